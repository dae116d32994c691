/*
 * Shows a progress dialog for a settings download and closes it when the bar reaches its end or
 * the user cancels. The constructor reads the localized message texts and starts the timer, which
 * the designer sets to 1000 ms. Load sets the bar range to 0–73 and publishes the form through
 * static fields. When NodeObject.enOceanGtwy is "YES", Load also shows a disabled
 * NVTDownloadResult window. Each tick advances the bar only once it is past 68. At 73 the dialog
 * reports success, re-enables the E4000ConfigPlugInForm and closes. Cancel raises StopDownload
 * while the bar is at 68 or below and is refused after that.
 */
using System;
using System.Resources;
using System.Text;
using System.Windows.Forms;

namespace CalsaTia.E4000
{
    public delegate void StopDownloadProcess(object sender, EventArgs e);
    public partial class DownloadForm : Echelon.LNS.Plugin.PluginFormBase
    {
        /// <summary>
        /// Strings come from the CalsaTia.E4000.Resources set of this assembly, looked up for the
        /// current UI culture.
        /// </summary>
        private ResourceManager m_resourceManager = new ResourceManager("CalsaTia.E4000.Resources",
            System.Reflection.Assembly.GetExecutingAssembly());
        
        /// <summary>
        /// Set in Load and cleared in FormClosing so other code can tell whether a download dialog
        /// is open; being static, a second dialog would overwrite them.
        /// </summary>
        public static bool isInstance;
        public static DownloadForm InstanceActive = null;
        
        private NVTDownloadResult frmNVTStats = new NVTDownloadResult();
        
        private String dlSettings = null;
        private String dlCaption = null;
        private String dlSuccess = null;
        private String dlNonStopped = null;
        private String dlStopped = null;
        
        public DownloadForm()
        {
            InitializeComponent();
            AdjustCulture();
            tmrDownload.Start();
        }
        
        private void AdjustCulture()
        {
            dlSettings = m_resourceManager.GetString("downloadMessage");
            dlSuccess = m_resourceManager.GetString("settingsDownloaded");
            dlCaption = m_resourceManager.GetString("downloadCaption");
            dlNonStopped = m_resourceManager.GetString("downloadNonStopped");
            dlStopped = m_resourceManager.GetString("downloadStopped");
        }
        
        #region Download active form status
        /// <summary>
        /// Raised only from btnCancel_Click, before the stopped message, so handlers run before the
        /// user sees it.
        /// </summary>
        public event StopDownloadProcess StopDownload;

        protected virtual void OnRaiseStopDownloadEvent()
        {
            // With no handlers attached the event field is null, so it is checked before invoking.
            if (StopDownload != null)
            {
                StopDownload(this, new EventArgs());
            }
        }
        #endregion

        private void DownloadForm_Load(object sender, EventArgs e)
        {
            isInstance = true;
            InstanceActive = this;
            pbDownload.Minimum = 0;
            pbDownload.Maximum = 73;
            
            if (NodeObject.enOceanGtwy == "YES")
            {
                frmNVTStats.Show();
                frmNVTStats.Enabled = false;
            }
        }

        private void tmrDownload_Tick(object sender, EventArgs e)
        {
            // The timer adds steps only from 69 to 72. For example, at 69 four ticks take the bar
            // to 73, and the next tick takes the success branch. At 68 or below nothing here moves
            // the bar.
            if (pbDownload.Value < pbDownload.Maximum && pbDownload.Value > 68)
            {
                pbDownload.Value = pbDownload.Value + 1;
            }
            else if (pbDownload.Value == pbDownload.Maximum)
            {
                // Stopping first keeps further ticks from re-entering this branch while the
                // success message box is open.
                tmrDownload.Stop();
                MessageBox.Show(dlSuccess, 
                                dlCaption,
                                MessageBoxButtons.OK, 
                                MessageBoxIcon.Exclamation);
                
                //Re-enable buttons on parent form
                Form frmParent = System.Windows.Forms.Application.OpenForms["E4000ConfigPlugInForm"];
                frmParent.Enabled = true;
                // The result window is re-enabled even when it was never shown.
                frmNVTStats.Enabled = true;
                this.Close();
            }
            this.Refresh();
        }

        private void DownloadForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (InstanceActive != null)
            {
                InstanceActive = null;
                isInstance = false;
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Past 68 the cancel is refused: the timer is paused for the message and restarted
            // afterward, and the dialog stays open to finish.
            if (pbDownload.Value > 68)
            {
                // Held while the message is open, so that the finish does not run under it.
                tmrDownload.Stop();
                MessageBox.Show(dlNonStopped,
                                dlCaption,
                                MessageBoxButtons.OK,
                                MessageBoxIcon.Stop);
                tmrDownload.Start();
                return;
            }
            // At 68 or below the cancel goes through: handlers are told first, then the parent
            // form is re-enabled and this dialog closes.
            OnRaiseStopDownloadEvent();
            MessageBox.Show(dlStopped,
                            dlCaption,
                            MessageBoxButtons.OK,
                            MessageBoxIcon.Stop);
            
            //Re-enable buttons on parent form
            Form frmParent = System.Windows.Forms.Application.OpenForms["E4000ConfigPlugInForm"];
            frmParent.Enabled = true;
            frmNVTStats.Enabled = true;
            this.Close();
        }
    }
}
