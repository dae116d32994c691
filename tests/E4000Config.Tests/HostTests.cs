/*
 * Runs the plug-in server's entry point through the Host helper and checks three things. The
 * configuration command shows the main window, uploads every module and opens each editor window.
 * A register argument adds the plug-in's records to the db text, and an unregister argument
 * removes them again. Tests that call Main themselves build Host with run: false.
 */
using System.Windows.Forms;
using CalsaTia.E4000;
using Xunit;

namespace E4000Config.Tests
{
    public class HostTests
    {
        [Fact]
        public void MainServesTheConfigurationCommandUntilTheWindowCloses()
        {
            using (Host host = new Host(run: false))
            {
                string status = null;
                // Main returns only when the main window closes, so a WinForms timer started first
                // on the same UI thread fires inside Main's message loop after 300 ms.
                Host.Ui(() =>
                {
                    Timer timer = new Timer { Interval = 300 };
                    timer.Tick += (s, e) =>
                    {
                        // Stopping first makes the tick run once even if reading the status or
                        // closing the window takes longer than the interval.
                        timer.Stop();
                        Form main = Application.OpenForms["E4000ConfigPlugInForm"];
                        // The status is captured before Close, so the asserts below see the log as
                        // it stood while the window was open.
                        status = main.Controls["txtStatus"].Text;
                        Host.KeepFonts();
                        main.Close();
                    };
                    timer.Start();
                    E4000ConfigPlugInServer.Main(new[] { host.Db });
                });
                Assert.Contains("Upload started", status);
                Assert.Contains("EnOceanActuator 4 Settings Uploaded", status);
            }
        }

        [Fact]
        public void ConfigurationCommandUploadsEveryModuleAndOpensTheWindows()
        {
            using (Host host = new Host())
            {
                Assert.Equal("YES", NodeObject.enOceanGtwy);
                Assert.Equal("OTHER", NodeObject.roomType);
                Assert.Contains("EnOcean Sensor 9 NV Types loaded", host.Status);
                // Each of these window types has a single instance, so a lookup by type alone is
                // enough.
                foreach (System.Type window in new[] { typeof(General), typeof(HVACModuleForm), typeof(HVACSetpoints), typeof(MeasuredValues),
                    typeof(CO2Controller), typeof(VOCController), typeof(HumCommand), typeof(RadonController), typeof(PMController),
                    typeof(OzoneController), typeof(MixedVentilation) })
                {
                    Assert.NotNull(Host.Window(window));
                }
                // Sensor and actuator windows share one form type per kind, so the title picks one
                // instance: the tenth sensor and the fifth actuator.
                Assert.NotNull(Host.Window(typeof(EnOceanSensor1), "EnOcean Sensor 10"));
                Assert.NotNull(Host.Window(typeof(EnOceanActuator1), "EnOcean Actuator 5"));
            }
        }

        [Fact]
        public void RegisterRecordsThePluginAndUnregisterRemovesIt()
        {
            using (Host host = new Host(run: false))
            {
                // The unchanged text is kept so the unregister step can be checked for an exact
                // round trip.
                string before = host.DbText;
                Host.Ui(() => E4000ConfigPlugInServer.Main(new[] { "/register", host.Db }));
                Assert.Contains("plugin E4000ConfigurationPlugIn | CalsaTia E4000 Configuration PlugIn | 3.23", host.DbText);
                Assert.Contains("| 10001 | E4000 Configuration Tool |", host.DbText);
                Assert.Contains("| E4000 Unregister Plugin |", host.DbText);

                // With the db path first and "2" second, Main removes every record the register
                // call added, as the equality with the snapshot shows.
                Host.Ui(() => E4000ConfigPlugInServer.Main(new[] { host.Db, "2" }));
                Assert.Equal(before, host.DbText);
            }
        }
    }
}
