// Stand-in for the evaluation part of the core library VevaCore; see README.md. Plain work on
// the readings: gridding, drift compensation and reset, and the target searches.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using VevaCore.Collections;

namespace VevaCore.Collections
{
	public class SensorFieldCollection<T> : Collection<T> where T : SensorFieldBase
	{
		public void AddCollection (IEnumerable<T> sensorFields)
		{
			foreach (var sensorField in sensorFields)
				Add (sensorField);
		}
	}

	public sealed class TargetCollection : Collection<Target>
	{
	}
}

namespace VevaCore.Evaluation
{
	public sealed class ReadingsGrid
	{
		ReadingsGrid (double[,] grid)
		{
			Grid = grid;
		}

		/// <summary>One value a cell, [row, column], row 0 at the bottom and column 0 at the left; NaN where no reading reaches.</summary>
		public double[,] Grid { get; }

		/// <summary>
		/// A cell's value is the mean of the readings in it; a cell without readings takes the nearest
		/// reading within its sensor field's DataGapSize. With compensation, the readings are
		/// drift-compensated first, else reset.
		/// </summary>
		public static ReadingsGrid ComputeReadingsGrid (List<SensorFieldBase> sensorFields, bool compensation, Bounds2D bounds, double cellWidth, double cellHeight)
		{
			foreach (var sensorField in sensorFields) {
				if (compensation)
					DriftCompensation.ApplyDriftCompensation (sensorField, sensorField.Sensor.DefaultRawValueMix);
				else
					OperationReset.ResetOperationOnReadings (sensorField);
			}
			int columns = Math.Max (1, (int) Math.Ceiling ((bounds.Right - bounds.Left) / cellWidth));
			int rows = Math.Max (1, (int) Math.Ceiling ((bounds.Top - bounds.Bottom) / cellHeight));
			var sum = new double [rows, columns];
			var count = new int [rows, columns];
			var readings = sensorFields.SelectMany (f => f.Tracks.SelectMany (t => t.Readings).Select (r => (Field: f, Reading: r))).ToList ();
			foreach (var (_, r) in readings) {
				int column = (int) Math.Floor ((r.X - bounds.Left) / cellWidth), row = (int) Math.Floor ((r.Y - bounds.Bottom) / cellHeight);
				if (row >= 0 && row < rows && column >= 0 && column < columns) {
					sum [row, column] += r.ProcessedValue;
					count [row, column]++;
				}
			}
			var grid = new double [rows, columns];
			var distance = new double [rows, columns];
			for (int row = 0; row < rows; row++)
				for (int column = 0; column < columns; column++) {
					grid [row, column] = count [row, column] > 0 ? sum [row, column] / count [row, column] : double.NaN;
					distance [row, column] = double.PositiveInfinity;
				}
			foreach (var (field, r) in readings) {
				var gap = field.DataGapSize;
				int left = Math.Max (0, (int) Math.Floor ((r.X - gap - bounds.Left) / cellWidth));
				int right = Math.Min (columns - 1, (int) Math.Floor ((r.X + gap - bounds.Left) / cellWidth));
				int bottom = Math.Max (0, (int) Math.Floor ((r.Y - gap - bounds.Bottom) / cellHeight));
				int top = Math.Min (rows - 1, (int) Math.Floor ((r.Y + gap - bounds.Bottom) / cellHeight));
				for (int row = bottom; row <= top; row++)
					for (int column = left; column <= right; column++) {
						var d = Math.Sqrt (Math.Pow (bounds.Left + (column + 0.5) * cellWidth - r.X, 2) + Math.Pow (bounds.Bottom + (row + 0.5) * cellHeight - r.Y, 2));
						if (count [row, column] == 0 && d <= gap && d < distance [row, column]) {
							distance [row, column] = d;
							grid [row, column] = r.ProcessedValue;
						}
					}
			}
			return new ReadingsGrid (grid);
		}
	}

	public static class DriftCompensation
	{
		/// <summary>Processed values are the mixed raw values less the drift: the straight line in time from the track's first to its last value.</summary>
		public static void ApplyDriftCompensation (SensorTrackBase track, RawValueMix rawValueMix)
		{
			var readings = track.Readings;
			if (readings.Count == 0)
				return;
			double first = rawValueMix.Apply (readings [0].RawValues), last = rawValueMix.Apply (readings [^1].RawValues);
			var span = (readings [^1].Time - readings [0].Time).TotalSeconds;
			foreach (var r in readings) {
				var drift = span > 0 ? first + (last - first) * (r.Time - readings [0].Time).TotalSeconds / span : first;
				r.ProcessedValue = rawValueMix.Apply (r.RawValues) - drift;
			}
		}

		public static void ApplyDriftCompensation (SensorFieldBase sensorField, RawValueMix rawValueMix)
		{
			foreach (var track in sensorField.Tracks)
				ApplyDriftCompensation (track, rawValueMix);
		}
	}

	public static class OperationReset
	{
		/// <summary>Processed values back to the raw values in the sensor's default mix.</summary>
		public static void ResetProcessedReadings (SensorTrackBase track)
		{
			foreach (var r in track.Readings)
				r.ProcessedValue = track.Sensor.DefaultRawValueMix.Apply (r.RawValues);
		}

		public static void ResetOperationOnReadings (SensorFieldBase sensorField)
		{
			foreach (var track in sensorField.Tracks)
				ResetProcessedReadings (track);
		}
	}

	public static class MagneticSearchingBorehole
	{
		/// <summary>The strongest anomaly between the two depths (reading z); null when no reading there deviates.</summary>
		public static Target? ComputeTarget (List<SensorTrackBase> tracks, RawValueMix? rawValueMix, double minDepth, double maxDepth)
		{
			var readings = tracks.SelectMany (t => t.Readings.Select (r => (Track: t, Reading: r, Value: rawValueMix?.Apply (r.RawValues) ?? r.ProcessedValue)))
				.Where (x => x.Reading.Z >= minDepth && x.Reading.Z <= maxDepth).ToList ();
			if (readings.Count == 0)
				return null;
			var strongest = readings.MaxBy (x => Math.Abs (x.Value));
			if (strongest.Value == 0)
				return null;
			var now = DateTimeOffset.UtcNow;
			var r = strongest.Reading;
			return new Target {
				Id = "1", Name = "Borehole target", SensorName = strongest.Track.Sensor.Name, EvaluatedAt = now, LastModified = now,
				Location = new Point3D (r.X, r.Y, r.Z), ExtremumMag = strongest.Value, EvalDepthTop = minDepth, EvalDepthBottom = maxDepth,
				Bounds = new Bounds2D (r.X, r.X, r.Y, r.Y), State = "new", Automatic = true,
			};
		}
	}

	public static class MagneticSearchingSurface
	{
		public static Task<TargetCollection> SearchTargetsAsync (CancellationToken token, IProgress<int> progress, Action<int> estimationChanged,
			SensorFieldCollection<SensorFieldBase> sensorFields, RawValueMix? rawValueMix, double minAmplitude, List<Point2D>? polygon) =>
			Task.Run (() => SurfaceSearch.Run (token, progress, estimationChanged, sensorFields, rawValueMix, minAmplitude, polygon), token);
	}

	public static class EmiSearchingSurface
	{
		public static Task<TargetCollection> SearchTargetsAsync (CancellationToken token, IProgress<int> progress,
			SensorFieldCollection<SensorFieldBase> sensorFields, RawValueMix? rawValueMix, double minAmplitude, List<Point2D>? polygon) =>
			Task.Run (() => SurfaceSearch.Run (token, progress, null, sensorFields, rawValueMix, minAmplitude, polygon), token);
	}

	static class SurfaceSearch
	{
		/// <summary>How far, in metres, a target's reading must be the strongest.</summary>
		const double Radius = 1;

		/// <summary>
		/// A target is a reading whose value reaches minAmplitude (either sign) and is the strongest
		/// within Radius, inside the polygon when one is given. Reports progress in percent and, where
		/// asked, the estimated seconds left; stops with OperationCanceledException when cancelled.
		/// </summary>
		public static TargetCollection Run (CancellationToken token, IProgress<int> progress, Action<int>? estimationChanged,
			IEnumerable<SensorFieldBase> sensorFields, RawValueMix? rawValueMix, double minAmplitude, List<Point2D>? polygon)
		{
			var readings = sensorFields.SelectMany (f => f.Tracks.SelectMany (t => t.Readings).Select (r => (Sensor: f.Sensor, Reading: r,
				Value: rawValueMix?.Apply (r.RawValues) ?? r.ProcessedValue))).ToList ();
			var targets = new TargetCollection ();
			var watch = Stopwatch.StartNew ();
			var reported = -1;
			for (int i = 0; i < readings.Count; i++) {
				token.ThrowIfCancellationRequested ();
				var (sensor, r, value) = readings [i];
				if (Math.Abs (value) >= minAmplitude && (polygon == null || Inside (polygon, r.X, r.Y)) && readings.Select ((other, j) => (other, j))
						.All (x => Math.Sqrt (Math.Pow (x.other.Reading.X - r.X, 2) + Math.Pow (x.other.Reading.Y - r.Y, 2)) > Radius
							|| Math.Abs (x.other.Value) < Math.Abs (value) || (Math.Abs (x.other.Value) == Math.Abs (value) && x.j >= i))) {
					var now = DateTimeOffset.UtcNow;
					var id = (targets.Count + 1).ToString ();
					targets.Add (new Target {
						Id = id, Name = "T" + id, SensorName = sensor.Name, EvaluatedAt = now, LastModified = now,
						Location = new Point3D (r.X, r.Y, r.Z),
						ExtremumMag = sensor.SensorType == SensorType.Magnetometer ? value : 0, ExtremumEmi = sensor.SensorType == SensorType.Emi ? value : 0,
						Bounds = new Bounds2D (r.X - Radius, r.X + Radius, r.Y + Radius, r.Y - Radius), State = "new", Automatic = true,
					});
				}
				var percent = 100 * (i + 1) / readings.Count;
				if (percent != reported) {
					reported = percent;
					progress.Report (percent);
					estimationChanged?.Invoke ((int) Math.Ceiling (watch.Elapsed.TotalSeconds / (i + 1) * (readings.Count - i - 1)));
				}
			}
			return targets;
		}

		static bool Inside (List<Point2D> polygon, double x, double y)
		{
			var inside = false;
			for (int i = 0, j = polygon.Count - 1; i < polygon.Count; j = i++)
				if ((polygon [i].Y > y) != (polygon [j].Y > y)
					&& x < (polygon [j].X - polygon [i].X) * (y - polygon [i].Y) / (polygon [j].Y - polygon [i].Y) + polygon [i].X)
					inside = !inside;
			return inside;
		}
	}
}
