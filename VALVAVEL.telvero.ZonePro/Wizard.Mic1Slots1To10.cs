/*
 * Handlers for ten Mic1 checkboxes, one per slot, keep at most one Mic1 box checked at a time.
 * Each handler switches its slot's controls between a zone-panel layout and a CBB/UDBA layout.
 * Checking slot N hides its CBB combo, shows its zone panel, clears that slot's Mic2 and Src
 * boxes, clears every other Mic1 box from 1 to 12, and turns off front-panel page 1. Unchecking
 * restores the slot's controls according to the type chosen in ZCTypeCBN, clears UDBA associations
 * and resets the selections. All handlers share bLoadWizard, which suppresses the closing
 * UpdateZoneControllerTypes call while it is set.
 */
using VALVAVEL.telvero.Storage;
using VALVAVEL.telvero.Controls;

using System;
using System.Windows.Forms;
using System.Xml.Serialization;
namespace VALVAVEL.telvero.ZonePro
{
	public partial class Wizard : Form
	{
        /// <summary>
        /// Handles slot 1's Mic1 box. Checking it gives slot 1 the exclusive Mic1 role, and
        /// unchecking it puts slot 1 back on its normal controls. Both branches end at the same
        /// bLoadWizard gate.
        /// </summary>
        void ZCSetupCBMic1_1_CheckedChanged(object sender, EventArgs e)
        {
            // Checked branch: slot 1 moves to the zone-panel layout. ZC1SceneCBPanel is hidden as
            // well, a step that only slot 1's handler takes.
            if (ZCSetupCBMic1_1.Checked)
            {
                ZCSetupCBB1.Visible = false;
                ZCSetupCBB1.Enabled = false;
                ZCSetupZoneCBPanel1.Visible = true;
                ZC1SceneCBPanel.Visible = false;

                // The paired Mic2 box is cleared and then disabled, so slot 1 cannot be both Mic1
                // and Mic2. It stays disabled until slot 1's Mic1 box is unchecked again. Setting
                // Checked to false on a box that is already clear raises no CheckedChanged event,
                // so only a box that really changes state triggers anything.
                ZCSetupCBMic2_1.Checked = false;
                ZCSetupCBMic2_1.Enabled = false;
                ZCSetupCBSrc_1.Checked = false;
                // Unchecking Mic1 boxes 2 through 12 enforces the single-selection rule. For
                // example, if slot 4 was checked, any handler attached to its CheckedChanged runs
                // now, nested inside this one, and finishes before the next line here executes.
                ZCSetupCBMic1_2.Checked = false;
                ZCSetupCBMic1_3.Checked = false;
                ZCSetupCBMic1_4.Checked = false;
                ZCSetupCBMic1_5.Checked = false;
                ZCSetupCBMic1_6.Checked = false;
                ZCSetupCBMic1_7.Checked = false;
                ZCSetupCBMic1_8.Checked = false;
                ZCSetupCBMic1_9.Checked = false;
                ZCSetupCBMic1_10.Checked = false;
                ZCSetupCBMic1_11.Checked = false;
                ZCSetupCBMic1_12.Checked = false;
                // Front-panel page 1 is unchecked and locked while a Mic1 box is checked. Every
                // Mic1 handler in this group does this, whatever its slot number.
                FPPage1Enable.Checked = false;
                FPPageFP1.Enabled = false;
                // For a ZC7 type the UDBA list is made visible in the zone-panel layout. For any
                // other type UDBA keeps whatever visibility it already had.
                if (ReturnCBTypeFromIndex(ZCTypeCB1, ZCTypeCB1.SelectedIndex) == eWizCBType.ZC7)
                    ZCSetupUDBA1.Visible = true;
            }
            else
            {
                // Unchecked branch: a non-ZC7 type gets CBB, UDBA and the scene panel back. A ZC7
                // type hides UDBA and the scene panel and leaves CBB untouched.
                if (ReturnCBTypeFromIndex(ZCTypeCB1, ZCTypeCB1.SelectedIndex) != eWizCBType.ZC7)
                {
                    ZCSetupCBB1.Visible = true;
                    ZCSetupCBB1.Enabled = true;
                    ZCSetupUDBA1.Visible = true;
                    ZC1SceneCBPanel.Visible = true;
                }
                else
                {
                    ZCSetupUDBA1.Visible = false;
                    ZC1SceneCBPanel.Visible = false;
                }

                // ClearCBAssociations runs on UDBA for both type outcomes, before the selection
                // reset below.
                ClearCBAssociations(ZCSetupUDBA1);
                // An empty UDBA list skips the reset. Otherwise UDBA is moved to index 1 and then
                // to 0, so its selection changes even when it was already at 0. Traced: starting
                // at 0, assigning 0 alone raises no change, but 0 to 1 to 0 raises two changes and
                // ends at 0. This sequence needs at least two items in the list.
                if (ZCSetupUDBA1.Items.Count != 0)
                {
                    ZCSetupCBB1.SelectedIndex = 0;
                    ZCSetupUDBA1.SelectedIndex = 1;
                    ZCSetupUDBA1.SelectedIndex = 0;
                }
                // The zone panel is hidden, and Mic2 and front-panel page 1 are re-enabled,
                // undoing the locks set when the box was checked. FPPage1Enable itself stays
                // unchecked.
                ZCSetupZoneCBPanel1.Visible = false;
                ZCSetupCBMic2_1.Enabled = true;
                FPPageFP1.Enabled = true;
            }
            // While bLoadWizard is true, the control changes above still apply but
            // UpdateZoneControllerTypes is skipped. Otherwise it runs on every check and uncheck.
            // If clearing another checked Mic1 box runs that box's handler, one click can call it
            // twice.
            if (bLoadWizard)
                return;
            UpdateZoneControllerTypes();
        }
        /// <summary>
        /// Slot 2's handler repeats slot 1's steps with slot 2's controls, but it never touches a
        /// scene panel.
        /// </summary>
        void ZCSetupCBMic1_2_CheckedChanged(object sender, EventArgs e)
        {
            if (ZCSetupCBMic1_2.Checked)
            {
                ZCSetupCBB2.Visible = false;
                ZCSetupCBB2.Enabled = false;
                ZCSetupZoneCBPanel2.Visible = true;

                // Slot 2's Mic2 box is cleared and locked and its Src box cleared; then Mic1 boxes
                // 1 and 3 through 12 are cleared to keep slot 2 the only Mic1 slot.
                ZCSetupCBMic2_2.Checked = false;
                ZCSetupCBMic2_2.Enabled = false;
                ZCSetupCBSrc_2.Checked = false;
                ZCSetupCBMic1_1.Checked = false;
                ZCSetupCBMic1_3.Checked = false;
                ZCSetupCBMic1_4.Checked = false;
                ZCSetupCBMic1_5.Checked = false;
                ZCSetupCBMic1_6.Checked = false;
                ZCSetupCBMic1_7.Checked = false;
                ZCSetupCBMic1_8.Checked = false;
                ZCSetupCBMic1_9.Checked = false;
                ZCSetupCBMic1_10.Checked = false;
                ZCSetupCBMic1_11.Checked = false;
                ZCSetupCBMic1_12.Checked = false;
                // The front-panel page disabled here is page 1, the same one every slot's handler
                // locks.
                FPPage1Enable.Checked = false;
                FPPageFP1.Enabled = false;
                if (ReturnCBTypeFromIndex(ZCTypeCB2, ZCTypeCB2.SelectedIndex) == eWizCBType.ZC7)
                    ZCSetupUDBA2.Visible = true;
            }
            else
            {
                // Unchecked: a non-ZC7 type restores CBB2 and UDBA2, while ZC7 hides UDBA2 and
                // leaves CBB2 as it was.
                if (ReturnCBTypeFromIndex(ZCTypeCB2, ZCTypeCB2.SelectedIndex) != eWizCBType.ZC7)
                {
                    ZCSetupCBB2.Visible = true;
                    ZCSetupCBB2.Enabled = true;
                    ZCSetupUDBA2.Visible = true;
                }
                else
                    ZCSetupUDBA2.Visible = false;

                ClearCBAssociations(ZCSetupUDBA2);
                // Same two-step reset as slot 1: UDBA2 goes 0, 1, 0 so listeners see a change, and
                // an empty list skips the reset entirely.
                if (ZCSetupUDBA2.Items.Count != 0)
                {
                    ZCSetupCBB2.SelectedIndex = 0;
                    ZCSetupUDBA2.SelectedIndex = 1;
                    ZCSetupUDBA2.SelectedIndex = 0;
                }
                ZCSetupZoneCBPanel2.Visible = false;
                ZCSetupCBMic2_2.Enabled = true;
                FPPageFP1.Enabled = true;
            }
            // Skips the type update during wizard loading only.
            if (bLoadWizard)
                return;
            UpdateZoneControllerTypes();
        }
        /// <summary>
        /// Slot 3's handler follows the same pattern, using ZCTypeCB3 to choose between the ZC7 and
        /// non-ZC7 layouts.
        /// </summary>
        void ZCSetupCBMic1_3_CheckedChanged(object sender, EventArgs e)
        {
            if (ZCSetupCBMic1_3.Checked)
            {
                ZCSetupCBB3.Visible = false;
                ZCSetupCBB3.Enabled = false;
                ZCSetupZoneCBPanel3.Visible = true;

                // Clears and locks slot 3's Mic2 box, clears its Src box, and clears Mic1 boxes 1,
                // 2 and 4 through 12.
                ZCSetupCBMic2_3.Checked = false;
                ZCSetupCBMic2_3.Enabled = false;
                ZCSetupCBSrc_3.Checked = false;
                ZCSetupCBMic1_1.Checked = false;
                ZCSetupCBMic1_2.Checked = false;
                ZCSetupCBMic1_4.Checked = false;
                ZCSetupCBMic1_5.Checked = false;
                ZCSetupCBMic1_6.Checked = false;
                ZCSetupCBMic1_7.Checked = false;
                ZCSetupCBMic1_8.Checked = false;
                ZCSetupCBMic1_9.Checked = false;
                ZCSetupCBMic1_10.Checked = false;
                ZCSetupCBMic1_11.Checked = false;
                ZCSetupCBMic1_12.Checked = false;
                FPPage1Enable.Checked = false;
                FPPageFP1.Enabled = false;
                // UDBA3 is shown only for a ZC7 type; other types keep UDBA3's current visibility.
                if (ReturnCBTypeFromIndex(ZCTypeCB3, ZCTypeCB3.SelectedIndex) == eWizCBType.ZC7)
                    ZCSetupUDBA3.Visible = true;
            }
            else
            {
                if (ReturnCBTypeFromIndex(ZCTypeCB3, ZCTypeCB3.SelectedIndex) != eWizCBType.ZC7)
                {
                    ZCSetupCBB3.Visible = true;
                    ZCSetupCBB3.Enabled = true;
                    ZCSetupUDBA3.Visible = true;
                }
                else
                    ZCSetupUDBA3.Visible = false;

                // Associations are cleared, then CBB3 goes to index 0 and UDBA3 passes through 1
                // back to 0 whenever UDBA3 has items.
                ClearCBAssociations(ZCSetupUDBA3);
                if (ZCSetupUDBA3.Items.Count != 0)
                {
                    ZCSetupCBB3.SelectedIndex = 0;
                    ZCSetupUDBA3.SelectedIndex = 1;
                    ZCSetupUDBA3.SelectedIndex = 0;
                }
                ZCSetupZoneCBPanel3.Visible = false;
                ZCSetupCBMic2_3.Enabled = true;
                FPPageFP1.Enabled = true;
            }
            // Gate on bLoadWizard before recomputing zone controller types.
            if (bLoadWizard)
                return;
            UpdateZoneControllerTypes();
        }
        /// <summary>
        /// Slot 4's handler mirrors the others with slot 4's CBB, UDBA, zone panel and type combo.
        /// </summary>
        void ZCSetupCBMic1_4_CheckedChanged(object sender, EventArgs e)
        {
            if (ZCSetupCBMic1_4.Checked)
            {
                ZCSetupCBB4.Visible = false;
                ZCSetupCBB4.Enabled = false;
                ZCSetupZoneCBPanel4.Visible = true;

                // Unchecking every Mic1 box except 4, including 11 and 12 which have no handler in
                // this group, keeps slot 4 exclusive.
                ZCSetupCBMic2_4.Checked = false;
                ZCSetupCBMic2_4.Enabled = false;
                ZCSetupCBSrc_4.Checked = false;
                ZCSetupCBMic1_1.Checked = false;
                ZCSetupCBMic1_2.Checked = false;
                ZCSetupCBMic1_3.Checked = false;
                ZCSetupCBMic1_5.Checked = false;
                ZCSetupCBMic1_6.Checked = false;
                ZCSetupCBMic1_7.Checked = false;
                ZCSetupCBMic1_8.Checked = false;
                ZCSetupCBMic1_9.Checked = false;
                ZCSetupCBMic1_10.Checked = false;
                ZCSetupCBMic1_11.Checked = false;
                ZCSetupCBMic1_12.Checked = false;
                FPPage1Enable.Checked = false;
                FPPageFP1.Enabled = false;
                // ZC7 selected in ZCTypeCB4 makes UDBA4 visible alongside the zone panel.
                if (ReturnCBTypeFromIndex(ZCTypeCB4, ZCTypeCB4.SelectedIndex) == eWizCBType.ZC7)
                    ZCSetupUDBA4.Visible = true;
            }
            else
            {
                if (ReturnCBTypeFromIndex(ZCTypeCB4, ZCTypeCB4.SelectedIndex) != eWizCBType.ZC7)
                {
                    ZCSetupCBB4.Visible = true;
                    ZCSetupCBB4.Enabled = true;
                    ZCSetupUDBA4.Visible = true;
                }
                else
                    ZCSetupUDBA4.Visible = false;

                // The reset runs after the layout branch, so UDBA4's visibility is already settled
                // when its selection is moved.
                ClearCBAssociations(ZCSetupUDBA4);
                if (ZCSetupUDBA4.Items.Count != 0)
                {
                    ZCSetupCBB4.SelectedIndex = 0;
                    ZCSetupUDBA4.SelectedIndex = 1;
                    ZCSetupUDBA4.SelectedIndex = 0;
                }
                ZCSetupZoneCBPanel4.Visible = false;
                ZCSetupCBMic2_4.Enabled = true;
                FPPageFP1.Enabled = true;
            }
            // During loading only the layout changes; the type update is left out.
            if (bLoadWizard)
                return;
            UpdateZoneControllerTypes();
        }
        /// <summary>
        /// Slot 5's handler; its checked branch and unchecked branch each set the same group of
        /// controls as the other slots.
        /// </summary>
        void ZCSetupCBMic1_5_CheckedChanged(object sender, EventArgs e)
        {
            if (ZCSetupCBMic1_5.Checked)
            {
                ZCSetupCBB5.Visible = false;
                ZCSetupCBB5.Enabled = false;
                ZCSetupZoneCBPanel5.Visible = true;

                // Slot 5's Mic2 box is cleared before being disabled, so it cannot remain checked
                // while locked.
                ZCSetupCBMic2_5.Checked = false;
                ZCSetupCBMic2_5.Enabled = false;
                ZCSetupCBSrc_5.Checked = false;
                ZCSetupCBMic1_1.Checked = false;
                ZCSetupCBMic1_2.Checked = false;
                ZCSetupCBMic1_3.Checked = false;
                ZCSetupCBMic1_4.Checked = false;
                ZCSetupCBMic1_6.Checked = false;
                ZCSetupCBMic1_7.Checked = false;
                ZCSetupCBMic1_8.Checked = false;
                ZCSetupCBMic1_9.Checked = false;
                ZCSetupCBMic1_10.Checked = false;
                ZCSetupCBMic1_11.Checked = false;
                ZCSetupCBMic1_12.Checked = false;
                FPPage1Enable.Checked = false;
                FPPageFP1.Enabled = false;
                // For ZC7, UDBA5 is shown; any other type leaves its visibility alone in the
                // checked branch.
                if (ReturnCBTypeFromIndex(ZCTypeCB5, ZCTypeCB5.SelectedIndex) == eWizCBType.ZC7)
                    ZCSetupUDBA5.Visible = true;
            }
            else
            {
                if (ReturnCBTypeFromIndex(ZCTypeCB5, ZCTypeCB5.SelectedIndex) != eWizCBType.ZC7)
                {
                    ZCSetupCBB5.Visible = true;
                    ZCSetupCBB5.Enabled = true;
                    ZCSetupUDBA5.Visible = true;
                }
                else
                    ZCSetupUDBA5.Visible = false;

                // With UDBA5 non-empty, CBB5 and UDBA5 return to their first entries, UDBA5 via
                // index 1 to force a change.
                ClearCBAssociations(ZCSetupUDBA5);
                if (ZCSetupUDBA5.Items.Count != 0)
                {
                    ZCSetupCBB5.SelectedIndex = 0;
                    ZCSetupUDBA5.SelectedIndex = 1;
                    ZCSetupUDBA5.SelectedIndex = 0;
                }
                ZCSetupZoneCBPanel5.Visible = false;
                ZCSetupCBMic2_5.Enabled = true;
                FPPageFP1.Enabled = true;
            }
            if (bLoadWizard)
                return;
            UpdateZoneControllerTypes();
        }
        /// <summary>
        /// Slot 6's handler, identical in shape to slot 5's but driven by ZCTypeCB6.
        /// </summary>
        void ZCSetupCBMic1_6_CheckedChanged(object sender, EventArgs e)
        {
            if (ZCSetupCBMic1_6.Checked)
            {
                ZCSetupCBB6.Visible = false;
                ZCSetupCBB6.Enabled = false;
                ZCSetupZoneCBPanel6.Visible = true;

                // Clears and locks slot 6's Mic2, clears its Src box and every other Mic1 box from
                // 1 to 12.
                ZCSetupCBMic2_6.Checked = false;
                ZCSetupCBMic2_6.Enabled = false;
                ZCSetupCBSrc_6.Checked = false;
                ZCSetupCBMic1_1.Checked = false;
                ZCSetupCBMic1_2.Checked = false;
                ZCSetupCBMic1_3.Checked = false;
                ZCSetupCBMic1_4.Checked = false;
                ZCSetupCBMic1_5.Checked = false;
                ZCSetupCBMic1_7.Checked = false;
                ZCSetupCBMic1_8.Checked = false;
                ZCSetupCBMic1_9.Checked = false;
                ZCSetupCBMic1_10.Checked = false;
                ZCSetupCBMic1_11.Checked = false;
                ZCSetupCBMic1_12.Checked = false;
                FPPage1Enable.Checked = false;
                FPPageFP1.Enabled = false;
                if (ReturnCBTypeFromIndex(ZCTypeCB6, ZCTypeCB6.SelectedIndex) == eWizCBType.ZC7)
                    ZCSetupUDBA6.Visible = true;
            }
            else
            {
                // Unchecked with a non-ZC7 type, CBB6 is shown and enabled again along with UDBA6.
                if (ReturnCBTypeFromIndex(ZCTypeCB6, ZCTypeCB6.SelectedIndex) != eWizCBType.ZC7)
                {
                    ZCSetupCBB6.Visible = true;
                    ZCSetupCBB6.Enabled = true;
                    ZCSetupUDBA6.Visible = true;
                }
                else
                    ZCSetupUDBA6.Visible = false;

                // UDBA6 associations are cleared and its selection cycled 0, 1, 0 if it holds
                // items.
                ClearCBAssociations(ZCSetupUDBA6);
                if (ZCSetupUDBA6.Items.Count != 0)
                {
                    ZCSetupCBB6.SelectedIndex = 0;
                    ZCSetupUDBA6.SelectedIndex = 1;
                    ZCSetupUDBA6.SelectedIndex = 0;
                }
                ZCSetupZoneCBPanel6.Visible = false;
                ZCSetupCBMic2_6.Enabled = true;
                FPPageFP1.Enabled = true;
            }
            if (bLoadWizard)
                return;
            UpdateZoneControllerTypes();
        }
        /// <summary>
        /// Slot 7's handler uses ZCTypeCB7 to decide the layout and locks slot 7's Mic2 box while
        /// checked.
        /// </summary>
        void ZCSetupCBMic1_7_CheckedChanged(object sender, EventArgs e)
        {
            if (ZCSetupCBMic1_7.Checked)
            {
                ZCSetupCBB7.Visible = false;
                ZCSetupCBB7.Enabled = false;
                ZCSetupZoneCBPanel7.Visible = true;

                ZCSetupCBMic2_7.Checked = false;
                ZCSetupCBMic2_7.Enabled = false;
                ZCSetupCBSrc_7.Checked = false;
                ZCSetupCBMic1_1.Checked = false;
                ZCSetupCBMic1_2.Checked = false;
                ZCSetupCBMic1_3.Checked = false;
                ZCSetupCBMic1_4.Checked = false;
                ZCSetupCBMic1_5.Checked = false;
                ZCSetupCBMic1_6.Checked = false;
                ZCSetupCBMic1_8.Checked = false;
                ZCSetupCBMic1_9.Checked = false;
                ZCSetupCBMic1_10.Checked = false;
                ZCSetupCBMic1_11.Checked = false;
                ZCSetupCBMic1_12.Checked = false;
                FPPage1Enable.Checked = false;
                FPPageFP1.Enabled = false;
                // ZC7 in ZCTypeCB7 keeps UDBA7 visible in the zone-panel layout.
                if (ReturnCBTypeFromIndex(ZCTypeCB7, ZCTypeCB7.SelectedIndex) == eWizCBType.ZC7)
                    ZCSetupUDBA7.Visible = true;
            }
            else
            {
                if (ReturnCBTypeFromIndex(ZCTypeCB7, ZCTypeCB7.SelectedIndex) != eWizCBType.ZC7)
                {
                    ZCSetupCBB7.Visible = true;
                    ZCSetupCBB7.Enabled = true;
                    ZCSetupUDBA7.Visible = true;
                }
                else
                    ZCSetupUDBA7.Visible = false;

                // Cleared associations are followed by the forced reselection of UDBA7's first
                // entry.
                ClearCBAssociations(ZCSetupUDBA7);
                if (ZCSetupUDBA7.Items.Count != 0)
                {
                    ZCSetupCBB7.SelectedIndex = 0;
                    ZCSetupUDBA7.SelectedIndex = 1;
                    ZCSetupUDBA7.SelectedIndex = 0;
                }
                ZCSetupZoneCBPanel7.Visible = false;
                ZCSetupCBMic2_7.Enabled = true;
                FPPageFP1.Enabled = true;
            }
            if (bLoadWizard)
                return;
            UpdateZoneControllerTypes();
        }
        /// <summary>
        /// Slot 8's handler follows the same sequence with slot 8's controls.
        /// </summary>
        void ZCSetupCBMic1_8_CheckedChanged(object sender, EventArgs e)
        {
            if (ZCSetupCBMic1_8.Checked)
            {
                ZCSetupCBB8.Visible = false;
                ZCSetupCBB8.Enabled = false;
                ZCSetupZoneCBPanel8.Visible = true;

                // Slot 8's Mic2 and Src boxes are cleared and Mic2 locked, then the other Mic1
                // boxes are cleared.
                ZCSetupCBMic2_8.Checked = false;
                ZCSetupCBMic2_8.Enabled = false;
                ZCSetupCBSrc_8.Checked = false;
                ZCSetupCBMic1_1.Checked = false;
                ZCSetupCBMic1_2.Checked = false;
                ZCSetupCBMic1_3.Checked = false;
                ZCSetupCBMic1_4.Checked = false;
                ZCSetupCBMic1_5.Checked = false;
                ZCSetupCBMic1_6.Checked = false;
                ZCSetupCBMic1_7.Checked = false;
                ZCSetupCBMic1_9.Checked = false;
                ZCSetupCBMic1_10.Checked = false;
                ZCSetupCBMic1_11.Checked = false;
                ZCSetupCBMic1_12.Checked = false;
                FPPage1Enable.Checked = false;
                FPPageFP1.Enabled = false;
                if (ReturnCBTypeFromIndex(ZCTypeCB8, ZCTypeCB8.SelectedIndex) == eWizCBType.ZC7)
                    ZCSetupUDBA8.Visible = true;
            }
            else
            {
                if (ReturnCBTypeFromIndex(ZCTypeCB8, ZCTypeCB8.SelectedIndex) != eWizCBType.ZC7)
                {
                    ZCSetupCBB8.Visible = true;
                    ZCSetupCBB8.Enabled = true;
                    ZCSetupUDBA8.Visible = true;
                }
                else
                    ZCSetupUDBA8.Visible = false;

                // After clearing UDBA8 associations, a non-empty list is reset through index 1
                // back to 0.
                ClearCBAssociations(ZCSetupUDBA8);
                if (ZCSetupUDBA8.Items.Count != 0)
                {
                    ZCSetupCBB8.SelectedIndex = 0;
                    ZCSetupUDBA8.SelectedIndex = 1;
                    ZCSetupUDBA8.SelectedIndex = 0;
                }
                ZCSetupZoneCBPanel8.Visible = false;
                ZCSetupCBMic2_8.Enabled = true;
                FPPageFP1.Enabled = true;
            }
            if (bLoadWizard)
                return;
            UpdateZoneControllerTypes();
        }
        /// <summary>
        /// Slot 9's handler follows the shared pattern, with one reordered pair of lines in the
        /// unchecked branch.
        /// </summary>
        void ZCSetupCBMic1_9_CheckedChanged(object sender, EventArgs e)
        {
            if (ZCSetupCBMic1_9.Checked)
            {
                ZCSetupCBB9.Visible = false;
                ZCSetupCBB9.Enabled = false;
                ZCSetupZoneCBPanel9.Visible = true;

                ZCSetupCBMic2_9.Checked = false;
                ZCSetupCBMic2_9.Enabled = false;
                ZCSetupCBSrc_9.Checked = false;
                ZCSetupCBMic1_1.Checked = false;
                ZCSetupCBMic1_2.Checked = false;
                ZCSetupCBMic1_3.Checked = false;
                ZCSetupCBMic1_4.Checked = false;
                ZCSetupCBMic1_5.Checked = false;
                ZCSetupCBMic1_6.Checked = false;
                ZCSetupCBMic1_7.Checked = false;
                ZCSetupCBMic1_8.Checked = false;
                ZCSetupCBMic1_10.Checked = false;
                ZCSetupCBMic1_11.Checked = false;
                ZCSetupCBMic1_12.Checked = false;
                FPPage1Enable.Checked = false;
                FPPageFP1.Enabled = false;
                // A ZC7 type shows UDBA9 next to the zone panel.
                if (ReturnCBTypeFromIndex(ZCTypeCB9, ZCTypeCB9.SelectedIndex) == eWizCBType.ZC7)
                    ZCSetupUDBA9.Visible = true;
            }
            else
            {
                if (ReturnCBTypeFromIndex(ZCTypeCB9, ZCTypeCB9.SelectedIndex) != eWizCBType.ZC7)
                {
                    ZCSetupCBB9.Visible = true;
                    ZCSetupCBB9.Enabled = true;
                    ZCSetupUDBA9.Visible = true;
                }
                else
                    ZCSetupUDBA9.Visible = false;

                // UDBA9's associations are cleared and its selection cycled 0, 1, 0 when it has
                // items.
                ClearCBAssociations(ZCSetupUDBA9);
                if (ZCSetupUDBA9.Items.Count != 0)
                {
                    ZCSetupCBB9.SelectedIndex = 0;
                    ZCSetupUDBA9.SelectedIndex = 1;
                    ZCSetupUDBA9.SelectedIndex = 0;
                }
                // Mic2 is re-enabled before the zone panel is hidden, the reverse of the other
                // slots. Both properties still end with the same values as in the other slots.
                ZCSetupCBMic2_9.Enabled = true;
                ZCSetupZoneCBPanel9.Visible = false;
                FPPageFP1.Enabled = true;
            }
            if (bLoadWizard)
                return;
            UpdateZoneControllerTypes();
        }
        /// <summary>
        /// Slot 10's handler, the last in this group, applies the same exclusive-selection rules to
        /// slot 10's controls.
        /// </summary>
        void ZCSetupCBMic1_10_CheckedChanged(object sender, EventArgs e)
        {
            if (ZCSetupCBMic1_10.Checked)
            {
                ZCSetupCBB10.Visible = false;
                ZCSetupCBB10.Enabled = false;
                ZCSetupZoneCBPanel10.Visible = true;

                // Slot 10's Mic2 is cleared and locked, its Src box cleared, and Mic1 boxes 1
                // through 9, 11 and 12 cleared.
                ZCSetupCBMic2_10.Checked = false;
                ZCSetupCBMic2_10.Enabled = false;
                ZCSetupCBSrc_10.Checked = false;
                ZCSetupCBMic1_1.Checked = false;
                ZCSetupCBMic1_2.Checked = false;
                ZCSetupCBMic1_3.Checked = false;
                ZCSetupCBMic1_4.Checked = false;
                ZCSetupCBMic1_5.Checked = false;
                ZCSetupCBMic1_6.Checked = false;
                ZCSetupCBMic1_7.Checked = false;
                ZCSetupCBMic1_8.Checked = false;
                ZCSetupCBMic1_9.Checked = false;
                ZCSetupCBMic1_11.Checked = false;
                ZCSetupCBMic1_12.Checked = false;
                FPPage1Enable.Checked = false;
                FPPageFP1.Enabled = false;
                if (ReturnCBTypeFromIndex(ZCTypeCB10, ZCTypeCB10.SelectedIndex) == eWizCBType.ZC7)
                    ZCSetupUDBA10.Visible = true;
            }
            else
            {
                if (ReturnCBTypeFromIndex(ZCTypeCB10, ZCTypeCB10.SelectedIndex) != eWizCBType.ZC7)
                {
                    ZCSetupCBB10.Visible = true;
                    ZCSetupCBB10.Enabled = true;
                    ZCSetupUDBA10.Visible = true;
                }
                else
                    ZCSetupUDBA10.Visible = false;

                // UDBA10 associations are cleared, then CBB10 and UDBA10 are reset to index 0 if
                // UDBA10 is non-empty.
                ClearCBAssociations(ZCSetupUDBA10);
                if (ZCSetupUDBA10.Items.Count != 0)
                {
                    ZCSetupCBB10.SelectedIndex = 0;
                    ZCSetupUDBA10.SelectedIndex = 1;
                    ZCSetupUDBA10.SelectedIndex = 0;
                }
                ZCSetupZoneCBPanel10.Visible = false;
                ZCSetupCBMic2_10.Enabled = true;
                FPPageFP1.Enabled = true;
            }
            // While the wizard is loading, UpdateZoneControllerTypes is not called from this
            // handler.
            if (bLoadWizard)
                return;
            UpdateZoneControllerTypes();
        }
    }
}
