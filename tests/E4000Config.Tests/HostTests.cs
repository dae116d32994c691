using System.IO;
using System.Windows.Forms;
using CalsaTia.E4000;
using Xunit;

namespace E4000Config.Tests
{
    public class HostTests
    {
        [Fact]
        public void ConfigurationCommandUploadsEveryModuleAndOpensTheWindows()
        {
            using (Host host = new Host())
            {
                Assert.Equal("YES", NodeObject.enOceanGtwy);
                Assert.Contains("Upload started", host.Status);
                Assert.NotNull(Host.Window(typeof(General)));
                Assert.NotNull(Host.Window(typeof(EnOceanSensor1), "EnOcean Sensor 10"));
                Assert.NotNull(Host.Window(typeof(EnOceanActuator1), "EnOcean Actuator 5"));
            }
        }
    }
}
