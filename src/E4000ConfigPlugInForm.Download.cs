/*
 * Writes the settings held in NodeObject, HVACModule, HumModule, CO2Module, VOCModule, MixeVent,
 * RadonModule, PMModule and OzoneModule onto the matching nci values of an E4000 device, and
 * writes a value only when the device's current text differs from the wanted text. DownloadCPs
 * handles these modules as nine stages in a fixed order. It raises a progress bar on the
 * DownloadForm window after each stage and returns at the next checkpoint once _stopDownload is
 * set, so a stopped run keeps whatever earlier stages wrote. When NodeObject.enOceanGtwy is "YES",
 * it goes on to configure ten EnOcean sensor and five actuator LonMark objects, which includes
 * changing the type of their network variables. The nested StepBar and StatusLog wrappers send
 * every progress and status update to the window's thread through Control.Invoke and wait for it
 * to finish.
 */
using System;
using System.Security.Permissions;
using System.Windows.Forms;
using Echelon.LNS.Plugin;
using Echelon.LNS.Interop;

namespace CalsaTia.E4000
{
    public partial class E4000ConfigPlugInForm : PluginFormBase
    {
        /// <summary>
        /// A custom function that downloads all configuration parameters of the E4000 device
        /// </summary>
        private void DownloadCPs(ILcaAppDevice e4000Device)
        {
            // Runs on the download thread: the log lines and the bar are set on the window's own thread.
            StatusLog txtStatus = new StatusLog(this.txtStatus);

            // Application.OpenForms is read inside this form's Invoke, so the lookup runs on the
            // window's thread while the download thread waits for the result. The FormCollection
            // indexer returns null when no open form is named DownloadForm. In that case the next
            // statement throws a NullReferenceException before any device value has been touched.
            Form myDownloadForm = (Form)Invoke((Func<Form>)(() => Application.OpenForms["DownloadForm"]));
            // The progress bar is cast directly from the form's control collection. A control
            // named "pbDownload" must exist and must be a ProgressBar. Its Maximum must be at
            // least 69 when the gateway is set to "YES" (9 module steps, plus 40 sensor steps,
            // plus 20 actuator steps), because setting ProgressBar.Value above Maximum throws.
            StepBar myProgressBar = new StepBar((ProgressBar)myDownloadForm.Controls["pbDownload"]);

            // The device's interface object is the single source for every LonMark object below.
            // The two local arrays have 10 and 5 slots, the same bounds the gateway loops use.
            // Slot k always holds the object whose programmatic name ends in [k], so sensors[i]
            // and actuators[i] in the network variable passes are the objects with index i.
            ILcaInterface devIface = (ILcaInterface)e4000Device.Interface;
            ILcaLonMarkObject[] sensors = new ILcaLonMarkObject[10];
            ILcaLonMarkObject[] actuators = new ILcaLonMarkObject[5];
            ILcaLonMarkObjects lmos = (ILcaLonMarkObjects)devIface.LonMarkObjects;

            // All ten sensor lookups run before the first configuration write, whatever the
            // gateway setting, so if ItemByProgrammaticName throws here the device has not been
            // changed yet. Only the sensor network variable pass reads this array, and it takes
            // entries 1 to 8 of each object's network variable collection.
            sensors[0] = (ILcaLonMarkObject)lmos.ItemByProgrammaticName("enOceanSensor1[0]");
            sensors[1] = (ILcaLonMarkObject)lmos.ItemByProgrammaticName("enOceanSensor1[1]");
            sensors[2] = (ILcaLonMarkObject)lmos.ItemByProgrammaticName("enOceanSensor1[2]");
            sensors[3] = (ILcaLonMarkObject)lmos.ItemByProgrammaticName("enOceanSensor1[3]");
            sensors[4] = (ILcaLonMarkObject)lmos.ItemByProgrammaticName("enOceanSensor1[4]");
            sensors[5] = (ILcaLonMarkObject)lmos.ItemByProgrammaticName("enOceanSensor1[5]");
            sensors[6] = (ILcaLonMarkObject)lmos.ItemByProgrammaticName("enOceanSensor1[6]");
            sensors[7] = (ILcaLonMarkObject)lmos.ItemByProgrammaticName("enOceanSensor1[7]");
            sensors[8] = (ILcaLonMarkObject)lmos.ItemByProgrammaticName("enOceanSensor1[8]");
            sensors[9] = (ILcaLonMarkObject)lmos.ItemByProgrammaticName("enOceanSensor1[9]");

            // Only the last pass reads the five actuator objects. It takes entries 8 to 17 of each
            // one's network variable collection and changes the type of those whose type name
            // differs from the one in EnOceanActuatorModule.
            actuators[0] = (ILcaLonMarkObject)lmos.ItemByProgrammaticName("enOceanActuator1[0]");
            actuators[1] = (ILcaLonMarkObject)lmos.ItemByProgrammaticName("enOceanActuator1[1]");
            actuators[2] = (ILcaLonMarkObject)lmos.ItemByProgrammaticName("enOceanActuator1[2]");
            actuators[3] = (ILcaLonMarkObject)lmos.ItemByProgrammaticName("enOceanActuator1[3]");
            actuators[4] = (ILcaLonMarkObject)lmos.ItemByProgrammaticName("enOceanActuator1[4]");

            // This status line is written before any setting is sent, so it shows only that the
            // lookups above returned.
            txtStatus.AppendText(String.Format("LonMark Objects for EnOcean Sensors loaded") + Environment.NewLine);

            // Every setting in the method follows one pattern: read the device's current value,
            // turn it into text, and write only when that text differs from the wanted text, so
            // unchanged settings cause no write. The test is purely textual. A device value whose
            // text differs in form from the module value, such as "1.0" against "1", counts as
            // different and is written on each run. Multi-element values are read and written one
            // element at a time through GetElement and SetElement, with the element number as
            // first argument.
            if (nciYesNoNodeObject.GetElement(0).ToString() != NodeObject.enOceanGtwy)
            {
                nciYesNoNodeObject.SetElement(0, NodeObject.enOceanGtwy);
            }
            // This stage sets elements 0, 1, 3, 4 and 5 of nciYesNoNodeObject. Element 2 is not
            // compared here; it is only written at the very end of the method, after both gateway
            // blocks.
            if (nciYesNoNodeObject.GetElement(1).ToString() != NodeObject.switchOffDly.ToString())
            {
                nciYesNoNodeObject.SetElement(1, NodeObject.switchOffDly.ToString());
            }
            if (nciYesNoNodeObject.GetElement(3).ToString() != NodeObject.useRadonProbe.ToString())
            {
                nciYesNoNodeObject.SetElement(3, NodeObject.useRadonProbe.ToString());
            }
            if (nciYesNoNodeObject.GetElement(4).ToString() != NodeObject.useParticleProbe.ToString())
            {
                nciYesNoNodeObject.SetElement(4, NodeObject.useParticleProbe.ToString());
            }
            if (nciYesNoNodeObject.GetElement(5).ToString() != NodeObject.useOzoneProbe.ToString())
            {
                nciYesNoNodeObject.SetElement(5, NodeObject.useOzoneProbe.ToString());
            }
            // Single-valued settings go through Value instead of GetElement and SetElement. String
            // module fields such as roomType are compared and assigned as they are. Numeric ones
            // are compared through ToString and are usually also written as text; the switch-off
            // time just below is an exception.
            if (nciRoomType.Value.ToString() != NodeObject.roomType)
            {
                nciRoomType.Value = NodeObject.roomType;
            }
            if (nciEraseEOLinks.Value.ToString() != NodeObject.eraseEnOceanLinks)
            {
                nciEraseEOLinks.Value = NodeObject.eraseEnOceanLinks;
            }
            if (nciLongKeyPress.Value.ToString() != NodeObject.longKeyPress.ToString())
            {
                nciLongKeyPress.Value = NodeObject.longKeyPress.ToString();
            }
            if (nciEORepeater.Value.ToString() != NodeObject.useEORepeater)
            {
                nciEORepeater.Value = NodeObject.useEORepeater;
            }
            if (nciSwitchOffDly.Value.ToString() != NodeObject.switchOffTime.ToString())
            {
                // Unlike its neighbours, this value is written as a 16-bit integer from
                // Convert.ToInt16, while the comparison above still uses its text. Convert.ToInt16
                // throws an OverflowException for a value outside -32768 to 32767, and a
                // FormatException if it is text that is not a number. Either one ends the download
                // here with no later setting written.
                nciSwitchOffDly.Value = Convert.ToInt16(NodeObject.switchOffTime);
            }
            // tempOffset comes from HVACModule but is sent in this first stage. It therefore
            // counts toward bar step 1 and reaches the device even when a stop is requested before
            // the HVAC stage.
            if (nciTmpOffset.Value.ToString() != HVACModule.tempOffset.ToString())
            {
                nciTmpOffset.Value = HVACModule.tempOffset.ToString();
            }

            // Each stage ends the same way: the bar is set to the stage's number, from 1 for the
            // node object to 9 for ozone, and then _stopDownload is checked. Setting the bar first
            // lets a stopped run still show the finished stage. A return here skips every later
            // stage and the closing writes at the end of the method, including the final bar value
            // of 69, but values already written stay on the device.
            myProgressBar.Value = 1;
            if (_stopDownload) return;

            // The stage's status line is logged only after the stop check. A stopped run can
            // therefore show the bar advanced for a stage whose "Downloaded" line never appears.
            txtStatus.AppendText(String.Format("NodeObject Settings Downloaded") + Environment.NewLine);

            // This is the HVAC stage, bar step 2. Each HVACModule field here maps to exactly one
            // device value or element, so a change in one field causes at most one write.
            if (nciNbrTmpSensors.Value.ToString() != HVACModule.nbrOfTempSensors.ToString())
            {
                nciNbrTmpSensors.Value = HVACModule.nbrOfTempSensors.ToString();
            }
            if (nciComfZone.Value.ToString() != HVACModule.comfZone.ToString())
            {
                nciComfZone.Value = HVACModule.comfZone.ToString();
            }
            // nciTempHyst holds the heating hysteresis at element 0 and the cooling hysteresis at
            // element 1. A change to only one of them writes only that element.
            if (nciTempHyst.GetElement(0).ToString() != HVACModule.heatTempHyst.ToString())
            {
                nciTempHyst.SetElement(0, HVACModule.heatTempHyst.ToString());
            }
            if (nciTempHyst.GetElement(1).ToString() != HVACModule.coolTempHyst.ToString())
            {
                nciTempHyst.SetElement(1, HVACModule.coolTempHyst.ToString());
            }
            if (nciMaxSendTimeHVAC.Value.ToString() != HVACModule.maxSendTime.ToString())
            {
                nciMaxSendTimeHVAC.Value = HVACModule.maxSendTime.ToString();
            }
            if (nciMinSendTimeHVAC.Value.ToString() != HVACModule.minSendTime.ToString())
            {
                nciMinSendTimeHVAC.Value = HVACModule.minSendTime.ToString();
            }
            if (nciTempSetpoint.Value.ToString() != HVACModule.tempSetpoint.ToString())
            {
                nciTempSetpoint.Value = HVACModule.tempSetpoint.ToString();
            }
            if (nciHighLimTemp.Value.ToString() != HVACModule.highLimitTemp.ToString())
            {
                nciHighLimTemp.Value = HVACModule.highLimitTemp.ToString();
            }
            if (nciLowLimTemp.Value.ToString() != HVACModule.lowLimitTemp.ToString())
            {
                nciLowLimTemp.Value = HVACModule.lowLimitTemp.ToString();
            }
            // nciStPtOffset takes four offsets by element: 0 redHeatStBySetpoint, 1
            // redHeatNightSetpoint, 2 incCoolStBySetpoint and 3 incCoolNightSetpoint. Each element
            // is compared on its own, so a changed redHeatNightSetpoint alone writes element 1 and
            // nothing else.
            if (nciStPtOffset.GetElement(0).ToString() != HVACModule.redHeatStBySetpoint.ToString())
            {
                nciStPtOffset.SetElement(0, HVACModule.redHeatStBySetpoint.ToString());
            }
            if (nciStPtOffset.GetElement(1).ToString() != HVACModule.redHeatNightSetpoint.ToString())
            {
                nciStPtOffset.SetElement(1, HVACModule.redHeatNightSetpoint.ToString());
            }
            if (nciStPtOffset.GetElement(2).ToString() != HVACModule.incCoolStBySetpoint.ToString())
            {
                nciStPtOffset.SetElement(2, HVACModule.incCoolStBySetpoint.ToString());
            }
            if (nciStPtOffset.GetElement(3).ToString() != HVACModule.incCoolNightSetpoint.ToString())
            {
                nciStPtOffset.SetElement(3, HVACModule.incCoolNightSetpoint.ToString());
            }
            if (nciTempType.Value.ToString() != HVACModule.tempType)
            {
                nciTempType.Value = HVACModule.tempType;
            }
            if (nciMinDeltaTemp.Value.ToString() != HVACModule.minDeltaTemp.ToString())
            {
                nciMinDeltaTemp.Value = HVACModule.minDeltaTemp.ToString();
            }
            if (nciHeatRegType.Value.ToString() != HVACModule.heatReg)
            {
                nciHeatRegType.Value = HVACModule.heatReg;
            }
            if (nciHVACType.Value.ToString() != HVACModule.heatType)
            {
                nciHVACType.Value = HVACModule.heatType;
            }
            if (nciHeatCmdOnChg.Value.ToString() != HVACModule.sndCmdOnChgHC.ToString())
            {
                nciHeatCmdOnChg.Value = HVACModule.sndCmdOnChgHC.ToString();
            }
            if (nciHystRedHC.Value.ToString() != HVACModule.hystRedHC)
            {
                nciHystRedHC.Value = HVACModule.hystRedHC;
            }
            if (nciFrostProt.Value.ToString() != HVACModule.frostProt.ToString())
            {
                nciFrostProt.Value = HVACModule.frostProt.ToString();
            }
            if (nciStopCooling.Value.ToString() != HVACModule.stopCooling)
            {
                nciStopCooling.Value = HVACModule.stopCooling;
            }
            // This cooling group mirrors the heating group above it field for field: regulation
            // type, type, send-on-change and hysteresis reduction. Each field has its own device
            // value, so editing one group never touches the other.
            if (nciCoolRegType.Value.ToString() != HVACModule.coolReg)
            {
                nciCoolRegType.Value = HVACModule.coolReg;
            }
            if (nciCoolType.Value.ToString() != HVACModule.coolType)
            {
                nciCoolType.Value = HVACModule.coolType;
            }
            if (nciCoolCmdOnChg.Value.ToString() != HVACModule.sndCmdOnChgCC.ToString())
            {
                nciCoolCmdOnChg.Value = HVACModule.sndCmdOnChgCC.ToString();
            }
            if (nciHystRedCC.Value.ToString() != HVACModule.hystRedCC)
            {
                nciHystRedCC.Value = HVACModule.hystRedCC;
            }
            if (nciMinDeltaTempDP.Value.ToString() != HVACModule.minDeltaTempDP.ToString())
            {
                nciMinDeltaTempDP.Value = HVACModule.minDeltaTempDP.ToString();
            }
            if (nciMaxSendTimeDP.Value.ToString() != HVACModule.maxSendTimeDP.ToString())
            {
                nciMaxSendTimeDP.Value = HVACModule.maxSendTimeDP.ToString();
            }
            if (nciMinSendTimeDP.Value.ToString() != HVACModule.minSendTimeDP.ToString())
            {
                nciMinSendTimeDP.Value = HVACModule.minSendTimeDP.ToString();
            }
            if (nciUseHeatRecBp.Value.ToString() != HVACModule.useHeatRecBp)
            {
                nciUseHeatRecBp.Value = HVACModule.useHeatRecBp;
            }
            if (nciTempBypass.Value.ToString() != HVACModule.tempBypass.ToString())
            {
                nciTempBypass.Value = HVACModule.tempBypass.ToString();
            }

            myProgressBar.Value = 2;
            if (_stopDownload) return;

            txtStatus.AppendText(String.Format("HVACModule Settings Downloaded") + Environment.NewLine);

            // This is the humidity stage, bar step 3. It has more multi-element values than any
            // other module stage: seven thresholds, two hysteresis values, eight fan setpoints and
            // two exceeded-threshold elements, each compared separately.
            if (nciMaxSendTimeHum.Value.ToString() != HumModule.maxSendTime.ToString())
            {
                nciMaxSendTimeHum.Value = HumModule.maxSendTime.ToString();
            }
            if (nciMinSendTimeHum.Value.ToString() != HumModule.minSendTime.ToString())
            {
                nciMinSendTimeHum.Value = HumModule.minSendTime.ToString();
            }
            if (nciDpSize.Value.ToString() != HumModule.dpSize)
            {
                nciDpSize.Value = HumModule.dpSize;
            }
            if (nciDpType.Value.ToString() != HumModule.dpType)
            {
                nciDpType.Value = HumModule.dpType;
            }
            if (nciUseOutHumSens.Value.ToString() != HumModule.useOutHumSens)
            {
                nciUseOutHumSens.Value = HumModule.useOutHumSens;
            }
            if (nciExtHumType.Value.ToString() != HumModule.extHumType)
            {
                nciExtHumType.Value = HumModule.extHumType;
            }
            if (nciRHMinDelta.Value.ToString() != HumModule.minDeltaRH.ToString())
            {
                nciRHMinDelta.Value = HumModule.minDeltaRH.ToString();
            }
            if (nciMaxSendTimeAH.Value.ToString() != HumModule.maxSendTimeAH.ToString())
            {
                nciMaxSendTimeAH.Value = HumModule.maxSendTimeAH.ToString();
            }
            if (nciMinSendTimeAH.Value.ToString() != HumModule.minSendTimeAH.ToString())
            {
                nciMinSendTimeAH.Value = HumModule.minSendTimeAH.ToString();
            }
            if (nciAHMinDelta.Value.ToString() != HumModule.minDeltaAH.ToString())
            {
                nciAHMinDelta.Value = HumModule.minDeltaAH.ToString();
            }
            // The seven humidity thresholds are stored by element, not in the order their names
            // suggest: 0 veryDryOut, 1 moist, 2 dryOut, 3 veryMoist, 4 moistOut, 5 veryVeryMoist,
            // 6 veryMoistOut. Any change to HumModule must keep this exact element number for each
            // field, since the numbers are fixed in code here.
            if (nciHumThresholds.GetElement(0).ToString() != HumModule.veryDryOut.ToString())
            {
                nciHumThresholds.SetElement(0, HumModule.veryDryOut.ToString());
            }
            if (nciHumThresholds.GetElement(1).ToString() != HumModule.moist.ToString())
            {
                nciHumThresholds.SetElement(1, HumModule.moist.ToString());
            }
            if (nciHumThresholds.GetElement(2).ToString() != HumModule.dryOut.ToString())
            {
                nciHumThresholds.SetElement(2, HumModule.dryOut.ToString());
            }
            if (nciHumThresholds.GetElement(3).ToString() != HumModule.veryMoist.ToString())
            {
                nciHumThresholds.SetElement(3, HumModule.veryMoist.ToString());
            }
            if (nciHumThresholds.GetElement(4).ToString() != HumModule.moistOut.ToString())
            {
                nciHumThresholds.SetElement(4, HumModule.moistOut.ToString());
            }
            if (nciHumThresholds.GetElement(5).ToString() != HumModule.veryVeryMoist.ToString())
            {
                nciHumThresholds.SetElement(5, HumModule.veryVeryMoist.ToString());
            }
            if (nciHumThresholds.GetElement(6).ToString() != HumModule.veryMoistOut.ToString())
            {
                nciHumThresholds.SetElement(6, HumModule.veryMoistOut.ToString());
            }
            // Element 0 receives indoorRHHyst and element 1 receives whenOutRHHyst.
            if (nciHumHyst.GetElement(0).ToString() != HumModule.indoorRHHyst.ToString())
            {
                nciHumHyst.SetElement(0, HumModule.indoorRHHyst.ToString());
            }
            if (nciHumHyst.GetElement(1).ToString() != HumModule.whenOutRHHyst.ToString())
            {
                nciHumHyst.SetElement(1, HumModule.whenOutRHHyst.ToString());
            }
            // Each fan setpoint element holds a value and a state in one text, joined by a single
            // space. For example, if value.ToString() gives "40" and state.ToString() gives "1",
            // the wanted text is "40 1". The same string is built for the comparison and for the
            // write, so an unchanged pair is not rewritten.
            if (nciRHFanStPt.GetElement(0).ToString() != HumModule.ifRHLessMoist.value.ToString() + " " + HumModule.ifRHLessMoist.state.ToString())
            {
                nciRHFanStPt.SetElement(0, (HumModule.ifRHLessMoist.value.ToString() + " " + HumModule.ifRHLessMoist.state.ToString()));
            }
            if (nciRHFanStPt.GetElement(1).ToString() != HumModule.ifRHLessVDry.value.ToString() + " " + HumModule.ifRHLessVDry.state.ToString())
            {
                nciRHFanStPt.SetElement(1, (HumModule.ifRHLessVDry.value.ToString() + " " + HumModule.ifRHLessVDry.state.ToString()));
            }
            if (nciRHFanStPt.GetElement(2).ToString() != HumModule.ifMoistLessRHLessVMoist.value.ToString() + " " + HumModule.ifMoistLessRHLessVMoist.state.ToString())
            {
                nciRHFanStPt.SetElement(2, (HumModule.ifMoistLessRHLessVMoist.value.ToString() + " " + HumModule.ifMoistLessRHLessVMoist.state.ToString()));
            }
            if (nciRHFanStPt.GetElement(3).ToString() != HumModule.ifVeryDryLessRHLessDry.value.ToString() + " " + HumModule.ifVeryDryLessRHLessDry.state.ToString())
            {
                nciRHFanStPt.SetElement(3, (HumModule.ifVeryDryLessRHLessDry.value.ToString() + " " + HumModule.ifVeryDryLessRHLessDry.state.ToString()));
            }
            if (nciRHFanStPt.GetElement(4).ToString() != HumModule.ifVMoistLessRHLessVVMoist.value.ToString() + " " + HumModule.ifVMoistLessRHLessVVMoist.state.ToString())
            {
                nciRHFanStPt.SetElement(4, (HumModule.ifVMoistLessRHLessVVMoist.value.ToString() + " " + HumModule.ifVMoistLessRHLessVVMoist.state.ToString()));
            }
            if (nciRHFanStPt.GetElement(5).ToString() != HumModule.ifOutMoistLessRHLessVMoist.value.ToString() + " " + HumModule.ifOutMoistLessRHLessVMoist.state.ToString())
            {
                nciRHFanStPt.SetElement(5, (HumModule.ifOutMoistLessRHLessVMoist.value.ToString() + " " + HumModule.ifOutMoistLessRHLessVMoist.state.ToString()));
            }
            // Element 6 uses the fixed text "0,0" for its value part, so only the state of
            // ifRHGrtrVVMoist is taken from HumModule: a state text of "2" gives "0,0 2". Whatever
            // value ifRHGrtrVVMoist holds has no effect on what is sent.
            if (nciRHFanStPt.GetElement(6).ToString() != ("0,0 " + HumModule.ifRHGrtrVVMoist.state.ToString()))
            {
                nciRHFanStPt.SetElement(6, ("0,0 " + HumModule.ifRHGrtrVVMoist.state.ToString()));
            }
            // Element 7 goes back to the value-and-state form, built from ifRHGrtrVMoist. In this
            // group, the fixed "0,0" value applies to element 6 alone.
            if (nciRHFanStPt.GetElement(7).ToString() != HumModule.ifRHGrtrVMoist.value.ToString() + " " + HumModule.ifRHGrtrVMoist.state.ToString())
            {
                nciRHFanStPt.SetElement(7, (HumModule.ifRHGrtrVMoist.value.ToString() + " " + HumModule.ifRHGrtrVMoist.state.ToString()));
            }
            // The send-on-change setting and the command type are written as text through
            // ToString. The two command DP settings after them are string fields assigned
            // directly.
            if (nciSndRHCmdOnChg.Value.ToString() != HumModule.sndRHCmdOnChg.ToString())
            {
                nciSndRHCmdOnChg.Value = HumModule.sndRHCmdOnChg.ToString();
            }
            if (nciTypeOfRHCmd.Value.ToString() != HumModule.typeOfRHCmd.ToString())
            {
                nciTypeOfRHCmd.Value = HumModule.typeOfRHCmd.ToString();
            }
            if (nciCmdDpSize.Value.ToString() != HumModule.cmdDpSize)
            {
                nciCmdDpSize.Value = HumModule.cmdDpSize;
            }
            if (nciCmdDpType.Value.ToString() != HumModule.cmdDpType)
            {
                nciCmdDpType.Value = HumModule.cmdDpType;
            }
            // nciHuThrshldExcd has two elements: huThrshldExcd goes to element 0 and
            // huThrshldExcdStp to element 1.
            if (nciHuThrshldExcd.GetElement(0).ToString() != HumModule.huThrshldExcd.ToString())
            {
                nciHuThrshldExcd.SetElement(0, HumModule.huThrshldExcd.ToString());
            }
            if (nciHuThrshldExcd.GetElement(1).ToString() != HumModule.huThrshldExcdStp.ToString())
            {
                nciHuThrshldExcd.SetElement(1, HumModule.huThrshldExcdStp.ToString());
            }

            myProgressBar.Value = 3;
            if (_stopDownload) return;

            txtStatus.AppendText(String.Format("HumModule Settings Downloaded") + Environment.NewLine);

            // This is the CO2 stage, bar step 4. It has the same shape as the VOC stage that
            // follows: three send settings, five threshold elements, behaviour, hysteresis,
            // send-on-change, four fan setpoint elements and a command type. The two stages use
            // matching element numbers for matching fields.
            if (nciMaxSendTimeCO2.Value.ToString() != CO2Module.maxSendTime.ToString())
            {
                nciMaxSendTimeCO2.Value = CO2Module.maxSendTime.ToString();
            }
            if (nciMinSendTimeCO2.Value.ToString() != CO2Module.minSendTime.ToString())
            {
                nciMinSendTimeCO2.Value = CO2Module.minSendTime.ToString();
            }
            if (nciMinDeltaCO2.Value.ToString() != CO2Module.co2MinDelta.ToString())
            {
                nciMinDeltaCO2.Value = CO2Module.co2MinDelta.ToString();
            }
            // Thresholds 1 to 3 go to elements 0 to 2, and the Eco and Night increments go to
            // elements 3 and 4.
            if (nciCO2Thrshld.GetElement(0).ToString() != CO2Module.co2Threshold1.ToString())
            {
                nciCO2Thrshld.SetElement(0, CO2Module.co2Threshold1.ToString());
            }
            if (nciCO2Thrshld.GetElement(1).ToString() != CO2Module.co2Threshold2.ToString())
            {
                nciCO2Thrshld.SetElement(1, CO2Module.co2Threshold2.ToString());
            }
            if (nciCO2Thrshld.GetElement(2).ToString() != CO2Module.co2Threshold3.ToString())
            {
                nciCO2Thrshld.SetElement(2, CO2Module.co2Threshold3.ToString());
            }
            if (nciCO2Thrshld.GetElement(3).ToString() != CO2Module.incCO2ThrshldEco.ToString())
            {
                nciCO2Thrshld.SetElement(3, CO2Module.incCO2ThrshldEco.ToString());
            }
            if (nciCO2Thrshld.GetElement(4).ToString() != CO2Module.incCO2ThrshldNight.ToString())
            {
                nciCO2Thrshld.SetElement(4, CO2Module.incCO2ThrshldNight.ToString());
            }
            if (nciBhvrCO2Excd.Value.ToString() != CO2Module.bhvrCO2Excd.ToString())
            {
                nciBhvrCO2Excd.Value = CO2Module.bhvrCO2Excd.ToString();
            }
            if (nciCO2Hyst.Value.ToString() != CO2Module.co2Hyst.ToString())
            {
                nciCO2Hyst.Value = CO2Module.co2Hyst.ToString();
            }
            if (nciCO2FanCmdOnCh.Value.ToString() != CO2Module.co2FanCmdOnCh.ToString())
            {
                nciCO2FanCmdOnCh.Value = CO2Module.co2FanCmdOnCh.ToString();
            }
            // Fan setpoint elements 0 to 2 combine value and state as "value state". Element 3
            // differs and takes only a state from CO2Module.
            if (nciCO2FanStPt.GetElement(0).ToString() != CO2Module.CO2FanStPt0.value.ToString() + " " + CO2Module.CO2FanStPt0.state.ToString())
            {
                nciCO2FanStPt.SetElement(0, (CO2Module.CO2FanStPt0.value.ToString() + " " + CO2Module.CO2FanStPt0.state.ToString()));
            }
            if (nciCO2FanStPt.GetElement(1).ToString() != CO2Module.CO2FanStPt1.value.ToString() + " " + CO2Module.CO2FanStPt1.state.ToString())
            {
                nciCO2FanStPt.SetElement(1, (CO2Module.CO2FanStPt1.value.ToString() + " " + CO2Module.CO2FanStPt1.state.ToString()));
            }
            if (nciCO2FanStPt.GetElement(2).ToString() != CO2Module.CO2FanStPt2.value.ToString() + " " + CO2Module.CO2FanStPt2.state.ToString())
            {
                nciCO2FanStPt.SetElement(2, (CO2Module.CO2FanStPt2.value.ToString() + " " + CO2Module.CO2FanStPt2.state.ToString()));
            }
            // As in the humidity stage, the last fan setpoint is sent with the fixed value text
            // "0,0", so this method never sends CO2FanStPt3.value. A state text of "1" is sent as
            // "0,0 1".
            if (nciCO2FanStPt.GetElement(3).ToString() != "0,0 " + CO2Module.CO2FanStPt3.state.ToString())
            {
                nciCO2FanStPt.SetElement(3, ("0,0 " + CO2Module.CO2FanStPt3.state.ToString()));
            }
            if (nciTypeOfCO2Cmd.Value.ToString() != CO2Module.typeOfCO2Cmd)
            {
                nciTypeOfCO2Cmd.Value = CO2Module.typeOfCO2Cmd;
            }

            myProgressBar.Value = 4;
            if (_stopDownload) return;

            txtStatus.AppendText(String.Format("CO2Module Settings Downloaded") + Environment.NewLine);

            // VOCModule uses the same element numbers as CO2Module: thresholds at 0 to 4 and fan
            // setpoints at 0 to 3, with the same fixed "0,0" value in fan setpoint element 3.
            if (nciMaxSendTimeVOC.Value.ToString() != VOCModule.maxSendTime.ToString())
            {
                nciMaxSendTimeVOC.Value = VOCModule.maxSendTime.ToString();
            }
            if (nciMinSendTimeVOC.Value.ToString() != VOCModule.minSendTime.ToString())
            {
                nciMinSendTimeVOC.Value = VOCModule.minSendTime.ToString();
            }
            if (nciMinDeltaVOC.Value.ToString() != VOCModule.vocMinDelta.ToString())
            {
                nciMinDeltaVOC.Value = VOCModule.vocMinDelta.ToString();
            }
            if (nciVOCThrshld.GetElement(0).ToString() != VOCModule.vocThreshold1.ToString())
            {
                nciVOCThrshld.SetElement(0, VOCModule.vocThreshold1.ToString());
            }
            if (nciVOCThrshld.GetElement(1).ToString() != VOCModule.vocThreshold2.ToString())
            {
                nciVOCThrshld.SetElement(1, VOCModule.vocThreshold2.ToString());
            }
            if (nciVOCThrshld.GetElement(2).ToString() != VOCModule.vocThreshold3.ToString())
            {
                nciVOCThrshld.SetElement(2, VOCModule.vocThreshold3.ToString());
            }
            if (nciVOCThrshld.GetElement(3).ToString() != VOCModule.incVOCThrshldEco.ToString())
            {
                nciVOCThrshld.SetElement(3, VOCModule.incVOCThrshldEco.ToString());
            }
            if (nciVOCThrshld.GetElement(4).ToString() != VOCModule.incVOCThrshldNight.ToString())
            {
                nciVOCThrshld.SetElement(4, VOCModule.incVOCThrshldNight.ToString());
            }
            if (nciBhvrVOCExcd.Value.ToString() != VOCModule.bhvrVOCExcd.ToString())
            {
                nciBhvrVOCExcd.Value = VOCModule.bhvrVOCExcd.ToString();
            }
            if (nciVOCHyst.Value.ToString() != VOCModule.vocHyst.ToString())
            {
                nciVOCHyst.Value = VOCModule.vocHyst.ToString();
            }
            if (nciVOCFanCmdOnCh.Value.ToString() != VOCModule.vocFanCmdOnCh.ToString())
            {
                nciVOCFanCmdOnCh.Value = VOCModule.vocFanCmdOnCh.ToString();
            }
            if (nciVOCFanStPt.GetElement(0).ToString() != VOCModule.VOCFanStPt0.value.ToString() + " " + VOCModule.VOCFanStPt0.state.ToString())
            {
                nciVOCFanStPt.SetElement(0, (VOCModule.VOCFanStPt0.value.ToString() + " " + VOCModule.VOCFanStPt0.state.ToString()));
            }
            if (nciVOCFanStPt.GetElement(1).ToString() != VOCModule.VOCFanStPt1.value.ToString() + " " + VOCModule.VOCFanStPt1.state.ToString())
            {
                nciVOCFanStPt.SetElement(1, (VOCModule.VOCFanStPt1.value.ToString() + " " + VOCModule.VOCFanStPt1.state.ToString()));
            }
            if (nciVOCFanStPt.GetElement(2).ToString() != VOCModule.VOCFanStPt2.value.ToString() + " " + VOCModule.VOCFanStPt2.state.ToString())
            {
                nciVOCFanStPt.SetElement(2, (VOCModule.VOCFanStPt2.value.ToString() + " " + VOCModule.VOCFanStPt2.state.ToString()));
            }
            if (nciVOCFanStPt.GetElement(3).ToString() != "0,0 " + VOCModule.VOCFanStPt3.state.ToString())
            {
                nciVOCFanStPt.SetElement(3, ("0,0 " + VOCModule.VOCFanStPt3.state.ToString()));
            }
            if (nciTypeOfVOCCmd.Value.ToString() != VOCModule.typeOfVOCCmd)
            {
                nciTypeOfVOCCmd.Value = VOCModule.typeOfVOCCmd;
            }

            myProgressBar.Value = 5;
            if (_stopDownload) return;

            txtStatus.AppendText(String.Format("VOCModule Settings Downloaded") + Environment.NewLine);

            // This is the mixed ventilation stage, bar step 6. Here the minimum send time is
            // compared and written before the maximum, the reverse of the order in the other
            // stages.
            if (nciMinSendTimeMix.Value.ToString() != MixeVent.minSendTime.ToString())
            {
                nciMinSendTimeMix.Value = MixeVent.minSendTime.ToString();
            }
            if (nciMaxSendTimeMix.Value.ToString() != MixeVent.maxSendTime.ToString())
            {
                nciMaxSendTimeMix.Value = MixeVent.maxSendTime.ToString();
            }
            if (nciMixCmd.Value.ToString() != MixeVent.typeOfMixCmd)
            {
                nciMixCmd.Value = MixeVent.typeOfMixCmd;
            }
            // Both EnOcean sensor inclusion flags are string fields sent as they are:
            // incRadonEOSens to element 0 and incParticleEOSens to element 1.
            if (nciIncEOSensors.GetElement(0).ToString() != MixeVent.incRadonEOSens)
            {
                nciIncEOSensors.SetElement(0, MixeVent.incRadonEOSens);
            }
            if (nciIncEOSensors.GetElement(1).ToString() != MixeVent.incParticleEOSens)
            {
                nciIncEOSensors.SetElement(1, MixeVent.incParticleEOSens);
            }
            // nciYesNo is filled in two runs. First come elements 0 and 1 from incCO2Command and
            // incVOCCommand, then nciHumCommand, then elements 2 to 4 from incRadon, incParticle
            // and incOzone. Each element is still compared on its own.
            if (nciYesNo.GetElement(0).ToString() != MixeVent.incCO2Command)
            {
                nciYesNo.SetElement(0, MixeVent.incCO2Command);
            }
            if (nciYesNo.GetElement(1).ToString() != MixeVent.incVOCCommand)
            {
                nciYesNo.SetElement(1, MixeVent.incVOCCommand);
            }
            if (nciHumCommand.Value.ToString() != MixeVent.humCommand)
            {
                nciHumCommand.Value = MixeVent.humCommand;
            }
            if (nciYesNo.GetElement(2).ToString() != MixeVent.incRadon)
            {
                nciYesNo.SetElement(2, MixeVent.incRadon);
            }
            if (nciYesNo.GetElement(3).ToString() != MixeVent.incParticle)
            {
                nciYesNo.SetElement(3, MixeVent.incParticle);
            }
            if (nciYesNo.GetElement(4).ToString() != MixeVent.incOzone)
            {
                nciYesNo.SetElement(4, MixeVent.incOzone);
            }
            if (nciMixCmdOnChg.Value.ToString() != MixeVent.mixFanCmdOnCh.ToString())
            {
                nciMixCmdOnChg.Value = MixeVent.mixFanCmdOnCh.ToString();
            }
            if (nciBhvrMixExcd.Value.ToString() != MixeVent.bhvrMixExcd.ToString())
            {
                nciBhvrMixExcd.Value = MixeVent.bhvrMixExcd.ToString();
            }

            myProgressBar.Value = 6;
            if (_stopDownload) return;

            txtStatus.AppendText(String.Format("MixedVentilation Settings Downloaded") + Environment.NewLine);

            if (nciMaxSendTimeRn.Value.ToString() != RadonModule.maxSendTime.ToString())
            {
                nciMaxSendTimeRn.Value = RadonModule.maxSendTime.ToString();
            }
            if (nciMinSendTimeRn.Value.ToString() != RadonModule.minSendTime.ToString())
            {
                nciMinSendTimeRn.Value = RadonModule.minSendTime.ToString();
            }
            if (nciRadonMinDelta.Value.ToString() != RadonModule.radonMinDelta.ToString())
            {
                nciRadonMinDelta.Value = RadonModule.radonMinDelta.ToString();
            }
            if (nciRnThreshold.Value.ToString() != RadonModule.radonThreshold.ToString())
            {
                nciRnThreshold.Value = RadonModule.radonThreshold.ToString();
            }
            if (nciBhvrRnExcd.Value.ToString() != RadonModule.radonThresholdExcd.ToString())
            {
                nciBhvrRnExcd.Value = RadonModule.radonThresholdExcd.ToString();
            }
            // This is the radon stage, bar step 7. Unlike the humidity, CO2 and VOC stages, its
            // fan setpoint is a single Value rather than an element list, but it takes the same
            // "value state" text: a value text of "25" and a state text of "1" give "25 1".
            if (nciRadonFanStPt.Value.ToString() != RadonModule.RadonFanStPt0.value.ToString() + " " + RadonModule.RadonFanStPt0.state.ToString())
            {
                nciRadonFanStPt.Value = (RadonModule.RadonFanStPt0.value.ToString() + " " + RadonModule.RadonFanStPt0.state.ToString());
            }
            if (nciTypeOfRnCmd.Value.ToString() != RadonModule.typeOfRnCmd)
            {
                nciTypeOfRnCmd.Value = RadonModule.typeOfRnCmd;
            }
            if (nciVAVSystem.Value.ToString() != RadonModule.vavSystemType)
            {
                nciVAVSystem.Value = RadonModule.vavSystemType;
            }
            if (nciUseCanWell.Value.ToString() != RadonModule.useCanadianWell)
            {
                nciUseCanWell.Value = RadonModule.useCanadianWell;
            }

            myProgressBar.Value = 7;
            if (_stopDownload) return;

            txtStatus.AppendText(String.Format("RadonModule Settings Downloaded") + Environment.NewLine);

            // The particulate stage, bar step 8, sends three thresholds as elements 0 to 2 of
            // nciLimitPM. Like the radon stage, it sends a single "value state" fan setpoint.
            if (nciMaxSendTimePM.Value.ToString() != PMModule.maxSendTime.ToString())
            {
                nciMaxSendTimePM.Value = PMModule.maxSendTime.ToString();
            }
            if (nciMinSendTimePM.Value.ToString() != PMModule.minSendTime.ToString())
            {
                nciMinSendTimePM.Value = PMModule.minSendTime.ToString();
            }
            if (nciPMMinDelta.Value.ToString() != PMModule.pmMinDelta.ToString())
            {
                nciPMMinDelta.Value = PMModule.pmMinDelta.ToString();
            }
            if (nciTypeOfPMCmd.Value.ToString() != PMModule.typeOfPMCmd)
            {
                nciTypeOfPMCmd.Value = PMModule.typeOfPMCmd;
            }
            if (nciLimitPM.GetElement(0).ToString() != PMModule.pmThreshold1.ToString())
            {
                nciLimitPM.SetElement(0, PMModule.pmThreshold1.ToString());
            }
            if (nciLimitPM.GetElement(1).ToString() != PMModule.pmThreshold2.ToString())
            {
                nciLimitPM.SetElement(1, PMModule.pmThreshold2.ToString());
            }
            if (nciLimitPM.GetElement(2).ToString() != PMModule.pmThreshold3.ToString())
            {
                nciLimitPM.SetElement(2, PMModule.pmThreshold3.ToString());
            }
            if (nciPMFanStPt.Value.ToString() != PMModule.PMFanStPt0.value.ToString() + " " + PMModule.PMFanStPt0.state.ToString())
            {
                nciPMFanStPt.Value = (PMModule.PMFanStPt0.value.ToString() + " " + PMModule.PMFanStPt0.state.ToString());
            }
            if (nciBhvrPMExcd.Value.ToString() != PMModule.pmThresholdExcd.ToString())
            {
                nciBhvrPMExcd.Value = PMModule.pmThresholdExcd.ToString();
            }
            if (nciPMCmdOnChg.Value.ToString() != PMModule.sndPMOnChg.ToString())
            {
                nciPMCmdOnChg.Value = PMModule.sndPMOnChg.ToString();
            }

            myProgressBar.Value = 8;
            if (_stopDownload) return;

            txtStatus.AppendText(String.Format("PMModule Settings Downloaded") + Environment.NewLine);

            // The ozone stage, bar step 9, is the last stage that runs whatever the gateway
            // setting. Without the gateway, the bar stays at 9 until the closing jump to 69.
            if (nciMaxSendTimeO3.Value.ToString() != OzoneModule.maxSendTime.ToString())
            {
                nciMaxSendTimeO3.Value = OzoneModule.maxSendTime.ToString();
            }
            if (nciMinSendTimeO3.Value.ToString() != OzoneModule.minSendTime.ToString())
            {
                nciMinSendTimeO3.Value = OzoneModule.minSendTime.ToString();
            }
            if (nciOzoneMinDelta.Value.ToString() != OzoneModule.ozoneMinDelta.ToString())
            {
                nciOzoneMinDelta.Value = OzoneModule.ozoneMinDelta.ToString();
            }
            if (nciOzoneThrshld.Value.ToString() != OzoneModule.ozoneThreshold.ToString())
            {
                nciOzoneThrshld.Value = OzoneModule.ozoneThreshold.ToString();
            }
            if (nciBhvrOzoneExcd.Value.ToString() != OzoneModule.ozoneThresholdExcd.ToString())
            {
                nciBhvrOzoneExcd.Value = OzoneModule.ozoneThresholdExcd.ToString();
            }
            if (nciOzoneFanStPt.Value.ToString() != OzoneModule.OzoneFanStPt0.value.ToString() + " " + OzoneModule.OzoneFanStPt0.state.ToString())
            {
                nciOzoneFanStPt.Value = (OzoneModule.OzoneFanStPt0.value.ToString() + " " + OzoneModule.OzoneFanStPt0.state.ToString());
            }
            if (nciTypeOfO3Cmd.Value.ToString() != OzoneModule.typeOfO3Cmd)
            {
                nciTypeOfO3Cmd.Value = OzoneModule.typeOfO3Cmd;
            }

            // After this check, a run with the gateway off goes straight to the next stop check
            // and the closing writes. With the gateway on, the bar climbs from 9 by 40 sensor
            // steps and 20 actuator steps.
            myProgressBar.Value = 9;
            if (_stopDownload) return;

            txtStatus.AppendText(String.Format("OzoneModule Settings Downloaded") + Environment.NewLine);

            // The comparison is exact and case-sensitive, so only the text "YES" turns on the
            // EnOcean sensor block; "Yes", "yes" or any other value skips it. The actuator block
            // repeats the same test separately below.
            if (NodeObject.enOceanGtwy == "YES")
            {
                // Control.Invoke runs the event's handlers on the window's thread, with this form
                // as sender and a new EventArgs, and waits for them to return. Whatever they set
                // is therefore in place before the loop below reads EnOceanSensorModule. With no
                // handler attached, the loop uses the values already there. An exception thrown in
                // a handler comes back out of Invoke on this thread.
                if (GetEOSensorSNVTypes != null)
                {
                    Invoke(GetEOSensorSNVTypes, this, new EventArgs());
                }

                // Each of the ten sensors has its own entry in every nci...[] member and every
                // EnOceanSensorModule array, so those arrays need at least ten entries or indexing
                // throws partway through. Each sensor counts for two bar steps: sensor i leaves
                // the bar at 10 + 2i after its first half and at 11 + 2i after its second, ending
                // at 29.
                for (int i = 0; i < 10; i++)
                {
                    //CPs PER SENSORS
                    if (nciAMRSensType[i].Value.ToString() != EnOceanSensorModule.amrSensType[i])
                    {
                        nciAMRSensType[i].Value = EnOceanSensorModule.amrSensType[i];
                    }
                    if (nciCombSensTyp1[i].Value.ToString() != EnOceanSensorModule.combSensTyp1[i])
                    {
                        nciCombSensTyp1[i].Value = EnOceanSensorModule.combSensTyp1[i];
                    }
                    if (nciCombSensTyp2[i].Value.ToString() != EnOceanSensorModule.combSensTyp2[i])
                    {
                        nciCombSensTyp2[i].Value = EnOceanSensorModule.combSensTyp2[i];
                    }
                    if (nciDISensType[i].Value.ToString() != EnOceanSensorModule.diSensType[i])
                    {
                        nciDISensType[i].Value = EnOceanSensorModule.diSensType[i];
                    }
                    if (nciDlyTimer[i].Value.ToString() != EnOceanSensorModule.dlyTimer[i].ToString())
                    {
                        nciDlyTimer[i].Value = EnOceanSensorModule.dlyTimer[i].ToString();
                    }
                    if (nciEnvApp[i].Value.ToString() != EnOceanSensorModule.envApp[i])
                    {
                        nciEnvApp[i].Value = EnOceanSensorModule.envApp[i];
                    }
                    // The per-sensor fan setpoint has eight elements. Each one is built as "value
                    // state" from the i-th entry of the matching EOSensFanStPt value and state
                    // arrays. Unlike the module-level fan setpoints, none of them uses a fixed
                    // value part.
                    if (nciEOFanStPt[i].GetElement(0).ToString() != EnOceanSensorModule.EOSensFanStPt0.value[i].ToString() + " " + EnOceanSensorModule.EOSensFanStPt0.state[i].ToString())
                    {
                        nciEOFanStPt[i].SetElement(0, (EnOceanSensorModule.EOSensFanStPt0.value[i].ToString() + " " + EnOceanSensorModule.EOSensFanStPt0.state[i].ToString()));
                    }
                    if (nciEOFanStPt[i].GetElement(1).ToString() != EnOceanSensorModule.EOSensFanStPt1.value[i].ToString() + " " + EnOceanSensorModule.EOSensFanStPt1.state[i].ToString())
                    {
                        nciEOFanStPt[i].SetElement(1, (EnOceanSensorModule.EOSensFanStPt1.value[i].ToString() + " " + EnOceanSensorModule.EOSensFanStPt1.state[i].ToString()));
                    }
                    if (nciEOFanStPt[i].GetElement(2).ToString() != EnOceanSensorModule.EOSensFanStPt2.value[i].ToString() + " " + EnOceanSensorModule.EOSensFanStPt2.state[i].ToString())
                    {
                        nciEOFanStPt[i].SetElement(2, (EnOceanSensorModule.EOSensFanStPt2.value[i].ToString() + " " + EnOceanSensorModule.EOSensFanStPt2.state[i].ToString()));
                    }
                    if (nciEOFanStPt[i].GetElement(3).ToString() != EnOceanSensorModule.EOSensFanStPt3.value[i].ToString() + " " + EnOceanSensorModule.EOSensFanStPt3.state[i].ToString())
                    {
                        nciEOFanStPt[i].SetElement(3, (EnOceanSensorModule.EOSensFanStPt3.value[i].ToString() + " " + EnOceanSensorModule.EOSensFanStPt3.state[i].ToString()));
                    }
                    if (nciEOFanStPt[i].GetElement(4).ToString() != EnOceanSensorModule.EOSensFanStPt4.value[i].ToString() + " " + EnOceanSensorModule.EOSensFanStPt4.state[i].ToString())
                    {
                        nciEOFanStPt[i].SetElement(4, (EnOceanSensorModule.EOSensFanStPt4.value[i].ToString() + " " + EnOceanSensorModule.EOSensFanStPt4.state[i].ToString()));
                    }
                    if (nciEOFanStPt[i].GetElement(5).ToString() != EnOceanSensorModule.EOSensFanStPt5.value[i].ToString() + " " + EnOceanSensorModule.EOSensFanStPt5.state[i].ToString())
                    {
                        nciEOFanStPt[i].SetElement(5, (EnOceanSensorModule.EOSensFanStPt5.value[i].ToString() + " " + EnOceanSensorModule.EOSensFanStPt5.state[i].ToString()));
                    }
                    if (nciEOFanStPt[i].GetElement(6).ToString() != EnOceanSensorModule.EOSensFanStPt6.value[i].ToString() + " " + EnOceanSensorModule.EOSensFanStPt6.state[i].ToString())
                    {
                        nciEOFanStPt[i].SetElement(6, (EnOceanSensorModule.EOSensFanStPt6.value[i].ToString() + " " + EnOceanSensorModule.EOSensFanStPt6.state[i].ToString()));
                    }
                    if (nciEOFanStPt[i].GetElement(7).ToString() != EnOceanSensorModule.EOSensFanStPt7.value[i].ToString() + " " + EnOceanSensorModule.EOSensFanStPt7.state[i].ToString())
                    {
                        nciEOFanStPt[i].SetElement(7, (EnOceanSensorModule.EOSensFanStPt7.value[i].ToString() + " " + EnOceanSensorModule.EOSensFanStPt7.state[i].ToString()));
                    }
                    if (nciEOProduct[i].Value.ToString() != EnOceanSensorModule.eoProduct[i])
                    {
                        nciEOProduct[i].Value = EnOceanSensorModule.eoProduct[i];
                    }
                    if (nciEORnThrsld[i].Value.ToString() != EnOceanSensorModule.eoRnThrshld[i].ToString())
                    {
                        nciEORnThrsld[i].Value = EnOceanSensorModule.eoRnThrshld[i].ToString();
                    }
                    if (nciEOSensorFunc[i].Value.ToString() != EnOceanSensorModule.eoSensorFunc[i])
                    {
                        nciEOSensorFunc[i].Value = EnOceanSensorModule.eoSensorFunc[i];
                    }
                    if (nciEOVAVSystem[i].Value.ToString() != EnOceanSensorModule.eoVAVSystem[i].ToString())
                    {
                        nciEOVAVSystem[i].Value = EnOceanSensorModule.eoVAVSystem[i].ToString();
                    }
                    // nciEOYesNo[i] holds five strings: sndTelegramOnIns, sndTelegramOnRem,
                    // sndTelegramOnClose and sndTelegramOnOpen at elements 0 to 3, and
                    // useCanadianWell at element 4.
                    if (nciEOYesNo[i].GetElement(0).ToString() != EnOceanSensorModule.sndTelegramOnIns[i])
                    {
                        nciEOYesNo[i].SetElement(0, EnOceanSensorModule.sndTelegramOnIns[i]);
                    }
                    if (nciEOYesNo[i].GetElement(1).ToString() != EnOceanSensorModule.sndTelegramOnRem[i])
                    {
                        nciEOYesNo[i].SetElement(1, EnOceanSensorModule.sndTelegramOnRem[i]);
                    }
                    if (nciEOYesNo[i].GetElement(2).ToString() != EnOceanSensorModule.sndTelegramOnClose[i])
                    {
                        nciEOYesNo[i].SetElement(2, EnOceanSensorModule.sndTelegramOnClose[i]);
                    }
                    if (nciEOYesNo[i].GetElement(3).ToString() != EnOceanSensorModule.sndTelegramOnOpen[i])
                    {
                        nciEOYesNo[i].SetElement(3, EnOceanSensorModule.sndTelegramOnOpen[i]);
                    }
                    if (nciEOYesNo[i].GetElement(4).ToString() != EnOceanSensorModule.useCanadianWell[i])
                    {
                        nciEOYesNo[i].SetElement(4, EnOceanSensorModule.useCanadianWell[i]);
                    }
                    if (nciHumLimitSP[i].GetElement(0).ToString() != EnOceanSensorModule.lftLimHumSP[i].ToString())
                    {
                        nciHumLimitSP[i].SetElement(0, EnOceanSensorModule.lftLimHumSP[i].ToString());
                    }
                    if (nciHumLimitSP[i].GetElement(1).ToString() != EnOceanSensorModule.rghtLimHumSP[i].ToString())
                    {
                        nciHumLimitSP[i].SetElement(1, EnOceanSensorModule.rghtLimHumSP[i].ToString());
                    }
                    if (nciLightSensType[i].Value.ToString() != EnOceanSensorModule.lightSensType[i])
                    {
                        nciLightSensType[i].Value = EnOceanSensorModule.lightSensType[i];
                    }
                    if (nciLimitEOPM[i].GetElement(0).ToString() != EnOceanSensorModule.limitEOPM1[i].ToString())
                    {
                        nciLimitEOPM[i].SetElement(0, EnOceanSensorModule.limitEOPM1[i].ToString());
                    }
                    if (nciLimitEOPM[i].GetElement(1).ToString() != EnOceanSensorModule.limitEOPM25[i].ToString())
                    {
                        nciLimitEOPM[i].SetElement(1, EnOceanSensorModule.limitEOPM25[i].ToString());
                    }
                    if (nciLimitEOPM[i].GetElement(2).ToString() != EnOceanSensorModule.limitEOPM10[i].ToString())
                    {
                        nciLimitEOPM[i].SetElement(2, EnOceanSensorModule.limitEOPM10[i].ToString());
                    }
                    if (nciLuxLimitSP[i].GetElement(0).ToString() != EnOceanSensorModule.lftLuxLimSP[i].ToString())
                    {
                        nciLuxLimitSP[i].SetElement(0, EnOceanSensorModule.lftLuxLimSP[i].ToString());
                    }
                    if (nciLuxLimitSP[i].GetElement(1).ToString() != EnOceanSensorModule.rghtLuxLimSP[i].ToString())
                    {
                        nciLuxLimitSP[i].SetElement(1, EnOceanSensorModule.rghtLuxLimSP[i].ToString());
                    }
                    if (nciNmbrOfInc[i].Value.ToString() != EnOceanSensorModule.nmbrOfInc[i])
                    {
                        nciNmbrOfInc[i].Value = EnOceanSensorModule.nmbrOfInc[i];
                    }
                    // Here and for nciRlsShKP just below, the comparison uses the field's text but
                    // the write assigns the field itself. Value therefore receives whatever type
                    // occSensType holds rather than a string.
                    if (nciOccSensType[i].Value.ToString() != EnOceanSensorModule.occSensType[i].ToString())
                    {
                        nciOccSensType[i].Value = EnOceanSensorModule.occSensType[i];
                    }
                    if (nciRlsShKP[i].Value.ToString() != EnOceanSensorModule.rlsShKP[i].ToString())
                    {
                        nciRlsShKP[i].Value = EnOceanSensorModule.rlsShKP[i];
                    }
                    if (nciROPSensType[i].Value.ToString() != EnOceanSensorModule.ropSensType[i])
                    {
                        nciROPSensType[i].Value = EnOceanSensorModule.ropSensType[i];
                    }
                    if (nciSendCmdClly[i].GetElement(0).ToString() != EnOceanSensorModule.sndWinCmdEvry[i].ToString())
                    {
                        nciSendCmdClly[i].SetElement(0, EnOceanSensorModule.sndWinCmdEvry[i].ToString());
                    }
                    if (nciSendCmdClly[i].GetElement(1).ToString() != EnOceanSensorModule.rnThrshldExcd[i].ToString())
                    {
                        nciSendCmdClly[i].SetElement(1, EnOceanSensorModule.rnThrshldExcd[i].ToString());
                    }
                    if (nciSendScene[i].GetElement(0).ToString() != EnOceanSensorModule.sceneSentOnShKP[i].ToString())
                    {
                        nciSendScene[i].SetElement(0, EnOceanSensorModule.sceneSentOnShKP[i].ToString());
                    }
                    if (nciSendScene[i].GetElement(1).ToString() != EnOceanSensorModule.sceneSentOnLngKP[i].ToString())
                    {
                        nciSendScene[i].SetElement(1, EnOceanSensorModule.sceneSentOnLngKP[i].ToString());
                    }
                    if (nciSendScene[i].GetElement(2).ToString() != EnOceanSensorModule.sceneSentOnShBttmKP[i].ToString())
                    {
                        nciSendScene[i].SetElement(2, EnOceanSensorModule.sceneSentOnShBttmKP[i].ToString());
                    }
                    if (nciSendScene[i].GetElement(3).ToString() != EnOceanSensorModule.sceneSentOnLngBttmKP[i].ToString())
                    {
                        nciSendScene[i].SetElement(3, EnOceanSensorModule.sceneSentOnLngBttmKP[i].ToString());
                    }
                    // Send values get a fixed state text " 1" after the value: a
                    // valSentOnShTopKP[i] text of "20" is compared and written as "20 1". Only the
                    // value part comes from EnOceanSensorModule.
                    if (nciSendValue[i].GetElement(0).ToString() != EnOceanSensorModule.valSentOnShTopKP[i].ToString() + " 1")
                    {
                        nciSendValue[i].SetElement(0, (EnOceanSensorModule.valSentOnShTopKP[i].ToString() + " 1"));
                    }
                    if (nciSendValue[i].GetElement(1).ToString() != EnOceanSensorModule.valSentOnLngTopKP[i].ToString() + " 1")
                    {
                        nciSendValue[i].SetElement(1, (EnOceanSensorModule.valSentOnLngTopKP[i].ToString() + " 1"));
                    }
                    if (nciSendValue[i].GetElement(2).ToString() != EnOceanSensorModule.valSentOnShBttmKP[i].ToString() + " 1")
                    {
                        nciSendValue[i].SetElement(2, (EnOceanSensorModule.valSentOnShBttmKP[i].ToString() + " 1"));
                    }
                    if (nciSendValue[i].GetElement(3).ToString() != EnOceanSensorModule.valSentOnLngBttmKP[i].ToString() + " 1")
                    {
                        nciSendValue[i].SetElement(3, (EnOceanSensorModule.valSentOnLngBttmKP[i].ToString() + " 1"));
                    }

                    // This is the midpoint of one sensor: the bar is raised and _stopDownload is
                    // checked. A stop here can leave sensor i with only its first group of
                    // settings written. For sensor 0, the bar goes from 9 to 10 here.
                    myProgressBar.Value += 1;
                    if (_stopDownload) return;

                    // The second half of the same sensor's settings starts here, from
                    // nciSensorType onward, and ends with another bar step.
                    if (nciSensorType[i].Value.ToString() != EnOceanSensorModule.sensorType[i])
                    {
                        nciSensorType[i].Value = EnOceanSensorModule.sensorType[i];
                    }
                    if (nciSwitchDelay[i].GetElement(0).ToString() != EnOceanSensorModule.crSwOnDly[i].ToString())
                    {
                        nciSwitchDelay[i].SetElement(0, EnOceanSensorModule.crSwOnDly[i].ToString());
                    }
                    if (nciSwitchDelay[i].GetElement(1).ToString() != EnOceanSensorModule.crSwOffDly[i].ToString())
                    {
                        nciSwitchDelay[i].SetElement(1, EnOceanSensorModule.crSwOffDly[i].ToString());
                    }
                    if (nciSwitchDelay[i].GetElement(2).ToString() != EnOceanSensorModule.diSwOnDly[i].ToString())
                    {
                        nciSwitchDelay[i].SetElement(2, EnOceanSensorModule.diSwOnDly[i].ToString());
                    }
                    if (nciSwitchDelay[i].GetElement(3).ToString() != EnOceanSensorModule.diSwOffDly[i].ToString())
                    {
                        nciSwitchDelay[i].SetElement(3, EnOceanSensorModule.diSwOffDly[i].ToString());
                    }
                    if (nciSwitchDelay[i].GetElement(4).ToString() != EnOceanSensorModule.waitToSndWinTelegram[i].ToString())
                    {
                        nciSwitchDelay[i].SetElement(4, EnOceanSensorModule.waitToSndWinTelegram[i].ToString());
                    }
                    if (nciTempLimitSP[i].GetElement(0).ToString() != EnOceanSensorModule.lftLimTempSP[i].ToString())
                    {
                        nciTempLimitSP[i].SetElement(0, EnOceanSensorModule.lftLimTempSP[i].ToString());
                    }
                    if (nciTempLimitSP[i].GetElement(1).ToString() != EnOceanSensorModule.rghtLimTempSP[i].ToString())
                    {
                        nciTempLimitSP[i].SetElement(1, EnOceanSensorModule.rghtLimTempSP[i].ToString());
                    }
                    // nciTempLimitSP[i] holds two limit pairs: lftLimTempSP and rghtLimTempSP at
                    // elements 0 and 1, and the 6B-suffixed pair at elements 2 and 3.
                    if (nciTempLimitSP[i].GetElement(2).ToString() != EnOceanSensorModule.lftLimTempSP6B[i].ToString())
                    {
                        nciTempLimitSP[i].SetElement(2, EnOceanSensorModule.lftLimTempSP6B[i].ToString());
                    }
                    if (nciTempLimitSP[i].GetElement(3).ToString() != EnOceanSensorModule.rghtLimTempSP6B[i].ToString())
                    {
                        nciTempLimitSP[i].SetElement(3, EnOceanSensorModule.rghtLimTempSP6B[i].ToString());
                    }
                    if (nciTempSensType[i].Value.ToString() != EnOceanSensorModule.tempSensType[i])
                    {
                        nciTempSensType[i].Value = EnOceanSensorModule.tempSensType[i];
                    }
                    if (nciTypeOfEOCmd[i].GetElement(0).ToString() != EnOceanSensorModule.typeOfEORnCmd[i])
                    {
                        nciTypeOfEOCmd[i].SetElement(0, EnOceanSensorModule.typeOfEORnCmd[i]);
                    }
                    if (nciTypeOfEOCmd[i].GetElement(1).ToString() != EnOceanSensorModule.typeOfEOPMCmd[i])
                    {
                        nciTypeOfEOCmd[i].SetElement(1, EnOceanSensorModule.typeOfEOPMCmd[i]);
                    }
                    if (nciTypeZone[i].Value.ToString() != EnOceanSensorModule.typeZone[i])
                    {
                        nciTypeZone[i].Value = EnOceanSensorModule.typeZone[i];
                    }
                    // The six window status elements split into two runs of three. Elements 0 to 2
                    // take ventCmdWinTilted, ventCmdWinOpened and ventCmdWinClosed, and elements 3
                    // to 5 take the heatCmd fields in the same order.
                    if (nciWindowStatus[i].GetElement(0).ToString() != EnOceanSensorModule.ventCmdWinTilted[i])
                    {
                        nciWindowStatus[i].SetElement(0, EnOceanSensorModule.ventCmdWinTilted[i]);
                    }
                    if (nciWindowStatus[i].GetElement(1).ToString() != EnOceanSensorModule.ventCmdWinOpened[i])
                    {
                        nciWindowStatus[i].SetElement(1, EnOceanSensorModule.ventCmdWinOpened[i]);
                    }
                    if (nciWindowStatus[i].GetElement(2).ToString() != EnOceanSensorModule.ventCmdWinClosed[i])
                    {
                        nciWindowStatus[i].SetElement(2, EnOceanSensorModule.ventCmdWinClosed[i]);
                    }
                    if (nciWindowStatus[i].GetElement(3).ToString() != EnOceanSensorModule.heatCmdWinTilted[i])
                    {
                        nciWindowStatus[i].SetElement(3, EnOceanSensorModule.heatCmdWinTilted[i]);
                    }
                    if (nciWindowStatus[i].GetElement(4).ToString() != EnOceanSensorModule.heatCmdWinOpened[i])
                    {
                        nciWindowStatus[i].SetElement(4, EnOceanSensorModule.heatCmdWinOpened[i]);
                    }
                    if (nciWindowStatus[i].GetElement(5).ToString() != EnOceanSensorModule.heatCmdWinClosed[i])
                    {
                        nciWindowStatus[i].SetElement(5, EnOceanSensorModule.heatCmdWinClosed[i]);
                    }

                    // This is the end of sensor i; after sensor 9 the bar reads 29.
                    myProgressBar.Value += 1;
                    if (_stopDownload) return;

                }

                // This second sensor pass starts only after every sensor setting is written, and
                // it changes network variable types. It also counts two bar steps per sensor,
                // taking the bar from 29 to 49.
                for (int i = 0; i < 10; i++)
                {

                    // Entries 1 to 8 of the sensor's network variable collection are stored at
                    // slot i in the members nvoEOSens1_0 to nvoEOSens1_7. They stay reachable on
                    // the form after the method returns.
                    ILcaNetworkVariables lmo_nvs = (ILcaNetworkVariables)sensors[i].NetworkVariables;
                    nvoEOSens1_0[i] = (ILcaNetworkVariable)lmo_nvs[1];
                    nvoEOSens1_1[i] = (ILcaNetworkVariable)lmo_nvs[2];
                    nvoEOSens1_2[i] = (ILcaNetworkVariable)lmo_nvs[3];
                    nvoEOSens1_3[i] = (ILcaNetworkVariable)lmo_nvs[4];
                    nvoEOSens1_4[i] = (ILcaNetworkVariable)lmo_nvs[5];
                    nvoEOSens1_5[i] = (ILcaNetworkVariable)lmo_nvs[6];
                    nvoEOSens1_6[i] = (ILcaNetworkVariable)lmo_nvs[7];
                    nvoEOSens1_7[i] = (ILcaNetworkVariable)lmo_nvs[8];

                    // A stop here leaves this sensor's variables collected but none of their types
                    // changed.
                    if (_stopDownload) return;

                    // All eight current type specs are read before any change, so the comparisons
                    // below use the types as they were when this sensor's pass began.
                    nvoEOSens_0_TypeSpec[i] = (ILcaTypeSpec)nvoEOSens1_0[i].TypeSpec;
                    nvoEOSens_1_TypeSpec[i] = (ILcaTypeSpec)nvoEOSens1_1[i].TypeSpec;
                    nvoEOSens_2_TypeSpec[i] = (ILcaTypeSpec)nvoEOSens1_2[i].TypeSpec;
                    nvoEOSens_3_TypeSpec[i] = (ILcaTypeSpec)nvoEOSens1_3[i].TypeSpec;
                    nvoEOSens_4_TypeSpec[i] = (ILcaTypeSpec)nvoEOSens1_4[i].TypeSpec;
                    nvoEOSens_5_TypeSpec[i] = (ILcaTypeSpec)nvoEOSens1_5[i].TypeSpec;
                    nvoEOSens_6_TypeSpec[i] = (ILcaTypeSpec)nvoEOSens1_6[i].TypeSpec;
                    nvoEOSens_7_TypeSpec[i] = (ILcaTypeSpec)nvoEOSens1_7[i].TypeSpec;

                    // Types are matched by TypeName only. When the names differ, the variable is
                    // first disconnected and then given the TypeSpec from EnOceanSensorModule. A
                    // variable whose type name already matches keeps its connections and is not
                    // written.
                    if (nvoEOSens_0_TypeSpec[i].TypeName != EnOceanSensorModule.nvoEO1_0_TypeSpec[i].TypeName)
                    {
                        nvoEOSens1_0[i].Disconnect();
                        nvoEOSens1_0[i].TypeSpec = EnOceanSensorModule.nvoEO1_0_TypeSpec[i];
                    }
                    if (nvoEOSens_1_TypeSpec[i].TypeName != EnOceanSensorModule.nvoEO1_1_TypeSpec[i].TypeName)
                    {
                        nvoEOSens1_1[i].Disconnect();
                        nvoEOSens1_1[i].TypeSpec = EnOceanSensorModule.nvoEO1_1_TypeSpec[i];
                    }
                    if (nvoEOSens_2_TypeSpec[i].TypeName != EnOceanSensorModule.nvoEO1_2_TypeSpec[i].TypeName)
                    {
                        nvoEOSens1_2[i].Disconnect();
                        nvoEOSens1_2[i].TypeSpec = EnOceanSensorModule.nvoEO1_2_TypeSpec[i];
                    }
                    if (nvoEOSens_3_TypeSpec[i].TypeName != EnOceanSensorModule.nvoEO1_3_TypeSpec[i].TypeName)
                    {
                        nvoEOSens1_3[i].Disconnect();
                        nvoEOSens1_3[i].TypeSpec = EnOceanSensorModule.nvoEO1_3_TypeSpec[i];
                    }

                    // This is halfway through the sensor's variables, after the first four. The
                    // bar goes to 30 + 2i here and to 31 + 2i after the other four, so sensor 9
                    // ends the pass at 49.
                    myProgressBar.Value += 1;
                    if (_stopDownload) return;

                    if (nvoEOSens_4_TypeSpec[i].TypeName != EnOceanSensorModule.nvoEO1_4_TypeSpec[i].TypeName)
                    {
                        nvoEOSens1_4[i].Disconnect();
                        nvoEOSens1_4[i].TypeSpec = EnOceanSensorModule.nvoEO1_4_TypeSpec[i];
                    }
                    if (nvoEOSens_5_TypeSpec[i].TypeName != EnOceanSensorModule.nvoEO1_5_TypeSpec[i].TypeName)
                    {
                        nvoEOSens1_5[i].Disconnect();
                        nvoEOSens1_5[i].TypeSpec = EnOceanSensorModule.nvoEO1_5_TypeSpec[i];
                    }
                    if (nvoEOSens_6_TypeSpec[i].TypeName != EnOceanSensorModule.nvoEO1_6_TypeSpec[i].TypeName)
                    {
                        nvoEOSens1_6[i].Disconnect();
                        nvoEOSens1_6[i].TypeSpec = EnOceanSensorModule.nvoEO1_6_TypeSpec[i];
                    }
                    if (nvoEOSens_7_TypeSpec[i].TypeName != EnOceanSensorModule.nvoEO1_7_TypeSpec[i].TypeName)
                    {
                        nvoEOSens1_7[i].Disconnect();
                        nvoEOSens1_7[i].TypeSpec = EnOceanSensorModule.nvoEO1_7_TypeSpec[i];
                    }

                    myProgressBar.Value += 1;
                    if (_stopDownload) return;
                }

                // This line is logged only when the whole sensor block ran without a stop.
                txtStatus.AppendText(String.Format("EnOceanSensors Settings Downloaded") + Environment.NewLine);

            }

            // This check is reached whether or not the gateway block ran. A stop raised after the
            // ozone stage's check still keeps the actuator block and the closing writes from
            // running.
            if (_stopDownload) return;

            // The actuator block repeats the gateway test instead of sharing the sensor block's,
            // using the same exact "YES" comparison.
            if (NodeObject.enOceanGtwy == "YES")
            {
                // Like the sensor handler above, this runs synchronously on the window's thread
                // before the actuator loops. The status line about retrieved types appears only
                // when a handler was attached and returned.
                if (GetEOActuatorSNVTypes != null)
                {
                    Invoke(GetEOActuatorSNVTypes, this, new EventArgs());
                    txtStatus.AppendText(String.Format("EO Actuator NV Types Retrieved") + Environment.NewLine);
                }

                // Each of the five actuators counts for two bar steps: actuator i raises the bar
                // to 50 + 2i after its first group and to 51 + 2i after its second, so the loop
                // ends at 59. The nci...[] members and EnOceanActuatorModule arrays need at least
                // five entries.
                for (int i = 0; i < 5; i++)
                {
                    if (nciActFunction[i].Value.ToString() != EnOceanActuatorModule.actFunction[i])
                    {
                        nciActFunction[i].Value = EnOceanActuatorModule.actFunction[i];
                    }
                    if (nciComfZone2[i].Value.ToString() != EnOceanActuatorModule.comfZone2[i].ToString())
                    {
                        nciComfZone2[i].Value = EnOceanActuatorModule.comfZone2[i].ToString();
                    }
                    if (nciCtrlStart[i].Value.ToString() != EnOceanActuatorModule.ctrlStart[i].ToString())
                    {
                        nciCtrlStart[i].Value = EnOceanActuatorModule.ctrlStart[i].ToString();
                    }
                    if (nciDimTime[i].Value.ToString() != EnOceanActuatorModule.dimTime[i].ToString())
                    {
                        nciDimTime[i].Value = EnOceanActuatorModule.dimTime[i].ToString();
                    }
                    if (nciEOtmpProd[i].Value.ToString() != EnOceanActuatorModule.eoTmpProd[i])
                    {
                        nciEOtmpProd[i].Value = EnOceanActuatorModule.eoTmpProd[i];
                    }
                    if (nciFlapClosingTm[i].Value.ToString() != EnOceanActuatorModule.flapClosingTm[i].ToString())
                    {
                        nciFlapClosingTm[i].Value = EnOceanActuatorModule.flapClosingTm[i].ToString();
                    }
                    if (nciFrostProt2[i].Value.ToString() != EnOceanActuatorModule.frostProt2[i].ToString())
                    {
                        nciFrostProt2[i].Value = EnOceanActuatorModule.frostProt2[i].ToString();
                    }
                    if (nciHystRed[i].Value.ToString() != EnOceanActuatorModule.hystRed[i])
                    {
                        nciHystRed[i].Value = EnOceanActuatorModule.hystRed[i];
                    }
                    // nciLightStatus[i] takes the five scene states lightStatScn1 to lightStatScn5
                    // at elements 0 to 4. They are string fields sent directly.
                    if (nciLightStatus[i].GetElement(0).ToString() != EnOceanActuatorModule.lightStatScn1[i])
                    {
                        nciLightStatus[i].SetElement(0, EnOceanActuatorModule.lightStatScn1[i]);
                    }
                    if (nciLightStatus[i].GetElement(1).ToString() != EnOceanActuatorModule.lightStatScn2[i])
                    {
                        nciLightStatus[i].SetElement(1, EnOceanActuatorModule.lightStatScn2[i]);
                    }
                    if (nciLightStatus[i].GetElement(2).ToString() != EnOceanActuatorModule.lightStatScn3[i])
                    {
                        nciLightStatus[i].SetElement(2, EnOceanActuatorModule.lightStatScn3[i]);
                    }
                    if (nciLightStatus[i].GetElement(3).ToString() != EnOceanActuatorModule.lightStatScn4[i])
                    {
                        nciLightStatus[i].SetElement(3, EnOceanActuatorModule.lightStatScn4[i]);
                    }
                    if (nciLightStatus[i].GetElement(4).ToString() != EnOceanActuatorModule.lightStatScn5[i])
                    {
                        nciLightStatus[i].SetElement(4, EnOceanActuatorModule.lightStatScn5[i]);
                    }
                    if (nciLocation[i].Value.ToString() != EnOceanActuatorModule.location[i])
                    {
                        nciLocation[i].Value = EnOceanActuatorModule.location[i];
                    }
                    if (nciLongKeyPress1[i].Value.ToString() != EnOceanActuatorModule.longKeyPress1[i].ToString())
                    {
                        nciLongKeyPress1[i].Value = EnOceanActuatorModule.longKeyPress1[i].ToString();
                    }
                    if (nciLuxHyst[i].Value.ToString() != EnOceanActuatorModule.luxHyst[i].ToString())
                    {
                        nciLuxHyst[i].Value = EnOceanActuatorModule.luxHyst[i].ToString();
                    }
                    if (nciLuxStPt[i].Value.ToString() != EnOceanActuatorModule.luxStPt[i].ToString())
                    {
                        nciLuxStPt[i].Value = EnOceanActuatorModule.luxStPt[i].ToString();
                    }
                    // nciLuxValue[i] mixes two settings and three scenes: luxTarget at 0,
                    // maxArtifLum at 1, then lightValScn1 to lightValScn3 at 2 to 4.
                    if (nciLuxValue[i].GetElement(0).ToString() != EnOceanActuatorModule.luxTarget[i].ToString())
                    {
                        nciLuxValue[i].SetElement(0, EnOceanActuatorModule.luxTarget[i].ToString());
                    }
                    if (nciLuxValue[i].GetElement(1).ToString() != EnOceanActuatorModule.maxArtifLum[i].ToString())
                    {
                        nciLuxValue[i].SetElement(1, EnOceanActuatorModule.maxArtifLum[i].ToString());
                    }
                    if (nciLuxValue[i].GetElement(2).ToString() != EnOceanActuatorModule.lightValScn1[i].ToString())
                    {
                        nciLuxValue[i].SetElement(2, EnOceanActuatorModule.lightValScn1[i].ToString());
                    }
                    if (nciLuxValue[i].GetElement(3).ToString() != EnOceanActuatorModule.lightValScn2[i].ToString())
                    {
                        nciLuxValue[i].SetElement(3, EnOceanActuatorModule.lightValScn2[i].ToString());
                    }
                    if (nciLuxValue[i].GetElement(4).ToString() != EnOceanActuatorModule.lightValScn3[i].ToString())
                    {
                        nciLuxValue[i].SetElement(4, EnOceanActuatorModule.lightValScn3[i].ToString());
                    }

                    // This is the midpoint of actuator i. A stop here leaves its second group,
                    // from nciNmbrOfSteps onward, unwritten.
                    myProgressBar.Value += 1;
                    if (_stopDownload) return;

                    if (nciNmbrOfSteps[i].Value.ToString() != EnOceanActuatorModule.nmbrOfSteps[i].ToString())
                    {
                        nciNmbrOfSteps[i].Value = EnOceanActuatorModule.nmbrOfSteps[i].ToString();
                    }
                    if (nciOpMode[i].Value.ToString() != EnOceanActuatorModule.opMode[i])
                    {
                        nciOpMode[i].Value = EnOceanActuatorModule.opMode[i];
                    }
                    if (nciRegSource[i].Value.ToString() != EnOceanActuatorModule.regSource[i])
                    {
                        nciRegSource[i].Value = EnOceanActuatorModule.regSource[i];
                    }
                    if (nciRegSys[i].Value.ToString() != EnOceanActuatorModule.regSys[i])
                    {
                        nciRegSys[i].Value = EnOceanActuatorModule.regSys[i];
                    }
                    if (nciRegulation[i].Value.ToString() != EnOceanActuatorModule.regulation[i])
                    {
                        nciRegulation[i].Value = EnOceanActuatorModule.regulation[i];
                    }
                    if (nciStopCooling2[i].Value.ToString() != EnOceanActuatorModule.stopCooling2[i])
                    {
                        nciStopCooling2[i].Value = EnOceanActuatorModule.stopCooling2[i];
                    }
                    // nciStorePos[i] has eleven elements: 0 windAlarmOff, 1 rainAlarmOff, 2
                    // dayPosition, 3 nightPosition, 4 windAlarmOn, 5 rainAlarmOn, then scenePos1
                    // to scenePos5 at 6 to 10. The Off and On alarm fields are not adjacent, so
                    // the element numbers must be kept as written.
                    if (nciStorePos[i].GetElement(0).ToString() != EnOceanActuatorModule.windAlarmOff[i])
                    {
                        nciStorePos[i].SetElement(0, EnOceanActuatorModule.windAlarmOff[i]);
                    }
                    if (nciStorePos[i].GetElement(1).ToString() != EnOceanActuatorModule.rainAlarmOff[i])
                    {
                        nciStorePos[i].SetElement(1, EnOceanActuatorModule.rainAlarmOff[i]);
                    }
                    if (nciStorePos[i].GetElement(2).ToString() != EnOceanActuatorModule.dayPosition[i])
                    {
                        nciStorePos[i].SetElement(2, EnOceanActuatorModule.dayPosition[i]);
                    }
                    if (nciStorePos[i].GetElement(3).ToString() != EnOceanActuatorModule.nightPosition[i])
                    {
                        nciStorePos[i].SetElement(3, EnOceanActuatorModule.nightPosition[i]);
                    }
                    if (nciStorePos[i].GetElement(4).ToString() != EnOceanActuatorModule.windAlarmOn[i])
                    {
                        nciStorePos[i].SetElement(4, EnOceanActuatorModule.windAlarmOn[i]);
                    }
                    if (nciStorePos[i].GetElement(5).ToString() != EnOceanActuatorModule.rainAlarmOn[i])
                    {
                        nciStorePos[i].SetElement(5, EnOceanActuatorModule.rainAlarmOn[i]);
                    }
                    if (nciStorePos[i].GetElement(6).ToString() != EnOceanActuatorModule.scenePos1[i])
                    {
                        nciStorePos[i].SetElement(6, EnOceanActuatorModule.scenePos1[i]);
                    }
                    if (nciStorePos[i].GetElement(7).ToString() != EnOceanActuatorModule.scenePos2[i])
                    {
                        nciStorePos[i].SetElement(7, EnOceanActuatorModule.scenePos2[i]);
                    }
                    if (nciStorePos[i].GetElement(8).ToString() != EnOceanActuatorModule.scenePos3[i])
                    {
                        nciStorePos[i].SetElement(8, EnOceanActuatorModule.scenePos3[i]);
                    }
                    if (nciStorePos[i].GetElement(9).ToString() != EnOceanActuatorModule.scenePos4[i])
                    {
                        nciStorePos[i].SetElement(9, EnOceanActuatorModule.scenePos4[i]);
                    }
                    if (nciStorePos[i].GetElement(10).ToString() != EnOceanActuatorModule.scenePos5[i])
                    {
                        nciStorePos[i].SetElement(10, EnOceanActuatorModule.scenePos5[i]);
                    }
                    if (nciStPtOff[i].GetElement(0).ToString() != EnOceanActuatorModule.redIncSPNight[i].ToString())
                    {
                        nciStPtOff[i].SetElement(0, EnOceanActuatorModule.redIncSPNight[i].ToString());
                    }
                    if (nciStPtOff[i].GetElement(1).ToString() != EnOceanActuatorModule.redIncSPEco[i].ToString())
                    {
                        nciStPtOff[i].SetElement(1, EnOceanActuatorModule.redIncSPEco[i].ToString());
                    }
                    // nciSwitchOffDl1[i] takes three delays: swOffDlyLghtOnOff at 0,
                    // swOffDlyLghtDim at 1 and swOffDlyTemp at 2.
                    if (nciSwitchOffDl1[i].GetElement(0).ToString() != EnOceanActuatorModule.swOffDlyLghtOnOff[i].ToString())
                    {
                        nciSwitchOffDl1[i].SetElement(0, EnOceanActuatorModule.swOffDlyLghtOnOff[i].ToString());
                    }
                    if (nciSwitchOffDl1[i].GetElement(1).ToString() != EnOceanActuatorModule.swOffDlyLghtDim[i].ToString())
                    {
                        nciSwitchOffDl1[i].SetElement(1, EnOceanActuatorModule.swOffDlyLghtDim[i].ToString());
                    }
                    if (nciSwitchOffDl1[i].GetElement(2).ToString() != EnOceanActuatorModule.swOffDlyTemp[i].ToString())
                    {
                        nciSwitchOffDl1[i].SetElement(2, EnOceanActuatorModule.swOffDlyTemp[i].ToString());
                    }
                    if (nciSysDesc[i].Value.ToString() != EnOceanActuatorModule.sysDesc[i])
                    {
                        nciSysDesc[i].Value = EnOceanActuatorModule.sysDesc[i];
                    }
                    if (nciTempHyst2[i].Value.ToString() != EnOceanActuatorModule.tempHyst2[i].ToString())
                    {
                        nciTempHyst2[i].Value = EnOceanActuatorModule.tempHyst2[i].ToString();
                    }
                    if (nciTempSetpoint2[i].Value.ToString() != EnOceanActuatorModule.tempSetpoint2[i].ToString())
                    {
                        nciTempSetpoint2[i].Value = EnOceanActuatorModule.tempSetpoint2[i].ToString();
                    }
                    if (nciTypeOfActCmd[i].Value.ToString() != EnOceanActuatorModule.typeOfActCmd[i])
                    {
                        nciTypeOfActCmd[i].Value = EnOceanActuatorModule.typeOfActCmd[i];
                    }
                    if (nciTypOfCtrl[i].Value.ToString() != EnOceanActuatorModule.typOfCtrl[i])
                    {
                        nciTypOfCtrl[i].Value = EnOceanActuatorModule.typOfCtrl[i];
                    }
                    // The four nciYesNo2 elements take the three useRoomPresc fields at 0 to 2 and
                    // reverseCmd at 3.
                    if (nciYesNo2[i].GetElement(0).ToString() != EnOceanActuatorModule.useRoomPrescLghtOnOff[i])
                    {
                        nciYesNo2[i].SetElement(0, EnOceanActuatorModule.useRoomPrescLghtOnOff[i]);
                    }
                    if (nciYesNo2[i].GetElement(1).ToString() != EnOceanActuatorModule.useRoomPrescLghtDim[i])
                    {
                        nciYesNo2[i].SetElement(1, EnOceanActuatorModule.useRoomPrescLghtDim[i]);
                    }
                    if (nciYesNo2[i].GetElement(2).ToString() != EnOceanActuatorModule.useRoomPrescTemp[i])
                    {
                        nciYesNo2[i].SetElement(2, EnOceanActuatorModule.useRoomPrescTemp[i]);
                    }
                    if (nciYesNo2[i].GetElement(3).ToString() != EnOceanActuatorModule.reverseCmd[i])
                    {
                        nciYesNo2[i].SetElement(3, EnOceanActuatorModule.reverseCmd[i]);
                    }

                    // This is the end of actuator i; the bar reaches 59 after actuator 4.
                    myProgressBar.Value += 1;
                    if (_stopDownload) return;

                }

                // This pass adds 2 steps per actuator, taking the bar from 59 to 69. That is the
                // highest value this method sets.
                for (int i = 0; i < 5; i++)
                {
                    // Entries 8 to 11 of the collection are stored as nviEOAct1_0 to nviEOAct1_3,
                    // and entries 12 to 17 as nvoEOAct1_0 to nvoEOAct1_5, each at slot i on the
                    // form. The status messages below name the same entry numbers, NV8 to NV17.
                    ILcaNetworkVariables lmo_nvs = (ILcaNetworkVariables)actuators[i].NetworkVariables;
                    nviEOAct1_0[i] = (ILcaNetworkVariable)lmo_nvs[8];
                    nviEOAct1_1[i] = (ILcaNetworkVariable)lmo_nvs[9];
                    nviEOAct1_2[i] = (ILcaNetworkVariable)lmo_nvs[10];
                    nviEOAct1_3[i] = (ILcaNetworkVariable)lmo_nvs[11];
                    nvoEOAct1_0[i] = (ILcaNetworkVariable)lmo_nvs[12];
                    nvoEOAct1_1[i] = (ILcaNetworkVariable)lmo_nvs[13];
                    nvoEOAct1_2[i] = (ILcaNetworkVariable)lmo_nvs[14];
                    nvoEOAct1_3[i] = (ILcaNetworkVariable)lmo_nvs[15];
                    nvoEOAct1_4[i] = (ILcaNetworkVariable)lmo_nvs[16];
                    nvoEOAct1_5[i] = (ILcaNetworkVariable)lmo_nvs[17];

                    // A stop here leaves this actuator's ten variables collected but none of their
                    // types changed.
                    if (_stopDownload) return;

                    // All ten type specs are captured before any variable is changed, so every
                    // comparison below sees the type each variable had at the start of this
                    // actuator's pass.
                    nviEOAct_0_TypeSpec[i] = (ILcaTypeSpec)nviEOAct1_0[i].TypeSpec;
                    nviEOAct_1_TypeSpec[i] = (ILcaTypeSpec)nviEOAct1_1[i].TypeSpec;
                    nviEOAct_2_TypeSpec[i] = (ILcaTypeSpec)nviEOAct1_2[i].TypeSpec;
                    nviEOAct_3_TypeSpec[i] = (ILcaTypeSpec)nviEOAct1_3[i].TypeSpec;
                    nvoEOAct_0_TypeSpec[i] = (ILcaTypeSpec)nvoEOAct1_0[i].TypeSpec;
                    nvoEOAct_1_TypeSpec[i] = (ILcaTypeSpec)nvoEOAct1_1[i].TypeSpec;
                    nvoEOAct_2_TypeSpec[i] = (ILcaTypeSpec)nvoEOAct1_2[i].TypeSpec;
                    nvoEOAct_3_TypeSpec[i] = (ILcaTypeSpec)nvoEOAct1_3[i].TypeSpec;
                    nvoEOAct_4_TypeSpec[i] = (ILcaTypeSpec)nvoEOAct1_4[i].TypeSpec;
                    nvoEOAct_5_TypeSpec[i] = (ILcaTypeSpec)nvoEOAct1_5[i].TypeSpec;

                    // Unlike the sensor pass, each mismatch is logged before the change. For
                    // example, actuator 2 with a differing entry 8 adds the line "EO Actuator 2
                    // NV8 -> A != B", where A is the current type name and B the wanted one. The
                    // variable is then disconnected and given the new TypeSpec.
                    if (nviEOAct_0_TypeSpec[i].TypeName != EnOceanActuatorModule.nviEO1_0_TypeSpec[i].TypeName)
                    {
                        txtStatus.AppendText(String.Format("EO Actuator {0} NV8 -> {1} != {2}", i, nviEOAct_0_TypeSpec[i].TypeName, EnOceanActuatorModule.nviEO1_0_TypeSpec[i].TypeName) + Environment.NewLine);
                        nviEOAct1_0[i].Disconnect();
                        nviEOAct1_0[i].TypeSpec = EnOceanActuatorModule.nviEO1_0_TypeSpec[i];
                    }
                    if (nviEOAct_1_TypeSpec[i].TypeName != EnOceanActuatorModule.nviEO1_1_TypeSpec[i].TypeName)
                    {
                        txtStatus.AppendText(String.Format("EO Actuator {0} NV9 -> {1} != {2}", i, nviEOAct_1_TypeSpec[i].TypeName, EnOceanActuatorModule.nviEO1_1_TypeSpec[i].TypeName) + Environment.NewLine);
                        nviEOAct1_1[i].Disconnect();
                        nviEOAct1_1[i].TypeSpec = EnOceanActuatorModule.nviEO1_1_TypeSpec[i];
                    }
                    if (nviEOAct_2_TypeSpec[i].TypeName != EnOceanActuatorModule.nviEO1_2_TypeSpec[i].TypeName)
                    {
                        txtStatus.AppendText(String.Format("EO Actuator {0} NV10 -> {1} != {2}", i, nviEOAct_2_TypeSpec[i].TypeName, EnOceanActuatorModule.nviEO1_2_TypeSpec[i].TypeName) + Environment.NewLine);
                        nviEOAct1_2[i].Disconnect();
                        nviEOAct1_2[i].TypeSpec = EnOceanActuatorModule.nviEO1_2_TypeSpec[i];
                    }
                    if (nviEOAct_3_TypeSpec[i].TypeName != EnOceanActuatorModule.nviEO1_3_TypeSpec[i].TypeName)
                    {
                        txtStatus.AppendText(String.Format("EO Actuator {0} NV11 -> {1} != {2}", i, nviEOAct_3_TypeSpec[i].TypeName, EnOceanActuatorModule.nviEO1_3_TypeSpec[i].TypeName) + Environment.NewLine);
                        nviEOAct1_3[i].Disconnect();
                        nviEOAct1_3[i].TypeSpec = EnOceanActuatorModule.nviEO1_3_TypeSpec[i];
                    }
                    if (nvoEOAct_0_TypeSpec[i].TypeName != EnOceanActuatorModule.nvoEO1_0_TypeSpec[i].TypeName)
                    {
                        txtStatus.AppendText(String.Format("EO Actuator {0} NV12 -> {1} != {2}", i, nvoEOAct_0_TypeSpec[i].TypeName, EnOceanActuatorModule.nvoEO1_0_TypeSpec[i].TypeName) + Environment.NewLine);
                        nvoEOAct1_0[i].Disconnect();
                        nvoEOAct1_0[i].TypeSpec = EnOceanActuatorModule.nvoEO1_0_TypeSpec[i];
                    }

                    // This is the midpoint of the actuator's variables, after entries 8 to 12; the
                    // bar is at 60 + 2i.
                    myProgressBar.Value += 1;
                    if (_stopDownload) return;

                    if (nvoEOAct_1_TypeSpec[i].TypeName != EnOceanActuatorModule.nvoEO1_1_TypeSpec[i].TypeName)
                    {
                        txtStatus.AppendText(String.Format("EO Actuator {0} NV13 -> {1} != {2}", i, nvoEOAct_1_TypeSpec[i].TypeName, EnOceanActuatorModule.nvoEO1_1_TypeSpec[i].TypeName) + Environment.NewLine);
                        nvoEOAct1_1[i].Disconnect();
                        nvoEOAct1_1[i].TypeSpec = EnOceanActuatorModule.nvoEO1_1_TypeSpec[i];
                    }
                    if (nvoEOAct_2_TypeSpec[i].TypeName != EnOceanActuatorModule.nvoEO1_2_TypeSpec[i].TypeName)
                    {
                        txtStatus.AppendText(String.Format("EO Actuator {0} NV14 -> {1} != {2}", i, nvoEOAct_2_TypeSpec[i].TypeName, EnOceanActuatorModule.nvoEO1_2_TypeSpec[i].TypeName) + Environment.NewLine);
                        nvoEOAct1_2[i].Disconnect();
                        nvoEOAct1_2[i].TypeSpec = EnOceanActuatorModule.nvoEO1_2_TypeSpec[i];
                    }
                    if (nvoEOAct_3_TypeSpec[i].TypeName != EnOceanActuatorModule.nvoEO1_3_TypeSpec[i].TypeName)
                    {
                        txtStatus.AppendText(String.Format("EO Actuator {0} NV15 -> {1} != {2}", i, nvoEOAct_3_TypeSpec[i].TypeName, EnOceanActuatorModule.nvoEO1_3_TypeSpec[i].TypeName) + Environment.NewLine);
                        nvoEOAct1_3[i].Disconnect();
                        nvoEOAct1_3[i].TypeSpec = EnOceanActuatorModule.nvoEO1_3_TypeSpec[i];
                    }
                    if (nvoEOAct_4_TypeSpec[i].TypeName != EnOceanActuatorModule.nvoEO1_4_TypeSpec[i].TypeName)
                    {
                        txtStatus.AppendText(String.Format("EO Actuator {0} NV16 -> {1} != {2}", i, nvoEOAct_4_TypeSpec[i].TypeName, EnOceanActuatorModule.nvoEO1_4_TypeSpec[i].TypeName) + Environment.NewLine);
                        nvoEOAct1_4[i].Disconnect();
                        nvoEOAct1_4[i].TypeSpec = EnOceanActuatorModule.nvoEO1_4_TypeSpec[i];
                    }
                    if (nvoEOAct_5_TypeSpec[i].TypeName != EnOceanActuatorModule.nvoEO1_5_TypeSpec[i].TypeName)
                    {
                        txtStatus.AppendText(String.Format("EO Actuator {0} NV17 -> {1} != {2}", i, nvoEOAct_5_TypeSpec[i].TypeName, EnOceanActuatorModule.nvoEO1_5_TypeSpec[i].TypeName) + Environment.NewLine);
                        nvoEOAct1_5[i].Disconnect();
                        nvoEOAct1_5[i].TypeSpec = EnOceanActuatorModule.nvoEO1_5_TypeSpec[i];
                    }

                    // After actuator 4 this sets the bar to 69, the highest value any step sets,
                    // which equals the closing assignment below.
                    myProgressBar.Value += 1;
                    if (_stopDownload) return;
                }
            }

            // This line and the bar value line are written on every run that gets this far,
            // including runs with the gateway off, where no actuator was touched.
            txtStatus.AppendText(String.Format("EnOceanActuator Settings Downloaded") + Environment.NewLine);
            // The final bar value is logged, so a run can be checked against the expected total: 9
            // without the gateway and 69 with it.
            txtStatus.AppendText(String.Format("Progress Bar Value = {0}", myProgressBar.Value) + Environment.NewLine);
            // Element 2 of nciYesNoNodeObject is written twice here with no prior comparison,
            // first "NO" and then "YES". Every completed run therefore takes that element through
            // "NO" and leaves it at "YES", whatever it held before. A stopped run returns earlier
            // and never reaches these two writes.
            nciYesNoNodeObject.SetElement(2, "NO");
            nciYesNoNodeObject.SetElement(2, "YES");
            // DownloadForm's timer finishes only from above 68; without the gateway the bar is at 9.
            myProgressBar.Value = 69;

            return;

        }

        /// <summary>
        /// The download window's progress bar, set and read on the thread that owns it.
        /// </summary>
        class StepBar
        {
            /// <summary>
            /// This is the wrapped control; StepBar reads and writes it only inside its own Invoke.
            /// </summary>
            readonly ProgressBar bar;

            /// <summary>
            /// The constructor does no null check. A null bar, such as from a missing control,
            /// fails with a NullReferenceException on the first Value access rather than here.
            /// </summary>
            public StepBar(ProgressBar bar)
            {
                this.bar = bar;
            }

            /// <summary>
            /// Value += 1 on this property is a get followed by a set, so it makes two separate
            /// round trips to the window's thread.
            /// </summary>
            public int Value
            {
                // The getter blocks until the window's thread has read Value. Invoke returns it as
                // object, and the cast unboxes it to int.
                get { return (int)bar.Invoke((Func<int>)(() => bar.Value)); }
                // The setter also blocks until the window's thread has set the value.
                // ProgressBar.Value throws an ArgumentException for a value outside Minimum to
                // Maximum, and Control.Invoke rethrows it on the calling thread. A Maximum that is
                // too small therefore ends the download at the first step that passes it.
                set { bar.Invoke((MethodInvoker)delegate { bar.Value = value; }); }
            }
        }

        /// <summary>
        /// Appends to a text box on the thread that owns it.
        /// </summary>
        class StatusLog
        {
            /// <summary>
            /// This is the wrapped text box; StatusLog only appends to it and never reads it.
            /// </summary>
            readonly TextBox box;

            /// <summary>
            /// As with StepBar, a null box is accepted here and fails only on the first AppendText.
            /// </summary>
            public StatusLog(TextBox box)
            {
                this.box = box;
            }

            public void AppendText(string text)
            {
                // Invoke, not BeginInvoke, is used, so each status line is in the box before the
                // download goes on. The window's thread must stay free to process messages while a
                // download runs, since each call waits for it.
                box.Invoke((MethodInvoker)delegate { box.AppendText(text); });
            }
        }
    }
}
