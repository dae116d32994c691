/*
 * These handlers copy each edit made on the sensor form into this sensor's slot of arrays on
 * EnOceanSensorModule, indexed by nmbrOfEOSensor. The form keeps no copy of its own. Numeric
 * up-downs store their decimal Value as it is. Combo boxes store one of three things:
 * SelectedIndex + 1, a fixed token string picked by index, or a number looked up by index. The two
 * card-reader telegram boxes also reshape the card-reader group box, and each of their handlers
 * reads both boxes to choose one of four layouts.
 */
namespace CalsaTia.E4000
{
	using System.Drawing;
	using System.Windows.Forms;
	using System;
	
	using Echelon.LNS.Plugin;
	
 	public partial class EnOceanSensor1 : PluginFormBase
 	{
		#region event handlers
		/// <summary>
		/// Stores the up-down's Value for the current sensor without conversion. Its range
		/// therefore comes only from the control's own Minimum and Maximum, which NumericUpDown
		/// enforces on Value.
		/// </summary>
		private void nudEOS1ValSntOnShKP_ValueChanged(System.Object sender, System.EventArgs e)
		{
			EnOceanSensorModule.valSentOnShTopKP[nmbrOfEOSensor] = nudEOS1ValSntOnShKP.Value;
		}
		
		/// <summary>
		/// Stores the long-press value for the current sensor in the same way as the short-press
		/// handler, with no scaling or rounding.
		/// </summary>
		private void nudEOS1ValSntOnLngKP_ValueChanged(System.Object sender, System.EventArgs e)
		{
			EnOceanSensorModule.valSentOnLngTopKP[nmbrOfEOSensor] = nudEOS1ValSntOnLngKP.Value;
		}
		
		/// <summary>
		/// Same direct copy as the other value handlers, written into the bottom short-press array
		/// for the current sensor.
		/// </summary>
		private void nudEOS1ValSntOnShBttmKP_ValueChanged(System.Object sender, System.EventArgs e)
		{
			EnOceanSensorModule.valSentOnShBttmKP[nmbrOfEOSensor] = nudEOS1ValSntOnShBttmKP.Value;
		}
		
		/// <summary>
		/// Same direct copy as the other value handlers, written into the bottom long-press array
		/// for the current sensor.
		/// </summary>
		private void nudEOS1ValSntOnLngBttmKP_ValueChanged(System.Object sender, System.EventArgs e)
		{
			EnOceanSensorModule.valSentOnLngBttmKP[nmbrOfEOSensor] = nudEOS1ValSntOnLngBttmKP.Value;
		}
		
		/// <summary>
		/// The + 1 makes the stored scene one-based: the first list entry (index 0) stores 1 and
		/// the fourth (index 3) stores 4. With no selection the index is -1, so 0 is stored.
		/// </summary>
		private void cbEOS1ScnSntOnShKP_SelectedIndexChanged(System.Object sender, System.EventArgs e)
		{
			EnOceanSensorModule.sceneSentOnShKP[nmbrOfEOSensor] = cbEOS1ScnSntOnShKP.SelectedIndex + 1;
		}
		
		/// <summary>
		/// Uses the same one-based mapping as the short-press scene: index 2 stores 3.
		/// </summary>
		private void cbEOS1ScnSntOnLngKP_SelectedIndexChanged(System.Object sender, System.EventArgs e)
		{
			EnOceanSensorModule.sceneSentOnLngKP[nmbrOfEOSensor] = cbEOS1ScnSntOnLngKP.SelectedIndex + 1;
		}
		
		/// <summary>
		/// Uses the same one-based mapping for the bottom short-press scene; keep it in step with
		/// the other scene boxes if the list contents change.
		/// </summary>
		private void cbEOS1ScnSntOnShBttmKP_SelectedIndexChanged(System.Object sender, System.EventArgs e)
		{
			EnOceanSensorModule.sceneSentOnShBttmKP[nmbrOfEOSensor] = cbEOS1ScnSntOnShBttmKP.SelectedIndex + 1;
		}
		
		/// <summary>
		/// Uses the same one-based mapping for the bottom long-press scene.
		/// </summary>
		private void cbEOS1ScnSntOnLngBttmKP_SelectedIndexChanged(System.Object sender, System.EventArgs e)
		{
			EnOceanSensorModule.sceneSentOnLngBttmKP[nmbrOfEOSensor] = cbEOS1ScnSntOnLngBttmKP.SelectedIndex + 1;
		}
		
		/// <summary>
		/// The staircase timer is also stored one-based, so index 4 stores 5. Unlike the
		/// switch-based handlers, no selection (-1) still writes 0.
		/// </summary>
		private void cbEOS1StaircaseTmr_SelectedIndexChanged(System.Object sender, System.EventArgs e)
		{
			EnOceanSensorModule.dlyTimer[nmbrOfEOSensor] = cbEOS1StaircaseTmr.SelectedIndex + 1;
		}
		
		private void cbEOS1IncDimVal_SelectedIndexChanged(System.Object sender, System.EventArgs e)
		{
			// Picks a token string by position, from "ONE" at index 0 to "SIXTY_FOUR" at index 6;
			// index 2, for example, stores "FOUR". Any other index, including -1, matches no case
			// and leaves the earlier token in place.
			switch(cbEOS1IncDimVal.SelectedIndex)
			{
				case 0:
					EnOceanSensorModule.nmbrOfInc[nmbrOfEOSensor] = "ONE";
					break;
				case 1:
					EnOceanSensorModule.nmbrOfInc[nmbrOfEOSensor] = "TWO";
					break;
				case 2:
					EnOceanSensorModule.nmbrOfInc[nmbrOfEOSensor] = "FOUR";
					break;
				case 3:
					EnOceanSensorModule.nmbrOfInc[nmbrOfEOSensor] = "EIGHT";
					break;
				case 4:
					EnOceanSensorModule.nmbrOfInc[nmbrOfEOSensor] = "SIXTEEN";
					break;
				case 5:
					EnOceanSensorModule.nmbrOfInc[nmbrOfEOSensor] = "THIRTY_TWO";
					break;
				case 6:
					EnOceanSensorModule.nmbrOfInc[nmbrOfEOSensor] = "SIXTY_FOUR";
					break;
			}
		}
		
		private void cbEOS1BlindsStop_SelectedIndexChanged(System.Object sender, System.EventArgs e)
		{
			// Only two entries are recognised: index 0 stores "RELEASE" and index 1 stores
			// "SHORT_KEYPRESS". Any other index keeps the previous value.
			switch(cbEOS1BlindsStop.SelectedIndex)
			{
				case 0:
					EnOceanSensorModule.rlsShKP[nmbrOfEOSensor] = "RELEASE";
					break;
				case 1:
					EnOceanSensorModule.rlsShKP[nmbrOfEOSensor] = "SHORT_KEYPRESS";
					break;
			}
		}
		
		/// <summary>
		/// The layout depends on both telegram boxes, so this handler reads the removal box too. It
		/// writes only sndTelegramOnIns, taken from its own box: "NO" at index 0 and "YES" at index
		/// 1. If either index is outside 0–1, none of the blocks runs and nothing changes.
		/// </summary>
		private void cbEOS1SndTelOnIns_SelectedIndexChanged(System.Object sender, System.EventArgs e)
		{
			// Neither telegram is selected. Both delay rows are hidden, the removal row moves up
			// to y 55 (label) and 52 (combo), and the group shrinks to 79 px high.
			if((cbEOS1SndTelOnIns.SelectedIndex == 0)&&(cbEOS1SndTelOnRem.SelectedIndex == 0))
			{
				EnOceanSensorModule.sndTelegramOnIns[nmbrOfEOSensor] = "NO";
				lblEOS1SwOnDlyCR.Visible = false;
				lblEOS1SwOffDlyCR.Visible = false;
				nudEOS1SwOnDlyCR.Visible = false;
				nudEOS1SwOffDlyCR.Visible = false;
				
				lblEOS1SndTelOnRem.Location = new Point(lblEOS1SndTelOnRem.Location.X, 55);
				cbEOS1SndTelOnRem.Location = new Point(cbEOS1SndTelOnRem.Location.X, 52);
				gbEOS1CardReader.Size = new Size(gbEOS1CardReader.Size.Width, 79);    				
			}
			
			// Insertion only. The switch-on delay row is shown, so the removal row moves down by
			// 35 px (55 to 90) to make room, and the group grows to 114 px.
			if((cbEOS1SndTelOnIns.SelectedIndex == 1)&&(cbEOS1SndTelOnRem.SelectedIndex == 0))
			{
				EnOceanSensorModule.sndTelegramOnIns[nmbrOfEOSensor] = "YES";
				lblEOS1SwOnDlyCR.Visible = true;
				lblEOS1SwOffDlyCR.Visible = false;
				nudEOS1SwOnDlyCR.Visible = true;
				nudEOS1SwOffDlyCR.Visible = false;
				
            	lblEOS1SndTelOnRem.Location = new Point(lblEOS1SndTelOnRem.Location.X, 90);
                cbEOS1SndTelOnRem.Location = new Point(cbEOS1SndTelOnRem.Location.X, 87);
                gbEOS1CardReader.Size = new Size(gbEOS1CardReader.Size.Width, 114);
	            
			}
			
			// Removal only. The removal row stays at the top, and the switch-off delay row is
			// placed under it at y 90 and 88, giving the same 114 px height as the insertion-only
			// case.
			if((cbEOS1SndTelOnIns.SelectedIndex == 0)&&(cbEOS1SndTelOnRem.SelectedIndex == 1))
			{
				EnOceanSensorModule.sndTelegramOnIns[nmbrOfEOSensor] = "NO";
				lblEOS1SwOnDlyCR.Visible = false;
				lblEOS1SwOffDlyCR.Visible = true;
				nudEOS1SwOnDlyCR.Visible = false;
				nudEOS1SwOffDlyCR.Visible = true;
				
				lblEOS1SndTelOnRem.Location = new Point(lblEOS1SndTelOnRem.Location.X, 55);
				cbEOS1SndTelOnRem.Location = new Point(cbEOS1SndTelOnRem.Location.X, 52);
				lblEOS1SwOffDlyCR.Location = new Point(lblEOS1SwOffDlyCR.Location.X, 90);
				nudEOS1SwOffDlyCR.Location = new Point(nudEOS1SwOffDlyCR.Location.X, 88);
            	gbEOS1CardReader.Size = new Size(gbEOS1CardReader.Size.Width, 114);    
			}
			
			// Both telegrams are selected. Rows stack at 35 px steps: the removal row goes to 90
			// and the off-delay row to 125 and 123. The group height follows the same step, 79,
			// 114, then 149 px.
			if((cbEOS1SndTelOnIns.SelectedIndex == 1)&&(cbEOS1SndTelOnRem.SelectedIndex == 1))
			{
				EnOceanSensorModule.sndTelegramOnIns[nmbrOfEOSensor] = "YES";
				
				lblEOS1SwOnDlyCR.Visible = true;
				lblEOS1SwOffDlyCR.Visible = true;
				nudEOS1SwOnDlyCR.Visible = true;
				nudEOS1SwOffDlyCR.Visible = true;
				
            	lblEOS1SndTelOnRem.Location = new Point(lblEOS1SndTelOnRem.Location.X, 90);
                cbEOS1SndTelOnRem.Location = new Point(cbEOS1SndTelOnRem.Location.X, 87);
				lblEOS1SwOffDlyCR.Location = new Point(lblEOS1SwOffDlyCR.Location.X, 125);
				nudEOS1SwOffDlyCR.Location = new Point(nudEOS1SwOffDlyCR.Location.X, 123);
            	gbEOS1CardReader.Size = new Size(gbEOS1CardReader.Size.Width, 149);
	            
			}
		}
		
		/// <summary>
		/// Mirrors the insertion handler with identical layout branches and coordinates, but it
		/// writes only sndTelegramOnRem, taken from the removal box. The coordinates must stay
		/// equal in both handlers, or the final layout would depend on which box changed last.
		/// </summary>
		private void cbEOS1SndTelOnRem_SelectedIndexChanged(System.Object sender, System.EventArgs e)
		{
			// Removal box at index 0 stores "NO" here; the insertion value was already stored by
			// its own handler.
			if((cbEOS1SndTelOnIns.SelectedIndex == 0)&&(cbEOS1SndTelOnRem.SelectedIndex == 0))
			{
				EnOceanSensorModule.sndTelegramOnRem[nmbrOfEOSensor] = "NO";
				lblEOS1SwOnDlyCR.Visible = false;
				lblEOS1SwOffDlyCR.Visible = false;
				nudEOS1SwOnDlyCR.Visible = false;
				nudEOS1SwOffDlyCR.Visible = false;
				
				lblEOS1SndTelOnRem.Location = new Point(lblEOS1SndTelOnRem.Location.X, 55);
				cbEOS1SndTelOnRem.Location = new Point(cbEOS1SndTelOnRem.Location.X, 52);
				gbEOS1CardReader.Size = new Size(gbEOS1CardReader.Size.Width, 79);    				
			}
			
			if((cbEOS1SndTelOnIns.SelectedIndex == 1)&&(cbEOS1SndTelOnRem.SelectedIndex == 0))
			{
				EnOceanSensorModule.sndTelegramOnRem[nmbrOfEOSensor] = "NO";
				lblEOS1SwOnDlyCR.Visible = true;
				lblEOS1SwOffDlyCR.Visible = false;
				nudEOS1SwOnDlyCR.Visible = true;
				nudEOS1SwOffDlyCR.Visible = false;
				
            	lblEOS1SndTelOnRem.Location = new Point(lblEOS1SndTelOnRem.Location.X, 90);
                cbEOS1SndTelOnRem.Location = new Point(cbEOS1SndTelOnRem.Location.X, 87);
                gbEOS1CardReader.Size = new Size(gbEOS1CardReader.Size.Width, 114);
	            
			}
			
			// Removal at index 1 stores "YES" whatever the insertion box holds, and the off-delay
			// row is placed as in the insertion handler's matching branch.
			if((cbEOS1SndTelOnIns.SelectedIndex == 0)&&(cbEOS1SndTelOnRem.SelectedIndex == 1))
			{
				EnOceanSensorModule.sndTelegramOnRem[nmbrOfEOSensor] = "YES";
				lblEOS1SwOnDlyCR.Visible = false;
				lblEOS1SwOffDlyCR.Visible = true;
				nudEOS1SwOnDlyCR.Visible = false;
				nudEOS1SwOffDlyCR.Visible = true;
				
				lblEOS1SndTelOnRem.Location = new Point(lblEOS1SndTelOnRem.Location.X, 55);
				cbEOS1SndTelOnRem.Location = new Point(cbEOS1SndTelOnRem.Location.X, 52);
				lblEOS1SwOffDlyCR.Location = new Point(lblEOS1SwOffDlyCR.Location.X, 90);
				nudEOS1SwOffDlyCR.Location = new Point(nudEOS1SwOffDlyCR.Location.X, 88);
            	gbEOS1CardReader.Size = new Size(gbEOS1CardReader.Size.Width, 114);
	            
			}
			
			if((cbEOS1SndTelOnIns.SelectedIndex == 1)&&(cbEOS1SndTelOnRem.SelectedIndex == 1))
			{
				EnOceanSensorModule.sndTelegramOnRem[nmbrOfEOSensor] = "YES";
				
				lblEOS1SwOnDlyCR.Visible = true;
				lblEOS1SwOffDlyCR.Visible = true;
				nudEOS1SwOnDlyCR.Visible = true;
				nudEOS1SwOffDlyCR.Visible = true;
				
            	lblEOS1SndTelOnRem.Location = new Point(lblEOS1SndTelOnRem.Location.X, 90);
                cbEOS1SndTelOnRem.Location = new Point(cbEOS1SndTelOnRem.Location.X, 87);
				lblEOS1SwOffDlyCR.Location = new Point(lblEOS1SwOffDlyCR.Location.X, 125);
				nudEOS1SwOffDlyCR.Location = new Point(nudEOS1SwOffDlyCR.Location.X, 123);
            	gbEOS1CardReader.Size = new Size(gbEOS1CardReader.Size.Width, 149);
	            
			}
		}
		
		/// <summary>
		/// Hiding this control in the layout code does not clear the array, so an earlier delay
		/// stays stored for the sensor after its row is hidden.
		/// </summary>
		private void nudEOS1SwOnDlyCR_ValueChanged(System.Object sender, System.EventArgs e)
		{
			EnOceanSensorModule.crSwOnDly[nmbrOfEOSensor] = nudEOS1SwOnDlyCR.Value;
		}
		
		/// <summary>
		/// Same direct copy for the switch-off delay; it too survives the row being hidden.
		/// </summary>
		private void nudEOS1SwOffDlyCR_ValueChanged(System.Object sender, System.EventArgs e)
		{
			EnOceanSensorModule.crSwOffDly[nmbrOfEOSensor] = nudEOS1SwOffDlyCR.Value;
		}
		
		#region window command event handlers
		private void cbEOS1WinVentOpen_SelectedIndexChanged(System.Object sender, System.EventArgs e)
		{
			// The digit in the token equals the index: index 3 stores "WINDOW_CMD_3". Indices
			// outside 0–4 keep the prior token. The five window-command handlers below use the
			// same mapping on different arrays.
			switch(cbEOS1WinVentOpen.SelectedIndex)
			{
				case 0:
					EnOceanSensorModule.ventCmdWinOpened[nmbrOfEOSensor] = "WINDOW_CMD_0";
					break;
				case 1:
					EnOceanSensorModule.ventCmdWinOpened[nmbrOfEOSensor] = "WINDOW_CMD_1";
					break;
				case 2:
					EnOceanSensorModule.ventCmdWinOpened[nmbrOfEOSensor] = "WINDOW_CMD_2";
					break;
				case 3:
					EnOceanSensorModule.ventCmdWinOpened[nmbrOfEOSensor] = "WINDOW_CMD_3";
					break;
				case 4:
					EnOceanSensorModule.ventCmdWinOpened[nmbrOfEOSensor] = "WINDOW_CMD_4";
					break;
			}
		}
		
		private void cbEOS1WinVentTilted_SelectedIndexChanged(System.Object sender, System.EventArgs e)
		{
			// Same index-to-token mapping, written to the tilted-window ventilation array.
			switch(cbEOS1WinVentTilted.SelectedIndex)
			{
				case 0:
					EnOceanSensorModule.ventCmdWinTilted[nmbrOfEOSensor] = "WINDOW_CMD_0";
					break;
				case 1:
					EnOceanSensorModule.ventCmdWinTilted[nmbrOfEOSensor] = "WINDOW_CMD_1";
					break;
				case 2:
					EnOceanSensorModule.ventCmdWinTilted[nmbrOfEOSensor] = "WINDOW_CMD_2";
					break;
				case 3:
					EnOceanSensorModule.ventCmdWinTilted[nmbrOfEOSensor] = "WINDOW_CMD_3";
					break;
				case 4:
					EnOceanSensorModule.ventCmdWinTilted[nmbrOfEOSensor] = "WINDOW_CMD_4";
					break;
			}
		}
		
		private void cbEOS1WinVentClosed_SelectedIndexChanged(System.Object sender, System.EventArgs e)
		{
			// Same index-to-token mapping, written to the closed-window ventilation array.
			switch(cbEOS1WinVentClosed.SelectedIndex)
			{
				case 0:
					EnOceanSensorModule.ventCmdWinClosed[nmbrOfEOSensor] = "WINDOW_CMD_0";
					break;
				case 1:
					EnOceanSensorModule.ventCmdWinClosed[nmbrOfEOSensor] = "WINDOW_CMD_1";
					break;
				case 2:
					EnOceanSensorModule.ventCmdWinClosed[nmbrOfEOSensor] = "WINDOW_CMD_2";
					break;
				case 3:
					EnOceanSensorModule.ventCmdWinClosed[nmbrOfEOSensor] = "WINDOW_CMD_3";
					break;
				case 4:
					EnOceanSensorModule.ventCmdWinClosed[nmbrOfEOSensor] = "WINDOW_CMD_4";
					break;
			}
		}
		
		private void cbEOS1WinHCOpen_SelectedIndexChanged(System.Object sender, System.EventArgs e)
		{
			// Same index-to-token mapping, written to the heating array used for an opened window.
			switch(cbEOS1WinHCOpen.SelectedIndex)
			{
				case 0:
					EnOceanSensorModule.heatCmdWinOpened[nmbrOfEOSensor] = "WINDOW_CMD_0";
					break;
				case 1:
					EnOceanSensorModule.heatCmdWinOpened[nmbrOfEOSensor] = "WINDOW_CMD_1";
					break;
				case 2:
					EnOceanSensorModule.heatCmdWinOpened[nmbrOfEOSensor] = "WINDOW_CMD_2";
					break;
				case 3:
					EnOceanSensorModule.heatCmdWinOpened[nmbrOfEOSensor] = "WINDOW_CMD_3";
					break;
				case 4:
					EnOceanSensorModule.heatCmdWinOpened[nmbrOfEOSensor] = "WINDOW_CMD_4";
					break;
			}
		}
		
		private void cbEOS1WinHCTilted_SelectedIndexChanged(System.Object sender, System.EventArgs e)
		{
			// Same index-to-token mapping, written to the heating array used for a tilted window.
			switch(cbEOS1WinHCTilted.SelectedIndex)
			{
				case 0:
					EnOceanSensorModule.heatCmdWinTilted[nmbrOfEOSensor] = "WINDOW_CMD_0";
					break;
				case 1:
					EnOceanSensorModule.heatCmdWinTilted[nmbrOfEOSensor] = "WINDOW_CMD_1";
					break;
				case 2:
					EnOceanSensorModule.heatCmdWinTilted[nmbrOfEOSensor] = "WINDOW_CMD_2";
					break;
				case 3:
					EnOceanSensorModule.heatCmdWinTilted[nmbrOfEOSensor] = "WINDOW_CMD_3";
					break;
				case 4:
					EnOceanSensorModule.heatCmdWinTilted[nmbrOfEOSensor] = "WINDOW_CMD_4";
					break;
			}
		}
		
		private void cbEOS1WinHCClosed_SelectedIndexChanged(System.Object sender, System.EventArgs e)
		{
			// Same index-to-token mapping, written to the heating array used for a closed window.
			switch(cbEOS1WinHCClosed.SelectedIndex)
			{
				case 0:
					EnOceanSensorModule.heatCmdWinClosed[nmbrOfEOSensor] = "WINDOW_CMD_0";
					break;
				case 1:
					EnOceanSensorModule.heatCmdWinClosed[nmbrOfEOSensor] = "WINDOW_CMD_1";
					break;
				case 2:
					EnOceanSensorModule.heatCmdWinClosed[nmbrOfEOSensor] = "WINDOW_CMD_2";
					break;
				case 3:
					EnOceanSensorModule.heatCmdWinClosed[nmbrOfEOSensor] = "WINDOW_CMD_3";
					break;
				case 4:
					EnOceanSensorModule.heatCmdWinClosed[nmbrOfEOSensor] = "WINDOW_CMD_4";
					break;
			}
		}
		
		private void cbEOS1WinSndCmd_SelectedIndexChanged(System.Object sender, System.EventArgs e)
		{
			// The list is not linear. Indices 0–3 store 0–3, then the values jump to 5, 10, 15,
			// 20, 30, 45 and 60. For example, index 4 stores 5 and index 8 stores 30. An unknown
			// index keeps the earlier number.
			switch(cbEOS1WinSndCmd.SelectedIndex)
			{
				case 0:
					EnOceanSensorModule.sndWinCmdEvry[nmbrOfEOSensor] = 0;
					break;
				case 1:
					EnOceanSensorModule.sndWinCmdEvry[nmbrOfEOSensor] = 1;
					break;
				case 2:
					EnOceanSensorModule.sndWinCmdEvry[nmbrOfEOSensor] = 2;
					break;
				case 3:
					EnOceanSensorModule.sndWinCmdEvry[nmbrOfEOSensor] = 3;
					break;
				case 4:
					EnOceanSensorModule.sndWinCmdEvry[nmbrOfEOSensor] = 5;
					break;
				case 5:
					EnOceanSensorModule.sndWinCmdEvry[nmbrOfEOSensor] = 10;
					break;
				case 6:
					EnOceanSensorModule.sndWinCmdEvry[nmbrOfEOSensor] = 15;
					break;
				case 7:
					EnOceanSensorModule.sndWinCmdEvry[nmbrOfEOSensor] = 20;
					break;
				case 8:
					EnOceanSensorModule.sndWinCmdEvry[nmbrOfEOSensor] = 30;
					break;
				case 9:
					EnOceanSensorModule.sndWinCmdEvry[nmbrOfEOSensor] = 45;
					break;
				case 10:
					EnOceanSensorModule.sndWinCmdEvry[nmbrOfEOSensor] = 60;
					break;
			}
		}
				
		private void cbEOS1WinWaitToSnd_SelectedIndexChanged(System.Object sender, System.EventArgs e)
		{
			// Uses the same eleven-entry table as the send-every box, so both switches must change
			// together if the list entries change. Here index 5 stores 10.
			switch(cbEOS1WinWaitToSnd.SelectedIndex)
			{
				case 0:
					EnOceanSensorModule.waitToSndWinTelegram[nmbrOfEOSensor] = 0;
					break;
				case 1:
					EnOceanSensorModule.waitToSndWinTelegram[nmbrOfEOSensor] = 1;
					break;
				case 2:
					EnOceanSensorModule.waitToSndWinTelegram[nmbrOfEOSensor] = 2;
					break;
				case 3:
					EnOceanSensorModule.waitToSndWinTelegram[nmbrOfEOSensor] = 3;
					break;
				case 4:
					EnOceanSensorModule.waitToSndWinTelegram[nmbrOfEOSensor] = 5;
					break;
				case 5:
					EnOceanSensorModule.waitToSndWinTelegram[nmbrOfEOSensor] = 10;
					break;
				case 6:
					EnOceanSensorModule.waitToSndWinTelegram[nmbrOfEOSensor] = 15;
					break;
				case 7:
					EnOceanSensorModule.waitToSndWinTelegram[nmbrOfEOSensor] = 20;
					break;
				case 8:
					EnOceanSensorModule.waitToSndWinTelegram[nmbrOfEOSensor] = 30;
					break;
				case 9:
					EnOceanSensorModule.waitToSndWinTelegram[nmbrOfEOSensor] = 45;
					break;
				case 10:
					EnOceanSensorModule.waitToSndWinTelegram[nmbrOfEOSensor] = 60;
					break;
			}
		}
		#endregion
		#endregion
		
	}
}
