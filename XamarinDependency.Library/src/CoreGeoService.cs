using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using Android.Util;
using DE.Mellemex.Vevacoreinterface;
using DE.Mellemex.Vevacoreinterface.Callbacks;
using DE.Mellemex.Vevacoreinterface.Model;
using Java.Lang;
using AreaOfUseMeta = DE.Mellemex.Vevacoreinterface.Model.AreaOfUseMeta;
using CorePoint = DE.Mellemex.Vevacoreinterface.Model.CorePoint;
using CorePolyline = DE.Mellemex.Vevacoreinterface.Model.CorePolyline;
using CoreTextLabel = DE.Mellemex.Vevacoreinterface.Model.CoreTextLabel;
using DatumMeta = DE.Mellemex.Vevacoreinterface.Model.DatumMeta;
using GroupMeta = DE.Mellemex.Vevacoreinterface.Model.GroupMeta;
using ProjectedCsMeta = DE.Mellemex.Vevacoreinterface.Model.ProjectedCsMeta;
using VevaCore.Geodesy;
using VevaCore.Geodesy.Metadata.Main;
using VevaCore.Geodesy.Metadata.MetaItems;
using VevaCore.Geodesy.Metadata.MetaItems.Datums;
using VevaCore.Geodesy.Utility;
using VevaCore.Utility;
using XamarinDependency.Library.common;

namespace XamarinDependency.Library
{
    /// <summary>
    /// Android implementation of the CoreGeoService interface.
    /// This class provides geodetic functionality including coordinate system conversion,
    /// geodetic metadata retrieval, and geometry transformation between projected and WGS84 coordinates.
    /// </summary>
    [Register("de/mellemex/xamarindependency/CoreGeoService")]
    public class CoreGeoService : Java.Lang.Object, ICoreGeoService
    {
        /// <summary>
        /// TAG to be used for logging information in system
        /// </summary>
        const string TAG = "CoreGeoService";

        /// <summary>
        /// Sets the base directory used for locating geodesy resources within the core services.
        /// </summary>
        /// <param name="workingDirectory">
        /// The absolute path to the directory that should be used as the current working directory.
        /// </param>
        public void SetBaseWorkingDirectory(string workingDirectory)
        {
            // This sets the current directory for the whole process, not only for this service,
            // and every later metadata load depends on it.
            Environment.CurrentDirectory = workingDirectory;
        }

        /// <summary>
        /// Retrieves geodetic metadata including available groups, projected coordinate systems, and datums.
        /// This data is loaded from Metadata.EPSG XML file containing EPSG geometric parameters.
        /// </summary>
        /// <remarks>
        /// The metadata is loaded from a GeodesyEPSG.xml file and includes:
        /// - Group definitions
        /// - Projected coordinate systems with their EPSG codes and areas of use
        /// - Geodetic datums with their EPSG codes and areas of use
        /// In case of any exception:
        /// log the error,
        /// return null
        /// </remarks>
        public GeoDesyMetaData GeodesyMetaData
        {
            get
            {
                Metadata metadata = null;
                try
                {
                    Log.Info(TAG, "Request: getGeodesyMetaData");
                    // The file is resolved against the process working directory, so
                    // SetBaseWorkingDirectory must have been called first; changing that directory
                    // elsewhere in the process also changes where this file is found.
                    var geodesyFilePath = System.IO.Path.Combine(Environment.CurrentDirectory, "GeodesyEPSG.xml");
                    var metadataHelper = new XmlMetaImportHelper();
                    metadata = metadataHelper.Import(geodesyFilePath);
                }
                catch (System.Exception ex)
                {
                    Console.WriteLine("Getting geodesyEPSG.xml info\n" + ex);
                    // Load failures return null instead of an empty result, so callers must handle
                    // null as well as empty lists.
                    return null;
                }

                var groups = new System.Collections.Generic.List<GroupMeta>();
                var projectedCs = new System.Collections.Generic.List<ProjectedCsMeta>();
                var datums = new System.Collections.Generic.List<DatumMeta>();

                // If the import returns null without throwing, the result holds three empty lists
                // rather than null.
                if (metadata != null)
                {
                    groups.AddRange(metadata.Groups.Select(g => new GroupMeta(g.Id, g.Name, g.Description)));
                    projectedCs.AddRange(metadata.ProjectedCoordSystems.Select(cs => new ProjectedCsMeta(
                        cs.Group.Id,
                        cs.EpsgCode,
                        cs.Name,
                        cs.Description,
                        new AreaOfUseMeta(
                            cs.AreaOfUse.EpsgCode,
                            cs.AreaOfUse.Name,
                            cs.AreaOfUse.Description,
                            cs.AreaOfUse.WestboundLongitude.Degrees,
                            cs.AreaOfUse.EastboundLongitude.Degrees,
                            cs.AreaOfUse.SouthboundLatitude.Degrees,
                            cs.AreaOfUse.NorthboundLatitude.Degrees
                        ),
                        cs.PossibleDatums.Select(d => new Java.Lang.Long(d.EpsgCode)).ToList()
                    )));
                    datums.AddRange(metadata.Datums.Select(d => new DatumMeta(
                        d.EpsgCode,
                        d.Name,
                        d.Description,
                        new AreaOfUseMeta(
                            d.AreaOfUse.EpsgCode,
                            d.AreaOfUse.Name,
                            d.AreaOfUse.Description,
                            d.AreaOfUse.WestboundLongitude.Degrees,
                            d.AreaOfUse.EastboundLongitude.Degrees,
                            d.AreaOfUse.SouthboundLatitude.Degrees,
                            d.AreaOfUse.NorthboundLatitude.Degrees
                        )
                    )));
                }

                return new GeoDesyMetaData(groups, projectedCs, datums);
            }
        }

        /// <summary>
        /// Transforms geometry coordinates between projected and WGS84 coordinate systems.
        /// </summary>
        /// <param name="parameters">
        /// Transform parameters containing the geometry to transform, projection system details,
        /// and geographic reference point. Includes CoordinateSystemEPSG and DatumEPSG codes.
        /// </param>
        /// <param name="progressListener">
        /// Callback interface for progress updates during the transformation operation.
        /// </param>
        /// <param name="resultListener">
        /// Callback interface to receive transformation results upon completion.
        /// </param>
        /// <returns>
        /// CoreTask that can be used to monitor, wait for, or cancel the background transformation operation.
        /// </returns>
        /// <remarks>
        /// This method performs asynchronous transformation of points, lines, circles, and text labels:
        /// - Converts from projected coordinates to WGS84 geographic coordinates
        /// - Transforms back to local cartesian coordinates relative to the reference point
        /// - Updates progress listener with transformation progress
        /// - Returns transformed geometry via result listener
        /// </remarks>
        public CoreTask TransformGeometry(
           TransformGeometryParameters parameters,
           ICoreProgressListener progressListener,
           ICoreGeometryTransformListener resultListener)
        {
            // The work runs on a cancellable background task, but the token is not passed into the
            // transform, so cancellation cannot stop a conversion that is already running.
            return CoreTaskImpl.runAsCancellableTask((cancellationToken) =>
            {
                TransformGeometryImpl(parameters, progressListener, resultListener);
            }, progressListener);
        }

        /// <summary>
        /// Performs the actual geometry transformation operation.
        /// This method does the core transformation logic by converting projected coordinates to WGS84 and back to local cartesian.
        /// </summary>
        /// <param name="parameters">
        /// Transform parameters containing projection information and source geometry.
        /// </param>
        /// <param name="progressListener">Progress callback interface.</param>
        /// <param name="resultListener">Result callback interface.</param>
        private void TransformGeometryImpl(
           TransformGeometryParameters parameters,
           ICoreProgressListener progressListener,
           ICoreGeometryTransformListener resultListener)
        {
            try
            {
                // May return null when either code is absent from the file; the null is passed on
                // to the conversion calls rather than stopped here, so any failure it causes
                // surfaces in the catch below as invalid input.
                var cs = GetProjectedCsFromEpsgCodes(parameters.Projection.CoordinateSystemEpsg, parameters.Projection.CoordinateSystemName, parameters.Projection.DatumEpsg, parameters.Projection.DatumName);
                // The reference point is the origin of the local cartesian frame that every
                // geometry type below is expressed in.
                var refPoint = new VevaCore.Geodesy.GeodeticPoint(parameters.GeoReference.Longitude, parameters.GeoReference.Latitude, parameters.GeoReference.HeightAboveEllipsoid);
                progressListener.OnProgressUpdate(5);
                // Each step mutates its own geometry list in place; if a later step throws, the
                // earlier lists are already converted while the error is reported, so the input is
                // left partly transformed.
                TransformLines(cs, refPoint, parameters);
                TransformPoints(cs, refPoint, parameters);
                TransformCircles(cs, refPoint, parameters);
                TransformTexts(cs, refPoint, parameters);
            }
            catch (System.Exception ex)
            {
                Console.WriteLine($"Error transforming coordinates\n{ex}");
                // Any failure, including a missing metadata file, is reported as invalid input and
                // no result callback follows; the final progress update is also skipped.
                progressListener.OnError(CoreError.InvalidInput, ex.ToString());
                return;
            }
            progressListener.OnProgressUpdate(100);
            // The result wraps the same geometry objects that were passed in, because every
            // transform step overwrites their coordinates in place; the caller's parameters hold
            // local cartesian values after a successful call.
            resultListener.OnResult(new TransformedGeometry(parameters.Circles, parameters.Lines, parameters.Texts, parameters.Points));
        }

        /// <summary>
        /// Gets a projected coordinate system from EPSG codes and names.
        ///
        /// This method searches the geodetic metadata repository for a projected coordinate system
        /// that matches the provided EPSG codes and names, then creates a ProjectedCoordSystem object.
        /// </summary>
        /// <param name="coordinateSystemEPSG">EPSG code for the projected coordinate system</param>
        /// <param name="coordinateSystemName">Name of the coordinate system for verification</param>
        /// <param name="datumEPSG">EPSG code for the datum</param>
        /// <param name="datumName">Name of the datum for verification</param>
        /// <returns>
        /// ProjectedCoordSystem object if found, null otherwise
        /// </returns>
        /// <exception cref="System.Exception">Thrown when geodesy metadata cannot be loaded</exception>
        private ProjectedCoordSystem GetProjectedCsFromEpsgCodes(long coordinateSystemEPSG, string coordinateSystemName, long datumEPSG, string datumName)
        {
            // The metadata file is read again on every transform call; nothing is cached between
            // calls.
            Metadata metadata = null;
            try
            {
                Log.Info(TAG, "Request: getGeodesyMetaData");
                var geodesyFilePath = System.IO.Path.Combine(Environment.CurrentDirectory, "GeodesyEPSG.xml");
                var metadataHelper = new XmlMetaImportHelper();
                metadata = metadataHelper.Import(geodesyFilePath);
            }
            catch (System.Exception ex)
            {
                Console.WriteLine("Getting geodesyEPSG.xml info\n" + ex);
                // Unlike the metadata property, a load failure here is rethrown so the caller
                // reports an error instead of transforming without a coordinate system.
                throw ex;
            }

            if (metadata != null)
            {
                // Prefers an entry whose code and name both match, the name compared
                // case-insensitively; this picks the right entry when several share one EPSG code.
                var metaPCS = metadata?.ProjectedCoordSystems.FirstOrDefault(cs =>
                    cs.EpsgCode == coordinateSystemEPSG &&
                    cs.Name.Equals(coordinateSystemName, StringComparison.OrdinalIgnoreCase));
                if (metaPCS == null)
                {
                    // Falls back to the first entry with a matching code when no name matches, so
                    // a wrong or empty name never blocks the lookup on its own.
                    metaPCS = metadata?.ProjectedCoordSystems.FirstOrDefault(cs => cs.EpsgCode == coordinateSystemEPSG);
                }

                var metaDatum = metadata?.Datums.FirstOrDefault(datum =>
                    datum.EpsgCode == datumEPSG &&
                    datum.Name.Equals(datumName, StringComparison.OrdinalIgnoreCase));
                if (metaDatum == null)
                {
                    // Same fallback as for the coordinate system: the code alone is enough when
                    // the name does not match.
                    metaDatum = metadata?.Datums.FirstOrDefault(datum => datum.EpsgCode == datumEPSG);
                }

                // Both parts are needed to build the system; if either is missing the method
                // returns null instead of throwing.
                if (metaPCS != null && metaDatum != null)
                {
                    return metaPCS.ToProjectedCoordSystem(metaDatum);
                }
            }

            return null;
        }

        /// <summary>
        /// Transforms polyline coordinates from projected coordinate system to local cartesian relative to reference point.
        /// 
        /// Converts polyline points from the projected system (e.g. UTM or Gauss-Krueger) to WGS84 geographic coordinates,
        /// then transforms them to local cartesian coordinates relative to the reference geodetic point.
        /// </summary>
        /// <param name="cs">Projected coordinate system containing datum and projection information</param>
        /// <param name="refPoint">Reference point for local cartesian coordinate transformation</param>
        /// <param name="parameters">Transform parameters containing polylines to be transformed</param>
        private void TransformLines(ProjectedCoordSystem cs, GeodeticPoint refPoint, TransformGeometryParameters parameters)
        {
            List<ProjectedPoint> projectedPoints = new List<ProjectedPoint>();

            foreach (CorePolyline polyline in parameters.Lines)
            {
                foreach (CorePoint3D point in polyline.Points)
                {
                    projectedPoints.Add(new ProjectedPoint(point.GetX(), point.GetY(), point.GetZ()));
                }
            }

            var wgs84 = VevaCore.Utility.Wgs84Conversion.ProjectedToWgs84(cs, projectedPoints);
            // The list holds the points of every polyline in one flat sequence, so a single
            // conversion call covers all lines; the write-back below must walk the lines and their
            // points in exactly the same order, because the running index is the only link between
            // an input point and its result.
            var localCartesian = VevaCore.Utility.Wgs84Conversion.Wgs84ToLocalCartesian(refPoint, wgs84);

            // The counter runs across polyline boundaries, e.g. lines of 3 and 2 points use
            // indexes 0 to 2 for the first line and 3 to 4 for the second.
            var cnt = 0;
            foreach (var polyline in parameters.Lines)
            {
                foreach (var point in polyline.Points)
                {
                    // Assumes the conversion returns one result per input point in input order; if
                    // it dropped or reordered points, values would land on the wrong vertices or
                    // the index would run past the end.
                    var lc = localCartesian[cnt];
                    point.SetX(lc.X);
                    point.SetY(lc.Y);
                    point.SetZ(lc.Z);
                    cnt++;
                }
            }
        }

        /// <summary>
        /// Transforms point coordinates from projected coordinate system to local cartesian relative to reference point.
        /// </summary>
        /// <param name="cs">Projected coordinate system containing datum and projection information</param>
        /// <param name="refPoint">Reference point for local cartesian coordinate transformation</param>
        /// <param name="parameters">Transform parameters containing points to be transformed</param>
        private void TransformPoints(ProjectedCoordSystem cs, VevaCore.Geodesy.GeodeticPoint refPoint, TransformGeometryParameters parameters)
        {
            List<ProjectedPoint> projectedPoints = new List<ProjectedPoint>();

            foreach (CorePoint point in parameters.Points)
            {
                projectedPoints.Add(new ProjectedPoint(point.Position.GetX(), point.Position.GetY(), point.Position.GetZ()));
            }

            var wgs84 = VevaCore.Utility.Wgs84Conversion.ProjectedToWgs84(cs, projectedPoints);
            var localCartesian = VevaCore.Utility.Wgs84Conversion.Wgs84ToLocalCartesian(refPoint, wgs84);

            var cnt = 0;
            foreach (var point in parameters.Points)
            {
                var lc = localCartesian[cnt];
                point.Position.SetX(lc.X);
                point.Position.SetY(lc.Y);
                point.Position.SetZ(lc.Z);
                cnt++;
            }
        }

        /// <summary>
        /// Transforms circle center coordinates from projected coordinate system to local cartesian relative to reference point.
        /// </summary>
        /// <param name="cs">Projected coordinate system containing datum and projection information</param>
        /// <param name="refPoint">Reference point for local cartesian coordinate transformation</param>
        /// <param name="parameters">Transform parameters containing circles to be transformed</param>
        private void TransformCircles(ProjectedCoordSystem cs, VevaCore.Geodesy.GeodeticPoint refPoint, TransformGeometryParameters parameters)
        {
            List<ProjectedPoint> projectedPoints = new List<ProjectedPoint>();

            foreach (CoreCircle circle in parameters.Circles)
            {
                projectedPoints.Add(new ProjectedPoint(circle.Center.GetX(), circle.Center.GetY(), circle.Center.GetZ()));
            }

            var wgs84 = VevaCore.Utility.Wgs84Conversion.ProjectedToWgs84(cs, projectedPoints);
            var localCartesian = VevaCore.Utility.Wgs84Conversion.Wgs84ToLocalCartesian(refPoint, wgs84);

            var cnt = 0;
            foreach (var circle in parameters.Circles)
            {
                var lc = localCartesian[cnt];
                circle.Center.SetX(lc.X);
                circle.Center.SetY(lc.Y);
                circle.Center.SetZ(lc.Z);
                cnt++;
            }
        }

        /// <summary>
        /// Transforms text label position coordinates from projected coordinate system to local cartesian relative to reference point.
        /// </summary>
        /// <param name="cs">Projected coordinate system containing datum and projection information</param>
        /// <param name="refPoint">Reference point for local cartesian coordinate transformation</param>
        /// <param name="parameters">Transform parameters containing text labels to be transformed</param>
        private void TransformTexts(ProjectedCoordSystem cs, VevaCore.Geodesy.GeodeticPoint refPoint, TransformGeometryParameters parameters)
        {
            List<ProjectedPoint> projectedPoints = new List<ProjectedPoint>();

            foreach (CoreTextLabel textLabel in parameters.Texts)
            {
                projectedPoints.Add(new ProjectedPoint(textLabel.Position.GetX(), textLabel.Position.GetY(), textLabel.Position.GetZ()));
            }

            var wgs84 = VevaCore.Utility.Wgs84Conversion.ProjectedToWgs84(cs, projectedPoints);
            var localCartesian = VevaCore.Utility.Wgs84Conversion.Wgs84ToLocalCartesian(refPoint, wgs84);

            var cnt = 0;
            foreach (var textLabel in parameters.Texts)
            {
                var lc = localCartesian[cnt];
                textLabel.Position.SetX(lc.X);
                textLabel.Position.SetY(lc.Y);
                textLabel.Position.SetZ(lc.Z);
                cnt++;
            }
        }

        /// <summary>
        /// Converts geodetic coordinates (latitude/longitude) to MGRS format.
        /// </summary>
        /// <param name="geoPoint">A <see cref="CoreGeoPoint"/> instance containing geodetic coordinates to be converted.</param>
        /// <returns>MGRS-formatted string representation of the provided geodetic coordinates.</returns>
        public string ConvertGeoToMGRS(CoreGeoPoint geoPoint)
        {
            // Precision 5 gives five digits each for easting and northing within the grid square,
            // which is one metre resolution. Longitude is passed before latitude here.
            return MgrsConvert.ToMgrs(geoPoint.Longitude, geoPoint.Latitude, 5);
        }

        /// <summary>
        /// Converts projected coordinates to geodetic coordinates relative to a reference point.
        /// </summary>
        /// <param name="input">
        /// Projected point to be converted. Must contain a <see cref="CorePoint3D"/> value expressed
        /// in a local cartesian system around the reference point.
        /// </param>
        /// <param name="projectRef">
        /// Geodetic reference point, in <see cref="CoreGeoPoint"/>, representing the origin used to interpret
        /// coordinates in the projected system.
        /// </param>
        /// <returns>
        /// <see cref="CoreGeoPoint"/> containing the geodetic coordinates equivalent to the provided
        /// projected location, expressed as latitude and longitude in degrees.
        /// </returns>
        public CoreGeoPoint ConvertProjectToGeo(CorePoint3D input, CoreGeoPoint projectRef)
        {

            // The input point is read as an offset in the local cartesian frame around the
            // reference point, not as a projected grid coordinate; no coordinate system or datum
            // is involved.
            var geoPoint = VevaCore.Utility.Wgs84Conversion.LocalCartesianToWgs84(new VevaCore.Geodesy.GeodeticPoint()
            {
                Latitude = new VevaCore.Geodesy.Latitude(projectRef.Latitude),
                Longitude = new VevaCore.Geodesy.Longitude(projectRef.Longitude),
                HeightAboveEllipsoid = projectRef.HeightAboveEllipsoid
            },
            new VevaCore.Point3D(input.GetX(), input.GetY(), input.GetZ()));
            // The result is built latitude first, while the converter input above and the MGRS
            // call take longitude first; keep this order when changing either side.
            return new CoreGeoPoint(geoPoint.Latitude.Degrees, geoPoint.Longitude.Degrees, geoPoint.HeightAboveEllipsoid);
        }
    }
}
