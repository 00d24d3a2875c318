/*
 * Reconfigures the seventh zone-controller row of the wizard each time the user picks a type in
 * its type combo box. The selected CBItem's type decides which controls are shown and enabled: the
 * min/max slider panel, the A-button list ZCSetupUDBA7, the zone-button list ZCSetupCBB7, the two
 * mic overlay checkboxes and the zone panel. The lists are filled from shared item fields: element
 * 6 of each position array, and the cbInput items. Which inputs are offered depends on the
 * SourceNameTB boxes and on _Node.Type. After reconfiguring, UpdateZoneControllerTypes runs unless
 * bLoadWizard is set.
 */
using System;
using System.Windows.Forms;

using VALVAVEL.telvero.Controls;

namespace VALVAVEL.telvero.ZonePro
{
    public partial class Wizard : Form
    {
        /// <summary>
        /// The selected item must be a CBItem: a null selection throws a NullReferenceException and
        /// any other item type throws an InvalidCastException before any control changes. A type
        /// value with no case below changes nothing, but it still reaches the
        /// UpdateZoneControllerTypes call at the end.
        /// </summary>
        private void ZCTypeCB7_SelectedIndexChanged(object sender, EventArgs e)
        {
            // a combobox event for each zone controller
            switch (((CBItem)ZCTypeCB7.SelectedItem).Type)
            {
                
                // DoNothing and None reset the row to empty. Both mic boxes are unchecked, the
                // min/max selections go back to indexes 0 and 415, the A-button items are removed,
                // and every part of the row is hidden, including the slider panel.
                case eWizCBType.DoNothing:
                case eWizCBType.None:
                    {
                        ZCSetupCBMic1_7.Checked = false;
                        ZCSetupCBMic2_7.Checked = false;
                        ZCSetupMin7.SelectedIndex = 0;
                        // Index 415 requires ZCSetupMax7 to hold at least 416 items, or this
                        // assignment throws an ArgumentOutOfRangeException. The same 0/415 pair is
                        // used again by ZC3, ZC4 and ZC7.
                        ZCSetupMax7.SelectedIndex = 415;
                        ZCSliderPanel7.Visible = false;
                        ZCSliderPanel7.Enabled = false;
                        ZCSetupUDBA7.Items.Clear();
                        ZCSetupUDBA7.Visible = false;
                        ZCSetupCBB7.Visible = false;
                        ZCSetupCBB7.Enabled = false;
                        ZCSetupCBMic1_7.Visible = false;
                        ZCSetupCBMic2_7.Visible = false;
                        ZCSetupZoneCBPanel7.Visible = false;
                        break;
                    }
                // ZC1 and ZC2 show and enable the slider panel and hide everything else. Unlike
                // DoNothing, ZC6 and ZC7, they leave the min/max selections as they were. They
                // also don't set the Min and Max controls' own Visible and Enabled flags, so those
                // keep their previous state inside the panel.
                case eWizCBType.ZC1:
                case eWizCBType.ZC2:
                    {

                        ZCSetupCBMic1_7.Checked = false;
                        ZCSetupCBMic2_7.Checked = false;
                        ZCSliderPanel7.Visible = true;
                        ZCSliderPanel7.Enabled = true;
                        ZCSetupUDBA7.Items.Clear();
                        ZCSetupUDBA7.Visible = false;
                        ZCSetupCBB7.Visible = false;
                        ZCSetupCBB7.Enabled = false;
                        ZCSetupCBMic1_7.Visible = false;
                        ZCSetupCBMic2_7.Visible = false;
                        ZCSetupZoneCBPanel7.Visible = false;
                        break;
                    }

                // ZC3 hides the sliders and offers four A-button positions. It rebuilds the
                // zone-button list, shows the mic boxes and then lets the mic boxes' current
                // Checked state choose between the zone panel and the zone-button list.
                case eWizCBType.ZC3:
                    {
                        //sets min & max sliders to defualt & disables them
                        ZCSetupMin7.SelectedIndex = 0;
                        ZCSetupMax7.SelectedIndex = 415;
                        ZCSliderPanel7.Visible = false;
                        ZCSliderPanel7.Enabled = false;

                        ZCSetupUDBA7.Items.Clear();
                        //populates the A zone selction combobox
                        ZCSetupUDBA7.Items.Add(cbZCPosA[6]);
                        // Every branch takes element 6 of each position array.
                        ZCSetupUDBA7.Items.Add(cbZCPosB[6]);
                        ZCSetupUDBA7.Items.Add(cbZCPosC[6]);
                        ZCSetupUDBA7.Items.Add(cbZCPosD[6]);
                        // The box ends with item 0 selected. Going through index 1 first makes the
                        // selection change twice, so anything handling SelectedIndexChanged sees
                        // item 0 as the last change. This needs at least two items, which holds
                        // for the 4, 16 and 5 items that the branches add.
                        ZCSetupUDBA7.SelectedIndex = 1;
                        ZCSetupUDBA7.SelectedIndex = 0;
                        // Makes combobox visible
                        ZCSetupUDBA7.Visible = true;
                        //populates zone buttons combobox
                        ZCSetupCBB7.Items.Clear();
                        // DoNothing, None and Input1 are always present, and Input2 to Input6 are
                        // each added only if the matching SourceNameTB is enabled. Because the
                        // checks are independent, list positions don't match input numbers. For
                        // example, if only sources 2 and 4 are enabled on a ZP_640, the list is
                        // DoNothing, None, Input1, Input2, Input4, and Input4 sits at index 4.
                        ZCSetupCBB7.Items.Add(cbDoNothing);
                        ZCSetupCBB7.Items.Add(cbNone);
                        ZCSetupCBB7.Items.Add(cbInput1);
                        if (SourceNameTB2.Enabled)
                        {
                            ZCSetupCBB7.Items.Add(cbInput2);
                        }
                        if (SourceNameTB3.Enabled)
                        {
                            ZCSetupCBB7.Items.Add(cbInput3);
                        }
                        if (SourceNameTB4.Enabled)
                        {
                            ZCSetupCBB7.Items.Add(cbInput4);
                        }
                        if (SourceNameTB5.Enabled)
                        {
                            ZCSetupCBB7.Items.Add(cbInput5);
                        }
                        if (SourceNameTB6.Enabled)
                        {
                            ZCSetupCBB7.Items.Add(cbInput6);
                        }
                        //if the type is > 64
                        if (_Node.Type != NodeZP.ZP_TYPE.ZP_641 && _Node.Type != NodeZP.ZP_TYPE.ZP_640)
                        {
                            // Inputs 7 to 10 are added as one block for every node type except
                            // ZP_641 and ZP_640, whatever the state of the source name boxes.
                            ZCSetupCBB7.Items.Add(cbInput7);
                            ZCSetupCBB7.Items.Add(cbInput8);
                            ZCSetupCBB7.Items.Add(cbInput9);
                            ZCSetupCBB7.Items.Add(cbInput10);
                        }
                        //clears any previous zc associations
                        ClearCBAssociations(ZCSetupUDBA7);
                        // ClearCBAssociations acts on the A-button list as it now stands, which
                        // here is the freshly added items. The zone-button list then starts at
                        // DoNothing, and it keeps that selection even when the mic branch below
                        // hides it.
                        ZCSetupCBB7.SelectedIndex = 0;
                        ZCSetupCBB7.Visible = true;
                        ZCSetupCBB7.Enabled = true;
                        //micphone overlay should always be visible for zc 3 type 
                        ZCSetupCBMic1_7.Visible = true;
                        ZCSetupCBMic2_7.Visible = true;
                        //if the zone should be configured with it's own input/zone selection then show that setting panel
                        if (ZCSetupCBMic1_7.Checked || ZCSetupCBMic2_7.Checked)
                        {
                            // The mic boxes are not unchecked in this branch, so a check carried
                            // over from an earlier type is still in force. The visibility set just
                            // above is overridden here: the zone panel replaces the zone-button
                            // list.
                            ZCSetupZoneCBPanel7.Visible = true;
                            ZCSetupCBB7.Visible = false;
                            ZCSetupCBB7.Enabled = false;
                        }
                        //otherwise hide the setting panel
                        else
                        {
                            ZCSetupZoneCBPanel7.Visible = false;
                            ZCSetupCBB7.Visible = true;
                            ZCSetupCBB7.Enabled = true;
                        }
                        break;

                    }
                // ZC4 follows the same steps as ZC3. The difference is that its A-button list
                // holds the sixteen numbered positions instead of the four lettered ones.
                case eWizCBType.ZC4:
                    {
                        ZCSetupMin7.SelectedIndex = 0;
                        ZCSetupMax7.SelectedIndex = 415;
                        ZCSliderPanel7.Visible = false;
                        ZCSliderPanel7.Enabled = false;
                        ZCSetupUDBA7.Items.Clear();
                        //populates A button combobox
                        ZCSetupUDBA7.Items.Add(cbZCPos1[6]);
                        ZCSetupUDBA7.Items.Add(cbZCPos2[6]);
                        ZCSetupUDBA7.Items.Add(cbZCPos3[6]);
                        ZCSetupUDBA7.Items.Add(cbZCPos4[6]);
                        ZCSetupUDBA7.Items.Add(cbZCPos5[6]);
                        ZCSetupUDBA7.Items.Add(cbZCPos6[6]);
                        ZCSetupUDBA7.Items.Add(cbZCPos7[6]);
                        ZCSetupUDBA7.Items.Add(cbZCPos8[6]);
                        ZCSetupUDBA7.Items.Add(cbZCPos9[6]);
                        ZCSetupUDBA7.Items.Add(cbZCPos10[6]);
                        ZCSetupUDBA7.Items.Add(cbZCPos11[6]);
                        ZCSetupUDBA7.Items.Add(cbZCPos12[6]);
                        ZCSetupUDBA7.Items.Add(cbZCPos13[6]);
                        ZCSetupUDBA7.Items.Add(cbZCPos14[6]);
                        ZCSetupUDBA7.Items.Add(cbZCPos15[6]);
                        ZCSetupUDBA7.Items.Add(cbZCPos16[6]);
                        ZCSetupUDBA7.SelectedIndex = 1;
                        ZCSetupUDBA7.SelectedIndex = 0;
                        ZCSetupUDBA7.Visible = true;
                        //populates zone button combobox
                        ZCSetupCBB7.Items.Clear();
                        ZCSetupCBB7.Items.Add(cbDoNothing);
                        ZCSetupCBB7.Items.Add(cbNone);
                        ZCSetupCBB7.Items.Add(cbInput1);
                        if (SourceNameTB2.Enabled)
                        {
                            ZCSetupCBB7.Items.Add(cbInput2);
                        }
                        if (SourceNameTB3.Enabled)
                        {
                            ZCSetupCBB7.Items.Add(cbInput3);
                        }
                        if (SourceNameTB4.Enabled)
                        {
                            ZCSetupCBB7.Items.Add(cbInput4);
                        }
                        if (SourceNameTB5.Enabled)
                        {
                            ZCSetupCBB7.Items.Add(cbInput5);
                        }
                        if (SourceNameTB6.Enabled)
                        {
                            ZCSetupCBB7.Items.Add(cbInput6);
                        }
                        //if the type is > 64
                        if (_Node.Type != NodeZP.ZP_TYPE.ZP_641 && _Node.Type != NodeZP.ZP_TYPE.ZP_640)
                        {
                            ZCSetupCBB7.Items.Add(cbInput7);
                            ZCSetupCBB7.Items.Add(cbInput8);
                            ZCSetupCBB7.Items.Add(cbInput9);
                            ZCSetupCBB7.Items.Add(cbInput10);
                        }
                        //clears any previous zc associations
                        ClearCBAssociations(ZCSetupUDBA7);
                        ZCSetupCBB7.SelectedIndex = 0;
                        ZCSetupCBB7.Visible = true;
                        ZCSetupCBB7.Enabled = true;
                        //micphone overlay should always be vsiible
                        ZCSetupCBMic1_7.Visible = true;
                        ZCSetupCBMic2_7.Visible = true;
                        //if the zone should be configured with it's own input/zone selection then show that setting panel
                        if (ZCSetupCBMic1_7.Checked || ZCSetupCBMic2_7.Checked)
                        {
                            ZCSetupZoneCBPanel7.Visible = true;
                            ZCSetupCBB7.Visible = false;
                            ZCSetupCBB7.Enabled = false;
                        }
                        //otherwise hide the setting panel
                        else
                        {
                            ZCSetupZoneCBPanel7.Visible = false;
                            ZCSetupCBB7.Visible = true;
                            ZCSetupCBB7.Enabled = true;
                        }
                        break;

                    }
                // ZC5 changes nothing in this row. The controls keep whatever the previous type
                // set, and the final update call still runs.
                case eWizCBType.ZC5:
                    {
                        break;
                    }
                // ZC6 clears and hides the button lists and mic boxes, then shows the slider panel
                // with both Min and Max visible and enabled. The min/max selections are not reset,
                // so earlier choices carry over.
                case eWizCBType.ZC6:
                    {
                        ZCSetupCBMic1_7.Checked = false;
                        ZCSetupCBMic2_7.Checked = false;
                        ZCSetupUDBA7.Items.Clear();
                        ZCSetupUDBA7.Visible = false;
                        ZCSetupCBB7.Visible = false;
                        ZCSetupCBB7.Enabled = false;
                        ZCSetupCBMic1_7.Visible = false;
                        ZCSetupCBMic2_7.Visible = false;
                        ZCSetupZoneCBPanel7.Visible = false;
                        ZCSliderPanel7.Visible = true;
                        ZCSliderPanel7.Enabled = true;
                        ZCSetupMax7.Visible = true;
                        ZCSetupMax7.Enabled = true;
                        ZCSetupMin7.Visible = true;
                        ZCSetupMin7.Enabled = true;
                        break;
                    }
                // ZC7 calls ClearCBAssociations before Items.Clear, so it acts on the previous
                // A-button items and not on the new ones. The zone-button list is hidden in both
                // mic outcomes and is never refilled here, so it keeps its old items.
                case eWizCBType.ZC7:
                    {
                        ZCSetupMin7.SelectedIndex = 0;
                        ZCSetupMax7.SelectedIndex = 415;
                        ZCSliderPanel7.Visible = false;
                        ZCSliderPanel7.Enabled = false;
                        ClearCBAssociations(ZCSetupUDBA7);
                        ZCSetupUDBA7.Items.Clear();
                        //populates A button combobox
                        ZCSetupUDBA7.Items.Add(cbZCPosNone[6]);
                        // This list starts with a None position, so it holds five items and not
                        // four. After the 1-then-0 selection, cbZCPosNone is the item left
                        // selected.
                        ZCSetupUDBA7.Items.Add(cbZCPosA[6]);
                        ZCSetupUDBA7.Items.Add(cbZCPosB[6]);
                        ZCSetupUDBA7.Items.Add(cbZCPosC[6]);
                        ZCSetupUDBA7.Items.Add(cbZCPosD[6]);
                        ZCSetupUDBA7.SelectedIndex = 1;
                        ZCSetupUDBA7.SelectedIndex = 0;
                        ZCSetupCBMic1_7.Visible = true;
                        ZCSetupCBMic2_7.Visible = true;
                        //if the zone should be configured with it's own input/zone selection then show that setting panel
                        if (ZCSetupCBMic1_7.Checked || ZCSetupCBMic2_7.Checked)
                        {
                            // When either mic box is checked, the A-button list and the zone panel
                            // appear together. When neither is checked, ZC7 shows only the mic
                            // boxes.
                            ZCSetupZoneCBPanel7.Visible = true;
                            ZCSetupCBB7.Visible = false;
                            ZCSetupCBB7.Enabled = false;
                            ZCSetupUDBA7.Visible = true;
                        }
                        //otherwise hide the setting panel
                        else
                        {
                            ZCSetupZoneCBPanel7.Visible = false;
                            ZCSetupCBB7.Visible = false;
                            ZCSetupCBB7.Enabled = false;
                            ZCSetupUDBA7.Visible = false;
                        }
                        break;
                    }
                // ZC8 is the only type that shows the sliders together with both button lists. It
                // unchecks and hides the mic boxes, so the zone panel is never shown by this
                // branch. The min/max selections are not reset.
                case eWizCBType.ZC8:
                    {
                        ZCSetupUDBA7.Items.Clear();
                        ZCSetupUDBA7.Items.Add(cbZCPosA[6]);
                        ZCSetupUDBA7.Items.Add(cbZCPosB[6]);
                        ZCSetupUDBA7.Items.Add(cbZCPosC[6]);
                        ZCSetupUDBA7.Items.Add(cbZCPosD[6]);
                        ZCSetupUDBA7.SelectedIndex = 1;
                        ZCSetupUDBA7.SelectedIndex = 0;
                        ZCSetupUDBA7.Visible = true;
                        ZCSliderPanel7.Visible = true;
                        ZCSliderPanel7.Enabled = true;
                        ZCSetupCBMic1_7.Checked = false;
                        ZCSetupCBMic2_7.Checked = false;
                        ZCSetupCBMic1_7.Visible = false;
                        ZCSetupCBMic2_7.Visible = false;
                        ZCSetupMax7.Visible = true;
                        ZCSetupMax7.Enabled = true;
                        ZCSetupMin7.Visible = true;
                        ZCSetupMin7.Enabled = true;
                        ZCSetupCBB7.Items.Clear();
                        ZCSetupCBB7.Items.Add(cbDoNothing);
                        ZCSetupCBB7.Items.Add(cbNone);
                        ZCSetupCBB7.Items.Add(cbInput1);
                        if (SourceNameTB2.Enabled)
                        {
                            ZCSetupCBB7.Items.Add(cbInput2);
                        }
                        if (SourceNameTB3.Enabled)
                        {
                            ZCSetupCBB7.Items.Add(cbInput3);
                        }
                        if (SourceNameTB4.Enabled)
                        {
                            ZCSetupCBB7.Items.Add(cbInput4);
                        }
                        if (SourceNameTB5.Enabled)
                        {
                            ZCSetupCBB7.Items.Add(cbInput5);
                        }
                        if (SourceNameTB6.Enabled)
                        {
                            ZCSetupCBB7.Items.Add(cbInput6);
                        }
                        //if the type is > 64
                        if (_Node.Type != NodeZP.ZP_TYPE.ZP_641 && _Node.Type != NodeZP.ZP_TYPE.ZP_640)
                        {
                            ZCSetupCBB7.Items.Add(cbInput7);
                            ZCSetupCBB7.Items.Add(cbInput8);
                            ZCSetupCBB7.Items.Add(cbInput9);
                            ZCSetupCBB7.Items.Add(cbInput10);
                        }
                        //clears any previous zc associations
                        ClearCBAssociations(ZCSetupUDBA7);
                        // Here ClearCBAssociations again runs on the four new A-button items, just
                        // before the zone-button list is set to DoNothing.
                        ZCSetupCBB7.SelectedIndex = 0;
                        ZCSetupCBB7.Visible = true;
                        ZCSetupCBB7.Enabled = true;
                        break;
                    }
            }

            // this is needed to pull any databound data associated with the currently selected combobox item 
            if (bLoadWizard == false)
            {
                // While bLoadWizard is true this call is skipped, so type changes made while the
                // wizard is being loaded don't trigger it. Every other change reaches it,
                // including the ZC5 case and types with no case at all.
                UpdateZoneControllerTypes();
            }
        }
    }
}
