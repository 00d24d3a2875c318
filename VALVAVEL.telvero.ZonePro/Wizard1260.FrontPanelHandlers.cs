/*
 * Keeps the Wizard1260 front-panel page consistent while the user edits it, working only on the
 * form's controls and on the CBItem objects held by the page up-down controls. The zone level and
 * source combo boxes are checked against each other through ReturnCBTypeFromIndex and
 * ReturnZCTypeFromZCAddress. A ZC8 choice ties a zone's level and source to the same item, and a
 * ZC2 level locks out mute enable. Level-enable boxes gate each zone's min/max sliders and reset
 * them to full range, and the slider handlers keep min at or below max. Source-enable boxes set
 * all twelve source boxes at once, and the page checkboxes mirror the slots of the CBItem selected
 * in their up-down control.
 */
namespace VALVAVEL.telvero.ZonePro {
	using System;
	using System.Windows.Forms;
	using VALVAVEL.telvero.Controls;

	public partial class Wizard1260 : System.Windows.Forms.Form 
	{
		/// <summary>
		/// Zone 6 source handler: mirrors ZCOutLevelChange from the source side, so a ZC8 item
		/// chosen in either box is copied to the other.
		/// </summary>
		private void ZCOutSource6_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// A ZC item as the source takes the source choice away from the front panel, so the
			// source-enable box is cleared and locked.
			if ( IsWizardCBTypeZC( ReturnCBTypeFromIndex( ZCOutSource6, ZCOutSource6.SelectedIndex ) ) )
			{
				FPZ6SourceEnableCB.Checked = false;
				FPZ6SourceEnableCB.Enabled = false;
				// The ZC8 source item is looked up by type in the level box, so both boxes end on
				// the same item even if their item lists are ordered differently.
				if ( ReturnZCTypeFromZCAddress( ReturnCBTypeFromIndex( ZCOutSource6, ZCOutSource6.SelectedIndex ) ) == eWizCBType.ZC8 )
				{
					ZCOutLevel6.SelectedIndex = ReturnCBIndexFromCBType( ZCOutLevel6, ReturnCBTypeFromIndex( ZCOutSource6, ZCOutSource6.SelectedIndex ) );
				}
				else if ( ReturnZCTypeFromZCAddress( ReturnCBTypeFromIndex( ZCOutLevel6, ZCOutLevel6.SelectedIndex ) ) == eWizCBType.ZC8 )
				{
					// A ZC8 level left over from an earlier pairing cannot stay with a source that
					// is not that ZC8, so the level drops back to index 0.
					ZCOutLevel6.SelectedIndex = 0;
				}
			}
			else
			{			
				// The box is re-enabled only when OutRoute6 is checked; its checked state is not
				// restored here.
				if ( OutRoute6.Checked )
				{
					FPZ6SourceEnableCB.Enabled = true;
				}
				// Same reset as above: a non-ZC source cannot keep a ZC8 level.
				if ( ReturnZCTypeFromZCAddress( ReturnCBTypeFromIndex( ZCOutLevel6, ZCOutLevel6.SelectedIndex ) ) == eWizCBType.ZC8 )
				{
					ZCOutLevel6.SelectedIndex = 0;
				}
			}
		}

		/// <summary>
		/// Shared body of the six ZCOutLevel handlers; nZone is zero-based (0 = zone 1 … 5 = zone
		/// 6), and any other value throws IndexOutOfRangeException on the arrays below.
		/// </summary>
		private void ZCOutLevelChange( int nZone )
		{
			// The arrays are rebuilt on each call so one index picks the same zone's controls from
			// every group; their order must match the zone numbering.
			ComboBox [] cbZCOutLevel = { ZCOutLevel1, ZCOutLevel2, ZCOutLevel3, ZCOutLevel4, ZCOutLevel5, ZCOutLevel6 } ;
			ComboBox [] cbZCOutSource = { ZCOutSource1, ZCOutSource2, ZCOutSource3, ZCOutSource4, ZCOutSource5, ZCOutSource6 } ;
			CheckBox [] cbFPZMuteEnable = { FPZ1MuteEnableCB, FPZ2MuteEnableCB, FPZ3MuteEnableCB, FPZ4MuteEnableCB, FPZ5MuteEnableCB, FPZ6MuteEnableCB } ;
			CheckBox [] cbFPZLevelEnable = { FPZ1LevelEnableCB, FPZ2LevelEnableCB, FPZ3LevelEnableCB, FPZ4LevelEnableCB, FPZ5LevelEnableCB, FPZ6LevelEnableCB } ;
			Slider [] cbFPZMaxSlider = { FrontPanelMaxSlider1, FrontPanelMaxSlider2, FrontPanelMaxSlider3, FrontPanelMaxSlider4, FrontPanelMaxSlider5, FrontPanelMaxSlider6 } ;
			Slider [] cbFPZMinSlider = { FrontPanelMinSlider1, FrontPanelMinSlider2, FrontPanelMinSlider3, FrontPanelMinSlider4, FrontPanelMinSlider5, FrontPanelMinSlider6 } ;
						
			// Index 0 of the level box is the only choice that leaves level under front-panel
			// control; any other item hands level to the chosen ZC.
			if ( cbZCOutLevel[ nZone ].SelectedIndex != 0 )
			{
				// With a ZC2 level, mute enable is cleared and locked; any other ZC leaves it
				// usable.
				if ( ReturnZCTypeFromZCAddress( ReturnCBTypeFromIndex( cbZCOutLevel[ nZone ], cbZCOutLevel[ nZone ].SelectedIndex ) ) == eWizCBType.ZC2 )
				{
					cbFPZMuteEnable[ nZone ].Checked = false;
					cbFPZMuteEnable[ nZone ].Enabled = false;
				}
				else
				{
					cbFPZMuteEnable[ nZone ].Enabled = true;
				}
				
				// The front-panel level range is turned off whenever a ZC owns the level.
				cbFPZLevelEnable[ nZone ].Checked = false;
				cbFPZLevelEnable[ nZone ].Enabled = false;
			
				// Reset explicitly because CheckedChanged fires only when Checked actually
				// changes, so an already-unchecked box would not reset the sliders. In the Values
				// lists, index 415 is the last entry (20.00 dB) and 0 is -Inf, giving the full
				// range.
				cbFPZMaxSlider[ nZone ].SelectedIndex = 415;
				cbFPZMinSlider[ nZone ].SelectedIndex = 0;

				// ZC8 level: the source box is moved to the item of the same type, found by
				// ReturnCBIndexFromCBType.
				if ( ReturnZCTypeFromZCAddress( ReturnCBTypeFromIndex( cbZCOutLevel[ nZone ], cbZCOutLevel[ nZone ].SelectedIndex ) ) == eWizCBType.ZC8 )
				{
					cbZCOutSource[ nZone ].SelectedIndex = ReturnCBIndexFromCBType( cbZCOutSource[ nZone ], ReturnCBTypeFromIndex( cbZCOutLevel[ nZone ], cbZCOutLevel[ nZone ].SelectedIndex ) );
				}
				else if ( ReturnZCTypeFromZCAddress( ReturnCBTypeFromIndex( cbZCOutSource[ nZone ], cbZCOutSource[ nZone ].SelectedIndex ) ) == eWizCBType.ZC8 )
				{
					// A non-ZC8 level cannot keep a ZC8 source, so the source falls back to index
					// 0.
					cbZCOutSource[ nZone ].SelectedIndex = 0;
				}

			}
			else
			{
				// Back at index 0 the ZC2 test is repeated on that item, and mute enable is
				// reopened only when it is not ZC2.
				if ( ReturnZCTypeFromZCAddress( ReturnCBTypeFromIndex( cbZCOutLevel[ nZone ], cbZCOutLevel[ nZone ].SelectedIndex ) ) != eWizCBType.ZC2 )
				{
					cbFPZMuteEnable[ nZone ].Enabled = true;
				}
				// Level enable becomes usable again but stays unchecked, so the sliders remain
				// disabled until the user checks it.
				cbFPZLevelEnable[ nZone ].Enabled = true;

				// A ZC8 source was only valid while paired with a ZC8 level, so it is cleared.
				if ( ReturnZCTypeFromZCAddress( ReturnCBTypeFromIndex( cbZCOutSource[ nZone ], cbZCOutSource[ nZone ].SelectedIndex ) ) == eWizCBType.ZC8 )
				{
					cbZCOutSource[ nZone ].SelectedIndex = 0;
				}
			}
		}

		/// <summary>
		/// Each handler passes its zone number minus one, e.g. ZCOutLevel3 → 2.
		/// </summary>
		private void ZCOutLevel1_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			ZCOutLevelChange( 0 );
		}

		private void ZCOutLevel2_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			ZCOutLevelChange( 1 );
		}

		private void ZCOutLevel3_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			ZCOutLevelChange( 2 );
		}

		private void ZCOutLevel4_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			ZCOutLevelChange( 3 );
		}

		private void ZCOutLevel5_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			ZCOutLevelChange( 4 );
		}

		private void ZCOutLevel6_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			ZCOutLevelChange( 5 );
		}

		/// <summary>
		/// Checked opens the zone's min/max labels and sliders. Unchecked locks them and resets max
		/// to 415 (20.00 dB) and min to 0 (-Inf), so a disabled zone never keeps a narrowed range.
		/// </summary>
		private void FPZ1LevelEnableCB_CheckedChanged(object sender, System.EventArgs e)
		{
			if ( FPZ1LevelEnableCB.Checked )
			{
				FrontPanelZoneMinLabel1.Enabled = true;
				FrontPanelZoneMaxLabel1.Enabled = true;
				FrontPanelMinSlider1.Enabled = true;
				FrontPanelMaxSlider1.Enabled = true;
			}
			else
			{
				FrontPanelZoneMinLabel1.Enabled = false;
				FrontPanelZoneMaxLabel1.Enabled = false;
				FrontPanelMinSlider1.Enabled = false;
				FrontPanelMaxSlider1.Enabled = false;
				// Max is raised to the top before min is lowered, so the pair is never inverted in
				// between.
				FrontPanelMaxSlider1.SelectedIndex = 415;
				FrontPanelMinSlider1.SelectedIndex = 0;

			}
		}

		/// <summary>
		/// Same as the zone 1 handler, for zone 2; the zone 3–6 handlers below follow the same
		/// pattern.
		/// </summary>
		private void FPZ2LevelEnableCB_CheckedChanged(object sender, System.EventArgs e)
		{
			if ( FPZ2LevelEnableCB.Checked )
			{
				FrontPanelZoneMinLabel2.Enabled = true;
				FrontPanelZoneMaxLabel2.Enabled = true;
				FrontPanelMinSlider2.Enabled = true;
				FrontPanelMaxSlider2.Enabled = true;
			}
			else
			{
				FrontPanelZoneMinLabel2.Enabled = false;
				FrontPanelZoneMaxLabel2.Enabled = false;
				FrontPanelMinSlider2.Enabled = false;
				FrontPanelMaxSlider2.Enabled = false;
				FrontPanelMaxSlider2.SelectedIndex = 415;
				FrontPanelMinSlider2.SelectedIndex = 0;

			}
		}

		private void FPZ3LevelEnableCB_CheckedChanged(object sender, System.EventArgs e)
		{
			if ( FPZ3LevelEnableCB.Checked )
			{
				FrontPanelZoneMinLabel3.Enabled = true;
				FrontPanelZoneMaxLabel3.Enabled = true;
				FrontPanelMinSlider3.Enabled = true;
				FrontPanelMaxSlider3.Enabled = true;
			}
			else
			{
				FrontPanelZoneMinLabel3.Enabled = false;
				FrontPanelZoneMaxLabel3.Enabled = false;
				FrontPanelMinSlider3.Enabled = false;
				FrontPanelMaxSlider3.Enabled = false;
				FrontPanelMaxSlider3.SelectedIndex = 415;
				FrontPanelMinSlider3.SelectedIndex = 0;

			}
		}

		private void FPZ4LevelEnableCB_CheckedChanged(object sender, System.EventArgs e)
		{
			if ( FPZ4LevelEnableCB.Checked )
			{
				FrontPanelZoneMinLabel4.Enabled = true;
				FrontPanelZoneMaxLabel4.Enabled = true;
				FrontPanelMinSlider4.Enabled = true;
				FrontPanelMaxSlider4.Enabled = true;
			}
			else
			{
				FrontPanelZoneMinLabel4.Enabled = false;
				FrontPanelZoneMaxLabel4.Enabled = false;
				FrontPanelMinSlider4.Enabled = false;
				FrontPanelMaxSlider4.Enabled = false;
				FrontPanelMaxSlider4.SelectedIndex = 415;
				FrontPanelMinSlider4.SelectedIndex = 0;

			}
		}

		private void FPZ5LevelEnableCB_CheckedChanged(object sender, System.EventArgs e)
		{
			if ( FPZ5LevelEnableCB.Checked )
			{
				FrontPanelZoneMinLabel5.Enabled = true;
				FrontPanelZoneMaxLabel5.Enabled = true;
				FrontPanelMinSlider5.Enabled = true;
				FrontPanelMaxSlider5.Enabled = true;
			}
			else
			{
				FrontPanelZoneMinLabel5.Enabled = false;
				FrontPanelZoneMaxLabel5.Enabled = false;
				FrontPanelMinSlider5.Enabled = false;
				FrontPanelMaxSlider5.Enabled = false;
				FrontPanelMaxSlider5.SelectedIndex = 415;
				FrontPanelMinSlider5.SelectedIndex = 0;

			}
		}

		private void FPZ6LevelEnableCB_CheckedChanged(object sender, System.EventArgs e)
		{
			if ( FPZ6LevelEnableCB.Checked )
			{
				FrontPanelZoneMinLabel6.Enabled = true;
				FrontPanelZoneMaxLabel6.Enabled = true;
				FrontPanelMinSlider6.Enabled = true;
				FrontPanelMaxSlider6.Enabled = true;
			}
			else
			{
				FrontPanelZoneMinLabel6.Enabled = false;
				FrontPanelZoneMaxLabel6.Enabled = false;
				FrontPanelMinSlider6.Enabled = false;
				FrontPanelMaxSlider6.Enabled = false;
				FrontPanelMaxSlider6.SelectedIndex = 415;
				FrontPanelMinSlider6.SelectedIndex = 0;

			}
		}

		private void FPZone6SourceCB10_CheckedChanged(object sender, System.EventArgs e)
		{

		}

		/// <summary>
		/// Copies the enable box's state into all twelve zone 1 source boxes, so checking it
		/// selects every source and unchecking it clears every source.
		/// </summary>
		private void FPZ1SourceEnableCB_CheckedChanged(object sender, System.EventArgs e)
		{
			FPZone1SourceCB1.Checked = FPZ1SourceEnableCB.Checked;
			FPZone1SourceCB2.Checked = FPZ1SourceEnableCB.Checked;
			FPZone1SourceCB3.Checked = FPZ1SourceEnableCB.Checked;
			FPZone1SourceCB4.Checked = FPZ1SourceEnableCB.Checked;
			FPZone1SourceCB5.Checked = FPZ1SourceEnableCB.Checked;
			FPZone1SourceCB6.Checked = FPZ1SourceEnableCB.Checked;
			FPZone1SourceCB7.Checked = FPZ1SourceEnableCB.Checked;
			FPZone1SourceCB8.Checked = FPZ1SourceEnableCB.Checked;
			FPZone1SourceCB9.Checked = FPZ1SourceEnableCB.Checked;
			FPZone1SourceCB10.Checked = FPZ1SourceEnableCB.Checked;
			FPZone1SourceCB11.Checked = FPZ1SourceEnableCB.Checked;
			FPZone1SourceCB12.Checked = FPZ1SourceEnableCB.Checked;

			// Called only after all twelve boxes are set, so it sees their final states.
			UpdateFrontPanelSourceCheckBoxes();
		}

		private void FPZ2SourceEnableCB_CheckedChanged(object sender, System.EventArgs e)
		{
			FPZone2SourceCB1.Checked = FPZ2SourceEnableCB.Checked;
			FPZone2SourceCB2.Checked = FPZ2SourceEnableCB.Checked;
			FPZone2SourceCB3.Checked = FPZ2SourceEnableCB.Checked;
			FPZone2SourceCB4.Checked = FPZ2SourceEnableCB.Checked;
			FPZone2SourceCB5.Checked = FPZ2SourceEnableCB.Checked;
			FPZone2SourceCB6.Checked = FPZ2SourceEnableCB.Checked;
			FPZone2SourceCB7.Checked = FPZ2SourceEnableCB.Checked;
			FPZone2SourceCB8.Checked = FPZ2SourceEnableCB.Checked;
			FPZone2SourceCB9.Checked = FPZ2SourceEnableCB.Checked;
			FPZone2SourceCB10.Checked = FPZ2SourceEnableCB.Checked;
			FPZone2SourceCB11.Checked = FPZ2SourceEnableCB.Checked;
			FPZone2SourceCB12.Checked = FPZ2SourceEnableCB.Checked;
	
			UpdateFrontPanelSourceCheckBoxes();
		}

		private void FPZ3SourceEnableCB_CheckedChanged(object sender, System.EventArgs e)
		{
			FPZone3SourceCB1.Checked = FPZ3SourceEnableCB.Checked;
			FPZone3SourceCB2.Checked = FPZ3SourceEnableCB.Checked;
			FPZone3SourceCB3.Checked = FPZ3SourceEnableCB.Checked;
			FPZone3SourceCB4.Checked = FPZ3SourceEnableCB.Checked;
			FPZone3SourceCB5.Checked = FPZ3SourceEnableCB.Checked;
			FPZone3SourceCB6.Checked = FPZ3SourceEnableCB.Checked;
			FPZone3SourceCB7.Checked = FPZ3SourceEnableCB.Checked;
			FPZone3SourceCB8.Checked = FPZ3SourceEnableCB.Checked;
			FPZone3SourceCB9.Checked = FPZ3SourceEnableCB.Checked;
			FPZone3SourceCB10.Checked = FPZ3SourceEnableCB.Checked;
			FPZone3SourceCB11.Checked = FPZ3SourceEnableCB.Checked;
			FPZone3SourceCB12.Checked = FPZ3SourceEnableCB.Checked;

			UpdateFrontPanelSourceCheckBoxes();
		}

		private void FPZ4SourceEnableCB_CheckedChanged(object sender, System.EventArgs e)
		{
			FPZone4SourceCB1.Checked = FPZ4SourceEnableCB.Checked;
			FPZone4SourceCB2.Checked = FPZ4SourceEnableCB.Checked;
			FPZone4SourceCB3.Checked = FPZ4SourceEnableCB.Checked;
			FPZone4SourceCB4.Checked = FPZ4SourceEnableCB.Checked;
			FPZone4SourceCB5.Checked = FPZ4SourceEnableCB.Checked;
			FPZone4SourceCB6.Checked = FPZ4SourceEnableCB.Checked;
			FPZone4SourceCB7.Checked = FPZ4SourceEnableCB.Checked;
			FPZone4SourceCB8.Checked = FPZ4SourceEnableCB.Checked;
			FPZone4SourceCB9.Checked = FPZ4SourceEnableCB.Checked;
			FPZone4SourceCB10.Checked = FPZ4SourceEnableCB.Checked;
			FPZone4SourceCB11.Checked = FPZ4SourceEnableCB.Checked;
			FPZone4SourceCB12.Checked = FPZ4SourceEnableCB.Checked;

			UpdateFrontPanelSourceCheckBoxes();

		}

		private void FPZ5SourceEnableCB_CheckedChanged(object sender, System.EventArgs e)
		{
			FPZone5SourceCB1.Checked = FPZ5SourceEnableCB.Checked;
			FPZone5SourceCB2.Checked = FPZ5SourceEnableCB.Checked;
			FPZone5SourceCB3.Checked = FPZ5SourceEnableCB.Checked;
			FPZone5SourceCB4.Checked = FPZ5SourceEnableCB.Checked;
			FPZone5SourceCB5.Checked = FPZ5SourceEnableCB.Checked;
			FPZone5SourceCB6.Checked = FPZ5SourceEnableCB.Checked;
			FPZone5SourceCB7.Checked = FPZ5SourceEnableCB.Checked;
			FPZone5SourceCB8.Checked = FPZ5SourceEnableCB.Checked;
			FPZone5SourceCB9.Checked = FPZ5SourceEnableCB.Checked;
			FPZone5SourceCB10.Checked = FPZ5SourceEnableCB.Checked;
			FPZone5SourceCB11.Checked = FPZ5SourceEnableCB.Checked;
			FPZone5SourceCB12.Checked = FPZ5SourceEnableCB.Checked;

			UpdateFrontPanelSourceCheckBoxes();
		}

		private void FPZ6SourceEnableCB_CheckedChanged(object sender, System.EventArgs e)
		{
			FPZone6SourceCB1.Checked = FPZ6SourceEnableCB.Checked;
			FPZone6SourceCB2.Checked = FPZ6SourceEnableCB.Checked;
			FPZone6SourceCB3.Checked = FPZ6SourceEnableCB.Checked;
			FPZone6SourceCB4.Checked = FPZ6SourceEnableCB.Checked;
			FPZone6SourceCB5.Checked = FPZ6SourceEnableCB.Checked;
			FPZone6SourceCB6.Checked = FPZ6SourceEnableCB.Checked;
			FPZone6SourceCB7.Checked = FPZ6SourceEnableCB.Checked;
			FPZone6SourceCB8.Checked = FPZ6SourceEnableCB.Checked;
			FPZone6SourceCB9.Checked = FPZ6SourceEnableCB.Checked;
			FPZone6SourceCB10.Checked = FPZ6SourceEnableCB.Checked;
			FPZone6SourceCB11.Checked = FPZ6SourceEnableCB.Checked;
			FPZone6SourceCB12.Checked = FPZ6SourceEnableCB.Checked;

			UpdateFrontPanelSourceCheckBoxes();
		}

		/// <summary>
		/// Keeps min at or below max: a max moved below the current min drags min down with it.
		/// Example: min at 150, max moved to 100 → min set to 100. The result is always true.
		/// </summary>
		private bool FrontPanelMaxSlider1_SelectedIndexChange(object sender, int nStateVariable, int nNewValue)
		{
			if ( nNewValue < FrontPanelMinSlider1.SelectedIndex )
			{
				FrontPanelMinSlider1.SelectedIndex = nNewValue;
			}
			return true;
		}

		private bool FrontPanelMaxSlider2_SelectedIndexChange(object sender, int nStateVariable, int nNewValue)
		{
			if ( nNewValue < FrontPanelMinSlider2.SelectedIndex )
			{
				FrontPanelMinSlider2.SelectedIndex = nNewValue;
			}
			return true;
		}

		private bool FrontPanelMaxSlider3_SelectedIndexChange(object sender, int nStateVariable, int nNewValue)
		{
			if ( nNewValue < FrontPanelMinSlider3.SelectedIndex )
			{
				FrontPanelMinSlider3.SelectedIndex = nNewValue;
			}
			return true;
		}

		private bool FrontPanelMaxSlider4_SelectedIndexChange(object sender, int nStateVariable, int nNewValue)
		{
			if ( nNewValue < FrontPanelMinSlider4.SelectedIndex )
			{
				FrontPanelMinSlider4.SelectedIndex = nNewValue;
			}
			return true;
		}

		private bool FrontPanelMaxSlider5_SelectedIndexChange(object sender, int nStateVariable, int nNewValue)
		{
			if ( nNewValue < FrontPanelMinSlider5.SelectedIndex )
			{
				FrontPanelMinSlider5.SelectedIndex = nNewValue;
			}
			return true;
		}

		private bool FrontPanelMaxSlider6_SelectedIndexChange(object sender, int nStateVariable, int nNewValue)
		{
			if ( nNewValue < FrontPanelMinSlider6.SelectedIndex )
			{
				FrontPanelMinSlider6.SelectedIndex = nNewValue;
			}
			return true;
		}

		/// <summary>
		/// Counterpart of the max handler: a min raised above the current max pushes max up to the
		/// same index. Example: max at 200, min moved to 260 → max set to 260. Always returns true.
		/// </summary>
		private bool FrontPanelMinSlider1_SelectedIndexChange(object sender, int nStateVariable, int nNewValue)
		{
			if ( nNewValue > FrontPanelMaxSlider1.SelectedIndex )
			{
				FrontPanelMaxSlider1.SelectedIndex = nNewValue;
			}
			return true;
		}

		private bool FrontPanelMinSlider2_SelectedIndexChange(object sender, int nStateVariable, int nNewValue)
		{
			if ( nNewValue > FrontPanelMaxSlider2.SelectedIndex )
			{
				FrontPanelMaxSlider2.SelectedIndex = nNewValue;
			}
			return true;
		}

		private bool FrontPanelMinSlider3_SelectedIndexChange(object sender, int nStateVariable, int nNewValue)
		{
			if ( nNewValue > FrontPanelMaxSlider3.SelectedIndex )
			{
				FrontPanelMaxSlider3.SelectedIndex = nNewValue;
			}
			return true;
		}

		private bool FrontPanelMinSlider4_SelectedIndexChange(object sender, int nStateVariable, int nNewValue)
		{
			if ( nNewValue > FrontPanelMaxSlider4.SelectedIndex )
			{
				FrontPanelMaxSlider4.SelectedIndex = nNewValue;
			}
			return true;
		}

		private bool FrontPanelMinSlider5_SelectedIndexChange(object sender, int nStateVariable, int nNewValue)
		{
			if ( nNewValue > FrontPanelMaxSlider5.SelectedIndex )
			{
				FrontPanelMaxSlider5.SelectedIndex = nNewValue;
			}
			return true;
		}

		private bool FrontPanelMinSlider6_SelectedIndexChange(object sender, int nStateVariable, int nNewValue)
		{
			if ( nNewValue > FrontPanelMaxSlider6.SelectedIndex )
			{
				FrontPanelMaxSlider6.SelectedIndex = nNewValue;
			}
			return true;
		}

		/// <summary>
		/// Writes slot 0 of the CBItem currently selected in FPPageUD1: Output1 when checked, None
		/// when cleared. Checkbox n maps to slot n−1 and to Output n, and the other page-1 and
		/// page-2 handlers follow this pattern.
		/// </summary>
		private void FPPage1CB1_CheckedChanged(object sender, System.EventArgs e)
		{
			if ( FPPage1CB1.Checked )
			{
				((CBItem) FPPageUD1.SelectedItem)[ 0 ] = eWizCBType.Output1;
			}
			else
			{
				((CBItem) FPPageUD1.SelectedItem)[ 0 ] = eWizCBType.None;
			}
		}

		private void FPPage1CB2_CheckedChanged(object sender, System.EventArgs e)
		{
			if ( FPPage1CB2.Checked )
			{
				((CBItem) FPPageUD1.SelectedItem)[ 1 ] = eWizCBType.Output2;
			}
			else
			{
				((CBItem) FPPageUD1.SelectedItem)[ 1 ] = eWizCBType.None;
			}
		}

		private void FPPage1CB3_CheckedChanged(object sender, System.EventArgs e)
		{
			if ( FPPage1CB3.Checked )
			{
				((CBItem) FPPageUD1.SelectedItem)[ 2 ] = eWizCBType.Output3;
			}
			else
			{
				((CBItem) FPPageUD1.SelectedItem)[ 2 ] = eWizCBType.None;
			}
		}

		private void FPPage1CB4_CheckedChanged(object sender, System.EventArgs e)
		{
			if ( FPPage1CB4.Checked )
			{
				((CBItem) FPPageUD1.SelectedItem)[ 3 ] = eWizCBType.Output4;
			}
			else
			{
				((CBItem) FPPageUD1.SelectedItem)[ 3 ] = eWizCBType.None;
			}
		}

		private void FPPage1CB5_CheckedChanged(object sender, System.EventArgs e)
		{
			if ( FPPage1CB5.Checked )
			{
				((CBItem) FPPageUD1.SelectedItem)[ 4 ] = eWizCBType.Output5;
			}
			else
			{
				((CBItem) FPPageUD1.SelectedItem)[ 4 ] = eWizCBType.None;
			}
		}

		private void FPPage1CB6_CheckedChanged(object sender, System.EventArgs e)
		{
			if ( FPPage1CB6.Checked )
			{
				((CBItem) FPPageUD1.SelectedItem)[ 5 ] = eWizCBType.Output6;
			}
			else
			{
				((CBItem) FPPageUD1.SelectedItem)[ 5 ] = eWizCBType.None;
			}
		}

		/// <summary>
		/// Same slot mapping as page 1, but writing into the item selected in FPPageUD2.
		/// </summary>
		private void FPPage2CB1_CheckedChanged(object sender, System.EventArgs e)
		{
			if ( FPPage2CB1.Checked )
			{
				((CBItem) FPPageUD2.SelectedItem)[ 0 ] = eWizCBType.Output1;
			}
			else
			{
				((CBItem) FPPageUD2.SelectedItem)[ 0 ] = eWizCBType.None;
			}
		}

		private void FPPage2CB2_CheckedChanged(object sender, System.EventArgs e)
		{
			if ( FPPage2CB2.Checked )
			{
				((CBItem) FPPageUD2.SelectedItem)[ 1 ] = eWizCBType.Output2;
			}
			else
			{
				((CBItem) FPPageUD2.SelectedItem)[ 1 ] = eWizCBType.None;
			}
		}

		private void FPPage2CB3_CheckedChanged(object sender, System.EventArgs e)
		{
			if ( FPPage2CB3.Checked )
			{
				((CBItem) FPPageUD2.SelectedItem)[ 2 ] = eWizCBType.Output3;
			}
			else
			{
				((CBItem) FPPageUD2.SelectedItem)[ 2 ] = eWizCBType.None;
			}
		}

		private void FPPage2CB4_CheckedChanged(object sender, System.EventArgs e)
		{
			if ( FPPage2CB4.Checked )
			{
				((CBItem) FPPageUD2.SelectedItem)[ 3 ] = eWizCBType.Output4;
			}
			else
			{
				((CBItem) FPPageUD2.SelectedItem)[ 3 ] = eWizCBType.None;
			}
		}

		private void FPPage2CB5_CheckedChanged(object sender, System.EventArgs e)
		{
			if ( FPPage2CB5.Checked )
			{
				((CBItem) FPPageUD2.SelectedItem)[ 4 ] = eWizCBType.Output5;
			}
			else
			{
				((CBItem) FPPageUD2.SelectedItem)[ 4 ] = eWizCBType.None;
			}
		}

		private void FPPage2CB6_CheckedChanged(object sender, System.EventArgs e)
		{
			if ( FPPage2CB6.Checked )
			{
				((CBItem) FPPageUD2.SelectedItem)[ 5 ] = eWizCBType.Output6;
			}
			else
			{
				((CBItem) FPPageUD2.SelectedItem)[ 5 ] = eWizCBType.None;
			}
		}

		/// <summary>
		/// Shows or hides page 1's output checkboxes; their checked state and the page's CBItem
		/// slots are left unchanged.
		/// </summary>
		private void FPPage1Enable_CheckedChanged(object sender, System.EventArgs e)
		{
			if ( FPPage1Enable.Checked )
			{
				FPPage1CB1.Visible = true;
				FPPage1CB2.Visible = true;
				FPPage1CB3.Visible = true;
				FPPage1CB4.Visible = true;
				// Boxes 5 and 6 are shown only when the node type is neither ZP_640 nor ZP_641;
				// for those two types only boxes 1–4 appear.
				if ( _Node.Type != NodeZP.ZP_TYPE.ZP_640 && _Node.Type != NodeZP.ZP_TYPE.ZP_641 )
				{
					FPPage1CB5.Visible = true;
					FPPage1CB6.Visible = true;
				}
			}
			else
			{
				// All six are hidden regardless of node type, so boxes 5 and 6 are also hidden
				// when the type had never shown them.
				FPPage1CB1.Visible = false;
				FPPage1CB2.Visible = false;
				FPPage1CB3.Visible = false;
				FPPage1CB4.Visible = false;
				FPPage1CB5.Visible = false;
				FPPage1CB6.Visible = false;
			}
		}

		private void FPPage2Enable_CheckedChanged(object sender, System.EventArgs e)
		{
			if ( FPPage2Enable.Checked )
			{
				FPPage2CB1.Visible = true;
				FPPage2CB2.Visible = true;
				FPPage2CB3.Visible = true;
				FPPage2CB4.Visible = true;
				if ( _Node.Type != NodeZP.ZP_TYPE.ZP_640 && _Node.Type != NodeZP.ZP_TYPE.ZP_641 )
				{
					FPPage2CB5.Visible = true;
					FPPage2CB6.Visible = true;
				}
			}
			else
			{
				FPPage2CB1.Visible = false;
				FPPage2CB2.Visible = false;
				FPPage2CB3.Visible = false;
				FPPage2CB4.Visible = false;
				FPPage2CB5.Visible = false;
				FPPage2CB6.Visible = false;
			}
		}

		/// <summary>
		/// Loads the newly selected CBItem into the page-1 checkboxes: a slot that is not None
		/// checks its box, and a None slot clears it. Example: slots [Output1, None, None, Output4,
		/// None, None] → boxes 1 and 4 checked.
		/// </summary>
		private void FPPageUD1_SelectedItemChanged(object sender, System.EventArgs e)
		{
			// Each Checked assignment can raise that box's CheckedChanged handler, which writes to
			// the item that is selected at that moment, meaning this same item.
			if ( ((CBItem) FPPageUD1.SelectedItem)[ 0 ] != eWizCBType.None )
			{
				FPPage1CB1.Checked = true;
			}
			else
			{
				FPPage1CB1.Checked = false;
			}
			if ( ((CBItem) FPPageUD1.SelectedItem)[ 1 ] != eWizCBType.None )
			{
				FPPage1CB2.Checked = true;
			}
			else
			{
				FPPage1CB2.Checked = false;
			}
			if ( ((CBItem) FPPageUD1.SelectedItem)[ 2 ] != eWizCBType.None )
			{
				FPPage1CB3.Checked = true;
			}
			else
			{
				FPPage1CB3.Checked = false;
			}
			if ( ((CBItem) FPPageUD1.SelectedItem)[ 3 ] != eWizCBType.None )
			{
				FPPage1CB4.Checked = true;
			}
			else
			{
				FPPage1CB4.Checked = false;
			}
			if ( ((CBItem) FPPageUD1.SelectedItem)[ 4 ] != eWizCBType.None )
			{
				FPPage1CB5.Checked = true;
			}
			else
			{
				FPPage1CB5.Checked = false;
			}
			if ( ((CBItem) FPPageUD1.SelectedItem)[ 5 ] != eWizCBType.None )
			{
				FPPage1CB6.Checked = true;
			}
			else
			{
				FPPage1CB6.Checked = false;
			}
		}
	}
}
