/*
 * Keeps a heating-and-cooling settings page in step with the static HVACModule fields, in both
 * directions. LoadHVACModuleSettings turns the stored string codes and numbers into combo-box
 * indexes and spinner values. Each control's change handler turns the user's choice back into the
 * same code and writes it to HVACModule. The two regulation-type handlers also swap which rows are
 * shown, because the PID rows and the On/Off rows sit at the same positions in each group box.
 * Load registers the form as the active instance and subscribes to the main form's reload event,
 * and FormClosing undoes both.
 */
using System;
using System.Windows.Forms;

namespace CalsaTia.E4000
{
    public partial class HVACModuleForm : Echelon.LNS.Plugin.PluginFormBase
    {
        /// <summary>
        /// Set true in Load and false in FormClosing, alongside InstanceActive.
        /// </summary>
        public static bool isInstance = false;

        /// <summary>
        /// Single Form Instance
        /// </summary>
        public static HVACModuleForm InstanceActive;

        public HVACModuleForm()
        {
            InitializeComponent();
            // InitializeComponent must run first because it creates the controls and wires the
            // change handlers. When this call then sets indexes and values, those handlers fire,
            // write the same codes back to HVACModule and set which rows are visible.
            LoadHVACModuleSettings(new Object(), new EventArgs());
        }


        /// <summary>
        /// Runs when the form is first shown, after the constructor has already filled the
        /// controls; from here on InstanceActive points to this form.
        /// </summary>
        private void HVACModuleForm_Load(object sender, EventArgs e)
        {
            isInstance = true;
            InstanceActive = this;
            // LoadAllSettings re-runs LoadHVACModuleSettings, so a reload from the main plug-in
            // form refreshes this page. The event is static and keeps a reference to this form.
            // FormClosing removes the handler.
            E4000ConfigPlugInForm.LoadAllSettings += new LoadSettingsEventHandler(LoadHVACModuleSettings);
        }

        #region "Control Events"

        private void cbTypeOfHeatReg_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Both modes share the same two rows. PID shows the heating-system choice and the send
            // interval, while On/Off shows hysteresis and its reduction at the same positions, so
            // only one set may be visible. Any other index, such as -1, changes neither heatReg
            // nor visibility.
            switch (cbTypeOfHeatReg.SelectedIndex)
            {
                case (int)HeatReg.PID:
                    HVACModule.heatReg = "SELF_ADAPTATIVE_PID";
                    lblHeatingSystem.Visible = true;
                    lblSndHeatCmdOnChg.Visible = true;
                    lblHeatHyst.Visible = false;
                    lblHeatHystRed.Visible = false;
                    cbHeatingSystem.Visible = true;
                    nudSndHeatCmdOnChg.Visible = true;
                    nudHeatHyst.Visible = false;
                    cbHeatHystRed.Visible = false;
                    break;
                case (int)HeatReg.ONOFF:
                    HVACModule.heatReg = "ON_OFF";
                    lblHeatingSystem.Visible = false;
                    lblSndHeatCmdOnChg.Visible = false;
                    lblHeatHyst.Visible = true;
                    lblHeatHystRed.Visible = true;
                    cbHeatingSystem.Visible = false;
                    nudSndHeatCmdOnChg.Visible = false;
                    nudHeatHyst.Visible = true;                
                    cbHeatHystRed.Visible = true;
                    break;
            }
        }

        private void cbHeatingSystem_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (cbHeatingSystem.SelectedIndex)
            {
                // The string written here must match character for character the case in
                // LoadHVACModuleSettings. If only one side changes, the combo stays unselected on
                // the next load.
                case (int)HeatControl.RADIATOR:
                    HVACModule.heatType = "RATIADOR_HEATING";
                    break;
                case (int)HeatControl.FLOOR:
                    HVACModule.heatType = "FLOOR_HEATING";
                    break;
            }
        }

        private void nudHeatHyst_ValueChanged(object sender, EventArgs e)
        {
            // nudHeatHyst spans 0 to 4 in steps of 0.1 with two decimals, so heatTempHyst receives
            // values such as 1.50.
            HVACModule.heatTempHyst = nudHeatHyst.Value;
        }

        private void nudSndHeatCmdOnChg_ValueChanged(object sender, EventArgs e)
        {
            // The spinner is read-only, so only its arrows change it, within 1 to 10 minutes.
            HVACModule.sndCmdOnChgHC = nudSndHeatCmdOnChg.Value;
        }

        private void cbHeatHystRed_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The designer list is None, then 0,1 to 0,5 °C/min, so index 3 means 0.3 °C/min.
            // Because the cases compare against the enum cast to int, each HystRedHC value must
            // equal its item's position.
            switch (cbHeatHystRed.SelectedIndex)
            {
                case (int)HystRedHC.NONE:
                    HVACModule.hystRedHC = "NONE";
                    break;
                case (int)HystRedHC.P0_1:
                    HVACModule.hystRedHC = "P0_1_C_MIN";
                    break;
                case (int)HystRedHC.P0_2:
                    HVACModule.hystRedHC = "P0_2_C_MIN";
                    break;
                case (int)HystRedHC.P0_3:
                    HVACModule.hystRedHC = "P0_3_C_MIN";
                    break;
                case (int)HystRedHC.P0_4:
                    HVACModule.hystRedHC = "P0_4_C_MIN";
                    break;
                case (int)HystRedHC.P0_5:
                    HVACModule.hystRedHC = "P0_5_C_MIN";
                    break;
            }
        }

        private void cbTypeOfCoolReg_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (cbTypeOfCoolReg.SelectedIndex)
            {
                // Same row-swapping scheme as the heating group, applied to the cooling group box.
                case (int)CoolReg.PID:
                    HVACModule.coolReg = "SELF_ADAPTATIVE_PID";
                    lblCoolingSystem.Visible = true;
                    lblSndCoolCmdOnChg.Visible = true;
                    lblCoolHyst.Visible = false;
                    lblCoolHystRed.Visible = false;
                    cbCoolingSystem.Visible = true;
                    nudSndCoolCmdOnChg.Visible = true;
                    nudCoolHyst.Visible = false;
                    cbCoolHystRed.Visible = false;
                    break;
                case (int)CoolReg.ONOFF:
                    HVACModule.coolReg = "ON_OFF";
                    lblCoolingSystem.Visible = false;
                    lblSndCoolCmdOnChg.Visible = false;
                    lblCoolHyst.Visible = true;
                    lblCoolHystRed.Visible = true;
                    cbCoolingSystem.Visible = false;
                    nudSndCoolCmdOnChg.Visible = false;
                    nudCoolHyst.Visible = true;
                    cbCoolHystRed.Visible = true;
                    break;
            }
        }

        private void nudCoolHyst_ValueChanged(object sender, EventArgs e)
        {
            // Same 0 to 4 range and 0.1 step as the heating hysteresis.
            HVACModule.coolTempHyst = nudCoolHyst.Value;
        }

        private void cbCoolingSystem_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (cbCoolingSystem.SelectedIndex)
            {
                // As with heating, these codes must stay identical to the ones matched in
                // LoadHVACModuleSettings.
                case (int)CoolControl.COOLING_CEILING:
                    HVACModule.coolType = "COOLING_CEILING";
                    break;
                case (int)CoolControl.FAN_COIL_UNIT:
                    HVACModule.coolType = "FAN_COIL_UNIT";
                    break;
            }
        }

        private void cbCoolHystRed_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Uses HystRedCC, which is separate from the heating enum but bound by the same rule
            // that its values equal the item positions.
            switch (cbCoolHystRed.SelectedIndex)
            {
                case (int)HystRedCC.NONE:
                    HVACModule.hystRedCC = "NONE";
                    break;
                case (int)HystRedCC.P0_1:
                    HVACModule.hystRedCC = "P0_1_C_MIN";
                    break;
                case (int)HystRedCC.P0_2:
                    HVACModule.hystRedCC = "P0_2_C_MIN";
                    break;
                case (int)HystRedCC.P0_3:
                    HVACModule.hystRedCC = "P0_3_C_MIN";
                    break;
                case (int)HystRedCC.P0_4:
                    HVACModule.hystRedCC = "P0_4_C_MIN";
                    break;
                case (int)HystRedCC.P0_5:
                    HVACModule.hystRedCC = "P0_5_C_MIN";
                    break;
            }
        }

        private void nudSndCoolCmdOnChg_ValueChanged(object sender, EventArgs e)
        {
            // Read-only spinner limited to 1 to 10 minutes, like its heating counterpart.
            HVACModule.sndCmdOnChgCC = nudSndCoolCmdOnChg.Value;
        }

        /// <summary>
        /// Active Singleton to null
        /// </summary>
        private void HVACModuleForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // A new delegate built from the same method on this instance compares equal to the one
            // added in Load, so this removes that subscription. Without it, the closed form stays
            // reachable from the static event and would still be reloaded.
            E4000ConfigPlugInForm.LoadAllSettings -= new LoadSettingsEventHandler(LoadHVACModuleSettings);
            // isInstance is cleared only when InstanceActive was still set.
            if (InstanceActive != null)
            {
                InstanceActive = null;
                isInstance = false;
            }
        }

        #endregion

        #region "Load Parameters"


        /// <summary>
        /// Each switch maps a stored code to an item index. A code that matches no case leaves that
        /// control's selection as it was, so on the constructor's call the combo stays empty and
        /// its rows keep their designer visibility.
        /// </summary>
        public void LoadHVACModuleSettings(object sender, EventArgs e)
        {
            switch (HVACModule.heatReg)
            {
                case "SELF_ADAPTATIVE_PID":
                    cbTypeOfHeatReg.SelectedIndex = (int)HeatReg.PID;
                    break;
                case "ON_OFF":
                    cbTypeOfHeatReg.SelectedIndex = (int)HeatReg.ONOFF;
                    break;
            }

            switch (HVACModule.heatType)
            {
                case "RATIADOR_HEATING":
                    cbHeatingSystem.SelectedIndex = (int)HeatControl.RADIATOR;
                    break;
                case "FLOOR_HEATING":
                    cbHeatingSystem.SelectedIndex = (int)HeatControl.FLOOR;
                    break;
            }

            // NumericUpDown throws ArgumentOutOfRangeException for a value outside its range, so
            // heatTempHyst must lie in 0 to 4 and sndCmdOnChgHC in 1 to 10 before this runs.
            nudHeatHyst.Value = HVACModule.heatTempHyst;
            nudSndHeatCmdOnChg.Value = HVACModule.sndCmdOnChgHC;


            switch (HVACModule.hystRedHC)
            {
                case "NONE":
                    cbHeatHystRed.SelectedIndex = (int)HystRedHC.NONE;
                    break;
                case "P0_1_C_MIN":
                    cbHeatHystRed.SelectedIndex = (int)HystRedHC.P0_1;
                    break;
                case "P0_2_C_MIN":
                    cbHeatHystRed.SelectedIndex = (int)HystRedHC.P0_2;
                    break;
                case "P0_3_C_MIN":
                    cbHeatHystRed.SelectedIndex = (int)HystRedHC.P0_3;
                    break;
                case "P0_4_C_MIN":
                    cbHeatHystRed.SelectedIndex = (int)HystRedHC.P0_4;
                    break;
                case "P0_5_C_MIN":
                    cbHeatHystRed.SelectedIndex = (int)HystRedHC.P0_5;
                    break;
            }

            switch (HVACModule.coolReg)
            {
                case "SELF_ADAPTATIVE_PID":
                    cbTypeOfCoolReg.SelectedIndex = (int)CoolReg.PID;
                    break;
                case "ON_OFF":
                    cbTypeOfCoolReg.SelectedIndex = (int)CoolReg.ONOFF;
                    break;
            }

            switch (HVACModule.coolType)
            {
                case "COOLING_CEILING":
                    cbCoolingSystem.SelectedIndex = (int)CoolControl.COOLING_CEILING;
                    break;
                case "FAN_COIL_UNIT":
                    cbCoolingSystem.SelectedIndex = (int)CoolControl.FAN_COIL_UNIT;
                    break;
            }

            // Same range rule as the heating spinners: 0 to 4 for coolTempHyst and 1 to 10 for
            // sndCmdOnChgCC.
            nudCoolHyst.Value = HVACModule.coolTempHyst;
            nudSndCoolCmdOnChg.Value = HVACModule.sndCmdOnChgCC;

            // When the index changes, setting it raises cbCoolHystRed_SelectedIndexChanged, which
            // writes the matched code back to hystRedCC unchanged.
            switch (HVACModule.hystRedCC)
            {
                case "NONE":
                    cbCoolHystRed.SelectedIndex = (int)HystRedCC.NONE;
                    break;
                case "P0_1_C_MIN":
                    cbCoolHystRed.SelectedIndex = (int)HystRedCC.P0_1;
                    break;
                case "P0_2_C_MIN":
                    cbCoolHystRed.SelectedIndex = (int)HystRedCC.P0_2;
                    break;
                case "P0_3_C_MIN":
                    cbCoolHystRed.SelectedIndex = (int)HystRedCC.P0_3;
                    break;
                case "P0_4_C_MIN":
                    cbCoolHystRed.SelectedIndex = (int)HystRedCC.P0_4;
                    break;
                case "P0_5_C_MIN":
                    cbCoolHystRed.SelectedIndex = (int)HystRedCC.P0_5;
                    break;
            }
        }


        #endregion

    }
}
