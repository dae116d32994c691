namespace CalsaTia.E4000
{
    partial class OzoneController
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
            this.gbOzoneVentilation = new System.Windows.Forms.GroupBox();
            this.lblHystCmd = new System.Windows.Forms.Label();
            this.lblO3ContCmd = new System.Windows.Forms.Label();
            this.lblO3OnOffCmd = new System.Windows.Forms.Label();
            this.cbOzoneOnOff = new System.Windows.Forms.ComboBox();
            this.lblOzoneSpeed1 = new System.Windows.Forms.Label();
            this.lblOzoneSpeed2 = new System.Windows.Forms.Label();
            this.nudPMSpeed = new System.Windows.Forms.NumericUpDown();
            this.lblOzoneHyst = new System.Windows.Forms.Label();
            this.lblOzoneOnOff2 = new System.Windows.Forms.Label();
            this.lblOzoneOnOff1 = new System.Windows.Forms.Label();
            this.gbOzoneCmd = new System.Windows.Forms.GroupBox();
            this.lblTelegramType = new System.Windows.Forms.Label();
            this.cbTelegramType = new System.Windows.Forms.ComboBox();
            this.gbOzoneThresholds = new System.Windows.Forms.GroupBox();
            this.lblOzoneThrshld1 = new System.Windows.Forms.Label();
            this.nudOzoneThrshld1 = new System.Windows.Forms.NumericUpDown();
            this.gbOzoneVentilation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudPMSpeed)).BeginInit();
            this.gbOzoneCmd.SuspendLayout();
            this.gbOzoneThresholds.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudOzoneThrshld1)).BeginInit();
            this.SuspendLayout();
            // 
            // gbOzoneVentilation
            // 
            this.gbOzoneVentilation.Controls.Add(this.lblHystCmd);
            this.gbOzoneVentilation.Controls.Add(this.lblO3ContCmd);
            this.gbOzoneVentilation.Controls.Add(this.lblO3OnOffCmd);
            this.gbOzoneVentilation.Controls.Add(this.lblOzoneSpeed1);
            this.gbOzoneVentilation.Controls.Add(this.lblOzoneSpeed2);
            this.gbOzoneVentilation.Controls.Add(this.nudPMSpeed);
            this.gbOzoneVentilation.Controls.Add(this.lblOzoneHyst);
            this.gbOzoneVentilation.Controls.Add(this.lblOzoneOnOff2);
            this.gbOzoneVentilation.Controls.Add(this.lblOzoneOnOff1);
            this.gbOzoneVentilation.Controls.Add(this.cbOzoneOnOff);
            this.gbOzoneVentilation.Location = new System.Drawing.Point(12, 112);
            this.gbOzoneVentilation.Name = "gbOzoneVentilation";
            this.gbOzoneVentilation.Size = new System.Drawing.Size(518, 114);
            this.gbOzoneVentilation.TabIndex = 9;
            this.gbOzoneVentilation.TabStop = false;
            this.gbOzoneVentilation.Text = "Ventilation Command";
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
            // lblO3ContCmd
            // 
            this.lblO3ContCmd.AutoSize = true;
            this.lblO3ContCmd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblO3ContCmd.Location = new System.Drawing.Point(297, 20);
            this.lblO3ContCmd.Name = "lblO3ContCmd";
            this.lblO3ContCmd.Size = new System.Drawing.Size(21, 13);
            this.lblO3ContCmd.TabIndex = 16;
            this.lblO3ContCmd.Text = "10";
            this.lblO3ContCmd.Visible = false;
            // 
            // lblO3OnOffCmd
            // 
            this.lblO3OnOffCmd.AutoSize = true;
            this.lblO3OnOffCmd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblO3OnOffCmd.Location = new System.Drawing.Point(297, 20);
            this.lblO3OnOffCmd.Name = "lblO3OnOffCmd";
            this.lblO3OnOffCmd.Size = new System.Drawing.Size(24, 13);
            this.lblO3OnOffCmd.TabIndex = 17;
            this.lblO3OnOffCmd.Text = "Off";
            this.lblO3OnOffCmd.Visible = false;
            // 
            // cbOzoneOnOff
            // 
            this.cbOzoneOnOff.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbOzoneOnOff.FormattingEnabled = true;
            this.cbOzoneOnOff.Items.AddRange(new object[] {
            "Off",
            "On"});
            this.cbOzoneOnOff.Location = new System.Drawing.Point(297, 52);
            this.cbOzoneOnOff.Name = "cbOzoneOnOff";
            this.cbOzoneOnOff.Size = new System.Drawing.Size(215, 21);
            this.cbOzoneOnOff.TabIndex = 7;
            this.cbOzoneOnOff.Visible = false;
            this.cbOzoneOnOff.SelectedIndexChanged += new System.EventHandler(this.cbOnOff_SelectedIndexChanged);
            // 
            // lblOzoneSpeed1
            // 
            this.lblOzoneSpeed1.AutoSize = true;
            this.lblOzoneSpeed1.Location = new System.Drawing.Point(7, 20);
            this.lblOzoneSpeed1.Name = "lblOzoneSpeed1";
            this.lblOzoneSpeed1.Size = new System.Drawing.Size(131, 13);
            this.lblOzoneSpeed1.TabIndex = 4;
            this.lblOzoneSpeed1.Text = "If Ozone Contentration = 0";
            this.lblOzoneSpeed1.Visible = false;
            // 
            // lblOzoneSpeed2
            // 
            this.lblOzoneSpeed2.AutoSize = true;
            this.lblOzoneSpeed2.Location = new System.Drawing.Point(7, 55);
            this.lblOzoneSpeed2.Name = "lblOzoneSpeed2";
            this.lblOzoneSpeed2.Size = new System.Drawing.Size(184, 13);
            this.lblOzoneSpeed2.TabIndex = 4;
            this.lblOzoneSpeed2.Text = "If Ozone Concentration  >= Threshold";
            this.lblOzoneSpeed2.Visible = false;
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
            // lblOzoneHyst
            // 
            this.lblOzoneHyst.AutoSize = true;
            this.lblOzoneHyst.Location = new System.Drawing.Point(7, 90);
            this.lblOzoneHyst.Name = "lblOzoneHyst";
            this.lblOzoneHyst.Size = new System.Drawing.Size(153, 13);
            this.lblOzoneHyst.TabIndex = 0;
            this.lblOzoneHyst.Text = "Hysteresis (in % of th threshold)";
            this.lblOzoneHyst.Visible = false;
            // 
            // lblOzoneOnOff2
            // 
            this.lblOzoneOnOff2.AutoSize = true;
            this.lblOzoneOnOff2.Location = new System.Drawing.Point(7, 55);
            this.lblOzoneOnOff2.Name = "lblOzoneOnOff2";
            this.lblOzoneOnOff2.Size = new System.Drawing.Size(175, 13);
            this.lblOzoneOnOff2.TabIndex = 0;
            this.lblOzoneOnOff2.Text = "If Ozone Concentration > Threshold";
            this.lblOzoneOnOff2.Visible = false;
            // 
            // lblOzoneOnOff1
            // 
            this.lblOzoneOnOff1.AutoSize = true;
            this.lblOzoneOnOff1.Location = new System.Drawing.Point(7, 20);
            this.lblOzoneOnOff1.Name = "lblOzoneOnOff1";
            this.lblOzoneOnOff1.Size = new System.Drawing.Size(175, 13);
            this.lblOzoneOnOff1.TabIndex = 0;
            this.lblOzoneOnOff1.Text = "If Ozone Concentration < Threshold";
            this.lblOzoneOnOff1.Visible = false;
            // 
            // gbOzoneCmd
            // 
            this.gbOzoneCmd.Controls.Add(this.lblTelegramType);
            this.gbOzoneCmd.Controls.Add(this.cbTelegramType);
            this.gbOzoneCmd.Location = new System.Drawing.Point(12, 12);
            this.gbOzoneCmd.Name = "gbOzoneCmd";
            this.gbOzoneCmd.Size = new System.Drawing.Size(518, 44);
            this.gbOzoneCmd.TabIndex = 7;
            this.gbOzoneCmd.TabStop = false;
            this.gbOzoneCmd.Text = "Ozone Command";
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
            // gbOzoneThresholds
            // 
            this.gbOzoneThresholds.Controls.Add(this.lblOzoneThrshld1);
            this.gbOzoneThresholds.Controls.Add(this.nudOzoneThrshld1);
            this.gbOzoneThresholds.Location = new System.Drawing.Point(12, 62);
            this.gbOzoneThresholds.Name = "gbOzoneThresholds";
            this.gbOzoneThresholds.Size = new System.Drawing.Size(518, 44);
            this.gbOzoneThresholds.TabIndex = 10;
            this.gbOzoneThresholds.TabStop = false;
            this.gbOzoneThresholds.Text = "Threshold in PPB";
            // 
            // lblOzoneThrshld1
            // 
            this.lblOzoneThrshld1.AutoSize = true;
            this.lblOzoneThrshld1.Location = new System.Drawing.Point(7, 20);
            this.lblOzoneThrshld1.Name = "lblOzoneThrshld1";
            this.lblOzoneThrshld1.Size = new System.Drawing.Size(88, 13);
            this.lblOzoneThrshld1.TabIndex = 0;
            this.lblOzoneThrshld1.Text = "Ozone Threshold";
            // 
            // nudOzoneThrshld1
            // 
            this.nudOzoneThrshld1.BackColor = System.Drawing.SystemColors.Window;
            this.nudOzoneThrshld1.Location = new System.Drawing.Point(297, 18);
            this.nudOzoneThrshld1.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nudOzoneThrshld1.Name = "nudOzoneThrshld1";
            this.nudOzoneThrshld1.ReadOnly = true;
            this.nudOzoneThrshld1.Size = new System.Drawing.Size(215, 20);
            this.nudOzoneThrshld1.TabIndex = 3;
            this.nudOzoneThrshld1.Value = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.nudOzoneThrshld1.ValueChanged += new System.EventHandler(this.nudThrshld1_ValueChanged);
            // 
            // OzoneController
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(542, 638);
            this.ControlBox = false;
            this.Controls.Add(this.gbOzoneThresholds);
            this.Controls.Add(this.gbOzoneVentilation);
            this.Controls.Add(this.gbOzoneCmd);
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "OzoneController";
            this.Text = "Ozone Command";
            this.Load += new System.EventHandler(this.OzoneController_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.OzoneController_FormClosing);
            this.gbOzoneVentilation.ResumeLayout(false);
            this.gbOzoneVentilation.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudPMSpeed)).EndInit();
            this.gbOzoneCmd.ResumeLayout(false);
            this.gbOzoneCmd.PerformLayout();
            this.gbOzoneThresholds.ResumeLayout(false);
            this.gbOzoneThresholds.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudOzoneThrshld1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbOzoneVentilation;
        private System.Windows.Forms.Label lblOzoneSpeed1;
        private System.Windows.Forms.Label lblOzoneOnOff1;
        private System.Windows.Forms.Label lblOzoneHyst;
        private System.Windows.Forms.Label lblOzoneOnOff2;
        private System.Windows.Forms.ComboBox cbOzoneOnOff;
        private System.Windows.Forms.Label lblHystCmd;
        private System.Windows.Forms.Label lblO3OnOffCmd;
        private System.Windows.Forms.Label lblOzoneSpeed2;
        private System.Windows.Forms.NumericUpDown nudPMSpeed;
        private System.Windows.Forms.Label lblO3ContCmd;
        private System.Windows.Forms.GroupBox gbOzoneCmd;
        private System.Windows.Forms.Label lblTelegramType;
        private System.Windows.Forms.ComboBox cbTelegramType;
        private System.Windows.Forms.GroupBox gbOzoneThresholds;
        private System.Windows.Forms.Label lblOzoneThrshld1;
        private System.Windows.Forms.NumericUpDown nudOzoneThrshld1;
    }
}
