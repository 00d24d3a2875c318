/*
 * Builds the wizard's starting state when the form loads, before the user sees it. It sets the
 * input and output counts and, for ZP_640 and ZP_641 nodes, hides the fifth and sixth zone
 * controls, shifts the remaining ones and sets the crosspoint object class values. It then fills
 * every option list and selects a default, adding extra options for other node types. Last it
 * calls Load_Wizard_From_Node, UpdateIONames, UpdateZoneControllerTypes and
 * ConfigureOutputVisibility, and only then clears bLoadWizard. Three things steer the method:
 * _Node.Type picks the layout and option sets, _bSceneWizard changes the titles and locks the two
 * front panel page enables, and the stereo check boxes decide which paging sources are offered.
 */
using System;
using System.Windows.Forms;

using System.Xml.Schema;
using VALVAVEL.telvero;

namespace VALVAVEL.telvero.ZonePro
{
	public partial class Wizard1260 : Form
	{
		/// <summary>
		/// Event handler that does all form setup in one pass, so the default lists and selections
		/// exist before the node's settings are loaded near the end.
		/// </summary>
		private void Wizard_Load(object sender, EventArgs e)
		{
			// ZP_640 and ZP_641 take the reduced layout, and this branch is the only place the
			// crosspoint object class fields are assigned. On any other node type they keep the
			// values they already held.
			if (_Node.Type == NodeZP.ZP_TYPE.ZP_640 || _Node.Type == NodeZP.ZP_TYPE.ZP_641)
			{
				// Six inputs and four outputs, against twelve and six in the else branch. Other
				// code can read these counts through the shared fields.
				nNumberInputs = 6;
				nNumberOutputs = 4;
				_ObjClassMonoCrosspointMix = 27;
				_ObjClassStereoCrosspointMix = 10;
				_ObjClassCrosspointMix_INPUT_SEL = 0;
				_ObjClassCrosspointMix_ZONEGAIN = 1;
				_ObjClassCrosspointMix_ZONEMUTE = 2;
				_ObjClassCrosspointMix_PAGE_SEL = 3;
				_ObjClassCrosspointMix_PAGE_MIC1_MASK = 4;
				_ObjClassCrosspointMix_PAGE_MIC2_MASK = 5;
				_ObjClassCrosspointMix_PRIORITY_SEL = 13;
				// Controls for output zones 5 and 6 and the 1260-only panels are hidden because
				// this layout has only four outputs.
				SourceStereoCH6.Visible = false;
				InputPanel1260.Visible = false;
				OutputPanel1260.Visible = false;
				InputLevelPanel1260.Visible = false;
				OutputRoutingPanel1260.Visible = false;
				S1PagePanel.Visible = false;
				S2PagePanel.Visible = false;
				OutputZonePanel5.Visible = false;
				FPPage1CB5.Visible = false;
				FPPage2CB5.Visible = false;
				FPZonePanel5.Visible = false;
				OutputZonePanel6.Visible = false;
				FPPage1CB6.Visible = false;
				FPPage2CB6.Visible = false;
				FPZonePanel6.Visible = false;
				// The page controls move up to sit 5 pixels under zone panel 4, which fills the
				// space left by hidden panels 5 and 6. FPPageFP1 must move first because FPPageFP2
				// is placed from its new Bottom.
				FPPageFP1.Top = FPZonePanel4.Bottom + 5;
				FPPageFP2.Top = FPPageFP1.Bottom + 5;
				// Source boxes 1 to 6 move right in pairs by 46, 76 and 106 pixels. Each pair ends
				// up 30 pixels further from the pair before it than in the designer layout. For
				// example, the gap between boxes 2 and 3 grows by 76 - 46 = 30.
				FPZone1SourceCB1.Left += 46;
				FPZone1SourceCB2.Left += 46;
				FPZone1SourceCB3.Left += 76;
				FPZone1SourceCB4.Left += 76;
				FPZone1SourceCB5.Left += 106;
				FPZone1SourceCB6.Left += 106;
				FPZone2SourceCB1.Left += 46;
				FPZone2SourceCB2.Left += 46;
				FPZone2SourceCB3.Left += 76;
				FPZone2SourceCB4.Left += 76;
				FPZone2SourceCB5.Left += 106;
				FPZone2SourceCB6.Left += 106;
				FPZone3SourceCB1.Left += 46;
				FPZone3SourceCB2.Left += 46;
				FPZone3SourceCB3.Left += 76;
				FPZone3SourceCB4.Left += 76;
				FPZone3SourceCB5.Left += 106;
				FPZone3SourceCB6.Left += 106;
				FPZone4SourceCB1.Left += 46;
				FPZone4SourceCB2.Left += 46;
				FPZone4SourceCB3.Left += 76;
				FPZone4SourceCB4.Left += 76;
				FPZone4SourceCB5.Left += 106;
				FPZone4SourceCB6.Left += 106;
				// Source boxes 7 to 12 are hidden in all four zones to match six inputs.
				FPZone1SourceCB7.Visible = false;
				FPZone1SourceCB8.Visible = false;
				FPZone1SourceCB9.Visible = false;
				FPZone1SourceCB10.Visible = false;
				FPZone1SourceCB11.Visible = false;
				FPZone1SourceCB12.Visible = false;
				FPZone2SourceCB7.Visible = false;
				FPZone2SourceCB8.Visible = false;
				FPZone2SourceCB9.Visible = false;
				FPZone2SourceCB10.Visible = false;
				FPZone2SourceCB11.Visible = false;
				FPZone2SourceCB12.Visible = false;
				FPZone3SourceCB7.Visible = false;
				FPZone3SourceCB8.Visible = false;
				FPZone3SourceCB9.Visible = false;
				FPZone3SourceCB10.Visible = false;
				FPZone3SourceCB11.Visible = false;
				FPZone3SourceCB12.Visible = false;
				FPZone4SourceCB7.Visible = false;
				FPZone4SourceCB8.Visible = false;
				FPZone4SourceCB9.Visible = false;
				FPZone4SourceCB10.Visible = false;
				FPZone4SourceCB11.Visible = false;
				FPZone4SourceCB12.Visible = false;
				// All six route and mix controls are disabled for this node type, not just the
				// ones for outputs 5 and 6.
				OutRoute1.Enabled = false;
				OutRoute2.Enabled = false;
				OutRoute3.Enabled = false;
				OutRoute4.Enabled = false;
				OutRoute5.Enabled = false;
				OutRoute6.Enabled = false;
				OutMix1.Enabled = false;
				OutMix2.Enabled = false;
				OutMix3.Enabled = false;
				OutMix4.Enabled = false;
				OutMix5.Enabled = false;
				OutMix6.Enabled = false;
				// Stereo option 4 is made visible, while stereo option 6 was hidden at the top of
				// this branch.
				SourceStereoCH4.Visible = true;
			}
			else
			{
				// Other node types keep the designer layout and only set the larger counts.
				nNumberInputs = 12;
				nNumberOutputs = 6;
			}
			// All 12 slots get 415 whatever the model, so slots 6 to 11 also hold a value on
			// six-input nodes.
			for (int i = 0; i < 12; i++)
			{
				ZCSetupSliderMax[i] = 415;
			}
			// In scene mode only the window and page header texts change here. The front panel
			// page enables are locked at the end of the method, after loading.
			if (_bSceneWizard)
			{
				Text = "Scene Wizard";
				ZoneControl.HeaderTitle = "ZonePRO Scene Wizard";
				ZoneControl.SubTitle = "Enter your new routing and front panel mute information";
				ZCInputControl.HeaderTitle = "ZonePRO Scene Wizard";
				ZCInputControl.SubTitle = "Enter your new ZC input controls";
			}
			// Column 0 of cbPage_Setting feeds the first page list and column 1 feeds the second.
			// Both loops read 16 rows, so the table needs at least that many.
			for (int k = 0; k < 16; k++)
			{
				FPPageUD1.Items.Add(cbPage_Setting[k, 0]);
			}
			for (int l = 0; l < 16; l++)
			{
				FPPageUD2.Items.Add(cbPage_Setting[l, 1]);
			}
			// Index 0 is valid here because each list has just received 16 items.
			FPPageUD1.SelectedIndex = 0;
			FPPageUD2.SelectedIndex = 0;
			// These selections use the same 415 as the ZCSetupSliderMax values above. Each control
			// must already hold at least 416 items for index 415 to exist. All six are set even
			// when only four outputs are shown.
			FrontPanelMaxSlider1.SelectedIndex = 415;
			FrontPanelMaxSlider2.SelectedIndex = 415;
			FrontPanelMaxSlider3.SelectedIndex = 415;
			FrontPanelMaxSlider4.SelectedIndex = 415;
			FrontPanelMaxSlider5.SelectedIndex = 415;
			FrontPanelMaxSlider6.SelectedIndex = 415;
			// Both insert slots of channels 1 to 4 get the same seven options in the same order.
			// cbWire is first, so it becomes the default when index 0 is selected below.
			CB1InsertCh1.Items.Add(cbWire);
			CB1InsertCh1.Items.Add(cbAGC);
			CB1InsertCh1.Items.Add(cbNotch);
			CB1InsertCh1.Items.Add(cbComp);
			CB1InsertCh1.Items.Add(cbGate);
			CB1InsertCh1.Items.Add(cbDeEsser);
			CB1InsertCh1.Items.Add(cbAFS);
			CB2InsertCh1.Items.Add(cbWire);
			CB2InsertCh1.Items.Add(cbAGC);
			CB2InsertCh1.Items.Add(cbNotch);
			CB2InsertCh1.Items.Add(cbComp);
			CB2InsertCh1.Items.Add(cbGate);
			CB2InsertCh1.Items.Add(cbDeEsser);
			CB2InsertCh1.Items.Add(cbAFS);
			CB1InsertCh2.Items.Add(cbWire);
			CB1InsertCh2.Items.Add(cbAGC);
			CB1InsertCh2.Items.Add(cbNotch);
			CB1InsertCh2.Items.Add(cbComp);
			CB1InsertCh2.Items.Add(cbGate);
			CB1InsertCh2.Items.Add(cbDeEsser);
			CB1InsertCh2.Items.Add(cbAFS);
			CB2InsertCh2.Items.Add(cbWire);
			CB2InsertCh2.Items.Add(cbAGC);
			CB2InsertCh2.Items.Add(cbNotch);
			CB2InsertCh2.Items.Add(cbComp);
			CB2InsertCh2.Items.Add(cbGate);
			CB2InsertCh2.Items.Add(cbDeEsser);
			CB2InsertCh2.Items.Add(cbAFS);
			CB1InsertCh3.Items.Add(cbWire);
			CB1InsertCh3.Items.Add(cbAGC);
			CB1InsertCh3.Items.Add(cbNotch);
			CB1InsertCh3.Items.Add(cbComp);
			CB1InsertCh3.Items.Add(cbGate);
			CB1InsertCh3.Items.Add(cbDeEsser);
			CB1InsertCh3.Items.Add(cbAFS);
			CB2InsertCh3.Items.Add(cbWire);
			CB2InsertCh3.Items.Add(cbAGC);
			CB2InsertCh3.Items.Add(cbNotch);
			CB2InsertCh3.Items.Add(cbComp);
			CB2InsertCh3.Items.Add(cbGate);
			CB2InsertCh3.Items.Add(cbDeEsser);
			CB2InsertCh3.Items.Add(cbAFS);
			CB1InsertCh4.Items.Add(cbWire);
			CB1InsertCh4.Items.Add(cbAGC);
			CB1InsertCh4.Items.Add(cbNotch);
			CB1InsertCh4.Items.Add(cbComp);
			CB1InsertCh4.Items.Add(cbGate);
			CB1InsertCh4.Items.Add(cbDeEsser);
			CB1InsertCh4.Items.Add(cbAFS);
			CB2InsertCh4.Items.Add(cbWire);
			CB2InsertCh4.Items.Add(cbAGC);
			CB2InsertCh4.Items.Add(cbNotch);
			CB2InsertCh4.Items.Add(cbComp);
			CB2InsertCh4.Items.Add(cbGate);
			CB2InsertCh4.Items.Add(cbDeEsser);
			CB2InsertCh4.Items.Add(cbAFS);
			// The six ZC config insert lists get four options each, again with cbWire at index 0.
			ZCConfigCBInsert1.Items.Add(cbWire);
			ZCConfigCBInsert1.Items.Add(cbPostAGC);
			ZCConfigCBInsert1.Items.Add(cbPostComp);
			ZCConfigCBInsert1.Items.Add(cbPostLim);
			ZCConfigCBInsert2.Items.Add(cbWire);
			ZCConfigCBInsert2.Items.Add(cbPostAGC);
			ZCConfigCBInsert2.Items.Add(cbPostComp);
			ZCConfigCBInsert2.Items.Add(cbPostLim);
			ZCConfigCBInsert3.Items.Add(cbWire);
			ZCConfigCBInsert3.Items.Add(cbPostAGC);
			ZCConfigCBInsert3.Items.Add(cbPostComp);
			ZCConfigCBInsert3.Items.Add(cbPostLim);
			ZCConfigCBInsert4.Items.Add(cbWire);
			ZCConfigCBInsert4.Items.Add(cbPostAGC);
			ZCConfigCBInsert4.Items.Add(cbPostComp);
			ZCConfigCBInsert4.Items.Add(cbPostLim);
			ZCConfigCBInsert5.Items.Add(cbWire);
			ZCConfigCBInsert5.Items.Add(cbPostAGC);
			ZCConfigCBInsert5.Items.Add(cbPostComp);
			ZCConfigCBInsert5.Items.Add(cbPostLim);
			ZCConfigCBInsert6.Items.Add(cbWire);
			ZCConfigCBInsert6.Items.Add(cbPostAGC);
			ZCConfigCBInsert6.Items.Add(cbPostComp);
			ZCConfigCBInsert6.Items.Add(cbPostLim);
			// The base crossover lists get shorter down the column: box 1 gets five items, box 2
			// four, box 3 three and box 4 one.
			ZCConfigXOCB1.Items.Add(cbXO_1X1);
			ZCConfigXOCB1.Items.Add(cbXO_1X2);
			ZCConfigXOCB1.Items.Add(cbXO_2X2);
			ZCConfigXOCB1.Items.Add(cbXO_2X3);
			ZCConfigXOCB1.Items.Add(cbXO_2X4);
			ZCConfigXOCB2.Items.Add(cbXO_1X1);
			ZCConfigXOCB2.Items.Add(cbXO_1X2);
			ZCConfigXOCB2.Items.Add(cbXO_2X2);
			ZCConfigXOCB2.Items.Add(cbXO_2X3);
			ZCConfigXOCB3.Items.Add(cbXO_1X1);
			ZCConfigXOCB3.Items.Add(cbXO_1X2);
			ZCConfigXOCB3.Items.Add(cbXO_2X2);
			ZCConfigXOCB4.Items.Add(cbXO_1X1);
			// Extra crossover options for non-640/641 nodes are added after the base items, so the
			// base items keep the same indices on every model. For example, ZCConfigXOCB1 ends
			// with 8 items here and 5 on a 640.
			if (_Node.Type != NodeZP.ZP_TYPE.ZP_640 && _Node.Type != NodeZP.ZP_TYPE.ZP_641)
			{
				ZCConfigXOCB1.Items.Add(cbXO_1X3);
				ZCConfigXOCB1.Items.Add(cbXO_2X5);
				ZCConfigXOCB1.Items.Add(cbXO_2X6);
				ZCConfigXOCB2.Items.Add(cbXO_1X3);
				ZCConfigXOCB2.Items.Add(cbXO_2X4);
				ZCConfigXOCB2.Items.Add(cbXO_2X5);
				ZCConfigXOCB3.Items.Add(cbXO_1X3);
				ZCConfigXOCB3.Items.Add(cbXO_2X3);
				ZCConfigXOCB3.Items.Add(cbXO_2X4);
				ZCConfigXOCB4.Items.Add(cbXO_1X2);
				ZCConfigXOCB4.Items.Add(cbXO_2X2);
				ZCConfigXOCB4.Items.Add(cbXO_1X3);
				ZCConfigXOCB4.Items.Add(cbXO_2X3);
			}
			// Boxes 5 and 6 receive no model-specific extras.
			ZCConfigXOCB5.Items.Add(cbXO_1X1);
			ZCConfigXOCB5.Items.Add(cbXO_1X2);
			ZCConfigXOCB5.Items.Add(cbXO_2X2);
			ZCConfigXOCB6.Items.Add(cbXO_1X1);
			// Defaults are selected only after every list is filled, so index 0 is always cbXO_1X1
			// or cbWire.
			ZCConfigXOCB1.SelectedIndex = 0;
			ZCConfigXOCB2.SelectedIndex = 0;
			ZCConfigXOCB3.SelectedIndex = 0;
			ZCConfigXOCB4.SelectedIndex = 0;
			ZCConfigXOCB5.SelectedIndex = 0;
			ZCConfigXOCB6.SelectedIndex = 0;
			ZCConfigCBInsert1.SelectedIndex = 0;
			ZCConfigCBInsert2.SelectedIndex = 0;
			ZCConfigCBInsert3.SelectedIndex = 0;
			ZCConfigCBInsert4.SelectedIndex = 0;
			ZCConfigCBInsert5.SelectedIndex = 0;
			ZCConfigCBInsert6.SelectedIndex = 0;
			CB1InsertCh1.SelectedIndex = 0;
			CB1InsertCh2.SelectedIndex = 0;
			CB1InsertCh3.SelectedIndex = 0;
			CB1InsertCh4.SelectedIndex = 0;
			CB2InsertCh1.SelectedIndex = 0;
			CB2InsertCh2.SelectedIndex = 0;
			CB2InsertCh3.SelectedIndex = 0;
			CB2InsertCh4.SelectedIndex = 0;
			// Only ZCTypeCB2 receives cbZC5. At index 5 that box shows cbZC5 while the other
			// eleven show cbZC6, so an index means a different controller type in box 2.
			ZCTypeCB1.Items.Add(cbNone);
			ZCTypeCB1.Items.Add(cbZC1);
			ZCTypeCB1.Items.Add(cbZC2);
			ZCTypeCB1.Items.Add(cbZC3);
			ZCTypeCB1.Items.Add(cbZC4);
			ZCTypeCB1.Items.Add(cbZC6);
			ZCTypeCB1.Items.Add(cbZC7);
			ZCTypeCB1.Items.Add(cbZC8);
			ZCTypeCB1.SelectedIndex = 0;
			ZCTypeCB2.Items.Add(cbNone);
			ZCTypeCB2.Items.Add(cbZC1);
			ZCTypeCB2.Items.Add(cbZC2);
			ZCTypeCB2.Items.Add(cbZC3);
			ZCTypeCB2.Items.Add(cbZC4);
			ZCTypeCB2.Items.Add(cbZC5);
			ZCTypeCB2.Items.Add(cbZC6);
			ZCTypeCB2.Items.Add(cbZC7);
			ZCTypeCB2.Items.Add(cbZC8);
			ZCTypeCB2.SelectedIndex = 0;
			ZCTypeCB3.Items.Add(cbNone);
			ZCTypeCB3.Items.Add(cbZC1);
			ZCTypeCB3.Items.Add(cbZC2);
			ZCTypeCB3.Items.Add(cbZC3);
			ZCTypeCB3.Items.Add(cbZC4);
			ZCTypeCB3.Items.Add(cbZC6);
			ZCTypeCB3.Items.Add(cbZC7);
			ZCTypeCB3.Items.Add(cbZC8);
			ZCTypeCB3.SelectedIndex = 0;
			ZCTypeCB4.Items.Add(cbNone);
			ZCTypeCB4.Items.Add(cbZC1);
			ZCTypeCB4.Items.Add(cbZC2);
			ZCTypeCB4.Items.Add(cbZC3);
			ZCTypeCB4.Items.Add(cbZC4);
			ZCTypeCB4.Items.Add(cbZC6);
			ZCTypeCB4.Items.Add(cbZC7);
			ZCTypeCB4.Items.Add(cbZC8);
			ZCTypeCB4.SelectedIndex = 0;
			ZCTypeCB5.Items.Add(cbNone);
			ZCTypeCB5.Items.Add(cbZC1);
			ZCTypeCB5.Items.Add(cbZC2);
			ZCTypeCB5.Items.Add(cbZC3);
			ZCTypeCB5.Items.Add(cbZC4);
			ZCTypeCB5.Items.Add(cbZC6);
			ZCTypeCB5.Items.Add(cbZC7);
			ZCTypeCB5.Items.Add(cbZC8);
			ZCTypeCB5.SelectedIndex = 0;
			ZCTypeCB6.Items.Add(cbNone);
			ZCTypeCB6.Items.Add(cbZC1);
			ZCTypeCB6.Items.Add(cbZC2);
			ZCTypeCB6.Items.Add(cbZC3);
			ZCTypeCB6.Items.Add(cbZC4);
			ZCTypeCB6.Items.Add(cbZC6);
			ZCTypeCB6.Items.Add(cbZC7);
			ZCTypeCB6.Items.Add(cbZC8);
			ZCTypeCB6.SelectedIndex = 0;
			ZCTypeCB7.Items.Add(cbNone);
			ZCTypeCB7.Items.Add(cbZC1);
			ZCTypeCB7.Items.Add(cbZC2);
			ZCTypeCB7.Items.Add(cbZC3);
			ZCTypeCB7.Items.Add(cbZC4);
			ZCTypeCB7.Items.Add(cbZC6);
			ZCTypeCB7.Items.Add(cbZC7);
			ZCTypeCB7.Items.Add(cbZC8);
			ZCTypeCB7.SelectedIndex = 0;
			ZCTypeCB8.Items.Add(cbNone);
			ZCTypeCB8.Items.Add(cbZC1);
			ZCTypeCB8.Items.Add(cbZC2);
			ZCTypeCB8.Items.Add(cbZC3);
			ZCTypeCB8.Items.Add(cbZC4);
			ZCTypeCB8.Items.Add(cbZC6);
			ZCTypeCB8.Items.Add(cbZC7);
			ZCTypeCB8.Items.Add(cbZC8);
			ZCTypeCB8.SelectedIndex = 0;
			ZCTypeCB9.Items.Add(cbNone);
			ZCTypeCB9.Items.Add(cbZC1);
			ZCTypeCB9.Items.Add(cbZC2);
			ZCTypeCB9.Items.Add(cbZC3);
			ZCTypeCB9.Items.Add(cbZC4);
			ZCTypeCB9.Items.Add(cbZC6);
			ZCTypeCB9.Items.Add(cbZC7);
			ZCTypeCB9.Items.Add(cbZC8);
			ZCTypeCB9.SelectedIndex = 0;
			ZCTypeCB10.Items.Add(cbNone);
			ZCTypeCB10.Items.Add(cbZC1);
			ZCTypeCB10.Items.Add(cbZC2);
			ZCTypeCB10.Items.Add(cbZC3);
			ZCTypeCB10.Items.Add(cbZC4);
			ZCTypeCB10.Items.Add(cbZC6);
			ZCTypeCB10.Items.Add(cbZC7);
			ZCTypeCB10.Items.Add(cbZC8);
			ZCTypeCB10.SelectedIndex = 0;
			ZCTypeCB11.Items.Add(cbNone);
			ZCTypeCB11.Items.Add(cbZC1);
			ZCTypeCB11.Items.Add(cbZC2);
			ZCTypeCB11.Items.Add(cbZC3);
			ZCTypeCB11.Items.Add(cbZC4);
			ZCTypeCB11.Items.Add(cbZC6);
			ZCTypeCB11.Items.Add(cbZC7);
			ZCTypeCB11.Items.Add(cbZC8);
			ZCTypeCB11.SelectedIndex = 0;
			ZCTypeCB12.Items.Add(cbNone);
			ZCTypeCB12.Items.Add(cbZC1);
			ZCTypeCB12.Items.Add(cbZC2);
			ZCTypeCB12.Items.Add(cbZC3);
			ZCTypeCB12.Items.Add(cbZC4);
			ZCTypeCB12.Items.Add(cbZC6);
			ZCTypeCB12.Items.Add(cbZC7);
			ZCTypeCB12.Items.Add(cbZC8);
			ZCTypeCB12.SelectedIndex = 0;
			// cbZC9 is added last and after the selections, so index 0 (cbNone) stays selected and
			// earlier indices do not change.
			if (_Node.Type != NodeZP.ZP_TYPE.ZP_640 && _Node.Type != NodeZP.ZP_TYPE.ZP_641)
			{
				ZCTypeCB1.Items.Add(cbZC9);
				ZCTypeCB2.Items.Add(cbZC9);
				ZCTypeCB3.Items.Add(cbZC9);
				ZCTypeCB4.Items.Add(cbZC9);
				ZCTypeCB5.Items.Add(cbZC9);
				ZCTypeCB6.Items.Add(cbZC9);
				ZCTypeCB7.Items.Add(cbZC9);
				ZCTypeCB8.Items.Add(cbZC9);
				ZCTypeCB9.Items.Add(cbZC9);
				ZCTypeCB10.Items.Add(cbZC9);
				ZCTypeCB11.Items.Add(cbZC9);
				ZCTypeCB12.Items.Add(cbZC9);
			}
			// Each input selector is cleared before cbNone is added, so running this code again
			// leaves one entry rather than duplicates.
			ComboBox[] array = new ComboBox[12]
			{
				ZCInputSelCB_1,
				ZCInputSelCB_2,
				ZCInputSelCB_3,
				ZCInputSelCB_4,
				ZCInputSelCB_5,
				ZCInputSelCB_6,
				ZCInputSelCB_7,
				ZCInputSelCB_8,
				ZCInputSelCB_9,
				ZCInputSelCB_10,
				ZCInputSelCB_11,
				ZCInputSelCB_12
			};
			for (int j = 0; j < array.Length; j++)
			{
				array[j].Items.Clear();
				array[j].Items.Add(cbNone);
				array[j].SelectedIndex = 0;
			}
			// Paging lists are built in a fixed order: cbNone, then Mic1 and Mic2 if allowed, then
			// Mic1_2, then RCA1, RCA2 and PageAll on larger models. On a 640 with channel 1 not
			// stereo that gives 4 items, and with channel 1 stereo it gives 2.
			ZCOutPage1.Items.Add(cbNone);
			ZCOutPage2.Items.Add(cbNone);
			ZCOutPage3.Items.Add(cbNone);
			ZCOutPage4.Items.Add(cbNone);
			ZCOutPage5.Items.Add(cbNone);
			ZCOutPage6.Items.Add(cbNone);
			// The check box is read as it stands at this point, before Load_Wizard_From_Node runs
			// below, so node values loaded later do not change which items are added here.
			if (!SourceStereoCH1.Checked)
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
			// On a non-640/641 node with both stereo boxes unchecked, each paging list ends with 7
			// items.
			if (_Node.Type != NodeZP.ZP_TYPE.ZP_640 && _Node.Type != NodeZP.ZP_TYPE.ZP_641)
			{
				if (!SourceStereoCH3.Checked)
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
				ZCOutPage1.Items.Add(cbPageAll);
				ZCOutPage2.Items.Add(cbPageAll);
				ZCOutPage3.Items.Add(cbPageAll);
				ZCOutPage4.Items.Add(cbPageAll);
				ZCOutPage5.Items.Add(cbPageAll);
				ZCOutPage6.Items.Add(cbPageAll);
			}
			ZCOutPage1.SelectedIndex = 0;
			ZCOutPage2.SelectedIndex = 0;
			ZCOutPage3.SelectedIndex = 0;
			ZCOutPage4.SelectedIndex = 0;
			ZCOutPage5.SelectedIndex = 0;
			ZCOutPage6.SelectedIndex = 0;
			// Output source and priority lists are rebuilt from the input names through the shared
			// helper, always with the same two flag values.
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
			// Only zones 1 to 4 and sources 1 to 6 have their captions copied from the source name
			// boxes.
			FPZone1SourceCB1.Text = SourceNameTB1.Text;
			FPZone1SourceCB2.Text = SourceNameTB2.Text;
			FPZone1SourceCB3.Text = SourceNameTB3.Text;
			FPZone1SourceCB4.Text = SourceNameTB4.Text;
			FPZone1SourceCB5.Text = SourceNameTB5.Text;
			FPZone1SourceCB6.Text = SourceNameTB6.Text;
			FPZone2SourceCB1.Text = SourceNameTB1.Text;
			FPZone2SourceCB2.Text = SourceNameTB2.Text;
			FPZone2SourceCB3.Text = SourceNameTB3.Text;
			FPZone2SourceCB4.Text = SourceNameTB4.Text;
			FPZone2SourceCB5.Text = SourceNameTB5.Text;
			FPZone2SourceCB6.Text = SourceNameTB6.Text;
			FPZone3SourceCB1.Text = SourceNameTB1.Text;
			FPZone3SourceCB2.Text = SourceNameTB2.Text;
			FPZone3SourceCB3.Text = SourceNameTB3.Text;
			FPZone3SourceCB4.Text = SourceNameTB4.Text;
			FPZone3SourceCB5.Text = SourceNameTB5.Text;
			FPZone3SourceCB6.Text = SourceNameTB6.Text;
			FPZone4SourceCB1.Text = SourceNameTB1.Text;
			FPZone4SourceCB2.Text = SourceNameTB2.Text;
			FPZone4SourceCB3.Text = SourceNameTB3.Text;
			FPZone4SourceCB4.Text = SourceNameTB4.Text;
			FPZone4SourceCB5.Text = SourceNameTB5.Text;
			FPZone4SourceCB6.Text = SourceNameTB6.Text;
			// Scene entries get 1-based names, so index 0 becomes "Scene 1".
			for (int i = 0; i < cbZCScene.Length; i++)
			{
				cbZCScene[i].Name = $"Scene {i + 1}";
			}
			// Each level list is cleared first and reset to the single cbNone entry.
			ZCOutLevel1.Items.Clear();
			ZCOutLevel1.Items.Add(cbNone);
			ZCOutLevel1.SelectedIndex = 0;
			ZCOutLevel2.Items.Clear();
			ZCOutLevel2.Items.Add(cbNone);
			ZCOutLevel2.SelectedIndex = 0;
			ZCOutLevel3.Items.Clear();
			ZCOutLevel3.Items.Add(cbNone);
			ZCOutLevel3.SelectedIndex = 0;
			ZCOutLevel4.Items.Clear();
			ZCOutLevel4.Items.Add(cbNone);
			ZCOutLevel4.SelectedIndex = 0;
			ZCOutLevel5.Items.Clear();
			ZCOutLevel5.Items.Add(cbNone);
			ZCOutLevel5.SelectedIndex = 0;
			ZCOutLevel6.Items.Clear();
			ZCOutLevel6.Items.Add(cbNone);
			ZCOutLevel6.SelectedIndex = 0;
			// Node settings load only after every list and default exists. The name, controller
			// type and visibility updates run after the load.
			Load_Wizard_From_Node();
			UpdateIONames();
			UpdateZoneControllerTypes();
			ConfigureOutputVisibility();
			// The loading flag is cleared only after all setup and node loading is done.
			bLoadWizard = false;
			// In scene mode the two page enable controls are locked after loading, so they show
			// the loaded state but cannot be changed.
			if (_bSceneWizard)
			{
				FPPage1Enable.Enabled = false;
				FPPage2Enable.Enabled = false;
			}
		}
	}
}
