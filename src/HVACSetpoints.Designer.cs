namespace CalsaTia.E4000
{
    partial class HVACSetpoints
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.gbCoolingSetpoints = new System.Windows.Forms.GroupBox();
            this.lblStopHVACCooling = new System.Windows.Forms.Label();
            this.lblIncCoolEcoMode = new System.Windows.Forms.Label();
            this.lblCoolIncNightMode = new System.Windows.Forms.Label();
            this.nudIncEcoMode = new System.Windows.Forms.NumericUpDown();
            this.nudIncNightMode = new System.Windows.Forms.NumericUpDown();
            this.cbStopHVACCooling = new System.Windows.Forms.ComboBox();
            this.gbHeatSetpoints = new System.Windows.Forms.GroupBox();
            this.lblHVACFrostProtection = new System.Windows.Forms.Label();
            this.lblDecHeatNightMode = new System.Windows.Forms.Label();
            this.lblDecHeatEcoMode = new System.Windows.Forms.Label();
            this.nudHVACFrostProtection = new System.Windows.Forms.NumericUpDown();
            this.nudDecNightMode = new System.Windows.Forms.NumericUpDown();
            this.nudDecEcoMode = new System.Windows.Forms.NumericUpDown();
            this.gbGeneralHVACSetpoints = new System.Windows.Forms.GroupBox();
            this.nudNmbrOfTempSensors = new System.Windows.Forms.NumericUpDown();
            this.lblNmbrOfTempSensors = new System.Windows.Forms.Label();
            this.lblHeatRecovery = new System.Windows.Forms.Label();
            this.lblHighLimTemp = new System.Windows.Forms.Label();
            this.lblLowLimTemp = new System.Windows.Forms.Label();
            this.nudHVACComfortZone = new System.Windows.Forms.NumericUpDown();
            this.nudHighLimTemp = new System.Windows.Forms.NumericUpDown();
            this.nudLowLimTemp = new System.Windows.Forms.NumericUpDown();
            this.nudHVACSetpoint = new System.Windows.Forms.NumericUpDown();
            this.lblHVACComfortZone = new System.Windows.Forms.Label();
            this.lblHVACSetpoint = new System.Windows.Forms.Label();
            this.lblRealOrFelt = new System.Windows.Forms.Label();
            this.cbRealOrFelt = new System.Windows.Forms.ComboBox();
            this.cbHeatRecovery = new System.Windows.Forms.ComboBox();
            this.lblHVACBypassRecovery = new System.Windows.Forms.Label();
            this.nudHeatRecovery = new System.Windows.Forms.NumericUpDown();
            this.gbCoolingSetpoints.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudIncEcoMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudIncNightMode)).BeginInit();
            this.gbHeatSetpoints.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudHVACFrostProtection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDecNightMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDecEcoMode)).BeginInit();
            this.gbGeneralHVACSetpoints.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudNmbrOfTempSensors)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHVACComfortZone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHighLimTemp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudLowLimTemp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHVACSetpoint)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHeatRecovery)).BeginInit();
            this.SuspendLayout();
            // 
            // gbCoolingSetpoints
            // 
            this.gbCoolingSetpoints.Controls.Add(this.lblStopHVACCooling);
            this.gbCoolingSetpoints.Controls.Add(this.lblIncCoolEcoMode);
            this.gbCoolingSetpoints.Controls.Add(this.lblCoolIncNightMode);
            this.gbCoolingSetpoints.Controls.Add(this.nudIncEcoMode);
            this.gbCoolingSetpoints.Controls.Add(this.nudIncNightMode);
            this.gbCoolingSetpoints.Controls.Add(this.cbStopHVACCooling);
            this.gbCoolingSetpoints.Location = new System.Drawing.Point(12, 427);
            this.gbCoolingSetpoints.Name = "gbCoolingSetpoints";
            this.gbCoolingSetpoints.Size = new System.Drawing.Size(518, 124);
            this.gbCoolingSetpoints.TabIndex = 13;
            this.gbCoolingSetpoints.TabStop = false;
            this.gbCoolingSetpoints.Text = "Cooling Setpoints (With Presence Sensor && Clock)";
            // 
            // lblStopHVACCooling
            // 
            this.lblStopHVACCooling.AutoSize = true;
            this.lblStopHVACCooling.Location = new System.Drawing.Point(7, 90);
            this.lblStopHVACCooling.Name = "lblStopHVACCooling";
            this.lblStopHVACCooling.Size = new System.Drawing.Size(214, 13);
            this.lblStopHVACCooling.TabIndex = 1;
            this.lblStopHVACCooling.Text = "Stop Cooling When Reaching Dew Point by";
            // 
            // lblIncCoolEcoMode
            // 
            this.lblIncCoolEcoMode.AutoSize = true;
            this.lblIncCoolEcoMode.Location = new System.Drawing.Point(7, 20);
            this.lblIncCoolEcoMode.Name = "lblIncCoolEcoMode";
            this.lblIncCoolEcoMode.Size = new System.Drawing.Size(191, 13);
            this.lblIncCoolEcoMode.TabIndex = 0;
            this.lblIncCoolEcoMode.Text = "Increase Cooling Setpoint in Eco Mode";
            // 
            // lblCoolIncNightMode
            // 
            this.lblCoolIncNightMode.AutoSize = true;
            this.lblCoolIncNightMode.Location = new System.Drawing.Point(7, 55);
            this.lblCoolIncNightMode.Name = "lblCoolIncNightMode";
            this.lblCoolIncNightMode.Size = new System.Drawing.Size(197, 13);
            this.lblCoolIncNightMode.TabIndex = 0;
            this.lblCoolIncNightMode.Text = "Increase Cooling Setpoint in Night Mode";
            // 
            // nudIncEcoMode
            // 
            this.nudIncEcoMode.BackColor = System.Drawing.SystemColors.Window;
            this.nudIncEcoMode.DecimalPlaces = 2;
            this.nudIncEcoMode.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudIncEcoMode.Location = new System.Drawing.Point(297, 18);
            this.nudIncEcoMode.Maximum = new decimal(new int[] {
            35,
            0,
            0,
            65536});
            this.nudIncEcoMode.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.nudIncEcoMode.Name = "nudIncEcoMode";
            this.nudIncEcoMode.ReadOnly = true;
            this.nudIncEcoMode.Size = new System.Drawing.Size(215, 20);
            this.nudIncEcoMode.TabIndex = 14;
            this.nudIncEcoMode.Value = new decimal(new int[] {
            35,
            0,
            0,
            65536});
            this.nudIncEcoMode.ValueChanged += new System.EventHandler(this.nudIncEcoMode_ValueChanged);
            // 
            // nudIncNightMode
            // 
            this.nudIncNightMode.BackColor = System.Drawing.SystemColors.Window;
            this.nudIncNightMode.DecimalPlaces = 2;
            this.nudIncNightMode.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudIncNightMode.Location = new System.Drawing.Point(297, 53);
            this.nudIncNightMode.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nudIncNightMode.Minimum = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.nudIncNightMode.Name = "nudIncNightMode";
            this.nudIncNightMode.ReadOnly = true;
            this.nudIncNightMode.Size = new System.Drawing.Size(215, 20);
            this.nudIncNightMode.TabIndex = 15;
            this.nudIncNightMode.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.nudIncNightMode.ValueChanged += new System.EventHandler(this.nudIncNightMode_ValueChanged);
            // 
            // cbStopHVACCooling
            // 
            this.cbStopHVACCooling.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbStopHVACCooling.FormattingEnabled = true;
            this.cbStopHVACCooling.Items.AddRange(new object[] {
            "Unused",
            "0,00 °C",
            "0,50 °C",
            "1,00 °C",
            "1,50 °C",
            "2,00 °C",
            "2,50 °C",
            "3,00 °C"});
            this.cbStopHVACCooling.Location = new System.Drawing.Point(297, 87);
            this.cbStopHVACCooling.Name = "cbStopHVACCooling";
            this.cbStopHVACCooling.Size = new System.Drawing.Size(215, 21);
            this.cbStopHVACCooling.TabIndex = 16;
            this.cbStopHVACCooling.SelectedIndexChanged += new System.EventHandler(this.cbStopCooling_SelectedIndexChanged);
            // 
            // gbHeatSetpoints
            // 
            this.gbHeatSetpoints.Controls.Add(this.lblHVACFrostProtection);
            this.gbHeatSetpoints.Controls.Add(this.lblDecHeatNightMode);
            this.gbHeatSetpoints.Controls.Add(this.lblDecHeatEcoMode);
            this.gbHeatSetpoints.Controls.Add(this.nudHVACFrostProtection);
            this.gbHeatSetpoints.Controls.Add(this.nudDecNightMode);
            this.gbHeatSetpoints.Controls.Add(this.nudDecEcoMode);
            this.gbHeatSetpoints.Location = new System.Drawing.Point(12, 307);
            this.gbHeatSetpoints.Name = "gbHeatSetpoints";
            this.gbHeatSetpoints.Size = new System.Drawing.Size(518, 114);
            this.gbHeatSetpoints.TabIndex = 9;
            this.gbHeatSetpoints.TabStop = false;
            this.gbHeatSetpoints.Text = "Heating Setpoints (With Presence Sensor && Clock)";
            // 
            // lblHVACFrostProtection
            // 
            this.lblHVACFrostProtection.AutoSize = true;
            this.lblHVACFrostProtection.Location = new System.Drawing.Point(7, 90);
            this.lblHVACFrostProtection.Name = "lblHVACFrostProtection";
            this.lblHVACFrostProtection.Size = new System.Drawing.Size(123, 13);
            this.lblHVACFrostProtection.TabIndex = 0;
            this.lblHVACFrostProtection.Text = "Frost Protection Setpoint";
            // 
            // lblDecHeatNightMode
            // 
            this.lblDecHeatNightMode.AutoSize = true;
            this.lblDecHeatNightMode.Location = new System.Drawing.Point(7, 55);
            this.lblDecHeatNightMode.Name = "lblDecHeatNightMode";
            this.lblDecHeatNightMode.Size = new System.Drawing.Size(204, 13);
            this.lblDecHeatNightMode.TabIndex = 0;
            this.lblDecHeatNightMode.Text = "Decrease Heating Setpoint in Night Mode";
            // 
            // lblDecHeatEcoMode
            // 
            this.lblDecHeatEcoMode.AutoSize = true;
            this.lblDecHeatEcoMode.Location = new System.Drawing.Point(7, 20);
            this.lblDecHeatEcoMode.Name = "lblDecHeatEcoMode";
            this.lblDecHeatEcoMode.Size = new System.Drawing.Size(198, 13);
            this.lblDecHeatEcoMode.TabIndex = 0;
            this.lblDecHeatEcoMode.Text = "Decrease Heating Setpoint in Eco Mode";
            // 
            // nudHVACFrostProtection
            // 
            this.nudHVACFrostProtection.BackColor = System.Drawing.SystemColors.Window;
            this.nudHVACFrostProtection.DecimalPlaces = 2;
            this.nudHVACFrostProtection.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudHVACFrostProtection.Location = new System.Drawing.Point(297, 88);
            this.nudHVACFrostProtection.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nudHVACFrostProtection.Minimum = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.nudHVACFrostProtection.Name = "nudHVACFrostProtection";
            this.nudHVACFrostProtection.ReadOnly = true;
            this.nudHVACFrostProtection.Size = new System.Drawing.Size(215, 20);
            this.nudHVACFrostProtection.TabIndex = 12;
            this.nudHVACFrostProtection.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.nudHVACFrostProtection.ValueChanged += new System.EventHandler(this.nudFrostProtection_ValueChanged);
            // 
            // nudDecNightMode
            // 
            this.nudDecNightMode.BackColor = System.Drawing.SystemColors.Window;
            this.nudDecNightMode.DecimalPlaces = 2;
            this.nudDecNightMode.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudDecNightMode.Location = new System.Drawing.Point(297, 53);
            this.nudDecNightMode.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nudDecNightMode.Minimum = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.nudDecNightMode.Name = "nudDecNightMode";
            this.nudDecNightMode.ReadOnly = true;
            this.nudDecNightMode.Size = new System.Drawing.Size(215, 20);
            this.nudDecNightMode.TabIndex = 11;
            this.nudDecNightMode.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.nudDecNightMode.ValueChanged += new System.EventHandler(this.nudDecNightMode_ValueChanged);
            // 
            // nudDecEcoMode
            // 
            this.nudDecEcoMode.BackColor = System.Drawing.SystemColors.Window;
            this.nudDecEcoMode.DecimalPlaces = 2;
            this.nudDecEcoMode.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudDecEcoMode.Location = new System.Drawing.Point(297, 18);
            this.nudDecEcoMode.Maximum = new decimal(new int[] {
            35,
            0,
            0,
            65536});
            this.nudDecEcoMode.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.nudDecEcoMode.Name = "nudDecEcoMode";
            this.nudDecEcoMode.ReadOnly = true;
            this.nudDecEcoMode.Size = new System.Drawing.Size(215, 20);
            this.nudDecEcoMode.TabIndex = 10;
            this.nudDecEcoMode.Value = new decimal(new int[] {
            35,
            0,
            0,
            65536});
            this.nudDecEcoMode.ValueChanged += new System.EventHandler(this.nudDecEcoMode_ValueChanged);
            // 
            // gbGeneralHVACSetpoints
            // 
            this.gbGeneralHVACSetpoints.Controls.Add(this.nudNmbrOfTempSensors);
            this.gbGeneralHVACSetpoints.Controls.Add(this.lblNmbrOfTempSensors);
            this.gbGeneralHVACSetpoints.Controls.Add(this.lblHeatRecovery);
            this.gbGeneralHVACSetpoints.Controls.Add(this.lblHighLimTemp);
            this.gbGeneralHVACSetpoints.Controls.Add(this.lblLowLimTemp);
            this.gbGeneralHVACSetpoints.Controls.Add(this.nudHVACComfortZone);
            this.gbGeneralHVACSetpoints.Controls.Add(this.nudHighLimTemp);
            this.gbGeneralHVACSetpoints.Controls.Add(this.nudLowLimTemp);
            this.gbGeneralHVACSetpoints.Controls.Add(this.nudHVACSetpoint);
            this.gbGeneralHVACSetpoints.Controls.Add(this.lblHVACComfortZone);
            this.gbGeneralHVACSetpoints.Controls.Add(this.lblHVACSetpoint);
            this.gbGeneralHVACSetpoints.Controls.Add(this.lblRealOrFelt);
            this.gbGeneralHVACSetpoints.Controls.Add(this.cbRealOrFelt);
            this.gbGeneralHVACSetpoints.Controls.Add(this.cbHeatRecovery);
            this.gbGeneralHVACSetpoints.Controls.Add(this.lblHVACBypassRecovery);
            this.gbGeneralHVACSetpoints.Controls.Add(this.nudHeatRecovery);
            this.gbGeneralHVACSetpoints.Location = new System.Drawing.Point(12, 12);
            this.gbGeneralHVACSetpoints.Name = "gbGeneralHVACSetpoints";
            this.gbGeneralHVACSetpoints.Size = new System.Drawing.Size(518, 289);
            this.gbGeneralHVACSetpoints.TabIndex = 0;
            this.gbGeneralHVACSetpoints.TabStop = false;
            this.gbGeneralHVACSetpoints.Text = "General Setpoints";
            // 
            // nudNmbrOfTempSensors
            // 
            this.nudNmbrOfTempSensors.BackColor = System.Drawing.SystemColors.Window;
            this.nudNmbrOfTempSensors.Location = new System.Drawing.Point(297, 193);
            this.nudNmbrOfTempSensors.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.nudNmbrOfTempSensors.Name = "nudNmbrOfTempSensors";
            this.nudNmbrOfTempSensors.ReadOnly = true;
            this.nudNmbrOfTempSensors.Size = new System.Drawing.Size(215, 20);
            this.nudNmbrOfTempSensors.TabIndex = 6;
            this.nudNmbrOfTempSensors.ValueChanged += new System.EventHandler(this.nudNmbrOfTempSensors_ValueChanged);
            // 
            // lblNmbrOfTempSensors
            // 
            this.lblNmbrOfTempSensors.AutoSize = true;
            this.lblNmbrOfTempSensors.Location = new System.Drawing.Point(7, 195);
            this.lblNmbrOfTempSensors.Name = "lblNmbrOfTempSensors";
            this.lblNmbrOfTempSensors.Size = new System.Drawing.Size(226, 13);
            this.lblNmbrOfTempSensors.TabIndex = 21;
            this.lblNmbrOfTempSensors.Text = "Number of Additional T° Sensors for Averaging";
            // 
            // lblHeatRecovery
            // 
            this.lblHeatRecovery.AutoSize = true;
            this.lblHeatRecovery.Location = new System.Drawing.Point(7, 230);
            this.lblHeatRecovery.Name = "lblHeatRecovery";
            this.lblHeatRecovery.Size = new System.Drawing.Size(148, 13);
            this.lblHeatRecovery.TabIndex = 5;
            this.lblHeatRecovery.Text = "HVAC Heat Recovery Bypass";
            // 
            // lblHighLimTemp
            // 
            this.lblHighLimTemp.AutoSize = true;
            this.lblHighLimTemp.Location = new System.Drawing.Point(7, 160);
            this.lblHighLimTemp.Name = "lblHighLimTemp";
            this.lblHighLimTemp.Size = new System.Drawing.Size(193, 13);
            this.lblHighLimTemp.TabIndex = 4;
            this.lblHighLimTemp.Text = "Manual T° Setpoint Upper Limit (For 1h)";
            // 
            // lblLowLimTemp
            // 
            this.lblLowLimTemp.AutoSize = true;
            this.lblLowLimTemp.Location = new System.Drawing.Point(7, 125);
            this.lblLowLimTemp.Name = "lblLowLimTemp";
            this.lblLowLimTemp.Size = new System.Drawing.Size(193, 13);
            this.lblLowLimTemp.TabIndex = 4;
            this.lblLowLimTemp.Text = "Manual T° Setpoint Lower Limit (For 1h)";
            // 
            // nudHVACComfortZone
            // 
            this.nudHVACComfortZone.BackColor = System.Drawing.SystemColors.Window;
            this.nudHVACComfortZone.DecimalPlaces = 2;
            this.nudHVACComfortZone.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudHVACComfortZone.Location = new System.Drawing.Point(297, 88);
            this.nudHVACComfortZone.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nudHVACComfortZone.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.nudHVACComfortZone.Name = "nudHVACComfortZone";
            this.nudHVACComfortZone.ReadOnly = true;
            this.nudHVACComfortZone.Size = new System.Drawing.Size(215, 20);
            this.nudHVACComfortZone.TabIndex = 3;
            this.nudHVACComfortZone.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.nudHVACComfortZone.ValueChanged += new System.EventHandler(this.nudComfortZone_ValueChanged);
            // 
            // nudHighLimTemp
            // 
            this.nudHighLimTemp.BackColor = System.Drawing.SystemColors.Window;
            this.nudHighLimTemp.DecimalPlaces = 2;
            this.nudHighLimTemp.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudHighLimTemp.Location = new System.Drawing.Point(297, 158);
            this.nudHighLimTemp.Maximum = new decimal(new int[] {
            2850,
            0,
            0,
            131072});
            this.nudHighLimTemp.Minimum = new decimal(new int[] {
            1250,
            0,
            0,
            131072});
            this.nudHighLimTemp.Name = "nudHighLimTemp";
            this.nudHighLimTemp.ReadOnly = true;
            this.nudHighLimTemp.Size = new System.Drawing.Size(215, 20);
            this.nudHighLimTemp.TabIndex = 5;
            this.nudHighLimTemp.Value = new decimal(new int[] {
            1250,
            0,
            0,
            131072});
            this.nudHighLimTemp.ValueChanged += new System.EventHandler(this.nudHighLimTemp_ValueChanged);
            // 
            // nudLowLimTemp
            // 
            this.nudLowLimTemp.BackColor = System.Drawing.SystemColors.Window;
            this.nudLowLimTemp.DecimalPlaces = 2;
            this.nudLowLimTemp.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudLowLimTemp.Location = new System.Drawing.Point(297, 123);
            this.nudLowLimTemp.Maximum = new decimal(new int[] {
            2850,
            0,
            0,
            131072});
            this.nudLowLimTemp.Minimum = new decimal(new int[] {
            1250,
            0,
            0,
            131072});
            this.nudLowLimTemp.Name = "nudLowLimTemp";
            this.nudLowLimTemp.ReadOnly = true;
            this.nudLowLimTemp.Size = new System.Drawing.Size(215, 20);
            this.nudLowLimTemp.TabIndex = 4;
            this.nudLowLimTemp.Value = new decimal(new int[] {
            1250,
            0,
            0,
            131072});
            this.nudLowLimTemp.ValueChanged += new System.EventHandler(this.nudLowLimTemp_ValueChanged);
            // 
            // nudHVACSetpoint
            // 
            this.nudHVACSetpoint.BackColor = System.Drawing.SystemColors.Window;
            this.nudHVACSetpoint.DecimalPlaces = 2;
            this.nudHVACSetpoint.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudHVACSetpoint.Location = new System.Drawing.Point(297, 53);
            this.nudHVACSetpoint.Maximum = new decimal(new int[] {
            2850,
            0,
            0,
            131072});
            this.nudHVACSetpoint.Minimum = new decimal(new int[] {
            1250,
            0,
            0,
            131072});
            this.nudHVACSetpoint.Name = "nudHVACSetpoint";
            this.nudHVACSetpoint.ReadOnly = true;
            this.nudHVACSetpoint.Size = new System.Drawing.Size(215, 20);
            this.nudHVACSetpoint.TabIndex = 2;
            this.nudHVACSetpoint.Value = new decimal(new int[] {
            1250,
            0,
            0,
            131072});
            this.nudHVACSetpoint.ValueChanged += new System.EventHandler(this.nudSetpoint_ValueChanged);
            // 
            // lblHVACComfortZone
            // 
            this.lblHVACComfortZone.AutoSize = true;
            this.lblHVACComfortZone.Location = new System.Drawing.Point(7, 90);
            this.lblHVACComfortZone.Name = "lblHVACComfortZone";
            this.lblHVACComfortZone.Size = new System.Drawing.Size(216, 13);
            this.lblHVACComfortZone.TabIndex = 0;
            this.lblHVACComfortZone.Text = "Comfort Zone Between Heating And Cooling";
            // 
            // lblHVACSetpoint
            // 
            this.lblHVACSetpoint.AutoSize = true;
            this.lblHVACSetpoint.Location = new System.Drawing.Point(7, 55);
            this.lblHVACSetpoint.Name = "lblHVACSetpoint";
            this.lblHVACSetpoint.Size = new System.Drawing.Size(95, 13);
            this.lblHVACSetpoint.TabIndex = 0;
            this.lblHVACSetpoint.Text = "Heater T° Setpoint";
            // 
            // lblRealOrFelt
            // 
            this.lblRealOrFelt.AutoSize = true;
            this.lblRealOrFelt.Location = new System.Drawing.Point(7, 20);
            this.lblRealOrFelt.Name = "lblRealOrFelt";
            this.lblRealOrFelt.Size = new System.Drawing.Size(156, 13);
            this.lblRealOrFelt.TabIndex = 0;
            this.lblRealOrFelt.Text = "T° Real or Felt (RH Dependent)";
            // 
            // cbRealOrFelt
            // 
            this.cbRealOrFelt.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbRealOrFelt.FormattingEnabled = true;
            this.cbRealOrFelt.Items.AddRange(new object[] {
            "Real",
            "Felt"});
            this.cbRealOrFelt.Location = new System.Drawing.Point(297, 17);
            this.cbRealOrFelt.Name = "cbRealOrFelt";
            this.cbRealOrFelt.Size = new System.Drawing.Size(215, 21);
            this.cbRealOrFelt.TabIndex = 1;
            this.cbRealOrFelt.SelectedIndexChanged += new System.EventHandler(this.cbRealOrFelt_SelectedIndexChanged);
            // 
            // cbHeatRecovery
            // 
            this.cbHeatRecovery.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbHeatRecovery.FormattingEnabled = true;
            this.cbHeatRecovery.Items.AddRange(new object[] {
            "No",
            "Yes"});
            this.cbHeatRecovery.Location = new System.Drawing.Point(297, 227);
            this.cbHeatRecovery.Name = "cbHeatRecovery";
            this.cbHeatRecovery.Size = new System.Drawing.Size(215, 21);
            this.cbHeatRecovery.TabIndex = 7;
            this.cbHeatRecovery.SelectedIndexChanged += new System.EventHandler(this.cbHeatRecovery_SelectedIndexChanged);
            // 
            // lblHVACBypassRecovery
            // 
            this.lblHVACBypassRecovery.AutoSize = true;
            this.lblHVACBypassRecovery.Location = new System.Drawing.Point(7, 265);
            this.lblHVACBypassRecovery.Name = "lblHVACBypassRecovery";
            this.lblHVACBypassRecovery.Size = new System.Drawing.Size(237, 13);
            this.lblHVACBypassRecovery.TabIndex = 8;
            this.lblHVACBypassRecovery.Text = "Bypass Heat Recovery if Int. T° - Ext. T° > (in °C)";
            this.lblHVACBypassRecovery.Visible = false;
            // 
            // nudHeatRecovery
            // 
            this.nudHeatRecovery.BackColor = System.Drawing.SystemColors.Window;
            this.nudHeatRecovery.DecimalPlaces = 2;
            this.nudHeatRecovery.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudHeatRecovery.Location = new System.Drawing.Point(297, 263);
            this.nudHeatRecovery.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.nudHeatRecovery.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.nudHeatRecovery.Name = "nudHeatRecovery";
            this.nudHeatRecovery.ReadOnly = true;
            this.nudHeatRecovery.Size = new System.Drawing.Size(215, 20);
            this.nudHeatRecovery.TabIndex = 8;
            this.nudHeatRecovery.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.nudHeatRecovery.Visible = false;
            this.nudHeatRecovery.ValueChanged += new System.EventHandler(this.nudHeatRecovery_ValueChanged);
            // 
            // HVACSetpoints
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(542, 638);
            this.ControlBox = false;
            this.Controls.Add(this.gbCoolingSetpoints);
            this.Controls.Add(this.gbHeatSetpoints);
            this.Controls.Add(this.gbGeneralHVACSetpoints);
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "HVACSetpoints";
            this.Text = "Heating And Cooling Setpoints";
            this.Load += new System.EventHandler(this.HVACSetpoints_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.HVACSetpoints_FormClosing);
            this.gbCoolingSetpoints.ResumeLayout(false);
            this.gbCoolingSetpoints.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudIncEcoMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudIncNightMode)).EndInit();
            this.gbHeatSetpoints.ResumeLayout(false);
            this.gbHeatSetpoints.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudHVACFrostProtection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDecNightMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDecEcoMode)).EndInit();
            this.gbGeneralHVACSetpoints.ResumeLayout(false);
            this.gbGeneralHVACSetpoints.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudNmbrOfTempSensors)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHVACComfortZone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHighLimTemp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudLowLimTemp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHVACSetpoint)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHeatRecovery)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbCoolingSetpoints;
        private System.Windows.Forms.ComboBox cbStopHVACCooling;
        private System.Windows.Forms.Label lblStopHVACCooling;
        private System.Windows.Forms.Label lblIncCoolEcoMode;
        private System.Windows.Forms.Label lblCoolIncNightMode;
        private System.Windows.Forms.NumericUpDown nudIncEcoMode;
        private System.Windows.Forms.NumericUpDown nudIncNightMode;
        private System.Windows.Forms.GroupBox gbHeatSetpoints;
        private System.Windows.Forms.Label lblHVACFrostProtection;
        private System.Windows.Forms.Label lblDecHeatNightMode;
        private System.Windows.Forms.Label lblDecHeatEcoMode;
        private System.Windows.Forms.NumericUpDown nudHVACFrostProtection;
        private System.Windows.Forms.NumericUpDown nudDecNightMode;
        private System.Windows.Forms.NumericUpDown nudDecEcoMode;
        private System.Windows.Forms.GroupBox gbGeneralHVACSetpoints;
        private System.Windows.Forms.NumericUpDown nudNmbrOfTempSensors;
        private System.Windows.Forms.Label lblNmbrOfTempSensors;
        private System.Windows.Forms.Label lblHVACBypassRecovery;
        private System.Windows.Forms.ComboBox cbHeatRecovery;
        private System.Windows.Forms.Label lblHeatRecovery;
        private System.Windows.Forms.Label lblHighLimTemp;
        private System.Windows.Forms.Label lblLowLimTemp;
        private System.Windows.Forms.NumericUpDown nudHeatRecovery;
        private System.Windows.Forms.NumericUpDown nudHVACComfortZone;
        private System.Windows.Forms.NumericUpDown nudHighLimTemp;
        private System.Windows.Forms.NumericUpDown nudLowLimTemp;
        private System.Windows.Forms.NumericUpDown nudHVACSetpoint;
        private System.Windows.Forms.ComboBox cbRealOrFelt;
        private System.Windows.Forms.Label lblHVACComfortZone;
        private System.Windows.Forms.Label lblHVACSetpoint;
        private System.Windows.Forms.Label lblRealOrFelt;
    }
}
