/*
 * Edits the ozone command settings held in the static OzoneModule fields through a form with two
 * layouts. Choosing "Switching (On/Off)" shows the on/off and hysteresis rows and grows the
 * ventilation group to 114 pixels. Choosing "Value in % (Continuous)" shows the speed row at 79
 * pixels. Either choice also writes typeOfO3Cmd. The constructor starts in the continuous layout
 * and fills the controls from OzoneModule, and while the form is loaded it reloads whenever
 * E4000ConfigPlugInForm raises LoadAllSettings. Change handlers write each control's value
 * straight back to OzoneModule.
 */
using System;
using System.Windows.Forms;

namespace CalsaTia.E4000
{
    public partial class OzoneController : Echelon.LNS.Plugin.PluginFormBase
    {
        public static bool isInstance;
        public static OzoneController InstanceActive = null;
        
        public OzoneController()
        {
            InitializeComponent();
            lblOzoneSpeed1.Visible = true;
            lblO3ContCmd.Visible = true;
            lblOzoneSpeed2.Visible = true;
            nudPMSpeed.Visible = true;
            // The designer height of 114 fits the switching rows; 79 fits the continuous layout
            // set up here, and it stays if typeOfO3Cmd selects no mode.
            gbOzoneVentilation.Size = new System.Drawing.Size(gbOzoneVentilation.Size.Width, 79);
            // Runs before Load, so the controls hold the stored values before they are first
            // shown; setting them here can also fire the change handlers.
            LoadOzoneControllerSettings(new object(), new EventArgs());
        }

        private void OzoneController_Load(object sender, EventArgs e)
        {
            isInstance = true;
            InstanceActive = this;
            // Subscribed on each Load and removed in FormClosing, so a closed form is not
            // referenced by the static event.
            E4000ConfigPlugInForm.LoadAllSettings += new LoadSettingsEventHandler(LoadOzoneControllerSettings);
        }

        private void cbTelegramType_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (cbTelegramType.SelectedIndex)
            {
                case 0:
                    lblOzoneSpeed1.Visible = false;
                    lblOzoneSpeed2.Visible = false;
                    nudPMSpeed.Visible = false;
                    lblO3ContCmd.Visible = false;
                    lblO3OnOffCmd.Visible = true;
                    lblOzoneOnOff1.Visible = true;
                    lblOzoneOnOff2.Visible = true;
                    cbOzoneOnOff.Visible = true;
                    lblOzoneHyst.Visible = true;
                    lblHystCmd.Visible = true;
                    gbOzoneVentilation.Size = new System.Drawing.Size(gbOzoneVentilation.Size.Width, 114);
                    OzoneModule.typeOfO3Cmd = "SWITCHING";
                    break;
                case 1:
                    lblOzoneSpeed1.Visible = true;
                    lblOzoneSpeed2.Visible = true;
                    nudPMSpeed.Visible = true;
                    lblO3ContCmd.Visible = true;
                    lblO3OnOffCmd.Visible = false;
                    lblOzoneOnOff1.Visible = false;
                    lblOzoneOnOff2.Visible = false;
                    cbOzoneOnOff.Visible = false;
                    lblOzoneHyst.Visible = false;
                    lblHystCmd.Visible = false;
                    gbOzoneVentilation.Size = new System.Drawing.Size(gbOzoneVentilation.Size.Width, 79);
                    OzoneModule.typeOfO3Cmd = "VALUE";
                    break;
            }
        }

        private void nudThrshld1_ValueChanged(object sender, EventArgs e)
        {
            // The spinner shows whole PPB and the store keeps a thousandth of it, so 50 is stored
            // as 0.05.
            OzoneModule.ozoneThreshold = nudOzoneThrshld1.Value / 1000;
        }

        private void nudSpeed_ValueChanged(object sender, EventArgs e)
        {
            OzoneModule.OzoneFanStPt0.value = nudPMSpeed.Value;
        }

        private void cbOnOff_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 (Off) or 1 (On) is stored as the state byte.
            OzoneModule.OzoneFanStPt0.state = Convert.ToByte(cbOzoneOnOff.SelectedIndex);
        }

        private void OzoneController_FormClosing(object sender, FormClosingEventArgs e)
        {
            // A new delegate with the same target and method compares equal, so this removes the
            // handler added in Load.
            E4000ConfigPlugInForm.LoadAllSettings -= new LoadSettingsEventHandler(LoadOzoneControllerSettings);
            if (InstanceActive != null)
            {
                InstanceActive = null;
                isInstance = false;
            }
        }
        
        public void LoadOzoneControllerSettings(object sender, EventArgs e)
        {
            // Selecting an index fires cbTelegramType_SelectedIndexChanged, which switches the
            // layout and writes the same mode text back; an unknown or null mode leaves the
            // selection as it is.
            switch (OzoneModule.typeOfO3Cmd)
            {
                case ("SWITCHING"):
                    cbTelegramType.SelectedIndex = 0;
                    break;
                case ("VALUE"):
                    cbTelegramType.SelectedIndex = 1;
                    break;
            }
            
            // Values below 1 are read as the stored fraction and scaled up, so 0.05 becomes 50.
            // Values of 1 or more are used as they are. The result must fit the spinner's 0–255
            // range or the setter throws.
            if (OzoneModule.ozoneThreshold < 1)
            {
                nudOzoneThrshld1.Value = OzoneModule.ozoneThreshold * 1000;
            }
            else
            {
                nudOzoneThrshld1.Value = OzoneModule.ozoneThreshold;
            }
            // Must lie within 10–100: 10 is the designer minimum and 100 the control's default
            // maximum.
            nudPMSpeed.Value = OzoneModule.OzoneFanStPt0.value;
            // State must be 0 or 1 to match the two items; any other value makes the setter throw.
            cbOzoneOnOff.SelectedIndex = OzoneModule.OzoneFanStPt0.state;
        }
    }
}
