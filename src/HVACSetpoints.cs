using System;
using System.Windows.Forms;
using Echelon.LNS.Plugin;
using Echelon.LNS.Interop;

namespace CalsaTia.E4000
{
    /// <summary>
    /// This class manages the HVAC Setpoints tab.
    /// </summary>
    public partial class HVACSetpoints : PluginFormBase
    {
        /// <summary>
        /// Boolean defining if the form is currently instanciated.
        /// </summary>
        public static bool isInstance;

        /// <summary>
        /// The currently active instance of the form.
        /// </summary>
        public static HVACSetpoints InstanceActive;

        /// <summary>
        /// Boolean defining if the selection of the Heat Recovery in the combo box, has changed the form components positions or not.
        /// </summary>
        private bool heatRecoveryIndex;

        /// <summary>
        /// Constructor of the class
        /// </summary>
        public HVACSetpoints()
        {
            // Setting up the form elements
            InitializeComponent();

            // Some elements to hide for the moment
            gbGeneralHVACSetpoints.Size = new System.Drawing.Size(gbGeneralHVACSetpoints.Size.Width, gbGeneralHVACSetpoints.Size.Height - 35);
            // The layout starts collapsed because the bypass row is hidden in the designer; the
            // three 35-pixel shifts here must match those in cbHeatRecovery_SelectedIndexChanged,
            // and heatRecoveryIndex starting false records this collapsed state.
            gbCoolingSetpoints.Location = new System.Drawing.Point(gbCoolingSetpoints.Location.X, gbCoolingSetpoints.Location.Y - 35);
            gbHeatSetpoints.Location = new System.Drawing.Point(gbHeatSetpoints.Location.X, gbHeatSetpoints.Location.Y - 35);

            // Loading the HVAC setpoints values
            LoadHVACSetpointsSettings(new object(), new EventArgs());
        }

        /// <summary>
        /// Actions taken when the form is loaded.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void HVACSetpoints_Load(object sender, EventArgs e)
        {
            // Flagging the class as instanciated and stocking the instance
            isInstance = true;
            // The static reference and the flag are set on Load rather than in the constructor, so
            // they only describe a form that has actually been shown.
            InstanceActive = this;

            // Adding the load event handler
            E4000ConfigPlugInForm.LoadAllSettings += LoadHVACSetpointsSettings;
        }

        /// <summary>
        /// Event triggered when Real or Felt option has changed in the combo box.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cbRealOrFelt_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedIndex is -1 when nothing is selected, which matches no case and leaves
            // tempType unchanged.
            switch (cbRealOrFelt.SelectedIndex)
            {
                case 0:
                    {
                        // "REAL" and "FELT" must match the cases read back in
                        // LoadHVACSetpointsSettings.
                        HVACModule.tempType = "REAL";
                        break;
                    }
                case 1:
                    {
                        HVACModule.tempType = "FELT";
                        break;
                    }
            }
        }

        /// <summary>
        /// Event triggered when the heater temperature setpoint has changed.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void nudSetpoint_ValueChanged(object sender, EventArgs e)
        {
            // Every assignment made in LoadHVACSetpointsSettings also raises this handler. Loading
            // therefore writes each value straight back to HVACModule unchanged.
            HVACModule.tempSetpoint = nudHVACSetpoint.Value;
        }
        /// <summary>
        /// Event triggered when the comfort zone temperature gap value has changed.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void nudComfortZone_ValueChanged(object sender, EventArgs e)
        {
            // The designer limits the comfort zone to 5.00 through 10.00, in steps of 0.1.
            HVACModule.comfZone = nudHVACComfortZone.Value;
        }

        /// <summary>
        /// Event triggered when lower temperature setpoint limit has changed.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void nudLowLimTemp_ValueChanged(object sender, EventArgs e)
        {
            // The lower and upper manual limits share the setpoint range of 12.50 through 28.50.
            // Nothing here keeps the lower limit below the upper one.
            HVACModule.lowLimitTemp = nudLowLimTemp.Value;
        }

        /// <summary>
        /// Event triggered when higher temperature setpoint limit has changed.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void nudHighLimTemp_ValueChanged(object sender, EventArgs e)
        {
            // Assigning a module value outside 12.50 to 28.50 to this control during loading
            // throws ArgumentOutOfRangeException.
            HVACModule.highLimitTemp = nudHighLimTemp.Value;
        }

        /// <summary>
        /// Event triggered when number of additional temperature sensors value has changed.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void nudNmbrOfTempSensors_ValueChanged(object sender, EventArgs e)
        {
            // The control has no decimal places and a range of 0 to 3, so the conversion to byte
            // never overflows.
            HVACModule.nbrOfTempSensors = Convert.ToByte(nudNmbrOfTempSensors.Value);
        }

        /// <summary>
        /// Event triggered when the heat recovery option has changed in the combo box.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cbHeatRecovery_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (cbHeatRecovery.SelectedIndex)
            {
                case 0:
                    {
                        // The flag tracks whether the layout is currently expanded, so choosing
                        // the same option twice never shifts the group boxes a second time. The
                        // module value is written only when the layout actually changes.
                        if (heatRecoveryIndex)
                        {
                            // Hiding the controls does not reset tempBypass, so the last delta
                            // stays in the module settings.
                            HVACModule.useHeatRecBp = "NO";
                            lblHVACBypassRecovery.Visible = false;
                            nudHeatRecovery.Visible = false;                            
                            gbGeneralHVACSetpoints.Size = new System.Drawing.Size(gbGeneralHVACSetpoints.Size.Width, gbGeneralHVACSetpoints.Size.Height - 35);
                            gbCoolingSetpoints.Location = new System.Drawing.Point(gbCoolingSetpoints.Location.X, gbCoolingSetpoints.Location.Y - 35);
                            gbHeatSetpoints.Location = new System.Drawing.Point(gbHeatSetpoints.Location.X, gbHeatSetpoints.Location.Y - 35);                             
                            heatRecoveryIndex = false;
                        }
                        break;
                    }
                case 1:
                    {
                        // Expanding adds back the same 35 pixels that collapsing removes. Any
                        // change to the row height must be made in both branches and in the
                        // constructor.
                        if (!heatRecoveryIndex)
                        {
                            // "YES" and "NO" are the same strings that LoadHVACSetpointsSettings
                            // matches when restoring the selection.
                            HVACModule.useHeatRecBp = "YES";
                            lblHVACBypassRecovery.Visible = true;
                            nudHeatRecovery.Visible = true;
                            gbGeneralHVACSetpoints.Size = new System.Drawing.Size(gbGeneralHVACSetpoints.Size.Width, gbGeneralHVACSetpoints.Size.Height + 35);
                            gbCoolingSetpoints.Location = new System.Drawing.Point(gbCoolingSetpoints.Location.X, gbCoolingSetpoints.Location.Y + 35);
                            gbHeatSetpoints.Location = new System.Drawing.Point(gbHeatSetpoints.Location.X, gbHeatSetpoints.Location.Y + 35);                            
                            heatRecoveryIndex = true;
                        }                        
                        break;
                    }
            }
        }

        /// <summary>
        /// Event triggered when heat recovery temperature delta has changed.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void nudHeatRecovery_ValueChanged(object sender, EventArgs e)
        {
            // The bypass delta ranges from 5.00 to 15.00 and is stored even while its row is
            // hidden.
            HVACModule.tempBypass = nudHeatRecovery.Value;
        }

        /// <summary>
        /// Event triggered when eco mode heating setpoint temperature variation has changed.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void nudDecEcoMode_ValueChanged(object sender, EventArgs e)
        {
            // The eco offset ranges from 0.50 to 3.50, since the designer values 5 and 35 are at
            // scale 1.
            HVACModule.redHeatStBySetpoint = nudDecEcoMode.Value;
        }

        /// <summary>
        /// Event triggered when night mode heating setpoint temperature variation has changed.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void nudDecNightMode_ValueChanged(object sender, EventArgs e)
        {
            // The night heating offset is limited to 4.00 through 10.00.
            HVACModule.redHeatNightSetpoint = nudDecNightMode.Value;
        }

        /// <summary>
        /// Event triggered when frost protection temperature setpoint has changed.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void nudFrostProtection_ValueChanged(object sender, EventArgs e)
        {
            // Frost protection is limited to 4.00 through 10.00.
            HVACModule.frostProt = nudHVACFrostProtection.Value;
        }

        /// <summary>
        /// Event triggered when eco mode cooling setpoint temperature variation has changed.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void nudIncEcoMode_ValueChanged(object sender, EventArgs e)
        {
            // This uses the same 0.50 to 3.50 range as the heating eco offset.
            HVACModule.incCoolStBySetpoint = nudIncEcoMode.Value;
        }

        /// <summary>
        /// Event triggered when night mode cooling setpoint temperature variation has changed.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void nudIncNightMode_ValueChanged(object sender, EventArgs e)
        {
            // The night offset ranges from 4.00 to 10.00, matching the heating night offset.
            HVACModule.incCoolNightSetpoint = nudIncNightMode.Value;
        }

        /// <summary>
        /// Event triggered when cooling stop temperature margin has changed.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cbStopCooling_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Each index must follow the order of the combo box Items. For example, index 2 is
            // "0,50 °C" and maps to "P0_5_C". Reordering the items without updating this switch
            // and the one in LoadHVACSetpointsSettings would store the wrong margin.
            switch (cbStopHVACCooling.SelectedIndex)
            {
                case 0:
                    {
                        HVACModule.stopCooling = "UNUSED";
                        break;
                    }
                case 1:
                    {
                        HVACModule.stopCooling = "P0_C";
                        break;
                    }
                case 2:
                    {
                        HVACModule.stopCooling = "P0_5_C";
                        break;
                    }
                case 3:
                    {
                        HVACModule.stopCooling = "P1_C";
                        break;
                    }
                case 4:
                    {
                        HVACModule.stopCooling = "P1_5_C";
                        break;
                    }
                case 5:
                    {
                        HVACModule.stopCooling = "P2_C";
                        break;
                    }
                case 6:
                    {
                        HVACModule.stopCooling = "P2_5_C";
                        break;
                    }
                case 7:
                    {
                        HVACModule.stopCooling = "P3_C";
                        break;
                    }
            }
        }

        /// <summary>
        /// Action taken when the form is closing.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void HVACSetpoints_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Clearing the static references lets other code see that no form is open. Both fields
            // are reset together so that isInstance and InstanceActive stay in agreement.
            if (InstanceActive != null)
            {
                InstanceActive = null;
                isInstance = false;
            }

            // Removing the load event handler
            E4000ConfigPlugInForm.LoadAllSettings -= LoadHVACSetpointsSettings;
        }

        /// <summary>
        /// Method to load all HVAC Setpoints settings into the Form.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void LoadHVACSetpointsSettings(object sender, EventArgs e)
        {
            // Load Eco mode decrement temperature value
            nudDecEcoMode.Value = HVACModule.redHeatStBySetpoint;

            // Load Night mode decrement temperature value
            nudDecNightMode.Value = HVACModule.redHeatNightSetpoint;

            // Frost protection setpoint temperature
            nudHVACFrostProtection.Value = HVACModule.frostProt;

            // Felt or real temperature read by the module
            switch (HVACModule.tempType)
            {
                // Setting SelectedIndex raises cbRealOrFelt_SelectedIndexChanged, which writes the
                // same string back to HVACModule. Any other string leaves the combo box
                // unselected.
                case "REAL":
                    {
                        cbRealOrFelt.SelectedIndex = 0;
                        break;
                    }
                case "FELT":
                    {
                        cbRealOrFelt.SelectedIndex = 1;
                        break;
                    }
            }

            // Heater temperature setpoint
            nudHVACSetpoint.Value = HVACModule.tempSetpoint;

            // Comfort zone between heating and cooling
            nudHVACComfortZone.Value = HVACModule.comfZone;

            // Lower temperature setpoint limit in manual mode
            nudLowLimTemp.Value = HVACModule.lowLimitTemp;

            // Higher temperature setpoint limit in manual mode
            nudHighLimTemp.Value = HVACModule.highLimitTemp;

            // Number of additional temperature sensors whose value will be averaged
            nudNmbrOfTempSensors.Value = HVACModule.nbrOfTempSensors;

            // Using Heat Recovery
            switch (HVACModule.useHeatRecBp)
            {
                // Setting SelectedIndex raises cbHeatRecovery_SelectedIndexChanged, which shows or
                // hides the bypass row and moves the group boxes. An unknown value leaves both the
                // selection and the layout unchanged.
                case "NO":
                    {
                        cbHeatRecovery.SelectedIndex = 0;
                        break;
                    }
                case "YES":
                    {
                        cbHeatRecovery.SelectedIndex = 1;
                        break;
                    }
            }

            // Heat recovery differential temperature
            nudHeatRecovery.Value = HVACModule.tempBypass;

            // Eco mode increment temperature value
            nudIncEcoMode.Value = HVACModule.incCoolStBySetpoint;

            // Night mode increment temperature value
            nudIncNightMode.Value = HVACModule.incCoolNightSetpoint;

            // Stop Cooling When Dew Point Reached Of
            switch (HVACModule.stopCooling)
            {
                // These strings are the reverse of the mapping in
                // cbStopCooling_SelectedIndexChanged. A value not listed here keeps the previous
                // selection.
                case "UNUSED":
                    {
                        cbStopHVACCooling.SelectedIndex = 0;
                        break;
                    }
                case "P0_C":
                    {
                        cbStopHVACCooling.SelectedIndex = 1;
                        break;
                    }
                case "P0_5_C":
                    {
                        cbStopHVACCooling.SelectedIndex = 2;
                        break;
                    }
                case "P1_C":
                    {
                        cbStopHVACCooling.SelectedIndex = 3;
                        break;
                    }
                case "P1_5_C":
                    {
                        cbStopHVACCooling.SelectedIndex = 4;
                        break;
                    }
                case "P2_C":
                    {
                        cbStopHVACCooling.SelectedIndex = 5;
                        break;
                    }
                case "P2_5_C":
                    {
                        cbStopHVACCooling.SelectedIndex = 6;
                        break;
                    }
                case "P3_C":
                    {
                        cbStopHVACCooling.SelectedIndex = 7;
                        break;
                    }
            }
        }
    }
}
