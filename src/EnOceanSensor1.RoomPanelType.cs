/*
 * Rebuilds one room operating panel's setup whenever a panel variant is picked in
 * cbEOS1ROPSensType, but only while cbEOSensorFunction is on the temperature-and-setpoint
 * function. For the chosen index it shows that variant's label and stores the variant's name in
 * EnOceanSensorModule.ropSensType. It then shows, hides, moves and resizes the setpoint and
 * multi-contact group boxes, and rewrites all eight output type specs nvoEO1_0 to nvoEO1_7 for the
 * sensor at nmbrOfEOSensor. Every spec gets the same ProgramId and Scope, plus a TypeName taken
 * from the form's type fields; slots the variant does not use get tmStmpNvType. At the same time
 * tbROP is cleared and refilled with a text report that lists the eight slots in order. Cases 13
 * to 15 also read cbEOS1SelectSetpoint, so that combo must already hold its value when this
 * handler runs.
 */
using System;
using System.Windows.Forms;

namespace CalsaTia.E4000
{
  public partial class EnOceanSensor1 : Echelon.LNS.Plugin.PluginFormBase
  {
    /// <summary>
    /// Handles a change of selection in cbEOS1ROPSensType. nmbrOfEOSensor picks which sensor's
    /// entries in the EnOceanSensorModule tables are rewritten. The values written come from the
    /// form fields programIDStdStr, stdScope and the NvType fields, so all of these must hold their
    /// final values before the event fires. The method returns nothing. Its only results are
    /// control visibility and layout, the per-sensor table entries and the text in tbROP.
    /// </summary>
    private void cbEOS1ROPSensType_SelectedIndexChanged(object sender, System.EventArgs e)
    {
      // Only the temperature-and-setpoint sensor function is handled. For any other
      // cbEOSensorFunction selection this handler changes no control, table entry or report text,
      // so a new panel variant picked at that time has no effect from this handler.
      if (cbEOSensorFunction.SelectedIndex == (int)SensorFunction.TemperatureAndSetpoint)
      {
        // Clearing first means the report holds only the current selection, because every case
        // builds its text by appending. If SelectedIndex is -1 (nothing chosen) or beyond 27, no
        // case matches. The box is then left empty, and the type specs and ropSensType keep
        // whatever an earlier selection wrote.
        tbROP.Clear();
        // Cases match on the combo position, not on the item text. The comment beside each case
        // names the variant, and that name is also the string stored in ropSensType. Reordering or
        // inserting combo items would shift every later case onto a different variant.
        switch (cbEOS1ROPSensType.SelectedIndex)
        {
          // Temperature, setpoint, fan speed and occupancy. Slots 0 and 4 get tempNvType, slot 5
          // gets swNvType for fan speed and slot 6 gets occuNvType. Slots 1, 2, 3 and 7 are filled
          // with tmStmpNvType as placeholders.
          case 0: // TEMP_SP_FSPEED_AND_OCC
            {
              // Shows this variant's label. The handler never hides the labels of other variants,
              // so a label shown by an earlier selection stays visible. BringToFront raises the
              // current one in the z-order so it draws over any earlier label where they overlap.
              lblEEPA51001.Visible = true;
              lblEEPA51001.BringToFront();
              // Stored per sensor at index nmbrOfEOSensor, so each sensor of the module can hold a
              // different panel variant. The exact spelling is what any code comparing against
              // ropSensType will see.
              EnOceanSensorModule.ropSensType[nmbrOfEOSensor] = "TEMP_SP_FSPEED_AND_OCC";

              // The setpoint-adjust group is placed at Y 163, keeping its current X. The
              // multi-contact group shown next is placed at 248, below it.
              gbEOS1TempSPAdj.Visible = true;
              gbEOS1TempSPAdj.Location = new System.Drawing.Point(gbEOS1TempSPAdj.Location.X, 163);
              gbEOS1MultContSw.Visible = true;
              // The setpoint-type, humidity-setpoint and lux-setpoint groups are only shown by
              // cases 13 to 15, 26 and 25 respectively, so this variant hides all three.
              gbEOS1SetpointType.Visible = false;
              gbEOS1RHSPAdj.Visible = false;
              gbEOS1LuxSPAdj.Visible = false;
              // Fan-speed stages 4 and 5 and their labels are shown only by cases 21 to 26. This
              // variant hides them and uses the shorter multi-contact group set just below.
              lblEOS1FanSpeedSt4.Visible = false;
              lblEOS1FanSpeedSt5.Visible = false;
              nudEOS1FanSpeedSt4.Visible = false;
              nudEOS1FanSpeedSt5.Visible = false;
              // The 6b limit spinners are shown only by the 6-bit setpoint variants, cases 18 and
              // 19. Here the regular left and right limit spinners are shown instead, so after any
              // case that sets them exactly one of the two pairs is visible.
              nudEOS1LftLimTempSP6b.Visible = false;
              nudEOS1RghtLimTempSP6b.Visible = false;
              nudEOS1RghtLimTempSP.Visible = true;
              nudEOS1LftLimTempSP.Visible = true;

              // Height 149 leaves out the stage 4 and 5 rows. Cases that show those rows use 219,
              // which is 70 pixels more. The width is kept as it is.
              gbEOS1MultContSw.Size = new System.Drawing.Size(gbEOS1MultContSw.Size.Width, 149);
              // Y 248 sits below the setpoint-adjust group at 163. When that group is hidden
              // (cases 6 to 8 and 24), the multi-contact group moves up to 163 instead.
              gbEOS1MultContSw.Location = new System.Drawing.Point(gbEOS1MultContSw.Location.X, 248);

              // The sensor number in the header is one-based: nmbrOfEOSensor 0 prints "EnOcean
              // Sensor 1" and 3 prints "EnOcean Sensor 4". The two newlines leave a blank line
              // before the slot list.
              tbROP.AppendText(String.Format("EnOcean Sensor {0} Type: Room operating panel - Temperature, setpoint, fan speed and occupancy", nmbrOfEOSensor+1) + Environment.NewLine + Environment.NewLine);
              // Every slot in every case gets the same ProgramId and Scope; only TypeName differs.
              // That is why these two assignments repeat for each of the eight slots in all 28
              // cases.
              EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName = tempNvType;
              // The report reads TypeName back from the spec just written rather than from
              // tempNvType, so the line shows what is actually stored. With nmbrOfEOSensor 0 the
              // line starts "nvoEO1_0_1 Type : " followed by that type name and "-> Current
              // temperature".
              tbROP.AppendText(String.Format("nvoEO1_0_{0} Type : {1}", nmbrOfEOSensor+1, EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName) + " -> Current temperature" + Environment.NewLine);
              // Slot 1 is not used by this variant but is still written. Without this, a TypeName
              // left by an earlier selection, such as rhNvType from a humidity variant, would stay
              // in the table.
              EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
              // Unlike the lines for used slots, this line is fixed text and does not read
              // TypeName back. It names SNVT_time_stamp whatever tmStmpNvType holds.
              tbROP.AppendText(String.Format("nvoEO1_1_{0} Not Used, Default: SNVT_time_stamp", nmbrOfEOSensor+1) + Environment.NewLine);
              EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
              tbROP.AppendText(String.Format("nvoEO1_2_{0} Not Used, Default: SNVT_time_stamp", nmbrOfEOSensor+1) + Environment.NewLine);
              EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
              tbROP.AppendText(String.Format("nvoEO1_3_{0} Not Used, Default: SNVT_time_stamp", nmbrOfEOSensor+1) + Environment.NewLine);
              EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              // Slot 4 gets the same temperature type as slot 0. Only the report text tells the
              // two apart, as current temperature and setpoint.
              EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].TypeName = tempNvType;
              tbROP.AppendText(String.Format("nvoEO1_4_{0} Type : {1}", nmbrOfEOSensor+1, EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].TypeName) + " -> Temperature Setpoint" + Environment.NewLine);
              EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              // Fan speed uses swNvType. The same type also carries day/night in slot 6 for cases
              // 1, 5, 8, 12, 14 and 17, and the single input contact in cases 9 and 10.
              EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].TypeName = swNvType;
              tbROP.AppendText(String.Format("nvoEO1_5_{0} Type : {1}", nmbrOfEOSensor+1, EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].TypeName) + " -> Fan speed" + Environment.NewLine);
              EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              // occuNvType in slot 6 is what separates the occupancy variants from the day/night
              // and single-input ones, which put swNvType in this slot.
              EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].TypeName = occuNvType;
              tbROP.AppendText(String.Format("nvoEO1_6_{0} Type : {1}", nmbrOfEOSensor+1, EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].TypeName) + " -> Current occupancy" + Environment.NewLine);
              EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              // No variant in this handler uses slot 7; every case writes tmStmpNvType to it and
              // prints the not-used line.
              EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
              tbROP.AppendText(String.Format("nvoEO1_7_{0} Not Used, Default: SNVT_time_stamp", nmbrOfEOSensor+1) + Environment.NewLine);
              // The string has no format items, so String.Format returns it unchanged. The rule
              // and the blank line after it close the block, and every case ends its report this
              // way.
              tbROP.AppendText(String.Format("__________________________________________________________________________") + Environment.NewLine);
              tbROP.AppendText(Environment.NewLine);
              // A non-empty C# case section cannot fall through, so each variant ends with its own
              // break after its report is complete.
              break;
            }
          // Same type layout as case 0 except slot 6: day/night indication with swNvType replaces
          // occupancy with occuNvType. The label, stored string and header text differ to match.
          case 1: // TEMP_SP_FSPEED_AND_DAYNIGHT
            {
              // Shown and raised like every case's label; earlier labels stay visible underneath.
              lblEEPA51002.Visible = true;
              lblEEPA51002.BringToFront();
              EnOceanSensorModule.ropSensType[nmbrOfEOSensor] = "TEMP_SP_FSPEED_AND_DAYNIGHT";

              // The layout matches case 0 exactly: setpoint group at Y 163, multi-contact group
              // 149 high at Y 248, stage 4 and 5 fan-speed controls hidden, regular limit spinners
              // shown.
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

              gbEOS1MultContSw.Size = new System.Drawing.Size(gbEOS1MultContSw.Size.Width, 149);
              gbEOS1MultContSw.Location = new System.Drawing.Point(gbEOS1MultContSw.Location.X, 248);

              // Header for the day/night variant. The sensor number is again nmbrOfEOSensor plus
              // one.
              tbROP.AppendText(String.Format("EnOcean Sensor {0} Type: Room operating panel - Temperature, setpoint, fan speed and day/night", nmbrOfEOSensor+1) + Environment.NewLine + Environment.NewLine);
              EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName = tempNvType;
              tbROP.AppendText(String.Format("nvoEO1_0_{0} Type : {1}", nmbrOfEOSensor+1, EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName) + " -> Current temperature" + Environment.NewLine);
              // Here slots 1 to 3 are all assigned first and their three report lines appended
              // together afterwards. The report still lists slots in order 0 to 7 because the
              // appends keep that order.
              EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
              EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
              EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
              // These three lines are fixed text and do not depend on the assignments above, so
              // moving them would only change where they appear in tbROP.
              tbROP.AppendText(String.Format("nvoEO1_1_{0} Not Used, Default: SNVT_time_stamp", nmbrOfEOSensor+1) + Environment.NewLine);
              tbROP.AppendText(String.Format("nvoEO1_2_{0} Not Used, Default: SNVT_time_stamp", nmbrOfEOSensor+1) + Environment.NewLine);
              tbROP.AppendText(String.Format("nvoEO1_3_{0} Not Used, Default: SNVT_time_stamp", nmbrOfEOSensor+1) + Environment.NewLine);
              EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].TypeName = tempNvType;
              tbROP.AppendText(String.Format("nvoEO1_4_{0} Type : {1}", nmbrOfEOSensor + 1, EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].TypeName) + " -> Temperature Setpoint" + Environment.NewLine);
              EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              // Fan speed in slot 5 with swNvType, as in case 0.
              EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].TypeName = swNvType;
              tbROP.AppendText(String.Format("nvoEO1_5_{0} Type : {1}", nmbrOfEOSensor + 1, EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].TypeName) + " -> Fan speed" + Environment.NewLine);
              EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              // Day/night gets swNvType, the same type as fan speed in slot 5. In tbROP only the
              // description text after the arrow tells the two slots apart.
              EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].TypeName = swNvType;
              tbROP.AppendText(String.Format("nvoEO1_6_{0} Type : {1}", nmbrOfEOSensor+1, EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].TypeName) + " -> Day/Night indication" + Environment.NewLine);
              EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              // Slot 7 placeholder, as in every case.
              EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
              tbROP.AppendText(String.Format("nvoEO1_7_{0} Not Used, Default: SNVT_time_stamp", nmbrOfEOSensor+1) + Environment.NewLine);
              tbROP.AppendText(String.Format("__________________________________________________________________________") + Environment.NewLine);
              tbROP.AppendText(Environment.NewLine);
              break;
            }
          // Temperature and setpoint only. Slots 0 and 4 get tempNvType, and every other slot,
          // including 5 and 6, gets a tmStmpNvType placeholder.
          case 2: // TEMP_AND_SPCTRL
            {
              // Label for this variant, raised over earlier ones.
              lblEEPA51003.Visible = true;
              lblEEPA51003.BringToFront();
              EnOceanSensorModule.ropSensType[nmbrOfEOSensor] = "TEMP_AND_SPCTRL";

              // Only the setpoint-adjust group is shown, at Y 163. The same layout is used by
              // cases 4, 5 and 9.
              gbEOS1TempSPAdj.Visible = true;
              gbEOS1TempSPAdj.Location = new System.Drawing.Point(gbEOS1TempSPAdj.Location.X, 163);
              // The multi-contact group is hidden without being resized or moved. The stage 4 and
              // 5 fan-speed controls are not touched either, so they keep whatever an earlier
              // selection set.
              gbEOS1MultContSw.Visible = false;
              gbEOS1SetpointType.Visible = false;
              gbEOS1RHSPAdj.Visible = false;
              gbEOS1LuxSPAdj.Visible = false;
              nudEOS1LftLimTempSP6b.Visible = false;
              nudEOS1RghtLimTempSP6b.Visible = false;
              // The regular limit spinners are shown and the 6b pair hidden, as in every case
              // using the 163 setpoint layout without 6-bit values.
              nudEOS1RghtLimTempSP.Visible = true;
              nudEOS1LftLimTempSP.Visible = true;

              // Header for the temperature-and-setpoint variant.
              tbROP.AppendText(String.Format("EnOcean Sensor {0} Type: Room operating panel - Temperature and setpoint", nmbrOfEOSensor + 1) + Environment.NewLine + Environment.NewLine);
              EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName = tempNvType;
              tbROP.AppendText(String.Format("nvoEO1_0_{0} Type : {1}", nmbrOfEOSensor + 1, EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName) + " -> Current temperature" + Environment.NewLine);
              // Slots 1 to 3 are placeholders, assigned together before their report lines.
              EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
              EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
              EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
              tbROP.AppendText(String.Format("nvoEO1_1_{0} Not Used, Default: SNVT_time_stamp", nmbrOfEOSensor + 1) + Environment.NewLine);
              tbROP.AppendText(String.Format("nvoEO1_2_{0} Not Used, Default: SNVT_time_stamp", nmbrOfEOSensor + 1) + Environment.NewLine);
              tbROP.AppendText(String.Format("nvoEO1_3_{0} Not Used, Default: SNVT_time_stamp", nmbrOfEOSensor + 1) + Environment.NewLine);
              // Slot 4 carries the temperature setpoint with tempNvType, the only used slot after
              // slot 0.
              EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].TypeName = tempNvType;
              tbROP.AppendText(String.Format("nvoEO1_4_{0} Type : {1}", nmbrOfEOSensor + 1, EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].TypeName) + " -> Temperature Setpoint" + Environment.NewLine);
              // Slots 5 to 7 are all placeholders here. Fan speed and the slot 6 input are absent
              // from this variant, and the three not-used lines follow after the assignments.
              EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
              EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
              EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
              tbROP.AppendText(String.Format("nvoEO1_5_{0} Not Used, Default: SNVT_time_stamp", nmbrOfEOSensor + 1) + Environment.NewLine);
              tbROP.AppendText(String.Format("nvoEO1_6_{0} Not Used, Default: SNVT_time_stamp", nmbrOfEOSensor + 1) + Environment.NewLine);
              tbROP.AppendText(String.Format("nvoEO1_7_{0} Not Used, Default: SNVT_time_stamp", nmbrOfEOSensor + 1) + Environment.NewLine);
              tbROP.AppendText(String.Format("__________________________________________________________________________") + Environment.NewLine);
              tbROP.AppendText(Environment.NewLine);
              break;
            }
          // Temperature, setpoint and fan speed. Like case 0, but slot 6 holds a placeholder
          // instead of occupancy, so slot 5 is the last used slot.
          case 3: // TEMP_SP_AND_FSPEEDCTRL
            {
              // Label for this variant.
              lblEEPA51004.Visible = true;
              lblEEPA51004.BringToFront();
              EnOceanSensorModule.ropSensType[nmbrOfEOSensor] = "TEMP_SP_AND_FSPEEDCTRL";

              // The layout is identical to cases 0 and 1 because fan speed needs the multi-contact
              // group, placed below the setpoint group at Y 248 with height 149.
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

              gbEOS1MultContSw.Size = new System.Drawing.Size(gbEOS1MultContSw.Size.Width, 149);
              gbEOS1MultContSw.Location = new System.Drawing.Point(gbEOS1MultContSw.Location.X, 248);

              // Header for the fan-speed variant without occupancy.
              tbROP.AppendText(String.Format("EnOcean Sensor {0} Type: Room operating panel - Temperature, setpoint and fan speed", nmbrOfEOSensor + 1) + Environment.NewLine + Environment.NewLine);
              EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName = tempNvType;
              tbROP.AppendText(String.Format("nvoEO1_0_{0} Type : {1}", nmbrOfEOSensor + 1, EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName) + " -> Current temperature" + Environment.NewLine);
              // Slots 1 to 3 are placeholders, assigned before their three report lines.
              EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
              EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
              EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
              tbROP.AppendText(String.Format("nvoEO1_1_{0} Not Used, Default: SNVT_time_stamp", nmbrOfEOSensor + 1) + Environment.NewLine);
              tbROP.AppendText(String.Format("nvoEO1_2_{0} Not Used, Default: SNVT_time_stamp", nmbrOfEOSensor + 1) + Environment.NewLine);
              tbROP.AppendText(String.Format("nvoEO1_3_{0} Not Used, Default: SNVT_time_stamp", nmbrOfEOSensor + 1) + Environment.NewLine);
              EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].TypeName = tempNvType;
              tbROP.AppendText(String.Format("nvoEO1_4_{0} Type : {1}", nmbrOfEOSensor + 1, EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].TypeName) + " -> Temperature Setpoint" + Environment.NewLine);
              // Fan speed in slot 5 with swNvType.
              EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].TypeName = swNvType;
              tbROP.AppendText(String.Format("nvoEO1_5_{0} Type : {1}", nmbrOfEOSensor + 1, EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].TypeName) + " -> Fan speed" + Environment.NewLine);
              // With no occupancy or day/night input, slots 6 and 7 both get tmStmpNvType.
              EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
              EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
              tbROP.AppendText(String.Format("nvoEO1_6_{0} Not Used, Default: SNVT_time_stamp", nmbrOfEOSensor + 1) + Environment.NewLine);
              tbROP.AppendText(String.Format("nvoEO1_7_{0} Not Used, Default: SNVT_time_stamp", nmbrOfEOSensor + 1) + Environment.NewLine);
              tbROP.AppendText(String.Format("__________________________________________________________________________") + Environment.NewLine);
              tbROP.AppendText(Environment.NewLine);
              break;
            }
          // Temperature, setpoint and occupancy, with no fan speed. Slot 5 becomes a placeholder
          // while slot 6 still gets occuNvType, so the used slots (0, 4, 6) are not contiguous.
          case 4: // TEMP_SP_AND_OCC
            {
              // Label for this variant.
              lblEEPA51005.Visible = true;
              lblEEPA51005.BringToFront();
              EnOceanSensorModule.ropSensType[nmbrOfEOSensor] = "TEMP_SP_AND_OCC";

              // Same layout as case 2: setpoint group at Y 163, multi-contact group hidden.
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

              // Header for the occupancy variant without fan speed.
              tbROP.AppendText(String.Format("EnOcean Sensor {0} Type: Room operating panel - Temperature, setpoint and occupancy", nmbrOfEOSensor + 1) + Environment.NewLine + Environment.NewLine);
              EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName = tempNvType;
              tbROP.AppendText(String.Format("nvoEO1_0_{0} Type : {1}", nmbrOfEOSensor + 1, EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName) + " -> Current temperature" + Environment.NewLine);
              // Slots 1 to 3 are placeholders.
              EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
              EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
              EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
              tbROP.AppendText(String.Format("nvoEO1_1_{0} Not Used, Default: SNVT_time_stamp", nmbrOfEOSensor + 1) + Environment.NewLine);
              tbROP.AppendText(String.Format("nvoEO1_2_{0} Not Used, Default: SNVT_time_stamp", nmbrOfEOSensor + 1) + Environment.NewLine);
              tbROP.AppendText(String.Format("nvoEO1_3_{0} Not Used, Default: SNVT_time_stamp", nmbrOfEOSensor + 1) + Environment.NewLine);
              EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].TypeName = tempNvType;
              tbROP.AppendText(String.Format("nvoEO1_4_{0} Type : {1}", nmbrOfEOSensor + 1, EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].TypeName) + " -> Temperature Setpoint" + Environment.NewLine);
              // Slot 5 stays a placeholder here so that no swNvType from a previous fan-speed
              // selection is left behind.
              EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
              tbROP.AppendText(String.Format("nvoEO1_5_{0} Not Used, Default: SNVT_time_stamp", nmbrOfEOSensor + 1) + Environment.NewLine);
              EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              // Occupancy in slot 6 with occuNvType, as in case 0, even though slot 5 is unused.
              EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].TypeName = occuNvType;
              tbROP.AppendText(String.Format("nvoEO1_6_{0} Type : {1}", nmbrOfEOSensor + 1, EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].TypeName) + " -> Current occupancy" + Environment.NewLine);
              EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
              tbROP.AppendText(String.Format("nvoEO1_7_{0} Not Used, Default: SNVT_time_stamp", nmbrOfEOSensor + 1) + Environment.NewLine);
              tbROP.AppendText(String.Format("__________________________________________________________________________") + Environment.NewLine);
              tbROP.AppendText(Environment.NewLine);
              break;
            }
          // Same as case 4, except that slot 6 carries day/night indication with swNvType instead
          // of occupancy.
          case 5: // TEMP_SP_AND_DAYNIGHT
            {
              // Label for this variant.
              lblEEPA51006.Visible = true;
              lblEEPA51006.BringToFront();
              EnOceanSensorModule.ropSensType[nmbrOfEOSensor] = "TEMP_SP_AND_DAYNIGHT";

              // Same layout as cases 2 and 4.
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

              // Header for the setpoint and day/night variant.
              tbROP.AppendText(String.Format("EnOcean Sensor {0} Type: Room operating panel - Temperature, setpoint and day/night indication", nmbrOfEOSensor + 1) + Environment.NewLine + Environment.NewLine);
              EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName = tempNvType;
              tbROP.AppendText(String.Format("nvoEO1_0_{0} Type : {1}", nmbrOfEOSensor + 1, EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName) + " -> Current temperature" + Environment.NewLine);
              EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
              EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
              EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
              tbROP.AppendText(String.Format("nvoEO1_1_{0} Not Used, Default: SNVT_time_stamp", nmbrOfEOSensor + 1) + Environment.NewLine);
              tbROP.AppendText(String.Format("nvoEO1_2_{0} Not Used, Default: SNVT_time_stamp", nmbrOfEOSensor + 1) + Environment.NewLine);
              tbROP.AppendText(String.Format("nvoEO1_3_{0} Not Used, Default: SNVT_time_stamp", nmbrOfEOSensor + 1) + Environment.NewLine);
              EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].TypeName = tempNvType;
              tbROP.AppendText(String.Format("nvoEO1_4_{0} Type : {1}", nmbrOfEOSensor + 1, EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].TypeName) + " -> Temperature Setpoint" + Environment.NewLine);
              // Slot 5 is a placeholder, as in case 4.
              EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
              tbROP.AppendText(String.Format("nvoEO1_5_{0} Not Used, Default: SNVT_time_stamp", nmbrOfEOSensor + 1) + Environment.NewLine);
              EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              // Day/night in slot 6 uses swNvType.
              EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].TypeName = swNvType;
              tbROP.AppendText(String.Format("nvoEO1_6_{0} Type : {1}", nmbrOfEOSensor + 1, EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].TypeName) + " -> Day/Night indication" + Environment.NewLine);
              EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
              tbROP.AppendText(String.Format("nvoEO1_7_{0} Not Used, Default: SNVT_time_stamp", nmbrOfEOSensor + 1) + Environment.NewLine);
              tbROP.AppendText(String.Format("__________________________________________________________________________") + Environment.NewLine);
              tbROP.AppendText(Environment.NewLine);
              break;
            }
          // Temperature and fan speed, with no setpoint. Slot 4 also becomes a placeholder, so
          // slots 0 and 5 are the only used ones.
          case 6: // TEMP_AND_FSPEED
            {
              // Label for this variant.
              lblEEPA51007.Visible = true;
              lblEEPA51007.BringToFront();
              EnOceanSensorModule.ropSensType[nmbrOfEOSensor] = "TEMP_AND_FSPEED";

              // With the setpoint group hidden, the multi-contact group takes its place at Y 163
              // further down. The limit spinners are not touched in this case.
              gbEOS1TempSPAdj.Visible = false;
              gbEOS1MultContSw.Visible = true;
              gbEOS1SetpointType.Visible = false;
              gbEOS1RHSPAdj.Visible = false;
              gbEOS1LuxSPAdj.Visible = false;
              // Stage 4 and 5 controls are hidden, as in all variants that use the 149-pixel
              // group.
              lblEOS1FanSpeedSt4.Visible = false;
              lblEOS1FanSpeedSt5.Visible = false;
              nudEOS1FanSpeedSt4.Visible = false;
              nudEOS1FanSpeedSt5.Visible = false;

              // Height 149 at Y 163. Moving from case 0 (Y 248) to this case shifts the group up
              // by 85 pixels.
              gbEOS1MultContSw.Size = new System.Drawing.Size(gbEOS1MultContSw.Size.Width, 149);
              gbEOS1MultContSw.Location = new System.Drawing.Point(gbEOS1MultContSw.Location.X, 163);

              // Header for the temperature-and-fan-speed variant.
              tbROP.AppendText(String.Format("EnOcean Sensor {0} Type: Room operating panel - Temperature and fan speed", nmbrOfEOSensor + 1) + Environment.NewLine + Environment.NewLine);
              EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName = tempNvType;
              tbROP.AppendText(String.Format("nvoEO1_0_{0} Type : {1}", nmbrOfEOSensor + 1, EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName) + " -> Current temperature" + Environment.NewLine);
              EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
              EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
              EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
              // Slot 4 gets a placeholder because this variant has no setpoint. Otherwise the
              // tempNvType left by a setpoint variant would remain.
              EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
              // Four not-used lines for slots 1 to 4, appended together after their assignments.
              tbROP.AppendText(String.Format("nvoEO1_1_{0} Not Used, Default: SNVT_time_stamp", nmbrOfEOSensor + 1) + Environment.NewLine);
              tbROP.AppendText(String.Format("nvoEO1_2_{0} Not Used, Default: SNVT_time_stamp", nmbrOfEOSensor + 1) + Environment.NewLine);
              tbROP.AppendText(String.Format("nvoEO1_3_{0} Not Used, Default: SNVT_time_stamp", nmbrOfEOSensor + 1) + Environment.NewLine);
              tbROP.AppendText(String.Format("nvoEO1_4_{0} Not Used, Default: SNVT_time_stamp", nmbrOfEOSensor + 1) + Environment.NewLine);
              EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              // Fan speed in slot 5 with swNvType.
              EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].TypeName = swNvType;
              tbROP.AppendText(String.Format("nvoEO1_5_{0} Type : {1}", nmbrOfEOSensor + 1, EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].TypeName) + " -> Fan speed" + Environment.NewLine);
              // Slots 6 and 7 are placeholders here.
              EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
              EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
              tbROP.AppendText(String.Format("nvoEO1_6_{0} Not Used, Default: SNVT_time_stamp", nmbrOfEOSensor + 1) + Environment.NewLine);
              tbROP.AppendText(String.Format("nvoEO1_7_{0} Not Used, Default: SNVT_time_stamp", nmbrOfEOSensor + 1) + Environment.NewLine);
              tbROP.AppendText(String.Format("__________________________________________________________________________") + Environment.NewLine);
              tbROP.AppendText(Environment.NewLine);
              break;
            }
          // Like case 6 (temperature and fan speed, no setpoint), with occupancy added in slot 6
          // as occuNvType.
          case 7: // TEMP_FSPEED_AND_OCC
            {
              // Label for this variant.
              lblEEPA51008.Visible = true;
              lblEEPA51008.BringToFront();
              EnOceanSensorModule.ropSensType[nmbrOfEOSensor] = "TEMP_FSPEED_AND_OCC";

              // Same layout as case 6: no setpoint group, multi-contact group 149 high at Y 163.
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
              gbEOS1MultContSw.Location = new System.Drawing.Point(gbEOS1MultContSw.Location.X, 163);

              // Header for temperature, fan speed and occupancy.
              tbROP.AppendText(String.Format("EnOcean Sensor {0} Type: Room operating panel - Temperature, fan speed and occupancy", nmbrOfEOSensor + 1) + Environment.NewLine + Environment.NewLine);
              EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName = tempNvType;
              tbROP.AppendText(String.Format("nvoEO1_0_{0} Type : {1}", nmbrOfEOSensor + 1, EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName) + " -> Current temperature" + Environment.NewLine);
              EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
              EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
              EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
              // Slot 4 is a placeholder because there is no setpoint.
              EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
              tbROP.AppendText(String.Format("nvoEO1_1_{0} Not Used, Default: SNVT_time_stamp", nmbrOfEOSensor + 1) + Environment.NewLine);
              tbROP.AppendText(String.Format("nvoEO1_2_{0} Not Used, Default: SNVT_time_stamp", nmbrOfEOSensor + 1) + Environment.NewLine);
              tbROP.AppendText(String.Format("nvoEO1_3_{0} Not Used, Default: SNVT_time_stamp", nmbrOfEOSensor + 1) + Environment.NewLine);
              tbROP.AppendText(String.Format("nvoEO1_4_{0} Not Used, Default: SNVT_time_stamp", nmbrOfEOSensor + 1) + Environment.NewLine);
              EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              // Fan speed in slot 5.
              EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].TypeName = swNvType;
              tbROP.AppendText(String.Format("nvoEO1_5_{0} Type : {1}", nmbrOfEOSensor + 1, EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].TypeName) + " -> Fan speed" + Environment.NewLine);
              EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              // Occupancy in slot 6 with occuNvType.
              EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].TypeName = occuNvType;
              tbROP.AppendText(String.Format("nvoEO1_6_{0} Type : {1}", nmbrOfEOSensor + 1, EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].TypeName) + " -> Current occupancy" + Environment.NewLine);
              EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
              tbROP.AppendText(String.Format("nvoEO1_7_{0} Not Used, Default: SNVT_time_stamp", nmbrOfEOSensor + 1) + Environment.NewLine);
              tbROP.AppendText(String.Format("__________________________________________________________________________") + Environment.NewLine);
              tbROP.AppendText(Environment.NewLine);
              break;
            }
          // Like case 7 but with day/night indication in slot 6, using swNvType instead of
          // occuNvType.
          case 8: // TEMP_FSPEED_AND_DAYNIGHT
            {
              // Label for this variant.
              lblEEPA51009.Visible = true;
              lblEEPA51009.BringToFront();
              EnOceanSensorModule.ropSensType[nmbrOfEOSensor] = "TEMP_FSPEED_AND_DAYNIGHT";

              // Same layout as cases 6 and 7.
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
              gbEOS1MultContSw.Location = new System.Drawing.Point(gbEOS1MultContSw.Location.X, 163);

              // Header for temperature, fan speed and day/night.
              tbROP.AppendText(String.Format("EnOcean Sensor {0} Type: Room operating panel - Temperature, fan speed and day/night indication", nmbrOfEOSensor + 1) + Environment.NewLine + Environment.NewLine);
              EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName = tempNvType;
              tbROP.AppendText(String.Format("nvoEO1_0_{0} Type : {1}", nmbrOfEOSensor + 1, EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName) + " -> Current temperature" + Environment.NewLine);
              EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
              EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
              EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
              // Slot 4 is a placeholder because there is no setpoint.
              EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
              tbROP.AppendText(String.Format("nvoEO1_1_{0} Not Used, Default: SNVT_time_stamp", nmbrOfEOSensor + 1) + Environment.NewLine);
              tbROP.AppendText(String.Format("nvoEO1_2_{0} Not Used, Default: SNVT_time_stamp", nmbrOfEOSensor + 1) + Environment.NewLine);
              tbROP.AppendText(String.Format("nvoEO1_3_{0} Not Used, Default: SNVT_time_stamp", nmbrOfEOSensor + 1) + Environment.NewLine);
              tbROP.AppendText(String.Format("nvoEO1_4_{0} Not Used, Default: SNVT_time_stamp", nmbrOfEOSensor + 1) + Environment.NewLine);
              EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              // Fan speed and day/night both use swNvType, in slots 5 and 6.
              EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].TypeName = swNvType;
              tbROP.AppendText(String.Format("nvoEO1_5_{0} Type : {1}", nmbrOfEOSensor + 1, EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].TypeName) + " -> Fan speed" + Environment.NewLine);
              EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              // Day/night in slot 6 with swNvType.
              EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].TypeName = swNvType;
              tbROP.AppendText(String.Format("nvoEO1_6_{0} Type : {1}", nmbrOfEOSensor + 1, EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].TypeName) + " -> Day/Night indication" + Environment.NewLine);
              EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
              tbROP.AppendText(String.Format("nvoEO1_7_{0} Not Used, Default: SNVT_time_stamp", nmbrOfEOSensor + 1) + Environment.NewLine);
              tbROP.AppendText(String.Format("__________________________________________________________________________") + Environment.NewLine);
              tbROP.AppendText(Environment.NewLine);
              break;
            }
          // Temperature, setpoint and single input contact. The layout matches case 4, and slot 6
          // gets swNvType, described as a single input contact.
          case 9: // TEMP_SP_AND_SINGLEINPUT
            {
              // Label for this variant.
              lblEEPA5100A.Visible = true;
              lblEEPA5100A.BringToFront();
              EnOceanSensorModule.ropSensType[nmbrOfEOSensor] = "TEMP_SP_AND_SINGLEINPUT";

              // Same layout as cases 2, 4 and 5: setpoint group only.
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

              // Header for the single-input variant with setpoint.
              tbROP.AppendText(String.Format("EnOcean Sensor {0} Type: Room operating panel - Temperature, setpoint and single input contact", nmbrOfEOSensor + 1) + Environment.NewLine + Environment.NewLine);
              EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName = tempNvType;
              tbROP.AppendText(String.Format("nvoEO1_0_{0} Type : {1}", nmbrOfEOSensor + 1, EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName) + " -> Current temperature" + Environment.NewLine);
              // Slots 1 to 3 are placeholders.
              EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
              EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
              EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
              tbROP.AppendText(String.Format("nvoEO1_1_{0} Not Used, Default: SNVT_time_stamp", nmbrOfEOSensor + 1) + Environment.NewLine);
              tbROP.AppendText(String.Format("nvoEO1_2_{0} Not Used, Default: SNVT_time_stamp", nmbrOfEOSensor + 1) + Environment.NewLine);
              tbROP.AppendText(String.Format("nvoEO1_3_{0} Not Used, Default: SNVT_time_stamp", nmbrOfEOSensor + 1) + Environment.NewLine);
              // Setpoint in slot 4 with tempNvType. The report descriptions are free text per
              // case, so their wording and capitalisation differ between cases without any effect
              // on the stored types.
              EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].TypeName = tempNvType;
              tbROP.AppendText(String.Format("nvoEO1_4_{0} Type : {1}", nmbrOfEOSensor + 1, EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].TypeName) + " -> Temperature setpoint" + Environment.NewLine);
              // Slot 5 is a placeholder because there is no fan speed.
              EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
              tbROP.AppendText(String.Format("nvoEO1_5_{0} Not Used, Default: SNVT_time_stamp", nmbrOfEOSensor + 1) + Environment.NewLine);
              EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              // The single input contact in slot 6 uses swNvType, the same type as day/night in
              // other variants.
              EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].TypeName = swNvType;
              tbROP.AppendText(String.Format("nvoEO1_6_{0} Type : {1}", nmbrOfEOSensor + 1, EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].TypeName) + " -> Single input contact" + Environment.NewLine);
              EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
              tbROP.AppendText(String.Format("nvoEO1_7_{0} Not Used, Default: SNVT_time_stamp", nmbrOfEOSensor + 1) + Environment.NewLine);
              tbROP.AppendText(String.Format("__________________________________________________________________________") + Environment.NewLine);
              tbROP.AppendText(Environment.NewLine);
              break;
            }
          // Temperature and single input contact only. Slots 1 to 5 and 7 are placeholders,
          // leaving slots 0 and 6 as the used ones.
          case 10: // TEMP_AND_SINGLEINPUT
            {
              // Label for this variant.
              lblEEPA5100B.Visible = true;
              lblEEPA5100B.BringToFront();
              EnOceanSensorModule.ropSensType[nmbrOfEOSensor] = "TEMP_AND_SINGLEINPUT";

              // All five optional groups are hidden and none is moved or resized. A group keeps
              // the position last given to it, and any later case that only sets Visible shows it
              // there.
              gbEOS1TempSPAdj.Visible = false;
              gbEOS1MultContSw.Visible = false;
              gbEOS1SetpointType.Visible = false;
              gbEOS1RHSPAdj.Visible = false;
              gbEOS1LuxSPAdj.Visible = false;

              // Header for temperature and single input.
              tbROP.AppendText(String.Format("EnOcean Sensor {0} Type: Room operating panel - Temperature and single input contact", nmbrOfEOSensor + 1) + Environment.NewLine + Environment.NewLine);
              EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName = tempNvType;
              tbROP.AppendText(String.Format("nvoEO1_0_{0} Type : {1}", nmbrOfEOSensor + 1, EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName) + " -> Current temperature" + Environment.NewLine);
              // Slots 1 to 5 are placeholders, all assigned in one block.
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
              // Five not-used lines for slots 1 to 5, appended in slot order.
              tbROP.AppendText(String.Format("nvoEO1_1_{0} Not Used, Default: SNVT_time_stamp", nmbrOfEOSensor + 1) + Environment.NewLine);
              tbROP.AppendText(String.Format("nvoEO1_2_{0} Not Used, Default: SNVT_time_stamp", nmbrOfEOSensor + 1) + Environment.NewLine);
              tbROP.AppendText(String.Format("nvoEO1_3_{0} Not Used, Default: SNVT_time_stamp", nmbrOfEOSensor + 1) + Environment.NewLine);
              tbROP.AppendText(String.Format("nvoEO1_4_{0} Not Used, Default: SNVT_time_stamp", nmbrOfEOSensor + 1) + Environment.NewLine);
              tbROP.AppendText(String.Format("nvoEO1_5_{0} Not Used, Default: SNVT_time_stamp", nmbrOfEOSensor + 1) + Environment.NewLine);
              EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              // The single input contact in slot 6 uses swNvType.
              EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].TypeName = swNvType;
              tbROP.AppendText(String.Format("nvoEO1_6_{0} Type : {1}", nmbrOfEOSensor + 1, EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].TypeName) + " -> Single input contact" + Environment.NewLine);
              EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
              tbROP.AppendText(String.Format("nvoEO1_7_{0} Not Used, Default: SNVT_time_stamp", nmbrOfEOSensor + 1) + Environment.NewLine);
              tbROP.AppendText(String.Format("__________________________________________________________________________") + Environment.NewLine);
              tbROP.AppendText(Environment.NewLine);
              break;
            }
          // Temperature and occupancy only. Slots 0 and 6 are used; all others are placeholders.
          case 11: // TEMP_AND_OCC
            {
              // Label for this variant.
              lblEEPA5100C.Visible = true;
              lblEEPA5100C.BringToFront();
              EnOceanSensorModule.ropSensType[nmbrOfEOSensor] = "TEMP_AND_OCC";

              // Same all-hidden layout as case 10.
              gbEOS1TempSPAdj.Visible = false;
              gbEOS1MultContSw.Visible = false;
              gbEOS1SetpointType.Visible = false;
              gbEOS1RHSPAdj.Visible = false;
              gbEOS1LuxSPAdj.Visible = false;

              // Header for temperature and occupancy.
              tbROP.AppendText(String.Format("EnOcean Sensor {0} Type: Room operating panel - Temperature and occupancy", nmbrOfEOSensor + 1) + Environment.NewLine + Environment.NewLine);
              EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName = tempNvType;
              tbROP.AppendText(String.Format("nvoEO1_0_{0} Type : {1}", nmbrOfEOSensor + 1, EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName) + " -> Current temperature" + Environment.NewLine);
              // Slots 1 to 5 are placeholders.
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
              tbROP.AppendText(String.Format("nvoEO1_1_{0} Not Used, Default: SNVT_time_stamp", nmbrOfEOSensor + 1) + Environment.NewLine);
              tbROP.AppendText(String.Format("nvoEO1_2_{0} Not Used, Default: SNVT_time_stamp", nmbrOfEOSensor + 1) + Environment.NewLine);
              tbROP.AppendText(String.Format("nvoEO1_3_{0} Not Used, Default: SNVT_time_stamp", nmbrOfEOSensor + 1) + Environment.NewLine);
              tbROP.AppendText(String.Format("nvoEO1_4_{0} Not Used, Default: SNVT_time_stamp", nmbrOfEOSensor + 1) + Environment.NewLine);
              tbROP.AppendText(String.Format("nvoEO1_5_{0} Not Used, Default: SNVT_time_stamp", nmbrOfEOSensor + 1) + Environment.NewLine);
              EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              // Occupancy in slot 6 with occuNvType.
              EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].TypeName = occuNvType;
              tbROP.AppendText(String.Format("nvoEO1_6_{0} Type : {1}", nmbrOfEOSensor + 1, EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].TypeName) + " -> Current occupancy" + Environment.NewLine);
              EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
              tbROP.AppendText(String.Format("nvoEO1_7_{0} Not Used, Default: SNVT_time_stamp", nmbrOfEOSensor + 1) + Environment.NewLine);
              tbROP.AppendText(String.Format("__________________________________________________________________________") + Environment.NewLine);
              tbROP.AppendText(Environment.NewLine);
              break;
            }
          // Temperature and day/night only. Same slots as case 11, with swNvType instead of
          // occuNvType in slot 6.
          case 12: // TEMP_AND_DAYNIGHT
            {
              // Label for this variant.
              lblEEPA5100D.Visible = true;
              lblEEPA5100D.BringToFront();
              EnOceanSensorModule.ropSensType[nmbrOfEOSensor] = "TEMP_AND_DAYNIGHT";

              // Same all-hidden layout as cases 10 and 11.
              gbEOS1TempSPAdj.Visible = false;
              gbEOS1MultContSw.Visible = false;
              gbEOS1SetpointType.Visible = false;
              gbEOS1RHSPAdj.Visible = false;
              gbEOS1LuxSPAdj.Visible = false;

              // Header for temperature and day/night.
              tbROP.AppendText(String.Format("EnOcean Sensor {0} Type: Room operating panel - Temperature and day/night indication", nmbrOfEOSensor + 1) + Environment.NewLine + Environment.NewLine);
              EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName = tempNvType;
              tbROP.AppendText(String.Format("nvoEO1_0_{0} Type : {1}", nmbrOfEOSensor + 1, EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName) + " -> Current temperature" + Environment.NewLine);
              // Slots 1 to 5 are placeholders.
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
              tbROP.AppendText(String.Format("nvoEO1_1_{0} Not Used, Default: SNVT_time_stamp", nmbrOfEOSensor + 1) + Environment.NewLine);
              tbROP.AppendText(String.Format("nvoEO1_2_{0} Not Used, Default: SNVT_time_stamp", nmbrOfEOSensor + 1) + Environment.NewLine);
              tbROP.AppendText(String.Format("nvoEO1_3_{0} Not Used, Default: SNVT_time_stamp", nmbrOfEOSensor + 1) + Environment.NewLine);
              tbROP.AppendText(String.Format("nvoEO1_4_{0} Not Used, Default: SNVT_time_stamp", nmbrOfEOSensor + 1) + Environment.NewLine);
              tbROP.AppendText(String.Format("nvoEO1_5_{0} Not Used, Default: SNVT_time_stamp", nmbrOfEOSensor + 1) + Environment.NewLine);
              EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              // Day/night in slot 6 with swNvType.
              EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].TypeName = swNvType;
              tbROP.AppendText(String.Format("nvoEO1_6_{0} Type : {1}", nmbrOfEOSensor + 1, EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].TypeName) + " -> Day/Night indication" + Environment.NewLine);
              EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
              tbROP.AppendText(String.Format("nvoEO1_7_{0} Not Used, Default: SNVT_time_stamp", nmbrOfEOSensor + 1) + Environment.NewLine);
              tbROP.AppendText(String.Format("__________________________________________________________________________") + Environment.NewLine);
              tbROP.AppendText(Environment.NewLine);
              break;
            }
          // Temperature, humidity, setpoint and occupancy. Slot 1 gets rhNvType for current
          // humidity. Slot 4 holds either a temperature or a humidity setpoint, depending on
          // cbEOS1SelectSetpoint.
          case 13:      // TEMP_HUM_SP_AND_OCC
            {
              // Label for this variant, shown whichever setpoint kind is chosen.
              lblEEPA51010.Visible = true;
              lblEEPA51010.BringToFront();
              EnOceanSensorModule.ropSensType[nmbrOfEOSensor] = "TEMP_HUM_SP_AND_OCC";

              // Compares cbEOS1SelectSetpoint's current index with EOTempSPParams values cast to
              // int. If the index matches neither value, no header is written, sensorType keeps
              // its old value, slot 4 is not rewritten and its report line is skipped.
              switch (cbEOS1SelectSetpoint.SelectedIndex)
              {
                // Temperature setpoint branch: the temperature-adjust group is shown, the humidity
                // one hidden, sensorType is set to "TEMPERATURE" and slot 4 gets tempNvType.
                case (int)EOTempSPParams.TempSPAdjustmen:
                  gbEOS1RHSPAdj.Visible = false;
                  gbEOS1TempSPAdj.Visible = true;
                  // Y 213 rather than the 163 used elsewhere. Cases 13 to 15 also show
                  // gbEOS1SetpointType, and they place the adjust group at this lower position.
                  gbEOS1TempSPAdj.Location = new System.Drawing.Point(gbEOS1TempSPAdj.Location.X, 213);
                  // The header is written inside this switch so that it is the first text in
                  // tbROP, ahead of the slot lines appended after the switch. Its wording follows
                  // the setpoint choice.
                  tbROP.AppendText(String.Format("EnOcean Sensor {0} Type: Room operating panel - Temperature value, setpoint, humidity and occupancy", nmbrOfEOSensor + 1) + Environment.NewLine + Environment.NewLine);
                  // sensorType is a per-sensor table separate from ropSensType. In this handler
                  // only cases 13 to 15 write it.
                  EnOceanSensorModule.sensorType[nmbrOfEOSensor] = "TEMPERATURE";
                  EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                  EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                  EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].TypeName = tempNvType;
                  break;
                // Humidity setpoint branch, mirroring the one above: the humidity-adjust group is
                // shown at Y 213, the temperature one hidden, sensorType is set to "HUMIDITY" and
                // slot 4 gets rhNvType.
                case (int)EOTempSPParams.RHSPAdjustmen:
                  gbEOS1RHSPAdj.Visible = true;
                  gbEOS1TempSPAdj.Visible = false;
                  gbEOS1RHSPAdj.Location = new System.Drawing.Point(gbEOS1RHSPAdj.Location.X, 213);
                  // Header for the humidity-setpoint choice, written first for the same ordering
                  // reason as the temperature header.
                  tbROP.AppendText(String.Format("EnOcean Sensor {0} Type: Room operating panel - Temperature value, humidity, humidity setpoint and occupancy", nmbrOfEOSensor + 1) + Environment.NewLine + Environment.NewLine);
                  EnOceanSensorModule.sensorType[nmbrOfEOSensor] = "HUMIDITY";
                  EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                  EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                  EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].TypeName = rhNvType;
                  break;
              }
              // gbEOS1SetpointType is shown only in cases 13 to 15, the variants that branch on
              // cbEOS1SelectSetpoint. The lux group is hidden and the multi-contact group is not
              // used here.
              gbEOS1MultContSw.Visible = false;
              gbEOS1SetpointType.Visible = true;
              gbEOS1LuxSPAdj.Visible = false;

              // Slot 0 is current temperature with tempNvType, written after the setpoint branch
              // but listed first in the report because the header is the only text before it.
              EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName = tempNvType;
              tbROP.AppendText(String.Format("nvoEO1_0_{0} Type : {1}", nmbrOfEOSensor + 1, EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName) + " -> Current temperature" + Environment.NewLine);
              EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              // Current humidity in slot 1 with rhNvType. In the humidity-setpoint branch, slot 4
              // holds the same type.
              EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].TypeName = rhNvType;
              tbROP.AppendText(String.Format("nvoEO1_1_{0} Type : {1}", nmbrOfEOSensor + 1, EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].TypeName) + " -> Current humidity" + Environment.NewLine);
              // Slots 2 and 3 are placeholders.
              EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
              EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
              tbROP.AppendText(String.Format("nvoEO1_2_{0} Not Used, Default: SNVT_time_stamp", nmbrOfEOSensor + 1) + Environment.NewLine);
              tbROP.AppendText(String.Format("nvoEO1_3_{0} Not Used, Default: SNVT_time_stamp", nmbrOfEOSensor + 1) + Environment.NewLine);

              // The second switch on the same index only writes the slot 4 report line, which must
              // come after the lines for slots 0 to 3. It reads back the TypeName set in the first
              // switch, so the humidity choice prints rhNvType's value with "-> Humidity
              // setpoint".
              switch (cbEOS1SelectSetpoint.SelectedIndex)
              {
                case (int)EOTempSPParams.TempSPAdjustmen:
                  tbROP.AppendText(String.Format("nvoEO1_4_{0} Type : {1}", nmbrOfEOSensor + 1, EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].TypeName) + " -> Temperature setpoint" + Environment.NewLine);
                  break;
                case (int)EOTempSPParams.RHSPAdjustmen:
                  tbROP.AppendText(String.Format("nvoEO1_4_{0} Type : {1}", nmbrOfEOSensor + 1, EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].TypeName) + " -> Humidity setpoint" + Environment.NewLine);
                  break;
              }

              // Slot 5 is a placeholder because there is no fan speed.
              EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
              tbROP.AppendText(String.Format("nvoEO1_5_{0} Not Used, Default: SNVT_time_stamp", nmbrOfEOSensor + 1) + Environment.NewLine);
              EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              // Occupancy in slot 6 with occuNvType.
              EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].TypeName = occuNvType;
              tbROP.AppendText(String.Format("nvoEO1_6_{0} Type : {1}", nmbrOfEOSensor + 1, EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].TypeName) + " -> Current occupancy" + Environment.NewLine);
              EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
              tbROP.AppendText(String.Format("nvoEO1_7_{0} Not Used, Default: SNVT_time_stamp", nmbrOfEOSensor + 1) + Environment.NewLine);
              tbROP.AppendText(String.Format("__________________________________________________________________________") + Environment.NewLine);
              tbROP.AppendText(Environment.NewLine);
              break;
            }
          // Same as case 13 but with day/night indication in slot 6 as swNvType instead of
          // occupancy. The same two setpoint branches apply.
          case 14:      // TEMP_HUM_SP_AND_DAYNIGHT
            {
              // Label for this variant.
              lblEEPA51011.Visible = true;
              lblEEPA51011.BringToFront();
              EnOceanSensorModule.ropSensType[nmbrOfEOSensor] = "TEMP_HUM_SP_AND_DAYNIGHT";

              // The same setpoint switch as case 13. If neither index value matches, slot 4,
              // sensorType and the header are all left out.
              switch (cbEOS1SelectSetpoint.SelectedIndex)
              {
                case (int)EOTempSPParams.TempSPAdjustmen:
                  gbEOS1RHSPAdj.Visible = false;
                  gbEOS1TempSPAdj.Visible = true;
                  gbEOS1TempSPAdj.Location = new System.Drawing.Point(gbEOS1TempSPAdj.Location.X, 213);
                  // In this case sensorType is set before the header is appended; the order
                  // between these two does not matter, only that the header precedes the slot
                  // lines.
                  EnOceanSensorModule.sensorType[nmbrOfEOSensor] = "TEMPERATURE";
                  tbROP.AppendText(String.Format("EnOcean Sensor {0} Type: Room operating panel - Temperature value, setpoint, humidity and day/night indication", nmbrOfEOSensor + 1) + Environment.NewLine + Environment.NewLine);
                  EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                  EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                  EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].TypeName = tempNvType;
                  break;
                // Humidity branch: rhNvType in slot 4 and the humidity-adjust group at Y 213.
                case (int)EOTempSPParams.RHSPAdjustmen:
                  gbEOS1RHSPAdj.Visible = true;
                  gbEOS1TempSPAdj.Visible = false;
                  gbEOS1RHSPAdj.Location = new System.Drawing.Point(gbEOS1RHSPAdj.Location.X, 213);
                  EnOceanSensorModule.sensorType[nmbrOfEOSensor] = "HUMIDITY";
                  tbROP.AppendText(String.Format("EnOcean Sensor {0} Type: Room operating panel - Temperature value, humidity, humidity setpoint and day/night indication", nmbrOfEOSensor + 1) + Environment.NewLine + Environment.NewLine);
                  EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                  EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                  EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].TypeName = rhNvType;
                  break;
              }
              // The setpoint-type group is visible and the multi-contact and lux groups are
              // hidden, as in case 13.
              gbEOS1MultContSw.Visible = false;
              gbEOS1SetpointType.Visible = true;
              gbEOS1LuxSPAdj.Visible = false;

              EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName = tempNvType;
              tbROP.AppendText(String.Format("nvoEO1_0_{0} Type : {1}", nmbrOfEOSensor + 1, EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName) + " -> Current temperature" + Environment.NewLine);
              // Current humidity in slot 1 with rhNvType.
              EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].TypeName = rhNvType;
              tbROP.AppendText(String.Format("nvoEO1_1_{0} Type : {1}", nmbrOfEOSensor + 1, EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].TypeName) + " -> Current humidity" + Environment.NewLine);
              EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
              EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
              tbROP.AppendText(String.Format("nvoEO1_2_{0} Not Used, Default: SNVT_time_stamp", nmbrOfEOSensor + 1) + Environment.NewLine);
              tbROP.AppendText(String.Format("nvoEO1_3_{0} Not Used, Default: SNVT_time_stamp", nmbrOfEOSensor + 1) + Environment.NewLine);

              // Writes the slot 4 line after slots 2 and 3, reading back the TypeName chosen
              // above.
              switch (cbEOS1SelectSetpoint.SelectedIndex)
              {
                case (int)EOTempSPParams.TempSPAdjustmen:
                  tbROP.AppendText(String.Format("nvoEO1_4_{0} Type : {1}", nmbrOfEOSensor + 1, EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].TypeName) + " -> Temperature setpoint" + Environment.NewLine);
                  break;
                case (int)EOTempSPParams.RHSPAdjustmen:
                  tbROP.AppendText(String.Format("nvoEO1_4_{0} Type : {1}", nmbrOfEOSensor + 1, EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].TypeName) + " -> Humidity setpoint" + Environment.NewLine);
                  break;
              }

              // Slot 5 is a placeholder.
              EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
              tbROP.AppendText(String.Format("nvoEO1_5_{0} Not Used, Default: SNVT_time_stamp", nmbrOfEOSensor + 1) + Environment.NewLine);
              EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              // Day/night in slot 6 with swNvType.
              EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].TypeName = swNvType;
              tbROP.AppendText(String.Format("nvoEO1_6_{0} Type : {1}", nmbrOfEOSensor + 1, EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].TypeName) + " -> Day/Night indication" + Environment.NewLine);
              EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
              tbROP.AppendText(String.Format("nvoEO1_7_{0} Not Used, Default: SNVT_time_stamp", nmbrOfEOSensor + 1) + Environment.NewLine);
              tbROP.AppendText(String.Format("__________________________________________________________________________") + Environment.NewLine);
              tbROP.AppendText(Environment.NewLine);
              break;
            }
          // Temperature, humidity and setpoint, with neither occupancy nor day/night. Slots 5 to 7
          // are all placeholders. Slot 4 follows the same two-way setpoint choice as cases 13 and
          // 14.
          case 15:      // TEMP_HUM_AND_SP
            {
              // Label for this variant.
              lblEEPA51012.Visible = true;
              lblEEPA51012.BringToFront();
              EnOceanSensorModule.ropSensType[nmbrOfEOSensor] = "TEMP_HUM_AND_SP";

              // The same setpoint switch as cases 13 and 14: it decides the adjust group,
              // sensorType, the header and the slot 4 type.
              switch (cbEOS1SelectSetpoint.SelectedIndex)
              {
                case (int)EOTempSPParams.TempSPAdjustmen:
                  gbEOS1RHSPAdj.Visible = false;
                  gbEOS1TempSPAdj.Visible = true;
                  gbEOS1TempSPAdj.Location = new System.Drawing.Point(gbEOS1TempSPAdj.Location.X, 213);
                  EnOceanSensorModule.sensorType[nmbrOfEOSensor] = "TEMPERATURE";
                  tbROP.AppendText(String.Format("EnOcean Sensor {0} Type: Room operating panel - Temperature value, setpoint and humidity", nmbrOfEOSensor + 1) + Environment.NewLine + Environment.NewLine);
                  EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                  EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                  EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].TypeName = tempNvType;
                  break;
                case (int)EOTempSPParams.RHSPAdjustmen:
                  gbEOS1RHSPAdj.Visible = true;
                  gbEOS1TempSPAdj.Visible = false;
                  gbEOS1RHSPAdj.Location = new System.Drawing.Point(gbEOS1RHSPAdj.Location.X, 213);
                  EnOceanSensorModule.sensorType[nmbrOfEOSensor] = "HUMIDITY";
                  tbROP.AppendText(String.Format("EnOcean Sensor {0} Type: Room operating panel - Temperature value, humidity and humidity setpoint", nmbrOfEOSensor + 1) + Environment.NewLine + Environment.NewLine);
                  EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                  EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                  EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].TypeName = rhNvType;
                  break;
              }
              // Same group visibility as cases 13 and 14.
              gbEOS1MultContSw.Visible = false;
              gbEOS1SetpointType.Visible = true;
              gbEOS1LuxSPAdj.Visible = false;

              EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName = tempNvType;
              tbROP.AppendText(String.Format("nvoEO1_0_{0} Type : {1}", nmbrOfEOSensor + 1, EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName) + " -> Current temperature" + Environment.NewLine);
              // Current humidity in slot 1.
              EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].TypeName = rhNvType;
              tbROP.AppendText(String.Format("nvoEO1_1_{0} Type : {1}", nmbrOfEOSensor + 1, EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].TypeName) + " -> Current humidity" + Environment.NewLine);
              EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
              EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
              tbROP.AppendText(String.Format("nvoEO1_2_{0} Not Used, Default: SNVT_time_stamp", nmbrOfEOSensor + 1) + Environment.NewLine);
              tbROP.AppendText(String.Format("nvoEO1_3_{0} Not Used, Default: SNVT_time_stamp", nmbrOfEOSensor + 1) + Environment.NewLine);
              // Slot 4 report line, placed after slots 2 and 3 and reading back the type chosen in
              // the first switch.
              switch (cbEOS1SelectSetpoint.SelectedIndex)
              {
                case (int)EOTempSPParams.TempSPAdjustmen:
                  tbROP.AppendText(String.Format("nvoEO1_4_{0} Type : {1}", nmbrOfEOSensor + 1, EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].TypeName) + " -> Temperature setpoint" + Environment.NewLine);
                  break;
                case (int)EOTempSPParams.RHSPAdjustmen:
                  tbROP.AppendText(String.Format("nvoEO1_4_{0} Type : {1}", nmbrOfEOSensor + 1, EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].TypeName) + " -> Humidity setpoint" + Environment.NewLine);
                  break;
              }
              // Slots 5 to 7 are placeholders, with their three not-used lines appended together
              // afterwards.
              EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
              EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
              EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
              tbROP.AppendText(String.Format("nvoEO1_5_{0} Not Used, Default: SNVT_time_stamp", nmbrOfEOSensor + 1) + Environment.NewLine);
              tbROP.AppendText(String.Format("nvoEO1_6_{0} Not Used, Default: SNVT_time_stamp", nmbrOfEOSensor + 1) + Environment.NewLine);
              tbROP.AppendText(String.Format("nvoEO1_7_{0} Not Used, Default: SNVT_time_stamp", nmbrOfEOSensor + 1) + Environment.NewLine);
              tbROP.AppendText(String.Format("__________________________________________________________________________") + Environment.NewLine);
              tbROP.AppendText(Environment.NewLine);
              break;
            }
          // Temperature, humidity and occupancy, with no setpoint. Slot 4 is a placeholder, and
          // the setpoint-type and both adjust groups are hidden.
          case 16:   // TEMP_HUM_AND_OCC
            {
              // Label for this variant.
              lblEEPA51013.Visible = true;
              lblEEPA51013.BringToFront();
              EnOceanSensorModule.ropSensType[nmbrOfEOSensor] = "TEMP_HUM_AND_OCC";

              // Every optional group is hidden. sensorType is not written in this case, so it
              // keeps any value a previous case 13 to 15 selection stored.
              gbEOS1MultContSw.Visible = false;
              gbEOS1SetpointType.Visible = false;
              gbEOS1TempSPAdj.Visible = false;
              gbEOS1RHSPAdj.Visible = false;
              gbEOS1LuxSPAdj.Visible = false;

              // Header for temperature, humidity and occupancy.
              tbROP.AppendText(String.Format("EnOcean Sensor {0} Type: Room operating panel - Temperature value, humidity and occupancy", nmbrOfEOSensor + 1) + Environment.NewLine + Environment.NewLine);
              EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName = tempNvType;
              tbROP.AppendText(String.Format("nvoEO1_0_{0} Type : {1}", nmbrOfEOSensor + 1, EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName) + " -> Current temperature" + Environment.NewLine);
              EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              // Current humidity in slot 1 with rhNvType.
              EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].TypeName = rhNvType;
              tbROP.AppendText(String.Format("nvoEO1_1_{0} Type : {1}", nmbrOfEOSensor + 1, EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].TypeName) + " -> Current humidity" + Environment.NewLine);
              // Slots 2 to 5 are placeholders. Slot 4 is included because there is no setpoint.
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
              // Four not-used lines for slots 2 to 5.
              tbROP.AppendText(String.Format("nvoEO1_2_{0} Not Used, Default: SNVT_time_stamp", nmbrOfEOSensor + 1) + Environment.NewLine);
              tbROP.AppendText(String.Format("nvoEO1_3_{0} Not Used, Default: SNVT_time_stamp", nmbrOfEOSensor + 1) + Environment.NewLine);
              tbROP.AppendText(String.Format("nvoEO1_4_{0} Not Used, Default: SNVT_time_stamp", nmbrOfEOSensor + 1) + Environment.NewLine);
              tbROP.AppendText(String.Format("nvoEO1_5_{0} Not Used, Default: SNVT_time_stamp", nmbrOfEOSensor + 1) + Environment.NewLine);
              EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              // Occupancy in slot 6.
              EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].TypeName = occuNvType;
              tbROP.AppendText(String.Format("nvoEO1_6_{0} Type : {1}", nmbrOfEOSensor + 1, EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].TypeName) + " -> Current occupancy" + Environment.NewLine);
              EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
              tbROP.AppendText(String.Format("nvoEO1_7_{0} Not Used, Default: SNVT_time_stamp", nmbrOfEOSensor + 1) + Environment.NewLine);
              tbROP.AppendText(String.Format("__________________________________________________________________________") + Environment.NewLine);
              tbROP.AppendText(Environment.NewLine);
              break;
            }
          // Same as case 16 with day/night indication in slot 6 as swNvType instead of occupancy.
          case 17:   // TEMP_HUM_AND_DAYNIGHT
            {
              // Label for this variant.
              lblEEPA51014.Visible = true;
              lblEEPA51014.BringToFront();
              EnOceanSensorModule.ropSensType[nmbrOfEOSensor] = "TEMP_HUM_AND_DAYNIGHT";

              // All optional groups are hidden, as in case 16.
              gbEOS1MultContSw.Visible = false;
              gbEOS1SetpointType.Visible = false;
              gbEOS1TempSPAdj.Visible = false;
              gbEOS1RHSPAdj.Visible = false;
              gbEOS1LuxSPAdj.Visible = false;

              tbROP.AppendText(String.Format("EnOcean Sensor {0} Type: Room operating panel - Temperature value, humidity and day/night indication", nmbrOfEOSensor + 1) + Environment.NewLine + Environment.NewLine);
              EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName = tempNvType;
              tbROP.AppendText(String.Format("nvoEO1_0_{0} Type : {1}", nmbrOfEOSensor + 1, EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName) + " -> Current temperature" + Environment.NewLine);
              EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              // Current humidity in slot 1.
              EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].TypeName = rhNvType;
              tbROP.AppendText(String.Format("nvoEO1_1_{0} Type : {1}", nmbrOfEOSensor + 1, EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].TypeName) + " -> Current humidity" + Environment.NewLine);
              // Slots 2 to 5 are placeholders.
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
              tbROP.AppendText(String.Format("nvoEO1_2_{0} Not Used, Default: SNVT_time_stamp", nmbrOfEOSensor + 1) + Environment.NewLine);
              tbROP.AppendText(String.Format("nvoEO1_3_{0} Not Used, Default: SNVT_time_stamp", nmbrOfEOSensor + 1) + Environment.NewLine);
              tbROP.AppendText(String.Format("nvoEO1_4_{0} Not Used, Default: SNVT_time_stamp", nmbrOfEOSensor + 1) + Environment.NewLine);
              tbROP.AppendText(String.Format("nvoEO1_5_{0} Not Used, Default: SNVT_time_stamp", nmbrOfEOSensor + 1) + Environment.NewLine);
              EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              // Day/night in slot 6 with swNvType.
              EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].TypeName = swNvType;
              tbROP.AppendText(String.Format("nvoEO1_6_{0} Type : {1}", nmbrOfEOSensor + 1, EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].TypeName) + " -> Day/Night indication" + Environment.NewLine);
              EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
              tbROP.AppendText(String.Format("nvoEO1_7_{0} Not Used, Default: SNVT_time_stamp", nmbrOfEOSensor + 1) + Environment.NewLine);
              tbROP.AppendText(String.Format("__________________________________________________________________________") + Environment.NewLine);
              tbROP.AppendText(Environment.NewLine);
              break;
            }
          // 10-bit temperature and 6-bit setpoint, with the same slot types as case 2. The bit
          // widths appear only in the report text and in which limit spinners are shown; both used
          // slots still get tempNvType.
          case 18:   // TEMP10B_AND_SP6B
            {
              // Label for this variant.
              lblEEPA51015.Visible = true;
              lblEEPA51015.BringToFront();
              EnOceanSensorModule.ropSensType[nmbrOfEOSensor] = "TEMP10B_AND_SP6B";

              // The setpoint group is at Y 163, as in the other setpoint variants without the
              // setpoint-type group.
              gbEOS1TempSPAdj.Visible = true;
              gbEOS1TempSPAdj.Location = new System.Drawing.Point(gbEOS1TempSPAdj.Location.X, 163);
              gbEOS1MultContSw.Visible = false;
              gbEOS1SetpointType.Visible = false;
              gbEOS1RHSPAdj.Visible = false;
              gbEOS1LuxSPAdj.Visible = false;
              // The 6b limit spinners are shown and the regular pair hidden. This is the reverse
              // of every other case that sets these four controls.
              nudEOS1LftLimTempSP6b.Visible = true;
              nudEOS1RghtLimTempSP6b.Visible = true;
              nudEOS1RghtLimTempSP.Visible = false;
              nudEOS1LftLimTempSP.Visible = false;
              
              // Header noting the 10-bit and 6-bit widths.
              tbROP.AppendText(String.Format("EnOcean Sensor {0} Type: Room operating panel - Temperature value (10 bits) and setpoint (6 bits)", nmbrOfEOSensor + 1) + Environment.NewLine + Environment.NewLine);
              EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName = tempNvType;
              // "(10 bits)" is description text only; the stored type is the same tempNvType as in
              // the other variants.
              tbROP.AppendText(String.Format("nvoEO1_0_{0} Type : {1}", nmbrOfEOSensor + 1, EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName) + " -> Current temperature (10 bits)" + Environment.NewLine);
              // Slots 1 to 3 are placeholders.
              EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
              EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
              EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
              tbROP.AppendText(String.Format("nvoEO1_1_{0} Not Used, Default: SNVT_time_stamp", nmbrOfEOSensor + 1) + Environment.NewLine);
              tbROP.AppendText(String.Format("nvoEO1_2_{0} Not Used, Default: SNVT_time_stamp", nmbrOfEOSensor + 1) + Environment.NewLine);
              tbROP.AppendText(String.Format("nvoEO1_3_{0} Not Used, Default: SNVT_time_stamp", nmbrOfEOSensor + 1) + Environment.NewLine);
              EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].TypeName = tempNvType;
              // The setpoint line carries "(6 bits)" as text; slot 4 still gets tempNvType.
              tbROP.AppendText(String.Format("nvoEO1_4_{0} Type : {1}", nmbrOfEOSensor + 1, EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].TypeName) + " -> Temperature setpoint (6 bits)" + Environment.NewLine);
              // Slots 5 to 7 are placeholders, with their lines appended together afterwards.
              EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
              EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
              EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
              tbROP.AppendText(String.Format("nvoEO1_5_{0} Not Used, Default: SNVT_time_stamp", nmbrOfEOSensor + 1) + Environment.NewLine);
              tbROP.AppendText(String.Format("nvoEO1_6_{0} Not Used, Default: SNVT_time_stamp", nmbrOfEOSensor + 1) + Environment.NewLine);
              tbROP.AppendText(String.Format("nvoEO1_7_{0} Not Used, Default: SNVT_time_stamp", nmbrOfEOSensor + 1) + Environment.NewLine);
              tbROP.AppendText(String.Format("__________________________________________________________________________") + Environment.NewLine);
              tbROP.AppendText(Environment.NewLine);
              break;
            }
          // Like case 18, with occupancy added in slot 6 as occuNvType. Slot 5 is a placeholder
          // between the setpoint and occupancy slots.
          case 19:   // TEMP_10B_SP6B_AND_OCC
            {
              // Label for this variant.
              lblEEPA51016.Visible = true;
              lblEEPA51016.BringToFront();
              EnOceanSensorModule.ropSensType[nmbrOfEOSensor] = "TEMP_10B_SP6B_AND_OCC";

              // Same layout as case 18, with the 6b limit spinners shown.
              gbEOS1TempSPAdj.Visible = true;
              gbEOS1TempSPAdj.Location = new System.Drawing.Point(gbEOS1TempSPAdj.Location.X, 163);
              gbEOS1MultContSw.Visible = false;
              gbEOS1SetpointType.Visible = false;
              gbEOS1RHSPAdj.Visible = false;
              gbEOS1LuxSPAdj.Visible = false;
              nudEOS1LftLimTempSP6b.Visible = true;
              nudEOS1RghtLimTempSP6b.Visible = true;
              nudEOS1RghtLimTempSP.Visible = false;
              nudEOS1LftLimTempSP.Visible = false;

              // Header for the 10-bit temperature, 6-bit setpoint and occupancy variant.
              tbROP.AppendText(String.Format("EnOcean Sensor {0} Type: Room operating panel - Temperature value (10 bits), setpoint (6 bits) and occupancy", nmbrOfEOSensor + 1) + Environment.NewLine + Environment.NewLine);
              EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName = tempNvType;
              tbROP.AppendText(String.Format("nvoEO1_0_{0} Type : {1}", nmbrOfEOSensor + 1, EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName) + " -> Current temperature (10 bits)" + Environment.NewLine);
              // Slots 1 to 3 are placeholders.
              EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
              EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
              EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
              tbROP.AppendText(String.Format("nvoEO1_1_{0} Not Used, Default: SNVT_time_stamp", nmbrOfEOSensor + 1) + Environment.NewLine);
              tbROP.AppendText(String.Format("nvoEO1_2_{0} Not Used, Default: SNVT_time_stamp", nmbrOfEOSensor + 1) + Environment.NewLine);
              tbROP.AppendText(String.Format("nvoEO1_3_{0} Not Used, Default: SNVT_time_stamp", nmbrOfEOSensor + 1) + Environment.NewLine);
              EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].TypeName = tempNvType;
              tbROP.AppendText(String.Format("nvoEO1_4_{0} Type : {1}", nmbrOfEOSensor + 1, EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].TypeName) + " -> Temperature setpoint (6 bits)" + Environment.NewLine);
              // Slot 5 is a placeholder because there is no fan speed.
              EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
              tbROP.AppendText(String.Format("nvoEO1_5_{0} Not Used, Default: SNVT_time_stamp", nmbrOfEOSensor + 1) + Environment.NewLine);
              EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              // Occupancy in slot 6.
              EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].TypeName = occuNvType;
              tbROP.AppendText(String.Format("nvoEO1_6_{0} Type : {1}", nmbrOfEOSensor + 1, EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].TypeName) + " -> Current occupancy" + Environment.NewLine);
              EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
              tbROP.AppendText(String.Format("nvoEO1_7_{0} Not Used, Default: SNVT_time_stamp", nmbrOfEOSensor + 1) + Environment.NewLine);
              tbROP.AppendText(String.Format("__________________________________________________________________________") + Environment.NewLine);
              tbROP.AppendText(Environment.NewLine);
              break;
            }
          // 10-bit temperature and occupancy. The slot types match case 11, and the width appears
          // only as "(10 bits)" in the report.
          case 20:   // TEMP10B_AND_OCC
            {
              // Label for this variant.
              lblEEPA51017.Visible = true;
              lblEEPA51017.BringToFront();
              EnOceanSensorModule.ropSensType[nmbrOfEOSensor] = "TEMP10B_AND_OCC";

              // All optional groups are hidden. The limit spinners are not touched, so they keep
              // the last pair another case made visible.
              gbEOS1TempSPAdj.Visible = false;
              gbEOS1MultContSw.Visible = false;
              gbEOS1SetpointType.Visible = false;
              gbEOS1TempSPAdj.Visible = false;
              gbEOS1RHSPAdj.Visible = false;
              gbEOS1LuxSPAdj.Visible = false;

              // Header for the 10-bit temperature and occupancy variant.
              tbROP.AppendText(String.Format("EnOcean Sensor {0} Type: Room operating panel - Temperature value (10 bits) and occupancy", nmbrOfEOSensor + 1) + Environment.NewLine + Environment.NewLine);
              EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName = tempNvType;
              tbROP.AppendText(String.Format("nvoEO1_0_{0} Type : {1}", nmbrOfEOSensor + 1, EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName) + " -> Current temperature (10 bits)" + Environment.NewLine);
              // Slots 1 to 5 are placeholders.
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
              tbROP.AppendText(String.Format("nvoEO1_1_{0} Not Used, Default: SNVT_time_stamp", nmbrOfEOSensor + 1) + Environment.NewLine);
              tbROP.AppendText(String.Format("nvoEO1_2_{0} Not Used, Default: SNVT_time_stamp", nmbrOfEOSensor + 1) + Environment.NewLine);
              tbROP.AppendText(String.Format("nvoEO1_3_{0} Not Used, Default: SNVT_time_stamp", nmbrOfEOSensor + 1) + Environment.NewLine);
              tbROP.AppendText(String.Format("nvoEO1_4_{0} Not Used, Default: SNVT_time_stamp", nmbrOfEOSensor + 1) + Environment.NewLine);
              tbROP.AppendText(String.Format("nvoEO1_5_{0} Not Used, Default: SNVT_time_stamp", nmbrOfEOSensor + 1) + Environment.NewLine);
              EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              // Occupancy in slot 6.
              EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].TypeName = occuNvType;
              tbROP.AppendText(String.Format("nvoEO1_6_{0} Type : {1}", nmbrOfEOSensor + 1, EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].TypeName) + " -> Current occupancy" + Environment.NewLine);
              EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
              tbROP.AppendText(String.Format("nvoEO1_7_{0} Not Used, Default: SNVT_time_stamp", nmbrOfEOSensor + 1) + Environment.NewLine);
              tbROP.AppendText(String.Format("__________________________________________________________________________") + Environment.NewLine);
              tbROP.AppendText(Environment.NewLine);
              break;
            }
          // Temperature, lux, setpoint, fan speed and occupancy. This is the first case to use
          // slot 2, with luxNvType. Slots 0 and 4 get tempNvType, slot 5 swNvType and slot 6
          // occuNvType.
          case 21:   // TEMP_LUX_SP_FAN_AND_OCC
            {
              // Label for this variant.
              lblEEPA51018.Visible = true;
              lblEEPA51018.BringToFront();
              EnOceanSensorModule.ropSensType[nmbrOfEOSensor] = "TEMP_LUX_SP_FAN_AND_OCC";

              // The setpoint group is at Y 163 with the regular limit spinners shown, as in case
              // 0.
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
              // Stage 4 and 5 fan-speed labels and spinners are shown here and in cases 22 to 26.
              // This is why the multi-contact group below is made taller.
              lblEOS1FanSpeedSt4.Visible = true;
              lblEOS1FanSpeedSt5.Visible = true;
              nudEOS1FanSpeedSt4.Visible = true;
              nudEOS1FanSpeedSt5.Visible = true;

              // Height 219 is 149 plus 70 for the extra stage rows, still at Y 248 under the
              // setpoint group.
              gbEOS1MultContSw.Size = new System.Drawing.Size(gbEOS1MultContSw.Size.Width, 219);
              gbEOS1MultContSw.Location = new System.Drawing.Point(gbEOS1MultContSw.Location.X, 248);

              // Header for the lux, setpoint, fan-speed and occupancy variant.
              tbROP.AppendText(String.Format("EnOcean Sensor {0} Type: Room operating panel - Temperature value, lux, setpoint, fan speed and occupancy", nmbrOfEOSensor + 1) + Environment.NewLine + Environment.NewLine);
              EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName = tempNvType;
              tbROP.AppendText(String.Format("nvoEO1_0_{0} Type : {1}", nmbrOfEOSensor + 1, EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName) + " -> Current temperature" + Environment.NewLine);
              EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              // Slot 1 is a placeholder; humidity is not part of this variant.
              EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
              tbROP.AppendText(String.Format("nvoEO1_1_{0} Not Used, Default: SNVT_time_stamp", nmbrOfEOSensor + 1) + Environment.NewLine);
              EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              // Current luminosity in slot 2 with luxNvType.
              EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].TypeName = luxNvType;
              tbROP.AppendText(String.Format("nvoEO1_2_{0} Type : {1}", nmbrOfEOSensor + 1, EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].TypeName) + " -> Current luminosity" + Environment.NewLine);
              EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              // Slot 3 is a placeholder.
              EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
              tbROP.AppendText(String.Format("nvoEO1_3_{0} Not Used, Default: SNVT_time_stamp", nmbrOfEOSensor + 1) + Environment.NewLine);
              EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              // Slot 4 gets tempNvType, the same type as slot 0.
              EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].TypeName = tempNvType;
              tbROP.AppendText(String.Format("nvoEO1_4_{0} Type : {1}", nmbrOfEOSensor + 1, EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].TypeName) + " -> Current temperature" + Environment.NewLine);
              EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              // Fan speed in slot 5.
              EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].TypeName = swNvType;
              tbROP.AppendText(String.Format("nvoEO1_5_{0} Type : {1}", nmbrOfEOSensor + 1, EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].TypeName) + " -> Fan speed" + Environment.NewLine);
              EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              // Occupancy in slot 6.
              EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].TypeName = occuNvType;
              tbROP.AppendText(String.Format("nvoEO1_6_{0} Type : {1}", nmbrOfEOSensor + 1, EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].TypeName) + " -> Current occupancy" + Environment.NewLine);
              EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
              tbROP.AppendText(String.Format("nvoEO1_7_{0} Not Used, Default: SNVT_time_stamp", nmbrOfEOSensor + 1) + Environment.NewLine);
              tbROP.AppendText(String.Format("__________________________________________________________________________") + Environment.NewLine);
              tbROP.AppendText(Environment.NewLine);
              break;
            }
          // Temperature, humidity, setpoint, fan speed and occupancy. The same as case 21 but with
          // humidity in slot 1 as rhNvType and no lux, so slot 2 is a placeholder.
          case 22:   // TEMP_HUM_SP_FAN_AND_OCC
            {
              // Label for this variant.
              lblEEPA51019.Visible = true;
              lblEEPA51019.BringToFront();
              EnOceanSensorModule.ropSensType[nmbrOfEOSensor] = "TEMP_HUM_SP_FAN_AND_OCC";

              // The layout matches case 21: setpoint group at Y 163 and the taller multi-contact
              // group with stage 4 and 5 shown.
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

              // Height 219 at Y 248, as in case 21.
              gbEOS1MultContSw.Size = new System.Drawing.Size(gbEOS1MultContSw.Size.Width, 219);
              gbEOS1MultContSw.Location = new System.Drawing.Point(gbEOS1MultContSw.Location.X, 248);

              tbROP.AppendText(String.Format("EnOcean Sensor {0} Type: Room operating panel - Temperature value, humidity, setpoint, fan speed and occupancy", nmbrOfEOSensor + 1) + Environment.NewLine + Environment.NewLine);
              EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName = tempNvType;
              tbROP.AppendText(String.Format("nvoEO1_0_{0} Type : {1}", nmbrOfEOSensor + 1, EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName) + " -> Current temperature" + Environment.NewLine);
              EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              // Current humidity in slot 1 with rhNvType.
              EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].TypeName = rhNvType;
              tbROP.AppendText(String.Format("nvoEO1_1_{0} Type : {1}", nmbrOfEOSensor + 1, EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].TypeName) + " -> Current humidity" + Environment.NewLine);
              // Slots 2 and 3 are placeholders.
              EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
              EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
              tbROP.AppendText(String.Format("nvoEO1_2_{0} Not Used, Default: SNVT_time_stamp", nmbrOfEOSensor + 1) + Environment.NewLine);
              tbROP.AppendText(String.Format("nvoEO1_3_{0} Not Used, Default: SNVT_time_stamp", nmbrOfEOSensor + 1) + Environment.NewLine);
              EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              // Temperature setpoint in slot 4. Unlike cases 13 to 15, this variant always uses
              // tempNvType there and does not read cbEOS1SelectSetpoint.
              EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].TypeName = tempNvType;
              tbROP.AppendText(String.Format("nvoEO1_4_{0} Type : {1}", nmbrOfEOSensor + 1, EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].TypeName) + " -> Temperature setpoint" + Environment.NewLine);
              EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              // Fan speed in slot 5.
              EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].TypeName = swNvType;
              tbROP.AppendText(String.Format("nvoEO1_5_{0} Type : {1}", nmbrOfEOSensor + 1, EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].TypeName) + " -> Fan speed" + Environment.NewLine);
              EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              // Occupancy in slot 6.
              EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].TypeName = occuNvType;
              tbROP.AppendText(String.Format("nvoEO1_6_{0} Type : {1}", nmbrOfEOSensor + 1, EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].TypeName) + " -> Current occupancy" + Environment.NewLine);
              EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
              tbROP.AppendText(String.Format("nvoEO1_7_{0} Not Used, Default: SNVT_time_stamp", nmbrOfEOSensor + 1) + Environment.NewLine);
              tbROP.AppendText(String.Format("__________________________________________________________________________") + Environment.NewLine);
              tbROP.AppendText(Environment.NewLine);
              break;
            }
          // Temperature, device voltage, setpoint, fan speed and occupancy. The only variants that
          // use slot 3 are this one and case 24, and both give it voltNvType.
          case 23:   // TEMP_VOLT_SP_FAN_AND_OCC
            {
              // Label for this variant.
              lblEEPA5101A.Visible = true;
              lblEEPA5101A.BringToFront();
              EnOceanSensorModule.ropSensType[nmbrOfEOSensor] = "TEMP_VOLT_SP_FAN_AND_OCC";

              // Same layout as cases 21 and 22.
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

              gbEOS1MultContSw.Size = new System.Drawing.Size(gbEOS1MultContSw.Size.Width, 219);
              gbEOS1MultContSw.Location = new System.Drawing.Point(gbEOS1MultContSw.Location.X, 248);

              // Header for the voltage, setpoint, fan-speed and occupancy variant.
              tbROP.AppendText(String.Format("EnOcean Sensor {0} Type: Room operating panel - Temperature value, device voltage, setpoint, fan speed and occupancy", nmbrOfEOSensor + 1) + Environment.NewLine + Environment.NewLine);
              EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName = tempNvType;
              tbROP.AppendText(String.Format("nvoEO1_0_{0} Type : {1}", nmbrOfEOSensor + 1, EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName) + " -> Current temperature" + Environment.NewLine);
              // Slots 1 and 2 are placeholders; neither humidity nor lux is part of this variant.
              EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
              EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
              tbROP.AppendText(String.Format("nvoEO1_1_{0} Not Used, Default: SNVT_time_stamp", nmbrOfEOSensor + 1) + Environment.NewLine);
              tbROP.AppendText(String.Format("nvoEO1_2_{0} Not Used, Default: SNVT_time_stamp", nmbrOfEOSensor + 1) + Environment.NewLine);
              EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              // Device voltage in slot 3 with voltNvType.
              EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].TypeName = voltNvType;
              tbROP.AppendText(String.Format("nvoEO1_3_{0} Type : {1}", nmbrOfEOSensor + 1, EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].TypeName) + " -> Device voltage" + Environment.NewLine);
              EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              // Temperature setpoint in slot 4.
              EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].TypeName = tempNvType;
              tbROP.AppendText(String.Format("nvoEO1_4_{0} Type : {1}", nmbrOfEOSensor + 1, EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].TypeName) + " -> Temperature setpoint" + Environment.NewLine);
              EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              // Fan speed in slot 5.
              EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].TypeName = swNvType;
              tbROP.AppendText(String.Format("nvoEO1_5_{0} Type : {1}", nmbrOfEOSensor + 1, EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].TypeName) + " -> Fan speed" + Environment.NewLine);
              EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              // Occupancy in slot 6.
              EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].TypeName = occuNvType;
              tbROP.AppendText(String.Format("nvoEO1_6_{0} Type : {1}", nmbrOfEOSensor + 1, EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].TypeName) + " -> Current occupancy" + Environment.NewLine);
              EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
              tbROP.AppendText(String.Format("nvoEO1_7_{0} Not Used, Default: SNVT_time_stamp", nmbrOfEOSensor + 1) + Environment.NewLine);
              tbROP.AppendText(String.Format("__________________________________________________________________________") + Environment.NewLine);
              tbROP.AppendText(Environment.NewLine);
              break;
            }
          // Temperature, device voltage, lux, fan speed and occupancy, with no setpoint. Slot 2
          // gets luxNvType, slot 3 voltNvType, and slot 4 is a placeholder.
          case 24:   // TEMP_VOLT_LUX_FAN_AND_OCC
            {
              // Label for this variant.
              lblEEPA5101B.Visible = true;
              lblEEPA5101B.BringToFront();
              EnOceanSensorModule.ropSensType[nmbrOfEOSensor] = "TEMP_VOLT_LUX_FAN_AND_OCC";

              // With no setpoint group shown, the limit spinners are not touched and the
              // multi-contact group moves up.
              gbEOS1TempSPAdj.Visible = false;
              gbEOS1MultContSw.Visible = true;
              gbEOS1SetpointType.Visible = false;
              gbEOS1RHSPAdj.Visible = false;
              gbEOS1LuxSPAdj.Visible = false;
              // Stage 4 and 5 fan-speed controls are shown, as in cases 21 to 23.
              lblEOS1FanSpeedSt4.Visible = true;
              lblEOS1FanSpeedSt5.Visible = true;
              nudEOS1FanSpeedSt4.Visible = true;
              nudEOS1FanSpeedSt5.Visible = true;

              // Height 219 at Y 163. This is the only case combining the tall group with the
              // raised position, because it is the only stage-4/5 variant without the setpoint
              // group.
              gbEOS1MultContSw.Size = new System.Drawing.Size(gbEOS1MultContSw.Size.Width, 219);
              gbEOS1MultContSw.Location = new System.Drawing.Point(gbEOS1MultContSw.Location.X, 163);

              // Header for the voltage, lux, fan-speed and occupancy variant.
              tbROP.AppendText(String.Format("EnOcean Sensor {0} Type: Room operating panel - Temperature value, device voltage, lux, fan speed and occupancy", nmbrOfEOSensor + 1) + Environment.NewLine + Environment.NewLine);
              EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName = tempNvType;
              tbROP.AppendText(String.Format("nvoEO1_0_{0} Type : {1}", nmbrOfEOSensor + 1, EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName) + " -> Current temperature" + Environment.NewLine);
              EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              // Slot 1 is a placeholder.
              EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
              tbROP.AppendText(String.Format("nvoEO1_1_{0} Not Used, Default: SNVT_time_stamp", nmbrOfEOSensor + 1) + Environment.NewLine);
              EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              // Lux in slot 2 with luxNvType.
              EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].TypeName = luxNvType;
              tbROP.AppendText(String.Format("nvoEO1_2_{0} Type : {1}", nmbrOfEOSensor + 1, EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].TypeName) + " -> Current Lux value" + Environment.NewLine);
              EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              // Device voltage in slot 3 with voltNvType.
              EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].TypeName = voltNvType;
              tbROP.AppendText(String.Format("nvoEO1_3_{0} Type : {1}", nmbrOfEOSensor + 1, EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].TypeName) + " -> Device voltage" + Environment.NewLine);
              EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              // Slot 4 is a placeholder because there is no setpoint.
              EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
              tbROP.AppendText(String.Format("nvoEO1_4_{0} Not Used, Default: SNVT_time_stamp", nmbrOfEOSensor + 1) + Environment.NewLine);
              EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              // Fan speed in slot 5.
              EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].TypeName = swNvType;
              tbROP.AppendText(String.Format("nvoEO1_5_{0} Type : {1}", nmbrOfEOSensor + 1, EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].TypeName) + " -> Fan speed" + Environment.NewLine);
              EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              // Occupancy in slot 6.
              EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].TypeName = occuNvType;
              tbROP.AppendText(String.Format("nvoEO1_6_{0} Type : {1}", nmbrOfEOSensor + 1, EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].TypeName) + " -> Current occupancy" + Environment.NewLine);
              EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
              tbROP.AppendText(String.Format("nvoEO1_7_{0} Not Used, Default: SNVT_time_stamp", nmbrOfEOSensor + 1) + Environment.NewLine);
              tbROP.AppendText(String.Format("__________________________________________________________________________") + Environment.NewLine);
              tbROP.AppendText(Environment.NewLine);
              break;
            }
          // Temperature, lux, lux setpoint, fan speed and occupancy. Slots 2 and 4 both get
          // luxNvType, for the current value and the setpoint.
          case 25:   // TEMP_LUX_LUXSP_FAN_AND_OCC
            {
              // Label for this variant.
              lblEEPA5101C.Visible = true;
              lblEEPA5101C.BringToFront();
              EnOceanSensorModule.ropSensType[nmbrOfEOSensor] = "TEMP_LUX_LUXSP_FAN_AND_OCC";

              // The temperature setpoint group is hidden, but unlike cases 6 to 8 and 24 the
              // multi-contact group stays at Y 248.
              gbEOS1TempSPAdj.Visible = false;
              gbEOS1MultContSw.Visible = true;
              gbEOS1SetpointType.Visible = false;
              gbEOS1RHSPAdj.Visible = false;
              // The lux-setpoint group is shown only here. Its position is not set by this
              // handler, so it appears wherever it was last placed.
              gbEOS1LuxSPAdj.Visible = true;
              lblEOS1FanSpeedSt4.Visible = true;
              lblEOS1FanSpeedSt5.Visible = true;
              nudEOS1FanSpeedSt4.Visible = true;
              nudEOS1FanSpeedSt5.Visible = true;

              // Height 219 for the stage 4 and 5 rows, at Y 248.
              gbEOS1MultContSw.Size = new System.Drawing.Size(gbEOS1MultContSw.Size.Width, 219);
              gbEOS1MultContSw.Location = new System.Drawing.Point(gbEOS1MultContSw.Location.X, 248);

              // Header for the lux-setpoint variant.
              tbROP.AppendText(String.Format("EnOcean Sensor {0} Type: Room operating panel - Temperature value, lux, lux setpoint, fan speed and occupancy", nmbrOfEOSensor + 1) + Environment.NewLine + Environment.NewLine);
              EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName = tempNvType;
              tbROP.AppendText(String.Format("nvoEO1_0_{0} Type : {1}", nmbrOfEOSensor + 1, EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName) + " -> Current temperature" + Environment.NewLine);
              EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              // Slot 1 is a placeholder.
              EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
              tbROP.AppendText(String.Format("nvoEO1_1_{0} Not Used, Default: SNVT_time_stamp", nmbrOfEOSensor + 1) + Environment.NewLine);
              EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              // Current lux in slot 2 with luxNvType.
              EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].TypeName = luxNvType;
              tbROP.AppendText(String.Format("nvoEO1_2_{0} Type : {1}", nmbrOfEOSensor + 1, EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].TypeName) + " -> Current Lux value" + Environment.NewLine);
              EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              // Slot 3 is a placeholder.
              EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
              tbROP.AppendText(String.Format("nvoEO1_3_{0} Not Used, Default: SNVT_time_stamp", nmbrOfEOSensor + 1) + Environment.NewLine);
              EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              // The lux setpoint in slot 4 uses luxNvType, the same type as slot 2; only the
              // report text tells them apart.
              EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].TypeName = luxNvType;
              tbROP.AppendText(String.Format("nvoEO1_4_{0} Type : {1}", nmbrOfEOSensor + 1, EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].TypeName) + " -> Lux setpoint" + Environment.NewLine);
              EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              // Fan speed in slot 5.
              EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].TypeName = swNvType;
              tbROP.AppendText(String.Format("nvoEO1_5_{0} Type : {1}", nmbrOfEOSensor + 1, EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].TypeName) + " -> Fan speed" + Environment.NewLine);
              EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              // Occupancy in slot 6.
              EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].TypeName = occuNvType;
              tbROP.AppendText(String.Format("nvoEO1_6_{0} Type : {1}", nmbrOfEOSensor + 1, EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].TypeName) + " -> Current occupancy" + Environment.NewLine);
              EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
              tbROP.AppendText(String.Format("nvoEO1_7_{0} Not Used, Default: SNVT_time_stamp", nmbrOfEOSensor + 1) + Environment.NewLine);
              tbROP.AppendText(String.Format("__________________________________________________________________________") + Environment.NewLine);
              tbROP.AppendText(Environment.NewLine);
              break;
            }
          // Temperature, humidity, humidity setpoint, fan speed and occupancy. Slots 1 and 4 both
          // get rhNvType, and the humidity setpoint is fixed rather than chosen through
          // cbEOS1SelectSetpoint.
          case 26:   // TEMP_HUM_HUMSP_FAN_AND_OCC
            {
              // Label for this variant.
              lblEEPA5101D.Visible = true;
              lblEEPA5101D.BringToFront();
              EnOceanSensorModule.ropSensType[nmbrOfEOSensor] = "TEMP_HUM_HUMSP_FAN_AND_OCC";

              // The temperature setpoint and setpoint-type groups are hidden, and the
              // humidity-adjust group is shown.
              gbEOS1TempSPAdj.Visible = false;
              gbEOS1MultContSw.Visible = true;
              gbEOS1SetpointType.Visible = false;
              gbEOS1RHSPAdj.Visible = true;
              // The humidity-adjust group goes to Y 163 here, while cases 13 to 15 place it at 213
              // alongside the setpoint-type group.
              gbEOS1RHSPAdj.Location = new System.Drawing.Point(gbEOS1RHSPAdj.Location.X, 163);
              gbEOS1LuxSPAdj.Visible = false;
              lblEOS1FanSpeedSt4.Visible = true;
              lblEOS1FanSpeedSt5.Visible = true;
              nudEOS1FanSpeedSt4.Visible = true;
              nudEOS1FanSpeedSt5.Visible = true;

              // Height 219 at Y 248, below the humidity-adjust group.
              gbEOS1MultContSw.Size = new System.Drawing.Size(gbEOS1MultContSw.Size.Width, 219);
              gbEOS1MultContSw.Location = new System.Drawing.Point(gbEOS1MultContSw.Location.X, 248);

              // Header for the humidity-setpoint variant.
              tbROP.AppendText(String.Format("EnOcean Sensor {0} Type: Room operating panel - Temperature value, humidity, humidity setpoint, fan speed and occupancy", nmbrOfEOSensor + 1) + Environment.NewLine + Environment.NewLine);
              EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName = tempNvType;
              tbROP.AppendText(String.Format("nvoEO1_0_{0} Type : {1}", nmbrOfEOSensor + 1, EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName) + " -> Current temperature" + Environment.NewLine);
              EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              // Current humidity in slot 1 with rhNvType.
              EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].TypeName = rhNvType;
              tbROP.AppendText(String.Format("nvoEO1_1_{0} Type : {1}", nmbrOfEOSensor + 1, EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].TypeName) + " -> Current humidity" + Environment.NewLine);
              // Slots 2 and 3 are placeholders.
              EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
              EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
              tbROP.AppendText(String.Format("nvoEO1_2_{0} Not Used, Default: SNVT_time_stamp", nmbrOfEOSensor + 1) + Environment.NewLine);
              tbROP.AppendText(String.Format("nvoEO1_3_{0} Not Used, Default: SNVT_time_stamp", nmbrOfEOSensor + 1) + Environment.NewLine);
              EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              // The humidity setpoint in slot 4 uses rhNvType, the same type as slot 1.
              EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].TypeName = rhNvType;
              tbROP.AppendText(String.Format("nvoEO1_4_{0} Type : {1}", nmbrOfEOSensor + 1, EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].TypeName) + " -> Humidity setpoint" + Environment.NewLine);
              EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              // Fan speed in slot 5.
              EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].TypeName = swNvType;
              tbROP.AppendText(String.Format("nvoEO1_5_{0} Type : {1}", nmbrOfEOSensor + 1, EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].TypeName) + " -> Fan speed" + Environment.NewLine);
              EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              // Occupancy in slot 6.
              EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].TypeName = occuNvType;
              tbROP.AppendText(String.Format("nvoEO1_6_{0} Type : {1}", nmbrOfEOSensor + 1, EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].TypeName) + " -> Current occupancy" + Environment.NewLine);
              EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
              tbROP.AppendText(String.Format("nvoEO1_7_{0} Not Used, Default: SNVT_time_stamp", nmbrOfEOSensor + 1) + Environment.NewLine);
              tbROP.AppendText(String.Format("__________________________________________________________________________") + Environment.NewLine);
              tbROP.AppendText(Environment.NewLine);
              break;
            }
          // Temperature, setpoint, fan speed and occupancy. The slot types and layout are the same
          // as case 0; it differs in the label shown, the string stored in ropSensType and the
          // header text.
          case 27:   // TEMP_SP_FSPEED_OCC
            {
              // Label for this variant.
              lblEEPA5101F.Visible = true;
              lblEEPA5101F.BringToFront();
              EnOceanSensorModule.ropSensType[nmbrOfEOSensor] = "TEMP_SP_FSPEED_OCC";

              // Same layout as case 0: setpoint group at Y 163 with the regular limit spinners
              // shown.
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
              // Stage 4 and 5 controls are hidden, matching the shorter group.
              lblEOS1FanSpeedSt4.Visible = false;
              lblEOS1FanSpeedSt5.Visible = false;
              nudEOS1FanSpeedSt4.Visible = false;
              nudEOS1FanSpeedSt5.Visible = false;

              // Height 149 at Y 248, as in cases 0, 1 and 3.
              gbEOS1MultContSw.Size = new System.Drawing.Size(gbEOS1MultContSw.Size.Width, 149);
              gbEOS1MultContSw.Location = new System.Drawing.Point(gbEOS1MultContSw.Location.X, 248);

              // Header for this variant.
              tbROP.AppendText(String.Format("EnOcean Sensor {0} Type: Room operating panel - Temperature value, setpoint, fan speed and occupancy", nmbrOfEOSensor + 1) + Environment.NewLine + Environment.NewLine);
              EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName = tempNvType;
              tbROP.AppendText(String.Format("nvoEO1_0_{0} Type : {1}", nmbrOfEOSensor + 1, EnOceanSensorModule.nvoEO1_0_TypeSpec[nmbrOfEOSensor].TypeName) + " -> Current temperature" + Environment.NewLine);
              // Slots 1 to 3 are placeholders, assigned together before their report lines.
              EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              EnOceanSensorModule.nvoEO1_1_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
              EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              EnOceanSensorModule.nvoEO1_2_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
              EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              EnOceanSensorModule.nvoEO1_3_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
              tbROP.AppendText(String.Format("nvoEO1_1_{0} Not Used, Default: SNVT_time_stamp", nmbrOfEOSensor + 1) + Environment.NewLine);
              tbROP.AppendText(String.Format("nvoEO1_2_{0} Not Used, Default: SNVT_time_stamp", nmbrOfEOSensor + 1) + Environment.NewLine);
              tbROP.AppendText(String.Format("nvoEO1_3_{0} Not Used, Default: SNVT_time_stamp", nmbrOfEOSensor + 1) + Environment.NewLine);
              EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              // Temperature setpoint in slot 4.
              EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].TypeName = tempNvType;
              tbROP.AppendText(String.Format("nvoEO1_4_{0} Type : {1}", nmbrOfEOSensor + 1, EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].TypeName) + " -> Temperature setpoint" + Environment.NewLine);
              EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              // Fan speed in slot 5.
              EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].TypeName = swNvType;
              tbROP.AppendText(String.Format("nvoEO1_5_{0} Type : {1}", nmbrOfEOSensor + 1, EnOceanSensorModule.nvoEO1_5_TypeSpec[nmbrOfEOSensor].TypeName) + " -> Fan speed" + Environment.NewLine);
              EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              // Occupancy in slot 6.
              EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].TypeName = occuNvType;
              tbROP.AppendText(String.Format("nvoEO1_6_{0} Type : {1}", nmbrOfEOSensor + 1, EnOceanSensorModule.nvoEO1_6_TypeSpec[nmbrOfEOSensor].TypeName) + " -> Current occupancy" + Environment.NewLine);
              EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
              EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
              EnOceanSensorModule.nvoEO1_7_TypeSpec[nmbrOfEOSensor].TypeName = tmStmpNvType;
              tbROP.AppendText(String.Format("nvoEO1_7_{0} Not Used, Default: SNVT_time_stamp", nmbrOfEOSensor + 1) + Environment.NewLine);
              // Separator and blank line end the last case's report, like every other case.
              tbROP.AppendText(String.Format("__________________________________________________________________________") + Environment.NewLine);
              tbROP.AppendText(Environment.NewLine);
              break;
            }
        }
      }
    }
  }
}
