/*
 * Static helpers that find an open form by name through Application.OpenForms, go down to a named
 * child control and set its Visible flag. The action string decides the outcome. Exactly "Yes"
 * shows the control and exactly "No" hides it. Any other text, including a different case such as
 * "yes", leaves it unchanged. Each call needs the named form to be open and the named controls to
 * exist with the cast type; otherwise the lookup yields null or the cast throws.
 */
using System.Windows.Forms;

namespace CalsaTia.E4000
{
    class ButtonSettings
    {
        public static void EnableToolStripButton(string buttonName, string action)
        {
            Form parentForm = System.Windows.Forms.Application.OpenForms["E4000ConfigPlugInForm"];
            ToolStrip toolStripParent = (ToolStrip)parentForm.Controls["toolStrip1"];
            // Items[buttonName] matches the item's Name; an item of another ToolStripItem type
            // makes this cast throw InvalidCastException.
            ToolStripButton toolStripButtonChild = (ToolStripButton)toolStripParent.Items[buttonName];
                switch (action)
                {
                    case ("Yes"):
                        toolStripButtonChild.Visible = true;
                        break;
                    case ("No"):
                        toolStripButtonChild.Visible = false;
                        break;   
                }
        }

        public static void EnableToolStripSeparator(string separatorName, string action)
        {
            Form parentForm = System.Windows.Forms.Application.OpenForms["E4000ConfigPlugInForm"];
            ToolStrip toolStripParent = (ToolStrip)parentForm.Controls["toolStrip1"];
            ToolStripSeparator toolStripSeparatorChild = (ToolStripSeparator)toolStripParent.Items[separatorName];
            switch (action)
            {
                case ("Yes"):
                    toolStripSeparatorChild.Visible = true;
                    break;
                case ("No"):
                    toolStripSeparatorChild.Visible = false;
                    break;
            }
        }

        public static void EnableMixVentGb(string gbName, string action)
        {
            Form secondaryForm = System.Windows.Forms.Application.OpenForms["MixedVentilation"];
            // gbName is looked up only among the form's top-level controls, so a group box nested
            // in another container is not found.
            GroupBox gbSensors = (GroupBox)secondaryForm.Controls[gbName];
            switch (action)
            {
                case ("Yes"):
                    gbSensors.Visible = true;
                    break;
                case ("No"):
                    gbSensors.Visible = false;
                    break;
            }
        }

        public static void EnableMixVentCb(string cbName, string action)
        {
            Form secondaryForm = System.Windows.Forms.Application.OpenForms["MixedVentilation"];
            // Only combo boxes inside gbModbusSensors can be reached here, unlike EnableMixVentGb,
            // which searches the form's top-level controls.
            GroupBox gbSensor = (GroupBox)secondaryForm.Controls["gbModbusSensors"];
            ComboBox cbChild = (ComboBox)gbSensor.Controls[cbName];
            switch (action)
            {
                case ("Yes"):
                    cbChild.Visible = true;
                    MessageBox.Show("It Works!!");
                    break;
                case ("No"):
                    cbChild.Visible = false;
                    break;
            }
        }       
    }
}
