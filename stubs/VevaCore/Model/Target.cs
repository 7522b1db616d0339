// Stand-in for the targets of the core library VevaCore and their CSV file; see README.md for
// the file's columns.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using VevaCore.Geodesy;

namespace VevaCore
{
	/// <summary>An object found in the readings, or taken from a target file.</summary>
	public sealed class Target
	{
		public string Id { get; init; } = "";
		public string Name { get; init; } = "";
		public string SourceFieldName { get; init; } = "";
		public string SensorName { get; init; } = "";
		public Guid Guid { get; init; } = Guid.NewGuid ();
		public DateTimeOffset EvaluatedAt { get; init; }
		public DateTimeOffset LastModified { get; init; }

		/// <summary>Local x (east), y (north) and depth below the surface, in metres.</summary>
		public Point3D Location { get; init; }

		public GeodeticPoint? Geolocation { get; init; }
		public double ExtremumMag { get; init; }
		public double ExtremumEmi { get; init; }
		public double MagneticMoment { get; init; }
		public double Lsq { get; init; }
		public double Compensation { get; init; }
		public Bounds2D Bounds { get; init; }
		public double EvalDepthTop { get; init; }
		public double EvalDepthBottom { get; init; }
		public string Remark { get; init; } = "";
		public string State { get; init; } = "";
		public double PhiDegrees { get; init; }
		public double ThetaDegrees { get; init; }
		public double ThetaDegreesField { get; init; }
		public bool Automatic { get; init; }
	}
}

namespace VevaCore.IO.Targets
{
	public static class TargetRepository
	{
		/// <summary>Targets from a ';'-separated file whose first line names the columns; throws on a file it can't read.</summary>
		public static IList<Target> LoadFromCsv (string path)
		{
			var lines = File.ReadAllLines (path).Where (line => line.Trim ().Length > 0).ToList ();
			if (lines.Count == 0)
				throw new InvalidDataException ($"{path} has no header");
			var columns = lines [0].Split (';');
			return lines.Skip (1).Select ((line, n) => {
				var cells = line.Split (';');
				if (cells.Length != columns.Length)
					throw new InvalidDataException ($"{path}, line {n + 2}: {cells.Length} cells for {columns.Length} columns");
				string Text (string column) => Array.IndexOf (columns, column) is var i and >= 0 ? cells [i] : "";
				double Number (string column) => Text (column) is { Length: > 0 } t ? double.Parse (t, CultureInfo.InvariantCulture) : 0;
				DateTimeOffset Time (string column) => Text (column) is { Length: > 0 } t ? DateTimeOffset.Parse (t, CultureInfo.InvariantCulture) : default;
				return new Target {
					Id = Text ("Id"), Name = Text ("Name"), SourceFieldName = Text ("SourceFieldName"), SensorName = Text ("SensorName"),
					Guid = Text ("Guid") is { Length: > 0 } guid ? Guid.Parse (guid) : Guid.NewGuid (),
					EvaluatedAt = Time ("EvaluatedAt"), LastModified = Time ("LastModified"),
					Location = new Point3D (Number ("X"), Number ("Y"), Number ("Z")),
					Geolocation = Text ("Latitude").Length > 0 ? new GeodeticPoint (Number ("Longitude"), Number ("Latitude"), Number ("Height")) : null,
					ExtremumMag = Number ("ExtremumMag"), ExtremumEmi = Number ("ExtremumEmi"), MagneticMoment = Number ("MagneticMoment"),
					Lsq = Number ("Lsq"), Compensation = Number ("Compensation"),
					Bounds = new Bounds2D (Number ("Left"), Number ("Right"), Number ("Top"), Number ("Bottom")),
					EvalDepthTop = Number ("EvalDepthTop"), EvalDepthBottom = Number ("EvalDepthBottom"),
					Remark = Text ("Remark"), State = Text ("State"),
					PhiDegrees = Number ("PhiDegrees"), ThetaDegrees = Number ("ThetaDegrees"), ThetaDegreesField = Number ("ThetaDegreesField"),
					Automatic = Text ("Automatic") is { Length: > 0 } automatic && bool.Parse (automatic),
				};
			}).ToList ();
		}
	}
}
