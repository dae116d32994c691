/*
 * Copies one actuator's stored configuration into the controls of the EnOceanActuator1 form. Every
 * value comes from the per-actuator collections of EnOceanActuatorModule at slot nmbrOfEOActuator.
 * Stored text codes become combo box indexes through switch statements. Numbers are either scaled
 * into numeric up-down controls or scaled to an integer and matched against a fixed list of steps.
 * Where one stored value feeds several groups, each of their boxes gets the same index so the
 * light, temperature, blinds and ventilation controls agree, and the function box is set last,
 * after every group has been filled.
 */
using System;
using System.Windows.Forms;

namespace CalsaTia.E4000
{
	public partial class EnOceanActuator1 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Takes (sender, EventArgs) so it can be wired to a form event, but ignores both and reads
		/// only nmbrOfEOActuator, which must index a valid slot in every EnOceanActuatorModule
		/// collection used below. Each SelectedIndex assignment raises that box's
		/// SelectedIndexChanged event, so any handlers on these boxes run during loading, in the
		/// order of the steps here.
		/// </summary>
		private void LoadEnOceanActuator1Settings(object sender, System.EventArgs e)
		{
			//Messages on Light action group
			switch (EnOceanActuatorModule.sysDesc[nmbrOfEOActuator])
			{
				// Each code maps to its position in the box's item list; a code not listed in a
				// switch without a default keeps whatever the box showed before, and this rule
				// holds for every such switch in this method.
				case "BSD_ROLLER_BLINDS":
					this.cbEOA1SysDesc.SelectedIndex = 0;
					break;
				case "BSD_VENETIAN":
					this.cbEOA1SysDesc.SelectedIndex = 1;
					break;
				case "BSD_BRISE_SOLEIL":
					this.cbEOA1SysDesc.SelectedIndex = 2;
					break;
				case "BSD_ELECTROCHROMIC":
					this.cbEOA1SysDesc.SelectedIndex = 3;
					break;
			}
			// Only indoor and outdoor are recognised; any other location text leaves the location
			// box on its prior selection.
			switch (EnOceanActuatorModule.location[nmbrOfEOActuator])
			{
				case "BL_INDOOR":
					this.cbEOA1Location.SelectedIndex = 0;
					break;
				case "BL_OUTDOOR":
					this.cbEOA1Location.SelectedIndex = 1;
					break;
			}
			// Set before the command type and mode, whose layout stores this flag from the box
			// (an unselected box would store "YES").
			switch (EnOceanActuatorModule.useRoomPrescLghtOnOff[nmbrOfEOActuator])
			{
				case "NO":
					this.cbEOA1UsePresSwOffDly.SelectedIndex = 0;
					break;
				case "YES":
					this.cbEOA1UsePresSwOffDly.SelectedIndex = 1;
					break;
			}
			// The same typeOfActCmd value is read again in the temperature group, so the light and
			// temperature command-type boxes both come from this one stored value.
			switch (EnOceanActuatorModule.typeOfActCmd[nmbrOfEOActuator])
			{
				case "SWITCHING":
					this.cbEOA1TypOfCmd.SelectedIndex = 0;
					break;
				case "VALUE":
					this.cbEOA1TypOfCmd.SelectedIndex = 1;
					break;
			}
			// Three operating modes map to indexes 0 to 2 in the order listed here.
			switch (EnOceanActuatorModule.opMode[nmbrOfEOActuator])
			{
				case "OM_MANUAL_CONTROL":
					this.cbEOA1OpMode.SelectedIndex = 0;
					break;
				case "OM_MANUAL_ACT_OFF_AUTO":
					this.cbEOA1OpMode.SelectedIndex = 1;
					break;
				case "OM_AUTOACT_OFF_AUTO":
					this.cbEOA1OpMode.SelectedIndex = 2;
					break;
			}
			// The switch-off delay and maximum luminance are copied unscaled. NumericUpDown.Value
			// throws ArgumentOutOfRangeException for a number outside the control's
			// Minimum..Maximum, which would end this load before the later groups are filled.
			nudEOA1SwOffTime.Value = EnOceanActuatorModule.swOffDlyLghtOnOff[nmbrOfEOActuator];
			nudEOA1MaxArtLum.Value = EnOceanActuatorModule.maxArtifLum[nmbrOfEOActuator];

			nudEOA1LuxStPt.Value = EnOceanActuatorModule.luxStPt[nmbrOfEOActuator];
			nudEOA1LuxTarget.Value = EnOceanActuatorModule.luxTarget[nmbrOfEOActuator];
			nudEOA1CtrlStart.Value = EnOceanActuatorModule.ctrlStart[nmbrOfEOActuator];
			// Lux hysteresis is cast to int and matched against steps of 50 from 100 to 300,
			// giving index (value - 100) / 50; for example 200 selects index 2, while 175 matches
			// no case and leaves the box unchanged.
			int eoOALumHyst = (int)EnOceanActuatorModule.luxHyst[nmbrOfEOActuator];
			switch (eoOALumHyst)
			{
				case 100:
					this.cbEOA1LuxHyst.SelectedIndex = 0;
					break;
				case 150:
					this.cbEOA1LuxHyst.SelectedIndex = 1;
					break;
				case 200:
					this.cbEOA1LuxHyst.SelectedIndex = 2;
					break;
				case 250:
					this.cbEOA1LuxHyst.SelectedIndex = 3;
					break;
				case 300:
					this.cbEOA1LuxHyst.SelectedIndex = 4;
					break;
			}
			// Scenes 4 and 5 have only the on/off box. Any code other than off or on, including
			// LS_SPECIFIC_VALUE, unknown text or a null string, falls to the default and selects
			// index 2, the same entry as LS_NOT_INVOLVED.
			switch (EnOceanActuatorModule.lightStatScn4[nmbrOfEOActuator])
			{
				case "LS_OFF":
					this.cbEOA1LghtStatOnOffScn4.SelectedIndex = 0;
					break;
				case "LS_ON":
					this.cbEOA1LghtStatOnOffScn4.SelectedIndex = 1;
					break;
				case "LS_NOT_INVOLVED":
					this.cbEOA1LghtStatOnOffScn4.SelectedIndex = 2;
					break;
				default:
					this.cbEOA1LghtStatOnOffScn4.SelectedIndex = 2;
					break;
			}
			switch (EnOceanActuatorModule.lightStatScn5[nmbrOfEOActuator])
			{
				case "LS_OFF":
					this.cbEOA1LghtStatOnOffScn5.SelectedIndex = 0;
					break;
				case "LS_ON":
					this.cbEOA1LghtStatOnOffScn5.SelectedIndex = 1;
					break;
				case "LS_NOT_INVOLVED":
					this.cbEOA1LghtStatOnOffScn5.SelectedIndex = 2;
					break;
				default:
					this.cbEOA1LghtStatOnOffScn5.SelectedIndex = 2;
					break;
			}
			// Scenes 1 to 3 drive two boxes with different item orders. The detailed box uses off
			// 0, on 1, specific value 2 and not involved 3, while the on/off box has three
			// entries, so both not involved and specific value land on its index 2. An unknown
			// code changes neither box.
			switch (EnOceanActuatorModule.lightStatScn1[nmbrOfEOActuator])
			{
				case "LS_OFF":
					this.cbEOA1LghtStatScn1.SelectedIndex = 0;
					this.cbEOA1LghtStatOnOffScn1.SelectedIndex = 0;
					break;
				case "LS_ON":
					this.cbEOA1LghtStatScn1.SelectedIndex = 1;
					this.cbEOA1LghtStatOnOffScn1.SelectedIndex = 1;
					break;
				case "LS_NOT_INVOLVED":
					this.cbEOA1LghtStatScn1.SelectedIndex = 3;
					this.cbEOA1LghtStatOnOffScn1.SelectedIndex = 2;
					break;
				case "LS_SPECIFIC_VALUE":
					this.cbEOA1LghtStatOnOffScn1.SelectedIndex = 2;
					this.cbEOA1LghtStatScn1.SelectedIndex = 2;
					break;
			}
			switch (EnOceanActuatorModule.lightStatScn2[nmbrOfEOActuator])
			{
				case "LS_OFF":
					this.cbEOA1LghtStatScn2.SelectedIndex = 0;
					this.cbEOA1LghtStatOnOffScn2.SelectedIndex = 0;
					break;
				case "LS_ON":
					this.cbEOA1LghtStatScn2.SelectedIndex = 1;
					this.cbEOA1LghtStatOnOffScn2.SelectedIndex = 1;
					break;
				case "LS_NOT_INVOLVED":
					this.cbEOA1LghtStatScn2.SelectedIndex = 3;
					this.cbEOA1LghtStatOnOffScn2.SelectedIndex = 2;
					break;
				case "LS_SPECIFIC_VALUE":
					this.cbEOA1LghtStatOnOffScn2.SelectedIndex = 2;
					this.cbEOA1LghtStatScn2.SelectedIndex = 2;
					break;
			}
			switch (EnOceanActuatorModule.lightStatScn3[nmbrOfEOActuator])
			{
				case "LS_OFF":
					this.cbEOA1LghtStatScn3.SelectedIndex = 0;
					this.cbEOA1LghtStatOnOffScn3.SelectedIndex = 0;
					break;
				case "LS_ON":
					this.cbEOA1LghtStatScn3.SelectedIndex = 1;
					this.cbEOA1LghtStatOnOffScn3.SelectedIndex = 1;
					break;
				case "LS_NOT_INVOLVED":
					this.cbEOA1LghtStatScn3.SelectedIndex = 3;
					this.cbEOA1LghtStatOnOffScn3.SelectedIndex = 2;
					break;
				case "LS_SPECIFIC_VALUE":
					this.cbEOA1LghtStatOnOffScn3.SelectedIndex = 2;
					this.cbEOA1LghtStatScn3.SelectedIndex = 2;
					break;
			}

			// The stored scene light value is shown at two scales: times 20 in the light-value box
			// and times 2 in the actuator-command box, so a stored 5 appears as 100 in one and 10
			// in the other.
			nudEOA1LghtValScn1.Value = (EnOceanActuatorModule.lightValScn1[nmbrOfEOActuator]) * 20;
			nudEOA1LghtValScn2.Value = (EnOceanActuatorModule.lightValScn2[nmbrOfEOActuator]) * 20;
			nudEOA1LghtValScn3.Value = (EnOceanActuatorModule.lightValScn3[nmbrOfEOActuator]) * 20;
			nudEOA1ActCmd1.Value = (EnOceanActuatorModule.lightValScn1[nmbrOfEOActuator]) * 2;
			nudEOA1ActCmd2.Value = (EnOceanActuatorModule.lightValScn2[nmbrOfEOActuator]) * 2;
			nudEOA1ActCmd3.Value = (EnOceanActuatorModule.lightValScn3[nmbrOfEOActuator]) * 2;

			// The long key press is multiplied by 1000 and the dim time by 100 for display, so a
			// stored 2 shows as 2000 and 200 respectively; the step count is copied as is.
			nudEOA1LongKeyPress.Value = (EnOceanActuatorModule.longKeyPress1[nmbrOfEOActuator])*1000;
			nudEOA1DimTime.Value = (EnOceanActuatorModule.dimTime[nmbrOfEOActuator])*100;
			nudEOA1NmbrOfSteps.Value = EnOceanActuatorModule.nmbrOfSteps[nmbrOfEOActuator];

			//Temperature Action Group
			switch (EnOceanActuatorModule.regSys[nmbrOfEOActuator])
			{
				// Heater, cooler and HVAC regulation systems map to indexes 0 to 2.
				case "EORS_HEATER_ACTUATOR":
					this.cbEOA1TempRegSys.SelectedIndex = 0;
					break;
				case "EORS_COOLER_ACTUATOR":
					this.cbEOA1TempRegSys.SelectedIndex = 1;
					break;
				case "EORS_HVAC_ACTUATOR":
					this.cbEOA1TempRegSys.SelectedIndex = 2;
					break;
			}
			// Same stored command type as in the light group, placed in the temperature group's
			// own box.
			switch (EnOceanActuatorModule.typeOfActCmd[nmbrOfEOActuator])
			{
				case "SWITCHING":
					this.cbEOA1TempTypOfCmd.SelectedIndex = 0;
					break;
				case "VALUE":
					this.cbEOA1TempTypOfCmd.SelectedIndex = 1;
					break;
			}
			switch (EnOceanActuatorModule.regSource[nmbrOfEOActuator])
			{
				case "RS_TEMPERATURE_SENSOR":
					this.cbEOA1RegSource.SelectedIndex = 0;
					break;
				case "RS_EXTERNAL_COMMAND":
					this.cbEOA1RegSource.SelectedIndex = 1;
					break;
			}
			switch (EnOceanActuatorModule.eoTmpProd[nmbrOfEOActuator])
			{
				case "APT_BATTERY_POW_ACT":
					this.cbEOA1TempSelectProduct.SelectedIndex = 0;
					break;
				case "APT_BASIC_ACT":
					this.cbEOA1TempSelectProduct.SelectedIndex = 1;
					break;
				case "APT_LINE_POW_ACT":
					this.cbEOA1TempSelectProduct.SelectedIndex = 2;
					break;
				case "APT_ROP_COMPATIBLE":
					this.cbEOA1TempSelectProduct.SelectedIndex = 3;
					break;
			}
			switch (EnOceanActuatorModule.regulation[nmbrOfEOActuator])
			{
				case "RM_MASTER_MODE":
					this.cbEOA1TempRegulation.SelectedIndex = 0;
					break;
				case "RM_SLAVE_MODE":
					this.cbEOA1TempRegulation.SelectedIndex = 1;
					break;
			}
			// One reverse-command flag sets both the temperature and the ventilation reverse boxes
			// to the same index.
			switch (EnOceanActuatorModule.reverseCmd[nmbrOfEOActuator])
			{
				case "NO":
					this.cbEOA1TempRevCmd.SelectedIndex = 0;
					this.cbEOA1VentRevCmd.SelectedIndex = 0;
					break;
				case "YES":
					this.cbEOA1TempRevCmd.SelectedIndex = 1;
					this.cbEOA1VentRevCmd.SelectedIndex = 1;
					break;
			}
			// The presence flag and the switch-off delay below are the same stored values used in
			// the light group, repeated here for the temperature group's own controls.
			switch (EnOceanActuatorModule.useRoomPrescLghtOnOff[nmbrOfEOActuator])
			{
				case "NO":
					this.cbEOA1TempPresSwOffDly.SelectedIndex = 0;
					break;
				case "YES":
					this.cbEOA1TempPresSwOffDly.SelectedIndex = 1;
					break;
			}
			nudEOA1TempSwOffDly.Value = (EnOceanActuatorModule.swOffDlyLghtOnOff[nmbrOfEOActuator]);
			
			// The setpoint is multiplied by 100 and cast to int, which drops any fraction, then
			// matched against steps of 50 from 1250 to 2850, so index = (value * 100 - 1250) / 50.
			// For example 21.5 gives 2150 and index 18; a setpoint off this grid or outside 12.5
			// to 28.5 leaves the box as it was.
			int eoOATempSetPt = (int)((EnOceanActuatorModule.tempSetpoint2[nmbrOfEOActuator]) * 100);
			switch(eoOATempSetPt)
			{
				case 1250:
					this.cbEOA1TempSetpoint.SelectedIndex = 0;
					break;
				case 1300:
					this.cbEOA1TempSetpoint.SelectedIndex = 1;
					break;
				case 1350:
					this.cbEOA1TempSetpoint.SelectedIndex = 2;
					break;
				case 1400:
					this.cbEOA1TempSetpoint.SelectedIndex = 3;
					break;
				case 1450:
					this.cbEOA1TempSetpoint.SelectedIndex = 4;
					break;
				case 1500:
					this.cbEOA1TempSetpoint.SelectedIndex = 5;
					break;
				case 1550:
					this.cbEOA1TempSetpoint.SelectedIndex = 6;
					break;
				case 1600:
					this.cbEOA1TempSetpoint.SelectedIndex = 7;
					break;
				case 1650:
					this.cbEOA1TempSetpoint.SelectedIndex = 8;
					break;
				case 1700:
					this.cbEOA1TempSetpoint.SelectedIndex = 9;
					break;
				case 1750:
					this.cbEOA1TempSetpoint.SelectedIndex = 10;
					break;
				case 1800:
					this.cbEOA1TempSetpoint.SelectedIndex = 11;
					break;
				case 1850:
					this.cbEOA1TempSetpoint.SelectedIndex = 12;
					break;
				case 1900:
					this.cbEOA1TempSetpoint.SelectedIndex = 13;
					break;
				case 1950:
					this.cbEOA1TempSetpoint.SelectedIndex = 14;
					break;
				case 2000:
					this.cbEOA1TempSetpoint.SelectedIndex = 15;
					break;
				case 2050:
					this.cbEOA1TempSetpoint.SelectedIndex = 16;
					break;
				case 2100:
					this.cbEOA1TempSetpoint.SelectedIndex = 17;
					break;
				case 2150:
					this.cbEOA1TempSetpoint.SelectedIndex = 18;
					break;
				case 2200:
					this.cbEOA1TempSetpoint.SelectedIndex = 19;
					break;
				case 2250:
					this.cbEOA1TempSetpoint.SelectedIndex = 20;
					break;
				case 2300:
					this.cbEOA1TempSetpoint.SelectedIndex = 21;
					break;
				case 2350:
					this.cbEOA1TempSetpoint.SelectedIndex = 22;
					break;
				case 2400:
					this.cbEOA1TempSetpoint.SelectedIndex = 23;
					break;
				case 2450:
					this.cbEOA1TempSetpoint.SelectedIndex = 24;
					break;
				case 2500:
					this.cbEOA1TempSetpoint.SelectedIndex = 25;
					break;
				case 2550:
					this.cbEOA1TempSetpoint.SelectedIndex = 26;
					break;
				case 2600:
					this.cbEOA1TempSetpoint.SelectedIndex = 27;
					break;
				case 2650:
					this.cbEOA1TempSetpoint.SelectedIndex = 28;
					break;
				case 2700:
					this.cbEOA1TempSetpoint.SelectedIndex = 29;
					break;
				case 2750:
					this.cbEOA1TempSetpoint.SelectedIndex = 30;
					break;
				case 2800:
					this.cbEOA1TempSetpoint.SelectedIndex = 31;
					break;
				case 2850:
					this.cbEOA1TempSetpoint.SelectedIndex = 32;
					break;
			}	
			// Temperature hysteresis uses the same scaling by 100, with steps of 50 from 0 to 400
			// and index = value * 100 / 50; for example 1.5 gives 150 and index 3.
			int eoOATempHyst = (int)((EnOceanActuatorModule.tempHyst2[nmbrOfEOActuator])*100);
			switch(eoOATempHyst)
			{
				case 0:
					this.cbEOA1TempHyst.SelectedIndex = 0;
					break;
				case 50:
					this.cbEOA1TempHyst.SelectedIndex = 1;
					break;
				case 100:
					this.cbEOA1TempHyst.SelectedIndex = 2;
					break;
				case 150:
					this.cbEOA1TempHyst.SelectedIndex = 3;
					break;
				case 200:
					this.cbEOA1TempHyst.SelectedIndex = 4;
					break;
				case 250:
					this.cbEOA1TempHyst.SelectedIndex = 5;
					break;
				case 300:
					this.cbEOA1TempHyst.SelectedIndex = 6;
					break;
				case 350:
					this.cbEOA1TempHyst.SelectedIndex = 7;
					break;
				case 400:
					this.cbEOA1TempHyst.SelectedIndex = 8;
					break;
			}	
			// NONE sits at index 0 and the five reduction codes follow at 1 to 5, so the case
			// order here differs from the item order.
			switch(EnOceanActuatorModule.hystRed[nmbrOfEOActuator])
			{
				case "P0_1_C_MIN":
					this.cbEOA1TempHystRed.SelectedIndex = 1;
					break;
				case "P0_2_C_MIN":
					this.cbEOA1TempHystRed.SelectedIndex = 2;
					break;
				case "P0_3_C_MIN":
					this.cbEOA1TempHystRed.SelectedIndex = 3;
					break;
				case "P0_4_C_MIN":
					this.cbEOA1TempHystRed.SelectedIndex = 4;
					break;
				case "P0_5_C_MIN":
					this.cbEOA1TempHystRed.SelectedIndex = 5;
					break;
				case "NONE":
					this.cbEOA1TempHystRed.SelectedIndex = 0;
					break;
			}	
			// One night offset feeds three boxes (cooling reduction, cooling increase and HVAC
			// night) with the same index. After scaling by 100 it matches steps of 50 from 400 to
			// 1000, with index = (value * 100 - 400) / 50, so 6.5 gives 650 and index 5.
			int eoOACoolRedIncNight = (int)((EnOceanActuatorModule.redIncSPNight[nmbrOfEOActuator])*100);
			switch(eoOACoolRedIncNight)
			{
				case 400:
					this.cbEOA1CoolRedNight.SelectedIndex = 0;
					this.cbEOA1CoolIncNight.SelectedIndex = 0;
					this.cbEOA1HVACNight.SelectedIndex = 0;
					break;
				case 450:
					this.cbEOA1CoolRedNight.SelectedIndex = 1;
					this.cbEOA1CoolIncNight.SelectedIndex = 1;
					this.cbEOA1HVACNight.SelectedIndex = 1;
					break;
				case 500:
					this.cbEOA1CoolRedNight.SelectedIndex = 2;
					this.cbEOA1CoolIncNight.SelectedIndex = 2;
					this.cbEOA1HVACNight.SelectedIndex = 2;
					break;
				case 550:
					this.cbEOA1CoolRedNight.SelectedIndex = 3;
					this.cbEOA1CoolIncNight.SelectedIndex = 3;
					this.cbEOA1HVACNight.SelectedIndex = 3;
					break;
				case 600:
					this.cbEOA1CoolRedNight.SelectedIndex = 4;
					this.cbEOA1CoolIncNight.SelectedIndex = 4;
					this.cbEOA1HVACNight.SelectedIndex = 4;
					break;
				case 650:
					this.cbEOA1CoolRedNight.SelectedIndex = 5;
					this.cbEOA1CoolIncNight.SelectedIndex = 5;
					this.cbEOA1HVACNight.SelectedIndex = 5;
					break;
				case 700:
					this.cbEOA1CoolRedNight.SelectedIndex = 6;
					this.cbEOA1CoolIncNight.SelectedIndex = 6;
					this.cbEOA1HVACNight.SelectedIndex = 6;
					break;
				case 750:
					this.cbEOA1CoolRedNight.SelectedIndex = 7;
					this.cbEOA1CoolIncNight.SelectedIndex = 7;
					this.cbEOA1HVACNight.SelectedIndex = 7;
					break;
				case 800:
					this.cbEOA1CoolRedNight.SelectedIndex = 8;
					this.cbEOA1CoolIncNight.SelectedIndex = 8;
					this.cbEOA1HVACNight.SelectedIndex = 8;
					break;
				case 850:
					this.cbEOA1CoolRedNight.SelectedIndex = 9;
					this.cbEOA1CoolIncNight.SelectedIndex = 9;
					this.cbEOA1HVACNight.SelectedIndex = 9;
					break;
				case 900:
					this.cbEOA1CoolRedNight.SelectedIndex = 10;
					this.cbEOA1CoolIncNight.SelectedIndex = 10;
					this.cbEOA1HVACNight.SelectedIndex = 10;
					break;
				case 950:
					this.cbEOA1CoolRedNight.SelectedIndex = 11;
					this.cbEOA1CoolIncNight.SelectedIndex = 11;
					this.cbEOA1HVACNight.SelectedIndex = 11;
					break;
				case 1000:
					this.cbEOA1CoolRedNight.SelectedIndex = 12;
					this.cbEOA1CoolIncNight.SelectedIndex = 12;
					this.cbEOA1HVACNight.SelectedIndex = 12;
					break;
			}	
			// The eco offset fills its three boxes the same way, with steps of 50 from 50 to 350
			// and index = (value * 100 - 50) / 50, so 2.0 gives 200 and index 3.
			int eoOACoolRedIncEco = (int)((EnOceanActuatorModule.redIncSPEco[nmbrOfEOActuator])*100);
			switch(eoOACoolRedIncEco)
			{
				case 50:
					this.cbEOA1RedCoolEco.SelectedIndex = 0;
					this.cbEOA1IncCoolEco.SelectedIndex = 0;
					this.cbEOA1HVACEco.SelectedIndex = 0;
					break;
				case 100:
					this.cbEOA1RedCoolEco.SelectedIndex = 1;
					this.cbEOA1IncCoolEco.SelectedIndex = 1;
					this.cbEOA1HVACEco.SelectedIndex = 1;
					break;
				case 150:
					this.cbEOA1RedCoolEco.SelectedIndex = 2;
					this.cbEOA1IncCoolEco.SelectedIndex = 2;
					this.cbEOA1HVACEco.SelectedIndex = 2;
					break;
				case 200:
					this.cbEOA1RedCoolEco.SelectedIndex = 3;
					this.cbEOA1IncCoolEco.SelectedIndex = 3;
					this.cbEOA1HVACEco.SelectedIndex = 3;
					break;
				case 250:
					this.cbEOA1RedCoolEco.SelectedIndex = 4;
					this.cbEOA1IncCoolEco.SelectedIndex = 4;
					this.cbEOA1HVACEco.SelectedIndex = 4;
					break;
				case 300:
					this.cbEOA1RedCoolEco.SelectedIndex = 5;
					this.cbEOA1IncCoolEco.SelectedIndex = 5;
					this.cbEOA1HVACEco.SelectedIndex = 5;
					break;
				case 350:
					this.cbEOA1RedCoolEco.SelectedIndex = 6;
					this.cbEOA1IncCoolEco.SelectedIndex = 6;
					this.cbEOA1HVACEco.SelectedIndex = 6;
					break;
			}	
			// Frost protection is cast to int without scaling and maps 3 to 10 onto index value -
			// 3 in both frost protection boxes; for example 7 gives index 4.
			int eoOAFrostProt = (int)(EnOceanActuatorModule.frostProt2[nmbrOfEOActuator]);
			switch(eoOAFrostProt)
			{
				case 3:
					this.cbEOA1FrostProt.SelectedIndex = 0;
					this.cbEOA1HVACFrostProt.SelectedIndex = 0;
					break;
				case 4:
					this.cbEOA1FrostProt.SelectedIndex = 1;
					this.cbEOA1HVACFrostProt.SelectedIndex = 1;
					break;
				case 5:
					this.cbEOA1FrostProt.SelectedIndex = 2;
					this.cbEOA1HVACFrostProt.SelectedIndex = 2;
					break;
				case 6:
					this.cbEOA1FrostProt.SelectedIndex = 3;
					this.cbEOA1HVACFrostProt.SelectedIndex = 3;
					break;
				case 7:
					this.cbEOA1FrostProt.SelectedIndex = 4;
					this.cbEOA1HVACFrostProt.SelectedIndex = 4;
					break;
				case 8:
					this.cbEOA1FrostProt.SelectedIndex = 5;
					this.cbEOA1HVACFrostProt.SelectedIndex = 5;
					break;
				case 9:
					this.cbEOA1FrostProt.SelectedIndex = 6;
					this.cbEOA1HVACFrostProt.SelectedIndex =6;
					break;
				case 10:
					this.cbEOA1FrostProt.SelectedIndex = 7;
					this.cbEOA1HVACFrostProt.SelectedIndex = 7;
					break;
			}	
			// UNUSED is index 0 and the temperature codes follow in rising order at 1 to 7, set on
			// both stop-cooling boxes.
			switch(EnOceanActuatorModule.stopCooling2[nmbrOfEOActuator])
			{
				case "UNUSED":
					this.cbEOA1StopCooling.SelectedIndex = 0;
					this.cbEOA1StopHVACCooling.SelectedIndex = 0;
					break;
				case "P0_C":
					this.cbEOA1StopCooling.SelectedIndex = 1;
					this.cbEOA1StopHVACCooling.SelectedIndex = 1;
					break;
				case "P0_5_C":
					this.cbEOA1StopCooling.SelectedIndex = 2;
					this.cbEOA1StopHVACCooling.SelectedIndex = 2;
					break;
				case "P1_C":
					this.cbEOA1StopCooling.SelectedIndex = 3;
					this.cbEOA1StopHVACCooling.SelectedIndex = 3;
					break;
				case "P1_5_C":
					this.cbEOA1StopCooling.SelectedIndex = 4;
					this.cbEOA1StopHVACCooling.SelectedIndex = 4;
					break;
				case "P2_C":
					this.cbEOA1StopCooling.SelectedIndex = 5;
					this.cbEOA1StopHVACCooling.SelectedIndex = 5;
					break;
				case "P2_5_C":
					this.cbEOA1StopCooling.SelectedIndex = 6;
					this.cbEOA1StopHVACCooling.SelectedIndex = 6;
					break;
				case "P3_C":
					this.cbEOA1StopCooling.SelectedIndex = 7;
					this.cbEOA1StopHVACCooling.SelectedIndex = 7;
					break;
			}	
			// The comfort zone is cast to int without scaling and maps 5 to 10 onto index value -
			// 5; for example 8 gives index 3.
			int eoOAHVACComf = (int)(EnOceanActuatorModule.comfZone2[nmbrOfEOActuator]);
			switch(eoOAHVACComf)
			{
				case 5:
					this.cbEOA1HVACComfZone.SelectedIndex = 0;
					break;
				case 6:
					this.cbEOA1HVACComfZone.SelectedIndex = 1;
					break;
				case 7:
					this.cbEOA1HVACComfZone.SelectedIndex = 2;
					break;
				case 8:
					this.cbEOA1HVACComfZone.SelectedIndex = 3;
					break;
				case 9:
					this.cbEOA1HVACComfZone.SelectedIndex = 4;
					break;
				case 10:
					this.cbEOA1HVACComfZone.SelectedIndex = 5;
					break;
			}

			//Blinds/Slats Action Group
			switch (EnOceanActuatorModule.dayPosition[nmbrOfEOActuator])
			{
				// Blind position codes use their numeric suffix as the index, 0 to 2. The day and
				// night positions each set both a position box and an operation box to that same
				// index.
				case "BP_POSITION_0":
					this.cbEOA1BlindsDayPos.SelectedIndex = 0;
					this.cbEOA1BlindsDayOp.SelectedIndex = 0;
					break;
				case "BP_POSITION_1":
					this.cbEOA1BlindsDayPos.SelectedIndex = 1;
					this.cbEOA1BlindsDayOp.SelectedIndex = 1;
					break;
				case "BP_POSITION_2":
					this.cbEOA1BlindsDayPos.SelectedIndex = 2;
					this.cbEOA1BlindsDayOp.SelectedIndex = 2;
					break;
			}
			switch (EnOceanActuatorModule.nightPosition[nmbrOfEOActuator])
			{
				case "BP_POSITION_0":
					this.cbEOA1BlindsNightPos.SelectedIndex = 0;
					this.cbEOA1BlindsNightOp.SelectedIndex = 0;
					break;
				case "BP_POSITION_1":
					this.cbEOA1BlindsNightPos.SelectedIndex = 1;
					this.cbEOA1BlindsNightOp.SelectedIndex = 1;
					break;
				case "BP_POSITION_2":
					this.cbEOA1BlindsNightPos.SelectedIndex = 2;
					this.cbEOA1BlindsNightOp.SelectedIndex = 2;
					break;
			}
			switch (EnOceanActuatorModule.windAlarmOn[nmbrOfEOActuator])
			{
				// The wind and rain alarm on and off positions each have a single box, with the
				// same 0 to 2 mapping.
				case "BP_POSITION_0":
					this.cbEOA1BlindsWindOnPos.SelectedIndex = 0;
					break;
				case "BP_POSITION_1":
					this.cbEOA1BlindsWindOnPos.SelectedIndex = 1;
					break;
				case "BP_POSITION_2":
					this.cbEOA1BlindsWindOnPos.SelectedIndex = 2;
					break;
			}
			switch (EnOceanActuatorModule.windAlarmOff[nmbrOfEOActuator])
			{
				case "BP_POSITION_0":
					this.cbEOA1BlindsWindOffPos.SelectedIndex = 0;
					break;
				case "BP_POSITION_1":
					this.cbEOA1BlindsWindOffPos.SelectedIndex = 1;
					break;
				case "BP_POSITION_2":
					this.cbEOA1BlindsWindOffPos.SelectedIndex = 2;
					break;
			}
			switch (EnOceanActuatorModule.rainAlarmOn[nmbrOfEOActuator])
			{
				case "BP_POSITION_0":
					this.cbEOA1BlindsRainOnPos.SelectedIndex = 0;
					break;
				case "BP_POSITION_1":
					this.cbEOA1BlindsRainOnPos.SelectedIndex = 1;
					break;
				case "BP_POSITION_2":
					this.cbEOA1BlindsRainOnPos.SelectedIndex = 2;
					break;
			}
			switch (EnOceanActuatorModule.rainAlarmOff[nmbrOfEOActuator])
			{
				case "BP_POSITION_0":
					this.cbEOA1BlindsRainOffPos.SelectedIndex = 0;
					break;
				case "BP_POSITION_1":
					this.cbEOA1BlindsRainOffPos.SelectedIndex = 1;
					break;
				case "BP_POSITION_2":
					this.cbEOA1BlindsRainOffPos.SelectedIndex = 2;
					break;
			}
			switch (EnOceanActuatorModule.scenePos1[nmbrOfEOActuator])
			{
				// Each scene position fills both the blinds box and the Elect box with the same
				// index.
				case "BP_POSITION_0":
					this.cbEOA1BlindsScnPos1.SelectedIndex = 0;
					this.cbEOA1ElectScnPos1.SelectedIndex = 0;
					break;
				case "BP_POSITION_1":
					this.cbEOA1BlindsScnPos1.SelectedIndex = 1;
					this.cbEOA1ElectScnPos1.SelectedIndex = 1;
					break;
				case "BP_POSITION_2":
					this.cbEOA1BlindsScnPos1.SelectedIndex = 2;
					this.cbEOA1ElectScnPos1.SelectedIndex = 2;
					break;
			}
			switch (EnOceanActuatorModule.scenePos2[nmbrOfEOActuator])
			{
				case "BP_POSITION_0":
					this.cbEOA1BlindsScnPos2.SelectedIndex = 0;
					this.cbEOA1ElectScnPos2.SelectedIndex = 0;
					break;
				case "BP_POSITION_1":
					this.cbEOA1BlindsScnPos2.SelectedIndex = 1;
					this.cbEOA1ElectScnPos2.SelectedIndex = 1;
					break;
				case "BP_POSITION_2":
					this.cbEOA1BlindsScnPos2.SelectedIndex = 2;
					this.cbEOA1ElectScnPos2.SelectedIndex = 2;
					break;
			}
			switch (EnOceanActuatorModule.scenePos3[nmbrOfEOActuator])
			{
				case "BP_POSITION_0":
					this.cbEOA1BlindsScnPos3.SelectedIndex = 0;
					this.cbEOA1ElectScnPos3.SelectedIndex = 0;
					break;
				case "BP_POSITION_1":
					this.cbEOA1BlindsScnPos3.SelectedIndex = 1;
					this.cbEOA1ElectScnPos3.SelectedIndex = 1;
					break;
				case "BP_POSITION_2":
					this.cbEOA1BlindsScnPos3.SelectedIndex = 2;
					this.cbEOA1ElectScnPos3.SelectedIndex = 2;
					break;
			}
			switch (EnOceanActuatorModule.scenePos4[nmbrOfEOActuator])
			{
				case "BP_POSITION_0":
					this.cbEOA1BlindsScnPos4.SelectedIndex = 0;
					this.cbEOA1ElectScnPos4.SelectedIndex = 0;
					break;
				case "BP_POSITION_1":
					this.cbEOA1BlindsScnPos4.SelectedIndex = 1;
					this.cbEOA1ElectScnPos4.SelectedIndex = 1;
					break;
				case "BP_POSITION_2":
					this.cbEOA1BlindsScnPos4.SelectedIndex = 2;
					this.cbEOA1ElectScnPos4.SelectedIndex = 2;
					break;
			}
			switch (EnOceanActuatorModule.scenePos5[nmbrOfEOActuator])
			{
				case "BP_POSITION_0":
					this.cbEOA1BlindsScnPos5.SelectedIndex = 0;
					this.cbEOA1ElectScnPos5.SelectedIndex = 0;
					break;
				case "BP_POSITION_1":
					this.cbEOA1BlindsScnPos5.SelectedIndex = 1;
					this.cbEOA1ElectScnPos5.SelectedIndex = 1;
					break;
				case "BP_POSITION_2":
					this.cbEOA1BlindsScnPos5.SelectedIndex = 2;
					this.cbEOA1ElectScnPos5.SelectedIndex = 2;
					break;
			}

			//VAV
			switch (EnOceanActuatorModule.typOfCtrl[nmbrOfEOActuator])
			{
				// The six ventilation control types map to indexes 0 to 5 in the order listed
				// here.
				case "VAV_ONE_STAGE_VENT":
					cbEOA1VentTypOfCtrl.SelectedIndex = 0;
					break;
				case "VAV_BATTERY_POW_ACT":
					this.cbEOA1VentTypOfCtrl.SelectedIndex = 1;
					break;
				case "VAV_BASIC_ACT":
					this.cbEOA1VentTypOfCtrl.SelectedIndex = 2;
					break;
				case "VAV_LINE_POW_ACT":
					this.cbEOA1VentTypOfCtrl.SelectedIndex = 3;
					break;
				case "VAV_FAN_SPEED_CTRL":
					this.cbEOA1VentTypOfCtrl.SelectedIndex = 4;
					break;
				case "VAV_FLAP_POS_CTRL":
					this.cbEOA1VentTypOfCtrl.SelectedIndex = 5;
					break;
			}
			// The flap closing time is copied unscaled, under the same Minimum..Maximum rule as
			// the other numeric controls.
			nudEOA1FlapCloseTm.Value = EnOceanActuatorModule.flapClosingTm[nmbrOfEOActuator];

			// The function box is set after all groups are loaded, so any SelectedIndexChanged
			// handler on it sees every other control already filled. AF_NOT_USED is index 0 and
			// the four functions follow at 1 to 4.
			switch (EnOceanActuatorModule.actFunction[nmbrOfEOActuator])
			{
				case "AF_NOT_USED":
					this.cbEOAct1Func.SelectedIndex = 0;
					break;
				case "AF_LIGHT":
					this.cbEOAct1Func.SelectedIndex = 1;						
					break;
				case "AF_TEMPERATURE":
					this.cbEOAct1Func.SelectedIndex = 2;
					break;
				case "AF_BLINDS_SLATS":
					this.cbEOAct1Func.SelectedIndex = 3;
					break;
				case "AF_VENTILATION":
					this.cbEOAct1Func.SelectedIndex = 4;	
					break;
			}	
		}
	}
}
