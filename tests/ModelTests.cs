using System.Collections.Generic;
using System.Linq;
using DE.Mellemex.Vevacoreinterface.Model;
using Xunit;

namespace XamarinDependency.Tests
{
    /// <summary>J14: model values cross the binding.</summary>
    public class ModelTests
    {
        [Fact]
        public void DataClassesAreBuiltReadBackAndCopied()
        {
            var point = new CorePoint3D(1.5, -2, 3);
            point.SetZ(4);
            var copy = point.Copy(7, 8, 9);
            Assert.Equal((1.5, -2.0, 4.0, 4.0), (point.GetX(), point.GetY(), point.GetZ(), point.Component3()));
            Assert.Equal((7.0, 9.0), (copy.GetX(), copy.GetZ()));

            var line = new CorePolyline(5, new List<CorePoint3D> { point, copy });
            Assert.Equal(5, line.Id);
            Assert.Same(point, line.Points[0]);
            Assert.Equal(9, line.Points[1].GetZ());

            var sensor = new CoreSensor("probe", CoreSensorType.Emi, "nT", 0.1, 0.2, 50, 0.5, 0.3, 0.05, 1.2);
            Assert.Equal(("probe", "nT", 50.0, 0.3, 1.2), (sensor.Name, sensor.Unit, sensor.SamplesPerSecond, sensor.TrackWidth, sensor.MechanicalTubeLength));
            Assert.Same(CoreSensorType.Emi, sensor.SensorType);
        }

        [Fact]
        public void EnumsCrossByNameByNumberAndAsAllValues()
        {
            Assert.Same(CoreSensorType.Emi, CoreSensorType.ValueOf("Emi"));
            Assert.ThrowsAny<System.Exception>(() => CoreSensorType.ValueOf("emi"));
            var types = CoreSensorType.Values();
            Assert.Equal(4, types.Length);
            Assert.All(types, t => Assert.Same(t, CoreSensorType.FromNumber(t.NumberRep)));

            var formats = CoreExportFormat.Values();
            Assert.Equal(new[] { CoreExportFormat.E4xNumber, CoreExportFormat.EflNumber, CoreExportFormat.EprNumber, CoreExportFormat.UxoNumber,
                CoreExportFormat.TblNumber, CoreExportFormat.KmlNumber, CoreExportFormat.CsvNumber }, formats.Select(f => f.NumberRep));
            Assert.Equal(new[] { CoreExportFormat.Uxo, CoreExportFormat.Tbl, CoreExportFormat.Csv }, formats.Where(f => f.SupportsAltCoordSystems));
        }
    }
}
