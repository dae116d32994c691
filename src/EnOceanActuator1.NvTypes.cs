/*
 * Turns the combo-box choices for one actuator page into type triples of program ID, scope and
 * type name for ten network-variable slots, and logs each slot as a line of text. Control runs
 * down a tree of switches. The function comes first, then whichever sub-choices that function
 * reads: lighting mode and command kind, temperature system, regulation type, control source and
 * product, blind kind and location, or ventilation control. Each leaf of the tree writes its slots
 * and appends its lines. The spec arrays in EnOceanActuatorModule and the index nmbrOfEOActuator
 * are shared with the rest of the class, so the index must already name the intended actuator when
 * the handler runs. The text box being written sits on a separate results form that must already
 * be open.
 */
using System;
using System.Configuration.Install;
using System.Diagnostics;
using System.IO.Ports;
using System.Resources;
using System.Windows.Forms;

namespace CalsaTia.E4000
{
    public partial class EnOceanActuator1 : Form
    {
        /// <summary>
        /// Event handler that maps the current form choices for one actuator onto its ten
        /// network-variable type specs. These are nviEO1_0 to nviEO1_3 and nvoEO1_0 to nvoEO1_5,
        /// each at array index nmbrOfEOActuator. It also appends a readable summary to the results
        /// window. Neither sender nor ev is read, so the result depends only on the combo boxes and
        /// on nmbrOfEOActuator at the moment of the call. A branch that runs to its end writes all
        /// ten specs, so a new choice overwrites the previous one instead of mixing with it. A
        /// branch that matches no inner case writes nothing, and the specs keep what they held from
        /// an earlier run. Each branch prints one line per slot in slot order, inputs first and
        /// then outputs, followed by any fixed inputs of the module. New branches should keep that
        /// layout so the window stays comparable between actuators.
        /// </summary>
        private void GetEOActuatorNVTypes(object sender, EventArgs ev)
        {
            // The results window must already be open when this runs. Application.OpenForms
            // returns null for a name it does not hold, and the next line would then throw on
            // f.Controls before anything is written. The lookup goes by the form's Name property,
            // not by its caption, so renaming the results form breaks this line.
            Form f = Application.OpenForms["NVTDownloadResult"];
            // Controls with a string key searches only the form's direct children by Name.
            // txtStatus therefore has to sit directly on the results form, not inside a panel or
            // group box. A missing key gives null, and the first AppendText below throws before
            // any spec has been written.
            var eotxtStatus = (TextBox)f.Controls["txtStatus"];

            // Header line for this actuator's block. nmbrOfEOActuator is the zero-based index into
            // the spec arrays, and the text adds 1 so the window counts from one. With
            // nmbrOfEOActuator = 2 the header reads "EnOcean Actuator 3". The variables print as
            // nviEO1_0_3 and so on, and element 2 of each array is written. Every line below adds
            // the same 1, so the printed suffix is always one more than the array index.
            eotxtStatus.AppendText(string.Format("EnOcean Actuator {0} Network Variables Assignation",
                nmbrOfEOActuator + 1) + Environment.NewLine);
            // string.Format called with only a text and no arguments returns the text unchanged,
            // as long as it holds no braces. This prints the rule as written, then a blank line
            // that separates the header from the body.
            eotxtStatus.AppendText(
                string.Format(
                    "__________________________________________________________________________") +
                Environment.NewLine + Environment.NewLine);

            // Top-level function choice, read from the titles printed in each branch. Index 0 is
            // unused, 1 lighting, 2 temperature, 3 blinds and 4 ventilation. Any other index,
            // including -1 when nothing is selected, matches no case. No spec is then written, and
            // the window shows only the header and the closing rule for this actuator.
            switch (cbEOAct1Func.SelectedIndex)
            {
                // Unused actuator. All ten slots get settingNvType with the standard program ID
                // and scope. This is the same filler every other branch uses for a slot it does
                // not need, so a slot that carried a real type before is reset and does not
                // linger.
                case 0:
                    // Like every branch title, this one ends with two line breaks, which leaves a
                    // blank line before the slot list. With nmbrOfEOActuator = 0 it reads "EnOcean
                    // Actuator 1 Not Used".
                    eotxtStatus.AppendText(string.Format("EnOcean Actuator {0} Not Used",
                        nmbrOfEOActuator + 1) + Environment.NewLine + Environment.NewLine);

                    // ProgramId, Scope and TypeName are set together for every slot, because an
                    // LNS type is found through all three. Changing only one of them can point the
                    // name at a different resource set, or at none. In this method settingNvType,
                    // swNvType, sceneNvType, luxNvType, occuNvType and tempNvType always come with
                    // programIDStdStr and stdScope.
                    EnOceanActuatorModule.nviEO1_0_TypeSpec[nmbrOfEOActuator].ProgramId = programIDStdStr;
                    // In every triple of this method, Scope is written after ProgramId and before
                    // TypeName. Nothing between the three writes reads the spec, so only the
                    // finished triple affects the result. An edit must still keep all three writes
                    // for each slot.
                    EnOceanActuatorModule.nviEO1_0_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                    // Across the method, nviEO1_0 takes these types: luxNvType in the automatic
                    // lighting modes, tempNvType as the setpoint in sensor-source temperature
                    // branches, swNvType or percentNvType as an external heating command,
                    // settingNvType as the blind command, and swNvType as the ventilation command.
                    // Here it gets the filler.
                    EnOceanActuatorModule.nviEO1_0_TypeSpec[nmbrOfEOActuator].TypeName = settingNvType;

                    // Across the method, nviEO1_1 takes these types: occuNvType in the automatic
                    // lighting modes, autoNvType with the user program ID and scope in
                    // sensor-source temperature branches, the external cooling command in cooler
                    // and HVAC external branches, and sceneNvType for blinds. Every other branch,
                    // including this one, gives it filler.
                    EnOceanActuatorModule.nviEO1_1_TypeSpec[nmbrOfEOActuator].ProgramId = programIDStdStr;
                    // Same standard scope as every filler slot. Only the HVAC-mode input ever uses
                    // usrScope.
                    EnOceanActuatorModule.nviEO1_1_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                    // The filler type name. Reading TypeName back later shows this value, but no
                    // line in this branch reads it back.
                    EnOceanActuatorModule.nviEO1_1_TypeSpec[nmbrOfEOActuator].TypeName = settingNvType;

                    // nviEO1_2 has a real type in only two places. It is swNvType as the manual
                    // light command, and occuNvType in the sensor-source temperature branches.
                    // Blinds, ventilation and every external-command branch leave it as filler.
                    EnOceanActuatorModule.nviEO1_2_TypeSpec[nmbrOfEOActuator].ProgramId = programIDStdStr;
                    // Standard scope for the third input slot.
                    EnOceanActuatorModule.nviEO1_2_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                    // Filler name for nviEO1_2. It is overwritten only by a branch that uses the
                    // slot.
                    EnOceanActuatorModule.nviEO1_2_TypeSpec[nmbrOfEOActuator].TypeName = settingNvType;

                    // nviEO1_3 has a real type in two places. It is sceneNvType in all lighting
                    // modes, and swNvType for day/night in sensor-source temperature branches. It
                    // is filler for blinds, ventilation and external temperature commands.
                    EnOceanActuatorModule.nviEO1_3_TypeSpec[nmbrOfEOActuator].ProgramId = programIDStdStr;
                    // Standard scope for the last input slot.
                    EnOceanActuatorModule.nviEO1_3_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                    // This completes the four inputs. The six outputs follow in the same pattern.
                    EnOceanActuatorModule.nviEO1_3_TypeSpec[nmbrOfEOActuator].TypeName = settingNvType;

                    // nvoEO1_0 is the main feedback slot. It is swNvType for lighting, on/off
                    // heating and the basic and battery ventilation actuators, percentNvType or
                    // tempNvType for continuous heating, and settingNvType for blinds. The cooler
                    // branches always leave it as filler.
                    EnOceanActuatorModule.nvoEO1_0_TypeSpec[nmbrOfEOActuator].ProgramId = programIDStdStr;
                    // Standard scope for the first output.
                    EnOceanActuatorModule.nvoEO1_0_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                    // Filler for the first output. Cooler branches write the same filler so that
                    // heating feedback cannot linger on this slot.
                    EnOceanActuatorModule.nvoEO1_0_TypeSpec[nmbrOfEOActuator].TypeName = settingNvType;

                    // nvoEO1_1 carries cooling feedback in the cooler and HVAC branches, the
                    // heater's valve temperature for product 2, and the obstruction flag of the
                    // battery ventilation actuator. Otherwise it is filler.
                    EnOceanActuatorModule.nvoEO1_1_TypeSpec[nmbrOfEOActuator].ProgramId = programIDStdStr;
                    // Standard scope for the second output.
                    EnOceanActuatorModule.nvoEO1_1_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                    // Filler for nvoEO1_1.
                    EnOceanActuatorModule.nvoEO1_1_TypeSpec[nmbrOfEOActuator].TypeName = settingNvType;

                    // nvoEO1_2 has a real type in three cases. It is tempNvType as the valve
                    // temperature for heater product 0 and cooler products 0 and 2,
                    // hvacStatusNvType in the external HVAC branch, and the change-battery flag of
                    // the battery ventilation actuator.
                    EnOceanActuatorModule.nvoEO1_2_TypeSpec[nmbrOfEOActuator].ProgramId = programIDStdStr;
                    // Standard scope for the third output.
                    EnOceanActuatorModule.nvoEO1_2_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                    // Filler for nvoEO1_2.
                    EnOceanActuatorModule.nvoEO1_2_TypeSpec[nmbrOfEOActuator].TypeName = settingNvType;

                    // nvoEO1_3 is used only by two things, both swNvType: the obstruction flag of
                    // product 0, and the "auto enabled" indicator of the external HVAC branch.
                    EnOceanActuatorModule.nvoEO1_3_TypeSpec[nmbrOfEOActuator].ProgramId = programIDStdStr;
                    // Standard scope for the fourth output.
                    EnOceanActuatorModule.nvoEO1_3_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                    // Filler for nvoEO1_3.
                    EnOceanActuatorModule.nvoEO1_3_TypeSpec[nmbrOfEOActuator].TypeName = settingNvType;

                    // nvoEO1_4 has a real type only for product 0, where it is the change-battery
                    // flag.
                    EnOceanActuatorModule.nvoEO1_4_TypeSpec[nmbrOfEOActuator].ProgramId = programIDStdStr;
                    // Standard scope for the fifth output.
                    EnOceanActuatorModule.nvoEO1_4_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                    // Filler for nvoEO1_4.
                    EnOceanActuatorModule.nvoEO1_4_TypeSpec[nmbrOfEOActuator].TypeName = settingNvType;

                    // nvoEO1_5 has a real type only for product 0, where it is the sensor-failure
                    // flag. In every other branch it is filler.
                    EnOceanActuatorModule.nvoEO1_5_TypeSpec[nmbrOfEOActuator].ProgramId = programIDStdStr;
                    // Standard scope for the sixth and last output.
                    EnOceanActuatorModule.nvoEO1_5_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                    // After this write, all ten specs for this actuator hold the same filler
                    // triple.
                    EnOceanActuatorModule.nvoEO1_5_TypeSpec[nmbrOfEOActuator].TypeName = settingNvType;

                    // The "Not Used" lines print SNVT_setting as fixed text and do not read the
                    // spec. If settingNvType ever names another type, these lines will still say
                    // SNVT_setting. The lines for used slots read TypeName back from the spec
                    // instead.
                    eotxtStatus.AppendText(string.Format("nviEO1_0_{0} Not Used, Default: SNVT_setting",
                        nmbrOfEOActuator + 1) + Environment.NewLine);

                    // With nmbrOfEOActuator = 0 this prints "nviEO1_1_1 Not Used, Default:
                    // SNVT_setting". The digit before the last underscore is the slot, and the
                    // digit after it is the one-based actuator.
                    eotxtStatus.AppendText(string.Format("nviEO1_1_{0} Not Used, Default: SNVT_setting",
                        nmbrOfEOActuator + 1) + Environment.NewLine);

                    // Third input line. The order of the text matches the order of the assignments
                    // above, although the two are written in separate passes.
                    eotxtStatus.AppendText(string.Format("nviEO1_2_{0} Not Used, Default: SNVT_setting",
                        nmbrOfEOActuator + 1) + Environment.NewLine);

                    // Last input line. The output lines that follow begin at nvoEO1_0.
                    eotxtStatus.AppendText(string.Format("nviEO1_3_{0} Not Used, Default: SNVT_setting",
                        nmbrOfEOActuator + 1) + Environment.NewLine);

                    // First output line. With nmbrOfEOActuator = 3 it reads "nvoEO1_0_4 Not Used,
                    // Default: SNVT_setting".
                    eotxtStatus.AppendText(string.Format("nvoEO1_0_{0} Not Used, Default: SNVT_setting",
                        nmbrOfEOActuator + 1) + Environment.NewLine);

                    // Second output line of the unused block.
                    eotxtStatus.AppendText(string.Format("nvoEO1_1_{0} Not Used, Default: SNVT_setting",
                        nmbrOfEOActuator + 1) + Environment.NewLine);

                    // Third output line.
                    eotxtStatus.AppendText(string.Format("nvoEO1_2_{0} Not Used, Default: SNVT_setting",
                        nmbrOfEOActuator + 1) + Environment.NewLine);

                    // Fourth output line.
                    eotxtStatus.AppendText(string.Format("nvoEO1_3_{0} Not Used, Default: SNVT_setting",
                        nmbrOfEOActuator + 1) + Environment.NewLine);

                    // Fifth output line.
                    eotxtStatus.AppendText(string.Format("nvoEO1_4_{0} Not Used, Default: SNVT_setting",
                        nmbrOfEOActuator + 1) + Environment.NewLine);

                    // Last of the ten lines. An unused actuator lists no fixed inputs such as
                    // nviTempSens or nviSwitch.
                    eotxtStatus.AppendText(string.Format("nvoEO1_5_{0} Not Used, Default: SNVT_setting",
                        nmbrOfEOActuator + 1) + Environment.NewLine);
                    // Every slot has now been reset and listed once. Nothing else is printed for
                    // an unused actuator apart from the closing rule.
                    break;

                // Lighting. cbEOA1OpMode picks manual control (0), manual on with automatic off
                // (1) or fully automatic control (2). cbEOA1TypOfCmd picks on/off (0) or dimming
                // (1). Only the wording depends on cbEOA1TypOfCmd; the type assignments are the
                // same for both. An operating mode outside 0 to 2 writes no spec and prints
                // nothing.
                case 1:
                    // Lighting
                    switch (cbEOA1OpMode.SelectedIndex)
                    {
                        // Manual mode uses only the command input on nviEO1_2, the scene on
                        // nviEO1_3 and the feedback on nvoEO1_0. Every other slot is filler.
                        case 0:
                            // The two title checks are separate ifs, not if and else. A
                            // cbEOA1TypOfCmd index other than 0 or 1 prints no title, yet the
                            // assignments and variable lines below still run.
                            if (cbEOA1TypOfCmd.SelectedIndex == 0)
                            {
                                // With cbEOA1TypOfCmd at 0 and nmbrOfEOActuator = 0 this appends
                                // "EnOcean Actuator 1 Type: Light - Manual on/off control" and a
                                // blank line.
                                eotxtStatus.AppendText(
                                    string.Format(
                                        "EnOcean Actuator {0} Type: Light - Manual on/off control",
                                        nmbrOfEOActuator + 1) + Environment.NewLine + Environment.NewLine);
                            }
                            // cbEOA1TypOfCmd is read four times in each lighting mode, twice for
                            // titles and twice for the nviEO1_2 label. Any new command kind needs
                            // a matching test in both places.
                            if (cbEOA1TypOfCmd.SelectedIndex == 1)
                            {
                                // Dimming title. The slots and types written below are the same as
                                // for the on/off title above.
                                eotxtStatus.AppendText(
                                    string.Format(
                                        "EnOcean Actuator {0} Type: Light - Manual dimming control",
                                        nmbrOfEOActuator + 1) + Environment.NewLine + Environment.NewLine);
                            }

                            // nviEO1_0 and nviEO1_1 carry luminosity and occupancy in the two
                            // automatic modes. Manual mode leaves them on filler and reports them
                            // as Not Used.
                            EnOceanActuatorModule.nviEO1_0_TypeSpec[nmbrOfEOActuator].ProgramId = programIDStdStr;
                            // The standard scope is kept for the unused luminosity slot. Manual
                            // mode has no luminosity input.
                            EnOceanActuatorModule.nviEO1_0_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                            // Filler name. Modes 1 and 2 write luxNvType here instead.
                            EnOceanActuatorModule.nviEO1_0_TypeSpec[nmbrOfEOActuator].TypeName = settingNvType;

                            // nviEO1_1 stays filler because occupancy appears only once automatic
                            // switch-off is chosen, in modes 1 and 2.
                            EnOceanActuatorModule.nviEO1_1_TypeSpec[nmbrOfEOActuator].ProgramId = programIDStdStr;
                            // Standard scope for the unused occupancy slot.
                            EnOceanActuatorModule.nviEO1_1_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                            // Filler name for nviEO1_1. The Not Used lines that follow describe
                            // these two slots.
                            EnOceanActuatorModule.nviEO1_1_TypeSpec[nmbrOfEOActuator].TypeName = settingNvType;

                            // Not Used
                            eotxtStatus.AppendText(string.Format("nviEO1_0_{0} Not Used, Default: SNVT_setting",
                                nmbrOfEOActuator + 1) + Environment.NewLine);

                            // Not Used
                            eotxtStatus.AppendText(string.Format("nviEO1_1_{0} Not Used, Default: SNVT_setting",
                                nmbrOfEOActuator + 1) + Environment.NewLine);

                            // nviEO1_2 takes swNvType for both on/off switching and dimming. Only
                            // the label printed below changes with cbEOA1TypOfCmd, so one network
                            // type carries both kinds of command.
                            EnOceanActuatorModule.nviEO1_2_TypeSpec[nmbrOfEOActuator].ProgramId = programIDStdStr;
                            // The command slot keeps the standard scope. Only the temperature
                            // HVAC-mode slot uses the user scope.
                            EnOceanActuatorModule.nviEO1_2_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                            // With nmbrOfEOActuator = 1 this writes element 1 of
                            // nviEO1_2_TypeSpec, which the summary below prints as nviEO1_2_2.
                            EnOceanActuatorModule.nviEO1_2_TypeSpec[nmbrOfEOActuator].TypeName = swNvType;

                            // With index 0 and nmbrOfEOActuator = 1 the line reads "nviEO1_2_2
                            // Type : ", then the value held in swNvType, then "-> On/Off
                            // Switching".
                            if (cbEOA1TypOfCmd.SelectedIndex == 0)
                            {
                                // The {1} placeholder is filled from the spec assigned just above.
                                // The assignment has to come before this line, otherwise the
                                // window would show the type left from the previous run.
                                eotxtStatus.AppendText(string.Format(
                                    "nviEO1_2_{0} Type : {1} -> On/Off Switching",
                                    nmbrOfEOActuator + 1,
                                    EnOceanActuatorModule.nviEO1_2_TypeSpec[nmbrOfEOActuator]
                                        .TypeName) + Environment.NewLine);
                            }

                            // The dimming label is chosen on its own test, like the title above.
                            // With neither index, no line is printed for nviEO1_2 even though its
                            // type was just set.
                            if (cbEOA1TypOfCmd.SelectedIndex == 1)
                            {
                                // {0} takes the actuator number and {1} the type name read back
                                // from the spec. The arguments are passed in that order, so
                                // swapping them would swap the printed name and type.
                                eotxtStatus.AppendText(string.Format(
                                    "nviEO1_2_{0} Type : {1} -> Dimming", nmbrOfEOActuator + 1,
                                    EnOceanActuatorModule.nviEO1_2_TypeSpec[nmbrOfEOActuator]
                                        .TypeName) + Environment.NewLine);
                            }

                            // The scene number sits on nviEO1_3 in all three lighting modes. A
                            // binding to it survives a change of operating mode.
                            EnOceanActuatorModule.nviEO1_3_TypeSpec[nmbrOfEOActuator].ProgramId = programIDStdStr;
                            // Standard scope for the scene input.
                            EnOceanActuatorModule.nviEO1_3_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                            // sceneNvType is also the blind scene type, though blinds put it on
                            // nviEO1_1. The same type name therefore appears on different slots
                            // depending on the function.
                            EnOceanActuatorModule.nviEO1_3_TypeSpec[nmbrOfEOActuator].TypeName = sceneNvType;

                            // The scene line comes after the command line, which keeps nviEO1_0 to
                            // nviEO1_3 in ascending order in the window.
                            eotxtStatus.AppendText(string.Format("nviEO1_3_{0} Type : {1} -> Scene number",
                                nmbrOfEOActuator + 1,
                                EnOceanActuatorModule.nviEO1_3_TypeSpec[nmbrOfEOActuator]
                                    .TypeName) + Environment.NewLine);

                            // Light feedback on nvoEO1_0 uses swNvType, the same type as the
                            // command input on nviEO1_2.
                            EnOceanActuatorModule.nvoEO1_0_TypeSpec[nmbrOfEOActuator].ProgramId =
                                programIDStdStr;
                            // Standard scope for the light feedback output.
                            EnOceanActuatorModule.nvoEO1_0_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                            // The feedback type is set before the output line below reads it back.
                            EnOceanActuatorModule.nvoEO1_0_TypeSpec[nmbrOfEOActuator].TypeName = swNvType;

                            // This is the first output line, printed after all four input lines,
                            // in keeping with the inputs-first layout.
                            eotxtStatus.AppendText(string.Format(
                                "nvoEO1_0_{0} Type : {1} -> Light status feedback", nmbrOfEOActuator + 1,
                                EnOceanActuatorModule.nvoEO1_0_TypeSpec[nmbrOfEOActuator]
                                    .TypeName) + Environment.NewLine);

                            // Lighting defines a single output. nvoEO1_1 to nvoEO1_5 are reset to
                            // filler so that types from another function do not remain on them.
                            EnOceanActuatorModule.nvoEO1_1_TypeSpec[nmbrOfEOActuator].ProgramId =
                                programIDStdStr;
                            // The filler writes for nvoEO1_1 to nvoEO1_5 are grouped together, and
                            // their five Not Used lines come as one block afterwards. The type
                            // writes and the text for these slots do not depend on each other.
                            EnOceanActuatorModule.nvoEO1_1_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                            // Filler for the second output.
                            EnOceanActuatorModule.nvoEO1_1_TypeSpec[nmbrOfEOActuator].TypeName =
                                settingNvType;

                            // Third output reset. Without it, a valve temperature or HVAC status
                            // type from an earlier temperature choice would remain on this slot.
                            EnOceanActuatorModule.nvoEO1_2_TypeSpec[nmbrOfEOActuator].ProgramId =
                                programIDStdStr;
                            // Standard scope for nvoEO1_2.
                            EnOceanActuatorModule.nvoEO1_2_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                            // Filler for nvoEO1_2.
                            EnOceanActuatorModule.nvoEO1_2_TypeSpec[nmbrOfEOActuator].TypeName =
                                settingNvType;

                            // Fourth output reset.
                            EnOceanActuatorModule.nvoEO1_3_TypeSpec[nmbrOfEOActuator].ProgramId =
                                programIDStdStr;
                            // Standard scope for nvoEO1_3.
                            EnOceanActuatorModule.nvoEO1_3_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                            // Filler for nvoEO1_3.
                            EnOceanActuatorModule.nvoEO1_3_TypeSpec[nmbrOfEOActuator].TypeName =
                                settingNvType;

                            // Fifth output reset.
                            EnOceanActuatorModule.nvoEO1_4_TypeSpec[nmbrOfEOActuator].ProgramId =
                                programIDStdStr;
                            // Standard scope for nvoEO1_4.
                            EnOceanActuatorModule.nvoEO1_4_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                            // Filler for nvoEO1_4.
                            EnOceanActuatorModule.nvoEO1_4_TypeSpec[nmbrOfEOActuator].TypeName =
                                settingNvType;

                            // Sixth output reset. This is the last spec write of manual lighting.
                            EnOceanActuatorModule.nvoEO1_5_TypeSpec[nmbrOfEOActuator].ProgramId =
                                programIDStdStr;
                            // Standard scope for nvoEO1_5.
                            EnOceanActuatorModule.nvoEO1_5_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                            // Filler for nvoEO1_5. The text block that follows reports the five
                            // reset outputs.
                            EnOceanActuatorModule.nvoEO1_5_TypeSpec[nmbrOfEOActuator].TypeName =
                                settingNvType;

                            // Not Used
                            eotxtStatus.AppendText(string.Format("nvoEO1_1_{0} Not Used, Default: SNVT_setting",
                                nmbrOfEOActuator + 1) + Environment.NewLine);

                            // Not Used
                            eotxtStatus.AppendText(string.Format("nvoEO1_2_{0} Not Used, Default: SNVT_setting",
                                nmbrOfEOActuator + 1) + Environment.NewLine);

                            // Not Used
                            eotxtStatus.AppendText(string.Format("nvoEO1_3_{0} Not Used, Default: SNVT_setting",
                                nmbrOfEOActuator + 1) + Environment.NewLine);

                            // Not Used
                            eotxtStatus.AppendText(string.Format("nvoEO1_4_{0} Not Used, Default: SNVT_setting",
                                nmbrOfEOActuator + 1) + Environment.NewLine);

                            // Not Used
                            eotxtStatus.AppendText(string.Format("nvoEO1_5_{0} Not Used, Default: SNVT_setting",
                                nmbrOfEOActuator + 1) + Environment.NewLine);
                            // Ends manual lighting. Control passes to the break after the mode
                            // switch and then to the closing rule.
                            break;
                        // Manual on with automatic off adds a luminosity input on nviEO1_0 and an
                        // occupancy input on nviEO1_1. It keeps the manual command on nviEO1_2 and
                        // the scene on nviEO1_3.
                        case 1:
                            // As in manual mode, the title depends on two separate checks. The
                            // slot assignments below do not.
                            if (cbEOA1TypOfCmd.SelectedIndex == 0)
                            {
                                // With nmbrOfEOActuator = 2 the title reads "EnOcean Actuator 3
                                // Type: Light - Manual ON, Auto OFF".
                                eotxtStatus.AppendText(string.Format(
                                    "EnOcean Actuator {0} Type: Light - Manual ON, Auto OFF",
                                    nmbrOfEOActuator + 1) + Environment.NewLine + Environment.NewLine);
                            }
                            // Dimming wording for the same mode. The slot layout below does not
                            // change.
                            if (cbEOA1TypOfCmd.SelectedIndex == 1)
                            {
                                // Both titles of this mode end with "Auto OFF", so the only
                                // difference between them is the word for the manual part.
                                eotxtStatus.AppendText(string.Format(
                                    "EnOcean Actuator {0} Type: Light - Manual Dimming, Auto OFF",
                                    nmbrOfEOActuator + 1) + Environment.NewLine + Environment.NewLine);
                            }

                            // Luminosity takes the standard program ID and scope. Lighting uses no
                            // user-defined type.
                            EnOceanActuatorModule.nviEO1_0_TypeSpec[nmbrOfEOActuator].ProgramId = programIDStdStr;
                            // Standard scope for the luminosity input.
                            EnOceanActuatorModule.nviEO1_0_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                            // Luminosity uses luxNvType. The fully automatic mode puts it on the
                            // same slot, so the input keeps its place between the two automatic
                            // modes.
                            EnOceanActuatorModule.nviEO1_0_TypeSpec[nmbrOfEOActuator].TypeName = luxNvType;

                            // With nmbrOfEOActuator = 0 this prints "nviEO1_0_1 Type : ", then the
                            // luxNvType value, then "-> Current luminosity".
                            eotxtStatus.AppendText(string.Format("nviEO1_0_{0} Type : {1} -> Current luminosity",
                                nmbrOfEOActuator + 1,
                                EnOceanActuatorModule.nviEO1_0_TypeSpec[nmbrOfEOActuator]
                                    .TypeName) + Environment.NewLine);

                            // Occupancy takes the standard program ID.
                            EnOceanActuatorModule.nviEO1_1_TypeSpec[nmbrOfEOActuator].ProgramId = programIDStdStr;
                            // Standard scope for occupancy.
                            EnOceanActuatorModule.nviEO1_1_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                            // Occupancy uses occuNvType on nviEO1_1 in both automatic lighting
                            // modes. The temperature branches carry occupancy on nviEO1_2 instead.
                            EnOceanActuatorModule.nviEO1_1_TypeSpec[nmbrOfEOActuator].TypeName = occuNvType;

                            // The occupancy line follows the luminosity line, keeping slot order.
                            eotxtStatus.AppendText(string.Format("nviEO1_1_{0} Type : {1} -> Current occupancy",
                                nmbrOfEOActuator + 1,
                                EnOceanActuatorModule.nviEO1_1_TypeSpec[nmbrOfEOActuator]
                                    .TypeName) + Environment.NewLine);

                            // The manual command keeps its manual-mode slot, so switching between
                            // modes 0 and 1 does not move it.
                            EnOceanActuatorModule.nviEO1_2_TypeSpec[nmbrOfEOActuator].ProgramId = programIDStdStr;
                            // Standard scope for the command input.
                            EnOceanActuatorModule.nviEO1_2_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                            // swNvType is written again because an earlier run in fully automatic
                            // mode may have left filler on this slot.
                            EnOceanActuatorModule.nviEO1_2_TypeSpec[nmbrOfEOActuator].TypeName = swNvType;

                            // Same label rule as in manual mode. The type is swNvType for both
                            // on/off and dimming, and only the text differs.
                            if (cbEOA1TypOfCmd.SelectedIndex == 0)
                            {
                                // On/off wording. The type shown is the swNvType just written.
                                eotxtStatus.AppendText(string.Format(
                                    "nviEO1_2_{0} Type : {1} -> On/Off Switching",
                                    nmbrOfEOActuator + 1,
                                    EnOceanActuatorModule.nviEO1_2_TypeSpec[nmbrOfEOActuator]
                                        .TypeName) + Environment.NewLine);
                            }

                            // Dimming wording for the same slot and type.
                            if (cbEOA1TypOfCmd.SelectedIndex == 1)
                            {
                                // If neither test matches, nviEO1_2 gets no line at all, even
                                // though it has been written.
                                eotxtStatus.AppendText(string.Format(
                                    "nviEO1_2_{0} Type : {1} -> Dimming", nmbrOfEOActuator + 1,
                                    EnOceanActuatorModule.nviEO1_2_TypeSpec[nmbrOfEOActuator]
                                        .TypeName) + Environment.NewLine);
                            }

                            // The scene keeps its slot in all lighting modes.
                            EnOceanActuatorModule.nviEO1_3_TypeSpec[nmbrOfEOActuator].ProgramId = programIDStdStr;
                            // Standard scope for the scene input.
                            EnOceanActuatorModule.nviEO1_3_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                            // sceneNvType, the same as in manual mode.
                            EnOceanActuatorModule.nviEO1_3_TypeSpec[nmbrOfEOActuator].TypeName = sceneNvType;

                            // This is the last input line of this mode.
                            eotxtStatus.AppendText(string.Format("nviEO1_3_{0} Type : {1} -> Scene number",
                                nmbrOfEOActuator + 1,
                                EnOceanActuatorModule.nviEO1_3_TypeSpec[nmbrOfEOActuator]
                                    .TypeName) + Environment.NewLine);

                            // The feedback here is labelled "Switch feedback", where manual mode
                            // says "Light status feedback". The type is swNvType in both.
                            EnOceanActuatorModule.nvoEO1_0_TypeSpec[nmbrOfEOActuator].ProgramId =
                                programIDStdStr;
                            // Standard scope for the feedback output.
                            EnOceanActuatorModule.nvoEO1_0_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                            // swNvType, the same type as the command input on nviEO1_2.
                            EnOceanActuatorModule.nvoEO1_0_TypeSpec[nmbrOfEOActuator].TypeName = swNvType;

                            // With nmbrOfEOActuator = 1 this prints "nvoEO1_0_2 Type : ", then the
                            // swNvType value, then "-> Switch feedback".
                            eotxtStatus.AppendText(string.Format(
                                "nvoEO1_0_{0} Type : {1} -> Switch feedback", nmbrOfEOActuator + 1,
                                EnOceanActuatorModule.nvoEO1_0_TypeSpec[nmbrOfEOActuator]
                                    .TypeName) + Environment.NewLine);

                            // Only nvoEO1_0 is used in this mode. The other five outputs are reset
                            // to filler.
                            EnOceanActuatorModule.nvoEO1_1_TypeSpec[nmbrOfEOActuator].ProgramId =
                                programIDStdStr;
                            // Standard scope for the unused nvoEO1_1.
                            EnOceanActuatorModule.nvoEO1_1_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                            // Filler for nvoEO1_1.
                            EnOceanActuatorModule.nvoEO1_1_TypeSpec[nmbrOfEOActuator].TypeName =
                                settingNvType;

                            // Third output reset.
                            EnOceanActuatorModule.nvoEO1_2_TypeSpec[nmbrOfEOActuator].ProgramId =
                                programIDStdStr;
                            // Standard scope for nvoEO1_2.
                            EnOceanActuatorModule.nvoEO1_2_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                            // Filler for nvoEO1_2.
                            EnOceanActuatorModule.nvoEO1_2_TypeSpec[nmbrOfEOActuator].TypeName =
                                settingNvType;

                            // Fourth output reset.
                            EnOceanActuatorModule.nvoEO1_3_TypeSpec[nmbrOfEOActuator].ProgramId =
                                programIDStdStr;
                            // Standard scope for nvoEO1_3.
                            EnOceanActuatorModule.nvoEO1_3_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                            // Filler for nvoEO1_3.
                            EnOceanActuatorModule.nvoEO1_3_TypeSpec[nmbrOfEOActuator].TypeName =
                                settingNvType;

                            // Fifth output reset.
                            EnOceanActuatorModule.nvoEO1_4_TypeSpec[nmbrOfEOActuator].ProgramId =
                                programIDStdStr;
                            // Standard scope for nvoEO1_4.
                            EnOceanActuatorModule.nvoEO1_4_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                            // Filler for nvoEO1_4.
                            EnOceanActuatorModule.nvoEO1_4_TypeSpec[nmbrOfEOActuator].TypeName =
                                settingNvType;

                            // Sixth output reset.
                            EnOceanActuatorModule.nvoEO1_5_TypeSpec[nmbrOfEOActuator].ProgramId =
                                programIDStdStr;
                            // Standard scope for nvoEO1_5.
                            EnOceanActuatorModule.nvoEO1_5_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                            // Filler for nvoEO1_5. The five Not Used lines follow.
                            EnOceanActuatorModule.nvoEO1_5_TypeSpec[nmbrOfEOActuator].TypeName =
                                settingNvType;

                            // Not Used
                            eotxtStatus.AppendText(string.Format("nvoEO1_1_{0} Not Used, Default: SNVT_setting",
                                nmbrOfEOActuator + 1) + Environment.NewLine);

                            // Not Used
                            eotxtStatus.AppendText(string.Format("nvoEO1_2_{0} Not Used, Default: SNVT_setting",
                                nmbrOfEOActuator + 1) + Environment.NewLine);

                            // Not Used
                            eotxtStatus.AppendText(string.Format("nvoEO1_3_{0} Not Used, Default: SNVT_setting",
                                nmbrOfEOActuator + 1) + Environment.NewLine);

                            // Not Used
                            eotxtStatus.AppendText(string.Format("nvoEO1_4_{0} Not Used, Default: SNVT_setting",
                                nmbrOfEOActuator + 1) + Environment.NewLine);

                            // Not Used
                            eotxtStatus.AppendText(string.Format("nvoEO1_5_{0} Not Used, Default: SNVT_setting",
                                nmbrOfEOActuator + 1) + Environment.NewLine);
                            // Ends the manual-on, auto-off mode.
                            break;

                        // Fully automatic mode has the same layout as the previous mode, except
                        // that nviEO1_2 has no manual command and drops back to filler.
                        // Luminosity, occupancy and scene keep their slots.
                        case 2:
                            // The title again depends on cbEOA1TypOfCmd. The assignments do not.
                            if (cbEOA1TypOfCmd.SelectedIndex == 0)
                            {
                                // With nmbrOfEOActuator = 0 the title reads "EnOcean Actuator 1
                                // Type: Light - Auto ON, Auto OFF".
                                eotxtStatus.AppendText(string.Format(
                                    "EnOcean Actuator {0} Type: Light - Auto ON, Auto OFF",
                                    nmbrOfEOActuator + 1) + Environment.NewLine + Environment.NewLine);
                            }
                            // cbEOA1TypOfCmd still picks the title here, although this mode has no
                            // command input whose label could change.
                            if (cbEOA1TypOfCmd.SelectedIndex == 1)
                            {
                                // Dimming title of the fully automatic mode.
                                eotxtStatus.AppendText(string.Format(
                                    "EnOcean Actuator {0} Type: Light - Auto dimming, Auto OFF",
                                    nmbrOfEOActuator + 1) + Environment.NewLine + Environment.NewLine);
                            }

                            // Luminosity stays on nviEO1_0, as in mode 1.
                            EnOceanActuatorModule.nviEO1_0_TypeSpec[nmbrOfEOActuator].ProgramId = programIDStdStr;
                            // Standard scope for luminosity.
                            EnOceanActuatorModule.nviEO1_0_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                            // luxNvType, the same value as in mode 1.
                            EnOceanActuatorModule.nviEO1_0_TypeSpec[nmbrOfEOActuator].TypeName = luxNvType;

                            // Current luminosity line for the fully automatic mode.
                            eotxtStatus.AppendText(string.Format("nviEO1_0_{0} Type : {1} -> Current luminosity",
                                nmbrOfEOActuator + 1,
                                EnOceanActuatorModule.nviEO1_0_TypeSpec[nmbrOfEOActuator]
                                    .TypeName) + Environment.NewLine);

                            // Occupancy stays on nviEO1_1, as in mode 1.
                            EnOceanActuatorModule.nviEO1_1_TypeSpec[nmbrOfEOActuator].ProgramId = programIDStdStr;
                            // Standard scope for occupancy.
                            EnOceanActuatorModule.nviEO1_1_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                            // occuNvType, the same as in mode 1.
                            EnOceanActuatorModule.nviEO1_1_TypeSpec[nmbrOfEOActuator].TypeName = occuNvType;

                            // Occupancy line. The window then shows nviEO1_2 as Not Used.
                            eotxtStatus.AppendText(string.Format("nviEO1_1_{0} Type : {1} -> Current occupancy",
                                nmbrOfEOActuator + 1,
                                EnOceanActuatorModule.nviEO1_1_TypeSpec[nmbrOfEOActuator]
                                    .TypeName) + Environment.NewLine);

                            // The command slot keeps the standard program ID even as filler.
                            EnOceanActuatorModule.nviEO1_2_TypeSpec[nmbrOfEOActuator].ProgramId = programIDStdStr;
                            // Standard scope for the unused command slot.
                            EnOceanActuatorModule.nviEO1_2_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                            // No manual command in fully automatic mode, so nviEO1_2 is filler and
                            // listed as Not Used.
                            EnOceanActuatorModule.nviEO1_2_TypeSpec[nmbrOfEOActuator].TypeName = settingNvType;

                            // Not Used
                            eotxtStatus.AppendText(string.Format("nviEO1_2_{0} Not Used, Default: SNVT_setting",
                                nmbrOfEOActuator + 1) + Environment.NewLine);

                            // The scene keeps nviEO1_3 in the fully automatic mode as well.
                            EnOceanActuatorModule.nviEO1_3_TypeSpec[nmbrOfEOActuator].ProgramId = programIDStdStr;
                            // Standard scope for the scene.
                            EnOceanActuatorModule.nviEO1_3_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                            // sceneNvType, the same in all three modes.
                            EnOceanActuatorModule.nviEO1_3_TypeSpec[nmbrOfEOActuator].TypeName = sceneNvType;

                            // Scene line, the last input line.
                            eotxtStatus.AppendText(string.Format("nviEO1_3_{0} Type : {1} -> Scene number",
                                nmbrOfEOActuator + 1,
                                EnOceanActuatorModule.nviEO1_3_TypeSpec[nmbrOfEOActuator]
                                    .TypeName) + Environment.NewLine);

                            // Feedback stays on nvoEO1_0 with swNvType, as in the other lighting
                            // modes.
                            EnOceanActuatorModule.nvoEO1_0_TypeSpec[nmbrOfEOActuator].ProgramId =
                                programIDStdStr;
                            // Standard scope for the feedback output.
                            EnOceanActuatorModule.nvoEO1_0_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                            // swNvType for switch feedback.
                            EnOceanActuatorModule.nvoEO1_0_TypeSpec[nmbrOfEOActuator].TypeName = swNvType;

                            // This uses the same "Switch feedback" label as mode 1.
                            eotxtStatus.AppendText(string.Format(
                                "nvoEO1_0_{0} Type : {1} -> Switch feedback", nmbrOfEOActuator + 1,
                                EnOceanActuatorModule.nvoEO1_0_TypeSpec[nmbrOfEOActuator]
                                    .TypeName) + Environment.NewLine);

                            // nvoEO1_1 is reset, as in the other lighting modes.
                            EnOceanActuatorModule.nvoEO1_1_TypeSpec[nmbrOfEOActuator].ProgramId =
                                programIDStdStr;
                            // Standard scope for nvoEO1_1.
                            EnOceanActuatorModule.nvoEO1_1_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                            // Filler for nvoEO1_1.
                            EnOceanActuatorModule.nvoEO1_1_TypeSpec[nmbrOfEOActuator].TypeName =
                                settingNvType;

                            // nvoEO1_2 reset.
                            EnOceanActuatorModule.nvoEO1_2_TypeSpec[nmbrOfEOActuator].ProgramId =
                                programIDStdStr;
                            // Standard scope for nvoEO1_2.
                            EnOceanActuatorModule.nvoEO1_2_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                            // Filler for nvoEO1_2.
                            EnOceanActuatorModule.nvoEO1_2_TypeSpec[nmbrOfEOActuator].TypeName =
                                settingNvType;

                            // nvoEO1_3 reset.
                            EnOceanActuatorModule.nvoEO1_3_TypeSpec[nmbrOfEOActuator].ProgramId =
                                programIDStdStr;
                            // Standard scope for nvoEO1_3.
                            EnOceanActuatorModule.nvoEO1_3_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                            // Filler for nvoEO1_3.
                            EnOceanActuatorModule.nvoEO1_3_TypeSpec[nmbrOfEOActuator].TypeName =
                                settingNvType;

                            // nvoEO1_4 reset.
                            EnOceanActuatorModule.nvoEO1_4_TypeSpec[nmbrOfEOActuator].ProgramId =
                                programIDStdStr;
                            // Standard scope for nvoEO1_4.
                            EnOceanActuatorModule.nvoEO1_4_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                            // Filler for nvoEO1_4.
                            EnOceanActuatorModule.nvoEO1_4_TypeSpec[nmbrOfEOActuator].TypeName =
                                settingNvType;

                            // nvoEO1_5 reset.
                            EnOceanActuatorModule.nvoEO1_5_TypeSpec[nmbrOfEOActuator].ProgramId =
                                programIDStdStr;
                            // Standard scope for nvoEO1_5.
                            EnOceanActuatorModule.nvoEO1_5_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                            // Filler for nvoEO1_5. The spec writes of fully automatic lighting end
                            // here.
                            EnOceanActuatorModule.nvoEO1_5_TypeSpec[nmbrOfEOActuator].TypeName =
                                settingNvType;

                            // Not Used
                            eotxtStatus.AppendText(string.Format("nvoEO1_1_{0} Not Used, Default: SNVT_setting",
                                nmbrOfEOActuator + 1) + Environment.NewLine);

                            // Not Used
                            eotxtStatus.AppendText(string.Format("nvoEO1_2_{0} Not Used, Default: SNVT_setting",
                                nmbrOfEOActuator + 1) + Environment.NewLine);

                            // Not Used
                            eotxtStatus.AppendText(string.Format("nvoEO1_3_{0} Not Used, Default: SNVT_setting",
                                nmbrOfEOActuator + 1) + Environment.NewLine);

                            // Not Used
                            eotxtStatus.AppendText(string.Format("nvoEO1_4_{0} Not Used, Default: SNVT_setting",
                                nmbrOfEOActuator + 1) + Environment.NewLine);

                            // Not Used
                            eotxtStatus.AppendText(string.Format("nvoEO1_5_{0} Not Used, Default: SNVT_setting",
                                nmbrOfEOActuator + 1) + Environment.NewLine);
                            // Ends the fully automatic mode.
                            break;
                    }
                    // Break for the lighting function. It is also reached when cbEOA1OpMode
                    // matched no case, and then nothing was written.
                    break;

                // Temperature. cbEOA1TempRegSys picks heater (0), cooler (1) or combined HVAC (2).
                // For heater and cooler, cbEOA1TempTypOfCmd then picks on/off (0) or continuous
                // (1) regulation. cbEOA1RegSource picks a temperature sensor (0) or an external
                // command (1) as the control source. An index outside these values at any level
                // leaves all specs as they were, and only the header and the closing rule appear.
                case 2:
                    // Temp
                    switch (cbEOA1TempRegSys.SelectedIndex)
                    {
                        // Heater. The inner switches are nested in the order regulation type
                        // first, then control source.
                        case 0:
                            // The regulation type is read only for heater and cooler. 0 is on/off
                            // and 1 is continuous. Any other index leaves every spec untouched.
                            switch (cbEOA1TempTypOfCmd.SelectedIndex)
                            {
                                // On/off regulation of the heater.
                                case 0:
                                    // Control source for on/off heating. 0 is a temperature sensor
                                    // and 1 is an external command.
                                    switch (cbEOA1RegSource.SelectedIndex)
                                    {
                                        // Heater, on/off regulation, sensor source. The four
                                        // inputs are setpoint, HVAC mode, occupancy and day/night,
                                        // in that slot order. Every sensor-source branch of the
                                        // heater, cooler and HVAC uses this same input layout.
                                        case 0:
                                            // The title spells out all three choices: heater,
                                            // on/off, and temperature sensor source.
                                            eotxtStatus.AppendText(string.Format(
                                                "EnOcean Actuator {0} Type: Temperature - Heater actuator, on/off, temperature sensor control source",
                                                nmbrOfEOActuator + 1) + Environment.NewLine + Environment.NewLine);

                                            // The setpoint takes the standard program ID.
                                            EnOceanActuatorModule.nviEO1_0_TypeSpec[nmbrOfEOActuator].ProgramId =
                                                programIDStdStr;
                                            // Standard scope for the setpoint.
                                            EnOceanActuatorModule.nviEO1_0_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                                            // The setpoint uses tempNvType, the same type used for
                                            // the valve temperature and setpoint feedback outputs
                                            // elsewhere in this method.
                                            EnOceanActuatorModule.nviEO1_0_TypeSpec[nmbrOfEOActuator].TypeName =
                                                tempNvType;

                                            // With nmbrOfEOActuator = 0 this prints "nviEO1_0_1
                                            // Type : ", then the tempNvType value, then "->
                                            // Temperature setpoint".
                                            eotxtStatus.AppendText(string.Format(
                                                "nviEO1_0_{0} Type : {1} -> Temperature setpoint",
                                                nmbrOfEOActuator + 1,
                                                EnOceanActuatorModule.nviEO1_0_TypeSpec[nmbrOfEOActuator]
                                                    .TypeName) + Environment.NewLine);

                                            // nviEO1_1 is the slot that takes programIDUsrStr and
                                            // usrScope in the sensor-source branches. autoNvType
                                            // is always paired with them in this method, matching
                                            // the "proprietary HVAC mode" label. If these three
                                            // values are moved to another slot, the three must
                                            // move together.
                                            EnOceanActuatorModule.nviEO1_1_TypeSpec[nmbrOfEOActuator].ProgramId =
                                                programIDUsrStr;
                                            // usrScope is written between the two user-side
                                            // values, so every field of nviEO1_1 comes from the
                                            // user set in this branch.
                                            EnOceanActuatorModule.nviEO1_1_TypeSpec[nmbrOfEOActuator].Scope = usrScope;
                                            // autoNvType appears only on nviEO1_1 and only in
                                            // sensor-source temperature branches.
                                            EnOceanActuatorModule.nviEO1_1_TypeSpec[nmbrOfEOActuator].TypeName =
                                                autoNvType;

                                            // The window shows the autoNvType name read back from
                                            // the spec. With nmbrOfEOActuator = 0 the slot appears
                                            // as nviEO1_1_1.
                                            eotxtStatus.AppendText(string.Format(
                                                "nviEO1_1_{0} Type : {1} -> Select proprietary HVAC mode",
                                                nmbrOfEOActuator + 1,
                                                EnOceanActuatorModule.nviEO1_1_TypeSpec[nmbrOfEOActuator]
                                                    .TypeName) + Environment.NewLine);

                                            // Occupancy returns to the standard program ID after
                                            // the user-defined slot.
                                            EnOceanActuatorModule.nviEO1_2_TypeSpec[nmbrOfEOActuator].ProgramId =
                                                programIDStdStr;
                                            // Standard scope for occupancy.
                                            EnOceanActuatorModule.nviEO1_2_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                                            // Occupancy is on nviEO1_2 in the temperature
                                            // branches, one slot later than in lighting, because
                                            // nviEO1_1 holds the HVAC mode here.
                                            EnOceanActuatorModule.nviEO1_2_TypeSpec[nmbrOfEOActuator].TypeName =
                                                occuNvType;

                                            // Occupancy line, the third input line.
                                            eotxtStatus.AppendText(string.Format(
                                                "nviEO1_2_{0} Type : {1} -> Current occupancy",
                                                nmbrOfEOActuator + 1,
                                                EnOceanActuatorModule.nviEO1_2_TypeSpec[nmbrOfEOActuator]
                                                    .TypeName) + Environment.NewLine);

                                            // Day/night takes the standard program ID.
                                            EnOceanActuatorModule.nviEO1_3_TypeSpec[nmbrOfEOActuator].ProgramId =
                                                programIDStdStr;
                                            // Standard scope for day/night.
                                            EnOceanActuatorModule.nviEO1_3_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                                            // Day/night mode uses swNvType.
                                            EnOceanActuatorModule.nviEO1_3_TypeSpec[nmbrOfEOActuator].TypeName =
                                                swNvType;

                                            // Day/night line, the last of the four inputs.
                                            eotxtStatus.AppendText(string.Format(
                                                "nviEO1_3_{0} Type : {1} -> Day/Night mode",
                                                nmbrOfEOActuator + 1,
                                                EnOceanActuatorModule.nviEO1_3_TypeSpec[nmbrOfEOActuator]
                                                    .TypeName) + Environment.NewLine);

                                            // On/off heater feedback on nvoEO1_0 uses swNvType.
                                            // The continuous branches put percentNvType or
                                            // tempNvType on the same slot.
                                            EnOceanActuatorModule.nvoEO1_0_TypeSpec[nmbrOfEOActuator].ProgramId =
                                                programIDStdStr;
                                            // Standard scope for the heater feedback.
                                            EnOceanActuatorModule.nvoEO1_0_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                                            // swNvType on/off feedback, the same type as the
                                            // command input in the external on/off heater branch.
                                            EnOceanActuatorModule.nvoEO1_0_TypeSpec[nmbrOfEOActuator].TypeName =
                                                swNvType;

                                            // This is the only output with a real type in this
                                            // branch.
                                            eotxtStatus.AppendText(string.Format(
                                                "nvoEO1_0_{0} Type : {1} -> On/Off command feedback",
                                                nmbrOfEOActuator + 1,
                                                EnOceanActuatorModule.nvoEO1_0_TypeSpec[nmbrOfEOActuator]
                                                    .TypeName) + Environment.NewLine);

                                            // Only one output is used in this mode. nvoEO1_1 to
                                            // nvoEO1_5 go back to filler.
                                            EnOceanActuatorModule.nvoEO1_1_TypeSpec[nmbrOfEOActuator].ProgramId =
                                                programIDStdStr;
                                            // Standard scope for the unused nvoEO1_1.
                                            EnOceanActuatorModule.nvoEO1_1_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                                            // Filler for nvoEO1_1. In a heater branch this slot
                                            // carries a real type only for product 2 with an
                                            // external source.
                                            EnOceanActuatorModule.nvoEO1_1_TypeSpec[nmbrOfEOActuator].TypeName =
                                                settingNvType;

                                            // nvoEO1_2 reset.
                                            EnOceanActuatorModule.nvoEO1_2_TypeSpec[nmbrOfEOActuator].ProgramId =
                                                programIDStdStr;
                                            // Standard scope for nvoEO1_2.
                                            EnOceanActuatorModule.nvoEO1_2_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                                            // Filler, replacing any valve temperature left by an
                                            // earlier product choice.
                                            EnOceanActuatorModule.nvoEO1_2_TypeSpec[nmbrOfEOActuator].TypeName =
                                                settingNvType;

                                            // nvoEO1_3 reset.
                                            EnOceanActuatorModule.nvoEO1_3_TypeSpec[nmbrOfEOActuator].ProgramId =
                                                programIDStdStr;
                                            // Standard scope for nvoEO1_3.
                                            EnOceanActuatorModule.nvoEO1_3_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                                            // Filler, replacing any status flag left by product 0.
                                            EnOceanActuatorModule.nvoEO1_3_TypeSpec[nmbrOfEOActuator].TypeName =
                                                settingNvType;

                                            // nvoEO1_4 reset.
                                            EnOceanActuatorModule.nvoEO1_4_TypeSpec[nmbrOfEOActuator].ProgramId =
                                                programIDStdStr;
                                            // Standard scope for nvoEO1_4.
                                            EnOceanActuatorModule.nvoEO1_4_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                                            // Filler for nvoEO1_4.
                                            EnOceanActuatorModule.nvoEO1_4_TypeSpec[nmbrOfEOActuator].TypeName =
                                                settingNvType;

                                            // nvoEO1_5 reset.
                                            EnOceanActuatorModule.nvoEO1_5_TypeSpec[nmbrOfEOActuator].ProgramId =
                                                programIDStdStr;
                                            // Standard scope for nvoEO1_5.
                                            EnOceanActuatorModule.nvoEO1_5_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                                            // Filler for nvoEO1_5. The output Not Used block
                                            // follows.
                                            EnOceanActuatorModule.nvoEO1_5_TypeSpec[nmbrOfEOActuator].TypeName =
                                                settingNvType;

                                            // Not Used
                                            eotxtStatus.AppendText(
                                                string.Format("nvoEO1_1_{0} Not Used, Default: SNVT_setting",
                                                    nmbrOfEOActuator + 1) + Environment.NewLine);

                                            // Not Used
                                            eotxtStatus.AppendText(
                                                string.Format("nvoEO1_2_{0} Not Used, Default: SNVT_setting",
                                                    nmbrOfEOActuator + 1) + Environment.NewLine);

                                            // Not Used
                                            eotxtStatus.AppendText(
                                                string.Format("nvoEO1_3_{0} Not Used, Default: SNVT_setting",
                                                    nmbrOfEOActuator + 1) + Environment.NewLine);

                                            // Not Used
                                            eotxtStatus.AppendText(
                                                string.Format("nvoEO1_4_{0} Not Used, Default: SNVT_setting",
                                                    nmbrOfEOActuator + 1) + Environment.NewLine);

                                            // Not Used
                                            eotxtStatus.AppendText(
                                                string.Format("nvoEO1_5_{0} Not Used, Default: SNVT_setting",
                                                    nmbrOfEOActuator + 1) + Environment.NewLine);

                                            // From here the lines only list fixed inputs that go
                                            // with a temperature sensor source. No spec is written
                                            // for nviTempSens or the nviSwitch inputs, so this
                                            // method does not set or change their types. The
                                            // nviTempSens text has no {0} placeholder, and
                                            // string.Format ignores an argument that no
                                            // placeholder refers to, so that name prints without
                                            // an actuator number. The nviSwitch lines do carry it.
                                            eotxtStatus.AppendText(
                                                string.Format("nviTempSens -> Temperature sensor input",
                                                    nmbrOfEOActuator + 1) + Environment.NewLine);
                                            // The five window contacts are listed in every
                                            // sensor-source temperature branch, always as
                                            // nviSwitch1 to nviSwitch5 in this order. Only their
                                            // names are printed and no type is assigned.
                                            eotxtStatus.AppendText(
                                                string.Format("nviSwitch1_{0} -> Window 1 open/close state",
                                                    nmbrOfEOActuator + 1) + Environment.NewLine);
                                            // With nmbrOfEOActuator = 0 this prints "nviSwitch2_1
                                            // -> Window 2 open/close state".
                                            eotxtStatus.AppendText(
                                                string.Format("nviSwitch2_{0} -> Window 2 open/close state",
                                                    nmbrOfEOActuator + 1) + Environment.NewLine);
                                            // Third window contact.
                                            eotxtStatus.AppendText(
                                                string.Format("nviSwitch3_{0} -> Window 3 open/close state",
                                                    nmbrOfEOActuator + 1) + Environment.NewLine);
                                            // Fourth window contact.
                                            eotxtStatus.AppendText(
                                                string.Format("nviSwitch4_{0} -> Window 4 open/close state",
                                                    nmbrOfEOActuator + 1) + Environment.NewLine);
                                            // Fifth and last window contact. On/off heating lists
                                            // no maintenance input.
                                            eotxtStatus.AppendText(
                                                string.Format("nviSwitch5_{0} -> Window 5 open/close state",
                                                    nmbrOfEOActuator + 1) + Environment.NewLine);

                                            // The heater on/off branch ends here. The closing rule
                                            // is printed after the outer switch.
                                            break;
                                        // Heater, on/off regulation, external command. The command
                                        // arrives as swNvType on nviEO1_0. The branch defines no
                                        // feedback output, so all six outputs are filler. The
                                        // sensor-source fixed inputs are not listed for an
                                        // external source.
                                        case 1:
                                            // The external on/off heater title says "on/off
                                            // regulation", whereas the sensor-source title says
                                            // only "on/off".
                                            eotxtStatus.AppendText(string.Format(
                                                "EnOcean Actuator {0} Type: Temperature - Heater actuator, on/off regulation, external heating command",
                                                nmbrOfEOActuator + 1) + Environment.NewLine + Environment.NewLine);

                                            // The external command takes the standard program ID.
                                            EnOceanActuatorModule.nviEO1_0_TypeSpec[nmbrOfEOActuator].ProgramId =
                                                programIDStdStr;
                                            // Standard scope for the command.
                                            EnOceanActuatorModule.nviEO1_0_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                                            // swNvType for an on/off external heating command. The
                                            // continuous variant writes percentNvType on this same
                                            // slot.
                                            EnOceanActuatorModule.nviEO1_0_TypeSpec[nmbrOfEOActuator].TypeName = swNvType;

                                            // This is the only input with a real type in this
                                            // branch.
                                            eotxtStatus.AppendText(string.Format(
                                                "nviEO1_0_{0} Type : {1} -> External heating command",
                                                nmbrOfEOActuator + 1,
                                                EnOceanActuatorModule.nviEO1_0_TypeSpec[nmbrOfEOActuator]
                                                    .TypeName) + Environment.NewLine);

                                            // With an external command there is no setpoint, mode,
                                            // occupancy or day/night input. Slots 1 to 3 are
                                            // filler.
                                            EnOceanActuatorModule.nviEO1_1_TypeSpec[nmbrOfEOActuator].ProgramId =
                                                programIDStdStr;
                                            // Standard scope for the unused nviEO1_1.
                                            EnOceanActuatorModule.nviEO1_1_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                                            // Filler, replacing autoNvType if a sensor source was
                                            // chosen before.
                                            EnOceanActuatorModule.nviEO1_1_TypeSpec[nmbrOfEOActuator].TypeName =
                                                settingNvType;

                                            // nviEO1_2 reset.
                                            EnOceanActuatorModule.nviEO1_2_TypeSpec[nmbrOfEOActuator].ProgramId =
                                                programIDStdStr;
                                            // Standard scope for nviEO1_2.
                                            EnOceanActuatorModule.nviEO1_2_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                                            // Filler, replacing occuNvType from a sensor-source
                                            // run.
                                            EnOceanActuatorModule.nviEO1_2_TypeSpec[nmbrOfEOActuator].TypeName =
                                                settingNvType;

                                            // nviEO1_3 reset.
                                            EnOceanActuatorModule.nviEO1_3_TypeSpec[nmbrOfEOActuator].ProgramId =
                                                programIDStdStr;
                                            // Standard scope for nviEO1_3.
                                            EnOceanActuatorModule.nviEO1_3_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                                            // Filler, replacing the day/night swNvType.
                                            EnOceanActuatorModule.nviEO1_3_TypeSpec[nmbrOfEOActuator].TypeName =
                                                settingNvType;

                                            // All outputs are filler here. Their Not Used lines
                                            // come after those of the inputs, which keeps the
                                            // window in slot order.
                                            EnOceanActuatorModule.nvoEO1_0_TypeSpec[nmbrOfEOActuator].ProgramId =
                                                programIDStdStr;
                                            // Standard scope for nvoEO1_0.
                                            EnOceanActuatorModule.nvoEO1_0_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                                            // Filler. With an external source on/off, the heater
                                            // reports no feedback.
                                            EnOceanActuatorModule.nvoEO1_0_TypeSpec[nmbrOfEOActuator].TypeName =
                                                settingNvType;

                                            // nvoEO1_1 reset.
                                            EnOceanActuatorModule.nvoEO1_1_TypeSpec[nmbrOfEOActuator].ProgramId =
                                                programIDStdStr;
                                            // Standard scope for nvoEO1_1.
                                            EnOceanActuatorModule.nvoEO1_1_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                                            // Filler for nvoEO1_1.
                                            EnOceanActuatorModule.nvoEO1_1_TypeSpec[nmbrOfEOActuator].TypeName =
                                                settingNvType;

                                            // nvoEO1_2 reset.
                                            EnOceanActuatorModule.nvoEO1_2_TypeSpec[nmbrOfEOActuator].ProgramId =
                                                programIDStdStr;
                                            // Standard scope for nvoEO1_2.
                                            EnOceanActuatorModule.nvoEO1_2_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                                            // Filler for nvoEO1_2.
                                            EnOceanActuatorModule.nvoEO1_2_TypeSpec[nmbrOfEOActuator].TypeName =
                                                settingNvType;

                                            // nvoEO1_3 reset.
                                            EnOceanActuatorModule.nvoEO1_3_TypeSpec[nmbrOfEOActuator].ProgramId =
                                                programIDStdStr;
                                            // Standard scope for nvoEO1_3.
                                            EnOceanActuatorModule.nvoEO1_3_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                                            // Filler for nvoEO1_3.
                                            EnOceanActuatorModule.nvoEO1_3_TypeSpec[nmbrOfEOActuator].TypeName =
                                                settingNvType;

                                            // nvoEO1_4 reset.
                                            EnOceanActuatorModule.nvoEO1_4_TypeSpec[nmbrOfEOActuator].ProgramId =
                                                programIDStdStr;
                                            // Standard scope for nvoEO1_4.
                                            EnOceanActuatorModule.nvoEO1_4_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                                            // Filler for nvoEO1_4.
                                            EnOceanActuatorModule.nvoEO1_4_TypeSpec[nmbrOfEOActuator].TypeName =
                                                settingNvType;

                                            // nvoEO1_5 reset.
                                            EnOceanActuatorModule.nvoEO1_5_TypeSpec[nmbrOfEOActuator].ProgramId =
                                                programIDStdStr;
                                            // Standard scope for nvoEO1_5.
                                            EnOceanActuatorModule.nvoEO1_5_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                                            // Filler for nvoEO1_5. Nine Not Used lines follow,
                                            // three for inputs and six for outputs.
                                            EnOceanActuatorModule.nvoEO1_5_TypeSpec[nmbrOfEOActuator].TypeName =
                                                settingNvType;

                                            // Not Used
                                            eotxtStatus.AppendText(
                                                string.Format("nviEO1_1_{0} Not Used, Default: SNVT_setting",
                                                    nmbrOfEOActuator + 1) + Environment.NewLine);

                                            // Not Used
                                            eotxtStatus.AppendText(
                                                string.Format("nviEO1_2_{0} Not Used, Default: SNVT_setting",
                                                    nmbrOfEOActuator + 1) + Environment.NewLine);

                                            // Not Used
                                            eotxtStatus.AppendText(
                                                string.Format("nviEO1_3_{0} Not Used, Default: SNVT_setting",
                                                    nmbrOfEOActuator + 1) + Environment.NewLine);

                                            // Not Used
                                            eotxtStatus.AppendText(
                                                string.Format("nvoEO1_0_{0} Not Used, Default: SNVT_setting",
                                                    nmbrOfEOActuator + 1) + Environment.NewLine);

                                            // Not Used
                                            eotxtStatus.AppendText(
                                                string.Format("nvoEO1_1_{0} Not Used, Default: SNVT_setting",
                                                    nmbrOfEOActuator + 1) + Environment.NewLine);

                                            // Not Used
                                            eotxtStatus.AppendText(
                                                string.Format("nvoEO1_2_{0} Not Used, Default: SNVT_setting",
                                                    nmbrOfEOActuator + 1) + Environment.NewLine);

                                            // Not Used
                                            eotxtStatus.AppendText(
                                                string.Format("nvoEO1_3_{0} Not Used, Default: SNVT_setting",
                                                    nmbrOfEOActuator + 1) + Environment.NewLine);

                                            // Not Used
                                            eotxtStatus.AppendText(
                                                string.Format("nvoEO1_4_{0} Not Used, Default: SNVT_setting",
                                                    nmbrOfEOActuator + 1) + Environment.NewLine);

                                            // Not Used
                                            eotxtStatus.AppendText(
                                                string.Format("nvoEO1_5_{0} Not Used, Default: SNVT_setting",
                                                    nmbrOfEOActuator + 1) + Environment.NewLine);
                                            // Ends the external on/off heater. No fixed inputs are
                                            // listed.
                                            break;
                                    }
                                    // Leaves the on/off case of the regulation-type switch.
                                    break;
                                // Heater, continuous regulation. The command and feedback become
                                // percentNvType instead of swNvType, and the product selection
                                // decides which extra outputs exist.
                                case 1:
                                    // Control source for continuous heating, with the same indexes
                                    // as for on/off.
                                    switch (cbEOA1RegSource.SelectedIndex)
                                    {
                                        // Heater, continuous regulation, sensor source. The inputs
                                        // are the same as in the on/off sensor branch, and only
                                        // the feedback on nvoEO1_0 differs.
                                        case 0:
                                            // Continuous heater title with a temperature sensor
                                            // source.
                                            eotxtStatus.AppendText(string.Format(
                                                "EnOcean Actuator {0} Type: Temperature - Heater actuator, continuous regulation, temperature sensor control source",
                                                nmbrOfEOActuator + 1) + Environment.NewLine + Environment.NewLine);

                                            // The setpoint is tempNvType, as in every
                                            // sensor-source branch.
                                            EnOceanActuatorModule.nviEO1_0_TypeSpec[nmbrOfEOActuator].ProgramId =
                                                programIDStdStr;
                                            // Standard scope for the setpoint.
                                            EnOceanActuatorModule.nviEO1_0_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                                            // tempNvType for the setpoint, the same as in the
                                            // on/off sensor branch.
                                            EnOceanActuatorModule.nviEO1_0_TypeSpec[nmbrOfEOActuator].TypeName =
                                                tempNvType;

                                            // Setpoint line.
                                            eotxtStatus.AppendText(string.Format(
                                                "nviEO1_0_{0} Type : {1} -> Temperature setpoint",
                                                nmbrOfEOActuator + 1,
                                                EnOceanActuatorModule.nviEO1_0_TypeSpec[nmbrOfEOActuator]
                                                    .TypeName) + Environment.NewLine);

                                            // The HVAC mode input again takes the user program ID
                                            // and scope together with autoNvType.
                                            EnOceanActuatorModule.nviEO1_1_TypeSpec[nmbrOfEOActuator].ProgramId =
                                                programIDUsrStr;
                                            // User scope, paired with programIDUsrStr above.
                                            EnOceanActuatorModule.nviEO1_1_TypeSpec[nmbrOfEOActuator].Scope = usrScope;
                                            // autoNvType completes the user-side triple.
                                            EnOceanActuatorModule.nviEO1_1_TypeSpec[nmbrOfEOActuator].TypeName =
                                                autoNvType;

                                            // HVAC mode line.
                                            eotxtStatus.AppendText(string.Format(
                                                "nviEO1_1_{0} Type : {1} -> Select proprietary HVAC mode",
                                                nmbrOfEOActuator + 1,
                                                EnOceanActuatorModule.nviEO1_1_TypeSpec[nmbrOfEOActuator]
                                                    .TypeName) + Environment.NewLine);

                                            // Occupancy takes the standard program ID.
                                            EnOceanActuatorModule.nviEO1_2_TypeSpec[nmbrOfEOActuator].ProgramId =
                                                programIDStdStr;
                                            // Standard scope for occupancy.
                                            EnOceanActuatorModule.nviEO1_2_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                                            // occuNvType on nviEO1_2, one slot later than in
                                            // lighting.
                                            EnOceanActuatorModule.nviEO1_2_TypeSpec[nmbrOfEOActuator].TypeName =
                                                occuNvType;

                                            // Occupancy line.
                                            eotxtStatus.AppendText(string.Format(
                                                "nviEO1_2_{0} Type : {1} -> Current occupancy",
                                                nmbrOfEOActuator + 1,
                                                EnOceanActuatorModule.nviEO1_2_TypeSpec[nmbrOfEOActuator]
                                                    .TypeName) + Environment.NewLine);

                                            // Day/night takes the standard program ID.
                                            EnOceanActuatorModule.nviEO1_3_TypeSpec[nmbrOfEOActuator].ProgramId =
                                                programIDStdStr;
                                            // Standard scope for day/night.
                                            EnOceanActuatorModule.nviEO1_3_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                                            // swNvType for day/night.
                                            EnOceanActuatorModule.nviEO1_3_TypeSpec[nmbrOfEOActuator].TypeName =
                                                swNvType;

                                            // Day/night line, the last input line.
                                            eotxtStatus.AppendText(string.Format(
                                                "nviEO1_3_{0} Type : {1} -> Day/Night mode",
                                                nmbrOfEOActuator + 1,
                                                EnOceanActuatorModule.nviEO1_3_TypeSpec[nmbrOfEOActuator]
                                                    .TypeName) + Environment.NewLine);

                                            // cbEOA1TempRegulation decides what nvoEO1_0 reports.
                                            // Index 1 reports the heating command as
                                            // percentNvType, and index 0 reports the setpoint as
                                            // tempNvType. With any other index, including -1 when
                                            // nothing is picked, neither block runs. nvoEO1_0 then
                                            // keeps whatever type an earlier run gave it, and no
                                            // line is printed for that slot, while the other nine
                                            // slots are still written.
                                            if (cbEOA1TempRegulation.SelectedIndex == 1)
                                            {
                                                // Heating command feedback takes the standard
                                                // program ID.
                                                EnOceanActuatorModule.nvoEO1_0_TypeSpec[nmbrOfEOActuator].ProgramId =
                                                    programIDStdStr;
                                                // Standard scope for the command feedback.
                                                EnOceanActuatorModule.nvoEO1_0_TypeSpec[nmbrOfEOActuator].Scope =
                                                    stdScope;
                                                // percentNvType matches the continuous range of the
                                                // command, where on/off heating uses swNvType.
                                                EnOceanActuatorModule.nvoEO1_0_TypeSpec[nmbrOfEOActuator].TypeName =
                                                    percentNvType;

                                                // With nmbrOfEOActuator = 0 this prints "nvoEO1_0_1
                                                // Type : ", then the percentNvType value, then "->
                                                // Heating command feedback".
                                                eotxtStatus.AppendText(string.Format(
                                                    "nvoEO1_0_{0} Type : {1} -> Heating command feedback",
                                                    nmbrOfEOActuator + 1,
                                                    EnOceanActuatorModule.nvoEO1_0_TypeSpec[nmbrOfEOActuator]
                                                        .TypeName) + Environment.NewLine);
                                            }
                                            else if (cbEOA1TempRegulation.SelectedIndex == 0)
                                            {
                                                // Setpoint feedback takes the standard program ID.
                                                EnOceanActuatorModule.nvoEO1_0_TypeSpec[nmbrOfEOActuator].ProgramId =
                                                    programIDStdStr;
                                                // Standard scope for setpoint feedback.
                                                EnOceanActuatorModule.nvoEO1_0_TypeSpec[nmbrOfEOActuator].Scope =
                                                    stdScope;
                                                // tempNvType, the same type as the setpoint input on
                                                // nviEO1_0.
                                                EnOceanActuatorModule.nvoEO1_0_TypeSpec[nmbrOfEOActuator].TypeName =
                                                    tempNvType;

                                                // Setpoint feedback line. It replaces the command
                                                // feedback line when regulation index 0 is chosen.
                                                eotxtStatus.AppendText(string.Format(
                                                    "nvoEO1_0_{0} Type : {1} -> Temperature setpoint feedback",
                                                    nmbrOfEOActuator + 1,
                                                    EnOceanActuatorModule.nvoEO1_0_TypeSpec[nmbrOfEOActuator]
                                                        .TypeName) + Environment.NewLine);
                                            }

                                            // Continuous heating with a sensor source uses only
                                            // nvoEO1_0. Slots 1 to 5 are filler whatever
                                            // cbEOA1TempRegulation holds.
                                            EnOceanActuatorModule.nvoEO1_1_TypeSpec[nmbrOfEOActuator].ProgramId =
                                                programIDStdStr;
                                            // Standard scope for nvoEO1_1.
                                            EnOceanActuatorModule.nvoEO1_1_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                                            // Filler for nvoEO1_1.
                                            EnOceanActuatorModule.nvoEO1_1_TypeSpec[nmbrOfEOActuator].TypeName =
                                                settingNvType;

                                            // nvoEO1_2 reset.
                                            EnOceanActuatorModule.nvoEO1_2_TypeSpec[nmbrOfEOActuator].ProgramId =
                                                programIDStdStr;
                                            // Standard scope for nvoEO1_2.
                                            EnOceanActuatorModule.nvoEO1_2_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                                            // Filler for nvoEO1_2, whatever product is selected.
                                            // The product only adds text in this branch.
                                            EnOceanActuatorModule.nvoEO1_2_TypeSpec[nmbrOfEOActuator].TypeName =
                                                settingNvType;

                                            // nvoEO1_3 reset.
                                            EnOceanActuatorModule.nvoEO1_3_TypeSpec[nmbrOfEOActuator].ProgramId =
                                                programIDStdStr;
                                            // Standard scope for nvoEO1_3.
                                            EnOceanActuatorModule.nvoEO1_3_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                                            // Filler for nvoEO1_3.
                                            EnOceanActuatorModule.nvoEO1_3_TypeSpec[nmbrOfEOActuator].TypeName =
                                                settingNvType;

                                            // nvoEO1_4 reset.
                                            EnOceanActuatorModule.nvoEO1_4_TypeSpec[nmbrOfEOActuator].ProgramId =
                                                programIDStdStr;
                                            // Standard scope for nvoEO1_4.
                                            EnOceanActuatorModule.nvoEO1_4_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                                            // Filler for nvoEO1_4.
                                            EnOceanActuatorModule.nvoEO1_4_TypeSpec[nmbrOfEOActuator].TypeName =
                                                settingNvType;

                                            // nvoEO1_5 reset.
                                            EnOceanActuatorModule.nvoEO1_5_TypeSpec[nmbrOfEOActuator].ProgramId =
                                                programIDStdStr;
                                            // Standard scope for nvoEO1_5.
                                            EnOceanActuatorModule.nvoEO1_5_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                                            // Filler for nvoEO1_5.
                                            EnOceanActuatorModule.nvoEO1_5_TypeSpec[nmbrOfEOActuator].TypeName =
                                                settingNvType;

                                            // Not Used
                                            eotxtStatus.AppendText(
                                                string.Format("nvoEO1_1_{0} Not Used, Default: SNVT_setting",
                                                    nmbrOfEOActuator + 1) + Environment.NewLine);

                                            // Not Used
                                            eotxtStatus.AppendText(
                                                string.Format("nvoEO1_2_{0} Not Used, Default: SNVT_setting",
                                                    nmbrOfEOActuator + 1) + Environment.NewLine);

                                            // Not Used
                                            eotxtStatus.AppendText(
                                                string.Format("nvoEO1_3_{0} Not Used, Default: SNVT_setting",
                                                    nmbrOfEOActuator + 1) + Environment.NewLine);

                                            // Not Used
                                            eotxtStatus.AppendText(
                                                string.Format("nvoEO1_4_{0} Not Used, Default: SNVT_setting",
                                                    nmbrOfEOActuator + 1) + Environment.NewLine);

                                            // Not Used
                                            eotxtStatus.AppendText(
                                                string.Format("nvoEO1_5_{0} Not Used, Default: SNVT_setting",
                                                    nmbrOfEOActuator + 1) + Environment.NewLine);

                                            // Fixed inputs that go with a sensor source, as in the
                                            // on/off branch. Text only.
                                            eotxtStatus.AppendText(
                                                string.Format("nviTempSens -> Temperature sensor input",
                                                    nmbrOfEOActuator + 1) + Environment.NewLine);
                                            // First window contact of the continuous heater.
                                            eotxtStatus.AppendText(
                                                string.Format("nviSwitch1_{0} -> Window 1 open/close state",
                                                    nmbrOfEOActuator + 1) + Environment.NewLine);
                                            // Second window contact.
                                            eotxtStatus.AppendText(
                                                string.Format("nviSwitch2_{0} -> Window 2 open/close state",
                                                    nmbrOfEOActuator + 1) + Environment.NewLine);
                                            // Third window contact.
                                            eotxtStatus.AppendText(
                                                string.Format("nviSwitch3_{0} -> Window 3 open/close state",
                                                    nmbrOfEOActuator + 1) + Environment.NewLine);
                                            // Fourth window contact.
                                            eotxtStatus.AppendText(
                                                string.Format("nviSwitch4_{0} -> Window 4 open/close state",
                                                    nmbrOfEOActuator + 1) + Environment.NewLine);
                                            // Fifth window contact. Any maintenance line comes
                                            // after it.
                                            eotxtStatus.AppendText(
                                                string.Format("nviSwitch5_{0} -> Window 5 open/close state",
                                                    nmbrOfEOActuator + 1) + Environment.NewLine);

                                            // Products 1 and 2 also list a maintenance input.
                                            // Product 0, product 3 and any other index add
                                            // nothing. Like the window inputs, this is text only
                                            // and assigns no type. The nviMaintenance name has no
                                            // placeholder, so it prints without an actuator
                                            // number.
                                            switch (cbEOA1TempSelectProduct.SelectedIndex)
                                            {
                                                // Product 1 falls through to the shared body of
                                                // product 2.
                                                case 1:
                                                // Product 2 shares the maintenance line with product
                                                // 1.
                                                case 2:
                                                    // The single maintenance line, printed once for
                                                    // either product.
                                                    eotxtStatus.AppendText(
                                                        string.Format("nviMaintenance -> Actuator maintenance input",
                                                            nmbrOfEOActuator + 1) + Environment.NewLine);
                                                    // Ends the product switch. It changes no spec.
                                                    break;
                                            }

                                            // Ends the continuous heater with a sensor source.
                                            break;
                                        // Heater, continuous regulation, external command. The
                                        // command on nviEO1_0 is percentNvType here, where on/off
                                        // external control uses swNvType on the same slot.
                                        case 1:
                                            // Continuous heater title with an external source.
                                            eotxtStatus.AppendText(string.Format(
                                                "EnOcean Actuator {0} Type: Temperature - Heater actuator, continuous regulation, external heating command",
                                                nmbrOfEOActuator + 1) + Environment.NewLine + Environment.NewLine);

                                            // The external command takes the standard program ID.
                                            EnOceanActuatorModule.nviEO1_0_TypeSpec[nmbrOfEOActuator].ProgramId =
                                                programIDStdStr;
                                            // Standard scope for the command.
                                            EnOceanActuatorModule.nviEO1_0_TypeSpec[nmbrOfEOActuator].Scope =
                                                stdScope;
                                            // percentNvType for a continuous external heating
                                            // command.
                                            EnOceanActuatorModule.nviEO1_0_TypeSpec[nmbrOfEOActuator].TypeName =
                                                percentNvType;

                                            // External heating command line.
                                            eotxtStatus.AppendText(string.Format(
                                                "nviEO1_0_{0} Type : {1} -> External heating command",
                                                nmbrOfEOActuator + 1,
                                                EnOceanActuatorModule.nviEO1_0_TypeSpec[nmbrOfEOActuator]
                                                    .TypeName) + Environment.NewLine);

                                            // An external command needs none of the other inputs,
                                            // so nviEO1_1 to nviEO1_3 are filler.
                                            EnOceanActuatorModule.nviEO1_1_TypeSpec[nmbrOfEOActuator].ProgramId =
                                                programIDStdStr;
                                            // Standard scope for the unused nviEO1_1.
                                            EnOceanActuatorModule.nviEO1_1_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                                            // Filler, replacing autoNvType from a sensor-source
                                            // run.
                                            EnOceanActuatorModule.nviEO1_1_TypeSpec[nmbrOfEOActuator].TypeName =
                                                settingNvType;

                                            // nviEO1_2 reset.
                                            EnOceanActuatorModule.nviEO1_2_TypeSpec[nmbrOfEOActuator].ProgramId =
                                                programIDStdStr;
                                            // Standard scope for nviEO1_2.
                                            EnOceanActuatorModule.nviEO1_2_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                                            // Filler for nviEO1_2.
                                            EnOceanActuatorModule.nviEO1_2_TypeSpec[nmbrOfEOActuator].TypeName =
                                                settingNvType;

                                            // nviEO1_3 reset.
                                            EnOceanActuatorModule.nviEO1_3_TypeSpec[nmbrOfEOActuator].ProgramId =
                                                programIDStdStr;
                                            // Standard scope for nviEO1_3.
                                            EnOceanActuatorModule.nviEO1_3_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                                            // Filler for nviEO1_3. The output types depend on the
                                            // product switch below.
                                            EnOceanActuatorModule.nviEO1_3_TypeSpec[nmbrOfEOActuator].TypeName =
                                                settingNvType;

                                            // Not Used
                                            eotxtStatus.AppendText(
                                                string.Format("nviEO1_1_{0} Not Used, Default: SNVT_setting",
                                                    nmbrOfEOActuator + 1) + Environment.NewLine);

                                            // Not Used
                                            eotxtStatus.AppendText(
                                                string.Format("nviEO1_2_{0} Not Used, Default: SNVT_setting",
                                                    nmbrOfEOActuator + 1) + Environment.NewLine);

                                            // Not Used
                                            eotxtStatus.AppendText(
                                                string.Format("nviEO1_3_{0} Not Used, Default: SNVT_setting",
                                                    nmbrOfEOActuator + 1) + Environment.NewLine);

                                            // cbEOA1TempSelectProduct decides all six outputs
                                            // here. Product 0 gives command feedback on slot 0,
                                            // valve temperature on slot 2 and three status flags
                                            // on slots 3 to 5. Product 1 gives command feedback
                                            // only and adds a maintenance input. Product 2 gives
                                            // command feedback, valve temperature on slot 1 and
                                            // the maintenance input. Product 3 defines no output
                                            // at all. An index outside 0 to 3 writes no output
                                            // spec, so nvoEO1_0 to nvoEO1_5 keep their earlier
                                            // types and are not listed, while the four inputs
                                            // above have already been set.
                                            switch (cbEOA1TempSelectProduct.SelectedIndex)
                                            {
                                                // Product 0 is the only product whose outputs all
                                                // carry a real type except nvoEO1_1.
                                                case 0:
                                                    // Product 0: heating command feedback on nvoEO1_0.
                                                    EnOceanActuatorModule.nvoEO1_0_TypeSpec[nmbrOfEOActuator].ProgramId =
                                                        programIDStdStr;
                                                    // Standard scope for the command feedback.
                                                    EnOceanActuatorModule.nvoEO1_0_TypeSpec[nmbrOfEOActuator].Scope =
                                                        stdScope;
                                                    // percentNvType, the same type as the command input.
                                                    EnOceanActuatorModule.nvoEO1_0_TypeSpec[nmbrOfEOActuator].TypeName =
                                                        percentNvType;

                                                    // Command feedback line for product 0.
                                                    eotxtStatus.AppendText(string.Format(
                                                        "nvoEO1_0_{0} Type : {1} -> Heating command feedback",
                                                        nmbrOfEOActuator + 1,
                                                        EnOceanActuatorModule.nvoEO1_0_TypeSpec[nmbrOfEOActuator]
                                                            .TypeName) + Environment.NewLine);

                                                    // Product 0 leaves nvoEO1_1 unused and puts the
                                                    // valve temperature on nvoEO1_2.
                                                    EnOceanActuatorModule.nvoEO1_1_TypeSpec[nmbrOfEOActuator].ProgramId =
                                                        programIDStdStr;
                                                    // Standard scope for the unused nvoEO1_1.
                                                    EnOceanActuatorModule.nvoEO1_1_TypeSpec[nmbrOfEOActuator].Scope =
                                                        stdScope;
                                                    // Filler. Product 0 skips this slot.
                                                    EnOceanActuatorModule.nvoEO1_1_TypeSpec[nmbrOfEOActuator].TypeName =
                                                        settingNvType;

                                                    // Not Used
                                                    eotxtStatus.AppendText(
                                                        string.Format("nvoEO1_1_{0} Not Used, Default: SNVT_setting",
                                                            nmbrOfEOActuator + 1) + Environment.NewLine);

                                                    // Product 0 puts the valve temperature on slot 2.
                                                    // Product 2 puts it on slot 1, so a binding to the
                                                    // valve temperature depends on which product is
                                                    // selected.
                                                    EnOceanActuatorModule.nvoEO1_2_TypeSpec[nmbrOfEOActuator].ProgramId =
                                                        programIDStdStr;
                                                    // Standard scope for the valve temperature.
                                                    EnOceanActuatorModule.nvoEO1_2_TypeSpec[nmbrOfEOActuator].Scope =
                                                        stdScope;
                                                    // tempNvType on nvoEO1_2 for product 0.
                                                    EnOceanActuatorModule.nvoEO1_2_TypeSpec[nmbrOfEOActuator].TypeName =
                                                        tempNvType;

                                                    // With nmbrOfEOActuator = 0 this prints "nvoEO1_2_1
                                                    // Type : ", then the tempNvType value, then "->
                                                    // Valve temperature".
                                                    eotxtStatus.AppendText(string.Format(
                                                        "nvoEO1_2_{0} Type : {1} -> Valve temperature",
                                                        nmbrOfEOActuator + 1,
                                                        EnOceanActuatorModule.nvoEO1_2_TypeSpec[nmbrOfEOActuator]
                                                            .TypeName) + Environment.NewLine);

                                                    // Product 0 reports three separate status flags,
                                                    // each on its own swNvType output: obstruction,
                                                    // battery and sensor failure.
                                                    EnOceanActuatorModule.nvoEO1_3_TypeSpec[nmbrOfEOActuator].ProgramId =
                                                        programIDStdStr;
                                                    // Standard scope for the obstruction flag.
                                                    EnOceanActuatorModule.nvoEO1_3_TypeSpec[nmbrOfEOActuator].Scope =
                                                        stdScope;
                                                    // swNvType for the obstruction flag.
                                                    EnOceanActuatorModule.nvoEO1_3_TypeSpec[nmbrOfEOActuator].TypeName =
                                                        swNvType;

                                                    // Obstruction status line.
                                                    eotxtStatus.AppendText(string.Format(
                                                        "nvoEO1_3_{0} Type : {1} -> Valve status - Actuator obstructed",
                                                        nmbrOfEOActuator + 1,
                                                        EnOceanActuatorModule.nvoEO1_3_TypeSpec[nmbrOfEOActuator]
                                                            .TypeName) + Environment.NewLine);

                                                    // The change-battery flag takes the standard program
                                                    // ID.
                                                    EnOceanActuatorModule.nvoEO1_4_TypeSpec[nmbrOfEOActuator].ProgramId =
                                                        programIDStdStr;
                                                    // Standard scope for the battery flag.
                                                    EnOceanActuatorModule.nvoEO1_4_TypeSpec[nmbrOfEOActuator].Scope =
                                                        stdScope;
                                                    // swNvType for the battery flag.
                                                    EnOceanActuatorModule.nvoEO1_4_TypeSpec[nmbrOfEOActuator].TypeName =
                                                        swNvType;

                                                    // Change-battery status line.
                                                    eotxtStatus.AppendText(string.Format(
                                                        "nvoEO1_4_{0} Type : {1} -> Valve status - Change battery",
                                                        nmbrOfEOActuator + 1,
                                                        EnOceanActuatorModule.nvoEO1_4_TypeSpec[nmbrOfEOActuator]
                                                            .TypeName) + Environment.NewLine);

                                                    // The sensor-failure flag takes the standard program
                                                    // ID.
                                                    EnOceanActuatorModule.nvoEO1_5_TypeSpec[nmbrOfEOActuator].ProgramId =
                                                        programIDStdStr;
                                                    // Standard scope for the sensor-failure flag.
                                                    EnOceanActuatorModule.nvoEO1_5_TypeSpec[nmbrOfEOActuator].Scope =
                                                        stdScope;
                                                    // swNvType for the sensor-failure flag. This is the
                                                    // last write of product 0.
                                                    EnOceanActuatorModule.nvoEO1_5_TypeSpec[nmbrOfEOActuator].TypeName =
                                                        swNvType;

                                                    // Sensor-failure line. It is the last line of
                                                    // product 0, since no maintenance input follows.
                                                    eotxtStatus.AppendText(string.Format(
                                                        "nvoEO1_5_{0} Type : {1} -> Valve status - T° Sensor failure",
                                                        nmbrOfEOActuator + 1,
                                                        EnOceanActuatorModule.nvoEO1_5_TypeSpec[nmbrOfEOActuator]
                                                            .TypeName) + Environment.NewLine);
                                                    // Product 0 lists no maintenance input, unlike
                                                    // products 1 and 2.
                                                    break;
                                                // Product 1: heating command feedback only. Slots 1
                                                // to 5 are filler, and a maintenance input is
                                                // listed.
                                                case 1:
                                                    // Product 1 command feedback takes the standard
                                                    // program ID.
                                                    EnOceanActuatorModule.nvoEO1_0_TypeSpec[nmbrOfEOActuator].ProgramId =
                                                        programIDStdStr;
                                                    // Standard scope for the command feedback.
                                                    EnOceanActuatorModule.nvoEO1_0_TypeSpec[nmbrOfEOActuator].Scope =
                                                        stdScope;
                                                    // percentNvType, the same feedback type as product
                                                    // 0.
                                                    EnOceanActuatorModule.nvoEO1_0_TypeSpec[nmbrOfEOActuator].TypeName =
                                                        percentNvType;

                                                    // Command feedback line for product 1.
                                                    eotxtStatus.AppendText(string.Format(
                                                        "nvoEO1_0_{0} Type : {1} -> Heating command feedback",
                                                        nmbrOfEOActuator + 1,
                                                        EnOceanActuatorModule.nvoEO1_0_TypeSpec[nmbrOfEOActuator]
                                                            .TypeName) + Environment.NewLine);

                                                    // nvoEO1_1 reset for product 1.
                                                    EnOceanActuatorModule.nvoEO1_1_TypeSpec[nmbrOfEOActuator].ProgramId =
                                                        programIDStdStr;
                                                    // Standard scope for nvoEO1_1.
                                                    EnOceanActuatorModule.nvoEO1_1_TypeSpec[nmbrOfEOActuator].Scope =
                                                        stdScope;
                                                    // Filler for nvoEO1_1.
                                                    EnOceanActuatorModule.nvoEO1_1_TypeSpec[nmbrOfEOActuator].TypeName =
                                                        settingNvType;

                                                    // nvoEO1_2 reset. Product 1 has no valve temperature
                                                    // output.
                                                    EnOceanActuatorModule.nvoEO1_2_TypeSpec[nmbrOfEOActuator].ProgramId =
                                                        programIDStdStr;
                                                    // Standard scope for nvoEO1_2.
                                                    EnOceanActuatorModule.nvoEO1_2_TypeSpec[nmbrOfEOActuator].Scope =
                                                        stdScope;
                                                    // Filler for nvoEO1_2.
                                                    EnOceanActuatorModule.nvoEO1_2_TypeSpec[nmbrOfEOActuator].TypeName =
                                                        settingNvType;

                                                    // nvoEO1_3 reset. Product 1 has no status flags.
                                                    EnOceanActuatorModule.nvoEO1_3_TypeSpec[nmbrOfEOActuator].ProgramId =
                                                        programIDStdStr;
                                                    // Standard scope for nvoEO1_3.
                                                    EnOceanActuatorModule.nvoEO1_3_TypeSpec[nmbrOfEOActuator].Scope =
                                                        stdScope;
                                                    // Filler for nvoEO1_3.
                                                    EnOceanActuatorModule.nvoEO1_3_TypeSpec[nmbrOfEOActuator].TypeName =
                                                        settingNvType;

                                                    // nvoEO1_4 reset.
                                                    EnOceanActuatorModule.nvoEO1_4_TypeSpec[nmbrOfEOActuator].ProgramId =
                                                        programIDStdStr;
                                                    // Standard scope for nvoEO1_4.
                                                    EnOceanActuatorModule.nvoEO1_4_TypeSpec[nmbrOfEOActuator].Scope =
                                                        stdScope;
                                                    // Filler for nvoEO1_4.
                                                    EnOceanActuatorModule.nvoEO1_4_TypeSpec[nmbrOfEOActuator].TypeName =
                                                        settingNvType;

                                                    // nvoEO1_5 reset.
                                                    EnOceanActuatorModule.nvoEO1_5_TypeSpec[nmbrOfEOActuator].ProgramId =
                                                        programIDStdStr;
                                                    // Standard scope for nvoEO1_5.
                                                    EnOceanActuatorModule.nvoEO1_5_TypeSpec[nmbrOfEOActuator].Scope =
                                                        stdScope;
                                                    // Filler for nvoEO1_5.
                                                    EnOceanActuatorModule.nvoEO1_5_TypeSpec[nmbrOfEOActuator].TypeName =
                                                        settingNvType;

                                                    // Not Used
                                                    eotxtStatus.AppendText(
                                                        string.Format("nvoEO1_1_{0} Not Used, Default: SNVT_setting",
                                                            nmbrOfEOActuator + 1) + Environment.NewLine);

                                                    // Not Used
                                                    eotxtStatus.AppendText(
                                                        string.Format("nvoEO1_2_{0} Not Used, Default: SNVT_setting",
                                                            nmbrOfEOActuator + 1) + Environment.NewLine);

                                                    // Not Used
                                                    eotxtStatus.AppendText(
                                                        string.Format("nvoEO1_3_{0} Not Used, Default: SNVT_setting",
                                                            nmbrOfEOActuator + 1) + Environment.NewLine);

                                                    // Not Used
                                                    eotxtStatus.AppendText(
                                                        string.Format("nvoEO1_4_{0} Not Used, Default: SNVT_setting",
                                                            nmbrOfEOActuator + 1) + Environment.NewLine);

                                                    // Not Used
                                                    eotxtStatus.AppendText(
                                                        string.Format("nvoEO1_5_{0} Not Used, Default: SNVT_setting",
                                                            nmbrOfEOActuator + 1) + Environment.NewLine);

                                                    // Maintenance input for product 1, text only. The
                                                    // name has no placeholder and prints without an
                                                    // actuator number.
                                                    eotxtStatus.AppendText(
                                                        string.Format("nviMaintenance -> Actuator maintenance input",
                                                            nmbrOfEOActuator + 1) + Environment.NewLine);
                                                    // Ends product 1.
                                                    break;
                                                // Product 2: heating command feedback on slot 0 and
                                                // valve temperature on slot 1. The remaining outputs
                                                // are filler, and a maintenance input is listed.
                                                case 2:
                                                    // Product 2 command feedback takes the standard
                                                    // program ID.
                                                    EnOceanActuatorModule.nvoEO1_0_TypeSpec[nmbrOfEOActuator].ProgramId =
                                                        programIDStdStr;
                                                    // Standard scope for the command feedback.
                                                    EnOceanActuatorModule.nvoEO1_0_TypeSpec[nmbrOfEOActuator].Scope =
                                                        stdScope;
                                                    // percentNvType for the heating command feedback.
                                                    EnOceanActuatorModule.nvoEO1_0_TypeSpec[nmbrOfEOActuator].TypeName =
                                                        percentNvType;

                                                    // Command feedback line for product 2.
                                                    eotxtStatus.AppendText(string.Format(
                                                        "nvoEO1_0_{0} Type : {1} -> Heating command feedback",
                                                        nmbrOfEOActuator + 1,
                                                        EnOceanActuatorModule.nvoEO1_0_TypeSpec[nmbrOfEOActuator]
                                                            .TypeName) + Environment.NewLine);

                                                    // The valve temperature takes the standard program
                                                    // ID.
                                                    EnOceanActuatorModule.nvoEO1_1_TypeSpec[nmbrOfEOActuator].ProgramId =
                                                        programIDStdStr;
                                                    // Standard scope for the valve temperature.
                                                    EnOceanActuatorModule.nvoEO1_1_TypeSpec[nmbrOfEOActuator].Scope =
                                                        stdScope;
                                                    // The valve temperature sits on nvoEO1_1 for this
                                                    // product, one slot earlier than for product 0.
                                                    EnOceanActuatorModule.nvoEO1_1_TypeSpec[nmbrOfEOActuator].TypeName =
                                                        tempNvType;

                                                    // With nmbrOfEOActuator = 1 this prints "nvoEO1_1_2
                                                    // Type : ", then the tempNvType value, then "->
                                                    // Valve temperature".
                                                    eotxtStatus.AppendText(string.Format(
                                                        "nvoEO1_1_{0} Type : {1} -> Valve temperature",
                                                        nmbrOfEOActuator + 1,
                                                        EnOceanActuatorModule.nvoEO1_1_TypeSpec[nmbrOfEOActuator]
                                                            .TypeName) + Environment.NewLine);

                                                    // nvoEO1_2 reset, because product 2 already placed
                                                    // its valve temperature on slot 1.
                                                    EnOceanActuatorModule.nvoEO1_2_TypeSpec[nmbrOfEOActuator].ProgramId =
                                                        programIDStdStr;
                                                    // Standard scope for nvoEO1_2.
                                                    EnOceanActuatorModule.nvoEO1_2_TypeSpec[nmbrOfEOActuator].Scope =
                                                        stdScope;
                                                    // Filler for nvoEO1_2.
                                                    EnOceanActuatorModule.nvoEO1_2_TypeSpec[nmbrOfEOActuator].TypeName =
                                                        settingNvType;

                                                    // nvoEO1_3 reset.
                                                    EnOceanActuatorModule.nvoEO1_3_TypeSpec[nmbrOfEOActuator].ProgramId =
                                                        programIDStdStr;
                                                    // Standard scope for nvoEO1_3.
                                                    EnOceanActuatorModule.nvoEO1_3_TypeSpec[nmbrOfEOActuator].Scope =
                                                        stdScope;
                                                    // Filler for nvoEO1_3.
                                                    EnOceanActuatorModule.nvoEO1_3_TypeSpec[nmbrOfEOActuator].TypeName =
                                                        settingNvType;

                                                    // nvoEO1_4 reset.
                                                    EnOceanActuatorModule.nvoEO1_4_TypeSpec[nmbrOfEOActuator].ProgramId =
                                                        programIDStdStr;
                                                    // Standard scope for nvoEO1_4.
                                                    EnOceanActuatorModule.nvoEO1_4_TypeSpec[nmbrOfEOActuator].Scope =
                                                        stdScope;
                                                    // Filler for nvoEO1_4.
                                                    EnOceanActuatorModule.nvoEO1_4_TypeSpec[nmbrOfEOActuator].TypeName =
                                                        settingNvType;

                                                    // nvoEO1_5 reset.
                                                    EnOceanActuatorModule.nvoEO1_5_TypeSpec[nmbrOfEOActuator].ProgramId =
                                                        programIDStdStr;
                                                    // Standard scope for nvoEO1_5.
                                                    EnOceanActuatorModule.nvoEO1_5_TypeSpec[nmbrOfEOActuator].Scope =
                                                        stdScope;
                                                    // Filler for nvoEO1_5. Four Not Used lines follow,
                                                    // starting at nvoEO1_2.
                                                    EnOceanActuatorModule.nvoEO1_5_TypeSpec[nmbrOfEOActuator].TypeName =
                                                        settingNvType;

                                                    // Not Used
                                                    eotxtStatus.AppendText(
                                                        string.Format("nvoEO1_2_{0} Not Used, Default: SNVT_setting",
                                                            nmbrOfEOActuator + 1) + Environment.NewLine);

                                                    // Not Used
                                                    eotxtStatus.AppendText(
                                                        string.Format("nvoEO1_3_{0} Not Used, Default: SNVT_setting",
                                                            nmbrOfEOActuator + 1) + Environment.NewLine);

                                                    // Not Used
                                                    eotxtStatus.AppendText(
                                                        string.Format("nvoEO1_4_{0} Not Used, Default: SNVT_setting",
                                                            nmbrOfEOActuator + 1) + Environment.NewLine);

                                                    // Not Used
                                                    eotxtStatus.AppendText(
                                                        string.Format("nvoEO1_5_{0} Not Used, Default: SNVT_setting",
                                                            nmbrOfEOActuator + 1) + Environment.NewLine);

                                                    // Maintenance input for product 2, text only.
                                                    eotxtStatus.AppendText(
                                                        string.Format("nviMaintenance -> Actuator maintenance input",
                                                            nmbrOfEOActuator + 1) + Environment.NewLine);
                                                    // Ends product 2.
                                                    break;
                                                // Product 3: no outputs. Slot 0 is reset to filler
                                                // as well, so this product reports no heating
                                                // feedback either.
                                                case 3:
                                                    // Product 3 resets even the command feedback slot.
                                                    EnOceanActuatorModule.nvoEO1_0_TypeSpec[nmbrOfEOActuator].ProgramId =
                                                        programIDStdStr;
                                                    // Standard scope for nvoEO1_0.
                                                    EnOceanActuatorModule.nvoEO1_0_TypeSpec[nmbrOfEOActuator].Scope =
                                                        stdScope;
                                                    // Filler. With product 3, nvoEO1_0 gets no
                                                    // percentNvType.
                                                    EnOceanActuatorModule.nvoEO1_0_TypeSpec[nmbrOfEOActuator].TypeName =
                                                        settingNvType;

                                                    // nvoEO1_1 reset.
                                                    EnOceanActuatorModule.nvoEO1_1_TypeSpec[nmbrOfEOActuator].ProgramId =
                                                        programIDStdStr;
                                                    // Standard scope for nvoEO1_1.
                                                    EnOceanActuatorModule.nvoEO1_1_TypeSpec[nmbrOfEOActuator].Scope =
                                                        stdScope;
                                                    // Filler for nvoEO1_1.
                                                    EnOceanActuatorModule.nvoEO1_1_TypeSpec[nmbrOfEOActuator].TypeName =
                                                        settingNvType;

                                                    // nvoEO1_2 reset.
                                                    EnOceanActuatorModule.nvoEO1_2_TypeSpec[nmbrOfEOActuator].ProgramId =
                                                        programIDStdStr;
                                                    // Standard scope for nvoEO1_2.
                                                    EnOceanActuatorModule.nvoEO1_2_TypeSpec[nmbrOfEOActuator].Scope =
                                                        stdScope;
                                                    // Filler for nvoEO1_2.
                                                    EnOceanActuatorModule.nvoEO1_2_TypeSpec[nmbrOfEOActuator].TypeName =
                                                        settingNvType;

                                                    // nvoEO1_3 reset.
                                                    EnOceanActuatorModule.nvoEO1_3_TypeSpec[nmbrOfEOActuator].ProgramId =
                                                        programIDStdStr;
                                                    // Standard scope for nvoEO1_3.
                                                    EnOceanActuatorModule.nvoEO1_3_TypeSpec[nmbrOfEOActuator].Scope =
                                                        stdScope;
                                                    // Filler for nvoEO1_3.
                                                    EnOceanActuatorModule.nvoEO1_3_TypeSpec[nmbrOfEOActuator].TypeName =
                                                        settingNvType;

                                                    // nvoEO1_4 reset.
                                                    EnOceanActuatorModule.nvoEO1_4_TypeSpec[nmbrOfEOActuator].ProgramId =
                                                        programIDStdStr;
                                                    // Standard scope for nvoEO1_4.
                                                    EnOceanActuatorModule.nvoEO1_4_TypeSpec[nmbrOfEOActuator].Scope =
                                                        stdScope;
                                                    // Filler for nvoEO1_4.
                                                    EnOceanActuatorModule.nvoEO1_4_TypeSpec[nmbrOfEOActuator].TypeName =
                                                        settingNvType;

                                                    // nvoEO1_5 reset, written with the assignment split
                                                    // across two lines.
                                                    EnOceanActuatorModule.nvoEO1_5_TypeSpec[nmbrOfEOActuator].ProgramId
                                                        = programIDStdStr;
                                                    // Standard scope for nvoEO1_5.
                                                    EnOceanActuatorModule.nvoEO1_5_TypeSpec[nmbrOfEOActuator].Scope =
                                                        stdScope;
                                                    // Filler for nvoEO1_5. All six outputs are reported
                                                    // as Not Used.
                                                    EnOceanActuatorModule.nvoEO1_5_TypeSpec[nmbrOfEOActuator].TypeName =
                                                        settingNvType;

                                                    // Not Used
                                                    eotxtStatus.AppendText(
                                                        string.Format("nvoEO1_0_{0} Not Used, Default: SNVT_setting",
                                                            nmbrOfEOActuator + 1) + Environment.NewLine);

                                                    // Not Used
                                                    eotxtStatus.AppendText(
                                                        string.Format("nvoEO1_1_{0} Not Used, Default: SNVT_setting",
                                                            nmbrOfEOActuator + 1) + Environment.NewLine);

                                                    // Not Used
                                                    eotxtStatus.AppendText(
                                                        string.Format("nvoEO1_2_{0} Not Used, Default: SNVT_setting",
                                                            nmbrOfEOActuator + 1) + Environment.NewLine);

                                                    // Not Used
                                                    eotxtStatus.AppendText(
                                                        string.Format("nvoEO1_3_{0} Not Used, Default: SNVT_setting",
                                                            nmbrOfEOActuator + 1) + Environment.NewLine);

                                                    // Not Used
                                                    eotxtStatus.AppendText(
                                                        string.Format("nvoEO1_4_{0} Not Used, Default: SNVT_setting",
                                                            nmbrOfEOActuator + 1) + Environment.NewLine);

                                                    // Not Used
                                                    eotxtStatus.AppendText(
                                                        string.Format("nvoEO1_5_{0} Not Used, Default: SNVT_setting",
                                                            nmbrOfEOActuator + 1) + Environment.NewLine);
                                                    // Ends product 3. It lists no maintenance input.
                                                    break;
                                            }
                                            // Ends the continuous heater with an external source.
                                            break;
                                    }
                                    // Ends the continuous case of the regulation-type switch.
                                    break;
                            }
                            // Ends the heater system. Control moves to the break of the
                            // temperature function.
                            break;
                        // Cooler. It has the same structure as the heater, with cooling feedback
                        // and external cooling commands moved to slot 1.
                        case 1:
                            // The cooler reads the regulation type with the same indexes as the
                            // heater.
                            switch (cbEOA1TempTypOfCmd.SelectedIndex)
                            {
                                // On/off cooling.
                                case 0:
                                    // Control source for on/off cooling.
                                    switch (cbEOA1RegSource.SelectedIndex)
                                    {
                                        // Sensor source for the on/off cooler.
                                        case 0:
                                            // Cooler, on/off regulation, sensor source. The inputs
                                            // are identical to the heater's sensor-source branch.
                                            eotxtStatus.AppendText(string.Format(
                                                "EnOcean Actuator {0} Type: Temperature - Cooler actuator, on/off regulation, temperature sensor control source",
                                                nmbrOfEOActuator + 1) + Environment.NewLine + Environment.NewLine);

                                            // The setpoint takes the standard program ID, as for
                                            // the heater.
                                            EnOceanActuatorModule.nviEO1_0_TypeSpec[nmbrOfEOActuator].ProgramId =
                                                programIDStdStr;
                                            // Standard scope for the setpoint.
                                            EnOceanActuatorModule.nviEO1_0_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                                            // tempNvType setpoint.
                                            EnOceanActuatorModule.nviEO1_0_TypeSpec[nmbrOfEOActuator].TypeName =
                                                tempNvType;

                                            // Setpoint line.
                                            eotxtStatus.AppendText(string.Format(
                                                "nviEO1_0_{0} Type : {1} -> Temperature setpoint",
                                                nmbrOfEOActuator + 1,
                                                EnOceanActuatorModule.nviEO1_0_TypeSpec[nmbrOfEOActuator]
                                                    .TypeName) + Environment.NewLine);

                                            // The cooler HVAC mode also uses the user program ID.
                                            EnOceanActuatorModule.nviEO1_1_TypeSpec[nmbrOfEOActuator].ProgramId =
                                                programIDUsrStr;
                                            // User scope.
                                            EnOceanActuatorModule.nviEO1_1_TypeSpec[nmbrOfEOActuator].Scope = usrScope;
                                            // autoNvType completes the user-side triple.
                                            EnOceanActuatorModule.nviEO1_1_TypeSpec[nmbrOfEOActuator].TypeName =
                                                autoNvType;

                                            // HVAC mode line.
                                            eotxtStatus.AppendText(string.Format(
                                                "nviEO1_1_{0} Type : {1} -> Select proprietary HVAC mode",
                                                nmbrOfEOActuator + 1,
                                                EnOceanActuatorModule.nviEO1_1_TypeSpec[nmbrOfEOActuator]
                                                    .TypeName) + Environment.NewLine);

                                            // Occupancy takes the standard program ID.
                                            EnOceanActuatorModule.nviEO1_2_TypeSpec[nmbrOfEOActuator].ProgramId =
                                                programIDStdStr;
                                            // Standard scope for occupancy.
                                            EnOceanActuatorModule.nviEO1_2_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                                            // occuNvType on nviEO1_2.
                                            EnOceanActuatorModule.nviEO1_2_TypeSpec[nmbrOfEOActuator].TypeName =
                                                occuNvType;

                                            // Occupancy line.
                                            eotxtStatus.AppendText(string.Format(
                                                "nviEO1_2_{0} Type : {1} -> Current occupancy",
                                                nmbrOfEOActuator + 1,
                                                EnOceanActuatorModule.nviEO1_2_TypeSpec[nmbrOfEOActuator]
                                                    .TypeName) + Environment.NewLine);

                                            // Day/night takes the standard program ID.
                                            EnOceanActuatorModule.nviEO1_3_TypeSpec[nmbrOfEOActuator].ProgramId =
                                                programIDStdStr;
                                            // Standard scope for day/night.
                                            EnOceanActuatorModule.nviEO1_3_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                                            // swNvType for day/night.
                                            EnOceanActuatorModule.nviEO1_3_TypeSpec[nmbrOfEOActuator].TypeName =
                                                swNvType;

                                            // Day/night line, the last input line.
                                            eotxtStatus.AppendText(string.Format(
                                                "nviEO1_3_{0} Type : {1} -> Day/Night mode",
                                                nmbrOfEOActuator + 1,
                                                EnOceanActuatorModule.nviEO1_3_TypeSpec[nmbrOfEOActuator]
                                                    .TypeName) + Environment.NewLine);

                                            // On the cooler, slot 0 stays filler even when there
                                            // is feedback, because cooling feedback always goes on
                                            // nvoEO1_1. Heating feedback, where it exists, always
                                            // goes on nvoEO1_0. The combined HVAC branch relies on
                                            // the same split when it uses both slots at once.
                                            EnOceanActuatorModule.nvoEO1_0_TypeSpec[nmbrOfEOActuator].ProgramId =
                                                programIDStdStr;
                                            // Standard scope for the heating feedback slot, which
                                            // is unused here.
                                            EnOceanActuatorModule.nvoEO1_0_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                                            // Filler, replacing heating feedback from an earlier
                                            // heater choice.
                                            EnOceanActuatorModule.nvoEO1_0_TypeSpec[nmbrOfEOActuator].TypeName =
                                                settingNvType;

                                            // Not Used
                                            eotxtStatus.AppendText(
                                                string.Format("nvoEO1_0_{0} Not Used, Default: SNVT_setting",
                                                    nmbrOfEOActuator + 1) + Environment.NewLine);

                                            // Cooling feedback on nvoEO1_1 uses swNvType for
                                            // on/off regulation, matching the heater's on/off
                                            // feedback type.
                                            EnOceanActuatorModule.nvoEO1_1_TypeSpec[nmbrOfEOActuator].ProgramId =
                                                programIDStdStr;
                                            // Standard scope for the cooling feedback.
                                            EnOceanActuatorModule.nvoEO1_1_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                                            // swNvType for on/off cooling feedback.
                                            EnOceanActuatorModule.nvoEO1_1_TypeSpec[nmbrOfEOActuator].TypeName =
                                                swNvType;

                                            // With nmbrOfEOActuator = 0 this prints "nvoEO1_1_1
                                            // Type : ", then the swNvType value, then "-> Cooling
                                            // command feedback".
                                            eotxtStatus.AppendText(string.Format(
                                                "nvoEO1_1_{0} Type : {1} -> Cooling command feedback",
                                                nmbrOfEOActuator + 1,
                                                EnOceanActuatorModule.nvoEO1_1_TypeSpec[nmbrOfEOActuator]
                                                    .TypeName) + Environment.NewLine);

                                            // Only nvoEO1_1 is used. nvoEO1_0 and nvoEO1_2 to
                                            // nvoEO1_5 are filler.
                                            EnOceanActuatorModule.nvoEO1_2_TypeSpec[nmbrOfEOActuator].ProgramId =
                                                programIDStdStr;
                                            // Standard scope for nvoEO1_2.
                                            EnOceanActuatorModule.nvoEO1_2_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                                            // Filler for nvoEO1_2.
                                            EnOceanActuatorModule.nvoEO1_2_TypeSpec[nmbrOfEOActuator].TypeName =
                                                settingNvType;

                                            // nvoEO1_3 reset.
                                            EnOceanActuatorModule.nvoEO1_3_TypeSpec[nmbrOfEOActuator].ProgramId =
                                                programIDStdStr;
                                            // Standard scope for nvoEO1_3.
                                            EnOceanActuatorModule.nvoEO1_3_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                                            // Filler for nvoEO1_3.
                                            EnOceanActuatorModule.nvoEO1_3_TypeSpec[nmbrOfEOActuator].TypeName =
                                                settingNvType;

                                            // nvoEO1_4 reset.
                                            EnOceanActuatorModule.nvoEO1_4_TypeSpec[nmbrOfEOActuator].ProgramId =
                                                programIDStdStr;
                                            // Standard scope for nvoEO1_4.
                                            EnOceanActuatorModule.nvoEO1_4_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                                            // Filler for nvoEO1_4.
                                            EnOceanActuatorModule.nvoEO1_4_TypeSpec[nmbrOfEOActuator].TypeName =
                                                settingNvType;

                                            // nvoEO1_5 reset.
                                            EnOceanActuatorModule.nvoEO1_5_TypeSpec[nmbrOfEOActuator].ProgramId =
                                                programIDStdStr;
                                            // Standard scope for nvoEO1_5.
                                            EnOceanActuatorModule.nvoEO1_5_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                                            // Filler for nvoEO1_5.
                                            EnOceanActuatorModule.nvoEO1_5_TypeSpec[nmbrOfEOActuator].TypeName =
                                                settingNvType;

                                            // Not Used
                                            eotxtStatus.AppendText(
                                                string.Format("nvoEO1_2_{0} Not Used, Default: SNVT_setting",
                                                    nmbrOfEOActuator + 1) + Environment.NewLine);

                                            // Not Used
                                            eotxtStatus.AppendText(
                                                string.Format("nvoEO1_3_{0} Not Used, Default: SNVT_setting",
                                                    nmbrOfEOActuator + 1) + Environment.NewLine);

                                            // Not Used
                                            eotxtStatus.AppendText(
                                                string.Format("nvoEO1_4_{0} Not Used, Default: SNVT_setting",
                                                    nmbrOfEOActuator + 1) + Environment.NewLine);

                                            // Not Used
                                            eotxtStatus.AppendText(
                                                string.Format("nvoEO1_5_{0} Not Used, Default: SNVT_setting",
                                                    nmbrOfEOActuator + 1) + Environment.NewLine);

                                            // Fixed sensor-source inputs, listed as for the
                                            // heater. Text only.
                                            eotxtStatus.AppendText(
                                                string.Format("nviTempSens -> Temperature sensor input",
                                                    nmbrOfEOActuator + 1) + Environment.NewLine);
                                            // First window contact of the on/off cooler.
                                            eotxtStatus.AppendText(
                                                string.Format("nviSwitch1_{0} -> Window 1 open/close state",
                                                    nmbrOfEOActuator + 1) + Environment.NewLine);
                                            // Second window contact.
                                            eotxtStatus.AppendText(
                                                string.Format("nviSwitch2_{0} -> Window 2 open/close state",
                                                    nmbrOfEOActuator + 1) + Environment.NewLine);
                                            // Third window contact.
                                            eotxtStatus.AppendText(
                                                string.Format("nviSwitch3_{0} -> Window 3 open/close state",
                                                    nmbrOfEOActuator + 1) + Environment.NewLine);
                                            // Fourth window contact.
                                            eotxtStatus.AppendText(
                                                string.Format("nviSwitch4_{0} -> Window 4 open/close state",
                                                    nmbrOfEOActuator + 1) + Environment.NewLine);
                                            // Fifth window contact. The on/off cooler lists no
                                            // maintenance input.
                                            eotxtStatus.AppendText(
                                                string.Format("nviSwitch5_{0} -> Window 5 open/close state",
                                                    nmbrOfEOActuator + 1) + Environment.NewLine);

                                            // Ends the on/off cooler with a sensor source.
                                            break;
                                        // Cooler, on/off regulation, external command. The command
                                        // arrives on nviEO1_1, not nviEO1_0, so on the input side
                                        // too slot 0 belongs to heating and slot 1 to cooling. No
                                        // feedback output is defined, so all outputs are filler.
                                        case 1:
                                            // External on/off cooler title.
                                            eotxtStatus.AppendText(string.Format(
                                                "EnOcean Actuator {0} Type: Temperature - Cooler actuator, on/off, external cooling command",
                                                nmbrOfEOActuator + 1) + Environment.NewLine + Environment.NewLine);

                                            // nviEO1_0 stays filler because it is the heating
                                            // command slot. Its Not Used line is printed first,
                                            // ahead of the cooling command, to keep slot order.
                                            EnOceanActuatorModule.nviEO1_0_TypeSpec[nmbrOfEOActuator].ProgramId =
                                                programIDStdStr;
                                            // Standard scope for the unused heating command slot.
                                            EnOceanActuatorModule.nviEO1_0_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                                            // Filler on nviEO1_0.
                                            EnOceanActuatorModule.nviEO1_0_TypeSpec[nmbrOfEOActuator].TypeName =
                                                settingNvType;

                                            // Not Used
                                            eotxtStatus.AppendText(string.Format("nviEO1_0_{0} Not Used, Default: SNVT_setting",
                                                nmbrOfEOActuator + 1) + Environment.NewLine);

                                            EnOceanActuatorModule.nviEO1_1_TypeSpec[nmbrOfEOActuator].ProgramId =
                                                programIDStdStr;
                                            // Standard scope for the cooling command.
                                            EnOceanActuatorModule.nviEO1_1_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                                            // The on/off cooling command is swNvType, as for the
                                            // heater's on/off external command.
                                            EnOceanActuatorModule.nviEO1_1_TypeSpec[nmbrOfEOActuator].TypeName =
                                                swNvType;

                                            // With nmbrOfEOActuator = 0 this prints "nviEO1_1_1
                                            // Type : ", then the swNvType value, then "-> External
                                            // cooling command".
                                            eotxtStatus.AppendText(string.Format(
                                                "nviEO1_1_{0} Type : {1} -> External cooling command",
                                                nmbrOfEOActuator + 1,
                                                EnOceanActuatorModule.nviEO1_1_TypeSpec[nmbrOfEOActuator]
                                                    .TypeName) + Environment.NewLine);

                                            // nviEO1_2 reset.
                                            EnOceanActuatorModule.nviEO1_2_TypeSpec[nmbrOfEOActuator].ProgramId =
                                                programIDStdStr;
                                            // Standard scope for nviEO1_2.
                                            EnOceanActuatorModule.nviEO1_2_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                                            // Filler, replacing occupancy from a sensor-source
                                            // run.
                                            EnOceanActuatorModule.nviEO1_2_TypeSpec[nmbrOfEOActuator].TypeName =
                                                settingNvType;

                                            // nviEO1_3 reset.
                                            EnOceanActuatorModule.nviEO1_3_TypeSpec[nmbrOfEOActuator].ProgramId =
                                                programIDStdStr;
                                            // Standard scope for nviEO1_3.
                                            EnOceanActuatorModule.nviEO1_3_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                                            // Filler, replacing day/night.
                                            EnOceanActuatorModule.nviEO1_3_TypeSpec[nmbrOfEOActuator].TypeName =
                                                settingNvType;

                                            // nvoEO1_0 reset. There is no heating feedback on a
                                            // cooler.
                                            EnOceanActuatorModule.nvoEO1_0_TypeSpec[nmbrOfEOActuator].ProgramId =
                                                programIDStdStr;
                                            // Standard scope for nvoEO1_0.
                                            EnOceanActuatorModule.nvoEO1_0_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                                            // Filler for nvoEO1_0.
                                            EnOceanActuatorModule.nvoEO1_0_TypeSpec[nmbrOfEOActuator].TypeName =
                                                settingNvType;

                                            // nvoEO1_1 reset. On/off external cooling reports no
                                            // cooling feedback.
                                            EnOceanActuatorModule.nvoEO1_1_TypeSpec[nmbrOfEOActuator].ProgramId =
                                                programIDStdStr;
                                            // Standard scope for nvoEO1_1.
                                            EnOceanActuatorModule.nvoEO1_1_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                                            // Filler for nvoEO1_1.
                                            EnOceanActuatorModule.nvoEO1_1_TypeSpec[nmbrOfEOActuator].TypeName =
                                                settingNvType;

                                            // nvoEO1_2 reset.
                                            EnOceanActuatorModule.nvoEO1_2_TypeSpec[nmbrOfEOActuator].ProgramId =
                                                programIDStdStr;
                                            // Standard scope for nvoEO1_2.
                                            EnOceanActuatorModule.nvoEO1_2_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                                            // Filler for nvoEO1_2.
                                            EnOceanActuatorModule.nvoEO1_2_TypeSpec[nmbrOfEOActuator].TypeName =
                                                settingNvType;

                                            // nvoEO1_3 reset.
                                            EnOceanActuatorModule.nvoEO1_3_TypeSpec[nmbrOfEOActuator].ProgramId =
                                                programIDStdStr;
                                            // Standard scope for nvoEO1_3.
                                            EnOceanActuatorModule.nvoEO1_3_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                                            // Filler for nvoEO1_3.
                                            EnOceanActuatorModule.nvoEO1_3_TypeSpec[nmbrOfEOActuator].TypeName =
                                                settingNvType;

                                            // nvoEO1_4 reset.
                                            EnOceanActuatorModule.nvoEO1_4_TypeSpec[nmbrOfEOActuator].ProgramId =
                                                programIDStdStr;
                                            // Standard scope for nvoEO1_4.
                                            EnOceanActuatorModule.nvoEO1_4_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                                            // Filler for nvoEO1_4.
                                            EnOceanActuatorModule.nvoEO1_4_TypeSpec[nmbrOfEOActuator].TypeName =
                                                settingNvType;

                                            // nvoEO1_5 reset.
                                            EnOceanActuatorModule.nvoEO1_5_TypeSpec[nmbrOfEOActuator].ProgramId =
                                                programIDStdStr;
                                            // Standard scope for nvoEO1_5.
                                            EnOceanActuatorModule.nvoEO1_5_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                                            // Filler for nvoEO1_5. Eight Not Used lines follow.
                                            // The nviEO1_0 line has already been printed.
                                            EnOceanActuatorModule.nvoEO1_5_TypeSpec[nmbrOfEOActuator].TypeName =
                                                settingNvType;

                                            // Not Used
                                            eotxtStatus.AppendText(
                                                string.Format("nviEO1_2_{0} Not Used, Default: SNVT_setting",
                                                    nmbrOfEOActuator + 1) + Environment.NewLine);

                                            // Not Used
                                            eotxtStatus.AppendText(
                                                string.Format("nviEO1_3_{0} Not Used, Default: SNVT_setting",
                                                    nmbrOfEOActuator + 1) + Environment.NewLine);

                                            // Not Used
                                            eotxtStatus.AppendText(
                                                string.Format("nvoEO1_0_{0} Not Used, Default: SNVT_setting",
                                                    nmbrOfEOActuator + 1) + Environment.NewLine);

                                            // Not Used
                                            eotxtStatus.AppendText(
                                                string.Format("nvoEO1_1_{0} Not Used, Default: SNVT_setting",
                                                    nmbrOfEOActuator + 1) + Environment.NewLine);

                                            // Not Used
                                            eotxtStatus.AppendText(
                                                string.Format("nvoEO1_2_{0} Not Used, Default: SNVT_setting",
                                                    nmbrOfEOActuator + 1) + Environment.NewLine);

                                            // Not Used
                                            eotxtStatus.AppendText(
                                                string.Format("nvoEO1_3_{0} Not Used, Default: SNVT_setting",
                                                    nmbrOfEOActuator + 1) + Environment.NewLine);

                                            // Not Used
                                            eotxtStatus.AppendText(
                                                string.Format("nvoEO1_4_{0} Not Used, Default: SNVT_setting",
                                                    nmbrOfEOActuator + 1) + Environment.NewLine);

                                            // Not Used
                                            eotxtStatus.AppendText(
                                                string.Format("nvoEO1_5_{0} Not Used, Default: SNVT_setting",
                                                    nmbrOfEOActuator + 1) + Environment.NewLine);
                                            // Ends the external on/off cooler.
                                            break;
                                    }
                                    // Ends the on/off case of the cooler.
                                    break;
                                // Continuous cooling.
                                case 1:
                                    // Control source for continuous cooling.
                                    switch (cbEOA1RegSource.SelectedIndex)
                                    {
                                        // Cooler, continuous regulation, sensor source. The inputs
                                        // are the same as in every sensor-source branch. The only
                                        // output is on nvoEO1_1, and its type follows
                                        // cbEOA1TempRegulation.
                                        case 0:
                                            // Continuous cooler title with a sensor source.
                                            eotxtStatus.AppendText(string.Format(
                                                "EnOcean Actuator {0} Type: Temperature - Cooler actuator, continuous regulation, temperature sensor control source",
                                                nmbrOfEOActuator + 1) + Environment.NewLine + Environment.NewLine);

                                            // Setpoint, standard program ID.
                                            EnOceanActuatorModule.nviEO1_0_TypeSpec[nmbrOfEOActuator].ProgramId =
                                                programIDStdStr;
                                            // Standard scope for the setpoint.
                                            EnOceanActuatorModule.nviEO1_0_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                                            // tempNvType setpoint.
                                            EnOceanActuatorModule.nviEO1_0_TypeSpec[nmbrOfEOActuator].TypeName =
                                                tempNvType;

                                            // Setpoint line.
                                            eotxtStatus.AppendText(string.Format(
                                                "nviEO1_0_{0} Type : {1} -> Temperature setpoint",
                                                nmbrOfEOActuator + 1,
                                                EnOceanActuatorModule.nviEO1_0_TypeSpec[nmbrOfEOActuator]
                                                    .TypeName) + Environment.NewLine);

                                            // The HVAC mode takes the user program ID.
                                            EnOceanActuatorModule.nviEO1_1_TypeSpec[nmbrOfEOActuator].ProgramId =
                                                programIDUsrStr;
                                            // User scope.
                                            EnOceanActuatorModule.nviEO1_1_TypeSpec[nmbrOfEOActuator].Scope = usrScope;
                                            // autoNvType completes the triple.
                                            EnOceanActuatorModule.nviEO1_1_TypeSpec[nmbrOfEOActuator].TypeName =
                                                autoNvType;

                                            // HVAC mode line.
                                            eotxtStatus.AppendText(string.Format(
                                                "nviEO1_1_{0} Type : {1} -> Select proprietary HVAC mode",
                                                nmbrOfEOActuator + 1,
                                                EnOceanActuatorModule.nviEO1_1_TypeSpec[nmbrOfEOActuator]
                                                    .TypeName) + Environment.NewLine);

                                            // Occupancy, standard program ID.
                                            EnOceanActuatorModule.nviEO1_2_TypeSpec[nmbrOfEOActuator].ProgramId =
                                                programIDStdStr;
                                            // Standard scope for occupancy.
                                            EnOceanActuatorModule.nviEO1_2_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                                            // occuNvType.
                                            EnOceanActuatorModule.nviEO1_2_TypeSpec[nmbrOfEOActuator].TypeName =
                                                occuNvType;

                                            // Occupancy line.
                                            eotxtStatus.AppendText(string.Format(
                                                "nviEO1_2_{0} Type : {1} -> Current occupancy",
                                                nmbrOfEOActuator + 1,
                                                EnOceanActuatorModule.nviEO1_2_TypeSpec[nmbrOfEOActuator]
                                                    .TypeName) + Environment.NewLine);

                                            // Day/night, standard program ID.
                                            EnOceanActuatorModule.nviEO1_3_TypeSpec[nmbrOfEOActuator].ProgramId =
                                                programIDStdStr;
                                            // Standard scope for day/night.
                                            EnOceanActuatorModule.nviEO1_3_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                                            // swNvType for day/night.
                                            EnOceanActuatorModule.nviEO1_3_TypeSpec[nmbrOfEOActuator].TypeName =
                                                swNvType;

                                            // Day/night line, the last input line.
                                            eotxtStatus.AppendText(string.Format(
                                                "nviEO1_3_{0} Type : {1} -> Day/Night mode",
                                                nmbrOfEOActuator + 1,
                                                EnOceanActuatorModule.nviEO1_3_TypeSpec[nmbrOfEOActuator]
                                                    .TypeName) + Environment.NewLine);

                                            // The unused heating feedback slot takes the standard
                                            // program ID.
                                            EnOceanActuatorModule.nvoEO1_0_TypeSpec[nmbrOfEOActuator].ProgramId =
                                                programIDStdStr;
                                            // Standard scope for nvoEO1_0.
                                            EnOceanActuatorModule.nvoEO1_0_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                                            // Slot 0 is reset to filler before the regulation
                                            // choice, so it never keeps an earlier type in this
                                            // branch.
                                            EnOceanActuatorModule.nvoEO1_0_TypeSpec[nmbrOfEOActuator].TypeName =
                                                settingNvType;

                                            // Not Used
                                            eotxtStatus.AppendText(
                                                string.Format("nvoEO1_0_{0} Not Used, Default: SNVT_setting",
                                                    nmbrOfEOActuator + 1) + Environment.NewLine);

                                            // Same choice as in the heater branch, on slot 1
                                            // because cooling feedback always sits on nvoEO1_1.
                                            // Index 1 reports the cooling command as
                                            // percentNvType, and index 0 reports the setpoint as
                                            // tempNvType. Any other index leaves nvoEO1_1 with its
                                            // earlier type and prints nothing for it. nvoEO1_0 has
                                            // already been reset to filler above either way.
                                            if (cbEOA1TempRegulation.SelectedIndex == 1)
                                            {
                                                // Cooling command feedback, standard program ID.
                                                EnOceanActuatorModule.nvoEO1_1_TypeSpec[nmbrOfEOActuator].ProgramId =
                                                    programIDStdStr;
                                                // Standard scope for the command feedback.
                                                EnOceanActuatorModule.nvoEO1_1_TypeSpec[nmbrOfEOActuator].Scope =
                                                    stdScope;
                                                // percentNvType for continuous cooling feedback.
                                                EnOceanActuatorModule.nvoEO1_1_TypeSpec[nmbrOfEOActuator].TypeName =
                                                    percentNvType;

                                                // Cooling command feedback line.
                                                eotxtStatus.AppendText(string.Format(
                                                    "nvoEO1_1_{0} Type : {1} -> Cooling command feedback",
                                                    nmbrOfEOActuator + 1,
                                                    EnOceanActuatorModule.nvoEO1_1_TypeSpec[nmbrOfEOActuator]
                                                        .TypeName) + Environment.NewLine);
                                            }
                                            else if (cbEOA1TempRegulation.SelectedIndex == 0)
                                            {
                                                // Setpoint feedback, standard program ID.
                                                EnOceanActuatorModule.nvoEO1_1_TypeSpec[nmbrOfEOActuator].ProgramId =
                                                    programIDStdStr;
                                                // Standard scope for setpoint feedback.
                                                EnOceanActuatorModule.nvoEO1_1_TypeSpec[nmbrOfEOActuator].Scope =
                                                    stdScope;
                                                // tempNvType, the same type as the setpoint input.
                                                EnOceanActuatorModule.nvoEO1_1_TypeSpec[nmbrOfEOActuator].TypeName =
                                                    tempNvType;

                                                // With nmbrOfEOActuator = 0 this prints "nvoEO1_1_1
                                                // Type : ", then the tempNvType value, then "->
                                                // Temperature setpoint feedback".
                                                eotxtStatus.AppendText(string.Format(
                                                    "nvoEO1_1_{0} Type : {1} -> Temperature setpoint feedback",
                                                    nmbrOfEOActuator + 1,
                                                    EnOceanActuatorModule.nvoEO1_1_TypeSpec[nmbrOfEOActuator]
                                                        .TypeName) + Environment.NewLine);
                                            }

                                            // nvoEO1_2 to nvoEO1_5 are filler in this branch
                                            // whatever cbEOA1TempRegulation holds.
                                            EnOceanActuatorModule.nvoEO1_2_TypeSpec[nmbrOfEOActuator].ProgramId =
                                                programIDStdStr;
                                            // Standard scope for nvoEO1_2.
                                            EnOceanActuatorModule.nvoEO1_2_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                                            // Filler for nvoEO1_2. The product does not change
                                            // outputs in this branch.
                                            EnOceanActuatorModule.nvoEO1_2_TypeSpec[nmbrOfEOActuator].TypeName =
                                                settingNvType;

                                            // nvoEO1_3 reset.
                                            EnOceanActuatorModule.nvoEO1_3_TypeSpec[nmbrOfEOActuator].ProgramId =
                                                programIDStdStr;
                                            // Standard scope for nvoEO1_3.
                                            EnOceanActuatorModule.nvoEO1_3_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                                            // Filler for nvoEO1_3.
                                            EnOceanActuatorModule.nvoEO1_3_TypeSpec[nmbrOfEOActuator].TypeName =
                                                settingNvType;

                                            // nvoEO1_4 reset.
                                            EnOceanActuatorModule.nvoEO1_4_TypeSpec[nmbrOfEOActuator].ProgramId =
                                                programIDStdStr;
                                            // Standard scope for nvoEO1_4.
                                            EnOceanActuatorModule.nvoEO1_4_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                                            // Filler for nvoEO1_4.
                                            EnOceanActuatorModule.nvoEO1_4_TypeSpec[nmbrOfEOActuator].TypeName =
                                                settingNvType;

                                            // nvoEO1_5 reset.
                                            EnOceanActuatorModule.nvoEO1_5_TypeSpec[nmbrOfEOActuator].ProgramId =
                                                programIDStdStr;
                                            // Standard scope for nvoEO1_5.
                                            EnOceanActuatorModule.nvoEO1_5_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                                            // Filler for nvoEO1_5.
                                            EnOceanActuatorModule.nvoEO1_5_TypeSpec[nmbrOfEOActuator].TypeName =
                                                settingNvType;

                                            // Not Used
                                            eotxtStatus.AppendText(
                                                string.Format("nvoEO1_2_{0} Not Used, Default: SNVT_setting",
                                                    nmbrOfEOActuator + 1) + Environment.NewLine);

                                            // Not Used
                                            eotxtStatus.AppendText(
                                                string.Format("nvoEO1_3_{0} Not Used, Default: SNVT_setting",
                                                    nmbrOfEOActuator + 1) + Environment.NewLine);

                                            // Not Used
                                            eotxtStatus.AppendText(
                                                string.Format("nvoEO1_4_{0} Not Used, Default: SNVT_setting",
                                                    nmbrOfEOActuator + 1) + Environment.NewLine);

                                            // Not Used
                                            eotxtStatus.AppendText(
                                                string.Format("nvoEO1_5_{0} Not Used, Default: SNVT_setting",
                                                    nmbrOfEOActuator + 1) + Environment.NewLine);

                                            // Fixed sensor-source inputs, listed as for the
                                            // heater. Text only.
                                            eotxtStatus.AppendText(
                                                string.Format("nviTempSens -> Temperature sensor input",
                                                    nmbrOfEOActuator + 1) + Environment.NewLine);
                                            // First window contact of the continuous cooler.
                                            eotxtStatus.AppendText(
                                                string.Format("nviSwitch1_{0} -> Window 1 open/close state",
                                                    nmbrOfEOActuator + 1) + Environment.NewLine);
                                            // Second window contact.
                                            eotxtStatus.AppendText(
                                                string.Format("nviSwitch2_{0} -> Window 2 open/close state",
                                                    nmbrOfEOActuator + 1) + Environment.NewLine);
                                            // Third window contact.
                                            eotxtStatus.AppendText(
                                                string.Format("nviSwitch3_{0} -> Window 3 open/close state",
                                                    nmbrOfEOActuator + 1) + Environment.NewLine);
                                            // Fourth window contact.
                                            eotxtStatus.AppendText(
                                                string.Format("nviSwitch4_{0} -> Window 4 open/close state",
                                                    nmbrOfEOActuator + 1) + Environment.NewLine);
                                            // Fifth window contact. Any maintenance line follows.
                                            eotxtStatus.AppendText(
                                                string.Format("nviSwitch5_{0} -> Window 5 open/close state",
                                                    nmbrOfEOActuator + 1) + Environment.NewLine);

                                            // Same rule as for the heater: products 1 and 2 add
                                            // the maintenance input line, and other indexes add
                                            // nothing.
                                            switch (cbEOA1TempSelectProduct.SelectedIndex)
                                            {
                                                // Product 1 falls through to product 2's body.
                                                case 1:
                                                // Product 2 shares the maintenance line.
                                                case 2:
                                                    // Maintenance line, printed once for either product.
                                                    eotxtStatus.AppendText(
                                                        string.Format("nviMaintenance -> Actuator maintenance input",
                                                            nmbrOfEOActuator + 1) + Environment.NewLine);
                                                    // Ends the product switch. No spec is touched.
                                                    break;
                                            }

                                            // Ends the continuous cooler with a sensor source.
                                            break;
                                        // Cooler, continuous regulation, external command. The
                                        // command is percentNvType on nviEO1_1. nviEO1_0 is filler
                                        // because it is the heating command slot.
                                        case 1:
                                            // Continuous cooler title with an external source.
                                            eotxtStatus.AppendText(string.Format(
                                                "EnOcean Actuator {0} Type: Temperature - Cooler actuator, continuous regulation, external cooling command",
                                                nmbrOfEOActuator + 1) + Environment.NewLine + Environment.NewLine);

                                            // The heating command slot, unused, keeps the standard
                                            // program ID.
                                            EnOceanActuatorModule.nviEO1_0_TypeSpec[nmbrOfEOActuator].ProgramId =
                                                programIDStdStr;
                                            // Standard scope for nviEO1_0.
                                            EnOceanActuatorModule.nviEO1_0_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                                            // Filler on nviEO1_0.
                                            EnOceanActuatorModule.nviEO1_0_TypeSpec[nmbrOfEOActuator].TypeName =
                                                settingNvType;

                                            // Not Used
                                            eotxtStatus.AppendText(string.Format("nviEO1_0_{0} Not Used, Default: SNVT_setting",
                                                nmbrOfEOActuator + 1) + Environment.NewLine);

                                            // The cooling command takes the standard program ID.
                                            EnOceanActuatorModule.nviEO1_1_TypeSpec[nmbrOfEOActuator].ProgramId =
                                                programIDStdStr;
                                            // Standard scope for the cooling command.
                                            EnOceanActuatorModule.nviEO1_1_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                                            // percentNvType for a continuous external cooling
                                            // command.
                                            EnOceanActuatorModule.nviEO1_1_TypeSpec[nmbrOfEOActuator].TypeName =
                                                percentNvType;

                                            // External cooling command line.
                                            eotxtStatus.AppendText(string.Format(
                                                "nviEO1_1_{0} Type : {1} -> External cooling command",
                                                nmbrOfEOActuator + 1,
                                                EnOceanActuatorModule.nviEO1_1_TypeSpec[nmbrOfEOActuator]
                                                    .TypeName) + Environment.NewLine);

                                            // nviEO1_2 reset.
                                            EnOceanActuatorModule.nviEO1_2_TypeSpec[nmbrOfEOActuator].ProgramId =
                                                programIDStdStr;
                                            // Standard scope for nviEO1_2.
                                            EnOceanActuatorModule.nviEO1_2_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                                            // Filler for nviEO1_2.
                                            EnOceanActuatorModule.nviEO1_2_TypeSpec[nmbrOfEOActuator].TypeName =
                                                settingNvType;

                                            // nviEO1_3 reset.
                                            EnOceanActuatorModule.nviEO1_3_TypeSpec[nmbrOfEOActuator].ProgramId =
                                                programIDStdStr;
                                            // Standard scope for nviEO1_3.
                                            EnOceanActuatorModule.nviEO1_3_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                                            // Filler for nviEO1_3.
                                            EnOceanActuatorModule.nviEO1_3_TypeSpec[nmbrOfEOActuator].TypeName =
                                                settingNvType;

                                            // nvoEO1_0 is reset before the product switch, so no
                                            // product can leave heating feedback here.
                                            EnOceanActuatorModule.nvoEO1_0_TypeSpec[nmbrOfEOActuator].ProgramId =
                                                programIDStdStr;
                                            // Standard scope for nvoEO1_0.
                                            EnOceanActuatorModule.nvoEO1_0_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                                            // Filler for nvoEO1_0.
                                            EnOceanActuatorModule.nvoEO1_0_TypeSpec[nmbrOfEOActuator].TypeName =
                                                settingNvType;

                                            // Not Used
                                            eotxtStatus.AppendText(
                                                string.Format("nviEO1_2_{0} Not Used, Default: SNVT_setting",
                                                    nmbrOfEOActuator + 1) + Environment.NewLine);

                                            // Not Used
                                            eotxtStatus.AppendText(
                                                string.Format("nviEO1_3_{0} Not Used, Default: SNVT_setting",
                                                    nmbrOfEOActuator + 1) + Environment.NewLine);

                                            // Not Used
                                            eotxtStatus.AppendText(
                                                string.Format("nvoEO1_0_{0} Not Used, Default: SNVT_setting",
                                                    nmbrOfEOActuator + 1) + Environment.NewLine);

                                            // The cooling command feedback on nvoEO1_1 is written
                                            // before the product choice. Every cooler product,
                                            // including product 3, keeps it.
                                            EnOceanActuatorModule.nvoEO1_1_TypeSpec[nmbrOfEOActuator].ProgramId =
                                                programIDStdStr;
                                            // Standard scope for the cooling feedback.
                                            EnOceanActuatorModule.nvoEO1_1_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                                            // percentNvType, the same type as the cooling command.
                                            EnOceanActuatorModule.nvoEO1_1_TypeSpec[nmbrOfEOActuator].TypeName =
                                                percentNvType;

                                            // Cooling feedback line. It is printed before any
                                            // product-specific line.
                                            eotxtStatus.AppendText(string.Format(
                                                "nvoEO1_1_{0} Type : {1} -> Cooling command feedback",
                                                nmbrOfEOActuator + 1,
                                                EnOceanActuatorModule.nvoEO1_1_TypeSpec[nmbrOfEOActuator]
                                                    .TypeName) + Environment.NewLine);

                                            // For the cooler only nvoEO1_2 to nvoEO1_5 depend on
                                            // the product, because slot 0 is already filler and
                                            // slot 1 already carries the cooling feedback. Product
                                            // 0 gives valve temperature on slot 2 and status flags
                                            // on slots 3 to 5. Product 1 gives none of these and
                                            // adds a maintenance input. Product 2 gives valve
                                            // temperature on slot 2 and the maintenance input.
                                            // Product 3 gives none of these. An index outside 0 to
                                            // 3 leaves slots 2 to 5 with their earlier types and
                                            // prints no line for them.
                                            switch (cbEOA1TempSelectProduct.SelectedIndex)
                                            {
                                                // Product 0 adds the valve temperature and three
                                                // status flags on slots 2 to 5.
                                                case 0:
                                                    // Product 0: valve temperature on slot 2, then
                                                    // obstruction, battery and sensor failure flags on
                                                    // slots 3 to 5. This is the same layout the heater
                                                    // uses for product 0.
                                                    EnOceanActuatorModule.nvoEO1_2_TypeSpec[nmbrOfEOActuator].ProgramId =
                                                        programIDStdStr;
                                                    // Standard scope for the valve temperature.
                                                    EnOceanActuatorModule.nvoEO1_2_TypeSpec[nmbrOfEOActuator].Scope =
                                                        stdScope;
                                                    // tempNvType on nvoEO1_2.
                                                    EnOceanActuatorModule.nvoEO1_2_TypeSpec[nmbrOfEOActuator].TypeName =
                                                        tempNvType;

                                                    // Valve temperature line for cooler product 0.
                                                    eotxtStatus.AppendText(string.Format(
                                                        "nvoEO1_2_{0} Type : {1} -> Valve temperature",
                                                        nmbrOfEOActuator + 1,
                                                        EnOceanActuatorModule.nvoEO1_2_TypeSpec[nmbrOfEOActuator]
                                                            .TypeName) + Environment.NewLine);

                                                    // The obstruction flag takes the standard program
                                                    // ID.
                                                    EnOceanActuatorModule.nvoEO1_3_TypeSpec[nmbrOfEOActuator].ProgramId =
                                                        programIDStdStr;
                                                    // Standard scope for the obstruction flag.
                                                    EnOceanActuatorModule.nvoEO1_3_TypeSpec[nmbrOfEOActuator].Scope =
                                                        stdScope;
                                                    // swNvType for the obstruction flag.
                                                    EnOceanActuatorModule.nvoEO1_3_TypeSpec[nmbrOfEOActuator].TypeName =
                                                        swNvType;

                                                    // Obstruction status line.
                                                    eotxtStatus.AppendText(string.Format(
                                                        "nvoEO1_3_{0} Type : {1} -> Valve status - Actuator obstructed",
                                                        nmbrOfEOActuator + 1,
                                                        EnOceanActuatorModule.nvoEO1_3_TypeSpec[nmbrOfEOActuator]
                                                            .TypeName) + Environment.NewLine);

                                                    // The change-battery flag takes the standard program
                                                    // ID.
                                                    EnOceanActuatorModule.nvoEO1_4_TypeSpec[nmbrOfEOActuator].ProgramId =
                                                        programIDStdStr;
                                                    // Standard scope for the battery flag.
                                                    EnOceanActuatorModule.nvoEO1_4_TypeSpec[nmbrOfEOActuator].Scope =
                                                        stdScope;
                                                    // swNvType for the battery flag.
                                                    EnOceanActuatorModule.nvoEO1_4_TypeSpec[nmbrOfEOActuator].TypeName =
                                                        swNvType;

                                                    // Change-battery status line.
                                                    eotxtStatus.AppendText(string.Format(
                                                        "nvoEO1_4_{0} Type : {1} -> Valve status - Change battery",
                                                        nmbrOfEOActuator + 1,
                                                        EnOceanActuatorModule.nvoEO1_4_TypeSpec[nmbrOfEOActuator]
                                                            .TypeName) + Environment.NewLine);

                                                    // The sensor-failure flag takes the standard program
                                                    // ID.
                                                    EnOceanActuatorModule.nvoEO1_5_TypeSpec[nmbrOfEOActuator].ProgramId =
                                                        programIDStdStr;
                                                    // Standard scope for the sensor-failure flag.
                                                    EnOceanActuatorModule.nvoEO1_5_TypeSpec[nmbrOfEOActuator].Scope =
                                                        stdScope;
                                                    // swNvType for the sensor-failure flag.
                                                    EnOceanActuatorModule.nvoEO1_5_TypeSpec[nmbrOfEOActuator].TypeName =
                                                        swNvType;

                                                    // Sensor-failure line, the last line of cooler
                                                    // product 0. No maintenance input follows.
                                                    eotxtStatus.AppendText(string.Format(
                                                        "nvoEO1_5_{0} Type : {1} -> Valve status - T° Sensor failure",
                                                        nmbrOfEOActuator + 1,
                                                        EnOceanActuatorModule.nvoEO1_5_TypeSpec[nmbrOfEOActuator]
                                                            .TypeName) + Environment.NewLine);
                                                    // Ends product 0.
                                                    break;
                                                // Product 1: no extra outputs, and a maintenance
                                                // input is listed.
                                                case 1:
                                                    // nvoEO1_2 reset for product 1.
                                                    EnOceanActuatorModule.nvoEO1_2_TypeSpec[nmbrOfEOActuator].ProgramId =
                                                        programIDStdStr;
                                                    // Standard scope for nvoEO1_2.
                                                    EnOceanActuatorModule.nvoEO1_2_TypeSpec[nmbrOfEOActuator].Scope =
                                                        stdScope;
                                                    // Filler for nvoEO1_2.
                                                    EnOceanActuatorModule.nvoEO1_2_TypeSpec[nmbrOfEOActuator].TypeName =
                                                        settingNvType;

                                                    // nvoEO1_3 reset.
                                                    EnOceanActuatorModule.nvoEO1_3_TypeSpec[nmbrOfEOActuator].ProgramId =
                                                        programIDStdStr;
                                                    // Standard scope for nvoEO1_3.
                                                    EnOceanActuatorModule.nvoEO1_3_TypeSpec[nmbrOfEOActuator].Scope =
                                                        stdScope;
                                                    // Filler for nvoEO1_3.
                                                    EnOceanActuatorModule.nvoEO1_3_TypeSpec[nmbrOfEOActuator].TypeName =
                                                        settingNvType;

                                                    // nvoEO1_4 reset.
                                                    EnOceanActuatorModule.nvoEO1_4_TypeSpec[nmbrOfEOActuator].ProgramId =
                                                        programIDStdStr;
                                                    // Standard scope for nvoEO1_4.
                                                    EnOceanActuatorModule.nvoEO1_4_TypeSpec[nmbrOfEOActuator].Scope =
                                                        stdScope;
                                                    // Filler for nvoEO1_4.
                                                    EnOceanActuatorModule.nvoEO1_4_TypeSpec[nmbrOfEOActuator].TypeName =
                                                        settingNvType;

                                                    // nvoEO1_5 reset.
                                                    EnOceanActuatorModule.nvoEO1_5_TypeSpec[nmbrOfEOActuator].ProgramId =
                                                        programIDStdStr;
                                                    // Standard scope for nvoEO1_5.
                                                    EnOceanActuatorModule.nvoEO1_5_TypeSpec[nmbrOfEOActuator].Scope =
                                                        stdScope;
                                                    // Filler for nvoEO1_5.
                                                    EnOceanActuatorModule.nvoEO1_5_TypeSpec[nmbrOfEOActuator].TypeName =
                                                        settingNvType;

                                                    // Not Used
                                                    eotxtStatus.AppendText(
                                                        string.Format("nvoEO1_2_{0} Not Used, Default: SNVT_setting",
                                                            nmbrOfEOActuator + 1) + Environment.NewLine);

                                                    // Not Used
                                                    eotxtStatus.AppendText(
                                                        string.Format("nvoEO1_3_{0} Not Used, Default: SNVT_setting",
                                                            nmbrOfEOActuator + 1) + Environment.NewLine);

                                                    // Not Used
                                                    eotxtStatus.AppendText(
                                                        string.Format("nvoEO1_4_{0} Not Used, Default: SNVT_setting",
                                                            nmbrOfEOActuator + 1) + Environment.NewLine);

                                                    // Not Used
                                                    eotxtStatus.AppendText(
                                                        string.Format("nvoEO1_5_{0} Not Used, Default: SNVT_setting",
                                                            nmbrOfEOActuator + 1) + Environment.NewLine);

                                                    // Maintenance input for product 1, text only. With
                                                    // no placeholder, it carries no actuator number.
                                                    eotxtStatus.AppendText(
                                                        string.Format("nviMaintenance -> Actuator maintenance input",
                                                            nmbrOfEOActuator + 1) + Environment.NewLine);
                                                    // Ends product 1.
                                                    break;
                                                // Product 2: valve temperature on nvoEO1_2. The
                                                // heater puts it on nvoEO1_1 for the same product,
                                                // because the cooler's slot 1 is already the cooling
                                                // feedback.
                                                case 2:
                                                    // The valve temperature takes the standard program
                                                    // ID.
                                                    EnOceanActuatorModule.nvoEO1_2_TypeSpec[nmbrOfEOActuator].ProgramId =
                                                        programIDStdStr;
                                                    // Standard scope for the valve temperature.
                                                    EnOceanActuatorModule.nvoEO1_2_TypeSpec[nmbrOfEOActuator].Scope =
                                                        stdScope;
                                                    // tempNvType on nvoEO1_2.
                                                    EnOceanActuatorModule.nvoEO1_2_TypeSpec[nmbrOfEOActuator].TypeName =
                                                        tempNvType;

                                                    // With nmbrOfEOActuator = 0 this prints "nvoEO1_2_1
                                                    // Type : ", then the tempNvType value, then "->
                                                    // Valve temperature".
                                                    eotxtStatus.AppendText(string.Format(
                                                        "nvoEO1_2_{0} Type : {1} -> Valve temperature",
                                                        nmbrOfEOActuator + 1,
                                                        EnOceanActuatorModule.nvoEO1_2_TypeSpec[nmbrOfEOActuator]
                                                            .TypeName) + Environment.NewLine);

                                                    // nvoEO1_3 reset for product 2.
                                                    EnOceanActuatorModule.nvoEO1_3_TypeSpec[nmbrOfEOActuator].ProgramId =
                                                        programIDStdStr;
                                                    // Standard scope for nvoEO1_3.
                                                    EnOceanActuatorModule.nvoEO1_3_TypeSpec[nmbrOfEOActuator].Scope =
                                                        stdScope;
                                                    // Filler for nvoEO1_3.
                                                    EnOceanActuatorModule.nvoEO1_3_TypeSpec[nmbrOfEOActuator].TypeName =
                                                        settingNvType;

                                                    // nvoEO1_4 reset.
                                                    EnOceanActuatorModule.nvoEO1_4_TypeSpec[nmbrOfEOActuator].ProgramId =
                                                        programIDStdStr;
                                                    // Standard scope for nvoEO1_4.
                                                    EnOceanActuatorModule.nvoEO1_4_TypeSpec[nmbrOfEOActuator].Scope =
                                                        stdScope;
                                                    // Filler for nvoEO1_4.
                                                    EnOceanActuatorModule.nvoEO1_4_TypeSpec[nmbrOfEOActuator].TypeName =
                                                        settingNvType;

                                                    // nvoEO1_5 reset.
                                                    EnOceanActuatorModule.nvoEO1_5_TypeSpec[nmbrOfEOActuator].ProgramId =
                                                        programIDStdStr;
                                                    // Standard scope for nvoEO1_5.
                                                    EnOceanActuatorModule.nvoEO1_5_TypeSpec[nmbrOfEOActuator].Scope =
                                                        stdScope;
                                                    // Filler for nvoEO1_5.
                                                    EnOceanActuatorModule.nvoEO1_5_TypeSpec[nmbrOfEOActuator].TypeName =
                                                        settingNvType;

                                                    // Not Used
                                                    eotxtStatus.AppendText(
                                                        string.Format("nvoEO1_3_{0} Not Used, Default: SNVT_setting",
                                                            nmbrOfEOActuator + 1) + Environment.NewLine);

                                                    // Not Used
                                                    eotxtStatus.AppendText(
                                                        string.Format("nvoEO1_4_{0} Not Used, Default: SNVT_setting",
                                                            nmbrOfEOActuator + 1) + Environment.NewLine);

                                                    // Not Used
                                                    eotxtStatus.AppendText(
                                                        string.Format("nvoEO1_5_{0} Not Used, Default: SNVT_setting",
                                                            nmbrOfEOActuator + 1) + Environment.NewLine);

                                                    // Maintenance input for product 2, text only.
                                                    eotxtStatus.AppendText(
                                                        string.Format("nviMaintenance -> Actuator maintenance input",
                                                            nmbrOfEOActuator + 1) + Environment.NewLine);
                                                    // Ends product 2.
                                                    break;
                                                // Product 3: slots 2 to 5 are filler, and the
                                                // cooling feedback on slot 1 stays as set above.
                                                case 3:
                                                    // nvoEO1_2 reset for product 3.
                                                    EnOceanActuatorModule.nvoEO1_2_TypeSpec[nmbrOfEOActuator].ProgramId =
                                                        programIDStdStr;
                                                    // Standard scope for nvoEO1_2.
                                                    EnOceanActuatorModule.nvoEO1_2_TypeSpec[nmbrOfEOActuator].Scope =
                                                        stdScope;
                                                    // Filler for nvoEO1_2.
                                                    EnOceanActuatorModule.nvoEO1_2_TypeSpec[nmbrOfEOActuator].TypeName =
                                                        settingNvType;

                                                    // nvoEO1_3 reset.
                                                    EnOceanActuatorModule.nvoEO1_3_TypeSpec[nmbrOfEOActuator].ProgramId =
                                                        programIDStdStr;
                                                    // Standard scope for nvoEO1_3.
                                                    EnOceanActuatorModule.nvoEO1_3_TypeSpec[nmbrOfEOActuator].Scope =
                                                        stdScope;
                                                    // Filler for nvoEO1_3.
                                                    EnOceanActuatorModule.nvoEO1_3_TypeSpec[nmbrOfEOActuator].TypeName =
                                                        settingNvType;

                                                    // nvoEO1_4 reset.
                                                    EnOceanActuatorModule.nvoEO1_4_TypeSpec[nmbrOfEOActuator].ProgramId =
                                                        programIDStdStr;
                                                    // Standard scope for nvoEO1_4.
                                                    EnOceanActuatorModule.nvoEO1_4_TypeSpec[nmbrOfEOActuator].Scope =
                                                        stdScope;
                                                    // Filler for nvoEO1_4.
                                                    EnOceanActuatorModule.nvoEO1_4_TypeSpec[nmbrOfEOActuator].TypeName =
                                                        settingNvType;

                                                    // nvoEO1_5 reset.
                                                    EnOceanActuatorModule.nvoEO1_5_TypeSpec[nmbrOfEOActuator].ProgramId =
                                                        programIDStdStr;
                                                    // Standard scope for nvoEO1_5.
                                                    EnOceanActuatorModule.nvoEO1_5_TypeSpec[nmbrOfEOActuator].Scope =
                                                        stdScope;
                                                    // Filler for nvoEO1_5. Four Not Used lines follow,
                                                    // and no maintenance input.
                                                    EnOceanActuatorModule.nvoEO1_5_TypeSpec[nmbrOfEOActuator].TypeName =
                                                        settingNvType;

                                                    // Not Used
                                                    eotxtStatus.AppendText(
                                                        string.Format("nvoEO1_2_{0} Not Used, Default: SNVT_setting",
                                                            nmbrOfEOActuator + 1) + Environment.NewLine);

                                                    // Not Used
                                                    eotxtStatus.AppendText(
                                                        string.Format("nvoEO1_3_{0} Not Used, Default: SNVT_setting",
                                                            nmbrOfEOActuator + 1) + Environment.NewLine);

                                                    // Not Used
                                                    eotxtStatus.AppendText(
                                                        string.Format("nvoEO1_4_{0} Not Used, Default: SNVT_setting",
                                                            nmbrOfEOActuator + 1) + Environment.NewLine);

                                                    // Not Used
                                                    eotxtStatus.AppendText(
                                                        string.Format("nvoEO1_5_{0} Not Used, Default: SNVT_setting",
                                                            nmbrOfEOActuator + 1) + Environment.NewLine);
                                                    // Ends product 3.
                                                    break;
                                            }
                                            // Ends the continuous cooler with an external source.
                                            break;
                                    }
                                    // Ends the continuous case of the cooler.
                                    break;
                            }
                            // Ends the cooler system.
                            break;
                        // The combined HVAC branch does not read cbEOA1TempTypOfCmd. Its titles
                        // always say continuous regulation, and only cbEOA1RegSource is consulted.
                        // Sensor source is 0 and external command is 1. Any other index writes no
                        // spec and prints nothing.
                        case 2: // HV_RH
                            // HVAC reads only the control source, with the same indexes as heater
                            // and cooler.
                            switch (cbEOA1RegSource.SelectedIndex)
                            {
                                // HVAC with a temperature sensor source.
                                case 0:
                                    // HVAC, sensor source. The inputs are the same four as in
                                    // every sensor-source branch. Heating and cooling feedback are
                                    // both present, on slots 0 and 1.
                                    eotxtStatus.AppendText(string.Format(
                                        "EnOcean Actuator {0} Type: Temperature - HVAC actuator, continuous regulation, temperature sensor control source",
                                        nmbrOfEOActuator + 1) + Environment.NewLine + Environment.NewLine);

                                    // Setpoint, standard program ID.
                                    EnOceanActuatorModule.nviEO1_0_TypeSpec[nmbrOfEOActuator].ProgramId =
                                        programIDStdStr;
                                    // Standard scope for the setpoint.
                                    EnOceanActuatorModule.nviEO1_0_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                                    // tempNvType setpoint.
                                    EnOceanActuatorModule.nviEO1_0_TypeSpec[nmbrOfEOActuator].TypeName = tempNvType;

                                    // Setpoint line.
                                    eotxtStatus.AppendText(string.Format(
                                        "nviEO1_0_{0} Type : {1} -> Temperature setpoint",
                                        nmbrOfEOActuator + 1,
                                        EnOceanActuatorModule.nviEO1_0_TypeSpec[nmbrOfEOActuator]
                                            .TypeName) + Environment.NewLine);

                                    // The HVAC mode takes the user program ID, as in the heater
                                    // and cooler sensor branches.
                                    EnOceanActuatorModule.nviEO1_1_TypeSpec[nmbrOfEOActuator].ProgramId =
                                        programIDUsrStr;
                                    // User scope.
                                    EnOceanActuatorModule.nviEO1_1_TypeSpec[nmbrOfEOActuator].Scope = usrScope;
                                    // autoNvType completes the user-side triple.
                                    EnOceanActuatorModule.nviEO1_1_TypeSpec[nmbrOfEOActuator].TypeName =
                                        autoNvType;

                                    // HVAC mode line.
                                    eotxtStatus.AppendText(string.Format(
                                        "nviEO1_1_{0} Type : {1} -> Select proprietary HVAC mode",
                                        nmbrOfEOActuator + 1,
                                        EnOceanActuatorModule.nviEO1_1_TypeSpec[nmbrOfEOActuator]
                                            .TypeName) + Environment.NewLine);

                                    // Occupancy, standard program ID.
                                    EnOceanActuatorModule.nviEO1_2_TypeSpec[nmbrOfEOActuator].ProgramId =
                                        programIDStdStr;
                                    // Standard scope for occupancy.
                                    EnOceanActuatorModule.nviEO1_2_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                                    // occuNvType.
                                    EnOceanActuatorModule.nviEO1_2_TypeSpec[nmbrOfEOActuator].TypeName = occuNvType;

                                    // Occupancy line.
                                    eotxtStatus.AppendText(string.Format(
                                        "nviEO1_2_{0} Type : {1} -> Current occupancy", nmbrOfEOActuator + 1,
                                        EnOceanActuatorModule.nviEO1_2_TypeSpec[nmbrOfEOActuator]
                                            .TypeName) + Environment.NewLine);

                                    // Day/night, standard program ID.
                                    EnOceanActuatorModule.nviEO1_3_TypeSpec[nmbrOfEOActuator].ProgramId =
                                        programIDStdStr;
                                    // Standard scope for day/night.
                                    EnOceanActuatorModule.nviEO1_3_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                                    // swNvType for day/night.
                                    EnOceanActuatorModule.nviEO1_3_TypeSpec[nmbrOfEOActuator].TypeName = swNvType;

                                    // Day/night line, the last input line.
                                    eotxtStatus.AppendText(string.Format(
                                        "nviEO1_3_{0} Type : {1} -> Day/Night mode", nmbrOfEOActuator + 1,
                                        EnOceanActuatorModule.nviEO1_3_TypeSpec[nmbrOfEOActuator]
                                            .TypeName) + Environment.NewLine);

                                    // Heating feedback as percentNvType on slot 0. Unlike the
                                    // single heater and cooler, cbEOA1TempRegulation is not read
                                    // here, so there is no setpoint feedback variant.
                                    EnOceanActuatorModule.nvoEO1_0_TypeSpec[nmbrOfEOActuator].ProgramId =
                                        programIDStdStr;
                                    // Standard scope for the heating feedback.
                                    EnOceanActuatorModule.nvoEO1_0_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                                    // percentNvType for heating feedback.
                                    EnOceanActuatorModule.nvoEO1_0_TypeSpec[nmbrOfEOActuator].TypeName =
                                        percentNvType;

                                    // Heating feedback line.
                                    eotxtStatus.AppendText(string.Format(
                                        "nvoEO1_0_{0} Type : {1} -> Heating command feedback",
                                        nmbrOfEOActuator + 1,
                                        EnOceanActuatorModule.nvoEO1_0_TypeSpec[nmbrOfEOActuator]
                                            .TypeName) + Environment.NewLine);

                                    // Cooling feedback as percentNvType on slot 1, next to the
                                    // heating feedback on slot 0.
                                    EnOceanActuatorModule.nvoEO1_1_TypeSpec[nmbrOfEOActuator].ProgramId =
                                        programIDStdStr;
                                    // Standard scope for the cooling feedback.
                                    EnOceanActuatorModule.nvoEO1_1_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                                    // percentNvType for cooling feedback. Both feedback slots
                                    // share one type.
                                    EnOceanActuatorModule.nvoEO1_1_TypeSpec[nmbrOfEOActuator].TypeName = percentNvType;

                                    // With nmbrOfEOActuator = 0 this prints "nvoEO1_1_1 Type : ",
                                    // then the percentNvType value, then "-> Cooling command
                                    // feedback".
                                    eotxtStatus.AppendText(string.Format(
                                        "nvoEO1_1_{0} Type : {1} -> Cooling command feedback", nmbrOfEOActuator + 1,
                                        EnOceanActuatorModule.nvoEO1_1_TypeSpec[nmbrOfEOActuator]
                                            .TypeName) + Environment.NewLine);

                                    // The remaining outputs are filler in the HVAC sensor branch.
                                    EnOceanActuatorModule.nvoEO1_2_TypeSpec[nmbrOfEOActuator].ProgramId =
                                        programIDStdStr;
                                    // Standard scope for nvoEO1_2.
                                    EnOceanActuatorModule.nvoEO1_2_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                                    // Filler, replacing hvacStatusNvType left by an earlier
                                    // external-source run.
                                    EnOceanActuatorModule.nvoEO1_2_TypeSpec[nmbrOfEOActuator].TypeName = settingNvType;

                                    // nvoEO1_3 reset.
                                    EnOceanActuatorModule.nvoEO1_3_TypeSpec[nmbrOfEOActuator].ProgramId =
                                        programIDStdStr;
                                    // Standard scope for nvoEO1_3.
                                    EnOceanActuatorModule.nvoEO1_3_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                                    // Filler, replacing the auto-enabled indicator from an
                                    // external run.
                                    EnOceanActuatorModule.nvoEO1_3_TypeSpec[nmbrOfEOActuator].TypeName = settingNvType;

                                    // nvoEO1_4 reset.
                                    EnOceanActuatorModule.nvoEO1_4_TypeSpec[nmbrOfEOActuator].ProgramId =
                                        programIDStdStr;
                                    // Standard scope for nvoEO1_4.
                                    EnOceanActuatorModule.nvoEO1_4_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                                    // Filler for nvoEO1_4.
                                    EnOceanActuatorModule.nvoEO1_4_TypeSpec[nmbrOfEOActuator].TypeName = settingNvType;

                                    // nvoEO1_5 reset.
                                    EnOceanActuatorModule.nvoEO1_5_TypeSpec[nmbrOfEOActuator].ProgramId =
                                        programIDStdStr;
                                    // Standard scope for nvoEO1_5.
                                    EnOceanActuatorModule.nvoEO1_5_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                                    // Filler for nvoEO1_5.
                                    EnOceanActuatorModule.nvoEO1_5_TypeSpec[nmbrOfEOActuator].TypeName = settingNvType;

                                    // Not Used
                                    eotxtStatus.AppendText(string.Format("nvoEO1_2_{0} Not Used, Default: SNVT_setting",
                                        nmbrOfEOActuator + 1) + Environment.NewLine);

                                    // Not Used
                                    eotxtStatus.AppendText(string.Format("nvoEO1_3_{0} Not Used, Default: SNVT_setting",
                                        nmbrOfEOActuator + 1) + Environment.NewLine);

                                    // Not Used
                                    eotxtStatus.AppendText(string.Format("nvoEO1_4_{0} Not Used, Default: SNVT_setting",
                                        nmbrOfEOActuator + 1) + Environment.NewLine);

                                    // Not Used
                                    eotxtStatus.AppendText(string.Format("nvoEO1_5_{0} Not Used, Default: SNVT_setting",
                                        nmbrOfEOActuator + 1) + Environment.NewLine);

                                    // Fixed sensor-source inputs, listed as for the heater and the
                                    // cooler. Text only.
                                    eotxtStatus.AppendText(string.Format("nviTempSens -> Temperature sensor input",
                                        nmbrOfEOActuator + 1) + Environment.NewLine);
                                    // First window contact of the HVAC actuator.
                                    eotxtStatus.AppendText(string.Format("nviSwitch1_{0} -> Window 1 open/close state",
                                        nmbrOfEOActuator + 1) + Environment.NewLine);
                                    // Second window contact.
                                    eotxtStatus.AppendText(string.Format("nviSwitch2_{0} -> Window 2 open/close state",
                                        nmbrOfEOActuator + 1) + Environment.NewLine);
                                    // Third window contact.
                                    eotxtStatus.AppendText(string.Format("nviSwitch3_{0} -> Window 3 open/close state",
                                        nmbrOfEOActuator + 1) + Environment.NewLine);
                                    // Fourth window contact.
                                    eotxtStatus.AppendText(string.Format("nviSwitch4_{0} -> Window 4 open/close state",
                                        nmbrOfEOActuator + 1) + Environment.NewLine);
                                    // Fifth window contact. HVAC lists no maintenance input and
                                    // reads no product choice.
                                    eotxtStatus.AppendText(string.Format("nviSwitch5_{0} -> Window 5 open/close state",
                                        nmbrOfEOActuator + 1) + Environment.NewLine);

                                    // Ends HVAC with a sensor source.
                                    break;
                                // HVAC, external command. The heating command is on nviEO1_0 and
                                // the cooling command on nviEO1_1, following the slot split of the
                                // single heater and cooler. nviEO1_2 and nviEO1_3 are filler.
                                case 1:
                                    // External HVAC title.
                                    eotxtStatus.AppendText(string.Format(
                                        "EnOcean Actuator {0} Type: Temperature - HVAC actuator, continuous regulation, external HVAC command",
                                        nmbrOfEOActuator + 1) + Environment.NewLine + Environment.NewLine);

                                    // The heating command takes the standard program ID.
                                    EnOceanActuatorModule.nviEO1_0_TypeSpec[nmbrOfEOActuator].ProgramId =
                                        programIDStdStr;
                                    // Standard scope for the heating command.
                                    EnOceanActuatorModule.nviEO1_0_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                                    // percentNvType for the external heating command.
                                    EnOceanActuatorModule.nviEO1_0_TypeSpec[nmbrOfEOActuator].TypeName =
                                        percentNvType;

                                    // External heating command line.
                                    eotxtStatus.AppendText(string.Format(
                                        "nviEO1_0_{0} Type : {1} -> External heating command", nmbrOfEOActuator + 1,
                                        EnOceanActuatorModule.nviEO1_0_TypeSpec[nmbrOfEOActuator]
                                            .TypeName) + Environment.NewLine);

                                    // The cooling command takes the standard program ID.
                                    EnOceanActuatorModule.nviEO1_1_TypeSpec[nmbrOfEOActuator].ProgramId =
                                        programIDStdStr;
                                    // Standard scope for the cooling command.
                                    EnOceanActuatorModule.nviEO1_1_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                                    // percentNvType for the external cooling command.
                                    EnOceanActuatorModule.nviEO1_1_TypeSpec[nmbrOfEOActuator].TypeName =
                                        percentNvType;

                                    // External cooling command line.
                                    eotxtStatus.AppendText(string.Format(
                                        "nviEO1_1_{0} Type : {1} -> External cooling command", nmbrOfEOActuator + 1,
                                        EnOceanActuatorModule.nviEO1_1_TypeSpec[nmbrOfEOActuator]
                                            .TypeName) + Environment.NewLine);

                                    // nviEO1_2 reset.
                                    EnOceanActuatorModule.nviEO1_2_TypeSpec[nmbrOfEOActuator].ProgramId =
                                        programIDStdStr;
                                    // Standard scope for nviEO1_2.
                                    EnOceanActuatorModule.nviEO1_2_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                                    // Filler, replacing occupancy.
                                    EnOceanActuatorModule.nviEO1_2_TypeSpec[nmbrOfEOActuator].TypeName = settingNvType;

                                    // nviEO1_3 reset.
                                    EnOceanActuatorModule.nviEO1_3_TypeSpec[nmbrOfEOActuator].ProgramId =
                                        programIDStdStr;
                                    // Standard scope for nviEO1_3.
                                    EnOceanActuatorModule.nviEO1_3_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                                    // Filler, replacing day/night.
                                    EnOceanActuatorModule.nviEO1_3_TypeSpec[nmbrOfEOActuator].TypeName = settingNvType;

                                    // Not Used
                                    eotxtStatus.AppendText(string.Format("nviEO1_2_{0} Not Used, Default: SNVT_setting",
                                        nmbrOfEOActuator + 1) + Environment.NewLine);

                                    // Not Used
                                    eotxtStatus.AppendText(string.Format("nviEO1_3_{0} Not Used, Default: SNVT_setting",
                                        nmbrOfEOActuator + 1) + Environment.NewLine);

                                    // Both command feedbacks are reported as percentNvType,
                                    // heating on slot 0 and cooling on slot 1.
                                    EnOceanActuatorModule.nvoEO1_0_TypeSpec[nmbrOfEOActuator].ProgramId =
                                        programIDStdStr;
                                    // Standard scope for the heating feedback.
                                    EnOceanActuatorModule.nvoEO1_0_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                                    // percentNvType for heating feedback.
                                    EnOceanActuatorModule.nvoEO1_0_TypeSpec[nmbrOfEOActuator].TypeName =
                                        percentNvType;

                                    // Heating feedback line.
                                    eotxtStatus.AppendText(string.Format(
                                        "nvoEO1_0_{0} Type : {1} -> Heating command feedback",
                                        nmbrOfEOActuator + 1,
                                        EnOceanActuatorModule.nvoEO1_0_TypeSpec[nmbrOfEOActuator]
                                            .TypeName) + Environment.NewLine);

                                    // Cooling feedback, standard program ID.
                                    EnOceanActuatorModule.nvoEO1_1_TypeSpec[nmbrOfEOActuator].ProgramId =
                                        programIDStdStr;
                                    // Standard scope for the cooling feedback.
                                    EnOceanActuatorModule.nvoEO1_1_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                                    // percentNvType for cooling feedback.
                                    EnOceanActuatorModule.nvoEO1_1_TypeSpec[nmbrOfEOActuator].TypeName =
                                        percentNvType;

                                    // Cooling feedback line.
                                    eotxtStatus.AppendText(string.Format(
                                        "nvoEO1_1_{0} Type : {1} -> Cooling command feedback",
                                        nmbrOfEOActuator + 1,
                                        EnOceanActuatorModule.nvoEO1_1_TypeSpec[nmbrOfEOActuator]
                                            .TypeName) + Environment.NewLine);

                                    // The standard HVAC status output takes hvacStatusNvType. This
                                    // branch is the only one in this method that uses that type.
                                    EnOceanActuatorModule.nvoEO1_2_TypeSpec[nmbrOfEOActuator].ProgramId =
                                        programIDStdStr;
                                    // The HVAC status output keeps the standard scope.
                                    EnOceanActuatorModule.nvoEO1_2_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                                    // hvacStatusNvType on nvoEO1_2.
                                    EnOceanActuatorModule.nvoEO1_2_TypeSpec[nmbrOfEOActuator].TypeName =
                                        hvacStatusNvType;

                                    // With nmbrOfEOActuator = 0 this prints "nvoEO1_2_1 Type : ",
                                    // then the hvacStatusNvType value, then "-> Standard HVAC
                                    // status".
                                    eotxtStatus.AppendText(string.Format(
                                        "nvoEO1_2_{0} Type : {1} -> Standard HVAC status",
                                        nmbrOfEOActuator + 1,
                                        EnOceanActuatorModule.nvoEO1_2_TypeSpec[nmbrOfEOActuator]
                                            .TypeName) + Environment.NewLine);

                                    // The auto-enabled indicator takes the standard program ID.
                                    EnOceanActuatorModule.nvoEO1_3_TypeSpec[nmbrOfEOActuator].ProgramId =
                                        programIDStdStr;
                                    // Standard scope for the indicator.
                                    EnOceanActuatorModule.nvoEO1_3_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                                    // The indicator for automatic HVAC mode uses swNvType on
                                    // nvoEO1_3.
                                    EnOceanActuatorModule.nvoEO1_3_TypeSpec[nmbrOfEOActuator].TypeName = swNvType;

                                    // Auto-enabled indicator line.
                                    eotxtStatus.AppendText(string.Format(
                                        "nvoEO1_3_{0} Type : {1} -> HVAC mode auto enabled", nmbrOfEOActuator + 1,
                                        EnOceanActuatorModule.nvoEO1_3_TypeSpec[nmbrOfEOActuator]
                                            .TypeName) + Environment.NewLine);

                                    // nvoEO1_4 and nvoEO1_5 are filler in the external HVAC
                                    // branch.
                                    EnOceanActuatorModule.nvoEO1_4_TypeSpec[nmbrOfEOActuator].ProgramId =
                                        programIDStdStr;
                                    // Standard scope for nvoEO1_4.
                                    EnOceanActuatorModule.nvoEO1_4_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                                    // Filler for nvoEO1_4.
                                    EnOceanActuatorModule.nvoEO1_4_TypeSpec[nmbrOfEOActuator].TypeName = settingNvType;

                                    // nvoEO1_5 reset.
                                    EnOceanActuatorModule.nvoEO1_5_TypeSpec[nmbrOfEOActuator].ProgramId =
                                        programIDStdStr;
                                    // Standard scope for nvoEO1_5.
                                    EnOceanActuatorModule.nvoEO1_5_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                                    // Filler for nvoEO1_5. Two Not Used lines follow, and no fixed
                                    // inputs.
                                    EnOceanActuatorModule.nvoEO1_5_TypeSpec[nmbrOfEOActuator].TypeName = settingNvType;

                                    // Not Used
                                    eotxtStatus.AppendText(string.Format("nvoEO1_4_{0} Not Used, Default: SNVT_setting",
                                        nmbrOfEOActuator + 1) + Environment.NewLine);

                                    // Not Used
                                    eotxtStatus.AppendText(string.Format("nvoEO1_5_{0} Not Used, Default: SNVT_setting",
                                        nmbrOfEOActuator + 1) + Environment.NewLine);

                                    // Ends external HVAC.
                                    break;
                            }
                            // Ends the HVAC system.
                            break;
                    }
                    // Break for the temperature function. It is reached after any temperature
                    // leaf, or directly when cbEOA1TempRegSys matched no case.
                    break;

                // Blinds. Unlike the other functions, the types do not depend on the sub-choices
                // below.
                case 3:
                    // All ten blind specs are written once here, before cbEOA1SysDesc is read. The
                    // four kinds of blind below therefore share one type layout and differ only in
                    // the text they print. nviEO1_0 and nvoEO1_0 carry settingNvType as their real
                    // type, and nviEO1_1 carries sceneNvType for the scene. The summary lines
                    // below read TypeName back from these specs, so these assignments must stay
                    // ahead of the inner switch. If cbEOA1SysDesc matches no case, the types are
                    // still set but no title or variable line is printed.
                    EnOceanActuatorModule.nviEO1_0_TypeSpec[nmbrOfEOActuator].ProgramId = programIDStdStr;
                    // Standard scope for the blind command.
                    EnOceanActuatorModule.nviEO1_0_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                    // Here settingNvType is the real blind command type, not filler.
                    EnOceanActuatorModule.nviEO1_0_TypeSpec[nmbrOfEOActuator].TypeName = settingNvType;

                    // The blind scene takes the standard program ID.
                    EnOceanActuatorModule.nviEO1_1_TypeSpec[nmbrOfEOActuator].ProgramId = programIDStdStr;
                    // Standard scope for the blind scene.
                    EnOceanActuatorModule.nviEO1_1_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                    // sceneNvType on nviEO1_1, where lighting uses nviEO1_3.
                    EnOceanActuatorModule.nviEO1_1_TypeSpec[nmbrOfEOActuator].TypeName = sceneNvType;

                    // nviEO1_2 reset for blinds.
                    EnOceanActuatorModule.nviEO1_2_TypeSpec[nmbrOfEOActuator].ProgramId = programIDStdStr;
                    // Standard scope for nviEO1_2.
                    EnOceanActuatorModule.nviEO1_2_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                    // Filler for nviEO1_2.
                    EnOceanActuatorModule.nviEO1_2_TypeSpec[nmbrOfEOActuator].TypeName = settingNvType;

                    // nviEO1_3 reset.
                    EnOceanActuatorModule.nviEO1_3_TypeSpec[nmbrOfEOActuator].ProgramId = programIDStdStr;
                    // Standard scope for nviEO1_3.
                    EnOceanActuatorModule.nviEO1_3_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                    // Filler, replacing a lighting scene or day/night type.
                    EnOceanActuatorModule.nviEO1_3_TypeSpec[nmbrOfEOActuator].TypeName = settingNvType;

                    // Blind feedback, standard program ID.
                    EnOceanActuatorModule.nvoEO1_0_TypeSpec[nmbrOfEOActuator].ProgramId = programIDStdStr;
                    // Standard scope for blind feedback.
                    EnOceanActuatorModule.nvoEO1_0_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                    // settingNvType as the real feedback type, the same as the blind command.
                    EnOceanActuatorModule.nvoEO1_0_TypeSpec[nmbrOfEOActuator].TypeName = settingNvType;

                    // nvoEO1_1 reset.
                    EnOceanActuatorModule.nvoEO1_1_TypeSpec[nmbrOfEOActuator].ProgramId = programIDStdStr;
                    // Standard scope for nvoEO1_1.
                    EnOceanActuatorModule.nvoEO1_1_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                    // Filler for nvoEO1_1.
                    EnOceanActuatorModule.nvoEO1_1_TypeSpec[nmbrOfEOActuator].TypeName = settingNvType;

                    // nvoEO1_2 reset.
                    EnOceanActuatorModule.nvoEO1_2_TypeSpec[nmbrOfEOActuator].ProgramId = programIDStdStr;
                    // Standard scope for nvoEO1_2.
                    EnOceanActuatorModule.nvoEO1_2_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                    // Filler for nvoEO1_2.
                    EnOceanActuatorModule.nvoEO1_2_TypeSpec[nmbrOfEOActuator].TypeName = settingNvType;

                    // nvoEO1_3 reset.
                    EnOceanActuatorModule.nvoEO1_3_TypeSpec[nmbrOfEOActuator].ProgramId = programIDStdStr;
                    // Standard scope for nvoEO1_3.
                    EnOceanActuatorModule.nvoEO1_3_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                    // Filler for nvoEO1_3.
                    EnOceanActuatorModule.nvoEO1_3_TypeSpec[nmbrOfEOActuator].TypeName = settingNvType;

                    // nvoEO1_4 reset.
                    EnOceanActuatorModule.nvoEO1_4_TypeSpec[nmbrOfEOActuator].ProgramId = programIDStdStr;
                    // Standard scope for nvoEO1_4.
                    EnOceanActuatorModule.nvoEO1_4_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                    // Filler for nvoEO1_4.
                    EnOceanActuatorModule.nvoEO1_4_TypeSpec[nmbrOfEOActuator].TypeName = settingNvType;

                    // nvoEO1_5 reset.
                    EnOceanActuatorModule.nvoEO1_5_TypeSpec[nmbrOfEOActuator].ProgramId = programIDStdStr;
                    // Standard scope for nvoEO1_5.
                    EnOceanActuatorModule.nvoEO1_5_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                    // Filler for nvoEO1_5. The blind types are now final, whatever the inner
                    // switches choose.
                    EnOceanActuatorModule.nvoEO1_5_TypeSpec[nmbrOfEOActuator].TypeName = settingNvType;

                    // cbEOA1SysDesc picks roller (0), venetian (1), brise soleil (2) or
                    // electrochromic (3). For roller and venetian, cbEOA1Location also picks
                    // indoor (0) or outdoor (1). Only the text differs between these cases. An
                    // index outside them prints no title or variable lines, though the types above
                    // are already set.
                    switch (cbEOA1SysDesc.SelectedIndex)
                    {
                        // Roller blinds.
                        case 0:
                            // If cbEOA1Location matches neither 0 nor 1, the ten blind types are
                            // already set, but no title or slot line is printed.
                            switch (cbEOA1Location.SelectedIndex)
                            {
                                // Indoor roller blinds.
                                case 0:
                                    // With nmbrOfEOActuator = 0 the title reads "EnOcean Actuator
                                    // 1 Type: Blinds - Indoor deployable, non adjustable (roller
                                    // blinds)".
                                    eotxtStatus.AppendText(string.Format(
                                        "EnOcean Actuator {0} Type: Blinds - Indoor deployable, non adjustable (roller blinds)",
                                        nmbrOfEOActuator + 1) + Environment.NewLine + Environment.NewLine);

                                    // The label describes what nviEO1_0 drives for this kind of
                                    // blind. The type shown is the settingNvType assigned above,
                                    // the same for every kind.
                                    eotxtStatus.AppendText(string.Format("nviEO1_0_{0} Type : {1} -> Blinds up/down",
                                        nmbrOfEOActuator + 1,
                                        EnOceanActuatorModule.nviEO1_0_TypeSpec[nmbrOfEOActuator]
                                            .TypeName) + Environment.NewLine);

                                    // The blind scene is on nviEO1_1 with sceneNvType for all four
                                    // kinds of blind. Lighting uses nviEO1_3 for its scene.
                                    eotxtStatus.AppendText(string.Format("nviEO1_1_{0} Type : {1} -> Blinds scene",
                                        nmbrOfEOActuator + 1,
                                        EnOceanActuatorModule.nviEO1_1_TypeSpec[nmbrOfEOActuator]
                                            .TypeName) + Environment.NewLine);

                                    // Not Used
                                    eotxtStatus.AppendText(string.Format("nviEO1_2_{0} Not Used, Default: SNVT_setting",
                                        nmbrOfEOActuator + 1) + Environment.NewLine);

                                    // Not Used
                                    eotxtStatus.AppendText(string.Format("nviEO1_3_{0} Not Used, Default: SNVT_setting",
                                        nmbrOfEOActuator + 1) + Environment.NewLine);

                                    // nvoEO1_0 is the only used output for blinds. Its type is
                                    // settingNvType, read back from the spec.
                                    eotxtStatus.AppendText(string.Format(
                                        "nvoEO1_0_{0} Type : {1} -> Blinds up/down feedback",
                                        nmbrOfEOActuator + 1,
                                        EnOceanActuatorModule.nvoEO1_0_TypeSpec[nmbrOfEOActuator]
                                            .TypeName) + Environment.NewLine);

                                    // Not Used
                                    eotxtStatus.AppendText(string.Format("nvoEO1_1_{0} Not Used, Default: SNVT_setting",
                                        nmbrOfEOActuator + 1) + Environment.NewLine);

                                    // Not Used
                                    eotxtStatus.AppendText(string.Format("nvoEO1_2_{0} Not Used, Default: SNVT_setting",
                                        nmbrOfEOActuator + 1) + Environment.NewLine);

                                    // Not Used
                                    eotxtStatus.AppendText(string.Format("nvoEO1_3_{0} Not Used, Default: SNVT_setting",
                                        nmbrOfEOActuator + 1) + Environment.NewLine);

                                    // Not Used
                                    eotxtStatus.AppendText(string.Format("nvoEO1_4_{0} Not Used, Default: SNVT_setting",
                                        nmbrOfEOActuator + 1) + Environment.NewLine);

                                    // Not Used
                                    eotxtStatus.AppendText(string.Format("nvoEO1_5_{0} Not Used, Default: SNVT_setting",
                                        nmbrOfEOActuator + 1) + Environment.NewLine);

                                    // The day/night input is listed by name only. Its format has
                                    // no type placeholder, so the line shows "Type :" followed
                                    // directly by the arrow.
                                    eotxtStatus.AppendText(
                                        string.Format("nviSwitch1_{0} Type : -> Day/Night indication",
                                            nmbrOfEOActuator + 1) + Environment.NewLine);
                                    // Ends indoor roller blinds.
                                    break;
                                // Outdoor roller blinds list the same slots as indoor ones, plus
                                // wind and rain alarm inputs.
                                case 1:
                                    // Outdoor roller blinds title.
                                    eotxtStatus.AppendText(string.Format(
                                        "EnOcean Actuator {0} Type: Blinds - Outdoor deployable, non adjustable (roller blinds)",
                                        nmbrOfEOActuator + 1) + Environment.NewLine + Environment.NewLine);

                                    // The command line reads back the same settingNvType as in the
                                    // indoor case.
                                    eotxtStatus.AppendText(string.Format("nviEO1_0_{0} Type : {1} -> Blinds up/down",
                                        nmbrOfEOActuator + 1,
                                        EnOceanActuatorModule.nviEO1_0_TypeSpec[nmbrOfEOActuator]
                                            .TypeName) + Environment.NewLine);

                                    // The scene line reads back sceneNvType.
                                    eotxtStatus.AppendText(string.Format("nviEO1_1_{0} Type : {1} -> Blinds scene",
                                        nmbrOfEOActuator + 1,
                                        EnOceanActuatorModule.nviEO1_1_TypeSpec[nmbrOfEOActuator]
                                            .TypeName) + Environment.NewLine);

                                    // Not Used
                                    eotxtStatus.AppendText(string.Format("nviEO1_2_{0} Not Used, Default: SNVT_setting",
                                        nmbrOfEOActuator + 1) + Environment.NewLine);

                                    // Not Used
                                    eotxtStatus.AppendText(string.Format("nviEO1_3_{0} Not Used, Default: SNVT_setting",
                                        nmbrOfEOActuator + 1) + Environment.NewLine);

                                    // Feedback line for outdoor roller blinds.
                                    eotxtStatus.AppendText(string.Format(
                                        "nvoEO1_0_{0} Type : {1} -> Blinds up/down feedback",
                                        nmbrOfEOActuator + 1,
                                        EnOceanActuatorModule.nvoEO1_0_TypeSpec[nmbrOfEOActuator]
                                            .TypeName) + Environment.NewLine);

                                    // Not Used
                                    eotxtStatus.AppendText(string.Format("nvoEO1_1_{0} Not Used, Default: SNVT_setting",
                                        nmbrOfEOActuator + 1) + Environment.NewLine);

                                    // Not Used
                                    eotxtStatus.AppendText(string.Format("nvoEO1_2_{0} Not Used, Default: SNVT_setting",
                                        nmbrOfEOActuator + 1) + Environment.NewLine);

                                    // Not Used
                                    eotxtStatus.AppendText(string.Format("nvoEO1_3_{0} Not Used, Default: SNVT_setting",
                                        nmbrOfEOActuator + 1) + Environment.NewLine);

                                    // Not Used
                                    eotxtStatus.AppendText(string.Format("nvoEO1_4_{0} Not Used, Default: SNVT_setting",
                                        nmbrOfEOActuator + 1) + Environment.NewLine);

                                    // Not Used
                                    eotxtStatus.AppendText(string.Format("nvoEO1_5_{0} Not Used, Default: SNVT_setting",
                                        nmbrOfEOActuator + 1) + Environment.NewLine);

                                    // With nmbrOfEOActuator = 0 this prints "nviSwitch1_1 Type :
                                    // -> Day/Night indication".
                                    eotxtStatus.AppendText(
                                        string.Format("nviSwitch1_{0} Type : -> Day/Night indication",
                                            nmbrOfEOActuator + 1) + Environment.NewLine);

                                    // Wind and rain alarm inputs are listed only for outdoor
                                    // locations. Like the day/night input, no type is assigned
                                    // here.
                                    eotxtStatus.AppendText(string.Format("nviSwitch2_{0} Type : -> Wind alarm",
                                        nmbrOfEOActuator + 1) + Environment.NewLine);

                                    // Rain alarm, the last line for outdoor roller blinds.
                                    eotxtStatus.AppendText(string.Format("nviSwitch3_{0} Type : -> Rain alarm",
                                        nmbrOfEOActuator + 1) + Environment.NewLine);
                                    // Ends outdoor roller blinds.
                                    break;
                            }
                            // Ends the roller case.
                            break;
                        // Venetian blinds: nviEO1_0 is labelled as position with slat angle. The
                        // types are unchanged from the roller case.
                        case 1:
                            // Venetian blinds also read the location, with 0 indoor and 1 outdoor.
                            switch (cbEOA1Location.SelectedIndex)
                            {
                                // Indoor venetian.
                                case 0:
                                    // Indoor venetian lists only the day/night input among the
                                    // fixed inputs.
                                    eotxtStatus.AppendText(string.Format(
                                        "EnOcean Actuator {0} Type: Blinds - Indoor deployable and adjustable (venetian)",
                                        nmbrOfEOActuator + 1) + Environment.NewLine + Environment.NewLine);

                                    // The label adds "slat angle". The type is still
                                    // settingNvType.
                                    eotxtStatus.AppendText(
                                        string.Format("nviEO1_0_{0} Type : {1} -> Blinds up/down - slat angle",
                                            nmbrOfEOActuator + 1,
                                            EnOceanActuatorModule.nviEO1_0_TypeSpec[nmbrOfEOActuator]
                                                .TypeName) + Environment.NewLine);

                                    // Scene line for indoor venetian.
                                    eotxtStatus.AppendText(string.Format("nviEO1_1_{0} Type : {1} -> Blinds scene",
                                        nmbrOfEOActuator + 1,
                                        EnOceanActuatorModule.nviEO1_1_TypeSpec[nmbrOfEOActuator]
                                            .TypeName) + Environment.NewLine);

                                    // Not Used
                                    eotxtStatus.AppendText(string.Format("nviEO1_2_{0} Not Used, Default: SNVT_setting",
                                        nmbrOfEOActuator + 1) + Environment.NewLine);

                                    // Not Used
                                    eotxtStatus.AppendText(string.Format("nviEO1_3_{0} Not Used, Default: SNVT_setting",
                                        nmbrOfEOActuator + 1) + Environment.NewLine);

                                    // The feedback label also adds "slat angle", read from
                                    // nvoEO1_0.
                                    eotxtStatus.AppendText(
                                        string.Format(
                                            "nvoEO1_0_{0} Type : {1} -> Blinds up/down - slat angle feedback",
                                            nmbrOfEOActuator + 1,
                                            EnOceanActuatorModule.nvoEO1_0_TypeSpec[nmbrOfEOActuator]
                                                .TypeName) + Environment.NewLine);

                                    // Not Used
                                    eotxtStatus.AppendText(string.Format("nvoEO1_1_{0} Not Used, Default: SNVT_setting",
                                        nmbrOfEOActuator + 1) + Environment.NewLine);

                                    // Not Used
                                    eotxtStatus.AppendText(string.Format("nvoEO1_2_{0} Not Used, Default: SNVT_setting",
                                        nmbrOfEOActuator + 1) + Environment.NewLine);

                                    // Not Used
                                    eotxtStatus.AppendText(string.Format("nvoEO1_3_{0} Not Used, Default: SNVT_setting",
                                        nmbrOfEOActuator + 1) + Environment.NewLine);

                                    // Not Used
                                    eotxtStatus.AppendText(string.Format("nvoEO1_4_{0} Not Used, Default: SNVT_setting",
                                        nmbrOfEOActuator + 1) + Environment.NewLine);

                                    // Not Used
                                    eotxtStatus.AppendText(string.Format("nvoEO1_5_{0} Not Used, Default: SNVT_setting",
                                        nmbrOfEOActuator + 1) + Environment.NewLine);

                                    // Day/night input of indoor venetian.
                                    eotxtStatus.AppendText(
                                        string.Format("nviSwitch1_{0} Type : -> Day/Night indication",
                                            nmbrOfEOActuator + 1) + Environment.NewLine);
                                    // Ends indoor venetian.
                                    break;
                                // Outdoor venetian adds the same wind and rain alarms as outdoor
                                // roller blinds.
                                case 1:
                                    // Outdoor venetian title.
                                    eotxtStatus.AppendText(string.Format(
                                        "EnOcean Actuator {0} Type: Blinds - Outdoor deployable and adjustable (venetian)",
                                        nmbrOfEOActuator + 1) + Environment.NewLine + Environment.NewLine);

                                    // Venetian command line.
                                    eotxtStatus.AppendText(
                                        string.Format("nviEO1_0_{0} Type : {1} -> Blinds up/down - slat angle",
                                            nmbrOfEOActuator + 1,
                                            EnOceanActuatorModule.nviEO1_0_TypeSpec[nmbrOfEOActuator]
                                                .TypeName) + Environment.NewLine);

                                    // Venetian scene line.
                                    eotxtStatus.AppendText(string.Format("nviEO1_1_{0} Type : {1} -> Blinds scene",
                                        nmbrOfEOActuator + 1,
                                        EnOceanActuatorModule.nviEO1_1_TypeSpec[nmbrOfEOActuator]
                                            .TypeName) + Environment.NewLine);

                                    // Not Used
                                    eotxtStatus.AppendText(string.Format("nviEO1_2_{0} Not Used, Default: SNVT_setting",
                                        nmbrOfEOActuator + 1) + Environment.NewLine);

                                    // Not Used
                                    eotxtStatus.AppendText(string.Format("nviEO1_3_{0} Not Used, Default: SNVT_setting",
                                        nmbrOfEOActuator + 1) + Environment.NewLine);

                                    // Venetian feedback line.
                                    eotxtStatus.AppendText(
                                        string.Format(
                                            "nvoEO1_0_{0} Type : {1} -> Blinds up/down - slat angle feedback",
                                            nmbrOfEOActuator + 1,
                                            EnOceanActuatorModule.nvoEO1_0_TypeSpec[nmbrOfEOActuator]
                                                .TypeName) + Environment.NewLine);

                                    // Not Used
                                    eotxtStatus.AppendText(string.Format("nvoEO1_1_{0} Not Used, Default: SNVT_setting",
                                        nmbrOfEOActuator + 1) + Environment.NewLine);

                                    // Not Used
                                    eotxtStatus.AppendText(string.Format("nvoEO1_2_{0} Not Used, Default: SNVT_setting",
                                        nmbrOfEOActuator + 1) + Environment.NewLine);

                                    // Not Used
                                    eotxtStatus.AppendText(string.Format("nvoEO1_3_{0} Not Used, Default: SNVT_setting",
                                        nmbrOfEOActuator + 1) + Environment.NewLine);

                                    // Not Used
                                    eotxtStatus.AppendText(string.Format("nvoEO1_4_{0} Not Used, Default: SNVT_setting",
                                        nmbrOfEOActuator + 1) + Environment.NewLine);

                                    // Not Used
                                    eotxtStatus.AppendText(string.Format("nvoEO1_5_{0} Not Used, Default: SNVT_setting",
                                        nmbrOfEOActuator + 1) + Environment.NewLine);

                                    // Day/night input of outdoor venetian.
                                    eotxtStatus.AppendText(
                                        string.Format("nviSwitch1_{0} Type : -> Day/Night indication",
                                            nmbrOfEOActuator + 1) + Environment.NewLine);

                                    // Wind alarm, as for outdoor roller blinds.
                                    eotxtStatus.AppendText(string.Format("nviSwitch2_{0} Type : -> Wind alarm",
                                        nmbrOfEOActuator + 1) + Environment.NewLine);

                                    // Rain alarm, the last line of outdoor venetian.
                                    eotxtStatus.AppendText(string.Format("nviSwitch3_{0} Type : -> Rain alarm",
                                        nmbrOfEOActuator + 1) + Environment.NewLine);
                                    // Ends outdoor venetian.
                                    break;
                            }
                            // Ends the venetian case.
                            break;
                        // Brise soleil does not read cbEOA1Location. nviEO1_0 is labelled as slat
                        // angle only, and no wind or rain inputs are listed.
                        case 2:
                            // Brise soleil title. The location choice is ignored.
                            eotxtStatus.AppendText(string.Format(
                                "EnOcean Actuator {0} Type: Blinds - Stationary and adjustable (brise soleil)",
                                nmbrOfEOActuator + 1) + Environment.NewLine + Environment.NewLine);

                            // Slat angle command line.
                            eotxtStatus.AppendText(string.Format("nviEO1_0_{0} Type : {1} -> Blinds slat angle",
                                nmbrOfEOActuator + 1,
                                EnOceanActuatorModule.nviEO1_0_TypeSpec[nmbrOfEOActuator]
                                    .TypeName) + Environment.NewLine);

                            // Brise soleil scene line.
                            eotxtStatus.AppendText(string.Format("nviEO1_1_{0} Type : {1} -> Blinds scene",
                                nmbrOfEOActuator + 1,
                                EnOceanActuatorModule.nviEO1_1_TypeSpec[nmbrOfEOActuator]
                                    .TypeName) + Environment.NewLine);

                            // Not Used
                            eotxtStatus.AppendText(string.Format("nviEO1_2_{0} Not Used, Default: SNVT_setting",
                                nmbrOfEOActuator + 1) + Environment.NewLine);

                            // Not Used
                            eotxtStatus.AppendText(string.Format("nviEO1_3_{0} Not Used, Default: SNVT_setting",
                                nmbrOfEOActuator + 1) + Environment.NewLine);

                            // Slat angle feedback line.
                            eotxtStatus.AppendText(string.Format(
                                "nvoEO1_0_{0} Type : {1} -> Blinds slat angle feedback",
                                nmbrOfEOActuator + 1,
                                EnOceanActuatorModule.nvoEO1_0_TypeSpec[nmbrOfEOActuator]
                                    .TypeName) + Environment.NewLine);

                            // Not Used
                            eotxtStatus.AppendText(string.Format("nvoEO1_1_{0} Not Used, Default: SNVT_setting",
                                nmbrOfEOActuator + 1) + Environment.NewLine);

                            // Not Used
                            eotxtStatus.AppendText(string.Format("nvoEO1_2_{0} Not Used, Default: SNVT_setting",
                                nmbrOfEOActuator + 1) + Environment.NewLine);

                            // Not Used
                            eotxtStatus.AppendText(string.Format("nvoEO1_3_{0} Not Used, Default: SNVT_setting",
                                nmbrOfEOActuator + 1) + Environment.NewLine);

                            // Not Used
                            eotxtStatus.AppendText(string.Format("nvoEO1_4_{0} Not Used, Default: SNVT_setting",
                                nmbrOfEOActuator + 1) + Environment.NewLine);

                            // Not Used
                            eotxtStatus.AppendText(string.Format("nvoEO1_5_{0} Not Used, Default: SNVT_setting",
                                nmbrOfEOActuator + 1) + Environment.NewLine);

                            // Day/night input, the only fixed input listed for brise soleil.
                            eotxtStatus.AppendText(string.Format("nviSwitch1_{0} Type : -> Day/Night indication",
                                nmbrOfEOActuator + 1) + Environment.NewLine);
                            // Ends brise soleil.
                            break;
                        // Electrochromic blinds: nviEO1_0 and nvoEO1_0 are labelled as opacity.
                        // The location is not read, and only the day/night input is listed.
                        case 3:
                            // Electrochromic title.
                            eotxtStatus.AppendText(string.Format(
                                "EnOcean Actuator {0} Type: Blinds - Electrochromic",
                                nmbrOfEOActuator + 1) + Environment.NewLine + Environment.NewLine);

                            // Opacity command line.
                            eotxtStatus.AppendText(string.Format("nviEO1_0_{0} Type : {1} -> Blinds opacity",
                                nmbrOfEOActuator + 1,
                                EnOceanActuatorModule.nviEO1_0_TypeSpec[nmbrOfEOActuator]
                                    .TypeName) + Environment.NewLine);

                            // Electrochromic scene line.
                            eotxtStatus.AppendText(string.Format("nviEO1_1_{0} Type : {1} -> Blinds scene",
                                nmbrOfEOActuator + 1,
                                EnOceanActuatorModule.nviEO1_1_TypeSpec[nmbrOfEOActuator]
                                    .TypeName) + Environment.NewLine);

                            // Not Used
                            eotxtStatus.AppendText(string.Format("nviEO1_2_{0} Not Used, Default: SNVT_setting",
                                nmbrOfEOActuator + 1) + Environment.NewLine);

                            // Not Used
                            eotxtStatus.AppendText(string.Format("nviEO1_3_{0} Not Used, Default: SNVT_setting",
                                nmbrOfEOActuator + 1) + Environment.NewLine);

                            // Opacity feedback line.
                            eotxtStatus.AppendText(string.Format("nvoEO1_0_{0} Type : {1} -> Blinds opacity feedback",
                                nmbrOfEOActuator + 1,
                                EnOceanActuatorModule.nvoEO1_0_TypeSpec[nmbrOfEOActuator]
                                    .TypeName) + Environment.NewLine);

                            // Not Used
                            eotxtStatus.AppendText(string.Format("nvoEO1_1_{0} Not Used, Default: SNVT_setting",
                                nmbrOfEOActuator + 1) + Environment.NewLine);

                            // Not Used
                            eotxtStatus.AppendText(string.Format("nvoEO1_2_{0} Not Used, Default: SNVT_setting",
                                nmbrOfEOActuator + 1) + Environment.NewLine);

                            // Not Used
                            eotxtStatus.AppendText(string.Format("nvoEO1_3_{0} Not Used, Default: SNVT_setting",
                                nmbrOfEOActuator + 1) + Environment.NewLine);

                            // Not Used
                            eotxtStatus.AppendText(string.Format("nvoEO1_4_{0} Not Used, Default: SNVT_setting",
                                nmbrOfEOActuator + 1) + Environment.NewLine);

                            // Not Used
                            eotxtStatus.AppendText(string.Format("nvoEO1_5_{0} Not Used, Default: SNVT_setting",
                                nmbrOfEOActuator + 1) + Environment.NewLine);

                            // Day/night input, the only fixed input for electrochromic blinds.
                            eotxtStatus.AppendText(string.Format("nviSwitch1_{0} Type : -> Day/Night indication",
                                nmbrOfEOActuator + 1) + Environment.NewLine);
                            // Ends electrochromic.
                            break;
                    }
                    // Break for blinds. It is reached even when cbEOA1SysDesc matched no case,
                    // with the types already set.
                    break;

                // Ventilation. cbEOA1VentTypOfCtrl picks one speed (0), battery powered (1), basic
                // (2), fan speed or flap position (4), or chrono flap position (5). Index 3 shares
                // the body of index 2. Any other index writes no spec and prints nothing.
                case 4:
                    // Ventilation control choice. Its five values are spread over three bodies.
                    switch (cbEOA1VentTypOfCtrl.SelectedIndex)
                    {
                        // One speed ventilation.
                        case 0:
                        // Fan speed or flap position, sharing the one-speed body.
                        case 4:
                        // Chrono flap position, also sharing that body.
                        case 5:
                            // Indexes 0, 4 and 5 share one body. The three separate checks only
                            // pick the title. In all three, the command on nviEO1_0 is the only
                            // used slot and there is no feedback output.
                            if (cbEOA1VentTypOfCtrl.SelectedIndex == 0)
                            {
                                // With nmbrOfEOActuator = 0 the title reads "EnOcean Actuator 1
                                // Type: Ventilation - One speed ventilation".
                                eotxtStatus.AppendText(string.Format(
                                    "EnOcean Actuator {0} Type: Ventilation - One speed ventilation",
                                    nmbrOfEOActuator + 1) + Environment.NewLine + Environment.NewLine);
                            }
                            // The title for index 4.
                            if (cbEOA1VentTypOfCtrl.SelectedIndex == 4)
                            {
                                eotxtStatus.AppendText(string.Format(
                                    "EnOcean Actuator {0} Type: Ventilation - Fan speed control or flap position",
                                    nmbrOfEOActuator + 1) + Environment.NewLine + Environment.NewLine);
                            }
                            // The title for index 5. Indexes 1, 2 and 3 never reach these tests.
                            if (cbEOA1VentTypOfCtrl.SelectedIndex == 5)
                            {
                                eotxtStatus.AppendText(string.Format(
                                    "EnOcean Actuator {0} Type: Ventilation - Chrono P. flap position control",
                                    nmbrOfEOActuator + 1) + Environment.NewLine + Environment.NewLine);
                            }

                            // The ventilation command takes the standard program ID.
                            EnOceanActuatorModule.nviEO1_0_TypeSpec[nmbrOfEOActuator].ProgramId = programIDStdStr;
                            // Standard scope for the command.
                            EnOceanActuatorModule.nviEO1_0_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                            // The ventilation command uses swNvType in every ventilation variant,
                            // including fan speed and flap position.
                            EnOceanActuatorModule.nviEO1_0_TypeSpec[nmbrOfEOActuator].TypeName = swNvType;

                            // External ventilation command line.
                            eotxtStatus.AppendText(string.Format(
                                "nviEO1_0_{0} Type : {1} -> External ventilation command", nmbrOfEOActuator + 1,
                                EnOceanActuatorModule.nviEO1_0_TypeSpec[nmbrOfEOActuator]
                                    .TypeName) + Environment.NewLine);

                            // nviEO1_1 reset.
                            EnOceanActuatorModule.nviEO1_1_TypeSpec[nmbrOfEOActuator].ProgramId = programIDStdStr;
                            // Standard scope for nviEO1_1.
                            EnOceanActuatorModule.nviEO1_1_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                            // Filler for nviEO1_1.
                            EnOceanActuatorModule.nviEO1_1_TypeSpec[nmbrOfEOActuator].TypeName = settingNvType;

                            // nviEO1_2 reset.
                            EnOceanActuatorModule.nviEO1_2_TypeSpec[nmbrOfEOActuator].ProgramId = programIDStdStr;
                            // Standard scope for nviEO1_2.
                            EnOceanActuatorModule.nviEO1_2_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                            // Filler for nviEO1_2.
                            EnOceanActuatorModule.nviEO1_2_TypeSpec[nmbrOfEOActuator].TypeName = settingNvType;

                            // nviEO1_3 reset.
                            EnOceanActuatorModule.nviEO1_3_TypeSpec[nmbrOfEOActuator].ProgramId = programIDStdStr;
                            // Standard scope for nviEO1_3.
                            EnOceanActuatorModule.nviEO1_3_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                            // Filler for nviEO1_3.
                            EnOceanActuatorModule.nviEO1_3_TypeSpec[nmbrOfEOActuator].TypeName = settingNvType;

                            // No feedback in these variants, so all six outputs are filler.
                            EnOceanActuatorModule.nvoEO1_0_TypeSpec[nmbrOfEOActuator].ProgramId = programIDStdStr;
                            // Standard scope for nvoEO1_0.
                            EnOceanActuatorModule.nvoEO1_0_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                            // Filler for nvoEO1_0.
                            EnOceanActuatorModule.nvoEO1_0_TypeSpec[nmbrOfEOActuator].TypeName = settingNvType;

                            // nvoEO1_1 reset.
                            EnOceanActuatorModule.nvoEO1_1_TypeSpec[nmbrOfEOActuator].ProgramId = programIDStdStr;
                            // Standard scope for nvoEO1_1.
                            EnOceanActuatorModule.nvoEO1_1_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                            // Filler for nvoEO1_1.
                            EnOceanActuatorModule.nvoEO1_1_TypeSpec[nmbrOfEOActuator].TypeName = settingNvType;

                            // nvoEO1_2 reset.
                            EnOceanActuatorModule.nvoEO1_2_TypeSpec[nmbrOfEOActuator].ProgramId = programIDStdStr;
                            // Standard scope for nvoEO1_2.
                            EnOceanActuatorModule.nvoEO1_2_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                            // Filler for nvoEO1_2.
                            EnOceanActuatorModule.nvoEO1_2_TypeSpec[nmbrOfEOActuator].TypeName = settingNvType;

                            // nvoEO1_3 reset.
                            EnOceanActuatorModule.nvoEO1_3_TypeSpec[nmbrOfEOActuator].ProgramId = programIDStdStr;
                            // Standard scope for nvoEO1_3.
                            EnOceanActuatorModule.nvoEO1_3_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                            // Filler for nvoEO1_3.
                            EnOceanActuatorModule.nvoEO1_3_TypeSpec[nmbrOfEOActuator].TypeName = settingNvType;

                            // nvoEO1_4 reset.
                            EnOceanActuatorModule.nvoEO1_4_TypeSpec[nmbrOfEOActuator].ProgramId = programIDStdStr;
                            // Standard scope for nvoEO1_4.
                            EnOceanActuatorModule.nvoEO1_4_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                            // Filler for nvoEO1_4.
                            EnOceanActuatorModule.nvoEO1_4_TypeSpec[nmbrOfEOActuator].TypeName = settingNvType;

                            // nvoEO1_5 reset.
                            EnOceanActuatorModule.nvoEO1_5_TypeSpec[nmbrOfEOActuator].ProgramId = programIDStdStr;
                            // Standard scope for nvoEO1_5.
                            EnOceanActuatorModule.nvoEO1_5_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                            // Filler for nvoEO1_5. Nine Not Used lines follow.
                            EnOceanActuatorModule.nvoEO1_5_TypeSpec[nmbrOfEOActuator].TypeName = settingNvType;

                            // Not Used
                            eotxtStatus.AppendText(string.Format("nviEO1_1_{0} Not Used, Default: SNVT_setting",
                                nmbrOfEOActuator + 1) + Environment.NewLine);

                            // Not Used
                            eotxtStatus.AppendText(string.Format("nviEO1_2_{0} Not Used, Default: SNVT_setting",
                                nmbrOfEOActuator + 1) + Environment.NewLine);

                            // Not Used
                            eotxtStatus.AppendText(string.Format("nviEO1_3_{0} Not Used, Default: SNVT_setting",
                                nmbrOfEOActuator + 1) + Environment.NewLine);

                            // Not Used
                            eotxtStatus.AppendText(string.Format("nvoEO1_0_{0} Not Used, Default: SNVT_setting",
                                nmbrOfEOActuator + 1) + Environment.NewLine);

                            // Not Used
                            eotxtStatus.AppendText(string.Format("nvoEO1_1_{0} Not Used, Default: SNVT_setting",
                                nmbrOfEOActuator + 1) + Environment.NewLine);

                            // Not Used
                            eotxtStatus.AppendText(string.Format("nvoEO1_2_{0} Not Used, Default: SNVT_setting",
                                nmbrOfEOActuator + 1) + Environment.NewLine);

                            // Not Used
                            eotxtStatus.AppendText(string.Format("nvoEO1_3_{0} Not Used, Default: SNVT_setting",
                                nmbrOfEOActuator + 1) + Environment.NewLine);

                            // Not Used
                            eotxtStatus.AppendText(string.Format("nvoEO1_4_{0} Not Used, Default: SNVT_setting",
                                nmbrOfEOActuator + 1) + Environment.NewLine);

                            // Not Used
                            eotxtStatus.AppendText(string.Format("nvoEO1_5_{0} Not Used, Default: SNVT_setting",
                                nmbrOfEOActuator + 1) + Environment.NewLine);
                            // Ends the shared body of indexes 0, 4 and 5.
                            break;
                        // Battery powered actuator.
                        case 1:
                            // Battery powered actuator: the same command input, plus three
                            // swNvType outputs for command feedback, obstruction and battery state
                            // on slots 0 to 2.
                            eotxtStatus.AppendText(string.Format(
                                "EnOcean Actuator {0} Type: Ventilation - Battery powered actuator",
                                nmbrOfEOActuator + 1) + Environment.NewLine + Environment.NewLine);

                            // Command, standard program ID.
                            EnOceanActuatorModule.nviEO1_0_TypeSpec[nmbrOfEOActuator].ProgramId = programIDStdStr;
                            // Standard scope for the command.
                            EnOceanActuatorModule.nviEO1_0_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                            // swNvType, the same command type as the other ventilation variants.
                            EnOceanActuatorModule.nviEO1_0_TypeSpec[nmbrOfEOActuator].TypeName = swNvType;

                            // External ventilation command line.
                            eotxtStatus.AppendText(string.Format(
                                "nviEO1_0_{0} Type : {1} -> External ventilation command", nmbrOfEOActuator + 1,
                                EnOceanActuatorModule.nviEO1_0_TypeSpec[nmbrOfEOActuator]
                                    .TypeName) + Environment.NewLine);

                            // nviEO1_1 reset.
                            EnOceanActuatorModule.nviEO1_1_TypeSpec[nmbrOfEOActuator].ProgramId = programIDStdStr;
                            // Standard scope for nviEO1_1.
                            EnOceanActuatorModule.nviEO1_1_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                            // Filler for nviEO1_1.
                            EnOceanActuatorModule.nviEO1_1_TypeSpec[nmbrOfEOActuator].TypeName = settingNvType;

                            // nviEO1_2 reset.
                            EnOceanActuatorModule.nviEO1_2_TypeSpec[nmbrOfEOActuator].ProgramId = programIDStdStr;
                            // Standard scope for nviEO1_2.
                            EnOceanActuatorModule.nviEO1_2_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                            // Filler for nviEO1_2.
                            EnOceanActuatorModule.nviEO1_2_TypeSpec[nmbrOfEOActuator].TypeName = settingNvType;

                            // nviEO1_3 reset.
                            EnOceanActuatorModule.nviEO1_3_TypeSpec[nmbrOfEOActuator].ProgramId = programIDStdStr;
                            // Standard scope for nviEO1_3.
                            EnOceanActuatorModule.nviEO1_3_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                            // Filler for nviEO1_3.
                            EnOceanActuatorModule.nviEO1_3_TypeSpec[nmbrOfEOActuator].TypeName = settingNvType;

                            // Not Used
                            eotxtStatus.AppendText(string.Format("nviEO1_1_{0} Not Used, Default: SNVT_setting",
                                nmbrOfEOActuator + 1) + Environment.NewLine);

                            // Not Used
                            eotxtStatus.AppendText(string.Format("nviEO1_2_{0} Not Used, Default: SNVT_setting",
                                nmbrOfEOActuator + 1) + Environment.NewLine);

                            // Not Used
                            eotxtStatus.AppendText(string.Format("nviEO1_3_{0} Not Used, Default: SNVT_setting",
                                nmbrOfEOActuator + 1) + Environment.NewLine);

                            // Ventilation feedback goes on nvoEO1_0, as in the basic actuator.
                            EnOceanActuatorModule.nvoEO1_0_TypeSpec[nmbrOfEOActuator].ProgramId = programIDStdStr;
                            // Standard scope for the command feedback.
                            EnOceanActuatorModule.nvoEO1_0_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                            // swNvType for the command feedback.
                            EnOceanActuatorModule.nvoEO1_0_TypeSpec[nmbrOfEOActuator].TypeName = swNvType;

                            // Ventilation command feedback line.
                            eotxtStatus.AppendText(string.Format(
                                "nvoEO1_0_{0} Type : {1} -> Ventilation command feedback", nmbrOfEOActuator + 1,
                                EnOceanActuatorModule.nvoEO1_0_TypeSpec[nmbrOfEOActuator]
                                    .TypeName) + Environment.NewLine);

                            // Obstruction and battery state each get their own swNvType output,
                            // following the status flags of the temperature valve products.
                            EnOceanActuatorModule.nvoEO1_1_TypeSpec[nmbrOfEOActuator].ProgramId = programIDStdStr;
                            // Standard scope for the obstruction flag.
                            EnOceanActuatorModule.nvoEO1_1_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                            // swNvType for the obstruction flag on nvoEO1_1.
                            EnOceanActuatorModule.nvoEO1_1_TypeSpec[nmbrOfEOActuator].TypeName = swNvType;

                            // With nmbrOfEOActuator = 0 this prints "nvoEO1_1_1 Type : ", then the
                            // swNvType value, then "-> Actuator obstructed".
                            eotxtStatus.AppendText(string.Format(
                                "nvoEO1_1_{0} Type : {1} -> Actuator obstructed", nmbrOfEOActuator + 1,
                                EnOceanActuatorModule.nvoEO1_1_TypeSpec[nmbrOfEOActuator]
                                    .TypeName) + Environment.NewLine);

                            // Change-battery flag, standard program ID.
                            EnOceanActuatorModule.nvoEO1_2_TypeSpec[nmbrOfEOActuator].ProgramId = programIDStdStr;
                            // Standard scope for the battery flag.
                            EnOceanActuatorModule.nvoEO1_2_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                            // swNvType for the battery flag on nvoEO1_2.
                            EnOceanActuatorModule.nvoEO1_2_TypeSpec[nmbrOfEOActuator].TypeName = swNvType;

                            // Change-battery line.
                            eotxtStatus.AppendText(string.Format(
                                "nvoEO1_2_{0} Type : {1} -> Change battery", nmbrOfEOActuator + 1,
                                EnOceanActuatorModule.nvoEO1_2_TypeSpec[nmbrOfEOActuator]
                                    .TypeName) + Environment.NewLine);

                            // Slots 3 to 5 are filler for the battery powered actuator.
                            EnOceanActuatorModule.nvoEO1_3_TypeSpec[nmbrOfEOActuator].ProgramId = programIDStdStr;
                            // Standard scope for nvoEO1_3.
                            EnOceanActuatorModule.nvoEO1_3_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                            // Filler for nvoEO1_3.
                            EnOceanActuatorModule.nvoEO1_3_TypeSpec[nmbrOfEOActuator].TypeName = settingNvType;

                            // nvoEO1_4 reset.
                            EnOceanActuatorModule.nvoEO1_4_TypeSpec[nmbrOfEOActuator].ProgramId = programIDStdStr;
                            // Standard scope for nvoEO1_4.
                            EnOceanActuatorModule.nvoEO1_4_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                            // Filler for nvoEO1_4.
                            EnOceanActuatorModule.nvoEO1_4_TypeSpec[nmbrOfEOActuator].TypeName = settingNvType;

                            // nvoEO1_5 reset.
                            EnOceanActuatorModule.nvoEO1_5_TypeSpec[nmbrOfEOActuator].ProgramId = programIDStdStr;
                            // Standard scope for nvoEO1_5.
                            EnOceanActuatorModule.nvoEO1_5_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                            // Filler for nvoEO1_5.
                            EnOceanActuatorModule.nvoEO1_5_TypeSpec[nmbrOfEOActuator].TypeName = settingNvType;

                            // Not Used
                            eotxtStatus.AppendText(string.Format("nvoEO1_3_{0} Not Used, Default: SNVT_setting",
                                nmbrOfEOActuator + 1) + Environment.NewLine);

                            // Not Used
                            eotxtStatus.AppendText(string.Format("nvoEO1_4_{0} Not Used, Default: SNVT_setting",
                                nmbrOfEOActuator + 1) + Environment.NewLine);

                            // Not Used
                            eotxtStatus.AppendText(string.Format("nvoEO1_5_{0} Not Used, Default: SNVT_setting",
                                nmbrOfEOActuator + 1) + Environment.NewLine);
                            // Ends the battery powered actuator.
                            break;
                        // Basic actuator.
                        case 2:
                        // Index 3 runs the basic actuator body without a title.
                        case 3:
                            // Indexes 2 and 3 share this body, but only index 2 prints a title
                            // line. For index 3 the block goes straight from the header to the
                            // variable lines. The assignments are the same for both.
                            if (cbEOA1VentTypOfCtrl.SelectedIndex == 2)
                            {
                                // With nmbrOfEOActuator = 0 the title reads "EnOcean Actuator 1
                                // Type: Ventilation - Basic actuator".
                                eotxtStatus.AppendText(string.Format("EnOcean Actuator {0} Type: Ventilation - Basic actuator",
                                    nmbrOfEOActuator + 1) + Environment.NewLine + Environment.NewLine);
                            }

                            // Command, standard program ID.
                            EnOceanActuatorModule.nviEO1_0_TypeSpec[nmbrOfEOActuator].ProgramId = programIDStdStr;
                            // Standard scope for the command.
                            EnOceanActuatorModule.nviEO1_0_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                            // swNvType for the command.
                            EnOceanActuatorModule.nviEO1_0_TypeSpec[nmbrOfEOActuator].TypeName = swNvType;

                            // External ventilation command line.
                            eotxtStatus.AppendText(string.Format(
                                "nviEO1_0_{0} Type : {1} -> External ventilation command", nmbrOfEOActuator + 1,
                                EnOceanActuatorModule.nviEO1_0_TypeSpec[nmbrOfEOActuator]
                                    .TypeName) + Environment.NewLine);

                            // nviEO1_1 reset.
                            EnOceanActuatorModule.nviEO1_1_TypeSpec[nmbrOfEOActuator].ProgramId = programIDStdStr;
                            // Standard scope for nviEO1_1.
                            EnOceanActuatorModule.nviEO1_1_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                            // Filler for nviEO1_1.
                            EnOceanActuatorModule.nviEO1_1_TypeSpec[nmbrOfEOActuator].TypeName = settingNvType;

                            // nviEO1_2 reset.
                            EnOceanActuatorModule.nviEO1_2_TypeSpec[nmbrOfEOActuator].ProgramId = programIDStdStr;
                            // Standard scope for nviEO1_2.
                            EnOceanActuatorModule.nviEO1_2_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                            // Filler for nviEO1_2.
                            EnOceanActuatorModule.nviEO1_2_TypeSpec[nmbrOfEOActuator].TypeName = settingNvType;

                            // nviEO1_3 reset.
                            EnOceanActuatorModule.nviEO1_3_TypeSpec[nmbrOfEOActuator].ProgramId = programIDStdStr;
                            // Standard scope for nviEO1_3.
                            EnOceanActuatorModule.nviEO1_3_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                            // Filler for nviEO1_3.
                            EnOceanActuatorModule.nviEO1_3_TypeSpec[nmbrOfEOActuator].TypeName = settingNvType;

                            // Not Used
                            eotxtStatus.AppendText(string.Format("nviEO1_1_{0} Not Used, Default: SNVT_setting",
                                nmbrOfEOActuator + 1) + Environment.NewLine);

                            // Not Used
                            eotxtStatus.AppendText(string.Format("nviEO1_2_{0} Not Used, Default: SNVT_setting",
                                nmbrOfEOActuator + 1) + Environment.NewLine);

                            // Not Used
                            eotxtStatus.AppendText(string.Format("nviEO1_3_{0} Not Used, Default: SNVT_setting",
                                nmbrOfEOActuator + 1) + Environment.NewLine);

                            // Basic actuator: command feedback on nvoEO1_0 with swNvType, and no
                            // status outputs.
                            EnOceanActuatorModule.nvoEO1_0_TypeSpec[nmbrOfEOActuator].ProgramId = programIDStdStr;
                            // Standard scope for the command feedback.
                            EnOceanActuatorModule.nvoEO1_0_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                            // swNvType for the command feedback.
                            EnOceanActuatorModule.nvoEO1_0_TypeSpec[nmbrOfEOActuator].TypeName = swNvType;

                            // Ventilation command feedback line.
                            eotxtStatus.AppendText(string.Format(
                                "nvoEO1_0_{0} Type : {1} -> Ventilation command feedback", nmbrOfEOActuator + 1,
                                EnOceanActuatorModule.nvoEO1_0_TypeSpec[nmbrOfEOActuator]
                                    .TypeName) + Environment.NewLine);

                            // Only slot 0 is used, so nvoEO1_1 to nvoEO1_5 are filler.
                            EnOceanActuatorModule.nvoEO1_1_TypeSpec[nmbrOfEOActuator].ProgramId = programIDStdStr;
                            // Standard scope for nvoEO1_1.
                            EnOceanActuatorModule.nvoEO1_1_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                            // Filler, replacing the battery actuator's obstruction flag.
                            EnOceanActuatorModule.nvoEO1_1_TypeSpec[nmbrOfEOActuator].TypeName = settingNvType;

                            // nvoEO1_2 reset.
                            EnOceanActuatorModule.nvoEO1_2_TypeSpec[nmbrOfEOActuator].ProgramId = programIDStdStr;
                            // Standard scope for nvoEO1_2.
                            EnOceanActuatorModule.nvoEO1_2_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                            // Filler, replacing the battery actuator's battery flag.
                            EnOceanActuatorModule.nvoEO1_2_TypeSpec[nmbrOfEOActuator].TypeName = settingNvType;

                            // nvoEO1_3 reset.
                            EnOceanActuatorModule.nvoEO1_3_TypeSpec[nmbrOfEOActuator].ProgramId = programIDStdStr;
                            // Standard scope for nvoEO1_3.
                            EnOceanActuatorModule.nvoEO1_3_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                            // Filler for nvoEO1_3.
                            EnOceanActuatorModule.nvoEO1_3_TypeSpec[nmbrOfEOActuator].TypeName = settingNvType;

                            // nvoEO1_4 reset.
                            EnOceanActuatorModule.nvoEO1_4_TypeSpec[nmbrOfEOActuator].ProgramId = programIDStdStr;
                            // Standard scope for nvoEO1_4.
                            EnOceanActuatorModule.nvoEO1_4_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                            // Filler for nvoEO1_4.
                            EnOceanActuatorModule.nvoEO1_4_TypeSpec[nmbrOfEOActuator].TypeName = settingNvType;

                            // nvoEO1_5 reset.
                            EnOceanActuatorModule.nvoEO1_5_TypeSpec[nmbrOfEOActuator].ProgramId = programIDStdStr;
                            // Standard scope for nvoEO1_5.
                            EnOceanActuatorModule.nvoEO1_5_TypeSpec[nmbrOfEOActuator].Scope = stdScope;
                            // Filler for nvoEO1_5. Five Not Used lines follow.
                            EnOceanActuatorModule.nvoEO1_5_TypeSpec[nmbrOfEOActuator].TypeName = settingNvType;

                            // Not Used
                            eotxtStatus.AppendText(string.Format("nvoEO1_1_{0} Not Used, Default: SNVT_setting",
                                nmbrOfEOActuator + 1) + Environment.NewLine);

                            // Not Used
                            eotxtStatus.AppendText(string.Format("nvoEO1_2_{0} Not Used, Default: SNVT_setting",
                                nmbrOfEOActuator + 1) + Environment.NewLine);

                            // Not Used
                            eotxtStatus.AppendText(string.Format("nvoEO1_3_{0} Not Used, Default: SNVT_setting",
                                nmbrOfEOActuator + 1) + Environment.NewLine);

                            // Not Used
                            eotxtStatus.AppendText(string.Format("nvoEO1_4_{0} Not Used, Default: SNVT_setting",
                                nmbrOfEOActuator + 1) + Environment.NewLine);

                            // Not Used
                            eotxtStatus.AppendText(string.Format("nvoEO1_5_{0} Not Used, Default: SNVT_setting",
                                nmbrOfEOActuator + 1) + Environment.NewLine);
                            // Ends the basic actuator body for indexes 2 and 3.
                            break;
                    }
                    // Break for ventilation. It is reached directly when cbEOA1VentTypOfCtrl
                    // matched no case.
                    break;
            }

            // The closing rule is written whatever branch ran, including none. Every call
            // therefore leaves a framed block even when no spec was changed.
            eotxtStatus.AppendText(
                string.Format(
                    "__________________________________________________________________________") +
                Environment.NewLine);
            // This blank line after the rule separates this block from whatever is appended to the
            // window next.
            eotxtStatus.AppendText(Environment.NewLine);
        }
    }
}
