/*
 * Checks the init service as the app reaches it through the Java interface: setting the base
 * working directory makes it the process's current directory, and the service then lists its
 * sensors in a fixed order.
 */
using System.Linq;
using DE.Mellemex.Vevacoreinterface;
using DE.Mellemex.Vevacoreinterface.Model;
using XamarinDependency.Library;
using Xunit;

namespace XamarinDependency.Tests
{
    public class InitServiceTests
    {
        [Fact]
        public void SetsTheWorkingDirectoryAndListsTheSensors()
        {
            var directory = Host.TempDirectory();
            // Going through the invoker, not the C# object, tests the same Java path the app uses.
            var service = Host.Java<ICoreInitService>(new CoreInitService());
            service.SetBaseWorkingDirectory(directory);
            Assert.Equal(directory, System.Environment.CurrentDirectory);

            var sensors = service.Sensors!;
            Assert.Equal(new[] { "Gradiometer cart", "Borehole probe", "EMI coil" }, sensors.Select(s => s.Name));
            Assert.Equal(new[] { CoreSensorType.Magnetometer, CoreSensorType.Magnetometer, CoreSensorType.Emi }, sensors.Select(s => s.SensorType));
            // Indexes 0 and 2 follow the asserted order, so they are the gradiometer cart and the
            // EMI coil.
            Assert.Equal(("nT", 20.0, 0.65), (sensors[0].Unit, sensors[0].SamplesPerSecond, sensors[0].SensorBase));
            Assert.Equal((0.25, 0.05), (sensors[2].CoilRadius, sensors[2].BottomChassisHeight));
        }
    }
}
