/*
 * Propagates the user-entered source and zone names across the wizard, then rebuilds the paging,
 * source and priority choice lists to match. Before any list is touched, the current choice in
 * each output's source, priority and paging combo box is recorded as an eWizCBType. After the
 * lists are rebuilt, each choice is reselected by that type. The names typed into the SourceNameTB
 * and ZoneConfigNameTB boxes go first into the Name of the shared cbMic, cbRCA, cbInput and
 * cbOutput items. Labels and front-panel controls then copy those Names. The stereo check boxes
 * and the node model decide which items each paging list offers.
 */
using System;
using System.Drawing.Imaging;
using System.Resources;
using System.Windows.Forms;
using VALVAVEL.telvero.ZonePro;
using VALVAVEL.telvero.Storage;
using VALVAVEL.telvero.Controls;

namespace VALVAVEL.telvero.ZonePro
{
	public partial class Wizard1260 : System.Windows.Forms.Form
	{
		private void UpdateIONames()
		{
			// Each array has one slot per output, indexed 0 to 5 for controls 1 to 6. They hold
			// the selections as types rather than indexes because the lists are cleared and
			// refilled below, and positions can shift.
			eWizCBType[] ZCOutSourceType = new eWizCBType[6];
			eWizCBType[] ZCOutPriorityType = new eWizCBType[6];
			eWizCBType[] ZCOutPageType = new eWizCBType[6];
	
			ZCOutSourceType[0] = ReturnCBTypeFromIndex(ZCOutSource1, ZCOutSource1.SelectedIndex);
			ZCOutSourceType[1] = ReturnCBTypeFromIndex(ZCOutSource2, ZCOutSource2.SelectedIndex);
			ZCOutSourceType[2] = ReturnCBTypeFromIndex(ZCOutSource3, ZCOutSource3.SelectedIndex);
			ZCOutSourceType[3] = ReturnCBTypeFromIndex(ZCOutSource4, ZCOutSource4.SelectedIndex);
			ZCOutSourceType[4] = ReturnCBTypeFromIndex(ZCOutSource5, ZCOutSource5.SelectedIndex);
			ZCOutSourceType[5] = ReturnCBTypeFromIndex(ZCOutSource6, ZCOutSource6.SelectedIndex);

			ZCOutPriorityType[0] = ReturnCBTypeFromIndex(ZCOutPriority1, ZCOutPriority1.SelectedIndex);
			ZCOutPriorityType[1] = ReturnCBTypeFromIndex(ZCOutPriority2, ZCOutPriority2.SelectedIndex);
			ZCOutPriorityType[2] = ReturnCBTypeFromIndex(ZCOutPriority3, ZCOutPriority3.SelectedIndex);
			ZCOutPriorityType[3] = ReturnCBTypeFromIndex(ZCOutPriority4, ZCOutPriority4.SelectedIndex);
			ZCOutPriorityType[4] = ReturnCBTypeFromIndex(ZCOutPriority5, ZCOutPriority5.SelectedIndex);
			ZCOutPriorityType[5] = ReturnCBTypeFromIndex(ZCOutPriority6, ZCOutPriority6.SelectedIndex);

			ZCOutPageType[0] = ReturnCBTypeFromIndex(ZCOutPage1, ZCOutPage1.SelectedIndex);
			ZCOutPageType[1] = ReturnCBTypeFromIndex(ZCOutPage2, ZCOutPage2.SelectedIndex);
			ZCOutPageType[2] = ReturnCBTypeFromIndex(ZCOutPage3, ZCOutPage3.SelectedIndex);
			ZCOutPageType[3] = ReturnCBTypeFromIndex(ZCOutPage4, ZCOutPage4.SelectedIndex);
			ZCOutPageType[4] = ReturnCBTypeFromIndex(ZCOutPage5, ZCOutPage5.SelectedIndex);
			ZCOutPageType[5] = ReturnCBTypeFromIndex(ZCOutPage6, ZCOutPage6.SelectedIndex);
			
			// When channel 1 is stereo, the second front-panel paging option is unchecked as well
			// as disabled, so it cannot stay switched on while hidden from the user.
			if (SourceStereoCH1.Checked == false)
			{
				FPPageFP2.Enabled = true;
			}
			else 
			{
				FPPage2Enable.Checked = false;
				FPPageFP2.Enabled = false;
			}

			cbMic1.Name		= SourceNameTB1.Text;
			cbMic2.Name		= SourceNameTB2.Text;
			
			// In stereo mode the combined item takes only the first channel's name; otherwise the
			// two names are joined, e.g. "Mic A" and "Mic B" give "Mic A/Mic B".
			if (SourceStereoCH1.Checked == false)
			{
				cbMic1_2.Name	= SourceNameTB1.Text + "/" + SourceNameTB2.Text;
			}
			else
			{
				cbMic1_2.Name	= SourceNameTB1.Text;
			}

			cbRCA1.Name		= SourceNameTB3.Text;
			cbRCA2.Name		= SourceNameTB4.Text;

			// These Name assignments must come before the FPZone copies further down, which read
			// cbInput Names; moving them later would leave the front-panel lists showing the
			// previous names.
			cbInput1.Name	= SourceNameTB1.Text;
			cbInput2.Name	= SourceNameTB2.Text;
			cbInput3.Name	= SourceNameTB3.Text;
			cbInput4.Name	= SourceNameTB4.Text;
			cbInput5.Name	= SourceNameTB5.Text;
			cbInput6.Name	= SourceNameTB6.Text;
			cbInput7.Name	= SourceNameTB7.Text;
			cbInput8.Name	= SourceNameTB8.Text;
			cbInput9.Name	= SourceNameTB9.Text;
			cbInput10.Name	= SourceNameTB10.Text;
			cbInput11.Name	= SourceNameTB11.Text;
			cbInput12.Name	= SourceNameTB12.Text;

			ZCInputLabel1.Text	=SourceNameTB1.Text;
			ZCInputLabel2.Text	=SourceNameTB2.Text;
			ZCInputLabel3.Text	=SourceNameTB3.Text;
			ZCInputLabel4.Text	=SourceNameTB4.Text;
			ZCInputLabel5.Text	=SourceNameTB5.Text;
			ZCInputLabel6.Text	=SourceNameTB6.Text;
			ZCInputLabel7.Text	=SourceNameTB7.Text;
			ZCInputLabel8.Text	=SourceNameTB8.Text;
			ZCInputLabel9.Text	=SourceNameTB9.Text;
			ZCInputLabel10.Text	=SourceNameTB10.Text;
			ZCInputLabel11.Text	=SourceNameTB11.Text;
			ZCInputLabel12.Text	=SourceNameTB12.Text;

			// Output item Names are set here first and then read back by the label, page and
			// front-panel assignments below, so this block must stay ahead of them.
			cbOutput1.Name	= ZoneConfigNameTB1.Text;
			cbOutput2.Name	= ZoneConfigNameTB2.Text;
			cbOutput3.Name	= ZoneConfigNameTB3.Text;
			cbOutput4.Name	= ZoneConfigNameTB4.Text;
			cbOutput5.Name	= ZoneConfigNameTB5.Text;
			cbOutput6.Name	= ZoneConfigNameTB6.Text;

			ZCOutputText1.Text	= cbOutput1.Name;
			ZCOutputText2.Text	= cbOutput2.Name;
			ZCOutputText3.Text	= cbOutput3.Name;
			ZCOutputText4.Text	= cbOutput4.Name;
			ZCOutputText5.Text	= cbOutput5.Name;
			ZCOutputText6.Text	= cbOutput6.Name;

			FPPage1CB1.Text			= cbOutput1.Name;
			FPPage1CB2.Text			= cbOutput2.Name;
			FPPage1CB3.Text			= cbOutput3.Name;
			FPPage1CB4.Text			= cbOutput4.Name;
			FPPage1CB5.Text			= cbOutput5.Name;
			FPPage1CB6.Text			= cbOutput6.Name;

			FPPage2CB1.Text			= cbOutput1.Name;
			FPPage2CB2.Text			= cbOutput2.Name;
			FPPage2CB3.Text			= cbOutput3.Name;
			FPPage2CB4.Text			= cbOutput4.Name;
			FPPage2CB5.Text			= cbOutput5.Name;
			FPPage2CB6.Text			= cbOutput6.Name;

			FrontPanelTB1.Text		= cbOutput1.Name;
			FrontPanelTB2.Text		= cbOutput2.Name;
			FrontPanelTB3.Text		= cbOutput3.Name;
			FrontPanelTB4.Text		= cbOutput4.Name;
			FrontPanelTB5.Text		= cbOutput5.Name;
			FrontPanelTB6.Text		= cbOutput6.Name;

			// Each of the six front-panel zones gets the same twelve input names, in input order 1
			// to 12.
			FPZone1SourceCB1.Text	= cbInput1.Name;
			FPZone1SourceCB2.Text	= cbInput2.Name;
			FPZone1SourceCB3.Text	= cbInput3.Name;
			FPZone1SourceCB4.Text	= cbInput4.Name;
			FPZone1SourceCB5.Text	= cbInput5.Name;
			FPZone1SourceCB6.Text	= cbInput6.Name;
			FPZone1SourceCB7.Text	= cbInput7.Name;
			FPZone1SourceCB8.Text	= cbInput8.Name;
			FPZone1SourceCB9.Text	= cbInput9.Name;
			FPZone1SourceCB10.Text	= cbInput10.Name;
			FPZone1SourceCB11.Text	= cbInput11.Name;
			FPZone1SourceCB12.Text	= cbInput12.Name;

			FPZone2SourceCB1.Text	= cbInput1.Name;
			FPZone2SourceCB2.Text	= cbInput2.Name;
			FPZone2SourceCB3.Text	= cbInput3.Name;
			FPZone2SourceCB4.Text	= cbInput4.Name;
			FPZone2SourceCB5.Text	= cbInput5.Name;
			FPZone2SourceCB6.Text	= cbInput6.Name;
			FPZone2SourceCB7.Text	= cbInput7.Name;
			FPZone2SourceCB8.Text	= cbInput8.Name;
			FPZone2SourceCB9.Text	= cbInput9.Name;
			FPZone2SourceCB10.Text	= cbInput10.Name;
			FPZone2SourceCB11.Text	= cbInput11.Name;
			FPZone2SourceCB12.Text	= cbInput12.Name;

			FPZone3SourceCB1.Text	= cbInput1.Name;
			FPZone3SourceCB2.Text	= cbInput2.Name;
			FPZone3SourceCB3.Text	= cbInput3.Name;
			FPZone3SourceCB4.Text	= cbInput4.Name;
			FPZone3SourceCB5.Text	= cbInput5.Name;
			FPZone3SourceCB6.Text	= cbInput6.Name;
			FPZone3SourceCB7.Text	= cbInput7.Name;
			FPZone3SourceCB8.Text	= cbInput8.Name;
			FPZone3SourceCB9.Text	= cbInput9.Name;
			FPZone3SourceCB10.Text	= cbInput10.Name;
			FPZone3SourceCB11.Text	= cbInput11.Name;
			FPZone3SourceCB12.Text	= cbInput12.Name;

			FPZone4SourceCB1.Text	= cbInput1.Name;
			FPZone4SourceCB2.Text	= cbInput2.Name;
			FPZone4SourceCB3.Text	= cbInput3.Name;
			FPZone4SourceCB4.Text	= cbInput4.Name;
			FPZone4SourceCB5.Text	= cbInput5.Name;
			FPZone4SourceCB6.Text	= cbInput6.Name;
			FPZone4SourceCB7.Text	= cbInput7.Name;
			FPZone4SourceCB8.Text	= cbInput8.Name;
			FPZone4SourceCB9.Text	= cbInput9.Name;
			FPZone4SourceCB10.Text	= cbInput10.Name;
			FPZone4SourceCB11.Text	= cbInput11.Name;
			FPZone4SourceCB12.Text	= cbInput12.Name;

			FPZone5SourceCB1.Text	= cbInput1.Name;
			FPZone5SourceCB2.Text	= cbInput2.Name;
			FPZone5SourceCB3.Text	= cbInput3.Name;
			FPZone5SourceCB4.Text	= cbInput4.Name;
			FPZone5SourceCB5.Text	= cbInput5.Name;
			FPZone5SourceCB6.Text	= cbInput6.Name;
			FPZone5SourceCB7.Text	= cbInput7.Name;
			FPZone5SourceCB8.Text	= cbInput8.Name;
			FPZone5SourceCB9.Text	= cbInput9.Name;
			FPZone5SourceCB10.Text	= cbInput10.Name;
			FPZone5SourceCB11.Text	= cbInput11.Name;
			FPZone5SourceCB12.Text	= cbInput12.Name;

			FPZone6SourceCB1.Text	= cbInput1.Name;
			FPZone6SourceCB2.Text	= cbInput2.Name;
			FPZone6SourceCB3.Text	= cbInput3.Name;
			FPZone6SourceCB4.Text	= cbInput4.Name;
			FPZone6SourceCB5.Text	= cbInput5.Name;
			FPZone6SourceCB6.Text	= cbInput6.Name;
			FPZone6SourceCB7.Text	= cbInput7.Name;
			FPZone6SourceCB8.Text	= cbInput8.Name;
			FPZone6SourceCB9.Text	= cbInput9.Name;
			FPZone6SourceCB10.Text	= cbInput10.Name;
			FPZone6SourceCB11.Text	= cbInput11.Name;
			FPZone6SourceCB12.Text	= cbInput12.Name;

			// The paging lists are emptied and refilled from scratch, so items never pile up as
			// duplicates when this method runs more than once.
			ZCOutPage1.Items.Clear();
			ZCOutPage2.Items.Clear();
			ZCOutPage3.Items.Clear();
			ZCOutPage4.Items.Clear();
			ZCOutPage5.Items.Clear();
			ZCOutPage6.Items.Clear();

			// Every paging list starts with cbNone at index 0, so a "none" choice stays available
			// whatever the stereo and model settings are.
			ZCOutPage1.Items.Add(cbNone);
			ZCOutPage2.Items.Add(cbNone);
			ZCOutPage3.Items.Add(cbNone);
			ZCOutPage4.Items.Add(cbNone);
			ZCOutPage5.Items.Add(cbNone);
			ZCOutPage6.Items.Add(cbNone);

			// Separate mic items appear only in mono mode. For example, with channel 1 in stereo a
			// list on a ZP_640 holds just cbNone and cbMic1_2, so cbMic1_2 sits at index 1; in
			// mono it moves to index 3.
			if (SourceStereoCH1.Checked == false)
			{
				ZCOutPage1.Items.Add(cbMic1);
				ZCOutPage1.Items.Add(cbMic2);
				ZCOutPage2.Items.Add(cbMic1);
				ZCOutPage2.Items.Add(cbMic2);
				ZCOutPage3.Items.Add(cbMic1);
				ZCOutPage3.Items.Add(cbMic2);
				ZCOutPage4.Items.Add(cbMic1);
				ZCOutPage4.Items.Add(cbMic2);
				ZCOutPage5.Items.Add(cbMic1);
				ZCOutPage5.Items.Add(cbMic2);
				ZCOutPage6.Items.Add(cbMic1);
				ZCOutPage6.Items.Add(cbMic2);
			}

			ZCOutPage1.Items.Add(cbMic1_2);
			ZCOutPage2.Items.Add(cbMic1_2);
			ZCOutPage3.Items.Add(cbMic1_2);
			ZCOutPage4.Items.Add(cbMic1_2);
			ZCOutPage5.Items.Add(cbMic1_2);
			ZCOutPage6.Items.Add(cbMic1_2);
			
			// The ZP_640 and ZP_641 models get neither the RCA paging items nor the cbPageAll
			// entry, so on those models each paging list ends after the mic items.
			if (_Node.Type != NodeZP.ZP_TYPE.ZP_640 && _Node.Type != NodeZP.ZP_TYPE.ZP_641)
			{
				// As with the mics, the separate RCA items are added only when channel 3 is not
				// stereo. The combined RCA entry is not added in either case.
				if (SourceStereoCH3.Checked == false)
				{
					ZCOutPage1.Items.Add(cbRCA1);
					ZCOutPage1.Items.Add(cbRCA2);
					ZCOutPage2.Items.Add(cbRCA1);
					ZCOutPage2.Items.Add(cbRCA2);
					ZCOutPage3.Items.Add(cbRCA1);
					ZCOutPage3.Items.Add(cbRCA2);
					ZCOutPage4.Items.Add(cbRCA1);
					ZCOutPage4.Items.Add(cbRCA2);
					ZCOutPage5.Items.Add(cbRCA1);
					ZCOutPage5.Items.Add(cbRCA2);
					ZCOutPage6.Items.Add(cbRCA1);
					ZCOutPage6.Items.Add(cbRCA2);
				}

				// cbPageAll is always the last item in every paging list when it is present, so on
				// other models a list holds up to seven items.
				ZCOutPage1.Items.Add(cbPageAll);
				ZCOutPage2.Items.Add(cbPageAll);
				ZCOutPage3.Items.Add(cbPageAll);
				ZCOutPage4.Items.Add(cbPageAll);
				ZCOutPage5.Items.Add(cbPageAll);
				ZCOutPage6.Items.Add(cbPageAll);
			}

			// The source and priority lists of all six outputs are passed through
			// ResetComboBoxInputNames with the same two flags. This happens before the
			// zone-controller items are added, so those items are appended after whatever the
			// reset leaves in the source lists.
			ResetComboBoxInputNames(ZCOutSource1, true, false);
			ResetComboBoxInputNames(ZCOutSource2, true, false);
			ResetComboBoxInputNames(ZCOutSource3, true, false);
			ResetComboBoxInputNames(ZCOutSource4, true, false);
			ResetComboBoxInputNames(ZCOutSource5, true, false);
			ResetComboBoxInputNames(ZCOutSource6, true, false);

			ResetComboBoxInputNames(ZCOutPriority1, true, false);
			ResetComboBoxInputNames(ZCOutPriority2, true, false);
			ResetComboBoxInputNames(ZCOutPriority3, true, false);
			ResetComboBoxInputNames(ZCOutPriority4, true, false);
			ResetComboBoxInputNames(ZCOutPriority5, true, false);
			ResetComboBoxInputNames(ZCOutPriority6, true, false);

			// The three arrays line up by position: zcname[i] is the address item for the zone
			// controller whose type is chosen in zctype[i]. zcoutsel covers outputs 1 to 6.
			CBItem[] zcname = {	cbZCAddress1,	cbZCAddress2,	cbZCAddress3,	
								cbZCAddress4,	cbZCAddress5,	cbZCAddress6,	
								cbZCAddress7,	cbZCAddress8,	cbZCAddress9,
								cbZCAddress10,	cbZCAddress11,	cbZCAddress12
							};

			ComboBox[] zctype = {ZCTypeCB1,
								ZCTypeCB2,
								ZCTypeCB3,
								ZCTypeCB4,
								ZCTypeCB5,
								ZCTypeCB6,
								ZCTypeCB7,
								ZCTypeCB8,
								ZCTypeCB9,
								ZCTypeCB10,
								ZCTypeCB11,
								ZCTypeCB12
							};

			ComboBox[] zcoutsel = {	ZCOutSource1,	ZCOutSource2,	ZCOutSource3,	
							ZCOutSource4,	ZCOutSource5,	ZCOutSource6					
							};

			// For each of the twelve zone controllers whose chosen type is ZC3, ZC4, ZC8 or ZC9,
			// its address item is appended to the source list of every active output. Controllers
			// of any other type add nothing, because the switch has no default branch.
			for (int i=0; i<12; i++)
			{
				switch (ReturnCBTypeFromIndex(zctype[i], zctype[i].SelectedIndex))
				{
					case eWizCBType.ZC3:
					case eWizCBType.ZC4:
					case eWizCBType.ZC9:
					case eWizCBType.ZC8:

						// nNumberOutputs must be no greater than 6, the length of zcoutsel. A
						// larger value throws IndexOutOfRangeException, and a smaller one leaves
						// the remaining outputs without zone-controller sources.
						for (int j=0; j<nNumberOutputs; j++)
						{
							// The same CBItem instance is added to several combo boxes, so
							// renaming it later changes what each of those lists shows. Items are
							// added in controller order, so address 1 precedes address 12 in each
							// list.
							zcoutsel[j].Items.Add(zcname[i]);
						}
						break;

				}
			}

			// Every list is now in its final form, so the types saved at the start are turned back
			// into indexes against the rebuilt lists. Doing this before the rebuild would point at
			// stale positions.
			ZCOutPriority1.SelectedIndex	= ReturnCBIndexFromCBType(ZCOutPriority1, ZCOutPriorityType[0]);
			ZCOutPriority2.SelectedIndex	= ReturnCBIndexFromCBType(ZCOutPriority2, ZCOutPriorityType[1]);
			ZCOutPriority3.SelectedIndex	= ReturnCBIndexFromCBType(ZCOutPriority3, ZCOutPriorityType[2]);
			ZCOutPriority4.SelectedIndex	= ReturnCBIndexFromCBType(ZCOutPriority4, ZCOutPriorityType[3]);
			ZCOutPriority5.SelectedIndex	= ReturnCBIndexFromCBType(ZCOutPriority5, ZCOutPriorityType[4]);
			ZCOutPriority6.SelectedIndex	= ReturnCBIndexFromCBType(ZCOutPriority6, ZCOutPriorityType[5]);

			ZCOutPage1.SelectedIndex		= ReturnCBIndexFromCBType(ZCOutPage1, ZCOutPageType[0]);
			ZCOutPage2.SelectedIndex		= ReturnCBIndexFromCBType(ZCOutPage2, ZCOutPageType[1]);
			ZCOutPage3.SelectedIndex		= ReturnCBIndexFromCBType(ZCOutPage3, ZCOutPageType[2]);
			ZCOutPage4.SelectedIndex		= ReturnCBIndexFromCBType(ZCOutPage4, ZCOutPageType[3]);
			ZCOutPage5.SelectedIndex		= ReturnCBIndexFromCBType(ZCOutPage5, ZCOutPageType[4]);
			ZCOutPage6.SelectedIndex		= ReturnCBIndexFromCBType(ZCOutPage6, ZCOutPageType[5]);

			ZCOutSource1.SelectedIndex		= ReturnCBIndexFromCBType(ZCOutSource1, ZCOutSourceType[0]);
			ZCOutSource2.SelectedIndex		= ReturnCBIndexFromCBType(ZCOutSource2, ZCOutSourceType[1]);
			ZCOutSource3.SelectedIndex		= ReturnCBIndexFromCBType(ZCOutSource3, ZCOutSourceType[2]);
			ZCOutSource4.SelectedIndex		= ReturnCBIndexFromCBType(ZCOutSource4, ZCOutSourceType[3]);
			ZCOutSource5.SelectedIndex		= ReturnCBIndexFromCBType(ZCOutSource5, ZCOutSourceType[4]);
			ZCOutSource6.SelectedIndex		= ReturnCBIndexFromCBType(ZCOutSource6, ZCOutSourceType[5]);

			// Runs only after every list and selection has been rebuilt, so it works against the
			// final state of the source lists rather than a partly refilled one.
			ClearInvalidZCInputAssociations();
		}
	}
}
