/*
 * Event handlers for the Wizard form that keep the zone, front-panel and zone-demo controls
 * consistent with one another. A choice in the zone 4 level list sets which zone 4 mute and level
 * options are allowed and can move the zone 4 source list along with it. Checkbox handlers copy
 * one box's state onto others, and each min/max slider pair pushes its partner so min never passes
 * max. The page checkboxes store their state inside the CBItem selected in an up-down list, and
 * changing that selection reads the state back. The nested CBItem class and two index enums
 * complete the file.
 */
using System;
using System.Windows.Forms;

namespace VALVAVEL.telvero.ZonePro
{
    public partial class Wizard : System.Windows.Forms.Form
    {
        #region Zone Page Controls
        /// <summary>
        /// Reacts to a new choice in the zone 4 level list. The item type comes from
        /// ReturnCBTypeFromIndex and is passed through ReturnZCTypeFromZCAddress, and the result is
        /// compared with ZC2 and ZC8. Index 0 is handled apart from every other index.
        /// </summary>
        private void ZCOutLevel4_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Any entry other than the first turns off the front-panel level option for zone 4 and
            // decides whether zone 4 mute is allowed.
            if (ZCOutLevel4.SelectedIndex != 0)
            {
                // A ZC2 result turns mute off for zone 4. Any other result allows mute again.
                if (ReturnZCTypeFromZCAddress(ReturnCBTypeFromIndex(ZCOutLevel4, ZCOutLevel4.SelectedIndex))
                    == eWizCBType.ZC2)
                {
                    // The mute box is unchecked before it is disabled, so it is not left checked
                    // but greyed out.
                    FPZ4MuteEnableCB.Checked = false;
                    FPZ4MuteEnableCB.Enabled = false;
                    FPMuteZ4Mirror.Visible = false;
                    // The mirror is hidden and also unchecked. Unchecking it raises
                    // FPMuteZ4Mirror_CheckedChanged, which would clear FPZ4MuteEnableCB again if
                    // it were still set.
                    FPMuteZ4Mirror.Checked = false;
                }
                else
                {
                    // Only visibility and enabled state are restored here. The mute and mirror
                    // boxes keep whatever checked state they already had.
                    FPMuteZ4Mirror.Visible = true;
                    FPZ4MuteEnableCB.Enabled = true;
                }
                // In WinForms, setting Checked to false raises CheckedChanged when the value
                // changes. That is how FPZ4LevelEnableCB_CheckedChanged, when attached, greys out
                // the zone 4 min/max controls.
                FPZ4LevelEnableCB.Checked = false;
                FPZ4LevelEnableCB.Enabled = false;
                // A ZC8 choice is shared between the level list and the source list. If the level
                // picks a ZC8 entry, the source list is moved to the same entry.
                if (ReturnZCTypeFromZCAddress(ReturnCBTypeFromIndex(ZCOutLevel4, ZCOutLevel4.SelectedIndex))
                    == eWizCBType.ZC8)
                {
                    // The index is found by matching the item type in ZCOutSource4, so the same
                    // entry is selected even when the two lists order their items differently.
                    ZCOutSource4.SelectedIndex = ReturnCBIndexFromCBType(ZCOutSource4,
                        ReturnCBTypeFromIndex(ZCOutLevel4, ZCOutLevel4.SelectedIndex));
                }
                else
                {
                    // A non-ZC8 level choice must not leave the source list on a ZC8 entry. In
                    // that case the source falls back to index 0.
                    if (ReturnZCTypeFromZCAddress(ReturnCBTypeFromIndex(ZCOutSource4, ZCOutSource4.SelectedIndex))
                        == eWizCBType.ZC8)
                    {
                        ZCOutSource4.SelectedIndex = 0;
                    }
                }
            }
            else
            {
                // SelectedIndex is 0 here, so this tests the type of the first entry. Mute is
                // allowed again only if that entry is not ZC2.
                if (ReturnZCTypeFromZCAddress(ReturnCBTypeFromIndex(ZCOutLevel4, ZCOutLevel4.SelectedIndex))
                    != eWizCBType.ZC2)
                {
                    FPMuteZ4Mirror.Visible = true;
                    FPZ4MuteEnableCB.Enabled = true;
                }
                // The level box is made usable again but is not checked. The sliders stay disabled
                // until the user ticks it.
                FPZ4LevelEnableCB.Enabled = true;
                // As in the other branch, a ZC8 source choice cannot remain when the level is back
                // at entry 0, so the source is reset to index 0.
                if (ReturnZCTypeFromZCAddress(ReturnCBTypeFromIndex(ZCOutSource4, ZCOutSource4.SelectedIndex))
                    == eWizCBType.ZC8)
                {
                    ZCOutSource4.SelectedIndex = 0;
                }
            }
        }

        private void ZCOutLevel5_SelectedIndexChanged(object sender, EventArgs e)
        {


        }

        private void ZCOutLevel6_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        #endregion

        #region Front Panel Page Controls
        /// <summary>
        /// Copies the mirror box's state onto zone 1's mute box. The zone 2 to zone 4 handlers
        /// below do the same for their own zones.
        /// </summary>
        private void FPMuteZ1Mirror_CheckedChanged(object sender, EventArgs e)
        {
            if (FPMuteZ1Mirror.Checked)
                FPZ1MuteEnableCB.Checked = true;
            else
                FPZ1MuteEnableCB.Checked = false;
        }

        private void FPMuteZ2Mirror_CheckedChanged(object sender, EventArgs e)
        {
            if (FPMuteZ2Mirror.Checked)
                FPZ2MuteEnableCB.Checked = true;
            else
                FPZ2MuteEnableCB.Checked = false;
        }

        private void FPMuteZ3Mirror_CheckedChanged(object sender, EventArgs e)
        {
            if (FPMuteZ3Mirror.Checked)
                FPZ3MuteEnableCB.Checked = true;
            else
                FPZ3MuteEnableCB.Checked = false;
        }

        private void FPMuteZ4Mirror_CheckedChanged(object sender, EventArgs e)
        {
            if (FPMuteZ4Mirror.Checked)
                FPZ4MuteEnableCB.Checked = true;
            else
                FPZ4MuteEnableCB.Checked = false;
        }

        /// <summary>
        /// Enables the zone 1 min/max labels and sliders when the level box is checked and disables
        /// them when it is unchecked. Their values are kept either way. The zone 2 to zone 4
        /// handlers below follow the same pattern.
        /// </summary>
        private void FPZ1LevelEnableCB_CheckedChanged(object sender, EventArgs e)
        {
            if (FPZ1LevelEnableCB.Checked)
            {
                FrontPanelZoneMinLabel1.Enabled = true;
                FrontPanelZoneMaxLabel1.Enabled = true;
                FrontPanelMinSlider1.Enabled = true;
                FrontPanelMaxSlider1.Enabled = true;
            }
            else
            {
                FrontPanelZoneMinLabel1.Enabled = false;
                FrontPanelZoneMaxLabel1.Enabled = false;
                FrontPanelMinSlider1.Enabled = false;
                FrontPanelMaxSlider1.Enabled = false;
            }
        }

        private void FPZ2LevelEnableCB_CheckedChanged(object sender, EventArgs e)
        {
            if (FPZ2LevelEnableCB.Checked)
            {
                FrontPanelZoneMinLabel2.Enabled = true;
                FrontPanelZoneMaxLabel2.Enabled = true;
                FrontPanelMinSlider2.Enabled = true;
                FrontPanelMaxSlider2.Enabled = true;
            }
            else
            {
                FrontPanelZoneMinLabel2.Enabled = false;
                FrontPanelZoneMaxLabel2.Enabled = false;
                FrontPanelMinSlider2.Enabled = false;
                FrontPanelMaxSlider2.Enabled = false;
            }
        }

        private void FPZ3LevelEnableCB_CheckedChanged(object sender, EventArgs e)
        {
            if (FPZ3LevelEnableCB.Checked)
            {
                FrontPanelZoneMinLabel3.Enabled = true;
                FrontPanelZoneMaxLabel3.Enabled = true;
                FrontPanelMinSlider3.Enabled = true;
                FrontPanelMaxSlider3.Enabled = true;
            }
            else
            {
                FrontPanelZoneMinLabel3.Enabled = false;
                FrontPanelZoneMaxLabel3.Enabled = false;
                FrontPanelMinSlider3.Enabled = false;
                FrontPanelMaxSlider3.Enabled = false;
            }
        }

        private void FPZ4LevelEnableCB_CheckedChanged(object sender, EventArgs e)
        {
            if (FPZ4LevelEnableCB.Checked)
            {
                FrontPanelZoneMinLabel4.Enabled = true;
                FrontPanelZoneMaxLabel4.Enabled = true;
                FrontPanelMinSlider4.Enabled = true;
                FrontPanelMaxSlider4.Enabled = true;
            }
            else
            {
                FrontPanelZoneMinLabel4.Enabled = false;
                FrontPanelZoneMaxLabel4.Enabled = false;
                FrontPanelMinSlider4.Enabled = false;
                FrontPanelMaxSlider4.Enabled = false;

            }
        }

        private void FPZ5LevelEnableCB_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void FPZ6LevelEnableCB_CheckedChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// A master box for zone 1. Its state is copied onto all six per-source boxes, so checking
        /// it selects every source and unchecking it clears them all. The zone 2 to zone 4 handlers
        /// below work the same way.
        /// </summary>
        private void FPZ1SourceEnableCB_CheckedChanged(object sender, EventArgs e)
        {
            bool bChecked = FPZ1SourceEnableCB.Checked;
            FPZone1SourceCB1.Checked = bChecked;
            FPZone1SourceCB2.Checked = bChecked;
            FPZone1SourceCB3.Checked = bChecked;
            FPZone1SourceCB4.Checked = bChecked;
            FPZone1SourceCB5.Checked = bChecked;
            FPZone1SourceCB6.Checked = bChecked;
            // The refresh runs once, after all six boxes hold their new state, so it sees the
            // final combination rather than a partly updated one.
            this.UpdateFrontPanelSourceCheckBoxes();
        }

        private void FPZ2SourceEnableCB_CheckedChanged(object sender, EventArgs e)
        {
            bool bChecked = FPZ2SourceEnableCB.Checked;
            FPZone2SourceCB1.Checked = bChecked;
            FPZone2SourceCB2.Checked = bChecked;
            FPZone2SourceCB3.Checked = bChecked;
            FPZone2SourceCB4.Checked = bChecked;
            FPZone2SourceCB5.Checked = bChecked;
            FPZone2SourceCB6.Checked = bChecked;
            this.UpdateFrontPanelSourceCheckBoxes();
        }

        private void FPZ3SourceEnableCB_CheckedChanged(object sender, EventArgs e)
        {
            bool bChecked = FPZ3SourceEnableCB.Checked;
            FPZone3SourceCB1.Checked = bChecked;
            FPZone3SourceCB2.Checked = bChecked;
            FPZone3SourceCB3.Checked = bChecked;
            FPZone3SourceCB4.Checked = bChecked;
            FPZone3SourceCB5.Checked = bChecked;
            FPZone3SourceCB6.Checked = bChecked;
            this.UpdateFrontPanelSourceCheckBoxes();
        }

        private void FPZ4SourceEnableCB_CheckedChanged(object sender, EventArgs e)
        {
            bool bChecked = FPZ4SourceEnableCB.Checked;
            FPZone4SourceCB1.Checked = bChecked;
            FPZone4SourceCB2.Checked = bChecked;
            FPZone4SourceCB3.Checked = bChecked;
            FPZone4SourceCB4.Checked = bChecked;
            FPZone4SourceCB5.Checked = bChecked;
            FPZone4SourceCB6.Checked = bChecked;
            this.UpdateFrontPanelSourceCheckBoxes();
        }

        private void FPZ5SourceEnableCB_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void FPZ6SourceEnableCB_CheckedChanged(object sender, EventArgs e)
        {
            
        }



        #endregion

        #region Zone Demo Page Stuff
        /// <summary>
        /// Keeps min at or below max for setup pair 1 by raising the max when the new min passes
        /// it. Example: with max at index 5, a new min of 7 moves max to 7, and a new min of 3
        /// leaves max at 5. It returns true in every case.
        /// </summary>
        private bool ZCSetupMin1_SelectedIndexChange(object sender, int nStateVariable, int nNewValue)
        {
            if (nNewValue > ZCSetupMax1.SelectedIndex)
                ZCSetupMax1.SelectedIndex = nNewValue;
                
            return true;
        }

        /// <summary>
        /// The mirror image of the min handler: a new max below the current min pulls the min down
        /// to it. Example: with min at 4 and a new max of 2, min becomes 2. It returns true in
        /// every case.
        /// </summary>
        private bool ZCSetupMax1_SelectedIndexChange(object sender, int nStateVariable, int nNewValue)
        {
            if (nNewValue < ZCSetupMin1.SelectedIndex)
                ZCSetupMin1.SelectedIndex = nNewValue;

            return true;
        }

        /// <summary>
        /// Pairs 2 to 12 repeat the pair 1 rule. Each min handler raises its own max, and each max
        /// handler further down lowers its own min.
        /// </summary>
        private bool ZCSetupMin2_SelectedIndexChange(object sender, int nStateVariable, int nNewValue)
        {
            if (nNewValue > ZCSetupMax2.SelectedIndex)
                ZCSetupMax2.SelectedIndex = nNewValue;

            return true;
        }

        private bool ZCSetupMin3_SelectedIndexChange(object sender, int nStateVariable, int nNewValue)
        {
            if (nNewValue > ZCSetupMax3.SelectedIndex)
                ZCSetupMax3.SelectedIndex = nNewValue;

            return true;
        }

        private bool ZCSetupMin4_SelectedIndexChange(object sender, int nStateVariable, int nNewValue)
        {
            if (nNewValue > ZCSetupMax4.SelectedIndex)
                ZCSetupMax4.SelectedIndex = nNewValue;

            return true;
        }

        private bool ZCSetupMin5_SelectedIndexChange(object sender, int nStateVariable, int nNewValue)
        {
            if (nNewValue > ZCSetupMax5.SelectedIndex)
                ZCSetupMax5.SelectedIndex = nNewValue;

            return true;
        }

        private bool ZCSetupMin6_SelectedIndexChange(object sender, int nStateVariable, int nNewValue)
        {
            if (nNewValue > ZCSetupMax6.SelectedIndex)
                ZCSetupMax6.SelectedIndex = nNewValue;

            return true;
        }

        private bool ZCSetupMin7_SelectedIndexChange(object sender, int nStateVariable, int nNewValue)
        {
            if (nNewValue > ZCSetupMax7.SelectedIndex)
                ZCSetupMax7.SelectedIndex = nNewValue;

            return true;
        }

        private bool ZCSetupMin8_SelectedIndexChange(object sender, int nStateVariable, int nNewValue)
        {
            if (nNewValue > ZCSetupMax8.SelectedIndex)
                ZCSetupMax8.SelectedIndex = nNewValue;

            return true;
        }

        private bool ZCSetupMin9_SelectedIndexChange(object sender, int nStateVariable, int nNewValue)
        {
            if (nNewValue > ZCSetupMax9.SelectedIndex)
                ZCSetupMax9.SelectedIndex = nNewValue;

            return true;
        }

        private bool ZCSetupMin10_SelectedIndexChange(object sender, int nStateVariable, int nNewValue)
        {
            if (nNewValue > ZCSetupMax10.SelectedIndex)
                ZCSetupMax10.SelectedIndex = nNewValue;

            return true;
        }

        private bool ZCSetupMin11_SelectedIndexChange(object sender, int nStateVariable, int nNewValue)
        {
            if (nNewValue > ZCSetupMax11.SelectedIndex)
                ZCSetupMax11.SelectedIndex = nNewValue;

            return true;
        }

        private bool ZCSetupMin12_SelectedIndexChange(object sender, int nStateVariable, int nNewValue)
        {
            if (nNewValue > ZCSetupMax12.SelectedIndex)
                ZCSetupMax12.SelectedIndex = nNewValue;

            return true;
        }

        private bool ZCSetupMax2_SelectedIndexChange(object sender, int nStateVariable, int nNewValue)
        {
            if (nNewValue < ZCSetupMin2.SelectedIndex)
                ZCSetupMin2.SelectedIndex = nNewValue;

            return true;
        }

        private bool ZCSetupMax3_SelectedIndexChange(object sender, int nStateVariable, int nNewValue)
        {
            if (nNewValue < ZCSetupMin3.SelectedIndex)
                ZCSetupMin3.SelectedIndex = nNewValue;

            return true;
        }

        private bool ZCSetupMax4_SelectedIndexChange(object sender, int nStateVariable, int nNewValue)
        {
            if (nNewValue < ZCSetupMin4.SelectedIndex)
                ZCSetupMin4.SelectedIndex = nNewValue;

            return true;
        }

        private bool ZCSetupMax5_SelectedIndexChange(object sender, int nStateVariable, int nNewValue)
        {
            if (nNewValue < ZCSetupMin5.SelectedIndex)
                ZCSetupMin5.SelectedIndex = nNewValue;

            return true;
        }

        private bool ZCSetupMax6_SelectedIndexChange(object sender, int nStateVariable, int nNewValue)
        {
            if (nNewValue < ZCSetupMin6.SelectedIndex)
                ZCSetupMin6.SelectedIndex = nNewValue;

            return true;
        }

        private bool ZCSetupMax7_SelectedIndexChange(object sender, int nStateVariable, int nNewValue)
        {
            if (nNewValue < ZCSetupMin7.SelectedIndex)
                ZCSetupMin7.SelectedIndex = nNewValue;

            return true;
        }

        private bool ZCSetupMax8_SelectedIndexChange(object sender, int nStateVariable, int nNewValue)
        {
            if (nNewValue < ZCSetupMin8.SelectedIndex)
                ZCSetupMin8.SelectedIndex = nNewValue;

            return true;
        }

        private bool ZCSetupMax9_SelectedIndexChange(object sender, int nStateVariable, int nNewValue)
        {
            if (nNewValue < ZCSetupMin9.SelectedIndex)
                ZCSetupMin9.SelectedIndex = nNewValue;

            return true;
        }

        private bool ZCSetupMax10_SelectedIndexChange(object sender, int nStateVariable, int nNewValue)
        {
            if (nNewValue < ZCSetupMin10.SelectedIndex)
                ZCSetupMin10.SelectedIndex = nNewValue;

            return true;
        }

        private bool ZCSetupMax11_SelectedIndexChange(object sender, int nStateVariable, int nNewValue)
        {
            if (nNewValue < ZCSetupMin11.SelectedIndex)
                ZCSetupMin11.SelectedIndex = nNewValue;

            return true;
        }

        private bool ZCSetupMax12_SelectedIndexChange(object sender, int nStateVariable, int nNewValue)
        {
            if (nNewValue < ZCSetupMin12.SelectedIndex)
                ZCSetupMin12.SelectedIndex = nNewValue;

            return true;
        }


        /// <summary>
        /// The same clamping rule for the zone 1 front-panel sliders. A new max of 3 with the min
        /// at 6 drops the min to 3, and a new max equal to the min changes nothing because the test
        /// is strict.
        /// </summary>
        private bool FrontPanelMaxSlider1_SelectedIndexChange(object sender, int nStateVariable, int nNewValue)
        {
            if (nNewValue < this.FrontPanelMinSlider1.SelectedIndex)
                FrontPanelMinSlider1.SelectedIndex = nNewValue;

            return true;
        }

        private bool FrontPanelMaxSlider2_SelectedIndexChange(object sender, int nStateVariable, int nNewValue)
        {
            if (nNewValue < this.FrontPanelMinSlider2.SelectedIndex)
                FrontPanelMinSlider2.SelectedIndex = nNewValue;

            return true;
        }

        private bool FrontPanelMaxSlider3_SelectedIndexChange(object sender, int nStateVariable, int nNewValue)
        {
            if (nNewValue < FrontPanelMinSlider3.SelectedIndex)
                FrontPanelMinSlider3.SelectedIndex = nNewValue;

            return true;
        }

        private bool FrontPanelMaxSlider4_SelectedIndexChange(object sender, int nStateVariable, int nNewValue)
        {
            if (nNewValue < FrontPanelMinSlider4.SelectedIndex)
                FrontPanelMinSlider4.SelectedIndex = nNewValue;

            return true;
        }



        /// <summary>
        /// A new min above the current max raises the max to match. Together with the max handlers
        /// above, this keeps each of the four front-panel pairs ordered.
        /// </summary>
        private bool FrontPanelMinSlider1_SelectedIndexChange(object sender, int nStateVariable, int nNewValue)
        {
            if (nNewValue > FrontPanelMaxSlider1.SelectedIndex)
                FrontPanelMaxSlider1.SelectedIndex = nNewValue;

            return true;
        }

        private bool FrontPanelMinSlider2_SelectedIndexChange(object sender, int nStateVariable, int nNewValue)
        {
            if (nNewValue > FrontPanelMaxSlider2.SelectedIndex)
                FrontPanelMaxSlider2.SelectedIndex = nNewValue;

            return true;
        }

        private bool FrontPanelMinSlider3_SelectedIndexChange(object sender, int nStateVariable, int nNewValue)
        {
            if (nNewValue > FrontPanelMaxSlider3.SelectedIndex)
                FrontPanelMaxSlider3.SelectedIndex = nNewValue;

            return true;
        }

        private bool FrontPanelMinSlider4_SelectedIndexChange(object sender, int nStateVariable, int nNewValue)
        {
            if (nNewValue > FrontPanelMaxSlider4.SelectedIndex)
                FrontPanelMaxSlider4.SelectedIndex = nNewValue;

            return true;
        }
        #endregion

        #region front panel / zone demo events
        /// <summary>
        /// Writes this box's state into slot 0 of the CBItem selected in FPPageUD1: Output1 when
        /// checked, None when not. The selected item must be a non-null CBItem, or the cast or the
        /// indexer throws.
        /// </summary>
        private void FPPage1CB1_CheckedChanged(object sender, EventArgs e)
        {
            // Each of the four page 1 boxes owns one fixed slot, 0 to 3, and one fixed value,
            // Output1 to Output4. Only slots 0 to 3 of the six are written here.
            if (FPPage1CB1.Checked)
                ((CBItem)FPPageUD1.SelectedItem)[0] = eWizCBType.Output1;
            else
                ((CBItem)FPPageUD1.SelectedItem)[0] = eWizCBType.None;
        }

        private void FPPage1CB2_CheckedChanged(object sender, EventArgs e)
        {
            if (FPPage1CB2.Checked)
                ((CBItem)FPPageUD1.SelectedItem)[1] = eWizCBType.Output2;
            else
                ((CBItem)FPPageUD1.SelectedItem)[1] = eWizCBType.None;
        }

        private void FPPage1CB3_CheckedChanged(object sender, EventArgs e)
        {
            if (FPPage1CB3.Checked)
                ((CBItem)FPPageUD1.SelectedItem)[2] = eWizCBType.Output3;
            else
                ((CBItem)FPPageUD1.SelectedItem)[2] = eWizCBType.None;
        }

        private void FPPage1CB4_CheckedChanged(object sender, EventArgs e)
        {
            if (FPPage1CB4.Checked)
                ((CBItem)FPPageUD1.SelectedItem)[3] = eWizCBType.Output4;
            else
                ((CBItem)FPPageUD1.SelectedItem)[3] = eWizCBType.None;

        }

        /// <summary>
        /// The page 2 handlers do the same for the CBItem selected in FPPageUD2, which is a
        /// separate set of items from page 1.
        /// </summary>
        private void FPPage2CB1_CheckedChanged(object sender, EventArgs e)
        {
            if (FPPage2CB1.Checked)
                ((CBItem)FPPageUD2.SelectedItem)[0] = eWizCBType.Output1;
            else
                ((CBItem)FPPageUD2.SelectedItem)[0] = eWizCBType.None;
        }

        private void FPPage2CB2_CheckedChanged(object sender, EventArgs e)
        {
            if (FPPage2CB2.Checked)
                ((CBItem)FPPageUD2.SelectedItem)[1] = eWizCBType.Output2;
            else
                ((CBItem)FPPageUD2.SelectedItem)[1] = eWizCBType.None;
        }

        private void FPPage2CB3_CheckedChanged(object sender, EventArgs e)
        {
            if (FPPage2CB3.Checked)
                ((CBItem)FPPageUD2.SelectedItem)[2] = eWizCBType.Output3;
            else
                ((CBItem)FPPageUD2.SelectedItem)[2] = eWizCBType.None;
        }

        private void FPPage2CB4_CheckedChanged(object sender, EventArgs e)
        {
            if (FPPage2CB4.Checked)
                ((CBItem)FPPageUD2.SelectedItem)[3] = eWizCBType.Output4;
            else
                ((CBItem)FPPageUD2.SelectedItem)[3] = eWizCBType.None;
        }

        /// <summary>
        /// Shows or hides the four page 1 boxes together. Hiding them does not change their Checked
        /// state or the slots already stored in the selected CBItem.
        /// </summary>
        private void FPPage1Enable_CheckedChanged(object sender, EventArgs e)
        {
            if (FPPage1Enable.Checked)
            {
                FPPage1CB1.Visible =
                FPPage1CB2.Visible =
                FPPage1CB3.Visible =
                FPPage1CB4.Visible = true;
            }
            else
            {
                FPPage1CB1.Visible =
                FPPage1CB2.Visible =
                FPPage1CB3.Visible =
                FPPage1CB4.Visible = false;
            }
        }

        private void FPPage2Enable_CheckedChanged(object sender, EventArgs e)
        {
            if (FPPage2Enable.Checked)
            {
                FPPage2CB1.Visible =
                FPPage2CB2.Visible =
                FPPage2CB3.Visible =
                FPPage2CB4.Visible = true;
            }
            else
            {
                FPPage2CB1.Visible =
                FPPage2CB2.Visible =
                FPPage2CB3.Visible =
                FPPage2CB4.Visible = false;
            }
        }

        /// <summary>
        /// Loads the page 1 boxes from the newly selected CBItem, so each item keeps its own four
        /// slot settings as the user steps through FPPageUD1.
        /// </summary>
        private void FPPageUD1_SelectedItemChanged(object sender, EventArgs e)
        {
            // Any value other than None counts as checked. A box raises CheckedChanged only when
            // its state actually flips, and when that happens, FPPage1CB1_CheckedChanged, if
            // attached, writes Output1 or None back into the same slot.
            if (((CBItem)FPPageUD1.SelectedItem)[0] != eWizCBType.None)
                FPPage1CB1.Checked = true;
            else
                FPPage1CB1.Checked = false;
            if (((CBItem)FPPageUD1.SelectedItem)[1] != eWizCBType.None)
                FPPage1CB2.Checked = true;
            else
                FPPage1CB2.Checked = false;
            if (((CBItem)FPPageUD1.SelectedItem)[2] != eWizCBType.None)
                FPPage1CB3.Checked = true;
            else
                FPPage1CB3.Checked = false;
            if (((CBItem)FPPageUD1.SelectedItem)[3] != eWizCBType.None)
                FPPage1CB4.Checked = true;
            else
                FPPage1CB4.Checked = false;
        }

        /// <summary>
        /// The page 2 version of the load above, reading slots 0 to 3 of the item selected in
        /// FPPageUD2 into the page 2 boxes.
        /// </summary>
        private void FPPageUD2_SelectedItemChanged(object sender, EventArgs e)
        {
            if (((CBItem)FPPageUD2.SelectedItem)[0] != eWizCBType.None)
                FPPage2CB1.Checked = true;
            else
                FPPage2CB1.Checked = false;
            if (((CBItem)FPPageUD2.SelectedItem)[1] != eWizCBType.None)
                FPPage2CB2.Checked = true;
            else
                FPPage2CB2.Checked = false;
            if (((CBItem)FPPageUD2.SelectedItem)[2] != eWizCBType.None)
                FPPage2CB3.Checked = true;
            else
                FPPage2CB3.Checked = false;
            if (((CBItem)FPPageUD2.SelectedItem)[3] != eWizCBType.None)
                FPPage2CB4.Checked = true;
            else
                FPPage2CB4.Checked = false;

        }

        private void FPZ1MuteEnableCB_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void FPZ2MuteEnableCB_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void FPZ3MuteEnableCB_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void FPZ4MuteEnableCB_CheckedChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Every front-panel min and max slider uses the same lookup. Typed text is passed to
        /// FindTextValue, and its result is returned unchanged. The sender and the state variable
        /// do not affect the result.
        /// </summary>
        private int FrontPanelMaxSlider1_SearchRequest(object sender, int nStateVariable, string Text)
        {
            return this.FindTextValue(Text);
        }

        private int FrontPanelMaxSlider2_SearchRequest(object sender, int nStateVariable, string Text)
        {
            return this.FindTextValue(Text);
        }

        private int FrontPanelMaxSlider3_SearchRequest(object sender, int nStateVariable, string Text)
        {
            return this.FindTextValue(Text);
        }

        private int FrontPanelMaxSlider4_SearchRequest(object sender, int nStateVariable, string Text)
        {
            return this.FindTextValue(Text);
        }

        private int FrontPanelMinSlider1_SearchRequest(object sender, int nStateVariable, string Text)
        {
            return this.FindTextValue(Text);
        }

        private int FrontPanelMinSlider2_SearchRequest(object sender, int nStateVariable, string Text)
        {
            return this.FindTextValue(Text);
        }

        private int FrontPanelMinSlider3_SearchRequest(object sender, int nStateVariable, string Text)
        {
            return this.FindTextValue(Text);
        }

        private int FrontPanelMinSlider4_SearchRequest(object sender, int nStateVariable, string Text)
        {
            return this.FindTextValue(Text);
        }
        #endregion

        private void RoutingPageFrame_Load(object sender, EventArgs e)
        {

        }

        private void FPZone1SourceCB1_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void FPZone6SourceCB10_CheckedChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// A list item shown by its name. It carries a fixed type, a changeable association and six
        /// extra type slots that the front-panel page boxes read and write through the indexer.
        /// </summary>
        private class CBItem
        {
            /// <summary>
            /// Set only by the three-argument constructor or the Association setter. The
            /// two-argument constructor stores DoNothing.
            /// </summary>
            private eWizCBType _association;
            private string _name = "";
            /// <summary>
            /// Both constructors overwrite this DoNothing start value with the type they are given.
            /// </summary>
            private eWizCBType _type = eWizCBType.DoNothing;
            /// <summary>
            /// Six slots, indices 0 to 5, each set to None by both constructors before the item is
            /// used.
            /// </summary>
            private eWizCBType[] _ChLBassociation = new eWizCBType[6];

            /// <summary>
            /// Stores the name, type and association and clears all six slots to None.
            /// </summary>
            public CBItem(string str, eWizCBType type, eWizCBType association)
            {
                _name = str;
                _type = type;
                _association = association;
                for (int c = 0; c < 6; c++)
                    _ChLBassociation[c] = eWizCBType.None;
            }

            /// <summary>
            /// Same as the constructor above, but the association is set to DoNothing.
            /// </summary>
            public CBItem(string str, eWizCBType type)
            {
                _name = str;
                _type = type;
                _association = eWizCBType.DoNothing;
                for (int c = 0; c < 6; c++)
                    _ChLBassociation[c] = eWizCBType.None;
            }

            /// <summary>
            /// The list controls that hold these items display this name.
            /// </summary>
            public override string ToString()
            {
                return _name;
            }

            public string Name
            {
                get { return _name; }
                set { _name = value; }
            }

            /// <summary>
            /// The type has no setter, so it is fixed once the item is constructed.
            /// </summary>
            public eWizCBType Type
            {
                get { return _type; }
            }

            public eWizCBType Association
            {
                get { return _association; }
                set { _association = value; }
            }

            /// <summary>
            /// Reads and writes one of the six slots. There is no range check, so an index outside
            /// 0 to 5 throws IndexOutOfRangeException.
            /// </summary>
            public eWizCBType this[int i]
            {
                get { return _ChLBassociation[i]; }
                set { _ChLBassociation[i] = value; }
            }
        }

        /// <summary>
        /// Seven members numbered in order from 0, so eWire is 0 and eAFS is 6.
        /// </summary>
        private enum eInsertFXOrder
        {
            eWire = 0,
            eAGC,
            eNotch,
            eComp,
            eGate,
            eDeEsser,
            eAFS
        }

        /// <summary>
        /// Nine members numbered in order from 0. The four PRE_ values take 0 to 3.
        /// </summary>
        private enum eObjTableType
        {
            PRE_PO_CONFIG_MIC_MONO = 0,
            PRE_PO_CONFIG_MIC_STEREO,
            PRE_PO_CONFIG_RCA_MONO,
            PRE_PO_CONFIG_RCA_STEREO,

            /// <summary>
            /// The POST_ values continue from 4 and run to 8, for POST_PO_CONFIG_2X4.
            /// </summary>
            POST_PO_CONFIG_1X1,
            POST_PO_CONFIG_1X2,
            POST_PO_CONFIG_2X2,
            POST_PO_CONFIG_2X3,
            POST_PO_CONFIG_2X4
        }
    }

}
