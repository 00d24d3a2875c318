/*
 * Reconfigures the controls suffixed 10 whenever ZCTypeCB10 changes, according to the Type of the
 * selected CBItem. Each case shows or hides the slider panel, the UDBA10 and CBB10 combo boxes,
 * the two mic check boxes and the zone check-box panel, and may refill the two combo boxes. The
 * refills reuse shared item objects, taking index 9 of each cbZCPos array. Source entries for
 * inputs 2 to 6 appear only when the matching SourceNameTB box is enabled. Once a case has run,
 * UpdateZoneControllerTypes is called unless bLoadWizard is true.
 */
using System;
using System.Net.Sockets;
using System.Windows.Forms;
using VALVAVEL.telvero.Controls;
using VALVAVEL.telvero.Storage;

namespace VALVAVEL.telvero.ZonePro
{
	public partial class Wizard : System.Windows.Forms.Form
	{
		private void ZCTypeCB10_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// The cast throws InvalidCastException if the selected item is not a CBItem. A Type
			// value with no matching case changes no control and goes straight to the load check
			// below.
			switch(((CBItem)ZCTypeCB10.SelectedItem).Type)
			{
				// DoNothing and None share one body: it clears both mic checks, resets the range
				// to indices 0 and 415, and hides every other control in the row.
				case eWizCBType.DoNothing:
				case eWizCBType.None:
				{
					ZCSetupCBMic1_10.Checked = false;
					ZCSetupCBMic2_10.Checked = false;
					ZCSetupMin10.SelectedIndex = 0;
					// Index 415 requires ZCSetupMax10 to hold at least 416 items, or the
					// assignment throws ArgumentOutOfRangeException.
					ZCSetupMax10.SelectedIndex = 415;
					ZCSliderPanel10.Visible = false;
					ZCSliderPanel10.Enabled = false;
					ZCSetupUDBA10.Items.Clear();
					ZCSetupUDBA10.Visible = false;
					ZCSetupCBB10.Visible = false;
					ZCSetupCBB10.Enabled = false;
					ZCSetupCBMic1_10.Visible = false;
					ZCSetupCBMic2_10.Visible = false;
					ZCSetupZoneCBPanel10.Visible = false;
				} break;
				// ZC1 shows the slider panel but leaves Min10 and Max10 at whatever indices they
				// already had.
				case eWizCBType.ZC1:
				{
					ZCSetupCBMic1_10.Checked = false;
					ZCSetupCBMic2_10.Checked = false;
					ZCSliderPanel10.Visible = true;
					ZCSliderPanel10.Enabled = true;
					ZCSetupUDBA10.Items.Clear();
					ZCSetupUDBA10.Visible = false;
					ZCSetupCBB10.Visible = false;
					ZCSetupCBB10.Enabled = false;
					ZCSetupCBMic1_10.Visible = false;
					ZCSetupCBMic2_10.Visible = false;
					ZCSetupZoneCBPanel10.Visible = false;
				} break;
				// Matches ZC1, except that ZCSetupZoneCBPanel10 keeps its current visibility.
				case eWizCBType.ZC2:
				{
					ZCSetupCBMic1_10.Checked = false;
					ZCSetupCBMic2_10.Checked = false;
					ZCSliderPanel10.Visible = true;
					ZCSliderPanel10.Enabled = true;
					ZCSetupUDBA10.Items.Clear();
					ZCSetupUDBA10.Visible = false;
					ZCSetupCBB10.Visible = false;
					ZCSetupCBB10.Enabled = false;
					ZCSetupCBMic1_10.Visible = false;
					ZCSetupCBMic2_10.Visible = false;
				} break;
				case eWizCBType.ZC3:
				{
					ZCSetupMin10.SelectedIndex = 0;
					ZCSetupMax10.SelectedIndex = 415;
					ZCSliderPanel10.Visible = false;
					ZCSliderPanel10.Enabled = false;
					ZCSetupUDBA10.Items.Clear();
					// Four position entries, each taken from index 9 of its array.
					ZCSetupUDBA10.Items.Add(cbZCPosA[9]);
					ZCSetupUDBA10.Items.Add(cbZCPosB[9]);
					ZCSetupUDBA10.Items.Add(cbZCPosC[9]);
					ZCSetupUDBA10.Items.Add(cbZCPosD[9]);
					// Selecting 1 and then 0 raises SelectedIndexChanged twice on UDBA10 and
					// leaves the first entry selected.
					ZCSetupUDBA10.SelectedIndex = 1;
					ZCSetupUDBA10.SelectedIndex = 0;
					ZCSetupUDBA10.Visible = true;
					ZCSetupCBB10.Items.Clear();
					ZCSetupCBB10.Items.Add(cbDoNothing);
					// DoNothing, None and Input1 are always present, so an item's position is not
					// its input number once a source is skipped. For example, with SourceNameTB2
					// disabled and TB3 enabled, index 3 holds cbInput3.
					ZCSetupCBB10.Items.Add(cbNone);
					ZCSetupCBB10.Items.Add(cbInput1);
					if(SourceNameTB2.Enabled)
						ZCSetupCBB10.Items.Add(cbInput2);
					if(SourceNameTB3.Enabled)
						ZCSetupCBB10.Items.Add(cbInput3);
					if(SourceNameTB4.Enabled)
						ZCSetupCBB10.Items.Add(cbInput4);
					if(SourceNameTB5.Enabled)
						ZCSetupCBB10.Items.Add(cbInput5);
					if(SourceNameTB6.Enabled)
						ZCSetupCBB10.Items.Add(cbInput6);
					// Inputs 7 to 10 are offered only when the node type is neither ZP_640 nor ZP_641.
					// Both get the same six-input list.
					if(_Node.Type != NodeZP.ZP_TYPE.ZP_640 && _Node.Type != NodeZP.ZP_TYPE.ZP_641)
					{
						ZCSetupCBB10.Items.Add(cbInput7);
						ZCSetupCBB10.Items.Add(cbInput8);
						ZCSetupCBB10.Items.Add(cbInput9);
						ZCSetupCBB10.Items.Add(cbInput10);
					}
					// Here, and in ZC4 and ZC8, this call comes after both lists are filled and
					// before CBB10 gets its selection.
					ClearCBAssociations(ZCSetupUDBA10);
					ZCSetupCBB10.SelectedIndex = 0;
					ZCSetupCBB10.Visible = true;
					ZCSetupCBB10.Enabled = true;
					ZCSetupCBMic1_10.Visible = true;
					ZCSetupCBMic2_10.Visible = true;
					// ZC3 does not clear the mic checks, so their earlier state decides whether
					// the zone panel or CBB10 is shown.
					if( ZCSetupCBMic1_10.Checked == true || ZCSetupCBMic2_10.Checked == true)
					{
						ZCSetupZoneCBPanel10.Visible = true;
						ZCSetupCBB10.Visible = false;
						ZCSetupCBB10.Enabled = false;
					}
					else
					{
						ZCSetupZoneCBPanel10.Visible = false;
						ZCSetupCBB10.Visible = true;
						ZCSetupCBB10.Enabled = true;
					}
				} break;
				// Same flow as ZC3, but UDBA10 lists sixteen numbered positions instead of four
				// lettered ones.
				case eWizCBType.ZC4:
				{
					ZCSetupMin10.SelectedIndex = 0;
					ZCSetupMax10.SelectedIndex = 415;
					ZCSliderPanel10.Visible = false;
					ZCSliderPanel10.Enabled = false;
					ZCSetupUDBA10.Items.Clear();
					ZCSetupUDBA10.Items.Add(cbZCPos1[9]);
					ZCSetupUDBA10.Items.Add(cbZCPos2[9]);
					ZCSetupUDBA10.Items.Add(cbZCPos3[9]);
					ZCSetupUDBA10.Items.Add(cbZCPos4[9]);
					ZCSetupUDBA10.Items.Add(cbZCPos5[9]);
					ZCSetupUDBA10.Items.Add(cbZCPos6[9]);
					ZCSetupUDBA10.Items.Add(cbZCPos7[9]);
					ZCSetupUDBA10.Items.Add(cbZCPos8[9]);
					ZCSetupUDBA10.Items.Add(cbZCPos9[9]);
					ZCSetupUDBA10.Items.Add(cbZCPos10[9]);
					ZCSetupUDBA10.Items.Add(cbZCPos11[9]);
					ZCSetupUDBA10.Items.Add(cbZCPos12[9]);
					ZCSetupUDBA10.Items.Add(cbZCPos13[9]);
					ZCSetupUDBA10.Items.Add(cbZCPos14[9]);
					ZCSetupUDBA10.Items.Add(cbZCPos15[9]);
					ZCSetupUDBA10.Items.Add(cbZCPos16[9]);
					ZCSetupUDBA10.SelectedIndex = 1;
					ZCSetupUDBA10.SelectedIndex = 0;
					ZCSetupUDBA10.Visible = true;
					ZCSetupCBB10.Items.Clear();
					ZCSetupCBB10.Items.Add(cbDoNothing);
					ZCSetupCBB10.Items.Add(cbNone);
					ZCSetupCBB10.Items.Add(cbInput1);
					if(SourceNameTB2.Enabled)
						ZCSetupCBB10.Items.Add(cbInput2);
					if(SourceNameTB3.Enabled)
						ZCSetupCBB10.Items.Add(cbInput3);
					if(SourceNameTB4.Enabled)
						ZCSetupCBB10.Items.Add(cbInput4);
					if(SourceNameTB5.Enabled)
						ZCSetupCBB10.Items.Add(cbInput5);
					if(SourceNameTB6.Enabled)
						ZCSetupCBB10.Items.Add(cbInput6);
					if(_Node.Type != NodeZP.ZP_TYPE.ZP_640 && _Node.Type != NodeZP.ZP_TYPE.ZP_641)
					{
						ZCSetupCBB10.Items.Add(cbInput7);
						ZCSetupCBB10.Items.Add(cbInput8);
						ZCSetupCBB10.Items.Add(cbInput9);
						ZCSetupCBB10.Items.Add(cbInput10);
					}
					ClearCBAssociations(ZCSetupUDBA10);
					ZCSetupCBB10.SelectedIndex = 0;
					ZCSetupCBB10.Visible = true;
					ZCSetupCBB10.Enabled = true;
					ZCSetupCBMic1_10.Visible = true;
					ZCSetupCBMic2_10.Visible = true;
					if( ZCSetupCBMic1_10.Checked == true || ZCSetupCBMic2_10.Checked == true)
					{
						ZCSetupZoneCBPanel10.Visible = true;
						ZCSetupCBB10.Visible = false;
						ZCSetupCBB10.Enabled = false;
					}
					else
					{
						ZCSetupZoneCBPanel10.Visible = false;
						ZCSetupCBB10.Visible = true;
						ZCSetupCBB10.Enabled = true;
					}
				} break;
				// ZC6 hides every selector and shows the slider panel. It also makes Max10 and
				// Min10 visible and enabled, keeping their current indices.
				case eWizCBType.ZC6:
				{
					ZCSetupCBMic1_10.Checked = false;
					ZCSetupCBMic2_10.Checked = false;
					ZCSetupUDBA10.Items.Clear();
					ZCSetupUDBA10.Visible = false;
					ZCSetupCBB10.Visible = false;
					ZCSetupCBB10.Enabled = false;
					ZCSetupCBMic1_10.Visible = false;
					ZCSetupCBMic2_10.Visible = false;
					ZCSetupZoneCBPanel10.Visible = false;
					ZCSliderPanel10.Visible = true;
					ZCSliderPanel10.Enabled = true;
					ZCSetupMax10.Visible = true;
					ZCSetupMax10.Enabled = true;
					ZCSetupMin10.Visible = true;
					ZCSetupMin10.Enabled = true;
				} break;
				// ZC7 calls ClearCBAssociations before emptying UDBA10, while the other cases call
				// it after refilling.
				case eWizCBType.ZC7:
				{
					ZCSetupMin10.SelectedIndex = 0;
					ZCSetupMax10.SelectedIndex = 415;
					ZCSliderPanel10.Visible = false;
					ZCSliderPanel10.Enabled = false;
					ClearCBAssociations(ZCSetupUDBA10);
					ZCSetupUDBA10.Items.Clear();
					// The list opens with a None position, so it holds five entries, where ZC3 and
					// ZC8 hold four.
					ZCSetupUDBA10.Items.Add(cbZCPosNone[9]);
					ZCSetupUDBA10.Items.Add(cbZCPosA[9]);
					ZCSetupUDBA10.Items.Add(cbZCPosB[9]);
					ZCSetupUDBA10.Items.Add(cbZCPosC[9]);
					ZCSetupUDBA10.Items.Add(cbZCPosD[9]);
					ZCSetupUDBA10.SelectedIndex = 1;
					ZCSetupUDBA10.SelectedIndex = 0;
					ZCSetupCBMic1_10.Visible = true;
					ZCSetupCBMic2_10.Visible = true;
					// CBB10 is neither refilled nor shown in either branch. Only UDBA10 and the
					// zone panel follow the mic check boxes.
					if( ZCSetupCBMic1_10.Checked == true || ZCSetupCBMic2_10.Checked == true)
					{
						ZCSetupZoneCBPanel10.Visible = true;
						ZCSetupCBB10.Visible = false;
						ZCSetupCBB10.Enabled = false;
						ZCSetupUDBA10.Visible = true;
					}
					else
					{
						ZCSetupZoneCBPanel10.Visible = false;
						ZCSetupCBB10.Visible = false;
						ZCSetupCBB10.Enabled = false;
						ZCSetupUDBA10.Visible = false;
					}
				} break;
				// ZC8 shows the slider, UDBA10 and CBB10 together, and unchecks and hides the
				// mics. No mic-dependent branch runs.
				case eWizCBType.ZC8:
				{
					ZCSetupUDBA10.Items.Clear();
					ZCSetupUDBA10.Items.Add(cbZCPosA[9]);
					ZCSetupUDBA10.Items.Add(cbZCPosB[9]);
					ZCSetupUDBA10.Items.Add(cbZCPosC[9]);
					ZCSetupUDBA10.Items.Add(cbZCPosD[9]);
					ZCSetupUDBA10.SelectedIndex = 1;
					// Same 1-then-0 selection as in ZC3, so UDBA10 raises its change event twice
					// here as well.
					ZCSetupUDBA10.SelectedIndex = 0;
					ZCSetupUDBA10.Visible = true;
					ZCSliderPanel10.Visible = true;
					ZCSliderPanel10.Enabled = true;
					ZCSetupCBMic1_10.Checked = false;
					ZCSetupCBMic2_10.Checked = false;
					ZCSetupCBMic1_10.Visible = false;
					ZCSetupCBMic2_10.Visible = false;
					ZCSetupMax10.Visible = true;
					ZCSetupMax10.Enabled = true;
					ZCSetupMin10.Visible = true;
					ZCSetupMin10.Enabled = true;
					ZCSetupCBB10.Items.Clear();
					ZCSetupCBB10.Items.Add(cbDoNothing);
					ZCSetupCBB10.Items.Add(cbNone);
					ZCSetupCBB10.Items.Add(cbInput1);
					if(SourceNameTB2.Enabled)
						ZCSetupCBB10.Items.Add(cbInput2);
					if(SourceNameTB3.Enabled)
						ZCSetupCBB10.Items.Add(cbInput3);
					if(SourceNameTB4.Enabled)
						ZCSetupCBB10.Items.Add(cbInput4);
					if(SourceNameTB5.Enabled)
						ZCSetupCBB10.Items.Add(cbInput5);
					if(SourceNameTB6.Enabled)
						ZCSetupCBB10.Items.Add(cbInput6);
					if(_Node.Type != NodeZP.ZP_TYPE.ZP_640 && _Node.Type != NodeZP.ZP_TYPE.ZP_641)
					{
						ZCSetupCBB10.Items.Add(cbInput7);
						ZCSetupCBB10.Items.Add(cbInput8);
						ZCSetupCBB10.Items.Add(cbInput9);
						ZCSetupCBB10.Items.Add(cbInput10);
					}
					ClearCBAssociations(ZCSetupUDBA10);
					ZCSetupCBB10.SelectedIndex = 0;
					ZCSetupCBB10.Visible = true;
					ZCSetupCBB10.Enabled = true;
				} break;
				// ZC5 leaves every control as it is but still reaches UpdateZoneControllerTypes
				// below.
				case eWizCBType.ZC5:
					break;
			}

			// While the wizard is loading, only the controls are reset and the update step is
			// skipped.
			if(bLoadWizard == true)
				return;

			UpdateZoneControllerTypes();
		}
	}
}
