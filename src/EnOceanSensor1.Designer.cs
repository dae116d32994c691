#pragma warning disable 1591

namespace CalsaTia.E4000
{
	partial class EnOceanSensor1
	{
			
		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.gbEOSensorFunct1 = new System.Windows.Forms.GroupBox();
			this.cbEOSensorFunction = new System.Windows.Forms.ComboBox();
			this.lblEOSens1Func = new System.Windows.Forms.Label();
			this.gbSelectEOProduct = new System.Windows.Forms.GroupBox();
			this.lblEOSelectProd = new System.Windows.Forms.Label();
			this.cbSwWinHndl = new System.Windows.Forms.ComboBox();
			this.cbSwStrcsLght = new System.Windows.Forms.ComboBox();
			this.cbSwSceneProduct = new System.Windows.Forms.ComboBox();
			this.cbSwValueProduct = new System.Windows.Forms.ComboBox();
			this.cbSwOnOffProduct = new System.Windows.Forms.ComboBox();
			this.cbToggleProduct = new System.Windows.Forms.ComboBox();
			this.gbEOS1ValTelegramType = new System.Windows.Forms.GroupBox();
			this.nudEOS1ValSntOnLngBttmKP = new System.Windows.Forms.NumericUpDown();
			this.nudEOS1ValSntOnLngKP = new System.Windows.Forms.NumericUpDown();
			this.nudEOS1ValSntOnShBttmKP = new System.Windows.Forms.NumericUpDown();
			this.nudEOS1ValSntOnShKP = new System.Windows.Forms.NumericUpDown();
			this.lblEOS1ValSntOnLngBttmKP = new System.Windows.Forms.Label();
			this.lblEOS1ValSntOnShKP = new System.Windows.Forms.Label();
			this.lblEOS1TelTyp1 = new System.Windows.Forms.Label();
			this.lblEOS1TelegramType = new System.Windows.Forms.Label();
			this.lblEOS1ValSntOnShBttmKP = new System.Windows.Forms.Label();
			this.lblEOS1ValSntOnLngKP = new System.Windows.Forms.Label();
			this.lblEOS1ValSntOnShTopKP = new System.Windows.Forms.Label();
			this.lblEOS1ValSntOnLngTopKP = new System.Windows.Forms.Label();
			this.gbEOS1Scene = new System.Windows.Forms.GroupBox();
			this.lblEOS1ScnSntOnLngBttmKP = new System.Windows.Forms.Label();
			this.cbEOS1ScnSntOnLngBttmKP = new System.Windows.Forms.ComboBox();
			this.cbEOS1ScnSntOnShBttmKP = new System.Windows.Forms.ComboBox();
			this.cbEOS1ScnSntOnLngKP = new System.Windows.Forms.ComboBox();
			this.cbEOS1ScnSntOnShKP = new System.Windows.Forms.ComboBox();
			this.lblEOS1ScnSntOnShKP = new System.Windows.Forms.Label();
			this.lblEOS1ScnSntOnShBttmKP = new System.Windows.Forms.Label();
			this.lblEOS1ScnSntOnLngKP = new System.Windows.Forms.Label();
			this.lblEOS1ScnSntOnShTopKP = new System.Windows.Forms.Label();
			this.lblEOS1ScnSntOnLngTopKP = new System.Windows.Forms.Label();
			this.gbEOS1Staircase = new System.Windows.Forms.GroupBox();
			this.lblEOS1StaircaseTmr = new System.Windows.Forms.Label();
			this.cbEOS1StaircaseTmr = new System.Windows.Forms.ComboBox();
			this.gbEOS1DimOptions = new System.Windows.Forms.GroupBox();
			this.cbSwDimming = new System.Windows.Forms.ComboBox();
			this.lblEOS1Keypress = new System.Windows.Forms.Label();
			this.gbEOS1Dimming = new System.Windows.Forms.GroupBox();
			this.lblEOS1IncDimVal = new System.Windows.Forms.Label();
			this.cbEOS1IncDimVal = new System.Windows.Forms.ComboBox();
			this.gbEOS1Type = new System.Windows.Forms.GroupBox();
			this.lblEOS1Type = new System.Windows.Forms.Label();
			this.lblEOS1CardReaderType = new System.Windows.Forms.Label();
			this.cbEOS1Type = new System.Windows.Forms.ComboBox();
			this.gbEOS1Blinds = new System.Windows.Forms.GroupBox();
			this.lblEOS1BlindsStop = new System.Windows.Forms.Label();
			this.cbEOS1BlindsStop = new System.Windows.Forms.ComboBox();
			this.gbEOS1CardReader = new System.Windows.Forms.GroupBox();
			this.nudEOS1SwOffDlyCR = new System.Windows.Forms.NumericUpDown();
			this.nudEOS1SwOnDlyCR = new System.Windows.Forms.NumericUpDown();
			this.lblEOS1SwOffDlyCR = new System.Windows.Forms.Label();
			this.cbEOS1SndTelOnRem = new System.Windows.Forms.ComboBox();
			this.cbEOS1SndTelOnIns = new System.Windows.Forms.ComboBox();
			this.lblEOS1SwOnDlyCR = new System.Windows.Forms.Label();
			this.lblEOS1SndTelOnIns = new System.Windows.Forms.Label();
			this.lblEOS1SndTelOnRem = new System.Windows.Forms.Label();
			this.gbEOS1WinVentCmd = new System.Windows.Forms.GroupBox();
			this.cbEOS1WinVentClosed = new System.Windows.Forms.ComboBox();
			this.cbEOS1WinVentTilted = new System.Windows.Forms.ComboBox();
			this.cbEOS1WinVentOpen = new System.Windows.Forms.ComboBox();
			this.lblEOS1WinVentClosed = new System.Windows.Forms.Label();
			this.lblEOS1WinVentOpen = new System.Windows.Forms.Label();
			this.lblEOS1WinVentTilted = new System.Windows.Forms.Label();
			this.gbEOS1WinHCCmd = new System.Windows.Forms.GroupBox();
			this.cbEOS1WinHCClosed = new System.Windows.Forms.ComboBox();
			this.cbEOS1WinHCTilted = new System.Windows.Forms.ComboBox();
			this.cbEOS1WinHCOpen = new System.Windows.Forms.ComboBox();
			this.lblEOS1WinHCClosed = new System.Windows.Forms.Label();
			this.lblEOS1WinHCOpen = new System.Windows.Forms.Label();
			this.lblEOS1WinHCTilted = new System.Windows.Forms.Label();
			this.gbEOS1WinCmdSetting = new System.Windows.Forms.GroupBox();
			this.cbEOS1WinWaitToSnd = new System.Windows.Forms.ComboBox();
			this.cbEOS1WinSndCmd = new System.Windows.Forms.ComboBox();
			this.lblEOS1WinSndCmd = new System.Windows.Forms.Label();
			this.lblEOS1WinWaitToSnd = new System.Windows.Forms.Label();
			this.gbEOS1EEPNumber = new System.Windows.Forms.GroupBox();
			this.lblEEPA53002 = new System.Windows.Forms.Label();
			this.lblEEPA53001 = new System.Windows.Forms.Label();
			this.lblEEPA50703 = new System.Windows.Forms.Label();
			this.lblEEPA50702 = new System.Windows.Forms.Label();
			this.lblEEPA50701 = new System.Windows.Forms.Label();
			this.lblEEPA51304 = new System.Windows.Forms.Label();
			this.lblEEPA51303 = new System.Windows.Forms.Label();
			this.lblEEPA51302 = new System.Windows.Forms.Label();
			this.lblEEPA51301 = new System.Windows.Forms.Label();
			this.lblEEPA51203 = new System.Windows.Forms.Label();
			this.lblEEPA51202 = new System.Windows.Forms.Label();
			this.lblEEPA51201 = new System.Windows.Forms.Label();
			this.lblEEPA51200 = new System.Windows.Forms.Label();
			this.lblEEPA50603 = new System.Windows.Forms.Label();
			this.lblEEPA50602 = new System.Windows.Forms.Label();
			this.lblEEPA50601 = new System.Windows.Forms.Label();
			this.lblEEPA50803 = new System.Windows.Forms.Label();
			this.lblEEPA50802 = new System.Windows.Forms.Label();
			this.lblEEPA50801 = new System.Windows.Forms.Label();
			this.lblEEPA50401 = new System.Windows.Forms.Label();
			this.lblEEPA50230 = new System.Windows.Forms.Label();
			this.lblEEPA50220 = new System.Windows.Forms.Label();
			this.lblEEPA5021B = new System.Windows.Forms.Label();
			this.lblEEPA5021A = new System.Windows.Forms.Label();
			this.lblEEPA50219 = new System.Windows.Forms.Label();
			this.lblEEPA50218 = new System.Windows.Forms.Label();
			this.lblEEPA50217 = new System.Windows.Forms.Label();
			this.lblEEPA50216 = new System.Windows.Forms.Label();
			this.lblEEPA50215 = new System.Windows.Forms.Label();
			this.lblEEPA50214 = new System.Windows.Forms.Label();
			this.lblEEPA50213 = new System.Windows.Forms.Label();
			this.lblEEPA50212 = new System.Windows.Forms.Label();
			this.lblEEPA50211 = new System.Windows.Forms.Label();
			this.lblEEPA50210 = new System.Windows.Forms.Label();
			this.lblEEPA5020B = new System.Windows.Forms.Label();
			this.lblEEPA5020A = new System.Windows.Forms.Label();
			this.lblEEPA50209 = new System.Windows.Forms.Label();
			this.lblEEPA50208 = new System.Windows.Forms.Label();
			this.lblEEPA50207 = new System.Windows.Forms.Label();
			this.lblEEPA50206 = new System.Windows.Forms.Label();
			this.lblEEPA50205 = new System.Windows.Forms.Label();
			this.lblEEPA50204 = new System.Windows.Forms.Label();
			this.lblEEPA50203 = new System.Windows.Forms.Label();
			this.lblEEPA50202 = new System.Windows.Forms.Label();
			this.lblEEPA50201 = new System.Windows.Forms.Label();
			this.lblEEPA5101F = new System.Windows.Forms.Label();
			this.lblEEPA5101D = new System.Windows.Forms.Label();
			this.lblEEPA5101C = new System.Windows.Forms.Label();
			this.lblEEPA5101B = new System.Windows.Forms.Label();
			this.lblEEPA5101A = new System.Windows.Forms.Label();
			this.lblEEPA51019 = new System.Windows.Forms.Label();
			this.lblEEPA51018 = new System.Windows.Forms.Label();
			this.lblEEPA51017 = new System.Windows.Forms.Label();
			this.lblEEPA51016 = new System.Windows.Forms.Label();
			this.lblEEPA51015 = new System.Windows.Forms.Label();
			this.lblEEPA51014 = new System.Windows.Forms.Label();
			this.lblEEPA51013 = new System.Windows.Forms.Label();
			this.lblEEPA51012 = new System.Windows.Forms.Label();
			this.lblEEPA51011 = new System.Windows.Forms.Label();
			this.lblEEPA51010 = new System.Windows.Forms.Label();
			this.lblEEPA5100D = new System.Windows.Forms.Label();
			this.lblEEPA5100C = new System.Windows.Forms.Label();
			this.lblEEPA5100B = new System.Windows.Forms.Label();
			this.lblEEPA5100A = new System.Windows.Forms.Label();
			this.lblEEPA51009 = new System.Windows.Forms.Label();
			this.lblEEPA51008 = new System.Windows.Forms.Label();
			this.lblEEPA51007 = new System.Windows.Forms.Label();
			this.lblEEPA51006 = new System.Windows.Forms.Label();
			this.lblEEPA51005 = new System.Windows.Forms.Label();
			this.lblEEPA51004 = new System.Windows.Forms.Label();
			this.lblEEPA51003 = new System.Windows.Forms.Label();
			this.lblEOS1EnOceanProfile = new System.Windows.Forms.Label();
			this.lblEEPA51002 = new System.Windows.Forms.Label();
			this.lblEEPA51001 = new System.Windows.Forms.Label();
			this.gbEOS1ROPSensType = new System.Windows.Forms.GroupBox();
			this.lblEOS1ROPSensType = new System.Windows.Forms.Label();
			this.cbEOS1ROPSensType = new System.Windows.Forms.ComboBox();
			this.gbEOS1TempSPAdj = new System.Windows.Forms.GroupBox();
			this.lblEOS1RghtLimTempSP = new System.Windows.Forms.Label();
			this.lblEOS1LftLimTempSP = new System.Windows.Forms.Label();
			this.nudEOS1RghtLimTempSP = new System.Windows.Forms.NumericUpDown();
			this.nudEOS1LftLimTempSP = new System.Windows.Forms.NumericUpDown();
			this.nudEOS1LftLimTempSP6b = new System.Windows.Forms.NumericUpDown();
			this.nudEOS1RghtLimTempSP6b = new System.Windows.Forms.NumericUpDown();
			this.gbEOS1MultContSw = new System.Windows.Forms.GroupBox();
			this.nudEOS1FanSpeedSt5 = new System.Windows.Forms.NumericUpDown();
			this.lblEOS1FanSpeedSt5 = new System.Windows.Forms.Label();
			this.nudEOS1FanSpeedSt4 = new System.Windows.Forms.NumericUpDown();
			this.lblEOS1FanSpeedSt4 = new System.Windows.Forms.Label();
			this.nudEOS1FanSpeedSt3 = new System.Windows.Forms.NumericUpDown();
			this.lblEOS1FanSpeedSt3 = new System.Windows.Forms.Label();
			this.nudEOS1FanSpeedSt2 = new System.Windows.Forms.NumericUpDown();
			this.lblEOS1FanSpeedSt2 = new System.Windows.Forms.Label();
			this.nudEOS1FanSpeedSt1 = new System.Windows.Forms.NumericUpDown();
			this.lblEOS1FanSpeedSt1 = new System.Windows.Forms.Label();
			this.nudEOS1FanSpeedSt0 = new System.Windows.Forms.NumericUpDown();
			this.lblEOS1FanSpeedSt0 = new System.Windows.Forms.Label();
			this.gbEOS1RHSPAdj = new System.Windows.Forms.GroupBox();
			this.nudEOS1RghtLimRHSP = new System.Windows.Forms.NumericUpDown();
			this.lblEOS1RghtLimRHSP = new System.Windows.Forms.Label();
			this.nudEOS1LftLimRHSP = new System.Windows.Forms.NumericUpDown();
			this.lblEOS1LftLimRHSP = new System.Windows.Forms.Label();
			this.gbEOS1SetpointType = new System.Windows.Forms.GroupBox();
			this.lblEOS1SelectSetpoint = new System.Windows.Forms.Label();
			this.cbEOS1SelectSetpoint = new System.Windows.Forms.ComboBox();
			this.gbEOS1LuxSPAdj = new System.Windows.Forms.GroupBox();
			this.lblEOS1RghtLimLuxSP = new System.Windows.Forms.Label();
			this.lblEOS1LftLimLuxSP = new System.Windows.Forms.Label();
			this.nudEOS1RghtLimLuxSP = new System.Windows.Forms.NumericUpDown();
			this.nudEOS1LftLimLuxSP = new System.Windows.Forms.NumericUpDown();
			this.gbEOS1TmpSensRanges = new System.Windows.Forms.GroupBox();
			this.cbEOS1DigitalInput = new System.Windows.Forms.ComboBox();
			this.cbEOS1LuxSensRanges = new System.Windows.Forms.ComboBox();
			this.lblEOS1TmpSensRanges = new System.Windows.Forms.Label();
			this.cbEOS1LuxTmpOccSensRanges = new System.Windows.Forms.ComboBox();
			this.cbEOS1TmpSensRanges = new System.Windows.Forms.ComboBox();
			this.lblEOS1HumSensRanges = new System.Windows.Forms.Label();
			this.gbEOS1SensType = new System.Windows.Forms.GroupBox();
			this.cbEOS1Occupancy = new System.Windows.Forms.ComboBox();
			this.cbEOS1EnvApp = new System.Windows.Forms.ComboBox();
			this.lblEOS1SensType = new System.Windows.Forms.Label();
			this.cbEOS1CountType = new System.Windows.Forms.ComboBox();
			this.gbEOS1TimeZone = new System.Windows.Forms.GroupBox();
			this.cbEOS1TimeZone = new System.Windows.Forms.ComboBox();
			this.lblEOS1TimeZone = new System.Windows.Forms.Label();
			this.gbEOS1DigitalInput = new System.Windows.Forms.GroupBox();
			this.nudEOS1SwOffDlyDI = new System.Windows.Forms.NumericUpDown();
			this.nudEOS1SwOnDlyDI = new System.Windows.Forms.NumericUpDown();
			this.lblEOS1SwOffDlyDI = new System.Windows.Forms.Label();
			this.cbEOS1SndTelOnOpn = new System.Windows.Forms.ComboBox();
			this.cbEOS1SndTelOnCls = new System.Windows.Forms.ComboBox();
			this.lblEOS1SwOnDlyDI = new System.Windows.Forms.Label();
			this.lblEOS1SndTelOnCls = new System.Windows.Forms.Label();
			this.lblEOS1SndTelOnOpn = new System.Windows.Forms.Label();
			this.gbRnRemediation = new System.Windows.Forms.GroupBox();
			this.lblRnUseCanWell = new System.Windows.Forms.Label();
			this.lblRnVAVSystemDesign = new System.Windows.Forms.Label();
			this.cbRnVAVSystem = new System.Windows.Forms.ComboBox();
			this.cbRnUseCanWell = new System.Windows.Forms.ComboBox();
			this.gbRnVentilation = new System.Windows.Forms.GroupBox();
			this.lblRnSpeed1 = new System.Windows.Forms.Label();
			this.lblRnOnOff1 = new System.Windows.Forms.Label();
			this.lblHystCmd = new System.Windows.Forms.Label();
			this.lblRadonContCmd = new System.Windows.Forms.Label();
			this.lblRadonOnOffCmd = new System.Windows.Forms.Label();
			this.lblRnSpeed2 = new System.Windows.Forms.Label();
			this.lblRnOnOff2 = new System.Windows.Forms.Label();
			this.lblRnHyst = new System.Windows.Forms.Label();
			this.nudRnSpeed = new System.Windows.Forms.NumericUpDown();
			this.cbRnOnOff = new System.Windows.Forms.ComboBox();
			this.gbRnThresholds = new System.Windows.Forms.GroupBox();
			this.lblRnThrshld1 = new System.Windows.Forms.Label();
			this.nudRnThrshld1 = new System.Windows.Forms.NumericUpDown();
			this.gbRadonCmd = new System.Windows.Forms.GroupBox();
			this.lblTelegramType = new System.Windows.Forms.Label();
			this.cbTelegramType = new System.Windows.Forms.ComboBox();
			this.gbVentilation = new System.Windows.Forms.GroupBox();
			this.lblPMSpeed1 = new System.Windows.Forms.Label();
			this.lblPMOnOff1 = new System.Windows.Forms.Label();
			this.lblPMHystCmd = new System.Windows.Forms.Label();
			this.lblPMContCmd = new System.Windows.Forms.Label();
			this.lblPMSpeed2 = new System.Windows.Forms.Label();
			this.lblPMOnOff2 = new System.Windows.Forms.Label();
			this.lblPMHyst = new System.Windows.Forms.Label();
			this.nudPMSpeed = new System.Windows.Forms.NumericUpDown();
			this.lblPMOnOffCmd = new System.Windows.Forms.Label();
			this.cbPMOnOff = new System.Windows.Forms.ComboBox();
			this.gbPMThresholds = new System.Windows.Forms.GroupBox();
			this.nudPMThrshld3 = new System.Windows.Forms.NumericUpDown();
			this.lblPMThrshld3 = new System.Windows.Forms.Label();
			this.lblPMThrshld2 = new System.Windows.Forms.Label();
			this.nudPMThrshld2 = new System.Windows.Forms.NumericUpDown();
			this.lblPMThrshld1 = new System.Windows.Forms.Label();
			this.nudPMThrshld1 = new System.Windows.Forms.NumericUpDown();
			this.gbParticlesCmd = new System.Windows.Forms.GroupBox();
			this.lblEOS1PMCmdType = new System.Windows.Forms.Label();
			this.cbEOS1PMTelegramType = new System.Windows.Forms.ComboBox();
			this.gbEOSensorFunct1.SuspendLayout();
			this.gbSelectEOProduct.SuspendLayout();
			this.gbEOS1ValTelegramType.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.nudEOS1ValSntOnLngBttmKP)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nudEOS1ValSntOnLngKP)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nudEOS1ValSntOnShBttmKP)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nudEOS1ValSntOnShKP)).BeginInit();
			this.gbEOS1Scene.SuspendLayout();
			this.gbEOS1Staircase.SuspendLayout();
			this.gbEOS1DimOptions.SuspendLayout();
			this.gbEOS1Dimming.SuspendLayout();
			this.gbEOS1Type.SuspendLayout();
			this.gbEOS1Blinds.SuspendLayout();
			this.gbEOS1CardReader.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.nudEOS1SwOffDlyCR)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nudEOS1SwOnDlyCR)).BeginInit();
			this.gbEOS1WinVentCmd.SuspendLayout();
			this.gbEOS1WinHCCmd.SuspendLayout();
			this.gbEOS1WinCmdSetting.SuspendLayout();
			this.gbEOS1EEPNumber.SuspendLayout();
			this.gbEOS1ROPSensType.SuspendLayout();
			this.gbEOS1TempSPAdj.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.nudEOS1RghtLimTempSP)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nudEOS1LftLimTempSP)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nudEOS1LftLimTempSP6b)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nudEOS1RghtLimTempSP6b)).BeginInit();
			this.gbEOS1MultContSw.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.nudEOS1FanSpeedSt5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nudEOS1FanSpeedSt4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nudEOS1FanSpeedSt3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nudEOS1FanSpeedSt2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nudEOS1FanSpeedSt1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nudEOS1FanSpeedSt0)).BeginInit();
			this.gbEOS1RHSPAdj.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.nudEOS1RghtLimRHSP)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nudEOS1LftLimRHSP)).BeginInit();
			this.gbEOS1SetpointType.SuspendLayout();
			this.gbEOS1LuxSPAdj.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.nudEOS1RghtLimLuxSP)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nudEOS1LftLimLuxSP)).BeginInit();
			this.gbEOS1TmpSensRanges.SuspendLayout();
			this.gbEOS1SensType.SuspendLayout();
			this.gbEOS1TimeZone.SuspendLayout();
			this.gbEOS1DigitalInput.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.nudEOS1SwOffDlyDI)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nudEOS1SwOnDlyDI)).BeginInit();
			this.gbRnRemediation.SuspendLayout();
			this.gbRnVentilation.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.nudRnSpeed)).BeginInit();
			this.gbRnThresholds.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.nudRnThrshld1)).BeginInit();
			this.gbRadonCmd.SuspendLayout();
			this.gbVentilation.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.nudPMSpeed)).BeginInit();
			this.gbPMThresholds.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.nudPMThrshld3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nudPMThrshld2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nudPMThrshld1)).BeginInit();
			this.gbParticlesCmd.SuspendLayout();
			this.SuspendLayout();
			// 
			// gbEOSensorFunct1
			// 
			this.gbEOSensorFunct1.Controls.Add(this.cbEOSensorFunction);
			this.gbEOSensorFunct1.Controls.Add(this.lblEOSens1Func);
			this.gbEOSensorFunct1.Location = new System.Drawing.Point(13, 13);
			this.gbEOSensorFunct1.Name = "gbEOSensorFunct1";
			this.gbEOSensorFunct1.Size = new System.Drawing.Size(517, 44);
			this.gbEOSensorFunct1.TabIndex = 0;
			this.gbEOSensorFunct1.TabStop = false;
			this.gbEOSensorFunct1.Text = "EnOcean Sensor Function";
			// 
			// cbEOSensorFunction
			// 
			this.cbEOSensorFunction.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbEOSensorFunction.DropDownWidth = 235;
			this.cbEOSensorFunction.FormattingEnabled = true;
			this.cbEOSensorFunction.Items.AddRange(new object[] {
            "Not Used",
            "Toggle",
            "Switching - ON/OFF",
            "Switching - Value",
            "Switching - Scene",
            "Switching - Staircase Light",
            "Switching - Dimming",
            "Switching - Moving Blinds / Slats",
            "Switching - Card Reader",
            "Switching - Window & Handle Sensor",
            "Room Operating Panel",
            "Temperature Sensor",
            "Temperature & Humidity Sensor",
            "Light, Temperature & Occupancy Sensor",
            "Light Sensor",
            "Automated Meter Reading",
            "Environmental Applications",
            "Occupancy Sensor",
            "Digital Input",
            "Radon Sensor",
            "Particles Sensor"});
			this.cbEOSensorFunction.Location = new System.Drawing.Point(296, 17);
			this.cbEOSensorFunction.MaxDropDownItems = 32;
			this.cbEOSensorFunction.Name = "cbEOSensorFunction";
			this.cbEOSensorFunction.Size = new System.Drawing.Size(215, 21);
			this.cbEOSensorFunction.TabIndex = 1;
			this.cbEOSensorFunction.SelectedIndexChanged += new System.EventHandler(this.cbEOSensorFunction_SelectedIndexChanged);
			// 
			// lblEOSens1Func
			// 
			this.lblEOSens1Func.AutoSize = true;
			this.lblEOSens1Func.Location = new System.Drawing.Point(7, 20);
			this.lblEOSens1Func.Name = "lblEOSens1Func";
			this.lblEOSens1Func.Size = new System.Drawing.Size(84, 13);
			this.lblEOSens1Func.TabIndex = 0;
			this.lblEOSens1Func.Text = "Sensor Function";
			// 
			// gbSelectEOProduct
			// 
			this.gbSelectEOProduct.Controls.Add(this.lblEOSelectProd);
			this.gbSelectEOProduct.Controls.Add(this.cbSwWinHndl);
			this.gbSelectEOProduct.Controls.Add(this.cbSwStrcsLght);
			this.gbSelectEOProduct.Controls.Add(this.cbSwSceneProduct);
			this.gbSelectEOProduct.Controls.Add(this.cbSwValueProduct);
			this.gbSelectEOProduct.Controls.Add(this.cbSwOnOffProduct);
			this.gbSelectEOProduct.Controls.Add(this.cbToggleProduct);
			this.gbSelectEOProduct.Location = new System.Drawing.Point(13, 63);
			this.gbSelectEOProduct.Name = "gbSelectEOProduct";
			this.gbSelectEOProduct.Size = new System.Drawing.Size(517, 44);
			this.gbSelectEOProduct.TabIndex = 2;
			this.gbSelectEOProduct.TabStop = false;
			this.gbSelectEOProduct.Text = "EnOcean Sensor Product";
			this.gbSelectEOProduct.Visible = false;
			// 
			// lblEOSelectProd
			// 
			this.lblEOSelectProd.AutoSize = true;
			this.lblEOSelectProd.Location = new System.Drawing.Point(7, 20);
			this.lblEOSelectProd.Name = "lblEOSelectProd";
			this.lblEOSelectProd.Size = new System.Drawing.Size(77, 13);
			this.lblEOSelectProd.TabIndex = 0;
			this.lblEOSelectProd.Text = "Select Product";
			// 
			// cbSwWinHndl
			// 
			this.cbSwWinHndl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbSwWinHndl.FormattingEnabled = true;
			this.cbSwWinHndl.Items.AddRange(new object[] {
            "Hoppe Window Handle SecuSignal",
            "Generic Window Handle",
            "Generic Window Contact"});
			this.cbSwWinHndl.Location = new System.Drawing.Point(296, 17);
			this.cbSwWinHndl.Name = "cbSwWinHndl";
			this.cbSwWinHndl.Size = new System.Drawing.Size(215, 21);
			this.cbSwWinHndl.TabIndex = 6;
			this.cbSwWinHndl.Visible = false;
			this.cbSwWinHndl.VisibleChanged += new System.EventHandler(this.cbSwWinHndl_VisibleChanged);
			this.cbSwWinHndl.SelectedIndexChanged += new System.EventHandler(this.cbSwWinHndl_SelectedIndexChanged);
			// 
			// cbSwStrcsLght
			// 
			this.cbSwStrcsLght.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbSwStrcsLght.FormattingEnabled = true;
			this.cbSwStrcsLght.Items.AddRange(new object[] {
            "Staircase Light (One-Key Control)",
            "Staircase Light On / Off (Top / Bottom)",
            "Staircase Light Off / On (Top / Bottom)"});
			this.cbSwStrcsLght.Location = new System.Drawing.Point(296, 17);
			this.cbSwStrcsLght.Name = "cbSwStrcsLght";
			this.cbSwStrcsLght.Size = new System.Drawing.Size(215, 21);
			this.cbSwStrcsLght.TabIndex = 5;
			this.cbSwStrcsLght.Visible = false;
			this.cbSwStrcsLght.VisibleChanged += new System.EventHandler(this.cbSwStrcsLght_VisibleChanged);
			this.cbSwStrcsLght.SelectedIndexChanged += new System.EventHandler(this.cbSwStrcsLght_SelectedIndexChanged);
			// 
			// cbSwSceneProduct
			// 
			this.cbSwSceneProduct.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbSwSceneProduct.FormattingEnabled = true;
			this.cbSwSceneProduct.Items.AddRange(new object[] {
            "Scene (One-Key Control)",
            "Scene (Top / Bottom)"});
			this.cbSwSceneProduct.Location = new System.Drawing.Point(296, 17);
			this.cbSwSceneProduct.Name = "cbSwSceneProduct";
			this.cbSwSceneProduct.Size = new System.Drawing.Size(215, 21);
			this.cbSwSceneProduct.TabIndex = 5;
			this.cbSwSceneProduct.Visible = false;
			this.cbSwSceneProduct.VisibleChanged += new System.EventHandler(this.cbSwSceneProduct_VisibleChanged);
			this.cbSwSceneProduct.SelectedIndexChanged += new System.EventHandler(this.cbSwSceneProduct_SelectedIndexChanged);
			// 
			// cbSwValueProduct
			// 
			this.cbSwValueProduct.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbSwValueProduct.FormattingEnabled = true;
			this.cbSwValueProduct.Items.AddRange(new object[] {
            "Value (One-Key Control)",
            "Value (Top / Bottom)"});
			this.cbSwValueProduct.Location = new System.Drawing.Point(296, 17);
			this.cbSwValueProduct.Name = "cbSwValueProduct";
			this.cbSwValueProduct.Size = new System.Drawing.Size(215, 21);
			this.cbSwValueProduct.TabIndex = 5;
			this.cbSwValueProduct.Visible = false;
			this.cbSwValueProduct.VisibleChanged += new System.EventHandler(this.cbSwValueProduct_VisibleChanged);
			this.cbSwValueProduct.SelectedIndexChanged += new System.EventHandler(this.cbSwValueProduct_SelectedIndexChanged);
			// 
			// cbSwOnOffProduct
			// 
			this.cbSwOnOffProduct.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbSwOnOffProduct.FormattingEnabled = true;
			this.cbSwOnOffProduct.Items.AddRange(new object[] {
            "On (One-Key Control)",
            "Off (One-Key Control)",
            "On / - (Top / Bottom)",
            "Off / - (Top / Bottom)",
            "On / Off (Top / Bottom)",
            "Off / On (Top / Bottom)",
            "- / On (Top / Bottom)",
            "- / Off (Top / Bottom)"});
			this.cbSwOnOffProduct.Location = new System.Drawing.Point(296, 17);
			this.cbSwOnOffProduct.Name = "cbSwOnOffProduct";
			this.cbSwOnOffProduct.Size = new System.Drawing.Size(215, 21);
			this.cbSwOnOffProduct.TabIndex = 4;
			this.cbSwOnOffProduct.Visible = false;
			this.cbSwOnOffProduct.VisibleChanged += new System.EventHandler(this.cbSwOnOffProduct_VisibleChanged);
			this.cbSwOnOffProduct.SelectedIndexChanged += new System.EventHandler(this.cbSwOnOffProduct_SelectedIndexChanged);
			// 
			// cbToggleProduct
			// 
			this.cbToggleProduct.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbToggleProduct.FormattingEnabled = true;
			this.cbToggleProduct.Items.AddRange(new object[] {
            "Toggle (One-Key Control)",
            "Toggle / - (Top / Bottom)",
            "- / Toggle (Top / Bottom)",
            "Auto - Toggle (Top / Bottom)",
            "Toggle - Auto (Top / Bottom)"});
			this.cbToggleProduct.Location = new System.Drawing.Point(296, 17);
			this.cbToggleProduct.Name = "cbToggleProduct";
			this.cbToggleProduct.Size = new System.Drawing.Size(215, 21);
			this.cbToggleProduct.TabIndex = 3;
			this.cbToggleProduct.Visible = false;
			this.cbToggleProduct.VisibleChanged += new System.EventHandler(this.cbToggleProduct_VisibleChanged);
			this.cbToggleProduct.SelectedIndexChanged += new System.EventHandler(this.cbToggleProduct_SelectedIndexChanged);
			// 
			// gbEOS1ValTelegramType
			// 
			this.gbEOS1ValTelegramType.Controls.Add(this.nudEOS1ValSntOnLngBttmKP);
			this.gbEOS1ValTelegramType.Controls.Add(this.nudEOS1ValSntOnLngKP);
			this.gbEOS1ValTelegramType.Controls.Add(this.nudEOS1ValSntOnShBttmKP);
			this.gbEOS1ValTelegramType.Controls.Add(this.nudEOS1ValSntOnShKP);
			this.gbEOS1ValTelegramType.Controls.Add(this.lblEOS1ValSntOnLngBttmKP);
			this.gbEOS1ValTelegramType.Controls.Add(this.lblEOS1ValSntOnShKP);
			this.gbEOS1ValTelegramType.Controls.Add(this.lblEOS1TelTyp1);
			this.gbEOS1ValTelegramType.Controls.Add(this.lblEOS1TelegramType);
			this.gbEOS1ValTelegramType.Controls.Add(this.lblEOS1ValSntOnShBttmKP);
			this.gbEOS1ValTelegramType.Controls.Add(this.lblEOS1ValSntOnLngKP);
			this.gbEOS1ValTelegramType.Controls.Add(this.lblEOS1ValSntOnShTopKP);
			this.gbEOS1ValTelegramType.Controls.Add(this.lblEOS1ValSntOnLngTopKP);
			this.gbEOS1ValTelegramType.Location = new System.Drawing.Point(13, 113);
			this.gbEOS1ValTelegramType.Name = "gbEOS1ValTelegramType";
			this.gbEOS1ValTelegramType.Size = new System.Drawing.Size(517, 184);
			this.gbEOS1ValTelegramType.TabIndex = 3;
			this.gbEOS1ValTelegramType.TabStop = false;
			this.gbEOS1ValTelegramType.Text = "Telegram Type";
			this.gbEOS1ValTelegramType.Visible = false;
			this.gbEOS1ValTelegramType.VisibleChanged += new System.EventHandler(this.gbEOSens1TelegramType_VisibleChanged);
			// 
			// nudEOS1ValSntOnLngBttmKP
			// 
			this.nudEOS1ValSntOnLngBttmKP.BackColor = System.Drawing.SystemColors.Window;
			this.nudEOS1ValSntOnLngBttmKP.DecimalPlaces = 1;
			this.nudEOS1ValSntOnLngBttmKP.Location = new System.Drawing.Point(296, 158);
			this.nudEOS1ValSntOnLngBttmKP.Name = "nudEOS1ValSntOnLngBttmKP";
			this.nudEOS1ValSntOnLngBttmKP.ReadOnly = true;
			this.nudEOS1ValSntOnLngBttmKP.Size = new System.Drawing.Size(215, 20);
			this.nudEOS1ValSntOnLngBttmKP.TabIndex = 9;
			this.nudEOS1ValSntOnLngBttmKP.Visible = false;
			this.nudEOS1ValSntOnLngBttmKP.ValueChanged += new System.EventHandler(this.nudEOS1ValSntOnLngBttmKP_ValueChanged);
			// 
			// nudEOS1ValSntOnLngKP
			// 
			this.nudEOS1ValSntOnLngKP.BackColor = System.Drawing.SystemColors.Window;
			this.nudEOS1ValSntOnLngKP.DecimalPlaces = 1;
			this.nudEOS1ValSntOnLngKP.Location = new System.Drawing.Point(296, 88);
			this.nudEOS1ValSntOnLngKP.Name = "nudEOS1ValSntOnLngKP";
			this.nudEOS1ValSntOnLngKP.ReadOnly = true;
			this.nudEOS1ValSntOnLngKP.Size = new System.Drawing.Size(215, 20);
			this.nudEOS1ValSntOnLngKP.TabIndex = 7;
			this.nudEOS1ValSntOnLngKP.ValueChanged += new System.EventHandler(this.nudEOS1ValSntOnLngKP_ValueChanged);
			// 
			// nudEOS1ValSntOnShBttmKP
			// 
			this.nudEOS1ValSntOnShBttmKP.BackColor = System.Drawing.SystemColors.Window;
			this.nudEOS1ValSntOnShBttmKP.DecimalPlaces = 1;
			this.nudEOS1ValSntOnShBttmKP.Location = new System.Drawing.Point(296, 123);
			this.nudEOS1ValSntOnShBttmKP.Name = "nudEOS1ValSntOnShBttmKP";
			this.nudEOS1ValSntOnShBttmKP.ReadOnly = true;
			this.nudEOS1ValSntOnShBttmKP.Size = new System.Drawing.Size(215, 20);
			this.nudEOS1ValSntOnShBttmKP.TabIndex = 8;
			this.nudEOS1ValSntOnShBttmKP.Visible = false;
			this.nudEOS1ValSntOnShBttmKP.ValueChanged += new System.EventHandler(this.nudEOS1ValSntOnShBttmKP_ValueChanged);
			// 
			// nudEOS1ValSntOnShKP
			// 
			this.nudEOS1ValSntOnShKP.BackColor = System.Drawing.SystemColors.Window;
			this.nudEOS1ValSntOnShKP.DecimalPlaces = 1;
			this.nudEOS1ValSntOnShKP.Location = new System.Drawing.Point(296, 53);
			this.nudEOS1ValSntOnShKP.Name = "nudEOS1ValSntOnShKP";
			this.nudEOS1ValSntOnShKP.ReadOnly = true;
			this.nudEOS1ValSntOnShKP.Size = new System.Drawing.Size(215, 20);
			this.nudEOS1ValSntOnShKP.TabIndex = 6;
			this.nudEOS1ValSntOnShKP.ValueChanged += new System.EventHandler(this.nudEOS1ValSntOnShKP_ValueChanged);
			// 
			// lblEOS1ValSntOnLngBttmKP
			// 
			this.lblEOS1ValSntOnLngBttmKP.AutoSize = true;
			this.lblEOS1ValSntOnLngBttmKP.Location = new System.Drawing.Point(7, 160);
			this.lblEOS1ValSntOnLngBttmKP.Name = "lblEOS1ValSntOnLngBttmKP";
			this.lblEOS1ValSntOnLngBttmKP.Size = new System.Drawing.Size(200, 13);
			this.lblEOS1ValSntOnLngBttmKP.TabIndex = 2;
			this.lblEOS1ValSntOnLngBttmKP.Text = "     Value Sent On Long Bottom Keypress";
			this.lblEOS1ValSntOnLngBttmKP.Visible = false;
			// 
			// lblEOS1ValSntOnShKP
			// 
			this.lblEOS1ValSntOnShKP.AutoSize = true;
			this.lblEOS1ValSntOnShKP.Location = new System.Drawing.Point(7, 55);
			this.lblEOS1ValSntOnShKP.Name = "lblEOS1ValSntOnShKP";
			this.lblEOS1ValSntOnShKP.Size = new System.Drawing.Size(165, 13);
			this.lblEOS1ValSntOnShKP.TabIndex = 2;
			this.lblEOS1ValSntOnShKP.Text = "     Value Sent On Short Keypress";
			this.lblEOS1ValSntOnShKP.Visible = false;
			// 
			// lblEOS1TelTyp1
			// 
			this.lblEOS1TelTyp1.AutoSize = true;
			this.lblEOS1TelTyp1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblEOS1TelTyp1.Location = new System.Drawing.Point(296, 20);
			this.lblEOS1TelTyp1.Name = "lblEOS1TelTyp1";
			this.lblEOS1TelTyp1.Size = new System.Drawing.Size(66, 13);
			this.lblEOS1TelTyp1.TabIndex = 1;
			this.lblEOS1TelTyp1.Text = "Value in %";
			// 
			// lblEOS1TelegramType
			// 
			this.lblEOS1TelegramType.AutoSize = true;
			this.lblEOS1TelegramType.Location = new System.Drawing.Point(7, 20);
			this.lblEOS1TelegramType.Name = "lblEOS1TelegramType";
			this.lblEOS1TelegramType.Size = new System.Drawing.Size(78, 13);
			this.lblEOS1TelegramType.TabIndex = 0;
			this.lblEOS1TelegramType.Text = "Telegram Type";
			// 
			// lblEOS1ValSntOnShBttmKP
			// 
			this.lblEOS1ValSntOnShBttmKP.AutoSize = true;
			this.lblEOS1ValSntOnShBttmKP.Location = new System.Drawing.Point(7, 125);
			this.lblEOS1ValSntOnShBttmKP.Name = "lblEOS1ValSntOnShBttmKP";
			this.lblEOS1ValSntOnShBttmKP.Size = new System.Drawing.Size(201, 13);
			this.lblEOS1ValSntOnShBttmKP.TabIndex = 2;
			this.lblEOS1ValSntOnShBttmKP.Text = "     Value Sent On Short Bottom Keypress";
			this.lblEOS1ValSntOnShBttmKP.Visible = false;
			// 
			// lblEOS1ValSntOnLngKP
			// 
			this.lblEOS1ValSntOnLngKP.AutoSize = true;
			this.lblEOS1ValSntOnLngKP.Location = new System.Drawing.Point(7, 90);
			this.lblEOS1ValSntOnLngKP.Name = "lblEOS1ValSntOnLngKP";
			this.lblEOS1ValSntOnLngKP.Size = new System.Drawing.Size(164, 13);
			this.lblEOS1ValSntOnLngKP.TabIndex = 2;
			this.lblEOS1ValSntOnLngKP.Text = "     Value Sent On Long Keypress";
			this.lblEOS1ValSntOnLngKP.Visible = false;
			// 
			// lblEOS1ValSntOnShTopKP
			// 
			this.lblEOS1ValSntOnShTopKP.AutoSize = true;
			this.lblEOS1ValSntOnShTopKP.Location = new System.Drawing.Point(7, 55);
			this.lblEOS1ValSntOnShTopKP.Name = "lblEOS1ValSntOnShTopKP";
			this.lblEOS1ValSntOnShTopKP.Size = new System.Drawing.Size(187, 13);
			this.lblEOS1ValSntOnShTopKP.TabIndex = 2;
			this.lblEOS1ValSntOnShTopKP.Text = "     Value Sent On Short Top Keypress";
			this.lblEOS1ValSntOnShTopKP.Visible = false;
			// 
			// lblEOS1ValSntOnLngTopKP
			// 
			this.lblEOS1ValSntOnLngTopKP.AutoSize = true;
			this.lblEOS1ValSntOnLngTopKP.Location = new System.Drawing.Point(7, 90);
			this.lblEOS1ValSntOnLngTopKP.Name = "lblEOS1ValSntOnLngTopKP";
			this.lblEOS1ValSntOnLngTopKP.Size = new System.Drawing.Size(186, 13);
			this.lblEOS1ValSntOnLngTopKP.TabIndex = 2;
			this.lblEOS1ValSntOnLngTopKP.Text = "     Value Sent On Long Top Keypress";
			this.lblEOS1ValSntOnLngTopKP.Visible = false;
			// 
			// gbEOS1Scene
			// 
			this.gbEOS1Scene.Controls.Add(this.lblEOS1ScnSntOnLngBttmKP);
			this.gbEOS1Scene.Controls.Add(this.cbEOS1ScnSntOnLngBttmKP);
			this.gbEOS1Scene.Controls.Add(this.cbEOS1ScnSntOnShBttmKP);
			this.gbEOS1Scene.Controls.Add(this.cbEOS1ScnSntOnLngKP);
			this.gbEOS1Scene.Controls.Add(this.cbEOS1ScnSntOnShKP);
			this.gbEOS1Scene.Controls.Add(this.lblEOS1ScnSntOnShKP);
			this.gbEOS1Scene.Controls.Add(this.lblEOS1ScnSntOnShBttmKP);
			this.gbEOS1Scene.Controls.Add(this.lblEOS1ScnSntOnLngKP);
			this.gbEOS1Scene.Controls.Add(this.lblEOS1ScnSntOnShTopKP);
			this.gbEOS1Scene.Controls.Add(this.lblEOS1ScnSntOnLngTopKP);
			this.gbEOS1Scene.Location = new System.Drawing.Point(13, 113);
			this.gbEOS1Scene.Name = "gbEOS1Scene";
			this.gbEOS1Scene.Size = new System.Drawing.Size(517, 149);
			this.gbEOS1Scene.TabIndex = 4;
			this.gbEOS1Scene.TabStop = false;
			this.gbEOS1Scene.Text = "Scene";
			this.gbEOS1Scene.Visible = false;
			this.gbEOS1Scene.VisibleChanged += new System.EventHandler(this.gbEOS1Scene_VisibleChanged);
			// 
			// lblEOS1ScnSntOnLngBttmKP
			// 
			this.lblEOS1ScnSntOnLngBttmKP.AutoSize = true;
			this.lblEOS1ScnSntOnLngBttmKP.Location = new System.Drawing.Point(7, 125);
			this.lblEOS1ScnSntOnLngBttmKP.Name = "lblEOS1ScnSntOnLngBttmKP";
			this.lblEOS1ScnSntOnLngBttmKP.Size = new System.Drawing.Size(204, 13);
			this.lblEOS1ScnSntOnLngBttmKP.TabIndex = 6;
			this.lblEOS1ScnSntOnLngBttmKP.Text = "     Scene Sent On Long Bottom Keypress";
			this.lblEOS1ScnSntOnLngBttmKP.Visible = false;
			// 
			// cbEOS1ScnSntOnLngBttmKP
			// 
			this.cbEOS1ScnSntOnLngBttmKP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbEOS1ScnSntOnLngBttmKP.FormattingEnabled = true;
			this.cbEOS1ScnSntOnLngBttmKP.Items.AddRange(new object[] {
            "Scene 1",
            "Scene 2",
            "Scene 3",
            "Scene 4",
            "Scene 5",
            "Scene 6",
            "Scene 7",
            "Scene 8",
            "Scene 9",
            "Scene 10",
            "Scene 11",
            "Scene 12",
            "Scene 13",
            "Scene 14",
            "Scene 15",
            "Scene 16",
            "Scene 17",
            "Scene 18",
            "Scene 19",
            "Scene 20",
            "Scene 21",
            "Scene 22",
            "Scene 23",
            "Scene 24",
            "Scene 25",
            "Scene 26",
            "Scene 27",
            "Scene 28",
            "Scene 29",
            "Scene 30",
            "Scene 31",
            "Scene 32"});
			this.cbEOS1ScnSntOnLngBttmKP.Location = new System.Drawing.Point(296, 122);
			this.cbEOS1ScnSntOnLngBttmKP.MaxDropDownItems = 32;
			this.cbEOS1ScnSntOnLngBttmKP.Name = "cbEOS1ScnSntOnLngBttmKP";
			this.cbEOS1ScnSntOnLngBttmKP.Size = new System.Drawing.Size(215, 21);
			this.cbEOS1ScnSntOnLngBttmKP.TabIndex = 5;
			this.cbEOS1ScnSntOnLngBttmKP.Visible = false;
			this.cbEOS1ScnSntOnLngBttmKP.SelectedIndexChanged += new System.EventHandler(this.cbEOS1ScnSntOnLngBttmKP_SelectedIndexChanged);
			// 
			// cbEOS1ScnSntOnShBttmKP
			// 
			this.cbEOS1ScnSntOnShBttmKP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbEOS1ScnSntOnShBttmKP.FormattingEnabled = true;
			this.cbEOS1ScnSntOnShBttmKP.Items.AddRange(new object[] {
            "Scene 1",
            "Scene 2",
            "Scene 3",
            "Scene 4",
            "Scene 5",
            "Scene 6",
            "Scene 7",
            "Scene 8",
            "Scene 9",
            "Scene 10",
            "Scene 11",
            "Scene 12",
            "Scene 13",
            "Scene 14",
            "Scene 15",
            "Scene 16",
            "Scene 17",
            "Scene 18",
            "Scene 19",
            "Scene 20",
            "Scene 21",
            "Scene 22",
            "Scene 23",
            "Scene 24",
            "Scene 25",
            "Scene 26",
            "Scene 27",
            "Scene 28",
            "Scene 29",
            "Scene 30",
            "Scene 31",
            "Scene 32"});
			this.cbEOS1ScnSntOnShBttmKP.Location = new System.Drawing.Point(296, 87);
			this.cbEOS1ScnSntOnShBttmKP.MaxDropDownItems = 32;
			this.cbEOS1ScnSntOnShBttmKP.Name = "cbEOS1ScnSntOnShBttmKP";
			this.cbEOS1ScnSntOnShBttmKP.Size = new System.Drawing.Size(215, 21);
			this.cbEOS1ScnSntOnShBttmKP.TabIndex = 5;
			this.cbEOS1ScnSntOnShBttmKP.Visible = false;
			this.cbEOS1ScnSntOnShBttmKP.SelectedIndexChanged += new System.EventHandler(this.cbEOS1ScnSntOnShBttmKP_SelectedIndexChanged);
			// 
			// cbEOS1ScnSntOnLngKP
			// 
			this.cbEOS1ScnSntOnLngKP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbEOS1ScnSntOnLngKP.FormattingEnabled = true;
			this.cbEOS1ScnSntOnLngKP.Items.AddRange(new object[] {
            "Scene 1",
            "Scene 2",
            "Scene 3",
            "Scene 4",
            "Scene 5",
            "Scene 6",
            "Scene 7",
            "Scene 8",
            "Scene 9",
            "Scene 10",
            "Scene 11",
            "Scene 12",
            "Scene 13",
            "Scene 14",
            "Scene 15",
            "Scene 16",
            "Scene 17",
            "Scene 18",
            "Scene 19",
            "Scene 20",
            "Scene 21",
            "Scene 22",
            "Scene 23",
            "Scene 24",
            "Scene 25",
            "Scene 26",
            "Scene 27",
            "Scene 28",
            "Scene 29",
            "Scene 30",
            "Scene 31",
            "Scene 32"});
			this.cbEOS1ScnSntOnLngKP.Location = new System.Drawing.Point(296, 52);
			this.cbEOS1ScnSntOnLngKP.MaxDropDownItems = 32;
			this.cbEOS1ScnSntOnLngKP.Name = "cbEOS1ScnSntOnLngKP";
			this.cbEOS1ScnSntOnLngKP.Size = new System.Drawing.Size(215, 21);
			this.cbEOS1ScnSntOnLngKP.TabIndex = 5;
			this.cbEOS1ScnSntOnLngKP.SelectedIndexChanged += new System.EventHandler(this.cbEOS1ScnSntOnLngKP_SelectedIndexChanged);
			// 
			// cbEOS1ScnSntOnShKP
			// 
			this.cbEOS1ScnSntOnShKP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbEOS1ScnSntOnShKP.FormattingEnabled = true;
			this.cbEOS1ScnSntOnShKP.Items.AddRange(new object[] {
            "Scene 1",
            "Scene 2",
            "Scene 3",
            "Scene 4",
            "Scene 5",
            "Scene 6",
            "Scene 7",
            "Scene 8",
            "Scene 9",
            "Scene 10",
            "Scene 11",
            "Scene 12",
            "Scene 13",
            "Scene 14",
            "Scene 15",
            "Scene 16",
            "Scene 17",
            "Scene 18",
            "Scene 19",
            "Scene 20",
            "Scene 21",
            "Scene 22",
            "Scene 23",
            "Scene 24",
            "Scene 25",
            "Scene 26",
            "Scene 27",
            "Scene 28",
            "Scene 29",
            "Scene 30",
            "Scene 31",
            "Scene 32"});
			this.cbEOS1ScnSntOnShKP.Location = new System.Drawing.Point(296, 17);
			this.cbEOS1ScnSntOnShKP.MaxDropDownItems = 32;
			this.cbEOS1ScnSntOnShKP.Name = "cbEOS1ScnSntOnShKP";
			this.cbEOS1ScnSntOnShKP.Size = new System.Drawing.Size(215, 21);
			this.cbEOS1ScnSntOnShKP.TabIndex = 5;
			this.cbEOS1ScnSntOnShKP.SelectedIndexChanged += new System.EventHandler(this.cbEOS1ScnSntOnShKP_SelectedIndexChanged);
			// 
			// lblEOS1ScnSntOnShKP
			// 
			this.lblEOS1ScnSntOnShKP.AutoSize = true;
			this.lblEOS1ScnSntOnShKP.Location = new System.Drawing.Point(7, 20);
			this.lblEOS1ScnSntOnShKP.Name = "lblEOS1ScnSntOnShKP";
			this.lblEOS1ScnSntOnShKP.Size = new System.Drawing.Size(169, 13);
			this.lblEOS1ScnSntOnShKP.TabIndex = 7;
			this.lblEOS1ScnSntOnShKP.Text = "     Scene Sent On Short Keypress";
			this.lblEOS1ScnSntOnShKP.Visible = false;
			// 
			// lblEOS1ScnSntOnShBttmKP
			// 
			this.lblEOS1ScnSntOnShBttmKP.AutoSize = true;
			this.lblEOS1ScnSntOnShBttmKP.Location = new System.Drawing.Point(7, 90);
			this.lblEOS1ScnSntOnShBttmKP.Name = "lblEOS1ScnSntOnShBttmKP";
			this.lblEOS1ScnSntOnShBttmKP.Size = new System.Drawing.Size(205, 13);
			this.lblEOS1ScnSntOnShBttmKP.TabIndex = 8;
			this.lblEOS1ScnSntOnShBttmKP.Text = "     Scene Sent On Short Bottom Keypress";
			this.lblEOS1ScnSntOnShBttmKP.Visible = false;
			// 
			// lblEOS1ScnSntOnLngKP
			// 
			this.lblEOS1ScnSntOnLngKP.AutoSize = true;
			this.lblEOS1ScnSntOnLngKP.Location = new System.Drawing.Point(7, 55);
			this.lblEOS1ScnSntOnLngKP.Name = "lblEOS1ScnSntOnLngKP";
			this.lblEOS1ScnSntOnLngKP.Size = new System.Drawing.Size(168, 13);
			this.lblEOS1ScnSntOnLngKP.TabIndex = 3;
			this.lblEOS1ScnSntOnLngKP.Text = "     Scene Sent On Long Keypress";
			this.lblEOS1ScnSntOnLngKP.Visible = false;
			// 
			// lblEOS1ScnSntOnShTopKP
			// 
			this.lblEOS1ScnSntOnShTopKP.AutoSize = true;
			this.lblEOS1ScnSntOnShTopKP.Location = new System.Drawing.Point(7, 20);
			this.lblEOS1ScnSntOnShTopKP.Name = "lblEOS1ScnSntOnShTopKP";
			this.lblEOS1ScnSntOnShTopKP.Size = new System.Drawing.Size(191, 13);
			this.lblEOS1ScnSntOnShTopKP.TabIndex = 4;
			this.lblEOS1ScnSntOnShTopKP.Text = "     Scene Sent On Short Top Keypress";
			this.lblEOS1ScnSntOnShTopKP.Visible = false;
			// 
			// lblEOS1ScnSntOnLngTopKP
			// 
			this.lblEOS1ScnSntOnLngTopKP.AutoSize = true;
			this.lblEOS1ScnSntOnLngTopKP.Location = new System.Drawing.Point(7, 55);
			this.lblEOS1ScnSntOnLngTopKP.Name = "lblEOS1ScnSntOnLngTopKP";
			this.lblEOS1ScnSntOnLngTopKP.Size = new System.Drawing.Size(190, 13);
			this.lblEOS1ScnSntOnLngTopKP.TabIndex = 5;
			this.lblEOS1ScnSntOnLngTopKP.Text = "     Scene Sent On Long Top Keypress";
			this.lblEOS1ScnSntOnLngTopKP.Visible = false;
			// 
			// gbEOS1Staircase
			// 
			this.gbEOS1Staircase.Controls.Add(this.lblEOS1StaircaseTmr);
			this.gbEOS1Staircase.Controls.Add(this.cbEOS1StaircaseTmr);
			this.gbEOS1Staircase.Location = new System.Drawing.Point(13, 113);
			this.gbEOS1Staircase.Name = "gbEOS1Staircase";
			this.gbEOS1Staircase.Size = new System.Drawing.Size(517, 44);
			this.gbEOS1Staircase.TabIndex = 5;
			this.gbEOS1Staircase.TabStop = false;
			this.gbEOS1Staircase.Text = "Staircase Light";
			this.gbEOS1Staircase.Visible = false;
			// 
			// lblEOS1StaircaseTmr
			// 
			this.lblEOS1StaircaseTmr.AutoSize = true;
			this.lblEOS1StaircaseTmr.Location = new System.Drawing.Point(7, 20);
			this.lblEOS1StaircaseTmr.Name = "lblEOS1StaircaseTmr";
			this.lblEOS1StaircaseTmr.Size = new System.Drawing.Size(33, 13);
			this.lblEOS1StaircaseTmr.TabIndex = 0;
			this.lblEOS1StaircaseTmr.Text = "Timer";
			// 
			// cbEOS1StaircaseTmr
			// 
			this.cbEOS1StaircaseTmr.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbEOS1StaircaseTmr.FormattingEnabled = true;
			this.cbEOS1StaircaseTmr.Items.AddRange(new object[] {
            "1 Minute",
            "2 Minutes",
            "3 Minutes",
            "4 Minutes",
            "5 Minutes",
            "6 Minutes",
            "7 Minutes",
            "8 Minutes",
            "9 Minutes",
            "10 Minutes"});
			this.cbEOS1StaircaseTmr.Location = new System.Drawing.Point(296, 17);
			this.cbEOS1StaircaseTmr.Name = "cbEOS1StaircaseTmr";
			this.cbEOS1StaircaseTmr.Size = new System.Drawing.Size(215, 21);
			this.cbEOS1StaircaseTmr.TabIndex = 5;
			this.cbEOS1StaircaseTmr.SelectedIndexChanged += new System.EventHandler(this.cbEOS1StaircaseTmr_SelectedIndexChanged);
			// 
			// gbEOS1DimOptions
			// 
			this.gbEOS1DimOptions.Controls.Add(this.cbSwDimming);
			this.gbEOS1DimOptions.Controls.Add(this.lblEOS1Keypress);
			this.gbEOS1DimOptions.Location = new System.Drawing.Point(13, 63);
			this.gbEOS1DimOptions.Name = "gbEOS1DimOptions";
			this.gbEOS1DimOptions.Size = new System.Drawing.Size(517, 44);
			this.gbEOS1DimOptions.TabIndex = 2;
			this.gbEOS1DimOptions.TabStop = false;
			this.gbEOS1DimOptions.Text = "EnOcean Sensor Options";
			this.gbEOS1DimOptions.Visible = false;
			this.gbEOS1DimOptions.VisibleChanged += new System.EventHandler(this.gbEOS1DimOptions_VisibleChanged);
			// 
			// cbSwDimming
			// 
			this.cbSwDimming.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbSwDimming.FormattingEnabled = true;
			this.cbSwDimming.Items.AddRange(new object[] {
            "On / Off - Brighter/Darker (Top / Bottom)",
            "Off / On - Darker/Brighter (Top / Bottom)"});
			this.cbSwDimming.Location = new System.Drawing.Point(296, 17);
			this.cbSwDimming.Name = "cbSwDimming";
			this.cbSwDimming.Size = new System.Drawing.Size(215, 21);
			this.cbSwDimming.TabIndex = 5;
			this.cbSwDimming.SelectedIndexChanged += new System.EventHandler(this.cbSwDimming_SelectedIndexChanged);
			// 
			// lblEOS1Keypress
			// 
			this.lblEOS1Keypress.AutoSize = true;
			this.lblEOS1Keypress.Location = new System.Drawing.Point(7, 20);
			this.lblEOS1Keypress.Name = "lblEOS1Keypress";
			this.lblEOS1Keypress.Size = new System.Drawing.Size(199, 13);
			this.lblEOS1Keypress.TabIndex = 0;
			this.lblEOS1Keypress.Text = "On Short Key-Press - On Long Key-Press";
			// 
			// gbEOS1Dimming
			// 
			this.gbEOS1Dimming.Controls.Add(this.lblEOS1IncDimVal);
			this.gbEOS1Dimming.Controls.Add(this.cbEOS1IncDimVal);
			this.gbEOS1Dimming.Location = new System.Drawing.Point(13, 113);
			this.gbEOS1Dimming.Name = "gbEOS1Dimming";
			this.gbEOS1Dimming.Size = new System.Drawing.Size(517, 44);
			this.gbEOS1Dimming.TabIndex = 5;
			this.gbEOS1Dimming.TabStop = false;
			this.gbEOS1Dimming.Text = "Dimming";
			this.gbEOS1Dimming.Visible = false;
			// 
			// lblEOS1IncDimVal
			// 
			this.lblEOS1IncDimVal.AutoSize = true;
			this.lblEOS1IncDimVal.Location = new System.Drawing.Point(7, 20);
			this.lblEOS1IncDimVal.Name = "lblEOS1IncDimVal";
			this.lblEOS1IncDimVal.Size = new System.Drawing.Size(84, 13);
			this.lblEOS1IncDimVal.TabIndex = 0;
			this.lblEOS1IncDimVal.Text = "Increment Value";
			// 
			// cbEOS1IncDimVal
			// 
			this.cbEOS1IncDimVal.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbEOS1IncDimVal.FormattingEnabled = true;
			this.cbEOS1IncDimVal.Items.AddRange(new object[] {
            "100 %",
            "50 %",
            "25 %",
            "12 %",
            "6 %",
            "3 %",
            "1 %"});
			this.cbEOS1IncDimVal.Location = new System.Drawing.Point(296, 17);
			this.cbEOS1IncDimVal.Name = "cbEOS1IncDimVal";
			this.cbEOS1IncDimVal.Size = new System.Drawing.Size(215, 21);
			this.cbEOS1IncDimVal.TabIndex = 5;
			this.cbEOS1IncDimVal.SelectedIndexChanged += new System.EventHandler(this.cbEOS1IncDimVal_SelectedIndexChanged);
			// 
			// gbEOS1Type
			// 
			this.gbEOS1Type.Controls.Add(this.lblEOS1Type);
			this.gbEOS1Type.Controls.Add(this.lblEOS1CardReaderType);
			this.gbEOS1Type.Controls.Add(this.cbEOS1Type);
			this.gbEOS1Type.Location = new System.Drawing.Point(13, 63);
			this.gbEOS1Type.Name = "gbEOS1Type";
			this.gbEOS1Type.Size = new System.Drawing.Size(517, 44);
			this.gbEOS1Type.TabIndex = 6;
			this.gbEOS1Type.TabStop = false;
			this.gbEOS1Type.Text = "EnOcean Sensor Type";
			this.gbEOS1Type.Visible = false;
			this.gbEOS1Type.VisibleChanged += new System.EventHandler(this.gbEOS1Type_VisibleChanged);
			// 
			// lblEOS1Type
			// 
			this.lblEOS1Type.AutoSize = true;
			this.lblEOS1Type.Location = new System.Drawing.Point(7, 20);
			this.lblEOS1Type.Name = "lblEOS1Type";
			this.lblEOS1Type.Size = new System.Drawing.Size(31, 13);
			this.lblEOS1Type.TabIndex = 0;
			this.lblEOS1Type.Text = "Type";
			// 
			// lblEOS1CardReaderType
			// 
			this.lblEOS1CardReaderType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblEOS1CardReaderType.Location = new System.Drawing.Point(296, 16);
			this.lblEOS1CardReaderType.Name = "lblEOS1CardReaderType";
			this.lblEOS1CardReaderType.Size = new System.Drawing.Size(215, 21);
			this.lblEOS1CardReaderType.TabIndex = 6;
			this.lblEOS1CardReaderType.Text = "On / Off (Insert / Remove)";
			this.lblEOS1CardReaderType.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// cbEOS1Type
			// 
			this.cbEOS1Type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.InitializeComponentPart2();
			this.InitializeComponentPart3();
			this.InitializeComponentPart4();
		}
		#endregion
	}
}
#pragma warning restore 1591
