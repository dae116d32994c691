using System;
using System.Windows.Forms;

namespace CalsaTia.E4000
{
    public partial class EnOceanActuator1 : Form
    {
        /// <summary>
        /// Designer layout; ranges, steps and handlers here, texts and positions from resources.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EnOceanActuator1));
            this.gbEOActuatorFunct1 = new System.Windows.Forms.GroupBox();
            this.lblEOA1Location = new System.Windows.Forms.Label();
            this.lblEOA1SysDesc = new System.Windows.Forms.Label();
            this.cbEOAct1Func = new System.Windows.Forms.ComboBox();
            this.lblEOAct1Func = new System.Windows.Forms.Label();
            this.lblEOA1VentTypOfCtrl = new System.Windows.Forms.Label();
            this.lblEOA1VentRevCmd = new System.Windows.Forms.Label();
            this.cbEOA1SysDesc = new System.Windows.Forms.ComboBox();
            this.cbEOA1Location = new System.Windows.Forms.ComboBox();
            this.cbEOA1VentTypOfCtrl = new System.Windows.Forms.ComboBox();
            this.cbEOA1VentRevCmd = new System.Windows.Forms.ComboBox();
            this.gbEOA1LghtActCaract = new System.Windows.Forms.GroupBox();
            this.lblEOA1LuxHyst = new System.Windows.Forms.Label();
            this.lblEOA1CtrlStart = new System.Windows.Forms.Label();
            this.lblEOA1MaxArtLum = new System.Windows.Forms.Label();
            this.lblEOA1SwOffTime = new System.Windows.Forms.Label();
            this.cbEOA1UsePresSwOffDly = new System.Windows.Forms.ComboBox();
            this.lblEOA1UsePresSwOffDly = new System.Windows.Forms.Label();
            this.cbEOA1OpMode = new System.Windows.Forms.ComboBox();
            this.cbEOA1TypOfCmd = new System.Windows.Forms.ComboBox();
            this.lblEOA1OpMode = new System.Windows.Forms.Label();
            this.lblEOA1TypOfCmd = new System.Windows.Forms.Label();
            this.lblEOA1LumSwOn = new System.Windows.Forms.Label();
            this.nudEOA1SwOffTime = new System.Windows.Forms.NumericUpDown();
            this.lblEOA1LumSwOff = new System.Windows.Forms.Label();
            this.lblEOA1LuxTarget = new System.Windows.Forms.Label();
            this.cbEOA1LuxHyst = new System.Windows.Forms.ComboBox();
            this.nudEOA1CtrlStart = new System.Windows.Forms.NumericUpDown();
            this.nudEOA1LuxTarget = new System.Windows.Forms.NumericUpDown();
            this.nudEOA1LuxStPt = new System.Windows.Forms.NumericUpDown();
            this.nudEOA1MaxArtLum = new System.Windows.Forms.NumericUpDown();
            this.gbEOA1LightScene = new System.Windows.Forms.GroupBox();
            this.nudEOA1ActCmd3 = new System.Windows.Forms.NumericUpDown();
            this.nudEOA1ActCmd2 = new System.Windows.Forms.NumericUpDown();
            this.lblEOA1ActCmd3 = new System.Windows.Forms.Label();
            this.lblEOA1ActCmd2 = new System.Windows.Forms.Label();
            this.nudEOA1LghtValScn3 = new System.Windows.Forms.NumericUpDown();
            this.lblEOA1LghtValScn3 = new System.Windows.Forms.Label();
            this.lblEOA1LghtValScn2 = new System.Windows.Forms.Label();
            this.lblEOA1LghtStatScn5 = new System.Windows.Forms.Label();
            this.lblEOA1LghtStatScn1 = new System.Windows.Forms.Label();
            this.lblEOA1LghtStatScn4 = new System.Windows.Forms.Label();
            this.lblEOA1LghtStatScn3 = new System.Windows.Forms.Label();
            this.nudEOA1LghtValScn2 = new System.Windows.Forms.NumericUpDown();
            this.cbEOA1LghtStatScn3 = new System.Windows.Forms.ComboBox();
            this.cbEOA1LghtStatOnOffScn4 = new System.Windows.Forms.ComboBox();
            this.cbEOA1LghtStatOnOffScn1 = new System.Windows.Forms.ComboBox();
            this.cbEOA1LghtStatOnOffScn3 = new System.Windows.Forms.ComboBox();
            this.cbEOA1LghtStatOnOffScn5 = new System.Windows.Forms.ComboBox();
            this.cbEOA1LghtStatScn1 = new System.Windows.Forms.ComboBox();
            this.nudEOA1LghtValScn1 = new System.Windows.Forms.NumericUpDown();
            this.cbEOA1LghtStatScn2 = new System.Windows.Forms.ComboBox();
            this.lblEOA1LghtValScn1 = new System.Windows.Forms.Label();
            this.lblEOA1ActCmd1 = new System.Windows.Forms.Label();
            this.lblEOA1LghtStatScn2 = new System.Windows.Forms.Label();
            this.cbEOA1LghtStatOnOffScn2 = new System.Windows.Forms.ComboBox();
            this.nudEOA1ActCmd1 = new System.Windows.Forms.NumericUpDown();
            this.gbEOA1ActCaract2 = new System.Windows.Forms.GroupBox();
            this.nudEOA1NmbrOfSteps = new System.Windows.Forms.NumericUpDown();
            this.lblEOA1NmbrOfSteps = new System.Windows.Forms.Label();
            this.nudEOA1DimTime = new System.Windows.Forms.NumericUpDown();
            this.lblEOA1DimTime = new System.Windows.Forms.Label();
            this.nudEOA1LongKeyPress = new System.Windows.Forms.NumericUpDown();
            this.lblEOA1LongKeyPress = new System.Windows.Forms.Label();
            this.gbEOA1TempActCharact = new System.Windows.Forms.GroupBox();
            this.cbEOA1TempSetpoint = new System.Windows.Forms.ComboBox();
            this.cbEOA1TempSelectProduct = new System.Windows.Forms.ComboBox();
            this.lblEOA1TempSelectProduct = new System.Windows.Forms.Label();
            this.lblEOA1TempHystRed = new System.Windows.Forms.Label();
            this.cbEOA1TempHystRed = new System.Windows.Forms.ComboBox();
            this.lblEOA1TempRegSys = new System.Windows.Forms.Label();
            this.cbEOA1TempRegSys = new System.Windows.Forms.ComboBox();
            this.lblEOA1TempHyst = new System.Windows.Forms.Label();
            this.lblEOA1TempRegulation = new System.Windows.Forms.Label();
            this.lblEOA1TempSwOffDly = new System.Windows.Forms.Label();
            this.cbEOA1TempPresSwOffDly = new System.Windows.Forms.ComboBox();
            this.lblEOA1TempPresSwOffDly = new System.Windows.Forms.Label();
            this.cbEOA1RegSource = new System.Windows.Forms.ComboBox();
            this.cbEOA1TempTypOfCmd = new System.Windows.Forms.ComboBox();
            this.lblEOA1RegSource = new System.Windows.Forms.Label();
            this.lblEOA1TempTypOfCmd = new System.Windows.Forms.Label();
            this.nudEOA1TempSwOffDly = new System.Windows.Forms.NumericUpDown();
            this.lblEOA1TempRevCmd = new System.Windows.Forms.Label();
            this.lblEOA1TempSetpoint = new System.Windows.Forms.Label();
            this.lblEOA1HVACComfZone = new System.Windows.Forms.Label();
            this.cbEOA1TempRevCmd = new System.Windows.Forms.ComboBox();
            this.cbEOA1TempHyst = new System.Windows.Forms.ComboBox();
            this.cbEOA1HVACComfZone = new System.Windows.Forms.ComboBox();
            this.cbEOA1TempRegulation = new System.Windows.Forms.ComboBox();
            this.gbEOA1TempIncSettings = new System.Windows.Forms.GroupBox();
            this.cbEOA1CoolIncNight = new System.Windows.Forms.ComboBox();
            this.cbEOA1IncCoolEco = new System.Windows.Forms.ComboBox();
            this.lblEOA1StopCooling = new System.Windows.Forms.Label();
            this.lblEOA1IncCoolEco = new System.Windows.Forms.Label();
            this.lblEOA1CoolIncNight = new System.Windows.Forms.Label();
            this.cbEOA1StopCooling = new System.Windows.Forms.ComboBox();
            this.gbEOA1TempRedSettings = new System.Windows.Forms.GroupBox();
            this.lblEOA1FrostProt = new System.Windows.Forms.Label();
            this.lblEOA1RedCoolEco = new System.Windows.Forms.Label();
            this.lblEOA1CoolRedNight = new System.Windows.Forms.Label();
            this.cbEOA1CoolRedNight = new System.Windows.Forms.ComboBox();
            this.cbEOA1FrostProt = new System.Windows.Forms.ComboBox();
            this.cbEOA1RedCoolEco = new System.Windows.Forms.ComboBox();
            this.gbEOA1HVACSettings = new System.Windows.Forms.GroupBox();
            this.lblEOA1StopHVACCooling = new System.Windows.Forms.Label();
            this.cbEOA1StopHVACCooling = new System.Windows.Forms.ComboBox();
            this.lblEOA1HVACFrostProt = new System.Windows.Forms.Label();
            this.lblEOA1HVACEco = new System.Windows.Forms.Label();
            this.lblEOA1HVACNight = new System.Windows.Forms.Label();
            this.cbEOA1HVACNight = new System.Windows.Forms.ComboBox();
            this.cbEOA1HVACEco = new System.Windows.Forms.ComboBox();
            this.cbEOA1HVACFrostProt = new System.Windows.Forms.ComboBox();
            this.gbEOA1WeatherEvents = new System.Windows.Forms.GroupBox();
            this.cbEOA1BlindsRainOffPos = new System.Windows.Forms.ComboBox();
            this.cbEOA1BlindsWindOffPos = new System.Windows.Forms.ComboBox();
            this.cbEOA1BlindsRainOnPos = new System.Windows.Forms.ComboBox();
            this.cbEOA1BlindsWindOnPos = new System.Windows.Forms.ComboBox();
            this.lblEOA1BlindsRainOffPos = new System.Windows.Forms.Label();
            this.lblEOA1BlindsRainOnPos = new System.Windows.Forms.Label();
            this.lblEOA1BlindsWindOffPos = new System.Windows.Forms.Label();
            this.lblEOA1BlindsWindOnPos = new System.Windows.Forms.Label();
            this.lblEOA1BlindsNightPos = new System.Windows.Forms.Label();
            this.lblEOA1BlindsDayOp = new System.Windows.Forms.Label();
            this.lblEOA1BlindsNightOp = new System.Windows.Forms.Label();
            this.cbEOA1BlindsNightOp = new System.Windows.Forms.ComboBox();
            this.cbEOA1BlindsDayOp = new System.Windows.Forms.ComboBox();
            this.lblEOA1BlindsDayPos = new System.Windows.Forms.Label();
            this.cbEOA1BlindsDayPos = new System.Windows.Forms.ComboBox();
            this.cbEOA1BlindsNightPos = new System.Windows.Forms.ComboBox();
            this.gbEOA1BlindsScenes = new System.Windows.Forms.GroupBox();
            this.lblEOA1BlindsScnPos2 = new System.Windows.Forms.Label();
            this.lblEOA1BlindsScnPos3 = new System.Windows.Forms.Label();
            this.cbEOA1BlindsScnPos4 = new System.Windows.Forms.ComboBox();
            this.cbEOA1BlindsScnPos5 = new System.Windows.Forms.ComboBox();
            this.lblEOA1BlindsScnPos4 = new System.Windows.Forms.Label();
            this.lblEOA1BlindsScnPos5 = new System.Windows.Forms.Label();
            this.lblEOA1ElectScnPos2 = new System.Windows.Forms.Label();
            this.lblEOA1ElectScnPos3 = new System.Windows.Forms.Label();
            this.lblEOA1ElectScnPos4 = new System.Windows.Forms.Label();
            this.lblEOA1ElectScnPos5 = new System.Windows.Forms.Label();
            this.cbEOA1ElectScnPos3 = new System.Windows.Forms.ComboBox();
            this.cbEOA1ElectScnPos1 = new System.Windows.Forms.ComboBox();
            this.lblEOA1BlindsScnPos1 = new System.Windows.Forms.Label();
            this.cbEOA1BlindsScnPos1 = new System.Windows.Forms.ComboBox();
            this.cbEOA1BlindsScnPos3 = new System.Windows.Forms.ComboBox();
            this.cbEOA1ElectScnPos4 = new System.Windows.Forms.ComboBox();
            this.cbEOA1ElectScnPos5 = new System.Windows.Forms.ComboBox();
            this.cbEOA1ElectScnPos2 = new System.Windows.Forms.ComboBox();
            this.cbEOA1BlindsScnPos2 = new System.Windows.Forms.ComboBox();
            this.lblEOA1ElectScnPos1 = new System.Windows.Forms.Label();
            this.gbEOA1ActCaract3 = new System.Windows.Forms.GroupBox();
            this.nudEOA1FlapCloseTm = new System.Windows.Forms.NumericUpDown();
            this.lblEOA1FlapCloseTm = new System.Windows.Forms.Label();
            this.gbEOActuatorFunct1.SuspendLayout();
            this.gbEOA1LghtActCaract.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudEOA1SwOffTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudEOA1CtrlStart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudEOA1LuxTarget)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudEOA1LuxStPt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudEOA1MaxArtLum)).BeginInit();
            this.gbEOA1LightScene.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudEOA1ActCmd3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudEOA1ActCmd2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudEOA1LghtValScn3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudEOA1LghtValScn2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudEOA1LghtValScn1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudEOA1ActCmd1)).BeginInit();
            this.gbEOA1ActCaract2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudEOA1NmbrOfSteps)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudEOA1DimTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudEOA1LongKeyPress)).BeginInit();
            this.gbEOA1TempActCharact.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudEOA1TempSwOffDly)).BeginInit();
            this.gbEOA1TempIncSettings.SuspendLayout();
            this.gbEOA1TempRedSettings.SuspendLayout();
            this.gbEOA1HVACSettings.SuspendLayout();
            this.gbEOA1WeatherEvents.SuspendLayout();
            this.gbEOA1BlindsScenes.SuspendLayout();
            this.gbEOA1ActCaract3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudEOA1FlapCloseTm)).BeginInit();
            this.SuspendLayout();
            // 
            // gbEOActuatorFunct1
            // 
            this.gbEOActuatorFunct1.Controls.Add(this.lblEOA1Location);
            this.gbEOActuatorFunct1.Controls.Add(this.lblEOA1SysDesc);
            this.gbEOActuatorFunct1.Controls.Add(this.cbEOAct1Func);
            this.gbEOActuatorFunct1.Controls.Add(this.lblEOAct1Func);
            this.gbEOActuatorFunct1.Controls.Add(this.lblEOA1VentTypOfCtrl);
            this.gbEOActuatorFunct1.Controls.Add(this.lblEOA1VentRevCmd);
            this.gbEOActuatorFunct1.Controls.Add(this.cbEOA1SysDesc);
            this.gbEOActuatorFunct1.Controls.Add(this.cbEOA1Location);
            this.gbEOActuatorFunct1.Controls.Add(this.cbEOA1VentTypOfCtrl);
            this.gbEOActuatorFunct1.Controls.Add(this.cbEOA1VentRevCmd);
            resources.ApplyResources(this.gbEOActuatorFunct1, "gbEOActuatorFunct1");
            this.gbEOActuatorFunct1.Name = "gbEOActuatorFunct1";
            this.gbEOActuatorFunct1.TabStop = false;
            // 
            // lblEOA1Location
            // 
            resources.ApplyResources(this.lblEOA1Location, "lblEOA1Location");
            this.lblEOA1Location.Name = "lblEOA1Location";
            // 
            // lblEOA1SysDesc
            // 
            resources.ApplyResources(this.lblEOA1SysDesc, "lblEOA1SysDesc");
            this.lblEOA1SysDesc.Name = "lblEOA1SysDesc";
            // 
            // cbEOAct1Func
            // 
            this.cbEOAct1Func.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbEOAct1Func.FormattingEnabled = true;
            this.cbEOAct1Func.Items.AddRange(new object[] {
            resources.GetString("cbEOAct1Func.Items"),
            resources.GetString("cbEOAct1Func.Items1"),
            resources.GetString("cbEOAct1Func.Items2"),
            resources.GetString("cbEOAct1Func.Items3"),
            resources.GetString("cbEOAct1Func.Items4")});
            resources.ApplyResources(this.cbEOAct1Func, "cbEOAct1Func");
            this.cbEOAct1Func.Name = "cbEOAct1Func";
            this.cbEOAct1Func.SelectedIndexChanged += new System.EventHandler(this.cbEOAct1Func_SelectedIndexChanged);
            // 
            // lblEOAct1Func
            // 
            resources.ApplyResources(this.lblEOAct1Func, "lblEOAct1Func");
            this.lblEOAct1Func.Name = "lblEOAct1Func";
            // 
            // lblEOA1VentTypOfCtrl
            // 
            resources.ApplyResources(this.lblEOA1VentTypOfCtrl, "lblEOA1VentTypOfCtrl");
            this.lblEOA1VentTypOfCtrl.Name = "lblEOA1VentTypOfCtrl";
            this.lblEOA1VentTypOfCtrl.VisibleChanged += new System.EventHandler(this.lblEOA1VentTypOfCtrl_VisibleChanged);
            // 
            // lblEOA1VentRevCmd
            // 
            resources.ApplyResources(this.lblEOA1VentRevCmd, "lblEOA1VentRevCmd");
            this.lblEOA1VentRevCmd.Name = "lblEOA1VentRevCmd";
            // 
            // cbEOA1SysDesc
            // 
            this.cbEOA1SysDesc.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbEOA1SysDesc.FormattingEnabled = true;
            this.cbEOA1SysDesc.Items.AddRange(new object[] {
            resources.GetString("cbEOA1SysDesc.Items"),
            resources.GetString("cbEOA1SysDesc.Items1"),
            resources.GetString("cbEOA1SysDesc.Items2"),
            resources.GetString("cbEOA1SysDesc.Items3")});
            resources.ApplyResources(this.cbEOA1SysDesc, "cbEOA1SysDesc");
            this.cbEOA1SysDesc.Name = "cbEOA1SysDesc";
            this.cbEOA1SysDesc.SelectedIndexChanged += new System.EventHandler(this.cbEOA1SysDesc_SelectedIndexChanged);
            // 
            // cbEOA1Location
            // 
            this.cbEOA1Location.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbEOA1Location.FormattingEnabled = true;
            this.cbEOA1Location.Items.AddRange(new object[] {
            resources.GetString("cbEOA1Location.Items"),
            resources.GetString("cbEOA1Location.Items1")});
            resources.ApplyResources(this.cbEOA1Location, "cbEOA1Location");
            this.cbEOA1Location.Name = "cbEOA1Location";
            this.cbEOA1Location.SelectedIndexChanged += new System.EventHandler(this.cbEOA1Location_SelectedIndexChanged);
            // 
            // cbEOA1VentTypOfCtrl
            // 
            this.cbEOA1VentTypOfCtrl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbEOA1VentTypOfCtrl.DropDownWidth = 215;
            this.cbEOA1VentTypOfCtrl.FormattingEnabled = true;
            this.cbEOA1VentTypOfCtrl.Items.AddRange(new object[] {
            resources.GetString("cbEOA1VentTypOfCtrl.Items"),
            resources.GetString("cbEOA1VentTypOfCtrl.Items1"),
            resources.GetString("cbEOA1VentTypOfCtrl.Items2"),
            resources.GetString("cbEOA1VentTypOfCtrl.Items3"),
            resources.GetString("cbEOA1VentTypOfCtrl.Items4"),
            resources.GetString("cbEOA1VentTypOfCtrl.Items5")});
            resources.ApplyResources(this.cbEOA1VentTypOfCtrl, "cbEOA1VentTypOfCtrl");
            this.cbEOA1VentTypOfCtrl.Name = "cbEOA1VentTypOfCtrl";
            this.cbEOA1VentTypOfCtrl.VisibleChanged += new System.EventHandler(this.cbEOA1VentTypOfCtrl_VisibleChanged);
            this.cbEOA1VentTypOfCtrl.SelectedIndexChanged += new System.EventHandler(this.cbEOA1VentTypOfCtrl_SelectedIndexChanged);
            // 
            // cbEOA1VentRevCmd
            // 
            this.cbEOA1VentRevCmd.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbEOA1VentRevCmd.FormattingEnabled = true;
            this.cbEOA1VentRevCmd.Items.AddRange(new object[] {
            resources.GetString("cbEOA1VentRevCmd.Items"),
            resources.GetString("cbEOA1VentRevCmd.Items1")});
            resources.ApplyResources(this.cbEOA1VentRevCmd, "cbEOA1VentRevCmd");
            this.cbEOA1VentRevCmd.Name = "cbEOA1VentRevCmd";
            this.cbEOA1VentRevCmd.SelectedIndexChanged += new System.EventHandler(this.cbEOA1VentRevCmd_SelectedIndexChanged);
            // 
            // gbEOA1LghtActCaract
            // 
            this.gbEOA1LghtActCaract.Controls.Add(this.lblEOA1LuxHyst);
            this.gbEOA1LghtActCaract.Controls.Add(this.lblEOA1CtrlStart);
            this.gbEOA1LghtActCaract.Controls.Add(this.lblEOA1MaxArtLum);
            this.gbEOA1LghtActCaract.Controls.Add(this.lblEOA1SwOffTime);
            this.gbEOA1LghtActCaract.Controls.Add(this.cbEOA1UsePresSwOffDly);
            this.gbEOA1LghtActCaract.Controls.Add(this.lblEOA1UsePresSwOffDly);
            this.gbEOA1LghtActCaract.Controls.Add(this.cbEOA1OpMode);
            this.gbEOA1LghtActCaract.Controls.Add(this.cbEOA1TypOfCmd);
            this.gbEOA1LghtActCaract.Controls.Add(this.lblEOA1OpMode);
            this.gbEOA1LghtActCaract.Controls.Add(this.lblEOA1TypOfCmd);
            this.gbEOA1LghtActCaract.Controls.Add(this.lblEOA1LumSwOn);
            this.gbEOA1LghtActCaract.Controls.Add(this.nudEOA1SwOffTime);
            this.gbEOA1LghtActCaract.Controls.Add(this.lblEOA1LumSwOff);
            this.gbEOA1LghtActCaract.Controls.Add(this.lblEOA1LuxTarget);
            this.gbEOA1LghtActCaract.Controls.Add(this.cbEOA1LuxHyst);
            this.gbEOA1LghtActCaract.Controls.Add(this.nudEOA1CtrlStart);
            this.gbEOA1LghtActCaract.Controls.Add(this.nudEOA1LuxTarget);
            this.gbEOA1LghtActCaract.Controls.Add(this.nudEOA1LuxStPt);
            this.gbEOA1LghtActCaract.Controls.Add(this.nudEOA1MaxArtLum);
            resources.ApplyResources(this.gbEOA1LghtActCaract, "gbEOA1LghtActCaract");
            this.gbEOA1LghtActCaract.Name = "gbEOA1LghtActCaract";
            this.gbEOA1LghtActCaract.TabStop = false;
            this.gbEOA1LghtActCaract.VisibleChanged += new System.EventHandler(this.gbEOA1ActCaract_VisibleChanged);
            // 
            // lblEOA1LuxHyst
            // 
            resources.ApplyResources(this.lblEOA1LuxHyst, "lblEOA1LuxHyst");
            this.lblEOA1LuxHyst.Name = "lblEOA1LuxHyst";
            // 
            // lblEOA1CtrlStart
            // 
            resources.ApplyResources(this.lblEOA1CtrlStart, "lblEOA1CtrlStart");
            this.lblEOA1CtrlStart.Name = "lblEOA1CtrlStart";
            // 
            // lblEOA1MaxArtLum
            // 
            resources.ApplyResources(this.lblEOA1MaxArtLum, "lblEOA1MaxArtLum");
            this.lblEOA1MaxArtLum.Name = "lblEOA1MaxArtLum";
            // 
            // lblEOA1SwOffTime
            // 
            resources.ApplyResources(this.lblEOA1SwOffTime, "lblEOA1SwOffTime");
            this.lblEOA1SwOffTime.Name = "lblEOA1SwOffTime";
            // 
            // cbEOA1UsePresSwOffDly
            // 
            this.cbEOA1UsePresSwOffDly.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbEOA1UsePresSwOffDly.FormattingEnabled = true;
            this.cbEOA1UsePresSwOffDly.Items.AddRange(new object[] {
            resources.GetString("cbEOA1UsePresSwOffDly.Items"),
            resources.GetString("cbEOA1UsePresSwOffDly.Items1")});
            resources.ApplyResources(this.cbEOA1UsePresSwOffDly, "cbEOA1UsePresSwOffDly");
            this.cbEOA1UsePresSwOffDly.Name = "cbEOA1UsePresSwOffDly";
            this.cbEOA1UsePresSwOffDly.SelectedIndexChanged += new System.EventHandler(this.cbEOA1UsePresSwOffDly_SelectedIndexChanged);
            // 
            // lblEOA1UsePresSwOffDly
            // 
            resources.ApplyResources(this.lblEOA1UsePresSwOffDly, "lblEOA1UsePresSwOffDly");
            this.lblEOA1UsePresSwOffDly.Name = "lblEOA1UsePresSwOffDly";
            // 
            // cbEOA1OpMode
            // 
            this.cbEOA1OpMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbEOA1OpMode.FormattingEnabled = true;
            this.cbEOA1OpMode.Items.AddRange(new object[] {
            resources.GetString("cbEOA1OpMode.Items"),
            resources.GetString("cbEOA1OpMode.Items1"),
            resources.GetString("cbEOA1OpMode.Items2")});
            resources.ApplyResources(this.cbEOA1OpMode, "cbEOA1OpMode");
            this.cbEOA1OpMode.Name = "cbEOA1OpMode";
            this.cbEOA1OpMode.SelectedIndexChanged += new System.EventHandler(this.cbEOA1OpMode_SelectedIndexChanged);
            // 
            // cbEOA1TypOfCmd
            // 
            this.cbEOA1TypOfCmd.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbEOA1TypOfCmd.FormattingEnabled = true;
            this.cbEOA1TypOfCmd.Items.AddRange(new object[] {
            resources.GetString("cbEOA1TypOfCmd.Items"),
            resources.GetString("cbEOA1TypOfCmd.Items1")});
            resources.ApplyResources(this.cbEOA1TypOfCmd, "cbEOA1TypOfCmd");
            this.cbEOA1TypOfCmd.Name = "cbEOA1TypOfCmd";
            this.cbEOA1TypOfCmd.SelectedIndexChanged += new System.EventHandler(this.cbEOA1TypOfCmd_SelectedIndexChanged);
            // 
            // lblEOA1OpMode
            // 
            resources.ApplyResources(this.lblEOA1OpMode, "lblEOA1OpMode");
            this.lblEOA1OpMode.Name = "lblEOA1OpMode";
            // 
            // lblEOA1TypOfCmd
            // 
            resources.ApplyResources(this.lblEOA1TypOfCmd, "lblEOA1TypOfCmd");
            this.lblEOA1TypOfCmd.Name = "lblEOA1TypOfCmd";
            // 
            // lblEOA1LumSwOn
            // 
            resources.ApplyResources(this.lblEOA1LumSwOn, "lblEOA1LumSwOn");
            this.lblEOA1LumSwOn.Name = "lblEOA1LumSwOn";
            // 
            // nudEOA1SwOffTime
            // 
            this.nudEOA1SwOffTime.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.nudEOA1SwOffTime, "nudEOA1SwOffTime");
            this.nudEOA1SwOffTime.Maximum = new decimal(new int[] {
            120,
            0,
            0,
            0});
            this.nudEOA1SwOffTime.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudEOA1SwOffTime.Name = "nudEOA1SwOffTime";
            this.nudEOA1SwOffTime.ReadOnly = true;
            this.nudEOA1SwOffTime.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudEOA1SwOffTime.ValueChanged += new System.EventHandler(this.nudEOA1SwOffTime_ValueChanged);
            // 
            // lblEOA1LumSwOff
            // 
            resources.ApplyResources(this.lblEOA1LumSwOff, "lblEOA1LumSwOff");
            this.lblEOA1LumSwOff.Name = "lblEOA1LumSwOff";
            // 
            // lblEOA1LuxTarget
            // 
            resources.ApplyResources(this.lblEOA1LuxTarget, "lblEOA1LuxTarget");
            this.lblEOA1LuxTarget.Name = "lblEOA1LuxTarget";
            // 
            // cbEOA1LuxHyst
            // 
            this.cbEOA1LuxHyst.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbEOA1LuxHyst.FormattingEnabled = true;
            this.cbEOA1LuxHyst.Items.AddRange(new object[] {
            resources.GetString("cbEOA1LuxHyst.Items"),
            resources.GetString("cbEOA1LuxHyst.Items1"),
            resources.GetString("cbEOA1LuxHyst.Items2"),
            resources.GetString("cbEOA1LuxHyst.Items3"),
            resources.GetString("cbEOA1LuxHyst.Items4")});
            resources.ApplyResources(this.cbEOA1LuxHyst, "cbEOA1LuxHyst");
            this.cbEOA1LuxHyst.Name = "cbEOA1LuxHyst";
            this.cbEOA1LuxHyst.SelectedIndexChanged += new System.EventHandler(this.cbEOA1LuxHyst_SelectedIndexChanged);
            // 
            // nudEOA1CtrlStart
            // 
            this.nudEOA1CtrlStart.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.nudEOA1CtrlStart, "nudEOA1CtrlStart");
            this.nudEOA1CtrlStart.Name = "nudEOA1CtrlStart";
            this.nudEOA1CtrlStart.ReadOnly = true;
            this.nudEOA1CtrlStart.ValueChanged += new System.EventHandler(this.nudEOA1CtrlStart_ValueChanged);
            // 
            // nudEOA1LuxTarget
            // 
            this.nudEOA1LuxTarget.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.nudEOA1LuxTarget, "nudEOA1LuxTarget");
            this.nudEOA1LuxTarget.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.nudEOA1LuxTarget.Name = "nudEOA1LuxTarget";
            this.nudEOA1LuxTarget.ReadOnly = true;
            this.nudEOA1LuxTarget.ValueChanged += new System.EventHandler(this.nudEOA1LuxTarget_ValueChanged);
            // 
            // nudEOA1LuxStPt
            // 
            this.nudEOA1LuxStPt.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.nudEOA1LuxStPt, "nudEOA1LuxStPt");
            this.nudEOA1LuxStPt.Maximum = new decimal(new int[] {
            60000,
            0,
            0,
            0});
            this.nudEOA1LuxStPt.Name = "nudEOA1LuxStPt";
            this.nudEOA1LuxStPt.ReadOnly = true;
            this.nudEOA1LuxStPt.ValueChanged += new System.EventHandler(this.nudEOA1LuxStPt_ValueChanged);
            // 
            // nudEOA1MaxArtLum
            // 
            this.nudEOA1MaxArtLum.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.nudEOA1MaxArtLum, "nudEOA1MaxArtLum");
            this.nudEOA1MaxArtLum.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.nudEOA1MaxArtLum.Name = "nudEOA1MaxArtLum";
            this.nudEOA1MaxArtLum.ReadOnly = true;
            this.nudEOA1MaxArtLum.ValueChanged += new System.EventHandler(this.nudEOA1MaxArtLum_ValueChanged);
            // 
            // gbEOA1LightScene
            // 
            this.gbEOA1LightScene.Controls.Add(this.nudEOA1ActCmd3);
            this.gbEOA1LightScene.Controls.Add(this.nudEOA1ActCmd2);
            this.gbEOA1LightScene.Controls.Add(this.lblEOA1ActCmd3);
            this.gbEOA1LightScene.Controls.Add(this.lblEOA1ActCmd2);
            this.gbEOA1LightScene.Controls.Add(this.nudEOA1LghtValScn3);
            this.gbEOA1LightScene.Controls.Add(this.lblEOA1LghtValScn3);
            this.gbEOA1LightScene.Controls.Add(this.lblEOA1LghtValScn2);
            this.gbEOA1LightScene.Controls.Add(this.lblEOA1LghtStatScn5);
            this.gbEOA1LightScene.Controls.Add(this.lblEOA1LghtStatScn1);
            this.gbEOA1LightScene.Controls.Add(this.lblEOA1LghtStatScn4);
            this.gbEOA1LightScene.Controls.Add(this.lblEOA1LghtStatScn3);
            this.gbEOA1LightScene.Controls.Add(this.nudEOA1LghtValScn2);
            this.gbEOA1LightScene.Controls.Add(this.cbEOA1LghtStatScn3);
            this.gbEOA1LightScene.Controls.Add(this.cbEOA1LghtStatOnOffScn4);
            this.gbEOA1LightScene.Controls.Add(this.cbEOA1LghtStatOnOffScn1);
            this.gbEOA1LightScene.Controls.Add(this.cbEOA1LghtStatOnOffScn3);
            this.gbEOA1LightScene.Controls.Add(this.cbEOA1LghtStatOnOffScn5);
            this.gbEOA1LightScene.Controls.Add(this.cbEOA1LghtStatScn1);
            this.gbEOA1LightScene.Controls.Add(this.nudEOA1LghtValScn1);
            this.gbEOA1LightScene.Controls.Add(this.cbEOA1LghtStatScn2);
            this.gbEOA1LightScene.Controls.Add(this.lblEOA1LghtValScn1);
            this.gbEOA1LightScene.Controls.Add(this.lblEOA1ActCmd1);
            this.gbEOA1LightScene.Controls.Add(this.lblEOA1LghtStatScn2);
            this.gbEOA1LightScene.Controls.Add(this.cbEOA1LghtStatOnOffScn2);
            this.gbEOA1LightScene.Controls.Add(this.nudEOA1ActCmd1);
            resources.ApplyResources(this.gbEOA1LightScene, "gbEOA1LightScene");
            this.gbEOA1LightScene.Name = "gbEOA1LightScene";
            this.gbEOA1LightScene.TabStop = false;
            // 
            // nudEOA1ActCmd3
            // 
            this.nudEOA1ActCmd3.BackColor = System.Drawing.SystemColors.Window;
            this.nudEOA1ActCmd3.Increment = new decimal(new int[] {
            2,
            0,
            0,
            0});
            resources.ApplyResources(this.nudEOA1ActCmd3, "nudEOA1ActCmd3");
            this.nudEOA1ActCmd3.Name = "nudEOA1ActCmd3";
            this.nudEOA1ActCmd3.ReadOnly = true;
            this.nudEOA1ActCmd3.ValueChanged += new System.EventHandler(this.nudEOA1ActCmd3_ValueChanged);
            // 
            // nudEOA1ActCmd2
            // 
            this.nudEOA1ActCmd2.BackColor = System.Drawing.SystemColors.Window;
            this.nudEOA1ActCmd2.Increment = new decimal(new int[] {
            2,
            0,
            0,
            0});
            resources.ApplyResources(this.nudEOA1ActCmd2, "nudEOA1ActCmd2");
            this.nudEOA1ActCmd2.Name = "nudEOA1ActCmd2";
            this.nudEOA1ActCmd2.ReadOnly = true;
            this.nudEOA1ActCmd2.ValueChanged += new System.EventHandler(this.nudEOA1ActCmd2_ValueChanged);
            // 
            // lblEOA1ActCmd3
            // 
            resources.ApplyResources(this.lblEOA1ActCmd3, "lblEOA1ActCmd3");
            this.lblEOA1ActCmd3.Name = "lblEOA1ActCmd3";
            // 
            // lblEOA1ActCmd2
            // 
            resources.ApplyResources(this.lblEOA1ActCmd2, "lblEOA1ActCmd2");
            this.lblEOA1ActCmd2.Name = "lblEOA1ActCmd2";
            // 
            // nudEOA1LghtValScn3
            // 
            this.nudEOA1LghtValScn3.BackColor = System.Drawing.SystemColors.Window;
            this.nudEOA1LghtValScn3.Increment = new decimal(new int[] {
            20,
            0,
            0,
            0});
            resources.ApplyResources(this.nudEOA1LghtValScn3, "nudEOA1LghtValScn3");
            this.nudEOA1LghtValScn3.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.nudEOA1LghtValScn3.Name = "nudEOA1LghtValScn3";
            this.nudEOA1LghtValScn3.ReadOnly = true;
            this.nudEOA1LghtValScn3.ValueChanged += new System.EventHandler(this.nudEOA1LghtValScn3_ValueChanged);
            // 
            // lblEOA1LghtValScn3
            // 
            resources.ApplyResources(this.lblEOA1LghtValScn3, "lblEOA1LghtValScn3");
            this.lblEOA1LghtValScn3.Name = "lblEOA1LghtValScn3";
            // 
            // lblEOA1LghtValScn2
            // 
            resources.ApplyResources(this.lblEOA1LghtValScn2, "lblEOA1LghtValScn2");
            this.lblEOA1LghtValScn2.Name = "lblEOA1LghtValScn2";
            // 
            // lblEOA1LghtStatScn5
            // 
            resources.ApplyResources(this.lblEOA1LghtStatScn5, "lblEOA1LghtStatScn5");
            this.lblEOA1LghtStatScn5.Name = "lblEOA1LghtStatScn5";
            // 
            // lblEOA1LghtStatScn1
            // 
            resources.ApplyResources(this.lblEOA1LghtStatScn1, "lblEOA1LghtStatScn1");
            this.lblEOA1LghtStatScn1.Name = "lblEOA1LghtStatScn1";
            // 
            // lblEOA1LghtStatScn4
            // 
            resources.ApplyResources(this.lblEOA1LghtStatScn4, "lblEOA1LghtStatScn4");
            this.lblEOA1LghtStatScn4.Name = "lblEOA1LghtStatScn4";
            // 
            // lblEOA1LghtStatScn3
            // 
            resources.ApplyResources(this.lblEOA1LghtStatScn3, "lblEOA1LghtStatScn3");
            this.lblEOA1LghtStatScn3.Name = "lblEOA1LghtStatScn3";
            // 
            // nudEOA1LghtValScn2
            // 
            this.nudEOA1LghtValScn2.BackColor = System.Drawing.SystemColors.Window;
            this.nudEOA1LghtValScn2.Increment = new decimal(new int[] {
            20,
            0,
            0,
            0});
            resources.ApplyResources(this.nudEOA1LghtValScn2, "nudEOA1LghtValScn2");
            this.nudEOA1LghtValScn2.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.nudEOA1LghtValScn2.Name = "nudEOA1LghtValScn2";
            this.nudEOA1LghtValScn2.ReadOnly = true;
            this.nudEOA1LghtValScn2.ValueChanged += new System.EventHandler(this.nudEOA1LghtValScn2_ValueChanged);
            // 
            // cbEOA1LghtStatScn3
            // 
            this.cbEOA1LghtStatScn3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbEOA1LghtStatScn3.FormattingEnabled = true;
            this.cbEOA1LghtStatScn3.Items.AddRange(new object[] {
            resources.GetString("cbEOA1LghtStatScn3.Items"),
            resources.GetString("cbEOA1LghtStatScn3.Items1"),
            resources.GetString("cbEOA1LghtStatScn3.Items2"),
            resources.GetString("cbEOA1LghtStatScn3.Items3")});
            resources.ApplyResources(this.cbEOA1LghtStatScn3, "cbEOA1LghtStatScn3");
            this.cbEOA1LghtStatScn3.Name = "cbEOA1LghtStatScn3";
            this.cbEOA1LghtStatScn3.VisibleChanged += new System.EventHandler(this.cbEOA1LghtStatScn3_VisibleChanged);
            this.cbEOA1LghtStatScn3.SelectedIndexChanged += new System.EventHandler(this.cbEOA1LghtStatScn3_SelectedIndexChanged);
            // 
            // cbEOA1LghtStatOnOffScn4
            // 
            this.cbEOA1LghtStatOnOffScn4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbEOA1LghtStatOnOffScn4.FormattingEnabled = true;
            this.cbEOA1LghtStatOnOffScn4.Items.AddRange(new object[] {
            resources.GetString("cbEOA1LghtStatOnOffScn4.Items"),
            resources.GetString("cbEOA1LghtStatOnOffScn4.Items1"),
            resources.GetString("cbEOA1LghtStatOnOffScn4.Items2")});
            resources.ApplyResources(this.cbEOA1LghtStatOnOffScn4, "cbEOA1LghtStatOnOffScn4");
            this.cbEOA1LghtStatOnOffScn4.Name = "cbEOA1LghtStatOnOffScn4";
            this.cbEOA1LghtStatOnOffScn4.SelectedIndexChanged += new System.EventHandler(this.cbEOA1LghtStatOnOffScn4_SelectedIndexChanged);
            // 
            // cbEOA1LghtStatOnOffScn1
            // 
            this.cbEOA1LghtStatOnOffScn1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbEOA1LghtStatOnOffScn1.FormattingEnabled = true;
            this.cbEOA1LghtStatOnOffScn1.Items.AddRange(new object[] {
            resources.GetString("cbEOA1LghtStatOnOffScn1.Items"),
            resources.GetString("cbEOA1LghtStatOnOffScn1.Items1"),
            resources.GetString("cbEOA1LghtStatOnOffScn1.Items2")});
            resources.ApplyResources(this.cbEOA1LghtStatOnOffScn1, "cbEOA1LghtStatOnOffScn1");
            this.cbEOA1LghtStatOnOffScn1.Name = "cbEOA1LghtStatOnOffScn1";
            this.cbEOA1LghtStatOnOffScn1.VisibleChanged += new System.EventHandler(this.cbEOA1LghtStatOnOffScn1_VisibleChanged);
            this.cbEOA1LghtStatOnOffScn1.SelectedIndexChanged += new System.EventHandler(this.cbEOA1LghtStatOnOffScn1_SelectedIndexChanged);
            // 
            // cbEOA1LghtStatOnOffScn3
            // 
            this.cbEOA1LghtStatOnOffScn3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbEOA1LghtStatOnOffScn3.FormattingEnabled = true;
            this.cbEOA1LghtStatOnOffScn3.Items.AddRange(new object[] {
            resources.GetString("cbEOA1LghtStatOnOffScn3.Items"),
            resources.GetString("cbEOA1LghtStatOnOffScn3.Items1"),
            resources.GetString("cbEOA1LghtStatOnOffScn3.Items2")});
            resources.ApplyResources(this.cbEOA1LghtStatOnOffScn3, "cbEOA1LghtStatOnOffScn3");
            this.cbEOA1LghtStatOnOffScn3.Name = "cbEOA1LghtStatOnOffScn3";
            this.cbEOA1LghtStatOnOffScn3.VisibleChanged += new System.EventHandler(this.cbEOA1LghtStatOnOffScn3_VisibleChanged);
            this.cbEOA1LghtStatOnOffScn3.SelectedIndexChanged += new System.EventHandler(this.cbEOA1LghtStatOnOffScn3_SelectedIndexChanged);
            // 
            // cbEOA1LghtStatOnOffScn5
            // 
            this.cbEOA1LghtStatOnOffScn5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbEOA1LghtStatOnOffScn5.FormattingEnabled = true;
            this.cbEOA1LghtStatOnOffScn5.Items.AddRange(new object[] {
            resources.GetString("cbEOA1LghtStatOnOffScn5.Items"),
            resources.GetString("cbEOA1LghtStatOnOffScn5.Items1"),
            resources.GetString("cbEOA1LghtStatOnOffScn5.Items2")});
            resources.ApplyResources(this.cbEOA1LghtStatOnOffScn5, "cbEOA1LghtStatOnOffScn5");
            this.cbEOA1LghtStatOnOffScn5.Name = "cbEOA1LghtStatOnOffScn5";
            this.cbEOA1LghtStatOnOffScn5.SelectedIndexChanged += new System.EventHandler(this.cbEOA1LghtStatOnOffScn5_SelectedIndexChanged);
            // 
            // cbEOA1LghtStatScn1
            // 
            this.cbEOA1LghtStatScn1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbEOA1LghtStatScn1.FormattingEnabled = true;
            this.cbEOA1LghtStatScn1.Items.AddRange(new object[] {
            resources.GetString("cbEOA1LghtStatScn1.Items"),
            resources.GetString("cbEOA1LghtStatScn1.Items1"),
            resources.GetString("cbEOA1LghtStatScn1.Items2"),
            resources.GetString("cbEOA1LghtStatScn1.Items3")});
            resources.ApplyResources(this.cbEOA1LghtStatScn1, "cbEOA1LghtStatScn1");
            this.cbEOA1LghtStatScn1.Name = "cbEOA1LghtStatScn1";
            this.cbEOA1LghtStatScn1.VisibleChanged += new System.EventHandler(this.cbEOA1LghtStatScn1_VisibleChanged);
            this.cbEOA1LghtStatScn1.SelectedIndexChanged += new System.EventHandler(this.cbEOA1LghtStatScn1_SelectedIndexChanged);
            // 
            // nudEOA1LghtValScn1
            // 
            this.nudEOA1LghtValScn1.BackColor = System.Drawing.SystemColors.Window;
            this.nudEOA1LghtValScn1.Increment = new decimal(new int[] {
            20,
            0,
            0,
            0});
            resources.ApplyResources(this.nudEOA1LghtValScn1, "nudEOA1LghtValScn1");
            this.nudEOA1LghtValScn1.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.nudEOA1LghtValScn1.Name = "nudEOA1LghtValScn1";
            this.nudEOA1LghtValScn1.ReadOnly = true;
            this.nudEOA1LghtValScn1.ValueChanged += new System.EventHandler(this.nudEOA1LghtValScn1_ValueChanged);
            // 
            // cbEOA1LghtStatScn2
            // 
            this.cbEOA1LghtStatScn2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbEOA1LghtStatScn2.FormattingEnabled = true;
            this.cbEOA1LghtStatScn2.Items.AddRange(new object[] {
            resources.GetString("cbEOA1LghtStatScn2.Items"),
            resources.GetString("cbEOA1LghtStatScn2.Items1"),
            resources.GetString("cbEOA1LghtStatScn2.Items2"),
            resources.GetString("cbEOA1LghtStatScn2.Items3")});
            resources.ApplyResources(this.cbEOA1LghtStatScn2, "cbEOA1LghtStatScn2");
            this.cbEOA1LghtStatScn2.Name = "cbEOA1LghtStatScn2";
            this.cbEOA1LghtStatScn2.VisibleChanged += new System.EventHandler(this.cbEOA1LghtStatScn2_VisibleChanged);
            this.cbEOA1LghtStatScn2.SelectedIndexChanged += new System.EventHandler(this.cbEOA1LghtStatScn2_SelectedIndexChanged);
            // 
            // lblEOA1LghtValScn1
            // 
            resources.ApplyResources(this.lblEOA1LghtValScn1, "lblEOA1LghtValScn1");
            this.lblEOA1LghtValScn1.Name = "lblEOA1LghtValScn1";
            // 
            // lblEOA1ActCmd1
            // 
            resources.ApplyResources(this.lblEOA1ActCmd1, "lblEOA1ActCmd1");
            this.lblEOA1ActCmd1.Name = "lblEOA1ActCmd1";
            // 
            // lblEOA1LghtStatScn2
            // 
            resources.ApplyResources(this.lblEOA1LghtStatScn2, "lblEOA1LghtStatScn2");
            this.lblEOA1LghtStatScn2.Name = "lblEOA1LghtStatScn2";
            // 
            // cbEOA1LghtStatOnOffScn2
            // 
            this.cbEOA1LghtStatOnOffScn2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbEOA1LghtStatOnOffScn2.FormattingEnabled = true;
            this.cbEOA1LghtStatOnOffScn2.Items.AddRange(new object[] {
            resources.GetString("cbEOA1LghtStatOnOffScn2.Items"),
            resources.GetString("cbEOA1LghtStatOnOffScn2.Items1"),
            resources.GetString("cbEOA1LghtStatOnOffScn2.Items2")});
            resources.ApplyResources(this.cbEOA1LghtStatOnOffScn2, "cbEOA1LghtStatOnOffScn2");
            this.cbEOA1LghtStatOnOffScn2.Name = "cbEOA1LghtStatOnOffScn2";
            this.cbEOA1LghtStatOnOffScn2.VisibleChanged += new System.EventHandler(this.cbEOA1LghtStatOnOffScn2_VisibleChanged);
            this.cbEOA1LghtStatOnOffScn2.SelectedIndexChanged += new System.EventHandler(this.cbEOA1LghtStatOnOffScn2_SelectedIndexChanged);
            // 
            // nudEOA1ActCmd1
            // 
            this.nudEOA1ActCmd1.BackColor = System.Drawing.SystemColors.Window;
            this.nudEOA1ActCmd1.Increment = new decimal(new int[] {
            2,
            0,
            0,
            0});
            resources.ApplyResources(this.nudEOA1ActCmd1, "nudEOA1ActCmd1");
            this.nudEOA1ActCmd1.Name = "nudEOA1ActCmd1";
            this.nudEOA1ActCmd1.ReadOnly = true;
            this.nudEOA1ActCmd1.ValueChanged += new System.EventHandler(this.nudEOA1ActCmd1_ValueChanged);
            // 
            // gbEOA1ActCaract2
            // 
            this.gbEOA1ActCaract2.Controls.Add(this.nudEOA1NmbrOfSteps);
            this.gbEOA1ActCaract2.Controls.Add(this.lblEOA1NmbrOfSteps);
            this.gbEOA1ActCaract2.Controls.Add(this.nudEOA1DimTime);
            this.gbEOA1ActCaract2.Controls.Add(this.lblEOA1DimTime);
            this.gbEOA1ActCaract2.Controls.Add(this.nudEOA1LongKeyPress);
            this.gbEOA1ActCaract2.Controls.Add(this.lblEOA1LongKeyPress);
            resources.ApplyResources(this.gbEOA1ActCaract2, "gbEOA1ActCaract2");
            this.gbEOA1ActCaract2.Name = "gbEOA1ActCaract2";
            this.gbEOA1ActCaract2.TabStop = false;
            // 
            // nudEOA1NmbrOfSteps
            // 
            this.nudEOA1NmbrOfSteps.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.nudEOA1NmbrOfSteps, "nudEOA1NmbrOfSteps");
            this.nudEOA1NmbrOfSteps.Maximum = new decimal(new int[] {
            127,
            0,
            0,
            0});
            this.nudEOA1NmbrOfSteps.Name = "nudEOA1NmbrOfSteps";
            this.nudEOA1NmbrOfSteps.ReadOnly = true;
            this.nudEOA1NmbrOfSteps.ValueChanged += new System.EventHandler(this.nudEOA1NmbrOfSteps_ValueChanged);
            // 
            // lblEOA1NmbrOfSteps
            // 
            resources.ApplyResources(this.lblEOA1NmbrOfSteps, "lblEOA1NmbrOfSteps");
            this.lblEOA1NmbrOfSteps.Name = "lblEOA1NmbrOfSteps";
            // 
            // nudEOA1DimTime
            // 
            this.nudEOA1DimTime.BackColor = System.Drawing.SystemColors.Window;
            this.nudEOA1DimTime.Increment = new decimal(new int[] {
            100,
            0,
            0,
            0});
            resources.ApplyResources(this.nudEOA1DimTime, "nudEOA1DimTime");
            this.nudEOA1DimTime.Maximum = new decimal(new int[] {
            6000,
            0,
            0,
            0});
            this.nudEOA1DimTime.Name = "nudEOA1DimTime";
            this.nudEOA1DimTime.ReadOnly = true;
            this.nudEOA1DimTime.ValueChanged += new System.EventHandler(this.nudEOA1DimTime_ValueChanged);
            // 
            // lblEOA1DimTime
            // 
            resources.ApplyResources(this.lblEOA1DimTime, "lblEOA1DimTime");
            this.lblEOA1DimTime.Name = "lblEOA1DimTime";
            // 
            // nudEOA1LongKeyPress
            // 
            this.nudEOA1LongKeyPress.BackColor = System.Drawing.SystemColors.Window;
            this.nudEOA1LongKeyPress.Increment = new decimal(new int[] {
            100,
            0,
            0,
            0});
            resources.ApplyResources(this.nudEOA1LongKeyPress, "nudEOA1LongKeyPress");
            this.nudEOA1LongKeyPress.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.nudEOA1LongKeyPress.Name = "nudEOA1LongKeyPress";
            this.nudEOA1LongKeyPress.ReadOnly = true;
            this.nudEOA1LongKeyPress.ValueChanged += new System.EventHandler(this.nudEOA1LongKeyPress_ValueChanged);
            // 
            // lblEOA1LongKeyPress
            // 
            resources.ApplyResources(this.lblEOA1LongKeyPress, "lblEOA1LongKeyPress");
            this.lblEOA1LongKeyPress.Name = "lblEOA1LongKeyPress";
            // 
            // gbEOA1TempActCharact
            // 
            this.gbEOA1TempActCharact.Controls.Add(this.cbEOA1TempSetpoint);
            this.gbEOA1TempActCharact.Controls.Add(this.cbEOA1TempSelectProduct);
            this.gbEOA1TempActCharact.Controls.Add(this.lblEOA1TempSelectProduct);
            this.gbEOA1TempActCharact.Controls.Add(this.lblEOA1TempHystRed);
            this.gbEOA1TempActCharact.Controls.Add(this.cbEOA1TempHystRed);
            this.gbEOA1TempActCharact.Controls.Add(this.lblEOA1TempRegSys);
            this.gbEOA1TempActCharact.Controls.Add(this.cbEOA1TempRegSys);
            this.gbEOA1TempActCharact.Controls.Add(this.lblEOA1TempHyst);
            this.gbEOA1TempActCharact.Controls.Add(this.lblEOA1TempRegulation);
            this.gbEOA1TempActCharact.Controls.Add(this.lblEOA1TempSwOffDly);
            this.gbEOA1TempActCharact.Controls.Add(this.cbEOA1TempPresSwOffDly);
            this.gbEOA1TempActCharact.Controls.Add(this.lblEOA1TempPresSwOffDly);
            this.gbEOA1TempActCharact.Controls.Add(this.cbEOA1RegSource);
            this.gbEOA1TempActCharact.Controls.Add(this.cbEOA1TempTypOfCmd);
            this.gbEOA1TempActCharact.Controls.Add(this.lblEOA1RegSource);
            this.gbEOA1TempActCharact.Controls.Add(this.lblEOA1TempTypOfCmd);
            this.gbEOA1TempActCharact.Controls.Add(this.nudEOA1TempSwOffDly);
            this.gbEOA1TempActCharact.Controls.Add(this.lblEOA1TempRevCmd);
            this.gbEOA1TempActCharact.Controls.Add(this.lblEOA1TempSetpoint);
            this.gbEOA1TempActCharact.Controls.Add(this.lblEOA1HVACComfZone);
            this.gbEOA1TempActCharact.Controls.Add(this.cbEOA1TempHyst);
            this.gbEOA1TempActCharact.Controls.Add(this.cbEOA1HVACComfZone);
            this.gbEOA1TempActCharact.Controls.Add(this.cbEOA1TempRegulation);
            this.gbEOA1TempActCharact.Controls.Add(this.cbEOA1TempRevCmd);
            resources.ApplyResources(this.gbEOA1TempActCharact, "gbEOA1TempActCharact");
            this.gbEOA1TempActCharact.Name = "gbEOA1TempActCharact";
            this.gbEOA1TempActCharact.TabStop = false;
            this.gbEOA1TempActCharact.VisibleChanged += new System.EventHandler(this.gbEOA1TempActCharact_VisibleChanged);
            // 
            // cbEOA1TempSetpoint
            // 
            this.cbEOA1TempSetpoint.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbEOA1TempSetpoint.FormattingEnabled = true;
            this.cbEOA1TempSetpoint.Items.AddRange(new object[] {
            resources.GetString("cbEOA1TempSetpoint.Items"),
            resources.GetString("cbEOA1TempSetpoint.Items1"),
            resources.GetString("cbEOA1TempSetpoint.Items2"),
            resources.GetString("cbEOA1TempSetpoint.Items3"),
            resources.GetString("cbEOA1TempSetpoint.Items4"),
            resources.GetString("cbEOA1TempSetpoint.Items5"),
            resources.GetString("cbEOA1TempSetpoint.Items6"),
            resources.GetString("cbEOA1TempSetpoint.Items7"),
            resources.GetString("cbEOA1TempSetpoint.Items8"),
            resources.GetString("cbEOA1TempSetpoint.Items9"),
            resources.GetString("cbEOA1TempSetpoint.Items10"),
            resources.GetString("cbEOA1TempSetpoint.Items11"),
            resources.GetString("cbEOA1TempSetpoint.Items12"),
            resources.GetString("cbEOA1TempSetpoint.Items13"),
            resources.GetString("cbEOA1TempSetpoint.Items14"),
            resources.GetString("cbEOA1TempSetpoint.Items15"),
            resources.GetString("cbEOA1TempSetpoint.Items16"),
            resources.GetString("cbEOA1TempSetpoint.Items17"),
            resources.GetString("cbEOA1TempSetpoint.Items18"),
            resources.GetString("cbEOA1TempSetpoint.Items19"),
            resources.GetString("cbEOA1TempSetpoint.Items20"),
            resources.GetString("cbEOA1TempSetpoint.Items21"),
            resources.GetString("cbEOA1TempSetpoint.Items22"),
            resources.GetString("cbEOA1TempSetpoint.Items23"),
            resources.GetString("cbEOA1TempSetpoint.Items24"),
            resources.GetString("cbEOA1TempSetpoint.Items25"),
            resources.GetString("cbEOA1TempSetpoint.Items26"),
            resources.GetString("cbEOA1TempSetpoint.Items27"),
            resources.GetString("cbEOA1TempSetpoint.Items28"),
            resources.GetString("cbEOA1TempSetpoint.Items29"),
            resources.GetString("cbEOA1TempSetpoint.Items30"),
            resources.GetString("cbEOA1TempSetpoint.Items31"),
            resources.GetString("cbEOA1TempSetpoint.Items32")});
            resources.ApplyResources(this.cbEOA1TempSetpoint, "cbEOA1TempSetpoint");
            this.cbEOA1TempSetpoint.Name = "cbEOA1TempSetpoint";
            this.cbEOA1TempSetpoint.SelectedIndexChanged += new System.EventHandler(this.cbEOA1TempSetpoint_SelectedIndexChanged);
            // 
            // cbEOA1TempSelectProduct
            // 
            this.cbEOA1TempSelectProduct.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbEOA1TempSelectProduct.DropDownWidth = 235;
            this.cbEOA1TempSelectProduct.FormattingEnabled = true;
            this.cbEOA1TempSelectProduct.Items.AddRange(new object[] {
            resources.GetString("cbEOA1TempSelectProduct.Items"),
            resources.GetString("cbEOA1TempSelectProduct.Items1"),
            resources.GetString("cbEOA1TempSelectProduct.Items2"),
            resources.GetString("cbEOA1TempSelectProduct.Items3")});
            resources.ApplyResources(this.cbEOA1TempSelectProduct, "cbEOA1TempSelectProduct");
            this.cbEOA1TempSelectProduct.Name = "cbEOA1TempSelectProduct";
            this.cbEOA1TempSelectProduct.SelectedIndexChanged += new System.EventHandler(this.cbEOA1TempSelectProduct_SelectedIndexChanged);
            // 
            // lblEOA1TempSelectProduct
            // 
            resources.ApplyResources(this.lblEOA1TempSelectProduct, "lblEOA1TempSelectProduct");
            this.lblEOA1TempSelectProduct.Name = "lblEOA1TempSelectProduct";
            // 
            // lblEOA1TempHystRed
            // 
            resources.ApplyResources(this.lblEOA1TempHystRed, "lblEOA1TempHystRed");
            this.lblEOA1TempHystRed.Name = "lblEOA1TempHystRed";
            // 
            // cbEOA1TempHystRed
            // 
            this.cbEOA1TempHystRed.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbEOA1TempHystRed.FormattingEnabled = true;
            this.cbEOA1TempHystRed.Items.AddRange(new object[] {
            resources.GetString("cbEOA1TempHystRed.Items"),
            resources.GetString("cbEOA1TempHystRed.Items1"),
            resources.GetString("cbEOA1TempHystRed.Items2"),
            resources.GetString("cbEOA1TempHystRed.Items3"),
            resources.GetString("cbEOA1TempHystRed.Items4"),
            resources.GetString("cbEOA1TempHystRed.Items5")});
            resources.ApplyResources(this.cbEOA1TempHystRed, "cbEOA1TempHystRed");
            this.cbEOA1TempHystRed.Name = "cbEOA1TempHystRed";
            this.cbEOA1TempHystRed.SelectedIndexChanged += new System.EventHandler(this.cbEOA1TempHystRed_SelectedIndexChanged);
            // 
            // lblEOA1TempRegSys
            // 
            resources.ApplyResources(this.lblEOA1TempRegSys, "lblEOA1TempRegSys");
            this.lblEOA1TempRegSys.Name = "lblEOA1TempRegSys";
            // 
            // cbEOA1TempRegSys
            // 
            this.cbEOA1TempRegSys.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbEOA1TempRegSys.FormattingEnabled = true;
            this.cbEOA1TempRegSys.Items.AddRange(new object[] {
            resources.GetString("cbEOA1TempRegSys.Items"),
            resources.GetString("cbEOA1TempRegSys.Items1"),
            resources.GetString("cbEOA1TempRegSys.Items2")});
            resources.ApplyResources(this.cbEOA1TempRegSys, "cbEOA1TempRegSys");
            this.cbEOA1TempRegSys.Name = "cbEOA1TempRegSys";
            this.cbEOA1TempRegSys.SelectedIndexChanged += new System.EventHandler(this.cbEOA1TempRegSys_SelectedIndexChanged);
            // 
            // lblEOA1TempHyst
            // 
            resources.ApplyResources(this.lblEOA1TempHyst, "lblEOA1TempHyst");
            this.lblEOA1TempHyst.Name = "lblEOA1TempHyst";
            // 
            // lblEOA1TempRegulation
            // 
            resources.ApplyResources(this.lblEOA1TempRegulation, "lblEOA1TempRegulation");
            this.lblEOA1TempRegulation.Name = "lblEOA1TempRegulation";
            // 
            // lblEOA1TempSwOffDly
            // 
            resources.ApplyResources(this.lblEOA1TempSwOffDly, "lblEOA1TempSwOffDly");
            this.lblEOA1TempSwOffDly.Name = "lblEOA1TempSwOffDly";
            // 
            // cbEOA1TempPresSwOffDly
            // 
            this.cbEOA1TempPresSwOffDly.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbEOA1TempPresSwOffDly.FormattingEnabled = true;
            this.cbEOA1TempPresSwOffDly.Items.AddRange(new object[] {
            resources.GetString("cbEOA1TempPresSwOffDly.Items"),
            resources.GetString("cbEOA1TempPresSwOffDly.Items1")});
            resources.ApplyResources(this.cbEOA1TempPresSwOffDly, "cbEOA1TempPresSwOffDly");
            this.cbEOA1TempPresSwOffDly.Name = "cbEOA1TempPresSwOffDly";
            this.cbEOA1TempPresSwOffDly.SelectedIndexChanged += new System.EventHandler(this.cbEOA1TempPresSwOffDly_SelectedIndexChanged);
            // 
            // lblEOA1TempPresSwOffDly
            // 
            resources.ApplyResources(this.lblEOA1TempPresSwOffDly, "lblEOA1TempPresSwOffDly");
            this.lblEOA1TempPresSwOffDly.Name = "lblEOA1TempPresSwOffDly";
            // 
            // cbEOA1RegSource
            // 
            this.cbEOA1RegSource.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbEOA1RegSource.FormattingEnabled = true;
            this.cbEOA1RegSource.Items.AddRange(new object[] {
            resources.GetString("cbEOA1RegSource.Items"),
            resources.GetString("cbEOA1RegSource.Items1")});
            resources.ApplyResources(this.cbEOA1RegSource, "cbEOA1RegSource");
            this.cbEOA1RegSource.Name = "cbEOA1RegSource";
            this.cbEOA1RegSource.SelectedIndexChanged += new System.EventHandler(this.cbEOA1RegSource_SelectedIndexChanged);
            // 
            // cbEOA1TempTypOfCmd
            // 
            this.cbEOA1TempTypOfCmd.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbEOA1TempTypOfCmd.FormattingEnabled = true;
            this.cbEOA1TempTypOfCmd.Items.AddRange(new object[] {
            resources.GetString("cbEOA1TempTypOfCmd.Items"),
            resources.GetString("cbEOA1TempTypOfCmd.Items1")});
            resources.ApplyResources(this.cbEOA1TempTypOfCmd, "cbEOA1TempTypOfCmd");
            this.cbEOA1TempTypOfCmd.Name = "cbEOA1TempTypOfCmd";
            this.cbEOA1TempTypOfCmd.SelectedIndexChanged += new System.EventHandler(this.cbEOA1TempTypOfCmd_SelectedIndexChanged);
            // 
            // lblEOA1RegSource
            // 
            resources.ApplyResources(this.lblEOA1RegSource, "lblEOA1RegSource");
            this.lblEOA1RegSource.Name = "lblEOA1RegSource";
            // 
            // lblEOA1TempTypOfCmd
            // 
            resources.ApplyResources(this.lblEOA1TempTypOfCmd, "lblEOA1TempTypOfCmd");
            this.lblEOA1TempTypOfCmd.Name = "lblEOA1TempTypOfCmd";
            // 
            // nudEOA1TempSwOffDly
            // 
            this.nudEOA1TempSwOffDly.BackColor = System.Drawing.SystemColors.Window;
            resources.ApplyResources(this.nudEOA1TempSwOffDly, "nudEOA1TempSwOffDly");
            this.nudEOA1TempSwOffDly.Maximum = new decimal(new int[] {
            120,
            0,
            0,
            0});
            this.nudEOA1TempSwOffDly.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudEOA1TempSwOffDly.Name = "nudEOA1TempSwOffDly";
            this.nudEOA1TempSwOffDly.ReadOnly = true;
            this.nudEOA1TempSwOffDly.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudEOA1TempSwOffDly.ValueChanged += new System.EventHandler(this.nudEOA1TempSwOffDly_ValueChanged);
            // 
            // lblEOA1TempRevCmd
            // 
            resources.ApplyResources(this.lblEOA1TempRevCmd, "lblEOA1TempRevCmd");
            this.lblEOA1TempRevCmd.Name = "lblEOA1TempRevCmd";
            // 
            // lblEOA1TempSetpoint
            // 
            resources.ApplyResources(this.lblEOA1TempSetpoint, "lblEOA1TempSetpoint");
            this.lblEOA1TempSetpoint.Name = "lblEOA1TempSetpoint";
            // 
            // lblEOA1HVACComfZone
            // 
            resources.ApplyResources(this.lblEOA1HVACComfZone, "lblEOA1HVACComfZone");
            this.lblEOA1HVACComfZone.Name = "lblEOA1HVACComfZone";
            // 
            // cbEOA1TempRevCmd
            // 
            this.cbEOA1TempRevCmd.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbEOA1TempRevCmd.FormattingEnabled = true;
            this.cbEOA1TempRevCmd.Items.AddRange(new object[] {
            resources.GetString("cbEOA1TempRevCmd.Items"),
            resources.GetString("cbEOA1TempRevCmd.Items1")});
            resources.ApplyResources(this.cbEOA1TempRevCmd, "cbEOA1TempRevCmd");
            this.cbEOA1TempRevCmd.Name = "cbEOA1TempRevCmd";
            this.cbEOA1TempRevCmd.SelectedIndexChanged += new System.EventHandler(this.cbEOA1TempRevCmd_SelectedIndexChanged);
            // 
            // cbEOA1TempHyst
            // 
            this.cbEOA1TempHyst.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbEOA1TempHyst.FormattingEnabled = true;
            this.cbEOA1TempHyst.Items.AddRange(new object[] {
            resources.GetString("cbEOA1TempHyst.Items"),
            resources.GetString("cbEOA1TempHyst.Items1"),
            resources.GetString("cbEOA1TempHyst.Items2"),
            resources.GetString("cbEOA1TempHyst.Items3"),
            resources.GetString("cbEOA1TempHyst.Items4"),
            resources.GetString("cbEOA1TempHyst.Items5"),
            resources.GetString("cbEOA1TempHyst.Items6"),
            resources.GetString("cbEOA1TempHyst.Items7"),
            resources.GetString("cbEOA1TempHyst.Items8")});
            resources.ApplyResources(this.cbEOA1TempHyst, "cbEOA1TempHyst");
            this.cbEOA1TempHyst.Name = "cbEOA1TempHyst";
            this.cbEOA1TempHyst.SelectedIndexChanged += new System.EventHandler(this.cbEOA1TempHyst_SelectedIndexChanged);
            // 
            // cbEOA1HVACComfZone
            // 
            this.cbEOA1HVACComfZone.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbEOA1HVACComfZone.FormattingEnabled = true;
            this.cbEOA1HVACComfZone.Items.AddRange(new object[] {
            resources.GetString("cbEOA1HVACComfZone.Items"),
            resources.GetString("cbEOA1HVACComfZone.Items1"),
            resources.GetString("cbEOA1HVACComfZone.Items2"),
            resources.GetString("cbEOA1HVACComfZone.Items3"),
            resources.GetString("cbEOA1HVACComfZone.Items4"),
            resources.GetString("cbEOA1HVACComfZone.Items5")});
            resources.ApplyResources(this.cbEOA1HVACComfZone, "cbEOA1HVACComfZone");
            this.cbEOA1HVACComfZone.Name = "cbEOA1HVACComfZone";
            this.cbEOA1HVACComfZone.SelectedIndexChanged += new System.EventHandler(this.cbEOA1HVACComfZone_SelectedIndexChanged);
            // 
            // cbEOA1TempRegulation
            // 
            this.cbEOA1TempRegulation.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbEOA1TempRegulation.FormattingEnabled = true;
            this.cbEOA1TempRegulation.Items.AddRange(new object[] {
            resources.GetString("cbEOA1TempRegulation.Items"),
            resources.GetString("cbEOA1TempRegulation.Items1")});
            resources.ApplyResources(this.cbEOA1TempRegulation, "cbEOA1TempRegulation");
            this.cbEOA1TempRegulation.Name = "cbEOA1TempRegulation";
            this.cbEOA1TempRegulation.SelectedIndexChanged += new System.EventHandler(this.cbEOA1TempRegulation_SelectedIndexChanged);
            // 
            // gbEOA1TempIncSettings
            // 
            this.gbEOA1TempIncSettings.Controls.Add(this.cbEOA1CoolIncNight);
            this.gbEOA1TempIncSettings.Controls.Add(this.cbEOA1IncCoolEco);
            this.gbEOA1TempIncSettings.Controls.Add(this.lblEOA1StopCooling);
            this.gbEOA1TempIncSettings.Controls.Add(this.lblEOA1IncCoolEco);
            this.gbEOA1TempIncSettings.Controls.Add(this.lblEOA1CoolIncNight);
            this.gbEOA1TempIncSettings.Controls.Add(this.cbEOA1StopCooling);
            resources.ApplyResources(this.gbEOA1TempIncSettings, "gbEOA1TempIncSettings");
            this.gbEOA1TempIncSettings.Name = "gbEOA1TempIncSettings";
            this.gbEOA1TempIncSettings.TabStop = false;
            // 
            // cbEOA1CoolIncNight
            // 
            this.cbEOA1CoolIncNight.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbEOA1CoolIncNight.FormattingEnabled = true;
            this.cbEOA1CoolIncNight.Items.AddRange(new object[] {
            resources.GetString("cbEOA1CoolIncNight.Items"),
            resources.GetString("cbEOA1CoolIncNight.Items1"),
            resources.GetString("cbEOA1CoolIncNight.Items2"),
            resources.GetString("cbEOA1CoolIncNight.Items3"),
            resources.GetString("cbEOA1CoolIncNight.Items4"),
            resources.GetString("cbEOA1CoolIncNight.Items5"),
            resources.GetString("cbEOA1CoolIncNight.Items6"),
            resources.GetString("cbEOA1CoolIncNight.Items7"),
            resources.GetString("cbEOA1CoolIncNight.Items8"),
            resources.GetString("cbEOA1CoolIncNight.Items9"),
            resources.GetString("cbEOA1CoolIncNight.Items10"),
            resources.GetString("cbEOA1CoolIncNight.Items11"),
            resources.GetString("cbEOA1CoolIncNight.Items12")});
            resources.ApplyResources(this.cbEOA1CoolIncNight, "cbEOA1CoolIncNight");
            this.cbEOA1CoolIncNight.Name = "cbEOA1CoolIncNight";
            this.cbEOA1CoolIncNight.SelectedIndexChanged += new System.EventHandler(this.cbEOA1CoolIncNight_SelectedIndexChanged);
            // 
            // cbEOA1IncCoolEco
            // 
            this.cbEOA1IncCoolEco.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbEOA1IncCoolEco.FormattingEnabled = true;
            this.cbEOA1IncCoolEco.Items.AddRange(new object[] {
            resources.GetString("cbEOA1IncCoolEco.Items"),
            resources.GetString("cbEOA1IncCoolEco.Items1"),
            resources.GetString("cbEOA1IncCoolEco.Items2"),
            resources.GetString("cbEOA1IncCoolEco.Items3"),
            resources.GetString("cbEOA1IncCoolEco.Items4"),
            resources.GetString("cbEOA1IncCoolEco.Items5"),
            resources.GetString("cbEOA1IncCoolEco.Items6")});
            resources.ApplyResources(this.cbEOA1IncCoolEco, "cbEOA1IncCoolEco");
            this.cbEOA1IncCoolEco.Name = "cbEOA1IncCoolEco";
            this.cbEOA1IncCoolEco.SelectedIndexChanged += new System.EventHandler(this.cbEOA1IncCoolEco_SelectedIndexChanged);
            // 
            // lblEOA1StopCooling
            // 
            resources.ApplyResources(this.lblEOA1StopCooling, "lblEOA1StopCooling");
            this.lblEOA1StopCooling.Name = "lblEOA1StopCooling";
            // 
            // lblEOA1IncCoolEco
            // 
            resources.ApplyResources(this.lblEOA1IncCoolEco, "lblEOA1IncCoolEco");
            this.lblEOA1IncCoolEco.Name = "lblEOA1IncCoolEco";
            // 
            // lblEOA1CoolIncNight
            // 
            resources.ApplyResources(this.lblEOA1CoolIncNight, "lblEOA1CoolIncNight");
            this.lblEOA1CoolIncNight.Name = "lblEOA1CoolIncNight";
            // 
            // cbEOA1StopCooling
            // 
            this.cbEOA1StopCooling.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbEOA1StopCooling.FormattingEnabled = true;
            this.cbEOA1StopCooling.Items.AddRange(new object[] {
            resources.GetString("cbEOA1StopCooling.Items"),
            resources.GetString("cbEOA1StopCooling.Items1"),
            resources.GetString("cbEOA1StopCooling.Items2"),
            resources.GetString("cbEOA1StopCooling.Items3"),
            resources.GetString("cbEOA1StopCooling.Items4"),
            resources.GetString("cbEOA1StopCooling.Items5"),
            resources.GetString("cbEOA1StopCooling.Items6"),
            resources.GetString("cbEOA1StopCooling.Items7")});
            resources.ApplyResources(this.cbEOA1StopCooling, "cbEOA1StopCooling");
            this.cbEOA1StopCooling.Name = "cbEOA1StopCooling";
            this.cbEOA1StopCooling.SelectedIndexChanged += new System.EventHandler(this.cbEOA1StopCooling_SelectedIndexChanged);
            // 
            // gbEOA1TempRedSettings
            // 
            this.gbEOA1TempRedSettings.Controls.Add(this.lblEOA1FrostProt);
            this.gbEOA1TempRedSettings.Controls.Add(this.lblEOA1RedCoolEco);
            this.gbEOA1TempRedSettings.Controls.Add(this.lblEOA1CoolRedNight);
            this.gbEOA1TempRedSettings.Controls.Add(this.cbEOA1CoolRedNight);
            this.gbEOA1TempRedSettings.Controls.Add(this.cbEOA1FrostProt);
            this.gbEOA1TempRedSettings.Controls.Add(this.cbEOA1RedCoolEco);
            resources.ApplyResources(this.gbEOA1TempRedSettings, "gbEOA1TempRedSettings");
            this.gbEOA1TempRedSettings.Name = "gbEOA1TempRedSettings";
            this.gbEOA1TempRedSettings.TabStop = false;
            // 
            // lblEOA1FrostProt
            // 
            resources.ApplyResources(this.lblEOA1FrostProt, "lblEOA1FrostProt");
            this.lblEOA1FrostProt.Name = "lblEOA1FrostProt";
            // 
            // lblEOA1RedCoolEco
            // 
            resources.ApplyResources(this.lblEOA1RedCoolEco, "lblEOA1RedCoolEco");
            this.lblEOA1RedCoolEco.Name = "lblEOA1RedCoolEco";
            // 
            // lblEOA1CoolRedNight
            // 
            resources.ApplyResources(this.lblEOA1CoolRedNight, "lblEOA1CoolRedNight");
            this.lblEOA1CoolRedNight.Name = "lblEOA1CoolRedNight";
            // 
            // cbEOA1CoolRedNight
            // 
            this.cbEOA1CoolRedNight.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbEOA1CoolRedNight.FormattingEnabled = true;
            this.cbEOA1CoolRedNight.Items.AddRange(new object[] {
            resources.GetString("cbEOA1CoolRedNight.Items"),
            resources.GetString("cbEOA1CoolRedNight.Items1"),
            resources.GetString("cbEOA1CoolRedNight.Items2"),
            resources.GetString("cbEOA1CoolRedNight.Items3"),
            resources.GetString("cbEOA1CoolRedNight.Items4"),
            resources.GetString("cbEOA1CoolRedNight.Items5"),
            resources.GetString("cbEOA1CoolRedNight.Items6"),
            resources.GetString("cbEOA1CoolRedNight.Items7"),
            resources.GetString("cbEOA1CoolRedNight.Items8"),
            resources.GetString("cbEOA1CoolRedNight.Items9"),
            resources.GetString("cbEOA1CoolRedNight.Items10"),
            resources.GetString("cbEOA1CoolRedNight.Items11"),
            resources.GetString("cbEOA1CoolRedNight.Items12")});
            resources.ApplyResources(this.cbEOA1CoolRedNight, "cbEOA1CoolRedNight");
            this.cbEOA1CoolRedNight.Name = "cbEOA1CoolRedNight";
            this.cbEOA1CoolRedNight.SelectedIndexChanged += new System.EventHandler(this.cbEOA1CoolRedNight_SelectedIndexChanged);
            // 
            // cbEOA1FrostProt
            // 
            this.cbEOA1FrostProt.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbEOA1FrostProt.FormattingEnabled = true;
            this.cbEOA1FrostProt.Items.AddRange(new object[] {
            resources.GetString("cbEOA1FrostProt.Items"),
            resources.GetString("cbEOA1FrostProt.Items1"),
            resources.GetString("cbEOA1FrostProt.Items2"),
            resources.GetString("cbEOA1FrostProt.Items3"),
            resources.GetString("cbEOA1FrostProt.Items4"),
            resources.GetString("cbEOA1FrostProt.Items5"),
            resources.GetString("cbEOA1FrostProt.Items6"),
            resources.GetString("cbEOA1FrostProt.Items7")});
            resources.ApplyResources(this.cbEOA1FrostProt, "cbEOA1FrostProt");
            this.cbEOA1FrostProt.Name = "cbEOA1FrostProt";
            this.cbEOA1FrostProt.SelectedIndexChanged += new System.EventHandler(this.cbEOA1FrostProt_SelectedIndexChanged);
            // 
            // cbEOA1RedCoolEco
            // 
            this.cbEOA1RedCoolEco.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbEOA1RedCoolEco.FormattingEnabled = true;
            this.cbEOA1RedCoolEco.Items.AddRange(new object[] {
            resources.GetString("cbEOA1RedCoolEco.Items"),
            resources.GetString("cbEOA1RedCoolEco.Items1"),
            resources.GetString("cbEOA1RedCoolEco.Items2"),
            resources.GetString("cbEOA1RedCoolEco.Items3"),
            resources.GetString("cbEOA1RedCoolEco.Items4"),
            resources.GetString("cbEOA1RedCoolEco.Items5"),
            resources.GetString("cbEOA1RedCoolEco.Items6")});
            resources.ApplyResources(this.cbEOA1RedCoolEco, "cbEOA1RedCoolEco");
            this.cbEOA1RedCoolEco.Name = "cbEOA1RedCoolEco";
            this.cbEOA1RedCoolEco.SelectedIndexChanged += new System.EventHandler(this.cbEOA1RedCoolEco_SelectedIndexChanged);
            // 
            // gbEOA1HVACSettings
            // 
            this.gbEOA1HVACSettings.Controls.Add(this.lblEOA1StopHVACCooling);
            this.gbEOA1HVACSettings.Controls.Add(this.cbEOA1StopHVACCooling);
            this.gbEOA1HVACSettings.Controls.Add(this.lblEOA1HVACFrostProt);
            this.gbEOA1HVACSettings.Controls.Add(this.lblEOA1HVACEco);
            this.gbEOA1HVACSettings.Controls.Add(this.lblEOA1HVACNight);
            this.gbEOA1HVACSettings.Controls.Add(this.cbEOA1HVACNight);
            this.gbEOA1HVACSettings.Controls.Add(this.cbEOA1HVACEco);
            this.gbEOA1HVACSettings.Controls.Add(this.cbEOA1HVACFrostProt);
            resources.ApplyResources(this.gbEOA1HVACSettings, "gbEOA1HVACSettings");
            this.gbEOA1HVACSettings.Name = "gbEOA1HVACSettings";
            this.gbEOA1HVACSettings.TabStop = false;
            // 
            // lblEOA1StopHVACCooling
            // 
            resources.ApplyResources(this.lblEOA1StopHVACCooling, "lblEOA1StopHVACCooling");
            this.lblEOA1StopHVACCooling.Name = "lblEOA1StopHVACCooling";
            // 
            // cbEOA1StopHVACCooling
            // 
            this.cbEOA1StopHVACCooling.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbEOA1StopHVACCooling.FormattingEnabled = true;
            this.cbEOA1StopHVACCooling.Items.AddRange(new object[] {
            resources.GetString("cbEOA1StopHVACCooling.Items"),
            resources.GetString("cbEOA1StopHVACCooling.Items1"),
            resources.GetString("cbEOA1StopHVACCooling.Items2"),
            resources.GetString("cbEOA1StopHVACCooling.Items3"),
            resources.GetString("cbEOA1StopHVACCooling.Items4"),
            resources.GetString("cbEOA1StopHVACCooling.Items5"),
            resources.GetString("cbEOA1StopHVACCooling.Items6"),
            resources.GetString("cbEOA1StopHVACCooling.Items7")});
            resources.ApplyResources(this.cbEOA1StopHVACCooling, "cbEOA1StopHVACCooling");
            this.cbEOA1StopHVACCooling.Name = "cbEOA1StopHVACCooling";
            this.cbEOA1StopHVACCooling.SelectedIndexChanged += new System.EventHandler(this.cbEOA1StopHVACCooling_SelectedIndexChanged);
            // 
            // lblEOA1HVACFrostProt
            // 
            resources.ApplyResources(this.lblEOA1HVACFrostProt, "lblEOA1HVACFrostProt");
            this.lblEOA1HVACFrostProt.Name = "lblEOA1HVACFrostProt";
            // 
            // lblEOA1HVACEco
            // 
            resources.ApplyResources(this.lblEOA1HVACEco, "lblEOA1HVACEco");
            this.lblEOA1HVACEco.Name = "lblEOA1HVACEco";
            // 
            // lblEOA1HVACNight
            // 
            resources.ApplyResources(this.lblEOA1HVACNight, "lblEOA1HVACNight");
            this.lblEOA1HVACNight.Name = "lblEOA1HVACNight";
            // 
            // cbEOA1HVACNight
            // 
            this.cbEOA1HVACNight.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbEOA1HVACNight.FormattingEnabled = true;
            this.cbEOA1HVACNight.Items.AddRange(new object[] {
            resources.GetString("cbEOA1HVACNight.Items"),
            resources.GetString("cbEOA1HVACNight.Items1"),
            resources.GetString("cbEOA1HVACNight.Items2"),
            resources.GetString("cbEOA1HVACNight.Items3"),
            resources.GetString("cbEOA1HVACNight.Items4"),
            resources.GetString("cbEOA1HVACNight.Items5"),
            resources.GetString("cbEOA1HVACNight.Items6"),
            resources.GetString("cbEOA1HVACNight.Items7"),
            resources.GetString("cbEOA1HVACNight.Items8"),
            resources.GetString("cbEOA1HVACNight.Items9"),
            resources.GetString("cbEOA1HVACNight.Items10"),
            resources.GetString("cbEOA1HVACNight.Items11"),
            resources.GetString("cbEOA1HVACNight.Items12")});
            resources.ApplyResources(this.cbEOA1HVACNight, "cbEOA1HVACNight");
            this.cbEOA1HVACNight.Name = "cbEOA1HVACNight";
            this.cbEOA1HVACNight.SelectedIndexChanged += new System.EventHandler(this.cbEOA1HVACNight_SelectedIndexChanged);
            // 
            // cbEOA1HVACEco
            // 
            this.cbEOA1HVACEco.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbEOA1HVACEco.FormattingEnabled = true;
            this.cbEOA1HVACEco.Items.AddRange(new object[] {
            resources.GetString("cbEOA1HVACEco.Items"),
            resources.GetString("cbEOA1HVACEco.Items1"),
            resources.GetString("cbEOA1HVACEco.Items2"),
            resources.GetString("cbEOA1HVACEco.Items3"),
            resources.GetString("cbEOA1HVACEco.Items4"),
            resources.GetString("cbEOA1HVACEco.Items5"),
            resources.GetString("cbEOA1HVACEco.Items6")});
            resources.ApplyResources(this.cbEOA1HVACEco, "cbEOA1HVACEco");
            this.cbEOA1HVACEco.Name = "cbEOA1HVACEco";
            this.cbEOA1HVACEco.SelectedIndexChanged += new System.EventHandler(this.cbEOA1HVACEco_SelectedIndexChanged);
            // 
            // cbEOA1HVACFrostProt
            // 
            this.cbEOA1HVACFrostProt.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbEOA1HVACFrostProt.FormattingEnabled = true;
            this.cbEOA1HVACFrostProt.Items.AddRange(new object[] {
            resources.GetString("cbEOA1HVACFrostProt.Items"),
            resources.GetString("cbEOA1HVACFrostProt.Items1"),
            resources.GetString("cbEOA1HVACFrostProt.Items2"),
            resources.GetString("cbEOA1HVACFrostProt.Items3"),
            resources.GetString("cbEOA1HVACFrostProt.Items4"),
            resources.GetString("cbEOA1HVACFrostProt.Items5"),
            resources.GetString("cbEOA1HVACFrostProt.Items6"),
            resources.GetString("cbEOA1HVACFrostProt.Items7")});
            resources.ApplyResources(this.cbEOA1HVACFrostProt, "cbEOA1HVACFrostProt");
            this.cbEOA1HVACFrostProt.Name = "cbEOA1HVACFrostProt";
            this.cbEOA1HVACFrostProt.SelectedIndexChanged += new System.EventHandler(this.cbEOA1HVACFrostProt_SelectedIndexChanged);
            // 
            // gbEOA1WeatherEvents
            // 
            this.gbEOA1WeatherEvents.Controls.Add(this.cbEOA1BlindsRainOffPos);
            this.gbEOA1WeatherEvents.Controls.Add(this.cbEOA1BlindsWindOffPos);
            this.gbEOA1WeatherEvents.Controls.Add(this.cbEOA1BlindsRainOnPos);
            this.gbEOA1WeatherEvents.Controls.Add(this.cbEOA1BlindsWindOnPos);
            this.gbEOA1WeatherEvents.Controls.Add(this.lblEOA1BlindsRainOffPos);
            this.gbEOA1WeatherEvents.Controls.Add(this.lblEOA1BlindsRainOnPos);
            this.gbEOA1WeatherEvents.Controls.Add(this.lblEOA1BlindsWindOffPos);
            this.gbEOA1WeatherEvents.Controls.Add(this.lblEOA1BlindsWindOnPos);
            this.gbEOA1WeatherEvents.Controls.Add(this.lblEOA1BlindsNightPos);
            this.gbEOA1WeatherEvents.Controls.Add(this.lblEOA1BlindsDayOp);
            this.gbEOA1WeatherEvents.Controls.Add(this.lblEOA1BlindsNightOp);
            this.gbEOA1WeatherEvents.Controls.Add(this.cbEOA1BlindsNightOp);
            this.gbEOA1WeatherEvents.Controls.Add(this.cbEOA1BlindsDayOp);
            this.gbEOA1WeatherEvents.Controls.Add(this.lblEOA1BlindsDayPos);
            this.gbEOA1WeatherEvents.Controls.Add(this.cbEOA1BlindsDayPos);
            this.gbEOA1WeatherEvents.Controls.Add(this.cbEOA1BlindsNightPos);
            resources.ApplyResources(this.gbEOA1WeatherEvents, "gbEOA1WeatherEvents");
            this.gbEOA1WeatherEvents.Name = "gbEOA1WeatherEvents";
            this.gbEOA1WeatherEvents.TabStop = false;
            this.gbEOA1WeatherEvents.VisibleChanged += new System.EventHandler(this.gbEOA1WeatherEvents_VisibleChanged);
            // 
            // cbEOA1BlindsRainOffPos
            // 
            this.cbEOA1BlindsRainOffPos.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbEOA1BlindsRainOffPos.FormattingEnabled = true;
            this.cbEOA1BlindsRainOffPos.Items.AddRange(new object[] {
            resources.GetString("cbEOA1BlindsRainOffPos.Items"),
            resources.GetString("cbEOA1BlindsRainOffPos.Items1"),
            resources.GetString("cbEOA1BlindsRainOffPos.Items2")});
            resources.ApplyResources(this.cbEOA1BlindsRainOffPos, "cbEOA1BlindsRainOffPos");
            this.cbEOA1BlindsRainOffPos.Name = "cbEOA1BlindsRainOffPos";
            this.cbEOA1BlindsRainOffPos.SelectedIndexChanged += new System.EventHandler(this.cbEOA1BlindsRainOffPos_SelectedIndexChanged);
            // 
            // cbEOA1BlindsWindOffPos
            // 
            this.cbEOA1BlindsWindOffPos.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbEOA1BlindsWindOffPos.FormattingEnabled = true;
            this.cbEOA1BlindsWindOffPos.Items.AddRange(new object[] {
            resources.GetString("cbEOA1BlindsWindOffPos.Items"),
            resources.GetString("cbEOA1BlindsWindOffPos.Items1"),
            resources.GetString("cbEOA1BlindsWindOffPos.Items2")});
            resources.ApplyResources(this.cbEOA1BlindsWindOffPos, "cbEOA1BlindsWindOffPos");
            this.cbEOA1BlindsWindOffPos.Name = "cbEOA1BlindsWindOffPos";
            this.cbEOA1BlindsWindOffPos.SelectedIndexChanged += new System.EventHandler(this.cbEOA1BlindsWindOffPos_SelectedIndexChanged);
            // 
            // cbEOA1BlindsRainOnPos
            // 
            this.cbEOA1BlindsRainOnPos.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbEOA1BlindsRainOnPos.FormattingEnabled = true;
            this.cbEOA1BlindsRainOnPos.Items.AddRange(new object[] {
            resources.GetString("cbEOA1BlindsRainOnPos.Items"),
            resources.GetString("cbEOA1BlindsRainOnPos.Items1"),
            resources.GetString("cbEOA1BlindsRainOnPos.Items2")});
            resources.ApplyResources(this.cbEOA1BlindsRainOnPos, "cbEOA1BlindsRainOnPos");
            this.cbEOA1BlindsRainOnPos.Name = "cbEOA1BlindsRainOnPos";
            this.cbEOA1BlindsRainOnPos.SelectedIndexChanged += new System.EventHandler(this.cbEOA1BlindsRainOnPos_SelectedIndexChanged);
            // 
            // cbEOA1BlindsWindOnPos
            // 
            this.cbEOA1BlindsWindOnPos.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbEOA1BlindsWindOnPos.FormattingEnabled = true;
            this.cbEOA1BlindsWindOnPos.Items.AddRange(new object[] {
            resources.GetString("cbEOA1BlindsWindOnPos.Items"),
            resources.GetString("cbEOA1BlindsWindOnPos.Items1"),
            resources.GetString("cbEOA1BlindsWindOnPos.Items2")});
            resources.ApplyResources(this.cbEOA1BlindsWindOnPos, "cbEOA1BlindsWindOnPos");
            this.cbEOA1BlindsWindOnPos.Name = "cbEOA1BlindsWindOnPos";
            this.cbEOA1BlindsWindOnPos.SelectedIndexChanged += new System.EventHandler(this.cbEOA1BlindsWindOnPos_SelectedIndexChanged);
            // 
            // lblEOA1BlindsRainOffPos
            // 
            resources.ApplyResources(this.lblEOA1BlindsRainOffPos, "lblEOA1BlindsRainOffPos");
            this.lblEOA1BlindsRainOffPos.Name = "lblEOA1BlindsRainOffPos";
            // 
            // lblEOA1BlindsRainOnPos
            // 
            resources.ApplyResources(this.lblEOA1BlindsRainOnPos, "lblEOA1BlindsRainOnPos");
            this.lblEOA1BlindsRainOnPos.Name = "lblEOA1BlindsRainOnPos";
            // 
            // lblEOA1BlindsWindOffPos
            // 
            resources.ApplyResources(this.lblEOA1BlindsWindOffPos, "lblEOA1BlindsWindOffPos");
            this.lblEOA1BlindsWindOffPos.Name = "lblEOA1BlindsWindOffPos";
            // 
            // lblEOA1BlindsWindOnPos
            // 
            resources.ApplyResources(this.lblEOA1BlindsWindOnPos, "lblEOA1BlindsWindOnPos");
            this.lblEOA1BlindsWindOnPos.Name = "lblEOA1BlindsWindOnPos";
            // 
            // lblEOA1BlindsNightPos
            // 
            resources.ApplyResources(this.lblEOA1BlindsNightPos, "lblEOA1BlindsNightPos");
            this.lblEOA1BlindsNightPos.Name = "lblEOA1BlindsNightPos";
            // 
            // lblEOA1BlindsDayOp
            // 
            resources.ApplyResources(this.lblEOA1BlindsDayOp, "lblEOA1BlindsDayOp");
            this.lblEOA1BlindsDayOp.Name = "lblEOA1BlindsDayOp";
            // 
            // lblEOA1BlindsNightOp
            // 
            resources.ApplyResources(this.lblEOA1BlindsNightOp, "lblEOA1BlindsNightOp");
            this.lblEOA1BlindsNightOp.Name = "lblEOA1BlindsNightOp";
            // 
            // cbEOA1BlindsNightOp
            // 
            this.cbEOA1BlindsNightOp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbEOA1BlindsNightOp.FormattingEnabled = true;
            this.cbEOA1BlindsNightOp.Items.AddRange(new object[] {
            resources.GetString("cbEOA1BlindsNightOp.Items"),
            resources.GetString("cbEOA1BlindsNightOp.Items1"),
            resources.GetString("cbEOA1BlindsNightOp.Items2")});
            resources.ApplyResources(this.cbEOA1BlindsNightOp, "cbEOA1BlindsNightOp");
            this.cbEOA1BlindsNightOp.Name = "cbEOA1BlindsNightOp";
            this.cbEOA1BlindsNightOp.SelectedIndexChanged += new System.EventHandler(this.cbEOA1BlindsNightOp_SelectedIndexChanged);
            // 
            // cbEOA1BlindsDayOp
            // 
            this.cbEOA1BlindsDayOp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbEOA1BlindsDayOp.FormattingEnabled = true;
            this.cbEOA1BlindsDayOp.Items.AddRange(new object[] {
            resources.GetString("cbEOA1BlindsDayOp.Items"),
            resources.GetString("cbEOA1BlindsDayOp.Items1"),
            resources.GetString("cbEOA1BlindsDayOp.Items2")});
            resources.ApplyResources(this.cbEOA1BlindsDayOp, "cbEOA1BlindsDayOp");
            this.cbEOA1BlindsDayOp.Name = "cbEOA1BlindsDayOp";
            this.cbEOA1BlindsDayOp.SelectedIndexChanged += new System.EventHandler(this.cbEOA1BlindsDayOp_SelectedIndexChanged);
            // 
            // lblEOA1BlindsDayPos
            // 
            resources.ApplyResources(this.lblEOA1BlindsDayPos, "lblEOA1BlindsDayPos");
            this.lblEOA1BlindsDayPos.Name = "lblEOA1BlindsDayPos";
            // 
            // cbEOA1BlindsDayPos
            // 
            this.cbEOA1BlindsDayPos.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbEOA1BlindsDayPos.FormattingEnabled = true;
            this.cbEOA1BlindsDayPos.Items.AddRange(new object[] {
            resources.GetString("cbEOA1BlindsDayPos.Items"),
            resources.GetString("cbEOA1BlindsDayPos.Items1"),
            resources.GetString("cbEOA1BlindsDayPos.Items2")});
            resources.ApplyResources(this.cbEOA1BlindsDayPos, "cbEOA1BlindsDayPos");
            this.cbEOA1BlindsDayPos.Name = "cbEOA1BlindsDayPos";
            this.cbEOA1BlindsDayPos.SelectedIndexChanged += new System.EventHandler(this.cbEOA1BlindsDayPos_SelectedIndexChanged);
            // 
            // cbEOA1BlindsNightPos
            // 
            this.cbEOA1BlindsNightPos.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbEOA1BlindsNightPos.FormattingEnabled = true;
            this.cbEOA1BlindsNightPos.Items.AddRange(new object[] {
            resources.GetString("cbEOA1BlindsNightPos.Items"),
            resources.GetString("cbEOA1BlindsNightPos.Items1"),
            resources.GetString("cbEOA1BlindsNightPos.Items2")});
            resources.ApplyResources(this.cbEOA1BlindsNightPos, "cbEOA1BlindsNightPos");
            this.cbEOA1BlindsNightPos.Name = "cbEOA1BlindsNightPos";
            this.cbEOA1BlindsNightPos.SelectedIndexChanged += new System.EventHandler(this.cbEOA1BlindsNightPos_SelectedIndexChanged);
            // 
            // gbEOA1BlindsScenes
            // 
            this.gbEOA1BlindsScenes.Controls.Add(this.lblEOA1BlindsScnPos2);
            this.gbEOA1BlindsScenes.Controls.Add(this.lblEOA1BlindsScnPos3);
            this.gbEOA1BlindsScenes.Controls.Add(this.cbEOA1BlindsScnPos4);
            this.gbEOA1BlindsScenes.Controls.Add(this.cbEOA1BlindsScnPos5);
            this.gbEOA1BlindsScenes.Controls.Add(this.lblEOA1BlindsScnPos4);
            this.gbEOA1BlindsScenes.Controls.Add(this.lblEOA1BlindsScnPos5);
            this.gbEOA1BlindsScenes.Controls.Add(this.lblEOA1ElectScnPos2);
            this.gbEOA1BlindsScenes.Controls.Add(this.lblEOA1ElectScnPos3);
            this.gbEOA1BlindsScenes.Controls.Add(this.lblEOA1ElectScnPos4);
            this.gbEOA1BlindsScenes.Controls.Add(this.lblEOA1ElectScnPos5);
            this.gbEOA1BlindsScenes.Controls.Add(this.cbEOA1ElectScnPos3);
            this.gbEOA1BlindsScenes.Controls.Add(this.cbEOA1ElectScnPos1);
            this.gbEOA1BlindsScenes.Controls.Add(this.lblEOA1BlindsScnPos1);
            this.gbEOA1BlindsScenes.Controls.Add(this.cbEOA1BlindsScnPos1);
            this.gbEOA1BlindsScenes.Controls.Add(this.cbEOA1BlindsScnPos3);
            this.gbEOA1BlindsScenes.Controls.Add(this.cbEOA1ElectScnPos4);
            this.gbEOA1BlindsScenes.Controls.Add(this.cbEOA1ElectScnPos5);
            this.gbEOA1BlindsScenes.Controls.Add(this.cbEOA1ElectScnPos2);
            this.gbEOA1BlindsScenes.Controls.Add(this.cbEOA1BlindsScnPos2);
            this.gbEOA1BlindsScenes.Controls.Add(this.lblEOA1ElectScnPos1);
            resources.ApplyResources(this.gbEOA1BlindsScenes, "gbEOA1BlindsScenes");
            this.gbEOA1BlindsScenes.Name = "gbEOA1BlindsScenes";
            this.gbEOA1BlindsScenes.TabStop = false;
            // 
            // lblEOA1BlindsScnPos2
            // 
            resources.ApplyResources(this.lblEOA1BlindsScnPos2, "lblEOA1BlindsScnPos2");
            this.lblEOA1BlindsScnPos2.Name = "lblEOA1BlindsScnPos2";
            // 
            // lblEOA1BlindsScnPos3
            // 
            resources.ApplyResources(this.lblEOA1BlindsScnPos3, "lblEOA1BlindsScnPos3");
            this.lblEOA1BlindsScnPos3.Name = "lblEOA1BlindsScnPos3";
            // 
            // cbEOA1BlindsScnPos4
            // 
            this.cbEOA1BlindsScnPos4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbEOA1BlindsScnPos4.FormattingEnabled = true;
            this.cbEOA1BlindsScnPos4.Items.AddRange(new object[] {
            resources.GetString("cbEOA1BlindsScnPos4.Items"),
            resources.GetString("cbEOA1BlindsScnPos4.Items1"),
            resources.GetString("cbEOA1BlindsScnPos4.Items2")});
            resources.ApplyResources(this.cbEOA1BlindsScnPos4, "cbEOA1BlindsScnPos4");
            this.cbEOA1BlindsScnPos4.Name = "cbEOA1BlindsScnPos4";
            this.cbEOA1BlindsScnPos4.SelectedIndexChanged += new System.EventHandler(this.cbEOA1BlindsScnPos4_SelectedIndexChanged);
            // 
            // cbEOA1BlindsScnPos5
            // 
            this.cbEOA1BlindsScnPos5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbEOA1BlindsScnPos5.FormattingEnabled = true;
            this.cbEOA1BlindsScnPos5.Items.AddRange(new object[] {
            resources.GetString("cbEOA1BlindsScnPos5.Items"),
            resources.GetString("cbEOA1BlindsScnPos5.Items1"),
            resources.GetString("cbEOA1BlindsScnPos5.Items2")});
            resources.ApplyResources(this.cbEOA1BlindsScnPos5, "cbEOA1BlindsScnPos5");
            this.cbEOA1BlindsScnPos5.Name = "cbEOA1BlindsScnPos5";
            this.cbEOA1BlindsScnPos5.SelectedIndexChanged += new System.EventHandler(this.cbEOA1BlindsScnPos5_SelectedIndexChanged);
            // 
            // lblEOA1BlindsScnPos4
            // 
            resources.ApplyResources(this.lblEOA1BlindsScnPos4, "lblEOA1BlindsScnPos4");
            this.lblEOA1BlindsScnPos4.Name = "lblEOA1BlindsScnPos4";
            // 
            // lblEOA1BlindsScnPos5
            // 
            resources.ApplyResources(this.lblEOA1BlindsScnPos5, "lblEOA1BlindsScnPos5");
            this.lblEOA1BlindsScnPos5.Name = "lblEOA1BlindsScnPos5";
            // 
            // lblEOA1ElectScnPos2
            // 
            resources.ApplyResources(this.lblEOA1ElectScnPos2, "lblEOA1ElectScnPos2");
            this.lblEOA1ElectScnPos2.Name = "lblEOA1ElectScnPos2";
            // 
            // lblEOA1ElectScnPos3
            // 
            resources.ApplyResources(this.lblEOA1ElectScnPos3, "lblEOA1ElectScnPos3");
            this.lblEOA1ElectScnPos3.Name = "lblEOA1ElectScnPos3";
            // 
            // lblEOA1ElectScnPos4
            // 
            resources.ApplyResources(this.lblEOA1ElectScnPos4, "lblEOA1ElectScnPos4");
            this.lblEOA1ElectScnPos4.Name = "lblEOA1ElectScnPos4";
            // 
            // lblEOA1ElectScnPos5
            // 
            resources.ApplyResources(this.lblEOA1ElectScnPos5, "lblEOA1ElectScnPos5");
            this.lblEOA1ElectScnPos5.Name = "lblEOA1ElectScnPos5";
            // 
            // cbEOA1ElectScnPos3
            // 
            this.cbEOA1ElectScnPos3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbEOA1ElectScnPos3.FormattingEnabled = true;
            this.cbEOA1ElectScnPos3.Items.AddRange(new object[] {
            resources.GetString("cbEOA1ElectScnPos3.Items"),
            resources.GetString("cbEOA1ElectScnPos3.Items1"),
            resources.GetString("cbEOA1ElectScnPos3.Items2")});
            resources.ApplyResources(this.cbEOA1ElectScnPos3, "cbEOA1ElectScnPos3");
            this.cbEOA1ElectScnPos3.Name = "cbEOA1ElectScnPos3";
            this.cbEOA1ElectScnPos3.SelectedIndexChanged += new System.EventHandler(this.cbEOA1ElectScnPos3_SelectedIndexChanged);
            // 
            // cbEOA1ElectScnPos1
            // 
            this.cbEOA1ElectScnPos1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbEOA1ElectScnPos1.FormattingEnabled = true;
            this.cbEOA1ElectScnPos1.Items.AddRange(new object[] {
            resources.GetString("cbEOA1ElectScnPos1.Items"),
            resources.GetString("cbEOA1ElectScnPos1.Items1"),
            resources.GetString("cbEOA1ElectScnPos1.Items2")});
            resources.ApplyResources(this.cbEOA1ElectScnPos1, "cbEOA1ElectScnPos1");
            this.cbEOA1ElectScnPos1.Name = "cbEOA1ElectScnPos1";
            this.cbEOA1ElectScnPos1.SelectedIndexChanged += new System.EventHandler(this.cbEOA1ElectScnPos1_SelectedIndexChanged);
            // 
            // lblEOA1BlindsScnPos1
            // 
            resources.ApplyResources(this.lblEOA1BlindsScnPos1, "lblEOA1BlindsScnPos1");
            this.lblEOA1BlindsScnPos1.Name = "lblEOA1BlindsScnPos1";
            // 
            // cbEOA1BlindsScnPos1
            // 
            this.cbEOA1BlindsScnPos1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbEOA1BlindsScnPos1.FormattingEnabled = true;
            this.cbEOA1BlindsScnPos1.Items.AddRange(new object[] {
            resources.GetString("cbEOA1BlindsScnPos1.Items"),
            resources.GetString("cbEOA1BlindsScnPos1.Items1"),
            resources.GetString("cbEOA1BlindsScnPos1.Items2")});
            resources.ApplyResources(this.cbEOA1BlindsScnPos1, "cbEOA1BlindsScnPos1");
            this.cbEOA1BlindsScnPos1.Name = "cbEOA1BlindsScnPos1";
            this.cbEOA1BlindsScnPos1.SelectedIndexChanged += new System.EventHandler(this.cbEOA1BlindsScnPos1_SelectedIndexChanged);
            // 
            // cbEOA1BlindsScnPos3
            // 
            this.cbEOA1BlindsScnPos3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbEOA1BlindsScnPos3.FormattingEnabled = true;
            this.cbEOA1BlindsScnPos3.Items.AddRange(new object[] {
            resources.GetString("cbEOA1BlindsScnPos3.Items"),
            resources.GetString("cbEOA1BlindsScnPos3.Items1"),
            resources.GetString("cbEOA1BlindsScnPos3.Items2")});
            resources.ApplyResources(this.cbEOA1BlindsScnPos3, "cbEOA1BlindsScnPos3");
            this.cbEOA1BlindsScnPos3.Name = "cbEOA1BlindsScnPos3";
            this.cbEOA1BlindsScnPos3.SelectedIndexChanged += new System.EventHandler(this.cbEOA1BlindsScnPos3_SelectedIndexChanged);
            // 
            // cbEOA1ElectScnPos4
            // 
            this.cbEOA1ElectScnPos4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbEOA1ElectScnPos4.FormattingEnabled = true;
            this.cbEOA1ElectScnPos4.Items.AddRange(new object[] {
            resources.GetString("cbEOA1ElectScnPos4.Items"),
            resources.GetString("cbEOA1ElectScnPos4.Items1"),
            resources.GetString("cbEOA1ElectScnPos4.Items2")});
            resources.ApplyResources(this.cbEOA1ElectScnPos4, "cbEOA1ElectScnPos4");
            this.cbEOA1ElectScnPos4.Name = "cbEOA1ElectScnPos4";
            this.cbEOA1ElectScnPos4.SelectedIndexChanged += new System.EventHandler(this.cbEOA1ElectScnPos4_SelectedIndexChanged);
            // 
            // cbEOA1ElectScnPos5
            // 
            this.cbEOA1ElectScnPos5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbEOA1ElectScnPos5.FormattingEnabled = true;
            this.cbEOA1ElectScnPos5.Items.AddRange(new object[] {
            resources.GetString("cbEOA1ElectScnPos5.Items"),
            resources.GetString("cbEOA1ElectScnPos5.Items1"),
            resources.GetString("cbEOA1ElectScnPos5.Items2")});
            resources.ApplyResources(this.cbEOA1ElectScnPos5, "cbEOA1ElectScnPos5");
            this.cbEOA1ElectScnPos5.Name = "cbEOA1ElectScnPos5";
            this.cbEOA1ElectScnPos5.SelectedIndexChanged += new System.EventHandler(this.cbEOA1ElectScnPos5_SelectedIndexChanged);
            // 
            // cbEOA1ElectScnPos2
            // 
            this.cbEOA1ElectScnPos2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbEOA1ElectScnPos2.FormattingEnabled = true;
            this.cbEOA1ElectScnPos2.Items.AddRange(new object[] {
            resources.GetString("cbEOA1ElectScnPos2.Items"),
            resources.GetString("cbEOA1ElectScnPos2.Items1"),
            resources.GetString("cbEOA1ElectScnPos2.Items2")});
            resources.ApplyResources(this.cbEOA1ElectScnPos2, "cbEOA1ElectScnPos2");
            this.cbEOA1ElectScnPos2.Name = "cbEOA1ElectScnPos2";
            this.cbEOA1ElectScnPos2.SelectedIndexChanged += new System.EventHandler(this.cbEOA1ElectScnPos2_SelectedIndexChanged);
            // 
            // cbEOA1BlindsScnPos2
            // 
            this.cbEOA1BlindsScnPos2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbEOA1BlindsScnPos2.FormattingEnabled = true;
            this.cbEOA1BlindsScnPos2.Items.AddRange(new object[] {
            resources.GetString("cbEOA1BlindsScnPos2.Items"),
            resources.GetString("cbEOA1BlindsScnPos2.Items1"),
            resources.GetString("cbEOA1BlindsScnPos2.Items2")});
            resources.ApplyResources(this.cbEOA1BlindsScnPos2, "cbEOA1BlindsScnPos2");
            this.cbEOA1BlindsScnPos2.Name = "cbEOA1BlindsScnPos2";
            this.cbEOA1BlindsScnPos2.SelectedIndexChanged += new System.EventHandler(this.cbEOA1BlindsScnPos2_SelectedIndexChanged);
            // 
            // lblEOA1ElectScnPos1
            // 
            resources.ApplyResources(this.lblEOA1ElectScnPos1, "lblEOA1ElectScnPos1");
            this.lblEOA1ElectScnPos1.Name = "lblEOA1ElectScnPos1";
            // 
            // gbEOA1ActCaract3
            // 
            this.gbEOA1ActCaract3.Controls.Add(this.nudEOA1FlapCloseTm);
            this.gbEOA1ActCaract3.Controls.Add(this.lblEOA1FlapCloseTm);
            resources.ApplyResources(this.gbEOA1ActCaract3, "gbEOA1ActCaract3");
            this.gbEOA1ActCaract3.Name = "gbEOA1ActCaract3";
            this.gbEOA1ActCaract3.TabStop = false;
            // 
            // nudEOA1FlapCloseTm
            // 
            this.nudEOA1FlapCloseTm.BackColor = System.Drawing.SystemColors.Window;
            this.nudEOA1FlapCloseTm.DecimalPlaces = 1;
            this.nudEOA1FlapCloseTm.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            resources.ApplyResources(this.nudEOA1FlapCloseTm, "nudEOA1FlapCloseTm");
            this.nudEOA1FlapCloseTm.Maximum = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.nudEOA1FlapCloseTm.Name = "nudEOA1FlapCloseTm";
            this.nudEOA1FlapCloseTm.ReadOnly = true;
            this.nudEOA1FlapCloseTm.ValueChanged += new System.EventHandler(this.nudEOA1FlapCloseTm_ValueChanged);
            // 
            // lblEOA1FlapCloseTm
            // 
            resources.ApplyResources(this.lblEOA1FlapCloseTm, "lblEOA1FlapCloseTm");
            this.lblEOA1FlapCloseTm.Name = "lblEOA1FlapCloseTm";
            // 
            // EnOceanActuator1
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ControlBox = false;
            this.Controls.Add(this.gbEOA1BlindsScenes);
            this.Controls.Add(this.gbEOActuatorFunct1);
            this.Controls.Add(this.gbEOA1ActCaract2);
            this.Controls.Add(this.gbEOA1ActCaract3);
            this.Controls.Add(this.gbEOA1TempIncSettings);
            this.Controls.Add(this.gbEOA1HVACSettings);
            this.Controls.Add(this.gbEOA1TempRedSettings);
            this.Controls.Add(this.gbEOA1TempActCharact);
            this.Controls.Add(this.gbEOA1LightScene);
            this.Controls.Add(this.gbEOA1LghtActCaract);
            this.Controls.Add(this.gbEOA1WeatherEvents);
            this.Name = "EnOceanActuator1";
            this.Load += new System.EventHandler(this.EnOceanActuator1_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.EnOceanActuator1_FormClosing);
            this.gbEOActuatorFunct1.ResumeLayout(false);
            this.gbEOActuatorFunct1.PerformLayout();
            this.gbEOA1LghtActCaract.ResumeLayout(false);
            this.gbEOA1LghtActCaract.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudEOA1SwOffTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudEOA1CtrlStart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudEOA1LuxTarget)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudEOA1LuxStPt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudEOA1MaxArtLum)).EndInit();
            this.gbEOA1LightScene.ResumeLayout(false);
            this.gbEOA1LightScene.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudEOA1ActCmd3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudEOA1ActCmd2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudEOA1LghtValScn3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudEOA1LghtValScn2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudEOA1LghtValScn1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudEOA1ActCmd1)).EndInit();
            this.gbEOA1ActCaract2.ResumeLayout(false);
            this.gbEOA1ActCaract2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudEOA1NmbrOfSteps)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudEOA1DimTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudEOA1LongKeyPress)).EndInit();
            this.gbEOA1TempActCharact.ResumeLayout(false);
            this.gbEOA1TempActCharact.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudEOA1TempSwOffDly)).EndInit();
            this.gbEOA1TempIncSettings.ResumeLayout(false);
            this.gbEOA1TempIncSettings.PerformLayout();
            this.gbEOA1TempRedSettings.ResumeLayout(false);
            this.gbEOA1TempRedSettings.PerformLayout();
            this.gbEOA1HVACSettings.ResumeLayout(false);
            this.gbEOA1HVACSettings.PerformLayout();
            this.gbEOA1WeatherEvents.ResumeLayout(false);
            this.gbEOA1WeatherEvents.PerformLayout();
            this.gbEOA1BlindsScenes.ResumeLayout(false);
            this.gbEOA1BlindsScenes.PerformLayout();
            this.gbEOA1ActCaract3.ResumeLayout(false);
            this.gbEOA1ActCaract3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudEOA1FlapCloseTm)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
