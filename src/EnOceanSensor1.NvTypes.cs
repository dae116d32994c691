/*
 * Turns the function chosen in cbEOSensorFunction for one EnOcean sensor slot into type
 * descriptors for that slot's eight outputs. The descriptors live in the per-output TypeSpec
 * arrays of EnOceanSensorModule, indexed by nmbrOfEOSensor. For meter, environmental, occupancy
 * and digital-input functions, a second per-slot string picks the variant: amrSensType, envApp,
 * occSensType or diSensType. Those arrays must therefore be filled for the slot before the handler
 * runs. Each branch writes ProgramId, Scope and TypeName together and appends matching trace lines
 * to the result form's txtStatus. One status line then goes to the main form.
 */
using System;
using Echelon.LNS.Plugin;
using System.Windows.Forms;

namespace CalsaTia.E4000
{
    public partial class EnOceanSensor1 : PluginFormBase
    {

        /// <summary>
        /// Event handler that turns the function chosen for slot nmbrOfEOSensor into the network
        /// variable types of its eight outputs, nvoEO1_0 to nvoEO1_7. It writes ProgramId, Scope
        /// and TypeName of each output into the per-slot arrays of EnOceanSensorModule. Outputs
        /// with no role get tmStmpNvType. Apart from case 10 and unmatched sub-type strings, every
        /// branch writes all eight outputs, so no type from a previous choice stays behind. A
        /// readable trace goes to the result form, and a status line to the main form.
        /// nmbrOfEOSensor is a zero-based index and must lie inside the bounds of the TypeSpec
        /// arrays; otherwise the first array access throws IndexOutOfRangeException.
        /// </summary>
        private void GetEOSensorNVTypes(Object sender, EventArgs e)
        {
            // A form named NVTDownloadResult must already be open. The Application.OpenForms
            // string indexer returns null when no open form has that Name, and the next line would
            // then throw NullReferenceException.
            Form displayResult = System.Windows.Forms.Application.OpenForms["NVTDownloadResult"];
            // txtStatus must be a direct child of the result form and must be a TextBox.
            // Controls[string] searches only the immediate children and returns null when the key
            // is absent; the cast throws InvalidCastException for any other control type.
            TextBox result = (TextBox)displayResult.Controls["txtStatus"];

            // The slot number shown is one-based: index 0 prints as EnOcean Sensor 1. This header
            // and the rule below are written before the switch, so they appear for every
            // selection, including 10 and unmatched indexes.
            result.AppendText(string.Format("EnOcean Sensor {0} Network Variables Assignation", (nmbrOfEOSensor + 1)) + Environment.NewLine);
            // string.Format with no placeholders returns the rule text unchanged; a brace added to
            // this text would have to be doubled, or the call throws FormatException. When the
            // slot index is out of range, the first array access below throws only after these
            // lines are already in the trace. A failed call therefore leaves a header in the
            // result box and no status line in the main form.
            result.AppendText(string.Format("__________________________________________________________________________") + Environment.NewLine + Environment.NewLine);

            // SelectedIndex is the item position in cbEOSensorFunction, so each case number is
            // tied to the order of the combo box items. Inserting or reordering items changes
            // which types a choice produces. SelectedIndex is -1 when nothing is selected; that
            // value and any index above 20 match no case. They leave all TypeSpecs untouched, and
            // the call still ends with the status line.
            switch (cbEOSensorFunction.SelectedIndex)
            {   
                // 0 => EMPTY, Default Dummy NVs for NVs of the unused sensors 
                case 0:
                    // With no function chosen, all eight outputs get the placeholder type, so an
                    // unused slot carries no type from an earlier choice.
                    result.AppendText(string.Format("EnOcean Sensor {0} Not Used", (nmbrOfEOSensor + 1)) + Environment.NewLine + Environment.NewLine);
                    
                    // The three fields of an output belong together. A standard type name goes
                    // with programIDStdStr and stdScope. A user-defined one (autoNvType, rnNvType,
                    // pmNvType) goes with programIDUsrStr and usrScope. Changing TypeName without
                    // its ProgramId and Scope mixes the two sets.
                    EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                    // For slot index 0 this writes element 0 of nvoEO1_0_TypeSpec. Every write in
                    // this handler uses the same nmbrOfEOSensor index, so one call changes at most
                    // one element of each of the eight arrays and never another slot's element.
                    EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                    // tmStmpNvType fills every output a function does not use. The trace names it
                    // literally as SNVT_time_stamp instead of reading TypeName back, so that text
                    // and tmStmpNvType have to be changed together.
                    EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                    // Output 1 gets the same standard triple as output 0. In this case all eight
                    // triples are identical, so afterwards the slot carries tmStmpNvType on every
                    // output under programIDStdStr and stdScope.
                    EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                    EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                    EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                    // Nothing in this case reads these fields back; the trace lines below print
                    // the placeholder name as fixed text, not from TypeName.
                    EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                    EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                    EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                    EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                    EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                    EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                    // Outputs 4 to 7 repeat the placeholder triple. Leaving any of them out would
                    // let that output keep whatever type the slot's previous function gave it.
                    EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                    EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                    EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                    EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                    EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                    EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                    EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                    EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                    EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                    // nvoEO1_7 is the last of the eight arrays this handler writes; every branch
                    // that assigns types addresses outputs 0 to 7 and no higher index.
                    EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                    EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                    EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                    // Log names put the output number first and the one-based slot last. For slot
                    // index 2 this first line reads nvoEO1_0_3 and the last nvoEO1_7_3.
                    result.AppendText(string.Format("nvoEO1_0_{0} Not Used, Default: SNVT_time_stamp", (nmbrOfEOSensor + 1)) + Environment.NewLine);
                    // Each of these lines uses the same format with a different output number; for
                    // slot index 0 this one prints nvoEO1_1_1 Not Used, Default: SNVT_time_stamp.
                    result.AppendText(string.Format("nvoEO1_1_{0} Not Used, Default: SNVT_time_stamp", (nmbrOfEOSensor + 1)) + Environment.NewLine);
                    result.AppendText(string.Format("nvoEO1_2_{0} Not Used, Default: SNVT_time_stamp", (nmbrOfEOSensor + 1)) + Environment.NewLine);
                    result.AppendText(string.Format("nvoEO1_3_{0} Not Used, Default: SNVT_time_stamp", (nmbrOfEOSensor + 1)) + Environment.NewLine);
                    result.AppendText(string.Format("nvoEO1_4_{0} Not Used, Default: SNVT_time_stamp", (nmbrOfEOSensor + 1)) + Environment.NewLine);
                    result.AppendText(string.Format("nvoEO1_5_{0} Not Used, Default: SNVT_time_stamp", (nmbrOfEOSensor + 1)) + Environment.NewLine);
                    result.AppendText(string.Format("nvoEO1_6_{0} Not Used, Default: SNVT_time_stamp", (nmbrOfEOSensor + 1)) + Environment.NewLine);
                    // This eighth Not Used line completes the output list, so the case 0 block
                    // always shows eight output lines in index order, all of them Not Used.
                    result.AppendText(string.Format("nvoEO1_7_{0} Not Used, Default: SNVT_time_stamp", (nmbrOfEOSensor + 1)) + Environment.NewLine);
                    // Every block ends with this rule and a blank line so the traces of successive
                    // slots stay apart in the result text.
                    result.AppendText(string.Format("__________________________________________________________________________") + Environment.NewLine);
                    // The rule line already ends with a newline; this extra one leaves an empty
                    // line, so the next slot's header starts after a gap.
                    result.AppendText(Environment.NewLine);
                    // C# does not let a non-empty case section fall through, so every branch ends
                    // in break; control then passes to the status update after the switch.
                    break;
                // 1 => Toggle (1BS - ID3)
                case 1:

                    // Toggle uses two outputs: nvoEO1_0 gets the standard switch type and nvoEO1_1
                    // the user-defined autoNvType. The second output therefore switches to the
                    // user ProgramId and Scope, and outputs 2 to 7 are placeholders.
                    result.AppendText(string.Format("EnOcean Sensor {0} Type: Toggle", (nmbrOfEOSensor + 1)) + Environment.NewLine + Environment.NewLine);
                    

                    // Output 0 stays in the standard set even though output 1 of this function is
                    // user-defined; each output's triple is chosen on its own.
                    EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                    EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                    // swNvType is written by many branches: most switching cases, the weather
                    // station, digital inputs, radon and particle matter. Changing its value
                    // changes the switch-type outputs of all of them at once.
                    EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName = swNvType;

                    // The printed type is read back from the TypeSpec just written, so the trace
                    // always shows the value actually stored for this slot.
                    result.AppendText(string.Format("nvoEO1_0_{0} Type : {1} -> On/Off Switching", (nmbrOfEOSensor + 1),EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName) + Environment.NewLine);
                    

                    // autoNvType is a user-defined type and must carry programIDUsrStr and
                    // usrScope; pairing it with the standard set would mix the two.
                    EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].ProgramId = programIDUsrStr;
                    // Output 0 of the same slot keeps stdScope while this output uses usrScope, so
                    // one slot can hold a mix of standard and user-defined outputs.
                    EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].Scope = usrScope;
                    EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].TypeName = autoNvType;

                    // For slot index 1 this prints nvoEO1_1_2 Type : followed by the autoNvType
                    // value and the fixed HVAC mode description; the description does not depend
                    // on the stored type.
                    result.AppendText(string.Format("nvoEO1_1_{0} Type : {1} -> Propietary HVAC Mode", (nmbrOfEOSensor + 1),EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].TypeName) + Environment.NewLine);
                    

                    // The placeholders start at output 2 because outputs 0 and 1 carry real types.
                    // The first placeholder output differs per function and has to match the first
                    // Not Used line printed below.
                    EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                    EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                    EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                    EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                    EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                    EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                    EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                    EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                    EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                    EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                    EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                    EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                    EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                    EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                    EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                    // Output 7 gets the placeholder in every function except 10. In functions 15
                    // to 18 it is set after the inner switch instead of inside a branch.
                    EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                    EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                    EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                    // Outputs 2 to 7 were already set to the placeholder above; these lines only
                    // report it.
                    result.AppendText(string.Format("nvoEO1_2_{0} Not Used, Default: SNVT_time_stamp", (nmbrOfEOSensor + 1)) + Environment.NewLine);
                    result.AppendText(string.Format("nvoEO1_3_{0} Not Used, Default: SNVT_time_stamp", (nmbrOfEOSensor + 1)) + Environment.NewLine);
                    result.AppendText(string.Format("nvoEO1_4_{0} Not Used, Default: SNVT_time_stamp", (nmbrOfEOSensor + 1)) + Environment.NewLine);
                    result.AppendText(string.Format("nvoEO1_5_{0} Not Used, Default: SNVT_time_stamp", (nmbrOfEOSensor + 1)) + Environment.NewLine);
                    result.AppendText(string.Format("nvoEO1_6_{0} Not Used, Default: SNVT_time_stamp", (nmbrOfEOSensor + 1)) + Environment.NewLine);
                    // The Toggle block therefore shows two typed lines and six Not Used lines,
                    // eight output lines in all.
                    result.AppendText(string.Format("nvoEO1_7_{0} Not Used, Default: SNVT_time_stamp", (nmbrOfEOSensor + 1)) + Environment.NewLine);
                    result.AppendText(string.Format("__________________________________________________________________________") + Environment.NewLine);
                    result.AppendText(Environment.NewLine);
                    break;
                
                // 2 => Switching ON/OFF (RPS - with ID20 and 21)
                case 2:

                    // Only output 0 is used, as a standard switch, and outputs 1 to 7 are
                    // placeholders. Cases 3, 5, 6 and 8 produce the same type layout and differ
                    // only in the header and the description of output 0.
                    result.AppendText(string.Format("EnOcean Sensor {0} Type: Switching - ON/OFF", (nmbrOfEOSensor + 1)) + Environment.NewLine + Environment.NewLine);
                    

                    // A slot that changes from Toggle to this function loses its user type on
                    // output 1, because this branch rewrites output 1 below with the standard
                    // placeholder triple.
                    EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                    EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                    EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName = swNvType;

                    // For slot index 0 this prints nvoEO1_0_1 Type : with the swNvType value and
                    // -> On/Off Switching, the same text Toggle produces for output 0.
                    result.AppendText(string.Format("nvoEO1_0_{0} Type : {1} -> On/Off Switching", (nmbrOfEOSensor + 1),EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName) + Environment.NewLine);
                    

                    // Output 1 gets the standard ProgramId and Scope back as well. If only
                    // TypeName were reset, a user ProgramId left on output 1 by Toggle would stay.
                    EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                    EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                    EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                    EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                    EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                    EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                    EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                    EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                    EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                    EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                    EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                    EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                    EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                    EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                    EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                    EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                    EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                    EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                    EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                    EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                    EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                    // The Not Used run starts at output 1, matching the placeholder assignments
                    // above, which begin at nvoEO1_1.
                    result.AppendText(string.Format("nvoEO1_1_{0} Not Used, Default: SNVT_time_stamp", (nmbrOfEOSensor + 1)) + Environment.NewLine);
                    result.AppendText(string.Format("nvoEO1_2_{0} Not Used, Default: SNVT_time_stamp", (nmbrOfEOSensor + 1)) + Environment.NewLine);
                    result.AppendText(string.Format("nvoEO1_3_{0} Not Used, Default: SNVT_time_stamp", (nmbrOfEOSensor + 1)) + Environment.NewLine);
                    result.AppendText(string.Format("nvoEO1_4_{0} Not Used, Default: SNVT_time_stamp", (nmbrOfEOSensor + 1)) + Environment.NewLine);
                    result.AppendText(string.Format("nvoEO1_5_{0} Not Used, Default: SNVT_time_stamp", (nmbrOfEOSensor + 1)) + Environment.NewLine);
                    result.AppendText(string.Format("nvoEO1_6_{0} Not Used, Default: SNVT_time_stamp", (nmbrOfEOSensor + 1)) + Environment.NewLine);
                    result.AppendText(string.Format("nvoEO1_7_{0} Not Used, Default: SNVT_time_stamp", (nmbrOfEOSensor + 1)) + Environment.NewLine);
                    result.AppendText(string.Format("__________________________________________________________________________") + Environment.NewLine);
                    result.AppendText(Environment.NewLine);
                    // Leaving this case, the slot holds swNvType on output 0 and the placeholder
                    // on outputs 1 to 7.
                    break;

                // 3 => Switching - Selected value (RPS with ID22 - 2nd app, "or").
                case 3:

                    // Same type layout as case 2; only the header and the description of output 0
                    // differ.
                    result.AppendText(string.Format("EnOcean Sensor {0} Type: Switching - Value", (nmbrOfEOSensor + 1)) + Environment.NewLine + Environment.NewLine);
                    

                    // Nothing in the stored triples tells this function apart from case 2; only
                    // the header and the output 0 description in the trace differ.
                    EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                    EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                    EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName = swNvType;

                    // For slot index 3 this prints nvoEO1_0_4 Type : with the swNvType value and
                    // -> Selected value.
                    result.AppendText(string.Format("nvoEO1_0_{0} Type : {1} -> Selected value", (nmbrOfEOSensor + 1), EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName) + Environment.NewLine);
                    

                    // Outputs 1 to 7 receive the same standard placeholder triple as in case 2,
                    // which also clears any user type left on them.
                    EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                    EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                    EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                    EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                    EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                    EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                    EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                    EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                    EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                    EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                    EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                    EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                    EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                    EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                    EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                    EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                    EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                    EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                    EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                    EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                    EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                    // Seven Not Used lines follow, one for each placeholder output from 1 to 7.
                    result.AppendText(string.Format("nvoEO1_1_{0} Not Used, Default: SNVT_time_stamp", (nmbrOfEOSensor + 1)) + Environment.NewLine);
                    result.AppendText(string.Format("nvoEO1_2_{0} Not Used, Default: SNVT_time_stamp", (nmbrOfEOSensor + 1)) + Environment.NewLine);
                    result.AppendText(string.Format("nvoEO1_3_{0} Not Used, Default: SNVT_time_stamp", (nmbrOfEOSensor + 1)) + Environment.NewLine);
                    result.AppendText(string.Format("nvoEO1_4_{0} Not Used, Default: SNVT_time_stamp", (nmbrOfEOSensor + 1)) + Environment.NewLine);
                    result.AppendText(string.Format("nvoEO1_5_{0} Not Used, Default: SNVT_time_stamp", (nmbrOfEOSensor + 1)) + Environment.NewLine);
                    result.AppendText(string.Format("nvoEO1_6_{0} Not Used, Default: SNVT_time_stamp", (nmbrOfEOSensor + 1)) + Environment.NewLine);
                    result.AppendText(string.Format("nvoEO1_7_{0} Not Used, Default: SNVT_time_stamp", (nmbrOfEOSensor + 1)) + Environment.NewLine);
                    result.AppendText(string.Format("__________________________________________________________________________") + Environment.NewLine);
                    result.AppendText(Environment.NewLine);
                    break;

                // 4 => Switching (1BS with ID28)
                case 4:

                    // Only output 0 is used, and it gets sceneNvType rather than the switch type;
                    // outputs 1 to 7 are placeholders.
                    result.AppendText(string.Format("EnOcean Sensor {0} Type: Switching - Scene", (nmbrOfEOSensor + 1)) + Environment.NewLine + Environment.NewLine);
                    

                    // Output 0 stays in the standard set although its TypeName is sceneNvType
                    // rather than the switch type.
                    EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                    EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                    // Only this case writes sceneNvType in this handler, so its value affects only
                    // the scene function.
                    EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName = sceneNvType;

                    // For slot index 0 this prints nvoEO1_0_1 Type : followed by the sceneNvType
                    // value and -> Scene number.
                    result.AppendText(string.Format("nvoEO1_0_{0} Type : {1} -> Scene number", (nmbrOfEOSensor + 1), EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName) + Environment.NewLine);
                    

                    // From output 1 onward the layout matches case 2: the standard placeholder
                    // triple on each of outputs 1 to 7.
                    EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                    EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                    EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                    EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                    EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                    EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                    EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                    EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                    EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                    EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                    EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                    EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                    EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                    EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                    EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                    EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                    EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                    EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                    EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                    EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                    EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                    // The Not Used lines cover outputs 1 to 7, matching the seven placeholder
                    // triples just written.
                    result.AppendText(string.Format("nvoEO1_1_{0} Not Used, Default: SNVT_time_stamp", (nmbrOfEOSensor + 1)) + Environment.NewLine);
                    result.AppendText(string.Format("nvoEO1_2_{0} Not Used, Default: SNVT_time_stamp", (nmbrOfEOSensor + 1)) + Environment.NewLine);
                    result.AppendText(string.Format("nvoEO1_3_{0} Not Used, Default: SNVT_time_stamp", (nmbrOfEOSensor + 1)) + Environment.NewLine);
                    result.AppendText(string.Format("nvoEO1_4_{0} Not Used, Default: SNVT_time_stamp", (nmbrOfEOSensor + 1)) + Environment.NewLine);
                    result.AppendText(string.Format("nvoEO1_5_{0} Not Used, Default: SNVT_time_stamp", (nmbrOfEOSensor + 1)) + Environment.NewLine);
                    result.AppendText(string.Format("nvoEO1_6_{0} Not Used, Default: SNVT_time_stamp", (nmbrOfEOSensor + 1)) + Environment.NewLine);
                    result.AppendText(string.Format("nvoEO1_7_{0} Not Used, Default: SNVT_time_stamp", (nmbrOfEOSensor + 1)) + Environment.NewLine);
                    result.AppendText(string.Format("__________________________________________________________________________") + Environment.NewLine);
                    result.AppendText(Environment.NewLine);
                    break;

                // 5 => Switching (RPS with ID26 and 27)
                case 5:

                    // Same type layout as case 2, with output 0 described as staircase switching.
                    result.AppendText(string.Format("EnOcean Sensor {0} Type: Switching - Staircase Light", (nmbrOfEOSensor + 1)) + Environment.NewLine + Environment.NewLine);
                    

                    // Output 0 is written exactly as in cases 2, 3, 6 and 8; staircase behaviour
                    // is not recorded anywhere in the TypeSpec fields.
                    EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                    EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                    EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName = swNvType;

                    // This description and the header are the only places where the staircase
                    // function differs from plain on/off switching.
                    result.AppendText(string.Format("nvoEO1_0_{0} Type : {1} -> On/Off Staircase Switching", (nmbrOfEOSensor + 1), EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName) + Environment.NewLine);
                    

                    // Outputs 1 to 7 are reset to the placeholder so that nothing from the slot's
                    // previous function stays on them.
                    EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                    EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                    EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                    EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                    EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                    EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                    EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                    EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                    EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                    EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                    EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                    EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                    EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                    EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                    EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                    EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                    EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                    EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                    EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                    EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                    EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                    // For slot index 0 these lines run from nvoEO1_1_1 to nvoEO1_7_1.
                    result.AppendText(string.Format("nvoEO1_1_{0} Not Used, Default: SNVT_time_stamp", (nmbrOfEOSensor + 1)) + Environment.NewLine);
                    result.AppendText(string.Format("nvoEO1_2_{0} Not Used, Default: SNVT_time_stamp", (nmbrOfEOSensor + 1)) + Environment.NewLine);
                    result.AppendText(string.Format("nvoEO1_3_{0} Not Used, Default: SNVT_time_stamp", (nmbrOfEOSensor + 1)) + Environment.NewLine);
                    result.AppendText(string.Format("nvoEO1_4_{0} Not Used, Default: SNVT_time_stamp", (nmbrOfEOSensor + 1)) + Environment.NewLine);
                    result.AppendText(string.Format("nvoEO1_5_{0} Not Used, Default: SNVT_time_stamp", (nmbrOfEOSensor + 1)) + Environment.NewLine);
                    result.AppendText(string.Format("nvoEO1_6_{0} Not Used, Default: SNVT_time_stamp", (nmbrOfEOSensor + 1)) + Environment.NewLine);
                    result.AppendText(string.Format("nvoEO1_7_{0} Not Used, Default: SNVT_time_stamp", (nmbrOfEOSensor + 1)) + Environment.NewLine);
                    result.AppendText(string.Format("__________________________________________________________________________") + Environment.NewLine);
                    result.AppendText(Environment.NewLine);
                break;

                // 6 => Switching (RPS with ID24, with only 2 way rocker)
                case 6:

                    // Dimming still maps output 0 to the switch type; the dimming meaning exists
                    // only in the description text.
                    result.AppendText(string.Format("EnOcean Sensor {0} Type: Switching - Dimming", (nmbrOfEOSensor + 1)) + Environment.NewLine + Environment.NewLine);
                    

                    // Output 0 uses the standard triple with swNvType, the same stored result as
                    // cases 2, 3, 5 and 8.
                    EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                    EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                    EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName = swNvType;

                    // For slot index 2 this prints nvoEO1_0_3 Type : with the swNvType value and
                    // -> Dimming Value.
                    result.AppendText(string.Format("nvoEO1_0_{0} Type : {1} -> Dimming Value", (nmbrOfEOSensor + 1), EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName) + Environment.NewLine);
                    

                    // Outputs 1 to 7 become placeholders, as in the other single-output switching
                    // functions.
                    EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                    EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                    EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                    EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                    EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                    EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                    EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                    EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                    EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                    EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                    EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                    EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                    EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                    EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                    EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                    EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                    EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                    EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                    EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                    EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                    EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                    // The seven Not Used lines report the seven placeholder outputs just assigned.
                    result.AppendText(string.Format("nvoEO1_1_{0} Not Used, Default: SNVT_time_stamp", (nmbrOfEOSensor + 1)) + Environment.NewLine);
                    result.AppendText(string.Format("nvoEO1_2_{0} Not Used, Default: SNVT_time_stamp", (nmbrOfEOSensor + 1)) + Environment.NewLine);
                    result.AppendText(string.Format("nvoEO1_3_{0} Not Used, Default: SNVT_time_stamp", (nmbrOfEOSensor + 1)) + Environment.NewLine);
                    result.AppendText(string.Format("nvoEO1_4_{0} Not Used, Default: SNVT_time_stamp", (nmbrOfEOSensor + 1)) + Environment.NewLine);
                    result.AppendText(string.Format("nvoEO1_5_{0} Not Used, Default: SNVT_time_stamp", (nmbrOfEOSensor + 1)) + Environment.NewLine);
                    result.AppendText(string.Format("nvoEO1_6_{0} Not Used, Default: SNVT_time_stamp", (nmbrOfEOSensor + 1)) + Environment.NewLine);
                    result.AppendText(string.Format("nvoEO1_7_{0} Not Used, Default: SNVT_time_stamp", (nmbrOfEOSensor + 1)) + Environment.NewLine);
                    result.AppendText(string.Format("__________________________________________________________________________") + Environment.NewLine);
                    result.AppendText(Environment.NewLine);
                    break;

                // 7 => Switching (RPS with ID25)
                case 7:

                    // Only output 0 is used, with blindsNvType; outputs 1 to 7 are placeholders.
                    result.AppendText(string.Format("EnOcean Sensor {0} Type: Switching - Moving Blinds / Slats", (nmbrOfEOSensor + 1)) + Environment.NewLine + Environment.NewLine);
                    

                    // Output 0 stays in the standard set for the blinds type.
                    EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                    EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                    // Only this case writes blindsNvType in this handler. Of the single-output
                    // switching functions, only this one and the scene function use something
                    // other than swNvType.
                    EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName = blindsNvType;

                    // For slot index 0 this prints nvoEO1_0_1 Type : with the blindsNvType value,
                    // followed by the up/down and angle description.
                    result.AppendText(string.Format("nvoEO1_0_{0} Type : {1} -> Up/Down and angle movements, or Brighter/Darker for Electrochromic", (nmbrOfEOSensor + 1), EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName) + Environment.NewLine);
                    

                    // Outputs 1 to 7 get the placeholder triple, clearing anything a previous
                    // function stored there.
                    EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                    EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                    EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                    EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                    EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                    EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                    EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                    EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                    EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                    EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                    EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                    EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                    EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                    EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                    EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                    EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                    EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                    EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                    EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                    EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                    EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                    // These lines report outputs 1 to 7 as Not Used, in index order after the
                    // typed line for output 0.
                    result.AppendText(string.Format("nvoEO1_1_{0} Not Used, Default: SNVT_time_stamp", (nmbrOfEOSensor + 1)) + Environment.NewLine);
                    result.AppendText(string.Format("nvoEO1_2_{0} Not Used, Default: SNVT_time_stamp", (nmbrOfEOSensor + 1)) + Environment.NewLine);
                    result.AppendText(string.Format("nvoEO1_3_{0} Not Used, Default: SNVT_time_stamp", (nmbrOfEOSensor + 1)) + Environment.NewLine);
                    result.AppendText(string.Format("nvoEO1_4_{0} Not Used, Default: SNVT_time_stamp", (nmbrOfEOSensor + 1)) + Environment.NewLine);
                    result.AppendText(string.Format("nvoEO1_5_{0} Not Used, Default: SNVT_time_stamp", (nmbrOfEOSensor + 1)) + Environment.NewLine);
                    result.AppendText(string.Format("nvoEO1_6_{0} Not Used, Default: SNVT_time_stamp", (nmbrOfEOSensor + 1)) + Environment.NewLine);
                    result.AppendText(string.Format("nvoEO1_7_{0} Not Used, Default: SNVT_time_stamp", (nmbrOfEOSensor + 1)) + Environment.NewLine);
                    result.AppendText(string.Format("__________________________________________________________________________") + Environment.NewLine);
                    result.AppendText(Environment.NewLine);
                break;

                // 8 => Switching (ID 29, card reader, RPS with a 2 way rocker switch) 
                case 8:

                    // Same type layout as case 2; card insert and remove are carried by the switch
                    // type on output 0.
                    result.AppendText(string.Format("EnOcean Sensor {0} Type: Switching - Card Reader", (nmbrOfEOSensor + 1)) + Environment.NewLine + Environment.NewLine);
                    

                    // Output 0 gets the same standard switch triple as in case 2; the card reader
                    // differs only in its trace text.
                    EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                    EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                    EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName = swNvType;

                    // For slot index 1 this prints nvoEO1_0_2 Type : with the swNvType value and
                    // -> Insert/Remove Switching.
                    result.AppendText(string.Format("nvoEO1_0_{0} Type : {1} -> Insert/Remove Switching", (nmbrOfEOSensor + 1), EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName) + Environment.NewLine);
                    


                    // Outputs 1 to 7 get the standard placeholder triple, as in the other
                    // single-output switching functions.
                    EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                    EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                    EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                    EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                    EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                    EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                    EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                    EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                    EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                    EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                    EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                    EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                    EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                    EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                    EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                    EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                    EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                    EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                    EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                    EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                    EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                    // Seven Not Used lines follow, matching the seven placeholder outputs.
                    result.AppendText(string.Format("nvoEO1_1_{0} Not Used, Default: SNVT_time_stamp", (nmbrOfEOSensor + 1)) + Environment.NewLine);
                    result.AppendText(string.Format("nvoEO1_2_{0} Not Used, Default: SNVT_time_stamp", (nmbrOfEOSensor + 1)) + Environment.NewLine);
                    result.AppendText(string.Format("nvoEO1_3_{0} Not Used, Default: SNVT_time_stamp", (nmbrOfEOSensor + 1)) + Environment.NewLine);
                    result.AppendText(string.Format("nvoEO1_4_{0} Not Used, Default: SNVT_time_stamp", (nmbrOfEOSensor + 1)) + Environment.NewLine);
                    result.AppendText(string.Format("nvoEO1_5_{0} Not Used, Default: SNVT_time_stamp", (nmbrOfEOSensor + 1)) + Environment.NewLine);
                    result.AppendText(string.Format("nvoEO1_6_{0} Not Used, Default: SNVT_time_stamp", (nmbrOfEOSensor + 1)) + Environment.NewLine);
                    result.AppendText(string.Format("nvoEO1_7_{0} Not Used, Default: SNVT_time_stamp", (nmbrOfEOSensor + 1)) + Environment.NewLine);
                    result.AppendText(string.Format("__________________________________________________________________________") + Environment.NewLine);
                    result.AppendText(Environment.NewLine);
                    break;
                // 9 => Switching ( ID32, Window and Handle - 1BS )
                case 9:

                    // This function uses three outputs. Outputs 0 and 1 both get the user-defined
                    // autoNvType and are told apart only by the description. Output 2 is a
                    // standard switch for the window state, and outputs 3 to 7 are placeholders.
                    result.AppendText(string.Format("EnOcean Sensor {0} Type: Switching - Window & Handle", (nmbrOfEOSensor + 1)) + Environment.NewLine + Environment.NewLine);
                    

                    // Output 0 switches to the user ProgramId and Scope because autoNvType is a
                    // user-defined type.
                    EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].ProgramId = programIDUsrStr;
                    // This is the only function that puts autoNvType on two outputs; Toggle uses
                    // it on output 1 alone.
                    EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].Scope = usrScope;
                    EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName = autoNvType;

                    // For slot index 0 this prints nvoEO1_0_1 Type : with the autoNvType value and
                    // the ventilation description.
                    result.AppendText(string.Format("nvoEO1_0_{0} Type : {1} -> HVAC Mode for ventilation", (nmbrOfEOSensor + 1), EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName) + Environment.NewLine);
                    

                    // Output 1 takes the same user triple as output 0. Storing the same TypeName
                    // twice is allowed, and the two descriptions in the trace are what name the
                    // two uses.
                    EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].ProgramId = programIDUsrStr;
                    EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].Scope = usrScope;
                    EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].TypeName = autoNvType;

                    result.AppendText(string.Format("nvoEO1_1_{0} Type : {1} -> HVAC Mode for heating & cooling", (nmbrOfEOSensor + 1), EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].TypeName) + Environment.NewLine);
                    

                    // Output 2 returns to programIDStdStr and stdScope because swNvType is a
                    // standard type, even though the two outputs before it are user-defined.
                    EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                    EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                    EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].TypeName = swNvType;

                    // For slot index 0 this prints nvoEO1_2_1 Type : with the swNvType value and
                    // -> Window state.
                    result.AppendText(string.Format("nvoEO1_2_{0} Type : {1} -> Window state", (nmbrOfEOSensor + 1), EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].TypeName) + Environment.NewLine);
                    

                    // Placeholders start at output 3 because outputs 0 to 2 carry real types in
                    // this function.
                    EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                    EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                    EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                    EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                    EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                    EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                    EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                    EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                    EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                    EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                    EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                    EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                    EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                    EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                    EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                    // Five Not Used lines, for outputs 3 to 7, bring the block to eight output
                    // lines.
                    result.AppendText(string.Format("nvoEO1_3_{0} Not Used, Default: SNVT_time_stamp", (nmbrOfEOSensor + 1)) + Environment.NewLine);
                    result.AppendText(string.Format("nvoEO1_4_{0} Not Used, Default: SNVT_time_stamp", (nmbrOfEOSensor + 1)) + Environment.NewLine);
                    result.AppendText(string.Format("nvoEO1_5_{0} Not Used, Default: SNVT_time_stamp", (nmbrOfEOSensor + 1)) + Environment.NewLine);
                    result.AppendText(string.Format("nvoEO1_6_{0} Not Used, Default: SNVT_time_stamp", (nmbrOfEOSensor + 1)) + Environment.NewLine);
                    result.AppendText(string.Format("nvoEO1_7_{0} Not Used, Default: SNVT_time_stamp", (nmbrOfEOSensor + 1)) + Environment.NewLine);
                    result.AppendText(string.Format("__________________________________________________________________________") + Environment.NewLine);
                    result.AppendText(Environment.NewLine);
                    
                // Afterwards the slot holds autoNvType on outputs 0 and 1, swNvType on output 2
                // and the placeholder on outputs 3 to 7.
                break;

                // 10 => ROP & Programmable RPS
                case (int)SensorFunction.TemperatureAndSetpoint:

                    // This branch assigns no type and appends the text of tbROP as it stands, with
                    // no separator or blank line of its own. The eight TypeSpecs of this slot keep
                    // whatever values they already held when this function is chosen.
                    result.AppendText(tbROP.Text);
                    // The break leads straight to the status line, so this function still reports
                    // Network Variable Types Retrieved though it assigned nothing. If tbROP's text
                    // does not end with a newline, the next call's header continues on its last
                    // line.
                    break;

                //Sensors:

                // 11 => Temperature Sensors
                case (int)SensorFunction.CombinedSensors:

                    // Only output 0 carries a value, the temperature; outputs 1 to 7 are
                    // placeholders.
                    result.AppendText(string.Format("EnOcean Sensor {0} Type: Temperature", (nmbrOfEOSensor + 1)) + Environment.NewLine + Environment.NewLine);

                    // The labels of this case and the one before are constants taken from
                    // SensorFunction through a cast, so their numbers are whatever those enum
                    // members hold. C# requires them to differ from every other case constant
                    // here. Changing the enum values changes which combo box index reaches these
                    // branches.
                    EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                    EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                    // tempNvType is also written by cases 12 and 13 and by the weather station, so
                    // its value sets the temperature output type for all of them.
                    EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName = tempNvType;

                    // For slot index 1 this prints nvoEO1_0_2 Type : with the tempNvType value and
                    // -> Temperature value.
                    result.AppendText(string.Format("nvoEO1_0_{0} Type : {1} -> Temperature value", (nmbrOfEOSensor + 1), EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName) + Environment.NewLine);

                    // Outputs 1 to 7 become placeholders; when a slot moves here from case 12,
                    // this also clears the humidity type from output 1.
                    EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                    EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                    EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                    EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                    EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                    EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                    EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                    EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                    EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                    EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                    EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                    EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                    EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                    EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                    EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                    EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                    EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                    EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                    EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                    EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                    EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                    // The seven Not Used lines match the placeholder run from output 1 to output
                    // 7.
                    result.AppendText(string.Format("nvoEO1_1_{0} Not Used, Default: SNVT_time_stamp", (nmbrOfEOSensor + 1)) + Environment.NewLine);
                    result.AppendText(string.Format("nvoEO1_2_{0} Not Used, Default: SNVT_time_stamp", (nmbrOfEOSensor + 1)) + Environment.NewLine);
                    result.AppendText(string.Format("nvoEO1_3_{0} Not Used, Default: SNVT_time_stamp", (nmbrOfEOSensor + 1)) + Environment.NewLine);
                    result.AppendText(string.Format("nvoEO1_4_{0} Not Used, Default: SNVT_time_stamp", (nmbrOfEOSensor + 1)) + Environment.NewLine);
                    result.AppendText(string.Format("nvoEO1_5_{0} Not Used, Default: SNVT_time_stamp", (nmbrOfEOSensor + 1)) + Environment.NewLine);
                    result.AppendText(string.Format("nvoEO1_6_{0} Not Used, Default: SNVT_time_stamp", (nmbrOfEOSensor + 1)) + Environment.NewLine);
                    result.AppendText(string.Format("nvoEO1_7_{0} Not Used, Default: SNVT_time_stamp", (nmbrOfEOSensor + 1)) + Environment.NewLine);
                    result.AppendText(string.Format("__________________________________________________________________________") + Environment.NewLine);
                    result.AppendText(Environment.NewLine);
                    break;

                    // 12 => Temperature & Humidity Sensors
                case 12:

                    // Output 0 carries the temperature and output 1 the humidity with rhNvType;
                    // outputs 2 to 7 are placeholders.
                    result.AppendText(string.Format("EnOcean Sensor {0} Type: Temperature & Humidity", (nmbrOfEOSensor + 1)) + Environment.NewLine + Environment.NewLine);

                    // Temperature stays on output 0, the same position as in case 11, so a slot
                    // moved between these two cases keeps it there.
                    EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                    EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                    EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName = tempNvType;

                    result.AppendText(string.Format("nvoEO1_0_{0} Type : {1} -> Temperature value", (nmbrOfEOSensor + 1), EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName) + Environment.NewLine);

                    EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                    EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                    // rhNvType is written only by this case in this handler.
                    EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].TypeName = rhNvType;

                    // For slot index 0 this prints nvoEO1_1_1 Type : with the rhNvType value and
                    // -> Humidity value.
                    result.AppendText(string.Format("nvoEO1_1_{0} Type : {1} -> Humidity value", (nmbrOfEOSensor + 1), EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].TypeName) + Environment.NewLine);

                    // Placeholders start at output 2 because outputs 0 and 1 carry temperature and
                    // humidity.
                    EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                    EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                    EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                    EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                    EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                    EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                    EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                    EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                    EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                    EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                    EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                    EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                    EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                    EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                    EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                    EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                    EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                    EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                    // Six Not Used lines follow, for outputs 2 to 7.
                    result.AppendText(string.Format("nvoEO1_2_{0} Not Used, Default: SNVT_time_stamp", (nmbrOfEOSensor + 1)) + Environment.NewLine);
                    result.AppendText(string.Format("nvoEO1_3_{0} Not Used, Default: SNVT_time_stamp", (nmbrOfEOSensor + 1)) + Environment.NewLine);
                    result.AppendText(string.Format("nvoEO1_4_{0} Not Used, Default: SNVT_time_stamp", (nmbrOfEOSensor + 1)) + Environment.NewLine);
                    result.AppendText(string.Format("nvoEO1_5_{0} Not Used, Default: SNVT_time_stamp", (nmbrOfEOSensor + 1)) + Environment.NewLine);
                    result.AppendText(string.Format("nvoEO1_6_{0} Not Used, Default: SNVT_time_stamp", (nmbrOfEOSensor + 1)) + Environment.NewLine);
                    result.AppendText(string.Format("nvoEO1_7_{0} Not Used, Default: SNVT_time_stamp", (nmbrOfEOSensor + 1)) + Environment.NewLine);
                    result.AppendText(string.Format("__________________________________________________________________________") + Environment.NewLine);
                    result.AppendText(Environment.NewLine);
                    break;

                    // 13 => Light, Temperature & Occupancy Sensors
                case 13:

                    // Here assignments and log lines alternate output by output, so the trace
                    // lists outputs 0 to 7 in order with placeholders mixed in. Output 2 is
                    // luminosity, 3 voltage, 5 a button with the switch type and 6 occupancy;
                    // outputs 1, 4 and 7 are placeholders.
                    result.AppendText(string.Format("EnOcean Sensor {0} Type: Light, Temperature & Occupancy", (nmbrOfEOSensor + 1)) + Environment.NewLine + Environment.NewLine);

                    // Temperature sits on output 0 here too, as in cases 11 and 12, so a slot
                    // moved among these three keeps temperature on nvoEO1_0.
                    EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                    EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                    EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName = tempNvType;

                    result.AppendText(string.Format("nvoEO1_0_{0} Type : {1} -> Temperature value", (nmbrOfEOSensor + 1), EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName) + Environment.NewLine);

                    EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                    EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                    // Output 1 is a placeholder although later outputs hold values. This function
                    // does not pack its used outputs at the front; each quantity keeps a fixed
                    // output number.
                    EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                    // Each Not Used line here sits right after its own assignment, so moving an
                    // output's block also moves its line in the trace.
                    result.AppendText(string.Format("nvoEO1_1_{0} Not Used, Default: SNVT_time_stamp", (nmbrOfEOSensor + 1)) + Environment.NewLine);

                    EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                    EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                    // luxNvType is shared with the light sensor, the sun intensity and weather
                    // station variants and one occupancy variant, so its value affects all of
                    // them.
                    EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].TypeName = luxNvType;

                    result.AppendText(string.Format("nvoEO1_2_{0} Type : {1} -> Luminosity value", (nmbrOfEOSensor + 1), EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].TypeName) + Environment.NewLine);

                    EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                    EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                    // voltNvType is shared with the light sensor and two occupancy variants, where
                    // voltage also sits on output 3.
                    EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].TypeName = voltNvType;

                    result.AppendText(string.Format("nvoEO1_3_{0} Type : {1} -> Current sensor voltage", (nmbrOfEOSensor + 1), EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].TypeName) + Environment.NewLine);

                    EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                    EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                    // Output 4 is a placeholder between the voltage and button outputs.
                    EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                    result.AppendText(string.Format("nvoEO1_4_{0} Not Used, Default: SNVT_time_stamp", (nmbrOfEOSensor + 1)) + Environment.NewLine);

                    EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                    EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                    // The button input uses swNvType under the standard set, on output 5.
                    EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].TypeName = swNvType;

                    result.AppendText(string.Format("nvoEO1_5_{0} Type : {1} -> Button input", (nmbrOfEOSensor + 1), EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].TypeName) + Environment.NewLine);

                    EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                    EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                    // occuNvType sits on output 6, the same position the occupancy functions of
                    // case 17 use.
                    EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].TypeName = occuNvType;

                    result.AppendText(string.Format("nvoEO1_6_{0} Type : {1} -> Current occupancy", (nmbrOfEOSensor + 1), EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].TypeName) + Environment.NewLine);

                    EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                    EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                    // Output 7 is the last placeholder of this function.
                    EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                    // For slot index 0 this block lists nvoEO1_0_1 to nvoEO1_7_1 in order: five
                    // typed lines, for outputs 0, 2, 3, 5 and 6, and three Not Used lines, for
                    // outputs 1, 4 and 7.
                    result.AppendText(string.Format("nvoEO1_7_{0} Not Used, Default: SNVT_time_stamp", (nmbrOfEOSensor + 1)) + Environment.NewLine);
                    result.AppendText(string.Format("__________________________________________________________________________") + Environment.NewLine);
                    result.AppendText(Environment.NewLine);
                    break;

                // 14 => Light sensor
                case 14:

                    // Luminosity stays on output 2 and voltage on output 3, the same positions as
                    // in case 13; outputs 0, 1 and 4 to 7 are placeholders.
                    result.AppendText(string.Format("EnOcean Sensor {0} Type: Light", (nmbrOfEOSensor + 1)) + Environment.NewLine + Environment.NewLine);

                    // Output 0 carries temperature in case 13 but becomes a placeholder here, so
                    // switching a slot from 13 to 14 clears the temperature type.
                    EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                    EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                    EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                    EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                    EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                    EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                    // Outputs 0 and 1 are reported before output 2's typed line, which keeps the
                    // trace in index order.
                    result.AppendText(string.Format("nvoEO1_0_{0} Not Used, Default: SNVT_time_stamp", (nmbrOfEOSensor + 1)) + Environment.NewLine);
                    result.AppendText(string.Format("nvoEO1_1_{0} Not Used, Default: SNVT_time_stamp", (nmbrOfEOSensor + 1)) + Environment.NewLine);

                    EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                    EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                    // Luminosity keeps the luxNvType and output 2 it has in case 13.
                    EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].TypeName = luxNvType;

                    // For slot index 0 this prints nvoEO1_2_1 Type : with the luxNvType value and
                    // -> Luminosity value.
                    result.AppendText(string.Format("nvoEO1_2_{0} Type : {1} -> Luminosity value", (nmbrOfEOSensor + 1), EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].TypeName) + Environment.NewLine);

                    EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                    EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                    // Voltage keeps voltNvType on output 3, as in case 13.
                    EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].TypeName = voltNvType;

                    result.AppendText(string.Format("nvoEO1_3_{0} Type : {1} -> Current sensor voltage", (nmbrOfEOSensor + 1), EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].TypeName) + Environment.NewLine);

                    // Outputs 4 to 7 become placeholders, clearing the button and occupancy types
                    // that case 13 puts on outputs 5 and 6.
                    EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                    EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                    EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                    EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                    EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                    EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                    EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                    EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                    EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                    EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                    EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                    EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                    // Four Not Used lines for outputs 4 to 7 complete the eight output lines of
                    // this block.
                    result.AppendText(string.Format("nvoEO1_4_{0} Not Used, Default: SNVT_time_stamp", (nmbrOfEOSensor + 1)) + Environment.NewLine);
                    result.AppendText(string.Format("nvoEO1_5_{0} Not Used, Default: SNVT_time_stamp", (nmbrOfEOSensor + 1)) + Environment.NewLine);
                    result.AppendText(string.Format("nvoEO1_6_{0} Not Used, Default: SNVT_time_stamp", (nmbrOfEOSensor + 1)) + Environment.NewLine);
                    result.AppendText(string.Format("nvoEO1_7_{0} Not Used, Default: SNVT_time_stamp", (nmbrOfEOSensor + 1)) + Environment.NewLine);
                    result.AppendText(string.Format("__________________________________________________________________________") + Environment.NewLine);
                    result.AppendText(Environment.NewLine);
                    break;

                // 15 => Automatic Meter Reading
                case 15:

                    // amrSensType holds one string per slot, matched exactly and case-sensitively.
                    // Only the inner branch writes outputs 0 to 2 and the sensor header. A value
                    // outside COUNTER, ELECTRICITY, GAS and WATER, or a null entry, matches
                    // nothing without throwing. It leaves those three outputs unchanged, and the
                    // block then starts directly with the Not Used lines for outputs 3 to 7.
                    switch (EnOceanSensorModule.amrSensType[nmbrOfEOSensor])
                    {   // 01 - Pulses Counter
                        // The pulse counter uses countNvType on outputs 0 and 2 and pulsNvType on
                        // output 1; the descriptions are the only thing separating outputs 0 and
                        // 2.
                        case "COUNTER":
                            // Unlike most cases, the sensor header is written inside the inner
                            // branch. With an unmatched value the block has no header of its own,
                            // only the general header from before the outer switch.
                            result.AppendText(string.Format("EnOcean Sensor {0} Type: Automated Meter Reading - Pulses Counter", (nmbrOfEOSensor + 1)) + Environment.NewLine + Environment.NewLine);

                            EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                            EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                            // countNvType is written on output 2 by every meter kind and on output
                            // 0 by the counter, so its value affects all four.
                            EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName = countNvType;

                            // For slot index 0 this prints nvoEO1_0_1 Type : with the countNvType
                            // value and -> Cumulative value.
                            result.AppendText(string.Format("nvoEO1_0_{0} Type : {1} -> Cumulative value", (nmbrOfEOSensor + 1), EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName) + Environment.NewLine);

                            EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                            EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                            // pulsNvType is written only by the counter branch in this handler.
                            EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].TypeName = pulsNvType;

                            result.AppendText(string.Format("nvoEO1_1_{0} Type : {1} -> Current value", (nmbrOfEOSensor + 1), EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].TypeName) + Environment.NewLine);

                            EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                            EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                            // Outputs 0 and 2 now hold the same TypeName; only the trace
                            // descriptions tell the cumulative value from the measurement channel.
                            EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].TypeName = countNvType;

                            result.AppendText(string.Format("nvoEO1_2_{0} Type : {1} -> Measurement channel", (nmbrOfEOSensor + 1), EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].TypeName) + Environment.NewLine);
                            // This break leaves only the inner switch; control continues with the
                            // shared reset of outputs 3 to 7 below.
                            break;
                        // 02 - Electricity
                        case "ELECTRICITY":
                            // Electricity uses kwhNvType for the cumulative value, powNvType for
                            // the current value and countNvType for the tariff information on
                            // output 2.
                            result.AppendText(string.Format("EnOcean Sensor {0} Type: Automated Meter Reading - Electricity", (nmbrOfEOSensor + 1)) + Environment.NewLine + Environment.NewLine);

                            EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                            EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                            // kwhNvType is written only for electricity, under the standard set.
                            EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName = kwhNvType;

                            result.AppendText(string.Format("nvoEO1_0_{0} Type : {1} -> Cumulative value", (nmbrOfEOSensor + 1), EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName) + Environment.NewLine);

                            EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                            EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                            // powNvType is written only for electricity; it holds the current
                            // value on output 1.
                            EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].TypeName = powNvType;

                            result.AppendText(string.Format("nvoEO1_1_{0} Type : {1} -> Current value", (nmbrOfEOSensor + 1), EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].TypeName) + Environment.NewLine);

                            EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                            EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                            // The tariff information takes countNvType, the same type every meter
                            // kind uses on output 2.
                            EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].TypeName = countNvType;

                            result.AppendText(string.Format("nvoEO1_2_{0} Type : {1} -> Tariff info", (nmbrOfEOSensor + 1), EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].TypeName) + Environment.NewLine);
                            
                            // As in the counter branch, execution resumes after the inner switch,
                            // where outputs 3 to 7 are reset and reported.
                            break;
                        // 03 - Gas and 04 - Water
                        case "GAS":
                        // GAS and WATER share one branch. Both get volNvType on output 0,
                        // flowNvType on output 1 and countNvType on output 2; only the header line
                        // differs.
                        case "WATER":

                            // The value is tested again because the shared branch cannot tell
                            // which label led here. Exactly one of the two tests is true at this
                            // point.
                            if (EnOceanSensorModule.amrSensType[nmbrOfEOSensor] == "GAS")
                            {
                                // Both tests use exact string equality, the same match the case
                                // labels use, so only an exact GAS prints this header.
                                result.AppendText(string.Format("EnOcean Sensor {0} Type: Automated Meter Reading - Gas", (nmbrOfEOSensor + 1)) + Environment.NewLine + Environment.NewLine);
                            }

                            if (EnOceanSensorModule.amrSensType[nmbrOfEOSensor] == "WATER")
                            {
                                // An exact WATER prints this header instead; no value can satisfy
                                // both tests, so exactly one header line is written.
                                result.AppendText(string.Format("EnOcean Sensor {0} Type: Automated Meter Reading - Water", (nmbrOfEOSensor + 1)) + Environment.NewLine + Environment.NewLine);
                            }


                            EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                            EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                            // volNvType is written only for gas and water, as the cumulative value
                            // on output 0.
                            EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName = volNvType;

                            result.AppendText(string.Format("nvoEO1_0_{0} Type : {1} -> Cumulative value", (nmbrOfEOSensor + 1), EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName) + Environment.NewLine);

                            EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                            EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                            // flowNvType is written only for gas and water, as the current value
                            // on output 1.
                            EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].TypeName = flowNvType;

                            result.AppendText(string.Format("nvoEO1_1_{0} Type : {1} -> Current value", (nmbrOfEOSensor + 1), EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].TypeName) + Environment.NewLine);

                            EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                            EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                            // Output 2 gets countNvType, as in the electricity and counter
                            // branches.
                            EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].TypeName = countNvType;

                            // Gas and water label output 2 as tariff info, like electricity; the
                            // counter labels it measurement channel.
                            result.AppendText(string.Format("nvoEO1_2_{0} Type : {1} -> Tariff info", (nmbrOfEOSensor + 1), EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].TypeName) + Environment.NewLine);
                            
                        // Control leaves the inner switch and reaches the common reset of outputs
                        // 3 to 7.
                        break;
                    }

                    // Outputs 3 to 7 are reset after the inner switch because no meter kind uses
                    // them. They are reset even when amrSensType matched nothing.
                    EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                    // These resets run for every meter kind, so the inner branches need not repeat
                    // them and only outputs 0 to 2 differ between kinds.
                    EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                    EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                    EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                    EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                    EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                    EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                    EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                    EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                    EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                    EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                    EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                    EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                    EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                    EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                    // For slot index 0 and any meter kind, the block ends with nvoEO1_3_1 to
                    // nvoEO1_7_1 Not Used, followed by the rule.
                    result.AppendText(string.Format("nvoEO1_3_{0} Not Used, Default: SNVT_time_stamp", (nmbrOfEOSensor + 1)) + Environment.NewLine);
                    result.AppendText(string.Format("nvoEO1_4_{0} Not Used, Default: SNVT_time_stamp", (nmbrOfEOSensor + 1)) + Environment.NewLine);
                    result.AppendText(string.Format("nvoEO1_5_{0} Not Used, Default: SNVT_time_stamp", (nmbrOfEOSensor + 1)) + Environment.NewLine);
                    result.AppendText(string.Format("nvoEO1_6_{0} Not Used, Default: SNVT_time_stamp", (nmbrOfEOSensor + 1)) + Environment.NewLine);
                    result.AppendText(string.Format("nvoEO1_7_{0} Not Used, Default: SNVT_time_stamp", (nmbrOfEOSensor + 1)) + Environment.NewLine);
                    result.AppendText(string.Format("__________________________________________________________________________") + Environment.NewLine);
                    result.AppendText(Environment.NewLine);
                    // After a matched meter kind, all eight outputs of the slot have been
                    // rewritten.
                    break;

                // 16 => Environmental Applications
                case 16:

                    // envApp holds one string per slot, matched exactly; each branch writes
                    // outputs 0 to 4 and its own header. An unmatched or null value leaves outputs
                    // 0 to 4 unchanged and logs only outputs 5 to 7, which are assigned after the
                    // switch for every environmental application.
                    switch (EnOceanSensorModule.envApp[nmbrOfEOSensor])
                    {   // 01 - Weather Station
                        // The weather station uses all five outputs 0 to 4, so this branch reports
                        // no Not Used lines. Day/night and rain both use the switch type and are
                        // told apart by output index.
                        case "WEATHER_STATION":
                            // The header is written inside each environmental branch, so an
                            // unmatched envApp value prints no sensor header of its own.
                            result.AppendText(string.Format("EnOcean Sensor {0} Type: Environmental Applications - Weather station", (nmbrOfEOSensor + 1)) + Environment.NewLine + Environment.NewLine);

                            EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                            EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                            // Temperature uses tempNvType on output 0, the same position as the
                            // temperature sensor cases.
                            EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName = tempNvType;

                            result.AppendText(string.Format("nvoEO1_0_{0} Type : {1} -> Temperature value", (nmbrOfEOSensor + 1), EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName) + Environment.NewLine);

                            EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                            EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                            // speedNvType is written only by the weather station in this handler.
                            EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].TypeName = speedNvType;

                            result.AppendText(string.Format("nvoEO1_1_{0} Type : {1} -> Wind speed", (nmbrOfEOSensor + 1), EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].TypeName) + Environment.NewLine);

                            EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                            EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                            // Output 2 carries luminosity, the same position luxNvType takes in
                            // cases 13 and 14.
                            EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].TypeName = luxNvType;

                            result.AppendText(string.Format("nvoEO1_2_{0} Type : {1} -> Current luminosity", (nmbrOfEOSensor + 1), EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].TypeName) + Environment.NewLine);

                            EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                            EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                            // Day/night indication uses swNvType under the standard set.
                            EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].TypeName = swNvType;

                            result.AppendText(string.Format("nvoEO1_3_{0} Type : {1} -> Day/Night Indication", (nmbrOfEOSensor + 1), EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].TypeName) + Environment.NewLine);

                            EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                            EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                            // Rain indication also uses swNvType, so outputs 3 and 4 store the
                            // same triple and differ only in their descriptions.
                            EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].TypeName = swNvType;

                            result.AppendText(string.Format("nvoEO1_4_{0} Type : {1} -> Rain indication", (nmbrOfEOSensor + 1), EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].TypeName) + Environment.NewLine);

                            // This break leaves only the inner switch; outputs 5 to 7 are then
                            // reset after it.
                            break;
                        // 02 - Sun Intensity
                        case "SUN_INTENSITY":
                            // All three used outputs carry luxNvType, so the direction (west,
                            // south, east) is given only by the output index: 0, 1 and 2. Outputs
                            // 3 and 4 are placeholders.
                            result.AppendText(string.Format("EnOcean Sensor {0} Type: Environmental Applications - Sun intensity", (nmbrOfEOSensor + 1)) + Environment.NewLine + Environment.NewLine);

                            EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                            EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                            // The west reading sits on output 0 with luxNvType.
                            EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName = luxNvType;

                            // For slot index 0 this prints nvoEO1_0_1 Type : with the luxNvType
                            // value and -> West luminosity.
                            result.AppendText(string.Format("nvoEO1_0_{0} Type : {1} -> West luminosity", (nmbrOfEOSensor + 1), EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName) + Environment.NewLine);

                            EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                            EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                            EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].TypeName = luxNvType;

                            result.AppendText(string.Format("nvoEO1_1_{0} Type : {1} -> South luminosity", (nmbrOfEOSensor + 1), EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].TypeName) + Environment.NewLine);

                            EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                            EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                            EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].TypeName = luxNvType;

                            result.AppendText(string.Format("nvoEO1_2_{0} Type : {1} -> East luminosity", (nmbrOfEOSensor + 1), EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].TypeName) + Environment.NewLine);

                            // Outputs 3 and 4 are reset inside this branch because the common code
                            // after the inner switch only covers outputs 5 to 7.
                            EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                            EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                            EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                            EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                            EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                            EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                            // These two lines report the placeholders just set; outputs 5 to 7 are
                            // reported after the inner switch.
                            result.AppendText(string.Format("nvoEO1_3_{0} Not Used, Default: SNVT_time_stamp", (nmbrOfEOSensor + 1)) + Environment.NewLine);
                            result.AppendText(string.Format("nvoEO1_4_{0} Not Used, Default: SNVT_time_stamp", (nmbrOfEOSensor + 1)) + Environment.NewLine);
                            // The slot now holds luxNvType on outputs 0 to 2; outputs 5 to 7 are
                            // still to be reset after the inner switch.
                            break;
                        // 04 - Date
                        case "DATE":
                            // Output 0 carries the current date using tmStmpNvType, the same type
                            // that marks unused outputs. Only the trace description tells the real
                            // output from the placeholders.
                            result.AppendText(string.Format("EnOcean Sensor {0} Type: Environmental Applications - Date", (nmbrOfEOSensor + 1)) + Environment.NewLine + Environment.NewLine);

                            EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                            EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                            // A stored TypeName of tmStmpNvType on output 0 looks the same for a
                            // real date and for an unused output, since both writes are identical.
                            EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                            // This is the only typed line in the date branch; the four lines after
                            // it report outputs 1 to 4.
                            result.AppendText(string.Format("nvoEO1_0_{0} Type : {1} -> Current date", (nmbrOfEOSensor + 1), EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName) + Environment.NewLine);

                            // Outputs 1 to 4 get the placeholder inside the branch, since the
                            // common reset covers only 5 to 7.
                            EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                            EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                            EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                            EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                            EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                            EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                            EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                            EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                            EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                            EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                            EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                            EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                            // Four Not Used lines cover outputs 1 to 4; the common code adds the
                            // lines for 5 to 7.
                            result.AppendText(string.Format("nvoEO1_1_{0} Not Used, Default: SNVT_time_stamp", (nmbrOfEOSensor + 1)) + Environment.NewLine);
                            result.AppendText(string.Format("nvoEO1_2_{0} Not Used, Default: SNVT_time_stamp", (nmbrOfEOSensor + 1)) + Environment.NewLine);
                            result.AppendText(string.Format("nvoEO1_3_{0} Not Used, Default: SNVT_time_stamp", (nmbrOfEOSensor + 1)) + Environment.NewLine);
                            result.AppendText(string.Format("nvoEO1_4_{0} Not Used, Default: SNVT_time_stamp", (nmbrOfEOSensor + 1)) + Environment.NewLine);
                            break;
                        // 05 - Time and day
                        case "TIME_AND_DAY":
                            // Output 0 carries the current time with tmStmpNvType and output 1 the
                            // day with dayNvType; outputs 2 to 4 are placeholders.
                            result.AppendText(string.Format("EnOcean Sensor {0} Type: Environmental Applications - Time and day", (nmbrOfEOSensor + 1)) + Environment.NewLine + Environment.NewLine);

                            EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                            EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                            // Output 0 again uses tmStmpNvType, this time for the current time,
                            // with the same triple as the date variant.
                            EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                            result.AppendText(string.Format("nvoEO1_0_{0} Type : {1} -> Current time", (nmbrOfEOSensor + 1), EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName) + Environment.NewLine);

                            EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                            EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                            // dayNvType is written only by this variant in this handler.
                            EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].TypeName = dayNvType;
                            
                            // For slot index 0 this prints nvoEO1_1_1 Type : with the dayNvType
                            // value and -> Current day.
                            result.AppendText(string.Format("nvoEO1_1_{0} Type : {1} -> Current day", (nmbrOfEOSensor + 1), EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].TypeName) + Environment.NewLine);

                            // Outputs 2 to 4 become placeholders inside the branch, since the
                            // common reset begins at output 5.
                            EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                            EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                            EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                            EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                            EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                            EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                            EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                            EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                            EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                            // These three lines report outputs 2 to 4 and are followed by the
                            // common lines for 5 to 7.
                            result.AppendText(string.Format("nvoEO1_2_{0} Not Used, Default: SNVT_time_stamp", (nmbrOfEOSensor + 1)) + Environment.NewLine);
                            result.AppendText(string.Format("nvoEO1_3_{0} Not Used, Default: SNVT_time_stamp", (nmbrOfEOSensor + 1)) + Environment.NewLine);
                            result.AppendText(string.Format("nvoEO1_4_{0} Not Used, Default: SNVT_time_stamp", (nmbrOfEOSensor + 1)) + Environment.NewLine);
                            break;
                    }

                    // Outputs 5 to 7 are reset here for every environmental application; the
                    // branches above never touch them.
                    EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                    EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                    EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                    EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                    EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                    EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                    EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                    EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                    EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                    // These lines follow the matched branch's own lines, so for a matched
                    // application the trace lists outputs 0 to 7 in order.
                    result.AppendText(string.Format("nvoEO1_5_{0} Not Used, Default: SNVT_time_stamp", (nmbrOfEOSensor + 1)) + Environment.NewLine);
                    result.AppendText(string.Format("nvoEO1_6_{0} Not Used, Default: SNVT_time_stamp", (nmbrOfEOSensor + 1)) + Environment.NewLine);
                    result.AppendText(string.Format("nvoEO1_7_{0} Not Used, Default: SNVT_time_stamp", (nmbrOfEOSensor + 1)) + Environment.NewLine);
                    result.AppendText(string.Format("__________________________________________________________________________") + Environment.NewLine);
                    result.AppendText(Environment.NewLine);
                // After a matched environmental application, all eight outputs of the slot have
                // been rewritten.
                break;

                // 17 => Occupancy sensors
                case 17:

                    // The occupancy branches split their work with the code after this switch.
                    // Inside a branch, outputs 0, 1, 4 and 5 are only reported as Not Used; their
                    // placeholder types are assigned after the switch. Output 7 is both assigned
                    // and reported after it. An occSensType value that matches no label, including
                    // null, still resets 0, 1, 4, 5 and 7. In that case outputs 2, 3 and 6 keep
                    // whatever types they held, and only the nvoEO1_7 line is logged.
                    switch (EnOceanSensorModule.occSensType[nmbrOfEOSensor])
                    {   // 01 Occupancy (D1-07-01)
                        // The label must match occSensType exactly, including upper case and
                        // underscores, for this branch to run.
                        case "OCCUPANCY":
                            // As in the meter and environmental cases, the header is written
                            // inside the inner branch.
                            result.AppendText(string.Format("EnOcean Sensor {0} Type: Occupancy", (nmbrOfEOSensor + 1)) + Environment.NewLine + Environment.NewLine);

                            // Outputs 0 and 1 are reported here to keep the trace in output order;
                            // their placeholder types are assigned after the inner switch.
                            result.AppendText(string.Format("nvoEO1_0_{0} Not Used, Default: SNVT_time_stamp", (nmbrOfEOSensor + 1)) + Environment.NewLine);
                            // Output 1 is only reported here; its placeholder triple is written by
                            // the shared code after the inner switch.
                            result.AppendText(string.Format("nvoEO1_1_{0} Not Used, Default: SNVT_time_stamp", (nmbrOfEOSensor + 1)) + Environment.NewLine);

                            // This variant assigns outputs 2 and 3 itself because the other
                            // occupancy variants give them real types. They therefore cannot join
                            // the common reset after the switch.
                            EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                            EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                            // tmStmpNvType here makes output 2 a placeholder, matching the Not
                            // Used line for nvoEO1_2 printed below.
                            EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;                            

                            EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                            EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                            // Output 3 becomes a placeholder too, so a voltage type left by
                            // another occupancy variant is cleared.
                            EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                            result.AppendText(string.Format("nvoEO1_2_{0} Not Used, Default: SNVT_time_stamp", (nmbrOfEOSensor + 1)) + Environment.NewLine);
                            result.AppendText(string.Format("nvoEO1_3_{0} Not Used, Default: SNVT_time_stamp", (nmbrOfEOSensor + 1)) + Environment.NewLine);
                            // Outputs 4 and 5 are reported here but assigned after the inner
                            // switch; reporting them now keeps them ahead of output 6 in the
                            // trace.
                            result.AppendText(string.Format("nvoEO1_4_{0} Not Used, Default: SNVT_time_stamp", (nmbrOfEOSensor + 1)) + Environment.NewLine);
                            result.AppendText(string.Format("nvoEO1_5_{0} Not Used, Default: SNVT_time_stamp", (nmbrOfEOSensor + 1)) + Environment.NewLine);

                            EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                            EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                            // Output 6 carries occupancy in all three variants, yet it is set in
                            // each branch rather than after the switch. An unmatched value
                            // therefore leaves output 6 as it was.
                            EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].TypeName = occuNvType;

                            // For slot index 0 this prints nvoEO1_6_1 Type : with the occuNvType
                            // value and -> Current occupancy.
                            result.AppendText(string.Format("nvoEO1_6_{0} Type : {1} -> Current occupancy", (nmbrOfEOSensor + 1), EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].TypeName) + Environment.NewLine);

                            // The break leaves the inner switch; the shared code then writes
                            // outputs 0, 1, 4, 5 and 7.
                            break;
                        // 02 Occupancy and volt monitor (D1-07-02)
                        case "OCC_AND_VOLTMON":
                            // Compared with plain occupancy, this variant adds voltage on output
                            // 3; output 2 stays a placeholder and output 6 carries occupancy.
                            result.AppendText(string.Format("EnOcean Sensor {0} Type: Occupancy and volt monitor", (nmbrOfEOSensor + 1)) + Environment.NewLine + Environment.NewLine);

                            // The same two Not Used lines for outputs 0 and 1 open every occupancy
                            // variant.
                            result.AppendText(string.Format("nvoEO1_0_{0} Not Used, Default: SNVT_time_stamp", (nmbrOfEOSensor + 1)) + Environment.NewLine);
                            result.AppendText(string.Format("nvoEO1_1_{0} Not Used, Default: SNVT_time_stamp", (nmbrOfEOSensor + 1)) + Environment.NewLine);

                            EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                            EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                            // Output 2 is a placeholder in this variant and is reset here, because
                            // the light variant gives it luxNvType.
                            EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                            result.AppendText(string.Format("nvoEO1_2_{0} Not Used, Default: SNVT_time_stamp", (nmbrOfEOSensor + 1)) + Environment.NewLine);

                            EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                            EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                            // Voltage sits on output 3 with voltNvType, the position cases 13 and
                            // 14 also use.
                            EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].TypeName = voltNvType;

                            // For slot index 0 this prints nvoEO1_3_1 Type : with the voltNvType
                            // value and -> Current voltage.
                            result.AppendText(string.Format("nvoEO1_3_{0} Type : {1} -> Current voltage", (nmbrOfEOSensor + 1), EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].TypeName) + Environment.NewLine);

                            // Outputs 4 and 5 are reported now but written by the shared code
                            // after the inner switch.
                            result.AppendText(string.Format("nvoEO1_4_{0} Not Used, Default: SNVT_time_stamp", (nmbrOfEOSensor + 1)) + Environment.NewLine);
                            result.AppendText(string.Format("nvoEO1_5_{0} Not Used, Default: SNVT_time_stamp", (nmbrOfEOSensor + 1)) + Environment.NewLine);

                            EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                            EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                            // Occupancy again goes on output 6 with occuNvType under the standard
                            // set.
                            EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].TypeName = occuNvType;

                            result.AppendText(string.Format("nvoEO1_6_{0} Type : {1} -> Current occupancy", (nmbrOfEOSensor + 1), EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].TypeName) + Environment.NewLine);

                            // Outputs 0, 1, 4, 5 and 7 are still to be written, after the inner
                            // switch.
                            break;
                        // 03 Occupancy, volt monitor and light (D1-07-03)
                        case "OCC_VOLTMON_LIGHT":
                            // This variant uses luminosity on output 2, voltage on output 3 and
                            // occupancy on output 6; outputs 0, 1, 4, 5 and 7 come from the common
                            // reset after the switch.
                            result.AppendText(string.Format("EnOcean Sensor {0} Type: Occupancy, volt monitor and light", (nmbrOfEOSensor + 1)) + Environment.NewLine + Environment.NewLine);

                            // Outputs 0 and 1 are reported first to keep the trace in index order.
                            result.AppendText(string.Format("nvoEO1_0_{0} Not Used, Default: SNVT_time_stamp", (nmbrOfEOSensor + 1)) + Environment.NewLine);
                            result.AppendText(string.Format("nvoEO1_1_{0} Not Used, Default: SNVT_time_stamp", (nmbrOfEOSensor + 1)) + Environment.NewLine);

                            EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                            EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                            // Luminosity uses luxNvType on output 2, the same position as in cases
                            // 13 and 14.
                            EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].TypeName = luxNvType;

                            // For slot index 0 this prints nvoEO1_2_1 Type : with the luxNvType
                            // value and -> Current luminosity.
                            result.AppendText(string.Format("nvoEO1_2_{0} Type : {1} -> Current luminosity", (nmbrOfEOSensor + 1), EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].TypeName) + Environment.NewLine);

                            EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                            EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                            // Voltage is on output 3, as in the volt monitor variant.
                            EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].TypeName = voltNvType;

                            result.AppendText(string.Format("nvoEO1_3_{0} Type : {1} -> Current voltage", (nmbrOfEOSensor + 1), EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].TypeName) + Environment.NewLine);

                            // Outputs 4 and 5 are reported here and written after the inner
                            // switch.
                            result.AppendText(string.Format("nvoEO1_4_{0} Not Used, Default: SNVT_time_stamp", (nmbrOfEOSensor + 1)) + Environment.NewLine);
                            result.AppendText(string.Format("nvoEO1_5_{0} Not Used, Default: SNVT_time_stamp", (nmbrOfEOSensor + 1)) + Environment.NewLine);

                            EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                            EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                            // Occupancy is on output 6, as in the other two variants.
                            EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].TypeName = occuNvType;

                            result.AppendText(string.Format("nvoEO1_6_{0} Type : {1} -> Current occupancy", (nmbrOfEOSensor + 1), EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].TypeName) + Environment.NewLine);

                            // This variant assigns outputs 2, 3 and 6 in its branch and leaves the
                            // rest to the shared code.
                            break;
                    }

                    // These five outputs are unused by every occupancy variant, so they are
                    // assigned once here, after the inner switch. This block runs after whichever
                    // branch matched and would overwrite it. Before an output among 0, 1, 4, 5 and
                    // 7 is given a real type inside a branch, it has to be removed from this
                    // block.
                    EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                    EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                    // For OCC_VOLTMON_LIGHT at slot index 0, the final state of the slot is
                    // tmStmpNvType on outputs 0, 1, 4, 5 and 7, luxNvType on 2, voltNvType on 3
                    // and occuNvType on 6.
                    EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                    EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                    EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                    EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
                    
                    // Output 4 is unused by every occupancy variant and is written only here.
                    EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                    EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                    EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                    EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                    EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                    EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                    EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                    EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                    // Output 7 completes the shared reset; together with the branch writes, a
                    // matched variant leaves all eight outputs rewritten.
                    EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;                                       
                    // Only output 7 is reported here, because the matched branch has already
                    // reported outputs 0, 1, 4 and 5. Keeping the report inside the branches
                    // preserves output order in the trace.
                    result.AppendText(string.Format("nvoEO1_7_{0} Not Used, Default: SNVT_time_stamp", (nmbrOfEOSensor + 1)) + Environment.NewLine);
                    // The rule and the blank line end the occupancy block as they end every other
                    // block.
                    result.AppendText(string.Format("__________________________________________________________________________") + Environment.NewLine);
                    result.AppendText(Environment.NewLine);
                    // For an unmatched occSensType, this block shows only the general header, the
                    // nvoEO1_7 line, the rule and a blank line.
                    break;

                // 18 => Digital input sensors
                case 18:

                    // Each branch assigns outputs 0 and 3 itself and reports 1 and 2 as Not Used;
                    // outputs 1, 2 and 4 to 7 are assigned after the switch. A diSensType value
                    // that matches no label, including null, leaves outputs 0 and 3 as they were.
                    // In that case the block logs only outputs 4 to 7.
                    switch (EnOceanSensorModule.diSensType[nmbrOfEOSensor])
                    {   // 01 Single input and low battery indication
                        // The label is compared character for character with the stored diSensType
                        // value. Its spelling has to match the code that fills that array exactly,
                        // or this branch is never taken.
                        case "SINGLE_INPUT_AND_BATERRY":
                            // The header is written inside the branch, so an unmatched diSensType
                            // prints no sensor header of its own.
                            result.AppendText(string.Format("EnOcean Sensor {0} Type: Digital input - Single input and low battery indication", (nmbrOfEOSensor + 1)) + Environment.NewLine + Environment.NewLine);

                            EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                            EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                            // The binary input uses swNvType under the standard set on output 0.
                            EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName = swNvType;

                            // For slot index 0 this prints nvoEO1_0_1 Type : with the swNvType
                            // value and -> Binary input.
                            result.AppendText(string.Format("nvoEO1_0_{0} Type : {1} -> Binary input", (nmbrOfEOSensor + 1), EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName) + Environment.NewLine);

                            // Outputs 1 and 2 are only reported here; their placeholder triples
                            // are written after the inner switch.
                            result.AppendText(string.Format("nvoEO1_1_{0} Not Used, Default: SNVT_time_stamp", (nmbrOfEOSensor + 1)) + Environment.NewLine);
                            result.AppendText(string.Format("nvoEO1_2_{0} Not Used, Default: SNVT_time_stamp", (nmbrOfEOSensor + 1)) + Environment.NewLine);

                            // The low battery state uses the same switch type as the binary input,
                            // so only the output index and the trace description tell them apart.
                            EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                            EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                            // Output 3 gets swNvType under the standard set, matching the triple
                            // on output 0.
                            EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].TypeName = swNvType;

                            // For slot index 0 this prints nvoEO1_3_1 Type : with the swNvType
                            // value and -> Low battery indication.
                            result.AppendText(string.Format("nvoEO1_3_{0} Type : {1} -> Low battery indication", (nmbrOfEOSensor + 1), EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].TypeName) + Environment.NewLine);

                            // The break leaves the inner switch, and the shared code then writes
                            // outputs 1, 2 and 4 to 7.
                            break;
                        // 02 Single input (D2-01-02)
                        case "SINGLE_INPUT":
                            // This variant writes its own header, like the variant before it.
                            result.AppendText(string.Format("EnOcean Sensor {0} Type: Digital input - Single input", (nmbrOfEOSensor + 1)) + Environment.NewLine + Environment.NewLine);

                            EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                            EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                            // The single input variant uses the same output 0 triple as the
                            // variant with battery indication.
                            EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName = swNvType;

                            // This trace line is the same text as the other variant's output 0
                            // line.
                            result.AppendText(string.Format("nvoEO1_0_{0} Type : {1} -> Binary input", (nmbrOfEOSensor + 1), EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName) + Environment.NewLine);

                            // Outputs 1 and 2 are reported here and assigned after the inner
                            // switch.
                            result.AppendText(string.Format("nvoEO1_1_{0} Not Used, Default: SNVT_time_stamp", (nmbrOfEOSensor + 1)) + Environment.NewLine);
                            result.AppendText(string.Format("nvoEO1_2_{0} Not Used, Default: SNVT_time_stamp", (nmbrOfEOSensor + 1)) + Environment.NewLine);

                            // Output 3 is reset inside this branch because the code after the
                            // switch does not reset it; without this line a type from an earlier
                            // function would stay.
                            EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                            EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                            // Output 3 receives the placeholder triple here, since this variant
                            // has no battery output.
                            EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                            // For slot index 0 this prints nvoEO1_3_1 Not Used, Default:
                            // SNVT_time_stamp.
                            result.AppendText(string.Format("nvoEO1_3_{0} Not Used, Default: SNVT_time_stamp", (nmbrOfEOSensor + 1)) + Environment.NewLine);
                            // Control continues with the shared reset of outputs 1, 2 and 4 to 7.
                            break;
                    }

                    // Outputs 1, 2 and 4 to 7 are reset here for both digital input variants,
                    // after the inner switch. Output 3 is left to the branches because
                    // SINGLE_INPUT_AND_BATERRY gives it a real type. Adding output 3 here would
                    // overwrite that type, since this block runs after the branch.
                    EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                    // Output 1 is written here with the standard placeholder triple for both
                    // variants.
                    EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                    EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                    EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                    EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                    // Output 2 also receives the placeholder triple here, matching the Not Used
                    // line each branch printed.
                    EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                    EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                    EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                    // Outputs 4 to 7 are unused by both variants and are set here once.
                    EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                    EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                    EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                    EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                    EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                    EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                    EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                    EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                    EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                    // Output 7 ends the shared reset; a matched variant leaves all eight outputs
                    // rewritten.
                    EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                    // Only outputs 4 to 7 are reported here, because the branches already reported
                    // outputs 1 and 2, and output 3 where it is unused.
                    result.AppendText(string.Format("nvoEO1_4_{0} Not Used, Default: SNVT_time_stamp", (nmbrOfEOSensor + 1)) + Environment.NewLine);
                    // These lines follow the branch's own lines, so a matched variant lists
                    // outputs 0 to 7 in index order.
                    result.AppendText(string.Format("nvoEO1_5_{0} Not Used, Default: SNVT_time_stamp", (nmbrOfEOSensor + 1)) + Environment.NewLine);
                    result.AppendText(string.Format("nvoEO1_6_{0} Not Used, Default: SNVT_time_stamp", (nmbrOfEOSensor + 1)) + Environment.NewLine);
                    result.AppendText(string.Format("nvoEO1_7_{0} Not Used, Default: SNVT_time_stamp", (nmbrOfEOSensor + 1)) + Environment.NewLine);
                    // The rule and the blank line close the digital input block.
                    result.AppendText(string.Format("__________________________________________________________________________") + Environment.NewLine);
                    result.AppendText(Environment.NewLine);
                // For an unmatched diSensType, outputs 1, 2 and 4 to 7 are still reset, while
                // outputs 0 and 3 keep their previous types.
                break;

                // 19 => Radon sensor
                case 19:

                    // The radon value on output 0 is a user-defined type with the user ProgramId
                    // and Scope. Outputs 1 to 3 are standard switches for the ventilation command,
                    // the bypass and the overpressure indication. Outputs 4 to 7 are placeholders.
                    result.AppendText(string.Format("EnOcean Sensor {0} Type: Radon", (nmbrOfEOSensor + 1)) + Environment.NewLine + Environment.NewLine);

                    // The user set applies only to output 0; the three switch outputs that follow
                    // return to the standard set.
                    EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].ProgramId = programIDUsrStr;
                    EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].Scope = usrScope;
                    // rnNvType is written only by this case in this handler.
                    EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName = rnNvType;

                    // For slot index 0 this prints nvoEO1_0_1 Type : with the rnNvType value and
                    // -> Radon value.
                    result.AppendText(string.Format("nvoEO1_0_{0} Type : {1} -> Radon value", (nmbrOfEOSensor + 1), EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName) + Environment.NewLine);

                    EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                    EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                    // The ventilation command uses swNvType under the standard set on output 1.
                    EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].TypeName = swNvType;

                    result.AppendText(string.Format("nvoEO1_1_{0} Type : {1} -> Radon ventilation command", (nmbrOfEOSensor + 1), EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].TypeName) + Environment.NewLine);

                    EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                    EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                    // The bypass output repeats the standard switch triple on output 2.
                    EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].TypeName = swNvType;

                    result.AppendText(string.Format("nvoEO1_2_{0} Type : {1} -> Canadian well bypass", (nmbrOfEOSensor + 1), EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].TypeName) + Environment.NewLine);

                    EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                    EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                    // Outputs 1 to 3 now hold the same triple; only their output numbers and
                    // descriptions differ.
                    EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].TypeName = swNvType;

                    result.AppendText(string.Format("nvoEO1_3_{0} Type : {1} -> Overpressure indication", (nmbrOfEOSensor + 1), EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].TypeName) + Environment.NewLine);

                    // Placeholders start at output 4 because outputs 0 to 3 carry real types.
                    EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                    EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                    EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                    EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                    EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                    EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                    EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                    EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                    EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                    EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                    EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                    EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                    // Four Not Used lines for outputs 4 to 7 complete the radon block.
                    result.AppendText(string.Format("nvoEO1_4_{0} Not Used, Default: SNVT_time_stamp", (nmbrOfEOSensor + 1)) + Environment.NewLine);
                    result.AppendText(string.Format("nvoEO1_5_{0} Not Used, Default: SNVT_time_stamp", (nmbrOfEOSensor + 1)) + Environment.NewLine);
                    result.AppendText(string.Format("nvoEO1_6_{0} Not Used, Default: SNVT_time_stamp", (nmbrOfEOSensor + 1)) + Environment.NewLine);
                    result.AppendText(string.Format("nvoEO1_7_{0} Not Used, Default: SNVT_time_stamp", (nmbrOfEOSensor + 1)) + Environment.NewLine);
                    result.AppendText(string.Format("__________________________________________________________________________") + Environment.NewLine);
                    result.AppendText(Environment.NewLine);
                // Afterwards the slot holds rnNvType on output 0, swNvType on outputs 1 to 3 and
                // the placeholder on 4 to 7.
                break;
            
                // 20 => Particle matter sensor
                case 20:

                    // Three user-defined pmNvType outputs carry the 1, 2.5 and 10 µm values and
                    // are told apart only by output index. Output 3 is a standard switch for the
                    // ventilation command, and outputs 4 to 7 are placeholders. The trace of this
                    // branch goes straight from the common header to the output lines.
                    EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].ProgramId = programIDUsrStr;
                    // Three consecutive user triples give this function more user-defined outputs
                    // than any other. Switching a slot from here to case 0 returns all three to
                    // the standard set through the placeholder triples.
                    EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].Scope = usrScope;
                    EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName = pmNvType;

                    // For slot index 0 this prints nvoEO1_0_1 Type : with the pmNvType value and
                    // the 1µm description.
                    result.AppendText(string.Format("nvoEO1_0_{0} Type : {1} -> Particle Matter 1µm Value", (nmbrOfEOSensor + 1), EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName) + Environment.NewLine);

                    EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].ProgramId = programIDUsrStr;
                    EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].Scope = usrScope;
                    // Output 1 repeats the user triple of output 0 for the 2.5µm value.
                    EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].TypeName = pmNvType;

                    result.AppendText(string.Format("nvoEO1_1_{0} Type : {1} -> Particle Matter 2.5µm Value", (nmbrOfEOSensor + 1), EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].TypeName) + Environment.NewLine);

                    EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].ProgramId = programIDUsrStr;
                    EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].Scope = usrScope;
                    // Output 2 repeats the same user triple for the 10µm value.
                    EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].TypeName = pmNvType;

                    // For slot index 0 this prints nvoEO1_2_1 Type : with the pmNvType value and
                    // the 10µm description.
                    result.AppendText(string.Format("nvoEO1_2_{0} Type : {1} -> Particle Matter 10µm Value", (nmbrOfEOSensor + 1), EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].TypeName) + Environment.NewLine);

                    EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                    EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                    // The ventilation command returns to the standard set with swNvType, as in the
                    // radon function.
                    EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].TypeName = swNvType;

                    // For slot index 0 this prints nvoEO1_3_1 Type : with the swNvType value and
                    // the ventilation command description.
                    result.AppendText(string.Format("nvoEO1_3_{0} Type : {1} -> Particle Matter ventilation command", (nmbrOfEOSensor + 1), EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].TypeName) + Environment.NewLine);

                    // Placeholders start at output 4, after the three values and the command.
                    EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                    EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                    EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                    EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                    EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                    EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                    EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                    EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                    EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                    EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                    EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                    EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;

                    // Four Not Used lines for outputs 4 to 7 complete the block.
                    result.AppendText(string.Format("nvoEO1_4_{0} Not Used, Default: SNVT_time_stamp", (nmbrOfEOSensor + 1)) + Environment.NewLine);
                    result.AppendText(string.Format("nvoEO1_5_{0} Not Used, Default: SNVT_time_stamp", (nmbrOfEOSensor + 1)) + Environment.NewLine);
                    result.AppendText(string.Format("nvoEO1_6_{0} Not Used, Default: SNVT_time_stamp", (nmbrOfEOSensor + 1)) + Environment.NewLine);
                    result.AppendText(string.Format("nvoEO1_7_{0} Not Used, Default: SNVT_time_stamp", (nmbrOfEOSensor + 1)) + Environment.NewLine);
                    result.AppendText(string.Format("__________________________________________________________________________") + Environment.NewLine);
                    result.AppendText(Environment.NewLine);
                    // Afterwards the slot holds pmNvType on outputs 0 to 2, swNvType on 3 and the
                    // placeholder on 4 to 7.
                    break;
            }
            
            // The main plug-in form must be open under the name E4000ConfigPlugInForm, and its
            // txtStatus must be a direct child TextBox; the same null and cast rules apply as for
            // the result form. This line is reached for every selection, including 10 and
            // unmatched indexes, as long as nothing above threw.
            Form mainForm = System.Windows.Forms.Application.OpenForms["E4000ConfigPlugInForm"];
            
            // Controls["txtStatus"] is looked up in this form's own collection, so it finds the
            // main form's box even though the result form has a control with the same key.
            TextBox status = (TextBox)mainForm.Controls["txtStatus"];
            // One status line is added per call, independent of which branch ran or whether it
            // assigned anything.
            status.AppendText(string.Format("Network Variable Types Retrieved") + Environment.NewLine);
           
        }
    }
}
