/*
 * Builds the room operating panel page for one EnOcean sensor each time its sensor-type group box
 * appears or disappears. On show, the handler reads the position of cbEOS1ROPSensType and runs one
 * of 28 branches. Each branch raises one EEP label, stores a type string in
 * EnOceanSensorModule.ropSensType, and sets the visibility, position and height of the adjustment
 * group boxes. It then fills ProgramId, Scope and TypeName of the eight per-sensor output specs
 * and writes a matching text summary into tbROP. Branches 13 to 15 also read cbEOS1SelectSetpoint
 * twice and record sensorType. Every write is keyed by nmbrOfEOSensor, so the results outlive the
 * handler and change only when it runs again.
 */
using System;
using System.Windows.Forms;
using Echelon.LNS.Plugin;
using Echelon.LNS.Interop;

using CalsaTia.E4000;

namespace CalsaTia.E4000 {
    public partial class EnOceanSensor1 {
        /// <summary>
        /// Runs when gbEOS1ROPSensType is shown or hidden, and sets up the room operating panel for
        /// sensor nmbrOfEOSensor. When shown, it reads the selected panel type and does three
        /// things: it sets which adjustment groups are visible and where they sit, it writes
        /// ProgramId, Scope and TypeName for all eight outputs nvoEO1_0 to nvoEO1_7 of that sensor,
        /// and it rewrites the summary in tbROP. When hidden, it hides every EEP label and
        /// adjustment group. The combo selection is read only when this handler runs. Until it runs
        /// again, the stored output types stay as the last run left them.
        /// </summary>
        private void gbEOS1ROPSensType_VisibleChanged(object sender, EventArgs e) {
            // Cleared on both show and hide, so each run starts from an empty summary instead of
            // appending to the last one. After hiding, and for an index with no case, the box
            // stays empty.
            tbROP.Clear();
            // VisibleChanged is raised for both transitions, so the branch is chosen by reading
            // Visible after the change. In WinForms the Visible getter also reports false when a
            // parent container is hidden. Hiding the form or tab page that holds gbEOS1ROPSensType
            // therefore raises this event too, and that takes the else branch, even though the
            // box's own Visible flag was never cleared.
            if (gbEOS1ROPSensType.Visible) {
                // Case indices are positional and must follow the item order of cbEOS1ROPSensType.
                // Cases 0 to 26 go with lblEEPA51001 through lblEEPA5101D in order. Case 27 goes
                // with lblEEPA5101F, because there is no lblEEPA5101E entry between them.
                // Inserting or removing a combo item shifts every later case. Across all cases
                // each output holds a fixed kind of type. Output 0 is always tempNvType. Output 1
                // is rhNvType only with humidity. Output 2 is luxNvType only with lux. Output 3 is
                // voltNvType only with device voltage. Output 4 is tempNvType, rhNvType or
                // luxNvType. Output 5 is swNvType only with fan speed. Output 6 is occuNvType or
                // swNvType. Output 7 is always tmStmpNvType. Every slot a type does not use gets
                // tmStmpNvType.
                switch (cbEOS1ROPSensType.SelectedIndex) {   
                    // Every case runs the same steps in the same order: show and raise its label,
                    // store ropSensType, set group layout, write the heading, type outputs 0 to 7,
                    // then write the separator. Keeping that order in a new case keeps the
                    // summary's heading above the output lines and the outputs in numeric order.
                    case 0: // EN 15500-1 A.5.1 A51001
                        // Worked example of label stacking: choose case 0, then case 3, without
                        // hiding the box. Both lblEEPA51001 and lblEEPA51004 are then visible, and
                        // the later one is drawn on top. Hiding and showing the box again clears
                        // them both before only the current one is raised.
                        lblEEPA51001.Visible = true;
                        // The other EEP labels are not hidden in this branch. Labels raised by
                        // earlier selections stay visible until the group box itself is hidden.
                        // BringToFront draws this one above any of them that overlap it. Every
                        // case follows the same pattern with its own label.
                        lblEEPA51001.BringToFront();
                        // Stored per sensor as a plain string, with one distinct value per case.
                        // The spellings are not uniform: TEMP10B_AND_SP6B and TEMP10B_AND_OCC have
                        // no underscore after TEMP, while TEMP_10B_SP6B_AND_OCC has one. Code
                        // comparing against these values must use the exact text written here.
                        // Cases 0 and 27 carry the same measurements but write different strings
                        // ("TEMP_SP_FSPEED_AND_OCC" and "TEMP_SP_FSPEED_OCC"), so the two EEPs
                        // stay distinguishable.
                        EnOceanSensorModule.ropSensType[nmbrOfEOSensor] = "TEMP_SP_FSPEED_AND_OCC";
                        // Shown because this type uses output 4 as a temperature setpoint, which
                        // the controls in this group adjust. The flag is set on every visible run
                        // rather than once, because an earlier type (cases 6 to 8, 10 to 12, 16,
                        // 17, 20, 24 to 26) may have hidden it.
                        gbEOS1TempSPAdj.Visible = true;
                        // The temperature setpoint group takes the top slot at Y 163 in every case
                        // that shows it directly. Only Y is reset, so the designed X position is
                        // kept. Cases 13 to 15 use 213 instead.
                        gbEOS1TempSPAdj.Location = new System.Drawing.Point(gbEOS1TempSPAdj.Location.X, 163);
                        // Shown because output 5 carries fan speed for this type. Its child
                        // controls keep their own Visible flags between runs, so the stage 4 and 5
                        // controls below must be set explicitly on every path that shows this
                        // group.
                        gbEOS1MultContSw.Visible = true;
                        // gbEOS1SetpointType, gbEOS1RHSPAdj and gbEOS1LuxSPAdj are hidden
                        // explicitly because cases 13 to 15, 26 and 25 show them. Without these
                        // lines, moving from one of those types to this one would leave a group
                        // visible that matches none of the outputs typed below.
                        gbEOS1SetpointType.Visible = false;
                        gbEOS1RHSPAdj.Visible = false;
                        gbEOS1LuxSPAdj.Visible = false;
                        // Stage 4 and 5 controls are reset here because cases 21 to 26 turn them
                        // on and nothing else turns them off. For example, after case 21 then case
                        // 0, leaving these lines out would show the stage controls inside a group
                        // box that is only 149 pixels tall.
                        lblEOS1FanSpeedSt4.Visible = false;
                        lblEOS1FanSpeedSt5.Visible = false;
                        nudEOS1FanSpeedSt4.Visible = false;
                        nudEOS1FanSpeedSt5.Visible = false;
                        // The 6-bit limit pair is hidden and the normal pair shown. Cases 18 and
                        // 19 do the opposite, so exactly one pair of setpoint limits is visible
                        // whenever these cases show gbEOS1TempSPAdj.
                        nudEOS1LftLimTempSP6b.Visible = false;
                        // The 6-bit pair was last made visible by case 18 or 19. These four
                        // assignments run together so that switching from those cases back to an
                        // ordinary setpoint type never leaves both pairs or neither pair showing.
                        nudEOS1RghtLimTempSP6b.Visible = false;
                        nudEOS1RghtLimTempSP.Visible = true;
                        nudEOS1LftLimTempSP.Visible = true;
                        // Height 149 goes with fan-speed stage 4 and 5 controls hidden. Cases 21
                        // to 26 show those controls and set 219 instead, 70 pixels more (219 − 149
                        // = 70). Only the height changes; the width is kept. Any case that shows
                        // gbEOS1MultContSw sets the stage controls, the height and the position
                        // together, so these values must stay matched.
                        gbEOS1MultContSw.Size = new System.Drawing.Size(gbEOS1MultContSw.Size.Width, 149);
                        // Placed at 248, below gbEOS1TempSPAdj at 163. That leaves an 85-pixel
                        // band for the temperature group (248 − 163 = 85). Types that hide
                        // gbEOS1TempSPAdj but show this group (cases 6, 7, 8 and 24) move it up to
                        // 163 into the freed slot.
                        gbEOS1MultContSw.Location = new System.Drawing.Point(gbEOS1MultContSw.Location.X, 248);

                        // Text box for original FT
                        tbROP.AppendText("EnOcean Sensor " + (nmbrOfEOSensor + 1) + 
                            " Type: Room operating panel - Temperature, setpoint, fan speed and occupancy"
                        + Environment.NewLine + Environment.NewLine);

                        // nvoEO1_0
                        EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        // Every case assigns ProgramId, Scope and TypeName on all eight outputs,
                        // including the unused ones. An output skipped in a case would keep the
                        // type written for the previously selected panel. All outputs share
                        // programIDStdStr and stdScope; only TypeName differs between types.
                        EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        // Output 0 gets tempNvType in all 28 cases. It is the only output whose
                        // type never depends on the selection, apart from output 7.
                        EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName = tempNvType;
                        // The parentheses around nmbrOfEOSensor + 1 are needed. Without them, the
                        // string concatenation would append the index and then the digit 1, so
                        // index 0 would print "nvoEO1_0_01" instead of "nvoEO1_0_1". The type
                        // shown is read back from the spec just assigned, so this line always
                        // matches what was stored. Example: nmbrOfEOSensor = 2 gives "nvoEO1_0_3
                        // Type : " followed by tempNvType.
                        tbROP.AppendText("nvoEO1_0_" + (nmbrOfEOSensor + 1) + " Type : " + EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName + " -> Current temperature" + Environment.NewLine);

                        // nvoEO1_1
                        EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        // Scope is written before TypeName on every output in every case.
                        // ProgramId and Scope always take the same two fields, so swapping the
                        // type of an output only needs the TypeName line changed.
                        EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        // Unused outputs are still assigned tmStmpNvType rather than left alone,
                        // so no type from an earlier panel survives. The summary line for an
                        // unused output is a fixed literal, "SNVT_time_stamp", and does not read
                        // tmStmpNvType. If tmStmpNvType ever holds another name, the summary would
                        // no longer match the stored type.
                        EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
                        // In this case the unused line for output 1 is written right after its
                        // type is set. Cases 1 to 12 and 18 to 20 instead batch the lines for
                        // outputs 1 to 3 after output 3 is typed. Both give the same text order.
                        tbROP.AppendText("nvoEO1_1_" + (nmbrOfEOSensor + 1) + " Not Used, Default: SNVT_time_stamp" + Environment.NewLine);

                        // nvoEO1_2
                        EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        // Output 2 is used only by the lux types, cases 21, 24 and 25. Everywhere
                        // else it gets the time-stamp default, as here.
                        EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
                        tbROP.AppendText("nvoEO1_2_" + (nmbrOfEOSensor + 1) + " Not Used, Default: SNVT_time_stamp" + Environment.NewLine);

                        // nvoEO1_3
                        EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        // Output 3 is used only by the device voltage types, cases 23 and 24. Here
                        // it gets the default.
                        EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
                        tbROP.AppendText("nvoEO1_3_" + (nmbrOfEOSensor + 1) + " Not Used, Default: SNVT_time_stamp" + Environment.NewLine);

                        // nvoEO1_4
                        EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        // The setpoint on output 4 shares tempNvType with the measured temperature
                        // on output 0. Only the summary text (" -> Temperature Setpoint" here)
                        // tells a reader which value each output holds.
                        EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].TypeName = tempNvType;
                        tbROP.AppendText("nvoEO1_4_" + (nmbrOfEOSensor + 1) + " Type : "
                            + EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].TypeName + " -> Temperature Setpoint" + Environment.NewLine);

                        // nvoEO1_5
                        EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        // swNvType is used for fan speed on output 5 in every type that has fan
                        // speed: cases 0, 1, 3, 6 to 8 and 21 to 27.
                        EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].TypeName = swNvType;
                        tbROP.AppendText("nvoEO1_5_" + (nmbrOfEOSensor + 1) + " Type : "
                            + EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].TypeName + " -> Fan speed" + Environment.NewLine);

                        // nvoEO1_6
                        EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        // occuNvType on output 6 marks the occupancy types. Day/night and single
                        // input contact types put swNvType on this output instead.
                        EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].TypeName = occuNvType;
                        tbROP.AppendText("nvoEO1_6_" + (nmbrOfEOSensor + 1) + " Type : "
                            + EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].TypeName + " -> Current occupancy" + Environment.NewLine);

                        // nvoEO1_7
                        EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        // Output 7 gets tmStmpNvType in all 28 cases, so its summary line is
                        // always the fixed "Not Used" text.
                        EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
                        tbROP.AppendText("nvoEO1_7_" + (nmbrOfEOSensor + 1) + " Not Used, Default: SNVT_time_stamp" + Environment.NewLine);

                        // Add lines to make outpout more readable
                        tbROP.AppendText(String.Format("__________________________________________________________________________", "\n" + "\t") + Environment.NewLine);
                        // The blank line after the underscore rule ends the block. The box's
                        // contents end in two line breaks after every handled case.
                        tbROP.AppendText(Environment.NewLine);
                        // Each case ends in break because C# forbids falling through to the next
                        // non-empty case label. The shared closing lines are therefore copied into
                        // every case rather than placed after the switch.
                        break;

                    // Same groups, layout and used outputs as case 0. The one difference is output
                    // 6, which carries day/night indication as swNvType instead of occupancy as
                    // occuNvType.
                    case 1: // EN 15500-1 A.5.1 A51002
                        // Example: choosing case 1 after case 0 leaves lblEEPA51001 visible under
                        // lblEEPA51002. BringToFront on the next line puts lblEEPA51002 above it.
                        lblEEPA51002.Visible = true;
                        lblEEPA51002.BringToFront();
                        // This string and case 0's differ only in the last word, so code that
                        // branches on ropSensType must compare the full text rather than a prefix
                        // such as "TEMP_SP_FSPEED".
                        EnOceanSensorModule.ropSensType[nmbrOfEOSensor] = "TEMP_SP_FSPEED_AND_DAYNIGHT";
                        gbEOS1TempSPAdj.Visible = true;
                        gbEOS1TempSPAdj.Location = new System.Drawing.Point(gbEOS1TempSPAdj.Location.X, 163);
                        // Position 248 and height 149 below match case 0 exactly. Cases 0, 1, 3
                        // and 27 share this fan layout beneath the temperature setpoint group.
                        gbEOS1MultContSw.Visible = true;
                        gbEOS1SetpointType.Visible = false;
                        gbEOS1RHSPAdj.Visible = false;
                        gbEOS1LuxSPAdj.Visible = false;
                        lblEOS1FanSpeedSt4.Visible = false;
                        lblEOS1FanSpeedSt5.Visible = false;
                        nudEOS1FanSpeedSt4.Visible = false;
                        nudEOS1FanSpeedSt5.Visible = false;
                        nudEOS1LftLimTempSP6b.Visible = false;
                        nudEOS1RghtLimTempSP6b.Visible = false;
                        nudEOS1RghtLimTempSP.Visible = true;
                        nudEOS1LftLimTempSP.Visible = true;
                        // Size keeps the current Width and replaces only Height, so a designer
                        // change to the group's width carries through every case without edits
                        // here.
                        gbEOS1MultContSw.Size = new System.Drawing.Size(gbEOS1MultContSw.Size.Width, 149);
                        gbEOS1MultContSw.Location = new System.Drawing.Point(gbEOS1MultContSw.Location.X, 248);

                        // Text box for original FT
                        tbROP.AppendText("EnOcean Sensor " + (nmbrOfEOSensor + 1) +
                            " Type: Room operating panel - Temperature, setpoint, fan speed and day/night"
                        + Environment.NewLine + Environment.NewLine);

                        // nvoEO1_0
                        EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName = tempNvType;
                        tbROP.AppendText("nvoEO1_0_" + (nmbrOfEOSensor + 1) + " Type : " + EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName + " -> Current temperature" + Environment.NewLine);

                        // nvoEO1_1
                        EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        // Unlike case 0, no line is written right after this type is set. The line
                        // for output 1 is written later, together with the lines for outputs 2 and
                        // 3.
                        EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                        // nvoEO1_2
                        EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                        // nvoEO1_3
                        EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
                        // The three unused lines for outputs 1 to 3 are written together, after
                        // all three are typed. This keeps the summary in output order 0 to 7. Any
                        // new line for one of these outputs must be inserted here in order.
                        tbROP.AppendText("nvoEO1_1_" + (nmbrOfEOSensor + 1) + " Not Used, Default: SNVT_time_stamp" + Environment.NewLine);
                        tbROP.AppendText("nvoEO1_2_" + (nmbrOfEOSensor + 1) + " Not Used, Default: SNVT_time_stamp" + Environment.NewLine);
                        tbROP.AppendText("nvoEO1_3_" + (nmbrOfEOSensor + 1) + " Not Used, Default: SNVT_time_stamp" + Environment.NewLine);

                        // nvoEO1_4
                        EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].TypeName = tempNvType;
                        tbROP.AppendText("nvoEO1_4_" + (nmbrOfEOSensor + 1) + " Type : "
                            + EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].TypeName + " -> Temperature Setpoint" + Environment.NewLine);

                        // nvoEO1_5
                        EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].TypeName = swNvType;
                        tbROP.AppendText("nvoEO1_5_" + (nmbrOfEOSensor + 1) + " Type : "
                            + EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].TypeName + " -> Fan speed" + Environment.NewLine);

                        // nvoEO1_6
                        EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        // Day/night reuses swNvType, the same type as fan speed on output 5 of
                        // this case. Two outputs of one sensor therefore share a TypeName here,
                        // and only their position and the summary text tell them apart.
                        EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].TypeName = swNvType;
                        tbROP.AppendText("nvoEO1_6_" + (nmbrOfEOSensor + 1) + " Type : "
                            + EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].TypeName + " -> Day/Night indication" + Environment.NewLine);

                        // nvoEO1_7
                        EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
                        // Output 7 keeps its own immediate line in this case, while output 5 and
                        // output 6 print their used-type lines inline above.
                        tbROP.AppendText("nvoEO1_7_" + (nmbrOfEOSensor + 1) + " Not Used, Default: SNVT_time_stamp" + Environment.NewLine);

                        // Add lines to make outpout more readable
                        tbROP.AppendText(String.Format("__________________________________________________________________________", "\n" + "\t") + Environment.NewLine);
                        tbROP.AppendText(Environment.NewLine);
                        break;
        
                    // Temperature and setpoint only. gbEOS1MultContSw is hidden; its size,
                    // position and fan-stage controls are left as they were because no fan speed
                    // is sent. Outputs 0 (temperature) and 4 (setpoint) are used. Outputs 1, 2, 3,
                    // 5, 6 and 7 take the time-stamp default.
                    case 2: // EN 15500-1 A.5.1 A51003
                        // Case 2 is the smallest setpoint type: only outputs 0 and 4 carry data.
                        // It is the pattern that cases 4, 5 and 9 extend by adding an output 6.
                        lblEEPA51003.Visible = true;
                        lblEEPA51003.BringToFront();
                        // "TEMP_AND_SPCTRL" is written before any layout change. If anything below
                        // threw, ropSensType would already hold the new value while the outputs
                        // still held the old types.
                        EnOceanSensorModule.ropSensType[nmbrOfEOSensor] = "TEMP_AND_SPCTRL";
                        gbEOS1TempSPAdj.Visible = true;
                        // Y is reset to 163 even when the group is already there. Cases 13 to 15
                        // move it to 213, so skipping this line after those cases would leave it
                        // 50 pixels low.
                        gbEOS1TempSPAdj.Location = new System.Drawing.Point(gbEOS1TempSPAdj.Location.X, 163);
                        // Only the group is hidden. Its size, position and stage controls stay as
                        // the last fan type left them. Example: case 21, then case 2, then case 0
                        // — case 0 resets the stage controls to hidden and the height to 149
                        // before the group is seen again.
                        gbEOS1MultContSw.Visible = false;
                        gbEOS1SetpointType.Visible = false;
                        gbEOS1RHSPAdj.Visible = false;
                        gbEOS1LuxSPAdj.Visible = false;
                        // The normal limit pair is forced visible even though case 2 is never
                        // reached with the 6-bit pair wanted. This guards the move from cases 18
                        // and 19.
                        nudEOS1LftLimTempSP6b.Visible = false;
                        nudEOS1RghtLimTempSP6b.Visible = false;
                        nudEOS1RghtLimTempSP.Visible = true;
                        nudEOS1LftLimTempSP.Visible = true;

                        // Text box for original FT
                        tbROP.AppendText("EnOcean Sensor " + (nmbrOfEOSensor + 1) +
                            " Type: Room operating panel - Temperature and setpoint"
                        + Environment.NewLine + Environment.NewLine);

                        // nvoEO1_0
                        EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName = tempNvType;
                        tbROP.AppendText("nvoEO1_0_" + (nmbrOfEOSensor + 1) + " Type : " + EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName + " -> Current temperature" + Environment.NewLine);

                        // nvoEO1_1
                        EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        // Outputs 1 to 3 are all typed first, and their three unused lines follow
                        // together after output 3.
                        EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                        // nvoEO1_2
                        EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                        // nvoEO1_3
                        EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
                        tbROP.AppendText("nvoEO1_1_" + (nmbrOfEOSensor + 1) + " Not Used, Default: SNVT_time_stamp" + Environment.NewLine);
                        tbROP.AppendText("nvoEO1_2_" + (nmbrOfEOSensor + 1) + " Not Used, Default: SNVT_time_stamp" + Environment.NewLine);
                        tbROP.AppendText("nvoEO1_3_" + (nmbrOfEOSensor + 1) + " Not Used, Default: SNVT_time_stamp" + Environment.NewLine);

                        // nvoEO1_4
                        EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].TypeName = tempNvType;
                        tbROP.AppendText("nvoEO1_4_" + (nmbrOfEOSensor + 1) + " Type : "
                            + EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].TypeName + " -> Temperature Setpoint" + Environment.NewLine);

                        // nvoEO1_5
                        EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        // Output 5 gets the default because case 2 has no fan speed. Its unused
                        // line is printed after output 7 is typed, still in numeric order 5, 6, 7.
                        EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                        // nvoEO1_6
                        EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                        // nvoEO1_7
                        EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        // All eight TypeName values are assigned before the last three summary
                        // lines are written. The summary never reads outputs 5 to 7 here, because
                        // their lines are fixed text.
                        EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                        // Add lines to make output more readable
                        tbROP.AppendText("nvoEO1_5_" + (nmbrOfEOSensor + 1) + " Not Used, Default: SNVT_time_stamp" + Environment.NewLine);
                        tbROP.AppendText("nvoEO1_6_" + (nmbrOfEOSensor + 1) + " Not Used, Default: SNVT_time_stamp" + Environment.NewLine);
                        tbROP.AppendText("nvoEO1_7_" + (nmbrOfEOSensor + 1) + " Not Used, Default: SNVT_time_stamp" + Environment.NewLine);
                        // The separator is written after all output lines, so it always marks the
                        // end of this sensor's block in tbROP.
                        tbROP.AppendText(String.Format("__________________________________________________________________________", "\n" + "\t") + Environment.NewLine);
                        tbROP.AppendText(Environment.NewLine);
                        break;

                    // Same groups and layout as case 0, but without occupancy. Outputs 0, 4 and 5
                    // are used. Output 6 falls back to the time-stamp default.
                    case 3: // EN 15500-1 A.5.1 A51004
                        lblEEPA51004.Visible = true;
                        lblEEPA51004.BringToFront();
                        // Case 3 is case 0 without occupancy. Output 6 is the only output whose
                        // type differs between the two.
                        EnOceanSensorModule.ropSensType[nmbrOfEOSensor] = "TEMP_SP_AND_FSPEEDCTRL";
                        gbEOS1TempSPAdj.Visible = true;
                        gbEOS1TempSPAdj.Location = new System.Drawing.Point(gbEOS1TempSPAdj.Location.X, 163);
                        gbEOS1MultContSw.Visible = true;
                        gbEOS1SetpointType.Visible = false;
                        gbEOS1RHSPAdj.Visible = false;
                        gbEOS1LuxSPAdj.Visible = false;
                        lblEOS1FanSpeedSt4.Visible = false;
                        lblEOS1FanSpeedSt5.Visible = false;
                        nudEOS1FanSpeedSt4.Visible = false;
                        nudEOS1FanSpeedSt5.Visible = false;
                        nudEOS1LftLimTempSP6b.Visible = false;
                        nudEOS1RghtLimTempSP6b.Visible = false;
                        nudEOS1RghtLimTempSP.Visible = true;
                        nudEOS1LftLimTempSP.Visible = true;
                        // Height 149 and position 248 are the same as in case 0, because stages 4
                        // and 5 stay hidden for this type.
                        gbEOS1MultContSw.Size = new System.Drawing.Size(gbEOS1MultContSw.Size.Width, 149);
                        gbEOS1MultContSw.Location = new System.Drawing.Point(gbEOS1MultContSw.Location.X, 248);

                        // Text box for original FT
                        tbROP.AppendText("EnOcean Sensor " + (nmbrOfEOSensor + 1) +
                            " Type: Room operating panel - Temperature, setpoint and fan speed"
                        + Environment.NewLine + Environment.NewLine);

                        // nvoEO1_0
                        EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName = tempNvType;
                        tbROP.AppendText("nvoEO1_0_" + (nmbrOfEOSensor + 1) + " Type : " + EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName + " -> Current temperature" + Environment.NewLine);

                        // nvoEO1_1
                        EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                        // nvoEO1_2
                        EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                        // nvoEO1_3
                        EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
                        tbROP.AppendText("nvoEO1_1_" + (nmbrOfEOSensor + 1) + " Not Used, Default: SNVT_time_stamp" + Environment.NewLine);
                        tbROP.AppendText("nvoEO1_2_" + (nmbrOfEOSensor + 1) + " Not Used, Default: SNVT_time_stamp" + Environment.NewLine);
                        tbROP.AppendText("nvoEO1_3_" + (nmbrOfEOSensor + 1) + " Not Used, Default: SNVT_time_stamp" + Environment.NewLine);

                        // nvoEO1_4
                        EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].TypeName = tempNvType;
                        tbROP.AppendText("nvoEO1_4_" + (nmbrOfEOSensor + 1) + " Type : "
                            + EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].TypeName + " -> Temperature Setpoint" + Environment.NewLine);

                        // nvoEO1_5
                        EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].TypeName = swNvType;
                        tbROP.AppendText("nvoEO1_5_" + (nmbrOfEOSensor + 1) + " Type : "
                            + EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].TypeName + " -> Fan speed" + Environment.NewLine);

                        // nvoEO1_6
                        EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        // Output 6 falls back to tmStmpNvType. Its unused line is written after
                        // output 7 is typed, just before the line for output 7.
                        EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                        // nvoEO1_7
                        EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                        // Add lines to make output more readable
                        tbROP.AppendText("nvoEO1_6_" + (nmbrOfEOSensor + 1) + " Not Used, Default: SNVT_time_stamp" + Environment.NewLine);
                        tbROP.AppendText("nvoEO1_7_" + (nmbrOfEOSensor + 1) + " Not Used, Default: SNVT_time_stamp" + Environment.NewLine);
                        tbROP.AppendText(String.Format("__________________________________________________________________________", "\n" + "\t") + Environment.NewLine);
                        tbROP.AppendText(Environment.NewLine);
                        break;

                    // Temperature, setpoint and occupancy without fan speed, so gbEOS1MultContSw
                    // is hidden. Outputs 0, 4 and 6 (occuNvType) are used. Outputs 1, 2, 3, 5 and
                    // 7 take the time-stamp default.
                    case 4: // EN 15500-1 A.5.1 A51005
                        lblEEPA51005.Visible = true;
                        lblEEPA51005.BringToFront();
                        // Case 4 has the same layout as case 2. It adds occupancy on output 6 and
                        // leaves output 5 unused.
                        EnOceanSensorModule.ropSensType[nmbrOfEOSensor] = "TEMP_SP_AND_OCC";
                        gbEOS1TempSPAdj.Visible = true;
                        gbEOS1TempSPAdj.Location = new System.Drawing.Point(gbEOS1TempSPAdj.Location.X, 163);
                        // The fan group is hidden without resetting its contents, as in case 2.
                        gbEOS1MultContSw.Visible = false;
                        gbEOS1SetpointType.Visible = false;
                        gbEOS1RHSPAdj.Visible = false;
                        gbEOS1LuxSPAdj.Visible = false;
                        nudEOS1LftLimTempSP6b.Visible = false;
                        nudEOS1RghtLimTempSP6b.Visible = false;
                        nudEOS1RghtLimTempSP.Visible = true;
                        nudEOS1LftLimTempSP.Visible = true;

                        // Text box for original FT
                        tbROP.AppendText("EnOcean Sensor " + (nmbrOfEOSensor + 1) +
                            " Type: Room operating panel - Temperature, setpoint and occupancy"
                        + Environment.NewLine + Environment.NewLine);

                        // nvoEO1_0
                        EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName = tempNvType;
                        tbROP.AppendText("nvoEO1_0_" + (nmbrOfEOSensor + 1) + " Type : " + EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName + " -> Current temperature" + Environment.NewLine);

                        // nvoEO1_1
                        EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                        // nvoEO1_2
                        EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                        // nvoEO1_3
                        EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
                        tbROP.AppendText("nvoEO1_1_" + (nmbrOfEOSensor + 1) + " Not Used, Default: SNVT_time_stamp" + Environment.NewLine);
                        tbROP.AppendText("nvoEO1_2_" + (nmbrOfEOSensor + 1) + " Not Used, Default: SNVT_time_stamp" + Environment.NewLine);
                        tbROP.AppendText("nvoEO1_3_" + (nmbrOfEOSensor + 1) + " Not Used, Default: SNVT_time_stamp" + Environment.NewLine);

                        // nvoEO1_4
                        EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].TypeName = tempNvType;
                        tbROP.AppendText("nvoEO1_4_" + (nmbrOfEOSensor + 1) + " Type : "
                            + EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].TypeName + " -> Temperature Setpoint" + Environment.NewLine);

                        // nvoEO1_5
                        EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        // Output 5's unused line is written immediately here, between the setpoint
                        // line and the occupancy line.
                        EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
                        tbROP.AppendText("nvoEO1_5_" + (nmbrOfEOSensor + 1) + " Not Used, Default: SNVT_time_stamp" + Environment.NewLine);

                        // nvoEO1_6
                        EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        // occuNvType on output 6, like cases 0, 7, 11, 13, 16, 19 to 27.
                        EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].TypeName = occuNvType;
                        tbROP.AppendText("nvoEO1_6_" + (nmbrOfEOSensor + 1) + " Type : "
                            + EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].TypeName + " -> Current occupancy" + Environment.NewLine);

                        // nvoEO1_7
                        EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
                        tbROP.AppendText("nvoEO1_7_" + (nmbrOfEOSensor + 1) + " Not Used, Default: SNVT_time_stamp" + Environment.NewLine);

                        // Add lines to make output more readable
                        tbROP.AppendText(String.Format("__________________________________________________________________________", "\n" + "\t") + Environment.NewLine);
                        tbROP.AppendText(Environment.NewLine);
                        break;

                    // Same groups as case 4. Output 6 carries day/night indication as swNvType
                    // instead of occupancy.
                    case 5: // EN 15500-1 A.5.1 A51006
                        lblEEPA51006.Visible = true;
                        lblEEPA51006.BringToFront();
                        // Case 5 differs from case 4 only in this string, the heading wording and
                        // the type on output 6.
                        EnOceanSensorModule.ropSensType[nmbrOfEOSensor] = "TEMP_SP_AND_DAYNIGHT";
                        gbEOS1TempSPAdj.Visible = true;
                        gbEOS1TempSPAdj.Location = new System.Drawing.Point(gbEOS1TempSPAdj.Location.X, 163);
                        gbEOS1MultContSw.Visible = false;
                        gbEOS1SetpointType.Visible = false;
                        gbEOS1RHSPAdj.Visible = false;
                        gbEOS1LuxSPAdj.Visible = false;
                        nudEOS1LftLimTempSP6b.Visible = false;
                        nudEOS1RghtLimTempSP6b.Visible = false;
                        nudEOS1RghtLimTempSP.Visible = true;
                        nudEOS1LftLimTempSP.Visible = true;

                        // Text box for original FT
                        tbROP.AppendText("EnOcean Sensor " + (nmbrOfEOSensor + 1) +
                            " Type: Room operating panel - Temperature, setpoint and day/night indication"
                        + Environment.NewLine + Environment.NewLine);

                        // nvoEO1_0
                        EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName = tempNvType;
                        tbROP.AppendText("nvoEO1_0_" + (nmbrOfEOSensor + 1) + " Type : " + EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName + " -> Current temperature" + Environment.NewLine);

                        // nvoEO1_1
                        EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                        // nvoEO1_2
                        EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                        // nvoEO1_3
                        EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
                        tbROP.AppendText("nvoEO1_1_" + (nmbrOfEOSensor + 1) + " Not Used, Default: SNVT_time_stamp" + Environment.NewLine);
                        tbROP.AppendText("nvoEO1_2_" + (nmbrOfEOSensor + 1) + " Not Used, Default: SNVT_time_stamp" + Environment.NewLine);
                        tbROP.AppendText("nvoEO1_3_" + (nmbrOfEOSensor + 1) + " Not Used, Default: SNVT_time_stamp" + Environment.NewLine);

                        // nvoEO1_4
                        EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].TypeName = tempNvType;
                        tbROP.AppendText("nvoEO1_4_" + (nmbrOfEOSensor + 1) + " Type : "
                            + EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].TypeName + " -> Temperature Setpoint" + Environment.NewLine);

                        // nvoEO1_5
                        EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
                        tbROP.AppendText("nvoEO1_5_" + (nmbrOfEOSensor + 1) + " Not Used, Default: SNVT_time_stamp" + Environment.NewLine);

                        // nvoEO1_6
                        EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        // swNvType on output 6 for day/night. It is the same type that cases 9 and
                        // 10 use for the single input contact.
                        EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].TypeName = swNvType;
                        tbROP.AppendText("nvoEO1_6_" + (nmbrOfEOSensor + 1) + " Type : "
                            + EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].TypeName + " -> Day/Night indication" + Environment.NewLine);

                        // nvoEO1_7
                        EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
                        tbROP.AppendText("nvoEO1_7_" + (nmbrOfEOSensor + 1) + " Not Used, Default: SNVT_time_stamp" + Environment.NewLine);

                        // Add lines to make output more readable
                        tbROP.AppendText(String.Format("__________________________________________________________________________", "\n" + "\t") + Environment.NewLine);
                        tbROP.AppendText(Environment.NewLine);
                        break;
        
                    // No setpoint on this type. gbEOS1TempSPAdj is hidden and its limit controls
                    // are left as they were. Outputs 0 (temperature) and 5 (fan speed) are used.
                    // Output 4 falls back to the time-stamp default.
                    case 6: // EN 15500-1 A.5.1 A51007
                        // Case 6 is the first type without a setpoint. The fan group moves up into
                        // the freed slot.
                        lblEEPA51007.Visible = true;
                        lblEEPA51007.BringToFront();
                        EnOceanSensorModule.ropSensType[nmbrOfEOSensor] = "TEMP_AND_FSPEED";
                        // Only the group is hidden. Both limit pairs inside it keep whatever
                        // visibility the last setpoint type gave them, and the next setpoint case
                        // sets them again.
                        gbEOS1TempSPAdj.Visible = false;
                        gbEOS1MultContSw.Visible = true;
                        gbEOS1SetpointType.Visible = false;
                        gbEOS1RHSPAdj.Visible = false;
                        gbEOS1LuxSPAdj.Visible = false;
                        lblEOS1FanSpeedSt4.Visible = false;
                        lblEOS1FanSpeedSt5.Visible = false;
                        nudEOS1FanSpeedSt4.Visible = false;
                        nudEOS1FanSpeedSt5.Visible = false;
                        // Height is set before position. Both values are absolute, so the order of
                        // these two lines does not change the result.
                        gbEOS1MultContSw.Size = new System.Drawing.Size(gbEOS1MultContSw.Size.Width, 149);
                        // Moved up to 163, the slot gbEOS1TempSPAdj takes when shown, because that
                        // group is hidden for this type. Height stays 149 since stages 4 and 5 are
                        // hidden.
                        gbEOS1MultContSw.Location = new System.Drawing.Point(gbEOS1MultContSw.Location.X, 163);

                        // Text box for original FT
                        tbROP.AppendText("EnOcean Sensor " + (nmbrOfEOSensor + 1) +
                            " Type: Room operating panel - Temperature and fan speed"
                        + Environment.NewLine + Environment.NewLine);

                        // nvoEO1_0
                        EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName = tempNvType;
                        tbROP.AppendText("nvoEO1_0_" + (nmbrOfEOSensor + 1) + " Type : " + EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName + " -> Current temperature" + Environment.NewLine);

                        // nvoEO1_1
                        EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                        // nvoEO1_2
                        EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                        // nvoEO1_3
                        EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
                        // Written after output 3 is typed so outputs 1 to 3 appear together and in
                        // order. Output 4 follows with its own unused line, because this type has
                        // no setpoint.
                        tbROP.AppendText("nvoEO1_1_" + (nmbrOfEOSensor + 1) + " Not Used, Default: SNVT_time_stamp" + Environment.NewLine);
                        tbROP.AppendText("nvoEO1_2_" + (nmbrOfEOSensor + 1) + " Not Used, Default: SNVT_time_stamp" + Environment.NewLine);
                        tbROP.AppendText("nvoEO1_3_" + (nmbrOfEOSensor + 1) + " Not Used, Default: SNVT_time_stamp" + Environment.NewLine);

                        // nvoEO1_4
                        EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        // Output 4 is unused here, so it gets the default type and its own "Not
                        // Used" line right after the batch for outputs 1 to 3.
                        EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
                        tbROP.AppendText("nvoEO1_4_" + (nmbrOfEOSensor + 1) + " Not Used, Default: SNVT_time_stamp" + Environment.NewLine);

                        // nvoEO1_5
                        EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        // Fan speed on output 5 as swNvType, the same as in the setpoint-plus-fan
                        // cases.
                        EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].TypeName = swNvType;
                        tbROP.AppendText("nvoEO1_5_" + (nmbrOfEOSensor + 1) + " Type : "
                            + EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].TypeName + " -> Fan speed" + Environment.NewLine);

                        // nvoEO1_6
                        EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                        // nvoEO1_7
                        EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                        // Add lines to make output more readable
                        tbROP.AppendText("nvoEO1_6_" + (nmbrOfEOSensor + 1) + " Not Used, Default: SNVT_time_stamp" + Environment.NewLine);
                        tbROP.AppendText("nvoEO1_7_" + (nmbrOfEOSensor + 1) + " Not Used, Default: SNVT_time_stamp" + Environment.NewLine);
                        tbROP.AppendText(String.Format("__________________________________________________________________________", "\n" + "\t") + Environment.NewLine);
                        tbROP.AppendText(Environment.NewLine);
                        break;

                    // Same groups and layout as case 6. Output 6 adds occupancy as occuNvType, so
                    // outputs 0, 5 and 6 are used.
                    case 7: // EN 15500-1 A.5.1 A51008
                        lblEEPA51008.Visible = true;
                        lblEEPA51008.BringToFront();
                        // Case 7 is case 6 with occupancy. The layout lines below are the same,
                        // including the fan group at Y 163.
                        EnOceanSensorModule.ropSensType[nmbrOfEOSensor] = "TEMP_FSPEED_AND_OCC";
                        gbEOS1TempSPAdj.Visible = false;
                        gbEOS1MultContSw.Visible = true;
                        gbEOS1SetpointType.Visible = false;
                        gbEOS1RHSPAdj.Visible = false;
                        gbEOS1LuxSPAdj.Visible = false;
                        lblEOS1FanSpeedSt4.Visible = false;
                        lblEOS1FanSpeedSt5.Visible = false;
                        nudEOS1FanSpeedSt4.Visible = false;
                        nudEOS1FanSpeedSt5.Visible = false;
                        gbEOS1MultContSw.Size = new System.Drawing.Size(gbEOS1MultContSw.Size.Width, 149);
                        // At 163 the fan group sits in the slot gbEOS1TempSPAdj uses elsewhere, so
                        // the two groups never appear together at that spot.
                        gbEOS1MultContSw.Location = new System.Drawing.Point(gbEOS1MultContSw.Location.X, 163);

                        // Text box for original FT
                        tbROP.AppendText("EnOcean Sensor " + (nmbrOfEOSensor + 1) +
                            " Type: Room operating panel - Temperature, fan speed and occupancy"
                        + Environment.NewLine + Environment.NewLine);

                        // nvoEO1_0
                        EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName = tempNvType;
                        tbROP.AppendText("nvoEO1_0_" + (nmbrOfEOSensor + 1) + " Type : " + EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName + " -> Current temperature" + Environment.NewLine);

                        // nvoEO1_1
                        EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                        // nvoEO1_2
                        EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                        // nvoEO1_3
                        EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
                        tbROP.AppendText("nvoEO1_1_" + (nmbrOfEOSensor + 1) + " Not Used, Default: SNVT_time_stamp" + Environment.NewLine);
                        tbROP.AppendText("nvoEO1_2_" + (nmbrOfEOSensor + 1) + " Not Used, Default: SNVT_time_stamp" + Environment.NewLine);
                        tbROP.AppendText("nvoEO1_3_" + (nmbrOfEOSensor + 1) + " Not Used, Default: SNVT_time_stamp" + Environment.NewLine);

                        // nvoEO1_4
                        EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
                        tbROP.AppendText("nvoEO1_4_" + (nmbrOfEOSensor + 1) + " Not Used, Default: SNVT_time_stamp" + Environment.NewLine);

                        // nvoEO1_5
                        EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].TypeName = swNvType;
                        tbROP.AppendText("nvoEO1_5_" + (nmbrOfEOSensor + 1) + " Type : "
                            + EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].TypeName + " -> Fan speed" + Environment.NewLine);

                        // nvoEO1_6
                        EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        // Output 6 gets occuNvType. This is the only change in the output block
                        // against case 6.
                        EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].TypeName = occuNvType;
                        tbROP.AppendText("nvoEO1_6_" + (nmbrOfEOSensor + 1) + " Type : "
                            + EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].TypeName + " -> Current occupancy" + Environment.NewLine);

                        // nvoEO1_7
                        EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
                        tbROP.AppendText("nvoEO1_7_" + (nmbrOfEOSensor + 1) + " Not Used, Default: SNVT_time_stamp" + Environment.NewLine);

                        // Add lines to make output more readable
                        tbROP.AppendText(String.Format("__________________________________________________________________________", "\n" + "\t") + Environment.NewLine);
                        tbROP.AppendText(Environment.NewLine);
                        break;

                    // Same groups and layout as case 6. Output 6 carries day/night indication as
                    // swNvType, so outputs 0, 5 and 6 are used.
                    case 8: // EN 15500-1 A.5.1 A51009
                        lblEEPA51009.Visible = true;
                        lblEEPA51009.BringToFront();
                        // Case 8 is case 6 with day/night indication. The layout matches cases 6
                        // and 7.
                        EnOceanSensorModule.ropSensType[nmbrOfEOSensor] = "TEMP_FSPEED_AND_DAYNIGHT";
                        gbEOS1TempSPAdj.Visible = false;
                        gbEOS1MultContSw.Visible = true;
                        gbEOS1SetpointType.Visible = false;
                        gbEOS1RHSPAdj.Visible = false;
                        gbEOS1LuxSPAdj.Visible = false;
                        lblEOS1FanSpeedSt4.Visible = false;
                        lblEOS1FanSpeedSt5.Visible = false;
                        nudEOS1FanSpeedSt4.Visible = false;
                        nudEOS1FanSpeedSt5.Visible = false;
                        gbEOS1MultContSw.Size = new System.Drawing.Size(gbEOS1MultContSw.Size.Width, 149);
                        // Same Y of 163 as cases 6 and 7, because gbEOS1TempSPAdj is hidden for
                        // this type.
                        gbEOS1MultContSw.Location = new System.Drawing.Point(gbEOS1MultContSw.Location.X, 163);

                        // Text box for original FT
                        tbROP.AppendText("EnOcean Sensor " + (nmbrOfEOSensor + 1) +
                            " Type: Room operating panel - Temperature, fan speed and day/night indication"
                        + Environment.NewLine + Environment.NewLine);

                        // nvoEO1_0
                        EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName = tempNvType;
                        tbROP.AppendText("nvoEO1_0_" + (nmbrOfEOSensor + 1) + " Type : " + EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName + " -> Current temperature" + Environment.NewLine);

                        // nvoEO1_1
                        EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                        // nvoEO1_2
                        EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                        // nvoEO1_3
                        EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
                        tbROP.AppendText("nvoEO1_1_" + (nmbrOfEOSensor + 1) + " Not Used, Default: SNVT_time_stamp" + Environment.NewLine);
                        tbROP.AppendText("nvoEO1_2_" + (nmbrOfEOSensor + 1) + " Not Used, Default: SNVT_time_stamp" + Environment.NewLine);
                        tbROP.AppendText("nvoEO1_3_" + (nmbrOfEOSensor + 1) + " Not Used, Default: SNVT_time_stamp" + Environment.NewLine);

                        // nvoEO1_4
                        EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
                        tbROP.AppendText("nvoEO1_4_" + (nmbrOfEOSensor + 1) + " Not Used, Default: SNVT_time_stamp" + Environment.NewLine);

                        // nvoEO1_5
                        EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].TypeName = swNvType;
                        tbROP.AppendText("nvoEO1_5_" + (nmbrOfEOSensor + 1) + " Type : "
                            + EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].TypeName + " -> Fan speed" + Environment.NewLine);

                        // nvoEO1_6
                        EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        // As in case 1, swNvType appears on both output 5 (fan speed) and output 6
                        // (day/night) for this type.
                        EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].TypeName = swNvType;
                        tbROP.AppendText("nvoEO1_6_" + (nmbrOfEOSensor + 1) + " Type : "
                            + EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].TypeName + " -> Day/Night indication" + Environment.NewLine);

                        // nvoEO1_7
                        EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
                        tbROP.AppendText("nvoEO1_7_" + (nmbrOfEOSensor + 1) + " Not Used, Default: SNVT_time_stamp" + Environment.NewLine);

                        // Add lines to make output more readable
                        tbROP.AppendText(String.Format("__________________________________________________________________________", "\n" + "\t") + Environment.NewLine);
                        tbROP.AppendText(Environment.NewLine);
                        break;

                    // Single input contact goes out on output 6 as swNvType. Day/night indication
                    // uses the same slot and the same type in other cases, so only ropSensType and
                    // the summary text tell the two apart. Groups match case 2: setpoint shown,
                    // fan group hidden. Outputs 0, 4 and 6 are used.
                    case 9: // EN 15500-1 A.5.1 A5100A
                        lblEEPA5100A.Visible = true;
                        lblEEPA5100A.BringToFront();
                        // Case 9 has the layout of case 2 with output 6 used. Only this string and
                        // the heading separate it from case 5, which has the same output types.
                        EnOceanSensorModule.ropSensType[nmbrOfEOSensor] = "TEMP_SP_AND_SINGLEINPUT";
                        gbEOS1TempSPAdj.Visible = true;
                        gbEOS1TempSPAdj.Location = new System.Drawing.Point(gbEOS1TempSPAdj.Location.X, 163);
                        gbEOS1MultContSw.Visible = false;
                        gbEOS1SetpointType.Visible = false;
                        gbEOS1RHSPAdj.Visible = false;
                        gbEOS1LuxSPAdj.Visible = false;
                        nudEOS1LftLimTempSP6b.Visible = false;
                        nudEOS1RghtLimTempSP6b.Visible = false;
                        nudEOS1RghtLimTempSP.Visible = true;
                        nudEOS1LftLimTempSP.Visible = true;

                        // Text box for original FT
                        tbROP.AppendText("EnOcean Sensor " + (nmbrOfEOSensor + 1) +
                            " Type: Room operating panel - Temperature, setpoint and single input contact"
                        + Environment.NewLine + Environment.NewLine);

                        // nvoEO1_0
                        EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName = tempNvType;
                        tbROP.AppendText("nvoEO1_0_" + (nmbrOfEOSensor + 1) + " Type : " + EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName + " -> Current temperature" + Environment.NewLine);

                        // nvoEO1_1
                        EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                        // nvoEO1_2
                        EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                        // nvoEO1_3
                        EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
                        tbROP.AppendText("nvoEO1_1_" + (nmbrOfEOSensor + 1) + " Not Used, Default: SNVT_time_stamp" + Environment.NewLine);
                        tbROP.AppendText("nvoEO1_2_" + (nmbrOfEOSensor + 1) + " Not Used, Default: SNVT_time_stamp" + Environment.NewLine);
                        tbROP.AppendText("nvoEO1_3_" + (nmbrOfEOSensor + 1) + " Not Used, Default: SNVT_time_stamp" + Environment.NewLine);

                        // nvoEO1_4
                        EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].TypeName = tempNvType;
                        // This summary line says "Temperature setpoint" with a lower-case s, while
                        // cases 0 to 5 say "Temperature Setpoint". Text searches over tbROP must
                        // allow for both spellings.
                        tbROP.AppendText("nvoEO1_4_" + (nmbrOfEOSensor + 1) + " Type : "
                            + EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].TypeName + " -> Temperature setpoint" + Environment.NewLine);

                        // nvoEO1_5
                        EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
                        tbROP.AppendText("nvoEO1_5_" + (nmbrOfEOSensor + 1) + " Not Used, Default: SNVT_time_stamp" + Environment.NewLine);

                        // nvoEO1_6
                        EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        // swNvType carries the single input contact, matching case 10.
                        EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].TypeName = swNvType;
                        tbROP.AppendText("nvoEO1_6_" + (nmbrOfEOSensor + 1) + " Type : "
                            + EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].TypeName + " -> Single input contact" + Environment.NewLine);

                        // nvoEO1_7
                        EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
                        tbROP.AppendText("nvoEO1_7_" + (nmbrOfEOSensor + 1) + " Not Used, Default: SNVT_time_stamp" + Environment.NewLine);

                        // Add lines to make output more readable
                        tbROP.AppendText(String.Format("__________________________________________________________________________", "\n" + "\t") + Environment.NewLine);
                        tbROP.AppendText(Environment.NewLine);
                        break;

                    // No setpoint and no fan speed, so all five adjustment groups are hidden. The
                    // limit and stage controls inside them are left untouched. Outputs 0 and 6
                    // (single input contact, swNvType) are used; 1 to 5 and 7 take the time-stamp
                    // default.
                    case 10: // EN 15500-1 A.5.1 A5100B
                        lblEEPA5100B.Visible = true;
                        lblEEPA5100B.BringToFront();
                        // Case 10 shows no adjustment group at all, because it has neither a
                        // setpoint nor fan speed.
                        EnOceanSensorModule.ropSensType[nmbrOfEOSensor] = "TEMP_AND_SINGLEINPUT";
                        // All five groups are hidden in one place, so nothing from an earlier type
                        // stays on screen. Controls inside them keep their flags until a later
                        // case that shows the group resets them.
                        gbEOS1TempSPAdj.Visible = false;
                        gbEOS1MultContSw.Visible = false;
                        gbEOS1SetpointType.Visible = false;
                        gbEOS1RHSPAdj.Visible = false;
                        gbEOS1LuxSPAdj.Visible = false;

                        // Text box for original FT
                        tbROP.AppendText("EnOcean Sensor " + (nmbrOfEOSensor + 1) +
                            " Type: Room operating panel - Temperature and single input contact"
                        + Environment.NewLine + Environment.NewLine);

                        // nvoEO1_0
                        EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName = tempNvType;
                        tbROP.AppendText("nvoEO1_0_" + (nmbrOfEOSensor + 1) + " Type : " + EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName + " -> Current temperature" + Environment.NewLine);

                        // nvoEO1_1
                        EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                        // nvoEO1_2
                        EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                        // nvoEO1_3
                        EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
                        tbROP.AppendText("nvoEO1_1_" + (nmbrOfEOSensor + 1) + " Not Used, Default: SNVT_time_stamp" + Environment.NewLine);
                        tbROP.AppendText("nvoEO1_2_" + (nmbrOfEOSensor + 1) + " Not Used, Default: SNVT_time_stamp" + Environment.NewLine);
                        tbROP.AppendText("nvoEO1_3_" + (nmbrOfEOSensor + 1) + " Not Used, Default: SNVT_time_stamp" + Environment.NewLine);

                        // nvoEO1_4
                        EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        // Outputs 4 and 5 are typed and printed one by one, each with its own "Not
                        // Used" line.
                        EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
                        tbROP.AppendText("nvoEO1_4_" + (nmbrOfEOSensor + 1) + " Not Used, Default: SNVT_time_stamp" + Environment.NewLine);

                        // nvoEO1_5
                        EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
                        tbROP.AppendText("nvoEO1_5_" + (nmbrOfEOSensor + 1) + " Not Used, Default: SNVT_time_stamp" + Environment.NewLine);

                        // nvoEO1_6
                        EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].TypeName = swNvType;
                        tbROP.AppendText("nvoEO1_6_" + (nmbrOfEOSensor + 1) + " Type : "
                            + EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].TypeName + " -> Single input contact" + Environment.NewLine);

                        // nvoEO1_7
                        EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
                        tbROP.AppendText("nvoEO1_7_" + (nmbrOfEOSensor + 1) + " Not Used, Default: SNVT_time_stamp" + Environment.NewLine);

                        // Add lines to make output more readable
                        tbROP.AppendText(String.Format("__________________________________________________________________________", "\n" + "\t") + Environment.NewLine);
                        tbROP.AppendText(Environment.NewLine);
                        break;

                    // All adjustment groups hidden as in case 10. Outputs 0 and 6 (occupancy,
                    // occuNvType) are used.
                    case 11: // EN 15500-1 A.5.1 A5100C
                        lblEEPA5100C.Visible = true;
                        lblEEPA5100C.BringToFront();
                        // Case 11 has the layout of case 10 and puts occupancy on output 6 in
                        // place of the single input contact.
                        EnOceanSensorModule.ropSensType[nmbrOfEOSensor] = "TEMP_AND_OCC";
                        gbEOS1TempSPAdj.Visible = false;
                        gbEOS1MultContSw.Visible = false;
                        gbEOS1SetpointType.Visible = false;
                        gbEOS1RHSPAdj.Visible = false;
                        gbEOS1LuxSPAdj.Visible = false;

                        // Text box for original FT
                        tbROP.AppendText("EnOcean Sensor " + (nmbrOfEOSensor + 1) +
                            " Type: Room operating panel - Temperature and occupancy"
                        + Environment.NewLine + Environment.NewLine);

                        // nvoEO1_0
                        EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName = tempNvType;
                        tbROP.AppendText("nvoEO1_0_" + (nmbrOfEOSensor + 1) + " Type : " + EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName + " -> Current temperature" + Environment.NewLine);

                        // nvoEO1_1
                        EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                        // nvoEO1_2
                        EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                        // nvoEO1_3
                        EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
                        tbROP.AppendText("nvoEO1_1_" + (nmbrOfEOSensor + 1) + " Not Used, Default: SNVT_time_stamp" + Environment.NewLine);
                        tbROP.AppendText("nvoEO1_2_" + (nmbrOfEOSensor + 1) + " Not Used, Default: SNVT_time_stamp" + Environment.NewLine);
                        tbROP.AppendText("nvoEO1_3_" + (nmbrOfEOSensor + 1) + " Not Used, Default: SNVT_time_stamp" + Environment.NewLine);

                        // nvoEO1_4
                        EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
                        tbROP.AppendText("nvoEO1_4_" + (nmbrOfEOSensor + 1) + " Not Used, Default: SNVT_time_stamp" + Environment.NewLine);

                        // nvoEO1_5
                        EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
                        tbROP.AppendText("nvoEO1_5_" + (nmbrOfEOSensor + 1) + " Not Used, Default: SNVT_time_stamp" + Environment.NewLine);

                        // nvoEO1_6
                        EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        // occuNvType here is the only output type that differs from case 10.
                        EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].TypeName = occuNvType;
                        tbROP.AppendText("nvoEO1_6_" + (nmbrOfEOSensor + 1) + " Type : "
                            + EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].TypeName + " -> Current occupancy" + Environment.NewLine);

                        // nvoEO1_7
                        EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
                        tbROP.AppendText("nvoEO1_7_" + (nmbrOfEOSensor + 1) + " Not Used, Default: SNVT_time_stamp" + Environment.NewLine);

                        // Add lines to make output more readable
                        tbROP.AppendText(String.Format("__________________________________________________________________________", "\n" + "\t") + Environment.NewLine);
                        tbROP.AppendText(Environment.NewLine);
                        break;

                    // All adjustment groups hidden as in case 10. Outputs 0 and 6 (day/night,
                    // swNvType) are used.
                    case 12: // EN 15500-1 A.5.1 A5100D
                        lblEEPA5100D.Visible = true;
                        lblEEPA5100D.BringToFront();
                        // Case 12 has the layout of cases 10 and 11, with day/night on output 6.
                        EnOceanSensorModule.ropSensType[nmbrOfEOSensor] = "TEMP_AND_DAYNIGHT";
                        gbEOS1TempSPAdj.Visible = false;
                        gbEOS1MultContSw.Visible = false;
                        gbEOS1SetpointType.Visible = false;
                        gbEOS1RHSPAdj.Visible = false;
                        gbEOS1LuxSPAdj.Visible = false;

                        // Text box for original FT
                        tbROP.AppendText("EnOcean Sensor " + (nmbrOfEOSensor + 1) +
                            " Type: Room operating panel - Temperature and day/night indication"
                        + Environment.NewLine + Environment.NewLine);

                        // nvoEO1_0
                        EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName = tempNvType;
                        tbROP.AppendText("nvoEO1_0_" + (nmbrOfEOSensor + 1) + " Type : " + EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName + " -> Current temperature" + Environment.NewLine);

                        // nvoEO1_1
                        EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                        // nvoEO1_2
                        EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                        // nvoEO1_3
                        EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
                        tbROP.AppendText("nvoEO1_1_" + (nmbrOfEOSensor + 1) + " Not Used, Default: SNVT_time_stamp" + Environment.NewLine);
                        tbROP.AppendText("nvoEO1_2_" + (nmbrOfEOSensor + 1) + " Not Used, Default: SNVT_time_stamp" + Environment.NewLine);
                        tbROP.AppendText("nvoEO1_3_" + (nmbrOfEOSensor + 1) + " Not Used, Default: SNVT_time_stamp" + Environment.NewLine);

                        // nvoEO1_4
                        EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
                        tbROP.AppendText("nvoEO1_4_" + (nmbrOfEOSensor + 1) + " Not Used, Default: SNVT_time_stamp" + Environment.NewLine);

                        // nvoEO1_5
                        EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
                        tbROP.AppendText("nvoEO1_5_" + (nmbrOfEOSensor + 1) + " Not Used, Default: SNVT_time_stamp" + Environment.NewLine);

                        // nvoEO1_6
                        EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        // swNvType for day/night, the same type as case 10's single input contact.
                        // Only ropSensType and the summary tell them apart.
                        EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].TypeName = swNvType;
                        tbROP.AppendText("nvoEO1_6_" + (nmbrOfEOSensor + 1) + " Type : "
                            + EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].TypeName + " -> Day/Night indication" + Environment.NewLine);

                        // nvoEO1_7
                        EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
                        tbROP.AppendText("nvoEO1_7_" + (nmbrOfEOSensor + 1) + " Not Used, Default: SNVT_time_stamp" + Environment.NewLine);

                        // Add lines to make output more readable
                        tbROP.AppendText(String.Format("__________________________________________________________________________", "\n" + "\t") + Environment.NewLine);
                        tbROP.AppendText(Environment.NewLine);
                        break;

                    // Temperature, humidity, one setpoint and occupancy. Outputs 0 (tempNvType), 1
                    // (rhNvType), 4 (setpoint type picked below) and 6 (occuNvType) are used.
                    // Outputs 2, 3, 5 and 7 take the time-stamp default.
                    case 13: // EN 15500-1 A.5.1 A51010
                        lblEEPA51010.Visible = true;
                        lblEEPA51010.BringToFront();
                        // Case 13 is the first type with humidity. It is also the first type in
                        // which the heading and output 4's type depend on a second combo,
                        // cbEOS1SelectSetpoint.
                        EnOceanSensorModule.ropSensType[nmbrOfEOSensor] = "TEMP_HUM_SP_AND_OCC";
                        // cbEOS1SelectSetpoint decides two things: whether output 4 carries a
                        // temperature or a humidity setpoint, and which setpoint group is shown.
                        // The heading line is written inside this switch because its wording
                        // depends on the same choice and it must come before the line for output
                        // 0. With no selection (-1) neither branch runs. No heading is written and
                        // sensorType is not set. Neither gbEOS1TempSPAdj nor gbEOS1RHSPAdj changes
                        // visibility, output 4 keeps its previous type spec, and the second switch
                        // below prints no line for output 4.
                        switch (cbEOS1SelectSetpoint.SelectedIndex) {
                            // The case labels cast EOTempSPParams members to int, so the item
                            // order of cbEOS1SelectSetpoint must match those enum values.
                            // Reordering the combo items without changing the enum would swap the
                            // temperature and humidity paths.
                            case (int)EOTempSPParams.TempSPAdjustmen: // temperature value
                                gbEOS1RHSPAdj.Visible = false;
                                // The temperature group is shown and the humidity group hidden, so
                                // exactly one setpoint group is visible whenever an item is
                                // selected.
                                gbEOS1TempSPAdj.Visible = true;
                                // Placed at 213 instead of the 163 used by the other
                                // temperature-setpoint cases, 50 pixels lower, because
                                // gbEOS1SetpointType is also shown for this type. Only Y changes;
                                // X keeps its designed value.
                                gbEOS1TempSPAdj.Location = new System.Drawing.Point(gbEOS1TempSPAdj.Location.X, 213);

                                // The heading is written here, inside the selection switch, so it
                                // comes before the line for output 0 that is written after the
                                // switch ends.
                                tbROP.AppendText("EnOcean Sensor " + (nmbrOfEOSensor + 1) +
                                    " Type: Room operating panel - Temperature value, setpoint, humidity and occupancy"
                                + Environment.NewLine + Environment.NewLine);

                                // Only the temperature path sets the limit pairs. The humidity
                                // path hides gbEOS1TempSPAdj, so the pairs inside it need no
                                // change there.
                                nudEOS1LftLimTempSP6b.Visible = false;
                                nudEOS1RghtLimTempSP6b.Visible = false;
                                nudEOS1RghtLimTempSP.Visible = true;
                                nudEOS1LftLimTempSP.Visible = true;

                                // sensorType is written only by cases 13 to 15, together with the
                                // setpoint choice. Every other case leaves sensorType at whatever
                                // value it already had.
                                EnOceanSensorModule.sensorType[nmbrOfEOSensor] = "TEMPERATURE";
                                // Output 4 is typed inside this switch rather than in the shared
                                // block further down. This is why the second switch only prints
                                // and never assigns.
                                EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                                EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                                EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].TypeName = tempNvType;
                                break;
                            
                            // In the humidity path the measured humidity on output 1 and the
                            // setpoint on output 4 both end up as rhNvType.
                            case (int)EOTempSPParams.RHSPAdjustmen: // humidity value
                                // The order here is the reverse of the temperature path: the
                                // humidity group is shown first, then the temperature group
                                // hidden. Since both are plain flags, the end state is the same
                                // either way.
                                gbEOS1RHSPAdj.Visible = true;
                                gbEOS1TempSPAdj.Visible = false;
                                // Y 213 matches the temperature group's position on the other
                                // path, so whichever setpoint group is shown takes the same slot
                                // below gbEOS1SetpointType.
                                gbEOS1RHSPAdj.Location = new System.Drawing.Point(gbEOS1RHSPAdj.Location.X, 213);

                                tbROP.AppendText("EnOcean Sensor " + (nmbrOfEOSensor + 1) +
                                    " Type: Room operating panel - Temperature value, humidity, humidity setpoint and occupancy"
                                + Environment.NewLine + Environment.NewLine);

                                // "HUMIDITY" and "TEMPERATURE" are the only two sensorType values
                                // written in this handler.
                                EnOceanSensorModule.sensorType[nmbrOfEOSensor] = "HUMIDITY";
                                EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                                EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                                // rhNvType on output 4. The summary line printed later reads this
                                // value back, so it shows the same type.
                                EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].TypeName = rhNvType;
                                break;
                        }
                        // Set after the setpoint switch and independent of it. No fan speed is
                        // sent, and gbEOS1SetpointType is shown so the setpoint kind can be
                        // chosen.
                        gbEOS1MultContSw.Visible = false;
                        // Shown on both setpoint paths and also with no selection, because it does
                        // not depend on the switch above.
                        gbEOS1SetpointType.Visible = true;
                        gbEOS1LuxSPAdj.Visible = false;

                        // nvoEO1_0
                        EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        // Output 0 is written after the heading from the switch. With no setpoint
                        // selection, its line becomes the first text in tbROP.
                        EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName = tempNvType;
                        tbROP.AppendText("nvoEO1_0_" + (nmbrOfEOSensor + 1) + " Type : " + EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName + " -> Current temperature" + Environment.NewLine);

                        // nvoEO1_1
                        EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        // Output 1 carries the measured humidity as rhNvType. Every case with a
                        // humidity sensor (13 to 17, 22 and 26) does this, whatever setpoint kind
                        // is chosen.
                        EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].TypeName = rhNvType;
                        tbROP.AppendText("nvoEO1_1_" + (nmbrOfEOSensor + 1) + " Type : " + EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].TypeName + " -> Current humidity" + Environment.NewLine);

                        // nvoEO1_2
                        EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        // Outputs 2 and 3 get the default type here. Their two lines are written
                        // together, after the used humidity line for output 1.
                        EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                        // nvoEO1_3
                        EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
                        tbROP.AppendText("nvoEO1_2_" + (nmbrOfEOSensor + 1) + " Not Used, Default: SNVT_time_stamp" + Environment.NewLine);
                        tbROP.AppendText("nvoEO1_3_" + (nmbrOfEOSensor + 1) + " Not Used, Default: SNVT_time_stamp" + Environment.NewLine);

                        // nvoEO1_4
                        switch (cbEOS1SelectSetpoint.SelectedIndex) {
                            case (int)EOTempSPParams.TempSPAdjustmen: // temperature value
                                // The type shown is read back from the spec set in the first
                                // switch. For the temperature path, for example, that is
                                // tempNvType.
                                tbROP.AppendText("nvoEO1_4_" + (nmbrOfEOSensor + 1) + " Type : "
                                    + EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].TypeName + " -> Temperature setpoint" + Environment.NewLine);
                                break;

                            case (int)EOTempSPParams.RHSPAdjustmen: // humidity value
                                tbROP.AppendText("nvoEO1_4_" + (nmbrOfEOSensor + 1) + " Type : "
                                    + EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].TypeName + " -> Humidity setpoint" + Environment.NewLine);
                                break;
                        }

                        // nvoEO1_5
                        EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        // Output 5 is unused because case 13 has no fan speed.
                        EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
                        tbROP.AppendText("nvoEO1_5_" + (nmbrOfEOSensor + 1) + " Not Used, Default: SNVT_time_stamp" + Environment.NewLine);

                        // nvoEO1_6
                        EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        // Occupancy on output 6, matching case 16, which has the same measurements
                        // apart from the setpoint.
                        EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].TypeName = occuNvType;
                        tbROP.AppendText("nvoEO1_6_" + (nmbrOfEOSensor + 1) + " Type : "
                            + EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].TypeName + " -> Current occupancy" + Environment.NewLine);

                        // nvoEO1_7
                        EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
                        tbROP.AppendText("nvoEO1_7_" + (nmbrOfEOSensor + 1) + " Not Used, Default: SNVT_time_stamp" + Environment.NewLine);

                        // Add lines to make output more readable
                        tbROP.AppendText(String.Format("__________________________________________________________________________", "\n" + "\t") + Environment.NewLine);
                        tbROP.AppendText(Environment.NewLine);
                        break;

                    // Same structure as case 13, with the same two-switch split for output 4.
                    // Output 6 carries day/night indication as swNvType instead of occupancy.
                    // Outputs 2, 3, 5 and 7 take the time-stamp default.
                    case 14: // EN 15500-1 A.5.1 A51011
                        lblEEPA51011.Visible = true;
                        lblEEPA51011.BringToFront();
                        // Case 14 follows case 13 step for step, including the paired switches,
                        // and differs in this string, the heading texts and output 6.
                        EnOceanSensorModule.ropSensType[nmbrOfEOSensor] = "TEMP_HUM_SP_AND_DAYNIGHT";
                        // As in case 13, a selection of -1 skips the heading, sensorType, output
                        // 4's type and output 4's summary line. The setpoint groups then keep
                        // their previous visibility.
                        switch (cbEOS1SelectSetpoint.SelectedIndex) {
                            case (int)EOTempSPParams.TempSPAdjustmen: // temperature value
                                gbEOS1RHSPAdj.Visible = false;
                                gbEOS1TempSPAdj.Visible = true;
                                // The temperature group takes Y 213 as in case 13, below the
                                // visible gbEOS1SetpointType.
                                gbEOS1TempSPAdj.Location = new System.Drawing.Point(gbEOS1TempSPAdj.Location.X, 213);
                                nudEOS1LftLimTempSP6b.Visible = false;
                                nudEOS1RghtLimTempSP6b.Visible = false;
                                nudEOS1RghtLimTempSP.Visible = true;
                                nudEOS1LftLimTempSP.Visible = true;
                                // Here sensorType is stored before the heading, while case 13
                                // stores it after. Neither line depends on the other, so the order
                                // has no effect.
                                EnOceanSensorModule.sensorType[nmbrOfEOSensor] = "TEMPERATURE";
                                
                                tbROP.AppendText("EnOcean Sensor " + (nmbrOfEOSensor + 1) +
                                    " Type: Room operating panel - Temperature value, setpoint, humidity and day/night indication"
                                + Environment.NewLine + Environment.NewLine);

                                EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                                EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                                EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].TypeName = tempNvType;
                                break;
                            
                            case (int)EOTempSPParams.RHSPAdjustmen: // humidity value
                                // On the humidity path the limit pairs are left alone, because
                                // gbEOS1TempSPAdj, which holds them, is hidden.
                                gbEOS1RHSPAdj.Visible = true;
                                gbEOS1TempSPAdj.Visible = false;
                                gbEOS1RHSPAdj.Location = new System.Drawing.Point(gbEOS1RHSPAdj.Location.X, 213);
                                EnOceanSensorModule.sensorType[nmbrOfEOSensor] = "HUMIDITY";
                                
                                tbROP.AppendText("EnOcean Sensor " + (nmbrOfEOSensor + 1) +
                                    " Type: Room operating panel - Temperature value, humidity, humidity setpoint and day/night indication"
                                + Environment.NewLine + Environment.NewLine);

                                EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                                EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                                EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].TypeName = rhNvType;
                                break;
                        }
                        // These three group settings come after the switch, so they apply even
                        // when no setpoint item is selected.
                        gbEOS1MultContSw.Visible = false;
                        gbEOS1SetpointType.Visible = true;
                        gbEOS1LuxSPAdj.Visible = false;

                        // nvoEO1_0
                        EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName = tempNvType;
                        tbROP.AppendText("nvoEO1_0_" + (nmbrOfEOSensor + 1) + " Type : " + EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName + " -> Current temperature" + Environment.NewLine);

                        // nvoEO1_1
                        EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        // Measured humidity on output 1 as rhNvType, as in all humidity types.
                        EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].TypeName = rhNvType;
                        tbROP.AppendText("nvoEO1_1_" + (nmbrOfEOSensor + 1) + " Type : " + EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].TypeName + " -> Current humidity" + Environment.NewLine);

                        // nvoEO1_2
                        EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                        // nvoEO1_3
                        EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
                        tbROP.AppendText("nvoEO1_2_" + (nmbrOfEOSensor + 1) + " Not Used, Default: SNVT_time_stamp" + Environment.NewLine);
                        tbROP.AppendText("nvoEO1_3_" + (nmbrOfEOSensor + 1) + " Not Used, Default: SNVT_time_stamp" + Environment.NewLine);

                        // nvoEO1_4
                        switch (cbEOS1SelectSetpoint.SelectedIndex) {
                            case (int)EOTempSPParams.TempSPAdjustmen: // temperature value
                                tbROP.AppendText("nvoEO1_4_" + (nmbrOfEOSensor + 1) + " Type : "
                                    + EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].TypeName + " -> Temperature setpoint" + Environment.NewLine);
                                break;

                            case (int)EOTempSPParams.RHSPAdjustmen: // humidity value
                                tbROP.AppendText("nvoEO1_4_" + (nmbrOfEOSensor + 1) + " Type : "
                                    + EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].TypeName + " -> Humidity setpoint" + Environment.NewLine);
                                break;
                        }

                        // nvoEO1_5
                        EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
                        tbROP.AppendText("nvoEO1_5_" + (nmbrOfEOSensor + 1) + " Not Used, Default: SNVT_time_stamp" + Environment.NewLine);

                        // nvoEO1_6
                        EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        // swNvType for day/night on output 6. Together with the humidity choice,
                        // output 4 may be rhNvType, so in this type every used output apart from 0
                        // can hold a type other than tempNvType.
                        EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].TypeName = swNvType;
                        tbROP.AppendText("nvoEO1_6_" + (nmbrOfEOSensor + 1) + " Type : "
                            + EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].TypeName + " -> Day/Night indication" + Environment.NewLine);

                        // nvoEO1_7
                        EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
                        tbROP.AppendText("nvoEO1_7_" + (nmbrOfEOSensor + 1) + " Not Used, Default: SNVT_time_stamp" + Environment.NewLine);

                        // Add lines to make output more readable
                        tbROP.AppendText(String.Format("__________________________________________________________________________", "\n" + "\t") + Environment.NewLine);
                        tbROP.AppendText(Environment.NewLine);
                        break;

                    // Same setpoint choice as case 13 but nothing on output 6. Outputs 0, 1 and 4
                    // are used; 2, 3, 5, 6 and 7 take the time-stamp default.
                    case 15: // EN 15500-1 A.5.1 A51012
                        lblEEPA51012.Visible = true;
                        lblEEPA51012.BringToFront();
                        // Case 15 drops output 6 but keeps the two-switch setpoint choice of cases
                        // 13 and 14.
                        EnOceanSensorModule.ropSensType[nmbrOfEOSensor] = "TEMP_HUM_AND_SP";
                        // With no selection (-1) this switch, like those of cases 13 and 14, does
                        // nothing. The summary then has no heading and no line for output 4.
                        switch (cbEOS1SelectSetpoint.SelectedIndex) {
                            case (int)EOTempSPParams.TempSPAdjustmen: // temperature value
                                gbEOS1RHSPAdj.Visible = false;
                                gbEOS1TempSPAdj.Visible = true;
                                gbEOS1TempSPAdj.Location = new System.Drawing.Point(gbEOS1TempSPAdj.Location.X, 213);

                                // sensorType is written before the heading on this path, as in
                                // case 14.
                                EnOceanSensorModule.sensorType[nmbrOfEOSensor] = "TEMPERATURE";
                                
                                tbROP.AppendText("EnOcean Sensor " + (nmbrOfEOSensor + 1) +
                                    " Type: Room operating panel - Temperature value, setpoint and humidity"
                                + Environment.NewLine + Environment.NewLine);

                                nudEOS1LftLimTempSP6b.Visible = false;
                                nudEOS1RghtLimTempSP6b.Visible = false;
                                nudEOS1RghtLimTempSP.Visible = true;
                                nudEOS1LftLimTempSP.Visible = true;

                                EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                                EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                                EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].TypeName = tempNvType;
                                break;
                            
                            case (int)EOTempSPParams.RHSPAdjustmen: // humidity value
                                gbEOS1RHSPAdj.Visible = true;
                                gbEOS1TempSPAdj.Visible = false;
                                gbEOS1RHSPAdj.Location = new System.Drawing.Point(gbEOS1RHSPAdj.Location.X, 213);

                                EnOceanSensorModule.sensorType[nmbrOfEOSensor] = "HUMIDITY";
                                
                                tbROP.AppendText("EnOcean Sensor " + (nmbrOfEOSensor + 1) +
                                    " Type: Room operating panel - Temperature value, humidity and humidity setpoint"
                                + Environment.NewLine + Environment.NewLine);

                                EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                                EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                                EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].TypeName = rhNvType;
                                break;
                        }
                        // As in cases 13 and 14, gbEOS1SetpointType is shown so the setpoint kind
                        // can be picked, and the fan and lux groups stay hidden.
                        gbEOS1MultContSw.Visible = false;
                        gbEOS1SetpointType.Visible = true;
                        gbEOS1LuxSPAdj.Visible = false;

                        // nvoEO1_0
                        EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName = tempNvType;
                        tbROP.AppendText("nvoEO1_0_" + (nmbrOfEOSensor + 1) + " Type : " + EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName + " -> Current temperature" + Environment.NewLine);

                        // nvoEO1_1
                        EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        // rhNvType on output 1. Its summary line is written right away, so it
                        // comes before the batched lines for outputs 2 and 3.
                        EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].TypeName = rhNvType;
                        tbROP.AppendText("nvoEO1_1_" + (nmbrOfEOSensor + 1) + " Type : " + EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].TypeName + " -> Current humidity" + Environment.NewLine);

                        // nvoEO1_2
                        EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                        // nvoEO1_3
                        EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
                        tbROP.AppendText("nvoEO1_2_" + (nmbrOfEOSensor + 1) + " Not Used, Default: SNVT_time_stamp" + Environment.NewLine);
                        tbROP.AppendText("nvoEO1_3_" + (nmbrOfEOSensor + 1) + " Not Used, Default: SNVT_time_stamp" + Environment.NewLine);

                        // nvoEO1_4
                        switch (cbEOS1SelectSetpoint.SelectedIndex) {
                            case (int)EOTempSPParams.TempSPAdjustmen: // temperature value
                                tbROP.AppendText("nvoEO1_4_" + (nmbrOfEOSensor + 1) + " Type : "
                                    + EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].TypeName + " -> Temperature setpoint" + Environment.NewLine);
                                break;

                            case (int)EOTempSPParams.RHSPAdjustmen: // humidity value
                                tbROP.AppendText("nvoEO1_4_" + (nmbrOfEOSensor + 1) + " Type : "
                                    + EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].TypeName + " -> Humidity setpoint" + Environment.NewLine);
                                break;
                        }
                        
                        // nvoEO1_5
                        EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        // Outputs 5, 6 and 7 are all typed before their three unused lines are
                        // written at the end.
                        EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                        // nvoEO1_6
                        EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                        // nvoEO1_7
                        EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                        // Add lines to make output more readable
                        tbROP.AppendText("nvoEO1_5_" + (nmbrOfEOSensor + 1) + " Not Used, Default: SNVT_time_stamp" + Environment.NewLine);
                        tbROP.AppendText("nvoEO1_6_" + (nmbrOfEOSensor + 1) + " Not Used, Default: SNVT_time_stamp" + Environment.NewLine);
                        tbROP.AppendText("nvoEO1_7_" + (nmbrOfEOSensor + 1) + " Not Used, Default: SNVT_time_stamp" + Environment.NewLine);
                        tbROP.AppendText(String.Format("__________________________________________________________________________", "\n" + "\t") + Environment.NewLine);
                        tbROP.AppendText(Environment.NewLine);
                        break;

                    // Humidity without a setpoint. gbEOS1SetpointType is hidden explicitly because
                    // cases 13 to 15 show it. Output 4 takes the time-stamp default. Outputs 0, 1
                    // and 6 (occuNvType) are used.
                    case 16: // EN 15500-1 A.5.1 A51013
                        lblEEPA51013.Visible = true;
                        lblEEPA51013.BringToFront();
                        // Case 16 keeps the humidity measurement but has no setpoint, so output 4
                        // gets the default and cbEOS1SelectSetpoint is not read.
                        EnOceanSensorModule.ropSensType[nmbrOfEOSensor] = "TEMP_HUM_AND_OCC";
                        // All five groups are hidden, so this type shows no adjustment controls.
                        // The controls inside the groups keep their flags until a later case sets
                        // them again.
                        gbEOS1MultContSw.Visible = false;
                        gbEOS1SetpointType.Visible = false;
                        gbEOS1TempSPAdj.Visible = false;
                        gbEOS1RHSPAdj.Visible = false;
                        gbEOS1LuxSPAdj.Visible = false;

                        // Text box for original FT
                        tbROP.AppendText("EnOcean Sensor " + (nmbrOfEOSensor + 1) +
                            " Type: Room operating panel - Temperature value, humidity and occupancy"
                        + Environment.NewLine + Environment.NewLine);

                        // nvoEO1_0
                        EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName = tempNvType;
                        tbROP.AppendText("nvoEO1_0_" + (nmbrOfEOSensor + 1) + " Type : " + EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName + " -> Current temperature" + Environment.NewLine);

                        // nvoEO1_1
                        EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].TypeName = rhNvType;
                        tbROP.AppendText("nvoEO1_1_" + (nmbrOfEOSensor + 1) + " Type : " + EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].TypeName + " -> Current humidity" + Environment.NewLine);

                        // nvoEO1_2
                        EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                        // nvoEO1_3
                        EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
                        tbROP.AppendText("nvoEO1_2_" + (nmbrOfEOSensor + 1) + " Not Used, Default: SNVT_time_stamp" + Environment.NewLine);
                        tbROP.AppendText("nvoEO1_3_" + (nmbrOfEOSensor + 1) + " Not Used, Default: SNVT_time_stamp" + Environment.NewLine);
                        
                        // nvoEO1_4
                        EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        // Output 4 gets the time-stamp default here even though cases 13 to 15 may
                        // have set it to rhNvType, so switching from those cases overwrites it.
                        EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
                        tbROP.AppendText("nvoEO1_4_" + (nmbrOfEOSensor + 1) + " Not Used, Default: SNVT_time_stamp" + Environment.NewLine);

                        // nvoEO1_5
                        EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
                        tbROP.AppendText("nvoEO1_5_" + (nmbrOfEOSensor + 1) + " Not Used, Default: SNVT_time_stamp" + Environment.NewLine);

                        // nvoEO1_6
                        EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        // Occupancy on output 6, as in case 13.
                        EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].TypeName = occuNvType;
                        tbROP.AppendText("nvoEO1_6_" + (nmbrOfEOSensor + 1) + " Type : "
                            + EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].TypeName + " -> Current occupancy" + Environment.NewLine);

                        // nvoEO1_7
                        EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
                        tbROP.AppendText("nvoEO1_7_" + (nmbrOfEOSensor + 1) + " Not Used, Default: SNVT_time_stamp" + Environment.NewLine);

                        // Add lines to make output more readable
                        tbROP.AppendText(String.Format("__________________________________________________________________________", "\n" + "\t") + Environment.NewLine);
                        tbROP.AppendText(Environment.NewLine);
                        break;

                    // Same groups as case 16. Output 6 carries day/night indication as swNvType.
                    // Outputs 0, 1 and 6 are used.
                    case 17: // EN 15500-1 A.5.1 A51014
                        lblEEPA51014.Visible = true;
                        lblEEPA51014.BringToFront();
                        // Case 17 is case 16 with day/night in place of occupancy. The layout
                        // lines are identical.
                        EnOceanSensorModule.ropSensType[nmbrOfEOSensor] = "TEMP_HUM_AND_DAYNIGHT";
                        gbEOS1MultContSw.Visible = false;
                        gbEOS1SetpointType.Visible = false;
                        gbEOS1TempSPAdj.Visible = false;
                        gbEOS1RHSPAdj.Visible = false;
                        gbEOS1LuxSPAdj.Visible = false;

                        // Text box for original FT
                        tbROP.AppendText("EnOcean Sensor " + (nmbrOfEOSensor + 1) +
                            " Type: Room operating panel - Temperature value, humidity and day/night indication"
                        + Environment.NewLine + Environment.NewLine);

                        // nvoEO1_0
                        EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName = tempNvType;
                        tbROP.AppendText("nvoEO1_0_" + (nmbrOfEOSensor + 1) + " Type : " + EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName + " -> Current temperature" + Environment.NewLine);

                        // nvoEO1_1
                        EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].TypeName = rhNvType;
                        tbROP.AppendText("nvoEO1_1_" + (nmbrOfEOSensor + 1) + " Type : " + EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].TypeName + " -> Current humidity" + Environment.NewLine);

                        // nvoEO1_2
                        EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                        // nvoEO1_3
                        EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
                        tbROP.AppendText("nvoEO1_2_" + (nmbrOfEOSensor + 1) + " Not Used, Default: SNVT_time_stamp" + Environment.NewLine);
                        tbROP.AppendText("nvoEO1_3_" + (nmbrOfEOSensor + 1) + " Not Used, Default: SNVT_time_stamp" + Environment.NewLine);

                        // nvoEO1_4
                        EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
                        tbROP.AppendText("nvoEO1_4_" + (nmbrOfEOSensor + 1) + " Not Used, Default: SNVT_time_stamp" + Environment.NewLine);

                        // nvoEO1_5
                        EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
                        tbROP.AppendText("nvoEO1_5_" + (nmbrOfEOSensor + 1) + " Not Used, Default: SNVT_time_stamp" + Environment.NewLine);

                        // nvoEO1_6
                        EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        // swNvType on output 6 for day/night, as in cases 1, 5, 8, 12 and 14.
                        EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].TypeName = swNvType;
                        tbROP.AppendText("nvoEO1_6_" + (nmbrOfEOSensor + 1) + " Type : "
                            + EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].TypeName + " -> Day/Night indication" + Environment.NewLine);

                        // nvoEO1_7
                        EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
                        tbROP.AppendText("nvoEO1_7_" + (nmbrOfEOSensor + 1) + " Not Used, Default: SNVT_time_stamp" + Environment.NewLine);

                        // Add lines to make output more readable
                        tbROP.AppendText(String.Format("__________________________________________________________________________", "\n" + "\t") + Environment.NewLine);
                        tbROP.AppendText(Environment.NewLine);
                        break;

                    case 18: // EN 15500-1 A.5.1 A51015
                        // Case 18 opens the pair of 6-bit setpoint types (18 and 19). They are the
                        // only cases that switch the limit controls to the 6-bit pair.
                        lblEEPA51015.Visible = true;
                        lblEEPA51015.BringToFront();
                        // Temperature with 10 bits and setpoint with 6 bits. The bit widths change
                        // only the limit controls and the summary text. The output types are the
                        // same tempNvType on 0 and 4 as in the other setpoint cases.
                        EnOceanSensorModule.ropSensType[nmbrOfEOSensor] = "TEMP10B_AND_SP6B";
                        // Shown at the usual Y of 163, because gbEOS1SetpointType stays hidden for
                        // this type.
                        gbEOS1TempSPAdj.Visible = true;
                        gbEOS1TempSPAdj.Location = new System.Drawing.Point(gbEOS1TempSPAdj.Location.X, 163);
                        gbEOS1MultContSw.Visible = false;
                        gbEOS1SetpointType.Visible = false;
                        gbEOS1RHSPAdj.Visible = false;
                        gbEOS1LuxSPAdj.Visible = false;
                        // The 6-bit setpoint uses its own pair of limit controls. The normal pair
                        // is hidden so only one range can be edited. Cases that show
                        // gbEOS1TempSPAdj with an ordinary setpoint switch back to the normal
                        // pair.
                        nudEOS1LftLimTempSP6b.Visible = true;
                        nudEOS1RghtLimTempSP6b.Visible = true;
                        nudEOS1RghtLimTempSP.Visible = false;
                        nudEOS1LftLimTempSP.Visible = false;

                        // Text box for original FT
                        tbROP.AppendText("EnOcean Sensor " + (nmbrOfEOSensor + 1) +
                            " Type: Room operating panel - Temperature value (10 bits) and setpoint (6 bits)"
                        + Environment.NewLine + Environment.NewLine);

                        // nvoEO1_0
                        EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName = tempNvType;
                        // The "(10 bits)" suffix appears only in the summary. The stored type is
                        // the same tempNvType used by the other types.
                        tbROP.AppendText("nvoEO1_0_" + (nmbrOfEOSensor + 1) + " Type : " + EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName + " -> Current temperature (10 bits)" + Environment.NewLine);

                        // nvoEO1_1
                        EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                        // nvoEO1_2
                        EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                        // nvoEO1_3
                        EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
                        tbROP.AppendText("nvoEO1_1_" + (nmbrOfEOSensor + 1) + " Not Used, Default: SNVT_time_stamp" + Environment.NewLine);
                        tbROP.AppendText("nvoEO1_2_" + (nmbrOfEOSensor + 1) + " Not Used, Default: SNVT_time_stamp" + Environment.NewLine);
                        tbROP.AppendText("nvoEO1_3_" + (nmbrOfEOSensor + 1) + " Not Used, Default: SNVT_time_stamp" + Environment.NewLine);

                        // nvoEO1_4
                        EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        // tempNvType on output 4. The 6-bit width appears only in the summary line
                        // and the choice of limit controls.
                        EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].TypeName = tempNvType;
                        tbROP.AppendText("nvoEO1_4_" + (nmbrOfEOSensor + 1) + " Type : "
                            + EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].TypeName + " -> Temperature setpoint (6 bits)" + Environment.NewLine);

                        // nvoEO1_5
                        EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                        // nvoEO1_6
                        EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                        // nvoEO1_7
                        EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                        // Add lines to make output more readable
                        tbROP.AppendText("nvoEO1_5_" + (nmbrOfEOSensor + 1) + " Not Used, Default: SNVT_time_stamp" + Environment.NewLine);
                        tbROP.AppendText("nvoEO1_6_" + (nmbrOfEOSensor + 1) + " Not Used, Default: SNVT_time_stamp" + Environment.NewLine);
                        tbROP.AppendText("nvoEO1_7_" + (nmbrOfEOSensor + 1) + " Not Used, Default: SNVT_time_stamp" + Environment.NewLine);

                        tbROP.AppendText(String.Format("__________________________________________________________________________", "\n" + "\t") + Environment.NewLine);
                        tbROP.AppendText(Environment.NewLine);
                        break;

                    // Same groups and limit controls as case 18, plus occupancy on output 6 as
                    // occuNvType. Outputs 0, 4 and 6 are used.
                    case 19: // EN 15500-1 A.5.1 A51016
                        lblEEPA51016.Visible = true;
                        lblEEPA51016.BringToFront();
                        // Unlike case 18's string, this one has an underscore after TEMP. Code
                        // matching these values must use each spelling exactly as written.
                        EnOceanSensorModule.ropSensType[nmbrOfEOSensor] = "TEMP_10B_SP6B_AND_OCC";
                        gbEOS1TempSPAdj.Visible = true;
                        gbEOS1TempSPAdj.Location = new System.Drawing.Point(gbEOS1TempSPAdj.Location.X, 163);
                        gbEOS1MultContSw.Visible = false;
                        gbEOS1SetpointType.Visible = false;
                        gbEOS1RHSPAdj.Visible = false;
                        gbEOS1LuxSPAdj.Visible = false;
                        // Same pair switch as case 18. The 6-bit pair is shown and the normal pair
                        // hidden while gbEOS1TempSPAdj is visible.
                        nudEOS1LftLimTempSP6b.Visible = true;
                        nudEOS1RghtLimTempSP6b.Visible = true;
                        nudEOS1RghtLimTempSP.Visible = false;
                        nudEOS1LftLimTempSP.Visible = false;

                        // Text box for original FT
                        tbROP.AppendText("EnOcean Sensor " + (nmbrOfEOSensor + 1) +
                            " Type: Room operating panel - Temperature value (10 bits), setpoint (6 bits) and occupancy"
                        + Environment.NewLine + Environment.NewLine);

                        // nvoEO1_0
                        EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName = tempNvType;
                        tbROP.AppendText("nvoEO1_0_" + (nmbrOfEOSensor + 1) + " Type : " + EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName + " -> Current temperature (10 bits)" + Environment.NewLine);

                        // nvoEO1_1
                        EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                        // nvoEO1_2
                        EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                        // nvoEO1_3
                        EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
                        tbROP.AppendText("nvoEO1_1_" + (nmbrOfEOSensor + 1) + " Not Used, Default: SNVT_time_stamp" + Environment.NewLine);
                        tbROP.AppendText("nvoEO1_2_" + (nmbrOfEOSensor + 1) + " Not Used, Default: SNVT_time_stamp" + Environment.NewLine);
                        tbROP.AppendText("nvoEO1_3_" + (nmbrOfEOSensor + 1) + " Not Used, Default: SNVT_time_stamp" + Environment.NewLine);

                        // nvoEO1_4
                        EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].TypeName = tempNvType;
                        tbROP.AppendText("nvoEO1_4_" + (nmbrOfEOSensor + 1) + " Type : "
                            + EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].TypeName + " -> Temperature setpoint (6 bits)" + Environment.NewLine);

                        // nvoEO1_5
                        EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
                        tbROP.AppendText("nvoEO1_5_" + (nmbrOfEOSensor + 1) + " Not Used, Default: SNVT_time_stamp" + Environment.NewLine);

                        // nvoEO1_6
                        EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        // occuNvType on output 6 is the only output type that separates this case
                        // from case 18.
                        EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].TypeName = occuNvType;
                        tbROP.AppendText("nvoEO1_6_" + (nmbrOfEOSensor + 1) + " Type : "
                            + EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].TypeName + " -> Current occupancy" + Environment.NewLine);

                        // nvoEO1_7
                        EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
                        tbROP.AppendText("nvoEO1_7_" + (nmbrOfEOSensor + 1) + " Not Used, Default: SNVT_time_stamp" + Environment.NewLine);

                        // Add lines to make outpout more readable
                        tbROP.AppendText(String.Format("__________________________________________________________________________", "\n" + "\t") + Environment.NewLine);
                        tbROP.AppendText(Environment.NewLine);
                        break;

                    // Temperature with 10 bits and occupancy, with no setpoint, so every
                    // adjustment group is hidden and the limit controls are not touched. Outputs 0
                    // and 6 are used.
                    case 20: // EN 15500-1 A.5.1 A51017
                        lblEEPA51017.Visible = true;
                        lblEEPA51017.BringToFront();
                        // Case 20 keeps the 10-bit temperature of cases 18 and 19 but has no
                        // setpoint, so output 4 falls back to the default.
                        EnOceanSensorModule.ropSensType[nmbrOfEOSensor] = "TEMP10B_AND_OCC";
                        gbEOS1TempSPAdj.Visible = false;
                        gbEOS1MultContSw.Visible = false;
                        gbEOS1SetpointType.Visible = false;
                        gbEOS1TempSPAdj.Visible = false;
                        gbEOS1RHSPAdj.Visible = false;
                        gbEOS1LuxSPAdj.Visible = false;

                        // Text box for original FT
                        tbROP.AppendText("EnOcean Sensor " + (nmbrOfEOSensor + 1) +
                            " Type: Room operating panel - Temperature value (10 bits) and occupancy"
                        + Environment.NewLine + Environment.NewLine);

                        // nvoEO1_0
                        EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName = tempNvType;
                        // "(10 bits)" appears in the summary only. Output 0's stored type is
                        // tempNvType.
                        tbROP.AppendText("nvoEO1_0_" + (nmbrOfEOSensor + 1) + " Type : " + EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName + " -> Current temperature (10 bits)" + Environment.NewLine);

                        // nvoEO1_1
                        EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                        // nvoEO1_2
                        EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                        // nvoEO1_3
                        EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
                        tbROP.AppendText("nvoEO1_1_" + (nmbrOfEOSensor + 1) + " Not Used, Default: SNVT_time_stamp" + Environment.NewLine);
                        tbROP.AppendText("nvoEO1_2_" + (nmbrOfEOSensor + 1) + " Not Used, Default: SNVT_time_stamp" + Environment.NewLine);
                        tbROP.AppendText("nvoEO1_3_" + (nmbrOfEOSensor + 1) + " Not Used, Default: SNVT_time_stamp" + Environment.NewLine);

                        // nvoEO1_4
                        EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
                        tbROP.AppendText("nvoEO1_4_" + (nmbrOfEOSensor + 1) + " Not Used, Default: SNVT_time_stamp" + Environment.NewLine);

                        // nvoEO1_5
                        EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
                        tbROP.AppendText("nvoEO1_5_" + (nmbrOfEOSensor + 1) + " Not Used, Default: SNVT_time_stamp" + Environment.NewLine);

                        // nvoEO1_6
                        EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        // Occupancy on output 6, as in case 19.
                        EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].TypeName = occuNvType;
                        tbROP.AppendText("nvoEO1_6_" + (nmbrOfEOSensor + 1) + " Type : "
                            + EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].TypeName + " -> Current occupancy" + Environment.NewLine);

                        // nvoEO1_7
                        EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
                        tbROP.AppendText("nvoEO1_7_" + (nmbrOfEOSensor + 1) + " Not Used, Default: SNVT_time_stamp" + Environment.NewLine);

                        // Add lines to make outpout more readable
                        tbROP.AppendText(String.Format("__________________________________________________________________________", "\n" + "\t") + Environment.NewLine);
                        tbROP.AppendText(Environment.NewLine);
                        break;

                    // The first of the taller fan layouts. Fan stages 4 and 5 are shown and
                    // gbEOS1MultContSw grows to 219 at Y 248, under the temperature setpoint group
                    // at 163. Output 2 carries lux as luxNvType. Outputs 0, 2, 4, 5 and 6 are
                    // used; 1, 3 and 7 take the time-stamp default.
                    case 21: // EN 15500-1 A.5.1 A51018
                        lblEEPA51018.Visible = true;
                        lblEEPA51018.BringToFront();
                        // Case 21 starts the group of fan types with stages 4 and 5 (cases 21 to
                        // 26). These cases show the extra stage controls and use the 219 height.
                        EnOceanSensorModule.ropSensType[nmbrOfEOSensor] = "TEMP_LUX_SP_FAN_AND_OCC";
                        gbEOS1TempSPAdj.Visible = true;
                        gbEOS1TempSPAdj.Location = new System.Drawing.Point(gbEOS1TempSPAdj.Location.X, 163);
                        gbEOS1MultContSw.Visible = true;
                        gbEOS1SetpointType.Visible = false;
                        gbEOS1RHSPAdj.Visible = false;
                        gbEOS1LuxSPAdj.Visible = false;
                        nudEOS1LftLimTempSP6b.Visible = false;
                        nudEOS1RghtLimTempSP6b.Visible = false;
                        nudEOS1RghtLimTempSP.Visible = true;
                        nudEOS1LftLimTempSP.Visible = true;
                        // These four stage controls stay visible until a case with fan speed but
                        // only three stages (0, 1, 3, 6 to 8, 27) hides them again. Cases without
                        // fan speed only hide the group box that holds them.
                        lblEOS1FanSpeedSt4.Visible = true;
                        lblEOS1FanSpeedSt5.Visible = true;
                        nudEOS1FanSpeedSt4.Visible = true;
                        nudEOS1FanSpeedSt5.Visible = true;
                        // 219 rather than 149: the extra 70 pixels hold the stage 4 and 5 label
                        // and value controls made visible just above.
                        gbEOS1MultContSw.Size = new System.Drawing.Size(gbEOS1MultContSw.Size.Width, 219);
                        // Y 248 is below gbEOS1TempSPAdj at 163. With height 219 the fan group
                        // reaches Y 467 (248 + 219).
                        gbEOS1MultContSw.Location = new System.Drawing.Point(gbEOS1MultContSw.Location.X, 248);

                        // Text box for original FT
                        tbROP.AppendText("EnOcean Sensor " + (nmbrOfEOSensor + 1) +
                            " Type: Room operating panel - Temperature value, lux, setpoint, fan speed and occupancy"
                        + Environment.NewLine + Environment.NewLine);

                        // nvoEO1_0
                        EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName = tempNvType;
                        tbROP.AppendText("nvoEO1_0_" + (nmbrOfEOSensor + 1) + " Type : " + EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName + " -> Current temperature" + Environment.NewLine);

                        // nvoEO1_1
                        EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
                        tbROP.AppendText("nvoEO1_1_" + (nmbrOfEOSensor + 1) + " Not Used, Default: SNVT_time_stamp" + Environment.NewLine);

                        // nvoEO1_2
                        EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        // luxNvType on output 2. This is the first case that uses output 2.
                        EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].TypeName = luxNvType;
                        tbROP.AppendText("nvoEO1_2_" + (nmbrOfEOSensor + 1) + " Type : " + EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].TypeName + " -> Current luminosity" + Environment.NewLine);

                        // nvoEO1_3
                        EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
                        tbROP.AppendText("nvoEO1_3_" + (nmbrOfEOSensor + 1) + " Not Used, Default: SNVT_time_stamp" + Environment.NewLine);

                        // nvoEO1_4
                        EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        // Output 4 is typed as tempNvType, the same type every
                        // temperature-setpoint case gives it.
                        EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].TypeName = tempNvType;
                        tbROP.AppendText("nvoEO1_4_" + (nmbrOfEOSensor + 1) + " Type : " + EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].TypeName + " -> Current temperature" + Environment.NewLine);
                      
                        // nvoEO1_5
                        EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        // Fan speed on output 5 as swNvType. Its summary line is written on a
                        // single line, unlike in cases 0 to 8.
                        EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].TypeName = swNvType;
                        tbROP.AppendText("nvoEO1_5_" + (nmbrOfEOSensor + 1) + " Type : " + EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].TypeName + " -> Fan speed" + Environment.NewLine);

                        // nvoEO1_6
                        EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].TypeName = occuNvType;
                        tbROP.AppendText("nvoEO1_6_" + (nmbrOfEOSensor + 1) + " Type : "
                            + EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].TypeName + " -> Current occupancy" + Environment.NewLine);
 
                        // nvoEO1_7
                        EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
                        // Output 7 keeps the time-stamp default in this case too.
                        tbROP.AppendText("nvoEO1_7_" + (nmbrOfEOSensor + 1) + " Not Used, Default: SNVT_time_stamp" + Environment.NewLine);

                        // Add lines to make outpout more readable
                        tbROP.AppendText(String.Format("__________________________________________________________________________", "\n" + "\t") + Environment.NewLine);
                        tbROP.AppendText(Environment.NewLine);
                        break;


                    // Same groups, stage controls and 219 height as case 21. Humidity replaces
                    // lux, so output 1 is rhNvType and output 2 falls back to the time-stamp
                    // default. Outputs 0, 1, 4, 5 and 6 are used.
                    case 22: // EN 15500-1 A.5.1 A51019
                        lblEEPA51019.Visible = true;
                        lblEEPA51019.BringToFront();
                        // Case 22 swaps the lux measurement of case 21 for humidity. The layout
                        // lines below are the same.
                        EnOceanSensorModule.ropSensType[nmbrOfEOSensor] = "TEMP_HUM_SP_FAN_AND_OCC";
                        gbEOS1TempSPAdj.Visible = true;
                        gbEOS1TempSPAdj.Location = new System.Drawing.Point(gbEOS1TempSPAdj.Location.X, 163);
                        gbEOS1MultContSw.Visible = true;
                        gbEOS1SetpointType.Visible = false;
                        gbEOS1RHSPAdj.Visible = false;
                        gbEOS1LuxSPAdj.Visible = false;
                        nudEOS1LftLimTempSP6b.Visible = false;
                        nudEOS1RghtLimTempSP6b.Visible = false;
                        nudEOS1RghtLimTempSP.Visible = true;
                        nudEOS1LftLimTempSP.Visible = true;
                        lblEOS1FanSpeedSt4.Visible = true;
                        lblEOS1FanSpeedSt5.Visible = true;
                        nudEOS1FanSpeedSt4.Visible = true;
                        nudEOS1FanSpeedSt5.Visible = true;
                        // Height 219 and Y 248, the same as case 21, because stages 4 and 5 are
                        // shown and the temperature setpoint group holds the slot at 163.
                        gbEOS1MultContSw.Size = new System.Drawing.Size(gbEOS1MultContSw.Size.Width, 219);
                        gbEOS1MultContSw.Location = new System.Drawing.Point(gbEOS1MultContSw.Location.X, 248);

                        // Text box for original FT
                        tbROP.AppendText("EnOcean Sensor " + (nmbrOfEOSensor + 1) +
                            " Type: Room operating panel - Temperature value, humidity, setpoint, fan speed and occupancy"
                        + Environment.NewLine + Environment.NewLine);

                        // nvoEO1_0
                        EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName = tempNvType;
                        tbROP.AppendText("nvoEO1_0_" + (nmbrOfEOSensor + 1) + " Type : " + EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName + " -> Current temperature" + Environment.NewLine);

                        // nvoEO1_1
                        EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        // rhNvType on output 1 for the measured humidity. There is no humidity
                        // setpoint here, so output 4 stays tempNvType.
                        EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].TypeName = rhNvType;
                        tbROP.AppendText("nvoEO1_1_" + (nmbrOfEOSensor + 1) + " Type : " + EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].TypeName + " -> Current humidity" + Environment.NewLine);

                        // nvoEO1_2
                        EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                        // nvoEO1_3
                        EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
                        tbROP.AppendText("nvoEO1_2_" + (nmbrOfEOSensor + 1) + " Not Used, Default: SNVT_time_stamp" + Environment.NewLine);
                        tbROP.AppendText("nvoEO1_3_" + (nmbrOfEOSensor + 1) + " Not Used, Default: SNVT_time_stamp" + Environment.NewLine);

                        // nvoEO1_4
                        EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        // The setpoint on output 4 is a temperature value, even though the sensor
                        // also measures humidity. This type shows no gbEOS1SetpointType choice.
                        EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].TypeName = tempNvType;
                        tbROP.AppendText("nvoEO1_4_" + (nmbrOfEOSensor + 1) + " Type : "
                            + EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].TypeName + " -> Temperature setpoint" + Environment.NewLine);

                        // nvoEO1_5
                        EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].TypeName = swNvType;
                        tbROP.AppendText("nvoEO1_5_" + (nmbrOfEOSensor + 1) + " Type : " + EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].TypeName + " -> Fan speed" + Environment.NewLine);

                        // nvoEO1_6
                        EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].TypeName = occuNvType;
                        tbROP.AppendText("nvoEO1_6_" + (nmbrOfEOSensor + 1) + " Type : "
                            + EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].TypeName + " -> Current occupancy" + Environment.NewLine);

                        // nvoEO1_7
                        EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
                        tbROP.AppendText("nvoEO1_7_" + (nmbrOfEOSensor + 1) + " Not Used, Default: SNVT_time_stamp" + Environment.NewLine);

                        // Add lines to make outpout more readable
                        tbROP.AppendText(String.Format("__________________________________________________________________________", "\n" + "\t") + Environment.NewLine);
                        tbROP.AppendText(Environment.NewLine);
                        break;

                    // Same groups, stage controls and 219 height as case 21. Output 3 carries the
                    // device voltage as voltNvType; only this case and case 24 use output 3.
                    // Outputs 0, 3, 4, 5 and 6 are used.
                    case 23: // EN 15500-1 A.5.1 A5101A
                        lblEEPA5101A.Visible = true;
                        lblEEPA5101A.BringToFront();
                        // Case 23 swaps the lux measurement of case 21 for device voltage on
                        // output 3.
                        EnOceanSensorModule.ropSensType[nmbrOfEOSensor] = "TEMP_VOLT_SP_FAN_AND_OCC";
                        gbEOS1TempSPAdj.Visible = true;
                        gbEOS1TempSPAdj.Location = new System.Drawing.Point(gbEOS1TempSPAdj.Location.X, 163);
                        gbEOS1MultContSw.Visible = true;
                        gbEOS1SetpointType.Visible = false;
                        gbEOS1RHSPAdj.Visible = false;
                        gbEOS1LuxSPAdj.Visible = false;
                        nudEOS1LftLimTempSP6b.Visible = false;
                        nudEOS1RghtLimTempSP6b.Visible = false;
                        nudEOS1RghtLimTempSP.Visible = true;
                        nudEOS1LftLimTempSP.Visible = true;
                        lblEOS1FanSpeedSt4.Visible = true;
                        lblEOS1FanSpeedSt5.Visible = true;
                        nudEOS1FanSpeedSt4.Visible = true;
                        nudEOS1FanSpeedSt5.Visible = true;
                        // Same 219 height and Y 248 as cases 21 and 22.
                        gbEOS1MultContSw.Size = new System.Drawing.Size(gbEOS1MultContSw.Size.Width, 219);
                        gbEOS1MultContSw.Location = new System.Drawing.Point(gbEOS1MultContSw.Location.X, 248);

                        // Text box for original FT
                        tbROP.AppendText("EnOcean Sensor " + (nmbrOfEOSensor + 1) +
                            " Type: Room operating panel - Temperature value, device voltage, setpoint, fan speed and occupancy"
                        + Environment.NewLine + Environment.NewLine);

                        // nvoEO1_0
                        EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName = tempNvType;
                        tbROP.AppendText("nvoEO1_0_" + (nmbrOfEOSensor + 1) + " Type : " + EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName + " -> Current temperature" + Environment.NewLine);

                        // nvoEO1_1
                        EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                        // nvoEO1_2
                        EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                        // nvoEO1_3
                        EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        // voltNvType appears only on output 3, and only in cases 23 and 24.
                        EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].TypeName = voltNvType;
                        // Output 3 is typed before these three lines are written, so the line for
                        // output 3 can read back voltNvType in order after the unused lines for 1
                        // and 2.
                        tbROP.AppendText("nvoEO1_1_" + (nmbrOfEOSensor + 1) + " Not Used, Default: SNVT_time_stamp" + Environment.NewLine);
                        tbROP.AppendText("nvoEO1_2_" + (nmbrOfEOSensor + 1) + " Not Used, Default: SNVT_time_stamp" + Environment.NewLine);
                        tbROP.AppendText("nvoEO1_3_" + (nmbrOfEOSensor + 1) + " Type : " + EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].TypeName + " -> Device voltage" + Environment.NewLine);

                        // nvoEO1_4
                        EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        // tempNvType setpoint on output 4. Its line follows the voltage line for
                        // output 3.
                        EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].TypeName = tempNvType;
                        tbROP.AppendText("nvoEO1_4_" + (nmbrOfEOSensor + 1) + " Type : "
                            + EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].TypeName + " -> Temperature setpoint" + Environment.NewLine);

                        // nvoEO1_5
                        EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].TypeName = swNvType;
                        tbROP.AppendText("nvoEO1_5_" + (nmbrOfEOSensor + 1) + " Type : " + EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].TypeName + " -> Fan speed" + Environment.NewLine);

                        // nvoEO1_6
                        EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].TypeName = occuNvType;
                        tbROP.AppendText("nvoEO1_6_" + (nmbrOfEOSensor + 1) + " Type : "
                            + EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].TypeName + " -> Current occupancy" + Environment.NewLine);

                        // nvoEO1_7
                        EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
                        tbROP.AppendText("nvoEO1_7_" + (nmbrOfEOSensor + 1) + " Not Used, Default: SNVT_time_stamp" + Environment.NewLine);

                        // Add lines to make outpout more readable
                        tbROP.AppendText(String.Format("__________________________________________________________________________", "\n" + "\t") + Environment.NewLine);
                        tbROP.AppendText(Environment.NewLine);
                        break;

                    // No setpoint, but fan stages 4 and 5 are shown. gbEOS1MultContSw takes the
                    // top slot at 163 with the taller 219 height. Outputs 0, 2 (lux), 3 (voltage),
                    // 5 and 6 are used. Output 4 takes the time-stamp default.
                    case 24: // EN 15500-1 A.5.1 A5101B
                        lblEEPA5101B.Visible = true;
                        lblEEPA5101B.BringToFront();
                        // Case 24 combines voltage and lux but has no setpoint. It is the only
                        // case that uses outputs 2 and 3 together.
                        EnOceanSensorModule.ropSensType[nmbrOfEOSensor] = "TEMP_VOLT_LUX_FAN_AND_OCC";
                        // Only the group is hidden. Its limit pairs keep the flags the last
                        // setpoint type gave them.
                        gbEOS1TempSPAdj.Visible = false;
                        gbEOS1MultContSw.Visible = true;
                        gbEOS1SetpointType.Visible = false;
                        gbEOS1RHSPAdj.Visible = false;
                        gbEOS1LuxSPAdj.Visible = false;
                        lblEOS1FanSpeedSt4.Visible = true;
                        lblEOS1FanSpeedSt5.Visible = true;
                        nudEOS1FanSpeedSt4.Visible = true;
                        nudEOS1FanSpeedSt5.Visible = true;
                        gbEOS1MultContSw.Size = new System.Drawing.Size(gbEOS1MultContSw.Size.Width, 219);
                        // With the temperature group hidden, the tall fan group moves up to 163
                        // and reaches Y 382 (163 + 219).
                        gbEOS1MultContSw.Location = new System.Drawing.Point(gbEOS1MultContSw.Location.X, 163);

                        // Text box for original FT
                        tbROP.AppendText("EnOcean Sensor " + (nmbrOfEOSensor + 1) +
                            " Type: Room operating panel - Temperature value, device voltage, lux, fan speed and occupancy"
                        + Environment.NewLine + Environment.NewLine);

                        // nvoEO1_0
                        EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName = tempNvType;
                        tbROP.AppendText("nvoEO1_0_" + (nmbrOfEOSensor + 1) + " Type : " + EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName + " -> Current temperature" + Environment.NewLine);

                        // nvoEO1_1
                        EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
                        tbROP.AppendText("nvoEO1_1_" + (nmbrOfEOSensor + 1) + " Not Used, Default: SNVT_time_stamp" + Environment.NewLine);

                        // nvoEO1_2
                        EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        // luxNvType on output 2, as in case 21. The summary wording here reads
                        // "Current Lux value".
                        EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].TypeName = luxNvType;
                        tbROP.AppendText("nvoEO1_2_" + (nmbrOfEOSensor + 1) + " Type : " + EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].TypeName + " -> Current Lux value" + Environment.NewLine);

                        // nvoEO1_3
                        EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        // voltNvType on output 3. Its line is written right away, because outputs
                        // 1 to 3 are not batched in this case.
                        EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].TypeName = voltNvType;
                        tbROP.AppendText("nvoEO1_3_" + (nmbrOfEOSensor + 1) + " Type : " + EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].TypeName + " -> Device voltage" + Environment.NewLine);

                        // nvoEO1_4
                        EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        // Output 4 gets the time-stamp default because this type has no setpoint.
                        EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
                        tbROP.AppendText("nvoEO1_4_" + (nmbrOfEOSensor + 1) + " Not Used, Default: SNVT_time_stamp" + Environment.NewLine);

                        // nvoEO1_5
                        EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].TypeName = swNvType;
                        tbROP.AppendText("nvoEO1_5_" + (nmbrOfEOSensor + 1) + " Type : " + EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].TypeName + " -> Fan speed" + Environment.NewLine);

                        // nvoEO1_6
                        EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].TypeName = occuNvType;
                        tbROP.AppendText("nvoEO1_6_" + (nmbrOfEOSensor + 1) + " Type : "
                            + EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].TypeName + " -> Current occupancy" + Environment.NewLine);

                        // nvoEO1_7
                        EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
                        tbROP.AppendText("nvoEO1_7_" + (nmbrOfEOSensor + 1) + " Not Used, Default: SNVT_time_stamp" + Environment.NewLine);

                        // Add lines to make outpout more readable
                        tbROP.AppendText(String.Format("__________________________________________________________________________", "\n" + "\t") + Environment.NewLine);
                        tbROP.AppendText(Environment.NewLine);
                        break;

                    // Lux setpoint. gbEOS1LuxSPAdj is shown instead of gbEOS1TempSPAdj. Output 4
                    // carries the setpoint as luxNvType, the same type as the measured lux on
                    // output 2. Outputs 0, 2, 4, 5 and 6 are used; 1, 3 and 7 take the time-stamp
                    // default.
                    case 25: // EN 15500-1 A.5.1 A5101C
                        lblEEPA5101C.Visible = true;
                        lblEEPA5101C.BringToFront();
                        // Case 25 is the only type with a lux setpoint, and the only case that
                        // shows gbEOS1LuxSPAdj.
                        EnOceanSensorModule.ropSensType[nmbrOfEOSensor] = "TEMP_LUX_LUXSP_FAN_AND_OCC";
                        gbEOS1TempSPAdj.Visible = false;
                        gbEOS1MultContSw.Visible = true;
                        gbEOS1SetpointType.Visible = false;
                        gbEOS1RHSPAdj.Visible = false;
                        // The lux group keeps its designed position. This handler never moves it,
                        // unlike the temperature and humidity setpoint groups.
                        gbEOS1LuxSPAdj.Visible = true;
                        lblEOS1FanSpeedSt4.Visible = true;
                        lblEOS1FanSpeedSt5.Visible = true;
                        nudEOS1FanSpeedSt4.Visible = true;
                        nudEOS1FanSpeedSt5.Visible = true;
                        // The tall 219 height is used, because stages 4 and 5 are shown for this
                        // type.
                        gbEOS1MultContSw.Size = new System.Drawing.Size(gbEOS1MultContSw.Size.Width, 219);
                        // Kept at 248 even though gbEOS1TempSPAdj is hidden, because
                        // gbEOS1LuxSPAdj is shown for this type. This handler never sets the lux
                        // group's position.
                        gbEOS1MultContSw.Location = new System.Drawing.Point(gbEOS1MultContSw.Location.X, 248);

                        // Text box for original FT
                        tbROP.AppendText("EnOcean Sensor " + (nmbrOfEOSensor + 1) +
                            " Type: Room operating panel - Temperature value, lux, lux setpoint, fan speed and occupancy"
                        + Environment.NewLine + Environment.NewLine);

                        // nvoEO1_0
                        EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName = tempNvType;
                        tbROP.AppendText("nvoEO1_0_" + (nmbrOfEOSensor + 1) + " Type : " + EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName + " -> Current temperature" + Environment.NewLine);

                        // nvoEO1_1
                        EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
                        tbROP.AppendText("nvoEO1_1_" + (nmbrOfEOSensor + 1) + " Not Used, Default: SNVT_time_stamp" + Environment.NewLine);

                        // nvoEO1_2
                        EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].TypeName = luxNvType;
                        tbROP.AppendText("nvoEO1_2_" + (nmbrOfEOSensor + 1) + " Type : " + EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].TypeName + " -> Current Lux value" + Environment.NewLine);

                        // nvoEO1_3
                        EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
                        tbROP.AppendText("nvoEO1_3_" + (nmbrOfEOSensor + 1) + " Not Used, Default: SNVT_time_stamp" + Environment.NewLine);

                        // nvoEO1_4
                        EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        // luxNvType on output 4 for the setpoint, the same type as the measured
                        // lux on output 2.
                        EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].TypeName = luxNvType;
                        tbROP.AppendText("nvoEO1_4_" + (nmbrOfEOSensor + 1) + " Type : " + EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].TypeName + " -> Lux setpoint" + Environment.NewLine);

                        // nvoEO1_5
                        EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].TypeName = swNvType;
                        tbROP.AppendText("nvoEO1_5_" + (nmbrOfEOSensor + 1) + " Type : " + EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].TypeName + " -> Fan speed" + Environment.NewLine);

                        // nvoEO1_6
                        EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].TypeName = occuNvType;
                        tbROP.AppendText("nvoEO1_6_" + (nmbrOfEOSensor + 1) + " Type : "
                            + EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].TypeName + " -> Current occupancy" + Environment.NewLine);

                        // nvoEO1_7
                        EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
                        tbROP.AppendText("nvoEO1_7_" + (nmbrOfEOSensor + 1) + " Not Used, Default: SNVT_time_stamp" + Environment.NewLine);

                        // Add lines to make outpout more readable
                        tbROP.AppendText(String.Format("__________________________________________________________________________", "\n" + "\t") + Environment.NewLine);
                        tbROP.AppendText(Environment.NewLine);
                        break;

                    // Humidity setpoint with fan speed. gbEOS1RHSPAdj is shown in place of the
                    // temperature setpoint group. Output 4 carries the setpoint as rhNvType, the
                    // same type as the measured humidity on output 1. Outputs 0, 1, 4, 5 and 6 are
                    // used; 2, 3 and 7 take the time-stamp default.
                    case 26: // EN 15500-1 A.5.1 A5101D
                        lblEEPA5101D.Visible = true;
                        lblEEPA5101D.BringToFront();
                        // Case 26 is the only fan type with a humidity setpoint. It shows
                        // gbEOS1RHSPAdj without gbEOS1SetpointType, and does not read
                        // cbEOS1SelectSetpoint.
                        EnOceanSensorModule.ropSensType[nmbrOfEOSensor] = "TEMP_HUM_HUMSP_FAN_AND_OCC";
                        gbEOS1TempSPAdj.Visible = false;
                        gbEOS1MultContSw.Visible = true;
                        gbEOS1SetpointType.Visible = false;
                        // Shown directly, with no setpoint-kind choice, because this type always
                        // uses a humidity setpoint. sensorType is not written here.
                        gbEOS1RHSPAdj.Visible = true;
                        // Placed at 163, the slot of the hidden temperature group. Cases 13 to 15
                        // put the same group at 213 because gbEOS1SetpointType is shown there too.
                        gbEOS1RHSPAdj.Location = new System.Drawing.Point(gbEOS1RHSPAdj.Location.X, 163);
                        // The lux group is hidden here because case 25 shows it.
                        gbEOS1LuxSPAdj.Visible = false;
                        lblEOS1FanSpeedSt4.Visible = true;
                        lblEOS1FanSpeedSt5.Visible = true;
                        nudEOS1FanSpeedSt4.Visible = true;
                        nudEOS1FanSpeedSt5.Visible = true;
                        gbEOS1MultContSw.Size = new System.Drawing.Size(gbEOS1MultContSw.Size.Width, 219);
                        gbEOS1MultContSw.Location = new System.Drawing.Point(gbEOS1MultContSw.Location.X, 248);

                        // Text box for original FT
                        tbROP.AppendText("EnOcean Sensor " + (nmbrOfEOSensor + 1) +
                            " Type: Room operating panel - Temperature value, humidity, humidity setpoint, fan speed and occupancy"
                        + Environment.NewLine + Environment.NewLine);

                        // nvoEO1_0
                        EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName = tempNvType;
                        tbROP.AppendText("nvoEO1_0_" + (nmbrOfEOSensor + 1) + " Type : " + EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName + " -> Current temperature" + Environment.NewLine);

                        // nvoEO1_1
                        EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].TypeName = rhNvType;
                        tbROP.AppendText("nvoEO1_1_" + (nmbrOfEOSensor + 1) + " Type : " + EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].TypeName + " -> Current humidity" + Environment.NewLine);

                        // nvoEO1_2
                        EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                        // nvoEO1_3
                        EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
                        tbROP.AppendText("nvoEO1_2_" + (nmbrOfEOSensor + 1) + " Not Used, Default: SNVT_time_stamp" + Environment.NewLine);
                        tbROP.AppendText("nvoEO1_3_" + (nmbrOfEOSensor + 1) + " Not Used, Default: SNVT_time_stamp" + Environment.NewLine);

                        // nvoEO1_4
                        EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        // rhNvType on output 4 for the humidity setpoint. Output 1 also holds
                        // rhNvType for the measured value.
                        EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].TypeName = rhNvType;
                        tbROP.AppendText("nvoEO1_4_" + (nmbrOfEOSensor + 1) + " Type : "
                            + EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].TypeName + " -> Humidity setpoint" + Environment.NewLine);

                        // nvoEO1_5
                        EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].TypeName = swNvType;
                        tbROP.AppendText("nvoEO1_5_" + (nmbrOfEOSensor + 1) + " Type : " + EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].TypeName + " -> Fan speed" + Environment.NewLine);

                        // nvoEO1_6
                        EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].TypeName = occuNvType;
                        tbROP.AppendText("nvoEO1_6_" + (nmbrOfEOSensor + 1) + " Type : "
                            + EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].TypeName + " -> Current occupancy" + Environment.NewLine);

                        // nvoEO1_7
                        EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
                        tbROP.AppendText("nvoEO1_7_" + (nmbrOfEOSensor + 1) + " Not Used, Default: SNVT_time_stamp" + Environment.NewLine);

                        // Add lines to make outpout more readable
                        tbROP.AppendText(String.Format("__________________________________________________________________________", "\n" + "\t") + Environment.NewLine);
                        tbROP.AppendText(Environment.NewLine);
                        break;

                    // Same groups, sizes, positions and output types as case 0, and the same
                    // summary layout. Only the label, the heading wording and the ropSensType
                    // string differ, and those keep the two EEPs distinguishable.
                    case 27: // EN 15500-1 A.5.1 A5101F
                        lblEEPA5101F.Visible = true;
                        lblEEPA5101F.BringToFront();
                        // Ends in "_OCC" without "AND", unlike case 0's string. Code that compares
                        // ropSensType must list both values to handle both EEPs.
                        EnOceanSensorModule.ropSensType[nmbrOfEOSensor] = "TEMP_SP_FSPEED_OCC";
                        gbEOS1TempSPAdj.Visible = true;
                        gbEOS1TempSPAdj.Location = new System.Drawing.Point(gbEOS1TempSPAdj.Location.X, 163);
                        gbEOS1MultContSw.Visible = true;
                        gbEOS1SetpointType.Visible = false;
                        gbEOS1RHSPAdj.Visible = false;
                        gbEOS1LuxSPAdj.Visible = false;
                        nudEOS1LftLimTempSP6b.Visible = false;
                        nudEOS1RghtLimTempSP6b.Visible = false;
                        nudEOS1RghtLimTempSP.Visible = true;
                        nudEOS1LftLimTempSP.Visible = true;
                        lblEOS1FanSpeedSt4.Visible = false;
                        lblEOS1FanSpeedSt5.Visible = false;
                        nudEOS1FanSpeedSt4.Visible = false;
                        nudEOS1FanSpeedSt5.Visible = false;
                        // Height 149 with stages 4 and 5 hidden, as in case 0. This resets the
                        // group after any of cases 21 to 26.
                        gbEOS1MultContSw.Size = new System.Drawing.Size(gbEOS1MultContSw.Size.Width, 149);
                        gbEOS1MultContSw.Location = new System.Drawing.Point(gbEOS1MultContSw.Location.X, 248);

                        // Text box for original FT
                        tbROP.AppendText("EnOcean Sensor " + (nmbrOfEOSensor + 1) +
                            " Type: Room operating panel - Temperature value, setpoint, fan speed and occupancy"
                        + Environment.NewLine + Environment.NewLine);

                        // nvoEO1_0
                        EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        // The output block from here on has the same types as case 0, but the line
                        // for output 1 is batched with outputs 2 and 3.
                        EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName = tempNvType;
                        tbROP.AppendText("nvoEO1_0_" + (nmbrOfEOSensor + 1) + " Type : " + EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName + " -> Current temperature" + Environment.NewLine);

                        // nvoEO1_1
                        EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                        // nvoEO1_2
                        EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                        // nvoEO1_3
                        EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
                        tbROP.AppendText("nvoEO1_1_" + (nmbrOfEOSensor + 1) + " Not Used, Default: SNVT_time_stamp" + Environment.NewLine);
                        tbROP.AppendText("nvoEO1_2_" + (nmbrOfEOSensor + 1) + " Not Used, Default: SNVT_time_stamp" + Environment.NewLine);
                        tbROP.AppendText("nvoEO1_3_" + (nmbrOfEOSensor + 1) + " Not Used, Default: SNVT_time_stamp" + Environment.NewLine);

                        // nvoEO1_4
                        EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].TypeName = tempNvType;
                        tbROP.AppendText("nvoEO1_4_" + (nmbrOfEOSensor + 1) + " Type : "
                            + EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].TypeName + " -> Temperature setpoint" + Environment.NewLine);

                        // nvoEO1_5
                        EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].TypeName = swNvType;
                        tbROP.AppendText("nvoEO1_5_" + (nmbrOfEOSensor + 1) + " Type : "
                            + EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].TypeName + " -> Fan speed" + Environment.NewLine);

                        // nvoEO1_6
                        EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].TypeName = occuNvType;
                        tbROP.AppendText("nvoEO1_6_" + (nmbrOfEOSensor + 1) + " Type : "
                            + EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].TypeName  + " -> Current occupancy" + Environment.NewLine);                       

                        // nvoEO1_7
                        EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
                        tbROP.AppendText("nvoEO1_7_" + (nmbrOfEOSensor + 1) + " Not Used, Default: SNVT_time_stamp" + Environment.NewLine);

                        // Add lines to make output more readable
                        tbROP.AppendText(String.Format("__________________________________________________________________________", "\n" + "\t") + Environment.NewLine);
                        // As in every case, the box ends with the separator followed by one empty
                        // line.
                        tbROP.AppendText(Environment.NewLine);
                        break;



                // Reached with no selection (SelectedIndex -1) or an index above 27. Nothing is
                // assigned on this path. The eight type specs, ropSensType, sensorType and all
                // group visibility keep what the last handled type set. tbROP stays empty because
                // it was cleared on entry.
                default:
                    // Any index outside 0 to 27 lands here. The handler then returns with tbROP
                    // empty and every label and group left as the previous run set them.
                    break;
                }
            } else {
                // This branch is the only place the EEP labels are hidden. Each case in the
                // visible branch shows its own label but never hides the others. The fan-speed
                // stage controls, the setpoint limit controls and the group positions and sizes
                // are not touched here. The output type specs are not reset either, so showing the
                // box again with the same selection rebuilds exactly the same state.
                lblEEPA51001.Visible = false;
                // The labels are hidden one by one, in the same order as the cases 0 to 27. A new
                // case label must be added to this list, or it will stay visible after the box is
                // hidden.
                lblEEPA51002.Visible = false;
                lblEEPA51003.Visible = false;
                lblEEPA51004.Visible = false;
                lblEEPA51005.Visible = false;
                lblEEPA51006.Visible = false;
                lblEEPA51007.Visible = false;
                lblEEPA51008.Visible = false;
                lblEEPA51009.Visible = false;
                lblEEPA5100A.Visible = false;
                lblEEPA5100B.Visible = false;
                lblEEPA5100C.Visible = false;
                lblEEPA5100D.Visible = false;
                lblEEPA51010.Visible = false;
                lblEEPA51011.Visible = false;
                lblEEPA51012.Visible = false;
                lblEEPA51013.Visible = false;
                lblEEPA51014.Visible = false;
                lblEEPA51015.Visible = false;
                lblEEPA51016.Visible = false;
                lblEEPA51017.Visible = false;
                lblEEPA51018.Visible = false;
                lblEEPA51019.Visible = false;
                lblEEPA5101A.Visible = false;
                lblEEPA5101B.Visible = false;
                lblEEPA5101C.Visible = false;
                lblEEPA5101D.Visible = false;
                lblEEPA5101F.Visible = false;
                // The five adjustment groups are hidden too. Their child controls, positions and
                // heights keep their last values, which the next visible run sets again for the
                // types that show them.
                gbEOS1TempSPAdj.Visible = false;
                gbEOS1MultContSw.Visible = false;
                gbEOS1SetpointType.Visible = false;
                gbEOS1RHSPAdj.Visible = false;
                // After this line, nothing on the page shows which panel type was last chosen.
                // ropSensType, sensorType and the eight output specs still hold it.
                gbEOS1LuxSPAdj.Visible = false;
            }
        }
    }
}
