/*
 * Copies one EnOcean sensor's stored configuration into the controls of its settings form.
 * LoadEnOceanSensor1Settings has the shape of a WinForms event handler but never uses its sender
 * or arguments. Every read takes the slot nmbrOfEOSensor from a per-sensor array in
 * EnOceanSensorModule or from one of its EOSensFanStPt set-point objects. Numbers go straight into
 * NumericUpDown boxes. Stored keywords and numbers are turned into combo box positions by switch
 * statements, and some matches also show and raise a matching label. The method itself writes
 * nothing back to the module, and it fills the sensor function box last.
 */
using System;
using System.Windows.Forms;
using Echelon.LNS.Plugin;
using Echelon.LNS.Interop;
using CalsaTia.E4000;  // added for MicroLinkPlugIn

#pragma warning disable 0219

namespace CalsaTia.E4000
{
    public partial class EnOceanSensor1 : PluginFormBase
    {
 





// Start Enocean Sensor #1 Legacy Functions Load and Save  for Enocean Configuration Parameters..

        private void LoadEnOceanSensor1Settings(Object sender, EventArgs e)
         {

            // NumericUpDown.Value throws ArgumentOutOfRangeException when the stored value lies
            // outside the control's Minimum and Maximum. One bad stored value therefore leaves
            // every control after it unloaded. The designer limits must cover every value the
            // module can hold.
            nudEOS1ValSntOnShKP.Value = EnOceanSensorModule.valSentOnShTopKP[nmbrOfEOSensor];
            // All four key values use the one index nmbrOfEOSensor, which the method never checks.
            // If it lies outside an array's length, the read throws IndexOutOfRangeException
            // before that control changes, and every control after it keeps its earlier contents.
            nudEOS1ValSntOnLngKP.Value = EnOceanSensorModule.valSentOnLngTopKP[nmbrOfEOSensor];
            // The bottom-key pair follows the top-key pair above, short press then long press.
            // Each numeric box reads its own array, so the four boxes are matched to their arrays
            // only by these four assignments.
            nudEOS1ValSntOnShBttmKP.Value = EnOceanSensorModule.valSentOnShBttmKP[nmbrOfEOSensor];
            nudEOS1ValSntOnLngBttmKP.Value = EnOceanSensorModule.valSentOnLngBttmKP[nmbrOfEOSensor];

            // Scene numbers are stored 1-based and the combo box is 0-based, so scene 1 selects
            // index 0. A stored 0 gives -1, which clears the selection instead of throwing. A
            // scene number above the item count throws ArgumentOutOfRangeException and stops the
            // rest of the load.
            cbEOS1ScnSntOnShKP.SelectedIndex = Convert.ToInt16(EnOceanSensorModule.sceneSentOnShKP[nmbrOfEOSensor] - 1);
            // Convert.ToInt16 turns the computed position into a 16-bit value that widens to int
            // for SelectedIndex. A stored number below 0 gives a position below -1 (for example,
            // -1 becomes -2). ComboBox throws ArgumentOutOfRangeException for that, which stops
            // the load in the same way as a scene number that is too large.
            cbEOS1ScnSntOnLngKP.SelectedIndex = Convert.ToInt16(EnOceanSensorModule.sceneSentOnLngKP[nmbrOfEOSensor] - 1);
            // Worked example for the long press: a stored scene 3 gives 3 - 1 = 2, which selects
            // the third item. All four scene boxes use this arithmetic, so in each list the item
            // at position n must stand for scene n + 1.
            cbEOS1ScnSntOnShBttmKP.SelectedIndex = Convert.ToInt16(EnOceanSensorModule.sceneSentOnShBttmKP[nmbrOfEOSensor] - 1);
            // For the long bottom key, a stored 0 leaves the box with no selection, as it does for
            // the other three scene boxes. The box stays empty until the user picks a scene.
            cbEOS1ScnSntOnLngBttmKP.SelectedIndex = Convert.ToInt16(EnOceanSensorModule.sceneSentOnLngBttmKP[nmbrOfEOSensor] - 1);

            // The staircase timer uses the same 1-based rule as the scenes: stored 1 selects the
            // first entry. A stored 0 clears the box.
            cbEOS1StaircaseTmr.SelectedIndex = Convert.ToInt16(EnOceanSensorModule.dlyTimer[nmbrOfEOSensor] - 1);

            // String matching in a switch is ordinal and case-sensitive. A stored value that
            // matches no case leaves the combo box on whatever it showed before this call, with no
            // error. Each position here must match the item order set in the designer.
            switch (EnOceanSensorModule.nmbrOfInc[nmbrOfEOSensor])
            {
                // The increments are powers of two, and the index is the power. For example, ONE
                // gives 0, FOUR gives 2 and SIXTY_FOUR gives 6.
                case "ONE":
                    cbEOS1IncDimVal.SelectedIndex = 0;
                    break;
                case "TWO":
                    cbEOS1IncDimVal.SelectedIndex = 1;
                    break;
                case "FOUR":
                    cbEOS1IncDimVal.SelectedIndex = 2;
                    break;
                case "EIGHT":
                    cbEOS1IncDimVal.SelectedIndex = 3;
                    break;
                case "SIXTEEN":
                    cbEOS1IncDimVal.SelectedIndex = 4;
                    break;
                case "THIRTY_TWO":
                    cbEOS1IncDimVal.SelectedIndex = 5;
                    break;
                case "SIXTY_FOUR":
                    cbEOS1IncDimVal.SelectedIndex = 6;
                    break;
            }
            // The blinds stop box has two positions, RELEASE at 0 and SHORT_KEYPRESS at 1. As with
            // every string switch here, a key outside these cases leaves the box unchanged, and
            // the box may still show a value from an earlier run of this method.
            switch (EnOceanSensorModule.rlsShKP[nmbrOfEOSensor])
            {
                case "RELEASE":
                    cbEOS1BlindsStop.SelectedIndex = 0;
                    break;
                case "SHORT_KEYPRESS":
                    cbEOS1BlindsStop.SelectedIndex = 1;
                    break;
            }
            // The NO and YES flags map to 0 and 1, so every yes/no combo box must list No before
            // Yes.
            switch (EnOceanSensorModule.sndTelegramOnIns[nmbrOfEOSensor])
            {
                case "NO":
                    cbEOS1SndTelOnIns.SelectedIndex = 0;
                    break;
                case "YES":
                    cbEOS1SndTelOnIns.SelectedIndex = 1;
                    break;
            }
            // The remove flag follows the same NO-then-YES order as the insert flag. The two boxes
            // load from separate arrays and can show different answers.
            switch (EnOceanSensorModule.sndTelegramOnRem[nmbrOfEOSensor])
            {
                case "NO":
                    cbEOS1SndTelOnRem.SelectedIndex = 0;
                    break;
                case "YES":
                    cbEOS1SndTelOnRem.SelectedIndex = 1;
                    break;
            }

            // The card reader switch-on and switch-off delays are copied as plain numbers with no
            // mapping. The number shown is the stored number itself, subject to the range rule
            // noted at the top of the method.
            nudEOS1SwOnDlyCR.Value = EnOceanSensorModule.crSwOnDly[nmbrOfEOSensor];
            nudEOS1SwOffDlyCR.Value = EnOceanSensorModule.crSwOffDly[nmbrOfEOSensor];
            // All six window command boxes take WINDOW_CMD_0 to WINDOW_CMD_4 as positions 0 to 4.
            // They must all keep the same five items in the same order.
            switch (EnOceanSensorModule.ventCmdWinOpened[nmbrOfEOSensor])
            {
                case "WINDOW_CMD_0":
                    cbEOS1WinVentOpen.SelectedIndex = 0;
                    break;
                case "WINDOW_CMD_1":
                    cbEOS1WinVentOpen.SelectedIndex = 1;
                    break;
                case "WINDOW_CMD_2":
                    cbEOS1WinVentOpen.SelectedIndex = 2;
                    break;
                case "WINDOW_CMD_3":
                    cbEOS1WinVentOpen.SelectedIndex = 3;
                    break;
                case "WINDOW_CMD_4":
                    cbEOS1WinVentOpen.SelectedIndex = 4;
                    break;
            }
            switch (EnOceanSensorModule.ventCmdWinTilted[nmbrOfEOSensor])
            {
                case "WINDOW_CMD_0":
                    cbEOS1WinVentTilted.SelectedIndex = 0;
                    break;
                case "WINDOW_CMD_1":
                    cbEOS1WinVentTilted.SelectedIndex = 1;
                    break;
                case "WINDOW_CMD_2":
                    cbEOS1WinVentTilted.SelectedIndex = 2;
                    break;
                case "WINDOW_CMD_3":
                    cbEOS1WinVentTilted.SelectedIndex = 3;
                    break;
                case "WINDOW_CMD_4":
                    cbEOS1WinVentTilted.SelectedIndex = 4;
                    break;
            }
            switch (EnOceanSensorModule.ventCmdWinClosed[nmbrOfEOSensor])
            {
                case "WINDOW_CMD_0":
                    cbEOS1WinVentClosed.SelectedIndex = 0;
                    break;
                case "WINDOW_CMD_1":
                    cbEOS1WinVentClosed.SelectedIndex = 1;
                    break;
                case "WINDOW_CMD_2":
                    cbEOS1WinVentClosed.SelectedIndex = 2;
                    break;
                case "WINDOW_CMD_3":
                    cbEOS1WinVentClosed.SelectedIndex = 3;
                    break;
                case "WINDOW_CMD_4":
                    cbEOS1WinVentClosed.SelectedIndex = 4;
                    break;
            }
            // The three heating and cooling window boxes read their own arrays, separate from the
            // three ventilation arrays above. A sensor can therefore hold different command keys
            // for ventilation and for heating and cooling in the same opened, tilted or closed
            // position.
            switch (EnOceanSensorModule.heatCmdWinOpened[nmbrOfEOSensor])
            {
                case "WINDOW_CMD_0":
                    cbEOS1WinHCOpen.SelectedIndex = 0;
                    break;
                case "WINDOW_CMD_1":
                    cbEOS1WinHCOpen.SelectedIndex = 1;
                    break;
                case "WINDOW_CMD_2":
                    cbEOS1WinHCOpen.SelectedIndex = 2;
                    break;
                case "WINDOW_CMD_3":
                    cbEOS1WinHCOpen.SelectedIndex = 3;
                    break;
                case "WINDOW_CMD_4":
                    cbEOS1WinHCOpen.SelectedIndex = 4;
                    break;
            }
            switch (EnOceanSensorModule.heatCmdWinTilted[nmbrOfEOSensor])
            {
                case "WINDOW_CMD_0":
                    cbEOS1WinHCTilted.SelectedIndex = 0;
                    break;
                case "WINDOW_CMD_1":
                    cbEOS1WinHCTilted.SelectedIndex = 1;
                    break;
                case "WINDOW_CMD_2":
                    cbEOS1WinHCTilted.SelectedIndex = 2;
                    break;
                case "WINDOW_CMD_3":
                    cbEOS1WinHCTilted.SelectedIndex = 3;
                    break;
                case "WINDOW_CMD_4":
                    cbEOS1WinHCTilted.SelectedIndex = 4;
                    break;
            }
            switch (EnOceanSensorModule.heatCmdWinClosed[nmbrOfEOSensor])
            {
                case "WINDOW_CMD_0":
                    cbEOS1WinHCClosed.SelectedIndex = 0;
                    break;
                case "WINDOW_CMD_1":
                    cbEOS1WinHCClosed.SelectedIndex = 1;
                    break;
                case "WINDOW_CMD_2":
                    cbEOS1WinHCClosed.SelectedIndex = 2;
                    break;
                case "WINDOW_CMD_3":
                    cbEOS1WinHCClosed.SelectedIndex = 3;
                    break;
                case "WINDOW_CMD_4":
                    cbEOS1WinHCClosed.SelectedIndex = 4;
                    break;
            }
            // The window resend interval is stored as a number of units, not as a list position.
            // Only 0, 1, 2, 3, 5, 10, 15, 20, 30, 45 and 60 have a place in the list. For example,
            // 15 selects index 6. Any other value falls back to index 0, so an unlisted stored
            // value is shown as 0 and would be saved back as 0.
            var tmpVal = Convert.ToInt16(EnOceanSensorModule.sndWinCmdEvry[nmbrOfEOSensor]);
            // tmpVal is a short, because var takes the type that Convert.ToInt16 returns. A stored
            // number outside -32768 to 32767 makes Convert.ToInt16 throw OverflowException, so the
            // default case below only receives values that fit in 16 bits.
            switch (tmpVal)
            {
                case 0:
                    cbEOS1WinSndCmd.SelectedIndex = 0;
                    break;
                case 1:
                    cbEOS1WinSndCmd.SelectedIndex = 1;
                    break;
                case 2:
                    cbEOS1WinSndCmd.SelectedIndex = 2;
                    break;
                case 3:
                    cbEOS1WinSndCmd.SelectedIndex = 3;
                    break;
                // The list skips 4, so from here on the position no longer equals the value: 5
                // gives 4, 10 gives 5 and 60 gives 10. Only 0 to 3 map to themselves.
                case 5:
                    cbEOS1WinSndCmd.SelectedIndex = 4;
                    break;
                case 10:
                    cbEOS1WinSndCmd.SelectedIndex = 5;
                    break;
                case 15:
                    cbEOS1WinSndCmd.SelectedIndex = 6;
                    break;
                case 20:
                    cbEOS1WinSndCmd.SelectedIndex = 7;
                    break;
                case 30:
                    cbEOS1WinSndCmd.SelectedIndex = 8;
                    break;
                case 45:
                    cbEOS1WinSndCmd.SelectedIndex = 9;
                    break;
                case 60:
                    cbEOS1WinSndCmd.SelectedIndex = 10;
                    break;
                default:
                    // The default also catches negative numbers. For example, -5 selects index 0,
                    // the same entry as a stored 0, so the loaded form shows the two the same way.
                    cbEOS1WinSndCmd.SelectedIndex = 0;
                    break;
            }
            // This uses the same value-to-position table as the resend interval above. The two
            // combo boxes must keep identical item lists, or one of them will show the wrong wait
            // time. Values outside the table, such as 4 or 90, show as index 0.
            tmpVal = Convert.ToInt16(EnOceanSensorModule.waitToSndWinTelegram[nmbrOfEOSensor]);
            // tmpVal is reused for the wait time. Its earlier value was needed only by the switch
            // above, so overwriting it here loses nothing.
            switch (tmpVal)
            {
                case 0:
                    cbEOS1WinWaitToSnd.SelectedIndex = 0;
                    break;
                case 1:
                    cbEOS1WinWaitToSnd.SelectedIndex = 1;
                    break;
                case 2:
                    cbEOS1WinWaitToSnd.SelectedIndex = 2;
                    break;
                case 3:
                    cbEOS1WinWaitToSnd.SelectedIndex = 3;
                    break;
                case 5:
                    cbEOS1WinWaitToSnd.SelectedIndex = 4;
                    break;
                case 10:
                    cbEOS1WinWaitToSnd.SelectedIndex = 5;
                    break;
                case 15:
                    cbEOS1WinWaitToSnd.SelectedIndex = 6;
                    break;
                case 20:
                    cbEOS1WinWaitToSnd.SelectedIndex = 7;
                    break;
                case 30:
                    cbEOS1WinWaitToSnd.SelectedIndex = 8;
                    break;
                case 45:
                    cbEOS1WinWaitToSnd.SelectedIndex = 9;
                    break;
                case 60:
                    cbEOS1WinWaitToSnd.SelectedIndex = 10;
                    break;
                default:
                    cbEOS1WinWaitToSnd.SelectedIndex = 0;
                    break;
            }

            // There are 28 panel types, indexed 0 to 27 in the order of the combo box items.
            // TEMP_SP_FSPEED_OCC at 27 is a separate key from TEMP_SP_FSPEED_AND_OCC at 0, and
            // each selects its own entry.
            switch (EnOceanSensorModule.ropSensType[nmbrOfEOSensor])
            {
                case "TEMP_SP_FSPEED_AND_OCC":
                    cbEOS1ROPSensType.SelectedIndex = 0;
                    break;
                case "TEMP_SP_FSPEED_AND_DAYNIGHT":
                    cbEOS1ROPSensType.SelectedIndex = 1;
                    break;
                case "TEMP_AND_SPCTRL":
                    cbEOS1ROPSensType.SelectedIndex = 2;
                    break;
                case "TEMP_SP_AND_FSPEEDCTRL":
                    cbEOS1ROPSensType.SelectedIndex = 3;
                    break;
                case "TEMP_SP_AND_OCC":
                    cbEOS1ROPSensType.SelectedIndex = 4;
                    break;
                case "TEMP_SP_AND_DAYNIGHT":
                    cbEOS1ROPSensType.SelectedIndex = 5;
                    break;
                case "TEMP_AND_FSPEED":
                    cbEOS1ROPSensType.SelectedIndex = 6;
                    break;
                case "TEMP_FSPEED_AND_OCC":
                    cbEOS1ROPSensType.SelectedIndex = 7;
                    break;
                case "TEMP_FSPEED_AND_DAYNIGHT":
                    cbEOS1ROPSensType.SelectedIndex = 8;
                    break;
                case "TEMP_SP_AND_SINGLEINPUT":
                    cbEOS1ROPSensType.SelectedIndex = 9;
                    break;
                case "TEMP_AND_SINGLEINPUT":
                    cbEOS1ROPSensType.SelectedIndex = 10;
                    break;
                case "TEMP_AND_OCC":
                    cbEOS1ROPSensType.SelectedIndex = 11;
                    break;
                case "TEMP_AND_DAYNIGHT":
                    cbEOS1ROPSensType.SelectedIndex = 12;
                    break;
                case "TEMP_HUM_SP_AND_OCC":
                    cbEOS1ROPSensType.SelectedIndex = 13;
                    break;
                case "TEMP_HUM_SP_AND_DAYNIGHT":
                    cbEOS1ROPSensType.SelectedIndex = 14;
                    break;
                case "TEMP_HUM_AND_SP":
                    cbEOS1ROPSensType.SelectedIndex = 15;
                    break;
                case "TEMP_HUM_AND_OCC":
                    cbEOS1ROPSensType.SelectedIndex = 16;
                    break;
                case "TEMP_HUM_AND_DAYNIGHT":
                    cbEOS1ROPSensType.SelectedIndex = 17;
                    break;
                // Key spellings in this list are not uniform. TEMP10B_AND_SP6B has no underscore
                // between TEMP and 10B, but TEMP_10B_SP6B_AND_OCC at 19 has one. Each case string
                // must stay exactly as the module stores it.
                case "TEMP10B_AND_SP6B":
                    cbEOS1ROPSensType.SelectedIndex = 18;
                    break;
                case "TEMP_10B_SP6B_AND_OCC":
                    cbEOS1ROPSensType.SelectedIndex = 19;
                    break;
                case "TEMP10B_AND_OCC":
                    cbEOS1ROPSensType.SelectedIndex = 20;
                    break;
                case "TEMP_LUX_SP_FAN_AND_OCC":
                    cbEOS1ROPSensType.SelectedIndex = 21;
                    break;
                case "TEMP_HUM_SP_FAN_AND_OCC":
                    cbEOS1ROPSensType.SelectedIndex = 22;
                    break;
                case "TEMP_VOLT_SP_FAN_AND_OCC":
                    cbEOS1ROPSensType.SelectedIndex = 23;
                    break;
                case "TEMP_VOLT_LUX_FAN_AND_OCC":
                    cbEOS1ROPSensType.SelectedIndex = 24;
                    break;
                case "TEMP_LUX_LUXSP_FAN_AND_OCC":
                    cbEOS1ROPSensType.SelectedIndex = 25;
                    break;
                case "TEMP_HUM_HUMSP_FAN_AND_OCC":
                    cbEOS1ROPSensType.SelectedIndex = 26;
                    break;
                case "TEMP_SP_FSPEED_OCC":
                    // TEMP_SP_FSPEED_OCC is the last case and the only position above 26. A panel
                    // type added to the combo box needs its own case here, or it is never selected
                    // on load.
                    cbEOS1ROPSensType.SelectedIndex = 27;
                    break;
            }
            // The 6-bit setpoint limits are kept apart from the normal setpoint limits. Each pair
            // needs its own control range.
            nudEOS1LftLimTempSP.Value = EnOceanSensorModule.lftLimTempSP[nmbrOfEOSensor];
            // The left limits load before the right ones, with normal and 6-bit boxes alternating.
            // Each box reads a different array, so the order only decides which controls are
            // already filled when an out-of-range value stops the load.
            nudEOS1LftLimTempSP6b.Value = EnOceanSensorModule.lftLimTempSP6B[nmbrOfEOSensor];
            nudEOS1RghtLimTempSP.Value = EnOceanSensorModule.rghtLimTempSP[nmbrOfEOSensor];
            nudEOS1RghtLimTempSP6b.Value = EnOceanSensorModule.rghtLimTempSP6B[nmbrOfEOSensor];
            // The fan speed steps 0 to 5 are read from the .value member of separate set-point
            // objects, one object per step.
            nudEOS1FanSpeedSt0.Value = EnOceanSensorModule.EOSensFanStPt0.value[nmbrOfEOSensor];
            // Step 1 reads EOSensFanStPt1, and so on up to step 5. This method never reads
            // EOSensFanStPt6, and EOSensFanStPt7 feeds the radon and particle pages further down.
            nudEOS1FanSpeedSt1.Value = EnOceanSensorModule.EOSensFanStPt1.value[nmbrOfEOSensor];
            nudEOS1FanSpeedSt2.Value = EnOceanSensorModule.EOSensFanStPt2.value[nmbrOfEOSensor];
            nudEOS1FanSpeedSt3.Value = EnOceanSensorModule.EOSensFanStPt3.value[nmbrOfEOSensor];
            nudEOS1FanSpeedSt4.Value = EnOceanSensorModule.EOSensFanStPt4.value[nmbrOfEOSensor];
            nudEOS1FanSpeedSt5.Value = EnOceanSensorModule.EOSensFanStPt5.value[nmbrOfEOSensor];
            // The lux setpoint limits load as a left and right pair, like the temperature pairs
            // above. Each goes into its own box, and nothing here compares the left value with the
            // right.
            nudEOS1LftLimLuxSP.Value = EnOceanSensorModule.lftLuxLimSP[nmbrOfEOSensor];
            nudEOS1RghtLimLuxSP.Value = EnOceanSensorModule.rghtLuxLimSP[nmbrOfEOSensor];
            // The setpoint selector takes its position from EOTempSPParams member values, not from
            // literals, so reordering that enum or the combo items changes which entry TEMPERATURE
            // or HUMIDITY selects. Any other stored sensorType leaves the selector as it was.
            switch (EnOceanSensorModule.sensorType[nmbrOfEOSensor])
            {
                case "TEMPERATURE":
                    cbEOS1SelectSetpoint.SelectedIndex = (int)EOTempSPParams.TempSPAdjustmen;
                    break;
                case "HUMIDITY":
                    cbEOS1SelectSetpoint.SelectedIndex = (int)EOTempSPParams.RHSPAdjustmen;
                    break;
            }
            // The humidity limits load whatever the selector shows. Both the temperature and the
            // humidity limit boxes are filled from stored values, not only the pair that belongs
            // to the selected kind.
            nudEOS1LftLimRHSP.Value = EnOceanSensorModule.lftLimHumSP[nmbrOfEOSensor];
            nudEOS1RghtLimRHSP.Value = EnOceanSensorModule.rghtLimHumSP[nmbrOfEOSensor];
            // Indexes 0 to 10 are 40-degree spans that step up by 10, and 11 to 22 are 80-degree
            // spans. The two uneven ranges, M10_TO_P41p2 and M40_TO_P62p3, follow at 23 and 24.
            // New ranges must be added at the end to keep the stored keys and positions matched.
            switch (EnOceanSensorModule.tempSensType[nmbrOfEOSensor])
            {
                case "M40_TO_0":
                    // Each position is the numeric value of a TmpSensRange member cast to int. The
                    // stored key, the enum member and the combo item therefore form three lists
                    // that must stay aligned.
                    cbEOS1TmpSensRanges.SelectedIndex = (int)TmpSensRange.M40to0;
                    break;
                case "M30_TO_P10":
                    cbEOS1TmpSensRanges.SelectedIndex = (int)TmpSensRange.M30toP10;
                    break;
                case "M20_TO_P20":
                    cbEOS1TmpSensRanges.SelectedIndex = (int)TmpSensRange.M20toP20;
                    break;
                case "M10_TO_P30":
                    cbEOS1TmpSensRanges.SelectedIndex = (int)TmpSensRange.M10toP30;
                    break;
                case "ZERO_TO_P40":
                    cbEOS1TmpSensRanges.SelectedIndex = (int)TmpSensRange.Zerotop40;
                    break;
                case "P10_TO_P50":
                    cbEOS1TmpSensRanges.SelectedIndex = (int)TmpSensRange.P10toP50;
                    break;
                case "P20_TO_P60":
                    cbEOS1TmpSensRanges.SelectedIndex = (int)TmpSensRange.P20toP60;
                    break;
                case "P30_TO_P70":
                    cbEOS1TmpSensRanges.SelectedIndex = (int)TmpSensRange.P30toP70;
                    break;
                case "P40_TO_P80":
                    cbEOS1TmpSensRanges.SelectedIndex = (int)TmpSensRange.P40toP80;
                    break;
                case "P50_TO_P90":
                    cbEOS1TmpSensRanges.SelectedIndex = (int)TmpSensRange.P50toP90;
                    break;
                case "P60_TO_P100":
                    cbEOS1TmpSensRanges.SelectedIndex = (int)TmpSensRange.P60toP100;
                    break;
                case "M60_TO_P20":
                    cbEOS1TmpSensRanges.SelectedIndex = (int)TmpSensRange.M60toP20;
                    break;
                case "M50_TO_P30":
                    cbEOS1TmpSensRanges.SelectedIndex = (int)TmpSensRange.M50toP30;
                    break;
                case "M40_TO_P40":
                    cbEOS1TmpSensRanges.SelectedIndex = (int)TmpSensRange.M40toP40;
                    break;
                case "M30_TO_P50":
                    cbEOS1TmpSensRanges.SelectedIndex = (int)TmpSensRange.M30toP50;
                    break;
                case "M20_TO_P60":
                    cbEOS1TmpSensRanges.SelectedIndex = (int)TmpSensRange.M20toP60;
                    break;
                case "M10_TO_P70":
                    cbEOS1TmpSensRanges.SelectedIndex = (int)TmpSensRange.M10toP70;
                    break;
                case "ZERO_TO_P80":
                    cbEOS1TmpSensRanges.SelectedIndex = (int)TmpSensRange.Zerotop80;
                    break;
                case "P10_TO_P90":
                    cbEOS1TmpSensRanges.SelectedIndex = (int)TmpSensRange.P10toP90;
                    break;
                case "P20_TO_P100":
                    cbEOS1TmpSensRanges.SelectedIndex = (int)TmpSensRange.P20toP100;
                    break;
                case "P30_TO_P110":
                    cbEOS1TmpSensRanges.SelectedIndex = (int)TmpSensRange.P30toP110;
                    break;
                case "P40_TO_P120":
                    cbEOS1TmpSensRanges.SelectedIndex = (int)TmpSensRange.P40toP120;
                    break;
                case "P50_TO_P130":
                    cbEOS1TmpSensRanges.SelectedIndex = (int)TmpSensRange.P50toP130;
                    break;
                case "M10_TO_P41p2":
                    // The p2 and p3 in these two keys are lower case, unlike the rest of the key.
                    // Matching is case-sensitive, so a stored key written with an upper-case P
                    // would match neither case.
                    cbEOS1TmpSensRanges.SelectedIndex = (int)TmpSensRange.M10toP41p2;
                    break;
                case "M40_TO_P62p3":
                    cbEOS1TmpSensRanges.SelectedIndex = (int)TmpSensRange.M40toP62p3;
                    break;
            }
            switch (EnOceanSensorModule.combSensTyp2[nmbrOfEOSensor])
            {
                case "L0_TO_L510_AND_D0_TO_D51":
                    // Only the label that matches the stored range is made visible and raised. The
                    // other range labels are left as they are, so their state before this call
                    // decides whether they also show. BringToFront puts the chosen label on top
                    // where the labels overlap.
                    lblEEPA50801.Visible = true;
                    lblEEPA50801.BringToFront();
                    // The position comes from LuxTmpOccSensRange cast to int. The label and the
                    // combo box change together, and only when the stored key matches one of the
                    // three cases.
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
            }
            switch (EnOceanSensorModule.lightSensType[nmbrOfEOSensor])
            {
                case "L300_TO_L60000":
                    // As with the combined sensor labels, this shows and raises only the matching
                    // light-range label. The other light-range labels are not hidden here.
                    lblEEPA50601.Visible = true;
                    lblEEPA50601.BringToFront();
                    // Light range positions come from the LuxSensRanges enum. A stored key outside
                    // the three cases leaves both the labels and the combo box untouched.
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
            }
            switch (EnOceanSensorModule.amrSensType[nmbrOfEOSensor])
            {
                case "COUNTER":
                    // Only the meter-type label that matches is shown and raised. Labels for the
                    // other counter types keep whatever visibility they had.
                    lblEEPA51200.Visible = true;
                    lblEEPA51200.BringToFront();
                    // The counter type box is positioned by CountTypeRange. The member values for
                    // COUNTER, ELECTRICITY, GAS and WATER must match the item order in the box.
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
            }
            // Unlike the enum-driven boxes just above, these four positions are literal numbers.
            // They follow the designer item order directly rather than any enum.
            switch (EnOceanSensorModule.envApp[nmbrOfEOSensor])
            {
                case "WEATHER_STATION":
                    cbEOS1EnvApp.SelectedIndex = 0;
                    break;
                case "SUN_INTENSITY":
                    cbEOS1EnvApp.SelectedIndex = 1;
                    break;
                case "DATE":
                    cbEOS1EnvApp.SelectedIndex = 2;
                    break;
                case "TIME_AND_DAY":
                    cbEOS1EnvApp.SelectedIndex = 3;
                    break;
            }
            switch (EnOceanSensorModule.typeZone[nmbrOfEOSensor])
            {
                // The list runs from UTC-12 to UTC+12 in whole hours, so the index is the offset
                // plus 12. For example, UTC_M5 gives 7, UTC gives 12 and UTC_P3 gives 15. Adding a
                // half-hour zone in the middle of the list would shift every later index.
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
                case "UTC":
                    // The stored key for a zero offset is plain UTC, with no M0 suffix, but it
                    // maps to the member UTC_M0. This is the only case here where the key and the
                    // member name differ. By the offset-plus-12 rule it selects index 12.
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
            // Occupancy positions are literal: OCCUPANCY is 0, OCC_AND_VOLTMON is 1 and
            // OCC_VOLTMON_LIGHT is 2. A new occupancy type needs both a combo item and a case
            // here.
            switch (EnOceanSensorModule.occSensType[nmbrOfEOSensor])
            {
                case "OCCUPANCY":
                    cbEOS1Occupancy.SelectedIndex = 0;
                    break;
                case "OCC_AND_VOLTMON":
                    cbEOS1Occupancy.SelectedIndex = 1;
                    break;
                case "OCC_VOLTMON_LIGHT":
                    cbEOS1Occupancy.SelectedIndex = 2;
                    break;
            }
            switch (EnOceanSensorModule.diSensType[nmbrOfEOSensor])
            {
                // The key must match the stored spelling exactly, letter for letter. Otherwise the
                // switch finds no case and the box is left unchanged.
                case "SINGLE_INPUT_AND_BATERRY":
                    cbEOS1DigitalInput.SelectedIndex = 0;
                    break;
                case "SINGLE_INPUT":
                    cbEOS1DigitalInput.SelectedIndex = 1;
                    break;
            }

            // The close and open flags load from separate arrays. They follow the rule stated for
            // the insert and remove flags, with NO at 0 and YES at 1.
            switch (EnOceanSensorModule.sndTelegramOnClose[nmbrOfEOSensor])
            {
                case "NO":
                    cbEOS1SndTelOnCls.SelectedIndex = 0;
                    break;
                case "YES":
                    cbEOS1SndTelOnCls.SelectedIndex = 1;
                    break;
            }
            switch (EnOceanSensorModule.sndTelegramOnOpen[nmbrOfEOSensor])
            {
                case "NO":
                    cbEOS1SndTelOnOpn.SelectedIndex = 0;
                    break;
                case "YES":
                    cbEOS1SndTelOnOpn.SelectedIndex = 1;
                    break;
            }
            // The digital input delays go straight into numeric boxes. They are separate from the
            // card reader delays loaded earlier, so each function keeps its own pair of timings.
            nudEOS1SwOnDlyDI.Value = EnOceanSensorModule.diSwOnDly[nmbrOfEOSensor];
            nudEOS1SwOffDlyDI.Value = EnOceanSensorModule.diSwOffDly[nmbrOfEOSensor];
            // The radon command type is kept in typeOfEORnCmd and shown in cbTelegramType, which
            // has no EOS1 prefix. The particle command type further down has its own array and
            // box, so the two can differ even though the speed and on/off values are shared.
            switch (EnOceanSensorModule.typeOfEORnCmd[nmbrOfEOSensor])
            {
                case "SWITCHING":
                    cbTelegramType.SelectedIndex = 0;
                    break;
                case "VALUE":
                    cbTelegramType.SelectedIndex = 1;
                    break;
            }
            // Only one radon threshold is loaded, from eoRnThrshld into nudRnThrshld1. The
            // particle page below loads three thresholds.
            nudRnThrshld1.Value = EnOceanSensorModule.eoRnThrshld[nmbrOfEOSensor];
            // The radon speed and on/off controls read the same EOSensFanStPt7 slot as the
            // particle controls below. Both pages show the same pair of values, and saving either
            // page changes what the other shows.
            nudRnSpeed.Value = EnOceanSensorModule.EOSensFanStPt7.value[nmbrOfEOSensor];
            // The stored state is cast straight to a list position: state 0 selects the first
            // entry and 1 the second. A state that does not fit the item count throws
            // ArgumentOutOfRangeException.
            cbRnOnOff.SelectedIndex = (int)EnOceanSensorModule.EOSensFanStPt7.state[nmbrOfEOSensor];
            // SINGLE_DUCT is position 0 and DUAL_DUCT is position 1. Any other key leaves the box
            // as it was.
            switch (EnOceanSensorModule.eoVAVSystem[nmbrOfEOSensor])
            {
                case "SINGLE_DUCT":
                    cbRnVAVSystem.SelectedIndex = 0;
                    break;
                case "DUAL_DUCT":
                    cbRnVAVSystem.SelectedIndex = 1;
                    break;
            }
            // The well flag keeps the NO-before-YES order, so position 0 means NO.
            switch (EnOceanSensorModule.useCanadianWell[nmbrOfEOSensor])
            {
                case "NO":
                    cbRnUseCanWell.SelectedIndex = 0;
                    break;
                case "YES":
                    cbRnUseCanWell.SelectedIndex = 1;
                    break;
            }
            // The particle command type uses the same two positions as the radon command type,
            // SWITCHING at 0 and VALUE at 1, but it reads typeOfEOPMCmd.
            switch (EnOceanSensorModule.typeOfEOPMCmd[nmbrOfEOSensor])
            {
                case "SWITCHING":
                    cbEOS1PMTelegramType.SelectedIndex = 0;
                    break;
                case "VALUE":
                    cbEOS1PMTelegramType.SelectedIndex = 1;
                    break;
            }
            // The three particle thresholds are paired in order: limitEOPM1 goes to nudPMThrshld1,
            // limitEOPM25 to nudPMThrshld2 and limitEOPM10 to nudPMThrshld3. Swapping any two
            // arrays here would show a limit under the wrong threshold box, with no error.
            nudPMThrshld1.Value = EnOceanSensorModule.limitEOPM1[nmbrOfEOSensor];
            nudPMThrshld2.Value = EnOceanSensorModule.limitEOPM25[nmbrOfEOSensor];
            nudPMThrshld3.Value = EnOceanSensorModule.limitEOPM10[nmbrOfEOSensor];
            // This uses the same EOSensFanStPt7 state and value that were loaded into the radon
            // controls above. The radon and particle pages stay in step.
            cbPMOnOff.SelectedIndex = (int)EnOceanSensorModule.EOSensFanStPt7.state[nmbrOfEOSensor];
            // The particle page sets the on/off state before the speed, the reverse of the radon
            // page. Both read the same slot, so the stored values they show are the same either
            // way.
            nudPMSpeed.Value = EnOceanSensorModule.EOSensFanStPt7.value[nmbrOfEOSensor];

            // The sensor function is set last, after every option control has been filled. Each
            // SelectedIndex assignment raises SelectedIndexChanged, so any handler on this box
            // runs with the option values already in place.
            switch (EnOceanSensorModule.eoSensorFunc[nmbrOfEOSensor])
            {
                case "N_A":
                    // Positions 0 to 9 are literal numbers for N_A and the SW_ functions, in the
                    // same order as the combo items.
                    cbEOSensorFunction.SelectedIndex = 0;
                    break;
                case "SW_TOGGLE":
                    cbEOSensorFunction.SelectedIndex = 1;
                    break;
                case "SW_ON_OFF":
                    cbEOSensorFunction.SelectedIndex = 2;
                    break;
                case "SW_VALUE":
                    cbEOSensorFunction.SelectedIndex = 3;
                    break;
                case "SW_SCENE":
                    cbEOSensorFunction.SelectedIndex = 4;
                    break;
                case "SW_STAIRCASE":
                    cbEOSensorFunction.SelectedIndex = 5;
                    break;
                case "SW_DIMMING":
                    cbEOSensorFunction.SelectedIndex = 6;
                    break;
                case "SW_BLINDS_SLATS":
                    cbEOSensorFunction.SelectedIndex = 7;
                    break;
                case "SW_CARD_READER":
                    cbEOSensorFunction.SelectedIndex = 8;
                    break;
                case "SW_WINDOW_HANDLE":
                    cbEOSensorFunction.SelectedIndex = 9;
                    break;
                case "ROOM_OP_PANEL":
                    // These two positions come from the numeric values of SensorFunction members
                    // instead of literals. They must agree with the combo box order in the same
                    // way as the literal positions 0 to 9 and 12 to 20 around them.
                    cbEOSensorFunction.SelectedIndex = (int)SensorFunction.TemperatureAndSetpoint;
                    break;
                case "TEMP_SENSOR":
                    cbEOSensorFunction.SelectedIndex = (int)SensorFunction.CombinedSensors;
                    break;
                case "TEMP_HUM_SENSOR":
                    // From here on the positions are literal again, running from 12 to 20 in item
                    // order.
                    cbEOSensorFunction.SelectedIndex = 12;
                    break;
                case "LIGHT_TEMP_OCC":
                    cbEOSensorFunction.SelectedIndex = 13;
                    break;
                case "LIGHT_SENSOR":
                    cbEOSensorFunction.SelectedIndex = 14;
                    break;
                case "AUTOM_METER_READING":
                    cbEOSensorFunction.SelectedIndex = 15;
                    break;
                case "ENV_APP":
                    cbEOSensorFunction.SelectedIndex = 16;
                    break;
                case "OCCUPANCY_SENSOR":
                    cbEOSensorFunction.SelectedIndex = 17;
                    break;
                case "DIGITAL_INPUT":
                    cbEOSensorFunction.SelectedIndex = 18;
                    break;
                case "RADON_SENSOR":
                    cbEOSensorFunction.SelectedIndex = 19;
                    break;
                case "PARTICLES_SENSOR":
                    // PARTICLES_SENSOR is the last position. A stored function that matches no
                    // case skips the assignment entirely. The box keeps the function it showed
                    // before, and this load raises no selection change for it.
                    cbEOSensorFunction.SelectedIndex = 20;
                    break;
            }
        }

    }
}
