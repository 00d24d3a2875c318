/*
 * Sets up the wizard form when it loads, in one fixed order: it sizes the form around the routing
 * page frame, applies scene-wizard mode, hides zone 5 and 6 controls for ZP_640 and ZP_641 nodes,
 * then fills the combo and up-down lists and picks their default entries. Several lists are
 * rebuilt from the form's current state: which SourceNameTB boxes are enabled, whether
 * SourceStereoCH1 is checked and the node type. The same shared item objects such as cbWire and
 * cbNone are added to many lists at once. Only after every list is filled does it call
 * Load_Wizard_From_Node, UpdateIONames and UpdateZoneControllerTypes, then clear bLoadWizard. The
 * flag _bSceneWizard is tested twice, once at the start and once at the very end.
 */
using System;
using System.Windows.Forms;

namespace VALVAVEL.telvero.ZonePro
{
    public partial class Wizard : Form
    {
		/// <summary>
		/// Load handler. Its steps share the fields _Node, _bSceneWizard and bLoadWizard with the
		/// rest of the partial class, and it reads the state of the source page controls as they
		/// stand when the form loads.
		/// </summary>
		void Wizard_Load(object sender, System.EventArgs e)
		{
			// The form is sized from the routing page frame plus fixed margins. For example, a
			// frame 600 wide and 400 high gives a form 623 wide and 570 high.
			Height = RoutingPageFrame.Height + 170;
			Width = RoutingPageFrame.Width + 23;

			// Scene wizard mode renames the form and the routing page's header, opens on that page
			// and turns off its Next button; the later block at the end of this method makes the
			// matching page changes.
			if (_bSceneWizard)
			{
				// Only the window caption and the ZoneControl page headings change here; all the
				// list setup below runs the same way in both modes.
				Text = "Scene Wizard";
				ZoneControl.HeaderTitle = "ZonePRO Scene Wizard";
				ZoneControl.SubTitle = "Enter your new routing and front panel mute information";
				WizFinal.SelectedWizardPage = 3;		// ZoneControl, the routing page
				// Next is turned off here, so the routing page is the scene wizard's last.
				WizFinal.NextButtonEnabled = false;
			}

			// ZP_640 and ZP_641 nodes get a reduced layout. The BonhamObjects groups on three
			// pages are hidden, along with source stereo channel 6, the fourth zone config stereo
			// and sub controls, and the zone 5 and zone 6 checkboxes of all twelve setup rows. The
			// controls are hidden, not removed, so code that reads them still finds them.
			if (_Node.Type == NodeZP.ZP_TYPE.ZP_640 || _Node.Type == NodeZP.ZP_TYPE.ZP_641) 
			{
				Source_BonhamObjects.Visible = false;
				ZoneConfig_BonhamObjects.Visible = false;
				ZoneControl_BonhamObjects.Visible = false;
				SourceStereoCH6.Visible = false;
				ZCConfigStereoCheck4.Visible = false;
				ZCConfigSubCB4.Visible = false;
				ZCSetupCB1Z_5.Visible = false;
				ZCSetupCB1Z_6.Visible = false;
				ZCSetupCB2Z_5.Visible = false;
				ZCSetupCB2Z_6.Visible = false;
				ZCSetupCB3Z_5.Visible = false;
				ZCSetupCB3Z_6.Visible = false;
				ZCSetupCB4Z_5.Visible = false;
				ZCSetupCB4Z_6.Visible = false;
				ZCSetupCB5Z_5.Visible = false;
				ZCSetupCB5Z_6.Visible = false;
				ZCSetupCB6Z_5.Visible = false;
				ZCSetupCB6Z_6.Visible = false;
				ZCSetupCB7Z_5.Visible = false;
				ZCSetupCB7Z_6.Visible = false;
				ZCSetupCB8Z_5.Visible = false;
				ZCSetupCB8Z_6.Visible = false;
				ZCSetupCB9Z_5.Visible = false;
				ZCSetupCB9Z_6.Visible = false;
				ZCSetupCB10Z_5.Visible = false;
				ZCSetupCB10Z_6.Visible = false;
				ZCSetupCB11Z_5.Visible = false;
				ZCSetupCB11Z_6.Visible = false;
				ZCSetupCB12Z_5.Visible = false;
				ZCSetupCB12Z_6.Visible = false;
				// With columns 5 and 6 hidden, the zone header is rewritten to show only four zone
				// numbers, spaced to sit over the remaining checkbox columns.
				ZCSetupZoneLabel.Text = "1      2      3      4";
			}

			// Each page up-down is filled from its own column of cbPage_Setting: column 0 for the
			// first and column 1 for the second. The array must therefore have at least 16 rows
			// and 2 columns, or the index goes out of range and throws.
			for (int wp = 0; wp < 16; wp++)
				FPPageUD1.Items.Add(cbPage_Setting[wp, 0]);

			for (int wp = 0; wp < 16; wp++)
				FPPageUD2.Items.Add(cbPage_Setting[wp, 1]);

			// Selecting index 0 only works after the items are added, because index 0 needs at
			// least one entry in the list.
			FPPageUD1.SelectedIndex = 0;
			FPPageUD2.SelectedIndex = 0;

			// All four front panel maximum sliders start at the same index, 415. This is set
			// before Load_Wizard_From_Node runs at the end of this method.
			FrontPanelMaxSlider1.SelectedIndex = 415;
			FrontPanelMaxSlider2.SelectedIndex = 415;
			FrontPanelMaxSlider3.SelectedIndex = 415;
			FrontPanelMaxSlider4.SelectedIndex = 415;

			// Both channel insert combos for inputs 1 and 2 get the same seven items in the same
			// order. A given index therefore names the same insert in all four lists: index 0 is
			// cbWire and index 6 is cbAFS.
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

			// The four zone config insert lists use a different, four-item set. They still start
			// with cbWire, so index 0 picks the wire entry here as in the channel insert lists.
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

			// No items are added to the sub combos in this method, so setting index 0 here relies
			// on them already holding at least one entry.
			ZCConfigSubCB1.SelectedIndex = 0;
			ZCConfigSubCB2.SelectedIndex = 0;
			ZCConfigSubCB3.SelectedIndex = 0;
			ZCConfigSubCB4.SelectedIndex = 0;

			ZCConfigCBInsert1.SelectedIndex = 0;
			ZCConfigCBInsert2.SelectedIndex = 0;
			ZCConfigCBInsert3.SelectedIndex = 0;
			ZCConfigCBInsert4.SelectedIndex = 0;

			CB1InsertCh1.SelectedIndex = 0;
			CB1InsertCh2.SelectedIndex = 0;

			CB2InsertCh1.SelectedIndex = 0;
			CB2InsertCh2.SelectedIndex = 0;


			// Zone controller type lists 1 and 3 to 12 hold eight items and leave out cbZC5. The
			// same index can therefore mean different types in different rows: index 5 is cbZC6
			// here but cbZC5 in ZCTypeCB2.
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
			// cbZC5 is added only to ZCTypeCB2, which gives that list nine items. From index 5 on,
			// its entries sit one place later than in the other eleven type lists.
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

			// Each setup row combo gets only cbDoNothing here and no selection is made.
			ZCSetupCBB1.Items.Add(cbDoNothing);
			ZCSetupCBB2.Items.Add(cbDoNothing);
			ZCSetupCBB3.Items.Add(cbDoNothing);
			ZCSetupCBB4.Items.Add(cbDoNothing);
			ZCSetupCBB5.Items.Add(cbDoNothing);
			ZCSetupCBB6.Items.Add(cbDoNothing);
			ZCSetupCBB7.Items.Add(cbDoNothing);
			ZCSetupCBB8.Items.Add(cbDoNothing);
			ZCSetupCBB9.Items.Add(cbDoNothing);
			ZCSetupCBB10.Items.Add(cbDoNothing);
			ZCSetupCBB11.Items.Add(cbDoNothing);
			ZCSetupCBB12.Items.Add(cbDoNothing);

			// The output page lists depend on SourceStereoCH1 as it stands when the form loads.
			// With channel 1 mono, a list holds cbNone, cbMic1, cbMic2 and cbMic1_2, so index 1 is
			// cbMic1. With it stereo, the list holds only cbNone and cbMic1_2, so index 1 is
			// cbMic1_2. These lists are not rebuilt later in this method.
			ZCOutPage1.Items.Add(cbNone);
			if (!SourceStereoCH1.Checked)
			{
				ZCOutPage1.Items.Add(cbMic1);
				ZCOutPage1.Items.Add(cbMic2);
			}
			ZCOutPage1.Items.Add(cbMic1_2);


			ZCOutPage2.Items.Add(cbNone);
			if (!SourceStereoCH1.Checked)
			{
				ZCOutPage2.Items.Add(cbMic1);
				ZCOutPage2.Items.Add(cbMic2);
			}
			ZCOutPage2.Items.Add(cbMic1_2);

			ZCOutPage3.Items.Add(cbNone);
			if (!SourceStereoCH1.Checked)
			{
				ZCOutPage3.Items.Add(cbMic1);
				ZCOutPage3.Items.Add(cbMic2);
			}
			ZCOutPage3.Items.Add(cbMic1_2);

			ZCOutPage4.Items.Add(cbNone);
			if (!SourceStereoCH1.Checked)
			{
				ZCOutPage4.Items.Add(cbMic1);
				ZCOutPage4.Items.Add(cbMic2);
			}
			ZCOutPage4.Items.Add(cbMic1_2);

			ZCOutPage5.Items.Add(cbNone);
			if (!SourceStereoCH1.Checked)
			{
				ZCOutPage5.Items.Add(cbMic1);
				ZCOutPage5.Items.Add(cbMic2);
			}
			ZCOutPage5.Items.Add(cbMic1_2);

			ZCOutPage6.Items.Add(cbNone);
			if (!SourceStereoCH1.Checked)
			{
				ZCOutPage6.Items.Add(cbMic1);
				ZCOutPage6.Items.Add(cbMic2);
			}
			ZCOutPage6.Items.Add(cbMic1_2);

			// All six output page lists start on index 0, which is cbNone in both the mono and the
			// stereo layout.
			ZCOutPage1.SelectedIndex = 0;
			ZCOutPage2.SelectedIndex = 0;
			ZCOutPage3.SelectedIndex = 0;
			ZCOutPage4.SelectedIndex = 0;
			ZCOutPage5.SelectedIndex = 0;
			ZCOutPage6.SelectedIndex = 0;

			ZCOutSource1.Items.Add(cbInput1);
			if (SourceNameTB2.Enabled)
			{
				ZCOutSource1.Items.Add(cbInput2);
			}
			if (SourceNameTB3.Enabled)
			{
				ZCOutSource1.Items.Add(cbInput3);
			}
			if (SourceNameTB4.Enabled)
			{
				ZCOutSource1.Items.Add(cbInput4);
			}
			if (SourceNameTB5.Enabled)
			{
				ZCOutSource1.Items.Add(cbInput5);
			}
			if (SourceNameTB6.Enabled)
			{
				ZCOutSource1.Items.Add(cbInput6);
			}

			// After Clear, the source list is rebuilt as follows: cbNone at index 0, cbInput1
			// always, cbInput2 to cbInput6 only where the matching source name box is enabled, and
			// cbInput7 to cbInput10 unless the node is a ZP_640 or ZP_641. Skipped inputs shift
			// later ones down, so an index is not an input number. For example, on a ZP_640 with
			// boxes 2 and 3 enabled and 4 to 6 disabled, the list is None, Input1, Input2, Input3,
			// and index 3 is Input3. On another model with the same boxes, index 4 is Input7.
			ZCOutSource1.Items.Clear();
			ZCOutSource1.Items.Add(cbNone);
			ZCOutSource1.Items.Add(cbInput1);
			if (SourceNameTB2.Enabled)
			{
				ZCOutSource1.Items.Add(cbInput2);
			}
			if (SourceNameTB3.Enabled)
			{
				ZCOutSource1.Items.Add(cbInput3);
			}
			if (SourceNameTB4.Enabled)
			{
				ZCOutSource1.Items.Add(cbInput4);
			}
			if (SourceNameTB5.Enabled)
			{
				ZCOutSource1.Items.Add(cbInput5);
			}
			if (SourceNameTB6.Enabled)
			{
				ZCOutSource1.Items.Add(cbInput6);
			}
			// This is the inverse of the ZP_640/ZP_641 test near the top. Inputs 7 to 10 are
			// offered only on models other than those two.
			if (_Node.Type != NodeZP.ZP_TYPE.ZP_640 && _Node.Type != NodeZP.ZP_TYPE.ZP_641)
			{
				ZCOutSource1.Items.Add(cbInput7);
				ZCOutSource1.Items.Add(cbInput8);
				ZCOutSource1.Items.Add(cbInput9);
				ZCOutSource1.Items.Add(cbInput10);
			}

			// Output source lists 2 to 6 repeat the same rebuild rule as list 1, so all six hold
			// identical items. None of them gets a selection here.
			ZCOutSource2.Items.Clear();
			ZCOutSource2.Items.Add(cbNone);
			ZCOutSource2.Items.Add(cbInput1);
			if (SourceNameTB2.Enabled)
			{
				ZCOutSource2.Items.Add(cbInput2);
			}
			if (SourceNameTB3.Enabled)
			{
				ZCOutSource2.Items.Add(cbInput3);
			}
			if (SourceNameTB4.Enabled)
			{
				ZCOutSource2.Items.Add(cbInput4);
			}
			if (SourceNameTB5.Enabled)
			{
				ZCOutSource2.Items.Add(cbInput5);
			}
			if (SourceNameTB6.Enabled)
			{
				ZCOutSource2.Items.Add(cbInput6);
			}
			if (_Node.Type != NodeZP.ZP_TYPE.ZP_640 && _Node.Type != NodeZP.ZP_TYPE.ZP_641)
			{
				ZCOutSource2.Items.Add(cbInput7);
				ZCOutSource2.Items.Add(cbInput8);
				ZCOutSource2.Items.Add(cbInput9);
				ZCOutSource2.Items.Add(cbInput10);
			}

			ZCOutSource3.Items.Clear();
			ZCOutSource3.Items.Add(cbNone);
			ZCOutSource3.Items.Add(cbInput1);
			if (SourceNameTB2.Enabled)
			{
				ZCOutSource3.Items.Add(cbInput2);
			}
			if (SourceNameTB3.Enabled)
			{
				ZCOutSource3.Items.Add(cbInput3);
			}
			if (SourceNameTB4.Enabled)
			{
				ZCOutSource3.Items.Add(cbInput4);
			}
			if (SourceNameTB5.Enabled)
			{
				ZCOutSource3.Items.Add(cbInput5);
			}
			if (SourceNameTB6.Enabled)
			{
				ZCOutSource3.Items.Add(cbInput6);
			}
			if (_Node.Type != NodeZP.ZP_TYPE.ZP_640 && _Node.Type != NodeZP.ZP_TYPE.ZP_641)
			{
				ZCOutSource3.Items.Add(cbInput7);
				ZCOutSource3.Items.Add(cbInput8);
				ZCOutSource3.Items.Add(cbInput9);
				ZCOutSource3.Items.Add(cbInput10);
			}

			ZCOutSource4.Items.Clear();
			ZCOutSource4.Items.Add(cbNone);
			ZCOutSource4.Items.Add(cbInput1);
			if (SourceNameTB2.Enabled)
			{
				ZCOutSource4.Items.Add(cbInput2);
			}
			if (SourceNameTB3.Enabled)
			{
				ZCOutSource4.Items.Add(cbInput3);
			}
			if (SourceNameTB4.Enabled)
			{
				ZCOutSource4.Items.Add(cbInput4);
			}
			if (SourceNameTB5.Enabled)
			{
				ZCOutSource4.Items.Add(cbInput5);
			}
			if (SourceNameTB6.Enabled)
			{
				ZCOutSource4.Items.Add(cbInput6);
			}
			if (_Node.Type != NodeZP.ZP_TYPE.ZP_640 && _Node.Type != NodeZP.ZP_TYPE.ZP_641)
			{
				ZCOutSource4.Items.Add(cbInput7);
				ZCOutSource4.Items.Add(cbInput8);
				ZCOutSource4.Items.Add(cbInput9);
				ZCOutSource4.Items.Add(cbInput10);
			}

			ZCOutSource5.Items.Clear();
			ZCOutSource5.Items.Add(cbNone);
			ZCOutSource5.Items.Add(cbInput1);
			if (SourceNameTB2.Enabled)
			{
				ZCOutSource5.Items.Add(cbInput2);
			}
			if (SourceNameTB3.Enabled)
			{
				ZCOutSource5.Items.Add(cbInput3);
			}
			if (SourceNameTB4.Enabled)
			{
				ZCOutSource5.Items.Add(cbInput4);
			}
			if (SourceNameTB5.Enabled)
			{
				ZCOutSource5.Items.Add(cbInput5);
			}
			if (SourceNameTB6.Enabled)
			{
				ZCOutSource5.Items.Add(cbInput6);
			}
			if (_Node.Type != NodeZP.ZP_TYPE.ZP_640 && _Node.Type != NodeZP.ZP_TYPE.ZP_641)
			{
				ZCOutSource5.Items.Add(cbInput7);
				ZCOutSource5.Items.Add(cbInput8);
				ZCOutSource5.Items.Add(cbInput9);
				ZCOutSource5.Items.Add(cbInput10);
			}

			ZCOutSource6.Items.Clear();
			ZCOutSource6.Items.Add(cbNone);
			ZCOutSource6.Items.Add(cbInput1);
			if (SourceNameTB2.Enabled)
			{
				ZCOutSource6.Items.Add(cbInput2);
			}
			if (SourceNameTB3.Enabled)
			{
				ZCOutSource6.Items.Add(cbInput3);
			}
			if (SourceNameTB4.Enabled)
			{
				ZCOutSource6.Items.Add(cbInput4);
			}
			if (SourceNameTB5.Enabled)
			{
				ZCOutSource6.Items.Add(cbInput5);
			}
			if (SourceNameTB6.Enabled)
			{
				ZCOutSource6.Items.Add(cbInput6);
			}
			if (_Node.Type != NodeZP.ZP_TYPE.ZP_640 && _Node.Type != NodeZP.ZP_TYPE.ZP_641)
			{
				ZCOutSource6.Items.Add(cbInput7);
				ZCOutSource6.Items.Add(cbInput8);
				ZCOutSource6.Items.Add(cbInput9);
				ZCOutSource6.Items.Add(cbInput10);
			}

			// The six priority lists use exactly the same rule and order as the source lists. For
			// any output, an index in its priority list names the same input as that index in its
			// source list.
			ZCOutPriority1.Items.Clear();
			ZCOutPriority1.Items.Add(cbNone);
			ZCOutPriority1.Items.Add(cbInput1);
			if (SourceNameTB2.Enabled)
			{
				ZCOutPriority1.Items.Add(cbInput2);
			}
			if (SourceNameTB3.Enabled)
			{
				ZCOutPriority1.Items.Add(cbInput3);
			}
			if (SourceNameTB4.Enabled)
			{
				ZCOutPriority1.Items.Add(cbInput4);
			}
			if (SourceNameTB5.Enabled)
			{
				ZCOutPriority1.Items.Add(cbInput5);
			}
			if (SourceNameTB6.Enabled)
			{
				ZCOutPriority1.Items.Add(cbInput6);
			}
			if (_Node.Type != NodeZP.ZP_TYPE.ZP_640 && _Node.Type != NodeZP.ZP_TYPE.ZP_641)
			{
				ZCOutPriority1.Items.Add(cbInput7);
				ZCOutPriority1.Items.Add(cbInput8);
				ZCOutPriority1.Items.Add(cbInput9);
				ZCOutPriority1.Items.Add(cbInput10);
			}

			ZCOutPriority2.Items.Clear();
			ZCOutPriority2.Items.Add(cbNone);
			ZCOutPriority2.Items.Add(cbInput1);
			if (SourceNameTB2.Enabled)
			{
				ZCOutPriority2.Items.Add(cbInput2);
			}
			if (SourceNameTB3.Enabled)
			{
				ZCOutPriority2.Items.Add(cbInput3);
			}
			if (SourceNameTB4.Enabled)
			{
				ZCOutPriority2.Items.Add(cbInput4);
			}
			if (SourceNameTB5.Enabled)
			{
				ZCOutPriority2.Items.Add(cbInput5);
			}
			if (SourceNameTB6.Enabled)
			{
				ZCOutPriority2.Items.Add(cbInput6);
			}
			if (_Node.Type != NodeZP.ZP_TYPE.ZP_640 && _Node.Type != NodeZP.ZP_TYPE.ZP_641)
			{
				ZCOutPriority2.Items.Add(cbInput7);
				ZCOutPriority2.Items.Add(cbInput8);
				ZCOutPriority2.Items.Add(cbInput9);
				ZCOutPriority2.Items.Add(cbInput10);
			}

			ZCOutPriority3.Items.Clear();
			ZCOutPriority3.Items.Add(cbNone);
			ZCOutPriority3.Items.Add(cbInput1);
			if (SourceNameTB2.Enabled)
			{
				ZCOutPriority3.Items.Add(cbInput2);
			}
			if (SourceNameTB3.Enabled)
			{
				ZCOutPriority3.Items.Add(cbInput3);
			}
			if (SourceNameTB4.Enabled)
			{
				ZCOutPriority3.Items.Add(cbInput4);
			}
			if (SourceNameTB5.Enabled)
			{
				ZCOutPriority3.Items.Add(cbInput5);
			}
			if (SourceNameTB6.Enabled)
			{
				ZCOutPriority3.Items.Add(cbInput6);
			}
			if (_Node.Type != NodeZP.ZP_TYPE.ZP_640 && _Node.Type != NodeZP.ZP_TYPE.ZP_641)
			{
				ZCOutPriority3.Items.Add(cbInput7);
				ZCOutPriority3.Items.Add(cbInput8);
				ZCOutPriority3.Items.Add(cbInput9);
				ZCOutPriority3.Items.Add(cbInput10);
			}

			ZCOutPriority4.Items.Clear();
			ZCOutPriority4.Items.Add(cbNone);
			ZCOutPriority4.Items.Add(cbInput1);
			if (SourceNameTB2.Enabled)
			{
				ZCOutPriority4.Items.Add(cbInput2);
			}
			if (SourceNameTB3.Enabled)
			{
				ZCOutPriority4.Items.Add(cbInput3);
			}
			if (SourceNameTB4.Enabled)
			{
				ZCOutPriority4.Items.Add(cbInput4);
			}
			if (SourceNameTB5.Enabled)
			{
				ZCOutPriority4.Items.Add(cbInput5);
			}
			if (SourceNameTB6.Enabled)
			{
				ZCOutPriority4.Items.Add(cbInput6);
			}
			if (_Node.Type != NodeZP.ZP_TYPE.ZP_640 && _Node.Type != NodeZP.ZP_TYPE.ZP_641)
			{
				ZCOutPriority4.Items.Add(cbInput7);
				ZCOutPriority4.Items.Add(cbInput8);
				ZCOutPriority4.Items.Add(cbInput9);
				ZCOutPriority4.Items.Add(cbInput10);
			}

			ZCOutPriority5.Items.Clear();
			ZCOutPriority5.Items.Add(cbNone);
			ZCOutPriority5.Items.Add(cbInput1);
			if (SourceNameTB2.Enabled)
			{
				ZCOutPriority5.Items.Add(cbInput2);
			}
			if (SourceNameTB3.Enabled)
			{
				ZCOutPriority5.Items.Add(cbInput3);
			}
			if (SourceNameTB4.Enabled)
			{
				ZCOutPriority5.Items.Add(cbInput4);
			}
			if (SourceNameTB5.Enabled)
			{
				ZCOutPriority5.Items.Add(cbInput5);
			}
			if (SourceNameTB6.Enabled)
			{
				ZCOutPriority5.Items.Add(cbInput6);
			}
			if (_Node.Type != NodeZP.ZP_TYPE.ZP_640 && _Node.Type != NodeZP.ZP_TYPE.ZP_641)
			{
				ZCOutPriority5.Items.Add(cbInput7);
				ZCOutPriority5.Items.Add(cbInput8);
				ZCOutPriority5.Items.Add(cbInput9);
				ZCOutPriority5.Items.Add(cbInput10);
			}

			ZCOutPriority6.Items.Clear();
			ZCOutPriority6.Items.Add(cbNone);
			ZCOutPriority6.Items.Add(cbInput1);
			if (SourceNameTB2.Enabled)
			{
				ZCOutPriority6.Items.Add(cbInput2);
			}
			if (SourceNameTB3.Enabled)
			{
				ZCOutPriority6.Items.Add(cbInput3);
			}
			if (SourceNameTB4.Enabled)
			{
				ZCOutPriority6.Items.Add(cbInput4);
			}
			if (SourceNameTB5.Enabled)
			{
				ZCOutPriority6.Items.Add(cbInput5);
			}
			if (SourceNameTB6.Enabled)
			{
				ZCOutPriority6.Items.Add(cbInput6);
			}
			if (_Node.Type != NodeZP.ZP_TYPE.ZP_640 && _Node.Type != NodeZP.ZP_TYPE.ZP_641)
			{
				ZCOutPriority6.Items.Add(cbInput7);
				ZCOutPriority6.Items.Add(cbInput8);
				ZCOutPriority6.Items.Add(cbInput9);
				ZCOutPriority6.Items.Add(cbInput10);
			}

			// The six source names are copied into the four front panel zones' source checkbox
			// captions. This happens before Load_Wizard_From_Node runs below, so the captions show
			// whatever the name boxes hold at this point.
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

			// Every scene entry is renamed by position, so element 0 becomes "Scene 1" and element
			// wp becomes "Scene " plus wp + 1. The loop follows the array's length, so it works
			// for any number of scenes, but each element must be non-null.
			for (int wp = 0; wp < cbZCScene.Length; wp++)
				cbZCScene[wp].Name = "Scene " + (wp + 1);

			// Each output level list is cleared and left with cbNone as its only item, selected at
			// index 0.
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

			// Node data is loaded only after every list above is filled and given its defaults.
			// Whatever it selects or writes therefore replaces those defaults instead of being
			// overwritten by them. UpdateIONames and UpdateZoneControllerTypes then run on the
			// loaded state.
			Load_Wizard_From_Node();
			UpdateIONames();
			UpdateZoneControllerTypes();
			// bLoadWizard keeps its current value throughout the three calls above and reads false
			// only from this point on.
			bLoadWizard = false;
			// The scene mute panel is hidden by default and shown only in scene mode; in scene mode
			// the two front panel page switches are also disabled.
			SceneMutePanel.Visible = false;
			// This second scene-mode block runs after the node data is loaded, so its visibility
			// and enable settings are the last ones applied in this method.
			if (_bSceneWizard)
			{
				SceneMutePanel.Visible = true;
				FPPage1Enable.Enabled = false;
				FPPage2Enable.Enabled = false;
			}
		}
	}
}
