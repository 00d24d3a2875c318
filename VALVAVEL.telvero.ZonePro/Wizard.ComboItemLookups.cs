/*
 * Translates between positions in the wizard's combo boxes, up-down lists and lookup tables and
 * eWizCBType values, and keeps front-panel checkboxes in step with which source name boxes are
 * enabled. Most lookups are pairs that convert one way and back, so a selection can be stored as a
 * type and shown again as a position. Several read live control state, such as
 * SourceStereoCH1.Checked or a ZCTypeCB selection, so their results depend on when they are
 * called. Every item read from a ComboBox or DomainUpDown is cast to CBItem, so those lists must
 * hold only CBItem objects.
 */
using System;
using System.Windows.Forms;

namespace VALVAVEL.telvero.ZonePro
{
	public partial class Wizard : System.Windows.Forms.Form
	{
		/// <summary>
		/// For each of the six sources, SourceNameTBn's Enabled state decides whether the four zone
		/// checkboxes for source n (FPZone1..4SourceCBn) are enabled. Disabling also unchecks them,
		/// so no zone keeps a selection for a disabled source. Re-enabling does not restore earlier
		/// checks.
		/// </summary>
		private void UpdateFrontPanelSourceCheckBoxes()
		{
			if (SourceNameTB1.Enabled == true)
			{
				FPZone1SourceCB1.Enabled = true;
				FPZone2SourceCB1.Enabled = true;
				FPZone3SourceCB1.Enabled = true;
				FPZone4SourceCB1.Enabled = true;
			}
			else
			{
				FPZone1SourceCB1.Enabled = false;
				FPZone2SourceCB1.Enabled = false;
				FPZone3SourceCB1.Enabled = false;
				FPZone4SourceCB1.Enabled = false;
				FPZone1SourceCB1.Checked = false;
				FPZone2SourceCB1.Checked = false;
				FPZone3SourceCB1.Checked = false;
				FPZone4SourceCB1.Checked = false;
			}		

			if (SourceNameTB2.Enabled == true)
			{
				FPZone1SourceCB2.Enabled = true;
				FPZone2SourceCB2.Enabled = true;
				FPZone3SourceCB2.Enabled = true;
				FPZone4SourceCB2.Enabled = true;
			}
			else
			{
				FPZone1SourceCB2.Enabled = false;
				FPZone2SourceCB2.Enabled = false;
				FPZone3SourceCB2.Enabled = false;
				FPZone4SourceCB2.Enabled = false;
				FPZone1SourceCB2.Checked = false;
				FPZone2SourceCB2.Checked = false;
				FPZone3SourceCB2.Checked = false;
				FPZone4SourceCB2.Checked = false;
			}		

			if (SourceNameTB3.Enabled == true)
			{
				FPZone1SourceCB3.Enabled = true;
				FPZone2SourceCB3.Enabled = true;
				FPZone3SourceCB3.Enabled = true;
				FPZone4SourceCB3.Enabled = true;

			}
			else
			{
				FPZone1SourceCB3.Enabled = false;
				FPZone2SourceCB3.Enabled = false;
				FPZone3SourceCB3.Enabled = false;
				FPZone4SourceCB3.Enabled = false;
				FPZone1SourceCB3.Checked = false;
				FPZone2SourceCB3.Checked = false;
				FPZone3SourceCB3.Checked = false;
				FPZone4SourceCB3.Checked = false;
			}		

			if (SourceNameTB4.Enabled == true)
			{
				FPZone1SourceCB4.Enabled = true;
				FPZone2SourceCB4.Enabled = true;
				FPZone3SourceCB4.Enabled = true;
				FPZone4SourceCB4.Enabled = true;
			}
			else
			{
				FPZone1SourceCB4.Enabled = false;
				FPZone2SourceCB4.Enabled = false;
				FPZone3SourceCB4.Enabled = false;
				FPZone4SourceCB4.Enabled = false;
				FPZone1SourceCB4.Checked = false;
				FPZone2SourceCB4.Checked = false;
				FPZone3SourceCB4.Checked = false;
				FPZone4SourceCB4.Checked = false;
			}		

			if (SourceNameTB5.Enabled == true)
			{
				FPZone1SourceCB5.Enabled = true;
				FPZone2SourceCB5.Enabled = true;
				FPZone3SourceCB5.Enabled = true;
				FPZone4SourceCB5.Enabled = true;
			}
			else
			{
				FPZone1SourceCB5.Enabled = false;
				FPZone2SourceCB5.Enabled = false;
				FPZone3SourceCB5.Enabled = false;
				FPZone4SourceCB5.Enabled = false;
				FPZone1SourceCB5.Checked = false;
				FPZone2SourceCB5.Checked = false;
				FPZone3SourceCB5.Checked = false;
				FPZone4SourceCB5.Checked = false;
			}		

			if (SourceNameTB6.Enabled == true)
			{
				FPZone1SourceCB6.Enabled = true;
				FPZone2SourceCB6.Enabled = true;
				FPZone3SourceCB6.Enabled = true;
				FPZone4SourceCB6.Enabled = true;
			}
			else
			{
				FPZone1SourceCB6.Enabled = false;
				FPZone2SourceCB6.Enabled = false;
				FPZone3SourceCB6.Enabled = false;
				FPZone4SourceCB6.Enabled = false;
				FPZone1SourceCB6.Checked = false;
				FPZone2SourceCB6.Checked = false;
				FPZone3SourceCB6.Checked = false;
				FPZone4SourceCB6.Checked = false;
			}		
		}

		/// <summary>
		/// Linear search for the first item whose CBItem.Type equals cbType. It returns 0 both when
		/// that item is first and when nothing matches, so an unknown type selects the first entry.
		/// </summary>
		private int ReturnCBIndexFromCBType(ComboBox cbBox, eWizCBType cbType)
		{
			for(int i = 0; i < cbBox.Items.Count; i++)
			{
				if (cbType == ((CBItem)cbBox.Items[i]).Type)
					return i;
			}
			return 0;
		}

		/// <summary>
		/// An index of -1, which is what SelectedIndex holds when nothing is selected, maps to
		/// DoNothing rather than None. That keeps "no choice made" apart from an explicit None
		/// item.
		/// </summary>
		private eWizCBType ReturnCBTypeFromIndex(ComboBox cbBox, int cbIndex)
		{
			if (cbIndex == -1) return eWizCBType.DoNothing;
			if (cbIndex > cbBox.Items.Count) return eWizCBType.None;
			return ((CBItem)cbBox.Items[cbIndex]).Type;
		}

		/// <summary>
		/// Maps a zero-based position to the one-based scene type, e.g. 4 gives ZCScene5. It covers
		/// 0 to 49, and any other value, including -1, gives None.
		/// </summary>
		private eWizCBType ReturnSceneFromCBIndex(int i)
		{
			switch (i)
			{
				case 0:
					return eWizCBType.ZCScene1;
				case 1:
					return eWizCBType.ZCScene2;
				case 2:
					return eWizCBType.ZCScene3;
				case 3:
					return eWizCBType.ZCScene4;
				case 4:
					return eWizCBType.ZCScene5;
				case 5:
					return eWizCBType.ZCScene6;
				case 6:
					return eWizCBType.ZCScene7;
				case 7:
					return eWizCBType.ZCScene8;
				case 8:
					return eWizCBType.ZCScene9;
				case 9:
					return eWizCBType.ZCScene10;
				case 10:
					return eWizCBType.ZCScene11;
				case 11:
					return eWizCBType.ZCScene12;
				case 12:
					return eWizCBType.ZCScene13;
				case 13:
					return eWizCBType.ZCScene14;
				case 14:
					return eWizCBType.ZCScene15;
				case 15:
					return eWizCBType.ZCScene16;
				case 16:
					return eWizCBType.ZCScene17;
				case 17:
					return eWizCBType.ZCScene18;
				case 18:
					return eWizCBType.ZCScene19;
				case 19:
					return eWizCBType.ZCScene20;
				case 20:
					return eWizCBType.ZCScene21;
				case 21:
					return eWizCBType.ZCScene22;
				case 22:
					return eWizCBType.ZCScene23;
				case 23:
					return eWizCBType.ZCScene24;
				case 24:
					return eWizCBType.ZCScene25;
				case 25:
					return eWizCBType.ZCScene26;
				case 26:
					return eWizCBType.ZCScene27;
				case 27:
					return eWizCBType.ZCScene28;
				case 28:
					return eWizCBType.ZCScene29;
				case 29:
					return eWizCBType.ZCScene30;
				case 30:
					return eWizCBType.ZCScene31;
				case 31:
					return eWizCBType.ZCScene32;
				case 32:
					return eWizCBType.ZCScene33;
				case 33:
					return eWizCBType.ZCScene34;
				case 34:
					return eWizCBType.ZCScene35;
				case 35:
					return eWizCBType.ZCScene36;
				case 36:
					return eWizCBType.ZCScene37;
				case 37:
					return eWizCBType.ZCScene38;
				case 38:
					return eWizCBType.ZCScene39;
				case 39:
					return eWizCBType.ZCScene40;
				case 40:
					return eWizCBType.ZCScene41;
				case 41:
					return eWizCBType.ZCScene42;
				case 42:
					return eWizCBType.ZCScene43;
				case 43:
					return eWizCBType.ZCScene44;
				case 44:
					return eWizCBType.ZCScene45;
				case 45:
					return eWizCBType.ZCScene46;
				case 46:
					return eWizCBType.ZCScene47;
				case 47:
					return eWizCBType.ZCScene48;
				case 48:
					return eWizCBType.ZCScene49;
				case 49:
					return eWizCBType.ZCScene50;
			}
				return eWizCBType.None;
		}

		/// <summary>
		/// The input list starts with a None entry, so position n is Input n (3 gives Input3). The
		/// output list has no such entry, so position n is Output n+1 (3 gives Output4).
		/// </summary>
		private eWizCBType ReturnIOTypeFromCBIndex(int i, bool bInput)
		{
			if (bInput)
			{
				switch (i)
				{
					case 0:
						return eWizCBType.None;
					case 1:
						return eWizCBType.Input1;
					case 2:
						return eWizCBType.Input2;
					case 3:
						return eWizCBType.Input3;
					case 4:
						return eWizCBType.Input4;
					case 5:
						return eWizCBType.Input5;
					case 6:
						return eWizCBType.Input6;
					case 7:
						return eWizCBType.Input7;
					case 8:
						return eWizCBType.Input8;
					case 9:
						return eWizCBType.Input9;
					case 10:
						return eWizCBType.Input10;
					// Only the input side treats -1 specially. On the output side -1 falls through
					// to None.
					case -1:
						return eWizCBType.DoNothing;
				}
			}
			else
			{
				switch (i)
				{
					case 0:
						return eWizCBType.Output1;
					case 1:
						return eWizCBType.Output2;
					case 2:
						return eWizCBType.Output3;
					case 3:
						return eWizCBType.Output4;
					case 4:
						return eWizCBType.Output5;
					case 5:
						return eWizCBType.Output6;
				}	
			}
			return eWizCBType.None;
		}

		/// <summary>
		/// Converts a front-panel page position to a microphone type, undone by
		/// ReturnPageIndexFromType. Position 1 depends on SourceStereoCH1: if it is checked,
		/// position 1 already means the mic pair. Out-of-range positions give DoNothing.
		/// </summary>
		private eWizCBType ReturnIndexFromPageType(int nIndex)
		{
			switch (nIndex)
			{
				case 1: // Microphone
					if (SourceStereoCH1.Checked)
						return eWizCBType.Mic1_2;
					return eWizCBType.Mic1;
				case 0:
					return eWizCBType.None;
				case 2:
					return eWizCBType.Mic2;
				case 3:
					return eWizCBType.Mic1_2;
			}
			return eWizCBType.DoNothing;
		}

		/// <summary>
		/// ZCAddressN gives N-1, so ZCAddress1 is 0 and ZCAddress12 is 11. Any other type gives -1,
		/// which callers must check before using it as an index.
		/// </summary>
		private int ReturnZCIndexFromZCType(eWizCBType bType)
		{
			switch (bType)
			{
				case eWizCBType.ZCAddress1:
					return 0;
				case eWizCBType.ZCAddress2:
					return 1;
				case eWizCBType.ZCAddress3:
					return 2;
				case eWizCBType.ZCAddress4:
					return 3;
				case eWizCBType.ZCAddress5:
					return 4;
				case eWizCBType.ZCAddress6:
					return 5;
				case eWizCBType.ZCAddress7:
					return 6;
				case eWizCBType.ZCAddress8:
					return 7;
				case eWizCBType.ZCAddress9:
					return 8;
				case eWizCBType.ZCAddress10:
					return 9;
				case eWizCBType.ZCAddress11:
					return 10;
				case eWizCBType.ZCAddress12:
					return 11;
			}
			return -1;
		}

		/// <summary>
		/// Reads the type currently selected in the ZCTypeCB box paired with the given address. If
		/// that box has no selection, ReturnCBTypeFromIndex gives DoNothing. A non-address argument
		/// gives None.
		/// </summary>
		private eWizCBType ReturnZCTypeFromZCAddress(eWizCBType bType)
		{
			switch (bType)
			{
				case eWizCBType.ZCAddress1:
					return ReturnCBTypeFromIndex(ZCTypeCB1, ZCTypeCB1.SelectedIndex);
				case eWizCBType.ZCAddress2:
					return ReturnCBTypeFromIndex(ZCTypeCB2, ZCTypeCB2.SelectedIndex);
				case eWizCBType.ZCAddress3:
					return ReturnCBTypeFromIndex(ZCTypeCB3, ZCTypeCB3.SelectedIndex);
				case eWizCBType.ZCAddress4:
					return ReturnCBTypeFromIndex(ZCTypeCB4, ZCTypeCB4.SelectedIndex);
				case eWizCBType.ZCAddress5:
					return ReturnCBTypeFromIndex(ZCTypeCB5, ZCTypeCB5.SelectedIndex);
				case eWizCBType.ZCAddress6:
					return ReturnCBTypeFromIndex(ZCTypeCB6, ZCTypeCB6.SelectedIndex);
				case eWizCBType.ZCAddress7:
					return ReturnCBTypeFromIndex(ZCTypeCB7, ZCTypeCB7.SelectedIndex);
				case eWizCBType.ZCAddress8:
					return ReturnCBTypeFromIndex(ZCTypeCB8, ZCTypeCB8.SelectedIndex);
				case eWizCBType.ZCAddress9:
					return ReturnCBTypeFromIndex(ZCTypeCB9, ZCTypeCB9.SelectedIndex);
				case eWizCBType.ZCAddress10:
					return ReturnCBTypeFromIndex(ZCTypeCB10, ZCTypeCB10.SelectedIndex);
				case eWizCBType.ZCAddress11:
					return ReturnCBTypeFromIndex(ZCTypeCB11, ZCTypeCB11.SelectedIndex);
				case eWizCBType.ZCAddress12:
					return ReturnCBTypeFromIndex(ZCTypeCB12, ZCTypeCB12.SelectedIndex);
			}
			return eWizCBType.None;
		}

		/// <summary>
		/// Undoes ReturnIndexFromPageType. Mic1_2 goes back to position 1 when SourceStereoCH1 is
		/// checked, matching how position 1 was read, and to 3 otherwise. For example, with stereo
		/// checked, page 1 gives Mic1_2, which gives 1 again. Unlisted types fall back to position
		/// 0, the None page.
		/// </summary>
		private int ReturnPageIndexFromType(eWizCBType nType)
		{
			switch (nType)
			{
				case eWizCBType.None:
					return 0;
				case eWizCBType.Mic1:
					return 1;
				case eWizCBType.Mic2:
					return 2;
				case eWizCBType.Mic1_2:
					if (SourceStereoCH1.Checked == true)
						return 1; // Don't return Mic1&2 to PushSwitches in Front panel dlg.
					else
						return 3; // Must be Mic1&2
			}
			return 0;
		}

		/// <summary>
		/// Undoes the input side of ReturnIOTypeFromCBIndex: None is 0 and InputN is N, so Input7
		/// gives 7. Any other type, including outputs and DoNothing, gives -1.
		/// </summary>
		private sbyte ReturnIndexFromInputType(eWizCBType nType)
		{
			switch (nType)
			{
				case eWizCBType.None:
					return 0;
				case eWizCBType.Input1:
					return 1;
				case eWizCBType.Input2:
					return 2;
				case eWizCBType.Input3:
					return 3;
				case eWizCBType.Input4:
					return 4;
				case eWizCBType.Input5:
					return 5;
				case eWizCBType.Input6:
					return 6;
				case eWizCBType.Input7:
					return 7;
				case eWizCBType.Input8:
					return 8;
				case eWizCBType.Input9:
					return 9;
				case eWizCBType.Input10:
					return 10;
			}
			return -1;
		}

		/// <summary>
		/// Searches the cbZCScene table in order and returns the position of the first entry with a
		/// matching type as an sbyte. If none matches, it returns -1.
		/// </summary>
		private sbyte ReturnIndexFromCBScene(eWizCBType nType)
		{
			for (sbyte i = 0; i < cbZCScene.Length; i++)
			{
				if (cbZCScene[i].Type == nType)
					return i;
			}			
			return -1;
		}

		/// <summary>
		/// Resets each item so it has no association. Association becomes DoNothing, and each of
		/// the six indexed slots, 0 to 5, becomes None. Only the items are changed; the list
		/// contents and selection stay as they are.
		/// </summary>
		private void ClearCBAssociations(ComboBox cbBox)
		{
			for (int i = 0; i < cbBox.Items.Count; i++)
			{
				((CBItem)cbBox.Items[i]).Association = eWizCBType.DoNothing;
				for (short j = 0; j < 6; j++)
					((CBItem)cbBox.Items[i])[j] = eWizCBType.None;
			}
		}

		/// <summary>
		/// Same reset as the ComboBox overload, applied to the CBItem objects held by a
		/// DomainUpDown.
		/// </summary>
		private void ClearCBAssociations(DomainUpDown lbBox)
		{
			for (int i = 0; i < lbBox.Items.Count; i++)
			{
				((CBItem)lbBox.Items[i]).Association = eWizCBType.DoNothing;
				for (short j = 0; j < 6; j++)
					((CBItem)lbBox.Items[i])[j] = eWizCBType.None;
			}
		}

		/// <summary>
		/// Clears slots 0 to 3 of every item in both page up-down lists, then unchecks the eight
		/// page checkboxes. The loop runs over FPPageUD1's item count but also indexes FPPageUD2
		/// with the same i. FPPageUD2 therefore needs at least as many items as FPPageUD1.
		/// </summary>
		private void ClearPageCBAssociations()
		{
			for (int i = 0; i < FPPageUD1.Items.Count; i++)
			{
				((CBItem)FPPageUD1.Items[i])[0] = eWizCBType.None;
				((CBItem)FPPageUD2.Items[i])[0] = eWizCBType.None;
				((CBItem)FPPageUD1.Items[i])[1] = eWizCBType.None;
				((CBItem)FPPageUD2.Items[i])[1] = eWizCBType.None;
				((CBItem)FPPageUD1.Items[i])[2] = eWizCBType.None;
				((CBItem)FPPageUD2.Items[i])[2] = eWizCBType.None;
				((CBItem)FPPageUD1.Items[i])[3] = eWizCBType.None;
				((CBItem)FPPageUD2.Items[i])[3] = eWizCBType.None;
			}
			// Uncheck all checkboxes.
			FPPage1CB1.Checked = false;
			FPPage1CB2.Checked = false;
			FPPage1CB3.Checked = false;
			FPPage1CB4.Checked = false;

			FPPage2CB1.Checked = false;
			FPPage2CB2.Checked = false;
			FPPage2CB3.Checked = false;
			FPPage2CB4.Checked = false;
		}
	}
}
