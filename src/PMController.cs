/*
 * Edits particle-matter command settings kept in static fields of PMModule: the command type,
 * three thresholds, and the value and state of PMFanStPt0. Each control event writes its value
 * straight into PMModule. LoadPMControllerSettings copies PMModule back into the controls; it runs
 * once in the constructor and again whenever E4000ConfigPlugInForm raises LoadAllSettings while
 * the form is subscribed. Choosing the command type swaps which ventilation controls are visible
 * and resizes that group box.
 */
using System;
using System.Windows.Forms;

namespace CalsaTia.E4000
{
    public partial class PMController : Echelon.LNS.Plugin.PluginFormBase
    {
        /// <summary>
        /// Static and shared by all instances: Load sets it and FormClosing clears it, so it tracks
        /// the most recently loaded form.
        /// </summary>
        public static bool isInstance = false;
        
        public static PMController InstanceActive = null;

        /// <summary>
        /// Shows the continuous layout before loading settings, so if PMModule.typeOfPMCmd matches
        /// neither case, this layout stays while cbTelegramType has no selection.
        /// </summary>
        public PMController()
        {
            this.InitializeComponent();
 

            // Initial Draw up on Screen 

            lblPMSpeed1.Visible = true;
            lblPMContCmd.Visible = true;
            lblPMSpeed2.Visible = true;
            nudPMSpeed.Visible = true;
            // A height of 79 fits two rows, as in the continuous case; switching mode restores 114
            // to show the hysteresis row.
            gbVentilation.Size = new System.Drawing.Size(gbVentilation.Size.Width, 79);

            // Star-up load all settings
            LoadPMControllerSettings(new object(), new EventArgs());
        }

        private void PMController_Load(object sender, EventArgs e)
        {
            isInstance = true;
            InstanceActive = this;

            // Subscribed on every Load and removed in FormClosing, so the handler does not keep
            // the form reachable after closing.
            E4000ConfigPlugInForm.LoadAllSettings += LoadPMControllerSettings;
        }

        private void cbTelegramType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A SelectedIndex of -1 falls to default and leaves both the layout and
            // PMModule.typeOfPMCmd unchanged.
            switch (cbTelegramType.SelectedIndex)
            {
                case 0: // Switching On/Off
                    lblPMSpeed1.Visible = false;
                    lblPMSpeed2.Visible = false;
                    nudPMSpeed.Visible = false;
                    lblPMContCmd.Visible = false;

                    lblPMOnOffCmd.Visible = true;
                    lblPMOnOff1.Visible = true;
                    lblPMOnOff2.Visible = true;
                    cbPMOnOff.Visible = true;
                    lblPMHyst.Visible = true;
                    lblHystCmd.Visible = true;

                    gbVentilation.Size = new System.Drawing.Size(gbVentilation.Size.Width, 114);
                    // LoadPMControllerSettings matches this exact string to restore the selection.
                    PMModule.typeOfPMCmd = "SWITCHING";
                    break;
                case 1: // Continuous
                    lblPMSpeed1.Visible = true;
                    lblPMSpeed2.Visible = true;
                    nudPMSpeed.Visible = true;
                    lblPMContCmd.Visible = true;

                    lblPMOnOffCmd.Visible = false;
                    lblPMOnOff1.Visible = false;
                    lblPMOnOff2.Visible = false;
                    cbPMOnOff.Visible = false;
                    lblPMHyst.Visible = false;
                    lblHystCmd.Visible = false;

                    gbVentilation.Size = new System.Drawing.Size(gbVentilation.Size.Width, 79);
                    PMModule.typeOfPMCmd = "VALUE";
                    break;
                default:
                    break;
            }
        }

        private void nudThrshld1_ValueChanged(object sender, EventArgs e)
        {
            PMModule.pmThreshold1 = nudPMThrshld1.Value;
        }

        private void nudThrshld2_ValueChanged(object sender, EventArgs e)
        {
            PMModule.pmThreshold2 = nudPMThrshld2.Value;
        }

        private void nudThrshld3_ValueChanged(object sender, EventArgs e)
        {
            PMModule.pmThreshold3 = nudPMThrshld3.Value;
        }

        private void nudSpeed_ValueChanged(object sender, EventArgs e)
        {
            PMModule.PMFanStPt0.value = nudPMSpeed.Value;
        }

        private void cbOnOff_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 ("Off") stores state 0 and index 1 ("On") stores 1; -1 would make
            // Convert.ToByte throw OverflowException.
            PMModule.PMFanStPt0.state = Convert.ToByte(cbPMOnOff.SelectedIndex);
        }

        private void PMController_FormClosing(object sender, FormClosingEventArgs e)
        {
            E4000ConfigPlugInForm.LoadAllSettings -= LoadPMControllerSettings;
            if (InstanceActive != null)
            {
                InstanceActive = null;
                isInstance = false;
            }
        }

        /// <summary>
        /// Each assignment fires its control's change handler, which writes the same value back to
        /// PMModule. Values outside a control's range throw ArgumentOutOfRangeException: the
        /// thresholds allow 1–25, 1–25 and 1–50, the speed 10–100, and the state 0 or 1.
        /// </summary>
        public void LoadPMControllerSettings(object sender, EventArgs e)
        {
            // Any other string leaves the current selection and layout as they are.
            switch (PMModule.typeOfPMCmd)
            {
                case "SWITCHING":
                    cbTelegramType.SelectedIndex = 0;
                    break;
                case "VALUE":
                    cbTelegramType.SelectedIndex = 1;
                    break;
            }
            nudPMThrshld1.Value = PMModule.pmThreshold1;
            nudPMThrshld2.Value = PMModule.pmThreshold2;
            nudPMThrshld3.Value = PMModule.pmThreshold3;
            nudPMSpeed.Value = PMModule.PMFanStPt0.value;
            cbPMOnOff.SelectedIndex = PMModule.PMFanStPt0.state;
        }
    }
}
