/*
 * Fills the wizard form's controls from the node's current program and node manager data. A first
 * pass over _Node.Program.Objects sets source and zone names, stereo checkboxes, insert processor
 * choices and output routing. A second pass over _Node.NodeManager.Objects sets zone controller
 * slots, front panel zones and paging, then scans each object's state-variable subscriptions to
 * link zones to outputs, sources and mics. Objects are routed to controls by the low byte of
 * Position or by the b1 field of their Address loaded into a FourByte, and the ID picks which
 * state-variable indices are read. Many controls are only ever set, never cleared, so later
 * objects overwrite earlier ones and anything not matched keeps its prior state.
 */
namespace VALVAVEL.telvero.ZonePro
{
	using System;
	using System.Windows.Forms;

	using TELTANEX.VALRIBEX.Networking;
	using VALVAVEL.telvero.Controls;

	public partial class Wizard : System.Windows.Forms.Form
	{
		/// <summary>
		/// Reads _Node and writes only form controls. Before the call, the form must already hold
		/// its combo box items, DomainUpDown items of type CBItem, and cbZCPos arrays large enough
		/// for any slot that occurs. Several blocks index these with no range check. A value
		/// Convert.ToInt32 cannot convert, a failed CBItem cast, or an index outside a control's
		/// range throws out of the method and leaves the form partly filled.
		/// </summary>
		private void Load_Wizard_From_Node()
		{
			// Every object is tested against each block below independently, so one object can
			// drive several controls. For example, an object that is both IsXOver and IsStereo is
			// named in the zone naming block and also reaches the output stereo block further
			// down.
			foreach (ObjectZP objLoop in _Node.Program.Objects)
			{
				//Source Nameing
				if (objLoop.IsInput)
				{
					// Only the low byte of Position is compared, so a Position of 0x0103 selects
					// SourceNameTB4 just as 0x0003 does. Low bytes above 5 match no case and are
					// ignored. Names are trimmed before display.
					switch (objLoop.Position & 0xff)
					{
						case 0:
							//sources 1-6
							SourceNameTB1.Text = objLoop.Name.Trim();
							break;
						case 1:
							SourceNameTB2.Text = objLoop.Name.Trim();
							break;
						case 2:
							SourceNameTB3.Text = objLoop.Name.Trim();
							break;
						case 3:
							SourceNameTB4.Text = objLoop.Name.Trim();
							break;
						case 4:
							SourceNameTB5.Text = objLoop.Name.Trim();
							break;
						case 5:
							SourceNameTB6.Text = objLoop.Name.Trim();
							break;
					}
				}

				//Zone Configuration Naming
				if (objLoop.IsXOver)
				{
					// Uses the same low-byte routing as the source names. Only four zone
					// configuration boxes exist, so low bytes 4 and up are dropped.
					switch (objLoop.Position & 0xff)
					{
						case 0:
							ZoneConfigNameTB1.Text = objLoop.Name.Trim();
							break;
						case 1:
							ZoneConfigNameTB2.Text = objLoop.Name.Trim();
							break;
						case 2:
							ZoneConfigNameTB3.Text = objLoop.Name.Trim();
							break;
						case 3:
							ZoneConfigNameTB4.Text = objLoop.Name.Trim();
							break;
					}
				}

				//Stereo Input Pair Checkboxes
				if (objLoop.IsPreEQ && objLoop.IsStereo)
				{
					// Only low bytes 0, 2, 3 and 4 have a checkbox here, and other positions fall
					// through. Only true is ever written. A checkbox checked before this call
					// stays checked when no matching stereo object exists for it.
					switch (objLoop.Position & 0xff)
					{
						case 0:
							SourceStereoCH1.Checked = true;
							break;

						case 2:
							SourceStereoCH3.Checked = true;
							break;

						case 3:
							SourceStereoCH4.Checked = true;
							break;

						case 4:
							SourceStereoCH5.Checked = true;
							break;
					}
				}

				//Input Source Mix Dynamic Processing
				if (objLoop.IsInputInsert)
				{
					// Stays null for any Position not listed, which skips the type mapping below.
					ComboBox targetCB;

					// This switch tests the whole Position, not its low byte, so both bytes must
					// match. 768 is 0x0300 and 769 is 0x0301, while 0x0200 or 0x0302 select
					// nothing.
					switch (objLoop.Position)
					{
						case 768:
							targetCB = CB1InsertCh1;
							break;
						case 769:
							targetCB = CB1InsertCh2;
							break;
						case 1024:
							targetCB = CB2InsertCh1;
							break;
						case 1025:
							targetCB = CB2InsertCh2;
							break;
						default:
							targetCB = null;
							break;
					}

					// A null target means Position matched none of the four insert slots, so the
					// object's type is not read.
					if (targetCB != null)
					{
						// The numeric ID is cast to eObjTypes. The meter and utility types are
						// matched but leave the combo box as it is, and so does any ID with no
						// listed case. Mono and stereo variants of each processor map to the same
						// wizard choice.
						switch ((ZoneProTables.eObjTypes)objLoop.ID)
						{
							case ZoneProTables.eObjTypes.ObjClassIOMeter12x6:
							case ZoneProTables.eObjTypes.ObjClassUtility1260:
								break;
							case ZoneProTables.eObjTypes.ObjClassIIGateMono:
							case ZoneProTables.eObjTypes.ObjClassIIGateStereo:
								// The index comes from ReturnCBIndexFromCBType for this combo box
								// and wizard type and goes straight into SelectedIndex. A result
								// outside -1 to Items.Count - 1 makes SelectedIndex throw.
								targetCB.SelectedIndex = this.ReturnCBIndexFromCBType(targetCB, eWizCBType.Gate);
								break;
							case ZoneProTables.eObjTypes.ObjClassIIDeEssMono:
							case ZoneProTables.eObjTypes.ObjClassIIDeEssStereo:
								targetCB.SelectedIndex = this.ReturnCBIndexFromCBType(targetCB, eWizCBType.DeEsser);
								break;
							case ZoneProTables.eObjTypes.ObjClassIIAFB12Mono:
							case ZoneProTables.eObjTypes.ObjClassIIAFB12Stereo:
								targetCB.SelectedIndex = this.ReturnCBIndexFromCBType(targetCB, eWizCBType.Automatic_Feedback_Suppressor);
								break;
							case ZoneProTables.eObjTypes.ObjClassIINotchMono:
							case ZoneProTables.eObjTypes.ObjClassIINotchStereo:
								targetCB.SelectedIndex = this.ReturnCBIndexFromCBType(targetCB, eWizCBType.Notch_Filter);
								break;
							case ZoneProTables.eObjTypes.ObjClassCompMono:
							case ZoneProTables.eObjTypes.ObjClassCompStereo:
								targetCB.SelectedIndex = this.ReturnCBIndexFromCBType(targetCB, eWizCBType.Compressor);
								break;
							case ZoneProTables.eObjTypes.ObjClassAGCMono:
							case ZoneProTables.eObjTypes.ObjClassAGCStereo:
								targetCB.SelectedIndex = this.ReturnCBIndexFromCBType(targetCB, eWizCBType.Automatic_Gain_Control);
								break;
							case ZoneProTables.eObjTypes.ObjClassWire:
								targetCB.SelectedIndex = this.ReturnCBIndexFromCBType(targetCB, eWizCBType.Wire);
								break;
						}
					}
				}

				if (objLoop.IsOutputInsert)
				{
					ComboBox targetCB;

					// As with input inserts, the full Position is compared. The six accepted
					// values 2304 to 2309 run consecutively and pick ZCConfigCBInsert1 to
					// ZCConfigCBInsert6 in order.
					switch (objLoop.Position)
					{
						case 2304:
							targetCB = ZCConfigCBInsert1;
							break;
						case 2305:
							targetCB = ZCConfigCBInsert2;
							break;
						case 2306:
							targetCB = ZCConfigCBInsert3;
							break;
						case 2307:
							targetCB = ZCConfigCBInsert4;
							break;
						case 2308:
							targetCB = ZCConfigCBInsert5;
							break;
						case 2309:
							targetCB = ZCConfigCBInsert6;
							break;
						default:
							targetCB = null;
							break;
					}

					if (targetCB != null)
					{
						// Output inserts use their own wizard types for limiter, compressor and
						// AGC. The same compressor ID therefore yields OutputInsertComp here but
						// Compressor in the input-insert block, and only Wire is shared between
						// the two lists.
						switch ((ZoneProTables.eObjTypes)objLoop.ID)
						{
							case ZoneProTables.eObjTypes.ObjClassOILimMono:
							case ZoneProTables.eObjTypes.ObjClassOILimStereo:
								targetCB.SelectedIndex = this.ReturnCBIndexFromCBType(targetCB, eWizCBType.OutputInsertLim);
								break;
							case ZoneProTables.eObjTypes.ObjClassCompMono:
							case ZoneProTables.eObjTypes.ObjClassCompStereo:
								targetCB.SelectedIndex = this.ReturnCBIndexFromCBType(targetCB, eWizCBType.OutputInsertComp);
								break;
							case ZoneProTables.eObjTypes.ObjClassAGCMono:
							case ZoneProTables.eObjTypes.ObjClassAGCStereo:
								targetCB.SelectedIndex = this.ReturnCBIndexFromCBType(targetCB, eWizCBType.OutputInsertAGC);
								break;
							case ZoneProTables.eObjTypes.ObjClassWire:
								targetCB.SelectedIndex = this.ReturnCBIndexFromCBType(targetCB, eWizCBType.Wire);
								break;
						}
					}
				}

				//Output Configuration routing

				if (objLoop.ID == 27)
				{
					// Objects with ID 27 and ID 10 are handled by identical blocks. Both route by
					// the low byte of Position to one of four source, priority and page combo box
					// triples. If both IDs appear at one position, the object later in Objects
					// decides the final values.
					ComboBox targetSourceCB;
					ComboBox targetPriorityCB;
					ComboBox targetPageCB;

					switch (objLoop.Position & 0xff)
					{
						case 0:
							targetSourceCB = ZCOutSource1;
							targetPriorityCB = ZCOutPriority1;
							targetPageCB = ZCOutPage1;
							break;
						case 1:
							targetSourceCB = ZCOutSource2;
							targetPriorityCB = ZCOutPriority2;
							targetPageCB = ZCOutPage2;
							break;
						case 2:
							targetSourceCB = ZCOutSource3;
							targetPriorityCB = ZCOutPriority3;
							targetPageCB = ZCOutPage3;
							break;
						case 3:
							targetSourceCB = ZCOutSource4;
							targetPriorityCB = ZCOutPriority4;
							targetPageCB = ZCOutPage4;
							break;
						default:
							targetSourceCB = null;
							targetPriorityCB = null;
							targetPageCB = null;
							break;
					}
					
					// All three targets are assigned together in the switch, so this combined test
					// only checks that the low byte was 0 to 3.
					if (targetSourceCB != null && targetPriorityCB != null && targetPageCB != null)
					{
						// State variables 0 and 13 become the source and priority indices
						// directly, with no lookup. The item order in those combo boxes must
						// therefore match the stored numbers, and a number beyond the item count
						// throws.
						targetSourceCB.SelectedIndex = Convert.ToInt32(objLoop[0].Value); //source number
						targetPriorityCB.SelectedIndex = Convert.ToInt32(objLoop[13].Value); //priority number
						// The page value goes through two mappings. ReturnIndexFromPageType
						// converts state variable 3, and ReturnCBIndexFromCBType turns that result
						// into an index within this object's page combo box.
						targetPageCB.SelectedIndex = ReturnCBIndexFromCBType(targetPageCB, ReturnIndexFromPageType(Convert.ToInt32(objLoop[3].Value))); //page number
					}
				}

				// Same slot routing and the same three state-variable reads as the ID 27 block
				// above.
				if (objLoop.ID == 10)
				{
					ComboBox targetSourceCB;
					ComboBox targetPriorityCB;
					ComboBox targetPageCB;

					switch (objLoop.Position & 0xff)
					{
						case 0:
							targetSourceCB = ZCOutSource1;
							targetPriorityCB = ZCOutPriority1;
							targetPageCB = ZCOutPage1;
							break;
						case 1:
							targetSourceCB = ZCOutSource2;
							targetPriorityCB = ZCOutPriority2;
							targetPageCB = ZCOutPage2;
							break;
						case 2:
							targetSourceCB = ZCOutSource3;
							targetPriorityCB = ZCOutPriority3;
							targetPageCB = ZCOutPage3;
							break;
						case 3:
							targetSourceCB = ZCOutSource4;
							targetPriorityCB = ZCOutPriority4;
							targetPageCB = ZCOutPage4;
							break;
						default:
							targetSourceCB = null;
							targetPriorityCB = null;
							targetPageCB = null;
							break;
					}
					
					if (targetSourceCB != null && targetPriorityCB != null && targetPageCB != null)
					{
						targetSourceCB.SelectedIndex	= Convert.ToInt32(objLoop[0].Value);  //source number
						targetPriorityCB.SelectedIndex	= Convert.ToInt32(objLoop[13].Value);  //priority number
						targetPageCB.SelectedIndex  	= ReturnCBIndexFromCBType(targetPageCB, ReturnIndexFromPageType(Convert.ToInt32(objLoop[3].Value))); //page number
					}
				}		

				//Output Stereo Checkboxes
				//Stereos are X-Overs
				if (objLoop.IsXOver && objLoop.IsStereo)
				{
					// Within the stereo crossover case, ID 29 selects index 1 of the slot's
					// ZCConfigSub combo box and ID 30 checks the slot's stereo box. Any other ID
					// changes nothing here. Low bytes 0 to 4 reach five slots, one more than the
					// zone naming block handles.
					if (objLoop.ID == 29)
					{
						switch (objLoop.Position & 0xff)
						{
							case 0:
								ZCConfigSubCB1.SelectedIndex = 1;
								break;

							case 1:
								ZCConfigSubCB2.SelectedIndex = 1;
								break;

							case 2:
								ZCConfigSubCB3.SelectedIndex = 1;
								break;

							case 3:
								ZCConfigSubCB4.SelectedIndex = 1;
								break;

							case 4:
								ZCConfigSubCB5.SelectedIndex = 1;
								break;
						}
					}
					else if (objLoop.ID == 30) //stereo
					{
						// Low bytes 0 to 4 map to the five stereo checkboxes, and only true is
						// written.
						switch (objLoop.Position & 0xff)
						{
							case 0:
								ZCConfigStereoCheck1.Checked = true;
								break;

							case 1:
								ZCConfigStereoCheck2.Checked = true;
								break;

							case 2:
								ZCConfigStereoCheck3.Checked = true;
								break;

							case 3:
								ZCConfigStereoCheck4.Checked = true;
								break;

							case 4:
								ZCConfigStereoCheck5.Checked = true;
								break;
						}
					}
				}

				// Three-way crossovers set both the stereo checkbox and sub index 1, and only for
				// low bytes 0 and 1. This runs after the stereo block, so for an object matching
				// both, these writes are the ones that remain.
				if (objLoop.IsXOver && objLoop.Is3Way)
				{
					switch (objLoop.Position & 0xff)
					{
						case 0:
							ZCConfigStereoCheck1.Checked = true;
							ZCConfigSubCB1.SelectedIndex = 1;
							break;
						case 1:
							ZCConfigStereoCheck2.Checked = true;
							ZCConfigSubCB2.SelectedIndex = 1;
							break;
					}
				}

				// Four-way crossovers ignore Position and always set the first slot, with sub
				// index 2. A later object routed to slot 0 can still overwrite these values, and
				// these overwrite any earlier ones.
				if (objLoop.IsXOver && objLoop.Is4Way)
				{
					ZCConfigStereoCheck1.Checked = true;
					ZCConfigSubCB1.SelectedIndex = 2;
				}
			}

			// Each node manager object is checked against every ID block, then its subscriptions
			// are scanned at the end of the same iteration. Controls and items set up by the
			// object's own ID block therefore already exist when the subscription code selects
			// them.
			foreach (ObjectZP zoneLoop in _Node.NodeManager.Objects)
			{
				// The ID 53, 54, 62 and 64 blocks share one pattern. The slot picks a type combo
				// box, max and min sliders and a name box, and the matching cbZCAddress item is
				// appended to all six ZCOutLevel combo boxes.
				if (zoneLoop.ID == 53)
				{
					FourByte address = new FourByte();

					ComboBox typeBox;
					Slider minSlider;
					Slider maxSlider;
					TextBox nameBox;

					// Address is loaded into uval and the slot is read back from b1. Values 0 to
					// 11 select a slot, and any other value nulls every target.
					address.uval = zoneLoop.Address;

					switch (address.b1)
					{
						case 0:
							typeBox = ZCTypeCB1;
							maxSlider = ZCSetupMax1;
							minSlider = ZCSetupMin1;
							nameBox = ZCNameTB1;

							// Items are appended inside the switch, before the null check, on
							// every matching object. Two objects reporting the same slot add the
							// same item twice. The add must precede the subscription scan below,
							// which selects this zone in a ZCOutLevel box.
							ZCOutLevel1.Items.Add(cbZCAddress1);
							ZCOutLevel2.Items.Add(cbZCAddress1);
							ZCOutLevel3.Items.Add(cbZCAddress1);
							ZCOutLevel4.Items.Add(cbZCAddress1);
							ZCOutLevel5.Items.Add(cbZCAddress1);
							ZCOutLevel6.Items.Add(cbZCAddress1);
							break;
						case 1:
							typeBox = ZCTypeCB2;
							maxSlider = ZCSetupMax2;
							minSlider = ZCSetupMin2;
							nameBox = ZCNameTB2;

							ZCOutLevel1.Items.Add(cbZCAddress2);
							ZCOutLevel2.Items.Add(cbZCAddress2);
							ZCOutLevel3.Items.Add(cbZCAddress2);
							ZCOutLevel4.Items.Add(cbZCAddress2);
							ZCOutLevel5.Items.Add(cbZCAddress2);
							ZCOutLevel6.Items.Add(cbZCAddress2);
							break;
						case 2:
							typeBox = ZCTypeCB3;
							maxSlider = ZCSetupMax3;
							minSlider = ZCSetupMin3;
							nameBox = ZCNameTB3;

							ZCOutLevel1.Items.Add(cbZCAddress3);
							ZCOutLevel2.Items.Add(cbZCAddress3);
							ZCOutLevel3.Items.Add(cbZCAddress3);
							ZCOutLevel4.Items.Add(cbZCAddress3);
							ZCOutLevel5.Items.Add(cbZCAddress3);
							ZCOutLevel6.Items.Add(cbZCAddress3);
							break;
						case 3:
							typeBox = ZCTypeCB4;
							maxSlider = ZCSetupMax4;
							minSlider = ZCSetupMin4;
							nameBox = ZCNameTB4;

							ZCOutLevel1.Items.Add(cbZCAddress4);
							ZCOutLevel2.Items.Add(cbZCAddress4);
							ZCOutLevel3.Items.Add(cbZCAddress4);
							ZCOutLevel4.Items.Add(cbZCAddress4);
							ZCOutLevel5.Items.Add(cbZCAddress4);
							ZCOutLevel6.Items.Add(cbZCAddress4);
							break;
						case 4:
							typeBox = ZCTypeCB5;
							maxSlider = ZCSetupMax5;
							minSlider = ZCSetupMin5;
							nameBox = ZCNameTB5;

							ZCOutLevel1.Items.Add(cbZCAddress5);
							ZCOutLevel2.Items.Add(cbZCAddress5);
							ZCOutLevel3.Items.Add(cbZCAddress5);
							ZCOutLevel4.Items.Add(cbZCAddress5);
							ZCOutLevel5.Items.Add(cbZCAddress5);
							ZCOutLevel6.Items.Add(cbZCAddress5);
							break;
						case 5:
							typeBox = ZCTypeCB6;
							maxSlider = ZCSetupMax6;
							minSlider = ZCSetupMin6;
							nameBox = ZCNameTB6;

							ZCOutLevel1.Items.Add(cbZCAddress6);
							ZCOutLevel2.Items.Add(cbZCAddress6);
							ZCOutLevel3.Items.Add(cbZCAddress6);
							ZCOutLevel4.Items.Add(cbZCAddress6);
							ZCOutLevel5.Items.Add(cbZCAddress6);
							ZCOutLevel6.Items.Add(cbZCAddress6);
							break;
						case 6:
							typeBox = ZCTypeCB7;
							maxSlider = ZCSetupMax7;
							minSlider = ZCSetupMin7;
							nameBox = ZCNameTB7;

							ZCOutLevel1.Items.Add(cbZCAddress7);
							ZCOutLevel2.Items.Add(cbZCAddress7);
							ZCOutLevel3.Items.Add(cbZCAddress7);
							ZCOutLevel4.Items.Add(cbZCAddress7);
							ZCOutLevel5.Items.Add(cbZCAddress7);
							ZCOutLevel6.Items.Add(cbZCAddress7);
							break;
						case 7:
							typeBox = ZCTypeCB8;
							maxSlider = ZCSetupMax8;
							minSlider = ZCSetupMin8;
							nameBox = ZCNameTB8;

							ZCOutLevel1.Items.Add(cbZCAddress8);
							ZCOutLevel2.Items.Add(cbZCAddress8);
							ZCOutLevel3.Items.Add(cbZCAddress8);
							ZCOutLevel4.Items.Add(cbZCAddress8);
							ZCOutLevel5.Items.Add(cbZCAddress8);
							ZCOutLevel6.Items.Add(cbZCAddress8);
							break;
						case 8:
							typeBox = ZCTypeCB9;
							maxSlider = ZCSetupMax9;
							minSlider = ZCSetupMin9;
							nameBox = ZCNameTB9;

							ZCOutLevel1.Items.Add(cbZCAddress9);
							ZCOutLevel2.Items.Add(cbZCAddress9);
							ZCOutLevel3.Items.Add(cbZCAddress9);
							ZCOutLevel4.Items.Add(cbZCAddress9);
							ZCOutLevel5.Items.Add(cbZCAddress9);
							ZCOutLevel6.Items.Add(cbZCAddress9);
							break;
						case 9:
							typeBox = ZCTypeCB10;
							maxSlider = ZCSetupMax10;
							minSlider = ZCSetupMin10;
							nameBox = ZCNameTB10;

							ZCOutLevel1.Items.Add(cbZCAddress10);
							ZCOutLevel2.Items.Add(cbZCAddress10);
							ZCOutLevel3.Items.Add(cbZCAddress10);
							ZCOutLevel4.Items.Add(cbZCAddress10);
							ZCOutLevel5.Items.Add(cbZCAddress10);
							ZCOutLevel6.Items.Add(cbZCAddress10);
							break;
						case 10:
							typeBox = ZCTypeCB11;
							maxSlider = ZCSetupMax11;
							minSlider = ZCSetupMin11;
							nameBox = ZCNameTB11;

							ZCOutLevel1.Items.Add(cbZCAddress11);
							ZCOutLevel2.Items.Add(cbZCAddress11);
							ZCOutLevel3.Items.Add(cbZCAddress11);
							ZCOutLevel4.Items.Add(cbZCAddress11);
							ZCOutLevel5.Items.Add(cbZCAddress11);
							ZCOutLevel6.Items.Add(cbZCAddress11);
							break;
						case 11:
							typeBox = ZCTypeCB12;
							maxSlider = ZCSetupMax12;
							minSlider = ZCSetupMin12;
							nameBox = ZCNameTB12;

							ZCOutLevel1.Items.Add(cbZCAddress12);
							ZCOutLevel2.Items.Add(cbZCAddress12);
							ZCOutLevel3.Items.Add(cbZCAddress12);
							ZCOutLevel4.Items.Add(cbZCAddress12);
							ZCOutLevel5.Items.Add(cbZCAddress12);
							ZCOutLevel6.Items.Add(cbZCAddress12);
							break;
						default:
							typeBox = null;
							maxSlider = null;
							minSlider = null;
							nameBox = null;
							break;
					}

					// The four targets are all set or all null together, so this only tests that
					// the slot was in range.
					if (typeBox != null && 
						minSlider != null && maxSlider != null && nameBox != null)
					{
						// ZC1 is the type for ID 53, while IDs 54, 62 and 64 write ZC2, ZC6 and
						// ZC8 in the same position.
						typeBox.SelectedIndex = ReturnCBIndexFromCBType(typeBox, eWizCBType.ZC1);
						// Slider positions come from the Max and Min of state variable 0, not from
						// its Value. They are written as indices directly, so they must fall
						// within each slider's index range.
						maxSlider.SelectedIndex = Convert.ToInt32(zoneLoop[0].Max); //zc max levels
						minSlider.SelectedIndex = Convert.ToInt32(zoneLoop[0].Min); //zc min levels
						// The zone name is shown untrimmed, unlike the source names in the first
						// pass.
						nameBox.Text = zoneLoop.Name;
					}
				}

				// Identical to the ID 53 block, including the ZCOutLevel item adds, except that
				// the type written is ZC2.
				if (zoneLoop.ID == 54)
				{
					FourByte address = new FourByte();

					ComboBox typeBox;
					Slider minSlider;
					Slider maxSlider;
					TextBox nameBox;

					address.uval = zoneLoop.Address;

					switch (address.b1)
					{
						case 0:
							typeBox = ZCTypeCB1;
							maxSlider = ZCSetupMax1;
							minSlider = ZCSetupMin1;
							nameBox = ZCNameTB1;

							ZCOutLevel1.Items.Add(cbZCAddress1);
							ZCOutLevel2.Items.Add(cbZCAddress1);
							ZCOutLevel3.Items.Add(cbZCAddress1);
							ZCOutLevel4.Items.Add(cbZCAddress1);
							ZCOutLevel5.Items.Add(cbZCAddress1);
							ZCOutLevel6.Items.Add(cbZCAddress1);
							break;
						case 1:
							typeBox = ZCTypeCB2;
							maxSlider = ZCSetupMax2;
							minSlider = ZCSetupMin2;
							nameBox = ZCNameTB2;

							ZCOutLevel1.Items.Add(cbZCAddress2);
							ZCOutLevel2.Items.Add(cbZCAddress2);
							ZCOutLevel3.Items.Add(cbZCAddress2);
							ZCOutLevel4.Items.Add(cbZCAddress2);
							ZCOutLevel5.Items.Add(cbZCAddress2);
							ZCOutLevel6.Items.Add(cbZCAddress2);
							break;
						case 2:
							typeBox = ZCTypeCB3;
							maxSlider = ZCSetupMax3;
							minSlider = ZCSetupMin3;
							nameBox = ZCNameTB3;

							ZCOutLevel1.Items.Add(cbZCAddress3);
							ZCOutLevel2.Items.Add(cbZCAddress3);
							ZCOutLevel3.Items.Add(cbZCAddress3);
							ZCOutLevel4.Items.Add(cbZCAddress3);
							ZCOutLevel5.Items.Add(cbZCAddress3);
							ZCOutLevel6.Items.Add(cbZCAddress3);
							break;
						case 3:
							typeBox = ZCTypeCB4;
							maxSlider = ZCSetupMax4;
							minSlider = ZCSetupMin4;
							nameBox = ZCNameTB4;

							ZCOutLevel1.Items.Add(cbZCAddress4);
							ZCOutLevel2.Items.Add(cbZCAddress4);
							ZCOutLevel3.Items.Add(cbZCAddress4);
							ZCOutLevel4.Items.Add(cbZCAddress4);
							ZCOutLevel5.Items.Add(cbZCAddress4);
							ZCOutLevel6.Items.Add(cbZCAddress4);
							break;
						case 4:
							typeBox = ZCTypeCB5;
							maxSlider = ZCSetupMax5;
							minSlider = ZCSetupMin5;
							nameBox = ZCNameTB5;

							ZCOutLevel1.Items.Add(cbZCAddress5);
							ZCOutLevel2.Items.Add(cbZCAddress5);
							ZCOutLevel3.Items.Add(cbZCAddress5);
							ZCOutLevel4.Items.Add(cbZCAddress5);
							ZCOutLevel5.Items.Add(cbZCAddress5);
							ZCOutLevel6.Items.Add(cbZCAddress5);
							break;
						case 5:
							typeBox = ZCTypeCB6;
							maxSlider = ZCSetupMax6;
							minSlider = ZCSetupMin6;
							nameBox = ZCNameTB6;

							ZCOutLevel1.Items.Add(cbZCAddress6);
							ZCOutLevel2.Items.Add(cbZCAddress6);
							ZCOutLevel3.Items.Add(cbZCAddress6);
							ZCOutLevel4.Items.Add(cbZCAddress6);
							ZCOutLevel5.Items.Add(cbZCAddress6);
							ZCOutLevel6.Items.Add(cbZCAddress6);
							break;
						case 6:
							typeBox = ZCTypeCB7;
							maxSlider = ZCSetupMax7;
							minSlider = ZCSetupMin7;
							nameBox = ZCNameTB7;

							ZCOutLevel1.Items.Add(cbZCAddress7);
							ZCOutLevel2.Items.Add(cbZCAddress7);
							ZCOutLevel3.Items.Add(cbZCAddress7);
							ZCOutLevel4.Items.Add(cbZCAddress7);
							ZCOutLevel5.Items.Add(cbZCAddress7);
							ZCOutLevel6.Items.Add(cbZCAddress7);
							break;
						case 7:
							typeBox = ZCTypeCB8;
							maxSlider = ZCSetupMax8;
							minSlider = ZCSetupMin8;
							nameBox = ZCNameTB8;

							ZCOutLevel1.Items.Add(cbZCAddress8);
							ZCOutLevel2.Items.Add(cbZCAddress8);
							ZCOutLevel3.Items.Add(cbZCAddress8);
							ZCOutLevel4.Items.Add(cbZCAddress8);
							ZCOutLevel5.Items.Add(cbZCAddress8);
							ZCOutLevel6.Items.Add(cbZCAddress8);
							break;
						case 8:
							typeBox = ZCTypeCB9;
							maxSlider = ZCSetupMax9;
							minSlider = ZCSetupMin9;
							nameBox = ZCNameTB9;

							ZCOutLevel1.Items.Add(cbZCAddress9);
							ZCOutLevel2.Items.Add(cbZCAddress9);
							ZCOutLevel3.Items.Add(cbZCAddress9);
							ZCOutLevel4.Items.Add(cbZCAddress9);
							ZCOutLevel5.Items.Add(cbZCAddress9);
							ZCOutLevel6.Items.Add(cbZCAddress9);
							break;
						case 9:
							typeBox = ZCTypeCB10;
							maxSlider = ZCSetupMax10;
							minSlider = ZCSetupMin10;
							nameBox = ZCNameTB10;

							ZCOutLevel1.Items.Add(cbZCAddress10);
							ZCOutLevel2.Items.Add(cbZCAddress10);
							ZCOutLevel3.Items.Add(cbZCAddress10);
							ZCOutLevel4.Items.Add(cbZCAddress10);
							ZCOutLevel5.Items.Add(cbZCAddress10);
							ZCOutLevel6.Items.Add(cbZCAddress10);
							break;
						case 10:
							typeBox = ZCTypeCB11;
							maxSlider = ZCSetupMax11;
							minSlider = ZCSetupMin11;
							nameBox = ZCNameTB11;

							ZCOutLevel1.Items.Add(cbZCAddress11);
							ZCOutLevel2.Items.Add(cbZCAddress11);
							ZCOutLevel3.Items.Add(cbZCAddress11);
							ZCOutLevel4.Items.Add(cbZCAddress11);
							ZCOutLevel5.Items.Add(cbZCAddress11);
							ZCOutLevel6.Items.Add(cbZCAddress11);
							break;
						case 11:
							typeBox = ZCTypeCB12;
							maxSlider = ZCSetupMax12;
							minSlider = ZCSetupMin12;
							nameBox = ZCNameTB12;

							ZCOutLevel1.Items.Add(cbZCAddress12);
							ZCOutLevel2.Items.Add(cbZCAddress12);
							ZCOutLevel3.Items.Add(cbZCAddress12);
							ZCOutLevel4.Items.Add(cbZCAddress12);
							ZCOutLevel5.Items.Add(cbZCAddress12);
							ZCOutLevel6.Items.Add(cbZCAddress12);
							break;
						default:
							typeBox = null;
							maxSlider = null;
							minSlider = null;
							nameBox = null;
							break;
					}

					if (typeBox != null && 
						minSlider != null && maxSlider != null && nameBox != null)
					{
						typeBox.SelectedIndex = ReturnCBIndexFromCBType(typeBox, eWizCBType.ZC2);
						maxSlider.SelectedIndex = Convert.ToInt32(zoneLoop[0].Max); //zc max levels
						minSlider.SelectedIndex = Convert.ToInt32(zoneLoop[0].Min); //zc min levels
						nameBox.Text = zoneLoop.Name;
					}
				}

				// The ID 55 and ID 58 blocks route by slot to a type box, a setup DomainUpDown and
				// a name box. The DomainUpDown takes part only in the null check. They then copy
				// consecutive state variables into the Association of this slot's position
				// entries, and UpdateIONames runs after the guarded block even when the slot was
				// out of range.
				if (zoneLoop.ID == 55)
				{
					FourByte address = new FourByte();

					ComboBox typeBox;
					DomainUpDown zcvcl_setupUDB;
					TextBox nameBox;

					address.uval = zoneLoop.Address;

					// Kept as an int because it also indexes the cbZCPos arrays below. The guard
					// ensures it is 0 to 11 when those arrays are touched.
					int zcSlot = address.b1;
					
					switch (zcSlot)
					{
						case 0:
							typeBox = ZCTypeCB1;
							zcvcl_setupUDB = ZCSetupUDBA1;
							nameBox = ZCNameTB1;
							break;
						case 1:
							typeBox = ZCTypeCB2;
							zcvcl_setupUDB = ZCSetupUDBA2;
							nameBox = ZCNameTB2;
							break;
						case 2:
							typeBox = ZCTypeCB3;
							zcvcl_setupUDB = ZCSetupUDBA3;
							nameBox = ZCNameTB3;
							break;
						case 3:
							typeBox = ZCTypeCB4;
							zcvcl_setupUDB = ZCSetupUDBA4;
							nameBox = ZCNameTB4;
							break;
						case 4:
							typeBox = ZCTypeCB5;
							zcvcl_setupUDB = ZCSetupUDBA5;
							nameBox = ZCNameTB5;
							break;
						case 5:
							typeBox = ZCTypeCB6;
							zcvcl_setupUDB = ZCSetupUDBA6;
							nameBox = ZCNameTB6;
							break;
						case 6:
							typeBox = ZCTypeCB7;
							zcvcl_setupUDB = ZCSetupUDBA7;
							nameBox = ZCNameTB7;
							break;
						case 7:
							typeBox = ZCTypeCB8;
							zcvcl_setupUDB = ZCSetupUDBA8;
							nameBox = ZCNameTB8;
							break;
						case 8:
							typeBox = ZCTypeCB9;
							zcvcl_setupUDB = ZCSetupUDBA9;
							nameBox = ZCNameTB9;
							break;
						case 9:
							typeBox = ZCTypeCB10;
							zcvcl_setupUDB = ZCSetupUDBA10;
							nameBox = ZCNameTB10;
							break;
						case 10:
							typeBox = ZCTypeCB11;
							zcvcl_setupUDB = ZCSetupUDBA11;
							nameBox = ZCNameTB11;
							break;
						case 11:
							typeBox = ZCTypeCB12;
							zcvcl_setupUDB = ZCSetupUDBA12;
							nameBox = ZCNameTB12;
							break;
						default:
							typeBox = null;
							zcvcl_setupUDB = null;
							nameBox = null;
							break;
					}
					
					if (typeBox != null && zcvcl_setupUDB != null && nameBox != null)
					{
						typeBox.SelectedIndex = ReturnCBIndexFromCBType(typeBox, eWizCBType.ZC3);
						// State variables 2 to 5 fill positions A to D of this slot. Each value
						// passes through ReturnIOTypeFromCBIndex with true, so the Association
						// holds the converted result, not the raw number.
						cbZCPosA[zcSlot].Association = ReturnIOTypeFromCBIndex(Convert.ToInt32(zoneLoop[2].Value), true);
						cbZCPosB[zcSlot].Association = ReturnIOTypeFromCBIndex(Convert.ToInt32(zoneLoop[3].Value), true);
						cbZCPosC[zcSlot].Association = ReturnIOTypeFromCBIndex(Convert.ToInt32(zoneLoop[4].Value), true);
						cbZCPosD[zcSlot].Association = ReturnIOTypeFromCBIndex(Convert.ToInt32(zoneLoop[5].Value), true);
						nameBox.Text = zoneLoop.Name;
					}
					
					//config the names..must be done last
					this.UpdateIONames();
				}

				// ID 58 extends the ID 55 pattern to sixteen positions with type ZC4. Each value
				// gets the same ReturnIOTypeFromCBIndex conversion, and UpdateIONames again runs
				// after the block whatever the slot.
				if (zoneLoop.ID == 58)
				{
					FourByte address = new FourByte();

					ComboBox typeBox;
					DomainUpDown zcvcl_setupUDB;
					TextBox nameBox;

					address.uval = zoneLoop.Address;

					int zcSlot = address.b1;
					
					switch (zcSlot)
					{
						case 0:
							typeBox = ZCTypeCB1;
							zcvcl_setupUDB = ZCSetupUDBA1;
							nameBox = ZCNameTB1;
							break;
						case 1:
							typeBox = ZCTypeCB2;
							zcvcl_setupUDB = ZCSetupUDBA2;
							nameBox = ZCNameTB2;
							break;
						case 2:
							typeBox = ZCTypeCB3;
							zcvcl_setupUDB = ZCSetupUDBA3;
							nameBox = ZCNameTB3;
							break;
						case 3:
							typeBox = ZCTypeCB4;
							zcvcl_setupUDB = ZCSetupUDBA4;
							nameBox = ZCNameTB4;
							break;
						case 4:
							typeBox = ZCTypeCB5;
							zcvcl_setupUDB = ZCSetupUDBA5;
							nameBox = ZCNameTB5;
							break;
						case 5:
							typeBox = ZCTypeCB6;
							zcvcl_setupUDB = ZCSetupUDBA6;
							nameBox = ZCNameTB6;
							break;
						case 6:
							typeBox = ZCTypeCB7;
							zcvcl_setupUDB = ZCSetupUDBA7;
							nameBox = ZCNameTB7;
							break;
						case 7:
							typeBox = ZCTypeCB8;
							zcvcl_setupUDB = ZCSetupUDBA8;
							nameBox = ZCNameTB8;
							break;
						case 8:
							typeBox = ZCTypeCB9;
							zcvcl_setupUDB = ZCSetupUDBA9;
							nameBox = ZCNameTB9;
							break;
						case 9:
							typeBox = ZCTypeCB10;
							zcvcl_setupUDB = ZCSetupUDBA10;
							nameBox = ZCNameTB10;
							break;
						case 10:
							typeBox = ZCTypeCB11;
							zcvcl_setupUDB = ZCSetupUDBA11;
							nameBox = ZCNameTB11;
							break;
						case 11:
							typeBox = ZCTypeCB12;
							zcvcl_setupUDB = ZCSetupUDBA12;
							nameBox = ZCNameTB12;
							break;
						default:
							typeBox = null;
							zcvcl_setupUDB = null;
							nameBox = null;
							break;
					}
					
					if (typeBox != null && zcvcl_setupUDB != null && nameBox != null)
					{
						typeBox.SelectedIndex = ReturnCBIndexFromCBType(typeBox, eWizCBType.ZC4);
						// Position n reads state variable n + 1, so cbZCPos1 takes [2] and
						// cbZCPos16 takes [17].
						cbZCPos1[zcSlot].Association = ReturnIOTypeFromCBIndex(Convert.ToInt32(zoneLoop[2].Value), true);
						cbZCPos2[zcSlot].Association = ReturnIOTypeFromCBIndex(Convert.ToInt32(zoneLoop[3].Value), true);
						cbZCPos3[zcSlot].Association = ReturnIOTypeFromCBIndex(Convert.ToInt32(zoneLoop[4].Value), true);
						cbZCPos4[zcSlot].Association = ReturnIOTypeFromCBIndex(Convert.ToInt32(zoneLoop[5].Value), true);
						cbZCPos5[zcSlot].Association = ReturnIOTypeFromCBIndex(Convert.ToInt32(zoneLoop[6].Value), true);
						cbZCPos6[zcSlot].Association = ReturnIOTypeFromCBIndex(Convert.ToInt32(zoneLoop[7].Value), true);
						cbZCPos7[zcSlot].Association = ReturnIOTypeFromCBIndex(Convert.ToInt32(zoneLoop[8].Value), true);
						cbZCPos8[zcSlot].Association = ReturnIOTypeFromCBIndex(Convert.ToInt32(zoneLoop[9].Value), true);
						cbZCPos9[zcSlot].Association = ReturnIOTypeFromCBIndex(Convert.ToInt32(zoneLoop[10].Value), true);
						cbZCPos10[zcSlot].Association = ReturnIOTypeFromCBIndex(Convert.ToInt32(zoneLoop[11].Value), true);
						cbZCPos11[zcSlot].Association = ReturnIOTypeFromCBIndex(Convert.ToInt32(zoneLoop[12].Value), true);
						cbZCPos12[zcSlot].Association = ReturnIOTypeFromCBIndex(Convert.ToInt32(zoneLoop[13].Value), true);
						cbZCPos13[zcSlot].Association = ReturnIOTypeFromCBIndex(Convert.ToInt32(zoneLoop[14].Value), true);
						cbZCPos14[zcSlot].Association = ReturnIOTypeFromCBIndex(Convert.ToInt32(zoneLoop[15].Value), true);
						cbZCPos15[zcSlot].Association = ReturnIOTypeFromCBIndex(Convert.ToInt32(zoneLoop[16].Value), true);
						cbZCPos16[zcSlot].Association = ReturnIOTypeFromCBIndex(Convert.ToInt32(zoneLoop[17].Value), true);
						nameBox.Text = zoneLoop.Name;
					}

					//config name..must be done last
					this.UpdateIONames();
				}

				// ID 56 always writes to the first type and name boxes, whatever the slot, and
				// checks ZCSceneCH1. zcSlot indexes the position arrays with no 0 to 11 guard, so
				// the arrays' length alone bounds which slots can be read without throwing.
				if (zoneLoop.ID == 56)
				{
					ComboBox typeBox = ZCTypeCB1;
					TextBox nameBox = ZCNameTB1;

					FourByte address = new FourByte();
					address.uval = zoneLoop.Address;

					int  zcSlot = address.b1;

					// Uses the same ZC3 type as ID 55. Unlike that block, values here are
					// converted with ReturnSceneFromCBIndex instead of the IO-type helper.
					typeBox.SelectedIndex = ReturnCBIndexFromCBType(typeBox, eWizCBType.ZC3);
					ZCSceneCH1.Checked = true;
						
					cbZCPosA[zcSlot].Association = ReturnSceneFromCBIndex(Convert.ToInt32(zoneLoop[2].Value));
					cbZCPosB[zcSlot].Association = ReturnSceneFromCBIndex(Convert.ToInt32(zoneLoop[3].Value));
					cbZCPosC[zcSlot].Association = ReturnSceneFromCBIndex(Convert.ToInt32(zoneLoop[4].Value));
					cbZCPosD[zcSlot].Association = ReturnSceneFromCBIndex(Convert.ToInt32(zoneLoop[5].Value));

					nameBox.Text = zoneLoop.Name;
				}

				// ID 59 is the sixteen-position counterpart of ID 56. It uses the fixed first type
				// and name boxes and type ZC4, checks the scene box, and converts state variables
				// 2 to 17 with ReturnSceneFromCBIndex into cbZCPos1 to cbZCPos16 at an unguarded
				// zcSlot.
				if (zoneLoop.ID == 59)
				{
					ComboBox sceneHighLevelBox = ZCTypeCB1;
					TextBox sceneHighLevelNameBox = ZCNameTB1;

					FourByte address = new FourByte();
					address.uval = zoneLoop.Address;

					int zcSlot = address.b1;

					sceneHighLevelBox.SelectedIndex = ReturnCBIndexFromCBType(sceneHighLevelBox, eWizCBType.ZC4);
					ZCSceneCH1.Checked = true;
						
					cbZCPos1[zcSlot].Association = ReturnSceneFromCBIndex(Convert.ToInt32(zoneLoop[2].Value));
					cbZCPos2[zcSlot].Association = ReturnSceneFromCBIndex(Convert.ToInt32(zoneLoop[3].Value));
					cbZCPos3[zcSlot].Association = ReturnSceneFromCBIndex(Convert.ToInt32(zoneLoop[4].Value));
					cbZCPos4[zcSlot].Association = ReturnSceneFromCBIndex(Convert.ToInt32(zoneLoop[5].Value));
					cbZCPos5[zcSlot].Association = ReturnSceneFromCBIndex(Convert.ToInt32(zoneLoop[6].Value));
					cbZCPos6[zcSlot].Association = ReturnSceneFromCBIndex(Convert.ToInt32(zoneLoop[7].Value));
					cbZCPos7[zcSlot].Association = ReturnSceneFromCBIndex(Convert.ToInt32(zoneLoop[8].Value));
					cbZCPos8[zcSlot].Association = ReturnSceneFromCBIndex(Convert.ToInt32(zoneLoop[9].Value));
					cbZCPos9[zcSlot].Association = ReturnSceneFromCBIndex(Convert.ToInt32(zoneLoop[10].Value));
					cbZCPos10[zcSlot].Association = ReturnSceneFromCBIndex(Convert.ToInt32(zoneLoop[11].Value));
					cbZCPos11[zcSlot].Association = ReturnSceneFromCBIndex(Convert.ToInt32(zoneLoop[12].Value));
					cbZCPos12[zcSlot].Association = ReturnSceneFromCBIndex(Convert.ToInt32(zoneLoop[13].Value));
					cbZCPos13[zcSlot].Association = ReturnSceneFromCBIndex(Convert.ToInt32(zoneLoop[14].Value));
					cbZCPos14[zcSlot].Association = ReturnSceneFromCBIndex(Convert.ToInt32(zoneLoop[15].Value));
					cbZCPos15[zcSlot].Association = ReturnSceneFromCBIndex(Convert.ToInt32(zoneLoop[16].Value));
					cbZCPos16[zcSlot].Association = ReturnSceneFromCBIndex(Convert.ToInt32(zoneLoop[17].Value));
					
					sceneHighLevelNameBox.Text = zoneLoop.Name;
				}

				// The ID 57, 60 and 63 blocks share a pattern. The slot picks a type box, a setup
				// DomainUpDown, a name box and two mic checkboxes, and a bit mask in each of
				// several state variables marks outputs on one DomainUpDown item. For an
				// out-of-range slot typeBox is null, so the block is skipped and the null mic
				// boxes are never touched.
				if (zoneLoop.ID == 57)
				{
					CheckBox mic1CB = null;
					CheckBox mic2CB = null;
					ComboBox typeBox = null;
					// Starts as the first name box, but every case reassigns it and the default
					// case sets it to null.
					TextBox nameBox = ZCNameTB1;
					
					DomainUpDown setupUDB = null;

					FourByte address = new FourByte();
					address.uval = zoneLoop.Address;

					int zcSlot = address.b1;

					switch (zcSlot)
					{
						case 0:
							typeBox = ZCTypeCB1;
							setupUDB = ZCSetupUDBA1;
							nameBox = ZCNameTB1;
							mic1CB = ZCSetupCBMic1_1;
							mic2CB = ZCSetupCBMic2_1;
							break;
						case 1:
							typeBox = ZCTypeCB2;
							setupUDB = ZCSetupUDBA2;
							nameBox = ZCNameTB2;
							mic1CB = ZCSetupCBMic1_2;
							mic2CB = ZCSetupCBMic2_2;
							break;
						case 2:
							typeBox = ZCTypeCB3;
							setupUDB = ZCSetupUDBA3;
							nameBox = ZCNameTB3;
							mic1CB = ZCSetupCBMic1_3;
							mic2CB = ZCSetupCBMic2_3;
							break;
						case 3:
							typeBox = ZCTypeCB4;
							setupUDB = ZCSetupUDBA4;
							nameBox = ZCNameTB4;
							mic1CB = ZCSetupCBMic1_4;
							mic2CB = ZCSetupCBMic2_4;
							break;
						case 4:
							typeBox = ZCTypeCB5;
							setupUDB = ZCSetupUDBA5;
							nameBox = ZCNameTB5;
							mic1CB = ZCSetupCBMic1_5;
							mic2CB = ZCSetupCBMic2_5;
							break;
						case 5:
							typeBox = ZCTypeCB6;
							setupUDB = ZCSetupUDBA6;
							nameBox = ZCNameTB6;
							mic1CB = ZCSetupCBMic1_6;
							mic2CB = ZCSetupCBMic2_6;
							break;
						case 6:
							typeBox = ZCTypeCB7;
							setupUDB = ZCSetupUDBA7;
							nameBox = ZCNameTB7;
							mic1CB = ZCSetupCBMic1_7;
							mic2CB = ZCSetupCBMic2_7;
							break;
						case 7:
							typeBox = ZCTypeCB8;
							setupUDB = ZCSetupUDBA8;
							nameBox = ZCNameTB8;
							mic1CB = ZCSetupCBMic1_8;
							mic2CB = ZCSetupCBMic2_8;
							break;
						case 8:
							typeBox = ZCTypeCB9;
							setupUDB = ZCSetupUDBA9;
							nameBox = ZCNameTB9;
							mic1CB = ZCSetupCBMic1_9;
							mic2CB = ZCSetupCBMic2_9;
							break;
						case 9:
							typeBox = ZCTypeCB10;
							setupUDB = ZCSetupUDBA10;
							nameBox = ZCNameTB10;
							mic1CB = ZCSetupCBMic1_10;
							mic2CB = ZCSetupCBMic2_10;
							break;
						case 10:
							typeBox = ZCTypeCB11;
							setupUDB = ZCSetupUDBA11;
							nameBox = ZCNameTB11;
							mic1CB = ZCSetupCBMic1_11;
							mic2CB = ZCSetupCBMic2_11;
							break;
						case 11:
							typeBox = ZCTypeCB12;
							setupUDB = ZCSetupUDBA12;
							nameBox = ZCNameTB12;
							mic1CB = ZCSetupCBMic1_12;
							mic2CB = ZCSetupCBMic2_12;
							break;
						default:
							typeBox = null;
							setupUDB = null;
							nameBox = null;
							break;
					}
					
					// Only typeBox is tested. The same cases set every other target, so they are
					// non-null whenever it is.
					if (typeBox != null)
					{
						typeBox.SelectedIndex = ReturnCBIndexFromCBType(typeBox, eWizCBType.ZC3);
						
						//assign the output ports
						for (int positionSv = 2; positionSv <= 5; positionSv++)
						{
							// State variables 2 to 5 map to setupUDB items 0 to 3, so the
							// DomainUpDown needs at least four CBItem entries. Bits 0x01 to 0x20
							// set indexer slots 0 to 5 to Output1 to Output6, so a mask of 0x05
							// sets slot 0 to Output1 and slot 2 to Output3. Clear bits leave slots
							// untouched, and higher bits are ignored.
							int outputMask =(Convert.ToInt32(((StateVariableZP) zoneLoop.StateVariables[positionSv]).Value));

							if ((outputMask & 0x01) != 0)
							{
								((CBItem) setupUDB.Items[positionSv - 2])[0] = eWizCBType.Output1;
							}
							if ((outputMask & 0x02) != 0)
							{
								((CBItem) setupUDB.Items[positionSv - 2])[1] = eWizCBType.Output2;
							}
							if ((outputMask & 0x04) != 0)
							{
								((CBItem) setupUDB.Items[positionSv - 2])[2] = eWizCBType.Output3;
							}
							if ((outputMask & 0x08) != 0)
							{
								((CBItem) setupUDB.Items[positionSv - 2])[3] = eWizCBType.Output4;
							}
							if ((outputMask & 0x10) != 0)
							{
								((CBItem) setupUDB.Items[positionSv - 2])[4] = eWizCBType.Output5;
							}
							if ((outputMask & 0x20) != 0)
							{
								((CBItem) setupUDB.Items[positionSv - 2])[5] = eWizCBType.Output6;
							}
						}

						// Both mic boxes are reset here. The subscription scan at the end of this
						// same iteration checks them again when a matching subscription exists, so
						// this reset must come before it.
						mic1CB.Checked = false;
						mic2CB.Checked = false;

						nameBox.Text = zoneLoop.Name;

						// Setting 1 and then 0 changes the selection even when index 0 was already
						// selected, which lets the control refresh. setupUDB must hold at least
						// two items.
						setupUDB.SelectedIndex = 1; //refresh types display
						setupUDB.SelectedIndex = 0; //refresh Output combo boxes
					}
				}

				// ID 60 repeats the ID 57 block over state variables 2 to 17, so setupUDB needs
				// sixteen CBItem entries. The mic boxes are cleared before the type is set, and
				// the type written is ZC4.
				if (zoneLoop.ID == 60)
				{
					CheckBox mic1CB = null;
					CheckBox mic2CB = null;
					ComboBox typeBox = null;
					TextBox nameBox = null;

					DomainUpDown setupUDB = null;

					FourByte address = new FourByte();
					address.uval = zoneLoop.Address;

					int zcSlot = address.b1;

					switch (zcSlot)
					{
						case 0:
							typeBox = ZCTypeCB1;
							setupUDB = ZCSetupUDBA1;
							nameBox = ZCNameTB1;
							mic1CB = ZCSetupCBMic1_1;
							mic2CB = ZCSetupCBMic2_1;
							break;
						case 1:
							typeBox = ZCTypeCB2;
							setupUDB = ZCSetupUDBA2;
							nameBox = ZCNameTB2;
							mic1CB = ZCSetupCBMic1_2;
							mic2CB = ZCSetupCBMic2_2;
							break;
						case 2:
							typeBox = ZCTypeCB3;
							setupUDB = ZCSetupUDBA3;
							nameBox = ZCNameTB3;
							mic1CB = ZCSetupCBMic1_3;
							mic2CB = ZCSetupCBMic2_3;
							break;
						case 3:
							typeBox = ZCTypeCB4;
							setupUDB = ZCSetupUDBA4;
							nameBox = ZCNameTB4;
							mic1CB = ZCSetupCBMic1_4;
							mic2CB = ZCSetupCBMic2_4;
							break;
						case 4:
							typeBox = ZCTypeCB5;
							setupUDB = ZCSetupUDBA5;
							nameBox = ZCNameTB5;
							mic1CB = ZCSetupCBMic1_5;
							mic2CB = ZCSetupCBMic2_5;
							break;
						case 5:
							typeBox = ZCTypeCB6;
							setupUDB = ZCSetupUDBA6;
							nameBox = ZCNameTB6;
							mic1CB = ZCSetupCBMic1_6;
							mic2CB = ZCSetupCBMic2_6;
							break;
						case 6:
							typeBox = ZCTypeCB7;
							setupUDB = ZCSetupUDBA7;
							nameBox = ZCNameTB7;
							mic1CB = ZCSetupCBMic1_7;
							mic2CB = ZCSetupCBMic2_7;
							break;
						case 7:
							typeBox = ZCTypeCB8;
							setupUDB = ZCSetupUDBA8;
							nameBox = ZCNameTB8;
							mic1CB = ZCSetupCBMic1_8;
							mic2CB = ZCSetupCBMic2_8;
							break;
						case 8:
							typeBox = ZCTypeCB9;
							setupUDB = ZCSetupUDBA9;
							nameBox = ZCNameTB9;
							mic1CB = ZCSetupCBMic1_9;
							mic2CB = ZCSetupCBMic2_9;
							break;
						case 9:
							typeBox = ZCTypeCB10;
							setupUDB = ZCSetupUDBA10;
							nameBox = ZCNameTB10;
							mic1CB = ZCSetupCBMic1_10;
							mic2CB = ZCSetupCBMic2_10;
							break;
						case 10:
							typeBox = ZCTypeCB11;
							setupUDB = ZCSetupUDBA11;
							nameBox = ZCNameTB11;
							mic1CB = ZCSetupCBMic1_11;
							mic2CB = ZCSetupCBMic2_11;
							break;
						case 11:
							typeBox = ZCTypeCB12;
							setupUDB = ZCSetupUDBA12;
							nameBox = ZCNameTB12;
							mic1CB = ZCSetupCBMic1_12;
							mic2CB = ZCSetupCBMic2_12;
							break;
						default:
							typeBox = null;
							setupUDB = null;
							nameBox = null;
							break;
					}

					if (typeBox != null)
					{
						mic1CB.Checked = false;
						mic2CB.Checked = false;
						typeBox.SelectedIndex = ReturnCBIndexFromCBType(typeBox, eWizCBType.ZC4);

						//assign the output ports
						for (int positionSv = 2; positionSv <= 17; positionSv++)
						{
							// Same bit-to-slot mapping as in the ID 57 loop. A mask of 0x30, for
							// example, sets slots 4 and 5 of item positionSv - 2 to Output5 and
							// Output6.
							int outputMask = (Convert.ToInt32(((StateVariableZP) zoneLoop.StateVariables[positionSv]).Value));

							if ((outputMask & 0x01) != 0)
							{
								((CBItem) setupUDB.Items[positionSv - 2])[0] = eWizCBType.Output1;
							}
							if ((outputMask & 0x02) != 0)
							{
								((CBItem) setupUDB.Items[positionSv - 2])[1] = eWizCBType.Output2;
							}
							if ((outputMask & 0x04) != 0)
							{
								((CBItem) setupUDB.Items[positionSv - 2])[2] = eWizCBType.Output3;
							}
							if ((outputMask & 0x08) != 0)
							{
								((CBItem) setupUDB.Items[positionSv - 2])[3] = eWizCBType.Output4;
							}
							if ((outputMask & 0x10) != 0)
							{
								((CBItem) setupUDB.Items[positionSv - 2])[4] = eWizCBType.Output5;
							}
							if ((outputMask & 0x20) != 0)
							{
								((CBItem) setupUDB.Items[positionSv - 2])[5] = eWizCBType.Output6;
							}
						}

						nameBox.Text = zoneLoop.Name;

						setupUDB.SelectedIndex = 1; //refresh types display
						setupUDB.SelectedIndex = 0; //refresh Output combo boxes
					}
				}

				// ID 61 does not route by its address and always uses the second type and name
				// boxes, with type ZC5. State variable 0 chooses between two radio buttons, both
				// written so exactly one ends checked. State variable 1 drives the mute-all box.
				if (zoneLoop.ID == 61)
				{
					ComboBox typeBox = ZCTypeCB2;
					TextBox nameBox = ZCNameTB2;

					FourByte address = new FourByte();

					nameBox.Text = zoneLoop.Name;
					address.uval = zoneLoop.Address;

					typeBox.SelectedIndex = ReturnCBIndexFromCBType(typeBox, eWizCBType.ZC5);

					// Only the exact value 1 counts, so 0, 2 or any other value selects
					// ZC5ActiveHighRB.
					if (Convert.ToInt32(zoneLoop[0].Value) == 1)
					{ //gate control is ActiveCLosed
						ZCActiveLowRB.Checked = true;
						ZC5ActiveHighRB.Checked = false;
					}
					else
					{
						ZC5ActiveHighRB.Checked = true;
						ZCActiveLowRB.Checked = false;
					}

					if (Convert.ToInt32(zoneLoop[1].Value) == 1)
					{ //mute all enabled
						ZC5MuteAllCB.Checked = true;
					}
					else
					{
						ZC5MuteAllCB.Checked = false;
						// ZCSetupCBB2 is written only when mute-all is off. With mute-all on, it
						// keeps whatever selection it had, and state variable 4 is not read.
						ZCSetupCBB2.SelectedIndex = Convert.ToInt32(zoneLoop[4].Value); //source exclude index
					}
				}

				// Repeats the ID 53 pattern, including the ZCOutLevel item adds, with type ZC6.
				if (zoneLoop.ID == 62)
				{
					ComboBox typeBox;
					Slider minSlider;
					Slider maxSlider;
					TextBox nameBox;

					FourByte address = new FourByte();
					address.uval = zoneLoop.Address;

					switch (address.b1)
					{
						case 0:
							typeBox = ZCTypeCB1;
							maxSlider = ZCSetupMax1;
							minSlider = ZCSetupMin1;
							nameBox = ZCNameTB1;

							ZCOutLevel1.Items.Add(cbZCAddress1);
							ZCOutLevel2.Items.Add(cbZCAddress1);
							ZCOutLevel3.Items.Add(cbZCAddress1);
							ZCOutLevel4.Items.Add(cbZCAddress1);
							ZCOutLevel5.Items.Add(cbZCAddress1);
							ZCOutLevel6.Items.Add(cbZCAddress1);
							break;
						case 1:
							typeBox = ZCTypeCB2;
							maxSlider = ZCSetupMax2;
							minSlider = ZCSetupMin2;
							nameBox = ZCNameTB2;

							ZCOutLevel1.Items.Add(cbZCAddress2);
							ZCOutLevel2.Items.Add(cbZCAddress2);
							ZCOutLevel3.Items.Add(cbZCAddress2);
							ZCOutLevel4.Items.Add(cbZCAddress2);
							ZCOutLevel5.Items.Add(cbZCAddress2);
							ZCOutLevel6.Items.Add(cbZCAddress2);
							break;
						case 2:
							typeBox = ZCTypeCB3;
							maxSlider = ZCSetupMax3;
							minSlider = ZCSetupMin3;
							nameBox = ZCNameTB3;

							ZCOutLevel1.Items.Add(cbZCAddress3);
							ZCOutLevel2.Items.Add(cbZCAddress3);
							ZCOutLevel3.Items.Add(cbZCAddress3);
							ZCOutLevel4.Items.Add(cbZCAddress3);
							ZCOutLevel5.Items.Add(cbZCAddress3);
							ZCOutLevel6.Items.Add(cbZCAddress3);
							break;
						case 3:
							typeBox = ZCTypeCB4;
							maxSlider = ZCSetupMax4;
							minSlider = ZCSetupMin4;
							nameBox = ZCNameTB4;

							ZCOutLevel1.Items.Add(cbZCAddress4);
							ZCOutLevel2.Items.Add(cbZCAddress4);
							ZCOutLevel3.Items.Add(cbZCAddress4);
							ZCOutLevel4.Items.Add(cbZCAddress4);
							ZCOutLevel5.Items.Add(cbZCAddress4);
							ZCOutLevel6.Items.Add(cbZCAddress4);
							break;
						case 4:
							typeBox = ZCTypeCB5;
							maxSlider = ZCSetupMax5;
							minSlider = ZCSetupMin5;
							nameBox = ZCNameTB5;

							ZCOutLevel1.Items.Add(cbZCAddress5);
							ZCOutLevel2.Items.Add(cbZCAddress5);
							ZCOutLevel3.Items.Add(cbZCAddress5);
							ZCOutLevel4.Items.Add(cbZCAddress5);
							ZCOutLevel5.Items.Add(cbZCAddress5);
							ZCOutLevel6.Items.Add(cbZCAddress5);
							break;
						case 5:
							typeBox = ZCTypeCB6;
							maxSlider = ZCSetupMax6;
							minSlider = ZCSetupMin6;
							nameBox = ZCNameTB6;

							ZCOutLevel1.Items.Add(cbZCAddress6);
							ZCOutLevel2.Items.Add(cbZCAddress6);
							ZCOutLevel3.Items.Add(cbZCAddress6);
							ZCOutLevel4.Items.Add(cbZCAddress6);
							ZCOutLevel5.Items.Add(cbZCAddress6);
							ZCOutLevel6.Items.Add(cbZCAddress6);
							break;
						case 6:
							typeBox = ZCTypeCB7;
							maxSlider = ZCSetupMax7;
							minSlider = ZCSetupMin7;
							nameBox = ZCNameTB7;

							ZCOutLevel1.Items.Add(cbZCAddress7);
							ZCOutLevel2.Items.Add(cbZCAddress7);
							ZCOutLevel3.Items.Add(cbZCAddress7);
							ZCOutLevel4.Items.Add(cbZCAddress7);
							ZCOutLevel5.Items.Add(cbZCAddress7);
							ZCOutLevel6.Items.Add(cbZCAddress7);
							break;
						case 7:
							typeBox = ZCTypeCB8;
							maxSlider = ZCSetupMax8;
							minSlider = ZCSetupMin8;
							nameBox = ZCNameTB8;

							ZCOutLevel1.Items.Add(cbZCAddress8);
							ZCOutLevel2.Items.Add(cbZCAddress8);
							ZCOutLevel3.Items.Add(cbZCAddress8);
							ZCOutLevel4.Items.Add(cbZCAddress8);
							ZCOutLevel5.Items.Add(cbZCAddress8);
							ZCOutLevel6.Items.Add(cbZCAddress8);
							break;
						case 8:
							typeBox = ZCTypeCB9;
							maxSlider = ZCSetupMax9;
							minSlider = ZCSetupMin9;
							nameBox = ZCNameTB9;

							ZCOutLevel1.Items.Add(cbZCAddress9);
							ZCOutLevel2.Items.Add(cbZCAddress9);
							ZCOutLevel3.Items.Add(cbZCAddress9);
							ZCOutLevel4.Items.Add(cbZCAddress9);
							ZCOutLevel5.Items.Add(cbZCAddress9);
							ZCOutLevel6.Items.Add(cbZCAddress9);
							break;
						case 9:
							typeBox = ZCTypeCB10;
							maxSlider = ZCSetupMax10;
							minSlider = ZCSetupMin10;
							nameBox = ZCNameTB10;

							ZCOutLevel1.Items.Add(cbZCAddress10);
							ZCOutLevel2.Items.Add(cbZCAddress10);
							ZCOutLevel3.Items.Add(cbZCAddress10);
							ZCOutLevel4.Items.Add(cbZCAddress10);
							ZCOutLevel5.Items.Add(cbZCAddress10);
							ZCOutLevel6.Items.Add(cbZCAddress10);
							break;
						case 10:
							typeBox = ZCTypeCB11;
							maxSlider = ZCSetupMax11;
							minSlider = ZCSetupMin11;
							nameBox = ZCNameTB11;

							ZCOutLevel1.Items.Add(cbZCAddress11);
							ZCOutLevel2.Items.Add(cbZCAddress11);
							ZCOutLevel3.Items.Add(cbZCAddress11);
							ZCOutLevel4.Items.Add(cbZCAddress11);
							ZCOutLevel5.Items.Add(cbZCAddress11);
							ZCOutLevel6.Items.Add(cbZCAddress11);
							break;
						case 11:
							typeBox = ZCTypeCB12;
							maxSlider = ZCSetupMax12;
							minSlider = ZCSetupMin12;
							nameBox = ZCNameTB12;

							ZCOutLevel1.Items.Add(cbZCAddress12);
							ZCOutLevel2.Items.Add(cbZCAddress12);
							ZCOutLevel3.Items.Add(cbZCAddress12);
							ZCOutLevel4.Items.Add(cbZCAddress12);
							ZCOutLevel5.Items.Add(cbZCAddress12);
							ZCOutLevel6.Items.Add(cbZCAddress12);
							break;
						default:
							typeBox = null;
							maxSlider = null;
							minSlider = null;
							nameBox = null;
							break;
					}

					if (typeBox != null && 
						minSlider != null && maxSlider != null && nameBox != null)
					{
						typeBox.SelectedIndex = ReturnCBIndexFromCBType(typeBox, eWizCBType.ZC6);
						maxSlider.SelectedIndex = Convert.ToInt32(zoneLoop[0].Max); //zc max levels
						minSlider.SelectedIndex = Convert.ToInt32(zoneLoop[0].Min); //zc min levels
						nameBox.Text = zoneLoop.Name;
					}
				}

				// ID 63 follows the output-mask pattern over state variables 2 to 6, so setupUDB
				// needs five CBItem entries. The type written is ZC7, and the name is set before
				// the outputs are read.
				if (zoneLoop.ID == 63)
				{
					CheckBox mic1CB = null;
					CheckBox mic2CB = null;
					ComboBox typeBox = null;

					DomainUpDown setupUDB = null;
					TextBox nameBox = ZCNameTB1;

					FourByte address = new FourByte();
					address.uval = zoneLoop.Address;

					int zcSlot = address.b1;

					switch (zcSlot)
					{
						case 0:
							typeBox = ZCTypeCB1;
							setupUDB = ZCSetupUDBA1;
							nameBox = ZCNameTB1;
							mic1CB = ZCSetupCBMic1_1;
							mic2CB = ZCSetupCBMic2_1;
							break;
						case 1:
							typeBox = ZCTypeCB2;
							setupUDB = ZCSetupUDBA2;
							nameBox = ZCNameTB2;
							mic1CB = ZCSetupCBMic1_2;
							mic2CB = ZCSetupCBMic2_2;
							break;
						case 2:
							typeBox = ZCTypeCB3;
							setupUDB = ZCSetupUDBA3;
							nameBox = ZCNameTB3;
							mic1CB = ZCSetupCBMic1_3;
							mic2CB = ZCSetupCBMic2_3;
							break;
						case 3:
							typeBox = ZCTypeCB4;
							setupUDB = ZCSetupUDBA4;
							nameBox = ZCNameTB4;
							mic1CB = ZCSetupCBMic1_4;
							mic2CB = ZCSetupCBMic2_4;
							break;
						case 4:
							typeBox = ZCTypeCB5;
							setupUDB = ZCSetupUDBA5;
							nameBox = ZCNameTB5;
							mic1CB = ZCSetupCBMic1_5;
							mic2CB = ZCSetupCBMic2_5;
							break;
						case 5:
							typeBox = ZCTypeCB6;
							setupUDB = ZCSetupUDBA6;
							nameBox = ZCNameTB6;
							mic1CB = ZCSetupCBMic1_6;
							mic2CB = ZCSetupCBMic2_6;
							break;
						case 6:
							typeBox = ZCTypeCB7;
							setupUDB = ZCSetupUDBA7;
							nameBox = ZCNameTB7;
							mic1CB = ZCSetupCBMic1_7;
							mic2CB = ZCSetupCBMic2_7;
							break;
						case 7:
							typeBox = ZCTypeCB8;
							setupUDB = ZCSetupUDBA8;
							nameBox = ZCNameTB8;
							mic1CB = ZCSetupCBMic1_8;
							mic2CB = ZCSetupCBMic2_8;
							break;
						case 8:
							typeBox = ZCTypeCB9;
							setupUDB = ZCSetupUDBA9;
							nameBox = ZCNameTB9;
							mic1CB = ZCSetupCBMic1_9;
							mic2CB = ZCSetupCBMic2_9;
							break;
						case 9:
							typeBox = ZCTypeCB10;
							setupUDB = ZCSetupUDBA10;
							nameBox = ZCNameTB10;
							mic1CB = ZCSetupCBMic1_10;
							mic2CB = ZCSetupCBMic2_10;
							break;
						case 10:
							typeBox = ZCTypeCB11;
							setupUDB = ZCSetupUDBA11;
							nameBox = ZCNameTB11;
							mic1CB = ZCSetupCBMic1_11;
							mic2CB = ZCSetupCBMic2_11;
							break;
						case 11:
							typeBox = ZCTypeCB12;
							setupUDB = ZCSetupUDBA12;
							nameBox = ZCNameTB12;
							mic1CB = ZCSetupCBMic1_12;
							mic2CB = ZCSetupCBMic2_12;
							break;
						default:
							typeBox = null;
							setupUDB = null;
							nameBox = null;
							break;
					}
						
					if (typeBox != null)
					{
						mic1CB.Checked = false;
						mic2CB.Checked = false;
						typeBox.SelectedIndex = ReturnCBIndexFromCBType(typeBox, eWizCBType.ZC7);
						nameBox.Text = zoneLoop.Name;
						
						//assign the output ports
						for (int positionSv = 2; positionSv <= 6; positionSv++)
						{
							// A mask of 0x3F sets all six slots of item positionSv - 2, and a mask
							// of 0 leaves the item as it was.
							int outputMask = (Convert.ToInt32(((StateVariableZP) zoneLoop.StateVariables[positionSv]).Value));

							if ((outputMask & 0x01) != 0)
							{
								((CBItem) setupUDB.Items[positionSv - 2])[0] = eWizCBType.Output1;
							}
							if ((outputMask & 0x02) != 0)
							{
								((CBItem) setupUDB.Items[positionSv - 2])[1] = eWizCBType.Output2;
							}
							if ((outputMask & 0x04) != 0)
							{
								((CBItem) setupUDB.Items[positionSv - 2])[2] = eWizCBType.Output3;
							}
							if ((outputMask & 0x08) != 0)
							{
								((CBItem) setupUDB.Items[positionSv - 2])[3] = eWizCBType.Output4;
							}
							if ((outputMask & 0x10) != 0)
							{
								((CBItem) setupUDB.Items[positionSv - 2])[4] = eWizCBType.Output5;
							}
							if ((outputMask & 0x20) != 0)
							{
								((CBItem) setupUDB.Items[positionSv - 2])[5] = eWizCBType.Output6;
							}
						}

						setupUDB.SelectedIndex = 1; //refresh types display
						setupUDB.SelectedIndex = 0; //refresh Output combo boxes								
					}
				}

				// ID 64 combines both patterns: sliders and ZCOutLevel items as in ID 53, and
				// positions A to D as in ID 55. Its positions read state variables 3 to 6, one
				// later than ID 55's 2 to 5. It appears in both the output-level and input
				// subscription checks below.
				if (zoneLoop.ID == 64)
				{
					ComboBox typeBox;
					Slider minSlider;
					Slider maxSlider;
					TextBox nameBox;

					FourByte address = new FourByte();
					address.uval = zoneLoop.Address;

					int zcSlot = address.b1;

					switch (zcSlot)
					{
						case 0:
							typeBox = ZCTypeCB1;
							minSlider = ZCSetupMin1;
							maxSlider = ZCSetupMax1;
							nameBox = ZCNameTB1;

							ZCOutLevel1.Items.Add(cbZCAddress1);
							ZCOutLevel2.Items.Add(cbZCAddress1);
							ZCOutLevel3.Items.Add(cbZCAddress1);
							ZCOutLevel4.Items.Add(cbZCAddress1);
							ZCOutLevel5.Items.Add(cbZCAddress1);
							ZCOutLevel6.Items.Add(cbZCAddress1);
							break;
						case 1:
							typeBox = ZCTypeCB2;
							minSlider = ZCSetupMin2;
							maxSlider = ZCSetupMax2;
							nameBox = ZCNameTB2;

							ZCOutLevel1.Items.Add(cbZCAddress2);
							ZCOutLevel2.Items.Add(cbZCAddress2);
							ZCOutLevel3.Items.Add(cbZCAddress2);
							ZCOutLevel4.Items.Add(cbZCAddress2);
							ZCOutLevel5.Items.Add(cbZCAddress2);
							ZCOutLevel6.Items.Add(cbZCAddress2);
							break;
						case 2:
							typeBox = ZCTypeCB3;
							minSlider = ZCSetupMin3;
							maxSlider = ZCSetupMax3;
							nameBox = ZCNameTB3;

							ZCOutLevel1.Items.Add(cbZCAddress3);
							ZCOutLevel2.Items.Add(cbZCAddress3);
							ZCOutLevel3.Items.Add(cbZCAddress3);
							ZCOutLevel4.Items.Add(cbZCAddress3);
							ZCOutLevel5.Items.Add(cbZCAddress3);
							ZCOutLevel6.Items.Add(cbZCAddress3);
							break;
						case 3:
							typeBox = ZCTypeCB4;
							minSlider = ZCSetupMin4;
							maxSlider = ZCSetupMax4;
							nameBox = ZCNameTB4;

							ZCOutLevel1.Items.Add(cbZCAddress4);
							ZCOutLevel2.Items.Add(cbZCAddress4);
							ZCOutLevel3.Items.Add(cbZCAddress4);
							ZCOutLevel4.Items.Add(cbZCAddress4);
							ZCOutLevel5.Items.Add(cbZCAddress4);
							ZCOutLevel6.Items.Add(cbZCAddress4);
							break;
						case 4:
							typeBox = ZCTypeCB5;
							minSlider = ZCSetupMin5;
							maxSlider = ZCSetupMax5;
							nameBox = ZCNameTB5;

							ZCOutLevel1.Items.Add(cbZCAddress5);
							ZCOutLevel2.Items.Add(cbZCAddress5);
							ZCOutLevel3.Items.Add(cbZCAddress5);
							ZCOutLevel4.Items.Add(cbZCAddress5);
							ZCOutLevel5.Items.Add(cbZCAddress5);
							ZCOutLevel6.Items.Add(cbZCAddress5);
							break;
						case 5:
							typeBox = ZCTypeCB6;
							minSlider = ZCSetupMin6;
							maxSlider = ZCSetupMax6;
							nameBox = ZCNameTB6;

							ZCOutLevel1.Items.Add(cbZCAddress6);
							ZCOutLevel2.Items.Add(cbZCAddress6);
							ZCOutLevel3.Items.Add(cbZCAddress6);
							ZCOutLevel4.Items.Add(cbZCAddress6);
							ZCOutLevel5.Items.Add(cbZCAddress6);
							ZCOutLevel6.Items.Add(cbZCAddress6);
							break;
						case 6:
							typeBox = ZCTypeCB7;
							minSlider = ZCSetupMin7;
							maxSlider = ZCSetupMax7;
							nameBox = ZCNameTB7;

							ZCOutLevel1.Items.Add(cbZCAddress7);
							ZCOutLevel2.Items.Add(cbZCAddress7);
							ZCOutLevel3.Items.Add(cbZCAddress7);
							ZCOutLevel4.Items.Add(cbZCAddress7);
							ZCOutLevel5.Items.Add(cbZCAddress7);
							ZCOutLevel6.Items.Add(cbZCAddress7);
							break;
						case 7:
							typeBox = ZCTypeCB8;
							minSlider = ZCSetupMin8;
							maxSlider = ZCSetupMax8;
							nameBox = ZCNameTB8;

							ZCOutLevel1.Items.Add(cbZCAddress8);
							ZCOutLevel2.Items.Add(cbZCAddress8);
							ZCOutLevel3.Items.Add(cbZCAddress8);
							ZCOutLevel4.Items.Add(cbZCAddress8);
							ZCOutLevel5.Items.Add(cbZCAddress8);
							ZCOutLevel6.Items.Add(cbZCAddress8);
							break;
						case 8:
							typeBox = ZCTypeCB9;
							minSlider = ZCSetupMin9;
							maxSlider = ZCSetupMax9;
							nameBox = ZCNameTB9;

							ZCOutLevel1.Items.Add(cbZCAddress9);
							ZCOutLevel2.Items.Add(cbZCAddress9);
							ZCOutLevel3.Items.Add(cbZCAddress9);
							ZCOutLevel4.Items.Add(cbZCAddress9);
							ZCOutLevel5.Items.Add(cbZCAddress9);
							ZCOutLevel6.Items.Add(cbZCAddress9);
							break;
						case 9:
							typeBox = ZCTypeCB10;
							minSlider = ZCSetupMin10;
							maxSlider = ZCSetupMax10;
							nameBox = ZCNameTB10;

							ZCOutLevel1.Items.Add(cbZCAddress10);
							ZCOutLevel2.Items.Add(cbZCAddress10);
							ZCOutLevel3.Items.Add(cbZCAddress10);
							ZCOutLevel4.Items.Add(cbZCAddress10);
							ZCOutLevel5.Items.Add(cbZCAddress10);
							ZCOutLevel6.Items.Add(cbZCAddress10);
							break;
						case 10:
							typeBox = ZCTypeCB11;
							minSlider = ZCSetupMin11;
							maxSlider = ZCSetupMax11;
							nameBox = ZCNameTB11;

							ZCOutLevel1.Items.Add(cbZCAddress11);
							ZCOutLevel2.Items.Add(cbZCAddress11);
							ZCOutLevel3.Items.Add(cbZCAddress11);
							ZCOutLevel4.Items.Add(cbZCAddress11);
							ZCOutLevel5.Items.Add(cbZCAddress11);
							ZCOutLevel6.Items.Add(cbZCAddress11);
							break;
						case 11:
							typeBox = ZCTypeCB12;
							minSlider = ZCSetupMin12;
							maxSlider = ZCSetupMax12;
							nameBox = ZCNameTB12;

							ZCOutLevel1.Items.Add(cbZCAddress12);
							ZCOutLevel2.Items.Add(cbZCAddress12);
							ZCOutLevel3.Items.Add(cbZCAddress12);
							ZCOutLevel4.Items.Add(cbZCAddress12);
							ZCOutLevel5.Items.Add(cbZCAddress12);
							ZCOutLevel6.Items.Add(cbZCAddress12);
							break;
						default:
							typeBox = null;
							minSlider = null;
							maxSlider = null;
							nameBox = null;
							break;
					}

					if (typeBox != null &&
						minSlider != null && maxSlider != null && nameBox != null)
					{
						// Type ZC8. Note the slider reads still use state variable 0, while the
						// position reads start at 3.
						typeBox.SelectedIndex = ReturnCBIndexFromCBType(typeBox, eWizCBType.ZC8);
						maxSlider.SelectedIndex = Convert.ToInt32(zoneLoop[0].Max); //zc max levels
						minSlider.SelectedIndex = Convert.ToInt32(zoneLoop[0].Min); //zc min levels

						cbZCPosA[zcSlot].Association = ReturnIOTypeFromCBIndex(Convert.ToInt32(zoneLoop[3].Value), true);
						cbZCPosB[zcSlot].Association = ReturnIOTypeFromCBIndex(Convert.ToInt32(zoneLoop[4].Value), true);
						cbZCPosC[zcSlot].Association = ReturnIOTypeFromCBIndex(Convert.ToInt32(zoneLoop[5].Value), true);
						cbZCPosD[zcSlot].Association = ReturnIOTypeFromCBIndex(Convert.ToInt32(zoneLoop[6].Value), true);

						nameBox.Text = zoneLoop.Name;
					}

					//config name..must be done last
					this.UpdateIONames();
				}

				//Front panel zone
				if (zoneLoop.ID == 51)
				{
					// Front panel zone objects (ID 51) use slots 0 to 3. Each slot has a
					// source-enable box, six source checkboxes, mute boxes, a level box, and min
					// and max sliders with labels. All targets are set or nulled together, so
					// testing sourceEnableCB alone decides the block.
					CheckBox sourceEnableCB;
					CheckBox[] sourceCBs;
					CheckBox muteEnableCB;
					CheckBox muteMirrorCB;
					CheckBox levelEnableCB;
					Slider fp_minSlider;
					Slider fp_maxSlider;
					Label fp_maxLabel;
					Label fp_minLabel;

					FourByte address = new FourByte();
					address.uval = zoneLoop.Address;

					switch (address.b1)
					{
						case 0:
							sourceEnableCB = FPZ1SourceEnableCB;
							// An array is built per object so the source loop below can index the
							// six checkboxes by source number minus one.
							sourceCBs = new CheckBox[] { FPZone1SourceCB1, FPZone1SourceCB2, FPZone1SourceCB3, FPZone1SourceCB4, FPZone1SourceCB5, FPZone1SourceCB6 };
							muteEnableCB = FPZ1MuteEnableCB;
							muteMirrorCB = FPMuteZ1Mirror;
							levelEnableCB = FPZ1LevelEnableCB;
							fp_minSlider = FrontPanelMinSlider1;
							fp_maxSlider = FrontPanelMaxSlider1;
							fp_maxLabel = FrontPanelZoneMaxLabel1;
							fp_minLabel = FrontPanelZoneMinLabel1;
							break;
						case 1:
							sourceEnableCB = FPZ2SourceEnableCB;
							sourceCBs = new CheckBox[] { FPZone2SourceCB1, FPZone2SourceCB2, FPZone2SourceCB3, FPZone2SourceCB4, FPZone2SourceCB5, FPZone2SourceCB6 };
							muteEnableCB = FPZ2MuteEnableCB;
							muteMirrorCB = FPMuteZ2Mirror;
							levelEnableCB = FPZ2LevelEnableCB;
							fp_minSlider = FrontPanelMinSlider2;
							fp_maxSlider = FrontPanelMaxSlider2;
							fp_maxLabel = FrontPanelZoneMaxLabel2;
							fp_minLabel = FrontPanelZoneMinLabel2;
							break;
						case 2:
							sourceEnableCB = FPZ3SourceEnableCB;
							sourceCBs = new CheckBox[] { FPZone3SourceCB1, FPZone3SourceCB2, FPZone3SourceCB3, FPZone3SourceCB4, FPZone3SourceCB5, FPZone3SourceCB6 };
							muteEnableCB = FPZ3MuteEnableCB;
							muteMirrorCB = FPMuteZ3Mirror;
							levelEnableCB = FPZ3LevelEnableCB;
							fp_minSlider = FrontPanelMinSlider3;
							fp_maxSlider = FrontPanelMaxSlider3;
							fp_maxLabel = FrontPanelZoneMaxLabel3;
							fp_minLabel = FrontPanelZoneMinLabel3;
							break;
						case 3:
							sourceEnableCB = FPZ4SourceEnableCB;
							sourceCBs = new CheckBox[] { FPZone4SourceCB1, FPZone4SourceCB2, FPZone4SourceCB3, FPZone4SourceCB4, FPZone4SourceCB5, FPZone4SourceCB6 };
							muteEnableCB = FPZ4MuteEnableCB;
							muteMirrorCB = FPMuteZ4Mirror;
							levelEnableCB = FPZ4LevelEnableCB;
							fp_minSlider = FrontPanelMinSlider4;
							fp_maxSlider = FrontPanelMaxSlider4;
							fp_maxLabel = FrontPanelZoneMaxLabel4;
							fp_minLabel = FrontPanelZoneMinLabel4;
							break;
						default:
							sourceEnableCB = null;
							sourceCBs = null;
							muteEnableCB = null;
							muteMirrorCB = null;
							levelEnableCB = null;
							fp_minSlider = null;
							fp_maxSlider = null;
							fp_maxLabel = null;
							fp_minLabel = null;
							break;
					}

					if (sourceEnableCB != null)
					{
						//source selection
						if (Convert.ToInt32(zoneLoop[21].Value) == 1)
						{
							// State variable 21 equal to 1 enables source selection, then all six
							// source boxes are cleared and rebuilt. With any other value, only the
							// enable box is cleared, and the six boxes keep their previous state.
							sourceEnableCB.Checked = true;

							// State variable 24 bounds how many listed source entries are read.
							int sourceCount = Convert.ToInt32(zoneLoop[24].Value);

							foreach (CheckBox sourceCB in sourceCBs)
							{
								sourceCB.Checked = false;
							}

							// Reads state variables 4 up to 10 while svIndex - 4 does not exceed
							// sourceCount. This reads sourceCount + 1 entries, capped at seven. A
							// count of 2 reads [4], [5] and [6], a count of 0 still reads [4], and
							// a negative count reads none.
							for (int svIndex = 4; svIndex <= 10 && svIndex - 4 <= sourceCount; svIndex++)
							{
								int sourceNumber = Convert.ToInt32(zoneLoop[svIndex].Value);

								// Each entry is a source number, and 1 to 6 checks
								// sourceCBs[number - 1]. Zero or out-of-range entries are skipped,
								// and duplicates just check the same box again.
								if (sourceNumber >= 1 && sourceNumber <= 6)
								{
									sourceCBs[sourceNumber - 1].Checked = true;
								}
							}
						}
						else
						{
							sourceEnableCB.Checked = false;
						}

						//mute
						bool muteEnabled = Convert.ToInt32(zoneLoop[22].Value) == 1;
						// State variable 22 equal to 1 sets the mute mirror and mute enable boxes
						// to the same value, keeping them in step.
						muteMirrorCB.Checked = muteEnabled;
						muteEnableCB.Checked = muteEnabled;

						//level
						bool levelEnabled = Convert.ToInt32(zoneLoop[20].Value) == 1;
						// State variable 20 drives the level box and enables or disables both
						// sliders and labels. The slider positions from state variable 0's Min and
						// Max are written whether or not the sliders end up enabled.
						levelEnableCB.Checked = levelEnabled;
						fp_minSlider.Enabled = levelEnabled;
						fp_maxSlider.Enabled = levelEnabled;
						fp_maxLabel.Enabled = levelEnabled;
						fp_minLabel.Enabled = levelEnabled;
						fp_minSlider.SelectedIndex = Convert.ToInt32(zoneLoop[0].Min);
						fp_maxSlider.SelectedIndex = Convert.ToInt32(zoneLoop[0].Max);
					}
				}

				//Front panel paging
				if (zoneLoop.ID == 52)
				{
					// Front panel paging objects (ID 52) have two targets. A b1 of 0 picks page 1,
					// and any other value, however large, picks page 2.
					DomainUpDown pageUDB = null;
					CheckBox pageEnableCB = null;

					FourByte address = new FourByte();
					address.uval = zoneLoop.Address;

					if (address.b1 == 0)
					{
						pageUDB = FPPageUD1;
						pageEnableCB = FPPage1Enable;
					}
					else
					{
						pageUDB = FPPageUD2;
						pageEnableCB = FPPage2Enable;
					}

					// Both branches above assign pageUDB, so this test passes whenever those page
					// controls exist, and the enable box is then checked.
					if (pageUDB != null)
					{
						pageEnableCB.Checked = true;

						//assign the output ports
						for (int positionSv = 2; positionSv <= 17; positionSv++)
						{
							// State variables 2 to 17 map to pageUDB items 0 to 15, so sixteen
							// CBItem entries are needed. Only the low four bits are read, into
							// slots 0 to 3 as Output1 to Output4, so a mask of 0x0C sets slots 2
							// and 3.
							int outputMask = (Convert.ToInt32(((StateVariableZP) zoneLoop.StateVariables[positionSv]).Value));

							if ((outputMask & 0x01) != 0)
							{
								((CBItem) pageUDB.Items[positionSv - 2])[0] = eWizCBType.Output1;
							}
							if ((outputMask & 0x02) != 0)
							{
								((CBItem) pageUDB.Items[positionSv - 2])[1] = eWizCBType.Output2;
							}
							if ((outputMask & 0x04) != 0)
							{
								((CBItem) pageUDB.Items[positionSv - 2])[2] = eWizCBType.Output3;
							}
							if ((outputMask & 0x08) != 0)
							{
								((CBItem) pageUDB.Items[positionSv - 2])[3] = eWizCBType.Output4;
							}

							// This refresh pair sits inside the for loop, so it runs on each of
							// the sixteen passes and ends with index 0 selected.
							pageUDB.SelectedIndex = 1; //refresh types display
							pageUDB.SelectedIndex = 0; //refresh Output combo boxes
						}
					}
				}

				//map this object to ports
				foreach (StateVariableZP svLoop in zoneLoop.StateVariables)
				{
					// Runs for every node manager object, whatever its ID, and for every
					// subscription on each of its state variables. Each of the three checks below
					// filters by source state variable, target state variable and object ID. The
					// result depends only on this object's address and the subscription's _toObj.
					foreach (StateVariableZP.ZP_SUBSCRIPTION subscrLoop in svLoop.Subscriptions)
					{
						//Output Level Objects
						if (subscrLoop._fromSV == 0 || subscrLoop._fromSV == 0 ||
							subscrLoop._fromSV == 0 || subscrLoop._fromSV == 0)
						{
							// The repeated comparisons here and above reduce to _fromSV == 0 and
							// _toSV == 1. Only IDs 53, 54, 62 and 64, whose blocks added
							// ZCOutLevel items earlier in this iteration, go on.
							if (subscrLoop._toSV == 1 || subscrLoop._toSV == 1)
							{
								if (zoneLoop.ID == 53 ||
									zoneLoop.ID == 54 ||
									zoneLoop.ID == 62 ||
									zoneLoop.ID == 64)
								{
									FourByte zcAddress = new FourByte();
									FourByte targetAddress = new FourByte();

									zcAddress.uval = zoneLoop.Address;
									// The zone comes from this object's own address, and the
									// target comes from the subscriber's address in _toObj. Both
									// are read through b1.
									targetAddress.uval = subscrLoop._toObj;

									eWizCBType Zone;

									// Slots 0 to 11 map to ZCAddress1 to ZCAddress12. Any other
									// slot gives None, which is still passed to
									// ReturnCBIndexFromCBType.
									switch (zcAddress.b1)
									{
										case 0:
											Zone = eWizCBType.ZCAddress1;
											break;
										case 1:
											Zone = eWizCBType.ZCAddress2;
											break;
										case 2:
											Zone = eWizCBType.ZCAddress3;
											break;
										case 3:
											Zone = eWizCBType.ZCAddress4;
											break;
										case 4:
											Zone = eWizCBType.ZCAddress5;
											break;
										case 5:
											Zone = eWizCBType.ZCAddress6;
											break;
										case 6:
											Zone = eWizCBType.ZCAddress7;
											break;
										case 7:
											Zone = eWizCBType.ZCAddress8;
											break;
										case 8:
											Zone = eWizCBType.ZCAddress9;
											break;
										case 9:
											Zone = eWizCBType.ZCAddress10;
											break;
										case 10:
											Zone = eWizCBType.ZCAddress11;
											break;
										case 11:
											Zone = eWizCBType.ZCAddress12;
											break;
										default:
											Zone = eWizCBType.None;
											break;
									}
										
									// Target b1 values 0 to 5 select ZCOutLevel1 to ZCOutLevel6,
									// and others are ignored. For example, an ID 53 object at slot
									// 2 subscribed to a target whose b1 is 4 sets ZCOutLevel5 to
									// the index ReturnCBIndexFromCBType gives for ZCAddress3.
									switch (targetAddress.b1)
									{
										case 0:
											ZCOutLevel1.SelectedIndex = ReturnCBIndexFromCBType(ZCOutLevel1, Zone);
											break;
										case 1:
											ZCOutLevel2.SelectedIndex = ReturnCBIndexFromCBType(ZCOutLevel2, Zone);
											break;
										case 2:
											ZCOutLevel3.SelectedIndex = ReturnCBIndexFromCBType(ZCOutLevel3, Zone);
											break;
										case 3:
											ZCOutLevel4.SelectedIndex = ReturnCBIndexFromCBType(ZCOutLevel4, Zone);
											break;
										case 4:
											ZCOutLevel5.SelectedIndex = ReturnCBIndexFromCBType(ZCOutLevel5, Zone);
											break;
										case 5:
											ZCOutLevel6.SelectedIndex = ReturnCBIndexFromCBType(ZCOutLevel6, Zone);
											break;
									}
								}
							}
						}

						//Input Objects
						if (subscrLoop._fromSV == 1 || subscrLoop._fromSV == 1 || 
							subscrLoop._fromSV == 2)
						{
							// These conditions reduce to _fromSV of 1 or 2 and _toSV of 0, limited
							// to IDs 55, 58 and 64. The zone from this object's slot is then
							// selected in the ZCOutSource box chosen by the target's b1.
							if (subscrLoop._toSV == 0 || subscrLoop._toSV == 0)
							{
								if (zoneLoop.ID == 55 ||
									zoneLoop.ID == 58 ||
									zoneLoop.ID == 64)
								{
									FourByte InputNumber = new FourByte();
									FourByte targetAddress = new FourByte();

									InputNumber.uval = zoneLoop.Address;
									targetAddress.uval = subscrLoop._toObj;

									eWizCBType Zone;

									// Same slot-to-ZCAddress mapping as in the output level case,
									// with None for slots past 11.
									switch (InputNumber.b1)
									{
										case 0:
											Zone = eWizCBType.ZCAddress1;
											break;
										case 1:
											Zone = eWizCBType.ZCAddress2;
											break;
										case 2:
											Zone = eWizCBType.ZCAddress3;
											break;
										case 3:
											Zone = eWizCBType.ZCAddress4;
											break;
										case 4:
											Zone = eWizCBType.ZCAddress5;
											break;
										case 5:
											Zone = eWizCBType.ZCAddress6;
											break;
										case 6:
											Zone = eWizCBType.ZCAddress7;
											break;
										case 7:
											Zone = eWizCBType.ZCAddress8;
											break;
										case 8:
											Zone = eWizCBType.ZCAddress9;
											break;
										case 9:
											Zone = eWizCBType.ZCAddress10;
											break;
										case 10:
											Zone = eWizCBType.ZCAddress11;
											break;
										case 11:
											Zone = eWizCBType.ZCAddress12;
											break;
										default:
											Zone = eWizCBType.None;
											break;
									}
										
									// Six source boxes are reached here, ZCOutSource5 and
									// ZCOutSource6 included, while the first pass routes only to
									// boxes 1 to 4. No items are added to these boxes in this
									// method, so the lookup relies on what they already hold.
									switch (targetAddress.b1)
									{
										case 0:
											ZCOutSource1.SelectedIndex = ReturnCBIndexFromCBType(ZCOutSource1, Zone);
											break;
										case 1:
											ZCOutSource2.SelectedIndex = ReturnCBIndexFromCBType(ZCOutSource2, Zone);
											break;
										case 2:
											ZCOutSource3.SelectedIndex = ReturnCBIndexFromCBType(ZCOutSource3, Zone);
											break;
										case 3:
											ZCOutSource4.SelectedIndex = ReturnCBIndexFromCBType(ZCOutSource4, Zone);
											break;
										case 4:
											ZCOutSource5.SelectedIndex = ReturnCBIndexFromCBType(ZCOutSource5, Zone);
											break;
										case 5:
											ZCOutSource6.SelectedIndex = ReturnCBIndexFromCBType(ZCOutSource6, Zone);
											break;
									}
								}
							}
						}

						//Level Control Objects
						if (subscrLoop._fromSV == 1 || subscrLoop._fromSV == 1 ||
							subscrLoop._fromSV == 1)
						{
							// These reduce to _fromSV of 1 with _toSV of 4 or 5, limited to IDs
							// 57, 60 and 63. A target state variable of 4 checks the slot's first
							// mic box, and 5 checks the second.
							if (subscrLoop._toSV == 4 || subscrLoop._toSV == 5 || 
								subscrLoop._toSV == 4 || subscrLoop._toSV == 5)
							{
								if (zoneLoop.ID == 57 ||
									zoneLoop.ID == 60 ||
									zoneLoop.ID == 63)
								{
									FourByte zcAddress = new FourByte();

									zcAddress.uval = zoneLoop.Address;

									CheckBox mic1CB = null;
									CheckBox mic2CB = null;
									DomainUpDown setupUDB = null;

									// Slot routing matches the ID 57, 60 and 63 blocks, so these
									// are the same mic boxes that block cleared earlier in this
									// iteration.
									switch (zcAddress.b1)
									{
										case 0:
											mic1CB = ZCSetupCBMic1_1;
											mic2CB = ZCSetupCBMic2_1;
											setupUDB = ZCSetupUDBA1;
											break;
										case 1:
											mic1CB = ZCSetupCBMic1_2;
											mic2CB = ZCSetupCBMic2_2;
											setupUDB = ZCSetupUDBA2;
											break;
										case 2:
											mic1CB = ZCSetupCBMic1_3;
											mic2CB = ZCSetupCBMic2_3;
											setupUDB = ZCSetupUDBA3;
											break;
										case 3:
											mic1CB = ZCSetupCBMic1_4;
											mic2CB = ZCSetupCBMic2_4;
											setupUDB = ZCSetupUDBA4;
											break;
										case 4:
											mic1CB = ZCSetupCBMic1_5;
											mic2CB = ZCSetupCBMic2_5;
											setupUDB = ZCSetupUDBA5;
											break;
										case 5:
											mic1CB = ZCSetupCBMic1_6;
											mic2CB = ZCSetupCBMic2_6;
											setupUDB = ZCSetupUDBA6;
											break;
										case 6:
											mic1CB = ZCSetupCBMic1_7;
											mic2CB = ZCSetupCBMic2_7;
											setupUDB = ZCSetupUDBA7;
											break;
										case 7:
											mic1CB = ZCSetupCBMic1_8;
											mic2CB = ZCSetupCBMic2_8;
											setupUDB = ZCSetupUDBA8;
											break;
										case 8:
											mic1CB = ZCSetupCBMic1_9;
											mic2CB = ZCSetupCBMic2_9;
											setupUDB = ZCSetupUDBA9;
											break;
										case 9:
											mic1CB = ZCSetupCBMic1_10;
											mic2CB = ZCSetupCBMic2_10;
											setupUDB = ZCSetupUDBA10;
											break;
										case 10:
											mic1CB = ZCSetupCBMic1_11;
											mic2CB = ZCSetupCBMic2_11;
											setupUDB = ZCSetupUDBA11;
											break;
										case 11:
											mic1CB = ZCSetupCBMic1_12;
											mic2CB = ZCSetupCBMic2_12;
											setupUDB = ZCSetupUDBA12;
											break;
										default:
											mic1CB = null;
											mic2CB = null;
											setupUDB = null;
											break;
									}
										
									if (mic1CB != null)
									{
										// Each matching subscription checks its mic box and then
										// repeats the index 1 then 0 refresh of setupUDB. Several
										// matching subscriptions just check the same box again.
										if (subscrLoop._toSV == 4 || subscrLoop._toSV == 4)
										{
											mic1CB.Checked = true;
											setupUDB.SelectedIndex = 1; //refresh types display
											setupUDB.SelectedIndex = 0; //refresh Output combo boxes												
										}

										else if (subscrLoop._toSV == 5 || subscrLoop._toSV == 5)
										{
											mic2CB.Checked = true;
											setupUDB.SelectedIndex = 1; //refresh types display
											setupUDB.SelectedIndex = 0; //refresh Output combo boxes							
										}
									}
								}
							}
						}
					}
				}
			}
		}
	}
}
