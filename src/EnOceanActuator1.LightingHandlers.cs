/*
 * Copies the lighting and temperature controls of the actuator dialog into the shared arrays of
 * EnOceanActuatorModule, each at index nmbrOfEOActuator, and lays out the blinds and ventilation
 * functions. Combo handlers map a selected index to a stored string. Value boxes copy their Value,
 * dividing it first where the box shows a scaled number. Handlers whose choice can add or remove
 * rows store first and then call a layout helper. For a recognised index, GetBlindsGBPositions and
 * GetVentGBPositions show and hide rows, move them to fixed y positions and store the chosen type,
 * all in one call.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace CalsaTia.E4000
{
    public partial class EnOceanActuator1 : Form
    {
        #region Lighting handlers

        /// <summary>
        /// Index 0 stores "NO" and index 1 "YES". GetLightGBPositions stores the flag only in the
        /// automatic value modes, so it is written here for every mode before the switch-off time
        /// row is shown or hidden.
        /// </summary>
        private void cbEOA1UsePresSwOffDly_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Indexes other than 0 and 1, such as -1 while the combo is being cleared, store
            // nothing, but the layout call below still runs.
            switch (cbEOA1UsePresSwOffDly.SelectedIndex)
            {
                case 0:
                    EnOceanActuatorModule.useRoomPrescLghtOnOff[nmbrOfEOActuator] = "NO";
                    break;
                case 1:
                    EnOceanActuatorModule.useRoomPrescLghtOnOff[nmbrOfEOActuator] = "YES";
                    break;
            }
            // Runs after the store so the switch-off time row follows the new choice. When the
            // visibility handler's load changes the selection, that also arrives here and
            // refreshes the layout.
            GetLightGBPositions();
        }

        /// <summary>
        /// Stored unscaled, as the settings loader reads it.
        /// </summary>
        private void nudEOA1SwOffTime_ValueChanged(object sender, EventArgs e)
        {
            // nudEOA1TempSwOffDly writes the same slot, so whichever of the two boxes changed last
            // decides the stored delay.
            EnOceanActuatorModule.swOffDlyLghtOnOff[nmbrOfEOActuator] = nudEOA1SwOffTime.Value;
        }

        /// <summary>
        /// Index n stores 100 + 50·n, from 100 at index 0 to 300 at index 4.
        /// </summary>
        private void cbEOA1LuxHyst_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The loader casts the stored value to int before matching, so each value here maps
            // back to the same index; for example index 3 stores 250M and reloads as index 3.
            // Index -1 leaves the stored value as it was.
            switch (cbEOA1LuxHyst.SelectedIndex)
            {
                case 0:
                    EnOceanActuatorModule.luxHyst[nmbrOfEOActuator] = 100M;
                    break;
                case 1:
                    EnOceanActuatorModule.luxHyst[nmbrOfEOActuator] = 150M;
                    break;
                case 2:
                    EnOceanActuatorModule.luxHyst[nmbrOfEOActuator] = 200M;
                    break;
                case 3:
                    EnOceanActuatorModule.luxHyst[nmbrOfEOActuator] = 250M;
                    break;
                case 4:
                    EnOceanActuatorModule.luxHyst[nmbrOfEOActuator] = 300M;
                    break;
            }
        }

        /// <summary>
        /// Control start, lux target, lux set point and maximum artificial luminance are copied
        /// unscaled, so each box and its array slot hold the same number and the loader can assign
        /// it straight back.
        /// </summary>
        private void nudEOA1CtrlStart_ValueChanged(object sender, EventArgs e)
        {
            EnOceanActuatorModule.ctrlStart[nmbrOfEOActuator] = nudEOA1CtrlStart.Value;
        }

        private void nudEOA1LuxTarget_ValueChanged(object sender, EventArgs e)
        {
            EnOceanActuatorModule.luxTarget[nmbrOfEOActuator] = nudEOA1LuxTarget.Value;
        }

        /// <summary>
        /// Stored unscaled, like the other lux values.
        /// </summary>
        private void nudEOA1LuxStPt_ValueChanged(object sender, EventArgs e)
        {
            EnOceanActuatorModule.luxStPt[nmbrOfEOActuator] = nudEOA1LuxStPt.Value;
        }

        /// <summary>
        /// Like the three handlers above, this writes only its own array slot and triggers no
        /// layout.
        /// </summary>
        private void nudEOA1MaxArtLum_ValueChanged(object sender, EventArgs e)
        {
            EnOceanActuatorModule.maxArtifLum[nmbrOfEOActuator] = nudEOA1MaxArtLum.Value;
        }

        /// <summary>
        /// The box shows the stored scene value times 2, so the value is halved before it is
        /// stored. It shares lightValScn1 with nudEOA1LghtValScn1.
        /// </summary>
        private void nudEOA1ActCmd1_ValueChanged(object sender, EventArgs e)
        {
            // Decimal division keeps the fraction, so 5 in the box stores 2.5 and 50 stores 25,
            // where the other scene 1 box would need 500 for the same stored 25.
            EnOceanActuatorModule.lightValScn1[nmbrOfEOActuator] = nudEOA1ActCmd1.Value / 2;
        }

        /// <summary>
        /// Scenes 2 and 3 use the same halving and write lightValScn2 and lightValScn3, which the
        /// scene value boxes further down also write.
        /// </summary>
        private void nudEOA1ActCmd2_ValueChanged(object sender, EventArgs e)
        {
            EnOceanActuatorModule.lightValScn2[nmbrOfEOActuator] = nudEOA1ActCmd2.Value / 2;
        }

        private void nudEOA1ActCmd3_ValueChanged(object sender, EventArgs e)
        {
            EnOceanActuatorModule.lightValScn3[nmbrOfEOActuator] = nudEOA1ActCmd3.Value / 2;
        }

        /// <summary>
        /// The box shows the stored scene value times 20, so the value is divided by 20 before
        /// it is stored.
        /// </summary>
        private void nudEOA1LghtValScn1_ValueChanged(object sender, EventArgs e)
        {
            // Worked example: 500 in the box stores 25, the same stored value as 50 in
            // nudEOA1ActCmd1. The two boxes agree on the stored scene value but show it with
            // different factors.
            EnOceanActuatorModule.lightValScn1[nmbrOfEOActuator] = nudEOA1LghtValScn1.Value / 20;
        }

        /// <summary>
        /// Scenes 2 and 3 repeat the divide by 20 for their own arrays.
        /// </summary>
        private void nudEOA1LghtValScn2_ValueChanged(object sender, EventArgs e)
        {
            EnOceanActuatorModule.lightValScn2[nmbrOfEOActuator] = nudEOA1LghtValScn2.Value / 20;
        }

        private void nudEOA1LghtValScn3_ValueChanged(object sender, EventArgs e)
        {
            EnOceanActuatorModule.lightValScn3[nmbrOfEOActuator] = nudEOA1LghtValScn3.Value / 20;
        }

        /// <summary>
        /// Index 2 (specific value) adds a value row under the scene, so the layout is worked out
        /// again after the state is stored.
        /// </summary>
        private void cbEOA1LghtStatScn1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index -1 or an index above 3 stores nothing, but the layout call below still runs.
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
            // Runs even when no case matched, so the layout is refreshed on every selection change
            // of this combo.
            GetLightGBPositions();
        }

        /// <summary>
        /// Scenes 2 and 3 use the same four-state mapping as scene 1, each with its own array and
        /// the same layout refresh.
        /// </summary>
        private void cbEOA1LghtStatScn2_SelectedIndexChanged(object sender, EventArgs e)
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
            GetLightGBPositions();
        }

        private void cbEOA1LghtStatScn3_SelectedIndexChanged(object sender, EventArgs e)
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
            GetLightGBPositions();
        }

        /// <summary>
        /// The on/off list has no specific-value item, so index 2 stores LS_NOT_INVOLVED.
        /// </summary>
        private void cbEOA1LghtStatOnOffScn1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Writes the same lightStatScn1 slot as cbEOA1LghtStatScn1, so index 2 here stores
            // what index 3 stores in the four-state list. No layout call follows, since this list
            // has no specific-value item that would add a row.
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
        /// Scenes 2 and 3 mirror scene 1 and share lightStatScn2 and lightStatScn3 with the
        /// four-state scene combos.
        /// </summary>
        private void cbEOA1LghtStatOnOffScn2_SelectedIndexChanged(object sender, EventArgs e)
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

        private void cbEOA1LghtStatOnOffScn3_SelectedIndexChanged(object sender, EventArgs e)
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

        /// <summary>
        /// Scenes 4 and 5 use the three-state list with the same index mapping and write
        /// lightStatScn4 and lightStatScn5.
        /// </summary>
        private void cbEOA1LghtStatOnOffScn4_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (cbEOA1LghtStatOnOffScn4.SelectedIndex)
            {
                case 0:
                    EnOceanActuatorModule.lightStatScn4[nmbrOfEOActuator] = "LS_OFF";
                    break;
                case 1:
                    EnOceanActuatorModule.lightStatScn4[nmbrOfEOActuator] = "LS_ON";
                    break;
                case 2:
                    EnOceanActuatorModule.lightStatScn4[nmbrOfEOActuator] = "LS_NOT_INVOLVED";
                    break;
            }
        }

        private void cbEOA1LghtStatOnOffScn5_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (cbEOA1LghtStatOnOffScn5.SelectedIndex)
            {
                case 0:
                    EnOceanActuatorModule.lightStatScn5[nmbrOfEOActuator] = "LS_OFF";
                    break;
                case 1:
                    EnOceanActuatorModule.lightStatScn5[nmbrOfEOActuator] = "LS_ON";
                    break;
                case 2:
                    EnOceanActuatorModule.lightStatScn5[nmbrOfEOActuator] = "LS_NOT_INVOLVED";
                    break;
            }
        }

        /// <summary>
        /// The step count is stored as the box shows it, with no scale factor, unlike the dim time
        /// and long key press boxes below.
        /// </summary>
        private void nudEOA1NmbrOfSteps_ValueChanged(object sender, EventArgs e)
        {
            EnOceanActuatorModule.nmbrOfSteps[nmbrOfEOActuator] = nudEOA1NmbrOfSteps.Value;
        }

        /// <summary>
        /// The box shows the stored value times 100.
        /// </summary>
        private void nudEOA1DimTime_ValueChanged(object sender, EventArgs e)
        {
            // Example: 250 in the box stores 2.5 and 5 stores 0.05; decimal division keeps both
            // exact.
            EnOceanActuatorModule.dimTime[nmbrOfEOActuator] = nudEOA1DimTime.Value / 100;
        }

        /// <summary>
        /// The box shows the stored value times 1000.
        /// </summary>
        private void nudEOA1LongKeyPress_ValueChanged(object sender, EventArgs e)
        {
            // Example: 1500 in the box stores 1.5 and 800 stores 0.8.
            EnOceanActuatorModule.longKeyPress1[nmbrOfEOActuator] = nudEOA1LongKeyPress.Value / 1000;
        }

        #endregion

        #region Temperature handlers

        /// <summary>
        /// The product decides the regulation and reverse-command rows, so the layout follows.
        /// </summary>
        private void cbEOA1TempSelectProduct_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Each of the four products stores its own APT_ string. Any other index stores
            // nothing, but the layout below still runs.
            switch (cbEOA1TempSelectProduct.SelectedIndex)
            {
                case 0:
                    EnOceanActuatorModule.eoTmpProd[nmbrOfEOActuator] = "APT_BATTERY_POW_ACT";
                    break;
                case 1:
                    EnOceanActuatorModule.eoTmpProd[nmbrOfEOActuator] = "APT_BASIC_ACT";
                    break;
                case 2:
                    EnOceanActuatorModule.eoTmpProd[nmbrOfEOActuator] = "APT_LINE_POW_ACT";
                    break;
                case 3:
                    EnOceanActuatorModule.eoTmpProd[nmbrOfEOActuator] = "APT_ROP_COMPATIBLE";
                    break;
            }
            GetTempGBPositions();
        }

        /// <summary>
        /// Heater, cooler or HVAC. The layout helper runs after the store, as it does for the other
        /// temperature combos that choose rows.
        /// </summary>
        private void cbEOA1TempRegSys_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (cbEOA1TempRegSys.SelectedIndex)
            {
                case 0:
                    EnOceanActuatorModule.regSys[nmbrOfEOActuator] = "EORS_HEATER_ACTUATOR";
                    break;
                case 1:
                    EnOceanActuatorModule.regSys[nmbrOfEOActuator] = "EORS_COOLER_ACTUATOR";
                    break;
                case 2:
                    EnOceanActuatorModule.regSys[nmbrOfEOActuator] = "EORS_HVAC_ACTUATOR";
                    break;
            }
            GetTempGBPositions();
        }

        /// <summary>
        /// The temperature tab shows the lighting presence flag (see LoadEnOceanActuator1Settings),
        /// so that flag is written here; GetTempGBPositions stores useRoomPrescTemp itself.
        /// </summary>
        private void cbEOA1TempPresSwOffDly_SelectedIndexChanged(object sender, EventArgs e)
        {
            // This combo and cbEOA1UsePresSwOffDly both write useRoomPrescLghtOnOff with the same
            // NO and YES mapping, so the choice made on either tab is what the lighting visibility
            // handler loads.
            switch (cbEOA1TempPresSwOffDly.SelectedIndex)
            {
                case 0:
                    EnOceanActuatorModule.useRoomPrescLghtOnOff[nmbrOfEOActuator] = "NO";
                    break;
                case 1:
                    EnOceanActuatorModule.useRoomPrescLghtOnOff[nmbrOfEOActuator] = "YES";
                    break;
            }
            GetTempGBPositions();
        }

        /// <summary>
        /// Temperature sensor or external command. As with the other row-choosing temperature
        /// combos, the layout is recomputed after the store.
        /// </summary>
        private void cbEOA1RegSource_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (cbEOA1RegSource.SelectedIndex)
            {
                case 0:
                    EnOceanActuatorModule.regSource[nmbrOfEOActuator] = "RS_TEMPERATURE_SENSOR";
                    break;
                case 1:
                    EnOceanActuatorModule.regSource[nmbrOfEOActuator] = "RS_EXTERNAL_COMMAND";
                    break;
            }
            GetTempGBPositions();
        }

        /// <summary>
        /// Shares typeOfActCmd with the lighting command-type combo.
        /// </summary>
        private void cbEOA1TempTypOfCmd_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Uses the same SWITCHING and VALUE mapping the lighting side uses when loading, so
            // indexes 0 and 1 mean the same thing in both combos.
            switch (cbEOA1TempTypOfCmd.SelectedIndex)
            {
                case 0:
                    EnOceanActuatorModule.typeOfActCmd[nmbrOfEOActuator] = "SWITCHING";
                    break;
                case 1:
                    EnOceanActuatorModule.typeOfActCmd[nmbrOfEOActuator] = "VALUE";
                    break;
            }
            GetTempGBPositions();
        }

        /// <summary>
        /// The settings loader fills this box from the lighting switch-off delay, unscaled, so the
        /// value goes back there.
        /// </summary>
        private void nudEOA1TempSwOffDly_ValueChanged(object sender, EventArgs e)
        {
            // Copied unscaled, matching nudEOA1SwOffTime, so both boxes show the same number for
            // one stored delay.
            EnOceanActuatorModule.swOffDlyLghtOnOff[nmbrOfEOActuator] = nudEOA1TempSwOffDly.Value;
        }

        /// <summary>
        /// Shares reverseCmd with cbEOA1VentRevCmd.
        /// </summary>
        private void cbEOA1TempRevCmd_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Stores NO or YES without a layout call, so this choice does not change which rows
            // are shown.
            switch (cbEOA1TempRevCmd.SelectedIndex)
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
        /// Master or slave. Like the reverse command, this store is not followed by a layout call.
        /// </summary>
        private void cbEOA1TempRegulation_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (cbEOA1TempRegulation.SelectedIndex)
            {
                case 0:
                    EnOceanActuatorModule.regulation[nmbrOfEOActuator] = "RM_MASTER_MODE";
                    break;
                case 1:
                    EnOceanActuatorModule.regulation[nmbrOfEOActuator] = "RM_SLAVE_MODE";
                    break;
            }
        }

        #endregion

        #region GetBlindsGBPositions

        /// <summary>
        /// Lays out the blinds function from the system description (cbEOA1SysDesc) and the
        /// location (cbEOA1Location) and stores both for actuator nmbrOfEOActuator. Rows are 35 px
        /// apart from 20, combo boxes 3 px above their label, and a group is 9 + 35 px per row
        /// tall, as in the light and temperature layouts. The weather group takes the place the
        /// light and temperature groups take at 62, moved down 35 px for each row the function
        /// group has beyond the first, and the scene group follows 6 px under it. An index of -1
        /// or one with no case changes nothing.
        /// </summary>
        private void GetBlindsGBPositions()
        {
            // The system description decides which set of rows exists. The location switch further
            // down applies only to the three blinds types.
            switch (cbEOA1SysDesc.SelectedIndex)
            {
                // Blinds have a location row under the system description, so the function group
                // holds three rows (114) and the weather group starts at 62 + 70 = 132. They move
                // to positions, and use the blinds scene combos.
                case 0: // Roller blinds
                case 1: // Venetian blinds
                case 2: // Brise soleil
                    // The three blinds types share every visibility and position setting below and
                    // differ only in the sysDesc string stored at the end.
                    lblEOA1Location.Visible = true;
                    cbEOA1Location.Visible = true;
                    lblEOA1BlindsDayPos.Visible = true;
                    lblEOA1BlindsNightPos.Visible = true;
                    lblEOA1BlindsDayOp.Visible = false;
                    lblEOA1BlindsNightOp.Visible = false;
                    // Position combos take the day and night rows. The opacity combos stay hidden
                    // here and are shown by the electrochromic branch.
                    cbEOA1BlindsDayPos.Visible = true;
                    cbEOA1BlindsNightPos.Visible = true;
                    cbEOA1BlindsDayOp.Visible = false;
                    cbEOA1BlindsNightOp.Visible = false;
                    lblEOA1BlindsScnPos1.Visible = true;
                    lblEOA1BlindsScnPos2.Visible = true;
                    lblEOA1BlindsScnPos3.Visible = true;
                    lblEOA1BlindsScnPos4.Visible = true;
                    lblEOA1BlindsScnPos5.Visible = true;
                    cbEOA1BlindsScnPos1.Visible = true;
                    cbEOA1BlindsScnPos2.Visible = true;
                    cbEOA1BlindsScnPos3.Visible = true;
                    cbEOA1BlindsScnPos4.Visible = true;
                    cbEOA1BlindsScnPos5.Visible = true;
                    // The opacity scene rows are hidden, because for blinds the same five scene
                    // slots show the position combos.
                    lblEOA1ElectScnPos1.Visible = false;
                    lblEOA1ElectScnPos2.Visible = false;
                    lblEOA1ElectScnPos3.Visible = false;
                    lblEOA1ElectScnPos4.Visible = false;
                    lblEOA1ElectScnPos5.Visible = false;
                    cbEOA1ElectScnPos1.Visible = false;
                    cbEOA1ElectScnPos2.Visible = false;
                    cbEOA1ElectScnPos3.Visible = false;
                    cbEOA1ElectScnPos4.Visible = false;
                    cbEOA1ElectScnPos5.Visible = false;

                    // Example of the row rule: the system description takes the second row at 55
                    // with its combo at 52, and the location takes the third row at 90 with its
                    // combo at 87.
                    lblEOA1SysDesc.Location = new Point(lblEOA1SysDesc.Location.X, 55);
                    lblEOA1Location.Location = new Point(lblEOA1Location.Location.X, 90);
                    cbEOA1SysDesc.Location = new Point(cbEOA1SysDesc.Location.X, 52);
                    cbEOA1Location.Location = new Point(cbEOA1Location.Location.X, 87);
                    // Day and night positions take the first two rows of the weather group, at 20
                    // and 55, which leaves the rows from 90 down for the wind and rain alarms.
                    lblEOA1BlindsDayPos.Location = new Point(lblEOA1BlindsDayPos.Location.X, 20);
                    lblEOA1BlindsNightPos.Location = new Point(lblEOA1BlindsNightPos.Location.X, 55);
                    cbEOA1BlindsDayPos.Location = new Point(cbEOA1BlindsDayPos.Location.X, 17);
                    cbEOA1BlindsNightPos.Location = new Point(cbEOA1BlindsNightPos.Location.X, 52);

                    gbEOActuatorFunct1.Size = new Size(gbEOActuatorFunct1.Size.Width, 114);
                    gbEOA1WeatherEvents.Location = new Point(gbEOA1WeatherEvents.Location.X, 132);

                    // Only outdoor blinds meet wind and rain, so the four alarm rows are shown
                    // under day and night for outdoor and hidden for indoor. That makes the
                    // weather group 219 or 79 tall, and the scene group sits at 132 + 219 + 6 =
                    // 357 or 132 + 79 + 6 = 217.
                    switch (cbEOA1Location.SelectedIndex)
                    {
                        case 0: // Indoor
                            lblEOA1BlindsWindOnPos.Visible = false;
                            lblEOA1BlindsWindOffPos.Visible = false;
                            lblEOA1BlindsRainOnPos.Visible = false;
                            lblEOA1BlindsRainOffPos.Visible = false;
                            cbEOA1BlindsWindOnPos.Visible = false;
                            cbEOA1BlindsWindOffPos.Visible = false;
                            cbEOA1BlindsRainOnPos.Visible = false;
                            cbEOA1BlindsRainOffPos.Visible = false;

                            gbEOA1WeatherEvents.Size = new Size(gbEOA1WeatherEvents.Size.Width, 79);
                            gbEOA1BlindsScenes.Location = new Point(gbEOA1BlindsScenes.Location.X, 217);

                            // The location is stored in the same step as the layout, so a stored
                            // BL_INDOOR goes with hidden alarm rows.
                            EnOceanActuatorModule.location[nmbrOfEOActuator] = "BL_INDOOR";
                            break;

                        case 1: // Outdoor
                            lblEOA1BlindsWindOnPos.Visible = true;
                            lblEOA1BlindsWindOffPos.Visible = true;
                            lblEOA1BlindsRainOnPos.Visible = true;
                            lblEOA1BlindsRainOffPos.Visible = true;
                            cbEOA1BlindsWindOnPos.Visible = true;
                            cbEOA1BlindsWindOffPos.Visible = true;
                            cbEOA1BlindsRainOnPos.Visible = true;
                            cbEOA1BlindsRainOffPos.Visible = true;

                            // The four alarm rows continue the 35 px step after night at 55: wind
                            // on at 90, wind off at 125, rain on at 160 and rain off at 195, each
                            // combo 3 px higher.
                            lblEOA1BlindsWindOnPos.Location = new Point(lblEOA1BlindsWindOnPos.Location.X, 90);
                            lblEOA1BlindsWindOffPos.Location = new Point(lblEOA1BlindsWindOffPos.Location.X, 125);
                            lblEOA1BlindsRainOnPos.Location = new Point(lblEOA1BlindsRainOnPos.Location.X, 160);
                            lblEOA1BlindsRainOffPos.Location = new Point(lblEOA1BlindsRainOffPos.Location.X, 195);
                            cbEOA1BlindsWindOnPos.Location = new Point(cbEOA1BlindsWindOnPos.Location.X, 87);
                            cbEOA1BlindsWindOffPos.Location = new Point(cbEOA1BlindsWindOffPos.Location.X, 122);
                            cbEOA1BlindsRainOnPos.Location = new Point(cbEOA1BlindsRainOnPos.Location.X, 157);
                            cbEOA1BlindsRainOffPos.Location = new Point(cbEOA1BlindsRainOffPos.Location.X, 192);

                            gbEOA1WeatherEvents.Size = new Size(gbEOA1WeatherEvents.Size.Width, 219);
                            gbEOA1BlindsScenes.Location = new Point(gbEOA1BlindsScenes.Location.X, 357);

                            EnOceanActuatorModule.location[nmbrOfEOActuator] = "BL_OUTDOOR";
                            break;
                    }

                    // sysDesc is stored after the location switch whether or not it matched. With
                    // no location selected (-1), the weather group size, the scene group position
                    // and the location slot keep their previous values, while sysDesc is still
                    // written.
                    if (cbEOA1SysDesc.SelectedIndex == 0)
                    {
                        EnOceanActuatorModule.sysDesc[nmbrOfEOActuator] = "BSD_ROLLER_BLINDS";
                    }
                    if (cbEOA1SysDesc.SelectedIndex == 1)
                    {
                        EnOceanActuatorModule.sysDesc[nmbrOfEOActuator] = "BSD_VENETIAN";
                    }
                    if (cbEOA1SysDesc.SelectedIndex == 2)
                    {
                        EnOceanActuatorModule.sysDesc[nmbrOfEOActuator] = "BSD_BRISE_SOLEIL";
                    }
                    break;

                // Electrochromic glazing has no location and no wind or rain alarms. Its day,
                // night and scene rows take the opacity combos (Op, ElectScnPos) in the place of
                // the position combos. The function group holds two rows (79), the weather group
                // starts at 62 + 35 = 97 with two rows (79), and the scene group at 97 + 79 + 6 =
                // 182.
                case 3: // Electrochromic
                    // The location row is hidden without storing anything, so location keeps the
                    // last blinds value for this actuator.
                    lblEOA1Location.Visible = false;
                    cbEOA1Location.Visible = false;
                    lblEOA1BlindsDayPos.Visible = false;
                    lblEOA1BlindsNightPos.Visible = false;
                    lblEOA1BlindsDayOp.Visible = true;
                    lblEOA1BlindsNightOp.Visible = true;
                    cbEOA1BlindsDayPos.Visible = false;
                    cbEOA1BlindsNightPos.Visible = false;
                    cbEOA1BlindsDayOp.Visible = true;
                    cbEOA1BlindsNightOp.Visible = true;
                    lblEOA1BlindsWindOnPos.Visible = false;
                    lblEOA1BlindsWindOffPos.Visible = false;
                    lblEOA1BlindsRainOnPos.Visible = false;
                    lblEOA1BlindsRainOffPos.Visible = false;
                    cbEOA1BlindsWindOnPos.Visible = false;
                    cbEOA1BlindsWindOffPos.Visible = false;
                    cbEOA1BlindsRainOnPos.Visible = false;
                    cbEOA1BlindsRainOffPos.Visible = false;
                    lblEOA1BlindsScnPos1.Visible = false;
                    lblEOA1BlindsScnPos2.Visible = false;
                    lblEOA1BlindsScnPos3.Visible = false;
                    lblEOA1BlindsScnPos4.Visible = false;
                    lblEOA1BlindsScnPos5.Visible = false;
                    cbEOA1BlindsScnPos1.Visible = false;
                    cbEOA1BlindsScnPos2.Visible = false;
                    cbEOA1BlindsScnPos3.Visible = false;
                    cbEOA1BlindsScnPos4.Visible = false;
                    cbEOA1BlindsScnPos5.Visible = false;
                    lblEOA1ElectScnPos1.Visible = true;
                    lblEOA1ElectScnPos2.Visible = true;
                    lblEOA1ElectScnPos3.Visible = true;
                    lblEOA1ElectScnPos4.Visible = true;
                    lblEOA1ElectScnPos5.Visible = true;
                    cbEOA1ElectScnPos1.Visible = true;
                    cbEOA1ElectScnPos2.Visible = true;
                    cbEOA1ElectScnPos3.Visible = true;
                    cbEOA1ElectScnPos4.Visible = true;
                    cbEOA1ElectScnPos5.Visible = true;

                    // The opacity rows take the day and night rows, with the X of the position
                    // rows so both share one column.
                    lblEOA1SysDesc.Location = new Point(lblEOA1SysDesc.Location.X, 55);
                    cbEOA1SysDesc.Location = new Point(cbEOA1SysDesc.Location.X, 52);
                    lblEOA1BlindsDayOp.Location = new Point(lblEOA1BlindsDayPos.Location.X, 20);
                    lblEOA1BlindsNightOp.Location = new Point(lblEOA1BlindsNightPos.Location.X, 55);
                    cbEOA1BlindsDayOp.Location = new Point(cbEOA1BlindsDayPos.Location.X, 17);
                    cbEOA1BlindsNightOp.Location = new Point(cbEOA1BlindsNightPos.Location.X, 52);

                    gbEOActuatorFunct1.Size = new Size(gbEOActuatorFunct1.Size.Width, 79);
                    gbEOA1WeatherEvents.Location = new Point(gbEOA1WeatherEvents.Location.X, 97);
                    gbEOA1WeatherEvents.Size = new Size(gbEOA1WeatherEvents.Size.Width, 79);
                    gbEOA1BlindsScenes.Location = new Point(gbEOA1BlindsScenes.Location.X, 182);

                    EnOceanActuatorModule.sysDesc[nmbrOfEOActuator] = "BSD_ELECTROCHROMIC";
                    break;
            }
        }

        #endregion

        #region GetVentGBPositions

        /// <summary>
        /// Lays out the ventilation function from the control type (cbEOA1VentTypOfCtrl) and
        /// stores it for actuator nmbrOfEOActuator. The function group holds the function and
        /// control-type rows (79), or 114 with the reverse-command row of the basic actuator, as
        /// in the temperature layout where only the basic actuator has that row. Fan speed control
        /// shows the step and ramp settings (gbEOA1ActCaract2) and flap position control the flap
        /// closing time (gbEOA1ActCaract3), each at 62 + 35 = 97 under the two-row function group.
        /// An index of -1 or one with no case changes nothing.
        /// </summary>
        private void GetVentGBPositions()
        {
            // Control types 0, 1 and 3 share one layout, while 2, 4 and 5 each add their own row
            // or group.
            switch (cbEOA1VentTypOfCtrl.SelectedIndex)
            {
                case 0: // One-stage ventilation
                case 1: // Battery-powered actuator
                case 3: // Line-powered actuator
                    // Every branch sets the reverse-command row and both extra groups, so
                    // switching between the listed control types never leaves another type's rows
                    // shown.
                    lblEOA1VentRevCmd.Visible = false;
                    cbEOA1VentRevCmd.Visible = false;
                    gbEOA1ActCaract2.Visible = false;
                    gbEOA1ActCaract3.Visible = false;

                    // The control-type row sits second, at 55 with its combo at 52, in every
                    // branch, so only the rows beneath it vary.
                    lblEOA1VentTypOfCtrl.Location = new Point(lblEOA1VentTypOfCtrl.Location.X, 55);
                    cbEOA1VentTypOfCtrl.Location = new Point(cbEOA1VentTypOfCtrl.Location.X, 52);
                    gbEOActuatorFunct1.Size = new Size(gbEOActuatorFunct1.Size.Width, 79);

                    // The shared branch picks its stored string by index afterwards. Index 2 never
                    // reaches this point because it has its own case.
                    if (cbEOA1VentTypOfCtrl.SelectedIndex == 0)
                    {
                        EnOceanActuatorModule.typOfCtrl[nmbrOfEOActuator] = "VAV_ONE_STAGE_VENT";
                    }
                    if (cbEOA1VentTypOfCtrl.SelectedIndex == 1)
                    {
                        EnOceanActuatorModule.typOfCtrl[nmbrOfEOActuator] = "VAV_BATTERY_POW_ACT";
                    }
                    if (cbEOA1VentTypOfCtrl.SelectedIndex == 3)
                    {
                        EnOceanActuatorModule.typOfCtrl[nmbrOfEOActuator] = "VAV_LINE_POW_ACT";
                    }
                    break;

                case 2: // Basic actuator
                    lblEOA1VentRevCmd.Visible = true;
                    cbEOA1VentRevCmd.Visible = true;
                    gbEOA1ActCaract2.Visible = false;
                    gbEOA1ActCaract3.Visible = false;

                    lblEOA1VentTypOfCtrl.Location = new Point(lblEOA1VentTypOfCtrl.Location.X, 55);
                    // The reverse command takes the third row, at 90 with its combo at 87, which
                    // is why this branch alone grows the function group to 114.
                    lblEOA1VentRevCmd.Location = new Point(lblEOA1VentRevCmd.Location.X, 90);
                    cbEOA1VentTypOfCtrl.Location = new Point(cbEOA1VentTypOfCtrl.Location.X, 52);
                    cbEOA1VentRevCmd.Location = new Point(cbEOA1VentRevCmd.Location.X, 87);
                    gbEOActuatorFunct1.Size = new Size(gbEOActuatorFunct1.Size.Width, 114);

                    EnOceanActuatorModule.typOfCtrl[nmbrOfEOActuator] = "VAV_BASIC_ACT";
                    break;

                // Fan speed keeps the two-row function group and shows its settings group in place
                // of an extra row.
                case 4: // Fan speed control
                    lblEOA1VentRevCmd.Visible = false;
                    cbEOA1VentRevCmd.Visible = false;
                    gbEOA1ActCaract2.Visible = true;
                    gbEOA1ActCaract3.Visible = false;

                    lblEOA1VentTypOfCtrl.Location = new Point(lblEOA1VentTypOfCtrl.Location.X, 55);
                    cbEOA1VentTypOfCtrl.Location = new Point(cbEOA1VentTypOfCtrl.Location.X, 52);
                    gbEOActuatorFunct1.Size = new Size(gbEOActuatorFunct1.Size.Width, 79);
                    gbEOA1ActCaract2.Location = new Point(gbEOA1ActCaract2.Location.X, 97);

                    EnOceanActuatorModule.typOfCtrl[nmbrOfEOActuator] = "VAV_FAN_SPEED_CTRL";
                    break;

                // Flap position control mirrors fan speed, but it shows gbEOA1ActCaract3 and hides
                // gbEOA1ActCaract2, at the same y of 97.
                case 5: // Flap position control
                    lblEOA1VentRevCmd.Visible = false;
                    cbEOA1VentRevCmd.Visible = false;
                    gbEOA1ActCaract2.Visible = false;
                    gbEOA1ActCaract3.Visible = true;

                    lblEOA1VentTypOfCtrl.Location = new Point(lblEOA1VentTypOfCtrl.Location.X, 55);
                    cbEOA1VentTypOfCtrl.Location = new Point(cbEOA1VentTypOfCtrl.Location.X, 52);
                    gbEOActuatorFunct1.Size = new Size(gbEOActuatorFunct1.Size.Width, 79);
                    gbEOA1ActCaract3.Location = new Point(gbEOA1ActCaract3.Location.X, 97);

                    EnOceanActuatorModule.typOfCtrl[nmbrOfEOActuator] = "VAV_FLAP_POS_CTRL";
                    break;
            }
        }

        #endregion
    }
}
