namespace CalsaTia.E4000
{
    partial class PMController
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
            this.gbParticlesCmd = new System.Windows.Forms.GroupBox();
            this.lblTelegramType = new System.Windows.Forms.Label();
            this.cbTelegramType = new System.Windows.Forms.ComboBox();
            this.gbPMThresholds = new System.Windows.Forms.GroupBox();
            this.nudPMThrshld3 = new System.Windows.Forms.NumericUpDown();
            this.lblPMThrshld3 = new System.Windows.Forms.Label();
            this.lblPMThrshld2 = new System.Windows.Forms.Label();
            this.nudPMThrshld2 = new System.Windows.Forms.NumericUpDown();
            this.lblPMThrshld1 = new System.Windows.Forms.Label();
            this.nudPMThrshld1 = new System.Windows.Forms.NumericUpDown();
            this.gbVentilation = new System.Windows.Forms.GroupBox();
            this.lblPMSpeed1 = new System.Windows.Forms.Label();
            this.lblPMOnOff1 = new System.Windows.Forms.Label();
            this.lblHystCmd = new System.Windows.Forms.Label();
            this.lblPMOnOffCmd = new System.Windows.Forms.Label();
            this.nudPMSpeed = new System.Windows.Forms.NumericUpDown();
            this.lblPMContCmd = new System.Windows.Forms.Label();
            this.lblPMSpeed2 = new System.Windows.Forms.Label();
            this.lblPMOnOff2 = new System.Windows.Forms.Label();
            this.lblPMHyst = new System.Windows.Forms.Label();
            this.cbPMOnOff = new System.Windows.Forms.ComboBox();
            this.gbParticlesCmd.SuspendLayout();
            this.gbPMThresholds.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudPMThrshld3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudPMThrshld2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudPMThrshld1)).BeginInit();
            this.gbVentilation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudPMSpeed)).BeginInit();
            this.SuspendLayout();
            // 
            // gbParticlesCmd
            // 
            this.gbParticlesCmd.Controls.Add(this.lblTelegramType);
            this.gbParticlesCmd.Controls.Add(this.cbTelegramType);
            this.gbParticlesCmd.Location = new System.Drawing.Point(12, 12);
            this.gbParticlesCmd.Name = "gbParticlesCmd";
            this.gbParticlesCmd.Size = new System.Drawing.Size(518, 44);
            this.gbParticlesCmd.TabIndex = 0;
            this.gbParticlesCmd.TabStop = false;
            this.gbParticlesCmd.Text = "Particles Command";
            // 
            // lblTelegramType
            // 
            this.lblTelegramType.AutoSize = true;
            this.lblTelegramType.Location = new System.Drawing.Point(7, 20);
            this.lblTelegramType.Name = "lblTelegramType";
            this.lblTelegramType.Size = new System.Drawing.Size(81, 13);
            this.lblTelegramType.TabIndex = 0;
            this.lblTelegramType.Text = "Command Type";
            // 
            // cbTelegramType
            // 
            this.cbTelegramType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTelegramType.FormattingEnabled = true;
            this.cbTelegramType.Items.AddRange(new object[] {
            "Switching (On/Off)",
            "Value in % (Continuous)"});
            this.cbTelegramType.Location = new System.Drawing.Point(297, 17);
            this.cbTelegramType.Name = "cbTelegramType";
            this.cbTelegramType.Size = new System.Drawing.Size(215, 21);
            this.cbTelegramType.TabIndex = 1;
            this.cbTelegramType.SelectedIndexChanged += new System.EventHandler(this.cbTelegramType_SelectedIndexChanged);
            // 
            // gbPMThresholds
            // 
            this.gbPMThresholds.Controls.Add(this.nudPMThrshld3);
            this.gbPMThresholds.Controls.Add(this.lblPMThrshld3);
            this.gbPMThresholds.Controls.Add(this.lblPMThrshld2);
            this.gbPMThresholds.Controls.Add(this.nudPMThrshld2);
            this.gbPMThresholds.Controls.Add(this.lblPMThrshld1);
            this.gbPMThresholds.Controls.Add(this.nudPMThrshld1);
            this.gbPMThresholds.Location = new System.Drawing.Point(12, 62);
            this.gbPMThresholds.Name = "gbPMThresholds";
            this.gbPMThresholds.Size = new System.Drawing.Size(518, 114);
            this.gbPMThresholds.TabIndex = 2;
            this.gbPMThresholds.TabStop = false;
            this.gbPMThresholds.Text = "Thresholds in µg/m³";
            // 
            // nudPMThrshld3
            // 
            this.nudPMThrshld3.BackColor = System.Drawing.SystemColors.Window;
            this.nudPMThrshld3.Location = new System.Drawing.Point(297, 88);
            this.nudPMThrshld3.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.nudPMThrshld3.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudPMThrshld3.Name = "nudPMThrshld3";
            this.nudPMThrshld3.ReadOnly = true;
            this.nudPMThrshld3.Size = new System.Drawing.Size(215, 20);
            this.nudPMThrshld3.TabIndex = 5;
            this.nudPMThrshld3.Value = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.nudPMThrshld3.ValueChanged += new System.EventHandler(this.nudThrshld3_ValueChanged);
            // 
            // lblPMThrshld3
            // 
            this.lblPMThrshld3.AutoSize = true;
            this.lblPMThrshld3.Location = new System.Drawing.Point(7, 90);
            this.lblPMThrshld3.Name = "lblPMThrshld3";
            this.lblPMThrshld3.Size = new System.Drawing.Size(88, 13);
            this.lblPMThrshld3.TabIndex = 0;
            this.lblPMThrshld3.Text = "PM 10 Threshold";
            // 
            // lblPMThrshld2
            // 
            this.lblPMThrshld2.AutoSize = true;
            this.lblPMThrshld2.Location = new System.Drawing.Point(7, 55);
            this.lblPMThrshld2.Name = "lblPMThrshld2";
            this.lblPMThrshld2.Size = new System.Drawing.Size(91, 13);
            this.lblPMThrshld2.TabIndex = 0;
            this.lblPMThrshld2.Text = "PM 2.5 Threshold";
            // 
            // nudPMThrshld2
            // 
            this.nudPMThrshld2.BackColor = System.Drawing.SystemColors.Window;
            this.nudPMThrshld2.Location = new System.Drawing.Point(297, 53);
            this.nudPMThrshld2.Maximum = new decimal(new int[] {
            25,
            0,
            0,
            0});
            this.nudPMThrshld2.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudPMThrshld2.Name = "nudPMThrshld2";
            this.nudPMThrshld2.ReadOnly = true;
            this.nudPMThrshld2.Size = new System.Drawing.Size(215, 20);
            this.nudPMThrshld2.TabIndex = 4;
            this.nudPMThrshld2.Value = new decimal(new int[] {
            25,
            0,
            0,
            0});
            this.nudPMThrshld2.ValueChanged += new System.EventHandler(this.nudThrshld2_ValueChanged);
            // 
            // lblPMThrshld1
            // 
            this.lblPMThrshld1.AutoSize = true;
            this.lblPMThrshld1.Location = new System.Drawing.Point(7, 20);
            this.lblPMThrshld1.Name = "lblPMThrshld1";
            this.lblPMThrshld1.Size = new System.Drawing.Size(82, 13);
            this.lblPMThrshld1.TabIndex = 0;
            this.lblPMThrshld1.Text = "PM 1 Threshold";
            // 
            // nudPMThrshld1
            // 
            this.nudPMThrshld1.BackColor = System.Drawing.SystemColors.Window;
            this.nudPMThrshld1.Location = new System.Drawing.Point(297, 18);
            this.nudPMThrshld1.Maximum = new decimal(new int[] {
            25,
            0,
            0,
            0});
            this.nudPMThrshld1.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudPMThrshld1.Name = "nudPMThrshld1";
            this.nudPMThrshld1.ReadOnly = true;
            this.nudPMThrshld1.Size = new System.Drawing.Size(215, 20);
            this.nudPMThrshld1.TabIndex = 3;
            this.nudPMThrshld1.Value = new decimal(new int[] {
            25,
            0,
            0,
            0});
            this.nudPMThrshld1.ValueChanged += new System.EventHandler(this.nudThrshld1_ValueChanged);
            // 
            // gbVentilation
            // 
            this.gbVentilation.Controls.Add(this.lblPMSpeed1);
            this.gbVentilation.Controls.Add(this.lblPMOnOff1);
            this.gbVentilation.Controls.Add(this.lblHystCmd);
            this.gbVentilation.Controls.Add(this.lblPMOnOffCmd);
            this.gbVentilation.Controls.Add(this.lblPMContCmd);
            this.gbVentilation.Controls.Add(this.lblPMSpeed2);
            this.gbVentilation.Controls.Add(this.lblPMOnOff2);
            this.gbVentilation.Controls.Add(this.lblPMHyst);
            this.gbVentilation.Controls.Add(this.cbPMOnOff);
            this.gbVentilation.Controls.Add(this.nudPMSpeed);
            this.gbVentilation.Location = new System.Drawing.Point(12, 182);
            this.gbVentilation.Name = "gbVentilation";
            this.gbVentilation.Size = new System.Drawing.Size(518, 114);
            this.gbVentilation.TabIndex = 6;
            this.gbVentilation.TabStop = false;
            this.gbVentilation.Text = "Ventilation Command";
            // 
            // lblPMSpeed1
            // 
            this.lblPMSpeed1.AutoSize = true;
            this.lblPMSpeed1.Location = new System.Drawing.Point(7, 20);
            this.lblPMSpeed1.Name = "lblPMSpeed1";
            this.lblPMSpeed1.Size = new System.Drawing.Size(133, 13);
            this.lblPMSpeed1.TabIndex = 4;
            this.lblPMSpeed1.Text = "If PM1, PM2.5 && PM10 = 0";
            this.lblPMSpeed1.Visible = false;
            // 
            // lblPMOnOff1
            // 
            this.lblPMOnOff1.AutoSize = true;
            this.lblPMOnOff1.Location = new System.Drawing.Point(7, 20);
            this.lblPMOnOff1.Name = "lblPMOnOff1";
            this.lblPMOnOff1.Size = new System.Drawing.Size(174, 13);
            this.lblPMOnOff1.TabIndex = 0;
            this.lblPMOnOff1.Text = "If PM1, PM2.5 && PM10 < Threshold";
            this.lblPMOnOff1.Visible = false;
            // 
            // lblHystCmd
            // 
            this.lblHystCmd.AutoSize = true;
            this.lblHystCmd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHystCmd.Location = new System.Drawing.Point(297, 90);
            this.lblHystCmd.Name = "lblHystCmd";
            this.lblHystCmd.Size = new System.Drawing.Size(34, 13);
            this.lblHystCmd.TabIndex = 16;
            this.lblHystCmd.Text = "10 %";
            this.lblHystCmd.Visible = false;
            // 
            // lblPMOnOffCmd
            // 
            this.lblPMOnOffCmd.AutoSize = true;
            this.lblPMOnOffCmd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPMOnOffCmd.Location = new System.Drawing.Point(297, 20);
            this.lblPMOnOffCmd.Name = "lblPMOnOffCmd";
            this.lblPMOnOffCmd.Size = new System.Drawing.Size(24, 13);
            this.lblPMOnOffCmd.TabIndex = 17;
            this.lblPMOnOffCmd.Text = "Off";
            this.lblPMOnOffCmd.Visible = false;
            // 
            // nudPMSpeed
            // 
            this.nudPMSpeed.BackColor = System.Drawing.SystemColors.Window;
            this.nudPMSpeed.DecimalPlaces = 1;
            this.nudPMSpeed.Location = new System.Drawing.Point(297, 53);
            this.nudPMSpeed.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nudPMSpeed.Name = "nudPMSpeed";
            this.nudPMSpeed.ReadOnly = true;
            this.nudPMSpeed.Size = new System.Drawing.Size(215, 20);
            this.nudPMSpeed.TabIndex = 8;
            this.nudPMSpeed.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.nudPMSpeed.Visible = false;
            this.nudPMSpeed.ValueChanged += new System.EventHandler(this.nudSpeed_ValueChanged);
            // 
            // lblPMContCmd
            // 
            this.lblPMContCmd.AutoSize = true;
            this.lblPMContCmd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPMContCmd.Location = new System.Drawing.Point(297, 20);
            this.lblPMContCmd.Name = "lblPMContCmd";
            this.lblPMContCmd.Size = new System.Drawing.Size(21, 13);
            this.lblPMContCmd.TabIndex = 16;
            this.lblPMContCmd.Text = "10";
            this.lblPMContCmd.Visible = false;
            // 
            // lblPMSpeed2
            // 
            this.lblPMSpeed2.AutoSize = true;
            this.lblPMSpeed2.Location = new System.Drawing.Point(7, 55);
            this.lblPMSpeed2.Name = "lblPMSpeed2";
            this.lblPMSpeed2.Size = new System.Drawing.Size(186, 13);
            this.lblPMSpeed2.TabIndex = 4;
            this.lblPMSpeed2.Text = "If PM1, PM2.5 or PM10  >= Threshold";
            this.lblPMSpeed2.Visible = false;
            // 
            // lblPMOnOff2
            // 
            this.lblPMOnOff2.AutoSize = true;
            this.lblPMOnOff2.Location = new System.Drawing.Point(7, 55);
            this.lblPMOnOff2.Name = "lblPMOnOff2";
            this.lblPMOnOff2.Size = new System.Drawing.Size(177, 13);
            this.lblPMOnOff2.TabIndex = 0;
            this.lblPMOnOff2.Text = "If PM1, PM2.5 or PM10 > Threshold";
            this.lblPMOnOff2.Visible = false;
            // 
            // lblPMHyst
            // 
            this.lblPMHyst.AutoSize = true;
            this.lblPMHyst.Location = new System.Drawing.Point(7, 90);
            this.lblPMHyst.Name = "lblPMHyst";
            this.lblPMHyst.Size = new System.Drawing.Size(153, 13);
            this.lblPMHyst.TabIndex = 0;
            this.lblPMHyst.Text = "Hysteresis (in % of th threshold)";
            this.lblPMHyst.Visible = false;
            // 
            // cbPMOnOff
            // 
            this.cbPMOnOff.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbPMOnOff.FormattingEnabled = true;
            this.cbPMOnOff.Items.AddRange(new object[] {
            "Off",
            "On"});
            this.cbPMOnOff.Location = new System.Drawing.Point(297, 52);
            this.cbPMOnOff.Name = "cbPMOnOff";
            this.cbPMOnOff.Size = new System.Drawing.Size(215, 21);
            this.cbPMOnOff.TabIndex = 7;
            this.cbPMOnOff.Visible = false;
            this.cbPMOnOff.SelectedIndexChanged += new System.EventHandler(this.cbOnOff_SelectedIndexChanged);
            // 
            // PMController
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(542, 638);
            this.ControlBox = false;
            this.Controls.Add(this.gbVentilation);
            this.Controls.Add(this.gbPMThresholds);
            this.Controls.Add(this.gbParticlesCmd);
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "PMController";
            this.Text = "Particle Matter Command";
            this.Load += new System.EventHandler(this.PMController_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.PMController_FormClosing);
            this.gbParticlesCmd.ResumeLayout(false);
            this.gbParticlesCmd.PerformLayout();
            this.gbPMThresholds.ResumeLayout(false);
            this.gbPMThresholds.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudPMThrshld3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudPMThrshld2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudPMThrshld1)).EndInit();
            this.gbVentilation.ResumeLayout(false);
            this.gbVentilation.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudPMSpeed)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbParticlesCmd;
        private System.Windows.Forms.Label lblTelegramType;
        private System.Windows.Forms.ComboBox cbTelegramType;
        private System.Windows.Forms.GroupBox gbPMThresholds;
        private System.Windows.Forms.NumericUpDown nudPMThrshld3;
        private System.Windows.Forms.Label lblPMThrshld3;
        private System.Windows.Forms.Label lblPMThrshld2;
        private System.Windows.Forms.Label lblPMThrshld1;
        private System.Windows.Forms.NumericUpDown nudPMThrshld1;
        private System.Windows.Forms.NumericUpDown nudPMThrshld2;
        private System.Windows.Forms.GroupBox gbVentilation;
        private System.Windows.Forms.Label lblPMSpeed1;
        private System.Windows.Forms.Label lblPMSpeed2;
        private System.Windows.Forms.Label lblPMOnOff1;
        private System.Windows.Forms.Label lblPMHyst;
        private System.Windows.Forms.Label lblHystCmd;
        private System.Windows.Forms.Label lblPMContCmd;
        private System.Windows.Forms.Label lblPMOnOffCmd;
        private System.Windows.Forms.Label lblPMOnOff2;
        private System.Windows.Forms.ComboBox cbPMOnOff;
        private System.Windows.Forms.NumericUpDown nudPMSpeed;
    }
}
