/*
 * Runs whole downloads on a Host and checks what they change in host.DbText, what the progress and
 * result windows show, and when the main form is enabled again. Helpers diff the text line by line
 * and open windows by toolbar button. Another closes message boxes from a timer while a blocking
 * call waits. The progress timer is ticked by hand, so the finish happens at a moment each test
 * chooses. Tests cover a normal run, the result window's contents and print preview, a cancel
 * before and after the download's stop point, and a device with its EnOcean gateway off.
 */
using System;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Timer = System.Windows.Forms.Timer;
using CalsaTia.E4000;
using Xunit;

namespace E4000Config.Tests
{
    /// <summary>
    /// The configuration command and Tools > Download Settings end to end on the stand-in: the
    /// download runs as StartDownload then SendSettings on the UI thread (the Yes/No question and
    /// the worker thread left out), and the progress window's timer is stopped and ticked by hand.
    /// </summary>
    public class DownloadTests
    {
        /// <summary>
        /// The stored yes/no values with the gateway choice first; GatewayOff flips only that first
        /// entry, which the upload reads as enOceanGtwy NO.
        /// </summary>
        const string GatewayOn = "cp UCPTyesNoValues[] = YES | YES | YES | NO | NO | NO";

        static string GatewayOff(string db)
        {
            // Replace leaves the text unchanged when the exact line is missing, so device text
            // without it keeps the gateway on.
            return db.Replace(GatewayOn, "cp UCPTyesNoValues[] = NO | YES | YES | NO | NO | NO");
        }

        /// <summary>The lines of the db file that a download changed, as they read after it.</summary>
        static string[] Changed(string before, string after)
        {
            // Split on '\n' keeps any '\r', and the Trim below removes it from the returned lines.
            string[] b = before.Split('\n'), a = after.Split('\n');
            // The counts must match: a download rewrites lines in place and never adds or removes
            // one, so index i names the same line before and after.
            Assert.Equal(b.Length, a.Length);
            // Returns the trimmed after-versions in file order, which the tests compare with exact
            // arrays.
            return Enumerable.Range(0, a.Length).Where(i => a[i] != b[i]).Select(i => a[i].Trim()).ToArray();
        }

        /// <summary>Opens a window by its toolbar button and returns it (the active MDI child).</summary>
        static Form Open(Host host, string button)
        {
            host.Click(button);
            // The clicked window becomes the main form's active MDI child and is returned from the
            // lambda passed to Host.Ui.
            return Host.Ui(() => host.Form.ActiveMdiChild);
        }

        /// <summary>
        /// Runs an action on the UI thread and closes every message box it shows, after calling
        /// whileShown if given; returns how many.
        /// </summary>
        static int ClosingMessages(Action action, Action whileShown = null)
        {
            int shown = 0;
            Host.Ui(() =>
            {
                // A Windows Forms timer ticks on the thread that runs the message loop. A modal
                // message box keeps dispatching those ticks, so this handler runs while action is
                // blocked under the box.
                Timer t = new Timer { Interval = 50 };
                t.Tick += (s, e) =>
                {
                    // ToArray takes a snapshot because Close removes forms from
                    // Application.OpenForms during the loop.
                    foreach (Form f in Application.OpenForms.Cast<Form>().ToArray())
                    {
                        // A form whose type comes from the Windows Forms assembly, rather than the
                        // application's, is counted as a message box. whileShown runs before
                        // Close, so it sees state while the box is still up.
                        if (f.GetType().Assembly == typeof(Form).Assembly) { shown++; whileShown?.Invoke(); f.Close(); }
                    }
                };
                t.Start();
                // finally stops and disposes the timer even when action throws, so no later tick
                // closes another test's windows.
                try { action(); } finally { t.Stop(); t.Dispose(); }
            });
            return shown;
        }

        /// <summary>Ticks the progress window's timer until it has shown the success message.</summary>
        static int TickToTheEnd(Form download)
        {
            return ClosingMessages(() =>
            {
                // At most five ticks, stopping once the progress window is disposed or hidden.
                // Each tick calls tmrDownload_Tick through Host.Call because the timer itself
                // stays stopped.
                for (int i = 0; i < 5 && !download.IsDisposed && download.Visible; i++)
                {
                    Host.Call(download, "tmrDownload_Tick", download, EventArgs.Empty);
                }
            });
        }

        [Fact]
        public void DownloadWritesTheChangedSettingsAndNvTypesAndNothingElse()
        {
            using (Host host = new Host())
            {
                // The text is read after the upload and before any edit, so the diff shows only
                // the download's own changes.
                string before = host.DbText;
                Form co2 = Open(host, "tsbCO2");
                Form sensor5 = Open(host, "tsbEnOceanSens5");
                Form actuator2 = Open(host, "tsbEnOceanAct2");
                Host.Ui(() =>
                {
                    Host.Control<NumericUpDown>(co2, "nudCO2Thrshld1").Value = 900;
                    Host.Control<ComboBox>(sensor5, "cbEOSensorFunction").SelectedIndex = 1;
                    Host.Control<ComboBox>(actuator2, "cbEOAct1Func").SelectedIndex = 1;
                });

                host.Download();

                // Three edits change eight lines. First the CO2 limits, then sensor 5's function
                // with the types of its two network variables, then actuator 2's function with
                // three network variable types; the program values are compared verbatim.
                Assert.Equal(new[]
                {
                    "cp SCPTlimitCO2[] = 900 | 1000 | 1400 | 200 | 400",
                    "cp UCPTeoFuncType = SW_TOGGLE",
                    "nv nvoEO1_0_5 type=SNVT_switch program=0000000000000000 scope=45 connected=no",
                    "nv nvoEO1_1_5 type=UNVT_hvac_mode program=9FF5990A5A860400 scope=6 connected=no",
                    "cp UCPTactFunction = AF_LIGHT",
                    "nv nviEO1_2_2 type=SNVT_switch program=0000000000000000 scope=0 connected=no",
                    "nv nviEO1_3_2 type=SNVT_scene program=0000000000000000 scope=0 connected=no",
                    "nv nvoEO1_0_2 type=SNVT_switch program=0000000000000000 scope=0 connected=no",
                }, Changed(before, host.DbText));
                // The status log records the progress bar value the run reached.
                Assert.Contains("Progress Bar Value = 69", host.Status);
            }
        }

        [Fact]
        public void ResultWindowListsTheTypesOfEverySensorAndActuatorAndIsFreedBySuccess()
        {
            using (Host host = new Host())
            {
                Form actuator2 = Open(host, "tsbEnOceanAct2");
                Host.Ui(() =>
                {
                    Host.Control<ComboBox>(actuator2, "cbEOAct1Func").SelectedIndex = 1;
                    // StartDownload shows the progress window. Its timer is stopped at once, so
                    // nothing finishes before the test ticks it.
                    host.Form.StartDownload();
                    ((Timer)Host.Field(Host.Window(typeof(DownloadForm)), "tmrDownload")).Stop();
                    // As the menu does: the settings go out on their own thread while this one
                    // serves the windows.
                    Thread sending = new Thread(host.Form.SendSettings);
                    sending.Start();
                    // DoEvents keeps this thread serving the windows that the sending thread
                    // updates. The loop gives up after 60 seconds, and the assertion below catches
                    // a thread still alive.
                    DateTime end = DateTime.Now.AddSeconds(60);
                    while (sending.IsAlive && DateTime.Now < end) Application.DoEvents();
                    Assert.False(sending.IsAlive);
                });
                Form download = Host.Window(typeof(DownloadForm));
                Form result = Host.Window(typeof(NVTDownloadResult));
                string text = Host.Ui(() => Host.Control<TextBox>(result, "txtStatus").Text);
                // The result lists sensors 1 to 10 and actuators 1 to 5, not only the edited
                // actuator 2. The trailing space stops nvoEO1_7_1 from matching inside
                // nvoEO1_7_10.
                for (int i = 1; i <= 10; i++)
                {
                    Assert.Contains("EnOcean Sensor " + i + " Network Variables Assignation", text);
                    Assert.Contains("nvoEO1_7_" + i + " ", text);
                }
                for (int i = 1; i <= 5; i++)
                {
                    Assert.Contains("EnOcean Actuator " + i + " Network Variables Assignation", text);
                    Assert.Contains("nvoEO1_5_" + i + " ", text);
                }
                Assert.Contains("nvoEO1_0_1 Type : SNVT_switch", text);
                Assert.Contains("nviEO1_3_2 Type : SNVT_scene", text);
                // Until the finish, both the result window and the main form stay disabled.
                Assert.False(Host.Ui(() => result.Enabled || host.Form.Enabled));

                // The ticks show exactly one message, the success one.
                Assert.Equal(1, TickToTheEnd(download));

                // Success re-enables both windows and closes the progress window.
                Assert.True(Host.Ui(() => result.Enabled && host.Form.Enabled));
                Assert.Null(Host.Window(typeof(DownloadForm)));
            }
        }

        [Fact]
        public void CancelStopsTheDownloadAtItsNextCheckAndFreesTheWindows()
        {
            using (Host host = new Host())
            {
                string before = host.DbText;
                Form general = Open(host, "tsbGeneral");
                Form co2 = Open(host, "tsbCO2");
                Host.Ui(() =>
                {
                    // Room type index 0 is BEDROOM, the only change expected in the file.
                    Host.Control<ComboBox>(general, "cbRoomType").SelectedIndex = 0;
                    Host.Control<NumericUpDown>(co2, "nudCO2Thrshld1").Value = 900;
                });
                Host.Ui(() =>
                {
                    host.Form.StartDownload();
                    Form download = Host.Window(typeof(DownloadForm));
                    ((Timer)Host.Field(download, "tmrDownload")).Stop();
                    // What Cancel raises, here before the download's first check.
                    Host.Call(download, "OnRaiseStopDownloadEvent");
                    // SendSettings runs on this same thread, so it meets the stop request at its
                    // first check and returns.
                    host.Form.SendSettings();
                });

                // The room type line goes out before that check, but the CO2 threshold never does,
                // and the node object settings are never logged as downloaded.
                Assert.Equal(new[] { "cp UCPTroomType = BEDROOM" }, Changed(before, host.DbText));
                Assert.DoesNotContain("NodeObject Settings Downloaded", host.Status);

                Form result = Host.Window(typeof(NVTDownloadResult));
                // Clicking Cancel afterwards shows one message, closes the progress window and
                // frees both other windows.
                Assert.Equal(1, ClosingMessages(() => Host.Control<Button>(Host.Window(typeof(DownloadForm)), "btnCancel").PerformClick()));
                Assert.Null(Host.Window(typeof(DownloadForm)));
                Assert.True(Host.Ui(() => host.Form.Enabled && result.Enabled));
            }
        }

        [Fact]
        public void CancelPastTheStopPointHoldsTheFinishUntilItsMessageIsAnswered()
        {
            using (Host host = new Host(GatewayOff))
            {
                // Download leaves the progress window open; its timer is started by hand below.
                host.Download();
                Form download = Host.Window(typeof(DownloadForm));
                Timer timer = (Timer)Host.Field(download, "tmrDownload");
                // Starts true, so the assertion below fails if no message box ever runs
                // whileShown.
                bool tickingUnderMessage = true;
                Host.Ui(() => timer.Start());
                // Cancel past the stop point only shows a message, and whileShown records whether
                // the timer is running underneath it.
                Assert.Equal(1, ClosingMessages(() => Host.Control<Button>(download, "btnCancel").PerformClick(),
                    () => tickingUnderMessage = timer.Enabled));
                // The timer is paused while the message is up and runs again once the message is
                // answered, so the finish waits for the answer.
                Assert.False(tickingUnderMessage);
                Assert.True(Host.Ui(() => timer.Enabled));
                Assert.Equal(1, TickToTheEnd(download));
                Assert.Null(Host.Window(typeof(DownloadForm)));
                Assert.True(Host.Ui(() => host.Form.Enabled));
            }
        }

        [Fact]
        public void PrintPreviewsTheResultText()
        {
            using (Host host = new Host())
            {
                host.Download();
                // The download is finished first, so Print works on the complete result text.
                Assert.Equal(1, TickToTheEnd(Host.Window(typeof(DownloadForm))));
                Form result = Host.Window(typeof(NVTDownloadResult));
                int pages = 0;
                object document = null;
                Host.Ui(() =>
                {
                    // The preview is polled every 100 ms because PerformClick below does not
                    // return until the preview dialog closes.
                    Timer look = new Timer { Interval = 100 };
                    int ticks = 0;
                    look.Tick += (s, e) =>
                    {
                        PrintPreviewDialog preview = Application.OpenForms.OfType<PrintPreviewDialog>().FirstOrDefault();
                        // The poll waits until Host.Field returns a non-null page_infos from the
                        // preview control, meaning its pages are laid out.
                        Array shown = preview == null ? null : (Array)Host.Field(preview.PrintPreviewControl, "page_infos");
                        // After more than 100 empty polls, about 10 s, everything open is closed.
                        // PerformClick then returns and the assertions report the failure.
                        if (shown == null && ++ticks > 100)
                        {
                            // No preview after 10 s (no printer: a message box): close what is open.
                            look.Stop();
                            foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f is PrintPreviewDialog || f.GetType().Assembly == typeof(Form).Assembly).ToArray()) f.Close();
                        }
                        if (shown == null) return;
                        look.Stop();
                        pages = shown.Length;
                        // The document is kept to check that it is the result window's own
                        // pdNVTStats.
                        document = preview.Document;
                        preview.Close();
                    };
                    look.Start();
                    Host.Control<Button>(result, "btnPrint").PerformClick();
                    look.Dispose();
                });
                Assert.True(pages >= 1);
                Assert.Same(Host.Field(result, "pdNVTStats"), document);
                // Closing the preview leaves the result window open.
                Assert.True(Host.Ui(() => result.Visible));
            }
        }

        [Fact]
        public void GatewayOffUploadsEveryWindowAndDownloadsWithoutTheEnOceanPart()
        {
            using (Host host = new Host(GatewayOff))
            {
                Assert.Equal("NO", NodeObject.enOceanGtwy);
                // With the gateway off, the upload still fills the EnOcean windows; actuator 4 is
                // among those logged.
                Assert.Contains("EnOceanActuator 4 Settings Uploaded", host.Status);
                Assert.Equal(0, Host.Ui(() => Host.Control<ComboBox>(Host.Window(typeof(General)), "cbEnOceanGtwy").SelectedIndex));
                string before = host.DbText;
                Form co2 = Open(host, "tsbCO2");
                Form sensor5 = Open(host, "tsbEnOceanSens5");
                Host.Ui(() =>
                {
                    Assert.Equal(800, Host.Control<NumericUpDown>(co2, "nudCO2Thrshld1").Value);
                    Host.Control<NumericUpDown>(co2, "nudCO2Thrshld1").Value = 900;
                    // Sensor 5's function is edited although the gateway is off, and the download
                    // must still leave its lines alone.
                    Host.Control<ComboBox>(sensor5, "cbEOSensorFunction").SelectedIndex = 1;
                });

                host.Download();

                // Only the CO2 limits change, and no network variable result window is opened.
                Assert.Equal(new[] { "cp SCPTlimitCO2[] = 900 | 1000 | 1400 | 200 | 400" }, Changed(before, host.DbText));
                Assert.Null(Host.Window(typeof(NVTDownloadResult)));
                // The single message is the success one.
                Assert.Equal(1, TickToTheEnd(Host.Window(typeof(DownloadForm))));
                Assert.True(Host.Ui(() => host.Form.Enabled));
                Assert.Null(Host.Window(typeof(DownloadForm)));
            }
        }
    }
}
