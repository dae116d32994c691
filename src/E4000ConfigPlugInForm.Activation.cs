/*
 * Holds the localisation, activation and diagnostic side of the configuration form. The
 * constructor selects the en-US UI culture and calls adjustCulture. adjustCulture pulls every
 * menu, toolbar and child-control caption from one ResourceManager, and the language menu handlers
 * call it again after changing CurrentUICulture. ActivatePlugin and SendSettings both walk
 * Plugin.Actions and act only on the get-CPs command aimed at a device, uploading or downloading
 * that device's settings respectively. DescribeDevice writes a text dump of a device's interface,
 * function blocks, network variables and configuration properties into txtStatus. The remaining
 * handlers open the General window, toggle the description pane and exit.
 */
using System;
using System.Text;
using System.Globalization;
using System.Windows.Forms;
using System.Reflection;
using System.Resources;
using Echelon.LNS.Interop;
using Echelon.LNS.Plugin;

namespace CalsaTia.E4000
{
	/// <summary>
	/// Configuration plugin class.
	/// </summary>
	public partial class E4000ConfigPlugInForm : PluginFormBase
	{
        /// <summary>
        /// Resource Manager with all translated strings
        /// </summary>
        ResourceManager m_resourceManager = new ResourceManager("CalsaTia.E4000.Resources", Assembly.GetExecutingAssembly());
        /// <summary>
        /// First culture.
        /// </summary>
        CultureInfo firstCulture = new CultureInfo("en-US");
        /// <summary>
        /// The cultures are kept as fields so a language handler can assign one to CurrentUICulture
        /// before relabelling; tsmiEng_Click uses firstCulture (en-US) and tsmiEs_Click uses
        /// thirdCulture (es-ES).
        /// </summary>
        CultureInfo secondCulture = new CultureInfo("fr-FR");
        CultureInfo thirdCulture = new CultureInfo("es-ES");
        CultureInfo fourthCulture = new CultureInfo("de-DE");
        CultureInfo fifthCulture = new CultureInfo("zh-CN");
        CultureInfo sixthCulture = new CultureInfo("it-IT");
        /// <summary>
        /// Each array in this group has 10 elements, the same count as the tsbEnOceanSens1 to
        /// tsbEnOceanSens10 buttons labelled in adjustCulture; they are only allocated here, so
        /// every element starts as null until assigned.
        /// </summary>
        ILcaConfigProperty[] nciAMRSensType = new ILcaConfigProperty[10];
        ILcaConfigProperty[] nciCombSensTyp1 = new ILcaConfigProperty[10];
        ILcaConfigProperty[] nciCombSensTyp2 = new ILcaConfigProperty[10];
        ILcaConfigProperty[] nciDISensType = new ILcaConfigProperty[10];
        ILcaConfigProperty[] nciDlyTimer = new ILcaConfigProperty[10];
        ILcaConfigProperty[] nciEnvApp = new ILcaConfigProperty[10];
        ILcaConfigProperty[] nciEOFanStPt = new ILcaConfigProperty[10];
        ILcaConfigProperty[] nciEOProduct = new ILcaConfigProperty[10];
        ILcaConfigProperty[] nciEORnThrsld = new ILcaConfigProperty[10];
        ILcaConfigProperty[] nciEOSensorFunc = new ILcaConfigProperty[10];
        ILcaConfigProperty[] nciEOVAVSystem = new ILcaConfigProperty[10];
        ILcaConfigProperty[] nciEOYesNo = new ILcaConfigProperty[10];
        ILcaConfigProperty[] nciHumLimitSP = new ILcaConfigProperty[10];
        ILcaConfigProperty[] nciLightSensType = new ILcaConfigProperty[10];
        ILcaConfigProperty[] nciLimitEOPM = new ILcaConfigProperty[10];
        ILcaConfigProperty[] nciLuxLimitSP = new ILcaConfigProperty[10];
        ILcaConfigProperty[] nciNmbrOfInc = new ILcaConfigProperty[10];
        ILcaConfigProperty[] nciOccSensType = new ILcaConfigProperty[10];
        ILcaConfigProperty[] nciRlsShKP = new ILcaConfigProperty[10];
        ILcaConfigProperty[] nciROPSensType = new ILcaConfigProperty[10];
        ILcaConfigProperty[] nciSendCmdClly = new ILcaConfigProperty[10];
        ILcaConfigProperty[] nciSendScene = new ILcaConfigProperty[10];
        ILcaConfigProperty[] nciSendValue = new ILcaConfigProperty[10];
        ILcaConfigProperty[] nciSensorType = new ILcaConfigProperty[10];
        ILcaConfigProperty[] nciSwitchDelay = new ILcaConfigProperty[10];
        ILcaConfigProperty[] nciTempLimitSP = new ILcaConfigProperty[10];
        ILcaConfigProperty[] nciTempSensType = new ILcaConfigProperty[10];
        ILcaConfigProperty[] nciTypeOfEOCmd = new ILcaConfigProperty[10];
        ILcaConfigProperty[] nciTypeZone = new ILcaConfigProperty[10];
        ILcaConfigProperty[] nciWindowStatus = new ILcaConfigProperty[10];
        /// <summary>
        /// Each array in this group has 5 elements, the same count as the tsbEnOceanAct1 to
        /// tsbEnOceanAct5 buttons; as above, the elements are null until something stores a
        /// property in them.
        /// </summary>
        ILcaConfigProperty[] nciActFunction = new ILcaConfigProperty[5];
        ILcaConfigProperty[] nciComfZone2 = new ILcaConfigProperty[5];
        ILcaConfigProperty[] nciCtrlStart = new ILcaConfigProperty[5];
        ILcaConfigProperty[] nciDimTime = new ILcaConfigProperty[5];
        ILcaConfigProperty[] nciEOtmpProd = new ILcaConfigProperty[5];
        ILcaConfigProperty[] nciFlapClosingTm = new ILcaConfigProperty[5];
        ILcaConfigProperty[] nciFrostProt2 = new ILcaConfigProperty[5];
        ILcaConfigProperty[] nciHystRed = new ILcaConfigProperty[5];
        ILcaConfigProperty[] nciLightStatus = new ILcaConfigProperty[5];
        ILcaConfigProperty[] nciLocation = new ILcaConfigProperty[5];
        ILcaConfigProperty[] nciLongKeyPress1 = new ILcaConfigProperty[5];
        ILcaConfigProperty[] nciLuxHyst = new ILcaConfigProperty[5];
        ILcaConfigProperty[] nciLuxStPt = new ILcaConfigProperty[5];
        ILcaConfigProperty[] nciLuxValue = new ILcaConfigProperty[5];
        ILcaConfigProperty[] nciNmbrOfSteps = new ILcaConfigProperty[5];
        ILcaConfigProperty[] nciOpMode = new ILcaConfigProperty[5];
        ILcaConfigProperty[] nciRegSource = new ILcaConfigProperty[5];
        ILcaConfigProperty[] nciRegSys = new ILcaConfigProperty[5];
        ILcaConfigProperty[] nciRegulation = new ILcaConfigProperty[5];
        ILcaConfigProperty[] nciStopCooling2 = new ILcaConfigProperty[5];
        ILcaConfigProperty[] nciStorePos = new ILcaConfigProperty[5];
        ILcaConfigProperty[] nciStPtOff = new ILcaConfigProperty[5];
        ILcaConfigProperty[] nciSwitchOffDl1 = new ILcaConfigProperty[5];
        ILcaConfigProperty[] nciSysDesc = new ILcaConfigProperty[5];
        ILcaConfigProperty[] nciTempHyst2 = new ILcaConfigProperty[5];
        ILcaConfigProperty[] nciTempSetpoint2 = new ILcaConfigProperty[5];
        ILcaConfigProperty[] nciTypeOfActCmd = new ILcaConfigProperty[5];
        ILcaConfigProperty[] nciTypOfCtrl = new ILcaConfigProperty[5];
        ILcaConfigProperty[] nciYesNo2 = new ILcaConfigProperty[5];
        /// <summary>
        /// Eight output network variable arrays with suffixes _0 to _7, each sized 10 like the
        /// sensor property arrays above; allocated empty here.
        /// </summary>
        ILcaNetworkVariable[] nvoEOSens1_0 = new ILcaNetworkVariable[10];
        ILcaNetworkVariable[] nvoEOSens1_1 = new ILcaNetworkVariable[10];
        ILcaNetworkVariable[] nvoEOSens1_2 = new ILcaNetworkVariable[10];
        ILcaNetworkVariable[] nvoEOSens1_3 = new ILcaNetworkVariable[10];
        ILcaNetworkVariable[] nvoEOSens1_4 = new ILcaNetworkVariable[10];
        ILcaNetworkVariable[] nvoEOSens1_5 = new ILcaNetworkVariable[10];
        ILcaNetworkVariable[] nvoEOSens1_6 = new ILcaNetworkVariable[10];
        ILcaNetworkVariable[] nvoEOSens1_7 = new ILcaNetworkVariable[10];
        /// <summary>
        /// Type spec arrays paired with the eight nvoEOSens1_n arrays by their numeric suffix, with
        /// the same length of 10 so one index can address both.
        /// </summary>
        ILcaTypeSpec[] nvoEOSens_0_TypeSpec = new ILcaTypeSpec[10];
        ILcaTypeSpec[] nvoEOSens_1_TypeSpec = new ILcaTypeSpec[10];
        ILcaTypeSpec[] nvoEOSens_2_TypeSpec = new ILcaTypeSpec[10];
        ILcaTypeSpec[] nvoEOSens_3_TypeSpec = new ILcaTypeSpec[10];
        ILcaTypeSpec[] nvoEOSens_4_TypeSpec = new ILcaTypeSpec[10];
        ILcaTypeSpec[] nvoEOSens_5_TypeSpec = new ILcaTypeSpec[10];
        ILcaTypeSpec[] nvoEOSens_6_TypeSpec = new ILcaTypeSpec[10];
        ILcaTypeSpec[] nvoEOSens_7_TypeSpec = new ILcaTypeSpec[10];
        /// <summary>
        /// Four input and six output network variable arrays for the 5-element group; every array
        /// holds null entries until filled.
        /// </summary>
        ILcaNetworkVariable[] nviEOAct1_0 = new ILcaNetworkVariable[5];
        ILcaNetworkVariable[] nviEOAct1_1 = new ILcaNetworkVariable[5];
        ILcaNetworkVariable[] nviEOAct1_2 = new ILcaNetworkVariable[5];
        ILcaNetworkVariable[] nviEOAct1_3 = new ILcaNetworkVariable[5];
        ILcaNetworkVariable[] nvoEOAct1_0 = new ILcaNetworkVariable[5];
        ILcaNetworkVariable[] nvoEOAct1_1 = new ILcaNetworkVariable[5];
        ILcaNetworkVariable[] nvoEOAct1_2 = new ILcaNetworkVariable[5];
        ILcaNetworkVariable[] nvoEOAct1_3 = new ILcaNetworkVariable[5];
        ILcaNetworkVariable[] nvoEOAct1_4 = new ILcaNetworkVariable[5];
        ILcaNetworkVariable[] nvoEOAct1_5 = new ILcaNetworkVariable[5];

        /// <summary>
        /// Type spec arrays paired by suffix with the nviEOAct1_n and nvoEOAct1_n arrays, each
        /// sized 5 to match them.
        /// </summary>
        ILcaTypeSpec[] nviEOAct_0_TypeSpec = new ILcaTypeSpec[5];
        ILcaTypeSpec[] nviEOAct_1_TypeSpec = new ILcaTypeSpec[5];
        ILcaTypeSpec[] nviEOAct_2_TypeSpec = new ILcaTypeSpec[5];
        ILcaTypeSpec[] nviEOAct_3_TypeSpec = new ILcaTypeSpec[5];
        ILcaTypeSpec[] nvoEOAct_0_TypeSpec = new ILcaTypeSpec[5];
        ILcaTypeSpec[] nvoEOAct_1_TypeSpec = new ILcaTypeSpec[5];
        ILcaTypeSpec[] nvoEOAct_2_TypeSpec = new ILcaTypeSpec[5];
        ILcaTypeSpec[] nvoEOAct_3_TypeSpec = new ILcaTypeSpec[5];
        ILcaTypeSpec[] nvoEOAct_4_TypeSpec = new ILcaTypeSpec[5];
        ILcaTypeSpec[] nvoEOAct_5_TypeSpec = new ILcaTypeSpec[5];

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <remarks>
        /// Create all components.
        /// </remarks>
        public E4000ConfigPlugInForm()
        {
            // Must run before adjustCulture, because adjustCulture writes Text on the
            // designer-created controls and would hit null references otherwise.
            InitializeComponent();
            // Set culture info to first culture.
            System.Threading.Thread.CurrentThread.CurrentUICulture = this.firstCulture;
            // GetString without a culture argument reads CurrentUICulture, so setting it to en-US
            // first makes the initial captions come from the English resources.
            adjustCulture();
        }

        /// <summary>
        /// Relabels the whole UI for the current UI culture. ResourceManager.GetString resolves
        /// each key through CurrentUICulture with fallback to the neutral resources, and returns
        /// null for a key that exists in none, leaving that caption blank. Re-running it after a
        /// culture change is what switches the language.
        /// </summary>
        private void adjustCulture()
        {
            // Menu item captions are keyed by the item's own name, except where a key is spelled
            // out differently, such as tsbHVACCmd using "tsbHVAC".
            this.tsmiFile.Text = this.m_resourceManager.GetString("tsmiFile");
            this.tsmiEdit.Text = this.m_resourceManager.GetString("tsmiEdit");
            this.tsmiHelp.Text = this.m_resourceManager.GetString("tsmiHelp");
            this.tsmiOpenFile.Text = this.m_resourceManager.GetString("tsmiOpenFile");
            this.tsmiSaveFile.Text = this.m_resourceManager.GetString("tsmiSaveFile");
            this.tsmiExit.Text = this.m_resourceManager.GetString("tsmiExit");
            this.tsmiLang.Text = this.m_resourceManager.GetString("tsmiLang");
            this.tsmiAbout.Text = this.m_resourceManager.GetString("tsmiAbout");
            // The form's title bar text comes from the "formName" key.
            this.Text = this.m_resourceManager.GetString("formName");
            this.tsbGeneral.Text = this.m_resourceManager.GetString("tsbGeneral");
            this.tsbMeasuredValues.Text = this.m_resourceManager.GetString("tsbMeasuredValues");
            this.tsbHVACCmd.Text = this.m_resourceManager.GetString("tsbHVAC");
            this.tsbHVACSetpoints.Text = this.m_resourceManager.GetString("tsbHVACSetpoints");
            this.tsbCO2.Text = this.m_resourceManager.GetString("tsbCO2");
            this.tsbVOC.Text = this.m_resourceManager.GetString("tsbVOC");
            this.tsbHumidity.Text = this.m_resourceManager.GetString("tsbHumidity");
            this.tsbRadon.Text = this.m_resourceManager.GetString("tsbRadon");
            this.tsbDust.Text = this.m_resourceManager.GetString("tsbDust");
            this.tsbOzone.Text = this.m_resourceManager.GetString("tsbOzone");
            // These three strings are cached in fields rather than shown on controls, so they only
            // change language when adjustCulture runs again.
            this.dlSettings = this.m_resourceManager.GetString("downloadMessage");
            this.dlSuccess = this.m_resourceManager.GetString("settingsDownloaded");
            this.dlCaption = this.m_resourceManager.GetString("downloadCaption");
            this.tsmiTools.Text = this.m_resourceManager.GetString("tsmiTools");
            this.tsmiShowDesc.Text = this.m_resourceManager.GetString("tsmiShowDesc");
            this.tsmiDownloadSettings.Text = this.m_resourceManager.GetString("tsmiDownloadSettings");
            this.tsbMixedVent.Text = this.m_resourceManager.GetString("tsbMixedVent");
            
            // Captions for the ten sensor toolbar buttons, one resource key per button.
            tsbEnOceanSens1.Text = m_resourceManager.GetString("tsbEnOceanSens1");
            tsbEnOceanSens2.Text = m_resourceManager.GetString("tsbEnOceanSens2");
            tsbEnOceanSens3.Text = m_resourceManager.GetString("tsbEnOceanSens3");
            tsbEnOceanSens4.Text = m_resourceManager.GetString("tsbEnOceanSens4");
            tsbEnOceanSens5.Text = m_resourceManager.GetString("tsbEnOceanSens5");
            tsbEnOceanSens6.Text = m_resourceManager.GetString("tsbEnOceanSens6");
            tsbEnOceanSens7.Text = m_resourceManager.GetString("tsbEnOceanSens7");
            tsbEnOceanSens8.Text = m_resourceManager.GetString("tsbEnOceanSens8");


            // Rest of controls
            tsbEnOceanSens9.Text = m_resourceManager.GetString("tsbEnOceanSens9");
            tsbEnOceanSens10.Text = m_resourceManager.GetString("tsbEnOceanSens10");
            // Captions for the five actuator toolbar buttons.
            tsbEnOceanAct1.Text = m_resourceManager.GetString("tsbEnOceanAct1");
            tsbEnOceanAct2.Text = m_resourceManager.GetString("tsbEnOceanAct2");
            tsbEnOceanAct3.Text = m_resourceManager.GetString("tsbEnOceanAct3");
            tsbEnOceanAct4.Text = m_resourceManager.GetString("tsbEnOceanAct4");
            tsbEnOceanAct5.Text = m_resourceManager.GetString("tsbEnOceanAct5");

            // Update controls on all form
            foreach (Form f in Application.OpenForms)
            {
                // Visits each open form, including this one, but only its direct children and, in
                // the inner loop, their direct children; controls nested deeper than two levels
                // are not relabelled by this loop.
                foreach (Control c in f.Controls)
                {
                    // Only labels and group boxes get new text at this level; the resource key is
                    // the control's Name, so a label named lblX reads the key "lblX".
                    if (c is Label || c is GroupBox)
                    {
                        c.Text = this.m_resourceManager.GetString(c.Name);
                    }
                    // Second level: the children of each top-level control, such as the contents
                    // of a group box or panel.
                    foreach (Control l in c.Controls)
                    {
                        if (l is Label || l is GroupBox)
                        {
                            l.Text = this.m_resourceManager.GetString(l.Name);
                        }
                        // Combo box
                        if (l is ComboBox)
                        {
                            // Combo boxes are rebuilt only at this second level, and only their
                            // item lists change, not their own Text from a Name key.
                            ComboBox tempComboBox = (ComboBox)l;
                            // The old item count is saved before clearing because it decides how
                            // many translated items are added back; a box with no items stays
                            // empty.
                            int count = tempComboBox.Items.Count;
                            // Clearing Items resets SelectedIndex to -1, and the previous
                            // selection is not restored within this method.
                            tempComboBox.Items.Clear();
                            for (int i = 0; i < count; i++)
                            {
                                // Each item's key is the box name plus its zero-based index; a box
                                // named cbMode with 3 items is refilled from "cbMode0", "cbMode1"
                                // and "cbMode2" in that order.
                                tempComboBox.Items.Add(this.m_resourceManager.GetString(tempComboBox.Name + i));
                            }                            
                        }

                    }
                }
            }

            // Raised as the last step, after every caption and combo list has been replaced, so
            // anything handling it sees the controls in the new language.
            OnRaiseLoadAllEvents();
        }
        /// <summary>
        /// The main user activation method of the plug-in.
        /// </summary>
        /// <remarks>
        /// Is called when the user clicks on the Action method name.
        /// </remarks>
        protected override void ActivatePlugin()
        {
            // Each queued action is examined; its command id and target class id decide what runs,
            // and the program name and object read below take no part in that choice.
            foreach (PluginAction action in Plugin.Actions)
            {
                EnumCommandIds m_commandId = action.CommandId;
                EnumClassIds m_refClassId = action.ComponentClassId;
                string m_refProgName = action.ObjectName;
                Object m_refObj = action.LcaObject;
                switch (m_commandId)
                {
                        // Upload all configuration parameters
                    case E4000ConfigPlugInObject.CommandId_GetCPs:
                        {
                            // For the get-CPs command the target class decides the work; only a
                            // device target triggers an upload.
                            switch (m_refClassId)
                            {
                                case EnumClassIds.kClassDevice:
                                    // The upload runs only while isOpen is false, so the same
                                    // action has no effect once that flag is set.
                                    if (!isOpen)
                                    {
                                        // pictureBox1 is made visible just before UploadSettings
                                        // and hidden again right after it returns, so it shows
                                        // only while the upload call is in progress.
                                        pictureBox1.Visible = true;
                                        UploadSettings((ILcaAppDevice)action.LcaObject);
                                        pictureBox1.Visible = false;
                                    }
                                    break;
                                // Function block targets match a case but do nothing, and any
                                // other class id falls through the switch untouched.
                                case EnumClassIds.kClassFBlockGeneric: break;
                            }
                        }
                        break;

                }
            }
        }
        /// <summary>
        /// Describe all existing network variables and configuration properties
        /// function blocks.
        /// </summary>
        /// <param name="device">AppDevice object to describe</param>
        public void DescribeDevice(ILcaAppDevice device)
        {
            // Only COMException is caught, so a failing LNS call ends the dump with a message; any
            // other exception type propagates to the caller. Lines already appended stay in
            // txtStatus.
            try
            {
                // show the device name
                txtStatus.AppendText(
                    String.Format("AppDevice: \"{0}\"", device.Name) +
                      Environment.NewLine);

                // the AppDevice object point to its Interface object
                ILcaInterface iface = (ILcaInterface)device.Interface;

                // access the networkvariables
                ILcaNetworkVariables nv = (ILcaNetworkVariables)iface.NetworkVariables;

                // number of static and dynamic network variables
                txtStatus.AppendText(
                     String.Format("  {0,2} static  NVs",
                        iface.StaticNvCount) +
                    Environment.NewLine);
                // Dynamic NVs are derived as total minus static: with 12 network variables and 10
                // static ones this prints 2.
                txtStatus.AppendText(
                     String.Format("  {0,2} dynamic NVs",
                        nv.Count - iface.StaticNvCount) +
                    Environment.NewLine);

                // access the functional blocks--start with the collection
                ILcaLonMarkObjects fblocks = (ILcaLonMarkObjects)iface.LonMarkObjects;

                // loop through the function blocks
                txtStatus.AppendText(
                     String.Format("  {0,2} functional blocks", fblocks.Count) +
                    Environment.NewLine);
                // The LNS collections are indexed here from 1 through Count inclusive, so the
                // printed block numbers start at 1.
                for (int i = 1; i <= fblocks.Count; i++)
                {
                    ILcaLonMarkObject fblock = (ILcaLonMarkObject)fblocks[i];
                    txtStatus.AppendText(
                        String.Format("    {0,2}: {1} ProgrammaticName : {2}",
                        i, fblock.Name, fblock.ProgrammaticName) +
                        Environment.NewLine);

                    // get the nv collection and configuration properties collection
                    ILcaNetworkVariables nvs = (ILcaNetworkVariables)fblock.NetworkVariables;
                    // Each function block carries its own CP and NV collections; CPs are printed
                    // first, then the NVs with their own CPs nested beneath.
                    ILcaConfigProperties cps = (ILcaConfigProperties)fblock.ConfigProperties;
                    txtStatus.AppendText(
                        String.Format("        Number of FB CPs : {0,2}", cps.Count) +
                        Environment.NewLine);
                    // loop through the configuration properties
                    for (int j = 1; j <= cps.Count; j++)
                    {
                        // A CP whose Dimension is above 1 is printed element by element through
                        // GetElement with a zero-based index; a Dimension of 3 gives three lines
                        // for the same j with k = 0, 1, 2, and scalar CPs print Value once.
                        ILcaConfigProperty cp = (ILcaConfigProperty)cps[j];

                        // for arrays show detail on each element
                        if (cp.Dimension > 1)
                        {
                            // loop through array elements
                            for (int k = 0; k < cp.Dimension; k++)
                            {
                                txtStatus.AppendText(
                                    String.Format(
                                     "    {0,4} -> {1,4}: {2} = {3,12}", j, k,
                                     cp.Name, cp.GetElement(k)) +
                                    Environment.NewLine);
                            }
                        }
                        else
                        {
                            // shown property name and value
                            txtStatus.AppendText(
                                String.Format(
                                "    {0,4}: {1} = {2,2}", j, cp.Name, cp.Value) +
                                Environment.NewLine);
                        }
                    }
                    // loop through the network variables
                    txtStatus.AppendText(
                        String.Format("            Number of FB NV : {0,2}", nvs.Count) +
                        Environment.NewLine);
                    // Same one-based walk for the block's network variables; for each NV the
                    // number of its CPs is printed before the CPs themselves.
                    for (int j = 1; j <= nvs.Count; j++)
                    {
                        ILcaNetworkVariable nvobj = (ILcaNetworkVariable)nvs[j];
                        // get the configuration properties collection
                        ILcaConfigProperties nv_cps =
                           (ILcaConfigProperties)nvobj.ConfigProperties;
                        txtStatus.AppendText(
                              String.Format("            NV {0,2}: {1}", j, nvobj.ProgrammaticName) +
                              Environment.NewLine);
                        txtStatus.AppendText(
                              String.Format("                Number of NV CPs : {0,2}",
                              nv_cps.Count) + Environment.NewLine);
                        // loop through the configuration properties
                        for (int k = 1; k <= nv_cps.Count; k++)
                        {
                            // Per-NV CPs follow the same array rule as the block CPs, with the
                            // element index e starting at 0 and the CP index k at 1.
                            ILcaConfigProperty cp = (ILcaConfigProperty)nv_cps[k];
                            // for arrays show detail on each element
                            if (cp.Dimension > 1)
                            {
                                // loop through array elements
                                for (int e = 0; e < cp.Dimension; e++)
                                {
                                    txtStatus.AppendText(
                                        String.Format(
                                         "                {0,4} -> {1,4}: {2} = {3,12}", k, e,
                                         cp.Name, cp.GetElement(e)) +
                                        Environment.NewLine);
                                }
                            }
                            else
                            {
                                // else show property name and value
                                txtStatus.AppendText(
                                    String.Format(
                                    "                {0,4}: {1} = {2,8}",
                                    k, cp.Name, cp.Value) +
                                    Environment.NewLine);
                            }
                        }
                    }
                }
            }
            catch (System.Runtime.InteropServices.COMException e)
            {
                // The COM error text is appended after whatever partial dump was already written,
                // so the pane shows how far the walk got.
                txtStatus.AppendText("Failure accessing device: " + e.Message +
                    Environment.NewLine);
            }
        }
        /// <summary>
        /// Switches the UI to es-ES. The six language menu items are checked exclusively, with only
        /// this one set, and adjustCulture then reloads every caption from the Spanish resources.
        /// </summary>
        private void tsmiEs_Click(object sender, EventArgs e)
        {
            System.Threading.Thread.CurrentThread.CurrentUICulture = this.thirdCulture;
            tsmiEs.Checked = true;
            tsmiEng.Checked = false;
            tsmiFr.Checked = false;
            tsmiDe.Checked = false;
            tsmiIt.Checked = false;
            tsmiCH.Checked = false;
            adjustCulture();
        }

        /// <summary>
        /// Same pattern as tsmiEs_Click, restoring the en-US culture the constructor starts with
        /// and checking only tsmiEng.
        /// </summary>
        private void tsmiEng_Click(object sender, EventArgs e)
        {
            System.Threading.Thread.CurrentThread.CurrentUICulture = this.firstCulture;
            tsmiEs.Checked = false;
            tsmiEng.Checked = true;
            tsmiFr.Checked = false;
            tsmiDe.Checked = false;
            tsmiIt.Checked = false;
            tsmiCH.Checked = false;
            adjustCulture();
        }

        /// <summary>
        /// Keeps a single General window. An already open General form is found first and just
        /// activated. Otherwise the static General.isInstance flag picks between creating a new
        /// maximized MDI child of this form and reactivating General.InstanceActive.
        /// </summary>
        private void tsbGeneral_Click(object sender, EventArgs e)
        {
            foreach (Form f in Application.OpenForms)
            {
                if (f.GetType() == typeof(General))
                {
                    f.Activate();
                    return;
                }
            }

            if (!General.isInstance)
            {
                General general = new General();
                general.MdiParent = this;
                general.Show();
                // Maximising is applied after Show, once the child exists inside the MDI parent.
                general.WindowState = FormWindowState.Maximized;
            }
            else
            {
                General.InstanceActive.Activate();
                General.InstanceActive.WindowState = FormWindowState.Maximized;
            }
        }

        /// <summary>
        /// Toggles the txtStatus pane, which is where DescribeDevice writes; the showDescriptions
        /// flag and the menu check mark are always flipped together so they stay in step with the
        /// pane's visibility.
        /// </summary>
        private void showAllDescriptionToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!showDescriptions)
            {
                txtStatus.Visible = true;
                tsmiShowDesc.Checked = true;
                showDescriptions = true;
            }
            else
            {
                txtStatus.Visible = false;
                tsmiShowDesc.Checked = false;
                showDescriptions = false;
            }

        }

        private void tsmiExit_Click(object sender, EventArgs e)
        {
            // Application.Exit ends all message loops and closes every open form, not only this
            // one.
            Application.Exit();
        }

        /// <summary>
        /// Download counterpart of ActivatePlugin: the same walk over Plugin.Actions, acting only
        /// on the get-CPs command aimed at a device, but calling DownloadCPs and without the isOpen
        /// check.
        /// </summary>
        public void SendSettings()
        {
            foreach (PluginAction action in Plugin.Actions)
            {
                EnumCommandIds m_commandId = action.CommandId;
                EnumClassIds m_refClassId = action.ComponentClassId;
                string m_refProgName = action.ObjectName;
                Object m_refObj = action.LcaObject;

                switch (m_commandId)
                {
                        // Download all configuration parameters
                    case E4000ConfigPlugInObject.CommandId_GetCPs:
                        {
                            switch (m_refClassId)
                            {
                                case EnumClassIds.kClassDevice:
                                    // Invoke marshals the disable onto the form's UI thread and
                                    // waits for it to finish, so the form is already disabled when
                                    // DownloadCPs starts; this method does not enable the form
                                    // again.
                                    Invoke((MethodInvoker)delegate { this.Enabled = false; });
                                    DownloadCPs((ILcaAppDevice)action.LcaObject);
                                    break;
                            }
                        }
                        break;

                }
            }
        }
    }
}
