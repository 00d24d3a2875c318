/*
 * Keeps the wizard's zone-controller setup page consistent as boxes are ticked. The Mic2 handlers
 * for slots 9 to 12 make a slot's Mic2 box exclusive. Checking one clears Src and Mic1 in that
 * slot and Mic2 in every other slot from 1 to 12, swaps the slot's CBB control for its zone panel,
 * and unchecks FPPage2Enable while disabling FPPageFP2. Unchecking clears the slot's UDBA
 * associations and restores controls by controller type; both paths then call
 * UpdateZoneControllerTypes unless bLoadWizard is set. The zone handlers for boxes 1 to 8 write an
 * eWizCBType output, or None, into one position of the CBItem selected in that box's UDBA control.
 */
using System.Windows.Forms;
using System;

using VALVAVEL.telvero.Storage;

namespace VALVAVEL.telvero.ZonePro
{
	public partial class Wizard : System.Windows.Forms.Form
	{
		/// <summary>
		/// Runs when slot 9's Mic2 box changes, including when another slot's handler sets its
		/// Checked to false.
		/// </summary>
		private void ZCSetupCBMic2_9_CheckedChanged( object sender, EventArgs e )
{
	if( this.ZCSetupCBMic2_9.Checked )
	{
		// The CBB selector is hidden and disabled, and the zone panel is shown in its place.
		this.ZCSetupCBB9.Visible = false;
		this.ZCSetupCBB9.Enabled = false;
		this.ZCSetupZoneCBPanel9.Visible = true;
		// Src and Mic1 for slot 9 are unchecked when Mic2 is checked, and Mic1 is also disabled so
		// it cannot be ticked again while Mic2 stays on.
		this.ZCSetupCBSrc_9.Checked = false;
		this.ZCSetupCBMic1_9.Checked = false;
		this.ZCSetupCBMic1_9.Enabled = false;

		// Unchecking the other eleven Mic2 boxes leaves slot 9 as the only checked Mic2 box of 1
		// to 12. A CheckBox raises CheckedChanged only when Checked actually changes, so only a
		// box that was checked fires its handler; boxes already clear stay quiet.
		this.ZCSetupCBMic2_1.Checked = false;
		this.ZCSetupCBMic2_2.Checked = false;
		this.ZCSetupCBMic2_3.Checked = false;
		this.ZCSetupCBMic2_4.Checked = false;
		this.ZCSetupCBMic2_5.Checked = false;
		this.ZCSetupCBMic2_6.Checked = false;
		this.ZCSetupCBMic2_7.Checked = false;
		this.ZCSetupCBMic2_8.Checked = false;
		this.ZCSetupCBMic2_10.Checked = false;
		this.ZCSetupCBMic2_11.Checked = false;
		this.ZCSetupCBMic2_12.Checked = false;

		// Only a ZC7-type box gets its UDBA control made visible here; for any other type UDBA
		// visibility is left as it was. Example: if ZCTypeCB9's selection maps to ZC7, UDBA9
		// appears alongside the zone panel.
		if( ReturnCBTypeFromIndex(this.ZCTypeCB9, this.ZCTypeCB9.SelectedIndex) ==
			eWizCBType.ZC7 )
		{
			this.ZCSetupUDBA9.Visible = true;
		}

		// While this Mic2 box is checked, FPPage2Enable is forced off and FPPageFP2 is
		// unavailable.
		this.FPPage2Enable.Checked = false;
		this.FPPageFP2.Enabled = false;
	}
	else
	{
		// The associations held by UDBA9 are cleared before the selections are reset, so the reset
		// starts from cleared data.
		ClearCBAssociations(this.ZCSetupUDBA9);

		// The count guard avoids setting an index on an empty list. Moving UDBA9 to 1 and back to
		// 0 makes the final selection a real change even when it was already 0, since assigning
		// the current index normally raises no change event. It needs at least two items for index
		// 1 to be valid.
		if( this.ZCSetupUDBA9.Items.Count != 0 )
		{
			this.ZCSetupCBB9.SelectedIndex = 0;
			this.ZCSetupUDBA9.SelectedIndex = 1;
			this.ZCSetupUDBA9.SelectedIndex = 0;
		}

		// Restoring depends on type. A non-ZC7 box gets CBB shown and enabled and UDBA shown. A
		// ZC7 box keeps CBB hidden and hides UDBA, the reverse of the checked branch, where ZC7
		// showed it.
		if( ReturnCBTypeFromIndex(this.ZCTypeCB9, this.ZCTypeCB9.SelectedIndex) !=
			eWizCBType.ZC7 )
		{
			this.ZCSetupCBB9.Visible = true;
			this.ZCSetupCBB9.Enabled = true;
			this.ZCSetupUDBA9.Visible = true;
		}
		else
		{
			this.ZCSetupUDBA9.Visible = false;
		}

		// The zone panel is hidden, Mic1 is usable again and FPPageFP2 is enabled, undoing the
		// checked branch for this slot.
		this.ZCSetupZoneCBPanel9.Visible = false;
		this.ZCSetupCBMic1_9.Enabled = true;
		this.FPPageFP2.Enabled = true;
	}

	// While bLoadWizard is true the controls are still updated, but UpdateZoneControllerTypes is
	// skipped. Outside loading it runs after either branch.
	if( bLoadWizard )
		return;

	UpdateZoneControllerTypes();
}

/// <summary>
/// Same rules as slot 9, applied to ZCSetupCBB10, ZCSetupZoneCBPanel10, ZCSetupUDBA10 and
/// ZCTypeCB10. Every other Mic2 box, slot 9's included, is unchecked.
/// </summary>
private void ZCSetupCBMic2_10_CheckedChanged( object sender, EventArgs e )
{
	if( this.ZCSetupCBMic2_10.Checked )
	{
		this.ZCSetupCBB10.Visible = false;
		this.ZCSetupCBB10.Enabled = false;
		this.ZCSetupZoneCBPanel10.Visible = true;
		this.ZCSetupCBSrc_10.Checked = false;
		this.ZCSetupCBMic1_10.Checked = false;
		this.ZCSetupCBMic1_10.Enabled = false;

		this.ZCSetupCBMic2_1.Checked = false;
		this.ZCSetupCBMic2_2.Checked = false;
		this.ZCSetupCBMic2_3.Checked = false;
		this.ZCSetupCBMic2_4.Checked = false;
		this.ZCSetupCBMic2_5.Checked = false;
		this.ZCSetupCBMic2_6.Checked = false;
		this.ZCSetupCBMic2_7.Checked = false;
		this.ZCSetupCBMic2_8.Checked = false;
		this.ZCSetupCBMic2_9.Checked = false;
		this.ZCSetupCBMic2_11.Checked = false;
		this.ZCSetupCBMic2_12.Checked = false;

		if( ReturnCBTypeFromIndex(this.ZCTypeCB10, this.ZCTypeCB10.SelectedIndex) ==
			eWizCBType.ZC7 )
		{
			this.ZCSetupUDBA10.Visible = true;
		}

		this.FPPage2Enable.Checked = false;
		this.FPPageFP2.Enabled = false;
	}
	else
	{
		ClearCBAssociations(this.ZCSetupUDBA10);

		if( this.ZCSetupUDBA10.Items.Count != 0 )
		{
			this.ZCSetupCBB10.SelectedIndex = 0;
			this.ZCSetupUDBA10.SelectedIndex = 1;
			this.ZCSetupUDBA10.SelectedIndex = 0;
		}

		if( ReturnCBTypeFromIndex(this.ZCTypeCB10, this.ZCTypeCB10.SelectedIndex) !=
			eWizCBType.ZC7 )
		{
			this.ZCSetupCBB10.Visible = true;
			this.ZCSetupCBB10.Enabled = true;
			this.ZCSetupUDBA10.Visible = true;
		}
		else
		{
			this.ZCSetupUDBA10.Visible = false;
		}

		this.ZCSetupZoneCBPanel10.Visible = false;
		this.ZCSetupCBMic1_10.Enabled = true;
		this.FPPageFP2.Enabled = true;
	}

	if( bLoadWizard )
		return;

	UpdateZoneControllerTypes();
}

/// <summary>
/// Slot 11 version of the same handler. Only the control suffix differs, and Mic2_11 is the box
/// left out of the clearing list.
/// </summary>
private void ZCSetupCBMic2_11_CheckedChanged( object sender, EventArgs e )
{
	if( this.ZCSetupCBMic2_11.Checked )
	{
		this.ZCSetupCBB11.Visible = false;
		this.ZCSetupCBB11.Enabled = false;
		this.ZCSetupZoneCBPanel11.Visible = true;
		this.ZCSetupCBSrc_11.Checked = false;
		this.ZCSetupCBMic1_11.Checked = false;
		this.ZCSetupCBMic1_11.Enabled = false;

		this.ZCSetupCBMic2_1.Checked = false;
		this.ZCSetupCBMic2_2.Checked = false;
		this.ZCSetupCBMic2_3.Checked = false;
		this.ZCSetupCBMic2_4.Checked = false;
		this.ZCSetupCBMic2_5.Checked = false;
		this.ZCSetupCBMic2_6.Checked = false;
		this.ZCSetupCBMic2_7.Checked = false;
		this.ZCSetupCBMic2_8.Checked = false;
		this.ZCSetupCBMic2_9.Checked = false;
		this.ZCSetupCBMic2_10.Checked = false;
		this.ZCSetupCBMic2_12.Checked = false;

		if( ReturnCBTypeFromIndex(this.ZCTypeCB11, this.ZCTypeCB11.SelectedIndex) ==
			eWizCBType.ZC7 )
		{
			this.ZCSetupUDBA11.Visible = true;
		}

		this.FPPage2Enable.Checked = false;
		this.FPPageFP2.Enabled = false;
	}
	else
	{
		ClearCBAssociations(this.ZCSetupUDBA11);

		if( this.ZCSetupUDBA11.Items.Count != 0 )
		{
			this.ZCSetupCBB11.SelectedIndex = 0;
			this.ZCSetupUDBA11.SelectedIndex = 1;
			this.ZCSetupUDBA11.SelectedIndex = 0;
		}

		if( ReturnCBTypeFromIndex(this.ZCTypeCB11, this.ZCTypeCB11.SelectedIndex) !=
			eWizCBType.ZC7 )
		{
			this.ZCSetupCBB11.Visible = true;
			this.ZCSetupCBB11.Enabled = true;
			this.ZCSetupUDBA11.Visible = true;
		}
		else
		{
			this.ZCSetupUDBA11.Visible = false;
		}

		this.ZCSetupZoneCBPanel11.Visible = false;
		this.ZCSetupCBMic1_11.Enabled = true;
		this.FPPageFP2.Enabled = true;
	}

	if( bLoadWizard )
		return;

	UpdateZoneControllerTypes();
}

/// <summary>
/// Slot 12 version, with the same branches and checks on the slot 12 controls.
/// </summary>
private void ZCSetupCBMic2_12_CheckedChanged( object sender, EventArgs e )
{
	if( this.ZCSetupCBMic2_12.Checked )
	{
		this.ZCSetupCBB12.Visible = false;
		this.ZCSetupCBB12.Enabled = false;
		this.ZCSetupZoneCBPanel12.Visible = true;
		this.ZCSetupCBSrc_12.Checked = false;
		// Unlike slots 9 to 11, Mic1_12 is only disabled at this point; its Checked is cleared
		// further down.
		this.ZCSetupCBMic1_12.Enabled = false;

		this.ZCSetupCBMic2_1.Checked = false;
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
		// Mic1_12 is unchecked after the other slots' Mic2 boxes rather than beside Src. The end
		// state matches slots 9 to 11.
		this.ZCSetupCBMic1_12.Checked = false;

		if( ReturnCBTypeFromIndex(this.ZCTypeCB12, this.ZCTypeCB12.SelectedIndex) ==
			eWizCBType.ZC7 )
		{
			this.ZCSetupUDBA12.Visible = true;
		}

		this.FPPage2Enable.Checked = false;
		this.FPPageFP2.Enabled = false;
	}
	else
	{
		ClearCBAssociations(this.ZCSetupUDBA12);

		// Same precondition as slot 9: index 1 must exist whenever the list is non-empty, so
		// UDBA12 needs at least two items.
		if( this.ZCSetupUDBA12.Items.Count != 0 )
		{
			this.ZCSetupCBB12.SelectedIndex = 0;
			this.ZCSetupUDBA12.SelectedIndex = 1;
			this.ZCSetupUDBA12.SelectedIndex = 0;
		}

		if( ReturnCBTypeFromIndex(this.ZCTypeCB12, this.ZCTypeCB12.SelectedIndex) !=
			eWizCBType.ZC7 )
		{
			this.ZCSetupCBB12.Visible = true;
			this.ZCSetupCBB12.Enabled = true;
			this.ZCSetupUDBA12.Visible = true;
		}
		else
		{
			this.ZCSetupUDBA12.Visible = false;
		}

		this.ZCSetupZoneCBPanel12.Visible = false;
		this.ZCSetupCBMic1_12.Enabled = true;
		this.FPPageFP2.Enabled = true;
	}

	if( bLoadWizard )
		return;

	UpdateZoneControllerTypes();
}

/// <summary>
/// The Src handlers for slots 1 to 12 take no action. Src boxes are changed from outside, as when a
/// Mic2 handler unchecks the same slot's Src.
/// </summary>
private void ZCSetupCBSrc_1_CheckedChanged( object sender, EventArgs e )
{

}

private void ZCSetupCBSrc_2_CheckedChanged( object sender, EventArgs e )
{

}

private void ZCSetupCBSrc_3_CheckedChanged( object sender, EventArgs e )
{

}

private void ZCSetupCBSrc_4_CheckedChanged( object sender, EventArgs e )
{

}

private void ZCSetupCBSrc_5_CheckedChanged( object sender, EventArgs e )
{

}

private void ZCSetupCBSrc_6_CheckedChanged( object sender, EventArgs e )
{

}

private void ZCSetupCBSrc_7_CheckedChanged( object sender, EventArgs e )
{

}

private void ZCSetupCBSrc_8_CheckedChanged( object sender, EventArgs e )
{

}

private void ZCSetupCBSrc_9_CheckedChanged( object sender, EventArgs e )
{

}

private void ZCSetupCBSrc_10_CheckedChanged( object sender, EventArgs e )
{

}

private void ZCSetupCBSrc_11_CheckedChanged( object sender, EventArgs e )
{

}

private void ZCSetupCBSrc_12_CheckedChanged( object sender, EventArgs e )
{

}


/// <summary>
/// Each zone handler maps checkbox CBxZ_n onto position n-1 of the CBItem selected in ZCSetupUDBAx:
/// checked stores Output n, unchecked stores None. Example: checking ZCSetupCB3Z_4 writes
/// eWizCBType.Output4 into position 3 of ZCSetupUDBA3's selected item. An item must be selected and
/// must be a CBItem; a null SelectedItem makes the index access throw NullReferenceException, and
/// another type makes the cast throw InvalidCastException.
/// </summary>
private void ZCSetupCB1Z_1_CheckedChanged( object sender, EventArgs e )
{
	// Only the item currently selected in UDBA1 is changed. Other items in that control keep the
	// values already stored in them.
	if(this.ZCSetupCB1Z_1.Checked)
	{
		((CBItem)this.ZCSetupUDBA1.SelectedItem)[0] = eWizCBType.Output1;
	}
	else
	{
		((CBItem)this.ZCSetupUDBA1.SelectedItem)[0] = eWizCBType.None;
	}
}

/// <summary>
/// Position 1 holds Output2. Positions and outputs are offset by one throughout, so zone 6 lands in
/// position 5.
/// </summary>
private void ZCSetupCB1Z_2_CheckedChanged( object sender, EventArgs e )
{
	if(this.ZCSetupCB1Z_2.Checked)
	{
		((CBItem)this.ZCSetupUDBA1.SelectedItem)[1] = eWizCBType.Output2;
	}
	else
	{
		((CBItem)this.ZCSetupUDBA1.SelectedItem)[1] = eWizCBType.None;
	}
}

private void ZCSetupCB1Z_3_CheckedChanged( object sender, EventArgs e )
{
	if(this.ZCSetupCB1Z_3.Checked)
	{
		((CBItem)this.ZCSetupUDBA1.SelectedItem)[2] = eWizCBType.Output3;
	}
	else
	{
		((CBItem)this.ZCSetupUDBA1.SelectedItem)[2] = eWizCBType.None;
	}
}

/// <summary>
/// Unchecking writes None, so position 3 holds either Output4 or None and no other value from these
/// handlers.
/// </summary>
private void ZCSetupCB1Z_4_CheckedChanged( object sender, EventArgs e )
{
	if(this.ZCSetupCB1Z_4.Checked)
	{
		((CBItem)this.ZCSetupUDBA1.SelectedItem)[3] = eWizCBType.Output4;
	}
	else
	{
		((CBItem)this.ZCSetupUDBA1.SelectedItem)[3] = eWizCBType.None;
	}
}

private void ZCSetupCB1Z_5_CheckedChanged( object sender, EventArgs e )
{
	if(this.ZCSetupCB1Z_5.Checked)
	{
		((CBItem)this.ZCSetupUDBA1.SelectedItem)[4] = eWizCBType.Output5;
	}
	else
	{
		((CBItem)this.ZCSetupUDBA1.SelectedItem)[4] = eWizCBType.None;
	}
}

private void ZCSetupCB1Z_6_CheckedChanged( object sender, EventArgs e )
{
	if(this.ZCSetupCB1Z_6.Checked)
	{
		((CBItem)this.ZCSetupUDBA1.SelectedItem)[5] = eWizCBType.Output6;
	}
	else
	{
		((CBItem)this.ZCSetupUDBA1.SelectedItem)[5] = eWizCBType.None;
	}
}

/// <summary>
/// Box 2 repeats the six handlers against ZCSetupUDBA2. The box number picks the UDBA control, and
/// the zone number picks the position and the output.
/// </summary>
private void ZCSetupCB2Z_1_CheckedChanged( object sender, EventArgs e )
{
	if(this.ZCSetupCB2Z_1.Checked)
	{
		((CBItem)this.ZCSetupUDBA2.SelectedItem)[0] = eWizCBType.Output1;
	}
	else
	{
		((CBItem)this.ZCSetupUDBA2.SelectedItem)[0] = eWizCBType.None;
	}
}

private void ZCSetupCB2Z_2_CheckedChanged( object sender, EventArgs e )
{
	if(this.ZCSetupCB2Z_2.Checked)
	{
		((CBItem)this.ZCSetupUDBA2.SelectedItem)[1] = eWizCBType.Output2;
	}
	else
	{
		((CBItem)this.ZCSetupUDBA2.SelectedItem)[1] = eWizCBType.None;
	}
}

private void ZCSetupCB2Z_3_CheckedChanged( object sender, EventArgs e )
{
	if(this.ZCSetupCB2Z_3.Checked)
	{
		((CBItem)this.ZCSetupUDBA2.SelectedItem)[2] = eWizCBType.Output3;
	}
	else
	{
		((CBItem)this.ZCSetupUDBA2.SelectedItem)[2] = eWizCBType.None;
	}
}

private void ZCSetupCB2Z_4_CheckedChanged( object sender, EventArgs e )
{
	if(this.ZCSetupCB2Z_4.Checked)
	{
		((CBItem)this.ZCSetupUDBA2.SelectedItem)[3] = eWizCBType.Output4;
	}
	else
	{
		((CBItem)this.ZCSetupUDBA2.SelectedItem)[3] = eWizCBType.None;
	}
}

private void ZCSetupCB2Z_5_CheckedChanged( object sender, EventArgs e )
{
	if(this.ZCSetupCB2Z_5.Checked)
	{
		((CBItem)this.ZCSetupUDBA2.SelectedItem)[4] = eWizCBType.Output5;
	}
	else
	{
		((CBItem)this.ZCSetupUDBA2.SelectedItem)[4] = eWizCBType.None;
	}
}

private void ZCSetupCB2Z_6_CheckedChanged( object sender, EventArgs e )
{
	if(this.ZCSetupCB2Z_6.Checked)
	{
		((CBItem)this.ZCSetupUDBA2.SelectedItem)[5] = eWizCBType.Output6;
	}
	else
	{
		((CBItem)this.ZCSetupUDBA2.SelectedItem)[5] = eWizCBType.None;
	}
}

/// <summary>
/// Box 3 uses ZCSetupUDBA3. Zone 1 sets position 0 to Output1 when checked and to None when
/// cleared.
/// </summary>
private void ZCSetupCB3Z_1_CheckedChanged( object sender, EventArgs e )
{
	if(this.ZCSetupCB3Z_1.Checked)
	{
		((CBItem)this.ZCSetupUDBA3.SelectedItem)[0] = eWizCBType.Output1;
	}
	else
	{
		((CBItem)this.ZCSetupUDBA3.SelectedItem)[0] = eWizCBType.None;
	}
}

private void ZCSetupCB3Z_2_CheckedChanged( object sender, EventArgs e )
{
	if(this.ZCSetupCB3Z_2.Checked)
	{
		((CBItem)this.ZCSetupUDBA3.SelectedItem)[1] = eWizCBType.Output2;
	}
	else
	{
		((CBItem)this.ZCSetupUDBA3.SelectedItem)[1] = eWizCBType.None;
	}
}

private void ZCSetupCB3Z_3_CheckedChanged( object sender, EventArgs e )
{
	if(this.ZCSetupCB3Z_3.Checked)
	{
		((CBItem)this.ZCSetupUDBA3.SelectedItem)[2] = eWizCBType.Output3;
	}
	else
	{
		((CBItem)this.ZCSetupUDBA3.SelectedItem)[2] = eWizCBType.None;
	}
}

private void ZCSetupCB3Z_4_CheckedChanged( object sender, EventArgs e )
{
	if(this.ZCSetupCB3Z_4.Checked)
	{
		((CBItem)this.ZCSetupUDBA3.SelectedItem)[3] = eWizCBType.Output4;
	}
	else
	{
		((CBItem)this.ZCSetupUDBA3.SelectedItem)[3] = eWizCBType.None;
	}
}

private void ZCSetupCB3Z_5_CheckedChanged( object sender, EventArgs e )
{
	if(this.ZCSetupCB3Z_5.Checked)
	{
		((CBItem)this.ZCSetupUDBA3.SelectedItem)[4] = eWizCBType.Output5;
	}
	else
	{
		((CBItem)this.ZCSetupUDBA3.SelectedItem)[4] = eWizCBType.None;
	}
}

/// <summary>
/// Zone 6 is the highest zone for these boxes, so position 5 is the last one these handlers write.
/// </summary>
private void ZCSetupCB3Z_6_CheckedChanged( object sender, EventArgs e )
{
	if(this.ZCSetupCB3Z_6.Checked)
	{
		((CBItem)this.ZCSetupUDBA3.SelectedItem)[5] = eWizCBType.Output6;
	}
	else
	{
		((CBItem)this.ZCSetupUDBA3.SelectedItem)[5] = eWizCBType.None;
	}
}

/// <summary>
/// Box 4 follows the same mapping on ZCSetupUDBA4's selected CBItem.
/// </summary>
private void ZCSetupCB4Z_1_CheckedChanged( object sender, EventArgs e )
{
	if(this.ZCSetupCB4Z_1.Checked)
	{
		((CBItem)this.ZCSetupUDBA4.SelectedItem)[0] = eWizCBType.Output1;
	}
	else
	{
		((CBItem)this.ZCSetupUDBA4.SelectedItem)[0] = eWizCBType.None;
	}
}

private void ZCSetupCB4Z_2_CheckedChanged( object sender, EventArgs e )
{
	if(this.ZCSetupCB4Z_2.Checked)
	{
		((CBItem)this.ZCSetupUDBA4.SelectedItem)[1] = eWizCBType.Output2;
	}
	else
	{
		((CBItem)this.ZCSetupUDBA4.SelectedItem)[1] = eWizCBType.None;
	}
}

private void ZCSetupCB4Z_3_CheckedChanged( object sender, EventArgs e )
{
	if(this.ZCSetupCB4Z_3.Checked)
	{
		((CBItem)this.ZCSetupUDBA4.SelectedItem)[2] = eWizCBType.Output3;
	}
	else
	{
		((CBItem)this.ZCSetupUDBA4.SelectedItem)[2] = eWizCBType.None;
	}
}

private void ZCSetupCB4Z_4_CheckedChanged( object sender, EventArgs e )
{
	if(this.ZCSetupCB4Z_4.Checked)
	{
		((CBItem)this.ZCSetupUDBA4.SelectedItem)[3] = eWizCBType.Output4;
	}
	else
	{
		((CBItem)this.ZCSetupUDBA4.SelectedItem)[3] = eWizCBType.None;
	}
}

private void ZCSetupCB4Z_5_CheckedChanged( object sender, EventArgs e )
{
	if(this.ZCSetupCB4Z_5.Checked)
	{
		((CBItem)this.ZCSetupUDBA4.SelectedItem)[4] = eWizCBType.Output5;
	}
	else
	{
		((CBItem)this.ZCSetupUDBA4.SelectedItem)[4] = eWizCBType.None;
	}
}

private void ZCSetupCB4Z_6_CheckedChanged( object sender, EventArgs e )
{
	if(this.ZCSetupCB4Z_6.Checked)
	{
		((CBItem)this.ZCSetupUDBA4.SelectedItem)[5] = eWizCBType.Output6;
	}
	else
	{
		((CBItem)this.ZCSetupUDBA4.SelectedItem)[5] = eWizCBType.None;
	}
}

/// <summary>
/// Box 5 writes into ZCSetupUDBA5. A change of its selected item redirects later writes to the
/// newly selected CBItem.
/// </summary>
private void ZCSetupCB5Z_1_CheckedChanged( object sender, EventArgs e )
{
	if(this.ZCSetupCB5Z_1.Checked)
	{
		((CBItem)this.ZCSetupUDBA5.SelectedItem)[0] = eWizCBType.Output1;
	}
	else
	{
		((CBItem)this.ZCSetupUDBA5.SelectedItem)[0] = eWizCBType.None;
	}
}

private void ZCSetupCB5Z_2_CheckedChanged( object sender, EventArgs e )
{
	if(this.ZCSetupCB5Z_2.Checked)
	{
		((CBItem)this.ZCSetupUDBA5.SelectedItem)[1] = eWizCBType.Output2;
	}
	else
	{
		((CBItem)this.ZCSetupUDBA5.SelectedItem)[1] = eWizCBType.None;
	}
}

private void ZCSetupCB5Z_3_CheckedChanged( object sender, EventArgs e )
{
	if(this.ZCSetupCB5Z_3.Checked)
	{
		((CBItem)this.ZCSetupUDBA5.SelectedItem)[2] = eWizCBType.Output3;
	}
	else
	{
		((CBItem)this.ZCSetupUDBA5.SelectedItem)[2] = eWizCBType.None;
	}
}

private void ZCSetupCB5Z_4_CheckedChanged( object sender, EventArgs e )
{
	if(this.ZCSetupCB5Z_4.Checked)
	{
		((CBItem)this.ZCSetupUDBA5.SelectedItem)[3] = eWizCBType.Output4;
	}
	else
	{
		((CBItem)this.ZCSetupUDBA5.SelectedItem)[3] = eWizCBType.None;
	}
}

private void ZCSetupCB5Z_5_CheckedChanged( object sender, EventArgs e )
{
	if(this.ZCSetupCB5Z_5.Checked)
	{
		((CBItem)this.ZCSetupUDBA5.SelectedItem)[4] = eWizCBType.Output5;
	}
	else
	{
		((CBItem)this.ZCSetupUDBA5.SelectedItem)[4] = eWizCBType.None;
	}
}

private void ZCSetupCB5Z_6_CheckedChanged( object sender, EventArgs e )
{
	if(this.ZCSetupCB5Z_6.Checked)
	{
		((CBItem)this.ZCSetupUDBA5.SelectedItem)[5] = eWizCBType.Output6;
	}
	else
	{
		((CBItem)this.ZCSetupUDBA5.SelectedItem)[5] = eWizCBType.None;
	}
}

/// <summary>
/// Box 6 uses ZCSetupUDBA6 with the same zone-to-position offset.
/// </summary>
private void ZCSetupCB6Z_1_CheckedChanged( object sender, EventArgs e )
{
	if(this.ZCSetupCB6Z_1.Checked)
	{
		((CBItem)this.ZCSetupUDBA6.SelectedItem)[0] = eWizCBType.Output1;
	}
	else
	{
		((CBItem)this.ZCSetupUDBA6.SelectedItem)[0] = eWizCBType.None;
	}
}

private void ZCSetupCB6Z_2_CheckedChanged( object sender, EventArgs e )
{
	if(this.ZCSetupCB6Z_2.Checked)
	{
		((CBItem)this.ZCSetupUDBA6.SelectedItem)[1] = eWizCBType.Output2;
	}
	else
	{
		((CBItem)this.ZCSetupUDBA6.SelectedItem)[1] = eWizCBType.None;
	}
}

private void ZCSetupCB6Z_3_CheckedChanged( object sender, EventArgs e )
{
	if(this.ZCSetupCB6Z_3.Checked)
	{
		((CBItem)this.ZCSetupUDBA6.SelectedItem)[2] = eWizCBType.Output3;
	}
	else
	{
		((CBItem)this.ZCSetupUDBA6.SelectedItem)[2] = eWizCBType.None;
	}
}

private void ZCSetupCB6Z_4_CheckedChanged( object sender, EventArgs e )
{
	if(this.ZCSetupCB6Z_4.Checked)
	{
		((CBItem)this.ZCSetupUDBA6.SelectedItem)[3] = eWizCBType.Output4;
	}
	else
	{
		((CBItem)this.ZCSetupUDBA6.SelectedItem)[3] = eWizCBType.None;
	}
}

private void ZCSetupCB6Z_5_CheckedChanged( object sender, EventArgs e )
{
	if(this.ZCSetupCB6Z_5.Checked)
	{
		((CBItem)this.ZCSetupUDBA6.SelectedItem)[4] = eWizCBType.Output5;
	}
	else
	{
		((CBItem)this.ZCSetupUDBA6.SelectedItem)[4] = eWizCBType.None;
	}
}

private void ZCSetupCB6Z_6_CheckedChanged( object sender, EventArgs e )
{
	if(this.ZCSetupCB6Z_6.Checked)
	{
		((CBItem)this.ZCSetupUDBA6.SelectedItem)[5] = eWizCBType.Output6;
	}
	else
	{
		((CBItem)this.ZCSetupUDBA6.SelectedItem)[5] = eWizCBType.None;
	}
}

/// <summary>
/// Box 7 writes into ZCSetupUDBA7. Each handler reads only its own checkbox, so boxes for different
/// zones of one box do not affect each other's positions.
/// </summary>
private void ZCSetupCB7Z_1_CheckedChanged( object sender, EventArgs e )
{
	if(this.ZCSetupCB7Z_1.Checked)
	{
		((CBItem)this.ZCSetupUDBA7.SelectedItem)[0] = eWizCBType.Output1;
	}
	else
	{
		((CBItem)this.ZCSetupUDBA7.SelectedItem)[0] = eWizCBType.None;
	}
}

private void ZCSetupCB7Z_2_CheckedChanged( object sender, EventArgs e )
{
	if(this.ZCSetupCB7Z_2.Checked)
	{
		((CBItem)this.ZCSetupUDBA7.SelectedItem)[1] = eWizCBType.Output2;
	}
	else
	{
		((CBItem)this.ZCSetupUDBA7.SelectedItem)[1] = eWizCBType.None;
	}
}

private void ZCSetupCB7Z_3_CheckedChanged( object sender, EventArgs e )
{
	if(this.ZCSetupCB7Z_3.Checked)
	{
		((CBItem)this.ZCSetupUDBA7.SelectedItem)[2] = eWizCBType.Output3;
	}
	else
	{
		((CBItem)this.ZCSetupUDBA7.SelectedItem)[2] = eWizCBType.None;
	}
}

private void ZCSetupCB7Z_4_CheckedChanged( object sender, EventArgs e )
{
	if(this.ZCSetupCB7Z_4.Checked)
	{
		((CBItem)this.ZCSetupUDBA7.SelectedItem)[3] = eWizCBType.Output4;
	}
	else
	{
		((CBItem)this.ZCSetupUDBA7.SelectedItem)[3] = eWizCBType.None;
	}
}

private void ZCSetupCB7Z_5_CheckedChanged( object sender, EventArgs e )
{
	if(this.ZCSetupCB7Z_5.Checked)
	{
		((CBItem)this.ZCSetupUDBA7.SelectedItem)[4] = eWizCBType.Output5;
	}
	else
	{
		((CBItem)this.ZCSetupUDBA7.SelectedItem)[4] = eWizCBType.None;
	}
}

private void ZCSetupCB7Z_6_CheckedChanged( object sender, EventArgs e )
{
	if(this.ZCSetupCB7Z_6.Checked)
	{
		((CBItem)this.ZCSetupUDBA7.SelectedItem)[5] = eWizCBType.Output6;
	}
	else
	{
		((CBItem)this.ZCSetupUDBA7.SelectedItem)[5] = eWizCBType.None;
	}
}

/// <summary>
/// Box 8 uses ZCSetupUDBA8. Zone 1 writes position 0.
/// </summary>
private void ZCSetupCB8Z_1_CheckedChanged( object sender, EventArgs e )
{
	if(this.ZCSetupCB8Z_1.Checked)
	{
		((CBItem)this.ZCSetupUDBA8.SelectedItem)[0] = eWizCBType.Output1;
	}
	else
	{
		((CBItem)this.ZCSetupUDBA8.SelectedItem)[0] = eWizCBType.None;
	}
}

/// <summary>
/// Zone 2 of box 8 writes position 1 with Output2 or None.
/// </summary>
private void ZCSetupCB8Z_2_CheckedChanged( object sender, EventArgs e )
{
	if(this.ZCSetupCB8Z_2.Checked)
	{
		((CBItem)this.ZCSetupUDBA8.SelectedItem)[1] = eWizCBType.Output2;
	}
	else
	{
		((CBItem)this.ZCSetupUDBA8.SelectedItem)[1] = eWizCBType.None;
	}
}
	}
}
