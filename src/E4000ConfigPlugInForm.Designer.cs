using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Echelon.LNS.Plugin;

namespace CalsaTia.E4000
{
    public partial class E4000ConfigPlugInForm : PluginFormBase
    {


        #region Private Methods

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(E4000ConfigPlugInForm));
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.tsmiFile = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiOpenFile = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiSaveFile = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiExit = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiEdit = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiLang = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiEng = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiFr = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiEs = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiDe = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiIt = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiCH = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiTools = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiShowDesc = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiDownloadSettings = new System.Windows.Forms.ToolStripMenuItem();
            this.generateRESXToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiHelp = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiAbout = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.tssStart = new System.Windows.Forms.ToolStripSeparator();
            this.tsbGeneral = new System.Windows.Forms.ToolStripButton();
            this.tssGeneral = new System.Windows.Forms.ToolStripSeparator();
            this.tsbMeasuredValues = new System.Windows.Forms.ToolStripButton();
            this.tssMeasuredValues = new System.Windows.Forms.ToolStripSeparator();
            this.tsbCO2 = new System.Windows.Forms.ToolStripButton();
            this.tssCO2 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbVOC = new System.Windows.Forms.ToolStripButton();
            this.tssVOC = new System.Windows.Forms.ToolStripSeparator();
            this.tsbHumidity = new System.Windows.Forms.ToolStripButton();
            this.tssHumidity = new System.Windows.Forms.ToolStripSeparator();
            this.tsbHVACCmd = new System.Windows.Forms.ToolStripButton();
            this.tssHVACCmd = new System.Windows.Forms.ToolStripSeparator();
            this.tsbHVACSetpoints = new System.Windows.Forms.ToolStripButton();
            this.tssHVACSetpoints = new System.Windows.Forms.ToolStripSeparator();
            this.tsbMixedVent = new System.Windows.Forms.ToolStripButton();
            this.tssMixedVent = new System.Windows.Forms.ToolStripSeparator();
            this.tsbEnOceanSens1 = new System.Windows.Forms.ToolStripButton();
            this.tssEnOceanSens1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbEnOceanSens2 = new System.Windows.Forms.ToolStripButton();
            this.tssEnOceanSens2 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbEnOceanSens3 = new System.Windows.Forms.ToolStripButton();
            this.tssEnOceanSens3 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbEnOceanSens4 = new System.Windows.Forms.ToolStripButton();
            this.tssEnOceanSens4 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbEnOceanSens5 = new System.Windows.Forms.ToolStripButton();
            this.tssEnOceanSens5 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbEnOceanSens6 = new System.Windows.Forms.ToolStripButton();
            this.tssEnOceanSens6 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbEnOceanSens7 = new System.Windows.Forms.ToolStripButton();
            this.tssEnOceanSens7 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbEnOceanSens8 = new System.Windows.Forms.ToolStripButton();
            this.tssEnOceanSens8 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbEnOceanSens9 = new System.Windows.Forms.ToolStripButton();
            this.tssEnOceanSens9 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbEnOceanSens10 = new System.Windows.Forms.ToolStripButton();
            this.tssEnOceanSens10 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbEnOceanAct1 = new System.Windows.Forms.ToolStripButton();
            this.tssEnOceanAct1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbEnOceanAct2 = new System.Windows.Forms.ToolStripButton();
            this.tssEnOceanAct2 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbEnOceanAct3 = new System.Windows.Forms.ToolStripButton();
            this.tssEnOceanAct3 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbEnOceanAct4 = new System.Windows.Forms.ToolStripButton();
            this.tssEnOceanAct4 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbEnOceanAct5 = new System.Windows.Forms.ToolStripButton();
            this.tssEnOceanAct5 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbRadon = new System.Windows.Forms.ToolStripButton();
            this.tssRadon = new System.Windows.Forms.ToolStripSeparator();
            this.tsbDust = new System.Windows.Forms.ToolStripButton();
            this.tssDust = new System.Windows.Forms.ToolStripSeparator();
            this.tsbOzone = new System.Windows.Forms.ToolStripButton();
            this.tssOzone = new System.Windows.Forms.ToolStripSeparator();
            this.txtStatus = new System.Windows.Forms.TextBox();
            this.tmrNodeObject = new System.Windows.Forms.Timer(this.components);
            this.tmrHVACModule = new System.Windows.Forms.Timer(this.components);
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.menuStrip1.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmiFile,
            this.tsmiEdit,
            this.tsmiTools,
            this.tsmiHelp});
            resources.ApplyResources(this.menuStrip1, "menuStrip1");
            this.menuStrip1.Name = "menuStrip1";
            // 
            // tsmiFile
            // 
            this.tsmiFile.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmiOpenFile,
            this.tsmiSaveFile,
            this.tsmiExit});
            this.tsmiFile.Name = "tsmiFile";
            resources.ApplyResources(this.tsmiFile, "tsmiFile");
            // 
            // tsmiOpenFile
            // 
            this.tsmiOpenFile.Name = "tsmiOpenFile";
            resources.ApplyResources(this.tsmiOpenFile, "tsmiOpenFile");
            // 
            // tsmiSaveFile
            // 
            this.tsmiSaveFile.Name = "tsmiSaveFile";
            resources.ApplyResources(this.tsmiSaveFile, "tsmiSaveFile");
            // 
            // tsmiExit
            // 
            this.tsmiExit.Name = "tsmiExit";
            resources.ApplyResources(this.tsmiExit, "tsmiExit");
            this.tsmiExit.Click += new System.EventHandler(this.tsmiExit_Click);
            // 
            // tsmiEdit
            // 
            this.tsmiEdit.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmiLang});
            this.tsmiEdit.Name = "tsmiEdit";
            resources.ApplyResources(this.tsmiEdit, "tsmiEdit");
            // 
            // tsmiLang
            // 
            this.tsmiLang.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmiEng,
            this.tsmiFr,
            this.tsmiEs,
            this.tsmiDe,
            this.tsmiIt,
            this.tsmiCH});
            this.tsmiLang.Name = "tsmiLang";
            resources.ApplyResources(this.tsmiLang, "tsmiLang");
            // 
            // tsmiEng
            // 
            this.tsmiEng.Checked = true;
            this.tsmiEng.CheckState = System.Windows.Forms.CheckState.Checked;
            this.tsmiEng.Name = "tsmiEng";
            resources.ApplyResources(this.tsmiEng, "tsmiEng");
            this.tsmiEng.Click += new System.EventHandler(this.tsmiEng_Click);
            // 
            // tsmiFr
            // 
            this.tsmiFr.Name = "tsmiFr";
            resources.ApplyResources(this.tsmiFr, "tsmiFr");
            this.tsmiFr.Click += new System.EventHandler(this.tsmiFr_Click);
            // 
            // tsmiEs
            // 
            this.tsmiEs.Name = "tsmiEs";
            resources.ApplyResources(this.tsmiEs, "tsmiEs");
            this.tsmiEs.Click += new System.EventHandler(this.tsmiEs_Click);
            // 
            // tsmiDe
            // 
            this.tsmiDe.Name = "tsmiDe";
            resources.ApplyResources(this.tsmiDe, "tsmiDe");
            this.tsmiDe.Click += new System.EventHandler(this.tsmiDe_Click);
            // 
            // tsmiIt
            // 
            this.tsmiIt.Name = "tsmiIt";
            resources.ApplyResources(this.tsmiIt, "tsmiIt");
            this.tsmiIt.Click += new System.EventHandler(this.tsmiIt_Click);
            // 
            // tsmiCH
            // 
            this.tsmiCH.Name = "tsmiCH";
            resources.ApplyResources(this.tsmiCH, "tsmiCH");
            this.tsmiCH.Click += new System.EventHandler(this.tsmiCH_Click);
            // 
            // tsmiTools
            // 
            this.tsmiTools.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmiShowDesc,
            this.tsmiDownloadSettings,
            this.generateRESXToolStripMenuItem});
            this.tsmiTools.Name = "tsmiTools";
            resources.ApplyResources(this.tsmiTools, "tsmiTools");
            // 
            // tsmiShowDesc
            // 
            this.tsmiShowDesc.Name = "tsmiShowDesc";
            resources.ApplyResources(this.tsmiShowDesc, "tsmiShowDesc");
            this.tsmiShowDesc.Click += new System.EventHandler(this.showAllDescriptionToolStripMenuItem_Click);
            // 
            // tsmiDownloadSettings
            // 
            this.tsmiDownloadSettings.Name = "tsmiDownloadSettings";
            resources.ApplyResources(this.tsmiDownloadSettings, "tsmiDownloadSettings");
            this.tsmiDownloadSettings.Click += new System.EventHandler(this.downloadSettingsToolStripMenuItem_Click);
            // 
            // generateRESXToolStripMenuItem
            // 
            this.generateRESXToolStripMenuItem.Name = "generateRESXToolStripMenuItem";
            resources.ApplyResources(this.generateRESXToolStripMenuItem, "generateRESXToolStripMenuItem");
            this.generateRESXToolStripMenuItem.Click += new System.EventHandler(this.generateRESXToolStripMenuItem_Click);
            // 
            // tsmiHelp
            // 
            this.tsmiHelp.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmiAbout});
            this.tsmiHelp.Name = "tsmiHelp";
            resources.ApplyResources(this.tsmiHelp, "tsmiHelp");
            // 
            // tsmiAbout
            // 
            this.tsmiAbout.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsmiAbout.Name = "tsmiAbout";
            resources.ApplyResources(this.tsmiAbout, "tsmiAbout");
            this.tsmiAbout.Click += new System.EventHandler(this.tsmiAbout_Click);
            // 
            // toolStrip1
            // 
            resources.ApplyResources(this.toolStrip1, "toolStrip1");
            this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip1.ImageScalingSize = new System.Drawing.Size(32, 32);
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tssStart,
            this.tsbGeneral,
            this.tssGeneral,
            this.tsbMeasuredValues,
            this.tssMeasuredValues,
            this.tsbCO2,
            this.tssCO2,
            this.tsbVOC,
            this.tssVOC,
            this.tsbHumidity,
            this.tssHumidity,
            this.tsbHVACCmd,
            this.tssHVACCmd,
            this.tsbHVACSetpoints,
            this.tssHVACSetpoints,
            this.tsbMixedVent,
            this.tssMixedVent,
            this.tsbEnOceanSens1,
            this.tssEnOceanSens1,
            this.tsbEnOceanSens2,
            this.tssEnOceanSens2,
            this.tsbEnOceanSens3,
            this.tssEnOceanSens3,
            this.tsbEnOceanSens4,
            this.tssEnOceanSens4,
            this.tsbEnOceanSens5,
            this.tssEnOceanSens5,
            this.tsbEnOceanSens6,
            this.tssEnOceanSens6,
            this.tsbEnOceanSens7,
            this.tssEnOceanSens7,
            this.tsbEnOceanSens8,
            this.tssEnOceanSens8,
            this.tsbEnOceanSens9,
            this.tssEnOceanSens9,
            this.tsbEnOceanSens10,
            this.tssEnOceanSens10,
            this.tsbEnOceanAct1,
            this.tssEnOceanAct1,
            this.tsbEnOceanAct2,
            this.tssEnOceanAct2,
            this.tsbEnOceanAct3,
            this.tssEnOceanAct3,
            this.tsbEnOceanAct4,
            this.tssEnOceanAct4,
            this.tsbEnOceanAct5,
            this.tssEnOceanAct5,
            this.tsbRadon,
            this.tssRadon,
            this.tsbDust,
            this.tssDust,
            this.tsbOzone,
            this.tssOzone});
            this.toolStrip1.Name = "toolStrip1";
            // 
            // tssStart
            // 
            this.tssStart.Name = "tssStart";
            resources.ApplyResources(this.tssStart, "tssStart");
            // 
            // tsbGeneral
            // 
            this.tsbGeneral.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            resources.ApplyResources(this.tsbGeneral, "tsbGeneral");
            this.tsbGeneral.Name = "tsbGeneral";
            this.tsbGeneral.Click += new System.EventHandler(this.tsbGeneral_Click);
            // 
            // tssGeneral
            // 
            this.tssGeneral.Name = "tssGeneral";
            resources.ApplyResources(this.tssGeneral, "tssGeneral");
            // 
            // tsbMeasuredValues
            // 
            this.tsbMeasuredValues.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            resources.ApplyResources(this.tsbMeasuredValues, "tsbMeasuredValues");
            this.tsbMeasuredValues.Name = "tsbMeasuredValues";
            this.tsbMeasuredValues.Click += new System.EventHandler(this.tsbMeasuredValues_Click);
            // 
            // tssMeasuredValues
            // 
            this.tssMeasuredValues.Name = "tssMeasuredValues";
            resources.ApplyResources(this.tssMeasuredValues, "tssMeasuredValues");
            // 
            // tsbCO2
            // 
            this.tsbCO2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            resources.ApplyResources(this.tsbCO2, "tsbCO2");
            this.tsbCO2.Name = "tsbCO2";
            this.tsbCO2.Click += new System.EventHandler(this.tsbCO2_Click);
            // 
            // tssCO2
            // 
            this.tssCO2.Name = "tssCO2";
            resources.ApplyResources(this.tssCO2, "tssCO2");
            // 
            // tsbVOC
            // 
            this.tsbVOC.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            resources.ApplyResources(this.tsbVOC, "tsbVOC");
            this.tsbVOC.Name = "tsbVOC";
            this.tsbVOC.Click += new System.EventHandler(this.tsbVOC_Click);
            // 
            // tssVOC
            // 
            this.tssVOC.Name = "tssVOC";
            resources.ApplyResources(this.tssVOC, "tssVOC");
            // 
            // tsbHumidity
            // 
            this.tsbHumidity.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            resources.ApplyResources(this.tsbHumidity, "tsbHumidity");
            this.tsbHumidity.Name = "tsbHumidity";
            this.tsbHumidity.Click += new System.EventHandler(this.tsbHumidity_Click);
            // 
            // tssHumidity
            // 
            this.tssHumidity.Name = "tssHumidity";
            resources.ApplyResources(this.tssHumidity, "tssHumidity");
            // 
            // tsbHVACCmd
            // 
            this.tsbHVACCmd.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            resources.ApplyResources(this.tsbHVACCmd, "tsbHVACCmd");
            this.tsbHVACCmd.Name = "tsbHVACCmd";
            this.tsbHVACCmd.Click += new System.EventHandler(this.tsbHVAC_Click);
            // 
            // tssHVACCmd
            // 
            this.tssHVACCmd.Name = "tssHVACCmd";
            resources.ApplyResources(this.tssHVACCmd, "tssHVACCmd");
            // 
            // tsbHVACSetpoints
            // 
            this.tsbHVACSetpoints.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            resources.ApplyResources(this.tsbHVACSetpoints, "tsbHVACSetpoints");
            this.tsbHVACSetpoints.Name = "tsbHVACSetpoints";
            this.tsbHVACSetpoints.Click += new System.EventHandler(this.tsbHVACSetpoints_Click);
            // 
            // tssHVACSetpoints
            // 
            this.tssHVACSetpoints.Name = "tssHVACSetpoints";
            resources.ApplyResources(this.tssHVACSetpoints, "tssHVACSetpoints");
            // 
            // tsbMixedVent
            // 
            this.tsbMixedVent.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            resources.ApplyResources(this.tsbMixedVent, "tsbMixedVent");
            this.tsbMixedVent.Name = "tsbMixedVent";
            this.tsbMixedVent.Click += new System.EventHandler(this.tsbMixedVent_Click);
            // 
            // tssMixedVent
            // 
            this.tssMixedVent.Name = "tssMixedVent";
            resources.ApplyResources(this.tssMixedVent, "tssMixedVent");
            // 
            // tsbEnOceanSens1
            // 
            this.tsbEnOceanSens1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            resources.ApplyResources(this.tsbEnOceanSens1, "tsbEnOceanSens1");
            this.tsbEnOceanSens1.Name = "tsbEnOceanSens1";
            this.tsbEnOceanSens1.Click += new System.EventHandler(this.tsbEnOceanSens1_Click);
            // 
            // tssEnOceanSens1
            // 
            this.tssEnOceanSens1.Name = "tssEnOceanSens1";
            resources.ApplyResources(this.tssEnOceanSens1, "tssEnOceanSens1");
            // 
            // tsbEnOceanSens2
            // 
            this.tsbEnOceanSens2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            resources.ApplyResources(this.tsbEnOceanSens2, "tsbEnOceanSens2");
            this.tsbEnOceanSens2.Name = "tsbEnOceanSens2";
            this.tsbEnOceanSens2.Click += new System.EventHandler(this.tsbEnOceanSens2_Click);
            // 
            // tssEnOceanSens2
            // 
            this.tssEnOceanSens2.Name = "tssEnOceanSens2";
            resources.ApplyResources(this.tssEnOceanSens2, "tssEnOceanSens2");
            // 
            // tsbEnOceanSens3
            // 
            this.tsbEnOceanSens3.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            resources.ApplyResources(this.tsbEnOceanSens3, "tsbEnOceanSens3");
            this.tsbEnOceanSens3.Name = "tsbEnOceanSens3";
            this.tsbEnOceanSens3.Click += new System.EventHandler(this.tsbEnOceanSens3_Click);
            // 
            // tssEnOceanSens3
            // 
            this.tssEnOceanSens3.Name = "tssEnOceanSens3";
            resources.ApplyResources(this.tssEnOceanSens3, "tssEnOceanSens3");
            // 
            // tsbEnOceanSens4
            // 
            this.tsbEnOceanSens4.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            resources.ApplyResources(this.tsbEnOceanSens4, "tsbEnOceanSens4");
            this.tsbEnOceanSens4.Name = "tsbEnOceanSens4";
            this.tsbEnOceanSens4.Click += new System.EventHandler(this.tsbEnOceanSens4_Click);
            // 
            // tssEnOceanSens4
            // 
            this.tssEnOceanSens4.Name = "tssEnOceanSens4";
            resources.ApplyResources(this.tssEnOceanSens4, "tssEnOceanSens4");
            // 
            // tsbEnOceanSens5
            // 
            this.tsbEnOceanSens5.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            resources.ApplyResources(this.tsbEnOceanSens5, "tsbEnOceanSens5");
            this.tsbEnOceanSens5.Name = "tsbEnOceanSens5";
            this.tsbEnOceanSens5.Click += new System.EventHandler(this.tsbEnOceanSens5_Click);
            // 
            // tssEnOceanSens5
            // 
            this.tssEnOceanSens5.Name = "tssEnOceanSens5";
            resources.ApplyResources(this.tssEnOceanSens5, "tssEnOceanSens5");
            // 
            // tsbEnOceanSens6
            // 
            this.tsbEnOceanSens6.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            resources.ApplyResources(this.tsbEnOceanSens6, "tsbEnOceanSens6");
            this.tsbEnOceanSens6.Name = "tsbEnOceanSens6";
            this.tsbEnOceanSens6.Click += new System.EventHandler(this.tsbEnOceanSens6_Click);
            // 
            // tssEnOceanSens6
            // 
            this.tssEnOceanSens6.Name = "tssEnOceanSens6";
            resources.ApplyResources(this.tssEnOceanSens6, "tssEnOceanSens6");
            // 
            // tsbEnOceanSens7
            // 
            this.tsbEnOceanSens7.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            resources.ApplyResources(this.tsbEnOceanSens7, "tsbEnOceanSens7");
            this.tsbEnOceanSens7.Name = "tsbEnOceanSens7";
            this.tsbEnOceanSens7.Click += new System.EventHandler(this.tsbEnOceanSens7_Click);
            // 
            // tssEnOceanSens7
            // 
            this.tssEnOceanSens7.Name = "tssEnOceanSens7";
            resources.ApplyResources(this.tssEnOceanSens7, "tssEnOceanSens7");
            // 
            // tsbEnOceanSens8
            // 
            this.tsbEnOceanSens8.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            resources.ApplyResources(this.tsbEnOceanSens8, "tsbEnOceanSens8");
            this.tsbEnOceanSens8.Name = "tsbEnOceanSens8";
            this.tsbEnOceanSens8.Click += new System.EventHandler(this.tsbEnOceanSens8_Click);
            // 
            // tssEnOceanSens8
            // 
            this.tssEnOceanSens8.Name = "tssEnOceanSens8";
            resources.ApplyResources(this.tssEnOceanSens8, "tssEnOceanSens8");
            // 
            // tsbEnOceanSens9
            // 
            this.tsbEnOceanSens9.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            resources.ApplyResources(this.tsbEnOceanSens9, "tsbEnOceanSens9");
            this.tsbEnOceanSens9.Name = "tsbEnOceanSens9";
            this.tsbEnOceanSens9.Click += new System.EventHandler(this.tsbEnOceanSens9_Click);
            // 
            // tssEnOceanSens9
            // 
            this.tssEnOceanSens9.Name = "tssEnOceanSens9";
            resources.ApplyResources(this.tssEnOceanSens9, "tssEnOceanSens9");
            // 
            // tsbEnOceanSens10
            // 
            this.tsbEnOceanSens10.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            resources.ApplyResources(this.tsbEnOceanSens10, "tsbEnOceanSens10");
            this.tsbEnOceanSens10.Name = "tsbEnOceanSens10";
            this.tsbEnOceanSens10.Click += new System.EventHandler(this.tsbEnOceanSens10_Click);
            // 
            // tssEnOceanSens10
            // 
            this.tssEnOceanSens10.Name = "tssEnOceanSens10";
            resources.ApplyResources(this.tssEnOceanSens10, "tssEnOceanSens10");
            // 
            // tsbEnOceanAct1
            // 
            this.tsbEnOceanAct1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            resources.ApplyResources(this.tsbEnOceanAct1, "tsbEnOceanAct1");
            this.tsbEnOceanAct1.Name = "tsbEnOceanAct1";
            this.tsbEnOceanAct1.Click += new System.EventHandler(this.tsbEnOceanAct1_Click);
            // 
            // tssEnOceanAct1
            // 
            this.tssEnOceanAct1.Name = "tssEnOceanAct1";
            resources.ApplyResources(this.tssEnOceanAct1, "tssEnOceanAct1");
            // 
            // tsbEnOceanAct2
            // 
            this.tsbEnOceanAct2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            resources.ApplyResources(this.tsbEnOceanAct2, "tsbEnOceanAct2");
            this.tsbEnOceanAct2.Name = "tsbEnOceanAct2";
            this.tsbEnOceanAct2.Click += new System.EventHandler(this.tsbEnOceanAct2_Click);
            // 
            // tssEnOceanAct2
            // 
            this.tssEnOceanAct2.Name = "tssEnOceanAct2";
            resources.ApplyResources(this.tssEnOceanAct2, "tssEnOceanAct2");
            // 
            // tsbEnOceanAct3
            // 
            this.tsbEnOceanAct3.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            resources.ApplyResources(this.tsbEnOceanAct3, "tsbEnOceanAct3");
            this.tsbEnOceanAct3.Name = "tsbEnOceanAct3";
            this.tsbEnOceanAct3.Click += new System.EventHandler(this.tsbEnOceanAct3_Click);
            // 
            // tssEnOceanAct3
            // 
            this.tssEnOceanAct3.Name = "tssEnOceanAct3";
            resources.ApplyResources(this.tssEnOceanAct3, "tssEnOceanAct3");
            // 
            // tsbEnOceanAct4
            // 
            this.tsbEnOceanAct4.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            resources.ApplyResources(this.tsbEnOceanAct4, "tsbEnOceanAct4");
            this.tsbEnOceanAct4.Name = "tsbEnOceanAct4";
            this.tsbEnOceanAct4.Click += new System.EventHandler(this.tsbEnOceanAct4_Click);
            // 
            // tssEnOceanAct4
            // 
            this.tssEnOceanAct4.Name = "tssEnOceanAct4";
            resources.ApplyResources(this.tssEnOceanAct4, "tssEnOceanAct4");
            // 
            // tsbEnOceanAct5
            // 
            this.tsbEnOceanAct5.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            resources.ApplyResources(this.tsbEnOceanAct5, "tsbEnOceanAct5");
            this.tsbEnOceanAct5.Name = "tsbEnOceanAct5";
            this.tsbEnOceanAct5.Click += new System.EventHandler(this.tsbEnOceanAct5_Click);
            // 
            // tssEnOceanAct5
            // 
            this.tssEnOceanAct5.Name = "tssEnOceanAct5";
            resources.ApplyResources(this.tssEnOceanAct5, "tssEnOceanAct5");
            // 
            // tsbRadon
            // 
            this.tsbRadon.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            resources.ApplyResources(this.tsbRadon, "tsbRadon");
            this.tsbRadon.Name = "tsbRadon";
            this.tsbRadon.Click += new System.EventHandler(this.tsbRadon_Click);
            // 
            // tssRadon
            // 
            this.tssRadon.Name = "tssRadon";
            resources.ApplyResources(this.tssRadon, "tssRadon");
            // 
            // tsbDust
            // 
            this.tsbDust.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            resources.ApplyResources(this.tsbDust, "tsbDust");
            this.tsbDust.Name = "tsbDust";
            this.tsbDust.Click += new System.EventHandler(this.tsbDust_Click);
            // 
            // tssDust
            // 
            this.tssDust.Name = "tssDust";
            resources.ApplyResources(this.tssDust, "tssDust");
            // 
            // tsbOzone
            // 
            this.tsbOzone.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            resources.ApplyResources(this.tsbOzone, "tsbOzone");
            this.tsbOzone.Name = "tsbOzone";
            this.tsbOzone.Click += new System.EventHandler(this.tsbOzone_Click);
            // 
            // tssOzone
            // 
            this.tssOzone.Name = "tssOzone";
            resources.ApplyResources(this.tssOzone, "tssOzone");
            // 
            // txtStatus
            // 
            resources.ApplyResources(this.txtStatus, "txtStatus");
            this.txtStatus.Name = "txtStatus";
            this.txtStatus.ReadOnly = true;
            // 
            // pictureBox1
            // 
       
            this.pictureBox1.Image = IconsAndBMB.StartBackground;

            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.txtStatus);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.menuStrip1);
            this.Controls.Add(this.pictureBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.IsMdiContainer = true;
            this.MainMenuStrip = this.menuStrip1;
            this.MaximizeBox = false;
            this.Name = "E4000ConfigPlugInForm";
            this.Load += new System.EventHandler(this.E4000ConfigPlugInForm_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.E4000ConfigPlugInForm_FormClosing);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }





        #endregion
    }
}
