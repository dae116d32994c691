/*
 * Drives the CO2, VOC and humidity command windows through a Host. Each test checks the values a
 * window loads and which rows its telegram-type combo shows. It then edits controls inside the
 * lambda handed to Host.Ui. It reads the static module fields, which already hold the edits before
 * any download. Finally it calls host.Download and compares the property lines written to
 * host.DbText. The last test keeps Mixed ventilation open beside the humidity window, so an edit
 * in one window can be seen reaching the other.
 */
using System;
using System.Windows.Forms;
using CalsaTia.E4000;
using Xunit;

namespace E4000Config.Tests
{
    /// <summary>
    /// The CO2, VOC and humidity command windows: each window opened from
    /// its toolbar button after the configuration command, edited as a user would, and downloaded.
    /// </summary>
    public class CommandWindowTests
    {
        /// <summary>
        /// Combo and Nud only shorten the typed Host.Control lookups that every test repeats many
        /// times.
        /// </summary>
        static ComboBox Combo(Form f, string name) { return Host.Control<ComboBox>(f, name); }

        static NumericUpDown Nud(Form f, string name) { return Host.Control<NumericUpDown>(f, name); }

        // ---- CO2 command ----

        [Fact]
        public void Co2WindowEditsCo2CommandAndDownloadWritesIt()
        {
            // Each test gets a fresh Host, and the using block disposes it even when an assertion
            // inside fails.
            using (Host host = new Host())
            {
                Form c = Host.Open(host, "tsbCO2", typeof(CO2Controller));
                Host.Ui(() =>
                {
                    // Device: switching command, thresholds 800/1000/1400, +200 eco, +400 night.
                    Assert.Equal(0, Combo(c, "cbCO2TelegramType").SelectedIndex);
                    Assert.True(Combo(c, "cbCO2OnOff0").Visible);
                    Assert.False(Nud(c, "nudCO2Speed0").Visible);
                    Assert.Equal(1400m, Nud(c, "nudCO2Thrshld3").Value);
                    Assert.Equal(400m, Nud(c, "nudCO2IncThrshldNight").Value);
                    Assert.Equal(70.0m, Nud(c, "nudCO2Speed1").Value);
                    Assert.Equal(0, Combo(c, "cbCO2OnOff3").SelectedIndex);

                    // Index 1 is the value command, which the module stores as VALUE. It hides the
                    // on/off combos and shows the speed and on-change rows, the reverse of the
                    // index 0 state checked above.
                    Combo(c, "cbCO2TelegramType").SelectedIndex = 1;
                    Assert.True(Nud(c, "nudCO2Speed1").Visible);
                    Assert.False(Combo(c, "cbCO2OnOff1").Visible);
                    Assert.True(Nud(c, "nudCO2CmdOnChg").Visible);
                    Nud(c, "nudCO2Thrshld2").Value = 1100;
                    Nud(c, "nudCO2IncThrshldNight").Value = 500;
                    Nud(c, "nudCO2Speed1").Value = 75.0m;
                    Combo(c, "cbCO2OnOff3").SelectedIndex = 1;
                    Nud(c, "nudCO2CmdOnChg").Value = 10;
                    // A threshold past the window's 5000 ppm is refused.
                    Assert.Throws<ArgumentOutOfRangeException>(() => Nud(c, "nudCO2Thrshld1").Value = 5050);
                });
                // These fields changed as soon as the controls were edited, so the window writes
                // into CO2Module directly. Threshold 1 is still 800 because the refused 5050 left
                // it untouched.
                Assert.Equal("VALUE", CO2Module.typeOfCO2Cmd);
                Assert.Equal(1100m, CO2Module.co2Threshold2);
                Assert.Equal(500m, CO2Module.incCO2ThrshldNight);
                Assert.Equal(75.0m, CO2Module.CO2FanStPt1.value);
                Assert.Equal((byte)1, CO2Module.CO2FanStPt3.state);
                Assert.Equal(10m, CO2Module.co2FanCmdOnCh);
                Assert.Equal(800m, CO2Module.co2Threshold1);

                host.Download();
                string db = host.DbText;
                // SCPTlimitCO2 lists thresholds 1, 2 and 3, then the eco and night increments. The
                // loaded 800/1000/1400/200/400 becomes 800/1100/1400/200/500 after the two edits.
                Assert.Equal("800 | 1100 | 1400 | 200 | 500", Host.Cp(db, "nv nvoCO2FanCmd", "SCPTlimitCO2"));
                // Each set-point is a value followed by a state. Speed 1 became 75.0, and the
                // fourth entry's state follows cbCO2OnOff3 set to index 1.
                Assert.Equal("40.0 1 | 75.0 1 | 100.0 1 | 0,0 1", Host.Cp(db, "nv nvoCO2FanCmd", "UCPTFanStPt"));
                Assert.Equal("10", Host.Cp(db, "nv nvoCO2FanCmd", "UCPTcmdOnChg"));
                Assert.Equal("VALUE", Host.Cp(db, "nv nvoCO2FanCmd", "UCPTtypeOfCommand"));
            }
        }

        [Fact]
        public void FanSpeedAtItsMinimumLoadsAgainAfterADownload()
        {
            // db is declared outside the first using so the downloaded text outlives the first
            // host.
            string db;
            using (Host host = new Host())
            {
                Form c = Host.Open(host, "tsbCO2", typeof(CO2Controller));
                Host.Ui(() =>
                {
                    Combo(c, "cbCO2TelegramType").SelectedIndex = 1;
                    // Assigning Minimum reaches the lowest value the control permits, whatever the
                    // designer set it to.
                    Nud(c, "nudCO2Speed0").Value = Nud(c, "nudCO2Speed0").Minimum;
                });
                host.Download();
                db = host.DbText;
            }
            // That minimum is written as 10.0 with state 1 at the head of the set-point list.
            Assert.StartsWith("10.0 1 | ", Host.Cp(db, "nv nvoCO2FanCmd", "UCPTFanStPt"));
            // The second host gets a function that ignores its argument and returns the first
            // host's downloaded text, so the CO2 window reloads from what was written.
            using (Host host = new Host(_ => db))
            {
                Form c = Host.Open(host, "tsbCO2", typeof(CO2Controller));
                // Text rather than Value is compared, so the shown one-decimal formatting of the
                // reloaded minimum is checked too.
                Assert.Equal("10.0", Host.Ui(() => Nud(c, "nudCO2Speed0").Text));
            }
        }

        // ---- VOC command ----

        [Fact]
        public void VocWindowEditsVocCommandAndDownloadWritesIt()
        {
            using (Host host = new Host())
            {
                Form v = Host.Open(host, "tsbVOC", typeof(VOCController));
                Host.Ui(() =>
                {
                    // Device: switching command, thresholds 0.30/0.50/1.00 ppm, 5 % hysteresis.
                    Assert.Equal(0, Combo(v, "cbVOCTelegramType").SelectedIndex);
                    Assert.True(Nud(v, "nudVOCHyst").Visible);
                    Assert.False(Nud(v, "nudVOCCmdOnChg").Visible);
                    Assert.Equal(0.50m, Nud(v, "nudVOCThrshld2").Value);
                    Assert.Equal(1, Combo(v, "cbVOCOnOff2").SelectedIndex);

                    // Thresholds take two decimals and the hysteresis is a whole percentage. None
                    // of these edits touches the telegram type, so the module keeps SWITCHING.
                    Nud(v, "nudVOCThrshld2").Value = 0.60m;
                    Nud(v, "nudVOCIncThrshldEco").Value = 0.15m;
                    Nud(v, "nudVOCHyst").Value = 8;
                    Nud(v, "nudVOCThrshldExcd").Value = 10;
                    Combo(v, "cbVOCOnOff2").SelectedIndex = 0;
                });
                Assert.Equal("SWITCHING", VOCModule.typeOfVOCCmd);
                Assert.Equal(0.60m, VOCModule.vocThreshold2);
                Assert.Equal(0.15m, VOCModule.incVOCThrshldEco);
                Assert.Equal(8m, VOCModule.vocHyst);
                // bhvrVOCExcd is a byte, so the 10 entered in the control is compared as (byte)10.
                Assert.Equal((byte)10, VOCModule.bhvrVOCExcd);
                Assert.Equal((byte)0, VOCModule.VOCFanStPt2.state);

                host.Download();
                string db = host.DbText;
                // UCPTlimitVOC lists three thresholds and then two increments. Threshold 2 moved
                // from 0.50 to 0.60 and the first increment became 0.15, while the last value,
                // 0.20, was not edited.
                Assert.Equal("0.30 | 0.60 | 1.00 | 0.15 | 0.20", Host.Cp(db, "nv nvoVOCFanCmd", "UCPTlimitVOC"));
                Assert.Equal("8", Host.Cp(db, "nv nvoVOCFanCmd", "UCPThystPrcnt"));
                Assert.Equal("10", Host.Cp(db, "nv nvoVOCFanCmd", "UCPTthrshldExcd"));
                // The third entry's state dropped to 0 because cbVOCOnOff2 was set to index 0; the
                // other entries keep their loaded states.
                Assert.Equal("40.0 1 | 70.0 1 | 100.0 0 | 0,0 0", Host.Cp(db, "nv nvoVOCFanCmd", "UCPTFanStPt"));
                Assert.Equal("SWITCHING", Host.Cp(db, "nv nvoVOCFanCmd", "UCPTtypeOfCommand"));
            }
        }

        // ---- Humidity command ----

        [Fact]
        public void HumidityWindowEditsHumCommandAndDownloadWritesIt()
        {
            using (Host host = new Host())
            {
                Form h = Host.Open(host, "tsbHumidity", typeof(HumCommand));
                Host.Ui(() =>
                {
                    // Device: switching command, moist 60 / very moist 70 / very very moist 80 %.
                    Assert.Equal(0, Combo(h, "cbHumTelegramType").SelectedIndex);
                    Assert.True(Nud(h, "nudHumThrshldExcd").Visible);
                    Assert.Equal(60.0m, Nud(h, "nudHumMoist").Value);
                    Assert.Equal(80.0m, Nud(h, "nudHumVVMoist").Value);
                    Assert.Equal(30.0m, Nud(h, "nudHumDryOut").Value);
                    Assert.Equal(0, Combo(h, "cbHumUseOutSens").SelectedIndex);
                    Assert.Equal(0, Combo(h, "cbHumOnOffVDryDry").SelectedIndex);

                    // Index 1 of these three combos stores TWO_BYTES, YES and ABSOLUTE, as the
                    // module fields read after the lambda show.
                    Combo(h, "cbHumCmdDpSize").SelectedIndex = 1;
                    Combo(h, "cbHumUseOutSens").SelectedIndex = 1;
                    Combo(h, "cbHumExtType").SelectedIndex = 1;
                    Nud(h, "nudHumVVMoist").Value = 85.0m;
                    Nud(h, "nudHumOutHyst").Value = 3.0m;
                    Combo(h, "cbHumOnOffVDryDry").SelectedIndex = 1;
                    Combo(h, "cbHumOnOffGrtrVVMoist").SelectedIndex = 0;
                    Nud(h, "nudHumThrshldExcd").Value = 10;
                });
                Assert.Equal("TWO_BYTES", HumModule.cmdDpSize);
                Assert.Equal("YES", HumModule.useOutHumSens);
                Assert.Equal("ABSOLUTE", HumModule.extHumType);
                Assert.Equal(85.0m, HumModule.veryVeryMoist);
                Assert.Equal(3.0m, HumModule.whenOutRHHyst);
                // The on/off combos store into the state byte of their set-point field rather than
                // into a separate flag.
                Assert.Equal((byte)1, HumModule.ifVeryDryLessRHLessDry.state);
                Assert.Equal((byte)0, HumModule.ifRHGrtrVVMoist.state);
                Assert.Equal((byte)10, HumModule.huThrshldExcd);

                host.Download();
                string db = host.DbText;
                Assert.Equal("TWO_BYTES", Host.Cp(db, "nv nvoHumFanCmd", "UCPTdpSize"));
                // The same property name under object humModule still reads ONE_BYTE, so the
                // data-point size combo changed only the command's property.
                Assert.Equal("ONE_BYTE", Host.Cp(db, "object humModule", "UCPTdpSize"));
                Assert.Equal("YES", Host.Cp(db, "nv nviOutdoorHum", "UCPTcomfMgmt"));
                Assert.Equal("ABSOLUTE", Host.Cp(db, "nv nviOutdoorHum", "UCPThumType"));
                // Of the seven humidity set-points only the sixth moved, from the loaded 80.0 to
                // the 85.0 set in nudHumVVMoist.
                Assert.Equal("20.0 | 60.0 | 30.0 | 70.0 | 65.0 | 85.0 | 75.0", Host.Cp(db, "nv nvoHumFanCmd", "SCPThumSetpt"));
                // The first value is the unedited hysteresis; the second is the 3.0 from
                // nudHumOutHyst.
                Assert.Equal("5.0 | 3.0", Host.Cp(db, "nv nvoHumFanCmd", "UCPThystPrcnt"));
                Assert.Equal("40.0 1 | 60.0 1 | 30.0 1 | 20.0 1 | 80.0 1 | 50.0 1 | 0,0 0 | 100.0 1", Host.Cp(db, "nv nvoHumFanCmd", "UCPTFanStPt"));
                // The 10 from nudHumThrshldExcd leads the pair.
                Assert.Equal("10 | 1", Host.Cp(db, "nv nvoHumFanCmd", "UCPTthrshldExcd"));
            }
        }

        [Fact]
        public void HumidityCommandTypeSwapsTheRhChoiceOfMixedVentilation()
        {
            using (Host host = new Host())
            {
                // Mixed ventilation is opened first and left open, so every visibility change it
                // shows below is driven by edits made in the humidity window.
                Form mv = Host.Open(host, "tsbMixedVent", typeof(MixedVentilation));
                Form h = Host.Open(host, "tsbHumidity", typeof(HumCommand));
                Host.Ui(() =>
                {
                    // Device: switching humidity command, so the yes/no choice shows.
                    Assert.True(Combo(mv, "cbIncYNRHCmd").Visible);
                    Assert.False(Combo(mv, "cbInclRHCmd").Visible);

                    // Switching the humidity command to value updates HumModule at once and swaps
                    // which RH combo Mixed ventilation shows. The list combo then opens on index
                    // 1.
                    Combo(h, "cbHumTelegramType").SelectedIndex = 1;
                    Assert.Equal("VALUE", HumModule.typeOfRHCmd);
                    Assert.False(Combo(mv, "cbIncYNRHCmd").Visible);
                    Assert.True(Combo(mv, "cbInclRHCmd").Visible);
                    Assert.Equal(1, Combo(mv, "cbInclRHCmd").SelectedIndex);
                    Combo(mv, "cbInclRHCmd").SelectedIndex = 0;
                    // Index 0 of the list combo stores NO in MixeVent.humCommand.
                    Assert.Equal("NO", MixeVent.humCommand);

                    // Back on switching, the yes/no combo opens on index 0, matching the NO just
                    // stored through the other combo.
                    Combo(h, "cbHumTelegramType").SelectedIndex = 0;
                    Assert.True(Combo(mv, "cbIncYNRHCmd").Visible);
                    Assert.False(Combo(mv, "cbInclRHCmd").Visible);
                    Assert.Equal(0, Combo(mv, "cbIncYNRHCmd").SelectedIndex);
                });
                // The last switch leaves HumModule on SWITCHING after the lambda has returned.
                Assert.Equal("SWITCHING", HumModule.typeOfRHCmd);
            }
        }
    }
}
