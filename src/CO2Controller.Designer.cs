namespace CalsaTia.E4000
{
    partial class CO2Controller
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
            this.gbCO2Cmd = new System.Windows.Forms.GroupBox();
            this.lblCO2TelegramType = new System.Windows.Forms.Label();
            this.cbCO2TelegramType = new System.Windows.Forms.ComboBox();
            this.gbCO2Thresholds = new System.Windows.Forms.GroupBox();
            this.lblCO2Thrshld1 = new System.Windows.Forms.Label();
            this.nudCO2Thrshld1 = new System.Windows.Forms.NumericUpDown();
            this.lblCO2Thrshld2 = new System.Windows.Forms.Label();
            this.nudCO2Thrshld2 = new System.Windows.Forms.NumericUpDown();
            this.lblCO2Thrshld3 = new System.Windows.Forms.Label();
            this.nudCO2Thrshld3 = new System.Windows.Forms.NumericUpDown();
            this.lblCO2IncThrshldEco = new System.Windows.Forms.Label();
            this.nudCO2IncThrshldEco = new System.Windows.Forms.NumericUpDown();
            this.lblCO2IncThrshldNight = new System.Windows.Forms.Label();
            this.nudCO2IncThrshldNight = new System.Windows.Forms.NumericUpDown();
            this.gbCO2Ventilation = new System.Windows.Forms.GroupBox();
            this.lblCO2FanStPt3 = new System.Windows.Forms.Label();
            this.cbCO2OnOff3 = new System.Windows.Forms.ComboBox();
            this.lblCO2FanStPt0 = new System.Windows.Forms.Label();
            this.nudCO2Speed0 = new System.Windows.Forms.NumericUpDown();
            this.cbCO2OnOff0 = new System.Windows.Forms.ComboBox();
            this.lblCO2FanStPt1 = new System.Windows.Forms.Label();
            this.nudCO2Speed1 = new System.Windows.Forms.NumericUpDown();
            this.cbCO2OnOff1 = new System.Windows.Forms.ComboBox();
            this.lblCO2FanStPt2 = new System.Windows.Forms.Label();
            this.nudCO2Speed2 = new System.Windows.Forms.NumericUpDown();
            this.cbCO2OnOff2 = new System.Windows.Forms.ComboBox();
            this.lblCO2Hyst = new System.Windows.Forms.Label();
            this.nudCO2Hyst = new System.Windows.Forms.NumericUpDown();
            this.gbCO2Behaviour = new System.Windows.Forms.GroupBox();
            this.lblCO2ThrshldExcd = new System.Windows.Forms.Label();
            this.lblCO2CmdOnChg = new System.Windows.Forms.Label();
            this.nudCO2ThrshldExcd = new System.Windows.Forms.NumericUpDown();
            this.nudCO2CmdOnChg = new System.Windows.Forms.NumericUpDown();
            this.gbCO2Cmd.SuspendLayout();
            this.gbCO2Thresholds.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudCO2Thrshld1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCO2Thrshld2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCO2Thrshld3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCO2IncThrshldEco)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCO2IncThrshldNight)).BeginInit();
            this.gbCO2Ventilation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudCO2Speed0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCO2Speed1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCO2Speed2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCO2Hyst)).BeginInit();
            this.gbCO2Behaviour.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudCO2ThrshldExcd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCO2CmdOnChg)).BeginInit();
            this.SuspendLayout();
            // 
            // gbCO2Cmd
            // 
            this.gbCO2Cmd.Controls.Add(this.lblCO2TelegramType);
            this.gbCO2Cmd.Controls.Add(this.cbCO2TelegramType);
            this.gbCO2Cmd.Location = new System.Drawing.Point(12, 12);
            this.gbCO2Cmd.Name = "gbCO2Cmd";
            this.gbCO2Cmd.Size = new System.Drawing.Size(518, 44);
            this.gbCO2Cmd.TabIndex = 0;
            this.gbCO2Cmd.TabStop = false;
            this.gbCO2Cmd.Text = "CO2 Command";
            // 
            // lblCO2TelegramType
            // 
            this.lblCO2TelegramType.AutoSize = true;
            this.lblCO2TelegramType.Location = new System.Drawing.Point(7, 20);
            this.lblCO2TelegramType.Name = "lblCO2TelegramType";
            this.lblCO2TelegramType.Size = new System.Drawing.Size(81, 13);
            this.lblCO2TelegramType.TabIndex = 0;
            this.lblCO2TelegramType.Text = "Command Type";
            // 
            // cbCO2TelegramType
            // 
            this.cbCO2TelegramType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCO2TelegramType.FormattingEnabled = true;
            this.cbCO2TelegramType.Items.AddRange(new object[] {
            "Switching (On/Off)",
            "Value in % (Continuous)"});
            this.cbCO2TelegramType.Location = new System.Drawing.Point(297, 17);
            this.cbCO2TelegramType.Name = "cbCO2TelegramType";
            this.cbCO2TelegramType.Size = new System.Drawing.Size(215, 21);
            this.cbCO2TelegramType.TabIndex = 1;
            this.cbCO2TelegramType.SelectedIndexChanged += new System.EventHandler(this.cbTelegramType_SelectedIndexChanged);
            // 
            // gbCO2Thresholds
            // 
            this.gbCO2Thresholds.Controls.Add(this.lblCO2Thrshld1);
            this.gbCO2Thresholds.Controls.Add(this.nudCO2Thrshld1);
            this.gbCO2Thresholds.Controls.Add(this.lblCO2Thrshld2);
            this.gbCO2Thresholds.Controls.Add(this.nudCO2Thrshld2);
            this.gbCO2Thresholds.Controls.Add(this.lblCO2Thrshld3);
            this.gbCO2Thresholds.Controls.Add(this.nudCO2Thrshld3);
            this.gbCO2Thresholds.Controls.Add(this.lblCO2IncThrshldEco);
            this.gbCO2Thresholds.Controls.Add(this.nudCO2IncThrshldEco);
            this.gbCO2Thresholds.Controls.Add(this.lblCO2IncThrshldNight);
            this.gbCO2Thresholds.Controls.Add(this.nudCO2IncThrshldNight);
            this.gbCO2Thresholds.Location = new System.Drawing.Point(12, 62);
            this.gbCO2Thresholds.Name = "gbCO2Thresholds";
            this.gbCO2Thresholds.Size = new System.Drawing.Size(518, 184);
            this.gbCO2Thresholds.TabIndex = 2;
            this.gbCO2Thresholds.TabStop = false;
            this.gbCO2Thresholds.Text = "Thresholds in ppm";
            // 
            // lblCO2Thrshld1
            // 
            this.lblCO2Thrshld1.AutoSize = true;
            this.lblCO2Thrshld1.Location = new System.Drawing.Point(7, 20);
            this.lblCO2Thrshld1.Name = "lblCO2Thrshld1";
            this.lblCO2Thrshld1.Size = new System.Drawing.Size(79, 13);
            this.lblCO2Thrshld1.TabIndex = 0;
            this.lblCO2Thrshld1.Text = "CO2 Threshold 1";
            // 
            // nudCO2Thrshld1
            // 
            this.nudCO2Thrshld1.BackColor = System.Drawing.SystemColors.Window;
            this.nudCO2Thrshld1.Increment = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.nudCO2Thrshld1.Location = new System.Drawing.Point(297, 18);
            this.nudCO2Thrshld1.Maximum = new decimal(new int[] {
            5000,
            0,
            0,
            0});
            this.nudCO2Thrshld1.Name = "nudCO2Thrshld1";
            this.nudCO2Thrshld1.ReadOnly = true;
            this.nudCO2Thrshld1.Size = new System.Drawing.Size(215, 20);
            this.nudCO2Thrshld1.TabIndex = 3;
            this.nudCO2Thrshld1.ValueChanged += new System.EventHandler(this.nudThrshld1_ValueChanged);
            // 
            // lblCO2Thrshld2
            // 
            this.lblCO2Thrshld2.AutoSize = true;
            this.lblCO2Thrshld2.Location = new System.Drawing.Point(7, 55);
            this.lblCO2Thrshld2.Name = "lblCO2Thrshld2";
            this.lblCO2Thrshld2.Size = new System.Drawing.Size(79, 13);
            this.lblCO2Thrshld2.TabIndex = 0;
            this.lblCO2Thrshld2.Text = "CO2 Threshold 2";
            // 
            // nudCO2Thrshld2
            // 
            this.nudCO2Thrshld2.BackColor = System.Drawing.SystemColors.Window;
            this.nudCO2Thrshld2.Increment = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.nudCO2Thrshld2.Location = new System.Drawing.Point(297, 53);
            this.nudCO2Thrshld2.Maximum = new decimal(new int[] {
            5000,
            0,
            0,
            0});
            this.nudCO2Thrshld2.Name = "nudCO2Thrshld2";
            this.nudCO2Thrshld2.ReadOnly = true;
            this.nudCO2Thrshld2.Size = new System.Drawing.Size(215, 20);
            this.nudCO2Thrshld2.TabIndex = 4;
            this.nudCO2Thrshld2.ValueChanged += new System.EventHandler(this.nudThrshld2_ValueChanged);
            // 
            // lblCO2Thrshld3
            // 
            this.lblCO2Thrshld3.AutoSize = true;
            this.lblCO2Thrshld3.Location = new System.Drawing.Point(7, 90);
            this.lblCO2Thrshld3.Name = "lblCO2Thrshld3";
            this.lblCO2Thrshld3.Size = new System.Drawing.Size(79, 13);
            this.lblCO2Thrshld3.TabIndex = 0;
            this.lblCO2Thrshld3.Text = "CO2 Threshold 3";
            // 
            // nudCO2Thrshld3
            // 
            this.nudCO2Thrshld3.BackColor = System.Drawing.SystemColors.Window;
            this.nudCO2Thrshld3.Increment = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.nudCO2Thrshld3.Location = new System.Drawing.Point(297, 88);
            this.nudCO2Thrshld3.Maximum = new decimal(new int[] {
            5000,
            0,
            0,
            0});
            this.nudCO2Thrshld3.Name = "nudCO2Thrshld3";
            this.nudCO2Thrshld3.ReadOnly = true;
            this.nudCO2Thrshld3.Size = new System.Drawing.Size(215, 20);
            this.nudCO2Thrshld3.TabIndex = 5;
            this.nudCO2Thrshld3.ValueChanged += new System.EventHandler(this.nudThrshld3_ValueChanged);
            // 
            // lblCO2IncThrshldEco
            // 
            this.lblCO2IncThrshldEco.AutoSize = true;
            this.lblCO2IncThrshldEco.Location = new System.Drawing.Point(7, 125);
            this.lblCO2IncThrshldEco.Name = "lblCO2IncThrshldEco";
            this.lblCO2IncThrshldEco.Size = new System.Drawing.Size(164, 13);
            this.lblCO2IncThrshldEco.TabIndex = 0;
            this.lblCO2IncThrshldEco.Text = "Increase Thresholds in Eco Mode";
            // 
            // nudCO2IncThrshldEco
            // 
            this.nudCO2IncThrshldEco.BackColor = System.Drawing.SystemColors.Window;
            this.nudCO2IncThrshldEco.Increment = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.nudCO2IncThrshldEco.Location = new System.Drawing.Point(297, 123);
            this.nudCO2IncThrshldEco.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.nudCO2IncThrshldEco.Name = "nudCO2IncThrshldEco";
            this.nudCO2IncThrshldEco.ReadOnly = true;
            this.nudCO2IncThrshldEco.Size = new System.Drawing.Size(215, 20);
            this.nudCO2IncThrshldEco.TabIndex = 6;
            this.nudCO2IncThrshldEco.ValueChanged += new System.EventHandler(this.nudIncThrshldEco_ValueChanged);
            // 
            // lblCO2IncThrshldNight
            // 
            this.lblCO2IncThrshldNight.AutoSize = true;
            this.lblCO2IncThrshldNight.Location = new System.Drawing.Point(7, 160);
            this.lblCO2IncThrshldNight.Name = "lblCO2IncThrshldNight";
            this.lblCO2IncThrshldNight.Size = new System.Drawing.Size(174, 13);
            this.lblCO2IncThrshldNight.TabIndex = 0;
            this.lblCO2IncThrshldNight.Text = "Increase Thresholds in Night Mode";
            // 
            // nudCO2IncThrshldNight
            // 
            this.nudCO2IncThrshldNight.BackColor = System.Drawing.SystemColors.Window;
            this.nudCO2IncThrshldNight.Increment = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.nudCO2IncThrshldNight.Location = new System.Drawing.Point(297, 158);
            this.nudCO2IncThrshldNight.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.nudCO2IncThrshldNight.Name = "nudCO2IncThrshldNight";
            this.nudCO2IncThrshldNight.ReadOnly = true;
            this.nudCO2IncThrshldNight.Size = new System.Drawing.Size(215, 20);
            this.nudCO2IncThrshldNight.TabIndex = 7;
            this.nudCO2IncThrshldNight.ValueChanged += new System.EventHandler(this.nudIncThrshldNight_ValueChanged);
            // 
            // gbCO2Ventilation
            // 
            this.gbCO2Ventilation.Controls.Add(this.lblCO2FanStPt3);
            this.gbCO2Ventilation.Controls.Add(this.cbCO2OnOff3);
            this.gbCO2Ventilation.Controls.Add(this.lblCO2FanStPt0);
            this.gbCO2Ventilation.Controls.Add(this.nudCO2Speed0);
            this.gbCO2Ventilation.Controls.Add(this.cbCO2OnOff0);
            this.gbCO2Ventilation.Controls.Add(this.lblCO2FanStPt1);
            this.gbCO2Ventilation.Controls.Add(this.nudCO2Speed1);
            this.gbCO2Ventilation.Controls.Add(this.cbCO2OnOff1);
            this.gbCO2Ventilation.Controls.Add(this.lblCO2FanStPt2);
            this.gbCO2Ventilation.Controls.Add(this.nudCO2Speed2);
            this.gbCO2Ventilation.Controls.Add(this.cbCO2OnOff2);
            this.gbCO2Ventilation.Controls.Add(this.lblCO2Hyst);
            this.gbCO2Ventilation.Controls.Add(this.nudCO2Hyst);
            this.gbCO2Ventilation.Location = new System.Drawing.Point(12, 252);
            this.gbCO2Ventilation.Name = "gbCO2Ventilation";
            this.gbCO2Ventilation.Size = new System.Drawing.Size(518, 184);
            this.gbCO2Ventilation.TabIndex = 8;
            this.gbCO2Ventilation.TabStop = false;
            this.gbCO2Ventilation.Text = "Ventilation Command";
            // 
            // lblCO2FanStPt3
            // 
            this.lblCO2FanStPt3.AutoSize = true;
            this.lblCO2FanStPt3.Location = new System.Drawing.Point(7, 20);
            this.lblCO2FanStPt3.Name = "lblCO2FanStPt3";
            this.lblCO2FanStPt3.Size = new System.Drawing.Size(180, 13);
            this.lblCO2FanStPt3.TabIndex = 0;
            this.lblCO2FanStPt3.Text = "If CO2 Concentration < Threshold 1";
            // 
            // cbCO2OnOff3
            // 
            this.cbCO2OnOff3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCO2OnOff3.FormattingEnabled = true;
            this.cbCO2OnOff3.Items.AddRange(new object[] {
            "Off",
            "On"});
            this.cbCO2OnOff3.Location = new System.Drawing.Point(297, 17);
            this.cbCO2OnOff3.Name = "cbCO2OnOff3";
            this.cbCO2OnOff3.Size = new System.Drawing.Size(215, 21);
            this.cbCO2OnOff3.TabIndex = 9;
            this.cbCO2OnOff3.SelectedIndexChanged += new System.EventHandler(this.cbOnOff3_SelectedIndexChanged);
            // 
            // lblCO2FanStPt0
            // 
            this.lblCO2FanStPt0.AutoSize = true;
            this.lblCO2FanStPt0.Location = new System.Drawing.Point(7, 55);
            this.lblCO2FanStPt0.Name = "lblCO2FanStPt0";
            this.lblCO2FanStPt0.Size = new System.Drawing.Size(259, 13);
            this.lblCO2FanStPt0.TabIndex = 0;
            this.lblCO2FanStPt0.Text = "If Threshold 1 <= CO2 Concentration < Threshold 2";
            // 
            // nudCO2Speed0
            // 
            this.nudCO2Speed0.BackColor = System.Drawing.SystemColors.Window;
            this.nudCO2Speed0.DecimalPlaces = 1;
            this.nudCO2Speed0.Location = new System.Drawing.Point(297, 53);
            this.nudCO2Speed0.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nudCO2Speed0.Name = "nudCO2Speed0";
            this.nudCO2Speed0.ReadOnly = true;
            this.nudCO2Speed0.Size = new System.Drawing.Size(215, 20);
            this.nudCO2Speed0.TabIndex = 10;
            this.nudCO2Speed0.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nudCO2Speed0.Visible = false;
            this.nudCO2Speed0.ValueChanged += new System.EventHandler(this.nudSpeed0_ValueChanged);
            // 
            // cbCO2OnOff0
            // 
            this.cbCO2OnOff0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCO2OnOff0.FormattingEnabled = true;
            this.cbCO2OnOff0.Items.AddRange(new object[] {
            "Off",
            "On"});
            this.cbCO2OnOff0.Location = new System.Drawing.Point(297, 52);
            this.cbCO2OnOff0.Name = "cbCO2OnOff0";
            this.cbCO2OnOff0.Size = new System.Drawing.Size(215, 21);
            this.cbCO2OnOff0.TabIndex = 11;
            this.cbCO2OnOff0.Visible = false;
            this.cbCO2OnOff0.SelectedIndexChanged += new System.EventHandler(this.cbOnOff0_SelectedIndexChanged);
            // 
            // lblCO2FanStPt1
            // 
            this.lblCO2FanStPt1.AutoSize = true;
            this.lblCO2FanStPt1.Location = new System.Drawing.Point(7, 90);
            this.lblCO2FanStPt1.Name = "lblCO2FanStPt1";
            this.lblCO2FanStPt1.Size = new System.Drawing.Size(259, 13);
            this.lblCO2FanStPt1.TabIndex = 0;
            this.lblCO2FanStPt1.Text = "If Threshold 2 <= CO2 Concentration < Threshold 3";
            // 
            // nudCO2Speed1
            // 
            this.nudCO2Speed1.BackColor = System.Drawing.SystemColors.Window;
            this.nudCO2Speed1.DecimalPlaces = 1;
            this.nudCO2Speed1.Location = new System.Drawing.Point(297, 88);
            this.nudCO2Speed1.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nudCO2Speed1.Name = "nudCO2Speed1";
            this.nudCO2Speed1.ReadOnly = true;
            this.nudCO2Speed1.Size = new System.Drawing.Size(215, 20);
            this.nudCO2Speed1.TabIndex = 12;
            this.nudCO2Speed1.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nudCO2Speed1.Visible = false;
            this.nudCO2Speed1.ValueChanged += new System.EventHandler(this.nudSpeed1_ValueChanged);
            // 
            // cbCO2OnOff1
            // 
            this.cbCO2OnOff1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCO2OnOff1.FormattingEnabled = true;
            this.cbCO2OnOff1.Items.AddRange(new object[] {
            "Off",
            "On"});
            this.cbCO2OnOff1.Location = new System.Drawing.Point(297, 87);
            this.cbCO2OnOff1.Name = "cbCO2OnOff1";
            this.cbCO2OnOff1.Size = new System.Drawing.Size(215, 21);
            this.cbCO2OnOff1.TabIndex = 13;
            this.cbCO2OnOff1.Visible = false;
            this.cbCO2OnOff1.SelectedIndexChanged += new System.EventHandler(this.cbOnOff1_SelectedIndexChanged);
            // 
            // lblCO2FanStPt2
            // 
            this.lblCO2FanStPt2.AutoSize = true;
            this.lblCO2FanStPt2.Location = new System.Drawing.Point(7, 125);
            this.lblCO2FanStPt2.Name = "lblCO2FanStPt2";
            this.lblCO2FanStPt2.Size = new System.Drawing.Size(185, 13);
            this.lblCO2FanStPt2.TabIndex = 0;
            this.lblCO2FanStPt2.Text = "If CO2 Concentration >= Threshold 3";
            // 
            // nudCO2Speed2
            // 
            this.nudCO2Speed2.BackColor = System.Drawing.SystemColors.Window;
            this.nudCO2Speed2.DecimalPlaces = 1;
            this.nudCO2Speed2.Location = new System.Drawing.Point(297, 123);
            this.nudCO2Speed2.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nudCO2Speed2.Name = "nudCO2Speed2";
            this.nudCO2Speed2.ReadOnly = true;
            this.nudCO2Speed2.Size = new System.Drawing.Size(215, 20);
            this.nudCO2Speed2.TabIndex = 14;
            this.nudCO2Speed2.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nudCO2Speed2.Visible = false;
            this.nudCO2Speed2.ValueChanged += new System.EventHandler(this.nudSpeed2_ValueChanged);
            // 
            // cbCO2OnOff2
            // 
            this.cbCO2OnOff2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCO2OnOff2.FormattingEnabled = true;
            this.cbCO2OnOff2.Items.AddRange(new object[] {
            "Off",
            "On"});
            this.cbCO2OnOff2.Location = new System.Drawing.Point(297, 122);
            this.cbCO2OnOff2.Name = "cbCO2OnOff2";
            this.cbCO2OnOff2.Size = new System.Drawing.Size(215, 21);
            this.cbCO2OnOff2.TabIndex = 15;
            this.cbCO2OnOff2.Visible = false;
            this.cbCO2OnOff2.SelectedIndexChanged += new System.EventHandler(this.cbOnOff2_SelectedIndexChanged);
            // 
            // lblCO2Hyst
            // 
            this.lblCO2Hyst.AutoSize = true;
            this.lblCO2Hyst.Location = new System.Drawing.Point(7, 160);
            this.lblCO2Hyst.Name = "lblCO2Hyst";
            this.lblCO2Hyst.Size = new System.Drawing.Size(171, 13);
            this.lblCO2Hyst.TabIndex = 0;
            this.lblCO2Hyst.Text = "Hysteresis (in % of the threshold)";
            this.lblCO2Hyst.Visible = false;
            // 
            // nudCO2Hyst
            // 
            this.nudCO2Hyst.BackColor = System.Drawing.SystemColors.Window;
            this.nudCO2Hyst.Location = new System.Drawing.Point(297, 158);
            this.nudCO2Hyst.Name = "nudCO2Hyst";
            this.nudCO2Hyst.ReadOnly = true;
            this.nudCO2Hyst.Size = new System.Drawing.Size(215, 20);
            this.nudCO2Hyst.TabIndex = 16;
            this.nudCO2Hyst.Visible = false;
            this.nudCO2Hyst.ValueChanged += new System.EventHandler(this.nudHyst_ValueChanged);
            // 
            // gbCO2Behaviour
            // 
            this.gbCO2Behaviour.Controls.Add(this.lblCO2ThrshldExcd);
            this.gbCO2Behaviour.Controls.Add(this.lblCO2CmdOnChg);
            this.gbCO2Behaviour.Controls.Add(this.nudCO2ThrshldExcd);
            this.gbCO2Behaviour.Controls.Add(this.nudCO2CmdOnChg);
            this.gbCO2Behaviour.Location = new System.Drawing.Point(12, 442);
            this.gbCO2Behaviour.Name = "gbCO2Behaviour";
            this.gbCO2Behaviour.Size = new System.Drawing.Size(518, 44);
            this.gbCO2Behaviour.TabIndex = 17;
            this.gbCO2Behaviour.TabStop = false;
            this.gbCO2Behaviour.Text = "Behaviour";
            // 
            // lblCO2ThrshldExcd
            // 
            this.lblCO2ThrshldExcd.AutoSize = true;
            this.lblCO2ThrshldExcd.Location = new System.Drawing.Point(7, 20);
            this.lblCO2ThrshldExcd.Name = "lblCO2ThrshldExcd";
            this.lblCO2ThrshldExcd.Size = new System.Drawing.Size(220, 13);
            this.lblCO2ThrshldExcd.TabIndex = 0;
            this.lblCO2ThrshldExcd.Text = "Send Ventilation Command Every (in minutes)";
            this.lblCO2ThrshldExcd.Visible = false;
            // 
            // lblCO2CmdOnChg
            // 
            this.lblCO2CmdOnChg.AutoSize = true;
            this.lblCO2CmdOnChg.Location = new System.Drawing.Point(7, 20);
            this.lblCO2CmdOnChg.Name = "lblCO2CmdOnChg";
            this.lblCO2CmdOnChg.Size = new System.Drawing.Size(181, 13);
            this.lblCO2CmdOnChg.TabIndex = 0;
            this.lblCO2CmdOnChg.Text = "Send Command On Change Of (in %)";
            this.lblCO2CmdOnChg.Visible = false;
            // 
            // nudCO2ThrshldExcd
            // 
            this.nudCO2ThrshldExcd.BackColor = System.Drawing.SystemColors.Window;
            this.nudCO2ThrshldExcd.Location = new System.Drawing.Point(297, 18);
            this.nudCO2ThrshldExcd.Maximum = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.nudCO2ThrshldExcd.Name = "nudCO2ThrshldExcd";
            this.nudCO2ThrshldExcd.ReadOnly = true;
            this.nudCO2ThrshldExcd.Size = new System.Drawing.Size(215, 20);
            this.nudCO2ThrshldExcd.TabIndex = 18;
            this.nudCO2ThrshldExcd.Visible = false;
            this.nudCO2ThrshldExcd.ValueChanged += new System.EventHandler(this.nudThrshldExcd_ValueChanged);
            // 
            // nudCO2CmdOnChg
            // 
            this.nudCO2CmdOnChg.BackColor = System.Drawing.SystemColors.Window;
            this.nudCO2CmdOnChg.DecimalPlaces = 3;
            this.nudCO2CmdOnChg.Location = new System.Drawing.Point(297, 18);
            this.nudCO2CmdOnChg.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.nudCO2CmdOnChg.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudCO2CmdOnChg.Name = "nudCO2CmdOnChg";
            this.nudCO2CmdOnChg.ReadOnly = true;
            this.nudCO2CmdOnChg.Size = new System.Drawing.Size(215, 20);
            this.nudCO2CmdOnChg.TabIndex = 19;
            this.nudCO2CmdOnChg.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudCO2CmdOnChg.Visible = false;
            this.nudCO2CmdOnChg.ValueChanged += new System.EventHandler(this.nudCmdOnChg_ValueChanged);
            // 
            // CO2Controller
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(542, 638);
            this.ControlBox = false;
            this.Controls.Add(this.gbCO2Behaviour);
            this.Controls.Add(this.gbCO2Ventilation);
            this.Controls.Add(this.gbCO2Thresholds);
            this.Controls.Add(this.gbCO2Cmd);
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "CO2Controller";
            this.Text = "CO2 Command";
            this.Load += new System.EventHandler(this.CO2Controller_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.CO2Controller_FormClosing);
            this.gbCO2Cmd.ResumeLayout(false);
            this.gbCO2Cmd.PerformLayout();
            this.gbCO2Thresholds.ResumeLayout(false);
            this.gbCO2Thresholds.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudCO2Thrshld1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCO2Thrshld2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCO2Thrshld3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCO2IncThrshldEco)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCO2IncThrshldNight)).EndInit();
            this.gbCO2Ventilation.ResumeLayout(false);
            this.gbCO2Ventilation.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudCO2Speed0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCO2Speed1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCO2Speed2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCO2Hyst)).EndInit();
            this.gbCO2Behaviour.ResumeLayout(false);
            this.gbCO2Behaviour.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudCO2ThrshldExcd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCO2CmdOnChg)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbCO2Cmd;
        private System.Windows.Forms.Label lblCO2TelegramType;
        private System.Windows.Forms.ComboBox cbCO2TelegramType;
        private System.Windows.Forms.GroupBox gbCO2Thresholds;
        private System.Windows.Forms.Label lblCO2Thrshld1;
        private System.Windows.Forms.NumericUpDown nudCO2Thrshld1;
        private System.Windows.Forms.Label lblCO2Thrshld2;
        private System.Windows.Forms.NumericUpDown nudCO2Thrshld2;
        private System.Windows.Forms.Label lblCO2Thrshld3;
        private System.Windows.Forms.NumericUpDown nudCO2Thrshld3;
        private System.Windows.Forms.Label lblCO2IncThrshldEco;
        private System.Windows.Forms.NumericUpDown nudCO2IncThrshldEco;
        private System.Windows.Forms.Label lblCO2IncThrshldNight;
        private System.Windows.Forms.NumericUpDown nudCO2IncThrshldNight;
        private System.Windows.Forms.GroupBox gbCO2Ventilation;
        private System.Windows.Forms.Label lblCO2FanStPt3;
        private System.Windows.Forms.ComboBox cbCO2OnOff3;
        private System.Windows.Forms.Label lblCO2FanStPt0;
        private System.Windows.Forms.NumericUpDown nudCO2Speed0;
        private System.Windows.Forms.ComboBox cbCO2OnOff0;
        private System.Windows.Forms.Label lblCO2FanStPt1;
        private System.Windows.Forms.NumericUpDown nudCO2Speed1;
        private System.Windows.Forms.ComboBox cbCO2OnOff1;
        private System.Windows.Forms.Label lblCO2FanStPt2;
        private System.Windows.Forms.NumericUpDown nudCO2Speed2;
        private System.Windows.Forms.ComboBox cbCO2OnOff2;
        private System.Windows.Forms.Label lblCO2Hyst;
        private System.Windows.Forms.NumericUpDown nudCO2Hyst;
        private System.Windows.Forms.GroupBox gbCO2Behaviour;
        private System.Windows.Forms.Label lblCO2ThrshldExcd;
        private System.Windows.Forms.Label lblCO2CmdOnChg;
        private System.Windows.Forms.NumericUpDown nudCO2ThrshldExcd;
        private System.Windows.Forms.NumericUpDown nudCO2CmdOnChg;
    }
}
