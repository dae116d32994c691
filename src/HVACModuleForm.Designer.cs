namespace CalsaTia.E4000
{
    partial class HVACModuleForm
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
            this.gpHeatControllerSettings = new System.Windows.Forms.GroupBox();
            this.lblHeatHystRed = new System.Windows.Forms.Label();
            this.lblHeatHyst = new System.Windows.Forms.Label();
            this.lblSndHeatCmdOnChg = new System.Windows.Forms.Label();
            this.lblHeatingSystem = new System.Windows.Forms.Label();
            this.lblTypeOfHeatReg = new System.Windows.Forms.Label();
            this.cbHeatHystRed = new System.Windows.Forms.ComboBox();
            this.cbHeatingSystem = new System.Windows.Forms.ComboBox();
            this.nudSndHeatCmdOnChg = new System.Windows.Forms.NumericUpDown();
            this.nudHeatHyst = new System.Windows.Forms.NumericUpDown();
            this.cbTypeOfHeatReg = new System.Windows.Forms.ComboBox();
            this.cbTypeOfCoolReg = new System.Windows.Forms.ComboBox();
            this.lblTypeOfCoolReg = new System.Windows.Forms.Label();
            this.lblCoolingSystem = new System.Windows.Forms.Label();
            this.lblSndCoolCmdOnChg = new System.Windows.Forms.Label();
            this.cbCoolingSystem = new System.Windows.Forms.ComboBox();
            this.nudSndCoolCmdOnChg = new System.Windows.Forms.NumericUpDown();
            this.nudCoolHyst = new System.Windows.Forms.NumericUpDown();
            this.lblCoolHyst = new System.Windows.Forms.Label();
            this.lblCoolHystRed = new System.Windows.Forms.Label();
            this.gbCoolControllerSettings = new System.Windows.Forms.GroupBox();
            this.cbCoolHystRed = new System.Windows.Forms.ComboBox();
            this.gpHeatControllerSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudSndHeatCmdOnChg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHeatHyst)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSndCoolCmdOnChg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCoolHyst)).BeginInit();
            this.gbCoolControllerSettings.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpHeatControllerSettings
            // 
            this.gpHeatControllerSettings.Controls.Add(this.lblHeatHystRed);
            this.gpHeatControllerSettings.Controls.Add(this.lblHeatHyst);
            this.gpHeatControllerSettings.Controls.Add(this.lblSndHeatCmdOnChg);
            this.gpHeatControllerSettings.Controls.Add(this.lblHeatingSystem);
            this.gpHeatControllerSettings.Controls.Add(this.lblTypeOfHeatReg);
            this.gpHeatControllerSettings.Controls.Add(this.cbHeatHystRed);
            this.gpHeatControllerSettings.Controls.Add(this.cbHeatingSystem);
            this.gpHeatControllerSettings.Controls.Add(this.nudSndHeatCmdOnChg);
            this.gpHeatControllerSettings.Controls.Add(this.nudHeatHyst);
            this.gpHeatControllerSettings.Controls.Add(this.cbTypeOfHeatReg);
            this.gpHeatControllerSettings.Location = new System.Drawing.Point(12, 12);
            this.gpHeatControllerSettings.Name = "gpHeatControllerSettings";
            this.gpHeatControllerSettings.Size = new System.Drawing.Size(518, 114);
            this.gpHeatControllerSettings.TabIndex = 0;
            this.gpHeatControllerSettings.TabStop = false;
            this.gpHeatControllerSettings.Text = "Heating Controller Settings";
            // 
            // lblHeatHystRed
            // 
            this.lblHeatHystRed.AutoSize = true;
            this.lblHeatHystRed.Location = new System.Drawing.Point(7, 90);
            this.lblHeatHystRed.Name = "lblHeatHystRed";
            this.lblHeatHystRed.Size = new System.Drawing.Size(159, 13);
            this.lblHeatHystRed.TabIndex = 10;
            this.lblHeatHystRed.Text = "Hysteresis Reduction (in °C/min)";
            this.lblHeatHystRed.Visible = false;
            // 
            // lblHeatHyst
            // 
            this.lblHeatHyst.AutoSize = true;
            this.lblHeatHyst.Location = new System.Drawing.Point(7, 55);
            this.lblHeatHyst.Name = "lblHeatHyst";
            this.lblHeatHyst.Size = new System.Drawing.Size(86, 13);
            this.lblHeatHyst.TabIndex = 9;
            this.lblHeatHyst.Text = "Hysteresis (in °C)";
            this.lblHeatHyst.Visible = false;
            // 
            // lblSndHeatCmdOnChg
            // 
            this.lblSndHeatCmdOnChg.AutoSize = true;
            this.lblSndHeatCmdOnChg.Location = new System.Drawing.Point(7, 90);
            this.lblSndHeatCmdOnChg.Name = "lblSndHeatCmdOnChg";
            this.lblSndHeatCmdOnChg.Size = new System.Drawing.Size(168, 13);
            this.lblSndHeatCmdOnChg.TabIndex = 3;
            this.lblSndHeatCmdOnChg.Text = "Send Command Every (in minutes)";
            this.lblSndHeatCmdOnChg.Visible = false;
            // 
            // lblHeatingSystem
            // 
            this.lblHeatingSystem.AutoSize = true;
            this.lblHeatingSystem.Location = new System.Drawing.Point(7, 55);
            this.lblHeatingSystem.Name = "lblHeatingSystem";
            this.lblHeatingSystem.Size = new System.Drawing.Size(81, 13);
            this.lblHeatingSystem.TabIndex = 2;
            this.lblHeatingSystem.Text = "Heating System";
            this.lblHeatingSystem.Visible = false;
            // 
            // lblTypeOfHeatReg
            // 
            this.lblTypeOfHeatReg.AutoSize = true;
            this.lblTypeOfHeatReg.Location = new System.Drawing.Point(7, 20);
            this.lblTypeOfHeatReg.Name = "lblTypeOfHeatReg";
            this.lblTypeOfHeatReg.Size = new System.Drawing.Size(97, 13);
            this.lblTypeOfHeatReg.TabIndex = 1;
            this.lblTypeOfHeatReg.Text = "Type of Regulation";
            // 
            // cbHeatHystRed
            // 
            this.cbHeatHystRed.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbHeatHystRed.FormattingEnabled = true;
            this.cbHeatHystRed.Items.AddRange(new object[] {
            "None",
            "0,1 °C/min",
            "0,2 °C/min",
            "0,3 °C/min",
            "0,4 °C/min",
            "0,5 °C/min"});
            this.cbHeatHystRed.Location = new System.Drawing.Point(297, 87);
            this.cbHeatHystRed.Name = "cbHeatHystRed";
            this.cbHeatHystRed.Size = new System.Drawing.Size(215, 21);
            this.cbHeatHystRed.TabIndex = 4;
            this.cbHeatHystRed.Visible = false;
            this.cbHeatHystRed.SelectedIndexChanged += new System.EventHandler(this.cbHeatHystRed_SelectedIndexChanged);
            // 
            // cbHeatingSystem
            // 
            this.cbHeatingSystem.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbHeatingSystem.FormattingEnabled = true;
            this.cbHeatingSystem.Items.AddRange(new object[] {
            "Hot-Water Radiator",
            "Underfloor Heating"});
            this.cbHeatingSystem.Location = new System.Drawing.Point(297, 52);
            this.cbHeatingSystem.Name = "cbHeatingSystem";
            this.cbHeatingSystem.Size = new System.Drawing.Size(215, 21);
            this.cbHeatingSystem.TabIndex = 3;
            this.cbHeatingSystem.Visible = false;
            this.cbHeatingSystem.SelectedIndexChanged += new System.EventHandler(this.cbHeatingSystem_SelectedIndexChanged);
            // 
            // nudSndHeatCmdOnChg
            // 
            this.nudSndHeatCmdOnChg.BackColor = System.Drawing.SystemColors.Window;
            this.nudSndHeatCmdOnChg.Location = new System.Drawing.Point(297, 88);
            this.nudSndHeatCmdOnChg.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nudSndHeatCmdOnChg.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudSndHeatCmdOnChg.Name = "nudSndHeatCmdOnChg";
            this.nudSndHeatCmdOnChg.ReadOnly = true;
            this.nudSndHeatCmdOnChg.Size = new System.Drawing.Size(215, 20);
            this.nudSndHeatCmdOnChg.TabIndex = 5;
            this.nudSndHeatCmdOnChg.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudSndHeatCmdOnChg.Visible = false;
            this.nudSndHeatCmdOnChg.ValueChanged += new System.EventHandler(this.nudSndHeatCmdOnChg_ValueChanged);
            // 
            // nudHeatHyst
            // 
            this.nudHeatHyst.DecimalPlaces = 2;
            this.nudHeatHyst.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudHeatHyst.Location = new System.Drawing.Point(297, 53);
            this.nudHeatHyst.Maximum = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.nudHeatHyst.Name = "nudHeatHyst";
            this.nudHeatHyst.Size = new System.Drawing.Size(215, 20);
            this.nudHeatHyst.TabIndex = 2;
            this.nudHeatHyst.Visible = false;
            this.nudHeatHyst.ValueChanged += new System.EventHandler(this.nudHeatHyst_ValueChanged);
            // 
            // cbTypeOfHeatReg
            // 
            this.cbTypeOfHeatReg.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTypeOfHeatReg.FormattingEnabled = true;
            this.cbTypeOfHeatReg.Items.AddRange(new object[] {
            "Continuous With Self-Adaptive PID",
            "On/Off"});
            this.cbTypeOfHeatReg.Location = new System.Drawing.Point(297, 17);
            this.cbTypeOfHeatReg.Name = "cbTypeOfHeatReg";
            this.cbTypeOfHeatReg.Size = new System.Drawing.Size(215, 21);
            this.cbTypeOfHeatReg.TabIndex = 1;
            this.cbTypeOfHeatReg.SelectedIndexChanged += new System.EventHandler(this.cbTypeOfHeatReg_SelectedIndexChanged);
            // 
            // cbTypeOfCoolReg
            // 
            this.cbTypeOfCoolReg.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTypeOfCoolReg.FormattingEnabled = true;
            this.cbTypeOfCoolReg.Items.AddRange(new object[] {
            "Continuous With Self-Adaptive PID",
            "On/Off"});
            this.cbTypeOfCoolReg.Location = new System.Drawing.Point(297, 17);
            this.cbTypeOfCoolReg.Name = "cbTypeOfCoolReg";
            this.cbTypeOfCoolReg.Size = new System.Drawing.Size(215, 21);
            this.cbTypeOfCoolReg.TabIndex = 7;
            this.cbTypeOfCoolReg.SelectedIndexChanged += new System.EventHandler(this.cbTypeOfCoolReg_SelectedIndexChanged);
            // 
            // lblTypeOfCoolReg
            // 
            this.lblTypeOfCoolReg.AutoSize = true;
            this.lblTypeOfCoolReg.Location = new System.Drawing.Point(7, 20);
            this.lblTypeOfCoolReg.Name = "lblTypeOfCoolReg";
            this.lblTypeOfCoolReg.Size = new System.Drawing.Size(97, 13);
            this.lblTypeOfCoolReg.TabIndex = 1;
            this.lblTypeOfCoolReg.Text = "Type of Regulation";
            // 
            // lblCoolingSystem
            // 
            this.lblCoolingSystem.AutoSize = true;
            this.lblCoolingSystem.Location = new System.Drawing.Point(7, 55);
            this.lblCoolingSystem.Name = "lblCoolingSystem";
            this.lblCoolingSystem.Size = new System.Drawing.Size(79, 13);
            this.lblCoolingSystem.TabIndex = 1;
            this.lblCoolingSystem.Text = "Cooling System";
            this.lblCoolingSystem.Visible = false;
            // 
            // lblSndCoolCmdOnChg
            // 
            this.lblSndCoolCmdOnChg.AutoSize = true;
            this.lblSndCoolCmdOnChg.Location = new System.Drawing.Point(7, 90);
            this.lblSndCoolCmdOnChg.Name = "lblSndCoolCmdOnChg";
            this.lblSndCoolCmdOnChg.Size = new System.Drawing.Size(168, 13);
            this.lblSndCoolCmdOnChg.TabIndex = 3;
            this.lblSndCoolCmdOnChg.Text = "Send Command Every (in minutes)";
            this.lblSndCoolCmdOnChg.Visible = false;
            // 
            // cbCoolingSystem
            // 
            this.cbCoolingSystem.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCoolingSystem.FormattingEnabled = true;
            this.cbCoolingSystem.Items.AddRange(new object[] {
            "Cooling Ceiling",
            "Fan Coil Unit"});
            this.cbCoolingSystem.Location = new System.Drawing.Point(297, 52);
            this.cbCoolingSystem.Name = "cbCoolingSystem";
            this.cbCoolingSystem.Size = new System.Drawing.Size(215, 21);
            this.cbCoolingSystem.TabIndex = 8;
            this.cbCoolingSystem.Visible = false;
            this.cbCoolingSystem.SelectedIndexChanged += new System.EventHandler(this.cbCoolingSystem_SelectedIndexChanged);
            // 
            // nudSndCoolCmdOnChg
            // 
            this.nudSndCoolCmdOnChg.BackColor = System.Drawing.SystemColors.Window;
            this.nudSndCoolCmdOnChg.Location = new System.Drawing.Point(297, 88);
            this.nudSndCoolCmdOnChg.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nudSndCoolCmdOnChg.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudSndCoolCmdOnChg.Name = "nudSndCoolCmdOnChg";
            this.nudSndCoolCmdOnChg.ReadOnly = true;
            this.nudSndCoolCmdOnChg.Size = new System.Drawing.Size(215, 20);
            this.nudSndCoolCmdOnChg.TabIndex = 10;
            this.nudSndCoolCmdOnChg.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudSndCoolCmdOnChg.Visible = false;
            this.nudSndCoolCmdOnChg.ValueChanged += new System.EventHandler(this.nudSndCoolCmdOnChg_ValueChanged);
            // 
            // nudCoolHyst
            // 
            this.nudCoolHyst.DecimalPlaces = 2;
            this.nudCoolHyst.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudCoolHyst.Location = new System.Drawing.Point(297, 53);
            this.nudCoolHyst.Maximum = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.nudCoolHyst.Name = "nudCoolHyst";
            this.nudCoolHyst.Size = new System.Drawing.Size(215, 20);
            this.nudCoolHyst.TabIndex = 11;
            this.nudCoolHyst.Visible = false;
            this.nudCoolHyst.ValueChanged += new System.EventHandler(this.nudCoolHyst_ValueChanged);
            // 
            // lblCoolHyst
            // 
            this.lblCoolHyst.AutoSize = true;
            this.lblCoolHyst.Location = new System.Drawing.Point(7, 55);
            this.lblCoolHyst.Name = "lblCoolHyst";
            this.lblCoolHyst.Size = new System.Drawing.Size(86, 13);
            this.lblCoolHyst.TabIndex = 13;
            this.lblCoolHyst.Text = "Hysteresis (in °C)";
            this.lblCoolHyst.Visible = false;
            // 
            // lblCoolHystRed
            // 
            this.lblCoolHystRed.AutoSize = true;
            this.lblCoolHystRed.Location = new System.Drawing.Point(7, 90);
            this.lblCoolHystRed.Name = "lblCoolHystRed";
            this.lblCoolHystRed.Size = new System.Drawing.Size(159, 13);
            this.lblCoolHystRed.TabIndex = 14;
            this.lblCoolHystRed.Text = "Hysteresis Reduction (in °C/min)";
            this.lblCoolHystRed.Visible = false;
            // 
            // gbCoolControllerSettings
            // 
            this.gbCoolControllerSettings.Controls.Add(this.lblTypeOfCoolReg);
            this.gbCoolControllerSettings.Controls.Add(this.lblCoolHystRed);
            this.gbCoolControllerSettings.Controls.Add(this.lblSndCoolCmdOnChg);
            this.gbCoolControllerSettings.Controls.Add(this.nudCoolHyst);
            this.gbCoolControllerSettings.Controls.Add(this.cbTypeOfCoolReg);
            this.gbCoolControllerSettings.Controls.Add(this.nudSndCoolCmdOnChg);
            this.gbCoolControllerSettings.Controls.Add(this.cbCoolHystRed);
            this.gbCoolControllerSettings.Controls.Add(this.lblCoolingSystem);
            this.gbCoolControllerSettings.Controls.Add(this.lblCoolHyst);
            this.gbCoolControllerSettings.Controls.Add(this.cbCoolingSystem);
            this.gbCoolControllerSettings.Location = new System.Drawing.Point(12, 132);
            this.gbCoolControllerSettings.Name = "gbCoolControllerSettings";
            this.gbCoolControllerSettings.Size = new System.Drawing.Size(518, 114);
            this.gbCoolControllerSettings.TabIndex = 6;
            this.gbCoolControllerSettings.TabStop = false;
            this.gbCoolControllerSettings.Text = "Cooling Controller Settings";
            // 
            // cbCoolHystRed
            // 
            this.cbCoolHystRed.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCoolHystRed.FormattingEnabled = true;
            this.cbCoolHystRed.Items.AddRange(new object[] {
            "None",
            "0,1 °C/min",
            "0,2 °C/min",
            "0,3 °C/min",
            "0,4 °C/min",
            "0,5 °C/min"});
            this.cbCoolHystRed.Location = new System.Drawing.Point(297, 87);
            this.cbCoolHystRed.Name = "cbCoolHystRed";
            this.cbCoolHystRed.Size = new System.Drawing.Size(215, 21);
            this.cbCoolHystRed.TabIndex = 9;
            this.cbCoolHystRed.Visible = false;
            this.cbCoolHystRed.SelectedIndexChanged += new System.EventHandler(this.cbCoolHystRed_SelectedIndexChanged);
            // 
            // HVACModuleForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(542, 638);
            this.ControlBox = false;
            this.Controls.Add(this.gbCoolControllerSettings);
            this.Controls.Add(this.gpHeatControllerSettings);
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "HVACModuleForm";
            this.Text = "Heating And Cooling Command";
            this.Load += new System.EventHandler(this.HVACModuleForm_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.HVACModuleForm_FormClosing);
            this.gpHeatControllerSettings.ResumeLayout(false);
            this.gpHeatControllerSettings.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudSndHeatCmdOnChg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHeatHyst)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSndCoolCmdOnChg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCoolHyst)).EndInit();
            this.gbCoolControllerSettings.ResumeLayout(false);
            this.gbCoolControllerSettings.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gpHeatControllerSettings;
        private System.Windows.Forms.Label lblHeatingSystem;
        private System.Windows.Forms.Label lblTypeOfHeatReg;
        private System.Windows.Forms.Label lblSndHeatCmdOnChg;
        private System.Windows.Forms.NumericUpDown nudSndHeatCmdOnChg;
        private System.Windows.Forms.ComboBox cbHeatingSystem;
        private System.Windows.Forms.ComboBox cbTypeOfHeatReg;
        private System.Windows.Forms.Label lblHeatHyst;
        private System.Windows.Forms.Label lblHeatHystRed;
        private System.Windows.Forms.NumericUpDown nudHeatHyst;
        private System.Windows.Forms.ComboBox cbTypeOfCoolReg;
        private System.Windows.Forms.Label lblTypeOfCoolReg;
        private System.Windows.Forms.ComboBox cbCoolingSystem;
        private System.Windows.Forms.Label lblSndCoolCmdOnChg;
        private System.Windows.Forms.Label lblCoolingSystem;
        private System.Windows.Forms.NumericUpDown nudSndCoolCmdOnChg;
        private System.Windows.Forms.Label lblCoolHyst;
        private System.Windows.Forms.NumericUpDown nudCoolHyst;
        private System.Windows.Forms.Label lblCoolHystRed;
        private System.Windows.Forms.GroupBox gbCoolControllerSettings;
        private System.Windows.Forms.ComboBox cbHeatHystRed;
        private System.Windows.Forms.ComboBox cbCoolHystRed;
    }
}
