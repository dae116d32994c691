/*
 * Reads the current configuration of one device through the LNS object model into in-memory
 * holders, then opens the editor windows. UploadSettings makes three passes over the same LonMark
 * objects. The first pass finds each functional block by programmatic name and caches handles to
 * its configuration properties in form fields. The second pass finds selected network variables,
 * caches the properties attached to them, and records the type specs of the EnOcean sensor and
 * actuator variables. The third pass converts every cached property into decimals, bytes or
 * strings on holders such as HVACModule and EnOceanSensorModule. Only after that does it create or
 * reactivate the MDI child windows and set isOpen.
 */
using System;
using System.Windows.Forms;
using Echelon.LNS.Interop;
using Echelon.LNS.Plugin;

namespace CalsaTia.E4000
{
    public partial class E4000ConfigPlugInForm : PluginFormBase
    {
        /// <summary>
        /// Copies every configuration property this form edits from e4000Device into the module
        /// holders, then shows the editor windows. Nothing here catches exceptions. A missing
        /// object, a failed cast or a value that will not convert throws out of the method, leaving
        /// the holders partly filled and isOpen unchanged. The method returns nothing, so the only
        /// sign of success is the filled holders, the opened windows and isOpen.
        /// </summary>
        private void UploadSettings(ILcaAppDevice e4000Device)
        {
            // Each stage appends one line to txtStatus, and nothing here catches errors. After a
            // failure, the last status line present shows which stage the run got through.
            txtStatus.AppendText("Upload started" + Environment.NewLine);

            //
            // get interface, LonMark objects
            //
            ILcaInterface  anInterface = (ILcaInterface)e4000Device.Interface;
            // Every functional block below is taken from this one collection, and the device
            // itself is reached only through its Interface. Each explicit cast throws
            // InvalidCastException if the returned COM object does not implement the requested
            // interface.
            ILcaLonMarkObjects lfib = (ILcaLonMarkObjects)anInterface.LonMarkObjects;
          

            //GET NODE OBJECT PROPERTIES

            //get Node Object
            ILcaLonMarkObject nodeObject = (ILcaLonMarkObject)lfib.ItemByProgrammaticName("NodeObject");

            //get config propperties
            ILcaConfigProperties nodeObjectConfigProperties = (ILcaConfigProperties)nodeObject.ConfigProperties;

            // The node object's properties go into form fields rather than locals because the
            // third pass reads them again to fill NodeObject. UCPTyesNoValues is an array
            // property: NodeObject later reads its elements 0, 1, 3, 4 and 5 one by one through
            // GetElement.
            nciYesNoNodeObject = (ILcaConfigProperty)nodeObjectConfigProperties[ "UCPTyesNoValues"];
            nciRoomType = (ILcaConfigProperty)nodeObjectConfigProperties["UCPTroomType"];
            nciEraseEOLinks = (ILcaConfigProperty)nodeObjectConfigProperties["UCPTeraseLinks"];
            nciLongKeyPress = (ILcaConfigProperty)nodeObjectConfigProperties["UCPTlongKeyPress"];
            // The other four node-object properties are scalars, read later through Value.
            // nciLongKeyPress becomes a decimal; the rest become text.
            nciEORepeater = (ILcaConfigProperty)nodeObjectConfigProperties["UCPTeoRepeater"];

            //GET HVAC MODULE CONFIGURATION PROPERTIES

            //get HVAC Module
            ILcaLonMarkObject hvacModule = (ILcaLonMarkObject)lfib.ItemByProgrammaticName("hvacModule");

            //get config propperties
            ILcaConfigProperties hvacModuleConfigProperties = (ILcaConfigProperties)hvacModule.ConfigProperties;

            // nciNbrTmpSensors is later narrowed with Convert.ToByte. A stored value outside 0 to
            // 255 would therefore throw OverflowException in the third pass, not here where the
            // handle is fetched.
            nciNbrTmpSensors = (ILcaConfigProperty)hvacModuleConfigProperties["UCPTnbrOfTempSensors"];
            nciComfZone = (ILcaConfigProperty)hvacModuleConfigProperties["UCPTcomfZone"];
            // SCPTtemperatureHysteresis is read later as two elements: element 0 becomes
            // heatTempHyst and element 1 becomes coolTempHyst.
            nciTempHyst = (ILcaConfigProperty)hvacModuleConfigProperties["SCPTtemperatureHysteresis"];
            // Every module block has its own SCPTmaxSendTime and SCPTminSendTime pair. The field
            // suffix (HVAC, Hum, CO2, VOC, Rn, PM, O3, Mix) records which block's instance a
            // handle came from. Swapping two of them would copy one block's timing into another
            // block's holder.
            nciMaxSendTimeHVAC = (ILcaConfigProperty)hvacModuleConfigProperties["SCPTmaxSendTime"];
            nciMinSendTimeHVAC = (ILcaConfigProperty)hvacModuleConfigProperties["SCPTminSendTime"];
            // The block-level UCPTtempSetpoint is one value read through Value. Each actuator
            // block's property of the same name is cached separately in nciTempSetpoint2.
            nciTempSetpoint = (ILcaConfigProperty)hvacModuleConfigProperties["UCPTtempSetpoint"];


            //GET HUMIDITY MODULE CONFIGURATION PROPERTIES

            //get Humidity Module
            ILcaLonMarkObject humModule = (ILcaLonMarkObject)lfib.ItemByProgrammaticName("humModule");

            //get config propperties
            ILcaConfigProperties humModuleConfigProperties = (ILcaConfigProperties)humModule.ConfigProperties;

            // This is the humidity block's own timing pair. The nvoHVACAH variable further down
            // has a separate pair, cached as nciMaxSendTimeAH and nciMinSendTimeAH.
            nciMaxSendTimeHum = (ILcaConfigProperty)humModuleConfigProperties["SCPTmaxSendTime"];
            nciMinSendTimeHum = (ILcaConfigProperty)humModuleConfigProperties["SCPTminSendTime"];
            // UCPTdpSize and UCPTdpType here belong to the humidity block itself. The properties
            // of the same names on nvoHumFanCmd are cached separately as nciCmdDpSize and
            // nciCmdDpType. Both pairs are copied as text.
            nciDpSize = (ILcaConfigProperty)humModuleConfigProperties["UCPTdpSize"];
            nciDpType = (ILcaConfigProperty)humModuleConfigProperties["UCPTdpType"];


            //GET CO2 MODULE CONFIGURATION PROPERTIES

            //get CO2 Module
            ILcaLonMarkObject co2Module = (ILcaLonMarkObject)lfib.ItemByProgrammaticName("co2Module");

            //get config propperties
            ILcaConfigProperties co2ModuleConfigProperties = (ILcaConfigProperties)co2Module.ConfigProperties;

             // Only the timing pair is taken from the CO2 block. Its thresholds, hysteresis and
             // fan settings hang on the nvoCO2ppm and nvoCO2FanCmd variables and are fetched in
             // the second pass.
             nciMaxSendTimeCO2 = (ILcaConfigProperty)co2ModuleConfigProperties["SCPTmaxSendTime"];
             nciMinSendTimeCO2= (ILcaConfigProperty)co2ModuleConfigProperties["SCPTminSendTime"];


             //GET VOC MODULE CONFIGURATION PROPERTIES

             //get VOCModule
             ILcaLonMarkObject vocModule = (ILcaLonMarkObject)lfib.ItemByProgrammaticName("vocModule");

             //get config propperties
             ILcaConfigProperties vocModuleConfigProperties = (ILcaConfigProperties)vocModule.ConfigProperties;

             // As with CO2, the VOC block supplies only its timing here. The delta, limits and fan
             // setpoints come from nvoFloatVOC and nvoVOCFanCmd.
             nciMaxSendTimeVOC = (ILcaConfigProperty)vocModuleConfigProperties["SCPTmaxSendTime"];
             nciMinSendTimeVOC = (ILcaConfigProperty)vocModuleConfigProperties["SCPTminSendTime"];


             //GET RADON MODULE CONFIGURATION PROPERTIES

             //get RadonModule
             ILcaLonMarkObject radonModule = (ILcaLonMarkObject)lfib.ItemByProgrammaticName("radonModule");

             //get config propperties
             ILcaConfigProperties radonModuleConfigProperties = (ILcaConfigProperties)radonModule.ConfigProperties;

             nciMaxSendTimeRn = (ILcaConfigProperty)radonModuleConfigProperties["SCPTmaxSendTime"];
             nciMinSendTimeRn = (ILcaConfigProperty)radonModuleConfigProperties["SCPTminSendTime"];
             // UCPTvavSystem sits on the radon block and ends up as text in
             // RadonModule.vavSystemType. Each EnOcean sensor block has its own UCPTvavSystem,
             // kept in nciEOVAVSystem.
             nciVAVSystem = (ILcaConfigProperty)radonModuleConfigProperties["UCPTvavSystem"];
             

             //GET PM MODULE CONFIGURATION PROPERTIES

             //get PMModule
             ILcaLonMarkObject pmModule = (ILcaLonMarkObject)lfib.ItemByProgrammaticName("pmModule");

             //get config propperties
             ILcaConfigProperties pmModuleConfigProperties = (ILcaConfigProperties)pmModule.ConfigProperties;

             // The PM block supplies its minimum delta and timing pair. Its limits, fan setpoint
             // and command settings are attached to nvoPMFanCmd.
             nciPMMinDelta = (ILcaConfigProperty)pmModuleConfigProperties["UCPTminDeltaPM"];
             nciMaxSendTimePM = (ILcaConfigProperty)pmModuleConfigProperties["SCPTmaxSendTime"];
             nciMinSendTimePM = (ILcaConfigProperty)pmModuleConfigProperties["SCPTminSendTime"];


             //GET OZONE MODULE CONFIGURATION PROPERTIES

             //get OzoneModule
             ILcaLonMarkObject ozoneModule = (ILcaLonMarkObject)lfib.ItemByProgrammaticName("ozoneModule");

             //get config propperties
             ILcaConfigProperties ozoneModuleConfigProperties = (ILcaConfigProperties)ozoneModule.ConfigProperties;

             // The ozone block supplies only timing here. The ozone delta and command settings
             // come from nvoOzone and nvoOzoneFanCmd.
             nciMaxSendTimeO3 = (ILcaConfigProperty)ozoneModuleConfigProperties["SCPTmaxSendTime"];
             nciMinSendTimeO3 = (ILcaConfigProperty)ozoneModuleConfigProperties["SCPTminSendTime"];


             //GET MIXED VENTILATION CONFIGURATION PROPERTIES

             //get Mixed Ventilation
             ILcaLonMarkObject mixedVentMod = (ILcaLonMarkObject)lfib.ItemByProgrammaticName("mixedVentilation");

             //get config propperties
             ILcaConfigProperties mixedVentModuleConfigProperties = (ILcaConfigProperties)mixedVentMod.ConfigProperties;

             nciMaxSendTimeMix = (ILcaConfigProperty)mixedVentModuleConfigProperties["SCPTmaxSendTime"];
             nciMinSendTimeMix = (ILcaConfigProperty)mixedVentModuleConfigProperties["SCPTminSendTime"];
             // nciIncEOSensors is an array. Its elements 0 and 1 become incRadonEOSens and
             // incParticleEOSens on the mixed-ventilation holder, both as text.
             nciIncEOSensors = (ILcaConfigProperty)mixedVentModuleConfigProperties["UCPTincEOSensors"];


             //GET PROPERTIES OF THE EOSENSORS BY PROGRAMMATIC NAME

             //create an array of items
             ILcaLonMarkObject[] ilmo = new ILcaLonMarkObject [10];

             // The ten sensor blocks are addressed by the names enOceanSensor1[0] to
             // enOceanSensor1[9], so each array slot equals the bracketed index. The loops below
             // assume all ten exist. Every per-sensor field array must hold at least ten entries,
             // or the loop throws IndexOutOfRangeException.
             ilmo[0] = (ILcaLonMarkObject)lfib.ItemByProgrammaticName("enOceanSensor1[0]");
             ilmo[1] = (ILcaLonMarkObject)lfib.ItemByProgrammaticName("enOceanSensor1[1]");
             ilmo[2] = (ILcaLonMarkObject)lfib.ItemByProgrammaticName("enOceanSensor1[2]");
             ilmo[3] = (ILcaLonMarkObject)lfib.ItemByProgrammaticName("enOceanSensor1[3]");
             ilmo[4] = (ILcaLonMarkObject)lfib.ItemByProgrammaticName("enOceanSensor1[4]");
             ilmo[5] = (ILcaLonMarkObject)lfib.ItemByProgrammaticName("enOceanSensor1[5]");
             ilmo[6] = (ILcaLonMarkObject)lfib.ItemByProgrammaticName("enOceanSensor1[6]");
             ilmo[7] = (ILcaLonMarkObject)lfib.ItemByProgrammaticName("enOceanSensor1[7]");
             ilmo[8] = (ILcaLonMarkObject)lfib.ItemByProgrammaticName("enOceanSensor1[8]");
             ilmo[9] = (ILcaLonMarkObject)lfib.ItemByProgrammaticName("enOceanSensor1[9]");

             //log the name of the LonMark object at index 4
             ILcaLonMarkObject ilmo1 = (ILcaLonMarkObject)lfib.ItemByIndex(4);  
             
                     // ilmo1 is fetched by position through ItemByIndex, not by name, and is used
                     // only for this status line. The name shown therefore depends on the
                     // collection's order.
                     txtStatus.AppendText(string.Format("EnOcean Sensor Index 1 : {0}", ilmo1.ProgrammaticName) + Environment.NewLine);

             //*************************
             //GET CONFIG PROPERTIES OF THE 10 EN OCEAN SENSORS
             ILcaConfigProperties[] ecp = new ILcaConfigProperties[10];

         // The first sensor loop only caches property handles; no value is read until the third
         // pass. A failure in this loop concerns finding a block or property. A value that will
         // not convert fails later.
         for (int iSensor = 0; iSensor < 10; iSensor ++)
             {
                 // ecp holds each sensor's property collection while this loop body looks up its
                 // thirty properties.
                 ecp[iSensor] = (ILcaConfigProperties)ilmo[iSensor].ConfigProperties;

                 // Each sensor array field gets slot iSensor. Sensor n's properties therefore
                 // share index n across all thirty arrays here and across the EnOceanSensorModule
                 // arrays filled in the third pass.
                 nciAMRSensType[iSensor] = (ILcaConfigProperty)ecp[(iSensor)]["UCPTarmSensors"];
                 nciCombSensTyp1[iSensor] = (ILcaConfigProperty)ecp[(iSensor)]["UCPTcombSensTyp1"];
                 nciCombSensTyp2[iSensor] = (ILcaConfigProperty)ecp[(iSensor)]["UCPTcombSensTyp2"];
                 nciDISensType[iSensor] = (ILcaConfigProperty)ecp[(iSensor)]["UCPTdigitalInput"];
                 nciDlyTimer[iSensor] = (ILcaConfigProperty)ecp[(iSensor)]["UCPTdelayTimeMin"];
                 nciEnvApp[iSensor] = (ILcaConfigProperty)ecp[(iSensor)]["UCPTenvApp"];
                 // The third pass reads elements 0 to 7 of each sensor's UCPTFanStPt. It splits
                 // each element's text into a state byte and a decimal value.
                 nciEOFanStPt[iSensor] = (ILcaConfigProperty)ecp[(iSensor)]["UCPTFanStPt"];
                 nciEOProduct[iSensor] = (ILcaConfigProperty)ecp[(iSensor)]["UCPTeoProdType"];
                 nciEORnThrsld[iSensor] = (ILcaConfigProperty)ecp[(iSensor)]["UCPTlimitRadiation"];
                 nciEOSensorFunc[iSensor] = (ILcaConfigProperty)ecp[(iSensor)]["UCPTeoFuncType"];
                 nciEOVAVSystem[iSensor] = (ILcaConfigProperty)ecp[(iSensor)]["UCPTvavSystem"];
                 // nciEOYesNo is read later as five flags, elements 0 to 4, which fill
                 // sndTelegramOnIns through useCanadianWell.
                 nciEOYesNo[iSensor] = (ILcaConfigProperty)ecp[(iSensor)]["UCPTyesNoValues"];
                 nciHumLimitSP[iSensor] = (ILcaConfigProperty)ecp[(iSensor)]["UCPThumStPt"];
                 nciLightSensType[iSensor] = (ILcaConfigProperty)ecp[(iSensor)]["UCPTlghtSensType"];
                 nciLimitEOPM[iSensor] = (ILcaConfigProperty)ecp[(iSensor)]["UCPTlimitPM"];
                 nciLuxLimitSP[iSensor] = (ILcaConfigProperty)ecp[(iSensor)]["UCPTluxStPt"];
                 nciNmbrOfInc[iSensor] = (ILcaConfigProperty)ecp[(iSensor)]["UCPTnmbrOfInc"];
                 nciOccSensType[iSensor] = (ILcaConfigProperty)ecp[(iSensor)]["UCPToccSensType"];
                 nciRlsShKP[iSensor] = (ILcaConfigProperty)ecp[(iSensor)]["UCPTblinds"];
                 nciROPSensType[iSensor] = (ILcaConfigProperty)ecp[(iSensor)]["UCPTropSensors"];
                 // nciSendCmdClly is bound to UCPTthrshldExcd. Its elements 0 and 1 become
                 // sndWinCmdEvry and rnThrshldExcd as decimals.
                 nciSendCmdClly[iSensor] = (ILcaConfigProperty)ecp[(iSensor)]["UCPTthrshldExcd"];
                 nciSendScene[iSensor] = (ILcaConfigProperty)ecp[(iSensor)]["SCPTsceneNmbr"];
                 nciSendValue[iSensor] = (ILcaConfigProperty)ecp[(iSensor)]["UCPTsendValue"];
                 nciSensorType[iSensor] = (ILcaConfigProperty)ecp[(iSensor)]["UCPTselectSensor"];
                 // nciSwitchDelay is bound to UCPTtimeMinutes. Its elements 0 to 4 later fill
                 // crSwOnDly, crSwOffDly, diSwOnDly, diSwOffDly and waitToSndWinTelegram.
                 nciSwitchDelay[iSensor] = (ILcaConfigProperty)ecp[(iSensor)]["UCPTtimeMinutes"];
                 nciTempLimitSP[iSensor] = (ILcaConfigProperty)ecp[(iSensor)]["UCPTtempSetpoint"];
                 nciTempSensType[iSensor] = (ILcaConfigProperty)ecp[(iSensor)]["UCPTtempSensType"];
                 nciTypeOfEOCmd[iSensor] = (ILcaConfigProperty)ecp[(iSensor)]["UCPTtypeOfCommand"];
                 // nciTypeZone is bound to UCPTtimeZone and is copied as text into typeZone.
                 nciTypeZone[iSensor] = (ILcaConfigProperty)ecp[(iSensor)]["UCPTtimeZone"];
                 nciWindowStatus[iSensor] = (ILcaConfigProperty)ecp[(iSensor)]["UCPTwindowCmd"];

             }

 

             //GET PROPERTIES OF THE EOACTUATORS

             //create an array of items
             ILcaLonMarkObject[] ilmot = new ILcaLonMarkObject[5];

             // The five actuator blocks are found by name in the same way, so slot iActuator
             // always belongs to enOceanActuator1[iActuator].
             ilmot[0] = (ILcaLonMarkObject)lfib.ItemByProgrammaticName("enOceanActuator1[0]");
             ilmot[1] = (ILcaLonMarkObject)lfib.ItemByProgrammaticName("enOceanActuator1[1]");
             ilmot[2] = (ILcaLonMarkObject)lfib.ItemByProgrammaticName("enOceanActuator1[2]");
             ilmot[3] = (ILcaLonMarkObject)lfib.ItemByProgrammaticName("enOceanActuator1[3]");
             ilmot[4] = (ILcaLonMarkObject)lfib.ItemByProgrammaticName("enOceanActuator1[4]");

             //GET CONFIG PROPERTIES OF THE 5 EN OCEAN ACTUATORS
             ILcaConfigProperties[] eop = new ILcaConfigProperties[5];

             // The per-actuator field arrays must hold at least five entries. Unlike the sensor
             // loop, this loop writes a status line for each actuator.
             for (int iActuator = 0; iActuator < 5; iActuator++)
             {
                 eop[iActuator] = (ILcaConfigProperties)ilmot[iActuator].ConfigProperties;

                 nciActFunction[iActuator] = (ILcaConfigProperty)eop[(iActuator)]["UCPTactFunction"];
                 nciComfZone2[iActuator] = (ILcaConfigProperty)eop[(iActuator)]["UCPTcomfZone"];
                 // nciCtrlStart is bound to UCPTpercentValue; the third pass converts it to a
                 // decimal in ctrlStart.
                 nciCtrlStart[iActuator] = (ILcaConfigProperty)eop[(iActuator)]["UCPTpercentValue"];
                 nciDimTime[iActuator] = (ILcaConfigProperty)eop[(iActuator)]["UCPTdimTime"];
                 nciEOtmpProd[iActuator] = (ILcaConfigProperty)eop[(iActuator)]["UCPTeoTempProduct"];
                 nciFlapClosingTm[iActuator] = (ILcaConfigProperty)eop[(iActuator)]["UCPTclosingTime"];
                 nciFrostProt2[iActuator] = (ILcaConfigProperty)eop[(iActuator)]["UCPTfrostProt"];
                 nciHystRed[iActuator] = (ILcaConfigProperty)eop[(iActuator)]["UCPThystRedC"];
                 nciLightStatus[iActuator] = (ILcaConfigProperty)eop[(iActuator)]["UCPTlightStatus"];
                 nciLocation[iActuator] = (ILcaConfigProperty)eop[(iActuator)]["UCPTlocation"];
                 // nciLongKeyPress1 is the actuator's own UCPTlongKeyPress, kept apart from the
                 // node object's nciLongKeyPress.
                 nciLongKeyPress1[iActuator] = (ILcaConfigProperty)eop[(iActuator)]["UCPTlongKeyPress"];
                 nciLuxHyst[iActuator] = (ILcaConfigProperty)eop[(iActuator)]["UCPTluxHyst"];
                 nciLuxStPt[iActuator] = (ILcaConfigProperty)eop[(iActuator)]["SCPTluxSetpoint"];
                 // UCPTluxValue is read later as five elements: luxTarget, maxArtifLum, then
                 // lightValScn1 to lightValScn3.
                 nciLuxValue[iActuator] = (ILcaConfigProperty)eop[(iActuator)]["UCPTluxValue"];
                 nciNmbrOfSteps[iActuator] = (ILcaConfigProperty)eop[(iActuator)]["SCPTstep"];
                 nciOpMode[iActuator] = (ILcaConfigProperty)eop[(iActuator)]["UCPTopMode"];
                 nciRegSource[iActuator] = (ILcaConfigProperty)eop[(iActuator)]["UCPTregSource"];
                 nciRegSys[iActuator] = (ILcaConfigProperty)eop[(iActuator)]["UCPThvacRegSys"];
                 nciRegulation[iActuator] = (ILcaConfigProperty)eop[(iActuator)]["UCPTeoRegulation"];
                 nciStopCooling2[iActuator] = (ILcaConfigProperty)eop[(iActuator)]["UCPTstopCooling"];
                 // UCPTstorePos is read later as eleven elements, 0 to 10, all copied as text.
                 nciStorePos[iActuator] = (ILcaConfigProperty)eop[(iActuator)]["UCPTstorePos"];
                 nciStPtOff[iActuator] = (ILcaConfigProperty)eop[(iActuator)]["SCPTtempOffset"];
                 // nciSwitchOffDl1 is the per-actuator array. nciSwitchOffDly, without the 1, is
                 // the single property on the node object's nviOccSensor.
                 nciSwitchOffDl1[iActuator] = (ILcaConfigProperty)eop[(iActuator)]["UCPTswitchOffDly"];
                 nciSysDesc[iActuator] = (ILcaConfigProperty)eop[(iActuator)]["UCPTsysDesc"];
                 nciTempHyst2[iActuator] = (ILcaConfigProperty)eop[(iActuator)]["SCPTtemperatureHysteresis"];
                 nciTempSetpoint2[iActuator] = (ILcaConfigProperty)eop[(iActuator)]["UCPTtempSetpoint"];
                 nciTypeOfActCmd[iActuator] = (ILcaConfigProperty)eop[(iActuator)]["UCPTtypeOfCommand"];
                 nciTypOfCtrl[iActuator] = (ILcaConfigProperty)eop[(iActuator)]["UCPTvavTypOfCtrl"];
                 nciYesNo2[iActuator] = (ILcaConfigProperty)eop[(iActuator)]["UCPTyesNoValues"];
                   
                // This line is written only after all 29 lookups for that actuator succeed. The
                // number of these lines therefore shows how many actuators were resolved.
                txtStatus.AppendText(string.Format("EnOceanActuator {0} Configuration properties loaded", iActuator) + Environment.NewLine);

             }

             // From here the code moves from functional blocks to individual network variables.
             // Each variable is found by name in its block's NetworkVariables, and its properties
             // are read from the variable's own ConfigProperties.
             txtStatus.AppendText("Interface and LonMark Objects loaded" + Environment.NewLine);

                //****************************
                //NODE OBJECT
                ILcaNetworkVariables nvsNodeObj =(ILcaNetworkVariables)nodeObject.NetworkVariables;

                // nviOccSensor is looked up only to reach its UCPTswitchOffDly property, which
                // later becomes NodeObject.switchOffTime.
                ILcaNetworkVariable nviOccSensor = (ILcaNetworkVariable)nvsNodeObj.ItemByProgrammaticName("nviOccSensor");
                ILcaConfigProperties noOccSensCp = (ILcaConfigProperties)nviOccSensor.ConfigProperties;  
                nciSwitchOffDly = (ILcaConfigProperty)noOccSensCp["UCPTswitchOffDly"];  

             txtStatus.AppendText("NodeObject Network Variables and Configuration Properties loaded" + Environment.NewLine);



             //****************************
            //HVAC MODULE

            ILcaNetworkVariables nvsHVACThermoMod = (ILcaNetworkVariables)hvacModule.NetworkVariables;

            // nviSetpoint carries the high and low temperature limits and a setpoint offset array.
            // The third pass reads that array as elements 0 to 3.
            ILcaNetworkVariable nviSetpoint = (ILcaNetworkVariable)nvsHVACThermoMod.ItemByProgrammaticName("nviSetpoint");
            ILcaConfigProperties svSPConfProp = (ILcaConfigProperties)nviSetpoint.ConfigProperties;
              
            nciHighLimTemp = (ILcaConfigProperty)svSPConfProp["SCPThighLimTemp"];  
            nciLowLimTemp = (ILcaConfigProperty)svSPConfProp["SCPTlowLimTemp"];
            // SCPTtempOffset is fetched three times: from nviSetpoint (nciStPtOffset), from
            // nvoHVACTemp (nciTmpOffset) and from each actuator block (nciStPtOff). The variable
            // it comes from decides which holder member it fills.
            nciStPtOffset = (ILcaConfigProperty)svSPConfProp["SCPTtempOffset"];
               

            ILcaNetworkVariable nvoHVACTemp = (ILcaNetworkVariable)nvsHVACThermoMod.ItemByProgrammaticName("nvoHVACTemp");
            ILcaConfigProperties nvoHVACTempConfProp = (ILcaConfigProperties)nvoHVACTemp.ConfigProperties;

            nciTempType = (ILcaConfigProperty)nvoHVACTempConfProp["UCPTtempType"];
            nciMinDeltaTemp = (ILcaConfigProperty)nvoHVACTempConfProp["SCPTminDeltaTemp"]; 
            // nciTmpOffset ends up in HVACModule.tempOffset, although the third pass assigns it in
            // the node-object section.
            nciTmpOffset = (ILcaConfigProperty)nvoHVACTempConfProp["SCPTtempOffset"];   


            ILcaNetworkVariable nvoHeatPrimary = (ILcaNetworkVariable)nvsHVACThermoMod.ItemByProgrammaticName("nvoHeatPrimary");
            ILcaConfigProperties primHeatCntCfProp = (ILcaConfigProperties)nvoHeatPrimary.ConfigProperties;

            // The heating and cooling variables each carry UCPTregType, UCPTtimeMinutes and
            // UCPThystRedC. Fields with Heat or HC come from nvoHeatPrimary; fields with Cool or
            // CC come from nvoCoolPrimary.
            nciHeatRegType = (ILcaConfigProperty)primHeatCntCfProp["UCPTregType"];
            nciHVACType = (ILcaConfigProperty)primHeatCntCfProp["UCPThvacType"];
            nciHeatCmdOnChg = (ILcaConfigProperty)primHeatCntCfProp["UCPTtimeMinutes"];
            nciHystRedHC = (ILcaConfigProperty)primHeatCntCfProp["UCPThystRedC"];
            // nciFrostProt belongs to the heating variable and becomes a decimal. Each actuator
            // has its own nciFrostProt2.
            nciFrostProt = (ILcaConfigProperty)primHeatCntCfProp["UCPTfrostProt"];


            ILcaNetworkVariable nvoCoolPrimary = (ILcaNetworkVariable)nvsHVACThermoMod.ItemByProgrammaticName("nvoCoolPrimary");
            ILcaConfigProperties primCoolCntCfProp = (ILcaConfigProperties)nvoCoolPrimary.ConfigProperties;

            // nciStopCooling is read from the cooling variable and copied as text. Each actuator's
            // counterpart is nciStopCooling2.
            nciStopCooling = (ILcaConfigProperty)primCoolCntCfProp["UCPTstopCooling"];
            nciCoolRegType = (ILcaConfigProperty)primCoolCntCfProp["UCPTregType"];
            nciCoolType = (ILcaConfigProperty)primCoolCntCfProp["UCPTcoolType"];
            nciCoolCmdOnChg = (ILcaConfigProperty)primCoolCntCfProp["UCPTtimeMinutes"];
            nciHystRedCC = (ILcaConfigProperty)primCoolCntCfProp["UCPThystRedC"];


            // nvoIndoorDewPt has its own delta and timing triple. These are kept in the DP fields
            // and written to the matching DP members of HVACModule.
            ILcaNetworkVariable nvoIndoorDewPt = (ILcaNetworkVariable)nvsHVACThermoMod.ItemByProgrammaticName("nvoIndoorDewPt");
            ILcaConfigProperties nvoIndoorDewPtCfProp = (ILcaConfigProperties)nvoIndoorDewPt.ConfigProperties;

            nciMinDeltaTempDP = (ILcaConfigProperty)nvoIndoorDewPtCfProp["SCPTminDeltaTemp"];
            nciMaxSendTimeDP = (ILcaConfigProperty)nvoIndoorDewPtCfProp["SCPTmaxSendTime"];
            nciMinSendTimeDP = (ILcaConfigProperty)nvoIndoorDewPtCfProp["SCPTminSendTime"];


            ILcaNetworkVariable nvoHeatRecovBP = (ILcaNetworkVariable)nvsHVACThermoMod.ItemByProgrammaticName("nvoHeatRecovBP");
            ILcaConfigProperties nvoHeatRecovBPCfProp = (ILcaConfigProperties)nvoHeatRecovBP.ConfigProperties;

            // Here UCPTyesNoValues is read whole through Value. On the node object and on
            // nvoMixFanCmd, the same property name is read element by element.
            nciUseHeatRecBp = (ILcaConfigProperty)nvoHeatRecovBPCfProp["UCPTyesNoValues"];
            nciTempBypass = (ILcaConfigProperty)nvoHeatRecovBPCfProp["UCPTtempBypass"];


            txtStatus.AppendText("HVACModule Network Variables and Configuration Properties loaded" + Environment.NewLine);

          

            //*********************
            //HUMIDITY MODULE

            ILcaNetworkVariables nvsHumMod = (ILcaNetworkVariables)humModule.NetworkVariables;

            ILcaNetworkVariable nviOutdoorHum = (ILcaNetworkVariable)nvsHumMod.ItemByProgrammaticName("nviOutdoorHum");
            ILcaConfigProperties nviOutdoorHumCfProp = (ILcaConfigProperties)nviOutdoorHum.ConfigProperties;

            // nciUseOutHumSens is bound to UCPTcomfMgmt and becomes useOutHumSens as text.
            nciUseOutHumSens = (ILcaConfigProperty)nviOutdoorHumCfProp["UCPTcomfMgmt"];
            nciExtHumType = (ILcaConfigProperty)nviOutdoorHumCfProp["UCPThumType"];


            ILcaNetworkVariable nvoHVACRH = (ILcaNetworkVariable)nvsHumMod.ItemByProgrammaticName("nvoHVACRH");
            ILcaConfigProperties nvoHVACRHCfProp = (ILcaConfigProperties)nvoHVACRH.ConfigProperties;

            // nvoHVACRH supplies only its minimum delta. nvoHVACAH supplies its own delta and
            // timing pair.
            nciRHMinDelta = (ILcaConfigProperty)nvoHVACRHCfProp["SCPTminDeltaRH"];

            ILcaNetworkVariable nvoHVACAH = (ILcaNetworkVariable)nvsHumMod.ItemByProgrammaticName("nvoHVACAH");
            ILcaConfigProperties nvoHVACAHCfProp = (ILcaConfigProperties)nvoHVACAH.ConfigProperties;

            nciMaxSendTimeAH = (ILcaConfigProperty)nvoHVACAHCfProp["SCPTmaxSendTime"];
            nciMinSendTimeAH = (ILcaConfigProperty)nvoHVACAHCfProp["SCPTminSendTime"];
            nciAHMinDelta = (ILcaConfigProperty)nvoHVACAHCfProp["UCPTminDeltaAH"];


            ILcaNetworkVariable nvoHumFanCmd = (ILcaNetworkVariable)nvsHumMod.ItemByProgrammaticName("nvoHumFanCmd");
            ILcaConfigProperties nvoHumFanCmdCfProp = (ILcaConfigProperties)nvoHumFanCmd.ConfigProperties;

            // SCPThumSetpt is read later as elements 0 to 6, in this order: veryDryOut, moist,
            // dryOut, veryMoist, moistOut, veryVeryMoist, veryMoistOut.
            nciHumThresholds = (ILcaConfigProperty)nvoHumFanCmdCfProp["SCPThumSetpt"];

            // UCPThystPrcnt here has two elements, indoorRHHyst and whenOutRHHyst. On the CO2 and
            // VOC variables, the same property name is read as one Value.
            nciHumHyst = (ILcaConfigProperty)nvoHumFanCmdCfProp["UCPThystPrcnt"];

            // nciRHFanStPt's elements 0 to 7 are each split from text in the third pass. Element 6
            // yields only a state; the others yield a state and a value.
            nciRHFanStPt = (ILcaConfigProperty)nvoHumFanCmdCfProp["UCPTFanStPt"];

            nciSndRHCmdOnChg = (ILcaConfigProperty)nvoHumFanCmdCfProp["UCPTcmdOnChg"];
            nciTypeOfRHCmd = (ILcaConfigProperty)nvoHumFanCmdCfProp["UCPTtypeOfCommand"];
            nciCmdDpSize = (ILcaConfigProperty)nvoHumFanCmdCfProp["UCPTdpSize"];
            nciCmdDpType = (ILcaConfigProperty)nvoHumFanCmdCfProp["UCPTdpType"];
            // nciHuThrshldExcd is an array; elements 0 and 1 become the bytes huThrshldExcd and
            // huThrshldExcdStp.
            nciHuThrshldExcd = (ILcaConfigProperty)nvoHumFanCmdCfProp["UCPTthrshldExcd"];
               
            txtStatus.AppendText("HumModule Network Variables and Configuration Properties loaded" + Environment.NewLine);

            //**************************
            //CO2 MODULE

            ILcaNetworkVariables nvsCO2Mod = (ILcaNetworkVariables)co2Module.NetworkVariables;

            ILcaNetworkVariable nvoCO2ppm = (ILcaNetworkVariable)nvsCO2Mod.ItemByProgrammaticName("nvoCO2ppm");
            ILcaConfigProperties nvoCO2ppmCfProp = (ILcaConfigProperties)nvoCO2ppm.ConfigProperties;

            nciMinDeltaCO2 = (ILcaConfigProperty)nvoCO2ppmCfProp["SCPTminDeltaCO2"];


            ILcaNetworkVariable nvoCO2FanCmd = (ILcaNetworkVariable)nvsCO2Mod.ItemByProgrammaticName("nvoCO2FanCmd");
            ILcaConfigProperties nvoCO2FanCmdCfProp = (ILcaConfigProperties)nvoCO2FanCmd.ConfigProperties;

            // SCPTlimitCO2 is read later as five elements: three thresholds, then the eco
            // increment and the night increment.
            nciCO2Thrshld = (ILcaConfigProperty)nvoCO2FanCmdCfProp["SCPTlimitCO2"];

            // nciBhvrCO2Excd is narrowed to a byte, so a value outside 0 to 255 throws
            // OverflowException in the third pass.
            nciBhvrCO2Excd = (ILcaConfigProperty)nvoCO2FanCmdCfProp["UCPTthrshldExcd"];
            nciCO2Hyst = (ILcaConfigProperty)nvoCO2FanCmdCfProp["UCPThystPrcnt"];
            nciCO2FanCmdOnCh = (ILcaConfigProperty)nvoCO2FanCmdCfProp["UCPTcmdOnChg"];


            // For the CO2 fan setpoints, elements 0 to 2 each give a state and a value, while
            // element 3 gives only a state.
            nciCO2FanStPt  = (ILcaConfigProperty)nvoCO2FanCmdCfProp["UCPTFanStPt"];

            nciTypeOfCO2Cmd = (ILcaConfigProperty)nvoCO2FanCmdCfProp["UCPTtypeOfCommand"];

                txtStatus.AppendText("CO2Module Network Variables and Configuration Properties loaded" + Environment.NewLine);

            //****************************
            //VOC MODULE

            ILcaNetworkVariables nvsVOCMod = (ILcaNetworkVariables)vocModule.NetworkVariables;

            ILcaNetworkVariable nvoFloatVOC = (ILcaNetworkVariable)nvsVOCMod.ItemByProgrammaticName("nvoFloatVOC");
            ILcaConfigProperties nvoFloatVOCCfProp = (ILcaConfigProperties)nvoFloatVOC.ConfigProperties;

            // The VOC delta comes from UCPTminDeltaVOC on nvoFloatVOC. The ozone block uses the
            // same property name on nvoOzone, and the separate variables keep the two apart.
            nciMinDeltaVOC = (ILcaConfigProperty)nvoFloatVOCCfProp["UCPTminDeltaVOC"];


            ILcaNetworkVariable nvoVOCFanCmd = (ILcaNetworkVariable)nvsVOCMod.ItemByProgrammaticName("nvoVOCFanCmd");
            ILcaConfigProperties nvoVOCFanCmdCfProp = (ILcaConfigProperties)nvoVOCFanCmd.ConfigProperties;

            // UCPTlimitVOC here has the same five-slot layout as the CO2 limits: three thresholds,
            // then the eco and night increments.
            nciVOCThrshld = (ILcaConfigProperty)nvoVOCFanCmdCfProp["UCPTlimitVOC"];
            nciBhvrVOCExcd = (ILcaConfigProperty)nvoVOCFanCmdCfProp["UCPTthrshldExcd"];
            nciVOCFanCmdOnCh = (ILcaConfigProperty)nvoVOCFanCmdCfProp["UCPTcmdOnChg"];
            nciVOCHyst = (ILcaConfigProperty)nvoVOCFanCmdCfProp["UCPThystPrcnt"];


            nciVOCFanStPt = (ILcaConfigProperty)nvoVOCFanCmdCfProp["UCPTFanStPt"];

            nciTypeOfVOCCmd = (ILcaConfigProperty)nvoVOCFanCmdCfProp["UCPTtypeOfCommand"];
                txtStatus.AppendText("VOCModule Network Variables and Configuration Properties loaded" + Environment.NewLine);

            //***********************
            //RADON MODULE

            ILcaNetworkVariables nvsRadMod = (ILcaNetworkVariables)radonModule.NetworkVariables;

            ILcaNetworkVariable nvoRadon = (ILcaNetworkVariable)nvsRadMod.ItemByProgrammaticName("nvoRadon");
            ILcaConfigProperties nvoRadonCfProp = (ILcaConfigProperties)nvoRadon.ConfigProperties;

            // The radon delta is bound to UCPTminDeltaRadiation on nvoRadon and becomes
            // radonMinDelta.
            nciRadonMinDelta = (ILcaConfigProperty)nvoRadonCfProp["UCPTminDeltaRadiation"];


            
            ILcaNetworkVariable nvoRadonFanCmd = (ILcaNetworkVariable)nvsRadMod.ItemByProgrammaticName("nvoRadonFanCmd");
            ILcaConfigProperties nvoRadonFanCmdCfProp = (ILcaConfigProperties)nvoRadonFanCmd.ConfigProperties;

            // The radon, PM and ozone fan setpoints are single properties read through Value. The
            // third pass still splits their text by position, exactly like an array element.
            nciRadonFanStPt = (ILcaConfigProperty)nvoRadonFanCmdCfProp["UCPTFanStPt"];

            nciTypeOfRnCmd = (ILcaConfigProperty)nvoRadonFanCmdCfProp["UCPTtypeOfCommand"];
            nciRnTelegramTyp = (ILcaConfigProperty)nvoRadonFanCmdCfProp["UCPTtelegramType"];
            // nciRnThreshold is one UCPTlimitRadiation value. Each sensor's own limit of that name
            // is nciEORnThrsld.
            nciRnThreshold = (ILcaConfigProperty)nvoRadonFanCmdCfProp["UCPTlimitRadiation"];
            nciBhvrRnExcd = (ILcaConfigProperty)nvoRadonFanCmdCfProp["UCPTthrshldExcd"];


            ILcaNetworkVariable nvoUseCanWellBP = (ILcaNetworkVariable)nvsRadMod.ItemByProgrammaticName("nvoUseCanWellBP");
            ILcaConfigProperties nvoUseCanWellBPCfProp = (ILcaConfigProperties)nvoUseCanWellBP.ConfigProperties;

            // nvoUseCanWellBP is looked up only for its UCPTyesNoValues, which is read whole as
            // text into RadonModule.useCanadianWell.
            nciUseCanWell = (ILcaConfigProperty)nvoUseCanWellBPCfProp["UCPTyesNoValues"];
                txtStatus.AppendText("RadonModule Network Variables and Configuration Properties loaded" + Environment.NewLine);

            //******************************
            //PM MODULE

            ILcaNetworkVariables nvsPMMod = (ILcaNetworkVariables)pmModule.NetworkVariables;

            ILcaNetworkVariable nvoPMFanCmd = (ILcaNetworkVariable)nvsPMMod.ItemByProgrammaticName("nvoPMFanCmd");
            ILcaConfigProperties nvoPMFanCmdCfProp = (ILcaConfigProperties)nvoPMFanCmd.ConfigProperties;

            nciTypeOfPMCmd = (ILcaConfigProperty)nvoPMFanCmdCfProp["UCPTtypeOfCommand"];
            nciPMTelegramTyp = (ILcaConfigProperty)nvoPMFanCmdCfProp["UCPTtelegramType"];
            // UCPTlimitPM here has three elements, pmThreshold1 to pmThreshold3. Each sensor's
            // UCPTlimitPM also has three elements, but they map to limitEOPM1, limitEOPM25 and
            // limitEOPM10.
            nciLimitPM = (ILcaConfigProperty)nvoPMFanCmdCfProp["UCPTlimitPM"];
            nciPMFanStPt = (ILcaConfigProperty)nvoPMFanCmdCfProp["UCPTFanStPt"];
            nciBhvrPMExcd = (ILcaConfigProperty)nvoPMFanCmdCfProp["UCPTthrshldExcd"];
            nciPMCmdOnChg = (ILcaConfigProperty)nvoPMFanCmdCfProp["UCPTcmdOnChg"];
            
                txtStatus.AppendText("PMModule Network Variables and Configuration Properties loaded" + Environment.NewLine);

            //**************************
            //OZONE MODULE

            ILcaNetworkVariables nvsO3Mod = (ILcaNetworkVariables)ozoneModule.NetworkVariables;

            ILcaNetworkVariable nvoOzone = (ILcaNetworkVariable)nvsO3Mod.ItemByProgrammaticName("nvoOzone");
            ILcaConfigProperties nvoOzoneCfProp = (ILcaConfigProperties)nvoOzone.ConfigProperties;

            nciOzoneMinDelta = (ILcaConfigProperty)nvoOzoneCfProp["UCPTminDeltaVOC"];


            ILcaNetworkVariable nvoOzoneFanCmd = (ILcaNetworkVariable)nvsO3Mod.ItemByProgrammaticName("nvoOzoneFanCmd");
            ILcaConfigProperties nvoOzoneFanCmdCfProp = (ILcaConfigProperties)nvoOzoneFanCmd.ConfigProperties;

            nciTypeOfO3Cmd = (ILcaConfigProperty)nvoOzoneFanCmdCfProp["UCPTtypeOfCommand"];
            nciO3TelegramTyp = (ILcaConfigProperty)nvoOzoneFanCmdCfProp["UCPTtelegramType"];
            nciBhvrOzoneExcd = (ILcaConfigProperty)nvoOzoneFanCmdCfProp["UCPTthrshldExcd"];

            nciOzoneFanStPt = (ILcaConfigProperty)nvoOzoneFanCmdCfProp["UCPTFanStPt"];

            // nciOzoneThrshld is bound to UCPTlimitVOC and read as a single decimal through Value,
            // unlike the five-element VOC limit.
            nciOzoneThrshld = (ILcaConfigProperty)nvoOzoneFanCmdCfProp["UCPTlimitVOC"];
            nciO3CmdOnChg = (ILcaConfigProperty)nvoOzoneFanCmdCfProp["UCPTcmdOnChg"];
                txtStatus.AppendText("OzoneModule Network Variables and Configuration Properties loaded" + Environment.NewLine);

            //***************************
            //MIXED VENTILATION

            ILcaNetworkVariables nvsMixMod = (ILcaNetworkVariables)mixedVentMod.NetworkVariables;

            ILcaNetworkVariable nvoMixFanCmd = (ILcaNetworkVariable)nvsMixMod.ItemByProgrammaticName("nvoMixFanCmd");
            ILcaConfigProperties nvoMixFanCmdCfProp = (ILcaConfigProperties)nvoMixFanCmd.ConfigProperties;

            // nciYesNo on nvoMixFanCmd holds five flags, elements 0 to 4. They fill incCO2Command,
            // incVOCCommand, incRadon, incParticle and incOzone as text.
            nciYesNo = (ILcaConfigProperty)nvoMixFanCmdCfProp["UCPTyesNoValues"];
            nciHumCommand = (ILcaConfigProperty)nvoMixFanCmdCfProp["UCPThumCommand"];
            // nciMixCmd is bound to UCPTtelegramType and becomes typeOfMixCmd as text.
            nciMixCmd = (ILcaConfigProperty)nvoMixFanCmdCfProp["UCPTtelegramType"];
            nciMixCmdOnChg = (ILcaConfigProperty)nvoMixFanCmdCfProp["UCPTcmdOnChg"];
            nciBhvrMixExcd = (ILcaConfigProperty)nvoMixFanCmdCfProp["UCPTthrshldExcd"];

                txtStatus.AppendText("MixedVentilation Network Variables and Configuration Properties loaded" + Environment.NewLine);

            //********************
            //ENOCEAN SENSOR MODULE

            for (int iSensor = 0; iSensor < 10; iSensor++)
            {
                // Second sensor loop. The eight sensor variables are taken by position 1 to 8 in
                // each block's NetworkVariables, not by name. If the variables were reordered in
                // the device interface, these fields would bind to different variables.
                ILcaNetworkVariables nvsENS = (ILcaNetworkVariables)ilmo[iSensor].NetworkVariables;

                nvoEOSens1_0[iSensor] = (ILcaNetworkVariable)nvsENS[(1)];
                nvoEOSens1_1[iSensor] = (ILcaNetworkVariable)nvsENS[(2)];
                nvoEOSens1_2[iSensor] = (ILcaNetworkVariable)nvsENS[(3)];
                nvoEOSens1_3[iSensor] = (ILcaNetworkVariable)nvsENS[(4)];
                nvoEOSens1_4[iSensor] = (ILcaNetworkVariable)nvsENS[(5)];
                nvoEOSens1_5[iSensor] = (ILcaNetworkVariable)nvsENS[(6)];
                nvoEOSens1_6[iSensor] = (ILcaNetworkVariable)nvsENS[(7)];
                nvoEOSens1_7[iSensor] = (ILcaNetworkVariable)nvsENS[(8)];


                // Each variable's TypeSpec is read so its TypeName can be logged and the spec
                // handed to EnOceanSensorModule. The log labels NV1 to NV8 count from 1; the field
                // suffixes _0 to _7 count from 0.
                nvoEOSens_0_TypeSpec[iSensor] = (ILcaTypeSpec)nvoEOSens1_0[iSensor].TypeSpec;
                txtStatus.AppendText(string.Format("EnOcean Sensor {0} NV1 Type: {1}", iSensor, nvoEOSens_0_TypeSpec[iSensor].TypeName) + Environment.NewLine);

                nvoEOSens_1_TypeSpec[iSensor] = (ILcaTypeSpec)nvoEOSens1_1[iSensor].TypeSpec;
                txtStatus.AppendText(string.Format("EnOcean Sensor {0} NV2 Type: {1}", iSensor, nvoEOSens_1_TypeSpec[iSensor].TypeName) + Environment.NewLine);

                nvoEOSens_2_TypeSpec[iSensor] = (ILcaTypeSpec)nvoEOSens1_2[iSensor].TypeSpec;
                txtStatus.AppendText(string.Format("EnOcean Sensor {0} NV3 Type: {1}", iSensor, nvoEOSens_2_TypeSpec[iSensor].TypeName) + Environment.NewLine);

                nvoEOSens_3_TypeSpec[iSensor] = (ILcaTypeSpec)nvoEOSens1_3[iSensor].TypeSpec;
                txtStatus.AppendText(string.Format("EnOcean Sensor {0} NV4 Type: {1}", iSensor, nvoEOSens_3_TypeSpec[iSensor].TypeName) + Environment.NewLine);


                nvoEOSens_4_TypeSpec[iSensor] = (ILcaTypeSpec)nvoEOSens1_4[iSensor].TypeSpec;
                txtStatus.AppendText(string.Format("EnOcean Sensor {0} NV5 Type: {1}", iSensor, nvoEOSens_4_TypeSpec[iSensor].TypeName) + Environment.NewLine);


                nvoEOSens_5_TypeSpec[iSensor] = (ILcaTypeSpec)nvoEOSens1_5[iSensor].TypeSpec;
                txtStatus.AppendText(string.Format("EnOcean Sensor {0} NV6 Type: {1}", iSensor, nvoEOSens_5_TypeSpec[iSensor].TypeName) + Environment.NewLine);

                nvoEOSens_6_TypeSpec[iSensor] = (ILcaTypeSpec)nvoEOSens1_6[iSensor].TypeSpec;
                txtStatus.AppendText(string.Format("EnOcean Sensor {0} NV7 Type: {1}", iSensor, nvoEOSens_6_TypeSpec[iSensor].TypeName) + Environment.NewLine);

                nvoEOSens_7_TypeSpec[iSensor] = (ILcaTypeSpec)nvoEOSens1_7[iSensor].TypeSpec;
                txtStatus.AppendText(string.Format("EnOcean Sensor {0} NV8 Type: {1}", iSensor, nvoEOSens_7_TypeSpec[iSensor].TypeName) + Environment.NewLine);



                // Copying the eight specs into EnOceanSensorModule's arrays makes them available
                // outside this form. Slot iSensor again matches sensor iSensor.
                EnOceanSensorModule.nvoEO1_0_TypeSpec[iSensor] = nvoEOSens_0_TypeSpec[iSensor];
                EnOceanSensorModule.nvoEO1_1_TypeSpec[iSensor] = nvoEOSens_1_TypeSpec[iSensor];
                EnOceanSensorModule.nvoEO1_2_TypeSpec[iSensor] = nvoEOSens_2_TypeSpec[iSensor];
                EnOceanSensorModule.nvoEO1_3_TypeSpec[iSensor] = nvoEOSens_3_TypeSpec[iSensor];
                EnOceanSensorModule.nvoEO1_4_TypeSpec[iSensor] = nvoEOSens_4_TypeSpec[iSensor];
                EnOceanSensorModule.nvoEO1_5_TypeSpec[iSensor] = nvoEOSens_5_TypeSpec[iSensor];
                EnOceanSensorModule.nvoEO1_6_TypeSpec[iSensor] = nvoEOSens_6_TypeSpec[iSensor];
                EnOceanSensorModule.nvoEO1_7_TypeSpec[iSensor] = nvoEOSens_7_TypeSpec[iSensor];

                txtStatus.AppendText(string.Format("EnOcean Sensor {0} NV Types loaded", iSensor) + Environment.NewLine);

            }

            // At this point every sensor block has its property handles, variables and type specs
            // cached.
            txtStatus.AppendText("EnOcean Sensor Variables and Configuration Properties loaded" + Environment.NewLine);


        
            //NV AND CONFIG PROPS OF ENOCEAN ACTUATOR MODULE

            for (int iActuator = 0; iActuator < 5; iActuator++)
            {
                // Actuator variables are also taken by position. Positions 8 to 11 go to the four
                // nviEOAct fields and positions 12 to 17 to the six nvoEOAct fields, which is why
                // the log labels run from NV8 to NV17.
                ILcaNetworkVariables nvsENA = (ILcaNetworkVariables)ilmot[iActuator].NetworkVariables;
                nviEOAct1_0[iActuator] = (ILcaNetworkVariable)nvsENA[(8)];
                nviEOAct1_1[iActuator] = (ILcaNetworkVariable)nvsENA[(9)];
                nviEOAct1_2[iActuator] = (ILcaNetworkVariable)nvsENA[(10)];
                nviEOAct1_3[iActuator] = (ILcaNetworkVariable)nvsENA[(11)];
                
                nvoEOAct1_0[iActuator] = (ILcaNetworkVariable)nvsENA[(12)];
                nvoEOAct1_1[iActuator] = (ILcaNetworkVariable)nvsENA[(13)];
                nvoEOAct1_2[iActuator] = (ILcaNetworkVariable)nvsENA[(14)];
                nvoEOAct1_3[iActuator] = (ILcaNetworkVariable)nvsENA[(15)];
                nvoEOAct1_4[iActuator] = (ILcaNetworkVariable)nvsENA[(16)];
                nvoEOAct1_5[iActuator] = (ILcaNetworkVariable)nvsENA[(17)];


                // Each input variable's TypeSpec is cached and its TypeName logged under the
                // position it was taken from.
                nviEOAct_0_TypeSpec[iActuator] = (ILcaTypeSpec)nviEOAct1_0[iActuator].TypeSpec;
                txtStatus.AppendText(string.Format("EnOcean Actuator {0} NV8 Type: {1}", iActuator, nviEOAct_0_TypeSpec[iActuator].TypeName) + Environment.NewLine);

                nviEOAct_1_TypeSpec[iActuator] = (ILcaTypeSpec)nviEOAct1_1[iActuator].TypeSpec;
                txtStatus.AppendText(string.Format("EnOcean Actuator {0} NV9 Type: {1}", iActuator, nviEOAct_1_TypeSpec[iActuator].TypeName) + Environment.NewLine);

                nviEOAct_2_TypeSpec[iActuator] = (ILcaTypeSpec)nviEOAct1_2[iActuator].TypeSpec;
                txtStatus.AppendText(string.Format("EnOcean Actuator {0} NV10 Type: {1}", iActuator, nviEOAct_2_TypeSpec[iActuator].TypeName) + Environment.NewLine);

                nviEOAct_3_TypeSpec[iActuator] = (ILcaTypeSpec)nviEOAct1_3[iActuator].TypeSpec;
                txtStatus.AppendText(string.Format("EnOcean Actuator {0} NV11 Type: {1}", iActuator, nviEOAct_3_TypeSpec[iActuator].TypeName) + Environment.NewLine);


                //NVOs
                nvoEOAct_0_TypeSpec[iActuator] = (ILcaTypeSpec)nvoEOAct1_0[iActuator].TypeSpec;
                // The output variables follow the same pattern for positions 12 to 17.
                txtStatus.AppendText(string.Format("EnOcean Actuator {0} NV12 Type: {1}", iActuator, nvoEOAct_0_TypeSpec[iActuator].TypeName) + Environment.NewLine);

                nvoEOAct_1_TypeSpec[iActuator] = (ILcaTypeSpec)nvoEOAct1_1[iActuator].TypeSpec;
                txtStatus.AppendText(string.Format("EnOcean Actuator {0} NV13 Type: {1}", iActuator, nvoEOAct_1_TypeSpec[iActuator].TypeName) + Environment.NewLine);

                nvoEOAct_2_TypeSpec[iActuator] = (ILcaTypeSpec)nvoEOAct1_2[iActuator].TypeSpec;
                txtStatus.AppendText(string.Format("EnOcean Actuator {0} NV14 Type: {1}", iActuator, nvoEOAct_2_TypeSpec[iActuator].TypeName) + Environment.NewLine);

                nvoEOAct_3_TypeSpec[iActuator] = (ILcaTypeSpec)nvoEOAct1_3[iActuator].TypeSpec;
                txtStatus.AppendText(string.Format("EnOcean Actuator {0} NV15 Type: {1}", iActuator, nvoEOAct_3_TypeSpec[iActuator].TypeName) + Environment.NewLine);

                nvoEOAct_4_TypeSpec[iActuator] = (ILcaTypeSpec)nvoEOAct1_4[iActuator].TypeSpec;
                txtStatus.AppendText(string.Format("EnOcean Actuator {0} NV16 Type: {1}", iActuator, nvoEOAct_4_TypeSpec[iActuator].TypeName) + Environment.NewLine);

                nvoEOAct_5_TypeSpec[iActuator] = (ILcaTypeSpec)nvoEOAct1_5[iActuator].TypeSpec;
                txtStatus.AppendText(string.Format("EnOcean Actuator {0} NV17 Type: {1}", iActuator, nvoEOAct_5_TypeSpec[iActuator].TypeName) + Environment.NewLine);



                // Ten type specs per actuator, four input and six output, are handed to
                // EnOceanActuatorModule under slot iActuator.
                EnOceanActuatorModule.nviEO1_0_TypeSpec[iActuator] = nviEOAct_0_TypeSpec[iActuator];
                EnOceanActuatorModule.nviEO1_1_TypeSpec[iActuator] = nviEOAct_1_TypeSpec[iActuator];
                EnOceanActuatorModule.nviEO1_2_TypeSpec[iActuator] = nviEOAct_2_TypeSpec[iActuator];
                EnOceanActuatorModule.nviEO1_3_TypeSpec[iActuator] = nviEOAct_3_TypeSpec[iActuator];
                EnOceanActuatorModule.nvoEO1_0_TypeSpec[iActuator] = nvoEOAct_0_TypeSpec[iActuator];
                EnOceanActuatorModule.nvoEO1_1_TypeSpec[iActuator] = nvoEOAct_1_TypeSpec[iActuator];
                EnOceanActuatorModule.nvoEO1_2_TypeSpec[iActuator] = nvoEOAct_2_TypeSpec[iActuator];
                EnOceanActuatorModule.nvoEO1_3_TypeSpec[iActuator] = nvoEOAct_3_TypeSpec[iActuator];
                EnOceanActuatorModule.nvoEO1_4_TypeSpec[iActuator] = nvoEOAct_4_TypeSpec[iActuator];
                EnOceanActuatorModule.nvoEO1_5_TypeSpec[iActuator] = nvoEOAct_5_TypeSpec[iActuator];


                txtStatus.AppendText(string.Format("EnOcean Actuator {0} NV Types loaded", iActuator) + Environment.NewLine);

            }

            // Every handle is now cached. From here on nothing more is looked up, so a later
            // failure comes from reading or converting a value.
            txtStatus.AppendText("Network Variables and Configuration Properties from all LonMark Objects loaded" + Environment.NewLine);

            //***
            //INSERT VALUES IN OBJECT FIELDS
            //***
            

            //NODE OBJECT
            NodeObject.enOceanGtwy = nciYesNoNodeObject.GetElement(0).ToString();
            // GetElement(i).ToString() keeps each flag as text, so the holder receives exactly the
            // text the element converts to.
            NodeObject.switchOffDly = nciYesNoNodeObject.GetElement(1).ToString();
            NodeObject.useRadonProbe = nciYesNoNodeObject.GetElement(3).ToString();
            NodeObject.useParticleProbe = nciYesNoNodeObject.GetElement(4).ToString();
            NodeObject.useOzoneProbe = nciYesNoNodeObject.GetElement(5).ToString();
            NodeObject.roomType = nciRoomType.Value.ToString();
            NodeObject.eraseEnOceanLinks = nciEraseEOLinks.Value.ToString();
            // Convert.ToDecimal on the Value object converts numeric values directly. If Value
            // comes back as a string, it is parsed with the current culture's number format.
            NodeObject.longKeyPress = Convert.ToDecimal(nciLongKeyPress.Value);
            NodeObject.useEORepeater = nciEORepeater.Value.ToString();

            // switchOffTime comes from the property on nviOccSensor, not from the node object's
            // own property collection.
            NodeObject.switchOffTime = Convert.ToDecimal(nciSwitchOffDly.Value);

            HVACModule.tempOffset = Convert.ToDecimal(nciTmpOffset.Value);

            txtStatus.AppendText("NodeObject Settings Uploaded" + Environment.NewLine);

            //HVAC MODULE
            HVACModule.nbrOfTempSensors = Convert.ToByte(nciNbrTmpSensors.Value);
            HVACModule.comfZone = Convert.ToDecimal(nciComfZone.Value);
            HVACModule.heatTempHyst = Convert.ToDecimal(nciTempHyst.GetElement(0));
            HVACModule.coolTempHyst = Convert.ToDecimal(nciTempHyst.GetElement(1));
            HVACModule.maxSendTime = Convert.ToDecimal(nciMaxSendTimeHVAC.Value);
            HVACModule.minSendTime = Convert.ToDecimal(nciMinSendTimeHVAC.Value);
            HVACModule.tempSetpoint = Convert.ToDecimal(nciTempSetpoint.Value);

            HVACModule.highLimitTemp = Convert.ToDecimal(nciHighLimTemp.Value);
            HVACModule.lowLimitTemp = Convert.ToDecimal(nciLowLimTemp.Value);
            // nciStPtOffset's four elements are assigned in this order: 0 redHeatStBySetpoint, 1
            // redHeatNightSetpoint, 2 incCoolStBySetpoint, 3 incCoolNightSetpoint. Changing the
            // order would swap the heating and cooling offsets.
            HVACModule.redHeatStBySetpoint = Convert.ToDecimal(nciStPtOffset.GetElement(0));
            HVACModule.redHeatNightSetpoint = Convert.ToDecimal(nciStPtOffset.GetElement(1));
            HVACModule.incCoolStBySetpoint = Convert.ToDecimal(nciStPtOffset.GetElement(2));
            HVACModule.incCoolNightSetpoint = Convert.ToDecimal(nciStPtOffset.GetElement(3));

            HVACModule.tempType = nciTempType.Value.ToString();
            HVACModule.minDeltaTemp = Convert.ToDecimal(nciMinDeltaTemp.Value);
            // Regulation and type settings are copied as text, while times, deltas and
            // temperatures become decimals. hystRedHC and hystRedCC also stay text.
            HVACModule.heatReg = nciHeatRegType.Value.ToString();
            HVACModule.heatType = nciHVACType.Value.ToString();
            HVACModule.sndCmdOnChgHC = Convert.ToDecimal(nciHeatCmdOnChg.Value);
            HVACModule.hystRedHC = nciHystRedHC.Value.ToString();
            HVACModule.frostProt = Convert.ToDecimal(nciFrostProt.Value);
            HVACModule.stopCooling = nciStopCooling.Value.ToString();
            HVACModule.coolReg = nciCoolRegType.Value.ToString();
            HVACModule.coolType = nciCoolType.Value.ToString();
            HVACModule.sndCmdOnChgCC = Convert.ToDecimal(nciCoolCmdOnChg.Value);
            HVACModule.hystRedCC = nciHystRedCC.Value.ToString();
            HVACModule.minDeltaTempDP = Convert.ToDecimal(nciMinDeltaTempDP.Value);
            HVACModule.maxSendTimeDP = Convert.ToDecimal(nciMaxSendTimeDP.Value);
            HVACModule.minSendTimeDP = Convert.ToDecimal(nciMinSendTimeDP.Value);
            // useHeatRecBp is the whole UCPTyesNoValues of nvoHeatRecovBP as text; tempBypass is a
            // decimal.
            HVACModule.useHeatRecBp = nciUseHeatRecBp.Value.ToString();
            HVACModule.tempBypass = Convert.ToDecimal(nciTempBypass.Value);
            
            txtStatus.AppendText("HVACModule Settings Uploaded" + Environment.NewLine);

            //HUMIDITY MODULE
            HumModule.maxSendTime = Convert.ToDecimal(nciMaxSendTimeHum.Value);
            HumModule.minSendTime = Convert.ToDecimal(nciMinSendTimeHum.Value);
            HumModule.dpSize = nciDpSize.Value.ToString();
            HumModule.dpType = nciDpType.Value.ToString();

            HumModule.useOutHumSens =nciUseOutHumSens.Value.ToString();
            HumModule.extHumType = nciExtHumType.Value.ToString();

            // Each humidity-related variable's settings go to their own HumModule members: the RH
            // delta, then the AH timing pair and delta.
            HumModule.minDeltaRH = Convert.ToDecimal(nciRHMinDelta.Value);

            HumModule.maxSendTimeAH = Convert.ToDecimal(nciMaxSendTimeAH.Value);
            HumModule.minSendTimeAH = Convert.ToDecimal(nciMinSendTimeAH.Value);
            HumModule.minDeltaAH = Convert.ToDecimal(nciAHMinDelta.Value);

            HumModule.veryDryOut = Convert.ToDecimal(nciHumThresholds.GetElement(0));
            HumModule.moist = Convert.ToDecimal(nciHumThresholds.GetElement(1));
            HumModule.dryOut = Convert.ToDecimal(nciHumThresholds.GetElement(2));
            HumModule.veryMoist = Convert.ToDecimal(nciHumThresholds.GetElement(3));
            HumModule.moistOut = Convert.ToDecimal(nciHumThresholds.GetElement(4));
            HumModule.veryVeryMoist = Convert.ToDecimal(nciHumThresholds.GetElement(5));
            HumModule.veryMoistOut = Convert.ToDecimal(nciHumThresholds.GetElement(6));

            // The humidity hysteresis is an array of two, unlike the single-value CO2 and VOC
            // hysteresis.
            HumModule.indoorRHHyst = Convert.ToDecimal(nciHumHyst.GetElement(0));
            HumModule.whenOutRHHyst = Convert.ToDecimal(nciHumHyst.GetElement(1));

            // Each fan setpoint element is turned into text and split by position. A text of seven
            // or more characters gives characters 0 to 4 as the decimal value and character 6 as
            // the state, skipping character 5. A shorter text gives characters 0 to 3 as the value
            // and character 5 as the state, skipping character 4.
            string temp = nciRHFanStPt.GetElement(0).ToString();
            // A text of five characters or fewer falls into the else branch, where Substring(5,1)
            // throws ArgumentOutOfRangeException. A state character that is not a digit makes
            // Convert.ToByte throw FormatException.
            if (temp.Length > 6)
            {
                // Only one character is taken as the state, so the byte is always a single digit,
                // 0 to 9.
                HumModule.ifRHLessMoist.state = Convert.ToByte(temp.Substring(6,1));
                // Convert.ToDecimal(string) parses with the current culture. If the separator in
                // the text does not match the machine's culture, parsing can fail or give a
                // different number.
                HumModule.ifRHLessMoist.value = Convert.ToDecimal(temp.Substring(0,5));
            }
            else
            {
                HumModule.ifRHLessMoist.state = Convert.ToByte(temp.Substring(5, 1));
                HumModule.ifRHLessMoist.value = Convert.ToDecimal(temp.Substring(0, 4));
            }

            // The same split repeats for elements 1 to 5 and 7. The element index alone decides
            // which HumModule member receives the result.
            temp = nciRHFanStPt.GetElement(1).ToString();
            if (temp.Length > 6)
            {
                HumModule.ifRHLessVDry.state = Convert.ToByte(temp.Substring(6, 1));
                HumModule.ifRHLessVDry.value = Convert.ToDecimal(temp.Substring(0, 5));
            }
            else
            {
                HumModule.ifRHLessVDry.state = Convert.ToByte(temp.Substring(5, 1));
                HumModule.ifRHLessVDry.value = Convert.ToDecimal(temp.Substring(0, 4));
            }


            temp = nciRHFanStPt.GetElement(2).ToString();
            if (temp.Length > 6)
            {
                HumModule.ifMoistLessRHLessVMoist.state = Convert.ToByte(temp.Substring(6, 1));
                HumModule.ifMoistLessRHLessVMoist.value = Convert.ToDecimal(temp.Substring(0, 5));
            }
            else
            {
                HumModule.ifMoistLessRHLessVMoist.state = Convert.ToByte(temp.Substring(5, 1));
                HumModule.ifMoistLessRHLessVMoist.value = Convert.ToDecimal(temp.Substring(0, 4));
            }


            temp = nciRHFanStPt.GetElement(3).ToString();
            if (temp.Length > 6)
            {
                HumModule.ifVeryDryLessRHLessDry.state = Convert.ToByte(temp.Substring(6, 1));
                HumModule.ifVeryDryLessRHLessDry.value = Convert.ToDecimal(temp.Substring(0, 5));
            }
            else
            {
                HumModule.ifVeryDryLessRHLessDry.state = Convert.ToByte(temp.Substring(5, 1));
                HumModule.ifVeryDryLessRHLessDry.value = Convert.ToDecimal(temp.Substring(0, 4));
            }


            temp = nciRHFanStPt.GetElement(4).ToString();
            if (temp.Length > 6)
            {
                HumModule.ifVMoistLessRHLessVVMoist.state = Convert.ToByte(temp.Substring(6, 1));
                HumModule.ifVMoistLessRHLessVVMoist.value = Convert.ToDecimal(temp.Substring(0, 5));
            }
            else
            {
                HumModule.ifVMoistLessRHLessVVMoist.state = Convert.ToByte(temp.Substring(5, 1));
                HumModule.ifVMoistLessRHLessVVMoist.value = Convert.ToDecimal(temp.Substring(0, 4));
            }


            temp = nciRHFanStPt.GetElement(5).ToString();
            if (temp.Length > 6)
            {
                HumModule.ifOutMoistLessRHLessVMoist.state = Convert.ToByte(temp.Substring(6, 1));
                HumModule.ifOutMoistLessRHLessVMoist.value = Convert.ToDecimal(temp.Substring(0, 5));
            }
            else
            {
                HumModule.ifOutMoistLessRHLessVMoist.state = Convert.ToByte(temp.Substring(5, 1));
                HumModule.ifOutMoistLessRHLessVMoist.value = Convert.ToDecimal(temp.Substring(0, 4));
            }


            // Element 6 yields only a state, taken from character 4, and no value, so its text
            // must have at least five characters.
            temp = nciRHFanStPt.GetElement(6).ToString();            
            HumModule.ifRHGrtrVVMoist.state = Convert.ToByte(temp.Substring(4, 1));


            temp = nciRHFanStPt.GetElement(7).ToString();
            if (temp.Length > 6)
            {
                HumModule.ifRHGrtrVMoist.state = Convert.ToByte(temp.Substring(6, 1));
                HumModule.ifRHGrtrVMoist.value = Convert.ToDecimal(temp.Substring(0, 5));
            }
            else
            {
                HumModule.ifRHGrtrVMoist.state = Convert.ToByte(temp.Substring(5, 1));
                HumModule.ifRHGrtrVMoist.value = Convert.ToDecimal(temp.Substring(0, 4));
            }


            // sndRHCmdOnChg is the humidity fan command's UCPTcmdOnChg as a decimal. The command
            // type and datapoint settings stay text.
            HumModule.sndRHCmdOnChg = Convert.ToDecimal(nciSndRHCmdOnChg.Value);
            HumModule.typeOfRHCmd = nciTypeOfRHCmd.Value.ToString();
            HumModule.cmdDpSize = nciCmdDpSize.Value.ToString();
            HumModule.cmdDpType = nciCmdDpType.Value.ToString();
              // Both threshold-exceeded elements are narrowed to bytes, so either one outside 0 to
              // 255 throws OverflowException.
              HumModule.huThrshldExcd = Convert.ToByte(nciHuThrshldExcd.GetElement(0));
              HumModule.huThrshldExcdStp = Convert.ToByte(nciHuThrshldExcd.GetElement(1));

            txtStatus.AppendText("HumModule Settings Uploaded" + Environment.NewLine);

            //CO2 MODULE
            CO2Module.maxSendTime = Convert.ToDecimal(nciMaxSendTimeCO2.Value);
            CO2Module.minSendTime = Convert.ToDecimal(nciMinSendTimeCO2.Value);
            CO2Module.co2MinDelta = Convert.ToDecimal(nciMinDeltaCO2.Value);
            // Elements 0 to 4 of the CO2 limit fill three thresholds, then the eco and night
            // increments. The VOC block below uses the same five-slot order.
            CO2Module.co2Threshold1 = Convert.ToDecimal(nciCO2Thrshld.GetElement(0));
            CO2Module.co2Threshold2 = Convert.ToDecimal(nciCO2Thrshld.GetElement(1));
            CO2Module.co2Threshold3 = Convert.ToDecimal(nciCO2Thrshld.GetElement(2));
            CO2Module.incCO2ThrshldEco = Convert.ToDecimal(nciCO2Thrshld.GetElement(3));
            CO2Module.incCO2ThrshldNight = Convert.ToDecimal(nciCO2Thrshld.GetElement(4));
            CO2Module.bhvrCO2Excd = Convert.ToByte(nciBhvrCO2Excd.Value);
            // co2Hyst and co2FanCmdOnCh are single values read through Value.
            CO2Module.co2Hyst = Convert.ToDecimal(nciCO2Hyst.Value);
            CO2Module.co2FanCmdOnCh = Convert.ToDecimal(nciCO2FanCmdOnCh.Value);

            // The CO2 fan setpoints use the same positional split as the humidity ones. Seven or
            // more characters give value characters 0 to 4 and state character 6; shorter texts
            // give value characters 0 to 3 and state character 5.
            temp = nciCO2FanStPt.GetElement(0).ToString();
            if(temp.Length > 6)
            {
                CO2Module.CO2FanStPt0.state = Convert.ToByte(temp.Substring(6, 1));
                CO2Module.CO2FanStPt0.value = Convert.ToDecimal(temp.Substring(0, 5));
            }
            else
            {
                CO2Module.CO2FanStPt0.state = Convert.ToByte(temp.Substring(5, 1));
                CO2Module.CO2FanStPt0.value = Convert.ToDecimal(temp.Substring(0, 4));
            }

            temp = nciCO2FanStPt.GetElement(1).ToString();
            if (temp.Length > 6)
            {
                CO2Module.CO2FanStPt1.state = Convert.ToByte(temp.Substring(6, 1));
                CO2Module.CO2FanStPt1.value = Convert.ToDecimal(temp.Substring(0, 5));
            }
            else
            {
                CO2Module.CO2FanStPt1.state = Convert.ToByte(temp.Substring(5, 1));
                CO2Module.CO2FanStPt1.value = Convert.ToDecimal(temp.Substring(0, 4));
            }

            temp = nciCO2FanStPt.GetElement(2).ToString();
            if (temp.Length > 6)
            {
                CO2Module.CO2FanStPt2.state = Convert.ToByte(temp.Substring(6, 1));
                CO2Module.CO2FanStPt2.value = Convert.ToDecimal(temp.Substring(0, 5));
            }
            else
            {
                CO2Module.CO2FanStPt2.state = Convert.ToByte(temp.Substring(5, 1));
                CO2Module.CO2FanStPt2.value = Convert.ToDecimal(temp.Substring(0, 4));
            }

            // Element 3 of the CO2 fan setpoint gives only a state, at character 4, as with
            // humidity element 6.
            temp = nciCO2FanStPt.GetElement(3).ToString();
            CO2Module.CO2FanStPt3.state = Convert.ToByte(temp.Substring(4, 1));

            CO2Module.typeOfCO2Cmd = nciTypeOfCO2Cmd.Value.ToString();

            txtStatus.AppendText("CO2Module Settings Uploaded" + Environment.NewLine);

            //VOC MODULE
            VOCModule.maxSendTime = Convert.ToDecimal(nciMaxSendTimeVOC.Value);
            VOCModule.minSendTime = Convert.ToDecimal(nciMinSendTimeVOC.Value);
            // VOC timing, delta, limits, behaviour byte, hysteresis and command-on-change follow
            // the CO2 layout one for one.
            VOCModule.vocMinDelta = Convert.ToDecimal(nciMinDeltaVOC.Value);
            VOCModule.vocThreshold1 = Convert.ToDecimal(nciVOCThrshld.GetElement(0));
            VOCModule.vocThreshold2 = Convert.ToDecimal(nciVOCThrshld.GetElement(1));
            VOCModule.vocThreshold3 = Convert.ToDecimal(nciVOCThrshld.GetElement(2));
            VOCModule.incVOCThrshldEco = Convert.ToDecimal(nciVOCThrshld.GetElement(3));
            VOCModule.incVOCThrshldNight = Convert.ToDecimal(nciVOCThrshld.GetElement(4));
            VOCModule.bhvrVOCExcd = Convert.ToByte(nciBhvrVOCExcd.Value);
            VOCModule.vocHyst = Convert.ToDecimal(nciVOCHyst.Value);
            VOCModule.vocFanCmdOnCh = Convert.ToDecimal(nciVOCFanCmdOnCh.Value);


            // The VOC fan setpoints use the same split as the CO2 fan setpoints: elements 0 to 2
            // give a state and a value, element 3 only a state.
            temp = nciVOCFanStPt.GetElement(0).ToString();
            if (temp.Length > 6)
            {
                VOCModule.VOCFanStPt0.state = Convert.ToByte(temp.Substring(6, 1));
                VOCModule.VOCFanStPt0.value = Convert.ToDecimal(temp.Substring(0, 5));
            }
            else
            {
                VOCModule.VOCFanStPt0.state = Convert.ToByte(temp.Substring(5, 1));
                VOCModule.VOCFanStPt0.value = Convert.ToDecimal(temp.Substring(0, 4));
            }


            temp = nciVOCFanStPt.GetElement(1).ToString();
            if (temp.Length > 6)
            {
                VOCModule.VOCFanStPt1.state = Convert.ToByte(temp.Substring(6, 1));
                VOCModule.VOCFanStPt1.value = Convert.ToDecimal(temp.Substring(0, 5));
            }
            else
            {
                VOCModule.VOCFanStPt1.state = Convert.ToByte(temp.Substring(5, 1));
                VOCModule.VOCFanStPt1.value = Convert.ToDecimal(temp.Substring(0, 4));
            }


            temp = nciVOCFanStPt.GetElement(2).ToString();
            if (temp.Length > 6)
            {
                VOCModule.VOCFanStPt2.state = Convert.ToByte(temp.Substring(6, 1));
                VOCModule.VOCFanStPt2.value = Convert.ToDecimal(temp.Substring(0, 5));
            }
            else
            {
                VOCModule.VOCFanStPt2.state = Convert.ToByte(temp.Substring(5, 1));
                VOCModule.VOCFanStPt2.value = Convert.ToDecimal(temp.Substring(0, 4));
            }


            temp = nciVOCFanStPt.GetElement(3).ToString();
            VOCModule.VOCFanStPt3.state = Convert.ToByte(temp.Substring(4, 1));


            VOCModule.typeOfVOCCmd = nciTypeOfVOCCmd.Value.ToString();

            txtStatus.AppendText("VOCModule Settings Uploaded" + Environment.NewLine);

            //MIXED VENTILATION MODULE
            MixeVent.minSendTime = Convert.ToDecimal(nciMinSendTimeMix.Value);
            // The minimum send time is assigned before the maximum here, the reverse of the other
            // modules. Each line reads a different property, so the order has no effect.
            MixeVent.maxSendTime = Convert.ToDecimal(nciMaxSendTimeMix.Value);

            MixeVent.typeOfMixCmd = nciMixCmd.Value.ToString();

            // Both EnOcean inclusion flags come from nciIncEOSensors on the mixed-ventilation
            // block, not from nvoMixFanCmd.
            MixeVent.incRadonEOSens = nciIncEOSensors.GetElement(0).ToString();
            MixeVent.incParticleEOSens = nciIncEOSensors.GetElement(1).ToString();

            // The five command flags come from nvoMixFanCmd's UCPTyesNoValues in element order 0
            // to 4. humCommand comes from its own property and is assigned between elements 1 and
            // 2.
            MixeVent.incCO2Command = nciYesNo.GetElement(0).ToString();
            MixeVent.incVOCCommand = nciYesNo.GetElement(1).ToString();
            MixeVent.humCommand = nciHumCommand.Value.ToString();
            MixeVent.incRadon = nciYesNo.GetElement(2).ToString();
            MixeVent.incParticle = nciYesNo.GetElement(3).ToString();
            MixeVent.incOzone = nciYesNo.GetElement(4).ToString();

            MixeVent.mixFanCmdOnCh = Convert.ToDecimal(nciMixCmdOnChg.Value);

            // bhvrMixExcd is narrowed to a byte and throws OverflowException outside 0 to 255.
            MixeVent.bhvrMixExcd = Convert.ToByte(nciBhvrMixExcd.Value);

                txtStatus.AppendText("MixedVentilation Settings Uploaded" + Environment.NewLine);

            //RADON MODULE
            RadonModule.maxSendTime = Convert.ToDecimal(nciMaxSendTimeRn.Value);
            RadonModule.minSendTime = Convert.ToDecimal(nciMinSendTimeRn.Value);
            RadonModule.radonMinDelta = Convert.ToDecimal(nciRadonMinDelta.Value);

            RadonModule.radonThreshold = Convert.ToDecimal(nciRnThreshold.Value); 
            // radonThresholdExcd is converted to a decimal, while the PM and ozone counterparts
            // become bytes, so its range here is not limited to 0 to 255.
            RadonModule.radonThresholdExcd = Convert.ToDecimal(nciBhvrRnExcd.Value);

            // The radon fan setpoint is a single property, so its whole Value text is split
            // exactly like an array element elsewhere.
            temp = nciRadonFanStPt.Value.ToString();
            if (temp.Length > 6)
            {
                RadonModule.RadonFanStPt0.state = Convert.ToByte(temp.Substring(6, 1));
                RadonModule.RadonFanStPt0.value = Convert.ToDecimal(temp.Substring(0, 5));
            }
            else
            {
                RadonModule.RadonFanStPt0.state = Convert.ToByte(temp.Substring(5, 1));
                RadonModule.RadonFanStPt0.value = Convert.ToDecimal(temp.Substring(0, 4));
            }

            RadonModule.typeOfRnCmd = nciTypeOfRnCmd.Value.ToString();
            RadonModule.vavSystemType = nciVAVSystem.Value.ToString();
            // useCanadianWell is filled from the variable nvoUseCanWellBP; each sensor's
            // useCanadianWell comes from element 4 of its own yes/no array.
            RadonModule.useCanadianWell = nciUseCanWell.Value.ToString();

                txtStatus.AppendText("RadonModule Settings Uploaded" + Environment.NewLine);


            //PM MODULE
            PMModule.maxSendTime = Convert.ToDecimal(nciMaxSendTimePM.Value);
            PMModule.minSendTime = Convert.ToDecimal(nciMinSendTimePM.Value);
            PMModule.pmMinDelta = Convert.ToDecimal(nciPMMinDelta.Value);

            PMModule.typeOfPMCmd = nciTypeOfPMCmd.Value.ToString();
            // The three PM thresholds are elements 0 to 2 of UCPTlimitPM on nvoPMFanCmd.
            PMModule.pmThreshold1 = Convert.ToDecimal(nciLimitPM.GetElement(0));
            PMModule.pmThreshold2 = Convert.ToDecimal(nciLimitPM.GetElement(1));
            PMModule.pmThreshold3 = Convert.ToDecimal(nciLimitPM.GetElement(2));

            // The PM fan setpoint is one Value text, split with the same seven-character rule as
            // the radon setpoint.
            temp = nciPMFanStPt.Value.ToString();
            if (temp.Length > 6)
            {
                PMModule.PMFanStPt0.state = Convert.ToByte(temp.Substring(6, 1));
                PMModule.PMFanStPt0.value = Convert.ToDecimal(temp.Substring(0, 5));
            }
            else
            {
                PMModule.PMFanStPt0.state = Convert.ToByte(temp.Substring(5, 1));
                PMModule.PMFanStPt0.value = Convert.ToDecimal(temp.Substring(0, 4));
            }

            // pmThresholdExcd is narrowed to a byte, so a value above 255 throws
            // OverflowException.
            PMModule.pmThresholdExcd = Convert.ToByte(nciBhvrPMExcd.Value);
            PMModule.sndPMOnChg = Convert.ToDecimal(nciPMCmdOnChg.Value);

                txtStatus.AppendText("PMModule Settings Uploaded" + Environment.NewLine);

            //OZONE MODULE
            OzoneModule.maxSendTime = Convert.ToDecimal(nciMaxSendTimeO3.Value);
            OzoneModule.minSendTime = Convert.ToDecimal(nciMinSendTimeO3.Value);
            OzoneModule.ozoneMinDelta = Convert.ToDecimal(nciOzoneMinDelta.Value);
            // ozoneThreshold is a single decimal, and ozoneThresholdExcd is a byte.
            OzoneModule.ozoneThreshold = Convert.ToDecimal(nciOzoneThrshld.Value);
            OzoneModule.ozoneThresholdExcd = Convert.ToByte(nciBhvrOzoneExcd.Value);

            // The ozone fan setpoint follows the radon and PM pattern: one Value text, split by
            // length.
            temp = nciOzoneFanStPt.Value.ToString();
            if (temp.Length > 6)
            {
                OzoneModule.OzoneFanStPt0.state = Convert.ToByte(temp.Substring(6, 1));
                OzoneModule.OzoneFanStPt0.value = Convert.ToDecimal(temp.Substring(0, 5));
            }
            else
            {
                OzoneModule.OzoneFanStPt0.state = Convert.ToByte(temp.Substring(5, 1));
                OzoneModule.OzoneFanStPt0.value = Convert.ToDecimal(temp.Substring(0, 4));
            }

            OzoneModule.typeOfO3Cmd = nciTypeOfO3Cmd.Value.ToString();
                txtStatus.AppendText("OzoneModule Settings Uploaded" + Environment.NewLine);



                //***
                //ENOCEAN SENSORS
          

                for (int iSensor = 0; iSensor < 10; iSensor++)
                {
                    // Third sensor loop. It converts every cached handle for sensor iSensor into
                    // the EnOceanSensorModule arrays at the same index. If sensor n fails, sensors
                    // 0 to n−1 stay filled, the rest stay untouched, and that sensor's status line
                    // is not written.
                    EnOceanSensorModule.amrSensType[iSensor] = nciAMRSensType[iSensor].Value.ToString();
                    EnOceanSensorModule.combSensTyp1[iSensor] = nciCombSensTyp1[iSensor].Value.ToString();
                    EnOceanSensorModule.combSensTyp2[iSensor] = nciCombSensTyp2[iSensor].Value.ToString();
                    EnOceanSensorModule.diSensType[iSensor] = nciDISensType[iSensor].Value.ToString();
                    EnOceanSensorModule.dlyTimer[iSensor] = Convert.ToDecimal(nciDlyTimer[iSensor].Value);
                    EnOceanSensorModule.envApp[iSensor] = nciEnvApp[iSensor].Value.ToString();

                    // EOSensFanStPt0 to EOSensFanStPt7 each hold state and value arrays indexed by
                    // sensor. Here all eight elements carry both a state and a value, including
                    // elements 3 and 6, which are state-only in the module fan setpoints.
                    temp = nciEOFanStPt[iSensor].GetElement(0).ToString();
                    if (temp.Length > 6)
                    {
                        EnOceanSensorModule.EOSensFanStPt0.state[iSensor] = Convert.ToByte(temp.Substring(6, 1));
                        EnOceanSensorModule.EOSensFanStPt0.value[iSensor] = Convert.ToDecimal(temp.Substring(0, 5));
                    }
                    else
                    {
                        EnOceanSensorModule.EOSensFanStPt0.state[iSensor] = Convert.ToByte(temp.Substring(5, 1));
                        EnOceanSensorModule.EOSensFanStPt0.value[iSensor] = Convert.ToDecimal(temp.Substring(0, 4));
                    }

                    temp = nciEOFanStPt[iSensor].GetElement(1).ToString();
                    if (temp.Length > 6)
                    {
                        EnOceanSensorModule.EOSensFanStPt1.state[iSensor] = Convert.ToByte(temp.Substring(6, 1));
                        EnOceanSensorModule.EOSensFanStPt1.value[iSensor] = Convert.ToDecimal(temp.Substring(0, 5));
                    }
                    else
                    {
                        EnOceanSensorModule.EOSensFanStPt1.state[iSensor] = Convert.ToByte(temp.Substring(5, 1));
                        EnOceanSensorModule.EOSensFanStPt1.value[iSensor] = Convert.ToDecimal(temp.Substring(0, 4));
                    }

                    temp = nciEOFanStPt[iSensor].GetElement(2).ToString();
                    if (temp.Length > 6)
                    {
                        EnOceanSensorModule.EOSensFanStPt2.state[iSensor] = Convert.ToByte(temp.Substring(6, 1));
                        EnOceanSensorModule.EOSensFanStPt2.value[iSensor] = Convert.ToDecimal(temp.Substring(0, 5));
                    }
                    else
                    {
                        EnOceanSensorModule.EOSensFanStPt2.state[iSensor] = Convert.ToByte(temp.Substring(5,1));
                        EnOceanSensorModule.EOSensFanStPt2.value[iSensor] = Convert.ToDecimal(temp.Substring(0, 4));
                    }

                    temp = nciEOFanStPt[iSensor].GetElement(3).ToString();
                    if (temp.Length > 6)
                    {
                        EnOceanSensorModule.EOSensFanStPt3.state[iSensor] = Convert.ToByte(temp.Substring(6, 1));
                        EnOceanSensorModule.EOSensFanStPt3.value[iSensor] = Convert.ToDecimal(temp.Substring(0, 5));
                    }
                    else
                    {
                        EnOceanSensorModule.EOSensFanStPt3.state[iSensor] = Convert.ToByte(temp.Substring(5,1));
                        EnOceanSensorModule.EOSensFanStPt3.value[iSensor] = Convert.ToDecimal(temp.Substring(0, 4));
                    }

                    temp = nciEOFanStPt[iSensor].GetElement(4).ToString();
                    if (temp.Length > 6)
                    {
                        EnOceanSensorModule.EOSensFanStPt4.state[iSensor] = Convert.ToByte(temp.Substring(6, 1));
                        EnOceanSensorModule.EOSensFanStPt4.value[iSensor] = Convert.ToDecimal(temp.Substring(0, 5));
                    }
                    else
                    {
                        EnOceanSensorModule.EOSensFanStPt4.state[iSensor] = Convert.ToByte(temp.Substring(5, 1));
                        EnOceanSensorModule.EOSensFanStPt4.value[iSensor] = Convert.ToDecimal(temp.Substring(0, 4));
                    }

                    temp = nciEOFanStPt[iSensor].GetElement(5).ToString();
                    if (temp.Length > 6)
                    {
                        EnOceanSensorModule.EOSensFanStPt5.state[iSensor] = Convert.ToByte(temp.Substring(6, 1));
                        EnOceanSensorModule.EOSensFanStPt5.value[iSensor] = Convert.ToDecimal(temp.Substring(0, 5));
                    }
                    else
                    {
                        EnOceanSensorModule.EOSensFanStPt5.state[iSensor] = Convert.ToByte(temp.Substring(5, 1));
                        EnOceanSensorModule.EOSensFanStPt5.value[iSensor] = Convert.ToDecimal(temp.Substring(0, 4));
                    }

                    temp = nciEOFanStPt[iSensor].GetElement(6).ToString();
                    if (temp.Length > 6)
                    {
                        EnOceanSensorModule.EOSensFanStPt6.state[iSensor] = Convert.ToByte(temp.Substring(6, 1));
                        EnOceanSensorModule.EOSensFanStPt6.value[iSensor] = Convert.ToDecimal(temp.Substring(0, 5));
                    }
                    else
                    {
                        EnOceanSensorModule.EOSensFanStPt6.state[iSensor] = Convert.ToByte(temp.Substring(5, 1));
                        EnOceanSensorModule.EOSensFanStPt6.value[iSensor] = Convert.ToDecimal(temp.Substring(0, 4));
                    }

                    temp = nciEOFanStPt[iSensor].GetElement(7).ToString();
                    if (temp.Length > 6)
                    {
                        EnOceanSensorModule.EOSensFanStPt7.state[iSensor] = Convert.ToByte(temp.Substring(6, 1));
                        EnOceanSensorModule.EOSensFanStPt7.value[iSensor] = Convert.ToDecimal(temp.Substring(0, 5));
                    }
                    else
                    {
                        EnOceanSensorModule.EOSensFanStPt7.state[iSensor] = Convert.ToByte(temp.Substring(5, 1));
                        EnOceanSensorModule.EOSensFanStPt7.value[iSensor] = Convert.ToDecimal(temp.Substring(0, 4));
                    }

                    EnOceanSensorModule.eoProduct[iSensor] = nciEOProduct[iSensor].Value.ToString();
                    // eoRnThrshld is this sensor's UCPTlimitRadiation as a decimal, separate from
                    // RadonModule.radonThreshold.
                    EnOceanSensorModule.eoRnThrshld[iSensor] = Convert.ToDecimal(nciEORnThrsld[iSensor].Value);
                    EnOceanSensorModule.eoSensorFunc[iSensor] = nciEOSensorFunc[iSensor].Value.ToString();
                    EnOceanSensorModule.eoVAVSystem[iSensor] = nciEOVAVSystem[iSensor].Value.ToString();
                    // The five yes/no elements are copied as text in this order: sndTelegramOnIns,
                    // sndTelegramOnRem, sndTelegramOnClose, sndTelegramOnOpen, useCanadianWell.
                    EnOceanSensorModule.sndTelegramOnIns[iSensor] = nciEOYesNo[iSensor].GetElement(0).ToString();
                    EnOceanSensorModule.sndTelegramOnRem[iSensor] = nciEOYesNo[iSensor].GetElement(1).ToString();
                    EnOceanSensorModule.sndTelegramOnClose[iSensor] = nciEOYesNo[iSensor].GetElement(2).ToString();
                    EnOceanSensorModule.sndTelegramOnOpen[iSensor] = nciEOYesNo[iSensor].GetElement(3).ToString();
                    EnOceanSensorModule.useCanadianWell[iSensor] = nciEOYesNo[iSensor].GetElement(4).ToString();
                    // The humidity, lux and temperature limit properties are read as pairs:
                    // element 0 is the left limit and element 1 the right limit. The temperature
                    // property has two more elements for the 6B variants.
                    EnOceanSensorModule.lftLimHumSP[iSensor] = Convert.ToDecimal(nciHumLimitSP[iSensor].GetElement(0));
                    EnOceanSensorModule.rghtLimHumSP[iSensor] = Convert.ToDecimal(nciHumLimitSP[iSensor].GetElement(1));
                    EnOceanSensorModule.lightSensType[iSensor] = nciLightSensType[iSensor].Value.ToString();
                    EnOceanSensorModule.limitEOPM1[iSensor] = Convert.ToDecimal(nciLimitEOPM[iSensor].GetElement(0));
                    EnOceanSensorModule.limitEOPM25[iSensor] = Convert.ToDecimal(nciLimitEOPM[iSensor].GetElement(1));
                    EnOceanSensorModule.limitEOPM10[iSensor] = Convert.ToDecimal(nciLimitEOPM[iSensor].GetElement(2));
                    EnOceanSensorModule.lftLuxLimSP[iSensor] = Convert.ToDecimal(nciLuxLimitSP[iSensor].GetElement(0));
                    EnOceanSensorModule.rghtLuxLimSP[iSensor] = Convert.ToDecimal(nciLuxLimitSP[iSensor].GetElement(1));
                    EnOceanSensorModule.nmbrOfInc[iSensor] = nciNmbrOfInc[iSensor].Value.ToString();
                    EnOceanSensorModule.occSensType[iSensor] = nciOccSensType[iSensor].Value.ToString();
                    EnOceanSensorModule.rlsShKP[iSensor] = nciRlsShKP[iSensor].Value.ToString();
                    EnOceanSensorModule.ropSensType[iSensor] = nciROPSensType[iSensor].Value.ToString();
                    // nciSendCmdClly's two elements go to sndWinCmdEvry and rnThrshldExcd, both
                    // decimals.
                    EnOceanSensorModule.sndWinCmdEvry[iSensor] = Convert.ToDecimal(nciSendCmdClly[iSensor].GetElement(0));
                    EnOceanSensorModule.rnThrshldExcd[iSensor] = Convert.ToDecimal(nciSendCmdClly[iSensor].GetElement(1));
                    // nciSendScene's elements 0 to 3 give the scenes for short and long top key
                    // presses, then short and long bottom key presses.
                    EnOceanSensorModule.sceneSentOnShKP[iSensor] = Convert.ToDecimal(nciSendScene[iSensor].GetElement(0));
                    EnOceanSensorModule.sceneSentOnLngKP[iSensor] = Convert.ToDecimal(nciSendScene[iSensor].GetElement(1));
                    EnOceanSensorModule.sceneSentOnShBttmKP[iSensor] = Convert.ToDecimal(nciSendScene[iSensor].GetElement(2));
                    EnOceanSensorModule.sceneSentOnLngBttmKP[iSensor] = Convert.ToDecimal(nciSendScene[iSensor].GetElement(3));


                    // Send values use a three-way split on text length. Seven or more characters
                    // keep characters 0 to 4; exactly five keep 0 to 2; six, or four or fewer,
                    // keep 0 to 3. So a five-character text gives Substring(0,3) and a
                    // six-character text gives Substring(0,4). No state is taken, and a text of
                    // three characters or fewer makes Substring(0,4) throw.
                    temp = nciSendValue[iSensor].GetElement(0).ToString();
                    if (temp.Length > 6)
                    {
                        EnOceanSensorModule.valSentOnShTopKP[iSensor] = Convert.ToDecimal(temp.Substring(0, 5));
                    }
                    else if (temp.Length == 5)
                    {
                        EnOceanSensorModule.valSentOnShTopKP[iSensor] = Convert.ToDecimal(temp.Substring(0, 3));
                    }
                    else
                    {
                        EnOceanSensorModule.valSentOnShTopKP[iSensor] = Convert.ToDecimal(temp.Substring(0, 4));
                    }


                    // The same length rule applies to elements 1 to 3, which fill
                    // valSentOnLngTopKP, valSentOnShBttmKP and valSentOnLngBttmKP in that order.
                    temp = nciSendValue[iSensor].GetElement(1).ToString();
                    if (temp.Length > 6)
                    {
                        EnOceanSensorModule.valSentOnLngTopKP[iSensor] = Convert.ToDecimal(temp.Substring(0, 5));
                    }
                    else if (temp.Length == 5)
                    {
                        EnOceanSensorModule.valSentOnLngTopKP[iSensor] = Convert.ToDecimal(temp.Substring(0, 3));
                    }
                    else
                    {
                        EnOceanSensorModule.valSentOnLngTopKP[iSensor] = Convert.ToDecimal(temp.Substring(0, 4));
                    }


                    temp = nciSendValue[iSensor].GetElement(2).ToString();
                    if (temp.Length > 6)
                    {
                        EnOceanSensorModule.valSentOnShBttmKP[iSensor] = Convert.ToDecimal(temp.Substring(0, 5));
                    }
                    else if (temp.Length == 5)
                    {
                        EnOceanSensorModule.valSentOnShBttmKP[iSensor] = Convert.ToDecimal(temp.Substring(0, 3));
                    }
                    else
                    {
                        EnOceanSensorModule.valSentOnShBttmKP[iSensor] = Convert.ToDecimal(temp.Substring(0, 4));
                    }


                    temp = nciSendValue[iSensor].GetElement(3).ToString();
                    if (temp.Length > 6)
                    {
                        EnOceanSensorModule.valSentOnLngBttmKP[iSensor] = Convert.ToDecimal(temp.Substring(0, 5));
                    }
                    else if (temp.Length == 5)
                    {
                        EnOceanSensorModule.valSentOnLngBttmKP[iSensor] = Convert.ToDecimal(temp.Substring(0, 3));
                    }
                    else
                    {
                        EnOceanSensorModule.valSentOnLngBttmKP[iSensor] = Convert.ToDecimal(temp.Substring(0, 4));
                    }

                    EnOceanSensorModule.sensorType[iSensor] = nciSensorType[iSensor].Value.ToString();
                    // nciSwitchDelay's five elements become decimals in the order described where
                    // the handle was cached.
                    EnOceanSensorModule.crSwOnDly[iSensor] = Convert.ToDecimal(nciSwitchDelay[iSensor].GetElement(0));
                    EnOceanSensorModule.crSwOffDly[iSensor] = Convert.ToDecimal(nciSwitchDelay[iSensor].GetElement(1));
                    EnOceanSensorModule.diSwOnDly[iSensor] = Convert.ToDecimal(nciSwitchDelay[iSensor].GetElement(2));
                    EnOceanSensorModule.diSwOffDly[iSensor] = Convert.ToDecimal(nciSwitchDelay[iSensor].GetElement(3));
                    EnOceanSensorModule.waitToSndWinTelegram[iSensor] = Convert.ToDecimal(nciSwitchDelay[iSensor].GetElement(4));
                    // Temperature limits: elements 0 and 1 are the left and right limits; elements
                    // 2 and 3 are the left and right 6B limits.
                    EnOceanSensorModule.lftLimTempSP[iSensor] = Convert.ToDecimal(nciTempLimitSP[iSensor].GetElement(0));
                    EnOceanSensorModule.rghtLimTempSP[iSensor] = Convert.ToDecimal(nciTempLimitSP[iSensor].GetElement(1));
                    EnOceanSensorModule.lftLimTempSP6B[iSensor] = Convert.ToDecimal(nciTempLimitSP[iSensor].GetElement(2));
                    EnOceanSensorModule.rghtLimTempSP6B[iSensor] = Convert.ToDecimal(nciTempLimitSP[iSensor].GetElement(3));
                    EnOceanSensorModule.tempSensType[iSensor] = nciTempSensType[iSensor].Value.ToString();
                    // nciTypeOfEOCmd is an array: element 0 becomes typeOfEORnCmd and element 1
                    // typeOfEOPMCmd, both as text.
                    EnOceanSensorModule.typeOfEORnCmd[iSensor] = nciTypeOfEOCmd[iSensor].GetElement(0).ToString();
                    EnOceanSensorModule.typeOfEOPMCmd[iSensor] = nciTypeOfEOCmd[iSensor].GetElement(1).ToString();
                    EnOceanSensorModule.typeZone[iSensor] = nciTypeZone[iSensor].Value.ToString();
                    // nciWindowStatus's six elements fill three ventilation commands (tilted,
                    // opened, closed), then three heating commands in the same order.
                    EnOceanSensorModule.ventCmdWinTilted[iSensor] = nciWindowStatus[iSensor].GetElement(0).ToString();
                    EnOceanSensorModule.ventCmdWinOpened[iSensor] = nciWindowStatus[iSensor].GetElement(1).ToString();
                    EnOceanSensorModule.ventCmdWinClosed[iSensor] = nciWindowStatus[iSensor].GetElement(2).ToString();
                    EnOceanSensorModule.heatCmdWinTilted[iSensor] = nciWindowStatus[iSensor].GetElement(3).ToString();
                    EnOceanSensorModule.heatCmdWinOpened[iSensor] = nciWindowStatus[iSensor].GetElement(4).ToString();
                    EnOceanSensorModule.heatCmdWinClosed[iSensor] = nciWindowStatus[iSensor].GetElement(5).ToString();



                    // This line is written only once every member for this sensor is filled, so it
                    // marks a complete sensor.
                    txtStatus.AppendText(string.Format("EnOceanSensor {0} Settings Uploaded", iSensor) + Environment.NewLine);

                }


                // Actuator values follow the same scheme at index iActuator. All five are
                // converted before any window is created or activated.
                for (int iActuator = 0; iActuator < 5; iActuator++)
                {
                    EnOceanActuatorModule.actFunction[iActuator] = nciActFunction[iActuator].Value.ToString();
                    EnOceanActuatorModule.comfZone2[iActuator] = Convert.ToDecimal(nciComfZone2[iActuator].Value);
                    EnOceanActuatorModule.ctrlStart[iActuator] = Convert.ToDecimal(nciCtrlStart[iActuator].Value);
                    EnOceanActuatorModule.dimTime[iActuator] = Convert.ToDecimal(nciDimTime[iActuator].Value);
                    EnOceanActuatorModule.eoTmpProd[iActuator] = nciEOtmpProd[iActuator].Value.ToString();
                    EnOceanActuatorModule.flapClosingTm[iActuator] = Convert.ToDecimal(nciFlapClosingTm[iActuator].Value);
                    EnOceanActuatorModule.frostProt2[iActuator] = Convert.ToDecimal(nciFrostProt2[iActuator].Value);
                    EnOceanActuatorModule.hystRed[iActuator] = nciHystRed[iActuator].Value.ToString();

                    // nciLightStatus's elements 0 to 4 become lightStatScn1 to lightStatScn5 as
                    // text.
                    EnOceanActuatorModule.lightStatScn1[iActuator] = nciLightStatus[iActuator].GetElement(0).ToString();
                    EnOceanActuatorModule.lightStatScn2[iActuator] = nciLightStatus[iActuator].GetElement(1).ToString();
                    EnOceanActuatorModule.lightStatScn3[iActuator] = nciLightStatus[iActuator].GetElement(2).ToString();
                    EnOceanActuatorModule.lightStatScn4[iActuator] = nciLightStatus[iActuator].GetElement(3).ToString();
                    EnOceanActuatorModule.lightStatScn5[iActuator] = nciLightStatus[iActuator].GetElement(4).ToString();
                    EnOceanActuatorModule.location[iActuator] = nciLocation[iActuator].Value.ToString();
                    EnOceanActuatorModule.longKeyPress1[iActuator] = Convert.ToDecimal(nciLongKeyPress1[iActuator].Value);
                    EnOceanActuatorModule.luxHyst[iActuator] = Convert.ToDecimal(nciLuxHyst[iActuator].Value);
                    EnOceanActuatorModule.luxStPt[iActuator] = Convert.ToDecimal(nciLuxStPt[iActuator].Value);

                    // nciLuxValue's five elements become decimals: luxTarget, maxArtifLum, then
                    // the three scene light values.
                    EnOceanActuatorModule.luxTarget[iActuator] = Convert.ToDecimal(nciLuxValue[iActuator].GetElement(0));
                    EnOceanActuatorModule.maxArtifLum[iActuator] = Convert.ToDecimal(nciLuxValue[iActuator].GetElement(1));
                    EnOceanActuatorModule.lightValScn1[iActuator] = Convert.ToDecimal(nciLuxValue[iActuator].GetElement(2));
                    EnOceanActuatorModule.lightValScn2[iActuator] = Convert.ToDecimal(nciLuxValue[iActuator].GetElement(3));
                    EnOceanActuatorModule.lightValScn3[iActuator] = Convert.ToDecimal(nciLuxValue[iActuator].GetElement(4));

                    EnOceanActuatorModule.nmbrOfSteps[iActuator] = Convert.ToDecimal(nciNmbrOfSteps[iActuator].Value);
                    EnOceanActuatorModule.opMode[iActuator] = nciOpMode[iActuator].Value.ToString();
                    EnOceanActuatorModule.regSource[iActuator] = nciRegSource[iActuator].Value.ToString();
                    EnOceanActuatorModule.regSys[iActuator] = nciRegSys[iActuator].Value.ToString();
                    EnOceanActuatorModule.regulation[iActuator] = nciRegulation[iActuator].Value.ToString();
                    EnOceanActuatorModule.stopCooling2[iActuator] = nciStopCooling2[iActuator].Value.ToString();
                    // UCPTstorePos's eleven elements are copied as text in this order:
                    // windAlarmOff, rainAlarmOff, dayPosition, nightPosition, windAlarmOn,
                    // rainAlarmOn, then scenePos1 to scenePos5.
                    EnOceanActuatorModule.windAlarmOff[iActuator] = nciStorePos[iActuator].GetElement(0).ToString();
                    EnOceanActuatorModule.rainAlarmOff[iActuator] = nciStorePos[iActuator].GetElement(1).ToString();
                    EnOceanActuatorModule.dayPosition[iActuator] = nciStorePos[iActuator].GetElement(2).ToString();
                    EnOceanActuatorModule.nightPosition[iActuator] = nciStorePos[iActuator].GetElement(3).ToString();
                    EnOceanActuatorModule.windAlarmOn[iActuator] = nciStorePos[iActuator].GetElement(4).ToString();
                    EnOceanActuatorModule.rainAlarmOn[iActuator] = nciStorePos[iActuator].GetElement(5).ToString();
                    EnOceanActuatorModule.scenePos1[iActuator] = nciStorePos[iActuator].GetElement(6).ToString();
                    EnOceanActuatorModule.scenePos2[iActuator] = nciStorePos[iActuator].GetElement(7).ToString();
                    EnOceanActuatorModule.scenePos3[iActuator] = nciStorePos[iActuator].GetElement(8).ToString();
                    EnOceanActuatorModule.scenePos4[iActuator] = nciStorePos[iActuator].GetElement(9).ToString();
                    EnOceanActuatorModule.scenePos5[iActuator] = nciStorePos[iActuator].GetElement(10).ToString();

                    // nciStPtOff's element 0 becomes the night reduction and element 1 the eco
                    // reduction.
                    EnOceanActuatorModule.redIncSPNight[iActuator] = Convert.ToDecimal(nciStPtOff[iActuator].GetElement(0));
                    EnOceanActuatorModule.redIncSPEco[iActuator] = Convert.ToDecimal(nciStPtOff[iActuator].GetElement(1));

                    // nciSwitchOffDl1's three elements fill the delays for on/off lighting, dimmed
                    // lighting and temperature.
                    EnOceanActuatorModule.swOffDlyLghtOnOff[iActuator] = Convert.ToDecimal(nciSwitchOffDl1[iActuator].GetElement(0));
                    EnOceanActuatorModule.swOffDlyLghtDim[iActuator] = Convert.ToDecimal(nciSwitchOffDl1[iActuator].GetElement(1));
                    EnOceanActuatorModule.swOffDlyTemp[iActuator] = Convert.ToDecimal(nciSwitchOffDl1[iActuator].GetElement(2));

                    EnOceanActuatorModule.sysDesc[iActuator] = nciSysDesc[iActuator].Value.ToString();
                    EnOceanActuatorModule.tempHyst2[iActuator] = Convert.ToDecimal(nciTempHyst2[iActuator].Value);
                    EnOceanActuatorModule.tempSetpoint2[iActuator] = Convert.ToDecimal(nciTempSetpoint2[iActuator].Value);
                    EnOceanActuatorModule.typeOfActCmd[iActuator] = nciTypeOfActCmd[iActuator].Value.ToString();
                    EnOceanActuatorModule.typOfCtrl[iActuator] = nciTypOfCtrl[iActuator].Value.ToString();
                    // nciYesNo2's elements 0 to 3 fill the three useRoomPresc flags and
                    // reverseCmd, all as text.
                    EnOceanActuatorModule.useRoomPrescLghtOnOff[iActuator] = nciYesNo2[iActuator].GetElement(0).ToString();
                    EnOceanActuatorModule.useRoomPrescLghtDim[iActuator] = nciYesNo2[iActuator].GetElement(1).ToString();
                    EnOceanActuatorModule.useRoomPrescTemp[iActuator] = nciYesNo2[iActuator].GetElement(2).ToString();
                    EnOceanActuatorModule.reverseCmd[iActuator] = nciYesNo2[iActuator].GetElement(3).ToString();
                    

                    txtStatus.AppendText(string.Format("EnOceanActuator {0} Settings Uploaded", iActuator) + Environment.NewLine);

                }

           // Windows are opened only after all holders are filled. Each window class is checked
           // through isInstance: when it is false a new window is created, otherwise that class's
           // InstanceActive is activated and maximized, so a later run does not create another.
           if (!EnOceanActuator1.isInstance)
            {
                // When no actuator window exists, five are created, one per actuator index. Each
                // receives its index through the constructor and is titled counting from 1, so
                // index 0 is shown as "EnOcean Actuator 1".
                EnOceanActuator1[] form = new EnOceanActuator1[5];
                for (int iNumActuator = 0; iNumActuator < 5; iNumActuator++)
                {
                    form[iNumActuator] = new EnOceanActuator1(iNumActuator);
                    form[iNumActuator].Text = "EnOcean Actuator " + Convert.ToString(iNumActuator + 1);
                    // Setting MdiParent to this makes the window a child of this form. WinForms
                    // throws ArgumentException if this form is not an MDI container.
                    form[iNumActuator].MdiParent = this;
                    // WindowState is set after Show, so each window first appears in its default
                    // state and is then maximized.
                    form[iNumActuator].Show();
                    form[iNumActuator].WindowState = FormWindowState.Maximized;
                }
            }
           else
             {
                 // In this branch only InstanceActive is brought forward, one actuator window
                 // rather than all five.
                 EnOceanActuator1.InstanceActive.Activate();
                 EnOceanActuator1.InstanceActive.WindowState = FormWindowState.Maximized;
             }

            //EnOcean Sensors
            if (!EnOceanSensor1.isInstance)
            {
                // Sensor windows mirror the actuator case: ten windows, each built with its index
                // and titled from "EnOcean Sensor 1".
                EnOceanSensor1[] formES = new EnOceanSensor1[10];
                for (int iSensorI = 0; iSensorI < 10; iSensorI++)
                {
                    formES[iSensorI] = new EnOceanSensor1(iSensorI);
                    formES[iSensorI].Text = "EnOcean Sensor " + Convert.ToString(iSensorI + 1);
                    formES[iSensorI].MdiParent = this;
                    formES[iSensorI].Show();
                    formES[iSensorI].WindowState = FormWindowState.Maximized;
                }
            }
            else
            {
                EnOceanSensor1.InstanceActive.Activate();
                EnOceanSensor1.InstanceActive.WindowState = FormWindowState.Maximized;
            }

            //Ozone Probe
            if (!OzoneController.isInstance)
            {
               // The remaining editors are single windows built with no argument, each created
               // when absent or activated when present. The order of these blocks sets the
               // activation order, so General, handled last, is the one activated last.
               OzoneController ozone = new OzoneController();
                ozone.MdiParent = this;
                ozone.Show();
                ozone.WindowState = FormWindowState.Maximized;
            }
            else
            {
                OzoneController.InstanceActive.Activate();
                OzoneController.InstanceActive.WindowState = FormWindowState.Maximized;
            }

             //PM Probe
            if (!PMController.isInstance)
            {
                PMController pm = new PMController();
                pm.MdiParent = this;
                pm.Show();
                pm.WindowState = FormWindowState.Maximized;
            }
            else
            {
                PMController.InstanceActive.Activate();
                PMController.InstanceActive.WindowState = FormWindowState.Maximized;
            }

             //Radon Probe
            if (!RadonController.isInstance)
            {
                RadonController radon = new RadonController();
                radon.MdiParent = this;
                radon.Show();
                radon.WindowState = FormWindowState.Maximized;
            }
            else
            {
                RadonController.InstanceActive.Activate();
                RadonController.InstanceActive.WindowState = FormWindowState.Maximized;
            }

            // Mixed Ventilation
            if (!MixedVentilation.isInstance)
            {
                MixedVentilation mixVent = new MixedVentilation();
                mixVent.MdiParent = this;
                mixVent.Show();
                mixVent.WindowState = FormWindowState.Maximized;
            }
            else
            {
                MixedVentilation.InstanceActive.Activate();
                MixedVentilation.InstanceActive.WindowState = FormWindowState.Maximized;
            }

            //VOC Probe
            if (!VOCController.isInstance)
            {
                VOCController voc = new VOCController();
                voc.MdiParent = this;
                voc.Show();
                voc.WindowState = FormWindowState.Maximized;
            }
            else
            {
                VOCController.InstanceActive.Activate();
                VOCController.InstanceActive.WindowState = FormWindowState.Maximized;
            }

            //Humidity
            if (!HumCommand.isInstance)
            {
               HumCommand hum = new HumCommand();
                hum.MdiParent = this;
                hum.Show();
                hum.WindowState = FormWindowState.Maximized;
            }
            else
            {
                HumCommand.InstanceActive.Activate();
                HumCommand.InstanceActive.WindowState = FormWindowState.Maximized;
            }

            //HVAC Setpoints
            if (!HVACSetpoints.isInstance)
            {
               HVACSetpoints hvacspt = new HVACSetpoints();
                hvacspt.MdiParent = this;
                hvacspt.Show();
                hvacspt.WindowState = FormWindowState.Maximized;
            }
            else
            {
               HVACSetpoints.InstanceActive.Activate();
               HVACSetpoints.InstanceActive.WindowState = FormWindowState.Maximized;
            }

            // HVAC Module
            if (!HVACModuleForm.isInstance)
            {
               HVACModuleForm hvMod = new HVACModuleForm();
                hvMod.MdiParent = this;
                hvMod.Show();
                hvMod.WindowState = FormWindowState.Maximized;
            }
            else
            {
                HVACModuleForm.InstanceActive.Activate();
                HVACModuleForm.InstanceActive.WindowState = FormWindowState.Maximized;
            }

            //CO2 Probe
            if (!CO2Controller.isInstance)
            {
                CO2Controller co2 = new CO2Controller();
                co2.MdiParent = this;
                co2.Show();
                co2.WindowState = FormWindowState.Maximized;
            }
            else
            {
                CO2Controller.InstanceActive.Activate();
                CO2Controller.InstanceActive.WindowState = FormWindowState.Maximized;
            }

            // Measured Values
            if (!MeasuredValues.isInstance)
            {
                MeasuredValues measuredValues = new MeasuredValues();
                measuredValues.MdiParent = this;
                measuredValues.Show();
                measuredValues.WindowState = FormWindowState.Maximized;
            }
            else
            {
                MeasuredValues.InstanceActive.Activate();
                MeasuredValues.InstanceActive.WindowState = FormWindowState.Maximized;
            }

            //General Settings
            if (!CalsaTia.E4000.General.isInstance)
            {
                General generalSettings = new General();
                generalSettings.MdiParent = this;
                generalSettings.Show();
                generalSettings.WindowState = FormWindowState.Maximized;
            }
            else
            {
                CalsaTia.E4000.General.InstanceActive.Activate();
                CalsaTia.E4000.General.InstanceActive.WindowState = FormWindowState.Maximized;
            }

            // isOpen is set only at the very end. A run that throws anywhere above does not set
            // it.
            isOpen = true;
        }
    }
}
