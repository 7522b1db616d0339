// Stand-in for the coordinate conversions of the core library VevaCore; see README.md.
// Projected <-> WGS 84 is ProjNET's; local cartesian is east, north, up around a reference point.
using System;
using System.Collections.Generic;
using System.Linq;
using ProjNet.CoordinateSystems;
using ProjNet.CoordinateSystems.Transformations;
using VevaCore.Geodesy;

namespace VevaCore.Utility
{
	public static class Wgs84Conversion
	{
		static readonly CoordinateTransformationFactory factory = new ();
		static readonly double a = Ellipsoid.WGS84.SemiMajorAxis, e2 = (2 - 1 / Ellipsoid.WGS84.InverseFlattening) / Ellipsoid.WGS84.InverseFlattening;

		public static List<GeodeticPoint> ProjectedToWgs84 (ProjectedCoordSystem cs, List<ProjectedPoint> points)
		{
			var transform = factory.CreateFromCoordinateSystems (cs.System, GeographicCoordinateSystem.WGS84).MathTransform;
			return points.Select (p => {
				double x = p.X, y = p.Y, z = p.Z;
				transform.Transform (ref x, ref y, ref z);
				return new GeodeticPoint (x, y, z);
			}).ToList ();
		}

		public static List<ProjectedPoint> Wgs84ToProjected (ProjectedCoordSystem cs, List<GeodeticPoint> points)
		{
			var transform = factory.CreateFromCoordinateSystems (GeographicCoordinateSystem.WGS84, cs.System).MathTransform;
			return points.Select (p => {
				double x = p.Longitude.Degrees, y = p.Latitude.Degrees, z = p.HeightAboveEllipsoid;
				transform.Transform (ref x, ref y, ref z);
				return new ProjectedPoint (x, y, z);
			}).ToList ();
		}

		/// <summary>X east, Y north, Z up, in metres from the reference point.</summary>
		public static List<Point3D> Wgs84ToLocalCartesian (GeodeticPoint reference, List<GeodeticPoint> points)
		{
			var origin = Geocentric (reference);
			var (sinLat, cosLat, sinLon, cosLon) = Trig (reference);
			return points.Select (point => {
				var p = Geocentric (point);
				double dx = p [0] - origin [0], dy = p [1] - origin [1], dz = p [2] - origin [2];
				return new Point3D (-sinLon * dx + cosLon * dy,
					-sinLat * cosLon * dx - sinLat * sinLon * dy + cosLat * dz,
					cosLat * cosLon * dx + cosLat * sinLon * dy + sinLat * dz);
			}).ToList ();
		}

		public static GeodeticPoint LocalCartesianToWgs84 (GeodeticPoint reference, Point3D point)
		{
			var origin = Geocentric (reference);
			var (sinLat, cosLat, sinLon, cosLon) = Trig (reference);
			double x = origin [0] - sinLon * point.X - sinLat * cosLon * point.Y + cosLat * cosLon * point.Z;
			double y = origin [1] + cosLon * point.X - sinLat * sinLon * point.Y + cosLat * sinLon * point.Z;
			double z = origin [2] + cosLat * point.Y + sinLat * point.Z;
			// Latitude and height from earth-centred coordinates, iterated to well below a millimetre.
			double p = Math.Sqrt (x * x + y * y), lat = Math.Atan2 (z, p * (1 - e2)), h = 0;
			for (int i = 0; i < 10; i++) {
				var n = a / Math.Sqrt (1 - e2 * Math.Sin (lat) * Math.Sin (lat));
				h = p / Math.Cos (lat) - n;
				lat = Math.Atan2 (z, p * (1 - e2 * n / (n + h)));
			}
			return new GeodeticPoint (Math.Atan2 (y, x) * 180 / Math.PI, lat * 180 / Math.PI, h);
		}

		/// <summary>Earth-centred, earth-fixed coordinates.</summary>
		static double[] Geocentric (GeodeticPoint point)
		{
			var (sinLat, cosLat, sinLon, cosLon) = Trig (point);
			var n = a / Math.Sqrt (1 - e2 * sinLat * sinLat);
			var h = point.HeightAboveEllipsoid;
			return new [] { (n + h) * cosLat * cosLon, (n + h) * cosLat * sinLon, (n * (1 - e2) + h) * sinLat };
		}

		static (double, double, double, double) Trig (GeodeticPoint p)
		{
			double lat = p.Latitude.Degrees * Math.PI / 180, lon = p.Longitude.Degrees * Math.PI / 180;
			return (Math.Sin (lat), Math.Cos (lat), Math.Sin (lon), Math.Cos (lon));
		}
	}
}
