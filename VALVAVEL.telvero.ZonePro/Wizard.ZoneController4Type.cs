/*
 * Reconfigures the fourth zone-controller row of the wizard whenever its type combo box changes.
 * Depending on the chosen item's type, it shows, hides, enables, fills or resets the slider panel,
 * the Min and Max range lists, the position list, the source combo and the two mic check boxes
 * with their zone panel. Source choices are rebuilt from the shared cbInput items, filtered by
 * which SourceNameTB boxes are enabled and by the node type. Unless bLoadWizard is set, it then
 * calls UpdateZoneControllerTypes.
 */
using System;
using System.Windows.Forms;

using VALVAVEL.telvero.Storage;
using VALVAVEL.telvero.Controls;

namespace VALVAVEL.telvero.ZonePro
{
  public partial class Wizard : Form
  {
    /// <summary>
    /// Expects ZCTypeCB4 to hold a CBItem selection, because the cast result is dereferenced at
    /// once to read its Type. The [3] index used throughout picks this row's entry from each shared
    /// position array.
    /// </summary>
    private void ZCTypeCB4_SelectedIndexChanged(object sender, System.EventArgs e)
    {
      switch(((CBItem)ZCTypeCB4.SelectedItem).Type)
      {
        // DoNothing and None share one branch: mics are unchecked, the range is reset and every
        // optional control in the row is hidden.
        case eWizCBType.DoNothing:
        case eWizCBType.None:
          ZCSetupCBMic1_4.Checked         = false;  
          ZCSetupCBMic2_4.Checked         = false;
          ZCSetupMin4.SelectedIndex       = 0;
          // 385 + 30 gives 415, the same maximum index the ZC3, ZC4 and ZC7 branches set directly.
          ZCSetupMax4.SelectedIndex       = 385 + 30;
          ZCSliderPanel4.Visible          = false;
          ZCSliderPanel4.Enabled          = false;
          ZCSetupUDBA4.Items.Clear();
          ZCSetupUDBA4.Visible			= false; 
          ZCSetupCBB4.Visible				= false;
          ZCSetupCBB4.Enabled				= false;
          ZCSetupCBMic1_4.Visible			= false; 		
          ZCSetupCBMic2_4.Visible			= false;			
          ZCSetupZoneCBPanel4.Visible		= false;			
          break;
        // ZC1 and ZC2 differ only in the order of two assignments. They show the slider but leave
        // the Min and Max selections as they were, so an earlier range carries over.
        case eWizCBType.ZC1:
          ZCSetupCBMic1_4.Checked			= false;  
          ZCSetupCBMic2_4.Checked			= false;
          ZCSliderPanel4.Visible			= true;
          ZCSliderPanel4.Enabled			= true;
          ZCSetupUDBA4.Items.Clear();
          ZCSetupUDBA4.Visible			= false; 
          ZCSetupCBB4.Visible				= false;
          ZCSetupCBB4.Enabled				= false;
          ZCSetupCBMic1_4.Visible			= false; 		
          ZCSetupCBMic2_4.Visible			= false;			
          ZCSetupZoneCBPanel4.Visible		= false;			
          break;
        case eWizCBType.ZC2:
          ZCSetupCBMic1_4.Checked			= false;  
          ZCSetupCBMic2_4.Checked			= false;
          ZCSliderPanel4.Visible			= true;
          ZCSliderPanel4.Enabled			= true;
          ZCSetupUDBA4.Items.Clear();
          ZCSetupUDBA4.Visible			= false; 
          ZCSetupCBB4.Enabled				= false;
          ZCSetupCBB4.Visible				= false;
          ZCSetupCBMic1_4.Visible			= false; 		
          ZCSetupCBMic2_4.Visible			= false;			
          ZCSetupZoneCBPanel4.Visible		= false;			
          break;
        // ZC3 hides the slider, resets the range and lists positions A to D. It then builds the
        // source list and lets the mic check boxes decide between that list and the zone panel.
        case eWizCBType.ZC3:
          ZCSetupMin4.SelectedIndex       = 0;
          ZCSetupMax4.SelectedIndex       = 415;
          ZCSliderPanel4.Visible			= false;
          ZCSliderPanel4.Enabled			= false;
          ZCSetupUDBA4.Items.Clear();
          ZCSetupUDBA4.Items.Add(cbZCPosA[3]);
          ZCSetupUDBA4.Items.Add(cbZCPosB[3]);
          ZCSetupUDBA4.Items.Add(cbZCPosC[3]);
          ZCSetupUDBA4.Items.Add(cbZCPosD[3]);
          // Selecting index 1 then 0 puts the selection on the first position after passing
          // through a second one. This needs at least two items, and every branch that does it has
          // added four or more.
          ZCSetupUDBA4.SelectedIndex = 1;
          ZCSetupUDBA4.SelectedIndex = 0;
          ZCSetupUDBA4.Visible			= true;         
          ZCSetupCBB4.Items.Clear();
          // Item order is DoNothing, None, Input1, then optional inputs. Index 0 below therefore
          // always means DoNothing.
          ZCSetupCBB4.Items.Add(cbDoNothing);
          ZCSetupCBB4.Items.Add(cbNone);
          ZCSetupCBB4.Items.Add(cbInput1);
          // Inputs 2 to 6 appear only when the matching source name box is enabled. Input1 is
          // always offered, so the list never has fewer than three items.
          if(SourceNameTB2.Enabled)
            ZCSetupCBB4.Items.Add(cbInput2);
          if(SourceNameTB3.Enabled)
            ZCSetupCBB4.Items.Add(cbInput3);
          if(SourceNameTB4.Enabled)
            ZCSetupCBB4.Items.Add(cbInput4);
          if(SourceNameTB5.Enabled)
            ZCSetupCBB4.Items.Add(cbInput5);
          if(SourceNameTB6.Enabled)
            ZCSetupCBB4.Items.Add(cbInput6);
          // ZP_640 and ZP_641 units get no Inputs 7 to 10.
          if(_Node.Type != NodeZP.ZP_TYPE.ZP_640 && _Node.Type != NodeZP.ZP_TYPE.ZP_641)
          {
            ZCSetupCBB4.Items.Add(cbInput7);
            ZCSetupCBB4.Items.Add(cbInput8);
            ZCSetupCBB4.Items.Add(cbInput9);
            ZCSetupCBB4.Items.Add(cbInput10);
          }
          ClearCBAssociations(ZCSetupUDBA4);
          // Resetting to DoNothing discards any source chosen before the type changed.
          ZCSetupCBB4.SelectedIndex       = 0;
          ZCSetupCBB4.Enabled             = true;
          ZCSetupCBB4.Visible				= true;
          ZCSetupCBMic1_4.Visible			= true; 		
          ZCSetupCBMic2_4.Visible			= true;
          // This check gives the final visibility, overriding the lines above. If either mic is
          // checked, the zone panel replaces the source combo; otherwise the combo stays shown and
          // enabled.
          if(ZCSetupCBMic1_4.Checked || ZCSetupCBMic2_4.Checked)
          {
            ZCSetupZoneCBPanel4.Visible		= true;
            ZCSetupCBB4.Enabled				= false;
            ZCSetupCBB4.Visible				= false;
          }
          else
          {
            ZCSetupZoneCBPanel4.Visible		= false;
            ZCSetupCBB4.Enabled				= true;
            ZCSetupCBB4.Visible				= true;
          }
          break;
        // ZC4 follows the ZC3 steps, but its position list holds sixteen numbered positions
        // instead of A to D.
        case eWizCBType.ZC4:
          ZCSetupMin4.SelectedIndex       = 0;
          ZCSetupMax4.SelectedIndex       = 415;
          ZCSliderPanel4.Visible			= false;
          ZCSliderPanel4.Enabled			= false;
          ZCSetupUDBA4.Items.Clear();
          ZCSetupUDBA4.Items.Add(cbZCPos1[3]);
          ZCSetupUDBA4.Items.Add(cbZCPos2[3]);
          ZCSetupUDBA4.Items.Add(cbZCPos3[3]);
          ZCSetupUDBA4.Items.Add(cbZCPos4[3]);
          ZCSetupUDBA4.Items.Add(cbZCPos5[3]);
          ZCSetupUDBA4.Items.Add(cbZCPos6[3]);
          ZCSetupUDBA4.Items.Add(cbZCPos7[3]);
          ZCSetupUDBA4.Items.Add(cbZCPos8[3]);
          ZCSetupUDBA4.Items.Add(cbZCPos9[3]);
          ZCSetupUDBA4.Items.Add(cbZCPos10[3]);
          ZCSetupUDBA4.Items.Add(cbZCPos11[3]);
          ZCSetupUDBA4.Items.Add(cbZCPos12[3]);
          ZCSetupUDBA4.Items.Add(cbZCPos13[3]);
          ZCSetupUDBA4.Items.Add(cbZCPos14[3]);
          ZCSetupUDBA4.Items.Add(cbZCPos15[3]);
          ZCSetupUDBA4.Items.Add(cbZCPos16[3]);
          ZCSetupUDBA4.SelectedIndex = 1;
          ZCSetupUDBA4.SelectedIndex = 0;
          ZCSetupUDBA4.Visible			= true;         
          ZCSetupCBB4.Items.Clear();
          ZCSetupCBB4.Items.Add(cbDoNothing);
          ZCSetupCBB4.Items.Add(cbNone);
          ZCSetupCBB4.Items.Add(cbInput1);
          if(SourceNameTB2.Enabled)
            ZCSetupCBB4.Items.Add(cbInput2);
          if(SourceNameTB3.Enabled)
            ZCSetupCBB4.Items.Add(cbInput3);
          if(SourceNameTB4.Enabled)
            ZCSetupCBB4.Items.Add(cbInput4);
          if(SourceNameTB5.Enabled)
            ZCSetupCBB4.Items.Add(cbInput5);
          if(SourceNameTB6.Enabled)
            ZCSetupCBB4.Items.Add(cbInput6);
          if(_Node.Type != NodeZP.ZP_TYPE.ZP_640 && _Node.Type != NodeZP.ZP_TYPE.ZP_641)
          {
            ZCSetupCBB4.Items.Add(cbInput7);
            ZCSetupCBB4.Items.Add(cbInput8);
            ZCSetupCBB4.Items.Add(cbInput9);
            ZCSetupCBB4.Items.Add(cbInput10);
          }
          ClearCBAssociations(ZCSetupUDBA4);
          ZCSetupCBB4.SelectedIndex       = 0;
          ZCSetupCBB4.Enabled             = true;
          ZCSetupCBB4.Visible				= true;
          ZCSetupCBMic1_4.Visible			= true; 		
          ZCSetupCBMic2_4.Visible			= true;
          // Same mic rule as in ZC3: a checked mic shows the zone panel and hides the source
          // combo.
          if(ZCSetupCBMic1_4.Checked || ZCSetupCBMic2_4.Checked)
          {
            ZCSetupZoneCBPanel4.Visible		= true;
            ZCSetupCBB4.Visible				= false;
            ZCSetupCBB4.Enabled				= false;
          }
          else
          {
            ZCSetupZoneCBPanel4.Visible		= false;
            ZCSetupCBB4.Enabled				= true;
            ZCSetupCBB4.Visible				= true;
          }
          break;
        // ZC6 unchecks and hides the mics, the positions, the source combo and the zone panel. It
        // shows and enables the slider with its Min and Max lists, keeping their current
        // selections.
        case eWizCBType.ZC6:
          ZCSetupCBMic1_4.Checked			= false;  
          ZCSetupCBMic2_4.Checked			= false;
          ZCSetupUDBA4.Items.Clear();
          ZCSetupUDBA4.Visible			= false; 
          ZCSetupCBB4.Visible				= false;
          ZCSetupCBB4.Enabled				= false;
          ZCSetupCBMic1_4.Visible			= false; 		
          ZCSetupCBMic2_4.Visible			= false;			
          ZCSetupZoneCBPanel4.Visible		= false;			
          ZCSliderPanel4.Visible          = true;
          ZCSliderPanel4.Enabled          = true;
          ZCSetupMax4.Visible             = true;
          ZCSetupMax4.Enabled             = true;
          ZCSetupMin4.Visible             = true;
          ZCSetupMin4.Enabled             = true;
          break;
        // ZC7 lists five positions starting with the None entry. It never shows the source combo,
        // and it keeps the mics visible without unchecking them.
        case eWizCBType.ZC7:
          ZCSetupMin4.SelectedIndex       = 0;
          ZCSetupMax4.SelectedIndex       = 415;
          ZCSliderPanel4.Visible			= false;
          ZCSliderPanel4.Enabled			= false;
          // ClearCBAssociations runs here while the old position items are still in the list.
          ClearCBAssociations(ZCSetupUDBA4);
          ZCSetupUDBA4.Items.Clear();
          ZCSetupUDBA4.Items.Add(cbZCPosNone[3]);
          ZCSetupUDBA4.Items.Add(cbZCPosA[3]);
          ZCSetupUDBA4.Items.Add(cbZCPosB[3]);
          ZCSetupUDBA4.Items.Add(cbZCPosC[3]);
          ZCSetupUDBA4.Items.Add(cbZCPosD[3]);
          ZCSetupUDBA4.SelectedIndex = 1;
          ZCSetupUDBA4.SelectedIndex = 0;
          ZCSetupCBMic1_4.Visible			= true; 		
          ZCSetupCBMic2_4.Visible			= true;
          // Here a checked mic shows both the zone panel and the position list. With neither
          // checked, both are hidden, which leaves the row showing only the mic check boxes.
          if(ZCSetupCBMic1_4.Checked || ZCSetupCBMic2_4.Checked)
          {
            ZCSetupZoneCBPanel4.Visible		= true;
            ZCSetupCBB4.Visible				= false;
            ZCSetupCBB4.Enabled				= false;
            ZCSetupUDBA4.Visible			= true; 
          }
          else
          {
            ZCSetupZoneCBPanel4.Visible		= false;
            ZCSetupCBB4.Visible				= false;
            ZCSetupCBB4.Enabled				= false;
            ZCSetupUDBA4.Visible			= false; 
          }
          break;
        // ZC8 shows the position list, the slider with Min and Max, and the source combo together.
        // The mics are unchecked and hidden, and the zone panel's visibility is left unchanged.
        case eWizCBType.ZC8:
          ZCSetupUDBA4.Items.Clear();
          ZCSetupUDBA4.Items.Add(cbZCPosA[3]);
          ZCSetupUDBA4.Items.Add(cbZCPosB[3]);
          ZCSetupUDBA4.Items.Add(cbZCPosC[3]);
          ZCSetupUDBA4.Items.Add(cbZCPosD[3]);
          ZCSetupUDBA4.SelectedIndex = 1;
          ZCSetupUDBA4.SelectedIndex = 0;
          ZCSetupUDBA4.Visible			= true; 
          ZCSliderPanel4.Visible			= true;
          ZCSliderPanel4.Enabled			= true;
          ZCSetupCBMic1_4.Checked			= false;  
          ZCSetupCBMic2_4.Checked			= false;
          ZCSetupCBMic1_4.Visible			= false; 		
          ZCSetupCBMic2_4.Visible			= false;			
          ZCSetupMax4.Visible             = true;
          ZCSetupMax4.Enabled             = true;
          ZCSetupMin4.Visible             = true;
          ZCSetupMin4.Enabled             = true;
          ZCSetupCBB4.Items.Clear();
          ZCSetupCBB4.Items.Add(cbDoNothing);
          ZCSetupCBB4.Items.Add(cbNone);
          ZCSetupCBB4.Items.Add(cbInput1);
          if(SourceNameTB2.Enabled)
            ZCSetupCBB4.Items.Add(cbInput2);
          if(SourceNameTB3.Enabled)
            ZCSetupCBB4.Items.Add(cbInput3);
          if(SourceNameTB4.Enabled)
            ZCSetupCBB4.Items.Add(cbInput4);
          if(SourceNameTB5.Enabled)
            ZCSetupCBB4.Items.Add(cbInput5);
          if(SourceNameTB6.Enabled)
            ZCSetupCBB4.Items.Add(cbInput6);
          // The same node-type rule as above drops inputs 7 to 10 for ZP_640 and ZP_641.
          if(_Node.Type != NodeZP.ZP_TYPE.ZP_640 && _Node.Type != NodeZP.ZP_TYPE.ZP_641)
          {
            ZCSetupCBB4.Items.Add(cbInput7);
            ZCSetupCBB4.Items.Add(cbInput8);
            ZCSetupCBB4.Items.Add(cbInput9);
            ZCSetupCBB4.Items.Add(cbInput10);
          }
          ClearCBAssociations(ZCSetupUDBA4);
          // Index 0 selects DoNothing, because the list was rebuilt starting with that item.
          ZCSetupCBB4.SelectedIndex       = 0;
          ZCSetupCBB4.Visible				= true;
          ZCSetupCBB4.Enabled				= true;
          break;
        // ZC5 leaves every control in the row unchanged, but it still reaches the update below
        // when not loading.
        case eWizCBType.ZC5:
          break;
      }
      // While bLoadWizard is set, only this row is adjusted. The wider UpdateZoneControllerTypes
      // pass is skipped, so loading saved settings does not trigger it for every row change.
      if(bLoadWizard) return;
      UpdateZoneControllerTypes();
    }
  }
}
