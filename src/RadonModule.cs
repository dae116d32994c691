/*
 * Holds shared static values with no methods. radonThresholdExcd is a decimal here, while the
 * matching fields in the ozone and PM classes are bytes.
 */
using Echelon.LNS.Interop;
namespace CalsaTia.E4000
{
    class RadonModule
    {
        public static decimal maxSendTime;
        public static decimal minSendTime;
        public static string vavSystemType;
        public static string useCanadianWell;
        public static decimal radonMinDelta;
        public static string typeOfRnCmd;
        public static decimal radonThreshold;
        public static decimal radonThresholdExcd;
        public struct RadonFanStPt0
        {
            public static byte state;
            public static decimal value;
        }

    }
}
