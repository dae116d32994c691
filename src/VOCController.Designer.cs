namespace CalsaTia.E4000
{
    partial class VOCController
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.gbVOCCmd = new System.Windows.Forms.GroupBox();
            this.lblVOCTelegramType = new System.Windows.Forms.Label();
            this.cbVOCTelegramType = new System.Windows.Forms.ComboBox();
            this.gbVOCThresholds = new System.Windows.Forms.GroupBox();
            this.lblVOCThrshld1 = new System.Windows.Forms.Label();
            this.nudVOCThrshld1 = new System.Windows.Forms.NumericUpDown();
            this.lblVOCThrshld2 = new System.Windows.Forms.Label();
            this.nudVOCThrshld2 = new System.Windows.Forms.NumericUpDown();
            this.lblVOCThrshld3 = new System.Windows.Forms.Label();
            this.nudVOCThrshld3 = new System.Windows.Forms.NumericUpDown();
            this.lblVOCIncThrshldEco = new System.Windows.Forms.Label();
            this.nudVOCIncThrshldEco = new System.Windows.Forms.NumericUpDown();
            this.lblVOCIncThrshldNight = new System.Windows.Forms.Label();
            this.nudVOCIncThrshldNight = new System.Windows.Forms.NumericUpDown();
            this.gbVOCVentilation = new System.Windows.Forms.GroupBox();
            this.lblVOCFanStPt3 = new System.Windows.Forms.Label();
            this.cbVOCOnOff3 = new System.Windows.Forms.ComboBox();
            this.lblVOCFanStPt0 = new System.Windows.Forms.Label();
            this.nudVOCSpeed0 = new System.Windows.Forms.NumericUpDown();
            this.cbVOCOnOff0 = new System.Windows.Forms.ComboBox();
            this.lblVOCFanStPt1 = new System.Windows.Forms.Label();
            this.nudVOCSpeed1 = new System.Windows.Forms.NumericUpDown();
            this.cbVOCOnOff1 = new System.Windows.Forms.ComboBox();
            this.lblVOCFanStPt2 = new System.Windows.Forms.Label();
            this.nudVOCSpeed2 = new System.Windows.Forms.NumericUpDown();
            this.cbVOCOnOff2 = new System.Windows.Forms.ComboBox();
            this.lblVOCHyst = new System.Windows.Forms.Label();
            this.nudVOCHyst = new System.Windows.Forms.NumericUpDown();
            this.gbVOCBehaviour = new System.Windows.Forms.GroupBox();
            this.lblVOCThrshldExcd = new System.Windows.Forms.Label();
            this.lblVOCCmdOnChg = new System.Windows.Forms.Label();
            this.nudVOCThrshldExcd = new System.Windows.Forms.NumericUpDown();
            this.nudVOCCmdOnChg = new System.Windows.Forms.NumericUpDown();
            this.gbVOCCmd.SuspendLayout();
            this.gbVOCThresholds.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudVOCThrshld1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudVOCThrshld2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudVOCThrshld3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudVOCIncThrshldEco)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudVOCIncThrshldNight)).BeginInit();
            this.gbVOCVentilation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudVOCSpeed0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudVOCSpeed1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudVOCSpeed2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudVOCHyst)).BeginInit();
            this.gbVOCBehaviour.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudVOCThrshldExcd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudVOCCmdOnChg)).BeginInit();
            this.SuspendLayout();
            // 
            // gbVOCCmd
            // 
            this.gbVOCCmd.Controls.Add(this.lblVOCTelegramType);
            this.gbVOCCmd.Controls.Add(this.cbVOCTelegramType);
            this.gbVOCCmd.Location = new System.Drawing.Point(12, 12);
            this.gbVOCCmd.Name = "gbVOCCmd";
            this.gbVOCCmd.Size = new System.Drawing.Size(518, 44);
            this.gbVOCCmd.TabIndex = 0;
            this.gbVOCCmd.TabStop = false;
            this.gbVOCCmd.Text = "VOC Command";
            // 
            // lblVOCTelegramType
            // 
            this.lblVOCTelegramType.AutoSize = true;
            this.lblVOCTelegramType.Location = new System.Drawing.Point(7, 20);
            this.lblVOCTelegramType.Name = "lblVOCTelegramType";
            this.lblVOCTelegramType.Size = new System.Drawing.Size(81, 13);
            this.lblVOCTelegramType.TabIndex = 0;
            this.lblVOCTelegramType.Text = "Command Type";
            // 
            // cbVOCTelegramType
            // 
            this.cbVOCTelegramType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbVOCTelegramType.FormattingEnabled = true;
            this.cbVOCTelegramType.Items.AddRange(new object[] {
            "Switching (On/Off)",
            "Value in % (Continuous)"});
            this.cbVOCTelegramType.Location = new System.Drawing.Point(297, 17);
            this.cbVOCTelegramType.Name = "cbVOCTelegramType";
            this.cbVOCTelegramType.Size = new System.Drawing.Size(215, 21);
            this.cbVOCTelegramType.TabIndex = 1;
            this.cbVOCTelegramType.SelectedIndexChanged += new System.EventHandler(this.cbTelegramType_SelectedIndexChanged);
            // 
            // gbVOCThresholds
            // 
            this.gbVOCThresholds.Controls.Add(this.lblVOCThrshld1);
            this.gbVOCThresholds.Controls.Add(this.nudVOCThrshld1);
            this.gbVOCThresholds.Controls.Add(this.lblVOCThrshld2);
            this.gbVOCThresholds.Controls.Add(this.nudVOCThrshld2);
            this.gbVOCThresholds.Controls.Add(this.lblVOCThrshld3);
            this.gbVOCThresholds.Controls.Add(this.nudVOCThrshld3);
            this.gbVOCThresholds.Controls.Add(this.lblVOCIncThrshldEco);
            this.gbVOCThresholds.Controls.Add(this.nudVOCIncThrshldEco);
            this.gbVOCThresholds.Controls.Add(this.lblVOCIncThrshldNight);
            this.gbVOCThresholds.Controls.Add(this.nudVOCIncThrshldNight);
            this.gbVOCThresholds.Location = new System.Drawing.Point(12, 62);
            this.gbVOCThresholds.Name = "gbVOCThresholds";
            this.gbVOCThresholds.Size = new System.Drawing.Size(518, 184);
            this.gbVOCThresholds.TabIndex = 2;
            this.gbVOCThresholds.TabStop = false;
            this.gbVOCThresholds.Text = "Thresholds in ppm";
            // 
            // lblVOCThrshld1
            // 
            this.lblVOCThrshld1.AutoSize = true;
            this.lblVOCThrshld1.Location = new System.Drawing.Point(7, 20);
            this.lblVOCThrshld1.Name = "lblVOCThrshld1";
            this.lblVOCThrshld1.Size = new System.Drawing.Size(79, 13);
            this.lblVOCThrshld1.TabIndex = 0;
            this.lblVOCThrshld1.Text = "VOC Threshold 1";
            // 
            // nudVOCThrshld1
            // 
            this.nudVOCThrshld1.BackColor = System.Drawing.SystemColors.Window;
            this.nudVOCThrshld1.DecimalPlaces = 2;
            this.nudVOCThrshld1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudVOCThrshld1.Location = new System.Drawing.Point(297, 18);
            this.nudVOCThrshld1.Name = "nudVOCThrshld1";
            this.nudVOCThrshld1.ReadOnly = true;
            this.nudVOCThrshld1.Size = new System.Drawing.Size(215, 20);
            this.nudVOCThrshld1.TabIndex = 3;
            this.nudVOCThrshld1.ValueChanged += new System.EventHandler(this.nudThrshld1_ValueChanged);
            // 
            // lblVOCThrshld2
            // 
            this.lblVOCThrshld2.AutoSize = true;
            this.lblVOCThrshld2.Location = new System.Drawing.Point(7, 55);
            this.lblVOCThrshld2.Name = "lblVOCThrshld2";
            this.lblVOCThrshld2.Size = new System.Drawing.Size(79, 13);
            this.lblVOCThrshld2.TabIndex = 0;
            this.lblVOCThrshld2.Text = "VOC Threshold 2";
            // 
            // nudVOCThrshld2
            // 
            this.nudVOCThrshld2.BackColor = System.Drawing.SystemColors.Window;
            this.nudVOCThrshld2.DecimalPlaces = 2;
            this.nudVOCThrshld2.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudVOCThrshld2.Location = new System.Drawing.Point(297, 53);
            this.nudVOCThrshld2.Name = "nudVOCThrshld2";
            this.nudVOCThrshld2.ReadOnly = true;
            this.nudVOCThrshld2.Size = new System.Drawing.Size(215, 20);
            this.nudVOCThrshld2.TabIndex = 4;
            this.nudVOCThrshld2.ValueChanged += new System.EventHandler(this.nudThrshld2_ValueChanged);
            // 
            // lblVOCThrshld3
            // 
            this.lblVOCThrshld3.AutoSize = true;
            this.lblVOCThrshld3.Location = new System.Drawing.Point(7, 90);
            this.lblVOCThrshld3.Name = "lblVOCThrshld3";
            this.lblVOCThrshld3.Size = new System.Drawing.Size(79, 13);
            this.lblVOCThrshld3.TabIndex = 0;
            this.lblVOCThrshld3.Text = "VOC Threshold 3";
            // 
            // nudVOCThrshld3
            // 
            this.nudVOCThrshld3.BackColor = System.Drawing.SystemColors.Window;
            this.nudVOCThrshld3.DecimalPlaces = 2;
            this.nudVOCThrshld3.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudVOCThrshld3.Location = new System.Drawing.Point(297, 88);
            this.nudVOCThrshld3.Name = "nudVOCThrshld3";
            this.nudVOCThrshld3.ReadOnly = true;
            this.nudVOCThrshld3.Size = new System.Drawing.Size(215, 20);
            this.nudVOCThrshld3.TabIndex = 5;
            this.nudVOCThrshld3.ValueChanged += new System.EventHandler(this.nudThrshld3_ValueChanged);
            // 
            // lblVOCIncThrshldEco
            // 
            this.lblVOCIncThrshldEco.AutoSize = true;
            this.lblVOCIncThrshldEco.Location = new System.Drawing.Point(7, 125);
            this.lblVOCIncThrshldEco.Name = "lblVOCIncThrshldEco";
            this.lblVOCIncThrshldEco.Size = new System.Drawing.Size(164, 13);
            this.lblVOCIncThrshldEco.TabIndex = 0;
            this.lblVOCIncThrshldEco.Text = "Increase Thresholds in Eco Mode";
            // 
            // nudVOCIncThrshldEco
            // 
            this.nudVOCIncThrshldEco.BackColor = System.Drawing.SystemColors.Window;
            this.nudVOCIncThrshldEco.DecimalPlaces = 2;
            this.nudVOCIncThrshldEco.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudVOCIncThrshldEco.Location = new System.Drawing.Point(297, 123);
            this.nudVOCIncThrshldEco.Name = "nudVOCIncThrshldEco";
            this.nudVOCIncThrshldEco.ReadOnly = true;
            this.nudVOCIncThrshldEco.Size = new System.Drawing.Size(215, 20);
            this.nudVOCIncThrshldEco.TabIndex = 6;
            this.nudVOCIncThrshldEco.ValueChanged += new System.EventHandler(this.nudIncThrshldEco_ValueChanged);
            // 
            // lblVOCIncThrshldNight
            // 
            this.lblVOCIncThrshldNight.AutoSize = true;
            this.lblVOCIncThrshldNight.Location = new System.Drawing.Point(7, 160);
            this.lblVOCIncThrshldNight.Name = "lblVOCIncThrshldNight";
            this.lblVOCIncThrshldNight.Size = new System.Drawing.Size(174, 13);
            this.lblVOCIncThrshldNight.TabIndex = 0;
            this.lblVOCIncThrshldNight.Text = "Increase Thresholds in Night Mode";
            // 
            // nudVOCIncThrshldNight
            // 
            this.nudVOCIncThrshldNight.BackColor = System.Drawing.SystemColors.Window;
            this.nudVOCIncThrshldNight.DecimalPlaces = 2;
            this.nudVOCIncThrshldNight.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudVOCIncThrshldNight.Location = new System.Drawing.Point(297, 158);
            this.nudVOCIncThrshldNight.Name = "nudVOCIncThrshldNight";
            this.nudVOCIncThrshldNight.ReadOnly = true;
            this.nudVOCIncThrshldNight.Size = new System.Drawing.Size(215, 20);
            this.nudVOCIncThrshldNight.TabIndex = 7;
            this.nudVOCIncThrshldNight.ValueChanged += new System.EventHandler(this.nudIncThrshldNight_ValueChanged);
            // 
            // gbVOCVentilation
            // 
            this.gbVOCVentilation.Controls.Add(this.lblVOCFanStPt3);
            this.gbVOCVentilation.Controls.Add(this.cbVOCOnOff3);
            this.gbVOCVentilation.Controls.Add(this.lblVOCFanStPt0);
            this.gbVOCVentilation.Controls.Add(this.nudVOCSpeed0);
            this.gbVOCVentilation.Controls.Add(this.cbVOCOnOff0);
            this.gbVOCVentilation.Controls.Add(this.lblVOCFanStPt1);
            this.gbVOCVentilation.Controls.Add(this.nudVOCSpeed1);
            this.gbVOCVentilation.Controls.Add(this.cbVOCOnOff1);
            this.gbVOCVentilation.Controls.Add(this.lblVOCFanStPt2);
            this.gbVOCVentilation.Controls.Add(this.nudVOCSpeed2);
            this.gbVOCVentilation.Controls.Add(this.cbVOCOnOff2);
            this.gbVOCVentilation.Controls.Add(this.lblVOCHyst);
            this.gbVOCVentilation.Controls.Add(this.nudVOCHyst);
            this.gbVOCVentilation.Location = new System.Drawing.Point(12, 252);
            this.gbVOCVentilation.Name = "gbVOCVentilation";
            this.gbVOCVentilation.Size = new System.Drawing.Size(518, 184);
            this.gbVOCVentilation.TabIndex = 8;
            this.gbVOCVentilation.TabStop = false;
            this.gbVOCVentilation.Text = "Ventilation Command";
            // 
            // lblVOCFanStPt3
            // 
            this.lblVOCFanStPt3.AutoSize = true;
            this.lblVOCFanStPt3.Location = new System.Drawing.Point(7, 20);
            this.lblVOCFanStPt3.Name = "lblVOCFanStPt3";
            this.lblVOCFanStPt3.Size = new System.Drawing.Size(180, 13);
            this.lblVOCFanStPt3.TabIndex = 0;
            this.lblVOCFanStPt3.Text = "If VOC Concentration < Threshold 1";
            // 
            // cbVOCOnOff3
            // 
            this.cbVOCOnOff3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbVOCOnOff3.FormattingEnabled = true;
            this.cbVOCOnOff3.Items.AddRange(new object[] {
            "Off",
            "On"});
            this.cbVOCOnOff3.Location = new System.Drawing.Point(297, 17);
            this.cbVOCOnOff3.Name = "cbVOCOnOff3";
            this.cbVOCOnOff3.Size = new System.Drawing.Size(215, 21);
            this.cbVOCOnOff3.TabIndex = 9;
            this.cbVOCOnOff3.SelectedIndexChanged += new System.EventHandler(this.cbOnOff3_SelectedIndexChanged);
            // 
            // lblVOCFanStPt0
            // 
            this.lblVOCFanStPt0.AutoSize = true;
            this.lblVOCFanStPt0.Location = new System.Drawing.Point(7, 55);
            this.lblVOCFanStPt0.Name = "lblVOCFanStPt0";
            this.lblVOCFanStPt0.Size = new System.Drawing.Size(259, 13);
            this.lblVOCFanStPt0.TabIndex = 0;
            this.lblVOCFanStPt0.Text = "If Threshold 1 <= VOC Concentration < Threshold 2";
            // 
            // nudVOCSpeed0
            // 
            this.nudVOCSpeed0.BackColor = System.Drawing.SystemColors.Window;
            this.nudVOCSpeed0.DecimalPlaces = 1;
            this.nudVOCSpeed0.Location = new System.Drawing.Point(297, 53);
            this.nudVOCSpeed0.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nudVOCSpeed0.Name = "nudVOCSpeed0";
            this.nudVOCSpeed0.ReadOnly = true;
            this.nudVOCSpeed0.Size = new System.Drawing.Size(215, 20);
            this.nudVOCSpeed0.TabIndex = 10;
            this.nudVOCSpeed0.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nudVOCSpeed0.Visible = false;
            this.nudVOCSpeed0.ValueChanged += new System.EventHandler(this.nudSpeed0_ValueChanged);
            // 
            // cbVOCOnOff0
            // 
            this.cbVOCOnOff0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbVOCOnOff0.FormattingEnabled = true;
            this.cbVOCOnOff0.Items.AddRange(new object[] {
            "Off",
            "On"});
            this.cbVOCOnOff0.Location = new System.Drawing.Point(297, 52);
            this.cbVOCOnOff0.Name = "cbVOCOnOff0";
            this.cbVOCOnOff0.Size = new System.Drawing.Size(215, 21);
            this.cbVOCOnOff0.TabIndex = 11;
            this.cbVOCOnOff0.Visible = false;
            this.cbVOCOnOff0.SelectedIndexChanged += new System.EventHandler(this.cbOnOff0_SelectedIndexChanged);
            // 
            // lblVOCFanStPt1
            // 
            this.lblVOCFanStPt1.AutoSize = true;
            this.lblVOCFanStPt1.Location = new System.Drawing.Point(7, 90);
            this.lblVOCFanStPt1.Name = "lblVOCFanStPt1";
            this.lblVOCFanStPt1.Size = new System.Drawing.Size(259, 13);
            this.lblVOCFanStPt1.TabIndex = 0;
            this.lblVOCFanStPt1.Text = "If Threshold 2 <= VOC Concentration < Threshold 3";
            // 
            // nudVOCSpeed1
            // 
            this.nudVOCSpeed1.BackColor = System.Drawing.SystemColors.Window;
            this.nudVOCSpeed1.DecimalPlaces = 1;
            this.nudVOCSpeed1.Location = new System.Drawing.Point(297, 88);
            this.nudVOCSpeed1.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nudVOCSpeed1.Name = "nudVOCSpeed1";
            this.nudVOCSpeed1.ReadOnly = true;
            this.nudVOCSpeed1.Size = new System.Drawing.Size(215, 20);
            this.nudVOCSpeed1.TabIndex = 12;
            this.nudVOCSpeed1.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nudVOCSpeed1.Visible = false;
            this.nudVOCSpeed1.ValueChanged += new System.EventHandler(this.nudSpeed1_ValueChanged);
            // 
            // cbVOCOnOff1
            // 
            this.cbVOCOnOff1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbVOCOnOff1.FormattingEnabled = true;
            this.cbVOCOnOff1.Items.AddRange(new object[] {
            "Off",
            "On"});
            this.cbVOCOnOff1.Location = new System.Drawing.Point(297, 87);
            this.cbVOCOnOff1.Name = "cbVOCOnOff1";
            this.cbVOCOnOff1.Size = new System.Drawing.Size(215, 21);
            this.cbVOCOnOff1.TabIndex = 13;
            this.cbVOCOnOff1.Visible = false;
            this.cbVOCOnOff1.SelectedIndexChanged += new System.EventHandler(this.cbOnOff1_SelectedIndexChanged);
            // 
            // lblVOCFanStPt2
            // 
            this.lblVOCFanStPt2.AutoSize = true;
            this.lblVOCFanStPt2.Location = new System.Drawing.Point(7, 125);
            this.lblVOCFanStPt2.Name = "lblVOCFanStPt2";
            this.lblVOCFanStPt2.Size = new System.Drawing.Size(185, 13);
            this.lblVOCFanStPt2.TabIndex = 0;
            this.lblVOCFanStPt2.Text = "If VOC Concentration >= Threshold 3";
            // 
            // nudVOCSpeed2
            // 
            this.nudVOCSpeed2.BackColor = System.Drawing.SystemColors.Window;
            this.nudVOCSpeed2.DecimalPlaces = 1;
            this.nudVOCSpeed2.Location = new System.Drawing.Point(297, 123);
            this.nudVOCSpeed2.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nudVOCSpeed2.Name = "nudVOCSpeed2";
            this.nudVOCSpeed2.ReadOnly = true;
            this.nudVOCSpeed2.Size = new System.Drawing.Size(215, 20);
            this.nudVOCSpeed2.TabIndex = 14;
            this.nudVOCSpeed2.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nudVOCSpeed2.Visible = false;
            this.nudVOCSpeed2.ValueChanged += new System.EventHandler(this.nudSpeed2_ValueChanged);
            // 
            // cbVOCOnOff2
            // 
            this.cbVOCOnOff2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbVOCOnOff2.FormattingEnabled = true;
            this.cbVOCOnOff2.Items.AddRange(new object[] {
            "Off",
            "On"});
            this.cbVOCOnOff2.Location = new System.Drawing.Point(297, 122);
            this.cbVOCOnOff2.Name = "cbVOCOnOff2";
            this.cbVOCOnOff2.Size = new System.Drawing.Size(215, 21);
            this.cbVOCOnOff2.TabIndex = 15;
            this.cbVOCOnOff2.Visible = false;
            this.cbVOCOnOff2.SelectedIndexChanged += new System.EventHandler(this.cbOnOff2_SelectedIndexChanged);
            // 
            // lblVOCHyst
            // 
            this.lblVOCHyst.AutoSize = true;
            this.lblVOCHyst.Location = new System.Drawing.Point(7, 160);
            this.lblVOCHyst.Name = "lblVOCHyst";
            this.lblVOCHyst.Size = new System.Drawing.Size(171, 13);
            this.lblVOCHyst.TabIndex = 0;
            this.lblVOCHyst.Text = "Hysteresis (in % of the threshold)";
            this.lblVOCHyst.Visible = false;
            // 
            // nudVOCHyst
            // 
            this.nudVOCHyst.BackColor = System.Drawing.SystemColors.Window;
            this.nudVOCHyst.Location = new System.Drawing.Point(297, 158);
            this.nudVOCHyst.Name = "nudVOCHyst";
            this.nudVOCHyst.ReadOnly = true;
            this.nudVOCHyst.Size = new System.Drawing.Size(215, 20);
            this.nudVOCHyst.TabIndex = 16;
            this.nudVOCHyst.Visible = false;
            this.nudVOCHyst.ValueChanged += new System.EventHandler(this.nudHyst_ValueChanged);
            // 
            // gbVOCBehaviour
            // 
            this.gbVOCBehaviour.Controls.Add(this.lblVOCThrshldExcd);
            this.gbVOCBehaviour.Controls.Add(this.lblVOCCmdOnChg);
            this.gbVOCBehaviour.Controls.Add(this.nudVOCThrshldExcd);
            this.gbVOCBehaviour.Controls.Add(this.nudVOCCmdOnChg);
            this.gbVOCBehaviour.Location = new System.Drawing.Point(12, 442);
            this.gbVOCBehaviour.Name = "gbVOCBehaviour";
            this.gbVOCBehaviour.Size = new System.Drawing.Size(518, 44);
            this.gbVOCBehaviour.TabIndex = 17;
            this.gbVOCBehaviour.TabStop = false;
            this.gbVOCBehaviour.Text = "Behaviour";
            // 
            // lblVOCThrshldExcd
            // 
            this.lblVOCThrshldExcd.AutoSize = true;
            this.lblVOCThrshldExcd.Location = new System.Drawing.Point(7, 20);
            this.lblVOCThrshldExcd.Name = "lblVOCThrshldExcd";
            this.lblVOCThrshldExcd.Size = new System.Drawing.Size(220, 13);
            this.lblVOCThrshldExcd.TabIndex = 0;
            this.lblVOCThrshldExcd.Text = "Send Ventilation Command Every (in minutes)";
            this.lblVOCThrshldExcd.Visible = false;
            // 
            // lblVOCCmdOnChg
            // 
            this.lblVOCCmdOnChg.AutoSize = true;
            this.lblVOCCmdOnChg.Location = new System.Drawing.Point(7, 20);
            this.lblVOCCmdOnChg.Name = "lblVOCCmdOnChg";
            this.lblVOCCmdOnChg.Size = new System.Drawing.Size(181, 13);
            this.lblVOCCmdOnChg.TabIndex = 0;
            this.lblVOCCmdOnChg.Text = "Send Command On Change Of (in %)";
            this.lblVOCCmdOnChg.Visible = false;
            // 
            // nudVOCThrshldExcd
            // 
            this.nudVOCThrshldExcd.BackColor = System.Drawing.SystemColors.Window;
            this.nudVOCThrshldExcd.Location = new System.Drawing.Point(297, 18);
            this.nudVOCThrshldExcd.Maximum = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.nudVOCThrshldExcd.Name = "nudVOCThrshldExcd";
            this.nudVOCThrshldExcd.ReadOnly = true;
            this.nudVOCThrshldExcd.Size = new System.Drawing.Size(215, 20);
            this.nudVOCThrshldExcd.TabIndex = 18;
            this.nudVOCThrshldExcd.Visible = false;
            this.nudVOCThrshldExcd.ValueChanged += new System.EventHandler(this.nudThrshldExcd_ValueChanged);
            // 
            // nudVOCCmdOnChg
            // 
            this.nudVOCCmdOnChg.BackColor = System.Drawing.SystemColors.Window;
            this.nudVOCCmdOnChg.DecimalPlaces = 3;
            this.nudVOCCmdOnChg.Location = new System.Drawing.Point(297, 18);
            this.nudVOCCmdOnChg.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.nudVOCCmdOnChg.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudVOCCmdOnChg.Name = "nudVOCCmdOnChg";
            this.nudVOCCmdOnChg.ReadOnly = true;
            this.nudVOCCmdOnChg.Size = new System.Drawing.Size(215, 20);
            this.nudVOCCmdOnChg.TabIndex = 19;
            this.nudVOCCmdOnChg.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudVOCCmdOnChg.Visible = false;
            this.nudVOCCmdOnChg.ValueChanged += new System.EventHandler(this.nudCmdOnChg_ValueChanged);
            // 
            // VOCController
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(542, 638);
            this.ControlBox = false;
            this.Controls.Add(this.gbVOCBehaviour);
            this.Controls.Add(this.gbVOCVentilation);
            this.Controls.Add(this.gbVOCThresholds);
            this.Controls.Add(this.gbVOCCmd);
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "VOCController";
            this.Text = "VOC Command";
            this.Load += new System.EventHandler(this.VOCController_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.VOCController_FormClosing);
            this.gbVOCCmd.ResumeLayout(false);
            this.gbVOCCmd.PerformLayout();
            this.gbVOCThresholds.ResumeLayout(false);
            this.gbVOCThresholds.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudVOCThrshld1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudVOCThrshld2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudVOCThrshld3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudVOCIncThrshldEco)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudVOCIncThrshldNight)).EndInit();
            this.gbVOCVentilation.ResumeLayout(false);
            this.gbVOCVentilation.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudVOCSpeed0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudVOCSpeed1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudVOCSpeed2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudVOCHyst)).EndInit();
            this.gbVOCBehaviour.ResumeLayout(false);
            this.gbVOCBehaviour.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudVOCThrshldExcd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudVOCCmdOnChg)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbVOCCmd;
        private System.Windows.Forms.Label lblVOCTelegramType;
        private System.Windows.Forms.ComboBox cbVOCTelegramType;
        private System.Windows.Forms.GroupBox gbVOCThresholds;
        private System.Windows.Forms.Label lblVOCThrshld1;
        private System.Windows.Forms.NumericUpDown nudVOCThrshld1;
        private System.Windows.Forms.Label lblVOCThrshld2;
        private System.Windows.Forms.NumericUpDown nudVOCThrshld2;
        private System.Windows.Forms.Label lblVOCThrshld3;
        private System.Windows.Forms.NumericUpDown nudVOCThrshld3;
        private System.Windows.Forms.Label lblVOCIncThrshldEco;
        private System.Windows.Forms.NumericUpDown nudVOCIncThrshldEco;
        private System.Windows.Forms.Label lblVOCIncThrshldNight;
        private System.Windows.Forms.NumericUpDown nudVOCIncThrshldNight;
        private System.Windows.Forms.GroupBox gbVOCVentilation;
        private System.Windows.Forms.Label lblVOCFanStPt3;
        private System.Windows.Forms.ComboBox cbVOCOnOff3;
        private System.Windows.Forms.Label lblVOCFanStPt0;
        private System.Windows.Forms.NumericUpDown nudVOCSpeed0;
        private System.Windows.Forms.ComboBox cbVOCOnOff0;
        private System.Windows.Forms.Label lblVOCFanStPt1;
        private System.Windows.Forms.NumericUpDown nudVOCSpeed1;
        private System.Windows.Forms.ComboBox cbVOCOnOff1;
        private System.Windows.Forms.Label lblVOCFanStPt2;
        private System.Windows.Forms.NumericUpDown nudVOCSpeed2;
        private System.Windows.Forms.ComboBox cbVOCOnOff2;
        private System.Windows.Forms.Label lblVOCHyst;
        private System.Windows.Forms.NumericUpDown nudVOCHyst;
        private System.Windows.Forms.GroupBox gbVOCBehaviour;
        private System.Windows.Forms.Label lblVOCThrshldExcd;
        private System.Windows.Forms.Label lblVOCCmdOnChg;
        private System.Windows.Forms.NumericUpDown nudVOCThrshldExcd;
        private System.Windows.Forms.NumericUpDown nudVOCCmdOnChg;
    }
}
