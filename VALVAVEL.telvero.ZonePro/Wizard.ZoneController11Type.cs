/*
 * Reacts to a new choice in the ZCTypeCB11 combo by reconfiguring the controls whose names end in
 * 11: the slider panel with its min and max lists, the ZCSetupUDBA11 list, the ZCSetupCBB11 input
 * list, the two mic check boxes and the zone check-box panel. The Type of the selected CBItem
 * picks one switch branch. Each branch clears and refills lists, resets selections and sets
 * visibility and enabled state. Several branches also read form-wide state, namely the enabled
 * flags of SourceNameTB2 to SourceNameTB6 and _Node.Type. After the branch,
 * UpdateZoneControllerTypes runs unless bLoadWizard is set.
 */
using System;
using System.Windows.Forms;
using VALVAVEL.telvero.Controls;

namespace VALVAVEL.telvero.ZonePro  {
    public partial class  Wizard: System.Windows.Forms.Form { 

        /// <summary>
        /// Precondition: the combo must have a selected item that is a CBItem. A null SelectedItem
        /// fails when Type is read, and any other object type fails the cast. ZC5 and any enum
        /// value with no case leave the controls as they are, but they still reach the update at
        /// the end.
        /// </summary>
        private void  ZCTypeCB11_SelectedIndexChanged( System.Object sender, System.EventArgs e)  {
            switch(((CBItem)(ZCTypeCB11.SelectedItem)).Type)  {
                // DoNothing and None share one branch. It hides every companion control, unchecks
                // both mics and empties ZCSetupUDBA11, so only the type combo stays visible.
                case eWizCBType.DoNothing:
                    case eWizCBType.None:
                    ZCSetupCBMic1_11.Checked = false;
                    ZCSetupCBMic2_11.Checked = false;
                    // This 0 and 415 pair is written the same way here and in the ZC3, ZC4 and ZC7
                    // branches, so changing the range means editing all four places.
                    ZCSetupMin11.SelectedIndex = 0;
                    ZCSetupMax11.SelectedIndex = 415;
                    ZCSliderPanel11.Visible = false;
                    ZCSliderPanel11.Enabled = false;
                    ZCSetupUDBA11.Items.Clear();
                    ZCSetupUDBA11.Visible = false;
                    ZCSetupCBB11.Visible = false;
                    ZCSetupCBB11.Enabled = false;
                    ZCSetupCBMic1_11.Visible = false;
                    ZCSetupCBMic2_11.Visible = false;
                    ZCSetupZoneCBPanel11.Visible = false;
                    break;
                // ZC1 shows only the slider panel. Unlike the None branch, it leaves the min and
                // max selections untouched, so earlier slider values survive the switch.
                case eWizCBType.ZC1:
                    ZCSetupCBMic1_11.Checked = false;
                    ZCSetupCBMic2_11.Checked = false;
                    ZCSliderPanel11.Visible = true;
                    ZCSliderPanel11.Enabled = true;
                    ZCSetupUDBA11.Items.Clear();
                    ZCSetupUDBA11.Visible = false;
                    ZCSetupCBB11.Visible = false;
                    ZCSetupCBB11.Enabled = false;
                    ZCSetupCBMic1_11.Visible = false;
                    ZCSetupCBMic2_11.Visible = false;
                    ZCSetupZoneCBPanel11.Visible = false;
                    break;
                // Step for step the same as the ZC1 branch, so a change to one needs checking
                // against the other.
                case eWizCBType.ZC2:
                    ZCSetupCBMic1_11.Checked = false;
                    ZCSetupCBMic2_11.Checked = false;
                    ZCSliderPanel11.Visible = true;
                    ZCSliderPanel11.Enabled = true;
                    ZCSetupUDBA11.Items.Clear();
                    ZCSetupUDBA11.Visible = false;
                    ZCSetupCBB11.Visible = false;
                    ZCSetupCBB11.Enabled = false;
                    ZCSetupCBMic1_11.Visible = false;
                    ZCSetupCBMic2_11.Visible = false;
                    ZCSetupZoneCBPanel11.Visible = false;
                    break;
                // ZC3 hides the slider and shows a four-entry ZCSetupUDBA11 list built from
                // cbZCPosA to cbZCPosD, each read at index 10, together with the input list and
                // the mic check boxes. The mic check states are not reset here, so a mic left
                // checked from earlier decides the layout at the end of the branch.
                case eWizCBType.ZC3:
                    ZCSetupMin11.SelectedIndex = 0;
                    ZCSetupMax11.SelectedIndex = 415;
                    ZCSliderPanel11.Visible = false;
                    ZCSliderPanel11.Enabled = false;
                    ZCSetupUDBA11.Items.Clear();
                    ZCSetupUDBA11.Items.Add(cbZCPosA[10]);
                    ZCSetupUDBA11.Items.Add(cbZCPosB[10]);
                    ZCSetupUDBA11.Items.Add(cbZCPosC[10]);
                    ZCSetupUDBA11.Items.Add(cbZCPosD[10]);
                    // workaround for problems with Populated Selecteds
                    ZCSetupUDBA11.SelectedIndex = 1;
                    ZCSetupUDBA11.SelectedIndex = 0;
                    ZCSetupUDBA11.Visible = true;
                    // The input list always starts with cbDoNothing, cbNone and cbInput1. Inputs 2
                    // to 6 are each tested on their own SourceNameTB box, so a disabled box leaves
                    // a gap without blocking later inputs. Example: a ZP_640 node with only
                    // SourceNameTB2 and SourceNameTB4 enabled gets five items, and index 4 is
                    // cbInput4, not cbInput3.
                    ZCSetupCBB11.Items.Clear();
                    ZCSetupCBB11.Items.Add(cbDoNothing);
                    ZCSetupCBB11.Items.Add(cbNone);
                    ZCSetupCBB11.Items.Add(cbInput1);
                    if (SourceNameTB2.Enabled) {
                        ZCSetupCBB11.Items.Add(cbInput2);
                    }
                    if (SourceNameTB3.Enabled) {
                        ZCSetupCBB11.Items.Add(cbInput3);
                    }
                    if (SourceNameTB4.Enabled){
                        ZCSetupCBB11.Items.Add(cbInput4);
                    }
                    if (SourceNameTB5.Enabled) {
                        ZCSetupCBB11.Items.Add(cbInput5);
                    }
                    if (SourceNameTB6.Enabled) {
                        ZCSetupCBB11.Items.Add(cbInput6);
                    }
                    // The nested checks add inputs 7 to 10 only when the node is neither a ZP_640
                    // nor a ZP_641. For those two models the list stops at input 6 or earlier.
                    if (_Node.Type != NodeZP.ZP_TYPE.ZP_640)
                        if( _Node.Type != NodeZP.ZP_TYPE.ZP_641)
                        {
                            ZCSetupCBB11.Items.Add(cbInput7);
                            ZCSetupCBB11.Items.Add(cbInput8);
                            ZCSetupCBB11.Items.Add(cbInput9);
                            ZCSetupCBB11.Items.Add(cbInput10);
                        }
                    // ClearCBAssociations runs after both lists are rebuilt and before
                    // ZCSetupCBB11 gets its selection.
                    ClearCBAssociations(ZCSetupUDBA11);
                    ZCSetupCBB11.SelectedIndex = 0; // added because cleaning the Items list sets the selected index to -1 !
                    ZCSetupCBB11.Visible = true;
                    ZCSetupCBB11.Enabled = true;
                    ZCSetupCBMic1_11.Visible = true;
                    ZCSetupCBMic2_11.Visible = true;
                    // A checked mic makes the zone check-box panel replace the input list, undoing
                    // the show set just above. With neither mic checked, the input list stays
                    // shown and the panel stays hidden.
                    if(ZCSetupCBMic1_11.Checked||ZCSetupCBMic2_11.Checked) {
                        ZCSetupZoneCBPanel11.Visible = true;
                        ZCSetupCBB11.Visible = false;
                        ZCSetupCBB11.Enabled = false;
                    }
                    else {
                        ZCSetupZoneCBPanel11.Visible = false;
                        ZCSetupCBB11.Visible = true;
                        ZCSetupCBB11.Enabled = true;
                    }
                    break;
                // ZC4 follows the ZC3 steps, except that ZCSetupUDBA11 gets sixteen entries,
                // cbZCPos1 to cbZCPos16, again each read at index 10.
                case eWizCBType.ZC4:
                    ZCSetupMin11.SelectedIndex = 0;
                    ZCSetupMax11.SelectedIndex = 415;
                    ZCSliderPanel11.Visible = false;
                    ZCSliderPanel11.Enabled = false;
                    ZCSetupUDBA11.Items.Clear();
                    ZCSetupUDBA11.Items.Add(cbZCPos1[10]);
                    ZCSetupUDBA11.Items.Add(cbZCPos2[10]);
                    ZCSetupUDBA11.Items.Add(cbZCPos3[10]);
                    ZCSetupUDBA11.Items.Add(cbZCPos4[10]);
                    ZCSetupUDBA11.Items.Add(cbZCPos5[10]);
                    ZCSetupUDBA11.Items.Add(cbZCPos6[10]);
                    ZCSetupUDBA11.Items.Add(cbZCPos7[10]);
                    ZCSetupUDBA11.Items.Add(cbZCPos8[10]);
                    ZCSetupUDBA11.Items.Add(cbZCPos9[10]);
                    ZCSetupUDBA11.Items.Add(cbZCPos10[10]);
                    ZCSetupUDBA11.Items.Add(cbZCPos11[10]);
                    ZCSetupUDBA11.Items.Add(cbZCPos12[10]);
                    ZCSetupUDBA11.Items.Add(cbZCPos13[10]);
                    ZCSetupUDBA11.Items.Add(cbZCPos14[10]);
                    ZCSetupUDBA11.Items.Add(cbZCPos15[10]);
                    ZCSetupUDBA11.Items.Add(cbZCPos16[10]);
                    // workaround for problems with Populated Selecteds
                    ZCSetupUDBA11.SelectedIndex = 1;
                    ZCSetupUDBA11.SelectedIndex = 0;
                    ZCSetupUDBA11.Visible = true;
                    ZCSetupCBB11.Items.Clear();
                    ZCSetupCBB11.Items.Add(cbDoNothing);
                    ZCSetupCBB11.Items.Add(cbNone);
                    ZCSetupCBB11.Items.Add(cbInput1);
                    if (SourceNameTB2.Enabled) {
                        ZCSetupCBB11.Items.Add(cbInput2);
                    }
                    if (SourceNameTB3.Enabled) {
                        ZCSetupCBB11.Items.Add(cbInput3);
                    }
                    if (SourceNameTB4.Enabled) {
                        ZCSetupCBB11.Items.Add(cbInput4);
                    }
                    if (SourceNameTB5.Enabled) {
                        ZCSetupCBB11.Items.Add(cbInput5);
                    }
                    if (SourceNameTB6.Enabled) {
                        ZCSetupCBB11.Items.Add(cbInput6);
                    }
                    // Same model check as in ZC3: ZP_640 and ZP_641 nodes get no inputs 7 to 10.
                    // On any other model with SourceNameTB2 to SourceNameTB6 all enabled, the list
                    // holds twelve items: cbDoNothing, cbNone and inputs 1 to 10.
                    if (_Node.Type != NodeZP.ZP_TYPE.ZP_640)
                        if(_Node.Type != NodeZP.ZP_TYPE.ZP_641)
                        {
                            ZCSetupCBB11.Items.Add(cbInput7);
                            ZCSetupCBB11.Items.Add(cbInput8);
                            ZCSetupCBB11.Items.Add(cbInput9);
                            ZCSetupCBB11.Items.Add(cbInput10);
                        }
                    ClearCBAssociations(ZCSetupUDBA11);
                    ZCSetupCBB11.SelectedIndex = 0; // added because cleaning the Items list sets the selected index to -1 !
                    ZCSetupCBB11.Visible = true;
                    ZCSetupCBB11.Enabled = true;
                    ZCSetupCBMic1_11.Visible = true;
                    ZCSetupCBMic2_11.Visible = true;
                    if(ZCSetupCBMic1_11.Checked||ZCSetupCBMic2_11.Checked) {
                        ZCSetupZoneCBPanel11.Visible = true;
                        ZCSetupCBB11.Visible = false;
                        ZCSetupCBB11.Enabled = false;
                    }
                    else {
                        ZCSetupZoneCBPanel11.Visible = false;
                        ZCSetupCBB11.Visible = true;
                        ZCSetupCBB11.Enabled = true;
                    }
                    break;
                // ZC6 hides everything except the slider panel and clears both mic checks. Unlike
                // ZC1 and ZC2, it also makes the min and max lists themselves visible and enabled,
                // and it keeps their current selections.
                case eWizCBType.ZC6:
                    ZCSetupCBMic1_11.Checked = false;
                    ZCSetupCBMic2_11.Checked = false;
                    ZCSetupUDBA11.Items.Clear();
                    ZCSetupUDBA11.Visible = false;
                    ZCSetupCBB11.Visible = false;
                    ZCSetupCBB11.Enabled = false;
                    ZCSetupCBMic1_11.Visible = false;
                    ZCSetupCBMic2_11.Visible = false;
                    ZCSetupZoneCBPanel11.Visible = false;
                    ZCSliderPanel11.Visible = true;
                    ZCSliderPanel11.Enabled = true;
                    ZCSetupMax11.Visible = true;
                    ZCSetupMax11.Enabled = true;
                    ZCSetupMin11.Visible = true;
                    ZCSetupMin11.Enabled = true;
                    break;
                // ZC7 keeps the input list hidden in both outcomes below. It shows ZCSetupUDBA11,
                // now with cbZCPosNone first and five entries in all, only while a mic is checked.
                case eWizCBType.ZC7:
                    ZCSetupMin11.SelectedIndex = 0;
                    ZCSetupMax11.SelectedIndex = 415;
                    ZCSliderPanel11.Visible = false;
                    ZCSliderPanel11.Enabled = false;
                    // Here ClearCBAssociations is called before ZCSetupUDBA11 is cleared and
                    // refilled, whereas ZC3, ZC4 and ZC8 call it after refilling.
                    ClearCBAssociations(ZCSetupUDBA11);
                    ZCSetupUDBA11.Items.Clear();
                    ZCSetupUDBA11.Items.Add(cbZCPosNone[10]);
                    ZCSetupUDBA11.Items.Add(cbZCPosA[10]);
                    ZCSetupUDBA11.Items.Add(cbZCPosB[10]);
                    ZCSetupUDBA11.Items.Add(cbZCPosC[10]);
                    ZCSetupUDBA11.Items.Add(cbZCPosD[10]);
                    // workaround for problems with Populated Selecteds
                    ZCSetupUDBA11.SelectedIndex = 1;
                    ZCSetupUDBA11.SelectedIndex = 0;
                    // The mic check boxes are shown, but their check states are not reset, so the
                    // layout chosen below depends on what was checked before the type change.
                    ZCSetupCBMic1_11.Visible = true;
                    ZCSetupCBMic2_11.Visible = true;
                    if(ZCSetupCBMic1_11.Checked||ZCSetupCBMic2_11.Checked) {
                        ZCSetupZoneCBPanel11.Visible = true;
                        ZCSetupCBB11.Visible = false;
                        ZCSetupCBB11.Enabled = false;
                        ZCSetupUDBA11.Visible = true;
                    }
                    else {
                        ZCSetupZoneCBPanel11.Visible = false;
                        ZCSetupCBB11.Visible = false;
                        ZCSetupCBB11.Enabled = false;
                        ZCSetupUDBA11.Visible = false;
                    }
                    break;
                // ZC8 is the only branch that shows the slider panel, the four-entry ZCSetupUDBA11
                // list and the input list together. It clears and hides both mics, keeps the min
                // and max selections, and leaves ZCSetupZoneCBPanel11 as it was.
                case eWizCBType.ZC8:
                    ZCSetupUDBA11.Items.Clear();
                    ZCSetupUDBA11.Items.Add(cbZCPosA[10]);
                    ZCSetupUDBA11.Items.Add(cbZCPosB[10]);
                    ZCSetupUDBA11.Items.Add(cbZCPosC[10]);
                    ZCSetupUDBA11.Items.Add(cbZCPosD[10]);
                    // workaround for problems with Populated Selecteds
                    ZCSetupUDBA11.SelectedIndex = 1;
                    ZCSetupUDBA11.SelectedIndex = 0;
                    ZCSetupUDBA11.Visible = true;
                    ZCSliderPanel11.Visible = true;
                    ZCSliderPanel11.Enabled = true;
                    ZCSetupCBMic1_11.Checked = false;
                    ZCSetupCBMic2_11.Checked = false;
                    ZCSetupCBMic1_11.Visible = false;
                    ZCSetupCBMic2_11.Visible = false;
                    ZCSetupMax11.Visible = true;
                    ZCSetupMax11.Enabled = true;
                    ZCSetupMin11.Visible = true;
                    ZCSetupMin11.Enabled = true;
                    ZCSetupCBB11.Items.Clear();
                    ZCSetupCBB11.Items.Add(cbDoNothing);
                    ZCSetupCBB11.Items.Add(cbNone);
                    ZCSetupCBB11.Items.Add(cbInput1);
                    if (SourceNameTB2.Enabled) {
                        ZCSetupCBB11.Items.Add(cbInput2);
                    }
                    if (SourceNameTB3.Enabled) {
                        ZCSetupCBB11.Items.Add(cbInput3);
                    }
                    if (SourceNameTB4.Enabled) {
                        ZCSetupCBB11.Items.Add(cbInput4);
                    }
                    if (SourceNameTB5.Enabled) {
                        ZCSetupCBB11.Items.Add(cbInput5);
                    }
                    if (SourceNameTB6.Enabled) {
                        ZCSetupCBB11.Items.Add(cbInput6);
                    }
                    if (_Node.Type != NodeZP.ZP_TYPE.ZP_640)
                        if(_Node.Type != NodeZP.ZP_TYPE.ZP_641)
                        {
                            ZCSetupCBB11.Items.Add(cbInput7);
                            ZCSetupCBB11.Items.Add(cbInput8);
                            ZCSetupCBB11.Items.Add(cbInput9);
                            ZCSetupCBB11.Items.Add(cbInput10);
                        }
                    ClearCBAssociations(ZCSetupUDBA11);
                    ZCSetupCBB11.SelectedIndex = 0; // added because cleaning the Items list sets the selected index to -1 !
                    ZCSetupCBB11.Visible = true;
                    ZCSetupCBB11.Enabled = true;
                    break;
                // ZC5 changes no control, but the update below still runs for it.
                case eWizCBType.ZC5:
                    break;
            }
            // All the control changes above still happen during a wizard load; only the
            // UpdateZoneControllerTypes call is skipped.
            if(bLoadWizard)
                return;   // don't update zone controller yet if loading a wizard
            // Reached for every type, including ZC5 and values without a case, whenever
            // bLoadWizard is false.
            UpdateZoneControllerTypes();
        }        
    }
}
