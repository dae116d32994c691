/*
 * Keeps process-wide static values with no methods. OzoneFanStPt0 also has only static members, so
 * its instances hold nothing.
 */
using Echelon.LNS.Interop;
namespace CalsaTia.E4000
{
    class OzoneModule
    {
        public static decimal ozoneMinDelta;
        public static decimal maxSendTime;
        public static decimal minSendTime;
        public static string typeOfO3Cmd;
        public static decimal ozoneThreshold;
        public static byte ozoneThresholdExcd;
        public struct OzoneFanStPt0
        {
            public static byte state;
            public static decimal value;
        }

    }
}
