/*
 * Tests the five actuator windows against the per-slot arrays of EnOceanActuatorModule and against
 * the database text. All five windows share the EnOceanActuator1 form type and are told apart by
 * title; window n edits slot n-1, so window 3 edits slot 2. Slot and Block work on the database
 * text by finding an actuator's header "object enOceanActuator1[n]": Slot edits one slot before
 * loading, and Block cuts out one slot's lines after a download. OtherSlots takes a text snapshot
 * of every module field outside one slot, so a test can show that only its own slot changed.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CalsaTia.E4000;
using Xunit;

namespace E4000Config.Tests
{
    /// <summary>
    /// The five EnOcean actuator windows, each editing its own slot of EnOceanActuatorModule.
    /// </summary>
    public class ActuatorTests
    {
        /// <summary>Replaces the first "from" after the header of actuator object "slot" in the db text.</summary>
        static string Slot(string db, int slot, string from, string to)
        {
            // A missing header makes IndexOf throw on a start of -1, and a missing "from" gives at
            // = -1, which makes Substring throw, so a bad edit fails the test. The search runs
            // from the header to the end of the text, so the first match after the header is the
            // one replaced.
            int at = db.IndexOf(from, db.IndexOf("object enOceanActuator1[" + slot + "]"));
            return db.Substring(0, at) + to + db.Substring(at + from.Length);
        }

        /// <summary>The db lines of actuator object "slot", up to the next object or the end.</summary>
        static string Block(string db, int slot)
        {
            int start = db.IndexOf("object enOceanActuator1[" + slot + "]");
            // A block ends where the next line starts with two spaces and "object"; the last block
            // runs to the end of the text.
            int end = db.IndexOf("\n  object ", start + 1);
            return end < 0 ? db.Substring(start) : db.Substring(start, end - start);
        }

        /// <summary>Every setting of EnOceanActuatorModule outside "slot", as text.</summary>
        static string OtherSlots(int slot)
        {
            // Fields whose names end in TypeSpec are left out. Every other public static field is
            // cast to an array and read at indexes 0 to 4 except the given slot, giving lines such
            // as "nmbrOfSteps3=" followed by the value. A field that is not an array, or that has
            // fewer than five elements, throws.
            return string.Join("\n", typeof(EnOceanActuatorModule).GetFields(BindingFlags.Static | BindingFlags.Public)
                .Where(f => !f.Name.EndsWith("TypeSpec"))
                .SelectMany(f => Enumerable.Range(0, 5).Where(i => i != slot).Select(i => f.Name + i + "=" + ((Array)f.GetValue(null)).GetValue(i))));
        }

        static Form Actuator(int number)
        {
            // The five windows share one form type, so the title picks the window with the given
            // number.
            return Host.Window(typeof(EnOceanActuator1), "EnOcean Actuator " + number);
        }

        [Fact]
        public void EachToolbarButtonShowsTheWindowOfItsOwnSlot()
        {
            // Slot 2 is a dimmed light in "manual on, automatic off": its command type differs
            // from slot 0, so a window that lays itself out with another slot's choices shows
            // the wrong mode.
            Func<string, string> edit = db =>
            {
                // The "from" strings show that slot 0 starts as AF_LIGHT and the others as
                // AF_NOT_USED. Each slot gets its own function and a step count of 11+i (11 to
                // 15), so every window can be matched to its own slot.
                string[] functions = { "AF_LIGHT", "AF_TEMPERATURE", "AF_LIGHT", "AF_BLINDS_SLATS", "AF_VENTILATION" };
                for (int i = 0; i < 5; i++)
                {
                    db = Slot(db, i, "UCPTactFunction = " + (i == 0 ? "AF_LIGHT" : "AF_NOT_USED"), "UCPTactFunction = " + functions[i]);
                    db = Slot(db, i, "SCPTstep = 10", "SCPTstep = " + (11 + i));
                }
                // Only slot 2 changes to value commands and to the manual-on, automatic-off mode.
                db = Slot(db, 2, "UCPTtypeOfCommand = SWITCHING", "UCPTtypeOfCommand = VALUE");
                return Slot(db, 2, "UCPTopMode = OM_MANUAL_CONTROL", "UCPTopMode = OM_MANUAL_ACT_OFF_AUTO");
            };
            using (Host host = new Host(edit))
            {
                // Expected function box indexes, in the list order these assertions assume: light
                // 1, temperature 2, blinds 3, ventilation 4.
                int[] function = { 1, 2, 1, 3, 4 };
                for (int i = 0; i < 5; i++)
                {
                    // Button i+1 must make window i+1 the active MDI child, and it must be the
                    // same instance that Actuator finds by title.
                    host.Click("tsbEnOceanAct" + (i + 1));
                    Host.Ui(() =>
                    {
                        Form window = host.Form.ActiveMdiChild;
                        Assert.Same(Actuator(i + 1), window);
                        Assert.Equal(function[i], Host.Control<ComboBox>(window, "cbEOAct1Func").SelectedIndex);
                        Assert.Equal(11 + i, Host.Control<NumericUpDown>(window, "nudEOA1NmbrOfSteps").Value);
                    });
                }
                Host.Ui(() =>
                {
                    // Window 3 shows slot 2's edits: index 1 (VALUE) for the command type and
                    // index 1 for the mixed operating mode.
                    Assert.Equal(1, Host.Control<ComboBox>(Actuator(3), "cbEOA1TypOfCmd").SelectedIndex);
                    Assert.Equal(1, Host.Control<ComboBox>(Actuator(3), "cbEOA1OpMode").SelectedIndex);
                    // A specific value for scenes 1 and 3 (not 2) shows both value rows.
                    Host.Control<ComboBox>(Actuator(3), "cbEOA1LghtStatScn1").SelectedIndex = 2;
                    Host.Control<ComboBox>(Actuator(3), "cbEOA1LghtStatScn3").SelectedIndex = 2;
                    Assert.True(Host.Control<NumericUpDown>(Actuator(3), "nudEOA1LghtValScn1").Visible);
                    Assert.True(Host.Control<NumericUpDown>(Actuator(3), "nudEOA1LghtValScn3").Visible);
                });
            }
        }

        [Fact]
        public void NumberBoxesOfWindow3ChangeTheirOwnFieldOfSlot2Only()
        {
            using (Host host = new Host())
            {
                Host.Ui(() =>
                {
                    // Taken before any box changes, so it can be compared with the snapshot taken
                    // at the end.
                    string others = OtherSlots(2);
                    // Box, value set, field, value stored (the box shows it times the loader's scale).
                    var rows = new (string, decimal, decimal[], decimal)[]
                    {
                        ("nudEOA1SwOffTime", 40, EnOceanActuatorModule.swOffDlyLghtOnOff, 40),
                        ("nudEOA1TempSwOffDly", 50, EnOceanActuatorModule.swOffDlyLghtOnOff, 50),
                        ("nudEOA1CtrlStart", 30, EnOceanActuatorModule.ctrlStart, 30),
                        ("nudEOA1LuxTarget", 600, EnOceanActuatorModule.luxTarget, 600),
                        ("nudEOA1LuxStPt", 700, EnOceanActuatorModule.luxStPt, 700),
                        ("nudEOA1MaxArtLum", 900, EnOceanActuatorModule.maxArtifLum, 900),
                        ("nudEOA1ActCmd1", 40, EnOceanActuatorModule.lightValScn1, 20),
                        ("nudEOA1ActCmd2", 60, EnOceanActuatorModule.lightValScn2, 30),
                        ("nudEOA1ActCmd3", 80, EnOceanActuatorModule.lightValScn3, 40),
                        ("nudEOA1LghtValScn1", 200, EnOceanActuatorModule.lightValScn1, 10),
                        ("nudEOA1LghtValScn2", 400, EnOceanActuatorModule.lightValScn2, 20),
                        ("nudEOA1LghtValScn3", 600, EnOceanActuatorModule.lightValScn3, 30),
                        ("nudEOA1NmbrOfSteps", 20, EnOceanActuatorModule.nmbrOfSteps, 20),
                        ("nudEOA1DimTime", 300, EnOceanActuatorModule.dimTime, 3),
                        ("nudEOA1LongKeyPress", 800, EnOceanActuatorModule.longKeyPress1, 0.8m),
                    };
                    // The rows run in order on one window, and each stored value is read from
                    // index 2, which is window 3's slot. The expected values show the scale
                    // between a box and its field: 300 for dim time is stored as 3, 800 for long
                    // key press as 0.8, 40 for a scene command as 20, and 200 for a scene light
                    // value as 10. SwOffTime and TempSwOffDly both write swOffDlyLghtOnOff.
                    foreach (var (box, value, field, stored) in rows)
                    {
                        Host.Control<NumericUpDown>(Actuator(3), box).Value = value;
                        // The message names the box whose stored value differs.
                        Assert.True(stored == field[2], box + " stored " + field[2]);
                    }
                    Assert.Equal(others, OtherSlots(2));
                });
            }
        }

        [Fact]
        public void ComboBoxesOfWindow2ChangeTheirOwnFieldOfSlot1Only()
        {
            using (Host host = new Host())
            {
                Host.Ui(() =>
                {
                    // Taken before any box changes, so it can be compared with slot 1's neighbours
                    // at the end.
                    string others = OtherSlots(1);
                    // Combo box, index chosen, field, value stored (as the loader reads it back); each
                    // row changes the field.
                    var rows = new (string, int, Array, string)[]
                    {
                        ("cbEOA1TempPresSwOffDly", 1, EnOceanActuatorModule.useRoomPrescLghtOnOff, "YES"),
                        ("cbEOA1TempPresSwOffDly", 0, EnOceanActuatorModule.useRoomPrescLghtOnOff, "NO"),
                        ("cbEOA1UsePresSwOffDly", 1, EnOceanActuatorModule.useRoomPrescLghtOnOff, "YES"),
                        ("cbEOA1LuxHyst", 3, EnOceanActuatorModule.luxHyst, "250"),
                        ("cbEOA1LghtStatScn1", 2, EnOceanActuatorModule.lightStatScn1, "LS_SPECIFIC_VALUE"),
                        ("cbEOA1LghtStatScn2", 3, EnOceanActuatorModule.lightStatScn2, "LS_NOT_INVOLVED"),
                        ("cbEOA1LghtStatScn3", 0, EnOceanActuatorModule.lightStatScn3, "LS_OFF"),
                        ("cbEOA1LghtStatOnOffScn1", 0, EnOceanActuatorModule.lightStatScn1, "LS_OFF"),
                        ("cbEOA1LghtStatOnOffScn2", 1, EnOceanActuatorModule.lightStatScn2, "LS_ON"),
                        ("cbEOA1LghtStatOnOffScn3", 2, EnOceanActuatorModule.lightStatScn3, "LS_NOT_INVOLVED"),
                        ("cbEOA1LghtStatOnOffScn4", 1, EnOceanActuatorModule.lightStatScn4, "LS_ON"),
                        ("cbEOA1LghtStatOnOffScn5", 0, EnOceanActuatorModule.lightStatScn5, "LS_OFF"),
                        ("cbEOA1TempSelectProduct", 2, EnOceanActuatorModule.eoTmpProd, "APT_LINE_POW_ACT"),
                        ("cbEOA1TempRegSys", 1, EnOceanActuatorModule.regSys, "EORS_COOLER_ACTUATOR"),
                        ("cbEOA1TempTypOfCmd", 1, EnOceanActuatorModule.typeOfActCmd, "VALUE"),
                        ("cbEOA1RegSource", 1, EnOceanActuatorModule.regSource, "RS_EXTERNAL_COMMAND"),
                        ("cbEOA1TempRevCmd", 1, EnOceanActuatorModule.reverseCmd, "YES"),
                        ("cbEOA1TempRegulation", 1, EnOceanActuatorModule.regulation, "RM_SLAVE_MODE"),
                        ("cbEOA1SysDesc", 2, EnOceanActuatorModule.sysDesc, "BSD_BRISE_SOLEIL"),
                        ("cbEOA1Location", 1, EnOceanActuatorModule.location, "BL_OUTDOOR"),
                        ("cbEOA1SysDesc", 3, EnOceanActuatorModule.sysDesc, "BSD_ELECTROCHROMIC"),
                        ("cbEOA1VentTypOfCtrl", 4, EnOceanActuatorModule.typOfCtrl, "VAV_FAN_SPEED_CTRL"),
                    };
                    // Later rows overwrite earlier ones on the same field: TempPresSwOffDly stores
                    // YES and then NO, and SysDesc stores BSD_BRISE_SOLEIL and then
                    // BSD_ELECTROCHROMIC. The plain and the OnOff scene status boxes share
                    // lightStatScn1 to lightStatScn3.
                    foreach (var (box, index, field, stored) in rows)
                    {
                        Host.Control<ComboBox>(Actuator(2), box).SelectedIndex = index;
                        // ToString lets one row type cover fields whose element types differ.
                        Assert.True(stored == field.GetValue(1).ToString(), box + " stored " + field.GetValue(1));
                    }
                    Assert.Equal(others, OtherSlots(1));
                });
            }
        }

        [Fact]
        public void DownloadWritesTheChangedSettingsOfSlot2Only()
        {
            using (Host host = new Host())
            {
                // The text before any change, so the blocks of the other slots can be compared
                // line for line after the download.
                string before = host.DbText;
                Host.Ui(() =>
                {
                    Host.Control<NumericUpDown>(Actuator(3), "nudEOA1NmbrOfSteps").Value = 20;
                    Host.Control<NumericUpDown>(Actuator(3), "nudEOA1DimTime").Value = 300;
                    Host.Control<NumericUpDown>(Actuator(3), "nudEOA1LongKeyPress").Value = 800;
                    Host.Control<NumericUpDown>(Actuator(3), "nudEOA1ActCmd2").Value = 60;
                    Host.Control<ComboBox>(Actuator(3), "cbEOA1LuxHyst").SelectedIndex = 3;
                    Host.Control<ComboBox>(Actuator(3), "cbEOA1LghtStatOnOffScn4").SelectedIndex = 1;
                    Host.Control<ComboBox>(Actuator(3), "cbEOA1UsePresSwOffDly").SelectedIndex = 1;
                });
                host.Download();
                string slot2 = Block(host.DbText, 2);
                // Each property line is checked with its trailing newline, so a longer value with
                // the same beginning cannot match.
                Assert.Contains("cp SCPTstep = 20\n", slot2);
                // 300 in the dim time box reaches the database as 3.
                Assert.Contains("cp UCPTdimTime = 3\n", slot2);
                // 800 in the long key press box reaches the database as 0.8.
                Assert.Contains("cp UCPTlongKeyPress = 0.8\n", slot2);
                Assert.Contains("cp UCPTluxValue[] = 500 | 800 | 50 | 30 | 10\n", slot2);
                Assert.Contains("cp UCPTluxHyst = 250\n", slot2);
                // The fourth status is LS_ON, from index 1 of the scene-4 on/off box, which
                // matches the combo box test.
                Assert.Contains("cp UCPTlightStatus[] = LS_ON | LS_OFF | LS_ON | LS_ON | LS_NOT_INVOLVED\n", slot2);
                // The first flag is YES, from index 1 of cbEOA1UsePresSwOffDly.
                Assert.Contains("cp UCPTyesNoValues[] = YES | NO | NO | NO\n", slot2);
                foreach (int other in new[] { 0, 1, 3, 4 })
                {
                    // The whole block of every other slot, both property lines and variable lines,
                    // must be unchanged.
                    Assert.Equal(Block(before, other), Block(host.DbText, other));
                }
            }
        }

        [Fact]
        public void ChosenFunctionRetypesTheNetworkVariablesOfItsSlotOnDownload()
        {
            using (Host host = new Host())
            {
                string before = host.DbText;
                // Index 1 of the function box is light, as in the toolbar test; window 4 edits
                // slot 3.
                Host.Ui(() => Host.Control<ComboBox>(Actuator(4), "cbEOAct1Func").SelectedIndex = 1);
                host.Download();
                string slot3 = Block(host.DbText, 3);
                Assert.Contains("cp UCPTactFunction = AF_LIGHT\n", slot3);
                // Variable names end in the window number, so slot 3's variables end in _4 and
                // take the light function's types after the download.
                Assert.Contains("nv nviEO1_2_4 type=SNVT_switch ", slot3);
                Assert.Contains("nv nviEO1_3_4 type=SNVT_scene ", slot3);
                Assert.Contains("nv nvoEO1_0_4 type=SNVT_switch ", slot3);
                Assert.Contains("nv nviEO1_0_4 type=SNVT_setting ", slot3);
                // The download leaves an NVTDownloadResult window whose status text names the
                // actuator window whose variables were assigned.
                Assert.Contains("EnOcean Actuator 4 Network Variables Assignation",
                    Host.Ui(() => Host.Control<TextBox>(Host.Window(typeof(NVTDownloadResult)), "txtStatus").Text));
                // Retyping slot 3 must leave the text of every other block unchanged.
                foreach (int other in new[] { 0, 1, 2, 4 })
                {
                    Assert.Equal(Block(before, other), Block(host.DbText, other));
                }

                // Temperature, combined HVAC, external command: the cooling command is a standard type.
                Host.Ui(() =>
                {
                    // Index 2 of the function box is temperature. Index 1 of cbEOA1RegSource
                    // stores RS_EXTERNAL_COMMAND, as the combo box test shows.
                    Host.Control<ComboBox>(Actuator(3), "cbEOAct1Func").SelectedIndex = 2;
                    Host.Control<ComboBox>(Actuator(3), "cbEOA1TempRegSys").SelectedIndex = 2;
                    Host.Control<ComboBox>(Actuator(3), "cbEOA1RegSource").SelectedIndex = 1;
                });
                host.Download();
                // Slot 2's variables end in _3; the cooling command variable takes
                // SNVT_lev_percent with scope 0.
                Assert.Contains("nv nviEO1_1_3 type=SNVT_lev_percent program=0000000000000000 scope=0 ", Block(host.DbText, 2));
            }
        }

        [Fact]
        public void LoadingADimmedAutomaticLightChangesNoSettingOfAnySlot()
        {
            // A light in value mode and automatic on/off keeps "NO" for the presence flag, and the
            // other windows do not take its operating mode: a download after the upload and after
            // a language choice (which loads the windows again) writes back every property as read.
            Func<string, string> edit = db => Slot(Slot(db, 0, "UCPTtypeOfCommand = SWITCHING", "UCPTtypeOfCommand = VALUE"),
                0, "UCPTopMode = OM_MANUAL_CONTROL", "UCPTopMode = OM_AUTOACT_OFF_AUTO");
            using (Host host = new Host(edit))
            {
                // Kept so the property lines can be compared after the language choice and the
                // download.
                string before = host.DbText;
                // Calls the form's English menu handler by name, as a menu click would.
                Host.Ui(() => Host.Call(host.Form, "tsmiEng_Click", null, EventArgs.Empty));
                host.Download();
                for (int slot = 0; slot < 5; slot++)
                {
                    // Only lines starting with "cp " are compared, so a slot's network variable
                    // lines are not part of this check.
                    Func<string, string> properties = db => string.Join("\n", Block(db, slot).Split('\n').Where(l => l.Trim().StartsWith("cp ")));
                    // Every property of every slot must read back exactly as it was uploaded.
                    Assert.Equal(properties(before), properties(host.DbText));
                }
            }
        }
    }
}
