namespace CalsaTia.E4000
{
    public partial class EnOceanSensor1
    {
        private void InitializeComponentPart4()
        {
		    this.lblEOS1SndTelOnCls.Location = new System.Drawing.Point(7, 20);
		    this.lblEOS1SndTelOnCls.Name = "lblEOS1SndTelOnCls";
		    this.lblEOS1SndTelOnCls.Size = new System.Drawing.Size(188, 13);
		    this.lblEOS1SndTelOnCls.TabIndex = 4;
		    this.lblEOS1SndTelOnCls.Text = "     Send Telegram On Closing Contact";
		    // 
		    // lblEOS1SndTelOnOpn
		    // 
		    this.lblEOS1SndTelOnOpn.AutoSize = true;
		    this.lblEOS1SndTelOnOpn.Location = new System.Drawing.Point(7, 90);
		    this.lblEOS1SndTelOnOpn.Name = "lblEOS1SndTelOnOpn";
		    this.lblEOS1SndTelOnOpn.Size = new System.Drawing.Size(180, 13);
		    this.lblEOS1SndTelOnOpn.TabIndex = 5;
		    this.lblEOS1SndTelOnOpn.Text = "     Send Telegram On Open Contact";
		    // 
		    // gbRnRemediation
		    // 
		    this.gbRnRemediation.Controls.Add(this.lblRnUseCanWell);
		    this.gbRnRemediation.Controls.Add(this.lblRnVAVSystemDesign);
		    this.gbRnRemediation.Controls.Add(this.cbRnVAVSystem);
		    this.gbRnRemediation.Controls.Add(this.cbRnUseCanWell);
		    this.gbRnRemediation.Location = new System.Drawing.Point(13, 283);
		    this.gbRnRemediation.Name = "gbRnRemediation";
		    this.gbRnRemediation.Size = new System.Drawing.Size(517, 79);
		    this.gbRnRemediation.TabIndex = 25;
		    this.gbRnRemediation.TabStop = false;
		    this.gbRnRemediation.Text = "Remediation";
		    this.gbRnRemediation.Visible = false;
		    // 
		    // lblRnUseCanWell
		    // 
		    this.lblRnUseCanWell.AutoSize = true;
		    this.lblRnUseCanWell.Location = new System.Drawing.Point(7, 55);
		    this.lblRnUseCanWell.Name = "lblRnUseCanWell";
		    this.lblRnUseCanWell.Size = new System.Drawing.Size(98, 13);
		    this.lblRnUseCanWell.TabIndex = 13;
		    this.lblRnUseCanWell.Text = "Use Canadian Well";
		    // 
		    // lblRnVAVSystemDesign
		    // 
		    this.lblRnVAVSystemDesign.AutoSize = true;
		    this.lblRnVAVSystemDesign.Location = new System.Drawing.Point(7, 20);
		    this.lblRnVAVSystemDesign.Name = "lblRnVAVSystemDesign";
		    this.lblRnVAVSystemDesign.Size = new System.Drawing.Size(101, 13);
		    this.lblRnVAVSystemDesign.TabIndex = 0;
		    this.lblRnVAVSystemDesign.Text = "VAV System Design";
		    // 
		    // cbRnVAVSystem
		    // 
		    this.cbRnVAVSystem.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		    this.cbRnVAVSystem.FormattingEnabled = true;
		    this.cbRnVAVSystem.Items.AddRange(new object[] { "Single Duct", "Dual Duct" });
		    this.cbRnVAVSystem.Location = new System.Drawing.Point(296, 17);
		    this.cbRnVAVSystem.Name = "cbRnVAVSystem";
		    this.cbRnVAVSystem.Size = new System.Drawing.Size(215, 21);
		    this.cbRnVAVSystem.TabIndex = 8;
		    this.cbRnVAVSystem.SelectedIndexChanged += new System.EventHandler(this.cbRnVAVSystem_SelectedIndexChanged);
		    // 
		    // cbRnUseCanWell
		    // 
		    this.cbRnUseCanWell.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		    this.cbRnUseCanWell.FormattingEnabled = true;
		    this.cbRnUseCanWell.Items.AddRange(new object[] { "No", "Yes" });
		    this.cbRnUseCanWell.Location = new System.Drawing.Point(296, 52);
		    this.cbRnUseCanWell.Name = "cbRnUseCanWell";
		    this.cbRnUseCanWell.Size = new System.Drawing.Size(215, 21);
		    this.cbRnUseCanWell.TabIndex = 9;
		    this.cbRnUseCanWell.SelectedIndexChanged += new System.EventHandler(this.cbRnUseCanWell_SelectedIndexChanged);
		    // 
		    // gbRnVentilation
		    // 
		    this.gbRnVentilation.Controls.Add(this.lblRnSpeed1);
		    this.gbRnVentilation.Controls.Add(this.lblRnOnOff1);
		    this.gbRnVentilation.Controls.Add(this.lblHystCmd);
		    this.gbRnVentilation.Controls.Add(this.lblRadonContCmd);
		    this.gbRnVentilation.Controls.Add(this.lblRadonOnOffCmd);
		    this.gbRnVentilation.Controls.Add(this.lblRnSpeed2);
		    this.gbRnVentilation.Controls.Add(this.lblRnOnOff2);
		    this.gbRnVentilation.Controls.Add(this.lblRnHyst);
		    this.gbRnVentilation.Controls.Add(this.nudRnSpeed);
		    this.gbRnVentilation.Controls.Add(this.cbRnOnOff);
		    this.gbRnVentilation.Location = new System.Drawing.Point(13, 163);
		    this.gbRnVentilation.Name = "gbRnVentilation";
		    this.gbRnVentilation.Size = new System.Drawing.Size(517, 114);
		    this.gbRnVentilation.TabIndex = 24;
		    this.gbRnVentilation.TabStop = false;
		    this.gbRnVentilation.Text = "Ventilation Command";
		    this.gbRnVentilation.Visible = false;
		    // 
		    // lblRnSpeed1
		    // 
		    this.lblRnSpeed1.AutoSize = true;
		    this.lblRnSpeed1.Location = new System.Drawing.Point(7, 20);
		    this.lblRnSpeed1.Name = "lblRnSpeed1";
		    this.lblRnSpeed1.Size = new System.Drawing.Size(103, 13);
		    this.lblRnSpeed1.TabIndex = 4;
		    this.lblRnSpeed1.Text = "If Radon Activity = 0";
		    this.lblRnSpeed1.Visible = false;
		    // 
		    // lblRnOnOff1
		    // 
		    this.lblRnOnOff1.AutoSize = true;
		    this.lblRnOnOff1.Location = new System.Drawing.Point(7, 20);
		    this.lblRnOnOff1.Name = "lblRnOnOff1";
		    this.lblRnOnOff1.Size = new System.Drawing.Size(144, 13);
		    this.lblRnOnOff1.TabIndex = 0;
		    this.lblRnOnOff1.Text = "If Radon Activity < Threshold";
		    this.lblRnOnOff1.Visible = false;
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
		    // lblRadonContCmd
		    // 
		    this.lblRadonContCmd.AutoSize = true;
		    this.lblRadonContCmd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		    this.lblRadonContCmd.Location = new System.Drawing.Point(297, 20);
		    this.lblRadonContCmd.Name = "lblRadonContCmd";
		    this.lblRadonContCmd.Size = new System.Drawing.Size(21, 13);
		    this.lblRadonContCmd.TabIndex = 16;
		    this.lblRadonContCmd.Text = "10";
		    this.lblRadonContCmd.Visible = false;
		    // 
		    // lblRadonOnOffCmd
		    // 
		    this.lblRadonOnOffCmd.AutoSize = true;
		    this.lblRadonOnOffCmd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		    this.lblRadonOnOffCmd.Location = new System.Drawing.Point(297, 20);
		    this.lblRadonOnOffCmd.Name = "lblRadonOnOffCmd";
		    this.lblRadonOnOffCmd.Size = new System.Drawing.Size(24, 13);
		    this.lblRadonOnOffCmd.TabIndex = 17;
		    this.lblRadonOnOffCmd.Text = "Off";
		    this.lblRadonOnOffCmd.Visible = false;
		    // 
		    // lblRnSpeed2
		    // 
		    this.lblRnSpeed2.AutoSize = true;
		    this.lblRnSpeed2.Location = new System.Drawing.Point(7, 55);
		    this.lblRnSpeed2.Name = "lblRnSpeed2";
		    this.lblRnSpeed2.Size = new System.Drawing.Size(150, 13);
		    this.lblRnSpeed2.TabIndex = 4;
		    this.lblRnSpeed2.Text = "If Radon Activity >= Threshold";
		    this.lblRnSpeed2.Visible = false;
		    // 
		    // lblRnOnOff2
		    // 
		    this.lblRnOnOff2.AutoSize = true;
		    this.lblRnOnOff2.Location = new System.Drawing.Point(7, 55);
		    this.lblRnOnOff2.Name = "lblRnOnOff2";
		    this.lblRnOnOff2.Size = new System.Drawing.Size(144, 13);
		    this.lblRnOnOff2.TabIndex = 0;
		    this.lblRnOnOff2.Text = "If Radon Activity > Threshold";
		    this.lblRnOnOff2.Visible = false;
		    // 
		    // lblRnHyst
		    // 
		    this.lblRnHyst.AutoSize = true;
		    this.lblRnHyst.Location = new System.Drawing.Point(7, 90);
		    this.lblRnHyst.Name = "lblRnHyst";
		    this.lblRnHyst.Size = new System.Drawing.Size(153, 13);
		    this.lblRnHyst.TabIndex = 0;
		    this.lblRnHyst.Text = "Hysteresis (in % of th threshold)";
		    this.lblRnHyst.Visible = false;
		    // 
		    // nudRnSpeed
		    // 
		    this.nudRnSpeed.BackColor = System.Drawing.SystemColors.Window;
		    this.nudRnSpeed.DecimalPlaces = 1;
		    this.nudRnSpeed.Location = new System.Drawing.Point(296, 53);
		    this.nudRnSpeed.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
		    this.nudRnSpeed.Name = "nudRnSpeed";
		    this.nudRnSpeed.ReadOnly = true;
		    this.nudRnSpeed.Size = new System.Drawing.Size(215, 20);
		    this.nudRnSpeed.TabIndex = 5;
		    this.nudRnSpeed.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
		    this.nudRnSpeed.Visible = false;
		    this.nudRnSpeed.ValueChanged += new System.EventHandler(this.nudRnSpeed_ValueChanged);
		    // 
		    // cbRnOnOff
		    // 
		    this.cbRnOnOff.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		    this.cbRnOnOff.FormattingEnabled = true;
		    this.cbRnOnOff.Items.AddRange(new object[] { "Off", "On" });
		    this.cbRnOnOff.Location = new System.Drawing.Point(296, 52);
		    this.cbRnOnOff.Name = "cbRnOnOff";
		    this.cbRnOnOff.Size = new System.Drawing.Size(215, 21);
		    this.cbRnOnOff.TabIndex = 6;
		    this.cbRnOnOff.Visible = false;
		    this.cbRnOnOff.SelectedIndexChanged += new System.EventHandler(this.cbRnOnOff_SelectedIndexChanged);
		    // 
		    // gbRnThresholds
		    // 
		    this.gbRnThresholds.Controls.Add(this.lblRnThrshld1);
		    this.gbRnThresholds.Controls.Add(this.nudRnThrshld1);
		    this.gbRnThresholds.Location = new System.Drawing.Point(13, 113);
		    this.gbRnThresholds.Name = "gbRnThresholds";
		    this.gbRnThresholds.Size = new System.Drawing.Size(517, 44);
		    this.gbRnThresholds.TabIndex = 23;
		    this.gbRnThresholds.TabStop = false;
		    this.gbRnThresholds.Text = "Threshold in 2 Bq/m3";
		    this.gbRnThresholds.Visible = false;
		    // 
		    // lblRnThrshld1
		    // 
		    this.lblRnThrshld1.AutoSize = true;
		    this.lblRnThrshld1.Location = new System.Drawing.Point(7, 20);
		    this.lblRnThrshld1.Name = "lblRnThrshld1";
		    this.lblRnThrshld1.Size = new System.Drawing.Size(89, 13);
		    this.lblRnThrshld1.TabIndex = 0;
		    this.lblRnThrshld1.Text = "Radon Threshold";
		    // 
		    // nudRnThrshld1
		    // 
		    this.nudRnThrshld1.BackColor = System.Drawing.SystemColors.Window;
		    this.nudRnThrshld1.Location = new System.Drawing.Point(296, 18);
		    this.nudRnThrshld1.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
		    this.nudRnThrshld1.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
		    this.nudRnThrshld1.Name = "nudRnThrshld1";
		    this.nudRnThrshld1.ReadOnly = true;
		    this.nudRnThrshld1.Size = new System.Drawing.Size(215, 20);
		    this.nudRnThrshld1.TabIndex = 3;
		    this.nudRnThrshld1.Value = new decimal(new int[] {
            50,
            0,
            0,
            0});
		    this.nudRnThrshld1.ValueChanged += new System.EventHandler(this.nudRnThrshld1_ValueChanged);
		    // 
		    // gbRadonCmd
		    // 
		    this.gbRadonCmd.Controls.Add(this.lblTelegramType);
		    this.gbRadonCmd.Controls.Add(this.cbTelegramType);
		    this.gbRadonCmd.Location = new System.Drawing.Point(13, 63);
		    this.gbRadonCmd.Name = "gbRadonCmd";
		    this.gbRadonCmd.Size = new System.Drawing.Size(517, 44);
		    this.gbRadonCmd.TabIndex = 22;
		    this.gbRadonCmd.TabStop = false;
		    this.gbRadonCmd.Text = "Radon Command";
		    this.gbRadonCmd.Visible = false;
		    this.gbRadonCmd.VisibleChanged += new System.EventHandler(this.gbRadonCmd_VisibleChanged);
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
		    this.cbTelegramType.Items.AddRange(new object[] { "Switching (On/Off)", "Value in % (Continuous)" });
		    this.cbTelegramType.Location = new System.Drawing.Point(296, 17);
		    this.cbTelegramType.Name = "cbTelegramType";
		    this.cbTelegramType.Size = new System.Drawing.Size(215, 21);
		    this.cbTelegramType.TabIndex = 1;
		    this.cbTelegramType.SelectedIndexChanged += new System.EventHandler(this.cbTelegramType_SelectedIndexChanged);
		    // 
		    // gbVentilation
		    // 
		    this.gbVentilation.Controls.Add(this.lblPMSpeed1);
		    this.gbVentilation.Controls.Add(this.lblPMOnOff1);
		    this.gbVentilation.Controls.Add(this.lblPMHystCmd);
		    this.gbVentilation.Controls.Add(this.lblPMContCmd);
		    this.gbVentilation.Controls.Add(this.lblPMSpeed2);
		    this.gbVentilation.Controls.Add(this.lblPMOnOff2);
		    this.gbVentilation.Controls.Add(this.lblPMHyst);
		    this.gbVentilation.Controls.Add(this.nudPMSpeed);
		    this.gbVentilation.Controls.Add(this.lblPMOnOffCmd);
		    this.gbVentilation.Controls.Add(this.cbPMOnOff);
		    this.gbVentilation.Location = new System.Drawing.Point(13, 233);
		    this.gbVentilation.Name = "gbVentilation";
		    this.gbVentilation.Size = new System.Drawing.Size(517, 114);
		    this.gbVentilation.TabIndex = 28;
		    this.gbVentilation.TabStop = false;
		    this.gbVentilation.Text = "Ventilation Command";
		    this.gbVentilation.Visible = false;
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
		    // lblPMHystCmd
		    // 
		    this.lblPMHystCmd.AutoSize = true;
		    this.lblPMHystCmd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		    this.lblPMHystCmd.Location = new System.Drawing.Point(297, 90);
		    this.lblPMHystCmd.Name = "lblPMHystCmd";
		    this.lblPMHystCmd.Size = new System.Drawing.Size(34, 13);
		    this.lblPMHystCmd.TabIndex = 16;
		    this.lblPMHystCmd.Text = "10 %";
		    this.lblPMHystCmd.Visible = false;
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
		    // nudPMSpeed
		    // 
		    this.nudPMSpeed.BackColor = System.Drawing.SystemColors.Window;
		    this.nudPMSpeed.DecimalPlaces = 1;
		    this.nudPMSpeed.Location = new System.Drawing.Point(296, 53);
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
		    this.nudPMSpeed.ValueChanged += new System.EventHandler(this.nudPMSpeed_ValueChanged);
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
		    // cbPMOnOff
		    // 
		    this.cbPMOnOff.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		    this.cbPMOnOff.FormattingEnabled = true;
		    this.cbPMOnOff.Items.AddRange(new object[] { "Off", "On" });
		    this.cbPMOnOff.Location = new System.Drawing.Point(296, 52);
		    this.cbPMOnOff.Name = "cbPMOnOff";
		    this.cbPMOnOff.Size = new System.Drawing.Size(215, 21);
		    this.cbPMOnOff.TabIndex = 7;
		    this.cbPMOnOff.Visible = false;
		    this.cbPMOnOff.SelectedIndexChanged += new System.EventHandler(this.cbPMOnOff_SelectedIndexChanged);
		    // 
		    // gbPMThresholds
		    // 
		    this.gbPMThresholds.Controls.Add(this.nudPMThrshld3);
		    this.gbPMThresholds.Controls.Add(this.lblPMThrshld3);
		    this.gbPMThresholds.Controls.Add(this.lblPMThrshld2);
		    this.gbPMThresholds.Controls.Add(this.nudPMThrshld2);
		    this.gbPMThresholds.Controls.Add(this.lblPMThrshld1);
		    this.gbPMThresholds.Controls.Add(this.nudPMThrshld1);
		    this.gbPMThresholds.Location = new System.Drawing.Point(13, 113);
		    this.gbPMThresholds.Name = "gbPMThresholds";
		    this.gbPMThresholds.Size = new System.Drawing.Size(517, 114);
		    this.gbPMThresholds.TabIndex = 27;
		    this.gbPMThresholds.TabStop = false;
		    this.gbPMThresholds.Text = "Thresholds in µg/m³";
		    this.gbPMThresholds.Visible = false;
		    // 
		    // nudPMThrshld3
		    // 
		    this.nudPMThrshld3.BackColor = System.Drawing.SystemColors.Window;
		    this.nudPMThrshld3.Location = new System.Drawing.Point(296, 88);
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
		    this.nudPMThrshld3.ValueChanged += new System.EventHandler(this.nudPMThrshld3_ValueChanged);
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
		    this.nudPMThrshld2.Location = new System.Drawing.Point(296, 53);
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
		    this.nudPMThrshld2.ValueChanged += new System.EventHandler(this.nudPMThrshld2_ValueChanged);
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
		    this.nudPMThrshld1.Location = new System.Drawing.Point(296, 18);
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
		    this.nudPMThrshld1.ValueChanged += new System.EventHandler(this.nudPMThrshld1_ValueChanged);
		    // 
		    // gbParticlesCmd
		    // 
		    this.gbParticlesCmd.Controls.Add(this.lblEOS1PMCmdType);
		    this.gbParticlesCmd.Controls.Add(this.cbEOS1PMTelegramType);
		    this.gbParticlesCmd.Location = new System.Drawing.Point(13, 63);
		    this.gbParticlesCmd.Name = "gbParticlesCmd";
		    this.gbParticlesCmd.Size = new System.Drawing.Size(517, 44);
		    this.gbParticlesCmd.TabIndex = 26;
		    this.gbParticlesCmd.TabStop = false;
		    this.gbParticlesCmd.Text = "Particles Command";
		    this.gbParticlesCmd.Visible = false;
		    this.gbParticlesCmd.VisibleChanged += new System.EventHandler(this.gbParticlesCmd_VisibleChanged);
		    // 
		    // lblEOS1PMCmdType
		    // 
		    this.lblEOS1PMCmdType.AutoSize = true;
		    this.lblEOS1PMCmdType.Location = new System.Drawing.Point(7, 20);
		    this.lblEOS1PMCmdType.Name = "lblEOS1PMCmdType";
		    this.lblEOS1PMCmdType.Size = new System.Drawing.Size(81, 13);
		    this.lblEOS1PMCmdType.TabIndex = 0;
		    this.lblEOS1PMCmdType.Text = "Command Type";
		    // 
		    // cbEOS1PMTelegramType
		    // 
		    this.cbEOS1PMTelegramType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
		    this.cbEOS1PMTelegramType.FormattingEnabled = true;
		    this.cbEOS1PMTelegramType.Items.AddRange(new object[] { "Switching (On/Off)", "Value in % (Continuous)" });
		    this.cbEOS1PMTelegramType.Location = new System.Drawing.Point(296, 17);
		    this.cbEOS1PMTelegramType.Name = "cbEOS1PMTelegramType";
		    this.cbEOS1PMTelegramType.Size = new System.Drawing.Size(215, 21);
		    this.cbEOS1PMTelegramType.TabIndex = 1;
		    this.cbEOS1PMTelegramType.SelectedIndexChanged += new System.EventHandler(this.cbEOS1PMTelegramType_SelectedIndexChanged);
		    // 
		    // EnOceanSensor1
		    // 
		    this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
		    this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		    this.ClientSize = new System.Drawing.Size(542, 638);
		    this.ControlBox = false;
		    this.Controls.Add(this.gbEOS1DigitalInput);
		    this.Controls.Add(this.gbEOS1TimeZone);
		    this.Controls.Add(this.gbEOS1MultContSw);
		    this.Controls.Add(this.gbEOSensorFunct1);
		    this.Controls.Add(this.gbSelectEOProduct);
		    this.Controls.Add(this.gbEOS1Type);
		    this.Controls.Add(this.gbEOS1DimOptions);
		    this.Controls.Add(this.gbEOS1WinCmdSetting);
		    this.Controls.Add(this.gbEOS1TempSPAdj);
		    this.Controls.Add(this.gbEOS1SetpointType);
		    this.Controls.Add(this.gbEOS1RHSPAdj);
		    this.Controls.Add(this.gbEOS1WinHCCmd);
		    this.Controls.Add(this.gbEOS1LuxSPAdj);
		    this.Controls.Add(this.gbRnVentilation);
		    this.Controls.Add(this.gbVentilation);
		    this.Controls.Add(this.gbRnRemediation);
		    this.Controls.Add(this.gbEOS1SensType);
		    this.Controls.Add(this.gbEOS1ROPSensType);
		    this.Controls.Add(this.gbEOS1Blinds);
		    this.Controls.Add(this.gbEOS1Dimming);
		    this.Controls.Add(this.gbParticlesCmd);
		    this.Controls.Add(this.gbRadonCmd);
		    this.Controls.Add(this.gbEOS1EEPNumber);
		    this.Controls.Add(this.gbEOS1Staircase);
		    this.Controls.Add(this.gbEOS1WinVentCmd);
		    this.Controls.Add(this.gbEOS1ValTelegramType);
		    this.Controls.Add(this.gbEOS1Scene);
		    this.Controls.Add(this.gbEOS1CardReader);
		    this.Controls.Add(this.gbPMThresholds);
		    this.Controls.Add(this.gbRnThresholds);
		    this.Controls.Add(this.gbEOS1TmpSensRanges);
		    this.Location = new System.Drawing.Point( 0, 0 );
		    this.Name = "EnOceanSensor1";
		    this.Text = "EnOcean Sensor 1";
		    this.Load += new System.EventHandler(this.EnOceanSensor1_Load);
		    this.Activated += new System.EventHandler(this.EnOceanSensor1_Activated);
		    this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.EnOceanSensor1_FormClosing);
		    this.gbEOSensorFunct1.ResumeLayout(false);
		    this.gbEOSensorFunct1.PerformLayout();
		    this.gbSelectEOProduct.ResumeLayout(false);
		    this.gbSelectEOProduct.PerformLayout();
		    this.gbEOS1ValTelegramType.ResumeLayout(false);
		    this.gbEOS1ValTelegramType.PerformLayout();
		    ((System.ComponentModel.ISupportInitialize)(this.nudEOS1ValSntOnLngBttmKP)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.nudEOS1ValSntOnLngKP)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.nudEOS1ValSntOnShBttmKP)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.nudEOS1ValSntOnShKP)).EndInit();
		    this.gbEOS1Scene.ResumeLayout(false);
		    this.gbEOS1Scene.PerformLayout();
		    this.gbEOS1Staircase.ResumeLayout(false);
		    this.gbEOS1Staircase.PerformLayout();
		    this.gbEOS1DimOptions.ResumeLayout(false);
		    this.gbEOS1DimOptions.PerformLayout();
		    this.gbEOS1Dimming.ResumeLayout(false);
		    this.gbEOS1Dimming.PerformLayout();
		    this.gbEOS1Type.ResumeLayout(false);
		    this.gbEOS1Type.PerformLayout();
		    this.gbEOS1Blinds.ResumeLayout(false);
		    this.gbEOS1Blinds.PerformLayout();
		    this.gbEOS1CardReader.ResumeLayout(false);
		    this.gbEOS1CardReader.PerformLayout();
		    ((System.ComponentModel.ISupportInitialize)(this.nudEOS1SwOffDlyCR)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.nudEOS1SwOnDlyCR)).EndInit();
		    this.gbEOS1WinVentCmd.ResumeLayout(false);
		    this.gbEOS1WinVentCmd.PerformLayout();
		    this.gbEOS1WinHCCmd.ResumeLayout(false);
		    this.gbEOS1WinHCCmd.PerformLayout();
		    this.gbEOS1WinCmdSetting.ResumeLayout(false);
		    this.gbEOS1WinCmdSetting.PerformLayout();
		    this.gbEOS1EEPNumber.ResumeLayout(false);
		    this.gbEOS1EEPNumber.PerformLayout();
		    this.gbEOS1ROPSensType.ResumeLayout(false);
		    this.gbEOS1ROPSensType.PerformLayout();
		    this.gbEOS1TempSPAdj.ResumeLayout(false);
		    this.gbEOS1TempSPAdj.PerformLayout();
		    ((System.ComponentModel.ISupportInitialize)(this.nudEOS1RghtLimTempSP)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.nudEOS1LftLimTempSP)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.nudEOS1LftLimTempSP6b)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.nudEOS1RghtLimTempSP6b)).EndInit();
		    this.gbEOS1MultContSw.ResumeLayout(false);
		    this.gbEOS1MultContSw.PerformLayout();
		    ((System.ComponentModel.ISupportInitialize)(this.nudEOS1FanSpeedSt5)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.nudEOS1FanSpeedSt4)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.nudEOS1FanSpeedSt3)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.nudEOS1FanSpeedSt2)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.nudEOS1FanSpeedSt1)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.nudEOS1FanSpeedSt0)).EndInit();
		    this.gbEOS1RHSPAdj.ResumeLayout(false);
		    this.gbEOS1RHSPAdj.PerformLayout();
		    ((System.ComponentModel.ISupportInitialize)(this.nudEOS1RghtLimRHSP)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.nudEOS1LftLimRHSP)).EndInit();
		    this.gbEOS1SetpointType.ResumeLayout(false);
		    this.gbEOS1SetpointType.PerformLayout();
		    this.gbEOS1LuxSPAdj.ResumeLayout(false);
		    this.gbEOS1LuxSPAdj.PerformLayout();
		    ((System.ComponentModel.ISupportInitialize)(this.nudEOS1RghtLimLuxSP)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.nudEOS1LftLimLuxSP)).EndInit();
		    this.gbEOS1TmpSensRanges.ResumeLayout(false);
		    this.gbEOS1TmpSensRanges.PerformLayout();
		    this.gbEOS1SensType.ResumeLayout(false);
		    this.gbEOS1SensType.PerformLayout();
		    this.gbEOS1TimeZone.ResumeLayout(false);
		    this.gbEOS1TimeZone.PerformLayout();
		    this.gbEOS1DigitalInput.ResumeLayout(false);
		    this.gbEOS1DigitalInput.PerformLayout();
		    ((System.ComponentModel.ISupportInitialize)(this.nudEOS1SwOffDlyDI)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.nudEOS1SwOnDlyDI)).EndInit();
		    this.gbRnRemediation.ResumeLayout(false);
		    this.gbRnRemediation.PerformLayout();
		    this.gbRnVentilation.ResumeLayout(false);
		    this.gbRnVentilation.PerformLayout();
		    ((System.ComponentModel.ISupportInitialize)(this.nudRnSpeed)).EndInit();
		    this.gbRnThresholds.ResumeLayout(false);
		    this.gbRnThresholds.PerformLayout();
		    ((System.ComponentModel.ISupportInitialize)(this.nudRnThrshld1)).EndInit();
		    this.gbRadonCmd.ResumeLayout(false);
		    this.gbRadonCmd.PerformLayout();
		    this.gbVentilation.ResumeLayout(false);
		    this.gbVentilation.PerformLayout();
		    ((System.ComponentModel.ISupportInitialize)(this.nudPMSpeed)).EndInit();
		    this.gbPMThresholds.ResumeLayout(false);
		    this.gbPMThresholds.PerformLayout();
		    ((System.ComponentModel.ISupportInitialize)(this.nudPMThrshld3)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.nudPMThrshld2)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.nudPMThrshld1)).EndInit();
		    this.gbParticlesCmd.ResumeLayout(false);
		    this.gbParticlesCmd.PerformLayout();
		    this.ResumeLayout(false);
		    
        }
    }
}
