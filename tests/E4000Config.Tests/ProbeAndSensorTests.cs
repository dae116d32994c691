/*
 * Tests the radon, particle and ozone probe windows and the EnOcean sensor windows through Host. A
 * test may pass Host a function that rewrites the db text, then opens windows by clicking toolbar
 * buttons and changes controls inside Host.Ui. It then checks the static fields of RadonModule,
 * PMModule, OzoneModule and EnOceanSensorModule. Three tests go on to call Download and read the
 * written text back through Host.DbText. The helpers follow that path: ProbesOn and InObject
 * rewrite db text before it is loaded, while Block and NvCp cut pieces out of the text after
 * download.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using CalsaTia.E4000;
using Xunit;

namespace E4000Config.Tests
{
    /// <summary>
    /// The radon, particle and ozone probe windows and the EnOcean sensor windows 1-10.
    /// </summary>
    public class ProbeAndSensorTests
    {
        /// <summary>Switches on the three probes in the node object (UCPTyesNoValues elements 3-5).</summary>
        static string ProbesOn(string db)
        {
            // Matches the whole six-element line exactly, so YES YES YES NO NO NO becomes all YES;
            // if the node object's line reads any other way, Replace finds nothing and returns the
            // text unchanged, leaving the probes off.
            return db.Replace("cp UCPTyesNoValues[] = YES | YES | YES | NO | NO | NO", "cp UCPTyesNoValues[] = YES | YES | YES | YES | YES | YES");
        }

        /// <summary>Replaces one property line inside the block of an object (e.g. "enOceanSensor1[4]").</summary>
        static string InObject(string db, string obj, string from, string to)
        {
            // The trailing newline keeps the search exact, so "object enOceanSensor1[1]\n" cannot
            // match the start of enOceanSensor1[10].
            int start = db.IndexOf("object " + obj + "\n", StringComparison.Ordinal);
            // The block ends where the next two-space-indented object line begins; for the last
            // object no such line exists, so the block runs to the end of the text.
            int end = db.IndexOf("\n  object ", start + 1, StringComparison.Ordinal);
            if (end < 0) end = db.Length;
            // The search is bounded to this block, so the same property text in another object
            // stays untouched, and only the first occurrence inside the block is replaced.
            int at = db.IndexOf(from, start, end - start, StringComparison.Ordinal);
            // Fails the test, naming the property and the object, when the expected default text
            // is absent, rather than returning an unchanged db.
            Assert.True(at >= 0, from + " not in " + obj);
            return db.Substring(0, at) + to + db.Substring(at + from.Length);
        }

        /// <summary>The lines of an object's block in the db file.</summary>
        static string Block(string db, string obj)
        {
            int start = db.IndexOf("object " + obj + "\n", StringComparison.Ordinal);
            int end = db.IndexOf("\n  object ", start + 1, StringComparison.Ordinal);
            // Uses the same bounds as InObject: the result starts at the object line and stops
            // before the newline that precedes the next object, so two equal blocks compare equal
            // whatever follows them.
            return db.Substring(start, (end < 0 ? db.Length : end) - start);
        }

        /// <summary>The text of a property line under a network variable ("nv" line) of the db.</summary>
        static string NvCp(string db, string nv, string cp)
        {
            // The trailing space keeps a name such as nvoRadonFanCmd from matching a longer name
            // that starts with it.
            int start = db.IndexOf("nv " + nv + " ", StringComparison.Ordinal);
            // The match starts at the nv line and takes the first indented cp line with that name
            // after it; (.*) stops at the line end because the dot does not match a newline.
            Match m = new Regex(@"\n\s+cp " + Regex.Escape(cp) + @" = (.*)").Match(db, start);
            // Trim drops trailing spaces or a carriage return; if no line matched, the group value
            // is an empty string, which then fails the caller's Equal.
            return m.Groups[1].Value.Trim();
        }


        static T Ctl<T>(Form f, string name) where T : Control
        {
            // Shorthand for Host.Control<T>, taking the window and the control's name; the tests
            // use it to read and set control values.
            return Host.Control<T>(f, name);
        }

        [Fact]
        public void RadonWindowEditsRadonModuleAndDownloadWritesIt()
        {
            // Host is given ProbesOn so the node object lists all three probes as YES before the
            // windows load.
            using (Host host = new Host(ProbesOn))
            {
                host.Click("tsbRadon");
                Form w = Host.Window(typeof(RadonController));
                Host.Ui(() =>
                {
                    Assert.Same(w, host.Form.ActiveMdiChild);
                    // The starting values come from the db: a radon threshold of 200 and the first
                    // telegram type.
                    Assert.Equal(200m, Ctl<NumericUpDown>(w, "nudRnThrshld1").Value);
                    Assert.Equal(0, Ctl<ComboBox>(w, "cbTelegramType").SelectedIndex);
                    // Each edit is later matched to a field: telegram index 1 gives "VALUE", one
                    // up step takes the threshold from 200 to 201, one down step takes the fan
                    // speed from 60.0 to 59.0, and index 1 of the VAV and Canadian well combos
                    // gives DUAL_DUCT and YES.
                    Ctl<ComboBox>(w, "cbTelegramType").SelectedIndex = 1;
                    Ctl<NumericUpDown>(w, "nudRnThrshld1").UpButton();
                    Ctl<NumericUpDown>(w, "nudRnSpeed").DownButton();
                    Ctl<ComboBox>(w, "cbRnVAVSystem").SelectedIndex = 1;
                    Ctl<ComboBox>(w, "cbRnUseCanWell").SelectedIndex = 1;
                });
                // These asserts run outside Host.Ui and before any download, so the edits must
                // already be in the static RadonModule fields.
                Assert.Equal("VALUE", RadonModule.typeOfRnCmd);
                Assert.Equal(201m, RadonModule.radonThreshold);
                Assert.Equal(59.0m, RadonModule.RadonFanStPt0.value);
                Assert.Equal("DUAL_DUCT", RadonModule.vavSystemType);
                Assert.Equal("YES", RadonModule.useCanadianWell);

                // The set-point is written as value then state, so 59.0 with the untouched state 1
                // becomes "59.0 1".
                host.Download();
                string db = host.DbText;
                Assert.Equal("VALUE", NvCp(db, "nvoRadonFanCmd", "UCPTtypeOfCommand"));
                Assert.Equal("201", NvCp(db, "nvoRadonFanCmd", "UCPTlimitRadiation"));
                Assert.Equal("59.0 1", NvCp(db, "nvoRadonFanCmd", "UCPTFanStPt"));
                Assert.Equal("YES", NvCp(db, "nvoUseCanWellBP", "UCPTyesNoValues"));
                // The VAV system is checked in the radonModule block itself rather than under one
                // of its nv lines.
                Assert.Contains("cp UCPTvavSystem = DUAL_DUCT", Block(db, "radonModule"));
            }
        }

        /// <summary>
        /// The download writes the radon send time to the radon module, not to the particle
        /// probe's property (no window edits that value, so the test sets the module field).
        /// </summary>
        [Fact]
        public void DownloadWritesRadonSendTimeToTheRadonModule()
        {
            using (Host host = new Host())
            {
                // No window edits the send time, so the field is set directly; 1800 must land in
                // radonModule while pmModule keeps 900.
                RadonModule.maxSendTime = 1800m;
                host.Download();
                Assert.Contains("cp SCPTmaxSendTime = 1800", Block(host.DbText, "radonModule"));
                Assert.Contains("cp SCPTmaxSendTime = 900", Block(host.DbText, "pmModule"));
            }
        }

        [Fact]
        public void ParticlesWindowEditsPMModule()
        {
            using (Host host = new Host(ProbesOn))
            {
                host.Click("tsbDust");
                Form w = Host.Window(typeof(PMController));
                Host.Ui(() =>
                {
                    Assert.Same(w, host.Form.ActiveMdiChild);
                    // The third threshold loads as 40; one up step makes it 41.
                    Assert.Equal(40m, Ctl<NumericUpDown>(w, "nudPMThrshld3").Value);
                    // Index 0 of the on/off combo gives set-point state 0, and one up step on the
                    // speed takes 70.0 to 71.0.
                    Ctl<ComboBox>(w, "cbPMOnOff").SelectedIndex = 0;
                    Ctl<ComboBox>(w, "cbTelegramType").SelectedIndex = 1;
                    Ctl<NumericUpDown>(w, "nudPMThrshld1").UpButton();
                    Ctl<NumericUpDown>(w, "nudPMThrshld2").DownButton();
                    Ctl<NumericUpDown>(w, "nudPMThrshld3").UpButton();
                    Ctl<NumericUpDown>(w, "nudPMSpeed").UpButton();
                });
                Assert.Equal("VALUE", PMModule.typeOfPMCmd);
                // Up, down and up steps on the three thresholds yield 11, 19 and 41, so the first
                // two load as 10 and 20.
                Assert.Equal(new[] { 11m, 19m, 41m }, new[] { PMModule.pmThreshold1, PMModule.pmThreshold2, PMModule.pmThreshold3 });
                Assert.Equal(71.0m, PMModule.PMFanStPt0.value);
                Assert.Equal(0, PMModule.PMFanStPt0.state);
            }
        }

        [Fact]
        public void OzoneWindowEditsOzoneModuleInThousandths()
        {
            using (Host host = new Host(ProbesOn))
            {
                host.Click("tsbOzone");
                Form w = Host.Window(typeof(OzoneController));
                Host.Ui(() =>
                {
                    Assert.Same(w, host.Form.ActiveMdiChild);
                    // The device holds 0.060 ppm; the window shows it as 60.
                    Assert.Equal(60m, Ctl<NumericUpDown>(w, "nudOzoneThrshld1").Value);
                    // One up step moves the shown value from 60 to 61, which the module stores as
                    // 0.061.
                    Ctl<NumericUpDown>(w, "nudOzoneThrshld1").UpButton();
                    Ctl<ComboBox>(w, "cbTelegramType").SelectedIndex = 1;
                    // The ozone window names its speed control nudPMSpeed; one up step takes 50.0
                    // to 51.0, and index 0 of cbOzoneOnOff gives state 0.
                    Ctl<NumericUpDown>(w, "nudPMSpeed").UpButton();
                    Ctl<ComboBox>(w, "cbOzoneOnOff").SelectedIndex = 0;
                });
                Assert.Equal(0.061m, OzoneModule.ozoneThreshold);
                Assert.Equal("VALUE", OzoneModule.typeOfO3Cmd);
                Assert.Equal(51.0m, OzoneModule.OzoneFanStPt0.value);
                Assert.Equal(0, OzoneModule.OzoneFanStPt0.state);
            }
        }

        /// <summary>
        /// A full-speed set-point ("100.0 s") is one character longer than the others: the upload
        /// cuts it by its other rule, and each probe window shows its speed and state.
        /// </summary>
        [Fact]
        public void ProbeWindowsShowAFullSpeedSetPoint()
        {
            // After ProbesOn runs on the same text, each probe block's set-point (60.0, 70.0 and
            // 50.0, all with state 1) is replaced by 100.0 with state 0.
            Func<string, string> edit = db =>
            {
                db = InObject(ProbesOn(db), "radonModule", "UCPTFanStPt = 60.0 1", "UCPTFanStPt = 100.0 0");
                db = InObject(db, "pmModule", "UCPTFanStPt = 70.0 1", "UCPTFanStPt = 100.0 0");
                return InObject(db, "ozoneModule", "UCPTFanStPt = 50.0 1", "UCPTFanStPt = 100.0 0");
            };
            using (Host host = new Host(edit))
            {
                Host.Ui(() =>
                {
                    // The windows are fetched without clicking any toolbar button; each must
                    // already show the edited set-point.
                    Form radon = Host.Window(typeof(RadonController)), pm = Host.Window(typeof(PMController)), ozone = Host.Window(typeof(OzoneController));
                    Assert.Equal(new[] { 100.0m, 100.0m, 100.0m }, new[] { Ctl<NumericUpDown>(radon, "nudRnSpeed").Value, Ctl<NumericUpDown>(pm, "nudPMSpeed").Value, Ctl<NumericUpDown>(ozone, "nudPMSpeed").Value });
                    // State 0 in the db selects combo index 0 in all three windows.
                    Assert.Equal(new[] { 0, 0, 0 }, new[] { Ctl<ComboBox>(radon, "cbRnOnOff").SelectedIndex, Ctl<ComboBox>(pm, "cbPMOnOff").SelectedIndex, Ctl<ComboBox>(ozone, "cbOzoneOnOff").SelectedIndex });
                });
            }
        }

        /// <summary>
        /// Sensor window 3 (temperature and humidity) edits slot 2 only. Its function changed to
        /// temperature sensor gives the slot the NV types GetEOSensorNVTypes assigns: a download
        /// retypes (and disconnects) only the NV whose type changes, and the other nine slots stay
        /// as they were. The staircase timer picked in the window is the one downloaded.
        /// </summary>
        [Fact]
        public void SensorWindowEditsOnlyItsSlotAndDownloadRetypesItsNVs()
        {
            using (Host host = new Host())
            {
                // The text from before any edit is kept so the untouched slots can be compared
                // after the download.
                string before = host.DbText;
                host.Click("tsbEnOceanSens3");
                // Window 3 shows slot index 2, and its title is what tells the EnOceanSensor1
                // windows apart.
                Form w = Host.Window(typeof(EnOceanSensor1), "EnOcean Sensor 3");
                Host.Ui(() =>
                {
                    Assert.Same(w, host.Form.ActiveMdiChild);
                    Assert.Equal(12, Ctl<ComboBox>(w, "cbEOSensorFunction").SelectedIndex); // Temperature & Humidity Sensor
                    // CombinedSensors in the window is stored as "TEMP_SENSOR" in slot 2, as the
                    // assert on eoSensorFunc below shows.
                    Ctl<ComboBox>(w, "cbEOSensorFunction").SelectedIndex = (int)SensorFunction.CombinedSensors;
                    Assert.Equal((int)TmpSensRange.Zerotop40, Ctl<ComboBox>(w, "cbEOS1TmpSensRanges").SelectedIndex);
                    Ctl<ComboBox>(w, "cbEOS1TmpSensRanges").SelectedIndex = (int)TmpSensRange.M10toP30;
                    // Staircase index 6 is downloaded as UCPTdelayTimeMin 7.
                    Ctl<ComboBox>(w, "cbEOS1StaircaseTmr").SelectedIndex = 6;
                });
                // Only element 2 of the function and range arrays changes; slots 0, 1 and 3 keep
                // their values.
                Assert.Equal(new[] { "SW_ON_OFF", "TEMP_SENSOR", "TEMP_SENSOR", "SW_WINDOW_HANDLE" }, EnOceanSensorModule.eoSensorFunc.Take(4));
                Assert.Equal(new[] { "ZERO_TO_P40", "ZERO_TO_P40", "M10_TO_P30", "ZERO_TO_P40" }, EnOceanSensorModule.tempSensType.Take(4));

                host.Download();
                string slot = Block(host.DbText, "enOceanSensor1[2]");
                Assert.Contains("cp UCPTeoFuncType = TEMP_SENSOR", slot);
                Assert.Contains("cp UCPTtempSensType = M10_TO_P30", slot);
                Assert.Contains("cp UCPTdelayTimeMin = 7", slot);
                // The first NV keeps type SNVT_temp_p and stays connected, while the second is
                // retyped to SNVT_time_stamp and disconnected; its scope is matched by pattern, so
                // only its digits are checked.
                Assert.Contains("nv nvoEO1_0_3 type=SNVT_temp_p program=0000000000000000 scope=0 connected=yes", slot);
                Assert.Matches("nv nvoEO1_1_3 type=SNVT_time_stamp program=0000000000000000 scope=[0-9]+ connected=no", slot);
                // Each of the other nine slot blocks must equal, character for character, its text
                // from before the window was used.
                for (int i = 0; i < 10; i++)
                {
                    if (i != 2) Assert.Equal(Block(before, "enOceanSensor1[" + i + "]"), Block(host.DbText, "enOceanSensor1[" + i + "]"));
                }

                // A room panel with a temperature setpoint after one with a 6-bit setpoint shows
                // the full setpoint limits again (the panel type is read when its group is shown).
                Host.Ui(() =>
                {
                    // Panel 13 is set last, so the visibility asserts reflect it; switching to
                    // CombinedSensors and back shows the setpoint group again after each panel
                    // choice.
                    foreach (int panel in new[] { 18, 13 })
                    {
                        Ctl<ComboBox>(w, "cbEOSensorFunction").SelectedIndex = (int)SensorFunction.TemperatureAndSetpoint;
                        Ctl<ComboBox>(w, "cbEOS1ROPSensType").SelectedIndex = panel;
                        Ctl<ComboBox>(w, "cbEOS1SelectSetpoint").SelectedIndex = (int)EOTempSPParams.TempSPAdjustmen;
                        Ctl<ComboBox>(w, "cbEOSensorFunction").SelectedIndex = (int)SensorFunction.CombinedSensors;
                        Ctl<ComboBox>(w, "cbEOSensorFunction").SelectedIndex = (int)SensorFunction.TemperatureAndSetpoint;
                    }
                    Assert.True(Ctl<NumericUpDown>(w, "nudEOS1LftLimTempSP").Visible);
                    Assert.False(Ctl<NumericUpDown>(w, "nudEOS1LftLimTempSP6b").Visible);
                });
            }
        }

        /// <summary>
        /// On load, the combo boxes served by the enums of Enums.cs select the item of the stored
        /// (non-default) value.
        /// </summary>
        [Fact]
        public void SensorWindowsSelectTheStoredItemOfEnumServedCombos()
        {
            Func<string, string> edit = db =>
            {
                // Slots 4 to 7 start as N_A; each gets a function and a non-default value for the
                // combo under test, and slot 5 also gets TIME_AND_DAY and UTC_M5.
                db = InObject(db, "enOceanSensor1[4]", "UCPTeoFuncType = N_A", "UCPTeoFuncType = TEMP_SENSOR");
                db = InObject(db, "enOceanSensor1[4]", "UCPTtempSensType = ZERO_TO_P40", "UCPTtempSensType = M20_TO_P60");
                db = InObject(db, "enOceanSensor1[5]", "UCPTeoFuncType = N_A", "UCPTeoFuncType = ENV_APP");
                db = InObject(db, "enOceanSensor1[5]", "UCPTenvApp = WEATHER_STATION", "UCPTenvApp = TIME_AND_DAY");
                db = InObject(db, "enOceanSensor1[5]", "UCPTtimeZone = UTC_P1", "UCPTtimeZone = UTC_M5");
                db = InObject(db, "enOceanSensor1[6]", "UCPTeoFuncType = N_A", "UCPTeoFuncType = AUTOM_METER_READING");
                db = InObject(db, "enOceanSensor1[6]", "UCPTarmSensors = COUNTER", "UCPTarmSensors = GAS");
                db = InObject(db, "enOceanSensor1[7]", "UCPTeoFuncType = N_A", "UCPTeoFuncType = LIGHT_SENSOR");
                db = InObject(db, "enOceanSensor1[7]", "UCPTlghtSensType = L0_TO_L1020", "UCPTlghtSensType = L300_TO_L60000");
                return db;
            };
            using (Host host = new Host(edit))
            {
                Host.Ui(() =>
                {
                    // Window titles count from 1, so EnOcean Sensor 5 shows slot 4, and each
                    // selected index must equal the enum value of the stored text.
                    Assert.Equal((int)TmpSensRange.M20toP60, Ctl<ComboBox>(Host.Window(typeof(EnOceanSensor1), "EnOcean Sensor 5"), "cbEOS1TmpSensRanges").SelectedIndex);
                    Assert.Equal((int)ClockModelUTCM12.UTC_M5, Ctl<ComboBox>(Host.Window(typeof(EnOceanSensor1), "EnOcean Sensor 6"), "cbEOS1TimeZone").SelectedIndex);
                    Assert.Equal((int)CountTypeRange.GAS, Ctl<ComboBox>(Host.Window(typeof(EnOceanSensor1), "EnOcean Sensor 7"), "cbEOS1CountType").SelectedIndex);
                    Assert.Equal((int)LuxSensRanges.L300toL60000, Ctl<ComboBox>(Host.Window(typeof(EnOceanSensor1), "EnOcean Sensor 8"), "cbEOS1LuxSensRanges").SelectedIndex);
                });
                // After load, the module arrays hold the stored strings for the same slots.
                Assert.Equal("M20_TO_P60", EnOceanSensorModule.tempSensType[4]);
                Assert.Equal("GAS", EnOceanSensorModule.amrSensType[6]);
            }
        }
    }
}
