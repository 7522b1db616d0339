/*
 * Exercises the evaluation service on projects written as JSON into a temporary directory:
 * gridding the readings of field F1 into a protobuf file, searching targets in selected borehole
 * tracks and searching surface targets of a field. The survey comes from Host.Survey, whose F1, as
 * these tests expect, holds a magnetometer peak of +50 near (8, 4.25), one of −30 near (15, 6.75)
 * and an EMI peak of 20 near (5, 5.25); Boreholes builds the borehole project here. Each call
 * reports through a Listener passed for every callback, and the tests wait on it before checking
 * progress, errors and results.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using Android.Runtime;
using DE.Mellemex.Vevacoreinterface;
using DE.Mellemex.Vevacoreinterface.Model;
using VevaCore.IO.Schema;
using XamarinDependency.Library;
using XamarinDependency.Library.common;
using Xunit;

namespace XamarinDependency.Tests
{
    public class EvalServiceTests
    {
        readonly ICoreEvalService service = Host.Java<ICoreEvalService>(new CoreEvalService());
        readonly string directory = Host.TempDirectory();

        [Fact]
        public void ComputesTheReadingsGridOfTheFirstFieldIntoAProtobufFile()
        {
            // A data gap size of 0.3 m leaves no cell NaN, unlike 0.1 below.
            var (listener, grid) = ComputeGrid(Host.Survey(), 0.3);

            Assert.Equal(new[] { 5, 20, 80, 100 }, listener.Progress);
            // Cells of 0.05 m over F1's 20 m by 10 m bounds give 400 columns and 200 rows.
            Assert.Equal((200, 400, 0.05, 0.05), (grid.Rows, grid.Columns, grid.CellWidth, grid.CellHeight));
            Assert.Equal((20.0, 10.0, 30f, true), (grid.Bounds.Right, grid.ContourBounds.Top, grid.CompassDegrees, grid.Compensation));
            Assert.Equal(4, grid.Contour.Count);
            // One value per cell, row after row: the row is index / Columns and the column is
            // index % Columns.
            Assert.Equal(grid.Rows * grid.Columns, grid.Values.Count);
            Assert.DoesNotContain(grid.Values, float.IsNaN);
            var strongest = grid.Values.Select((value, index) => (value, index)).MaxBy(x => x.value);
            Assert.InRange(strongest.value, 49.5f, 50.5f);
            // Cell centres: for example, index 34160 is row 85, column 160, centre (8.025, 4.275).
            var (x, y) = ((strongest.index % grid.Columns + 0.5) * grid.CellWidth, (strongest.index / grid.Columns + 0.5) * grid.CellHeight);
            // The peak must lie within 0.3 m of the +50 nT target at (8, 4.25).
            Assert.InRange(Math.Sqrt(Math.Pow(x - 8, 2) + Math.Pow(y - 4.25, 2)), 0, 0.3);
        }

        [Fact]
        public void TheDataGapSizeLeavesCellsEmptyAndAFieldNeedsBounds()
        {
            // A 0.1 m gap size leaves some cells empty, as NaN.
            var (_, grid) = ComputeGrid(Host.Survey(), 0.1);
            Assert.Contains(grid.Values, float.IsNaN);

            var planned = new ProjectData { Name = "Plan" };
            planned.Fields.Add(new FieldData { Name = "Nothing yet" });
            // This project's only field has no bounds and isn't F1, so the run ends in an error
            // and no grid file is read.
            var (listener, _) = ComputeGrid(planned, 0.3, expectGrid: false);
            Assert.Equal((CoreError.InvalidInput, "field/fieldbounds not found"), listener.Errors.Single());
        }

        [Fact]
        public void SearchesTheBoreholeTargetOfTheSelectedTracks()
        {
            var input = Host.WriteJson(Boreholes(out var guids), Path.Combine(directory, "boreholes.json"));

            // Both tracks and depths 0 to 6 m, each track's full length: the single target is the
            // stronger one, +40 nT at 2.5 m in the first borehole.
            var listener = SearchBorehole(input, guids, 0, 6);

            Assert.Empty(listener.Errors);
            var target = Assert.Single(listener.Targets!);
            Assert.Equal(2.5, target.Location!.GetZ(), 6);
            Assert.Equal(40, target.ExtremumMag, 6);
            // The depth window comes back as given, with the sensor named by the sensor field.
            Assert.Equal((0.0, 6.0, "Borehole probe"), (target.EvalDepthTop, target.EvalDepthBottom, target.SensorName));
        }

        [Fact]
        public void TheSelectionAndTheCompensationDecide()
        {
            var input = Host.WriteJson(Boreholes(out var guids), Path.Combine(directory, "boreholes.json"));

            // Selecting only the second track finds its +10 nT target at 4 m; a GUID of no track
            // finds nothing.
            Assert.Equal(4.0, SearchBorehole(input, new List<string?> { guids[1] }, 0, 6).Targets!.Single().Location!.GetZ(), 6);
            Assert.Empty(SearchBorehole(input, new List<string?> { Guid.NewGuid().ToString() }, 0, 6).Targets!);

            // A drift of 5 nT a metre: 12.5 nT at the first borehole's target, none left once compensated.
            var drifting = Host.WriteJson(Boreholes(out guids, drift: 5), Path.Combine(directory, "drifting.json"));
            Assert.Equal(52.5, SearchBorehole(drifting, guids, 0, 6, useCompensation: false).Targets!.Single().ExtremumMag, 6);
            // SearchBorehole compensates unless told otherwise.
            Assert.Equal(40, SearchBorehole(drifting, guids, 0, 6).Targets!.Single().ExtremumMag, 6);
        }

        [Fact]
        public void SearchesMagnetometerSurfaceTargetsWithTimeEstimates()
        {
            // No polygon, so the whole field is searched.
            var listener = SearchSurface(CoreSensorType.Magnetometer, null);

            Assert.Empty(listener.Errors);
            // Sorted by (x, y); x is rounded to 6 places, y must match exactly.
            Assert.Equal(new[] { (8.0, 4.25), (15.0, 6.75) }, listener.Targets!.Select(t => (Math.Round(t.Location!.GetX(), 6), t.Location.GetY())).OrderBy(p => p));
            Assert.All(listener.Targets!, t => Assert.Equal(0, t.ExtremumEmi));
            // Negative anomalies count too: −30 alongside +50.
            Assert.Equal(new[] { -30.0, 50.0 }, listener.Targets!.Select(t => Math.Round(t.ExtremumMag, 1)).OrderBy(v => v));
            Assert.Equal(100, listener.Progress.Last());
            // The magnetometer search reports time estimates; the EMI search below reports none.
            Assert.NotEmpty(listener.Estimates);
        }

        [Fact]
        public void ThePolygonFiltersAndEmiHasItsOwnSearch()
        {
            // A 10 m square at the origin keeps (8, 4.25) and drops (15, 6.75).
            var square = new List<CorePoint2D?> { new CorePoint2D(0, 0), new CorePoint2D(10, 0), new CorePoint2D(10, 10), new CorePoint2D(0, 10) };
            Assert.Equal(8.0, SearchSurface(CoreSensorType.Magnetometer, square).Targets!.Single().Location!.GetX(), 6);
            var line = new List<CorePoint2D?> { new CorePoint2D(0, 0), new CorePoint2D(10, 10) };
            // Two points enclose no area, and the test expects no filtering: both targets remain.
            Assert.Equal(2, SearchSurface(CoreSensorType.Magnetometer, line).Targets!.Count);

            var emi = SearchSurface(CoreSensorType.Emi, null);
            var target = emi.Targets!.Single();
            Assert.Equal((5.0, 5.25), (Math.Round(target.Location!.GetX(), 6), target.Location.GetY()));
            Assert.Equal(20, target.ExtremumEmi, 1);
            Assert.Empty(emi.Estimates);
        }

        [Fact]
        public void ARunningSearchIsCancelledThroughItsCoreTask()
        {
            var running = new ManualResetEventSlim();
            var cancelled = new ManualResetEventSlim();
            // The first progress report signals that the search runs, then holds the worker until
            // the cancel is sent, so the cancel lands mid-search.
            var listener = new Listener { OnProgress = _ => { running.Set(); cancelled.Wait(); } };

            var task = service.SearchSurfaceFieldTargets(SurfaceParameters(CoreSensorType.Magnetometer, null), listener, listener, listener)!;
            Assert.True(running.Wait(TimeSpan.FromSeconds(30)));
            unsafe
            {
                // Calls the task's Java cancel() through JNI with no arguments.
                JNIEnv.CallVoidMethod(task.Handle, JNIEnv.GetMethodID(JNIEnv.GetObjectClass(task.Handle), "cancel", "()V"), null);
            }
            cancelled.Set();

            listener.Await(l => l.Errors.Count > 0);
            Assert.Contains(nameof(OperationCanceledException), listener.Errors.Single().Message);
            // A cancelled search reports an error naming OperationCanceledException and delivers
            // no targets.
            Assert.Null(listener.Targets);
        }

        (Listener, ComputedReadingsGridData) ComputeGrid(ProjectData project, double dataGapSize, bool expectGrid = true)
        {
            // Overwrites project.json on each call; grid.pb, a protobuf binary, is parsed only
            // when a grid is expected.
            var input = Host.WriteJson(project, Path.Combine(directory, "project.json"));
            var output = Path.Combine(directory, "grid.pb");
            var listener = new Listener();
            service.ComputeReadingsGrid(new ComputeReadingsGridParameters(1, "uuid", project.Name, 1, "F1", CoreSensorType.Magnetometer,
                dataGapSize, true, input, output), listener);
            listener.AwaitEnd();
            return (listener, expectGrid ? ComputedReadingsGridData.Parser.ParseFrom(File.ReadAllBytes(output)) : null!);
        }

        Listener SearchBorehole(string input, IList<string?> guids, double minDepth, double maxDepth, bool useCompensation = true)
        {
            var listener = new Listener();
            service.SearchBoreholeTarget(new SearchBoreholeTargetParameters("Holes", 1, "B", guids, minDepth, maxDepth, useCompensation, input), listener, listener);
            return listener.AwaitEnd();
        }

        Listener SearchSurface(CoreSensorType sensorType, IList<CorePoint2D?>? polygon)
        {
            var listener = new Listener();
            service.SearchSurfaceFieldTargets(SurfaceParameters(sensorType, polygon), listener, listener, listener);
            // Waits until targets or an error arrive rather than for the end.
            return listener.Await(l => l.Targets != null || l.Errors.Count > 0);
        }

        SearchSurfaceTargetsParameters SurfaceParameters(CoreSensorType sensorType, IList<CorePoint2D?>? polygon) =>
            new SearchSurfaceTargetsParameters("Survey", 1, "F1", 0.3, sensorType, 10, polygon, true,
                Host.WriteJson(Host.Survey(), Path.Combine(directory, "survey.json")));

        /// <summary>Two boreholes: +40 nT at a depth of 2.5 m in the first, +10 nT at 4 m in the second, on a drift in nT a metre.</summary>
        static ProjectData Boreholes(out List<string?> guids, double drift = 0)
        {
            // The search reports this sensor back as the target's SensorName.
            var sensorField = new SensorFieldData { Sensor = "Borehole probe" };
            foreach (var (x, depth, amplitude) in new[] { (0.0, 2.5, 40.0), (1.0, 4.0, 10.0) })
            {
                var track = new TrackData { Guid = Guid.NewGuid().ToString() };
                // 61 readings per track, 0.1 m apart from 0 to 6 m and 100 ms apart in time.
                for (int step = 0; step <= 60; step++)
                {
                    var reading = new ReadingData { X = x, Z = step * 0.1, Time = 1700000000000L + step * 100 };
                    // A Gaussian bump on the first channel, with the second left at 0: at the
                    // target depth it is the amplitude plus drift times depth, e.g. 40 + 5 × 2.5 =
                    // 52.5 with drift 5, and 0.5 m away the bump falls to e^-2.5, about 8 %.
                    reading.Raw.Add(new[] { amplitude * Math.Exp(-Math.Pow(step * 0.1 - depth, 2) / 0.1) + drift * step * 0.1, 0 });
                    track.Readings.Add(reading);
                }
                sensorField.Tracks.Add(track);
            }
            var field = new FieldData { Name = "B" };
            field.SensorFields.Add(sensorField);
            var project = new ProjectData { Name = "Holes" };
            project.Fields.Add(field);
            // GUIDs in track order, nullable to fit the parameter list.
            guids = sensorField.Tracks.Select(t => (string?)t.Guid).ToList();
            return project;
        }
    }
}
