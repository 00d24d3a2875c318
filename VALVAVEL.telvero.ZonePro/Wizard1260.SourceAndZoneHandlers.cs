/*
 * Event handlers for the wizard form that keep related inputs, outputs and zone-controller
 * controls consistent as the installer edits them. Stereo checkboxes join an input with the next
 * one: the partner's name, number, stereo box and zone-controller input selector are disabled and
 * cleared. Blank name boxes get a default name back when focus leaves them. Crossover and routing
 * choices are written to the zone-size fields and the source selectors. ZCTypeSelectChange sets a
 * controller's button, its page-enable box and, for address 0, the scene panel. The shared
 * bLoadWizard flag skips the follow-up refreshes (UpdateIONames, ConfigureOutputVisibility,
 * UpdateZoneControllerTypes) while the wizard is being loaded, so each handler changes its own
 * controls first and refreshes afterwards.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace VALVAVEL.telvero.ZonePro
{
    public partial class Wizard1260 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Pairs input 4 with input 5 as a stereo source. When checked, input 5 becomes the right
        /// half, so its controls are locked and its label shows both numbers, "S2,S3". Unchecking
        /// SourceStereoCH5 raises that box's own CheckedChanged handler if it was checked. That
        /// handler re-enables input 6, so two pairs can never share input 5.
        /// </summary>
        private void SourceStereoCH4_CheckedChanged_1(object sender, EventArgs e)
        {
            if (this.SourceStereoCH4.Checked)
            {
                this.SourceNameTB5.Enabled = false;
                this.SourceNumST5.Enabled = false;
                this.SourceStereoCH5.Enabled = false;
                this.SourceStereoCH5.Checked = false;
                this.SourceNumST4.Text = "S2,S3";

                this.ZCInputLabel5.Enabled = false;
               
                // Index 0 is the "nothing" entry. It is selected before the box is disabled, so a
                // locked partner input cannot stay assigned to a zone controller.
                this.ZCInputSelCB_5.SelectedIndex = 0; //0 = nothing
                this.ZCInputSelCB_5.Enabled = false;
               
            }
            else
            {
                // Unpairing re-enables input 5 but does not restore its earlier stereo or
                // zone-controller choices. They stay cleared until the installer sets them again.
                this.SourceNameTB5.Enabled = true;
                this.SourceNumST5.Enabled = true;
                this.SourceStereoCH5.Enabled = true;
                this.SourceNumST4.Text = "S2";

                this.ZCInputLabel5.Enabled = true;
                this.ZCInputSelCB_5.Enabled = true;
            }
            // The front-panel source checkboxes are refreshed in every case, including during
            // load. The name refresh is skipped while bLoadWizard is set.
            UpdateFrontPanelSourceCheckBoxes();
            if (bLoadWizard)
                return;
            UpdateIONames();
        }

        /// <summary>
        /// Same pattern shifted by one: input 5 pairs with input 6, and the label switches between
        /// "S3,S4" and "S3". Unchecking SourceStereoCH6 lets its handler re-enable input 7.
        /// </summary>
        private void SourceStereoCH5_CheckedChanged_1(object sender, EventArgs e)
        {
            if (this.SourceStereoCH5.Checked)
            {
                this.SourceNameTB6.Enabled = false;
                this.SourceNumST6.Enabled = false;
                this.SourceStereoCH6.Enabled = false;
                this.SourceStereoCH6.Checked = false;
                this.SourceNumST5.Text = "S3,S4";


                this.ZCInputLabel6.Enabled = false;

                // Clears input 6's zone-controller selection to the "nothing" entry before locking
                // it.
                this.ZCInputSelCB_6.SelectedIndex = 0; //0 = nothing
                this.ZCInputSelCB_6.Enabled = false;

              
            }
            else
            {
                this.SourceNameTB6.Enabled = true;
                this.SourceNumST6.Enabled = true;
                this.SourceStereoCH6.Enabled = true;
                this.SourceNumST5.Text = "S3";

                this.ZCInputLabel6.Enabled = true;
                this.ZCInputSelCB_6.Enabled = true;


            }
            // The refresh order matches the other stereo handlers: front-panel boxes always, IO
            // names only after loading.
            UpdateFrontPanelSourceCheckBoxes();
            if (bLoadWizard)
                return;
            UpdateIONames();
        }

        /// <summary>
        /// Input 6 pairs with input 7, with labels "S4,S5" or "S4". Clearing SourceStereoCH7 runs
        /// its handler, which frees input 8.
        /// </summary>
        private void SourceStereoCH6_CheckedChanged_1(object sender, EventArgs e)
        {
            if (this.SourceStereoCH6.Checked)
            {
                this.SourceNameTB7.Enabled = false;
                this.SourceNumST7.Enabled = false;
                this.SourceStereoCH7.Enabled = false;
                this.SourceStereoCH7.Checked = false;
                this.SourceNumST6.Text = "S4,S5";


                this.ZCInputLabel7.Enabled = false;

                // Input 7's zone-controller input drops to "nothing" so the hidden right channel
                // is not routed on its own.
                this.ZCInputSelCB_7.SelectedIndex = 0; //0 = nothing
                this.ZCInputSelCB_7.Enabled = false;

              
            }
            else
            {
                this.SourceNameTB7.Enabled = true;
                this.SourceNumST7.Enabled = true;
                this.SourceStereoCH7.Enabled = true;
                this.SourceNumST6.Text = "S4";

                this.ZCInputLabel7.Enabled = true;
                this.ZCInputSelCB_7.Enabled = true;


            }
            UpdateFrontPanelSourceCheckBoxes();
            if (bLoadWizard)
                return;
            UpdateIONames();
        }

        /// <summary>
        /// Input 7 pairs with input 8, with labels "S5,S6" or "S5". Clearing SourceStereoCH8
        /// cascades into its handler and frees input 9.
        /// </summary>
        private void SourceStereoCH7_CheckedChanged_1(object sender, EventArgs e)
        {
            if (this.SourceStereoCH7.Checked)
            {
                this.SourceNameTB8.Enabled = false;
                this.SourceNumST8.Enabled = false;
                this.SourceStereoCH8.Enabled = false;
                this.SourceStereoCH8.Checked = false;
                this.SourceNumST7.Text = "S5,S6";


                this.ZCInputLabel8.Enabled = false;

                // Input 8's zone-controller selection is reset to index 0 before it is disabled.
                this.ZCInputSelCB_8.SelectedIndex = 0; //0 = nothing
                this.ZCInputSelCB_8.Enabled = false;

               
            }
            else
            {
                this.SourceNameTB8.Enabled = true;
                this.SourceNumST8.Enabled = true;
                this.SourceStereoCH8.Enabled = true;
                this.SourceNumST7.Text = "S5";

                this.ZCInputLabel8.Enabled = true;
                this.ZCInputSelCB_8.Enabled = true;


            }
            UpdateFrontPanelSourceCheckBoxes();
            if (bLoadWizard)
                return;
            UpdateIONames();
        }

        /// <summary>
        /// Input 8 pairs with input 9, with labels "S6,S7" or "S6". Clearing SourceStereoCH9
        /// cascades into its handler, which frees input 10.
        /// </summary>
        private void SourceStereoCH8_CheckedChanged_1(object sender, EventArgs e)
        {
            if (this.SourceStereoCH8.Checked)
            {
                this.SourceNameTB9.Enabled = false;
                this.SourceNumST9.Enabled = false;
                this.SourceStereoCH9.Enabled = false;
                this.SourceStereoCH9.Checked = false;
                this.SourceNumST8.Text = "S6,S7";


                this.ZCInputLabel9.Enabled = false;

                // Input 9's zone-controller selection is reset to index 0 before it is disabled.
                this.ZCInputSelCB_9.SelectedIndex = 0; //0 = nothing
                this.ZCInputSelCB_9.Enabled = false;

              
            }
            else
            {
                this.SourceNameTB9.Enabled = true;
                this.SourceNumST9.Enabled = true;
                this.SourceStereoCH9.Enabled = true;
                this.SourceNumST8.Text = "S6";

                this.ZCInputLabel9.Enabled = true;
                this.ZCInputSelCB_9.Enabled = true;


            }
            UpdateFrontPanelSourceCheckBoxes();
            if (bLoadWizard)
                return;
            UpdateIONames();
        }

        /// <summary>
        /// Input 9 pairs with input 10, with labels "S7,S8" or "S7". Input 10's name, number,
        /// stereo box and zone-controller selector are locked while the pair is on.
        /// </summary>
        private void SourceStereoCH9_CheckedChanged_1(object sender, EventArgs e)
        {
            if (this.SourceStereoCH9.Checked)
            {
                this.SourceNameTB10.Enabled = false;
                this.SourceNumST10.Enabled = false;
                this.SourceStereoCH10.Enabled = false;
                this.SourceNumST9.Text = "S7,S8";

                this.ZCInputLabel10.Enabled = false;
               
                // Input 10's zone-controller selection is reset to "nothing" when it becomes the
                // right half.
                this.ZCInputSelCB_10.SelectedIndex = 0; //0 = nothing
                this.ZCInputSelCB_10.Enabled = false;
               
            }
            else
            {
                this.SourceNameTB10.Enabled = true;
                this.SourceNumST10.Enabled = true;
                this.SourceNumST9.Text = "S7";
                this.SourceStereoCH10.Enabled = true;

                this.ZCInputLabel10.Enabled = true;
                this.ZCInputSelCB_10.Enabled = true;
            }
            UpdateFrontPanelSourceCheckBoxes();
            if (bLoadWizard)
                return;
            UpdateIONames();
        }

        /// <summary>
        /// Pairs the first digital input (11) with the second (12). The number label switches
        /// between "SPDIF 1,2" and "SPDIF 1" rather than the S-numbering used above.
        /// </summary>
        private void SourceStereoCH11_CheckedChanged(object sender, EventArgs e)
        {
            if (this.SourceStereoCH11.Checked)
            {
                this.SourceNameTB12.Enabled = false;
                this.SourceNumST12.Enabled = false;
                this.SourceStereoCH12.Enabled = false;
                this.SourceNumST11.Text = "SPDIF 1,2";


                this.ZCInputLabel12.Enabled = false;
                // Input 12's zone-controller selection is set to "nothing" before the selector is
                // disabled.
                this.ZCInputSelCB_12.SelectedIndex = 0; //0 = nothing
                this.ZCInputSelCB_12.Enabled = false;

               
            }
            else
            {
                this.SourceNameTB12.Enabled = true;
                this.SourceNumST12.Enabled = true;
                this.SourceStereoCH12.Enabled = true;
                this.SourceNumST11.Text = "SPDIF 1";

                this.ZCInputLabel12.Enabled = true;
                this.ZCInputSelCB_12.Enabled = true;


            }
            UpdateFrontPanelSourceCheckBoxes();
            if (bLoadWizard)
                return;
            UpdateIONames();
        }

        /// <summary>
        /// Restores the default name when the box is left empty. Trim makes whitespace count as
        /// empty, so "   " becomes "Mic/Line1". A non-blank name is kept exactly as typed,
        /// including its outer spaces. UpdateIONames runs even when the name did not change.
        /// </summary>
        private void SourceNameTB1_Leave(object sender, EventArgs e)
        {
            if (SourceNameTB1.Text.Trim() == "")
                SourceNameTB1.Text = "Mic/Line1";
            UpdateIONames();
        }

        /// <summary>
        /// Same rule for input 2, whose default is "Mic/Line2".
        /// </summary>
        private void SourceNameTB2_Leave(object sender, EventArgs e)
        {
            if (SourceNameTB2.Text.Trim() == "")
                SourceNameTB2.Text = "Mic/Line2";
            UpdateIONames();
        }

        /// <summary>
        /// Inputs 3 to 10 fall back to "RCA 1" through "RCA 8", so input N's default is "RCA "
        /// followed by N minus 2.
        /// </summary>
        private void SourceNameTB3_Leave(object sender, EventArgs e)
        {
            if (SourceNameTB3.Text.Trim() == "")
                SourceNameTB3.Text = "RCA 1";
            UpdateIONames();
        }

        private void SourceNameTB4_Leave(object sender, EventArgs e)
        {
            if (SourceNameTB4.Text.Trim() == "")
                SourceNameTB4.Text = "RCA 2";
            UpdateIONames();
        }

        private void SourceNameTB5_Leave(object sender, EventArgs e)
        {
            if (SourceNameTB5.Text.Trim() == "")
                SourceNameTB5.Text = "RCA 3";
            UpdateIONames();
        }

        private void SourceNameTB6_Leave(object sender, EventArgs e)
        {
            if (SourceNameTB6.Text.Trim() == "")
                SourceNameTB6.Text = "RCA 4";
            UpdateIONames();
        }

        private void SourceNameTB7_Leave(object sender, EventArgs e)
        {
            if (SourceNameTB7.Text.Trim() == "")
                SourceNameTB7.Text = "RCA 5";
            UpdateIONames();
        }

        private void SourceNameTB8_Leave(object sender, EventArgs e)
        {
            if (SourceNameTB8.Text.Trim() == "")
                SourceNameTB8.Text = "RCA 6";
            UpdateIONames();
        }

        private void SourceNameTB9_Leave(object sender, EventArgs e)
        {
            if (SourceNameTB9.Text.Trim() == "")
                SourceNameTB9.Text = "RCA 7";
            UpdateIONames();
        }

        private void SourceNameTB10_Leave(object sender, EventArgs e)
        {
            if (SourceNameTB10.Text.Trim() == "")
                SourceNameTB10.Text = "RCA 8";
            UpdateIONames();
        }

        /// <summary>
        /// The two digital inputs fall back to "Digital 1" and "Digital 2".
        /// </summary>
        private void SourceNameTB11_Leave(object sender, EventArgs e)
        {
            if (SourceNameTB11.Text.Trim() == "")
                SourceNameTB11.Text = "Digital 1";
            UpdateIONames();
        }

        private void SourceNameTB12_Leave(object sender, EventArgs e)
        {
            if (SourceNameTB12.Text.Trim() == "")
                SourceNameTB12.Text = "Digital 2";
            UpdateIONames();
        }

		
		//*****************insert selects**************************

        private void CB1InsertCh1_SelectedIndexChanged(object sender, EventArgs e)
        {
               
           // Each channel has two insert slots in series. Changing either slot passes the changed
           // box first and its partner on the same channel second, so the helper knows which
           // choice is new.
           PreventSameInsertInSeries(CB1InsertCh1, CB2InsertCh1);
        }

       
        private void CB2InsertCh1_SelectedIndexChanged(object sender, EventArgs e)
        {
           

            // Argument order is the reverse of the CB1 handler: here CB2 is the box just changed.
            PreventSameInsertInSeries(CB2InsertCh1, CB1InsertCh1);
        }
		
        private void CB1InsertCh3_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Channel 3, slot 1 changed: slot 2 of the same channel is its partner.
            PreventSameInsertInSeries(CB1InsertCh3, CB2InsertCh3);
        }

        private void CB1InsertCh4_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Channel 4, slot 1 changed: compared against channel 4, slot 2.
            PreventSameInsertInSeries(CB1InsertCh4, CB2InsertCh4);
        }

        private void CB1InsertCh2_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Channel 2, slot 1 changed: paired with channel 2, slot 2.
            PreventSameInsertInSeries(CB1InsertCh2, CB2InsertCh2);
        }

        private void CB2InsertCh2_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Channel 2, slot 2 changed, so it is passed first.
            PreventSameInsertInSeries(CB2InsertCh2, CB1InsertCh2);
        }

        private void CB2InsertCh3_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Channel 3, slot 2 changed, so it is passed first.
            PreventSameInsertInSeries(CB2InsertCh3, CB1InsertCh3);
        }

        private void CB2InsertCh4_SelectedIndexChanged(object sender, EventArgs e)
        {
           // Channel 4, slot 2 changed, so it is passed first.
           PreventSameInsertInSeries(CB2InsertCh4, CB1InsertCh4);
        }

     //***************FP_Config Page****************END
		
   //****************Zone Xover Config Page**************START

        

        private void ZCConfigXOCB1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Stores the crossover size of output 1's zone from the chosen item. This needs every
            // item to be a CBXOItem and a selection to exist: at index -1, SelectedItem is null
            // and reading Size throws. The field is written even during load, but the output
            // layout is only rebuilt afterwards.
            nOutput1ZoneSize = ((CBXOItem)ZCConfigXOCB1.SelectedItem).Size;
            if (!bLoadWizard)
                ConfigureOutputVisibility();
        }

        private void ZCConfigXOCB2_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Same for output 2: the size is always recorded, and visibility is rebuilt only when
            // not loading.
            nOutput2ZoneSize = ((CBXOItem)ZCConfigXOCB2.SelectedItem).Size;
            if (!bLoadWizard)
                ConfigureOutputVisibility();
        }

        private void ZCConfigXOCB3_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Output 3's zone size comes from the CBXOItem selected in ZCConfigXOCB3.
            nOutput3ZoneSize = ((CBXOItem)ZCConfigXOCB3.SelectedItem).Size;
            if (!bLoadWizard)
                ConfigureOutputVisibility();
        }

        private void ZCConfigXOCB4_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Output 4's zone size, with the same null-selection precondition as the other
            // crossover handlers.
            nOutput4ZoneSize = ((CBXOItem)ZCConfigXOCB4.SelectedItem).Size;
            if (!bLoadWizard)
                ConfigureOutputVisibility();
        }

        private void ZCConfigXOCB5_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Output 5's zone size is recorded, and the layout refresh is deferred during load.
            nOutput5ZoneSize = ((CBXOItem)ZCConfigXOCB5.SelectedItem).Size;
            if (!bLoadWizard)
                ConfigureOutputVisibility();
        }
        
        private void ZoneConfigNameTB1_Leave(object sender, EventArgs e)
        {
            // Trimmed-empty output names revert to "Output1". Any change then reaches
            // UpdateIONames.
            if (ZoneConfigNameTB1.Text.Trim() == "")
                ZoneConfigNameTB1.Text = "Output1";
            UpdateIONames();
        }

        private void ZoneConfigNameTB2_Leave(object sender, EventArgs e)
        {
            // Output 2 defaults to "Output2" when left blank or whitespace.
            if (ZoneConfigNameTB2.Text.Trim() == "")
               ZoneConfigNameTB2.Text = "Output2";
            UpdateIONames();
        }

        private void ZoneConfigNameTB3_Leave(object sender, EventArgs e)
        {
            // Output 3 defaults to "Output3".
            if (ZoneConfigNameTB3.Text.Trim() == "")
                ZoneConfigNameTB3.Text = "Output3";
            UpdateIONames();
        }

        private void ZoneConfigNameTB4_Leave(object sender, EventArgs e)
        {
            // Output 4 defaults to "Output4".
            if (ZoneConfigNameTB4.Text.Trim() == "")
                ZoneConfigNameTB4.Text = "Output4";
            UpdateIONames();
        }

        private void ZoneConfigNameTB5_Leave(object sender, EventArgs e)
        {
            // Output 5 defaults to "Output5".
            if (ZoneConfigNameTB5.Text.Trim() == "")
                ZoneConfigNameTB5.Text = "Output5";
            UpdateIONames();
        }

        private void ZoneConfigNameTB6_Leave(object sender, EventArgs e)
        {
            // Output 6 defaults to "Output6", the last of the six zone outputs named here.
            if (ZoneConfigNameTB6.Text.Trim() == "")
                ZoneConfigNameTB6.Text = "Output6";
            UpdateIONames();
        }

        private void ZCConfigCBInsert1_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void ZCConfigCBInsert2_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void ZCConfigCBInsert3_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void ZCConfigCBInsert4_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void ZCConfigCBInsert5_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void ZCConfigCBInsert6_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

   //****************Zone Xover Config Page**************END

        private void OutRoute1_CheckedChanged(object sender, EventArgs e)
        {
            // Routing checkbox for output 1. Turning it on only unlocks the source selector and
            // front-panel enable box, without choosing a source. Turning it off clears the source
            // to "nothing" and unchecks the front-panel box before disabling it, so no disabled
            // control keeps a live setting.
            if (OutRoute1.Checked == true)
            {
                this.ZCOutSource1.Enabled = true;
                this.FPZ1SourceEnableCB.Enabled = true;
            }
            else
            {
                this.ZCOutSource1.Enabled = false;
                this.ZCOutSource1.SelectedIndex = 0; //0 = nothing
                FPZ1SourceEnableCB.Checked = false;
                this.FPZ1SourceEnableCB.Enabled = false;
            }
            // Zone-controller types are recomputed after the routing change, but not while the
            // wizard is loading.
            if (!bLoadWizard)
                UpdateZoneControllerTypes();
        }

        private void OutRoute2_CheckedChanged(object sender, EventArgs e)
        {
            // Output 2 follows the same on/off rules as output 1.
            if (OutRoute2.Checked == true)
            {
                this.ZCOutSource2.Enabled = true;
                this.FPZ2SourceEnableCB.Enabled = true;
            }
            else
            {
                this.ZCOutSource2.Enabled = false;
                // A source chosen earlier is lost on uncheck. Re-checking leaves the selector at
                // "nothing".
                this.ZCOutSource2.SelectedIndex =  0; //0 = nothing
                FPZ2SourceEnableCB.Checked = false;
                this.FPZ2SourceEnableCB.Enabled = false;
            }
            if (!bLoadWizard)
                UpdateZoneControllerTypes();
        }

        private void OutRoute3_CheckedChanged(object sender, EventArgs e)
        {
            // Output 3 routing: the source selector and front-panel box are enabled together.
            if (OutRoute3.Checked == true)
            {
                this.ZCOutSource3.Enabled = true;
                this.FPZ3SourceEnableCB.Enabled = true;
            }
            else
            {
                this.ZCOutSource3.Enabled = false;
                this.ZCOutSource3.SelectedIndex = 0; //0 = nothing
                // Unchecking happens before disabling, so FPZ3SourceEnableCB is never left checked
                // while disabled.
                FPZ3SourceEnableCB.Checked = false;
                this.FPZ3SourceEnableCB.Enabled = false;
            }
            if (!bLoadWizard)
                UpdateZoneControllerTypes();
        }

        private void OutRoute4_CheckedChanged(object sender, EventArgs e)
        {
            // Output 4 routing, same rules.
            if (OutRoute4.Checked == true)
            {
                this.ZCOutSource4.Enabled = true;
                this.FPZ4SourceEnableCB.Enabled = true;
            }
            else
            {
                this.ZCOutSource4.Enabled = false;
                // Output 4's source is reset to index 0, the "nothing" entry.
                this.ZCOutSource4.SelectedIndex = 0; //0 = nothing
                FPZ4SourceEnableCB.Checked = false;
                this.FPZ4SourceEnableCB.Enabled = false;
            }
            if (!bLoadWizard)
                UpdateZoneControllerTypes();
        }
		
        private void OutRoute5_CheckedChanged(object sender, EventArgs e)
        {
            // Output 5 routing, same rules.
            if (OutRoute5.Checked == true)
            {
                this.ZCOutSource5.Enabled = true;
                this.FPZ5SourceEnableCB.Enabled = true;
            }
            else
            {
                this.ZCOutSource5.Enabled = false;
                this.ZCOutSource5.SelectedIndex = 0; //0 = nothing
                FPZ5SourceEnableCB.Checked = false;
                this.FPZ5SourceEnableCB.Enabled = false;
            }
            if (!bLoadWizard)
                UpdateZoneControllerTypes();
        }

        /// <summary>
        /// Output 6 routing, same rules. Each routing change ends with a controller-type refresh
        /// outside load.
        /// </summary>
        private void OutRoute6_CheckedChanged(object sender, EventArgs e)
        {
            if (OutRoute6.Checked == true)
            {
                this.ZCOutSource6.Enabled = true;
                this.FPZ6SourceEnableCB.Enabled = true;
            }
            else
            {
                this.ZCOutSource6.Enabled = false;
                this.ZCOutSource6.SelectedIndex = 0; //0 = nothing
                FPZ6SourceEnableCB.Checked = false;
                this.FPZ6SourceEnableCB.Enabled = false;
            }
            if (!bLoadWizard)
                UpdateZoneControllerTypes();
        }

        /// <summary>
        /// Applies the type chosen for one zone controller. nZCAddress is zero-based, 0 to 11, and
        /// indexes three parallel arrays built from the twelve type boxes, page-enable boxes and
        /// buttons; a value outside 0 to 11 throws. For example, with address 2 and a ZC3 item in
        /// ZCTypeCB3, ZCButton3 is enabled and, outside load, turned crimson. ZCSetupCBPageEnable3
        /// is then shown unchecked and enabled.
        /// </summary>
        private void ZCTypeSelectChange(int nZCAddress)
        {
            // Reads every box's current selection on each call, so the result always matches what
            // is shown. An empty box yields a null entry, and reading Type from it at the switch
            // throws.
            CBItem[] zcType = { (CBItem)ZCTypeCB1.SelectedItem,
                                (CBItem)ZCTypeCB2.SelectedItem,
                                (CBItem)ZCTypeCB3.SelectedItem,
                                (CBItem)ZCTypeCB4.SelectedItem,
                                (CBItem)ZCTypeCB5.SelectedItem,
                                (CBItem)ZCTypeCB6.SelectedItem,
                                (CBItem)ZCTypeCB7.SelectedItem,
                                (CBItem)ZCTypeCB8.SelectedItem,
                                (CBItem)ZCTypeCB9.SelectedItem,
                                (CBItem)ZCTypeCB10.SelectedItem,
                                (CBItem)ZCTypeCB11.SelectedItem,
                                (CBItem)ZCTypeCB12.SelectedItem    };

            CheckBox[] zcPageEnable = { ZCSetupCBPageEnable1,   ZCSetupCBPageEnable2,
                                        ZCSetupCBPageEnable3,   ZCSetupCBPageEnable4,
                                        ZCSetupCBPageEnable5,   ZCSetupCBPageEnable6,
                                        ZCSetupCBPageEnable7,   ZCSetupCBPageEnable8,
                                        ZCSetupCBPageEnable9,   ZCSetupCBPageEnable10,
                                        ZCSetupCBPageEnable11,  ZCSetupCBPageEnable12   };
            Button[] zcButtons = {  ZCButton1,    ZCButton2,
                                    ZCButton3,    ZCButton4,
                                    ZCButton5,    ZCButton6,
                                    ZCButton7,    ZCButton8,
                                    ZCButton9,    ZCButton10,
                                    ZCButton11,   ZCButton12      };

            // Resets the page-enable box to unchecked and unlocked before the switch. Only ZC7
            // overrides this reset below.
            zcPageEnable[nZCAddress].Checked = false;
            zcPageEnable[nZCAddress].Enabled = true;

            // Only the first controller has the scene option, and it is cleared whenever that
            // controller's type changes. The checkbox and the _ZCSceneCB field are kept in step.
            if( nZCAddress == 0 )
            {
                ZCSceneCH1.Checked = false;
                _ZCSceneCB = false;
            }

            // Any type value not listed below leaves the button and visibility as they were after
            // the reset above.
            switch (zcType[nZCAddress].Type)
            {
                case eWizCBType.DoNothing:
                case eWizCBType.None:
                    // With no controller, the button is set to midnight blue and disabled even
                    // during load. For the types below, crimson is applied only outside load, so
                    // during load the colour is left as it is.
                    zcButtons[nZCAddress].BackColor = Color.MidnightBlue;
                    zcButtons[nZCAddress].Enabled = false;
                    if (nZCAddress == 0)
                        ZC1SceneCBPanel.Visible = false;
                    zcPageEnable[nZCAddress].Visible = false;
                    break;
                // These types get an active button but no page-enable box and no scene panel.
                case eWizCBType.ZC1:
                case eWizCBType.ZC2:
                case eWizCBType.ZC5:
                case eWizCBType.ZC6:
                case eWizCBType.ZC8:
                case eWizCBType.ZC9:
                    if (!bLoadWizard) 
                        zcButtons[nZCAddress].BackColor = Color.Crimson;
                    zcButtons[nZCAddress].Enabled = true;
                    if (nZCAddress == 0)
                        ZC1SceneCBPanel.Visible = false;
                    zcPageEnable[nZCAddress].Visible = false;
                    break;
                // ZC3 and ZC4 are the only types that show the scene panel for address 0 and an
                // optional page-enable box that the installer can tick.
                case eWizCBType.ZC3:
                case eWizCBType.ZC4:
                    if (!bLoadWizard)
                            zcButtons[nZCAddress].BackColor = Color.Crimson;
                    zcButtons[nZCAddress].Enabled = true;
                    if (nZCAddress == 0)
                        ZC1SceneCBPanel.Visible = true;
                    zcPageEnable[nZCAddress].Visible = true;
                    break;
                // ZC7 shows the page-enable box but forces it checked and locks it, so that page
                // is always on for this type. The button's Enabled property is not set in this
                // case.
                case eWizCBType.ZC7:
                    if (!bLoadWizard)
                        zcButtons[nZCAddress].BackColor = Color.Crimson;
                    if (nZCAddress == 0)
                        ZC1SceneCBPanel.Visible = false;
                    zcPageEnable[nZCAddress].Visible = true;
                    zcPageEnable[nZCAddress].Enabled = false;
                    zcPageEnable[nZCAddress].Checked = true;
                    break;
            }
            // Button enabling is refreshed on every call, including during load. The wider
            // controller-type refresh waits until loading ends.
            UpdateZCButtonEnable(nZCAddress);
            if (bLoadWizard)
                return;
            UpdateZoneControllerTypes();
        }
    }
}
