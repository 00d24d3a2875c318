/*
 * Reconfigures the setup controls of the fifth zone controller whenever its type choice changes.
 * The chosen item's Type selects which controls are shown, hidden, enabled, refilled or reset: the
 * slider panel with its Min/Max lists, the position list ZCSetupUDBA5, the source list
 * ZCSetupCBB5, two mic check boxes and the zone check-box panel. The source list is built from
 * shared input items and depends on which source name boxes are enabled and on the node type.
 * After the controls are set, UpdateZoneControllerTypes runs, except while bLoadWizard is set.
 */
#region Using directives

using System;
using System.Windows.Forms;

using VALVAVEL.telvero;
using VALVAVEL.telvero.Controls;

#endregion

namespace VALVAVEL.telvero.ZonePro
{
	#region Wizard

	public partial class Wizard : System.Windows.Forms.Form
	{
		/// <summary>
		/// The selection must be a Wizard.CBItem; a null selection would throw when .Type is read,
		/// and another item type would fail the cast.
		/// </summary>
		private void ZCTypeCB5_SelectedIndexChanged (object sender, System.EventArgs e)
		{
			// No default branch exists, so a type not listed below leaves every control as it was,
			// but the update at the end still runs.
			switch (((Wizard.CBItem)this.ZCTypeCB5.SelectedItem).Type)
			{
				// DoNothing and None share one branch that clears the mic choices, resets the
				// range and hides every setup control, so nothing configurable remains for this
				// controller.
				case Wizard.eWizCBType.DoNothing:
				case Wizard.eWizCBType.None:
                    this.ZCSetupCBMic1_5.Checked						= false;
                    this.ZCSetupCBMic2_5.Checked						= false;
                    // Min goes to its first entry and Max to index 415, so the Max list needs at
                    // least 416 entries or this setter throws; the same pair of values is used in
                    // the ZC3, ZC4 and ZC7 branches.
                    this.ZCSetupMin5.SelectedIndex					= 0;
                    this.ZCSetupMax5.SelectedIndex					= 415;
                    this.ZCSliderPanel5.Visible						= false;
                    this.ZCSliderPanel5.Enabled						= false;
					this.ZCSetupUDBA5.Items.Clear();
                    this.ZCSetupUDBA5.Visible						= false;
                    this.ZCSetupCBB5.Visible							= false;
                    this.ZCSetupCBB5.Enabled							= false;
                    this.ZCSetupCBMic1_5.Visible						= false;
                    this.ZCSetupCBMic2_5.Visible						= false;
                    this.ZCSetupZoneCBPanel5.Visible					= false;
					break;
			    
                    // ZC1 and ZC2 run the same steps: the slider panel is shown, and all position,
                    // source and mic controls are hidden. Min and Max keep whatever values they
                    // held before.
                    case Wizard.eWizCBType.ZC1:
                    this.ZCSetupCBMic1_5.Checked						= false;
                    this.ZCSetupCBMic2_5.Checked						= false;
                    this.ZCSliderPanel5.Visible						= true;
                    this.ZCSliderPanel5.Enabled						= true;
                    this.ZCSetupUDBA5.Items.Clear();
			        this.ZCSetupUDBA5.Visible						= false;
                    this.ZCSetupCBB5.Visible							= false;
                    this.ZCSetupCBB5.Enabled							= false;
                    this.ZCSetupCBMic1_5.Visible						= false;
                    this.ZCSetupCBMic2_5.Visible						= false;
                    this.ZCSetupZoneCBPanel5.Visible					= false;
                    break;

                    // Kept step for step equal to ZC1; a change meant for both types must be made
                    // in both branches.
                    case Wizard.eWizCBType.ZC2:
                    this.ZCSetupCBMic1_5.Checked						= false;
                    this.ZCSetupCBMic2_5.Checked						= false;
                    this.ZCSliderPanel5.Visible						= true;
                    this.ZCSliderPanel5.Enabled						= true;
					this.ZCSetupUDBA5.Items.Clear();
                    this.ZCSetupUDBA5.Visible						= false;
                    this.ZCSetupCBB5.Visible							= false;
                    this.ZCSetupCBB5.Enabled							= false;
                    this.ZCSetupCBMic1_5.Visible						= false;
                    this.ZCSetupCBMic2_5.Visible						= false;
                    this.ZCSetupZoneCBPanel5.Visible					= false;
					break;

                    // ZC3 hides the slider and offers the four lettered positions A to D along
                    // with a source list. The mic check states are not cleared here, so a state
                    // left from an earlier type decides which controls end up visible.
                    case Wizard.eWizCBType.ZC3:
                    this.ZCSetupMin5.SelectedIndex					= 0;
                    this.ZCSetupMax5.SelectedIndex					= 415;
                    this.ZCSliderPanel5.Visible						= false;
                    this.ZCSliderPanel5.Enabled						= false;
					this.ZCSetupUDBA5.Items.Clear();
					// Each position array is read at index 4, in step with the 5 suffix on every
					// control this handler touches.
					this.ZCSetupUDBA5.Items.Add(this.cbZCPosA[4]);
					this.ZCSetupUDBA5.Items.Add(this.cbZCPosB[4]);
					this.ZCSetupUDBA5.Items.Add(this.cbZCPosC[4]);
					this.ZCSetupUDBA5.Items.Add(this.cbZCPosD[4]);
					// Setting index 1 and then 0 changes the selection twice and leaves it on the
					// first entry. This needs at least two items, which every branch that does it
					// provides.
					this.ZCSetupUDBA5.SelectedIndex = 1;
                    this.ZCSetupUDBA5.SelectedIndex = 0;
                    this.ZCSetupUDBA5.Visible				    = true;
                    this.ZCSetupCBB5.Items.Clear();
                    this.ZCSetupCBB5.Items.Add(this.cbDoNothing);
                    this.ZCSetupCBB5.Items.Add(this.cbNone);
                    this.ZCSetupCBB5.Items.Add(this.cbInput1);
                    // Inputs 2 to 6 are added only when their source name box is enabled, so list
                    // positions do not match input numbers. For example, if only box 3 of these is
                    // enabled, the list holds DoNothing, None, Input1, Input3, and Input3 sits at
                    // index 3.
                    if (this.SourceNameTB2.Enabled) this.ZCSetupCBB5.Items.Add(this.cbInput2);
                    if (this.SourceNameTB3.Enabled) this.ZCSetupCBB5.Items.Add(this.cbInput3);
                    if (this.SourceNameTB4.Enabled) this.ZCSetupCBB5.Items.Add(this.cbInput4);
                    if (this.SourceNameTB5.Enabled) this.ZCSetupCBB5.Items.Add(this.cbInput5);
                    if (this.SourceNameTB6.Enabled) this.ZCSetupCBB5.Items.Add(this.cbInput6);
                    // ZP_640 and ZP_641 get no inputs 7 to 10. Every other node type gets all
                    // four, whatever state the source name boxes are in.
                    if (this._Node.Type != NodeZP.ZP_TYPE.ZP_640 &&
                        this._Node.Type != NodeZP.ZP_TYPE.ZP_641)
                    {
                        this.ZCSetupCBB5.Items.Add(this.cbInput7);
                        this.ZCSetupCBB5.Items.Add(this.cbInput8);
                        this.ZCSetupCBB5.Items.Add(this.cbInput9);
                        this.ZCSetupCBB5.Items.Add(this.cbInput10);
                    }

                    // Called only after the position list has been refilled and before the source
                    // list gets its first selection.
                    ClearCBAssociations(this.ZCSetupUDBA5);
                    this.ZCSetupCBB5.SelectedIndex = 0;
                    this.ZCSetupCBB5.Visible = true;
                    this.ZCSetupCBMic1_5.Visible = true;
                    this.ZCSetupCBMic2_5.Visible = true;
                    // The source list is shown just above, but if either mic box is already
                    // checked the zone panel takes its place and the source list is hidden and
                    // disabled again.
                    if (this.ZCSetupCBMic1_5.Checked || this.ZCSetupCBMic2_5.Checked)
                    {
                        this.ZCSetupZoneCBPanel5.Visible = true;
                        this.ZCSetupCBB5.Visible = false;
                        this.ZCSetupCBB5.Enabled = false;                       
                    }
                    else
                    {
                        this.ZCSetupZoneCBPanel5.Visible = false;
                        this.ZCSetupCBB5.Visible = true;
                        this.ZCSetupCBB5.Enabled = true;
                    }
                    
                    break;

                    // ZC4 runs the same steps as ZC3, except that the position list holds the
                    // sixteen numbered positions 1 to 16 instead of A to D.
                    case Wizard.eWizCBType.ZC4:
                    this.ZCSetupMin5.SelectedIndex = 0;
                    this.ZCSetupMax5.SelectedIndex = 415;
                    this.ZCSliderPanel5.Visible = false;
                    this.ZCSliderPanel5.Enabled = false;
					this.ZCSetupUDBA5.Items.Clear();
					this.ZCSetupUDBA5.Items.Add(this.cbZCPos1[4]);
					this.ZCSetupUDBA5.Items.Add(this.cbZCPos2[4]);
					this.ZCSetupUDBA5.Items.Add(this.cbZCPos3[4]);
					this.ZCSetupUDBA5.Items.Add(this.cbZCPos4[4]);
					this.ZCSetupUDBA5.Items.Add(this.cbZCPos5[4]);
					this.ZCSetupUDBA5.Items.Add(this.cbZCPos6[4]);
					this.ZCSetupUDBA5.Items.Add(this.cbZCPos7[4]);
					this.ZCSetupUDBA5.Items.Add(this.cbZCPos8[4]);
					this.ZCSetupUDBA5.Items.Add(this.cbZCPos9[4]);
					this.ZCSetupUDBA5.Items.Add(this.cbZCPos10[4]);
					this.ZCSetupUDBA5.Items.Add(this.cbZCPos11[4]);
					this.ZCSetupUDBA5.Items.Add(this.cbZCPos12[4]);
					this.ZCSetupUDBA5.Items.Add(this.cbZCPos13[4]);
					this.ZCSetupUDBA5.Items.Add(this.cbZCPos14[4]);
					this.ZCSetupUDBA5.Items.Add(this.cbZCPos15[4]);
					this.ZCSetupUDBA5.Items.Add(this.cbZCPos16[4]);
					this.ZCSetupUDBA5.SelectedIndex = 1;
                    this.ZCSetupUDBA5.SelectedIndex = 0;
                    this.ZCSetupUDBA5.Visible = true;
                    this.ZCSetupCBB5.Items.Clear();
                    this.ZCSetupCBB5.Items.Add(this.cbDoNothing);
                    this.ZCSetupCBB5.Items.Add(this.cbNone);
                    this.ZCSetupCBB5.Items.Add(this.cbInput1);
                    if (this.SourceNameTB2.Enabled) this.ZCSetupCBB5.Items.Add(this.cbInput2);
                    if (this.SourceNameTB3.Enabled) this.ZCSetupCBB5.Items.Add(this.cbInput3);
                    if (this.SourceNameTB4.Enabled) this.ZCSetupCBB5.Items.Add(this.cbInput4);
                    if (this.SourceNameTB5.Enabled) this.ZCSetupCBB5.Items.Add(this.cbInput5);
                    if (this.SourceNameTB6.Enabled) this.ZCSetupCBB5.Items.Add(this.cbInput6);
                    if (this._Node.Type != NodeZP.ZP_TYPE.ZP_640 &&
                        this._Node.Type != NodeZP.ZP_TYPE.ZP_641)
                    {
                        this.ZCSetupCBB5.Items.Add(this.cbInput7);
                        this.ZCSetupCBB5.Items.Add(this.cbInput8);
                        this.ZCSetupCBB5.Items.Add(this.cbInput9);
                        this.ZCSetupCBB5.Items.Add(this.cbInput10);
                    }

                    ClearCBAssociations(this.ZCSetupUDBA5);
                    this.ZCSetupCBB5.SelectedIndex = 0;
                    this.ZCSetupCBB5.Visible = true;
                    this.ZCSetupCBMic1_5.Visible = true;
                    this.ZCSetupCBMic2_5.Visible = true;
                    if (this.ZCSetupCBMic1_5.Checked || this.ZCSetupCBMic2_5.Checked)
                    {
                        this.ZCSetupZoneCBPanel5.Visible = true;
                        this.ZCSetupCBB5.Visible = false;
                        this.ZCSetupCBB5.Enabled = false;                        
                    }
                    else
                    {
                        this.ZCSetupZoneCBPanel5.Visible = false;
                        this.ZCSetupCBB5.Visible = true;
                        this.ZCSetupCBB5.Enabled = true;
                    }
                    break;

                    // ZC6 clears and hides the mic, position and source controls like ZC1, and
                    // also shows and enables the Min and Max lists explicitly without resetting
                    // their values.
                    case Wizard.eWizCBType.ZC6:
                    this.ZCSetupCBMic1_5.Checked = false;
                    this.ZCSetupCBMic2_5.Checked = false;
                    this.ZCSetupUDBA5.Items.Clear();
                    this.ZCSetupUDBA5.Visible = false;
                    this.ZCSetupCBB5.Visible = false;
                    this.ZCSetupCBB5.Enabled = false;
                    this.ZCSetupCBMic1_5.Visible = false;
                    this.ZCSetupCBMic2_5.Visible = false;
                    this.ZCSetupZoneCBPanel5.Visible = false;                   
                    this.ZCSliderPanel5.Visible = true;
                    this.ZCSliderPanel5.Enabled = true;
                    this.ZCSetupMax5.Visible = true;
                    this.ZCSetupMax5.Enabled = true;                   
                    this.ZCSetupMin5.Visible = true;
                    this.ZCSetupMin5.Enabled = true;                   
					break;

                    // ZC7 hides the slider and builds a five-entry position list whose first entry
                    // is the None position, followed by A to D. ClearCBAssociations runs here
                    // before the list is cleared, unlike in ZC3, ZC4 and ZC8.
                    case Wizard.eWizCBType.ZC7:
                    this.ZCSetupMin5.SelectedIndex = 0;
                    this.ZCSetupMax5.SelectedIndex = 415;
                    this.ZCSliderPanel5.Visible = false;
                    this.ZCSliderPanel5.Enabled = false;
                    ClearCBAssociations(this.ZCSetupUDBA5);
                    this.ZCSetupUDBA5.Items.Clear();
                    this.ZCSetupUDBA5.Items.Add(this.cbZCPosNone[4]);
                    this.ZCSetupUDBA5.Items.Add(this.cbZCPosA[4]);
                    this.ZCSetupUDBA5.Items.Add(this.cbZCPosB[4]);
                    this.ZCSetupUDBA5.Items.Add(this.cbZCPosC[4]);
                    this.ZCSetupUDBA5.Items.Add(this.cbZCPosD[4]);
                    this.ZCSetupUDBA5.SelectedIndex = 1;
                    this.ZCSetupUDBA5.SelectedIndex = 0;
                    this.ZCSetupCBMic1_5.Visible = true;
                    this.ZCSetupCBMic2_5.Visible = true;
                    // The source list stays hidden and disabled either way. Only a checked mic box
                    // brings up the zone panel and the position list; with both boxes clear, both
                    // stay hidden.
                    if (this.ZCSetupCBMic1_5.Checked || this.ZCSetupCBMic2_5.Checked)
                    {
                        this.ZCSetupZoneCBPanel5.Visible = true;
                        this.ZCSetupCBB5.Visible = false;
                        this.ZCSetupCBB5.Enabled = false;
                        this.ZCSetupUDBA5.Visible = true;
                    }
                    else
                    {
                        this.ZCSetupZoneCBPanel5.Visible = false;
                        this.ZCSetupCBB5.Visible = false;
                        this.ZCSetupCBB5.Enabled = false;
                        this.ZCSetupUDBA5.Visible = false;
                    }
			        break;

                    // ZC8 combines the two layouts: the A to D position list, the slider with Min
                    // and Max, and an enabled source list are all visible at once. The Min and Max
                    // selections are left as they were.
                    case Wizard.eWizCBType.ZC8:
			        this.ZCSetupUDBA5.Items.Clear();
					this.ZCSetupUDBA5.Items.Add(this.cbZCPosA[4]);
					this.ZCSetupUDBA5.Items.Add(this.cbZCPosB[4]);
					this.ZCSetupUDBA5.Items.Add(this.cbZCPosC[4]);
					this.ZCSetupUDBA5.Items.Add(this.cbZCPosD[4]);
					this.ZCSetupUDBA5.SelectedIndex = 1;
                    this.ZCSetupUDBA5.SelectedIndex = 0;
                    this.ZCSetupUDBA5.Visible = true;
                    this.ZCSliderPanel5.Visible						= true;
                    this.ZCSliderPanel5.Enabled						= true;
                    // The mic boxes are cleared and hidden here. The zone panel's visibility is
                    // not changed in this branch, so it keeps the state an earlier type gave it.
                    this.ZCSetupCBMic1_5.Checked						= false;
                    this.ZCSetupCBMic2_5.Checked						= false;
                    this.ZCSetupCBMic1_5.Visible						= false;
                    this.ZCSetupCBMic2_5.Visible						= false;
                    this.ZCSetupMax5.Visible							= true;
                    this.ZCSetupMax5.Enabled							= true;
                    this.ZCSetupMin5.Visible							= true;
                    this.ZCSetupMin5.Enabled							= true;
                    this.ZCSetupCBB5.Items.Clear();
                    this.ZCSetupCBB5.Items.Add(this.cbDoNothing);
                    this.ZCSetupCBB5.Items.Add(this.cbNone);
                    this.ZCSetupCBB5.Items.Add(this.cbInput1);
                    if (this.SourceNameTB2.Enabled) this.ZCSetupCBB5.Items.Add(this.cbInput2);
                    if (this.SourceNameTB3.Enabled) this.ZCSetupCBB5.Items.Add(this.cbInput3);
                    if (this.SourceNameTB4.Enabled) this.ZCSetupCBB5.Items.Add(this.cbInput4);
                    if (this.SourceNameTB5.Enabled) this.ZCSetupCBB5.Items.Add(this.cbInput5);
                    if (this.SourceNameTB6.Enabled) this.ZCSetupCBB5.Items.Add(this.cbInput6);
                    // Same node-type rule as the ZC3 branch: inputs 7 to 10 are appended unless
                    // the node is a ZP_640 or ZP_641.
                    if (this._Node.Type != NodeZP.ZP_TYPE.ZP_640 &&
                        this._Node.Type != NodeZP.ZP_TYPE.ZP_641)
                    {
                        this.ZCSetupCBB5.Items.Add(this.cbInput7);
                        this.ZCSetupCBB5.Items.Add(this.cbInput8);
                        this.ZCSetupCBB5.Items.Add(this.cbInput9);
                        this.ZCSetupCBB5.Items.Add(this.cbInput10);
                    }
                    ClearCBAssociations(this.ZCSetupUDBA5);
                    this.ZCSetupCBB5.SelectedIndex = 0;
                    this.ZCSetupCBB5.Visible = true;
                    this.ZCSetupCBB5.Enabled = true;

                    break;
			}

            // the types change as the wizard loads and it does
            // not make much sense to go through the updates if
            // it is just overwritten all the time.
            if (this.bLoadWizard)
                return;

            // Runs after every branch, and for unlisted types too, once loading has finished, so
            // the new type and control states are passed on to UpdateZoneControllerTypes.
            this.UpdateZoneControllerTypes();
		}
	}

    #endregion
}
