using System;
using System.Windows.Forms;

using VALVAVEL.telvero.Controls;
using VALVAVEL.telvero.Storage;

namespace VALVAVEL.telvero.ZonePro
{
	public partial class Wizard : System.Windows.Forms.Form
	{
		#region CB Setup 8Z 9Z 10Z 11Z Events

		/// <summary>
		/// Each check box writes one slot of the controller item selected in its up/down list. Slot
		/// n-1 holds Output n when checked and None when cleared. SelectedItem must be a CBItem; if
		/// it is null the cast and indexer throw.
		/// </summary>
		private void ZCSetupCB8Z_3_CheckedChanged(object sender, System.EventArgs e)
		{
			if(ZCSetupCB8Z_3.Checked)
				((CBItem)ZCSetupUDBA8.SelectedItem)[2] = eWizCBType.Output3;
			else
				((CBItem)ZCSetupUDBA8.SelectedItem)[2] = eWizCBType.None;
		}

		private void ZCSetupCB8Z_4_CheckedChanged(object sender, System.EventArgs e)
		{
			if(ZCSetupCB8Z_4.Checked)
				((CBItem)ZCSetupUDBA8.SelectedItem)[3] = eWizCBType.Output4;
			else
				((CBItem)ZCSetupUDBA8.SelectedItem)[3] = eWizCBType.None;
		}

		private void ZCSetupCB8Z_5_CheckedChanged(object sender, System.EventArgs e)
		{
			if(ZCSetupCB8Z_5.Checked)
				((CBItem)ZCSetupUDBA8.SelectedItem)[4] = eWizCBType.Output5;
			else
				((CBItem)ZCSetupUDBA8.SelectedItem)[4] = eWizCBType.None;
		}

		private void ZCSetupCB8Z_6_CheckedChanged(object sender, System.EventArgs e)
		{
			if(ZCSetupCB8Z_6.Checked)
				((CBItem)ZCSetupUDBA8.SelectedItem)[5] = eWizCBType.Output6;
			else
				((CBItem)ZCSetupUDBA8.SelectedItem)[5] = eWizCBType.None;
		}

		/// <summary>
		/// The 9Z to 12Z handlers use the same slot layout: box _1 sets slot 0 and box _6 sets slot
		/// 5.
		/// </summary>
		private void ZCSetupCB9Z_1_CheckedChanged(object sender, System.EventArgs e)
		{
			if(ZCSetupCB9Z_1.Checked)
				((CBItem)ZCSetupUDBA9.SelectedItem)[0] = eWizCBType.Output1;
			else
				((CBItem)ZCSetupUDBA9.SelectedItem)[0] = eWizCBType.None;
		}

		private void ZCSetupCB9Z_2_CheckedChanged(object sender, System.EventArgs e)
		{
			if(ZCSetupCB9Z_2.Checked)
				((CBItem)ZCSetupUDBA9.SelectedItem)[1] = eWizCBType.Output2;
			else
				((CBItem)ZCSetupUDBA9.SelectedItem)[1] = eWizCBType.None;
		}

		private void ZCSetupCB9Z_3_CheckedChanged(object sender, System.EventArgs e)
		{
			if(ZCSetupCB9Z_3.Checked)
				((CBItem)ZCSetupUDBA9.SelectedItem)[2] = eWizCBType.Output3;
			else
				((CBItem)ZCSetupUDBA9.SelectedItem)[2] = eWizCBType.None;
		}

		private void ZCSetupCB9Z_4_CheckedChanged(object sender, System.EventArgs e)
		{
			if(ZCSetupCB9Z_4.Checked)
				((CBItem)ZCSetupUDBA9.SelectedItem)[3] = eWizCBType.Output4;
			else
				((CBItem)ZCSetupUDBA9.SelectedItem)[3] = eWizCBType.None;
		}

		private void ZCSetupCB9Z_5_CheckedChanged(object sender, System.EventArgs e)
		{
			if(ZCSetupCB9Z_5.Checked)
				((CBItem)ZCSetupUDBA9.SelectedItem)[4] = eWizCBType.Output5;
			else
				((CBItem)ZCSetupUDBA9.SelectedItem)[4] = eWizCBType.None;
		}

		private void ZCSetupCB9Z_6_CheckedChanged(object sender, System.EventArgs e)
		{
			if(ZCSetupCB9Z_6.Checked)
				((CBItem)ZCSetupUDBA9.SelectedItem)[5] = eWizCBType.Output6;
			else
				((CBItem)ZCSetupUDBA9.SelectedItem)[5] = eWizCBType.None;
		}

		private void ZCSetupCB10Z_1_CheckedChanged(object sender, System.EventArgs e)
		{
			if(ZCSetupCB10Z_1.Checked)
				((CBItem)ZCSetupUDBA10.SelectedItem)[0] = eWizCBType.Output1;
			else
				((CBItem)ZCSetupUDBA10.SelectedItem)[0] = eWizCBType.None;
		}

		private void ZCSetupCB10Z_2_CheckedChanged(object sender, System.EventArgs e)
		{
			if(ZCSetupCB10Z_2.Checked)
				((CBItem)ZCSetupUDBA10.SelectedItem)[1] = eWizCBType.Output2;
			else
				((CBItem)ZCSetupUDBA10.SelectedItem)[1] = eWizCBType.None;
		}

		private void ZCSetupCB10Z_3_CheckedChanged(object sender, System.EventArgs e)
		{
			if(ZCSetupCB10Z_3.Checked)
				((CBItem)ZCSetupUDBA10.SelectedItem)[2] = eWizCBType.Output3;
			else
				((CBItem)ZCSetupUDBA10.SelectedItem)[2] = eWizCBType.None;
		}

		private void ZCSetupCB10Z_4_CheckedChanged(object sender, System.EventArgs e)
		{
			if(ZCSetupCB10Z_4.Checked)
				((CBItem)ZCSetupUDBA10.SelectedItem)[3] = eWizCBType.Output4;
			else
				((CBItem)ZCSetupUDBA10.SelectedItem)[3] = eWizCBType.None;
		}

		private void ZCSetupCB10Z_5_CheckedChanged(object sender, System.EventArgs e)
		{
			if(ZCSetupCB10Z_5.Checked)
				((CBItem)ZCSetupUDBA10.SelectedItem)[4] = eWizCBType.Output5;
			else
				((CBItem)ZCSetupUDBA10.SelectedItem)[4] = eWizCBType.None;
		}

		private void ZCSetupCB10Z_6_CheckedChanged(object sender, System.EventArgs e)
		{
			if(ZCSetupCB10Z_6.Checked)
				((CBItem)ZCSetupUDBA10.SelectedItem)[5] = eWizCBType.Output6;
			else
				((CBItem)ZCSetupUDBA10.SelectedItem)[5] = eWizCBType.None;
		}

		private void ZCSetupCB11Z_1_CheckedChanged(object sender, System.EventArgs e)
		{
			if(ZCSetupCB11Z_1.Checked)
				((CBItem)ZCSetupUDBA11.SelectedItem)[0] = eWizCBType.Output1;
			else
				((CBItem)ZCSetupUDBA11.SelectedItem)[0] = eWizCBType.None;
		}

		private void ZCSetupCB11Z_2_CheckedChanged(object sender, System.EventArgs e)
		{
			if(ZCSetupCB11Z_2.Checked)
				((CBItem)ZCSetupUDBA11.SelectedItem)[1] = eWizCBType.Output2;
			else
				((CBItem)ZCSetupUDBA11.SelectedItem)[1] = eWizCBType.None;
		}

		private void ZCSetupCB11Z_3_CheckedChanged(object sender, System.EventArgs e)
		{
			if(ZCSetupCB11Z_3.Checked)
				((CBItem)ZCSetupUDBA11.SelectedItem)[2] = eWizCBType.Output3;
			else
				((CBItem)ZCSetupUDBA11.SelectedItem)[2] = eWizCBType.None;
		}

		private void ZCSetupCB11Z_4_CheckedChanged(object sender, System.EventArgs e)
		{
			if(ZCSetupCB11Z_4.Checked)
				((CBItem)ZCSetupUDBA11.SelectedItem)[3] = eWizCBType.Output4;
			else
				((CBItem)ZCSetupUDBA11.SelectedItem)[3] = eWizCBType.None;
		}

		private void ZCSetupCB11Z_5_CheckedChanged(object sender, System.EventArgs e)
		{
			if(ZCSetupCB11Z_5.Checked)
				((CBItem)ZCSetupUDBA11.SelectedItem)[4] = eWizCBType.Output5;
			else
				((CBItem)ZCSetupUDBA11.SelectedItem)[4] = eWizCBType.None;
		}

		private void ZCSetupCB11Z_6_CheckedChanged(object sender, System.EventArgs e)
		{
			if(ZCSetupCB11Z_6.Checked)
				((CBItem)ZCSetupUDBA11.SelectedItem)[5] = eWizCBType.Output6;
			else
				((CBItem)ZCSetupUDBA11.SelectedItem)[5] = eWizCBType.None;
		}

		private void ZCSetupCB12Z_1_CheckedChanged(object sender, System.EventArgs e)
		{
			if(ZCSetupCB12Z_1.Checked)
				((CBItem)ZCSetupUDBA12.SelectedItem)[0] = eWizCBType.Output1;
			else
				((CBItem)ZCSetupUDBA12.SelectedItem)[0] = eWizCBType.None;
		}

		private void ZCSetupCB12Z_2_CheckedChanged(object sender, System.EventArgs e)
		{
			if(ZCSetupCB12Z_2.Checked)
				((CBItem)ZCSetupUDBA12.SelectedItem)[1] = eWizCBType.Output2;
			else
				((CBItem)ZCSetupUDBA12.SelectedItem)[1] = eWizCBType.None;
		}

		private void ZCSetupCB12Z_3_CheckedChanged(object sender, System.EventArgs e)
		{
			if(ZCSetupCB12Z_3.Checked)
				((CBItem)ZCSetupUDBA12.SelectedItem)[2] = eWizCBType.Output3;
			else
				((CBItem)ZCSetupUDBA12.SelectedItem)[2] = eWizCBType.None;
		}

		private void ZCSetupCB12Z_4_CheckedChanged(object sender, System.EventArgs e)
		{
			if(ZCSetupCB12Z_4.Checked)
				((CBItem)ZCSetupUDBA12.SelectedItem)[3] = eWizCBType.Output4;
			else
				((CBItem)ZCSetupUDBA12.SelectedItem)[3] = eWizCBType.None;
		}

		private void ZCSetupCB12Z_5_CheckedChanged(object sender, System.EventArgs e)
		{
			if(ZCSetupCB12Z_5.Checked)
				((CBItem)ZCSetupUDBA12.SelectedItem)[4] = eWizCBType.Output5;
			else
				((CBItem)ZCSetupUDBA12.SelectedItem)[4] = eWizCBType.None;
		}

		private void ZCSetupCB12Z_6_CheckedChanged(object sender, System.EventArgs e)
		{
			if(ZCSetupCB12Z_6.Checked)
				((CBItem)ZCSetupUDBA12.SelectedItem)[5] = eWizCBType.Output6;
			else
				((CBItem)ZCSetupUDBA12.SelectedItem)[5] = eWizCBType.None;
		}

		/// <summary>
		/// Checking mute-all hides the scene list and its title, and clearing it shows them again.
		/// </summary>
		private void ZC5MuteAllCB_CheckedChanged(object sender, System.EventArgs e)
		{
			// Hide the Scenes for simple mute
			if(ZC5MuteAllCB.Checked)
			{
				ZCSetupCBB2.Visible = false;
				ZCSetupCBB2.Visible = false;
				ZC5SceneTitle.Visible = false;
			}
			else
			{
				ZCSetupCBB2.Visible = true;
				ZCSetupCBB2.Visible = true;
				ZC5SceneTitle.Visible = true;
			}
		}
		#endregion

		#region CB Setup 8Z 9Z 10Z 11Z Min Max Search
		/// <summary>
		/// Every Min and Max search handler parses the typed text the same way through
		/// FindTextValue. The state variable and sender are ignored, so all twelve zones share one
		/// text-to-value mapping.
		/// </summary>
		private int ZCSetupMin1_SearchRequest(object sender, int nStateVariable, string Text)
		{ return FindTextValue( Text ); }

		private int ZCSetupMin2_SearchRequest(object sender, int nStateVariable, string Text)
		{ return FindTextValue( Text ); }

		private int ZCSetupMin3_SearchRequest(object sender, int nStateVariable, string Text)
		{ return FindTextValue( Text ); }

		private int ZCSetupMin4_SearchRequest(object sender, int nStateVariable, string Text)
		{ return FindTextValue( Text ); }

		private int ZCSetupMin5_SearchRequest(object sender, int nStateVariable, string Text)
		{ return FindTextValue( Text ); }

		private int ZCSetupMin6_SearchRequest(object sender, int nStateVariable, string Text)
		{ return FindTextValue( Text ); }

		private int ZCSetupMin7_SearchRequest(object sender, int nStateVariable, string Text)
		{ return FindTextValue( Text ); }

		private int ZCSetupMin8_SearchRequest(object sender, int nStateVariable, string Text)
		{ return FindTextValue( Text ); }

		private int ZCSetupMin9_SearchRequest(object sender, int nStateVariable, string Text)
		{ return FindTextValue( Text ); }
		
		private int ZCSetupMin10_SearchRequest(object sender, int nStateVariable, string Text)
		{ return FindTextValue( Text ); }

		private int ZCSetupMin11_SearchRequest(object sender, int nStateVariable, string Text)
		{ return FindTextValue( Text ); }

		private int ZCSetupMin12_SearchRequest(object sender, int nStateVariable, string Text)
		{ return FindTextValue( Text ); }

		private int ZCSetupMax1_SearchRequest(object sender, int nStateVariable, string Text)
		{ return FindTextValue( Text ); }

		private int ZCSetupMax2_SearchRequest(object sender, int nStateVariable, string Text)
		{ return FindTextValue( Text ); }

		private int ZCSetupMax3_SearchRequest(object sender, int nStateVariable, string Text)
		{ return FindTextValue( Text ); }

		private int ZCSetupMax4_SearchRequest(object sender, int nStateVariable, string Text)
		{ return FindTextValue( Text ); }

		private int ZCSetupMax5_SearchRequest(object sender, int nStateVariable, string Text)
		{ return FindTextValue( Text ); }

		private int ZCSetupMax6_SearchRequest(object sender, int nStateVariable, string Text)
		{ return FindTextValue( Text ); }

		private int ZCSetupMax7_SearchRequest(object sender, int nStateVariable, string Text)
		{ return FindTextValue( Text ); }

		private int ZCSetupMax8_SearchRequest(object sender, int nStateVariable, string Text)
		{ return FindTextValue( Text ); }

		private int ZCSetupMax9_SearchRequest(object sender, int nStateVariable, string Text)
		{ return FindTextValue( Text ); }

		private int ZCSetupMax10_SearchRequest(object sender, int nStateVariable, string Text)
		{ return FindTextValue( Text ); }

		private int ZCSetupMax11_SearchRequest(object sender, int nStateVariable, string Text)
		{ return FindTextValue( Text ); }

		private int ZCSetupMax12_SearchRequest(object sender, int nStateVariable, string Text)
		{ return FindTextValue( Text ); }
		#endregion

		#region FP Page Events

		/// <summary>
		/// A source that is a zone controller forces the matching enable box off and disabled. When
		/// the source is a ZC8, the level box is set to the same controller so both follow one ZC8.
		/// Otherwise any ZC8 left in the level box goes back to index 0, so level and source never
		/// name different ZC8s.
		/// </summary>
		private void ZCOutSource1_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			//BUG YUM-265 - If a FP Channel is already mirrored to a ZC, we should not enable the "Source" (the FP channel in this case).
			//Reason being: the Mirrored ZC would LOSE it's audio from the FPChannel.  The Mirror feature is a one-way flow. 
			if(IsWizardCBTypeZC(ReturnCBTypeFromIndex(ZCOutSource1,ZCOutSource1.SelectedIndex)))
			{
				FPZ1SourceEnableCB.Checked = false;
				FPZ1SourceEnableCB.Enabled = false;

				// The check runs on the source's own controller type. A ZC8 copies its entry into
				// the level box, found by type rather than by position, because the two lists may
				// order their items differently.
				if(ReturnZCTypeFromZCAddress(ReturnCBTypeFromIndex(ZCOutSource1,ZCOutSource1.SelectedIndex)) == eWizCBType.ZC8)
					ZCOutLevel1.SelectedIndex = ReturnCBIndexFromCBType(ZCOutLevel1,ReturnCBTypeFromIndex(ZCOutSource1,ZCOutSource1.SelectedIndex));
				else if(ReturnZCTypeFromZCAddress(ReturnCBTypeFromIndex(ZCOutLevel1,ZCOutLevel1.SelectedIndex)) == eWizCBType.ZC8)
					ZCOutLevel1.SelectedIndex = 0;
			}
			else
			{
				FPZ1SourceEnableCB.Enabled = true;
				if(ReturnZCTypeFromZCAddress(ReturnCBTypeFromIndex(ZCOutLevel1,ZCOutLevel1.SelectedIndex)) == eWizCBType.ZC8)
					ZCOutLevel1.SelectedIndex = 0;
			}
		}

		/// <summary>
		/// This follows the same rules as ZCOutSource1, applied to zone 2's controls.
		/// </summary>
		private void ZCOutSource2_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			//BUG YUM-265
			if(IsWizardCBTypeZC(ReturnCBTypeFromIndex(ZCOutSource2,ZCOutSource2.SelectedIndex)))
			{
				FPZ2SourceEnableCB.Checked = false;
				FPZ2SourceEnableCB.Enabled = false;

				if(ReturnZCTypeFromZCAddress(ReturnCBTypeFromIndex(ZCOutSource2,ZCOutSource2.SelectedIndex)) == eWizCBType.ZC8)
					ZCOutLevel2.SelectedIndex = ReturnCBIndexFromCBType(ZCOutLevel2,ReturnCBTypeFromIndex(ZCOutSource2,ZCOutSource2.SelectedIndex));
				else if(ReturnZCTypeFromZCAddress(ReturnCBTypeFromIndex(ZCOutLevel2,ZCOutLevel2.SelectedIndex)) == eWizCBType.ZC8)
					ZCOutLevel2.SelectedIndex = 0;
			}
			else
			{
				FPZ2SourceEnableCB.Enabled = true;
				if(ReturnZCTypeFromZCAddress(ReturnCBTypeFromIndex(ZCOutLevel2,ZCOutLevel2.SelectedIndex)) == eWizCBType.ZC8)
					ZCOutLevel2.SelectedIndex = 0;
			}
		}

		/// <summary>
		/// This follows the same rules as ZCOutSource1, applied to zone 3's controls.
		/// </summary>
		private void ZCOutSource3_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			//BUG YUM-265
			if(IsWizardCBTypeZC(ReturnCBTypeFromIndex(ZCOutSource3,ZCOutSource3.SelectedIndex)))
			{
				FPZ3SourceEnableCB.Checked = false;
				FPZ3SourceEnableCB.Enabled = false;

				if(ReturnZCTypeFromZCAddress(ReturnCBTypeFromIndex(ZCOutSource3,ZCOutSource3.SelectedIndex)) == eWizCBType.ZC8)
					ZCOutLevel3.SelectedIndex = ReturnCBIndexFromCBType(ZCOutLevel3,ReturnCBTypeFromIndex(ZCOutSource3,ZCOutSource3.SelectedIndex));
				else if(ReturnZCTypeFromZCAddress(ReturnCBTypeFromIndex(ZCOutLevel3,ZCOutLevel3.SelectedIndex)) == eWizCBType.ZC8)
					ZCOutLevel3.SelectedIndex = 0;
			}
			else
			{
				FPZ3SourceEnableCB.Enabled = true;
				if(ReturnZCTypeFromZCAddress(ReturnCBTypeFromIndex(ZCOutLevel3,ZCOutLevel3.SelectedIndex)) == eWizCBType.ZC8)
					ZCOutLevel3.SelectedIndex = 0;
			}
		}

		/// <summary>
		/// This follows the same rules as ZCOutSource1, applied to zone 4's controls.
		/// </summary>
		private void ZCOutSource4_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			//BUG YUM-265 - If a FP Channel is already mirrored to a ZC, we should not enable the "Source" (the FP channel in this case).
			//Reason being: the Mirrored ZC would LOSE it's audio from the FPChannel.  
			// The Mirror feature is a one-way flow.
			if(IsWizardCBTypeZC(ReturnCBTypeFromIndex(ZCOutSource4,ZCOutSource4.SelectedIndex)))
			{
				FPZ4SourceEnableCB.Checked = false;
				FPZ4SourceEnableCB.Enabled = false;

				if(ReturnZCTypeFromZCAddress(ReturnCBTypeFromIndex(ZCOutSource4,ZCOutSource4.SelectedIndex)) == eWizCBType.ZC8)
					ZCOutLevel4.SelectedIndex = ReturnCBIndexFromCBType(ZCOutLevel4,ReturnCBTypeFromIndex(ZCOutSource4,ZCOutSource4.SelectedIndex));
				else if(ReturnZCTypeFromZCAddress(ReturnCBTypeFromIndex(ZCOutLevel4,ZCOutLevel4.SelectedIndex)) == eWizCBType.ZC8)
					ZCOutLevel4.SelectedIndex = 0;
			}
			else
			{
				FPZ4SourceEnableCB.Enabled = true;
				if(ReturnZCTypeFromZCAddress(ReturnCBTypeFromIndex(ZCOutLevel4,ZCOutLevel4.SelectedIndex)) == eWizCBType.ZC8)
					ZCOutLevel4.SelectedIndex = 0;
			}
		}

		/// <summary>
		/// Zones 5 and 6 take no action when their source changes.
		/// </summary>
		private void ZCOutSource5_SelectedIndexChanged(object sender, System.EventArgs e)
		{
		}

		private void ZCOutSource6_SelectedIndexChanged(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Index 0 is the "no controller" entry. Picking a controller disables the FP level box and
		/// keeps the source box in step with a ZC8 choice. Going back to 0 re-enables level control
		/// and clears a ZC8 source.
		/// </summary>
		private void ZCOutLevel1_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if(ZCOutLevel1.SelectedIndex!=0)
			{
				// A ZC2 controller takes the mute away from the front panel, so the mute box and
				// its mirror are both cleared and hidden. Other controller types bring the mirror
				// back and re-enable mute.
				if(ReturnZCTypeFromZCAddress(ReturnCBTypeFromIndex(ZCOutLevel1,ZCOutLevel1.SelectedIndex)) == eWizCBType.ZC2)
				{
					FPZ1MuteEnableCB.Checked = false;
					FPZ1MuteEnableCB.Enabled = false;
					// The mirror is hidden before it is unchecked, so a hidden mirror is never
					// left checked.
					FPMuteZ1Mirror.Visible = false;		//YUM-66 - Always remove mirror when Z1 Mute is enabled
					FPMuteZ1Mirror.Checked = false;
				}
				else
				{
					//YUM-37 - Enable the Mixer1Mirror 
					FPMuteZ1Mirror.Visible = true;
					FPZ1MuteEnableCB.Enabled = true;
				}

				FPZ1LevelEnableCB.Checked = false;
				FPZ1LevelEnableCB.Enabled = false;

				//BUG YUM-265 - If a FP Channel is already mirrored to a ZC, we should not enable the "Source" (the FP channel in this case).
				//Reason being: the Mirrored ZC would LOSE it's audio from the FPChannel.  The Mirror feature is a one-way flow. 
				if(ReturnZCTypeFromZCAddress(ReturnCBTypeFromIndex(ZCOutLevel1,ZCOutLevel1.SelectedIndex)) == eWizCBType.ZC8)
					ZCOutSource1.SelectedIndex = ReturnCBIndexFromCBType(ZCOutSource1,ReturnCBTypeFromIndex(ZCOutLevel1,ZCOutLevel1.SelectedIndex));
				else if(ReturnZCTypeFromZCAddress(ReturnCBTypeFromIndex(ZCOutSource1,ZCOutSource1.SelectedIndex)) == eWizCBType.ZC8)
					ZCOutSource1.SelectedIndex = 0;
			}
			else
			{
				//YUM-257
				if(ReturnZCTypeFromZCAddress(ReturnCBTypeFromIndex(ZCOutLevel1,ZCOutLevel1.SelectedIndex)) != eWizCBType.ZC2)
				{
					FPMuteZ1Mirror.Visible = true;
					FPZ1MuteEnableCB.Enabled = true;
				}

				FPZ1LevelEnableCB.Enabled = true;

				//BUG YUM-265 - If a FP Channel is already mirrored to a ZC, we should not enable the "Source" (the FP channel in this case).
				//Reason being: the Mirrored ZC would LOSE it's audio from the FPChannel.  
				// The Mirror feature is a one-way flow.
				if(ReturnZCTypeFromZCAddress(ReturnCBTypeFromIndex(ZCOutSource1,ZCOutSource1.SelectedIndex)) == eWizCBType.ZC8)
					ZCOutSource1.SelectedIndex = 0;
			}
		}

		/// <summary>
		/// This follows the same rules as ZCOutLevel1, applied to zone 2's controls.
		/// </summary>
		private void ZCOutLevel2_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			//YUM-257 - make like Z1
			if(ZCOutLevel2.SelectedIndex!=0)
			{
				if(ReturnZCTypeFromZCAddress(ReturnCBTypeFromIndex(ZCOutLevel2,ZCOutLevel2.SelectedIndex)) == eWizCBType.ZC2)
				{
					FPZ2MuteEnableCB.Checked = false;
					FPZ2MuteEnableCB.Enabled = false;
					FPMuteZ2Mirror.Visible = false;		//YUM-66 - Always remove mirror when Z1 Mute is enabled
					FPMuteZ2Mirror.Checked = false;
				}
				else
				{
					//YUM-37 - Enable the Mixer1Mirror 
					FPMuteZ2Mirror.Visible = true;
					FPZ2MuteEnableCB.Enabled = true;
				}

				FPZ2LevelEnableCB.Checked = false;
				FPZ2LevelEnableCB.Enabled = false;

				//BUG YUM-265 - If a FP Channel is already mirrored to a ZC, we should not enable the "Source" (the FP channel in this case).
				//Reason being: the Mirrored ZC would LOSE it's audio from the FPChannel.  The Mirror feature is a one-way flow. 
				if(ReturnZCTypeFromZCAddress(ReturnCBTypeFromIndex(ZCOutLevel2,ZCOutLevel2.SelectedIndex)) == eWizCBType.ZC8)
					ZCOutSource2.SelectedIndex = ReturnCBIndexFromCBType(ZCOutSource2,ReturnCBTypeFromIndex(ZCOutLevel2,ZCOutLevel2.SelectedIndex));
				else if(ReturnZCTypeFromZCAddress(ReturnCBTypeFromIndex(ZCOutSource2,ZCOutSource2.SelectedIndex)) == eWizCBType.ZC8)
					ZCOutSource2.SelectedIndex = 0;
			}
			else
			{
				if(ReturnZCTypeFromZCAddress(ReturnCBTypeFromIndex(ZCOutLevel2,ZCOutLevel2.SelectedIndex)) != eWizCBType.ZC2)
				{
					FPMuteZ2Mirror.Visible = true;
					FPZ2MuteEnableCB.Enabled = true;
				}

				FPZ2LevelEnableCB.Enabled = true;

				//BUG YUM-265 - If a FP Channel is already mirrored to a ZC, we should not enable the "Source" (the FP channel in this case).
				//Reason being: the Mirrored ZC would LOSE it's audio from the FPChannel.  The Mirror feature is a one-way flow. 
				if(ReturnZCTypeFromZCAddress(ReturnCBTypeFromIndex(ZCOutSource2,ZCOutSource2.SelectedIndex)) == eWizCBType.ZC8)
					ZCOutSource2.SelectedIndex = 0;
			}
		}

		/// <summary>
		/// This follows the same rules as ZCOutLevel1, applied to zone 3's controls.
		/// </summary>
		private void ZCOutLevel3_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if(ZCOutLevel3.SelectedIndex!=0)
			{
				//YUM-257
				if(ReturnZCTypeFromZCAddress(ReturnCBTypeFromIndex(ZCOutLevel3,ZCOutLevel3.SelectedIndex)) == eWizCBType.ZC2)
				{
					FPZ3MuteEnableCB.Checked = false;
					FPZ3MuteEnableCB.Enabled = false;
					FPMuteZ3Mirror.Visible = false;		//YUM-66 - Always remove mirror when Z1 Mute is enabled
					FPMuteZ3Mirror.Checked = false;
				}
				else
				{
					//YUM-37 - Enable the Mixer1Mirror 
					FPMuteZ3Mirror.Visible = true;
					FPZ3MuteEnableCB.Enabled = true;
				}

				FPZ3LevelEnableCB.Checked = false;
				FPZ3LevelEnableCB.Enabled = false;

				//BUG YUM-265 - If a FP Channel is already mirrored to a ZC, we should not enable the "Source" (the FP channel in this case).
				//Reason being: the Mirrored ZC would LOSE it's audio from the FPChannel.  The Mirror feature is a one-way flow. 
				if(ReturnZCTypeFromZCAddress(ReturnCBTypeFromIndex(ZCOutLevel3,ZCOutLevel3.SelectedIndex)) == eWizCBType.ZC8)
					ZCOutSource3.SelectedIndex = ReturnCBIndexFromCBType(ZCOutSource3,ReturnCBTypeFromIndex(ZCOutLevel3,ZCOutLevel3.SelectedIndex));
				else if(ReturnZCTypeFromZCAddress(ReturnCBTypeFromIndex(ZCOutSource3,ZCOutSource3.SelectedIndex)) == eWizCBType.ZC8)
					ZCOutSource3.SelectedIndex = 0;
			}
			else
			{
				if(ReturnZCTypeFromZCAddress(ReturnCBTypeFromIndex(ZCOutLevel3,ZCOutLevel3.SelectedIndex)) != eWizCBType.ZC2)
				{
					FPMuteZ3Mirror.Visible = true;
					FPZ3MuteEnableCB.Enabled = true;
				}

				FPZ3LevelEnableCB.Enabled = true;

				//BUG YUM-265 - If a FP Channel is already mirrored to a ZC, we should not enable the "Source" (the FP channel in this case).
				//Reason being: the Mirrored ZC would LOSE it's audio from the FPChannel.  The Mirror feature is a one-way flow. 
				if(ReturnZCTypeFromZCAddress(ReturnCBTypeFromIndex(ZCOutSource3,ZCOutSource3.SelectedIndex)) == eWizCBType.ZC8)
					ZCOutSource3.SelectedIndex = 0;
			}
		}

		#endregion
	}
}
