using System;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Networking;

namespace VALVAVEL.telvero.ZonePro
{
	/// <summary>
	/// Members the wizard calls that its other files do not declare: the value conversion shared
	/// with ObjectZP, the zone-size rule that enables and disables the per-output rows, and the
	/// front panel page objects that Finish builds.
	/// </summary>
	public partial class Wizard : System.Windows.Forms.Form
	{
		/// <summary>
		/// Converts s to the CLR type of a state variable's value type and stores it in d.
		/// </summary>
		private static void AssignObjectValue(ref object d, object s, eSvValueTypes type)
		{
			ObjectZP.AssignObjectValue(ref d, s, type);
		}

		/// <summary>
		/// Enables the rows of every output from the zone sizes: a zone of size S takes the S
		/// outputs after its own, whose zone configuration, routing, front panel zone and page
		/// rows are disabled; a disabled output's own size is not counted. nOutput (1 to 5) is
		/// the zone whose size changed; a change there can free or take the outputs after it, so
		/// every output is set again. ZP_640 and ZP_641 have four outputs.
		/// </summary>
		private void ConfigureOutputVisibility(int nOutput)
		{
			Panel[] zoneRows = { ZCOutputPanel1, ZCOutputPanel2, ZCOutputPanel3, ZCOutputPanel4, ZCOutputPanel5, ZCOutputPanel6 };
			Panel[] routingRows = { OutputZonePanel1, OutputZonePanel2, OutputZonePanel3, OutputZonePanel4, OutputZonePanel5, OutputZonePanel6 };
			Panel[] fpZones = { FPZonePanel1, FPZonePanel2, FPZonePanel3, FPZonePanel4 };
			CheckBox[] page1 = { FPPage1CB1, FPPage1CB2, FPPage1CB3, FPPage1CB4 };
			CheckBox[] page2 = { FPPage2CB1, FPPage2CB2, FPPage2CB3, FPPage2CB4 };
			int[] sizes = { nOutput1ZoneSize, nOutput2ZoneSize, nOutput3ZoneSize, nOutput4ZoneSize, nOutput5ZoneSize, 0 };
			int nOutputs = (_Node.Type == NodeZP.ZP_TYPE.ZP_640 || _Node.Type == NodeZP.ZP_TYPE.ZP_641) ? 4 : 6;

			int n = 0;
			while (n < zoneRows.Length)
			{
				bool present = n < nOutputs;
				EnableOutputRows(n, present, zoneRows, routingRows, fpZones, page1, page2);
				int size = present ? Math.Max(0, sizes[n]) : 0;
				for (int c = n + 1; c <= n + size && c < zoneRows.Length; c++)
					EnableOutputRows(c, false, zoneRows, routingRows, fpZones, page1, page2);
				n += size + 1;
			}
		}

		private void EnableOutputRows(int n, bool enable, Panel[] zoneRows, Panel[] routingRows, Panel[] fpZones, CheckBox[] page1, CheckBox[] page2)
		{
			zoneRows[n].Enabled = enable;
			routingRows[n].Enabled = enable;
			if (n < fpZones.Length)
			{
				fpZones[n].Enabled = enable;
				page1[n].Enabled = enable;
				page2[n].Enabled = enable;
			}
		}

		/// <summary>
		/// Fills a front panel page object from page list nPage (0 = FPPageUD1, 1 = FPPageUD2),
		/// the inverse of Load_Wizard_From_Node: entry k of the list is state variable k + 2,
		/// whose bits 0 to 3 are outputs 1 to 4. The last state variable is the highest entry
		/// index.
		/// </summary>
		private void FillPageObjects(ObjectZP po_nm, int nPage)
		{
			DomainUpDown pageUDB = (nPage == 0) ? FPPageUD1 : FPPageUD2;
			eWizCBType[] outputs = { eWizCBType.Output1, eWizCBType.Output2, eWizCBType.Output3, eWizCBType.Output4 };
			object obj;

			for (int opcount = 2; opcount <= 17; opcount++)
			{
				CBItem item = (CBItem)pageUDB.Items[opcount - 2];
				int sv_value = 0;
				for (int bit = 0; bit < outputs.Length; bit++)
				{
					if (item[bit] == outputs[bit])
						sv_value |= 1 << bit;
				}
				obj = null;
				AssignObjectValue(ref obj, sv_value, ((StateVariableZP)po_nm.StateVariables[opcount]).ValueType);
				((StateVariableZP)po_nm.StateVariables[opcount]).Value = obj;
			}
			obj = null;
			AssignObjectValue(ref obj, pageUDB.Items.Count - 1, ((StateVariableZP)po_nm.StateVariables[18]).ValueType);
			((StateVariableZP)po_nm.StateVariables[18]).Value = obj;
		}

		/// <summary>
		/// The controller rows' position lists (ZCSetupUDBA1 to 12). Mono's DomainUpDown keeps
		/// its selected index through Items.Clear() and moves it on with each item added after,
		/// so the next SelectedIndex set reads past the end of the list; an index past the end
		/// is dropped here as each item is added.
		/// </summary>
		private class WizardUpDown : DomainUpDown
		{
			private static readonly System.Reflection.FieldInfo _SelectedIndex = typeof(DomainUpDown).GetField("selected_index",
				System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);

			protected override void UpdateEditText()
			{
				if (_SelectedIndex != null && SelectedIndex >= Items.Count)
					_SelectedIndex.SetValue(this, -1);
				base.UpdateEditText();
			}
		}
	}
}
