using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Echelon.LNS.Plugin;

namespace CalsaTia.E4000
{
    partial class General : PluginFormBase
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

        #region Vorlagencode

        private void InitializeComponent()
        {
            this.gbGeneral = new System.Windows.Forms.GroupBox();
            this.nudTmpOffset = new System.Windows.Forms.NumericUpDown();
            this.nudSwitchOffTime = new System.Windows.Forms.NumericUpDown();
            this.cbRoomPresence = new System.Windows.Forms.ComboBox();
            this.cbRoomType = new System.Windows.Forms.ComboBox();
            this.lblTmpOffset = new System.Windows.Forms.Label();
            this.lblSwitchOffTime = new System.Windows.Forms.Label();
            this.lblRoomPresence = new System.Windows.Forms.Label();
            this.lblRoomType = new System.Windows.Forms.Label();
            this.gbGateway = new System.Windows.Forms.GroupBox();
            this.lblEraseLinks = new System.Windows.Forms.Label();
            this.cbActivateOzone = new System.Windows.Forms.ComboBox();
            this.nudLongKeyPress = new System.Windows.Forms.NumericUpDown();
            this.cbActivateParticle = new System.Windows.Forms.ComboBox();
            this.cbActivateRadon = new System.Windows.Forms.ComboBox();
            this.cbEORepeater = new System.Windows.Forms.ComboBox();
            this.cbEnOceanGtwy = new System.Windows.Forms.ComboBox();
            this.lblActivateOzone = new System.Windows.Forms.Label();
            this.lblActivateParticle = new System.Windows.Forms.Label();
            this.lblActivateRadon = new System.Windows.Forms.Label();
            this.lblEORepeater = new System.Windows.Forms.Label();
            this.lblLongKeyPress = new System.Windows.Forms.Label();
            this.lblEnOceanGtwy = new System.Windows.Forms.Label();
            this.cbEraseLinks = new System.Windows.Forms.ComboBox();
            this.btnSendGeneral = new System.Windows.Forms.Button();
            this.gbGeneral.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudTmpOffset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSwitchOffTime)).BeginInit();
            this.gbGateway.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudLongKeyPress)).BeginInit();
            this.SuspendLayout();
            // 
            // gbGeneral
            // 
            this.gbGeneral.Controls.Add(this.nudTmpOffset);
            this.gbGeneral.Controls.Add(this.nudSwitchOffTime);
            this.gbGeneral.Controls.Add(this.cbRoomPresence);
            this.gbGeneral.Controls.Add(this.cbRoomType);
            this.gbGeneral.Controls.Add(this.lblTmpOffset);
            this.gbGeneral.Controls.Add(this.lblSwitchOffTime);
            this.gbGeneral.Controls.Add(this.lblRoomPresence);
            this.gbGeneral.Controls.Add(this.lblRoomType);
            this.gbGeneral.Location = new System.Drawing.Point(12, 12);
            this.gbGeneral.Name = "gbGeneral";
            this.gbGeneral.Size = new System.Drawing.Size(518, 149);
            this.gbGeneral.TabIndex = 0;
            this.gbGeneral.TabStop = false;
            this.gbGeneral.Text = "General Settings";
            // 
            // nudTmpOffset
            // 
            this.nudTmpOffset.BackColor = System.Drawing.SystemColors.Window;
            this.nudTmpOffset.DecimalPlaces = 2;
            this.nudTmpOffset.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.nudTmpOffset.Location = new System.Drawing.Point(297, 123);
            this.nudTmpOffset.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.nudTmpOffset.Minimum = new decimal(new int[] {
            3,
            0,
            0,
            -2147483648});
            this.nudTmpOffset.Name = "nudTmpOffset";
            this.nudTmpOffset.ReadOnly = true;
            this.nudTmpOffset.Size = new System.Drawing.Size(215, 20);
            this.nudTmpOffset.TabIndex = 4;
            this.nudTmpOffset.ValueChanged += new System.EventHandler(this.nudTmpOffset_ValueChanged);
            // 
            // nudSwitchOffTime
            // 
            this.nudSwitchOffTime.BackColor = System.Drawing.SystemColors.Window;
            this.nudSwitchOffTime.Location = new System.Drawing.Point(297, 88);
            this.nudSwitchOffTime.Maximum = new decimal(new int[] {
            120,
            0,
            0,
            0});
            this.nudSwitchOffTime.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudSwitchOffTime.Name = "nudSwitchOffTime";
            this.nudSwitchOffTime.ReadOnly = true;
            this.nudSwitchOffTime.Size = new System.Drawing.Size(215, 20);
            this.nudSwitchOffTime.TabIndex = 3;
            this.nudSwitchOffTime.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudSwitchOffTime.Visible = false;
            this.nudSwitchOffTime.ValueChanged += new System.EventHandler(this.nudSwitchOffTime_ValueChanged);
            // 
            // cbRoomPresence
            // 
            this.cbRoomPresence.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbRoomPresence.FormattingEnabled = true;
            this.cbRoomPresence.Items.AddRange(new object[] {
            "No",
            "Yes"});
            this.cbRoomPresence.Location = new System.Drawing.Point(297, 52);
            this.cbRoomPresence.Name = "cbRoomPresence";
            this.cbRoomPresence.Size = new System.Drawing.Size(215, 21);
            this.cbRoomPresence.TabIndex = 2;
            this.cbRoomPresence.SelectedIndexChanged += new System.EventHandler(this.cbRoomPresence_SelectedIndexChanged);
            // 
            // cbRoomType
            // 
            this.cbRoomType.DisplayMember = "0";
            this.cbRoomType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbRoomType.FormattingEnabled = true;
            this.cbRoomType.Items.AddRange(new object[] {
            "Bedroom",
            "Other"});
            this.cbRoomType.Location = new System.Drawing.Point(297, 17);
            this.cbRoomType.Name = "cbRoomType";
            this.cbRoomType.Size = new System.Drawing.Size(215, 21);
            this.cbRoomType.TabIndex = 1;
            this.cbRoomType.SelectedIndexChanged += new System.EventHandler(this.cbRoomType_SelectedIndexChanged);
            // 
            // lblTmpOffset
            // 
            this.lblTmpOffset.AutoSize = true;
            this.lblTmpOffset.Location = new System.Drawing.Point(7, 125);
            this.lblTmpOffset.Name = "lblTmpOffset";
            this.lblTmpOffset.Size = new System.Drawing.Size(98, 13);
            this.lblTmpOffset.TabIndex = 0;
            this.lblTmpOffset.Text = "Temperature Offset";
            // 
            // lblSwitchOffTime
            // 
            this.lblSwitchOffTime.AutoSize = true;
            this.lblSwitchOffTime.Location = new System.Drawing.Point(7, 90);
            this.lblSwitchOffTime.Name = "lblSwitchOffTime";
            this.lblSwitchOffTime.Size = new System.Drawing.Size(259, 13);
            this.lblSwitchOffTime.TabIndex = 0;
            this.lblSwitchOffTime.Text = "     Switch Off Delay After Presence Detection (in min)";
            this.lblSwitchOffTime.Visible = false;
            // 
            // lblRoomPresence
            // 
            this.lblRoomPresence.AutoSize = true;
            this.lblRoomPresence.Location = new System.Drawing.Point(7, 55);
            this.lblRoomPresence.Name = "lblRoomPresence";
            this.lblRoomPresence.Size = new System.Drawing.Size(223, 13);
            this.lblRoomPresence.TabIndex = 0;
            this.lblRoomPresence.Text = "Use Room Presence Sensor Switch Off Delay";
            // 
            // lblRoomType
            // 
            this.lblRoomType.AutoSize = true;
            this.lblRoomType.Location = new System.Drawing.Point(7, 20);
            this.lblRoomType.Name = "lblRoomType";
            this.lblRoomType.Size = new System.Drawing.Size(194, 13);
            this.lblRoomType.TabIndex = 0;
            this.lblRoomType.Text = "Room Type (for presence interpretation)";
            // 
            // gbGateway
            // 
            this.gbGateway.Controls.Add(this.lblEraseLinks);
            this.gbGateway.Controls.Add(this.cbActivateOzone);
            this.gbGateway.Controls.Add(this.nudLongKeyPress);
            this.gbGateway.Controls.Add(this.cbActivateParticle);
            this.gbGateway.Controls.Add(this.cbActivateRadon);
            this.gbGateway.Controls.Add(this.cbEORepeater);
            this.gbGateway.Controls.Add(this.cbEnOceanGtwy);
            this.gbGateway.Controls.Add(this.lblActivateOzone);
            this.gbGateway.Controls.Add(this.lblActivateParticle);
            this.gbGateway.Controls.Add(this.lblActivateRadon);
            this.gbGateway.Controls.Add(this.lblEORepeater);
            this.gbGateway.Controls.Add(this.lblLongKeyPress);
            this.gbGateway.Controls.Add(this.lblEnOceanGtwy);
            this.gbGateway.Controls.Add(this.cbEraseLinks);
            this.gbGateway.Location = new System.Drawing.Point(12, 167);
            this.gbGateway.Name = "gbGateway";
            this.gbGateway.Size = new System.Drawing.Size(518, 254);
            this.gbGateway.TabIndex = 5;
            this.gbGateway.TabStop = false;
            this.gbGateway.Text = "Gateway Options";
            // 
            // lblEraseLinks
            // 
            this.lblEraseLinks.AutoSize = true;
            this.lblEraseLinks.Location = new System.Drawing.Point(7, 125);
            this.lblEraseLinks.Name = "lblEraseLinks";
            this.lblEraseLinks.Size = new System.Drawing.Size(177, 13);
            this.lblEraseLinks.TabIndex = 11;
            this.lblEraseLinks.Text = "     Erase Links After LNS Download";
            this.lblEraseLinks.Visible = false;
            // 
            // cbActivateOzone
            // 
            this.cbActivateOzone.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbActivateOzone.FormattingEnabled = true;
            this.cbActivateOzone.Items.AddRange(new object[] {
            "No",
            "Yes"});
            this.cbActivateOzone.Location = new System.Drawing.Point(297, 227);
            this.cbActivateOzone.Name = "cbActivateOzone";
            this.cbActivateOzone.Size = new System.Drawing.Size(215, 21);
            this.cbActivateOzone.TabIndex = 12;
            this.cbActivateOzone.SelectedIndexChanged += new System.EventHandler(this.cbActivateOzone_SelectedIndexChanged);
            // 
            // nudLongKeyPress
            // 
            this.nudLongKeyPress.BackColor = System.Drawing.SystemColors.Window;
            this.nudLongKeyPress.Increment = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.nudLongKeyPress.Location = new System.Drawing.Point(297, 88);
            this.nudLongKeyPress.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.nudLongKeyPress.Minimum = new decimal(new int[] {
            400,
            0,
            0,
            0});
            this.nudLongKeyPress.Name = "nudLongKeyPress";
            this.nudLongKeyPress.ReadOnly = true;
            this.nudLongKeyPress.Size = new System.Drawing.Size(215, 20);
            this.nudLongKeyPress.TabIndex = 8;
            this.nudLongKeyPress.Value = new decimal(new int[] {
            400,
            0,
            0,
            0});
            this.nudLongKeyPress.Visible = false;
            this.nudLongKeyPress.ValueChanged += new System.EventHandler(this.nudLongKeyPress_ValueChanged);
            // 
            // cbActivateParticle
            // 
            this.cbActivateParticle.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbActivateParticle.FormattingEnabled = true;
            this.cbActivateParticle.Items.AddRange(new object[] {
            "No",
            "Yes"});
            this.cbActivateParticle.Location = new System.Drawing.Point(297, 192);
            this.cbActivateParticle.Name = "cbActivateParticle";
            this.cbActivateParticle.Size = new System.Drawing.Size(215, 21);
            this.cbActivateParticle.TabIndex = 11;
            this.cbActivateParticle.SelectedIndexChanged += new System.EventHandler(this.cbActivateParticle_SelectedIndexChanged);
            // 
            // cbActivateRadon
            // 
            this.cbActivateRadon.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbActivateRadon.FormattingEnabled = true;
            this.cbActivateRadon.Items.AddRange(new object[] {
            "No",
            "Yes"});
            this.cbActivateRadon.Location = new System.Drawing.Point(297, 157);
            this.cbActivateRadon.Name = "cbActivateRadon";
            this.cbActivateRadon.Size = new System.Drawing.Size(215, 21);
            this.cbActivateRadon.TabIndex = 10;
            this.cbActivateRadon.SelectedIndexChanged += new System.EventHandler(this.cbActivateRadon_SelectedIndexChanged);
            // 
            // cbEORepeater
            // 
            this.cbEORepeater.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbEORepeater.FormattingEnabled = true;
            this.cbEORepeater.Items.AddRange(new object[] {
            "No",
            "1-Level Repeater",
            "2-Level Repeater"});
            this.cbEORepeater.Location = new System.Drawing.Point(297, 52);
            this.cbEORepeater.Name = "cbEORepeater";
            this.cbEORepeater.Size = new System.Drawing.Size(215, 21);
            this.cbEORepeater.TabIndex = 7;
            this.cbEORepeater.Visible = false;
            this.cbEORepeater.SelectedIndexChanged += new System.EventHandler(this.cbEORepeater_SelectedIndexChanged);
            // 
            // cbEnOceanGtwy
            // 
            this.cbEnOceanGtwy.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbEnOceanGtwy.FormattingEnabled = true;
            this.cbEnOceanGtwy.Items.AddRange(new object[] {
            "No",
            "Yes"});
            this.cbEnOceanGtwy.Location = new System.Drawing.Point(297, 17);
            this.cbEnOceanGtwy.Name = "cbEnOceanGtwy";
            this.cbEnOceanGtwy.Size = new System.Drawing.Size(215, 21);
            this.cbEnOceanGtwy.TabIndex = 6;
            this.cbEnOceanGtwy.SelectedIndexChanged += new System.EventHandler(this.cbEnOceanGtwy_SelectedIndexChanged);
            // 
            // lblActivateOzone
            // 
            this.lblActivateOzone.AutoSize = true;
            this.lblActivateOzone.Location = new System.Drawing.Point(7, 230);
            this.lblActivateOzone.Name = "lblActivateOzone";
            this.lblActivateOzone.Size = new System.Drawing.Size(152, 13);
            this.lblActivateOzone.TabIndex = 0;
            this.lblActivateOzone.Text = "Activate Ozone Modbus Probe";
            // 
            // lblActivateParticle
            // 
            this.lblActivateParticle.AutoSize = true;
            this.lblActivateParticle.Location = new System.Drawing.Point(7, 195);
            this.lblActivateParticle.Name = "lblActivateParticle";
            this.lblActivateParticle.Size = new System.Drawing.Size(156, 13);
            this.lblActivateParticle.TabIndex = 0;
            this.lblActivateParticle.Text = "Activate Particle Modbus Probe";
            // 
            // lblActivateRadon
            // 
            this.lblActivateRadon.AutoSize = true;
            this.lblActivateRadon.Location = new System.Drawing.Point(7, 160);
            this.lblActivateRadon.Name = "lblActivateRadon";
            this.lblActivateRadon.Size = new System.Drawing.Size(153, 13);
            this.lblActivateRadon.TabIndex = 0;
            this.lblActivateRadon.Text = "Activate Radon Modbus Probe";
            // 
            // lblEORepeater
            // 
            this.lblEORepeater.AutoSize = true;
            this.lblEORepeater.Location = new System.Drawing.Point(7, 55);
            this.lblEORepeater.Name = "lblEORepeater";
            this.lblEORepeater.Size = new System.Drawing.Size(114, 13);
            this.lblEORepeater.TabIndex = 0;
            this.lblEORepeater.Text = "     EnOcean Repeater";
            this.lblEORepeater.Visible = false;
            // 
            // lblLongKeyPress
            // 
            this.lblLongKeyPress.AutoSize = true;
            this.lblLongKeyPress.Location = new System.Drawing.Point(7, 90);
            this.lblLongKeyPress.Name = "lblLongKeyPress";
            this.lblLongKeyPress.Size = new System.Drawing.Size(186, 13);
            this.lblLongKeyPress.TabIndex = 0;
            this.lblLongKeyPress.Text = "     Duration Of Long Key-Press (in ms)";
            this.lblLongKeyPress.Visible = false;
            // 
            // lblEnOceanGtwy
            // 
            this.lblEnOceanGtwy.AutoSize = true;
            this.lblEnOceanGtwy.Location = new System.Drawing.Point(7, 20);
            this.lblEnOceanGtwy.Name = "lblEnOceanGtwy";
            this.lblEnOceanGtwy.Size = new System.Drawing.Size(199, 13);
            this.lblEnOceanGtwy.TabIndex = 0;
            this.lblEnOceanGtwy.Text = "Activate EnOcean / LonWorks Gateway";
            // 
            // cbEraseLinks
            // 
            this.cbEraseLinks.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbEraseLinks.DropDownWidth = 250;
            this.cbEraseLinks.FormattingEnabled = true;
            this.cbEraseLinks.Items.AddRange(new object[] {
            "Erase All EnOcean Links",
            "Erase Updated Type Links"});
            this.cbEraseLinks.Location = new System.Drawing.Point(297, 122);
            this.cbEraseLinks.Name = "cbEraseLinks";
            this.cbEraseLinks.Size = new System.Drawing.Size(215, 21);
            this.cbEraseLinks.TabIndex = 9;
            this.cbEraseLinks.Visible = false;
            this.cbEraseLinks.SelectedIndexChanged += new System.EventHandler(this.cbEraseLinks_SelectedIndexChanged);
            // 
            // btnSendGeneral
            // 
            this.btnSendGeneral.Location = new System.Drawing.Point(12, 603);
            this.btnSendGeneral.Name = "btnSendGeneral";
            this.btnSendGeneral.Size = new System.Drawing.Size(127, 23);
            this.btnSendGeneral.TabIndex = 6;
            this.btnSendGeneral.Text = "Send General Settings";
            this.btnSendGeneral.UseVisualStyleBackColor = true;
            this.btnSendGeneral.Visible = false;
            this.btnSendGeneral.Click += new System.EventHandler(this.btnSendGeneral_Click);
            // 
            // General
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(542, 638);
            this.ControlBox = false;
            this.Controls.Add(this.btnSendGeneral);
            this.Controls.Add(this.gbGateway);
            this.Controls.Add(this.gbGeneral);
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "General";
            this.Text = "General";
            this.Load += new System.EventHandler(this.General_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.General_FormClosing);
            this.gbGeneral.ResumeLayout(false);
            this.gbGeneral.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudTmpOffset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSwitchOffTime)).EndInit();
            this.gbGateway.ResumeLayout(false);
            this.gbGateway.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudLongKeyPress)).EndInit();
            this.ResumeLayout(false);

        }
        
        private System.Windows.Forms.GroupBox gbGeneral;
        private System.Windows.Forms.ComboBox cbRoomPresence;
        private System.Windows.Forms.ComboBox cbRoomType;
        private System.Windows.Forms.Label lblRoomPresence;
        private System.Windows.Forms.Label lblRoomType;
        private System.Windows.Forms.Label lblTmpOffset;
        private System.Windows.Forms.Label lblSwitchOffTime;
        private System.Windows.Forms.NumericUpDown nudSwitchOffTime;
        private System.Windows.Forms.NumericUpDown nudTmpOffset;
        private System.Windows.Forms.GroupBox gbGateway;
        private System.Windows.Forms.ComboBox cbEnOceanGtwy;
        private System.Windows.Forms.Label lblEnOceanGtwy;
        private System.Windows.Forms.ComboBox cbActivateOzone;
        private System.Windows.Forms.ComboBox cbActivateParticle;
        private System.Windows.Forms.ComboBox cbActivateRadon;
        private System.Windows.Forms.Label lblActivateOzone;
        private System.Windows.Forms.Label lblActivateParticle;
        private System.Windows.Forms.Label lblActivateRadon;
        private System.Windows.Forms.Label lblLongKeyPress;
        private System.Windows.Forms.NumericUpDown nudLongKeyPress;
        private System.Windows.Forms.Button btnSendGeneral;
        private System.Windows.Forms.Label lblEraseLinks;
        private System.Windows.Forms.ComboBox cbEraseLinks;
        private System.Windows.Forms.ComboBox cbEORepeater;
        private System.Windows.Forms.Label lblEORepeater;

        #endregion
    }
}
