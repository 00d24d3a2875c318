using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace VALVAVEL.telvero.ZonePro {
    public partial class Wizard : Form
    {

        /// <summary>
        /// Rebuilds the ninth controller's settings area for the type just chosen in ZCTypeCB9.
        /// Each branch sets visibility, enabled state and list contents for this position only;
        /// nothing here touches the other positions.
        /// </summary>
        private void ZCTypeCB9_SelectedIndexChanged(System.Object sender, System.EventArgs e)
        {

            {
                // SelectedItem must be a CBItem. If nothing is selected, the cast result is null
                // and reading Type throws, so the combo box must always hold a selection when this
                // event fires.
                switch (((CBItem)ZCTypeCB9.SelectedItem).Type)
                {
                    // DoNothing and None share one branch. It resets the mic checks to unchecked,
                    // the min and max pickers to their outer indexes, and hides every setting for
                    // this position.
                    case eWizCBType.DoNothing:
                    case eWizCBType.None:
                        {
                            var _with18 = ZCSetupCBMic1_9;
                            _with18.Checked = false;
                            var _with19 = ZCSetupCBMic2_9;
                            _with19.Checked = false;
                            var _with20 = ZCSetupMin9;
                            _with20.SelectedIndex = 0;
                            var _with21 = ZCSetupMax9;
                            // 0x19f is the maximum index that every branch hiding the sliders
                            // assigns. ZCSetupMax9 must hold at least 0x19f + 1 items, or this
                            // assignment throws.
                            _with21.SelectedIndex = 0x19f;
                            var _with22 = ZCSliderPanel9;
                            _with22.Visible = false;
                            _with22.Enabled = false;
                            var _with23 = ZCSetupUDBA9.Items;
                            _with23.Clear();
                            var _with24 = ZCSetupUDBA9;
                            _with24.Visible = false;
                            var _with25 = ZCSetupCBB9;
                            _with25.Visible = false;
                            _with25.Enabled = false;
                            var _with26 = ZCSetupCBMic1_9;
                            _with26.Visible = false;
                            var _with27 = ZCSetupCBMic2_9;
                            _with27.Visible = false;
                            var _with28 = ZCSetupZoneCBPanel9;
                            _with28.Visible = false;
                            break;
                        }
                    // ZC1 and ZC2 show only the slider panel. Unlike the None branch, they leave
                    // the min and max selections as they were.
                    case eWizCBType.ZC1:
                        {
                            var _with29 = ZCSetupCBMic1_9;
                            _with29.Checked = false;
                            var _with30 = ZCSetupCBMic2_9;
                            _with30.Checked = false;
                            var _with31 = ZCSliderPanel9;
                            _with31.Visible = true;
                            _with31.Enabled = true;
                            var _with32 = ZCSetupUDBA9.Items;
                            _with32.Clear();
                            var _with33 = ZCSetupUDBA9;
                            _with33.Visible = false;
                            var _with34 = ZCSetupCBB9;
                            _with34.Visible = false;
                            _with34.Enabled = false;
                            var _with35 = ZCSetupCBMic1_9;
                            _with35.Visible = false;
                            var _with36 = ZCSetupCBMic2_9;
                            _with36.Visible = false;
                            var _with37 = ZCSetupZoneCBPanel9;
                            _with37.Visible = false;
                            break;
                        }
                    case eWizCBType.ZC2:
                        {
                            var _with38 = ZCSetupCBMic1_9;
                            _with38.Checked = false;
                            var _with39 = ZCSetupCBMic2_9;
                            _with39.Checked = false;
                            var _with40 = ZCSliderPanel9;
                            _with40.Visible = true;
                            _with40.Enabled = true;
                            var _with41 = ZCSetupUDBA9.Items;
                            _with41.Clear();
                            var _with42 = ZCSetupUDBA9;
                            _with42.Visible = false;
                            var _with43 = ZCSetupCBB9;
                            _with43.Visible = false;
                            _with43.Enabled = false;
                            var _with44 = ZCSetupCBMic1_9;
                            _with44.Visible = false;
                            var _with45 = ZCSetupCBMic2_9;
                            _with45.Visible = false;
                            var _with46 = ZCSetupZoneCBPanel9;
                            _with46.Visible = false;
                            break;
                        }
                    // ZC3 offers four positions (A to D) and a source choice. The mic checks are
                    // not cleared here, so a check left from an earlier choice decides below which
                    // control is shown.
                    case eWizCBType.ZC3:
                        {
                            var _with47 = ZCSetupMin9;
                            _with47.SelectedIndex = 0;
                            var _with48 = ZCSetupMax9;
                            _with48.SelectedIndex = 0x19f;
                            var _with49 = ZCSliderPanel9;
                            _with49.Visible = false;
                            _with49.Enabled = false;
                            var _with50 = ZCSetupUDBA9.Items;
                            _with50.Clear();
                            // Index 8 picks this ninth position's entry from each per-position
                            // array.
                            _with50.Add(cbZCPosA[8]);
                            _with50.Add(cbZCPosB[8]);
                            _with50.Add(cbZCPosC[8]);
                            _with50.Add(cbZCPosD[8]);
                            var _with51 = ZCSetupUDBA9;
                            // The list has just been refilled with four items, so index 1 exists.
                            // Every branch that uses this 1-then-0 pattern must add at least two
                            // items first, or setting 1 throws ArgumentOutOfRangeException.
                            _with51.SelectedIndex = 1;
                            // Selecting 1 and then 0 raises the change event twice and leaves the
                            // first position selected.
                            _with51.SelectedIndex = 0;
                            _with51.Visible = true;
                            var _with52 = ZCSetupCBB9.Items;
                            _with52.Clear();
                            // The first three source entries are always present, in this order.
                            // Later entries depend on the checks below, so an entry's index is not
                            // fixed. For example, with inputs 2 to 6 disabled on a ZP_601,
                            // cbInput1 is the last item, at index 2.
                            _with52.Add(cbDoNothing);
                            _with52.Add(cbNone);
                            _with52.Add(cbInput1);
                            // A source is offered only while its name box is enabled. Inputs 2 to
                            // 6 are checked separately, so any subset may appear.
                            if (SourceNameTB2.Enabled)
                            {
                                _with52.Add(cbInput2);
                            }
                            if (SourceNameTB3.Enabled)
                            {
                                _with52.Add(cbInput3);
                            }
                            if (SourceNameTB4.Enabled)
                            {
                                _with52.Add(cbInput4);
                            }
                            if (SourceNameTB5.Enabled)
                            {
                                _with52.Add(cbInput5);
                            }
                            if (SourceNameTB6.Enabled)
                            {
                                _with52.Add(cbInput6);
                            }
                            // Inputs 7 to 10 are left out for ZP_640 and ZP_641 and offered for
                            // every other node type.
                            if (_Node.Type != NodeZP.ZP_TYPE.ZP_640 && _Node.Type != NodeZP.ZP_TYPE.ZP_641)
                            {
                                _with52.Add(cbInput7);
                                _with52.Add(cbInput8);
                                _with52.Add(cbInput9);
                                _with52.Add(cbInput10);
                            }
                            // This call runs after the position list is refilled and before the
                            // source selection is reset, so it works on the new items.
                            ClearCBAssociations(ZCSetupUDBA9);
                            // Index 0 is cbDoNothing, which always exists here, so this assignment
                            // cannot go out of range.
                            ZCSetupCBB9.SelectedIndex = 0;
                            var _with53 = ZCSetupCBB9;
                            _with53.Visible = true;
                            _with53.Enabled = true;
                            var _with54 = ZCSetupCBMic1_9;
                            _with54.Visible = true;
                            var _with55 = ZCSetupCBMic2_9;
                            _with55.Visible = true;
                            var _with56 = ZCSetupZoneCBPanel9;
                            // If either mic is checked, the zone panel takes the place of the
                            // source combo box; otherwise the source combo box stays. The two are
                            // never visible together at this point.
                            if (ZCSetupCBMic1_9.Checked || ZCSetupCBMic2_9.Checked)
                            {
                                _with56.Visible = true;
                                var _with57 = ZCSetupCBB9;
                                _with57.Visible = false;
                                _with57.Enabled = false;
                            }
                            else
                            {
                                _with56.Visible = false;
                                var _with58 = ZCSetupCBB9;
                                _with58.Visible = true;
                                _with58.Enabled = true;
                            }
                            break;
                        }
                    // ZC4 behaves like ZC3 but offers sixteen numbered positions instead of A to
                    // D. The source list and mic handling are the same.
                    case eWizCBType.ZC4:
                        {
                            var _with59 = ZCSetupMin9;
                            _with59.SelectedIndex = 0;
                            var _with60 = ZCSetupMax9;
                            _with60.SelectedIndex = 0x19f;
                            var _with61 = ZCSliderPanel9;
                            _with61.Visible = false;
                            _with61.Enabled = false;
                            var _with62 = ZCSetupUDBA9.Items;
                            _with62.Clear();
                            _with62.Add(cbZCPos1[8]);
                            _with62.Add(cbZCPos2[8]);
                            _with62.Add(cbZCPos3[8]);
                            _with62.Add(cbZCPos4[8]);
                            _with62.Add(cbZCPos5[8]);
                            _with62.Add(cbZCPos6[8]);
                            _with62.Add(cbZCPos7[8]);
                            _with62.Add(cbZCPos8[8]);
                            _with62.Add(cbZCPos9[8]);
                            _with62.Add(cbZCPos10[8]);
                            _with62.Add(cbZCPos11[8]);
                            _with62.Add(cbZCPos12[8]);
                            _with62.Add(cbZCPos13[8]);
                            _with62.Add(cbZCPos14[8]);
                            _with62.Add(cbZCPos15[8]);
                            _with62.Add(cbZCPos16[8]);
                            var _with63 = ZCSetupUDBA9;
                            _with63.SelectedIndex = 1;
                            _with63.SelectedIndex = 0;
                            _with63.Visible = true;
                            var _with64 = ZCSetupCBB9.Items;
                            _with64.Clear();
                            _with64.Add(cbDoNothing);
                            _with64.Add(cbNone);
                            _with64.Add(cbInput1);
                            if (SourceNameTB2.Enabled)
                            {
                                _with64.Add(cbInput2);
                            }
                            if (SourceNameTB3.Enabled)
                            {
                                _with64.Add(cbInput3);
                            }
                            if (SourceNameTB4.Enabled)
                            {
                                _with64.Add(cbInput4);
                            }
                            if (SourceNameTB5.Enabled)
                            {
                                _with64.Add(cbInput5);
                            }
                            if (SourceNameTB6.Enabled)
                            {
                                _with64.Add(cbInput6);
                            }
                            if (_Node.Type != NodeZP.ZP_TYPE.ZP_640 && _Node.Type != NodeZP.ZP_TYPE.ZP_641)
                            {
                                _with64.Add(cbInput7);
                                _with64.Add(cbInput8);
                                _with64.Add(cbInput9);
                                _with64.Add(cbInput10);
                            }
                            ClearCBAssociations(ZCSetupUDBA9);
                            ZCSetupCBB9.SelectedIndex = 0;
                            var _with65 = ZCSetupCBB9;
                            _with65.Visible = true;
                            _with65.Enabled = true;
                            var _with66 = ZCSetupCBMic1_9;
                            _with66.Visible = true;
                            var _with67 = ZCSetupCBMic2_9;
                            _with67.Visible = true;
                            var _with68 = ZCSetupZoneCBPanel9;
                            if (ZCSetupCBMic1_9.Checked || ZCSetupCBMic2_9.Checked)
                            {
                                _with68.Visible = true;
                                var _with69 = ZCSetupCBB9;
                                _with69.Visible = false;
                                _with69.Enabled = false;
                            }
                            else
                            {
                                _with68.Visible = false;
                                var _with70 = ZCSetupCBB9;
                                _with70.Visible = true;
                                _with70.Enabled = true;
                            }
                            break;
                        }
                    // ZC6 clears and hides the mic options and the position list, then shows the
                    // sliders. It also explicitly shows and enables the min and max pickers, while
                    // keeping their current selections.
                    case eWizCBType.ZC6:
                        {
                            var _with71 = ZCSetupCBMic1_9;
                            _with71.Checked = false;
                            var _with72 = ZCSetupCBMic2_9;
                            _with72.Checked = false;
                            var _with73 = ZCSetupUDBA9.Items;
                            _with73.Clear();
                            var _with74 = ZCSetupUDBA9;
                            _with74.Visible = false;
                            var _with75 = ZCSetupCBB9;
                            _with75.Visible = false;
                            _with75.Enabled = false;
                            var _with76 = ZCSetupCBMic1_9;
                            _with76.Visible = false;
                            var _with77 = ZCSetupCBMic2_9;
                            _with77.Visible = false;
                            var _with78 = ZCSetupZoneCBPanel9;
                            _with78.Visible = false;
                            var _with79 = ZCSliderPanel9;
                            _with79.Visible = true;
                            _with79.Enabled = true;
                            var _with80 = ZCSetupMax9;
                            _with80.Visible = true;
                            _with80.Enabled = true;
                            var _with81 = ZCSetupMin9;
                            _with81.Visible = true;
                            _with81.Enabled = true;
                            break;
                        }
                    // ZC7 has no source choice: the source combo box is hidden in both mic cases.
                    // The position list adds a None entry ahead of A to D.
                    case eWizCBType.ZC7:
                        {
                            var _with82 = ZCSetupMin9;
                            _with82.SelectedIndex = 0;
                            var _with83 = ZCSetupMax9;
                            _with83.SelectedIndex = 0x19f;
                            var _with84 = ZCSliderPanel9;
                            _with84.Visible = false;
                            _with84.Enabled = false;
                            // Here associations are cleared before the list is emptied, while the
                            // old items are still present. The other branches clear after
                            // refilling.
                            ClearCBAssociations(ZCSetupUDBA9);
                            var _with85 = ZCSetupUDBA9.Items;
                            _with85.Clear();
                            _with85.Add(cbZCPosNone[8]);
                            _with85.Add(cbZCPosA[8]);
                            _with85.Add(cbZCPosB[8]);
                            _with85.Add(cbZCPosC[8]);
                            _with85.Add(cbZCPosD[8]);
                            var _with86 = ZCSetupUDBA9;
                            _with86.SelectedIndex = 1;
                            _with86.SelectedIndex = 0;
                            var _with87 = ZCSetupCBMic1_9;
                            _with87.Visible = true;
                            var _with88 = ZCSetupCBMic2_9;
                            _with88.Visible = true;
                            var _with89 = ZCSetupZoneCBPanel9;
                            // When a mic is checked, ZC7 shows the position list and the zone
                            // panel. When no mic is checked, both stay hidden and nothing for this
                            // position is visible except the mic checks.
                            if (ZCSetupCBMic1_9.Checked || ZCSetupCBMic2_9.Checked)
                            {
                                _with89.Visible = true;
                                var _with90 = ZCSetupCBB9;
                                _with90.Visible = false;
                                _with90.Enabled = false;
                                _with86.Visible = true;
                            }
                            else
                            {
                                _with89.Visible = false;
                                var _with91 = ZCSetupCBB9;
                                _with91.Visible = false;
                                _with91.Enabled = false;
                                _with86.Visible = false;
                            }
                            break;
                        }
                    // ZC8 shows positions A to D, the sliders and the source list together. Its
                    // mics are cleared and hidden, so the zone panel is not changed here and keeps
                    // whatever visibility it had.
                    case eWizCBType.ZC8:
                        {
                            var _with92 = ZCSetupUDBA9.Items;
                            _with92.Clear();
                            _with92.Add(cbZCPosA[8]);
                            _with92.Add(cbZCPosB[8]);
                            _with92.Add(cbZCPosC[8]);
                            _with92.Add(cbZCPosD[8]);
                            var _with93 = ZCSetupUDBA9;
                            _with93.SelectedIndex = 1;
                            _with93.SelectedIndex = 0;
                            _with93.Visible = true;
                            var _with94 = ZCSliderPanel9;
                            _with94.Visible = true;
                            _with94.Enabled = true;
                            var _with95 = ZCSetupCBB9.Items;
                            _with95.Clear();
                            _with95.Add(cbDoNothing);
                            _with95.Add(cbNone);
                            _with95.Add(cbInput1);
                            var _with96 = ZCSetupCBMic1_9;
                            _with96.Checked = false;
                            var _with97 = ZCSetupCBMic2_9;
                            _with97.Checked = false;
                            var _with98 = ZCSetupCBMic1_9;
                            _with98.Visible = false;
                            var _with99 = ZCSetupCBMic2_9;
                            _with99.Visible = false;
                            var _with100 = ZCSetupMax9;
                            _with100.Visible = true;
                            _with100.Enabled = true;
                            var _with101 = ZCSetupMin9;
                            _with101.Visible = true;
                            _with101.Enabled = true;
                            // The sources are added after the min and max pickers are shown, but
                            // they follow the same rules as in ZC3: inputs 2 to 6 depend on their
                            // name boxes, and inputs 7 to 10 depend on the node type.
                            if (SourceNameTB2.Enabled)
                            {
                                _with95.Add(cbInput2);
                            }
                            if (SourceNameTB3.Enabled)
                            {
                                _with95.Add(cbInput3);
                            }
                            if (SourceNameTB4.Enabled)
                            {
                                _with95.Add(cbInput4);
                            }
                            if (SourceNameTB5.Enabled)
                            {
                                _with95.Add(cbInput5);
                            }
                            if (SourceNameTB6.Enabled)
                            {
                                _with95.Add(cbInput6);
                            }
                            if (_Node.Type != NodeZP.ZP_TYPE.ZP_640 && _Node.Type != NodeZP.ZP_TYPE.ZP_641)
                            {
                                _with95.Add(cbInput7);
                                _with95.Add(cbInput8);
                                _with95.Add(cbInput9);
                                _with95.Add(cbInput10);
                            }
                            ClearCBAssociations(ZCSetupUDBA9);
                            ZCSetupCBB9.SelectedIndex = 0;
                            var _with102 = ZCSetupCBB9;
                            _with102.Visible = true;
                            _with102.Enabled = true;
                            break;
                        }
                    // ZC5 changes nothing, so the controls keep the layout left by the previous
                    // selection.
                    case eWizCBType.ZC5:
                        {
                            break;
                        }
                }
            }

            // While the wizard is loading saved settings, the type list refresh is skipped. It
            // runs only for changes made after loading.
            if (bLoadWizard == false)
            {
                UpdateZoneControllerTypes();
            }
        }
    }
}
