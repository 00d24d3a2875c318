/*
 * Copies the settings of an opened node back into the Wizard1260 controls so the wizard shows what
 * the node already holds. Load_Wizard_From_Node makes three passes. The first, over
 * _Node.Program.Objects, sets names, stereo flags, insert types, output routing and crossover
 * layouts. The second, over _Node.NodeManager.Objects, sets each zone-configuration slot's type,
 * address items, slider limits, position associations and output masks. The third walks every
 * state variable's subscriptions to select sources and levels and to re-check mic boxes. The third
 * pass searches for the address items the second pass added, so the order matters.
 */
using System;
using System.Windows.Forms;
using System.Timers;
using VALVAVEL.telvero.Controls;
using TELTANEX.VALRIBEX.Networking;

namespace VALVAVEL.telvero.ZonePro
{
	/// <summary>
	/// Summary description for ZonePro Wizard1260.
	/// </summary>
	public partial class Wizard1260 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Writes form controls and form fields such as ZCSetupSliderMin/Max, _ZCSceneCB,
		/// _ZC5ActiveHigh, _ZC5MuteAllCB, _ZC5SceneSelect and the _Mic1CB.._Mic4CB arrays. It
		/// expects the combo boxes, position CBItem arrays and FPPageUD items to exist and be
		/// populated already. Items.Add is called with no clearing, so running it twice on the same
		/// form lists each address item twice. Many branches only set Checked to true, so a box
		/// already checked stays checked when the node does not ask for it.
		/// </summary>
		private void Load_Wizard_From_Node()
		{
			// This methods sets the wizard to the properties of a node.
			// (ie. When a node is opened in the Programmer)

			ComboBox InsertCB;
			ComboBox OutputXOCB;
			RadioButton RouteInput;
			RadioButton RouteOutput;
			ComboBox OutputSourceCB;
			ComboBox OutputPriorityCB;
			ComboBox OutputPageCB;
			RadioButton OutRouteInput;
			RadioButton OutRouteOutput;
			TextBox ZCNameTB;
			int ZCNum;
			// Holds the twelve input-select combo boxes indexed by destination slot. Branches
			// 0x35, 0x36 and 0x3E refill it, and the third pass replaces it with a fresh array
			// before indexing by a subscription's target slot.
			ComboBox[] ZCInputSourceCB = new ComboBox[12];
			ComboBox[] ZCOutputLevelCB = new ComboBox[6];
			// Reused with different lengths: twelve cbZCAddress items for address lists, then four
			// (A–D), sixteen (1–16) or five (None, A–D) position items when output masks are
			// loaded. Index i-2 in the mask loops depends on the length chosen in that branch.
			CBItem[] refCBItem;
			ComboBox ZCTypeCB;
			CheckBox Mic1Enable;
			CheckBox Mic2Enable;
			CheckBox Mic3Enable;
			CheckBox Mic4Enable;
			CheckBox Mic5Enable;
			CheckBox Mic6Enable;
			CheckBox Mic7Enable;
			CheckBox Mic8Enable;
			CheckBox Mic9Enable;
			CheckBox Mic10Enable;
			CheckBox Mic11Enable;
			CheckBox Mic12Enable;
			CheckBox Mic13Enable;
			CheckBox MuteEnable;
			CheckBox LevelEnable;
			Slider Slider1;
			Slider Slider2;
			Label ZoneMax;
			Label ZoneMin;
			// Scratch value used to split an object address. Each branch assigns a new FourByte,
			// loads the address through uval and reads b1 as the zone-configuration slot number.
			FourByte tempFB;

			// First pass. The flag checks are independent ifs rather than else-ifs, so one object
			// can match several blocks. For example, an IsXOver object sets both a zone name here
			// and a crossover layout further down.
			foreach(ObjectZP obj in _Node.Program.Objects)
			{
				if(obj.IsInput)
				{
					// Only the low byte of Position selects the slot. For example, Position 0x0103
					// gives 0x03 and fills SourceNameTB4. Slots 12 and above match no case and
					// change nothing.
					switch(obj.Position&0xff)
					{
						case 0:
							SourceNameTB1.Text = obj.Name.Trim();
							break;
						case 1:
							SourceNameTB2.Text = obj.Name.Trim();
							break;
						case 2:
							SourceNameTB3.Text = obj.Name.Trim();
							break;
						case 3:
							SourceNameTB4.Text = obj.Name.Trim();
							break;
						case 4:
							SourceNameTB5.Text = obj.Name.Trim();
							break;
						case 5:
							SourceNameTB6.Text = obj.Name.Trim();
							break;
						case 6:
							SourceNameTB7.Text = obj.Name.Trim();
							break;
						case 7:
							SourceNameTB8.Text = obj.Name.Trim();
							break;
						case 8:
							SourceNameTB9.Text = obj.Name.Trim();
							break;
						case 9:
							SourceNameTB10.Text = obj.Name.Trim();
							break;
						case 10:
							SourceNameTB11.Text = obj.Name.Trim();
							break;
						case 11:
							SourceNameTB12.Text = obj.Name.Trim();
							break;
					}
				}
				// Crossover objects name the six zone configurations, using the same low-byte slot
				// as the input names. Slots 6 and above are ignored.
				if(obj.IsXOver)
				{
					switch(obj.Position&0xff)
					{
						case 0:
							ZoneConfigNameTB1.Text = obj.Name.Trim();
							break;
						case 1:
							ZoneConfigNameTB2.Text = obj.Name.Trim();
							break;
						case 2:
							ZoneConfigNameTB3.Text = obj.Name.Trim();
							break;
						case 3:
							ZoneConfigNameTB4.Text = obj.Name.Trim();
							break;
						case 4:
							ZoneConfigNameTB5.Text = obj.Name.Trim();
							break;
						case 5:
							ZoneConfigNameTB6.Text = obj.Name.Trim();
							break;
					}
				}
				if(obj.IsPreEQ)
				{
					// Only stereo pre-EQ objects change anything here, and they only set a box to
					// checked. Positions with no case, such as 1, 9 and 10, leave every checkbox
					// as it was.
					if(obj.IsStereo)
					{
						switch(obj.Position&0xff)
						{
							case 0:
								SourceStereoCH1.Checked	= true;
								break;
							case 2:
								SourceStereoCH3.Checked	= true;
								break;
							case 3:
								SourceStereoCH4.Checked	= true;
								break;
							case 4:
								SourceStereoCH5.Checked	= true;
								break;
							case 5:
								SourceStereoCH6.Checked	= true;
								break;
							case 6:
								SourceStereoCH7.Checked	= true;
								break;
							case 7:
								SourceStereoCH8.Checked	= true;
								break;
							case 8:
								SourceStereoCH9.Checked	= true;
								break;
							case 10:
								SourceStereoCH11.Checked = true;
								break;
						}
					}
				}
				if(obj.IsInputInsert)
				{
					// Matches the whole Position value, not the low byte, so the high byte picks
					// the row. For example, 0x0302 selects CB1InsertCh3 and 0x0402 selects
					// CB2InsertCh3. Any other value yields null and skips the type lookup.
					switch(obj.Position)
					{
						case 0x0300:
							InsertCB = CB1InsertCh1;
							break;
						case 0x0301:
							InsertCB = CB1InsertCh2;
							break;
						case 0x0302:
							InsertCB = CB1InsertCh3;
							break;
						case 0x0303:
							InsertCB = CB1InsertCh4;
							break;
						case 0x0400:
							InsertCB = CB2InsertCh1;
							break;
						case 0x0401:
							InsertCB = CB2InsertCh2;
							break;
						case 0x0402:
							InsertCB = CB2InsertCh3;
							break;
						case 0x0403:
							InsertCB = CB2InsertCh4;
							break;
						default:
							InsertCB = null;
							break;
					}
					if(InsertCB != null)
					{
						// Mono and stereo variants of each processor map to the same wizard
						// choice. The IO meter and utility classes are listed only so that they
						// fall through and change nothing. Any unlisted ID also leaves the combo
						// box as it was.
						switch((ZoneProTables.eObjTypes)obj.ID)
						{
							case ZoneProTables.eObjTypes.ObjClassIOMeter12x6:
							case ZoneProTables.eObjTypes.ObjClassUtility1260:
								break;
							case ZoneProTables.eObjTypes.ObjClassIIGateMono:
							case ZoneProTables.eObjTypes.ObjClassIIGateStereo:
								InsertCB.SelectedIndex = ReturnCBIndexFromCBType(InsertCB, eWizCBType.Gate);
								break;
							case ZoneProTables.eObjTypes.ObjClassIIDeEssMono:
							case ZoneProTables.eObjTypes.ObjClassIIDeEssStereo:
								InsertCB.SelectedIndex = ReturnCBIndexFromCBType(InsertCB, eWizCBType.DeEsser);
								break;
							case ZoneProTables.eObjTypes.ObjClassIIAFB12Mono:
							case ZoneProTables.eObjTypes.ObjClassIIAFB12Stereo:
								InsertCB.SelectedIndex = ReturnCBIndexFromCBType(InsertCB, eWizCBType.Automatic_Feedback_Suppressor);
								break;
							case ZoneProTables.eObjTypes.ObjClassIINotchMono:
							case ZoneProTables.eObjTypes.ObjClassIINotchStereo:
								InsertCB.SelectedIndex = ReturnCBIndexFromCBType(InsertCB, eWizCBType.Notch_Filter);
								break;
							case ZoneProTables.eObjTypes.ObjClassCompMono:
							case ZoneProTables.eObjTypes.ObjClassCompStereo:
								InsertCB.SelectedIndex = ReturnCBIndexFromCBType(InsertCB, eWizCBType.Compressor);
								break;
							case ZoneProTables.eObjTypes.ObjClassAGCMono:
							case ZoneProTables.eObjTypes.ObjClassAGCStereo:
								InsertCB.SelectedIndex = ReturnCBIndexFromCBType(InsertCB, eWizCBType.Automatic_Gain_Control);
								break;
							case ZoneProTables.eObjTypes.ObjClassWire:
								InsertCB.SelectedIndex = ReturnCBIndexFromCBType(InsertCB, eWizCBType.Wire);
								break;
						}
					}
				}
				if(obj.IsOutputInsert)
				{
					// Output inserts use positions 0x0900–0x0905 for the six zone-configuration
					// insert combo boxes. The full value is compared, so 0x0A00 or 0x0906 match
					// nothing.
					switch(obj.Position)
					{
						case 0x0900:
							OutputXOCB = ZCConfigCBInsert1;
							break;
						case 0x0901:
							OutputXOCB = ZCConfigCBInsert2;
							break;
						case 0x0902:
							OutputXOCB = ZCConfigCBInsert3;
							break;
						case 0x0903:
							OutputXOCB = ZCConfigCBInsert4;
							break;
						case 0x0904:
							OutputXOCB = ZCConfigCBInsert5;
							break;
						case 0x0905:
							OutputXOCB = ZCConfigCBInsert6;
							break;
						default:
							OutputXOCB = null;
							break;
					}
					if(OutputXOCB != null)
					{
						// Compressor and AGC objects map to the OutputInsert entries here, not to
						// the input-side Compressor and Automatic_Gain_Control entries. The same
						// object class therefore selects a different list item depending on which
						// insert it sits in.
						switch((ZoneProTables.eObjTypes)obj.ID)
						{
							case ZoneProTables.eObjTypes.ObjClassOILimMono:
							case ZoneProTables.eObjTypes.ObjClassOILimStereo:
								OutputXOCB.SelectedIndex = ReturnCBIndexFromCBType(OutputXOCB, eWizCBType.OutputInsertLim);
								break;
							case ZoneProTables.eObjTypes.ObjClassCompMono:
							case ZoneProTables.eObjTypes.ObjClassCompStereo:
								OutputXOCB.SelectedIndex = ReturnCBIndexFromCBType(OutputXOCB, eWizCBType.OutputInsertComp);
								break;
							case ZoneProTables.eObjTypes.ObjClassAGCMono:
							case ZoneProTables.eObjTypes.ObjClassAGCStereo:
								OutputXOCB.SelectedIndex = ReturnCBIndexFromCBType(OutputXOCB, eWizCBType.OutputInsertAGC);
								break;
							case ZoneProTables.eObjTypes.ObjClassWire:
								OutputXOCB.SelectedIndex = ReturnCBIndexFromCBType(OutputXOCB, eWizCBType.Wire);
								break;
						}
					}
				}
				// A crosspoint mixer places the output in route mode. Its low-byte slot picks one
				// of six sets of source, priority and page combo boxes plus the mix/route radio
				// pair.
				if(obj.ID == _ObjClassMonoCrosspointMix)
				{
					RouteInput = null;
					RouteOutput = null;

					// The default case nulls only the three combo boxes. RouteInput and
					// RouteOutput stay null from above, so the three-way null check below also
					// keeps the radio buttons from being used when they are null.
					switch(obj.Position&0xff)
					{
						case 0:
							OutputSourceCB = ZCOutSource1;
							OutputPriorityCB = ZCOutPriority1;
							OutputPageCB = ZCOutPage1;
							RouteInput = OutMix1;
							RouteOutput = OutRoute1;
							break;
						case 1:
							OutputSourceCB = ZCOutSource2;
							OutputPriorityCB = ZCOutPriority2;
							OutputPageCB = ZCOutPage2;
							RouteInput = OutMix2;
							RouteOutput = OutRoute2;
							break;
						case 2:
							OutputSourceCB = ZCOutSource3;
							OutputPriorityCB = ZCOutPriority3;
							OutputPageCB = ZCOutPage3;
							RouteInput = OutMix3;
							RouteOutput = OutRoute3;
							break;
						case 3:
							OutputSourceCB = ZCOutSource4;
							OutputPriorityCB = ZCOutPriority4;
							OutputPageCB = ZCOutPage4;
							RouteInput = OutMix4;
							RouteOutput = OutRoute4;
							break;
						case 4:
							OutputSourceCB = ZCOutSource5;
							OutputPriorityCB = ZCOutPriority5;
							OutputPageCB = ZCOutPage5;
							RouteInput = OutMix5;
							RouteOutput = OutRoute5;
							break;
						case 5:
							OutputSourceCB = ZCOutSource6;
							OutputPriorityCB = ZCOutPriority6;
							OutputPageCB = ZCOutPage6;
							RouteInput = OutMix6;
							RouteOutput = OutRoute6;
							break;
						default:
							OutputSourceCB = null;
							OutputPriorityCB = null;
							OutputPageCB = null;
							break;
					}
					if(OutputSourceCB != null && OutputPriorityCB != null && OutputPageCB != null)
					{
						// Route mode is shown by checking the route button and clearing the mix
						// button. The ID 38 branch below does the reverse.
						RouteInput.Checked = false;
						RouteOutput.Checked = true;
						// The stored input and priority selections become list indexes directly.
						// ComboBox.SelectedIndex throws ArgumentOutOfRangeException if the value
						// is below -1 or not less than the item count, so the lists must already
						// be long enough.
						OutputSourceCB.SelectedIndex = Convert.ToInt32(obj[_ObjClassCrosspointMix_INPUT_SEL].Value);
						OutputPriorityCB.SelectedIndex = Convert.ToInt32(obj[_ObjClassCrosspointMix_PRIORITY_SEL].Value);
						// The page value goes through two steps: ReturnIndexFromPageType turns the
						// stored page number into a wizard CB type, and ReturnCBIndexFromCBType
						// finds that type's position in this page combo box.
						OutputPageCB.SelectedIndex = ReturnCBIndexFromCBType(OutputPageCB, ReturnIndexFromPageType(Convert.ToInt32(obj[_ObjClassCrosspointMix_PAGE_SEL].Value)));
					}
				}
				// Handles the stereo crosspoint class the same way as the mono one. It uses the
				// OutRoute* locals for the radio pair, but they refer to the same OutMix/OutRoute
				// buttons for each slot.
				if(obj.ID == _ObjClassStereoCrosspointMix)
				{
					OutRouteInput = null;
					OutRouteOutput = null;

					switch(obj.Position&0xff)
					{
						case 0:
							OutputSourceCB = ZCOutSource1;
							OutputPriorityCB = ZCOutPriority1;
							OutputPageCB = ZCOutPage1;
							OutRouteInput = OutMix1;
							OutRouteOutput = OutRoute1;
							break;
						case 1:
							OutputSourceCB = ZCOutSource2;
							OutputPriorityCB = ZCOutPriority2;
							OutputPageCB = ZCOutPage2;
							OutRouteInput = OutMix2;
							OutRouteOutput = OutRoute2;
							break;
						case 2:
							OutputSourceCB = ZCOutSource3;
							OutputPriorityCB = ZCOutPriority3;
							OutputPageCB = ZCOutPage3;
							OutRouteInput = OutMix3;
							OutRouteOutput = OutRoute3;
							break;
						case 3:
							OutputSourceCB = ZCOutSource4;
							OutputPriorityCB = ZCOutPriority4;
							OutputPageCB = ZCOutPage4;
							OutRouteInput = OutMix4;
							OutRouteOutput = OutRoute4;
							break;
						case 4:
							OutputSourceCB = ZCOutSource5;
							OutputPriorityCB = ZCOutPriority5;
							OutputPageCB = ZCOutPage5;
							OutRouteInput = OutMix5;
							OutRouteOutput = OutRoute5;
							break;
						case 5:
							OutputSourceCB = ZCOutSource6;
							OutputPriorityCB = ZCOutPriority6;
							OutputPageCB = ZCOutPage6;
							OutRouteInput = OutMix6;
							OutRouteOutput = OutRoute6;
							break;
						default:
							OutputSourceCB = null;
							OutputPriorityCB = null;
							OutputPageCB = null;
							break;
					}
					if(OutputSourceCB != null && OutputPriorityCB != null && OutputPageCB != null)
					{
						OutRouteInput.Checked = false;
						OutRouteOutput.Checked = true;
						OutputSourceCB.SelectedIndex = Convert.ToInt32(obj[_ObjClassCrosspointMix_INPUT_SEL].Value);
						OutputPriorityCB.SelectedIndex = Convert.ToInt32(obj[_ObjClassCrosspointMix_PRIORITY_SEL].Value);
						OutputPageCB.SelectedIndex = ReturnCBIndexFromCBType(OutputPageCB, ReturnIndexFromPageType(Convert.ToInt32(obj[_ObjClassCrosspointMix_PAGE_SEL].Value)));
					}
				}
				// Mix mode: the mix button is checked, and the source list is forced to its first
				// entry instead of being read from the object. Priority comes from state variable
				// 26 and the page from state variable 14, not from the crosspoint constants used
				// above.
				if(obj.ID == 38)//Zone Mixer
				{
					RouteInput = null;
					RouteOutput = null;

					switch(obj.Position&0xff)
					{
						case 0:
							OutputSourceCB = ZCOutSource1;
							OutputPriorityCB = ZCOutPriority1;
							OutputPageCB = ZCOutPage1;
							RouteInput = OutMix1;
							RouteOutput = OutRoute1;
							break;
						case 1:
							OutputSourceCB = ZCOutSource2;
							OutputPriorityCB = ZCOutPriority2;
							OutputPageCB = ZCOutPage2;
							RouteInput = OutMix2;
							RouteOutput = OutRoute2;
							break;
						case 2:
							OutputSourceCB = ZCOutSource3;
							OutputPriorityCB = ZCOutPriority3;
							OutputPageCB = ZCOutPage3;
							RouteInput = OutMix3;
							RouteOutput = OutRoute3;
							break;
						case 3:
							OutputSourceCB = ZCOutSource4;
							OutputPriorityCB = ZCOutPriority4;
							OutputPageCB = ZCOutPage4;
							RouteInput = OutMix4;
							RouteOutput = OutRoute4;
							break;
						case 4:
							OutputSourceCB = ZCOutSource5;
							OutputPriorityCB = ZCOutPriority5;
							OutputPageCB = ZCOutPage5;
							RouteInput = OutMix5;
							RouteOutput = OutRoute5;
							break;
						case 5:
							OutputSourceCB = ZCOutSource6;
							OutputPriorityCB = ZCOutPriority6;
							OutputPageCB = ZCOutPage6;
							RouteInput = OutMix6;
							RouteOutput = OutRoute6;
							break;
						default:
							OutputSourceCB = null;
							OutputPriorityCB = null;
							OutputPageCB = null;
							break;
					}
					if(OutputSourceCB != null && OutputPriorityCB != null && OutputPageCB != null)
					{
						// This is the reverse of the crosspoint branches. If a crosspoint object
						// and an ID 38 object share a slot, whichever comes later in
						// Program.Objects decides the radio state.
						RouteInput.Checked = true;
						RouteOutput.Checked = false;
						OutputSourceCB.SelectedIndex = 0;
						OutputPriorityCB.SelectedIndex = Convert.ToInt32(obj[26].Value);
						OutputPageCB.SelectedIndex = ReturnCBIndexFromCBType(OutputPageCB, ReturnIndexFromPageType(Convert.ToInt32(obj[14].Value)));
					}
				}
				// Same handling as ID 38, including source index 0 and state variables 26 and 14,
				// written through the OutRoute* locals.
				if(obj.ID == 39)//Zone Bypass Mixer
				{
					OutRouteInput = null;
					OutRouteOutput = null;

					switch(obj.Position&0xff)
					{
						case 0:
							OutputSourceCB = ZCOutSource1;
							OutputPriorityCB = ZCOutPriority1;
							OutputPageCB = ZCOutPage1;
							OutRouteInput = OutMix1;
							OutRouteOutput = OutRoute1;
							break;
						case 1:
							OutputSourceCB = ZCOutSource2;
							OutputPriorityCB = ZCOutPriority2;
							OutputPageCB = ZCOutPage2;
							OutRouteInput = OutMix2;
							OutRouteOutput = OutRoute2;
							break;
						case 2:
							OutputSourceCB = ZCOutSource3;
							OutputPriorityCB = ZCOutPriority3;
							OutputPageCB = ZCOutPage3;
							OutRouteInput = OutMix3;
							OutRouteOutput = OutRoute3;
							break;
						case 3:
							OutputSourceCB = ZCOutSource4;
							OutputPriorityCB = ZCOutPriority4;
							OutputPageCB = ZCOutPage4;
							OutRouteInput = OutMix4;
							OutRouteOutput = OutRoute4;
							break;
						case 4:
							OutputSourceCB = ZCOutSource5;
							OutputPriorityCB = ZCOutPriority5;
							OutputPageCB = ZCOutPage5;
							OutRouteInput = OutMix5;
							OutRouteOutput = OutRoute5;
							break;
						case 5:
							OutputSourceCB = ZCOutSource6;
							OutputPriorityCB = ZCOutPriority6;
							OutputPageCB = ZCOutPage6;
							OutRouteInput = OutMix6;
							OutRouteOutput = OutRoute6;
							break;
						default:
							OutputSourceCB = null;
							OutputPriorityCB = null;
							OutputPageCB = null;
							break;
					}
					if(OutputSourceCB != null && OutputPriorityCB != null && OutputPageCB != null)
					{
						OutRouteInput.Checked = true;
						OutRouteOutput.Checked = false;
						OutputSourceCB.SelectedIndex = 0;
						OutputPriorityCB.SelectedIndex = Convert.ToInt32(obj[26].Value);
						OutputPageCB.SelectedIndex = ReturnCBIndexFromCBType(OutputPageCB, ReturnIndexFromPageType(Convert.ToInt32(obj[14].Value)));
					}
				}
				// Second look at crossover objects: this time the object ID selects the crossover
				// layout shown in the slot's XO combo box. Positions above 5 leave OutputXOCB
				// null, and it is still passed to SetIndexFromXOType.
				if(obj.IsXOver)
				{
					OutputXOCB = null;
					switch(obj.Position&0xff)
					{
						case 0:
							OutputXOCB = ZCConfigXOCB1;
							break;
						case 1:
							OutputXOCB = ZCConfigXOCB2;
							break;
						case 2:
							OutputXOCB = ZCConfigXOCB3;
							break;
						case 3:
							OutputXOCB = ZCConfigXOCB4;
							break;
						case 4:
							OutputXOCB = ZCConfigXOCB5;
							break;
						case 5:
							OutputXOCB = ZCConfigXOCB6;
							break;
					}
					// The ID order does not follow the layout order. IDs 28–32 give 1X1, 1X2, 2X2,
					// 2X3 and 2X4, while 35, 36 and 37 give 1X3, 2X5 and 2X6. For example, ID 35
					// selects XO_1X3. Other IDs leave the combo box unchanged.
					switch(obj.ID)
					{
						case 28:
							SetIndexFromXOType(eWizCBXOver.XO_1X1, OutputXOCB);
							break;
						case 29:
							SetIndexFromXOType(eWizCBXOver.XO_1X2, OutputXOCB);
							break;
						case 30:
							SetIndexFromXOType(eWizCBXOver.XO_2X2, OutputXOCB);
							break;
						case 35:
							SetIndexFromXOType(eWizCBXOver.XO_1X3, OutputXOCB);
							break;
						case 31:
							SetIndexFromXOType(eWizCBXOver.XO_2X3, OutputXOCB);
							break;
						case 32:
							SetIndexFromXOType(eWizCBXOver.XO_2X4, OutputXOCB);
							break;
						case 36:
							SetIndexFromXOType(eWizCBXOver.XO_2X5, OutputXOCB);
							break;
						case 37:
							SetIndexFromXOType(eWizCBXOver.XO_2X6, OutputXOCB);
							break;
					}
				}
			}
			// Second pass, over the node manager's objects. Each recognised ID gets its slot
			// number from b1 of the object's address, then sets that slot's type combo box, name
			// and type-specific settings.
			foreach(ObjectZP obj in _Node.NodeManager.Objects)
			{
				if(obj.ID == 0x35)//Input
				{
					// FourByte is loaded with the address through uval, and its b1 field becomes
					// the slot number ZCNum, which indexes every per-slot control and array below.
					tempFB = new FourByte();
					tempFB.uval = obj.Address;
					ZCNum = tempFB.b1;
					// Twelve input-select and six output-level combo boxes receive this object's
					// address item. Together they form the lists the third pass later searches
					// with ReturnCBIndexFromCBType.
					ZCInputSourceCB[0] = ZCInputSelCB_1; 
					ZCInputSourceCB[1] = ZCInputSelCB_2;
					ZCInputSourceCB[2] = ZCInputSelCB_3;
					ZCInputSourceCB[3] = ZCInputSelCB_4;
					ZCInputSourceCB[4] = ZCInputSelCB_5;
					ZCInputSourceCB[5] = ZCInputSelCB_6;
					ZCInputSourceCB[6] = ZCInputSelCB_7;
					ZCInputSourceCB[7] = ZCInputSelCB_8;
					ZCInputSourceCB[8] = ZCInputSelCB_9;
					ZCInputSourceCB[9] = ZCInputSelCB_10;
					ZCInputSourceCB[10] = ZCInputSelCB_11;
					ZCInputSourceCB[11] = ZCInputSelCB_12;

					ZCOutputLevelCB[0] = ZCOutLevel1;
					ZCOutputLevelCB[1] = ZCOutLevel2;
					ZCOutputLevelCB[2] = ZCOutLevel3;
					ZCOutputLevelCB[3] = ZCOutLevel4;
					ZCOutputLevelCB[4] = ZCOutLevel5;
					ZCOutputLevelCB[5] = ZCOutLevel6;

					refCBItem = new CBItem[12];
					refCBItem[0] = cbZCAddress1;
					refCBItem[1] = cbZCAddress2;
					refCBItem[2] = cbZCAddress3;
					refCBItem[3] = cbZCAddress4;
					refCBItem[4] = cbZCAddress5;
					refCBItem[5] = cbZCAddress6;
					refCBItem[6] = cbZCAddress7;
					refCBItem[7] = cbZCAddress8;
					refCBItem[8] = cbZCAddress9;
					refCBItem[9] = cbZCAddress10;
					refCBItem[10] = cbZCAddress11;
					refCBItem[11] = cbZCAddress12;

					// Only the item whose index equals ZCNum is added. For example, ZCNum 4 adds
					// cbZCAddress5 to all 18 combo boxes. A ZCNum of 12 or more adds nothing. Two
					// objects with the same slot add the same item twice.
					for(int ii=0; ii<refCBItem.Length; ii++)
					{
						if(ii == ZCNum)
						{
							foreach(ComboBox cb in ZCInputSourceCB)
							{
								cb.Items.Add(refCBItem[ii]);
							}
							foreach(ComboBox cb in ZCOutputLevelCB)
							{
								cb.Items.Add(refCBItem[ii]);
							}
						}
					}

					// Slot numbers 0–11 select the matching type combo box and name box. Any other
					// value nulls both, and the guarded block below is skipped.
					switch(ZCNum)
					{
						case 0:
							ZCTypeCB = ZCTypeCB1;
							ZCNameTB = ZCNameTB1;
							break;
						case 1:
							ZCTypeCB = ZCTypeCB2;
							ZCNameTB = ZCNameTB2;
							break;
						case 2:
							ZCTypeCB = ZCTypeCB3;
							ZCNameTB = ZCNameTB3;
							break;
						case 3:
							ZCTypeCB = ZCTypeCB4;
							ZCNameTB = ZCNameTB4;
							break;
						case 4:
							ZCTypeCB = ZCTypeCB5;
							ZCNameTB = ZCNameTB5;
							break;
						case 5:
							ZCTypeCB = ZCTypeCB6;
							ZCNameTB = ZCNameTB6;
							break;
						case 6:
							ZCTypeCB = ZCTypeCB7;
							ZCNameTB = ZCNameTB7;
							break;
						case 7:
							ZCTypeCB = ZCTypeCB8;
							ZCNameTB = ZCNameTB8;
							break;
						case 8:
							ZCTypeCB = ZCTypeCB9;
							ZCNameTB = ZCNameTB9;
							break;
						case 9:
							ZCTypeCB = ZCTypeCB10;
							ZCNameTB = ZCNameTB10;
							break;
						case 10:
							ZCTypeCB = ZCTypeCB11;
							ZCNameTB = ZCNameTB11;
							break;
						case 11:
							ZCTypeCB = ZCTypeCB12;
							ZCNameTB = ZCNameTB12;
							break;
						default:
							ZCTypeCB = null;
							ZCNameTB = null;
							break;
					}
					if(ZCTypeCB != null && ZCNameTB != null)
					{
						// The slot's type becomes ZC1. The minimum and maximum of state variable 0
						// are stored per slot in ZCSetupSliderMin/Max for later use, and the
						// object's name is copied untrimmed.
						ZCTypeCB.SelectedIndex = ReturnCBIndexFromCBType(ZCTypeCB, eWizCBType.ZC1);
						ZCSetupSliderMin[ZCNum] = Convert.ToInt32(obj[0].Min);
						ZCSetupSliderMax[ZCNum] = Convert.ToInt32(obj[0].Max);
						ZCNameTB.Text = obj.Name;
					}
				}
				// Same steps as the 0x35 branch: the address item goes into the 18 combo boxes and
				// the slider limits are stored. The only difference is that the slot type is set
				// to ZC2.
				if(obj.ID == 0x36)//Input w/meter
				{
					tempFB = new FourByte();
					tempFB.uval = obj.Address;
					ZCNum = tempFB.b1;
					ZCInputSourceCB[0] = ZCInputSelCB_1; 
					ZCInputSourceCB[1] = ZCInputSelCB_2;
					ZCInputSourceCB[2] = ZCInputSelCB_3;
					ZCInputSourceCB[3] = ZCInputSelCB_4;
					ZCInputSourceCB[4] = ZCInputSelCB_5;
					ZCInputSourceCB[5] = ZCInputSelCB_6;
					ZCInputSourceCB[6] = ZCInputSelCB_7;
					ZCInputSourceCB[7] = ZCInputSelCB_8;
					ZCInputSourceCB[8] = ZCInputSelCB_9;
					ZCInputSourceCB[9] = ZCInputSelCB_10;
					ZCInputSourceCB[10] = ZCInputSelCB_11;
					ZCInputSourceCB[11] = ZCInputSelCB_12;

					ZCOutputLevelCB[0] = ZCOutLevel1;
					ZCOutputLevelCB[1] = ZCOutLevel2;
					ZCOutputLevelCB[2] = ZCOutLevel3;
					ZCOutputLevelCB[3] = ZCOutLevel4;
					ZCOutputLevelCB[4] = ZCOutLevel5;
					ZCOutputLevelCB[5] = ZCOutLevel6;

					refCBItem = new CBItem[12];
					refCBItem[0] = cbZCAddress1;
					refCBItem[1] = cbZCAddress2;
					refCBItem[2] = cbZCAddress3;
					refCBItem[3] = cbZCAddress4;
					refCBItem[4] = cbZCAddress5;
					refCBItem[5] = cbZCAddress6;
					refCBItem[6] = cbZCAddress7;
					refCBItem[7] = cbZCAddress8;
					refCBItem[8] = cbZCAddress9;
					refCBItem[9] = cbZCAddress10;
					refCBItem[10] = cbZCAddress11;
					refCBItem[11] = cbZCAddress12;

					for(int ii=0; ii<refCBItem.Length; ii++)
					{
						if(ii==ZCNum)
						{
							foreach(ComboBox cb in ZCInputSourceCB)
							{
								cb.Items.Add(refCBItem[ii]);
							}
							foreach(ComboBox cb in ZCOutputLevelCB)
							{
								cb.Items.Add(refCBItem[ii]);
							}
						}
					}

					switch(ZCNum)
					{
						case 0:
							ZCTypeCB = ZCTypeCB1;
							ZCNameTB = ZCNameTB1;
							break;
						case 1:
							ZCTypeCB = ZCTypeCB2;
							ZCNameTB = ZCNameTB2;
							break;
						case 2:
							ZCTypeCB = ZCTypeCB3;
							ZCNameTB = ZCNameTB3;
							break;
						case 3:
							ZCTypeCB = ZCTypeCB4;
							ZCNameTB = ZCNameTB4;
							break;
						case 4:
							ZCTypeCB = ZCTypeCB5;
							ZCNameTB = ZCNameTB5;
							break;
						case 5:
							ZCTypeCB = ZCTypeCB6;
							ZCNameTB = ZCNameTB6;
							break;
						case 6:
							ZCTypeCB = ZCTypeCB7;
							ZCNameTB = ZCNameTB7;
							break;
						case 7:
							ZCTypeCB = ZCTypeCB8;
							ZCNameTB = ZCNameTB8;
							break;
						case 8:
							ZCTypeCB = ZCTypeCB9;
							ZCNameTB = ZCNameTB9;
							break;
						case 9:
							ZCTypeCB = ZCTypeCB10;
							ZCNameTB = ZCNameTB10;
							break;
						case 10:
							ZCTypeCB = ZCTypeCB11;
							ZCNameTB = ZCNameTB11;
							break;
						case 11:
							ZCTypeCB = ZCTypeCB12;
							ZCNameTB = ZCNameTB12;
							break;
						default:
							ZCTypeCB = null;
							ZCNameTB = null;
							break;
					}
					if(ZCTypeCB != null && ZCNameTB != null)
					{
						ZCTypeCB.SelectedIndex = ReturnCBIndexFromCBType(ZCTypeCB, eWizCBType.ZC2);
						ZCSetupSliderMin[ZCNum] = Convert.ToInt32(obj[0].Min);
						ZCSetupSliderMax[ZCNum] = Convert.ToInt32(obj[0].Max);
						ZCNameTB.Text = obj.Name;
					}
				}
				// Adds no address items. Instead, state variables 2–5 set the Association of the
				// slot's A–D position items, and UpdateIONames runs afterward whether or not the
				// slot was in range.
				if(obj.ID == 0x37)//Input + Output
				{
					tempFB = new FourByte();
					tempFB.uval = obj.Address;
					ZCNum = tempFB.b1;

					switch(ZCNum)
					{
						case 0:
							ZCTypeCB = ZCTypeCB1;
							ZCNameTB = ZCNameTB1;
							break;
						case 1:
							ZCTypeCB = ZCTypeCB2;
							ZCNameTB = ZCNameTB2;
							break;
						case 2:
							ZCTypeCB = ZCTypeCB3;
							ZCNameTB = ZCNameTB3;
							break;
						case 3:
							ZCTypeCB = ZCTypeCB4;
							ZCNameTB = ZCNameTB4;
							break;
						case 4:
							ZCTypeCB = ZCTypeCB5;
							ZCNameTB = ZCNameTB5;
							break;
						case 5:
							ZCTypeCB = ZCTypeCB6;
							ZCNameTB = ZCNameTB6;
							break;
						case 6:
							ZCTypeCB = ZCTypeCB7;
							ZCNameTB = ZCNameTB7;
							break;
						case 7:
							ZCTypeCB = ZCTypeCB8;
							ZCNameTB = ZCNameTB8;
							break;
						case 8:
							ZCTypeCB = ZCTypeCB9;
							ZCNameTB = ZCNameTB9;
							break;
						case 9:
							ZCTypeCB = ZCTypeCB10;
							ZCNameTB = ZCNameTB10;
							break;
						case 10:
							ZCTypeCB = ZCTypeCB11;
							ZCNameTB = ZCNameTB11;
							break;
						case 11:
							ZCTypeCB = ZCTypeCB12;
							ZCNameTB = ZCNameTB12;
							break;
						default:
							ZCTypeCB = null;
							ZCNameTB = null;
							break;
					}
					if(ZCTypeCB != null && ZCNameTB != null)
					{
						ZCTypeCB.SelectedIndex = ReturnCBIndexFromCBType(ZCTypeCB, eWizCBType.ZC3);
						// Each stored value is passed to ReturnIOTypeFromCBIndex with true, and
						// the result becomes the position item's Association. For example, state
						// variable 4 fills cbZCPosC for this slot.
						cbZCPosA[ZCNum].Association = ReturnIOTypeFromCBIndex(Convert.ToInt32(obj[2].Value), true);
						cbZCPosB[ZCNum].Association = ReturnIOTypeFromCBIndex(Convert.ToInt32(obj[3].Value), true);
						cbZCPosC[ZCNum].Association = ReturnIOTypeFromCBIndex(Convert.ToInt32(obj[4].Value), true);
						cbZCPosD[ZCNum].Association = ReturnIOTypeFromCBIndex(Convert.ToInt32(obj[5].Value), true);
						ZCNameTB.Text = obj.Name;
					}
					UpdateIONames();
				}
				// Sixteen-position version of the 0x37 handling: state variables 2 to 17 map in
				// order onto cbZCPos1 to cbZCPos16, and the slot type is ZC4.
				if(obj.ID == 0x3A)//16x16 Micmatic
				{
					tempFB = new FourByte();
					tempFB.uval = obj.Address;
					ZCNum = tempFB.b1;

					switch(ZCNum)
					{
						case 0:
							ZCTypeCB = ZCTypeCB1;
							ZCNameTB = ZCNameTB1;
							break;
						case 1:
							ZCTypeCB = ZCTypeCB2;
							ZCNameTB = ZCNameTB2;
							break;
						case 2:
							ZCTypeCB = ZCTypeCB3;
							ZCNameTB = ZCNameTB3;
							break;
						case 3:
							ZCTypeCB = ZCTypeCB4;
							ZCNameTB = ZCNameTB4;
							break;
						case 4:
							ZCTypeCB = ZCTypeCB5;
							ZCNameTB = ZCNameTB5;
							break;
						case 5:
							ZCTypeCB = ZCTypeCB6;
							ZCNameTB = ZCNameTB6;
							break;
						case 6:
							ZCTypeCB = ZCTypeCB7;
							ZCNameTB = ZCNameTB7;
							break;
						case 7:
							ZCTypeCB = ZCTypeCB8;
							ZCNameTB = ZCNameTB8;
							break;
						case 8:
							ZCTypeCB = ZCTypeCB9;
							ZCNameTB = ZCNameTB9;
							break;
						case 9:
							ZCTypeCB = ZCTypeCB10;
							ZCNameTB = ZCNameTB10;
							break;
						case 10:
							ZCTypeCB = ZCTypeCB11;
							ZCNameTB = ZCNameTB11;
							break;
						case 11:
							ZCTypeCB = ZCTypeCB12;
							ZCNameTB = ZCNameTB12;
							break;
						default:
							ZCTypeCB = null;
							ZCNameTB = null;
							break;
					}
					if(ZCTypeCB != null && ZCNameTB != null)
					{
						ZCTypeCB.SelectedIndex = ReturnCBIndexFromCBType(ZCTypeCB, eWizCBType.ZC4);
						cbZCPos1[ZCNum].Association = ReturnIOTypeFromCBIndex(Convert.ToInt32(obj[2].Value), true);
						cbZCPos2[ZCNum].Association = ReturnIOTypeFromCBIndex(Convert.ToInt32(obj[3].Value), true);
						cbZCPos3[ZCNum].Association = ReturnIOTypeFromCBIndex(Convert.ToInt32(obj[4].Value), true);
						cbZCPos4[ZCNum].Association = ReturnIOTypeFromCBIndex(Convert.ToInt32(obj[5].Value), true);
						cbZCPos5[ZCNum].Association = ReturnIOTypeFromCBIndex(Convert.ToInt32(obj[6].Value), true);
						cbZCPos6[ZCNum].Association = ReturnIOTypeFromCBIndex(Convert.ToInt32(obj[7].Value), true);
						cbZCPos7[ZCNum].Association = ReturnIOTypeFromCBIndex(Convert.ToInt32(obj[8].Value), true);
						cbZCPos8[ZCNum].Association = ReturnIOTypeFromCBIndex(Convert.ToInt32(obj[9].Value), true);
						cbZCPos9[ZCNum].Association = ReturnIOTypeFromCBIndex(Convert.ToInt32(obj[10].Value), true);
						cbZCPos10[ZCNum].Association = ReturnIOTypeFromCBIndex(Convert.ToInt32(obj[11].Value), true);
						cbZCPos11[ZCNum].Association = ReturnIOTypeFromCBIndex(Convert.ToInt32(obj[12].Value), true);
						cbZCPos12[ZCNum].Association = ReturnIOTypeFromCBIndex(Convert.ToInt32(obj[13].Value), true);
						cbZCPos13[ZCNum].Association = ReturnIOTypeFromCBIndex(Convert.ToInt32(obj[14].Value), true);
						cbZCPos14[ZCNum].Association = ReturnIOTypeFromCBIndex(Convert.ToInt32(obj[15].Value), true);
						cbZCPos15[ZCNum].Association = ReturnIOTypeFromCBIndex(Convert.ToInt32(obj[16].Value), true);
						cbZCPos16[ZCNum].Association = ReturnIOTypeFromCBIndex(Convert.ToInt32(obj[17].Value), true);
						ZCNameTB.Text = obj.Name;
					}
					UpdateIONames();
				}
				// Always writes to slot 1's type and name controls, whatever the address. ZCNum is
				// still used to index the A–D position arrays. It turns on the scene checkbox and
				// the _ZCSceneCB field.
				if(obj.ID == 0x38)//Scene Select
				{
					ZCTypeCB = ZCTypeCB1;
					ZCNameTB = ZCNameTB1;

					tempFB = new FourByte();
					tempFB.uval = obj.Address;
					ZCNum = tempFB.b1;

					ZCTypeCB.SelectedIndex = ReturnCBIndexFromCBType(ZCTypeCB, eWizCBType.ZC3);
					ZCSceneCH1.Checked = true;
					_ZCSceneCB = true;
					// Scene values go through ReturnSceneFromCBIndex rather than the IO
					// conversion. ZCNum is used with no range check, so it must be a valid index
					// into cbZCPosA to cbZCPosD.
					cbZCPosA[ZCNum].Association = ReturnSceneFromCBIndex(Convert.ToInt32(obj[2].Value));
					cbZCPosB[ZCNum].Association = ReturnSceneFromCBIndex(Convert.ToInt32(obj[3].Value));
					cbZCPosC[ZCNum].Association = ReturnSceneFromCBIndex(Convert.ToInt32(obj[4].Value));
					cbZCPosD[ZCNum].Association = ReturnSceneFromCBIndex(Convert.ToInt32(obj[5].Value));
					ZCNameTB.Text = obj.Name;
				}
				// Sixteen-scene version of 0x38: slot 1's controls are used, the type is ZC4, and
				// state variables 2–17 map onto cbZCPos1 to cbZCPos16 for slot ZCNum.
				if(obj.ID == 0x3B)//16 Scene Select
				{
					ZCTypeCB = ZCTypeCB1;
					ZCNameTB = ZCNameTB1;

					tempFB = new FourByte();
					tempFB.uval = obj.Address;
					ZCNum = tempFB.b1;

					ZCTypeCB.SelectedIndex = ReturnCBIndexFromCBType(ZCTypeCB, eWizCBType.ZC4);
					ZCSceneCH1.Checked = true;
					_ZCSceneCB = true;
					cbZCPos1[ZCNum].Association = ReturnSceneFromCBIndex(Convert.ToInt32(obj[2].Value));
					cbZCPos2[ZCNum].Association = ReturnSceneFromCBIndex(Convert.ToInt32(obj[3].Value));
					cbZCPos3[ZCNum].Association = ReturnSceneFromCBIndex(Convert.ToInt32(obj[4].Value));
					cbZCPos4[ZCNum].Association = ReturnSceneFromCBIndex(Convert.ToInt32(obj[5].Value));
					cbZCPos5[ZCNum].Association = ReturnSceneFromCBIndex(Convert.ToInt32(obj[6].Value));
					cbZCPos6[ZCNum].Association = ReturnSceneFromCBIndex(Convert.ToInt32(obj[7].Value));
					cbZCPos7[ZCNum].Association = ReturnSceneFromCBIndex(Convert.ToInt32(obj[8].Value));
					cbZCPos8[ZCNum].Association = ReturnSceneFromCBIndex(Convert.ToInt32(obj[9].Value));
					cbZCPos9[ZCNum].Association = ReturnSceneFromCBIndex(Convert.ToInt32(obj[10].Value));
					cbZCPos10[ZCNum].Association = ReturnSceneFromCBIndex(Convert.ToInt32(obj[11].Value));
					cbZCPos11[ZCNum].Association = ReturnSceneFromCBIndex(Convert.ToInt32(obj[12].Value));
					cbZCPos12[ZCNum].Association = ReturnSceneFromCBIndex(Convert.ToInt32(obj[13].Value));
					cbZCPos13[ZCNum].Association = ReturnSceneFromCBIndex(Convert.ToInt32(obj[14].Value));
					cbZCPos14[ZCNum].Association = ReturnSceneFromCBIndex(Convert.ToInt32(obj[15].Value));
					cbZCPos15[ZCNum].Association = ReturnSceneFromCBIndex(Convert.ToInt32(obj[16].Value));
					cbZCPos16[ZCNum].Association = ReturnSceneFromCBIndex(Convert.ToInt32(obj[17].Value));
					ZCNameTB.Text = obj.Name;
				}
				// Loads output masks for the slot's four positions. The mic locals are nulled
				// first so the default case leaves them null, though the guard below tests only
				// ZCTypeCB.
				if(obj.ID == 0x39)//Output Priority
				{
					Mic1Enable = null;
					Mic2Enable = null;

					tempFB = new FourByte();
					tempFB.uval = obj.Address;
					ZCNum = tempFB.b1;
					// The position items are read from the arrays before the slot switch. This
					// indexing happens even when ZCNum is later found out of range, so ZCNum must
					// be a valid array index.
					refCBItem = new CBItem[4];
					refCBItem[0] = cbZCPosA[ZCNum];
					refCBItem[1] = cbZCPosB[ZCNum];
					refCBItem[2] = cbZCPosC[ZCNum];
					refCBItem[3] = cbZCPosD[ZCNum];

					switch(ZCNum)
					{
						case 0:
							ZCTypeCB = ZCTypeCB1;
							ZCNameTB = ZCNameTB1;
							Mic1Enable = ZCSetupCBMic1_1;
							Mic2Enable = ZCSetupCBMic2_1;
							break;
						case 1:
							ZCTypeCB = ZCTypeCB2;
							ZCNameTB = ZCNameTB2;
							Mic1Enable = ZCSetupCBMic1_2;
							Mic2Enable = ZCSetupCBMic2_2;
							break;
						case 2:
							ZCTypeCB = ZCTypeCB3;
							ZCNameTB = ZCNameTB3;
							Mic1Enable = ZCSetupCBMic1_3;
							Mic2Enable = ZCSetupCBMic2_3;
							break;
						case 3:
							ZCTypeCB = ZCTypeCB4;
							ZCNameTB = ZCNameTB4;
							Mic1Enable = ZCSetupCBMic1_4;
							Mic2Enable = ZCSetupCBMic2_4;
							break;
						case 4:
							ZCTypeCB = ZCTypeCB5;
							ZCNameTB = ZCNameTB5;
							Mic1Enable = ZCSetupCBMic1_5;
							Mic2Enable = ZCSetupCBMic2_5;
							break;
						case 5:
							ZCTypeCB = ZCTypeCB6;
							ZCNameTB = ZCNameTB6;
							Mic1Enable = ZCSetupCBMic1_6;
							Mic2Enable = ZCSetupCBMic2_6;
							break;
						case 6:
							ZCTypeCB = ZCTypeCB7;
							ZCNameTB = ZCNameTB7;
							Mic1Enable = ZCSetupCBMic1_7;
							Mic2Enable = ZCSetupCBMic2_7;
							break;
						case 7:
							ZCTypeCB = ZCTypeCB8;
							ZCNameTB = ZCNameTB8;
							Mic1Enable = ZCSetupCBMic1_8;
							Mic2Enable = ZCSetupCBMic2_8;
							break;
						case 8:
							ZCTypeCB = ZCTypeCB9;
							ZCNameTB = ZCNameTB9;
							Mic1Enable = ZCSetupCBMic1_9;
							Mic2Enable = ZCSetupCBMic2_9;
							break;
						case 9:
							ZCTypeCB = ZCTypeCB10;
							ZCNameTB = ZCNameTB10;
							Mic1Enable = ZCSetupCBMic1_10;
							Mic2Enable = ZCSetupCBMic2_10;
							break;
						case 10:
							ZCTypeCB = ZCTypeCB11;
							ZCNameTB = ZCNameTB11;
							Mic1Enable = ZCSetupCBMic1_11;
							Mic2Enable = ZCSetupCBMic2_11;
							break;
						case 11:
							ZCTypeCB = ZCTypeCB12;
							ZCNameTB = ZCNameTB12;
							Mic1Enable = ZCSetupCBMic1_12;
							Mic2Enable = ZCSetupCBMic2_12;
							break;
						default:
							ZCTypeCB = null;
							ZCNameTB = null;
							break;
					}
					// Every case that sets ZCTypeCB also sets the name box and both mic boxes, so
					// testing ZCTypeCB alone is enough to use them below.
					if(ZCTypeCB != null)
					{
						ZCTypeCB.SelectedIndex = ReturnCBIndexFromCBType(ZCTypeCB, eWizCBType.ZC3);
						//Load Target Dest
						for(int i=2;i<=5;i++)
						{
							// State variables 2–5 hold one bitmask per position: variable i
							// belongs to refCBItem[i-2], that is A, B, C and D.
							int mask = Convert.ToInt32(((StateVariableZP)obj.StateVariables[i]).Value);
							
							// Bits 0–5 mark Output1–Output6 in the position item's entries 0–5.
							// For example, a mask of 0x0005 sets entry 0 to Output1 and entry 2 to
							// Output3. Clear bits leave entries untouched, and bits above 0x0020
							// are ignored.
							if((mask & 0x0001) != 0)
								refCBItem[i-2][0] = eWizCBType.Output1;
							if((mask & 0x0002) != 0)
								refCBItem[i-2][1] = eWizCBType.Output2;
							if((mask & 0x0004) != 0)
								refCBItem[i-2][2] = eWizCBType.Output3;
							if((mask & 0x0008) != 0)
								refCBItem[i-2][3] = eWizCBType.Output4;
							if((mask & 0x0010) != 0)
								refCBItem[i-2][4] = eWizCBType.Output5;
							if((mask & 0x0020) != 0)
								refCBItem[i-2][5] = eWizCBType.Output6;
						}

						// Both mic boxes are cleared here. The subscription pass below checks them
						// again if page-mask subscriptions exist, so their final state comes from
						// the subscriptions.
						Mic1Enable.Checked = false;
						Mic2Enable.Checked = false;

						ZCNameTB.Text = obj.Name;
					}
				}
				// Sixteen-position version of 0x39: state variables 2–17 are decoded into cbZCPos1
				// to cbZCPos16, and the mic boxes are cleared before the ZC4 type is set.
				if(obj.ID == 0x3C)//16 Priority
				{
					Mic1Enable = null;
					Mic2Enable = null;

					tempFB = new FourByte();
					tempFB.uval = obj.Address;
					ZCNum = tempFB.b1;
					refCBItem = new CBItem[16];
					refCBItem[0] = cbZCPos1[ZCNum];
					refCBItem[1] = cbZCPos2[ZCNum];
					refCBItem[2] = cbZCPos3[ZCNum];
					refCBItem[3] = cbZCPos4[ZCNum];
					refCBItem[4] = cbZCPos5[ZCNum];
					refCBItem[5] = cbZCPos6[ZCNum];
					refCBItem[6] = cbZCPos7[ZCNum];
					refCBItem[7] = cbZCPos8[ZCNum];
					refCBItem[8] = cbZCPos9[ZCNum];
					refCBItem[9] = cbZCPos10[ZCNum];
					refCBItem[10] = cbZCPos11[ZCNum];
					refCBItem[11] = cbZCPos12[ZCNum];
					refCBItem[12] = cbZCPos13[ZCNum];
					refCBItem[13] = cbZCPos14[ZCNum];
					refCBItem[14] = cbZCPos15[ZCNum];
					refCBItem[15] = cbZCPos16[ZCNum];

					switch(ZCNum)
					{
						case 0:
							ZCTypeCB = ZCTypeCB1;
							ZCNameTB = ZCNameTB1;
							Mic1Enable = ZCSetupCBMic1_1;
							Mic2Enable = ZCSetupCBMic2_1;
							break;
						case 1:
							ZCTypeCB = ZCTypeCB2;
							ZCNameTB = ZCNameTB2;
							Mic1Enable = ZCSetupCBMic1_2;
							Mic2Enable = ZCSetupCBMic2_2;
							break;
						case 2:
							ZCTypeCB = ZCTypeCB3;
							ZCNameTB = ZCNameTB3;
							Mic1Enable = ZCSetupCBMic1_3;
							Mic2Enable = ZCSetupCBMic2_3;
							break;
						case 3:
							ZCTypeCB = ZCTypeCB4;
							ZCNameTB = ZCNameTB4;
							Mic1Enable = ZCSetupCBMic1_4;
							Mic2Enable = ZCSetupCBMic2_4;
							break;
						case 4:
							ZCTypeCB = ZCTypeCB5;
							ZCNameTB = ZCNameTB5;
							Mic1Enable = ZCSetupCBMic1_5;
							Mic2Enable = ZCSetupCBMic2_5;
							break;
						case 5:
							ZCTypeCB = ZCTypeCB6;
							ZCNameTB = ZCNameTB6;
							Mic1Enable = ZCSetupCBMic1_6;
							Mic2Enable = ZCSetupCBMic2_6;
							break;
						case 6:
							ZCTypeCB = ZCTypeCB7;
							ZCNameTB = ZCNameTB7;
							Mic1Enable = ZCSetupCBMic1_7;
							Mic2Enable = ZCSetupCBMic2_7;
							break;
						case 7:
							ZCTypeCB = ZCTypeCB8;
							ZCNameTB = ZCNameTB8;
							Mic1Enable = ZCSetupCBMic1_8;
							Mic2Enable = ZCSetupCBMic2_8;
							break;
						case 8:
							ZCTypeCB = ZCTypeCB9;
							ZCNameTB = ZCNameTB9;
							Mic1Enable = ZCSetupCBMic1_9;
							Mic2Enable = ZCSetupCBMic2_9;
							break;
						case 9:
							ZCTypeCB = ZCTypeCB10;
							ZCNameTB = ZCNameTB10;
							Mic1Enable = ZCSetupCBMic1_10;
							Mic2Enable = ZCSetupCBMic2_10;
							break;
						case 10:
							ZCTypeCB = ZCTypeCB11;
							ZCNameTB = ZCNameTB11;
							Mic1Enable = ZCSetupCBMic1_11;
							Mic2Enable = ZCSetupCBMic2_11;
							break;
						case 11:
							ZCTypeCB = ZCTypeCB12;
							ZCNameTB = ZCNameTB12;
							Mic1Enable = ZCSetupCBMic1_12;
							Mic2Enable = ZCSetupCBMic2_12;
							break;
						default:
							ZCTypeCB = null;
							ZCNameTB = null;
							break;
					}
					if(ZCTypeCB != null)
					{
						Mic1Enable.Checked = false;
						Mic2Enable.Checked = false;
						ZCTypeCB.SelectedIndex = ReturnCBIndexFromCBType(ZCTypeCB, eWizCBType.ZC4);
						//Load Target Dest
						for(int i=2;i<=17;i++)
						{
							// Variable i fills refCBItem[i-2]. For example, StateVariables[17]
							// with mask 0x0022 sets entries 1 and 5 of cbZCPos16 to Output2 and
							// Output6.
							int mask = Convert.ToInt32(((StateVariableZP)obj.StateVariables[i]).Value);
							
							if((mask & 0x0001) != 0)
								refCBItem[i-2][0] = eWizCBType.Output1;
							if((mask & 0x0002) != 0)
								refCBItem[i-2][1] = eWizCBType.Output2;
							if((mask & 0x0004) != 0)
								refCBItem[i-2][2] = eWizCBType.Output3;
							if((mask & 0x0008) != 0)
								refCBItem[i-2][3] = eWizCBType.Output4;
							if((mask & 0x0010) != 0)
								refCBItem[i-2][4] = eWizCBType.Output5;
							if((mask & 0x0020) != 0)
								refCBItem[i-2][5] = eWizCBType.Output6;
						}

						ZCNameTB.Text = obj.Name;
					}
				}
				// Always uses slot 2's type and name controls. The decoded settings go into form
				// fields rather than controls.
				if(obj.ID == 0x3D)//RF-9 Output
				{
					ZCTypeCB = ZCTypeCB2;
					ZCNameTB = ZCNameTB2;
					
					tempFB = new FourByte();
					ZCNameTB.Text = obj.Name;
					tempFB.uval = obj.Address;
					ZCNum = tempFB.b1;

					ZCTypeCB.SelectedIndex = ReturnCBIndexFromCBType(ZCTypeCB, eWizCBType.ZC5);
					// State variable 0 equal to 1 makes _ZC5ActiveHigh false. Any other value,
					// including 0, makes it true.
					if(Convert.ToInt32(obj[0].Value) == 1)
						_ZC5ActiveHigh = false;
					else
						_ZC5ActiveHigh = true;
					// When state variable 1 is 1, mute-all is set and _ZC5SceneSelect is left as
					// it was. Otherwise the scene number comes from state variable 4 and mute-all
					// is cleared.
					if(Convert.ToInt32(obj[1].Value) == 1)
						_ZC5MuteAllCB = true;
					else
					{
						_ZC5SceneSelect = Convert.ToInt32(obj[4].Value);
						_ZC5MuteAllCB = false;
					}
				}
				// Same steps as the 0x35 and 0x36 branches: the slot's address item goes into all
				// input-select and output-level combo boxes and the slider limits are stored. The
				// slot type is ZC6.
				if(obj.ID == 0x3E)//Gated Expansion 12x16
				{
					tempFB = new FourByte();
					tempFB.uval = obj.Address;
					ZCNum = tempFB.b1;
					ZCInputSourceCB[0] = ZCInputSelCB_1; 
					ZCInputSourceCB[1] = ZCInputSelCB_2;
					ZCInputSourceCB[2] = ZCInputSelCB_3;
					ZCInputSourceCB[3] = ZCInputSelCB_4;
					ZCInputSourceCB[4] = ZCInputSelCB_5;
					ZCInputSourceCB[5] = ZCInputSelCB_6;
					ZCInputSourceCB[6] = ZCInputSelCB_7;
					ZCInputSourceCB[7] = ZCInputSelCB_8;
					ZCInputSourceCB[8] = ZCInputSelCB_9;
					ZCInputSourceCB[9] = ZCInputSelCB_10;
					ZCInputSourceCB[10] = ZCInputSelCB_11;
					ZCInputSourceCB[11] = ZCInputSelCB_12;

					ZCOutputLevelCB[0] = ZCOutLevel1;
					ZCOutputLevelCB[1] = ZCOutLevel2;
					ZCOutputLevelCB[2] = ZCOutLevel3;
					ZCOutputLevelCB[3] = ZCOutLevel4;
					ZCOutputLevelCB[4] = ZCOutLevel5;
					ZCOutputLevelCB[5] = ZCOutLevel6;

					refCBItem = new CBItem[12];
					refCBItem[0] = cbZCAddress1;
					refCBItem[1] = cbZCAddress2;
					refCBItem[2] = cbZCAddress3;
					refCBItem[3] = cbZCAddress4;
					refCBItem[4] = cbZCAddress5;
					refCBItem[5] = cbZCAddress6;
					refCBItem[6] = cbZCAddress7;
					refCBItem[7] = cbZCAddress8;
					refCBItem[8] = cbZCAddress9;
					refCBItem[9] = cbZCAddress10;
					refCBItem[10] = cbZCAddress11;
					refCBItem[11] = cbZCAddress12;

					for(int ii=0; ii<refCBItem.Length; ii++)
					{
						if(ii == ZCNum)
						{
							foreach(ComboBox cb in ZCInputSourceCB)
							{
								cb.Items.Add(refCBItem[ii]);
							}
							foreach(ComboBox cb in ZCOutputLevelCB)
							{
								cb.Items.Add(refCBItem[ii]);
							}
						}
					}

					switch(ZCNum)
					{
						case 0:
							ZCTypeCB = ZCTypeCB1;
							ZCNameTB = ZCNameTB1;
							break;
						case 1:
							ZCTypeCB = ZCTypeCB2;
							ZCNameTB = ZCNameTB2;
							break;
						case 2:
							ZCTypeCB = ZCTypeCB3;
							ZCNameTB = ZCNameTB3;
							break;
						case 3:
							ZCTypeCB = ZCTypeCB4;
							ZCNameTB = ZCNameTB4;
							break;
						case 4:
							ZCTypeCB = ZCTypeCB5;
							ZCNameTB = ZCNameTB5;
							break;
						case 5:
							ZCTypeCB = ZCTypeCB6;
							ZCNameTB = ZCNameTB6;
							break;
						case 6:
							ZCTypeCB = ZCTypeCB7;
							ZCNameTB = ZCNameTB7;
							break;
						case 7:
							ZCTypeCB = ZCTypeCB8;
							ZCNameTB = ZCNameTB8;
							break;
						case 8:
							ZCTypeCB = ZCTypeCB9;
							ZCNameTB = ZCNameTB9;
							break;
						case 9:
							ZCTypeCB = ZCTypeCB10;
							ZCNameTB = ZCNameTB10;
							break;
						case 10:
							ZCTypeCB = ZCTypeCB11;
							ZCNameTB = ZCNameTB11;
							break;
						case 11:
							ZCTypeCB = ZCTypeCB12;
							ZCNameTB = ZCNameTB12;
							break;
						default:
							ZCTypeCB = null;
							ZCNameTB = null;
							break;
					}
					if(ZCTypeCB != null && ZCNameTB != null)
					{
						ZCTypeCB.SelectedIndex = ReturnCBIndexFromCBType(ZCTypeCB, eWizCBType.ZC6);
						ZCSetupSliderMin[ZCNum] = Convert.ToInt32(obj[0].Min);
						ZCSetupSliderMax[ZCNum] = Convert.ToInt32(obj[0].Max);
						ZCNameTB.Text = obj.Name;
					}
				}
				// Output masks for five positions. Compared with 0x39, this adds a "None" position
				// ahead of A–D.
				if(obj.ID == 0x3F)
				{
					Mic1Enable = null;
					Mic2Enable = null;

					tempFB = new FourByte();
					tempFB.uval = obj.Address;
					ZCNum = tempFB.b1;
					// The first entry is the slot's None item, so StateVariables[2] fills
					// cbZCPosNone and StateVariables[6] fills cbZCPosD.
					refCBItem = new CBItem[5];
					refCBItem[0] = cbZCPosNone[ZCNum];
					refCBItem[1] = cbZCPosA[ZCNum];
					refCBItem[2] = cbZCPosB[ZCNum];
					refCBItem[3] = cbZCPosC[ZCNum];
					refCBItem[4] = cbZCPosD[ZCNum];

					switch(ZCNum)
					{
						case 0:
							ZCTypeCB = ZCTypeCB1;
							ZCNameTB = ZCNameTB1;
							Mic1Enable = ZCSetupCBMic1_1;
							Mic2Enable = ZCSetupCBMic2_1;
							break;
						case 1:
							ZCTypeCB = ZCTypeCB2;
							ZCNameTB = ZCNameTB2;
							Mic1Enable = ZCSetupCBMic1_2;
							Mic2Enable = ZCSetupCBMic2_2;
							break;
						case 2:
							ZCTypeCB = ZCTypeCB3;
							ZCNameTB = ZCNameTB3;
							Mic1Enable = ZCSetupCBMic1_3;
							Mic2Enable = ZCSetupCBMic2_3;
							break;
						case 3:
							ZCTypeCB = ZCTypeCB4;
							ZCNameTB = ZCNameTB4;
							Mic1Enable = ZCSetupCBMic1_4;
							Mic2Enable = ZCSetupCBMic2_4;
							break;
						case 4:
							ZCTypeCB = ZCTypeCB5;
							ZCNameTB = ZCNameTB5;
							Mic1Enable = ZCSetupCBMic1_5;
							Mic2Enable = ZCSetupCBMic2_5;
							break;
						case 5:
							ZCTypeCB = ZCTypeCB6;
							ZCNameTB = ZCNameTB6;
							Mic1Enable = ZCSetupCBMic1_6;
							Mic2Enable = ZCSetupCBMic2_6;
							break;
						case 6:
							ZCTypeCB = ZCTypeCB7;
							ZCNameTB = ZCNameTB7;
							Mic1Enable = ZCSetupCBMic1_7;
							Mic2Enable = ZCSetupCBMic2_7;
							break;
						case 7:
							ZCTypeCB = ZCTypeCB8;
							ZCNameTB = ZCNameTB8;
							Mic1Enable = ZCSetupCBMic1_8;
							Mic2Enable = ZCSetupCBMic2_8;
							break;
						case 8:
							ZCTypeCB = ZCTypeCB9;
							ZCNameTB = ZCNameTB9;
							Mic1Enable = ZCSetupCBMic1_9;
							Mic2Enable = ZCSetupCBMic2_9;
							break;
						case 9:
							ZCTypeCB = ZCTypeCB10;
							ZCNameTB = ZCNameTB10;
							Mic1Enable = ZCSetupCBMic1_10;
							Mic2Enable = ZCSetupCBMic2_10;
							break;
						case 10:
							ZCTypeCB = ZCTypeCB11;
							ZCNameTB = ZCNameTB11;
							Mic1Enable = ZCSetupCBMic1_11;
							Mic2Enable = ZCSetupCBMic2_11;
							break;
						case 11:
							ZCTypeCB = ZCTypeCB12;
							ZCNameTB = ZCNameTB12;
							Mic1Enable = ZCSetupCBMic1_12;
							Mic2Enable = ZCSetupCBMic2_12;
							break;
						default:
							ZCTypeCB = null;
							ZCNameTB = null;
							break;
					}
					if(ZCTypeCB != null)
					{
						Mic1Enable.Checked = false;
						Mic2Enable.Checked = false;
						ZCTypeCB.SelectedIndex = ReturnCBIndexFromCBType(ZCTypeCB, eWizCBType.ZC7);
						ZCNameTB.Text = obj.Name;
						//Load Target Dest
						for(int i=2;i<=6;i++)
						{
							// Uses the same bit layout as the other mask loops. For example, mask
							// 0x0010 on StateVariables[3] sets entry 4 of cbZCPosA to Output5.
							int mask = Convert.ToInt32(((StateVariableZP)obj.StateVariables[i]).Value);
							
							if((mask & 0x0001) != 0)
								refCBItem[i-2][0] = eWizCBType.Output1;
							if((mask & 0x0002) != 0)
								refCBItem[i-2][1] = eWizCBType.Output2;
							if((mask & 0x0004) != 0)
								refCBItem[i-2][2] = eWizCBType.Output3;
							if((mask & 0x0008) != 0)
								refCBItem[i-2][3] = eWizCBType.Output4;
							if((mask & 0x0010) != 0)
								refCBItem[i-2][4] = eWizCBType.Output5;
							if((mask & 0x0020) != 0)
								refCBItem[i-2][5] = eWizCBType.Output6;
						}
					}
				}
				// Adds its address item only to the six output-level combo boxes, not to the input
				// selects. That matches its inclusion in the gain subscriptions below and its
				// absence from the input one.
				if(obj.ID == 0x40)
				{
					tempFB = new FourByte();
					tempFB.uval = obj.Address;
					ZCNum = tempFB.b1;

					ZCOutputLevelCB[0] = ZCOutLevel1;
					ZCOutputLevelCB[1] = ZCOutLevel2;
					ZCOutputLevelCB[2] = ZCOutLevel3;
					ZCOutputLevelCB[3] = ZCOutLevel4;
					ZCOutputLevelCB[4] = ZCOutLevel5;
					ZCOutputLevelCB[5] = ZCOutLevel6;

					refCBItem = new CBItem[12];
					refCBItem[0] = cbZCAddress1;
					refCBItem[1] = cbZCAddress2;
					refCBItem[2] = cbZCAddress3;
					refCBItem[3] = cbZCAddress4;
					refCBItem[4] = cbZCAddress5;
					refCBItem[5] = cbZCAddress6;
					refCBItem[6] = cbZCAddress7;
					refCBItem[7] = cbZCAddress8;
					refCBItem[8] = cbZCAddress9;
					refCBItem[9] = cbZCAddress10;
					refCBItem[10] = cbZCAddress11;
					refCBItem[11] = cbZCAddress12;

					// As in the other branches, only refCBItem[ZCNum] is added, and a slot number
					// of 12 or more adds nothing.
					for(int ii=0; ii<refCBItem.Length; ii++)
					{
						if(ii == ZCNum)
						{
							foreach(ComboBox cb in ZCOutputLevelCB)
							{
								cb.Items.Add(refCBItem[ii]);
							}
						}
					}

					switch(ZCNum)
					{
						case 0:
							ZCTypeCB = ZCTypeCB1;
							ZCNameTB = ZCNameTB1;
							break;
						case 1:
							ZCTypeCB = ZCTypeCB2;
							ZCNameTB = ZCNameTB2;
							break;
						case 2:
							ZCTypeCB = ZCTypeCB3;
							ZCNameTB = ZCNameTB3;
							break;
						case 3:
							ZCTypeCB = ZCTypeCB4;
							ZCNameTB = ZCNameTB4;
							break;
						case 4:
							ZCTypeCB = ZCTypeCB5;
							ZCNameTB = ZCNameTB5;
							break;
						case 5:
							ZCTypeCB = ZCTypeCB6;
							ZCNameTB = ZCNameTB6;
							break;
						case 6:
							ZCTypeCB = ZCTypeCB7;
							ZCNameTB = ZCNameTB7;
							break;
						case 7:
							ZCTypeCB = ZCTypeCB8;
							ZCNameTB = ZCNameTB8;
							break;
						case 8:
							ZCTypeCB = ZCTypeCB9;
							ZCNameTB = ZCNameTB9;
							break;
						case 9:
							ZCTypeCB = ZCTypeCB10;
							ZCNameTB = ZCNameTB10;
							break;
						case 10:
							ZCTypeCB = ZCTypeCB11;
							ZCNameTB = ZCNameTB11;
							break;
						case 11:
							ZCTypeCB = ZCTypeCB12;
							ZCNameTB = ZCNameTB12;
							break;
						default:
							ZCTypeCB = null;
							ZCNameTB = null;
							break;
					}
					if(ZCTypeCB != null && ZCNameTB != null)
					{
						ZCTypeCB.SelectedIndex = ReturnCBIndexFromCBType(ZCTypeCB, eWizCBType.ZC8);
						ZCSetupSliderMin[ZCNum] = Convert.ToInt32(obj[0].Min);
						ZCSetupSliderMax[ZCNum] = Convert.ToInt32(obj[0].Max);
						// Positions A–D come from state variables 3–6, one index later than in the
						// 0x37 branch, because state variable 0 here also supplies the slider
						// limits.
						cbZCPosA[ZCNum].Association = ReturnIOTypeFromCBIndex(Convert.ToInt32(obj[3].Value), true);
						cbZCPosB[ZCNum].Association = ReturnIOTypeFromCBIndex(Convert.ToInt32(obj[4].Value), true);
						cbZCPosC[ZCNum].Association = ReturnIOTypeFromCBIndex(Convert.ToInt32(obj[5].Value), true);
						cbZCPosD[ZCNum].Association = ReturnIOTypeFromCBIndex(Convert.ToInt32(obj[6].Value), true);
						ZCNameTB.Text = obj.Name;
					}
					UpdateIONames();
				}
				// Eight-position association loading: state variables 2–9 map onto cbZCPos1 to
				// cbZCPos8, the type is ZC9, and UpdateIONames runs afterward.
				if(obj.ID == 0x30)//Gated Expansion 8x8
				{
					tempFB = new FourByte();
					tempFB.uval = obj.Address;
					ZCNum = tempFB.b1;

					switch(ZCNum)
					{
						case 0:
							ZCTypeCB = ZCTypeCB1;
							ZCNameTB = ZCNameTB1;
							break;
						case 1:
							ZCTypeCB = ZCTypeCB2;
							ZCNameTB = ZCNameTB2;
							break;
						case 2:
							ZCTypeCB = ZCTypeCB3;
							ZCNameTB = ZCNameTB3;
							break;
						case 3:
							ZCTypeCB = ZCTypeCB4;
							ZCNameTB = ZCNameTB4;
							break;
						case 4:
							ZCTypeCB = ZCTypeCB5;
							ZCNameTB = ZCNameTB5;
							break;
						case 5:
							ZCTypeCB = ZCTypeCB6;
							ZCNameTB = ZCNameTB6;
							break;
						case 6:
							ZCTypeCB = ZCTypeCB7;
							ZCNameTB = ZCNameTB7;
							break;
						case 7:
							ZCTypeCB = ZCTypeCB8;
							ZCNameTB = ZCNameTB8;
							break;
						case 8:
							ZCTypeCB = ZCTypeCB9;
							ZCNameTB = ZCNameTB9;
							break;
						case 9:
							ZCTypeCB = ZCTypeCB10;
							ZCNameTB = ZCNameTB10;
							break;
						case 10:
							ZCTypeCB = ZCTypeCB11;
							ZCNameTB = ZCNameTB11;
							break;
						case 11:
							ZCTypeCB = ZCTypeCB12;
							ZCNameTB = ZCNameTB12;
							break;
						default:
							ZCTypeCB = null;
							ZCNameTB = null;
							break;
					}
					if(ZCTypeCB != null && ZCNameTB != null)
					{
						ZCTypeCB.SelectedIndex = ReturnCBIndexFromCBType(ZCTypeCB, eWizCBType.ZC9);
						cbZCPos1[ZCNum].Association = ReturnIOTypeFromCBIndex(Convert.ToInt32(obj[2].Value), true);
						cbZCPos2[ZCNum].Association = ReturnIOTypeFromCBIndex(Convert.ToInt32(obj[3].Value), true);
						cbZCPos3[ZCNum].Association = ReturnIOTypeFromCBIndex(Convert.ToInt32(obj[4].Value), true);
						cbZCPos4[ZCNum].Association = ReturnIOTypeFromCBIndex(Convert.ToInt32(obj[5].Value), true);
						cbZCPos5[ZCNum].Association = ReturnIOTypeFromCBIndex(Convert.ToInt32(obj[6].Value), true);
						cbZCPos6[ZCNum].Association = ReturnIOTypeFromCBIndex(Convert.ToInt32(obj[7].Value), true);
						cbZCPos7[ZCNum].Association = ReturnIOTypeFromCBIndex(Convert.ToInt32(obj[8].Value), true);
						cbZCPos8[ZCNum].Association = ReturnIOTypeFromCBIndex(Convert.ToInt32(obj[9].Value), true);
						ZCNameTB.Text = obj.Name;
					}
					UpdateIONames();
				}
				// Front-panel settings for six zones. The slot picks a set of checkboxes, two
				// sliders and two labels. Slots above 5 null them all, so the single Mic1Enable
				// test guards every one of them.
				if(obj.ID == 0x33)//Front Panel Config
				{
					tempFB = new FourByte();
					tempFB.uval = obj.Address;
					ZCNum = tempFB.b1;

					switch(ZCNum)
					{
						case 0:
							Mic1Enable = FPZ1SourceEnableCB;
							Mic2Enable = FPZone1SourceCB1;
							Mic3Enable = FPZone1SourceCB2;
							Mic4Enable = FPZone1SourceCB3;
							Mic5Enable = FPZone1SourceCB4;
							Mic6Enable = FPZone1SourceCB5;
							Mic7Enable = FPZone1SourceCB6;
							Mic8Enable = FPZone1SourceCB7;
							Mic9Enable = FPZone1SourceCB8;
							Mic10Enable = FPZone1SourceCB9;
							Mic11Enable = FPZone1SourceCB10;
							Mic12Enable = FPZone1SourceCB11;
							Mic13Enable = FPZone1SourceCB12;
							MuteEnable = FPZ1MuteEnableCB;
							LevelEnable = FPZ1LevelEnableCB;
							Slider1 = FrontPanelMinSlider1;
							Slider2 = FrontPanelMaxSlider1;
							ZoneMax = FrontPanelZoneMaxLabel1;
							ZoneMin = FrontPanelZoneMinLabel1;
							break;
						case 1:
							Mic1Enable = FPZ2SourceEnableCB;
							Mic2Enable = FPZone2SourceCB1;
							Mic3Enable = FPZone2SourceCB2;
							Mic4Enable = FPZone2SourceCB3;
							Mic5Enable = FPZone2SourceCB4;
							Mic6Enable = FPZone2SourceCB5;
							Mic7Enable = FPZone2SourceCB6;
							Mic8Enable = FPZone2SourceCB7;
							Mic9Enable = FPZone2SourceCB8;
							Mic10Enable = FPZone2SourceCB9;
							Mic11Enable = FPZone2SourceCB10;
							Mic12Enable = FPZone2SourceCB11;
							Mic13Enable = FPZone2SourceCB12;
							MuteEnable = FPZ2MuteEnableCB;
							LevelEnable = FPZ2LevelEnableCB;
							Slider1 = FrontPanelMinSlider2;
							Slider2 = FrontPanelMaxSlider2;
							ZoneMax = FrontPanelZoneMaxLabel2;
							ZoneMin = FrontPanelZoneMinLabel2;
							break;
						case 2:
							Mic1Enable = FPZ3SourceEnableCB;
							Mic2Enable = FPZone3SourceCB1;
							Mic3Enable = FPZone3SourceCB2;
							Mic4Enable = FPZone3SourceCB3;
							Mic5Enable = FPZone3SourceCB4;
							Mic6Enable = FPZone3SourceCB5;
							Mic7Enable = FPZone3SourceCB6;
							Mic8Enable = FPZone3SourceCB7;
							Mic9Enable = FPZone3SourceCB8;
							Mic10Enable = FPZone3SourceCB9;
							Mic11Enable = FPZone3SourceCB10;
							Mic12Enable = FPZone3SourceCB11;
							Mic13Enable = FPZone3SourceCB12;
							MuteEnable = FPZ3MuteEnableCB;
							LevelEnable = FPZ3LevelEnableCB;
							Slider1 = FrontPanelMinSlider3;
							Slider2 = FrontPanelMaxSlider3;
							ZoneMax = FrontPanelZoneMaxLabel3;
							ZoneMin = FrontPanelZoneMinLabel3;
							break;
						case 3:
							Mic1Enable = FPZ4SourceEnableCB;
							Mic2Enable = FPZone4SourceCB1;
							Mic3Enable = FPZone4SourceCB2;
							Mic4Enable = FPZone4SourceCB3;
							Mic5Enable = FPZone4SourceCB4;
							Mic6Enable = FPZone4SourceCB5;
							Mic7Enable = FPZone4SourceCB6;
							Mic8Enable = FPZone4SourceCB7;
							Mic9Enable = FPZone4SourceCB8;
							Mic10Enable = FPZone4SourceCB9;
							Mic11Enable = FPZone4SourceCB10;
							Mic12Enable = FPZone4SourceCB11;
							Mic13Enable = FPZone4SourceCB12;
							MuteEnable = FPZ4MuteEnableCB;
							LevelEnable = FPZ4LevelEnableCB;
							Slider1 = FrontPanelMinSlider4;
							Slider2 = FrontPanelMaxSlider4;
							ZoneMax = FrontPanelZoneMaxLabel4;
							ZoneMin = FrontPanelZoneMinLabel4;
							break;
						case 4:
							Mic1Enable = FPZ5SourceEnableCB;
							Mic2Enable = FPZone5SourceCB1;
							Mic3Enable = FPZone5SourceCB2;
							Mic4Enable = FPZone5SourceCB3;
							Mic5Enable = FPZone5SourceCB4;
							Mic6Enable = FPZone5SourceCB5;
							Mic7Enable = FPZone5SourceCB6;
							Mic8Enable = FPZone5SourceCB7;
							Mic9Enable = FPZone5SourceCB8;
							Mic10Enable = FPZone5SourceCB9;
							Mic11Enable = FPZone5SourceCB10;
							Mic12Enable = FPZone5SourceCB11;
							Mic13Enable = FPZone5SourceCB12;
							MuteEnable = FPZ5MuteEnableCB;
							LevelEnable = FPZ5LevelEnableCB;
							Slider1 = FrontPanelMinSlider5;
							Slider2 = FrontPanelMaxSlider5;
							ZoneMax = FrontPanelZoneMaxLabel5;
							ZoneMin = FrontPanelZoneMinLabel5;
							break;
						case 5:
							Mic1Enable = FPZ6SourceEnableCB;
							Mic2Enable = FPZone6SourceCB1;
							Mic3Enable = FPZone6SourceCB2;
							Mic4Enable = FPZone6SourceCB3;
							Mic5Enable = FPZone6SourceCB4;
							Mic6Enable = FPZone6SourceCB5;
							Mic7Enable = FPZone6SourceCB6;
							Mic8Enable = FPZone6SourceCB7;
							Mic9Enable = FPZone6SourceCB8;
							Mic10Enable = FPZone6SourceCB9;
							Mic11Enable = FPZone6SourceCB10;
							Mic12Enable = FPZone6SourceCB11;
							Mic13Enable = FPZone6SourceCB12;
							MuteEnable = FPZ6MuteEnableCB;
							LevelEnable = FPZ6LevelEnableCB;
							Slider1 = FrontPanelMinSlider6;
							Slider2 = FrontPanelMaxSlider6;
							ZoneMax = FrontPanelZoneMaxLabel6;
							ZoneMin = FrontPanelZoneMinLabel6;
							break;
						default:
							Mic1Enable = null;
							Mic2Enable = null;
							Mic3Enable = null;
							Mic4Enable = null;
							Mic5Enable = null;
							Mic6Enable = null;
							Mic7Enable = null;
							Mic8Enable = null;
							Mic9Enable = null;
							Mic10Enable = null;
							Mic11Enable = null;
							Mic12Enable = null;
							Mic13Enable = null;
							MuteEnable = null;
							LevelEnable = null;
							Slider1 = null;
							Slider2 = null;
							ZoneMax = null;
							ZoneMin = null;
							break;
					}
					if(Mic1Enable != null)
					{
						// State variable 21 equal to 1 turns the zone's source selection on. Then
						// all twelve source boxes are cleared and rebuilt from the stored list.
						// Any other value only unchecks the enable box and leaves the source boxes
						// as they were.
						if(Convert.ToInt32(obj[21].Value) == 1)
						{
							Mic1Enable.Checked = true;
							// State variable 24 limits how many list entries are read. The list
							// itself is held in state variables 4 to 15.
							int numSources = Convert.ToInt32(obj[24].Value);
							int nSources = 0;
							Mic2Enable.Checked = false;
							Mic3Enable.Checked = false;
							Mic4Enable.Checked = false;
							Mic5Enable.Checked = false;
							Mic6Enable.Checked = false;
							Mic7Enable.Checked = false;
							Mic8Enable.Checked = false;
							Mic9Enable.Checked = false;
							Mic10Enable.Checked = false;
							Mic11Enable.Checked = false;
							Mic12Enable.Checked = false;
							Mic13Enable.Checked = false;
							for(int j=0;j<12;j++)
							{
								// The <= test lets numSources+1 entries through. For example,
								// numSources 2 reads obj[4], obj[5] and obj[6] and skips the other
								// nine. nSources increases only when an entry is read.
								if(nSources <= numSources)
								{
									// A stored value of 1–12 checks source box 1–12. Mic2Enable to
									// Mic13Enable hold those boxes, one place above their number.
									// Zero or any other value checks nothing but still counts
									// toward the limit.
									switch(Convert.ToInt32(obj[4+j].Value))
									{
										case 1:
											Mic2Enable.Checked = true;
											break;
										case 2:
											Mic3Enable.Checked = true;
											break;
										case 3:
											Mic4Enable.Checked = true;
											break;
										case 4:
											Mic5Enable.Checked = true;
											break;
										case 5:
											Mic6Enable.Checked = true;
											break;
										case 6:
											Mic7Enable.Checked = true;
											break;
										case 7:
											Mic8Enable.Checked = true;
											break;
										case 8:
											Mic9Enable.Checked = true;
											break;
										case 9:
											Mic10Enable.Checked = true;
											break;
										case 10:
											Mic11Enable.Checked = true;
											break;
										case 11:
											Mic12Enable.Checked = true;
											break;
										case 12:
											Mic13Enable.Checked = true;
											break;
									}
									nSources++;
								}
							}
						}
						else
						{
							Mic1Enable.Checked = false;
						}
						// Only a value of exactly 1 enables mute. Any other value clears the box.
						if(Convert.ToInt32(obj[22].Value) == 1)
							MuteEnable.Checked = true;
						else
							MuteEnable.Checked = false;
						// Both branches load the sliders from the minimum and maximum of state
						// variable 0. Level enable (state variable 20) changes only whether the
						// sliders and labels are enabled.
						if(Convert.ToInt32(obj[20].Value) == 1)
						{
							LevelEnable.Checked = true;
							Slider1.Enabled = true;
							Slider2.Enabled = true;
							ZoneMax.Enabled = true;
							ZoneMin.Enabled = true;

							Slider1.SelectedIndex = Convert.ToInt32(obj[0].Min);
							Slider2.SelectedIndex = Convert.ToInt32(obj[0].Max);
						}
						else
						{
							LevelEnable.Checked = false;
							Slider1.Enabled = false;
							Slider2.Enabled = false;
							ZoneMax.Enabled = false;
							ZoneMin.Enabled = false;
							
							Slider1.SelectedIndex = Convert.ToInt32(obj[0].Min);
							Slider2.SelectedIndex = Convert.ToInt32(obj[0].Max);
						}
					}
				}
				// Page settings for the front panel's two page controls. Each of the sixteen page
				// items receives its output mask.
				if(obj.ID == 0x34)//Front Panel Page Config
				{
					DomainUpDown FPUp = null;
					CheckBox FPEnable = null;

					tempFB = new FourByte();
					tempFB.uval = obj.Address;
					// b1 of 0 selects page 1. Any other value, such as 1 or 5, selects page 2, so
					// FPUp is never null here.
					if(tempFB.b1 == 0)
					{
						FPUp = FPPageUD1;
						FPEnable = FPPage1Enable;
					}
					else
					{
						FPUp = FPPageUD2;
						FPEnable = FPPage2Enable;
					}
							
					if(FPUp != null)
					{
						FPEnable.Checked = true;

						//Load Target Dest
						for(int i=2;i<=17;i++)
						{
							// StateVariables 2–17 go to FPUp.Items 0–15, so the control must hold
							// at least sixteen items, each a CBItem, or the cast or index fails.
							int mask = Convert.ToInt32(((StateVariableZP)obj.StateVariables[i]).Value);
							
							if((mask & 0x0001) != 0)
								((CBItem)FPUp.Items[i-2])[0] = eWizCBType.Output1;
							if((mask & 0x0002) != 0)
								((CBItem)FPUp.Items[i-2])[1] = eWizCBType.Output2;
							if((mask & 0x0004) != 0)
								((CBItem)FPUp.Items[i-2])[2] = eWizCBType.Output3;
							if((mask & 0x0008) != 0)
								((CBItem)FPUp.Items[i-2])[3] = eWizCBType.Output4;
							if((mask & 0x0010) != 0)
								((CBItem)FPUp.Items[i-2])[4] = eWizCBType.Output5;
							if((mask & 0x0020) != 0)
								((CBItem)FPUp.Items[i-2])[5] = eWizCBType.Output6;

							// Moving the selection to 1 and back to 0 changes the index both
							// times, so DomainUpDown raises SelectedItemChanged even when item 0
							// was already selected. This happens on every loop pass, and the
							// control ends on item 0.
							FPUp.SelectedIndex = 1;
							FPUp.SelectedIndex = 0;
						}
					}
				}
			}
			// Third pass. It reads links between objects from each state variable's subscriptions
			// and uses the source object's slot and the target object's slot to choose list items.
			// It runs after the second pass so that the address items it searches for are already
			// listed.
			foreach(ObjectZP obj in _Node.NodeManager.Objects)
			{
				foreach(StateVariableZP sv in obj.StateVariables)
				{
					// Each subscription is tested against every block below in turn, so one
					// subscription can update more than one set of controls.
					foreach(StateVariableZP.ZP_SUBSCRIPTION sub in sv.Subscriptions)
					{
						//Input
						if((sub._fromSV == 0x00) || (sub._fromSV == 0x00) || (sub._fromSV == 0x00))
						{
							// Input source: state variable 0 of an input-type object (0x35, 0x36
							// or 0x3E) linked to state variable 0 of another object.
							if((sub._toSV == 0x00) || (sub._toSV == 0x00) || (sub._toSV == 0x00) || (sub._toSV == 0x00) || (sub._toSV == 0x00) || (sub._toSV == 0x00))
							{
								if(obj.ID == 0x35 || obj.ID == 0x36 || obj.ID == 0x3E)
								{
									// tempFB1 gives the slot of the object sending the value, and
									// tempFB2 gives the slot of the receiving object from the
									// subscription's _toObj.
									FourByte tempFB1 = new FourByte();
									FourByte tempFB2 = new FourByte();
									tempFB1.uval = obj.Address;
									tempFB2.uval = sub._toObj;

									ZCInputSourceCB = new ComboBox[12];
									ZCInputSourceCB[0] = ZCInputSelCB_1;
									ZCInputSourceCB[1] = ZCInputSelCB_2;
									ZCInputSourceCB[2] = ZCInputSelCB_3;
									ZCInputSourceCB[3] = ZCInputSelCB_4;
									ZCInputSourceCB[4] = ZCInputSelCB_5;
									ZCInputSourceCB[5] = ZCInputSelCB_6;
									ZCInputSourceCB[6] = ZCInputSelCB_7;
									ZCInputSourceCB[7] = ZCInputSelCB_8;
									ZCInputSourceCB[8] = ZCInputSelCB_9;
									ZCInputSourceCB[9] = ZCInputSelCB_10;
									ZCInputSourceCB[10] = ZCInputSelCB_11;
									ZCInputSourceCB[11] = ZCInputSelCB_12;

									eWizCBType sourceCBType;

									// Slot 0–11 becomes the address type ZCAddress1–12, matching
									// the cbZCAddress items added in the second pass. Other slots
									// become None.
									switch(tempFB1.b1)
									{
										case 0:
											sourceCBType = eWizCBType.ZCAddress1;
											break;
										case 1:
											sourceCBType = eWizCBType.ZCAddress2;
											break;
										case 2:
											sourceCBType = eWizCBType.ZCAddress3;
											break;
										case 3:
											sourceCBType = eWizCBType.ZCAddress4;
											break;
										case 4:
											sourceCBType = eWizCBType.ZCAddress5;
											break;
										case 5:
											sourceCBType = eWizCBType.ZCAddress6;
											break;
										case 6:
											sourceCBType = eWizCBType.ZCAddress7;
											break;
										case 7:
											sourceCBType = eWizCBType.ZCAddress8;
											break;
										case 8:
											sourceCBType = eWizCBType.ZCAddress9;
											break;
										case 9:
											sourceCBType = eWizCBType.ZCAddress10;
											break;
										case 10:
											sourceCBType = eWizCBType.ZCAddress11;
											break;
										case 11:
											sourceCBType = eWizCBType.ZCAddress12;
											break;
										default:
											sourceCBType = eWizCBType.None;
											break;
									}
									// The receiving slot selects the input-select combo box. For
									// example, an object in slot 2 subscribed to a target whose b1
									// is 5 makes ZCInputSelCB_6 show ZCAddress3. b1 must be below
									// 12, since this index is not checked.
									ZCInputSourceCB[tempFB2.b1].SelectedIndex = ReturnCBIndexFromCBType(ZCInputSourceCB[tempFB2.b1], sourceCBType);
								}
							}
						}
						//Zone Gain
						if((sub._fromSV == 0x00) || (sub._fromSV == 0x00) || (sub._fromSV == 0x00) || (sub._fromSV == 0x00))
						{
							// Zone gain: state variable 0 of an input-type or 0x40 object linked
							// to a crosspoint mixer's zone-gain variable selects that slot's
							// address in the target's output-level box.
							if(sub._toSV == _ObjClassCrosspointMix_ZONEGAIN)
							{
								if(obj.ID == 0x35 || obj.ID == 0x36 || obj.ID == 0x3E || obj.ID == 0x40)
								{
									FourByte tempFB1 = new FourByte();
									FourByte tempFB2 = new FourByte();
									tempFB1.uval = obj.Address;
									tempFB2.uval = sub._toObj;

									eWizCBType sourceCBType;

									switch(tempFB1.b1)
									{
										case 0:
											sourceCBType = eWizCBType.ZCAddress1;
											break;
										case 1:
											sourceCBType = eWizCBType.ZCAddress2;
											break;
										case 2:
											sourceCBType = eWizCBType.ZCAddress3;
											break;
										case 3:
											sourceCBType = eWizCBType.ZCAddress4;
											break;
										case 4:
											sourceCBType = eWizCBType.ZCAddress5;
											break;
										case 5:
											sourceCBType = eWizCBType.ZCAddress6;
											break;
										case 6:
											sourceCBType = eWizCBType.ZCAddress7;
											break;
										case 7:
											sourceCBType = eWizCBType.ZCAddress8;
											break;
										case 8:
											sourceCBType = eWizCBType.ZCAddress9;
											break;
										case 9:
											sourceCBType = eWizCBType.ZCAddress10;
											break;
										case 10:
											sourceCBType = eWizCBType.ZCAddress11;
											break;
										case 11:
											sourceCBType = eWizCBType.ZCAddress12;
											break;
										default:
											sourceCBType = eWizCBType.None;
											break;
									}
									// Only target slots 0–5 have output-level boxes. Other values
									// are ignored. For example, source slot 7 into target slot 1
									// makes ZCOutLevel2 show ZCAddress8.
									switch(tempFB2.b1)
									{
										case 0:
											ZCOutLevel1.SelectedIndex = ReturnCBIndexFromCBType(ZCOutLevel1, sourceCBType);
											break;
										case 1:
											ZCOutLevel2.SelectedIndex = ReturnCBIndexFromCBType(ZCOutLevel2, sourceCBType);
											break;
										case 2:
											ZCOutLevel3.SelectedIndex = ReturnCBIndexFromCBType(ZCOutLevel3, sourceCBType);
											break;
										case 3:
											ZCOutLevel4.SelectedIndex = ReturnCBIndexFromCBType(ZCOutLevel4, sourceCBType);
											break;
										case 4:
											ZCOutLevel5.SelectedIndex = ReturnCBIndexFromCBType(ZCOutLevel5, sourceCBType);
											break;
										case 5:
											ZCOutLevel6.SelectedIndex = ReturnCBIndexFromCBType(ZCOutLevel6, sourceCBType);
											break;
									}
								}
							}
						}
						//Target Select
						if((sub._fromSV == 0x01) || (sub._fromSV == 0x01) || (sub._fromSV == 0x01) || (sub._fromSV == 0x02))
						{
							// Target select: state variable 1 or 2 linked to a crosspoint mixer's
							// input-select variable. It applies to objects 0x37, 0x3A, 0x30 and
							// 0x40.
							if(sub._toSV == _ObjClassCrosspointMix_INPUT_SEL)
							{
								if(obj.ID == 0x37 || obj.ID == 0x3A || obj.ID == 0x30 || obj.ID == 0x40)
								{
									FourByte tempFB1 = new FourByte();
									FourByte tempFB2 = new FourByte();
									tempFB1.uval = obj.Address;
									tempFB2.uval = sub._toObj;

									eWizCBType sourceCBType;

									switch(tempFB1.b1)
									{
										case 0:
											sourceCBType = eWizCBType.ZCAddress1;
											break;
										case 1:
											sourceCBType = eWizCBType.ZCAddress2;
											break;
										case 2:
											sourceCBType = eWizCBType.ZCAddress3;
											break;
										case 3:
											sourceCBType = eWizCBType.ZCAddress4;
											break;
										case 4:
											sourceCBType = eWizCBType.ZCAddress5;
											break;
										case 5:
											sourceCBType = eWizCBType.ZCAddress6;
											break;
										case 6:
											sourceCBType = eWizCBType.ZCAddress7;
											break;
										case 7:
											sourceCBType = eWizCBType.ZCAddress8;
											break;
										case 8:
											sourceCBType = eWizCBType.ZCAddress9;
											break;
										case 9:
											sourceCBType = eWizCBType.ZCAddress10;
											break;
										case 10:
											sourceCBType = eWizCBType.ZCAddress11;
											break;
										case 11:
											sourceCBType = eWizCBType.ZCAddress12;
											break;
										default:
											sourceCBType = eWizCBType.None;
											break;
									}
									// The receiving slot picks one of six output-source boxes,
									// which then show the sending object's address type. Slots
									// above 5 change nothing.
									switch(tempFB2.b1)
									{
										case 0:
											ZCOutSource1.SelectedIndex = ReturnCBIndexFromCBType(ZCOutSource1, sourceCBType);
											break;
										case 1:
											ZCOutSource2.SelectedIndex = ReturnCBIndexFromCBType(ZCOutSource2, sourceCBType);
											break;
										case 2:
											ZCOutSource3.SelectedIndex = ReturnCBIndexFromCBType(ZCOutSource3, sourceCBType);
											break;
										case 3:
											ZCOutSource4.SelectedIndex = ReturnCBIndexFromCBType(ZCOutSource4, sourceCBType);
											break;
										case 4:
											ZCOutSource5.SelectedIndex = ReturnCBIndexFromCBType(ZCOutSource5, sourceCBType);
											break;
										case 5:
											ZCOutSource6.SelectedIndex = ReturnCBIndexFromCBType(ZCOutSource6, sourceCBType);
											break;
									}
								}
							}
						}
						//Mixer Gain
						if((sub._fromSV == 0x00) || (sub._fromSV == 0x00) || (sub._fromSV == 0x00) || (sub._fromSV == 0x00))
						{
							// Same as the zone-gain block, but for subscriptions into the mixer's
							// zone-gain variable. Both write the same output-level boxes, so
							// whichever subscription is processed last decides the choice.
							if(sub._toSV == _ObjClassMixer_ZONEGAIN)
							{
								if(obj.ID == 0x35 || obj.ID == 0x36 || obj.ID == 0x3E || obj.ID == 0x40)
								{
									FourByte tempFB1 = new FourByte();
									FourByte tempFB2 = new FourByte();
									tempFB1.uval = obj.Address;
									tempFB2.uval = sub._toObj;

									eWizCBType sourceCBType;

									switch(tempFB1.b1)
									{
										case 0:
											sourceCBType = eWizCBType.ZCAddress1;
											break;
										case 1:
											sourceCBType = eWizCBType.ZCAddress2;
											break;
										case 2:
											sourceCBType = eWizCBType.ZCAddress3;
											break;
										case 3:
											sourceCBType = eWizCBType.ZCAddress4;
											break;
										case 4:
											sourceCBType = eWizCBType.ZCAddress5;
											break;
										case 5:
											sourceCBType = eWizCBType.ZCAddress6;
											break;
										case 6:
											sourceCBType = eWizCBType.ZCAddress7;
											break;
										case 7:
											sourceCBType = eWizCBType.ZCAddress8;
											break;
										case 8:
											sourceCBType = eWizCBType.ZCAddress9;
											break;
										case 9:
											sourceCBType = eWizCBType.ZCAddress10;
											break;
										case 10:
											sourceCBType = eWizCBType.ZCAddress11;
											break;
										case 11:
											sourceCBType = eWizCBType.ZCAddress12;
											break;
										default:
											sourceCBType = eWizCBType.None;
											break;
									}
									switch(tempFB2.b1)
									{
										case 0:
											ZCOutLevel1.SelectedIndex = ReturnCBIndexFromCBType(ZCOutLevel1, sourceCBType);
											break;
										case 1:
											ZCOutLevel2.SelectedIndex = ReturnCBIndexFromCBType(ZCOutLevel2, sourceCBType);
											break;
										case 2:
											ZCOutLevel3.SelectedIndex = ReturnCBIndexFromCBType(ZCOutLevel3, sourceCBType);
											break;
										case 3:
											ZCOutLevel4.SelectedIndex = ReturnCBIndexFromCBType(ZCOutLevel4, sourceCBType);
											break;
										case 4:
											ZCOutLevel5.SelectedIndex = ReturnCBIndexFromCBType(ZCOutLevel5, sourceCBType);
											break;
										case 5:
											ZCOutLevel6.SelectedIndex = ReturnCBIndexFromCBType(ZCOutLevel6, sourceCBType);
											break;
									}
								}
							}
						}
						//Zone Mask 
						if((sub._fromSV == 0x01) || (sub._fromSV == 0x01) || (sub._fromSV == 0x01))
						{
							//CrosspointMixer Mask 1-3
							if(sub._toSV == _ObjClassCrosspointMix_PAGE_MIC1_MASK || sub._toSV == _ObjClassCrosspointMix_PAGE_MIC2_MASK || 
								sub._toSV == _ObjClassCrosspointMix_PAGE_MIC1_MASK || sub._toSV == _ObjClassCrosspointMix_PAGE_MIC2_MASK || 
								sub._toSV == _ObjClassCrosspointMix_PAGE_MICS1_MASK || sub._toSV == _ObjClassCrosspointMix_PAGE_MICS2_MASK ||
								sub._toSV == _ObjClassCrosspointMix_PAGE_MICS1_MASK || sub._toSV == _ObjClassCrosspointMix_PAGE_MICS2_MASK)
							{
								// Page masks: state variable 1 of an output-mask object (0x39,
								// 0x3C or 0x3F) linked to one of the crosspoint mixer's page mask
								// variables. Each link turns on a mic option for the sending slot.
								if(obj.ID == 0x39 || obj.ID == 0x3C || obj.ID == 0x3F)
								{
									FourByte tempFB1 = new FourByte();
									tempFB1.uval = obj.Address;
									CheckBox ZCMic1Enable = null;
									CheckBox ZCMic2Enable = null;
									CheckBox ZCMic3Enable = null;
									CheckBox ZCMic4Enable = null;
									// The page-enable boxes are indexed by the sending slot, the
									// same index used for the _Mic*CB arrays below.
									CheckBox[] ZCPageEnableCB = new CheckBox[12];
									ZCPageEnableCB[0] = ZCSetupCBPageEnable1;
									ZCPageEnableCB[1] = ZCSetupCBPageEnable2;
									ZCPageEnableCB[2] = ZCSetupCBPageEnable3;
									ZCPageEnableCB[3] = ZCSetupCBPageEnable4;
									ZCPageEnableCB[4] = ZCSetupCBPageEnable5;
									ZCPageEnableCB[5] = ZCSetupCBPageEnable6;
									ZCPageEnableCB[6] = ZCSetupCBPageEnable7;
									ZCPageEnableCB[7] = ZCSetupCBPageEnable8;
									ZCPageEnableCB[8] = ZCSetupCBPageEnable9;
									ZCPageEnableCB[9] = ZCSetupCBPageEnable10;
									ZCPageEnableCB[10] = ZCSetupCBPageEnable11;
									ZCPageEnableCB[11] = ZCSetupCBPageEnable12;

									// The sending slot picks that slot's four mic boxes. The
									// default case leaves ZCMic1Enable null, which skips the block
									// below, so the array indexes by b1 stay within 0–11.
									switch(tempFB1.b1)
									{
										case 0:
											ZCMic1Enable = ZCSetupCBMic1_1;
											ZCMic2Enable = ZCSetupCBMic2_1;
											ZCMic3Enable = ZCSetupCBMic3_1;
											ZCMic4Enable = ZCSetupCBMic4_1;
											break;
										case 1:
											ZCMic1Enable = ZCSetupCBMic1_2;
											ZCMic2Enable = ZCSetupCBMic2_2;
											ZCMic3Enable = ZCSetupCBMic3_2;
											ZCMic4Enable = ZCSetupCBMic4_2;
											break;
										case 2:
											ZCMic1Enable = ZCSetupCBMic1_3;
											ZCMic2Enable = ZCSetupCBMic2_3;
											ZCMic3Enable = ZCSetupCBMic3_3;
											ZCMic4Enable = ZCSetupCBMic4_3;
											break;
										case 3:
											ZCMic1Enable = ZCSetupCBMic1_4;
											ZCMic2Enable = ZCSetupCBMic2_4;
											ZCMic3Enable = ZCSetupCBMic3_4;
											ZCMic4Enable = ZCSetupCBMic4_4;
											break;
										case 4:
											ZCMic1Enable = ZCSetupCBMic1_5;
											ZCMic2Enable = ZCSetupCBMic2_5;
											ZCMic3Enable = ZCSetupCBMic3_5;
											ZCMic4Enable = ZCSetupCBMic4_5;
											break;
										case 5:
											ZCMic1Enable = ZCSetupCBMic1_6;
											ZCMic2Enable = ZCSetupCBMic2_6;
											ZCMic3Enable = ZCSetupCBMic3_6;
											ZCMic4Enable = ZCSetupCBMic4_6;
											break;
										case 6:
											ZCMic1Enable = ZCSetupCBMic1_7;
											ZCMic2Enable = ZCSetupCBMic2_7;
											ZCMic3Enable = ZCSetupCBMic3_7;
											ZCMic4Enable = ZCSetupCBMic4_7;
											break;
										case 7:
											ZCMic1Enable = ZCSetupCBMic1_8;
											ZCMic2Enable = ZCSetupCBMic2_8;
											ZCMic3Enable = ZCSetupCBMic3_8;
											ZCMic4Enable = ZCSetupCBMic4_8;
											break;
										case 8:
											ZCMic1Enable = ZCSetupCBMic1_9;
											ZCMic2Enable = ZCSetupCBMic2_9;
											ZCMic3Enable = ZCSetupCBMic3_9;
											ZCMic4Enable = ZCSetupCBMic4_9;
											break;
										case 9:
											ZCMic1Enable = ZCSetupCBMic1_10;
											ZCMic2Enable = ZCSetupCBMic2_10;
											ZCMic3Enable = ZCSetupCBMic3_10;
											ZCMic4Enable = ZCSetupCBMic4_10;
											break;
										case 10:
											ZCMic1Enable = ZCSetupCBMic1_11;
											ZCMic2Enable = ZCSetupCBMic2_11;
											ZCMic3Enable = ZCSetupCBMic3_11;
											ZCMic4Enable = ZCSetupCBMic4_11;
											break;
										case 11:
											ZCMic1Enable = ZCSetupCBMic1_12;
											ZCMic2Enable = ZCSetupCBMic2_12;
											ZCMic3Enable = ZCSetupCBMic3_12;
											ZCMic4Enable = ZCSetupCBMic4_12;
											break;
										default:
											ZCMic1Enable = null;
											ZCMic2Enable = null;
											break;
									}
									if(ZCMic1Enable != null)
									{
										// Each matched mask checks its mic box, records it in the
										// matching _Mic*CB field and enables paging for the slot.
										if(sub._toSV == _ObjClassCrosspointMix_PAGE_MIC1_MASK || sub._toSV == _ObjClassCrosspointMix_PAGE_MIC1_MASK)
										{
											ZCMic1Enable.Checked = true;
											_Mic1CB[tempFB1.b1] = true;
											ZCPageEnableCB[tempFB1.b1].Checked = true;
										}
										else if(sub._toSV == _ObjClassCrosspointMix_PAGE_MIC2_MASK || sub._toSV == _ObjClassCrosspointMix_PAGE_MIC2_MASK)
										{
											// Mic 2 is taken only if mic 1 is not already checked.
											// For example, if the MIC1 link is processed first, a
											// later MIC2 link is ignored. If MIC2 comes first,
											// both boxes end up checked.
											if(ZCMic1Enable.Checked == false)
											{
												ZCMic2Enable.Checked = true;
												_Mic2CB[tempFB1.b1] = true;
												ZCPageEnableCB[tempFB1.b1].Checked = true;
											}
										}
										else if(sub._toSV == _ObjClassCrosspointMix_PAGE_MICS1_MASK || sub._toSV == _ObjClassCrosspointMix_PAGE_MICS1_MASK)
										{
											ZCMic3Enable.Checked = true;
											_Mic3CB[tempFB1.b1] = true;
											ZCPageEnableCB[tempFB1.b1].Checked = true;
										}
										else if(sub._toSV == _ObjClassCrosspointMix_PAGE_MICS2_MASK || sub._toSV == _ObjClassCrosspointMix_PAGE_MICS2_MASK)
										{
											ZCMic4Enable.Checked = true;
											_Mic4CB[tempFB1.b1] = true;
											ZCPageEnableCB[tempFB1.b1].Checked = true;
										}
									}
								}
							}
						}

						//Mixer Mask 1-3
						if((sub._fromSV == 0x01) || (sub._fromSV == 0x01) || (sub._fromSV == 0x01))
						{
							// Same idea for the mixer's page mask variables. Unlike the crosspoint
							// block, it does not touch the page-enable boxes and gives MIC1 no
							// precedence over MIC2.
							if(sub._toSV == _ObjClassMixer_PAGE_MIC1_MASK || sub._toSV == _ObjClassMixer_PAGE_MIC2_MASK || 
								sub._toSV == _ObjClassMixer_PAGE_MIC1_MASK || sub._toSV == _ObjClassMixer_PAGE_MIC2_MASK || 
								sub._toSV == _ObjClassMixer_PAGE_MICS1_MASK || sub._toSV == _ObjClassMixer_PAGE_MICS2_MASK ||
								sub._toSV == _ObjClassMixer_PAGE_MICS1_MASK || sub._toSV == _ObjClassMixer_PAGE_MICS2_MASK)
							{
								if(obj.ID == 0x39 || obj.ID == 0x3C || obj.ID == 0x3F)
								{
									FourByte tempFB1 = new FourByte();
									tempFB1.uval = obj.Address;
									CheckBox ZCMic1Enable = null;
									CheckBox ZCMic2Enable = null;
									CheckBox ZCMic3Enable = null;
									CheckBox ZCMic4Enable = null;

									switch(tempFB1.b1)
									{
										case 0:
											ZCMic1Enable = ZCSetupCBMic1_1;
											ZCMic2Enable = ZCSetupCBMic2_1;
											ZCMic3Enable = ZCSetupCBMic3_1;
											ZCMic4Enable = ZCSetupCBMic4_1;
											break;
										case 1:
											ZCMic1Enable = ZCSetupCBMic1_2;
											ZCMic2Enable = ZCSetupCBMic2_2;
											ZCMic3Enable = ZCSetupCBMic3_2;
											ZCMic4Enable = ZCSetupCBMic4_2;
											break;
										case 2:
											ZCMic1Enable = ZCSetupCBMic1_3;
											ZCMic2Enable = ZCSetupCBMic2_3;
											ZCMic3Enable = ZCSetupCBMic3_3;
											ZCMic4Enable = ZCSetupCBMic4_3;
											break;
										case 3:
											ZCMic1Enable = ZCSetupCBMic1_4;
											ZCMic2Enable = ZCSetupCBMic2_4;
											ZCMic3Enable = ZCSetupCBMic3_4;
											ZCMic4Enable = ZCSetupCBMic4_4;
											break;
										case 4:
											ZCMic1Enable = ZCSetupCBMic1_5;
											ZCMic2Enable = ZCSetupCBMic2_5;
											ZCMic3Enable = ZCSetupCBMic3_5;
											ZCMic4Enable = ZCSetupCBMic4_5;
											break;
										case 5:
											ZCMic1Enable = ZCSetupCBMic1_6;
											ZCMic2Enable = ZCSetupCBMic2_6;
											ZCMic3Enable = ZCSetupCBMic3_6;
											ZCMic4Enable = ZCSetupCBMic4_6;
											break;
										case 6:
											ZCMic1Enable = ZCSetupCBMic1_7;
											ZCMic2Enable = ZCSetupCBMic2_7;
											ZCMic3Enable = ZCSetupCBMic3_7;
											ZCMic4Enable = ZCSetupCBMic4_7;
											break;
										case 7:
											ZCMic1Enable = ZCSetupCBMic1_8;
											ZCMic2Enable = ZCSetupCBMic2_8;
											ZCMic3Enable = ZCSetupCBMic3_8;
											ZCMic4Enable = ZCSetupCBMic4_8;
											break;
										case 8:
											ZCMic1Enable = ZCSetupCBMic1_9;
											ZCMic2Enable = ZCSetupCBMic2_9;
											ZCMic3Enable = ZCSetupCBMic3_9;
											ZCMic4Enable = ZCSetupCBMic4_9;
											break;
										case 9:
											ZCMic1Enable = ZCSetupCBMic1_10;
											ZCMic2Enable = ZCSetupCBMic2_10;
											ZCMic3Enable = ZCSetupCBMic3_10;
											ZCMic4Enable = ZCSetupCBMic4_10;
											break;
										case 10:
											ZCMic1Enable = ZCSetupCBMic1_11;
											ZCMic2Enable = ZCSetupCBMic2_11;
											ZCMic3Enable = ZCSetupCBMic3_11;
											ZCMic4Enable = ZCSetupCBMic4_11;
											break;
										case 11:
											ZCMic1Enable = ZCSetupCBMic1_12;
											ZCMic2Enable = ZCSetupCBMic2_12;
											ZCMic3Enable = ZCSetupCBMic3_12;
											ZCMic4Enable = ZCSetupCBMic4_12;
											break;
										default:
											ZCMic1Enable = null;
											ZCMic2Enable = null;
											break;
									}
									// A non-null ZCMic1Enable means the slot was 0–11, so all four
									// mic boxes and the _Mic*CB indexes are valid.
									if(ZCMic1Enable != null)
									{
										// Each mask sets its box and _Mic*CB flag to true and
										// never clears them. The cleared state left by the second
										// pass stays only when no matching subscription exists.
										if(sub._toSV == _ObjClassMixer_PAGE_MIC1_MASK || sub._toSV == _ObjClassMixer_PAGE_MIC1_MASK)
										{
											ZCMic1Enable.Checked = true;
											_Mic1CB[tempFB1.b1] = true;
										}
										else if(sub._toSV == _ObjClassMixer_PAGE_MIC2_MASK || sub._toSV == _ObjClassMixer_PAGE_MIC2_MASK)
										{
											ZCMic2Enable.Checked = true;
											_Mic2CB[tempFB1.b1] = true;
										}
										else if(sub._toSV == _ObjClassMixer_PAGE_MICS1_MASK || sub._toSV == _ObjClassMixer_PAGE_MICS1_MASK)
										{
											ZCMic3Enable.Checked = true;
											_Mic3CB[tempFB1.b1] = true;
										}
										else if(sub._toSV == _ObjClassMixer_PAGE_MICS2_MASK || sub._toSV == _ObjClassMixer_PAGE_MICS2_MASK)
										{
											ZCMic4Enable.Checked = true;
											_Mic4CB[tempFB1.b1] = true;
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
