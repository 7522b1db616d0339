// Stand-in for the project model of the core library VevaCore; see README.md for the files it
// loads (IO/project.proto).
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Google.Protobuf;
using VevaCore.Geodesy;
using VevaCore.IO.Schema;

namespace VevaCore
{
	public readonly record struct Point2D (double X, double Y);

	/// <summary>Top is the largest y (north), Bottom the smallest.</summary>
	public readonly record struct Bounds2D (double Left, double Right, double Top, double Bottom)
	{
		internal static Bounds2D? Of (IEnumerable<Point2D> points) => points.Any ()
			? new Bounds2D (points.Min (p => p.X), points.Max (p => p.X), points.Max (p => p.Y), points.Min (p => p.Y))
			: null;
	}

	public readonly record struct Orientation (double CompassDegrees);

	/// <summary>The outline of a planned field.</summary>
	public sealed class Contour : IEnumerable<Point2D>
	{
		readonly List<Point2D> points;

		internal Contour (List<Point2D> points)
		{
			this.points = points;
		}

		public Bounds2D Bounds => Bounds2D.Of (points) ?? default;

		public IEnumerator<Point2D> GetEnumerator () => points.GetEnumerator ();

		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();
	}

	public sealed class Reading
	{
		public double X { get; init; }
		public double Y { get; init; }
		public double Z { get; init; }
		public DateTimeOffset Time { get; init; }
		public IReadOnlyList<double> RawValues { get; init; } = Array.Empty<double> ();

		/// <summary>The value that evaluation works on; on loading, the raw values in the sensor's default mix.</summary>
		public double ProcessedValue { get; set; }
	}

	public class SensorTrackBase
	{
		public SensorTrackBase (Sensor sensor, Guid guid, List<Reading> readings)
		{
			Sensor = sensor;
			Guid = guid;
			Readings = readings;
		}

		public Sensor Sensor { get; }
		public Guid Guid { get; }
		public List<Reading> Readings { get; }
	}

	public class SensorFieldBase
	{
		public SensorFieldBase (Sensor sensor, double dataGapSize, List<SensorTrackBase> tracks)
		{
			Sensor = sensor;
			DataGapSize = dataGapSize;
			Tracks = tracks;
		}

		public Sensor Sensor { get; }

		/// <summary>How far, in metres, a reading's value reaches into cells without readings.</summary>
		public double DataGapSize { get; set; }

		public List<SensorTrackBase> Tracks { get; }
	}

	public sealed class MasterField
	{
		internal MasterField (string name, Orientation orientation, Contour contour, List<SensorFieldBase> sensorFields, GeodeticPoint? reference)
		{
			Name = name;
			OrientationInProject = orientation;
			Contour = contour;
			SensorFields = sensorFields;
			GeodeticReferencePoint = reference;
		}

		public string Name { get; }
		public Orientation OrientationInProject { get; }
		public Contour Contour { get; }
		public List<SensorFieldBase> SensorFields { get; }

		/// <summary>The project's reference point, the origin of the field's local coordinates.</summary>
		internal GeodeticPoint? GeodeticReferencePoint { get; }

		/// <summary>Spans the contour and every reading; null when the field has neither.</summary>
		public Bounds2D? Bounds => Bounds2D.Of (Contour.Concat (Readings.Select (r => new Point2D (r.X, r.Y))));

		internal IEnumerable<Reading> Readings => SensorFields.SelectMany (f => f.Tracks).SelectMany (t => t.Readings);
	}

	public sealed class Project
	{
		Project (string name, GeodeticPoint? reference, List<MasterField> fields)
		{
			Name = name;
			GeodeticReferencePoint = reference;
			MasterFields = fields;
		}

		public string Name { get; }
		public GeodeticPoint? GeodeticReferencePoint { get; }
		public List<MasterField> MasterFields { get; }

		public static Project LoadJsonForADAM (string path) => FromData (ProjectData.Parser.ParseJson (File.ReadAllText (path)));

		/// <summary>An E4X project is a folder holding project.json.</summary>
		public static Project LoadE4X (string path, bool loadReadings)
		{
			return FromData (ProjectData.Parser.ParseJson (File.ReadAllText (Path.Combine (path, "project.json"))));
		}

		public static Project LoadProtobufForADAM (string path)
		{
			using var file = File.OpenRead (path);
			return FromData (ProjectData.Parser.ParseFrom (file));
		}

		internal void SaveE4X (string directory)
		{
			Directory.CreateDirectory (directory);
			File.WriteAllText (Path.Combine (directory, "project.json"), JsonFormatter.Default.Format (ToData ()));
		}

		internal static Project FromData (ProjectData data)
		{
			GeodeticPoint? reference = data.Reference == null ? null
				: new GeodeticPoint (data.Reference.Longitude, data.Reference.Latitude, data.Reference.Height);
			return new Project (data.Name, reference, data.Fields.Select (f => new MasterField (f.Name, new Orientation (f.Orientation),
				new Contour (f.Contour.Select (p => new Point2D (p.X, p.Y)).ToList ()),
				f.SensorFields.Select (s => {
					var sensor = Sensor.GetAllSensors ().FirstOrDefault (known => known.Name == s.Sensor)
						?? throw new InvalidDataException ($"Unknown sensor '{s.Sensor}'");
					return new SensorFieldBase (sensor, s.DataGapSize, s.Tracks.Select (t => new SensorTrackBase (sensor, Guid.Parse (t.Guid),
						t.Readings.Select (r => new Reading {
							X = r.X, Y = r.Y, Z = r.Z, Time = DateTimeOffset.FromUnixTimeMilliseconds (r.Time), RawValues = r.Raw.ToArray (),
							ProcessedValue = sensor.DefaultRawValueMix.Apply (r.Raw),
						}).ToList ())).ToList ());
				}).ToList (), reference)).ToList ());
		}

		internal ProjectData ToData ()
		{
			var data = new ProjectData { Name = Name };
			if (GeodeticReferencePoint is { } reference)
				data.Reference = new GeoPointData { Latitude = reference.Latitude.Degrees, Longitude = reference.Longitude.Degrees, Height = reference.HeightAboveEllipsoid };
			data.Fields.AddRange (MasterFields.Select (ToData));
			return data;
		}

		internal static FieldData ToData (MasterField field)
		{
			var data = new FieldData { Name = field.Name, Orientation = field.OrientationInProject.CompassDegrees };
			data.Contour.AddRange (field.Contour.Select (p => new PointData { X = p.X, Y = p.Y }));
			foreach (var sensorField in field.SensorFields) {
				var s = new SensorFieldData { Sensor = sensorField.Sensor.Name, DataGapSize = sensorField.DataGapSize };
				foreach (var track in sensorField.Tracks) {
					var t = new TrackData { Guid = track.Guid.ToString () };
					foreach (var r in track.Readings) {
						var reading = new ReadingData { X = r.X, Y = r.Y, Z = r.Z, Time = r.Time.ToUnixTimeMilliseconds () };
						reading.Raw.AddRange (r.RawValues);
						t.Readings.Add (reading);
					}
					s.Tracks.Add (t);
				}
				data.SensorFields.Add (s);
			}
			return data;
		}
	}
}
