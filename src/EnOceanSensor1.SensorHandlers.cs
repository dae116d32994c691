/*
 * Event handlers for the EnOcean sensor plug-in form keep its controls and the per-sensor settings
 * in EnOceanSensorModule in step. Each SelectedIndexChanged or ValueChanged handler either turns a
 * combo index into a fixed string or copies a NumericUpDown value. It stores the result in the
 * slot chosen by nmbrOfEOSensor, so that index must be set, and valid for every collection
 * written, before any handler runs. The VisibleChanged handlers work the other way: when a combo
 * is shown they read its stored string back into SelectedIndex, and when a group is hidden they
 * hide the labels and groups that belong to it. The digital-input handlers also lay out the delay
 * rows again, moving controls and giving their group one of three heights.
 */
using System;
using System.Globalization;
using Echelon.LNS.Plugin;

namespace CalsaTia.E4000
{
    /// <summary>
    ///   Lonworks plug-in class
    /// </summary>
    public partial class EnOceanSensor1 : PluginFormBase
    {
        /// <summary>
        /// Maps the environmental-application index to its stored name and raises the matching EEP
        /// label. The chosen label is made visible and brought to the front, but the other three
        /// labels are not hidden here; they are only hidden when gbEOS1SensType is hidden. An index
        /// outside 0 to 3, such as -1 when nothing is selected, matches no case and changes
        /// nothing.
        /// </summary>
        private void cbEOS1EnvApp_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (cbEOS1EnvApp.SelectedIndex)
            {
                case 0:                        // WEATHER_STATION
                    lblEEPA51301.Visible = true;
                    lblEEPA51301.BringToFront();
                    gbEOS1TimeZone.Visible = false;
                    EnOceanSensorModule.envApp[nmbrOfEOSensor] = "WEATHER_STATION";
                    break;
                case 1:                        // SUN_INTENSITY
                    lblEEPA51302.Visible = true;
                    lblEEPA51302.BringToFront();
                    gbEOS1TimeZone.Visible = false;
                    EnOceanSensorModule.envApp[nmbrOfEOSensor] = "SUN_INTENSITY";
                    break;
                case 2:                        // DATE
                    lblEEPA51303.Visible = true;
                    lblEEPA51303.BringToFront();
                    gbEOS1TimeZone.Visible = false;
                    EnOceanSensorModule.envApp[nmbrOfEOSensor] = "DATE";
                    break;
                case 3:                        // TIME_AND_DAY
                    lblEEPA51304.Visible = true;
                    lblEEPA51304.BringToFront();
                    // Only TIME_AND_DAY needs the time zone settings, so the other three cases
                    // hide the group again.
                    gbEOS1TimeZone.Visible = true;
                    EnOceanSensorModule.envApp[nmbrOfEOSensor] = "TIME_AND_DAY";
                    break;
            }
        }

        /// <summary>
        /// When the occupancy combo becomes visible, restores its selection from the occSensType
        /// string stored for the current sensor. When the combo is hidden, clears the three
        /// occupancy labels. A stored string that matches none of the cases, null included, leaves
        /// both the combo and the labels unchanged.
        /// </summary>
        private void cbEOS1Occupancy_VisibleChanged(object sender, EventArgs e)
        {
            if (cbEOS1Occupancy.Visible)
            {
                switch (EnOceanSensorModule.occSensType[nmbrOfEOSensor])
                {
                    case "OCCUPANCY":
                        lblEEPA50701.Visible = true;
                        lblEEPA50701.BringToFront();
                        // Setting SelectedIndex raises SelectedIndexChanged only when the index
                        // actually changes. A handler that maps index to string, like
                        // cbEOS1Occupancy_SelectedIndexChanged below, would write the same string
                        // back, so the round trip keeps the stored value.
                        cbEOS1Occupancy.SelectedIndex = 0;
                        break;
                    case "OCC_AND_VOLTMON":
                        lblEEPA50702.Visible = true;
                        lblEEPA50702.BringToFront();
                        cbEOS1Occupancy.SelectedIndex = 1;
                        break;
                    case "OCC_VOLTMON_LIGHT":
                        lblEEPA50703.Visible = true;
                        lblEEPA50703.BringToFront();
                        cbEOS1Occupancy.SelectedIndex = 2;
                        break;
                }
            }
            else
            {
                lblEEPA50701.Visible = false;
                lblEEPA50702.Visible = false;
                lblEEPA50703.Visible = false;
            }
        }

        /// <summary>
        /// Hiding the sensor-type group hides all eleven EEP labels and the time zone group, so
        /// none of them stays on screen for another sensor type. Showing the group does nothing
        /// here; the type-specific handlers reveal the right label.
        /// </summary>
        private void gbEOS1SensType_VisibleChanged(object sender, EventArgs e)
        {
            if (!gbEOS1SensType.Visible)
            {
                lblEEPA50701.Visible = false;
                lblEEPA50702.Visible = false;
                lblEEPA50703.Visible = false;

                lblEEPA51200.Visible = false;
                lblEEPA51201.Visible = false;
                lblEEPA51202.Visible = false;
                lblEEPA51203.Visible = false;

                lblEEPA51301.Visible = false;
                lblEEPA51302.Visible = false;
                lblEEPA51303.Visible = false;
                lblEEPA51304.Visible = false;
                gbEOS1TimeZone.Visible = false;
            }
        }

        /// <summary>
        /// Stores the occupancy variant chosen by index and raises its label. As with the
        /// environmental combo, the previously chosen label is left as it is. An index of -1 or
        /// above 2 changes nothing.
        /// </summary>
        private void cbEOS1Occupancy_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (cbEOS1Occupancy.SelectedIndex)
            {
                case 0:                        // OCCUPANCY
                    lblEEPA50701.Visible = true;
                    lblEEPA50701.BringToFront();                    
                    EnOceanSensorModule.occSensType[nmbrOfEOSensor] = "OCCUPANCY";
                    break;
                case 1:                        // OCC_AND_VOLTMON
                    lblEEPA50702.Visible = true;
                    lblEEPA50702.BringToFront();
                    EnOceanSensorModule.occSensType[nmbrOfEOSensor] = "OCC_AND_VOLTMON";
                    break;
                case 2:                        // OCC_VOLTMON_LIGHT
                    lblEEPA50703.Visible = true;
                    lblEEPA50703.BringToFront();                    
                    EnOceanSensorModule.occSensType[nmbrOfEOSensor] = "OCC_VOLTMON_LIGHT";
                    break;
            }
        }

        /// <summary>
        /// Restores the digital-input selection from diSensType when the combo is shown. Hiding the
        /// combo also hides its labels and gbEOS1DigitalInput, so the delay-row group does not stay
        /// visible without its input-type selector.
        /// </summary>
        private void cbEOS1DigitalInput_VisibleChanged(object sender, EventArgs e)
        {
            if (cbEOS1DigitalInput.Visible)
            {
                // These literals must match, character for character, the ones written by
                // cbEOS1DigitalInput_SelectedIndexChanged. Otherwise the stored type is not
                // restored and the combo keeps its previous index.
                switch (EnOceanSensorModule.diSensType[nmbrOfEOSensor])
                {
                    case "SINGLE_INPUT_AND_BATERRY":
                        lblEEPA53001.Visible = true;
                        lblEEPA53001.BringToFront();
                        cbEOS1DigitalInput.SelectedIndex = 0;
                        break;
                    case "SINGLE_INPUT":
                        lblEEPA53002.Visible = true;
                        lblEEPA53002.BringToFront();
                        cbEOS1DigitalInput.SelectedIndex = 1;
                        break;
                }
            }
            else
            {
                lblEEPA53001.Visible = false;
                lblEEPA53002.Visible = false;
                gbEOS1DigitalInput.Visible = false;
            }
        }

        /// <summary>
        /// Stores the digital-input variant for index 0 or 1 and raises its label; any other index
        /// changes nothing.
        /// </summary>
        private void cbEOS1DigitalInput_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (cbEOS1DigitalInput.SelectedIndex)
            {
                case 0:                          // SINGLE_INPUT_AND_BATERRY
                    lblEEPA53001.Visible = true;
                    lblEEPA53001.BringToFront();                    
                    EnOceanSensorModule.diSensType[nmbrOfEOSensor] = "SINGLE_INPUT_AND_BATERRY";
                    break;
                case 1:                        // SINGLE_INPUT
                    lblEEPA53002.Visible = true;
                    lblEEPA53002.BringToFront();                    
                    EnOceanSensorModule.diSensType[nmbrOfEOSensor] = "SINGLE_INPUT";
                    break;
            }
        }

        /// <summary>
        /// Lays out the delay rows again from the two telegram combos without touching any stored
        /// setting. The four if blocks cover each pair of indexes 0 and 1. If either combo has
        /// index -1 or above 1, no block matches and the current layout stays.
        /// </summary>
        private void gbEOS1DigitalInput_VisibleChanged(object sender, EventArgs e)
        {
            // Index 0 on both combos means no telegram on close or on open. Both delay rows are
            // hidden, and the open-contact row moves up into the first slot below the close row.
            if (cbEOS1SndTelOnCls.SelectedIndex == 0 && cbEOS1SndTelOnOpn.SelectedIndex == 0)
            {
                lblEOS1SwOnDlyDI.Visible = false;
                lblEOS1SwOffDlyDI.Visible = false;
                nudEOS1SwOnDlyDI.Visible = false;
                nudEOS1SwOffDlyDI.Visible = false;
                // The three layouts place the open-contact row at Y 55/52 or 90/87 and set the
                // group height to 79, 114 or 149. Each shown delay row adds 35 px; for
                // example, both delays shown gives 79 + 35 + 35 = 149.
                lblEOS1SndTelOnOpn.Location = new System.Drawing.Point(lblEOS1SndTelOnOpn.Location.X, 55);
                cbEOS1SndTelOnOpn.Location = new System.Drawing.Point(cbEOS1SndTelOnOpn.Location.X, 52);
                gbEOS1DigitalInput.Size = new System.Drawing.Size(gbEOS1DigitalInput.Size.Width, 79);                
            }

            // Only the close telegram is on. The on-delay row is shown at its designer position,
            // which is not moved here, and the open-contact row drops 35 px to 90/87 to make room
            // for it.
            if (cbEOS1SndTelOnCls.SelectedIndex == 1 && cbEOS1SndTelOnOpn.SelectedIndex == 0)
            {
                lblEOS1SwOnDlyDI.Visible = true;
                lblEOS1SwOffDlyDI.Visible = false;
                nudEOS1SwOnDlyDI.Visible = true;
                nudEOS1SwOffDlyDI.Visible = false;
                lblEOS1SndTelOnOpn.Location = new System.Drawing.Point(lblEOS1SndTelOnOpn.Location.X, 90);
                cbEOS1SndTelOnOpn.Location = new System.Drawing.Point(cbEOS1SndTelOnOpn.Location.X, 87);                
                gbEOS1DigitalInput.Size = new System.Drawing.Size(gbEOS1DigitalInput.Size.Width, 114);
            }

            // Only the open telegram is on. The on-delay row is hidden, so the open-contact row
            // stays in the upper slot and the off-delay row goes directly beneath it.
            if (cbEOS1SndTelOnCls.SelectedIndex == 0 && cbEOS1SndTelOnOpn.SelectedIndex == 1)
            {
                lblEOS1SwOnDlyDI.Visible = false;
                lblEOS1SwOffDlyDI.Visible = true;
                nudEOS1SwOnDlyDI.Visible = false;
                nudEOS1SwOffDlyDI.Visible = true;
                lblEOS1SndTelOnOpn.Location = new System.Drawing.Point(lblEOS1SndTelOnOpn.Location.X, 55);
                cbEOS1SndTelOnOpn.Location = new System.Drawing.Point(cbEOS1SndTelOnOpn.Location.X, 52);
                // The off-delay row sits one 35 px step below the open-contact row: 55 + 35 = 90
                // for the label and 52 + 36 = 88 for the numeric box.
                lblEOS1SwOffDlyDI.Location = new System.Drawing.Point(lblEOS1SwOffDlyDI.Location.X, 90);
                nudEOS1SwOffDlyDI.Location = new System.Drawing.Point(nudEOS1SwOffDlyDI.Location.X, 88);
                gbEOS1DigitalInput.Size = new System.Drawing.Size(gbEOS1DigitalInput.Size.Width, 114);
            }
            // Both telegrams are on, so both delay rows are shown and the group takes its tallest
            // height.
            if (cbEOS1SndTelOnCls.SelectedIndex == 1 && cbEOS1SndTelOnOpn.SelectedIndex == 1)
            {
                lblEOS1SwOnDlyDI.Visible = true;
                lblEOS1SwOffDlyDI.Visible = true;
                nudEOS1SwOnDlyDI.Visible = true;
                nudEOS1SwOffDlyDI.Visible = true;
                lblEOS1SndTelOnOpn.Location = new System.Drawing.Point(lblEOS1SndTelOnOpn.Location.X, 90);
                cbEOS1SndTelOnOpn.Location = new System.Drawing.Point(cbEOS1SndTelOnOpn.Location.X, 87);
                // Because the on-delay row now pushes the open-contact row to 90, the off-delay
                // row moves one step further down, to 90 + 35 = 125.
                lblEOS1SwOffDlyDI.Location = new System.Drawing.Point(lblEOS1SwOffDlyDI.Location.X, 125);
                nudEOS1SwOffDlyDI.Location = new System.Drawing.Point(nudEOS1SwOffDlyDI.Location.X, 123);
                gbEOS1DigitalInput.Size = new System.Drawing.Size(gbEOS1DigitalInput.Size.Width, 149);
            }            
        }

        /// <summary>
        /// Writes sndTelegramOnClose from this combo alone, with index 0 giving NO and index 1
        /// giving YES. It then applies the same four-way layout as
        /// gbEOS1DigitalInput_VisibleChanged, because the on-delay row depends on this setting. The
        /// open combo's index only chooses the layout here. If that combo has no selection (-1), no
        /// block runs, so the close setting is not stored either.
        /// </summary>
        private void cbEOS1SndTelOnCls_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbEOS1SndTelOnCls.SelectedIndex == 0 && cbEOS1SndTelOnOpn.SelectedIndex == 0)
            {
                EnOceanSensorModule.sndTelegramOnClose[nmbrOfEOSensor] = "NO";
                lblEOS1SwOnDlyDI.Visible = false;
                lblEOS1SwOffDlyDI.Visible = false;
                nudEOS1SwOnDlyDI.Visible = false;
                nudEOS1SwOffDlyDI.Visible = false;
                lblEOS1SndTelOnOpn.Location = new System.Drawing.Point(lblEOS1SndTelOnOpn.Location.X, 55);
                cbEOS1SndTelOnOpn.Location = new System.Drawing.Point(cbEOS1SndTelOnOpn.Location.X, 52);
                gbEOS1DigitalInput.Size = new System.Drawing.Size(gbEOS1DigitalInput.Size.Width, 79);
            }

            if (cbEOS1SndTelOnCls.SelectedIndex == 1 && cbEOS1SndTelOnOpn.SelectedIndex == 0)
            {
                EnOceanSensorModule.sndTelegramOnClose[nmbrOfEOSensor] = "YES";
                lblEOS1SwOnDlyDI.Visible = true;
                lblEOS1SwOffDlyDI.Visible = false;
                nudEOS1SwOnDlyDI.Visible = true;
                nudEOS1SwOffDlyDI.Visible = false;
                lblEOS1SndTelOnOpn.Location = new System.Drawing.Point(lblEOS1SndTelOnOpn.Location.X, 90);
                cbEOS1SndTelOnOpn.Location = new System.Drawing.Point(cbEOS1SndTelOnOpn.Location.X, 87);
                gbEOS1DigitalInput.Size = new System.Drawing.Size(gbEOS1DigitalInput.Size.Width, 114);
            }

            if (cbEOS1SndTelOnCls.SelectedIndex == 0 && cbEOS1SndTelOnOpn.SelectedIndex == 1)
            {
                EnOceanSensorModule.sndTelegramOnClose[nmbrOfEOSensor] = "NO";
                lblEOS1SwOnDlyDI.Visible = false;
                lblEOS1SwOffDlyDI.Visible = true;
                nudEOS1SwOnDlyDI.Visible = false;
                nudEOS1SwOffDlyDI.Visible = true;
                lblEOS1SndTelOnOpn.Location = new System.Drawing.Point(lblEOS1SndTelOnOpn.Location.X, 55);
                cbEOS1SndTelOnOpn.Location = new System.Drawing.Point(cbEOS1SndTelOnOpn.Location.X, 52);
                lblEOS1SwOffDlyDI.Location = new System.Drawing.Point(lblEOS1SwOffDlyDI.Location.X, 90);
                nudEOS1SwOffDlyDI.Location = new System.Drawing.Point(nudEOS1SwOffDlyDI.Location.X, 88);
                gbEOS1DigitalInput.Size = new System.Drawing.Size(gbEOS1DigitalInput.Size.Width, 114);
            }
            if (cbEOS1SndTelOnCls.SelectedIndex == 1 && cbEOS1SndTelOnOpn.SelectedIndex == 1)
            {
                EnOceanSensorModule.sndTelegramOnClose[nmbrOfEOSensor] = "YES";
                lblEOS1SwOnDlyDI.Visible = true;
                lblEOS1SwOffDlyDI.Visible = true;
                nudEOS1SwOnDlyDI.Visible = true;
                nudEOS1SwOffDlyDI.Visible = true;
                lblEOS1SndTelOnOpn.Location = new System.Drawing.Point(lblEOS1SndTelOnOpn.Location.X, 90);
                cbEOS1SndTelOnOpn.Location = new System.Drawing.Point(cbEOS1SndTelOnOpn.Location.X, 87);
                lblEOS1SwOffDlyDI.Location = new System.Drawing.Point(lblEOS1SwOffDlyDI.Location.X, 125);
                nudEOS1SwOffDlyDI.Location = new System.Drawing.Point(nudEOS1SwOffDlyDI.Location.X, 123);
                gbEOS1DigitalInput.Size = new System.Drawing.Size(gbEOS1DigitalInput.Size.Width, 149);
            }            
        }

        /// <summary>
        /// Copies the on-delay value into diSwOnDly for the current sensor. The value is stored
        /// whenever it changes, even while its row is hidden.
        /// </summary>
        private void nudEOS1SwOnDlyDI_ValueChanged(object sender, EventArgs e)
        {
            EnOceanSensorModule.diSwOnDly[nmbrOfEOSensor] = nudEOS1SwOnDlyDI.Value;
        }

        /// <summary>
        /// Mirrors the close handler. It writes sndTelegramOnOpen from this combo, with 0 giving NO
        /// and 1 giving YES, and applies the shared layout, because the off-delay row depends on
        /// this setting. If the close combo is unselected, no block matches and nothing is stored.
        /// </summary>
        private void cbEOS1SndTelOnOpn_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbEOS1SndTelOnCls.SelectedIndex == 0 && cbEOS1SndTelOnOpn.SelectedIndex == 0)
            {
                EnOceanSensorModule.sndTelegramOnOpen[nmbrOfEOSensor] = "NO";
                lblEOS1SwOnDlyDI.Visible = false;
                lblEOS1SwOffDlyDI.Visible = false;
                nudEOS1SwOnDlyDI.Visible = false;
                nudEOS1SwOffDlyDI.Visible = false;
                lblEOS1SndTelOnOpn.Location = new System.Drawing.Point(lblEOS1SndTelOnOpn.Location.X, 55);
                cbEOS1SndTelOnOpn.Location = new System.Drawing.Point(cbEOS1SndTelOnOpn.Location.X, 52);
                gbEOS1DigitalInput.Size = new System.Drawing.Size(gbEOS1DigitalInput.Size.Width, 79);
            }

            if (cbEOS1SndTelOnCls.SelectedIndex == 1 && cbEOS1SndTelOnOpn.SelectedIndex == 0)
            {
                EnOceanSensorModule.sndTelegramOnOpen[nmbrOfEOSensor] = "NO";
                lblEOS1SwOnDlyDI.Visible = true;
                lblEOS1SwOffDlyDI.Visible = false;
                nudEOS1SwOnDlyDI.Visible = true;
                nudEOS1SwOffDlyDI.Visible = false;
                lblEOS1SndTelOnOpn.Location = new System.Drawing.Point(lblEOS1SndTelOnOpn.Location.X, 90);
                cbEOS1SndTelOnOpn.Location = new System.Drawing.Point(cbEOS1SndTelOnOpn.Location.X, 87);
                gbEOS1DigitalInput.Size = new System.Drawing.Size(gbEOS1DigitalInput.Size.Width, 114);
            }

            if (cbEOS1SndTelOnCls.SelectedIndex == 0 && cbEOS1SndTelOnOpn.SelectedIndex == 1)
            {
                EnOceanSensorModule.sndTelegramOnOpen[nmbrOfEOSensor] = "YES";
                lblEOS1SwOnDlyDI.Visible = false;
                lblEOS1SwOffDlyDI.Visible = true;
                nudEOS1SwOnDlyDI.Visible = false;
                nudEOS1SwOffDlyDI.Visible = true;
                lblEOS1SndTelOnOpn.Location = new System.Drawing.Point(lblEOS1SndTelOnOpn.Location.X, 55);
                cbEOS1SndTelOnOpn.Location = new System.Drawing.Point(cbEOS1SndTelOnOpn.Location.X, 52);
                lblEOS1SwOffDlyDI.Location = new System.Drawing.Point(lblEOS1SwOffDlyDI.Location.X, 90);
                nudEOS1SwOffDlyDI.Location = new System.Drawing.Point(nudEOS1SwOffDlyDI.Location.X, 88);
                gbEOS1DigitalInput.Size = new System.Drawing.Size(gbEOS1DigitalInput.Size.Width, 114);
            }

            if (cbEOS1SndTelOnCls.SelectedIndex == 1 && cbEOS1SndTelOnOpn.SelectedIndex == 1)
            {
                EnOceanSensorModule.sndTelegramOnOpen[nmbrOfEOSensor] = "YES";
                lblEOS1SwOnDlyDI.Visible = true;
                lblEOS1SwOffDlyDI.Visible = true;
                nudEOS1SwOnDlyDI.Visible = true;
                nudEOS1SwOffDlyDI.Visible = true;
                lblEOS1SndTelOnOpn.Location = new System.Drawing.Point(lblEOS1SndTelOnOpn.Location.X, 90);
                cbEOS1SndTelOnOpn.Location = new System.Drawing.Point(cbEOS1SndTelOnOpn.Location.X, 87);
                lblEOS1SwOffDlyDI.Location = new System.Drawing.Point(lblEOS1SwOffDlyDI.Location.X, 125);
                nudEOS1SwOffDlyDI.Location = new System.Drawing.Point(nudEOS1SwOffDlyDI.Location.X, 123);
                gbEOS1DigitalInput.Size = new System.Drawing.Size(gbEOS1DigitalInput.Size.Width, 149);
            }            
        }

        /// <summary>
        /// Copies the off-delay value into diSwOffDly for the current sensor, whether or not its
        /// row is visible.
        /// </summary>
        private void nudEOS1SwOffDlyDI_ValueChanged(object sender, EventArgs e)
        {
            EnOceanSensorModule.diSwOffDly[nmbrOfEOSensor] = nudEOS1SwOffDlyDI.Value;
        }

        /// <summary>
        /// Switches the radon ventilation group between an on/off command with hysteresis (index 0)
        /// and a continuous speed value (index 1). It stores the choice in typeOfEORnCmd and moves
        /// gbRnRemediation along with the ventilation group's bottom edge. Any other index changes
        /// nothing.
        /// </summary>
        private void cbTelegramType_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (cbTelegramType.SelectedIndex)
            {
                case 0:             // SWITCHING
                    lblRnSpeed1.Visible = false;                    
                    lblRnSpeed2.Visible = false;                    
                    lblRadonContCmd.Visible = false;                    
                    nudRnSpeed.Visible = false;

                    lblRnOnOff1.Visible = true;
                    lblRnOnOff2.Visible = true;
                    lblRadonOnOffCmd.Visible = true;
                    lblHystCmd.Visible = true;
                    lblRnHyst.Visible = true;
                    cbRnOnOff.Visible = true;
                    // The ventilation group grows by 35 px (79 to 114) for the on/off and
                    // hysteresis rows. The remediation group below moves down by the same 35 px,
                    // from 248 to 283, so the gap between the two groups stays the same.
                    gbRnVentilation.Size = new System.Drawing.Size(gbRnVentilation.Size.Width, 114);
                    gbRnRemediation.Location = new System.Drawing.Point(gbRnRemediation.Location.X, 283);  // high 
                    EnOceanSensorModule.typeOfEORnCmd[nmbrOfEOSensor] = "SWITCHING";
                    break;
                case 1:             // VALUE
                    lblRnSpeed1.Visible = true;                    
                    lblRnSpeed2.Visible = true;                    
                    lblRadonContCmd.Visible = true;                    
                    nudRnSpeed.Visible = true;
                    
                    lblRnOnOff1.Visible = false;
                    lblRnOnOff2.Visible = false;
                    lblRadonOnOffCmd.Visible = false;
                    lblHystCmd.Visible = false;
                    lblRnHyst.Visible = false;
                    cbRnOnOff.Visible = false;
                    gbRnVentilation.Size = new System.Drawing.Size(gbRnVentilation.Size.Width, 79);
                    gbRnRemediation.Location = new System.Drawing.Point(gbRnRemediation.Location.X, 248);  // low 
                    EnOceanSensorModule.typeOfEORnCmd[nmbrOfEOSensor] = "VALUE";
                    break;
            }
        }

        /// <summary>
        /// Makes the radon thresholds, ventilation and remediation groups follow the radon command
        /// group's visibility.
        /// </summary>
        private void gbRadonCmd_VisibleChanged(object sender, EventArgs e)
        {
            if (gbRadonCmd.Visible)
            {
                gbRnThresholds.Visible = true;                
                gbRnVentilation.Visible = true;
                gbRnRemediation.Visible = true;                
            }
            else
            {
                gbRnThresholds.Visible = false;                
                gbRnVentilation.Visible = false;
                gbRnRemediation.Visible = false;                
            }
        }

        /// <summary>
        /// Stores the radon threshold for the current sensor.
        /// </summary>
        private void nudRnThrshld1_ValueChanged(object sender, EventArgs e)
        {
            EnOceanSensorModule.eoRnThrshld[nmbrOfEOSensor] = nudRnThrshld1.Value;
        }

        /// <summary>
        /// Stores the speed in EOSensFanStPt7.value. nudPMSpeed writes the same slot, so whichever
        /// of the two changed last holds this sensor's value.
        /// </summary>
        private void nudRnSpeed_ValueChanged(object sender, EventArgs e)
        {
            EnOceanSensorModule.EOSensFanStPt7.value[nmbrOfEOSensor] = nudRnSpeed.Value;
        }

        /// <summary>
        /// Stores the on/off choice as a byte in EOSensFanStPt7.state, the same slot that cbPMOnOff
        /// writes. Index 0 stores 0 and index 1 stores 1. With no selection the index is -1, and
        /// Convert.ToByte throws OverflowException.
        /// </summary>
        private void cbRnOnOff_SelectedIndexChanged(object sender, EventArgs e)
        {
            EnOceanSensorModule.EOSensFanStPt7.state[nmbrOfEOSensor] = Convert.ToByte(cbRnOnOff.SelectedIndex);
        }

        /// <summary>
        /// Maps index 0 to SINGLE_DUCT and index 1 to DUAL_DUCT; any other index keeps the stored
        /// value.
        /// </summary>
        private void cbRnVAVSystem_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (cbRnVAVSystem.SelectedIndex)
            {
                case 0:
                    EnOceanSensorModule.eoVAVSystem[nmbrOfEOSensor] = "SINGLE_DUCT";
                    break;
                case 1:
                    EnOceanSensorModule.eoVAVSystem[nmbrOfEOSensor] = "DUAL_DUCT";
                    break;
            }
        }

        /// <summary>
        /// Maps index 0 to NO and index 1 to YES in useCanadianWell; any other index keeps the
        /// stored value.
        /// </summary>
        private void cbRnUseCanWell_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (cbRnUseCanWell.SelectedIndex)
            {
                case 0:
                    EnOceanSensorModule.useCanadianWell[nmbrOfEOSensor] = "NO";
                    break;
                case 1:
                    EnOceanSensorModule.useCanadianWell[nmbrOfEOSensor] = "YES";
                    break;
            }
        }        

        /// <summary>
        /// Makes the PM thresholds and ventilation groups follow the particles command group's
        /// visibility.
        /// </summary>
        private void gbParticlesCmd_VisibleChanged(object sender, EventArgs e)
        {
            if (gbParticlesCmd.Visible)
            {
                gbPMThresholds.Visible = true;
                gbVentilation.Visible = true;                
            }
            else
            {
                gbPMThresholds.Visible = false;
                gbVentilation.Visible = false;
            }
        }

        /// <summary>
        /// Particle counterpart of cbTelegramType_SelectedIndexChanged. It toggles between the
        /// switching rows and the speed row, sets gbVentilation to 114 or 79 px, and stores
        /// SWITCHING or VALUE in typeOfEOPMCmd. Unlike the radon handler, it moves no group below.
        /// </summary>
        private void cbEOS1PMTelegramType_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (cbEOS1PMTelegramType.SelectedIndex)
            {
                case 0:             // SWITCHING
                    lblPMSpeed1.Visible = false;
                    lblPMSpeed2.Visible = false;
                    nudPMSpeed.Visible = false;
                    lblPMContCmd.Visible = false;
                    lblPMOnOffCmd.Visible = true;
                    lblPMOnOff1.Visible = true;
                    lblPMOnOff2.Visible = true;
                    cbPMOnOff.Visible = true;
                    lblPMHyst.Visible = true;
                    lblPMHystCmd.Visible = true;                
                    gbVentilation.Size = new System.Drawing.Size(gbVentilation.Size.Width, 114);
                    EnOceanSensorModule.typeOfEOPMCmd[nmbrOfEOSensor] = "SWITCHING";
                    break;
                case 1:             // VALUE
                    lblPMSpeed1.Visible = true;
                    lblPMSpeed2.Visible = true;
                    nudPMSpeed.Visible = true;
                    lblPMContCmd.Visible = true;
                    lblPMOnOffCmd.Visible = false;
                    lblPMOnOff1.Visible = false;
                    lblPMOnOff2.Visible = false;
                    cbPMOnOff.Visible = false;
                    lblPMHyst.Visible = false;
                    lblPMHystCmd.Visible = false;                                        
                    gbVentilation.Size = new System.Drawing.Size(gbVentilation.Size.Width, 79);
                    EnOceanSensorModule.typeOfEOPMCmd[nmbrOfEOSensor] = "VALUE";
                    break;
            }
        }

        /// <summary>
        /// The three PM thresholds are stored in separate collections: threshold 1 in limitEOPM1,
        /// threshold 2 in limitEOPM25 and threshold 3 in limitEOPM10.
        /// </summary>
        private void nudPMThrshld1_ValueChanged(object sender, EventArgs e)
        {
            EnOceanSensorModule.limitEOPM1[nmbrOfEOSensor] = nudPMThrshld1.Value;
        }

        private void nudPMThrshld2_ValueChanged(object sender, EventArgs e)
        {
            EnOceanSensorModule.limitEOPM25[nmbrOfEOSensor] = nudPMThrshld2.Value;
        }

        private void nudPMThrshld3_ValueChanged(object sender, EventArgs e)
        {
            EnOceanSensorModule.limitEOPM10[nmbrOfEOSensor] = nudPMThrshld3.Value;
        }

        /// <summary>
        /// Writes EOSensFanStPt7.state, the same slot as cbRnOnOff. The same byte conversion
        /// applies, including the exception when the index is -1.
        /// </summary>
        private void cbPMOnOff_SelectedIndexChanged(object sender, EventArgs e)
        {
            EnOceanSensorModule.EOSensFanStPt7.state[nmbrOfEOSensor] = Convert.ToByte(cbPMOnOff.SelectedIndex);
        }

        /// <summary>
        /// Writes EOSensFanStPt7.value, the slot it shares with nudRnSpeed, so the last change from
        /// either control wins.
        /// </summary>
        private void nudPMSpeed_ValueChanged(object sender, EventArgs e)
        {
            EnOceanSensorModule.EOSensFanStPt7.value[nmbrOfEOSensor] = nudPMSpeed.Value;
        }
        

        /// <summary>
        /// Activating the form changes no control and no stored setting.
        /// </summary>
        private void EnOceanSensor1_Activated(object sender, EventArgs e)
        {

        }
    }
}
