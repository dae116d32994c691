/*
 * Holds three decimals, one byte and nine strings, all static and with no methods. The strings
 * read null and the rest read 0 until a caller assigns them.
 */
using Echelon.LNS.Interop;

namespace CalsaTia.E4000
{
    class MixeVent
    {
        public static decimal maxSendTime;
        public static decimal minSendTime;
        public static byte bhvrMixExcd;
        public static decimal mixFanCmdOnCh;
        public static string incCO2Command;
        public static string incVOCCommand;
        public static string humCommand;
        public static string incRadonEOSens;
        public static string incParticleEOSens;
        public static string incRadon;
        public static string incParticle;
        public static string incOzone;
        public static string typeOfMixCmd;
    }
}
