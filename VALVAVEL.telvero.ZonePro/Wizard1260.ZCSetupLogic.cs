/*
 * Keeps the wizard's zone controller setup controls consistent across twelve addresses, each with
 * four mic group checkboxes, a page enable checkbox, a type combo box, a button and a description
 * label, and copies one address's settings into a ZCConfigure dialog. ZCMicEnableChange and
 * ZCMicCheckChange change mic group boxes and the _Mic1CB.._Mic4CB flags, then call
 * UpdateZCButtonEnable, which sets the button's Enabled state and calls UpdateZCDescriptions to
 * relabel the address. The form-wide bLoadWizard flag makes these methods return before
 * UpdateZoneControllerTypes or ClearZCAssociations run, so loading saved settings changes only the
 * controls. SetZCArrayLists reads the form fields that these handlers maintain.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Drawing;


namespace VALVAVEL.telvero.ZonePro
{
	public partial class Wizard1260 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Shows or hides all four mic group boxes of one address; nZCAddress is the 0-based index
		/// 0 to 11, and any other value throws IndexOutOfRangeException.
		/// </summary>
		private void ZCMicEnableChange(int nZCAddress, bool bChecked)
		{
			// Index i holds the control for address i+1, e.g. index 0 is ZCSetupCBMic1_1; every
			// method here rebuilds such arrays on each call.
			CheckBox[] ZCSetupCBCB1 = new CheckBox[12];
			ZCSetupCBCB1[0]  = this.ZCSetupCBMic1_1;
			ZCSetupCBCB1[1]  = this.ZCSetupCBMic1_2;
			ZCSetupCBCB1[2]  = this.ZCSetupCBMic1_3;
			ZCSetupCBCB1[3]  = this.ZCSetupCBMic1_4;
			ZCSetupCBCB1[4]  = this.ZCSetupCBMic1_5;
			ZCSetupCBCB1[5]  = this.ZCSetupCBMic1_6;
			ZCSetupCBCB1[6]  = this.ZCSetupCBMic1_7;
			ZCSetupCBCB1[7]  = this.ZCSetupCBMic1_8;
			ZCSetupCBCB1[8]  = this.ZCSetupCBMic1_9;
			ZCSetupCBCB1[9]  = this.ZCSetupCBMic1_10;
			ZCSetupCBCB1[10] = this.ZCSetupCBMic1_11;
			ZCSetupCBCB1[11] = this.ZCSetupCBMic1_12;

			CheckBox[] ZCSetupCBCB2 = new CheckBox[12];
			ZCSetupCBCB2[0]  = this.ZCSetupCBMic2_1;
			ZCSetupCBCB2[1]  = this.ZCSetupCBMic2_2;
			ZCSetupCBCB2[2]  = this.ZCSetupCBMic2_3;
			ZCSetupCBCB2[3]  = this.ZCSetupCBMic2_4;
			ZCSetupCBCB2[4]  = this.ZCSetupCBMic2_5;
			ZCSetupCBCB2[5]  = this.ZCSetupCBMic2_6;
			ZCSetupCBCB2[6]  = this.ZCSetupCBMic2_7;
			ZCSetupCBCB2[7]  = this.ZCSetupCBMic2_8;
			ZCSetupCBCB2[8]  = this.ZCSetupCBMic2_9;
			ZCSetupCBCB2[9]  = this.ZCSetupCBMic2_10;
			ZCSetupCBCB2[10] = this.ZCSetupCBMic2_11;
			ZCSetupCBCB2[11] = this.ZCSetupCBMic2_12;

			CheckBox[] ZCSetupCBCB3 = new CheckBox[12];
			ZCSetupCBCB3[0]  = this.ZCSetupCBMic3_1;
			ZCSetupCBCB3[1]  = this.ZCSetupCBMic3_2;
			ZCSetupCBCB3[2]  = this.ZCSetupCBMic3_3;
			ZCSetupCBCB3[3]  = this.ZCSetupCBMic3_4;
			ZCSetupCBCB3[4]  = this.ZCSetupCBMic3_5;
			ZCSetupCBCB3[5]  = this.ZCSetupCBMic3_6;
			ZCSetupCBCB3[6]  = this.ZCSetupCBMic3_7;
			ZCSetupCBCB3[7]  = this.ZCSetupCBMic3_8;
			ZCSetupCBCB3[8]  = this.ZCSetupCBMic3_9;
			ZCSetupCBCB3[9]  = this.ZCSetupCBMic3_10;
			ZCSetupCBCB3[10] = this.ZCSetupCBMic3_11;
			ZCSetupCBCB3[11] = this.ZCSetupCBMic3_12;

			CheckBox[] ZCSetupCBCB4 = new CheckBox[12];
			ZCSetupCBCB4[0]  = this.ZCSetupCBMic4_1;
			ZCSetupCBCB4[1]  = this.ZCSetupCBMic4_2;
			ZCSetupCBCB4[2]  = this.ZCSetupCBMic4_3;
			ZCSetupCBCB4[3]  = this.ZCSetupCBMic4_4;
			ZCSetupCBCB4[4]  = this.ZCSetupCBMic4_5;
			ZCSetupCBCB4[5]  = this.ZCSetupCBMic4_6;
			ZCSetupCBCB4[6]  = this.ZCSetupCBMic4_7;
			ZCSetupCBCB4[7]  = this.ZCSetupCBMic4_8;
			ZCSetupCBCB4[8]  = this.ZCSetupCBMic4_9;
			ZCSetupCBCB4[9]  = this.ZCSetupCBMic4_10;
			ZCSetupCBCB4[10] = this.ZCSetupCBMic4_11;
			ZCSetupCBCB4[11] = this.ZCSetupCBMic4_12;

			if(bChecked){
				ZCSetupCBCB1[nZCAddress].Visible = true;
				ZCSetupCBCB2[nZCAddress].Visible = true;
				ZCSetupCBCB3[nZCAddress].Visible = true;
				ZCSetupCBCB4[nZCAddress].Visible = true;
			}
			else{
				// Hidden boxes are also unchecked, so a group cannot stay selected for an address
				// whose boxes the user can no longer see.
				ZCSetupCBCB1[nZCAddress].Visible = false;
				ZCSetupCBCB2[nZCAddress].Visible = false;
				ZCSetupCBCB3[nZCAddress].Visible = false;
				ZCSetupCBCB4[nZCAddress].Visible = false;
				ZCSetupCBCB1[nZCAddress].Checked = false;
				ZCSetupCBCB2[nZCAddress].Checked = false;
				ZCSetupCBCB3[nZCAddress].Checked = false;
				ZCSetupCBCB4[nZCAddress].Checked = false;
			}

			// Runs on both paths, so the button state and description follow the new mic
			// selection.
			UpdateZCButtonEnable(nZCAddress);
		}


		/// <summary>
		/// Applies a change to mic group nGroup (0 to 3) at one address. Any other nGroup leaves
		/// CheckedCBArray null, and the first dereference throws NullReferenceException.
		/// </summary>
		private void ZCMicCheckChange(int nZCAddress, int nGroup)
		{

			CheckBox[] ZCSetupCBCB1 = new CheckBox[12];
			ZCSetupCBCB1[0]  = this.ZCSetupCBMic1_1;
			ZCSetupCBCB1[1]  = this.ZCSetupCBMic1_2;
			ZCSetupCBCB1[2]  = this.ZCSetupCBMic1_3;
			ZCSetupCBCB1[3]  = this.ZCSetupCBMic1_4;
			ZCSetupCBCB1[4]  = this.ZCSetupCBMic1_5;
			ZCSetupCBCB1[5]  = this.ZCSetupCBMic1_6;
			ZCSetupCBCB1[6]  = this.ZCSetupCBMic1_7;
			ZCSetupCBCB1[7]  = this.ZCSetupCBMic1_8;
			ZCSetupCBCB1[8]  = this.ZCSetupCBMic1_9;
			ZCSetupCBCB1[9]  = this.ZCSetupCBMic1_10;
			ZCSetupCBCB1[10] = this.ZCSetupCBMic1_11;
			ZCSetupCBCB1[11] = this.ZCSetupCBMic1_12;

			CheckBox[] ZCSetupCBCB2 = new CheckBox[12];
			ZCSetupCBCB2[0]  = this.ZCSetupCBMic2_1;
			ZCSetupCBCB2[1]  = this.ZCSetupCBMic2_2;
			ZCSetupCBCB2[2]  = this.ZCSetupCBMic2_3;
			ZCSetupCBCB2[3]  = this.ZCSetupCBMic2_4;
			ZCSetupCBCB2[4]  = this.ZCSetupCBMic2_5;
			ZCSetupCBCB2[5]  = this.ZCSetupCBMic2_6;
			ZCSetupCBCB2[6]  = this.ZCSetupCBMic2_7;
			ZCSetupCBCB2[7]  = this.ZCSetupCBMic2_8;
			ZCSetupCBCB2[8]  = this.ZCSetupCBMic2_9;
			ZCSetupCBCB2[9]  = this.ZCSetupCBMic2_10;
			ZCSetupCBCB2[10] = this.ZCSetupCBMic2_11;
			ZCSetupCBCB2[11] = this.ZCSetupCBMic2_12;

			CheckBox[] ZCSetupCBCB3 = new CheckBox[12];
			ZCSetupCBCB3[0]  = this.ZCSetupCBMic3_1;
			ZCSetupCBCB3[1]  = this.ZCSetupCBMic3_2;
			ZCSetupCBCB3[2]  = this.ZCSetupCBMic3_3;
			ZCSetupCBCB3[3]  = this.ZCSetupCBMic3_4;
			ZCSetupCBCB3[4]  = this.ZCSetupCBMic3_5;
			ZCSetupCBCB3[5]  = this.ZCSetupCBMic3_6;
			ZCSetupCBCB3[6]  = this.ZCSetupCBMic3_7;
			ZCSetupCBCB3[7]  = this.ZCSetupCBMic3_8;
			ZCSetupCBCB3[8]  = this.ZCSetupCBMic3_9;
			ZCSetupCBCB3[9]  = this.ZCSetupCBMic3_10;
			ZCSetupCBCB3[10] = this.ZCSetupCBMic3_11;
			ZCSetupCBCB3[11] = this.ZCSetupCBMic3_12;

			CheckBox[] ZCSetupCBCB4 = new CheckBox[12];
			ZCSetupCBCB4[0]  = this.ZCSetupCBMic4_1;
			ZCSetupCBCB4[1]  = this.ZCSetupCBMic4_2;
			ZCSetupCBCB4[2]  = this.ZCSetupCBMic4_3;
			ZCSetupCBCB4[3]  = this.ZCSetupCBMic4_4;
			ZCSetupCBCB4[4]  = this.ZCSetupCBMic4_5;
			ZCSetupCBCB4[5]  = this.ZCSetupCBMic4_6;
			ZCSetupCBCB4[6]  = this.ZCSetupCBMic4_7;
			ZCSetupCBCB4[7]  = this.ZCSetupCBMic4_8;
			ZCSetupCBCB4[8]  = this.ZCSetupCBMic4_9;
			ZCSetupCBCB4[9]  = this.ZCSetupCBMic4_10;
			ZCSetupCBCB4[10] = this.ZCSetupCBMic4_11;
			ZCSetupCBCB4[11] = this.ZCSetupCBMic4_12;
			
			CheckBox[] CheckedCBArray = null;
			// Holds the other three groups' boxes at this same address, which are cleared or
			// re-enabled together.
			CheckBox[] UnchangedCBArray = new CheckBox[3];
			bool[] GroupsToChangeBool = null;
			Panel FPPageToChange = null;
			CheckBox FPPageEnableCB = null;

			// Only groups 0 and 1 also get a front panel page enable box and panel. For groups 2
			// and 3 both stay null.
			if(nGroup == 0)
			{
				CheckedCBArray = ZCSetupCBCB1;
				UnchangedCBArray[0] = ZCSetupCBCB2[nZCAddress];
				UnchangedCBArray[1] = ZCSetupCBCB3[nZCAddress];
				UnchangedCBArray[2] = ZCSetupCBCB4[nZCAddress];
				GroupsToChangeBool = _Mic1CB;
				FPPageEnableCB = FPPage1Enable;
				FPPageToChange = FPPageFP1;
			}
			else if(nGroup == 1)
			{
				CheckedCBArray = ZCSetupCBCB2;
				UnchangedCBArray[0] = ZCSetupCBCB1[nZCAddress];
				UnchangedCBArray[1] = ZCSetupCBCB3[nZCAddress];
				UnchangedCBArray[2] = ZCSetupCBCB4[nZCAddress];
				GroupsToChangeBool = _Mic2CB;
				FPPageEnableCB = FPPage2Enable;
				FPPageToChange = FPPageFP2;
			}
			else if(nGroup == 2)
			{
				CheckedCBArray = ZCSetupCBCB3;
				UnchangedCBArray[0] = ZCSetupCBCB1[nZCAddress];
				UnchangedCBArray[1] = ZCSetupCBCB2[nZCAddress];
				UnchangedCBArray[2] = ZCSetupCBCB4[nZCAddress];
				GroupsToChangeBool = _Mic3CB;
			}
			else if(nGroup == 3)
			{
				CheckedCBArray = ZCSetupCBCB4;
				UnchangedCBArray[0] = ZCSetupCBCB1[nZCAddress];
				UnchangedCBArray[1] = ZCSetupCBCB2[nZCAddress];
				UnchangedCBArray[2] = ZCSetupCBCB3[nZCAddress];
				GroupsToChangeBool = _Mic4CB;
			}

			// When checked, an address keeps at most one group and a group keeps at most one
			// address. Example: nGroup 1, address index 3 unchecks and disables Mic1_4, Mic3_4 and
			// Mic4_4, sets _Mic2CB[3], unchecks every other Mic2 box, unchecks FPPage2Enable and
			// disables FPPageFP2.
			if(CheckedCBArray[nZCAddress].Checked)
			{
				UnchangedCBArray[0].Checked = false;
				UnchangedCBArray[1].Checked = false;
				UnchangedCBArray[2].Checked = false;

				UnchangedCBArray[0].Enabled = false;
				UnchangedCBArray[1].Enabled = false;
				UnchangedCBArray[2].Enabled = false;

				// Only the flag at nZCAddress is written here. Entries for the addresses unchecked
				// by the loop below are not changed by this method.
				GroupsToChangeBool[nZCAddress] = true;

				for(int i = 0; i < 12; i++)
				{
					if(i != nZCAddress) CheckedCBArray[i].Checked = false;
				}

				// The enable box and panel are always assigned together, so the null check on one
				// also guards the other.
				if(FPPageEnableCB != null) 
				{
					FPPageEnableCB.Checked = false;
					FPPageToChange.Enabled = false;
				}
			}
			else
			{
				// Re-enables the other groups but does not re-check them. The user must choose
				// again.
				GroupsToChangeBool[nZCAddress] = false;
				UnchangedCBArray[0].Enabled = true;
				UnchangedCBArray[1].Enabled = true;
				UnchangedCBArray[2].Enabled = true;

				// The page panel comes back enabled, but its enable box stays unchecked.
				if(FPPageToChange != null) FPPageToChange.Enabled = true;
			}

			UpdateZCButtonEnable(nZCAddress);
			// During loading, the controller types are not recomputed.
			if(bLoadWizard == true) return;
			UpdateZoneControllerTypes();
		}


		/// <summary>
		/// Sets one address's button state. Every type combo box must hold a CBItem or null, and
		/// the one at nZCAddress must be non-null, or the cast or the .Type access throws.
		/// </summary>
		private void UpdateZCButtonEnable(int nZCAddress)
		{
			CheckBox[] ZCSetupCBPageEnable = new CheckBox[12];
			ZCSetupCBPageEnable[0]  = this.ZCSetupCBPageEnable1;
			ZCSetupCBPageEnable[1]  = this.ZCSetupCBPageEnable2;
			ZCSetupCBPageEnable[2]  = this.ZCSetupCBPageEnable3;
			ZCSetupCBPageEnable[3]  = this.ZCSetupCBPageEnable4;
			ZCSetupCBPageEnable[4]  = this.ZCSetupCBPageEnable5;
			ZCSetupCBPageEnable[5]  = this.ZCSetupCBPageEnable6;
			ZCSetupCBPageEnable[6]  = this.ZCSetupCBPageEnable7;
			ZCSetupCBPageEnable[7]  = this.ZCSetupCBPageEnable8;
			ZCSetupCBPageEnable[8]  = this.ZCSetupCBPageEnable9;
			ZCSetupCBPageEnable[9]  = this.ZCSetupCBPageEnable10;
			ZCSetupCBPageEnable[10] = this.ZCSetupCBPageEnable11;
			ZCSetupCBPageEnable[11] = this.ZCSetupCBPageEnable12;

			CheckBox[] ZCSetupCBCB1 = new CheckBox[12];
			ZCSetupCBCB1[0]  = this.ZCSetupCBMic1_1;
			ZCSetupCBCB1[1]  = this.ZCSetupCBMic1_2;
			ZCSetupCBCB1[2]  = this.ZCSetupCBMic1_3;
			ZCSetupCBCB1[3]  = this.ZCSetupCBMic1_4;
			ZCSetupCBCB1[4]  = this.ZCSetupCBMic1_5;
			ZCSetupCBCB1[5]  = this.ZCSetupCBMic1_6;
			ZCSetupCBCB1[6]  = this.ZCSetupCBMic1_7;
			ZCSetupCBCB1[7]  = this.ZCSetupCBMic1_8;
			ZCSetupCBCB1[8]  = this.ZCSetupCBMic1_9;
			ZCSetupCBCB1[9]  = this.ZCSetupCBMic1_10;
			ZCSetupCBCB1[10] = this.ZCSetupCBMic1_11;
			ZCSetupCBCB1[11] = this.ZCSetupCBMic1_12;

			CheckBox[] ZCSetupCBCB2 = new CheckBox[12];
			ZCSetupCBCB2[0]  = this.ZCSetupCBMic2_1;
			ZCSetupCBCB2[1]  = this.ZCSetupCBMic2_2;
			ZCSetupCBCB2[2]  = this.ZCSetupCBMic2_3;
			ZCSetupCBCB2[3]  = this.ZCSetupCBMic2_4;
			ZCSetupCBCB2[4]  = this.ZCSetupCBMic2_5;
			ZCSetupCBCB2[5]  = this.ZCSetupCBMic2_6;
			ZCSetupCBCB2[6]  = this.ZCSetupCBMic2_7;
			ZCSetupCBCB2[7]  = this.ZCSetupCBMic2_8;
			ZCSetupCBCB2[8]  = this.ZCSetupCBMic2_9;
			ZCSetupCBCB2[9]  = this.ZCSetupCBMic2_10;
			ZCSetupCBCB2[10] = this.ZCSetupCBMic2_11;
			ZCSetupCBCB2[11] = this.ZCSetupCBMic2_12;

			CheckBox[] ZCSetupCBCB3 = new CheckBox[12];
			ZCSetupCBCB3[0]  = this.ZCSetupCBMic3_1;
			ZCSetupCBCB3[1]  = this.ZCSetupCBMic3_2;
			ZCSetupCBCB3[2]  = this.ZCSetupCBMic3_3;
			ZCSetupCBCB3[3]  = this.ZCSetupCBMic3_4;
			ZCSetupCBCB3[4]  = this.ZCSetupCBMic3_5;
			ZCSetupCBCB3[5]  = this.ZCSetupCBMic3_6;
			ZCSetupCBCB3[6]  = this.ZCSetupCBMic3_7;
			ZCSetupCBCB3[7]  = this.ZCSetupCBMic3_8;
			ZCSetupCBCB3[8]  = this.ZCSetupCBMic3_9;
			ZCSetupCBCB3[9]  = this.ZCSetupCBMic3_10;
			ZCSetupCBCB3[10] = this.ZCSetupCBMic3_11;
			ZCSetupCBCB3[11] = this.ZCSetupCBMic3_12;

			CheckBox[] ZCSetupCBCB4 = new CheckBox[12];
			ZCSetupCBCB4[0]  = this.ZCSetupCBMic4_1;
			ZCSetupCBCB4[1]  = this.ZCSetupCBMic4_2;
			ZCSetupCBCB4[2]  = this.ZCSetupCBMic4_3;
			ZCSetupCBCB4[3]  = this.ZCSetupCBMic4_4;
			ZCSetupCBCB4[4]  = this.ZCSetupCBMic4_5;
			ZCSetupCBCB4[5]  = this.ZCSetupCBMic4_6;
			ZCSetupCBCB4[6]  = this.ZCSetupCBMic4_7;
			ZCSetupCBCB4[7]  = this.ZCSetupCBMic4_8;
			ZCSetupCBCB4[8]  = this.ZCSetupCBMic4_9;
			ZCSetupCBCB4[9]  = this.ZCSetupCBMic4_10;
			ZCSetupCBCB4[10] = this.ZCSetupCBMic4_11;
			ZCSetupCBCB4[11] = this.ZCSetupCBMic4_12;

			CBItem[] ZCTypeCBArray = new CBItem[12];
			ZCTypeCBArray[0]  = (CBItem)this.ZCTypeCB1.SelectedItem;
			ZCTypeCBArray[1]  = (CBItem)this.ZCTypeCB2.SelectedItem;
			ZCTypeCBArray[2]  = (CBItem)this.ZCTypeCB3.SelectedItem;
			ZCTypeCBArray[3]  = (CBItem)this.ZCTypeCB4.SelectedItem;
			ZCTypeCBArray[4]  = (CBItem)this.ZCTypeCB5.SelectedItem;
			ZCTypeCBArray[5]  = (CBItem)this.ZCTypeCB6.SelectedItem;
			ZCTypeCBArray[6]  = (CBItem)this.ZCTypeCB7.SelectedItem;
			ZCTypeCBArray[7]  = (CBItem)this.ZCTypeCB8.SelectedItem;
			ZCTypeCBArray[8]  = (CBItem)this.ZCTypeCB9.SelectedItem;
			ZCTypeCBArray[9]  = (CBItem)this.ZCTypeCB10.SelectedItem;
			ZCTypeCBArray[10] = (CBItem)this.ZCTypeCB11.SelectedItem;
			ZCTypeCBArray[11] = (CBItem)this.ZCTypeCB12.SelectedItem;

			Button[] ZCButtonArray = new Button[12];
			ZCButtonArray[0]  = this.ZCButton1;
			ZCButtonArray[1]  = this.ZCButton2;
			ZCButtonArray[2]  = this.ZCButton3;
			ZCButtonArray[3]  = this.ZCButton4;
			ZCButtonArray[4]  = this.ZCButton5;
			ZCButtonArray[5]  = this.ZCButton6;
			ZCButtonArray[6]  = this.ZCButton7;
			ZCButtonArray[7]  = this.ZCButton8;
			ZCButtonArray[8]  = this.ZCButton9;
			ZCButtonArray[9]  = this.ZCButton10;
			ZCButtonArray[10] = this.ZCButton11;
			ZCButtonArray[11] = this.ZCButton12;

			Label[] ZCDescribeTBArray = new Label[12];
			ZCDescribeTBArray[0]  = this.ZCDescribeTB1;
			ZCDescribeTBArray[1]  = this.ZCDescribeTB2;
			ZCDescribeTBArray[2]  = this.ZCDescribeTB3;
			ZCDescribeTBArray[3]  = this.ZCDescribeTB4;
			ZCDescribeTBArray[4]  = this.ZCDescribeTB5;
			ZCDescribeTBArray[5]  = this.ZCDescribeTB6;
			ZCDescribeTBArray[6]  = this.ZCDescribeTB7;
			ZCDescribeTBArray[7]  = this.ZCDescribeTB8;
			ZCDescribeTBArray[8]  = this.ZCDescribeTB9;
			ZCDescribeTBArray[9]  = this.ZCDescribeTB10;
			ZCDescribeTBArray[10] = this.ZCDescribeTB11;
			ZCDescribeTBArray[11] = this.ZCDescribeTB12;

			// A page-enabled address, or a ZC7 address, needs at least one mic group. Example: ZC7
			// with all four boxes unchecked disables the button, and checking Mic3 enables it.
			// Otherwise any type but None enables it, and for None the Enabled state is left as it
			// was.
			if(ZCSetupCBPageEnable[nZCAddress].Checked ||
				ZCTypeCBArray[nZCAddress].Type == eWizCBType.ZC7)
			{
				if((ZCSetupCBCB1[nZCAddress].Checked == false) &&
					(ZCSetupCBCB2[nZCAddress].Checked == false) &&
					(ZCSetupCBCB3[nZCAddress].Checked == false) &&
					(ZCSetupCBCB4[nZCAddress].Checked == false))
				{
					ZCButtonArray[nZCAddress].Enabled = false;
				}
				else
				{
					ZCButtonArray[nZCAddress].Enabled = true;
				}
			}
			else if(ZCTypeCBArray[nZCAddress].Type != eWizCBType.None)
			{
				ZCButtonArray[nZCAddress].Enabled = true;
			}

			// The description is refreshed even during load, before the early return.
			UpdateZCDescriptions(nZCAddress);
			if(bLoadWizard == true) return;

			// Outside loading, the address's associations are cleared and then, for ZC3, ZC4 and
			// ZC7, the button turns Crimson.
			ClearZCAssociations(nZCAddress);

			if(ZCTypeCBArray[nZCAddress].Type == eWizCBType.ZC3 || 
				ZCTypeCBArray[nZCAddress].Type == eWizCBType.ZC4 || 
				ZCTypeCBArray[nZCAddress].Type == eWizCBType.ZC7)
			{
				if(bLoadWizard == false) ZCButtonArray[nZCAddress].BackColor = Color.Crimson;
			}
		}

		/// <summary>
		/// Sets the address's label from its selected type. ZC1 and ZC6 share the same text, and
		/// any unlisted type, including None, clears the label to an empty string.
		/// </summary>
		private void UpdateZCDescriptions(int nZCAddress)
		{

			CBItem[] ZCTypeCBArray = new CBItem[12];
			ZCTypeCBArray[0]  = (CBItem)this.ZCTypeCB1.SelectedItem;
			ZCTypeCBArray[1]  = (CBItem)this.ZCTypeCB2.SelectedItem;
			ZCTypeCBArray[2]  = (CBItem)this.ZCTypeCB3.SelectedItem;
			ZCTypeCBArray[3]  = (CBItem)this.ZCTypeCB4.SelectedItem;
			ZCTypeCBArray[4]  = (CBItem)this.ZCTypeCB5.SelectedItem;
			ZCTypeCBArray[5]  = (CBItem)this.ZCTypeCB6.SelectedItem;
			ZCTypeCBArray[6]  = (CBItem)this.ZCTypeCB7.SelectedItem;
			ZCTypeCBArray[7]  = (CBItem)this.ZCTypeCB8.SelectedItem;
			ZCTypeCBArray[8]  = (CBItem)this.ZCTypeCB9.SelectedItem;
			ZCTypeCBArray[9]  = (CBItem)this.ZCTypeCB10.SelectedItem;
			ZCTypeCBArray[10] = (CBItem)this.ZCTypeCB11.SelectedItem;
			ZCTypeCBArray[11] = (CBItem)this.ZCTypeCB12.SelectedItem;

			CheckBox[] ZCSetupCBPageEnable = new CheckBox[12];
			ZCSetupCBPageEnable[0]  = this.ZCSetupCBPageEnable1;
			ZCSetupCBPageEnable[1]  = this.ZCSetupCBPageEnable2;
			ZCSetupCBPageEnable[2]  = this.ZCSetupCBPageEnable3;
			ZCSetupCBPageEnable[3]  = this.ZCSetupCBPageEnable4;
			ZCSetupCBPageEnable[4]  = this.ZCSetupCBPageEnable5;
			ZCSetupCBPageEnable[5]  = this.ZCSetupCBPageEnable6;
			ZCSetupCBPageEnable[6]  = this.ZCSetupCBPageEnable7;
			ZCSetupCBPageEnable[7]  = this.ZCSetupCBPageEnable8;
			ZCSetupCBPageEnable[8]  = this.ZCSetupCBPageEnable9;
			ZCSetupCBPageEnable[9]  = this.ZCSetupCBPageEnable10;
			ZCSetupCBPageEnable[10] = this.ZCSetupCBPageEnable11;
			ZCSetupCBPageEnable[11] = this.ZCSetupCBPageEnable12;

			Label[] ZCDescribeTBArray = new Label[12];
			ZCDescribeTBArray[0]  = this.ZCDescribeTB1;
			ZCDescribeTBArray[1]  = this.ZCDescribeTB2;
			ZCDescribeTBArray[2]  = this.ZCDescribeTB3;
			ZCDescribeTBArray[3]  = this.ZCDescribeTB4;
			ZCDescribeTBArray[4]  = this.ZCDescribeTB5;
			ZCDescribeTBArray[5]  = this.ZCDescribeTB6;
			ZCDescribeTBArray[6]  = this.ZCDescribeTB7;
			ZCDescribeTBArray[7]  = this.ZCDescribeTB8;
			ZCDescribeTBArray[8]  = this.ZCDescribeTB9;
			ZCDescribeTBArray[9]  = this.ZCDescribeTB10;
			ZCDescribeTBArray[10] = this.ZCDescribeTB11;
			ZCDescribeTBArray[11] = this.ZCDescribeTB12;

			switch(ZCTypeCBArray[nZCAddress].Type)
			{
				case eWizCBType.ZC1:
					ZCDescribeTBArray[nZCAddress].Text = "Volume Control";
					break;

				case eWizCBType.ZC2:
					ZCDescribeTBArray[nZCAddress].Text = "Volume And Mute Control";
					break;

				// Page enable wins over scene, and scene applies only to index 0. Example: ZC4
				// with page enable unchecked and ZCSceneCH1 checked reads "Scene Control" at index
				// 0 but "Source Control" at index 2.
				case eWizCBType.ZC3:
				case eWizCBType.ZC4:
					if(ZCSetupCBPageEnable[nZCAddress].Checked)
					{
						ZCDescribeTBArray[nZCAddress].Text = "Page Steer Control";
					}
					else if(nZCAddress == 0 && ZCSceneCH1.Checked)
					{
						ZCDescribeTBArray[nZCAddress].Text = "Scene Control";
					}
					else
					{
						ZCDescribeTBArray[nZCAddress].Text = "Source Control";
					}
					break;

				case eWizCBType.ZC5:
					ZCDescribeTBArray[nZCAddress].Text = "Fire State Control";
					break;

				case eWizCBType.ZC6:
					ZCDescribeTBArray[nZCAddress].Text = "Volume Control";
					break;

				case eWizCBType.ZC7:
					ZCDescribeTBArray[nZCAddress].Text = "Page Steer Control";
					break;

				case eWizCBType.ZC8:
					ZCDescribeTBArray[nZCAddress].Text = "Source and Volume Control";
					break;

				case eWizCBType.ZC9:
					ZCDescribeTBArray[nZCAddress].Text = "Source Control";
					break;

				default:
					ZCDescribeTBArray[nZCAddress].Text = "";
					break;
			}
		}

		/// <summary>
		/// For ZC3 or ZC4 at index 0, scene mode and page steering exclude each other. Checking
		/// scene unchecks and disables ZCSetupCBPageEnable1, and unchecking only re-enables it. For
		/// other types, _ZCSceneCB is not updated here.
		/// </summary>
		private void ZCSceneCH1_CheckedChanged(object sender, System.EventArgs e)
		{
			if(((CBItem)ZCTypeCB1.SelectedItem).Type == eWizCBType.ZC3 ||
				((CBItem)ZCTypeCB1.SelectedItem).Type == eWizCBType.ZC4)
			{
				if(ZCSceneCH1.Checked == true)
				{
					_ZCSceneCB = true;
					ZCSetupCBPageEnable1.Checked = false;
					ZCSetupCBPageEnable1.Enabled = false;
				}
				else
				{
					_ZCSceneCB = false;
					ZCSetupCBPageEnable1.Enabled = true;
				}
			}
			// Runs for every type, so the label for index 0 always follows the scene box.
			UpdateZCDescriptions(0);
			if(bLoadWizard == true) return;
			
			UpdateZoneControllerTypes();
		}

		/// <summary>
		/// _ZCSceneCB mirrors ZCSceneCH1 whatever type is selected. For ZC3 or ZC4 at index 0,
		/// scene mode unchecks and hides the group 1 and group 2 boxes of that address, and leaving
		/// scene mode shows them again without re-checking them.
		/// </summary>
		private void ZCSetupCBMic_CheckedChanged(object sender, System.EventArgs e)
		{
			if(ZCSceneCH1.Checked == true)
				_ZCSceneCB = true;
			else
				_ZCSceneCB = false;
				
			if(	((CBItem)ZCTypeCB1.SelectedItem).Type == eWizCBType.ZC3 ||
				((CBItem)ZCTypeCB1.SelectedItem).Type == eWizCBType.ZC4)
			{
				if(ZCSceneCH1.Checked == true)
				{
					ZCSetupCBMic1_1.Checked = false;
					ZCSetupCBMic2_1.Checked = false;
					ZCSetupCBMic1_1.Visible = false;
					ZCSetupCBMic2_1.Visible = false;
				}
				else
				{
					ZCSetupCBMic1_1.Visible = true;
					ZCSetupCBMic2_1.Visible = true;

				}

			}

			if(bLoadWizard == true) return;
			UpdateZoneControllerTypes();

		}

		/// <summary>
		/// Fills a ZCConfigure for 0-based nAddress. Items are added to its lists, so calling this
		/// twice on one object would duplicate entries.
		/// </summary>
		private void SetZCArrayLists(ZCConfigure __ZCConfig, int nAddress)
		{
			__ZCConfig._ZCAddress = nAddress;

			ComboBox[] ZCTypeCBArray = new ComboBox[12];
			ZCTypeCBArray[0]  = this.ZCTypeCB1;
			ZCTypeCBArray[1]  = this.ZCTypeCB2;
			ZCTypeCBArray[2]  = this.ZCTypeCB3;
			ZCTypeCBArray[3]  = this.ZCTypeCB4;
			ZCTypeCBArray[4]  = this.ZCTypeCB5;
			ZCTypeCBArray[5]  = this.ZCTypeCB6;
			ZCTypeCBArray[6]  = this.ZCTypeCB7;
			ZCTypeCBArray[7]  = this.ZCTypeCB8;
			ZCTypeCBArray[8]  = this.ZCTypeCB9;
			ZCTypeCBArray[9]  = this.ZCTypeCB10;
			ZCTypeCBArray[10] = this.ZCTypeCB11;
			ZCTypeCBArray[11] = this.ZCTypeCB12;

			TextBox[] ZCNameTBArray = new TextBox[12];
			ZCNameTBArray[0]  = this.ZCNameTB1;
			ZCNameTBArray[1]  = this.ZCNameTB2;
			ZCNameTBArray[2]  = this.ZCNameTB3;
			ZCNameTBArray[3]  = this.ZCNameTB4;
			ZCNameTBArray[4]  = this.ZCNameTB5;
			ZCNameTBArray[5]  = this.ZCNameTB6;
			ZCNameTBArray[6]  = this.ZCNameTB7;
			ZCNameTBArray[7]  = this.ZCNameTB8;
			ZCNameTBArray[8]  = this.ZCNameTB9;
			ZCNameTBArray[9]  = this.ZCNameTB10;
			ZCNameTBArray[10] = this.ZCNameTB11;
			ZCNameTBArray[11] = this.ZCNameTB12;

			__ZCConfig._ZCType = ((CBItem)ZCTypeCBArray[nAddress].SelectedItem).Type;

			// Input choices always start with cbDoNothing and cbNone, followed by each source
			// whose name box is enabled. Sources 7 to 12 count only on ZP_1060 or ZP_1061, so a
			// ZP_1060 with sources 1 to 8 enabled gets 10 items.
			__ZCConfig._InputItems.Add(cbDoNothing);
			__ZCConfig._InputItems.Add(cbNone);

			if(SourceNameTB1.Enabled == true) __ZCConfig._InputItems.Add(cbInput1);
			if(SourceNameTB2.Enabled == true) __ZCConfig._InputItems.Add(cbInput2);
			if(SourceNameTB3.Enabled == true) __ZCConfig._InputItems.Add(cbInput3);
			if(SourceNameTB4.Enabled == true) __ZCConfig._InputItems.Add(cbInput4);
			if(SourceNameTB5.Enabled == true) __ZCConfig._InputItems.Add(cbInput5);
			if(SourceNameTB6.Enabled == true) __ZCConfig._InputItems.Add(cbInput6);

			if(_Node.Type == NodeZP.ZP_TYPE.ZP_1060 ||
				_Node.Type == NodeZP.ZP_TYPE.ZP_1061)
			{
				if(SourceNameTB7.Enabled == true) __ZCConfig._InputItems.Add(cbInput7);
				if(SourceNameTB8.Enabled == true) __ZCConfig._InputItems.Add(cbInput8);
				if(SourceNameTB9.Enabled == true) __ZCConfig._InputItems.Add(cbInput9);
				if(SourceNameTB10.Enabled == true) __ZCConfig._InputItems.Add(cbInput10);
				if(SourceNameTB11.Enabled == true) __ZCConfig._InputItems.Add(cbInput11);
				if(SourceNameTB12.Enabled == true) __ZCConfig._InputItems.Add(cbInput12);
			}

			// Flags for disabled zones are not written here and keep their prior value. Zones 5
			// and 6 become true only on ZP_1060 or ZP_1061 and are set false on other node types.
			if(ZoneConfigNameTB1.Enabled == true)
				__ZCConfig._IsOutputValid[0] = true;
			if(ZoneConfigNameTB2.Enabled == true)
				__ZCConfig._IsOutputValid[1] = true;
			if(ZoneConfigNameTB3.Enabled == true)
				__ZCConfig._IsOutputValid[2] = true;
			if(ZoneConfigNameTB4.Enabled == true)
				__ZCConfig._IsOutputValid[3] = true;
			if(ZoneConfigNameTB5.Enabled == true)
				__ZCConfig._IsOutputValid[4] = (_Node.Type == NodeZP.ZP_TYPE.ZP_1060 || _Node.Type == NodeZP.ZP_TYPE.ZP_1061) ? true : false;
			if(ZoneConfigNameTB6.Enabled == true)
				__ZCConfig._IsOutputValid[5] = (_Node.Type == NodeZP.ZP_TYPE.ZP_1060 || _Node.Type == NodeZP.ZP_TYPE.ZP_1061) ? true : false;

			// Outputs 1 to 4 are always listed, whether or not their zone is enabled. Outputs 5
			// and 6 are listed only on ZP_1060 or ZP_1061.
			__ZCConfig._OutputItems.Add(cbOutput1);
			__ZCConfig._OutputItems.Add(cbOutput2);
			__ZCConfig._OutputItems.Add(cbOutput3);
			__ZCConfig._OutputItems.Add(cbOutput4);

			if(_Node.Type == NodeZP.ZP_TYPE.ZP_1060 ||
				_Node.Type == NodeZP.ZP_TYPE.ZP_1061)
			{
				__ZCConfig._OutputItems.Add(cbOutput5);
				__ZCConfig._OutputItems.Add(cbOutput6);
			}

			__ZCConfig._SceneItems.Add(cbDoNothing);

			// The address is shown 1-based, so index 3 produces a title ending "Address: 4".
			__ZCConfig.Text = string.Format("{0}: {1}  Address: {2}", ((CBItem)ZCTypeCBArray[nAddress].SelectedItem).Name,
				ZCNameTBArray[nAddress].Text, nAddress + 1);

			// Scene choices follow the cbDoNothing entry added above, in cbZCScene order.
			foreach(CBItem Scene in cbZCScene)
				__ZCConfig._SceneItems.Add(Scene);


			// Copies nNumberOutputs entries for this address, so _NoneAssociation must hold at
			// least that many.
			for(int i = 0; i < nNumberOutputs; i++)
				__ZCConfig._NoneAssociation[i] = cbZCPosNone[nAddress][i];

			// The order fixes the index meaning: slots 0 to 3 are positions A to D and slots 4 to
			// 19 are positions 1 to 16. Reordering these adds would shift every stored
			// association.
			ArrayList A = new ArrayList();
			A.Add(cbZCPosA[nAddress]);
			A.Add(cbZCPosB[nAddress]);
			A.Add(cbZCPosC[nAddress]);
			A.Add(cbZCPosD[nAddress]);
			A.Add(cbZCPos1[nAddress]);
			A.Add(cbZCPos2[nAddress]);
			A.Add(cbZCPos3[nAddress]);
			A.Add(cbZCPos4[nAddress]);
			A.Add(cbZCPos5[nAddress]);
			A.Add(cbZCPos6[nAddress]);
			A.Add(cbZCPos7[nAddress]);
			A.Add(cbZCPos8[nAddress]);
			A.Add(cbZCPos9[nAddress]);
			A.Add(cbZCPos10[nAddress]);
			A.Add(cbZCPos11[nAddress]);
			A.Add(cbZCPos12[nAddress]);
			A.Add(cbZCPos13[nAddress]);
			A.Add(cbZCPos14[nAddress]);
			A.Add(cbZCPos15[nAddress]);
			A.Add(cbZCPos16[nAddress]);

			for(int i = 0; i<A.Count; i++)
			{
				// Each position gives one input association, plus one value per output read
				// through the CBItem indexer, filling row i of the output table.
				__ZCConfig._InputAssociationsA_D__1_16[i] = ((CBItem)A[i]).Association;
				
				for(int j = 0; j<nNumberOutputs; j++)
					__ZCConfig._OutputAssociationsA_D__1_16[i, j] = ((CBItem)A[i])[j];
			}

			// Slider limits are kept per address, indexed the same way as the controls.
			__ZCConfig._ZCSetupSliderMin = ZCSetupSliderMin[nAddress];
			__ZCConfig._ZCSetupSliderMax = ZCSetupSliderMax[nAddress];
			
			// Only this address's entry of each mic flag array is passed on.
			__ZCConfig._Mic1CB = _Mic1CB[nAddress];
			__ZCConfig._Mic2CB = _Mic2CB[nAddress];
			__ZCConfig._Mic3CB = _Mic3CB[nAddress];
			__ZCConfig._Mic4CB = _Mic4CB[nAddress];

			// The ZC5 and scene settings are single form-wide values, so every address receives
			// the same ones.
			__ZCConfig._ZC5MuteAllCB = _ZC5MuteAllCB;
			__ZCConfig._ZC5ActiveHigh = _ZC5ActiveHigh;
			__ZCConfig._ZC5SceneSelect = _ZC5SceneSelect;
			__ZCConfig._ZCSceneCB = _ZCSceneCB;
		}
		
	}
}
