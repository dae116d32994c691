/*
 * Handles the plugin main window's menu and toolbar commands: opening or focusing the MDI child
 * configuration windows, starting a settings download, switching the UI language, copying control
 * captions into a .resx file, and releasing components. Most window handlers first scan
 * Application.OpenForms for an open form of the wanted type and activate it. If none is open, they
 * use that class's static isInstance flag to choose between creating a maximized MDI child and
 * reactivating InstanceActive. The download path asks for confirmation, opens the single
 * DownloadForm through StartDownload, then runs SendSettings on a worker thread, with
 * _stopDownload shared between them. Each language item sets the current thread's UI culture,
 * leaves only itself checked, then calls adjustCulture.
 */
using System;
using System.Text;
using System.Data;
using System.Windows.Forms;
using System.Resources;
using System.Threading;
using System.Collections;
using Echelon.LNS.Interop;
using Echelon.LNS.Plugin;
namespace CalsaTia.E4000
{
    public partial class E4000ConfigPlugInForm : PluginFormBase
    {

        #region startDownload

        /// <summary>
        /// Start download 
        /// </summary>
        public void StartDownload()
        {
            // Only one download window exists at a time: when DownloadForm reports no instance a
            // new one is built and subscribed, otherwise the existing InstanceActive window is
            // brought to the front and no second StopDownload subscription is added.
            if (!DownloadForm.isInstance)
            {
                DownloadForm newDownloadForm = new DownloadForm();
                // subscribe StopDownload event
                newDownloadForm.StopDownload += new StopDownloadProcess(StopDownload);
                // No MdiParent is set, so the download window opens as a separate top-level window
                // rather than inside this MDI container.
                newDownloadForm.Show();
            }
            else
            {
                DownloadForm.InstanceActive.Activate();
            }
        }
        
        #endregion

        /// <summary>
        /// Unlike the other module handlers, this one does not scan Application.OpenForms first; it
        /// relies only on HVACModuleForm's static isInstance flag to choose between a new child and
        /// the existing one.
        /// </summary>
        private void tsbHVAC_Click(object sender, EventArgs e)
        {
            if (!HVACModuleForm.isInstance)
            {
                HVACModuleForm childForm = new HVACModuleForm();
                // MdiParent is set before Show so the form opens inside this window's MDI client
                // area; WindowState is set after Show, so both branches end with the child
                // maximized.
                childForm.MdiParent = this;
                childForm.Show();
                childForm.WindowState = FormWindowState.Maximized;
            }
            else
            {
                // Reactivating the existing instance also re-maximizes it, so a child the user
                // restored or minimized comes back full size.
                HVACModuleForm.InstanceActive.Activate();
                HVACModuleForm.InstanceActive.WindowState = FormWindowState.Maximized;
            }
        }

        /// <summary>
        /// Asks the user to confirm before sending settings; answering No returns without changing
        /// any state.
        /// </summary>
        private void downloadSettingsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The message and caption are read from the resource manager on every click, so they
            // follow whichever UI culture the language items last set on this thread.
            dlSettings = m_resourceManager.GetString("downloadMessage");
            dlSuccess = m_resourceManager.GetString("settingsDownloaded");
            dlCaption = m_resourceManager.GetString("downloadCaption");

            DialogResult result = MessageBox.Show(dlSettings,dlCaption, MessageBoxButtons.YesNo,MessageBoxIcon.Exclamation);
                
            if (result == DialogResult.Yes)
            {
                // Cleared before the worker starts, so a stop request left set by an earlier
                // download does not carry over into this one.
                _stopDownload = false;
                // The download window is opened before the worker thread starts, so the window and
                // its StopDownload subscription already exist while settings are being sent.
                StartDownload();
                
                //Calling the function to send settings over the bus
                Thread autoThread = new Thread(new ThreadStart(SendSettings));
                // SendSettings runs on its own thread so the UI thread keeps processing messages
                // during the transfer; a new Thread is a foreground thread by default, so the
                // process keeps running until SendSettings returns.
                autoThread.Start();
                // Busy-waits until the worker thread has started, so the menu item is disabled
                // only once the send has actually begun; this blocks the UI thread for that short
                // interval.
                do { }
                while ((autoThread.ThreadState & ThreadState.Unstarted) != 0);
                // Disabled to stop a second concurrent download from being launched while this one
                // is running; only the result window's Close enables it again, and that window
                // exists only with the gateway.
                if (NodeObject.enOceanGtwy == "YES") tsmiDownloadSettings.Enabled = false;
               
            }

        }



        /// <summary>
        /// Matches an already-open window by exact runtime type, so a subclass of MeasuredValues
        /// would not match; a match is activated in its current window state, without being
        /// maximized, and the handler returns.
        /// </summary>
        private void tsbMeasuredValues_Click(object sender, EventArgs e)
        {
            foreach (Form childForm in Application.OpenForms)
            {
                if (childForm.GetType() == typeof(MeasuredValues))
                {
                    childForm.Activate();
                    return;
                }
            }

            // Reached only when no MeasuredValues form is in Application.OpenForms; the static
            // isInstance flag then picks between creating a new maximized MDI child and
            // reactivating and maximizing InstanceActive.
            if (!MeasuredValues.isInstance)
            {
                MeasuredValues childForm = new MeasuredValues();
                childForm.MdiParent = this;
                childForm.Show();
                childForm.WindowState = FormWindowState.Maximized;
            }
            else
            {
                MeasuredValues.InstanceActive.Activate();
                MeasuredValues.InstanceActive.WindowState = FormWindowState.Maximized;
            }
        }
        
        /// <summary>
        /// Same two-step lookup as the measured-values handler, for CO2Controller: an open instance
        /// found in Application.OpenForms is activated as it is, otherwise the static flag decides.
        /// </summary>
        private void tsbCO2_Click(object sender, EventArgs e)
        {
            foreach (Form childForm in Application.OpenForms)
            {

                if (childForm.GetType() == typeof(CO2Controller))
                {
                    childForm.Activate();
                    return;
                }
            }

            if (!CO2Controller.isInstance)
            {
                // A new CO2 child is attached to this MDI parent, shown, and then maximized.
                CO2Controller childForm = new CO2Controller();
                childForm.MdiParent = this;
                childForm.Show();
                childForm.WindowState = FormWindowState.Maximized;
            }
            else
            {
                CO2Controller.InstanceActive.Activate();
                CO2Controller.InstanceActive.WindowState = FormWindowState.Maximized;
            }
        }

        /// <summary>
        /// HVACSetpoints follows the same pattern: an exact-type match among open forms wins, and
        /// only when none is found does the static instance flag come into play.
        /// </summary>
        private void tsbHVACSetpoints_Click(object sender, EventArgs e)
        {
            foreach (Form childForm in Application.OpenForms)
            {

                if (childForm.GetType() == typeof(HVACSetpoints))
                {
                    childForm.Activate();
                    return;
                }
            }

            if (!HVACSetpoints.isInstance)
            {
                HVACSetpoints childForm = new HVACSetpoints();
                childForm.MdiParent = this;
                childForm.Show();
                childForm.WindowState = FormWindowState.Maximized;
            }
            else
            {
                HVACSetpoints.InstanceActive.Activate();
                HVACSetpoints.InstanceActive.WindowState = FormWindowState.Maximized;
            }
        }

        private void E4000ConfigPlugInForm_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Humidity command window, found by exact type HumCommand; an open one keeps its window
        /// state, while a new or InstanceActive one is maximized.
        /// </summary>
        private void tsbHumidity_Click(object sender, EventArgs e)
        {
            foreach (Form childForm in Application.OpenForms)
            {

                if (childForm.GetType() == typeof(HumCommand))
                {
                    childForm.Activate();
                    return;
                }
            }

            if (!HumCommand.isInstance)
            {
                HumCommand childForm = new HumCommand();
                childForm.MdiParent = this;
                childForm.Show();
                childForm.WindowState = FormWindowState.Maximized;
            }
            else
            {
                HumCommand.InstanceActive.Activate();
                HumCommand.InstanceActive.WindowState = FormWindowState.Maximized;
            }
        }

        /// <summary>
        /// VOCController uses the same lookup; the early return means the isInstance branch never
        /// runs while a VOC window is already open.
        /// </summary>
        private void tsbVOC_Click(object sender, EventArgs e)
        {
            foreach (Form childForm in Application.OpenForms)
            {

                if (childForm.GetType() == typeof(VOCController))
                {
                    childForm.Activate();
                    return;
                }
            }

            if (!VOCController.isInstance)
            {
                VOCController childForm = new VOCController();
                childForm.MdiParent = this;
                childForm.Show();
                childForm.WindowState = FormWindowState.Maximized;
            }
            else
            {
                VOCController.InstanceActive.Activate();
                VOCController.InstanceActive.WindowState = FormWindowState.Maximized;
            }
        }

        /// <summary>
        /// MixedVentilation is located the same way: first by exact type among open forms, then
        /// through its static isInstance and InstanceActive members.
        /// </summary>
        private void tsbMixedVent_Click(object sender, EventArgs e)
        {
            foreach (Form childForm in Application.OpenForms)
            {

                if (childForm.GetType() == typeof(MixedVentilation))
                {
                    childForm.Activate();
                    return;
                }
            }

            if (!MixedVentilation.isInstance)
            {
                MixedVentilation childForm = new MixedVentilation();
                childForm.MdiParent = this;
                childForm.Show();
                childForm.WindowState = FormWindowState.Maximized;
            }
            else
            {
                MixedVentilation.InstanceActive.Activate();
                MixedVentilation.InstanceActive.WindowState = FormWindowState.Maximized;
            }
        }

        /// <summary>
        /// Radon window lookup, identical in behavior to the other controller handlers.
        /// </summary>
        private void tsbRadon_Click(object sender, EventArgs e)
        {
            foreach (Form childForm in Application.OpenForms)
            {

                if (childForm.GetType() == typeof(RadonController))
                {
                    childForm.Activate();
                    return;
                }
            }

                if (!RadonController.isInstance)
                {
                    RadonController childForm = new RadonController();
                    childForm.MdiParent = this;
                    childForm.Show();
                    childForm.WindowState = FormWindowState.Maximized;
                }
                else
                {
                    RadonController.InstanceActive.Activate();
                    RadonController.InstanceActive.WindowState = FormWindowState.Maximized;
                }
        }

        /// <summary>
        /// The dust toolbar button opens the PMController window; an already-open one is activated
        /// without being maximized.
        /// </summary>
        private void tsbDust_Click(object sender, EventArgs e)
        {
            foreach (Form childForm in Application.OpenForms)
            {

                if (childForm.GetType() == typeof(PMController))
                {
                    childForm.Activate();
                    return;
                }
            }

            if (!PMController.isInstance)
            {
                PMController childForm = new PMController();
                childForm.MdiParent = this;
                childForm.Show();
                childForm.WindowState = FormWindowState.Maximized;
            }
            else
            {
                PMController.InstanceActive.Activate();
                PMController.InstanceActive.WindowState = FormWindowState.Maximized;
            }
        }

        /// <summary>
        /// OzoneController follows the same pattern; any window found in Application.OpenForms
        /// returns early before the maximize steps.
        /// </summary>
        private void tsbOzone_Click(object sender, EventArgs e)
        {
            foreach (Form childForm in Application.OpenForms)
            {

                if (childForm.GetType() == typeof(OzoneController))
                {
                    childForm.Activate();
                    return;
                }
            }

            if (!OzoneController.isInstance)
            {
                OzoneController childForm = new OzoneController();
                childForm.MdiParent = this;
                childForm.Show();
                childForm.WindowState = FormWindowState.Maximized;
            }
            else
            {
                OzoneController.InstanceActive.Activate();
                OzoneController.InstanceActive.WindowState = FormWindowState.Maximized;
            }
        }

        private void E4000ConfigPlugInForm_FormClosing(object sender, FormClosingEventArgs e)
        {
        }



        /// <summary>
        /// Changes the culture of the plugin to French
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsmiFr_Click(object sender, EventArgs e)
        {

            // secondCulture is applied as the French culture; only the current (UI) thread's
            // culture changes, and other threads keep theirs.
            Thread.CurrentThread.CurrentUICulture = secondCulture;
            // All six language items are set explicitly, so only French ends up checked whatever
            // was checked before.
            tsmiEs.Checked = false;
            tsmiEng.Checked = false;
            tsmiFr.Checked = true;
            tsmiDe.Checked = false;
            tsmiIt.Checked = false;
            tsmiCH.Checked = false;
            // adjustCulture runs last, after both the culture and the check marks are in place.
            adjustCulture();
        }
        /// <summary>
        /// Writes to xml all the strings in current forms
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void generateRESXToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Keys are control names, so a control with the same Name in a later form overwrites
            // the text taken from an earlier one.
            Hashtable ht = new Hashtable();
            Control cntrl1;
            Control cntrl2;

            // Only two levels are walked: each open form's direct controls and their direct
            // children; anything nested deeper is not collected.
            foreach (Form childForm in Application.OpenForms)
            {
                //Locate controls in the form
                foreach (Control childControl in childForm.Controls)
                {
                    cntrl1 = childControl;
                    //Labels and group boxes
                    if (cntrl1 is Label || cntrl1 is GroupBox)
                    {
                        ht[cntrl1.Name] = cntrl1.Text;
                    }
                    foreach (Control childControl2 in cntrl1.Controls)
                    {
                        cntrl2 = childControl2;
                        if (cntrl2 is Label || cntrl2 is GroupBox)
                        {
                            ht[cntrl2.Name] = cntrl2.Text;
                        }

                        if (cntrl2 is ComboBox)
                        {
                            ComboBox comboBox = (ComboBox)cntrl2;
                            int i = 0;
                            foreach (Object comboItem in comboBox.Items)
                            {
                                // Each item gets its own key made of the combo box name plus its
                                // zero-based index; for example, the items of a box named cbMode
                                // become cbMode0, cbMode1 and so on.
                                ht[comboBox.Name + i.ToString()] = comboItem.ToString();
                                i++;
                            }
                        }
                    }
                }
            }

            // The collected texts are merged into the resource file at this fixed path, which must
            // already exist because UpdateResourceFile reads it before writing.
            UpdateResourceFile(ht, @"C:\LON\VSProjects\E4000ConfigPlugIn\E4000ConfigPlugIn\Resources.en-US.resx");
        }
        /// <summary>
        /// Updates the current .RESX files with the data from the passed HashTable
        /// </summary>
        /// <param name="data"></param>
        /// <param name="path"></param>
        public static void UpdateResourceFile(Hashtable data, string path)
        {
            // Merges data into the .resx at path: every existing entry is read, keys from data
            // that are not yet present are added, and the full set is written back; an existing
            // key keeps its old value even when data holds a different one.
            Hashtable existingData = new Hashtable();
            ResXResourceReader reader = new ResXResourceReader(path);

            if (reader != null)
            {
                IDictionaryEnumerator id = reader.GetEnumerator();

                // Values are converted with ToString and nulls become empty strings, so any
                // non-string resource in the file is written back in its string form.
                foreach (DictionaryEntry d in reader)
                {
                    if (d.Value == null)
                        existingData.Add(d.Key.ToString(), "");
                    else
                        existingData.Add(d.Key.ToString(), d.Value.ToString());
                }
                // The reader is closed before a writer opens the same path for output.
                reader.Close();
            }

            // Example: if the file holds lblTitle and data holds lblTitle and lblName, only
            // lblName is added, and lblTitle keeps its text from the file.
            foreach (string key in data.Keys)
            {
                if (!existingData.ContainsKey(key))
                {
                    string val = data[key].ToString();
                    if (val == null)
                        val = "";
                    existingData.Add(key, val);
                }
            }

            // The writer replaces the file's contents with the merged set; entries come out in
            // Hashtable enumeration order, not in the file's original order.
            ResXResourceWriter writer = new ResXResourceWriter(path);
            foreach (string key in existingData.Keys)
            {
                writer.AddResource(key, existingData[key]);
            }

            // Generate writes the resources to the file; Close then releases it.
            writer.Generate();
            writer.Close();
        }

        /// <summary>
        /// Sensor 1 form 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbEnOceanSens1_Click(object sender, EventArgs e)
        {
            // Sensor windows share the EnOceanSensor1 class and are told apart only by their exact
            // caption, here "EnOcean Sensor 1"; if no open form matches, the click does nothing
            // and no window is created.
            foreach (Form childForm in Application.OpenForms)
            {

                if (childForm.GetType() == typeof(EnOceanSensor1) && childForm.Text == "EnOcean Sensor 1")
                {
                    childForm.Activate();
                    return;
                }
            }
        }
        /// <summary>
        /// Sensor 2 form 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbEnOceanSens2_Click(object sender, EventArgs e)
        {
            // Same caption match for "EnOcean Sensor 2"; a caption that differs in any character
            // is not found.
            foreach (Form childForm in Application.OpenForms)
            {

                if (childForm.GetType() == typeof(EnOceanSensor1) && childForm.Text == "EnOcean Sensor 2")
                {
                    childForm.Activate();
                    return;
                }
            }
        }

        /// <summary>
        /// Sensor 3 form 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbEnOceanSens3_Click(object sender, EventArgs e)
        {
            // Activates the open EnOceanSensor1 form captioned "EnOcean Sensor 3", if there is
            // one.
            foreach (Form childForm in Application.OpenForms)
            {

                if (childForm.GetType() == typeof(EnOceanSensor1) && childForm.Text == "EnOcean Sensor 3")
                {
                    childForm.Activate();
                    return;
                }
            }
        }

        /// <summary>
        /// Sensor 4 form 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbEnOceanSens4_Click(object sender, EventArgs e)
        {
            // Caption lookup for "EnOcean Sensor 4"; without a matching open form the handler has
            // no effect.
            foreach (Form childForm in Application.OpenForms)
            {

                if (childForm.GetType() == typeof(EnOceanSensor1) && childForm.Text == "EnOcean Sensor 4")
                {
                    childForm.Activate();
                    return;
                }
            }
        }
        /// <summary>
        /// Sensor 5 form 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbEnOceanSens5_Click(object sender, EventArgs e)
        {
            // Sensor 5 is found the same way, by type plus exact caption.
            foreach (Form childForm in Application.OpenForms)
            {

                if (childForm.GetType() == typeof(EnOceanSensor1) && childForm.Text == "EnOcean Sensor 5")
                {
                    childForm.Activate();
                    return;
                }
            }
        }

        /// <summary>
        /// Sensor 6 form 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbEnOceanSens6_Click(object sender, EventArgs e)
        {
            // Brings the form captioned "EnOcean Sensor 6" to the front when it is open.
            foreach (Form childForm in Application.OpenForms)
            {

                if (childForm.GetType() == typeof(EnOceanSensor1) && childForm.Text == "EnOcean Sensor 6")
                {
                    childForm.Activate();
                    return;
                }
            }
        }

        /// <summary>
        /// Sensor 7 form 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbEnOceanSens7_Click(object sender, EventArgs e)
        {
            // Sensor 7 lookup; only an exact caption match among open forms is activated.
            foreach (Form childForm in Application.OpenForms)
            {

                if (childForm.GetType() == typeof(EnOceanSensor1) && childForm.Text == "EnOcean Sensor 7")
                {
                    childForm.Activate();
                    return;
                }
            }
        }

        /// <summary>
        /// Sensor 8 form 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbEnOceanSens8_Click(object sender, EventArgs e)
        {
            // Activates the open sensor form captioned "EnOcean Sensor 8", if any.
            foreach (Form childForm in Application.OpenForms)
            {

                if (childForm.GetType() == typeof(EnOceanSensor1) && childForm.Text == "EnOcean Sensor 8")
                {
                    childForm.Activate();
                    return;
                }
            }
        }

        /// <summary>
        /// Sensor 9 form 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbEnOceanSens9_Click(object sender, EventArgs e)
        {
            // Sensor 9 follows the same type-and-caption match.
            foreach (Form childForm in Application.OpenForms)
            {

                if (childForm.GetType() == typeof(EnOceanSensor1) && childForm.Text == "EnOcean Sensor 9")
                {
                    childForm.Activate();
                    return;
                }
            }
        }

        /// <summary>
        /// Sensor 10 form 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbEnOceanSens10_Click(object sender, EventArgs e)
        {
            // "EnOcean Sensor 10" is compared as a whole string, so it never matches the caption
            // of sensor 1.
            foreach (Form childForm in Application.OpenForms)
            {

                if (childForm.GetType() == typeof(EnOceanSensor1) && childForm.Text == "EnOcean Sensor 10")
                {
                    childForm.Activate();
                    return;
                }
            }
        }

        private void tsmiDe_Click(object sender, EventArgs e)
        {

            // fourthCulture is applied as the German culture, and the German item becomes the only
            // one checked before adjustCulture runs.
            Thread.CurrentThread.CurrentUICulture = fourthCulture;
            tsmiEs.Checked = false;
            tsmiEng.Checked = false;
            tsmiFr.Checked = false;
            tsmiDe.Checked = true;
            tsmiIt.Checked = false;
            tsmiCH.Checked = false;
            adjustCulture();
        }

        private void tsmiIt_Click(object sender, EventArgs e)
        {

            // The Italian item applies sixthCulture, unchecks the other five items, and then calls
            // adjustCulture.
            Thread.CurrentThread.CurrentUICulture = sixthCulture;
            tsmiEs.Checked = false;
            tsmiEng.Checked = false;
            tsmiFr.Checked = false;
            tsmiDe.Checked = false;
            tsmiIt.Checked = true;
            tsmiCH.Checked = false;
            adjustCulture();
        }

        private void tsmiCH_Click(object sender, EventArgs e)
        {

            // The tsmiCH item applies fifthCulture, following the same order as the other language
            // handlers.
            Thread.CurrentThread.CurrentUICulture = fifthCulture;
            tsmiEs.Checked = false;
            tsmiEng.Checked = false;
            tsmiFr.Checked = false;
            tsmiDe.Checked = false;
            tsmiIt.Checked = false;
            tsmiCH.Checked = true;
            adjustCulture();
        }

        /// <summary>
        /// Actuator windows share the EnOceanActuator1 class and are matched by the exact caption
        /// "EnOcean Actuator 1"; if nothing matches, nothing opens.
        /// </summary>
        private void tsbEnOceanAct1_Click(object sender, EventArgs e)
        {
            foreach (Form childForm in Application.OpenForms)
            {

                if (childForm.GetType() == typeof(EnOceanActuator1) && childForm.Text == "EnOcean Actuator 1")
                {
                    childForm.Activate();
                    return;
                }
            }
        }

        /// <summary>
        /// Same caption match for "EnOcean Actuator 2".
        /// </summary>
        private void tsbEnOceanAct2_Click(object sender, EventArgs e)
        {
            foreach (Form childForm in Application.OpenForms)
            {

                if (childForm.GetType() == typeof(EnOceanActuator1) && childForm.Text == "EnOcean Actuator 2")
                {
                    childForm.Activate();
                    return;
                }
            }
        }

        /// <summary>
        /// Activates the open actuator form captioned "EnOcean Actuator 3", if there is one.
        /// </summary>
        private void tsbEnOceanAct3_Click(object sender, EventArgs e)
        {
            foreach (Form childForm in Application.OpenForms)
            {

                if (childForm.GetType() == typeof(EnOceanActuator1) && childForm.Text == "EnOcean Actuator 3")
                {
                    childForm.Activate();
                    return;
                }
            }
        }

        /// <summary>
        /// Actuator 4 lookup by type and exact caption; a click does nothing when no such form is
        /// open.
        /// </summary>
        private void tsbEnOceanAct4_Click(object sender, EventArgs e)
        {
            foreach (Form childForm in Application.OpenForms)
            {

                if (childForm.GetType() == typeof(EnOceanActuator1) && childForm.Text == "EnOcean Actuator 4")
                {
                    childForm.Activate();
                    return;
                }
            }
        }

        /// <summary>
        /// Brings the form captioned "EnOcean Actuator 5" to the front when it is open.
        /// </summary>
        private void tsbEnOceanAct5_Click(object sender, EventArgs e)
        {
            foreach (Form childForm in Application.OpenForms)
            {

                if (childForm.GetType() == typeof(EnOceanActuator1) && childForm.Text == "EnOcean Actuator 5")
                {
                    childForm.Activate();
                    return;
                }
            }
        }

        private void tsmiAbout_Click(object sender, EventArgs e)
        {
            // ShowDialog opens the about box modally, so this window takes no input until the box
            // is closed.
            AboutBox1 abt = new AboutBox1();
            abt.ShowDialog();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only on an explicit Dispose call, when
            // disposing is true, and only if it was created.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base class is disposed on both paths, after this form's own components.
            base.Dispose(disposing);
        }

    }
}
