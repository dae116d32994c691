/*
 * Tracks this form as the single active instance and wires its settings handlers to two static
 * events of E4000ConfigPlugInForm while it is open. Load subscribes the handlers and FormClosing
 * removes them.
 */
using System;
using System.Windows.Forms;

namespace CalsaTia.E4000
{
    public partial class EnOceanActuator1 : Form
    {

        private void EnOceanActuator1_FormClosing(object sender, FormClosingEventArgs e)
        {
            // A new delegate still unsubscribes the earlier one, because delegates compare equal
            // by target object and method.
            E4000ConfigPlugInForm.LoadAllSettings -= new LoadSettingsEventHandler(LoadEnOceanActuator1Settings);
            E4000ConfigPlugInForm.GetEOActuatorSNVTypes -= new GetEOActuatorNVTypes(GetEOActuatorNVTypes);
            // The flag is reset only when an active instance is recorded.
            if (InstanceActive != null)
            {
                InstanceActive = null;
                isInstance = false;
            }
        }

        private void EnOceanActuator1_Load(object sender, EventArgs e)
        {
            // The instance is recorded before subscribing, so it is already set by the time either
            // event can call the handlers.
            isInstance = true;
            InstanceActive = this;
            // These static events keep a reference to this form's handlers until FormClosing removes them.
            E4000ConfigPlugInForm.LoadAllSettings += new LoadSettingsEventHandler(LoadEnOceanActuator1Settings);
            E4000ConfigPlugInForm.GetEOActuatorSNVTypes += new GetEOActuatorNVTypes(GetEOActuatorNVTypes);         
        }
    }
}
