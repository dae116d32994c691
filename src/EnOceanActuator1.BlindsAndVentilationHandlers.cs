/*
 * Copies the selections made in this form's combo boxes and one numeric box into the per-actuator
 * collections of EnOceanActuatorModule, each indexed by nmbrOfEOActuator. Each combo handler
 * switches on SelectedIndex and writes a fixed string code, so the order of the items in each box
 * must match the case numbers. An index with no case, such as -1 when nothing is selected, leaves
 * the stored value as it was. Some controls write the same slot: the night position and night
 * operation boxes, the blinds and electrical scene boxes, and the four-item and three-item light
 * status boxes. For each of these pairs, the event that fires last sets the stored value. Layout
 * work is handed to GetBlindsGBPositions and GetVentGBPositions.
 */
using System;
using System.Windows.Forms;

namespace CalsaTia.E4000
{
    public partial class  EnOceanActuator1 : Form
    {
        /// <summary>
        /// Writes nightPosition, the same slot that cbEOA1BlindsNightOp_SelectedIndexChanged
        /// writes, so whichever of the two boxes changed most recently decides the stored night
        /// position.
        /// </summary>
        private void cbEOA1BlindsNightPos_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Item 0 becomes "BP_POSITION_0", item 1 becomes "BP_POSITION_1" and item 2 becomes
            // "BP_POSITION_2". A fourth item, or a cleared selection, would write nothing.
            switch (cbEOA1BlindsNightPos.SelectedIndex)
            {
                case 0:
                    EnOceanActuatorModule.nightPosition[nmbrOfEOActuator] = "BP_POSITION_0";
                    break;
                case 1:
                    EnOceanActuatorModule.nightPosition[nmbrOfEOActuator] = "BP_POSITION_1";
                    break;
                case 2:
                    EnOceanActuatorModule.nightPosition[nmbrOfEOActuator] = "BP_POSITION_2";
                    break;
            }
        }
		
        /// <summary>
        /// Only this day-operation box writes dayPosition in this file. It stores the code for the
        /// chosen index, from 0 to 2.
        /// </summary>
        private void cbEOA1BlindsDayOp_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (cbEOA1BlindsDayOp.SelectedIndex)
            {
                case 0:
                    EnOceanActuatorModule.dayPosition[nmbrOfEOActuator] = "BP_POSITION_0";
                    break;
                case 1:
                    EnOceanActuatorModule.dayPosition[nmbrOfEOActuator] = "BP_POSITION_1";
                    break;
                case 2:
                    EnOceanActuatorModule.dayPosition[nmbrOfEOActuator] = "BP_POSITION_2";
                    break;
            }
        }

        /// <summary>
        /// Shares nightPosition with cbEOA1BlindsNightPos. For example, choosing item 2 here and
        /// then item 0 in the position box leaves "BP_POSITION_0" stored.
        /// </summary>
        private void cbEOA1BlindsNightOp_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (cbEOA1BlindsNightOp.SelectedIndex)
            {
                case 0:
                    EnOceanActuatorModule.nightPosition[nmbrOfEOActuator] = "BP_POSITION_0";
                    break;
                case 1:
                    EnOceanActuatorModule.nightPosition[nmbrOfEOActuator] = "BP_POSITION_1";
                    break;
                case 2:
                    EnOceanActuatorModule.nightPosition[nmbrOfEOActuator] = "BP_POSITION_2";
                    break;
            }
        }

        /// <summary>
        /// Sets the position code kept in windAlarmOn for the current actuator. The mapping from
        /// index to code is the same as for the day and night boxes.
        /// </summary>
        private void cbEOA1BlindsWindOnPos_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (cbEOA1BlindsWindOnPos.SelectedIndex)
            {
                case 0:
                    EnOceanActuatorModule.windAlarmOn[nmbrOfEOActuator] = "BP_POSITION_0";
                    break;
                case 1:
                    EnOceanActuatorModule.windAlarmOn[nmbrOfEOActuator] = "BP_POSITION_1";
                    break;
                case 2:
                    EnOceanActuatorModule.windAlarmOn[nmbrOfEOActuator] = "BP_POSITION_2";
                    break;
            }
        }

        /// <summary>
        /// Sets windAlarmOff, which is kept separately from windAlarmOn, so the two wind states can
        /// hold different codes.
        /// </summary>
        private void cbEOA1BlindsWindOffPos_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (cbEOA1BlindsWindOffPos.SelectedIndex)
            {
                case 0:
                    EnOceanActuatorModule.windAlarmOff[nmbrOfEOActuator] = "BP_POSITION_0";
                    break;
                case 1:
                    EnOceanActuatorModule.windAlarmOff[nmbrOfEOActuator] = "BP_POSITION_1";
                    break;
                case 2:
                    EnOceanActuatorModule.windAlarmOff[nmbrOfEOActuator] = "BP_POSITION_2";
                    break;
            }
        }

        /// <summary>
        /// Stores the rain-alarm-on position. The index-to-code mapping matches every other blinds
        /// position box in this file.
        /// </summary>
        private void cbEOA1BlindsRainOnPos_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (cbEOA1BlindsRainOnPos.SelectedIndex)
            {
                case 0:
                    EnOceanActuatorModule.rainAlarmOn[nmbrOfEOActuator] = "BP_POSITION_0";
                    break;
                case 1:
                    EnOceanActuatorModule.rainAlarmOn[nmbrOfEOActuator] = "BP_POSITION_1";
                    break;
                case 2:
                    EnOceanActuatorModule.rainAlarmOn[nmbrOfEOActuator] = "BP_POSITION_2";
                    break;
            }
        }

        /// <summary>
        /// Stores the rain-alarm-off position in rainAlarmOff, which is kept separately from
        /// rainAlarmOn.
        /// </summary>
        private void cbEOA1BlindsRainOffPos_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (cbEOA1BlindsRainOffPos.SelectedIndex)
            {
                case 0:
                    EnOceanActuatorModule.rainAlarmOff[nmbrOfEOActuator] = "BP_POSITION_0";
                    break;
                case 1:
                    EnOceanActuatorModule.rainAlarmOff[nmbrOfEOActuator] = "BP_POSITION_1";
                    break;
                case 2:
                    EnOceanActuatorModule.rainAlarmOff[nmbrOfEOActuator] = "BP_POSITION_2";
                    break;
            }
        }

        /// <summary>
        /// The blinds scene boxes 1 to 5 each write the matching scenePos1 to scenePos5 slot. The
        /// electrical scene boxes below write the same slots.
        /// </summary>
        private void cbEOA1BlindsScnPos1_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (cbEOA1BlindsScnPos1.SelectedIndex)
            {
                case 0:
                    EnOceanActuatorModule.scenePos1[nmbrOfEOActuator] = "BP_POSITION_0";
                    break;
                case 1:
                    EnOceanActuatorModule.scenePos1[nmbrOfEOActuator] = "BP_POSITION_1";
                    break;
                case 2:
                    EnOceanActuatorModule.scenePos1[nmbrOfEOActuator] = "BP_POSITION_2";
                    break;
            }
        }

        /// <summary>
        /// Writes scenePos2, which is also written by cbEOA1ElectScnPos2_SelectedIndexChanged.
        /// </summary>
        private void cbEOA1BlindsScnPos2_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (cbEOA1BlindsScnPos2.SelectedIndex)
            {
                case 0:
                    EnOceanActuatorModule.scenePos2[nmbrOfEOActuator] = "BP_POSITION_0";
                    break;
                case 1:
                    EnOceanActuatorModule.scenePos2[nmbrOfEOActuator] = "BP_POSITION_1";
                    break;
                case 2:
                    EnOceanActuatorModule.scenePos2[nmbrOfEOActuator] = "BP_POSITION_2";
                    break;
            }
        }

        /// <summary>
        /// Writes scenePos3, which is also written by cbEOA1ElectScnPos3_SelectedIndexChanged.
        /// </summary>
        private void cbEOA1BlindsScnPos3_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (cbEOA1BlindsScnPos3.SelectedIndex)
            {
                case 0:
                    EnOceanActuatorModule.scenePos3[nmbrOfEOActuator] = "BP_POSITION_0";
                    break;
                case 1:
                    EnOceanActuatorModule.scenePos3[nmbrOfEOActuator] = "BP_POSITION_1";
                    break;
                case 2:
                    EnOceanActuatorModule.scenePos3[nmbrOfEOActuator] = "BP_POSITION_2";
                    break;
            }
        }

        /// <summary>
        /// Writes scenePos4, which is also written by cbEOA1ElectScnPos4_SelectedIndexChanged.
        /// </summary>
        private void cbEOA1BlindsScnPos4_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (cbEOA1BlindsScnPos4.SelectedIndex)
            {
                case 0:
                    EnOceanActuatorModule.scenePos4[nmbrOfEOActuator] = "BP_POSITION_0";
                    break;
                case 1:
                    EnOceanActuatorModule.scenePos4[nmbrOfEOActuator] = "BP_POSITION_1";
                    break;
                case 2:
                    EnOceanActuatorModule.scenePos4[nmbrOfEOActuator] = "BP_POSITION_2";
                    break;
            }
        }

        /// <summary>
        /// Writes scenePos5, which is also written by cbEOA1ElectScnPos5_SelectedIndexChanged.
        /// </summary>
        private void cbEOA1BlindsScnPos5_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (cbEOA1BlindsScnPos5.SelectedIndex)
            {
                case 0:
                    EnOceanActuatorModule.scenePos5[nmbrOfEOActuator] = "BP_POSITION_0";
                    break;
                case 1:
                    EnOceanActuatorModule.scenePos5[nmbrOfEOActuator] = "BP_POSITION_1";
                    break;
                case 2:
                    EnOceanActuatorModule.scenePos5[nmbrOfEOActuator] = "BP_POSITION_2";
                    break;
            }
        }

        /// <summary>
        /// Uses the same scenePos1 slot and the same "BP_POSITION_n" codes as the blinds scene 1
        /// box, so a change in either box overwrites the value set by the other.
        /// </summary>
        private void cbEOA1ElectScnPos1_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (cbEOA1ElectScnPos1.SelectedIndex)
            {
                case 0:
                    EnOceanActuatorModule.scenePos1[nmbrOfEOActuator] = "BP_POSITION_0";
                    break;
                case 1:
                    EnOceanActuatorModule.scenePos1[nmbrOfEOActuator] = "BP_POSITION_1";
                    break;
                case 2:
                    EnOceanActuatorModule.scenePos1[nmbrOfEOActuator] = "BP_POSITION_2";
                    break;
            }
        }

        /// <summary>
        /// Overwrites scenePos2 in the same way as the blinds scene 2 box.
        /// </summary>
        private void cbEOA1ElectScnPos2_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (cbEOA1ElectScnPos2.SelectedIndex)
            {
                case 0:
                    EnOceanActuatorModule.scenePos2[nmbrOfEOActuator] = "BP_POSITION_0";
                    break;
                case 1:
                    EnOceanActuatorModule.scenePos2[nmbrOfEOActuator] = "BP_POSITION_1";
                    break;
                case 2:
                    EnOceanActuatorModule.scenePos2[nmbrOfEOActuator] = "BP_POSITION_2";
                    break;
            }
        }

        /// <summary>
        /// Overwrites scenePos3 in the same way as the blinds scene 3 box.
        /// </summary>
        private void cbEOA1ElectScnPos3_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (cbEOA1ElectScnPos3.SelectedIndex)
            {
                case 0:
                    EnOceanActuatorModule.scenePos3[nmbrOfEOActuator] = "BP_POSITION_0";
                    break;
                case 1:
                    EnOceanActuatorModule.scenePos3[nmbrOfEOActuator] = "BP_POSITION_1";
                    break;
                case 2:
                    EnOceanActuatorModule.scenePos3[nmbrOfEOActuator] = "BP_POSITION_2";
                    break;
            }
        }

        /// <summary>
        /// Overwrites scenePos4 in the same way as the blinds scene 4 box.
        /// </summary>
        private void cbEOA1ElectScnPos4_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (cbEOA1ElectScnPos4.SelectedIndex)
            {
                case 0:
                    EnOceanActuatorModule.scenePos4[nmbrOfEOActuator] = "BP_POSITION_0";
                    break;
                case 1:
                    EnOceanActuatorModule.scenePos4[nmbrOfEOActuator] = "BP_POSITION_1";
                    break;
                case 2:
                    EnOceanActuatorModule.scenePos4[nmbrOfEOActuator] = "BP_POSITION_2";
                    break;
            }
        }

        /// <summary>
        /// Overwrites scenePos5 in the same way as the blinds scene 5 box.
        /// </summary>
        private void cbEOA1ElectScnPos5_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (cbEOA1ElectScnPos5.SelectedIndex)
            {
                case 0:
                    EnOceanActuatorModule.scenePos5[nmbrOfEOActuator] = "BP_POSITION_0";
                    break;
                case 1:
                    EnOceanActuatorModule.scenePos5[nmbrOfEOActuator] = "BP_POSITION_1";
                    break;
                case 2:
                    EnOceanActuatorModule.scenePos5[nmbrOfEOActuator] = "BP_POSITION_2";
                    break;
            }
        }

        /// <summary>
        /// Stores nothing itself; any change of system description only calls GetBlindsGBPositions.
        /// </summary>
        private void cbEOA1SysDesc_SelectedIndexChanged(object sender, EventArgs e)
        {
            GetBlindsGBPositions();
        }

        /// <summary>
        /// Calls the same GetBlindsGBPositions as the system description box, so both selections
        /// lead through one routine.
        /// </summary>
        private void cbEOA1Location_SelectedIndexChanged(object sender, EventArgs e)
        {
            GetBlindsGBPositions();
        }

        /// <summary>
        /// Uses the visibility of the type-of-control label as the trigger for the ventilation
        /// layout. In Windows Forms, VisibleChanged also fires when a parent container is shown or
        /// hidden.
        /// </summary>
        private void lblEOA1VentTypOfCtrl_VisibleChanged(object sender, EventArgs e)
        {
            if (lblEOA1VentTypOfCtrl.Visible == true)
            {
                GetVentGBPositions();
            }
            else
            {
                // Hides the reverse-command label and combo box and both actuator characteristic
                // group boxes together whenever the label is hidden.
                lblEOA1VentRevCmd.Visible = false;
                cbEOA1VentRevCmd.Visible = false;
                gbEOA1ActCaract2.Visible = false;
                gbEOA1ActCaract3.Visible = false;
            }
        }

        /// <summary>
        /// Lets GetVentGBPositions react to a new control type. Unlike the blinds codes, no value
        /// is stored here.
        /// </summary>
        private void cbEOA1VentTypOfCtrl_SelectedIndexChanged(object sender, EventArgs e)
        {
            GetVentGBPositions();
        }

        /// <summary>
        /// Index 0 stores "NO" and index 1 stores "YES". Any other index leaves reverseCmd
        /// unchanged.
        /// </summary>
        private void cbEOA1VentRevCmd_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (cbEOA1VentRevCmd.SelectedIndex)
            {
                case 0:
                    EnOceanActuatorModule.reverseCmd[nmbrOfEOActuator] = "NO";
                    break;
                case 1:
                    EnOceanActuatorModule.reverseCmd[nmbrOfEOActuator] = "YES";
                    break;
            }
        }

        /// <summary>
        /// Copies the NumericUpDown Value, a decimal that the control keeps within its Minimum and
        /// Maximum, into flapClosingTm without any conversion.
        /// </summary>
        private void nudEOA1FlapCloseTm_ValueChanged(object sender, EventArgs e)
        {
            EnOceanActuatorModule.flapClosingTm[nmbrOfEOActuator] = nudEOA1FlapCloseTm.Value;
        }

        private void cbEOA1VentTypOfCtrl_VisibleChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// This runs on a visibility change: the stored state is whichever item is selected at the
        /// moment the combo box is shown or hidden. A pick while it stays visible is stored by
        /// cbEOA1LghtStatScn1_SelectedIndexChanged.
        /// </summary>
        private void cbEOA1LghtStatScn1_VisibleChanged(object sender, EventArgs e)
        {
            // When nothing is selected, SelectedIndex is -1, so no case matches and lightStatScn1
            // keeps its earlier value.
            switch (cbEOA1LghtStatScn1.SelectedIndex)
            {
                case 0:
                    EnOceanActuatorModule.lightStatScn1[nmbrOfEOActuator] = "LS_OFF";
                    break;
                case 1:
                    EnOceanActuatorModule.lightStatScn1[nmbrOfEOActuator] = "LS_ON";
                    break;
                case 2:
                    EnOceanActuatorModule.lightStatScn1[nmbrOfEOActuator] = "LS_SPECIFIC_VALUE";
                    break;
                case 3:
                    EnOceanActuatorModule.lightStatScn1[nmbrOfEOActuator] = "LS_NOT_INVOLVED";
                    break;
            }
        }

        /// <summary>
        /// The value is stored when the visibility changes, as for scene 1. Index 2 is
        /// LS_SPECIFIC_VALUE in this four-item list.
        /// </summary>
        private void cbEOA1LghtStatScn2_VisibleChanged(object sender, EventArgs e)
        {
            switch (cbEOA1LghtStatScn2.SelectedIndex)
            {
                case 0:
                    EnOceanActuatorModule.lightStatScn2[nmbrOfEOActuator] = "LS_OFF";
                    break;
                case 1:
                    EnOceanActuatorModule.lightStatScn2[nmbrOfEOActuator] = "LS_ON";
                    break;
                case 2:
                    EnOceanActuatorModule.lightStatScn2[nmbrOfEOActuator] = "LS_SPECIFIC_VALUE";
                    break;
                case 3:
                    EnOceanActuatorModule.lightStatScn2[nmbrOfEOActuator] = "LS_NOT_INVOLVED";
                    break;
            }
        }

        /// <summary>
        /// The value is stored when the visibility changes, as for scene 1. Index 3 is
        /// LS_NOT_INVOLVED in this four-item list.
        /// </summary>
        private void cbEOA1LghtStatScn3_VisibleChanged(object sender, EventArgs e)
        {
            switch (cbEOA1LghtStatScn3.SelectedIndex)
            {
                case 0:
                    EnOceanActuatorModule.lightStatScn3[nmbrOfEOActuator] = "LS_OFF";
                    break;
                case 1:
                    EnOceanActuatorModule.lightStatScn3[nmbrOfEOActuator] = "LS_ON";
                    break;
                case 2:
                    EnOceanActuatorModule.lightStatScn3[nmbrOfEOActuator] = "LS_SPECIFIC_VALUE";
                    break;
                case 3:
                    EnOceanActuatorModule.lightStatScn3[nmbrOfEOActuator] = "LS_NOT_INVOLVED";
                    break;
            }
        }
		
		/// <summary>
		/// The three-item variant has no specific-value entry. Here index 2 means
		/// "LS_NOT_INVOLVED", whereas in cbEOA1LghtStatScn1 index 2 means "LS_SPECIFIC_VALUE". Both
		/// write lightStatScn1, so whichever box changes visibility last sets the code.
		/// </summary>
		private void cbEOA1LghtStatOnOffScn1_VisibleChanged(object sender, EventArgs e)
        {
            // Like the four-item boxes, this stores the value only when visibility changes, not
            // when the selection changes.
            switch (cbEOA1LghtStatOnOffScn1.SelectedIndex)
            {
                case 0:
                    EnOceanActuatorModule.lightStatScn1[nmbrOfEOActuator] = "LS_OFF";
                    break;
                case 1:
                    EnOceanActuatorModule.lightStatScn1[nmbrOfEOActuator] = "LS_ON";
                    break;
                case 2:
                    EnOceanActuatorModule.lightStatScn1[nmbrOfEOActuator] = "LS_NOT_INVOLVED";
                    break;
            }
        }

        /// <summary>
        /// Writes lightStatScn2 with the three-item mapping. For example, index 2 stores
        /// "LS_NOT_INVOLVED", and this overwrites any value the four-item scene 2 box stored
        /// earlier.
        /// </summary>
        private void cbEOA1LghtStatOnOffScn2_VisibleChanged(object sender, EventArgs e)
        {
            switch (cbEOA1LghtStatOnOffScn2.SelectedIndex)
            {
                case 0:
                    EnOceanActuatorModule.lightStatScn2[nmbrOfEOActuator] = "LS_OFF";
                    break;
                case 1:
                    EnOceanActuatorModule.lightStatScn2[nmbrOfEOActuator] = "LS_ON";
                    break;
                case 2:
                    EnOceanActuatorModule.lightStatScn2[nmbrOfEOActuator] = "LS_NOT_INVOLVED";
                    break;
            }
        }

        /// <summary>
        /// Writes lightStatScn3 with the three-item mapping, so index 2 here and index 3 in
        /// cbEOA1LghtStatScn3 both store "LS_NOT_INVOLVED".
        /// </summary>
        private void cbEOA1LghtStatOnOffScn3_VisibleChanged(object sender, EventArgs e)
        {
            switch (cbEOA1LghtStatOnOffScn3.SelectedIndex)
            {
                case 0:
                    EnOceanActuatorModule.lightStatScn3[nmbrOfEOActuator] = "LS_OFF";
                    break;
                case 1:
                    EnOceanActuatorModule.lightStatScn3[nmbrOfEOActuator] = "LS_ON";
                    break;
                case 2:
                    EnOceanActuatorModule.lightStatScn3[nmbrOfEOActuator] = "LS_NOT_INVOLVED";
                    break;
            }
        }
    }
}
