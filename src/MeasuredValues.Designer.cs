namespace CalsaTia.E4000
{
    partial class MeasuredValues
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
            this.gpMeasuredValue = new System.Windows.Forms.GroupBox();
            this.nudTempCyclically = new System.Windows.Forms.NumericUpDown();
            this.lblTempOnChangeOf = new System.Windows.Forms.Label();
            this.nudTempValOnChgOf = new System.Windows.Forms.NumericUpDown();
            this.lblTempCyclically = new System.Windows.Forms.Label();
            this.gbCO2 = new System.Windows.Forms.GroupBox();
            this.nudCO2Cyclically = new System.Windows.Forms.NumericUpDown();
            this.lblCO2OnChangeOf = new System.Windows.Forms.Label();
            this.nudCO2OnChangeOf = new System.Windows.Forms.NumericUpDown();
            this.lblCO2Cyclically = new System.Windows.Forms.Label();
            this.gbVOC = new System.Windows.Forms.GroupBox();
            this.nudVOCCyclically = new System.Windows.Forms.NumericUpDown();
            this.lblVOCOnChangeOf = new System.Windows.Forms.Label();
            this.nudVOCOnChangeOf = new System.Windows.Forms.NumericUpDown();
            this.lblVOCCyclically = new System.Windows.Forms.Label();
            this.gbRHumidity = new System.Windows.Forms.GroupBox();
            this.nudHumCyclically = new System.Windows.Forms.NumericUpDown();
            this.lblHumOnChangeOf = new System.Windows.Forms.Label();
            this.nudHumOnChangeOf = new System.Windows.Forms.NumericUpDown();
            this.lblHumCyclically = new System.Windows.Forms.Label();
            this.gbAbsHumidity = new System.Windows.Forms.GroupBox();
            this.nudAbsHumCyclically = new System.Windows.Forms.NumericUpDown();
            this.lblAbsHumOnChangeOf = new System.Windows.Forms.Label();
            this.nudAbsHumOnChangeOf = new System.Windows.Forms.NumericUpDown();
            this.lblAbsHumCyclically = new System.Windows.Forms.Label();
            this.gbDewPoint = new System.Windows.Forms.GroupBox();
            this.nudDPCyclically = new System.Windows.Forms.NumericUpDown();
            this.lblDPOnChangeOf = new System.Windows.Forms.Label();
            this.nudDPOnChangeOf = new System.Windows.Forms.NumericUpDown();
            this.lblDPCyclically = new System.Windows.Forms.Label();
            this.gpMeasuredValue.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudTempCyclically)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTempValOnChgOf)).BeginInit();
            this.gbCO2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudCO2Cyclically)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCO2OnChangeOf)).BeginInit();
            this.gbVOC.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudVOCCyclically)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudVOCOnChangeOf)).BeginInit();
            this.gbRHumidity.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudHumCyclically)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHumOnChangeOf)).BeginInit();
            this.gbAbsHumidity.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudAbsHumCyclically)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudAbsHumOnChangeOf)).BeginInit();
            this.gbDewPoint.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudDPCyclically)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDPOnChangeOf)).BeginInit();
            this.SuspendLayout();
            // 
            // gpMeasuredValue
            // 
            this.gpMeasuredValue.Controls.Add(this.nudTempCyclically);
            this.gpMeasuredValue.Controls.Add(this.lblTempOnChangeOf);
            this.gpMeasuredValue.Controls.Add(this.nudTempValOnChgOf);
            this.gpMeasuredValue.Controls.Add(this.lblTempCyclically);
            this.gpMeasuredValue.Location = new System.Drawing.Point(12, 445);
            this.gpMeasuredValue.Name = "gpMeasuredValue";
            this.gpMeasuredValue.Size = new System.Drawing.Size(518, 79);
            this.gpMeasuredValue.TabIndex = 15;
            this.gpMeasuredValue.TabStop = false;
            this.gpMeasuredValue.Text = "Temperature Settings";
            // 
            // nudTempCyclically
            // 
            this.nudTempCyclically.BackColor = System.Drawing.SystemColors.Window;
            this.nudTempCyclically.DecimalPlaces = 1;
            this.nudTempCyclically.Increment = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.nudTempCyclically.Location = new System.Drawing.Point(297, 18);
            this.nudTempCyclically.Maximum = new decimal(new int[] {
            3600,
            0,
            0,
            0});
            this.nudTempCyclically.Name = "nudTempCyclically";
            this.nudTempCyclically.ReadOnly = true;
            this.nudTempCyclically.Size = new System.Drawing.Size(215, 20);
            this.nudTempCyclically.TabIndex = 16;
            this.nudTempCyclically.ValueChanged += new System.EventHandler(this.nudTempCyclically_ValueChanged);
            // 
            // lblTempOnChangeOf
            // 
            this.lblTempOnChangeOf.AutoSize = true;
            this.lblTempOnChangeOf.Location = new System.Drawing.Point(7, 55);
            this.lblTempOnChangeOf.Name = "lblTempOnChangeOf";
            this.lblTempOnChangeOf.Size = new System.Drawing.Size(164, 13);
            this.lblTempOnChangeOf.TabIndex = 2;
            this.lblTempOnChangeOf.Text = "Send Value On Change Of (in °C)";
            // 
            // nudTempValOnChgOf
            // 
            this.nudTempValOnChgOf.BackColor = System.Drawing.SystemColors.Window;
            this.nudTempValOnChgOf.DecimalPlaces = 2;
            this.nudTempValOnChgOf.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudTempValOnChgOf.Location = new System.Drawing.Point(297, 53);
            this.nudTempValOnChgOf.Maximum = new decimal(new int[] {
            25,
            0,
            0,
            65536});
            this.nudTempValOnChgOf.Name = "nudTempValOnChgOf";
            this.nudTempValOnChgOf.ReadOnly = true;
            this.nudTempValOnChgOf.Size = new System.Drawing.Size(215, 20);
            this.nudTempValOnChgOf.TabIndex = 17;
            this.nudTempValOnChgOf.ValueChanged += new System.EventHandler(this.nudHeatValOnChgOf_ValueChanged);
            // 
            // lblTempCyclically
            // 
            this.lblTempCyclically.AutoSize = true;
            this.lblTempCyclically.Location = new System.Drawing.Point(7, 20);
            this.lblTempCyclically.Name = "lblTempCyclically";
            this.lblTempCyclically.Size = new System.Drawing.Size(168, 13);
            this.lblTempCyclically.TabIndex = 0;
            this.lblTempCyclically.Text = "Send Value Cyclically (in seconds)";
            // 
            // gbCO2
            // 
            this.gbCO2.Controls.Add(this.nudCO2Cyclically);
            this.gbCO2.Controls.Add(this.lblCO2OnChangeOf);
            this.gbCO2.Controls.Add(this.nudCO2OnChangeOf);
            this.gbCO2.Controls.Add(this.lblCO2Cyclically);
            this.gbCO2.Location = new System.Drawing.Point(12, 12);
            this.gbCO2.Name = "gbCO2";
            this.gbCO2.Size = new System.Drawing.Size(518, 79);
            this.gbCO2.TabIndex = 0;
            this.gbCO2.TabStop = false;
            this.gbCO2.Text = "CO2 Settings";
            // 
            // nudCO2Cyclically
            // 
            this.nudCO2Cyclically.BackColor = System.Drawing.SystemColors.Window;
            this.nudCO2Cyclically.DecimalPlaces = 1;
            this.nudCO2Cyclically.Increment = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.nudCO2Cyclically.Location = new System.Drawing.Point(297, 18);
            this.nudCO2Cyclically.Maximum = new decimal(new int[] {
            3600,
            0,
            0,
            0});
            this.nudCO2Cyclically.Name = "nudCO2Cyclically";
            this.nudCO2Cyclically.ReadOnly = true;
            this.nudCO2Cyclically.Size = new System.Drawing.Size(215, 20);
            this.nudCO2Cyclically.TabIndex = 1;
            this.nudCO2Cyclically.ValueChanged += new System.EventHandler(this.nudCO2Cyclically_ValueChanged);
            // 
            // lblCO2OnChangeOf
            // 
            this.lblCO2OnChangeOf.AutoSize = true;
            this.lblCO2OnChangeOf.Location = new System.Drawing.Point(7, 55);
            this.lblCO2OnChangeOf.Name = "lblCO2OnChangeOf";
            this.lblCO2OnChangeOf.Size = new System.Drawing.Size(212, 13);
            this.lblCO2OnChangeOf.TabIndex = 2;
            this.lblCO2OnChangeOf.Text = "Send Concentration On Change Of (in ppm)";
            // 
            // nudCO2OnChangeOf
            // 
            this.nudCO2OnChangeOf.BackColor = System.Drawing.SystemColors.Window;
            this.nudCO2OnChangeOf.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nudCO2OnChangeOf.Location = new System.Drawing.Point(297, 53);
            this.nudCO2OnChangeOf.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.nudCO2OnChangeOf.Name = "nudCO2OnChangeOf";
            this.nudCO2OnChangeOf.ReadOnly = true;
            this.nudCO2OnChangeOf.Size = new System.Drawing.Size(215, 20);
            this.nudCO2OnChangeOf.TabIndex = 2;
            this.nudCO2OnChangeOf.ValueChanged += new System.EventHandler(this.nudCO2OnChangeOf_ValueChanged);
            // 
            // lblCO2Cyclically
            // 
            this.lblCO2Cyclically.AutoSize = true;
            this.lblCO2Cyclically.Location = new System.Drawing.Point(7, 20);
            this.lblCO2Cyclically.Name = "lblCO2Cyclically";
            this.lblCO2Cyclically.Size = new System.Drawing.Size(207, 13);
            this.lblCO2Cyclically.TabIndex = 0;
            this.lblCO2Cyclically.Text = "Send Concentration Cyclically (in seconds)";
            // 
            // gbVOC
            // 
            this.gbVOC.Controls.Add(this.nudVOCCyclically);
            this.gbVOC.Controls.Add(this.lblVOCOnChangeOf);
            this.gbVOC.Controls.Add(this.nudVOCOnChangeOf);
            this.gbVOC.Controls.Add(this.lblVOCCyclically);
            this.gbVOC.Location = new System.Drawing.Point(12, 97);
            this.gbVOC.Name = "gbVOC";
            this.gbVOC.Size = new System.Drawing.Size(518, 79);
            this.gbVOC.TabIndex = 3;
            this.gbVOC.TabStop = false;
            this.gbVOC.Text = "VOC Settings";
            // 
            // nudVOCCyclically
            // 
            this.nudVOCCyclically.BackColor = System.Drawing.SystemColors.Window;
            this.nudVOCCyclically.DecimalPlaces = 1;
            this.nudVOCCyclically.Increment = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.nudVOCCyclically.Location = new System.Drawing.Point(297, 18);
            this.nudVOCCyclically.Maximum = new decimal(new int[] {
            3600,
            0,
            0,
            0});
            this.nudVOCCyclically.Name = "nudVOCCyclically";
            this.nudVOCCyclically.ReadOnly = true;
            this.nudVOCCyclically.Size = new System.Drawing.Size(215, 20);
            this.nudVOCCyclically.TabIndex = 4;
            this.nudVOCCyclically.ValueChanged += new System.EventHandler(this.nudVOCCyclically_ValueChanged);
            // 
            // lblVOCOnChangeOf
            // 
            this.lblVOCOnChangeOf.AutoSize = true;
            this.lblVOCOnChangeOf.Location = new System.Drawing.Point(7, 55);
            this.lblVOCOnChangeOf.Name = "lblVOCOnChangeOf";
            this.lblVOCOnChangeOf.Size = new System.Drawing.Size(212, 13);
            this.lblVOCOnChangeOf.TabIndex = 2;
            this.lblVOCOnChangeOf.Text = "Send Concentration On Change Of (in ppm)";
            // 
            // nudVOCOnChangeOf
            // 
            this.nudVOCOnChangeOf.BackColor = System.Drawing.SystemColors.Window;
            this.nudVOCOnChangeOf.DecimalPlaces = 2;
            this.nudVOCOnChangeOf.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.nudVOCOnChangeOf.Location = new System.Drawing.Point(297, 53);
            this.nudVOCOnChangeOf.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudVOCOnChangeOf.Name = "nudVOCOnChangeOf";
            this.nudVOCOnChangeOf.ReadOnly = true;
            this.nudVOCOnChangeOf.Size = new System.Drawing.Size(215, 20);
            this.nudVOCOnChangeOf.TabIndex = 5;
            this.nudVOCOnChangeOf.ValueChanged += new System.EventHandler(this.nudVOCOnChangeOf_ValueChanged);
            // 
            // lblVOCCyclically
            // 
            this.lblVOCCyclically.AutoSize = true;
            this.lblVOCCyclically.Location = new System.Drawing.Point(7, 20);
            this.lblVOCCyclically.Name = "lblVOCCyclically";
            this.lblVOCCyclically.Size = new System.Drawing.Size(207, 13);
            this.lblVOCCyclically.TabIndex = 0;
            this.lblVOCCyclically.Text = "Send Concentration Cyclically (in seconds)";
            // 
            // gbRHumidity
            // 
            this.gbRHumidity.Controls.Add(this.nudHumCyclically);
            this.gbRHumidity.Controls.Add(this.lblHumOnChangeOf);
            this.gbRHumidity.Controls.Add(this.nudHumOnChangeOf);
            this.gbRHumidity.Controls.Add(this.lblHumCyclically);
            this.gbRHumidity.Location = new System.Drawing.Point(12, 182);
            this.gbRHumidity.Name = "gbRHumidity";
            this.gbRHumidity.Size = new System.Drawing.Size(518, 79);
            this.gbRHumidity.TabIndex = 6;
            this.gbRHumidity.TabStop = false;
            this.gbRHumidity.Text = "Relative Humidity Settings";
            // 
            // nudHumCyclically
            // 
            this.nudHumCyclically.BackColor = System.Drawing.SystemColors.Window;
            this.nudHumCyclically.DecimalPlaces = 1;
            this.nudHumCyclically.Increment = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.nudHumCyclically.Location = new System.Drawing.Point(297, 18);
            this.nudHumCyclically.Maximum = new decimal(new int[] {
            3600,
            0,
            0,
            0});
            this.nudHumCyclically.Name = "nudHumCyclically";
            this.nudHumCyclically.ReadOnly = true;
            this.nudHumCyclically.Size = new System.Drawing.Size(215, 20);
            this.nudHumCyclically.TabIndex = 7;
            this.nudHumCyclically.ValueChanged += new System.EventHandler(this.nudHumCyclically_ValueChanged);
            // 
            // lblHumOnChangeOf
            // 
            this.lblHumOnChangeOf.AutoSize = true;
            this.lblHumOnChangeOf.Location = new System.Drawing.Point(7, 55);
            this.lblHumOnChangeOf.Name = "lblHumOnChangeOf";
            this.lblHumOnChangeOf.Size = new System.Drawing.Size(216, 13);
            this.lblHumOnChangeOf.TabIndex = 2;
            this.lblHumOnChangeOf.Text = "Send Relative Humidity On Change Of (in %)";
            // 
            // nudHumOnChangeOf
            // 
            this.nudHumOnChangeOf.BackColor = System.Drawing.SystemColors.Window;
            this.nudHumOnChangeOf.DecimalPlaces = 3;
            this.nudHumOnChangeOf.Location = new System.Drawing.Point(297, 53);
            this.nudHumOnChangeOf.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nudHumOnChangeOf.Name = "nudHumOnChangeOf";
            this.nudHumOnChangeOf.ReadOnly = true;
            this.nudHumOnChangeOf.Size = new System.Drawing.Size(215, 20);
            this.nudHumOnChangeOf.TabIndex = 8;
            this.nudHumOnChangeOf.ValueChanged += new System.EventHandler(this.nudHumOnChangeOf_ValueChanged);
            // 
            // lblHumCyclically
            // 
            this.lblHumCyclically.AutoSize = true;
            this.lblHumCyclically.Location = new System.Drawing.Point(7, 20);
            this.lblHumCyclically.Name = "lblHumCyclically";
            this.lblHumCyclically.Size = new System.Drawing.Size(223, 13);
            this.lblHumCyclically.TabIndex = 0;
            this.lblHumCyclically.Text = "Send Relative Humidity Cyclically (in seconds)";
            // 
            // gbAbsHumidity
            // 
            this.gbAbsHumidity.Controls.Add(this.nudAbsHumCyclically);
            this.gbAbsHumidity.Controls.Add(this.lblAbsHumOnChangeOf);
            this.gbAbsHumidity.Controls.Add(this.nudAbsHumOnChangeOf);
            this.gbAbsHumidity.Controls.Add(this.lblAbsHumCyclically);
            this.gbAbsHumidity.Location = new System.Drawing.Point(12, 267);
            this.gbAbsHumidity.Name = "gbAbsHumidity";
            this.gbAbsHumidity.Size = new System.Drawing.Size(518, 79);
            this.gbAbsHumidity.TabIndex = 9;
            this.gbAbsHumidity.TabStop = false;
            this.gbAbsHumidity.Text = "Absolute Humidity Settings";
            // 
            // nudAbsHumCyclically
            // 
            this.nudAbsHumCyclically.BackColor = System.Drawing.SystemColors.Window;
            this.nudAbsHumCyclically.DecimalPlaces = 1;
            this.nudAbsHumCyclically.Increment = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.nudAbsHumCyclically.Location = new System.Drawing.Point(297, 18);
            this.nudAbsHumCyclically.Maximum = new decimal(new int[] {
            3600,
            0,
            0,
            0});
            this.nudAbsHumCyclically.Name = "nudAbsHumCyclically";
            this.nudAbsHumCyclically.ReadOnly = true;
            this.nudAbsHumCyclically.Size = new System.Drawing.Size(215, 20);
            this.nudAbsHumCyclically.TabIndex = 10;
            this.nudAbsHumCyclically.ValueChanged += new System.EventHandler(this.nudAbsHumCyclically_ValueChanged);
            // 
            // lblAbsHumOnChangeOf
            // 
            this.lblAbsHumOnChangeOf.AutoSize = true;
            this.lblAbsHumOnChangeOf.Location = new System.Drawing.Point(7, 55);
            this.lblAbsHumOnChangeOf.Name = "lblAbsHumOnChangeOf";
            this.lblAbsHumOnChangeOf.Size = new System.Drawing.Size(238, 13);
            this.lblAbsHumOnChangeOf.TabIndex = 2;
            this.lblAbsHumOnChangeOf.Text = "Send Absolute Humidity On Change Of (in gr/m3)";
            // 
            // nudAbsHumOnChangeOf
            // 
            this.nudAbsHumOnChangeOf.BackColor = System.Drawing.SystemColors.Window;
            this.nudAbsHumOnChangeOf.Location = new System.Drawing.Point(297, 53);
            this.nudAbsHumOnChangeOf.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.nudAbsHumOnChangeOf.Name = "nudAbsHumOnChangeOf";
            this.nudAbsHumOnChangeOf.ReadOnly = true;
            this.nudAbsHumOnChangeOf.Size = new System.Drawing.Size(215, 20);
            this.nudAbsHumOnChangeOf.TabIndex = 11;
            this.nudAbsHumOnChangeOf.ValueChanged += new System.EventHandler(this.nudAbsHumOnChangeOf_ValueChanged);
            // 
            // lblAbsHumCyclically
            // 
            this.lblAbsHumCyclically.AutoSize = true;
            this.lblAbsHumCyclically.Location = new System.Drawing.Point(7, 20);
            this.lblAbsHumCyclically.Name = "lblAbsHumCyclically";
            this.lblAbsHumCyclically.Size = new System.Drawing.Size(225, 13);
            this.lblAbsHumCyclically.TabIndex = 0;
            this.lblAbsHumCyclically.Text = "Send Absolute Humidity Cyclically (in seconds)";
            // 
            // gbDewPoint
            // 
            this.gbDewPoint.Controls.Add(this.nudDPCyclically);
            this.gbDewPoint.Controls.Add(this.lblDPOnChangeOf);
            this.gbDewPoint.Controls.Add(this.nudDPOnChangeOf);
            this.gbDewPoint.Controls.Add(this.lblDPCyclically);
            this.gbDewPoint.Location = new System.Drawing.Point(12, 352);
            this.gbDewPoint.Name = "gbDewPoint";
            this.gbDewPoint.Size = new System.Drawing.Size(518, 87);
            this.gbDewPoint.TabIndex = 12;
            this.gbDewPoint.TabStop = false;
            this.gbDewPoint.Text = "Dew Point Settings";
            // 
            // nudDPCyclically
            // 
            this.nudDPCyclically.BackColor = System.Drawing.SystemColors.Window;
            this.nudDPCyclically.DecimalPlaces = 1;
            this.nudDPCyclically.Increment = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.nudDPCyclically.Location = new System.Drawing.Point(297, 18);
            this.nudDPCyclically.Maximum = new decimal(new int[] {
            3600,
            0,
            0,
            0});
            this.nudDPCyclically.Name = "nudDPCyclically";
            this.nudDPCyclically.ReadOnly = true;
            this.nudDPCyclically.Size = new System.Drawing.Size(215, 20);
            this.nudDPCyclically.TabIndex = 13;
            this.nudDPCyclically.ValueChanged += new System.EventHandler(this.nudDPCyclically_ValueChanged);
            // 
            // lblDPOnChangeOf
            // 
            this.lblDPOnChangeOf.AutoSize = true;
            this.lblDPOnChangeOf.Location = new System.Drawing.Point(7, 55);
            this.lblDPOnChangeOf.Name = "lblDPOnChangeOf";
            this.lblDPOnChangeOf.Size = new System.Drawing.Size(216, 13);
            this.lblDPOnChangeOf.TabIndex = 2;
            this.lblDPOnChangeOf.Text = "Send Dew Point Value On Change Of (in °C)";
            // 
            // nudDPOnChangeOf
            // 
            this.nudDPOnChangeOf.BackColor = System.Drawing.SystemColors.Window;
            this.nudDPOnChangeOf.DecimalPlaces = 2;
            this.nudDPOnChangeOf.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudDPOnChangeOf.Location = new System.Drawing.Point(297, 53);
            this.nudDPOnChangeOf.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudDPOnChangeOf.Name = "nudDPOnChangeOf";
            this.nudDPOnChangeOf.ReadOnly = true;
            this.nudDPOnChangeOf.Size = new System.Drawing.Size(215, 20);
            this.nudDPOnChangeOf.TabIndex = 14;
            this.nudDPOnChangeOf.ValueChanged += new System.EventHandler(this.nudDPOnChangeOf_ValueChanged);
            // 
            // lblDPCyclically
            // 
            this.lblDPCyclically.AutoSize = true;
            this.lblDPCyclically.Location = new System.Drawing.Point(7, 20);
            this.lblDPCyclically.Name = "lblDPCyclically";
            this.lblDPCyclically.Size = new System.Drawing.Size(220, 13);
            this.lblDPCyclically.TabIndex = 0;
            this.lblDPCyclically.Text = "Send Dew Point Value Cyclically (in seconds)";
            // 
            // MeasuredValues
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(542, 638);
            this.ControlBox = false;
            this.Controls.Add(this.gbAbsHumidity);
            this.Controls.Add(this.gbRHumidity);
            this.Controls.Add(this.gbVOC);
            this.Controls.Add(this.gbCO2);
            this.Controls.Add(this.gbDewPoint);
            this.Controls.Add(this.gpMeasuredValue);
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "MeasuredValues";
            this.Text = "Measured Values";
            this.Load += new System.EventHandler(this.MeasuredValues_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MeasuredValues_FormClosing);
            this.gpMeasuredValue.ResumeLayout(false);
            this.gpMeasuredValue.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudTempCyclically)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTempValOnChgOf)).EndInit();
            this.gbCO2.ResumeLayout(false);
            this.gbCO2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudCO2Cyclically)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCO2OnChangeOf)).EndInit();
            this.gbVOC.ResumeLayout(false);
            this.gbVOC.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudVOCCyclically)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudVOCOnChangeOf)).EndInit();
            this.gbRHumidity.ResumeLayout(false);
            this.gbRHumidity.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudHumCyclically)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHumOnChangeOf)).EndInit();
            this.gbAbsHumidity.ResumeLayout(false);
            this.gbAbsHumidity.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudAbsHumCyclically)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudAbsHumOnChangeOf)).EndInit();
            this.gbDewPoint.ResumeLayout(false);
            this.gbDewPoint.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudDPCyclically)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDPOnChangeOf)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gpMeasuredValue;
        private System.Windows.Forms.NumericUpDown nudTempCyclically;
        private System.Windows.Forms.Label lblTempOnChangeOf;
        private System.Windows.Forms.NumericUpDown nudTempValOnChgOf;
        private System.Windows.Forms.Label lblTempCyclically;
        private System.Windows.Forms.GroupBox gbCO2;
        private System.Windows.Forms.NumericUpDown nudCO2Cyclically;
        private System.Windows.Forms.Label lblCO2OnChangeOf;
        private System.Windows.Forms.NumericUpDown nudCO2OnChangeOf;
        private System.Windows.Forms.Label lblCO2Cyclically;
        private System.Windows.Forms.GroupBox gbVOC;
        private System.Windows.Forms.NumericUpDown nudVOCCyclically;
        private System.Windows.Forms.Label lblVOCOnChangeOf;
        private System.Windows.Forms.NumericUpDown nudVOCOnChangeOf;
        private System.Windows.Forms.Label lblVOCCyclically;
        private System.Windows.Forms.GroupBox gbRHumidity;
        private System.Windows.Forms.NumericUpDown nudHumCyclically;
        private System.Windows.Forms.Label lblHumOnChangeOf;
        private System.Windows.Forms.NumericUpDown nudHumOnChangeOf;
        private System.Windows.Forms.Label lblHumCyclically;
        private System.Windows.Forms.GroupBox gbAbsHumidity;
        private System.Windows.Forms.NumericUpDown nudAbsHumCyclically;
        private System.Windows.Forms.Label lblAbsHumOnChangeOf;
        private System.Windows.Forms.NumericUpDown nudAbsHumOnChangeOf;
        private System.Windows.Forms.Label lblAbsHumCyclically;
        private System.Windows.Forms.GroupBox gbDewPoint;
        private System.Windows.Forms.NumericUpDown nudDPCyclically;
        private System.Windows.Forms.Label lblDPOnChangeOf;
        private System.Windows.Forms.NumericUpDown nudDPOnChangeOf;
        private System.Windows.Forms.Label lblDPCyclically;
    }
}
