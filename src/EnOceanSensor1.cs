/*
 * Declares the controls of a plug-in configuration form built on the LNS PluginFormBase, and its
 * disposal. The fields are grouped by setting: sensor function and product choice, telegram
 * values, scenes, staircase timer, dimming, blinds, card reader and digital input delays, window
 * handle commands, setpoint limits, fan speed stages, sensor ranges, and the Rn and PM ventilation
 * thresholds. Each field is null until it is assigned. Two static fields are shared by every
 * instance of the form. Dispose releases the components container before handing over to the base
 * form.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using Echelon.LNS.Plugin;
using Echelon.LNS.Interop;
//E4000 Plugin Version:2.0.0.0

namespace CalsaTia.E4000
{
    public partial class EnOceanSensor1 : Echelon.LNS.Plugin.PluginFormBase
    {
        /// <summary>
        /// Container for the form's non-visual components. Dispose releases it only when disposing
        /// is true and it is not null, so a form that never creates it can still be disposed
        /// without an exception.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// The fields follow a pattern: a GroupBox holds a set of settings, and each ComboBox or
        /// NumericUpDown sits next to a Label named with the same suffix. Renaming one of a pair
        /// does not rename the other.
        /// </summary>
        private GroupBox gbEOSensorFunct1;
        private Label lblEOSens1Func;
        private ComboBox cbEOSensorFunction;
        private GroupBox gbSelectEOProduct;
        private ComboBox cbToggleProduct;
        private Label lblEOSelectProd;
        private ComboBox cbSwOnOffProduct;
        private ComboBox cbSwValueProduct;
        private GroupBox gbEOS1ValTelegramType;
        private Label lblEOS1TelTyp1;
        private Label lblEOS1TelegramType;
        private Label lblEOS1ValSntOnShKP;
        private Label lblEOS1ValSntOnLngKP;
        /// <summary>
        /// The fully qualified System.Windows.Forms.NumericUpDown is the same type as the
        /// unqualified NumericUpDown declared further down, because the file imports
        /// System.Windows.Forms.
        /// </summary>
        private System.Windows.Forms.NumericUpDown nudEOS1ValSntOnLngKP;
        private System.Windows.Forms.NumericUpDown nudEOS1ValSntOnShKP;
        /// <summary>
        /// The Bttm and Top label names suggest a second rocker position. However, only the Bttm
        /// entry has its own NumericUpDown, and the Top labels have none.
        /// </summary>
        private System.Windows.Forms.NumericUpDown nudEOS1ValSntOnLngBttmKP;
        private System.Windows.Forms.NumericUpDown nudEOS1ValSntOnShBttmKP;
        private Label lblEOS1ValSntOnLngBttmKP;
        private Label lblEOS1ValSntOnShBttmKP;
        private Label lblEOS1ValSntOnLngTopKP;
        private Label lblEOS1ValSntOnShTopKP;
        private ComboBox cbSwSceneProduct;
        private GroupBox gbEOS1Scene;
        private Label lblEOS1ScnSntOnLngBttmKP;
        private Label lblEOS1ScnSntOnShKP;
        private Label lblEOS1ScnSntOnShBttmKP;
        private Label lblEOS1ScnSntOnLngKP;
        private Label lblEOS1ScnSntOnShTopKP;
        private Label lblEOS1ScnSntOnLngTopKP;
        /// <summary>
        /// In the scene group only the long and short keypress entries, plain and Bttm, have a
        /// ComboBox. The Top scene labels have no input control.
        /// </summary>
        private ComboBox cbEOS1ScnSntOnLngBttmKP;
        private ComboBox cbEOS1ScnSntOnShBttmKP;
        private ComboBox cbEOS1ScnSntOnLngKP;
        private ComboBox cbEOS1ScnSntOnShKP;
        private ComboBox cbSwStrcsLght;
        private GroupBox gbEOS1Staircase;
        private Label lblEOS1StaircaseTmr;
        private ComboBox cbEOS1StaircaseTmr;
        private GroupBox gbEOS1DimOptions;
        private Label lblEOS1Keypress;
        private ComboBox cbSwDimming;
        private GroupBox gbEOS1Dimming;
        private Label lblEOS1IncDimVal;
        private ComboBox cbEOS1IncDimVal;
        private GroupBox gbEOS1Type;
        private ComboBox cbEOS1Type;
        private Label lblEOS1Type;
        private GroupBox gbEOS1Blinds;
        private Label lblEOS1BlindsStop;
        private ComboBox cbEOS1BlindsStop;
        private Label lblEOS1CardReaderType;
        
        /// <summary>
        /// The card reader group pairs two ComboBoxes, one for the insert telegram and one for the
        /// remove telegram, with two NumericUpDown delays: a switch-on delay and a switch-off
        /// delay.
        /// </summary>
        private GroupBox gbEOS1CardReader;
        private Label lblEOS1SwOffDlyCR;
        private ComboBox cbEOS1SndTelOnRem;
        private ComboBox cbEOS1SndTelOnIns;
        private Label lblEOS1SwOnDlyCR;
        private Label lblEOS1SndTelOnIns;
        private Label lblEOS1SndTelOnRem;
        private NumericUpDown nudEOS1SwOffDlyCR;
        private NumericUpDown nudEOS1SwOnDlyCR;

        private GroupBox gbEOS1WinVentCmd;
        private ComboBox cbEOS1WinVentClosed;
        private ComboBox cbEOS1WinVentTilted;
        private ComboBox cbEOS1WinVentOpen;
        private Label lblEOS1WinVentClosed;
        private Label lblEOS1WinVentOpen;
        private Label lblEOS1WinVentTilted;

        private GroupBox gbEOS1WinHCCmd;
        private ComboBox cbEOS1WinHCClosed;
        private ComboBox cbEOS1WinHCTilted;
        private ComboBox cbEOS1WinHCOpen;
        private Label lblEOS1WinHCClosed;
        private Label lblEOS1WinHCOpen;
        private Label lblEOS1WinHCTilted;

        private GroupBox gbEOS1WinCmdSetting;
        private ComboBox cbEOS1WinWaitToSnd;
        private ComboBox cbEOS1WinSndCmd;
        private Label lblEOS1WinSndCmd;
        private Label lblEOS1WinWaitToSnd;
        private ComboBox cbSwWinHndl;

        /// <summary>
        /// lblEOS1EnOceanProfile captions this group. The lblEEP labels that follow are named only
        /// by a suffix, and their code shows nothing about what each one displays.
        /// </summary>
        private GroupBox gbEOS1EEPNumber;
        private Label lblEOS1EnOceanProfile;
        private Label lblEEPA51001;
        private GroupBox gbEOS1ROPSensType;
        private Label lblEOS1ROPSensType;
        private ComboBox cbEOS1ROPSensType;
        private GroupBox gbEOS1TempSPAdj;
        /// <summary>
        /// Each setpoint adjustment group (temperature, RH, lux) holds a left-limit NumericUpDown
        /// and a right-limit NumericUpDown. Each has its own label, so a range is described by two
        /// separate controls.
        /// </summary>
        private System.Windows.Forms.NumericUpDown nudEOS1LftLimTempSP;
        private System.Windows.Forms.Label lblEOS1LftLimTempSP;
        private System.Windows.Forms.NumericUpDown nudEOS1RghtLimTempSP;
        private System.Windows.Forms.Label lblEOS1RghtLimTempSP;
        private GroupBox gbEOS1MultContSw;
        /// <summary>
        /// The fan speed stages run from St0 to St5, six NumericUpDown controls in all. They are
        /// declared out of numeric order, so do not rely on declaration order to enumerate them.
        /// </summary>
        private NumericUpDown nudEOS1FanSpeedSt1;
        private Label lblEOS1FanSpeedSt1;
        private NumericUpDown nudEOS1FanSpeedSt0;
        private Label lblEOS1FanSpeedSt0;
        private NumericUpDown nudEOS1FanSpeedSt3;
        private Label lblEOS1FanSpeedSt3;
        private NumericUpDown nudEOS1FanSpeedSt2;
        private Label lblEOS1FanSpeedSt2;
        private NumericUpDown nudEOS1FanSpeedSt5;
        private Label lblEOS1FanSpeedSt5;
        private NumericUpDown nudEOS1FanSpeedSt4;
        private Label lblEOS1FanSpeedSt4;
        private Label lblEEPA51004;
        private Label lblEEPA51003;
        private Label lblEEPA51002;
        private Label lblEEPA51011;
        private Label lblEEPA51010;
        private Label lblEEPA5100D;
        private Label lblEEPA5100C;
        private Label lblEEPA5100B;
        private Label lblEEPA5100A;
        private Label lblEEPA51009;
        private Label lblEEPA51008;
        private Label lblEEPA51007;
        private Label lblEEPA51006;
        private Label lblEEPA51005;
        private Label lblEEPA5101B;
        private Label lblEEPA5101A;
        private Label lblEEPA51019;
        private Label lblEEPA51018;
        private Label lblEEPA51017;
        private Label lblEEPA51016;
        private Label lblEEPA51015;
        private Label lblEEPA51014;
        private Label lblEEPA51013;
        private Label lblEEPA51012;
        private Label lblEEPA5101C;
        private Label lblEEPA5101F;
        private Label lblEEPA5101D;
        private GroupBox gbEOS1RHSPAdj;
        private NumericUpDown nudEOS1RghtLimRHSP;
        private Label lblEOS1RghtLimRHSP;
        private NumericUpDown nudEOS1LftLimRHSP;
        private Label lblEOS1LftLimRHSP;
        private GroupBox gbEOS1SetpointType;
        private Label lblEOS1SelectSetpoint;
        private ComboBox cbEOS1SelectSetpoint;
        /// <summary>
        /// nudEOS1RghtLimTempSP6b and nudEOS1LftLimTempSP6b form a second temperature limit pair
        /// next to nudEOS1LftLimTempSP and nudEOS1RghtLimTempSP. No labels are declared for them.
        /// </summary>
        private NumericUpDown nudEOS1RghtLimTempSP6b;
        private NumericUpDown nudEOS1LftLimTempSP6b;
        private GroupBox gbEOS1LuxSPAdj;
        private NumericUpDown nudEOS1RghtLimLuxSP;
        private Label lblEOS1RghtLimLuxSP;
        private NumericUpDown nudEOS1LftLimLuxSP;
        private Label lblEOS1LftLimLuxSP;
        private Label lblEEPA50201;
        private GroupBox gbEOS1TmpSensRanges;
        private Label lblEOS1TmpSensRanges;
        private ComboBox cbEOS1TmpSensRanges;
        private Label lblEEPA5020B;
        private Label lblEEPA5020A;
        private Label lblEEPA50209;
        private Label lblEEPA50208;
        private Label lblEEPA50207;
        private Label lblEEPA50206;
        private Label lblEEPA50205;
        private Label lblEEPA50204;
        private Label lblEEPA50203;
        private Label lblEEPA50202;
        private Label lblEEPA5021B;
        private Label lblEEPA5021A;
        private Label lblEEPA50219;
        private Label lblEEPA50218;
        private Label lblEEPA50217;
        private Label lblEEPA50216;
        private Label lblEEPA50215;
        private Label lblEEPA50214;
        private Label lblEEPA50213;
        private Label lblEEPA50212;
        private Label lblEEPA50211;
        private Label lblEEPA50210;
        private Label lblEEPA50220;
        private Label lblEEPA50230;
        private Label lblEOS1HumSensRanges;
        private ComboBox cbEOS1LuxTmpOccSensRanges;
        private Label lblEEPA50803;
        private Label lblEEPA50802;
        private Label lblEEPA50801;
        private Label lblEEPA50401;
        private ComboBox cbEOS1LuxSensRanges;
        private Label lblEEPA50601;
        private Label lblEEPA50603;
        private Label lblEEPA50602;
        private Label lblEEPA51203;
        private Label lblEEPA51202;
        private Label lblEEPA51201;
        private Label lblEEPA51200;
        private GroupBox gbEOS1SensType;
        private Label lblEOS1SensType;
        private ComboBox cbEOS1CountType;
        private ComboBox cbEOS1EnvApp;
        private Label lblEEPA51301;
        private Label lblEEPA51304;
        private Label lblEEPA51303;
        private Label lblEEPA51302;
        private GroupBox gbEOS1TimeZone;
        private ComboBox cbEOS1TimeZone;
        private Label lblEOS1TimeZone;
        private Label lblEEPA50703;
        private Label lblEEPA50702;
        private Label lblEEPA50701;
        private ComboBox cbEOS1Occupancy;
        private Label lblEEPA53002;
        private Label lblEEPA53001;
        /// <summary>
        /// The digital input group mirrors the card reader group. It has ComboBoxes for the open
        /// and close telegrams and NumericUpDowns for the switch-on and switch-off delays.
        /// </summary>
        private ComboBox cbEOS1DigitalInput;
        private GroupBox gbEOS1DigitalInput;
        private NumericUpDown nudEOS1SwOffDlyDI;
        private NumericUpDown nudEOS1SwOnDlyDI;
        private Label lblEOS1SwOffDlyDI;
        private ComboBox cbEOS1SndTelOnOpn;
        private ComboBox cbEOS1SndTelOnCls;
        private Label lblEOS1SwOnDlyDI;
        private Label lblEOS1SndTelOnCls;
        private Label lblEOS1SndTelOnOpn;
        /// <summary>
        /// The Rn groups cover remediation choices, ventilation with an on/off ComboBox and a speed
        /// NumericUpDown, and a single threshold. gbRadonCmd holds the telegram type selection.
        /// </summary>
        private GroupBox gbRnRemediation;
        private Label lblRnUseCanWell;
        private Label lblRnVAVSystemDesign;
        private ComboBox cbRnVAVSystem;
        private ComboBox cbRnUseCanWell;
        private GroupBox gbRnVentilation;
        private Label lblRnSpeed1;
        private Label lblRnOnOff1;
        private Label lblHystCmd;
        private Label lblRadonContCmd;
        private Label lblRadonOnOffCmd;
        private NumericUpDown nudRnSpeed;
        private Label lblRnSpeed2;
        private ComboBox cbRnOnOff;
        private Label lblRnOnOff2;
        private Label lblRnHyst;
        private GroupBox gbRnThresholds;
        private Label lblRnThrshld1;
        private NumericUpDown nudRnThrshld1;
        private GroupBox gbRadonCmd;
        private Label lblTelegramType;
        private ComboBox cbTelegramType;
        /// <summary>
        /// The PM groups follow the Rn layout, except that there are three threshold NumericUpDowns
        /// instead of one.
        /// </summary>
        private GroupBox gbVentilation;
        private Label lblPMSpeed1;
        private Label lblPMOnOff1;
        private Label lblPMHystCmd;
        private Label lblPMOnOffCmd;
        private NumericUpDown nudPMSpeed;
        private Label lblPMContCmd;
        private Label lblPMSpeed2;
        private Label lblPMOnOff2;
        private Label lblPMHyst;
        private ComboBox cbPMOnOff;
        private GroupBox gbPMThresholds;
        private NumericUpDown nudPMThrshld3;
        private Label lblPMThrshld3;
        private Label lblPMThrshld2;
        private NumericUpDown nudPMThrshld2;
        private Label lblPMThrshld1;
        private NumericUpDown nudPMThrshld1;
        private GroupBox gbParticlesCmd;
        private Label lblEOS1PMCmdType;
        private ComboBox cbEOS1PMTelegramType;


        #region --Variables--
        /// <summary>
        /// This field is static, so one value is shared by every EnOceanSensor1 in the application
        /// domain, and opening a second form sees what the first one left. It starts as false.
        /// </summary>
        public static bool isInstance = false;
        /// <summary>
        /// This static reference is null until it is assigned. While it points to a form, that form
        /// stays reachable even after it is closed, until the field is reassigned.
        /// </summary>
        public static EnOceanSensor1 InstanceActive;
        /// <summary>
        /// A field initializer, so it runs once per form before the constructor body, which then
        /// replaces it with the sensor index it is given. A later change to the plug-in "Count"
        /// variable does not update it.
        /// </summary>
        int nmbrOfEOSensor = Definition.toInt(Definition.plugInvar("Count", null, null));
        /// <summary>
        /// Declared short, so any code that compares or passes this value sees a 16-bit
        /// integer.
        /// </summary>
        short stdScope = 45;
        #endregion

        /// <summary>
        /// Follows the standard disposing pattern. When disposing is true the call comes from
        /// Dispose() and managed resources may be released. When it is false, only the base class
        /// is called.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Both conditions are needed. Without the disposing check, managed objects could be
            // touched from the finalizer. Without the null check, a form whose container was never
            // created would throw here.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs in both cases and last, so the base form tears down its own resources after the
            // components it contains have been released.
            base.Dispose(disposing);
        }
    }
}
