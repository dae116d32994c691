/*
 * Keeps one product code string per sensor in step with several product combo boxes on the form;
 * the code lives in EnOceanSensorModule.eoProduct at index nmbrOfEOSensor. SelectedIndexChanged
 * handlers turn a combo index into a SENSOR_TYPE_n code and write it to that slot. VisibleChanged
 * handlers read the slot back and pick the matching index, falling back to a fixed index when the
 * code is unknown or null. All combos share the one slot, so the same code stands for a different
 * entry depending on which combo is showing. Two handlers also show, hide, move and resize
 * controls so that rows close up when a row above them is hidden.
 */
namespace CalsaTia.E4000 {
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    using Echelon.LNS.Interop;
    using Echelon.LNS.Plugin;


	public partial class EnOceanSensor1 : PluginFormBase {

		/// <summary>
		/// Index n writes SENSOR_TYPE_n. An index outside 0 to 4, such as -1 when the selection is
		/// cleared, matches no case and leaves the stored code as it was.
		/// </summary>
		private void cbToggleProduct_SelectedIndexChanged(object sender, EventArgs e) {

			switch (this.cbToggleProduct.SelectedIndex) {
			case 0: EnOceanSensorModule.eoProduct[this.nmbrOfEOSensor] = "SENSOR_TYPE_0"; break;
			case 1: EnOceanSensorModule.eoProduct[this.nmbrOfEOSensor] = "SENSOR_TYPE_1"; break;
			case 2: EnOceanSensorModule.eoProduct[this.nmbrOfEOSensor] = "SENSOR_TYPE_2"; break;
			case 3: EnOceanSensorModule.eoProduct[this.nmbrOfEOSensor] = "SENSOR_TYPE_3"; break;
			case 4: EnOceanSensorModule.eoProduct[this.nmbrOfEOSensor] = "SENSOR_TYPE_4"; break;
			}
        }

		/// <summary>
		/// Uses the same index-to-code rule over eight entries, 0 to 7, and
		/// cbSwOnOffProduct_VisibleChanged maps the codes back one to one.
		/// </summary>
		private void cbSwOnOffProduct_SelectedIndexChanged(object sender, EventArgs e) {

			switch (this.cbSwOnOffProduct.SelectedIndex) {
			case 0: EnOceanSensorModule.eoProduct[this.nmbrOfEOSensor] = "SENSOR_TYPE_0"; break;
			case 1: EnOceanSensorModule.eoProduct[this.nmbrOfEOSensor] = "SENSOR_TYPE_1"; break;
			case 2: EnOceanSensorModule.eoProduct[this.nmbrOfEOSensor] = "SENSOR_TYPE_2"; break;
			case 3: EnOceanSensorModule.eoProduct[this.nmbrOfEOSensor] = "SENSOR_TYPE_3"; break;
			case 4: EnOceanSensorModule.eoProduct[this.nmbrOfEOSensor] = "SENSOR_TYPE_4"; break;
			case 5: EnOceanSensorModule.eoProduct[this.nmbrOfEOSensor] = "SENSOR_TYPE_5"; break;
			case 6: EnOceanSensorModule.eoProduct[this.nmbrOfEOSensor] = "SENSOR_TYPE_6"; break;
			case 7: EnOceanSensorModule.eoProduct[this.nmbrOfEOSensor] = "SENSOR_TYPE_7"; break;
			}
		}

		/// <summary>
		/// Has three entries, 0 to 2; any other index leaves the slot unchanged.
		/// </summary>
		private void cbSwStrcsLght_SelectedIndexChanged(object sender, System.EventArgs e) {

			switch (this.cbSwStrcsLght.SelectedIndex) {
			case 0: EnOceanSensorModule.eoProduct[this.nmbrOfEOSensor] = "SENSOR_TYPE_0"; break;
			case 1: EnOceanSensorModule.eoProduct[this.nmbrOfEOSensor] = "SENSOR_TYPE_1"; break;
			case 2: EnOceanSensorModule.eoProduct[this.nmbrOfEOSensor] = "SENSOR_TYPE_2"; break;
			}
		}

		/// <summary>
		/// Each case sets absolute Y positions and heights rather than offsetting from the current
		/// values, so selecting the same layout repeatedly does not make controls drift.
		/// </summary>
		private void cbSwWinHndl_SelectedIndexChanged(object sender, System.EventArgs e) {

			switch (this.cbSwWinHndl.SelectedIndex) {
			// Indices 0 and 1 share SENSOR_TYPE_0 and the full layout. The tilted rows are shown,
			// the closed rows sit at Y 90 for the label and 87 for the combo, and both command
			// boxes are 114 high.
			case 0:
			case 1:
				EnOceanSensorModule.eoProduct[this.nmbrOfEOSensor] = "SENSOR_TYPE_0";
				lblEOS1WinVentTilted.Visible = true;
				cbEOS1WinVentTilted.Visible = true;
				lblEOS1WinVentClosed.Location = new System.Drawing.Point(this.lblEOS1WinVentClosed.Location.X, 90);
				cbEOS1WinVentClosed.Location = new System.Drawing.Point(this.cbEOS1WinVentClosed.Location.X, 87);
				gbEOS1WinVentCmd.Size = new System.Drawing.Size(this.gbEOS1WinVentCmd.Size.Width, 114);
				gbEOS1WinHCCmd.Location = new System.Drawing.Point(this.gbEOS1WinHCCmd.Location.X, 233);
				lblEOS1WinHCTilted.Visible = true;
				cbEOS1WinHCTilted.Visible = true;
				lblEOS1WinHCClosed.Location = new System.Drawing.Point(this.lblEOS1WinHCClosed.Location.X, 90);
				cbEOS1WinHCClosed.Location = new System.Drawing.Point(this.cbEOS1WinHCClosed.Location.X, 87);
				gbEOS1WinHCCmd.Size = new System.Drawing.Size(this.gbEOS1WinHCCmd.Size.Width, 114);
				gbEOS1WinCmdSetting.Location = new System.Drawing.Point(this.gbEOS1WinCmdSetting.Location.X, 353);
				break;

			// Index 2 stores SENSOR_TYPE_1 and hides the tilted rows. Each closed row moves up 35
			// px into the freed space (90 to 55, 87 to 52), and each box shrinks by the same 35
			// px, from 114 to 79.
			case 2:
				EnOceanSensorModule.eoProduct[this.nmbrOfEOSensor] = "SENSOR_TYPE_1";
				lblEOS1WinVentTilted.Visible = false;
				cbEOS1WinVentTilted.Visible = false;
				lblEOS1WinVentClosed.Location = new System.Drawing.Point(this.lblEOS1WinVentClosed.Location.X, 55);
				cbEOS1WinVentClosed.Location = new System.Drawing.Point(this.cbEOS1WinVentClosed.Location.X, 52);
				gbEOS1WinVentCmd.Size = new System.Drawing.Size(this.gbEOS1WinVentCmd.Size.Width, 79);
				// The HC box moves up by the vent box's 35 px loss, from 233 to 198.
				gbEOS1WinHCCmd.Location = new System.Drawing.Point(this.gbEOS1WinHCCmd.Location.X, 198);
				lblEOS1WinHCTilted.Visible = false;
				cbEOS1WinHCTilted.Visible = false;
				lblEOS1WinHCClosed.Location = new System.Drawing.Point(this.lblEOS1WinHCClosed.Location.X, 55);
				cbEOS1WinHCClosed.Location = new System.Drawing.Point(this.cbEOS1WinHCClosed.Location.X, 52);
				gbEOS1WinHCCmd.Size = new System.Drawing.Size(this.gbEOS1WinHCCmd.Size.Width, 79);
				// The settings box moves up 70 px, from 353 to 283, because both boxes above it
				// shrank by 35.
				gbEOS1WinCmdSetting.Location = new System.Drawing.Point(this.gbEOS1WinCmdSetting.Location.X, 283);
				break;
			}
		}

		/// <summary>
		/// Restores the toggle combo from the stored code, and an unknown or null code selects
		/// index 0. Setting SelectedIndex can raise SelectedIndexChanged; when
		/// cbToggleProduct_SelectedIndexChanged handles it, the code for the chosen index is
		/// written back, so the fallback also replaces the stored code.
		/// </summary>
		private void cbToggleProduct_VisibleChanged(object sender, System.EventArgs e) {

			switch (EnOceanSensorModule.eoProduct[this.nmbrOfEOSensor]) {
			case "SENSOR_TYPE_0": this.cbToggleProduct.SelectedIndex = 0; break;
			case "SENSOR_TYPE_1": this.cbToggleProduct.SelectedIndex = 1; break;
			case "SENSOR_TYPE_2": this.cbToggleProduct.SelectedIndex = 2; break;
			case "SENSOR_TYPE_3": this.cbToggleProduct.SelectedIndex = 3; break;
			case "SENSOR_TYPE_4": this.cbToggleProduct.SelectedIndex = 4; break;
			default:
				this.cbToggleProduct.SelectedIndex = 0;
				break;
			}
        }

		/// <summary>
		/// Unlike the toggle combo, the fallback here is index 4, which
		/// cbSwOnOffProduct_SelectedIndexChanged turns into SENSOR_TYPE_4.
		/// </summary>
		private void cbSwOnOffProduct_VisibleChanged(object sender, System.EventArgs e) {

			switch (EnOceanSensorModule.eoProduct[this.nmbrOfEOSensor]) {
			case "SENSOR_TYPE_0": this.cbSwOnOffProduct.SelectedIndex = 0; break;
			case "SENSOR_TYPE_1": this.cbSwOnOffProduct.SelectedIndex = 1; break;
			case "SENSOR_TYPE_2": this.cbSwOnOffProduct.SelectedIndex = 2; break;
			case "SENSOR_TYPE_3": this.cbSwOnOffProduct.SelectedIndex = 3; break;
			case "SENSOR_TYPE_4": this.cbSwOnOffProduct.SelectedIndex = 4; break;
			case "SENSOR_TYPE_5": this.cbSwOnOffProduct.SelectedIndex = 5; break;
			case "SENSOR_TYPE_6": this.cbSwOnOffProduct.SelectedIndex = 6; break;
			case "SENSOR_TYPE_7": this.cbSwOnOffProduct.SelectedIndex = 7; break;
			default:
				this.cbSwOnOffProduct.SelectedIndex = 4;
				break;
			}
		}

		/// <summary>
		/// The fallback is index 1, not 0. Through cbSwValueProduct_SelectedIndexChanged, an
		/// unknown code becomes SENSOR_TYPE_1.
		/// </summary>
		private void cbSwValueProduct_VisibleChanged(object sender, System.EventArgs e) {

			switch (EnOceanSensorModule.eoProduct[this.nmbrOfEOSensor]) {
			case "SENSOR_TYPE_0": this.cbSwValueProduct.SelectedIndex = 0; break;
			case "SENSOR_TYPE_1": this.cbSwValueProduct.SelectedIndex = 1; break;
			default:
				this.cbSwValueProduct.SelectedIndex = 1;
				break;
			}
		}

		/// <summary>
		/// Has two entries, and an unknown code falls back to index 1, as for the value combo.
		/// </summary>
		private void cbSwSceneProduct_VisibleChanged(object sender, System.EventArgs e) {

			switch (EnOceanSensorModule.eoProduct[this.nmbrOfEOSensor]) {
			case "SENSOR_TYPE_0": this.cbSwSceneProduct.SelectedIndex = 0; break;
			case "SENSOR_TYPE_1": this.cbSwSceneProduct.SelectedIndex = 1; break;
			default:
				this.cbSwSceneProduct.SelectedIndex = 1;
				break;
			}
		}

		/// <summary>
		/// The fallback is index 1, the middle of the three entries.
		/// </summary>
		private void cbSwStrcsLght_VisibleChanged(object sender, System.EventArgs e) {

			switch (EnOceanSensorModule.eoProduct[this.nmbrOfEOSensor]) {
			case "SENSOR_TYPE_0": this.cbSwStrcsLght.SelectedIndex = 0; break;
			case "SENSOR_TYPE_1": this.cbSwStrcsLght.SelectedIndex = 1; break;
			case "SENSOR_TYPE_2": this.cbSwStrcsLght.SelectedIndex = 2; break;
			default:
				this.cbSwStrcsLght.SelectedIndex = 1;
				break;
			}
		}

		/// <summary>
		/// The mapping is not one to one. SENSOR_TYPE_1 selects index 2, matching
		/// cbSwWinHndl_SelectedIndexChanged, while SENSOR_TYPE_0 selects index 0 because indices 0
		/// and 1 store the same code.
		/// </summary>
		private void cbSwWinHndl_VisibleChanged(object sender, System.EventArgs e) {

			switch (EnOceanSensorModule.eoProduct[this.nmbrOfEOSensor]) {
			case "SENSOR_TYPE_0": this.cbSwWinHndl.SelectedIndex = 0; break;
			case "SENSOR_TYPE_1": this.cbSwWinHndl.SelectedIndex = 2; break;
			default:
				this.cbSwWinHndl.SelectedIndex = 0;
				break;
			}
		}

		/// <summary>
		/// Sets the dimming combo from the slot when its group box changes visibility, and unknown
		/// codes select index 0.
		/// </summary>
		private void gbEOS1DimOptions_VisibleChanged(object sender, System.EventArgs e) {

			switch (EnOceanSensorModule.eoProduct[this.nmbrOfEOSensor]) {
			case "SENSOR_TYPE_0": this.cbSwDimming.SelectedIndex = 0; break;
			case "SENSOR_TYPE_1": this.cbSwDimming.SelectedIndex = 1; break;
			default:
				this.cbSwDimming.SelectedIndex = 0;
				break;
			}
		}

		/// <summary>
		/// Codes 0 to 3 select the same index and show the blinds group, while codes 4 and 5 hide
		/// it. An unknown code is handled like SENSOR_TYPE_0.
		/// </summary>
		private void gbEOS1Type_VisibleChanged(object sender, System.EventArgs e) {

			switch (EnOceanSensorModule.eoProduct[this.nmbrOfEOSensor]) {
			case "SENSOR_TYPE_0": this.cbEOS1Type.SelectedIndex = 0; this.gbEOS1Blinds.Visible = true; break;
			case "SENSOR_TYPE_1": this.cbEOS1Type.SelectedIndex = 1; this.gbEOS1Blinds.Visible = true; break;
			case "SENSOR_TYPE_2": this.cbEOS1Type.SelectedIndex = 2; this.gbEOS1Blinds.Visible = true; break;
			case "SENSOR_TYPE_3": this.cbEOS1Type.SelectedIndex = 3; this.gbEOS1Blinds.Visible = true; break;
			case "SENSOR_TYPE_4": this.cbEOS1Type.SelectedIndex = 4; this.gbEOS1Blinds.Visible = false; break;
			case "SENSOR_TYPE_5": this.cbEOS1Type.SelectedIndex = 5; this.gbEOS1Blinds.Visible = false; break;
			default:
				this.cbEOS1Type.SelectedIndex = 0;
				this.gbEOS1Blinds.Visible = true;
				break;
			}
		}

		/// <summary>
		/// Lays out the card reader box from the insert and remove combos, each expected to be 0 or
		/// 1. Each shown delay row adds 35 px, giving a height of 79 with none, 114 with one and
		/// 149 with both. The four conditions are disjoint, so at most one block runs, and any
		/// other index, such as -1, leaves the layout unchanged.
		/// </summary>
		private void gbEOS1CardReader_VisibleChanged(object sender, System.EventArgs e) {

			if (this.cbEOS1SndTelOnIns.SelectedIndex == 0 && this.cbEOS1SndTelOnRem.SelectedIndex == 0) {
				lblEOS1SwOnDlyCR.Visible = false;
				lblEOS1SwOffDlyCR.Visible = false;
				nudEOS1SwOnDlyCR.Visible = false;
				nudEOS1SwOffDlyCR.Visible = false;
				lblEOS1SndTelOnRem.Location = new System.Drawing.Point(this.lblEOS1SndTelOnRem.Location.X, 55);
				cbEOS1SndTelOnRem.Location = new System.Drawing.Point(this.cbEOS1SndTelOnRem.Location.X, 52);
				gbEOS1CardReader.Size = new System.Drawing.Size(this.gbEOS1CardReader.Size.Width, 79);
			}
			// For insert only, the on-delay row is shown, so the remove row moves down 35 px to
			// 90/87.
			if (this.cbEOS1SndTelOnIns.SelectedIndex == 1 && this.cbEOS1SndTelOnRem.SelectedIndex == 0) {
				lblEOS1SwOnDlyCR.Visible = true;
				lblEOS1SwOffDlyCR.Visible = false;
				nudEOS1SwOnDlyCR.Visible = true;
				nudEOS1SwOffDlyCR.Visible = false;
				lblEOS1SndTelOnRem.Location = new System.Drawing.Point(this.lblEOS1SndTelOnRem.Location.X, 90);
				cbEOS1SndTelOnRem.Location = new System.Drawing.Point(this.cbEOS1SndTelOnRem.Location.X, 87);
				gbEOS1CardReader.Size = new System.Drawing.Size(this.gbEOS1CardReader.Size.Width, 114);
			}
			// For remove only, the remove row stays at 55/52 and the off-delay row takes the place
			// below it at 90/88.
			if (this.cbEOS1SndTelOnIns.SelectedIndex == 0 && this.cbEOS1SndTelOnRem.SelectedIndex == 1) {
				lblEOS1SwOnDlyCR.Visible = false;
				lblEOS1SwOffDlyCR.Visible = true;
				nudEOS1SwOnDlyCR.Visible = false;
				nudEOS1SwOffDlyCR.Visible = true;
				lblEOS1SndTelOnRem.Location = new System.Drawing.Point(this.lblEOS1SndTelOnRem.Location.X, 55);
				cbEOS1SndTelOnRem.Location = new System.Drawing.Point(this.cbEOS1SndTelOnRem.Location.X, 52);
				lblEOS1SwOffDlyCR.Location = new System.Drawing.Point(this.lblEOS1SwOffDlyCR.Location.X, 90);
				nudEOS1SwOffDlyCR.Location = new System.Drawing.Point(this.nudEOS1SwOffDlyCR.Location.X, 88);
				gbEOS1CardReader.Size = new System.Drawing.Size(this.gbEOS1CardReader.Size.Width, 114);
			}
			// When both are set, the off-delay row moves down another 35 px to 125/123, below the
			// on-delay and remove rows.
			if (this.cbEOS1SndTelOnIns.SelectedIndex == 1 && this.cbEOS1SndTelOnRem.SelectedIndex == 1) {
				lblEOS1SwOnDlyCR.Visible = true;
				lblEOS1SwOffDlyCR.Visible = true;
				nudEOS1SwOnDlyCR.Visible = true;
				nudEOS1SwOffDlyCR.Visible = true;
				lblEOS1SndTelOnRem.Location = new System.Drawing.Point(this.lblEOS1SndTelOnRem.Location.X, 90);
				cbEOS1SndTelOnRem.Location = new System.Drawing.Point(this.cbEOS1SndTelOnRem.Location.X, 87);
				lblEOS1SwOffDlyCR.Location = new System.Drawing.Point(this.lblEOS1SwOffDlyCR.Location.X, 125);
				nudEOS1SwOffDlyCR.Location = new System.Drawing.Point(this.nudEOS1SwOffDlyCR.Location.X, 123);
				gbEOS1CardReader.Size = new System.Drawing.Size(this.gbEOS1CardReader.Size.Width, 149);

			}
		}


	}
}
