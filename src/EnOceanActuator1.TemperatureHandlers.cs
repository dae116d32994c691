/*
 * Turns choices in the actuator form's drop-down lists into configuration values for one actuator,
 * and shows or hides groups of related controls. Each SelectedIndexChanged handler reads its
 * list's SelectedIndex and picks a decimal or a string token through a switch. It stores the
 * result in an array on EnOceanActuatorModule at slot this.nmbrOfEOActuator, so the form edits
 * whichever actuator that field currently selects. Several lists write the same array (the night,
 * eco, stop-cooling and frost-protection slots), so the list changed last decides the stored
 * value. The two VisibleChanged handlers keep dependent group boxes in step with a parent group,
 * and when the parent is shown they call the form's position routines.
 */
namespace CalsaTia.E4000
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class EnOceanActuator1 : Form
    {
        /// <summary>
        /// Stores the temperature setpoint for the current actuator as 12.5 plus half a degree per
        /// list position. Positions 0 to 32 give 12.5 to 28.5. For example, index 7 gives 12.5 + 7
        /// × 0.5 = 16. The list items must stay in this order, because the handler relies only on
        /// the position and never reads the displayed text.
        /// </summary>
        private void cbEOA1TempSetpoint_SelectedIndexChanged(object sender, EventArgs e)
        {
            // An index outside 0..32 matches no case, and the previous setpoint is kept. This
            // includes -1, which SelectedIndex reports when nothing is selected.
            switch (this.cbEOA1TempSetpoint.SelectedIndex)
            {
                case 0:
                    // nmbrOfEOActuator must be a valid index into tempSetpoint2. Otherwise the
                    // assignment throws IndexOutOfRangeException inside the event handler. The
                    // same precondition holds for every array written in this file.
                    EnOceanActuatorModule.tempSetpoint2[this.nmbrOfEOActuator] = 12.5M;
                    break;

                case 1:
                    EnOceanActuatorModule.tempSetpoint2[this.nmbrOfEOActuator] = 13M;
                    break;

                case 2:
                    EnOceanActuatorModule.tempSetpoint2[this.nmbrOfEOActuator] = 13.5M;
                    break;

                case 3:
                    EnOceanActuatorModule.tempSetpoint2[this.nmbrOfEOActuator] = 14M;
                    break;

                case 4:
                    EnOceanActuatorModule.tempSetpoint2[this.nmbrOfEOActuator] = 14.5M;
                    break;

                case 5:
                    EnOceanActuatorModule.tempSetpoint2[this.nmbrOfEOActuator] = 15M;
                    break;

                case 6:
                    EnOceanActuatorModule.tempSetpoint2[this.nmbrOfEOActuator] = 15.5M;
                    break;

                case 7:
                    EnOceanActuatorModule.tempSetpoint2[this.nmbrOfEOActuator] = 16M;
                    break;

                case 8:
                    EnOceanActuatorModule.tempSetpoint2[this.nmbrOfEOActuator] = 16.5M;
                    break;

                case 9:
                    EnOceanActuatorModule.tempSetpoint2[this.nmbrOfEOActuator] = 17M;
                    break;

                case 10:
                    EnOceanActuatorModule.tempSetpoint2[this.nmbrOfEOActuator] = 17.5M;
                    break;

                case 11:
                    EnOceanActuatorModule.tempSetpoint2[this.nmbrOfEOActuator] = 18M;
                    break;

                case 12:
                    EnOceanActuatorModule.tempSetpoint2[this.nmbrOfEOActuator] = 18.5M;
                    break;

                case 13:
                    EnOceanActuatorModule.tempSetpoint2[this.nmbrOfEOActuator] = 19M;
                    break;

                case 14:
                    EnOceanActuatorModule.tempSetpoint2[this.nmbrOfEOActuator] = 19.5M;
                    break;

                case 15:
                    EnOceanActuatorModule.tempSetpoint2[this.nmbrOfEOActuator] = 20M;
                    break;

                // Hexadecimal labels are ordinary integers. 0x10 is 16, and 12.5 + 16 × 0.5 =
                // 20.5, which continues the half-degree sequence without a gap.
                case 0x10:
                    EnOceanActuatorModule.tempSetpoint2[this.nmbrOfEOActuator] = 20.5M;
                    break;

                case 0x11:
                    EnOceanActuatorModule.tempSetpoint2[this.nmbrOfEOActuator] = 21M;
                    break;

                case 0x12:
                    EnOceanActuatorModule.tempSetpoint2[this.nmbrOfEOActuator] = 21.5M;
                    break;

                case 0x13:
                    EnOceanActuatorModule.tempSetpoint2[this.nmbrOfEOActuator] = 22M;
                    break;

                // This decimal label sits among hexadecimal ones but still follows 0x13 (19).
                // Index 20 gives 12.5 + 10 = 22.5.
                case 20:
                    EnOceanActuatorModule.tempSetpoint2[this.nmbrOfEOActuator] = 22.5M;
                    break;

                case 0x15:
                    EnOceanActuatorModule.tempSetpoint2[this.nmbrOfEOActuator] = 23M;
                    break;

                case 0x16:
                    EnOceanActuatorModule.tempSetpoint2[this.nmbrOfEOActuator] = 23.5M;
                    break;

                case 0x17:
                    EnOceanActuatorModule.tempSetpoint2[this.nmbrOfEOActuator] = 24M;
                    break;

                case 0x18:
                    EnOceanActuatorModule.tempSetpoint2[this.nmbrOfEOActuator] = 24.5M;
                    break;

                case 0x19:
                    EnOceanActuatorModule.tempSetpoint2[this.nmbrOfEOActuator] = 25M;
                    break;

                case 0x1a:
                    EnOceanActuatorModule.tempSetpoint2[this.nmbrOfEOActuator] = 25.5M;
                    break;

                case 0x1b:
                    EnOceanActuatorModule.tempSetpoint2[this.nmbrOfEOActuator] = 26M;
                    break;

                case 0x1c:
                    EnOceanActuatorModule.tempSetpoint2[this.nmbrOfEOActuator] = 26.5M;
                    break;

                case 0x1d:
                    EnOceanActuatorModule.tempSetpoint2[this.nmbrOfEOActuator] = 27M;
                    break;

                // Index 30 (0x1e written in decimal) gives 12.5 + 15 = 27.5.
                case 30:
                    EnOceanActuatorModule.tempSetpoint2[this.nmbrOfEOActuator] = 27.5M;
                    break;

                case 0x1f:
                    EnOceanActuatorModule.tempSetpoint2[this.nmbrOfEOActuator] = 28M;
                    break;

                // 0x20 is 32, the last position, giving the top setpoint of 28.5. A list with more
                // than 33 items would have extra entries that store nothing.
                case 0x20:
                    EnOceanActuatorModule.tempSetpoint2[this.nmbrOfEOActuator] = 28.5M;
                    break;
            }
        }

        /// <summary>
        /// Stores the hysteresis for the current actuator as half a degree per list position,
        /// starting at zero. Positions 0 to 8 give 0 to 4. For example, index 3 gives 1.5. Index 0
        /// stores exactly 0, so the first list item stands for no hysteresis rather than the
        /// smallest step.
        /// </summary>
        private void cbEOA1TempHyst_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (this.cbEOA1TempHyst.SelectedIndex)
            {
                // The decimal literals with the M suffix keep half-degree steps exact, so 0.5 is
                // stored without binary rounding.
                case 0:
                    EnOceanActuatorModule.tempHyst2[this.nmbrOfEOActuator] = 0M;
                    break;

                case 1:
                    EnOceanActuatorModule.tempHyst2[this.nmbrOfEOActuator] = 0.5M;
                    break;

                case 2:
                    EnOceanActuatorModule.tempHyst2[this.nmbrOfEOActuator] = 1M;
                    break;

                case 3:
                    EnOceanActuatorModule.tempHyst2[this.nmbrOfEOActuator] = 1.5M;
                    break;

                case 4:
                    EnOceanActuatorModule.tempHyst2[this.nmbrOfEOActuator] = 2M;
                    break;

                case 5:
                    EnOceanActuatorModule.tempHyst2[this.nmbrOfEOActuator] = 2.5M;
                    break;

                case 6:
                    EnOceanActuatorModule.tempHyst2[this.nmbrOfEOActuator] = 3M;
                    break;

                case 7:
                    EnOceanActuatorModule.tempHyst2[this.nmbrOfEOActuator] = 3.5M;
                    break;

                case 8:
                    EnOceanActuatorModule.tempHyst2[this.nmbrOfEOActuator] = 4M;
                    break;
            }
        }

        /// <summary>
        /// Stores a text token, not a number, in hystRed for the current actuator. The six
        /// positions 0 to 5 map to "NONE" followed by five tokens whose numeric part rises by one
        /// each step. The tokens are stored verbatim, so whatever reads hystRed must match these
        /// exact spellings. Any other index leaves the old token in place.
        /// </summary>
        private void cbEOA1TempHystRed_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (this.cbEOA1TempHystRed.SelectedIndex)
            {
                case 0:
                    EnOceanActuatorModule.hystRed[this.nmbrOfEOActuator] = "NONE";
                    break;

                case 1:
                    EnOceanActuatorModule.hystRed[this.nmbrOfEOActuator] = "P0_1_C_MIN";
                    break;

                case 2:
                    EnOceanActuatorModule.hystRed[this.nmbrOfEOActuator] = "P0_2_C_MIN";
                    break;

                case 3:
                    EnOceanActuatorModule.hystRed[this.nmbrOfEOActuator] = "P0_3_C_MIN";
                    break;

                case 4:
                    EnOceanActuatorModule.hystRed[this.nmbrOfEOActuator] = "P0_4_C_MIN";
                    break;

                case 5:
                    EnOceanActuatorModule.hystRed[this.nmbrOfEOActuator] = "P0_5_C_MIN";
                    break;
            }
        }

        /// <summary>
        /// Stores the night setpoint change for the current actuator as 4 plus half a degree per
        /// position. Positions 0 to 12 give 4 to 10. For example, index 5 gives 4 + 2.5 = 6.5. The
        /// same redIncSPNight slot is also written by the HVAC-night and cool-reduction-night
        /// lists, so whichever of the three changes last wins.
        /// </summary>
        private void cbEOA1CoolIncNight_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (this.cbEOA1CoolIncNight.SelectedIndex)
            {
                case 0:
                    EnOceanActuatorModule.redIncSPNight[this.nmbrOfEOActuator] = 4M;
                    // Each case uses return instead of break. Nothing follows the switch, so both
                    // leave the handler the same way.
                    return;

                case 1:
                    EnOceanActuatorModule.redIncSPNight[this.nmbrOfEOActuator] = 4.5M;
                    return;

                case 2:
                    EnOceanActuatorModule.redIncSPNight[this.nmbrOfEOActuator] = 5M;
                    return;

                case 3:
                    EnOceanActuatorModule.redIncSPNight[this.nmbrOfEOActuator] = 5.5M;
                    return;

                case 4:
                    EnOceanActuatorModule.redIncSPNight[this.nmbrOfEOActuator] = 6M;
                    return;

                case 5:
                    EnOceanActuatorModule.redIncSPNight[this.nmbrOfEOActuator] = 6.5M;
                    return;

                case 6:
                    EnOceanActuatorModule.redIncSPNight[this.nmbrOfEOActuator] = 7M;
                    return;

                case 7:
                    EnOceanActuatorModule.redIncSPNight[this.nmbrOfEOActuator] = 7.5M;
                    return;

                case 8:
                    EnOceanActuatorModule.redIncSPNight[this.nmbrOfEOActuator] = 8M;
                    return;

                case 9:
                    EnOceanActuatorModule.redIncSPNight[this.nmbrOfEOActuator] = 8.5M;
                    return;

                case 10:
                    EnOceanActuatorModule.redIncSPNight[this.nmbrOfEOActuator] = 9M;
                    return;

                case 11:
                    EnOceanActuatorModule.redIncSPNight[this.nmbrOfEOActuator] = 9.5M;
                    return;

                case 12:
                    EnOceanActuatorModule.redIncSPNight[this.nmbrOfEOActuator] = 10M;
                    return;
            }
        }

        /// <summary>
        /// Stores the eco setpoint change for the current actuator as 0.5 plus half a degree per
        /// position. Positions 0 to 6 give 0.5 to 3.5. For example, index 3 gives 2. Unlike the
        /// hysteresis list, this list has no zero option. The redIncSPEco slot is shared with the
        /// HVAC-eco and cool-reduction-eco lists.
        /// </summary>
        private void cbEOA1IncCoolEco_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (this.cbEOA1IncCoolEco.SelectedIndex)
            {
                case 0:
                    EnOceanActuatorModule.redIncSPEco[this.nmbrOfEOActuator] = 0.5M;
                    return;

                case 1:
                    EnOceanActuatorModule.redIncSPEco[this.nmbrOfEOActuator] = 1M;
                    return;

                case 2:
                    EnOceanActuatorModule.redIncSPEco[this.nmbrOfEOActuator] = 1.5M;
                    return;

                case 3:
                    EnOceanActuatorModule.redIncSPEco[this.nmbrOfEOActuator] = 2M;
                    return;

                case 4:
                    EnOceanActuatorModule.redIncSPEco[this.nmbrOfEOActuator] = 2.5M;
                    return;

                case 5:
                    EnOceanActuatorModule.redIncSPEco[this.nmbrOfEOActuator] = 3M;
                    return;

                case 6:
                    EnOceanActuatorModule.redIncSPEco[this.nmbrOfEOActuator] = 3.5M;
                    return;
            }
        }

        /// <summary>
        /// Stores a stop-cooling token for the current actuator. Positions 0 to 7 map to "UNUSED"
        /// and then seven tokens rising in half steps, from "P0_C" to "P3_C". The HVAC stop-cooling
        /// list writes the same stopCooling2 slot with the identical table, so the two lists must
        /// keep the same item order to mean the same thing.
        /// </summary>
        private void cbEOA1StopCooling_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (this.cbEOA1StopCooling.SelectedIndex)
            {
                // Position 0 stores the literal "UNUSED" instead of a temperature token. Readers
                // of stopCooling2 therefore have to treat that value separately.
                case 0:
                    EnOceanActuatorModule.stopCooling2[this.nmbrOfEOActuator] = "UNUSED";
                    return;

                case 1:
                    EnOceanActuatorModule.stopCooling2[this.nmbrOfEOActuator] = "P0_C";
                    return;

                case 2:
                    EnOceanActuatorModule.stopCooling2[this.nmbrOfEOActuator] = "P0_5_C";
                    return;

                case 3:
                    EnOceanActuatorModule.stopCooling2[this.nmbrOfEOActuator] = "P1_C";
                    return;

                case 4:
                    EnOceanActuatorModule.stopCooling2[this.nmbrOfEOActuator] = "P1_5_C";
                    return;

                case 5:
                    EnOceanActuatorModule.stopCooling2[this.nmbrOfEOActuator] = "P2_C";
                    return;

                case 6:
                    EnOceanActuatorModule.stopCooling2[this.nmbrOfEOActuator] = "P2_5_C";
                    return;

                case 7:
                    EnOceanActuatorModule.stopCooling2[this.nmbrOfEOActuator] = "P3_C";
                    return;
            }
        }

        /// <summary>
        /// Uses the same 4-to-10 half-degree table and the same redIncSPNight slot as the cooling
        /// night list. For example, index 12 gives 4 + 6 = 10. Changing one list does not update
        /// the other's displayed selection, so the two lists can show different values while only
        /// the last change is stored.
        /// </summary>
        private void cbEOA1HVACNight_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (this.cbEOA1HVACNight.SelectedIndex)
            {
                case 0:
                    EnOceanActuatorModule.redIncSPNight[this.nmbrOfEOActuator] = 4M;
                    return;

                case 1:
                    EnOceanActuatorModule.redIncSPNight[this.nmbrOfEOActuator] = 4.5M;
                    return;

                case 2:
                    EnOceanActuatorModule.redIncSPNight[this.nmbrOfEOActuator] = 5M;
                    return;

                case 3:
                    EnOceanActuatorModule.redIncSPNight[this.nmbrOfEOActuator] = 5.5M;
                    return;

                case 4:
                    EnOceanActuatorModule.redIncSPNight[this.nmbrOfEOActuator] = 6M;
                    return;

                case 5:
                    EnOceanActuatorModule.redIncSPNight[this.nmbrOfEOActuator] = 6.5M;
                    return;

                case 6:
                    EnOceanActuatorModule.redIncSPNight[this.nmbrOfEOActuator] = 7M;
                    return;

                case 7:
                    EnOceanActuatorModule.redIncSPNight[this.nmbrOfEOActuator] = 7.5M;
                    return;

                case 8:
                    EnOceanActuatorModule.redIncSPNight[this.nmbrOfEOActuator] = 8M;
                    return;

                case 9:
                    EnOceanActuatorModule.redIncSPNight[this.nmbrOfEOActuator] = 8.5M;
                    return;

                case 10:
                    EnOceanActuatorModule.redIncSPNight[this.nmbrOfEOActuator] = 9M;
                    return;

                case 11:
                    EnOceanActuatorModule.redIncSPNight[this.nmbrOfEOActuator] = 9.5M;
                    return;

                case 12:
                    EnOceanActuatorModule.redIncSPNight[this.nmbrOfEOActuator] = 10M;
                    return;
            }
        }

        /// <summary>
        /// Uses the same 0.5-to-3.5 table as the other eco lists and writes the shared redIncSPEco
        /// slot. For example, index 6 gives 0.5 + 3 = 3.5.
        /// </summary>
        private void cbEOA1HVACEco_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (this.cbEOA1HVACEco.SelectedIndex)
            {
                case 0:
                    EnOceanActuatorModule.redIncSPEco[this.nmbrOfEOActuator] = 0.5M;
                    return;

                case 1:
                    EnOceanActuatorModule.redIncSPEco[this.nmbrOfEOActuator] = 1M;
                    return;

                case 2:
                    EnOceanActuatorModule.redIncSPEco[this.nmbrOfEOActuator] = 1.5M;
                    return;

                case 3:
                    EnOceanActuatorModule.redIncSPEco[this.nmbrOfEOActuator] = 2M;
                    return;

                case 4:
                    EnOceanActuatorModule.redIncSPEco[this.nmbrOfEOActuator] = 2.5M;
                    return;

                case 5:
                    EnOceanActuatorModule.redIncSPEco[this.nmbrOfEOActuator] = 3M;
                    return;

                case 6:
                    EnOceanActuatorModule.redIncSPEco[this.nmbrOfEOActuator] = 3.5M;
                    return;
            }
        }

        /// <summary>
        /// Stores the frost-protection temperature for the current actuator in whole degrees, as 3
        /// plus the position. Positions 0 to 7 give 3 to 10. For example, index 4 gives 7. The
        /// non-HVAC frost list writes the same frostProt2 slot with the identical table.
        /// </summary>
        private void cbEOA1HVACFrostProt_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (this.cbEOA1HVACFrostProt.SelectedIndex)
            {
                case 0:
                    EnOceanActuatorModule.frostProt2[this.nmbrOfEOActuator] = 3M;
                    return;

                case 1:
                    EnOceanActuatorModule.frostProt2[this.nmbrOfEOActuator] = 4M;
                    return;

                case 2:
                    EnOceanActuatorModule.frostProt2[this.nmbrOfEOActuator] = 5M;
                    return;

                case 3:
                    EnOceanActuatorModule.frostProt2[this.nmbrOfEOActuator] = 6M;
                    return;

                case 4:
                    EnOceanActuatorModule.frostProt2[this.nmbrOfEOActuator] = 7M;
                    return;

                case 5:
                    EnOceanActuatorModule.frostProt2[this.nmbrOfEOActuator] = 8M;
                    return;

                case 6:
                    EnOceanActuatorModule.frostProt2[this.nmbrOfEOActuator] = 9M;
                    return;

                case 7:
                    EnOceanActuatorModule.frostProt2[this.nmbrOfEOActuator] = 10M;
                    return;
            }
        }

        /// <summary>
        /// Duplicates the stop-cooling table above and writes the same stopCooling2 slot. A change
        /// in either list overwrites the value set by the other.
        /// </summary>
        private void cbEOA1StopHVACCooling_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (this.cbEOA1StopHVACCooling.SelectedIndex)
            {
                case 0:
                    EnOceanActuatorModule.stopCooling2[this.nmbrOfEOActuator] = "UNUSED";
                    return;

                case 1:
                    EnOceanActuatorModule.stopCooling2[this.nmbrOfEOActuator] = "P0_C";
                    return;

                case 2:
                    EnOceanActuatorModule.stopCooling2[this.nmbrOfEOActuator] = "P0_5_C";
                    return;

                case 3:
                    EnOceanActuatorModule.stopCooling2[this.nmbrOfEOActuator] = "P1_C";
                    return;

                case 4:
                    EnOceanActuatorModule.stopCooling2[this.nmbrOfEOActuator] = "P1_5_C";
                    return;

                case 5:
                    EnOceanActuatorModule.stopCooling2[this.nmbrOfEOActuator] = "P2_C";
                    return;

                case 6:
                    EnOceanActuatorModule.stopCooling2[this.nmbrOfEOActuator] = "P2_5_C";
                    return;

                case 7:
                    EnOceanActuatorModule.stopCooling2[this.nmbrOfEOActuator] = "P3_C";
                    return;
            }
        }

        /// <summary>
        /// Uses the third copy of the 4-to-10 night table, again writing redIncSPNight. If one of
        /// the three night tables is edited, the others must be edited the same way, or the stored
        /// value will depend on which list was touched last.
        /// </summary>
        private void cbEOA1CoolRedNight_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (this.cbEOA1CoolRedNight.SelectedIndex)
            {
                case 0:
                    EnOceanActuatorModule.redIncSPNight[this.nmbrOfEOActuator] = 4M;
                    return;

                case 1:
                    EnOceanActuatorModule.redIncSPNight[this.nmbrOfEOActuator] = 4.5M;
                    return;

                case 2:
                    EnOceanActuatorModule.redIncSPNight[this.nmbrOfEOActuator] = 5M;
                    return;

                case 3:
                    EnOceanActuatorModule.redIncSPNight[this.nmbrOfEOActuator] = 5.5M;
                    return;

                case 4:
                    EnOceanActuatorModule.redIncSPNight[this.nmbrOfEOActuator] = 6M;
                    return;

                case 5:
                    EnOceanActuatorModule.redIncSPNight[this.nmbrOfEOActuator] = 6.5M;
                    return;

                case 6:
                    EnOceanActuatorModule.redIncSPNight[this.nmbrOfEOActuator] = 7M;
                    return;

                case 7:
                    EnOceanActuatorModule.redIncSPNight[this.nmbrOfEOActuator] = 7.5M;
                    return;

                case 8:
                    EnOceanActuatorModule.redIncSPNight[this.nmbrOfEOActuator] = 8M;
                    return;

                case 9:
                    EnOceanActuatorModule.redIncSPNight[this.nmbrOfEOActuator] = 8.5M;
                    return;

                case 10:
                    EnOceanActuatorModule.redIncSPNight[this.nmbrOfEOActuator] = 9M;
                    return;

                case 11:
                    EnOceanActuatorModule.redIncSPNight[this.nmbrOfEOActuator] = 9.5M;
                    return;

                case 12:
                    EnOceanActuatorModule.redIncSPNight[this.nmbrOfEOActuator] = 10M;
                    return;
            }
        }

        /// <summary>
        /// Uses the third copy of the eco table, writing redIncSPEco. For example, index 1 gives
        /// 0.5 + 0.5 = 1.
        /// </summary>
        private void cbEOA1RedCoolEco_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (this.cbEOA1RedCoolEco.SelectedIndex)
            {
                case 0:
                    EnOceanActuatorModule.redIncSPEco[this.nmbrOfEOActuator] = 0.5M;
                    return;

                case 1:
                    EnOceanActuatorModule.redIncSPEco[this.nmbrOfEOActuator] = 1M;
                    return;

                case 2:
                    EnOceanActuatorModule.redIncSPEco[this.nmbrOfEOActuator] = 1.5M;
                    return;

                case 3:
                    EnOceanActuatorModule.redIncSPEco[this.nmbrOfEOActuator] = 2M;
                    return;

                case 4:
                    EnOceanActuatorModule.redIncSPEco[this.nmbrOfEOActuator] = 2.5M;
                    return;

                case 5:
                    EnOceanActuatorModule.redIncSPEco[this.nmbrOfEOActuator] = 3M;
                    return;

                case 6:
                    EnOceanActuatorModule.redIncSPEco[this.nmbrOfEOActuator] = 3.5M;
                    return;
            }
        }

        /// <summary>
        /// Uses the same whole-degree frost table as the HVAC frost list, writing frostProt2. For
        /// example, index 0 gives the minimum of 3, and index 7 gives the maximum of 10.
        /// </summary>
        private void cbEOA1FrostProt_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (this.cbEOA1FrostProt.SelectedIndex)
            {
                case 0:
                    EnOceanActuatorModule.frostProt2[this.nmbrOfEOActuator] = 3M;
                    return;

                case 1:
                    EnOceanActuatorModule.frostProt2[this.nmbrOfEOActuator] = 4M;
                    return;

                case 2:
                    EnOceanActuatorModule.frostProt2[this.nmbrOfEOActuator] = 5M;
                    return;

                case 3:
                    EnOceanActuatorModule.frostProt2[this.nmbrOfEOActuator] = 6M;
                    return;

                case 4:
                    EnOceanActuatorModule.frostProt2[this.nmbrOfEOActuator] = 7M;
                    return;

                case 5:
                    EnOceanActuatorModule.frostProt2[this.nmbrOfEOActuator] = 8M;
                    return;

                case 6:
                    EnOceanActuatorModule.frostProt2[this.nmbrOfEOActuator] = 9M;
                    return;

                case 7:
                    EnOceanActuatorModule.frostProt2[this.nmbrOfEOActuator] = 10M;
                    return;
            }
        }

        /// <summary>
        /// Stores the comfort-zone value for the current actuator as 5 plus the position, in whole
        /// steps. Positions 0 to 5 give 5 to 10. For example, index 2 gives 7. This is the only
        /// handler here that writes comfZone2.
        /// </summary>
        private void cbEOA1HVACComfZone_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (this.cbEOA1HVACComfZone.SelectedIndex)
            {
                case 0:
                    EnOceanActuatorModule.comfZone2[this.nmbrOfEOActuator] = 5M;
                    return;

                case 1:
                    EnOceanActuatorModule.comfZone2[this.nmbrOfEOActuator] = 6M;
                    return;

                case 2:
                    EnOceanActuatorModule.comfZone2[this.nmbrOfEOActuator] = 7M;
                    return;

                case 3:
                    EnOceanActuatorModule.comfZone2[this.nmbrOfEOActuator] = 8M;
                    return;

                case 4:
                    EnOceanActuatorModule.comfZone2[this.nmbrOfEOActuator] = 9M;
                    return;

                case 5:
                    EnOceanActuatorModule.comfZone2[this.nmbrOfEOActuator] = 10M;
                    return;
            }
        }

        /// <summary>
        /// Runs whenever the visibility of the temperature characteristic group changes. Visible
        /// reads false when the group or any parent container is hidden, so the hide branch also
        /// runs in that case.
        /// </summary>
        private void gbEOA1TempActCharact_VisibleChanged(object sender, EventArgs e)
        {
            if (this.gbEOA1TempActCharact.Visible)
            {
                // Keeps the current X and pins the top edge at 0x3e within the container. The move
                // happens before GetTempGBPositions, so that routine sees the group at its final
                // place.
                this.gbEOA1TempActCharact.Location = new Point(this.gbEOA1TempActCharact.Location.X, 0x3e);
                this.GetTempGBPositions();
            }
            else
            {
                // Hides the three dependent temperature groups together with their parent. The
                // show branch never makes them visible again, so showing them depends on other
                // code that sets their Visible property.
                this.gbEOA1HVACSettings.Visible = false;
                this.gbEOA1TempIncSettings.Visible = false;
                this.gbEOA1TempRedSettings.Visible = false;
            }
        }

        /// <summary>
        /// Keeps the blinds-scene group and the location controls in step with the visibility of
        /// the weather-events group.
        /// </summary>
        private void gbEOA1WeatherEvents_VisibleChanged(object sender, EventArgs e)
        {
            if (this.gbEOA1WeatherEvents.Visible)
            {
                // The scene group is made visible before GetBlindsGBPositions runs, so that
                // routine works with the group already shown.
                this.gbEOA1BlindsScenes.Visible = true;
                this.GetBlindsGBPositions();
            }
            else
            {
                // The location label and list are hidden here, but the show branch does not
                // restore them. After a hide and show cycle they stay hidden until something else
                // sets them visible.
                this.lblEOA1Location.Visible = false;
                this.cbEOA1Location.Visible = false;
                this.gbEOA1BlindsScenes.Visible = false;
            }
        }

        /// <summary>
        /// Stores the daytime blind position for the current actuator as one of three tokens,
        /// "BP_POSITION_0" to "BP_POSITION_2". The digit in each token equals the list position,
        /// for example index 2 gives "BP_POSITION_2". Any other index keeps the previous token.
        /// </summary>
        private void cbEOA1BlindsDayPos_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (this.cbEOA1BlindsDayPos.SelectedIndex)
            {
                case 0:
                    EnOceanActuatorModule.dayPosition[this.nmbrOfEOActuator] = "BP_POSITION_0";
                    return;

                case 1:
                    EnOceanActuatorModule.dayPosition[this.nmbrOfEOActuator] = "BP_POSITION_1";
                    return;

                case 2:
                    EnOceanActuatorModule.dayPosition[this.nmbrOfEOActuator] = "BP_POSITION_2";
                    return;
            }
        }
    }
}
