/*
 * Event handlers for the zone controller page of the wizard form. The stereo check boxes for
 * outputs 3 to 5 add or remove one entry in that output's sub list and move its nOutputNZoneSize
 * field up or down by one. The sub lists recompute that size from the selected index plus the
 * stereo flag, and both paths end in ConfigureOutputVisibility for the output. Output name boxes
 * fall back to a default label and refresh names through UpdateIONames. The type list for
 * controller 1 shows, hides, clears and refills its setup controls by controller type, reusing the
 * shared cb* item objects, and then calls UpdateZoneControllerTypes unless bLoadWizard is set.
 */
using System;

using System.Windows.Forms;

using VALVAVEL.telvero.Controls;


using VALVAVEL.telvero.Storage;


namespace VALVAVEL.telvero.ZonePro
{
	public partial class Wizard : System.Windows.Forms.Form
	{
		#region Events
        /// <summary>
        /// Checking stereo for output 3 removes the entry at index 1 and selects index 0.
        /// Unchecking appends "Mono" to the end, so the list shrinks and regrows by one entry with
        /// each toggle.
        /// </summary>
        private void ZCConfigStereoCheck3_CheckedChanged(object sender, System.EventArgs e)
        {
            if (ZCConfigStereoCheck3.Checked)
            {
                // The size is raised before the list changes. If changing SelectedIndex raises
                // ZCConfigSubCB3_SelectedIndexChanged, that handler reassigns the size from the
                // index, and Checked is already true at that point.
                nOutput3ZoneSize++;
                ZCConfigSubCB3.Items.RemoveAt(1);
                ZCConfigSubCB3.SelectedIndex = 0;
            }
            else
            {
                ZCConfigSubCB3.Items.Add("Mono");
                nOutput3ZoneSize--;
            }
            // Runs on both branches, so output 3's controls are refreshed after the size has
            // changed in either direction.
            ConfigureOutputVisibility(3);
        }
        /// <summary>
        /// For output 4 the optional entry is "Stereo" at index 2. If that entry is selected when
        /// stereo is checked, the selection first drops to index 1 and the size is lowered. The
        /// size is then raised after the entry is added.
        /// </summary>
        private void ZCConfigStereoCheck4_CheckedChanged(object sender, System.EventArgs e)
        {
            if (ZCConfigStereoCheck4.Checked)
            {
                if (ZCConfigSubCB4.SelectedIndex == 2)
                {
                    // Example, if the sub list handler runs here with stereo checked: size becomes
                    // 1 + 1 = 2, the next line makes it 1, and the increment below brings it back
                    // to 2.
                    ZCConfigSubCB4.SelectedIndex = 1;
                    nOutput4ZoneSize--;
                }
                ZCConfigSubCB4.Items.Add("Stereo");
                nOutput4ZoneSize++;
            }
            else
            {
                // The entry at index 2 is removed and the selection reset to index 0 only when the
                // list does not hold exactly three entries. The size is lowered whether or not the
                // removal happens.
                if (ZCConfigSubCB4.Items.Count != 3)
                {
                    ZCConfigSubCB4.Items.RemoveAt(2);
                    ZCConfigSubCB4.SelectedIndex = 0;
                }
                nOutput4ZoneSize--;
            }
            ConfigureOutputVisibility(4);
        }
        /// <summary>
        /// Output 5 follows the same pattern with index 1. A selected entry at index 1 is moved to
        /// index 0 before "Mono" is appended, and unchecking removes index 1 unless the list holds
        /// exactly two entries.
        /// </summary>
        private void ZCConfigStereoCheck5_CheckedChanged(object sender, System.EventArgs e)
        {
            if (ZCConfigStereoCheck5.Checked)
            {
                if (ZCConfigSubCB5.SelectedIndex == 1)
                {
                    ZCConfigSubCB5.SelectedIndex = 0;
                    nOutput5ZoneSize--;
                }
                ZCConfigSubCB5.Items.Add("Mono");
                nOutput5ZoneSize++;
            }
            else
            {
                // Unlike output 4, no selection is forced here, so whatever index remains after
                // the removal stays selected.
                if (ZCConfigSubCB5.Items.Count != 2)
                {
                    ZCConfigSubCB5.Items.RemoveAt(1);
                }
                nOutput5ZoneSize--;
            }
            ConfigureOutputVisibility(5);
        }
        /// <summary>
        /// The zone size is the selected index, plus one when output 1 is stereo. Example: index 2
        /// with stereo checked gives 3, and with stereo unchecked gives 2.
        /// </summary>
        private void ZCConfigSubCB1_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // The index is cast straight to byte, so the size tracks the list position one to one.
            nOutput1ZoneSize = (byte)ZCConfigSubCB1.SelectedIndex;
            if (ZCConfigStereoCheck1.Checked)
            {
                nOutput1ZoneSize++;
            }
            ConfigureOutputVisibility(1);
        }
        private void ZCConfigSubCB2_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            nOutput2ZoneSize = (byte)ZCConfigSubCB2.SelectedIndex;
            if (ZCConfigStereoCheck2.Checked)
            {
                nOutput2ZoneSize++;
            }
            ConfigureOutputVisibility(2);
        }
        /// <summary>
        /// The same computation for output 3. Because it starts from the index, it replaces any
        /// size left by the stereo handler's increments.
        /// </summary>
        private void ZCConfigSubCB3_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            nOutput3ZoneSize = (byte)ZCConfigSubCB3.SelectedIndex;
            if (ZCConfigStereoCheck3.Checked)
            {
                nOutput3ZoneSize++;
            }
            ConfigureOutputVisibility(3);
        }
        private void ZCConfigSubCB4_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            nOutput4ZoneSize = (byte)ZCConfigSubCB4.SelectedIndex;
            if (ZCConfigStereoCheck4.Checked)
            {
                nOutput4ZoneSize++;
            }
            ConfigureOutputVisibility(4);
        }
        private void ZCConfigSubCB5_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            nOutput5ZoneSize = (byte)ZCConfigSubCB5.SelectedIndex;
            if (ZCConfigStereoCheck5.Checked)
            {
                nOutput5ZoneSize++;
            }
            ConfigureOutputVisibility(5);
        }
        /// <summary>
        /// No handler body for the sixth sub list, so its selection changes no zone size and
        /// triggers no visibility update.
        /// </summary>
        private void ZCConfigSubCB6_SelectedIndexChanged(object sender, System.EventArgs e)
        { 
        }
        /// <summary>
        /// On leaving the field, an empty or whitespace-only name is replaced with "Output1", so
        /// names passed to UpdateIONames are never blank.
        /// </summary>
        private void ZoneConfigNameTB1_Leave(object sender, System.EventArgs e)
        {
            // Trim means a name made only of spaces counts as empty.
            if (ZoneConfigNameTB1.Text.Trim() == "")
            {
                ZoneConfigNameTB1.Text = "Output1";
            }
            UpdateIONames();
        }
        private void ZoneConfigNameTB2_Leave(object sender, System.EventArgs e)
        {
            if (ZoneConfigNameTB2.Text.Trim() == "")
            {
                ZoneConfigNameTB2.Text = "Output2";
            }
            UpdateIONames();
        }
        private void ZoneConfigNameTB3_Leave(object sender, System.EventArgs e)
        {
            if (ZoneConfigNameTB3.Text.Trim() == "")
            {
                ZoneConfigNameTB3.Text = "Output3";
            }
            UpdateIONames();
        }
        private void ZoneConfigNameTB4_Leave(object sender, System.EventArgs e)
        {
            if (ZoneConfigNameTB4.Text.Trim() == "")
            {
                ZoneConfigNameTB4.Text = "Output4";
            }
            UpdateIONames();
        }
        private void ZoneConfigNameTB5_Leave(object sender, System.EventArgs e)
        {
            if (ZoneConfigNameTB5.Text.Trim() == "")
            {
                ZoneConfigNameTB5.Text = "Output5";
            }
            UpdateIONames();
        }
        /// <summary>
        /// Same fallback for output 6, which has a name box even though it has no stereo or sub
        /// list handler here.
        /// </summary>
        private void ZoneConfigNameTB6_Leave(object sender, System.EventArgs e)
        {
            if (ZoneConfigNameTB6.Text.Trim() == "")
            {
                ZoneConfigNameTB6.Text = "Output6";
            }
            UpdateIONames();
        }
        /// <summary>
        /// The insert lists for all six outputs have empty handlers, so changing them has no effect
        /// in this part of the form.
        /// </summary>
        private void ZCConfigCBInsert1_SelectedIndexChanged(object sender, System.EventArgs e)
        {
        }
        private void ZCConfigCBInsert2_SelectedIndexChanged(object sender, System.EventArgs e)
        {
        }
        private void ZCConfigCBInsert3_SelectedIndexChanged(object sender, System.EventArgs e)
        {
        }
        private void ZCConfigCBInsert4_SelectedIndexChanged(object sender, System.EventArgs e)
        {
        }

        private void ZCConfigCBInsert5_SelectedIndexChanged(object sender, System.EventArgs e)
        {
        }

        private void ZCConfigCBInsert6_SelectedIndexChanged(object sender, System.EventArgs e)
        {
        }

		/// <summary>
		/// Reconfigures controller 1's setup controls from the Type of the selected CBItem.
		/// SelectedItem must be a non-null CBItem, otherwise the cast or the Type read throws.
		/// </summary>
		private void ZCTypeCB1_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			switch(((CBItem)ZCTypeCB1.SelectedItem).Type)
			{
				// DoNothing and None hide and clear every setup control, including the slider
				// panel. They also reset the min list to its first entry and the max list to index
				// 415.
				case eWizCBType.DoNothing:
				case eWizCBType.None:
					ZCSetupCBMic1_1.Checked	= false;
					ZCSetupCBMic2_1.Checked	= false;
                    // Clearing the position list here means a later type that shows it must refill
                    // it before use.
                    ZCSetupUDBA1.Items.Clear();
					ZCSetupUDBA1.Visible	= false;
					ZCSetupCBB1.Visible		= false;
					ZCSetupCBB1.Enabled		= false;

					ZCSceneCH1.Checked		= false;
					ZC1SceneCBPanel.Visible	= false;

					ZCSetupCBMic1_1.Visible	= false;
					ZCSetupCBMic2_1.Visible	= false;

					ZCSetupZoneCBPanel1.Visible	= false;

					ZCSetupMin1.SelectedIndex = 0;
					ZCSetupMax1.SelectedIndex = 415;

                    ZCSliderPanel1.Visible = false;
                    ZCSliderPanel1.Enabled = false;
					break;
				// ZC1 hides the position, source, scene and mic controls and shows only the slider
				// panel. Min and max are not reset, so they keep their current selections.
				case eWizCBType.ZC1:
					ZCSetupCBMic1_1.Checked	= false;
					ZCSetupCBMic2_1.Checked	= false;
					 ZCSetupUDBA1.Items.Clear();
					ZCSetupUDBA1.Visible	= false;
					ZCSetupCBB1.Visible		= false;
					ZCSetupCBB1.Enabled		= false;

					ZCSceneCH1.Checked		= false;
					ZC1SceneCBPanel.Visible	= false;

					ZCSetupCBMic1_1.Visible	= false;
					ZCSetupCBMic2_1.Visible	= false;

					ZCSetupZoneCBPanel1.Visible	= false;

                    ZCSliderPanel1.Visible = true;
                    ZCSliderPanel1.Enabled = true;
					break;
				// ZC2 sets the same controls as ZC1. The scene lines appear twice but have no
				// further effect.
				case eWizCBType.ZC2:
					ZCSetupCBMic1_1.Checked	= false;
					ZCSetupCBMic2_1.Checked	= false;
					 ZCSetupUDBA1.Items.Clear();
					ZCSetupUDBA1.Visible	= false;
					ZCSetupCBB1.Visible		= false;
					ZCSetupCBB1.Enabled		= false;

					ZCSceneCH1.Checked		= false;
					ZC1SceneCBPanel.Visible	= false;

					ZCSceneCH1.Checked		= false;
					ZC1SceneCBPanel.Visible	= false;

					ZCSetupCBMic1_1.Visible	= false;
					ZCSetupCBMic2_1.Visible	= false;

					ZCSetupZoneCBPanel1.Visible	= false;

                    ZCSliderPanel1.Visible = true;
                    ZCSliderPanel1.Enabled = true;
					break;
				// ZC3 offers the four lettered positions A to D, shows the scene panel and mic
				// boxes, resets min and max, and hides the slider panel.
				case eWizCBType.ZC3:
					ZCSetupCBMic1_1.Checked	= false;
					ZCSetupCBMic2_1.Checked	= false;

					ZCSceneCH1.Checked		= false;

					 ZCSetupUDBA1.Visible	= true;

					ZCSetupUDBA1.Items.Clear();
                    ZCSetupUDBA1.Items.Add(cbZCPosA[0]); // configure this control to use the same objects each time
                    ZCSetupUDBA1.Items.Add(cbZCPosB[0]);
                    ZCSetupUDBA1.Items.Add(cbZCPosC[0]);
                    ZCSetupUDBA1.Items.Add(cbZCPosD[0]);

                    // Selecting index 1 before index 0 makes the list pass through a real
                    // selection change before settling on the first position.
                    ZCSetupUDBA1.SelectedIndex = 1;
                    ZCSetupUDBA1.SelectedIndex = 0;
					ZCSetupUDBA1.Invalidate();
					
					ZC1SceneCBPanel.Visible	= true;
	
					ZCSetupCBMic1_1.Visible	= true;
					ZCSetupCBMic2_1.Visible	= true;

					ZCSetupMin1.SelectedIndex = 0;
					ZCSetupMax1.SelectedIndex = 415;

                    ZCSliderPanel1.Visible = false;
                    ZCSliderPanel1.Enabled = false;
					
					// The mic boxes were unchecked at the start of this case, so the source list
					// is shown unless something checks them again in between.
					if(ZCSetupCBMic1_1.Checked ||
						ZCSetupCBMic2_1.Checked)
					{
						ZCSetupZoneCBPanel1.Visible	= true;
						ZCSetupCBB1.Visible			= false;
						ZCSetupCBB1.Enabled			= false;

					}
					else
					{
						ZCSetupZoneCBPanel1.Visible	= false;
						ZCSetupCBB1.Visible			= true;
						ZCSetupCBB1.Enabled			= true;
						ZCSetupCBB1.Enabled			= true;
					}
					// With scene mode checked, the source list holds Do Nothing followed by one
					// entry for each of the NodeZP.SCENES scenes.
					if(ZCSceneCH1.Checked)
					{
						ZCSetupCBB1.Items.Clear();
						ZCSetupCBB1.Items.Add( cbDoNothing );

						for(int i = 0; i < NodeZP.SCENES; ++i)
							ZCSetupCBB1.Items.Add( cbZCScene[i] );

						ClearCBAssociations( ZCSetupUDBA1 );
						ZCSetupCBB1.SelectedIndex = 0;
					}
					else
					{
						// Otherwise it holds Do Nothing, None and Input1, plus inputs 2 to 6 whose
						// source name boxes are enabled, plus inputs 7 to 10 on other node types.
						// With every box enabled on a node that is not ZP_640 or ZP_641, that is
						// 12 entries. On ZP_640 with every box enabled it is 8.
						ZCSetupCBB1.Items.Clear();
						ZCSetupCBB1.Items.Add( cbDoNothing );
						ZCSetupCBB1.Items.Add( cbNone );
						ZCSetupCBB1.Items.Add( cbInput1 );
						// Whether input 2 to 6 is offered depends on the Enabled state of its
						// source name box on the earlier page, not on its text.
						if(SourceNameTB2.Enabled)
							ZCSetupCBB1.Items.Add( cbInput2 );
						if(SourceNameTB3.Enabled)
							ZCSetupCBB1.Items.Add( cbInput3 );
						if(SourceNameTB4.Enabled)
							ZCSetupCBB1.Items.Add( cbInput4 );
						if(SourceNameTB5.Enabled)
							ZCSetupCBB1.Items.Add( cbInput5 );
						if(SourceNameTB6.Enabled)
							ZCSetupCBB1.Items.Add( cbInput6 );

						// Inputs 7 to 10 are offered on every node type except ZP_640 and ZP_641.
						if(_Node.Type != NodeZP.ZP_TYPE.ZP_640 && _Node.Type != NodeZP.ZP_TYPE.ZP_641)
						{
							ZCSetupCBB1.Items.Add( cbInput7 );
							ZCSetupCBB1.Items.Add( cbInput8 );
							ZCSetupCBB1.Items.Add( cbInput9 );
							ZCSetupCBB1.Items.Add( cbInput10 );
						}

						// Both branches call ClearCBAssociations on the position list before
						// selecting Do Nothing in the source list.
						ClearCBAssociations(ZCSetupUDBA1);
						ZCSetupCBB1.SelectedIndex = 0;
					}
					break;
				// ZC4 works like ZC3 but fills the position list with sixteen numbered positions
				// instead of four lettered ones.
				case eWizCBType.ZC4:
					ZCSetupCBMic1_1.Checked	= false;
					ZCSetupCBMic2_1.Checked	= false;

					ZCSceneCH1.Checked		= false;

					ZCSetupMin1.SelectedIndex = 0;
					ZCSetupMax1.SelectedIndex = 415;

                    ZCSliderPanel1.Visible = false;
                    ZCSliderPanel1.Enabled = false;

					ZCSetupUDBA1.Items.Clear();
					ZCSetupUDBA1.Items.Add( cbZCPos1[0] );
					ZCSetupUDBA1.Items.Add( cbZCPos2[0] );
					ZCSetupUDBA1.Items.Add( cbZCPos3[0] );
					ZCSetupUDBA1.Items.Add( cbZCPos4[0] );
					ZCSetupUDBA1.Items.Add( cbZCPos5[0] );
					ZCSetupUDBA1.Items.Add( cbZCPos6[0] );
					ZCSetupUDBA1.Items.Add( cbZCPos7[0] );
					ZCSetupUDBA1.Items.Add( cbZCPos8[0] );
					ZCSetupUDBA1.Items.Add( cbZCPos9[0] );
					ZCSetupUDBA1.Items.Add( cbZCPos10[0] );
					ZCSetupUDBA1.Items.Add( cbZCPos11[0] );
					ZCSetupUDBA1.Items.Add( cbZCPos12[0] );
					ZCSetupUDBA1.Items.Add( cbZCPos13[0] );
					ZCSetupUDBA1.Items.Add( cbZCPos14[0] );
					ZCSetupUDBA1.Items.Add( cbZCPos15[0] );
					ZCSetupUDBA1.Items.Add( cbZCPos16[0] );

                    // The position list is cycled from index 1 to index 0 here and again after the
                    // source list is rebuilt below, so it ends on the first numbered position
                    // after both steps.
                    ZCSetupUDBA1.SelectedIndex	= 1;
                    ZCSetupUDBA1.SelectedIndex	= 0;

					if(ZCSceneCH1.Checked)
					{
						ZCSetupCBB1.Items.Clear();
						ZCSetupCBB1.Items.Add( cbDoNothing );

						for(int i = 0; i < NodeZP.SCENES; ++i)
							ZCSetupCBB1.Items.Add( cbZCScene[i] );

						ClearCBAssociations(ZCSetupUDBA1);
						ZCSetupCBB1.SelectedIndex = 0;
					}
					else
					{
						// The source list is built by the same rules as in ZC3: Do Nothing, None,
						// Input1, the enabled inputs 2 to 6, and inputs 7 to 10 unless the node is
						// ZP_640 or ZP_641.
						ZCSetupCBB1.Items.Clear();
						ZCSetupCBB1.Items.Add( cbDoNothing );
						ZCSetupCBB1.Items.Add( cbNone );
						ZCSetupCBB1.Items.Add( cbInput1 );
						if(SourceNameTB2.Enabled)
							ZCSetupCBB1.Items.Add( cbInput2 );
						if(SourceNameTB3.Enabled)
							ZCSetupCBB1.Items.Add( cbInput3 );
						if(SourceNameTB4.Enabled)
							ZCSetupCBB1.Items.Add( cbInput4 );
						if(SourceNameTB5.Enabled)
							ZCSetupCBB1.Items.Add( cbInput5 );
						if(SourceNameTB6.Enabled)
							ZCSetupCBB1.Items.Add( cbInput6 );
						if(_Node.Type != NodeZP.ZP_TYPE.ZP_640 && _Node.Type != NodeZP.ZP_TYPE.ZP_641)
						{
							ZCSetupCBB1.Items.Add( cbInput7 );
							ZCSetupCBB1.Items.Add( cbInput8 );
							ZCSetupCBB1.Items.Add( cbInput9 );
							ZCSetupCBB1.Items.Add( cbInput10 );
						}

						ClearCBAssociations(ZCSetupUDBA1);
						ZCSetupCBB1.SelectedIndex = 0;
					}

                    ZCSetupUDBA1.SelectedIndex = 1;
                    ZCSetupUDBA1.SelectedIndex = 0;
					ZCSetupUDBA1.Visible	= true;

					ZC1SceneCBPanel.Visible	= true;
					ZCSetupCBB1.Visible		= true;
					ZCSetupCBB1.Enabled		= true;

					ZCSetupCBMic1_1.Visible	= true;
					ZCSetupCBMic2_1.Visible	= true;
					// The non-short-circuit | evaluates both check boxes, and the result matches
					// || for these two bools.
					if(ZCSetupCBMic1_1.Checked | ZCSetupCBMic2_1.Checked)
					{
						ZCSetupZoneCBPanel1.Visible	= true;
						ZCSetupCBB1.Visible			= false;
						ZCSetupCBB1.Enabled			= false;
					}
					else
					{
						ZCSetupZoneCBPanel1.Visible	= false;
						ZCSetupCBB1.Visible			= true;
						ZCSetupCBB1.Enabled			= true;
					}
					break;
				// ZC5 changes no control, so the setup keeps whatever the previous type left.
				// UpdateZoneControllerTypes still runs below unless bLoadWizard is set.
				case eWizCBType.ZC5:
					break;
				// ZC6 hides everything except the slider panel, as ZC1 does, and leaves min and
				// max untouched.
				case eWizCBType.ZC6:
					ZCSetupCBMic1_1.Checked	= false;
					ZCSetupCBMic2_1.Checked	= false;
					
					 ZCSetupUDBA1.Items.Clear();

					ZCSceneCH1.Checked		= false;
					ZC1SceneCBPanel.Visible	= false;

					ZCSetupUDBA1.Visible	= false;
					ZCSetupCBB1.Visible		= false;
					ZCSetupCBB1.Enabled		= false;
					ZCSetupCBMic1_1.Visible	= false;
					ZCSetupCBMic2_1.Visible	= false;

					ZCSetupZoneCBPanel1.Visible	= false;

                    ZCSliderPanel1.Visible = true;
                    ZCSliderPanel1.Enabled = true;
					break;
				// ZC7 does not uncheck the mic boxes, so their current state decides which
				// controls appear. The source list is never shown in this case.
				case eWizCBType.ZC7:
					ZCSetupMin1.SelectedIndex = 0;
					ZCSetupMax1.SelectedIndex = 415;

                    ZCSliderPanel1.Visible = false;
                    ZCSliderPanel1.Enabled = false;

					ZCSceneCH1.Checked		= false;
					ZC1SceneCBPanel.Visible	= false;

					// ClearCBAssociations runs before Items.Clear here, while ZC3, ZC4 and ZC8
					// call it only after the position list has been refilled.
					ClearCBAssociations( ZCSetupUDBA1 );
                    ZCSetupUDBA1.Items.Clear();
					
					// Five entries with a None position first, so index 0 selects None rather than
					// position A.
					ZCSetupUDBA1.Items.Add( cbZCPosNone[0] );
					ZCSetupUDBA1.Items.Add( cbZCPosA[0] );
					ZCSetupUDBA1.Items.Add( cbZCPosB[0] );
					ZCSetupUDBA1.Items.Add( cbZCPosC[0] );
					ZCSetupUDBA1.Items.Add( cbZCPosD[0] );
					
					ZCSetupUDBA1.SelectedIndex = 1;
                    ZCSetupUDBA1.SelectedIndex = 0;

					ZCSetupCBMic1_1.Visible	= true;
					ZCSetupCBMic2_1.Visible	= true;
					// With either mic checked, the zone panel and the position list appear
					// together. With neither checked, both are hidden along with the source list.
					if(ZCSetupCBMic1_1.Checked ||
						ZCSetupCBMic2_1.Checked)
					{
						ZCSetupZoneCBPanel1.Visible	= true;
						ZCSetupCBB1.Visible = false;
						ZCSetupCBB1.Enabled = false;	
						ZCSetupUDBA1.Visible	= true;
					}
					else
					{
						ZCSetupZoneCBPanel1.Visible	= false;
						ZCSetupCBB1.Visible = false;
						ZCSetupCBB1.Enabled = false;
						ZCSetupUDBA1.Visible	= false;
					}
					
					break;
				// ZC8 combines the four lettered positions with a visible slider panel and
				// visible, enabled min and max lists whose selections are kept. It hides and
				// unchecks the mic boxes.
				case eWizCBType.ZC8:
					 ZCSetupUDBA1.Items.Clear();
					 ZCSetupUDBA1.Items.Add( cbZCPosA[0] );
					 ZCSetupUDBA1.Items.Add( cbZCPosB[0] );
					 ZCSetupUDBA1.Items.Add( cbZCPosC[0] );
					 ZCSetupUDBA1.Items.Add( cbZCPosD[0] );	

                    ZCSetupUDBA1.SelectedIndex = 1;
                    ZCSetupUDBA1.SelectedIndex = 0;
					ZCSetupUDBA1.Visible	= true;

                    ZCSliderPanel1.Visible = true;
                    ZCSliderPanel1.Enabled = true;

                    // The mic boxes are cleared and hidden, so this type never shows the zone
                    // panel path used by ZC3, ZC4 and ZC7.
                    ZCSetupCBMic1_1.Checked = false;
                    ZCSetupCBMic2_1.Checked = false;
                    ZCSetupCBMic1_1.Visible = false;
                    ZCSetupCBMic2_1.Visible = false;

                    ZCSetupMax1.Visible = true;
                    ZCSetupMax1.Enabled = true;
                    ZCSetupMin1.Visible = true;
                    ZCSetupMin1.Enabled = true;

					ZCSceneCH1.Checked		= false;
					ZC1SceneCBPanel.Visible	= false;

					// The source list is always rebuilt with inputs here, without the scene
					// branch, because the scene box is unchecked just above.
					ZCSetupCBB1.Items.Clear();
					ZCSetupCBB1.Items.Add( cbDoNothing );
					ZCSetupCBB1.Items.Add( cbNone );
					ZCSetupCBB1.Items.Add( cbInput1 );
					if(SourceNameTB2.Enabled)
						ZCSetupCBB1.Items.Add( cbInput2 );
					if(SourceNameTB3.Enabled)
						ZCSetupCBB1.Items.Add( cbInput3 );
					if(SourceNameTB4.Enabled)
						ZCSetupCBB1.Items.Add( cbInput4 );
					if(SourceNameTB5.Enabled)
						ZCSetupCBB1.Items.Add( cbInput5 );
					if(SourceNameTB6.Enabled)
						ZCSetupCBB1.Items.Add( cbInput6 );
					if(_Node.Type != NodeZP.ZP_TYPE.ZP_640 && _Node.Type != NodeZP.ZP_TYPE.ZP_641)
					{
						ZCSetupCBB1.Items.Add( cbInput7 );
						ZCSetupCBB1.Items.Add( cbInput8 );
						ZCSetupCBB1.Items.Add( cbInput9 );
						ZCSetupCBB1.Items.Add( cbInput10 );
					}
						
					ClearCBAssociations(ZCSetupUDBA1);
					ZCSetupCBB1.SelectedIndex = 0;
					ZCSetupCBB1.Visible		= true;
					ZCSetupCBB1.Enabled		= true;
                    
                    break;
				// Any other type leaves the controls unchanged.
				default:
					break;
			}
			// While bLoadWizard is set, the control layout is changed but
			// UpdateZoneControllerTypes is not called.
			if( bLoadWizard )
				return;
			UpdateZoneControllerTypes();
		}
		#endregion
    }
}
