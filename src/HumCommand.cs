/*
 * Binds a humidity-command settings form to the static fields of HumModule. Each combo or numeric
 * control writes its field the moment it changes, and LoadHumCommandSettings copies every field
 * back into the controls, both at construction and whenever the parent raises LoadAllSettings.
 * Combos are stored as fixed strings or Off/On bytes, and numeric controls as their decimal Value.
 * Choosing the command type swaps between the On/Off layout and the set-point value layout, then
 * broadcasts the choice through the static ChangeHumidityType event. The static instance flags are
 * set in Load and cleared in FormClosing, which also drops the reload subscription.
 */
using System;
using System.Windows.Forms;

namespace CalsaTia.E4000
{
    public partial class HumCommand : Echelon.LNS.Plugin.PluginFormBase
    {
        /// <summary>
        /// Set true in Load and false on closing. With InstanceActive it lets other code see
        /// whether a form is open; being static, it tracks one form at a time, so a later loaded
        /// form replaces the earlier one.
        /// </summary>
        public static bool isInstance = false;
        public static HumCommand InstanceActive = null;

        /// <summary>
        /// Raised when the command type changes. MixedVentilation shows the named two-choice RH
        /// combo in place of its five-choice one when activate is true (switching command) and
        /// the five-choice one when it is false (continuous command).
        /// </summary>
        public static event ChangeVisibilityEventHandler ChangeHumidityType;

        /// <summary>
        /// Passes a fresh object as sender, so subscribers cannot reach this form through it and
        /// must act on the control name and flag in the args. With no subscriber attached, nothing
        /// happens.
        /// </summary>
        public static void OnRaiseChangeHumidityTypeEvent(ChangeVisibilityEventArgs e)
        {
            if (ChangeHumidityType != null)
            {
                ChangeHumidityType(new object(), e);
            }
        }

        /// <summary>
        /// The designer starts in the continuous layout; loading settings then sets the command
        /// type combo, whose handler switches layout when the stored type is "SWITCHING".
        /// </summary>
        public HumCommand()
        {
            InitializeComponent();
            // Runs before Load subscribes to the reload event, so the form shows the current
            // HumModule values from construction on. Setting the controls here also runs any
            // attached change handlers, which write the same values back into HumModule.
            LoadHumCommandSettings(new object(), new EventArgs());
        }

        private void HumCommand_Load(object sender, EventArgs e)
        {
            isInstance = true;
            InstanceActive = this;
            // Paired with the removal in FormClosing, so the parent's reload stops calling into
            // this form once it closes.
            E4000ConfigPlugInForm.LoadAllSettings += new LoadSettingsEventHandler(LoadHumCommandSettings);
        }

        private void cbHumTelegramType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only indices 0 and 1 are handled; -1 (no selection) changes neither the layout nor
            // HumModule and raises no event.
            switch (cbHumTelegramType.SelectedIndex)
            {
                // Switching: On/Off per set-point and the cyclic send time.
                case 0:
                    nudHumSpLessMoist.Visible = false;
                    nudHumSpMoistVMoist.Visible = false;
                    nudHumSpVMoistVVMoist.Visible = false;
                    nudHumSpLessVDry.Visible = false;
                    nudHumSpVDryDry.Visible = false;
                    nudHumSpMoistVMoistOut.Visible = false;
                    nudHumSpGrtrVMoist.Visible = false;
                    cbHumOnOffLessMoist.Visible = true;
                    cbHumOnOffMoistVMoist.Visible = true;
                    cbHumOnOffVMoistVVMoist.Visible = true;
                    cbHumOnOffLessVDry.Visible = true;
                    cbHumOnOffVDryDry.Visible = true;
                    cbHumOnOffMoistVMoistOut.Visible = true;
                    cbHumOnOffGrtrVMoist.Visible = true;
                    // Both cases toggle the seven value controls against the seven On/Off combos.
                    // cbHumOnOffGrtrVVMoist is in neither list, so its visibility is the same in
                    // both layouts.
                    lblHumThrshldExcd.Visible = true;
                    nudHumThrshldExcd.Visible = true;
                    lblHumCmdOnChg.Visible = false;
                    nudHumCmdOnChg.Visible = false;
                    // The string must match the case labels in LoadHumCommandSettings exactly, or
                    // a later reload leaves the combo unchanged.
                    HumModule.typeOfRHCmd = "SWITCHING";
                    // Raised after typeOfRHCmd is stored, so a subscriber reading HumModule
                    // already sees the new type.
                    OnRaiseChangeHumidityTypeEvent(new ChangeVisibilityEventArgs("cbIncYNRHCmd", true));
                    break;
                // Continuous: fan speed per set-point and the send-on-change value.
                case 1:
                    nudHumSpLessMoist.Visible = true;
                    nudHumSpMoistVMoist.Visible = true;
                    nudHumSpVMoistVVMoist.Visible = true;
                    nudHumSpLessVDry.Visible = true;
                    nudHumSpVDryDry.Visible = true;
                    nudHumSpMoistVMoistOut.Visible = true;
                    nudHumSpGrtrVMoist.Visible = true;
                    cbHumOnOffLessMoist.Visible = false;
                    cbHumOnOffMoistVMoist.Visible = false;
                    cbHumOnOffVMoistVVMoist.Visible = false;
                    cbHumOnOffLessVDry.Visible = false;
                    cbHumOnOffVDryDry.Visible = false;
                    cbHumOnOffMoistVMoistOut.Visible = false;
                    cbHumOnOffGrtrVMoist.Visible = false;
                    lblHumThrshldExcd.Visible = false;
                    nudHumThrshldExcd.Visible = false;
                    lblHumCmdOnChg.Visible = true;
                    nudHumCmdOnChg.Visible = true;
                    HumModule.typeOfRHCmd = "VALUE";
                    OnRaiseChangeHumidityTypeEvent(new ChangeVisibilityEventArgs("cbIncYNRHCmd", false));
                    break;
            }
        }

        private void cbHumCmdDpSize_SelectedIndexChanged(object sender, EventArgs e)
        {
            // This combo and the three below follow the same pattern: indices 0 and 1 map to fixed
            // strings that LoadHumCommandSettings maps back, and any other index leaves the field
            // unchanged.
            switch (cbHumCmdDpSize.SelectedIndex)
            {
                case 0:
                    HumModule.cmdDpSize = "ONE_BYTE";
                    break;
                case 1:
                    HumModule.cmdDpSize = "TWO_BYTES";
                    break;
            }
        }

        private void cbHumCmdDpType_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (cbHumCmdDpType.SelectedIndex)
            {
                case 0:
                    HumModule.cmdDpType = "PERCENT";
                    break;
                case 1:
                    HumModule.cmdDpType = "UNSIGNED";
                    break;
            }
        }

        private void cbHumUseOutSens_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (cbHumUseOutSens.SelectedIndex)
            {
                case 0:
                    HumModule.useOutHumSens = "NO";
                    break;
                case 1:
                    HumModule.useOutHumSens = "YES";
                    break;
            }
        }

        private void cbHumExtType_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (cbHumExtType.SelectedIndex)
            {
                case 0:
                    HumModule.extHumType = "RELATIVE";
                    break;
                case 1:
                    HumModule.extHumType = "ABSOLUTE";
                    break;
            }
        }

        private void nudHumMoist_ValueChanged(object sender, EventArgs e)
        {
            // Every numeric handler writes through at once. HumModule is the only store, and this
            // form has no separate apply step.
            HumModule.moist = nudHumMoist.Value;
        }

        private void nudHumVeryMoist_ValueChanged(object sender, EventArgs e)
        {
            HumModule.veryMoist = nudHumVeryMoist.Value;
        }

        private void nudHumVVMoist_ValueChanged(object sender, EventArgs e)
        {
            HumModule.veryVeryMoist = nudHumVVMoist.Value;
        }

        private void nudHumIndoorHyst_ValueChanged(object sender, EventArgs e)
        {
            HumModule.indoorRHHyst = nudHumIndoorHyst.Value;
        }

        private void nudHumVeryDryOut_ValueChanged(object sender, EventArgs e)
        {
            HumModule.veryDryOut = nudHumVeryDryOut.Value;
        }

        private void nudHumDryOut_ValueChanged(object sender, EventArgs e)
        {
            HumModule.dryOut = nudHumDryOut.Value;
        }

        private void nudHumMoistOut_ValueChanged(object sender, EventArgs e)
        {
            HumModule.moistOut = nudHumMoistOut.Value;
        }

        private void nudHumVeryMoistOut_ValueChanged(object sender, EventArgs e)
        {
            HumModule.veryMoistOut = nudHumVeryMoistOut.Value;
        }

        private void nudHumOutHyst_ValueChanged(object sender, EventArgs e)
        {
            HumModule.whenOutRHHyst = nudHumOutHyst.Value;
        }

        private void nudHumSpLessMoist_ValueChanged(object sender, EventArgs e)
        {
            // Each set-point band keeps a value used in the continuous layout and a state used in
            // the switching one. Both fields persist whichever layout is visible, because a hidden
            // control still holds its last value.
            HumModule.ifRHLessMoist.value = nudHumSpLessMoist.Value;
        }

        private void cbHumOnOffLessMoist_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The selected index becomes the state byte, so Off (0) stores 0 and On (1) stores 1.
            // An index of -1 after the selection is cleared makes Convert.ToByte throw
            // OverflowException.
            HumModule.ifRHLessMoist.state = Convert.ToByte(cbHumOnOffLessMoist.SelectedIndex);
        }

        private void nudHumSpMoistVMoist_ValueChanged(object sender, EventArgs e)
        {
            HumModule.ifMoistLessRHLessVMoist.value = nudHumSpMoistVMoist.Value;
        }

        private void cbHumOnOffMoistVMoist_SelectedIndexChanged(object sender, EventArgs e)
        {
            HumModule.ifMoistLessRHLessVMoist.state = Convert.ToByte(cbHumOnOffMoistVMoist.SelectedIndex);
        }

        private void nudHumSpVMoistVVMoist_ValueChanged(object sender, EventArgs e)
        {
            HumModule.ifVMoistLessRHLessVVMoist.value = nudHumSpVMoistVVMoist.Value;
        }

        private void cbHumOnOffVMoistVVMoist_SelectedIndexChanged(object sender, EventArgs e)
        {
            HumModule.ifVMoistLessRHLessVVMoist.state = Convert.ToByte(cbHumOnOffVMoistVVMoist.SelectedIndex);
        }

        /// <summary>
        /// This band has only a state; DownloadCPs writes its value as the fixed text "0,0".
        /// </summary>
        private void cbHumOnOffGrtrVVMoist_SelectedIndexChanged(object sender, EventArgs e)
        {
            HumModule.ifRHGrtrVVMoist.state = Convert.ToByte(cbHumOnOffGrtrVVMoist.SelectedIndex);
        }

        private void nudHumSpLessVDry_ValueChanged(object sender, EventArgs e)
        {
            HumModule.ifRHLessVDry.value = nudHumSpLessVDry.Value;
        }

        private void cbHumOnOffLessVDry_SelectedIndexChanged(object sender, EventArgs e)
        {
            HumModule.ifRHLessVDry.state = Convert.ToByte(cbHumOnOffLessVDry.SelectedIndex);
        }

        private void nudHumSpVDryDry_ValueChanged(object sender, EventArgs e)
        {
            HumModule.ifVeryDryLessRHLessDry.value = nudHumSpVDryDry.Value;
        }

        private void cbHumOnOffVDryDry_SelectedIndexChanged(object sender, EventArgs e)
        {
            HumModule.ifVeryDryLessRHLessDry.state = Convert.ToByte(cbHumOnOffVDryDry.SelectedIndex);
        }

        private void nudHumSpMoistVMoistOut_ValueChanged(object sender, EventArgs e)
        {
            HumModule.ifOutMoistLessRHLessVMoist.value = nudHumSpMoistVMoistOut.Value;
        }

        private void cbHumOnOffMoistVMoistOut_SelectedIndexChanged(object sender, EventArgs e)
        {
            HumModule.ifOutMoistLessRHLessVMoist.state = Convert.ToByte(cbHumOnOffMoistVMoistOut.SelectedIndex);
        }

        private void nudHumSpGrtrVMoist_ValueChanged(object sender, EventArgs e)
        {
            HumModule.ifRHGrtrVMoist.value = nudHumSpGrtrVMoist.Value;
        }

        private void cbHumOnOffGrtrVMoist_SelectedIndexChanged(object sender, EventArgs e)
        {
            HumModule.ifRHGrtrVMoist.state = Convert.ToByte(cbHumOnOffGrtrVMoist.SelectedIndex);
        }

        private void nudHumCmdOnChg_ValueChanged(object sender, EventArgs e)
        {
            HumModule.sndRHCmdOnChg = nudHumCmdOnChg.Value;
        }

        /// <summary>
        /// Convert.ToByte rounds a decimal to the nearest whole number with ties to even. If the
        /// control allowed decimals, 12.5 would be stored as 12 and 13.5 as 14.
        /// </summary>
        private void nudHumThrshldExcd_ValueChanged(object sender, EventArgs e)
        {
            // The range 0 to 60 always fits in the byte field.
            HumModule.huThrshldExcd = Convert.ToByte(nudHumThrshldExcd.Value);
        }

        private void HumCommand_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Removing with a new delegate still works, because delegate equality compares target
            // and method, so this drops the subscription added in Load.
            E4000ConfigPlugInForm.LoadAllSettings -= new LoadSettingsEventHandler(LoadHumCommandSettings);
            if (InstanceActive != null)
            {
                InstanceActive = null;
                isInstance = false;
            }
        }

        /// <summary>
        /// Also used by the parent's reload event; a string with no matching case leaves its combo
        /// as it is. NumericUpDown throws if a stored value is outside its Minimum..Maximum, and
        /// each state byte is used as the Off/On index, so it must be 0 or 1.
        /// </summary>
        public void LoadHumCommandSettings(object sender, EventArgs e)
        {
            // The telegram type is applied first, so its handler sets the layout and raises
            // ChangeHumidityType before the other values are filled in. Selecting the index that
            // is already current does not raise SelectedIndexChanged again.
            switch (HumModule.typeOfRHCmd)
            {
                case "SWITCHING":
                    cbHumTelegramType.SelectedIndex = 0;
                    break;
                case "VALUE":
                    cbHumTelegramType.SelectedIndex = 1;
                    break;
            }
            switch (HumModule.cmdDpSize)
            {
                case "ONE_BYTE":
                    cbHumCmdDpSize.SelectedIndex = 0;
                    break;
                case "TWO_BYTES":
                    cbHumCmdDpSize.SelectedIndex = 1;
                    break;
            }
            switch (HumModule.cmdDpType)
            {
                case "PERCENT":
                    cbHumCmdDpType.SelectedIndex = 0;
                    break;
                case "UNSIGNED":
                    cbHumCmdDpType.SelectedIndex = 1;
                    break;
            }
            switch (HumModule.useOutHumSens)
            {
                case "NO":
                    cbHumUseOutSens.SelectedIndex = 0;
                    break;
                case "YES":
                    cbHumUseOutSens.SelectedIndex = 1;
                    break;
            }
            switch (HumModule.extHumType)
            {
                case "RELATIVE":
                    cbHumExtType.SelectedIndex = 0;
                    break;
                case "ABSOLUTE":
                    cbHumExtType.SelectedIndex = 1;
                    break;
            }

            // NumericUpDown raises ValueChanged only when the value actually differs, so reloading
            // unchanged settings writes nothing back into HumModule.
            nudHumMoist.Value = HumModule.moist;
            nudHumVeryMoist.Value = HumModule.veryMoist;
            nudHumVVMoist.Value = HumModule.veryVeryMoist;
            nudHumIndoorHyst.Value = HumModule.indoorRHHyst;
            nudHumVeryDryOut.Value = HumModule.veryDryOut;
            nudHumDryOut.Value = HumModule.dryOut;
            nudHumMoistOut.Value = HumModule.moistOut;
            nudHumVeryMoistOut.Value = HumModule.veryMoistOut;
            nudHumOutHyst.Value = HumModule.whenOutRHHyst;

            nudHumSpLessMoist.Value = HumModule.ifRHLessMoist.value;
            // Example: a state of 1 selects the second item, On. A state of 2 would exceed the
            // two-item list and throw ArgumentOutOfRangeException.
            cbHumOnOffLessMoist.SelectedIndex = HumModule.ifRHLessMoist.state;
            nudHumSpMoistVMoist.Value = HumModule.ifMoistLessRHLessVMoist.value;
            cbHumOnOffMoistVMoist.SelectedIndex = HumModule.ifMoistLessRHLessVMoist.state;
            nudHumSpVMoistVVMoist.Value = HumModule.ifVMoistLessRHLessVVMoist.value;
            cbHumOnOffVMoistVVMoist.SelectedIndex = HumModule.ifVMoistLessRHLessVVMoist.state;
            // This band has no value control, so only its state is loaded.
            cbHumOnOffGrtrVVMoist.SelectedIndex = HumModule.ifRHGrtrVVMoist.state;
            nudHumSpLessVDry.Value = HumModule.ifRHLessVDry.value;
            cbHumOnOffLessVDry.SelectedIndex = HumModule.ifRHLessVDry.state;
            nudHumSpVDryDry.Value = HumModule.ifVeryDryLessRHLessDry.value;
            cbHumOnOffVDryDry.SelectedIndex = HumModule.ifVeryDryLessRHLessDry.state;
            nudHumSpMoistVMoistOut.Value = HumModule.ifOutMoistLessRHLessVMoist.value;
            cbHumOnOffMoistVMoistOut.SelectedIndex = HumModule.ifOutMoistLessRHLessVMoist.state;
            nudHumSpGrtrVMoist.Value = HumModule.ifRHGrtrVMoist.value;
            cbHumOnOffGrtrVMoist.SelectedIndex = HumModule.ifRHGrtrVMoist.state;

            // Both controls are loaded whichever layout is showing; each belongs to one of the two
            // sets the telegram type toggles.
            nudHumCmdOnChg.Value = HumModule.sndRHCmdOnChg;
            // The byte threshold widens to decimal implicitly, so a stored 30 shows as 30.
            nudHumThrshldExcd.Value = HumModule.huThrshldExcd;
        }
    }
}
