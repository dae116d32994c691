/*
 * Holds one shared set of static decimal, byte and string values with no methods, plus eight
 * nested structs whose members are also static. Until a caller assigns them, the decimals and
 * bytes read 0 and the strings read null. Seven of the structs pair a state byte with a decimal
 * value, and an instance of any of them carries no data.
 */
using Echelon.LNS.Interop;
namespace CalsaTia.E4000
{
    class HumModule
    {
        public static decimal maxSendTime;
        public static decimal minSendTime;
        public static string dpSize;
        public static string dpType;
        public static string useOutHumSens;
        public static string extHumType;
        public static decimal minDeltaRH;
        /// <summary>
        /// maxSendTimeAH, minSendTimeAH and minDeltaAH are separate from maxSendTime, minSendTime
        /// and minDeltaRH, so setting one group leaves the other unchanged.
        /// </summary>
        public static decimal maxSendTimeAH;
        public static decimal minSendTimeAH;
        public static decimal minDeltaAH;
        /// <summary>
        /// Nothing here enforces an order among veryDryOut, moist, dryOut, veryMoist and the other
        /// level fields. They are independent decimals that all start at 0.
        /// </summary>
        public static decimal veryDryOut;
        public static decimal moist;
        public static decimal dryOut;
        public static decimal veryMoist;
        public static decimal moistOut;
        public static decimal veryVeryMoist;
        public static decimal veryMoistOut;
        public static decimal indoorRHHyst;
        public static decimal whenOutRHHyst;
        public static decimal sndRHCmdOnChg;
        public static string typeOfRHCmd;
        public static string cmdDpSize;
        public static string cmdDpType;
        public static byte huThrshldExcd;
        public static byte huThrshldExcdStp;


        public struct ifRHLessVDry
        {
            public static byte state;
            public static decimal value;
        }

        public struct ifRHLessMoist
        {
            public static byte state;
            public static decimal value;
        }
        public struct ifRHGrtrVMoist
        {
            public static byte state;
            public static decimal value;
        }

        /// <summary>
        /// Of the eight structs, only this one holds a state and no value.
        /// </summary>
        public struct ifRHGrtrVVMoist
        {
            public static byte state;
        }
        public struct ifOutMoistLessRHLessVMoist
        {
            public static byte state;
            public static decimal value;
        }
        public struct ifVMoistLessRHLessVVMoist
        {
            public static byte state;
            public static decimal value;
        }

        public struct ifVeryDryLessRHLessDry
        {
            public static byte state;
            public static decimal value;
        }
        public struct ifMoistLessRHLessVMoist
        {
            public static byte state;
            public static decimal value;
        }
    }
}
