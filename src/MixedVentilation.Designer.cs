using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace CalsaTia.E4000 {
	partial class MixedVentilation {
		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			this.gbMixVentCmd = new System.Windows.Forms.GroupBox();
			this.lblTelegramType = new System.Windows.Forms.Label();
			this.cbTelegramType = new System.Windows.Forms.ComboBox();
			this.gbMixEmbSensors = new System.Windows.Forms.GroupBox();
			this.cbInclVOCCmd = new System.Windows.Forms.ComboBox();
			this.cbInclCO2Cmd = new System.Windows.Forms.ComboBox();
			this.lblInclRHCmd = new System.Windows.Forms.Label();
			this.lblInclVOCCmd = new System.Windows.Forms.Label();
			this.lblInclCO2Cmd = new System.Windows.Forms.Label();
            this.cbIncYNRHCmd = new ComboBox();
            this.cbInclRHCmd = new System.Windows.Forms.ComboBox();
			this.gbMixEnOceanSensors = new System.Windows.Forms.GroupBox();
			this.cbInclMixParticlesEO = new System.Windows.Forms.ComboBox();
			this.cbInclMixRadonEO = new System.Windows.Forms.ComboBox();
			this.lblInclMixParticlesEO = new System.Windows.Forms.Label();
			this.lblInclMixRadonEO = new System.Windows.Forms.Label();
			this.gbMixModbusSensors = new System.Windows.Forms.GroupBox();
			this.cbIncMixOzoneCmd = new System.Windows.Forms.ComboBox();
			this.cbIncMixPartCmd = new System.Windows.Forms.ComboBox();
			this.cbIncMixRadonCmd = new System.Windows.Forms.ComboBox();
			this.lblIncMixOzoneCmd = new System.Windows.Forms.Label();
			this.lblIncMixPartCmd = new System.Windows.Forms.Label();
			this.lblIncMixRadonCmd = new System.Windows.Forms.Label();
			this.gbMixBehaviour = new System.Windows.Forms.GroupBox();
			this.lblSndMixCmdOnChg = new System.Windows.Forms.Label();
			this.lblMixThrshldExcd = new System.Windows.Forms.Label();
			this.nudSndMixCmdOnChg = new System.Windows.Forms.NumericUpDown();
			this.nudMixThrshldExcd = new System.Windows.Forms.NumericUpDown();
			this.gbMixVentCmd.SuspendLayout();
			this.gbMixEmbSensors.SuspendLayout();
			this.gbMixEnOceanSensors.SuspendLayout();
			this.gbMixModbusSensors.SuspendLayout();
			this.gbMixBehaviour.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.nudSndMixCmdOnChg)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nudMixThrshldExcd)).BeginInit();
			this.SuspendLayout();
			// 
			// gbMixVentCmd
			// 
			this.gbMixVentCmd.Controls.Add(this.lblTelegramType);
			this.gbMixVentCmd.Controls.Add(this.cbTelegramType);
			this.gbMixVentCmd.Location = new System.Drawing.Point(12, 12);
			this.gbMixVentCmd.Name = "gbMixVentCmd";
			this.gbMixVentCmd.Size = new System.Drawing.Size(518, 44);
			this.gbMixVentCmd.TabIndex = 0;
			this.gbMixVentCmd.TabStop = false;
			this.gbMixVentCmd.Text = "Mixed Ventialtion Command";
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
			// gbMixEmbSensors
			// 
			this.gbMixEmbSensors.Controls.Add(this.cbInclVOCCmd);
			this.gbMixEmbSensors.Controls.Add(this.cbInclCO2Cmd);
			this.gbMixEmbSensors.Controls.Add(this.lblInclRHCmd);
			this.gbMixEmbSensors.Controls.Add(this.lblInclVOCCmd);
			this.gbMixEmbSensors.Controls.Add(this.lblInclCO2Cmd);
			this.gbMixEmbSensors.Controls.Add(this.cbInclRHCmd);
            this.gbMixEmbSensors.Controls.Add(this.cbIncYNRHCmd);
			this.gbMixEmbSensors.Location = new System.Drawing.Point(12, 63);
			this.gbMixEmbSensors.Name = "gbMixEmbSensors";
			this.gbMixEmbSensors.Size = new System.Drawing.Size(518, 114);
			this.gbMixEmbSensors.TabIndex = 2;
			this.gbMixEmbSensors.TabStop = false;
			this.gbMixEmbSensors.Text = "Embedded Sensors";
			// 
			// cbInclVOCCmd
			// 
			this.cbInclVOCCmd.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbInclVOCCmd.FormattingEnabled = true;
			this.cbInclVOCCmd.Items.AddRange(new object[] {
            "No",
            "Yes"});
			this.cbInclVOCCmd.Location = new System.Drawing.Point(297, 52);
			this.cbInclVOCCmd.Name = "cbInclVOCCmd";
			this.cbInclVOCCmd.Size = new System.Drawing.Size(215, 21);
			this.cbInclVOCCmd.TabIndex = 4;
			this.cbInclVOCCmd.SelectedIndexChanged += new System.EventHandler(this.cbInclVOCCmd_SelectedIndexChanged);
			// 
			// cbInclCO2Cmd
			// 
			this.cbInclCO2Cmd.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbInclCO2Cmd.FormattingEnabled = true;
			this.cbInclCO2Cmd.Items.AddRange(new object[] {
            "No",
            "Yes"});
			this.cbInclCO2Cmd.Location = new System.Drawing.Point(297, 17);
			this.cbInclCO2Cmd.Name = "cbInclCO2Cmd";
			this.cbInclCO2Cmd.Size = new System.Drawing.Size(215, 21);
			this.cbInclCO2Cmd.TabIndex = 3;
			this.cbInclCO2Cmd.SelectedIndexChanged += new System.EventHandler(this.cbInclCO2Cmd_SelectedIndexChanged);
			// 
			// lblInclRHCmd
			// 
			this.lblInclRHCmd.AutoSize = true;
			this.lblInclRHCmd.Location = new System.Drawing.Point(7, 90);
			this.lblInclRHCmd.Name = "lblInclRHCmd";
			this.lblInclRHCmd.Size = new System.Drawing.Size(111, 13);
			this.lblInclRHCmd.TabIndex = 0;
			this.lblInclRHCmd.Text = "Include RH Command";
			// 
			// lblInclVOCCmd
			// 
			this.lblInclVOCCmd.AutoSize = true;
			this.lblInclVOCCmd.Location = new System.Drawing.Point(7, 55);
			this.lblInclVOCCmd.Name = "lblInclVOCCmd";
			this.lblInclVOCCmd.Size = new System.Drawing.Size(117, 13);
			this.lblInclVOCCmd.TabIndex = 0;
			this.lblInclVOCCmd.Text = "Include VOC Command";
			// 
			// lblInclCO2Cmd
			// 
			this.lblInclCO2Cmd.AutoSize = true;
			this.lblInclCO2Cmd.Location = new System.Drawing.Point(7, 20);
			this.lblInclCO2Cmd.Name = "lblInclCO2Cmd";
			this.lblInclCO2Cmd.Size = new System.Drawing.Size(116, 13);
			this.lblInclCO2Cmd.TabIndex = 0;
			this.lblInclCO2Cmd.Text = "Include CO2 Command";
			// 
			// cbIncYNRHCmd
			// 
			this.cbIncYNRHCmd.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbIncYNRHCmd.FormattingEnabled = true;
			this.cbIncYNRHCmd.Items.AddRange(new object[] {
            "No",
            "Yes"});
			this.cbIncYNRHCmd.Location = new System.Drawing.Point(297, 87);
			this.cbIncYNRHCmd.Name = "cbIncYNRHCmd";
			this.cbIncYNRHCmd.Size = new System.Drawing.Size(215, 21);
			this.cbIncYNRHCmd.TabIndex = 6;
			this.cbIncYNRHCmd.Visible = false;
			this.cbIncYNRHCmd.VisibleChanged += new System.EventHandler(this.cbIncYNRHCmd_VisibleChanged);
			this.cbIncYNRHCmd.SelectedIndexChanged += new System.EventHandler(this.cbIncYNRHCmd_SelectedIndexChanged);
			// 
			// cbInclRHCmd
			// 
			this.cbInclRHCmd.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbInclRHCmd.FormattingEnabled = true;
			this.cbInclRHCmd.Items.AddRange(new object[] {
            "No",
            "Yes, No Priority",
            "Priority if Drying (Health Care)",
            "Priority if Moisten (Building Care)",
            "Priority if Drying or Moisten (Both Care)"});
			this.cbInclRHCmd.Location = new System.Drawing.Point(297, 87);
			this.cbInclRHCmd.Name = "cbInclRHCmd";
			this.cbInclRHCmd.Size = new System.Drawing.Size(215, 21);
			this.cbInclRHCmd.TabIndex = 5;
			this.cbInclRHCmd.VisibleChanged += new System.EventHandler(this.cbInclRHCmd_VisibleChanged);
			this.cbInclRHCmd.SelectedIndexChanged += new System.EventHandler(this.cbInclRHCmd_SelectedIndexChanged);
			// 
			// gbMixEnOceanSensors
			// 
			this.gbMixEnOceanSensors.Controls.Add(this.cbInclMixParticlesEO);
			this.gbMixEnOceanSensors.Controls.Add(this.cbInclMixRadonEO);
			this.gbMixEnOceanSensors.Controls.Add(this.lblInclMixParticlesEO);
			this.gbMixEnOceanSensors.Controls.Add(this.lblInclMixRadonEO);
			this.gbMixEnOceanSensors.Location = new System.Drawing.Point(12, 183);
			this.gbMixEnOceanSensors.Name = "gbMixEnOceanSensors";
			this.gbMixEnOceanSensors.Size = new System.Drawing.Size(518, 79);
			this.gbMixEnOceanSensors.TabIndex = 2;
			this.gbMixEnOceanSensors.TabStop = false;
			this.gbMixEnOceanSensors.Text = "EnOcean Sensors";
			this.gbMixEnOceanSensors.Visible = false;
			this.gbMixEnOceanSensors.VisibleChanged += new System.EventHandler(this.gbEnOceanSensors_VisibleChanged);
			// 
			// cbInclMixParticlesEO
			// 
			this.cbInclMixParticlesEO.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbInclMixParticlesEO.FormattingEnabled = true;
			this.cbInclMixParticlesEO.Items.AddRange(new object[] {
            "No",
            "Sensor 1",
            "Sensor 2",
            "Sensor 3",
            "Sensor 4",
            "Sensor 5",
            "Sensor 6",
            "Sensor 7",
            "Sensor 8",
            "Sensor 9",
            "Sensor 10"});
			this.cbInclMixParticlesEO.Location = new System.Drawing.Point(297, 52);
			this.cbInclMixParticlesEO.Name = "cbInclMixParticlesEO";
			this.cbInclMixParticlesEO.Size = new System.Drawing.Size(215, 21);
			this.cbInclMixParticlesEO.TabIndex = 8;
			this.cbInclMixParticlesEO.SelectedIndexChanged += new System.EventHandler(this.cbInclParticlesEO_SelectedIndexChanged);
			// 
			// cbInclMixRadonEO
			// 
			this.cbInclMixRadonEO.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbInclMixRadonEO.FormattingEnabled = true;
			this.cbInclMixRadonEO.Items.AddRange(new object[] {
            "No",
            "Sensor 1",
            "Sensor 2",
            "Sensor 3",
            "Sensor 4",
            "Sensor 5",
            "Sensor 6",
            "Sensor 7",
            "Sensor 8",
            "Sensor 9",
            "Sensor 10"});
			this.cbInclMixRadonEO.Location = new System.Drawing.Point(297, 17);
			this.cbInclMixRadonEO.Name = "cbInclMixRadonEO";
			this.cbInclMixRadonEO.Size = new System.Drawing.Size(215, 21);
			this.cbInclMixRadonEO.TabIndex = 7;
			this.cbInclMixRadonEO.SelectedIndexChanged += new System.EventHandler(this.cbInclRadonEO_SelectedIndexChanged);
			// 
			// lblInclMixParticlesEO
			// 
			this.lblInclMixParticlesEO.AutoSize = true;
			this.lblInclMixParticlesEO.Location = new System.Drawing.Point(7, 55);
			this.lblInclMixParticlesEO.Name = "lblInclMixParticlesEO";
			this.lblInclMixParticlesEO.Size = new System.Drawing.Size(135, 13);
			this.lblInclMixParticlesEO.TabIndex = 0;
			this.lblInclMixParticlesEO.Text = "Include Particles Command";
			// 
			// lblInclMixRadonEO
			// 
			this.lblInclMixRadonEO.AutoSize = true;
			this.lblInclMixRadonEO.Location = new System.Drawing.Point(7, 20);
			this.lblInclMixRadonEO.Name = "lblInclMixRadonEO";
			this.lblInclMixRadonEO.Size = new System.Drawing.Size(127, 13);
			this.lblInclMixRadonEO.TabIndex = 0;
			this.lblInclMixRadonEO.Text = "Include Radon Command";
			// 
			// gbMixModbusSensors
			// 
			this.gbMixModbusSensors.Controls.Add(this.cbIncMixOzoneCmd);
			this.gbMixModbusSensors.Controls.Add(this.cbIncMixPartCmd);
			this.gbMixModbusSensors.Controls.Add(this.cbIncMixRadonCmd);
			this.gbMixModbusSensors.Controls.Add(this.lblIncMixOzoneCmd);
			this.gbMixModbusSensors.Controls.Add(this.lblIncMixPartCmd);
			this.gbMixModbusSensors.Controls.Add(this.lblIncMixRadonCmd);
			this.gbMixModbusSensors.Location = new System.Drawing.Point(12, 268);
			this.gbMixModbusSensors.Name = "gbMixModbusSensors";
			this.gbMixModbusSensors.Size = new System.Drawing.Size(518, 114);
			this.gbMixModbusSensors.TabIndex = 8;
			this.gbMixModbusSensors.TabStop = false;
			this.gbMixModbusSensors.Text = "Modbus Sensors";
			this.gbMixModbusSensors.Visible = false;
			// 
			// cbIncMixOzoneCmd
			// 
			this.cbIncMixOzoneCmd.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbIncMixOzoneCmd.FormattingEnabled = true;
			this.cbIncMixOzoneCmd.Items.AddRange(new object[] {
            "No",
            "Yes"});
			this.cbIncMixOzoneCmd.Location = new System.Drawing.Point(297, 87);
			this.cbIncMixOzoneCmd.Name = "cbIncMixOzoneCmd";
			this.cbIncMixOzoneCmd.Size = new System.Drawing.Size(215, 21);
			this.cbIncMixOzoneCmd.TabIndex = 11;
			this.cbIncMixOzoneCmd.Visible = false;
			this.cbIncMixOzoneCmd.VisibleChanged += new System.EventHandler(this.cbIncOzoneCmd_VisibleChanged);
			this.cbIncMixOzoneCmd.SelectedIndexChanged += new System.EventHandler(this.cbIncOzoneCmd_SelectedIndexChanged);
			// 
			// cbIncMixPartCmd
			// 
			this.cbIncMixPartCmd.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbIncMixPartCmd.FormattingEnabled = true;
			this.cbIncMixPartCmd.Items.AddRange(new object[] {
            "No",
            "Yes"});
			this.cbIncMixPartCmd.Location = new System.Drawing.Point(297, 52);
			this.cbIncMixPartCmd.Name = "cbIncMixPartCmd";
			this.cbIncMixPartCmd.Size = new System.Drawing.Size(215, 21);
			this.cbIncMixPartCmd.TabIndex = 10;
			this.cbIncMixPartCmd.Visible = false;
			this.cbIncMixPartCmd.VisibleChanged += new System.EventHandler(this.cbIncPartCmd_VisibleChanged);
			this.cbIncMixPartCmd.SelectedIndexChanged += new System.EventHandler(this.cbIncPartCmd_SelectedIndexChanged);
			// 
			// cbIncMixRadonCmd
			// 
			this.cbIncMixRadonCmd.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbIncMixRadonCmd.FormattingEnabled = true;
			this.cbIncMixRadonCmd.Items.AddRange(new object[] {
            "No",
            "Yes"});
			this.cbIncMixRadonCmd.Location = new System.Drawing.Point(297, 17);
			this.cbIncMixRadonCmd.Name = "cbIncMixRadonCmd";
			this.cbIncMixRadonCmd.Size = new System.Drawing.Size(215, 21);
			this.cbIncMixRadonCmd.TabIndex = 9;
			this.cbIncMixRadonCmd.Visible = false;
			this.cbIncMixRadonCmd.VisibleChanged += new System.EventHandler(this.cbIncRadonCmd_VisibleChanged);
			this.cbIncMixRadonCmd.SelectedIndexChanged += new System.EventHandler(this.cbIncRadonCmd_SelectedIndexChanged);
			// 
			// lblIncMixOzoneCmd
			// 
			this.lblIncMixOzoneCmd.AutoSize = true;
			this.lblIncMixOzoneCmd.Location = new System.Drawing.Point(7, 90);
			this.lblIncMixOzoneCmd.Name = "lblIncMixOzoneCmd";
			this.lblIncMixOzoneCmd.Size = new System.Drawing.Size(126, 13);
			this.lblIncMixOzoneCmd.TabIndex = 0;
			this.lblIncMixOzoneCmd.Text = "Include Ozone Command";
			this.lblIncMixOzoneCmd.Visible = false;
			// 
			// lblIncMixPartCmd
			// 
			this.lblIncMixPartCmd.AutoSize = true;
			this.lblIncMixPartCmd.Location = new System.Drawing.Point(7, 55);
			this.lblIncMixPartCmd.Name = "lblIncMixPartCmd";
			this.lblIncMixPartCmd.Size = new System.Drawing.Size(135, 13);
			this.lblIncMixPartCmd.TabIndex = 0;
			this.lblIncMixPartCmd.Text = "Include Particles Command";
			this.lblIncMixPartCmd.Visible = false;
			// 
			// lblIncMixRadonCmd
			// 
			this.lblIncMixRadonCmd.AutoSize = true;
			this.lblIncMixRadonCmd.Location = new System.Drawing.Point(7, 20);
			this.lblIncMixRadonCmd.Name = "lblIncMixRadonCmd";
			this.lblIncMixRadonCmd.Size = new System.Drawing.Size(127, 13);
			this.lblIncMixRadonCmd.TabIndex = 0;
			this.lblIncMixRadonCmd.Text = "Include Radon Command";
			this.lblIncMixRadonCmd.Visible = false;
			// 
			// gbMixBehaviour
			// 
			this.gbMixBehaviour.Controls.Add(this.lblSndMixCmdOnChg);
			this.gbMixBehaviour.Controls.Add(this.lblMixThrshldExcd);
			this.gbMixBehaviour.Controls.Add(this.nudSndMixCmdOnChg);
			this.gbMixBehaviour.Controls.Add(this.nudMixThrshldExcd);
			this.gbMixBehaviour.Location = new System.Drawing.Point(12, 388);
			this.gbMixBehaviour.Name = "gbMixBehaviour";
			this.gbMixBehaviour.Size = new System.Drawing.Size(518, 44);
			this.gbMixBehaviour.TabIndex = 12;
			this.gbMixBehaviour.TabStop = false;
			this.gbMixBehaviour.Text = "Behaviour";
			// 
			// lblSndMixCmdOnChg
			// 
			this.lblSndMixCmdOnChg.AutoSize = true;
			this.lblSndMixCmdOnChg.Location = new System.Drawing.Point(7, 20);
			this.lblSndMixCmdOnChg.Name = "lblSndMixCmdOnChg";
			this.lblSndMixCmdOnChg.Size = new System.Drawing.Size(181, 13);
			this.lblSndMixCmdOnChg.TabIndex = 13;
			this.lblSndMixCmdOnChg.Text = "Send Command On Change Of (in %)";
			this.lblSndMixCmdOnChg.Visible = false;
			// 
			// lblMixThrshldExcd
			// 
			this.lblMixThrshldExcd.AutoSize = true;
			this.lblMixThrshldExcd.Location = new System.Drawing.Point(7, 20);
			this.lblMixThrshldExcd.Name = "lblMixThrshldExcd";
			this.lblMixThrshldExcd.Size = new System.Drawing.Size(220, 13);
			this.lblMixThrshldExcd.TabIndex = 0;
			this.lblMixThrshldExcd.Text = "Send Ventilation Command Every (in minutes)";
			this.lblMixThrshldExcd.Visible = false;
			// 
			// nudSndMixCmdOnChg
			// 
			this.nudSndMixCmdOnChg.BackColor = System.Drawing.SystemColors.Window;
			this.nudSndMixCmdOnChg.DecimalPlaces = 3;
			this.nudSndMixCmdOnChg.Location = new System.Drawing.Point(297, 18);
			this.nudSndMixCmdOnChg.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
			this.nudSndMixCmdOnChg.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.nudSndMixCmdOnChg.Name = "nudSndMixCmdOnChg";
			this.nudSndMixCmdOnChg.ReadOnly = true;
			this.nudSndMixCmdOnChg.Size = new System.Drawing.Size(215, 20);
			this.nudSndMixCmdOnChg.TabIndex = 14;
			this.nudSndMixCmdOnChg.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.nudSndMixCmdOnChg.Visible = false;
			this.nudSndMixCmdOnChg.ValueChanged += new System.EventHandler(this.nudSndMixCmdOnChg_ValueChanged);
			// 
			// nudMixThrshldExcd
			// 
			this.nudMixThrshldExcd.BackColor = System.Drawing.SystemColors.Window;
			this.nudMixThrshldExcd.Location = new System.Drawing.Point(297, 18);
			this.nudMixThrshldExcd.Maximum = new decimal(new int[] {
            60,
            0,
            0,
            0});
			this.nudMixThrshldExcd.Name = "nudMixThrshldExcd";
			this.nudMixThrshldExcd.ReadOnly = true;
			this.nudMixThrshldExcd.Size = new System.Drawing.Size(215, 20);
			this.nudMixThrshldExcd.TabIndex = 13;
			this.nudMixThrshldExcd.Visible = false;
			this.nudMixThrshldExcd.ValueChanged += new System.EventHandler(this.nudThrshldExcd_ValueChanged);
			// 
			// MixedVentilation
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(542, 638);
			this.ControlBox = false;
			this.Controls.Add(this.gbMixBehaviour);
			this.Controls.Add(this.gbMixEnOceanSensors);
			this.Controls.Add(this.gbMixModbusSensors);
			this.Controls.Add(this.gbMixEmbSensors);
			this.Controls.Add(this.gbMixVentCmd);
			this.Location = new System.Drawing.Point(0, 0);
			this.Name = "MixedVentilation";
			this.Text = "Mixed Ventilation";
			this.Load += new System.EventHandler(this.MixedVentilation_Load);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MixedVentilation_FormClosing);
			this.gbMixVentCmd.ResumeLayout(false);
			this.gbMixVentCmd.PerformLayout();
			this.gbMixEmbSensors.ResumeLayout(false);
			this.gbMixEmbSensors.PerformLayout();
			this.gbMixEnOceanSensors.ResumeLayout(false);
			this.gbMixEnOceanSensors.PerformLayout();
			this.gbMixModbusSensors.ResumeLayout(false);
			this.gbMixModbusSensors.PerformLayout();
			this.gbMixBehaviour.ResumeLayout(false);
			this.gbMixBehaviour.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.nudSndMixCmdOnChg)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nudMixThrshldExcd)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion
		private System.ComponentModel.IContainer components;
		private GroupBox gbMixVentCmd;
		private Label lblTelegramType;
		private ComboBox cbTelegramType;
		private GroupBox gbMixEmbSensors;
		private Label lblInclRHCmd;
		private Label lblInclVOCCmd;
		private Label lblInclCO2Cmd;
		private ComboBox cbInclVOCCmd;
		private ComboBox cbInclCO2Cmd;
		private ComboBox cbInclRHCmd;
		public GroupBox gbMixEnOceanSensors;
		private ComboBox cbInclMixParticlesEO;
		private ComboBox cbInclMixRadonEO;
		private Label lblInclMixParticlesEO;
		private Label lblInclMixRadonEO;
		public ComboBox cbIncMixOzoneCmd;
		public ComboBox cbIncMixPartCmd;
		public ComboBox cbIncMixRadonCmd;
		private Label lblIncMixOzoneCmd;
		private Label lblIncMixPartCmd;
		private Label lblIncMixRadonCmd;
		private GroupBox gbMixBehaviour;
		private Label lblSndMixCmdOnChg;
		private Label lblMixThrshldExcd;
		private NumericUpDown nudSndMixCmdOnChg;
		private NumericUpDown nudMixThrshldExcd;
		private GroupBox gbMixModbusSensors;
		public static bool isInstance;
		public static MixedVentilation InstanceActive;
        private ComboBox cbIncYNRHCmd;
	}
}
