/*
 * Rearranges the actuator form's controls to match four kinds of selection: the command type, the
 * operating mode, whether each of three scenes is at index 2 (a specific value), and the presence
 * switch-off delay. One method runs a switch on command type with a switch on operating mode
 * inside it. In the value branch, eight if blocks, keyed on which scene combo boxes sit at index
 * 2, pick the extra rows. Group boxes are stacked: the characteristics group, then the scene
 * group, then gbEOA1ActCaract2, and each group's Y is derived from the height of the group above
 * it. The same pass stores option strings for the actuator at nmbrOfEOActuator in arrays reached
 * through EnOceanActuatorModule, so screen state and stored configuration change together.
 */
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Design;
using System.Configuration.Install;
using System.Resources;

namespace CalsaTia.E4000
{
    public partial class EnOceanActuator1 : System.Windows.Forms.Form
    {

        #region GetLightGBPositions

        /// <summary>
        /// Lays out the actuator dialog for the chosen command type (cbEOA1TypOfCmd) and operating
        /// mode (cbEOA1OpMode). It then records those choices in the EnOceanActuatorModule arrays
        /// at index nmbrOfEOActuator, so that index must lie within every array written here. Every
        /// position is an absolute pixel value, not an offset. The method therefore gives the same
        /// result however often it runs, and it has to run again after any combo box it reads has
        /// changed. If a selection index is -1 or has no case, that switch changes nothing, and the
        /// controls and stored strings keep whatever an earlier call left.
        /// </summary>
        private void GetLightGBPositions()
        {
            // Index 0 is on/off switching, stored as "SWITCHING". Index 1 is a dimming value,
            // stored as "VALUE". No other index has a case.
            switch (cbEOA1TypOfCmd.SelectedIndex)
            {
                // Switching: the scene group shows five on/off combo boxes and none of the value
                // or actuator-command fields. The second characteristics group (gbEOA1ActCaract2)
                // is hidden, so its position is left alone.
                case 0:
                    // Every control that only the value layout uses is hidden at the start of this
                    // case, whatever the operating mode, so none of them can stay on screen after
                    // leaving value mode. Their Location values are not reset. They keep whatever
                    // the value branch last wrote until that branch runs again and places them.
                    lblEOA1MaxArtLum.Visible = false;
                    lblEOA1LuxTarget.Visible = false;
                    lblEOA1CtrlStart.Visible = false;
                    lblEOA1LghtValScn1.Visible = false;
                    lblEOA1LghtValScn2.Visible = false;
                    lblEOA1LghtValScn3.Visible = false;
                    // Scenes 4 and 5 have labels only in the switching layout, and the value
                    // branch hides them again. The labels for scenes 1 to 3 are never hidden by
                    // this method and serve both layouts.
                    lblEOA1LghtStatScn4.Visible = true;    
                    lblEOA1LghtStatScn5.Visible = true;
                    // Two sets of scene controls take turns in the scene group: the value-mode
                    // combo boxes cbEOA1LghtStatScn1 to 3, and the on/off combo boxes
                    // cbEOA1LghtStatOnOffScn1 to 5. Each branch shows one set and hides the other.
                    // cbEOA1LghtStatScn2 and 3 may still sit at rows that value mode pushed down,
                    // but while hidden that has no visible effect.
                    cbEOA1LghtStatScn1.Visible = false;
                    cbEOA1LghtStatScn2.Visible = false;
                    cbEOA1LghtStatScn3.Visible = false;
                    // The on/off boxes are never moved by this method and keep the position they
                    // had before the call. Only the labels for scenes 2 and 3 are moved in either
                    // branch, which is why those labels are written back to their base rows after
                    // the mode switch below, so labels and on/off boxes line up again.
                    cbEOA1LghtStatOnOffScn1.Visible = true;
                    cbEOA1LghtStatOnOffScn2.Visible = true;
                    cbEOA1LghtStatOnOffScn3.Visible = true;
                    cbEOA1LghtStatOnOffScn4.Visible = true;
                    cbEOA1LghtStatOnOffScn5.Visible = true;
                    // nudEOA1CtrlStart and its label are shown and positioned only in the value
                    // branch. Here they are only hidden, so the Y from the last value layout is
                    // kept but not seen.
                    nudEOA1MaxArtLum.Visible = false;
                    nudEOA1LuxTarget.Visible = false;
                    nudEOA1CtrlStart.Visible = false;
                    gbEOA1ActCaract2.Visible = false;
                    // The specific-value rows are hidden in every switching mode, whatever the
                    // scene selections: the LghtVal pairs used by the automatic value modes and
                    // the ActCmd pairs used by manual value mode. In this branch the SelectedIndex
                    // of cbEOA1LghtStatScn1 to 3 is never read.
                    nudEOA1LghtValScn1.Visible = false;
                    nudEOA1LghtValScn2.Visible = false;
                    nudEOA1LghtValScn3.Visible = false;
                    lblEOA1ActCmd1.Visible = false;
                    nudEOA1ActCmd1.Visible = false;
                    lblEOA1ActCmd2.Visible = false;
                    nudEOA1ActCmd2.Visible = false;
                    lblEOA1ActCmd3.Visible = false;
                    nudEOA1ActCmd3.Visible = false;

                    // The operating mode decides which brightness fields appear in the
                    // characteristics group. It also decides how tall that group is, and so where
                    // the scene group starts below it. In every mode the scene group's top equals
                    // the characteristics height plus 68: 79 + 68 = 147, 219 + 68 = 287, 184 + 68
                    // = 252.
                    int nmbr1 = cbEOA1OpMode.SelectedIndex;
                    // An operating mode index outside 0 to 2, including -1 when nothing is
                    // selected, matches no case. The characteristics rows then keep their earlier
                    // visibility and places, and opMode is not written. The lines after this
                    // switch still run, so the scene labels are reset, the scene group gets height
                    // 186, and "SWITCHING" is stored.
                    switch (nmbr1)
                    {
                        // Manual control shows no brightness fields, so the characteristics group
                        // shrinks to 79 px and the scene group moves up to 147.
                        case 0:
                            // Manual mode changes only visibility here. The Y coordinates of the
                            // hidden rows are left as they were. Modes 1 and 2 write the position
                            // of every row they move each time they run, so an old Y is
                            // overwritten before such a row appears again.
                            lblEOA1LumSwOn.Visible = false;
                            lblEOA1LumSwOff.Visible = false;
                            lblEOA1LuxHyst.Visible = false;
                            lblEOA1SwOffTime.Visible = false;
                            lblEOA1UsePresSwOffDly.Visible = false;
                            // The presence-delay combo box is hidden, and this case never reads
                            // its SelectedIndex. Whatever it holds has no effect on the manual
                            // layout.
                            cbEOA1UsePresSwOffDly.Visible = false;
                            cbEOA1LuxHyst.Visible = false;
                            nudEOA1LuxStPt.Visible = false;
                            nudEOA1SwOffTime.Visible = false;
                            // The characteristics heights used in this method all differ from 79
                            // by whole 35 px rows: 114 = 79 + 35, 184 = 79 + 3 × 35, 219 = 79 + 4
                            // × 35 and 254 = 79 + 5 × 35.
                            gbEOA1LghtActCaract.Size = new System.Drawing.Size(gbEOA1LghtActCaract.Size.Width, 79);
                            gbEOA1LightScene.Location = new System.Drawing.Point(gbEOA1LightScene.Location.X, 147);
                            // Manual mode in the value branch stores the same string, so opMode
                            // alone does not say which command type was laid out. typeOfActCmd,
                            // written after the mode switch, tells the two apart.
                            EnOceanActuatorModule.opMode[nmbrOfEOActuator] = "OM_MANUAL_CONTROL";
                            break;
                        // Manual on, automatic off: the switch-off brightness replaces the
                        // switch-on brightness on the same row.
                        case 1:
                            // lblEOA1SwOffTime is made visible here and then set again by both
                            // arms of the presence check below, so its final state follows
                            // cbEOA1UsePresSwOffDly alone. With index 1 it is shown here and
                            // hidden again before the method ends. nudEOA1SwOffTime is set only
                            // inside that check.
                            lblEOA1LumSwOn.Visible = false;
                            lblEOA1LumSwOff.Visible = true;
                            lblEOA1LuxHyst.Visible = true;
                            lblEOA1SwOffTime.Visible = true;
                            // The presence-delay label and combo box are shown but never moved by
                            // this method. The switch-off time pair is never moved either. Only
                            // the brightness and hysteresis rows below them shift between the two
                            // arms.
                            lblEOA1UsePresSwOffDly.Visible = true;
                            cbEOA1UsePresSwOffDly.Visible = true;
                            cbEOA1LuxHyst.Visible = true;
                            // nudEOA1LuxStPt is the one numeric box for both brightness labels. In
                            // this mode it pairs with lblEOA1LumSwOff, in mode 2 with
                            // lblEOA1LumSwOn, and in mode 0 it is hidden along with both labels.
                            nudEOA1LuxStPt.Visible = true;
                            // Selection index 0 of the presence switch-off delay combo shows the
                            // switch-off time row. Hiding that row moves everything below it up by
                            // one 35 px pitch: 160 to 125, 195 to 160, and the group height from
                            // 219 to 184.
                            if (cbEOA1UsePresSwOffDly.SelectedIndex == 0)
                            {
                                lblEOA1SwOffTime.Visible = true;
                                nudEOA1SwOffTime.Visible = true;
                                // Rows sit 35 px apart (125, 160, 195). Combo boxes are placed 3
                                // px above their label and numeric boxes 2 px above, so the
                                // controls line up with the label text.
                                lblEOA1LuxHyst.Location = new Point(lblEOA1LuxHyst.Location.X, 195);
                                lblEOA1LumSwOff.Location = new Point(lblEOA1LumSwOff.Location.X, 160);
                                nudEOA1LuxStPt.Location = new Point(nudEOA1LuxStPt.Location.X, 158);
                                cbEOA1LuxHyst.Location = new Point(cbEOA1LuxHyst.Location.X, 192);
                                // Each characteristics height in this method equals the Y of its
                                // lowest visible label plus 24. Here the hysteresis label is at
                                // 195, so 195 + 24 = 219, and in the else arm 160 + 24 = 184. In
                                // the value branch the same rule gives 90 + 24 = 114, 195 + 24 =
                                // 219 and 230 + 24 = 254.
                                gbEOA1LghtActCaract.Size = new System.Drawing.Size(gbEOA1LghtActCaract.Size.Width, 219);
                                gbEOA1LightScene.Location = new System.Drawing.Point(gbEOA1LightScene.Location.X, 287);
                            }
                            else
                            {
                                lblEOA1SwOffTime.Visible = false;
                                nudEOA1SwOffTime.Visible = false;
                                // With the switch-off time row gone, the brightness label and
                                // nudEOA1LuxStPt move up into row 125 (box at 123). The hysteresis
                                // label follows at 160, and the characteristics group shrinks to
                                // 184.
                                lblEOA1LumSwOff.Location = new Point(lblEOA1LumSwOff.Location.X, 125);
                                lblEOA1LuxHyst.Location = new Point(lblEOA1LuxHyst.Location.X, 160);
                                nudEOA1LuxStPt.Location = new Point(nudEOA1LuxStPt.Location.X, 123);
                                cbEOA1LuxHyst.Location = new Point(cbEOA1LuxHyst.Location.X, 158);
                                gbEOA1LghtActCaract.Size = new System.Drawing.Size(gbEOA1LghtActCaract.Size.Width, 184);
                                gbEOA1LightScene.Location = new System.Drawing.Point(gbEOA1LightScene.Location.X, 252);
                            }
                            // Only the operating mode is written here. The presence-delay choice
                            // affects the layout in switching mode, but it is not stored in this
                            // branch.
                            EnOceanActuatorModule.opMode[nmbrOfEOActuator] = "OM_MANUAL_ACT_OFF_AUTO";
                            break;
                        // Automatic on and off is the mirror of the case above. The switch-on
                        // brightness label takes the row that the switch-off label uses in mode 1.
                        case 2:
                            // Unlike mode 1, lblEOA1SwOffTime is not set before the presence
                            // check. Both arms below set it together with nudEOA1SwOffTime, so the
                            // final visibility is the same as in mode 1.
                            lblEOA1LumSwOn.Visible = true;
                            // lblEOA1LumSwOff is hidden but not moved. If mode 1 ran before, it
                            // keeps that mode's Y, which is overwritten the next time mode 1
                            // places it.
                            lblEOA1LumSwOff.Visible = false;
                            lblEOA1LuxHyst.Visible = true;
                            lblEOA1UsePresSwOffDly.Visible = true;
                            cbEOA1UsePresSwOffDly.Visible = true;
                            cbEOA1LuxHyst.Visible = true;
                            nudEOA1LuxStPt.Visible = true;
                            // The same presence-delay rule applies: showing the switch-off time
                            // row costs 35 px. The characteristics height is 219 with it and 184
                            // without, and the scene group sits at 287 or 252.
                            if (cbEOA1UsePresSwOffDly.SelectedIndex == 0)
                            {
                                lblEOA1SwOffTime.Visible = true;
                                nudEOA1SwOffTime.Visible = true;
                                lblEOA1LuxHyst.Location = new Point(lblEOA1LuxHyst.Location.X, 195);
                                // Trace with presence index 0: brightness label at 160 beside
                                // nudEOA1LuxStPt at 158, hysteresis label at 195 beside
                                // cbEOA1LuxHyst at 192. The height is 195 + 24 = 219 and the scene
                                // group top is 287, the same numbers as the matching arm of mode
                                // 1.
                                lblEOA1LumSwOn.Location = new Point(lblEOA1LumSwOn.Location.X, 160);
                                nudEOA1LuxStPt.Location = new Point(nudEOA1LuxStPt.Location.X, 158);
                                cbEOA1LuxHyst.Location = new Point(cbEOA1LuxHyst.Location.X, 192);
                                gbEOA1LghtActCaract.Size = new System.Drawing.Size(gbEOA1LghtActCaract.Size.Width, 219);
                                gbEOA1LightScene.Location = new System.Drawing.Point(gbEOA1LightScene.Location.X, 287);
                            }
                            else
                            {
                                lblEOA1SwOffTime.Visible = false;
                                nudEOA1SwOffTime.Visible = false;
                                // The X coordinate for this label is taken from lblEOA1LumSwOff
                                // rather than from the label being moved, so the two labels share
                                // one column.
                                lblEOA1LumSwOn.Location = new Point(lblEOA1LumSwOff.Location.X, 125);
                                // Trace without the switch-off time row: brightness label at 125,
                                // hysteresis label at 160, so the height is 160 + 24 = 184 and the
                                // scene group starts at 252. Once this arm has run, lblEOA1LumSwOn
                                // keeps the X it copied from lblEOA1LumSwOff, because the other
                                // arm reuses the label's own X.
                                lblEOA1LuxHyst.Location = new Point(lblEOA1LuxHyst.Location.X, 160);
                                nudEOA1LuxStPt.Location = new Point(nudEOA1LuxStPt.Location.X, 123);
                                cbEOA1LuxHyst.Location = new Point(cbEOA1LuxHyst.Location.X, 158);
                                gbEOA1LghtActCaract.Size = new System.Drawing.Size(gbEOA1LghtActCaract.Size.Width, 184);
                                gbEOA1LightScene.Location = new System.Drawing.Point(gbEOA1LightScene.Location.X, 252);
                            }
                            // This mode stores "OM_AUTOACT_OFF_AUTO"; the matching
                            // value-command mode further down stores the same string.
                            EnOceanActuatorModule.opMode[nmbrOfEOActuator] = "OM_AUTOACT_OFF_AUTO";
                            break;
                    }
                    // The value-command branch below can push scene rows 2 and 3 further down.
                    // They are reset here to their base rows (55 and 90) so that switching back
                    // from value mode does not leave gaps.
                    lblEOA1LghtStatScn2.Location = new Point(lblEOA1LghtStatScn2.Location.X, 55);
                    lblEOA1LghtStatScn3.Location = new Point(lblEOA1LghtStatScn3.Location.X, 90);
                    // Fixed height for the five on/off rows. It is not reduced when some rows are
                    // unused, because all five combo boxes are always shown in switching mode.
                    gbEOA1LightScene.Size = new System.Drawing.Size(gbEOA1LightScene.Size.Width, 186);
                    // The function group is 44 px tall in both command types. It is set again here
                    // so that each branch leaves it in a known state.
                    gbEOActuatorFunct1.Size = new System.Drawing.Size(gbEOActuatorFunct1.Size.Width, 44);
                    // "SWITCHING" is stored whether or not a mode case matched. This branch never
                    // writes useRoomPrescLghtOnOff or any lightStatScn array, so those entries
                    // keep whatever value they already held for this actuator.
                    EnOceanActuatorModule.typeOfActCmd[nmbrOfEOActuator] = "SWITCHING";
                    break;
                // Value command: the scene group shows three light-status combo boxes. Selection
                // index 2 in any of them means a specific value, and it adds one extra numeric row
                // beneath that scene. In manual mode that row is an actuator-command box (ActCmd);
                // in the automatic modes it is a light-value box (LghtVal).
                case 1:
                    {
                        // The value branch first hides the switching-only controls (both
                        // brightness labels, the hysteresis pair, nudEOA1LuxStPt, the on/off scene
                        // boxes) and shows the control-start row and the three value scene boxes.
                        // This happens before the mode is read, so each mode case below only adds
                        // or removes its own rows.
                        lblEOA1LumSwOn.Visible = false;
                        lblEOA1LumSwOff.Visible = false;
                        lblEOA1CtrlStart.Visible = true;
                        lblEOA1LuxHyst.Visible = false;
                        // The value layout has three scenes, so the labels for scenes 4 and 5 go.
                        // The scene group heights below (116 to 221) have room only for scenes 1
                        // to 3 and their extra rows.
                        lblEOA1LghtStatScn4.Visible = false;
                        lblEOA1LghtStatScn5.Visible = false;
                        cbEOA1LghtStatScn1.Visible = true;
                        cbEOA1LghtStatScn2.Visible = true;
                        cbEOA1LghtStatScn3.Visible = true;
                        cbEOA1LuxHyst.Visible = false;
                        cbEOA1LghtStatOnOffScn1.Visible = false;
                        cbEOA1LghtStatOnOffScn2.Visible = false;
                        cbEOA1LghtStatOnOffScn3.Visible = false;
                        cbEOA1LghtStatOnOffScn4.Visible = false;
                        cbEOA1LghtStatOnOffScn5.Visible = false;
                        nudEOA1CtrlStart.Visible = true;
                        nudEOA1LuxStPt.Visible = false;
                        // gbEOA1ActCaract2 is shown here, but only the scene blocks of a matching
                        // mode case set its Y. With an unmatched mode it appears wherever it was
                        // last placed.
                        gbEOA1ActCaract2.Visible = true;
                        // All LghtVal pairs start hidden. The automatic-mode scene blocks then
                        // show again only those whose scene combo box is at index 2. Manual mode
                        // leaves them all hidden.
                        lblEOA1LghtValScn1.Visible = false;
                        nudEOA1LghtValScn1.Visible = false;
                        lblEOA1LghtValScn2.Visible = false;
                        nudEOA1LghtValScn2.Visible = false;
                        lblEOA1LghtValScn3.Visible = false;
                        nudEOA1LghtValScn3.Visible = false;
                        // The operating mode is read again. nmbr1 is only assigned in the
                        // switching branch, which does not run on this path.
                        nmbr1 = cbEOA1OpMode.SelectedIndex;
                        // As in switching mode, an operating mode outside 0 to 2 skips all row,
                        // scene and group placement. The function group height and the "VALUE"
                        // string after this switch are still written.
                        switch (nmbr1)
                        {
                            // Manual control with value commands keeps only the control-start row
                            // in the characteristics group. That row moves to 90, and the group
                            // height becomes 114, so the scene group starts at 114 + 68 = 182.
                            case 0:
                                // Manual value mode hides the rows that only the automatic value
                                // modes show: the MaxArtLum, SwOffTime, UsePresSwOffDly and
                                // LuxTarget labels with their boxes. Only the control-start row is
                                // left in the characteristics group.
                                lblEOA1MaxArtLum.Visible = false;
                                lblEOA1SwOffTime.Visible = false;
                                lblEOA1UsePresSwOffDly.Visible = false;
                                lblEOA1LuxTarget.Visible = false;
                                cbEOA1UsePresSwOffDly.Visible = false;
                                nudEOA1SwOffTime.Visible = false;
                                nudEOA1MaxArtLum.Visible = false;
                                nudEOA1LuxTarget.Visible = false;
                                lblEOA1CtrlStart.Location = new Point(lblEOA1CtrlStart.Location.X, 90);
                                nudEOA1CtrlStart.Location = new Point(nudEOA1CtrlStart.Location.X, 88);
                                gbEOA1LghtActCaract.Size = new System.Drawing.Size(gbEOA1LghtActCaract.Size.Width, 114);
                                // The LghtVal rows belong to the automatic modes. They are hidden
                                // again here so that a switch from auto to manual does not leave
                                // them showing.
                                lblEOA1LghtValScn1.Visible = false;
                                lblEOA1LghtValScn2.Visible = false;
                                lblEOA1LghtValScn3.Visible = false;
                                nudEOA1LghtValScn1.Visible = false;
                                nudEOA1LghtValScn2.Visible = false;
                                nudEOA1LghtValScn3.Visible = false;
                                // The eight blocks below have mutually exclusive conditions over
                                // the three "index 2" flags, so exactly one of them runs.
                                if ((cbEOA1LghtStatScn1.SelectedIndex != 2) && (cbEOA1LghtStatScn2.SelectedIndex != 2) && (cbEOA1LghtStatScn3.SelectedIndex != 2))
                                {
                                    // With no scene at index 2, all three ActCmd pairs are hidden.
                                    // Scenes 2 and 3 go back to their base rows, which undoes any
                                    // push left by an earlier call in which a scene was at index
                                    // 2.
                                    lblEOA1ActCmd1.Visible = false;
                                    nudEOA1ActCmd1.Visible = false;
                                    lblEOA1ActCmd2.Visible = false;
                                    nudEOA1ActCmd2.Visible = false;
                                    lblEOA1ActCmd3.Visible = false;
                                    nudEOA1ActCmd3.Visible = false;
                                    lblEOA1LghtStatScn2.Location = new Point(lblEOA1LghtStatScn2.Location.X, 55);
                                    lblEOA1LghtStatScn3.Location = new Point(lblEOA1LghtStatScn3.Location.X, 90);
                                    // The combo boxes for scenes 2 and 3 move with their labels, 3
                                    // px higher. cbEOA1LghtStatScn1 is never moved by this method,
                                    // and the label for scene 1 is never touched, because no row
                                    // is ever inserted above scene 1.
                                    cbEOA1LghtStatScn2.Location = new Point(cbEOA1LghtStatScn2.Location.X, 52);
                                    cbEOA1LghtStatScn3.Location = new Point(cbEOA1LghtStatScn3.Location.X, 87);
                                    // Scene group height is 116 px for three rows and grows by 35
                                    // for each specific-value row: 151, 186, 221. gbEOA1ActCaract2
                                    // follows at the scene group top plus that height plus 7. For
                                    // example, 182 + 116 + 7 = 305 and 182 + 221 + 7 = 410.
                                    gbEOA1LightScene.Size = new System.Drawing.Size(gbEOA1LightScene.Size.Width, 116);
                                    gbEOA1ActCaract2.Location = new Point(gbEOA1ActCaract2.Location.X, 305);
                                }
                                // A specific value for scene 1 adds a row under it. Scenes 2 and 3
                                // move down by 35 px (55 to 90, 90 to 125).
                                if (cbEOA1LghtStatScn1.SelectedIndex == 2 && cbEOA1LghtStatScn2.SelectedIndex != 2 && cbEOA1LghtStatScn3.SelectedIndex != 2)
                                {
                                    // Each scene block sets all six ActCmd Visible flags, not only
                                    // the ones it turns on. The visible set therefore depends only
                                    // on the current selections, not on which block ran on an
                                    // earlier call.
                                    lblEOA1ActCmd1.Visible = true;
                                    nudEOA1ActCmd1.Visible = true;
                                    lblEOA1ActCmd2.Visible = false;
                                    nudEOA1ActCmd2.Visible = false;
                                    lblEOA1ActCmd3.Visible = false;
                                    nudEOA1ActCmd3.Visible = false;
                                    // Scene 1's actuator-command box is not moved in any branch.
                                    // It stays at the position set in the designer, just below
                                    // scene 1.
                                    lblEOA1LghtStatScn2.Location = new Point(lblEOA1LghtStatScn2.Location.X, 90);
                                    lblEOA1LghtStatScn3.Location = new Point(lblEOA1LghtStatScn3.Location.X, 125);
                                    cbEOA1LghtStatScn2.Location = new Point(cbEOA1LghtStatScn2.Location.X, 87);
                                    cbEOA1LghtStatScn3.Location = new Point(cbEOA1LghtStatScn3.Location.X, 122);
                                    // The scene group height is the Y of its lowest label plus 26.
                                    // Here scene 3 sits at 125, so 125 + 26 = 151. The same rule
                                    // gives 90 + 26 = 116, 160 + 26 = 186 and 195 + 26 = 221 in
                                    // the other blocks.
                                    gbEOA1LightScene.Size = new System.Drawing.Size(gbEOA1LightScene.Size.Width, 151);
                                    // 182 + 151 + 7 = 340. Every one-extra-row block in manual
                                    // mode uses this value.
                                    gbEOA1ActCaract2.Location = new Point(gbEOA1ActCaract2.Location.X, 340);
                                    // This method writes only "LS_SPECIFIC_VALUE" to the
                                    // lightStatScn arrays, and only for scenes at index 2. A scene
                                    // at any other index keeps whatever value its entry already
                                    // held for this actuator.
                                    EnOceanActuatorModule.lightStatScn1[nmbrOfEOActuator] = "LS_SPECIFIC_VALUE";
                                }
                                // The row for scene 2 goes at 90, between scene 2 (55) and scene
                                // 3, which moves down to 125.
                                if (cbEOA1LghtStatScn1.SelectedIndex != 2 && cbEOA1LghtStatScn2.SelectedIndex == 2 && cbEOA1LghtStatScn3.SelectedIndex != 2)
                                {
                                    lblEOA1ActCmd2.Visible = true;
                                    nudEOA1ActCmd2.Visible = true;
                                    lblEOA1ActCmd1.Visible = false;
                                    nudEOA1ActCmd1.Visible = false;
                                    lblEOA1ActCmd3.Visible = false;
                                    nudEOA1ActCmd3.Visible = false;
                                    // Scene 2 is written back to row 55 even though nothing is
                                    // inserted above it. An earlier call with scene 1 at index 2
                                    // may have left it at 90.
                                    lblEOA1LghtStatScn2.Location = new Point(lblEOA1LghtStatScn2.Location.X, 55);
                                    lblEOA1LghtStatScn3.Location = new Point(lblEOA1LghtStatScn3.Location.X, 125);
                                    lblEOA1ActCmd2.Location = new Point(lblEOA1ActCmd2.Location.X, 90);
                                    cbEOA1LghtStatScn2.Location = new Point(cbEOA1LghtStatScn2.Location.X, 52);
                                    cbEOA1LghtStatScn3.Location = new Point(cbEOA1LghtStatScn3.Location.X, 122);
                                    nudEOA1ActCmd2.Location = new Point(nudEOA1ActCmd2.Location.X, 88);
                                    // One extra row costs the same 35 px wherever it is inserted.
                                    // So this block ends with the same height (151) and
                                    // gbEOA1ActCaract2 position (340) as the scene 1 block.
                                    gbEOA1LightScene.Size = new System.Drawing.Size(gbEOA1LightScene.Size.Width, 151);
                                    gbEOA1ActCaract2.Location = new Point(gbEOA1ActCaract2.Location.X, 340);
                                    EnOceanActuatorModule.lightStatScn2[nmbrOfEOActuator] = "LS_SPECIFIC_VALUE";
                                }
                                // Scene 3's extra row is last, so only that row is placed (125),
                                // and the scene rows keep their base positions.
                                if (cbEOA1LghtStatScn1.SelectedIndex != 2 && cbEOA1LghtStatScn2.SelectedIndex != 2 && cbEOA1LghtStatScn3.SelectedIndex == 2)
                                {
                                    lblEOA1ActCmd3.Visible = true;
                                    nudEOA1ActCmd3.Visible = true;
                                    lblEOA1ActCmd2.Visible = false;
                                    nudEOA1ActCmd2.Visible = false;
                                    lblEOA1ActCmd1.Visible = false;
                                    nudEOA1ActCmd1.Visible = false;
                                    // Scenes 2 and 3 are both rewritten to 55 and 90, because an
                                    // earlier block may have pushed them down. This is the only
                                    // one-row block in which scene 3 stays on its base row.
                                    lblEOA1LghtStatScn2.Location = new Point(lblEOA1LghtStatScn2.Location.X, 55);
                                    lblEOA1LghtStatScn3.Location = new Point(lblEOA1LghtStatScn3.Location.X, 90);
                                    // The X coordinate comes from the scene 2 command controls, so
                                    // that both command rows share one column.
                                    lblEOA1ActCmd3.Location = new Point(lblEOA1ActCmd2.Location.X, 125);
                                    cbEOA1LghtStatScn2.Location = new Point(cbEOA1LghtStatScn2.Location.X, 52);
                                    cbEOA1LghtStatScn3.Location = new Point(cbEOA1LghtStatScn3.Location.X, 87);
                                    nudEOA1ActCmd3.Location = new Point(nudEOA1ActCmd2.Location.X, 123);
                                    gbEOA1LightScene.Size = new System.Drawing.Size(gbEOA1LightScene.Size.Width, 151);
                                    gbEOA1ActCaract2.Location = new Point(gbEOA1ActCaract2.Location.X, 340);
                                    EnOceanActuatorModule.lightStatScn3[nmbrOfEOActuator] = "LS_SPECIFIC_VALUE";
                                }
                                // Two extra rows (scenes 1 and 2) push scene 2 down to 90 and
                                // scene 3 down to 160. The scene group grows to 186, and
                                // gbEOA1ActCaract2 moves to 182 + 186 + 7 = 375.
                                if (cbEOA1LghtStatScn1.SelectedIndex == 2 && cbEOA1LghtStatScn2.SelectedIndex == 2 && cbEOA1LghtStatScn3.SelectedIndex != 2)
                                {
                                    // Scene 1's command row is shown but, as in every block, never
                                    // moved. Only the scene rows below it and ActCmd2 are placed.
                                    lblEOA1ActCmd1.Visible = true;
                                    nudEOA1ActCmd1.Visible = true;
                                    lblEOA1ActCmd2.Visible = true;
                                    nudEOA1ActCmd2.Visible = true;
                                    lblEOA1ActCmd3.Visible = false;
                                    nudEOA1ActCmd3.Visible = false;
                                    lblEOA1LghtStatScn2.Location = new Point(lblEOA1LghtStatScn2.Location.X, 90);
                                    lblEOA1LghtStatScn3.Location = new Point(lblEOA1LghtStatScn3.Location.X, 160);
                                    // Scene 2's command row sits one pitch below the pushed scene
                                    // 2 label: 90 + 35 = 125, with the box at 123. Scene 3 then
                                    // drops to 160.
                                    lblEOA1ActCmd2.Location = new Point(lblEOA1ActCmd2.Location.X, 125);
                                    cbEOA1LghtStatScn2.Location = new Point(cbEOA1LghtStatScn2.Location.X, 87);
                                    cbEOA1LghtStatScn3.Location = new Point(cbEOA1LghtStatScn3.Location.X, 157);
                                    nudEOA1ActCmd2.Location = new Point(nudEOA1ActCmd2.Location.X, 123);
                                    // Scene 3 at 160 is the lowest label, so the height is 160 +
                                    // 26 = 186, and 182 + 186 + 7 = 375 for gbEOA1ActCaract2.
                                    gbEOA1LightScene.Size = new System.Drawing.Size(gbEOA1LightScene.Size.Width, 186);
                                    gbEOA1ActCaract2.Location = new Point(gbEOA1ActCaract2.Location.X, 375);
                                    EnOceanActuatorModule.lightStatScn1[nmbrOfEOActuator] = "LS_SPECIFIC_VALUE";
                                    EnOceanActuatorModule.lightStatScn2[nmbrOfEOActuator] = "LS_SPECIFIC_VALUE";
                                }
                                // Two extra rows (scenes 2 and 3): scene 2 stays at 55, its
                                // command row takes 90, scene 3 takes 125, and scene 3's command
                                // row takes 160.
                                if (cbEOA1LghtStatScn1.SelectedIndex != 2 && cbEOA1LghtStatScn2.SelectedIndex == 2 && cbEOA1LghtStatScn3.SelectedIndex == 2)
                                {
                                    lblEOA1ActCmd1.Visible = false;
                                    nudEOA1ActCmd1.Visible = false;
                                    lblEOA1ActCmd2.Visible = true;
                                    nudEOA1ActCmd2.Visible = true;
                                    lblEOA1ActCmd3.Visible = true;
                                    nudEOA1ActCmd3.Visible = true;
                                    lblEOA1LghtStatScn2.Location = new Point(lblEOA1LghtStatScn2.Location.X, 55);
                                    lblEOA1LghtStatScn3.Location = new Point(lblEOA1LghtStatScn3.Location.X, 125);
                                    lblEOA1ActCmd2.Location = new Point(lblEOA1ActCmd2.Location.X, 90);
                                    lblEOA1ActCmd3.Location = new Point(lblEOA1ActCmd3.Location.X, 160);
                                    cbEOA1LghtStatScn2.Location = new Point(cbEOA1LghtStatScn2.Location.X, 52);
                                    cbEOA1LghtStatScn3.Location = new Point(cbEOA1LghtStatScn3.Location.X, 122);
                                    nudEOA1ActCmd2.Location = new Point(nudEOA1ActCmd2.Location.X, 88);
                                    nudEOA1ActCmd3.Location = new Point(nudEOA1ActCmd3.Location.X, 158);
                                    // The lowest row here is scene 3's command row at 160, so the
                                    // height is again 160 + 26 = 186 and gbEOA1ActCaract2 sits at
                                    // 375.
                                    gbEOA1LightScene.Size = new System.Drawing.Size(gbEOA1LightScene.Size.Width, 186);
                                    gbEOA1ActCaract2.Location = new Point(gbEOA1ActCaract2.Location.X, 375);
                                    EnOceanActuatorModule.lightStatScn3[nmbrOfEOActuator] = "LS_SPECIFIC_VALUE";
                                    EnOceanActuatorModule.lightStatScn2[nmbrOfEOActuator] = "LS_SPECIFIC_VALUE";
                                }
                                // All three rows are set: scene rows at 20, 90, 160 and command
                                // rows at 55, 125, 195. The group height is 221, and
                                // gbEOA1ActCaract2 moves to 182 + 221 + 7 = 410.
                                if (cbEOA1LghtStatScn1.SelectedIndex == 2 && cbEOA1LghtStatScn2.SelectedIndex == 2 && cbEOA1LghtStatScn3.SelectedIndex == 2)
                                {
                                    lblEOA1ActCmd1.Visible = true;
                                    nudEOA1ActCmd1.Visible = true;
                                    lblEOA1ActCmd2.Visible = true;
                                    nudEOA1ActCmd2.Visible = true;
                                    lblEOA1ActCmd3.Visible = true;
                                    nudEOA1ActCmd3.Visible = true;
                                    // Trace for all three at index 2: scene 1's command row pushes
                                    // scene 2 to 90, ActCmd2 follows at 125, scene 3 at 160 and
                                    // ActCmd3 at 195. The numeric boxes sit 2 px higher (123,
                                    // 193).
                                    lblEOA1LghtStatScn2.Location = new Point(lblEOA1LghtStatScn2.Location.X, 90);
                                    lblEOA1LghtStatScn3.Location = new Point(lblEOA1LghtStatScn3.Location.X, 160);
                                    lblEOA1ActCmd2.Location = new Point(lblEOA1ActCmd2.Location.X, 125);
                                    lblEOA1ActCmd3.Location = new Point(lblEOA1ActCmd3.Location.X, 195);
                                    cbEOA1LghtStatScn2.Location = new Point(cbEOA1LghtStatScn2.Location.X, 87);
                                    cbEOA1LghtStatScn3.Location = new Point(cbEOA1LghtStatScn3.Location.X, 157);
                                    nudEOA1ActCmd2.Location = new Point(nudEOA1ActCmd2.Location.X, 123);
                                    nudEOA1ActCmd3.Location = new Point(nudEOA1ActCmd3.Location.X, 193);
                                    // 195 + 26 = 221, the largest scene group height in this
                                    // method.
                                    gbEOA1LightScene.Size = new System.Drawing.Size(gbEOA1LightScene.Size.Width, 221);
                                    gbEOA1ActCaract2.Location = new Point(gbEOA1ActCaract2.Location.X, 410);
                                    EnOceanActuatorModule.lightStatScn1[nmbrOfEOActuator] = "LS_SPECIFIC_VALUE";
                                    EnOceanActuatorModule.lightStatScn2[nmbrOfEOActuator] = "LS_SPECIFIC_VALUE";
                                    EnOceanActuatorModule.lightStatScn3[nmbrOfEOActuator] = "LS_SPECIFIC_VALUE";
                                }
                                // Scenes 1 and 3 at index 2, scene 2 not: scene 1's command row
                                // pushes scene 2 to 90 and scene 3 to 125, and scene 3's command
                                // row goes to 160. The height is 160 + 26 = 186, so
                                // gbEOA1ActCaract2 goes to 182 + 186 + 7 = 375. lblEOA1ActCmd3
                                // keeps its current X here, so after the scene-3-only block it
                                // stays in the ActCmd2 column.
                                if (cbEOA1LghtStatScn1.SelectedIndex == 2 && cbEOA1LghtStatScn2.SelectedIndex != 2 && cbEOA1LghtStatScn3.SelectedIndex == 2)
                                {
                                    lblEOA1ActCmd1.Visible = true;
                                    nudEOA1ActCmd1.Visible = true;
                                    lblEOA1ActCmd2.Visible = false;
                                    nudEOA1ActCmd2.Visible = false;
                                    lblEOA1ActCmd3.Visible = true;
                                    nudEOA1ActCmd3.Visible = true;
                                    lblEOA1LghtStatScn2.Location = new Point(lblEOA1LghtStatScn2.Location.X, 90);
                                    lblEOA1LghtStatScn3.Location = new Point(lblEOA1LghtStatScn3.Location.X, 125);
                                    lblEOA1ActCmd3.Location = new Point(lblEOA1ActCmd3.Location.X, 160);
                                    cbEOA1LghtStatScn2.Location = new Point(cbEOA1LghtStatScn2.Location.X, 87);
                                    cbEOA1LghtStatScn3.Location = new Point(cbEOA1LghtStatScn3.Location.X, 122);
                                    nudEOA1ActCmd3.Location = new Point(nudEOA1ActCmd3.Location.X, 158);
                                    gbEOA1LightScene.Size = new System.Drawing.Size(gbEOA1LightScene.Size.Width, 186);
                                    gbEOA1ActCaract2.Location = new Point(gbEOA1ActCaract2.Location.X, 375);
                                    EnOceanActuatorModule.lightStatScn1[nmbrOfEOActuator] = "LS_SPECIFIC_VALUE";
                                    EnOceanActuatorModule.lightStatScn3[nmbrOfEOActuator] = "LS_SPECIFIC_VALUE";
                                }
                                // The scene group is placed last in this branch. This is safe
                                // because none of the blocks above reads its position; they use
                                // fixed numbers based on 182.
                                gbEOA1LightScene.Location = new Point(gbEOA1LightScene.Location.X, 182);
                                // The layout differs between the command types, but the manual
                                // mode string is the same one that switching mode stores.
                                EnOceanActuatorModule.opMode[nmbrOfEOActuator] = "OM_MANUAL_CONTROL";
                                break;
                            // Manual on, automatic off with value commands shows the maximum
                            // artificial brightness, target lux, switch-off time and
                            // presence-delay rows. The first height and control-start position
                            // written here are provisional; the presence-delay block at the end of
                            // this case sets the final ones.
                            case 1:
                                // Both automatic value modes show the same four extra
                                // characteristics rows. The switch-off time pair is hidden again
                                // later when the presence delay is not at index 0.
                                lblEOA1MaxArtLum.Visible = true;
                                lblEOA1SwOffTime.Visible = true;
                                lblEOA1UsePresSwOffDly.Visible = true;
                                lblEOA1LuxTarget.Visible = true;
                                cbEOA1UsePresSwOffDly.Visible = true;
                                nudEOA1SwOffTime.Visible = true;
                                nudEOA1MaxArtLum.Visible = true;
                                nudEOA1LuxTarget.Visible = true;
                                lblEOA1CtrlStart.Location = new Point(lblEOA1CtrlStart.Location.X, 230);
                                nudEOA1CtrlStart.Location = new Point(nudEOA1CtrlStart.Location.X, 228);
                                gbEOA1LghtActCaract.Size = new System.Drawing.Size(gbEOA1LghtActCaract.Size.Width, 254);
                                // Actuator-command rows are used only in manual mode. Here the
                                // specific-value row is a LghtVal box instead.
                                lblEOA1ActCmd1.Visible = false;
                                nudEOA1ActCmd1.Visible = false;
                                lblEOA1ActCmd2.Visible = false;
                                nudEOA1ActCmd2.Visible = false;
                                lblEOA1ActCmd3.Visible = false;
                                nudEOA1ActCmd3.Visible = false;
                                // gbEOA1ActCaract2 follows the scene group top plus height plus 7.
                                // The scene top is 322 with the switch-off time row and 287
                                // without it, so the two results differ by 35. For example, 322 +
                                // 116 + 7 = 445 and 287 + 116 + 7 = 410.
                                if ((cbEOA1LghtStatScn1.SelectedIndex != 2) && (cbEOA1LghtStatScn2.SelectedIndex != 2) && (cbEOA1LghtStatScn3.SelectedIndex != 2))
                                {
                                    // As with the ActCmd pairs in manual mode, each scene block
                                    // here sets all six LghtVal Visible flags. The LghtVal pairs
                                    // shown always match the current scene selections.
                                    lblEOA1LghtValScn1.Visible = false;
                                    nudEOA1LghtValScn1.Visible = false;
                                    lblEOA1LghtValScn2.Visible = false;
                                    nudEOA1LghtValScn2.Visible = false;
                                    lblEOA1LghtValScn3.Visible = false;
                                    nudEOA1LghtValScn3.Visible = false;
                                    lblEOA1LghtStatScn2.Location = new Point(lblEOA1LghtStatScn2.Location.X, 55);
                                    lblEOA1LghtStatScn3.Location = new Point(lblEOA1LghtStatScn3.Location.X, 90);
                                    cbEOA1LghtStatScn2.Location = new Point(cbEOA1LghtStatScn2.Location.X, 52);
                                    cbEOA1LghtStatScn3.Location = new Point(cbEOA1LghtStatScn3.Location.X, 87);
                                    gbEOA1LightScene.Size = new System.Drawing.Size(gbEOA1LightScene.Size.Width, 116);
                                    // The presence-delay index is read here to choose
                                    // gbEOA1ActCaract2's Y, and read again at the end of this case
                                    // to set the scene group top. The two results agree because
                                    // both test index 0 and nothing in between changes the
                                    // selection.
                                    if (cbEOA1UsePresSwOffDly.SelectedIndex == 0)
                                    {
                                        gbEOA1ActCaract2.Location = new Point(gbEOA1ActCaract2.Location.X, 445);
                                    }
                                    else
                                    {
                                        gbEOA1ActCaract2.Location = new Point(gbEOA1ActCaract2.Location.X, 410);
                                    }
                                }
                                // The same layout as manual mode, except that a LghtVal box fills
                                // the scene 1 row. Scene 1's LghtVal box is not moved here, so it
                                // stays where the designer placed it.
                                if (cbEOA1LghtStatScn1.SelectedIndex == 2 && cbEOA1LghtStatScn2.SelectedIndex != 2 && cbEOA1LghtStatScn3.SelectedIndex != 2)
                                {
                                    lblEOA1LghtValScn1.Visible = true;
                                    nudEOA1LghtValScn1.Visible = true;
                                    lblEOA1LghtValScn2.Visible = false;
                                    nudEOA1LghtValScn2.Visible = false;
                                    lblEOA1LghtValScn3.Visible = false;
                                    nudEOA1LghtValScn3.Visible = false;
                                    lblEOA1LghtStatScn2.Location = new Point(lblEOA1LghtStatScn2.Location.X, 90);
                                    lblEOA1LghtStatScn3.Location = new Point(lblEOA1LghtStatScn3.Location.X, 125);
                                    cbEOA1LghtStatScn2.Location = new Point(cbEOA1LghtStatScn2.Location.X, 87);
                                    cbEOA1LghtStatScn3.Location = new Point(cbEOA1LghtStatScn3.Location.X, 122);
                                    // One extra row: scene 3 at 125 gives 125 + 26 = 151.
                                    gbEOA1LightScene.Size = new System.Drawing.Size(gbEOA1LightScene.Size.Width, 151);
                                    if (cbEOA1UsePresSwOffDly.SelectedIndex == 0)
                                    {
                                        // 322 + 151 + 7 = 480 with the switch-off time row, and
                                        // 287 + 151 + 7 = 445 without it.
                                        gbEOA1ActCaract2.Location = new Point(gbEOA1ActCaract2.Location.X, 480);
                                    }
                                    else
                                    {
                                        gbEOA1ActCaract2.Location = new Point(gbEOA1ActCaract2.Location.X, 445);
                                    }
                                    EnOceanActuatorModule.lightStatScn1[nmbrOfEOActuator] = "LS_SPECIFIC_VALUE";
                                }
                                // The row for scene 2 goes at 90. Scene 3 moves to 125, and
                                // gbEOA1ActCaract2 moves to 480 or 445 depending on the switch-off
                                // time row.
                                if (cbEOA1LghtStatScn1.SelectedIndex != 2 && cbEOA1LghtStatScn2.SelectedIndex == 2 && cbEOA1LghtStatScn3.SelectedIndex != 2)
                                {
                                    lblEOA1LghtValScn2.Visible = true;
                                    nudEOA1LghtValScn2.Visible = true;
                                    lblEOA1LghtValScn1.Visible = false;
                                    nudEOA1LghtValScn1.Visible = false;
                                    lblEOA1LghtValScn3.Visible = false;
                                    nudEOA1LghtValScn3.Visible = false;
                                    lblEOA1LghtStatScn2.Location = new Point(lblEOA1LghtStatScn2.Location.X, 55);
                                    lblEOA1LghtStatScn3.Location = new Point(lblEOA1LghtStatScn3.Location.X, 125);
                                    lblEOA1LghtValScn2.Location = new Point(lblEOA1LghtValScn2.Location.X, 90);
                                    cbEOA1LghtStatScn2.Location = new Point(cbEOA1LghtStatScn2.Location.X, 52);
                                    cbEOA1LghtStatScn3.Location = new Point(cbEOA1LghtStatScn3.Location.X, 122);
                                    nudEOA1LghtValScn2.Location = new Point(nudEOA1LghtValScn2.Location.X, 88);
                                    gbEOA1LightScene.Size = new System.Drawing.Size(gbEOA1LightScene.Size.Width, 151);
                                    if (cbEOA1UsePresSwOffDly.SelectedIndex == 0)
                                    {
                                        // Same 480 or 445 pair as the scene 1 block, because one
                                        // extra row adds 35 px wherever it goes.
                                        gbEOA1ActCaract2.Location = new Point(gbEOA1ActCaract2.Location.X, 480);
                                    }
                                    else
                                    {
                                        gbEOA1ActCaract2.Location = new Point(gbEOA1ActCaract2.Location.X, 445);
                                    }
                                    EnOceanActuatorModule.lightStatScn2[nmbrOfEOActuator] = "LS_SPECIFIC_VALUE";
                                }
                                // As in the manual branch, the X coordinate comes from the scene 2
                                // value controls, so the scene 3 row shares their column.
                                if (cbEOA1LghtStatScn1.SelectedIndex != 2 && cbEOA1LghtStatScn2.SelectedIndex != 2 && cbEOA1LghtStatScn3.SelectedIndex == 2)
                                {
                                    lblEOA1LghtValScn3.Visible = true;
                                    nudEOA1LghtValScn3.Visible = true;
                                    lblEOA1LghtValScn2.Visible = false;
                                    nudEOA1LghtValScn2.Visible = false;
                                    lblEOA1LghtValScn1.Visible = false;
                                    nudEOA1LghtValScn1.Visible = false;
                                    lblEOA1LghtStatScn2.Location = new Point(lblEOA1LghtStatScn2.Location.X, 55);
                                    lblEOA1LghtStatScn3.Location = new Point(lblEOA1LghtStatScn3.Location.X, 90);
                                    lblEOA1LghtValScn3.Location = new Point(lblEOA1LghtValScn2.Location.X, 125);
                                    cbEOA1LghtStatScn2.Location = new Point(cbEOA1LghtStatScn2.Location.X, 52);
                                    cbEOA1LghtStatScn3.Location = new Point(cbEOA1LghtStatScn3.Location.X, 87);
                                    nudEOA1LghtValScn3.Location = new Point(nudEOA1LghtValScn2.Location.X, 123);
                                    // The scene 3 value row at 125 is the lowest label, so the
                                    // height is 151 and gbEOA1ActCaract2 takes the same 480 or 445
                                    // as the other one-row blocks.
                                    gbEOA1LightScene.Size = new System.Drawing.Size(gbEOA1LightScene.Size.Width, 151);
                                    if (cbEOA1UsePresSwOffDly.SelectedIndex == 0)
                                    {
                                        gbEOA1ActCaract2.Location = new Point(gbEOA1ActCaract2.Location.X, 480);
                                    }
                                    else
                                    {
                                        gbEOA1ActCaract2.Location = new Point(gbEOA1ActCaract2.Location.X, 445);
                                    }
                                    EnOceanActuatorModule.lightStatScn3[nmbrOfEOActuator] = "LS_SPECIFIC_VALUE";
                                }
                                // With two rows, the group height is 186, and gbEOA1ActCaract2
                                // sits at 322 + 186 + 7 = 515, or 287 + 186 + 7 = 480.
                                if (cbEOA1LghtStatScn1.SelectedIndex == 2 && cbEOA1LghtStatScn2.SelectedIndex == 2 && cbEOA1LghtStatScn3.SelectedIndex != 2)
                                {
                                    lblEOA1LghtValScn1.Visible = true;
                                    nudEOA1LghtValScn1.Visible = true;
                                    lblEOA1LghtValScn2.Visible = true;
                                    nudEOA1LghtValScn2.Visible = true;
                                    lblEOA1LghtValScn3.Visible = false;
                                    nudEOA1LghtValScn3.Visible = false;
                                    lblEOA1LghtStatScn2.Location = new Point(lblEOA1LghtStatScn2.Location.X, 90);
                                    lblEOA1LghtStatScn3.Location = new Point(lblEOA1LghtStatScn3.Location.X, 160);
                                    // lblEOA1LghtValScn1 is shown but never moved, so scene 1's
                                    // value row keeps its current position. Scene 2's value row
                                    // goes one pitch below the pushed scene 2 label: 90 + 35 =
                                    // 125.
                                    lblEOA1LghtValScn2.Location = new Point(lblEOA1LghtValScn2.Location.X, 125);
                                    cbEOA1LghtStatScn2.Location = new Point(cbEOA1LghtStatScn2.Location.X, 87);
                                    cbEOA1LghtStatScn3.Location = new Point(cbEOA1LghtStatScn3.Location.X, 157);
                                    nudEOA1LghtValScn2.Location = new Point(nudEOA1LghtValScn2.Location.X, 123);
                                    gbEOA1LightScene.Size = new System.Drawing.Size(gbEOA1LightScene.Size.Width, 186);
                                    if (cbEOA1UsePresSwOffDly.SelectedIndex == 0)
                                    {
                                        // 322 + 186 + 7 = 515 with the switch-off time row, and
                                        // 287 + 186 + 7 = 480 without it.
                                        gbEOA1ActCaract2.Location = new Point(gbEOA1ActCaract2.Location.X, 515);
                                    }
                                    else
                                    {
                                        gbEOA1ActCaract2.Location = new Point(gbEOA1ActCaract2.Location.X, 480);
                                    }
                                    EnOceanActuatorModule.lightStatScn1[nmbrOfEOActuator] = "LS_SPECIFIC_VALUE";
                                    EnOceanActuatorModule.lightStatScn2[nmbrOfEOActuator] = "LS_SPECIFIC_VALUE";
                                }
                                // The rows for scenes 2 and 3 sit at 90 and 160, under scene 2 at
                                // 55 and scene 3 at 125.
                                if (cbEOA1LghtStatScn1.SelectedIndex != 2 && cbEOA1LghtStatScn2.SelectedIndex == 2 && cbEOA1LghtStatScn3.SelectedIndex == 2)
                                {
                                    lblEOA1LghtValScn1.Visible = false;
                                    nudEOA1LghtValScn1.Visible = false;
                                    lblEOA1LghtValScn2.Visible = true;
                                    nudEOA1LghtValScn2.Visible = true;
                                    lblEOA1LghtValScn3.Visible = true;
                                    nudEOA1LghtValScn3.Visible = true;
                                    lblEOA1LghtStatScn2.Location = new Point(lblEOA1LghtStatScn2.Location.X, 55);
                                    lblEOA1LghtStatScn3.Location = new Point(lblEOA1LghtStatScn3.Location.X, 125);
                                    lblEOA1LghtValScn2.Location = new Point(lblEOA1LghtValScn2.Location.X, 90);
                                    // Scene 3's value row at 160 is the lowest label, so the
                                    // height is 160 + 26 = 186.
                                    lblEOA1LghtValScn3.Location = new Point(lblEOA1LghtValScn3.Location.X, 160);
                                    cbEOA1LghtStatScn2.Location = new Point(cbEOA1LghtStatScn2.Location.X, 52);
                                    cbEOA1LghtStatScn3.Location = new Point(cbEOA1LghtStatScn3.Location.X, 122);
                                    nudEOA1LghtValScn2.Location = new Point(nudEOA1LghtValScn2.Location.X, 88);
                                    nudEOA1LghtValScn3.Location = new Point(nudEOA1LghtValScn3.Location.X, 158);
                                    gbEOA1LightScene.Size = new System.Drawing.Size(gbEOA1LightScene.Size.Width, 186);
                                    if (cbEOA1UsePresSwOffDly.SelectedIndex == 0)
                                    {
                                        gbEOA1ActCaract2.Location = new Point(gbEOA1ActCaract2.Location.X, 515);
                                    }
                                    else
                                    {
                                        gbEOA1ActCaract2.Location = new Point(gbEOA1ActCaract2.Location.X, 480);
                                    }
                                    EnOceanActuatorModule.lightStatScn3[nmbrOfEOActuator] = "LS_SPECIFIC_VALUE";
                                    EnOceanActuatorModule.lightStatScn2[nmbrOfEOActuator] = "LS_SPECIFIC_VALUE";
                                }
                                // With all three rows, the group height is 221, and
                                // gbEOA1ActCaract2 sits at 322 + 221 + 7 = 550, or 515 without the
                                // switch-off time row.
                                if (cbEOA1LghtStatScn1.SelectedIndex == 2 && cbEOA1LghtStatScn2.SelectedIndex == 2 && cbEOA1LghtStatScn3.SelectedIndex == 2)
                                {
                                    lblEOA1LghtValScn1.Visible = true;
                                    nudEOA1LghtValScn1.Visible = true;
                                    lblEOA1LghtValScn2.Visible = true;
                                    nudEOA1LghtValScn2.Visible = true;
                                    lblEOA1LghtValScn3.Visible = true;
                                    nudEOA1LghtValScn3.Visible = true;
                                    lblEOA1LghtStatScn2.Location = new Point(lblEOA1LghtStatScn2.Location.X, 90);
                                    lblEOA1LghtStatScn3.Location = new Point(lblEOA1LghtStatScn3.Location.X, 160);
                                    lblEOA1LghtValScn2.Location = new Point(lblEOA1LghtValScn2.Location.X, 125);
                                    // The scene 3 value row at 195 is the lowest label: 195 + 26 =
                                    // 221.
                                    lblEOA1LghtValScn3.Location = new Point(lblEOA1LghtValScn3.Location.X, 195);
                                    cbEOA1LghtStatScn2.Location = new Point(cbEOA1LghtStatScn2.Location.X, 87);
                                    cbEOA1LghtStatScn3.Location = new Point(cbEOA1LghtStatScn3.Location.X, 157);
                                    nudEOA1LghtValScn2.Location = new Point(nudEOA1LghtValScn2.Location.X, 123);
                                    nudEOA1LghtValScn3.Location = new Point(nudEOA1LghtValScn3.Location.X, 193);
                                    gbEOA1LightScene.Size = new System.Drawing.Size(gbEOA1LightScene.Size.Width, 221);
                                    if (cbEOA1UsePresSwOffDly.SelectedIndex == 0)
                                    {
                                        gbEOA1ActCaract2.Location = new Point(gbEOA1ActCaract2.Location.X, 550);
                                    }
                                    else
                                    {
                                        gbEOA1ActCaract2.Location = new Point(gbEOA1ActCaract2.Location.X, 515);
                                    }
                                    EnOceanActuatorModule.lightStatScn1[nmbrOfEOActuator] = "LS_SPECIFIC_VALUE";
                                    EnOceanActuatorModule.lightStatScn2[nmbrOfEOActuator] = "LS_SPECIFIC_VALUE";
                                    EnOceanActuatorModule.lightStatScn3[nmbrOfEOActuator] = "LS_SPECIFIC_VALUE";
                                }
                                // Scenes 1 and 3 at index 2, scene 2 not: scene 2 drops to 90
                                // under scene 1's value row, scene 3 to 125, and scene 3's value
                                // row goes to 160. The height is 160 + 26 = 186, so
                                // gbEOA1ActCaract2 lands at 515 or 480. lblEOA1LghtValScn3 keeps
                                // its current X here.
                                if (cbEOA1LghtStatScn1.SelectedIndex == 2 && cbEOA1LghtStatScn2.SelectedIndex != 2 && cbEOA1LghtStatScn3.SelectedIndex == 2)
                                {
                                    lblEOA1LghtValScn1.Visible = true;
                                    nudEOA1LghtValScn1.Visible = true;
                                    lblEOA1LghtValScn2.Visible = false;
                                    nudEOA1LghtValScn2.Visible = false;
                                    lblEOA1LghtValScn3.Visible = true;
                                    nudEOA1LghtValScn3.Visible = true;
                                    lblEOA1LghtStatScn2.Location = new Point(lblEOA1LghtStatScn2.Location.X, 90);
                                    lblEOA1LghtStatScn3.Location = new Point(lblEOA1LghtStatScn3.Location.X, 125);
                                    lblEOA1LghtValScn3.Location = new Point(lblEOA1LghtValScn3.Location.X, 160);
                                    cbEOA1LghtStatScn2.Location = new Point(cbEOA1LghtStatScn2.Location.X, 87);
                                    cbEOA1LghtStatScn3.Location = new Point(cbEOA1LghtStatScn3.Location.X, 122);
                                    nudEOA1LghtValScn3.Location = new Point(nudEOA1LghtValScn3.Location.X, 158);
                                    gbEOA1LightScene.Size = new System.Drawing.Size(gbEOA1LightScene.Size.Width, 186);
                                    if (cbEOA1UsePresSwOffDly.SelectedIndex == 0)
                                    {
                                        gbEOA1ActCaract2.Location = new Point(gbEOA1ActCaract2.Location.X, 515);
                                    }
                                    else
                                    {
                                        gbEOA1ActCaract2.Location = new Point(gbEOA1ActCaract2.Location.X, 480);
                                    }
                                    EnOceanActuatorModule.lightStatScn1[nmbrOfEOActuator] = "LS_SPECIFIC_VALUE";
                                    EnOceanActuatorModule.lightStatScn3[nmbrOfEOActuator] = "LS_SPECIFIC_VALUE";
                                }
                                // This block runs after the scene blocks and sets the final
                                // positions of the brightness rows and the scene group. The
                                // gbEOA1ActCaract2 positions chosen above must agree with the
                                // scene top set here (322 or 287).
                                if (cbEOA1UsePresSwOffDly.SelectedIndex == 0)
                                {
                                    lblEOA1SwOffTime.Visible = true;
                                    nudEOA1SwOffTime.Visible = true;
                                    // With the switch-off time row shown, the rows below it sit at
                                    // 160, 195 and 230, and the group is 254 tall. 254 + 68 = 322
                                    // gives the scene group's top.
                                    lblEOA1MaxArtLum.Location = new Point(lblEOA1MaxArtLum.Location.X, 160);
                                    // The control-start label at 230 is the lowest row, so 230 +
                                    // 24 = 254. This replaces the provisional values written at
                                    // the top of the case with the same numbers.
                                    lblEOA1LuxTarget.Location = new Point(lblEOA1LuxTarget.Location.X, 195);
                                    lblEOA1CtrlStart.Location = new Point(lblEOA1CtrlStart.Location.X, 230);
                                    nudEOA1MaxArtLum.Location = new Point(nudEOA1MaxArtLum.Location.X, 158);
                                    nudEOA1LuxTarget.Location = new Point(nudEOA1LuxTarget.Location.X, 193);
                                    nudEOA1CtrlStart.Location = new Point(nudEOA1CtrlStart.Location.X, 228);
                                    gbEOA1LghtActCaract.Size = new System.Drawing.Size(gbEOA1LghtActCaract.Size.Width, 254);
                                    gbEOA1LightScene.Location = new System.Drawing.Point(gbEOA1LightScene.Location.X, 322);
                                    // Selection index 0 stores "NO" and any other index stores
                                    // "YES". The stored flag follows the combo box only in the
                                    // automatic value modes.
                                    EnOceanActuatorModule.useRoomPrescLghtOnOff[nmbrOfEOActuator] = "NO";
                                }
                                else
                                {
                                    lblEOA1SwOffTime.Visible = false;
                                    nudEOA1SwOffTime.Visible = false;
                                    // Without the switch-off time row, every row below it moves up
                                    // by 35 px and the group shrinks to 219. The scene group then
                                    // starts at 219 + 68 = 287.
                                    lblEOA1MaxArtLum.Location = new Point(lblEOA1MaxArtLum.Location.X, 125);
                                    lblEOA1LuxTarget.Location = new Point(lblEOA1LuxTarget.Location.X, 160);
                                    // With the control-start label at 195, the height is 195 + 24
                                    // = 219. This arm therefore changes all three values written
                                    // at the top of the case.
                                    lblEOA1CtrlStart.Location = new Point(lblEOA1CtrlStart.Location.X, 195);
                                    nudEOA1MaxArtLum.Location = new Point(nudEOA1MaxArtLum.Location.X, 123);
                                    nudEOA1LuxTarget.Location = new Point(nudEOA1LuxTarget.Location.X, 158);
                                    nudEOA1CtrlStart.Location = new Point(nudEOA1CtrlStart.Location.X, 193);
                                    gbEOA1LghtActCaract.Size = new System.Drawing.Size(gbEOA1LghtActCaract.Size.Width, 219);
                                    gbEOA1LightScene.Location = new System.Drawing.Point(gbEOA1LightScene.Location.X, 287);
                                    EnOceanActuatorModule.useRoomPrescLghtOnOff[nmbrOfEOActuator] = "YES";
                                }
                                // Written after the layout and the presence flag. Switching mode 1
                                // stores the same string but leaves useRoomPrescLghtOnOff alone,
                                // so that flag's entry is meaningful only after this branch has
                                // run.
                                EnOceanActuatorModule.opMode[nmbrOfEOActuator] = "OM_MANUAL_ACT_OFF_AUTO";
                                break;
                            // Automatic on and off with value commands uses exactly the same
                            // layout as mode 1. Only the mode string stored at the end differs, so
                            // a layout change here must be made in both cases.
                            case 2:
                                lblEOA1MaxArtLum.Visible = true;
                                lblEOA1SwOffTime.Visible = true;
                                lblEOA1UsePresSwOffDly.Visible = true;
                                lblEOA1LuxTarget.Visible = true;
                                cbEOA1UsePresSwOffDly.Visible = true;
                                nudEOA1SwOffTime.Visible = true;
                                nudEOA1MaxArtLum.Visible = true;
                                nudEOA1LuxTarget.Visible = true;
                                lblEOA1CtrlStart.Location = new Point(lblEOA1CtrlStart.Location.X, 230);
                                nudEOA1CtrlStart.Location = new Point(nudEOA1CtrlStart.Location.X, 228);
                                gbEOA1LghtActCaract.Size = new System.Drawing.Size(gbEOA1LghtActCaract.Size.Width, 254);
                                lblEOA1ActCmd1.Visible = false;
                                nudEOA1ActCmd1.Visible = false;
                                lblEOA1ActCmd2.Visible = false;
                                nudEOA1ActCmd2.Visible = false;
                                lblEOA1ActCmd3.Visible = false;
                                nudEOA1ActCmd3.Visible = false;
                                // The offsets are the same as in mode 1: 445 or 410 with no
                                // specific-value rows, and 35 more for each such row.
                                if ((cbEOA1LghtStatScn1.SelectedIndex != 2) && (cbEOA1LghtStatScn2.SelectedIndex != 2) && (cbEOA1LghtStatScn3.SelectedIndex != 2))
                                {
                                    lblEOA1LghtValScn1.Visible = false;
                                    nudEOA1LghtValScn1.Visible = false;
                                    lblEOA1LghtValScn2.Visible = false;
                                    nudEOA1LghtValScn2.Visible = false;
                                    lblEOA1LghtValScn3.Visible = false;
                                    nudEOA1LghtValScn3.Visible = false;
                                    lblEOA1LghtStatScn2.Location = new Point(lblEOA1LghtStatScn2.Location.X, 55);
                                    lblEOA1LghtStatScn3.Location = new Point(lblEOA1LghtStatScn3.Location.X, 90);
                                    cbEOA1LghtStatScn2.Location = new Point(cbEOA1LghtStatScn2.Location.X, 52);
                                    cbEOA1LghtStatScn3.Location = new Point(cbEOA1LghtStatScn3.Location.X, 87);
                                    gbEOA1LightScene.Size = new System.Drawing.Size(gbEOA1LightScene.Size.Width, 116);
                                    if (cbEOA1UsePresSwOffDly.SelectedIndex == 0)
                                    {
                                        gbEOA1ActCaract2.Location = new Point(gbEOA1ActCaract2.Location.X, 445);
                                    }
                                    else
                                    {
                                        gbEOA1ActCaract2.Location = new Point(gbEOA1ActCaract2.Location.X, 410);
                                    }
                                }
                                // Scene 1 only: scenes 2 and 3 drop to 90 and 125, the scene group
                                // is 151 tall, and gbEOA1ActCaract2 goes to 322 + 151 + 7 = 480,
                                // or 287 + 151 + 7 = 445 without the switch-off time row.
                                if (cbEOA1LghtStatScn1.SelectedIndex == 2 && cbEOA1LghtStatScn2.SelectedIndex != 2 && cbEOA1LghtStatScn3.SelectedIndex != 2)
                                {
                                    lblEOA1LghtValScn1.Visible = true;
                                    nudEOA1LghtValScn1.Visible = true;
                                    lblEOA1LghtValScn2.Visible = false;
                                    nudEOA1LghtValScn2.Visible = false;
                                    lblEOA1LghtValScn3.Visible = false;
                                    nudEOA1LghtValScn3.Visible = false;
                                    lblEOA1LghtStatScn2.Location = new Point(lblEOA1LghtStatScn2.Location.X, 90);
                                    lblEOA1LghtStatScn3.Location = new Point(lblEOA1LghtStatScn3.Location.X, 125);
                                    cbEOA1LghtStatScn2.Location = new Point(cbEOA1LghtStatScn2.Location.X, 87);
                                    cbEOA1LghtStatScn3.Location = new Point(cbEOA1LghtStatScn3.Location.X, 122);
                                    gbEOA1LightScene.Size = new System.Drawing.Size(gbEOA1LightScene.Size.Width, 151);
                                    if (cbEOA1UsePresSwOffDly.SelectedIndex == 0)
                                    {
                                        gbEOA1ActCaract2.Location = new Point(gbEOA1ActCaract2.Location.X, 480);
                                    }
                                    else
                                    {
                                        gbEOA1ActCaract2.Location = new Point(gbEOA1ActCaract2.Location.X, 445);
                                    }
                                    EnOceanActuatorModule.lightStatScn1[nmbrOfEOActuator] = "LS_SPECIFIC_VALUE";
                                }
                                // Scene 2 only: its value row takes 90 (box at 88), scene 3 drops
                                // to 125, and the height is 125 + 26 = 151, giving
                                // gbEOA1ActCaract2 480 or 445.
                                if (cbEOA1LghtStatScn1.SelectedIndex != 2 && cbEOA1LghtStatScn2.SelectedIndex == 2 && cbEOA1LghtStatScn3.SelectedIndex != 2)
                                {
                                    lblEOA1LghtValScn2.Visible = true;
                                    nudEOA1LghtValScn2.Visible = true;
                                    lblEOA1LghtValScn1.Visible = false;
                                    nudEOA1LghtValScn1.Visible = false;
                                    lblEOA1LghtValScn3.Visible = false;
                                    nudEOA1LghtValScn3.Visible = false;
                                    lblEOA1LghtStatScn2.Location = new Point(lblEOA1LghtStatScn2.Location.X, 55);
                                    lblEOA1LghtStatScn3.Location = new Point(lblEOA1LghtStatScn3.Location.X, 125);
                                    lblEOA1LghtValScn2.Location = new Point(lblEOA1LghtValScn2.Location.X, 90);
                                    cbEOA1LghtStatScn2.Location = new Point(cbEOA1LghtStatScn2.Location.X, 52);
                                    cbEOA1LghtStatScn3.Location = new Point(cbEOA1LghtStatScn3.Location.X, 122);
                                    nudEOA1LghtValScn2.Location = new Point(nudEOA1LghtValScn2.Location.X, 88);
                                    gbEOA1LightScene.Size = new System.Drawing.Size(gbEOA1LightScene.Size.Width, 151);
                                    if (cbEOA1UsePresSwOffDly.SelectedIndex == 0)
                                    {
                                        gbEOA1ActCaract2.Location = new Point(gbEOA1ActCaract2.Location.X, 480);
                                    }
                                    else
                                    {
                                        gbEOA1ActCaract2.Location = new Point(gbEOA1ActCaract2.Location.X, 445);
                                    }
                                    EnOceanActuatorModule.lightStatScn2[nmbrOfEOActuator] = "LS_SPECIFIC_VALUE";
                                }
                                // Scene 3 only: scenes 2 and 3 stay on 55 and 90. The scene 3
                                // value row goes to 125 in the column of the scene 2 value
                                // controls, and the height is 151.
                                if (cbEOA1LghtStatScn1.SelectedIndex != 2 && cbEOA1LghtStatScn2.SelectedIndex != 2 && cbEOA1LghtStatScn3.SelectedIndex == 2)
                                {
                                    lblEOA1LghtValScn3.Visible = true;
                                    nudEOA1LghtValScn3.Visible = true;
                                    lblEOA1LghtValScn2.Visible = false;
                                    nudEOA1LghtValScn2.Visible = false;
                                    lblEOA1LghtValScn1.Visible = false;
                                    nudEOA1LghtValScn1.Visible = false;
                                    lblEOA1LghtStatScn2.Location = new Point(lblEOA1LghtStatScn2.Location.X, 55);
                                    lblEOA1LghtStatScn3.Location = new Point(lblEOA1LghtStatScn3.Location.X, 90);
                                    lblEOA1LghtValScn3.Location = new Point(lblEOA1LghtValScn2.Location.X, 125);
                                    cbEOA1LghtStatScn2.Location = new Point(cbEOA1LghtStatScn2.Location.X, 52);
                                    cbEOA1LghtStatScn3.Location = new Point(cbEOA1LghtStatScn3.Location.X, 87);
                                    nudEOA1LghtValScn3.Location = new Point(nudEOA1LghtValScn2.Location.X, 123);
                                    gbEOA1LightScene.Size = new System.Drawing.Size(gbEOA1LightScene.Size.Width, 151);
                                    if (cbEOA1UsePresSwOffDly.SelectedIndex == 0)
                                    {
                                        gbEOA1ActCaract2.Location = new Point(gbEOA1ActCaract2.Location.X, 480);
                                    }
                                    else
                                    {
                                        gbEOA1ActCaract2.Location = new Point(gbEOA1ActCaract2.Location.X, 445);
                                    }
                                    EnOceanActuatorModule.lightStatScn3[nmbrOfEOActuator] = "LS_SPECIFIC_VALUE";
                                }
                                // Scenes 1 and 2: scene 2 at 90, its value row at 125 and scene 3
                                // at 160. The height is 160 + 26 = 186, so gbEOA1ActCaract2 sits
                                // at 515 or 480.
                                if (cbEOA1LghtStatScn1.SelectedIndex == 2 && cbEOA1LghtStatScn2.SelectedIndex == 2 && cbEOA1LghtStatScn3.SelectedIndex != 2)
                                {
                                    lblEOA1LghtValScn1.Visible = true;
                                    nudEOA1LghtValScn1.Visible = true;
                                    lblEOA1LghtValScn2.Visible = true;
                                    nudEOA1LghtValScn2.Visible = true;
                                    lblEOA1LghtValScn3.Visible = false;
                                    nudEOA1LghtValScn3.Visible = false;
                                    lblEOA1LghtStatScn2.Location = new Point(lblEOA1LghtStatScn2.Location.X, 90);
                                    lblEOA1LghtStatScn3.Location = new Point(lblEOA1LghtStatScn3.Location.X, 160);
                                    lblEOA1LghtValScn2.Location = new Point(lblEOA1LghtValScn2.Location.X, 125);
                                    cbEOA1LghtStatScn2.Location = new Point(cbEOA1LghtStatScn2.Location.X, 87);
                                    cbEOA1LghtStatScn3.Location = new Point(cbEOA1LghtStatScn3.Location.X, 157);
                                    nudEOA1LghtValScn2.Location = new Point(nudEOA1LghtValScn2.Location.X, 123);
                                    gbEOA1LightScene.Size = new System.Drawing.Size(gbEOA1LightScene.Size.Width, 186);
                                    if (cbEOA1UsePresSwOffDly.SelectedIndex == 0)
                                    {
                                        gbEOA1ActCaract2.Location = new Point(gbEOA1ActCaract2.Location.X, 515);
                                    }
                                    else
                                    {
                                        gbEOA1ActCaract2.Location = new Point(gbEOA1ActCaract2.Location.X, 480);
                                    }
                                    EnOceanActuatorModule.lightStatScn1[nmbrOfEOActuator] = "LS_SPECIFIC_VALUE";
                                    EnOceanActuatorModule.lightStatScn2[nmbrOfEOActuator] = "LS_SPECIFIC_VALUE";
                                }
                                // Scenes 2 and 3: scene 2 stays at 55 with its value row at 90,
                                // and scene 3 is at 125 with its value row at 160. The height is
                                // 186 and gbEOA1ActCaract2 is at 515 or 480.
                                if (cbEOA1LghtStatScn1.SelectedIndex != 2 && cbEOA1LghtStatScn2.SelectedIndex == 2 && cbEOA1LghtStatScn3.SelectedIndex == 2)
                                {
                                    lblEOA1LghtValScn1.Visible = false;
                                    nudEOA1LghtValScn1.Visible = false;
                                    lblEOA1LghtValScn2.Visible = true;
                                    nudEOA1LghtValScn2.Visible = true;
                                    lblEOA1LghtValScn3.Visible = true;
                                    nudEOA1LghtValScn3.Visible = true;
                                    lblEOA1LghtStatScn2.Location = new Point(lblEOA1LghtStatScn2.Location.X, 55);
                                    lblEOA1LghtStatScn3.Location = new Point(lblEOA1LghtStatScn3.Location.X, 125);
                                    lblEOA1LghtValScn2.Location = new Point(lblEOA1LghtValScn2.Location.X, 90);
                                    lblEOA1LghtValScn3.Location = new Point(lblEOA1LghtValScn3.Location.X, 160);
                                    cbEOA1LghtStatScn2.Location = new Point(cbEOA1LghtStatScn2.Location.X, 52);
                                    cbEOA1LghtStatScn3.Location = new Point(cbEOA1LghtStatScn3.Location.X, 122);
                                    nudEOA1LghtValScn2.Location = new Point(nudEOA1LghtValScn2.Location.X, 88);
                                    nudEOA1LghtValScn3.Location = new Point(nudEOA1LghtValScn3.Location.X, 158);
                                    gbEOA1LightScene.Size = new System.Drawing.Size(gbEOA1LightScene.Size.Width, 186);
                                    if (cbEOA1UsePresSwOffDly.SelectedIndex == 0)
                                    {
                                        gbEOA1ActCaract2.Location = new Point(gbEOA1ActCaract2.Location.X, 515);
                                    }
                                    else
                                    {
                                        gbEOA1ActCaract2.Location = new Point(gbEOA1ActCaract2.Location.X, 480);
                                    }
                                    EnOceanActuatorModule.lightStatScn3[nmbrOfEOActuator] = "LS_SPECIFIC_VALUE";
                                    EnOceanActuatorModule.lightStatScn2[nmbrOfEOActuator] = "LS_SPECIFIC_VALUE";
                                }
                                // All three: scenes 2 and 3 at 90 and 160, their value rows at 125
                                // and 195. The height is 195 + 26 = 221, and gbEOA1ActCaract2 is
                                // at 322 + 221 + 7 = 550 or 287 + 221 + 7 = 515.
                                if (cbEOA1LghtStatScn1.SelectedIndex == 2 && cbEOA1LghtStatScn2.SelectedIndex == 2 && cbEOA1LghtStatScn3.SelectedIndex == 2)
                                {
                                    lblEOA1LghtValScn1.Visible = true;
                                    nudEOA1LghtValScn1.Visible = true;
                                    lblEOA1LghtValScn2.Visible = true;
                                    nudEOA1LghtValScn2.Visible = true;
                                    lblEOA1LghtValScn3.Visible = true;
                                    nudEOA1LghtValScn3.Visible = true;
                                    lblEOA1LghtStatScn2.Location = new Point(lblEOA1LghtStatScn2.Location.X, 90);
                                    lblEOA1LghtStatScn3.Location = new Point(lblEOA1LghtStatScn3.Location.X, 160);
                                    lblEOA1LghtValScn2.Location = new Point(lblEOA1LghtValScn2.Location.X, 125);
                                    lblEOA1LghtValScn3.Location = new Point(lblEOA1LghtValScn3.Location.X, 195);
                                    cbEOA1LghtStatScn2.Location = new Point(cbEOA1LghtStatScn2.Location.X, 87);
                                    cbEOA1LghtStatScn3.Location = new Point(cbEOA1LghtStatScn3.Location.X, 157);
                                    nudEOA1LghtValScn2.Location = new Point(nudEOA1LghtValScn2.Location.X, 123);
                                    nudEOA1LghtValScn3.Location = new Point(nudEOA1LghtValScn3.Location.X, 193);
                                    gbEOA1LightScene.Size = new System.Drawing.Size(gbEOA1LightScene.Size.Width, 221);
                                    if (cbEOA1UsePresSwOffDly.SelectedIndex == 0)
                                    {
                                        gbEOA1ActCaract2.Location = new Point(gbEOA1ActCaract2.Location.X, 550);
                                    }
                                    else
                                    {
                                        gbEOA1ActCaract2.Location = new Point(gbEOA1ActCaract2.Location.X, 515);
                                    }
                                    EnOceanActuatorModule.lightStatScn1[nmbrOfEOActuator] = "LS_SPECIFIC_VALUE";
                                    EnOceanActuatorModule.lightStatScn2[nmbrOfEOActuator] = "LS_SPECIFIC_VALUE";
                                    EnOceanActuatorModule.lightStatScn3[nmbrOfEOActuator] = "LS_SPECIFIC_VALUE";
                                }
                                // Scenes 1 and 3: scene 2 at 90, scene 3 at 125, and scene 3's
                                // value row at 160 in its current column. The height is 186, and
                                // gbEOA1ActCaract2 is at 515 or 480.
                                if (cbEOA1LghtStatScn1.SelectedIndex == 2 && cbEOA1LghtStatScn2.SelectedIndex != 2 && cbEOA1LghtStatScn3.SelectedIndex == 2)
                                {
                                    lblEOA1LghtValScn1.Visible = true;
                                    nudEOA1LghtValScn1.Visible = true;
                                    lblEOA1LghtValScn2.Visible = false;
                                    nudEOA1LghtValScn2.Visible = false;
                                    lblEOA1LghtValScn3.Visible = true;
                                    nudEOA1LghtValScn3.Visible = true;
                                    lblEOA1LghtStatScn2.Location = new Point(lblEOA1LghtStatScn2.Location.X, 90);
                                    lblEOA1LghtStatScn3.Location = new Point(lblEOA1LghtStatScn3.Location.X, 125);
                                    lblEOA1LghtValScn3.Location = new Point(lblEOA1LghtValScn3.Location.X, 160);
                                    cbEOA1LghtStatScn2.Location = new Point(cbEOA1LghtStatScn2.Location.X, 87);
                                    cbEOA1LghtStatScn3.Location = new Point(cbEOA1LghtStatScn3.Location.X, 122);
                                    nudEOA1LghtValScn3.Location = new Point(nudEOA1LghtValScn3.Location.X, 158);
                                    gbEOA1LightScene.Size = new System.Drawing.Size(gbEOA1LightScene.Size.Width, 186);
                                    if (cbEOA1UsePresSwOffDly.SelectedIndex == 0)
                                    {
                                        gbEOA1ActCaract2.Location = new Point(gbEOA1ActCaract2.Location.X, 515);
                                    }
                                    else
                                    {
                                        gbEOA1ActCaract2.Location = new Point(gbEOA1ActCaract2.Location.X, 480);
                                    }
                                    EnOceanActuatorModule.lightStatScn1[nmbrOfEOActuator] = "LS_SPECIFIC_VALUE";
                                    EnOceanActuatorModule.lightStatScn3[nmbrOfEOActuator] = "LS_SPECIFIC_VALUE";
                                }
                                // This block sets the final brightness-row positions, the group
                                // height and the scene group location for this mode, overriding
                                // the provisional values written at the top of the case.
                                if (cbEOA1UsePresSwOffDly.SelectedIndex == 0)
                                {
                                    lblEOA1SwOffTime.Visible = true;
                                    nudEOA1SwOffTime.Visible = true;
                                    lblEOA1MaxArtLum.Location = new Point(lblEOA1MaxArtLum.Location.X, 160);
                                    lblEOA1LuxTarget.Location = new Point(lblEOA1LuxTarget.Location.X, 195);
                                    lblEOA1CtrlStart.Location = new Point(lblEOA1CtrlStart.Location.X, 230);
                                    nudEOA1MaxArtLum.Location = new Point(nudEOA1MaxArtLum.Location.X, 158);
                                    nudEOA1LuxTarget.Location = new Point(nudEOA1LuxTarget.Location.X, 193);
                                    // The scene group top set next must be 322 in this arm and 287
                                    // in the other. Every gbEOA1ActCaract2 value chosen above (445
                                    // to 550) was computed from those two tops.
                                    nudEOA1CtrlStart.Location = new Point(nudEOA1CtrlStart.Location.X, 228);
                                    gbEOA1LghtActCaract.Size = new System.Drawing.Size(gbEOA1LghtActCaract.Size.Width, 254);
                                    gbEOA1LightScene.Location = new System.Drawing.Point(gbEOA1LightScene.Location.X, 322);
                                    EnOceanActuatorModule.useRoomPrescLghtOnOff[nmbrOfEOActuator] = "NO";
                                }
                                else
                                {
                                    lblEOA1SwOffTime.Visible = false;
                                    nudEOA1SwOffTime.Visible = false;
                                    lblEOA1MaxArtLum.Location = new Point(lblEOA1MaxArtLum.Location.X, 125);
                                    lblEOA1LuxTarget.Location = new Point(lblEOA1LuxTarget.Location.X, 160);
                                    lblEOA1CtrlStart.Location = new Point(lblEOA1CtrlStart.Location.X, 195);
                                    nudEOA1MaxArtLum.Location = new Point(nudEOA1MaxArtLum.Location.X, 123);
                                    nudEOA1LuxTarget.Location = new Point(nudEOA1LuxTarget.Location.X, 158);
                                    nudEOA1CtrlStart.Location = new Point(nudEOA1CtrlStart.Location.X, 193);
                                    gbEOA1LghtActCaract.Size = new System.Drawing.Size(gbEOA1LghtActCaract.Size.Width, 219);
                                    gbEOA1LightScene.Location = new System.Drawing.Point(gbEOA1LightScene.Location.X, 287);
                                    // As in mode 1, any index other than 0 is stored as "YES".
                                    EnOceanActuatorModule.useRoomPrescLghtOnOff[nmbrOfEOActuator] = "YES";
                                }
                                // Switching mode 2 stores the same string, so here too only
                                // typeOfActCmd tells the two layouts apart.
                                EnOceanActuatorModule.opMode[nmbrOfEOActuator] = "OM_AUTOACT_OFF_AUTO";
                                break;
                        }
                        // Set in both command types so that the function group has the same height
                        // whichever branch ran last.
                        gbEOActuatorFunct1.Size = new System.Drawing.Size(gbEOActuatorFunct1.Size.Width, 44);
                        // The command type string is written only after all mode-specific fields
                        // have been stored for this actuator.
                        EnOceanActuatorModule.typeOfActCmd[nmbrOfEOActuator] = "VALUE";
                        break;
                    }
            }
            // The method returns nothing. Both command-type branches end here after storing
            // typeOfActCmd. A command type other than 0 or 1 reaches this line without touching
            // any control or array.
            return;
        }

        #endregion
    }
}
