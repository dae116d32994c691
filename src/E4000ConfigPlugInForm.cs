/*
 * Declares the state of a Windows Forms plug-in window derived from PluginFormBase. It holds one
 * ILcaConfigProperty reference per device configuration property, grouped by functional module,
 * along with the menu, toolbar, status and timer controls. Three static events let other code
 * react to the form: LoadAllSettings is raised through OnRaiseLoadAllEvents with the form as
 * sender, while the two type events are only declared here. Because the events are static, a
 * handler added through any instance belongs to the class, and raising the event from any form
 * reaches every subscriber. StopDownload does nothing but record a stop request in a volatile
 * flag.
 */
using System;
using System.Threading;
using System.Windows.Forms;
using System.Configuration.Install;
using System.Reflection;
using System.ComponentModel;

using Echelon.LNS.Plugin;
using Echelon.LNS.Interop;

namespace CalsaTia.E4000
{
    /// <summary>
    /// The three delegate types share the EventHandler signature of sender plus EventArgs. No event
    /// data beyond the sender is passed, and any method with that shape can be attached.
    /// </summary>
    public delegate void LoadSettingsEventHandler(object sender, EventArgs e);
    public delegate void GetEOSensorNVTypes(object sender, EventArgs e);
    public delegate void GetEOActuatorNVTypes(object sender, EventArgs e);

    public partial class E4000ConfigPlugInForm : PluginFormBase
    {
        bool showDescriptions;
        bool isOpen;
        /// <summary>
        /// Volatile makes a write from StopDownload on one thread visible to reads on other threads
        /// without a stale cached copy. Shown code only ever sets it to true.
        /// </summary>
        volatile bool _stopDownload;
        string dlSettings;
        string dlCaption;
        string dlSuccess;

        /// <summary>
        /// Static, so the class itself holds the subscriber list. A handler and its target object
        /// stay reachable until removed with -=, even after the form instance that added it has
        /// closed.
        /// </summary>
        public static event LoadSettingsEventHandler LoadAllSettings;

        /// <summary>
        /// Static like LoadAllSettings, so its subscribers are shared by every instance of the
        /// form.
        /// </summary>
        public static event GetEOSensorNVTypes GetEOSensorSNVTypes;

        public static event GetEOActuatorNVTypes GetEOActuatorSNVTypes;

        /// <summary>
        /// Sends LoadAllSettings to every subscriber, with this form as sender and a new empty
        /// EventArgs. The null test is needed because an event with no handlers is null, and
        /// invoking it would throw NullReferenceException. Protected virtual, so a derived form can
        /// replace or extend how the event is raised.
        /// </summary>
        protected virtual void OnRaiseLoadAllEvents()
        {
            if (LoadAllSettings != null)
            {
                LoadAllSettings(this, new EventArgs());
            }
        }

        /// <summary>
        /// Matches the EventHandler signature, so it can be attached directly to a click or similar
        /// event. It only records the request and returns at once; it does not wait for or
        /// interrupt running work.
        /// </summary>
        public void StopDownload(object sender, EventArgs e)
        {
            _stopDownload = true;
        }

        /// <summary>
        /// Each nci field refers to one configuration property object. C# initializes these fields
        /// to null, so using one before it is assigned throws NullReferenceException.
        /// </summary>
        ILcaConfigProperty nciYesNoNodeObject; 
        ILcaConfigProperty nciRoomType; 
        ILcaConfigProperty nciEraseEOLinks; 
        ILcaConfigProperty nciLongKeyPress;
        ILcaConfigProperty nciEORepeater; 
        #region HVAC Module

        /// <summary>
        /// HVAC module properties, including sensor count, comfort zone, hysteresis and setpoint.
        /// Each measured quantity has a paired maximum and minimum send time.
        /// </summary>
        ILcaConfigProperty nciNbrTmpSensors; 
        ILcaConfigProperty nciComfZone;   
        ILcaConfigProperty nciTempHyst;   
        ILcaConfigProperty nciMaxSendTimeHVAC; 
        ILcaConfigProperty nciMinSendTimeHVAC; 
        ILcaConfigProperty nciTempSetpoint;
        ILcaConfigProperty nciMaxSendTimeHum;
        ILcaConfigProperty nciMinSendTimeHum;
        ILcaConfigProperty nciDpSize; 
        ILcaConfigProperty nciDpType; 
        ILcaConfigProperty nciMaxSendTimeCO2; 
        ILcaConfigProperty nciMinSendTimeCO2;
        ILcaConfigProperty nciMaxSendTimeVOC;
        ILcaConfigProperty nciMinSendTimeVOC;
        ILcaConfigProperty nciMaxSendTimeRn;
        ILcaConfigProperty nciMinSendTimeRn;
        
        /// <summary>
        /// The remaining HVAC module properties follow the same maximum/minimum send-time pairing
        /// for PM, ozone and mixed values.
        /// </summary>
        ILcaConfigProperty nciVAVSystem; 
        ILcaConfigProperty nciPMMinDelta; 
        ILcaConfigProperty nciMaxSendTimePM;
        ILcaConfigProperty nciMinSendTimePM;
        ILcaConfigProperty nciMaxSendTimeO3; 
        ILcaConfigProperty nciMinSendTimeO3;
        ILcaConfigProperty nciMaxSendTimeMix;
        ILcaConfigProperty nciMinSendTimeMix;

        ILcaConfigProperty nciIncEOSensors; 
        #endregion

        #region HVAC Command Module

        /// <summary>
        /// HVAC command properties, including temperature limits, setpoint offset, heating and
        /// cooling regulation types, frost protection and bypass settings.
        /// </summary>
        ILcaConfigProperty nciSwitchOffDly; 
        ILcaConfigProperty nciHighLimTemp; 
        ILcaConfigProperty nciLowLimTemp;  
        ILcaConfigProperty nciStPtOffset; 
        ILcaConfigProperty nciTempType; 
        ILcaConfigProperty nciMinDeltaTemp; 
        ILcaConfigProperty nciTmpOffset; 
        ILcaConfigProperty nciHeatRegType; 
        ILcaConfigProperty nciHVACType;
        ILcaConfigProperty nciHeatCmdOnChg; 
        ILcaConfigProperty nciHystRedHC; 
        ILcaConfigProperty nciFrostProt; 
        ILcaConfigProperty nciStopCooling; 
        ILcaConfigProperty nciCoolRegType; 
        ILcaConfigProperty nciCoolType; 
        ILcaConfigProperty nciCoolCmdOnChg; 
        ILcaConfigProperty nciHystRedCC;
        ILcaConfigProperty nciMinDeltaTempDP; 
        ILcaConfigProperty nciMaxSendTimeDP; 
        ILcaConfigProperty nciMinSendTimeDP; 
        ILcaConfigProperty nciUseHeatRecBp; 
        ILcaConfigProperty nciTempBypass; 
        #endregion

        #region Humidity Module

        /// <summary>
        /// Humidity module properties: outdoor sensor use, external type, minimum deltas, and send
        /// times for the AH value.
        /// </summary>
        ILcaConfigProperty nciUseOutHumSens; 
        ILcaConfigProperty nciExtHumType; 
        ILcaConfigProperty nciRHMinDelta; 
        ILcaConfigProperty nciMaxSendTimeAH; 
        ILcaConfigProperty nciMinSendTimeAH; 
        ILcaConfigProperty nciAHMinDelta; 
        #endregion

        #region Humidity Command

        /// <summary>
        /// Humidity command properties: thresholds, hysteresis, fan setpoint and command type.
        /// </summary>
        ILcaConfigProperty nciHumThresholds; 
        ILcaConfigProperty nciHumHyst; 
        ILcaConfigProperty nciRHFanStPt; 
        ILcaConfigProperty nciSndRHCmdOnChg; 
        ILcaConfigProperty nciTypeOfRHCmd; 
        ILcaConfigProperty nciCmdDpSize; 
        ILcaConfigProperty nciCmdDpType; 
        ILcaConfigProperty nciHuThrshldExcd; 
        #endregion
        #region CO2 Module

        ILcaConfigProperty nciMinDeltaCO2; 
        #endregion
        #region CO2 Command

        /// <summary>
        /// CO2 command properties. The threshold, hysteresis, fan setpoint and command-type fields
        /// follow the same layout used for VOC, radon, PM and ozone below.
        /// </summary>
        ILcaConfigProperty nciCO2Thrshld; 
        ILcaConfigProperty nciBhvrCO2Excd; 
        ILcaConfigProperty nciCO2Hyst; 
        ILcaConfigProperty nciCO2FanCmdOnCh; 
        ILcaConfigProperty nciCO2FanStPt; 
        ILcaConfigProperty nciTypeOfCO2Cmd; 
        #endregion

        #region VOC Module

        ILcaConfigProperty nciMinDeltaVOC; 
        #endregion
        #region VOC Command

        ILcaConfigProperty nciVOCThrshld; 
        ILcaConfigProperty nciBhvrVOCExcd; 
        ILcaConfigProperty nciVOCFanCmdOnCh; 
        ILcaConfigProperty nciVOCHyst; 
        ILcaConfigProperty nciVOCFanStPt; 
        ILcaConfigProperty nciTypeOfVOCCmd; 
        #endregion
        #region Radon Module

        
        ILcaConfigProperty nciRadonMinDelta; 
        #endregion
        #region Radon Command


        /// <summary>
        /// Radon command properties. Radon, PM and ozone each add a telegram-type property that the
        /// CO2 and VOC groups do not have.
        /// </summary>
        ILcaConfigProperty nciRadonFanStPt; 
        ILcaConfigProperty nciTypeOfRnCmd;
        ILcaConfigProperty nciRnTelegramTyp;
        ILcaConfigProperty nciRnThreshold; 
        ILcaConfigProperty nciBhvrRnExcd; 
        #endregion
        #region PM Module

        ILcaConfigProperty nciUseCanWell; 
        
        #endregion
        #region PM Command

        ILcaConfigProperty nciTypeOfPMCmd; 
        ILcaConfigProperty nciPMTelegramTyp; 
        ILcaConfigProperty nciLimitPM; 
        ILcaConfigProperty nciPMFanStPt; 
        ILcaConfigProperty nciBhvrPMExcd; 
        ILcaConfigProperty nciPMCmdOnChg; 
        #endregion
        #region Ozone Module

        ILcaConfigProperty nciOzoneMinDelta; 
        #endregion
        #region Ozone Command

        ILcaConfigProperty nciTypeOfO3Cmd; 
        ILcaConfigProperty nciO3TelegramTyp; 
        ILcaConfigProperty nciBhvrOzoneExcd; 
        ILcaConfigProperty nciOzoneFanStPt; 
        ILcaConfigProperty nciOzoneThrshld; 
        ILcaConfigProperty nciO3CmdOnChg; 
        #endregion

        /// <summary>
        /// These five fields are marked private explicitly. The fields above have no modifier,
        /// which C# also treats as private, so access is the same for all of them.
        /// </summary>
        private ILcaConfigProperty nciYesNo;
        private ILcaConfigProperty nciHumCommand;
        private ILcaConfigProperty nciMixCmd;
        private ILcaConfigProperty nciMixCmdOnChg;
        private ILcaConfigProperty nciBhvrMixExcd;

        #region Win Form Defines
        /// <summary>
        /// Control fields for the form's menus, toolbar, status box, picture and timers. They stay
        /// null until the form's initialization code creates them.
        /// </summary>
        private IContainer components;
        private MenuStrip menuStrip1;
        private ToolStripMenuItem tsmiFile;
        private ToolStripMenuItem tsmiEdit;
        private ToolStripMenuItem tsmiHelp;
        private ToolStrip toolStrip1;
        private ToolStripButton tsbGeneral;
        private ToolStripButton tsbHVACCmd;

        private ToolStripButton tsbCO2;
        private ToolStripButton tsbVOC;
        private ToolStripButton tsbHumidity;
        private ToolStripButton tsbRadon;

        private ToolStripMenuItem tsmiOpenFile;
        private ToolStripMenuItem tsmiSaveFile;
        private ToolStripMenuItem tsmiExit;
        private ToolStripMenuItem tsmiAbout;
        private ToolStripMenuItem tsmiLang;
        /// <summary>
        /// Language menu entries, one item per supported culture.
        /// </summary>
        private ToolStripMenuItem tsmiEng;
        private ToolStripMenuItem tsmiFr;
        private ToolStripMenuItem tsmiEs;
        private ToolStripMenuItem tsmiDe;

        private ToolStripButton tsbDust;
        private ToolStripButton tsbOzone;
        private ToolStripButton tsbEnOceanSens1;


        private TextBox txtStatus;
        private ToolStripMenuItem tsmiTools;
        private ToolStripMenuItem tsmiShowDesc;
        private ToolStripMenuItem tsmiDownloadSettings;
        /// <summary>
        /// The Timer type is written out in full because System.Threading, which is also imported,
        /// has its own Timer class, and the short name would be ambiguous.
        /// </summary>
        private System.Windows.Forms.Timer tmrNodeObject;
        private System.Windows.Forms.Timer tmrHVACModule;
        private ToolStripButton tsbMixedVent;
        private ToolStripButton tsbMeasuredValues;
        private ToolStripButton tsbHVACSetpoints;
        /// <summary>
        /// Each toolbar section has its own ToolStripSeparator, so a button and its separator can
        /// be shown or hidden as a pair.
        /// </summary>
        private ToolStripSeparator tssStart;
        private ToolStripSeparator tssGeneral;
        private ToolStripSeparator tssMeasuredValues;
        private ToolStripSeparator tssCO2;
        private ToolStripSeparator tssVOC;
        private ToolStripSeparator tssHumidity;
        private ToolStripSeparator tssHVACCmd;
        private ToolStripSeparator tssHVACSetpoints;
        private ToolStripSeparator tssMixedVent;
        private ToolStripSeparator tssEnOceanSens1;
        private ToolStripSeparator tssRadon;
        private ToolStripSeparator tssDust;
        private ToolStripSeparator tssOzone;
        /// <summary>
        /// The EnOcean toolbar has ten sensor buttons and five actuator buttons, each paired with
        /// its own separator.
        /// </summary>
        private ToolStripButton tsbEnOceanSens2;
        private ToolStripSeparator tssEnOceanSens2;
        private ToolStripButton tsbEnOceanSens3;
        private ToolStripSeparator tssEnOceanSens3;
        private ToolStripButton tsbEnOceanSens4;
        private ToolStripSeparator tssEnOceanSens4;
        private ToolStripButton tsbEnOceanSens5;
        private ToolStripSeparator tssEnOceanSens5;
        private ToolStripButton tsbEnOceanSens6;
        private ToolStripSeparator tssEnOceanSens6;
        private ToolStripButton tsbEnOceanSens7;
        private ToolStripSeparator tssEnOceanSens7;
        private ToolStripButton tsbEnOceanSens8;
        private ToolStripSeparator tssEnOceanSens8;
        private ToolStripButton tsbEnOceanSens9;
        private ToolStripSeparator tssEnOceanSens9;
        private ToolStripButton tsbEnOceanSens10;
        private ToolStripSeparator tssEnOceanSens10;
        private ToolStripButton tsbEnOceanAct1;
        private ToolStripSeparator tssEnOceanAct1;
        private ToolStripButton tsbEnOceanAct2;
        private ToolStripSeparator tssEnOceanAct2;
        private ToolStripButton tsbEnOceanAct3;
        private ToolStripSeparator tssEnOceanAct3;
        private ToolStripButton tsbEnOceanAct4;
        private ToolStripSeparator tssEnOceanAct4;
        private ToolStripButton tsbEnOceanAct5;
        private ToolStripSeparator tssEnOceanAct5;
        private ToolStripMenuItem generateRESXToolStripMenuItem;
        private ToolStripMenuItem tsmiIt;
        private ToolStripMenuItem tsmiCH;
        private PictureBox pictureBox1;
        #endregion
    }
}
