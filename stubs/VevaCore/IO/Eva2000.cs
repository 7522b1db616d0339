// Stand-in for the EVA2000 project (.epr) and field (.efl) files that the core library VevaCore
// imports and exports. The line format is the stand-in's own; README.md describes it.
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using VevaCore.IO.Schema;

namespace VevaCore.IO
{
	internal static class Eva2000
	{
		const string Magic = "EVA2000";

		public static void WriteProject (ProjectData project, string path)
		{
			using var w = new StreamWriter (path);
			w.WriteLine ($"{Magic};PROJECT;{project.Name}");
			if (project.Reference is { } r)
				w.WriteLine ($"REFERENCE;{Number (r.Latitude)};{Number (r.Longitude)};{Number (r.Height)}");
			foreach (var field in project.Fields)
				WriteField (w, field);
		}

		public static void WriteField (FieldData field, string path, IProgress<int>? progress)
		{
			using var w = new StreamWriter (path);
			w.WriteLine ($"{Magic};FIELD");
			WriteField (w, field, progress);
		}

		static void WriteField (TextWriter w, FieldData field, IProgress<int>? progress = null)
		{
			w.WriteLine ($"FIELD;{field.Name};{Number (field.Orientation)}");
			foreach (var p in field.Contour)
				w.WriteLine ($"CONTOUR;{Number (p.X)};{Number (p.Y)}");
			for (int n = 0; n < field.SensorFields.Count; n++) {
				var sensorField = field.SensorFields [n];
				w.WriteLine ($"SENSORFIELD;{sensorField.Sensor};{Number (sensorField.DataGapSize)}");
				foreach (var track in sensorField.Tracks) {
					w.WriteLine ($"TRACK;{track.Guid}");
					foreach (var r in track.Readings)
						w.WriteLine (string.Join (";", new [] { "R", Number (r.X), Number (r.Y), Number (r.Z), Number (r.Time) }.Concat (r.Raw.Select (Number))));
				}
				progress?.Report (100 * (n + 1) / field.SensorFields.Count);
			}
		}

		/// <summary>Reads a project file; throws InvalidDataException, naming the line, on anything else.</summary>
		public static ProjectData ReadProject (string path)
		{
			var lines = File.ReadAllLines (path);
			var head = $"{Magic};PROJECT;";
			if (lines.Length == 0 || !lines [0].StartsWith (head))
				throw new InvalidDataException ($"{path} is no EVA2000 project");
			var project = new ProjectData { Name = lines [0] [head.Length..] };
			FieldData? field = null;
			SensorFieldData? sensorField = null;
			TrackData? track = null;
			for (int n = 1; n < lines.Length; n++) {
				var v = lines [n].Split (';');
				try {
					switch (v [0]) {
					case "REFERENCE":
						project.Reference = new GeoPointData { Latitude = Parse (v [1]), Longitude = Parse (v [2]), Height = Parse (v [3]) };
						break;
					case "FIELD":
						project.Fields.Add (field = new FieldData { Name = v [1], Orientation = Parse (v [2]) });
						sensorField = null;
						track = null;
						break;
					case "CONTOUR":
						Within (field, "FIELD").Contour.Add (new PointData { X = Parse (v [1]), Y = Parse (v [2]) });
						break;
					case "SENSORFIELD":
						Within (field, "FIELD").SensorFields.Add (sensorField = new SensorFieldData { Sensor = v [1], DataGapSize = Parse (v [2]) });
						track = null;
						break;
					case "TRACK":
						Within (sensorField, "SENSORFIELD").Tracks.Add (track = new TrackData { Guid = v [1] });
						break;
					case "R":
						var reading = new ReadingData { X = Parse (v [1]), Y = Parse (v [2]), Z = Parse (v [3]), Time = long.Parse (v [4], CultureInfo.InvariantCulture) };
						reading.Raw.AddRange (v.Skip (5).Select (Parse));
						Within (track, "TRACK").Readings.Add (reading);
						break;
					case "":
						break;
					default:
						throw new FormatException ($"unknown record {v [0]}");
					}
				} catch (Exception e) when (e is FormatException or IndexOutOfRangeException) {
					throw new InvalidDataException ($"{path}, line {n + 1}: {e.Message}", e);
				}
			}
			return project;
		}

		static T Within<T> (T? parent, string record) where T : class => parent ?? throw new FormatException ($"record outside a {record}");

		static double Parse (string text) => double.Parse (text, CultureInfo.InvariantCulture);

		static string Number (double value) => value.ToString ("R", CultureInfo.InvariantCulture);

		static string Number (long value) => value.ToString (CultureInfo.InvariantCulture);
	}
}
