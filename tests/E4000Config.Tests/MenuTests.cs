/*
 * Drives the main window's menus through Host: the language items, the description toggle, the
 * device description, RESX generation, the About box and Exit. host.Click triggers a menu or
 * toolbar item by name, and every read of controls runs inside Host.Ui on the UI thread. When a
 * click blocks, a WinForms timer is started before the blocking call. This happens for the modal
 * About box and for Main's own message loop. The timer's tick inspects the open window and closes
 * it, so the call can return and the test can assert on what the tick captured.
 */
using System;
using System.IO;
using System.Linq;
using System.Resources;
using System.Windows.Forms;
using CalsaTia.E4000;
using Echelon.LNS.Interop;
using Echelon.LNS.Plugin;
using Xunit;

namespace E4000Config.Tests
{
    public class MenuTests
    {
        /// <summary>
        /// The cast gives access to Checked, which the language and description tests read.
        /// </summary>
        static ToolStripMenuItem Item(Host host, string name)
        {
            return (ToolStripMenuItem)Host.Item(host.Form, name);
        }

        [Fact]
        public void EachLanguageChecksOnlyItselfAndRelabelsMenusAndOpenWindows()
        {
            using (Host host = new Host())
            {
                // The arrays run in parallel by index. A null entry skips that text check for that
                // language. English comes last, so the final assert sees the menus relabelled in
                // English.
                string[] languages = { "tsmiFr", "tsmiEs", "tsmiDe", "tsmiIt", "tsmiCH", "tsmiEng" };
                string[] fileMenu = { "Fichier", null, null, null, null, "File" };
                string[] roomTypeLabel = { "Type de pièce (pour l'interprétation de la présence)", null, null, null, "房间类型（用于人员存在判断）", "Room Type (for presence interpretation)" };
                for (int i = 0; i < languages.Length; i++)
                {
                    host.Click(languages[i]);
                    // i is one variable shared by every pass, so this relies on Host.Ui running
                    // the lambda before the loop moves on.
                    Host.Ui(() =>
                    {
                        // Filtering all six items by Checked and comparing with a one-element
                        // array proves that the clicked item is checked and the other five are
                        // not.
                        Assert.Equal(new[] { languages[i] }, languages.Where(l => Item(host, l).Checked).ToArray());
                        if (fileMenu[i] != null) Assert.Equal(fileMenu[i], Item(host, "tsmiFile").Text);
                        // The General window is already open, so this checks relabelling of a live
                        // window as well as of the menu.
                        Form general = Host.Window(typeof(General));
                        if (roomTypeLabel[i] != null) Assert.Equal(roomTypeLabel[i], Host.Control<Label>(general, "lblRoomType").Text);
                        ComboBox roomType = Host.Control<ComboBox>(general, "cbRoomType");
                        // After each switch the room-type combo must be refilled: more than one
                        // item and no null left from a missing translation.
                        Assert.True(roomType.Items.Count > 1);
                        Assert.DoesNotContain(null, roomType.Items.Cast<object>());
                    });
                }
                Host.Ui(() => Assert.Equal("Language", Item(host, "tsmiLang").Text));
            }
        }

        [Fact]
        public void ShowDescriptionsTogglesTheStatusLogAndItsCheck()
        {
            using (Host host = new Host())
            {
                host.Click("tsmiShowDesc");
                Host.Ui(() => Assert.True(host.Form.Controls["txtStatus"].Visible && Item(host, "tsmiShowDesc").Checked));
                host.Click("tsmiShowDesc");
                Host.Ui(() => Assert.False(host.Form.Controls["txtStatus"].Visible || Item(host, "tsmiShowDesc").Checked));
            }
        }

        [Fact]
        public void DescribeDeviceListsCountsBlocksPropertiesAndVariables()
        {
            using (Host host = new Host())
            {
                // The first plug-in action's LCA object is described as an application device. The
                // asserts expect its listing to reach the functional block enOceanActuator1[4] and
                // its network variables.
                Host.Ui(() => host.Form.DescribeDevice((ILcaAppDevice)host.Form.Plugin.Actions[0].LcaObject));
                string status = host.Status;
                Assert.Contains("AppDevice: \"", status);
                Assert.Contains("functional blocks", status);
                Assert.Contains("ProgrammaticName : enOceanActuator1[4]", status);
                Assert.Contains("UCPTyesNoValues = ", status);
                Assert.Contains("NV  1: nviOccSensor", status);
            }
        }

        [Fact]
        public void GenerateResxMergesTheOpenWindowsTextsIntoTheNamedFile()
        {
            // The code names a Windows path; Mono sees it as one file name in the working folder.
            string path = @"C:\LON\VSProjects\E4000ConfigPlugIn\E4000ConfigPlugIn\Resources.en-US.resx";
            // The file is seeded with one entry, so the test can show that generation merges into
            // an existing file instead of replacing it.
            using (ResXResourceWriter writer = new ResXResourceWriter(path))
            {
                writer.AddResource("lblRoomType", "kept translation");
            }
            try
            {
                using (Host host = new Host())
                {
                    host.Click("generateRESXToolStripMenuItem");
                }
                // The file is read only after the host is disposed at the end of the using block.
                string resx = File.ReadAllText(path);
                Assert.Contains("kept translation", resx);
                // A group-box caption and a combo entry named after the combo with an index suffix
                // must both be written.
                Assert.Contains("<data name=\"gbGateway\"", resx);
                Assert.Contains("<data name=\"cbRoomType0\"", resx);
            }
            finally
            {
                // The delete sits in finally so a failed assert does not leave the seeded file for
                // the next run.
                File.Delete(path);
            }
        }

        [Fact]
        public void AboutShowsThePluginsNameAndVersionUntilOk()
        {
            using (Host host = new Host())
            {
                string text = null;
                Host.Ui(() =>
                {
                    // The About box holds the click until it closes, so the timer has to be
                    // running before PerformClick.
                    Timer timer = new Timer { Interval = 200 };
                    timer.Tick += (s, e) =>
                    {
                        timer.Stop();
                        Form about = Host.Window(typeof(AboutBox1));
                        // The texts of all top-level controls are joined, so the version is found
                        // whichever label shows it.
                        text = string.Join(" ", about.Controls.Cast<Control>().Select(c => c.Text));
                        Host.Control<Button>(about, "btnAboutOK").PerformClick();
                    };
                    timer.Start();
                    Item(host, "tsmiAbout").PerformClick();
                });
                Assert.Contains("3.23", text);
                // After OK no AboutBox1 window may remain open.
                Assert.Null(Host.Ui(() => Host.Window(typeof(AboutBox1))));
            }
        }

        [Fact]
        public void ExitEndsTheProgram()
        {
            using (Host host = new Host(run: false))
            {
                Host.Ui(() =>
                {
                    Timer timer = new Timer { Interval = 300 };
                    timer.Tick += (s, e) =>
                    {
                        timer.Stop();
                        // Exit is clicked from inside the running Main. The assert after Main
                        // returns checks that the main form is gone.
                        Host.Item(Application.OpenForms["E4000ConfigPlugInForm"], "tsmiExit").PerformClick();
                    };
                    timer.Start();
                    E4000ConfigPlugInServer.Main(new[] { host.Db });
                });
                Assert.Null(Host.Ui(() => Application.OpenForms["E4000ConfigPlugInForm"]));
            }
        }
    }
}
