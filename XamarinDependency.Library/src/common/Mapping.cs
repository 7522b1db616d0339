/*
 * Builds the Java-interface model objects and the grid message from the core library's values,
 * keeping no state between calls. Bounds pass through one of two private helpers: CoreBounds for
 * model types and GridBounds for the grid message. Both helpers copy left, right, top and bottom
 * unchanged.
 */
using System.Collections.Generic;
using System.Linq;
using DE.Mellemex.Vevacoreinterface.Model;
using VevaCore;

namespace XamarinDependency.Library.common
{
    /// <summary>
    /// Maps the core library's values to the model of the Java interface.
    /// </summary>
    public static class Mapping
    {
        public static CoreSensorType mapSensorType(SensorType sensorType)
        {
            switch (sensorType)
            {
                case SensorType.Magnetometer:
                    return CoreSensorType.Magnetometer;
                case SensorType.Emi:
                    return CoreSensorType.Emi;
                // Any sensor type other than Magnetometer and Emi becomes Unknown rather than
                // failing.
                default:
                    return CoreSensorType.Unknown;
            }
        }

        public static CoreE4X1FieldInfo MapFieldToInfo(MasterField field)
        {
            // A field with no bounds yields an info object whose bounds are null.
            return new CoreE4X1FieldInfo(field.Name, field.Bounds == null ? null : mapBounds(field.Bounds.Value));
        }

        public static CoreTarget mapTarget(Target target)
        {
            // Geolocation is optional. Without one the target's geolocation is null; otherwise
            // latitude and longitude are passed in degrees and the ellipsoidal height is passed as
            // it is.
            var geolocation = target.Geolocation == null ? null : new CoreGeoPoint(target.Geolocation.Value.Latitude.Degrees,
                target.Geolocation.Value.Longitude.Degrees, target.Geolocation.Value.HeightAboveEllipsoid);
            // Both timestamps become Unix milliseconds and the Guid becomes its string form. The
            // remaining values are copied in the order the CoreTarget constructor takes them.
            return new CoreTarget(target.Id, target.SourceFieldName, target.Name, target.EvaluatedAt.ToUnixTimeMilliseconds(),
                target.Guid.ToString(), target.LastModified.ToUnixTimeMilliseconds(),
                new CorePoint3D(target.Location.X, target.Location.Y, target.Location.Z), geolocation,
                target.ExtremumMag, target.ExtremumEmi, target.MagneticMoment, target.Lsq, target.Compensation, mapBounds(target.Bounds),
                target.EvalDepthTop, target.EvalDepthBottom, target.Remark, target.SensorName,
                target.PhiDegrees, target.ThetaDegrees, target.ThetaDegreesField, target.State, target.Automatic);
        }

        /// <summary>
        /// The grid message of the output file: the grid's values row by row from the bottom, and
        /// what places it on the map.
        /// </summary>
        public static ComputedReadingsGridData CreateComputedReadingsGridData(double[,] grid, double cellWidth, double cellHeight,
            Bounds2D bounds, Bounds2D contourBounds, List<Point2D> contour, float compassDegrees, bool compensation)
        {
            var data = new ComputedReadingsGridData
            {
                Rows = grid.GetLength(0),
                Columns = grid.GetLength(1),
                CellWidth = cellWidth,
                CellHeight = cellHeight,
                Bounds = mapGridBounds(bounds),
                ContourBounds = mapGridBounds(contourBounds),
                CompassDegrees = compassDegrees,
                Compensation = compensation
            };
            // Contour points are copied in their given order.
            data.Contour.AddRange(contour.Select(point => new GridPoint { X = point.X, Y = point.Y }));
            // Cast<double> walks a 2-D array in row-major order, so for a 2 x 3 grid Values holds
            // [0,0], [0,1], [0,2], [1,0], [1,1], [1,2]. Narrowing to float keeps about seven
            // significant digits, and NaN stays NaN.
            data.Values.AddRange(grid.Cast<double>().Select(value => (float)value));
            return data;
        }

        private static CoreBounds mapBounds(Bounds2D bounds)
        {
            return new CoreBounds(bounds.Left, bounds.Right, bounds.Top, bounds.Bottom);
        }

        private static GridBounds mapGridBounds(Bounds2D bounds)
        {
            return new GridBounds { Left = bounds.Left, Right = bounds.Right, Top = bounds.Top, Bottom = bounds.Bottom };
        }
    }
}
