/*
 * Stores per-slot values as static arrays that are all length 5, shared by the whole process
 * because no member belongs to an instance. Because every array has the same length, one index
 * reaches a matching element in each array. Indices 0 to 4 are valid, and 5 or a negative index
 * throws IndexOutOfRangeException.
 */
using Echelon.LNS.Interop;

namespace CalsaTia.E4000
{
    class EnOceanActuatorModule
    {
        /// <summary>
        /// Each type-spec array starts with all five elements null, so a caller must store a spec
        /// at an index before calling members on that element.
        /// </summary>
        public static ILcaTypeSpec[] nviEO1_0_TypeSpec = new ILcaTypeSpec[5];
        public static ILcaTypeSpec[] nviEO1_1_TypeSpec = new ILcaTypeSpec[5];
        public static ILcaTypeSpec[] nviEO1_2_TypeSpec = new ILcaTypeSpec[5];
        public static ILcaTypeSpec[] nviEO1_3_TypeSpec = new ILcaTypeSpec[5];

        /// <summary>
        /// Six output type-spec arrays sit beside the four input arrays above, and all ten have
        /// length 5.
        /// </summary>
        public static ILcaTypeSpec[] nvoEO1_0_TypeSpec = new ILcaTypeSpec[5];
        public static ILcaTypeSpec[] nvoEO1_1_TypeSpec = new ILcaTypeSpec[5];
        public static ILcaTypeSpec[] nvoEO1_2_TypeSpec = new ILcaTypeSpec[5];
        public static ILcaTypeSpec[] nvoEO1_3_TypeSpec = new ILcaTypeSpec[5];
        public static ILcaTypeSpec[] nvoEO1_4_TypeSpec = new ILcaTypeSpec[5];
        public static ILcaTypeSpec[] nvoEO1_5_TypeSpec = new ILcaTypeSpec[5];

        
        /// <summary>
        /// String arrays start with every element null, not empty. A comparison such as
        /// actFunction[0] == "a" returns false, but actFunction[0].Length throws until a value is
        /// stored.
        /// </summary>
        public static string[] actFunction = new string[5];
        /// <summary>
        /// Decimal arrays start at 0m in all five elements, so comfZone2[4] reads 0 until something
        /// assigns it.
        /// </summary>
        public static decimal[] comfZone2 = new decimal[5];
        public static decimal[] ctrlStart = new decimal[5];
        public static decimal[] dimTime = new decimal[5];

        public static string[] eoTmpProd = new string[5];

        public static decimal[] flapClosingTm = new decimal[5];
        public static decimal[] frostProt2 = new decimal[5];
        public static string[] hystRed = new string[5];
        /// <summary>
        /// The lightStatScn arrays are numbered 1 to 5, while the lightValScn arrays below stop at
        /// 3, so scenes 4 and 5 have no matching value array here.
        /// </summary>
        public static string[] lightStatScn1 = new string[5];
        public static string[] lightStatScn2 = new string[5];
        public static string[] lightStatScn3 = new string[5];
        public static string[] lightStatScn4 = new string[5];
        public static string[] lightStatScn5 = new string[5];
        public static string[] location = new string[5];
        public static decimal[] longKeyPress1 = new decimal[5];
        public static decimal[] luxHyst = new decimal[5];
        public static decimal[] luxStPt = new decimal[5];
        public static decimal[] luxTarget = new decimal[5];
        public static decimal[] maxArtifLum = new decimal[5];
        public static decimal[] lightValScn1 = new decimal[5];
        public static decimal[] lightValScn2 = new decimal[5];
        public static decimal[] lightValScn3 = new decimal[5];
        /// <summary>
        /// nmbrOfSteps is a decimal, so a caller that needs a whole step count has to round or
        /// truncate it.
        /// </summary>
        public static decimal[] nmbrOfSteps = new decimal[5];
        public static string[] opMode = new string[5];
        public static string[] regSource = new string[5];
        public static string[] regSys = new string[5];
        public static string[] regulation = new string[5];
        public static string[] stopCooling2 = new string[5];
        public static string[] windAlarmOff = new string[5];
        public static string[] rainAlarmOff = new string[5];
        public static string[] dayPosition = new string[5];
        public static string[] nightPosition = new string[5];
        public static string[] windAlarmOn = new string[5];
        public static string[] rainAlarmOn = new string[5];
        /// <summary>
        /// The five scenePos arrays are separate string arrays, so each slot keeps five independent
        /// entries.
        /// </summary>
        public static string[] scenePos1 = new string[5];
        public static string[] scenePos2 = new string[5];
        public static string[] scenePos3 = new string[5];
        public static string[] scenePos4 = new string[5];
        public static string[] scenePos5 = new string[5];
        /// <summary>
        /// redIncSPNight and redIncSPEco share no storage, so each slot keeps its two values
        /// independently.
        /// </summary>
        public static decimal[] redIncSPNight = new decimal[5];
        public static decimal[] redIncSPEco = new decimal[5];
        public static decimal[] swOffDlyLghtOnOff = new decimal[5];
        public static decimal[] swOffDlyLghtDim = new decimal[5];
        public static decimal[] swOffDlyTemp = new decimal[5];
        public static string[] sysDesc = new string[5];
        public static decimal[] tempHyst2 = new decimal[5];
        public static decimal[] tempSetpoint2 = new decimal[5];
        public static string[] typeOfActCmd = new string[5];
        public static string[] typOfCtrl = new string[5];
        public static string[] useRoomPrescLghtOnOff = new string[5];
        public static string[] useRoomPrescLghtDim = new string[5];
        public static string[] useRoomPrescTemp = new string[5];
        /// <summary>
        /// Like typeOfActCmd, reverseCmd is held as a string, so its value is text rather than a
        /// bool or enum.
        /// </summary>
        public static string[] reverseCmd = new string[5];
    }
}
