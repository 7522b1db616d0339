using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Threading;
using Android.Runtime;
using DE.Mellemex.Vevacoreinterface.Callbacks;
using DE.Mellemex.Vevacoreinterface.Model;
using Google.Protobuf;
using VevaCore.IO.Schema;
using Xunit;

// The services share the process's working directory.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace XamarinDependency.Tests
{
    /// <summary>The Android app's side: it calls a service through the Java interface.</summary>
    static class Host
    {
        /// <summary>The service as the app reaches it: the invoker that the interface's [Register] names, over the service's Java object.</summary>
        public static T Java<T>(Java.Lang.Object service) where T : class
        {
            var invoker = typeof(T).Assembly.GetType(typeof(T).GetCustomAttribute<RegisterAttribute>()!.Connector!, true)!;
            return (T)Activator.CreateInstance(invoker, service.Handle, JniHandleOwnership.DoNotTransfer)!;
        }

        public static string TempDirectory() => Directory.CreateTempSubdirectory("xd-tests").FullName;

        public static string WriteJson(ProjectData project, string path)
        {
            File.WriteAllText(path, JsonFormatter.Default.Format(project));
            return path;
        }

        /// <summary>
        /// A 20 m by 10 m field, its tracks every 0.5 m from y = 0.25, a reading every 0.25 m: a
        /// magnetometer sensor field (anomalies of +50 nT at (8, 4.25) and -30 nT at (15, 6.75), on a
        /// drift) and an EMI sensor field (20 mV at (5, 5.25)).
        /// </summary>
        public static ProjectData Survey()
        {
            var field = new FieldData { Name = "F1", Orientation = 30 };
            field.Contour.Add(new[] { new PointData { X = 0, Y = 0 }, new PointData { X = 20, Y = 0 }, new PointData { X = 20, Y = 10 }, new PointData { X = 0, Y = 10 } });
            field.SensorFields.Add(SensorField("Gradiometer cart", (x, y) => new[] {
                5 + 0.2 * x + 50 * Bump(x - 8, y - 4.25) - 30 * Bump(x - 15, y - 6.75), 5 }));
            field.SensorFields.Add(SensorField("EMI coil", (x, y) => new[] { 20 * Bump(x - 5, y - 5.25) }));
            var project = new ProjectData { Name = "Survey", Reference = new GeoPointData { Latitude = 52.5, Longitude = 13.4, Height = 40 } };
            project.Fields.Add(field);
            return project;
        }

        static double Bump(double dx, double dy) => Math.Exp(-(dx * dx + dy * dy) / 0.5);

        static SensorFieldData SensorField(string sensor, Func<double, double, double[]> raw)
        {
            var sensorField = new SensorFieldData { Sensor = sensor, DataGapSize = 0.3 };
            var time = 1700000000000L;
            for (int line = 0; line < 20; line++)
            {
                var track = new TrackData { Guid = Guid.NewGuid().ToString() };
                for (int step = 0; step <= 80; step++)
                {
                    double x = step * 0.25, y = 0.25 + line * 0.5;
                    var reading = new ReadingData { X = x, Y = y, Time = time += 50 };
                    reading.Raw.Add(raw(x, y));
                    track.Readings.Add(reading);
                }
                sensorField.Tracks.Add(track);
            }
            return sensorField;
        }
    }

    /// <summary>A listener of the app's, to every callback; Await waits until the callbacks so far meet a condition.</summary>
    sealed class Listener : Java.Lang.Object, ICoreProgressListener, ICoreTargetResultListener, ICoreEstimatedTimeListener, ICoreGeometryTransformListener
    {
        public List<int> Progress { get; } = new();
        public List<(CoreError Cause, string? Message)> Errors { get; } = new();
        public List<long> Estimates { get; } = new();
        public IList<CoreTarget>? Targets { get; private set; }
        public TransformedGeometry? Geometry { get; private set; }

        /// <summary>Runs on each progress update, before it is recorded.</summary>
        public Action<int>? OnProgress { get; init; }

        public void OnProgressUpdate(int progress)
        {
            OnProgress?.Invoke(progress);
            Record(() => Progress.Add(progress));
        }

        public void OnError(CoreError cause, string? msg) => Record(() => Errors.Add((cause, msg)));
        public void OnResult(IList<CoreTarget> targets) => Record(() => Targets = targets);
        public void OnResult(TransformedGeometry? geometry) => Record(() => Geometry = geometry);
        public void OnEstimationChanged(long seconds) => Record(() => Estimates.Add(seconds));

        void Record(Action record)
        {
            lock (this)
            {
                record();
                Monitor.PulseAll(this);
            }
        }

        public Listener Await(Func<Listener, bool> condition)
        {
            lock (this)
                while (!condition(this))
                    Assert.True(Monitor.Wait(this, TimeSpan.FromSeconds(30)), "no callback within 30 s");
            return this;
        }

        public Listener AwaitEnd() => Await(l => l.Progress.Contains(100) || l.Errors.Count > 0 || l.Targets != null || l.Geometry != null);
    }
}
