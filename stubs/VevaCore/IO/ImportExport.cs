// Stand-in for the import and export classes of the core library VevaCore; see README.md for
// the formats. Every export writes the field's readings (their processed values); with a
// projection given, in that projected system, whose codes it names in its header.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using VevaCore.Geodesy;
using VevaCore.Geodesy.Metadata.MetaItems;
using VevaCore.Geodesy.Metadata.MetaItems.Datums;
using VevaCore.Utility;

namespace VevaCore.IO.Import
{
	public static class Veva3Import
	{
		/// <summary>Converts an EVA2000 project (.epr) into an E4X project in the given folder.</summary>
		public static void ImportProject (string eprPath, string e4xOutputDir) =>
			Project.FromData (Eva2000.ReadProject (eprPath)).SaveE4X (e4xOutputDir);
	}
}

namespace VevaCore.IO.Export
{
	public static class Veva3Export
	{
		public static void ExportProject (Project project, string eprPath) => Eva2000.WriteProject (project.ToData (), eprPath);

		public static void ExportField (MasterField field, string eflPath, IProgress<int>? progress) =>
			Eva2000.WriteField (Project.ToData (field), eflPath, progress);
	}

	public static class UxoStandardExport
	{
		public static void ExportField (MasterField field, string path, string softwareName,
			ProjectedCoordSystemMeta? projectedCsSystem = null, DatumMeta? datum = null)
		{
			using var w = new StreamWriter (path);
			w.WriteLine ("# UXO standard export");
			w.WriteLine ($"# Software: {softwareName}");
			w.WriteLine ($"# Field: {field.Name}");
			w.WriteLine ($"# Coordinates: {FieldRows.Coordinates (projectedCsSystem, datum)}");
			w.WriteLine ("# Easting Northing Height Value Time Track");
			foreach (var r in FieldRows.Of (field, projectedCsSystem, datum))
				w.WriteLine (FieldRows.Line (r, " ", "."));
		}
	}

	public static class EvaAsciiTableExport
	{
		public static void ExportField (MasterField field, string path, string softwareName,
			ProjectedCoordSystemMeta? projectedCsSystem = null, DatumMeta? datum = null)
		{
			using var w = new StreamWriter (path);
			w.WriteLine ($"EVA ASCII TABLE\t{softwareName}");
			w.WriteLine ($"FIELD\t{field.Name}");
			w.WriteLine ($"COORDINATES\t{FieldRows.Coordinates (projectedCsSystem, datum)}");
			w.WriteLine ("X\tY\tZ\tVALUE\tTIME\tTRACK");
			foreach (var r in FieldRows.Of (field, projectedCsSystem, datum))
				w.WriteLine (FieldRows.Line (r, "\t", "."));
		}
	}

	public static class CsvExport
	{
		public static void ExportField (MasterField field, string path, string delimiter, string decimalSeparator, bool header,
			ProjectedCoordSystemMeta? projectedCsSystem, DatumMeta? datum)
		{
			using var w = new StreamWriter (path);
			if (header) {
				var codes = projectedCsSystem == null ? "" : $" (EPSG:{projectedCsSystem.EpsgCode}, datum EPSG:{datum?.EpsgCode})";
				w.WriteLine (string.Join (delimiter, $"Easting{codes}", $"Northing{codes}", "Height", "Value", "Time", "Track"));
			}
			foreach (var r in FieldRows.Of (field, projectedCsSystem, datum))
				w.WriteLine (FieldRows.Line (r, delimiter, decimalSeparator));
		}
	}

	public static class GoogleEarthKmlExport
	{
		/// <summary>One line a track, in WGS 84, coloured by the track's mean value from blue at the table's bottom to red at its top.</summary>
		public static void ExportField (MasterField field, string path, string softwareName, string softwareVersion, ColorTable colorTable)
		{
			var reference = field.GeodeticReferencePoint ?? throw new InvalidOperationException ($"Field {field.Name} has no geodetic reference point");
			XNamespace kml = "http://www.opengis.net/kml/2.2";
			var tracks = field.SensorFields.SelectMany (f => f.Tracks).Select (t => new XElement (kml + "Placemark",
				new XElement (kml + "name", t.Guid),
				new XElement (kml + "Style", new XElement (kml + "LineStyle",
					new XElement (kml + "color", Color (colorTable, t.Readings.Select (r => r.ProcessedValue).DefaultIfEmpty ().Average ())))),
				new XElement (kml + "LineString",
					new XElement (kml + "altitudeMode", "absolute"),
					new XElement (kml + "coordinates", string.Join (" ", t.Readings.Select (r => {
						var g = Wgs84Conversion.LocalCartesianToWgs84 (reference, new Point3D (r.X, r.Y, r.Z));
						return FormattableString.Invariant ($"{g.Longitude.Degrees:F7},{g.Latitude.Degrees:F7},{g.HeightAboveEllipsoid:F2}");
					}))))));
			new XDocument (new XElement (kml + "kml", new XElement (kml + "Document",
				new XElement (kml + "name", field.Name),
				new XElement (kml + "description", $"{softwareName} {softwareVersion}"),
				tracks))).Save (path);
		}

		/// <summary>KML's aabbggrr.</summary>
		static string Color (ColorTable table, double value)
		{
			var red = (int) Math.Round (255 * Math.Clamp ((value - table.ValueBottom) / (table.ValueTop - table.ValueBottom), 0, 1));
			return $"ff{255 - red:x2}00{red:x2}";
		}
	}

	/// <summary>The range of values that a colour scale spans.</summary>
	public sealed class ColorTable
	{
		public double ValueBottom { get; set; }
		public double ValueTop { get; set; }
	}

	internal static class FieldRows
	{
		internal sealed record Row (double X, double Y, double Z, double Value, DateTimeOffset Time, Guid Track);

		/// <summary>The field's readings; in the projected system when one is given.</summary>
		public static IEnumerable<Row> Of (MasterField field, ProjectedCoordSystemMeta? projectedCsSystem, DatumMeta? datum)
		{
			var readings = field.SensorFields.SelectMany (f => f.Tracks).SelectMany (t => t.Readings.Select (r => (Track: t.Guid, Reading: r))).ToList ();
			var points = readings.Select (x => new Point3D (x.Reading.X, x.Reading.Y, x.Reading.Z)).ToList ();
			if (projectedCsSystem != null) {
				var system = projectedCsSystem.ToProjectedCoordSystem (datum ?? throw new ArgumentNullException (nameof (datum)));
				var reference = field.GeodeticReferencePoint ?? throw new InvalidOperationException ($"Field {field.Name} has no geodetic reference point");
				points = Wgs84Conversion.Wgs84ToProjected (system, points.Select (p => Wgs84Conversion.LocalCartesianToWgs84 (reference, p)).ToList ())
					.Select (p => new Point3D (p.X, p.Y, p.Z)).ToList ();
			}
			return readings.Zip (points, (x, p) => new Row (p.X, p.Y, p.Z, x.Reading.ProcessedValue, x.Reading.Time, x.Track));
		}

		public static string Coordinates (ProjectedCoordSystemMeta? projectedCsSystem, DatumMeta? datum) => projectedCsSystem == null
			? "local, metres east and north of the project's reference point"
			: $"EPSG:{projectedCsSystem.EpsgCode} {projectedCsSystem.Name}, datum EPSG:{datum?.EpsgCode} {datum?.Name}";

		/// <summary>Easting, northing, height, value, time and track.</summary>
		public static string Line (Row r, string delimiter, string decimalSeparator) => string.Join (delimiter, new [] { r.X, r.Y, r.Z, r.Value }
			.Select (v => v.ToString ("0.###", CultureInfo.InvariantCulture).Replace (".", decimalSeparator))
			.Append (r.Time.ToString ("O")).Append (r.Track.ToString ()));
	}
}
