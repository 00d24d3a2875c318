/*
 * Lays out the ninth zone controller row of the wizard each time its type combo box changes
 * selection. The handler reads the CBItem type of the selected entry and, for that type, shows,
 * hides, clears or refills the row's controls: the slider panel, the UDBA9 position list, the CBB9
 * source list, the two mic checkboxes and the zone panel. The source list is built from fixed
 * entries, plus inputs that depend on which SourceNameTB boxes are enabled and on the node type in
 * _Node. Position entries come from slot 8 of each shared cbZCPos array, which is this row's slot.
 * Once the layout is set, UpdateZoneControllerTypes runs unless bLoadWizard is true.
 */
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace VALVAVEL.telvero.ZonePro {
    public partial class Wizard : Form
    {

        /// <summary>
        /// Precondition: ZCTypeCB9.SelectedItem must be a CBItem. The cast below has no null check,
        /// so an empty selection or an item of another type throws before any control is touched.
        /// </summary>
        private void ZCTypeCB9_SelectedIndexChanged(System.Object sender, System.EventArgs e)
        {

            {
                // A type with no case here changes nothing in the layout, but it still reaches the
                // bLoadWizard check below.
                switch (((CBItem)ZCTypeCB9.SelectedItem).Type)
                {
                    // DoNothing and None share one reset. The mics are unchecked, Min9 goes to
                    // index 0 and Max9 to index 0x19f, and every optional control is hidden. The
                    // mics are unchecked before they are hidden, so a later switch to ZC3, ZC4 or
                    // ZC7 finds them clear unless the user checks them again.
                    case eWizCBType.DoNothing:
                    case eWizCBType.None:
                        {
                            ZCSetupCBMic1_9.Checked = false;
                            ZCSetupCBMic2_9.Checked = false;
                            ZCSetupMin9.SelectedIndex = 0;
                            ZCSetupMax9.SelectedIndex = 0x19f;
                            ZCSliderPanel9.Visible = false;
                            ZCSliderPanel9.Enabled = false;
                            ZCSetupUDBA9.Items.Clear();
                            ZCSetupUDBA9.Visible = false;
                            ZCSetupCBB9.Visible = false;
                            ZCSetupCBB9.Enabled = false;
                            ZCSetupCBMic1_9.Visible = false;
                            ZCSetupCBMic2_9.Visible = false;
                            ZCSetupZoneCBPanel9.Visible = false;
                            break;
                        }
                    // ZC1 shows only the slider panel and hides the list controls. Unlike None, it
                    // leaves the current Min9 and Max9 selections as they were.
                    case eWizCBType.ZC1:
                        {
                            ZCSetupCBMic1_9.Checked = false;
                            ZCSetupCBMic2_9.Checked = false;
                            ZCSliderPanel9.Visible = true;
                            ZCSliderPanel9.Enabled = true;
                            ZCSetupUDBA9.Items.Clear();
                            ZCSetupUDBA9.Visible = false;
                            ZCSetupCBB9.Visible = false;
                            ZCSetupCBB9.Enabled = false;
                            ZCSetupCBMic1_9.Visible = false;
                            ZCSetupCBMic2_9.Visible = false;
                            ZCSetupZoneCBPanel9.Visible = false;
                            break;
                        }
                    // ZC2 carries out exactly the same steps as ZC1, so the two types look
                    // identical in this row.
                    case eWizCBType.ZC2:
                        {
                            ZCSetupCBMic1_9.Checked = false;
                            ZCSetupCBMic2_9.Checked = false;
                            ZCSliderPanel9.Visible = true;
                            ZCSliderPanel9.Enabled = true;
                            ZCSetupUDBA9.Items.Clear();
                            ZCSetupUDBA9.Visible = false;
                            ZCSetupCBB9.Visible = false;
                            ZCSetupCBB9.Enabled = false;
                            ZCSetupCBMic1_9.Visible = false;
                            ZCSetupCBMic2_9.Visible = false;
                            ZCSetupZoneCBPanel9.Visible = false;
                            break;
                        }
                    // ZC3 puts Min9 and Max9 back to indices 0 and 0x19f, hides the slider panel
                    // and offers positions A to D. The mic checkboxes are not unchecked here, so a
                    // mic left checked under an earlier type decides the branch further down.
                    case eWizCBType.ZC3:
                        {
                            ZCSetupMin9.SelectedIndex = 0;
                            ZCSetupMax9.SelectedIndex = 0x19f;
                            ZCSliderPanel9.Visible = false;
                            ZCSliderPanel9.Enabled = false;
                            ZCSetupUDBA9.Items.Clear();
                            ZCSetupUDBA9.Items.Add(cbZCPosA[8]);
                            ZCSetupUDBA9.Items.Add(cbZCPosB[8]);
                            ZCSetupUDBA9.Items.Add(cbZCPosC[8]);
                            ZCSetupUDBA9.Items.Add(cbZCPosD[8]);
                            // Both assignments need at least two items. Each branch that uses this
                            // pair provides them: 4 items here and in ZC8, 16 in ZC4 and 5 in ZC7.
                            // The selection passes through the second entry and ends on the first.
                            ZCSetupUDBA9.SelectedIndex = 1;
                            ZCSetupUDBA9.SelectedIndex = 0;
                            ZCSetupUDBA9.Visible = true;
                            // CBB9 is rebuilt from scratch. It always starts with DoNothing, None
                            // and Input1. Inputs 2 to 6 are added only where the matching
                            // SourceNameTB is enabled. Example: with only TB2 and TB3 enabled on a
                            // ZP_640 node, the list is DoNothing, None, Input1, Input2, Input3,
                            // which is five items.
                            ZCSetupCBB9.Items.Clear();
                            ZCSetupCBB9.Items.Add(cbDoNothing);
                            ZCSetupCBB9.Items.Add(cbNone);
                            ZCSetupCBB9.Items.Add(cbInput1);
                            if (SourceNameTB2.Enabled)
                            {
                                ZCSetupCBB9.Items.Add(cbInput2);
                            }
                            if (SourceNameTB3.Enabled)
                            {
                                ZCSetupCBB9.Items.Add(cbInput3);
                            }
                            if (SourceNameTB4.Enabled)
                            {
                                ZCSetupCBB9.Items.Add(cbInput4);
                            }
                            if (SourceNameTB5.Enabled)
                            {
                                ZCSetupCBB9.Items.Add(cbInput5);
                            }
                            if (SourceNameTB6.Enabled)
                            {
                                ZCSetupCBB9.Items.Add(cbInput6);
                            }
                            // Inputs 7 to 10 are left out for ZP_640 and ZP_641 and offered for
                            // every other node type.
                            if (_Node.Type != NodeZP.ZP_TYPE.ZP_640 && _Node.Type != NodeZP.ZP_TYPE.ZP_641)
                            {
                                ZCSetupCBB9.Items.Add(cbInput7);
                                ZCSetupCBB9.Items.Add(cbInput8);
                                ZCSetupCBB9.Items.Add(cbInput9);
                                ZCSetupCBB9.Items.Add(cbInput10);
                            }
                            // Here ClearCBAssociations gets UDBA9 after it has been refilled and
                            // given a selection. ZC7 calls it before clearing the list instead, so
                            // any change to that method has to work with both orders.
                            ClearCBAssociations(ZCSetupUDBA9);
                            // Index 0 is always cbDoNothing, because that entry is added first in
                            // every rebuild of CBB9.
                            ZCSetupCBB9.SelectedIndex = 0;
                            ZCSetupCBB9.Visible = true;
                            ZCSetupCBB9.Enabled = true;
                            ZCSetupCBMic1_9.Visible = true;
                            ZCSetupCBMic2_9.Visible = true;
                            // A checked mic overrides the visibility just set above: the zone
                            // panel replaces CBB9, and CBB9 is both hidden and disabled. The else
                            // branch repeats the values set above, so with no mic checked the
                            // result is the same as before the test.
                            if (ZCSetupCBMic1_9.Checked || ZCSetupCBMic2_9.Checked)
                            {
                                ZCSetupZoneCBPanel9.Visible = true;
                                ZCSetupCBB9.Visible = false;
                                ZCSetupCBB9.Enabled = false;
                            }
                            else
                            {
                                ZCSetupZoneCBPanel9.Visible = false;
                                ZCSetupCBB9.Visible = true;
                                ZCSetupCBB9.Enabled = true;
                            }
                            break;
                        }
                    // ZC4 follows ZC3 step for step, except that UDBA9 offers sixteen numbered
                    // positions instead of A to D. The position list, the source list and the mic
                    // test behave as in ZC3.
                    case eWizCBType.ZC4:
                        {
                            ZCSetupMin9.SelectedIndex = 0;
                            ZCSetupMax9.SelectedIndex = 0x19f;
                            ZCSliderPanel9.Visible = false;
                            ZCSliderPanel9.Enabled = false;
                            ZCSetupUDBA9.Items.Clear();
                            // Each entry comes from slot 8 of a separate cbZCPos array. Adding a
                            // row position means taking the same slot from every array involved.
                            ZCSetupUDBA9.Items.Add(cbZCPos1[8]);
                            ZCSetupUDBA9.Items.Add(cbZCPos2[8]);
                            ZCSetupUDBA9.Items.Add(cbZCPos3[8]);
                            ZCSetupUDBA9.Items.Add(cbZCPos4[8]);
                            ZCSetupUDBA9.Items.Add(cbZCPos5[8]);
                            ZCSetupUDBA9.Items.Add(cbZCPos6[8]);
                            ZCSetupUDBA9.Items.Add(cbZCPos7[8]);
                            ZCSetupUDBA9.Items.Add(cbZCPos8[8]);
                            ZCSetupUDBA9.Items.Add(cbZCPos9[8]);
                            ZCSetupUDBA9.Items.Add(cbZCPos10[8]);
                            ZCSetupUDBA9.Items.Add(cbZCPos11[8]);
                            ZCSetupUDBA9.Items.Add(cbZCPos12[8]);
                            ZCSetupUDBA9.Items.Add(cbZCPos13[8]);
                            ZCSetupUDBA9.Items.Add(cbZCPos14[8]);
                            ZCSetupUDBA9.Items.Add(cbZCPos15[8]);
                            ZCSetupUDBA9.Items.Add(cbZCPos16[8]);
                            ZCSetupUDBA9.SelectedIndex = 1;
                            ZCSetupUDBA9.SelectedIndex = 0;
                            ZCSetupUDBA9.Visible = true;
                            ZCSetupCBB9.Items.Clear();
                            ZCSetupCBB9.Items.Add(cbDoNothing);
                            ZCSetupCBB9.Items.Add(cbNone);
                            ZCSetupCBB9.Items.Add(cbInput1);
                            if (SourceNameTB2.Enabled)
                            {
                                ZCSetupCBB9.Items.Add(cbInput2);
                            }
                            if (SourceNameTB3.Enabled)
                            {
                                ZCSetupCBB9.Items.Add(cbInput3);
                            }
                            if (SourceNameTB4.Enabled)
                            {
                                ZCSetupCBB9.Items.Add(cbInput4);
                            }
                            if (SourceNameTB5.Enabled)
                            {
                                ZCSetupCBB9.Items.Add(cbInput5);
                            }
                            if (SourceNameTB6.Enabled)
                            {
                                ZCSetupCBB9.Items.Add(cbInput6);
                            }
                            // This is the same node type gate as in ZC3: inputs 7 to 10 are added
                            // for every node type except ZP_640 and ZP_641.
                            if (_Node.Type != NodeZP.ZP_TYPE.ZP_640 && _Node.Type != NodeZP.ZP_TYPE.ZP_641)
                            {
                                ZCSetupCBB9.Items.Add(cbInput7);
                                ZCSetupCBB9.Items.Add(cbInput8);
                                ZCSetupCBB9.Items.Add(cbInput9);
                                ZCSetupCBB9.Items.Add(cbInput10);
                            }
                            ClearCBAssociations(ZCSetupUDBA9);
                            ZCSetupCBB9.SelectedIndex = 0;
                            ZCSetupCBB9.Visible = true;
                            ZCSetupCBB9.Enabled = true;
                            ZCSetupCBMic1_9.Visible = true;
                            ZCSetupCBMic2_9.Visible = true;
                            // The mic checkboxes are not reset in ZC4, so they keep whatever state
                            // they had. This test then chooses between the zone panel and CBB9, as
                            // in ZC3.
                            if (ZCSetupCBMic1_9.Checked || ZCSetupCBMic2_9.Checked)
                            {
                                ZCSetupZoneCBPanel9.Visible = true;
                                ZCSetupCBB9.Visible = false;
                                ZCSetupCBB9.Enabled = false;
                            }
                            else
                            {
                                ZCSetupZoneCBPanel9.Visible = false;
                                ZCSetupCBB9.Visible = true;
                                ZCSetupCBB9.Enabled = true;
                            }
                            break;
                        }
                    // ZC6 clears the mics and hides the lists as ZC1 does. It also makes Max9 and
                    // Min9 visible and enabled in their own right, and keeps their current
                    // selections.
                    case eWizCBType.ZC6:
                        {
                            ZCSetupCBMic1_9.Checked = false;
                            ZCSetupCBMic2_9.Checked = false;
                            ZCSetupUDBA9.Items.Clear();
                            ZCSetupUDBA9.Visible = false;
                            ZCSetupCBB9.Visible = false;
                            ZCSetupCBB9.Enabled = false;
                            ZCSetupCBMic1_9.Visible = false;
                            ZCSetupCBMic2_9.Visible = false;
                            ZCSetupZoneCBPanel9.Visible = false;
                            ZCSliderPanel9.Visible = true;
                            ZCSliderPanel9.Enabled = true;
                            ZCSetupMax9.Visible = true;
                            ZCSetupMax9.Enabled = true;
                            ZCSetupMin9.Visible = true;
                            ZCSetupMin9.Enabled = true;
                            break;
                        }
                    // ZC7 resets the slider bounds and hides the panel. Its position list starts
                    // with a None entry and then A to D, five items in all. CBB9 is not refilled
                    // and stays hidden and disabled in both branches below, so only the mic
                    // checkboxes decide whether the zone panel and UDBA9 appear.
                    case eWizCBType.ZC7:
                        {
                            ZCSetupMin9.SelectedIndex = 0;
                            ZCSetupMax9.SelectedIndex = 0x19f;
                            ZCSliderPanel9.Visible = false;
                            ZCSliderPanel9.Enabled = false;
                            // In this branch associations are cleared before UDBA9 is emptied and
                            // refilled, which is the reverse of ZC3, ZC4 and ZC8.
                            ClearCBAssociations(ZCSetupUDBA9);
                            ZCSetupUDBA9.Items.Clear();
                            ZCSetupUDBA9.Items.Add(cbZCPosNone[8]);
                            ZCSetupUDBA9.Items.Add(cbZCPosA[8]);
                            ZCSetupUDBA9.Items.Add(cbZCPosB[8]);
                            ZCSetupUDBA9.Items.Add(cbZCPosC[8]);
                            ZCSetupUDBA9.Items.Add(cbZCPosD[8]);
                            ZCSetupUDBA9.SelectedIndex = 1;
                            ZCSetupUDBA9.SelectedIndex = 0;
                            ZCSetupCBMic1_9.Visible = true;
                            ZCSetupCBMic2_9.Visible = true;
                            // With no mic checked, ZC7 hides UDBA9 along with everything else, so
                            // the row shows only the two mic checkboxes.
                            if (ZCSetupCBMic1_9.Checked || ZCSetupCBMic2_9.Checked)
                            {
                                ZCSetupZoneCBPanel9.Visible = true;
                                ZCSetupCBB9.Visible = false;
                                ZCSetupCBB9.Enabled = false;
                                ZCSetupUDBA9.Visible = true;
                            }
                            else
                            {
                                ZCSetupZoneCBPanel9.Visible = false;
                                ZCSetupCBB9.Visible = false;
                                ZCSetupCBB9.Enabled = false;
                                ZCSetupUDBA9.Visible = false;
                            }
                            break;
                        }
                    // ZC8 is the only type that shows the slider panel, the A to D list and the
                    // CBB9 source list together. The mics are forced off and hidden, and
                    // ZCSetupZoneCBPanel9 is not touched, so it keeps its earlier visibility.
                    case eWizCBType.ZC8:
                        {
                            ZCSetupUDBA9.Items.Clear();
                            ZCSetupUDBA9.Items.Add(cbZCPosA[8]);
                            ZCSetupUDBA9.Items.Add(cbZCPosB[8]);
                            ZCSetupUDBA9.Items.Add(cbZCPosC[8]);
                            ZCSetupUDBA9.Items.Add(cbZCPosD[8]);
                            ZCSetupUDBA9.SelectedIndex = 1;
                            ZCSetupUDBA9.SelectedIndex = 0;
                            ZCSetupUDBA9.Visible = true;
                            ZCSliderPanel9.Visible = true;
                            ZCSliderPanel9.Enabled = true;
                            ZCSetupCBB9.Items.Clear();
                            ZCSetupCBB9.Items.Add(cbDoNothing);
                            ZCSetupCBB9.Items.Add(cbNone);
                            ZCSetupCBB9.Items.Add(cbInput1);
                            // The mic and slider changes are placed between the fixed CBB9 entries
                            // and the gated inputs. Because they don't touch CBB9's items, the
                            // final list is the same as in ZC3.
                            ZCSetupCBMic1_9.Checked = false;
                            ZCSetupCBMic2_9.Checked = false;
                            ZCSetupCBMic1_9.Visible = false;
                            ZCSetupCBMic2_9.Visible = false;
                            ZCSetupMax9.Visible = true;
                            ZCSetupMax9.Enabled = true;
                            ZCSetupMin9.Visible = true;
                            ZCSetupMin9.Enabled = true;
                            if (SourceNameTB2.Enabled)
                            {
                                ZCSetupCBB9.Items.Add(cbInput2);
                            }
                            if (SourceNameTB3.Enabled)
                            {
                                ZCSetupCBB9.Items.Add(cbInput3);
                            }
                            if (SourceNameTB4.Enabled)
                            {
                                ZCSetupCBB9.Items.Add(cbInput4);
                            }
                            if (SourceNameTB5.Enabled)
                            {
                                ZCSetupCBB9.Items.Add(cbInput5);
                            }
                            if (SourceNameTB6.Enabled)
                            {
                                ZCSetupCBB9.Items.Add(cbInput6);
                            }
                            // The same ZP_640 and ZP_641 exclusion applies here. A ZP_640 node
                            // with every SourceNameTB enabled ends with nine entries: three fixed
                            // plus inputs 2 to 6.
                            if (_Node.Type != NodeZP.ZP_TYPE.ZP_640 && _Node.Type != NodeZP.ZP_TYPE.ZP_641)
                            {
                                ZCSetupCBB9.Items.Add(cbInput7);
                                ZCSetupCBB9.Items.Add(cbInput8);
                                ZCSetupCBB9.Items.Add(cbInput9);
                                ZCSetupCBB9.Items.Add(cbInput10);
                            }
                            // ZC8 has no mic test after this point. CBB9 therefore always ends up
                            // visible and enabled with DoNothing selected.
                            ClearCBAssociations(ZCSetupUDBA9);
                            ZCSetupCBB9.SelectedIndex = 0;
                            ZCSetupCBB9.Visible = true;
                            ZCSetupCBB9.Enabled = true;
                            break;
                        }
                    // ZC5 leaves every control exactly as it was. The only work left for this type
                    // is the UpdateZoneControllerTypes call below.
                    case eWizCBType.ZC5:
                        {
                            break;
                        }
                }
            }

            // The check sits outside the switch, so it covers every type, including ZC5 and
            // unmatched values. While bLoadWizard is true, the row's layout still changes but
            // UpdateZoneControllerTypes is not called.
            if (bLoadWizard == false)
            {
                UpdateZoneControllerTypes();
            }
        }
    }
}
