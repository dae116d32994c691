/*
 * Configures the actuator form for one EnOcean actuator, selected by the nmbrOfEOActuator index
 * into the static arrays of EnOceanActuatorModule. Choosing a function shows the labels, combos
 * and group boxes for that function and hides others. It then writes the function's code string
 * into actFunction for the current actuator and calls that function's layout method. A
 * visibility-change handler pins the lighting characteristics box's vertical position and loads
 * the actuator's stored lighting settings into its controls. Changing the command type or
 * operating mode re-runs the lighting layout.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace CalsaTia.E4000
{
    public partial class EnOceanActuator1 : Form
    {
        
        // Handles Select Actuator function combobox
        private void cbEOAct1Func_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 to 4 map to "AF_NOT_USED", "AF_LIGHT", "AF_TEMPERATURE", "AF_BLINDS_SLATS"
            // and "AF_VENTILATION". A SelectedIndex of -1 (nothing selected) or any index above 4
            // matches no case, so neither the controls nor actFunction change.
            switch (cbEOAct1Func.SelectedIndex)
            {
                case 0: //Not Used
                    {
                        lblEOA1SysDesc.Visible = false;
                        lblEOA1VentTypOfCtrl.Visible = false;
                        lblEOA1VentRevCmd.Visible = false;
                        cbEOA1SysDesc.Visible = false;
                        cbEOA1VentTypOfCtrl.Visible = false;
                        cbEOA1VentRevCmd.Visible = false;
                        lblEOA1Location.Visible = false;
                        cbEOA1Location.Visible = false;
                        gbEOA1LghtActCaract.Visible = false;
                        gbEOA1LightScene.Visible = false;
                        gbEOA1ActCaract2.Visible = false;
                        gbEOA1TempActCharact.Visible = false;
                        gbEOA1HVACSettings.Visible = false;
                        gbEOA1TempIncSettings.Visible = false;
                        gbEOA1TempRedSettings.Visible = false;
                        gbEOA1WeatherEvents.Visible = false;
                        gbEOActuatorFunct1.Size = new Size(gbEOActuatorFunct1.Size.Width,44);
                        // Only the current actuator's slot is written. For example, with
                        // nmbrOfEOActuator at 2 and index 0 chosen, actFunction[2] becomes
                        // "AF_NOT_USED" and the other slots keep their values.
                        EnOceanActuatorModule.actFunction[nmbrOfEOActuator] = "AF_NOT_USED";
                        break;
                    }
                case 1: //Lights
                    {
                        lblEOA1SysDesc.Visible = false;
                        lblEOA1VentTypOfCtrl.Visible = false;
                        lblEOA1VentRevCmd.Visible = false;
                        cbEOA1SysDesc.Visible = false;
                        cbEOA1VentTypOfCtrl.Visible = false;
                        cbEOA1VentRevCmd.Visible = false;
                        lblEOA1Location.Visible = false;
                        cbEOA1Location.Visible = false;
                        gbEOA1LghtActCaract.Visible = true;
                        gbEOA1LightScene.Visible = true;
                        gbEOA1TempActCharact.Visible = false;
                        gbEOA1HVACSettings.Visible = false;
                        gbEOA1TempIncSettings.Visible = false;
                        gbEOA1TempRedSettings.Visible = false;
                        gbEOA1WeatherEvents.Visible = false;
                        // Cases 0 to 2 each set the function box to a height of 44 while keeping
                        // its current width.
                        gbEOActuatorFunct1.Size = new Size(gbEOActuatorFunct1.Size.Width,44);
                        EnOceanActuatorModule.actFunction[nmbrOfEOActuator] = "AF_LIGHT";
                        // Called after the visibility flags and the stored function are set, so
                        // the layout runs against the state just chosen.
                        GetLightGBPositions();
                        break;
                    }
                case 2: //Temperature
                    {
                        lblEOA1SysDesc.Visible = false;
                        lblEOA1VentTypOfCtrl.Visible = false;
                        lblEOA1VentRevCmd.Visible = false;
                        cbEOA1SysDesc.Visible = false;
                        cbEOA1VentTypOfCtrl.Visible = false;
                        cbEOA1VentRevCmd.Visible = false;
                        lblEOA1Location.Visible = false;
                        cbEOA1Location.Visible = false;
                        gbEOA1LghtActCaract.Visible = false;
                        gbEOA1LightScene.Visible = false;
                        gbEOA1TempActCharact.Visible = true;
                        gbEOA1ActCaract2.Visible = false;
                        gbEOA1WeatherEvents.Visible = false;
                        gbEOActuatorFunct1.Size = new Size(gbEOActuatorFunct1.Size.Width,44);
                        EnOceanActuatorModule.actFunction[nmbrOfEOActuator] = "AF_TEMPERATURE";
                        GetTempGBPositions();
                        break;
                    }
                case 3: // Blinds & Slats
                    {
                        // Blinds and slats is the only function here that shows the system
                        // description label and combo.
                        lblEOA1SysDesc.Visible = true;
                        lblEOA1VentTypOfCtrl.Visible = false;
                        lblEOA1VentRevCmd.Visible = false;
                        cbEOA1SysDesc.Visible = true;
                        cbEOA1VentTypOfCtrl.Visible = false;
                        cbEOA1VentRevCmd.Visible = false;
                        lblEOA1Location.Visible = false;
                        cbEOA1Location.Visible = false;
                        gbEOA1LghtActCaract.Visible = false;
                        gbEOA1LightScene.Visible = false;
                        gbEOA1TempActCharact.Visible = false;
                        gbEOA1ActCaract2.Visible = false;
                        gbEOA1HVACSettings.Visible = false;
                        gbEOA1TempIncSettings.Visible = false;
                        gbEOA1TempRedSettings.Visible = false;
                        // The weather events box is shown only for blinds and slats; each other
                        // case hides it.
                        gbEOA1WeatherEvents.Visible = true;
                        EnOceanActuatorModule.actFunction[nmbrOfEOActuator] = "AF_BLINDS_SLATS";
                        GetBlindsGBPositions();
                        break;
                    }
                case 4: // Ventilation
                    {
                        lblEOA1SysDesc.Visible = false;
                        // Ventilation shows the type-of-control label and combo.
                        lblEOA1VentTypOfCtrl.Visible = true;
                        cbEOA1SysDesc.Visible = false;
                        cbEOA1VentTypOfCtrl.Visible = true;
                        gbEOA1ActCaract2.Visible = false;
                        lblEOA1Location.Visible = false;
                        cbEOA1Location.Visible = false;
                        gbEOA1LghtActCaract.Visible = false;
                        gbEOA1LightScene.Visible = false;
                        gbEOA1TempActCharact.Visible = false;
                        gbEOA1HVACSettings.Visible = false;
                        gbEOA1TempIncSettings.Visible = false;
                        gbEOA1TempRedSettings.Visible = false;
                        gbEOA1WeatherEvents.Visible = false;
                        EnOceanActuatorModule.actFunction[nmbrOfEOActuator] = "AF_VENTILATION";
                        GetVentGBPositions();
                        break;
                    }
            }          
        }

        // Handles Actuator Characteristics Group box visibilty change
        private void gbEOA1ActCaract_VisibleChanged(object sender, EventArgs e)
        {
            // Keeps the current X and moves the lighting characteristics box to Y = 62 on every
            // visibility change, whichever way the visibility went.
            gbEOA1LghtActCaract.Location = new Point(gbEOA1LghtActCaract.Location.X,62);
            // The handler runs on both show and hide, reloading the stored lighting settings into
            // the controls each time. A stored string that matches no case leaves the combo's
            // current selection unchanged.
            // "NO" maps to index 0 and "YES" to index 1; any other stored text keeps the previous
            // choice. Set first: the command type and mode below lay out and store this flag from
            // the box, which would store "YES" while the box is still unselected.
            switch (EnOceanActuatorModule.useRoomPrescLghtOnOff[nmbrOfEOActuator])
            {
                case "NO":
                    {
                        cbEOA1UsePresSwOffDly.SelectedIndex = 0;
                        break;
                    }
                case "YES":
                    {
                        cbEOA1UsePresSwOffDly.SelectedIndex = 1;
                        break;
                    }
            }
            // "SWITCHING" selects index 0 and "VALUE" index 1. Setting SelectedIndex raises
            // SelectedIndexChanged only when the index actually changes, so this step and the
            // operating mode below can re-run GetLightGBPositions through the handlers at the end.
            switch (EnOceanActuatorModule.typeOfActCmd[nmbrOfEOActuator])
            {
                case "SWITCHING":
                    {
                        cbEOA1TypOfCmd.SelectedIndex = 0;
                        break;
                    }
                case "VALUE":
                    {
                        cbEOA1TypOfCmd.SelectedIndex = 1;
                        break;
                    }
            }
            // The three stored mode codes map to indexes 0, 1 and 2 in the order written. An
            // unknown code leaves the previous mode selected.
            switch (EnOceanActuatorModule.opMode[nmbrOfEOActuator])
            {
                case "OM_MANUAL_CONTROL":
                    {
                        cbEOA1OpMode.SelectedIndex = 0;
                        break;
                    }
                case "OM_MANUAL_ACT_OFF_AUTO":
                    {
                        cbEOA1OpMode.SelectedIndex = 1;
                        break;
                    }
                case "OM_AUTOACT_OFF_AUTO":
                    {
                        cbEOA1OpMode.SelectedIndex = 2;
                        break;
                    }
            }
            // Assigning NumericUpDown.Value outside the control's Minimum to Maximum range throws
            // ArgumentOutOfRangeException. Each stored value must therefore lie within the range
            // set on its control, or the handler stops at that assignment and the later fields are
            // not loaded.
            nudEOA1SwOffTime.Value = EnOceanActuatorModule.swOffDlyLghtOnOff[nmbrOfEOActuator];
            nudEOA1MaxArtLum.Value = EnOceanActuatorModule.maxArtifLum[nmbrOfEOActuator];
            nudEOA1LuxStPt.Value = EnOceanActuatorModule.luxStPt[nmbrOfEOActuator];
            nudEOA1LuxTarget.Value = EnOceanActuatorModule.luxTarget[nmbrOfEOActuator];
            nudEOA1CtrlStart.Value = EnOceanActuatorModule.ctrlStart[nmbrOfEOActuator];
            // The stored hysteresis is cast to int and matched against five exact values from 100
            // to 300 in steps of 50. For example, 250 gives index 3. A fractional value loses its
            // fraction in the cast first. A value such as 175 matches no case and leaves the
            // previous hysteresis entry selected.
            switch ((int)EnOceanActuatorModule.luxHyst[nmbrOfEOActuator])
            {
                case 100:
                    {
                        cbEOA1LuxHyst.SelectedIndex = 0;
                        break;
                    }
                case 150:
                    {
                        cbEOA1LuxHyst.SelectedIndex = 1;
                        break;
                    }
                case 200:
                    {
                        cbEOA1LuxHyst.SelectedIndex = 2;
                        break;
                    }
                case 250:
                    {
                        cbEOA1LuxHyst.SelectedIndex = 3;
                        break;
                    }
                case 300:
                    {
                        cbEOA1LuxHyst.SelectedIndex = 4;
                        break;
                    }
            }
        }
        /// <summary>
        /// Re-lays out the lighting boxes whenever the command type changes, whether the user
        /// picked it or the visibility handler set it.
        /// </summary>
        private void cbEOA1TypOfCmd_SelectedIndexChanged(object sender, EventArgs e)
        {
            GetLightGBPositions();
        }

        /// <summary>
        /// Same re-layout for a change of operating mode, so the lighting group boxes follow the
        /// mode now selected.
        /// </summary>
        private void cbEOA1OpMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            GetLightGBPositions();
        }
    }
}
