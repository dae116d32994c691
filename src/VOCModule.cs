/*
 * Matches the CO2 class field for field under VOC names: static decimal, byte and string values
 * plus four nested structs, all shared by the whole process. Until assigned, they read 0 or null,
 * and a struct instance carries no data of its own.
 */
using Echelon.LNS.Interop;

namespace CalsaTia.E4000
{
    class VOCModule
    {
        public static decimal maxSendTime;
        public static decimal minSendTime;
        public static decimal vocMinDelta;
        public static decimal vocThreshold1;
        public static decimal vocThreshold2;
        public static decimal vocThreshold3;
        public static decimal incVOCThrshldEco;
        public static decimal incVOCThrshldNight;
        public static byte bhvrVOCExcd;
        public static decimal vocHyst;
        public static decimal vocFanCmdOnCh;
        public static string typeOfVOCCmd;

        public struct VOCFanStPt0
        {
            public static byte state;
            public static decimal value;
        }

        public struct VOCFanStPt1
        {
            public static byte state;
            public static decimal value;
        }

        public struct VOCFanStPt2
        {
            public static byte state;
            public static decimal value;
        }

        /// <summary>
        /// As in the CO2 class, the fourth struct holds a state but no value.
        /// </summary>
        public struct VOCFanStPt3
        {
            public static byte state;
        }
    }
}
