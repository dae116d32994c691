using System;

namespace CalsaTia.E4000 {
	public partial class EnOceanSensor1 : Echelon.LNS.Plugin.PluginFormBase {
		#region MethodsPart3
		private void InitializeComponentPart3() {
			//
			// lblEEPA51018
			//
			this.lblEEPA51018.Text = "A5-10-18";
			this.lblEEPA51018.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblEEPA51018.Visible = false;
			//
			// lblEEPA51017
			//
			this.lblEEPA51017.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblEEPA51017.Location = new System.Drawing.Point(293, 16);
			this.lblEEPA51017.Name = "lblEEPA51017";
			this.lblEEPA51017.Size = new System.Drawing.Size(218, 21);
			this.lblEEPA51017.TabIndex = 9;
			this.lblEEPA51017.Text = "A5-10-17";
			this.lblEEPA51017.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblEEPA51017.Visible = false;
			//
			// lblEEPA51016
			//
			this.lblEEPA51016.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblEEPA51016.Location = new System.Drawing.Point(293, 16);
			this.lblEEPA51016.Name = "lblEEPA51016";
			this.lblEEPA51016.Size = new System.Drawing.Size(218, 21);
			this.lblEEPA51016.TabIndex = 9;
			this.lblEEPA51016.Text = "A5-10-16";
			this.lblEEPA51016.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblEEPA51016.Visible = false;
			//
			// lblEEPA51015
			//
			this.lblEEPA51015.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblEEPA51015.Location = new System.Drawing.Point(293, 16);
			this.lblEEPA51015.Name = "lblEEPA51015";
			this.lblEEPA51015.Size = new System.Drawing.Size(218, 21);
			this.lblEEPA51015.TabIndex = 9;
			this.lblEEPA51015.Text = "A5-10-15";
			this.lblEEPA51015.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblEEPA51015.Visible = false;
			//
			// lblEEPA51014
			//
			this.lblEEPA51014.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblEEPA51014.Location = new System.Drawing.Point(293, 16);
			this.lblEEPA51014.Name = "lblEEPA51014";
			this.lblEEPA51014.Size = new System.Drawing.Size(218, 21);
			this.lblEEPA51014.TabIndex = 9;
			this.lblEEPA51014.Text = "A5-10-14";
			this.lblEEPA51014.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblEEPA51014.Visible = false;
			//
			// lblEEPA51013
			//
			this.lblEEPA51013.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblEEPA51013.Location = new System.Drawing.Point(293, 16);
			this.lblEEPA51013.Name = "lblEEPA51013";
			this.lblEEPA51013.Size = new System.Drawing.Size(218, 21);
			this.lblEEPA51013.TabIndex = 9;
			this.lblEEPA51013.Text = "A5-10-13";
			this.lblEEPA51013.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblEEPA51013.Visible = false;
			//
			// lblEEPA51012
			//
			this.lblEEPA51012.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblEEPA51012.Location = new System.Drawing.Point(293, 16);
			this.lblEEPA51012.Name = "lblEEPA51012";
			this.lblEEPA51012.Size = new System.Drawing.Size(218, 21);
			this.lblEEPA51012.TabIndex = 9;
			this.lblEEPA51012.Text = "A5-10-12";
			this.lblEEPA51012.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblEEPA51012.Visible = false;
			//
			// lblEEPA51011
			//
			this.lblEEPA51011.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblEEPA51011.Location = new System.Drawing.Point(293, 16);
			this.lblEEPA51011.Name = "lblEEPA51011";
			this.lblEEPA51011.Size = new System.Drawing.Size(218, 21);
			this.lblEEPA51011.TabIndex = 9;
			this.lblEEPA51011.Text = "A5-10-11";
			this.lblEEPA51011.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblEEPA51011.Visible = false;
			//
			// lblEEPA51010
			//
			this.lblEEPA51010.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblEEPA51010.Location = new System.Drawing.Point(293, 16);
			this.lblEEPA51010.Name = "lblEEPA51010";
			this.lblEEPA51010.Size = new System.Drawing.Size(218, 21);
			this.lblEEPA51010.TabIndex = 9;
			this.lblEEPA51010.Text = "A5-10-10";
			this.lblEEPA51010.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblEEPA51010.Visible = false;
			//
			// lblEEPA5100D
			//
			this.lblEEPA5100D.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblEEPA5100D.Location = new System.Drawing.Point(293, 16);
			this.lblEEPA5100D.Name = "lblEEPA5100D";
			this.lblEEPA5100D.Size = new System.Drawing.Size(218, 21);
			this.lblEEPA5100D.TabIndex = 9;
			this.lblEEPA5100D.Text = "A5-10-0D";
			this.lblEEPA5100D.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblEEPA5100D.Visible = false;
			//
			// lblEEPA5100C
			//
			this.lblEEPA5100C.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblEEPA5100C.Location = new System.Drawing.Point(293, 16);
			this.lblEEPA5100C.Name = "lblEEPA5100C";
			this.lblEEPA5100C.Size = new System.Drawing.Size(218, 21);
			this.lblEEPA5100C.TabIndex = 9;
			this.lblEEPA5100C.Text = "A5-10-0C";
			this.lblEEPA5100C.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblEEPA5100C.Visible = false;
			//
			// lblEEPA5100B
			//
			this.lblEEPA5100B.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblEEPA5100B.Location = new System.Drawing.Point(293, 16);
			this.lblEEPA5100B.Name = "lblEEPA5100B";
			this.lblEEPA5100B.Size = new System.Drawing.Size(218, 21);
			this.lblEEPA5100B.TabIndex = 9;
			this.lblEEPA5100B.Text = "A5-10-0B";
			this.lblEEPA5100B.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblEEPA5100B.Visible = false;
			//
			// lblEEPA5100A
			//
			this.lblEEPA5100A.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblEEPA5100A.Location = new System.Drawing.Point(293, 16);
			this.lblEEPA5100A.Name = "lblEEPA5100A";
			this.lblEEPA5100A.Size = new System.Drawing.Size(218, 21);
			this.lblEEPA5100A.TabIndex = 9;
			this.lblEEPA5100A.Text = "A5-10-0A";
			this.lblEEPA5100A.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblEEPA5100A.Visible = false;
			//
			// lblEEPA51009
			//
			this.lblEEPA51009.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblEEPA51009.Location = new System.Drawing.Point(293, 16);
			this.lblEEPA51009.Name = "lblEEPA51009";
			this.lblEEPA51009.Size = new System.Drawing.Size(218, 21);
			this.lblEEPA51009.TabIndex = 9;
			this.lblEEPA51009.Text = "A5-10-09";
			this.lblEEPA51009.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblEEPA51009.Visible = false;
			//
			// lblEEPA51008
			//
			this.lblEEPA51008.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblEEPA51008.Location = new System.Drawing.Point(293, 16);
			this.lblEEPA51008.Name = "lblEEPA51008";
			this.lblEEPA51008.Size = new System.Drawing.Size(218, 21);
			this.lblEEPA51008.TabIndex = 9;
			this.lblEEPA51008.Text = "A5-10-08";
			this.lblEEPA51008.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblEEPA51008.Visible = false;
			//
			// lblEEPA51007
			//
			this.lblEEPA51007.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblEEPA51007.Location = new System.Drawing.Point(293, 16);
			this.lblEEPA51007.Name = "lblEEPA51007";
			this.lblEEPA51007.Size = new System.Drawing.Size(218, 21);
			this.lblEEPA51007.TabIndex = 9;
			this.lblEEPA51007.Text = "A5-10-07";
			this.lblEEPA51007.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblEEPA51007.Visible = false;
			//
			// lblEEPA51006
			//
			this.lblEEPA51006.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblEEPA51006.Location = new System.Drawing.Point(293, 16);
			this.lblEEPA51006.Name = "lblEEPA51006";
			this.lblEEPA51006.Size = new System.Drawing.Size(218, 21);
			this.lblEEPA51006.TabIndex = 9;
			this.lblEEPA51006.Text = "A5-10-06";
			this.lblEEPA51006.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblEEPA51006.Visible = false;
			//
			// lblEEPA51005
			//
			this.lblEEPA51005.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblEEPA51005.Location = new System.Drawing.Point(293, 16);
			this.lblEEPA51005.Name = "lblEEPA51005";
			this.lblEEPA51005.Size = new System.Drawing.Size(218, 21);
			this.lblEEPA51005.TabIndex = 9;
			this.lblEEPA51005.Text = "A5-10-05";
			this.lblEEPA51005.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblEEPA51005.Visible = false;
			//
			// lblEEPA51004
			//
			this.lblEEPA51004.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblEEPA51004.Location = new System.Drawing.Point(293, 16);
			this.lblEEPA51004.Name = "lblEEPA51004";
			this.lblEEPA51004.Size = new System.Drawing.Size(218, 21);
			this.lblEEPA51004.TabIndex = 9;
			this.lblEEPA51004.Text = "A5-10-04";
			this.lblEEPA51004.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblEEPA51004.Visible = false;
			//
			// lblEEPA51003
			//
			this.lblEEPA51003.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblEEPA51003.Location = new System.Drawing.Point(293, 16);
			this.lblEEPA51003.Name = "lblEEPA51003";
			this.lblEEPA51003.Size = new System.Drawing.Size(218, 21);
			this.lblEEPA51003.TabIndex = 9;
			this.lblEEPA51003.Text = "A5-10-03";
			this.lblEEPA51003.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblEEPA51003.Visible = false;
			//
			// lblEOS1EnOceanProfile
			//
			this.lblEOS1EnOceanProfile.AutoSize = true;
			this.lblEOS1EnOceanProfile.Location = new System.Drawing.Point(7, 20);
			this.lblEOS1EnOceanProfile.Name = "lblEOS1EnOceanProfile";
			this.lblEOS1EnOceanProfile.Size = new System.Drawing.Size(114, 13);
			this.lblEOS1EnOceanProfile.TabIndex = 0;
			this.lblEOS1EnOceanProfile.Text = "EnOcean Profile (EEP)";
			//
			// lblEEPA51002
			//
			this.lblEEPA51002.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblEEPA51002.Location = new System.Drawing.Point(293, 16);
			this.lblEEPA51002.Name = "lblEEPA51002";
			this.lblEEPA51002.Size = new System.Drawing.Size(218, 21);
			this.lblEEPA51002.TabIndex = 8;
			this.lblEEPA51002.Text = "A5-10-02";
			this.lblEEPA51002.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblEEPA51002.Visible = false;
			//
			// lblEEPA51001
			//
			this.lblEEPA51001.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblEEPA51001.Location = new System.Drawing.Point(293, 16);
			this.lblEEPA51001.Name = "lblEEPA51001";
			this.lblEEPA51001.Size = new System.Drawing.Size(218, 21);
			this.lblEEPA51001.TabIndex = 7;
			this.lblEEPA51001.Text = "A5-10-01";
			this.lblEEPA51001.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblEEPA51001.Visible = false;
			//
			// gbEOS1ROPSensType
			//
			this.gbEOS1ROPSensType.Controls.Add(this.lblEOS1ROPSensType);
			this.gbEOS1ROPSensType.Controls.Add(this.cbEOS1ROPSensType);
			this.gbEOS1ROPSensType.Location = new System.Drawing.Point(13, 113);
			this.gbEOS1ROPSensType.Name = "gbEOS1ROPSensType";
			this.gbEOS1ROPSensType.Size = new System.Drawing.Size(517, 44);
			this.gbEOS1ROPSensType.TabIndex = 13;
			this.gbEOS1ROPSensType.TabStop = false;
			this.gbEOS1ROPSensType.Text = "ROP Sensor Type";
			this.gbEOS1ROPSensType.Visible = false;
			this.gbEOS1ROPSensType.VisibleChanged += new System.EventHandler(this.gbEOS1ROPSensType_VisibleChanged);
			//
			// lblEOS1ROPSensType
			//
			this.lblEOS1ROPSensType.AutoSize = true;
			this.lblEOS1ROPSensType.Location = new System.Drawing.Point(7, 20);
			this.lblEOS1ROPSensType.Name = "lblEOS1ROPSensType";
			this.lblEOS1ROPSensType.Size = new System.Drawing.Size(67, 13);
			this.lblEOS1ROPSensType.TabIndex = 0;
			this.lblEOS1ROPSensType.Text = "Sensor Type";
			//
			// cbEOS1ROPSensType
			//
			this.cbEOS1ROPSensType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbEOS1ROPSensType.DropDownWidth = 260;
			this.cbEOS1ROPSensType.FormattingEnabled = true;
			this.cbEOS1ROPSensType.Items.AddRange(new object[] {
   "T° Sensor, Setpoint, Fan Speed & Occupancy Ctrl",
   "T° Sensor, Setpoint, Fan Speed & Day/Night Ctrl",
   "T° Sensor & Setpoint Ctrl",
   "T° Sensor, Setpoint & Fan Speed Ctrl",
   "T° Sensor, Setpoint & Occupancy Ctrl",
   "T° Sensor, Setpoint & Day/Night Ctrl",
   "T° Sensor & Fan Speed Ctrl",
   "T° Sensor, Fan Speed & Occupancy Ctrl",
   "T° Sensor, Fan Speed & Day/Night Ctrl",
   "T° Sensor, Setpoint Adjust & Single Input Contact",
   "T° Sensor & Single Input Contact",
   "T° Sensor & Occupancy Ctrl",
   "T° Sensor & Day/Night Ctrl",
   "T° & Humidity Sensor, Setpoint & Occupancy Ctrl",
   "T° & Humidity Sensor, Setpoint & Day/Night Ctrl",
   "T° & Humidity Sensor, & Setpoint",
   "T° & Humidity Sensor, Occupancy Ctrl",
   "T° & Humidity Sensor, Day/Night Ctrl",
   "T° Sensor (10 bit), Setpoint Ctrl (6 bit)",
   "T° Sensor (10 bit), Setpoint (6 bit) & Occupancy",
   "T° Sensor (10 bit), Occupancy Ctrl",
   "T° & Lux Sensor, T° Setpoint, Fan & Occu Ctrl",
   "T° & Hum. Sensor, T° Setpoint, Fan & Occu Ctrl",
   "T° & Voltage Sensor, T° Setpoint, Fan & Occu Ctrl",
   "T°, Voltage & Lux Sensor, Fan & Occu Ctrl",
   "T° & Lux Sensor,Lux Setpoint, Fan & Occu Ctrl",
   "T° & Hum. Sensor, Hum. Setpoint, Fan & Occu Ctrl",
   "T° Sensor, Setpoint, Fan Speed, Occu & Unoc Ctrl"});
			this.cbEOS1ROPSensType.Location = new System.Drawing.Point(296, 17);
			this.cbEOS1ROPSensType.MaxDropDownItems = 32;
			this.cbEOS1ROPSensType.Name = "cbEOS1ROPSensType";
			this.cbEOS1ROPSensType.Size = new System.Drawing.Size(215, 21);
			this.cbEOS1ROPSensType.TabIndex = 5;
			this.cbEOS1ROPSensType.SelectedIndexChanged += new System.EventHandler(this.cbEOS1ROPSensType_SelectedIndexChanged);
			//
			// gbEOS1TempSPAdj
			//
			this.gbEOS1TempSPAdj.Controls.Add(this.lblEOS1RghtLimTempSP);
			this.gbEOS1TempSPAdj.Controls.Add(this.lblEOS1LftLimTempSP);
			this.gbEOS1TempSPAdj.Controls.Add(this.nudEOS1RghtLimTempSP);
			this.gbEOS1TempSPAdj.Controls.Add(this.nudEOS1LftLimTempSP);
			this.gbEOS1TempSPAdj.Controls.Add(this.nudEOS1LftLimTempSP6b);
			this.gbEOS1TempSPAdj.Controls.Add(this.nudEOS1RghtLimTempSP6b);
			this.gbEOS1TempSPAdj.Location = new System.Drawing.Point(13, 163);
			this.gbEOS1TempSPAdj.Name = "gbEOS1TempSPAdj";
			this.gbEOS1TempSPAdj.Size = new System.Drawing.Size(517, 79);
			this.gbEOS1TempSPAdj.TabIndex = 14;
			this.gbEOS1TempSPAdj.TabStop = false;
			this.gbEOS1TempSPAdj.Text = "Temperature Setpoint Adjustment";
			this.gbEOS1TempSPAdj.Visible = false;
			//
			// lblEOS1RghtLimTempSP
			//
			this.lblEOS1RghtLimTempSP.AutoSize = true;
			this.lblEOS1RghtLimTempSP.Location = new System.Drawing.Point(7, 55);
			this.lblEOS1RghtLimTempSP.Name = "lblEOS1RghtLimTempSP";
			this.lblEOS1RghtLimTempSP.Size = new System.Drawing.Size(102, 13);
			this.lblEOS1RghtLimTempSP.TabIndex = 2;
			this.lblEOS1RghtLimTempSP.Text = "     Right Limit (in °C)";
			//
			// lblEOS1LftLimTempSP
			//
			this.lblEOS1LftLimTempSP.AutoSize = true;
			this.lblEOS1LftLimTempSP.Location = new System.Drawing.Point(7, 20);
			this.lblEOS1LftLimTempSP.Name = "lblEOS1LftLimTempSP";
			this.lblEOS1LftLimTempSP.Size = new System.Drawing.Size(95, 13);
			this.lblEOS1LftLimTempSP.TabIndex = 0;
			this.lblEOS1LftLimTempSP.Text = "     Left Limit (in °C)";
			//
			// nudEOS1RghtLimTempSP
			//
			this.nudEOS1RghtLimTempSP.BackColor = System.Drawing.SystemColors.Window;
			this.nudEOS1RghtLimTempSP.DecimalPlaces = 2;
			this.nudEOS1RghtLimTempSP.Location = new System.Drawing.Point(296, 53);
			this.nudEOS1RghtLimTempSP.Maximum = new decimal(new int[] { 40, 0, 0, 0 });
			this.nudEOS1RghtLimTempSP.Name = "nudEOS1RghtLimTempSP";
			this.nudEOS1RghtLimTempSP.ReadOnly = true;
			this.nudEOS1RghtLimTempSP.Size = new System.Drawing.Size(215, 20);
			this.nudEOS1RghtLimTempSP.TabIndex = 3;
			this.nudEOS1RghtLimTempSP.Visible = false;
			this.nudEOS1RghtLimTempSP.ValueChanged += new System.EventHandler(this.nudEOS1RghtLimTempSP_ValueChanged);
			//
			// nudEOS1LftLimTempSP
			//
			this.nudEOS1LftLimTempSP.BackColor = System.Drawing.SystemColors.Window;
			this.nudEOS1LftLimTempSP.DecimalPlaces = 2;
			this.nudEOS1LftLimTempSP.Location = new System.Drawing.Point(296, 18);
			this.nudEOS1LftLimTempSP.Maximum = new decimal(new int[] { 40, 0, 0, 0 });
			this.nudEOS1LftLimTempSP.Name = "nudEOS1LftLimTempSP";
			this.nudEOS1LftLimTempSP.ReadOnly = true;
			this.nudEOS1LftLimTempSP.Size = new System.Drawing.Size(215, 20);
			this.nudEOS1LftLimTempSP.TabIndex = 1;
			this.nudEOS1LftLimTempSP.Visible = false;
			this.nudEOS1LftLimTempSP.ValueChanged += new System.EventHandler(this.nudEOS1LftLimTempSP_ValueChanged);
			//
			// nudEOS1LftLimTempSP6b
			//
			this.nudEOS1LftLimTempSP6b.BackColor = System.Drawing.SystemColors.Window;
			this.nudEOS1LftLimTempSP6b.DecimalPlaces = 2;
			this.nudEOS1LftLimTempSP6b.Location = new System.Drawing.Point(296, 18);
			this.nudEOS1LftLimTempSP6b.Maximum = new decimal(new int[] { 41, 0, 0, 0 });
			this.nudEOS1LftLimTempSP6b.Minimum = new decimal(new int[] { 10, 0, 0, -2147483648 });
			this.nudEOS1LftLimTempSP6b.Name = "nudEOS1LftLimTempSP6b";
			this.nudEOS1LftLimTempSP6b.ReadOnly = true;
			this.nudEOS1LftLimTempSP6b.Size = new System.Drawing.Size(215, 20);
			this.nudEOS1LftLimTempSP6b.TabIndex = 1;
			this.nudEOS1LftLimTempSP6b.Visible = false;
			this.nudEOS1LftLimTempSP6b.ValueChanged += new System.EventHandler(this.nudEOS1LftLimTempSP6b_ValueChanged);
			//
			// nudEOS1RghtLimTempSP6b
			//
			this.nudEOS1RghtLimTempSP6b.BackColor = System.Drawing.SystemColors.Window;
			this.nudEOS1RghtLimTempSP6b.DecimalPlaces = 2;
			this.nudEOS1RghtLimTempSP6b.Location = new System.Drawing.Point(296, 53);
			this.nudEOS1RghtLimTempSP6b.Maximum = new decimal(new int[] { 41, 0, 0, 0 });
			this.nudEOS1RghtLimTempSP6b.Minimum = new decimal(new int[] { 10, 0, 0, -2147483648 });
			this.nudEOS1RghtLimTempSP6b.Name = "nudEOS1RghtLimTempSP6b";
			this.nudEOS1RghtLimTempSP6b.ReadOnly = true;
			this.nudEOS1RghtLimTempSP6b.Size = new System.Drawing.Size(215, 20);
			this.nudEOS1RghtLimTempSP6b.TabIndex = 3;
			this.nudEOS1RghtLimTempSP6b.Visible = false;
			this.nudEOS1RghtLimTempSP6b.ValueChanged += new System.EventHandler(this.nudEOS1RghtLimTempSP6b_ValueChanged);
			//
			// gbEOS1MultContSw
			//
			this.gbEOS1MultContSw.Controls.Add(this.nudEOS1FanSpeedSt5);
			this.gbEOS1MultContSw.Controls.Add(this.lblEOS1FanSpeedSt5);
			this.gbEOS1MultContSw.Controls.Add(this.nudEOS1FanSpeedSt4);
			this.gbEOS1MultContSw.Controls.Add(this.lblEOS1FanSpeedSt4);
			this.gbEOS1MultContSw.Controls.Add(this.nudEOS1FanSpeedSt3);
			this.gbEOS1MultContSw.Controls.Add(this.lblEOS1FanSpeedSt3);
			this.gbEOS1MultContSw.Controls.Add(this.nudEOS1FanSpeedSt2);
			this.gbEOS1MultContSw.Controls.Add(this.lblEOS1FanSpeedSt2);
			this.gbEOS1MultContSw.Controls.Add(this.nudEOS1FanSpeedSt1);
			this.gbEOS1MultContSw.Controls.Add(this.lblEOS1FanSpeedSt1);
			this.gbEOS1MultContSw.Controls.Add(this.nudEOS1FanSpeedSt0);
			this.gbEOS1MultContSw.Controls.Add(this.lblEOS1FanSpeedSt0);
			this.gbEOS1MultContSw.Location = new System.Drawing.Point(13, 248);
			this.gbEOS1MultContSw.Name = "gbEOS1MultContSw";
			this.gbEOS1MultContSw.Size = new System.Drawing.Size(517, 219);
			this.gbEOS1MultContSw.TabIndex = 15;
			this.gbEOS1MultContSw.TabStop = false;
			this.gbEOS1MultContSw.Text = "Multiple Contact Switch";
			this.gbEOS1MultContSw.Visible = false;
			//
			// nudEOS1FanSpeedSt5
			//
			this.nudEOS1FanSpeedSt5.BackColor = System.Drawing.SystemColors.Window;
			this.nudEOS1FanSpeedSt5.DecimalPlaces = 1;
			this.nudEOS1FanSpeedSt5.Location = new System.Drawing.Point(296, 193);
			this.nudEOS1FanSpeedSt5.Minimum = new decimal(new int[] { 10, 0, 0, 0 });
			this.nudEOS1FanSpeedSt5.Name = "nudEOS1FanSpeedSt5";
			this.nudEOS1FanSpeedSt5.ReadOnly = true;
			this.nudEOS1FanSpeedSt5.Size = new System.Drawing.Size(215, 20);
			this.nudEOS1FanSpeedSt5.TabIndex = 11;
			this.nudEOS1FanSpeedSt5.Value = new decimal(new int[] { 10, 0, 0, 0 });
			this.nudEOS1FanSpeedSt5.Visible = false;
			this.nudEOS1FanSpeedSt5.ValueChanged += new System.EventHandler(this.nudEOS1FanSpeedSt5_ValueChanged);
			//
			// lblEOS1FanSpeedSt5
			//
			this.lblEOS1FanSpeedSt5.AutoSize = true;
			this.lblEOS1FanSpeedSt5.Location = new System.Drawing.Point(7, 195);
			this.lblEOS1FanSpeedSt5.Name = "lblEOS1FanSpeedSt5";
			this.lblEOS1FanSpeedSt5.Size = new System.Drawing.Size(142, 13);
			this.lblEOS1FanSpeedSt5.TabIndex = 10;
			this.lblEOS1FanSpeedSt5.Text = "     Fan Speed Stage 5 (in %)";
			this.lblEOS1FanSpeedSt5.Visible = false;
			//
			// nudEOS1FanSpeedSt4
			//
			this.nudEOS1FanSpeedSt4.BackColor = System.Drawing.SystemColors.Window;
			this.nudEOS1FanSpeedSt4.DecimalPlaces = 1;
			this.nudEOS1FanSpeedSt4.Location = new System.Drawing.Point(296, 158);
			this.nudEOS1FanSpeedSt4.Minimum = new decimal(new int[] { 10, 0, 0, 0 });
			this.nudEOS1FanSpeedSt4.Name = "nudEOS1FanSpeedSt4";
			this.nudEOS1FanSpeedSt4.ReadOnly = true;
			this.nudEOS1FanSpeedSt4.Size = new System.Drawing.Size(215, 20);
			this.nudEOS1FanSpeedSt4.TabIndex = 9;
			this.nudEOS1FanSpeedSt4.Value = new decimal(new int[] { 10, 0, 0, 0 });
			this.nudEOS1FanSpeedSt4.Visible = false;
			this.nudEOS1FanSpeedSt4.ValueChanged += new System.EventHandler(this.nudEOS1FanSpeedSt4_ValueChanged);
			//
			// lblEOS1FanSpeedSt4
			//
			this.lblEOS1FanSpeedSt4.AutoSize = true;
			this.lblEOS1FanSpeedSt4.Location = new System.Drawing.Point(7, 160);
			this.lblEOS1FanSpeedSt4.Name = "lblEOS1FanSpeedSt4";
			this.lblEOS1FanSpeedSt4.Size = new System.Drawing.Size(142, 13);
			this.lblEOS1FanSpeedSt4.TabIndex = 8;
			this.lblEOS1FanSpeedSt4.Text = "     Fan Speed Stage 4 (in %)";
			this.lblEOS1FanSpeedSt4.Visible = false;
			//
			// nudEOS1FanSpeedSt3
			//
			this.nudEOS1FanSpeedSt3.BackColor = System.Drawing.SystemColors.Window;
			this.nudEOS1FanSpeedSt3.DecimalPlaces = 1;
			this.nudEOS1FanSpeedSt3.Location = new System.Drawing.Point(296, 123);
			this.nudEOS1FanSpeedSt3.Minimum = new decimal(new int[] { 10, 0, 0, 0 });
			this.nudEOS1FanSpeedSt3.Name = "nudEOS1FanSpeedSt3";
			this.nudEOS1FanSpeedSt3.ReadOnly = true;
			this.nudEOS1FanSpeedSt3.Size = new System.Drawing.Size(215, 20);
			this.nudEOS1FanSpeedSt3.TabIndex = 7;
			this.nudEOS1FanSpeedSt3.Value = new decimal(new int[] { 10, 0, 0, 0 });
			this.nudEOS1FanSpeedSt3.ValueChanged += new System.EventHandler(this.nudEOS1FanSpeedSt3_ValueChanged);
			//
			// lblEOS1FanSpeedSt3
			//
			this.lblEOS1FanSpeedSt3.AutoSize = true;
			this.lblEOS1FanSpeedSt3.Location = new System.Drawing.Point(7, 125);
			this.lblEOS1FanSpeedSt3.Name = "lblEOS1FanSpeedSt3";
			this.lblEOS1FanSpeedSt3.Size = new System.Drawing.Size(142, 13);
			this.lblEOS1FanSpeedSt3.TabIndex = 6;
			this.lblEOS1FanSpeedSt3.Text = "     Fan Speed Stage 3 (in %)";
			//
			// nudEOS1FanSpeedSt2
			//
			this.nudEOS1FanSpeedSt2.BackColor = System.Drawing.SystemColors.Window;
			this.nudEOS1FanSpeedSt2.DecimalPlaces = 1;
			this.nudEOS1FanSpeedSt2.Location = new System.Drawing.Point(296, 88);
			this.nudEOS1FanSpeedSt2.Minimum = new decimal(new int[] { 10, 0, 0, 0 });
			this.nudEOS1FanSpeedSt2.Name = "nudEOS1FanSpeedSt2";
			this.nudEOS1FanSpeedSt2.ReadOnly = true;
			this.nudEOS1FanSpeedSt2.Size = new System.Drawing.Size(215, 20);
			this.nudEOS1FanSpeedSt2.TabIndex = 5;
			this.nudEOS1FanSpeedSt2.Value = new decimal(new int[] { 10, 0, 0, 0 });
			this.nudEOS1FanSpeedSt2.ValueChanged += new System.EventHandler(this.nudEOS1FanSpeedSt2_ValueChanged);
			//
			// lblEOS1FanSpeedSt2
			//
			this.lblEOS1FanSpeedSt2.AutoSize = true;
			this.lblEOS1FanSpeedSt2.Location = new System.Drawing.Point(7, 90);
			this.lblEOS1FanSpeedSt2.Name = "lblEOS1FanSpeedSt2";
			this.lblEOS1FanSpeedSt2.Size = new System.Drawing.Size(142, 13);
			this.lblEOS1FanSpeedSt2.TabIndex = 4;
			this.lblEOS1FanSpeedSt2.Text = "     Fan Speed Stage 2 (in %)";
			//
			// nudEOS1FanSpeedSt1
			//
			this.nudEOS1FanSpeedSt1.BackColor = System.Drawing.SystemColors.Window;
			this.nudEOS1FanSpeedSt1.DecimalPlaces = 1;
			this.nudEOS1FanSpeedSt1.Location = new System.Drawing.Point(296, 53);
			this.nudEOS1FanSpeedSt1.Minimum = new decimal(new int[] { 10, 0, 0, 0 });
			this.nudEOS1FanSpeedSt1.Name = "nudEOS1FanSpeedSt1";
			this.nudEOS1FanSpeedSt1.ReadOnly = true;
			this.nudEOS1FanSpeedSt1.Size = new System.Drawing.Size(215, 20);
			this.nudEOS1FanSpeedSt1.TabIndex = 3;
			this.nudEOS1FanSpeedSt1.Value = new decimal(new int[] { 10, 0, 0, 0 });
			this.nudEOS1FanSpeedSt1.ValueChanged += new System.EventHandler(this.nudEOS1FanSpeedSt1_ValueChanged);
			//
			// lblEOS1FanSpeedSt1
			//
			this.lblEOS1FanSpeedSt1.AutoSize = true;
			this.lblEOS1FanSpeedSt1.Location = new System.Drawing.Point(7, 55);
			this.lblEOS1FanSpeedSt1.Name = "lblEOS1FanSpeedSt1";
			this.lblEOS1FanSpeedSt1.Size = new System.Drawing.Size(142, 13);
			this.lblEOS1FanSpeedSt1.TabIndex = 2;
			this.lblEOS1FanSpeedSt1.Text = "     Fan Speed Stage 1 (in %)";
			//
			// nudEOS1FanSpeedSt0
			//
			this.nudEOS1FanSpeedSt0.BackColor = System.Drawing.SystemColors.Window;
			this.nudEOS1FanSpeedSt0.DecimalPlaces = 1;
			this.nudEOS1FanSpeedSt0.Location = new System.Drawing.Point(296, 18);
			this.nudEOS1FanSpeedSt0.Minimum = new decimal(new int[] { 10, 0, 0, 0 });
			this.nudEOS1FanSpeedSt0.Name = "nudEOS1FanSpeedSt0";
			this.nudEOS1FanSpeedSt0.ReadOnly = true;
			this.nudEOS1FanSpeedSt0.Size = new System.Drawing.Size(215, 20);
			this.nudEOS1FanSpeedSt0.TabIndex = 1;
			this.nudEOS1FanSpeedSt0.Value = new decimal(new int[] { 10, 0, 0, 0 });
			this.nudEOS1FanSpeedSt0.ValueChanged += new System.EventHandler(this.nudEOS1FanSpeedSt0_ValueChanged);
			//
			// lblEOS1FanSpeedSt0
			//
			this.lblEOS1FanSpeedSt0.AutoSize = true;
			this.lblEOS1FanSpeedSt0.Location = new System.Drawing.Point(7, 20);
			this.lblEOS1FanSpeedSt0.Name = "lblEOS1FanSpeedSt0";
			this.lblEOS1FanSpeedSt0.Size = new System.Drawing.Size(142, 13);
			this.lblEOS1FanSpeedSt0.TabIndex = 0;
			this.lblEOS1FanSpeedSt0.Text = "     Fan Speed Stage 0 (in %)";
			//
			// gbEOS1RHSPAdj
			//
			this.gbEOS1RHSPAdj.Controls.Add(this.nudEOS1RghtLimRHSP);
			this.gbEOS1RHSPAdj.Controls.Add(this.lblEOS1RghtLimRHSP);
			this.gbEOS1RHSPAdj.Controls.Add(this.nudEOS1LftLimRHSP);
			this.gbEOS1RHSPAdj.Controls.Add(this.lblEOS1LftLimRHSP);
			this.gbEOS1RHSPAdj.Location = new System.Drawing.Point(13, 213);
			this.gbEOS1RHSPAdj.Name = "gbEOS1RHSPAdj";
			this.gbEOS1RHSPAdj.Size = new System.Drawing.Size(517, 79);
			this.gbEOS1RHSPAdj.TabIndex = 16;
			this.gbEOS1RHSPAdj.TabStop = false;
			this.gbEOS1RHSPAdj.Text = "Humidity Setpoint Adjustment";
			this.gbEOS1RHSPAdj.Visible = false;
			//
			// nudEOS1RghtLimRHSP
			//
			this.nudEOS1RghtLimRHSP.BackColor = System.Drawing.SystemColors.Window;
			this.nudEOS1RghtLimRHSP.DecimalPlaces = 3;
			this.nudEOS1RghtLimRHSP.Location = new System.Drawing.Point(296, 53);
			this.nudEOS1RghtLimRHSP.Name = "nudEOS1RghtLimRHSP";
			this.nudEOS1RghtLimRHSP.ReadOnly = true;
			this.nudEOS1RghtLimRHSP.Size = new System.Drawing.Size(215, 20);
			this.nudEOS1RghtLimRHSP.TabIndex = 3;
			this.nudEOS1RghtLimRHSP.ValueChanged += new System.EventHandler(this.nudEOS1RghtLimRHSP_ValueChanged);
			//
			// lblEOS1RghtLimRHSP
			//
			this.lblEOS1RghtLimRHSP.AutoSize = true;
			this.lblEOS1RghtLimRHSP.Location = new System.Drawing.Point(7, 55);
			this.lblEOS1RghtLimRHSP.Name = "lblEOS1RghtLimRHSP";
			this.lblEOS1RghtLimRHSP.Size = new System.Drawing.Size(99, 13);
			this.lblEOS1RghtLimRHSP.TabIndex = 2;
			this.lblEOS1RghtLimRHSP.Text = "     Right Limit (in %)";
			//
			// nudEOS1LftLimRHSP
			//
			this.nudEOS1LftLimRHSP.BackColor = System.Drawing.SystemColors.Window;
			this.nudEOS1LftLimRHSP.DecimalPlaces = 3;
			this.nudEOS1LftLimRHSP.Location = new System.Drawing.Point(296, 18);
			this.nudEOS1LftLimRHSP.Name = "nudEOS1LftLimRHSP";
			this.nudEOS1LftLimRHSP.ReadOnly = true;
			this.nudEOS1LftLimRHSP.Size = new System.Drawing.Size(215, 20);
			this.nudEOS1LftLimRHSP.TabIndex = 1;
			this.nudEOS1LftLimRHSP.ValueChanged += new System.EventHandler(this.nudEOS1LftLimRHSP_ValueChanged);
			//
			// lblEOS1LftLimRHSP
			//
			this.lblEOS1LftLimRHSP.AutoSize = true;
			this.lblEOS1LftLimRHSP.Location = new System.Drawing.Point(7, 20);
			this.lblEOS1LftLimRHSP.Name = "lblEOS1LftLimRHSP";
			this.lblEOS1LftLimRHSP.Size = new System.Drawing.Size(92, 13);
			this.lblEOS1LftLimRHSP.TabIndex = 0;
			this.lblEOS1LftLimRHSP.Text = "     Left Limit (in %)";
			//
			// gbEOS1SetpointType
			//
			this.gbEOS1SetpointType.Controls.Add(this.lblEOS1SelectSetpoint);
			this.gbEOS1SetpointType.Controls.Add(this.cbEOS1SelectSetpoint);
			this.gbEOS1SetpointType.Location = new System.Drawing.Point(13, 163);
			this.gbEOS1SetpointType.Name = "gbEOS1SetpointType";
			this.gbEOS1SetpointType.Size = new System.Drawing.Size(517, 44);
			this.gbEOS1SetpointType.TabIndex = 17;
			this.gbEOS1SetpointType.TabStop = false;
			this.gbEOS1SetpointType.Text = "Setpoint Type";
			this.gbEOS1SetpointType.Visible = false;
			//
			// lblEOS1SelectSetpoint
			//
			this.lblEOS1SelectSetpoint.AutoSize = true;
			this.lblEOS1SelectSetpoint.Location = new System.Drawing.Point(7, 20);
			this.lblEOS1SelectSetpoint.Name = "lblEOS1SelectSetpoint";
			this.lblEOS1SelectSetpoint.Size = new System.Drawing.Size(79, 13);
			this.lblEOS1SelectSetpoint.TabIndex = 0;
			this.lblEOS1SelectSetpoint.Text = "Select Setpoint";
			//
			// cbEOS1SelectSetpoint
			//
			this.cbEOS1SelectSetpoint.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbEOS1SelectSetpoint.DropDownWidth = 215;
			this.cbEOS1SelectSetpoint.FormattingEnabled = true;
			this.cbEOS1SelectSetpoint.Items.AddRange(new object[] {
   "Temperature",
   "Humidity"});
			this.cbEOS1SelectSetpoint.Location = new System.Drawing.Point(296, 17);
			this.cbEOS1SelectSetpoint.MaxDropDownItems = 32;
			this.cbEOS1SelectSetpoint.Name = "cbEOS1SelectSetpoint";
			this.cbEOS1SelectSetpoint.Size = new System.Drawing.Size(215, 21);
			this.cbEOS1SelectSetpoint.TabIndex = 5;
			this.cbEOS1SelectSetpoint.SelectedIndexChanged += new System.EventHandler(this.cbEOS1SelectSetpoint_SelectedIndexChanged);
			//
			// gbEOS1LuxSPAdj
			//
			this.gbEOS1LuxSPAdj.Controls.Add(this.lblEOS1RghtLimLuxSP);
			this.gbEOS1LuxSPAdj.Controls.Add(this.lblEOS1LftLimLuxSP);
			this.gbEOS1LuxSPAdj.Controls.Add(this.nudEOS1RghtLimLuxSP);
			this.gbEOS1LuxSPAdj.Controls.Add(this.nudEOS1LftLimLuxSP);
			this.gbEOS1LuxSPAdj.Location = new System.Drawing.Point(13, 163);
			this.gbEOS1LuxSPAdj.Name = "gbEOS1LuxSPAdj";
			this.gbEOS1LuxSPAdj.Size = new System.Drawing.Size(517, 79);
			this.gbEOS1LuxSPAdj.TabIndex = 18;
			this.gbEOS1LuxSPAdj.TabStop = false;
			this.gbEOS1LuxSPAdj.Text = "Luminosity Setpoint Adjustment";
			this.gbEOS1LuxSPAdj.Visible = false;
			//
			// lblEOS1RghtLimLuxSP
			//
			this.lblEOS1RghtLimLuxSP.AutoSize = true;
			this.lblEOS1RghtLimLuxSP.Location = new System.Drawing.Point(7, 55);
			this.lblEOS1RghtLimLuxSP.Name = "lblEOS1RghtLimLuxSP";
			this.lblEOS1RghtLimLuxSP.Size = new System.Drawing.Size(108, 13);
			this.lblEOS1RghtLimLuxSP.TabIndex = 2;
			this.lblEOS1RghtLimLuxSP.Text = "     Right Limit (in Lux)";
			//
			// lblEOS1LftLimLuxSP
			//
			this.lblEOS1LftLimLuxSP.AutoSize = true;
			this.lblEOS1LftLimLuxSP.Location = new System.Drawing.Point(7, 20);
			this.lblEOS1LftLimLuxSP.Name = "lblEOS1LftLimLuxSP";
			this.lblEOS1LftLimLuxSP.Size = new System.Drawing.Size(101, 13);
			this.lblEOS1LftLimLuxSP.TabIndex = 0;
			this.lblEOS1LftLimLuxSP.Text = "     Left Limit (in Lux)";
			//
			// nudEOS1RghtLimLuxSP
			//
			this.nudEOS1RghtLimLuxSP.BackColor = System.Drawing.SystemColors.Window;
			this.nudEOS1RghtLimLuxSP.Increment = new decimal(new int[] { 4, 0, 0, 0 });
			this.nudEOS1RghtLimLuxSP.Location = new System.Drawing.Point(296, 53);
			this.nudEOS1RghtLimLuxSP.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
			this.nudEOS1RghtLimLuxSP.Name = "nudEOS1RghtLimLuxSP";
			this.nudEOS1RghtLimLuxSP.ReadOnly = true;
			this.nudEOS1RghtLimLuxSP.Size = new System.Drawing.Size(215, 20);
			this.nudEOS1RghtLimLuxSP.TabIndex = 3;
			this.nudEOS1RghtLimLuxSP.ValueChanged += new System.EventHandler(this.nudEOS1RghtLimLuxSP_ValueChanged);
			//
			// nudEOS1LftLimLuxSP
			//
			this.nudEOS1LftLimLuxSP.BackColor = System.Drawing.SystemColors.Window;
			this.nudEOS1LftLimLuxSP.Increment = new decimal(new int[] { 4, 0, 0, 0 });
			this.nudEOS1LftLimLuxSP.Location = new System.Drawing.Point(296, 18);
			this.nudEOS1LftLimLuxSP.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
			this.nudEOS1LftLimLuxSP.Name = "nudEOS1LftLimLuxSP";
			this.nudEOS1LftLimLuxSP.ReadOnly = true;
			this.nudEOS1LftLimLuxSP.Size = new System.Drawing.Size(215, 20);
			this.nudEOS1LftLimLuxSP.TabIndex = 1;
			this.nudEOS1LftLimLuxSP.ValueChanged += new System.EventHandler(this.nudEOS1LftLimLuxSP_ValueChanged);
			//
			// gbEOS1TmpSensRanges
			//
			this.gbEOS1TmpSensRanges.Controls.Add(this.cbEOS1DigitalInput);
			this.gbEOS1TmpSensRanges.Controls.Add(this.cbEOS1LuxSensRanges);
			this.gbEOS1TmpSensRanges.Controls.Add(this.lblEOS1TmpSensRanges);
			this.gbEOS1TmpSensRanges.Controls.Add(this.cbEOS1LuxTmpOccSensRanges);
			this.gbEOS1TmpSensRanges.Controls.Add(this.cbEOS1TmpSensRanges);
			this.gbEOS1TmpSensRanges.Controls.Add(this.lblEOS1HumSensRanges);
			this.gbEOS1TmpSensRanges.Location = new System.Drawing.Point(13, 113);
			this.gbEOS1TmpSensRanges.Name = "gbEOS1TmpSensRanges";
			this.gbEOS1TmpSensRanges.Size = new System.Drawing.Size(517, 44);
			this.gbEOS1TmpSensRanges.TabIndex = 19;
			this.gbEOS1TmpSensRanges.TabStop = false;
			this.gbEOS1TmpSensRanges.Text = "Sensor Ranges";
			this.gbEOS1TmpSensRanges.Visible = false;
			//
			// cbEOS1DigitalInput
			//
			this.cbEOS1DigitalInput.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbEOS1DigitalInput.DropDownWidth = 215;
			this.cbEOS1DigitalInput.FormattingEnabled = true;
			this.cbEOS1DigitalInput.Items.AddRange(new object[] {
   "Single Input Contact, Battery Monitor",
   "Single Input Contact"});
			this.cbEOS1DigitalInput.Location = new System.Drawing.Point(296, 17);
			this.cbEOS1DigitalInput.MaxDropDownItems = 32;
			this.cbEOS1DigitalInput.Name = "cbEOS1DigitalInput";
			this.cbEOS1DigitalInput.Size = new System.Drawing.Size(215, 21);
			this.cbEOS1DigitalInput.TabIndex = 13;
			this.cbEOS1DigitalInput.Visible = false;
			this.cbEOS1DigitalInput.VisibleChanged += new System.EventHandler(this.cbEOS1DigitalInput_VisibleChanged);
			this.cbEOS1DigitalInput.SelectedIndexChanged += new System.EventHandler(this.cbEOS1DigitalInput_SelectedIndexChanged);
			//
			// cbEOS1LuxSensRanges
			//
			this.cbEOS1LuxSensRanges.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbEOS1LuxSensRanges.DropDownWidth = 215;
			this.cbEOS1LuxSensRanges.FormattingEnabled = true;
			this.cbEOS1LuxSensRanges.Items.AddRange(new object[] {
   "300 Lux to 60.000 Lux",
   "0 Lux to 1.020 Lux",
   "0 Lux to 1.000 Lux (10 bits)"});
			this.cbEOS1LuxSensRanges.Location = new System.Drawing.Point(296, 17);
			this.cbEOS1LuxSensRanges.MaxDropDownItems = 32;
			this.cbEOS1LuxSensRanges.Name = "cbEOS1LuxSensRanges";
			this.cbEOS1LuxSensRanges.Size = new System.Drawing.Size(215, 21);
			this.cbEOS1LuxSensRanges.TabIndex = 12;
			this.cbEOS1LuxSensRanges.Visible = false;
			this.cbEOS1LuxSensRanges.VisibleChanged += new System.EventHandler(this.cbEOS1LuxSensRanges_VisibleChanged);
			this.cbEOS1LuxSensRanges.SelectedIndexChanged += new System.EventHandler(this.cbEOS1LuxSensRanges_SelectedIndexChanged);
			//
			// lblEOS1TmpSensRanges
			//
			this.lblEOS1TmpSensRanges.AutoSize = true;
			this.lblEOS1TmpSensRanges.Location = new System.Drawing.Point(7, 20);
			this.lblEOS1TmpSensRanges.Name = "lblEOS1TmpSensRanges";
			this.lblEOS1TmpSensRanges.Size = new System.Drawing.Size(44, 13);
			this.lblEOS1TmpSensRanges.TabIndex = 0;
			this.lblEOS1TmpSensRanges.Text = "Ranges";
			//
			// cbEOS1LuxTmpOccSensRanges
			//
			this.cbEOS1LuxTmpOccSensRanges.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbEOS1LuxTmpOccSensRanges.DropDownWidth = 215;
			this.cbEOS1LuxTmpOccSensRanges.FormattingEnabled = true;
			this.cbEOS1LuxTmpOccSensRanges.Items.AddRange(new object[] {
   "0 Lux to 510 Lux and 0°C to +51°C",
   "0 Lux to 1.020 Lux and 0°C to +51°C",
   "0 Lux to 1.530 Lux and -30°C to +50°C"});
			this.cbEOS1LuxTmpOccSensRanges.Location = new System.Drawing.Point(296, 17);
			this.cbEOS1LuxTmpOccSensRanges.MaxDropDownItems = 32;
			this.cbEOS1LuxTmpOccSensRanges.Name = "cbEOS1LuxTmpOccSensRanges";
			this.cbEOS1LuxTmpOccSensRanges.Size = new System.Drawing.Size(215, 21);
			this.cbEOS1LuxTmpOccSensRanges.TabIndex = 11;
			this.cbEOS1LuxTmpOccSensRanges.Visible = false;
			this.cbEOS1LuxTmpOccSensRanges.VisibleChanged += new System.EventHandler(this.cbEOS1LuxTmpOccSensRanges_VisibleChanged);
			this.cbEOS1LuxTmpOccSensRanges.SelectedIndexChanged += new System.EventHandler(this.cbEOS1LuxTmpOccSensRanges_SelectedIndexChanged);
			//
			// cbEOS1TmpSensRanges
			//
			this.cbEOS1TmpSensRanges.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbEOS1TmpSensRanges.DropDownWidth = 215;
			this.cbEOS1TmpSensRanges.FormattingEnabled = true;
			this.cbEOS1TmpSensRanges.Items.AddRange(new object[] {
   "-40°C to 0°C",
   "-30°C to +10°C",
   "-20°C to +20°C",
   "-10°C to +30°C",
   "0°C to 40°C",
   "+10°C to +50°C",
   "+20°C to +60°C",
   "+30°C to +70°C",
   "+40°C to +80°C",
   "+50°C to +90°C",
   "+60°C to +100°C",
   "-60°C to +20°C",
   "-50°C to +30°C",
   "-40°C to +40°C",
   "-30°C to +50°C",
   "-20°C to +60°C",
   "-10°C to +70°C",
   "0°C to +80°C",
   "+10°C to +90°C",
   "+20°C to +100°C",
   "+30°C to +110°C",
   "+40°C to +120°C",
   "+50°C to +130°C",
   "-10°C to +41.2°C (10 bit)",
   "-40°C to +62.3°C (10 bit)"});
			this.cbEOS1TmpSensRanges.Location = new System.Drawing.Point(296, 17);
			this.cbEOS1TmpSensRanges.MaxDropDownItems = 32;
			this.cbEOS1TmpSensRanges.Name = "cbEOS1TmpSensRanges";
			this.cbEOS1TmpSensRanges.Size = new System.Drawing.Size(215, 21);
			this.cbEOS1TmpSensRanges.TabIndex = 5;
			this.cbEOS1TmpSensRanges.Visible = false;
			this.cbEOS1TmpSensRanges.VisibleChanged += new System.EventHandler(this.cbEOS1TmpSensRanges_VisibleChanged);
			this.cbEOS1TmpSensRanges.SelectedIndexChanged += new System.EventHandler(this.cbEOS1TmpSensRanges_SelectedIndexChanged);
			//
			// lblEOS1HumSensRanges
			//
			this.lblEOS1HumSensRanges.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblEOS1HumSensRanges.Location = new System.Drawing.Point(293, 16);
			this.lblEOS1HumSensRanges.Name = "lblEOS1HumSensRanges";
			this.lblEOS1HumSensRanges.Size = new System.Drawing.Size(218, 21);
			this.lblEOS1HumSensRanges.TabIndex = 10;
			this.lblEOS1HumSensRanges.Text = "0°C to +40°C && 0% to 100%";
			this.lblEOS1HumSensRanges.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblEOS1HumSensRanges.Visible = false;
			this.lblEOS1HumSensRanges.VisibleChanged += new System.EventHandler(this.lblEOS1HumSensRanges_VisibleChanged);
			//
			// gbEOS1SensType
			//
			this.gbEOS1SensType.Controls.Add(this.cbEOS1Occupancy);
			this.gbEOS1SensType.Controls.Add(this.cbEOS1EnvApp);
			this.gbEOS1SensType.Controls.Add(this.lblEOS1SensType);
			this.gbEOS1SensType.Controls.Add(this.cbEOS1CountType);
			this.gbEOS1SensType.Location = new System.Drawing.Point(13, 113);
			this.gbEOS1SensType.Name = "gbEOS1SensType";
			this.gbEOS1SensType.Size = new System.Drawing.Size(517, 44);
			this.gbEOS1SensType.TabIndex = 20;
			this.gbEOS1SensType.TabStop = false;
			this.gbEOS1SensType.Text = "Sensor Type";
			this.gbEOS1SensType.Visible = false;
			this.gbEOS1SensType.VisibleChanged += new System.EventHandler(this.gbEOS1SensType_VisibleChanged);
			//
			// cbEOS1Occupancy
			//
			this.cbEOS1Occupancy.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbEOS1Occupancy.DropDownWidth = 245;
			this.cbEOS1Occupancy.FormattingEnabled = true;
			this.cbEOS1Occupancy.Items.AddRange(new object[] {
   "Occupancy",
   "Occupancy & Voltage Monitor",
   "Occupancy, Voltage Monitor, Light Sensor (10 bits)"});
			this.cbEOS1Occupancy.Location = new System.Drawing.Point(296, 17);
			this.cbEOS1Occupancy.MaxDropDownItems = 32;
			this.cbEOS1Occupancy.Name = "cbEOS1Occupancy";
			this.cbEOS1Occupancy.Size = new System.Drawing.Size(215, 21);
			this.cbEOS1Occupancy.TabIndex = 17;
			this.cbEOS1Occupancy.Visible = false;
			this.cbEOS1Occupancy.VisibleChanged += new System.EventHandler(this.cbEOS1Occupancy_VisibleChanged);
			this.cbEOS1Occupancy.SelectedIndexChanged += new System.EventHandler(this.cbEOS1Occupancy_SelectedIndexChanged);
			//
			// cbEOS1EnvApp
			//
			this.cbEOS1EnvApp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbEOS1EnvApp.DropDownWidth = 215;
			this.cbEOS1EnvApp.FormattingEnabled = true;
			this.cbEOS1EnvApp.Items.AddRange(new object[] {
   "Weather Station",
   "Outdoor Luminosity",
   "Date",
   "Time And Day"});
			this.cbEOS1EnvApp.Location = new System.Drawing.Point(296, 17);
			this.cbEOS1EnvApp.MaxDropDownItems = 32;
			this.cbEOS1EnvApp.Name = "cbEOS1EnvApp";
			this.cbEOS1EnvApp.Size = new System.Drawing.Size(215, 21);
			this.cbEOS1EnvApp.TabIndex = 16;
			this.cbEOS1EnvApp.Visible = false;
			this.cbEOS1EnvApp.VisibleChanged += new System.EventHandler(this.cbEOS1EnvApp_VisibleChanged);
			this.cbEOS1EnvApp.SelectedIndexChanged += new System.EventHandler(this.cbEOS1EnvApp_SelectedIndexChanged);
			//
			// lblEOS1SensType
			//
			this.lblEOS1SensType.AutoSize = true;
			this.lblEOS1SensType.Location = new System.Drawing.Point(7, 20);
			this.lblEOS1SensType.Name = "lblEOS1SensType";
			this.lblEOS1SensType.Size = new System.Drawing.Size(31, 13);
			this.lblEOS1SensType.TabIndex = 15;
			this.lblEOS1SensType.Text = "Type";
			//
			// cbEOS1CountType
			//
			this.cbEOS1CountType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbEOS1CountType.DropDownWidth = 215;
			this.cbEOS1CountType.FormattingEnabled = true;
			this.cbEOS1CountType.Items.AddRange(new object[] {
   "Pulses Counter",
   "Electricity",
   "Gas",
   "Water"});
			this.cbEOS1CountType.Location = new System.Drawing.Point(296, 17);
			this.cbEOS1CountType.MaxDropDownItems = 32;
			this.cbEOS1CountType.Name = "cbEOS1CountType";
			this.cbEOS1CountType.Size = new System.Drawing.Size(215, 21);
			this.cbEOS1CountType.TabIndex = 14;
			this.cbEOS1CountType.Visible = false;
			this.cbEOS1CountType.VisibleChanged += new System.EventHandler(this.cbEOS1CountType_VisibleChanged);
			this.cbEOS1CountType.SelectedIndexChanged += new System.EventHandler(this.cbEOS1CountType_SelectedIndexChanged);
			//
			// gbEOS1TimeZone
			//
			this.gbEOS1TimeZone.Controls.Add(this.cbEOS1TimeZone);
			this.gbEOS1TimeZone.Controls.Add(this.lblEOS1TimeZone);
			this.gbEOS1TimeZone.Location = new System.Drawing.Point(13, 163);
			this.gbEOS1TimeZone.Name = "gbEOS1TimeZone";
			this.gbEOS1TimeZone.Size = new System.Drawing.Size(517, 44);
			this.gbEOS1TimeZone.TabIndex = 21;
			this.gbEOS1TimeZone.TabStop = false;
			this.gbEOS1TimeZone.Text = "UTC";
			this.gbEOS1TimeZone.Visible = false;
			this.gbEOS1TimeZone.VisibleChanged += new System.EventHandler(this.gbEOS1TimeZone_VisibleChanged);
			//
			// cbEOS1TimeZone
			//
			this.cbEOS1TimeZone.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbEOS1TimeZone.DropDownWidth = 215;
			this.cbEOS1TimeZone.FormattingEnabled = true;
			this.cbEOS1TimeZone.Items.AddRange(new object[] {
   "UTC-12",
   "UTC-11",
   "UTC-10",
   "UTC-9",
   "UTC-8",
   "UTC-7",
   "UTC-6",
   "UTC-5",
   "UTC-4",
   "UTC-3",
   "UTC-2",
   "UTC-1",
   "UTC",
   "UTC+1",
   "UTC+2",
   "UTC+3",
   "UTC+4",
   "UTC+5",
   "UTC+6",
   "UTC+7",
   "UTC+8",
   "UTC+9",
   "UTC+10",
   "UTC+11",
   "UTC+12"});
			this.cbEOS1TimeZone.Location = new System.Drawing.Point(296, 17);
			this.cbEOS1TimeZone.MaxDropDownItems = 32;
			this.cbEOS1TimeZone.Name = "cbEOS1TimeZone";
			this.cbEOS1TimeZone.Size = new System.Drawing.Size(215, 21);
			this.cbEOS1TimeZone.TabIndex = 17;
			//
			// lblEOS1TimeZone
			//
			this.lblEOS1TimeZone.AutoSize = true;
			this.lblEOS1TimeZone.Location = new System.Drawing.Point(7, 20);
			this.lblEOS1TimeZone.Name = "lblEOS1TimeZone";
			this.lblEOS1TimeZone.Size = new System.Drawing.Size(73, 13);
			this.lblEOS1TimeZone.TabIndex = 0;
			this.lblEOS1TimeZone.Text = "     Time Zone";
			//
			// gbEOS1DigitalInput
			//
			this.gbEOS1DigitalInput.Controls.Add(this.nudEOS1SwOffDlyDI);
			this.gbEOS1DigitalInput.Controls.Add(this.nudEOS1SwOnDlyDI);
			this.gbEOS1DigitalInput.Controls.Add(this.lblEOS1SwOffDlyDI);
			this.gbEOS1DigitalInput.Controls.Add(this.cbEOS1SndTelOnOpn);
			this.gbEOS1DigitalInput.Controls.Add(this.cbEOS1SndTelOnCls);
			this.gbEOS1DigitalInput.Controls.Add(this.lblEOS1SwOnDlyDI);
			this.gbEOS1DigitalInput.Controls.Add(this.lblEOS1SndTelOnCls);
			this.gbEOS1DigitalInput.Controls.Add(this.lblEOS1SndTelOnOpn);
			this.gbEOS1DigitalInput.Location = new System.Drawing.Point(13, 163);
			this.gbEOS1DigitalInput.Name = "gbEOS1DigitalInput";
			this.gbEOS1DigitalInput.Size = new System.Drawing.Size(517, 149);
			this.gbEOS1DigitalInput.TabIndex = 8;
			this.gbEOS1DigitalInput.TabStop = false;
			this.gbEOS1DigitalInput.Text = "Telegram Options";
			this.gbEOS1DigitalInput.Visible = false;
			this.gbEOS1DigitalInput.VisibleChanged += new System.EventHandler(this.gbEOS1DigitalInput_VisibleChanged);
			//
			// nudEOS1SwOffDlyDI
			//
			this.nudEOS1SwOffDlyDI.BackColor = System.Drawing.SystemColors.Window;
			this.nudEOS1SwOffDlyDI.Location = new System.Drawing.Point(296, 123);
			this.nudEOS1SwOffDlyDI.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.nudEOS1SwOffDlyDI.Name = "nudEOS1SwOffDlyDI";
			this.nudEOS1SwOffDlyDI.ReadOnly = true;
			this.nudEOS1SwOffDlyDI.Size = new System.Drawing.Size(215, 20);
			this.nudEOS1SwOffDlyDI.TabIndex = 8;
			this.nudEOS1SwOffDlyDI.Visible = false;
			this.nudEOS1SwOffDlyDI.ValueChanged += new System.EventHandler(this.nudEOS1SwOffDlyDI_ValueChanged);
			//
			// nudEOS1SwOnDlyDI
			//
			this.nudEOS1SwOnDlyDI.BackColor = System.Drawing.SystemColors.Window;
			this.nudEOS1SwOnDlyDI.Location = new System.Drawing.Point(296, 53);
			this.nudEOS1SwOnDlyDI.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.nudEOS1SwOnDlyDI.Name = "nudEOS1SwOnDlyDI";
			this.nudEOS1SwOnDlyDI.ReadOnly = true;
			this.nudEOS1SwOnDlyDI.Size = new System.Drawing.Size(215, 20);
			this.nudEOS1SwOnDlyDI.TabIndex = 6;
			this.nudEOS1SwOnDlyDI.Visible = false;
			this.nudEOS1SwOnDlyDI.ValueChanged += new System.EventHandler(this.nudEOS1SwOnDlyDI_ValueChanged);
			//
			// lblEOS1SwOffDlyDI
			//
			this.lblEOS1SwOffDlyDI.AutoSize = true;
			this.lblEOS1SwOffDlyDI.Location = new System.Drawing.Point(7, 125);
			this.lblEOS1SwOffDlyDI.Name = "lblEOS1SwOffDlyDI";
			this.lblEOS1SwOffDlyDI.Size = new System.Drawing.Size(158, 13);
			this.lblEOS1SwOffDlyDI.TabIndex = 6;
			this.lblEOS1SwOffDlyDI.Text = "     Switch Off Delay (in Minutes)";
			this.lblEOS1SwOffDlyDI.Visible = false;
			//
			// cbEOS1SndTelOnOpn
			//
			this.cbEOS1SndTelOnOpn.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbEOS1SndTelOnOpn.FormattingEnabled = true;
			this.cbEOS1SndTelOnOpn.Items.AddRange(new object[] {
   "No",
   "Yes"});
			this.cbEOS1SndTelOnOpn.Location = new System.Drawing.Point(296, 87);
			this.cbEOS1SndTelOnOpn.Name = "cbEOS1SndTelOnOpn";
			this.cbEOS1SndTelOnOpn.Size = new System.Drawing.Size(215, 21);
			this.cbEOS1SndTelOnOpn.TabIndex = 7;
			this.cbEOS1SndTelOnOpn.SelectedIndexChanged += new System.EventHandler(this.cbEOS1SndTelOnOpn_SelectedIndexChanged);
			//
			// cbEOS1SndTelOnCls
			//
			this.cbEOS1SndTelOnCls.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbEOS1SndTelOnCls.FormattingEnabled = true;
			this.cbEOS1SndTelOnCls.Items.AddRange(new object[] {
   "No",
   "Yes"});
			this.cbEOS1SndTelOnCls.Location = new System.Drawing.Point(296, 17);
			this.cbEOS1SndTelOnCls.Name = "cbEOS1SndTelOnCls";
			this.cbEOS1SndTelOnCls.Size = new System.Drawing.Size(215, 21);
			this.cbEOS1SndTelOnCls.TabIndex = 5;
			this.cbEOS1SndTelOnCls.SelectedIndexChanged += new System.EventHandler(this.cbEOS1SndTelOnCls_SelectedIndexChanged);
			//
			// lblEOS1SwOnDlyDI
			//
			this.lblEOS1SwOnDlyDI.AutoSize = true;
			this.lblEOS1SwOnDlyDI.Location = new System.Drawing.Point(7, 55);
			this.lblEOS1SwOnDlyDI.Name = "lblEOS1SwOnDlyDI";
			this.lblEOS1SwOnDlyDI.Size = new System.Drawing.Size(158, 13);
			this.lblEOS1SwOnDlyDI.TabIndex = 8;
			this.lblEOS1SwOnDlyDI.Text = "     Switch On Delay (in Minutes)";
			this.lblEOS1SwOnDlyDI.Visible = false;
			//
			// lblEOS1SndTelOnCls
			//
			this.lblEOS1SndTelOnCls.AutoSize = true;
		}
		#endregion
	}
}
