// Stand-in for the geodesy types of the core library VevaCore; see README.md. Projections are
// ProjNET's.
using ProjNet.CoordinateSystems;

namespace VevaCore
{
	public readonly record struct Point3D (double X, double Y, double Z);
}

namespace VevaCore.Geodesy
{
	public readonly record struct Latitude (double Degrees);

	public readonly record struct Longitude (double Degrees);

	/// <summary>A point on the WGS 84 ellipsoid.</summary>
	public struct GeodeticPoint
	{
		public GeodeticPoint (double longitude, double latitude, double heightAboveEllipsoid)
		{
			Longitude = new Longitude (longitude);
			Latitude = new Latitude (latitude);
			HeightAboveEllipsoid = heightAboveEllipsoid;
		}

		public Latitude Latitude { get; set; }
		public Longitude Longitude { get; set; }
		public double HeightAboveEllipsoid { get; set; }
	}

	/// <summary>Easting, northing and height in a projected coordinate system.</summary>
	public readonly record struct ProjectedPoint (double X, double Y, double Z);

	public sealed class ProjectedCoordSystem
	{
		internal ProjectedCoordSystem (ProjectedCoordinateSystem system)
		{
			System = system;
		}

		internal ProjectedCoordinateSystem System { get; }
	}
}
