/*
 * Lets the user set up mixed-ventilation commands. Combo boxes and numeric fields write strings or
 * numbers into static MixeVent fields when their value changes, and LoadMixedVentilationSettings
 * reads those fields back into the controls, which fires the same handlers again. The radon,
 * particles, ozone and EnOcean handlers subscribed in MixedVentilation_Load show or hide sensor
 * rows and group boxes, then repack the page by hand. Rows are 35 pixels apart, groups are 44, 79
 * or 114 high for one to three rows, and stacked groups have a 6-pixel gap. Two humidity combos
 * share one spot and stay in step with humCommand; Load registers static events and static
 * instance fields, and FormClosing undoes both.
 */
using System;
using System.Windows.Forms;

namespace CalsaTia.E4000
{
    public partial class MixedVentilation : Echelon.LNS.Plugin.PluginFormBase
    {
        #region Public

        /// <summary>
        /// Initializes an instance of the MixedVentilation class. This window can configure the moduls commands for mixed ventilation
        /// </summary>
        public MixedVentilation()
        {
            // InitializeComponent lays out the Behaviour group for the case where the EnOcean and
            // Modbus groups are both shown at full size. It leaves both of those groups hidden, so
            // the lines below adjust the layout to that starting state.
            InitializeComponent();
            // The percent-change row starts out visible. The minutes row sits at the same spot,
            // and cbTelegramType_SelectedIndexChanged swaps the two when a switching command is
            // loaded.
            lblSndMixCmdOnChg.Visible = true;
            nudSndMixCmdOnChg.Visible = true;
            // With the EnOcean and Modbus groups hidden, Behaviour moves up under the
            // embedded-sensors group: 63 + 114 + 6 gap = 183.
            gbMixBehaviour.Location = new System.Drawing.Point(gbMixBehaviour.Location.X, 183);
            // Fills the controls from MixeVent right away. It passes a dummy sender and args
            // because the method keeps the EventHandler shape needed for the LoadAllSettings
            // subscription. Each SelectedIndex it sets fires the handlers wired in
            // InitializeComponent, and those write the matching strings back into MixeVent.
            LoadMixedVentilationSettings(new object(), new EventArgs());
        }

        /// <summary>
        /// Method executes if form is loaded. Registers the handlers for sensor visibility and settings changes.
        /// </summary>
        private void MixedVentilation_Load(object sender, EventArgs e)
        {
            // Records this window in the static isInstance and InstanceActive fields.
            // MixedVentilation_FormClosing resets them.
            isInstance = true;
            InstanceActive = this;
            // The static events are subscribed here and not in the constructor, so sensor changes
            // raised before the form loads do not reach this window. The same handlers are removed
            // again in MixedVentilation_FormClosing.
            General.ChangeRadonVisibility += ChangeRadonVisibility;
            General.ChangeParticlesVisibility += ChangeParticlesVisibility;
            General.ChangeOzoneVisibility += ChangeOzoneVisibility;
            General.ChangeEnOceanVisibility += ChangeEnOceanVisibility;
            // Lets the main plug-in form ask this window to reload every control from MixeVent.
            E4000ConfigPlugInForm.LoadAllSettings += LoadMixedVentilationSettings;
            // A change of humidity type swaps the five-choice and Yes/No humidity combos through
            // ChangeHumCB.
            HumCommand.ChangeHumidityType += ChangeHumCB;
        }

        #endregion

        #region Event handlers

        /// <summary>
        /// Changes the visibility of the requested combobox. 
        /// </summary>
        /// <param name="sender">default parameter</param>
        /// <param name="ev">class ChangeVisibilityEventArgs - for detailed information look information of ChangeVisibilityEventArgs</param>
        public void ChangeVisibility(object sender, ChangeVisibilityEventArgs ev)
        {
            // Finds the group box and its child by their Name strings, then sets the child's
            // Visible flag to match ev.activate.
            if (ev.activate)
                Controls["gbModbusSensors"].Controls[ev.module].Visible = true;
            else
                Controls["gbModbusSensors"].Controls[ev.module].Visible = false;
        }

        /// <summary>
        /// Swaps two controls in gbMixEmbSensors: the child named by ev.module and cbInclRHCmd, the
        /// five-choice humidity combo at (297, 87). This method always leaves those two in opposite
        /// visibility.
        /// </summary>
        public void ChangeHumCB(object sender, ChangeVisibilityEventArgs ev)
        {
            // The named control is shown first and cbInclRHCmd is hidden after it. Hiding
            // cbInclRHCmd runs cbInclRHCmd_VisibleChanged, which maps MixeVent.humCommand onto the
            // Yes/No combo.
            if (ev.activate)
            {
                Controls["gbMixEmbSensors"].Controls[ev.module].Visible = true;
                cbInclRHCmd.Visible = false;
            }
            else
            {
                // Reverse swap. When cbInclRHCmd reappears, its VisibleChanged handler picks one
                // of the five choices from humCommand, so a priority variant kept behind "Yes"
                // shows again. For example, BAN_OTHERS_IF_DRYING selects index 2.
                Controls["gbMixEmbSensors"].Controls[ev.module].Visible = false;
                cbInclRHCmd.Visible = true;
            }
        }

        /// <summary>
        /// Shows or hides the radon row of the Modbus group and repacks the page. On each side
        /// exactly one of the six layout branches matches, chosen by whether the EnOcean group and
        /// the particles and ozone rows are visible.
        /// </summary>
        public void ChangeRadonVisibility(object sender, ChangeVisibilityEventArgs ev)
        {
            if (ev.activate)
            {
                // The group is made visible before any test. A child's Visible reads false while
                // its parent is hidden, so the particles and ozone checks below only report the
                // rows' own flags once the group shows.
                gbMixModbusSensors.Visible = true;
                cbIncMixRadonCmd.Visible = true;
                lblIncMixRadonCmd.Visible = true;
                // All three Modbus rows under the EnOcean group. The Modbus top is 183 + 79 + 6 =
                // 268, its height is 114, and Behaviour goes to 268 + 114 + 6 = 388.
                if (gbMixEnOceanSensors.Visible && cbIncMixPartCmd.Visible && cbIncMixOzoneCmd.Visible)
                {
                    gbMixModbusSensors.Location = new System.Drawing.Point(gbMixModbusSensors.Location.X, 268);
                    gbMixModbusSensors.Size = new System.Drawing.Size(gbMixModbusSensors.Size.Width, 114);
                    gbMixBehaviour.Location = new System.Drawing.Point(gbMixBehaviour.Location.X, 388);

                    // Rows run radon, particles, ozone, with combos at y 17/52/87 and labels 3
                    // pixels lower at 20/55/90, matching InitializeComponent.
                    lblIncMixRadonCmd.Location = new System.Drawing.Point(lblIncMixRadonCmd.Location.X, 20); cbIncMixRadonCmd.Location = new System.Drawing.Point(cbIncMixRadonCmd.Location.X, 17);
                    lblIncMixPartCmd.Location = new System.Drawing.Point(lblIncMixPartCmd.Location.X, 55); cbIncMixPartCmd.Location = new System.Drawing.Point(cbIncMixPartCmd.Location.X, 52);
                    lblIncMixOzoneCmd.Location = new System.Drawing.Point(lblIncMixOzoneCmd.Location.X, 90); cbIncMixOzoneCmd.Location = new System.Drawing.Point(cbIncMixOzoneCmd.Location.X, 87);
                }
                // Two Modbus rows under EnOcean. The group is 79 high, Behaviour goes to 268 + 79
                // + 6 = 353, and the other visible row takes the second slot (y 52) under radon.
                if ((gbMixEnOceanSensors.Visible && !cbIncMixPartCmd.Visible && cbIncMixOzoneCmd.Visible) || (gbMixEnOceanSensors.Visible && cbIncMixPartCmd.Visible && !cbIncMixOzoneCmd.Visible))
                {
                    gbMixModbusSensors.Location = new System.Drawing.Point(gbMixModbusSensors.Location.X, 268);
                    gbMixModbusSensors.Size = new System.Drawing.Size(gbMixModbusSensors.Size.Width, 79);
                    gbMixBehaviour.Location = new System.Drawing.Point(gbMixBehaviour.Location.X, 353);

                    if (cbIncMixPartCmd.Visible)
                    {
                        lblIncMixPartCmd.Location = new System.Drawing.Point(lblIncMixPartCmd.Location.X, 55); cbIncMixPartCmd.Location = new System.Drawing.Point(cbIncMixPartCmd.Location.X, 52);
                    }
                    if (cbIncMixOzoneCmd.Visible)
                    {
                        lblIncMixOzoneCmd.Location = new System.Drawing.Point(lblIncMixOzoneCmd.Location.X, 55); cbIncMixOzoneCmd.Location = new System.Drawing.Point(cbIncMixOzoneCmd.Location.X, 52);
                    }

                }
                // Radon is the only Modbus row. The group is 44 high, Behaviour goes to 268 + 44 +
                // 6 = 318, and radon takes the top slot.
                if (gbMixEnOceanSensors.Visible && !cbIncMixPartCmd.Visible && !cbIncMixOzoneCmd.Visible)
                {
                    gbMixModbusSensors.Location = new System.Drawing.Point(gbMixModbusSensors.Location.X, 268);
                    gbMixModbusSensors.Size = new System.Drawing.Size(gbMixModbusSensors.Size.Width, 44);
                    gbMixBehaviour.Location = new System.Drawing.Point(gbMixBehaviour.Location.X, 318);

                    lblIncMixRadonCmd.Location = new System.Drawing.Point(lblIncMixRadonCmd.Location.X, 20); cbIncMixRadonCmd.Location = new System.Drawing.Point(cbIncMixRadonCmd.Location.X, 17);
                }

                // Without the EnOcean group, the Modbus group takes its place at 183, directly
                // under the embedded sensors. With three rows Behaviour goes to 183 + 114 + 6 =
                // 303.
                if (!gbMixEnOceanSensors.Visible && cbIncMixPartCmd.Visible && cbIncMixOzoneCmd.Visible)
                {
                    gbMixModbusSensors.Location = new System.Drawing.Point(gbMixModbusSensors.Location.X, 183);
                    gbMixModbusSensors.Size = new System.Drawing.Size(gbMixModbusSensors.Size.Width, 114);
                    gbMixBehaviour.Location = new System.Drawing.Point(gbMixBehaviour.Location.X, 303);

                    lblIncMixRadonCmd.Location = new System.Drawing.Point(lblIncMixRadonCmd.Location.X, 20); cbIncMixRadonCmd.Location = new System.Drawing.Point(cbIncMixRadonCmd.Location.X, 17);
                    lblIncMixPartCmd.Location = new System.Drawing.Point(lblIncMixPartCmd.Location.X, 55); cbIncMixPartCmd.Location = new System.Drawing.Point(cbIncMixPartCmd.Location.X, 52);
                    lblIncMixOzoneCmd.Location = new System.Drawing.Point(lblIncMixOzoneCmd.Location.X, 90); cbIncMixOzoneCmd.Location = new System.Drawing.Point(cbIncMixOzoneCmd.Location.X, 87);
                }
                // Two rows and no EnOcean group. Behaviour goes to 183 + 79 + 6 = 268, and the
                // second visible row takes the y 52 slot.
                if ((!gbMixEnOceanSensors.Visible && !cbIncMixPartCmd.Visible && cbIncMixOzoneCmd.Visible) || (!gbMixEnOceanSensors.Visible && cbIncMixPartCmd.Visible && !cbIncMixOzoneCmd.Visible))
                {
                    gbMixModbusSensors.Location = new System.Drawing.Point(gbMixModbusSensors.Location.X, 183);
                    gbMixBehaviour.Location = new System.Drawing.Point(gbMixBehaviour.Location.X, 268);
                    gbMixModbusSensors.Size = new System.Drawing.Size(gbMixModbusSensors.Size.Width, 79);

                    if (cbIncMixPartCmd.Visible)
                    {
                        lblIncMixPartCmd.Location = new System.Drawing.Point(lblIncMixPartCmd.Location.X, 55); cbIncMixPartCmd.Location = new System.Drawing.Point(cbIncMixPartCmd.Location.X, 52);
                    }
                    if (cbIncMixOzoneCmd.Visible)
                    {
                        lblIncMixOzoneCmd.Location = new System.Drawing.Point(lblIncMixOzoneCmd.Location.X, 55); cbIncMixOzoneCmd.Location = new System.Drawing.Point(cbIncMixOzoneCmd.Location.X, 52);
                    }
                }
                // Radon alone and no EnOcean group: Behaviour goes to 183 + 44 + 6 = 233.
                if (!gbMixEnOceanSensors.Visible && !cbIncMixPartCmd.Visible && !cbIncMixOzoneCmd.Visible)
                {
                    gbMixModbusSensors.Location = new System.Drawing.Point(gbMixModbusSensors.Location.X, 183);
                    gbMixBehaviour.Location = new System.Drawing.Point(gbMixBehaviour.Location.X, 233);
                    gbMixModbusSensors.Size = new System.Drawing.Size(gbMixModbusSensors.Size.Width, 44);

                    lblIncMixRadonCmd.Location = new System.Drawing.Point(lblIncMixRadonCmd.Location.X, 20); cbIncMixRadonCmd.Location = new System.Drawing.Point(cbIncMixRadonCmd.Location.X, 17);
                }

                else
                    return;
            }
            else
            {
                // The radon row is hidden first, so the group keeps at most the particles and
                // ozone rows, which the branches below move up one slot.
                cbIncMixRadonCmd.Visible = false;
                lblIncMixRadonCmd.Visible = false;
                // Particles and ozone remain under EnOcean. Particles move to the top slot and
                // ozone to the second, the group is 79 high, and Behaviour goes to 353.
                if (gbMixEnOceanSensors.Visible && cbIncMixPartCmd.Visible && cbIncMixOzoneCmd.Visible)
                {
                    gbMixModbusSensors.Location = new System.Drawing.Point(gbMixModbusSensors.Location.X, 268);
                    gbMixBehaviour.Location = new System.Drawing.Point(gbMixBehaviour.Location.X, 353);
                    gbMixModbusSensors.Size = new System.Drawing.Size(gbMixModbusSensors.Size.Width, 79);

                    lblIncMixPartCmd.Location = new System.Drawing.Point(lblIncMixPartCmd.Location.X, 20); cbIncMixPartCmd.Location = new System.Drawing.Point(cbIncMixPartCmd.Location.X, 17);
                    lblIncMixOzoneCmd.Location = new System.Drawing.Point(lblIncMixOzoneCmd.Location.X, 55); cbIncMixOzoneCmd.Location = new System.Drawing.Point(cbIncMixOzoneCmd.Location.X, 52);
                }
                // One row remains under EnOcean. It moves to the top slot, the group shrinks to
                // 44, and Behaviour goes to 318.
                if ((gbMixEnOceanSensors.Visible && !cbIncMixPartCmd.Visible && cbIncMixOzoneCmd.Visible) || (gbMixEnOceanSensors.Visible && cbIncMixPartCmd.Visible && !cbIncMixOzoneCmd.Visible))
                {
                    gbMixModbusSensors.Location = new System.Drawing.Point(gbMixModbusSensors.Location.X, 268);
                    gbMixModbusSensors.Size = new System.Drawing.Size(gbMixModbusSensors.Size.Width, 44);
                    gbMixBehaviour.Location = new System.Drawing.Point(gbMixBehaviour.Location.X, 318);

                    if (cbIncMixPartCmd.Visible)
                    {
                        lblIncMixPartCmd.Location = new System.Drawing.Point(lblIncMixPartCmd.Location.X, 20); cbIncMixPartCmd.Location = new System.Drawing.Point(cbIncMixPartCmd.Location.X, 17);
                    }
                    if (cbIncMixOzoneCmd.Visible)
                    {
                        lblIncMixOzoneCmd.Location = new System.Drawing.Point(lblIncMixOzoneCmd.Location.X, 20); cbIncMixOzoneCmd.Location = new System.Drawing.Point(cbIncMixOzoneCmd.Location.X, 17);
                    }
                }
                // No Modbus rows remain. The group is hidden and Behaviour takes its place
                // directly under EnOcean, at 183 + 79 + 6 = 268.
                if (gbMixEnOceanSensors.Visible && !cbIncMixPartCmd.Visible && !cbIncMixOzoneCmd.Visible)
                {
                    gbMixBehaviour.Location = new System.Drawing.Point(gbMixBehaviour.Location.X, 268);
                    gbMixModbusSensors.Visible = false;
                }

                // Same two-row repack as above, but with the Modbus group at 183, so Behaviour
                // lands at 183 + 79 + 6 = 268.
                if (!gbMixEnOceanSensors.Visible && cbIncMixPartCmd.Visible && cbIncMixOzoneCmd.Visible)
                {
                    gbMixModbusSensors.Location = new System.Drawing.Point(gbMixModbusSensors.Location.X, 183);
                    gbMixModbusSensors.Size = new System.Drawing.Size(gbMixModbusSensors.Size.Width, 79);
                    gbMixBehaviour.Location = new System.Drawing.Point(gbMixBehaviour.Location.X, 268);

                    lblIncMixPartCmd.Location = new System.Drawing.Point(lblIncMixPartCmd.Location.X, 20); cbIncMixPartCmd.Location = new System.Drawing.Point(cbIncMixPartCmd.Location.X, 17);
                    lblIncMixOzoneCmd.Location = new System.Drawing.Point(lblIncMixOzoneCmd.Location.X, 55); cbIncMixOzoneCmd.Location = new System.Drawing.Point(cbIncMixOzoneCmd.Location.X, 52);
                }
                // One row remains and there is no EnOcean group. The group is 44 high, Behaviour
                // goes to 233, and the remaining row takes the top slot.
                if ((!gbMixEnOceanSensors.Visible && !cbIncMixPartCmd.Visible && cbIncMixOzoneCmd.Visible) || (!gbMixEnOceanSensors.Visible && cbIncMixPartCmd.Visible && !cbIncMixOzoneCmd.Visible))
                {
                    gbMixModbusSensors.Location = new System.Drawing.Point(gbMixModbusSensors.Location.X, 183);
                    gbMixBehaviour.Location = new System.Drawing.Point(gbMixBehaviour.Location.X, 233);
                    gbMixModbusSensors.Size = new System.Drawing.Size(gbMixModbusSensors.Size.Width, 44);

                    if (cbIncMixPartCmd.Visible)
                    {
                        lblIncMixPartCmd.Location = new System.Drawing.Point(lblIncMixPartCmd.Location.X, 20); cbIncMixPartCmd.Location = new System.Drawing.Point(cbIncMixPartCmd.Location.X, 17);
                    }
                    if (cbIncMixOzoneCmd.Visible)
                    {
                        lblIncMixOzoneCmd.Location = new System.Drawing.Point(lblIncMixOzoneCmd.Location.X, 20); cbIncMixOzoneCmd.Location = new System.Drawing.Point(cbIncMixOzoneCmd.Location.X, 17);
                    }
                }
                // Nothing remains below the embedded sensors. The Modbus group is hidden and
                // Behaviour returns to 183, the position the constructor uses.
                if (!gbMixEnOceanSensors.Visible && !cbIncMixPartCmd.Visible && !cbIncMixOzoneCmd.Visible)
                {
                    gbMixBehaviour.Location = new System.Drawing.Point(gbMixBehaviour.Location.X, 183);
                    gbMixModbusSensors.Visible = false;
                }
            }
        }

        /// <summary>
        /// Mirror of ChangeRadonVisibility for the particles row. With radon shown, particles take
        /// the second slot; without radon they take the top slot. Ozone, when shown, sits below
        /// particles.
        /// </summary>
        public void ChangeParticlesVisibility(object sender, ChangeVisibilityEventArgs ev)
        {
            if (ev.activate)
            {
                // As in the radon handler, the group is shown first so the radon and ozone Visible
                // tests report the rows' own flags.
                gbMixModbusSensors.Visible = true;
                cbIncMixPartCmd.Visible = true;
                lblIncMixPartCmd.Visible = true;
                // All three rows under EnOcean, in the standard order radon, particles, ozone at y
                // 17/52/87. The group is 114 high and Behaviour goes to 388.
                if (gbMixEnOceanSensors.Visible && cbIncMixRadonCmd.Visible && cbIncMixOzoneCmd.Visible)
                {
                    gbMixModbusSensors.Location = new System.Drawing.Point(gbMixModbusSensors.Location.X, 268);
                    gbMixBehaviour.Location = new System.Drawing.Point(gbMixBehaviour.Location.X, 388);
                    gbMixModbusSensors.Size = new System.Drawing.Size(gbMixModbusSensors.Size.Width, 114);

                    lblIncMixRadonCmd.Location = new System.Drawing.Point(lblIncMixRadonCmd.Location.X, 20); cbIncMixRadonCmd.Location = new System.Drawing.Point(cbIncMixRadonCmd.Location.X, 17);
                    lblIncMixPartCmd.Location = new System.Drawing.Point(lblIncMixPartCmd.Location.X, 55); cbIncMixPartCmd.Location = new System.Drawing.Point(cbIncMixPartCmd.Location.X, 52);
                    lblIncMixOzoneCmd.Location = new System.Drawing.Point(lblIncMixOzoneCmd.Location.X, 90); cbIncMixOzoneCmd.Location = new System.Drawing.Point(cbIncMixOzoneCmd.Location.X, 87);
                }
                // Two rows under EnOcean: the group is 79 high and Behaviour sits at 353. Which
                // slot particles take depends on the other visible row.
                if ((gbMixEnOceanSensors.Visible && !cbIncMixRadonCmd.Visible && cbIncMixOzoneCmd.Visible) || (gbMixEnOceanSensors.Visible && cbIncMixRadonCmd.Visible && !cbIncMixOzoneCmd.Visible))
                {
                    gbMixModbusSensors.Location = new System.Drawing.Point(gbMixModbusSensors.Location.X, 268);
                    gbMixModbusSensors.Size = new System.Drawing.Size(gbMixModbusSensors.Size.Width, 79);
                    gbMixBehaviour.Location = new System.Drawing.Point(gbMixBehaviour.Location.X, 353);

                    // With radon: radon stays on top and particles go to the second slot.
                    if (cbIncMixRadonCmd.Visible)
                    {
                        lblIncMixRadonCmd.Location = new System.Drawing.Point(lblIncMixRadonCmd.Location.X, 20); cbIncMixRadonCmd.Location = new System.Drawing.Point(cbIncMixRadonCmd.Location.X, 17);
                        lblIncMixPartCmd.Location = new System.Drawing.Point(lblIncMixPartCmd.Location.X, 55); cbIncMixPartCmd.Location = new System.Drawing.Point(cbIncMixPartCmd.Location.X, 52);
                    }
                    if (cbIncMixOzoneCmd.Visible)
                    {
                        // With ozone: particles move to the top and ozone drops to the second
                        // slot.
                        lblIncMixPartCmd.Location = new System.Drawing.Point(lblIncMixPartCmd.Location.X, 20); cbIncMixPartCmd.Location = new System.Drawing.Point(cbIncMixPartCmd.Location.X, 17);
                        lblIncMixOzoneCmd.Location = new System.Drawing.Point(lblIncMixOzoneCmd.Location.X, 55); cbIncMixOzoneCmd.Location = new System.Drawing.Point(cbIncMixOzoneCmd.Location.X, 52);
                    }
                }
                // Particles alone under EnOcean: the group is 44 high and Behaviour goes to 318.
                if (gbMixEnOceanSensors.Visible && !cbIncMixRadonCmd.Visible && !cbIncMixOzoneCmd.Visible)
                {
                    gbMixModbusSensors.Location = new System.Drawing.Point(gbMixModbusSensors.Location.X, 268);
                    gbMixModbusSensors.Size = new System.Drawing.Size(gbMixModbusSensors.Size.Width, 44);
                    gbMixBehaviour.Location = new System.Drawing.Point(gbMixBehaviour.Location.X, 318);

                    // The X coordinates are read from the radon row, which shares the same column,
                    // so only the Y values (20 and 17) change.
                    lblIncMixPartCmd.Location = new System.Drawing.Point(lblIncMixRadonCmd.Location.X, 20); cbIncMixPartCmd.Location = new System.Drawing.Point(cbIncMixRadonCmd.Location.X, 17);
                }

                // Three rows with the Modbus group in the EnOcean slot at 183, so Behaviour goes
                // to 303.
                if (!gbMixEnOceanSensors.Visible && cbIncMixRadonCmd.Visible && cbIncMixOzoneCmd.Visible)
                {
                    gbMixModbusSensors.Location = new System.Drawing.Point(gbMixModbusSensors.Location.X, 183);
                    gbMixModbusSensors.Size = new System.Drawing.Size(gbMixModbusSensors.Size.Width, 114);
                    gbMixBehaviour.Location = new System.Drawing.Point(gbMixBehaviour.Location.X, 303);

                    lblIncMixRadonCmd.Location = new System.Drawing.Point(lblIncMixRadonCmd.Location.X, 20); cbIncMixRadonCmd.Location = new System.Drawing.Point(cbIncMixRadonCmd.Location.X, 17);
                    lblIncMixPartCmd.Location = new System.Drawing.Point(lblIncMixPartCmd.Location.X, 55); cbIncMixPartCmd.Location = new System.Drawing.Point(cbIncMixPartCmd.Location.X, 52);
                    lblIncMixOzoneCmd.Location = new System.Drawing.Point(lblIncMixOzoneCmd.Location.X, 90); cbIncMixOzoneCmd.Location = new System.Drawing.Point(cbIncMixOzoneCmd.Location.X, 87);
                }
                // Two rows without EnOcean: the group is 79 high and Behaviour goes to 268. The
                // slot choice is the same as in the EnOcean case above.
                if ((!gbMixEnOceanSensors.Visible && !cbIncMixRadonCmd.Visible && cbIncMixOzoneCmd.Visible) || (!gbMixEnOceanSensors.Visible && cbIncMixRadonCmd.Visible && !cbIncMixOzoneCmd.Visible))
                {
                    gbMixModbusSensors.Location = new System.Drawing.Point(gbMixModbusSensors.Location.X, 183);
                    gbMixBehaviour.Location = new System.Drawing.Point(gbMixBehaviour.Location.X, 268);
                    gbMixModbusSensors.Size = new System.Drawing.Size(gbMixModbusSensors.Size.Width, 79);

                    if (cbIncMixRadonCmd.Visible)
                    {
                        lblIncMixRadonCmd.Location = new System.Drawing.Point(lblIncMixRadonCmd.Location.X, 20); cbIncMixRadonCmd.Location = new System.Drawing.Point(cbIncMixRadonCmd.Location.X, 17);
                        lblIncMixPartCmd.Location = new System.Drawing.Point(lblIncMixPartCmd.Location.X, 55); cbIncMixPartCmd.Location = new System.Drawing.Point(cbIncMixPartCmd.Location.X, 52);
                    }
                    if (cbIncMixOzoneCmd.Visible)
                    {
                        lblIncMixPartCmd.Location = new System.Drawing.Point(lblIncMixPartCmd.Location.X, 20); cbIncMixPartCmd.Location = new System.Drawing.Point(cbIncMixPartCmd.Location.X, 17);
                        lblIncMixOzoneCmd.Location = new System.Drawing.Point(lblIncMixOzoneCmd.Location.X, 55); cbIncMixOzoneCmd.Location = new System.Drawing.Point(cbIncMixOzoneCmd.Location.X, 52);
                    }
                }
                // Particles alone without EnOcean: the Modbus group sits at 183, 44 high, and
                // Behaviour goes to 233.
                if (!gbMixEnOceanSensors.Visible && !cbIncMixRadonCmd.Visible && !cbIncMixOzoneCmd.Visible)
                {
                    gbMixModbusSensors.Location = new System.Drawing.Point(gbMixModbusSensors.Location.X, 183);
                    gbMixBehaviour.Location = new System.Drawing.Point(gbMixBehaviour.Location.X, 233);
                    gbMixModbusSensors.Size = new System.Drawing.Size(gbMixModbusSensors.Size.Width, 44);
                    lblIncMixPartCmd.Location = new System.Drawing.Point(lblIncMixPartCmd.Location.X, 20); cbIncMixPartCmd.Location = new System.Drawing.Point(cbIncMixPartCmd.Location.X, 17);
                }

                else
                    return;
            }
            else
            {
                // The particles row is hidden. The branches below pack whichever of radon and
                // ozone remain upward.
                cbIncMixPartCmd.Visible = false;
                lblIncMixPartCmd.Visible = false;
                // Radon and ozone remain under EnOcean. Radon goes on top and ozone second, the
                // group is 79 high, and Behaviour goes to 353.
                if (gbMixEnOceanSensors.Visible && cbIncMixRadonCmd.Visible && cbIncMixOzoneCmd.Visible)
                {
                    gbMixModbusSensors.Location = new System.Drawing.Point(gbMixModbusSensors.Location.X, 268);
                    gbMixBehaviour.Location = new System.Drawing.Point(gbMixBehaviour.Location.X, 353);
                    gbMixModbusSensors.Size = new System.Drawing.Size(gbMixModbusSensors.Size.Width, 79);

                    lblIncMixRadonCmd.Location = new System.Drawing.Point(lblIncMixRadonCmd.Location.X, 20); cbIncMixRadonCmd.Location = new System.Drawing.Point(cbIncMixRadonCmd.Location.X, 17);
                    lblIncMixOzoneCmd.Location = new System.Drawing.Point(lblIncMixOzoneCmd.Location.X, 55); cbIncMixOzoneCmd.Location = new System.Drawing.Point(cbIncMixOzoneCmd.Location.X, 52);
                }
                // One row remains under EnOcean. It moves to the top slot, the group is 44 high,
                // and Behaviour goes to 318.
                if ((gbMixEnOceanSensors.Visible && !cbIncMixRadonCmd.Visible && cbIncMixOzoneCmd.Visible) || (gbMixEnOceanSensors.Visible && cbIncMixRadonCmd.Visible && !cbIncMixOzoneCmd.Visible))
                {
                    gbMixModbusSensors.Location = new System.Drawing.Point(gbMixModbusSensors.Location.X, 268);
                    gbMixModbusSensors.Size = new System.Drawing.Size(gbMixModbusSensors.Size.Width, 44);
                    gbMixBehaviour.Location = new System.Drawing.Point(gbMixBehaviour.Location.X, 318);

                    if (cbIncMixRadonCmd.Visible)
                    {
                        lblIncMixRadonCmd.Location = new System.Drawing.Point(lblIncMixRadonCmd.Location.X, 20); cbIncMixRadonCmd.Location = new System.Drawing.Point(cbIncMixRadonCmd.Location.X, 17);
                    }
                    if (cbIncMixOzoneCmd.Visible)
                    {
                        lblIncMixOzoneCmd.Location = new System.Drawing.Point(lblIncMixOzoneCmd.Location.X, 20); cbIncMixOzoneCmd.Location = new System.Drawing.Point(cbIncMixOzoneCmd.Location.X, 17);
                    }
                }
                // No Modbus rows remain. The group is hidden and Behaviour moves to 268, directly
                // under EnOcean.
                if (gbMixEnOceanSensors.Visible && !cbIncMixRadonCmd.Visible && !cbIncMixOzoneCmd.Visible)
                {
                    gbMixBehaviour.Location = new System.Drawing.Point(gbMixBehaviour.Location.X, 268);
                    gbMixModbusSensors.Visible = false;
                }

                // Radon and ozone remain without EnOcean: the Modbus group sits at 183, 79 high,
                // and Behaviour goes to 268.
                if (!gbMixEnOceanSensors.Visible && cbIncMixRadonCmd.Visible && cbIncMixOzoneCmd.Visible)
                {
                    gbMixModbusSensors.Location = new System.Drawing.Point(gbMixModbusSensors.Location.X, 183);
                    gbMixModbusSensors.Size = new System.Drawing.Size(gbMixModbusSensors.Size.Width, 79);
                    gbMixBehaviour.Location = new System.Drawing.Point(gbMixBehaviour.Location.X, 268);

                    lblIncMixRadonCmd.Location = new System.Drawing.Point(lblIncMixRadonCmd.Location.X, 20); cbIncMixRadonCmd.Location = new System.Drawing.Point(cbIncMixRadonCmd.Location.X, 17);
                    lblIncMixOzoneCmd.Location = new System.Drawing.Point(lblIncMixOzoneCmd.Location.X, 55); cbIncMixOzoneCmd.Location = new System.Drawing.Point(cbIncMixOzoneCmd.Location.X, 52);
                }
                // One row remains and there is no EnOcean group: the Modbus group sits at 183, 44
                // high, and Behaviour goes to 233.
                if ((!gbMixEnOceanSensors.Visible && !cbIncMixRadonCmd.Visible && cbIncMixOzoneCmd.Visible) || (!gbMixEnOceanSensors.Visible && cbIncMixRadonCmd.Visible && !cbIncMixOzoneCmd.Visible))
                {
                    gbMixModbusSensors.Location = new System.Drawing.Point(gbMixModbusSensors.Location.X, 183);
                    gbMixBehaviour.Location = new System.Drawing.Point(gbMixBehaviour.Location.X, 233);
                    gbMixModbusSensors.Size = new System.Drawing.Size(gbMixModbusSensors.Size.Width, 44);

                    if (cbIncMixRadonCmd.Visible)
                    {
                        lblIncMixRadonCmd.Location = new System.Drawing.Point(lblIncMixRadonCmd.Location.X, 20); cbIncMixRadonCmd.Location = new System.Drawing.Point(cbIncMixRadonCmd.Location.X, 17);
                    }
                    if (cbIncMixOzoneCmd.Visible)
                    {
                        lblIncMixOzoneCmd.Location = new System.Drawing.Point(lblIncMixOzoneCmd.Location.X, 20); cbIncMixOzoneCmd.Location = new System.Drawing.Point(cbIncMixOzoneCmd.Location.X, 17);
                    }
                }
                // Only the embedded sensors remain above. Behaviour returns to 183 and the Modbus
                // group is hidden.
                if (!gbMixEnOceanSensors.Visible && !cbIncMixRadonCmd.Visible && !cbIncMixOzoneCmd.Visible)
                {
                    gbMixBehaviour.Location = new System.Drawing.Point(gbMixBehaviour.Location.X, 183);
                    gbMixModbusSensors.Visible = false;
                }
            }
        }

        /// <summary>
        /// Mirror of the radon and particles handlers for the ozone row. When ozone is shown it
        /// takes the lowest occupied slot: third with both other rows, second with one, and top
        /// when alone.
        /// </summary>
        public void ChangeOzoneVisibility(object sender, ChangeVisibilityEventArgs ev)
        {
            if (ev.activate)
            {
                // The group is shown first, so the radon and particles tests report the rows' own
                // flags.
                gbMixModbusSensors.Visible = true;
                cbIncMixOzoneCmd.Visible = true;
                lblIncMixOzoneCmd.Visible = true;
                // Full three-row layout under EnOcean: the group is 114 high and Behaviour goes to
                // 388.
                if (gbMixEnOceanSensors.Visible && cbIncMixRadonCmd.Visible && cbIncMixPartCmd.Visible)
                {
                    gbMixModbusSensors.Location = new System.Drawing.Point(gbMixModbusSensors.Location.X, 268);
                    gbMixBehaviour.Location = new System.Drawing.Point(gbMixBehaviour.Location.X, 388);
                    gbMixModbusSensors.Size = new System.Drawing.Size(gbMixModbusSensors.Size.Width, 114);

                    lblIncMixRadonCmd.Location = new System.Drawing.Point(lblIncMixRadonCmd.Location.X, 20); cbIncMixRadonCmd.Location = new System.Drawing.Point(cbIncMixRadonCmd.Location.X, 17);
                    lblIncMixPartCmd.Location = new System.Drawing.Point(lblIncMixPartCmd.Location.X, 55); cbIncMixPartCmd.Location = new System.Drawing.Point(cbIncMixPartCmd.Location.X, 52);
                    lblIncMixOzoneCmd.Location = new System.Drawing.Point(lblIncMixOzoneCmd.Location.X, 90); cbIncMixOzoneCmd.Location = new System.Drawing.Point(cbIncMixOzoneCmd.Location.X, 87);
                }
                // Two rows under EnOcean: the Modbus group is 79 high and Behaviour sits at 353.
                if ((gbMixEnOceanSensors.Visible && !cbIncMixRadonCmd.Visible && cbIncMixPartCmd.Visible) || (gbMixEnOceanSensors.Visible && cbIncMixRadonCmd.Visible && !cbIncMixPartCmd.Visible))
                {
                    gbMixModbusSensors.Location = new System.Drawing.Point(gbMixModbusSensors.Location.X, 268);
                    gbMixModbusSensors.Size = new System.Drawing.Size(gbMixModbusSensors.Size.Width, 79);
                    gbMixBehaviour.Location = new System.Drawing.Point(gbMixBehaviour.Location.X, 353);

                    // With radon: radon stays on top and ozone goes to the second slot.
                    if (cbIncMixRadonCmd.Visible)
                    {
                        lblIncMixRadonCmd.Location = new System.Drawing.Point(lblIncMixRadonCmd.Location.X, 20); cbIncMixRadonCmd.Location = new System.Drawing.Point(cbIncMixRadonCmd.Location.X, 17);
                        lblIncMixOzoneCmd.Location = new System.Drawing.Point(lblIncMixOzoneCmd.Location.X, 55); cbIncMixOzoneCmd.Location = new System.Drawing.Point(cbIncMixOzoneCmd.Location.X, 52);
                    }
                    if (cbIncMixPartCmd.Visible)
                    {
                        lblIncMixRadonCmd.Location = new System.Drawing.Point(lblIncMixRadonCmd.Location.X, 20); cbIncMixRadonCmd.Location = new System.Drawing.Point(cbIncMixRadonCmd.Location.X, 17);
                        lblIncMixOzoneCmd.Location = new System.Drawing.Point(lblIncMixOzoneCmd.Location.X, 55); cbIncMixOzoneCmd.Location = new System.Drawing.Point(cbIncMixOzoneCmd.Location.X, 52);
                    }
                }
                // Ozone alone under EnOcean: it takes the top slot, the group is 44 high, and
                // Behaviour goes to 318.
                if (gbMixEnOceanSensors.Visible && !cbIncMixRadonCmd.Visible && !cbIncMixPartCmd.Visible)
                {
                    gbMixModbusSensors.Location = new System.Drawing.Point(gbMixModbusSensors.Location.X, 268);
                    gbMixModbusSensors.Size = new System.Drawing.Size(gbMixModbusSensors.Size.Width, 44);
                    gbMixBehaviour.Location = new System.Drawing.Point(gbMixBehaviour.Location.X, 318);

                    lblIncMixOzoneCmd.Location = new System.Drawing.Point(lblIncMixOzoneCmd.Location.X, 20); cbIncMixOzoneCmd.Location = new System.Drawing.Point(cbIncMixOzoneCmd.Location.X, 17);
                }

                // Three rows without EnOcean: the Modbus group sits at 183 and Behaviour goes to
                // 183 + 114 + 6 = 303.
                if (!gbMixEnOceanSensors.Visible && cbIncMixRadonCmd.Visible && cbIncMixPartCmd.Visible)
                {
                    gbMixModbusSensors.Location = new System.Drawing.Point(gbMixModbusSensors.Location.X, 183);
                    gbMixModbusSensors.Size = new System.Drawing.Size(gbMixModbusSensors.Size.Width, 114);
                    gbMixBehaviour.Location = new System.Drawing.Point(gbMixBehaviour.Location.X, 303);

                    lblIncMixRadonCmd.Location = new System.Drawing.Point(lblIncMixRadonCmd.Location.X, 20); cbIncMixRadonCmd.Location = new System.Drawing.Point(cbIncMixRadonCmd.Location.X, 17);
                    lblIncMixPartCmd.Location = new System.Drawing.Point(lblIncMixPartCmd.Location.X, 55); cbIncMixPartCmd.Location = new System.Drawing.Point(cbIncMixPartCmd.Location.X, 52);
                    lblIncMixOzoneCmd.Location = new System.Drawing.Point(lblIncMixOzoneCmd.Location.X, 90); cbIncMixOzoneCmd.Location = new System.Drawing.Point(cbIncMixOzoneCmd.Location.X, 87);
                }
                // Two rows without EnOcean: Behaviour goes to 268 and ozone takes the second slot
                // under the other visible row.
                if ((!gbMixEnOceanSensors.Visible && !cbIncMixRadonCmd.Visible && cbIncMixPartCmd.Visible) || (!gbMixEnOceanSensors.Visible && cbIncMixRadonCmd.Visible && !cbIncMixPartCmd.Visible))
                {
                    gbMixModbusSensors.Location = new System.Drawing.Point(gbMixModbusSensors.Location.X, 183);
                    gbMixBehaviour.Location = new System.Drawing.Point(gbMixBehaviour.Location.X, 268);
                    gbMixModbusSensors.Size = new System.Drawing.Size(gbMixModbusSensors.Size.Width, 79);

                    if (cbIncMixRadonCmd.Visible)
                    {
                        lblIncMixRadonCmd.Location = new System.Drawing.Point(lblIncMixRadonCmd.Location.X, 20); cbIncMixRadonCmd.Location = new System.Drawing.Point(cbIncMixRadonCmd.Location.X, 17);
                        lblIncMixOzoneCmd.Location = new System.Drawing.Point(lblIncMixOzoneCmd.Location.X, 55); cbIncMixOzoneCmd.Location = new System.Drawing.Point(cbIncMixOzoneCmd.Location.X, 52);
                    }
                    // With particles: particles take the top slot and ozone the second.
                    if (cbIncMixPartCmd.Visible)
                    {
                        lblIncMixPartCmd.Location = new System.Drawing.Point(lblIncMixPartCmd.Location.X, 20); cbIncMixPartCmd.Location = new System.Drawing.Point(cbIncMixPartCmd.Location.X, 17);
                        lblIncMixOzoneCmd.Location = new System.Drawing.Point(lblIncMixOzoneCmd.Location.X, 55); cbIncMixOzoneCmd.Location = new System.Drawing.Point(cbIncMixOzoneCmd.Location.X, 52);
                    }
                }
                // Ozone alone without EnOcean: the Modbus group sits at 183, 44 high, and
                // Behaviour goes to 233.
                if (!gbMixEnOceanSensors.Visible && !cbIncMixRadonCmd.Visible && !cbIncMixPartCmd.Visible)
                {
                    gbMixModbusSensors.Location = new System.Drawing.Point(gbMixModbusSensors.Location.X, 183);
                    gbMixBehaviour.Location = new System.Drawing.Point(gbMixBehaviour.Location.X, 233);
                    gbMixModbusSensors.Size = new System.Drawing.Size(gbMixModbusSensors.Size.Width, 44);
                    lblIncMixOzoneCmd.Location = new System.Drawing.Point(lblIncMixOzoneCmd.Location.X, 20); cbIncMixOzoneCmd.Location = new System.Drawing.Point(cbIncMixOzoneCmd.Location.X, 17);

                }

                else
                    return;
            }
            else
            {
                // The ozone row is hidden. The branches below repack radon and particles, and hide
                // the Modbus group when neither of them is shown.
                cbIncMixOzoneCmd.Visible = false;
                lblIncMixOzoneCmd.Visible = false;
                if (gbMixEnOceanSensors.Visible && cbIncMixPartCmd.Visible && cbIncMixPartCmd.Visible)
                {
                    gbMixModbusSensors.Location = new System.Drawing.Point(gbMixModbusSensors.Location.X, 268);
                    gbMixModbusSensors.Size = new System.Drawing.Size(gbMixModbusSensors.Size.Width, 79);
                    gbMixBehaviour.Location = new System.Drawing.Point(gbMixBehaviour.Location.X, 353);
                    lblIncMixRadonCmd.Location = new System.Drawing.Point(lblIncMixRadonCmd.Location.X, 20); cbIncMixRadonCmd.Location = new System.Drawing.Point(cbIncMixRadonCmd.Location.X, 17);
                    lblIncMixPartCmd.Location = new System.Drawing.Point(lblIncMixPartCmd.Location.X, 55); cbIncMixPartCmd.Location = new System.Drawing.Point(cbIncMixPartCmd.Location.X, 52);
                }
                // One row remains under EnOcean. It moves to the top slot, the group is 44 high,
                // and Behaviour goes to 318.
                if ((gbMixEnOceanSensors.Visible && !cbIncMixRadonCmd.Visible && cbIncMixPartCmd.Visible) || (gbMixEnOceanSensors.Visible && cbIncMixRadonCmd.Visible && !cbIncMixPartCmd.Visible))
                {
                    gbMixModbusSensors.Location = new System.Drawing.Point(gbMixModbusSensors.Location.X, 268);
                    gbMixModbusSensors.Size = new System.Drawing.Size(gbMixModbusSensors.Size.Width, 44);
                    gbMixBehaviour.Location = new System.Drawing.Point(gbMixBehaviour.Location.X, 318);

                    if (cbIncMixRadonCmd.Visible)
                    {
                        lblIncMixRadonCmd.Location = new System.Drawing.Point(lblIncMixRadonCmd.Location.X, 20); cbIncMixRadonCmd.Location = new System.Drawing.Point(cbIncMixRadonCmd.Location.X, 17);
                    }
                    if (cbIncMixPartCmd.Visible)
                    {
                        lblIncMixPartCmd.Location = new System.Drawing.Point(lblIncMixPartCmd.Location.X, 20); cbIncMixPartCmd.Location = new System.Drawing.Point(cbIncMixPartCmd.Location.X, 17);
                    }
                }
                // No Modbus rows remain under EnOcean. Behaviour goes to 268 and the group is
                // hidden.
                if (gbMixEnOceanSensors.Visible && !cbIncMixRadonCmd.Visible && !cbIncMixPartCmd.Visible)
                {
                    gbMixBehaviour.Location = new System.Drawing.Point(gbMixBehaviour.Location.X, 268);
                    gbMixModbusSensors.Visible = false;
                }

                // Radon and particles remain without EnOcean. Radon goes on top and particles
                // second, the group sits at 183, 79 high, and Behaviour goes to 268.
                if (!gbMixEnOceanSensors.Visible && cbIncMixRadonCmd.Visible && cbIncMixPartCmd.Visible)
                {
                    gbMixModbusSensors.Location = new System.Drawing.Point(gbMixModbusSensors.Location.X, 183);
                    gbMixModbusSensors.Size = new System.Drawing.Size(gbMixModbusSensors.Size.Width, 79);
                    gbMixBehaviour.Location = new System.Drawing.Point(gbMixBehaviour.Location.X, 268);

                    lblIncMixRadonCmd.Location = new System.Drawing.Point(lblIncMixRadonCmd.Location.X, 20); cbIncMixRadonCmd.Location = new System.Drawing.Point(cbIncMixRadonCmd.Location.X, 17);
                    lblIncMixPartCmd.Location = new System.Drawing.Point(lblIncMixPartCmd.Location.X, 55); cbIncMixPartCmd.Location = new System.Drawing.Point(cbIncMixPartCmd.Location.X, 52);
                }
                // One row remains without EnOcean: the group sits at 183, 44 high, and Behaviour
                // goes to 233.
                if ((!gbMixEnOceanSensors.Visible && !cbIncMixRadonCmd.Visible && cbIncMixPartCmd.Visible) || (!gbMixEnOceanSensors.Visible && cbIncMixRadonCmd.Visible && !cbIncMixPartCmd.Visible))
                {
                    gbMixModbusSensors.Location = new System.Drawing.Point(gbMixModbusSensors.Location.X, 183);
                    gbMixBehaviour.Location = new System.Drawing.Point(gbMixBehaviour.Location.X, 233);
                    gbMixModbusSensors.Size = new System.Drawing.Size(gbMixModbusSensors.Size.Width, 44);

                    if (cbIncMixRadonCmd.Visible)
                    {
                        lblIncMixRadonCmd.Location = new System.Drawing.Point(lblIncMixRadonCmd.Location.X, 20); cbIncMixRadonCmd.Location = new System.Drawing.Point(cbIncMixRadonCmd.Location.X, 17);
                    }
                    if (cbIncMixOzoneCmd.Visible)
                    {
                        lblIncMixPartCmd.Location = new System.Drawing.Point(lblIncMixPartCmd.Location.X, 20); cbIncMixPartCmd.Location = new System.Drawing.Point(cbIncMixPartCmd.Location.X, 17);
                    }
                }
                // Nothing remains below the embedded sensors. Behaviour goes to 183 and the Modbus
                // group is hidden.
                if (!gbMixEnOceanSensors.Visible && !cbIncMixPartCmd.Visible && !cbIncMixRadonCmd.Visible)
                {
                    gbMixBehaviour.Location = new System.Drawing.Point(gbMixBehaviour.Location.X, 183);
                    gbMixModbusSensors.Visible = false;
                }
            }
        }

        /// <summary>
        /// Shows or hides the EnOcean group, then sets the tops of the Modbus group and Behaviour
        /// from the number of visible Modbus rows. The Modbus group's height and row positions stay
        /// as the radon, particles and ozone handlers left them.
        /// </summary>
        public void ChangeEnOceanVisibility(object sender, ChangeVisibilityEventArgs ev)
        {
            if (ev.activate)
            {
                gbMixEnOceanSensors.Visible = true;
                // The Modbus group follows the EnOcean group: 183 + 79 + 6 = 268.
                gbMixModbusSensors.Location = new System.Drawing.Point(gbMixModbusSensors.Location.X, 268);
                // Behaviour's top sits 6 pixels below the Modbus group for 3, 2 or 1 rows (388,
                // 353, 318). With no rows it takes the Modbus spot at 268.
                if (cbIncMixRadonCmd.Visible && cbIncMixPartCmd.Visible && cbIncMixOzoneCmd.Visible)
                {
                    gbMixBehaviour.Location = new System.Drawing.Point(gbMixBehaviour.Location.X, 388);
                }
                // Exactly two of the three Modbus rows are shown.
                if ((!cbIncMixRadonCmd.Visible && cbIncMixPartCmd.Visible && cbIncMixOzoneCmd.Visible) || (cbIncMixRadonCmd.Visible && !cbIncMixPartCmd.Visible && cbIncMixOzoneCmd.Visible) || (cbIncMixRadonCmd.Visible && cbIncMixPartCmd.Visible && !cbIncMixOzoneCmd.Visible))
                {
                    gbMixBehaviour.Location = new System.Drawing.Point(gbMixBehaviour.Location.X, 353);
                }
                // Exactly one Modbus row is shown.
                if ((!cbIncMixRadonCmd.Visible && !cbIncMixPartCmd.Visible && cbIncMixOzoneCmd.Visible) || (cbIncMixRadonCmd.Visible && !cbIncMixPartCmd.Visible && !cbIncMixOzoneCmd.Visible) || (!cbIncMixRadonCmd.Visible && cbIncMixPartCmd.Visible && !cbIncMixOzoneCmd.Visible))
                {
                    gbMixBehaviour.Location = new System.Drawing.Point(gbMixBehaviour.Location.X, 318);
                }
                // While the Modbus group is hidden its rows read as not visible, so this branch
                // also covers a hidden group.
                if (!cbIncMixRadonCmd.Visible && !cbIncMixPartCmd.Visible && !cbIncMixOzoneCmd.Visible)
                {
                    gbMixBehaviour.Location = new System.Drawing.Point(gbMixBehaviour.Location.X, 268);
                }
                else
                    return;
            }
            else
            {
                // Without EnOcean, the Modbus group moves up into that slot at 183, directly under
                // the embedded sensors.
                gbMixEnOceanSensors.Visible = false;
                gbMixModbusSensors.Location = new System.Drawing.Point(gbMixModbusSensors.Location.X, 183);
                // Behaviour tops for 3, 2, 1 and 0 rows are 303, 268, 233 and 183. Each is 183
                // plus a height of 114, 79 or 44 plus the 6-pixel gap, or just 183 when no row is
                // shown.
                if (cbIncMixRadonCmd.Visible && cbIncMixPartCmd.Visible && cbIncMixOzoneCmd.Visible)
                {
                    gbMixBehaviour.Location = new System.Drawing.Point(gbMixBehaviour.Location.X, 303);
                }
                // Exactly two Modbus rows are shown, so 183 + 79 + 6 = 268.
                if ((!cbIncMixRadonCmd.Visible && cbIncMixPartCmd.Visible && cbIncMixOzoneCmd.Visible) || (cbIncMixRadonCmd.Visible && !cbIncMixPartCmd.Visible && cbIncMixOzoneCmd.Visible) || (cbIncMixRadonCmd.Visible && cbIncMixPartCmd.Visible && !cbIncMixOzoneCmd.Visible))
                {
                    gbMixBehaviour.Location = new System.Drawing.Point(gbMixBehaviour.Location.X, 268);
                }
                // Exactly one Modbus row is shown, so 183 + 44 + 6 = 233.
                if ((!cbIncMixRadonCmd.Visible && !cbIncMixPartCmd.Visible && cbIncMixOzoneCmd.Visible) || (cbIncMixRadonCmd.Visible && !cbIncMixPartCmd.Visible && !cbIncMixOzoneCmd.Visible) || (!cbIncMixRadonCmd.Visible && cbIncMixPartCmd.Visible && !cbIncMixOzoneCmd.Visible))
                {
                    gbMixBehaviour.Location = new System.Drawing.Point(gbMixBehaviour.Location.X, 233);
                }
                // No Modbus rows are shown, so Behaviour sits directly under the embedded sensors.
                if (!cbIncMixRadonCmd.Visible && !cbIncMixPartCmd.Visible && !cbIncMixOzoneCmd.Visible)
                {
                    gbMixBehaviour.Location = new System.Drawing.Point(gbMixBehaviour.Location.X, 183);
                }
            }

        }

        /// <summary>
        /// The Behaviour group's two rows share one spot: the minutes interval for switching
        /// commands and the percent change for continuous ones. This handler shows the row that
        /// fits the chosen command type and stores the matching type string.
        /// </summary>
        private void cbTelegramType_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (cbTelegramType.SelectedIndex)
            {
                // Index 0, "Switching (On/Off)", shows the minutes row and stores SWITCHING.
                case 0:
                    lblMixThrshldExcd.Visible = true;
                    nudMixThrshldExcd.Visible = true;
                    lblSndMixCmdOnChg.Visible = false;
                    nudSndMixCmdOnChg.Visible = false;
                    MixeVent.typeOfMixCmd = "SWITCHING";
                    break;
                // Index 1, "Value in % (Continuous)", shows the percent row and stores
                // VALUE_0_100.
                case 1:
                    lblMixThrshldExcd.Visible = false;
                    nudMixThrshldExcd.Visible = false;
                    lblSndMixCmdOnChg.Visible = true;
                    nudSndMixCmdOnChg.Visible = true;
                    MixeVent.typeOfMixCmd = "VALUE_0_100";
                    break;
                // Index -1 (no selection) leaves both the rows and typeOfMixCmd as they are.
                default:
                    return;
            }
        }

        private void gbEnOceanSensors_VisibleChanged(object sender, EventArgs e)
        {
        }

        private void cbIncRadonCmd_VisibleChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Index 0 stores NO and index 1 stores YES for the Modbus particles command. Index -1
        /// leaves incParticle unchanged.
        /// </summary>
        private void cbIncPartCmd_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (cbIncMixPartCmd.SelectedIndex)
            {
                case 0:
                    MixeVent.incParticle = "NO";
                    break;
                case 1:
                    MixeVent.incParticle = "YES";
                    break;
                default:
                    return;

            }
        }

        /// <summary>
        /// Same NO/YES mapping for the Modbus ozone command, stored in incOzone.
        /// </summary>
        private void cbIncOzoneCmd_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (cbIncMixOzoneCmd.SelectedIndex)
            {
                case 0:
                    MixeVent.incOzone = "NO";
                    break;
                case 1:
                    MixeVent.incOzone = "YES";
                    break;
                default:
                    return;

            }
        }

        /// <summary>
        /// This method executes if the plug-in form closes. The active instance of the mixed ventilation form is released.
        /// </summary>
        private void MixedVentilation_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Clears the static instance markers set in MixedVentilation_Load.
            if (InstanceActive != null)
            {
                InstanceActive = null;
                isInstance = false;
            }
            // The events are static: a closed window left subscribed would get the next window's changes.
            General.ChangeRadonVisibility -= ChangeRadonVisibility;
            General.ChangeParticlesVisibility -= ChangeParticlesVisibility;
            General.ChangeOzoneVisibility -= ChangeOzoneVisibility;
            General.ChangeEnOceanVisibility -= ChangeEnOceanVisibility;
            E4000ConfigPlugInForm.LoadAllSettings -= LoadMixedVentilationSettings;
            HumCommand.ChangeHumidityType -= ChangeHumCB;
        }

        private void cbIncPartCmd_VisibleChanged(object sender, EventArgs e)
        {

        }

        private void cbIncOzoneCmd_VisibleChanged(object sender, EventArgs e)
        {

        }
        #endregion
        #region changed Events incl__Cmd
        /// <summary>
        /// Index 0 stores NO and index 1 stores YES for the embedded CO2 command. Any other index
        /// returns without a change.
        /// </summary>
        private void cbInclCO2Cmd_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (cbInclCO2Cmd.SelectedIndex)
            {
                case 0:
                    MixeVent.incCO2Command = "NO";
                    break;
                case 1:
                    MixeVent.incCO2Command = "YES";
                    break;
                default:
                    return;
            }
        } //End of cbInclCO2Cmd_SelectedIndexChanged

        /// <summary>
        /// Same NO/YES mapping for the embedded VOC command.
        /// </summary>
        private void cbInclVOCCmd_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (cbInclVOCCmd.SelectedIndex)
            {
                case 0:
                    MixeVent.incVOCCommand = "NO";
                    break;
                case 1:
                    MixeVent.incVOCCommand = "YES";
                    break;
                default:
                    return;
            }
        } // End of cbInclVOCCmd_SelectedIndexChanged

        /// <summary>
        /// Maps the five choices in list order to the stored humidity strings. For example, index
        /// 3, "Priority if Moisten (Building Care)", stores BAN_OTHERS_IF_MOISTEN. In this file,
        /// only this handler writes the three BAN_ values.
        /// </summary>
        private void cbInclRHCmd_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (cbInclRHCmd.SelectedIndex)
            {
                case 0:
                    MixeVent.humCommand = "NO";
                    break;
                case 1:
                    MixeVent.humCommand = "YES_WITHOUT_BAN";
                    break;
                case 2:
                    MixeVent.humCommand = "BAN_OTHERS_IF_DRYING";
                    break;
                case 3:
                    MixeVent.humCommand = "BAN_OTHERS_IF_MOISTEN";
                    break;
                case 4:
                    MixeVent.humCommand = "BAN_OTHERS_IF_DRYING_OR_MOISTEN";
                    break;
                // Index -1 leaves humCommand unchanged.
                default:
                    return;
            }
        } // End of cbInclRHCmd_SelectedIndexChanged

        /// <summary>
        /// Index 0 stores NO and index n from 1 to 10 stores SENSOR_n. For example, "Sensor 4" at
        /// index 4 stores SENSOR_4. LoadMixedVentilationSettings uses the same table in reverse.
        /// </summary>
        private void cbInclRadonEO_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (cbInclMixRadonEO.SelectedIndex)
            {
                case 0:
                    MixeVent.incRadonEOSens = "NO";
                    break;
                case 1:
                    MixeVent.incRadonEOSens = "SENSOR_1";
                    break;
                case 2:
                    MixeVent.incRadonEOSens = "SENSOR_2";
                    break;
                case 3:
                    MixeVent.incRadonEOSens = "SENSOR_3";
                    break;
                case 4:
                    MixeVent.incRadonEOSens = "SENSOR_4";
                    break;
                case 5:
                    MixeVent.incRadonEOSens = "SENSOR_5";
                    break;
                case 6:
                    MixeVent.incRadonEOSens = "SENSOR_6";
                    break;
                case 7:
                    MixeVent.incRadonEOSens = "SENSOR_7";
                    break;
                case 8:
                    MixeVent.incRadonEOSens = "SENSOR_8";
                    break;
                case 9:
                    MixeVent.incRadonEOSens = "SENSOR_9";
                    break;
                case 10:
                    MixeVent.incRadonEOSens = "SENSOR_10";
                    break;
                // Index -1 leaves incRadonEOSens unchanged.
                default:
                    return;
            }
        } // End of cbInclRadonEO_SelectedIndexChanged

        /// <summary>
        /// Same index-to-string table as the radon EnOcean combo, written to incParticleEOSens.
        /// </summary>
        private void cbInclParticlesEO_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (cbInclMixParticlesEO.SelectedIndex)
            {
                case 0:
                    MixeVent.incParticleEOSens = "NO";
                    break;
                case 1:
                    MixeVent.incParticleEOSens = "SENSOR_1";
                    break;
                case 2:
                    MixeVent.incParticleEOSens = "SENSOR_2";
                    break;
                case 3:
                    MixeVent.incParticleEOSens = "SENSOR_3";
                    break;
                case 4:
                    MixeVent.incParticleEOSens = "SENSOR_4";
                    break;
                case 5:
                    MixeVent.incParticleEOSens = "SENSOR_5";
                    break;
                case 6:
                    MixeVent.incParticleEOSens = "SENSOR_6";
                    break;
                case 7:
                    MixeVent.incParticleEOSens = "SENSOR_7";
                    break;
                case 8:
                    MixeVent.incParticleEOSens = "SENSOR_8";
                    break;
                case 9:
                    MixeVent.incParticleEOSens = "SENSOR_9";
                    break;
                case 10:
                    MixeVent.incParticleEOSens = "SENSOR_10";
                    break;
                default:
                    return;
            }
        } // End of cbInclParticlesEO_SelectedIndexChanged

        /// <summary>
        /// Index 0 stores NO and index 1 stores YES for the Modbus radon command. Index -1 changes
        /// nothing.
        /// </summary>
        private void cbIncRadonCmd_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (cbIncMixRadonCmd.SelectedIndex)
            {
                case 0:
                    MixeVent.incRadon = "NO";
                    break;
                case 1:
                    MixeVent.incRadon = "YES";
                    break;
                default:
                    return;
            }
        }
        #endregion

        #region value_changed numuporwn
        /// <summary>
        /// Actions to be executed in case the send command on change of nud is changed. The value will be updated in the memory.
        /// </summary>
        private void nudSndMixCmdOnChg_ValueChanged(object sender, EventArgs e)
        {
            // Stores the value as shown, with up to three decimals, inside the 1 to 15 range the
            // control enforces. For example, 2.5 is stored as 2.5.
            MixeVent.mixFanCmdOnCh = nudSndMixCmdOnChg.Value;
        }

        private void nudThrshldExcd_ValueChanged(object sender, EventArgs e)
        {
            // The control has no decimal places and a 0 to 60 range, so the conversion always fits
            // in a byte. For example, 15 minutes stores 15.
            MixeVent.bhvrMixExcd = Convert.ToByte(nudMixThrshldExcd.Value);
        }
        #endregion

        #region load settings

        /// <summary>
        /// Pushes every MixeVent setting into its control; it is called from the constructor and on
        /// LoadAllSettings. SelectedIndexChanged fires only when the index actually changes, and
        /// those handlers write the matching strings back. Apart from humidity, a stored string
        /// that matches no case leaves that control's selection as it was (blank on a new form) and
        /// leaves MixeVent unchanged.
        /// </summary>
        public void LoadMixedVentilationSettings(object sender, EventArgs e)
        {
            // Selecting the telegram type here also decides which Behaviour row is visible,
            // through cbTelegramType_SelectedIndexChanged. That overrides the percent row the
            // constructor shows by default.
            switch (MixeVent.typeOfMixCmd)
            {
                case "SWITCHING":
                    cbTelegramType.SelectedIndex = 0;
                    break;
                case "VALUE_0_100":
                    cbTelegramType.SelectedIndex = 1;
                    break;
            }
            // CO2 and VOC each map NO and YES to index 0 and 1.
            switch (MixeVent.incCO2Command)
            {
                case "NO":
                    cbInclCO2Cmd.SelectedIndex = 0;
                    break;
                case "YES":
                    cbInclCO2Cmd.SelectedIndex = 1;
                    break;
            }
            switch (MixeVent.incVOCCommand)
            {
                case "NO":
                    cbInclVOCCmd.SelectedIndex = 0;
                    break;
                case "YES":
                    cbInclVOCCmd.SelectedIndex = 1;
                    break;
            }
            // Both humidity combos are set because either one may be on screen. A BAN_ variant
            // shows as "Yes" on the Yes/No combo, and cbIncYNRHCmd_SelectedIndexChanged keeps it
            // stored.
            switch (MixeVent.humCommand)
            {
                case "NO":
                    cbInclRHCmd.SelectedIndex = 0;
                    cbIncYNRHCmd.SelectedIndex = 0;
                    break;
                case "YES_WITHOUT_BAN":
                    cbInclRHCmd.SelectedIndex = 1;
                    cbIncYNRHCmd.SelectedIndex = 1;
                    break;
                case "BAN_OTHERS_IF_DRYING":
                    cbInclRHCmd.SelectedIndex = 2;
                    cbIncYNRHCmd.SelectedIndex = 1;
                    break;
                case "BAN_OTHERS_IF_MOISTEN":
                    cbInclRHCmd.SelectedIndex = 3;
                    cbIncYNRHCmd.SelectedIndex = 1;
                    break;
                case "BAN_OTHERS_IF_DRYING_OR_MOISTEN":
                    cbInclRHCmd.SelectedIndex = 4;
                    cbIncYNRHCmd.SelectedIndex = 1;
                    break;
                default:
                    {
                        // Any other stored string only sets the Yes/No combo to "Yes". Its handler
                        // replaces a string not starting with BAN_ by YES_WITHOUT_BAN, and the
                        // five-choice combo keeps its selection.
                        cbIncYNRHCmd.SelectedIndex = 1;
                
                     } break;
            }
            // The index equals the sensor number, with 0 for NO.
            switch (MixeVent.incRadonEOSens)
            {
                case "NO":
                    cbInclMixRadonEO.SelectedIndex = 0;
                    break;
                case "SENSOR_1":
                    cbInclMixRadonEO.SelectedIndex = 1;
                    break;
                case "SENSOR_2":
                    cbInclMixRadonEO.SelectedIndex = 2;
                    break;
                case "SENSOR_3":
                    cbInclMixRadonEO.SelectedIndex = 3;
                    break;
                case "SENSOR_4":
                    cbInclMixRadonEO.SelectedIndex = 4;
                    break;
                case "SENSOR_5":
                    cbInclMixRadonEO.SelectedIndex = 5;
                    break;
                case "SENSOR_6":
                    cbInclMixRadonEO.SelectedIndex = 6;
                    break;
                case "SENSOR_7":
                    cbInclMixRadonEO.SelectedIndex = 7;
                    break;
                case "SENSOR_8":
                    cbInclMixRadonEO.SelectedIndex = 8;
                    break;
                case "SENSOR_9":
                    cbInclMixRadonEO.SelectedIndex = 9;
                    break;
                case "SENSOR_10":
                    cbInclMixRadonEO.SelectedIndex = 10;
                    break;
            }
            switch (MixeVent.incParticleEOSens)
            {
                case "NO":
                    cbInclMixParticlesEO.SelectedIndex = 0;
                    break;
                case "SENSOR_1":
                    cbInclMixParticlesEO.SelectedIndex = 1;
                    break;
                case "SENSOR_2":
                    cbInclMixParticlesEO.SelectedIndex = 2;
                    break;
                case "SENSOR_3":
                    cbInclMixParticlesEO.SelectedIndex = 3;
                    break;
                case "SENSOR_4":
                    cbInclMixParticlesEO.SelectedIndex = 4;
                    break;
                case "SENSOR_5":
                    cbInclMixParticlesEO.SelectedIndex = 5;
                    break;
                case "SENSOR_6":
                    cbInclMixParticlesEO.SelectedIndex = 6;
                    break;
                case "SENSOR_7":
                    cbInclMixParticlesEO.SelectedIndex = 7;
                    break;
                case "SENSOR_8":
                    cbInclMixParticlesEO.SelectedIndex = 8;
                    break;
                case "SENSOR_9":
                    cbInclMixParticlesEO.SelectedIndex = 9;
                    break;
                case "SENSOR_10":
                    cbInclMixParticlesEO.SelectedIndex = 10;
                    break;
            }
            // The Modbus row choices are loaded even while those rows are hidden, so they are
            // already correct when a row is shown.
            switch (MixeVent.incRadon)
            {
                case "NO":
                    cbIncMixRadonCmd.SelectedIndex = 0;
                    break;
                case "YES":
                    cbIncMixRadonCmd.SelectedIndex = 1;
                    break;
            }
            switch (MixeVent.incParticle)
            {
                case "NO":
                    cbIncMixPartCmd.SelectedIndex = 0;
                    break;
                case "YES":
                    cbIncMixPartCmd.SelectedIndex = 1;
                    break;
            }
            switch (MixeVent.incOzone)
            {
                case "NO":
                    cbIncMixOzoneCmd.SelectedIndex = 0;
                    break;
                case "YES":
                    cbIncMixOzoneCmd.SelectedIndex = 1;
                    break;
            }

            // NumericUpDown.Value throws ArgumentOutOfRangeException outside Minimum..Maximum, so
            // mixFanCmdOnCh must lie between 1 and 15 here.
            nudSndMixCmdOnChg.Value = MixeVent.mixFanCmdOnCh;
            // Likewise, bhvrMixExcd must lie between 0 and 60. The byte widens to decimal
            // implicitly.
            nudMixThrshldExcd.Value = MixeVent.bhvrMixExcd;
        }
        #endregion

        /// <summary>
        /// This combo can store only "NO" or "YES_WITHOUT_BAN". A priority variant stored earlier
        /// shows here as "Yes" and is kept until a user selects "No".
        /// </summary>
        private void cbIncYNRHCmd_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (cbIncYNRHCmd.SelectedIndex)
            {
                case 0:
                    MixeVent.humCommand = "NO";
                    break;
                case 1:
                    // Example: with BAN_OTHERS_IF_DRYING stored, choosing "Yes" leaves it in
                    // place. With NO stored, "Yes" stores YES_WITHOUT_BAN.
                    if (!MixeVent.humCommand.StartsWith("BAN_")) MixeVent.humCommand = "YES_WITHOUT_BAN";
                    break;
                default:
                    // The combo has two items, so only index -1 reaches this branch. A cleared
                    // selection therefore stores YES_WITHOUT_BAN.
                    MixeVent.humCommand ="YES_WITHOUT_BAN";
                    break;

            }
        }

        /// <summary>
        /// When the Yes/No combo appears, any priority variant maps to "Yes" and stays stored in
        /// humCommand. When the combo is hidden, the five-choice combo is re-synchronised from
        /// humCommand.
        /// </summary>
        private void cbIncYNRHCmd_VisibleChanged(object sender, EventArgs e)
        {
            // Trace: with BAN_OTHERS_IF_MOISTEN stored, index 1 is selected. The selection
            // handler's BAN_ test then leaves humCommand as it is.
            if (cbIncYNRHCmd.Visible)
                switch (MixeVent.humCommand)
                {
                    case "NO":
                        cbIncYNRHCmd.SelectedIndex = 0;
                        break;
                    case "YES_WITHOUT_BAN":
                        cbIncYNRHCmd.SelectedIndex = 1;
                        break;
                    default:
                        cbIncYNRHCmd.SelectedIndex = 1;
                        break;
                }
            else
            switch (MixeVent.humCommand)
            {
                // Index 0 to 4 follow the five choices in list order, the reverse of
                // cbInclRHCmd_SelectedIndexChanged.
                case "NO":
                    cbInclRHCmd.SelectedIndex = 0;
                    break;
                case "YES_WITHOUT_BAN":
                    cbInclRHCmd.SelectedIndex = 1;
                    break;
                case "BAN_OTHERS_IF_DRYING":
                    cbInclRHCmd.SelectedIndex = 2;
                    break;
                case "BAN_OTHERS_IF_MOISTEN":
                    cbInclRHCmd.SelectedIndex = 3;
                    break;
                case "BAN_OTHERS_IF_DRYING_OR_MOISTEN":
                    cbInclRHCmd.SelectedIndex = 4;
                    break;
                default:
                    // An unrecognised humCommand selects the last choice. If that changes the
                    // index, cbInclRHCmd_SelectedIndexChanged then stores
                    // BAN_OTHERS_IF_DRYING_OR_MOISTEN over it.
                    cbInclRHCmd.SelectedIndex = 4;
                    break;
            }
        }

        private void cbInclRHCmd_VisibleChanged(object sender, EventArgs e)
        {
            // Counterpart of cbIncYNRHCmd_VisibleChanged. When this combo appears it re-selects
            // from humCommand; when it is hidden, the Yes/No combo is set instead. Either way, the
            // combo ChangeHumCB leaves on screen matches the stored value.
            if(cbInclRHCmd.Visible)
            switch (MixeVent.humCommand)
            {
                case "NO":
                    cbInclRHCmd.SelectedIndex = 0;
                    break;
                case "YES_WITHOUT_BAN":
                    cbInclRHCmd.SelectedIndex = 1;
                    break;
                case "BAN_OTHERS_IF_DRYING":
                    cbInclRHCmd.SelectedIndex = 2;
                    break;
                case "BAN_OTHERS_IF_MOISTEN":
                    cbInclRHCmd.SelectedIndex = 3;
                    break;
                case "BAN_OTHERS_IF_DRYING_OR_MOISTEN":
                    cbInclRHCmd.SelectedIndex = 4;
                    break;
                default:
                    {
                        // Unknown values fall to the last choice, as in
                        // cbIncYNRHCmd_VisibleChanged.
                        cbInclRHCmd.SelectedIndex = 4;
                    } break;
            }
            else
            switch (MixeVent.humCommand)
            {
                // Only NO maps to "No". Any other value shows as "Yes", and the BAN_ test in
                // cbIncYNRHCmd_SelectedIndexChanged keeps a priority variant stored.
                case "NO":
                    cbIncYNRHCmd.SelectedIndex = 0;
                    break;
                case "YES_WITHOUT_BAN":
                    cbIncYNRHCmd.SelectedIndex = 1;
                    break;
                default:
                    // Covers the three BAN_ variants and any unknown string. Setting index 1 runs
                    // the Yes/No handler, which rewrites only a value that does not start with
                    // BAN_.
                    cbIncYNRHCmd.SelectedIndex = 1;
                    break;
            }
        }
    }
}
