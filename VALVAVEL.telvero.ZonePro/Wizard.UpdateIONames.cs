/*
 * Rebuilds the wizard's output, page, priority and zone-controller drop-down lists, and copies the
 * source and zone names onto labels, keeping each list's choice by item type rather than by
 * position. It first snapshots the association of every item in the twelve ZCSetupUDBA lists and
 * the selected type of the six source, priority and page lists. It then writes the text-box names
 * into the shared CBItem objects and onto the front-panel controls. Next it clears and refills the
 * lists from the stereo flag, the enabled name boxes and the node model, and adds ZC address and
 * setup entries for each controller typed ZC3, ZC4 or ZC8. Last, it maps the saved types back to
 * indexes through ReturnCBIndexFromCBType, so every snapshot has to be taken before the first
 * Clear.
 */
namespace VALVAVEL.telvero.ZonePro
{
    using System;
    using System.Runtime;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    public partial class Wizard : Form
    {
        /// <summary>
        /// Takes no arguments and returns nothing: it reads form controls and _Node, and writes
        /// item names, control text, list contents and SelectedIndex values. Each list it rebuilds
        /// is cleared before it is filled, so repeated calls do not stack duplicate entries. Each
        /// call reflects the current names, stereo flag, enabled boxes and controller types.
        /// </summary>
        private void UpdateIONames()
        {
            // Saved ZCOutSource choice for each of the six outputs, taken as a type so it can be
            // found again after the list is rebuilt and positions shift; index 0 is output 1.
            eWizCBType[] typeArray = new eWizCBType[6];
            // Saved ZCOutPriority choice per output. It is read before the priority lists are
            // cleared and written back near the end.
            eWizCBType[] typeArray2 = new eWizCBType[6];
            // Saved ZCOutPage choice per output. Page lists hold only mic entries, so after this
            // method has built them once, the saved value is one of None, Mic1, Mic2 or the
            // combined mic entry.
            eWizCBType[] typeArray3 = new eWizCBType[6];
            // Twelve rows by sixteen (0x10) columns: row r holds the associations of the items in
            // ZCSetupUDBA(r+1), one column per item index. Each of those lists must hold at most
            // sixteen items, or the fill loops throw IndexOutOfRangeException. Cells past a list's
            // item count keep the enum's default value.
            eWizCBType[,] typeArray4 = new eWizCBType[12, 0x10];
            // Copies each item's Association in list order, so column i matches item i. For
            // example, if ZCSetupUDBA1 holds three items, cells [0,0] to [0,2] are filled and the
            // rest of row 0 stays at its default. Every item must be a CBItem, or the cast throws
            // InvalidCastException.
            for (short i = 0; i < this.ZCSetupUDBA1.Items.Count; i = (short) (i + 1))
            {
                typeArray4[0, i] = ((CBItem) this.ZCSetupUDBA1.Items[i]).Association;
            }
            // Row 1 belongs to ZCSetupUDBA2. Later, ZCSetupUDBA2's selected index picks a column
            // in this row to restore ZCSetupCBB2.
            for (short i = 0; i < this.ZCSetupUDBA2.Items.Count; i = (short) (i + 1))
            {
                typeArray4[1, i] = ((CBItem) this.ZCSetupUDBA2.Items[i]).Association;
            }
            for (short i = 0; i < this.ZCSetupUDBA3.Items.Count; i = (short) (i + 1))
            {
                typeArray4[2, i] = ((CBItem) this.ZCSetupUDBA3.Items[i]).Association;
            }
            for (short i = 0; i < this.ZCSetupUDBA4.Items.Count; i = (short) (i + 1))
            {
                typeArray4[3, i] = ((CBItem) this.ZCSetupUDBA4.Items[i]).Association;
            }
            for (short i = 0; i < this.ZCSetupUDBA5.Items.Count; i = (short) (i + 1))
            {
                typeArray4[4, i] = ((CBItem) this.ZCSetupUDBA5.Items[i]).Association;
            }
            for (short i = 0; i < this.ZCSetupUDBA6.Items.Count; i = (short) (i + 1))
            {
                typeArray4[5, i] = ((CBItem) this.ZCSetupUDBA6.Items[i]).Association;
            }
            for (short i = 0; i < this.ZCSetupUDBA7.Items.Count; i = (short) (i + 1))
            {
                typeArray4[6, i] = ((CBItem) this.ZCSetupUDBA7.Items[i]).Association;
            }
            for (short i = 0; i < this.ZCSetupUDBA8.Items.Count; i = (short) (i + 1))
            {
                typeArray4[7, i] = ((CBItem) this.ZCSetupUDBA8.Items[i]).Association;
            }
            for (short i = 0; i < this.ZCSetupUDBA9.Items.Count; i = (short) (i + 1))
            {
                typeArray4[8, i] = ((CBItem) this.ZCSetupUDBA9.Items[i]).Association;
            }
            for (short i = 0; i < this.ZCSetupUDBA10.Items.Count; i = (short) (i + 1))
            {
                typeArray4[9, i] = ((CBItem) this.ZCSetupUDBA10.Items[i]).Association;
            }
            for (short i = 0; i < this.ZCSetupUDBA11.Items.Count; i = (short) (i + 1))
            {
                typeArray4[10, i] = ((CBItem) this.ZCSetupUDBA11.Items[i]).Association;
            }
            // Row 11 is the last of the twelve. Row n-1 pairs ZCSetupUDBAn with ZCSetupCBBn in the
            // restore steps at the end, so adding a thirteenth controller would need a larger
            // first dimension as well as a new loop here.
            for (short i = 0; i < this.ZCSetupUDBA12.Items.Count; i = (short) (i + 1))
            {
                typeArray4[11, i] = ((CBItem) this.ZCSetupUDBA12.Items[i]).Association;
            }
            // These reads must come before the Clear calls below, because clearing a ComboBox's
            // items resets its SelectedIndex to -1 and the choice would be lost. A type is saved
            // rather than an index because positions move between calls: with input 3 disabled,
            // input 4 moves from index 4 to index 3 in a list built as None, Input1, Input2,
            // Input4.
            typeArray[0] = this.ReturnCBTypeFromIndex(this.ZCOutSource1, this.ZCOutSource1.SelectedIndex);
            typeArray[1] = this.ReturnCBTypeFromIndex(this.ZCOutSource2, this.ZCOutSource2.SelectedIndex);
            typeArray[2] = this.ReturnCBTypeFromIndex(this.ZCOutSource3, this.ZCOutSource3.SelectedIndex);
            typeArray[3] = this.ReturnCBTypeFromIndex(this.ZCOutSource4, this.ZCOutSource4.SelectedIndex);
            typeArray[4] = this.ReturnCBTypeFromIndex(this.ZCOutSource5, this.ZCOutSource5.SelectedIndex);
            typeArray[5] = this.ReturnCBTypeFromIndex(this.ZCOutSource6, this.ZCOutSource6.SelectedIndex);
            // Priority lists follow the same save-and-restore pattern. Their contents match the
            // source lists except that they never receive ZC address entries.
            typeArray2[0] = this.ReturnCBTypeFromIndex(this.ZCOutPriority1, this.ZCOutPriority1.SelectedIndex);
            typeArray2[1] = this.ReturnCBTypeFromIndex(this.ZCOutPriority2, this.ZCOutPriority2.SelectedIndex);
            typeArray2[2] = this.ReturnCBTypeFromIndex(this.ZCOutPriority3, this.ZCOutPriority3.SelectedIndex);
            typeArray2[3] = this.ReturnCBTypeFromIndex(this.ZCOutPriority4, this.ZCOutPriority4.SelectedIndex);
            typeArray2[4] = this.ReturnCBTypeFromIndex(this.ZCOutPriority5, this.ZCOutPriority5.SelectedIndex);
            typeArray2[5] = this.ReturnCBTypeFromIndex(this.ZCOutPriority6, this.ZCOutPriority6.SelectedIndex);
            // The page choices are saved in the same way. A saved individual mic type can become
            // absent when the stereo box is checked, because the rebuilt page lists then hold no
            // individual mics.
            typeArray3[0] = this.ReturnCBTypeFromIndex(this.ZCOutPage1, this.ZCOutPage1.SelectedIndex);
            typeArray3[1] = this.ReturnCBTypeFromIndex(this.ZCOutPage2, this.ZCOutPage2.SelectedIndex);
            typeArray3[2] = this.ReturnCBTypeFromIndex(this.ZCOutPage3, this.ZCOutPage3.SelectedIndex);
            typeArray3[3] = this.ReturnCBTypeFromIndex(this.ZCOutPage4, this.ZCOutPage4.SelectedIndex);
            typeArray3[4] = this.ReturnCBTypeFromIndex(this.ZCOutPage5, this.ZCOutPage5.SelectedIndex);
            typeArray3[5] = this.ReturnCBTypeFromIndex(this.ZCOutPage6, this.ZCOutPage6.SelectedIndex);
            // Names go onto the shared item objects, not onto list rows. The same object instances
            // are added to several lists below, so each name is set once here and serves every
            // list that holds that object.
            this.cbMic1.Name = this.SourceNameTB1.Text;
            this.cbMic2.Name = this.SourceNameTB2.Text;
            // The combined mic entry's name depends on the stereo flag. Unchecked, names "Podium"
            // and "Lectern" give "Podium/Lectern". Checked, it takes only the first name,
            // "Podium", matching the page lists, which then offer the combined entry alone.
            if (!this.SourceStereoCH1.Checked)
            {
                // Joins the two source names with a slash. An empty name box still leaves the
                // slash, so empty first and second names give "/".
                this.cbMic1_2.Name = this.SourceNameTB1.Text + "/" + this.SourceNameTB2.Text;
            }
            else
            {
                // In stereo mode the pair is treated as one source named after the first channel;
                // the second name box's text is not used for this entry.
                this.cbMic1_2.Name = this.SourceNameTB1.Text;
            }
            // Inputs 1 and 2 take their names from the same text boxes as mics 1 and 2, so
            // renaming source 1 changes both the mic entry and the input entry. Names are copied
            // whether or not a box is enabled.
            this.cbInput1.Name = this.SourceNameTB1.Text;
            this.cbInput2.Name = this.SourceNameTB2.Text;
            this.cbInput3.Name = this.SourceNameTB3.Text;
            this.cbInput4.Name = this.SourceNameTB4.Text;
            this.cbInput5.Name = this.SourceNameTB5.Text;
            this.cbInput6.Name = this.SourceNameTB6.Text;
            this.cbInput7.Name = this.SourceNameTB7.Text;
            this.cbInput8.Name = this.SourceNameTB8.Text;
            this.cbInput9.Name = this.SourceNameTB9.Text;
            this.cbInput10.Name = this.SourceNameTB10.Text;
            // Output names come from the zone configuration boxes and are then copied onto every
            // zone label and front-panel control below. The saved choices above do not depend on
            // these names, so renaming a zone never changes a selection.
            this.cbOutput1.Name = this.ZoneConfigNameTB1.Text;
            this.cbOutput2.Name = this.ZoneConfigNameTB2.Text;
            this.cbOutput3.Name = this.ZoneConfigNameTB3.Text;
            this.cbOutput4.Name = this.ZoneConfigNameTB4.Text;
            this.cbOutput5.Name = this.ZoneConfigNameTB5.Text;
            this.cbOutput6.Name = this.ZoneConfigNameTB6.Text;
            // All six zone labels are refreshed here from the names copied above.
            this.ZCOutputText1.Text = this.cbOutput1.Name;
            // Each ZCOutputText label mirrors the output item's Name just set, so it shows exactly
            // what the matching ZoneConfigNameTB held.
            this.ZCOutputText2.Text = this.cbOutput2.Name;
            this.ZCOutputText3.Text = this.cbOutput3.Name;
            this.ZCOutputText4.Text = this.cbOutput4.Name;
            this.ZCOutputText5.Text = this.cbOutput5.Name;
            this.ZCOutputText6.Text = this.cbOutput6.Name;
            // Only zones 1 to 4 have front-panel mute mirrors, page check boxes and front-panel
            // text boxes. Outputs 5 and 6 are shown only in the ZCOutputText labels above.
            this.FPMuteZ1Mirror.Text = this.cbOutput1.Name;
            this.FPMuteZ2Mirror.Text = this.cbOutput2.Name;
            this.FPMuteZ3Mirror.Text = this.cbOutput3.Name;
            this.FPMuteZ4Mirror.Text = this.cbOutput4.Name;
            // Page 1 and page 2 use the same four zone names, so both front-panel pages label
            // zones 1 to 4 identically.
            this.FPPage1CB1.Text = this.cbOutput1.Name;
            this.FPPage1CB2.Text = this.cbOutput2.Name;
            this.FPPage1CB3.Text = this.cbOutput3.Name;
            this.FPPage1CB4.Text = this.cbOutput4.Name;
            // The second front-panel page repeats the zone 1 to 4 labels. A renamed zone must
            // appear on both pages, which is why both sets are written on every call.
            this.FPPage2CB1.Text = this.cbOutput1.Name;
            this.FPPage2CB2.Text = this.cbOutput2.Name;
            this.FPPage2CB3.Text = this.cbOutput3.Name;
            this.FPPage2CB4.Text = this.cbOutput4.Name;
            // The front-panel text boxes also take the zone 1 to 4 names. Their Text is
            // overwritten on each call, so any edit typed directly into them is replaced by the
            // zone configuration name.
            this.FrontPanelTB1.Text = this.cbOutput1.Name;
            this.FrontPanelTB2.Text = this.cbOutput2.Name;
            this.FrontPanelTB3.Text = this.cbOutput3.Name;
            this.FrontPanelTB4.Text = this.cbOutput4.Name;
            // Each of the front-panel zones 1 to 4 has six source check boxes labeled with inputs
            // 1 to 6. Inputs 7 to 10 are never labeled here on any model, and a disabled input
            // still gets its label.
            this.FPZone1SourceCB1.Text = this.cbInput1.Name;
            this.FPZone1SourceCB2.Text = this.cbInput2.Name;
            this.FPZone1SourceCB3.Text = this.cbInput3.Name;
            this.FPZone1SourceCB4.Text = this.cbInput4.Name;
            this.FPZone1SourceCB5.Text = this.cbInput5.Name;
            this.FPZone1SourceCB6.Text = this.cbInput6.Name;
            // Zone 2's source labels repeat the same six input names as zone 1.
            this.FPZone2SourceCB1.Text = this.cbInput1.Name;
            this.FPZone2SourceCB2.Text = this.cbInput2.Name;
            this.FPZone2SourceCB3.Text = this.cbInput3.Name;
            this.FPZone2SourceCB4.Text = this.cbInput4.Name;
            this.FPZone2SourceCB5.Text = this.cbInput5.Name;
            this.FPZone2SourceCB6.Text = this.cbInput6.Name;
            // Zone 3 uses the same six input names; all four zones show identical source labels.
            this.FPZone3SourceCB1.Text = this.cbInput1.Name;
            this.FPZone3SourceCB2.Text = this.cbInput2.Name;
            this.FPZone3SourceCB3.Text = this.cbInput3.Name;
            this.FPZone3SourceCB4.Text = this.cbInput4.Name;
            this.FPZone3SourceCB5.Text = this.cbInput5.Name;
            this.FPZone3SourceCB6.Text = this.cbInput6.Name;
            // Zone 4 is the last front-panel zone given source labels.
            this.FPZone4SourceCB1.Text = this.cbInput1.Name;
            this.FPZone4SourceCB2.Text = this.cbInput2.Name;
            this.FPZone4SourceCB3.Text = this.cbInput3.Name;
            this.FPZone4SourceCB4.Text = this.cbInput4.Name;
            this.FPZone4SourceCB5.Text = this.cbInput5.Name;
            this.FPZone4SourceCB6.Text = this.cbInput6.Name;
            // Page lists are rebuilt from scratch. In mono they become None, Mic1, Mic2, combined
            // (four items); in stereo they become None, combined (two items). Their selection is
            // restored near the end from the saved page types.
            this.ZCOutPage1.Items.Clear();
            this.ZCOutPage1.Items.Add(this.cbNone);
            // In stereo mode the individual mics are left out, so only the combined entry can be
            // paged.
            if (!this.SourceStereoCH1.Checked)
            {
                this.ZCOutPage1.Items.Add(this.cbMic1);
                this.ZCOutPage1.Items.Add(this.cbMic2);
            }
            // The combined entry is always last: index 3 in mono and index 1 in stereo. Because
            // this index moves, the page choice is restored by type, not by position.
            this.ZCOutPage1.Items.Add(this.cbMic1_2);
            // Output 2's page list gets the same contents as output 1's. The six blocks are
            // written out one by one, so any change to the page contents must be made in all six.
            this.ZCOutPage2.Items.Clear();
            this.ZCOutPage2.Items.Add(this.cbNone);
            if (!this.SourceStereoCH1.Checked)
            {
                this.ZCOutPage2.Items.Add(this.cbMic1);
                this.ZCOutPage2.Items.Add(this.cbMic2);
            }
            this.ZCOutPage2.Items.Add(this.cbMic1_2);
            this.ZCOutPage3.Items.Clear();
            this.ZCOutPage3.Items.Add(this.cbNone);
            if (!this.SourceStereoCH1.Checked)
            {
                this.ZCOutPage3.Items.Add(this.cbMic1);
                this.ZCOutPage3.Items.Add(this.cbMic2);
            }
            this.ZCOutPage3.Items.Add(this.cbMic1_2);
            this.ZCOutPage4.Items.Clear();
            this.ZCOutPage4.Items.Add(this.cbNone);
            if (!this.SourceStereoCH1.Checked)
            {
                this.ZCOutPage4.Items.Add(this.cbMic1);
                this.ZCOutPage4.Items.Add(this.cbMic2);
            }
            this.ZCOutPage4.Items.Add(this.cbMic1_2);
            this.ZCOutPage5.Items.Clear();
            this.ZCOutPage5.Items.Add(this.cbNone);
            if (!this.SourceStereoCH1.Checked)
            {
                this.ZCOutPage5.Items.Add(this.cbMic1);
                this.ZCOutPage5.Items.Add(this.cbMic2);
            }
            this.ZCOutPage5.Items.Add(this.cbMic1_2);
            // Output 6's page list is the last of the six identical rebuilds.
            this.ZCOutPage6.Items.Clear();
            this.ZCOutPage6.Items.Add(this.cbNone);
            if (!this.SourceStereoCH1.Checked)
            {
                this.ZCOutPage6.Items.Add(this.cbMic1);
                this.ZCOutPage6.Items.Add(this.cbMic2);
            }
            this.ZCOutPage6.Items.Add(this.cbMic1_2);
            // Source lists always begin with None at 0 and Input1 at 1. Inputs 2 to 6 follow only
            // where their name box is enabled, then inputs 7 to 10 by model. ZC address entries
            // are appended further down, after every input.
            this.ZCOutSource1.Items.Clear();
            this.ZCOutSource1.Items.Add(this.cbNone);
            this.ZCOutSource1.Items.Add(this.cbInput1);
            // Each input from 2 to 6 is tested on its own, so gaps are possible: with box 3
            // disabled but box 4 enabled, Input4 sits at index 3. Only the Enabled flag is
            // checked, not Visible or the text.
            if (this.SourceNameTB2.Enabled)
            {
                this.ZCOutSource1.Items.Add(this.cbInput2);
            }
            // Input 3 is gated by its own name box, independent of whether input 2 was added.
            if (this.SourceNameTB3.Enabled)
            {
                this.ZCOutSource1.Items.Add(this.cbInput3);
            }
            if (this.SourceNameTB4.Enabled)
            {
                this.ZCOutSource1.Items.Add(this.cbInput4);
            }
            if (this.SourceNameTB5.Enabled)
            {
                this.ZCOutSource1.Items.Add(this.cbInput5);
            }
            if (this.SourceNameTB6.Enabled)
            {
                this.ZCOutSource1.Items.Add(this.cbInput6);
            }
            // ZP_640 and ZP_641 models never get inputs 7 to 10. Any saved choice of those inputs
            // cannot be restored on these models.
            if ((this._Node.Type != NodeZP.ZP_TYPE.ZP_640) && (this._Node.Type != NodeZP.ZP_TYPE.ZP_641))
            {
                // Inputs 7 to 10 are added as a block with no per-box Enabled test. On a model
                // other than ZP_640 or ZP_641 with boxes 2 to 6 enabled, the list has eleven
                // entries: None and Input1 through Input10.
                this.ZCOutSource1.Items.Add(this.cbInput7);
                this.ZCOutSource1.Items.Add(this.cbInput8);
                this.ZCOutSource1.Items.Add(this.cbInput9);
                this.ZCOutSource1.Items.Add(this.cbInput10);
            }
            // Output 2's source list repeats the same layout as output 1's. The six source lists
            // must stay in step, because the ZC address entries below are appended to all six
            // together.
            this.ZCOutSource2.Items.Clear();
            this.ZCOutSource2.Items.Add(this.cbNone);
            this.ZCOutSource2.Items.Add(this.cbInput1);
            if (this.SourceNameTB2.Enabled)
            {
                this.ZCOutSource2.Items.Add(this.cbInput2);
            }
            if (this.SourceNameTB3.Enabled)
            {
                this.ZCOutSource2.Items.Add(this.cbInput3);
            }
            if (this.SourceNameTB4.Enabled)
            {
                this.ZCOutSource2.Items.Add(this.cbInput4);
            }
            if (this.SourceNameTB5.Enabled)
            {
                this.ZCOutSource2.Items.Add(this.cbInput5);
            }
            if (this.SourceNameTB6.Enabled)
            {
                this.ZCOutSource2.Items.Add(this.cbInput6);
            }
            if ((this._Node.Type != NodeZP.ZP_TYPE.ZP_640) && (this._Node.Type != NodeZP.ZP_TYPE.ZP_641))
            {
                this.ZCOutSource2.Items.Add(this.cbInput7);
                this.ZCOutSource2.Items.Add(this.cbInput8);
                this.ZCOutSource2.Items.Add(this.cbInput9);
                this.ZCOutSource2.Items.Add(this.cbInput10);
            }
            // Output 3's source list; same gating by enabled name box and node model.
            this.ZCOutSource3.Items.Clear();
            this.ZCOutSource3.Items.Add(this.cbNone);
            this.ZCOutSource3.Items.Add(this.cbInput1);
            if (this.SourceNameTB2.Enabled)
            {
                this.ZCOutSource3.Items.Add(this.cbInput2);
            }
            if (this.SourceNameTB3.Enabled)
            {
                this.ZCOutSource3.Items.Add(this.cbInput3);
            }
            if (this.SourceNameTB4.Enabled)
            {
                this.ZCOutSource3.Items.Add(this.cbInput4);
            }
            if (this.SourceNameTB5.Enabled)
            {
                this.ZCOutSource3.Items.Add(this.cbInput5);
            }
            if (this.SourceNameTB6.Enabled)
            {
                this.ZCOutSource3.Items.Add(this.cbInput6);
            }
            if ((this._Node.Type != NodeZP.ZP_TYPE.ZP_640) && (this._Node.Type != NodeZP.ZP_TYPE.ZP_641))
            {
                this.ZCOutSource3.Items.Add(this.cbInput7);
                this.ZCOutSource3.Items.Add(this.cbInput8);
                this.ZCOutSource3.Items.Add(this.cbInput9);
                this.ZCOutSource3.Items.Add(this.cbInput10);
            }
            // Output 4's source list; same layout as the other outputs.
            this.ZCOutSource4.Items.Clear();
            this.ZCOutSource4.Items.Add(this.cbNone);
            this.ZCOutSource4.Items.Add(this.cbInput1);
            if (this.SourceNameTB2.Enabled)
            {
                this.ZCOutSource4.Items.Add(this.cbInput2);
            }
            if (this.SourceNameTB3.Enabled)
            {
                this.ZCOutSource4.Items.Add(this.cbInput3);
            }
            if (this.SourceNameTB4.Enabled)
            {
                this.ZCOutSource4.Items.Add(this.cbInput4);
            }
            if (this.SourceNameTB5.Enabled)
            {
                this.ZCOutSource4.Items.Add(this.cbInput5);
            }
            if (this.SourceNameTB6.Enabled)
            {
                this.ZCOutSource4.Items.Add(this.cbInput6);
            }
            if ((this._Node.Type != NodeZP.ZP_TYPE.ZP_640) && (this._Node.Type != NodeZP.ZP_TYPE.ZP_641))
            {
                this.ZCOutSource4.Items.Add(this.cbInput7);
                this.ZCOutSource4.Items.Add(this.cbInput8);
                this.ZCOutSource4.Items.Add(this.cbInput9);
                this.ZCOutSource4.Items.Add(this.cbInput10);
            }
            this.ZCOutSource5.Items.Clear();
            this.ZCOutSource5.Items.Add(this.cbNone);
            this.ZCOutSource5.Items.Add(this.cbInput1);
            if (this.SourceNameTB2.Enabled)
            {
                this.ZCOutSource5.Items.Add(this.cbInput2);
            }
            if (this.SourceNameTB3.Enabled)
            {
                this.ZCOutSource5.Items.Add(this.cbInput3);
            }
            if (this.SourceNameTB4.Enabled)
            {
                this.ZCOutSource5.Items.Add(this.cbInput4);
            }
            if (this.SourceNameTB5.Enabled)
            {
                this.ZCOutSource5.Items.Add(this.cbInput5);
            }
            if (this.SourceNameTB6.Enabled)
            {
                this.ZCOutSource5.Items.Add(this.cbInput6);
            }
            if ((this._Node.Type != NodeZP.ZP_TYPE.ZP_640) && (this._Node.Type != NodeZP.ZP_TYPE.ZP_641))
            {
                this.ZCOutSource5.Items.Add(this.cbInput7);
                this.ZCOutSource5.Items.Add(this.cbInput8);
                this.ZCOutSource5.Items.Add(this.cbInput9);
                this.ZCOutSource5.Items.Add(this.cbInput10);
            }
            // Output 6's source list is the last source list built before the address entries are
            // appended.
            this.ZCOutSource6.Items.Clear();
            this.ZCOutSource6.Items.Add(this.cbNone);
            this.ZCOutSource6.Items.Add(this.cbInput1);
            if (this.SourceNameTB2.Enabled)
            {
                this.ZCOutSource6.Items.Add(this.cbInput2);
            }
            if (this.SourceNameTB3.Enabled)
            {
                this.ZCOutSource6.Items.Add(this.cbInput3);
            }
            if (this.SourceNameTB4.Enabled)
            {
                this.ZCOutSource6.Items.Add(this.cbInput4);
            }
            if (this.SourceNameTB5.Enabled)
            {
                this.ZCOutSource6.Items.Add(this.cbInput5);
            }
            if (this.SourceNameTB6.Enabled)
            {
                this.ZCOutSource6.Items.Add(this.cbInput6);
            }
            if ((this._Node.Type != NodeZP.ZP_TYPE.ZP_640) && (this._Node.Type != NodeZP.ZP_TYPE.ZP_641))
            {
                this.ZCOutSource6.Items.Add(this.cbInput7);
                this.ZCOutSource6.Items.Add(this.cbInput8);
                this.ZCOutSource6.Items.Add(this.cbInput9);
                this.ZCOutSource6.Items.Add(this.cbInput10);
            }
            // Priority lists use the same None-then-inputs layout as the source lists, but none of
            // the controller blocks below add address entries to them, so their length depends
            // only on the inputs.
            this.ZCOutPriority1.Items.Clear();
            this.ZCOutPriority1.Items.Add(this.cbNone);
            this.ZCOutPriority1.Items.Add(this.cbInput1);
            if (this.SourceNameTB2.Enabled)
            {
                this.ZCOutPriority1.Items.Add(this.cbInput2);
            }
            if (this.SourceNameTB3.Enabled)
            {
                this.ZCOutPriority1.Items.Add(this.cbInput3);
            }
            if (this.SourceNameTB4.Enabled)
            {
                this.ZCOutPriority1.Items.Add(this.cbInput4);
            }
            if (this.SourceNameTB5.Enabled)
            {
                this.ZCOutPriority1.Items.Add(this.cbInput5);
            }
            if (this.SourceNameTB6.Enabled)
            {
                this.ZCOutPriority1.Items.Add(this.cbInput6);
            }
            // The same model gate applies to priority choices: on ZP_640 and ZP_641 a priority
            // list ends at Input6 at most.
            if ((this._Node.Type != NodeZP.ZP_TYPE.ZP_640) && (this._Node.Type != NodeZP.ZP_TYPE.ZP_641))
            {
                this.ZCOutPriority1.Items.Add(this.cbInput7);
                this.ZCOutPriority1.Items.Add(this.cbInput8);
                this.ZCOutPriority1.Items.Add(this.cbInput9);
                this.ZCOutPriority1.Items.Add(this.cbInput10);
            }
            this.ZCOutPriority2.Items.Clear();
            this.ZCOutPriority2.Items.Add(this.cbNone);
            this.ZCOutPriority2.Items.Add(this.cbInput1);
            if (this.SourceNameTB2.Enabled)
            {
                this.ZCOutPriority2.Items.Add(this.cbInput2);
            }
            if (this.SourceNameTB3.Enabled)
            {
                this.ZCOutPriority2.Items.Add(this.cbInput3);
            }
            if (this.SourceNameTB4.Enabled)
            {
                this.ZCOutPriority2.Items.Add(this.cbInput4);
            }
            if (this.SourceNameTB5.Enabled)
            {
                this.ZCOutPriority2.Items.Add(this.cbInput5);
            }
            if (this.SourceNameTB6.Enabled)
            {
                this.ZCOutPriority2.Items.Add(this.cbInput6);
            }
            if ((this._Node.Type != NodeZP.ZP_TYPE.ZP_640) && (this._Node.Type != NodeZP.ZP_TYPE.ZP_641))
            {
                this.ZCOutPriority2.Items.Add(this.cbInput7);
                this.ZCOutPriority2.Items.Add(this.cbInput8);
                this.ZCOutPriority2.Items.Add(this.cbInput9);
                this.ZCOutPriority2.Items.Add(this.cbInput10);
            }
            this.ZCOutPriority3.Items.Clear();
            this.ZCOutPriority3.Items.Add(this.cbNone);
            this.ZCOutPriority3.Items.Add(this.cbInput1);
            if (this.SourceNameTB2.Enabled)
            {
                this.ZCOutPriority3.Items.Add(this.cbInput2);
            }
            if (this.SourceNameTB3.Enabled)
            {
                this.ZCOutPriority3.Items.Add(this.cbInput3);
            }
            if (this.SourceNameTB4.Enabled)
            {
                this.ZCOutPriority3.Items.Add(this.cbInput4);
            }
            if (this.SourceNameTB5.Enabled)
            {
                this.ZCOutPriority3.Items.Add(this.cbInput5);
            }
            if (this.SourceNameTB6.Enabled)
            {
                this.ZCOutPriority3.Items.Add(this.cbInput6);
            }
            if ((this._Node.Type != NodeZP.ZP_TYPE.ZP_640) && (this._Node.Type != NodeZP.ZP_TYPE.ZP_641))
            {
                this.ZCOutPriority3.Items.Add(this.cbInput7);
                this.ZCOutPriority3.Items.Add(this.cbInput8);
                this.ZCOutPriority3.Items.Add(this.cbInput9);
                this.ZCOutPriority3.Items.Add(this.cbInput10);
            }
            this.ZCOutPriority4.Items.Clear();
            this.ZCOutPriority4.Items.Add(this.cbNone);
            this.ZCOutPriority4.Items.Add(this.cbInput1);
            if (this.SourceNameTB2.Enabled)
            {
                this.ZCOutPriority4.Items.Add(this.cbInput2);
            }
            if (this.SourceNameTB3.Enabled)
            {
                this.ZCOutPriority4.Items.Add(this.cbInput3);
            }
            if (this.SourceNameTB4.Enabled)
            {
                this.ZCOutPriority4.Items.Add(this.cbInput4);
            }
            if (this.SourceNameTB5.Enabled)
            {
                this.ZCOutPriority4.Items.Add(this.cbInput5);
            }
            if (this.SourceNameTB6.Enabled)
            {
                this.ZCOutPriority4.Items.Add(this.cbInput6);
            }
            if ((this._Node.Type != NodeZP.ZP_TYPE.ZP_640) && (this._Node.Type != NodeZP.ZP_TYPE.ZP_641))
            {
                this.ZCOutPriority4.Items.Add(this.cbInput7);
                this.ZCOutPriority4.Items.Add(this.cbInput8);
                this.ZCOutPriority4.Items.Add(this.cbInput9);
                this.ZCOutPriority4.Items.Add(this.cbInput10);
            }
            this.ZCOutPriority5.Items.Clear();
            this.ZCOutPriority5.Items.Add(this.cbNone);
            this.ZCOutPriority5.Items.Add(this.cbInput1);
            if (this.SourceNameTB2.Enabled)
            {
                this.ZCOutPriority5.Items.Add(this.cbInput2);
            }
            if (this.SourceNameTB3.Enabled)
            {
                this.ZCOutPriority5.Items.Add(this.cbInput3);
            }
            if (this.SourceNameTB4.Enabled)
            {
                this.ZCOutPriority5.Items.Add(this.cbInput4);
            }
            if (this.SourceNameTB5.Enabled)
            {
                this.ZCOutPriority5.Items.Add(this.cbInput5);
            }
            if (this.SourceNameTB6.Enabled)
            {
                this.ZCOutPriority5.Items.Add(this.cbInput6);
            }
            if ((this._Node.Type != NodeZP.ZP_TYPE.ZP_640) && (this._Node.Type != NodeZP.ZP_TYPE.ZP_641))
            {
                this.ZCOutPriority5.Items.Add(this.cbInput7);
                this.ZCOutPriority5.Items.Add(this.cbInput8);
                this.ZCOutPriority5.Items.Add(this.cbInput9);
                this.ZCOutPriority5.Items.Add(this.cbInput10);
            }
            // Output 6's priority list is the last of the six priority rebuilds.
            this.ZCOutPriority6.Items.Clear();
            this.ZCOutPriority6.Items.Add(this.cbNone);
            this.ZCOutPriority6.Items.Add(this.cbInput1);
            if (this.SourceNameTB2.Enabled)
            {
                this.ZCOutPriority6.Items.Add(this.cbInput2);
            }
            if (this.SourceNameTB3.Enabled)
            {
                this.ZCOutPriority6.Items.Add(this.cbInput3);
            }
            if (this.SourceNameTB4.Enabled)
            {
                this.ZCOutPriority6.Items.Add(this.cbInput4);
            }
            if (this.SourceNameTB5.Enabled)
            {
                this.ZCOutPriority6.Items.Add(this.cbInput5);
            }
            if (this.SourceNameTB6.Enabled)
            {
                this.ZCOutPriority6.Items.Add(this.cbInput6);
            }
            if ((this._Node.Type != NodeZP.ZP_TYPE.ZP_640) && (this._Node.Type != NodeZP.ZP_TYPE.ZP_641))
            {
                this.ZCOutPriority6.Items.Add(this.cbInput7);
                this.ZCOutPriority6.Items.Add(this.cbInput8);
                this.ZCOutPriority6.Items.Add(this.cbInput9);
                this.ZCOutPriority6.Items.Add(this.cbInput10);
            }
            // Controller 1 qualifies only if its selected type is ZC3, ZC4 or ZC8;
            // ReturnCBTypeFromIndex is called up to three times for this test. Any other type
            // skips the block: nothing is added to the source lists, and ZCSetupCBB1 keeps
            // whatever items it already held, because it is cleared only inside this branch.
            if (((this.ReturnCBTypeFromIndex(this.ZCTypeCB1, this.ZCTypeCB1.SelectedIndex) == eWizCBType.ZC3) || (this.ReturnCBTypeFromIndex(this.ZCTypeCB1, this.ZCTypeCB1.SelectedIndex) == eWizCBType.ZC4)) || (this.ReturnCBTypeFromIndex(this.ZCTypeCB1, this.ZCTypeCB1.SelectedIndex) == eWizCBType.ZC8))
            {
                // The address entry is appended to all six output source lists after the inputs.
                // Controllers are handled in order 1 to 12, so on an eleven-input list with
                // controllers 1 and 3 qualifying, Address1 lands at index 11 and Address3 at index
                // 12.
                this.ZCOutSource1.Items.Add(this.cbZCAddress1);
                this.ZCOutSource2.Items.Add(this.cbZCAddress1);
                this.ZCOutSource3.Items.Add(this.cbZCAddress1);
                this.ZCOutSource4.Items.Add(this.cbZCAddress1);
                this.ZCOutSource5.Items.Add(this.cbZCAddress1);
                this.ZCOutSource6.Items.Add(this.cbZCAddress1);
                // Cleared here rather than before the test, so a non-qualifying controller's setup
                // list is left as it was.
                this.ZCSetupCBB1.Items.Clear();
                // Only controller 1 looks at a scene check box; controllers 2 to 12 always get the
                // input layout.
                if (this.ZCSceneCH1.Checked)
                {
                    // In scene mode the list is DoNothing followed by the scenes only, with no
                    // None and no input entries.
                    this.ZCSetupCBB1.Items.Add(this.cbDoNothing);
                    // Adds NodeZP.SCENES entries from cbZCScene in order, so cbZCScene must hold
                    // at least that many items or the index throws. Scene i lands at list index i
                    // + 1, after DoNothing.
                    for (int i = 0; i < NodeZP.SCENES; i++)
                    {
                        this.ZCSetupCBB1.Items.Add(this.cbZCScene[i]);
                    }
                }
                else
                {
                    // In input mode the list leads with DoNothing and then None, so each input
                    // sits one place later than in a source list: Input1 is at index 2 here but at
                    // 1 in ZCOutSource.
                    this.ZCSetupCBB1.Items.Add(this.cbDoNothing);
                    this.ZCSetupCBB1.Items.Add(this.cbNone);
                    // Input1 is always offered, like in the output lists; the enabled-box checks
                    // that follow apply only to inputs 2 to 6.
                    this.ZCSetupCBB1.Items.Add(this.cbInput1);
                    if (this.SourceNameTB2.Enabled)
                    {
                        this.ZCSetupCBB1.Items.Add(this.cbInput2);
                    }
                    if (this.SourceNameTB3.Enabled)
                    {
                        this.ZCSetupCBB1.Items.Add(this.cbInput3);
                    }
                    if (this.SourceNameTB4.Enabled)
                    {
                        this.ZCSetupCBB1.Items.Add(this.cbInput4);
                    }
                    if (this.SourceNameTB5.Enabled)
                    {
                        this.ZCSetupCBB1.Items.Add(this.cbInput5);
                    }
                    if (this.SourceNameTB6.Enabled)
                    {
                        this.ZCSetupCBB1.Items.Add(this.cbInput6);
                    }
                    // Same model gate as the output lists: ZP_640 and ZP_641 stop at Input6.
                    if ((this._Node.Type != NodeZP.ZP_TYPE.ZP_640) && (this._Node.Type != NodeZP.ZP_TYPE.ZP_641))
                    {
                        this.ZCSetupCBB1.Items.Add(this.cbInput7);
                        this.ZCSetupCBB1.Items.Add(this.cbInput8);
                        this.ZCSetupCBB1.Items.Add(this.cbInput9);
                        this.ZCSetupCBB1.Items.Add(this.cbInput10);
                    }
                }
            }
            // Controller 2 follows controller 1's pattern but has no scene mode. Its restore at
            // the end also skips a ZC5 type, which never qualifies here, so in that case the list
            // keeps its old items and its selection is left alone.
            if (((this.ReturnCBTypeFromIndex(this.ZCTypeCB2, this.ZCTypeCB2.SelectedIndex) == eWizCBType.ZC3) || (this.ReturnCBTypeFromIndex(this.ZCTypeCB2, this.ZCTypeCB2.SelectedIndex) == eWizCBType.ZC4)) || (this.ReturnCBTypeFromIndex(this.ZCTypeCB2, this.ZCTypeCB2.SelectedIndex) == eWizCBType.ZC8))
            {
                // Address2 follows Address1 when both controllers qualify; if controller 1 does
                // not, Address2 takes the first slot after the inputs.
                this.ZCOutSource1.Items.Add(this.cbZCAddress2);
                this.ZCOutSource2.Items.Add(this.cbZCAddress2);
                this.ZCOutSource3.Items.Add(this.cbZCAddress2);
                this.ZCOutSource4.Items.Add(this.cbZCAddress2);
                this.ZCOutSource5.Items.Add(this.cbZCAddress2);
                this.ZCOutSource6.Items.Add(this.cbZCAddress2);
                // The setup list is rebuilt as DoNothing, None, then the inputs. A ZCSetupCBB2
                // that was in use while controller 2 had a non-qualifying type keeps its old items
                // until the type qualifies again.
                this.ZCSetupCBB2.Items.Clear();
                this.ZCSetupCBB2.Items.Add(this.cbDoNothing);
                this.ZCSetupCBB2.Items.Add(this.cbNone);
                this.ZCSetupCBB2.Items.Add(this.cbInput1);
                if (this.SourceNameTB2.Enabled)
                {
                    this.ZCSetupCBB2.Items.Add(this.cbInput2);
                }
                if (this.SourceNameTB3.Enabled)
                {
                    this.ZCSetupCBB2.Items.Add(this.cbInput3);
                }
                if (this.SourceNameTB4.Enabled)
                {
                    this.ZCSetupCBB2.Items.Add(this.cbInput4);
                }
                if (this.SourceNameTB5.Enabled)
                {
                    this.ZCSetupCBB2.Items.Add(this.cbInput5);
                }
                if (this.SourceNameTB6.Enabled)
                {
                    this.ZCSetupCBB2.Items.Add(this.cbInput6);
                }
                if ((this._Node.Type != NodeZP.ZP_TYPE.ZP_640) && (this._Node.Type != NodeZP.ZP_TYPE.ZP_641))
                {
                    this.ZCSetupCBB2.Items.Add(this.cbInput7);
                    this.ZCSetupCBB2.Items.Add(this.cbInput8);
                    this.ZCSetupCBB2.Items.Add(this.cbInput9);
                    this.ZCSetupCBB2.Items.Add(this.cbInput10);
                }
            }
            // Controller 3 pairs ZCTypeCB3, cbZCAddress3 and ZCSetupCBB3; its selection comes back
            // at the end from row 2 of the association snapshot.
            if (((this.ReturnCBTypeFromIndex(this.ZCTypeCB3, this.ZCTypeCB3.SelectedIndex) == eWizCBType.ZC3) || (this.ReturnCBTypeFromIndex(this.ZCTypeCB3, this.ZCTypeCB3.SelectedIndex) == eWizCBType.ZC4)) || (this.ReturnCBTypeFromIndex(this.ZCTypeCB3, this.ZCTypeCB3.SelectedIndex) == eWizCBType.ZC8))
            {
                this.ZCOutSource1.Items.Add(this.cbZCAddress3);
                this.ZCOutSource2.Items.Add(this.cbZCAddress3);
                this.ZCOutSource3.Items.Add(this.cbZCAddress3);
                this.ZCOutSource4.Items.Add(this.cbZCAddress3);
                this.ZCOutSource5.Items.Add(this.cbZCAddress3);
                this.ZCOutSource6.Items.Add(this.cbZCAddress3);
                this.ZCSetupCBB3.Items.Clear();
                this.ZCSetupCBB3.Items.Add(this.cbDoNothing);
                this.ZCSetupCBB3.Items.Add(this.cbNone);
                this.ZCSetupCBB3.Items.Add(this.cbInput1);
                if (this.SourceNameTB2.Enabled)
                {
                    this.ZCSetupCBB3.Items.Add(this.cbInput2);
                }
                if (this.SourceNameTB3.Enabled)
                {
                    this.ZCSetupCBB3.Items.Add(this.cbInput3);
                }
                if (this.SourceNameTB4.Enabled)
                {
                    this.ZCSetupCBB3.Items.Add(this.cbInput4);
                }
                if (this.SourceNameTB5.Enabled)
                {
                    this.ZCSetupCBB3.Items.Add(this.cbInput5);
                }
                if (this.SourceNameTB6.Enabled)
                {
                    this.ZCSetupCBB3.Items.Add(this.cbInput6);
                }
                if ((this._Node.Type != NodeZP.ZP_TYPE.ZP_640) && (this._Node.Type != NodeZP.ZP_TYPE.ZP_641))
                {
                    this.ZCSetupCBB3.Items.Add(this.cbInput7);
                    this.ZCSetupCBB3.Items.Add(this.cbInput8);
                    this.ZCSetupCBB3.Items.Add(this.cbInput9);
                    this.ZCSetupCBB3.Items.Add(this.cbInput10);
                }
            }
            // Controller 4; its address entry's index in each source list depends on how many
            // inputs are listed and how many of controllers 1 to 3 qualified.
            if (((this.ReturnCBTypeFromIndex(this.ZCTypeCB4, this.ZCTypeCB4.SelectedIndex) == eWizCBType.ZC3) || (this.ReturnCBTypeFromIndex(this.ZCTypeCB4, this.ZCTypeCB4.SelectedIndex) == eWizCBType.ZC4)) || (this.ReturnCBTypeFromIndex(this.ZCTypeCB4, this.ZCTypeCB4.SelectedIndex) == eWizCBType.ZC8))
            {
                this.ZCOutSource1.Items.Add(this.cbZCAddress4);
                this.ZCOutSource2.Items.Add(this.cbZCAddress4);
                this.ZCOutSource3.Items.Add(this.cbZCAddress4);
                this.ZCOutSource4.Items.Add(this.cbZCAddress4);
                this.ZCOutSource5.Items.Add(this.cbZCAddress4);
                this.ZCOutSource6.Items.Add(this.cbZCAddress4);
                this.ZCSetupCBB4.Items.Clear();
                this.ZCSetupCBB4.Items.Add(this.cbDoNothing);
                this.ZCSetupCBB4.Items.Add(this.cbNone);
                this.ZCSetupCBB4.Items.Add(this.cbInput1);
                if (this.SourceNameTB2.Enabled)
                {
                    this.ZCSetupCBB4.Items.Add(this.cbInput2);
                }
                if (this.SourceNameTB3.Enabled)
                {
                    this.ZCSetupCBB4.Items.Add(this.cbInput3);
                }
                if (this.SourceNameTB4.Enabled)
                {
                    this.ZCSetupCBB4.Items.Add(this.cbInput4);
                }
                if (this.SourceNameTB5.Enabled)
                {
                    this.ZCSetupCBB4.Items.Add(this.cbInput5);
                }
                if (this.SourceNameTB6.Enabled)
                {
                    this.ZCSetupCBB4.Items.Add(this.cbInput6);
                }
                if ((this._Node.Type != NodeZP.ZP_TYPE.ZP_640) && (this._Node.Type != NodeZP.ZP_TYPE.ZP_641))
                {
                    this.ZCSetupCBB4.Items.Add(this.cbInput7);
                    this.ZCSetupCBB4.Items.Add(this.cbInput8);
                    this.ZCSetupCBB4.Items.Add(this.cbInput9);
                    this.ZCSetupCBB4.Items.Add(this.cbInput10);
                }
            }
            // Controller 5; same three-type test and the same DoNothing, None and inputs layout.
            if (((this.ReturnCBTypeFromIndex(this.ZCTypeCB5, this.ZCTypeCB5.SelectedIndex) == eWizCBType.ZC3) || (this.ReturnCBTypeFromIndex(this.ZCTypeCB5, this.ZCTypeCB5.SelectedIndex) == eWizCBType.ZC4)) || (this.ReturnCBTypeFromIndex(this.ZCTypeCB5, this.ZCTypeCB5.SelectedIndex) == eWizCBType.ZC8))
            {
                this.ZCOutSource1.Items.Add(this.cbZCAddress5);
                this.ZCOutSource2.Items.Add(this.cbZCAddress5);
                this.ZCOutSource3.Items.Add(this.cbZCAddress5);
                this.ZCOutSource4.Items.Add(this.cbZCAddress5);
                this.ZCOutSource5.Items.Add(this.cbZCAddress5);
                this.ZCOutSource6.Items.Add(this.cbZCAddress5);
                this.ZCSetupCBB5.Items.Clear();
                this.ZCSetupCBB5.Items.Add(this.cbDoNothing);
                this.ZCSetupCBB5.Items.Add(this.cbNone);
                this.ZCSetupCBB5.Items.Add(this.cbInput1);
                if (this.SourceNameTB2.Enabled)
                {
                    this.ZCSetupCBB5.Items.Add(this.cbInput2);
                }
                if (this.SourceNameTB3.Enabled)
                {
                    this.ZCSetupCBB5.Items.Add(this.cbInput3);
                }
                if (this.SourceNameTB4.Enabled)
                {
                    this.ZCSetupCBB5.Items.Add(this.cbInput4);
                }
                if (this.SourceNameTB5.Enabled)
                {
                    this.ZCSetupCBB5.Items.Add(this.cbInput5);
                }
                if (this.SourceNameTB6.Enabled)
                {
                    this.ZCSetupCBB5.Items.Add(this.cbInput6);
                }
                if ((this._Node.Type != NodeZP.ZP_TYPE.ZP_640) && (this._Node.Type != NodeZP.ZP_TYPE.ZP_641))
                {
                    this.ZCSetupCBB5.Items.Add(this.cbInput7);
                    this.ZCSetupCBB5.Items.Add(this.cbInput8);
                    this.ZCSetupCBB5.Items.Add(this.cbInput9);
                    this.ZCSetupCBB5.Items.Add(this.cbInput10);
                }
            }
            // Controller 6; its setup list is restored from row 5 of the snapshot through
            // ZCSetupUDBA6's selected item.
            if (((this.ReturnCBTypeFromIndex(this.ZCTypeCB6, this.ZCTypeCB6.SelectedIndex) == eWizCBType.ZC3) || (this.ReturnCBTypeFromIndex(this.ZCTypeCB6, this.ZCTypeCB6.SelectedIndex) == eWizCBType.ZC4)) || (this.ReturnCBTypeFromIndex(this.ZCTypeCB6, this.ZCTypeCB6.SelectedIndex) == eWizCBType.ZC8))
            {
                this.ZCOutSource1.Items.Add(this.cbZCAddress6);
                this.ZCOutSource2.Items.Add(this.cbZCAddress6);
                this.ZCOutSource3.Items.Add(this.cbZCAddress6);
                this.ZCOutSource4.Items.Add(this.cbZCAddress6);
                this.ZCOutSource5.Items.Add(this.cbZCAddress6);
                this.ZCOutSource6.Items.Add(this.cbZCAddress6);
                this.ZCSetupCBB6.Items.Clear();
                this.ZCSetupCBB6.Items.Add(this.cbDoNothing);
                this.ZCSetupCBB6.Items.Add(this.cbNone);
                this.ZCSetupCBB6.Items.Add(this.cbInput1);
                if (this.SourceNameTB2.Enabled)
                {
                    this.ZCSetupCBB6.Items.Add(this.cbInput2);
                }
                if (this.SourceNameTB3.Enabled)
                {
                    this.ZCSetupCBB6.Items.Add(this.cbInput3);
                }
                if (this.SourceNameTB4.Enabled)
                {
                    this.ZCSetupCBB6.Items.Add(this.cbInput4);
                }
                if (this.SourceNameTB5.Enabled)
                {
                    this.ZCSetupCBB6.Items.Add(this.cbInput5);
                }
                if (this.SourceNameTB6.Enabled)
                {
                    this.ZCSetupCBB6.Items.Add(this.cbInput6);
                }
                if ((this._Node.Type != NodeZP.ZP_TYPE.ZP_640) && (this._Node.Type != NodeZP.ZP_TYPE.ZP_641))
                {
                    this.ZCSetupCBB6.Items.Add(this.cbInput7);
                    this.ZCSetupCBB6.Items.Add(this.cbInput8);
                    this.ZCSetupCBB6.Items.Add(this.cbInput9);
                    this.ZCSetupCBB6.Items.Add(this.cbInput10);
                }
            }
            // Controller 7; the setup layout matches controllers 2 to 12 and has no scene option.
            if (((this.ReturnCBTypeFromIndex(this.ZCTypeCB7, this.ZCTypeCB7.SelectedIndex) == eWizCBType.ZC3) || (this.ReturnCBTypeFromIndex(this.ZCTypeCB7, this.ZCTypeCB7.SelectedIndex) == eWizCBType.ZC4)) || (this.ReturnCBTypeFromIndex(this.ZCTypeCB7, this.ZCTypeCB7.SelectedIndex) == eWizCBType.ZC8))
            {
                this.ZCOutSource1.Items.Add(this.cbZCAddress7);
                this.ZCOutSource2.Items.Add(this.cbZCAddress7);
                this.ZCOutSource3.Items.Add(this.cbZCAddress7);
                this.ZCOutSource4.Items.Add(this.cbZCAddress7);
                this.ZCOutSource5.Items.Add(this.cbZCAddress7);
                this.ZCOutSource6.Items.Add(this.cbZCAddress7);
                this.ZCSetupCBB7.Items.Clear();
                this.ZCSetupCBB7.Items.Add(this.cbDoNothing);
                this.ZCSetupCBB7.Items.Add(this.cbNone);
                this.ZCSetupCBB7.Items.Add(this.cbInput1);
                if (this.SourceNameTB2.Enabled)
                {
                    this.ZCSetupCBB7.Items.Add(this.cbInput2);
                }
                if (this.SourceNameTB3.Enabled)
                {
                    this.ZCSetupCBB7.Items.Add(this.cbInput3);
                }
                if (this.SourceNameTB4.Enabled)
                {
                    this.ZCSetupCBB7.Items.Add(this.cbInput4);
                }
                if (this.SourceNameTB5.Enabled)
                {
                    this.ZCSetupCBB7.Items.Add(this.cbInput5);
                }
                if (this.SourceNameTB6.Enabled)
                {
                    this.ZCSetupCBB7.Items.Add(this.cbInput6);
                }
                if ((this._Node.Type != NodeZP.ZP_TYPE.ZP_640) && (this._Node.Type != NodeZP.ZP_TYPE.ZP_641))
                {
                    this.ZCSetupCBB7.Items.Add(this.cbInput7);
                    this.ZCSetupCBB7.Items.Add(this.cbInput8);
                    this.ZCSetupCBB7.Items.Add(this.cbInput9);
                    this.ZCSetupCBB7.Items.Add(this.cbInput10);
                }
            }
            // Controller 8; its address entry is appended after any from controllers 1 to 7 that
            // qualified.
            if (((this.ReturnCBTypeFromIndex(this.ZCTypeCB8, this.ZCTypeCB8.SelectedIndex) == eWizCBType.ZC3) || (this.ReturnCBTypeFromIndex(this.ZCTypeCB8, this.ZCTypeCB8.SelectedIndex) == eWizCBType.ZC4)) || (this.ReturnCBTypeFromIndex(this.ZCTypeCB8, this.ZCTypeCB8.SelectedIndex) == eWizCBType.ZC8))
            {
                this.ZCOutSource1.Items.Add(this.cbZCAddress8);
                this.ZCOutSource2.Items.Add(this.cbZCAddress8);
                this.ZCOutSource3.Items.Add(this.cbZCAddress8);
                this.ZCOutSource4.Items.Add(this.cbZCAddress8);
                this.ZCOutSource5.Items.Add(this.cbZCAddress8);
                this.ZCOutSource6.Items.Add(this.cbZCAddress8);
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
                if ((this._Node.Type != NodeZP.ZP_TYPE.ZP_640) && (this._Node.Type != NodeZP.ZP_TYPE.ZP_641))
                {
                    this.ZCSetupCBB8.Items.Add(this.cbInput7);
                    this.ZCSetupCBB8.Items.Add(this.cbInput8);
                    this.ZCSetupCBB8.Items.Add(this.cbInput9);
                    this.ZCSetupCBB8.Items.Add(this.cbInput10);
                }
            }
            // Controller 9; same pattern, restored from row 8.
            if (((this.ReturnCBTypeFromIndex(this.ZCTypeCB9, this.ZCTypeCB9.SelectedIndex) == eWizCBType.ZC3) || (this.ReturnCBTypeFromIndex(this.ZCTypeCB9, this.ZCTypeCB9.SelectedIndex) == eWizCBType.ZC4)) || (this.ReturnCBTypeFromIndex(this.ZCTypeCB9, this.ZCTypeCB9.SelectedIndex) == eWizCBType.ZC8))
            {
                this.ZCOutSource1.Items.Add(this.cbZCAddress9);
                this.ZCOutSource2.Items.Add(this.cbZCAddress9);
                this.ZCOutSource3.Items.Add(this.cbZCAddress9);
                this.ZCOutSource4.Items.Add(this.cbZCAddress9);
                this.ZCOutSource5.Items.Add(this.cbZCAddress9);
                this.ZCOutSource6.Items.Add(this.cbZCAddress9);
                this.ZCSetupCBB9.Items.Clear();
                this.ZCSetupCBB9.Items.Add(this.cbDoNothing);
                this.ZCSetupCBB9.Items.Add(this.cbNone);
                this.ZCSetupCBB9.Items.Add(this.cbInput1);
                if (this.SourceNameTB2.Enabled)
                {
                    this.ZCSetupCBB9.Items.Add(this.cbInput2);
                }
                if (this.SourceNameTB3.Enabled)
                {
                    this.ZCSetupCBB9.Items.Add(this.cbInput3);
                }
                if (this.SourceNameTB4.Enabled)
                {
                    this.ZCSetupCBB9.Items.Add(this.cbInput4);
                }
                if (this.SourceNameTB5.Enabled)
                {
                    this.ZCSetupCBB9.Items.Add(this.cbInput5);
                }
                if (this.SourceNameTB6.Enabled)
                {
                    this.ZCSetupCBB9.Items.Add(this.cbInput6);
                }
                if ((this._Node.Type != NodeZP.ZP_TYPE.ZP_640) && (this._Node.Type != NodeZP.ZP_TYPE.ZP_641))
                {
                    this.ZCSetupCBB9.Items.Add(this.cbInput7);
                    this.ZCSetupCBB9.Items.Add(this.cbInput8);
                    this.ZCSetupCBB9.Items.Add(this.cbInput9);
                    this.ZCSetupCBB9.Items.Add(this.cbInput10);
                }
            }
            // Controller 10; same pattern, restored from row 9.
            if (((this.ReturnCBTypeFromIndex(this.ZCTypeCB10, this.ZCTypeCB10.SelectedIndex) == eWizCBType.ZC3) || (this.ReturnCBTypeFromIndex(this.ZCTypeCB10, this.ZCTypeCB10.SelectedIndex) == eWizCBType.ZC4)) || (this.ReturnCBTypeFromIndex(this.ZCTypeCB10, this.ZCTypeCB10.SelectedIndex) == eWizCBType.ZC8))
            {
                this.ZCOutSource1.Items.Add(this.cbZCAddress10);
                this.ZCOutSource2.Items.Add(this.cbZCAddress10);
                this.ZCOutSource3.Items.Add(this.cbZCAddress10);
                this.ZCOutSource4.Items.Add(this.cbZCAddress10);
                this.ZCOutSource5.Items.Add(this.cbZCAddress10);
                this.ZCOutSource6.Items.Add(this.cbZCAddress10);
                this.ZCSetupCBB10.Items.Clear();
                this.ZCSetupCBB10.Items.Add(this.cbDoNothing);
                this.ZCSetupCBB10.Items.Add(this.cbNone);
                this.ZCSetupCBB10.Items.Add(this.cbInput1);
                if (this.SourceNameTB2.Enabled)
                {
                    this.ZCSetupCBB10.Items.Add(this.cbInput2);
                }
                if (this.SourceNameTB3.Enabled)
                {
                    this.ZCSetupCBB10.Items.Add(this.cbInput3);
                }
                if (this.SourceNameTB4.Enabled)
                {
                    this.ZCSetupCBB10.Items.Add(this.cbInput4);
                }
                if (this.SourceNameTB5.Enabled)
                {
                    this.ZCSetupCBB10.Items.Add(this.cbInput5);
                }
                if (this.SourceNameTB6.Enabled)
                {
                    this.ZCSetupCBB10.Items.Add(this.cbInput6);
                }
                if ((this._Node.Type != NodeZP.ZP_TYPE.ZP_640) && (this._Node.Type != NodeZP.ZP_TYPE.ZP_641))
                {
                    this.ZCSetupCBB10.Items.Add(this.cbInput7);
                    this.ZCSetupCBB10.Items.Add(this.cbInput8);
                    this.ZCSetupCBB10.Items.Add(this.cbInput9);
                    this.ZCSetupCBB10.Items.Add(this.cbInput10);
                }
            }
            // Controller 11; same pattern, restored from row 10.
            if (((this.ReturnCBTypeFromIndex(this.ZCTypeCB11, this.ZCTypeCB11.SelectedIndex) == eWizCBType.ZC3) || (this.ReturnCBTypeFromIndex(this.ZCTypeCB11, this.ZCTypeCB11.SelectedIndex) == eWizCBType.ZC4)) || (this.ReturnCBTypeFromIndex(this.ZCTypeCB11, this.ZCTypeCB11.SelectedIndex) == eWizCBType.ZC8))
            {
                this.ZCOutSource1.Items.Add(this.cbZCAddress11);
                this.ZCOutSource2.Items.Add(this.cbZCAddress11);
                this.ZCOutSource3.Items.Add(this.cbZCAddress11);
                this.ZCOutSource4.Items.Add(this.cbZCAddress11);
                this.ZCOutSource5.Items.Add(this.cbZCAddress11);
                this.ZCOutSource6.Items.Add(this.cbZCAddress11);
                this.ZCSetupCBB11.Items.Clear();
                this.ZCSetupCBB11.Items.Add(this.cbDoNothing);
                this.ZCSetupCBB11.Items.Add(this.cbNone);
                this.ZCSetupCBB11.Items.Add(this.cbInput1);
                if (this.SourceNameTB2.Enabled)
                {
                    this.ZCSetupCBB11.Items.Add(this.cbInput2);
                }
                if (this.SourceNameTB3.Enabled)
                {
                    this.ZCSetupCBB11.Items.Add(this.cbInput3);
                }
                if (this.SourceNameTB4.Enabled)
                {
                    this.ZCSetupCBB11.Items.Add(this.cbInput4);
                }
                if (this.SourceNameTB5.Enabled)
                {
                    this.ZCSetupCBB11.Items.Add(this.cbInput5);
                }
                if (this.SourceNameTB6.Enabled)
                {
                    this.ZCSetupCBB11.Items.Add(this.cbInput6);
                }
                if ((this._Node.Type != NodeZP.ZP_TYPE.ZP_640) && (this._Node.Type != NodeZP.ZP_TYPE.ZP_641))
                {
                    this.ZCSetupCBB11.Items.Add(this.cbInput7);
                    this.ZCSetupCBB11.Items.Add(this.cbInput8);
                    this.ZCSetupCBB11.Items.Add(this.cbInput9);
                    this.ZCSetupCBB11.Items.Add(this.cbInput10);
                }
            }
            // Controller 12 is the last. With every controller qualifying on a full model, each
            // source list ends with twelve address entries after its eleven input entries, 23
            // items in all.
            if (((this.ReturnCBTypeFromIndex(this.ZCTypeCB12, this.ZCTypeCB12.SelectedIndex) == eWizCBType.ZC3) || (this.ReturnCBTypeFromIndex(this.ZCTypeCB12, this.ZCTypeCB12.SelectedIndex) == eWizCBType.ZC4)) || (this.ReturnCBTypeFromIndex(this.ZCTypeCB12, this.ZCTypeCB12.SelectedIndex) == eWizCBType.ZC8))
            {
                this.ZCOutSource1.Items.Add(this.cbZCAddress12);
                this.ZCOutSource2.Items.Add(this.cbZCAddress12);
                this.ZCOutSource3.Items.Add(this.cbZCAddress12);
                this.ZCOutSource4.Items.Add(this.cbZCAddress12);
                this.ZCOutSource5.Items.Add(this.cbZCAddress12);
                this.ZCOutSource6.Items.Add(this.cbZCAddress12);
                this.ZCSetupCBB12.Items.Clear();
                this.ZCSetupCBB12.Items.Add(this.cbDoNothing);
                this.ZCSetupCBB12.Items.Add(this.cbNone);
                this.ZCSetupCBB12.Items.Add(this.cbInput1);
                if (this.SourceNameTB2.Enabled)
                {
                    this.ZCSetupCBB12.Items.Add(this.cbInput2);
                }
                if (this.SourceNameTB3.Enabled)
                {
                    this.ZCSetupCBB12.Items.Add(this.cbInput3);
                }
                if (this.SourceNameTB4.Enabled)
                {
                    this.ZCSetupCBB12.Items.Add(this.cbInput4);
                }
                if (this.SourceNameTB5.Enabled)
                {
                    this.ZCSetupCBB12.Items.Add(this.cbInput5);
                }
                if (this.SourceNameTB6.Enabled)
                {
                    this.ZCSetupCBB12.Items.Add(this.cbInput6);
                }
                if ((this._Node.Type != NodeZP.ZP_TYPE.ZP_640) && (this._Node.Type != NodeZP.ZP_TYPE.ZP_641))
                {
                    this.ZCSetupCBB12.Items.Add(this.cbInput7);
                    this.ZCSetupCBB12.Items.Add(this.cbInput8);
                    this.ZCSetupCBB12.Items.Add(this.cbInput9);
                    this.ZCSetupCBB12.Items.Add(this.cbInput10);
                }
            }
            // The restore phase starts only after every list is rebuilt, so each saved type is
            // looked up in final contents. For an enabled setup list, the UDBA's selected index
            // picks a column of the snapshot, and that association is found in the rebuilt list.
            // For example, if the selected item is associated with Input3 and boxes 2 and 3 are
            // enabled, index 4 is chosen (DoNothing, None, Input1, Input2, Input3).
            if (this.ZCSetupCBB1.Enabled)
            {
                // ZCSetupUDBA1 must have a selection from 0 to 15 here; -1 would index outside the
                // snapshot row and throw. A disabled setup list keeps whatever selection it had
                // after the rebuild above.
                this.ZCSetupCBB1.SelectedIndex = this.ReturnCBIndexFromCBType(this.ZCSetupCBB1, typeArray4[0, this.ZCSetupUDBA1.SelectedIndex]);
            }
            // Only controller 2 has the extra ZC5 exclusion, so an enabled ZCSetupCBB2 is left
            // untouched when its controller type is ZC5.
            if (this.ZCSetupCBB2.Enabled && (this.ReturnCBTypeFromIndex(this.ZCTypeCB2, this.ZCTypeCB2.SelectedIndex) != eWizCBType.ZC5))
            {
                // Row 1 of the snapshot, indexed by ZCSetupUDBA2's current selection.
                this.ZCSetupCBB2.SelectedIndex = this.ReturnCBIndexFromCBType(this.ZCSetupCBB2, typeArray4[1, this.ZCSetupUDBA2.SelectedIndex]);
            }
            // Controller 3 is restored whenever its setup list is enabled, whatever its type; if
            // the type did not qualify, the lookup runs against the list's older items.
            if (this.ZCSetupCBB3.Enabled)
            {
                this.ZCSetupCBB3.SelectedIndex = this.ReturnCBIndexFromCBType(this.ZCSetupCBB3, typeArray4[2, this.ZCSetupUDBA3.SelectedIndex]);
            }
            if (this.ZCSetupCBB4.Enabled)
            {
                this.ZCSetupCBB4.SelectedIndex = this.ReturnCBIndexFromCBType(this.ZCSetupCBB4, typeArray4[3, this.ZCSetupUDBA4.SelectedIndex]);
            }
            if (this.ZCSetupCBB5.Enabled)
            {
                this.ZCSetupCBB5.SelectedIndex = this.ReturnCBIndexFromCBType(this.ZCSetupCBB5, typeArray4[4, this.ZCSetupUDBA5.SelectedIndex]);
            }
            if (this.ZCSetupCBB6.Enabled)
            {
                this.ZCSetupCBB6.SelectedIndex = this.ReturnCBIndexFromCBType(this.ZCSetupCBB6, typeArray4[5, this.ZCSetupUDBA6.SelectedIndex]);
            }
            if (this.ZCSetupCBB7.Enabled)
            {
                this.ZCSetupCBB7.SelectedIndex = this.ReturnCBIndexFromCBType(this.ZCSetupCBB7, typeArray4[6, this.ZCSetupUDBA7.SelectedIndex]);
            }
            if (this.ZCSetupCBB8.Enabled)
            {
                this.ZCSetupCBB8.SelectedIndex = this.ReturnCBIndexFromCBType(this.ZCSetupCBB8, typeArray4[7, this.ZCSetupUDBA8.SelectedIndex]);
            }
            if (this.ZCSetupCBB9.Enabled)
            {
                this.ZCSetupCBB9.SelectedIndex = this.ReturnCBIndexFromCBType(this.ZCSetupCBB9, typeArray4[8, this.ZCSetupUDBA9.SelectedIndex]);
            }
            if (this.ZCSetupCBB10.Enabled)
            {
                this.ZCSetupCBB10.SelectedIndex = this.ReturnCBIndexFromCBType(this.ZCSetupCBB10, typeArray4[9, this.ZCSetupUDBA10.SelectedIndex]);
            }
            if (this.ZCSetupCBB11.Enabled)
            {
                this.ZCSetupCBB11.SelectedIndex = this.ReturnCBIndexFromCBType(this.ZCSetupCBB11, typeArray4[10, this.ZCSetupUDBA11.SelectedIndex]);
            }
            // The last setup restore; row 11 pairs with ZCSetupUDBA12.
            if (this.ZCSetupCBB12.Enabled)
            {
                this.ZCSetupCBB12.SelectedIndex = this.ReturnCBIndexFromCBType(this.ZCSetupCBB12, typeArray4[11, this.ZCSetupUDBA12.SelectedIndex]);
            }
            // Priority, page and source choices are restored after every rebuild, so the address
            // entries are already in the source lists. Setting SelectedIndex raises
            // SelectedIndexChanged when the value changes, and any such handler sees fully built
            // lists.
            this.ZCOutPriority1.SelectedIndex = this.ReturnCBIndexFromCBType(this.ZCOutPriority1, typeArray2[0]);
            this.ZCOutPriority2.SelectedIndex = this.ReturnCBIndexFromCBType(this.ZCOutPriority2, typeArray2[1]);
            this.ZCOutPriority3.SelectedIndex = this.ReturnCBIndexFromCBType(this.ZCOutPriority3, typeArray2[2]);
            this.ZCOutPriority4.SelectedIndex = this.ReturnCBIndexFromCBType(this.ZCOutPriority4, typeArray2[3]);
            this.ZCOutPriority5.SelectedIndex = this.ReturnCBIndexFromCBType(this.ZCOutPriority5, typeArray2[4]);
            this.ZCOutPriority6.SelectedIndex = this.ReturnCBIndexFromCBType(this.ZCOutPriority6, typeArray2[5]);
            // If stereo was just turned on, a saved Mic1 or Mic2 type no longer exists in the page
            // list. The index chosen is then whatever ReturnCBIndexFromCBType returns for an
            // absent type.
            this.ZCOutPage1.SelectedIndex = this.ReturnCBIndexFromCBType(this.ZCOutPage1, typeArray3[0]);
            this.ZCOutPage2.SelectedIndex = this.ReturnCBIndexFromCBType(this.ZCOutPage2, typeArray3[1]);
            this.ZCOutPage3.SelectedIndex = this.ReturnCBIndexFromCBType(this.ZCOutPage3, typeArray3[2]);
            this.ZCOutPage4.SelectedIndex = this.ReturnCBIndexFromCBType(this.ZCOutPage4, typeArray3[3]);
            this.ZCOutPage5.SelectedIndex = this.ReturnCBIndexFromCBType(this.ZCOutPage5, typeArray3[4]);
            this.ZCOutPage6.SelectedIndex = this.ReturnCBIndexFromCBType(this.ZCOutPage6, typeArray3[5]);
            // Source choices are restored last, after the address entries were appended, so a
            // saved address choice is found again while its controller still qualifies. If that
            // controller's type changed to a non-qualifying one, the saved address type is no
            // longer in the list.
            this.ZCOutSource1.SelectedIndex = this.ReturnCBIndexFromCBType(this.ZCOutSource1, typeArray[0]);
            this.ZCOutSource2.SelectedIndex = this.ReturnCBIndexFromCBType(this.ZCOutSource2, typeArray[1]);
            this.ZCOutSource3.SelectedIndex = this.ReturnCBIndexFromCBType(this.ZCOutSource3, typeArray[2]);
            this.ZCOutSource4.SelectedIndex = this.ReturnCBIndexFromCBType(this.ZCOutSource4, typeArray[3]);
            this.ZCOutSource5.SelectedIndex = this.ReturnCBIndexFromCBType(this.ZCOutSource5, typeArray[4]);
            // Output 6's source list is the final control updated. Every saved snapshot has now
            // been consumed, and the local arrays go out of scope when the method returns.
            this.ZCOutSource6.SelectedIndex = this.ReturnCBIndexFromCBType(this.ZCOutSource6, typeArray[5]);
        }
    }
}
