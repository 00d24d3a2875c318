/*
 * Reconfigures the setup controls for zone controller 6 each time a controller type is picked in
 * ZCTypeCB6. The handler reads the picked CBItem's Type and, per type, decides which controls are
 * shown: the min/max slider panel, the position list ZCSetupUDBA6, the source list ZCSetupCBB6,
 * the two mic checkboxes and the zone panel. The position and source lists are rebuilt from shared
 * item arrays, and the source list also depends on which source name boxes are enabled and on the
 * node model. Unless bLoadWizard is set, the handler then calls UpdateZoneControllerTypes.
 */
using System;
using System.Windows.Forms;
using System.Net.Sockets;
using System.Net.NetworkInformation;
using System.Security.Policy;
using VALVAVEL.telvero.Storage;
using VALVAVEL.telvero.Controls;
namespace VALVAVEL.telvero.ZonePro
{
    #region ZonePro
    public partial class Wizard : System.Windows.Forms.Form
    {
        /// <summary>
        /// Each case sets visibility and contents explicitly, so the result depends only on the new
        /// type and on state the case leaves alone. That state includes the mic check marks in ZC3,
        /// ZC4 and ZC7, and the min/max range in ZC1, ZC2, ZC6 and ZC8.
        /// </summary>
        private void ZCTypeCB6_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedItem is cast directly to CBItem. A null selection or an item of another type
            // throws before any case runs, and a Type with no case falls straight through to the
            // update call.
            switch (((CBItem)ZCTypeCB6.SelectedItem).Type)
            {
                // DoNothing and None share one branch that resets everything. Mic ticks are
                // cleared, the range goes back to full, the position list is emptied and hidden,
                // and every optional control is hidden.
                case eWizCBType.DoNothing: 
                case eWizCBType.None:
                    ZCSetupCBMic1_6.Checked = false;
                    ZCSetupCBMic2_6.Checked = false;

                    // The range is reset to its widest span: min at index 0 and max at index 16 *
                    // 26 - 1 = 415. This expects ZCSetupMax6 to hold at least 416 entries.
                    ZCSetupMin6.SelectedIndex = 0; ZCSetupMax6.SelectedIndex = (16 * 26) - 1;
                    ZCSliderPanel6.Visible = false; ZCSliderPanel6.Enabled = false;
                    ZCSetupUDBA6.Items.Clear(); ZCSetupUDBA6.Visible = false;
                    ZCSetupCBB6.Visible = false; ZCSetupCBB6.Enabled = false;
                    ZCSetupCBMic1_6.Visible = false;
                    ZCSetupCBMic2_6.Visible = false;
                    ZCSetupZoneCBPanel6.Visible = false;
                    break;

                // ZC1 only shows the slider panel and hides the rest. It does not reset min/max,
                // so a range set earlier carries over.
                case eWizCBType.ZC1: 
                    ZCSetupCBMic1_6.Checked = false;
                    ZCSetupCBMic2_6.Checked = false;
                    ZCSliderPanel6.Visible = true; ZCSliderPanel6.Enabled = true;
                    ZCSetupUDBA6.Items.Clear(); ZCSetupUDBA6.Visible = false;
                    ZCSetupCBB6.Visible = false; ZCSetupCBB6.Enabled = false;
                    ZCSetupCBMic1_6.Visible = false;
                    ZCSetupCBMic2_6.Visible = false;
                    ZCSetupZoneCBPanel6.Visible = false;
                    break;

                // ZC2 sets exactly the same controls as ZC1.
                case eWizCBType.ZC2: 
                    ZCSetupCBMic1_6.Checked = false;
                    ZCSetupCBMic2_6.Checked = false;
                    ZCSliderPanel6.Visible = true; ZCSliderPanel6.Enabled = true;
                    ZCSetupUDBA6.Items.Clear(); ZCSetupUDBA6.Visible = false;
                    ZCSetupCBB6.Visible = false; ZCSetupCBB6.Enabled = false;
                    ZCSetupCBMic1_6.Visible = false;
                    ZCSetupCBMic2_6.Visible = false;
                    ZCSetupZoneCBPanel6.Visible = false;
                    break;

                // ZC3 uses a four-position selector (A to D) together with a source list. Because
                // the slider is hidden, the range is reset to full first.
                case eWizCBType.ZC3:
                    ZCSetupMin6.SelectedIndex = 0; ZCSetupMax6.SelectedIndex = (16 * 26) - 1;
                    ZCSliderPanel6.Visible = false; ZCSliderPanel6.Enabled = false;
                    ZCSetupUDBA6.Items.Clear();
                    // Index 5 picks controller 6's entry from each per-controller position array,
                    // with controller 1 at index 0.
                    ZCSetupUDBA6.Items.Add(cbZCPosA[5]); ZCSetupUDBA6.Items.Add(cbZCPosB[5]);
                    ZCSetupUDBA6.Items.Add(cbZCPosC[5]); ZCSetupUDBA6.Items.Add(cbZCPosD[5]);
                    // After the Clear, the index is stepped through 1 before ending at 0. The
                    // final assignment is therefore always a change from another index, and the
                    // first item ends up selected.
                    ZCSetupUDBA6.SelectedIndex = 1; ZCSetupUDBA6.SelectedIndex = 1; ZCSetupUDBA6.SelectedIndex = 0;
                    ZCSetupUDBA6.Visible = true;
                    // The source list always starts with DoNothing, None and Input1. Inputs 2 to 6
                    // follow only when their source name box is enabled, so list positions need
                    // not match input numbers.
                    ZCSetupCBB6.Items.Clear();
                    ZCSetupCBB6.Items.Add(cbDoNothing);
                    ZCSetupCBB6.Items.Add(cbNone);
                    ZCSetupCBB6.Items.Add(cbInput1);
                    // Skipped inputs leave no gap. With only SourceNameTB4 enabled on a ZP_640,
                    // the list is DoNothing, None, Input1, Input4, so Input4 sits at index 3.
                    if (SourceNameTB2.Enabled)
                        ZCSetupCBB6.Items.Add(cbInput2);
                    if (SourceNameTB3.Enabled)
                        ZCSetupCBB6.Items.Add(cbInput3);
                    if (SourceNameTB4.Enabled)
                        ZCSetupCBB6.Items.Add(cbInput4);
                    if (SourceNameTB5.Enabled)
                        ZCSetupCBB6.Items.Add(cbInput5);
                    if (SourceNameTB6.Enabled)
                        ZCSetupCBB6.Items.Add(cbInput6);
                    // The ZP_640 and ZP_641 models never offer inputs 7 to 10.
                    if (_Node.Type != NodeZP.ZP_TYPE.ZP_640 && _Node.Type != NodeZP.ZP_TYPE.ZP_641)
                    {
                        ZCSetupCBB6.Items.Add(cbInput7);
                        ZCSetupCBB6.Items.Add(cbInput8);
                        ZCSetupCBB6.Items.Add(cbInput9);
                        ZCSetupCBB6.Items.Add(cbInput10);
                    }
                    // ClearCBAssociations runs here after the position list has been refilled; ZC7
                    // calls it before clearing instead.
                    ClearCBAssociations(ZCSetupUDBA6);
                    // Index 0 is always cbDoNothing, because it is added first.
                    ZCSetupCBB6.SelectedIndex = 0;
                    ZCSetupCBB6.Visible = true; ZCSetupCBB6.Enabled = true;
                    ZCSetupCBMic1_6.Visible = true;
                    ZCSetupCBMic2_6.Visible = true;
                    // The mic ticks are not cleared in this case, so ticks kept from an earlier
                    // type decide which control shows. Either tick shows the zone panel in place
                    // of the source list, and neither tick keeps the source list shown.
                    if (ZCSetupCBMic1_6.Checked == true ||
                        ZCSetupCBMic2_6.Checked == true)
                    {
                        ZCSetupZoneCBPanel6.Visible = true;
                        ZCSetupCBB6.Visible = false; ZCSetupCBB6.Enabled = false;
                    }
                    else
                    {
                        ZCSetupZoneCBPanel6.Visible = false;
                        ZCSetupCBB6.Visible = true; ZCSetupCBB6.Enabled = true;
                    }
                    break;

                // ZC4 follows the same steps as ZC3, but its position list holds sixteen numbered
                // positions instead of A to D.
                case eWizCBType.ZC4:
                    ZCSetupMin6.SelectedIndex = 0; ZCSetupMax6.SelectedIndex = (16 * 26) - 1;
                    ZCSliderPanel6.Visible = false; ZCSliderPanel6.Enabled = false;
                    ZCSetupUDBA6.Items.Clear();
                    // Positions 1 to 16 are added in order, each taken at index 5 for controller
                    // 6.
                    ZCSetupUDBA6.Items.Add(cbZCPos1[5]); 
                    ZCSetupUDBA6.Items.Add(cbZCPos2[5]);
                    ZCSetupUDBA6.Items.Add(cbZCPos3[5]); 
                    ZCSetupUDBA6.Items.Add(cbZCPos4[5]);
                    ZCSetupUDBA6.Items.Add(cbZCPos5[5]);
                    ZCSetupUDBA6.Items.Add(cbZCPos6[5]);
                    ZCSetupUDBA6.Items.Add(cbZCPos7[5]);
                    ZCSetupUDBA6.Items.Add(cbZCPos8[5]);
                    ZCSetupUDBA6.Items.Add(cbZCPos9[5]);
                    ZCSetupUDBA6.Items.Add(cbZCPos10[5]);
                    ZCSetupUDBA6.Items.Add(cbZCPos11[5]);
                    ZCSetupUDBA6.Items.Add(cbZCPos12[5]);
                    ZCSetupUDBA6.Items.Add(cbZCPos13[5]);
                    ZCSetupUDBA6.Items.Add(cbZCPos14[5]);
                    ZCSetupUDBA6.Items.Add(cbZCPos15[5]);
                    ZCSetupUDBA6.Items.Add(cbZCPos16[5]);
                    // Two assignments are enough here, because the list has just been rebuilt and
                    // 1 is always a different index from the final 0.
                    ZCSetupUDBA6.SelectedIndex = 1; ZCSetupUDBA6.SelectedIndex = 0;
                    ZCSetupUDBA6.Visible = true;
                    ZCSetupCBB6.Items.Clear();
                    ZCSetupCBB6.Items.Add(cbDoNothing);
                    ZCSetupCBB6.Items.Add(cbNone);
                    ZCSetupCBB6.Items.Add(cbInput1);
                    if (SourceNameTB2.Enabled)
                        ZCSetupCBB6.Items.Add(cbInput2);
                    if (SourceNameTB3.Enabled)
                        ZCSetupCBB6.Items.Add(cbInput3);
                    if (SourceNameTB4.Enabled)
                        ZCSetupCBB6.Items.Add(cbInput4);
                    if (SourceNameTB5.Enabled)
                        ZCSetupCBB6.Items.Add(cbInput5);
                    if (SourceNameTB6.Enabled)
                        ZCSetupCBB6.Items.Add(cbInput6);
                    // The same model rule as in ZC3 keeps inputs 7 to 10 off the ZP_640 and
                    // ZP_641.
                    if (_Node.Type != NodeZP.ZP_TYPE.ZP_640 && _Node.Type != NodeZP.ZP_TYPE.ZP_641)
                    {
                        ZCSetupCBB6.Items.Add(cbInput7);
                        ZCSetupCBB6.Items.Add(cbInput8);
                        ZCSetupCBB6.Items.Add(cbInput9);
                        ZCSetupCBB6.Items.Add(cbInput10);
                    }
                    ClearCBAssociations(ZCSetupUDBA6);
                    ZCSetupCBB6.SelectedIndex = 0;
                    ZCSetupCBB6.Visible = true; ZCSetupCBB6.Enabled = true;
                    ZCSetupCBMic1_6.Visible = true;
                    ZCSetupCBMic2_6.Visible = true;
                    // As in ZC3, kept mic ticks swap the source list for the zone panel.
                    if (ZCSetupCBMic1_6.Checked == true ||
                        ZCSetupCBMic2_6.Checked == true)
                    {
                        ZCSetupZoneCBPanel6.Visible = true;
                        ZCSetupCBB6.Visible = false; ZCSetupCBB6.Enabled = false;
                    }
                    else
                    {
                        ZCSetupZoneCBPanel6.Visible = false;
                        ZCSetupCBB6.Visible = true; ZCSetupCBB6.Enabled = true;
                    }
                    break;

                // ZC6 is a slider-only type. Mics are cleared and hidden, both lists are hidden,
                // and the range is kept rather than reset.
                case eWizCBType.ZC6:
                    ZCSetupCBMic1_6.Checked = false;
                    ZCSetupCBMic2_6.Checked = false;
                    ZCSetupUDBA6.Items.Clear(); ZCSetupUDBA6.Visible = false;
                    ZCSetupCBB6.Visible = false; ZCSetupCBB6.Enabled = false;
                    ZCSetupCBMic1_6.Visible = false;
                    ZCSetupCBMic2_6.Visible = false;
                    ZCSetupZoneCBPanel6.Visible = false;
                    ZCSliderPanel6.Visible = true; ZCSliderPanel6.Enabled = true;
                    // Min and max are made visible and enabled on their own as well as through
                    // their panel, so they show even if an earlier step hid them.
                    ZCSetupMax6.Visible = true; ZCSetupMax6.Enabled = true;
                    ZCSetupMin6.Visible = true; ZCSetupMin6.Enabled = true;
                    break;

                // ZC7 offers a five-entry position list, with no source list and no slider.
                case eWizCBType.ZC7:
                    ZCSetupMin6.SelectedIndex = 0; ZCSetupMax6.SelectedIndex = (16 * 26) - 1;
                    ZCSliderPanel6.Visible = false; ZCSliderPanel6.Enabled = false;
                    // Here ClearCBAssociations is given the list before the old positions are
                    // removed, whereas the other cases call it after refilling.
                    ClearCBAssociations(ZCSetupUDBA6);
                    ZCSetupUDBA6.Items.Clear();
                    // cbZCPosNone comes first, so index 0 selects no position and A to D sit at
                    // indexes 1 to 4.
                    ZCSetupUDBA6.Items.Add(cbZCPosNone[5]); ZCSetupUDBA6.Items.Add(cbZCPosA[5]);
                    ZCSetupUDBA6.Items.Add(cbZCPosB[5]); ZCSetupUDBA6.Items.Add(cbZCPosC[5]);
                    ZCSetupUDBA6.Items.Add(cbZCPosD[5]);
                    ZCSetupUDBA6.SelectedIndex = 1; ZCSetupUDBA6.SelectedIndex = 0;
                    ZCSetupCBMic1_6.Visible = true;
                    ZCSetupCBMic2_6.Visible = true;
                    // Kept mic ticks decide whether the position list and zone panel appear; with
                    // no tick, both stay hidden.
                    if (ZCSetupCBMic1_6.Checked == true ||
                        ZCSetupCBMic2_6.Checked == true)
                    {
                        ZCSetupZoneCBPanel6.Visible = true;
                        ZCSetupCBB6.Visible = false; ZCSetupCBB6.Enabled = false;
                        ZCSetupUDBA6.Visible = true;
                    }
                    else
                    {
                        ZCSetupZoneCBPanel6.Visible = false;
                        // The source list stays hidden in both branches and is not rebuilt. It
                        // keeps whatever items an earlier type left in it.
                        ZCSetupCBB6.Visible = false; ZCSetupCBB6.Enabled = false;
                        ZCSetupUDBA6.Visible = false;
                    }
                    break;

                // ZC8 combines the A to D position list, the slider with its range kept, and a
                // rebuilt source list. The mics are forced off.
                case eWizCBType.ZC8:
                    ZCSetupUDBA6.Items.Clear();
                    ZCSetupUDBA6.Items.Add(cbZCPosA[5]); ZCSetupUDBA6.Items.Add(cbZCPosB[5]);
                    ZCSetupUDBA6.Items.Add(cbZCPosC[5]); ZCSetupUDBA6.Items.Add(cbZCPosD[5]);
                    ZCSetupUDBA6.SelectedIndex = 1; ZCSetupUDBA6.SelectedIndex = 0;
                    ZCSetupUDBA6.Visible = true;
                    ZCSliderPanel6.Visible = true; ZCSliderPanel6.Enabled = true;
                    // Unlike ZC3 and ZC4, the mic ticks are cleared here, so the zone panel cannot
                    // be requested through them.
                    ZCSetupCBMic1_6.Checked = false;
                    ZCSetupCBMic2_6.Checked = false;
                    ZCSetupCBMic1_6.Visible = false;
                    ZCSetupCBMic2_6.Visible = false;
                    ZCSetupMax6.Visible = true; ZCSetupMax6.Enabled = true;
                    ZCSetupMin6.Visible = true; ZCSetupMin6.Enabled = true;
                    ZCSetupCBB6.Items.Clear();
                    ZCSetupCBB6.Items.Add(cbDoNothing);
                    ZCSetupCBB6.Items.Add(cbNone);
                    ZCSetupCBB6.Items.Add(cbInput1);
                    if (SourceNameTB2.Enabled)
                        ZCSetupCBB6.Items.Add(cbInput2);
                    if (SourceNameTB3.Enabled)
                        ZCSetupCBB6.Items.Add(cbInput3);
                    if (SourceNameTB4.Enabled)
                        ZCSetupCBB6.Items.Add(cbInput4);
                    if (SourceNameTB5.Enabled)
                        ZCSetupCBB6.Items.Add(cbInput5);
                    if (SourceNameTB6.Enabled)
                        ZCSetupCBB6.Items.Add(cbInput6);
                    if (_Node.Type != NodeZP.ZP_TYPE.ZP_640 && _Node.Type != NodeZP.ZP_TYPE.ZP_641)
                    {
                        ZCSetupCBB6.Items.Add(cbInput7);
                        ZCSetupCBB6.Items.Add(cbInput8);
                        ZCSetupCBB6.Items.Add(cbInput9);
                        ZCSetupCBB6.Items.Add(cbInput10);
                    }
                    ClearCBAssociations(ZCSetupUDBA6);
                    ZCSetupCBB6.SelectedIndex = 0;
                    // ZCSetupZoneCBPanel6 is not touched in this case, so it keeps whatever
                    // visibility the previous type gave it.
                    ZCSetupCBB6.Visible = true; ZCSetupCBB6.Enabled = true;
                    break;

                // ZC5 changes no controls but still reaches the update call below.
                case eWizCBType.ZC5:
                    break;
            }

            // While the wizard is loading, only the controls are set. UpdateZoneControllerTypes is
            // skipped, and it runs on every later user change, including for ZC5 and unmatched
            // types.
            if (bLoadWizard == true) return;

            //update control combo boxes
            UpdateZoneControllerTypes();
        }
    }
    #endregion
   
}
