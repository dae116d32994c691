namespace CalsaTia.E4000
{
    public partial class EnOceanSensor1
    {
        private void InitializeComponentPart2()
        {
            
            // 
            // cbEOS1Type
            // 
            this.cbEOS1Type.FormattingEnabled = true;
            this.cbEOS1Type.Items.AddRange(new object[] {
            "Blinds Up/Down (Top / Bottom)",
            "Blinds Down/Up (Top / Bottom)",
            "Slats Tilt R/L (Top / Bottom)",
            "Slats Tilt L/R (Top / Bottom)",
            "Blinds - Slats Up/Down + Tilt (Top / Bottom)",
            "Blinds - Slats Down/Up + Tilt (Top / Bottom)"});
            this.cbEOS1Type.Location = new System.Drawing.Point(296, 17);
            this.cbEOS1Type.Name = "cbEOS1Type";
            this.cbEOS1Type.Size = new System.Drawing.Size(215, 21);
            this.cbEOS1Type.TabIndex = 5;
            this.cbEOS1Type.SelectedIndexChanged += new System.EventHandler(this.cbEOS1Type_SelectedIndexChanged);
            // 
            // gbEOS1Blinds
            // 
            this.gbEOS1Blinds.Controls.Add(this.lblEOS1BlindsStop);
            this.gbEOS1Blinds.Controls.Add(this.cbEOS1BlindsStop);
            this.gbEOS1Blinds.Location = new System.Drawing.Point(13, 113);
            this.gbEOS1Blinds.Name = "gbEOS1Blinds";
            this.gbEOS1Blinds.Size = new System.Drawing.Size(517, 44);
            this.gbEOS1Blinds.TabIndex = 7;
            this.gbEOS1Blinds.TabStop = false;
            this.gbEOS1Blinds.Text = "Blinds - Slats";
            this.gbEOS1Blinds.Visible = false;
            // 
            // lblEOS1BlindsStop
            // 
            this.lblEOS1BlindsStop.AutoSize = true;
            this.lblEOS1BlindsStop.Location = new System.Drawing.Point(7, 20);
            this.lblEOS1BlindsStop.Name = "lblEOS1BlindsStop";
            this.lblEOS1BlindsStop.Size = new System.Drawing.Size(46, 13);
            this.lblEOS1BlindsStop.TabIndex = 0;
            this.lblEOS1BlindsStop.Text = "Stop On";
            // 
            // cbEOS1BlindsStop
            // 
            this.cbEOS1BlindsStop.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbEOS1BlindsStop.FormattingEnabled = true;
            this.cbEOS1BlindsStop.Items.AddRange(new object[] {
            "Release",
            "Short Keypress"});
            this.cbEOS1BlindsStop.Location = new System.Drawing.Point(296, 17);
            this.cbEOS1BlindsStop.Name = "cbEOS1BlindsStop";
            this.cbEOS1BlindsStop.Size = new System.Drawing.Size(215, 21);
            this.cbEOS1BlindsStop.TabIndex = 5;
            this.cbEOS1BlindsStop.SelectedIndexChanged += new System.EventHandler(this.cbEOS1BlindsStop_SelectedIndexChanged);
            // 
            // gbEOS1CardReader
            // 
            this.gbEOS1CardReader.Controls.Add(this.nudEOS1SwOffDlyCR);
            this.gbEOS1CardReader.Controls.Add(this.nudEOS1SwOnDlyCR);
            this.gbEOS1CardReader.Controls.Add(this.lblEOS1SwOffDlyCR);
            this.gbEOS1CardReader.Controls.Add(this.cbEOS1SndTelOnRem);
            this.gbEOS1CardReader.Controls.Add(this.cbEOS1SndTelOnIns);
            this.gbEOS1CardReader.Controls.Add(this.lblEOS1SwOnDlyCR);
            this.gbEOS1CardReader.Controls.Add(this.lblEOS1SndTelOnIns);
            this.gbEOS1CardReader.Controls.Add(this.lblEOS1SndTelOnRem);
            this.gbEOS1CardReader.Location = new System.Drawing.Point(13, 113);
            this.gbEOS1CardReader.Name = "gbEOS1CardReader";
            this.gbEOS1CardReader.Size = new System.Drawing.Size(517, 149);
            this.gbEOS1CardReader.TabIndex = 8;
            this.gbEOS1CardReader.TabStop = false;
            this.gbEOS1CardReader.Text = "Telegram Type";
            this.gbEOS1CardReader.Visible = false;
            this.gbEOS1CardReader.VisibleChanged += new System.EventHandler(this.gbEOS1CardReader_VisibleChanged);
            // 
            // nudEOS1SwOffDlyCR
            // 
            this.nudEOS1SwOffDlyCR.BackColor = System.Drawing.SystemColors.Window;
            this.nudEOS1SwOffDlyCR.Location = new System.Drawing.Point(296, 123);
            this.nudEOS1SwOffDlyCR.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nudEOS1SwOffDlyCR.Name = "nudEOS1SwOffDlyCR";
            this.nudEOS1SwOffDlyCR.ReadOnly = true;
            this.nudEOS1SwOffDlyCR.Size = new System.Drawing.Size(215, 20);
            this.nudEOS1SwOffDlyCR.TabIndex = 8;
            this.nudEOS1SwOffDlyCR.Visible = false;
            this.nudEOS1SwOffDlyCR.ValueChanged += new System.EventHandler(this.nudEOS1SwOffDlyCR_ValueChanged);
            // 
            // nudEOS1SwOnDlyCR
            // 
            this.nudEOS1SwOnDlyCR.BackColor = System.Drawing.SystemColors.Window;
            this.nudEOS1SwOnDlyCR.Location = new System.Drawing.Point(296, 53);
            this.nudEOS1SwOnDlyCR.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nudEOS1SwOnDlyCR.Name = "nudEOS1SwOnDlyCR";
            this.nudEOS1SwOnDlyCR.ReadOnly = true;
            this.nudEOS1SwOnDlyCR.Size = new System.Drawing.Size(215, 20);
            this.nudEOS1SwOnDlyCR.TabIndex = 6;
            this.nudEOS1SwOnDlyCR.Visible = false;
            this.nudEOS1SwOnDlyCR.ValueChanged += new System.EventHandler(this.nudEOS1SwOnDlyCR_ValueChanged);
            // 
            // lblEOS1SwOffDlyCR
            // 
            this.lblEOS1SwOffDlyCR.AutoSize = true;
            this.lblEOS1SwOffDlyCR.Location = new System.Drawing.Point(7, 125);
            this.lblEOS1SwOffDlyCR.Name = "lblEOS1SwOffDlyCR";
            this.lblEOS1SwOffDlyCR.Size = new System.Drawing.Size(158, 13);
            this.lblEOS1SwOffDlyCR.TabIndex = 6;
            this.lblEOS1SwOffDlyCR.Text = "     Switch Off Delay (in Minutes)";
            this.lblEOS1SwOffDlyCR.Visible = false;
            // 
            // cbEOS1SndTelOnRem
            // 
            this.cbEOS1SndTelOnRem.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbEOS1SndTelOnRem.FormattingEnabled = true;
            this.cbEOS1SndTelOnRem.Items.AddRange(new object[] {
            "No",
            "Yes"});
            this.cbEOS1SndTelOnRem.Location = new System.Drawing.Point(296, 87);
            this.cbEOS1SndTelOnRem.Name = "cbEOS1SndTelOnRem";
            this.cbEOS1SndTelOnRem.Size = new System.Drawing.Size(215, 21);
            this.cbEOS1SndTelOnRem.TabIndex = 7;
            this.cbEOS1SndTelOnRem.SelectedIndexChanged += new System.EventHandler(this.cbEOS1SndTelOnRem_SelectedIndexChanged);
            // 
            // cbEOS1SndTelOnIns
            // 
            this.cbEOS1SndTelOnIns.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbEOS1SndTelOnIns.FormattingEnabled = true;
            this.cbEOS1SndTelOnIns.Items.AddRange(new object[] {
            "No",
            "Yes"});
            this.cbEOS1SndTelOnIns.Location = new System.Drawing.Point(296, 17);
            this.cbEOS1SndTelOnIns.Name = "cbEOS1SndTelOnIns";
            this.cbEOS1SndTelOnIns.Size = new System.Drawing.Size(215, 21);
            this.cbEOS1SndTelOnIns.TabIndex = 5;
            this.cbEOS1SndTelOnIns.SelectedIndexChanged += new System.EventHandler(this.cbEOS1SndTelOnIns_SelectedIndexChanged);
            // 
            // lblEOS1SwOnDlyCR
            // 
            this.lblEOS1SwOnDlyCR.AutoSize = true;
            this.lblEOS1SwOnDlyCR.Location = new System.Drawing.Point(7, 55);
            this.lblEOS1SwOnDlyCR.Name = "lblEOS1SwOnDlyCR";
            this.lblEOS1SwOnDlyCR.Size = new System.Drawing.Size(158, 13);
            this.lblEOS1SwOnDlyCR.TabIndex = 8;
            this.lblEOS1SwOnDlyCR.Text = "     Switch On Delay (in Minutes)";
            this.lblEOS1SwOnDlyCR.Visible = false;
            // 
            // lblEOS1SndTelOnIns
            // 
            this.lblEOS1SndTelOnIns.AutoSize = true;
            this.lblEOS1SndTelOnIns.Location = new System.Drawing.Point(7, 20);
            this.lblEOS1SndTelOnIns.Name = "lblEOS1SndTelOnIns";
            this.lblEOS1SndTelOnIns.Size = new System.Drawing.Size(179, 13);
            this.lblEOS1SndTelOnIns.TabIndex = 4;
            this.lblEOS1SndTelOnIns.Text = "     Send Telegram On Inserting Card";
            // 
            // lblEOS1SndTelOnRem
            // 
            this.lblEOS1SndTelOnRem.AutoSize = true;
            this.lblEOS1SndTelOnRem.Location = new System.Drawing.Point(7, 90);
            this.lblEOS1SndTelOnRem.Name = "lblEOS1SndTelOnRem";
            this.lblEOS1SndTelOnRem.Size = new System.Drawing.Size(187, 13);
            this.lblEOS1SndTelOnRem.TabIndex = 5;
            this.lblEOS1SndTelOnRem.Text = "     Send Telegram On Removing Card";
            // 
            // gbEOS1WinVentCmd
            // 
            this.gbEOS1WinVentCmd.Controls.Add(this.cbEOS1WinVentClosed);
            this.gbEOS1WinVentCmd.Controls.Add(this.cbEOS1WinVentTilted);
            this.gbEOS1WinVentCmd.Controls.Add(this.cbEOS1WinVentOpen);
            this.gbEOS1WinVentCmd.Controls.Add(this.lblEOS1WinVentClosed);
            this.gbEOS1WinVentCmd.Controls.Add(this.lblEOS1WinVentOpen);
            this.gbEOS1WinVentCmd.Controls.Add(this.lblEOS1WinVentTilted);
            this.gbEOS1WinVentCmd.Location = new System.Drawing.Point(13, 113);
            this.gbEOS1WinVentCmd.Name = "gbEOS1WinVentCmd";
            this.gbEOS1WinVentCmd.Size = new System.Drawing.Size(517, 114);
            this.gbEOS1WinVentCmd.TabIndex = 9;
            this.gbEOS1WinVentCmd.TabStop = false;
            this.gbEOS1WinVentCmd.Text = "Ventilation Command";
            this.gbEOS1WinVentCmd.Visible = false;
            this.gbEOS1WinVentCmd.VisibleChanged += new System.EventHandler(this.gbEOS1WinVentCmd_VisibleChanged);
            // 
            // cbEOS1WinVentClosed
            // 
            this.cbEOS1WinVentClosed.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbEOS1WinVentClosed.FormattingEnabled = true;
            this.cbEOS1WinVentClosed.Items.AddRange(new object[] {
            "Auto",
            "Comfort",
            "Eco",
            "Night",
            "Stop Ventilation"});
            this.cbEOS1WinVentClosed.Location = new System.Drawing.Point(296, 87);
            this.cbEOS1WinVentClosed.Name = "cbEOS1WinVentClosed";
            this.cbEOS1WinVentClosed.Size = new System.Drawing.Size(215, 21);
            this.cbEOS1WinVentClosed.TabIndex = 5;
            this.cbEOS1WinVentClosed.SelectedIndexChanged += new System.EventHandler(this.cbEOS1WinVentClosed_SelectedIndexChanged);
            // 
            // cbEOS1WinVentTilted
            // 
            this.cbEOS1WinVentTilted.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbEOS1WinVentTilted.FormattingEnabled = true;
            this.cbEOS1WinVentTilted.Items.AddRange(new object[] {
            "Auto",
            "Comfort",
            "Eco",
            "Night",
            "Stop Ventilation"});
            this.cbEOS1WinVentTilted.Location = new System.Drawing.Point(296, 52);
            this.cbEOS1WinVentTilted.Name = "cbEOS1WinVentTilted";
            this.cbEOS1WinVentTilted.Size = new System.Drawing.Size(215, 21);
            this.cbEOS1WinVentTilted.TabIndex = 5;
            this.cbEOS1WinVentTilted.Visible = false;
            this.cbEOS1WinVentTilted.SelectedIndexChanged += new System.EventHandler(this.cbEOS1WinVentTilted_SelectedIndexChanged);
            // 
            // cbEOS1WinVentOpen
            // 
            this.cbEOS1WinVentOpen.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbEOS1WinVentOpen.FormattingEnabled = true;
            this.cbEOS1WinVentOpen.Items.AddRange(new object[] {
            "Auto",
            "Comfort",
            "Eco",
            "Night",
            "Stop Ventilation"});
            this.cbEOS1WinVentOpen.Location = new System.Drawing.Point(296, 17);
            this.cbEOS1WinVentOpen.Name = "cbEOS1WinVentOpen";
            this.cbEOS1WinVentOpen.Size = new System.Drawing.Size(215, 21);
            this.cbEOS1WinVentOpen.TabIndex = 5;
            this.cbEOS1WinVentOpen.SelectedIndexChanged += new System.EventHandler(this.cbEOS1WinVentOpen_SelectedIndexChanged);
            // 
            // lblEOS1WinVentClosed
            // 
            this.lblEOS1WinVentClosed.AutoSize = true;
            this.lblEOS1WinVentClosed.Location = new System.Drawing.Point(7, 90);
            this.lblEOS1WinVentClosed.Name = "lblEOS1WinVentClosed";
            this.lblEOS1WinVentClosed.Size = new System.Drawing.Size(133, 13);
            this.lblEOS1WinVentClosed.TabIndex = 8;
            this.lblEOS1WinVentClosed.Text = "     If the Window is Closed";
            // 
            // lblEOS1WinVentOpen
            // 
            this.lblEOS1WinVentOpen.AutoSize = true;
            this.lblEOS1WinVentOpen.Location = new System.Drawing.Point(7, 20);
            this.lblEOS1WinVentOpen.Name = "lblEOS1WinVentOpen";
            this.lblEOS1WinVentOpen.Size = new System.Drawing.Size(139, 13);
            this.lblEOS1WinVentOpen.TabIndex = 4;
            this.lblEOS1WinVentOpen.Text = "     If the Window is Opened";
            // 
            // lblEOS1WinVentTilted
            // 
            this.lblEOS1WinVentTilted.AutoSize = true;
            this.lblEOS1WinVentTilted.Location = new System.Drawing.Point(7, 55);
            this.lblEOS1WinVentTilted.Name = "lblEOS1WinVentTilted";
            this.lblEOS1WinVentTilted.Size = new System.Drawing.Size(127, 13);
            this.lblEOS1WinVentTilted.TabIndex = 5;
            this.lblEOS1WinVentTilted.Text = "     If the Window is Tilted";
            this.lblEOS1WinVentTilted.Visible = false;
            // 
            // gbEOS1WinHCCmd
            // 
            this.gbEOS1WinHCCmd.Controls.Add(this.cbEOS1WinHCClosed);
            this.gbEOS1WinHCCmd.Controls.Add(this.cbEOS1WinHCTilted);
            this.gbEOS1WinHCCmd.Controls.Add(this.cbEOS1WinHCOpen);
            this.gbEOS1WinHCCmd.Controls.Add(this.lblEOS1WinHCClosed);
            this.gbEOS1WinHCCmd.Controls.Add(this.lblEOS1WinHCOpen);
            this.gbEOS1WinHCCmd.Controls.Add(this.lblEOS1WinHCTilted);
            this.gbEOS1WinHCCmd.Location = new System.Drawing.Point(13, 233);
            this.gbEOS1WinHCCmd.Name = "gbEOS1WinHCCmd";
            this.gbEOS1WinHCCmd.Size = new System.Drawing.Size(517, 114);
            this.gbEOS1WinHCCmd.TabIndex = 10;
            this.gbEOS1WinHCCmd.TabStop = false;
            this.gbEOS1WinHCCmd.Text = "Heating && Cooling Command";
            this.gbEOS1WinHCCmd.Visible = false;
            this.gbEOS1WinHCCmd.VisibleChanged += new System.EventHandler(this.gbEOS1WinHCCmd_VisibleChanged);
            // 
            // cbEOS1WinHCClosed
            // 
            this.cbEOS1WinHCClosed.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbEOS1WinHCClosed.FormattingEnabled = true;
            this.cbEOS1WinHCClosed.Items.AddRange(new object[] {
            "Auto",
            "Comfort",
            "Eco",
            "Night",
            "Frost Protection"});
            this.cbEOS1WinHCClosed.Location = new System.Drawing.Point(296, 87);
            this.cbEOS1WinHCClosed.Name = "cbEOS1WinHCClosed";
            this.cbEOS1WinHCClosed.Size = new System.Drawing.Size(215, 21);
            this.cbEOS1WinHCClosed.TabIndex = 5;
            this.cbEOS1WinHCClosed.SelectedIndexChanged += new System.EventHandler(this.cbEOS1WinHCClosed_SelectedIndexChanged);
            // 
            // cbEOS1WinHCTilted
            // 
            this.cbEOS1WinHCTilted.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbEOS1WinHCTilted.FormattingEnabled = true;
            this.cbEOS1WinHCTilted.Items.AddRange(new object[] {
            "Auto",
            "Comfort",
            "Eco",
            "Night",
            "Frost Protection"});
            this.cbEOS1WinHCTilted.Location = new System.Drawing.Point(296, 52);
            this.cbEOS1WinHCTilted.Name = "cbEOS1WinHCTilted";
            this.cbEOS1WinHCTilted.Size = new System.Drawing.Size(215, 21);
            this.cbEOS1WinHCTilted.TabIndex = 5;
            this.cbEOS1WinHCTilted.Visible = false;
            this.cbEOS1WinHCTilted.SelectedIndexChanged += new System.EventHandler(this.cbEOS1WinHCTilted_SelectedIndexChanged);
            // 
            // cbEOS1WinHCOpen
            // 
            this.cbEOS1WinHCOpen.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbEOS1WinHCOpen.FormattingEnabled = true;
            this.cbEOS1WinHCOpen.Items.AddRange(new object[] {
            "Auto",
            "Comfort",
            "Eco",
            "Night",
            "Frost Protection"});
            this.cbEOS1WinHCOpen.Location = new System.Drawing.Point(296, 17);
            this.cbEOS1WinHCOpen.Name = "cbEOS1WinHCOpen";
            this.cbEOS1WinHCOpen.Size = new System.Drawing.Size(215, 21);
            this.cbEOS1WinHCOpen.TabIndex = 5;
            this.cbEOS1WinHCOpen.SelectedIndexChanged += new System.EventHandler(this.cbEOS1WinHCOpen_SelectedIndexChanged);
            // 
            // lblEOS1WinHCClosed
            // 
            this.lblEOS1WinHCClosed.AutoSize = true;
            this.lblEOS1WinHCClosed.Location = new System.Drawing.Point(7, 90);
            this.lblEOS1WinHCClosed.Name = "lblEOS1WinHCClosed";
            this.lblEOS1WinHCClosed.Size = new System.Drawing.Size(133, 13);
            this.lblEOS1WinHCClosed.TabIndex = 8;
            this.lblEOS1WinHCClosed.Text = "     If the Window is Closed";
            // 
            // lblEOS1WinHCOpen
            // 
            this.lblEOS1WinHCOpen.AutoSize = true;
            this.lblEOS1WinHCOpen.Location = new System.Drawing.Point(7, 20);
            this.lblEOS1WinHCOpen.Name = "lblEOS1WinHCOpen";
            this.lblEOS1WinHCOpen.Size = new System.Drawing.Size(139, 13);
            this.lblEOS1WinHCOpen.TabIndex = 4;
            this.lblEOS1WinHCOpen.Text = "     If the Window is Opened";
            // 
            // lblEOS1WinHCTilted
            // 
            this.lblEOS1WinHCTilted.AutoSize = true;
            this.lblEOS1WinHCTilted.Location = new System.Drawing.Point(7, 55);
            this.lblEOS1WinHCTilted.Name = "lblEOS1WinHCTilted";
            this.lblEOS1WinHCTilted.Size = new System.Drawing.Size(127, 13);
            this.lblEOS1WinHCTilted.TabIndex = 5;
            this.lblEOS1WinHCTilted.Text = "     If the Window is Tilted";
            this.lblEOS1WinHCTilted.Visible = false;
            // 
            // gbEOS1WinCmdSetting
            // 
            this.gbEOS1WinCmdSetting.Controls.Add(this.cbEOS1WinWaitToSnd);
            this.gbEOS1WinCmdSetting.Controls.Add(this.cbEOS1WinSndCmd);
            this.gbEOS1WinCmdSetting.Controls.Add(this.lblEOS1WinSndCmd);
            this.gbEOS1WinCmdSetting.Controls.Add(this.lblEOS1WinWaitToSnd);
            this.gbEOS1WinCmdSetting.Location = new System.Drawing.Point(13, 353);
            this.gbEOS1WinCmdSetting.Name = "gbEOS1WinCmdSetting";
            this.gbEOS1WinCmdSetting.Size = new System.Drawing.Size(517, 79);
            this.gbEOS1WinCmdSetting.TabIndex = 11;
            this.gbEOS1WinCmdSetting.TabStop = false;
            this.gbEOS1WinCmdSetting.Text = "Setting";
            this.gbEOS1WinCmdSetting.Visible = false;
            // 
            // cbEOS1WinWaitToSnd
            // 
            this.cbEOS1WinWaitToSnd.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbEOS1WinWaitToSnd.FormattingEnabled = true;
            this.cbEOS1WinWaitToSnd.Items.AddRange(new object[] {
            "Do Not Wait",
            "Wait 1 Minute",
            "Wait 2 Minutes",
            "Wait 3 Minutes",
            "Wait 5 Minutes",
            "Wait 10 Minutes",
            "Wait 15 Minutes",
            "Wait 20 Minutes",
            "Wait 30 Minutes",
            "Wait 45 Minutes",
            "Wait 1 Hour"});
            this.cbEOS1WinWaitToSnd.Location = new System.Drawing.Point(296, 52);
            this.cbEOS1WinWaitToSnd.MaxDropDownItems = 32;
            this.cbEOS1WinWaitToSnd.Name = "cbEOS1WinWaitToSnd";
            this.cbEOS1WinWaitToSnd.Size = new System.Drawing.Size(215, 21);
            this.cbEOS1WinWaitToSnd.TabIndex = 5;
            this.cbEOS1WinWaitToSnd.SelectedIndexChanged += new System.EventHandler(this.cbEOS1WinWaitToSnd_SelectedIndexChanged);
            // 
            // cbEOS1WinSndCmd
            // 
            this.cbEOS1WinSndCmd.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbEOS1WinSndCmd.FormattingEnabled = true;
            this.cbEOS1WinSndCmd.Items.AddRange(new object[] {
            "Send Once",
            "Every Minutes",
            "Every 2 Minutes",
            "Every 3 Minutes",
            "Every 5 Minutes",
            "Every 10 Minutes",
            "Every 15 Minutes",
            "Every 20 Minutes",
            "Every 30 Minutes",
            "Every 45 Minutes",
            "Every Hours"});
            this.cbEOS1WinSndCmd.Location = new System.Drawing.Point(296, 17);
            this.cbEOS1WinSndCmd.MaxDropDownItems = 32;
            this.cbEOS1WinSndCmd.Name = "cbEOS1WinSndCmd";
            this.cbEOS1WinSndCmd.Size = new System.Drawing.Size(215, 21);
            this.cbEOS1WinSndCmd.TabIndex = 5;
            this.cbEOS1WinSndCmd.SelectedIndexChanged += new System.EventHandler(this.cbEOS1WinSndCmd_SelectedIndexChanged);
            // 
            // lblEOS1WinSndCmd
            // 
            this.lblEOS1WinSndCmd.AutoSize = true;
            this.lblEOS1WinSndCmd.Location = new System.Drawing.Point(7, 20);
            this.lblEOS1WinSndCmd.Name = "lblEOS1WinSndCmd";
            this.lblEOS1WinSndCmd.Size = new System.Drawing.Size(97, 13);
            this.lblEOS1WinSndCmd.TabIndex = 4;
            this.lblEOS1WinSndCmd.Text = "     Send Command";
            // 
            // lblEOS1WinWaitToSnd
            // 
            this.lblEOS1WinWaitToSnd.AutoSize = true;
            this.lblEOS1WinWaitToSnd.Location = new System.Drawing.Point(7, 55);
            this.lblEOS1WinWaitToSnd.Name = "lblEOS1WinWaitToSnd";
            this.lblEOS1WinWaitToSnd.Size = new System.Drawing.Size(149, 13);
            this.lblEOS1WinWaitToSnd.TabIndex = 5;
            this.lblEOS1WinWaitToSnd.Text = "     Wait to Send the Telegram";
            // 
            // gbEOS1EEPNumber
            // 
            this.gbEOS1EEPNumber.Controls.Add(this.lblEEPA53002);
            this.gbEOS1EEPNumber.Controls.Add(this.lblEEPA53001);
            this.gbEOS1EEPNumber.Controls.Add(this.lblEEPA50703);
            this.gbEOS1EEPNumber.Controls.Add(this.lblEEPA50702);
            this.gbEOS1EEPNumber.Controls.Add(this.lblEEPA50701);
            this.gbEOS1EEPNumber.Controls.Add(this.lblEEPA51304);
            this.gbEOS1EEPNumber.Controls.Add(this.lblEEPA51303);
            this.gbEOS1EEPNumber.Controls.Add(this.lblEEPA51302);
            this.gbEOS1EEPNumber.Controls.Add(this.lblEEPA51301);
            this.gbEOS1EEPNumber.Controls.Add(this.lblEEPA51203);
            this.gbEOS1EEPNumber.Controls.Add(this.lblEEPA51202);
            this.gbEOS1EEPNumber.Controls.Add(this.lblEEPA51201);
            this.gbEOS1EEPNumber.Controls.Add(this.lblEEPA51200);
            this.gbEOS1EEPNumber.Controls.Add(this.lblEEPA50603);
            this.gbEOS1EEPNumber.Controls.Add(this.lblEEPA50602);
            this.gbEOS1EEPNumber.Controls.Add(this.lblEEPA50601);
            this.gbEOS1EEPNumber.Controls.Add(this.lblEEPA50803);
            this.gbEOS1EEPNumber.Controls.Add(this.lblEEPA50802);
            this.gbEOS1EEPNumber.Controls.Add(this.lblEEPA50801);
            this.gbEOS1EEPNumber.Controls.Add(this.lblEEPA50401);
            this.gbEOS1EEPNumber.Controls.Add(this.lblEEPA50230);
            this.gbEOS1EEPNumber.Controls.Add(this.lblEEPA50220);
            this.gbEOS1EEPNumber.Controls.Add(this.lblEEPA5021B);
            this.gbEOS1EEPNumber.Controls.Add(this.lblEEPA5021A);
            this.gbEOS1EEPNumber.Controls.Add(this.lblEEPA50219);
            this.gbEOS1EEPNumber.Controls.Add(this.lblEEPA50218);
            this.gbEOS1EEPNumber.Controls.Add(this.lblEEPA50217);
            this.gbEOS1EEPNumber.Controls.Add(this.lblEEPA50216);
            this.gbEOS1EEPNumber.Controls.Add(this.lblEEPA50215);
            this.gbEOS1EEPNumber.Controls.Add(this.lblEEPA50214);
            this.gbEOS1EEPNumber.Controls.Add(this.lblEEPA50213);
            this.gbEOS1EEPNumber.Controls.Add(this.lblEEPA50212);
            this.gbEOS1EEPNumber.Controls.Add(this.lblEEPA50211);
            this.gbEOS1EEPNumber.Controls.Add(this.lblEEPA50210);
            this.gbEOS1EEPNumber.Controls.Add(this.lblEEPA5020B);
            this.gbEOS1EEPNumber.Controls.Add(this.lblEEPA5020A);
            this.gbEOS1EEPNumber.Controls.Add(this.lblEEPA50209);
            this.gbEOS1EEPNumber.Controls.Add(this.lblEEPA50208);
            this.gbEOS1EEPNumber.Controls.Add(this.lblEEPA50207);
            this.gbEOS1EEPNumber.Controls.Add(this.lblEEPA50206);
            this.gbEOS1EEPNumber.Controls.Add(this.lblEEPA50205);
            this.gbEOS1EEPNumber.Controls.Add(this.lblEEPA50204);
            this.gbEOS1EEPNumber.Controls.Add(this.lblEEPA50203);
            this.gbEOS1EEPNumber.Controls.Add(this.lblEEPA50202);
            this.gbEOS1EEPNumber.Controls.Add(this.lblEEPA50201);
            this.gbEOS1EEPNumber.Controls.Add(this.lblEEPA5101F);
            this.gbEOS1EEPNumber.Controls.Add(this.lblEEPA5101D);
            this.gbEOS1EEPNumber.Controls.Add(this.lblEEPA5101C);
            this.gbEOS1EEPNumber.Controls.Add(this.lblEEPA5101B);
            this.gbEOS1EEPNumber.Controls.Add(this.lblEEPA5101A);
            this.gbEOS1EEPNumber.Controls.Add(this.lblEEPA51019);
            this.gbEOS1EEPNumber.Controls.Add(this.lblEEPA51018);
            this.gbEOS1EEPNumber.Controls.Add(this.lblEEPA51017);
            this.gbEOS1EEPNumber.Controls.Add(this.lblEEPA51016);
            this.gbEOS1EEPNumber.Controls.Add(this.lblEEPA51015);
            this.gbEOS1EEPNumber.Controls.Add(this.lblEEPA51014);
            this.gbEOS1EEPNumber.Controls.Add(this.lblEEPA51013);
            this.gbEOS1EEPNumber.Controls.Add(this.lblEEPA51012);
            this.gbEOS1EEPNumber.Controls.Add(this.lblEEPA51011);
            this.gbEOS1EEPNumber.Controls.Add(this.lblEEPA51010);
            this.gbEOS1EEPNumber.Controls.Add(this.lblEEPA5100D);
            this.gbEOS1EEPNumber.Controls.Add(this.lblEEPA5100C);
            this.gbEOS1EEPNumber.Controls.Add(this.lblEEPA5100B);
            this.gbEOS1EEPNumber.Controls.Add(this.lblEEPA5100A);
            this.gbEOS1EEPNumber.Controls.Add(this.lblEEPA51009);
            this.gbEOS1EEPNumber.Controls.Add(this.lblEEPA51008);
            this.gbEOS1EEPNumber.Controls.Add(this.lblEEPA51007);
            this.gbEOS1EEPNumber.Controls.Add(this.lblEEPA51006);
            this.gbEOS1EEPNumber.Controls.Add(this.lblEEPA51005);
            this.gbEOS1EEPNumber.Controls.Add(this.lblEEPA51004);
            this.gbEOS1EEPNumber.Controls.Add(this.lblEEPA51003);
            this.gbEOS1EEPNumber.Controls.Add(this.lblEOS1EnOceanProfile);
            this.gbEOS1EEPNumber.Controls.Add(this.lblEEPA51002);
            this.gbEOS1EEPNumber.Controls.Add(this.lblEEPA51001);
            this.gbEOS1EEPNumber.Location = new System.Drawing.Point(13, 63);
            this.gbEOS1EEPNumber.Name = "gbEOS1EEPNumber";
            this.gbEOS1EEPNumber.Size = new System.Drawing.Size(517, 44);
            this.gbEOS1EEPNumber.TabIndex = 12;
            this.gbEOS1EEPNumber.TabStop = false;
            this.gbEOS1EEPNumber.Text = "EEP";
            this.gbEOS1EEPNumber.Visible = false;
            // 
            // lblEEPA53002
            // 
            this.lblEEPA53002.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEEPA53002.Location = new System.Drawing.Point(293, 16);
            this.lblEEPA53002.Name = "lblEEPA53002";
            this.lblEEPA53002.Size = new System.Drawing.Size(218, 21);
            this.lblEEPA53002.TabIndex = 9;
            this.lblEEPA53002.Text = "A5-30-02";
            this.lblEEPA53002.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblEEPA53002.Visible = false;
            // 
            // lblEEPA53001
            // 
            this.lblEEPA53001.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEEPA53001.Location = new System.Drawing.Point(293, 16);
            this.lblEEPA53001.Name = "lblEEPA53001";
            this.lblEEPA53001.Size = new System.Drawing.Size(218, 21);
            this.lblEEPA53001.TabIndex = 9;
            this.lblEEPA53001.Text = "A5-30-01";
            this.lblEEPA53001.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblEEPA53001.Visible = false;
            // 
            // lblEEPA50703
            // 
            this.lblEEPA50703.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEEPA50703.Location = new System.Drawing.Point(293, 16);
            this.lblEEPA50703.Name = "lblEEPA50703";
            this.lblEEPA50703.Size = new System.Drawing.Size(218, 21);
            this.lblEEPA50703.TabIndex = 9;
            this.lblEEPA50703.Text = "A5-07-03";
            this.lblEEPA50703.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblEEPA50703.Visible = false;
            // 
            // lblEEPA50702
            // 
            this.lblEEPA50702.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEEPA50702.Location = new System.Drawing.Point(293, 16);
            this.lblEEPA50702.Name = "lblEEPA50702";
            this.lblEEPA50702.Size = new System.Drawing.Size(218, 21);
            this.lblEEPA50702.TabIndex = 9;
            this.lblEEPA50702.Text = "A5-07-02";
            this.lblEEPA50702.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblEEPA50702.Visible = false;
            // 
            // lblEEPA50701
            // 
            this.lblEEPA50701.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEEPA50701.Location = new System.Drawing.Point(293, 16);
            this.lblEEPA50701.Name = "lblEEPA50701";
            this.lblEEPA50701.Size = new System.Drawing.Size(218, 21);
            this.lblEEPA50701.TabIndex = 9;
            this.lblEEPA50701.Text = "A5-07-01";
            this.lblEEPA50701.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblEEPA50701.Visible = false;
            // 
            // lblEEPA51304
            // 
            this.lblEEPA51304.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEEPA51304.Location = new System.Drawing.Point(293, 16);
            this.lblEEPA51304.Name = "lblEEPA51304";
            this.lblEEPA51304.Size = new System.Drawing.Size(218, 21);
            this.lblEEPA51304.TabIndex = 9;
            this.lblEEPA51304.Text = "A5-13-04";
            this.lblEEPA51304.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblEEPA51304.Visible = false;
            // 
            // lblEEPA51303
            // 
            this.lblEEPA51303.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEEPA51303.Location = new System.Drawing.Point(293, 16);
            this.lblEEPA51303.Name = "lblEEPA51303";
            this.lblEEPA51303.Size = new System.Drawing.Size(218, 21);
            this.lblEEPA51303.TabIndex = 9;
            this.lblEEPA51303.Text = "A5-13-03";
            this.lblEEPA51303.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblEEPA51303.Visible = false;
            // 
            // lblEEPA51302
            // 
            this.lblEEPA51302.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEEPA51302.Location = new System.Drawing.Point(293, 16);
            this.lblEEPA51302.Name = "lblEEPA51302";
            this.lblEEPA51302.Size = new System.Drawing.Size(218, 21);
            this.lblEEPA51302.TabIndex = 9;
            this.lblEEPA51302.Text = "A5-13-02";
            this.lblEEPA51302.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblEEPA51302.Visible = false;
            // 
            // lblEEPA51301
            // 
            this.lblEEPA51301.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEEPA51301.Location = new System.Drawing.Point(293, 16);
            this.lblEEPA51301.Name = "lblEEPA51301";
            this.lblEEPA51301.Size = new System.Drawing.Size(218, 21);
            this.lblEEPA51301.TabIndex = 9;
            this.lblEEPA51301.Text = "A5-13-01";
            this.lblEEPA51301.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblEEPA51301.Visible = false;
            // 
            // lblEEPA51203
            // 
            this.lblEEPA51203.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEEPA51203.Location = new System.Drawing.Point(293, 16);
            this.lblEEPA51203.Name = "lblEEPA51203";
            this.lblEEPA51203.Size = new System.Drawing.Size(218, 21);
            this.lblEEPA51203.TabIndex = 9;
            this.lblEEPA51203.Text = "A5-12-03";
            this.lblEEPA51203.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblEEPA51203.Visible = false;
            // 
            // lblEEPA51202
            // 
            this.lblEEPA51202.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEEPA51202.Location = new System.Drawing.Point(293, 16);
            this.lblEEPA51202.Name = "lblEEPA51202";
            this.lblEEPA51202.Size = new System.Drawing.Size(218, 21);
            this.lblEEPA51202.TabIndex = 9;
            this.lblEEPA51202.Text = "A5-12-02";
            this.lblEEPA51202.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblEEPA51202.Visible = false;
            // 
            // lblEEPA51201
            // 
            this.lblEEPA51201.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEEPA51201.Location = new System.Drawing.Point(293, 16);
            this.lblEEPA51201.Name = "lblEEPA51201";
            this.lblEEPA51201.Size = new System.Drawing.Size(218, 21);
            this.lblEEPA51201.TabIndex = 9;
            this.lblEEPA51201.Text = "A5-12-01";
            this.lblEEPA51201.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblEEPA51201.Visible = false;
            // 
            // lblEEPA51200
            // 
            this.lblEEPA51200.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEEPA51200.Location = new System.Drawing.Point(293, 16);
            this.lblEEPA51200.Name = "lblEEPA51200";
            this.lblEEPA51200.Size = new System.Drawing.Size(218, 21);
            this.lblEEPA51200.TabIndex = 9;
            this.lblEEPA51200.Text = "A5-12-00";
            this.lblEEPA51200.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblEEPA51200.Visible = false;
            // 
            // lblEEPA50603
            // 
            this.lblEEPA50603.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEEPA50603.Location = new System.Drawing.Point(293, 16);
            this.lblEEPA50603.Name = "lblEEPA50603";
            this.lblEEPA50603.Size = new System.Drawing.Size(218, 21);
            this.lblEEPA50603.TabIndex = 9;
            this.lblEEPA50603.Text = "A5-06-03";
            this.lblEEPA50603.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblEEPA50603.Visible = false;
            // 
            // lblEEPA50602
            // 
            this.lblEEPA50602.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEEPA50602.Location = new System.Drawing.Point(293, 16);
            this.lblEEPA50602.Name = "lblEEPA50602";
            this.lblEEPA50602.Size = new System.Drawing.Size(218, 21);
            this.lblEEPA50602.TabIndex = 9;
            this.lblEEPA50602.Text = "A5-06-02";
            this.lblEEPA50602.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblEEPA50602.Visible = false;
            // 
            // lblEEPA50601
            // 
            this.lblEEPA50601.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEEPA50601.Location = new System.Drawing.Point(293, 16);
            this.lblEEPA50601.Name = "lblEEPA50601";
            this.lblEEPA50601.Size = new System.Drawing.Size(218, 21);
            this.lblEEPA50601.TabIndex = 9;
            this.lblEEPA50601.Text = "A5-06-01";
            this.lblEEPA50601.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblEEPA50601.Visible = false;
            // 
            // lblEEPA50803
            // 
            this.lblEEPA50803.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEEPA50803.Location = new System.Drawing.Point(293, 16);
            this.lblEEPA50803.Name = "lblEEPA50803";
            this.lblEEPA50803.Size = new System.Drawing.Size(218, 21);
            this.lblEEPA50803.TabIndex = 9;
            this.lblEEPA50803.Text = "A5-08-03";
            this.lblEEPA50803.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblEEPA50803.Visible = false;
            // 
            // lblEEPA50802
            // 
            this.lblEEPA50802.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEEPA50802.Location = new System.Drawing.Point(293, 16);
            this.lblEEPA50802.Name = "lblEEPA50802";
            this.lblEEPA50802.Size = new System.Drawing.Size(218, 21);
            this.lblEEPA50802.TabIndex = 9;
            this.lblEEPA50802.Text = "A5-08-02";
            this.lblEEPA50802.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblEEPA50802.Visible = false;
            // 
            // lblEEPA50801
            // 
            this.lblEEPA50801.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEEPA50801.Location = new System.Drawing.Point(293, 16);
            this.lblEEPA50801.Name = "lblEEPA50801";
            this.lblEEPA50801.Size = new System.Drawing.Size(218, 21);
            this.lblEEPA50801.TabIndex = 9;
            this.lblEEPA50801.Text = "A5-08-01";
            this.lblEEPA50801.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblEEPA50801.Visible = false;
            // 
            // lblEEPA50401
            // 
            this.lblEEPA50401.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEEPA50401.Location = new System.Drawing.Point(293, 16);
            this.lblEEPA50401.Name = "lblEEPA50401";
            this.lblEEPA50401.Size = new System.Drawing.Size(218, 21);
            this.lblEEPA50401.TabIndex = 9;
            this.lblEEPA50401.Text = "A5-04-01";
            this.lblEEPA50401.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblEEPA50401.Visible = false;
            // 
            // lblEEPA50230
            // 
            this.lblEEPA50230.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEEPA50230.Location = new System.Drawing.Point(293, 16);
            this.lblEEPA50230.Name = "lblEEPA50230";
            this.lblEEPA50230.Size = new System.Drawing.Size(218, 21);
            this.lblEEPA50230.TabIndex = 9;
            this.lblEEPA50230.Text = "A5-02-30";
            this.lblEEPA50230.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblEEPA50230.Visible = false;
            // 
            // lblEEPA50220
            // 
            this.lblEEPA50220.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEEPA50220.Location = new System.Drawing.Point(293, 16);
            this.lblEEPA50220.Name = "lblEEPA50220";
            this.lblEEPA50220.Size = new System.Drawing.Size(218, 21);
            this.lblEEPA50220.TabIndex = 9;
            this.lblEEPA50220.Text = "A5-02-20";
            this.lblEEPA50220.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblEEPA50220.Visible = false;
            // 
            // lblEEPA5021B
            // 
            this.lblEEPA5021B.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEEPA5021B.Location = new System.Drawing.Point(293, 16);
            this.lblEEPA5021B.Name = "lblEEPA5021B";
            this.lblEEPA5021B.Size = new System.Drawing.Size(218, 21);
            this.lblEEPA5021B.TabIndex = 9;
            this.lblEEPA5021B.Text = "A5-02-1B";
            this.lblEEPA5021B.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblEEPA5021B.Visible = false;
            // 
            // lblEEPA5021A
            // 
            this.lblEEPA5021A.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEEPA5021A.Location = new System.Drawing.Point(293, 16);
            this.lblEEPA5021A.Name = "lblEEPA5021A";
            this.lblEEPA5021A.Size = new System.Drawing.Size(218, 21);
            this.lblEEPA5021A.TabIndex = 9;
            this.lblEEPA5021A.Text = "A5-02-1A";
            this.lblEEPA5021A.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblEEPA5021A.Visible = false;
            // 
            // lblEEPA50219
            // 
            this.lblEEPA50219.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEEPA50219.Location = new System.Drawing.Point(293, 16);
            this.lblEEPA50219.Name = "lblEEPA50219";
            this.lblEEPA50219.Size = new System.Drawing.Size(218, 21);
            this.lblEEPA50219.TabIndex = 9;
            this.lblEEPA50219.Text = "A5-02-19";
            this.lblEEPA50219.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblEEPA50219.Visible = false;
            // 
            // lblEEPA50218
            // 
            this.lblEEPA50218.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEEPA50218.Location = new System.Drawing.Point(293, 16);
            this.lblEEPA50218.Name = "lblEEPA50218";
            this.lblEEPA50218.Size = new System.Drawing.Size(218, 21);
            this.lblEEPA50218.TabIndex = 9;
            this.lblEEPA50218.Text = "A5-02-18";
            this.lblEEPA50218.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblEEPA50218.Visible = false;
            // 
            // lblEEPA50217
            // 
            this.lblEEPA50217.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEEPA50217.Location = new System.Drawing.Point(293, 16);
            this.lblEEPA50217.Name = "lblEEPA50217";
            this.lblEEPA50217.Size = new System.Drawing.Size(218, 21);
            this.lblEEPA50217.TabIndex = 9;
            this.lblEEPA50217.Text = "A5-02-17";
            this.lblEEPA50217.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblEEPA50217.Visible = false;
            // 
            // lblEEPA50216
            // 
            this.lblEEPA50216.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEEPA50216.Location = new System.Drawing.Point(293, 16);
            this.lblEEPA50216.Name = "lblEEPA50216";
            this.lblEEPA50216.Size = new System.Drawing.Size(218, 21);
            this.lblEEPA50216.TabIndex = 9;
            this.lblEEPA50216.Text = "A5-02-16";
            this.lblEEPA50216.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblEEPA50216.Visible = false;
            // 
            // lblEEPA50215
            // 
            this.lblEEPA50215.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEEPA50215.Location = new System.Drawing.Point(293, 16);
            this.lblEEPA50215.Name = "lblEEPA50215";
            this.lblEEPA50215.Size = new System.Drawing.Size(218, 21);
            this.lblEEPA50215.TabIndex = 9;
            this.lblEEPA50215.Text = "A5-02-15";
            this.lblEEPA50215.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblEEPA50215.Visible = false;
            // 
            // lblEEPA50214
            // 
            this.lblEEPA50214.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEEPA50214.Location = new System.Drawing.Point(293, 16);
            this.lblEEPA50214.Name = "lblEEPA50214";
            this.lblEEPA50214.Size = new System.Drawing.Size(218, 21);
            this.lblEEPA50214.TabIndex = 9;
            this.lblEEPA50214.Text = "A5-02-14";
            this.lblEEPA50214.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblEEPA50214.Visible = false;
            // 
            // lblEEPA50213
            // 
            this.lblEEPA50213.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEEPA50213.Location = new System.Drawing.Point(293, 16);
            this.lblEEPA50213.Name = "lblEEPA50213";
            this.lblEEPA50213.Size = new System.Drawing.Size(218, 21);
            this.lblEEPA50213.TabIndex = 9;
            this.lblEEPA50213.Text = "A5-02-13";
            this.lblEEPA50213.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblEEPA50213.Visible = false;
            // 
            // lblEEPA50212
            // 
            this.lblEEPA50212.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEEPA50212.Location = new System.Drawing.Point(293, 16);
            this.lblEEPA50212.Name = "lblEEPA50212";
            this.lblEEPA50212.Size = new System.Drawing.Size(218, 21);
            this.lblEEPA50212.TabIndex = 9;
            this.lblEEPA50212.Text = "A5-02-12";
            this.lblEEPA50212.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblEEPA50212.Visible = false;
            // 
            // lblEEPA50211
            // 
            this.lblEEPA50211.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEEPA50211.Location = new System.Drawing.Point(293, 16);
            this.lblEEPA50211.Name = "lblEEPA50211";
            this.lblEEPA50211.Size = new System.Drawing.Size(218, 21);
            this.lblEEPA50211.TabIndex = 9;
            this.lblEEPA50211.Text = "A5-02-11";
            this.lblEEPA50211.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblEEPA50211.Visible = false;
            // 
            // lblEEPA50210
            // 
            this.lblEEPA50210.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEEPA50210.Location = new System.Drawing.Point(293, 16);
            this.lblEEPA50210.Name = "lblEEPA50210";
            this.lblEEPA50210.Size = new System.Drawing.Size(218, 21);
            this.lblEEPA50210.TabIndex = 9;
            this.lblEEPA50210.Text = "A5-02-10";
            this.lblEEPA50210.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblEEPA50210.Visible = false;
            // 
            // lblEEPA5020B
            // 
            this.lblEEPA5020B.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEEPA5020B.Location = new System.Drawing.Point(293, 16);
            this.lblEEPA5020B.Name = "lblEEPA5020B";
            this.lblEEPA5020B.Size = new System.Drawing.Size(218, 21);
            this.lblEEPA5020B.TabIndex = 9;
            this.lblEEPA5020B.Text = "A5-02-0B";
            this.lblEEPA5020B.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblEEPA5020B.Visible = false;
            // 
            // lblEEPA5020A
            // 
            this.lblEEPA5020A.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEEPA5020A.Location = new System.Drawing.Point(293, 16);
            this.lblEEPA5020A.Name = "lblEEPA5020A";
            this.lblEEPA5020A.Size = new System.Drawing.Size(218, 21);
            this.lblEEPA5020A.TabIndex = 9;
            this.lblEEPA5020A.Text = "A5-02-0A";
            this.lblEEPA5020A.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblEEPA5020A.Visible = false;
            // 
            // lblEEPA50209
            // 
            this.lblEEPA50209.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEEPA50209.Location = new System.Drawing.Point(293, 16);
            this.lblEEPA50209.Name = "lblEEPA50209";
            this.lblEEPA50209.Size = new System.Drawing.Size(218, 21);
            this.lblEEPA50209.TabIndex = 9;
            this.lblEEPA50209.Text = "A5-02-09";
            this.lblEEPA50209.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblEEPA50209.Visible = false;
            // 
            // lblEEPA50208
            // 
            this.lblEEPA50208.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEEPA50208.Location = new System.Drawing.Point(293, 16);
            this.lblEEPA50208.Name = "lblEEPA50208";
            this.lblEEPA50208.Size = new System.Drawing.Size(218, 21);
            this.lblEEPA50208.TabIndex = 9;
            this.lblEEPA50208.Text = "A5-02-08";
            this.lblEEPA50208.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblEEPA50208.Visible = false;
            // 
            // lblEEPA50207
            // 
            this.lblEEPA50207.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEEPA50207.Location = new System.Drawing.Point(293, 16);
            this.lblEEPA50207.Name = "lblEEPA50207";
            this.lblEEPA50207.Size = new System.Drawing.Size(218, 21);
            this.lblEEPA50207.TabIndex = 9;
            this.lblEEPA50207.Text = "A5-02-07";
            this.lblEEPA50207.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblEEPA50207.Visible = false;
            // 
            // lblEEPA50206
            // 
            this.lblEEPA50206.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEEPA50206.Location = new System.Drawing.Point(293, 16);
            this.lblEEPA50206.Name = "lblEEPA50206";
            this.lblEEPA50206.Size = new System.Drawing.Size(218, 21);
            this.lblEEPA50206.TabIndex = 9;
            this.lblEEPA50206.Text = "A5-02-06";
            this.lblEEPA50206.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblEEPA50206.Visible = false;
            // 
            // lblEEPA50205
            // 
            this.lblEEPA50205.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEEPA50205.Location = new System.Drawing.Point(293, 16);
            this.lblEEPA50205.Name = "lblEEPA50205";
            this.lblEEPA50205.Size = new System.Drawing.Size(218, 21);
            this.lblEEPA50205.TabIndex = 9;
            this.lblEEPA50205.Text = "A5-02-05";
            this.lblEEPA50205.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblEEPA50205.Visible = false;
            // 
            // lblEEPA50204
            // 
            this.lblEEPA50204.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEEPA50204.Location = new System.Drawing.Point(293, 16);
            this.lblEEPA50204.Name = "lblEEPA50204";
            this.lblEEPA50204.Size = new System.Drawing.Size(218, 21);
            this.lblEEPA50204.TabIndex = 9;
            this.lblEEPA50204.Text = "A5-02-04";
            this.lblEEPA50204.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblEEPA50204.Visible = false;
            // 
            // lblEEPA50203
            // 
            this.lblEEPA50203.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEEPA50203.Location = new System.Drawing.Point(293, 16);
            this.lblEEPA50203.Name = "lblEEPA50203";
            this.lblEEPA50203.Size = new System.Drawing.Size(218, 21);
            this.lblEEPA50203.TabIndex = 9;
            this.lblEEPA50203.Text = "A5-02-03";
            this.lblEEPA50203.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblEEPA50203.Visible = false;
            // 
            // lblEEPA50202
            // 
            this.lblEEPA50202.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEEPA50202.Location = new System.Drawing.Point(293, 16);
            this.lblEEPA50202.Name = "lblEEPA50202";
            this.lblEEPA50202.Size = new System.Drawing.Size(218, 21);
            this.lblEEPA50202.TabIndex = 9;
            this.lblEEPA50202.Text = "A5-02-02";
            this.lblEEPA50202.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblEEPA50202.Visible = false;
            // 
            // lblEEPA50201
            // 
            this.lblEEPA50201.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEEPA50201.Location = new System.Drawing.Point(293, 16);
            this.lblEEPA50201.Name = "lblEEPA50201";
            this.lblEEPA50201.Size = new System.Drawing.Size(218, 21);
            this.lblEEPA50201.TabIndex = 9;
            this.lblEEPA50201.Text = "A5-02-01";
            this.lblEEPA50201.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblEEPA50201.Visible = false;
            // 
            // lblEEPA5101F
            // 
            this.lblEEPA5101F.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEEPA5101F.Location = new System.Drawing.Point(293, 16);
            this.lblEEPA5101F.Name = "lblEEPA5101F";
            this.lblEEPA5101F.Size = new System.Drawing.Size(218, 21);
            this.lblEEPA5101F.TabIndex = 9;
            this.lblEEPA5101F.Text = "A5-10-1F";
            this.lblEEPA5101F.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblEEPA5101F.Visible = false;
            // 
            // lblEEPA5101D
            // 
            this.lblEEPA5101D.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEEPA5101D.Location = new System.Drawing.Point(293, 16);
            this.lblEEPA5101D.Name = "lblEEPA5101D";
            this.lblEEPA5101D.Size = new System.Drawing.Size(218, 21);
            this.lblEEPA5101D.TabIndex = 9;
            this.lblEEPA5101D.Text = "A5-10-1D";
            this.lblEEPA5101D.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblEEPA5101D.Visible = false;
            // 
            // lblEEPA5101C
            // 
            this.lblEEPA5101C.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEEPA5101C.Location = new System.Drawing.Point(293, 16);
            this.lblEEPA5101C.Name = "lblEEPA5101C";
            this.lblEEPA5101C.Size = new System.Drawing.Size(218, 21);
            this.lblEEPA5101C.TabIndex = 9;
            this.lblEEPA5101C.Text = "A5-10-1C";
            this.lblEEPA5101C.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblEEPA5101C.Visible = false;
            // 
            // lblEEPA5101B
            // 
            this.lblEEPA5101B.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEEPA5101B.Location = new System.Drawing.Point(293, 16);
            this.lblEEPA5101B.Name = "lblEEPA5101B";
            this.lblEEPA5101B.Size = new System.Drawing.Size(218, 21);
            this.lblEEPA5101B.TabIndex = 9;
            this.lblEEPA5101B.Text = "A5-10-1B/1E";
            this.lblEEPA5101B.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblEEPA5101B.Visible = false;
            // 
            // lblEEPA5101A
            // 
            this.lblEEPA5101A.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEEPA5101A.Location = new System.Drawing.Point(293, 16);
            this.lblEEPA5101A.Name = "lblEEPA5101A";
            this.lblEEPA5101A.Size = new System.Drawing.Size(218, 21);
            this.lblEEPA5101A.TabIndex = 9;
            this.lblEEPA5101A.Text = "A5-10-1A";
            this.lblEEPA5101A.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblEEPA5101A.Visible = false;
            // 
            // lblEEPA51019
            // 
            this.lblEEPA51019.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEEPA51019.Location = new System.Drawing.Point(293, 16);
            this.lblEEPA51019.Name = "lblEEPA51019";
            this.lblEEPA51019.Size = new System.Drawing.Size(218, 21);
            this.lblEEPA51019.TabIndex = 9;
            this.lblEEPA51019.Text = "A5-10-19";
            this.lblEEPA51019.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblEEPA51019.Visible = false;
            // 
            // lblEEPA51018
            // 
            this.lblEEPA51018.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEEPA51018.Location = new System.Drawing.Point(293, 16);
            this.lblEEPA51018.Name = "lblEEPA51018";
            this.lblEEPA51018.Size = new System.Drawing.Size(218, 21);
            this.lblEEPA51018.TabIndex = 9;
        }
    }
}
