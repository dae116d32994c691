/*
 * Shows the node's general and gateway options and keeps them in step with static stores. Each
 * combo box or numeric box writes its choice into NodeObject, HVACModule or MixeVent when it
 * changes, and LoadGeneralSettings does the reverse by setting the controls from those stores,
 * which fires the same handlers again. Rows under an optional setting slide by fixed pixel steps
 * when it is shown or hidden: 105 inside the gateway box and 35 in the general box. Bool fields
 * remember the current state, so each move happens once per real change. Gateway and probe
 * switches also set toolbar entries through ButtonSettings and raise static visibility events for
 * other pages. The constructor builds the collapsed layout before the first load, Load subscribes
 * to the main form's reload event, and FormClosing removes that subscription.
 */
using System;
using System.Windows.Forms;

namespace CalsaTia.E4000
{
    public partial class General : Echelon.LNS.Plugin.PluginFormBase
    {
        /// <summary>
        /// Both statics are public. They are set in General_Load and cleared in
        /// General_FormClosing, so they describe whichever page loaded last rather than one fixed
        /// instance.
        /// </summary>
        public static bool isInstance = false;
        public static General InstanceActive = null;
        /// <summary>
        /// True while the gateway sub-rows are shown and the probe rows sit 105 px lower. It starts
        /// false (the bool default), which matches the layout the constructor builds.
        /// </summary>
        private bool gtwyIndex;
        /// <summary>
        /// True while the switch-off delay row is shown and the temperature row and gateway box sit
        /// 35 px lower. It starts false, which matches the constructor's layout.
        /// </summary>
        private bool switchOffIndex;
        /// <summary>
        /// Each bool holds the last applied state of one probe switch, so toolbar and event work
        /// runs only when that switch flips.
        /// </summary>
        private bool radonIndex;
        private bool particleIndex;
        private bool ozoneIndex;

        /// <summary>
        /// The events are static, so they are shared by every page. Subscribers get a
        /// ChangeVisibilityEventArgs that names a target control and carries a bool, and the
        /// handlers below raise these events only on real transitions.
        /// </summary>
        public static event ChangeVisibilityEventHandler ChangeEnOceanVisibility;
        public static event ChangeVisibilityEventHandler ChangeRadonVisibility;
        public static event ChangeVisibilityEventHandler ChangeParticlesVisibility;
        public static event ChangeVisibilityEventHandler ChangeOzoneVisibility;

        /// <summary>
        /// Invokes the event only when it has subscribers. The sender is a new plain object, not
        /// the form, so handlers cannot use it to tell which page raised the event.
        /// </summary>
        public static void OnRaiseChangeEnOceanVisibilityEvent(ChangeVisibilityEventArgs e)
        {
            if (ChangeEnOceanVisibility != null)
            {
                ChangeEnOceanVisibility(new object(), e);
            }
        }

        /// <summary>
        /// Same pattern as the EnOcean raiser, applied to the radon event.
        /// </summary>
        public static void OnRaiseChangeRadonVisibilityEvent(ChangeVisibilityEventArgs e)
        {
            if (ChangeRadonVisibility != null)
            {
                ChangeRadonVisibility(new object(), e);
            }
        }

        /// <summary>
        /// Same pattern, applied to the particle event.
        /// </summary>
        public static void OnRaiseChangeParticlesVisibilityEvent(ChangeVisibilityEventArgs e)
        {
            if (ChangeParticlesVisibility != null)
            {
                ChangeParticlesVisibility(new object(), e);
            }
        }

        /// <summary>
        /// Same pattern, applied to the ozone event.
        /// </summary>
        public static void OnRaiseChangeOzoneVisibilityEvent(ChangeVisibilityEventArgs e)
        {
            if (ChangeOzoneVisibility != null)
            {
                ChangeOzoneVisibility(new object(), e);
            }
        }

        public General()
        {
            InitializeComponent();

            // The designer places the probe rows for an expanded gateway box. Moving them up 105
            // px puts the radon, particle and ozone combos at Y 52, 87 and 122, the slots of the
            // hidden repeater, long key-press and erase-links rows. For example, the radon combo
            // goes from 157 to 52.
            lblActivateRadon.Location = new System.Drawing.Point(lblActivateRadon.Location.X, lblActivateRadon.Location.Y - 105);
            cbActivateRadon.Location = new System.Drawing.Point(cbActivateRadon.Location.X, cbActivateRadon.Location.Y - 105);

            lblActivateParticle.Location = new System.Drawing.Point(lblActivateParticle.Location.X, lblActivateParticle.Location.Y - 105);
            cbActivateParticle.Location = new System.Drawing.Point(cbActivateParticle.Location.X, cbActivateParticle.Location.Y - 105);

            lblActivateOzone.Location = new System.Drawing.Point(lblActivateOzone.Location.X, lblActivateOzone.Location.Y - 105);
            cbActivateOzone.Location = new System.Drawing.Point(cbActivateOzone.Location.X, cbActivateOzone.Location.Y - 105);

            // With the switch-off delay row hidden, the temperature row rises 35 px into its slot
            // (numeric box 123 to 88). The general box shrinks from 149 to 114 px, and the gateway
            // box moves up from Y 167 to 132 to keep its 6 px gap.
            lblTmpOffset.Location = new System.Drawing.Point(lblTmpOffset.Location.X, lblTmpOffset.Location.Y - 35);
            nudTmpOffset.Location = new System.Drawing.Point(nudTmpOffset.Location.X, nudTmpOffset.Location.Y - 35);
            gbGeneral.Size = new System.Drawing.Size(gbGeneral.Size.Width, gbGeneral.Size.Height - 35);

            gbGateway.Location = new System.Drawing.Point(gbGateway.Location.X, gbGateway.Location.Y - 35);
            // 254 - 105 = 149 px, the collapsed gateway box. These starting offsets match
            // gtwyIndex and switchOffIndex both being false, and every later move relies on that
            // pairing.
            gbGateway.Size = new System.Drawing.Size(gbGateway.Size.Width, gbGateway.Size.Height - 105);

            // Fills the controls from the stored settings at once. Every combo box starts with no
            // selection (index -1), so each matched value raises SelectedIndexChanged and runs the
            // handlers against the collapsed layout. This happens before Load, so the reload
            // subscription does not exist yet.
            LoadGeneralSettings(new object(), new EventArgs());
        }

        /// <summary>
        /// Index 1 expands the gateway section and index 0 collapses it. gtwyIndex records the
        /// current state so the ±105 px moves and toolbar changes happen only on a real transition.
        /// Selecting the same state twice does nothing, and the layout never drifts.
        /// </summary>
        private void cbEnOceanGtwy_SelectedIndexChanged(object sender, EventArgs e)
        {
            // An index of -1 matches neither branch, so a cleared selection leaves the layout and
            // the stores alone.
            if (cbEnOceanGtwy.SelectedIndex == 1 && !gtwyIndex)
            {
                // Shows the repeater, long key-press and erase-links rows. It then pushes the
                // three probe rows back down 105 px and grows the box from 149 to 254 px, which
                // undoes the constructor's shift exactly.
                lblLongKeyPress.Visible = true;
                nudLongKeyPress.Visible = true;
                lblEraseLinks.Visible = true;
                cbEraseLinks.Visible = true;
                lblEORepeater.Visible = true;
                cbEORepeater.Visible = true;

                lblActivateRadon.Location = new System.Drawing.Point(lblActivateRadon.Location.X, lblActivateRadon.Location.Y + 105);
                cbActivateRadon.Location = new System.Drawing.Point(cbActivateRadon.Location.X, cbActivateRadon.Location.Y + 105);

                lblActivateParticle.Location = new System.Drawing.Point(lblActivateParticle.Location.X, lblActivateParticle.Location.Y + 105);
                cbActivateParticle.Location = new System.Drawing.Point(cbActivateParticle.Location.X, cbActivateParticle.Location.Y + 105);

                lblActivateOzone.Location = new System.Drawing.Point(lblActivateOzone.Location.X, lblActivateOzone.Location.Y + 105);
                cbActivateOzone.Location = new System.Drawing.Point(cbActivateOzone.Location.X, cbActivateOzone.Location.Y + 105);

                gbGateway.Size = new System.Drawing.Size(gbGateway.Size.Width, gbGateway.Size.Height + 105);

                // NodeObject and gtwyIndex are updated before the toolbar calls and the event, so
                // anything that reads them during those calls already sees the new state.
                NodeObject.enOceanGtwy = "YES";
                gtwyIndex = true;

                // Passes "Yes" for ten EnOcean sensor buttons and five actuator buttons, each with
                // its separator. The disable branch passes "No" to the same names, so both lists
                // must change together when an entry is added.
                ButtonSettings.EnableToolStripButton("tsbEnOceanSens1", "Yes");
                ButtonSettings.EnableToolStripSeparator("tssEnOceanSens1", "Yes");
                ButtonSettings.EnableToolStripButton("tsbEnOceanSens2", "Yes");
                ButtonSettings.EnableToolStripSeparator("tssEnOceanSens2", "Yes");
                ButtonSettings.EnableToolStripButton("tsbEnOceanSens3", "Yes");
                ButtonSettings.EnableToolStripSeparator("tssEnOceanSens3", "Yes");
                ButtonSettings.EnableToolStripButton("tsbEnOceanSens4", "Yes");
                ButtonSettings.EnableToolStripSeparator("tssEnOceanSens4", "Yes");
                ButtonSettings.EnableToolStripButton("tsbEnOceanSens5", "Yes");
                ButtonSettings.EnableToolStripSeparator("tssEnOceanSens5", "Yes");
                ButtonSettings.EnableToolStripButton("tsbEnOceanSens6", "Yes");
                ButtonSettings.EnableToolStripSeparator("tssEnOceanSens6", "Yes");
                ButtonSettings.EnableToolStripButton("tsbEnOceanSens7", "Yes");
                ButtonSettings.EnableToolStripSeparator("tssEnOceanSens7", "Yes");
                ButtonSettings.EnableToolStripButton("tsbEnOceanSens8", "Yes");
                ButtonSettings.EnableToolStripSeparator("tssEnOceanSens8", "Yes");
                ButtonSettings.EnableToolStripButton("tsbEnOceanSens9", "Yes");
                ButtonSettings.EnableToolStripSeparator("tssEnOceanSens9", "Yes");
                ButtonSettings.EnableToolStripButton("tsbEnOceanSens10", "Yes");
                ButtonSettings.EnableToolStripSeparator("tssEnOceanSens10", "Yes");

                ButtonSettings.EnableToolStripButton("tsbEnOceanAct1", "Yes");
                ButtonSettings.EnableToolStripSeparator("tssEnOceanAct1", "Yes");
                ButtonSettings.EnableToolStripButton("tsbEnOceanAct2", "Yes");
                ButtonSettings.EnableToolStripSeparator("tssEnOceanAct2", "Yes");
                ButtonSettings.EnableToolStripButton("tsbEnOceanAct3", "Yes");
                ButtonSettings.EnableToolStripSeparator("tssEnOceanAct3", "Yes");
                ButtonSettings.EnableToolStripButton("tsbEnOceanAct4", "Yes");
                ButtonSettings.EnableToolStripSeparator("tssEnOceanAct4", "Yes");
                ButtonSettings.EnableToolStripButton("tsbEnOceanAct5", "Yes");
                ButtonSettings.EnableToolStripSeparator("tssEnOceanAct5", "Yes");

                // Asks subscribed pages to show the control named gbEnOceanSensors.
                OnRaiseChangeEnOceanVisibilityEvent(new ChangeVisibilityEventArgs("gbEnOceanSensors", true));
            }
            else if (cbEnOceanGtwy.SelectedIndex == 0 && gtwyIndex)
            {
                // Mirror of the enable branch: every visibility change, 105 px move and toolbar
                // name is reversed. That symmetry is what keeps repeated toggles from drifting.
                lblLongKeyPress.Visible = false;
                nudLongKeyPress.Visible = false;
                lblEraseLinks.Visible = false;
                cbEraseLinks.Visible = false;
                lblEORepeater.Visible = false;
                cbEORepeater.Visible = false;

                lblActivateRadon.Location = new System.Drawing.Point(lblActivateRadon.Location.X, lblActivateRadon.Location.Y - 105);
                cbActivateRadon.Location = new System.Drawing.Point(cbActivateRadon.Location.X, cbActivateRadon.Location.Y - 105);

                lblActivateParticle.Location = new System.Drawing.Point(lblActivateParticle.Location.X, lblActivateParticle.Location.Y - 105);
                cbActivateParticle.Location = new System.Drawing.Point(cbActivateParticle.Location.X, cbActivateParticle.Location.Y - 105);

                lblActivateOzone.Location = new System.Drawing.Point(lblActivateOzone.Location.X, lblActivateOzone.Location.Y - 105);
                cbActivateOzone.Location = new System.Drawing.Point(cbActivateOzone.Location.X, cbActivateOzone.Location.Y - 105);

                gbGateway.Size = new System.Drawing.Size(gbGateway.Size.Width, gbGateway.Size.Height - 105);

                NodeObject.enOceanGtwy = "NO";
                MixeVent.incParticleEOSens = "NO"; //Needed to not process this data channel before it is enabled
                MixeVent.incRadonEOSens = "NO";

                gtwyIndex = false;

                ButtonSettings.EnableToolStripButton("tsbEnOceanSens1", "No");
                ButtonSettings.EnableToolStripSeparator("tssEnOceanSens1", "No");
                ButtonSettings.EnableToolStripButton("tsbEnOceanSens2", "No");
                ButtonSettings.EnableToolStripSeparator("tssEnOceanSens2", "No");
                ButtonSettings.EnableToolStripButton("tsbEnOceanSens3", "No");
                ButtonSettings.EnableToolStripSeparator("tssEnOceanSens3", "No");
                ButtonSettings.EnableToolStripButton("tsbEnOceanSens4", "No");
                ButtonSettings.EnableToolStripSeparator("tssEnOceanSens4", "No");
                ButtonSettings.EnableToolStripButton("tsbEnOceanSens5", "No");
                ButtonSettings.EnableToolStripSeparator("tssEnOceanSens5", "No");
                ButtonSettings.EnableToolStripButton("tsbEnOceanSens6", "No");
                ButtonSettings.EnableToolStripSeparator("tssEnOceanSens6", "No");
                ButtonSettings.EnableToolStripButton("tsbEnOceanSens7", "No");
                ButtonSettings.EnableToolStripSeparator("tssEnOceanSens7", "No");
                ButtonSettings.EnableToolStripButton("tsbEnOceanSens8", "No");
                ButtonSettings.EnableToolStripSeparator("tssEnOceanSens8", "No");
                ButtonSettings.EnableToolStripButton("tsbEnOceanSens9", "No");
                ButtonSettings.EnableToolStripSeparator("tssEnOceanSens9", "No");
                ButtonSettings.EnableToolStripButton("tsbEnOceanSens10", "No");
                ButtonSettings.EnableToolStripSeparator("tssEnOceanSens10", "No");

                ButtonSettings.EnableToolStripButton("tsbEnOceanAct1", "No");
                ButtonSettings.EnableToolStripSeparator("tssEnOceanAct1", "No");
                ButtonSettings.EnableToolStripButton("tsbEnOceanAct2", "No");
                ButtonSettings.EnableToolStripSeparator("tssEnOceanAct2", "No");
                ButtonSettings.EnableToolStripButton("tsbEnOceanAct3", "No");
                ButtonSettings.EnableToolStripSeparator("tssEnOceanAct3", "No");
                ButtonSettings.EnableToolStripButton("tsbEnOceanAct4", "No");
                ButtonSettings.EnableToolStripSeparator("tssEnOceanAct4", "No");
                ButtonSettings.EnableToolStripButton("tsbEnOceanAct5", "No");
                ButtonSettings.EnableToolStripSeparator("tssEnOceanAct5", "No");

                // Asks subscribed pages to hide the same control that the enable branch revealed.
                OnRaiseChangeEnOceanVisibilityEvent(new ChangeVisibilityEventArgs("gbEnOceanSensors", false));
            }
        }

        /// <summary>
        /// Records this page in the statics and subscribes LoadGeneralSettings to the main form's
        /// static LoadAllSettings event, so a later reload of all settings refreshes these controls
        /// as well.
        /// </summary>
        private void General_Load(object sender, EventArgs e)
        {
            isInstance = true;
            InstanceActive = this;
            E4000ConfigPlugInForm.LoadAllSettings += new LoadSettingsEventHandler(LoadGeneralSettings);
        }

        private void General_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Both statics are reset together, so isInstance and InstanceActive always agree after
            // a close.
            if (InstanceActive != null)
            {
                InstanceActive = null;
                isInstance = false;
            }
            // The event is static: a closed page left subscribed would be reloaded by the next main form.
            E4000ConfigPlugInForm.LoadAllSettings -= LoadGeneralSettings;
        }

        /// <summary>
        /// radonIndex is a transition guard like gtwyIndex. The toolbar entries and the event fire
        /// only when the state actually changes.
        /// </summary>
        private void cbActivateRadon_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbActivateRadon.SelectedIndex == 1 && !radonIndex)
            {
                ButtonSettings.EnableToolStripButton("tsbRadon", "Yes");
                ButtonSettings.EnableToolStripSeparator("tssRadon", "Yes");

                // The event names cbIncRadonCmd. It is raised before useRadonProbe is written, so
                // a subscriber that reads NodeObject during the event still sees the old value.
                OnRaiseChangeRadonVisibilityEvent(new ChangeVisibilityEventArgs("cbIncRadonCmd", true));
                NodeObject.useRadonProbe = "YES";
                radonIndex = true;
            }
            else if (cbActivateRadon.SelectedIndex == 0 && radonIndex)
            {
                radonIndex = false;

                ButtonSettings.EnableToolStripButton("tsbRadon", "No");
                ButtonSettings.EnableToolStripSeparator("tssRadon", "No");

                OnRaiseChangeRadonVisibilityEvent(new ChangeVisibilityEventArgs("cbIncRadonCmd", false));
                NodeObject.useRadonProbe = "NO";
                MixeVent.incRadon = "NO"; //Needed to not process this data channel before it is enabled
            }
        }

        /// <summary>
        /// Index 0 ("No") shows the switch-off delay row and stores "NO", and index 1 ("Yes") hides
        /// it and stores "YES". switchOffIndex keeps the 35 px moves paired, so a repeated
        /// selection does nothing. When the row is shown, the general box grows from 114 to 149 px
        /// and the gateway box moves from Y 132 to 167 to stay below it.
        /// </summary>
        private void cbRoomPresence_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (cbRoomPresence.SelectedIndex)
            {
                case 0:
                    if (!switchOffIndex)
                    {
                      lblSwitchOffTime.Visible = true;
                      nudSwitchOffTime.Visible = true;
                      // The temperature row follows the delay row: its numeric box goes from Y 88
                      // back to its designer place at 123.
                      lblTmpOffset.Location = new System.Drawing.Point(lblTmpOffset.Location.X, lblTmpOffset.Location.Y + 35);
                      nudTmpOffset.Location = new System.Drawing.Point(nudTmpOffset.Location.X, nudTmpOffset.Location.Y + 35);
                      gbGeneral.Size = new System.Drawing.Size(gbGeneral.Size.Width, gbGeneral.Size.Height + 35);
                      gbGateway.Location = new System.Drawing.Point(gbGateway.Location.X, gbGateway.Location.Y + 35);
                      NodeObject.switchOffDly = "NO";
                      switchOffIndex = true;
                    }
                    break;

                case 1:
                    if (switchOffIndex)
                    {
                      lblSwitchOffTime.Visible = false;
                      nudSwitchOffTime.Visible = false;
                      lblTmpOffset.Location = new System.Drawing.Point(lblTmpOffset.Location.X, lblTmpOffset.Location.Y - 35);
                      nudTmpOffset.Location = new System.Drawing.Point(nudTmpOffset.Location.X, nudTmpOffset.Location.Y - 35);
                      gbGeneral.Size = new System.Drawing.Size(gbGeneral.Size.Width, gbGeneral.Size.Height - 35);
                      gbGateway.Location = new System.Drawing.Point(gbGateway.Location.X, gbGateway.Location.Y - 35);
                      NodeObject.switchOffDly = "YES";
                      switchOffIndex = false;
                    }
                    break;
            }
        }

        /// <summary>
        /// Maps the two items to the strings that LoadGeneralSettings reads back. An index of -1
        /// matches no case and leaves roomType unchanged.
        /// </summary>
        private void cbRoomType_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (cbRoomType.SelectedIndex)
            {
                case 0:
                    NodeObject.roomType = "BEDROOM";
                    break;

                case 1:
                    NodeObject.roomType = "OTHER";
                    break;
            }
        }

        /// <summary>
        /// Copies the delay straight into the store. The designer limits the box to 1 to 120,
        /// matching the "(in min)" label, and ReadOnly blocks typing but still allows the arrows.
        /// </summary>
        private void nudSwitchOffTime_ValueChanged(object sender, EventArgs e)
        {
            NodeObject.switchOffTime = nudSwitchOffTime.Value;
        }

        /// <summary>
        /// The offset is written to HVACModule, not NodeObject. The box keeps two decimal places
        /// and a maximum of 3.
        /// </summary>
        private void nudTmpOffset_ValueChanged(object sender, EventArgs e)
        {
            HVACModule.tempOffset = nudTmpOffset.Value;
        }

        /// <summary>
        /// The box shows milliseconds and the store holds seconds: 400 ms is stored as 0.4 and 1000
        /// ms as 1. LoadGeneralSettings multiplies by 1000 to convert back.
        /// </summary>
        private void nudLongKeyPress_ValueChanged(object sender, EventArgs e)
        {
            NodeObject.longKeyPress = nudLongKeyPress.Value / 1000;
        }

        /// <summary>
        /// Two items map to the two erase modes. The handler does not check visibility, so the
        /// store is written even while the gateway rows are hidden.
        /// </summary>
        private void cbEraseLinks_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (cbEraseLinks.SelectedIndex)
            {
                case 0:
                    NodeObject.eraseEnOceanLinks = "ERASE_ALL_ENOCEAN_LINKS";
                    break;

                case 1:
                    NodeObject.eraseEnOceanLinks = "ERASE_UPDATED_TYPE_LINKS";
                    break;
            }
        }

        /// <summary>
        /// Same guarded pattern as radon, for the particle probe. It uses the tsbDust and tssDust
        /// toolbar entries and the event target cbIncPartCmd, and disabling also resets
        /// MixeVent.incParticle.
        /// </summary>
        private void cbActivateParticle_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbActivateParticle.SelectedIndex == 1 && !particleIndex)
            {
                ButtonSettings.EnableToolStripButton("tsbDust", "Yes");
                ButtonSettings.EnableToolStripSeparator("tssDust", "Yes");

                OnRaiseChangeParticlesVisibilityEvent(new ChangeVisibilityEventArgs("cbIncPartCmd", true));
                NodeObject.useParticleProbe = "YES";
                particleIndex = true;
            }
            else if (cbActivateParticle.SelectedIndex == 0 && particleIndex)
            {
                particleIndex = false;

                ButtonSettings.EnableToolStripButton("tsbDust", "No");
                ButtonSettings.EnableToolStripSeparator("tssDust", "No");

                OnRaiseChangeParticlesVisibilityEvent(new ChangeVisibilityEventArgs("cbIncPartCmd", false));
                NodeObject.useParticleProbe = "NO";
                MixeVent.incParticle = "NO"; //Needed to not process this data channel before it is enabled
            }
        }

        /// <summary>
        /// Same guarded pattern, for the ozone probe. It uses the tsbOzone and tssOzone entries and
        /// the event target cbIncOzoneCmd, and disabling resets MixeVent.incOzone.
        /// </summary>
        private void cbActivateOzone_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbActivateOzone.SelectedIndex == 1 && !ozoneIndex)
            {
                ButtonSettings.EnableToolStripButton("tsbOzone", "Yes");
                ButtonSettings.EnableToolStripSeparator("tssOzone", "Yes");

                OnRaiseChangeOzoneVisibilityEvent(new ChangeVisibilityEventArgs("cbIncOzoneCmd", true));
                NodeObject.useOzoneProbe = "YES";
                ozoneIndex = true;
            }
            else if (cbActivateOzone.SelectedIndex == 0 && ozoneIndex)
            {
                ozoneIndex = false;

                ButtonSettings.EnableToolStripButton("tsbOzone", "No");
                ButtonSettings.EnableToolStripSeparator("tssOzone", "No");

                OnRaiseChangeOzoneVisibilityEvent(new ChangeVisibilityEventArgs("cbIncOzoneCmd", false));
                NodeObject.useOzoneProbe = "NO";
                MixeVent.incOzone = "NO"; //Needed to not process this data channel before it is enabled
            }
        }

        private void btnSendGeneral_Click(object sender, EventArgs e)
        {
            // Empty for the moment...
        }

        /// <summary>
        /// Maps the items to strings: 0 to "NO", 1 to one-level and 2 to two-level.
        /// LoadGeneralSettings uses the same three strings in reverse, so a new item needs a case
        /// in both places.
        /// </summary>
        private void cbEORepeater_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (cbEORepeater.SelectedIndex)
            {
                case 0:
                    NodeObject.useEORepeater = "NO";
                    break;

                case 1:
                    NodeObject.useEORepeater = "ONE_LEVEL_REPEATER";
                    break;

                case 2:
                    NodeObject.useEORepeater = "TWO_LEVEL_REPEATER";
                    break;
            }
        }

        /// <summary>
        /// Pushes the stored strings into the combo boxes, then the numbers into the numeric boxes.
        /// A string that matches no case leaves its combo as it was, and that handler does not run.
        /// Setting a SelectedIndex or Value to its current value raises no event, so reloading
        /// unchanged settings repeats no layout or toolbar work.
        /// </summary>
        private void LoadGeneralSettings(object sender, EventArgs e)
        {
            // The gateway loads first. Its moves stay inside gbGateway, while the room presence
            // moves shift gbGateway as a whole, so the two sets of offsets never interfere.
            switch (NodeObject.enOceanGtwy)
            {
                case "NO":
                    cbEnOceanGtwy.SelectedIndex = 0;
                    break;

                case "YES":
                    cbEnOceanGtwy.SelectedIndex = 1;
                    break;
            }

            switch (NodeObject.switchOffDly)
            {
                case "NO":
                    cbRoomPresence.SelectedIndex = 0;
                    break;

                case "YES":
                    cbRoomPresence.SelectedIndex = 1;
                    break;
            }

            switch (NodeObject.roomType)
            {
                case "BEDROOM":
                    cbRoomType.SelectedIndex = 0;
                    break;

                case "OTHER":
                    cbRoomType.SelectedIndex = 1;
                    break;
            }

            switch (NodeObject.useEORepeater)
            {
                case "NO":
                    cbEORepeater.SelectedIndex = 0;
                    break;

                case "ONE_LEVEL_REPEATER":
                    cbEORepeater.SelectedIndex = 1;
                    break;

                case "TWO_LEVEL_REPEATER":
                    cbEORepeater.SelectedIndex = 2;
                    break;
            }

            switch (NodeObject.eraseEnOceanLinks)
            {
                case "ERASE_ALL_ENOCEAN_LINKS":
                    cbEraseLinks.SelectedIndex = 0;
                    break;

                case "ERASE_UPDATED_TYPE_LINKS":
                    cbEraseLinks.SelectedIndex = 1;
                    break;
            }

            // The probe switches load after the gateway. Their handlers change only the toolbar,
            // the events and the stores, never the layout.
            switch (NodeObject.useRadonProbe)
            {
                case "NO":
                    cbActivateRadon.SelectedIndex = 0;
                    break;

                case "YES":
                    cbActivateRadon.SelectedIndex = 1;
                    break;
            }

            switch (NodeObject.useParticleProbe)
            {
                case "NO":
                    cbActivateParticle.SelectedIndex = 0;
                    break;

                case "YES":
                    cbActivateParticle.SelectedIndex = 1;
                    break;
            }

            switch (NodeObject.useOzoneProbe)
            {
                case "NO":
                    cbActivateOzone.SelectedIndex = 0;
                    break;

                case "YES":
                    cbActivateOzone.SelectedIndex = 1;
                    break;
            }

            // Value throws ArgumentOutOfRangeException outside the box's Minimum and Maximum.
            // Stored values must therefore lie within 1 to 120, the offset range, and 0.4 to 1
            // seconds; for example, 0.5 becomes 500.
            nudSwitchOffTime.Value = NodeObject.switchOffTime;
            nudTmpOffset.Value = HVACModule.tempOffset;
            nudLongKeyPress.Value = NodeObject.longKeyPress * 1000;
        }
    }
}
