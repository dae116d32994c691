/*
 * Keeps the EnOcean sensor settings form in step with the chosen product. Combo-box selection
 * handlers write a SENSOR_TYPE_n code into the shared EnOceanSensorModule.eoProduct array at this
 * form's sensor index, then show, hide, resize or move controls to match. Group-box visibility
 * handlers re-apply the same layouts when a group changes visibility. The window command groups
 * also load stored WINDOW_CMD_n strings from EnOceanSensorModule arrays into their combo boxes.
 * Every access to the shared arrays is indexed by nmbrOfEOSensor, which the constructor sets
 * before the settings are loaded.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Xml.Serialization;
using System.Configuration.Install;            // Needs config libraries
using Echelon.LNS.Interop;
using Echelon.LNS.Plugin;

namespace CalsaTia.E4000
{
    public partial class EnOceanSensor1 : PluginFormBase
    {
        /// <summary>
        /// Program ID strings, each written as 16 hex digits, one named standard and one named
        /// user.
        /// </summary>
        private const string programIDStdStr = "0000000000000000";
        private const string programIDUsrStr = "9FF5990A5A860400";
        private const short usrScope = 6;
        /// <summary>
        /// Network variable type names held as strings: SNVT_ names come from the LonWorks standard
        /// type set, UNVT_ names are user-defined types.
        /// </summary>
        private const string swNvType = "SNVT_switch";
        private const string sceneNvType = "SNVT_scene";
        private const string blindsNvType = "SNVT_setting";
        private const string autoNvType = "UNVT_hvac_mode";
        private const string tempNvType = "SNVT_temp_p";
        private const string rhNvType = "SNVT_lev_percent";
        private const string luxNvType = "SNVT_lux";
        private const string voltNvType = "SNVT_volt";
        private const string occuNvType = "SNVT_occupancy";
        private const string countNvType = "SNVT_count_f";
        private const string kwhNvType = "SNVT_elec_kwh_l";
        private const string volNvType = "SNVT_vol_kilo";
        private const string pulsNvType = "SNVT_freq_hz";
        private const string powNvType = "SNVT_power";
        private const string flowNvType = "SNVT_flow_p";
        private const string speedNvType = "SNVT_speed";
        private const string tmStmpNvType = "SNVT_time_stamp";
        private const string dayNvType = "SNVT_date_day";
        private const string rnNvType = "UNVT_radiation";
        private const string pmNvType = "UNVT_particle_matter";

        private TextBox tbROP = new TextBox();

        /// <summary>
        /// nmbrOfSensors becomes the index this form uses into every EnOceanSensorModule array, so
        /// it must be below those arrays' length or the handlers below throw
        /// IndexOutOfRangeException.
        /// </summary>
        public EnOceanSensor1(int nmbrOfSensors)
        {
            InitializeComponent();
            // Assigned before the settings load, so any code that load runs which indexes by
            // nmbrOfEOSensor reads and writes this sensor's slot and not slot 0.
            nmbrOfEOSensor = nmbrOfSensors;
            // The load method has an event-handler signature, so it is called directly with a
            // throwaway sender and empty arguments.
            LoadEnOceanSensor1Settings(new object(), new EventArgs());
        }

        /// <summary>
        /// Runs on both show and hide but acts only on show, hiding the scene and staircase groups
        /// and laying out the value group for the product selected in cbSwValueProduct.
        /// </summary>
        private void gbEOSens1TelegramType_VisibleChanged(object sender, EventArgs e)
        {
            if (gbEOS1ValTelegramType.Visible == true)
            {
                // Hiding the other groups raises their own VisibleChanged events; the scene
                // handler ignores hides, so this does not loop back here.
                gbEOS1Scene.Visible = false;
                gbEOS1Staircase.Visible = false;
                // Same layout as cbSwValueProduct_SelectedIndexChanged but without writing
                // eoProduct, so a change to one layout needs the same change in the other. Index
                // -1, or any index above 1, leaves the layout as it was.
                switch (cbSwValueProduct.SelectedIndex)
                {
                    // Dimming
                    case 0:
                        lblEOS1ValSntOnShKP.Visible = true;
                        lblEOS1ValSntOnLngKP.Visible = true;
                        lblEOS1ValSntOnShTopKP.Visible = false;
                        lblEOS1ValSntOnLngTopKP.Visible = false;
                        lblEOS1ValSntOnShBttmKP.Visible = false;
                        lblEOS1ValSntOnLngBttmKP.Visible = false;
                        nudEOS1ValSntOnShBttmKP.Visible = false;
                        nudEOS1ValSntOnLngBttmKP.Visible = false;
                        // 114 versus 184: the shutter layout adds a second pair of label-and-input
                        // rows, making the group 70 pixels taller.
                        gbEOS1ValTelegramType.Size =
                            new Size(gbEOS1ValTelegramType.Size.Width, 114);
                        break;
                    // Shutter
                    case 1:
                        // Shutter swaps the single-key labels for top and bottom key labels and
                        // shows the bottom-key numeric inputs.
                        lblEOS1ValSntOnShKP.Visible = false;
                        lblEOS1ValSntOnLngKP.Visible = false;
                        lblEOS1ValSntOnShTopKP.Visible = true;
                        lblEOS1ValSntOnLngTopKP.Visible = true;
                        lblEOS1ValSntOnShBttmKP.Visible = true;
                        lblEOS1ValSntOnLngBttmKP.Visible = true;
                        nudEOS1ValSntOnShBttmKP.Visible = true;
                        nudEOS1ValSntOnLngBttmKP.Visible = true;
                        gbEOS1ValTelegramType.Size =
                            new Size(gbEOS1ValTelegramType.Size.Width, 184);
                        break;
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// Mirrors the value group handler for the scene group: on show only, it hides the value
        /// and staircase groups and lays out for the product chosen in cbSwSceneProduct.
        /// </summary>
        private void gbEOS1Scene_VisibleChanged(object sender, EventArgs e)
        {
            if (gbEOS1Scene.Visible == true)
            {
                gbEOS1ValTelegramType.Visible = false;
                gbEOS1Staircase.Visible = false;
                // Layout repeated in cbSwSceneProduct_SelectedIndexChanged; indexes other than 0
                // and 1 change nothing.
                switch (cbSwSceneProduct.SelectedIndex)
                {
                    // One Button
                    case 0:
                        lblEOS1ScnSntOnShKP.Visible = true;
                        lblEOS1ScnSntOnLngKP.Visible = true;
                        lblEOS1ScnSntOnShTopKP.Visible = false;
                        lblEOS1ScnSntOnLngTopKP.Visible = false;
                        lblEOS1ScnSntOnShBttmKP.Visible = false;
                        lblEOS1ScnSntOnLngBttmKP.Visible = false;
                        cbEOS1ScnSntOnShBttmKP.Visible = false;
                        cbEOS1ScnSntOnLngBttmKP.Visible = false;
                        // 79 versus 149: again 70 pixels, here for the bottom-key rows of the
                        // two-button layout.
                        gbEOS1Scene.Size =
                            new Size(gbEOS1Scene.Size.Width, 79);
                        break;
                    // Two Button
                    case 1:
                        lblEOS1ScnSntOnShKP.Visible = false;
                        lblEOS1ScnSntOnLngKP.Visible = false;
                        lblEOS1ScnSntOnShTopKP.Visible = true;
                        lblEOS1ScnSntOnLngTopKP.Visible = true;
                        lblEOS1ScnSntOnShBttmKP.Visible = true;
                        lblEOS1ScnSntOnLngBttmKP.Visible = true;
                        cbEOS1ScnSntOnShBttmKP.Visible = true;
                        cbEOS1ScnSntOnLngBttmKP.Visible = true;
                        gbEOS1Scene.Size =
                            new Size(gbEOS1Scene.Size.Width, 149);
                        break;
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// Unlike the value and scene handlers, this one runs on hide as well as show, each time
        /// reloading the three vent combo boxes from the stored strings and re-laying out the
        /// group.
        /// </summary>
        private void gbEOS1WinVentCmd_VisibleChanged(object sender, EventArgs e)
        {
            // Maps WINDOW_CMD_n to SelectedIndex n for n from 0 to 4; for example, WINDOW_CMD_3
            // selects the fourth item. Any other string, or null, leaves the selection untouched,
            // and each combo box needs at least five items.
            switch (EnOceanSensorModule.ventCmdWinOpened[nmbrOfEOSensor])
            {
                case "WINDOW_CMD_0":
                    cbEOS1WinVentOpen.SelectedIndex = 0;
                    break;
                case "WINDOW_CMD_1":
                    cbEOS1WinVentOpen.SelectedIndex = 1;
                    break;
                case "WINDOW_CMD_2":
                    cbEOS1WinVentOpen.SelectedIndex = 2;
                    break;
                case "WINDOW_CMD_3":
                    cbEOS1WinVentOpen.SelectedIndex = 3;
                    break;
                case "WINDOW_CMD_4":
                    cbEOS1WinVentOpen.SelectedIndex = 4;
                    break;
                default:
                    break;
            }

            // Same mapping for the tilted position; this combo box is loaded even when the
            // two-state layout below hides it.
            switch (EnOceanSensorModule.ventCmdWinTilted[nmbrOfEOSensor])
            {
                case "WINDOW_CMD_0":
                    cbEOS1WinVentTilted.SelectedIndex = 0;
                    break;
                case "WINDOW_CMD_1":
                    cbEOS1WinVentTilted.SelectedIndex = 1;
                    break;
                case "WINDOW_CMD_2":
                    cbEOS1WinVentTilted.SelectedIndex = 2;
                    break;
                case "WINDOW_CMD_3":
                    cbEOS1WinVentTilted.SelectedIndex = 3;
                    break;
                case "WINDOW_CMD_4":
                    cbEOS1WinVentTilted.SelectedIndex = 4;
                    break;
                default:
                    break;
            }

            // Same mapping for the closed position.
            switch (EnOceanSensorModule.ventCmdWinClosed[nmbrOfEOSensor])
            {
                case "WINDOW_CMD_0":
                    cbEOS1WinVentClosed.SelectedIndex = 0;
                    break;
                case "WINDOW_CMD_1":
                    cbEOS1WinVentClosed.SelectedIndex = 1;
                    break;
                case "WINDOW_CMD_2":
                    cbEOS1WinVentClosed.SelectedIndex = 2;
                    break;
                case "WINDOW_CMD_3":
                    cbEOS1WinVentClosed.SelectedIndex = 3;
                    break;
                case "WINDOW_CMD_4":
                    cbEOS1WinVentClosed.SelectedIndex = 4;
                    break;
                default:
                    break;
            }
            // Hoppe and Roto handles share the three-position layout. The two-state handle has no
            // tilted position, so that row is hidden and the closed row moves up into its place.
            // Index -1 leaves the layout unchanged.
            switch (cbSwWinHndl.SelectedIndex)
            {
                // Hoppe
                case 0:
                // Roto
                case 1:
                    lblEOS1WinVentTilted.Visible = true;
                    cbEOS1WinVentTilted.Visible = true;
                    lblEOS1WinVentClosed.Location =
                        new Point(lblEOS1WinVentClosed.Location.X,90);
                    cbEOS1WinVentClosed.Location =
                        new Point(cbEOS1WinVentClosed.Location.X, 87);
                    gbEOS1WinVentCmd.Size =
                        new Size(gbEOS1WinVentCmd.Size.Width, 114);
                    gbEOS1WinHCCmd.Location =
                        new Point(gbEOS1WinHCCmd.Location.X, 233);
                    break;

                // Two state
                case 2:
                    lblEOS1WinVentTilted.Visible = false;
                    cbEOS1WinVentTilted.Visible = false;
                    // 55 and 52 sit 35 pixels above 90 and 87, the height of the removed tilted
                    // row. The group shrinks from 114 to 79 by the same 35, and the heat/cool
                    // group below moves up from 233 to 198.
                    lblEOS1WinVentClosed.Location =
                        new Point(lblEOS1WinVentClosed.Location.X, 55);
                    cbEOS1WinVentClosed.Location =
                        new Point(cbEOS1WinVentClosed.Location.X, 52);
                    gbEOS1WinVentCmd.Size =
                        new Size(gbEOS1WinVentCmd.Size.Width, 79);
                    gbEOS1WinHCCmd.Location =
                        new Point(gbEOS1WinHCCmd.Location.X, 198);
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// Same pattern as the vent handler, applied to the heat/cool command group and its three
        /// combo boxes, and likewise run on both hide and show.
        /// </summary>
        private void gbEOS1WinHCCmd_VisibleChanged(object sender, EventArgs e)
        {
            // Stored heat/cool command for an open window, mapped the same way as the vent
            // commands.
            switch (EnOceanSensorModule.heatCmdWinOpened[nmbrOfEOSensor])
            {
                case "WINDOW_CMD_0":
                    cbEOS1WinHCOpen.SelectedIndex = 0;
                    break;
                case "WINDOW_CMD_1":
                    cbEOS1WinHCOpen.SelectedIndex = 1;
                    break;
                case "WINDOW_CMD_2":
                    cbEOS1WinHCOpen.SelectedIndex = 2;
                    break;
                case "WINDOW_CMD_3":
                    cbEOS1WinHCOpen.SelectedIndex = 3;
                    break;
                case "WINDOW_CMD_4":
                    cbEOS1WinHCOpen.SelectedIndex = 4;
                    break;
                default:
                    break;
            }

            switch (EnOceanSensorModule.heatCmdWinTilted[nmbrOfEOSensor])
            {
                case "WINDOW_CMD_0":
                    cbEOS1WinHCTilted.SelectedIndex = 0;
                    break;
                case "WINDOW_CMD_1":
                    cbEOS1WinHCTilted.SelectedIndex = 1;
                    break;
                case "WINDOW_CMD_2":
                    cbEOS1WinHCTilted.SelectedIndex = 2;
                    break;
                case "WINDOW_CMD_3":
                    cbEOS1WinHCTilted.SelectedIndex = 3;
                    break;
                case "WINDOW_CMD_4":
                    cbEOS1WinHCTilted.SelectedIndex = 4;
                    break;
                default:
                    break;
            }

            switch (EnOceanSensorModule.heatCmdWinClosed[nmbrOfEOSensor])
            {
                case "WINDOW_CMD_0":
                    cbEOS1WinHCClosed.SelectedIndex = 0;
                    break;
                case "WINDOW_CMD_1":
                    cbEOS1WinHCClosed.SelectedIndex = 1;
                    break;
                case "WINDOW_CMD_2":
                    cbEOS1WinHCClosed.SelectedIndex = 2;
                    break;
                case "WINDOW_CMD_3":
                    cbEOS1WinHCClosed.SelectedIndex = 3;
                    break;
                case "WINDOW_CMD_4":
                    cbEOS1WinHCClosed.SelectedIndex = 4;
                    break;
                default:
                    break;
            }

            // The setting group is placed 6 pixels under this group: 233 + 114 + 6 = 353 for
            // three-position handles and 198 + 79 + 6 = 283 for two-state ones, matching where the
            // vent handler puts this group. The stack only lines up when both handlers have run
            // with the same cbSwWinHndl selection.
            switch (cbSwWinHndl.SelectedIndex)
            {
                // Hoppe
                case 0:
                // Roto
                case 1:
                    lblEOS1WinHCTilted.Visible = true;
                    cbEOS1WinHCTilted.Visible = true;
                    lblEOS1WinHCClosed.Location =
                        new Point(lblEOS1WinHCClosed.Location.X, 90);
                    cbEOS1WinHCClosed.Location =
                        new Point(cbEOS1WinHCClosed.Location.X, 87);
                    gbEOS1WinHCCmd.Size =
                        new Size(gbEOS1WinHCCmd.Size.Width, 114);
                    gbEOS1WinCmdSetting.Location =
                        new Point(gbEOS1WinCmdSetting.Location.X, 353);
                    break;

                // Two state
                case 2:
                    lblEOS1WinHCTilted.Visible = false;
                    cbEOS1WinHCTilted.Visible = false;
                    lblEOS1WinHCClosed.Location =
                        new Point(lblEOS1WinHCClosed.Location.X, 55);
                    cbEOS1WinHCClosed.Location =
                        new Point(cbEOS1WinHCClosed.Location.X, 52);
                    gbEOS1WinHCCmd.Size =
                        new Size(gbEOS1WinHCCmd.Size.Width, 79);
                    gbEOS1WinCmdSetting.Location =
                        new Point(gbEOS1WinCmdSetting.Location.X, 283);
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// Records the chosen value product for this sensor, where index n stores SENSOR_TYPE_n,
        /// then applies the same value-group layout as the visibility handler.
        /// </summary>
        private void cbSwValueProduct_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (cbSwValueProduct.SelectedIndex)
            {
                // Dimming
                case 0:
                    // eoProduct holds one slot per sensor, shared by every selection handler here,
                    // so whichever handler fires last decides the stored code.
                    EnOceanSensorModule.eoProduct[nmbrOfEOSensor] = "SENSOR_TYPE_0";
                    lblEOS1ValSntOnShKP.Visible = true;
                    lblEOS1ValSntOnLngKP.Visible = true;
                    lblEOS1ValSntOnShTopKP.Visible = false;
                    lblEOS1ValSntOnLngTopKP.Visible = false;
                    lblEOS1ValSntOnShBttmKP.Visible = false;
                    lblEOS1ValSntOnLngBttmKP.Visible = false;
                    nudEOS1ValSntOnShBttmKP.Visible = false;
                    nudEOS1ValSntOnLngBttmKP.Visible = false;
                    gbEOS1ValTelegramType.Size =
                        new Size(gbEOS1ValTelegramType.Size.Width, 114);
                    break;
                // Shutter
                case 1:
                    EnOceanSensorModule.eoProduct[nmbrOfEOSensor] = "SENSOR_TYPE_1";
                    lblEOS1ValSntOnShKP.Visible = false;
                    lblEOS1ValSntOnLngKP.Visible = false;
                    lblEOS1ValSntOnShTopKP.Visible = true;
                    lblEOS1ValSntOnLngTopKP.Visible = true;
                    lblEOS1ValSntOnShBttmKP.Visible = true;
                    lblEOS1ValSntOnLngBttmKP.Visible = true;
                    nudEOS1ValSntOnShBttmKP.Visible = true;
                    nudEOS1ValSntOnLngBttmKP.Visible = true;
                    gbEOS1ValTelegramType.Size =
                        new Size(gbEOS1ValTelegramType.Size.Width, 184);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// One-button stores SENSOR_TYPE_0 and two-button stores SENSOR_TYPE_1, followed by the
        /// layout repeated from gbEOS1Scene_VisibleChanged.
        /// </summary>
        private void cbSwSceneProduct_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (cbSwSceneProduct.SelectedIndex)
            {
                // One Button
                case 0:
                    EnOceanSensorModule.eoProduct[nmbrOfEOSensor] = "SENSOR_TYPE_0";
                    lblEOS1ScnSntOnShKP.Visible = true;
                    lblEOS1ScnSntOnLngKP.Visible = true;
                    lblEOS1ScnSntOnShTopKP.Visible = false;
                    lblEOS1ScnSntOnLngTopKP.Visible = false;
                    lblEOS1ScnSntOnShBttmKP.Visible = false;
                    lblEOS1ScnSntOnLngBttmKP.Visible = false;
                    cbEOS1ScnSntOnShBttmKP.Visible = false;
                    cbEOS1ScnSntOnLngBttmKP.Visible = false;
                    gbEOS1Scene.Size =
                        new Size(gbEOS1Scene.Size.Width, 79);
                    break;
                // Two Button
                case 1:
                    EnOceanSensorModule.eoProduct[nmbrOfEOSensor] = "SENSOR_TYPE_1";
                    lblEOS1ScnSntOnShKP.Visible = false;
                    lblEOS1ScnSntOnLngKP.Visible = false;
                    lblEOS1ScnSntOnShTopKP.Visible = true;
                    lblEOS1ScnSntOnLngTopKP.Visible = true;
                    lblEOS1ScnSntOnShBttmKP.Visible = true;
                    lblEOS1ScnSntOnLngBttmKP.Visible = true;
                    cbEOS1ScnSntOnShBttmKP.Visible = true;
                    cbEOS1ScnSntOnLngBttmKP.Visible = true;
                    gbEOS1Scene.Size =
                        new Size(gbEOS1Scene.Size.Width, 149);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Stores the product code only and moves no controls. Setting SelectedIndex from code also
        /// raises SelectedIndexChanged in WinForms, so restoring a selection can rewrite eoProduct
        /// through this or any handler here.
        /// </summary>
        private void cbSwDimming_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (cbSwDimming.SelectedIndex)
            {
                // Dimming
                case 0:
                    EnOceanSensorModule.eoProduct[nmbrOfEOSensor] = "SENSOR_TYPE_0";
                    break;
                // Shutter
                case 1:
                    EnOceanSensorModule.eoProduct[nmbrOfEOSensor] = "SENSOR_TYPE_1";
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Maps the six variants to SENSOR_TYPE_0 through SENSOR_TYPE_5 in index order. The blinds
        /// group is shown for the four plain relay/button combinations and hidden for the impulse
        /// and staircase types (indexes 4 and 5). Index -1 keeps both the previous code and the
        /// previous visibility.
        /// </summary>
        private void cbEOS1Type_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (cbEOS1Type.SelectedIndex)
            {
                // One relay, 1-Button
                case 0:
                    EnOceanSensorModule.eoProduct[nmbrOfEOSensor] = "SENSOR_TYPE_0";
                    gbEOS1Blinds.Visible = true;
                    break;
                // One relay, 2-Button
                case 1:
                    EnOceanSensorModule.eoProduct[nmbrOfEOSensor] = "SENSOR_TYPE_1";
                    gbEOS1Blinds.Visible = true;
                    break;
                // Two relay, 1-Button
                case 2:
                    EnOceanSensorModule.eoProduct[nmbrOfEOSensor] = "SENSOR_TYPE_2";
                    gbEOS1Blinds.Visible = true;
                    break;
                // Two relay, 2-Button
                case 3:
                    EnOceanSensorModule.eoProduct[nmbrOfEOSensor] = "SENSOR_TYPE_3";
                    gbEOS1Blinds.Visible = true;
                    break;
                // One relay, 2-Button, Impulse
                case 4:
                    EnOceanSensorModule.eoProduct[nmbrOfEOSensor] = "SENSOR_TYPE_4";
                    gbEOS1Blinds.Visible = false;
                    break;
                // One relay, 2-Button, Staircase
                case 5:
                    EnOceanSensorModule.eoProduct[nmbrOfEOSensor] = "SENSOR_TYPE_5";
                    gbEOS1Blinds.Visible = false;
                    break;
                default:
                    break;
            }
        }
    }
}
