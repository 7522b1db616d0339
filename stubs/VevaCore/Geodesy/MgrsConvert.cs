// Stand-in for the MGRS conversion of the core library VevaCore; see README.md. The UTM
// coordinates are ProjNET's; the lettering is MGRS's (WGS 84, the standard lettering scheme).
using System;
using System.Globalization;
using ProjNet.CoordinateSystems;
using ProjNet.CoordinateSystems.Transformations;

namespace VevaCore.Geodesy.Utility
{
	public static class MgrsConvert
	{
		const string Bands = "CDEFGHJKLMNPQRSTUVWX";
		static readonly string[] Columns = { "ABCDEFGH", "JKLMNPQR", "STUVWXYZ" };
		const string Rows = "ABCDEFGHJKLMNPQRSTUV";

		/// <summary>Zone, latitude band, 100 km square, then <paramref name="precision"/> digits each of easting and northing.</summary>
		public static string ToMgrs (double longitude, double latitude, int precision)
		{
			if (latitude < -80 || latitude > 84)
				throw new ArgumentOutOfRangeException (nameof (latitude), "MGRS covers 80°S to 84°N");
			var zone = Zone (longitude, latitude);
			var utm = new CoordinateTransformationFactory ()
				.CreateFromCoordinateSystems (GeographicCoordinateSystem.WGS84, ProjectedCoordinateSystem.WGS84_UTM (zone, latitude >= 0))
				.MathTransform.Transform (new [] { longitude, latitude });
			double easting = utm [0], northing = utm [1];
			var band = Bands [Math.Min ((int) Math.Floor ((latitude + 80) / 8), Bands.Length - 1)];
			var column = Columns [(zone - 1) % 3] [(int) Math.Floor (easting / 100000) - 1];
			var row = Rows [((int) Math.Floor (northing / 100000) + (zone % 2 == 0 ? 5 : 0)) % 20];
			var unit = Math.Pow (10, 5 - precision);
			string Digits (double metres) => ((long) Math.Floor (metres % 100000 / unit)).ToString (new string ('0', precision), CultureInfo.InvariantCulture);
			return $"{zone}{band}{column}{row}{(precision > 0 ? Digits (easting) + Digits (northing) : "")}";
		}

		static int Zone (double longitude, double latitude)
		{
			if (latitude >= 56 && latitude < 64 && longitude >= 3 && longitude < 12)
				return 32;
			if (latitude >= 72 && longitude >= 0 && longitude < 42)
				return longitude < 9 ? 31 : longitude < 21 ? 33 : longitude < 33 ? 35 : 37;
			return (int) Math.Floor ((longitude + 180) / 6) % 60 + 1;
		}
	}
}
