/*
 * Stores per-slot values as static arrays that are all length 10, together with eight nested
 * structs whose state and value arrays are also static and length 10. Because the lengths match,
 * one index from 0 to 9 reaches a matching element in every array, and 10 throws
 * IndexOutOfRangeException. No member is tied to an instance, so the process sees one shared copy,
 * and a value made with new EOSensFanStPt0() carries no data of its own.
 */
using Echelon.LNS.Interop;
namespace CalsaTia.E4000
{
    class EnOceanSensorModule
    {
        /// <summary>
        /// Eight output type-spec arrays, numbered 0 to 7, each start with ten null elements until
        /// a caller stores a spec.
        /// </summary>
        public static ILcaTypeSpec[] nvoEO1_0_TypeSpec = new ILcaTypeSpec[10];
        public static ILcaTypeSpec[] nvoEO1_1_TypeSpec = new ILcaTypeSpec[10];
        public static ILcaTypeSpec[] nvoEO1_2_TypeSpec = new ILcaTypeSpec[10];
        public static ILcaTypeSpec[] nvoEO1_3_TypeSpec = new ILcaTypeSpec[10];
        public static ILcaTypeSpec[] nvoEO1_4_TypeSpec = new ILcaTypeSpec[10];
        public static ILcaTypeSpec[] nvoEO1_5_TypeSpec = new ILcaTypeSpec[10];
        public static ILcaTypeSpec[] nvoEO1_6_TypeSpec = new ILcaTypeSpec[10];
        public static ILcaTypeSpec[] nvoEO1_7_TypeSpec = new ILcaTypeSpec[10];


        /// <summary>
        /// String arrays begin with all ten elements null. amrSensType[3] == "x" returns false
        /// rather than throwing, but calling a method on that element throws.
        /// </summary>
        public static string[] amrSensType = new string[10];
        public static string[] combSensTyp1 = new string[10];
        public static string[] combSensTyp2 = new string[10];
        public static string[] diSensType = new string[10];
        /// <summary>
        /// dlyTimer and the other decimal arrays begin at 0m for every index.
        /// </summary>
        public static decimal[] dlyTimer = new decimal[10];
        public static string[] envApp = new string[10];

        public static string[] eoProduct = new string[10];
        public static decimal[] eoRnThrshld = new decimal[10];
        public static string[] eoSensorFunc = new string[10];
        public static string[] eoVAVSystem = new string[10];
        
        /// <summary>
        /// The four sndTelegramOn arrays are independent string arrays, so each slot holds four
        /// separate entries, and each one starts null.
        /// </summary>
        public static string[] sndTelegramOnIns = new string[10];
        public static string[] sndTelegramOnRem = new string[10];
        public static string[] sndTelegramOnClose = new string[10];
        public static string[] sndTelegramOnOpen = new string[10];

        public static string[] useCanadianWell = new string[10];

        /// <summary>
        /// Each of EOSensFanStPt0 to EOSensFanStPt7 pairs a byte state array with a decimal value
        /// array of length 10. The arrays are created before their first use, with state entries at
        /// 0 and value entries at 0m.
        /// </summary>
        public struct EOSensFanStPt0
        {
            public static byte[] state = new byte[10];
            public static decimal[] value = new decimal[10];
        }

        public struct EOSensFanStPt1
        {
            public static byte[] state = new byte[10];
            public static decimal[] value = new decimal[10];
        }

        public struct EOSensFanStPt2
        {
            public static byte[] state = new byte[10];
            public static decimal[] value = new decimal[10];
        }

        public struct EOSensFanStPt3
        {
            public static byte[] state = new byte[10];
            public static decimal[] value = new decimal[10];
        }

        public struct EOSensFanStPt4
        {
            public static byte[] state = new byte[10];
            public static decimal[] value = new decimal[10];
        }

        public struct EOSensFanStPt5
        {
            public static byte[] state = new byte[10];
            public static decimal[] value = new decimal[10];
        }

        public struct EOSensFanStPt6
        {
            public static byte[] state = new byte[10];
            public static decimal[] value = new decimal[10];
        }

        /// <summary>
        /// This is the last of the eight numbered struct types, matching the eight output type-spec
        /// arrays above in count.
        /// </summary>
        public struct EOSensFanStPt7
        {
            public static byte[] state = new byte[10];
            public static decimal[] value = new decimal[10];
        }


        /// <summary>
        /// Left and right limits are separate arrays, so nothing here keeps lftLimHumSP[i] below
        /// rghtLimHumSP[i]. Whoever writes them must keep any such order.
        /// </summary>
        public static decimal[] lftLimHumSP = new decimal[10];
        public static decimal[] rghtLimHumSP = new decimal[10];
        public static string[] lightSensType = new string[10];
        /// <summary>
        /// limitEOPM1, limitEOPM25 and limitEOPM10 are three parallel decimal arrays, and each
        /// starts at 0m per slot.
        /// </summary>
        public static decimal[] limitEOPM1 = new decimal[10];
        public static decimal[] limitEOPM25 = new decimal[10];
        public static decimal[] limitEOPM10 = new decimal[10];
        public static decimal[] lftLuxLimSP = new decimal[10];
        public static decimal[] rghtLuxLimSP = new decimal[10];
        /// <summary>
        /// nmbrOfInc is held as a string, so any numeric use needs parsing first, and a null
        /// element must be handled before that.
        /// </summary>
        public static string[] nmbrOfInc = new string[10];
        public static string[] occSensType = new string[10];
        
        public static string[] rlsShKP = new string[10];
        public static string[] ropSensType = new string[10];
        public static decimal[] sndWinCmdEvry = new decimal[10];
        public static decimal[] rnThrshldExcd = new decimal[10];
        /// <summary>
        /// Eight parallel decimal arrays follow for the sceneSentOn and valSentOn entries. The two
        /// scene arrays without a Bttm part carry no Top part either, while the value arrays name
        /// both.
        /// </summary>
        public static decimal[] sceneSentOnShKP = new decimal[10];
        
        
        public static decimal[] sceneSentOnLngKP = new decimal[10];
        
        public static decimal[] sceneSentOnShBttmKP = new decimal[10];
        
        public static decimal[] sceneSentOnLngBttmKP = new decimal[10];
        
        public static decimal[] valSentOnShTopKP = new decimal[10];
        
        public static decimal[] valSentOnLngTopKP = new decimal[10];
        
        public static decimal[] valSentOnShBttmKP = new decimal[10];
        
        public static decimal[] valSentOnLngBttmKP = new decimal[10];
        
        public static string[] sensorType = new string[10];
        /// <summary>
        /// The on and off delays for crSw and diSw are four separate arrays, and each starts at 0m.
        /// </summary>
        public static decimal[] crSwOnDly = new decimal[10];
        public static decimal[] crSwOffDly = new decimal[10];
        public static decimal[] diSwOnDly = new decimal[10];
        public static decimal[] diSwOffDly = new decimal[10];
        
        public static decimal[] waitToSndWinTelegram = new decimal[10];
        
        public static decimal[] lftLimTempSP = new decimal[10];
        public static decimal[] rghtLimTempSP = new decimal[10];
        
        /// <summary>
        /// lftLimTempSP6B and rghtLimTempSP6B form a second pair beside lftLimTempSP and
        /// rghtLimTempSP. The pairs share no storage, so writing one pair leaves the other
        /// unchanged.
        /// </summary>
        public static decimal[] lftLimTempSP6B = new decimal[10];

        public static decimal[] rghtLimTempSP6B = new decimal[10];
        
        public static string[] tempSensType = new string[10];
        public static string[] typeOfEORnCmd = new string[10];
        public static string[] typeOfEOPMCmd = new string[10];
        
        public static string[] typeZone = new string[10];
        /// <summary>
        /// Six command arrays cover vent and heat for the tilted, opened and closed cases, and each
        /// element is null until assigned.
        /// </summary>
        public static string[] ventCmdWinTilted = new string[10];
        public static string[] ventCmdWinOpened = new string[10];
        public static string[] ventCmdWinClosed = new string[10];
        public static string[] heatCmdWinTilted = new string[10];
        public static string[] heatCmdWinOpened = new string[10];
        public static string[] heatCmdWinClosed = new string[10];
    }
}
