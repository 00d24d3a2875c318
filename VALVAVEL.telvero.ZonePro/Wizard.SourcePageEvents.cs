/*
 * Handles events on the wizard's source and output setup pages and provides small helpers for
 * them. A stereo checkbox pairs a source with the next one: it disables the next source's name,
 * number and related controls, and it relabels the first source's number text to show both
 * channels. Leaving a source name box restores a default name if the box is blank. Paired insert
 * combo boxes on a channel cannot hold the same processing type, because selecting a type resets
 * the other box to Wire. Most source handlers end by calling UpdateFrontPanelSourceCheckBoxes and
 * UpdateIONames, and the stereo handlers skip UpdateIONames while bLoadWizard is set.
 */
using System;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Networking;

namespace VALVAVEL.telvero.ZonePro
{
	/// <summary>
	/// Summary description for Wizard.
	/// </summary>
	public partial class Wizard : System.Windows.Forms.Form
	{
		/// <summary>
		/// Returns true only for the twelve ZCAddress1 to ZCAddress12 values and false for every
		/// other combo box type.
		/// </summary>
		bool IsWizardCBTypeZC( eWizCBType nType )
		{
			switch ( nType )
			{
				case eWizCBType.ZCAddress1:
				case eWizCBType.ZCAddress2:
				case eWizCBType.ZCAddress3:
				case eWizCBType.ZCAddress4:
				case eWizCBType.ZCAddress5:
				case eWizCBType.ZCAddress6:
				case eWizCBType.ZCAddress7:
				case eWizCBType.ZCAddress8:
				case eWizCBType.ZCAddress9:
				case eWizCBType.ZCAddress10:
				case eWizCBType.ZCAddress11:
				case eWizCBType.ZCAddress12:
					return true;
				default:
					return false;
			}
		}

		/// <summary>
		/// Returns true for Mic1, Mic2 and the combined Mic1_2 type, and false for all others.
		/// </summary>
		bool IsWizardCBTypePageSource( eWizCBType nType )
		{
			switch ( nType )
			{
				case eWizCBType.Mic1:
				case eWizCBType.Mic2:
				case eWizCBType.Mic1_2:
					return true;
				default:
					return false;
			}
		}

		/// <summary>
		/// Returns true only for Input1 through Input10 and false for every other type.
		/// </summary>
		bool IsWizardCBTypeInput( eWizCBType nType )
		{
			switch ( nType )
			{
				case eWizCBType.Input1:
				case eWizCBType.Input2:
				case eWizCBType.Input3:
				case eWizCBType.Input4:
				case eWizCBType.Input5:
				case eWizCBType.Input6:
				case eWizCBType.Input7:
				case eWizCBType.Input8:
				case eWizCBType.Input9:
				case eWizCBType.Input10:
					return true;
				default:
					return false;
			}
		}

        /// <summary>
        /// Converts a string value into an index.
        /// </summary>
        /// <param name="text">String value to find in the array.</param>
        /// <returns>Returns an index value.</returns>
		private int FindTextValue( string text )
		{
			// this is check is for cutoff filters to find the value
			// closest to the selected value without going under
			// because the numbers jump from 63 to 125 HZ

			// make a copy of all of the choices
			string[] str = new string[ ZCSetupMin1.Values.Length];
			// The work is done on a copy so that stripping units from each entry never changes the
			// strings stored in ZCSetupMin1.Values.
			Array.Copy( ZCSetupMin1.Values, str, ZCSetupMin1.Values.Length );

			text = text.ToLower();
			// Units are stripped from the search text, so "100 Hz" becomes "100" before it is
			// compared as a number.
			text = RemoveAlphaChars( text );
			
			// Does a linear scan and returns the first index whose numeric value is at least the
			// text's value, which relies on the choices being in ascending order. For example,
			// with choices "63 Hz" and "125 Hz" and text "100 Hz", 63 < 100 is skipped and the
			// index of "125 Hz" is returned.
			for ( int x = 0; x < str.Length; x++ )
			{
				str[x] = RemoveAlphaChars( str[x] );

				if ( !( InvalidString( str[x] ) ) && !( InvalidString( text ) ) )
				{
					if ( Convert.ToDouble( str[x] ) >= Convert.ToDouble( text ) )
					{
						return x;
					}
				}
			}

			// Returns -1 when every valid choice is below the text value, or when the text has no
			// usable number.
			return -1;
		}

        /// <summary>
        /// Removes any character that isn't a number or decimal point.
        /// </summary>
        /// <param name="str">String containing the characters to remove</param>
        /// <returns>String that contains to alpha characters.</returns>
		private string RemoveAlphaChars( string str )
		{
			// Walks from the end toward the start, so that removing a character never shifts the
			// positions of characters not yet visited. For example, "-12.5 dB" becomes "-12.5".
			for ( int x = str.Length - 1; x >= 0; x-- )
			{
				switch ( str[x] )
				{
					case '0':
					case '1':
					case '2':
					case '3':
					case '4':
					case '5':
					case '6':
					case '7':
					case '8':
					case '9':
					case '.':
					// The minus sign is kept so that negative values still parse. A string holding
					// only "-" is caught later by InvalidString.
					case '-':
						break;
					default:
						str = str.Remove( x, 1 );
						break;
				}
			}

			return str.Trim();
		}

        /// <summary>
        /// Simple check to see if a string contains nothing.
        /// </summary>
        /// <param name="str">String used in the check.</param>
        /// <returns>True if the string is empty.</returns>
		private bool InvalidString( string str )
		{

			// Treats only "" and a lone "-" as invalid, which are the two leftovers
			// RemoveAlphaChars can produce that are not numbers. A null string goes to the default
			// case and counts as valid.
			switch ( str )
			{
				case "-":
				case "":
					return true;
				default:
					break;
			}

			return false;
		}

        /// <summary>
        /// Copies the values from other like NodeManager instances.  This function will be
        /// used to copy legacy values from another NodeManager instance so when an instance is
        /// converted the user-level values will still be available.
        /// </summary>
        /// <param name="po_nm">NodeManager used in the comparison.</param>
        private void CopyLikeNodeManagerValues(ObjectZP po_nm)
        {
            // Searches the current node's NodeManager objects for entries with the same ID as
            // po_nm, and copies values from them into po_nm.
            foreach (ObjectZP obj in _Node.NodeManager.Objects)
            {
                if (obj.ID == po_nm.ID)
                {
                    // Both addresses are split into bytes, and a match also needs the same b1 and
                    // b2 bytes, so an object with a matching ID at a different b1/b2 address is
                    // left alone.
                    FourByte foFB1 = new FourByte(obj.Address);
                    FourByte foFB2 = new FourByte(po_nm.Address);

                    byte ucNode1 = foFB1.b1;
                    byte ucNode2 = foFB2.b1;
                    byte ucWin1 = foFB1.b2;
                    byte ucWin2 = foFB2.b2;

                    if (ucNode1 == ucNode2 && ucWin1 == ucWin2 && obj.ID == po_nm.ID)
                    {
                        int x = 0;
                        // Copies Value, Max and Min by position. The matched object must have at
                        // least as many state variables as po_nm, in the same order, or the index
                        // goes out of range. If several objects match, the last one's values are
                        // the ones kept.
                        foreach (StateVariableZP sv in po_nm.StateVariables)
                        {
                            sv.Value = ((StateVariableZP)obj.StateVariables[x]).Value;
                            sv.Max = ((StateVariableZP)obj.StateVariables[x]).Max;
                            sv.Min = ((StateVariableZP)obj.StateVariables[x]).Min;
                            x++;
                        }
                    }
                }
            }
        }

		private void SourceStereoCH1_CheckedChanged_1(object sender, System.EventArgs e)
		{
			if ( SourceStereoCH1.Checked )
			{
				SourceNameTB2.Enabled = false;
				SourceNumST2.Enabled = false;
				SourceInsertCB2.Enabled = false;
				SourceNumST1.Text = "ML1,ML2";
				CB1InsertCh2.Enabled = false;
				CB2InsertCh2.Enabled = false;
			}
			else
			{
				SourceNameTB2.Enabled = true;
				SourceNumST2.Enabled = true;
				SourceInsertCB2.Enabled = true;
				SourceNumST1.Text = "ML1";
				CB1InsertCh2.Enabled = true;
				CB2InsertCh2.Enabled = true;
				// When the pair is split, channel 2's insert selections are seeded from channel
				// 1's, so both channels start with the same processing.
				CB1InsertCh2.SelectedIndex = CB1InsertCh1.SelectedIndex;
				CB2InsertCh2.SelectedIndex = CB2InsertCh1.SelectedIndex;
			}

			// Refreshes the front panel source checkboxes so they reflect the new pairing.
			UpdateFrontPanelSourceCheckBoxes();

			// Skipped while bLoadWizard is set, so that loading a saved configuration does not
			// rebuild names from a half-filled page.
			if( !bLoadWizard )
				UpdateIONames();
		}

		/// <summary>
		/// Pairs source 3 with source 4 (S1,S2). Source 4's stereo box is cleared, so source 4
		/// cannot also be paired with source 5 while it is absorbed. Source 4's front panel zone
		/// checkboxes are unchecked and disabled, so the absorbed source cannot be picked on its
		/// own.
		/// </summary>
		private void SourceStereoCH3_CheckedChanged_1(object sender, System.EventArgs e)
		{
			if ( SourceStereoCH3.Checked )
			{
				SourceNameTB4.Enabled = false;
				SourceNumST4.Enabled = false;
				SourceStereoCH4.Enabled = false;
				// Setting Checked to false raises CheckedChanged only if the box was checked. If
				// the source 4 stereo handler is attached, that call unpairs sources 4 and 5
				// first, which re-enables source 5.
				SourceStereoCH4.Checked = false;
				SourceNumST3.Text = "S1,S2";
				FPZone1SourceCB4.Checked = false;
				FPZone1SourceCB4.Enabled = false;
				FPZone2SourceCB4.Checked = false;
				FPZone2SourceCB4.Enabled = false;
				FPZone3SourceCB4.Checked = false;
				FPZone3SourceCB4.Enabled = false;
				FPZone4SourceCB4.Checked = false;
				FPZone4SourceCB4.Enabled = false;
			}
			else
			{
				// Unpairing only re-enables source 4's front panel zone checkboxes and does not
				// re-check them, so the user must select them again.
				SourceNameTB4.Enabled = true;
				SourceNumST4.Enabled = true;
				SourceStereoCH4.Enabled = true;
				SourceNumST3.Text = "S1";
				FPZone1SourceCB4.Enabled = true;
				FPZone2SourceCB4.Enabled = true;
				FPZone3SourceCB4.Enabled = true;
				FPZone4SourceCB4.Enabled = true;
			}
	
			UpdateFrontPanelSourceCheckBoxes();

			if( !bLoadWizard )
				UpdateIONames();
		}

		/// <summary>
		/// Same pattern one position later: source 4 absorbs source 5 (S2,S3), source 5's stereo
		/// box is cleared, and its four zone checkboxes are cleared and disabled.
		/// </summary>
		private void SourceStereoCH4_CheckedChanged_1(object sender, System.EventArgs e)
		{
			if ( SourceStereoCH4.Checked )
			{
				SourceNameTB5.Enabled = false;
				SourceNumST5.Enabled = false;
				SourceStereoCH5.Enabled = false;
				SourceStereoCH5.Checked = false;
				SourceNumST4.Text = "S2,S3";
				FPZone1SourceCB5.Checked = false;
				FPZone1SourceCB5.Enabled = false;
				FPZone2SourceCB5.Checked = false;
				FPZone2SourceCB5.Enabled = false;
				FPZone3SourceCB5.Checked = false;
				FPZone3SourceCB5.Enabled = false;
				FPZone4SourceCB5.Checked = false;
				FPZone4SourceCB5.Enabled = false;
			}
			else
			{
				SourceNameTB5.Enabled = true;
				SourceNumST5.Enabled = true;
				SourceStereoCH5.Enabled = true;
				SourceNumST4.Text = "S2";
				FPZone1SourceCB5.Enabled = true;
				FPZone2SourceCB5.Enabled = true;
				FPZone3SourceCB5.Enabled = true;
				FPZone4SourceCB5.Enabled = true;
			}
		
			UpdateFrontPanelSourceCheckBoxes();

			if( !bLoadWizard )
				UpdateIONames();
		}

		/// <summary>
		/// Source 5 absorbs source 6 (S3,S4), with the same clearing and disabling of source 6's
		/// stereo box and zone checkboxes.
		/// </summary>
		private void SourceStereoCH5_CheckedChanged_1(object sender, System.EventArgs e)
		{
			if ( SourceStereoCH5.Checked )
			{
				SourceNameTB6.Enabled = false;
				SourceNumST6.Enabled = false;
				SourceStereoCH6.Enabled = false;
				SourceStereoCH6.Checked = false;
				SourceNumST5.Text = "S3,S4";
				FPZone1SourceCB6.Checked = false;
				FPZone1SourceCB6.Enabled = false;
				FPZone2SourceCB6.Checked = false;
				FPZone2SourceCB6.Enabled = false;
				FPZone3SourceCB6.Checked = false;
				FPZone3SourceCB6.Enabled = false;
				FPZone4SourceCB6.Checked = false;
				FPZone4SourceCB6.Enabled = false;
			}
			else
			{
				SourceNameTB6.Enabled = true;
				SourceNumST6.Enabled = true;
				SourceStereoCH6.Enabled = true;
				SourceNumST5.Text = "S3";
				FPZone1SourceCB6.Enabled = true;
				FPZone2SourceCB6.Enabled = true;
				FPZone3SourceCB6.Enabled = true;
				FPZone4SourceCB6.Enabled = true;
			}
		
			UpdateFrontPanelSourceCheckBoxes();

			if( !bLoadWizard )
				UpdateIONames();
		}

		/// <summary>
		/// From this pairing on, only the name, number and next stereo box are changed, and no
		/// front panel zone checkboxes are touched.
		/// </summary>
		private void SourceStereoCH6_CheckedChanged_1(object sender, System.EventArgs e)
		{
			if ( SourceStereoCH6.Checked )
			{
				SourceNameTB7.Enabled = false;
				SourceNumST7.Enabled = false;
				SourceStereoCH7.Enabled = false;
				SourceStereoCH7.Checked = false;
				SourceNumST6.Text = "S4,S5";
			}
			else
			{
				SourceNameTB7.Enabled = true;
				SourceNumST7.Enabled = true;
				SourceStereoCH7.Enabled = true;
				SourceNumST6.Text = "S4";
			}
		
			// This is the last stereo handler that refreshes the front panel checkboxes. The
			// handlers for the CH7, CH8 and CH9 boxes only update names.
			UpdateFrontPanelSourceCheckBoxes();

			if( !bLoadWizard )
				UpdateIONames();
		}

		private void SourceStereoCH7_CheckedChanged_1(object sender, System.EventArgs e)
		{
			if ( SourceStereoCH7.Checked )
			{
				SourceNameTB8.Enabled = false;
				SourceNumST8.Enabled = false;
				SourceStereoCH8.Enabled = false;
				SourceStereoCH8.Checked = false;
				SourceNumST7.Text = "S5,S6";
			}
			else
			{
				SourceNameTB8.Enabled = true;
				SourceNumST8.Enabled = true;
				SourceStereoCH8.Enabled = true;
				SourceNumST7.Text = "S5";
			}

			if( !bLoadWizard )
				UpdateIONames();
		}

		/// <summary>
		/// Source 8 absorbs source 9 (S6,S7) and clears source 9's stereo box, so the chain cannot
		/// extend past one pair.
		/// </summary>
		private void SourceStereoCH8_CheckedChanged_1(object sender, System.EventArgs e)
		{
			if ( SourceStereoCH8.Checked )
			{
				SourceNameTB9.Enabled = false;
				SourceNumST9.Enabled = false;
				SourceStereoCH9.Enabled = false;
				SourceStereoCH9.Checked = false;
				SourceNumST8.Text = "S6,S7";
			}
			else
			{
				SourceNameTB9.Enabled = true;
				SourceNumST9.Enabled = true;
				SourceStereoCH9.Enabled = true;
				SourceNumST8.Text = "S6";
			}

			if( !bLoadWizard )
				UpdateIONames();
		}

		/// <summary>
		/// There is no later stereo box to clear, so pairing source 9 with source 10 only disables
		/// source 10's name and number fields.
		/// </summary>
		private void SourceStereoCH9_CheckedChanged_1(object sender, System.EventArgs e)
		{
			if ( SourceStereoCH9.Checked )
			{
				SourceNameTB10.Enabled = false;
				SourceNumST10.Enabled = false;
				SourceNumST9.Text = "S7,S8";
			}
			else
			{
				SourceNameTB10.Enabled = true;
				SourceNumST10.Enabled = true;
				SourceNumST9.Text = "S7";
			}
		
			if( !bLoadWizard )
				UpdateIONames();
		}

		/// <summary>
		/// A blank or whitespace-only name is replaced with the source's default label. Unlike the
		/// stereo handlers, UpdateIONames runs here even while bLoadWizard is set.
		/// </summary>
		private void SourceNameTB1_Leave(object sender, System.EventArgs e)
		{
			if ( SourceNameTB1.Text.Trim() == "" )
				SourceNameTB1.Text = "Mic/Line1";

			UpdateIONames();
		}

		private void SourceNameTB2_Leave(object sender, System.EventArgs e)
		{
			if ( SourceNameTB2.Text.Trim() == "" )
				SourceNameTB2.Text = "Mic/Line2";

			UpdateIONames();
		}

		/// <summary>
		/// Sources 3 through 10 default to the labels RCA1 through RCA8, in order.
		/// </summary>
		private void SourceNameTB3_Leave(object sender, System.EventArgs e)
		{
			if ( SourceNameTB3.Text.Trim() == "" )
				SourceNameTB3.Text = "RCA1";

			UpdateIONames();
		}

		private void SourceNameTB4_Leave(object sender, System.EventArgs e)
		{
			if ( SourceNameTB4.Text.Trim() == "" )
				SourceNameTB4.Text = "RCA2";

			UpdateIONames();
		}

		private void SourceNameTB5_Leave(object sender, System.EventArgs e)
		{
			if ( SourceNameTB5.Text.Trim() == "" )
				SourceNameTB5.Text = "RCA3";

			UpdateIONames();
		}

		private void SourceNameTB6_Leave(object sender, System.EventArgs e)
		{
			if ( SourceNameTB6.Text.Trim() == "" )
				SourceNameTB6.Text = "RCA4";

			UpdateIONames();
		}

		private void SourceNameTB7_Leave(object sender, System.EventArgs e)
		{
			if ( SourceNameTB7.Text.Trim() == "" )
				SourceNameTB7.Text = "RCA5";

			UpdateIONames();
		}

		private void SourceNameTB8_Leave(object sender, System.EventArgs e)
		{
			if ( SourceNameTB8.Text.Trim() == "" )
				SourceNameTB8.Text = "RCA6";

			UpdateIONames();
		}

		private void SourceNameTB9_Leave(object sender, System.EventArgs e)
		{
			if ( SourceNameTB9.Text.Trim() == "" )
				SourceNameTB9.Text = "RCA7";

			UpdateIONames();
		}

		private void SourceNameTB10_Leave(object sender, System.EventArgs e)
		{
			if ( SourceNameTB10.Text.Trim() == "" )
				SourceNameTB10.Text = "RCA8";

			 UpdateIONames();
		}

		/// <summary>
		/// Keeps each listed type in only one of channel 1's two insert slots. Picking Compressor
		/// in CB1 while CB2 already holds Compressor resets CB2 to Wire. Types other than the six
		/// listed may appear in both slots.
		/// </summary>
		private void CB1InsertCh1_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// make sure both notch filters and AGCs aren't selected
			switch ( ReturnCBTypeFromIndex( CB1InsertCh1, CB1InsertCh1.SelectedIndex ) )
			{
				case eWizCBType.Notch_Filter:
					if ( ReturnCBTypeFromIndex( CB2InsertCh1, CB2InsertCh1.SelectedIndex ) == eWizCBType.Notch_Filter )
						CB2InsertCh1.SelectedIndex = ReturnCBIndexFromCBType( CB2InsertCh1, eWizCBType.Wire );

					break;

				case eWizCBType.Automatic_Gain_Control:
					if ( ReturnCBTypeFromIndex( CB2InsertCh1, CB2InsertCh1.SelectedIndex ) == eWizCBType.Automatic_Gain_Control )
						CB2InsertCh1.SelectedIndex = ReturnCBIndexFromCBType( CB2InsertCh1, eWizCBType.Wire );

					break;

				case eWizCBType.Compressor:
					if ( ReturnCBTypeFromIndex( CB2InsertCh1, CB2InsertCh1.SelectedIndex ) == eWizCBType.Compressor )
						CB2InsertCh1.SelectedIndex = ReturnCBIndexFromCBType( CB2InsertCh1, eWizCBType.Wire );

					break;

				case eWizCBType.Gate:
					if ( ReturnCBTypeFromIndex( CB2InsertCh1, CB2InsertCh1.SelectedIndex ) == eWizCBType.Gate )
						CB2InsertCh1.SelectedIndex = ReturnCBIndexFromCBType( CB2InsertCh1, eWizCBType.Wire );

					break;
				
				case eWizCBType.DeEsser:
					if ( ReturnCBTypeFromIndex( CB2InsertCh1, CB2InsertCh1.SelectedIndex ) == eWizCBType.DeEsser )
						CB2InsertCh1.SelectedIndex = ReturnCBIndexFromCBType( CB2InsertCh1, eWizCBType.Wire );

					break;

				case eWizCBType.Automatic_Feedback_Suppressor:
					if ( ReturnCBTypeFromIndex( CB2InsertCh1, CB2InsertCh1.SelectedIndex ) == eWizCBType.Automatic_Feedback_Suppressor )
						CB2InsertCh1.SelectedIndex = ReturnCBIndexFromCBType( CB2InsertCh1, eWizCBType.Wire );

					break;

				default:
					break;
			}
		}

		/// <summary>
		/// Mirror of the CB1 handler: a type chosen in channel 1's second slot clears the same type
		/// from the first slot by setting it to Wire.
		/// </summary>
		private void CB2InsertCh1_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// make sure both notch filters and AGCs aren't selected
			switch ( ReturnCBTypeFromIndex( CB2InsertCh1, CB2InsertCh1.SelectedIndex ) )
			{
				case eWizCBType.Notch_Filter:
					if ( ReturnCBTypeFromIndex( CB1InsertCh1, CB1InsertCh1.SelectedIndex ) == eWizCBType.Notch_Filter )
						CB1InsertCh1.SelectedIndex = ReturnCBIndexFromCBType( CB1InsertCh1, eWizCBType.Wire );

					break;

				case eWizCBType.Automatic_Gain_Control:
					if ( ReturnCBTypeFromIndex( CB1InsertCh1, CB1InsertCh1.SelectedIndex ) == eWizCBType.Automatic_Gain_Control )
						CB1InsertCh1.SelectedIndex = ReturnCBIndexFromCBType( CB1InsertCh1, eWizCBType.Wire );

					break;

				case eWizCBType.Compressor:
					if ( ReturnCBTypeFromIndex( CB1InsertCh1, CB1InsertCh1.SelectedIndex ) == eWizCBType.Compressor )
						CB1InsertCh1.SelectedIndex = ReturnCBIndexFromCBType( CB1InsertCh1, eWizCBType.Wire );

					break;
				
				case eWizCBType.Gate:
					if ( ReturnCBTypeFromIndex( CB1InsertCh1, CB1InsertCh1.SelectedIndex ) == eWizCBType.Gate )
						CB1InsertCh1.SelectedIndex = ReturnCBIndexFromCBType( CB1InsertCh1, eWizCBType.Wire );

					break;
				
				case eWizCBType.DeEsser:
					if ( ReturnCBTypeFromIndex( CB1InsertCh1, CB1InsertCh1.SelectedIndex ) == eWizCBType.DeEsser )
						CB1InsertCh1.SelectedIndex = ReturnCBIndexFromCBType( CB1InsertCh1, eWizCBType.Wire );

					break;

				case eWizCBType.Automatic_Feedback_Suppressor:
					if ( ReturnCBTypeFromIndex( CB1InsertCh1, CB1InsertCh1.SelectedIndex ) == eWizCBType.Automatic_Feedback_Suppressor )
						CB1InsertCh1.SelectedIndex = ReturnCBIndexFromCBType( CB1InsertCh1, eWizCBType.Wire );

					break;

				default:
					break;
			}
		}

		/// <summary>
		/// Applies the same one-slot-per-type rule to channel 2's pair of insert combo boxes,
		/// clearing CB2InsertCh2 to Wire on a clash.
		/// </summary>
		private void CB1InsertCh2_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// make sure both notch filters and AGCs aren't selected
			switch ( ReturnCBTypeFromIndex( CB1InsertCh2, CB1InsertCh2.SelectedIndex ) )
			{
				case eWizCBType.Notch_Filter:
					if ( ReturnCBTypeFromIndex( CB2InsertCh2, CB2InsertCh2.SelectedIndex ) == eWizCBType.Notch_Filter )
						CB2InsertCh2.SelectedIndex = ReturnCBIndexFromCBType( CB2InsertCh2, eWizCBType.Wire );

					break;

				case eWizCBType.Automatic_Gain_Control:
					if ( ReturnCBTypeFromIndex( CB2InsertCh2, CB2InsertCh2.SelectedIndex ) == eWizCBType.Automatic_Gain_Control )
						CB2InsertCh2.SelectedIndex = ReturnCBIndexFromCBType( CB2InsertCh2, eWizCBType.Wire );

					break;

				case eWizCBType.Compressor:
					if ( ReturnCBTypeFromIndex( CB2InsertCh2, CB2InsertCh2.SelectedIndex ) == eWizCBType.Compressor )
						CB2InsertCh2.SelectedIndex = ReturnCBIndexFromCBType( CB2InsertCh2, eWizCBType.Wire );

					break;

				case eWizCBType.Gate:
					if ( ReturnCBTypeFromIndex( CB2InsertCh2, CB2InsertCh2.SelectedIndex ) == eWizCBType.Gate )
						CB2InsertCh2.SelectedIndex = ReturnCBIndexFromCBType( CB2InsertCh2, eWizCBType.Wire );

					break;

				case eWizCBType.DeEsser:
					if ( ReturnCBTypeFromIndex( CB2InsertCh2, CB2InsertCh2.SelectedIndex ) == eWizCBType.DeEsser )
						CB2InsertCh2.SelectedIndex = ReturnCBIndexFromCBType( CB2InsertCh2, eWizCBType.Wire );

					break;

				case eWizCBType.Automatic_Feedback_Suppressor:
					if ( ReturnCBTypeFromIndex( CB2InsertCh2, CB2InsertCh2.SelectedIndex ) == eWizCBType.Automatic_Feedback_Suppressor )
						CB2InsertCh2.SelectedIndex = ReturnCBIndexFromCBType( CB2InsertCh2, eWizCBType.Wire );

					break;

				default:
					break;
			}

		}

		/// <summary>
		/// Mirror for channel 2: a clash found from the second slot resets CB1InsertCh2 to Wire.
		/// </summary>
		private void CB2InsertCh2_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// make sure both notch filters and AGCs aren't selected
			switch ( ReturnCBTypeFromIndex( CB2InsertCh2, CB2InsertCh2.SelectedIndex ) )
			{
				case eWizCBType.Notch_Filter:
					if ( ReturnCBTypeFromIndex( CB1InsertCh2, CB1InsertCh2.SelectedIndex ) == eWizCBType.Notch_Filter )
						CB1InsertCh2.SelectedIndex = ReturnCBIndexFromCBType( CB1InsertCh2, eWizCBType.Wire );

					break;

				case eWizCBType.Automatic_Gain_Control:
					if ( ReturnCBTypeFromIndex( CB1InsertCh2, CB1InsertCh2.SelectedIndex ) == eWizCBType.Automatic_Gain_Control )
						CB1InsertCh2.SelectedIndex = ReturnCBIndexFromCBType( CB1InsertCh2, eWizCBType.Wire );

					break;

				case eWizCBType.Compressor:
					if ( ReturnCBTypeFromIndex( CB1InsertCh2, CB1InsertCh2.SelectedIndex ) == eWizCBType.Compressor )
						CB1InsertCh2.SelectedIndex = ReturnCBIndexFromCBType( CB1InsertCh2, eWizCBType.Wire );

					break;

				case eWizCBType.Gate:
					if ( ReturnCBTypeFromIndex( CB1InsertCh2, CB1InsertCh2.SelectedIndex ) == eWizCBType.Gate )
						CB1InsertCh2.SelectedIndex = ReturnCBIndexFromCBType( CB1InsertCh2, eWizCBType.Wire );

					break;

				case eWizCBType.DeEsser:
					if ( ReturnCBTypeFromIndex( CB1InsertCh2, CB1InsertCh2.SelectedIndex ) == eWizCBType.DeEsser )
						CB1InsertCh2.SelectedIndex = ReturnCBIndexFromCBType( CB1InsertCh2, eWizCBType.Wire );

					break;

				case eWizCBType.Automatic_Feedback_Suppressor:
					if ( ReturnCBTypeFromIndex( CB1InsertCh2, CB1InsertCh2.SelectedIndex ) == eWizCBType.Automatic_Feedback_Suppressor )
						CB1InsertCh2.SelectedIndex = ReturnCBIndexFromCBType( CB1InsertCh2, eWizCBType.Wire );
						
					break;

				default:
					break;
			}

		}

		/// <summary>
		/// Checking the box adds one to nOutput1ZoneSize and appends a "Stereo" choice to the first
		/// output's sub combo box. Unchecking reverses both steps.
		/// </summary>
		private void ZCConfigStereoCheck1_CheckedChanged(object sender, System.EventArgs e)
		{
			if ( ZCConfigStereoCheck1.Checked == true )
			{
				nOutput1ZoneSize++;

				ZCConfigSubCB1.Items.Add( "Stereo" );
			}
			else
			{
				nOutput1ZoneSize--;
				// Removes the item at index 2, which assumes "Stereo" is the third item, after two
				// fixed entries.
				ZCConfigSubCB1.Items.RemoveAt( 2 );
				// Resets the selection to the first item, so the combo box never points at the
				// removed "Stereo" entry.
				ZCConfigSubCB1.SelectedIndex = 0;
			}

			// Runs after the counter changes, so visibility is worked out from the updated zone
			// size.
			ConfigureOutputVisibility( 1 );
		}

		/// <summary>
		/// Output 2 adjusts only its zone size counter. It adds or removes no "Stereo" item, but it
		/// still resets the sub combo box selection to the first item when unchecked.
		/// </summary>
		private void ZCConfigStereoCheck2_CheckedChanged(object sender, System.EventArgs e)
		{
			if ( ZCConfigStereoCheck2.Checked == true )
				nOutput2ZoneSize++;
			else
			{
				nOutput2ZoneSize--;
                ZCConfigSubCB2.SelectedIndex = 0;
			}

			ConfigureOutputVisibility( 2 );
		}
	}
}
