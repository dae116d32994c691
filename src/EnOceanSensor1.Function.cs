/*
 * Turns the position chosen in the sensor-function combo box into a screen layout and a function
 * code for one EnOcean sensor slot. The single handler switches on
 * cbEOSensorFunction.SelectedIndex. Each case sets the Visible flag of a fixed list of group
 * boxes, combo boxes and labels so that only the panels for that function are shown, then writes a
 * text code such as SW_TOGGLE or TEMP_SENSOR into EnOceanSensorModule.eoSensorFunc at the slot
 * nmbrOfEOSensor. Both that slot index and, for the blinds case, the product code in
 * EnOceanSensorModule.eoProduct are read here, so they must be set before the handler runs. A
 * position with no matching case changes neither the screen nor the stored code.
 */
using System;
using System.Windows.Forms;

namespace CalsaTia.E4000
{
	public partial class EnOceanSensor1 : Echelon.LNS.Plugin.PluginFormBase
	{

		/// <summary>
		/// Cases do not reset everything first; each one assigns its own list of controls. A
		/// control a case does not mention keeps whatever visibility an earlier selection gave it,
		/// so a new panel has to be assigned in every case to stay hidden under the others. There
		/// is no default branch: a SelectedIndex of -1, which a WinForms ComboBox reports when
		/// nothing is selected, or any value above 20 leaves all controls and the stored code
		/// unchanged.
		/// </summary>
		private void cbEOSensorFunction_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// SelectedIndex is the zero-based position in the combo's item list, so the case
			// numbers are tied to the order of the items. Inserting or reordering items shifts
			// which layout and which code each entry receives.
			switch (cbEOSensorFunction.SelectedIndex)
			{
				// Position 0 means no function is chosen. Every panel this case lists is hidden,
				// but the product combos such as cbToggleProduct are not assigned here and keep
				// their earlier state.
				case 0:		//no selection
					gbSelectEOProduct.Visible = false;          
					gbEOS1DimOptions.Visible = false;
					gbEOS1Type.Visible = false;
					gbEOS1EEPNumber.Visible = false;
					gbEOS1ROPSensType.Visible = false;
					gbEOS1TmpSensRanges.Visible = false;
          			gbEOS1SensType.Visible = false;
					gbEOS1ValTelegramType.Visible = false;
					gbEOS1Scene.Visible = false;
					gbEOS1Staircase.Visible = false;
					gbEOS1Dimming.Visible = false;
					gbEOS1Blinds.Visible = false;
					gbEOS1CardReader.Visible = false;
					gbEOS1WinVentCmd.Visible = false;
					gbEOS1WinHCCmd.Visible = false;
					gbEOS1WinCmdSetting.Visible = false;
					// These five boxes (temperature setpoint, multi-contact switch, setpoint type,
					// humidity and lux setpoint) are assigned only in this case, so no other
					// selection in this handler shows or hides them.
					gbEOS1TempSPAdj.Visible = false;
					gbEOS1MultContSw.Visible = false;
					gbEOS1SetpointType.Visible = false;
					gbEOS1RHSPAdj.Visible = false;
					gbEOS1LuxSPAdj.Visible = false;
		            // gbEOS1TimeZone is set hidden in every case of this switch, so nothing in
		            // this handler ever shows it.
		            gbEOS1TimeZone.Visible = false;
		            gbEOS1DigitalInput.Visible = false;
		            gbRadonCmd.Visible = false;
		            gbParticlesCmd.Visible = false;
					// N_A overwrites any code this slot held from an earlier choice, so clearing
					// the function also clears the stored code.
					EnOceanSensorModule.eoSensorFunc[nmbrOfEOSensor] = "N_A";
					break;
				// Positions 1 to 5 follow one pattern. The product selector group is shown, and
				// exactly one of the six product combos (toggle, on/off, value, scene, staircase,
				// window handle) is made visible, so the product list matches the function. Toggle
				// adds no further panel.
				case 1:		//switching and dimming function toggle
					// gbSelectEOProduct is shown only for positions 1 to 5 and 9; every other
					// handled case hides it.
					gbSelectEOProduct.Visible = true;              
					gbEOS1DimOptions.Visible = false;
					gbEOS1Type.Visible = false;
					gbEOS1EEPNumber.Visible = false;
					gbEOS1ROPSensType.Visible = false;
					gbEOS1TmpSensRanges.Visible = false;
          			gbEOS1SensType.Visible = false;
					gbEOS1ValTelegramType.Visible = false;
					gbEOS1Scene.Visible = false;
					gbEOS1Staircase.Visible = false;
					gbEOS1Dimming.Visible = false;
					gbEOS1Blinds.Visible = false;
					gbEOS1CardReader.Visible = false;
					gbEOS1WinVentCmd.Visible = false;
					gbEOS1WinHCCmd.Visible = false;
					gbEOS1WinCmdSetting.Visible = false;
		            gbEOS1TimeZone.Visible = false;
		            gbEOS1DigitalInput.Visible = false;
		            gbRadonCmd.Visible = false;
		            gbParticlesCmd.Visible = false;
					// Hiding the other five product combos stops a list from an earlier switching
					// choice from staying on screen next to this one.
					cbToggleProduct.Visible = true;
					cbSwOnOffProduct.Visible = false;
					cbSwValueProduct.Visible = false;
					cbSwSceneProduct.Visible = false;
					cbSwStrcsLght.Visible = false;
					cbSwWinHndl.Visible = false;
					// Count-type and environment-application combos are hidden as well, because
					// positions 15 and 16 may have shown them.
					cbEOS1CountType.Visible = false;
					cbEOS1EnvApp.Visible = false;
					EnOceanSensorModule.eoSensorFunc[nmbrOfEOSensor] = "SW_TOGGLE";
					break;
				// Same layout as toggle, except that only the on/off product list is offered.
				case 2:		//switching on / off only
					gbSelectEOProduct.Visible = true;                
					gbEOS1DimOptions.Visible = false;
					gbEOS1Type.Visible = false;
					gbEOS1EEPNumber.Visible = false;
					gbEOS1ROPSensType.Visible = false;
					gbEOS1TmpSensRanges.Visible = false;
          			gbEOS1SensType.Visible = false;
					gbEOS1ValTelegramType.Visible = false;
					gbEOS1Scene.Visible = false;
					gbEOS1Staircase.Visible = false;
					gbEOS1Dimming.Visible = false;
					gbEOS1Blinds.Visible = false;
					gbEOS1CardReader.Visible = false;
					gbEOS1WinVentCmd.Visible = false;
					gbEOS1WinHCCmd.Visible = false;
					gbEOS1WinCmdSetting.Visible = false;
		            gbEOS1TimeZone.Visible = false;
		            gbEOS1DigitalInput.Visible = false;
		            gbRadonCmd.Visible = false;
		            gbParticlesCmd.Visible = false;
					cbToggleProduct.Visible = false;
					cbSwOnOffProduct.Visible = true;
					cbSwValueProduct.Visible = false;
					cbSwSceneProduct.Visible = false;
					cbSwStrcsLght.Visible = false;
					cbSwWinHndl.Visible = false;
					cbEOS1CountType.Visible = false;
					cbEOS1EnvApp.Visible = false;
					EnOceanSensorModule.eoSensorFunc[nmbrOfEOSensor] = "SW_ON_OFF";
					break;
				// Light value uses the same product-selector layout and adds one extra panel.
				case 3:		//sending a light value
					gbSelectEOProduct.Visible = true;                
					gbEOS1DimOptions.Visible = false;
					gbEOS1Type.Visible = false;
					gbEOS1EEPNumber.Visible = false;
					gbEOS1ROPSensType.Visible = false;
					gbEOS1TmpSensRanges.Visible = false;
          			gbEOS1SensType.Visible = false;
					// Only this case shows gbEOS1ValTelegramType.
					gbEOS1ValTelegramType.Visible = true;
					gbEOS1Scene.Visible = false;
					gbEOS1Staircase.Visible = false;
					gbEOS1Dimming.Visible = false;
					gbEOS1Blinds.Visible = false;
					gbEOS1CardReader.Visible = false;
					gbEOS1WinVentCmd.Visible = false;
					gbEOS1WinHCCmd.Visible = false;
					gbEOS1WinCmdSetting.Visible = false;
		            gbEOS1TimeZone.Visible = false;
		            gbEOS1DigitalInput.Visible = false;
		            gbRadonCmd.Visible = false;
		            gbParticlesCmd.Visible = false;
					cbToggleProduct.Visible = false;
					cbSwOnOffProduct.Visible = false;
					cbSwValueProduct.Visible = true;
					cbSwSceneProduct.Visible = false;
					cbSwStrcsLght.Visible = false;
					cbSwWinHndl.Visible = false;
					cbEOS1CountType.Visible = false;
					cbEOS1EnvApp.Visible = false;
					EnOceanSensorModule.eoSensorFunc[nmbrOfEOSensor] = "SW_VALUE";
					break;
                // Scene adds gbEOS1Scene next to the product selector and offers only the scene
                // product list.
                case 4:     //sending scene information
                    gbSelectEOProduct.Visible = true;                
                    gbEOS1DimOptions.Visible = false;
					gbEOS1Type.Visible = false;
					gbEOS1EEPNumber.Visible = false;
					gbEOS1ROPSensType.Visible = false;
					gbEOS1TmpSensRanges.Visible = false;
          			gbEOS1SensType.Visible = false;
					gbEOS1ValTelegramType.Visible = false;
                    // No other case shows gbEOS1Scene.
                    gbEOS1Scene.Visible = true;
                    gbEOS1Staircase.Visible = false;
					gbEOS1Dimming.Visible = false;
					gbEOS1Blinds.Visible = false;
					gbEOS1CardReader.Visible = false;
					gbEOS1WinVentCmd.Visible = false;
					gbEOS1WinHCCmd.Visible = false;
					gbEOS1WinCmdSetting.Visible = false;
		            gbEOS1TimeZone.Visible = false;
		            gbEOS1DigitalInput.Visible = false;
		            gbRadonCmd.Visible = false;
		            gbParticlesCmd.Visible = false;
					cbToggleProduct.Visible = false;
					cbSwOnOffProduct.Visible = false;
					cbSwValueProduct.Visible = false;
                    cbSwSceneProduct.Visible = true;
					cbSwStrcsLght.Visible = false;
					cbSwWinHndl.Visible = false;
					cbEOS1CountType.Visible = false;
					cbEOS1EnvApp.Visible = false;
					EnOceanSensorModule.eoSensorFunc[nmbrOfEOSensor] = "SW_SCENE";
                    break;
				// Staircase light adds gbEOS1Staircase, which no other case shows, and offers only
				// the staircase product list.
				case 5:		//staircase light function
					gbSelectEOProduct.Visible = true;                
					gbEOS1DimOptions.Visible = false;
					gbEOS1Type.Visible = false;
					gbEOS1EEPNumber.Visible = false;
					gbEOS1ROPSensType.Visible = false;
					gbEOS1TmpSensRanges.Visible = false;
          			gbEOS1SensType.Visible = false;
					gbEOS1ValTelegramType.Visible = false;
					gbEOS1Scene.Visible = false;
					gbEOS1Staircase.Visible = true;
					gbEOS1Dimming.Visible = false;
					gbEOS1Blinds.Visible = false;
					gbEOS1CardReader.Visible = false;
					gbEOS1WinVentCmd.Visible = false;
					gbEOS1WinHCCmd.Visible = false;
					gbEOS1WinCmdSetting.Visible = false;
		            gbEOS1TimeZone.Visible = false;
		            gbEOS1DigitalInput.Visible = false;
		            gbRadonCmd.Visible = false;
		            gbParticlesCmd.Visible = false;
					cbToggleProduct.Visible = false;
					cbSwOnOffProduct.Visible = false;
					cbSwValueProduct.Visible = false;
					cbSwSceneProduct.Visible = false;
					cbSwStrcsLght.Visible = true;
					cbSwWinHndl.Visible = false;
					cbEOS1CountType.Visible = false;
					cbEOS1EnvApp.Visible = false;
					EnOceanSensorModule.eoSensorFunc[nmbrOfEOSensor] = "SW_STAIRCASE";
					break;
				// Dimming hides the product selector and instead shows gbEOS1DimOptions and
				// gbEOS1Dimming, which no other case shows. All six product combos are hidden too.
				case 6:		//dimming
					gbSelectEOProduct.Visible = false;                					
					gbEOS1DimOptions.Visible = true;
					gbEOS1Type.Visible = false;
					gbEOS1EEPNumber.Visible = false;
					gbEOS1ROPSensType.Visible = false;
					gbEOS1TmpSensRanges.Visible = false;
          			gbEOS1SensType.Visible = false;
					gbEOS1ValTelegramType.Visible = false;
					gbEOS1Scene.Visible = false;
					gbEOS1Staircase.Visible = false;
					gbEOS1Dimming.Visible = true;
					gbEOS1Blinds.Visible = false;
					gbEOS1CardReader.Visible = false;
					gbEOS1WinVentCmd.Visible = false;
					gbEOS1WinHCCmd.Visible = false;
					gbEOS1WinCmdSetting.Visible = false;
		            gbEOS1TimeZone.Visible = false;
		            gbEOS1DigitalInput.Visible = false;
		            gbRadonCmd.Visible = false;
		            gbParticlesCmd.Visible = false;
					cbToggleProduct.Visible = false;
					cbSwOnOffProduct.Visible = false;
					cbSwValueProduct.Visible = false;
					cbSwSceneProduct.Visible = false;
					cbSwStrcsLght.Visible = false;
					cbSwWinHndl.Visible = false;
					cbEOS1CountType.Visible = false;
					cbEOS1EnvApp.Visible = false;
					
					// Positions 0 to 6 never assign cbEOS1Type or lblEOS1CardReaderType, so after
					// this code is stored those two keep whatever visibility an earlier blinds,
					// card reader or sensor choice left.
					EnOceanSensorModule.eoSensorFunc[nmbrOfEOSensor] = "SW_DIMMING";
					break;                
				// Blinds shows gbEOS1Type with its cbEOS1Type combo instead of the product
				// selector. From here to position 20, every case assigns cbEOS1Type and
				// lblEOS1CardReaderType.
				case 7:		//blinds
					gbSelectEOProduct.Visible = false;                   
					gbEOS1DimOptions.Visible = false;
					gbEOS1Type.Visible = true;
					gbEOS1EEPNumber.Visible = false;
					gbEOS1ROPSensType.Visible = false;
					gbEOS1TmpSensRanges.Visible = false;
          			gbEOS1SensType.Visible = false;
					gbEOS1ValTelegramType.Visible = false;
					gbEOS1Scene.Visible = false;
					gbEOS1Staircase.Visible = false;
					gbEOS1Dimming.Visible = false;
					// The blinds panel depends on the product already stored for this slot, and is
					// shown only when eoProduct is neither SENSOR_TYPE_4 nor SENSOR_TYPE_5. The
					// test is C# string value equality, so it is case-sensitive, and a null
					// product counts as different and shows the panel. For those two codes there
					// is no else branch. Every other handled case sets gbEOS1Blinds false, so
					// coming from any of them the panel stays hidden.
					if (EnOceanSensorModule.eoProduct[nmbrOfEOSensor] != "SENSOR_TYPE_4" && EnOceanSensorModule.eoProduct[nmbrOfEOSensor] != "SENSOR_TYPE_5") 
					{
						gbEOS1Blinds.Visible = true;
					}
					gbEOS1CardReader.Visible = false;
					gbEOS1WinVentCmd.Visible = false;
					gbEOS1WinHCCmd.Visible = false;
					gbEOS1WinCmdSetting.Visible = false;
		            gbEOS1TimeZone.Visible = false;
		            gbEOS1DigitalInput.Visible = false;
		            gbRadonCmd.Visible = false;
		            gbParticlesCmd.Visible = false;
					cbToggleProduct.Visible = false;
					cbSwOnOffProduct.Visible = false;
					cbSwValueProduct.Visible = false;
					cbSwSceneProduct.Visible = false;
					cbSwStrcsLght.Visible = false;
					// gbEOS1Type is shown for both blinds and card reader. Blinds pairs it with
					// cbEOS1Type and hides lblEOS1CardReaderType; the card reader case does the
					// opposite.
					cbEOS1Type.Visible = true;
					cbEOS1CountType.Visible = false;
					cbEOS1EnvApp.Visible = false;
					lblEOS1CardReaderType.Visible = false;
					cbSwWinHndl.Visible = false;
					// SW_BLINDS_SLATS is stored whether or not the blinds panel was shown above.
					EnOceanSensorModule.eoSensorFunc[nmbrOfEOSensor] = "SW_BLINDS_SLATS";
					break;
				// Card reader keeps gbEOS1Type visible but swaps the type combo for
				// lblEOS1CardReaderType. It adds gbEOS1CardReader, which no other case shows.
				case 8:		//card reader
					gbSelectEOProduct.Visible = false;                   
					gbEOS1DimOptions.Visible = false;
					gbEOS1Type.Visible = true;
					gbEOS1EEPNumber.Visible = false;
					gbEOS1ROPSensType.Visible = false;
					gbEOS1TmpSensRanges.Visible = false;
          			gbEOS1SensType.Visible = false;
					gbEOS1ValTelegramType.Visible = false;
					gbEOS1Scene.Visible = false;
					gbEOS1Staircase.Visible = false;
					gbEOS1Dimming.Visible = false;
					gbEOS1Blinds.Visible = false;
					gbEOS1CardReader.Visible = true;
					gbEOS1WinVentCmd.Visible = false;
					gbEOS1WinHCCmd.Visible = false;
					gbEOS1WinCmdSetting.Visible = false;
		            gbEOS1TimeZone.Visible = false;
		            gbEOS1DigitalInput.Visible = false;
		            gbRadonCmd.Visible = false;
		            gbParticlesCmd.Visible = false;
					cbToggleProduct.Visible = false;
					cbSwOnOffProduct.Visible = false;
					cbSwValueProduct.Visible = false;
					cbSwSceneProduct.Visible = false;
					cbSwStrcsLght.Visible = false;
					cbEOS1Type.Visible = false;
					cbEOS1CountType.Visible = false;
					cbEOS1EnvApp.Visible = false;
					lblEOS1CardReaderType.Visible = true;
					cbSwWinHndl.Visible = false;
					// The stored code is the only trace of the choice this handler leaves outside
					// control visibility.
					EnOceanSensorModule.eoSensorFunc[nmbrOfEOSensor] = "SW_CARD_READER";
                    break;
				// Window handle goes back to the product selector with cbSwWinHndl as its only
				// product list. It is the only case that shows the three window panels for
				// ventilation command, heating/cooling command and command setting.
				case 9:		//window handle control
					gbSelectEOProduct.Visible = true;                
					gbEOS1DimOptions.Visible = false;
					gbEOS1Type.Visible = false;
					gbEOS1EEPNumber.Visible = false;
					gbEOS1ROPSensType.Visible = false;
					gbEOS1TmpSensRanges.Visible = false;
          			gbEOS1SensType.Visible = false;
					gbEOS1ValTelegramType.Visible = false;
					gbEOS1Scene.Visible = false;
					gbEOS1Staircase.Visible = false;
					gbEOS1Dimming.Visible = false;
					gbEOS1Blinds.Visible = false;
					gbEOS1CardReader.Visible = false;
					gbEOS1WinVentCmd.Visible = true;
					gbEOS1WinHCCmd.Visible = true;
					gbEOS1WinCmdSetting.Visible = true;
		            gbEOS1TimeZone.Visible = false;
		            gbEOS1DigitalInput.Visible = false;
		            gbRadonCmd.Visible = false;
		            gbParticlesCmd.Visible = false;
					cbToggleProduct.Visible = false;
					cbSwOnOffProduct.Visible = false;
					cbSwValueProduct.Visible = false;
					cbSwSceneProduct.Visible = false;
					cbSwStrcsLght.Visible = false;
					cbEOS1Type.Visible = false;
					cbEOS1CountType.Visible = false;
					cbEOS1EnvApp.Visible = false;
					lblEOS1CardReaderType.Visible = false;
					cbSwWinHndl.Visible = true;
					EnOceanSensorModule.eoSensorFunc[nmbrOfEOSensor] = "SW_WINDOW_HANDLE";
			break;
				// This label and the one for the temperature sensor are SensorFunction members
				// cast to int. C# rejects duplicate case labels, so their values cannot equal any
				// of the numeric labels in this switch. This case shows the EEP number and ROP
				// sensor-type panels and hides every product combo.
				case (int)SensorFunction.TemperatureAndSetpoint:	//room operating panel
					gbSelectEOProduct.Visible = false;                   
					gbEOS1DimOptions.Visible = false;
					gbEOS1Type.Visible = false;
					gbEOS1EEPNumber.Visible = true;
					gbEOS1ROPSensType.Visible = true;
					// Unlike the sensor cases that follow, this case does not assign the five
					// range controls (cbEOS1TmpSensRanges and the others) while it hides
					// gbEOS1TmpSensRanges, so those controls keep their earlier visibility.
					gbEOS1TmpSensRanges.Visible = false;
          			gbEOS1SensType.Visible = false;
					gbEOS1ValTelegramType.Visible = false;
					gbEOS1Scene.Visible = false;
					gbEOS1Staircase.Visible = false;
					gbEOS1Dimming.Visible = false;
					gbEOS1Blinds.Visible = false;
					gbEOS1CardReader.Visible = false;
					gbEOS1WinVentCmd.Visible = false;
					gbEOS1WinHCCmd.Visible = false;
					gbEOS1WinCmdSetting.Visible = false;
		            gbEOS1TimeZone.Visible = false;
		            gbEOS1DigitalInput.Visible = false;
		            gbRadonCmd.Visible = false;
		            gbParticlesCmd.Visible = false;
					cbToggleProduct.Visible = false;
					cbSwOnOffProduct.Visible = false;
					cbSwValueProduct.Visible = false;
					cbSwSceneProduct.Visible = false;
					cbSwStrcsLght.Visible = false;
					cbEOS1Type.Visible = false;
					cbEOS1CountType.Visible = false;
					cbEOS1EnvApp.Visible = false;
					lblEOS1CardReaderType.Visible = false;
					cbSwWinHndl.Visible = false;
					EnOceanSensorModule.eoSensorFunc[nmbrOfEOSensor] ="ROOM_OP_PANEL";
			break;
				// The sensor cases here and at positions 12, 13, 14 and 18 show gbEOS1EEPNumber
				// and gbEOS1TmpSensRanges. Each one leaves exactly one of five range controls
				// visible: cbEOS1TmpSensRanges here, lblEOS1HumSensRanges at 12,
				// cbEOS1LuxTmpOccSensRanges at 13, cbEOS1LuxSensRanges at 14 and
				// cbEOS1DigitalInput at 18.
				case (int)SensorFunction.CombinedSensors: //temperature sensor
					gbSelectEOProduct.Visible = false;                   
					gbEOS1DimOptions.Visible = false;
					gbEOS1Type.Visible = false;
					gbEOS1EEPNumber.Visible = true;
					gbEOS1ROPSensType.Visible = false;
					gbEOS1TmpSensRanges.Visible = true;
          			gbEOS1SensType.Visible = false;
					gbEOS1ValTelegramType.Visible = false;
					gbEOS1Scene.Visible = false;
					gbEOS1Staircase.Visible = false;
					gbEOS1Dimming.Visible = false;
					gbEOS1Blinds.Visible = false;
					gbEOS1CardReader.Visible = false;
					gbEOS1WinVentCmd.Visible = false;
					gbEOS1WinHCCmd.Visible = false;
					gbEOS1WinCmdSetting.Visible = false;
		            gbEOS1TimeZone.Visible = false;
		            gbEOS1DigitalInput.Visible = false;
		            gbRadonCmd.Visible = false;
		            gbParticlesCmd.Visible = false;
					cbToggleProduct.Visible = false;
					cbSwOnOffProduct.Visible = false;
					cbSwValueProduct.Visible = false;
					cbSwSceneProduct.Visible = false;
					cbSwStrcsLght.Visible = false;
					cbEOS1Type.Visible = false;
					cbEOS1CountType.Visible = false;
					cbEOS1EnvApp.Visible = false;
					// All five range controls are set every time, so a range list from an earlier
					// sensor choice cannot remain next to this one.
					cbEOS1TmpSensRanges.Visible = true;
		            lblEOS1HumSensRanges.Visible = false;
		            cbEOS1LuxTmpOccSensRanges.Visible = false;
		            cbEOS1LuxSensRanges.Visible = false;
		            cbEOS1DigitalInput.Visible = false;
	                lblEOS1CardReaderType.Visible = false;
					cbSwWinHndl.Visible = false;
					EnOceanSensorModule.eoSensorFunc[nmbrOfEOSensor] ="TEMP_SENSOR";
			break;
				// Temperature/humidity uses the same panels as the temperature sensor, but its
				// only visible range control is lblEOS1HumSensRanges.
				case 12: //temperature / humidity sensor
					gbSelectEOProduct.Visible = false;                   
					gbEOS1DimOptions.Visible = false;
					gbEOS1Type.Visible = false;
					gbEOS1EEPNumber.Visible = true;
					gbEOS1ROPSensType.Visible = false;
					gbEOS1TmpSensRanges.Visible = true;
          			gbEOS1SensType.Visible = false;
					gbEOS1ValTelegramType.Visible = false;
					gbEOS1Scene.Visible = false;
					gbEOS1Staircase.Visible = false;
					gbEOS1Dimming.Visible = false;
					gbEOS1Blinds.Visible = false;
					gbEOS1CardReader.Visible = false;
					gbEOS1WinVentCmd.Visible = false;
					gbEOS1WinHCCmd.Visible = false;
					gbEOS1WinCmdSetting.Visible = false;
		            gbEOS1TimeZone.Visible = false;
		            gbEOS1DigitalInput.Visible = false;
		            gbRadonCmd.Visible = false;
		            gbParticlesCmd.Visible = false;
					cbToggleProduct.Visible = false;
					cbSwOnOffProduct.Visible = false;
					cbSwValueProduct.Visible = false;
					cbSwSceneProduct.Visible = false;
					cbSwStrcsLght.Visible = false;
					cbEOS1Type.Visible = false;
					cbEOS1CountType.Visible = false;
					cbEOS1EnvApp.Visible = false;
					cbEOS1TmpSensRanges.Visible = false;
		            lblEOS1HumSensRanges.Visible = true;
		            cbEOS1LuxTmpOccSensRanges.Visible = false;
		            cbEOS1LuxSensRanges.Visible = false;
		            cbEOS1DigitalInput.Visible = false;
	                lblEOS1CardReaderType.Visible = false;
					cbSwWinHndl.Visible = false;
					// Example: choosing position 12 leaves gbEOS1EEPNumber, gbEOS1TmpSensRanges
					// and lblEOS1HumSensRanges visible among the controls set in this case, and
					// stores TEMP_HUM_SENSOR at slot nmbrOfEOSensor.
					EnOceanSensorModule.eoSensorFunc[nmbrOfEOSensor] ="TEMP_HUM_SENSOR";
					break;
				// Light/temperature/occupancy keeps the range group and shows
				// cbEOS1LuxTmpOccSensRanges as its one range control.
				case 13:		//light / temperature / occupancy sensor
					gbSelectEOProduct.Visible = false;                   
					gbEOS1DimOptions.Visible = false;
					gbEOS1Type.Visible = false;
					gbEOS1EEPNumber.Visible = true;
					gbEOS1ROPSensType.Visible = false;
					gbEOS1TmpSensRanges.Visible = true;
          			gbEOS1SensType.Visible = false;
					gbEOS1ValTelegramType.Visible = false;
					gbEOS1Scene.Visible = false;
					gbEOS1Staircase.Visible = false;
					gbEOS1Dimming.Visible = false;
					gbEOS1Blinds.Visible = false;
					gbEOS1CardReader.Visible = false;
					gbEOS1WinVentCmd.Visible = false;
					gbEOS1WinHCCmd.Visible = false;
					gbEOS1WinCmdSetting.Visible = false;
		            gbEOS1TimeZone.Visible = false;
		            gbEOS1DigitalInput.Visible = false;
		            gbRadonCmd.Visible = false;
		            gbParticlesCmd.Visible = false;
					cbToggleProduct.Visible = false;
					cbSwOnOffProduct.Visible = false;
					cbSwValueProduct.Visible = false;
					cbSwSceneProduct.Visible = false;
					cbSwStrcsLght.Visible = false;
					cbEOS1Type.Visible = false;
					cbEOS1CountType.Visible = false;
					cbEOS1EnvApp.Visible = false;
					cbEOS1TmpSensRanges.Visible = false;
		            lblEOS1HumSensRanges.Visible = false;
		            cbEOS1LuxTmpOccSensRanges.Visible = true;
		            cbEOS1LuxSensRanges.Visible = false;
		            cbEOS1DigitalInput.Visible = false;
	                lblEOS1CardReaderType.Visible = false;
					cbSwWinHndl.Visible = false;
					EnOceanSensorModule.eoSensorFunc[nmbrOfEOSensor] ="LIGHT_TEMP_OCC";
					break;
				// Light sensor keeps the range group and shows cbEOS1LuxSensRanges as its one
				// range control.
				case 14:		//light sensor
					gbSelectEOProduct.Visible = false;                   
					gbEOS1DimOptions.Visible = false;
					gbEOS1Type.Visible = false;
					gbEOS1EEPNumber.Visible = true;
					gbEOS1ROPSensType.Visible = false;
					gbEOS1TmpSensRanges.Visible = true;
          			gbEOS1SensType.Visible = false;
					gbEOS1ValTelegramType.Visible = false;
					gbEOS1Scene.Visible = false;
					gbEOS1Staircase.Visible = false;
					gbEOS1Dimming.Visible = false;
					gbEOS1Blinds.Visible = false;
					gbEOS1CardReader.Visible = false;
					gbEOS1WinVentCmd.Visible = false;
					gbEOS1WinHCCmd.Visible = false;
					gbEOS1WinCmdSetting.Visible = false;
		            gbEOS1TimeZone.Visible = false;
		            gbEOS1DigitalInput.Visible = false;
		            gbRadonCmd.Visible = false;
		            gbParticlesCmd.Visible = false;
					cbToggleProduct.Visible = false;
					cbSwOnOffProduct.Visible = false;
					cbSwValueProduct.Visible = false;
					cbSwSceneProduct.Visible = false;
					cbSwStrcsLght.Visible = false;
					cbEOS1Type.Visible = false;
					cbEOS1CountType.Visible = false;
					cbEOS1EnvApp.Visible = false;
					cbEOS1TmpSensRanges.Visible = false;
		            lblEOS1HumSensRanges.Visible = false;
		            cbEOS1LuxTmpOccSensRanges.Visible = false;
		            cbEOS1LuxSensRanges.Visible = true;
		            cbEOS1DigitalInput.Visible = false;
	                lblEOS1CardReaderType.Visible = false;
					cbSwWinHndl.Visible = false;
					EnOceanSensorModule.eoSensorFunc[nmbrOfEOSensor] ="LIGHT_SENSOR";
					break;
                // Positions 15 to 17 replace the range group with gbEOS1SensType, paired with one
                // of three combos: cbEOS1CountType here, cbEOS1EnvApp at 16 and cbEOS1Occupancy at
                // 17. They do not assign the five range controls, which keep their earlier
                // visibility while gbEOS1TmpSensRanges is hidden.
                case 15:      //automatic meter reading
					gbSelectEOProduct.Visible = false;                   
					gbEOS1DimOptions.Visible = false;
					gbEOS1Type.Visible = false;
                    gbEOS1EEPNumber.Visible = true;
                    gbEOS1ROPSensType.Visible = false;
                    gbEOS1TmpSensRanges.Visible = false;
          			gbEOS1SensType.Visible = true;
					gbEOS1ValTelegramType.Visible = false;
					gbEOS1Scene.Visible = false;
					gbEOS1Staircase.Visible = false;
					gbEOS1Dimming.Visible = false;
					gbEOS1Blinds.Visible = false;
					gbEOS1CardReader.Visible = false;
					gbEOS1WinVentCmd.Visible = false;
					gbEOS1WinHCCmd.Visible = false;
					gbEOS1WinCmdSetting.Visible = false;
		            gbEOS1TimeZone.Visible = false;
		            gbEOS1DigitalInput.Visible = false;
		            gbRadonCmd.Visible = false;
		            gbParticlesCmd.Visible = false;
					cbToggleProduct.Visible = false;
					cbSwOnOffProduct.Visible = false;
					cbSwValueProduct.Visible = false;
					cbSwSceneProduct.Visible = false;
					cbSwStrcsLght.Visible = false;
					cbEOS1Type.Visible = false;
					cbEOS1CountType.Visible = true;
					cbEOS1EnvApp.Visible = false;
                    // cbEOS1Occupancy is assigned only in positions 15 to 17, so selections
                    // elsewhere leave it as it was.
                    cbEOS1Occupancy.Visible = false;
				    lblEOS1CardReaderType.Visible = false;
					cbSwWinHndl.Visible = false;                    
                    EnOceanSensorModule.eoSensorFunc[nmbrOfEOSensor] ="AUTOM_METER_READING";
                    break;
                // Environment application uses the same sensor-type layout as meter reading, with
                // cbEOS1EnvApp as the visible combo.
                case 16:      //environment application
					gbSelectEOProduct.Visible = false;                   
					gbEOS1DimOptions.Visible = false;
					gbEOS1Type.Visible = false;
                    gbEOS1EEPNumber.Visible = true;
                    gbEOS1ROPSensType.Visible = false;
                    gbEOS1TmpSensRanges.Visible = false;
          			gbEOS1SensType.Visible = true;
					gbEOS1ValTelegramType.Visible = false;
					gbEOS1Scene.Visible = false;
					gbEOS1Staircase.Visible = false;
					gbEOS1Dimming.Visible = false;
					gbEOS1Blinds.Visible = false;
					gbEOS1CardReader.Visible = false;
					gbEOS1WinVentCmd.Visible = false;
					gbEOS1WinHCCmd.Visible = false;
					gbEOS1WinCmdSetting.Visible = false;
		            gbEOS1TimeZone.Visible = false;
		            gbEOS1DigitalInput.Visible = false;
		            gbRadonCmd.Visible = false;
		            gbParticlesCmd.Visible = false;
					cbToggleProduct.Visible = false;
					cbSwOnOffProduct.Visible = false;
					cbSwValueProduct.Visible = false;
					cbSwSceneProduct.Visible = false;
					cbSwStrcsLght.Visible = false;
					cbEOS1Type.Visible = false;
					cbEOS1CountType.Visible = false;
					cbEOS1EnvApp.Visible = true;
                    cbEOS1Occupancy.Visible = false;
				    lblEOS1CardReaderType.Visible = false;
					cbSwWinHndl.Visible = false;                    
                    EnOceanSensorModule.eoSensorFunc[nmbrOfEOSensor] ="ENV_APP";
                    break;
                // Occupancy sensor uses the same sensor-type layout, with cbEOS1Occupancy as the
                // visible combo.
                case 17:      //occupancy sensor
					gbSelectEOProduct.Visible = false;                   
					gbEOS1DimOptions.Visible = false;
					gbEOS1Type.Visible = false;
                    gbEOS1EEPNumber.Visible = true;
                    gbEOS1ROPSensType.Visible = false;
                    gbEOS1TmpSensRanges.Visible = false;
          			gbEOS1SensType.Visible = true;
					gbEOS1ValTelegramType.Visible = false;
					gbEOS1Scene.Visible = false;
					gbEOS1Staircase.Visible = false;
					gbEOS1Dimming.Visible = false;
					gbEOS1Blinds.Visible = false;
					gbEOS1CardReader.Visible = false;
					gbEOS1WinVentCmd.Visible = false;
					gbEOS1WinHCCmd.Visible = false;
					gbEOS1WinCmdSetting.Visible = false;
		            gbEOS1TimeZone.Visible = false;
		            gbEOS1DigitalInput.Visible = false;
		            gbRadonCmd.Visible = false;
		            gbParticlesCmd.Visible = false;
					cbToggleProduct.Visible = false;
					cbSwOnOffProduct.Visible = false;
					cbSwValueProduct.Visible = false;
					cbSwSceneProduct.Visible = false;
					cbSwStrcsLght.Visible = false;
					cbEOS1Type.Visible = false;
					cbEOS1CountType.Visible = false;
					cbEOS1EnvApp.Visible = false;
                    cbEOS1Occupancy.Visible = true;
				    lblEOS1CardReaderType.Visible = false;
					cbSwWinHndl.Visible = false;
                    
                    EnOceanSensorModule.eoSensorFunc[nmbrOfEOSensor] ="OCCUPANCY_SENSOR";
                    break;
				// Digital input is the only case that shows gbEOS1DigitalInput. Like the other
				// sensor cases it shows the EEP number panel and reuses the range group, with
				// cbEOS1DigitalInput as its one visible range control.
				case 18:      //digital Input application
					gbSelectEOProduct.Visible = false;                   
					gbEOS1DimOptions.Visible = false;
					gbEOS1Type.Visible = false;
                    gbEOS1EEPNumber.Visible = true;
                    gbEOS1ROPSensType.Visible = false;
                    gbEOS1TmpSensRanges.Visible = true;
          			gbEOS1SensType.Visible = false;
					gbEOS1ValTelegramType.Visible = false;
					gbEOS1Scene.Visible = false;
					gbEOS1Staircase.Visible = false;
					gbEOS1Dimming.Visible = false;
					gbEOS1Blinds.Visible = false;
					gbEOS1CardReader.Visible = false;
					gbEOS1WinVentCmd.Visible = false;
					gbEOS1WinHCCmd.Visible = false;
					gbEOS1WinCmdSetting.Visible = false;
		            gbEOS1TimeZone.Visible = false;
		            gbEOS1DigitalInput.Visible = true;
		            gbRadonCmd.Visible = false;
		            gbParticlesCmd.Visible = false;
					cbToggleProduct.Visible = false;
					cbSwOnOffProduct.Visible = false;
					cbSwValueProduct.Visible = false;
					cbSwSceneProduct.Visible = false;
					cbSwStrcsLght.Visible = false;
					cbEOS1Type.Visible = false;
					cbEOS1CountType.Visible = false;
					cbEOS1EnvApp.Visible = false;
					cbEOS1TmpSensRanges.Visible = false;
		            lblEOS1HumSensRanges.Visible = false;
		            cbEOS1LuxTmpOccSensRanges.Visible = false;
		            cbEOS1LuxSensRanges.Visible = false;
		            cbEOS1DigitalInput.Visible = true;
	                lblEOS1CardReaderType.Visible = false;
					cbSwWinHndl.Visible = false;                    
					EnOceanSensorModule.eoSensorFunc[nmbrOfEOSensor] ="DIGITAL_INPUT";
					break;
                // Radon and particles hide the EEP number panel, unlike every sensor case from the
                // room operating panel to digital input. Each shows only its own command panel and
                // hides the range and sensor-type groups.
                case 19:      //radon sensor
					gbSelectEOProduct.Visible = false;                   
					gbEOS1DimOptions.Visible = false;
					gbEOS1Type.Visible = false;
                    gbEOS1EEPNumber.Visible = false;
                    gbEOS1ROPSensType.Visible = false;
                    gbEOS1TmpSensRanges.Visible = false;
          			gbEOS1SensType.Visible = false;
					gbEOS1ValTelegramType.Visible = false;
					gbEOS1Scene.Visible = false;
					gbEOS1Staircase.Visible = false;
					gbEOS1Dimming.Visible = false;
					gbEOS1Blinds.Visible = false;
					gbEOS1CardReader.Visible = false;
					gbEOS1WinVentCmd.Visible = false;
					gbEOS1WinHCCmd.Visible = false;
					gbEOS1WinCmdSetting.Visible = false;
		            gbEOS1TimeZone.Visible = false;
		            gbEOS1DigitalInput.Visible = false;
		            // gbRadonCmd is shown by this case only.
		            gbRadonCmd.Visible = true;
		            gbParticlesCmd.Visible = false;
					cbToggleProduct.Visible = false;
					cbSwOnOffProduct.Visible = false;
					cbSwValueProduct.Visible = false;
					cbSwSceneProduct.Visible = false;
					cbSwStrcsLght.Visible = false;
					cbEOS1Type.Visible = false;
					cbEOS1CountType.Visible = false;
					cbEOS1EnvApp.Visible = false;
					cbEOS1TmpSensRanges.Visible = false;
		            lblEOS1HumSensRanges.Visible = false;
		            cbEOS1LuxTmpOccSensRanges.Visible = false;
		            cbEOS1LuxSensRanges.Visible = false;
		            cbEOS1DigitalInput.Visible = false;
	                lblEOS1CardReaderType.Visible = false;
					cbSwWinHndl.Visible = false;                    
                    EnOceanSensorModule.eoSensorFunc[nmbrOfEOSensor] ="RADON_SENSOR";
                    break;
                // Particles mirrors the radon layout, with gbParticlesCmd as the single visible
                // panel.
                case 20:      //particles sensor
					gbSelectEOProduct.Visible = false;                   
					gbEOS1DimOptions.Visible = false;
					gbEOS1Type.Visible = false;
                    gbEOS1EEPNumber.Visible = false;
                    gbEOS1ROPSensType.Visible = false;
                    gbEOS1TmpSensRanges.Visible = false;
          			gbEOS1SensType.Visible = false;
					gbEOS1ValTelegramType.Visible = false;
					gbEOS1Scene.Visible = false;
					gbEOS1Staircase.Visible = false;
					gbEOS1Dimming.Visible = false;
					gbEOS1Blinds.Visible = false;
					gbEOS1CardReader.Visible = false;
					gbEOS1WinVentCmd.Visible = false;
					gbEOS1WinHCCmd.Visible = false;
					gbEOS1WinCmdSetting.Visible = false;
		            gbEOS1TimeZone.Visible = false;
		            gbEOS1DigitalInput.Visible = false;
		            gbRadonCmd.Visible = false;
		            gbParticlesCmd.Visible = true;
					cbToggleProduct.Visible = false;
					cbSwOnOffProduct.Visible = false;
					cbSwValueProduct.Visible = false;
					cbSwSceneProduct.Visible = false;
					cbSwStrcsLght.Visible = false;
					cbEOS1Type.Visible = false;
					cbEOS1CountType.Visible = false;
					cbEOS1EnvApp.Visible = false;
					cbEOS1TmpSensRanges.Visible = false;
		            lblEOS1HumSensRanges.Visible = false;
		            cbEOS1LuxTmpOccSensRanges.Visible = false;
		            cbEOS1LuxSensRanges.Visible = false;
		            cbEOS1DigitalInput.Visible = false;
	                lblEOS1CardReaderType.Visible = false;
					cbSwWinHndl.Visible = false;                    
                    // Position 20 is the last handled index; a SelectedIndex of 21 or more matches
                    // no case and changes nothing.
                    EnOceanSensorModule.eoSensorFunc[nmbrOfEOSensor] ="PARTICLES_SENSOR";
                    break;
			}
		}
	}
}
