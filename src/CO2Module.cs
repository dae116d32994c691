/*
 * Keeps one process-wide set of static decimal, byte and string values, plus four nested structs
 * whose members are also static, so the whole process shares one copy and an instance of a struct
 * carries no data. Until a caller assigns them, the decimals and bytes read 0 and the string reads
 * null.
 */
using Echelon.LNS.Interop;

namespace CalsaTia.E4000
{
    class CO2Module
    {
        public static decimal maxSendTime;
        public static decimal minSendTime;
        public static decimal co2MinDelta;
        public static decimal co2Threshold1;
        public static decimal co2Threshold2;
        public static decimal co2Threshold3;
        public static decimal incCO2ThrshldEco;
        public static decimal incCO2ThrshldNight;
        public static byte bhvrCO2Excd;
        public static decimal co2Hyst;
        public static decimal co2FanCmdOnCh;
        public static string typeOfCO2Cmd;


        public struct CO2FanStPt0
        {
            public static byte state;
            public static decimal value;
        }

        public struct CO2FanStPt1
        {
            public static byte state;
            public static decimal value;
        }

        public struct CO2FanStPt2
        {
            public static byte state;
            public static decimal value;
        }

        /// <summary>
        /// Unlike the three structs above, this one holds a state byte but no value.
        /// </summary>
        public struct CO2FanStPt3
        {
            public static byte state;
        }
    }
}
