/*
 * Drives the General, HVAC command, HVAC set-points, Measured values and Mixed ventilation windows
 * through a Host. It checks the values each window loads from the device text, which rows and
 * toolbar items its choices show or hide, and where the Mixed ventilation groups move. It also
 * checks the static module fields that take each edit at once and the property lines a download
 * writes. Several tests build the Host from edited device text to see how stored values load. The
 * windows affect one another: General's gateway and probe choices change the main toolbar and
 * Mixed ventilation, and the humidity command type changes which RH combo Mixed ventilation shows.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using CalsaTia.E4000;
using Xunit;

namespace E4000Config.Tests
{
    /// <summary>
    /// The General, HVAC command, HVAC set-points, Measured values and Mixed ventilation
    /// windows: each window opened from its toolbar button after the configuration
    /// command, edited as a user would, and (where asked) downloaded.
    /// </summary>
    public class GeneralAndHvacTests
    {
        static ComboBox Combo(Form f, string name) { return Host.Control<ComboBox>(f, name); }

        static NumericUpDown Nud(Form f, string name) { return Host.Control<NumericUpDown>(f, name); }

        /// <summary>
        /// Items are found by name on toolStrip1. The tests read Available rather than Visible,
        /// because Available reports the item's own setting whether or not its strip is on screen.
        /// </summary>
        static ToolStripItem Item(Host host, string name)
        {
            return ((ToolStrip)host.Form.Controls["toolStrip1"]).Items[name];
        }

        // ---- General ----

        [Fact]
        public void GeneralWindowEditsNodeSettingsAndDownloadWritesThem()
        {
            using (Host host = new Host())
            {
                Form g = Host.Open(host, "tsbGeneral", typeof(General));
                Host.Ui(() =>
                {
                    // Device values: gateway YES, room OTHER, 0.5 s long key press, no repeater.
                    Assert.Equal(1, Combo(g, "cbEnOceanGtwy").SelectedIndex);
                    Assert.Equal(1, Combo(g, "cbRoomType").SelectedIndex);
                    Assert.Equal(500m, Nud(g, "nudLongKeyPress").Value);
                    Assert.Equal(0, Combo(g, "cbEORepeater").SelectedIndex);

                    // Room type index 0 is BEDROOM, repeater index 2 is TWO_LEVEL_REPEATER and
                    // erase-links index 0 is ERASE_ALL_ENOCEAN_LINKS, as the NodeObject fields
                    // read below.
                    Combo(g, "cbRoomType").SelectedIndex = 0;
                    Combo(g, "cbEORepeater").SelectedIndex = 2;
                    Combo(g, "cbEraseLinks").SelectedIndex = 0;
                    Nud(g, "nudLongKeyPress").Value = 800;
                    // Room presence index 0 stores NO in switchOffDly, yet the switch-off time row
                    // stays shown and editable.
                    Combo(g, "cbRoomPresence").SelectedIndex = 0;
                    Assert.True(Nud(g, "nudSwitchOffTime").Visible);
                    Nud(g, "nudSwitchOffTime").Value = 45;
                    // The temperature offset sits in General but is stored in HVACModule.
                    Nud(g, "nudTmpOffset").Value = -1.5m;
                    // A press time past the 1000 ms the window allows is refused and changes nothing.
                    Assert.Throws<ArgumentOutOfRangeException>(() => Nud(g, "nudLongKeyPress").Value = 1100);
                });
                Assert.Equal("BEDROOM", NodeObject.roomType);
                Assert.Equal("TWO_LEVEL_REPEATER", NodeObject.useEORepeater);
                Assert.Equal("ERASE_ALL_ENOCEAN_LINKS", NodeObject.eraseEnOceanLinks);
                // The window works in milliseconds and the module in seconds, so 800 becomes 0.8.
                // The refused 1100 leaves it there.
                Assert.Equal(0.8m, NodeObject.longKeyPress);
                Assert.Equal("NO", NodeObject.switchOffDly);
                Assert.Equal(45m, NodeObject.switchOffTime);
                Assert.Equal(-1.5m, HVACModule.tempOffset);

                host.Download();
                string db = host.DbText;
                Assert.Equal("BEDROOM", Host.Cp(db, "object NodeObject", "UCPTroomType"));
                Assert.Equal("TWO_LEVEL_REPEATER", Host.Cp(db, "object NodeObject", "UCPTeoRepeater"));
                Assert.Equal("ERASE_ALL_ENOCEAN_LINKS", Host.Cp(db, "object NodeObject", "UCPTeraseLinks"));
                Assert.Equal("0.8", Host.Cp(db, "object NodeObject", "UCPTlongKeyPress"));
                // Only the second yes/no entry changed, from the loaded YES to NO, following the
                // room presence choice.
                Assert.Equal("YES | NO | YES | NO | NO | NO", Host.Cp(db, "object NodeObject", "UCPTyesNoValues"));
                // The switch-off time goes under the occupancy sensor variable and the offset
                // under the HVAC temperature variable.
                Assert.Equal("45", Host.Cp(db, "nv nviOccSensor", "UCPTswitchOffDly"));
                Assert.Equal("-1.5", Host.Cp(db, "nv nvoHVACTemp", "SCPTtempOffset"));
            }
        }

        /// <summary>
        /// Every EnOcean toolbar button with its separator, ten sensors then five actuators: 30
        /// items that the gateway choice hides and shows together.
        /// </summary>
        static readonly string[] EnOceanItems = {
            "tsbEnOceanSens1", "tssEnOceanSens1", "tsbEnOceanSens2", "tssEnOceanSens2", "tsbEnOceanSens3", "tssEnOceanSens3",
            "tsbEnOceanSens4", "tssEnOceanSens4", "tsbEnOceanSens5", "tssEnOceanSens5", "tsbEnOceanSens6", "tssEnOceanSens6",
            "tsbEnOceanSens7", "tssEnOceanSens7", "tsbEnOceanSens8", "tssEnOceanSens8", "tsbEnOceanSens9", "tssEnOceanSens9",
            "tsbEnOceanSens10", "tssEnOceanSens10", "tsbEnOceanAct1", "tssEnOceanAct1", "tsbEnOceanAct2", "tssEnOceanAct2",
            "tsbEnOceanAct3", "tssEnOceanAct3", "tsbEnOceanAct4", "tssEnOceanAct4", "tsbEnOceanAct5", "tssEnOceanAct5" };

        [Fact]
        public void GatewaySwitchHidesAndShowsEnOceanButtonsAndMixedVentilationGroup()
        {
            using (Host host = new Host())
            {
                Form g = Host.Open(host, "tsbGeneral", typeof(General));
                Form mv = Host.Window(typeof(MixedVentilation));
                Host.Ui(() =>
                {
                    // The item name is passed as the assertion message, so a failure names the
                    // item.
                    foreach (string n in EnOceanItems) Assert.True(Item(host, n).Available, n);
                    Assert.True(Host.Control<GroupBox>(mv, "gbMixEnOceanSensors").Visible);

                    // Gateway index 0 is off. It hides all 30 items, the EnOcean group in Mixed
                    // ventilation and the repeater combo.
                    Combo(g, "cbEnOceanGtwy").SelectedIndex = 0;
                    foreach (string n in EnOceanItems) Assert.False(Item(host, n).Available, n);
                    Assert.False(Host.Control<GroupBox>(mv, "gbMixEnOceanSensors").Visible);
                    Assert.False(Combo(g, "cbEORepeater").Visible);
                });
                Assert.Equal("NO", NodeObject.enOceanGtwy);
                // Turning the gateway off also sets the radon EnOcean sensor choice in MixeVent to
                // NO.
                Assert.Equal("NO", MixeVent.incRadonEOSens);
                Host.Ui(() =>
                {
                    Combo(g, "cbEnOceanGtwy").SelectedIndex = 1;
                    foreach (string n in EnOceanItems) Assert.True(Item(host, n).Available, n);
                    Assert.True(Host.Control<GroupBox>(mv, "gbMixEnOceanSensors").Visible);
                    Assert.True(Combo(g, "cbEORepeater").Visible);
                });
                Assert.Equal("YES", NodeObject.enOceanGtwy);
            }
        }
            /// <summary>
            /// The radon, dust and ozone buttons with their separators, shown by the three probe
            /// choices in General.
            /// </summary>
            static readonly string[] ProbeItems = { "tsbRadon", "tssRadon", "tsbDust", "tssDust", "tsbOzone", "tssOzone" };

        [Fact]
        public void UploadAppliesStoredGatewayAndProbeChoicesToToolbarAndWindows()
        {
            // The edit turns the stored gateway entry to NO and the last three entries to YES. The
            // loaded windows then show every probe button and no EnOcean item.
            using (Host host = new Host(db => db.Replace("UCPTyesNoValues[] = YES | YES | YES | NO | NO | NO", "UCPTyesNoValues[] = NO | NO | YES | YES | YES | YES")))
            {
                Form g = Host.Open(host, "tsbGeneral", typeof(General));
                Form mv = Host.Window(typeof(MixedVentilation));
                Host.Ui(() =>
                {
                    foreach (string n in EnOceanItems) Assert.False(Item(host, n).Available, n);
                    foreach (string n in ProbeItems) Assert.True(Item(host, n).Available, n);
                    // The gateway loads as index 0, and the repeater combo is hidden with it.
                    Assert.Equal(0, Combo(g, "cbEnOceanGtwy").SelectedIndex);
                    Assert.False(Combo(g, "cbEORepeater").Visible);
                    Assert.True(Nud(g, "nudSwitchOffTime").Visible);
                    // No EnOcean group: the three Modbus rows sit right under the embedded sensors.
                    Assert.False(Host.Control<GroupBox>(mv, "gbMixEnOceanSensors").Visible);
                    Assert.Equal(183, Host.Control<GroupBox>(mv, "gbMixModbusSensors").Top);
                    Assert.Equal(new[] { 17, 52, 87 }, new[] { Combo(mv, "cbIncMixRadonCmd").Top, Combo(mv, "cbIncMixPartCmd").Top, Combo(mv, "cbIncMixOzoneCmd").Top });
                    // The behaviour group sits at 303 here, 85 higher than the 388 it takes in the
                    // next test, where the EnOcean group shows.
                    Assert.Equal(303, Host.Control<GroupBox>(mv, "gbMixBehaviour").Top);
                });
            }
        }

        [Fact]
        public void ProbeChoicesShowTheirToolbarButtonsAndMixedVentilationRows()
        {
            using (Host host = new Host())
            {
                Form g = Host.Open(host, "tsbGeneral", typeof(General));
                Form mv = Host.Window(typeof(MixedVentilation));
                Host.Ui(() =>
                {
                    // The device has no probe: no probe button, no Modbus rows.
                    foreach (string n in ProbeItems) Assert.False(Item(host, n).Available, n);
                    Assert.False(Host.Control<GroupBox>(mv, "gbMixModbusSensors").Visible);
                    // Index 1 turns each probe on, and its toolbar button and separator appear at
                    // once.
                    Combo(g, "cbActivateRadon").SelectedIndex = 1;
                    Combo(g, "cbActivateParticle").SelectedIndex = 1;
                    Combo(g, "cbActivateOzone").SelectedIndex = 1;
                    foreach (string n in ProbeItems) Assert.True(Item(host, n).Available, n);
                    // Three rows under the EnOcean group, the behaviour group below them.
                    Assert.True(Host.Control<GroupBox>(mv, "gbMixModbusSensors").Visible);
                    Assert.Equal(new[] { 17, 52, 87 }, new[] { Combo(mv, "cbIncMixRadonCmd").Top, Combo(mv, "cbIncMixPartCmd").Top, Combo(mv, "cbIncMixOzoneCmd").Top });
                    // The Modbus rows are 35 px apart, and the behaviour group follows below the
                    // last one.
                    Assert.Equal(388, Host.Control<GroupBox>(mv, "gbMixBehaviour").Top);
                    // Radon is included in the mixed command before the probe is switched off
                    // below.
                    Combo(mv, "cbIncMixRadonCmd").SelectedIndex = 1;

                    // Radon off again: its row goes, the others move up, the behaviour group follows.
                    Combo(g, "cbActivateRadon").SelectedIndex = 0;
                    Assert.False(Item(host, "tsbRadon").Available);
                    Assert.False(Combo(mv, "cbIncMixRadonCmd").Visible);
                    Assert.Equal(new[] { 17, 52 }, new[] { Combo(mv, "cbIncMixPartCmd").Top, Combo(mv, "cbIncMixOzoneCmd").Top });
                    // With two rows left, the behaviour group moves up one 35 px row step, from
                    // 388 to 353.
                    Assert.Equal(353, Host.Control<GroupBox>(mv, "gbMixBehaviour").Top);
                });
                Assert.Equal("NO", NodeObject.useRadonProbe);
                Assert.Equal("YES", NodeObject.useParticleProbe);
                Assert.Equal("YES", NodeObject.useOzoneProbe);
                // Switching the probe off also resets the included radon choice to NO, although
                // index 1 was set above.
                Assert.Equal("NO", MixeVent.incRadon);
            }
        }

        /// <summary>
        /// The windows' events are static: a window closed with its run must not stay subscribed,
        /// or the next run's main form (which reloads every subscriber as it is built) and upload
        /// reach the closed windows.
        /// </summary>
        [Fact]
        public void ConfigurationCommandRunsAgainAfterItsWindowsAreClosed()
        {
            // Three runs, each with its own Host disposed at the end of its block, so every later
            // run starts after the previous windows were closed.
            for (int run = 0; run < 3; run++)
            {
                using (Host host = new Host())
                {
                    Form g = Host.Open(host, "tsbGeneral", typeof(General));
                    Form mv = Host.Window(typeof(MixedVentilation));
                    Host.Ui(() =>
                    {
                        Assert.False(Combo(mv, "cbIncMixOzoneCmd").Visible);
                        // Only the first run activates ozone and nothing is downloaded, so runs 1
                        // and 2 must open on the device value with the row hidden again.
                        if (run == 0)
                        {
                            Combo(g, "cbActivateOzone").SelectedIndex = 1;
                            Assert.True(Combo(mv, "cbIncMixOzoneCmd").Visible);
                        }
                    });
                }
            }
        }

        // ---- HVAC command ----

        [Fact]
        public void HvacCommandWindowEditsHeatingAndCoolingAndDownloadWritesThem()
        {
            using (Host host = new Host())
            {
                Form h = Host.Open(host, "tsbHVACCmd", typeof(HVACModuleForm));
                Host.Ui(() =>
                {
                    // Device: PID heating (system and on-change rows shown), on/off cooling.
                    Assert.Equal((int)HeatReg.PID, Combo(h, "cbTypeOfHeatReg").SelectedIndex);
                    Assert.True(Combo(h, "cbHeatingSystem").Visible);
                    Assert.Equal(5m, Nud(h, "nudSndHeatCmdOnChg").Value);

                    // Combo indexes equal the enum values, so a cast picks the item. On/off
                    // heating hides the heating system combo and shows the hysteresis row.
                    Combo(h, "cbTypeOfHeatReg").SelectedIndex = (int)HeatReg.ONOFF;
                    Assert.False(Combo(h, "cbHeatingSystem").Visible);
                    Assert.True(Nud(h, "nudHeatHyst").Visible);
                    Nud(h, "nudHeatHyst").Value = 1.5m;
                    Combo(h, "cbHeatHystRed").SelectedIndex = (int)HystRedHC.P0_4;
                    // PID cooling shows the cooling system combo, so setting it to fan coil unit
                    // works here.
                    Combo(h, "cbTypeOfCoolReg").SelectedIndex = (int)CoolReg.PID;
                    Combo(h, "cbCoolingSystem").SelectedIndex = (int)CoolControl.FAN_COIL_UNIT;
                    Nud(h, "nudSndCoolCmdOnChg").Value = 8;
                    // More than the 10 minutes the window allows is refused.
                    Assert.Throws<ArgumentOutOfRangeException>(() => Nud(h, "nudSndCoolCmdOnChg").Value = 11);
                });
                // Each enum item stores its own string: ONOFF as ON_OFF, P0_4 as P0_4_C_MIN, and
                // CoolReg.PID as SELF_ADAPTATIVE_PID.
                Assert.Equal("ON_OFF", HVACModule.heatReg);
                Assert.Equal(1.5m, HVACModule.heatTempHyst);
                Assert.Equal("P0_4_C_MIN", HVACModule.hystRedHC);
                Assert.Equal("SELF_ADAPTATIVE_PID", HVACModule.coolReg);
                Assert.Equal("FAN_COIL_UNIT", HVACModule.coolType);
                Assert.Equal(8m, HVACModule.sndCmdOnChgCC);

                host.Download();
                string db = host.DbText;
                Assert.Equal("ON_OFF", Host.Cp(db, "nv nvoHeatPrimary", "UCPTregType"));
                Assert.Equal("P0_4_C_MIN", Host.Cp(db, "nv nvoHeatPrimary", "UCPThystRedC"));
                // Only the first hysteresis value, 1.5, was edited; the 0.5 after it is unedited.
                Assert.Equal("1.5 | 0.5", Host.Cp(db, "object hvacModule", "SCPTtemperatureHysteresis"));
                Assert.Equal("SELF_ADAPTATIVE_PID", Host.Cp(db, "nv nvoCoolPrimary", "UCPTregType"));
                Assert.Equal("FAN_COIL_UNIT", Host.Cp(db, "nv nvoCoolPrimary", "UCPTcoolType"));
                // The 8 minutes from nudSndCoolCmdOnChg are written; the refused 11 never reached
                // the module.
                Assert.Equal("8", Host.Cp(db, "nv nvoCoolPrimary", "UCPTtimeMinutes"));
            }
        }

        /// <summary>Each enum-served combo opens on the item of the stored value.</summary>
        [Fact]
        public void HvacCommandCombosOpenOnTheEnumItemOfTheStoredValue()
        {
            // The two regulation-type lines are swapped through the #H placeholder, since two
            // direct Replace calls would leave both lines on SELF_ADAPTATIVE_PID. The heating
            // line, PID on the device, becomes ON_OFF and the cooling line SELF_ADAPTATIVE_PID.
            // The heating system and both hysteresis reductions also load values other than the
            // device's.
            Func<string, string> edit = db => db
                .Replace("cp UCPTregType = SELF_ADAPTATIVE_PID", "cp UCPTregType = #H").Replace("cp UCPTregType = ON_OFF", "cp UCPTregType = SELF_ADAPTATIVE_PID").Replace("#H", "ON_OFF")
                .Replace("UCPThvacType = RATIADOR_HEATING", "UCPThvacType = FLOOR_HEATING")
                .Replace("UCPTcoolType = COOLING_CEILING", "UCPTcoolType = FAN_COIL_UNIT")
                .Replace("UCPThystRedC = P0_2_C_MIN", "UCPThystRedC = P0_5_C_MIN")
                .Replace("UCPThystRedC = NONE", "UCPThystRedC = P0_3_C_MIN");
            using (Host host = new Host(edit))
            {
                Form h = Host.Open(host, "tsbHVACCmd", typeof(HVACModuleForm));
                Host.Ui(() =>
                {
                    // The enum value picks the item that names the stored setting.
                    Assert.Equal("On/Off", Combo(h, "cbTypeOfHeatReg").SelectedItem);
                    Assert.Equal("Underfloor Heating", Combo(h, "cbHeatingSystem").SelectedItem);
                    // P0_5_C_MIN is shown with a decimal comma, as the item text stands.
                    Assert.Equal("0,5 °C/min", Combo(h, "cbHeatHystRed").SelectedItem);
                    Assert.Equal("Continuous With Self-Adaptive PID", Combo(h, "cbTypeOfCoolReg").SelectedItem);
                    Assert.Equal("Fan Coil Unit", Combo(h, "cbCoolingSystem").SelectedItem);
                    Assert.Equal("0,3 °C/min", Combo(h, "cbCoolHystRed").SelectedItem);
                    // The rows shown follow the loaded regulation types.
                    Assert.True(Combo(h, "cbHeatHystRed").Visible);
                    // On/off heating shows its hysteresis reduction and hides its system, while
                    // PID cooling does the reverse.
                    Assert.False(Combo(h, "cbHeatingSystem").Visible);
                    Assert.True(Combo(h, "cbCoolingSystem").Visible);
                    Assert.False(Combo(h, "cbCoolHystRed").Visible);
                });
                // Hidden rows still load: the heating type and the cooling reduction hold the
                // stored values.
                Assert.Equal("FLOOR_HEATING", HVACModule.heatType);
                Assert.Equal("P0_3_C_MIN", HVACModule.hystRedCC);
            }
        }

        // ---- HVAC set-points ----

        [Fact]
        public void HvacSetpointsWindowEditsSetpointsAndDownloadWritesThem()
        {
            using (Host host = new Host())
            {
                Form s = Host.Open(host, "tsbHVACSetpoints", typeof(HVACSetpoints));
                int coolTop = 0;
                Host.Ui(() =>
                {
                    // Device values: a 21 set-point, stop-cooling index 5 and the heat recovery
                    // row shown.
                    Assert.Equal(21m, Nud(s, "nudHVACSetpoint").Value);
                    Assert.Equal(5, Combo(s, "cbStopHVACCooling").SelectedIndex);
                    Assert.True(Nud(s, "nudHeatRecovery").Visible);
                    // The cooling group's top is recorded to measure its shift when the heat
                    // recovery row hides.
                    coolTop = Host.Control<GroupBox>(s, "gbCoolingSetpoints").Top;

                    Nud(s, "nudHVACSetpoint").Value = 22.5m;
                    Nud(s, "nudDecEcoMode").Value = 1.5m;
                    Nud(s, "nudIncNightMode").Value = 6m;
                    // Stop-cooling index 2 stores P0_5_C, and real-or-felt index 1 stores FELT.
                    Combo(s, "cbStopHVACCooling").SelectedIndex = 2;
                    Combo(s, "cbRealOrFelt").SelectedIndex = 1;
                    Combo(s, "cbHeatRecovery").SelectedIndex = 0;
                    Assert.False(Nud(s, "nudHeatRecovery").Visible);
                    // Hiding the heat recovery row moves the cooling group up 35 px.
                    Assert.Equal(coolTop - 35, Host.Control<GroupBox>(s, "gbCoolingSetpoints").Top);
                    // A comfort zone past the window's 10 °C is refused.
                    Assert.Throws<ArgumentOutOfRangeException>(() => Nud(s, "nudHVACComfortZone").Value = 11);
                });
                Assert.Equal(22.5m, HVACModule.tempSetpoint);
                Assert.Equal(1.5m, HVACModule.redHeatStBySetpoint);
                Assert.Equal(6m, HVACModule.incCoolNightSetpoint);
                Assert.Equal("P0_5_C", HVACModule.stopCooling);
                Assert.Equal("FELT", HVACModule.tempType);
                Assert.Equal("NO", HVACModule.useHeatRecBp);
                // comfZone keeps its loaded 7 after the refused 11.
                Assert.Equal(7m, HVACModule.comfZone);

                host.Download();
                string db = host.DbText;
                Assert.Equal("22.5", Host.Cp(db, "object hvacModule", "UCPTtempSetpoint"));
                // Of the four offsets, the first is the 1.5 from nudDecEcoMode and the fourth the
                // 6.0 from nudIncNightMode; the middle two are unedited.
                Assert.Equal("1.5 | 5.0 | 2.0 | 6.0", Host.Cp(db, "nv nviSetpoint", "SCPTtempOffset"));
                Assert.Equal("P0_5_C", Host.Cp(db, "nv nvoCoolPrimary", "UCPTstopCooling"));
                Assert.Equal("FELT", Host.Cp(db, "nv nvoHVACTemp", "UCPTtempType"));
                // Heat recovery index 0 writes NO under the heat recovery bypass variable.
                Assert.Equal("NO", Host.Cp(db, "nv nvoHeatRecovBP", "UCPTyesNoValues"));
            }
        }

        // ---- Measured values ----

        [Fact]
        public void MeasuredValuesWindowEditsSendTimesAndDeltas()
        {
            using (Host host = new Host())
            {
                Form m = Host.Open(host, "tsbMeasuredValues", typeof(MeasuredValues));
                Host.Ui(() =>
                {
                    // Loaded values, checked before any edit so the later assertions show a real
                    // change.
                    Assert.Equal(900m, Nud(m, "nudTempCyclically").Value);
                    Assert.Equal(0.2m, Nud(m, "nudTempValOnChgOf").Value);

                    // One window feeds four modules: temperature and dew point go to HVACModule,
                    // CO2 to CO2Module, humidity to HumModule and VOC to VOCModule.
                    Nud(m, "nudTempCyclically").Value = 600;
                    Nud(m, "nudTempValOnChgOf").Value = 0.5m;
                    Nud(m, "nudCO2OnChangeOf").Value = 100;
                    Nud(m, "nudHumCyclically").Value = 1200;
                    Nud(m, "nudDPOnChangeOf").Value = 0.8m;
                    Nud(m, "nudVOCCyclically").Value = 300;
                    // A temperature step past the window's 2.5 °C is refused.
                    Assert.Throws<ArgumentOutOfRangeException>(() => Nud(m, "nudTempValOnChgOf").Value = 3);
                });
                Assert.Equal(600m, HVACModule.maxSendTime);
                // The refused 3 left the temperature step at the 0.5 set before it.
                Assert.Equal(0.5m, HVACModule.minDeltaTemp);
                Assert.Equal(100m, CO2Module.co2MinDelta);
                Assert.Equal(1200m, HumModule.maxSendTime);
                Assert.Equal(0.8m, HVACModule.minDeltaTempDP);
                Assert.Equal(300m, VOCModule.maxSendTime);

                host.Download();
                string db = host.DbText;
                // Each value lands under the object or variable of its own module, including the
                // dew point step under nvoIndoorDewPt.
                Assert.Equal("600", Host.Cp(db, "object hvacModule", "SCPTmaxSendTime"));
                Assert.Equal("0.5", Host.Cp(db, "nv nvoHVACTemp", "SCPTminDeltaTemp"));
                Assert.Equal("100", Host.Cp(db, "nv nvoCO2ppm", "SCPTminDeltaCO2"));
                Assert.Equal("1200", Host.Cp(db, "object humModule", "SCPTmaxSendTime"));
                Assert.Equal("0.8", Host.Cp(db, "nv nvoIndoorDewPt", "SCPTminDeltaTemp"));
                Assert.Equal("300", Host.Cp(db, "object vocModule", "SCPTmaxSendTime"));
            }
        }

        // ---- Mixed ventilation ----

        [Fact]
        public void MixedVentilationWindowEditsMixeVentAndDownloadWritesIt()
        {
            using (Host host = new Host())
            {
                Form mv = Host.Open(host, "tsbMixedVent", typeof(MixedVentilation));
                Host.Ui(() =>
                {
                    // Device: percentage command, so the on-change row shows, not the switching one.
                    Assert.Equal(1, Combo(mv, "cbTelegramType").SelectedIndex);
                    // Index 1 is the percentage command, so the on-change row shows with its
                    // loaded 5.
                    Assert.True(Nud(mv, "nudSndMixCmdOnChg").Visible);
                    Assert.False(Nud(mv, "nudMixThrshldExcd").Visible);
                    Assert.Equal(5m, Nud(mv, "nudSndMixCmdOnChg").Value);

                    // Index 0 switches. It swaps the on-change row for the threshold-exceeded row
                    // and stores SWITCHING.
                    Combo(mv, "cbTelegramType").SelectedIndex = 0;
                    Assert.True(Nud(mv, "nudMixThrshldExcd").Visible);
                    Assert.False(Nud(mv, "nudSndMixCmdOnChg").Visible);
                    Nud(mv, "nudMixThrshldExcd").Value = 30;
                    Combo(mv, "cbInclVOCCmd").SelectedIndex = 0;
                    // The humidity command switches, so its include choice is the yes/no one.
                    Assert.True(Combo(mv, "cbIncYNRHCmd").Visible);
                    Combo(mv, "cbIncYNRHCmd").SelectedIndex = 0;
                    // Index n of each EnOcean sensor combo stores SENSOR_n, so 4 gives SENSOR_4
                    // and 10 gives SENSOR_10.
                    Combo(mv, "cbInclMixRadonEO").SelectedIndex = 4;
                    Combo(mv, "cbInclMixParticlesEO").SelectedIndex = 10;
                    // More than the window's 60 minutes is refused.
                    Assert.Throws<ArgumentOutOfRangeException>(() => Nud(mv, "nudMixThrshldExcd").Value = 61);
                });
                Assert.Equal("SWITCHING", MixeVent.typeOfMixCmd);
                // bhvrMixExcd is a byte, so the 30 is compared as (byte)30.
                Assert.Equal((byte)30, MixeVent.bhvrMixExcd);
                Assert.Equal("NO", MixeVent.incVOCCommand);
                Assert.Equal("NO", MixeVent.humCommand);
                Assert.Equal("SENSOR_4", MixeVent.incRadonEOSens);
                Assert.Equal("SENSOR_10", MixeVent.incParticleEOSens);

                host.Download();
                string db = host.DbText;
                Assert.Equal("SWITCHING", Host.Cp(db, "nv nvoMixFanCmd", "UCPTtelegramType"));
                Assert.Equal("30", Host.Cp(db, "nv nvoMixFanCmd", "UCPTthrshldExcd"));
                // The second yes/no entry is the NO from cbInclVOCCmd; the RH choice goes to its
                // own UCPThumCommand line.
                Assert.Equal("YES | NO | NO | NO | NO", Host.Cp(db, "nv nvoMixFanCmd", "UCPTyesNoValues"));
                Assert.Equal("NO", Host.Cp(db, "nv nvoMixFanCmd", "UCPThumCommand"));
                // The radon and particle sensor choices share one property, radon first.
                Assert.Equal("SENSOR_4 | SENSOR_10", Host.Cp(db, "object mixedVentilation", "UCPTincEOSensors"));
            }
        }

        [Fact]
        public void StoredRhPriorityIsShownInEitherChoiceAndKeptByADownload()
        {
            // The device's RH priority is changed to a value that only the list combo names.
            using (Host host = new Host(db => db.Replace("UCPThumCommand = YES_WITHOUT_BAN", "UCPThumCommand = BAN_OTHERS_IF_MOISTEN")))
            {
                Form mv = Host.Open(host, "tsbMixedVent", typeof(MixedVentilation));
                Form h = Host.Open(host, "tsbHumidity", typeof(HumCommand));
                Host.Ui(() =>
                {
                    // Switching humidity command: the yes/no choice shows the priority as Yes.
                    Assert.Equal(1, Combo(mv, "cbIncYNRHCmd").SelectedIndex);
                    // Switching to a value command shows the list combo, which opens on item 3 for
                    // this priority.
                    Combo(h, "cbHumTelegramType").SelectedIndex = 1;
                    Assert.Equal(3, Combo(mv, "cbInclRHCmd").SelectedIndex);
                    // Switching back must not overwrite the stored priority with the yes/no
                    // combo's plain answer.
                    Combo(h, "cbHumTelegramType").SelectedIndex = 0;
                });
                Assert.Equal("BAN_OTHERS_IF_MOISTEN", MixeVent.humCommand);

                host.Download();
                // The download writes the priority back unchanged.
                Assert.Equal("BAN_OTHERS_IF_MOISTEN", Host.Cp(host.DbText, "nv nvoMixFanCmd", "UCPThumCommand"));
            }
        }
    }
}
