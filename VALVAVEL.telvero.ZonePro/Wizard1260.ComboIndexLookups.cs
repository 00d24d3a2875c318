/*
 * Rebuilds the wizard's zone-controller dropdowns and front-panel source checkboxes, and converts
 * between combo box positions and eWizCBType values. UpdateZoneControllerTypes saves each affected
 * selection as a type, clears and refills the lists from the type chosen for each of the 12
 * controllers, then puts each selection back by finding that type in the new list.
 * ReturnCBTypeFromIndex and ReturnCBIndexFromCBType do the two halves of that round trip, and both
 * require every combo item to be a CBItem. The remaining helpers are fixed switch tables from
 * indexes to scene, input/output, page-source and controller-address types. All methods act on the
 * form's controls and on the nNumberInputs and nNumberOutputs counts.
 */
using System;
using System.Windows.Forms;
using System.IO.Ports;
using System.Security.Cryptography;

namespace VALVAVEL.telvero.ZonePro
{
	public partial class Wizard1260 : System.Windows.Forms.Form
	{
    // Update the controller input and output combo boxes individually
    private void UpdateZoneControllerTypes()
    {
      // Store off current output assignments first
      eWizCBType[] tempOut = new eWizCBType[6];
      // Selections are saved by type rather than by index because the rebuilt lists can hold
      // different items in a different order, so an old index could point at another entry.
      eWizCBType[] tempOutSource = new eWizCBType[6];
      eWizCBType[] tempInSource = new eWizCBType[12];

      // These snapshots must be taken before the Items.Clear calls below, because clearing a
      // ComboBox drops its selection to -1, which ReturnCBTypeFromIndex would report as DoNothing.
      tempOut[0] = ReturnCBTypeFromIndex(ZCOutLevel1, ZCOutLevel1.SelectedIndex);
      tempOut[1] = ReturnCBTypeFromIndex(ZCOutLevel2, ZCOutLevel2.SelectedIndex);
      tempOut[2] = ReturnCBTypeFromIndex(ZCOutLevel3, ZCOutLevel3.SelectedIndex);
      tempOut[3] = ReturnCBTypeFromIndex(ZCOutLevel4, ZCOutLevel4.SelectedIndex);
      tempOut[4] = ReturnCBTypeFromIndex(ZCOutLevel5, ZCOutLevel5.SelectedIndex);
      tempOut[5] = ReturnCBTypeFromIndex(ZCOutLevel6, ZCOutLevel6.SelectedIndex);
      tempOutSource[0] = ReturnCBTypeFromIndex(ZCOutSource1, ZCOutSource1.SelectedIndex);
      tempOutSource[1] = ReturnCBTypeFromIndex(ZCOutSource2, ZCOutSource2.SelectedIndex);
      tempOutSource[2] = ReturnCBTypeFromIndex(ZCOutSource3, ZCOutSource3.SelectedIndex);
      tempOutSource[3] = ReturnCBTypeFromIndex(ZCOutSource4, ZCOutSource4.SelectedIndex);
      tempOutSource[4] = ReturnCBTypeFromIndex(ZCOutSource5, ZCOutSource5.SelectedIndex);
      tempOutSource[5] = ReturnCBTypeFromIndex(ZCOutSource6, ZCOutSource6.SelectedIndex);

      // Add new addressing label options

      cbZCAddress1.Name = "#1:" + ZCTypeCB1.Text + "-" + ZCNameTB1.Text;
      // Each label joins the slot number, the controller type text and the name text; for example
      // type text "ZC2" and name "Lobby" in slot 3 give "#3:ZC2-Lobby".
      cbZCAddress2.Name = "#2:" + ZCTypeCB2.Text + "-" + ZCNameTB2.Text;
      cbZCAddress3.Name = "#3:" + ZCTypeCB3.Text + "-" + ZCNameTB3.Text;
      cbZCAddress4.Name = "#4:" + ZCTypeCB4.Text + "-" + ZCNameTB4.Text;
      cbZCAddress5.Name = "#5:" + ZCTypeCB5.Text + "-" + ZCNameTB5.Text;
      cbZCAddress6.Name = "#6:" + ZCTypeCB6.Text + "-" + ZCNameTB6.Text;
      cbZCAddress7.Name = "#7:" + ZCTypeCB7.Text + "-" + ZCNameTB7.Text;
      cbZCAddress8.Name = "#8:" + ZCTypeCB8.Text + "-" + ZCNameTB8.Text;
      cbZCAddress9.Name = "#9:" + ZCTypeCB9.Text + "-" + ZCNameTB9.Text;
      cbZCAddress10.Name = "#10:" + ZCTypeCB10.Text + "-" + ZCNameTB10.Text;
      cbZCAddress11.Name = "#11:" + ZCTypeCB11.Text + "-" + ZCNameTB11.Text;
      cbZCAddress12.Name = "#12:" + ZCTypeCB12.Text + "-" + ZCNameTB12.Text;

      // Clear out dropdowns
      ZCOutLevel1.Items.Clear();
      ZCOutLevel2.Items.Clear();
      ZCOutLevel3.Items.Clear();
      ZCOutLevel4.Items.Clear();
      ZCOutLevel5.Items.Clear();
      ZCOutLevel6.Items.Clear();
      // cbNone becomes item 0 of every level list, so it is also the fallback when
      // ReturnCBIndexFromCBType cannot find the saved type.
      ZCOutLevel1.Items.Add(cbNone);
      ZCOutLevel2.Items.Add(cbNone);
      ZCOutLevel3.Items.Add(cbNone);
      ZCOutLevel4.Items.Add(cbNone);
      ZCOutLevel5.Items.Add(cbNone);
      ZCOutLevel6.Items.Add(cbNone);

      // All 12 input selectors are handled here whatever nNumberInputs is, and each one's type is
      // read before it is cleared in the same pass.
      ComboBox[] ZCInputSel = new ComboBox[12] { ZCInputSelCB_1, ZCInputSelCB_2, ZCInputSelCB_3, ZCInputSelCB_4, ZCInputSelCB_5, ZCInputSelCB_6, ZCInputSelCB_7, 
                                                 ZCInputSelCB_8, ZCInputSelCB_9, ZCInputSelCB_10, ZCInputSelCB_11, ZCInputSelCB_12 };
      for (int i = 0; i < ZCInputSel.Length; i++)
      {
        tempInSource[i] = ReturnCBTypeFromIndex(ZCInputSel[i], ZCInputSel[i].SelectedIndex);
        ZCInputSel[i].Items.Clear();
        ZCInputSel[i].Items.Add(cbNone);
      }

      // Now build dropdowns
      CBItem[] ZCAddressArray = new CBItem[] { cbZCAddress1, cbZCAddress2, cbZCAddress3, cbZCAddress4, cbZCAddress5, cbZCAddress6, cbZCAddress7, cbZCAddress8, cbZCAddress9, cbZCAddress10, cbZCAddress11, cbZCAddress12 };
      // These arrays line up by controller slot, so index i in ZCAddressArray, ZCTypeCB and the
      // four mic checkbox arrays all refer to the same controller.
      ComboBox[] ZCTypeCB = new ComboBox[12] { ZCTypeCB1, ZCTypeCB2, ZCTypeCB3, ZCTypeCB4, ZCTypeCB5, ZCTypeCB6, ZCTypeCB7, ZCTypeCB8, ZCTypeCB9, ZCTypeCB10, ZCTypeCB11, ZCTypeCB12 };
      ComboBox[] ZCOutLevel = new ComboBox[6] { ZCOutLevel1, ZCOutLevel2, ZCOutLevel3, ZCOutLevel4, ZCOutLevel5, ZCOutLevel6 };
      ComboBox[] ZCOutSource = new ComboBox[6] { ZCOutSource1, ZCOutSource2, ZCOutSource3, ZCOutSource4, ZCOutSource5, ZCOutSource6 };
      CheckBox[] ZCSetupCBMic1 = new CheckBox[12] { ZCSetupCBMic1_1, ZCSetupCBMic1_2, ZCSetupCBMic1_3, ZCSetupCBMic1_4, ZCSetupCBMic1_5, ZCSetupCBMic1_6, ZCSetupCBMic1_7, ZCSetupCBMic1_8,
                                                    ZCSetupCBMic1_9, ZCSetupCBMic1_10, ZCSetupCBMic1_11, ZCSetupCBMic1_12 };
      CheckBox[] ZCSetupCBMic2 = new CheckBox[12] { ZCSetupCBMic2_1, ZCSetupCBMic2_2, ZCSetupCBMic2_3, ZCSetupCBMic2_4, ZCSetupCBMic2_5, ZCSetupCBMic2_6, ZCSetupCBMic2_7, ZCSetupCBMic2_8,
                                                    ZCSetupCBMic2_9, ZCSetupCBMic2_10, ZCSetupCBMic2_11, ZCSetupCBMic2_12 };
      CheckBox[] ZCSetupCBMic3 = new CheckBox[12] { ZCSetupCBMic3_1, ZCSetupCBMic3_2, ZCSetupCBMic3_3, ZCSetupCBMic3_4, ZCSetupCBMic3_5, ZCSetupCBMic3_6, ZCSetupCBMic3_7, ZCSetupCBMic3_8,
                                                    ZCSetupCBMic3_9, ZCSetupCBMic3_10, ZCSetupCBMic3_11, ZCSetupCBMic3_12 };
      CheckBox[] ZCSetupCBMic4 = new CheckBox[12] { ZCSetupCBMic4_1, ZCSetupCBMic4_2, ZCSetupCBMic4_3, ZCSetupCBMic4_4, ZCSetupCBMic4_5, ZCSetupCBMic4_6, ZCSetupCBMic4_7, ZCSetupCBMic4_8,
                                                    ZCSetupCBMic4_9, ZCSetupCBMic4_10, ZCSetupCBMic4_11, ZCSetupCBMic4_12 };
      // The six-element output arrays are indexed by j up to nNumberOutputs, which must therefore
      // be at most 6.
      RadioButton[] OutRoutBut = new RadioButton[6] { OutRoute1, OutRoute2, OutRoute3, OutRoute4, OutRoute5, OutRoute6 };

      // Clear out Zone Controller labels so it doesn't get set in more than one part
      ResetComboBoxInputNames(ZCOutSource1, true, false);
      ResetComboBoxInputNames(ZCOutSource2, true, false);
      ResetComboBoxInputNames(ZCOutSource3, true, false);
      ResetComboBoxInputNames(ZCOutSource4, true, false);
      ResetComboBoxInputNames(ZCOutSource5, true, false);
      ResetComboBoxInputNames(ZCOutSource6, true, false);

      // Every one of the 12 controller slots is checked, and a slot whose type matches neither
      // group adds nothing. A ZC8 slot can qualify for both groups.
      for (int i = 0; i < 12; i++)
      {
        // Set page buttons to only valid buttons
        if (ReturnCBTypeFromIndex(ZCTypeCB[i], ZCTypeCB[i].SelectedIndex) == eWizCBType.ZC1 || ReturnCBTypeFromIndex(ZCTypeCB[i], ZCTypeCB[i].SelectedIndex) == eWizCBType.ZC2 || 
            ReturnCBTypeFromIndex(ZCTypeCB[i], ZCTypeCB[i].SelectedIndex) == eWizCBType.ZC6 || ReturnCBTypeFromIndex(ZCTypeCB[i], ZCTypeCB[i].SelectedIndex) == eWizCBType.ZC8)
        {
          // ZC1, ZC2, ZC6 and ZC8 controllers become choices for output level control on the first
          // nNumberOutputs outputs.
          for (int j = 0; j < nNumberOutputs; j++)
          {
            // A ZC8 controller is offered only to outputs whose OutRoute radio button is checked,
            // while ZC1, ZC2 and ZC6 go to every output; for example with only OutRoute2 checked,
            // a ZC8 appears in ZCOutLevel2 alone.
            if (!(ReturnCBTypeFromIndex(ZCTypeCB[i], ZCTypeCB[i].SelectedIndex) == eWizCBType.ZC8 && !OutRoutBut[j].Checked))
              ZCOutLevel[j].Items.Add(ZCAddressArray[i]);
          }
          // Set output source as Page button
          if (ReturnCBTypeFromIndex(ZCTypeCB[i], ZCTypeCB[i].SelectedIndex) == eWizCBType.ZC1 || ReturnCBTypeFromIndex(ZCTypeCB[i], ZCTypeCB[i].SelectedIndex) == eWizCBType.ZC6)
          {
            // ZC1 and ZC6 controllers are also added to all 12 input selectors, not only to the
            // first nNumberInputs.
            foreach (ComboBox cb in ZCInputSel)
              cb.Items.Add(ZCAddressArray[i]);
          }
        }
        
        // Add Scene buttons and controls out buttons
        if (ReturnCBTypeFromIndex(ZCTypeCB[i], ZCTypeCB[i].SelectedIndex) == eWizCBType.ZC8 || ReturnCBTypeFromIndex(ZCTypeCB[i], ZCTypeCB[i].SelectedIndex) == eWizCBType.ZC3 || 
            ReturnCBTypeFromIndex(ZCTypeCB[i], ZCTypeCB[i].SelectedIndex) == eWizCBType.ZC4 || ReturnCBTypeFromIndex(ZCTypeCB[i], ZCTypeCB[i].SelectedIndex) == eWizCBType.ZC9 )
        {
          // A scene-type controller (ZC8, ZC3, ZC4, ZC9) is left out of the output source lists
          // when any of its four mic checkboxes is ticked, and controller slot 0 is also left out
          // when ZCSceneCH1 is checked.
          if (!ZCSetupCBMic1[i].Checked && !ZCSetupCBMic2[i].Checked && !ZCSetupCBMic3[i].Checked && !ZCSetupCBMic4[i].Checked && !(i == 0 && ZCSceneCH1.Checked))
          {
            // When allowed, the controller is appended to the source list of each active output,
            // after whatever ResetComboBoxInputNames put there.
            for (int j = 0; j < nNumberOutputs; j++)
              ZCOutSource[j].Items.Add(ZCAddressArray[i]);
          }
        }
      }
      // Finish restoring Input Sel Combo boxes
      for (int i = 0; i < ZCInputSel.Length; i++)
        ZCInputSel[i].SelectedIndex = ReturnCBIndexFromCBType(ZCInputSel[i], tempInSource[i]);

      // Restore previously set outputs
      ZCOutLevel1.SelectedIndex = ReturnCBIndexFromCBType(ZCOutLevel1, tempOut[0]);
      ZCOutLevel2.SelectedIndex = ReturnCBIndexFromCBType(ZCOutLevel2, tempOut[1]);
      ZCOutLevel3.SelectedIndex = ReturnCBIndexFromCBType(ZCOutLevel3, tempOut[2]);
      ZCOutLevel4.SelectedIndex = ReturnCBIndexFromCBType(ZCOutLevel4, tempOut[3]);
      ZCOutLevel5.SelectedIndex = ReturnCBIndexFromCBType(ZCOutLevel5, tempOut[4]);
      ZCOutLevel6.SelectedIndex = ReturnCBIndexFromCBType(ZCOutLevel6, tempOut[5]);
      // Restoring the sources last relies on the lists having been fully rebuilt above; running
      // this before the loop would find fewer matches and fall back to index 0.
      ZCOutSource1.SelectedIndex = ReturnCBIndexFromCBType(ZCOutSource1, tempOutSource[0]);
      ZCOutSource2.SelectedIndex = ReturnCBIndexFromCBType(ZCOutSource2, tempOutSource[1]);
      ZCOutSource3.SelectedIndex = ReturnCBIndexFromCBType(ZCOutSource3, tempOutSource[2]);
      ZCOutSource4.SelectedIndex = ReturnCBIndexFromCBType(ZCOutSource4, tempOutSource[3]);
      ZCOutSource5.SelectedIndex = ReturnCBIndexFromCBType(ZCOutSource5, tempOutSource[4]);
      ZCOutSource6.SelectedIndex = ReturnCBIndexFromCBType(ZCOutSource6, tempOutSource[5]);
    }

    // Enable correct checkboxes
    private void UpdateFrontPanelSourceCheckBoxes()
    {
      // Indexes line up with the columns of FPSourceSC, so text box i controls source column i in
      // every zone.
      TextBox[] FPSourceTB = new TextBox[12] { SourceNameTB1, SourceNameTB2, SourceNameTB3, SourceNameTB4, SourceNameTB5, SourceNameTB6, SourceNameTB7, SourceNameTB8, SourceNameTB9, SourceNameTB10, SourceNameTB11, SourceNameTB12 };
      // FPSourceSC is indexed [zone, source], six zones by twelve sources, matching
      // FPZone{zone}SourceCB{source}.
      CheckBox[,] FPSourceSC = new CheckBox[6, 12] {  {FPZone1SourceCB1, FPZone1SourceCB2, FPZone1SourceCB3, FPZone1SourceCB4, FPZone1SourceCB5, FPZone1SourceCB6, FPZone1SourceCB7, FPZone1SourceCB8, FPZone1SourceCB9, FPZone1SourceCB10, FPZone1SourceCB11, FPZone1SourceCB12}, 
                                                      {FPZone2SourceCB1, FPZone2SourceCB2, FPZone2SourceCB3, FPZone2SourceCB4, FPZone2SourceCB5, FPZone2SourceCB6, FPZone2SourceCB7, FPZone2SourceCB8, FPZone2SourceCB9, FPZone2SourceCB10, FPZone2SourceCB11, FPZone2SourceCB12}, 
                                                      {FPZone3SourceCB1, FPZone3SourceCB2, FPZone3SourceCB3, FPZone3SourceCB4, FPZone3SourceCB5, FPZone3SourceCB6, FPZone3SourceCB7, FPZone3SourceCB8, FPZone3SourceCB9, FPZone3SourceCB10, FPZone3SourceCB11, FPZone3SourceCB12},
                                                      {FPZone4SourceCB1, FPZone4SourceCB2, FPZone4SourceCB3, FPZone4SourceCB4, FPZone4SourceCB5, FPZone4SourceCB6, FPZone4SourceCB7, FPZone4SourceCB8, FPZone4SourceCB9, FPZone4SourceCB10, FPZone4SourceCB11, FPZone4SourceCB12}, 
                                                      {FPZone5SourceCB1, FPZone5SourceCB2, FPZone5SourceCB3, FPZone5SourceCB4, FPZone5SourceCB5, FPZone5SourceCB6, FPZone5SourceCB7, FPZone5SourceCB8, FPZone5SourceCB9, FPZone5SourceCB10, FPZone5SourceCB11, FPZone5SourceCB12}, 
                                                      {FPZone6SourceCB1, FPZone6SourceCB2, FPZone6SourceCB3, FPZone6SourceCB4, FPZone6SourceCB5, FPZone6SourceCB6, FPZone6SourceCB7, FPZone6SourceCB8, FPZone6SourceCB9, FPZone6SourceCB10, FPZone6SourceCB11, FPZone6SourceCB12}};

      // Only the first nNumberInputs sources are updated, and it must not exceed 12; checkboxes
      // past that count keep their current state.
      for (int i = 0; i < nNumberInputs; i++)
      {
        // Source visible
        if (FPSourceTB[i].Enabled)
        {
          // Enable on all zones
          for (int j = 0; j < nNumberOutputs; j++)
          {
            // Enabling leaves each checkbox's Checked state as it was, so earlier choices survive.
            FPSourceSC[j, i].Enabled = true;
          }
        }
        else
        {
          // Disable and uncheck across all zones
          for (int j = 0; j < nNumberOutputs; j++)
          {
            FPSourceSC[j, i].Enabled = false;
            // Unchecking as well as disabling ensures a source that is no longer enabled cannot
            // stay selected in any zone.
            FPSourceSC[j, i].Checked = false;
          }
        }
      }
    }
    
    // Convert index value from combo box
    private int ReturnCBIndexFromCBType(ComboBox cbBox, eWizCBType cbType)
    {
      // A linear search that returns the first item whose CBItem.Type equals cbType, so with
      // duplicate types the earliest index wins.
      for (int i = 0; i < cbBox.Items.Count; i++)
      {
        if (cbType == ((CBItem)cbBox.Items[i]).Type)
          return i;
      }
      // Returning 0 when nothing matches, including a saved DoNothing that no item carries,
      // selects the first item rather than leaving the box unselected.
      return 0;
    }

    // Convert index value from combo box
    private eWizCBType ReturnCBTypeFromIndex(ComboBox cbBox, int cbIndex)
    {
      // -1 is the ComboBox value for no selection, reported as DoNothing so it can be told apart
      // from an item whose type is None.
      if (cbIndex == -1)
      {
        return eWizCBType.DoNothing;
      }
      else if ( cbIndex <= cbBox.Items.Count )
      {
        // The item is cast to CBItem, so every item in the box must be a CBItem or the cast throws
        // InvalidCastException.
        return ((CBItem)cbBox.Items[cbIndex]).Type;
      }
      else
        return eWizCBType.None;

    }
    /// <summary>
    /// Maps a zero-based position to a one-based scene: 0 gives ZCScene1 and 49 gives ZCScene50.
    /// Anything outside 0 to 49 gives None.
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
        default:
          return eWizCBType.None;
      }
    }
    /// <summary>
    /// For inputs, index 0 is None and indexes 1 to 12 map to Input1 to Input12, so 5 gives Input5.
    /// For outputs the index is zero-based, so 0 gives Output1 and 5 gives Output6.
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
          case 11:
            return eWizCBType.Input11;
          case 12:
            return eWizCBType.Input12;
          // -1 (no selection) gives DoNothing, separate from the None used for index 0 and for
          // out-of-range values.
          case -1:
            return eWizCBType.DoNothing;
          default:
            return eWizCBType.None;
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
          default:
            return eWizCBType.None;
        }
      }
    }
    /// <summary>
    /// The type for a page-source position depends on the stereo checkboxes SourceStereoCH1 and
    /// SourceStereoCH3.
    /// </summary>
    private eWizCBType ReturnIndexFromPageType(int nIndex)
    {
      switch (nIndex)
      {
        // 0 always gives None, 5 always gives RCA2, 6 always gives PageAll, and any other value
        // outside 0 to 6 gives None.
        case 0: // Nothing
          return eWizCBType.None;
        case 1: // Mic 1
          // With both stereo boxes unchecked the sequence from 1 to 6 is Mic1, Mic2, Mic1_2, RCA1,
          // RCA2, PageAll. With only SourceStereoCH1 checked it is Mic1_2, RCA1, RCA2, PageAll for
          // 1 to 4.
          if (SourceStereoCH1.Checked)
            return eWizCBType.Mic1_2;
          else
            return eWizCBType.Mic1;
        case 2: // RCA 1
          // The result here depends on both boxes: both checked gives PageAll, only
          // SourceStereoCH1 checked gives RCA1, and the other two cases give Mic2.
          if (SourceStereoCH1.Checked && SourceStereoCH3.Checked)
            return eWizCBType.PageAll;
          else if (SourceStereoCH1.Checked && !SourceStereoCH3.Checked)
            return eWizCBType.RCA1;
          else if (!SourceStereoCH1.Checked && SourceStereoCH3.Checked)
            return eWizCBType.Mic2;
          else
            return eWizCBType.Mic2;
        case 3: // Mic 2
          // Only SourceStereoCH1 is tested here; SourceStereoCH3 does not affect position 3.
          if (!SourceStereoCH1.Checked)
            return eWizCBType.Mic1_2;
          else
            return eWizCBType.RCA2;
        case 4: // RCA 2
          // RCA1 is returned only when both stereo boxes are unchecked; any checked box gives
          // PageAll.
          if (!SourceStereoCH1.Checked && !SourceStereoCH3.Checked)
            return eWizCBType.RCA1;
          else
            return eWizCBType.PageAll;
        case 5: // RCA2
          return eWizCBType.RCA2;
        case 6: // Page All
          return eWizCBType.PageAll;
        default:
          return eWizCBType.None;
      }
    }
    /// <summary>
    /// Converts ZCAddress1 to ZCAddress12 into controller slots 0 to 11, the same order as the
    /// ZCTypeCB and ZCAddressArray arrays; for example ZCAddress7 gives 6.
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
        default:
          // Any other type gives -1, which callers must check before using the result as an array
          // index.
          return -1;
      }
    }
	}
}
