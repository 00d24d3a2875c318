/*
 * Keeps the wizard's zone controller setup controls in step with what the user picks: controller
 * 12's type, controller 1's scene checkbox, the twelve controller names, and the position
 * selectors of controllers 1 and 2. The type handler rebuilds the position list and the source
 * list for the chosen type. It then switches the display between the slider panel, the source
 * combo and the per-zone checkbox panel. The position handlers copy the selected position's stored
 * values back into either the source combo or the six zone checkboxes. Most handlers finish by
 * calling UpdateZoneControllerTypes, but the type and scene handlers skip that call while
 * bLoadWizard is set.
 */
using System;
using System.Windows.Forms;

namespace VALVAVEL.telvero.ZonePro
{
  public partial class Wizard : System.Windows.Forms.Form
  {
    /// <summary>
    /// Casts the selected item to CBItem without a null check, so the combo must have a selection
    /// when this fires. Each case sets the visibility of every panel it touches itself rather than
    /// relying on the previous state, because the user can switch from any type to any other.
    /// </summary>
    private void ZCTypeCB12_SelectedIndexChanged(object sender, System.EventArgs e)
    {
      switch (((eWizCBType)((CBItem)ZCTypeCB12.SelectedItem).Type))
      {
        // None and DoNothing share one reset path: mic boxes unchecked, slider range reset, and
        // every setup control hidden, including the emptied position list.
        case eWizCBType.None:
        case eWizCBType.DoNothing:
          ZCSetupCBMic1_12.Checked = false;
          ZCSetupCBMic2_12.Checked = false;
          // Index 415 must exist in the max list, so it needs at least 416 items or the assignment
          // throws ArgumentOutOfRangeException.
          this.ZCSetupMin12.SelectedIndex = 0;
          this.ZCSetupMax12.SelectedIndex = 415;
          ZCSliderPanel12.Visible = false;
          ZCSliderPanel12.Enabled = false;
          ZCSetupUDBA12.Items.Clear();      
          ZCSetupUDBA12.Visible = false;
          ZCSetupCBB12.Visible = false;
          ZCSetupCBB12.Enabled = false;
          ZCSetupCBMic1_12.Visible = false;
          ZCSetupCBMic2_12.Visible = false;
          ZCSetupZoneCBPanel12.Visible = false;
        break;
        // Shows only the slider panel and clears the mic checks so no zone checkbox state carries
        // over. Unlike None, it leaves the min/max selections as they were.
        case eWizCBType.ZC1:
          ZCSetupCBMic1_12.Checked = false;
          ZCSetupCBMic2_12.Checked = false;
          ZCSliderPanel12.Visible = true;
          ZCSliderPanel12.Enabled = true;
          ZCSetupUDBA12.Items.Clear();      
          ZCSetupUDBA12.Visible = false;
          ZCSetupCBB12.Visible = false;
          ZCSetupCBB12.Enabled = false;
          ZCSetupCBMic1_12.Visible = false;
          ZCSetupCBMic2_12.Visible = false;
          ZCSetupZoneCBPanel12.Visible = false;
        break;
        // Same control layout as ZC1.
        case eWizCBType.ZC2:
          ZCSetupCBMic1_12.Checked = false;
          ZCSetupCBMic2_12.Checked = false;
          ZCSliderPanel12.Visible = true;
          ZCSliderPanel12.Enabled = true;
          ZCSetupUDBA12.Items.Clear();      
          ZCSetupUDBA12.Visible = false;
          ZCSetupCBB12.Visible = false;
          ZCSetupCBB12.Enabled = false;
          ZCSetupCBMic1_12.Visible = false;
          ZCSetupCBMic2_12.Visible = false;
          ZCSetupZoneCBPanel12.Visible = false;
        break;
        // Hides the slider panel after resetting its range, then offers four positions and a
        // source list that the user fills in per position.
        case eWizCBType.ZC3:
          this.ZCSetupMin12.SelectedIndex = 0;
          this.ZCSetupMax12.SelectedIndex = 415;
          ZCSliderPanel12.Visible = false;
          ZCSliderPanel12.Enabled = false;
          ZCSetupUDBA12.Items.Clear();      
          // Uses element 11 of each position array, the same index used for every position list in
          // this handler.
          ZCSetupUDBA12.Items.Add(cbZCPosA[11]);
          ZCSetupUDBA12.Items.Add(cbZCPosB[11]);
          ZCSetupUDBA12.Items.Add(cbZCPosC[11]);
          ZCSetupUDBA12.Items.Add(cbZCPosD[11]);      
          // Setting index 1 before 0 makes sure the final assignment is a real change, so a
          // selection-changed handler runs for the first item even if index 0 was already
          // selected.
          ZCSetupUDBA12.SelectedIndex = 1;
          ZCSetupUDBA12.SelectedIndex = 0;
          ZCSetupUDBA12.Visible = true;
          // The list always starts with DoNothing, None and Input1. Inputs 2 to 6 are added only
          // when their source name box is enabled, so list positions do not map to fixed input
          // numbers.
          ZCSetupCBB12.Items.Clear();
          ZCSetupCBB12.Items.Add(cbDoNothing);
          ZCSetupCBB12.Items.Add(cbNone);
          ZCSetupCBB12.Items.Add(cbInput1);    
          if (this.SourceNameTB2.Enabled == true)
            ZCSetupCBB12.Items.Add(cbInput2);
          if (this.SourceNameTB3.Enabled == true)
            ZCSetupCBB12.Items.Add(cbInput3);
          if (this.SourceNameTB4.Enabled == true)
            ZCSetupCBB12.Items.Add(cbInput4);
          if (this.SourceNameTB5.Enabled == true)
            ZCSetupCBB12.Items.Add(cbInput5);
          if(this.SourceNameTB6.Enabled == true)
            ZCSetupCBB12.Items.Add(cbInput6);
          // Inputs 7 to 10 are left out for the ZP_640 and ZP_641 node types. For example, with
          // TB2 to TB6 enabled on a ZP_640 the list holds 8 items; on other types it holds 12.
          if (_Node.Type != NodeZP.ZP_TYPE.ZP_640 && _Node.Type != NodeZP.ZP_TYPE.ZP_641)
          {
            ZCSetupCBB12.Items.Add(cbInput7);
            ZCSetupCBB12.Items.Add(cbInput8);        
            ZCSetupCBB12.Items.Add(cbInput9);        
            ZCSetupCBB12.Items.Add(cbInput10);
          }
          // Clears stored associations on the freshly built positions before the source combo is
          // reset to DoNothing at index 0.
          ClearCBAssociations(ZCSetupUDBA12);
          ZCSetupCBB12.SelectedIndex = 0;
          ZCSetupCBB12.Visible = true;
          ZCSetupCBB12.Enabled = true;
          // The mic checkboxes keep whatever Checked state they had. If either is checked, the
          // zone checkbox panel replaces the source combo, overriding the Visible/Enabled values
          // set just above.
          ZCSetupCBMic1_12.Visible = true;
          ZCSetupCBMic2_12.Visible = true;
          if (ZCSetupCBMic1_12.Checked == true || ZCSetupCBMic2_12.Checked == true)
          {
            ZCSetupZoneCBPanel12.Visible = true;
            ZCSetupCBB12.Visible = false;
            ZCSetupCBB12.Enabled = false;
          }
          else
          {
            ZCSetupZoneCBPanel12.Visible = false;
            ZCSetupCBB12.Visible = true;
            ZCSetupCBB12.Enabled = true;
          }
        break;
        // Same flow as ZC3, but the position list has sixteen numbered entries instead of four
        // lettered ones.
        case eWizCBType.ZC4:
          this.ZCSetupMin12.SelectedIndex = 0;
          this.ZCSetupMax12.SelectedIndex = 415;
          ZCSliderPanel12.Visible = false;
          ZCSliderPanel12.Enabled = false;
          ZCSetupUDBA12.Items.Clear();      
          ZCSetupUDBA12.Items.Add(cbZCPos1[11]);
          ZCSetupUDBA12.Items.Add(cbZCPos2[11]);
          ZCSetupUDBA12.Items.Add(cbZCPos3[11]);
          ZCSetupUDBA12.Items.Add(cbZCPos4[11]);
          ZCSetupUDBA12.Items.Add(cbZCPos5[11]);
          ZCSetupUDBA12.Items.Add(cbZCPos6[11]);
          ZCSetupUDBA12.Items.Add(cbZCPos7[11]);
          ZCSetupUDBA12.Items.Add(cbZCPos8[11]);
          ZCSetupUDBA12.Items.Add(cbZCPos9[11]);
          ZCSetupUDBA12.Items.Add(cbZCPos10[11]);
          ZCSetupUDBA12.Items.Add(cbZCPos11[11]);
          ZCSetupUDBA12.Items.Add(cbZCPos12[11]);
          ZCSetupUDBA12.Items.Add(cbZCPos13[11]);      
          ZCSetupUDBA12.Items.Add(cbZCPos14[11]);      
          ZCSetupUDBA12.Items.Add(cbZCPos15[11]);      
          ZCSetupUDBA12.Items.Add(cbZCPos16[11]);      
          ZCSetupUDBA12.SelectedIndex = 1;
          ZCSetupUDBA12.SelectedIndex = 0;
          ZCSetupUDBA12.Visible = true;
          ZCSetupCBB12.Items.Clear();
          ZCSetupCBB12.Items.Add(cbDoNothing);
          ZCSetupCBB12.Items.Add(cbNone);
          ZCSetupCBB12.Items.Add(cbInput1);    
          if (this.SourceNameTB2.Enabled == true)
            ZCSetupCBB12.Items.Add(cbInput2);
          if (this.SourceNameTB3.Enabled == true)
            ZCSetupCBB12.Items.Add(cbInput3);
          if (this.SourceNameTB4.Enabled == true)
            ZCSetupCBB12.Items.Add(cbInput4);
          if (this.SourceNameTB5.Enabled == true)
            ZCSetupCBB12.Items.Add(cbInput5);
          if(this.SourceNameTB6.Enabled == true)
            ZCSetupCBB12.Items.Add(cbInput6);
          if (_Node.Type != NodeZP.ZP_TYPE.ZP_640 && _Node.Type != NodeZP.ZP_TYPE.ZP_641)
          {
            ZCSetupCBB12.Items.Add(cbInput7);
            ZCSetupCBB12.Items.Add(cbInput8);        
            ZCSetupCBB12.Items.Add(cbInput9);        
            ZCSetupCBB12.Items.Add(cbInput10);
          }
          ClearCBAssociations(ZCSetupUDBA12);
          ZCSetupCBB12.SelectedIndex = 0;
          ZCSetupCBB12.Visible = true;
          ZCSetupCBB12.Enabled = true;
          ZCSetupCBMic1_12.Visible = true;
          ZCSetupCBMic2_12.Visible = true;
          if (ZCSetupCBMic1_12.Checked == true || ZCSetupCBMic2_12.Checked == true)
          {
            ZCSetupZoneCBPanel12.Visible = true;
            ZCSetupCBB12.Visible = false;
            ZCSetupCBB12.Enabled = false;
          }
          else
          {
            ZCSetupZoneCBPanel12.Visible = false;
            ZCSetupCBB12.Visible = true;
            ZCSetupCBB12.Enabled = true;
          }
        break;
        // Shows the slider panel with both range lists visible and enabled. Unlike None, it keeps
        // the current min/max selections.
        case eWizCBType.ZC6:
          ZCSetupCBMic1_12.Checked = false;
          ZCSetupCBMic2_12.Checked = false;
          ZCSetupUDBA12.Items.Clear();      
          ZCSetupUDBA12.Visible = false;
          ZCSetupCBB12.Visible = false;
          ZCSetupCBB12.Enabled = false;
          ZCSetupCBMic1_12.Visible = false;
          ZCSetupCBMic2_12.Visible = false;
          ZCSetupZoneCBPanel12.Visible = false;
          ZCSliderPanel12.Visible = true;
          ZCSliderPanel12.Enabled = true;
          ZCSetupMax12.Visible = true;
          ZCSetupMax12.Enabled = true;
          ZCSetupMin12.Visible = true;
          ZCSetupMin12.Enabled = true;
        break;
        // Clears the associations before the list is emptied, so it acts on the old items, not the
        // new ones. The list adds a None position ahead of A to D.
        case eWizCBType.ZC7:
          this.ZCSetupMin12.SelectedIndex = 0;
          this.ZCSetupMax12.SelectedIndex = 415;
          ZCSliderPanel12.Visible = false;
          ZCSliderPanel12.Enabled = false;
          ClearCBAssociations(ZCSetupUDBA12);
          ZCSetupUDBA12.Items.Clear();      
          ZCSetupUDBA12.Items.Add(cbZCPosNone[11]);
          ZCSetupUDBA12.Items.Add(cbZCPosA[11]);
          ZCSetupUDBA12.Items.Add(cbZCPosB[11]);
          ZCSetupUDBA12.Items.Add(cbZCPosC[11]);
          ZCSetupUDBA12.Items.Add(cbZCPosD[11]);            
          // With five items, index 1 exists, so the 1-then-0 step still forces a change to the
          // first position.
          ZCSetupUDBA12.SelectedIndex = 1;
          ZCSetupUDBA12.SelectedIndex = 0;
          ZCSetupCBMic1_12.Visible = true;
          ZCSetupCBMic2_12.Visible = true;
          // The source combo stays hidden here and is not repopulated. The position list is shown
          // only while a mic box is checked, together with the zone checkbox panel.
          if (ZCSetupCBMic1_12.Checked == true || ZCSetupCBMic2_12.Checked == true)
          {
            ZCSetupZoneCBPanel12.Visible = true;
            ZCSetupCBB12.Visible = false;
            ZCSetupCBB12.Enabled = false;
            ZCSetupUDBA12.Visible = true;
          }
          else
          {
            ZCSetupZoneCBPanel12.Visible = false;
            ZCSetupCBB12.Visible = false;
            ZCSetupCBB12.Enabled = false;
            ZCSetupUDBA12.Visible = false;
          }
        break;
        // Combines four positions and the source list with the visible slider panel and range
        // lists. The mic boxes are unchecked and hidden, so the zone checkbox panel is never
        // offered.
        case eWizCBType.ZC8:
          ZCSetupUDBA12.Items.Clear();      
          ZCSetupUDBA12.Items.Add(cbZCPosA[11]);
          ZCSetupUDBA12.Items.Add(cbZCPosB[11]);
          ZCSetupUDBA12.Items.Add(cbZCPosC[11]);
          ZCSetupUDBA12.Items.Add(cbZCPosD[11]);      
          ZCSetupUDBA12.SelectedIndex = 1;
          ZCSetupUDBA12.SelectedIndex = 0;
          ZCSetupUDBA12.Visible = true;
          ZCSliderPanel12.Visible = true;
          ZCSliderPanel12.Enabled = true;
          ZCSetupCBMic1_12.Checked = false;
          ZCSetupCBMic2_12.Checked = false;
          ZCSetupCBMic1_12.Visible = false;
          ZCSetupCBMic2_12.Visible = false;
          ZCSetupMax12.Visible = true;
          ZCSetupMax12.Enabled = true;
          ZCSetupMin12.Visible = true;
          ZCSetupMin12.Enabled = true;

          ZCSetupCBB12.Items.Clear();
          ZCSetupCBB12.Items.Add(cbDoNothing);
          ZCSetupCBB12.Items.Add(cbNone);
          ZCSetupCBB12.Items.Add(cbInput1);    
          if (this.SourceNameTB2.Enabled == true)
            ZCSetupCBB12.Items.Add(cbInput2);
          if (this.SourceNameTB3.Enabled == true)
            ZCSetupCBB12.Items.Add(cbInput3);
          if (this.SourceNameTB4.Enabled == true)
            ZCSetupCBB12.Items.Add(cbInput4);
          if (this.SourceNameTB5.Enabled == true)
            ZCSetupCBB12.Items.Add(cbInput5);
          if(this.SourceNameTB6.Enabled == true)
            ZCSetupCBB12.Items.Add(cbInput6);
          if (_Node.Type != NodeZP.ZP_TYPE.ZP_640 && _Node.Type != NodeZP.ZP_TYPE.ZP_641)
          {
            ZCSetupCBB12.Items.Add(cbInput7);
            ZCSetupCBB12.Items.Add(cbInput8);        
            ZCSetupCBB12.Items.Add(cbInput9);        
            ZCSetupCBB12.Items.Add(cbInput10);
          }
          // Clears associations after both lists are rebuilt, then selects DoNothing so each
          // position starts unassigned.
          ClearCBAssociations(ZCSetupUDBA12);
          ZCSetupCBB12.SelectedIndex = 0;
          ZCSetupCBB12.Visible = true;
          ZCSetupCBB12.Enabled = true;

        break;
        // ZC5 changes no controls, but it still reaches the UpdateZoneControllerTypes call below.
        case eWizCBType.ZC5:
          break;
      }
      
      // While the wizard is loading, the controls are configured but the zone controller types are
      // not updated.
      if (bLoadWizard)
        return ;

      UpdateZoneControllerTypes();
    }

    /// <summary>
    /// Only controller 1's type matters here. For any type other than ZC3 or ZC4 the handler just
    /// falls through to the update call.
    /// </summary>
    private void ZCSceneCH1_CheckedChanged(object sender, System.EventArgs e)
    {
      if (((CBItem)ZCTypeCB1.SelectedItem).Type == eWizCBType.ZC3 || ((CBItem)ZCTypeCB1.SelectedItem).Type == eWizCBType.ZC4)
      {      
        // Scene mode swaps the source list for DoNothing followed by NodeZP.SCENES scene entries.
        // It also unchecks and hides the mic boxes, so the zone checkbox panel cannot take over.
        if (ZCSceneCH1.Checked)
        {
          ZCSetupCBMic1_1.Checked = false;
          ZCSetupCBMic2_1.Checked = false;
          ZCSetupCBMic1_1.Visible = false;
          ZCSetupCBMic2_1.Visible = false;
          ZCSetupCBB1.Items.Clear();
          ZCSetupCBB1.Items.Add(cbDoNothing);
          for (int i = 0; i < NodeZP.SCENES; i++)
            ZCSetupCBB1.Items.Add(cbZCScene[i]);

          // Position associations built for the old list would not match the new entries, so they
          // are cleared in both branches before selecting index 0.
          ClearCBAssociations(ZCSetupUDBA1);

          ZCSetupCBB1.SelectedIndex = 0;
        }
        else
        {
          // Leaving scene mode shows the mic boxes again but does not re-check them, because the
          // checked branch already set them false. The input list is rebuilt with the same TB2 to
          // TB6 and node-type rules as the type handler.
          ZCSetupCBMic1_1.Visible = true;
          ZCSetupCBMic2_1.Visible = true;
          ZCSetupCBB1.Items.Clear();
          ZCSetupCBB1.Items.Add(cbDoNothing);
          ZCSetupCBB1.Items.Add(cbNone);
          ZCSetupCBB1.Items.Add(cbInput1);    
          if (this.SourceNameTB2.Enabled == true)
            ZCSetupCBB1.Items.Add(cbInput2);
          if (this.SourceNameTB3.Enabled == true)
            ZCSetupCBB1.Items.Add(cbInput3);
          if (this.SourceNameTB4.Enabled == true)
            ZCSetupCBB1.Items.Add(cbInput4);
          if (this.SourceNameTB5.Enabled == true)
            ZCSetupCBB1.Items.Add(cbInput5);
          if(this.SourceNameTB6.Enabled == true)
            ZCSetupCBB1.Items.Add(cbInput6);
          if (_Node.Type != NodeZP.ZP_TYPE.ZP_640 && _Node.Type != NodeZP.ZP_TYPE.ZP_641)
          {
            ZCSetupCBB1.Items.Add(cbInput7);
            ZCSetupCBB1.Items.Add(cbInput8);        
            ZCSetupCBB1.Items.Add(cbInput9);        
            ZCSetupCBB1.Items.Add(cbInput10);
          }
          
          
          ClearCBAssociations(ZCSetupUDBA1);
          
          ZCSetupCBB1.SelectedIndex = 0;
        }
      }
      
      if (bLoadWizard)
        return;
      
      UpdateZoneControllerTypes();    
    }

    /// <summary>
    /// An empty or whitespace-only name is replaced by "#1 ZC". Names that only have surrounding
    /// spaces are kept untrimmed. Unlike the type handler, this runs UpdateZoneControllerTypes even
    /// during loading.
    /// </summary>
    private void ZCNameTB1_Leave(object sender, System.EventArgs e)
    {
      if(ZCNameTB1.Text.Trim() == "")
        ZCNameTB1.Text = "#1 ZC";

      UpdateZoneControllerTypes();
    }

    /// <summary>
    /// Same default-name rule as controller 1, using "#2 ZC".
    /// </summary>
    private void ZCNameTB2_Leave(object sender, System.EventArgs e)
    {
      if(ZCNameTB2.Text.Trim() == "")
        ZCNameTB2.Text = "#2 ZC";

      UpdateZoneControllerTypes();
    }

    private void ZCNameTB3_Leave(object sender, System.EventArgs e)
    {
      if(ZCNameTB3.Text.Trim() == "")
        ZCNameTB3.Text = "#3 ZC";

      UpdateZoneControllerTypes();    
    }

    private void ZCNameTB4_Leave(object sender, System.EventArgs e)
    {
      if(ZCNameTB4.Text.Trim() == "")
        ZCNameTB4.Text = "#4 ZC";

      UpdateZoneControllerTypes();    
    }

    private void ZCNameTB5_Leave(object sender, System.EventArgs e)
    {
      if(ZCNameTB5.Text.Trim() == "")
        ZCNameTB5.Text = "#5 ZC";

      UpdateZoneControllerTypes();    
    }

    private void ZCNameTB6_Leave(object sender, System.EventArgs e)
    {
      if(ZCNameTB6.Text.Trim() == "")
        ZCNameTB6.Text = "#6 ZC";

      UpdateZoneControllerTypes();
    }

    private void ZCNameTB7_Leave(object sender, System.EventArgs e)
    {
      if(ZCNameTB7.Text.Trim() == "")
        ZCNameTB7.Text = "#7 ZC";

      UpdateZoneControllerTypes();    
    }

    private void ZCNameTB8_Leave(object sender, System.EventArgs e)
    {
      if(ZCNameTB8.Text.Trim() == "")
        ZCNameTB8.Text = "#8 ZC";

      UpdateZoneControllerTypes();

    }

    private void ZCNameTB9_Leave(object sender, System.EventArgs e)
    {
      if(ZCNameTB9.Text.Trim() == "")
        ZCNameTB9.Text = "#9 ZC";

      UpdateZoneControllerTypes();
    }

    private void ZCNameTB10_Leave(object sender, System.EventArgs e)
    {
      if(ZCNameTB10.Text.Trim() == "")
        ZCNameTB10.Text = "#10 ZC";

      UpdateZoneControllerTypes();

    }

    private void ZCNameTB11_Leave(object sender, System.EventArgs e)
    {
      if(ZCNameTB11.Text.Trim() == "")
        ZCNameTB11.Text = "#11 ZC";

      UpdateZoneControllerTypes();

    }

    /// <summary>
    /// Each of the twelve Leave handlers follows the same pattern, giving controller n the default
    /// "#n ZC".
    /// </summary>
    private void ZCNameTB12_Leave(object sender, System.EventArgs e)
    {
      if(ZCNameTB12.Text.Trim() == "")
        ZCNameTB12.Text = "#12 ZC";

      UpdateZoneControllerTypes();
    }

    /// <summary>
    /// The mode follows the source combo's Enabled flag, which the type and mic logic set. When the
    /// combo is enabled, it selects the entry whose type equals the position's Association, with
    /// the index found by ReturnCBIndexFromCBType.
    /// </summary>
    private void ZCSetupUDBA1_SelectedItemChanged(object sender, System.EventArgs e)
    {
      if (ZCSetupCBB1.Enabled == true)
        ZCSetupCBB1.SelectedIndex = ReturnCBIndexFromCBType(ZCSetupCBB1, (eWizCBType)(((CBItem)ZCSetupUDBA1.SelectedItem).Association));
      else
      {
      // Otherwise the zone checkbox panel is in use. The CBItem indexer supplies one value per
      // zone for indexes 0 to 5, and a box is checked only when its value is neither DoNothing nor
      // None. For example, values Input1, None and DoNothing check zone 1 and uncheck zones 2 and
      // 3.
      if (((eWizCBType)(((CBItem)ZCSetupUDBA1.SelectedItem)[0]) != eWizCBType.DoNothing) && ((eWizCBType)(((CBItem)ZCSetupUDBA1.SelectedItem)[0]) != eWizCBType.None))
        ZCSetupCB1Z_1.Checked = true;
      else
        ZCSetupCB1Z_1.Checked = false;

      if (((eWizCBType)(((CBItem)ZCSetupUDBA1.SelectedItem)[1]) != eWizCBType.DoNothing) && ((eWizCBType)(((CBItem)ZCSetupUDBA1.SelectedItem)[1]) != eWizCBType.None))
        ZCSetupCB1Z_2.Checked = true;
      else
        ZCSetupCB1Z_2.Checked = false;

      if (((eWizCBType)(((CBItem)ZCSetupUDBA1.SelectedItem)[2]) != eWizCBType.DoNothing) && ((eWizCBType)(((CBItem)ZCSetupUDBA1.SelectedItem)[2]) != eWizCBType.None))
        ZCSetupCB1Z_3.Checked = true;
      else
        ZCSetupCB1Z_3.Checked = false;

      if (((eWizCBType)(((CBItem)ZCSetupUDBA1.SelectedItem)[3]) != eWizCBType.DoNothing) && ((eWizCBType)(((CBItem)ZCSetupUDBA1.SelectedItem)[3]) != eWizCBType.None))
        ZCSetupCB1Z_4.Checked = true;
      else
        ZCSetupCB1Z_4.Checked = false;

      if (((eWizCBType)(((CBItem)ZCSetupUDBA1.SelectedItem)[4]) != eWizCBType.DoNothing) && ((eWizCBType)(((CBItem)ZCSetupUDBA1.SelectedItem)[4]) != eWizCBType.None))
        ZCSetupCB1Z_5.Checked = true;
      else
        ZCSetupCB1Z_5.Checked = false;

      if (((eWizCBType)(((CBItem)ZCSetupUDBA1.SelectedItem)[5]) != eWizCBType.DoNothing) && ((eWizCBType)(((CBItem)ZCSetupUDBA1.SelectedItem)[5]) != eWizCBType.None))
        ZCSetupCB1Z_6.Checked = true;
      else
        ZCSetupCB1Z_6.Checked = false;
      }
    }

    /// <summary>
    /// Mirrors the controller 1 handler, driving ZCSetupCBB2 or the six ZCSetupCB2Z boxes from the
    /// item selected in ZCSetupUDBA2.
    /// </summary>
    private void ZCSetupUDBA2_SelectedItemChanged(object sender, System.EventArgs e)
    {
      if (ZCSetupCBB2.Enabled == true)
        ZCSetupCBB2.SelectedIndex = ReturnCBIndexFromCBType(ZCSetupCBB2, (eWizCBType)(((CBItem)ZCSetupUDBA2.SelectedItem).Association));
      else
      {
      if (((eWizCBType)(((CBItem)ZCSetupUDBA2.SelectedItem)[0]) != eWizCBType.DoNothing) && ((eWizCBType)(((CBItem)ZCSetupUDBA2.SelectedItem)[0]) != eWizCBType.None))
        ZCSetupCB2Z_1.Checked = true;
      else
        ZCSetupCB2Z_1.Checked = false;
        
      if (((eWizCBType)(((CBItem)ZCSetupUDBA2.SelectedItem)[1]) != eWizCBType.DoNothing) && ((eWizCBType)(((CBItem)ZCSetupUDBA2.SelectedItem)[1]) != eWizCBType.None))
        ZCSetupCB2Z_2.Checked = true;
      else
        ZCSetupCB2Z_2.Checked = false;
        
      if (((eWizCBType)(((CBItem)ZCSetupUDBA2.SelectedItem)[2]) != eWizCBType.DoNothing) && ((eWizCBType)(((CBItem)ZCSetupUDBA2.SelectedItem)[2]) != eWizCBType.None))
        ZCSetupCB2Z_3.Checked = true;
      else
        ZCSetupCB2Z_3.Checked = false;
        
      if (((eWizCBType)(((CBItem)ZCSetupUDBA2.SelectedItem)[3]) != eWizCBType.DoNothing) && ((eWizCBType)(((CBItem)ZCSetupUDBA2.SelectedItem)[3]) != eWizCBType.None))
        ZCSetupCB2Z_4.Checked = true;
      else
        ZCSetupCB2Z_4.Checked = false;
        
      if (((eWizCBType)(((CBItem)ZCSetupUDBA2.SelectedItem)[4]) != eWizCBType.DoNothing) && ((eWizCBType)(((CBItem)ZCSetupUDBA2.SelectedItem)[4]) != eWizCBType.None))
        ZCSetupCB2Z_5.Checked = true;
      else
        ZCSetupCB2Z_5.Checked = false;
        
      if (((eWizCBType)(((CBItem)ZCSetupUDBA2.SelectedItem)[5]) != eWizCBType.DoNothing) && ((eWizCBType)(((CBItem)ZCSetupUDBA2.SelectedItem)[5]) != eWizCBType.None))
        ZCSetupCB2Z_6.Checked = true;
      else
        ZCSetupCB2Z_6.Checked = false;
      }
    }
  }
}
