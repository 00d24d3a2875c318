/*
 * Rebuilds the twelve choice lists of the controller page from the current type and name settings
 * of twelve zone controllers, then puts back each list's earlier choice. There are six level lists
 * and six source lists. The method first records each list's selection as an eWizCBType and
 * renames the twelve shared cbZCAddress items from their type box text and name box. It then
 * clears and refills every list in a fixed order: cbNone first, then the entries allowed in that
 * list. Level lists take controllers typed ZC1, ZC2, ZC6 or ZC8. Source lists take cbInput items,
 * gated by enabled source name boxes and by _Node.Type, then controllers typed ZC3, ZC4 or ZC8
 * whose mic boxes are clear. Finally the saved types are mapped back to indices in the rebuilt
 * lists, so a choice follows its item even when its position has moved.
 */
using System;

using System.Windows.Forms;


using Controls;

namespace VALVAVEL.telvero.ZonePro
{
    public partial class Wizard : Form
    {
        //------------ControllerPage----------------------
        // ZoneController:

        private void UpdateZoneControllerTypes()
        {
            // One slot per box, ZCOutLevel1 to ZCOutLevel6 here and ZCOutSource1 to ZCOutSource6
            // in the second array, kept in box order. The saved values are read back at the very
            // end to restore each box's selection after its items have been cleared and re-added.
            eWizCBType[] SaveLevelIndex = new eWizCBType[6];
            eWizCBType[] SaveInputrIndex = new eWizCBType[6];

            // Selections are captured as eWizCBType values rather than raw indices because the
            // refill below can shift positions: an item's index depends on which controllers and
            // inputs are added ahead of it. These reads must run before the Items.Clear calls,
            // since clearing a ComboBox's items sets its SelectedIndex to -1 and the old choice
            // would be lost.
            SaveLevelIndex[0] = ReturnCBTypeFromIndex(ZCOutLevel1, ZCOutLevel1.SelectedIndex);
            SaveLevelIndex[1] = ReturnCBTypeFromIndex(ZCOutLevel2, ZCOutLevel2.SelectedIndex);
            SaveLevelIndex[2] = ReturnCBTypeFromIndex(ZCOutLevel3, ZCOutLevel3.SelectedIndex);
            SaveLevelIndex[3] = ReturnCBTypeFromIndex(ZCOutLevel4, ZCOutLevel4.SelectedIndex);
            SaveLevelIndex[4] = ReturnCBTypeFromIndex(ZCOutLevel5, ZCOutLevel5.SelectedIndex);
            SaveLevelIndex[5] = ReturnCBTypeFromIndex(ZCOutLevel6, ZCOutLevel6.SelectedIndex);

            // Same capture for the six source boxes. SaveInputrIndex[k] belongs to
            // ZCOutSource(k+1), matching the restore order at the end.
            SaveInputrIndex[0] = ReturnCBTypeFromIndex(ZCOutSource1, ZCOutSource1.SelectedIndex);
            SaveInputrIndex[1] = ReturnCBTypeFromIndex(ZCOutSource2, ZCOutSource2.SelectedIndex);
            SaveInputrIndex[2] = ReturnCBTypeFromIndex(ZCOutSource3, ZCOutSource3.SelectedIndex);
            SaveInputrIndex[3] = ReturnCBTypeFromIndex(ZCOutSource4, ZCOutSource4.SelectedIndex);
            SaveInputrIndex[4] = ReturnCBTypeFromIndex(ZCOutSource5, ZCOutSource5.SelectedIndex);
            SaveInputrIndex[5] = ReturnCBTypeFromIndex(ZCOutSource6, ZCOutSource6.SelectedIndex);

            // Each shared cbZCAddress item gets a Name built from its number, the text of its type
            // box and its name box. For example, type text "T" and name "Lobby" on controller 3
            // give "#3:T-Lobby", and empty texts still give "#3:-". All twelve are renamed before
            // any list is filled, and because the same object is added to many lists, one
            // assignment here is seen by every list that holds it.
            cbZCAddress1.Name = "#1:" + ZCTypeCB1.Text + "-" + ZCNameTB1.Text;
            cbZCAddress2.Name = "#2:" + ZCTypeCB2.Text + "-" + ZCNameTB2.Text;
            cbZCAddress3.Name = "#3:" + ZCTypeCB3.Text + "-" + ZCNameTB3.Text;
            cbZCAddress4.Name = "#4:" + ZCTypeCB4.Text + "-" + ZCNameTB4.Text;
            cbZCAddress5.Name = "#5:" + ZCTypeCB5.Text + "-" + ZCNameTB5.Text;
            cbZCAddress6.Name = "#6:" + ZCTypeCB6.Text + "-" + ZCNameTB6.Text;
            cbZCAddress7.Name = "#7:" + ZCTypeCB7.Text + "-" + ZCNameTB7.Text;
            cbZCAddress8.Name = "#8:" + ZCTypeCB8.Text + "-" + ZCNameTB8.Text;
            cbZCAddress9.Name = "#9:" + ZCTypeCB9.Text + "-" + ZCNameTB9.Text;
            cbZCAddress10.Name = "#10:" + ZCTypeCB10.Text + "-" + ZCNameTB10.Text;
            cbZCAddress11.Name = "#11:" + ZCTypeCB11.Text + "-" + ZCNameTB11.Text;
            cbZCAddress12.Name = "#12:" + ZCTypeCB12.Text + "-" + ZCNameTB12.Text;
            // clear Hardware outputs

            ZCOutLevel1.Items.Clear(); ZCOutLevel2.Items.Clear(); ZCOutLevel3.Items.Clear(); ZCOutLevel4.Items.Clear(); ZCOutLevel5.Items.Clear(); ZCOutLevel6.Items.Clear();

            // add None option
            ZCOutLevel1.Items.Add(cbNone); ZCOutLevel2.Items.Add(cbNone); ZCOutLevel3.Items.Add(cbNone);
            // Every level list starts with the same cbNone object, so index 0 of each level list
            // is cbNone whatever entries follow.
            ZCOutLevel4.Items.Add(cbNone); ZCOutLevel5.Items.Add(cbNone); ZCOutLevel6.Items.Add(cbNone);

            // add ZC Types for hardware outputs:

            if (ReturnCBTypeFromIndex(ZCTypeCB1, ZCTypeCB1.SelectedIndex) == eWizCBType.ZC1 ||
                ReturnCBTypeFromIndex(ZCTypeCB1, ZCTypeCB1.SelectedIndex) == eWizCBType.ZC2 ||
                ReturnCBTypeFromIndex(ZCTypeCB1, ZCTypeCB1.SelectedIndex) == eWizCBType.ZC6 ||
                ReturnCBTypeFromIndex(ZCTypeCB1, ZCTypeCB1.SelectedIndex) == eWizCBType.ZC8)
            {
                // A controller passes when its type box maps to ZC1, ZC2, ZC6 or ZC8, and it is
                // then added to all six level boxes alike. Because every block does the same for
                // all six, the level lists always come out identical to each other.
                ZCOutLevel1.Items.Add(cbZCAddress1); ZCOutLevel2.Items.Add(cbZCAddress1); ZCOutLevel3.Items.Add(cbZCAddress1);
                ZCOutLevel4.Items.Add(cbZCAddress1); ZCOutLevel5.Items.Add(cbZCAddress1); ZCOutLevel6.Items.Add(cbZCAddress1);
            }

            // Each of the twelve blocks calls ReturnCBTypeFromIndex up to four times on the same
            // box. The || chain stops at the first match, so a ZC1 controller costs one call and a
            // non-matching one costs four.
            if (ReturnCBTypeFromIndex(ZCTypeCB2, ZCTypeCB2.SelectedIndex) == eWizCBType.ZC1 ||
                ReturnCBTypeFromIndex(ZCTypeCB2, ZCTypeCB2.SelectedIndex) == eWizCBType.ZC2 ||
                ReturnCBTypeFromIndex(ZCTypeCB2, ZCTypeCB2.SelectedIndex) == eWizCBType.ZC6 ||
                ReturnCBTypeFromIndex(ZCTypeCB2, ZCTypeCB2.SelectedIndex) == eWizCBType.ZC8)
            {
                // Add does not check whether the item is already present. The Clear calls above
                // are what keep a controller from appearing twice when this method runs again.
                ZCOutLevel1.Items.Add(cbZCAddress2); ZCOutLevel2.Items.Add(cbZCAddress2); ZCOutLevel3.Items.Add(cbZCAddress2);
                ZCOutLevel4.Items.Add(cbZCAddress2); ZCOutLevel5.Items.Add(cbZCAddress2); ZCOutLevel6.Items.Add(cbZCAddress2);

            }



            // Blocks run in controller order 1 to 12, which fixes list order. If only controllers
            // 2 and 5 match, each level list becomes cbNone, cbZCAddress2, cbZCAddress5, with
            // controller 5 at index 2. If controller 3 then changes to a matching type, controller
            // 5 moves to index 3.
            if (ReturnCBTypeFromIndex(ZCTypeCB3, ZCTypeCB3.SelectedIndex) == eWizCBType.ZC1 ||
                ReturnCBTypeFromIndex(ZCTypeCB3, ZCTypeCB3.SelectedIndex) == eWizCBType.ZC2 ||
                ReturnCBTypeFromIndex(ZCTypeCB3, ZCTypeCB3.SelectedIndex) == eWizCBType.ZC6 ||
                ReturnCBTypeFromIndex(ZCTypeCB3, ZCTypeCB3.SelectedIndex) == eWizCBType.ZC8)
            {
                ZCOutLevel1.Items.Add(cbZCAddress3); ZCOutLevel2.Items.Add(cbZCAddress3); ZCOutLevel3.Items.Add(cbZCAddress3);
                ZCOutLevel4.Items.Add(cbZCAddress3); ZCOutLevel5.Items.Add(cbZCAddress3); ZCOutLevel6.Items.Add(cbZCAddress3);

            }


            if (ReturnCBTypeFromIndex(ZCTypeCB4, ZCTypeCB4.SelectedIndex) == eWizCBType.ZC1 ||
                ReturnCBTypeFromIndex(ZCTypeCB4, ZCTypeCB4.SelectedIndex) == eWizCBType.ZC2 ||
                ReturnCBTypeFromIndex(ZCTypeCB4, ZCTypeCB4.SelectedIndex) == eWizCBType.ZC6 ||
                ReturnCBTypeFromIndex(ZCTypeCB4, ZCTypeCB4.SelectedIndex) == eWizCBType.ZC8)
            {
                ZCOutLevel1.Items.Add(cbZCAddress4); ZCOutLevel2.Items.Add(cbZCAddress4); ZCOutLevel3.Items.Add(cbZCAddress4);
                ZCOutLevel4.Items.Add(cbZCAddress4); ZCOutLevel5.Items.Add(cbZCAddress4); ZCOutLevel6.Items.Add(cbZCAddress4);

            }

            if (ReturnCBTypeFromIndex(ZCTypeCB5, ZCTypeCB5.SelectedIndex) == eWizCBType.ZC1 ||
                ReturnCBTypeFromIndex(ZCTypeCB5, ZCTypeCB5.SelectedIndex) == eWizCBType.ZC2 ||
                ReturnCBTypeFromIndex(ZCTypeCB5, ZCTypeCB5.SelectedIndex) == eWizCBType.ZC6 ||
                ReturnCBTypeFromIndex(ZCTypeCB5, ZCTypeCB5.SelectedIndex) == eWizCBType.ZC8)
            {
                ZCOutLevel1.Items.Add(cbZCAddress5); ZCOutLevel2.Items.Add(cbZCAddress5); ZCOutLevel3.Items.Add(cbZCAddress5);
                ZCOutLevel4.Items.Add(cbZCAddress5); ZCOutLevel5.Items.Add(cbZCAddress5); ZCOutLevel6.Items.Add(cbZCAddress5);

            }

            if (ReturnCBTypeFromIndex(ZCTypeCB6, ZCTypeCB6.SelectedIndex) == eWizCBType.ZC1 ||
                ReturnCBTypeFromIndex(ZCTypeCB6, ZCTypeCB6.SelectedIndex) == eWizCBType.ZC2 ||
                ReturnCBTypeFromIndex(ZCTypeCB6, ZCTypeCB6.SelectedIndex) == eWizCBType.ZC6 ||
                ReturnCBTypeFromIndex(ZCTypeCB6, ZCTypeCB6.SelectedIndex) == eWizCBType.ZC8)
            {
                ZCOutLevel1.Items.Add(cbZCAddress6); ZCOutLevel2.Items.Add(cbZCAddress6); ZCOutLevel3.Items.Add(cbZCAddress6);
                ZCOutLevel4.Items.Add(cbZCAddress6); ZCOutLevel5.Items.Add(cbZCAddress6); ZCOutLevel6.Items.Add(cbZCAddress6);

            }

            if (ReturnCBTypeFromIndex(ZCTypeCB7, ZCTypeCB7.SelectedIndex) == eWizCBType.ZC1 ||
                ReturnCBTypeFromIndex(ZCTypeCB7, ZCTypeCB7.SelectedIndex) == eWizCBType.ZC2 ||
                ReturnCBTypeFromIndex(ZCTypeCB7, ZCTypeCB7.SelectedIndex) == eWizCBType.ZC6 ||
                ReturnCBTypeFromIndex(ZCTypeCB7, ZCTypeCB7.SelectedIndex) == eWizCBType.ZC8)
            {
                ZCOutLevel1.Items.Add(cbZCAddress7); ZCOutLevel2.Items.Add(cbZCAddress7); ZCOutLevel3.Items.Add(cbZCAddress7);
                ZCOutLevel4.Items.Add(cbZCAddress7); ZCOutLevel5.Items.Add(cbZCAddress7); ZCOutLevel6.Items.Add(cbZCAddress7);

            }


            if (ReturnCBTypeFromIndex(ZCTypeCB8, ZCTypeCB8.SelectedIndex) == eWizCBType.ZC1 ||
                ReturnCBTypeFromIndex(ZCTypeCB8, ZCTypeCB8.SelectedIndex) == eWizCBType.ZC2 ||
                ReturnCBTypeFromIndex(ZCTypeCB8, ZCTypeCB8.SelectedIndex) == eWizCBType.ZC6 ||
                ReturnCBTypeFromIndex(ZCTypeCB8, ZCTypeCB8.SelectedIndex) == eWizCBType.ZC8)
            {
                ZCOutLevel1.Items.Add(cbZCAddress8); ZCOutLevel2.Items.Add(cbZCAddress8); ZCOutLevel3.Items.Add(cbZCAddress8);
                ZCOutLevel4.Items.Add(cbZCAddress8); ZCOutLevel5.Items.Add(cbZCAddress8); ZCOutLevel6.Items.Add(cbZCAddress8);

            }

            // The test reads the current selection of ZCTypeCB9, not the renamed item's Name, so
            // the text written above has no effect on which lists the item joins.
            if (ReturnCBTypeFromIndex(ZCTypeCB9, ZCTypeCB9.SelectedIndex) == eWizCBType.ZC1 ||
                ReturnCBTypeFromIndex(ZCTypeCB9, ZCTypeCB9.SelectedIndex) == eWizCBType.ZC2 ||
                ReturnCBTypeFromIndex(ZCTypeCB9, ZCTypeCB9.SelectedIndex) == eWizCBType.ZC6 ||
                ReturnCBTypeFromIndex(ZCTypeCB9, ZCTypeCB9.SelectedIndex) == eWizCBType.ZC8)
            {
                ZCOutLevel1.Items.Add(cbZCAddress9); ZCOutLevel2.Items.Add(cbZCAddress9); ZCOutLevel3.Items.Add(cbZCAddress9);
                ZCOutLevel4.Items.Add(cbZCAddress9); ZCOutLevel5.Items.Add(cbZCAddress9); ZCOutLevel6.Items.Add(cbZCAddress9);

            }

            if (ReturnCBTypeFromIndex(ZCTypeCB10, ZCTypeCB10.SelectedIndex) == eWizCBType.ZC1 ||
                ReturnCBTypeFromIndex(ZCTypeCB10, ZCTypeCB10.SelectedIndex) == eWizCBType.ZC2 ||
                ReturnCBTypeFromIndex(ZCTypeCB10, ZCTypeCB10.SelectedIndex) == eWizCBType.ZC6 ||
                ReturnCBTypeFromIndex(ZCTypeCB10, ZCTypeCB10.SelectedIndex) == eWizCBType.ZC8)
            {
                ZCOutLevel1.Items.Add(cbZCAddress10); ZCOutLevel2.Items.Add(cbZCAddress10); ZCOutLevel3.Items.Add(cbZCAddress10);
                ZCOutLevel4.Items.Add(cbZCAddress10); ZCOutLevel5.Items.Add(cbZCAddress10); ZCOutLevel6.Items.Add(cbZCAddress10);

            }

            if (ReturnCBTypeFromIndex(ZCTypeCB11, ZCTypeCB11.SelectedIndex) == eWizCBType.ZC1 ||
                ReturnCBTypeFromIndex(ZCTypeCB11, ZCTypeCB11.SelectedIndex) == eWizCBType.ZC2 ||
                ReturnCBTypeFromIndex(ZCTypeCB11, ZCTypeCB11.SelectedIndex) == eWizCBType.ZC6 ||
                ReturnCBTypeFromIndex(ZCTypeCB11, ZCTypeCB11.SelectedIndex) == eWizCBType.ZC8)
            {
                ZCOutLevel1.Items.Add(cbZCAddress11); ZCOutLevel2.Items.Add(cbZCAddress11); ZCOutLevel3.Items.Add(cbZCAddress11);
                ZCOutLevel4.Items.Add(cbZCAddress11); ZCOutLevel5.Items.Add(cbZCAddress11); ZCOutLevel6.Items.Add(cbZCAddress11);

            }

            if (ReturnCBTypeFromIndex(ZCTypeCB12, ZCTypeCB12.SelectedIndex) == eWizCBType.ZC1 ||
                ReturnCBTypeFromIndex(ZCTypeCB12, ZCTypeCB12.SelectedIndex) == eWizCBType.ZC2 ||
                ReturnCBTypeFromIndex(ZCTypeCB12, ZCTypeCB12.SelectedIndex) == eWizCBType.ZC6 ||
                ReturnCBTypeFromIndex(ZCTypeCB12, ZCTypeCB12.SelectedIndex) == eWizCBType.ZC8)
            {
                // Last of the twelve level blocks. After it, each level list holds cbNone plus
                // zero to twelve controller items, and with no match at all None is its only
                // entry.
                ZCOutLevel1.Items.Add(cbZCAddress12); ZCOutLevel2.Items.Add(cbZCAddress12); ZCOutLevel3.Items.Add(cbZCAddress12);
                ZCOutLevel4.Items.Add(cbZCAddress12); ZCOutLevel5.Items.Add(cbZCAddress12); ZCOutLevel6.Items.Add(cbZCAddress12);

            }

            //------------- clear & init hardware input choice outputs 1 - 6 -------------//
            ZCOutSource1.Items.Clear(); ZCOutSource1.Items.Add(cbNone);
            // cbInput1 is added without any condition, so every source list has cbNone at index 0
            // and cbInput1 at index 1.
            ZCOutSource1.Items.Add(cbInput1);
            // Inputs 2 to 6 appear only while their source name boxes are enabled, so the Enabled
            // state set elsewhere decides which of them are offered and has to be current before
            // this method is called. For example, take a node that is neither ZP_640 nor ZP_641,
            // with boxes 2 and 4 enabled and 3, 5 and 6 disabled. List 1 then reads cbNone,
            // cbInput1, cbInput2, cbInput4, cbInput7, cbInput8, cbInput9, cbInput10 before any
            // controller is added. On a ZP_640 it stops after cbInput4.
            if (SourceNameTB2.Enabled) ZCOutSource1.Items.Add(cbInput2);
            if (SourceNameTB3.Enabled) ZCOutSource1.Items.Add(cbInput3);
            if (SourceNameTB4.Enabled) ZCOutSource1.Items.Add(cbInput4);
            if (SourceNameTB5.Enabled) ZCOutSource1.Items.Add(cbInput5);
            if (SourceNameTB6.Enabled) ZCOutSource1.Items.Add(cbInput6);
            // Inputs 7 to 10 are left out completely on ZP_640 and ZP_641 nodes. On other node
            // types, outputs 1 to 5 get all four of them without checking whether their source
            // name boxes are enabled.
            if (_Node.Type != NodeZP.ZP_TYPE.ZP_640 && _Node.Type != NodeZP.ZP_TYPE.ZP_641) //if not Zone Player 640/641
            {
                ZCOutSource1.Items.Add(cbInput7);
                ZCOutSource1.Items.Add(cbInput8);
                ZCOutSource1.Items.Add(cbInput9);
                ZCOutSource1.Items.Add(cbInput10);
            }

            // Source lists 2 to 5 are rebuilt by exactly the same steps as list 1, so their input
            // sections come out identical to it.
            ZCOutSource2.Items.Clear(); ZCOutSource2.Items.Add(cbNone);
            ZCOutSource2.Items.Add(cbInput1);
            if (SourceNameTB2.Enabled) ZCOutSource2.Items.Add(cbInput2);
            if (SourceNameTB3.Enabled) ZCOutSource2.Items.Add(cbInput3);
            if (SourceNameTB4.Enabled) ZCOutSource2.Items.Add(cbInput4);
            if (SourceNameTB5.Enabled) ZCOutSource2.Items.Add(cbInput5);
            if (SourceNameTB6.Enabled) ZCOutSource2.Items.Add(cbInput6);
            if (_Node.Type != NodeZP.ZP_TYPE.ZP_640 && _Node.Type != NodeZP.ZP_TYPE.ZP_641)
            {
                ZCOutSource2.Items.Add(cbInput7);
                ZCOutSource2.Items.Add(cbInput8);
                ZCOutSource2.Items.Add(cbInput9);
                ZCOutSource2.Items.Add(cbInput10);
            }
            ZCOutSource3.Items.Clear(); ZCOutSource3.Items.Add(cbNone);
            ZCOutSource3.Items.Add(cbInput1);
            if (SourceNameTB2.Enabled) ZCOutSource3.Items.Add(cbInput2);
            if (SourceNameTB3.Enabled) ZCOutSource3.Items.Add(cbInput3);
            if (SourceNameTB4.Enabled) ZCOutSource3.Items.Add(cbInput4);
            if (SourceNameTB5.Enabled) ZCOutSource3.Items.Add(cbInput5);
            if (SourceNameTB6.Enabled) ZCOutSource3.Items.Add(cbInput6);
            if (_Node.Type != NodeZP.ZP_TYPE.ZP_640 && _Node.Type != NodeZP.ZP_TYPE.ZP_641)
            {
                ZCOutSource3.Items.Add(cbInput7);
                ZCOutSource3.Items.Add(cbInput8);
                ZCOutSource3.Items.Add(cbInput9);
                ZCOutSource3.Items.Add(cbInput10);
            }
            ZCOutSource4.Items.Clear(); ZCOutSource4.Items.Add(cbNone);
            ZCOutSource4.Items.Add(cbInput1);
            if (SourceNameTB2.Enabled) ZCOutSource4.Items.Add(cbInput2);
            if (SourceNameTB3.Enabled) ZCOutSource4.Items.Add(cbInput3);
            if (SourceNameTB4.Enabled) ZCOutSource4.Items.Add(cbInput4);
            if (SourceNameTB5.Enabled) ZCOutSource4.Items.Add(cbInput5);
            if (SourceNameTB6.Enabled) ZCOutSource4.Items.Add(cbInput6);
            if (_Node.Type != NodeZP.ZP_TYPE.ZP_640 && _Node.Type != NodeZP.ZP_TYPE.ZP_641)
            {
                ZCOutSource4.Items.Add(cbInput7);
                ZCOutSource4.Items.Add(cbInput8);
                ZCOutSource4.Items.Add(cbInput9);
                ZCOutSource4.Items.Add(cbInput10);
            }
            ZCOutSource5.Items.Clear(); ZCOutSource5.Items.Add(cbNone);
            ZCOutSource5.Items.Add(cbInput1);
            if (SourceNameTB2.Enabled) ZCOutSource5.Items.Add(cbInput2);
            if (SourceNameTB3.Enabled) ZCOutSource5.Items.Add(cbInput3);
            if (SourceNameTB4.Enabled) ZCOutSource5.Items.Add(cbInput4);
            if (SourceNameTB5.Enabled) ZCOutSource5.Items.Add(cbInput5);
            if (SourceNameTB6.Enabled) ZCOutSource5.Items.Add(cbInput6);
            if (_Node.Type != NodeZP.ZP_TYPE.ZP_640 && _Node.Type != NodeZP.ZP_TYPE.ZP_641)
            {
                ZCOutSource5.Items.Add(cbInput7);
                ZCOutSource5.Items.Add(cbInput8);
                ZCOutSource5.Items.Add(cbInput9);
                ZCOutSource5.Items.Add(cbInput10);
            }

            // List 6 is built last among the source lists and matches lists 1 to 5 except in the
            // section for inputs 7 to 10 below.
            ZCOutSource6.Items.Clear(); ZCOutSource6.Items.Add(cbNone);
            ZCOutSource6.Items.Add(cbInput1);
            if (SourceNameTB2.Enabled) ZCOutSource6.Items.Add(cbInput2);
            if (SourceNameTB3.Enabled) ZCOutSource6.Items.Add(cbInput3);
            if (SourceNameTB4.Enabled) ZCOutSource6.Items.Add(cbInput4);
            if (SourceNameTB5.Enabled) ZCOutSource6.Items.Add(cbInput5);
            if (SourceNameTB6.Enabled) ZCOutSource6.Items.Add(cbInput6);
            if (_Node.Type != NodeZP.ZP_TYPE.ZP_640 && _Node.Type != NodeZP.ZP_TYPE.ZP_641)
            {
                // Because this list alone checks SourceNameTB7 to SourceNameTB10, disabling any of
                // those boxes shortens its input section. Controller items appended later then sit
                // at lower indices here than in lists 1 to 5.
                if (SourceNameTB7.Enabled) ZCOutSource6.Items.Add(cbInput7);
                if (SourceNameTB8.Enabled) ZCOutSource6.Items.Add(cbInput8);
                if (SourceNameTB9.Enabled) ZCOutSource6.Items.Add(cbInput9);
                if (SourceNameTB10.Enabled) ZCOutSource6.Items.Add(cbInput10);
            }

            //---------- Now Adding ZC Types (names) to hardware input list --------------//
            if (ReturnCBTypeFromIndex(ZCTypeCB1, ZCTypeCB1.SelectedIndex) == eWizCBType.ZC3 ||
                ReturnCBTypeFromIndex(ZCTypeCB1, ZCTypeCB1.SelectedIndex) == eWizCBType.ZC4 ||
                ReturnCBTypeFromIndex(ZCTypeCB1, ZCTypeCB1.SelectedIndex) == eWizCBType.ZC8)
                if (!ZCSceneCH1.Checked && !ZCSetupCBMic1_1.Checked && !ZCSetupCBMic2_1.Checked)
                {
                    // Controllers typed ZC3, ZC4 or ZC8 are offered as sources and appended after
                    // all inputs. ZC8 is the one type that passes both this test and the level
                    // test, so a ZC8 controller appears in level and source lists alike.
                    // Controller 1 is also held out when ZCSceneCH1 is checked, besides its two
                    // mic boxes, and any one checked box drops it from all six source lists.
                    ZCOutSource1.Items.Add(cbZCAddress1); ZCOutSource2.Items.Add(cbZCAddress1);
                    ZCOutSource3.Items.Add(cbZCAddress1); ZCOutSource4.Items.Add(cbZCAddress1);
                    ZCOutSource5.Items.Add(cbZCAddress1); ZCOutSource6.Items.Add(cbZCAddress1);
                }

            // Controllers 2 to 12 test only their own two boxes, ZCSetupCBMic1_n and
            // ZCSetupCBMic2_n. The inner if without braces belongs to the type test above, so both
            // the type and the unchecked boxes are required.
            if (ReturnCBTypeFromIndex(ZCTypeCB2, ZCTypeCB2.SelectedIndex) == eWizCBType.ZC3 ||
                    ReturnCBTypeFromIndex(ZCTypeCB2, ZCTypeCB2.SelectedIndex) == eWizCBType.ZC4 ||
                    ReturnCBTypeFromIndex(ZCTypeCB2, ZCTypeCB2.SelectedIndex) == eWizCBType.ZC8)
                if (!ZCSetupCBMic1_2.Checked && !ZCSetupCBMic2_2.Checked)
                {
                    ZCOutSource1.Items.Add(cbZCAddress2); ZCOutSource2.Items.Add(cbZCAddress2);
                    ZCOutSource3.Items.Add(cbZCAddress2); ZCOutSource4.Items.Add(cbZCAddress2);
                    ZCOutSource5.Items.Add(cbZCAddress2); ZCOutSource6.Items.Add(cbZCAddress2);
                }

            // For instance, if controller 3 is ZC4 and ZCSetupCBMic2_3 is checked, cbZCAddress3 is
            // missing from every source list. A source box that had it selected then gets whatever
            // ReturnCBIndexFromCBType returns for a type absent from its items.
            if (ReturnCBTypeFromIndex(ZCTypeCB3, ZCTypeCB3.SelectedIndex) == eWizCBType.ZC3 ||
                ReturnCBTypeFromIndex(ZCTypeCB3, ZCTypeCB3.SelectedIndex) == eWizCBType.ZC4 ||
                ReturnCBTypeFromIndex(ZCTypeCB3, ZCTypeCB3.SelectedIndex) == eWizCBType.ZC8)
                if (!ZCSetupCBMic1_3.Checked && !ZCSetupCBMic2_3.Checked)
                {
                    ZCOutSource1.Items.Add(cbZCAddress3); ZCOutSource2.Items.Add(cbZCAddress3);
                    ZCOutSource3.Items.Add(cbZCAddress3); ZCOutSource4.Items.Add(cbZCAddress3);
                    ZCOutSource5.Items.Add(cbZCAddress3); ZCOutSource6.Items.Add(cbZCAddress3);
                }

            if (ReturnCBTypeFromIndex(ZCTypeCB4, ZCTypeCB4.SelectedIndex) == eWizCBType.ZC3 ||
                 ReturnCBTypeFromIndex(ZCTypeCB4, ZCTypeCB4.SelectedIndex) == eWizCBType.ZC4 ||
                 ReturnCBTypeFromIndex(ZCTypeCB4, ZCTypeCB4.SelectedIndex) == eWizCBType.ZC8)

                if (!ZCSetupCBMic1_4.Checked && !ZCSetupCBMic2_4.Checked)
                {
                    ZCOutSource1.Items.Add(cbZCAddress4); ZCOutSource2.Items.Add(cbZCAddress4);
                    ZCOutSource3.Items.Add(cbZCAddress4); ZCOutSource4.Items.Add(cbZCAddress4);
                    ZCOutSource5.Items.Add(cbZCAddress4); ZCOutSource6.Items.Add(cbZCAddress4);
                }

            if (ReturnCBTypeFromIndex(ZCTypeCB5, ZCTypeCB5.SelectedIndex) == eWizCBType.ZC3 ||
                ReturnCBTypeFromIndex(ZCTypeCB5, ZCTypeCB5.SelectedIndex) == eWizCBType.ZC4 ||
                ReturnCBTypeFromIndex(ZCTypeCB5, ZCTypeCB5.SelectedIndex) == eWizCBType.ZC8)

                if (!ZCSetupCBMic1_5.Checked && !ZCSetupCBMic2_5.Checked)
                {
                    ZCOutSource1.Items.Add(cbZCAddress5); ZCOutSource2.Items.Add(cbZCAddress5);
                    ZCOutSource3.Items.Add(cbZCAddress5); ZCOutSource4.Items.Add(cbZCAddress5);
                    ZCOutSource5.Items.Add(cbZCAddress5); ZCOutSource6.Items.Add(cbZCAddress5);
                }

            if (ReturnCBTypeFromIndex(ZCTypeCB6, ZCTypeCB6.SelectedIndex) == eWizCBType.ZC3 ||
                ReturnCBTypeFromIndex(ZCTypeCB6, ZCTypeCB6.SelectedIndex) == eWizCBType.ZC4 ||
                ReturnCBTypeFromIndex(ZCTypeCB6, ZCTypeCB6.SelectedIndex) == eWizCBType.ZC8)

                if (!ZCSetupCBMic1_6.Checked && !ZCSetupCBMic2_6.Checked)
                {
                    ZCOutSource1.Items.Add(cbZCAddress6); ZCOutSource2.Items.Add(cbZCAddress6);
                    ZCOutSource3.Items.Add(cbZCAddress6); ZCOutSource4.Items.Add(cbZCAddress6);
                    ZCOutSource5.Items.Add(cbZCAddress6); ZCOutSource6.Items.Add(cbZCAddress6);
                }

            if (ReturnCBTypeFromIndex(ZCTypeCB7, ZCTypeCB7.SelectedIndex) == eWizCBType.ZC3 ||
                ReturnCBTypeFromIndex(ZCTypeCB7, ZCTypeCB7.SelectedIndex) == eWizCBType.ZC4 ||
                ReturnCBTypeFromIndex(ZCTypeCB7, ZCTypeCB7.SelectedIndex) == eWizCBType.ZC8)

                if (!ZCSetupCBMic1_7.Checked && !ZCSetupCBMic2_7.Checked)
                {
                    ZCOutSource1.Items.Add(cbZCAddress7); ZCOutSource2.Items.Add(cbZCAddress7);
                    ZCOutSource3.Items.Add(cbZCAddress7); ZCOutSource4.Items.Add(cbZCAddress7);
                    ZCOutSource5.Items.Add(cbZCAddress7); ZCOutSource6.Items.Add(cbZCAddress7);
                }

            // Controller items follow the input items, so their source-list positions depend both
            // on which inputs were added and on which earlier controllers passed. With four inputs
            // present, the first passing controller lands at index 5, after cbNone at 0 and the
            // inputs at 1 to 4.
            if (ReturnCBTypeFromIndex(ZCTypeCB8, ZCTypeCB8.SelectedIndex) == eWizCBType.ZC3 ||
                ReturnCBTypeFromIndex(ZCTypeCB8, ZCTypeCB8.SelectedIndex) == eWizCBType.ZC4 ||
                ReturnCBTypeFromIndex(ZCTypeCB8, ZCTypeCB8.SelectedIndex) == eWizCBType.ZC8)

                if (!ZCSetupCBMic1_8.Checked && !ZCSetupCBMic2_8.Checked)
                {
                    ZCOutSource1.Items.Add(cbZCAddress8); ZCOutSource2.Items.Add(cbZCAddress8);
                    ZCOutSource3.Items.Add(cbZCAddress8); ZCOutSource4.Items.Add(cbZCAddress8);
                    ZCOutSource5.Items.Add(cbZCAddress8); ZCOutSource6.Items.Add(cbZCAddress8);
                }

            if (ReturnCBTypeFromIndex(ZCTypeCB9, ZCTypeCB9.SelectedIndex) == eWizCBType.ZC3 ||
                ReturnCBTypeFromIndex(ZCTypeCB9, ZCTypeCB9.SelectedIndex) == eWizCBType.ZC4 ||
                ReturnCBTypeFromIndex(ZCTypeCB9, ZCTypeCB9.SelectedIndex) == eWizCBType.ZC8)

                if (!ZCSetupCBMic1_9.Checked && !ZCSetupCBMic2_9.Checked)
                {
                    ZCOutSource1.Items.Add(cbZCAddress9); ZCOutSource2.Items.Add(cbZCAddress9);
                    ZCOutSource3.Items.Add(cbZCAddress9); ZCOutSource4.Items.Add(cbZCAddress9);
                    ZCOutSource5.Items.Add(cbZCAddress9); ZCOutSource6.Items.Add(cbZCAddress9);
                }

            if (ReturnCBTypeFromIndex(ZCTypeCB10, ZCTypeCB10.SelectedIndex) == eWizCBType.ZC3 ||
                ReturnCBTypeFromIndex(ZCTypeCB10, ZCTypeCB10.SelectedIndex) == eWizCBType.ZC4 ||
                ReturnCBTypeFromIndex(ZCTypeCB10, ZCTypeCB10.SelectedIndex) == eWizCBType.ZC8)

                if (!ZCSetupCBMic1_10.Checked && !ZCSetupCBMic2_10.Checked)
                {
                    ZCOutSource1.Items.Add(cbZCAddress10); ZCOutSource2.Items.Add(cbZCAddress10);
                    ZCOutSource3.Items.Add(cbZCAddress10); ZCOutSource4.Items.Add(cbZCAddress10);
                    ZCOutSource5.Items.Add(cbZCAddress10); ZCOutSource6.Items.Add(cbZCAddress10);
                }

            if (ReturnCBTypeFromIndex(ZCTypeCB11, ZCTypeCB11.SelectedIndex) == eWizCBType.ZC3 ||
                ReturnCBTypeFromIndex(ZCTypeCB11, ZCTypeCB11.SelectedIndex) == eWizCBType.ZC4 ||
                ReturnCBTypeFromIndex(ZCTypeCB11, ZCTypeCB11.SelectedIndex) == eWizCBType.ZC8)

                if (!ZCSetupCBMic1_11.Checked && !ZCSetupCBMic2_11.Checked)
                {
                    ZCOutSource1.Items.Add(cbZCAddress11); ZCOutSource2.Items.Add(cbZCAddress11);
                    ZCOutSource3.Items.Add(cbZCAddress11); ZCOutSource4.Items.Add(cbZCAddress11);
                    ZCOutSource5.Items.Add(cbZCAddress11); ZCOutSource6.Items.Add(cbZCAddress11);
                }


            if (ReturnCBTypeFromIndex(ZCTypeCB12, ZCTypeCB12.SelectedIndex) == eWizCBType.ZC3 ||
                ReturnCBTypeFromIndex(ZCTypeCB12, ZCTypeCB12.SelectedIndex) == eWizCBType.ZC4 ||
                ReturnCBTypeFromIndex(ZCTypeCB12, ZCTypeCB12.SelectedIndex) == eWizCBType.ZC8)
                if (!ZCSetupCBMic1_12.Checked && !ZCSetupCBMic2_12.Checked)
                {
                    // Last source block. Once it runs the lists are complete, and their contents
                    // do not change again in this method.
                    ZCOutSource1.Items.Add(cbZCAddress12); ZCOutSource2.Items.Add(cbZCAddress12);
                    ZCOutSource3.Items.Add(cbZCAddress12); ZCOutSource4.Items.Add(cbZCAddress12);
                    ZCOutSource5.Items.Add(cbZCAddress12); ZCOutSource6.Items.Add(cbZCAddress12);
                }

            // Each saved type is turned back into a position within the rebuilt list by
            // ReturnCBIndexFromCBType, and that position is assigned to SelectedIndex. For a level
            // box whose saved choice was controller 5, that position is 2 in the earlier example
            // and 3 once controller 3 starts to match. After Items.Clear the current index is -1,
            // so assigning a different value raises SelectedIndexChanged, and handlers on these
            // boxes can run here.
            ZCOutLevel1.SelectedIndex = ReturnCBIndexFromCBType(ZCOutLevel1, SaveLevelIndex[0]);
            ZCOutLevel2.SelectedIndex = ReturnCBIndexFromCBType(ZCOutLevel2, SaveLevelIndex[1]);
            ZCOutLevel3.SelectedIndex = ReturnCBIndexFromCBType(ZCOutLevel3, SaveLevelIndex[2]);
            ZCOutLevel4.SelectedIndex = ReturnCBIndexFromCBType(ZCOutLevel4, SaveLevelIndex[3]);
            ZCOutLevel5.SelectedIndex = ReturnCBIndexFromCBType(ZCOutLevel5, SaveLevelIndex[4]);
            ZCOutLevel6.SelectedIndex = ReturnCBIndexFromCBType(ZCOutLevel6, SaveLevelIndex[5]);

            // Source boxes are restored only after every list is complete, so each lookup sees the
            // final item order, including the controller items appended after the inputs.
            ZCOutSource1.SelectedIndex = ReturnCBIndexFromCBType(ZCOutSource1, SaveInputrIndex[0]);
            ZCOutSource2.SelectedIndex = ReturnCBIndexFromCBType(ZCOutSource2, SaveInputrIndex[1]);
            ZCOutSource3.SelectedIndex = ReturnCBIndexFromCBType(ZCOutSource3, SaveInputrIndex[2]);
            ZCOutSource4.SelectedIndex = ReturnCBIndexFromCBType(ZCOutSource4, SaveInputrIndex[3]);
            ZCOutSource5.SelectedIndex = ReturnCBIndexFromCBType(ZCOutSource5, SaveInputrIndex[4]);
            // ZCOutSource6 uses the same lookup, but its input section can be shorter than in
            // lists 1 to 5 when some of boxes 7 to 10 are disabled. The same saved type can
            // therefore map to a different index here than in the other source boxes.
            ZCOutSource6.SelectedIndex = ReturnCBIndexFromCBType(ZCOutSource6, SaveInputrIndex[5]);
        }


    }
}
