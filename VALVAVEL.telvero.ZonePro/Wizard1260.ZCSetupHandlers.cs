/*
 * Event handlers for the zone controller part of the wizard form. Per-controller combo boxes, name
 * boxes, check boxes and configure buttons each pass a fixed 0-based index to shared helpers such
 * as ZCTypeSelectChange, ZCMicEnableChange, ZCMicCheckChange and UpdateZoneControllerTypes. Each
 * configure button opens a ZCConfigure dialog, fills it through SetZCArrayLists and, only when the
 * user confirms with OK, copies its values back into the form's arrays through
 * RetrieveZCArrayLists. The ZCOutSource handlers for outputs 1 to 5 keep each output's level combo
 * and FPZ source-enable check box consistent with the chosen source. Control names count from 1
 * while the indices passed count from 0, so handler n passes n-1.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using System.Net.Sockets;

namespace VALVAVEL.telvero.ZonePro
{
    public partial class Wizard1260 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Copies a confirmed ZCConfigure dialog's settings back into the form for the controller
        /// at nAddress. nAddress must be 0 to 11, because the button array at the end has twelve
        /// entries and is indexed by it. Per-address arrays change only at nAddress. The ZC5 fields
        /// and _ZCSceneCB are single fields, so confirming any controller's dialog replaces the
        /// values another controller left there.
        /// </summary>
        private void RetrieveZCArrayLists(ZCConfigure __ZCConfig, int nAddress)
        {
            // Slot 0 holds the twenty position items built below and is the only slot this method
            // fills or reads.
            ArrayList[] __cbZCPos = new ArrayList[20];
            int i, j;

            // cbDoNothing is appended to the dialog's _SceneItems first, then every cbZCScene item
            // in its existing order. cbDoNothing therefore directly precedes the scene items in
            // that list.
            __ZCConfig._SceneItems.Add(cbDoNothing);
            foreach (CBItem __CBItem in cbZCScene)
            {
                __ZCConfig._SceneItems.Add(__CBItem);
            }

            // Copies one value per output. Both cbZCPosNone[nAddress] and the dialog's
            // _NoneAssociation must hold at least nNumberOutputs entries, or the indexing throws.
            for (i = 0; i < nNumberOutputs; i++)
            {
                cbZCPosNone[nAddress][i] = __ZCConfig._NoneAssociation[i];
            }

            // The order of these twenty Add calls is the row order of _InputAssociationsA_D__1_16
            // and _OutputAssociationsA_D__1_16. Rows 0 to 3 are positions A to D, row 4 is
            // position 1 and row 19 is position 16. Reordering the calls would attach each row's
            // associations to a different item.
            __cbZCPos[0] = new ArrayList();
            __cbZCPos[0].Add(cbZCPosA[nAddress]);
            __cbZCPos[0].Add(cbZCPosB[nAddress]);
            __cbZCPos[0].Add(cbZCPosC[nAddress]);
            __cbZCPos[0].Add(cbZCPosD[nAddress]);
            __cbZCPos[0].Add(cbZCPos1[nAddress]);
            __cbZCPos[0].Add(cbZCPos2[nAddress]);
            __cbZCPos[0].Add(cbZCPos3[nAddress]);
            __cbZCPos[0].Add(cbZCPos4[nAddress]);
            __cbZCPos[0].Add(cbZCPos5[nAddress]);
            __cbZCPos[0].Add(cbZCPos6[nAddress]);
            __cbZCPos[0].Add(cbZCPos7[nAddress]);
            __cbZCPos[0].Add(cbZCPos8[nAddress]);
            __cbZCPos[0].Add(cbZCPos9[nAddress]);
            __cbZCPos[0].Add(cbZCPos10[nAddress]);
            __cbZCPos[0].Add(cbZCPos11[nAddress]);
            __cbZCPos[0].Add(cbZCPos12[nAddress]);
            __cbZCPos[0].Add(cbZCPos13[nAddress]);
            __cbZCPos[0].Add(cbZCPos14[nAddress]);
            __cbZCPos[0].Add(cbZCPos15[nAddress]);
            __cbZCPos[0].Add(cbZCPos16[nAddress]);

            // For each position j, the input association is set first, then one value per output
            // through the CBItem indexer. For example, j = 5 (cbZCPos2) takes
            // _OutputAssociationsA_D__1_16[5, i] for every output i below nNumberOutputs.
            for (j = 0; j < __cbZCPos[0].Count; j++)
            {
                ((CBItem)__cbZCPos[0][j]).Association = __ZCConfig._InputAssociationsA_D__1_16[j];
                for (i = 0; i < nNumberOutputs; i++)
                {
                    ((CBItem)__cbZCPos[0][j])[i] = __ZCConfig._OutputAssociationsA_D__1_16[j, i];
                }
            }

            // Slider limits and the four mic settings are stored per address, so only this
            // controller's entries change.
            ZCSetupSliderMin[nAddress] = __ZCConfig._ZCSetupSliderMin;
            ZCSetupSliderMax[nAddress] = __ZCConfig._ZCSetupSliderMax;
            _Mic1CB[nAddress] = __ZCConfig._Mic1CB;
            _Mic2CB[nAddress] = __ZCConfig._Mic2CB;
            _Mic3CB[nAddress] = __ZCConfig._Mic3CB;
            _Mic4CB[nAddress] = __ZCConfig._Mic4CB;

            // These three fields are not indexed by nAddress, so the most recently confirmed
            // dialog decides their value.
            _ZC5MuteAllCB = __ZCConfig._ZC5MuteAllCB;
            _ZC5ActiveHigh = __ZCConfig._ZC5ActiveHigh;
            _ZC5SceneSelect = __ZCConfig._ZC5SceneSelect;

            // _ZCSceneCB is shared in the same way and is overwritten on every confirmed dialog.
            _ZCSceneCB = __ZCConfig._ZCSceneCB;

            // Index 0 maps to ZCButton1 and index 11 to ZCButton12. Only the configured
            // controller's button is recoloured; nothing here resets the colour of the other
            // buttons.
            Button[] b = new Button[] { ZCButton1, ZCButton2, ZCButton3, ZCButton4, ZCButton5, ZCButton6, ZCButton7, ZCButton8, ZCButton9, ZCButton10, ZCButton11, ZCButton12 };
            b[nAddress].BackColor = Color.MidnightBlue;
        }
        /// <summary>
        /// Each type combo passes its 0-based controller index, so ZCTypeCB1 passes 0.
        /// ZCTypeSelectChange does the actual work for the chosen index.
        /// </summary>
        private void ZCTypeCB1_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            ZCTypeSelectChange(0);
        }

        private void ZCTypeCB2_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            ZCTypeSelectChange(1);
        }

        private void ZCTypeCB3_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            ZCTypeSelectChange(2);
        }

        private void ZCTypeCB4_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            ZCTypeSelectChange(3);
        }

        private void ZCTypeCB5_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            ZCTypeSelectChange(4);
        }

        private void ZCTypeCB6_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            ZCTypeSelectChange(5);
        }

        private void ZCTypeCB7_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            ZCTypeSelectChange(6);
        }

        private void ZCTypeCB8_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            ZCTypeSelectChange(7);
        }

        private void ZCTypeCB9_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            ZCTypeSelectChange(8);
        }

        private void ZCTypeCB10_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            ZCTypeSelectChange(9);
        }

        private void ZCTypeCB11_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            ZCTypeSelectChange(10);
        }

        private void ZCTypeCB12_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // ZCTypeCB12 passes 11, the highest index. That matches the twelve-entry button array
            // used in RetrieveZCArrayLists.
            ZCTypeSelectChange(11);
        }

        /// <summary>
        /// When focus leaves the box, a name that is empty or only whitespace is replaced with the
        /// default "#1 ZC". UpdateZoneControllerTypes then runs on every leave, whether or not the
        /// text changed. As a result, this path never hands it a blank name from this box.
        /// </summary>
        private void ZCNameTB1_Leave(object sender, System.EventArgs e)
        {
            // Trim affects only the test. A non-blank name with leading or trailing spaces is kept
            // as typed, spaces included.
            if (ZCNameTB1.Text.Trim() == "")
            {
                ZCNameTB1.Text = "#1 ZC";
            }

            UpdateZoneControllerTypes();
        }

        /// <summary>
        /// Same rule as the first name box, with the default built from this box's own number, "#2
        /// ZC".
        /// </summary>
        private void ZCNameTB2_Leave(object sender, System.EventArgs e)
        {
            if (ZCNameTB2.Text.Trim() == "")
            {
                ZCNameTB2.Text = "#2 ZC";
            }
            UpdateZoneControllerTypes();
        }

        private void ZCNameTB3_Leave(object sender, System.EventArgs e)
        {
            if (ZCNameTB3.Text.Trim() == "")
            {
                ZCNameTB3.Text = "#3 ZC";
            }
            UpdateZoneControllerTypes();
        }

        private void ZCNameTB4_Leave(object sender, System.EventArgs e)
        {
            if (ZCNameTB4.Text.Trim() == "")
            {
                ZCNameTB4.Text = "#4 ZC";
            }
            UpdateZoneControllerTypes();
        }

        private void ZCNameTB5_Leave(object sender, System.EventArgs e)
        {
            if (ZCNameTB5.Text.Trim() == "")
            {
                ZCNameTB5.Text = "#5 ZC";
            }
            UpdateZoneControllerTypes();
        }

        private void ZCNameTB6_Leave(object sender, System.EventArgs e)
        {
            if (ZCNameTB6.Text.Trim() == "")
            {
                ZCNameTB6.Text = "#6 ZC";
            }
            UpdateZoneControllerTypes();
        }

        private void ZCNameTB7_Leave(object sender, System.EventArgs e)
        {
            if (ZCNameTB7.Text.Trim() == "")
            {
                ZCNameTB7.Text = "#7 ZC";
            }
            UpdateZoneControllerTypes();
        }

        private void ZCNameTB8_Leave(object sender, System.EventArgs e)
        {
            if (ZCNameTB8.Text.Trim() == "")
            {
                ZCNameTB8.Text = "#8 ZC";
            }
            UpdateZoneControllerTypes();
        }

        private void ZCNameTB9_Leave(object sender, System.EventArgs e)
        {
            if (ZCNameTB9.Text.Trim() == "")
            {
                ZCNameTB9.Text = "#9 ZC";
            }
            UpdateZoneControllerTypes();
        }

        private void ZCNameTB10_Leave(object sender, System.EventArgs e)
        {
            if (ZCNameTB10.Text.Trim() == "")
            {
                // Two-digit defaults follow the same pattern, for example "#10 ZC" for the tenth
                // box.
                ZCNameTB10.Text = "#10 ZC";
            }
            UpdateZoneControllerTypes();
        }

        private void ZCNameTB11_Leave(object sender, System.EventArgs e)
        {
            if (ZCNameTB11.Text.Trim() == "")
            {
                ZCNameTB11.Text = "#11 ZC";
            }
            UpdateZoneControllerTypes();
        }

        private void ZCNameTB12_Leave(object sender, System.EventArgs e)
        {
            if (ZCNameTB12.Text.Trim() == "")
            {
                // The last box defaults to "#12 ZC"; like the other eleven, it refreshes the types
                // after any edit.
                ZCNameTB12.Text = "#12 ZC";
            }
            UpdateZoneControllerTypes();
        }
        
        /// <summary>
        /// Passes controller index 0 and the check box's state. The state is read from the control
        /// inside the CheckedChanged event, so it is the value just set.
        /// </summary>
        private void ZCSetupCBPageEnable1_CheckedChanged(object sender, System.EventArgs e)
        {
           ZCMicEnableChange(0, ZCSetupCBPageEnable1.Checked);
        }

        private void ZCSetupCBPageEnable2_CheckedChanged(object sender, System.EventArgs e)
        {
            ZCMicEnableChange(1, ZCSetupCBPageEnable2.Checked);
        }

        private void ZCSetupCBPageEnable3_CheckedChanged(object sender, System.EventArgs e)
        {
            ZCMicEnableChange(2, ZCSetupCBPageEnable3.Checked);
        }

        private void ZCSetupCBPageEnable4_CheckedChanged(object sender, System.EventArgs e)
        {
            ZCMicEnableChange(3, ZCSetupCBPageEnable4.Checked);
        }

        private void ZCSetupCBPageEnable5_CheckedChanged(object sender, System.EventArgs e)
        {
            ZCMicEnableChange(4, ZCSetupCBPageEnable5.Checked);
        }

        private void ZCSetupCBPageEnable6_CheckedChanged(object sender, System.EventArgs e)
        {
            ZCMicEnableChange(5, ZCSetupCBPageEnable6.Checked);
        }

        private void ZCSetupCBPageEnable7_CheckedChanged(object sender, System.EventArgs e)
        {
            ZCMicEnableChange(6, ZCSetupCBPageEnable7.Checked);
        }

        private void ZCSetupCBPageEnable8_CheckedChanged(object sender, System.EventArgs e)
        {
            ZCMicEnableChange(7, ZCSetupCBPageEnable8.Checked);
        }

        private void ZCSetupCBPageEnable9_CheckedChanged(object sender, System.EventArgs e)
        {
            ZCMicEnableChange(8, ZCSetupCBPageEnable9.Checked);
        }

        private void ZCSetupCBPageEnable10_CheckedChanged(object sender, System.EventArgs e)
        {
            ZCMicEnableChange(9, ZCSetupCBPageEnable10.Checked);
        }

        private void ZCSetupCBPageEnable11_CheckedChanged(object sender, System.EventArgs e)
        {
            ZCMicEnableChange(10, ZCSetupCBPageEnable11.Checked);
        }

        private void ZCSetupCBPageEnable12_CheckedChanged(object sender, System.EventArgs e)
        {
            // The twelfth enable box passes index 11 with its current checked state.
            ZCMicEnableChange(11, ZCSetupCBPageEnable12.Checked);
        }
        
        /// <summary>
        /// The mic check boxes are named by mic number, then suffix number. The call takes the
        /// suffix minus one first and the mic number minus one second. So ZCSetupCBMic1_1 passes
        /// (0, 0) and ZCSetupCBMic3_5 passes (4, 2).
        /// </summary>
        private void ZCSetupCBMic1_1_CheckedChanged(object sender, System.EventArgs e)
        {
            ZCMicCheckChange(0,0);
        }

        private void ZCSetupCBMic1_2_CheckedChanged(object sender, System.EventArgs e)
        {
            ZCMicCheckChange(1,0);
        }

        private void ZCSetupCBMic1_3_CheckedChanged(object sender, System.EventArgs e)
        {
            ZCMicCheckChange(2,0);
        }

        private void ZCSetupCBMic1_4_CheckedChanged(object sender, System.EventArgs e)
        {
            ZCMicCheckChange(3,0);
        }

        private void ZCSetupCBMic1_5_CheckedChanged(object sender, System.EventArgs e)
        {
            ZCMicCheckChange(4, 0);
        }

        private void ZCSetupCBMic1_6_CheckedChanged(object sender, System.EventArgs e)
        {
            ZCMicCheckChange(5, 0);
        }

        private void ZCSetupCBMic1_7_CheckedChanged(object sender, System.EventArgs e)
        {
            ZCMicCheckChange(6, 0);
        }

        private void ZCSetupCBMic1_8_CheckedChanged(object sender, System.EventArgs e)
        {
            ZCMicCheckChange(7, 0);
        }

        private void ZCSetupCBMic1_9_CheckedChanged(object sender, System.EventArgs e)
        {
            ZCMicCheckChange(8, 0);
        }

        private void ZCSetupCBMic1_10_CheckedChanged(object sender, System.EventArgs e)
        {
            ZCMicCheckChange(9, 0);
        }

        private void ZCSetupCBMic1_11_CheckedChanged(object sender, System.EventArgs e)
        {
            ZCMicCheckChange(10, 0);
        }

        private void ZCSetupCBMic1_12_CheckedChanged(object sender, System.EventArgs e)
        {
            ZCMicCheckChange(11, 0);
        }

        /// <summary>
        /// Mic 2 handlers pass 1 as the second argument; the first argument is still the name's
        /// suffix minus one.
        /// </summary>
        private void ZCSetupCBMic2_1_CheckedChanged(object sender, System.EventArgs e)
        {
            ZCMicCheckChange(0, 1);
        }

        private void ZCSetupCBMic2_2_CheckedChanged(object sender, System.EventArgs e)
        {
            ZCMicCheckChange(1, 1);
        }

        private void ZCSetupCBMic2_3_CheckedChanged(object sender, System.EventArgs e)
        {
            ZCMicCheckChange(2,1);
        }

        private void ZCSetupCBMic2_4_CheckedChanged(object sender, System.EventArgs e)
        {
            ZCMicCheckChange(3, 1);
        }

        private void ZCSetupCBMic2_5_CheckedChanged(object sender, System.EventArgs e)
        {
            ZCMicCheckChange(4, 1);
        }

        private void ZCSetupCBMic2_6_CheckedChanged(object sender, System.EventArgs e)
        {
            ZCMicCheckChange(5, 1);
        }

        private void ZCSetupCBMic2_7_CheckedChanged(object sender, System.EventArgs e)
        {
            ZCMicCheckChange(6, 1);
        }

        private void ZCSetupCBMic2_8_CheckedChanged(object sender, System.EventArgs e)
        {
            ZCMicCheckChange(7, 1);
        }

        private void ZCSetupCBMic2_9_CheckedChanged(object sender, System.EventArgs e)
        {
         ZCMicCheckChange(8, 1);
        }

        private void ZCSetupCBMic2_10_CheckedChanged(object sender, System.EventArgs e)
        {
            ZCMicCheckChange(9, 1);
        }

        private void ZCSetupCBMic2_11_CheckedChanged(object sender, System.EventArgs e)
        {
            ZCMicCheckChange(10, 1);
        }

        private void ZCSetupCBMic2_12_CheckedChanged(object sender, System.EventArgs e)
        {
            ZCMicCheckChange(11, 1);
        }

        /// <summary>
        /// Mic 3 handlers pass 2 as the second argument, for example ZCSetupCBMic3_1 passes (0, 2).
        /// </summary>
        private void ZCSetupCBMic3_1_CheckedChanged(object sender, System.EventArgs e)
        {
            ZCMicCheckChange(0, 2);
        }

        private void ZCSetupCBMic3_2_CheckedChanged(object sender, System.EventArgs e)
        {
            ZCMicCheckChange(1, 2);
        }

        private void ZCSetupCBMic3_3_CheckedChanged(object sender, System.EventArgs e)
        {
            ZCMicCheckChange(2, 2);
        }

        private void ZCSetupCBMic3_4_CheckedChanged(object sender, System.EventArgs e)
        {
      ZCMicCheckChange(3, 2);
        }

        private void ZCSetupCBMic3_5_CheckedChanged(object sender, System.EventArgs e)
        {
              ZCMicCheckChange(4, 2);
        }

        private void ZCSetupCBMic3_6_CheckedChanged(object sender, System.EventArgs e)
        {
           ZCMicCheckChange(5, 2);
        }

        private void ZCSetupCBMic3_7_CheckedChanged(object sender, System.EventArgs e)
        {
              ZCMicCheckChange(6, 2);
        }

        private void ZCSetupCBMic3_8_CheckedChanged(object sender, System.EventArgs e)
        {
          ZCMicCheckChange(7, 2);
        }

        private void ZCSetupCBMic3_9_CheckedChanged(object sender, System.EventArgs e)
        {
            ZCMicCheckChange(8, 2);
        }

        private void ZCSetupCBMic3_10_CheckedChanged(object sender, System.EventArgs e)
        {
            ZCMicCheckChange(9, 2);
        }

        private void ZCSetupCBMic3_11_CheckedChanged(object sender, System.EventArgs e)
        {
            ZCMicCheckChange(10, 2);
        }

        private void ZCSetupCBMic3_12_CheckedChanged(object sender, System.EventArgs e)
        {
            ZCMicCheckChange(11, 2);
        }

        /// <summary>
        /// Mic 4 handlers pass 3 as the second argument. ZCSetupCBMic4_12 passes (11, 3), the
        /// highest pair these handlers produce.
        /// </summary>
        private void ZCSetupCBMic4_1_CheckedChanged(object sender, System.EventArgs e)
        {
            ZCMicCheckChange(0, 3);
        }

        private void ZCSetupCBMic4_2_CheckedChanged(object sender, System.EventArgs e)
        {
            ZCMicCheckChange(1, 3);
        }

        private void ZCSetupCBMic4_3_CheckedChanged(object sender, System.EventArgs e)
        {
            ZCMicCheckChange(2, 3);
        }

        private void ZCSetupCBMic4_4_CheckedChanged(object sender, System.EventArgs e)
        {
            ZCMicCheckChange(3, 3);
        }

        private void ZCSetupCBMic4_5_CheckedChanged(object sender, System.EventArgs e)
        {
            ZCMicCheckChange(4, 3);
        }

        private void ZCSetupCBMic4_6_CheckedChanged(object sender, System.EventArgs e)
        {
            ZCMicCheckChange(5, 3);
        }

        private void ZCSetupCBMic4_7_CheckedChanged(object sender, System.EventArgs e)
        {
            ZCMicCheckChange(6, 3);
        }

        private void ZCSetupCBMic4_8_CheckedChanged(object sender, System.EventArgs e)
        {
            ZCMicCheckChange(7, 3);
        }

        private void ZCSetupCBMic4_9_CheckedChanged(object sender, System.EventArgs e)
        {
            ZCMicCheckChange(8, 3);
        }

        private void ZCSetupCBMic4_10_CheckedChanged(object sender, System.EventArgs e)
        {
            ZCMicCheckChange(9, 3);
        }

        private void ZCSetupCBMic4_11_CheckedChanged(object sender, System.EventArgs e)
        {
            ZCMicCheckChange(10, 3);
        }

        private void ZCSetupCBMic4_12_CheckedChanged(object sender, System.EventArgs e)
        {
            ZCMicCheckChange(11, 3);
        }

        /// <summary>
        /// Each configure button opens a new ZCConfigure dialog for one controller index.
        /// SetZCArrayLists fills the dialog before it is shown, and RetrieveZCArrayLists runs only
        /// on OK. Cancel, or closing the dialog any other way, skips the copy back into the wizard
        /// in this handler.
        /// </summary>
        private void ZCButton1_Click(object sender, System.EventArgs e)
        {
            // The dialog is disposed here once ShowDialog returns and its results are read.
            ZCConfigure __ZCConfig = new ZCConfigure();
            SetZCArrayLists(__ZCConfig, 0);
            // ShowDialog blocks until the dialog closes, so the retrieve step reads the values the
            // user left in it.
            if (__ZCConfig.ShowDialog() == DialogResult.OK)
            {
                RetrieveZCArrayLists(__ZCConfig, 0);
            }
            __ZCConfig.Dispose();
        }

        /// <summary>
        /// Same sequence as ZCButton1_Click with controller index 1. The index must be the same in
        /// both calls; otherwise one controller's data would be loaded into the dialog and saved
        /// under another.
        /// </summary>
        private void ZCButton2_Click(object sender, System.EventArgs e)
        {
            ZCConfigure __ZCConfig = new ZCConfigure();
            SetZCArrayLists(__ZCConfig, 1);
            if (__ZCConfig.ShowDialog() == DialogResult.OK)
            {
                RetrieveZCArrayLists(__ZCConfig, 1);
            }
            __ZCConfig.Dispose();
        }

        private void ZCButton3_Click(object sender, System.EventArgs e)
        {
            ZCConfigure __ZCConfig = new ZCConfigure();
            SetZCArrayLists(__ZCConfig, 2);
            if (__ZCConfig.ShowDialog() == DialogResult.OK)
            {
                RetrieveZCArrayLists(__ZCConfig, 2);
            }
            __ZCConfig.Dispose();
        }

        private void ZCButton4_Click(object sender, System.EventArgs e)
        {
            ZCConfigure __ZCConfig = new ZCConfigure();
            SetZCArrayLists(__ZCConfig, 3);
            if (__ZCConfig.ShowDialog() == DialogResult.OK)
            {
                RetrieveZCArrayLists(__ZCConfig, 3);
            }
            __ZCConfig.Dispose();
        }

        private void ZCButton5_Click(object sender, System.EventArgs e)
        {
            ZCConfigure __ZCConfig = new ZCConfigure();
            SetZCArrayLists(__ZCConfig, 4);
            if (__ZCConfig.ShowDialog() == DialogResult.OK)
            {
                RetrieveZCArrayLists(__ZCConfig, 4);
            }
            __ZCConfig.Dispose();
        }

        private void ZCButton6_Click(object sender, System.EventArgs e)
        {
            ZCConfigure __ZCConfig = new ZCConfigure();
            SetZCArrayLists(__ZCConfig, 5);
            if (__ZCConfig.ShowDialog() == DialogResult.OK)
            {
                RetrieveZCArrayLists(__ZCConfig, 5);
            }
            __ZCConfig.Dispose();
        }

        private void ZCButton7_Click(object sender, System.EventArgs e)
        {
            ZCConfigure __ZCConfig = new ZCConfigure();
            SetZCArrayLists(__ZCConfig, 6);
            if (__ZCConfig.ShowDialog() == DialogResult.OK)
            {
                RetrieveZCArrayLists(__ZCConfig, 6);
            }
            __ZCConfig.Dispose();
        }

        private void ZCButton8_Click(object sender, System.EventArgs e)
        {
            ZCConfigure __ZCConfig = new ZCConfigure();
            SetZCArrayLists(__ZCConfig, 7);
            if (__ZCConfig.ShowDialog() == DialogResult.OK)
            {
                RetrieveZCArrayLists(__ZCConfig, 7);
            }
            __ZCConfig.Dispose();
        }

        private void ZCButton9_Click(object sender, System.EventArgs e)
        {
            ZCConfigure __ZCConfig = new ZCConfigure();
            SetZCArrayLists(__ZCConfig, 8);
            if (__ZCConfig.ShowDialog() == DialogResult.OK)
            {
                RetrieveZCArrayLists(__ZCConfig, 8);
            }
            __ZCConfig.Dispose();
        }

        private void ZCButton10_Click(object sender, System.EventArgs e)
        {
            ZCConfigure __ZCConfig = new ZCConfigure();
            SetZCArrayLists(__ZCConfig, 9);
            if (__ZCConfig.ShowDialog() == DialogResult.OK)
            {
                RetrieveZCArrayLists(__ZCConfig, 9);
            }
            __ZCConfig.Dispose();
        }

        private void ZCButton11_Click(object sender, System.EventArgs e)
        {
            ZCConfigure __ZCConfig = new ZCConfigure();
            SetZCArrayLists(__ZCConfig, 10);
            if (__ZCConfig.ShowDialog() == DialogResult.OK)
            {
                RetrieveZCArrayLists(__ZCConfig, 10);
            }
            __ZCConfig.Dispose();
        }

        /// <summary>
        /// The twelfth button uses index 11, the last entry of the button array that
        /// RetrieveZCArrayLists highlights.
        /// </summary>
        private void ZCButton12_Click(object sender, System.EventArgs e)
        {
            ZCConfigure __ZCConfig = new ZCConfigure();
            SetZCArrayLists(__ZCConfig, 11);
            if (__ZCConfig.ShowDialog() == DialogResult.OK)
            {
                RetrieveZCArrayLists(__ZCConfig, 11);
            }
            __ZCConfig.Dispose();
        }

        /// <summary>
        /// Keeps output 1's level combo and FPZ1SourceEnableCB consistent with the chosen source. A
        /// zone controller source clears and disables the check box. If that controller is a ZC8,
        /// the level combo moves to the entry with the same CB type; otherwise a level still on a
        /// ZC8 falls back to index 0. A non-ZC source re-enables the check box only when OutRoute1
        /// is checked, and also drops a ZC8 level to index 0. After this handler runs, the level
        /// names a ZC8 only when it matches the source.
        /// </summary>
        private void ZCOutSource1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (IsWizardCBTypeZC(ReturnCBTypeFromIndex(ZCOutSource1, ZCOutSource1.SelectedIndex)))
            {
                // The box is unchecked before it is disabled, so it is not left checked while the
                // user cannot change it.
                FPZ1SourceEnableCB.Checked = false;
                FPZ1SourceEnableCB.Enabled = false;

                if (ReturnZCTypeFromZCAddress(ReturnCBTypeFromIndex(ZCOutSource1, ZCOutSource1.SelectedIndex)) == eWizCBType.ZC8)
                {
                    // Example: if the source entry's CB type belongs to a ZC8, the level combo's
                    // index for that same CB type is looked up and selected, so source and level
                    // name the same controller.
                    ZCOutLevel1.SelectedIndex = ReturnCBIndexFromCBType(ZCOutLevel1, ReturnCBTypeFromIndex(ZCOutSource1, ZCOutSource1.SelectedIndex));
                }
                else if (ReturnZCTypeFromZCAddress(ReturnCBTypeFromIndex(ZCOutLevel1, ZCOutLevel1.SelectedIndex)) == eWizCBType.ZC8)
                {
                    // The source is a zone controller but not a ZC8, so a level left on a ZC8 from
                    // an earlier choice is reset to the first entry.
                    ZCOutLevel1.SelectedIndex = 0;
                }
            }
            else
            {
                // The check box is only re-enabled here, never re-checked. If OutRoute1 is
                // unchecked, the box stays disabled.
                if (OutRoute1.Checked)
                {
                    FPZ1SourceEnableCB.Enabled = true;
                }

                // A non-ZC source cannot keep a ZC8 level, so index 0 is selected.
                if (ReturnZCTypeFromZCAddress(ReturnCBTypeFromIndex(ZCOutLevel1, ZCOutLevel1.SelectedIndex)) == eWizCBType.ZC8)
                {
                    ZCOutLevel1.SelectedIndex = 0;
                }
            }
        }

        /// <summary>
        /// Output 2 version of the output 1 logic, using ZCOutSource2, ZCOutLevel2,
        /// FPZ2SourceEnableCB and OutRoute2. These five handlers differ only in the controls they
        /// name, so the rules stay aligned only if they are edited together.
        /// </summary>
        private void ZCOutSource2_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (IsWizardCBTypeZC(ReturnCBTypeFromIndex(ZCOutSource2, ZCOutSource2.SelectedIndex)))
            {
                FPZ2SourceEnableCB.Checked = false;
                FPZ2SourceEnableCB.Enabled = false;

                if (ReturnZCTypeFromZCAddress(ReturnCBTypeFromIndex(ZCOutSource2, ZCOutSource2.SelectedIndex)) == eWizCBType.ZC8)
                {
                    // When the source is a ZC8, the level follows it to the entry with the same CB
                    // type.
                    ZCOutLevel2.SelectedIndex = ReturnCBIndexFromCBType(ZCOutLevel2, ReturnCBTypeFromIndex(ZCOutSource2, ZCOutSource2.SelectedIndex));
                }
                else if (ReturnZCTypeFromZCAddress(ReturnCBTypeFromIndex(ZCOutLevel2, ZCOutLevel2.SelectedIndex)) == eWizCBType.ZC8)
                {
                    ZCOutLevel2.SelectedIndex = 0;
                }
            }
            else
            {
                if (OutRoute2.Checked)
                {
                    FPZ2SourceEnableCB.Enabled = true;
                }

                if (ReturnZCTypeFromZCAddress(ReturnCBTypeFromIndex(ZCOutLevel2, ZCOutLevel2.SelectedIndex)) == eWizCBType.ZC8)
                {
                    ZCOutLevel2.SelectedIndex = 0;
                }
            }
        }

        /// <summary>
        /// Output 3 version, same rules with ZCOutSource3, ZCOutLevel3, FPZ3SourceEnableCB and
        /// OutRoute3.
        /// </summary>
        private void ZCOutSource3_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (IsWizardCBTypeZC(ReturnCBTypeFromIndex(ZCOutSource3, ZCOutSource3.SelectedIndex)))
            {
                FPZ3SourceEnableCB.Checked = false;
                FPZ3SourceEnableCB.Enabled = false;

                if (ReturnZCTypeFromZCAddress(ReturnCBTypeFromIndex(ZCOutSource3, ZCOutSource3.SelectedIndex)) == eWizCBType.ZC8)
                {
                    ZCOutLevel3.SelectedIndex = ReturnCBIndexFromCBType(ZCOutLevel3, ReturnCBTypeFromIndex(ZCOutSource3, ZCOutSource3.SelectedIndex));
                }
                else if (ReturnZCTypeFromZCAddress(ReturnCBTypeFromIndex(ZCOutLevel3, ZCOutLevel3.SelectedIndex)) == eWizCBType.ZC8)
                {
                    ZCOutLevel3.SelectedIndex = 0;
                }
            }
            else
            {
                // As for the other outputs, the check box is re-enabled only while OutRoute3 is
                // checked.
                if (OutRoute3.Checked)
                {
                    FPZ3SourceEnableCB.Enabled = true;
                }

                if (ReturnZCTypeFromZCAddress(ReturnCBTypeFromIndex(ZCOutLevel3, ZCOutLevel3.SelectedIndex)) == eWizCBType.ZC8)
                {
                    ZCOutLevel3.SelectedIndex = 0;
                }
            }
        }

        /// <summary>
        /// Output 4 version, same rules with the number-4 controls.
        /// </summary>
        private void ZCOutSource4_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (IsWizardCBTypeZC(ReturnCBTypeFromIndex(ZCOutSource4, ZCOutSource4.SelectedIndex)))
            {
                FPZ4SourceEnableCB.Checked = false;
                FPZ4SourceEnableCB.Enabled = false;

                if (ReturnZCTypeFromZCAddress(ReturnCBTypeFromIndex(ZCOutSource4, ZCOutSource4.SelectedIndex)) == eWizCBType.ZC8)
                {
                    ZCOutLevel4.SelectedIndex = ReturnCBIndexFromCBType(ZCOutLevel4, ReturnCBTypeFromIndex(ZCOutSource4, ZCOutSource4.SelectedIndex));
                }
                else if (ReturnZCTypeFromZCAddress(ReturnCBTypeFromIndex(ZCOutLevel4, ZCOutLevel4.SelectedIndex)) == eWizCBType.ZC8)
                {
                    ZCOutLevel4.SelectedIndex = 0;
                }
            }
            else
            {
                if (OutRoute4.Checked)
                {
                    FPZ4SourceEnableCB.Enabled = true;
                }

                // A ZC8 level left over from an earlier source is reset once the source is no
                // longer a zone controller.
                if (ReturnZCTypeFromZCAddress(ReturnCBTypeFromIndex(ZCOutLevel4, ZCOutLevel4.SelectedIndex)) == eWizCBType.ZC8)
                {
                    ZCOutLevel4.SelectedIndex = 0;
                }
            }
        }

        /// <summary>
        /// Output 5 version, same rules with ZCOutSource5, ZCOutLevel5, FPZ5SourceEnableCB and
        /// OutRoute5.
        /// </summary>
        private void ZCOutSource5_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (IsWizardCBTypeZC(ReturnCBTypeFromIndex(ZCOutSource5, ZCOutSource5.SelectedIndex)))
            {
                FPZ5SourceEnableCB.Checked = false;
                FPZ5SourceEnableCB.Enabled = false;

                if (ReturnZCTypeFromZCAddress(ReturnCBTypeFromIndex(ZCOutSource5, ZCOutSource5.SelectedIndex)) == eWizCBType.ZC8)
                {
                    ZCOutLevel5.SelectedIndex = ReturnCBIndexFromCBType(ZCOutLevel5, ReturnCBTypeFromIndex(ZCOutSource5, ZCOutSource5.SelectedIndex));
                }
                else if (ReturnZCTypeFromZCAddress(ReturnCBTypeFromIndex(ZCOutLevel5, ZCOutLevel5.SelectedIndex)) == eWizCBType.ZC8)
                {
                    ZCOutLevel5.SelectedIndex = 0;
                }
            }
            else
            {
                if (OutRoute5.Checked)
                {
                    FPZ5SourceEnableCB.Enabled = true;
                }

                // A ZC8 level is reset to index 0 for a non-ZC source, as in the other four
                // handlers.
                if (ReturnZCTypeFromZCAddress(ReturnCBTypeFromIndex(ZCOutLevel5, ZCOutLevel5.SelectedIndex)) == eWizCBType.ZC8)
                {
                    ZCOutLevel5.SelectedIndex = 0;
                }
            }
        }
    }
}
