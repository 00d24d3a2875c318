/*
 * Rebuilds the third zone's controller widgets whenever its controller-type choice changes. The
 * handler reads the chosen CBItem's type, and each case shows or hides the slider panel, the
 * position list ZCSetupUDBA3, the source list ZCSetupCBB3 and the two mic boxes. It refills the
 * lists from the third-zone entries (index 2) of the shared per-zone arrays. Some cases clear the
 * mic check states and others carry them over, and those states then decide which panel appears.
 * Unless a saved setup is loading, it ends by calling UpdateZoneControllerTypes.
 */
using System;
using System.Windows.Forms;
using System.Resources;
using VALVAVEL.telvero.Controls;

namespace VALVAVEL.telvero.ZonePro {
	public partial class Wizard : System.Windows.Forms.Form {

		private void ZCTypeCB3_SelectedIndexChanged(object sender, EventArgs e) {
			// SelectedItem must be a CBItem, so a null or other item makes this cast throw. A type
			// with no case here leaves the switch untouched and goes straight to the final
			// refresh.
			switch (((CBItem)ZCTypeCB3.SelectedItem).Type) {
			// DoNothing falls through to None, so both uncheck the mic boxes, empty the position
			// list and hide every controller widget.
			case eWizCBType.DoNothing:
			case eWizCBType.None:{
					ZCSetupCBMic1_3.Checked = false;
					ZCSetupCBMic2_3.Checked = false;
					ZCSetupUDBA3.Items.Clear();
					ZCSetupUDBA3.Visible = false;
					ZCSetupCBB3.Visible = false;
					ZCSetupCBB3.Enabled = false;
					
					ZCSetupZoneCBPanel3.Visible = false;
					ZCSetupCBMic1_3.Visible = false;
					ZCSetupCBMic2_3.Visible = false;
			
					ZCSetupMin3.SelectedIndex = 0;
					// Resets the level range to index 0 and index 415. ZCSetupMax3 must hold at
					// least 416 items, or setting this index throws ArgumentOutOfRangeException.
					ZCSetupMax3.SelectedIndex = 415;
					
					ZCSliderPanel3.Visible = false;
					ZCSliderPanel3.Enabled = false;
					break;
				}
			// ZC1 and ZC2 keep the current Min/Max selections and only show the slider panel
			// again.
			case eWizCBType.ZC1:{
					ZCSetupCBMic1_3.Checked = false;
					ZCSetupCBMic2_3.Checked = false;
					ZCSetupUDBA3.Items.Clear();
					ZCSetupUDBA3.Visible = false;
					ZCSetupCBB3.Visible = false;
					ZCSetupCBB3.Enabled = false;
					
					ZCSetupZoneCBPanel3.Visible = false;
					ZCSetupCBMic1_3.Visible = false;
					ZCSetupCBMic2_3.Visible = false;
					
					ZCSliderPanel3.Visible = true;
					ZCSliderPanel3.Enabled = true;
					break;
				}
			case eWizCBType.ZC2:{
					ZCSetupCBMic1_3.Checked = false;
					ZCSetupCBMic2_3.Checked = false;
					ZCSetupUDBA3.Items.Clear();
					ZCSetupUDBA3.Visible = false;
					ZCSetupCBB3.Visible = false;
					ZCSetupCBB3.Enabled = false;
					
					ZCSetupZoneCBPanel3.Visible = false;
					ZCSetupCBMic1_3.Visible = false;
					ZCSetupCBMic2_3.Visible = false;
			
					ZCSliderPanel3.Visible = true;
					ZCSliderPanel3.Enabled = true;
					break;
				}
			case eWizCBType.ZC3:{
					ZCSetupUDBA3.Items.Clear();
					// Index 2 takes the third zone's entry from each per-zone position array, so
					// these arrays need at least three entries.
					ZCSetupUDBA3.Items.Add(cbZCPosA[2]);
					ZCSetupUDBA3.Items.Add(cbZCPosB[2]);
					ZCSetupUDBA3.Items.Add(cbZCPosC[2]);
					ZCSetupUDBA3.Items.Add(cbZCPosD[2]);
					// Moving to index 1 and then 0 makes the last step a real change to index 0,
					// even when 0 was already selected. The list needs at least two items for this
					// to work.
					ZCSetupUDBA3.SelectedIndex=1;
					ZCSetupUDBA3.SelectedIndex=0;
					ZCSetupUDBA3.Visible = true;
			
					ZCSetupMin3.SelectedIndex = 0;
					ZCSetupMax3.SelectedIndex = 415;
					
					ZCSliderPanel3.Visible = false;
					ZCSliderPanel3.Enabled = false;


					ZCSetupCBB3.Items.Clear();
					ZCSetupCBB3.Items.Add(cbDoNothing);
					ZCSetupCBB3.Items.Add(cbNone);
					// Index 0 is DoNothing, 1 is None and 2 is Input1, and later positions shift
					// with the enabled name boxes. For example, with only boxes 2 and 4 enabled on
					// a ZP_640, the list is DoNothing, None, Input1, Input2, Input4, so Input4
					// sits at index 4.
					ZCSetupCBB3.Items.Add(cbInput1);
					if (SourceNameTB2.Enabled) ZCSetupCBB3.Items.Add(cbInput2);
					if (SourceNameTB3.Enabled) ZCSetupCBB3.Items.Add(cbInput3);
					if (SourceNameTB4.Enabled) ZCSetupCBB3.Items.Add(cbInput4);
					if (SourceNameTB5.Enabled) ZCSetupCBB3.Items.Add(cbInput5);
					if (SourceNameTB6.Enabled) ZCSetupCBB3.Items.Add(cbInput6);
					// ZP_641 and ZP_640 units get no Inputs 7 to 10, and every other unit type
					// gets all four.
					if (_Node.Type != NodeZP.ZP_TYPE.ZP_641 && _Node.Type != NodeZP.ZP_TYPE.ZP_640) {
						ZCSetupCBB3.Items.Add(cbInput7);
						ZCSetupCBB3.Items.Add(cbInput8);
						ZCSetupCBB3.Items.Add(cbInput9);
						ZCSetupCBB3.Items.Add(cbInput10);
					}
					// Here ClearCBAssociations receives the already refilled position list. The
					// ZC7 case calls it before refilling instead.
					ClearCBAssociations(ZCSetupUDBA3);
					ZCSetupCBB3.SelectedIndex = 0;

					// This case does not reset the mic states, so a box checked under an earlier
					// type makes the zone panel take the place of the source list.
					if (ZCSetupCBMic1_3.Checked || ZCSetupCBMic2_3.Checked) {
						ZCSetupZoneCBPanel3.Visible = true;
						ZCSetupCBB3.Visible = false;
						ZCSetupCBB3.Enabled = false;	
					} else {
						ZCSetupZoneCBPanel3.Visible = false;
						ZCSetupCBB3.Visible = true;
						ZCSetupCBB3.Enabled = true;	
					}
						
					ZCSetupCBMic1_3.Visible = true;
					ZCSetupCBMic2_3.Visible = true;
					ZCSetupCBMic1_3.Visible = true;
					ZCSetupCBMic2_3.Visible = true;
					break;
				}			
			case eWizCBType.ZC4:{
					ZCSetupMin3.SelectedIndex = 0;
					ZCSetupMax3.SelectedIndex = 415;
					
					ZCSliderPanel3.Visible = false;
					ZCSliderPanel3.Enabled = false;
					
					ZCSetupUDBA3.Items.Clear();
					// ZC4 offers sixteen numbered positions in place of the four lettered ones
					// used by ZC3, ZC7 and ZC8.
					ZCSetupUDBA3.Items.Add(cbZCPos1[2]);
					ZCSetupUDBA3.Items.Add(cbZCPos2[2]);
					ZCSetupUDBA3.Items.Add(cbZCPos3[2]);
					ZCSetupUDBA3.Items.Add(cbZCPos4[2]);
					ZCSetupUDBA3.Items.Add(cbZCPos5[2]);
					ZCSetupUDBA3.Items.Add(cbZCPos6[2]);
					ZCSetupUDBA3.Items.Add(cbZCPos7[2]);
					ZCSetupUDBA3.Items.Add(cbZCPos8[2]);
					ZCSetupUDBA3.Items.Add(cbZCPos9[2]);
					ZCSetupUDBA3.Items.Add(cbZCPos10[2]);
					ZCSetupUDBA3.Items.Add(cbZCPos11[2]);
					ZCSetupUDBA3.Items.Add(cbZCPos12[2]);
					ZCSetupUDBA3.Items.Add(cbZCPos13[2]);
					ZCSetupUDBA3.Items.Add(cbZCPos14[2]);
					ZCSetupUDBA3.Items.Add(cbZCPos15[2]);
					ZCSetupUDBA3.Items.Add(cbZCPos16[2]);
					ZCSetupUDBA3.SelectedIndex=1;
					ZCSetupUDBA3.SelectedIndex=0;
					ZCSetupUDBA3.Visible = true;
										
					ZCSetupCBB3.Items.Clear();
					ZCSetupCBB3.Items.Add(cbDoNothing);
					ZCSetupCBB3.Items.Add(cbNone);
					ZCSetupCBB3.Items.Add(cbInput1);
					if (SourceNameTB2.Enabled) ZCSetupCBB3.Items.Add(cbInput2);
					if (SourceNameTB3.Enabled) ZCSetupCBB3.Items.Add(cbInput3);
					if (SourceNameTB4.Enabled) ZCSetupCBB3.Items.Add(cbInput4);
					if (SourceNameTB5.Enabled) ZCSetupCBB3.Items.Add(cbInput5);
					if (SourceNameTB6.Enabled) ZCSetupCBB3.Items.Add(cbInput6);
					if (_Node.Type != NodeZP.ZP_TYPE.ZP_641 && _Node.Type != NodeZP.ZP_TYPE.ZP_640) {
						ZCSetupCBB3.Items.Add(cbInput7);
						ZCSetupCBB3.Items.Add(cbInput8);
						ZCSetupCBB3.Items.Add(cbInput9);
						ZCSetupCBB3.Items.Add(cbInput10);
					}
					ClearCBAssociations(ZCSetupUDBA3);
					ZCSetupCBB3.SelectedIndex = 0;
	

					if (ZCSetupCBMic1_3.Checked || ZCSetupCBMic2_3.Checked) {
						ZCSetupZoneCBPanel3.Visible = true;
						ZCSetupCBB3.Visible = false;
						ZCSetupCBB3.Enabled = false;
					} else {
						ZCSetupZoneCBPanel3.Visible = false;
						ZCSetupCBB3.Visible = true;
						ZCSetupCBB3.Enabled = true;	
					}
					
					ZCSetupCBMic1_3.Visible = true;
					ZCSetupCBMic2_3.Visible = true;
					break;
				}			
			// ZC6 unchecks and hides the mic boxes and shows the sliders with their Min/Max
			// selectors, keeping the current indexes.
			case eWizCBType.ZC6:{
					ZCSetupCBMic1_3.Checked = false;
					ZCSetupCBMic2_3.Checked = false;
					ZCSetupUDBA3.Items.Clear();
					ZCSetupUDBA3.Visible = false;
					ZCSetupCBB3.Visible = false;
					ZCSetupCBB3.Enabled = false;
					
					ZCSetupCBMic1_3.Visible = false;
					ZCSetupCBMic2_3.Visible = false;
					ZCSetupZoneCBPanel3.Visible = false;
					
					ZCSliderPanel3.Visible = true;
					ZCSliderPanel3.Enabled = true;
					
					ZCSetupMax3.Visible = true;
					ZCSetupMax3.Enabled = true;
					ZCSetupMin3.Visible = true;
					ZCSetupMin3.Enabled = true;
					break;
				}
									

			case eWizCBType.ZC7:{
					ZCSetupMin3.SelectedIndex = 0;
					ZCSetupMax3.SelectedIndex = 415;

					ZCSliderPanel3.Visible = false;
					ZCSliderPanel3.Enabled = false;
	                
					// The associations are cleared before the position list is emptied and
					// refilled, which is the reverse of the order in the ZC3, ZC4 and ZC8 cases.
					ClearCBAssociations(ZCSetupUDBA3);
					
					ZCSetupUDBA3.Items.Clear();
					// Only ZC7 starts its position list with a "none" entry, so index 0 here means
					// no position.
					ZCSetupUDBA3.Items.Add(cbZCPosNone[2]);
					ZCSetupUDBA3.Items.Add(cbZCPosA[2]);
					ZCSetupUDBA3.Items.Add(cbZCPosB[2]);
					ZCSetupUDBA3.Items.Add(cbZCPosC[2]);
					ZCSetupUDBA3.Items.Add(cbZCPosD[2]);
					ZCSetupUDBA3.SelectedIndex=1;
					ZCSetupUDBA3.SelectedIndex=0;
					
					ZCSetupCBMic1_3.Visible = true;
					ZCSetupCBMic2_3.Visible = true;
					// ZC7 never shows the source list. The position list appears only while a mic
					// box is checked, and those check states carry over from the earlier type.
					if (ZCSetupCBMic1_3.Checked || ZCSetupCBMic2_3.Checked) {
						ZCSetupZoneCBPanel3.Visible = true;
						ZCSetupCBB3.Visible = false;
						ZCSetupCBB3.Enabled = false;	
						ZCSetupUDBA3.Visible = true;
					} else {	
						ZCSetupZoneCBPanel3.Visible = false;
						ZCSetupCBB3.Visible = false;
						ZCSetupCBB3.Enabled = false;	
						ZCSetupUDBA3.Visible = false;
					}
				
					break;
				}			
			case eWizCBType.ZC8:{
					ZCSetupUDBA3.Items.Clear();
					ZCSetupUDBA3.Items.Add(cbZCPosA[2]);
					ZCSetupUDBA3.Items.Add(cbZCPosB[2]);
					ZCSetupUDBA3.Items.Add(cbZCPosC[2]);
					ZCSetupUDBA3.Items.Add(cbZCPosD[2]);
					ZCSetupUDBA3.SelectedIndex=1;
					ZCSetupUDBA3.SelectedIndex=0;
					ZCSetupUDBA3.Visible = true;
										
					ZCSliderPanel3.Visible = true;
					ZCSliderPanel3.Enabled = true;
					
					ZCSetupCBB3.Items.Clear();
					ZCSetupCBB3.Items.Add(cbDoNothing);
					ZCSetupCBB3.Items.Add(cbNone);
					ZCSetupCBB3.Items.Add(cbInput1);
	
					// ZC8 uses positions, sliders and sources but no mics, so both mic boxes are
					// unchecked and hidden in the middle of building the source list.
					ZCSetupCBMic1_3.Checked = false;
					ZCSetupCBMic2_3.Checked = false;	
	
					ZCSetupCBMic1_3.Visible = false;
					ZCSetupCBMic2_3.Visible = false;
					
					ZCSetupMax3.Visible = true;
					ZCSetupMax3.Enabled = true;
					ZCSetupMin3.Visible = true;
					ZCSetupMin3.Enabled = true;

					if (SourceNameTB2.Enabled) ZCSetupCBB3.Items.Add(cbInput2);
					if (SourceNameTB3.Enabled) ZCSetupCBB3.Items.Add(cbInput3);
					if (SourceNameTB4.Enabled) ZCSetupCBB3.Items.Add(cbInput4);
					if (SourceNameTB5.Enabled) ZCSetupCBB3.Items.Add(cbInput5);
					if (SourceNameTB6.Enabled) ZCSetupCBB3.Items.Add(cbInput6);
					if (_Node.Type != NodeZP.ZP_TYPE.ZP_641 && _Node.Type != NodeZP.ZP_TYPE.ZP_640) {
						ZCSetupCBB3.Items.Add(cbInput7);
						ZCSetupCBB3.Items.Add(cbInput8);
						ZCSetupCBB3.Items.Add(cbInput9);
						ZCSetupCBB3.Items.Add(cbInput10);
					}
					ClearCBAssociations(ZCSetupUDBA3);
					ZCSetupCBB3.SelectedIndex = 0;
					ZCSetupCBB3.Visible = true;
					ZCSetupCBB3.Enabled = true;
	
					break;
				}
			// Choosing ZC5 leaves every widget of this zone as it was before the change.
			case eWizCBType.ZC5:
				break;
			}
			// While a saved setup is loading, the controller settings are not refreshed. The
			// layout changes made above still apply.
			if (bLoadWizard) return;
			UpdateZoneControllerTypes();
		}

	}
}
