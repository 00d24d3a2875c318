/*
 * Lays out the second zone-controller slot of the wizard whenever its type combo box changes. The
 * handler reads the Type of the selected CBItem and, case by case, shows, hides, clears or refills
 * that slot's controls: the two mic check boxes, the position list ZCSetupUDBA2, the source list
 * ZCSetupCBB2, the min/max slider panel and the ZC5 configuration panel. Source lists are rebuilt
 * from which source name text boxes are enabled and from the node's model. Once the layout is
 * done, UpdateZoneControllerTypes runs, except while bLoadWizard is set.
 */
using System;
using System.Windows.Forms;
using VALVAVEL;
using VALVAVEL.telvero.Controls;
using VALVAVEL.telvero.Storage;

namespace VALVAVEL.telvero.ZonePro {
	public partial class Wizard : System.Windows.Forms.Form
	{
		private void ZCTypeCB2_SelectedIndexChanged(object sender, System.EventArgs e) {
			// The cast throws if SelectedItem is null or not a CBItem. A Type with no case below
			// leaves the layout untouched but still reaches the update call at the end.
			switch(((CBItem)ZCTypeCB2.SelectedItem).Type) {
				// DoNothing and None share one layout: the mics are unchecked and every slot
				// control is hidden.
				case eWizCBType.DoNothing:				
				case eWizCBType.None:
					ZC5ConfigPanel.Visible = false;

					ZCSetupCBMic1_2.Checked = false;
					ZCSetupCBMic2_2.Checked = false;

					ZCSetupUDBA2.Items.Clear();
					ZCSetupUDBA2.Visible = false;

					ZCSetupCBB2.Visible = false;
					ZCSetupCBB2.Enabled = false;

					ZCSetupZoneCBPanel2.Visible = false;

					ZCSetupCBMic1_2.Visible = false;
					ZCSetupCBMic2_2.Visible = false;

					// Min is reset to its first entry and max to index 415. The max list must hold
					// at least 416 entries, or setting the index throws.
					ZCSetupMin2.SelectedIndex = 0;
					ZCSetupMax2.SelectedIndex = 415;
					ZCSliderPanel2.Visible = false;
					ZCSliderPanel2.Enabled = false;
					break;

				// ZC1 and ZC2 show only the min/max sliders. Unlike None, they keep the current
				// min and max selections.
				case eWizCBType.ZC1:
					ZC5ConfigPanel.Visible = false;

					ZCSetupCBMic1_2.Checked = false;
					ZCSetupCBMic2_2.Checked = false;

					ZCSetupUDBA2.Items.Clear();
					ZCSetupUDBA2.Visible = false;

					ZCSetupCBB2.Visible = false;
					ZCSetupCBB2.Enabled = false;

					ZCSetupZoneCBPanel2.Visible = false;

					ZCSetupCBMic1_2.Visible = false;
					ZCSetupCBMic2_2.Visible = false;

					ZCSetupMax2.Visible = true;
					ZCSetupMax2.Enabled = true;
					ZCSetupMin2.Visible = true;
					ZCSetupMin2.Enabled = true;
					ZCSliderPanel2.Visible = true;
					ZCSliderPanel2.Enabled = true;
					break;

				case eWizCBType.ZC2:
					ZC5ConfigPanel.Visible = false;

					ZCSetupCBMic1_2.Checked = false;
					ZCSetupCBMic2_2.Checked = false;

					ZCSetupUDBA2.Items.Clear();
					ZCSetupUDBA2.Visible = false;

					ZCSetupCBB2.Visible = false;
					ZCSetupCBB2.Enabled = false;

					ZCSetupZoneCBPanel2.Visible = false;

					ZCSetupCBMic1_2.Visible = false;
					ZCSetupCBMic2_2.Visible = false;

					ZCSetupMax2.Visible = true;
					ZCSetupMax2.Enabled = true;
					ZCSetupMin2.Visible = true;
					ZCSetupMin2.Enabled = true;
					ZCSliderPanel2.Visible = true;
					ZCSliderPanel2.Enabled = true;
					break;

				case eWizCBType.ZC3:
					// ZC3 refills the position list with four entries, taken from element 1 of
					// each of the A to D arrays.
					ZCSetupUDBA2.Items.Clear();
					ZC5ConfigPanel.Visible = false;

					ZCSetupUDBA2.Items.Add(cbZCPosA[1]);
					ZCSetupUDBA2.Items.Add(cbZCPosB[1]);
					ZCSetupUDBA2.Items.Add(cbZCPosC[1]);
					ZCSetupUDBA2.Items.Add(cbZCPosD[1]);

					// Setting index 1 and then 0 leaves the first entry selected and raises a
					// selection change for both. This needs at least two entries, which the four
					// adds guarantee.
					ZCSetupUDBA2.SelectedIndex = 1;
					ZCSetupUDBA2.SelectedIndex = 0;

					ZCSetupUDBA2.Visible = true;

					ZCSetupMin2.SelectedIndex = 0;
					ZCSetupMax2.SelectedIndex = 415;
					ZCSliderPanel2.Visible = false;
					ZCSliderPanel2.Enabled = false;

					ZCSetupCBB2.Items.Clear();
					ZCSetupCBB2.Items.Add(cbDoNothing);
					ZCSetupCBB2.Items.Add(cbNone);
					ZCSetupCBB2.Items.Add(cbInput1);
					// DoNothing, None and Input1 are always offered; inputs 2 to 6 appear only
					// when their source name box is enabled. Example: a ZP_640 with only boxes 2
					// and 3 enabled gets five entries, ending with Input3.
					if (SourceNameTB2.Enabled)
						ZCSetupCBB2.Items.Add(cbInput2);
					if (SourceNameTB3.Enabled)
						ZCSetupCBB2.Items.Add(cbInput3);
					if (SourceNameTB4.Enabled)
						ZCSetupCBB2.Items.Add(cbInput4);
					if (SourceNameTB5.Enabled)
						ZCSetupCBB2.Items.Add(cbInput5);
					if (SourceNameTB6.Enabled)
						ZCSetupCBB2.Items.Add(cbInput6);
					// The ZP_640 and ZP_641 models offer only inputs 1 to 6. Every other model
					// also gets inputs 7 to 10.
					if (_Node.Type != NodeZP.ZP_TYPE.ZP_640 && _Node.Type != NodeZP.ZP_TYPE.ZP_641) {
						ZCSetupCBB2.Items.Add(cbInput7);
						ZCSetupCBB2.Items.Add(cbInput8);
						ZCSetupCBB2.Items.Add(cbInput9);
						ZCSetupCBB2.Items.Add(cbInput10);
					}

					ClearCBAssociations(ZCSetupUDBA2);

					// Index 0 is always cbDoNothing, the first item added above.
					ZCSetupCBB2.SelectedIndex = 0;

					// ZC3 does not clear the mic boxes, so a mic checked under ZC4, ZC5 or ZC7
					// carries over. If either mic is checked, the zone panel takes the place of
					// the source list.
					if (ZCSetupCBMic1_2.Checked == true || 
						ZCSetupCBMic2_2.Checked == true) {
						ZCSetupZoneCBPanel2.Visible= true;
						ZCSetupCBB2.Visible = false;
						ZCSetupCBB2.Enabled = false;
					} 
					else {
						ZCSetupZoneCBPanel2.Visible = false;
						ZCSetupCBB2.Visible = true;
						ZCSetupCBB2.Enabled = true;
					}

					ZCSetupCBMic1_2.Visible = true;
					ZCSetupCBMic2_2.Visible = true;
					break;

				case eWizCBType.ZC4:
					ZC5ConfigPanel.Visible = false;

					// ZC4 hides only the min box. The max box keeps its visibility, but the slider
					// panel around both is hidden.
					ZCSetupMin2.Visible = false;
					ZCSetupMin2.SelectedIndex = 0;
					ZCSetupMax2.SelectedIndex = 415;
					ZCSliderPanel2.Visible = false;
					ZCSliderPanel2.Enabled = false;

					ZCSetupUDBA2.Items.Clear();
					// ZC4 offers sixteen positions instead of four, again using element 1 of each
					// array.
					ZCSetupUDBA2.Items.Add(cbZCPos1[1]);
					ZCSetupUDBA2.Items.Add(cbZCPos2[1]);
					ZCSetupUDBA2.Items.Add(cbZCPos3[1]);
					ZCSetupUDBA2.Items.Add(cbZCPos4[1]);
					ZCSetupUDBA2.Items.Add(cbZCPos5[1]);
					ZCSetupUDBA2.Items.Add(cbZCPos6[1]);
					ZCSetupUDBA2.Items.Add(cbZCPos7[1]);
					ZCSetupUDBA2.Items.Add(cbZCPos8[1]);
					ZCSetupUDBA2.Items.Add(cbZCPos9[1]);
					ZCSetupUDBA2.Items.Add(cbZCPos10[1]);
					ZCSetupUDBA2.Items.Add(cbZCPos11[1]);
					ZCSetupUDBA2.Items.Add(cbZCPos12[1]);
					ZCSetupUDBA2.Items.Add(cbZCPos13[1]);
					ZCSetupUDBA2.Items.Add(cbZCPos14[1]);
					ZCSetupUDBA2.Items.Add(cbZCPos15[1]);
					ZCSetupUDBA2.Items.Add(cbZCPos16[1]);

					ZCSetupUDBA2.SelectedIndex = 1;
					ZCSetupUDBA2.SelectedIndex = 0;

					ZCSetupCBB2.Items.Clear();
					ZCSetupCBB2.Items.Add(cbDoNothing);
					ZCSetupCBB2.Items.Add(cbNone);
					ZCSetupCBB2.Items.Add(cbInput1);
					if (SourceNameTB2.Enabled)
						ZCSetupCBB2.Items.Add(cbInput2);
					if (SourceNameTB3.Enabled)
						ZCSetupCBB2.Items.Add(cbInput3);
					if (SourceNameTB4.Enabled)
						ZCSetupCBB2.Items.Add(cbInput4);
					if (SourceNameTB5.Enabled)
						ZCSetupCBB2.Items.Add(cbInput5);
					if (SourceNameTB6.Enabled)
						ZCSetupCBB2.Items.Add(cbInput6);
					// Same model rule as for ZC3: ZP_640 and ZP_641 stop at input 6.
					if (_Node.Type != NodeZP.ZP_TYPE.ZP_640 && _Node.Type != NodeZP.ZP_TYPE.ZP_641) {
						ZCSetupCBB2.Items.Add(cbInput7);
						ZCSetupCBB2.Items.Add(cbInput8);
						ZCSetupCBB2.Items.Add(cbInput9);
						ZCSetupCBB2.Items.Add(cbInput10);
					}

					ClearCBAssociations(ZCSetupUDBA2);

					ZCSetupCBB2.SelectedIndex = 0;

					ZCSetupUDBA2.Visible = true;

					if (ZCSetupCBMic1_2.Checked == true ||
						ZCSetupCBMic2_2.Checked == true) {

						ZCSetupZoneCBPanel2.Visible = true;
						ZCSetupCBB2.Visible = false;
						ZCSetupCBB2.Enabled = false;
					} 
					else {
						ZCSetupZoneCBPanel2.Visible = false;
						ZCSetupCBB2.Visible = true;
						ZCSetupCBB2.Enabled = true;
					}

					ZCSetupCBMic1_2.Visible = true;
					ZCSetupCBMic2_2.Visible = true;

					break;

				case eWizCBType.ZC5:
					// ZC5 forces the active-low option and an unchecked mute-all box each time it
					// is chosen. It does not touch the mic boxes or the min/max selections.
					ZCActiveLowRB.Checked = true;
					ZC5MuteAllCB.Checked = false;
                    
					ZC5ConfigPanel.Visible = true;
					ZCSliderPanel2.Visible = false;

					ZC5ConfigPanel.Visible = true;

					ZCSetupUDBA2.Visible = false;

					if (ZC5MuteAllCB.Checked) {
						ZCSetupCBB2.Visible = true;
						ZCSetupCBB2.Enabled = true;
					}

					ZCSetupZoneCBPanel2.Visible = false;

					// The source list is shown and enabled here whatever the mute-all state.
					ZCSetupCBB2.Visible = true;
					ZCSetupCBB2.Enabled = true;
				
					ZCSetupCBB2.Items.Clear();
					// The source list holds scenes instead of inputs. cbZCScene must have at least
					// NodeZP.SCENES entries, and SCENES must be at least 1 for index 0 to be
					// valid.
					for(int i = 0; i < NodeZP.SCENES; i++) {
						ZCSetupCBB2.Items.Add(cbZCScene[i]);
					}

					ClearCBAssociations(ZCSetupUDBA2);

					ZCSetupCBB2.SelectedIndex = 0;
					break;

				// ZC6 ends in the same layout as ZC1 and ZC2, with the steps in a different order.
				case eWizCBType.ZC6:
					ZC5ConfigPanel.Visible = false;

					ZCSetupCBMic1_2.Checked = false;
					ZCSetupCBMic2_2.Checked = false;

					ZCSetupUDBA2.Items.Clear();
					ZCSetupUDBA2.Visible = false;

					ZCSetupCBB2.Visible = false;
					ZCSetupCBB2.Enabled = false;

					ZCSetupCBMic1_2.Visible = false;
					ZCSetupCBMic2_2.Visible = false;

					ZCSetupZoneCBPanel2.Visible = false;

					ZCSliderPanel2.Visible = true;
					ZCSliderPanel2.Enabled = true;

					ZCSetupMax2.Visible = true;
					ZCSetupMax2.Enabled = true;
					ZCSetupMin2.Visible = true;
					ZCSetupMin2.Enabled = true;
					break;

				case eWizCBType.ZC7:
					ZC5ConfigPanel.Visible = false;

					ZCSetupMin2.SelectedIndex = 0;
					ZCSetupMax2.SelectedIndex = 415;
					ZCSliderPanel2.Visible = false;
					ZCSliderPanel2.Enabled = false;

					// In this case the associations are cleared before the position list is
					// refilled, unlike in the other cases.
					ClearCBAssociations(ZCSetupUDBA2);

					ZCSetupUDBA2.Items.Clear();
					// ZC7 puts the None position first, so index 0 selects no position.
					ZCSetupUDBA2.Items.Add(cbZCPosNone[1]);
					ZCSetupUDBA2.Items.Add(cbZCPosA[1]);
					ZCSetupUDBA2.Items.Add(cbZCPosB[1]);
					ZCSetupUDBA2.Items.Add(cbZCPosC[1]);
					ZCSetupUDBA2.Items.Add(cbZCPosD[1]);

					ZCSetupUDBA2.SelectedIndex = 1;
					ZCSetupUDBA2.SelectedIndex = 0;

					// Make the mics visible
					ZCSetupCBMic1_2.Visible = true;
					ZCSetupCBMic2_2.Visible = true;

					// If a Mic is checked, make the mic pos panel visible
					if(ZCSetupCBMic1_2.Checked == true ||
						ZCSetupCBMic2_2.Checked == true) {
						ZCSetupZoneCBPanel2.Visible= true;
						ZCSetupCBB2.Visible = false;
						ZCSetupCBB2.Enabled = false;

						// Make the mic selector visible
						ZCSetupUDBA2.Visible = true;
					} 
					else {
						// The source list stays hidden in both branches under ZC7. Only the
						// position list depends on the mic state.
						ZCSetupZoneCBPanel2.Visible = false;
						ZCSetupCBB2.Visible = false;
						ZCSetupCBB2.Enabled = false;

						ZCSetupUDBA2.Visible = false;
					}
					break;

				// ZC8 is the only type that shows the sliders, the position list and the source
				// list together. The mics are unchecked and hidden.
				case eWizCBType.ZC8:
					ZC5ConfigPanel.Visible = false;

					ZCSetupUDBA2.Items.Clear();
					ZCSetupUDBA2.Items.Add(cbZCPosA[1]);
					ZCSetupUDBA2.Items.Add(cbZCPosB[1]);
					ZCSetupUDBA2.Items.Add(cbZCPosC[1]);
					ZCSetupUDBA2.Items.Add(cbZCPosD[1]);

					ZCSetupUDBA2.SelectedIndex = 1;
					ZCSetupUDBA2.SelectedIndex = 0;

					ZCSetupUDBA2.Visible = true;
					ZCSliderPanel2.Visible = true;
					ZCSliderPanel2.Enabled = true;

					ZCSetupCBMic1_2.Checked = false;
					ZCSetupCBMic2_2.Checked = false;

					ZCSetupCBMic1_2.Visible = false;
					ZCSetupCBMic2_2.Visible = false;
					ZCSetupMax2.Visible = true;
					ZCSetupMax2.Enabled = true;
					ZCSetupMin2.Visible = true;
					ZCSetupMin2.Enabled = true;

					ZCSetupCBB2.Items.Clear();
					ZCSetupCBB2.Items.Add(cbDoNothing);
					ZCSetupCBB2.Items.Add(cbNone);
					ZCSetupCBB2.Items.Add(cbInput1);
					if (SourceNameTB2.Enabled)
						ZCSetupCBB2.Items.Add(cbInput2);
					if (SourceNameTB3.Enabled)
						ZCSetupCBB2.Items.Add(cbInput3);
					if (SourceNameTB4.Enabled)
						ZCSetupCBB2.Items.Add(cbInput4);
					if (SourceNameTB5.Enabled)
						ZCSetupCBB2.Items.Add(cbInput5);
					if (SourceNameTB6.Enabled)
						ZCSetupCBB2.Items.Add(cbInput6);
					// Same model rule: ZP_640 and ZP_641 get inputs 1 to 6 only.
					if (_Node.Type != NodeZP.ZP_TYPE.ZP_640 && _Node.Type != NodeZP.ZP_TYPE.ZP_641) {
						ZCSetupCBB2.Items.Add(cbInput7);
						ZCSetupCBB2.Items.Add(cbInput8);
						ZCSetupCBB2.Items.Add(cbInput9);
						ZCSetupCBB2.Items.Add(cbInput10);
					}

					ClearCBAssociations(ZCSetupUDBA2);

					ZCSetupCBB2.SelectedIndex = 0;

					ZCSetupCBB2.Visible = true;
					ZCSetupCBB2.Enabled = true;
					break;
			}
			
			// While bLoadWizard is set, the layout above is still applied but
			// UpdateZoneControllerTypes is skipped.
			if(bLoadWizard)
				return;

			UpdateZoneControllerTypes();
		}
	}
}
