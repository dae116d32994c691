/*
 * Form whose numeric controls edit the static send-interval and change-threshold settings held by
 * CO2Module, VOCModule, HumModule and HVACModule. The constructor copies each static value into
 * its control. From then on, every ValueChanged handler writes the control's value straight back
 * to the same static field. Load and FormClosing set and clear two static fields that expose the
 * open form.
 */
using System;
using System.Windows.Forms;
using Echelon.LNS.Plugin;
using Echelon.LNS.Interop;

namespace CalsaTia.E4000
{
    public partial class MeasuredValues : PluginFormBase
    {
        /// <summary>
        /// Set in MeasuredValues_Load and reset in MeasuredValues_FormClosing; the reset happens
        /// whenever InstanceActive is non-null, whichever instance is closing.
        /// </summary>
        public static bool isInstance = false;
        public static MeasuredValues InstanceActive = null;
        public MeasuredValues()
        {
            // Must run first, because the controls assigned below are created here.
            InitializeComponent();
            // Setting Value throws if the static value lies outside the control's range of 0 to
            // Maximum, for example a co2MinDelta above 500. The setter also raises ValueChanged,
            // which writes the same value back.
            nudCO2Cyclically.Value = CO2Module.maxSendTime;
            nudCO2OnChangeOf.Value = CO2Module.co2MinDelta;
            nudVOCCyclically.Value = VOCModule.maxSendTime;
            nudVOCOnChangeOf.Value = VOCModule.vocMinDelta;
            nudHumCyclically.Value = HumModule.maxSendTime;
            nudHumOnChangeOf.Value = HumModule.minDeltaRH;
            nudAbsHumCyclically.Value = HumModule.maxSendTimeAH;
            nudAbsHumOnChangeOf.Value = HumModule.minDeltaAH;
            nudDPCyclically.Value = HVACModule.maxSendTimeDP;
            nudDPOnChangeOf.Value = HVACModule.minDeltaTempDP;
            nudTempCyclically.Value = HVACModule.maxSendTime;
            nudTempValOnChgOf.Value = HVACModule.minDeltaTemp;
        }
        
        #region Events

        private void MeasuredValues_Load(object sender, EventArgs e)
        {
            isInstance = true;
            InstanceActive = this;
        }

        /// <summary>
        /// Each handler copies the new Value into its static field at once, so edits take effect as
        /// they are made, not when the form closes.
        /// </summary>
        private void nudTempCyclically_ValueChanged(object sender, EventArgs e)
        {
            HVACModule.maxSendTime = nudTempCyclically.Value;
        }

        /// <summary>
        /// Wired to nudTempValOnChgOf, which allows 0 to 2.5 in steps of 0.1.
        /// </summary>
        private void nudHeatValOnChgOf_ValueChanged(object sender, EventArgs e)
        {
            HVACModule.minDeltaTemp = nudTempValOnChgOf.Value;
        }

        private void MeasuredValues_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (InstanceActive != null)
            {
                InstanceActive = null;
                isInstance = false;
            }
        }

        private void nudCO2Cyclically_ValueChanged(object sender, EventArgs e)
        {
            CO2Module.maxSendTime = nudCO2Cyclically.Value;
        }
        
        private void nudCO2OnChangeOf_ValueChanged(object sender, EventArgs e)
        {
            CO2Module.co2MinDelta = nudCO2OnChangeOf.Value;
        }

        private void nudHumCyclically_ValueChanged(object sender, EventArgs e)
        {
            HumModule.maxSendTime = nudHumCyclically.Value;
        }

        private void nudHumOnChangeOf_ValueChanged(object sender, EventArgs e)
        {
            HumModule.minDeltaRH = nudHumOnChangeOf.Value;
        }

        private void nudAbsHumCyclically_ValueChanged(object sender, EventArgs e)
        {
            HumModule.maxSendTimeAH = nudAbsHumCyclically.Value;
        }

        private void nudAbsHumOnChangeOf_ValueChanged(object sender, EventArgs e)
        {
            HumModule.minDeltaAH = nudAbsHumOnChangeOf.Value;
        }

        private void nudVOCCyclically_ValueChanged(object sender, EventArgs e)
        {
            VOCModule.maxSendTime = nudVOCCyclically.Value;
        }

        /// <summary>
        /// The control allows 0 to 1 in steps of 0.01.
        /// </summary>
        private void nudVOCOnChangeOf_ValueChanged(object sender, EventArgs e)
        {
            VOCModule.vocMinDelta = nudVOCOnChangeOf.Value;
        }

        private void nudDPCyclically_ValueChanged(object sender, EventArgs e)
        {
            HVACModule.maxSendTimeDP = nudDPCyclically.Value;
        }

        private void nudDPOnChangeOf_ValueChanged(object sender, EventArgs e)
        {
            HVACModule.minDeltaTempDP = nudDPOnChangeOf.Value;
        }
        
        #endregion

    }

}
