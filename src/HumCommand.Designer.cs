namespace CalsaTia.E4000
{
    partial class HumCommand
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
            this.gbHumCmd = new System.Windows.Forms.GroupBox();
            this.lblHumTelegramType = new System.Windows.Forms.Label();
            this.cbHumTelegramType = new System.Windows.Forms.ComboBox();
            this.lblHumCmdDpSize = new System.Windows.Forms.Label();
            this.cbHumCmdDpSize = new System.Windows.Forms.ComboBox();
            this.lblHumCmdDpType = new System.Windows.Forms.Label();
            this.cbHumCmdDpType = new System.Windows.Forms.ComboBox();
            this.gbHumOutSensor = new System.Windows.Forms.GroupBox();
            this.lblHumUseOutSens = new System.Windows.Forms.Label();
            this.cbHumUseOutSens = new System.Windows.Forms.ComboBox();
            this.lblHumExtType = new System.Windows.Forms.Label();
            this.cbHumExtType = new System.Windows.Forms.ComboBox();
            this.gbHumIndoor = new System.Windows.Forms.GroupBox();
            this.lblHumMoist = new System.Windows.Forms.Label();
            this.nudHumMoist = new System.Windows.Forms.NumericUpDown();
            this.lblHumVeryMoist = new System.Windows.Forms.Label();
            this.nudHumVeryMoist = new System.Windows.Forms.NumericUpDown();
            this.lblHumVVMoist = new System.Windows.Forms.Label();
            this.nudHumVVMoist = new System.Windows.Forms.NumericUpDown();
            this.lblHumIndoorHyst = new System.Windows.Forms.Label();
            this.nudHumIndoorHyst = new System.Windows.Forms.NumericUpDown();
            this.lblHumSpLessMoist = new System.Windows.Forms.Label();
            this.nudHumSpLessMoist = new System.Windows.Forms.NumericUpDown();
            this.cbHumOnOffLessMoist = new System.Windows.Forms.ComboBox();
            this.lblHumSpMoistVMoist = new System.Windows.Forms.Label();
            this.nudHumSpMoistVMoist = new System.Windows.Forms.NumericUpDown();
            this.cbHumOnOffMoistVMoist = new System.Windows.Forms.ComboBox();
            this.lblHumSpVMoistVVMoist = new System.Windows.Forms.Label();
            this.nudHumSpVMoistVVMoist = new System.Windows.Forms.NumericUpDown();
            this.cbHumOnOffVMoistVVMoist = new System.Windows.Forms.ComboBox();
            this.lblHumSpGrtrVVMoist = new System.Windows.Forms.Label();
            this.cbHumOnOffGrtrVVMoist = new System.Windows.Forms.ComboBox();
            this.gbHumOutdoor = new System.Windows.Forms.GroupBox();
            this.lblHumVeryDryOut = new System.Windows.Forms.Label();
            this.nudHumVeryDryOut = new System.Windows.Forms.NumericUpDown();
            this.lblHumDryOut = new System.Windows.Forms.Label();
            this.nudHumDryOut = new System.Windows.Forms.NumericUpDown();
            this.lblHumMoistOut = new System.Windows.Forms.Label();
            this.nudHumMoistOut = new System.Windows.Forms.NumericUpDown();
            this.lblHumVeryMoistOut = new System.Windows.Forms.Label();
            this.nudHumVeryMoistOut = new System.Windows.Forms.NumericUpDown();
            this.lblHumOutHyst = new System.Windows.Forms.Label();
            this.nudHumOutHyst = new System.Windows.Forms.NumericUpDown();
            this.lblHumSpLessVDry = new System.Windows.Forms.Label();
            this.nudHumSpLessVDry = new System.Windows.Forms.NumericUpDown();
            this.cbHumOnOffLessVDry = new System.Windows.Forms.ComboBox();
            this.lblHumSpVDryDry = new System.Windows.Forms.Label();
            this.nudHumSpVDryDry = new System.Windows.Forms.NumericUpDown();
            this.cbHumOnOffVDryDry = new System.Windows.Forms.ComboBox();
            this.lblHumSpMoistVMoistOut = new System.Windows.Forms.Label();
            this.nudHumSpMoistVMoistOut = new System.Windows.Forms.NumericUpDown();
            this.cbHumOnOffMoistVMoistOut = new System.Windows.Forms.ComboBox();
            this.lblHumSpGrtrVMoist = new System.Windows.Forms.Label();
            this.nudHumSpGrtrVMoist = new System.Windows.Forms.NumericUpDown();
            this.cbHumOnOffGrtrVMoist = new System.Windows.Forms.ComboBox();
            this.gbHumBehaviour = new System.Windows.Forms.GroupBox();
            this.lblHumCmdOnChg = new System.Windows.Forms.Label();
            this.lblHumThrshldExcd = new System.Windows.Forms.Label();
            this.nudHumCmdOnChg = new System.Windows.Forms.NumericUpDown();
            this.nudHumThrshldExcd = new System.Windows.Forms.NumericUpDown();
            this.gbHumCmd.SuspendLayout();
            this.gbHumOutSensor.SuspendLayout();
            this.gbHumIndoor.SuspendLayout();
            this.gbHumOutdoor.SuspendLayout();
            this.gbHumBehaviour.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudHumMoist)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHumVeryMoist)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHumVVMoist)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHumIndoorHyst)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHumSpLessMoist)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHumSpMoistVMoist)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHumSpVMoistVVMoist)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHumVeryDryOut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHumDryOut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHumMoistOut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHumVeryMoistOut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHumOutHyst)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHumSpLessVDry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHumSpVDryDry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHumSpMoistVMoistOut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHumSpGrtrVMoist)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHumCmdOnChg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHumThrshldExcd)).BeginInit();
            this.SuspendLayout();
            // 
            // gbHumCmd
            // 
            this.gbHumCmd.Controls.Add(this.lblHumTelegramType);
            this.gbHumCmd.Controls.Add(this.cbHumTelegramType);
            this.gbHumCmd.Controls.Add(this.lblHumCmdDpSize);
            this.gbHumCmd.Controls.Add(this.cbHumCmdDpSize);
            this.gbHumCmd.Controls.Add(this.lblHumCmdDpType);
            this.gbHumCmd.Controls.Add(this.cbHumCmdDpType);
            this.gbHumCmd.Location = new System.Drawing.Point(12, 12);
            this.gbHumCmd.Name = "gbHumCmd";
            this.gbHumCmd.Size = new System.Drawing.Size(518, 114);
            this.gbHumCmd.TabIndex = 7;
            this.gbHumCmd.TabStop = false;
            this.gbHumCmd.Text = "Humidity Command";
            // 
            // lblHumTelegramType
            // 
            this.lblHumTelegramType.AutoSize = true;
            this.lblHumTelegramType.Location = new System.Drawing.Point(7, 20);
            this.lblHumTelegramType.Name = "lblHumTelegramType";
            this.lblHumTelegramType.Size = new System.Drawing.Size(65, 13);
            this.lblHumTelegramType.TabIndex = 1;
            this.lblHumTelegramType.Text = "Command Type";
            // 
            // cbHumTelegramType
            // 
            this.cbHumTelegramType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbHumTelegramType.FormattingEnabled = true;
            this.cbHumTelegramType.Items.AddRange(new object[] {
            "Switching (On/Off)",
            "Value in % (Continuous)"});
            this.cbHumTelegramType.Location = new System.Drawing.Point(297, 17);
            this.cbHumTelegramType.Name = "cbHumTelegramType";
            this.cbHumTelegramType.Size = new System.Drawing.Size(215, 21);
            this.cbHumTelegramType.TabIndex = 2;
            this.cbHumTelegramType.SelectedIndexChanged += new System.EventHandler(this.cbHumTelegramType_SelectedIndexChanged);
            // 
            // lblHumCmdDpSize
            // 
            this.lblHumCmdDpSize.AutoSize = true;
            this.lblHumCmdDpSize.Location = new System.Drawing.Point(7, 55);
            this.lblHumCmdDpSize.Name = "lblHumCmdDpSize";
            this.lblHumCmdDpSize.Size = new System.Drawing.Size(120, 13);
            this.lblHumCmdDpSize.TabIndex = 3;
            this.lblHumCmdDpSize.Text = "Command Data Point Size";
            // 
            // cbHumCmdDpSize
            // 
            this.cbHumCmdDpSize.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbHumCmdDpSize.FormattingEnabled = true;
            this.cbHumCmdDpSize.Items.AddRange(new object[] {
            "1 Byte",
            "2 Bytes"});
            this.cbHumCmdDpSize.Location = new System.Drawing.Point(297, 52);
            this.cbHumCmdDpSize.Name = "cbHumCmdDpSize";
            this.cbHumCmdDpSize.Size = new System.Drawing.Size(215, 21);
            this.cbHumCmdDpSize.TabIndex = 4;
            this.cbHumCmdDpSize.SelectedIndexChanged += new System.EventHandler(this.cbHumCmdDpSize_SelectedIndexChanged);
            // 
            // lblHumCmdDpType
            // 
            this.lblHumCmdDpType.AutoSize = true;
            this.lblHumCmdDpType.Location = new System.Drawing.Point(7, 90);
            this.lblHumCmdDpType.Name = "lblHumCmdDpType";
            this.lblHumCmdDpType.Size = new System.Drawing.Size(120, 13);
            this.lblHumCmdDpType.TabIndex = 5;
            this.lblHumCmdDpType.Text = "Command Data Point Type";
            // 
            // cbHumCmdDpType
            // 
            this.cbHumCmdDpType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbHumCmdDpType.FormattingEnabled = true;
            this.cbHumCmdDpType.Items.AddRange(new object[] {
            "Percent (0..100 %)",
            "Unsigned (0..255)"});
            this.cbHumCmdDpType.Location = new System.Drawing.Point(297, 87);
            this.cbHumCmdDpType.Name = "cbHumCmdDpType";
            this.cbHumCmdDpType.Size = new System.Drawing.Size(215, 21);
            this.cbHumCmdDpType.TabIndex = 6;
            this.cbHumCmdDpType.SelectedIndexChanged += new System.EventHandler(this.cbHumCmdDpType_SelectedIndexChanged);
            // 
            // gbHumOutSensor
            // 
            this.gbHumOutSensor.Controls.Add(this.lblHumUseOutSens);
            this.gbHumOutSensor.Controls.Add(this.cbHumUseOutSens);
            this.gbHumOutSensor.Controls.Add(this.lblHumExtType);
            this.gbHumOutSensor.Controls.Add(this.cbHumExtType);
            this.gbHumOutSensor.Location = new System.Drawing.Point(12, 132);
            this.gbHumOutSensor.Name = "gbHumOutSensor";
            this.gbHumOutSensor.Size = new System.Drawing.Size(518, 79);
            this.gbHumOutSensor.TabIndex = 12;
            this.gbHumOutSensor.TabStop = false;
            this.gbHumOutSensor.Text = "Outdoor Humidity Sensor";
            // 
            // lblHumUseOutSens
            // 
            this.lblHumUseOutSens.AutoSize = true;
            this.lblHumUseOutSens.Location = new System.Drawing.Point(7, 20);
            this.lblHumUseOutSens.Name = "lblHumUseOutSens";
            this.lblHumUseOutSens.Size = new System.Drawing.Size(140, 13);
            this.lblHumUseOutSens.TabIndex = 8;
            this.lblHumUseOutSens.Text = "Use Outdoor Humidity Sensor";
            // 
            // cbHumUseOutSens
            // 
            this.cbHumUseOutSens.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbHumUseOutSens.FormattingEnabled = true;
            this.cbHumUseOutSens.Items.AddRange(new object[] {
            "No",
            "Yes"});
            this.cbHumUseOutSens.Location = new System.Drawing.Point(297, 17);
            this.cbHumUseOutSens.Name = "cbHumUseOutSens";
            this.cbHumUseOutSens.Size = new System.Drawing.Size(215, 21);
            this.cbHumUseOutSens.TabIndex = 9;
            this.cbHumUseOutSens.SelectedIndexChanged += new System.EventHandler(this.cbHumUseOutSens_SelectedIndexChanged);
            // 
            // lblHumExtType
            // 
            this.lblHumExtType.AutoSize = true;
            this.lblHumExtType.Location = new System.Drawing.Point(7, 55);
            this.lblHumExtType.Name = "lblHumExtType";
            this.lblHumExtType.Size = new System.Drawing.Size(110, 13);
            this.lblHumExtType.TabIndex = 10;
            this.lblHumExtType.Text = "Outdoor Humidity Type";
            // 
            // cbHumExtType
            // 
            this.cbHumExtType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbHumExtType.FormattingEnabled = true;
            this.cbHumExtType.Items.AddRange(new object[] {
            "Relative Humidity",
            "Absolute Humidity"});
            this.cbHumExtType.Location = new System.Drawing.Point(297, 52);
            this.cbHumExtType.Name = "cbHumExtType";
            this.cbHumExtType.Size = new System.Drawing.Size(215, 21);
            this.cbHumExtType.TabIndex = 11;
            this.cbHumExtType.SelectedIndexChanged += new System.EventHandler(this.cbHumExtType_SelectedIndexChanged);
            // 
            // gbHumIndoor
            // 
            this.gbHumIndoor.Controls.Add(this.lblHumMoist);
            this.gbHumIndoor.Controls.Add(this.nudHumMoist);
            this.gbHumIndoor.Controls.Add(this.lblHumVeryMoist);
            this.gbHumIndoor.Controls.Add(this.nudHumVeryMoist);
            this.gbHumIndoor.Controls.Add(this.lblHumVVMoist);
            this.gbHumIndoor.Controls.Add(this.nudHumVVMoist);
            this.gbHumIndoor.Controls.Add(this.lblHumIndoorHyst);
            this.gbHumIndoor.Controls.Add(this.nudHumIndoorHyst);
            this.gbHumIndoor.Controls.Add(this.lblHumSpLessMoist);
            this.gbHumIndoor.Controls.Add(this.nudHumSpLessMoist);
            this.gbHumIndoor.Controls.Add(this.cbHumOnOffLessMoist);
            this.gbHumIndoor.Controls.Add(this.lblHumSpMoistVMoist);
            this.gbHumIndoor.Controls.Add(this.nudHumSpMoistVMoist);
            this.gbHumIndoor.Controls.Add(this.cbHumOnOffMoistVMoist);
            this.gbHumIndoor.Controls.Add(this.lblHumSpVMoistVVMoist);
            this.gbHumIndoor.Controls.Add(this.nudHumSpVMoistVVMoist);
            this.gbHumIndoor.Controls.Add(this.cbHumOnOffVMoistVVMoist);
            this.gbHumIndoor.Controls.Add(this.lblHumSpGrtrVVMoist);
            this.gbHumIndoor.Controls.Add(this.cbHumOnOffGrtrVVMoist);
            this.gbHumIndoor.Location = new System.Drawing.Point(12, 217);
            this.gbHumIndoor.Name = "gbHumIndoor";
            this.gbHumIndoor.Size = new System.Drawing.Size(518, 289);
            this.gbHumIndoor.TabIndex = 32;
            this.gbHumIndoor.TabStop = false;
            this.gbHumIndoor.Text = "Without Outdoor Sensor (RH in %)";
            // 
            // lblHumMoist
            // 
            this.lblHumMoist.AutoSize = true;
            this.lblHumMoist.Location = new System.Drawing.Point(7, 20);
            this.lblHumMoist.Name = "lblHumMoist";
            this.lblHumMoist.Size = new System.Drawing.Size(80, 13);
            this.lblHumMoist.TabIndex = 13;
            this.lblHumMoist.Text = "Moist Threshold";
            // 
            // nudHumMoist
            // 
            this.nudHumMoist.BackColor = System.Drawing.SystemColors.Window;
            this.nudHumMoist.DecimalPlaces = 1;
            this.nudHumMoist.Location = new System.Drawing.Point(297, 18);
            this.nudHumMoist.Name = "nudHumMoist";
            this.nudHumMoist.ReadOnly = true;
            this.nudHumMoist.Size = new System.Drawing.Size(215, 20);
            this.nudHumMoist.TabIndex = 14;
            this.nudHumMoist.Value = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.nudHumMoist.ValueChanged += new System.EventHandler(this.nudHumMoist_ValueChanged);
            // 
            // lblHumVeryMoist
            // 
            this.lblHumVeryMoist.AutoSize = true;
            this.lblHumVeryMoist.Location = new System.Drawing.Point(7, 55);
            this.lblHumVeryMoist.Name = "lblHumVeryMoist";
            this.lblHumVeryMoist.Size = new System.Drawing.Size(105, 13);
            this.lblHumVeryMoist.TabIndex = 15;
            this.lblHumVeryMoist.Text = "Very Moist Threshold";
            // 
            // nudHumVeryMoist
            // 
            this.nudHumVeryMoist.BackColor = System.Drawing.SystemColors.Window;
            this.nudHumVeryMoist.DecimalPlaces = 1;
            this.nudHumVeryMoist.Location = new System.Drawing.Point(297, 53);
            this.nudHumVeryMoist.Name = "nudHumVeryMoist";
            this.nudHumVeryMoist.ReadOnly = true;
            this.nudHumVeryMoist.Size = new System.Drawing.Size(215, 20);
            this.nudHumVeryMoist.TabIndex = 16;
            this.nudHumVeryMoist.Value = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.nudHumVeryMoist.ValueChanged += new System.EventHandler(this.nudHumVeryMoist_ValueChanged);
            // 
            // lblHumVVMoist
            // 
            this.lblHumVVMoist.AutoSize = true;
            this.lblHumVVMoist.Location = new System.Drawing.Point(7, 90);
            this.lblHumVVMoist.Name = "lblHumVVMoist";
            this.lblHumVVMoist.Size = new System.Drawing.Size(130, 13);
            this.lblHumVVMoist.TabIndex = 17;
            this.lblHumVVMoist.Text = "Very Very Moist Threshold";
            // 
            // nudHumVVMoist
            // 
            this.nudHumVVMoist.BackColor = System.Drawing.SystemColors.Window;
            this.nudHumVVMoist.DecimalPlaces = 1;
            this.nudHumVVMoist.Location = new System.Drawing.Point(297, 88);
            this.nudHumVVMoist.Name = "nudHumVVMoist";
            this.nudHumVVMoist.ReadOnly = true;
            this.nudHumVVMoist.Size = new System.Drawing.Size(215, 20);
            this.nudHumVVMoist.TabIndex = 18;
            this.nudHumVVMoist.Value = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.nudHumVVMoist.ValueChanged += new System.EventHandler(this.nudHumVVMoist_ValueChanged);
            // 
            // lblHumIndoorHyst
            // 
            this.lblHumIndoorHyst.AutoSize = true;
            this.lblHumIndoorHyst.Location = new System.Drawing.Point(7, 125);
            this.lblHumIndoorHyst.Name = "lblHumIndoorHyst";
            this.lblHumIndoorHyst.Size = new System.Drawing.Size(105, 13);
            this.lblHumIndoorHyst.TabIndex = 19;
            this.lblHumIndoorHyst.Text = "Hysteresis (in % RH)";
            // 
            // nudHumIndoorHyst
            // 
            this.nudHumIndoorHyst.BackColor = System.Drawing.SystemColors.Window;
            this.nudHumIndoorHyst.DecimalPlaces = 1;
            this.nudHumIndoorHyst.Location = new System.Drawing.Point(297, 123);
            this.nudHumIndoorHyst.Name = "nudHumIndoorHyst";
            this.nudHumIndoorHyst.ReadOnly = true;
            this.nudHumIndoorHyst.Size = new System.Drawing.Size(215, 20);
            this.nudHumIndoorHyst.TabIndex = 20;
            this.nudHumIndoorHyst.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.nudHumIndoorHyst.ValueChanged += new System.EventHandler(this.nudHumIndoorHyst_ValueChanged);
            // 
            // lblHumSpLessMoist
            // 
            this.lblHumSpLessMoist.AutoSize = true;
            this.lblHumSpLessMoist.Location = new System.Drawing.Point(7, 160);
            this.lblHumSpLessMoist.Name = "lblHumSpLessMoist";
            this.lblHumSpLessMoist.Size = new System.Drawing.Size(70, 13);
            this.lblHumSpLessMoist.TabIndex = 21;
            this.lblHumSpLessMoist.Text = "If RH < Moist";
            // 
            // nudHumSpLessMoist
            // 
            this.nudHumSpLessMoist.BackColor = System.Drawing.SystemColors.Window;
            this.nudHumSpLessMoist.DecimalPlaces = 1;
            this.nudHumSpLessMoist.Location = new System.Drawing.Point(297, 158);
            this.nudHumSpLessMoist.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nudHumSpLessMoist.Name = "nudHumSpLessMoist";
            this.nudHumSpLessMoist.ReadOnly = true;
            this.nudHumSpLessMoist.Size = new System.Drawing.Size(215, 20);
            this.nudHumSpLessMoist.TabIndex = 22;
            this.nudHumSpLessMoist.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.nudHumSpLessMoist.ValueChanged += new System.EventHandler(this.nudHumSpLessMoist_ValueChanged);
            // 
            // cbHumOnOffLessMoist
            // 
            this.cbHumOnOffLessMoist.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbHumOnOffLessMoist.FormattingEnabled = true;
            this.cbHumOnOffLessMoist.Items.AddRange(new object[] {
            "Off",
            "On"});
            this.cbHumOnOffLessMoist.Location = new System.Drawing.Point(297, 157);
            this.cbHumOnOffLessMoist.Name = "cbHumOnOffLessMoist";
            this.cbHumOnOffLessMoist.Size = new System.Drawing.Size(215, 21);
            this.cbHumOnOffLessMoist.TabIndex = 23;
            this.cbHumOnOffLessMoist.Visible = false;
            this.cbHumOnOffLessMoist.SelectedIndexChanged += new System.EventHandler(this.cbHumOnOffLessMoist_SelectedIndexChanged);
            // 
            // lblHumSpMoistVMoist
            // 
            this.lblHumSpMoistVMoist.AutoSize = true;
            this.lblHumSpMoistVMoist.Location = new System.Drawing.Point(7, 195);
            this.lblHumSpMoistVMoist.Name = "lblHumSpMoistVMoist";
            this.lblHumSpMoistVMoist.Size = new System.Drawing.Size(135, 13);
            this.lblHumSpMoistVMoist.TabIndex = 24;
            this.lblHumSpMoistVMoist.Text = "If Moist < RH < Very Moist";
            // 
            // nudHumSpMoistVMoist
            // 
            this.nudHumSpMoistVMoist.BackColor = System.Drawing.SystemColors.Window;
            this.nudHumSpMoistVMoist.DecimalPlaces = 1;
            this.nudHumSpMoistVMoist.Location = new System.Drawing.Point(297, 193);
            this.nudHumSpMoistVMoist.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nudHumSpMoistVMoist.Name = "nudHumSpMoistVMoist";
            this.nudHumSpMoistVMoist.ReadOnly = true;
            this.nudHumSpMoistVMoist.Size = new System.Drawing.Size(215, 20);
            this.nudHumSpMoistVMoist.TabIndex = 25;
            this.nudHumSpMoistVMoist.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.nudHumSpMoistVMoist.ValueChanged += new System.EventHandler(this.nudHumSpMoistVMoist_ValueChanged);
            // 
            // cbHumOnOffMoistVMoist
            // 
            this.cbHumOnOffMoistVMoist.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbHumOnOffMoistVMoist.FormattingEnabled = true;
            this.cbHumOnOffMoistVMoist.Items.AddRange(new object[] {
            "Off",
            "On"});
            this.cbHumOnOffMoistVMoist.Location = new System.Drawing.Point(297, 192);
            this.cbHumOnOffMoistVMoist.Name = "cbHumOnOffMoistVMoist";
            this.cbHumOnOffMoistVMoist.Size = new System.Drawing.Size(215, 21);
            this.cbHumOnOffMoistVMoist.TabIndex = 26;
            this.cbHumOnOffMoistVMoist.Visible = false;
            this.cbHumOnOffMoistVMoist.SelectedIndexChanged += new System.EventHandler(this.cbHumOnOffMoistVMoist_SelectedIndexChanged);
            // 
            // lblHumSpVMoistVVMoist
            // 
            this.lblHumSpVMoistVVMoist.AutoSize = true;
            this.lblHumSpVMoistVVMoist.Location = new System.Drawing.Point(7, 230);
            this.lblHumSpVMoistVVMoist.Name = "lblHumSpVMoistVVMoist";
            this.lblHumSpVMoistVVMoist.Size = new System.Drawing.Size(185, 13);
            this.lblHumSpVMoistVVMoist.TabIndex = 27;
            this.lblHumSpVMoistVVMoist.Text = "If Very Moist < RH < Very Very Moist";
            // 
            // nudHumSpVMoistVVMoist
            // 
            this.nudHumSpVMoistVVMoist.BackColor = System.Drawing.SystemColors.Window;
            this.nudHumSpVMoistVVMoist.DecimalPlaces = 1;
            this.nudHumSpVMoistVVMoist.Location = new System.Drawing.Point(297, 228);
            this.nudHumSpVMoistVVMoist.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nudHumSpVMoistVVMoist.Name = "nudHumSpVMoistVVMoist";
            this.nudHumSpVMoistVVMoist.ReadOnly = true;
            this.nudHumSpVMoistVVMoist.Size = new System.Drawing.Size(215, 20);
            this.nudHumSpVMoistVVMoist.TabIndex = 28;
            this.nudHumSpVMoistVVMoist.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.nudHumSpVMoistVVMoist.ValueChanged += new System.EventHandler(this.nudHumSpVMoistVVMoist_ValueChanged);
            // 
            // cbHumOnOffVMoistVVMoist
            // 
            this.cbHumOnOffVMoistVVMoist.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbHumOnOffVMoistVVMoist.FormattingEnabled = true;
            this.cbHumOnOffVMoistVVMoist.Items.AddRange(new object[] {
            "Off",
            "On"});
            this.cbHumOnOffVMoistVVMoist.Location = new System.Drawing.Point(297, 227);
            this.cbHumOnOffVMoistVVMoist.Name = "cbHumOnOffVMoistVVMoist";
            this.cbHumOnOffVMoistVVMoist.Size = new System.Drawing.Size(215, 21);
            this.cbHumOnOffVMoistVVMoist.TabIndex = 29;
            this.cbHumOnOffVMoistVVMoist.Visible = false;
            this.cbHumOnOffVMoistVVMoist.SelectedIndexChanged += new System.EventHandler(this.cbHumOnOffVMoistVVMoist_SelectedIndexChanged);
            // 
            // lblHumSpGrtrVVMoist
            // 
            this.lblHumSpGrtrVVMoist.AutoSize = true;
            this.lblHumSpGrtrVVMoist.Location = new System.Drawing.Point(7, 265);
            this.lblHumSpGrtrVVMoist.Name = "lblHumSpGrtrVVMoist";
            this.lblHumSpGrtrVVMoist.Size = new System.Drawing.Size(120, 13);
            this.lblHumSpGrtrVVMoist.TabIndex = 30;
            this.lblHumSpGrtrVVMoist.Text = "If RH > Very Very Moist";
            // 
            // cbHumOnOffGrtrVVMoist
            // 
            this.cbHumOnOffGrtrVVMoist.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbHumOnOffGrtrVVMoist.FormattingEnabled = true;
            this.cbHumOnOffGrtrVVMoist.Items.AddRange(new object[] {
            "Off",
            "On"});
            this.cbHumOnOffGrtrVVMoist.Location = new System.Drawing.Point(297, 262);
            this.cbHumOnOffGrtrVVMoist.Name = "cbHumOnOffGrtrVVMoist";
            this.cbHumOnOffGrtrVVMoist.Size = new System.Drawing.Size(215, 21);
            this.cbHumOnOffGrtrVVMoist.TabIndex = 31;
            this.cbHumOnOffGrtrVVMoist.SelectedIndexChanged += new System.EventHandler(this.cbHumOnOffGrtrVVMoist_SelectedIndexChanged);
            // 
            // gbHumOutdoor
            // 
            this.gbHumOutdoor.Controls.Add(this.lblHumVeryDryOut);
            this.gbHumOutdoor.Controls.Add(this.nudHumVeryDryOut);
            this.gbHumOutdoor.Controls.Add(this.lblHumDryOut);
            this.gbHumOutdoor.Controls.Add(this.nudHumDryOut);
            this.gbHumOutdoor.Controls.Add(this.lblHumMoistOut);
            this.gbHumOutdoor.Controls.Add(this.nudHumMoistOut);
            this.gbHumOutdoor.Controls.Add(this.lblHumVeryMoistOut);
            this.gbHumOutdoor.Controls.Add(this.nudHumVeryMoistOut);
            this.gbHumOutdoor.Controls.Add(this.lblHumOutHyst);
            this.gbHumOutdoor.Controls.Add(this.nudHumOutHyst);
            this.gbHumOutdoor.Controls.Add(this.lblHumSpLessVDry);
            this.gbHumOutdoor.Controls.Add(this.nudHumSpLessVDry);
            this.gbHumOutdoor.Controls.Add(this.cbHumOnOffLessVDry);
            this.gbHumOutdoor.Controls.Add(this.lblHumSpVDryDry);
            this.gbHumOutdoor.Controls.Add(this.nudHumSpVDryDry);
            this.gbHumOutdoor.Controls.Add(this.cbHumOnOffVDryDry);
            this.gbHumOutdoor.Controls.Add(this.lblHumSpMoistVMoistOut);
            this.gbHumOutdoor.Controls.Add(this.nudHumSpMoistVMoistOut);
            this.gbHumOutdoor.Controls.Add(this.cbHumOnOffMoistVMoistOut);
            this.gbHumOutdoor.Controls.Add(this.lblHumSpGrtrVMoist);
            this.gbHumOutdoor.Controls.Add(this.nudHumSpGrtrVMoist);
            this.gbHumOutdoor.Controls.Add(this.cbHumOnOffGrtrVMoist);
            this.gbHumOutdoor.Location = new System.Drawing.Point(12, 512);
            this.gbHumOutdoor.Name = "gbHumOutdoor";
            this.gbHumOutdoor.Size = new System.Drawing.Size(518, 324);
            this.gbHumOutdoor.TabIndex = 55;
            this.gbHumOutdoor.TabStop = false;
            this.gbHumOutdoor.Text = "With Outdoor Sensor (RH in %)";
            // 
            // lblHumVeryDryOut
            // 
            this.lblHumVeryDryOut.AutoSize = true;
            this.lblHumVeryDryOut.Location = new System.Drawing.Point(7, 20);
            this.lblHumVeryDryOut.Name = "lblHumVeryDryOut";
            this.lblHumVeryDryOut.Size = new System.Drawing.Size(95, 13);
            this.lblHumVeryDryOut.TabIndex = 33;
            this.lblHumVeryDryOut.Text = "Very Dry Threshold";
            // 
            // nudHumVeryDryOut
            // 
            this.nudHumVeryDryOut.BackColor = System.Drawing.SystemColors.Window;
            this.nudHumVeryDryOut.DecimalPlaces = 1;
            this.nudHumVeryDryOut.Location = new System.Drawing.Point(297, 18);
            this.nudHumVeryDryOut.Name = "nudHumVeryDryOut";
            this.nudHumVeryDryOut.ReadOnly = true;
            this.nudHumVeryDryOut.Size = new System.Drawing.Size(215, 20);
            this.nudHumVeryDryOut.TabIndex = 34;
            this.nudHumVeryDryOut.Value = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.nudHumVeryDryOut.ValueChanged += new System.EventHandler(this.nudHumVeryDryOut_ValueChanged);
            // 
            // lblHumDryOut
            // 
            this.lblHumDryOut.AutoSize = true;
            this.lblHumDryOut.Location = new System.Drawing.Point(7, 55);
            this.lblHumDryOut.Name = "lblHumDryOut";
            this.lblHumDryOut.Size = new System.Drawing.Size(70, 13);
            this.lblHumDryOut.TabIndex = 35;
            this.lblHumDryOut.Text = "Dry Threshold";
            // 
            // nudHumDryOut
            // 
            this.nudHumDryOut.BackColor = System.Drawing.SystemColors.Window;
            this.nudHumDryOut.DecimalPlaces = 1;
            this.nudHumDryOut.Location = new System.Drawing.Point(297, 53);
            this.nudHumDryOut.Name = "nudHumDryOut";
            this.nudHumDryOut.ReadOnly = true;
            this.nudHumDryOut.Size = new System.Drawing.Size(215, 20);
            this.nudHumDryOut.TabIndex = 36;
            this.nudHumDryOut.Value = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.nudHumDryOut.ValueChanged += new System.EventHandler(this.nudHumDryOut_ValueChanged);
            // 
            // lblHumMoistOut
            // 
            this.lblHumMoistOut.AutoSize = true;
            this.lblHumMoistOut.Location = new System.Drawing.Point(7, 90);
            this.lblHumMoistOut.Name = "lblHumMoistOut";
            this.lblHumMoistOut.Size = new System.Drawing.Size(80, 13);
            this.lblHumMoistOut.TabIndex = 37;
            this.lblHumMoistOut.Text = "Moist Threshold";
            // 
            // nudHumMoistOut
            // 
            this.nudHumMoistOut.BackColor = System.Drawing.SystemColors.Window;
            this.nudHumMoistOut.DecimalPlaces = 1;
            this.nudHumMoistOut.Location = new System.Drawing.Point(297, 88);
            this.nudHumMoistOut.Name = "nudHumMoistOut";
            this.nudHumMoistOut.ReadOnly = true;
            this.nudHumMoistOut.Size = new System.Drawing.Size(215, 20);
            this.nudHumMoistOut.TabIndex = 38;
            this.nudHumMoistOut.Value = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.nudHumMoistOut.ValueChanged += new System.EventHandler(this.nudHumMoistOut_ValueChanged);
            // 
            // lblHumVeryMoistOut
            // 
            this.lblHumVeryMoistOut.AutoSize = true;
            this.lblHumVeryMoistOut.Location = new System.Drawing.Point(7, 125);
            this.lblHumVeryMoistOut.Name = "lblHumVeryMoistOut";
            this.lblHumVeryMoistOut.Size = new System.Drawing.Size(105, 13);
            this.lblHumVeryMoistOut.TabIndex = 39;
            this.lblHumVeryMoistOut.Text = "Very Moist Threshold";
            // 
            // nudHumVeryMoistOut
            // 
            this.nudHumVeryMoistOut.BackColor = System.Drawing.SystemColors.Window;
            this.nudHumVeryMoistOut.DecimalPlaces = 1;
            this.nudHumVeryMoistOut.Location = new System.Drawing.Point(297, 123);
            this.nudHumVeryMoistOut.Name = "nudHumVeryMoistOut";
            this.nudHumVeryMoistOut.ReadOnly = true;
            this.nudHumVeryMoistOut.Size = new System.Drawing.Size(215, 20);
            this.nudHumVeryMoistOut.TabIndex = 40;
            this.nudHumVeryMoistOut.Value = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.nudHumVeryMoistOut.ValueChanged += new System.EventHandler(this.nudHumVeryMoistOut_ValueChanged);
            // 
            // lblHumOutHyst
            // 
            this.lblHumOutHyst.AutoSize = true;
            this.lblHumOutHyst.Location = new System.Drawing.Point(7, 160);
            this.lblHumOutHyst.Name = "lblHumOutHyst";
            this.lblHumOutHyst.Size = new System.Drawing.Size(105, 13);
            this.lblHumOutHyst.TabIndex = 41;
            this.lblHumOutHyst.Text = "Hysteresis (in % RH)";
            // 
            // nudHumOutHyst
            // 
            this.nudHumOutHyst.BackColor = System.Drawing.SystemColors.Window;
            this.nudHumOutHyst.DecimalPlaces = 1;
            this.nudHumOutHyst.Location = new System.Drawing.Point(297, 158);
            this.nudHumOutHyst.Name = "nudHumOutHyst";
            this.nudHumOutHyst.ReadOnly = true;
            this.nudHumOutHyst.Size = new System.Drawing.Size(215, 20);
            this.nudHumOutHyst.TabIndex = 42;
            this.nudHumOutHyst.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.nudHumOutHyst.ValueChanged += new System.EventHandler(this.nudHumOutHyst_ValueChanged);
            // 
            // lblHumSpLessVDry
            // 
            this.lblHumSpLessVDry.AutoSize = true;
            this.lblHumSpLessVDry.Location = new System.Drawing.Point(7, 195);
            this.lblHumSpLessVDry.Name = "lblHumSpLessVDry";
            this.lblHumSpLessVDry.Size = new System.Drawing.Size(85, 13);
            this.lblHumSpLessVDry.TabIndex = 43;
            this.lblHumSpLessVDry.Text = "If RH < Very Dry";
            // 
            // nudHumSpLessVDry
            // 
            this.nudHumSpLessVDry.BackColor = System.Drawing.SystemColors.Window;
            this.nudHumSpLessVDry.DecimalPlaces = 1;
            this.nudHumSpLessVDry.Location = new System.Drawing.Point(297, 193);
            this.nudHumSpLessVDry.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nudHumSpLessVDry.Name = "nudHumSpLessVDry";
            this.nudHumSpLessVDry.ReadOnly = true;
            this.nudHumSpLessVDry.Size = new System.Drawing.Size(215, 20);
            this.nudHumSpLessVDry.TabIndex = 44;
            this.nudHumSpLessVDry.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.nudHumSpLessVDry.ValueChanged += new System.EventHandler(this.nudHumSpLessVDry_ValueChanged);
            // 
            // cbHumOnOffLessVDry
            // 
            this.cbHumOnOffLessVDry.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbHumOnOffLessVDry.FormattingEnabled = true;
            this.cbHumOnOffLessVDry.Items.AddRange(new object[] {
            "Off",
            "On"});
            this.cbHumOnOffLessVDry.Location = new System.Drawing.Point(297, 192);
            this.cbHumOnOffLessVDry.Name = "cbHumOnOffLessVDry";
            this.cbHumOnOffLessVDry.Size = new System.Drawing.Size(215, 21);
            this.cbHumOnOffLessVDry.TabIndex = 45;
            this.cbHumOnOffLessVDry.Visible = false;
            this.cbHumOnOffLessVDry.SelectedIndexChanged += new System.EventHandler(this.cbHumOnOffLessVDry_SelectedIndexChanged);
            // 
            // lblHumSpVDryDry
            // 
            this.lblHumSpVDryDry.AutoSize = true;
            this.lblHumSpVDryDry.Location = new System.Drawing.Point(7, 230);
            this.lblHumSpVDryDry.Name = "lblHumSpVDryDry";
            this.lblHumSpVDryDry.Size = new System.Drawing.Size(115, 13);
            this.lblHumSpVDryDry.TabIndex = 46;
            this.lblHumSpVDryDry.Text = "If Very Dry < RH < Dry";
            // 
            // nudHumSpVDryDry
            // 
            this.nudHumSpVDryDry.BackColor = System.Drawing.SystemColors.Window;
            this.nudHumSpVDryDry.DecimalPlaces = 1;
            this.nudHumSpVDryDry.Location = new System.Drawing.Point(297, 228);
            this.nudHumSpVDryDry.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nudHumSpVDryDry.Name = "nudHumSpVDryDry";
            this.nudHumSpVDryDry.ReadOnly = true;
            this.nudHumSpVDryDry.Size = new System.Drawing.Size(215, 20);
            this.nudHumSpVDryDry.TabIndex = 47;
            this.nudHumSpVDryDry.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.nudHumSpVDryDry.ValueChanged += new System.EventHandler(this.nudHumSpVDryDry_ValueChanged);
            // 
            // cbHumOnOffVDryDry
            // 
            this.cbHumOnOffVDryDry.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbHumOnOffVDryDry.FormattingEnabled = true;
            this.cbHumOnOffVDryDry.Items.AddRange(new object[] {
            "Off",
            "On"});
            this.cbHumOnOffVDryDry.Location = new System.Drawing.Point(297, 227);
            this.cbHumOnOffVDryDry.Name = "cbHumOnOffVDryDry";
            this.cbHumOnOffVDryDry.Size = new System.Drawing.Size(215, 21);
            this.cbHumOnOffVDryDry.TabIndex = 48;
            this.cbHumOnOffVDryDry.Visible = false;
            this.cbHumOnOffVDryDry.SelectedIndexChanged += new System.EventHandler(this.cbHumOnOffVDryDry_SelectedIndexChanged);
            // 
            // lblHumSpMoistVMoistOut
            // 
            this.lblHumSpMoistVMoistOut.AutoSize = true;
            this.lblHumSpMoistVMoistOut.Location = new System.Drawing.Point(7, 265);
            this.lblHumSpMoistVMoistOut.Name = "lblHumSpMoistVMoistOut";
            this.lblHumSpMoistVMoistOut.Size = new System.Drawing.Size(135, 13);
            this.lblHumSpMoistVMoistOut.TabIndex = 49;
            this.lblHumSpMoistVMoistOut.Text = "If Moist < RH < Very Moist";
            // 
            // nudHumSpMoistVMoistOut
            // 
            this.nudHumSpMoistVMoistOut.BackColor = System.Drawing.SystemColors.Window;
            this.nudHumSpMoistVMoistOut.DecimalPlaces = 1;
            this.nudHumSpMoistVMoistOut.Location = new System.Drawing.Point(297, 263);
            this.nudHumSpMoistVMoistOut.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nudHumSpMoistVMoistOut.Name = "nudHumSpMoistVMoistOut";
            this.nudHumSpMoistVMoistOut.ReadOnly = true;
            this.nudHumSpMoistVMoistOut.Size = new System.Drawing.Size(215, 20);
            this.nudHumSpMoistVMoistOut.TabIndex = 50;
            this.nudHumSpMoistVMoistOut.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.nudHumSpMoistVMoistOut.ValueChanged += new System.EventHandler(this.nudHumSpMoistVMoistOut_ValueChanged);
            // 
            // cbHumOnOffMoistVMoistOut
            // 
            this.cbHumOnOffMoistVMoistOut.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbHumOnOffMoistVMoistOut.FormattingEnabled = true;
            this.cbHumOnOffMoistVMoistOut.Items.AddRange(new object[] {
            "Off",
            "On"});
            this.cbHumOnOffMoistVMoistOut.Location = new System.Drawing.Point(297, 262);
            this.cbHumOnOffMoistVMoistOut.Name = "cbHumOnOffMoistVMoistOut";
            this.cbHumOnOffMoistVMoistOut.Size = new System.Drawing.Size(215, 21);
            this.cbHumOnOffMoistVMoistOut.TabIndex = 51;
            this.cbHumOnOffMoistVMoistOut.Visible = false;
            this.cbHumOnOffMoistVMoistOut.SelectedIndexChanged += new System.EventHandler(this.cbHumOnOffMoistVMoistOut_SelectedIndexChanged);
            // 
            // lblHumSpGrtrVMoist
            // 
            this.lblHumSpGrtrVMoist.AutoSize = true;
            this.lblHumSpGrtrVMoist.Location = new System.Drawing.Point(7, 300);
            this.lblHumSpGrtrVMoist.Name = "lblHumSpGrtrVMoist";
            this.lblHumSpGrtrVMoist.Size = new System.Drawing.Size(95, 13);
            this.lblHumSpGrtrVMoist.TabIndex = 52;
            this.lblHumSpGrtrVMoist.Text = "If RH > Very Moist";
            // 
            // nudHumSpGrtrVMoist
            // 
            this.nudHumSpGrtrVMoist.BackColor = System.Drawing.SystemColors.Window;
            this.nudHumSpGrtrVMoist.DecimalPlaces = 1;
            this.nudHumSpGrtrVMoist.Location = new System.Drawing.Point(297, 298);
            this.nudHumSpGrtrVMoist.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nudHumSpGrtrVMoist.Name = "nudHumSpGrtrVMoist";
            this.nudHumSpGrtrVMoist.ReadOnly = true;
            this.nudHumSpGrtrVMoist.Size = new System.Drawing.Size(215, 20);
            this.nudHumSpGrtrVMoist.TabIndex = 53;
            this.nudHumSpGrtrVMoist.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.nudHumSpGrtrVMoist.ValueChanged += new System.EventHandler(this.nudHumSpGrtrVMoist_ValueChanged);
            // 
            // cbHumOnOffGrtrVMoist
            // 
            this.cbHumOnOffGrtrVMoist.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbHumOnOffGrtrVMoist.FormattingEnabled = true;
            this.cbHumOnOffGrtrVMoist.Items.AddRange(new object[] {
            "Off",
            "On"});
            this.cbHumOnOffGrtrVMoist.Location = new System.Drawing.Point(297, 297);
            this.cbHumOnOffGrtrVMoist.Name = "cbHumOnOffGrtrVMoist";
            this.cbHumOnOffGrtrVMoist.Size = new System.Drawing.Size(215, 21);
            this.cbHumOnOffGrtrVMoist.TabIndex = 54;
            this.cbHumOnOffGrtrVMoist.Visible = false;
            this.cbHumOnOffGrtrVMoist.SelectedIndexChanged += new System.EventHandler(this.cbHumOnOffGrtrVMoist_SelectedIndexChanged);
            // 
            // gbHumBehaviour
            // 
            this.gbHumBehaviour.Controls.Add(this.lblHumCmdOnChg);
            this.gbHumBehaviour.Controls.Add(this.lblHumThrshldExcd);
            this.gbHumBehaviour.Controls.Add(this.nudHumCmdOnChg);
            this.gbHumBehaviour.Controls.Add(this.nudHumThrshldExcd);
            this.gbHumBehaviour.Location = new System.Drawing.Point(12, 842);
            this.gbHumBehaviour.Name = "gbHumBehaviour";
            this.gbHumBehaviour.Size = new System.Drawing.Size(518, 44);
            this.gbHumBehaviour.TabIndex = 60;
            this.gbHumBehaviour.TabStop = false;
            this.gbHumBehaviour.Text = "Behaviour";
            // 
            // lblHumCmdOnChg
            // 
            this.lblHumCmdOnChg.AutoSize = true;
            this.lblHumCmdOnChg.Location = new System.Drawing.Point(7, 20);
            this.lblHumCmdOnChg.Name = "lblHumCmdOnChg";
            this.lblHumCmdOnChg.Size = new System.Drawing.Size(165, 13);
            this.lblHumCmdOnChg.TabIndex = 56;
            this.lblHumCmdOnChg.Text = "Send Command On Change Of (in %)";
            // 
            // lblHumThrshldExcd
            // 
            this.lblHumThrshldExcd.AutoSize = true;
            this.lblHumThrshldExcd.Location = new System.Drawing.Point(7, 20);
            this.lblHumThrshldExcd.Name = "lblHumThrshldExcd";
            this.lblHumThrshldExcd.Size = new System.Drawing.Size(220, 13);
            this.lblHumThrshldExcd.TabIndex = 57;
            this.lblHumThrshldExcd.Text = "Send Ventilation Command Every (in minutes)";
            this.lblHumThrshldExcd.Visible = false;
            // 
            // nudHumCmdOnChg
            // 
            this.nudHumCmdOnChg.BackColor = System.Drawing.SystemColors.Window;
            this.nudHumCmdOnChg.DecimalPlaces = 3;
            this.nudHumCmdOnChg.Location = new System.Drawing.Point(297, 18);
            this.nudHumCmdOnChg.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.nudHumCmdOnChg.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudHumCmdOnChg.Name = "nudHumCmdOnChg";
            this.nudHumCmdOnChg.ReadOnly = true;
            this.nudHumCmdOnChg.Size = new System.Drawing.Size(215, 20);
            this.nudHumCmdOnChg.TabIndex = 58;
            this.nudHumCmdOnChg.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudHumCmdOnChg.ValueChanged += new System.EventHandler(this.nudHumCmdOnChg_ValueChanged);
            // 
            // nudHumThrshldExcd
            // 
            this.nudHumThrshldExcd.BackColor = System.Drawing.SystemColors.Window;
            this.nudHumThrshldExcd.Location = new System.Drawing.Point(297, 18);
            this.nudHumThrshldExcd.Maximum = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.nudHumThrshldExcd.Name = "nudHumThrshldExcd";
            this.nudHumThrshldExcd.ReadOnly = true;
            this.nudHumThrshldExcd.Size = new System.Drawing.Size(215, 20);
            this.nudHumThrshldExcd.TabIndex = 59;
            this.nudHumThrshldExcd.Visible = false;
            this.nudHumThrshldExcd.ValueChanged += new System.EventHandler(this.nudHumThrshldExcd_ValueChanged);
            // 
            // HumCommand
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(542, 638);
            this.ControlBox = false;
            this.Controls.Add(this.gbHumBehaviour);
            this.Controls.Add(this.gbHumOutdoor);
            this.Controls.Add(this.gbHumIndoor);
            this.Controls.Add(this.gbHumOutSensor);
            this.Controls.Add(this.gbHumCmd);
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "HumCommand";
            this.Text = "Humidity Command";
            this.Load += new System.EventHandler(this.HumCommand_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.HumCommand_FormClosing);
            this.gbHumCmd.ResumeLayout(false);
            this.gbHumCmd.PerformLayout();
            this.gbHumOutSensor.ResumeLayout(false);
            this.gbHumOutSensor.PerformLayout();
            this.gbHumIndoor.ResumeLayout(false);
            this.gbHumIndoor.PerformLayout();
            this.gbHumOutdoor.ResumeLayout(false);
            this.gbHumOutdoor.PerformLayout();
            this.gbHumBehaviour.ResumeLayout(false);
            this.gbHumBehaviour.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudHumMoist)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHumVeryMoist)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHumVVMoist)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHumIndoorHyst)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHumSpLessMoist)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHumSpMoistVMoist)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHumSpVMoistVVMoist)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHumVeryDryOut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHumDryOut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHumMoistOut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHumVeryMoistOut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHumOutHyst)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHumSpLessVDry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHumSpVDryDry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHumSpMoistVMoistOut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHumSpGrtrVMoist)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHumCmdOnChg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHumThrshldExcd)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbHumCmd;
        private System.Windows.Forms.Label lblHumTelegramType;
        private System.Windows.Forms.ComboBox cbHumTelegramType;
        private System.Windows.Forms.Label lblHumCmdDpSize;
        private System.Windows.Forms.ComboBox cbHumCmdDpSize;
        private System.Windows.Forms.Label lblHumCmdDpType;
        private System.Windows.Forms.ComboBox cbHumCmdDpType;
        private System.Windows.Forms.GroupBox gbHumOutSensor;
        private System.Windows.Forms.Label lblHumUseOutSens;
        private System.Windows.Forms.ComboBox cbHumUseOutSens;
        private System.Windows.Forms.Label lblHumExtType;
        private System.Windows.Forms.ComboBox cbHumExtType;
        private System.Windows.Forms.GroupBox gbHumIndoor;
        private System.Windows.Forms.Label lblHumMoist;
        private System.Windows.Forms.NumericUpDown nudHumMoist;
        private System.Windows.Forms.Label lblHumVeryMoist;
        private System.Windows.Forms.NumericUpDown nudHumVeryMoist;
        private System.Windows.Forms.Label lblHumVVMoist;
        private System.Windows.Forms.NumericUpDown nudHumVVMoist;
        private System.Windows.Forms.Label lblHumIndoorHyst;
        private System.Windows.Forms.NumericUpDown nudHumIndoorHyst;
        private System.Windows.Forms.Label lblHumSpLessMoist;
        private System.Windows.Forms.NumericUpDown nudHumSpLessMoist;
        private System.Windows.Forms.ComboBox cbHumOnOffLessMoist;
        private System.Windows.Forms.Label lblHumSpMoistVMoist;
        private System.Windows.Forms.NumericUpDown nudHumSpMoistVMoist;
        private System.Windows.Forms.ComboBox cbHumOnOffMoistVMoist;
        private System.Windows.Forms.Label lblHumSpVMoistVVMoist;
        private System.Windows.Forms.NumericUpDown nudHumSpVMoistVVMoist;
        private System.Windows.Forms.ComboBox cbHumOnOffVMoistVVMoist;
        private System.Windows.Forms.Label lblHumSpGrtrVVMoist;
        private System.Windows.Forms.ComboBox cbHumOnOffGrtrVVMoist;
        private System.Windows.Forms.GroupBox gbHumOutdoor;
        private System.Windows.Forms.Label lblHumVeryDryOut;
        private System.Windows.Forms.NumericUpDown nudHumVeryDryOut;
        private System.Windows.Forms.Label lblHumDryOut;
        private System.Windows.Forms.NumericUpDown nudHumDryOut;
        private System.Windows.Forms.Label lblHumMoistOut;
        private System.Windows.Forms.NumericUpDown nudHumMoistOut;
        private System.Windows.Forms.Label lblHumVeryMoistOut;
        private System.Windows.Forms.NumericUpDown nudHumVeryMoistOut;
        private System.Windows.Forms.Label lblHumOutHyst;
        private System.Windows.Forms.NumericUpDown nudHumOutHyst;
        private System.Windows.Forms.Label lblHumSpLessVDry;
        private System.Windows.Forms.NumericUpDown nudHumSpLessVDry;
        private System.Windows.Forms.ComboBox cbHumOnOffLessVDry;
        private System.Windows.Forms.Label lblHumSpVDryDry;
        private System.Windows.Forms.NumericUpDown nudHumSpVDryDry;
        private System.Windows.Forms.ComboBox cbHumOnOffVDryDry;
        private System.Windows.Forms.Label lblHumSpMoistVMoistOut;
        private System.Windows.Forms.NumericUpDown nudHumSpMoistVMoistOut;
        private System.Windows.Forms.ComboBox cbHumOnOffMoistVMoistOut;
        private System.Windows.Forms.Label lblHumSpGrtrVMoist;
        private System.Windows.Forms.NumericUpDown nudHumSpGrtrVMoist;
        private System.Windows.Forms.ComboBox cbHumOnOffGrtrVMoist;
        private System.Windows.Forms.GroupBox gbHumBehaviour;
        private System.Windows.Forms.Label lblHumCmdOnChg;
        private System.Windows.Forms.Label lblHumThrshldExcd;
        private System.Windows.Forms.NumericUpDown nudHumCmdOnChg;
        private System.Windows.Forms.NumericUpDown nudHumThrshldExcd;
    }
}
