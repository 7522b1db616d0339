/*
 * Checks the geo service around the Brandenburg Gate, whose geographic and UTM 33N coordinates are
 * constants here: geodesy metadata read from the base working directory, projected geometry turned
 * into local metres around a geographic reference, MGRS conversion and local-to-geographic
 * conversion. The metadata comes from files in the test output folder, which the constructor sets
 * as base working directory; the geometry transform reports through a Listener like the other
 * services.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DE.Mellemex.Vevacoreinterface;
using DE.Mellemex.Vevacoreinterface.Model;
using XamarinDependency.Library;
using Xunit;

namespace XamarinDependency.Tests
{
    public class GeoServiceTests
    {
        /// <summary>The Brandenburg Gate, and its ETRS89 / UTM zone 33N coordinates.</summary>
        const double Latitude = 52.516275, Longitude = 13.377704, Easting = 389918.04, Northing = 5819699.13;

        readonly ICoreGeoService service = Host.Java<ICoreGeoService>(new CoreGeoService());

        public GeoServiceTests()
        {
            service.SetBaseWorkingDirectory(AppContext.BaseDirectory);
        }

        [Fact]
        public void ReadsTheGeodesyMetadata()
        {
            var metadata = service.GeodesyMetaData!;

            Assert.Equal(new[] { "UTM", "Gauss-Krüger" }, metadata.Groups.Select(g => g.Name));
            var utm = metadata.CoordinateSystems.Single(cs => cs.EpsgCode == 25832);
            Assert.Equal("ETRS89 / UTM zone 32N", utm.Name);
            // Datum codes arrive as Java numbers, hence DoubleValue.
            Assert.Equal(new[] { 6258.0, 6326.0 }, utm.PossibleDatums.Select(d => d.DoubleValue()));
            var dhdn = metadata.Datums.Single(d => d.Name == "DHDN");
            Assert.Equal((6314L, 5.87, 55.09), (dhdn.EpsgCode, dhdn.AreaOfUse.WestboundLongitude, dhdn.AreaOfUse.NorthboundLatitude));
        }

        [Fact]
        public void WithoutGeodesyEpsgXmlThereIsNoMetadata()
        {
            service.SetBaseWorkingDirectory(Host.TempDirectory());
            // An empty temp folder gives null metadata, not an error.
            Assert.Null(service.GeodesyMetaData);
        }

        [Fact]
        public void TransformsGeometryFromTheProjectedSystemToLocalCartesian()
        {
            // Points offset in metres east and north of the gate's UTM coordinates.
            CorePoint3D At(double east, double north) => new CorePoint3D(Easting + east, Northing + north, 0);
            var parameters = new TransformGeometryParameters(new ProjectionMeta(25833, "ETRS89 / UTM zone 33N", 6258, "ETRS89"),
                new CoreGeoPoint(Latitude, Longitude, 0),
                new List<CorePolyline> { new CorePolyline(1, new List<CorePoint3D> { At(0, 0), At(0, 100) }) },
                new List<CorePoint> { new CorePoint(2, At(100, 0)) },
                new List<CoreCircle> { new CoreCircle(3, At(-50, 0), 5) },
                new List<CoreTextLabel> { new CoreTextLabel(4, At(0, -50), 12) });
            var listener = new Listener();

            service.TransformGeometry(parameters, listener, listener);

            var geometry = listener.Await(l => l.Geometry != null || l.Errors.Count > 0).Geometry!;
            Assert.Equal(new[] { 5, 100 }, listener.Progress);
            var line = geometry.Lines.Single().Points;
            // The reference is the gate itself, so a point at its UTM coordinates lands within 2
            // cm of the local origin.
            Assert.InRange(Distance(line[0]), 0, 0.02);
            // Grid north is 1.3° from true north here, and the UTM scale is 0.99974.
            Assert.InRange(Distance(line[1]), 99.9, 100.1);
            // 100 m along grid north ends up about 100 × sin 1.3° ≈ 2.3 m west of true north,
            // hence X between −2.5 and −2.
            Assert.InRange(line[1].GetX(), -2.5, -2);
            Assert.InRange(geometry.Points.Single().Position.GetX(), 99.9, 100.1);
            Assert.InRange(geometry.Circles.Single().Center.GetX(), -50.1, -49.9);
            Assert.InRange(geometry.Texts.Single().Position.GetY(), -50.1, -49.9);
            // The input point's X equals the result's, so the test expects the transform to write
            // into the objects it was given.
            Assert.Equal(geometry.Points.Single().Position.GetX(), parameters.Points.Single().Position.GetX());
        }

        [Fact]
        public void AnUnknownProjectionIsAnErrorWithoutResult()
        {
            var parameters = new TransformGeometryParameters(new ProjectionMeta(9999, "None", 6258, "ETRS89"), new CoreGeoPoint(Latitude, Longitude, 0),
                new List<CorePolyline>(), new List<CorePoint> { new CorePoint(1, new CorePoint3D(Easting, Northing, 0)) },
                new List<CoreCircle>(), new List<CoreTextLabel>());
            var listener = new Listener();

            service.TransformGeometry(parameters, listener, listener);

            // The run ends with one InvalidInput error, no geometry and no progress 100.
            Assert.Equal(CoreError.InvalidInput, listener.AwaitEnd().Errors.Single().Cause);
            Assert.Null(listener.Geometry);
            Assert.DoesNotContain(100, listener.Progress);
        }

        [Fact]
        public void ConvertsAGeoPointToMgrs()
        {
            // Its digits are the last five of Easting and Northing: 89918 and 19699.
            Assert.Equal("33UUU8991819699", service.ConvertGeoToMGRS(new CoreGeoPoint(Latitude, Longitude, 34)));
        }

        [Fact]
        public void ConvertsALocalPointToAGeoPoint()
        {
            // One minute of latitude at 52.5° N is 1854.6 m.
            var geo = service.ConvertProjectToGeo(new CorePoint3D(0, 1854.628, 0), new CoreGeoPoint(52.5, 13.4, 40))!;

            Assert.Equal(52.5 + 1.0 / 60, geo.Latitude, 6);
            Assert.Equal(13.4, geo.Longitude, 6);
            // A point 1.85 km away on the local horizontal plane sits above the curved ellipsoid
            // by about d²/2R = 1854.6² / (2 × 6.38e6) ≈ 0.27 m, so the height becomes about 40.27.
            Assert.InRange(geo.HeightAboveEllipsoid, 40.2, 40.3);
        }

        /// <summary>
        /// Horizontal distance from the local origin.
        /// </summary>
        static double Distance(CorePoint3D point) => Math.Sqrt(point.GetX() * point.GetX() + point.GetY() * point.GetY());
    }
}
