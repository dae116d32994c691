/*
 * Fills the About dialog's caption, labels and picture from the plug-in's static PluginInfo and
 * the about image when it is constructed; its OK button closes it.
 */
using System;
using System.Windows.Forms;

namespace CalsaTia.E4000
{
    /// <summary>
    /// Modal Help > About box: the plug-in's name and version from E4000ConfigPlugInObject.PluginInfo
    /// and the about picture.
    /// </summary>
    public partial class AboutBox1 : Form
    {
        public AboutBox1()
        {
            // Must run first, because the lines below write into the controls that it creates.
            InitializeComponent();
            this.Text = String.Format("About {0}", E4000ConfigPlugInObject.PluginInfo.Description);
            this.lblAboutProductName.Text = E4000ConfigPlugInObject.PluginInfo.Description;
            this.lblAboutVersion.Text = String.Format("Version {0}", E4000ConfigPlugInObject.PluginInfo.Version);
            this.lblAboutCompany.Text = E4000ConfigPlugInObject.PluginInfo.Manufacturer;
            this.pbAboutLogo.Image = IconsAndBMB.AboutMsg;
        }

        private void btnAboutOK_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
