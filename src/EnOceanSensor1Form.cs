/*
 * Form event handlers for editing one EnOcean sensor's settings in an LNS plugin dialog. Data
 * moves in two directions. NumericUpDown and ComboBox change handlers copy the user's choice into
 * per-sensor arrays on EnOceanSensorModule, indexed by nmbrOfEOSensor. VisibleChanged handlers
 * read those stored string codes back when a panel appears, select the matching combo item and
 * show the matching lblEEPA label. Load and FormClosing attach and detach this form from the main
 * plugin form's settings events, and set and clear the active-instance markers.
 */
using Echelon.LNS.Plugin;
using System;
using System.Windows.Forms;

namespace CalsaTia.E4000
{

    public partial class EnOceanSensor1 : PluginFormBase
    {
        #region NumUpDown Setpoint

        /// <summary>
        /// Each setpoint handler in this region copies the control's decimal Value into one slot of
        /// a per-sensor array, so the slot holds the last value for the sensor this form shows.
        /// There is no range check here; the limits are the control's Minimum and Maximum.
        /// ValueChanged also fires when code changes Value, so loading a value into a control
        /// writes it straight back into the same slot.
        /// </summary>
        private void nudEOS1LftLimTempSP6b_ValueChanged(object sender, EventArgs e)
        {
            EnOceanSensorModule.lftLimTempSP6B[nmbrOfEOSensor] = nudEOS1LftLimTempSP6b.Value;
        }

        /// <summary>
        /// The plain left limit goes into lftLimTempSP, an array separate from lftLimTempSP6B, so
        /// the two variants keep independent values for the same sensor.
        /// </summary>
        private void nudEOS1LftLimTempSP_ValueChanged(object sender, EventArgs e)
        {
            EnOceanSensorModule.lftLimTempSP[nmbrOfEOSensor] = nudEOS1LftLimTempSP.Value;
        }

        /// <summary>
        /// Right-limit counterpart of the 6b left limit, stored in rghtLimTempSP6B at the same
        /// sensor index.
        /// </summary>
        private void nudEOS1RghtLimTempSP6b_ValueChanged(object sender, EventArgs e)
        {
            EnOceanSensorModule.rghtLimTempSP6B[nmbrOfEOSensor] = nudEOS1RghtLimTempSP6b.Value;
        }

        /// <summary>
        /// Right-limit counterpart of the plain left limit, stored in rghtLimTempSP.
        /// </summary>
        private void nudEOS1RghtLimTempSP_ValueChanged(object sender, EventArgs e)
        {
            EnOceanSensorModule.rghtLimTempSP[nmbrOfEOSensor] = nudEOS1RghtLimTempSP.Value;
        }
        /// <summary>
        /// The fan-speed handlers write into the value array of the matching EOSensFanStPt object
        /// rather than a plain array. The stage digit in the control name picks the object:
        /// nudEOS1FanSpeedSt3 feeds EOSensFanStPt3.value[nmbrOfEOSensor].
        /// </summary>
        private void nudEOS1FanSpeedSt0_ValueChanged(object sender, EventArgs e)
        {
            EnOceanSensorModule.EOSensFanStPt0.value[nmbrOfEOSensor] = nudEOS1FanSpeedSt0.Value;
        }

        private void nudEOS1FanSpeedSt1_ValueChanged(object sender, EventArgs e)
        {
            EnOceanSensorModule.EOSensFanStPt1.value[nmbrOfEOSensor] = nudEOS1FanSpeedSt1.Value;
        }

        private void nudEOS1FanSpeedSt2_ValueChanged(object sender, EventArgs e)
        {
            EnOceanSensorModule.EOSensFanStPt2.value[nmbrOfEOSensor] = nudEOS1FanSpeedSt2.Value;
        }

        private void nudEOS1FanSpeedSt3_ValueChanged(object sender, EventArgs e)
        {
            EnOceanSensorModule.EOSensFanStPt3.value[nmbrOfEOSensor] = nudEOS1FanSpeedSt3.Value;
        }

        private void nudEOS1FanSpeedSt4_ValueChanged(object sender, EventArgs e)
        {
            EnOceanSensorModule.EOSensFanStPt4.value[nmbrOfEOSensor] = nudEOS1FanSpeedSt4.Value;
        }

        private void nudEOS1FanSpeedSt5_ValueChanged(object sender, EventArgs e)
        {
            EnOceanSensorModule.EOSensFanStPt5.value[nmbrOfEOSensor] = nudEOS1FanSpeedSt5.Value;
        }

        /// <summary>
        /// Switches between the temperature and humidity setpoint panels and retypes the sensor's
        /// output network variable to match the chosen setpoint.
        /// </summary>
        private void cbEOS1SelectSetpoint_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The whole handler is skipped unless the sensor-function combo is at
            // TemperatureAndSetpoint. While another function is active, changing this selector
            // alters neither the panels nor the stored type.
            if (cbEOSensorFunction.SelectedIndex == (int)SensorFunction.TemperatureAndSetpoint)
            {
                switch (cbEOS1SelectSetpoint.SelectedIndex)
                {
                    // Temperature branch: hides the RH panel, shows the temperature panel, stores
                    // "TEMPERATURE" as the sensor type and points the type spec at tempNvType.
                    case (int)EOTempSPParams.TempSPAdjustmen:
                        gbEOS1RHSPAdj.Visible = false;
                        gbEOS1TempSPAdj.Visible = true;
                        // The shown panel is moved to y = 213 and keeps its own X, so whichever of
                        // the two panels is visible sits at the same vertical position.
                        gbEOS1TempSPAdj.Location = new System.Drawing.Point(gbEOS1TempSPAdj.Location.X, 213);
                        EnOceanSensorModule.sensorType[nmbrOfEOSensor] = "TEMPERATURE";
                        // The three type-spec fields are set together. ProgramId and Scope are the
                        // same in both branches; only TypeName differs, tempNvType here and
                        // rhNvType in the humidity branch.
                        EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].TypeName = tempNvType;
                        break;
                    // Humidity branch mirrors the temperature one: it shows the RH panel at y =
                    // 213, stores "HUMIDITY" and uses rhNvType as the type name.
                    case (int)EOTempSPParams.RHSPAdjustmen:
                        gbEOS1RHSPAdj.Visible = true;
                        gbEOS1TempSPAdj.Visible = false;
                        gbEOS1RHSPAdj.Location = new System.Drawing.Point(gbEOS1RHSPAdj.Location.X, 213);
                        EnOceanSensorModule.sensorType[nmbrOfEOSensor] = "HUMIDITY";
                        EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].ProgramId = programIDStdStr;
                        EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].Scope = stdScope;
                        EnOceanSensorModule.nvoEO1_4_TypeSpec[nmbrOfEOSensor].TypeName = rhNvType;
                        break;
                    // Any other index, including -1 when nothing is selected, leaves the panels
                    // and the stored type as they were.
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// Relative-humidity setpoint limits go into lftLimHumSP and rghtLimHumSP at the current
        /// sensor index.
        /// </summary>
        private void nudEOS1LftLimRHSP_ValueChanged(object sender, EventArgs e)
        {
            EnOceanSensorModule.lftLimHumSP[nmbrOfEOSensor] = nudEOS1LftLimRHSP.Value;
        }

        private void nudEOS1RghtLimRHSP_ValueChanged(object sender, EventArgs e)
        {
            EnOceanSensorModule.rghtLimHumSP[nmbrOfEOSensor] = nudEOS1RghtLimRHSP.Value;
        }

        /// <summary>
        /// Lux setpoint limits go into lftLuxLimSP and rghtLuxLimSP. The word order in these array
        /// names differs from the temperature and humidity ones.
        /// </summary>
        private void nudEOS1LftLimLuxSP_ValueChanged(object sender, EventArgs e)
        {
            EnOceanSensorModule.lftLuxLimSP[nmbrOfEOSensor] = nudEOS1LftLimLuxSP.Value;
        }

        private void nudEOS1RghtLimLuxSP_ValueChanged(object sender, EventArgs e)
        {
            EnOceanSensorModule.rghtLuxLimSP[nmbrOfEOSensor] = nudEOS1RghtLimLuxSP.Value;
        }

        #endregion NumUpDown Setpoint

        #region FormEvents

        /// <summary>
        /// Detaches the same two handlers that Load attached. The -= with a new delegate instance
        /// still removes the earlier subscription, because delegates compare equal by target and
        /// method. Without this, the main form would keep a reference to the closed form and could
        /// still call its handlers.
        /// </summary>
        private void EnOceanSensor1_FormClosing(object sender, FormClosingEventArgs e)
        {
            E4000ConfigPlugInForm.LoadAllSettings -= new LoadSettingsEventHandler(LoadEnOceanSensor1Settings);
            E4000ConfigPlugInForm.GetEOSensorSNVTypes -= GetEOSensorNVTypes;
            // Clears InstanceActive and isInstance together, so both markers go back to their
            // inactive state at the same time.
            if (InstanceActive != null)
            {
                InstanceActive = null;
                isInstance = false;
            }
        }

        /// <summary>
        /// Load marks this form as the active instance and subscribes to the main plugin form's
        /// load-settings and NV-type events. FormClosing removes them again.
        /// </summary>
        private void EnOceanSensor1_Load(object sender, EventArgs e)
        {
            // The instance markers are set before the two subscriptions. By the time either event
            // can reach this form, it is already registered as the active instance.
            isInstance = true;
            InstanceActive = this;
            E4000ConfigPlugInForm.LoadAllSettings += new LoadSettingsEventHandler(LoadEnOceanSensor1Settings);
            E4000ConfigPlugInForm.GetEOSensorSNVTypes += GetEOSensorNVTypes;
        }

        #endregion FormEvents

        #region CBEEPA

        /// <summary>
        /// Stores the chosen temperature range for a combined sensor as a string code and shows the
        /// matching EEP label. This handler never hides a label. BringToFront lifts the newly shown
        /// one above any label that an earlier choice left visible.
        /// </summary>
        private void cbEOS1TmpSensRanges_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only acts when the sensor function is CombinedSensors. Under any other function, a
            // range change here changes neither the stored tempSensType nor the labels.
            if (cbEOSensorFunction.SelectedIndex == (int)SensorFunction.CombinedSensors)
            {
                switch (cbEOS1TmpSensRanges.SelectedIndex)
                {
                    // Example: choosing M40to0 stores "M40_TO_0" and raises lblEEPA50201. A later
                    // choice of P60toP100 stores "P60_TO_P100" and raises lblEEPA5020B above it,
                    // while lblEEPA50201 stays visible underneath.
                    case (int)TmpSensRange.M40to0:
                        lblEEPA50201.Visible = true;
                        lblEEPA50201.BringToFront();
                        EnOceanSensorModule.tempSensType[nmbrOfEOSensor] = "M40_TO_0";
                        break;
                    case (int)TmpSensRange.M30toP10:
                        lblEEPA50202.Visible = true;
                        lblEEPA50202.BringToFront();
                        EnOceanSensorModule.tempSensType[nmbrOfEOSensor] = "M30_TO_P10";
                        break;
                    case (int)TmpSensRange.M20toP20:
                        lblEEPA50203.Visible = true;
                        lblEEPA50203.BringToFront();
                        EnOceanSensorModule.tempSensType[nmbrOfEOSensor] = "M20_TO_P20";
                        break;
                    case (int)TmpSensRange.M10toP30:
                        lblEEPA50204.Visible = true;
                        lblEEPA50204.BringToFront();
                        EnOceanSensorModule.tempSensType[nmbrOfEOSensor] = "M10_TO_P30";
                        break;
                    case (int)TmpSensRange.Zerotop40:
                        lblEEPA50205.Visible = true;
                        lblEEPA50205.BringToFront();
                        EnOceanSensorModule.tempSensType[nmbrOfEOSensor] = "ZERO_TO_P40";
                        break;
                    case (int)TmpSensRange.P10toP50:
                        lblEEPA50206.Visible = true;
                        lblEEPA50206.BringToFront();
                        EnOceanSensorModule.tempSensType[nmbrOfEOSensor] = "P10_TO_P50";
                        break;
                    case (int)TmpSensRange.P20toP60:
                        lblEEPA50207.Visible = true;
                        lblEEPA50207.BringToFront();
                        EnOceanSensorModule.tempSensType[nmbrOfEOSensor] = "P20_TO_P60";
                        break;
                    case (int)TmpSensRange.P30toP70:
                        lblEEPA50208.Visible = true;
                        lblEEPA50208.BringToFront();
                        EnOceanSensorModule.tempSensType[nmbrOfEOSensor] = "P30_TO_P70";
                        break;
                    case (int)TmpSensRange.P40toP80:
                        lblEEPA50209.Visible = true;
                        lblEEPA50209.BringToFront();
                        EnOceanSensorModule.tempSensType[nmbrOfEOSensor] = "P40_TO_P80";
                        break;
                    case (int)TmpSensRange.P50toP90:
                        lblEEPA5020A.Visible = true;
                        lblEEPA5020A.BringToFront();
                        EnOceanSensorModule.tempSensType[nmbrOfEOSensor] = "P50_TO_P90";
                        break;
                    case (int)TmpSensRange.P60toP100:
                        lblEEPA5020B.Visible = true;
                        lblEEPA5020B.BringToFront();
                        EnOceanSensorModule.tempSensType[nmbrOfEOSensor] = "P60_TO_P100";
                        break;
                    case (int)TmpSensRange.M60toP20:
                        lblEEPA50210.Visible = true;
                        lblEEPA50210.BringToFront();
                        EnOceanSensorModule.tempSensType[nmbrOfEOSensor] = "M60_TO_P20";
                        break;
                    case (int)TmpSensRange.M50toP30:
                        lblEEPA50211.Visible = true;
                        lblEEPA50211.BringToFront();
                        EnOceanSensorModule.tempSensType[nmbrOfEOSensor] = "M50_TO_P30";
                        break;
                    case (int)TmpSensRange.M40toP40:
                        lblEEPA50212.Visible = true;
                        lblEEPA50212.BringToFront();
                        EnOceanSensorModule.tempSensType[nmbrOfEOSensor] = "M40_TO_P40";
                        break;
                    case (int)TmpSensRange.M30toP50:
                        lblEEPA50213.Visible = true;
                        lblEEPA50213.BringToFront();
                        EnOceanSensorModule.tempSensType[nmbrOfEOSensor] = "M30_TO_P50";
                        break;
                    case (int)TmpSensRange.M20toP60:
                        lblEEPA50214.Visible = true;
                        lblEEPA50214.BringToFront();
                        EnOceanSensorModule.tempSensType[nmbrOfEOSensor] = "M20_TO_P60";
                        break;
                    case (int)TmpSensRange.M10toP70:
                        lblEEPA50215.Visible = true;
                        lblEEPA50215.BringToFront();
                        EnOceanSensorModule.tempSensType[nmbrOfEOSensor] = "M10_TO_P70";
                        break;
                    case (int)TmpSensRange.Zerotop80:
                        lblEEPA50216.Visible = true;
                        lblEEPA50216.BringToFront();
                        EnOceanSensorModule.tempSensType[nmbrOfEOSensor] = "ZERO_TO_P80";
                        break;
                    case (int)TmpSensRange.P10toP90:
                        lblEEPA50217.Visible = true;
                        lblEEPA50217.BringToFront();
                        EnOceanSensorModule.tempSensType[nmbrOfEOSensor] = "P10_TO_P90";
                        break;
                    case (int)TmpSensRange.P20toP100:
                        lblEEPA50218.Visible = true;
                        lblEEPA50218.BringToFront();
                        EnOceanSensorModule.tempSensType[nmbrOfEOSensor] = "P20_TO_P100";
                        break;
                    case (int)TmpSensRange.P30toP110:
                        lblEEPA50219.Visible = true;
                        lblEEPA50219.BringToFront();
                        EnOceanSensorModule.tempSensType[nmbrOfEOSensor] = "P30_TO_P110";
                        break;
                    case (int)TmpSensRange.P40toP120:
                        lblEEPA5021A.Visible = true;
                        lblEEPA5021A.BringToFront();
                        EnOceanSensorModule.tempSensType[nmbrOfEOSensor] = "P40_TO_P120";
                        break;
                    case (int)TmpSensRange.P50toP130:
                        lblEEPA5021B.Visible = true;
                        lblEEPA5021B.BringToFront();
                        EnOceanSensorModule.tempSensType[nmbrOfEOSensor] = "P50_TO_P130";
                        break;
                    // The last two ranges write their fractional bound with a lowercase p, as in
                    // "M10_TO_P41p2". The stored strings are matched character for character in
                    // cbEOS1TmpSensRanges_VisibleChanged, so any spelling change has to be made in
                    // both switches.
                    case (int)TmpSensRange.M10toP41p2:
                        lblEEPA50220.Visible = true;
                        lblEEPA50220.BringToFront();
                        EnOceanSensorModule.tempSensType[nmbrOfEOSensor] = "M10_TO_P41p2";
                        break;
                    case (int)TmpSensRange.M40toP62p3:
                        lblEEPA50230.Visible = true;
                        lblEEPA50230.BringToFront();
                        EnOceanSensorModule.tempSensType[nmbrOfEOSensor] = "M40_TO_P62p3";
                        break;
                    // An unknown index, or -1 for no selection, leaves tempSensType and the labels
                    // unchanged.
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// Stores the combined lux, temperature and occupancy range in combSensTyp2 and shows its
        /// label. Unlike the temperature range handler, there is no sensor-function check. The
        /// value is stored whenever the index changes, including when
        /// cbEOS1LuxTmpOccSensRanges_VisibleChanged sets it.
        /// </summary>
        private void cbEOS1LuxTmpOccSensRanges_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (cbEOS1LuxTmpOccSensRanges.SelectedIndex)
            {
                case (int)LuxTmpOccSensRange.L0toL510andD0to51:
                    lblEEPA50801.Visible = true;
                    lblEEPA50801.BringToFront();
                    // This string must match the case label in
                    // cbEOS1LuxTmpOccSensRanges_VisibleChanged, or the selection is not restored
                    // when the combo reappears.
                    EnOceanSensorModule.combSensTyp2[nmbrOfEOSensor] = "L0_TO_L510_AND_D0_TO_D51";
                    break;
                case (int)LuxTmpOccSensRange.L0toL1020andD0to51:
                    lblEEPA50802.Visible = true;
                    lblEEPA50802.BringToFront();
                    EnOceanSensorModule.combSensTyp2[nmbrOfEOSensor] = "L0_TO_L1020_AND_D0_TO_D51";
                    break;
                case (int)LuxTmpOccSensRange.L0toL1530andD0to51:
                    lblEEPA50803.Visible = true;
                    lblEEPA50803.BringToFront();
                    EnOceanSensorModule.combSensTyp2[nmbrOfEOSensor] = "L0_TO_L1530_AND_D0_TO_D51";
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// The humidity sensor range has no combo; showing its caption label both shows the EEP
        /// label and selects the single range.
        /// </summary>
        private void lblEOS1HumSensRanges_VisibleChanged(object sender, EventArgs e)
        {
            if (lblEOS1HumSensRanges.Visible)
            {
                lblEEPA50401.Visible = true;
                lblEEPA50401.BringToFront();
                // The fixed code is written again every time the label becomes visible,
                // overwriting whatever combSensTyp1 held for this sensor.
                EnOceanSensorModule.combSensTyp1[nmbrOfEOSensor] = "ZERO_TO_P40_AND_0_TO_100";
            }
            else
            {
                // Hiding only hides the EEP label. The code stored in combSensTyp1 is left in
                // place.
                lblEEPA50401.Visible = false;
            }
        }

        /// <summary>
        /// Restore direction: when the combo becomes visible, the stored code picks the item to
        /// select. Setting SelectedIndex raises SelectedIndexChanged when the index actually
        /// changes, and that handler writes the same string back, so the round trip leaves
        /// combSensTyp2 unchanged.
        /// </summary>
        private void cbEOS1LuxTmpOccSensRanges_VisibleChanged(object sender, EventArgs e)
        {
            if (cbEOS1LuxTmpOccSensRanges.Visible)
            {
                // A null or unrecognised code matches no case and falls to default. The combo
                // keeps its current selection and no label is shown.
                switch (EnOceanSensorModule.combSensTyp2[nmbrOfEOSensor])
                {
                    case "L0_TO_L510_AND_D0_TO_D51":
                        lblEEPA50801.Visible = true;
                        lblEEPA50801.BringToFront();
                        cbEOS1LuxTmpOccSensRanges.SelectedIndex = (int)LuxTmpOccSensRange.L0toL510andD0to51;
                        break;
                    case "L0_TO_L1020_AND_D0_TO_D51":
                        lblEEPA50802.Visible = true;
                        lblEEPA50802.BringToFront();
                        cbEOS1LuxTmpOccSensRanges.SelectedIndex = (int)LuxTmpOccSensRange.L0toL1020andD0to51;
                        break;
                    case "L0_TO_L1530_AND_D0_TO_D51":
                        lblEEPA50803.Visible = true;
                        lblEEPA50803.BringToFront();
                        cbEOS1LuxTmpOccSensRanges.SelectedIndex = (int)LuxTmpOccSensRange.L0toL1530andD0to51;
                        break;
                    default:
                        break;
                }
            }
            else
            {
                // Hiding the combo hides all three labels of this family, so none stays on screen
                // from earlier selections.
                lblEEPA50801.Visible = false;
                lblEEPA50802.Visible = false;
                lblEEPA50803.Visible = false;
            }
        }

        /// <summary>
        /// Restores the temperature range combo from tempSensType when it appears. The label is
        /// shown here directly, because the SelectedIndexChanged handler that would also show it
        /// only acts under CombinedSensors.
        /// </summary>
        private void cbEOS1TmpSensRanges_VisibleChanged(object sender, EventArgs e)
        {
            if (cbEOS1TmpSensRanges.Visible)
            {
                // Example: a stored "ZERO_TO_P40" shows lblEEPA50205 and selects
                // TmpSensRange.Zerotop40. If the function is CombinedSensors, the resulting
                // SelectedIndexChanged stores "ZERO_TO_P40" again.
                switch (EnOceanSensorModule.tempSensType[nmbrOfEOSensor])
                {
                    case "M40_TO_0":
                        lblEEPA50201.Visible = true;
                        lblEEPA50201.BringToFront();
                        cbEOS1TmpSensRanges.SelectedIndex = (int)TmpSensRange.M40to0;
                        break;
                    case "M30_TO_P10":
                        lblEEPA50202.Visible = true;
                        lblEEPA50202.BringToFront();
                        cbEOS1TmpSensRanges.SelectedIndex = (int)TmpSensRange.M30toP10;
                        break;
                    case "M20_TO_P20":
                        lblEEPA50203.Visible = true;
                        lblEEPA50203.BringToFront();
                        cbEOS1TmpSensRanges.SelectedIndex = (int)TmpSensRange.M20toP20;
                        break;
                    case "M10_TO_P30":
                        lblEEPA50204.Visible = true;
                        lblEEPA50204.BringToFront();
                        cbEOS1TmpSensRanges.SelectedIndex = (int)TmpSensRange.M10toP30;
                        break;
                    case "ZERO_TO_P40":
                        lblEEPA50205.Visible = true;
                        lblEEPA50205.BringToFront();
                        cbEOS1TmpSensRanges.SelectedIndex = (int)TmpSensRange.Zerotop40;
                        break;
                    case "P10_TO_P50":
                        lblEEPA50206.Visible = true;
                        lblEEPA50206.BringToFront();
                        cbEOS1TmpSensRanges.SelectedIndex = (int)TmpSensRange.P10toP50;
                        break;
                    case "P20_TO_P60":
                        lblEEPA50207.Visible = true;
                        lblEEPA50207.BringToFront();
                        cbEOS1TmpSensRanges.SelectedIndex = (int)TmpSensRange.P20toP60;
                        break;
                    case "P30_TO_P70":
                        lblEEPA50208.Visible = true;
                        lblEEPA50208.BringToFront();
                        cbEOS1TmpSensRanges.SelectedIndex = (int)TmpSensRange.P30toP70;
                        break;
                    case "P40_TO_P80":
                        lblEEPA50209.Visible = true;
                        lblEEPA50209.BringToFront();
                        cbEOS1TmpSensRanges.SelectedIndex = (int)TmpSensRange.P40toP80;
                        break;
                    case "P50_TO_P90":
                        lblEEPA5020A.Visible = true;
                        lblEEPA5020A.BringToFront();
                        cbEOS1TmpSensRanges.SelectedIndex = (int)TmpSensRange.P50toP90;
                        break;
                    case "P60_TO_P100":
                        lblEEPA5020B.Visible = true;
                        lblEEPA5020B.BringToFront();
                        cbEOS1TmpSensRanges.SelectedIndex = (int)TmpSensRange.P60toP100;
                        break;
                    case "M60_TO_P20":
                        lblEEPA50210.Visible = true;
                        lblEEPA50210.BringToFront();
                        cbEOS1TmpSensRanges.SelectedIndex = (int)TmpSensRange.M60toP20;
                        break;
                    case "M50_TO_P30":
                        lblEEPA50211.Visible = true;
                        lblEEPA50211.BringToFront();
                        cbEOS1TmpSensRanges.SelectedIndex = (int)TmpSensRange.M50toP30;
                        break;
                    case "M40_TO_P40":
                        lblEEPA50212.Visible = true;
                        lblEEPA50212.BringToFront();
                        cbEOS1TmpSensRanges.SelectedIndex = (int)TmpSensRange.M40toP40;
                        break;
                    case "M30_TO_P50":
                        lblEEPA50213.Visible = true;
                        lblEEPA50213.BringToFront();
                        cbEOS1TmpSensRanges.SelectedIndex = (int)TmpSensRange.M30toP50;
                        break;
                    case "M20_TO_P60":
                        lblEEPA50214.Visible = true;
                        lblEEPA50214.BringToFront();
                        cbEOS1TmpSensRanges.SelectedIndex = (int)TmpSensRange.M20toP60;
                        break;
                    case "M10_TO_P70":
                        lblEEPA50215.Visible = true;
                        lblEEPA50215.BringToFront();
                        cbEOS1TmpSensRanges.SelectedIndex = (int)TmpSensRange.M10toP70;
                        break;
                    case "ZERO_TO_P80":
                        lblEEPA50216.Visible = true;
                        lblEEPA50216.BringToFront();
                        cbEOS1TmpSensRanges.SelectedIndex = (int)TmpSensRange.Zerotop80;
                        break;
                    case "P10_TO_P90":
                        lblEEPA50217.Visible = true;
                        lblEEPA50217.BringToFront();
                        cbEOS1TmpSensRanges.SelectedIndex = (int)TmpSensRange.P10toP90;
                        break;
                    case "P20_TO_P100":
                        lblEEPA50218.Visible = true;
                        lblEEPA50218.BringToFront();
                        cbEOS1TmpSensRanges.SelectedIndex = (int)TmpSensRange.P20toP100;
                        break;
                    case "P30_TO_P110":
                        lblEEPA50219.Visible = true;
                        lblEEPA50219.BringToFront();
                        cbEOS1TmpSensRanges.SelectedIndex = (int)TmpSensRange.P30toP110;
                        break;
                    case "P40_TO_P120":
                        lblEEPA5021A.Visible = true;
                        lblEEPA5021A.BringToFront();
                        cbEOS1TmpSensRanges.SelectedIndex = (int)TmpSensRange.P40toP120;
                        break;
                    case "P50_TO_P130":
                        lblEEPA5021B.Visible = true;
                        lblEEPA5021B.BringToFront();
                        cbEOS1TmpSensRanges.SelectedIndex = (int)TmpSensRange.P50toP130;
                        break;
                    case "M10_TO_P41p2":
                        lblEEPA50220.Visible = true;
                        lblEEPA50220.BringToFront();
                        cbEOS1TmpSensRanges.SelectedIndex = (int)TmpSensRange.M10toP41p2;
                        break;
                    case "M40_TO_P62p3":
                        lblEEPA50230.Visible = true;
                        lblEEPA50230.BringToFront();
                        cbEOS1TmpSensRanges.SelectedIndex = (int)TmpSensRange.M40toP62p3;
                        break;
                    // An unmatched code leaves the combo and labels untouched, as in the other
                    // restore handlers.
                    default:
                        break;
                }
            }
            else
            {
                // The hide branch clears two label families, lblEEPA510xx and lblEEPA502xx. Every
                // temperature range label that the stacked selections above may have left visible
                // is hidden when the combo goes away.
                lblEEPA51001.Visible = false;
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
                lblEEPA50201.Visible = false;
                lblEEPA50202.Visible = false;
                lblEEPA50203.Visible = false;
                lblEEPA50204.Visible = false;
                lblEEPA50205.Visible = false;
                lblEEPA50206.Visible = false;
                lblEEPA50207.Visible = false;
                lblEEPA50208.Visible = false;
                lblEEPA50209.Visible = false;
                lblEEPA5020A.Visible = false;
                lblEEPA5020B.Visible = false;
                lblEEPA50210.Visible = false;
                lblEEPA50211.Visible = false;
                lblEEPA50212.Visible = false;
                lblEEPA50213.Visible = false;
                lblEEPA50214.Visible = false;
                lblEEPA50215.Visible = false;
                lblEEPA50216.Visible = false;
                lblEEPA50217.Visible = false;
                lblEEPA50218.Visible = false;
                lblEEPA50219.Visible = false;
                lblEEPA5021A.Visible = false;
                lblEEPA5021B.Visible = false;
                lblEEPA50220.Visible = false;
                lblEEPA50230.Visible = false;
            }
        }

        /// <summary>
        /// Restores the light sensor range from lightSensType when the combo appears, selecting the
        /// LuxSensRanges item and raising its label. Hiding clears all three lux labels.
        /// </summary>
        private void cbEOS1LuxSensRanges_VisibleChanged(object sender, EventArgs e)
        {
            if (cbEOS1LuxSensRanges.Visible)
            {
                // Three codes are recognised: "L300_TO_L60000", "L0_TO_L1020" and
                // "L0_TO_L1000_10BIT". They must match the strings written by
                // cbEOS1LuxSensRanges_SelectedIndexChanged.
                switch (EnOceanSensorModule.lightSensType[nmbrOfEOSensor])
                {
                    case "L300_TO_L60000":
                        lblEEPA50601.Visible = true;
                        lblEEPA50601.BringToFront();
                        cbEOS1LuxSensRanges.SelectedIndex = (int)LuxSensRanges.L300toL60000;
                        break;
                    case "L0_TO_L1020":
                        lblEEPA50602.Visible = true;
                        lblEEPA50602.BringToFront();
                        cbEOS1LuxSensRanges.SelectedIndex = (int)LuxSensRanges.L0toL1020;
                        break;
                    case "L0_TO_L1000_10BIT":
                        lblEEPA50603.Visible = true;
                        lblEEPA50603.BringToFront();
                        cbEOS1LuxSensRanges.SelectedIndex = (int)LuxSensRanges.L0toL1000_10bit;
                        break;
                    default:
                        break;
                }
            }
            else
            {
                lblEEPA50601.Visible = false;
                lblEEPA50602.Visible = false;
                lblEEPA50603.Visible = false;
            }
        }

        /// <summary>
        /// Stores the chosen light range in lightSensType and shows its label. The string is
        /// assigned before the label here, the reverse of the other handlers; the two steps do not
        /// depend on each other.
        /// </summary>
        private void cbEOS1LuxSensRanges_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (cbEOS1LuxSensRanges.SelectedIndex)
            {
                case (int)LuxSensRanges.L300toL60000:
                    EnOceanSensorModule.lightSensType[nmbrOfEOSensor] = "L300_TO_L60000";
                    lblEEPA50601.Visible = true;
                    lblEEPA50601.BringToFront();
                    break;
                case (int)LuxSensRanges.L0toL1020:
                    EnOceanSensorModule.lightSensType[nmbrOfEOSensor] = "L0_TO_L1020";
                    lblEEPA50602.Visible = true;
                    lblEEPA50602.BringToFront();
                    break;
                case (int)LuxSensRanges.L0toL1000_10bit:
                    EnOceanSensorModule.lightSensType[nmbrOfEOSensor] = "L0_TO_L1000_10BIT";
                    lblEEPA50603.Visible = true;
                    lblEEPA50603.BringToFront();
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Restores the meter count type from amrSensType. The four codes COUNTER, ELECTRICITY, GAS
        /// and WATER map to CountTypeRange items and to labels lblEEPA51200 to lblEEPA51203.
        /// </summary>
        private void cbEOS1CountType_VisibleChanged(object sender, EventArgs e)
        {
            if (cbEOS1CountType.Visible)
            {
                switch (EnOceanSensorModule.amrSensType[nmbrOfEOSensor])
                {
                    case "COUNTER":
                        lblEEPA51200.Visible = true;
                        lblEEPA51200.BringToFront();
                        cbEOS1CountType.SelectedIndex = (int)CountTypeRange.COUNTER;
                        break;
                    case "ELECTRICITY":
                        lblEEPA51201.Visible = true;
                        lblEEPA51201.BringToFront();
                        cbEOS1CountType.SelectedIndex = (int)CountTypeRange.ELECTRICITY;
                        break;
                    case "GAS":
                        lblEEPA51202.Visible = true;
                        lblEEPA51202.BringToFront();
                        cbEOS1CountType.SelectedIndex = (int)CountTypeRange.GAS;
                        break;
                    case "WATER":
                        lblEEPA51203.Visible = true;
                        lblEEPA51203.BringToFront();
                        cbEOS1CountType.SelectedIndex = (int)CountTypeRange.WATER;
                        break;
                    default:
                        break;
                }
            }
            else
            {
                // Hiding the combo hides all four count-type labels together.
                lblEEPA51200.Visible = false;
                lblEEPA51201.Visible = false;
                lblEEPA51202.Visible = false;
                lblEEPA51203.Visible = false;
            }
        }

        /// <summary>
        /// Writes the chosen count type into amrSensType using the same four strings the restore
        /// handler matches, and shows the corresponding label.
        /// </summary>
        private void cbEOS1CountType_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (cbEOS1CountType.SelectedIndex)
            {
                case (int)CountTypeRange.COUNTER:
                    lblEEPA51200.Visible = true;
                    lblEEPA51200.BringToFront();
                    EnOceanSensorModule.amrSensType[nmbrOfEOSensor] = "COUNTER";
                    break;
                case (int)CountTypeRange.ELECTRICITY:
                    lblEEPA51201.Visible = true;
                    lblEEPA51201.BringToFront();
                    EnOceanSensorModule.amrSensType[nmbrOfEOSensor] = "ELECTRICITY";
                    break;
                case (int)CountTypeRange.GAS:
                    lblEEPA51202.Visible = true;
                    lblEEPA51202.BringToFront();
                    EnOceanSensorModule.amrSensType[nmbrOfEOSensor] = "GAS";
                    break;
                case (int)CountTypeRange.WATER:
                    lblEEPA51203.Visible = true;
                    lblEEPA51203.BringToFront();
                    EnOceanSensorModule.amrSensType[nmbrOfEOSensor] = "WATER";
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Restores the environmental application from envApp using literal indices 0 to 3 rather
        /// than an enum. The combo's items must stay in the order weather station, sun intensity,
        /// date, time and day.
        /// </summary>
        private void cbEOS1EnvApp_VisibleChanged(object sender, EventArgs e)
        {
            if (cbEOS1EnvApp.Visible)
            {
                switch (EnOceanSensorModule.envApp[nmbrOfEOSensor])
                {
                    case "WEATHER_STATION":
                        lblEEPA51301.Visible = true;
                        lblEEPA51301.BringToFront();
                        // The time zone group box is hidden for every application except
                        // TIME_AND_DAY.
                        gbEOS1TimeZone.Visible = false;
                        cbEOS1EnvApp.SelectedIndex = 0;
                        break;
                    case "SUN_INTENSITY":
                        lblEEPA51302.Visible = true;
                        lblEEPA51302.BringToFront();
                        gbEOS1TimeZone.Visible = false;
                        cbEOS1EnvApp.SelectedIndex = 1;
                        break;
                    case "DATE":
                        lblEEPA51303.Visible = true;
                        lblEEPA51303.BringToFront();
                        gbEOS1TimeZone.Visible = false;
                        cbEOS1EnvApp.SelectedIndex = 2;
                        break;
                    // Only TIME_AND_DAY shows the time zone group. Making it visible can raise
                    // gbEOS1TimeZone_VisibleChanged, which then selects the stored zone.
                    case "TIME_AND_DAY":
                        lblEEPA51304.Visible = true;
                        lblEEPA51304.BringToFront();
                        gbEOS1TimeZone.Visible = true;
                        cbEOS1EnvApp.SelectedIndex = 3;
                        break;
                    default:
                        break;
                }
            }
            else
            {
                // Hiding the application combo also hides the time zone group, so the group never
                // remains without its application selector.
                lblEEPA51301.Visible = false;
                lblEEPA51302.Visible = false;
                lblEEPA51303.Visible = false;
                lblEEPA51304.Visible = false;
                gbEOS1TimeZone.Visible = false;
            }
        }

        /// <summary>
        /// Selects the stored time zone from typeZone. It does not test Visible, so it runs the
        /// same way whether the group box is being shown or hidden.
        /// </summary>
        private void gbEOS1TimeZone_VisibleChanged(object sender, EventArgs e)
        {
            // There is no default case: a null or unmatched code leaves cbEOS1TimeZone on its
            // current item.
            switch (EnOceanSensorModule.typeZone[nmbrOfEOSensor])
            {
                case "UTC_M12":
                    cbEOS1TimeZone.SelectedIndex = (int)ClockModelUTCM12.UTC_M12;
                    break;
                case "UTC_M11":
                    cbEOS1TimeZone.SelectedIndex = (int)ClockModelUTCM12.UTC_M11;
                    break;
                case "UTC_M10":
                    cbEOS1TimeZone.SelectedIndex = (int)ClockModelUTCM12.UTC_M10;
                    break;
                case "UTC_M9":
                    cbEOS1TimeZone.SelectedIndex = (int)ClockModelUTCM12.UTC_M9;
                    break;
                case "UTC_M8":
                    cbEOS1TimeZone.SelectedIndex = (int)ClockModelUTCM12.UTC_M8;
                    break;
                case "UTC_M7":
                    cbEOS1TimeZone.SelectedIndex = (int)ClockModelUTCM12.UTC_M7;
                    break;
                case "UTC_M6":
                    cbEOS1TimeZone.SelectedIndex = (int)ClockModelUTCM12.UTC_M6;
                    break;
                case "UTC_M5":
                    cbEOS1TimeZone.SelectedIndex = (int)ClockModelUTCM12.UTC_M5;
                    break;
                case "UTC_M4":
                    cbEOS1TimeZone.SelectedIndex = (int)ClockModelUTCM12.UTC_M4;
                    break;
                case "UTC_M3":
                    cbEOS1TimeZone.SelectedIndex = (int)ClockModelUTCM12.UTC_M3;
                    break;
                case "UTC_M2":
                    cbEOS1TimeZone.SelectedIndex = (int)ClockModelUTCM12.UTC_M2;
                    break;
                case "UTC_M1":
                    cbEOS1TimeZone.SelectedIndex = (int)ClockModelUTCM12.UTC_M1;
                    break;
                // The zero-offset zone is stored as plain "UTC" with no suffix, yet it selects
                // ClockModelUTCM12.UTC_M0.
                case "UTC":
                    cbEOS1TimeZone.SelectedIndex = (int)ClockModelUTCM12.UTC_M0;
                    break;
                case "UTC_P1":
                    cbEOS1TimeZone.SelectedIndex = (int)ClockModelUTCM12.UTC_P1;
                    break;
                case "UTC_P2":
                    cbEOS1TimeZone.SelectedIndex = (int)ClockModelUTCM12.UTC_P2;
                    break;
                case "UTC_P3":
                    cbEOS1TimeZone.SelectedIndex = (int)ClockModelUTCM12.UTC_P3;
                    break;
                case "UTC_P4":
                    cbEOS1TimeZone.SelectedIndex = (int)ClockModelUTCM12.UTC_P4;
                    break;
                // Example: a stored "UTC_P5" selects the index of ClockModelUTCM12.UTC_P5, so the
                // combo's item order must follow that enum.
                case "UTC_P5":
                    cbEOS1TimeZone.SelectedIndex = (int)ClockModelUTCM12.UTC_P5;
                    break;
                case "UTC_P6":
                    cbEOS1TimeZone.SelectedIndex = (int)ClockModelUTCM12.UTC_P6;
                    break;
                case "UTC_P7":
                    cbEOS1TimeZone.SelectedIndex = (int)ClockModelUTCM12.UTC_P7;
                    break;
                case "UTC_P8":
                    cbEOS1TimeZone.SelectedIndex = (int)ClockModelUTCM12.UTC_P8;
                    break;
                case "UTC_P9":
                    cbEOS1TimeZone.SelectedIndex = (int)ClockModelUTCM12.UTC_P9;
                    break;
                case "UTC_P10":
                    cbEOS1TimeZone.SelectedIndex = (int)ClockModelUTCM12.UTC_P10;
                    break;
                case "UTC_P11":
                    cbEOS1TimeZone.SelectedIndex = (int)ClockModelUTCM12.UTC_P11;
                    break;
                case "UTC_P12":
                    cbEOS1TimeZone.SelectedIndex = (int)ClockModelUTCM12.UTC_P12;
                    break;
            }
        }

        #endregion CBEEPA
    }
}
