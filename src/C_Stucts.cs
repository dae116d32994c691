/*
 * Keeps the node and HVAC settings as static fields, so there is one copy per process, shared by
 * every form that reads or writes it, and no instances are created. Until something assigns them,
 * the strings are null and the numbers are zero.
 */
namespace CalsaTia.E4000
{
    class NodeObject
    {
        /// <summary>
        /// DownloadForm_Load compares this with the exact text "YES" to decide whether the
        /// NVTDownloadResult window is shown; any other value, including null, skips it.
        /// </summary>
        public static string enOceanGtwy;
        public static string switchOffDly;
        public static string roomType;
        public static string eraseEnOceanLinks;
        public static decimal longKeyPress;
        public static string useRadonProbe;
        public static string useParticleProbe;
        public static string useOzoneProbe;
        public static string useEORepeater;
        public static decimal switchOffTime;
    }

    class HVACModule
    {
        /// <summary>
        /// Declared as byte, so it holds 0 to 255.
        /// </summary>
        public static byte nbrOfTempSensors;
        public static decimal comfZone;
        public static decimal heatTempHyst;
        public static decimal coolTempHyst;
        public static decimal maxSendTime;
        public static decimal minSendTime;
        public static decimal tempSetpoint;
        public static decimal highLimitTemp;
        public static decimal lowLimitTemp;
        public static decimal redHeatStBySetpoint;
        public static decimal redHeatNightSetpoint;
        public static decimal incCoolStBySetpoint;
        public static decimal incCoolNightSetpoint;
        public static string tempType;
        public static decimal minDeltaTemp;
        public static decimal tempOffset;
        public static string heatReg;
        public static string heatType;
        public static decimal sndCmdOnChgHC;
        public static string hystRedHC;
        public static decimal frostProt;
        public static string stopCooling;
        public static string coolReg;
        public static string coolType;
        public static decimal sndCmdOnChgCC;
        public static string hystRedCC;
        public static decimal minDeltaTempDP;
        public static decimal maxSendTimeDP;
        public static decimal minSendTimeDP;
        public static string useHeatRecBp;
        public static decimal tempBypass;
    }
}
