/*
 * Reshapes the row of setup controls suffixed 8 whenever the type picked in ZCTypeCB8 changes. It
 * reads the eWizCBType of the selected CBItem and runs one branch per type. Each branch sets which
 * controls are visible and enabled, and some branches refill the position list ZCSetupUDBA8 and
 * the source list ZCSetupCBB8 from shared wizard fields. The source list depends on which
 * SourceNameTB boxes are enabled and on _Node.Type, so those must be settled before this handler
 * runs. After the branch, UpdateZoneControllerTypes is called unless bLoadWizard is set.
 */
using System;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using VALVAVEL.telvero.Controls;

namespace VALVAVEL.telvero.ZonePro
{
    public partial class Wizard : Form
    {
        /// <summary>
        /// Each type gets its own branch, and no type shares a branch with another except DoNothing
        /// and None. ZC5 changes no control but still reaches the closing UpdateZoneControllerTypes
        /// call.
        /// </summary>
        private void ZCTypeCB8_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedItem is cast straight to CBItem, so every item in ZCTypeCB8 must be a
            // Wizard.CBItem.
            Wizard.eWizCBType str = ((Wizard.CBItem)this.ZCTypeCB8.SelectedItem).Type;
            if (str == Wizard.eWizCBType.DoNothing || str == Wizard.eWizCBType.None)
            {
                this.ZCSetupCBMic1_8.Checked = false;
                this.ZCSetupCBMic2_8.Checked = false;
                // Index 0 and index 415 are the reset selections for the min and max lists; the
                // ZC3, ZC4 and ZC7 branches use the same pair.
                this.ZCSetupMin8.SelectedIndex = 0;
                this.ZCSetupMax8.SelectedIndex = 415;
                this.ZCSliderPanel8.Visible = false;
                this.ZCSliderPanel8.Enabled = false;
                // The position list is emptied as well as hidden, so stale entries from an earlier
                // type cannot stay selected.
                this.ZCSetupUDBA8.Items.Clear();
                this.ZCSetupUDBA8.Visible = false;
                this.ZCSetupCBB8.Visible = false;
                this.ZCSetupCBB8.Enabled = false;
                this.ZCSetupCBMic1_8.Visible = false;
                this.ZCSetupCBMic2_8.Visible = false;
                this.ZCSetupZoneCBPanel8.Visible = false;
            }
            else if (str == Wizard.eWizCBType.ZC1)
            {
                // Both mic boxes are cleared and only the slider panel is shown. ZCSetupMin8 and
                // ZCSetupMax8 are not reset here, so they keep whatever selections they had
                // before.
                this.ZCSetupCBMic1_8.Checked = false;
                this.ZCSetupCBMic2_8.Checked = false;
                this.ZCSliderPanel8.Visible = true;
                this.ZCSliderPanel8.Enabled = true;
                this.ZCSetupUDBA8.Items.Clear();
                this.ZCSetupUDBA8.Visible = false;
                this.ZCSetupCBB8.Visible = false;
                this.ZCSetupCBB8.Enabled = false;
                this.ZCSetupCBMic1_8.Visible = false;
                this.ZCSetupCBMic2_8.Visible = false;
                this.ZCSetupZoneCBPanel8.Visible = false;
            }
            else if (str == Wizard.eWizCBType.ZC2)
            {
                // This branch does the same work as the ZC1 branch, step for step.
                this.ZCSetupCBMic1_8.Checked = false;
                this.ZCSetupCBMic2_8.Checked = false;
                this.ZCSliderPanel8.Visible = true;
                this.ZCSliderPanel8.Enabled = true;
                this.ZCSetupUDBA8.Items.Clear();
                this.ZCSetupUDBA8.Visible = false;
                this.ZCSetupCBB8.Visible = false;
                this.ZCSetupCBB8.Enabled = false;
                this.ZCSetupCBMic1_8.Visible = false;
                this.ZCSetupCBMic2_8.Visible = false;
                this.ZCSetupZoneCBPanel8.Visible = false;
            }
            else if (str == Wizard.eWizCBType.ZC3)
            {
                // The slider is hidden and its min and max go back to the reset pair. The position
                // list is then refilled with the four lettered positions.
                this.ZCSetupMin8.SelectedIndex = 0;
                this.ZCSetupMax8.SelectedIndex = 415;
                this.ZCSliderPanel8.Visible = false;
                this.ZCSliderPanel8.Enabled = false;
                this.ZCSetupUDBA8.Items.Clear();
                // Element 7 of each position array is read, so every cbZCPos array must have at
                // least eight elements.
                this.ZCSetupUDBA8.Items.Add(this.cbZCPosA[7]);
                this.ZCSetupUDBA8.Items.Add(this.cbZCPosB[7]);
                this.ZCSetupUDBA8.Items.Add(this.cbZCPosC[7]);
                this.ZCSetupUDBA8.Items.Add(this.cbZCPosD[7]);
                // Selection passes through index 1 before it settles on index 0, so the list must
                // hold at least two entries. Every list filled this way holds four or more.
                this.ZCSetupUDBA8.SelectedIndex = 1;
                this.ZCSetupUDBA8.SelectedIndex = 0;
                this.ZCSetupUDBA8.Visible = true;
                this.ZCSetupCBB8.Items.Clear();
                // The source list always starts with DoNothing, None and Input1. The optional
                // inputs follow in ascending order.
                this.ZCSetupCBB8.Items.Add(this.cbDoNothing);
                this.ZCSetupCBB8.Items.Add(this.cbNone);
                this.ZCSetupCBB8.Items.Add(this.cbInput1);
                // Inputs 2 to 6 each appear only when the matching SourceNameTB is enabled. For
                // example, if only SourceNameTB2 and SourceNameTB4 are enabled on a ZP_640, the
                // list is DoNothing, None, Input1, Input2, Input4: five entries. On any other node
                // type, Input7 to Input10 are added after them, making nine.
                if (this.SourceNameTB2.Enabled)
                {
                    this.ZCSetupCBB8.Items.Add(this.cbInput2);
                }
                if (this.SourceNameTB3.Enabled)
                {
                    this.ZCSetupCBB8.Items.Add(this.cbInput3);
                }
                if (this.SourceNameTB4.Enabled)
                {
                    this.ZCSetupCBB8.Items.Add(this.cbInput4);
                }
                if (this.SourceNameTB5.Enabled)
                {
                    this.ZCSetupCBB8.Items.Add(this.cbInput5);
                }
                if (this.SourceNameTB6.Enabled)
                {
                    this.ZCSetupCBB8.Items.Add(this.cbInput6);
                }
                // The ZP_640 and ZP_641 models never list inputs 7 to 10 here. Every other node
                // type gets all four.
                if (this._Node.Type != NodeZP.ZP_TYPE.ZP_640 && this._Node.Type != NodeZP.ZP_TYPE.ZP_641)
                {
                    this.ZCSetupCBB8.Items.Add(this.cbInput7);
                    this.ZCSetupCBB8.Items.Add(this.cbInput8);
                    this.ZCSetupCBB8.Items.Add(this.cbInput9);
                    this.ZCSetupCBB8.Items.Add(this.cbInput10);
                }
                // This call runs only after the position list has been refilled. The ZC7 branch
                // calls it before clearing the list instead.
                this.ClearCBAssociations(this.ZCSetupUDBA8);
                // Index 0 is always DoNothing, because that item is added first.
                this.ZCSetupCBB8.SelectedIndex = 0;
                this.ZCSetupCBB8.Visible = true;
                this.ZCSetupCBB8.Enabled = true;
                this.ZCSetupCBMic1_8.Visible = true;
                this.ZCSetupCBMic2_8.Visible = true;
                // The mic boxes are not cleared in this branch, so their earlier state decides the
                // result. If either box is checked, the zone panel replaces the source list. The
                // visible and enabled settings just above are therefore overridden in that case.
                if (!this.ZCSetupCBMic1_8.Checked && !this.ZCSetupCBMic2_8.Checked)
                {
                    this.ZCSetupZoneCBPanel8.Visible = false;
                    this.ZCSetupCBB8.Visible = true;
                    this.ZCSetupCBB8.Enabled = true;
                }
                else
                {
                    this.ZCSetupZoneCBPanel8.Visible = true;
                    this.ZCSetupCBB8.Visible = false;
                    this.ZCSetupCBB8.Enabled = false;
                }
            }
            else if (str == Wizard.eWizCBType.ZC4)
            {
                // This branch mirrors ZC3, but the position list gets sixteen numbered positions
                // instead of four lettered ones.
                this.ZCSetupMin8.SelectedIndex = 0;
                this.ZCSetupMax8.SelectedIndex = 415;
                this.ZCSliderPanel8.Visible = false;
                this.ZCSliderPanel8.Enabled = false;
                this.ZCSetupUDBA8.Items.Clear();
                this.ZCSetupUDBA8.Items.Add(this.cbZCPos1[7]);
                this.ZCSetupUDBA8.Items.Add(this.cbZCPos2[7]);
                this.ZCSetupUDBA8.Items.Add(this.cbZCPos3[7]);
                this.ZCSetupUDBA8.Items.Add(this.cbZCPos4[7]);
                this.ZCSetupUDBA8.Items.Add(this.cbZCPos5[7]);
                this.ZCSetupUDBA8.Items.Add(this.cbZCPos6[7]);
                this.ZCSetupUDBA8.Items.Add(this.cbZCPos7[7]);
                this.ZCSetupUDBA8.Items.Add(this.cbZCPos8[7]);
                this.ZCSetupUDBA8.Items.Add(this.cbZCPos9[7]);
                this.ZCSetupUDBA8.Items.Add(this.cbZCPos10[7]);
                this.ZCSetupUDBA8.Items.Add(this.cbZCPos11[7]);
                this.ZCSetupUDBA8.Items.Add(this.cbZCPos12[7]);
                this.ZCSetupUDBA8.Items.Add(this.cbZCPos13[7]);
                this.ZCSetupUDBA8.Items.Add(this.cbZCPos14[7]);
                this.ZCSetupUDBA8.Items.Add(this.cbZCPos15[7]);
                this.ZCSetupUDBA8.Items.Add(this.cbZCPos16[7]);
                // The list has sixteen entries, so passing through index 1 is always valid here.
                this.ZCSetupUDBA8.SelectedIndex = 1;
                this.ZCSetupUDBA8.SelectedIndex = 0;
                this.ZCSetupUDBA8.Visible = true;
                this.ZCSetupCBB8.Items.Clear();
                this.ZCSetupCBB8.Items.Add(this.cbDoNothing);
                this.ZCSetupCBB8.Items.Add(this.cbNone);
                this.ZCSetupCBB8.Items.Add(this.cbInput1);
                if (this.SourceNameTB2.Enabled)
                {
                    this.ZCSetupCBB8.Items.Add(this.cbInput2);
                }
                if (this.SourceNameTB3.Enabled)
                {
                    this.ZCSetupCBB8.Items.Add(this.cbInput3);
                }
                if (this.SourceNameTB4.Enabled)
                {
                    this.ZCSetupCBB8.Items.Add(this.cbInput4);
                }
                if (this.SourceNameTB5.Enabled)
                {
                    this.ZCSetupCBB8.Items.Add(this.cbInput5);
                }
                if (this.SourceNameTB6.Enabled)
                {
                    this.ZCSetupCBB8.Items.Add(this.cbInput6);
                }
                if (this._Node.Type != NodeZP.ZP_TYPE.ZP_640 && this._Node.Type != NodeZP.ZP_TYPE.ZP_641)
                {
                    this.ZCSetupCBB8.Items.Add(this.cbInput7);
                    this.ZCSetupCBB8.Items.Add(this.cbInput8);
                    this.ZCSetupCBB8.Items.Add(this.cbInput9);
                    this.ZCSetupCBB8.Items.Add(this.cbInput10);
                }
                // As in ZC3, this runs after the sixteen positions are in place and before the
                // source list gets its first selection.
                this.ClearCBAssociations(this.ZCSetupUDBA8);
                this.ZCSetupCBB8.SelectedIndex = 0;
                this.ZCSetupCBB8.Visible = true;
                this.ZCSetupCBB8.Enabled = true;
                this.ZCSetupCBMic1_8.Visible = true;
                this.ZCSetupCBMic2_8.Visible = true;
                // Here too, a checked mic box left over from before hides the source list and
                // shows the zone panel.
                if (!this.ZCSetupCBMic1_8.Checked && !this.ZCSetupCBMic2_8.Checked)
                {
                    this.ZCSetupZoneCBPanel8.Visible = false;
                    this.ZCSetupCBB8.Visible = true;
                    this.ZCSetupCBB8.Enabled = true;
                }
                else
                {
                    this.ZCSetupZoneCBPanel8.Visible = true;
                    this.ZCSetupCBB8.Visible = false;
                    this.ZCSetupCBB8.Enabled = false;
                }
            }
            else if (str == Wizard.eWizCBType.ZC6)
            {
                // Mics are cleared and hidden and the position list is emptied. The slider panel
                // is shown with its min and max lists explicitly made visible and enabled, which
                // ZC1 and ZC2 do not do. The min and max selections are not reset.
                this.ZCSetupCBMic1_8.Checked = false;
                this.ZCSetupCBMic2_8.Checked = false;
                this.ZCSetupUDBA8.Items.Clear();
                this.ZCSetupUDBA8.Visible = false;
                this.ZCSetupCBB8.Visible = false;
                this.ZCSetupCBB8.Enabled = false;
                this.ZCSetupCBMic1_8.Visible = false;
                this.ZCSetupCBMic2_8.Visible = false;
                this.ZCSetupZoneCBPanel8.Visible = false;
                this.ZCSliderPanel8.Visible = true;
                this.ZCSliderPanel8.Enabled = true;
                this.ZCSetupMax8.Visible = true;
                this.ZCSetupMax8.Enabled = true;
                this.ZCSetupMin8.Visible = true;
                this.ZCSetupMin8.Enabled = true;
            }
            else if (str == Wizard.eWizCBType.ZC7)
            {
                // ClearCBAssociations runs on the old contents of the position list, before
                // Items.Clear.
                this.ZCSetupMin8.SelectedIndex = 0;
                this.ZCSetupMax8.SelectedIndex = 415;
                this.ZCSliderPanel8.Visible = false;
                this.ZCSliderPanel8.Enabled = false;
                this.ClearCBAssociations(this.ZCSetupUDBA8);
                this.ZCSetupUDBA8.Items.Clear();
                // The list has five entries: a None position first, then the four lettered ones.
                // After the selection settles, index 0 is the None position.
                this.ZCSetupUDBA8.Items.Add(this.cbZCPosNone[7]);
                this.ZCSetupUDBA8.Items.Add(this.cbZCPosA[7]);
                this.ZCSetupUDBA8.Items.Add(this.cbZCPosB[7]);
                this.ZCSetupUDBA8.Items.Add(this.cbZCPosC[7]);
                this.ZCSetupUDBA8.Items.Add(this.cbZCPosD[7]);
                this.ZCSetupUDBA8.SelectedIndex = 1;
                this.ZCSetupUDBA8.SelectedIndex = 0;
                this.ZCSetupCBMic1_8.Visible = true;
                this.ZCSetupCBMic2_8.Visible = true;
                // The source list stays hidden and disabled in both cases. The mic boxes decide
                // only whether the zone panel and the position list are shown: either box checked
                // shows both, and neither checked hides both.
                if (this.ZCSetupCBMic1_8.Checked || this.ZCSetupCBMic2_8.Checked)
                {
                    this.ZCSetupZoneCBPanel8.Visible = true;
                    this.ZCSetupCBB8.Visible = false;
                    this.ZCSetupCBB8.Enabled = false;
                    this.ZCSetupUDBA8.Visible = true;
                }
                else
                {
                    this.ZCSetupZoneCBPanel8.Visible = false;
                    this.ZCSetupCBB8.Visible = false;
                    this.ZCSetupCBB8.Enabled = false;
                    this.ZCSetupUDBA8.Visible = false;
                }
            }
            else if (str == Wizard.eWizCBType.ZC8)
            {
                // The position list is refilled with the four lettered positions and shown
                // alongside the slider panel. Unlike ZC3, the min and max selections are kept.
                this.ZCSetupUDBA8.Items.Clear();
                this.ZCSetupUDBA8.Items.Add(this.cbZCPosA[7]);
                this.ZCSetupUDBA8.Items.Add(this.cbZCPosB[7]);
                this.ZCSetupUDBA8.Items.Add(this.cbZCPosC[7]);
                this.ZCSetupUDBA8.Items.Add(this.cbZCPosD[7]);
                this.ZCSetupUDBA8.SelectedIndex = 1;
                this.ZCSetupUDBA8.SelectedIndex = 0;
                this.ZCSetupUDBA8.Visible = true;
                this.ZCSliderPanel8.Visible = true;
                this.ZCSliderPanel8.Enabled = true;
                // Mics are cleared and hidden. ZCSetupZoneCBPanel8 is not touched in this branch,
                // so it keeps the visibility it had before.
                this.ZCSetupCBMic1_8.Checked = false;
                this.ZCSetupCBMic2_8.Checked = false;
                this.ZCSetupCBMic1_8.Visible = false;
                this.ZCSetupCBMic2_8.Visible = false;
                this.ZCSetupMax8.Visible = true;
                this.ZCSetupMax8.Enabled = true;
                this.ZCSetupMin8.Visible = true;
                this.ZCSetupMin8.Enabled = true;
                // The source list is built by the same rules as in ZC3 and ZC4. Here it is always
                // left visible and enabled, because no mic check follows.
                this.ZCSetupCBB8.Items.Clear();
                this.ZCSetupCBB8.Items.Add(this.cbDoNothing);
                this.ZCSetupCBB8.Items.Add(this.cbNone);
                this.ZCSetupCBB8.Items.Add(this.cbInput1);
                if (this.SourceNameTB2.Enabled)
                {
                    this.ZCSetupCBB8.Items.Add(this.cbInput2);
                }
                if (this.SourceNameTB3.Enabled)
                {
                    this.ZCSetupCBB8.Items.Add(this.cbInput3);
                }
                if (this.SourceNameTB4.Enabled)
                {
                    this.ZCSetupCBB8.Items.Add(this.cbInput4);
                }
                if (this.SourceNameTB5.Enabled)
                {
                    this.ZCSetupCBB8.Items.Add(this.cbInput5);
                }
                if (this.SourceNameTB6.Enabled)
                {
                    this.ZCSetupCBB8.Items.Add(this.cbInput6);
                }
                if (this._Node.Type != NodeZP.ZP_TYPE.ZP_640 && this._Node.Type != NodeZP.ZP_TYPE.ZP_641)
                {
                    this.ZCSetupCBB8.Items.Add(this.cbInput7);
                    this.ZCSetupCBB8.Items.Add(this.cbInput8);
                    this.ZCSetupCBB8.Items.Add(this.cbInput9);
                    this.ZCSetupCBB8.Items.Add(this.cbInput10);
                }
                // The associations are cleared after both lists are filled, and then the source
                // list is set to DoNothing.
                this.ClearCBAssociations(this.ZCSetupUDBA8);
                this.ZCSetupCBB8.SelectedIndex = 0;
                this.ZCSetupCBB8.Visible = true;
                this.ZCSetupCBB8.Enabled = true;
            }
            else if (str == Wizard.eWizCBType.ZC5)
            {
            }
            // While bLoadWizard is set, only the controls of this row are updated, and
            // UpdateZoneControllerTypes is skipped.
            if (this.bLoadWizard)
            {
                return;
            }
            // Every type, including ZC5 and the unchanged types, reaches this call once loading is
            // finished.
            this.UpdateZoneControllerTypes();
        }
    }
}
