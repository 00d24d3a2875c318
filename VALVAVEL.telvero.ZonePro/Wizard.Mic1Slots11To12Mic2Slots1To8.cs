/*
 * Keeps the wizard's zone-controller setup grid consistent when a microphone checkbox is ticked or
 * cleared, for Mic1 in slots 11 and 12 and Mic2 in slots 1 through 8. Ticking a box claims the
 * slot. It hides the slot's CBB selector, shows its zone panel, clears and locks the other
 * microphone's box in the same slot, and clears the slot's source box and this microphone's box in
 * every other slot. Clearing a box unlocks the other microphone's box, resets the slot's UDBA and
 * CBB selections, and shows controls according to whether the slot's type is ZC7. Mic1 boxes also
 * lock or unlock front-panel page FPPageFP1, and Mic2 boxes do the same for FPPageFP2. Unless
 * bLoadWizard is set, every handler ends by calling UpdateZoneControllerTypes.
 */
using System;
using System.Windows.Forms;
using System.IO.Ports;
using VALVAVEL.telvero.Storage;
using VALVAVEL.telvero.Controls;

namespace VALVAVEL.telvero.ZonePro
{
    public partial class Wizard : Form
    {
        /// <summary>
        /// Handles Mic1 in slot 11, the eleventh of the twelve slots. The checked branch takes the
        /// slot for Mic1 and releases every other Mic1 slot. The unchecked branch restores the
        /// slot's CBB/UDBA selectors and frees Mic2 for this slot.
        /// </summary>
        private void ZCSetupCBMic1_11_CheckedChanged(object sender, EventArgs e)
        {
            // The handler reads the box's new state instead of tracking a flag. It therefore gives
            // the same result whether the change came from the user or from code that sets
            // Checked, such as another slot's handler.
            if (ZCSetupCBMic1_11.Checked == true)
            {
                // A slot given to a microphone uses the zone panel in place of the CBB selector.
                // The selector is both hidden and disabled so it can neither be seen nor take
                // focus.
                this.ZCSetupCBB11.Visible = false;
                this.ZCSetupCBB11.Enabled = false;
                this.ZCSetupZoneCBPanel11.Visible = true;
                // Only one microphone may hold a slot. Mic2's box for slot 11 is cleared and then
                // locked, so it cannot be ticked until this box is cleared again; the else branch
                // re-enables it.
                this.ZCSetupCBMic2_11.Checked = false;
                this.ZCSetupCBMic2_11.Enabled = false;
                // Mic1 and the slot's source box are also exclusive, so the source box is cleared.
                this.ZCSetupCBSrc_11.Checked = false;
                // Clearing Mic1 in every other slot keeps Mic1 in this slot only. Setting Checked
                // to false raises CheckedChanged only on a box that was ticked, so at most the one
                // slot Mic1 previously held runs its unchecked branch here.
                this.ZCSetupCBMic1_1.Checked = false;
                this.ZCSetupCBMic1_2.Checked = false;
                this.ZCSetupCBMic1_3.Checked = false;
                this.ZCSetupCBMic1_4.Checked = false;
                this.ZCSetupCBMic1_5.Checked = false;
                this.ZCSetupCBMic1_6.Checked = false;
                this.ZCSetupCBMic1_7.Checked = false;
                this.ZCSetupCBMic1_8.Checked = false;
                this.ZCSetupCBMic1_9.Checked = false;
                this.ZCSetupCBMic1_10.Checked = false;
                this.ZCSetupCBMic1_12.Checked = false;

                // These two lines must come after the sibling clears above. For example, if slot
                // 12 held Mic1, its unchecked branch sets FPPageFP1.Enabled back to true. Running
                // these lines last leaves the page unticked and locked while Mic1 sits in slot 11.
                this.FPPage1Enable.Checked = false;
                this.FPPageFP1.Enabled = false;

                // For a ZC7-type slot the UDBA control is made visible. For any other type its
                // visibility is left as it was, while the CBB selector stays hidden.
                if (ReturnCBTypeFromIndex(this.ZCTypeCB11, this.ZCTypeCB11.SelectedIndex) == eWizCBType.ZC7)
                {
                    this.ZCSetupUDBA11.Visible = true;
                }
            }
            else
            {
                // On release, non-ZC7 slots get both the CBB selector and the UDBA control back.
                // ZC7 slots keep the CBB selector hidden and also hide UDBA. Unlike the Mic2
                // handlers, Mic1 sets this visibility before clearing the associations.
                if (ReturnCBTypeFromIndex(this.ZCTypeCB11, this.ZCTypeCB11.SelectedIndex) != eWizCBType.ZC7)
                {
                    this.ZCSetupCBB11.Visible = true;
                    this.ZCSetupCBB11.Enabled = true;
                    this.ZCSetupUDBA11.Visible = true;
                }
                else
                {
                    this.ZCSetupUDBA11.Visible = false;
                }

                // Associations held by the slot's UDBA control are dropped before its selection is
                // reset, so the reset starts from an empty association set.
                ClearCBAssociations(this.ZCSetupUDBA11);
                if (this.ZCSetupUDBA11.Items.Count != 0)
                {
                    // CBB goes back to its first entry. UDBA is stepped to index 1 and then to 0,
                    // because assigning an index equal to the current one raises no change. The
                    // detour makes any selection-change handling run even when UDBA was already at
                    // 0.
                    this.ZCSetupCBB11.SelectedIndex = 0;
                    this.ZCSetupUDBA11.SelectedIndex = 1;
                    this.ZCSetupUDBA11.SelectedIndex = 0;
                }

                // The zone panel is hidden, and the Mic2 box locked by the checked branch is
                // enabled again, so slot 11 is free for either microphone.
                this.ZCSetupZoneCBPanel11.Visible = false;
                this.ZCSetupCBMic2_11.Enabled = true;

                // FPPageFP1 is unlocked, but FPPage1Enable, which the checked branch cleared, is
                // not ticked again here.
                this.FPPageFP1.Enabled = true;
            }
            // While bLoadWizard is true the controls still change above, but the zone-controller
            // type update is skipped. Recalculating is left for after loading instead of running
            // once per box the load sets.
            if (this.bLoadWizard == true)
                return;

            UpdateZoneControllerTypes();
        }

        /// <summary>
        /// Handles Mic1 in slot 12 with the same steps as slot 11, applied to the slot-12 controls
        /// and ZCTypeCB12. If Mic1 moves from slot 11 to 12, clearing slot 11's box below runs slot
        /// 11's unchecked branch before this branch locks FPPageFP1.
        /// </summary>
        private void ZCSetupCBMic1_12_CheckedChanged(object sender, EventArgs e)
        {
            if (ZCSetupCBMic1_12.Checked == true)
            {
                this.ZCSetupCBB12.Visible = false;
                this.ZCSetupCBB12.Enabled = false;
                this.ZCSetupZoneCBPanel12.Visible = true;
                this.ZCSetupCBMic2_12.Checked = false;
                this.ZCSetupCBMic2_12.Enabled = false;
                this.ZCSetupCBSrc_12.Checked = false;
                this.ZCSetupCBMic1_1.Checked = false;
                this.ZCSetupCBMic1_2.Checked = false;
                this.ZCSetupCBMic1_3.Checked = false;
                this.ZCSetupCBMic1_4.Checked = false;
                this.ZCSetupCBMic1_5.Checked = false;
                this.ZCSetupCBMic1_6.Checked = false;
                this.ZCSetupCBMic1_7.Checked = false;
                this.ZCSetupCBMic1_8.Checked = false;
                this.ZCSetupCBMic1_9.Checked = false;
                this.ZCSetupCBMic1_10.Checked = false;
                // Slot 11 is the last sibling cleared. If it held Mic1, its handler may call
                // UpdateZoneControllerTypes here, before this handler finishes and calls it again.
                this.ZCSetupCBMic1_11.Checked = false;

                // As in slot 11, the front-panel page is locked only after every sibling release
                // has run, so a release cannot re-enable FPPageFP1 behind this branch.
                this.FPPage1Enable.Checked = false;
                this.FPPageFP1.Enabled = false;

                if (ReturnCBTypeFromIndex(this.ZCTypeCB12, this.ZCTypeCB12.SelectedIndex) == eWizCBType.ZC7)
                {
                    this.ZCSetupUDBA12.Visible = true;
                }
            }
            else
            {
                if (ReturnCBTypeFromIndex(this.ZCTypeCB12, this.ZCTypeCB12.SelectedIndex) != eWizCBType.ZC7)
                {
                    this.ZCSetupCBB12.Visible = true;
                    this.ZCSetupCBB12.Enabled = true;
                    this.ZCSetupUDBA12.Visible = true;
                }
                else
                {
                    this.ZCSetupUDBA12.Visible = false;
                }

                // The sequence here matches slot 11: set visibility by type, clear UDBA
                // associations, then reset CBB to 0 and step UDBA through 1 to 0.
                ClearCBAssociations(this.ZCSetupUDBA12);
                if (this.ZCSetupUDBA12.Items.Count != 0)
                {
                    this.ZCSetupCBB12.SelectedIndex = 0;
                    this.ZCSetupUDBA12.SelectedIndex = 1;
                    this.ZCSetupUDBA12.SelectedIndex = 0;
                }
                this.ZCSetupZoneCBPanel12.Visible = false;
                this.ZCSetupCBMic2_12.Enabled = true;

                this.FPPageFP1.Enabled = true;
            }
            // The load guard works as in the other handlers. Only the type update depends on
            // bLoadWizard, not the control changes.
            if (this.bLoadWizard == true)
                return;

            UpdateZoneControllerTypes();
        }

        /// <summary>
        /// Handles Mic2 in slot 1. It follows the Mic1 pattern with the roles reversed: it locks
        /// Mic1's slot-1 box and uses FPPage2Enable and FPPageFP2. Slot 1 alone also controls
        /// ZC1SceneCBPanel.
        /// </summary>
        private void ZCSetupCBMic2_1_CheckedChanged(object sender, EventArgs e)
        {
            if (ZCSetupCBMic2_1.Checked == true)
            {
                this.ZCSetupCBB1.Visible = false;
                this.ZCSetupCBB1.Enabled = false;
                this.ZCSetupZoneCBPanel1.Visible = true;
                this.ZCSetupCBSrc_1.Checked = false;
                // Mic1 for this slot is cleared and then disabled. The else branch re-enables it.
                this.ZCSetupCBMic1_1.Checked = false;
                this.ZCSetupCBMic1_1.Enabled = false;
                // Mic2 is cleared from slots 2 through 12, so ticking it here releases whichever
                // slot held it before.
                this.ZCSetupCBMic2_2.Checked = false;
                this.ZCSetupCBMic2_3.Checked = false;
                this.ZCSetupCBMic2_4.Checked = false;
                this.ZCSetupCBMic2_5.Checked = false;
                this.ZCSetupCBMic2_6.Checked = false;
                this.ZCSetupCBMic2_7.Checked = false;
                this.ZCSetupCBMic2_8.Checked = false;
                this.ZCSetupCBMic2_9.Checked = false;
                this.ZCSetupCBMic2_10.Checked = false;
                this.ZCSetupCBMic2_11.Checked = false;
                this.ZCSetupCBMic2_12.Checked = false;

                // For a ZC7-type slot the UDBA control is shown. Other types leave its visibility
                // unchanged.
                if (ReturnCBTypeFromIndex(this.ZCTypeCB1, this.ZCTypeCB1.SelectedIndex) == eWizCBType.ZC7)
                {
                    this.ZCSetupUDBA1.Visible = true;
                }
                // This runs after the sibling clears for the same reason as in the Mic1 handlers.
                // Another Mic2 slot's release sets FPPageFP2.Enabled to true, and these lines lock
                // it again.
                this.FPPage2Enable.Checked = false;
                this.FPPageFP2.Enabled = false;
                // The scene panel for slot 1 is hidden while Mic2 holds the slot, whatever the
                // slot's type.
                this.ZC1SceneCBPanel.Visible = false;
            }
            else
            {
                // Mic2 handlers clear the associations and reset CBB and UDBA before setting
                // visibility, which is the reverse of the Mic1 handlers' order. The index step 1
                // then 0 forces a change the same way.
                ClearCBAssociations(this.ZCSetupUDBA1);
                if (this.ZCSetupUDBA1.Items.Count != 0)
                {
                    this.ZCSetupCBB1.SelectedIndex = 0;
                    this.ZCSetupUDBA1.SelectedIndex = 1;
                    this.ZCSetupUDBA1.SelectedIndex = 0;
                }
                // A non-ZC7 slot shows the CBB selector, the UDBA control and the scene panel
                // again. A ZC7 slot hides both UDBA and the scene panel and leaves CBB as it was.
                if (ReturnCBTypeFromIndex(this.ZCTypeCB1, this.ZCTypeCB1.SelectedIndex) != eWizCBType.ZC7)
                {
                    this.ZCSetupCBB1.Visible = true;
                    this.ZCSetupCBB1.Enabled = true;
                    this.ZCSetupUDBA1.Visible = true;
                    this.ZC1SceneCBPanel.Visible = true;
                }
                else
                {
                    this.ZCSetupUDBA1.Visible = false;
                    this.ZC1SceneCBPanel.Visible = false;
                }
                // The zone panel is hidden, Mic1's box for slot 1 is unlocked and FPPageFP2 is
                // enabled. FPPage2Enable stays unticked.
                this.ZCSetupZoneCBPanel1.Visible = false;
                this.ZCSetupCBMic1_1.Enabled = true;
                this.FPPageFP2.Enabled = true;
            }
            // Skipped during a wizard load, as in every handler here.
            if (this.bLoadWizard == true)
                return;

            UpdateZoneControllerTypes();
        }

        private void ZCSetupCBMic2_2_CheckedChanged(object sender, EventArgs e)
        {
            if (ZCSetupCBMic2_2.Checked == true)
            {
                this.ZCSetupCBB2.Visible = false;
                this.ZCSetupCBB2.Enabled = false;
                this.ZCSetupZoneCBPanel2.Visible = true;
                this.ZCSetupCBSrc_2.Checked = false;
                this.ZCSetupCBMic1_2.Checked = false;
                this.ZCSetupCBMic1_2.Enabled = false;
                // Mic2 is cleared from slot 1 and slots 3 through 12.
                this.ZCSetupCBMic2_1.Checked = false;
                this.ZCSetupCBMic2_3.Checked = false;
                this.ZCSetupCBMic2_4.Checked = false;
                this.ZCSetupCBMic2_5.Checked = false;
                this.ZCSetupCBMic2_6.Checked = false;
                this.ZCSetupCBMic2_7.Checked = false;
                this.ZCSetupCBMic2_8.Checked = false;
                this.ZCSetupCBMic2_9.Checked = false;
                this.ZCSetupCBMic2_10.Checked = false;
                this.ZCSetupCBMic2_11.Checked = false;
                this.ZCSetupCBMic2_12.Checked = false;

                if (ReturnCBTypeFromIndex(this.ZCTypeCB2, this.ZCTypeCB2.SelectedIndex) == eWizCBType.ZC7)
                {
                    this.ZCSetupUDBA2.Visible = true;
                }
                this.FPPage2Enable.Checked = false;
                this.FPPageFP2.Enabled = false;
            }
            else
            {
                // On release the slot's UDBA associations are cleared. If UDBA has entries, CBB
                // and UDBA are reset to index 0, with UDBA passing through 1 so the change
                // registers.
                ClearCBAssociations(this.ZCSetupUDBA2);
                if (this.ZCSetupUDBA2.Items.Count != 0)
                {
                    this.ZCSetupCBB2.SelectedIndex = 0;
                    this.ZCSetupUDBA2.SelectedIndex = 1;
                    this.ZCSetupUDBA2.SelectedIndex = 0;
                }
                // Visibility after release depends on slot 2's type. Non-ZC7 shows CBB and UDBA,
                // and ZC7 hides UDBA.
                if (ReturnCBTypeFromIndex(this.ZCTypeCB2, this.ZCTypeCB2.SelectedIndex) != eWizCBType.ZC7)
                {
                    this.ZCSetupCBB2.Visible = true;
                    this.ZCSetupCBB2.Enabled = true;
                    this.ZCSetupUDBA2.Visible = true;
                }
                else
                {
                    this.ZCSetupUDBA2.Visible = false;
                }
                this.ZCSetupZoneCBPanel2.Visible = false;
                this.ZCSetupCBMic1_2.Enabled = true;
                this.FPPageFP2.Enabled = true;
            }
            if (this.bLoadWizard == true)
                return;

            UpdateZoneControllerTypes();
        }

        /// <summary>
        /// Handles Mic2 in slot 3 with the same steps as slot 2, applied to the slot-3 controls and
        /// ZCTypeCB3.
        /// </summary>
        private void ZCSetupCBMic2_3_CheckedChanged(object sender, EventArgs e)
        {
            if (ZCSetupCBMic2_3.Checked == true)
            {
                this.ZCSetupCBB3.Visible = false;
                this.ZCSetupCBB3.Enabled = false;
                this.ZCSetupZoneCBPanel3.Visible = true;
                this.ZCSetupCBSrc_3.Checked = false;
                this.ZCSetupCBMic1_3.Checked = false;
                this.ZCSetupCBMic1_3.Enabled = false;
                this.ZCSetupCBMic2_1.Checked = false;
                this.ZCSetupCBMic2_2.Checked = false;
                this.ZCSetupCBMic2_4.Checked = false;
                this.ZCSetupCBMic2_5.Checked = false;
                this.ZCSetupCBMic2_6.Checked = false;
                this.ZCSetupCBMic2_7.Checked = false;
                this.ZCSetupCBMic2_8.Checked = false;
                this.ZCSetupCBMic2_9.Checked = false;
                this.ZCSetupCBMic2_10.Checked = false;
                this.ZCSetupCBMic2_11.Checked = false;
                this.ZCSetupCBMic2_12.Checked = false;

                // The ZC7 check and the later FPPageFP2 lock follow the sibling clears, so the
                // lock holds after any released slot re-enabled the page.
                if (ReturnCBTypeFromIndex(this.ZCTypeCB3, this.ZCTypeCB3.SelectedIndex) == eWizCBType.ZC7)
                {
                    this.ZCSetupUDBA3.Visible = true;
                }
                this.FPPage2Enable.Checked = false;
                this.FPPageFP2.Enabled = false;
            }
            else
            {
                ClearCBAssociations(this.ZCSetupUDBA3);
                if (this.ZCSetupUDBA3.Items.Count != 0)
                {
                    this.ZCSetupCBB3.SelectedIndex = 0;
                    this.ZCSetupUDBA3.SelectedIndex = 1;
                    this.ZCSetupUDBA3.SelectedIndex = 0;
                }
                if (ReturnCBTypeFromIndex(this.ZCTypeCB3, this.ZCTypeCB3.SelectedIndex) != eWizCBType.ZC7)
                {
                    this.ZCSetupCBB3.Visible = true;
                    this.ZCSetupCBB3.Enabled = true;
                    this.ZCSetupUDBA3.Visible = true;
                }
                else
                {
                    this.ZCSetupUDBA3.Visible = false;
                }
                this.ZCSetupZoneCBPanel3.Visible = false;
                this.ZCSetupCBMic1_3.Enabled = true;
                this.FPPageFP2.Enabled = true;
            }
            if (this.bLoadWizard == true)
                return;

            UpdateZoneControllerTypes();
        }

        /// <summary>
        /// Handles Mic2 in slot 4 with the same steps as slot 2. Only the order of the Enabled and
        /// Visible assignments on CBB4 differs, and that order has no effect on the result.
        /// </summary>
        private void ZCSetupCBMic2_4_CheckedChanged(object sender, EventArgs e)
        {
            if (ZCSetupCBMic2_4.Checked == true)
            {
                this.ZCSetupCBB4.Enabled = false;
                this.ZCSetupCBB4.Visible = false;
                this.ZCSetupZoneCBPanel4.Visible = true;
                this.ZCSetupCBSrc_4.Checked = false;
                this.ZCSetupCBMic1_4.Checked = false;
                this.ZCSetupCBMic1_4.Enabled = false;
                this.ZCSetupCBMic2_1.Checked = false;
                this.ZCSetupCBMic2_2.Checked = false;
                this.ZCSetupCBMic2_3.Checked = false;
                this.ZCSetupCBMic2_5.Checked = false;
                this.ZCSetupCBMic2_6.Checked = false;
                this.ZCSetupCBMic2_7.Checked = false;
                this.ZCSetupCBMic2_8.Checked = false;
                this.ZCSetupCBMic2_9.Checked = false;
                this.ZCSetupCBMic2_10.Checked = false;
                this.ZCSetupCBMic2_11.Checked = false;
                this.ZCSetupCBMic2_12.Checked = false;

                if (ReturnCBTypeFromIndex(this.ZCTypeCB4, this.ZCTypeCB4.SelectedIndex) == eWizCBType.ZC7)
                {
                    this.ZCSetupUDBA4.Visible = true;
                }
                this.FPPage2Enable.Checked = false;
                this.FPPageFP2.Enabled = false;
            }
            else
            {
                // Resets slot 4 on release in the same order as the other Mic2 handlers:
                // associations, selections, then visibility by type.
                ClearCBAssociations(this.ZCSetupUDBA4);
                if (this.ZCSetupUDBA4.Items.Count != 0)
                {
                    this.ZCSetupCBB4.SelectedIndex = 0;
                    this.ZCSetupUDBA4.SelectedIndex = 1;
                    this.ZCSetupUDBA4.SelectedIndex = 0;
                }
                if (ReturnCBTypeFromIndex(this.ZCTypeCB4, this.ZCTypeCB4.SelectedIndex) != eWizCBType.ZC7)
                {
                    this.ZCSetupCBB4.Visible = true;
                    this.ZCSetupCBB4.Enabled = true;
                    this.ZCSetupUDBA4.Visible = true;
                }
                else
                {
                    this.ZCSetupUDBA4.Visible = false;
                }
                this.ZCSetupZoneCBPanel4.Visible = false;
                this.ZCSetupCBMic1_4.Enabled = true;
                this.FPPageFP2.Enabled = true;
            }
            if (this.bLoadWizard == true)
                return;

            UpdateZoneControllerTypes();
        }

        /// <summary>
        /// Handles Mic2 in slot 5 with the same steps as slot 2, applied to the slot-5 controls and
        /// ZCTypeCB5.
        /// </summary>
        private void ZCSetupCBMic2_5_CheckedChanged(object sender, EventArgs e)
        {
            if (ZCSetupCBMic2_5.Checked == true)
            {
                this.ZCSetupCBB5.Visible = false;
                this.ZCSetupCBB5.Enabled = false;
                this.ZCSetupZoneCBPanel5.Visible = true;
                this.ZCSetupCBSrc_5.Checked = false;
                this.ZCSetupCBMic1_5.Checked = false;
                this.ZCSetupCBMic1_5.Enabled = false;
                this.ZCSetupCBMic2_1.Checked = false;
                this.ZCSetupCBMic2_2.Checked = false;
                this.ZCSetupCBMic2_3.Checked = false;
                this.ZCSetupCBMic2_4.Checked = false;
                this.ZCSetupCBMic2_6.Checked = false;
                this.ZCSetupCBMic2_7.Checked = false;
                this.ZCSetupCBMic2_8.Checked = false;
                this.ZCSetupCBMic2_9.Checked = false;
                this.ZCSetupCBMic2_10.Checked = false;
                this.ZCSetupCBMic2_11.Checked = false;
                this.ZCSetupCBMic2_12.Checked = false;

                if (ReturnCBTypeFromIndex(this.ZCTypeCB5, this.ZCTypeCB5.SelectedIndex) == eWizCBType.ZC7)
                {
                    this.ZCSetupUDBA5.Visible = true;
                }
                this.FPPage2Enable.Checked = false;
                this.FPPageFP2.Enabled = false;
            }
            else
            {
                // On release UDBA5 loses its associations and its selection is forced through
                // index 1 back to 0.
                ClearCBAssociations(this.ZCSetupUDBA5);
                if (this.ZCSetupUDBA5.Items.Count != 0)
                {
                    this.ZCSetupCBB5.SelectedIndex = 0;
                    this.ZCSetupUDBA5.SelectedIndex = 1;
                    this.ZCSetupUDBA5.SelectedIndex = 0;
                }
                if (ReturnCBTypeFromIndex(this.ZCTypeCB5, this.ZCTypeCB5.SelectedIndex) != eWizCBType.ZC7)
                {
                    this.ZCSetupCBB5.Visible = true;
                    this.ZCSetupCBB5.Enabled = true;
                    this.ZCSetupUDBA5.Visible = true;
                }
                else
                {
                    this.ZCSetupUDBA5.Visible = false;
                }
                this.ZCSetupZoneCBPanel5.Visible = false;
                this.ZCSetupCBMic1_5.Enabled = true;
                this.FPPageFP2.Enabled = true;
            }
            if (this.bLoadWizard == true)
                return;

            UpdateZoneControllerTypes();
        }

        /// <summary>
        /// Handles Mic2 in slot 6 with the same steps as slot 2, applied to the slot-6 controls and
        /// ZCTypeCB6.
        /// </summary>
        private void ZCSetupCBMic2_6_CheckedChanged(object sender, EventArgs e)
        {
            if (ZCSetupCBMic2_6.Checked == true)
            {
                this.ZCSetupCBB6.Visible = false;
                this.ZCSetupCBB6.Enabled = false;
                this.ZCSetupZoneCBPanel6.Visible = true;
                this.ZCSetupCBSrc_6.Checked = false;
                this.ZCSetupCBMic1_6.Checked = false;
                this.ZCSetupCBMic1_6.Enabled = false;
                this.ZCSetupCBMic2_1.Checked = false;
                this.ZCSetupCBMic2_2.Checked = false;
                this.ZCSetupCBMic2_3.Checked = false;
                this.ZCSetupCBMic2_4.Checked = false;
                this.ZCSetupCBMic2_5.Checked = false;
                this.ZCSetupCBMic2_7.Checked = false;
                this.ZCSetupCBMic2_8.Checked = false;
                this.ZCSetupCBMic2_9.Checked = false;
                this.ZCSetupCBMic2_10.Checked = false;
                this.ZCSetupCBMic2_11.Checked = false;
                this.ZCSetupCBMic2_12.Checked = false;
                if (ReturnCBTypeFromIndex(this.ZCTypeCB6, this.ZCTypeCB6.SelectedIndex) == eWizCBType.ZC7)
                {
                    this.ZCSetupUDBA6.Visible = true;
                }
                // Locking FPPageFP2 after the sibling clears keeps it locked even if the released
                // slot re-enabled it.
                this.FPPage2Enable.Checked = false;
                this.FPPageFP2.Enabled = false;
            }
            else
            {
                ClearCBAssociations(this.ZCSetupUDBA6);
                if (this.ZCSetupUDBA6.Items.Count != 0)
                {
                    this.ZCSetupCBB6.SelectedIndex = 0;
                    this.ZCSetupUDBA6.SelectedIndex = 1;
                    this.ZCSetupUDBA6.SelectedIndex = 0;
                }
                if (ReturnCBTypeFromIndex(this.ZCTypeCB6, this.ZCTypeCB6.SelectedIndex) != eWizCBType.ZC7)
                {
                    this.ZCSetupCBB6.Visible = true;
                    this.ZCSetupCBB6.Enabled = true;
                    this.ZCSetupUDBA6.Visible = true;
                }
                else
                {
                    this.ZCSetupUDBA6.Visible = false;
                }
                this.ZCSetupZoneCBPanel6.Visible = false;
                this.ZCSetupCBMic1_6.Enabled = true;
                this.FPPageFP2.Enabled = true;
            }
            if (this.bLoadWizard == true)
                return;

            UpdateZoneControllerTypes();
        }

        /// <summary>
        /// Handles Mic2 in slot 7 with the same steps as slot 2, applied to the slot-7 controls and
        /// ZCTypeCB7.
        /// </summary>
        private void ZCSetupCBMic2_7_CheckedChanged(object sender, EventArgs e)
        {
            if (ZCSetupCBMic2_7.Checked == true)
            {
                this.ZCSetupCBB7.Visible = false;
                this.ZCSetupCBB7.Enabled = false;
                this.ZCSetupZoneCBPanel7.Visible = true;
                this.ZCSetupCBSrc_7.Checked = false;
                this.ZCSetupCBMic1_7.Checked = false;
                this.ZCSetupCBMic1_7.Enabled = false;
                this.ZCSetupCBMic2_1.Checked = false;
                this.ZCSetupCBMic2_2.Checked = false;
                this.ZCSetupCBMic2_3.Checked = false;
                this.ZCSetupCBMic2_4.Checked = false;
                this.ZCSetupCBMic2_5.Checked = false;
                this.ZCSetupCBMic2_6.Checked = false;
                this.ZCSetupCBMic2_8.Checked = false;
                this.ZCSetupCBMic2_9.Checked = false;
                this.ZCSetupCBMic2_10.Checked = false;
                this.ZCSetupCBMic2_11.Checked = false;
                this.ZCSetupCBMic2_12.Checked = false;
                if (ReturnCBTypeFromIndex(this.ZCTypeCB7, this.ZCTypeCB7.SelectedIndex) == eWizCBType.ZC7)
                {
                    this.ZCSetupUDBA7.Visible = true;
                }
                this.FPPage2Enable.Checked = false;
                this.FPPageFP2.Enabled = false;
            }
            else
            {
                // Slot 7's release clears UDBA7's associations and resets CBB7 and UDBA7 to their
                // first entries.
                ClearCBAssociations(this.ZCSetupUDBA7);
                if (this.ZCSetupUDBA7.Items.Count != 0)
                {
                    this.ZCSetupCBB7.SelectedIndex = 0;
                    this.ZCSetupUDBA7.SelectedIndex = 1;
                    this.ZCSetupUDBA7.SelectedIndex = 0;
                }
                if (ReturnCBTypeFromIndex(this.ZCTypeCB7, this.ZCTypeCB7.SelectedIndex) != eWizCBType.ZC7)
                {
                    this.ZCSetupCBB7.Visible = true;
                    this.ZCSetupCBB7.Enabled = true;
                    this.ZCSetupUDBA7.Visible = true;
                }
                else
                {
                    this.ZCSetupUDBA7.Visible = false;
                }
                this.ZCSetupZoneCBPanel7.Visible = false;
                this.ZCSetupCBMic1_7.Enabled = true;
                this.FPPageFP2.Enabled = true;
            }
            if (this.bLoadWizard == true)
                return;

            UpdateZoneControllerTypes();
        }

        /// <summary>
        /// Handles Mic2 in slot 8, the last slot given a handler here, with the same steps as slot
        /// 2, applied to the slot-8 controls and ZCTypeCB8.
        /// </summary>
        private void ZCSetupCBMic2_8_CheckedChanged(object sender, EventArgs e)
        {
            if (ZCSetupCBMic2_8.Checked == true)
            {
                this.ZCSetupCBB8.Visible = false;
                this.ZCSetupCBB8.Enabled = false;
                this.ZCSetupZoneCBPanel8.Visible = true;
                this.ZCSetupCBSrc_8.Checked = false;
                this.ZCSetupCBMic1_8.Checked = false;
                this.ZCSetupCBMic1_8.Enabled = false;
                this.ZCSetupCBMic2_1.Checked = false;
                this.ZCSetupCBMic2_2.Checked = false;
                this.ZCSetupCBMic2_3.Checked = false;
                this.ZCSetupCBMic2_4.Checked = false;
                this.ZCSetupCBMic2_5.Checked = false;
                this.ZCSetupCBMic2_6.Checked = false;
                this.ZCSetupCBMic2_7.Checked = false;
                this.ZCSetupCBMic2_9.Checked = false;
                this.ZCSetupCBMic2_10.Checked = false;
                this.ZCSetupCBMic2_11.Checked = false;
                this.ZCSetupCBMic2_12.Checked = false;

                if (ReturnCBTypeFromIndex(this.ZCTypeCB8, this.ZCTypeCB8.SelectedIndex) == eWizCBType.ZC7)
                {
                    this.ZCSetupUDBA8.Visible = true;
                }
                this.FPPage2Enable.Checked = false;
                this.FPPageFP2.Enabled = false;
            }
            else
            {
                // Slot 8's release follows the same reset and visibility sequence as slots 2
                // through 7.
                ClearCBAssociations(this.ZCSetupUDBA8);
                if (this.ZCSetupUDBA8.Items.Count != 0)
                {
                    this.ZCSetupCBB8.SelectedIndex = 0;
                    this.ZCSetupUDBA8.SelectedIndex = 1;
                    this.ZCSetupUDBA8.SelectedIndex = 0;
                }
                if (ReturnCBTypeFromIndex(this.ZCTypeCB8, this.ZCTypeCB8.SelectedIndex) != eWizCBType.ZC7)
                {
                    this.ZCSetupCBB8.Visible = true;
                    this.ZCSetupCBB8.Enabled = true;
                    this.ZCSetupUDBA8.Visible = true;
                }
                else
                {
                    this.ZCSetupUDBA8.Visible = false;
                }
                this.ZCSetupZoneCBPanel8.Visible = false;
                this.ZCSetupCBMic1_8.Enabled = true;
                this.FPPageFP2.Enabled = true;
            }
            // Skipped during a wizard load. Otherwise the zone-controller types are recalculated
            // after slot 8's controls have been updated.
            if (this.bLoadWizard == true)
                return;

            UpdateZoneControllerTypes();
        }
    }
}
