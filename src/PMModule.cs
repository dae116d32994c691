/*
 * Stores shared static values with no methods. pmThreshold1 to pmThreshold3 are independent
 * decimals with no enforced order, and PMFanStPt0 holds its state and value statically.
 */
using Echelon.LNS.Interop;

namespace CalsaTia.E4000
{
    class PMModule
    {
        public static decimal pmMinDelta;
        public static decimal maxSendTime;
        public static decimal minSendTime;
        public static string typeOfPMCmd;
        public static decimal pmThreshold1;
        public static decimal pmThreshold2;
        public static decimal pmThreshold3;
        public static byte pmThresholdExcd;
        public static decimal sndPMOnChg;

        public struct PMFanStPt0
        {
            public static byte state;
            public static decimal value;
        }
    }
}
