/*
 * Runs three VevaCore evaluations for Java callers as cancellable tasks: a readings grid written
 * to a protobuf file, a target search along selected boreholes, and a target search over the
 * surface field. Each public method hands its private implementation and the progress listener to
 * CoreTaskImpl.runAsCancellableTask. Each implementation loads the project JSON from the input
 * path, takes the first master field, prepares its sensor fields or tracks, and then calls the
 * library. Caught failures go to progressListener.OnError with a CoreError code and the exception
 * text, after which the method returns. Results go to the result listener or to the output file,
 * and only the surface search passes the cancellation token on.
 */
using Android.Runtime;
using Android.Util;
using DE.Mellemex.Vevacoreinterface;
using DE.Mellemex.Vevacoreinterface.Callbacks;
using DE.Mellemex.Vevacoreinterface.Model;
using Google.Protobuf;
using Java.Lang;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using VevaCore;
using VevaCore.Collections;
using VevaCore.Evaluation;
using XamarinDependency.Library.common;
using Exception = System.Exception;

namespace XamarinDependency.Library
{
    /// <summary>
    /// RegisterAttribute gives the Java name under which the Android binding exposes this class,
    /// and the Java.Lang.Object base lets instances cross to the Java side.
    /// </summary>
    [RegisterAttribute("de/mellemex/xamarindependency/CoreEvalService")]
    public class CoreEvalService : Java.Lang.Object, ICoreEvalService
    {
        private const string TAG = "CoreEvalService";
        /// <summary>
        /// Caps the grid at about 2000 cells along the longer side of the field, because the cell
        /// size is that side's extent divided by this value.
        /// </summary>
        private const int maxGridCellsPerDimension = 2000;

        // Pattern to be able to simply run code async/cancel them when sents to background and reconnect to ui.
        public CoreTask ComputeReadingsGrid(ComputeReadingsGridParameters parameters, ICoreProgressListener progressListener)
        {
            // The token from runAsCancellableTask is not passed on, so ComputeReadingsGridImpl
            // gets only the parameters and the listener.
            return CoreTaskImpl.runAsCancellableTask(cancellationToken =>
            ComputeReadingsGridImpl(parameters, progressListener), progressListener);
        }

        private void ComputeReadingsGridImpl(ComputeReadingsGridParameters parameters, ICoreProgressListener progressListener)
        {
            // Progress goes 5, 20, 80 and 100 around loading, preparing, computing the grid and
            // writing the file; any error return stops before 100.
            progressListener.OnProgressUpdate(5);
            VevaCore.Project project;
            try
            {
                project = VevaCore.Project.LoadJsonForADAM(parameters.InputPath);
            }
            catch (Exception e)
            {
                System.Console.WriteLine(e);
                progressListener.OnError(CoreError.InvalidInput, e.ToString());
                return;
            }
            progressListener.OnProgressUpdate(20);
            // First() throws if the project has no master fields, and this line is outside any try
            // block.
            var field = project.MasterFields.First();
            double dataGapSize = parameters.DataGapSize;
            var coreSensorType = parameters.SensorType == CoreSensorType.Magnetometer ? VevaCore.SensorType.Magnetometer : VevaCore.SensorType.Emi;
            // The Select is used for its side effect: it sets DataGapSize on the project's own
            // sensor field objects, and ToList makes that happen here, before the grid is
            // computed.
            var sensorFields = field.SensorFields.Where(sensorField => sensorField.Sensor.SensorType == coreSensorType)
                .Select(sensorField => {
                    sensorField.DataGapSize = dataGapSize;
                    return sensorField;
                })
                .Cast<SensorFieldBase>()
                .ToList();

            // Bounds is nullable; without it no grid is computed and InvalidInput is reported.
            var bounds = field?.Bounds;
            if (bounds != null)
            {
                var fieldBounds = bounds.Value;
                // Cells are square and sized from the larger extent. For example, 400 by 100 gives
                // max(0.2, 0.05) = 0.2. A 10 by 10 field gives 0.005, which the next lines raise
                // to 0.05, so it gets 200 cells per side.
                var cellWidth = System.Math.Max((fieldBounds.Right - fieldBounds.Left) / maxGridCellsPerDimension, (fieldBounds.Top - fieldBounds.Bottom) / maxGridCellsPerDimension);
                var cellHeight = cellWidth;
                cellWidth = System.Math.Max(cellWidth, 0.05);
                cellHeight = System.Math.Max(cellHeight, 0.05);
                ReadingsGrid gridWrapper;
                try
                {
                    gridWrapper = ReadingsGrid.ComputeReadingsGrid(sensorFields, parameters.Compensation, fieldBounds, cellWidth, cellHeight);
                } catch (Exception e)
                {
                    // A NullReferenceException is retried once with identical arguments. If the
                    // retry fails too, the first exception e is the one logged and reported. Any
                    // other exception type is reported without a retry.
                    if (e is System.NullReferenceException)
                    {
                        Log.Debug(TAG, "RETRYING READINGSGRID CALC ONE TIME");
                        try
                        {
                            gridWrapper = ReadingsGrid.ComputeReadingsGrid(sensorFields, parameters.Compensation, fieldBounds, cellWidth, cellHeight);
                        } catch (Exception)
                        {
                            System.Console.WriteLine(e);
                            progressListener.OnError(CoreError.InvalidInput, e.ToString());
                            return;
                        }
                        
                    }
                    else
                    {
                        System.Console.WriteLine(e);
                        progressListener.OnError(CoreError.InvalidInput, e.ToString());
                        return;
                    }
                }
                progressListener.OnProgressUpdate(80);
                try
                {
                    // Builds the protobuf message from the grid, cell size, field bounds, contour
                    // bounds and points, compass orientation cast to float, and compensation flag.
                    // Any failure from here through writing is reported as CoreError.Io rather
                    // than InvalidInput.
                    var data = Mapping.CreateComputedReadingsGridData(gridWrapper.Grid, cellWidth, cellHeight, fieldBounds, field.Contour.Bounds, field.Contour.ToList(), (float)field.OrientationInProject.CompassDegrees, parameters.Compensation);
                    // FileMode.Create replaces an existing file, and the using block closes the
                    // stream after the coded output is flushed.
                    using (var output = new FileStream(parameters.OutputPath, FileMode.Create))
                    {
                        var codedOutput = new CodedOutputStream(output);
                        data.WriteTo(codedOutput);
                        // CodedOutputStream buffers its output, so without this Flush the file
                        // could be closed with the message only partly written.
                        codedOutput.Flush();
                    }
                }
                catch (Exception e)
                {
                    System.Console.WriteLine(e);
                    progressListener.OnError(CoreError.Io, e.ToString());
                    return;
                }
                progressListener.OnProgressUpdate(100);
            }
            else
            {
                progressListener.OnError(CoreError.InvalidInput, "field/fieldbounds not found");
            }
        }

        public CoreTask SearchBoreholeTarget(SearchBoreholeTargetParameters parameters, ICoreProgressListener progressListener, ICoreTargetResultListener listener)
        {
            return CoreTaskImpl.runAsCancellableTask(cancellationToken =>
            SearchBoreholeTargetImpl(parameters, progressListener, listener), progressListener);
        }

        private void SearchBoreholeTargetImpl(SearchBoreholeTargetParameters parameters, ICoreProgressListener progressListener, ICoreTargetResultListener listener)
        {
            Log.Info(TAG, "Request: searchBoreholeTargets");

            VevaCore.Project project;
            try
            {
                project = VevaCore.Project.LoadJsonForADAM(parameters.InputPath);
            } catch (Exception e)
            {
                System.Console.WriteLine(e);
                progressListener.OnError(CoreError.InvalidInput, "Error loading project in Core library\n" + e);
                return;
            }
            var field = project.MasterFields.First();
            // Unlike the other two searches, this takes the first sensor field whatever its sensor
            // type.
            var sensorfield = field.SensorFields.First();
            // Tracks are matched by comparing Guid.ToString() with the supplied UUID strings, so a
            // UUID must be written exactly in that form to match. Unmatched UUIDs are silently
            // dropped.
            var mergedBoreholes = sensorfield.Tracks
                .Where(bh => parameters.SelectedBoreholeUUIDs.Contains(bh.Guid.ToString()))
                .Cast<SensorTrackBase>()
                .ToList();
            try
            {
                // Each selected track is changed in place before the target is computed: either
                // drift compensation with the sensor's default raw value mix or a reset of its
                // processed readings.
                if (parameters.UseCompensation)
                {
                    mergedBoreholes.ForEach((bh) => VevaCore.Evaluation.DriftCompensation.ApplyDriftCompensation(bh, sensorfield.Sensor.DefaultRawValueMix));
                }
                else
                {
                    mergedBoreholes.ForEach((bh) => VevaCore.Evaluation.OperationReset.ResetProcessedReadings(bh));
                }
            } catch(Exception e)
            {
                System.Console.WriteLine(e);
                progressListener.OnError(CoreError.InvalidInput, "Error while compensating\n" + e);
                return;
            }

            // Logging both counts shows when some requested boreholes were not found in the track
            // list.
            Log.Info(TAG, "SelectedBoreholesCount: " + parameters.SelectedBoreholeUUIDs.Count()
                + ", Found boreholes count " + mergedBoreholes.Count());
            VevaCore.Target mergedTarget = null;
            try
            {
                // The second argument is passed as null, and the minimum and maximum evaluation
                // depths come straight from the parameters.
                mergedTarget = VevaCore.Evaluation.MagneticSearchingBorehole.ComputeTarget(mergedBoreholes, null,
                        parameters.MinEvalDepth, parameters.MaxEvalDepth);
            }
            catch(Exception e)
            {
                System.Console.WriteLine(e);
                progressListener.OnError(CoreError.InvalidInput, "Error while computing Target\n" + e);
                return;
            }
            
            var specific_targets = new List<CoreTarget>();
            // A null target gives an empty list, so on success the listener is called with zero or
            // one target.
            if (mergedTarget != null)
            {
                specific_targets.Add(Mapping.mapTarget(mergedTarget));
            }
            listener.OnResult(specific_targets);
        }

        public CoreTask SearchSurfaceFieldTargets(SearchSurfaceTargetsParameters parameters, ICoreProgressListener progressListener, ICoreEstimatedTimeListener estimationListener, ICoreTargetResultListener listener)
        {
            // Only this search forwards the cancellation token into its implementation.
            return CoreTaskImpl.runAsCancellableTask(cancellationToken =>
            SearchSurfaceFieldTargetsImpl(parameters, progressListener, estimationListener, listener, cancellationToken), progressListener);
        }

        /// <summary>
        /// Exceptions thrown outside the try blocks stay in the returned task and do not reach the
        /// caller. Errors go out only through the OnError calls.
        /// </summary>
        private async System.Threading.Tasks.Task SearchSurfaceFieldTargetsImpl(SearchSurfaceTargetsParameters parameters, ICoreProgressListener progressListener, ICoreEstimatedTimeListener estimationListener, ICoreTargetResultListener listener, CancellationToken cancellationToken)
        {
            Log.Info(TAG, "Request: searchTargets");

            VevaCore.Project project;
            try
            {
                project = VevaCore.Project.LoadJsonForADAM(parameters.InputPath);
            }
            catch (Exception e)
            {
                System.Console.WriteLine(e);
                progressListener.OnError(CoreError.InvalidInput, "Error loading project in Core library\n" + e);
                return;
            }
            // As in the grid method, First() is outside any try block and throws on a project
            // without master fields.
            VevaCore.MasterField field = project.MasterFields.First();
            var coreSensorType = parameters.SensorType == CoreSensorType.Magnetometer ? VevaCore.SensorType.Magnetometer : VevaCore.SensorType.Emi;
            SensorFieldCollection<SensorFieldBase> fieldCollection = new SensorFieldCollection<SensorFieldBase>();

            // As in the grid method, the Select sets DataGapSize on the project's sensor fields as
            // a side effect before they are added to the collection.
            fieldCollection.AddCollection(
                field.SensorFields.Where(sensorField => sensorField.Sensor.SensorType == coreSensorType)
                .Select(sensorField => {
                    sensorField.DataGapSize = parameters.DataGapSize;
                    return sensorField;
                })
                .ToList());
            try
            {
                // Every collected sensor field is either drift-compensated or reset. An exception
                // from any one field aborts the search with InvalidInput.
                foreach(SensorFieldBase sensorField in fieldCollection)
                {
                    if (parameters.UseDriftCompensation)
                    {
                        DriftCompensation.ApplyDriftCompensation(sensorField, sensorField.Sensor.DefaultRawValueMix);
                    }
                    else
                    {
                        OperationReset.ResetOperationOnReadings(sensorField);
                    }
                }
            }catch(Exception e)
            {
                System.Console.WriteLine(e);
                progressListener.OnError(CoreError.InvalidInput, "Error while compensating\n" + e);
                return;
            }

            List<VevaCore.Point2D> polygon = null;
            // A polygon is used only with at least three points; otherwise null is passed to the
            // search.
            if (parameters.Polygon != null && parameters.Polygon.Count() > 2)
                polygon = parameters.Polygon.Select(point => new VevaCore.Point2D(point.GetX(), point.GetY())).ToList();

            VevaCore.Collections.TargetCollection targets = null;
            // The lambda captures this local. Setting it to true after the search stops later
            // progress reports from reaching the listener.
            var stopProgressUpdates = false;
            IProgress<int> progress = new XamarinDependency.Library.common.LambdaProgress<int>(percent => {
                if (!stopProgressUpdates)
                {
                    progressListener.OnProgressUpdate(percent);
                }
            });
            // Only the magnetometer search receives this callback, so estimationListener is never
            // called for EMI.
            Action<int> estimationChanged = estimation => estimationListener.OnEstimationChanged(estimation);
            try
            {
                // coreSensorType is always one of these two values, so one of the two branches
                // always runs.
                if (coreSensorType == VevaCore.SensorType.Magnetometer)
                {
                    targets = await VevaCore.Evaluation.MagneticSearchingSurface
                        .SearchTargetsAsync(cancellationToken, progress, estimationChanged, fieldCollection, null,
                        parameters.MinAmplitudeOfTargets, polygon);
                }
                else if (coreSensorType == VevaCore.SensorType.Emi)
                {
                    targets = await VevaCore.Evaluation.EmiSearchingSurface
                        .SearchTargetsAsync(cancellationToken, progress,  fieldCollection, null,
                        parameters.MinAmplitudeOfTargets, polygon);
                }
            }
            catch(Exception e)
            {
                System.Console.WriteLine(e);
                progressListener.OnError(CoreError.InvalidInput, "Error occurred in SearchTargets\n" + e);
                return;
            }
            stopProgressUpdates = true;
            // A null collection is reported as an empty list, so on success the listener always
            // receives a list.
            if (targets != null)
            {
                listener.OnResult(targets.Select(Mapping.mapTarget).ToList());
            }
            else
            {
                listener.OnResult(new List<CoreTarget>());
            }
        }
    }
}
