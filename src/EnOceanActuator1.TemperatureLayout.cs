/*
 * Lays out the temperature-regulation part of the EnOcean actuator form and records the chosen
 * settings in the same pass. GetTempGBPositions reads the combo boxes in a fixed nesting: register
 * source, then type of command, then regulation system, then product and OFF-delay choice. It
 * shows or hides the matching labels, combos, the numeric up-down and the settings group boxes,
 * and moves them to fixed Y positions while keeping each X. It also writes string codes into the
 * EnOceanActuatorModule arrays at index nmbrOfEOActuator. Layout and stored codes are both
 * recomputed from the current selections, so calling the method again after any selection changes
 * brings them back in step.
 */
using System.Windows.Forms;
using System.Drawing;
using System.Configuration.Install;
using Echelon.LNS.Plugin;
using CalsaTia.E4000;

namespace CalsaTia.E4000
{
    public partial class EnOceanActuator1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Rows sit on a 35 px pitch (label Y 55, 90, 125, 160 …), each combo 3 px above its label
        /// and the numeric up-down 2 px above. gbEOA1TempActCharact is sized to the last visible
        /// label's Y plus 24, and a settings group box under it starts 68 px below that height. For
        /// example, a last row at 265 gives height 289 and a group box at 357. Positions persist
        /// between calls, so a branch that shows a control another branch moves must set its Y
        /// again rather than rely on the last one.
        /// </summary>
        private void GetTempGBPositions()
        {
            // Index 0 (sensor) shows the setpoint and OFF-delay rows and one settings group box.
            // Index 1 hides all of these. Any other index, including -1 with nothing selected,
            // matches no case, so nothing is changed or stored.
            switch (cbEOA1RegSource.SelectedIndex) // cbEOA1RegSource is the temperature register source
            {
                case 0: // Temperature register source is a temperature sensor
                    // The typeOfActCmd code ("SWITCHING" or "VALUE") is stored after the
                    // regulation-system switch inside each case. If this combo has no listed
                    // index, nothing in this level runs, but regSource below is still written.
                    switch (cbEOA1TempTypOfCmd.SelectedIndex) // type of active command
                    {
                        case 0: // Switching
                            // These rows are set once for heater, cooler and HVAC alike. The
                            // regulation-system switch below then only toggles the rows that
                            // differ between the three.
                            lblEOA1TempSelectProduct.Visible = false;
                            lblEOA1TempRegulation.Visible = false;
                            lblEOA1TempRevCmd.Visible = false;
                            lblEOA1TempSetpoint.Visible = true;
                            lblEOA1TempPresSwOffDly.Visible = true;

                            cbEOA1TempSelectProduct.Visible = false;
                            cbEOA1TempRevCmd.Visible = false;
                            cbEOA1TempRegulation.Visible = false;
                            cbEOA1TempSetpoint.Visible = true;
                            cbEOA1TempPresSwOffDly.Visible = true;

                            // Temperature register source is a temperature sensor and the EOA is a switching type
                            switch (cbEOA1TempRegSys.SelectedIndex)
                            {
                                // Heater keeps the type-of-command row visible, which pushes the
                                // register source row down to 90. The rows then run PresSwOffDly
                                // 125, optional SwOffDly 160, then Setpoint, Hyst and HystRed,
                                // with gbEOA1TempRedSettings below them.
                                case 0: // Heater
                                    lblEOA1TempTypOfCmd.Visible = true;
                                    lblEOA1TempHyst.Visible = true;
                                    lblEOA1TempHystRed.Visible = true;
                                    lblEOA1HVACComfZone.Visible = false;

                                    cbEOA1TempTypOfCmd.Visible = true;
                                    cbEOA1TempHyst.Visible = true;
                                    cbEOA1TempHystRed.Visible = true;
                                    cbEOA1HVACComfZone.Visible = false;

                                    gbEOA1TempRedSettings.Visible = true;
                                    gbEOA1TempIncSettings.Visible = false;
                                    gbEOA1HVACSettings.Visible = false;

                                    // These four Y values are shared with the cooler case. HVAC
                                    // uses 55 and 90 instead because its type-of-command row is
                                    // hidden and everything moves up one step.
                                    lblEOA1RegSource.Location = new Point(lblEOA1RegSource.Location.X, 90);
                                    lblEOA1TempPresSwOffDly.Location = new Point(lblEOA1TempPresSwOffDly.Location.X, 125);
                                    cbEOA1RegSource.Location = new Point(cbEOA1RegSource.Location.X, 87);
                                    cbEOA1TempPresSwOffDly.Location = new Point(cbEOA1TempPresSwOffDly.Location.X, 122);

                                    // Only index 0 counts as delay active; any other index,
                                    // including -1, takes the else branch. With the delay row
                                    // present, every later row moves down 35 px, e.g. Setpoint at
                                    // 195 instead of 160.
                                    if (cbEOA1TempPresSwOffDly.SelectedIndex == 0) // OFF-Delay active
                                    {
                                        lblEOA1TempSwOffDly.Visible = true;
                                        nudEOA1TempSwOffDly.Visible = true;

                                        lblEOA1TempSwOffDly.Location = new Point(lblEOA1TempSwOffDly.Location.X, 160);
                                        lblEOA1TempSetpoint.Location = new Point(lblEOA1TempSetpoint.Location.X, 195);
                                        lblEOA1TempHyst.Location = new Point(lblEOA1TempHyst.Location.X, 230);
                                        lblEOA1TempHystRed.Location = new Point(lblEOA1TempHystRed.Location.X, 265);

                                        nudEOA1TempSwOffDly.Location = new Point(nudEOA1TempSwOffDly.Location.X, 158);
                                        cbEOA1TempSetpoint.Location = new Point(cbEOA1TempSetpoint.Location.X, 192);
                                        cbEOA1TempHyst.Location = new Point(cbEOA1TempHyst.Location.X, 227);
                                        cbEOA1TempHystRed.Location = new Point(cbEOA1TempHystRed.Location.X, 262);

                                        // HystRed is the last visible label at 265, so the height
                                        // is 265 + 24 = 289 and the reduction group box starts 68
                                        // px lower at 357.
                                        gbEOA1TempActCharact.Size = new Size(gbEOA1TempActCharact.Size.Width, 289);
                                        gbEOA1TempRedSettings.Location = new Point(gbEOA1TempRedSettings.Location.X, 357);

                                        // useRoomPrescTemp is the inverse of the OFF-delay choice:
                                        // "NO" when the delay is active, "YES" when it is not.
                                        // Every branch here that writes it keeps this pairing.
                                        EnOceanActuatorModule.useRoomPrescTemp[nmbrOfEOActuator] = "NO";
                                    }
                                    else // OFF-Delay inactive
                                    {
                                        lblEOA1TempSwOffDly.Visible = false;
                                        nudEOA1TempSwOffDly.Visible = false;

                                        // Without the delay row, Setpoint takes the 160 slot the
                                        // delay row used, and Hyst and HystRed each move up 35 px.
                                        lblEOA1TempSetpoint.Location = new Point(lblEOA1TempSetpoint.Location.X, 160);
                                        lblEOA1TempHyst.Location = new Point(lblEOA1TempHyst.Location.X, 195);
                                        lblEOA1TempHystRed.Location = new Point(lblEOA1TempHystRed.Location.X, 230);

                                        cbEOA1TempSetpoint.Location = new Point(cbEOA1TempSetpoint.Location.X, 157);
                                        cbEOA1TempHyst.Location = new Point(cbEOA1TempHyst.Location.X, 192);
                                        cbEOA1TempHystRed.Location = new Point(cbEOA1TempHystRed.Location.X, 227);

                                        // HystRed is now last at 230, so 230 + 24 = 254 and the
                                        // group box follows at 254 + 68 = 322.
                                        gbEOA1TempActCharact.Size = new Size(gbEOA1TempActCharact.Size.Width, 254);
                                        gbEOA1TempRedSettings.Location = new Point(gbEOA1TempRedSettings.Location.X, 322);

                                        EnOceanActuatorModule.useRoomPrescTemp[nmbrOfEOActuator] = "YES";
                                    }

                                    // Stored after the OFF-delay branch and independent of it, so
                                    // the heater code is recorded whichever layout was chosen.
                                    EnOceanActuatorModule.regSys[nmbrOfEOActuator] = "EORS_HEATER_ACTUATOR";

                                    break;

                                // Uses the same rows and Y values as the heater case. The only
                                // difference is the increase group box gbEOA1TempIncSettings in
                                // place of the reduction one, placed at the same 357 or 322.
                                case 1: // Cooler
                                    lblEOA1TempTypOfCmd.Visible = true;
                                    lblEOA1TempHyst.Visible = true;
                                    lblEOA1TempHystRed.Visible = true;
                                    lblEOA1HVACComfZone.Visible = false;

                                    cbEOA1TempTypOfCmd.Visible = true;
                                    cbEOA1TempHyst.Visible = true;
                                    cbEOA1TempHystRed.Visible = true;
                                    cbEOA1HVACComfZone.Visible = false;

                                    gbEOA1TempRedSettings.Visible = false;
                                    gbEOA1TempIncSettings.Visible = true;
                                    gbEOA1HVACSettings.Visible = false;

                                    lblEOA1RegSource.Location = new Point(lblEOA1RegSource.Location.X, 90);
                                    lblEOA1TempPresSwOffDly.Location = new Point(lblEOA1TempPresSwOffDly.Location.X, 125);
                                    cbEOA1RegSource.Location = new Point(cbEOA1RegSource.Location.X, 87);
                                    cbEOA1TempPresSwOffDly.Location = new Point(cbEOA1TempPresSwOffDly.Location.X, 122);

                                    // Same test as the heater: index 0 adds the delay row at 160
                                    // and pushes Setpoint, Hyst and HystRed to 195, 230 and 265.
                                    if (cbEOA1TempPresSwOffDly.SelectedIndex == 0) // OFF-Delay active
                                    {
                                        lblEOA1TempSwOffDly.Visible = true;
                                        nudEOA1TempSwOffDly.Visible = true;

                                        lblEOA1TempSwOffDly.Location = new Point(lblEOA1TempSwOffDly.Location.X, 160);
                                        lblEOA1TempSetpoint.Location = new Point(lblEOA1TempSetpoint.Location.X, 195);
                                        lblEOA1TempHyst.Location = new Point(lblEOA1TempHyst.Location.X, 230);
                                        lblEOA1TempHystRed.Location = new Point(lblEOA1TempHystRed.Location.X, 265);

                                        nudEOA1TempSwOffDly.Location = new Point(nudEOA1TempSwOffDly.Location.X, 158);
                                        cbEOA1TempSetpoint.Location = new Point(cbEOA1TempSetpoint.Location.X, 192);
                                        cbEOA1TempHyst.Location = new Point(cbEOA1TempHyst.Location.X, 227);
                                        cbEOA1TempHystRed.Location = new Point(cbEOA1TempHystRed.Location.X, 262);

                                        gbEOA1TempActCharact.Size = new Size(gbEOA1TempActCharact.Size.Width, 289);
                                        gbEOA1TempIncSettings.Location = new Point(gbEOA1TempIncSettings.Location.X, 357);

                                        EnOceanActuatorModule.useRoomPrescTemp[nmbrOfEOActuator] = "NO";
                                    }
                                    else // OFF-Delay inactive
                                    {
                                        lblEOA1TempSwOffDly.Visible = false;
                                        nudEOA1TempSwOffDly.Visible = false;
                                        lblEOA1TempSetpoint.Location = new Point(lblEOA1TempSetpoint.Location.X, 160);
                                        lblEOA1TempHyst.Location = new Point(lblEOA1TempHyst.Location.X, 195);
                                        lblEOA1TempHystRed.Location = new Point(lblEOA1TempHystRed.Location.X, 230);
                                        cbEOA1TempSetpoint.Location = new Point(cbEOA1TempSetpoint.Location.X, 157);
                                        cbEOA1TempHyst.Location = new Point(cbEOA1TempHyst.Location.X, 192);
                                        cbEOA1TempHystRed.Location = new Point(cbEOA1TempHystRed.Location.X, 227);

                                        gbEOA1TempActCharact.Size = new Size(gbEOA1TempActCharact.Size.Width, 254);
                                        // 230 + 24 = 254 for the height and 254 + 68 = 322 for the
                                        // increase group box, matching the heater's delay-inactive
                                        // layout.
                                        gbEOA1TempIncSettings.Location = new Point(gbEOA1TempIncSettings.Location.X, 322);

                                        EnOceanActuatorModule.useRoomPrescTemp[nmbrOfEOActuator] = "YES";
                                    }

                                    EnOceanActuatorModule.regSys[nmbrOfEOActuator] = "EORS_COOLER_ACTUATOR";

                                    break;

                                // HVAC drops the type-of-command and both hysteresis rows and
                                // shows the comfort zone row instead. The register source rises to
                                // 55 and every following row sits one step higher than in the
                                // heater layout.
                                case 2: // HVAC
                                    {
                                        lblEOA1TempTypOfCmd.Visible = false;
                                        lblEOA1TempHyst.Visible = false;
                                        lblEOA1TempHystRed.Visible = false;
                                        lblEOA1HVACComfZone.Visible = true;

                                        cbEOA1TempTypOfCmd.Visible = false;
                                        cbEOA1TempHyst.Visible = false;
                                        cbEOA1TempHystRed.Visible = false;
                                        cbEOA1HVACComfZone.Visible = true;

                                        gbEOA1TempRedSettings.Visible = false;
                                        gbEOA1TempIncSettings.Visible = false;
                                        gbEOA1HVACSettings.Visible = true;

                                        // The register source and OFF-delay rows take the two top
                                        // slots, 55 and 90, with combos at 52 and 87.
                                        lblEOA1RegSource.Location = new Point(lblEOA1RegSource.Location.X, 55);
                                        lblEOA1TempPresSwOffDly.Location = new Point(lblEOA1TempPresSwOffDly.Location.X, 90);
                                        cbEOA1RegSource.Location = new Point(cbEOA1RegSource.Location.X, 52);
                                        cbEOA1TempPresSwOffDly.Location = new Point(cbEOA1TempPresSwOffDly.Location.X, 87);

                                        if (cbEOA1TempPresSwOffDly.SelectedIndex == 0) // OFF-Delay active
                                        {
                                            lblEOA1TempSwOffDly.Visible = true;
                                            nudEOA1TempSwOffDly.Visible = true;
                                            lblEOA1TempSwOffDly.Location = new Point(lblEOA1TempSwOffDly.Location.X, 125);
                                            lblEOA1TempSetpoint.Location = new Point(lblEOA1TempSetpoint.Location.X, 160);
                                            lblEOA1HVACComfZone.Location = new Point(lblEOA1HVACComfZone.Location.X, 195);

                                            nudEOA1TempSwOffDly.Location = new Point(nudEOA1TempSwOffDly.Location.X, 123);
                                            cbEOA1TempSetpoint.Location = new Point(cbEOA1TempSetpoint.Location.X, 157);
                                            cbEOA1HVACComfZone.Location = new Point(cbEOA1HVACComfZone.Location.X, 192);

                                            // The rows end 70 px higher than in the heater case, so
                                            // the height is 219 with the delay and 184 without. The
                                            // HVAC group box follows 68 px below, at 287 or 252.
                                            gbEOA1TempActCharact.Size = new Size(gbEOA1TempActCharact.Size.Width, 219);
                                            gbEOA1HVACSettings.Location = new Point(gbEOA1HVACSettings.Location.X, 287);

                                            EnOceanActuatorModule.useRoomPrescTemp[nmbrOfEOActuator] = "NO";
                                        }
                                        else // OFF-Delay inactive
                                        {
                                            // Without the delay row, Setpoint takes 125 and the
                                            // comfort zone 160. So 160 + 24 = 184 sets the height
                                            // and the HVAC group box sits at 252.
                                            lblEOA1TempSwOffDly.Visible = false;
                                            nudEOA1TempSwOffDly.Visible = false;

                                            lblEOA1TempSetpoint.Location = new Point(lblEOA1TempSetpoint.Location.X, 125);
                                            lblEOA1HVACComfZone.Location = new Point(lblEOA1HVACComfZone.Location.X, 160);

                                            cbEOA1TempSetpoint.Location = new Point(cbEOA1TempSetpoint.Location.X, 122);
                                            cbEOA1HVACComfZone.Location = new Point(cbEOA1HVACComfZone.Location.X, 157);

                                            gbEOA1TempActCharact.Size = new Size(gbEOA1TempActCharact.Size.Width, 184);
                                            gbEOA1HVACSettings.Location = new Point(gbEOA1HVACSettings.Location.X, 252);

                                            EnOceanActuatorModule.useRoomPrescTemp[nmbrOfEOActuator] = "YES";
                                        }

                                        // The braces around this case form a plain block; the
                                        // break below still leaves the regulation-system switch.
                                        EnOceanActuatorModule.regSys[nmbrOfEOActuator] = "EORS_HVAC_ACTUATOR";

                                        break;
                                    }
                            }

                            // Follows the regulation-system switch, so it is written even when
                            // that combo matched no case.
                            EnOceanActuatorModule.typeOfActCmd[nmbrOfEOActuator] = "SWITCHING";
                            break;

                        // Value mode hides both hysteresis rows whatever the regulation system.
                        // Setpoint and OFF-delay stay visible, and which rows sit between them
                        // depends on the regulation system and the product.
                        case 1: // Value
                            lblEOA1TempSetpoint.Visible = true;
                            lblEOA1TempPresSwOffDly.Visible = true;
                            lblEOA1TempHyst.Visible = false;
                            lblEOA1TempHystRed.Visible = false;

                            cbEOA1TempSetpoint.Visible = true;
                            cbEOA1TempPresSwOffDly.Visible = true;
                            cbEOA1TempHyst.Visible = false;
                            cbEOA1TempHystRed.Visible = false;

                            // Temperature register source is a temperature sensor and the EOA is a value type
                            switch (cbEOA1TempRegSys.SelectedIndex)
                            {
                                // Heater and cooler share one layout that shows the
                                // type-of-command and product rows. The two ifs below only choose
                                // which settings group box is visible and which regSys code is
                                // stored.
                                case 0: // Heater
                                case 1: // Cooler
                                    lblEOA1TempTypOfCmd.Visible = true;
                                    lblEOA1TempSelectProduct.Visible = true;
                                    lblEOA1HVACComfZone.Visible = false;

                                    cbEOA1TempTypOfCmd.Visible = true;
                                    cbEOA1TempSelectProduct.Visible = true;
                                    cbEOA1HVACComfZone.Visible = false;

                                    // Heater shows only the reduction group box and stores the
                                    // heater code.
                                    if (cbEOA1TempRegSys.SelectedIndex == 0) // Heater
                                    {
                                        gbEOA1TempRedSettings.Visible = true;
                                        gbEOA1TempIncSettings.Visible = false;
                                        gbEOA1HVACSettings.Visible = false;

                                        EnOceanActuatorModule.regSys[nmbrOfEOActuator] = "EORS_HEATER_ACTUATOR";
                                    }

                                    // Cooler shows only the increase group box and stores the
                                    // cooler code.
                                    if (cbEOA1TempRegSys.SelectedIndex == 1) // Cooler
                                    {
                                        gbEOA1TempRedSettings.Visible = false;
                                        gbEOA1TempIncSettings.Visible = true;
                                        gbEOA1HVACSettings.Visible = false;

                                        EnOceanActuatorModule.regSys[nmbrOfEOActuator] = "EORS_COOLER_ACTUATOR";
                                    }

                                    // The register source sits at 90 below the type-of-command
                                    // row. The OFF-delay row's Y is left to the product switch
                                    // because product-dependent rows sit between the two.
                                    lblEOA1RegSource.Location = new Point(lblEOA1RegSource.Location.X, 90);
                                    cbEOA1RegSource.Location = new Point(cbEOA1RegSource.Location.X, 87);

                                    // Products 0 to 2 show one extra row (Regulation or RevCmd)
                                    // after the product row, so the OFF-delay combo sits at 195;
                                    // product 3 shows neither and uses 160. An index with no case
                                    // leaves positions, group box size and eoTmpProd as they were.
                                    switch (cbEOA1TempSelectProduct.SelectedIndex)
                                    {
                                        case 0: // Battery-powered actuator (STC-ONE)
                                        case 1: // Basic actuator (Thermokon)
                                        case 2: // Line-powered actuator (Thermokon)
                                            lblEOA1TempPresSwOffDly.Location = new Point(lblEOA1TempPresSwOffDly.Location.X, 195);
                                            cbEOA1TempPresSwOffDly.Location = new Point(cbEOA1TempPresSwOffDly.Location.X, 192);

                                            // Unlike the switching layout, only indices 0 and 1
                                            // are handled here. Any other index leaves the delay
                                            // rows, the Setpoint position, the group box size and
                                            // useRoomPrescTemp unchanged.
                                            switch (cbEOA1TempPresSwOffDly.SelectedIndex)
                                            {
                                                case 0: // OFF-Delay active
                                                    lblEOA1TempSwOffDly.Visible = true;
                                                    nudEOA1TempSwOffDly.Visible = true;
                                                    // Delay at 230 and Setpoint last at 265 give a
                                                    // height of 265 + 24 = 289 and a settings group box
                                                    // at 357. These match the heater switching layout
                                                    // even though different rows fill the space.
                                                    lblEOA1TempSetpoint.Location = new Point(lblEOA1TempSetpoint.Location.X, 265);
                                                    lblEOA1TempSwOffDly.Location = new Point(lblEOA1TempSwOffDly.Location.X, 230);

                                                    cbEOA1TempSetpoint.Location = new Point(cbEOA1TempSetpoint.Location.X, 262);
                                                    nudEOA1TempSwOffDly.Location = new Point(nudEOA1TempSwOffDly.Location.X, 228);

                                                    gbEOA1TempActCharact.Size = new Size(gbEOA1TempActCharact.Size.Width, 289);
                                                    gbEOA1TempRedSettings.Location = new Point(gbEOA1TempRedSettings.Location.X, 357);
                                                    // Both settings group boxes get the same Y, so
                                                    // whichever one the regulation system made visible
                                                    // ends up directly under gbEOA1TempActCharact.
                                                    gbEOA1TempIncSettings.Location = new Point(gbEOA1TempRedSettings.Location.X, 357);

                                                    EnOceanActuatorModule.useRoomPrescTemp[nmbrOfEOActuator] = "NO";
                                                    break;

                                                case 1: // OFF-Delay inactive
                                                    lblEOA1TempSwOffDly.Visible = false;
                                                    nudEOA1TempSwOffDly.Visible = false;

                                                    // Setpoint moves up into the delay row's slot at
                                                    // 230. The height becomes 254 and the group boxes
                                                    // move to 322.
                                                    lblEOA1TempSetpoint.Location = new Point(lblEOA1TempSetpoint.Location.X, 230);

                                                    cbEOA1TempSetpoint.Location = new Point(cbEOA1TempSetpoint.Location.X, 227);

                                                    gbEOA1TempActCharact.Size = new Size(gbEOA1TempActCharact.Size.Width, 254);
                                                    gbEOA1TempRedSettings.Location = new Point(gbEOA1TempRedSettings.Location.X, 322);
                                                    gbEOA1TempIncSettings.Location = new Point(gbEOA1TempRedSettings.Location.X, 322);

                                                    EnOceanActuatorModule.useRoomPrescTemp[nmbrOfEOActuator] = "YES";
                                                    break;
                                            }

                                            // Products 0 and 2 show the Regulation row and product
                                            // 1 shows RevCmd. Each of the three ifs also stores
                                            // that product's eoTmpProd code.
                                            if (cbEOA1TempSelectProduct.SelectedIndex == 0) // Battery powered actuator (STC-ONE)
                                            {
                                                lblEOA1TempRegulation.Visible = true;
                                                lblEOA1TempRevCmd.Visible = false;
                                                cbEOA1TempRegulation.Visible = true;
                                                cbEOA1TempRevCmd.Visible = false;

                                                EnOceanActuatorModule.eoTmpProd[nmbrOfEOActuator] = "APT_BATTERY_POW_ACT";
                                            }

                                            if (cbEOA1TempSelectProduct.SelectedIndex == 1) // Basic Actuator (Thermokon)
                                            {
                                                lblEOA1TempRegulation.Visible = false;
                                                lblEOA1TempRevCmd.Visible = true;
                                                cbEOA1TempRegulation.Visible = false;
                                                cbEOA1TempRevCmd.Visible = true;

                                                EnOceanActuatorModule.eoTmpProd[nmbrOfEOActuator] = "APT_BASIC_ACT";
                                            }

                                            if (cbEOA1TempSelectProduct.SelectedIndex == 2) // Line-powered actuator (Thermokon)
                                            {
                                                lblEOA1TempRegulation.Visible = true;
                                                lblEOA1TempRevCmd.Visible = false;
                                                cbEOA1TempRegulation.Visible = true;
                                                cbEOA1TempRevCmd.Visible = false;

                                                EnOceanActuatorModule.eoTmpProd[nmbrOfEOActuator] = "APT_LINE_POW_ACT";
                                            }
                                            break;

                                        // The ROP-compatible product hides both Regulation and
                                        // RevCmd, so the OFF-delay row moves up one step to 160.
                                        // With the delay, SwOffDly at 195 and Setpoint at 230 give
                                        // height 254 and group box 322; without it, Setpoint at
                                        // 195 gives 219 and 287.
                                        case 3: // ROP-compatible actuator
                                            lblEOA1TempRegulation.Visible = false;
                                            lblEOA1TempRevCmd.Visible = false;

                                            cbEOA1TempRegulation.Visible = false;
                                            cbEOA1TempRevCmd.Visible = false;

                                            lblEOA1TempPresSwOffDly.Location = new Point(lblEOA1TempPresSwOffDly.Location.X, 160);
                                            cbEOA1TempPresSwOffDly.Location = new Point(cbEOA1TempPresSwOffDly.Location.X, 157);

                                            switch (cbEOA1TempPresSwOffDly.SelectedIndex)
                                            {
                                                case 0: // OFF-Delay active
                                                    lblEOA1TempSwOffDly.Visible = true;
                                                    nudEOA1TempSwOffDly.Visible = true;
                                                    lblEOA1TempSetpoint.Location = new Point(lblEOA1TempSetpoint.Location.X, 230);
                                                    lblEOA1TempSwOffDly.Location = new Point(lblEOA1TempSwOffDly.Location.X, 195);

                                                    cbEOA1TempSetpoint.Location = new Point(cbEOA1TempSetpoint.Location.X, 227);
                                                    nudEOA1TempSwOffDly.Location = new Point(nudEOA1TempSwOffDly.Location.X, 193);

                                                    gbEOA1TempActCharact.Size = new Size(gbEOA1TempActCharact.Size.Width, 254);
                                                    gbEOA1TempRedSettings.Location = new Point(gbEOA1TempRedSettings.Location.X, 322);
                                                    gbEOA1TempIncSettings.Location = new Point(gbEOA1TempRedSettings.Location.X, 322);

                                                    EnOceanActuatorModule.useRoomPrescTemp[nmbrOfEOActuator] = "NO";
                                                    break;

                                                case 1: // OFF-Delay inactive
                                                    lblEOA1TempSwOffDly.Visible = false;
                                                    nudEOA1TempSwOffDly.Visible = false;
                                                    lblEOA1TempSetpoint.Location = new Point(lblEOA1TempSetpoint.Location.X, 195);

                                                    cbEOA1TempSetpoint.Location = new Point(cbEOA1TempSetpoint.Location.X, 192);

                                                    // 195 + 24 = 219 for the height, and 219 + 68 = 287
                                                    // for both settings group boxes.
                                                    gbEOA1TempActCharact.Size = new Size(gbEOA1TempActCharact.Size.Width, 219);
                                                    gbEOA1TempRedSettings.Location = new Point(gbEOA1TempRedSettings.Location.X, 287);
                                                    gbEOA1TempIncSettings.Location = new Point(gbEOA1TempRedSettings.Location.X, 287);

                                                    EnOceanActuatorModule.useRoomPrescTemp[nmbrOfEOActuator] = "YES";
                                                    break;
                                            }

                                            // Written after the OFF-delay switch, so it is stored
                                            // even when that combo has no listed index.
                                            EnOceanActuatorModule.eoTmpProd[nmbrOfEOActuator] = "APT_ROP_COMPATIBLE";
                                            break;
                                    }
                                    break;

                                // HVAC in value mode uses exactly the same positions as HVAC in
                                // switching mode. It also hides the product, Regulation and RevCmd
                                // rows that a heater or cooler value layout may have left visible.
                                case 2: // HVAC
                                    lblEOA1TempRegulation.Visible = false;
                                    lblEOA1TempRevCmd.Visible = false;
                                    lblEOA1TempTypOfCmd.Visible = false;
                                    lblEOA1TempSelectProduct.Visible = false;
                                    lblEOA1HVACComfZone.Visible = true;

                                    cbEOA1TempRegulation.Visible = false;
                                    cbEOA1TempRevCmd.Visible = false;
                                    cbEOA1TempTypOfCmd.Visible = false;
                                    cbEOA1TempSelectProduct.Visible = false;
                                    cbEOA1HVACComfZone.Visible = true;

                                    gbEOA1TempRedSettings.Visible = false;
                                    gbEOA1TempIncSettings.Visible = false;
                                    gbEOA1HVACSettings.Visible = true;

                                    lblEOA1RegSource.Location = new Point(lblEOA1RegSource.Location.X, 55);
                                    lblEOA1TempPresSwOffDly.Location = new Point(lblEOA1TempPresSwOffDly.Location.X, 90);
                                    cbEOA1RegSource.Location = new Point(cbEOA1RegSource.Location.X, 52);
                                    cbEOA1TempPresSwOffDly.Location = new Point(cbEOA1TempPresSwOffDly.Location.X, 87);

                                    // Index 0 adds the delay row at 125 and pushes Setpoint and
                                    // the comfort zone to 160 and 195. The height is 195 + 24 =
                                    // 219 and the HVAC group box sits at 287.
                                    if (cbEOA1TempPresSwOffDly.SelectedIndex == 0) // OFF-delay active
                                    {
                                        lblEOA1TempSwOffDly.Visible = true;
                                        nudEOA1TempSwOffDly.Visible = true;
                                        lblEOA1TempSwOffDly.Location = new Point(lblEOA1TempSwOffDly.Location.X, 125);
                                        lblEOA1TempSetpoint.Location = new Point(lblEOA1TempSetpoint.Location.X, 160);
                                        lblEOA1HVACComfZone.Location = new Point(lblEOA1HVACComfZone.Location.X, 195);

                                        nudEOA1TempSwOffDly.Location = new Point(nudEOA1TempSwOffDly.Location.X, 123);
                                        cbEOA1TempSetpoint.Location = new Point(cbEOA1TempSetpoint.Location.X, 157);
                                        cbEOA1HVACComfZone.Location = new Point(cbEOA1HVACComfZone.Location.X, 192);

                                        gbEOA1TempActCharact.Size = new Size(gbEOA1TempActCharact.Size.Width, 219);
                                        gbEOA1HVACSettings.Location = new Point(gbEOA1HVACSettings.Location.X, 287);

                                        EnOceanActuatorModule.useRoomPrescTemp[nmbrOfEOActuator] = "NO";
                                    }
                                    else // OFF-delay inactive
                                    {
                                        lblEOA1TempSwOffDly.Visible = false;
                                        nudEOA1TempSwOffDly.Visible = false;
                                        lblEOA1TempSetpoint.Location = new Point(lblEOA1TempSetpoint.Location.X, 125);
                                        lblEOA1HVACComfZone.Location = new Point(lblEOA1HVACComfZone.Location.X, 160);

                                        cbEOA1TempSetpoint.Location = new Point(cbEOA1TempSetpoint.Location.X, 122);
                                        cbEOA1HVACComfZone.Location = new Point(cbEOA1HVACComfZone.Location.X, 157);

                                        gbEOA1TempActCharact.Size = new Size(gbEOA1TempActCharact.Size.Width, 184);
                                        gbEOA1HVACSettings.Location = new Point(gbEOA1HVACSettings.Location.X, 252);

                                        EnOceanActuatorModule.useRoomPrescTemp[nmbrOfEOActuator] = "YES";
                                    }

                                    EnOceanActuatorModule.regSys[nmbrOfEOActuator] = "EORS_HVAC_ACTUATOR";
                                    break;
                            }

                            EnOceanActuatorModule.typeOfActCmd[nmbrOfEOActuator] = "VALUE";
                            break;
                    }

                    // Written once the command-type switch ends, including when that combo has no
                    // listed index.
                    EnOceanActuatorModule.regSource[nmbrOfEOActuator] = "RS_TEMPERATURE_SENSOR";
                    break;

                // The setpoint, hysteresis, OFF-delay and comfort zone rows and all three settings
                // group boxes are hidden up front. The inner switches then only show the
                // type-of-command, product and RevCmd rows and size gbEOA1TempActCharact to what
                // remains. useRoomPrescTemp is not written in this branch and keeps its earlier
                // value.
                case 1: // Temperature register source is an external command (over LON or EnOcean)
                    lblEOA1TempRegulation.Visible = false;
                    lblEOA1TempPresSwOffDly.Visible = false;
                    lblEOA1TempSwOffDly.Visible = false;
                    lblEOA1TempSetpoint.Visible = false;
                    lblEOA1TempHyst.Visible = false;
                    lblEOA1TempHystRed.Visible = false;
                    lblEOA1HVACComfZone.Visible = false;

                    cbEOA1TempRegulation.Visible = false;
                    cbEOA1TempPresSwOffDly.Visible = false;
                    nudEOA1TempSwOffDly.Visible = false;
                    cbEOA1TempSetpoint.Visible = false;
                    cbEOA1TempHyst.Visible = false;
                    cbEOA1TempHystRed.Visible = false;
                    cbEOA1HVACComfZone.Visible = false;

                    gbEOA1TempRedSettings.Visible = false;
                    gbEOA1TempIncSettings.Visible = false;
                    gbEOA1HVACSettings.Visible = false;

                    // No group box follows in this branch, so only gbEOA1TempActCharact's height
                    // is set: the last visible label's Y plus 24.
                    switch (cbEOA1TempTypOfCmd.SelectedIndex)
                    {
                        case 0: // Switching
                            // Switching needs no product, so the product and RevCmd rows are
                            // hidden for every regulation system.
                            lblEOA1TempSelectProduct.Visible = false;
                            lblEOA1TempRevCmd.Visible = false;

                            cbEOA1TempSelectProduct.Visible = false;
                            cbEOA1TempRevCmd.Visible = false;

                            switch (cbEOA1TempRegSys.SelectedIndex)
                            {
                                // Regulation system
                                case 0: // Heater
                                case 1: // Cooler
                                    lblEOA1TempTypOfCmd.Visible = true;

                                    cbEOA1TempTypOfCmd.Visible = true;

                                    // The register source at 90 is the last visible row, so the
                                    // height is 90 + 24 = 114.
                                    lblEOA1RegSource.Location = new Point(lblEOA1RegSource.Location.X, 90);
                                    cbEOA1RegSource.Location = new Point(cbEOA1RegSource.Location.X, 87);

                                    gbEOA1TempActCharact.Size = new Size(gbEOA1TempActCharact.Size.Width, 114);

                                    // Heater and cooler share the layout; these two checks only
                                    // choose the regSys code.
                                    if (cbEOA1TempRegSys.SelectedIndex == 0)
                                    {
                                        EnOceanActuatorModule.regSys[nmbrOfEOActuator] = "EORS_HEATER_ACTUATOR";
                                    }

                                    if (cbEOA1TempRegSys.SelectedIndex == 1)
                                    {
                                        EnOceanActuatorModule.regSys[nmbrOfEOActuator] = "EORS_COOLER_ACTUATOR";
                                    }
                                    break;

                                // HVAC hides the type-of-command row, so the register source rises
                                // to 55 and the height becomes 55 + 24 = 79.
                                case 2: // HVAC
                                    lblEOA1TempTypOfCmd.Visible = false;

                                    cbEOA1TempTypOfCmd.Visible = false;

                                    lblEOA1RegSource.Location = new Point(lblEOA1RegSource.Location.X, 55);
                                    cbEOA1RegSource.Location = new Point(cbEOA1RegSource.Location.X, 52);

                                    gbEOA1TempActCharact.Size = new Size(gbEOA1TempActCharact.Size.Width, 79);

                                    EnOceanActuatorModule.regSys[nmbrOfEOActuator] = "EORS_HVAC_ACTUATOR";

                                    break;
                            }

                            // Follows the regulation-system switch, so it is stored even if that
                            // switch matched no case.
                            EnOceanActuatorModule.typeOfActCmd[nmbrOfEOActuator] = "SWITCHING";
                            break;

                        case 1: // Value
                            switch (cbEOA1TempRegSys.SelectedIndex)
                            {
                                // Regulation system
                                case 0: // Heater
                                case 1: // Cooler
                                    // The product row joins the type-of-command row. The rows
                                    // shown beneath it depend on the product switch below.
                                    lblEOA1TempTypOfCmd.Visible = true;
                                    lblEOA1TempSelectProduct.Visible = true;

                                    cbEOA1TempTypOfCmd.Visible = true;
                                    cbEOA1TempSelectProduct.Visible = true;

                                    lblEOA1RegSource.Location = new Point(lblEOA1RegSource.Location.X, 90);
                                    cbEOA1RegSource.Location = new Point(cbEOA1RegSource.Location.X, 87);

                                    // The basic actuator shows one more row (RevCmd) than the
                                    // other products, so its height is 35 px greater: 184 against
                                    // 149. An unlisted product index leaves the height and
                                    // eoTmpProd unchanged.
                                    switch (cbEOA1TempSelectProduct.SelectedIndex)
                                    {
                                        // The Regulation row stays hidden for these products
                                        // because it was hidden at the top of the external-command
                                        // branch, unlike in the temperature-sensor layout.
                                        case 0: // STC-ONE
                                        case 2: // Line-powered actuator (Thermokon)
                                        case 3: // ROP-compatible actuator
                                            lblEOA1TempRevCmd.Visible = false;
                                            cbEOA1TempRevCmd.Visible = false;

                                            gbEOA1TempActCharact.Size = new Size(gbEOA1TempActCharact.Size.Width, 149);

                                            if (cbEOA1TempSelectProduct.SelectedIndex == 0) // Battery-powered actuator (STC-ONE)
                                            {
                                                EnOceanActuatorModule.eoTmpProd[nmbrOfEOActuator] = "APT_BATTERY_POW_ACT";
                                            }
                                            if (cbEOA1TempSelectProduct.SelectedIndex == 2) // Line-powered actuator (Thermokon)
                                            {
                                                EnOceanActuatorModule.eoTmpProd[nmbrOfEOActuator] = "APT_LINE_POW_ACT";
                                            }
                                            if (cbEOA1TempSelectProduct.SelectedIndex == 3) // ROP-compatible actuator
                                            {
                                                EnOceanActuatorModule.eoTmpProd[nmbrOfEOActuator] = "APT_ROP_COMPATIBLE";
                                            }
                                            break;

                                        case 1: // Basic Actuator (Thermokon)
                                            lblEOA1TempRevCmd.Visible = true;
                                            cbEOA1TempRevCmd.Visible = true;

                                            gbEOA1TempActCharact.Size = new Size(gbEOA1TempActCharact.Size.Width, 184);

                                            EnOceanActuatorModule.eoTmpProd[nmbrOfEOActuator] = "APT_BASIC_ACT";
                                            break;
                                    }

                                    // As in switching mode, these checks only pick the regSys code
                                    // for heater or cooler.
                                    if (cbEOA1TempRegSys.SelectedIndex == 0)
                                    {
                                        EnOceanActuatorModule.regSys[nmbrOfEOActuator] = "EORS_HEATER_ACTUATOR";
                                    }

                                    if (cbEOA1TempRegSys.SelectedIndex == 1)
                                    {
                                        EnOceanActuatorModule.regSys[nmbrOfEOActuator] = "EORS_COOLER_ACTUATOR";
                                    }
                                    break;

                                // HVAC hides the type-of-command and product rows, leaving the
                                // register source at 55 and a height of 79 as in switching mode.
                                case 2: // HVAC
                                    lblEOA1TempTypOfCmd.Visible = false;
                                    lblEOA1TempSelectProduct.Visible = false;

                                    cbEOA1TempTypOfCmd.Visible = false;
                                    cbEOA1TempSelectProduct.Visible = false;

                                    lblEOA1RegSource.Location = new Point(lblEOA1RegSource.Location.X, 55);
                                    cbEOA1RegSource.Location = new Point(cbEOA1RegSource.Location.X, 52);

                                    gbEOA1TempActCharact.Size = new Size(gbEOA1TempActCharact.Size.Width, 79);

                                    EnOceanActuatorModule.regSys[nmbrOfEOActuator] = "EORS_HVAC_ACTUATOR";
                                    break;
                            }

                            EnOceanActuatorModule.typeOfActCmd[nmbrOfEOActuator] = "VALUE";
                            break;
                    }

                    // Stored after the command-type switch, so it is written whatever index that
                    // combo holds.
                    EnOceanActuatorModule.regSource[nmbrOfEOActuator] = "RS_EXTERNAL_COMMAND";
                    break;
            }
        }
    }
}
