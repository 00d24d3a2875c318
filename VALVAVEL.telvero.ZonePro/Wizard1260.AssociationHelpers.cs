/*
 * Helpers for the setup wizard form that turn its combo-box selections (zone controller addresses,
 * inputs, page sources, scenes, crossover types) into indices, names and types. They also clear
 * zone-controller and paging associations and write input, priority and page selections into the
 * mixer objects of a Program, optionally pushing them to an online node. The methods share the
 * form's controls and the cbZC* arrays, which are indexed by zone controller position. The
 * SourceStereoCH1 and SourceStereoCH3 check boxes change both the page numbering used by
 * ReturnPageIndexFromType and which inputs IsInputValid accepts. The stereo handlers at the end
 * keep those controls consistent.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using TELTANEX.VALRIBEX.Networking;

namespace VALVAVEL.telvero.ZonePro
{
	public partial class Wizard1260 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Maps a zone controller address type to the type currently chosen in that address's
		/// ZCTypeCB combo, read through ReturnCBTypeFromIndex at its SelectedIndex; any type that
		/// is not an address gives None.
		/// </summary>
		private eWizCBType ReturnZCTypeFromZCAddress( eWizCBType bType )
		{
			switch( bType )
			{
				case eWizCBType.ZCAddress1:
					return ReturnCBTypeFromIndex( ZCTypeCB1, ZCTypeCB1.SelectedIndex );
				case eWizCBType.ZCAddress2:
					return ReturnCBTypeFromIndex( ZCTypeCB2, ZCTypeCB2.SelectedIndex );
				case eWizCBType.ZCAddress3:
					return ReturnCBTypeFromIndex( ZCTypeCB3, ZCTypeCB3.SelectedIndex );
				case eWizCBType.ZCAddress4:
					return ReturnCBTypeFromIndex( ZCTypeCB4, ZCTypeCB4.SelectedIndex );
				case eWizCBType.ZCAddress5:
					return ReturnCBTypeFromIndex( ZCTypeCB5, ZCTypeCB5.SelectedIndex );
				case eWizCBType.ZCAddress6:
					return ReturnCBTypeFromIndex( ZCTypeCB6, ZCTypeCB6.SelectedIndex );
				case eWizCBType.ZCAddress7:
					return ReturnCBTypeFromIndex( ZCTypeCB7, ZCTypeCB7.SelectedIndex );
				case eWizCBType.ZCAddress8:		
					return ReturnCBTypeFromIndex( ZCTypeCB8, ZCTypeCB8.SelectedIndex );
				case eWizCBType.ZCAddress9:		
					return ReturnCBTypeFromIndex( ZCTypeCB9, ZCTypeCB9.SelectedIndex );
				case eWizCBType.ZCAddress10:		
					return ReturnCBTypeFromIndex( ZCTypeCB10, ZCTypeCB10.SelectedIndex );
				case eWizCBType.ZCAddress11:		
					return ReturnCBTypeFromIndex( ZCTypeCB11, ZCTypeCB11.SelectedIndex );
				case eWizCBType.ZCAddress12:		
					return ReturnCBTypeFromIndex( ZCTypeCB12, ZCTypeCB12.SelectedIndex );
				default:
					return eWizCBType.None;
			}
		}

		/// <summary>
		/// Converts a page source to the page-select number written into mixers; numbering shifts
		/// down when channels are linked as stereo, since a linked pair takes one slot.
		/// </summary>
		private int ReturnPageIndexFromType( eWizCBType nType )
		{			
			switch( nType )
			{
				case eWizCBType.Mic1:
					return 1;
				case eWizCBType.Mic2:
					return 2;
				// Mic1_2 is 3 normally but 1 when SourceStereoCH1 is checked; RCA1 and RCA2
				// likewise drop by two (4 to 2, 5 to 3).
				case eWizCBType.Mic1_2:
					if( SourceStereoCH1.Checked == true )
						return 1;
					else
						return 3;
				case eWizCBType.RCA1:
					if( SourceStereoCH1.Checked == true )
						return 2;
					else
						return 4;
				case eWizCBType.RCA2:
					if( SourceStereoCH1.Checked == true )
						return 3;
					else
						return 5;
				// PageAll gives 2 with both stereo boxes checked, 4 with exactly one checked and 6
				// with neither; e.g. CH1 checked and CH3 unchecked gives 4.
				case eWizCBType.PageAll:
					if( SourceStereoCH1.Checked == true && SourceStereoCH3.Checked == true )
						return 2;
					else if( SourceStereoCH1.Checked == true && SourceStereoCH3.Checked == false )
						return 4;
					else if( SourceStereoCH1.Checked == false && SourceStereoCH3.Checked == true )
						return 4;
					else if( SourceStereoCH1.Checked == false && SourceStereoCH3.Checked == false )
						return 6;
					else
						return 0;
				// None and every type that is not a page source give 0, which
				// SetZoneInputPagePriority writes as the page selection.
				case eWizCBType.None:
				default:
					return 0;
			}
		}

		/// <summary>
		/// Input1..Input12 map to 1..12 and None to 0; any other type returns -1, so
		/// SetZoneInputPagePriority only calls this after checking IsWizardCBTypeInput or None.
		/// </summary>
		private sbyte ReturnIndexFromInputType( eWizCBType nType )
		{			
			switch( nType )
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
				case eWizCBType.Input11:
					return 11;
				case eWizCBType.Input12:
					return 12;
				default:
					return -1;
			}
		}

		/// <summary>
		/// Linear search of cbZCScene for the first item of the given type, returning its position,
		/// or -1 when no scene has that type.
		/// </summary>
		private sbyte ReturnIndexFromCBScene( eWizCBType nType )
		{		
			for( sbyte i = 0; i < cbZCScene.Length; i++ )
			{
				if( cbZCScene[i].Type == nType )
					return i;
			}

			return -1;
		}
		/// <summary>
		/// Searches in a fixed order: None, DoNothing, inputs 1 to 12, outputs 1 to 6, then every
		/// scene, so on a duplicate type the earliest item's name wins. Falls back to the literal
		/// "None" when nothing matches.
		/// </summary>
		private string ReturnAssociationName( eWizCBType nType )
		{
			System.Collections.ArrayList ZoneItems = new System.Collections.ArrayList();
			ZoneItems.Add( cbNone );
			ZoneItems.Add( cbDoNothing );
			ZoneItems.Add( cbInput1 );
			ZoneItems.Add( cbInput2 );
			ZoneItems.Add( cbInput3 );
			ZoneItems.Add( cbInput4 );
			ZoneItems.Add( cbInput5 );
			ZoneItems.Add( cbInput6 );
			ZoneItems.Add( cbInput7 );
			ZoneItems.Add( cbInput8 );
			ZoneItems.Add( cbInput9 );
			ZoneItems.Add( cbInput10 );
			ZoneItems.Add( cbInput11 );
			ZoneItems.Add( cbInput12 );
			ZoneItems.Add( cbOutput1 );
			ZoneItems.Add( cbOutput2 );
			ZoneItems.Add( cbOutput3 );
			ZoneItems.Add( cbOutput4 );
			ZoneItems.Add( cbOutput5 );
			ZoneItems.Add( cbOutput6 );
			foreach( CBItem cScene in cbZCScene )
			{
				ZoneItems.Add( cScene );
			}
			foreach( CBItem cItem in ZoneItems )
			{
				if( cItem.Type == nType )
					return cItem.Name;				
			}

			return "None";
		}

		/// <summary>
		/// Selects the first entry whose eXOType matches and falls back to index 0 when none does;
		/// every item must be a CBXOItem or the cast throws.
		/// </summary>
		private void SetIndexFromXOType( eWizCBXOver nType, ComboBox cbCombo )
		{
			for( sbyte i = 0; i < cbCombo.Items.Count; i++ )
			{
				if( ( ( CBXOItem )cbCombo.Items[i] ).eXOType == nType )
				{
					cbCombo.SelectedIndex = ( int )i;
					return;
				}
			}

			cbCombo.SelectedIndex = 0;
		}

		/// <summary>
		/// nAddress indexes each cbZCPos array, so the 21 items gathered (None, A to D, 1 to 16)
		/// belong to one zone controller position. Each item's association becomes DoNothing and
		/// its first nNumberOutputs per-output slots become None.
		/// </summary>
		private void ClearZCAssociations( int nAddress )
		{
			// association and conditions list
			System.Collections.ArrayList ZCItems = new System.Collections.ArrayList();
			ZCItems.Add( cbZCPosNone[nAddress] );
			ZCItems.Add( cbZCPosA[nAddress] );
			ZCItems.Add( cbZCPosB[nAddress] );
			ZCItems.Add( cbZCPosC[nAddress] );
			ZCItems.Add( cbZCPosD[nAddress] );

			ZCItems.Add( cbZCPos1[nAddress] );
			ZCItems.Add( cbZCPos2[nAddress] );
			ZCItems.Add( cbZCPos3[nAddress] );
			ZCItems.Add( cbZCPos4[nAddress] );
			ZCItems.Add( cbZCPos5[nAddress] );
			ZCItems.Add( cbZCPos6[nAddress] );
			ZCItems.Add( cbZCPos7[nAddress] );
			ZCItems.Add( cbZCPos8[nAddress] );
			ZCItems.Add( cbZCPos9[nAddress] );
			ZCItems.Add( cbZCPos10[nAddress] );
			ZCItems.Add( cbZCPos11[nAddress] );
			ZCItems.Add( cbZCPos12[nAddress] );
			ZCItems.Add( cbZCPos13[nAddress] );
			ZCItems.Add( cbZCPos14[nAddress] );
			ZCItems.Add( cbZCPos15[nAddress] );
			ZCItems.Add( cbZCPos16[nAddress] );

			for( int i = 0; i < ZCItems.Count; i++ )
			{
				( ( CBItem )ZCItems[i] ).Association = eWizCBType.DoNothing;
				for( int j = 0; j < nNumberOutputs; j++ )
				{
					( ( CBItem )ZCItems[i] )[j] = eWizCBType.None;
				}
			}
		}
		/// <summary>
		/// For each disabled input, resets every item at all twelve zone controller positions whose
		/// association equals the type ReturnIOTypeFromCBIndex returns for the one-based input
		/// number i + 1. Matches are cleared the same way ClearZCAssociations clears them.
		/// </summary>
		private void ClearInvalidZCInputAssociations()
		{
			for( int i = 0; i < nNumberInputs; i++ )
			{
				if( IsInputValid( i ) == false )
				{
					// Twelve is the fixed count of zone controller positions; the item list is
					// rebuilt for each position j.
					for( int j = 0; j < 12; j++ )
					{
						// association and conditions list
						System.Collections.ArrayList ZCItems = new System.Collections.ArrayList();
						ZCItems.Add( cbZCPosNone[j] );
						ZCItems.Add( cbZCPosA[j] );
						ZCItems.Add( cbZCPosB[j] );
						ZCItems.Add( cbZCPosC[j] );
						ZCItems.Add( cbZCPosD[j] );

						ZCItems.Add( cbZCPos1[j] );
						ZCItems.Add( cbZCPos2[j] );
						ZCItems.Add( cbZCPos3[j] );
						ZCItems.Add( cbZCPos4[j] );
						ZCItems.Add( cbZCPos5[j] );
						ZCItems.Add( cbZCPos6[j] );
						ZCItems.Add( cbZCPos7[j] );
						ZCItems.Add( cbZCPos8[j] );
						ZCItems.Add( cbZCPos9[j] );
						ZCItems.Add( cbZCPos10[j] );
						ZCItems.Add( cbZCPos11[j] );
						ZCItems.Add( cbZCPos12[j] );
						ZCItems.Add( cbZCPos13[j] );
						ZCItems.Add( cbZCPos14[j] );
						ZCItems.Add( cbZCPos15[j] );
						ZCItems.Add( cbZCPos16[j] );

						for( int k = 0; k < ZCItems.Count; k++ )
						{
							// CB Items
							if( ( ( CBItem )ZCItems[k] ).Association == ReturnIOTypeFromCBIndex( i + 1, true ) )
							{
								( ( CBItem )ZCItems[k] ).Association = eWizCBType.DoNothing;
								for( int l = 0; l < nNumberOutputs; l++ )
								{
									( ( CBItem )ZCItems[k] )[l] = eWizCBType.None;
								}
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// An input counts as valid only while its name text box is enabled; the stereo handlers
		/// below disable the second channel's box, so a linked channel reads as invalid. nInput is
		/// zero-based 0 to 11, and anything outside that range throws IndexOutOfRangeException.
		/// </summary>
		private bool IsInputValid( int nInput )
		{
			TextBox[] tInput = new TextBox[12];
			tInput[0] = SourceNameTB1;
			tInput[1] = SourceNameTB2;
			tInput[2] = SourceNameTB3;
			tInput[3] = SourceNameTB4;
			tInput[4] = SourceNameTB5;
			tInput[5] = SourceNameTB6;
			tInput[6] = SourceNameTB7;
			tInput[7] = SourceNameTB8;
			tInput[8] = SourceNameTB9;
			tInput[9] = SourceNameTB10;
			tInput[10] = SourceNameTB11;
			tInput[11] = SourceNameTB12;
			if( tInput[nInput].Enabled == true )
				return true;

			return false;
		}

		/// <summary>
		/// Clears slots 0 to 5 on every item of both page lists, looping over FPPageUD1's count, so
		/// FPPageUD2 must hold at least as many items. It then unchecks the six check boxes of each
		/// page.
		/// </summary>
		private void ClearPageCBAssociations()
		{
			for( int i = 0; i < FPPageUD1.Items.Count; i++ )
			{
				( ( CBItem )FPPageUD1.Items[i] )[0] = eWizCBType.None;
				( ( CBItem )FPPageUD2.Items[i] )[0] = eWizCBType.None;
				( ( CBItem )FPPageUD1.Items[i] )[1] = eWizCBType.None;
				( ( CBItem )FPPageUD2.Items[i] )[1] = eWizCBType.None;
				( ( CBItem )FPPageUD1.Items[i] )[2] = eWizCBType.None;
				( ( CBItem )FPPageUD2.Items[i] )[2] = eWizCBType.None;
				( ( CBItem )FPPageUD1.Items[i] )[3] = eWizCBType.None;
				( ( CBItem )FPPageUD2.Items[i] )[3] = eWizCBType.None;
				( ( CBItem )FPPageUD1.Items[i] )[4] = eWizCBType.None;
				( ( CBItem )FPPageUD2.Items[i] )[4] = eWizCBType.None;
				( ( CBItem )FPPageUD1.Items[i] )[5] = eWizCBType.None;
				( ( CBItem )FPPageUD2.Items[i] )[5] = eWizCBType.None;
			}

			FPPage1CB1.Checked = false;
			FPPage1CB2.Checked = false;
			FPPage1CB3.Checked = false;
			FPPage1CB4.Checked = false;
			FPPage1CB5.Checked = false;
			FPPage1CB6.Checked = false;

			FPPage2CB1.Checked = false;
			FPPage2CB2.Checked = false;
			FPPage2CB3.Checked = false;
			FPPage2CB4.Checked = false;
			FPPage2CB5.Checked = false;
			FPPage2CB6.Checked = false;
		}

		/// <summary>
		/// Visits every object in pr whose zone matches nZone. Crosspoint mixes take input,
		/// priority and page selections, while plain mixers take priority and page only. A
		/// selection is written only when its type suits that field or is None; otherwise the
		/// object's current value stays. AssignObjectValue converts each index to the state
		/// variable's value type.
		/// </summary>
		private void SetZoneInputPagePriority( Program pr, int nZone, ComboBox cbInput, ComboBox cbPriority, ComboBox cbPage, bool bSendSV )
		{
			object oVal;
			SV_DATA_VAL[] multiVal;
			StateVariableZP svTmp, svTmp2, svTmp3;

			// loop all objs
			foreach( ObjectZP obj in pr.Objects )
			{
				if (obj.ID == _ObjClassMonoCrosspointMix ||
					obj.ID == _ObjClassStereoCrosspointMix)
				{
					// Only the low byte of Position is compared, e.g. Position 0x0203 matches zone
					// 3.
					if ((obj.Position & 0xFF) == nZone)
					{
						oVal = null;
						if (IsWizardCBTypeInput(((CBItem)cbInput.SelectedItem).Type) ||
							((CBItem)cbInput.SelectedItem).Type == eWizCBType.None)
						{
							// Input
							AssignObjectValue(ref oVal, ReturnIndexFromInputType(((CBItem)cbInput.SelectedItem).Type), ((StateVariableZP)obj.StateVariables[_ObjClassCrosspointMix_INPUT_SEL]).ValueType);
							obj[_ObjClassCrosspointMix_INPUT_SEL].Value = oVal;
							// oVal is reset so the next AssignObjectValue call starts from null.
							oVal = null;
						}
						if (IsWizardCBTypeInput(((CBItem)cbPriority.SelectedItem).Type) ||
							((CBItem)cbPriority.SelectedItem).Type == eWizCBType.None)
						{
							// Priority
							AssignObjectValue(ref oVal, ReturnIndexFromInputType(((CBItem)cbPriority.SelectedItem).Type), ((StateVariableZP)obj.StateVariables[_ObjClassCrosspointMix_PRIORITY_SEL]).ValueType);
							obj[_ObjClassCrosspointMix_PRIORITY_SEL].Value = oVal;
							oVal = null;
						}
						if (IsWizardCBTypePageSource(((CBItem)cbPage.SelectedItem).Type) ||
							((CBItem)cbPage.SelectedItem).Type == eWizCBType.None)
						{
							// Page
							AssignObjectValue(ref oVal, ReturnPageIndexFromType(((CBItem)cbPage.SelectedItem).Type), ((StateVariableZP)obj.StateVariables[_ObjClassCrosspointMix_PAGE_SEL]).ValueType);
							obj[_ObjClassCrosspointMix_PAGE_SEL].Value = oVal;
						}

						// Sending happens only when the node is online and bSendSV is set. All
						// three values go out in one multi-set message, so any value skipped above
						// is resent as it stands.
						if (_Node.Online)
						{
							if (bSendSV)
							{
								multiVal = new SV_DATA_VAL[3];
								svTmp = obj[_ObjClassCrosspointMix_INPUT_SEL];
								svTmp2 = obj[_ObjClassCrosspointMix_PRIORITY_SEL];
								svTmp3 = obj[_ObjClassCrosspointMix_PAGE_SEL];
								multiVal[0] = new SV_DATA_VAL();
								multiVal[0].ID = _ObjClassCrosspointMix_INPUT_SEL;
								// Each value's wire type is looked up in ZoneProTables.SvDataTypes
								// by the state variable's Index.
								multiVal[0].Type = ZoneProTables.SvDataTypes[svTmp.Index];
								multiVal[0].Val = svTmp.Value;
								multiVal[1] = new SV_DATA_VAL();
								multiVal[1].ID = _ObjClassCrosspointMix_PRIORITY_SEL;
								multiVal[1].Type = ZoneProTables.SvDataTypes[svTmp2.Index];
								multiVal[1].Val = svTmp2.Value;
								multiVal[2] = new SV_DATA_VAL();
								multiVal[2].ID = _ObjClassCrosspointMix_PAGE_SEL;
								multiVal[2].Type = ZoneProTables.SvDataTypes[svTmp3.Index];
								multiVal[2].Val = svTmp3.Value;
								// The message is addressed to the node and object, with the local
								// messaging node and the same object address as the source.
								_Node.Messaging.SendMultiSvSet(multiVal,
									new IQNetAddress(_Node.Address, obj.Address),
									new IQNetAddress(_Node.Messaging.MyNode, obj.Address),
									0);
							}
						}
					}
				}

				if (obj.ID == _ObjClassMonoMixer ||
					obj.ID == _ObjClassStereoMixer)
				{
					if ((obj.Position & 0xFF) == nZone)
					{
						oVal = null;

						if (IsWizardCBTypeInput(((CBItem)cbPriority.SelectedItem).Type) ||
							((CBItem)cbPriority.SelectedItem).Type == eWizCBType.None)
						{
							// Priority
							AssignObjectValue(ref oVal, ReturnIndexFromInputType(((CBItem)cbPriority.SelectedItem).Type), ((StateVariableZP)obj.StateVariables[_ObjClassMixer_PRIORITY_SEL]).ValueType);
							obj[26].Value = oVal;
							oVal = null;
						}
						if (IsWizardCBTypePageSource(((CBItem)cbPage.SelectedItem).Type) ||
							((CBItem)cbPage.SelectedItem).Type == eWizCBType.None)
						{
							// Page
							AssignObjectValue(ref oVal, ReturnPageIndexFromType(((CBItem)cbPage.SelectedItem).Type), ((StateVariableZP)obj.StateVariables[_ObjClassMixer_PAGE_SEL]).ValueType);
							obj[14].Value = oVal;
						}

						if (_Node.Online)
						{
							if (bSendSV)
							{
								// Plain mixers have no input select, so only priority and page are
								// sent.
								multiVal = new SV_DATA_VAL[2];
								svTmp2 = obj[_ObjClassMixer_PRIORITY_SEL];
								svTmp3 = obj[_ObjClassMixer_PAGE_SEL];
								multiVal[0] = new SV_DATA_VAL();
								multiVal[0].ID = _ObjClassMixer_PRIORITY_SEL;
								multiVal[0].Type = ZoneProTables.SvDataTypes[svTmp2.Index];
								multiVal[0].Val = svTmp2.Value;
								multiVal[1] = new SV_DATA_VAL();
								multiVal[1].ID = _ObjClassMixer_PAGE_SEL;
								multiVal[1].Type = ZoneProTables.SvDataTypes[svTmp3.Index];
								multiVal[1].Val = svTmp3.Value;
								_Node.Messaging.SendMultiSvSet(multiVal,
									new IQNetAddress(_Node.Address, obj.Address),
									new IQNetAddress(_Node.Messaging.MyNode, obj.Address),
									0);
							}
						}
					}
				}
			}
		}
		
		/// <summary>
		/// True only for ZCAddress1 to ZCAddress12.
		/// </summary>
		private bool IsWizardCBTypeZC( eWizCBType nType )
		{
			switch( nType )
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
		/// True for the six page sources that ReturnPageIndexFromType numbers; other types are left
		/// unwritten by SetZoneInputPagePriority unless they are None.
		/// </summary>
		private bool IsWizardCBTypePageSource( eWizCBType nType )
		{
			switch( nType )
			{
				case eWizCBType.Mic1:
				case eWizCBType.Mic2:
				case eWizCBType.Mic1_2:
				case eWizCBType.RCA1:
				case eWizCBType.RCA2:
				case eWizCBType.PageAll:
					return true;
				default:
					return false;
			}
		}
		/// <summary>
		/// True for Input1 to Input12, the types ReturnIndexFromInputType maps to 1 to 12.
		/// </summary>
		private bool IsWizardCBTypeInput( eWizCBType nType )
		{
			switch( nType )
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
				case eWizCBType.Input11:
				case eWizCBType.Input12:
					return true;
				default:
					return false;
			}
		}

		/// <summary>
		/// Returns the position of nType in ZoneProTables.ObjTypes, e.g. 2 for the third entry.
		/// When absent it returns the entry count (one past the last) rather than -1.
		/// </summary>
		private int GetTypeIndex( int nType )
		{
			int nIndex = 0;
			foreach( ZoneProTables.eObjTypes type in ZoneProTables.ObjTypes )
			{
				if( ( int )type == nType )
					break;
				nIndex++;
			}
			return nIndex;
		}


		/// <summary>
		/// When both insert combos resolve to the same type, the second is switched to the Wire
		/// entry, so one insert is not selected twice in a row.
		/// </summary>
		private void PreventSameInsertInSeries( ComboBox cbInsert1, ComboBox cbInsert2 )
		{

			if( ReturnCBTypeFromIndex( cbInsert1, cbInsert1.SelectedIndex ) == ReturnCBTypeFromIndex( cbInsert2, cbInsert2.SelectedIndex ) )
			{
				cbInsert2.SelectedIndex = ReturnCBIndexFromCBType( cbInsert2, eWizCBType.Wire );
			}
		}
		/// <summary>
		/// Only on wizard page 2 are the twelve zone controller buttons checked, with a Crimson
		/// back color marking an unconfigured controller. Returns false only when the user answers
		/// No to the warning; all other cases return true.
		/// </summary>
		private bool CheckForUnconfiguredZC()
		{
			int nCurrentPage = WizFinal.SelectedWizardPage;
			if( nCurrentPage == 2 ) // ZC Routing Map
			{
				Button[] bZCButton = new Button[12];
				bZCButton[0] = ZCButton1;
				bZCButton[1] = ZCButton2;
				bZCButton[2] = ZCButton3;
				bZCButton[3] = ZCButton4;
				bZCButton[4] = ZCButton5;
				bZCButton[5] = ZCButton6;
				bZCButton[6] = ZCButton7;
				bZCButton[7] = ZCButton8;
				bZCButton[8] = ZCButton9;
				bZCButton[9] = ZCButton10;
				bZCButton[10] = ZCButton11;
				bZCButton[11] = ZCButton12;
				bool bUnconfigured = false;
				foreach( Button zcButton in bZCButton )
				{
					if( zcButton.BackColor == Color.Crimson )
						bUnconfigured = true;
				}
				if( bUnconfigured )
				{
					string message = "You have unconfigured Zone Controllers!!\n\nDo you wish to continue anyway?";
					DialogResult rsltUnconfigured = MessageBox.Show( this, message, "Configuration Warning", MessageBoxButtons.YesNo, MessageBoxIcon.Warning );
					if( rsltUnconfigured == DialogResult.Yes )
						return true;
					else // No
						return false;
				}
			}

			return true;
		}

		/// <summary>
		/// Linking channel 1 as stereo disables channel 2's controls and mirrors channel 1's insert
		/// selections onto channel 2. It also resets channel 2's zone controller input select to
		/// its first entry and clears all twelve Mic2 check boxes. Unchecking only re-enables
		/// controls and does not restore the cleared values.
		/// </summary>
		private void SourceStereoCH1_CheckedChanged_1(object sender, System.EventArgs e)
		{
			if( SourceStereoCH1.Checked )
			{
				SourceNameTB2.Enabled = false;
				SourceNumST2.Enabled = false;
				SourceInsertCB2.Enabled = false;
				SourceNumST1.Text = "ML1,ML2";
				CB1InsertCh2.Enabled = false;
				CB2InsertCh2.Enabled = false;
				CB1InsertCh2.SelectedIndex = CB1InsertCh1.SelectedIndex;
				CB2InsertCh2.SelectedIndex = CB2InsertCh1.SelectedIndex;

				ZCInputLabel2.Enabled = false;
				ZCInputSelCB_2.SelectedIndex = 0;
				ZCInputSelCB_2.Enabled = false;
				ZCSetupMC2Panel.Enabled = false;
				ZCSetupCBMic2_1.Checked = false;
				ZCSetupCBMic2_2.Checked = false;
				ZCSetupCBMic2_3.Checked = false;
				ZCSetupCBMic2_4.Checked = false;
				ZCSetupCBMic2_5.Checked = false;
				ZCSetupCBMic2_6.Checked = false;
				ZCSetupCBMic2_7.Checked = false;
				ZCSetupCBMic2_8.Checked = false;
				ZCSetupCBMic2_9.Checked = false;
				ZCSetupCBMic2_10.Checked = false;
				ZCSetupCBMic2_11.Checked = false;
				ZCSetupCBMic2_12.Checked = false;
			}
			else
			{
				SourceNameTB2.Enabled = true;
				SourceNumST2.Enabled = true;
				SourceInsertCB2.Enabled = true;
				SourceNumST1.Text = "ML1";
				CB1InsertCh2.Enabled = true;
				CB2InsertCh2.Enabled = true;
				ZCInputLabel2.Enabled = true;
				ZCInputSelCB_2.Enabled = true;
				ZCSetupMC2Panel.Enabled = true;
			}
			// Front-panel check boxes are refreshed in both states, even while the wizard is
			// loading.
			UpdateFrontPanelSourceCheckBoxes();

			// While bLoadWizard is set, UpdateIONames is skipped so loading does not rename inputs
			// and outputs.
			if( bLoadWizard )
				return;

			UpdateIONames();
		}

		/// <summary>
		/// Same linking for channels 3 and 4. SourceStereoCH4 is also unchecked and disabled, so
		/// channel 4 cannot be stereo while folded into channel 3. Unlinking re-enables it but
		/// leaves it unchecked.
		/// </summary>
		private void SourceStereoCH3_CheckedChanged_1(object sender, System.EventArgs e)
		{
			if( SourceStereoCH3.Checked )
			{
				SourceNameTB4.Enabled = false;
				SourceNumST4.Enabled = false;
				SourceStereoCH4.Enabled = false;
				SourceStereoCH4.Checked = false;
				SourceNumST3.Text = "S1,S2";
				CB1InsertCh4.Enabled = false;
				CB2InsertCh4.Enabled = false;
				CB1InsertCh4.SelectedIndex = CB1InsertCh3.SelectedIndex;
				CB2InsertCh4.SelectedIndex = CB2InsertCh3.SelectedIndex;

				ZCInputLabel4.Enabled = false;
				ZCInputSelCB_4.SelectedIndex = 0;
				ZCInputSelCB_4.Enabled = false;
				S2PagePanel.Enabled = false;
				ZCSetupCBMic4_1.Checked = false;
				ZCSetupCBMic4_2.Checked = false;
				ZCSetupCBMic4_3.Checked = false;
				ZCSetupCBMic4_4.Checked = false;
				ZCSetupCBMic4_5.Checked = false;
				ZCSetupCBMic4_6.Checked = false;
				ZCSetupCBMic4_7.Checked = false;
				ZCSetupCBMic4_8.Checked = false;
				ZCSetupCBMic4_9.Checked = false;
				ZCSetupCBMic4_10.Checked = false;
				ZCSetupCBMic4_11.Checked = false;
				ZCSetupCBMic4_12.Checked = false;
			}
			else
			{
				SourceNameTB4.Enabled = true;
				SourceNumST4.Enabled = true;
				SourceStereoCH4.Enabled = true;
				SourceNumST3.Text = "S1";
				CB1InsertCh4.Enabled = true;
				CB2InsertCh4.Enabled = true;
				ZCInputLabel4.Enabled = true;
				ZCInputSelCB_4.Enabled = true;
				S2PagePanel.Enabled = true;
			}
			UpdateFrontPanelSourceCheckBoxes();

			// As above, names are refreshed only outside wizard loading.
			if( bLoadWizard )
				return;

			UpdateIONames();
		}
	}
}
