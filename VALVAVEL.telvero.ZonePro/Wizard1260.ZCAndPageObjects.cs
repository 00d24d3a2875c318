using System;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Networking;

namespace VALVAVEL.telvero.ZonePro
{
	public partial class Wizard1260 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Converts s to the value type of a state variable; the conversion is ObjectZP's.
		/// </summary>
		private static void AssignObjectValue(ref object d, object s, eSvValueTypes type)
		{
			ObjectZP.AssignObjectValue(ref d, s, type);
		}

		/// <summary>
		/// Turns zone nOut (0 to 5) back on: the reverse of DisableOutputs, except that the
		/// front-panel boxes are left unchecked.
		/// </summary>
		private void EnableOutputs(int nOut)
		{
			switch (nOut)
			{
				case 0:
					this.OutputZonePanel1.Enabled = true;
					this.FPZonePanel1.Enabled = true;
					this.FPPage1CB1.Enabled = true;
					this.FPPage2CB1.Enabled = true;
					break;
				case 1:
					this.OutputZonePanel2.Enabled = true;
					this.FPZonePanel2.Enabled = true;
					this.FPPage1CB2.Enabled = true;
					this.FPPage2CB2.Enabled = true;
					break;
				case 2:
					this.OutputZonePanel3.Enabled = true;
					this.FPZonePanel3.Enabled = true;
					this.FPPage1CB3.Enabled = true;
					this.FPPage2CB3.Enabled = true;
					break;
				case 3:
					this.OutputZonePanel4.Enabled = true;
					this.FPZonePanel4.Enabled = true;
					this.FPPage1CB4.Enabled = true;
					this.FPPage2CB4.Enabled = true;
					break;
				case 4:
					this.OutputZonePanel5.Enabled = true;
					this.FPZonePanel5.Enabled = true;
					this.FPPage1CB5.Enabled = true;
					this.FPPage2CB5.Enabled = true;
					break;
				case 5:
					this.OutputZonePanel6.Enabled = true;
					this.FPZonePanel6.Enabled = true;
					this.FPPage1CB6.Enabled = true;
					this.FPPage2CB6.Enabled = true;
					break;
				default:
					break;
			}
		}

		/// <summary>
		/// Writes front-panel page nPage (0 = FPPageUD1, 1 = FPPageUD2) into a page-control object:
		/// state variables 2 to 17 hold the output bit masks of the 16 page settings, the inverse
		/// of the read in Load_Wizard_From_Node.
		/// </summary>
		private void FillPageObjects(ObjectZP po_nm, int nPage)
		{
			DomainUpDown FPUp = (nPage == 0) ? FPPageUD1 : FPPageUD2;
			object valObj;

			for (int i = 2; i <= 17; i++)
			{
				valObj = null;
				AssignObjectValue(ref valObj, OutputMask((CBItem)FPUp.Items[i - 2]), ((StateVariableZP)po_nm.StateVariables[i]).ValueType);
				((StateVariableZP)po_nm.StateVariables[i]).Value = valObj;
			}
			valObj = null;
			AssignObjectValue(ref valObj, 15, ((StateVariableZP)po_nm.StateVariables[18]).ValueType);
			((StateVariableZP)po_nm.StateVariables[18]).Value = valObj;
		}

		/// <summary>
		/// Bit j is set when output slot j of the item holds an output (bits 0 to 5 = outputs 1 to 6).
		/// </summary>
		private int OutputMask(CBItem item)
		{
			int mask = 0;
			for (int j = 0; j < 6; j++)
			{
				if (item[j] != eWizCBType.None && item[j] != eWizCBType.DoNothing)
					mask |= 1 << j;
			}
			return mask;
		}

		/// <summary>
		/// Builds the node-manager object of zone controller slot nAddress (0 to 11) from the
		/// wizard's controls and the settings kept for the ZCConfigure dialog: the inverse of pass
		/// two of Load_Wizard_From_Node. Returns null when the slot has no controller.
		/// </summary>
		private ObjectZP FillZCObjects(int nAddress)
		{
			ComboBox[] ZCTypeCBArray = new ComboBox[12] { ZCTypeCB1, ZCTypeCB2, ZCTypeCB3, ZCTypeCB4, ZCTypeCB5, ZCTypeCB6, ZCTypeCB7, ZCTypeCB8, ZCTypeCB9, ZCTypeCB10, ZCTypeCB11, ZCTypeCB12 };
			TextBox[] ZCNameTBArray = new TextBox[12] { ZCNameTB1, ZCNameTB2, ZCNameTB3, ZCNameTB4, ZCNameTB5, ZCNameTB6, ZCNameTB7, ZCNameTB8, ZCNameTB9, ZCNameTB10, ZCNameTB11, ZCNameTB12 };
			CheckBox[] Mic1 = new CheckBox[12] { ZCSetupCBMic1_1, ZCSetupCBMic1_2, ZCSetupCBMic1_3, ZCSetupCBMic1_4, ZCSetupCBMic1_5, ZCSetupCBMic1_6, ZCSetupCBMic1_7, ZCSetupCBMic1_8, ZCSetupCBMic1_9, ZCSetupCBMic1_10, ZCSetupCBMic1_11, ZCSetupCBMic1_12 };
			CheckBox[] Mic2 = new CheckBox[12] { ZCSetupCBMic2_1, ZCSetupCBMic2_2, ZCSetupCBMic2_3, ZCSetupCBMic2_4, ZCSetupCBMic2_5, ZCSetupCBMic2_6, ZCSetupCBMic2_7, ZCSetupCBMic2_8, ZCSetupCBMic2_9, ZCSetupCBMic2_10, ZCSetupCBMic2_11, ZCSetupCBMic2_12 };
			CheckBox[] Mic3 = new CheckBox[12] { ZCSetupCBMic3_1, ZCSetupCBMic3_2, ZCSetupCBMic3_3, ZCSetupCBMic3_4, ZCSetupCBMic3_5, ZCSetupCBMic3_6, ZCSetupCBMic3_7, ZCSetupCBMic3_8, ZCSetupCBMic3_9, ZCSetupCBMic3_10, ZCSetupCBMic3_11, ZCSetupCBMic3_12 };
			CheckBox[] Mic4 = new CheckBox[12] { ZCSetupCBMic4_1, ZCSetupCBMic4_2, ZCSetupCBMic4_3, ZCSetupCBMic4_4, ZCSetupCBMic4_5, ZCSetupCBMic4_6, ZCSetupCBMic4_7, ZCSetupCBMic4_8, ZCSetupCBMic4_9, ZCSetupCBMic4_10, ZCSetupCBMic4_11, ZCSetupCBMic4_12 };

			if (nAddress < 0 || nAddress > 11 || ZCTypeCBArray[nAddress].SelectedItem == null)
				return null;

			CBItem[] posAD = new CBItem[4] { cbZCPosA[nAddress], cbZCPosB[nAddress], cbZCPosC[nAddress], cbZCPosD[nAddress] };
			CBItem[] pos1_16 = new CBItem[16] { cbZCPos1[nAddress], cbZCPos2[nAddress], cbZCPos3[nAddress], cbZCPos4[nAddress],
				cbZCPos5[nAddress], cbZCPos6[nAddress], cbZCPos7[nAddress], cbZCPos8[nAddress],
				cbZCPos9[nAddress], cbZCPos10[nAddress], cbZCPos11[nAddress], cbZCPos12[nAddress],
				cbZCPos13[nAddress], cbZCPos14[nAddress], cbZCPos15[nAddress], cbZCPos16[nAddress] };
			// A paging controller is one that owns a mic group; scene mode exists only on slot 1.
			bool bPage = Mic1[nAddress].Checked || Mic2[nAddress].Checked || Mic3[nAddress].Checked || Mic4[nAddress].Checked;
			bool bScene = (nAddress == 0) && ZCSceneCH1.Checked;

			ObjectZP ZC;
			switch (((CBItem)ZCTypeCBArray[nAddress].SelectedItem).Type)
			{
				case eWizCBType.ZC1:
					ZC = NewZCObject(ZoneProTables.eObjTypes.ObjClassZC1, nAddress, ZCNameTBArray[nAddress].Text);
					SetZCLevelRange(ZC, nAddress);
					break;
				case eWizCBType.ZC2:
					ZC = NewZCObject(ZoneProTables.eObjTypes.ObjClassZC2, nAddress, ZCNameTBArray[nAddress].Text);
					SetZCLevelRange(ZC, nAddress);
					break;
				case eWizCBType.ZC6:
					ZC = NewZCObject(ZoneProTables.eObjTypes.ObjClassZC6, nAddress, ZCNameTBArray[nAddress].Text);
					SetZCLevelRange(ZC, nAddress);
					break;
				case eWizCBType.ZC3:
					if (bScene)
					{
						ZC = NewZCObject(ZoneProTables.eObjTypes.ObjClassZC3SceneControl, nAddress, ZCNameTBArray[nAddress].Text);
						for (int x = 0; x < 4; x++)
							SetZCValue(ZC, x + 2, ReturnIndexFromCBScene(posAD[x].Association));
					}
					else if (bPage)
					{
						ZC = NewZCObject(ZoneProTables.eObjTypes.ObjClassZC3PageControl, nAddress, ZCNameTBArray[nAddress].Text);
						for (int x = 0; x < 4; x++)
							SetZCValue(ZC, x + 2, OutputMask(posAD[x]));
					}
					else
					{
						ZC = NewZCObject(ZoneProTables.eObjTypes.ObjClassZC3SourceControl, nAddress, ZCNameTBArray[nAddress].Text);
						for (int x = 0; x < 4; x++)
							SetZCValue(ZC, x + 2, ReturnIndexFromInputType(posAD[x].Association));
					}
					SetZCValue(ZC, 6, 3);
					break;
				case eWizCBType.ZC4:
					if (bScene)
					{
						ZC = NewZCObject(ZoneProTables.eObjTypes.ObjClassZC4SceneControl, nAddress, ZCNameTBArray[nAddress].Text);
						for (int x = 0; x < 16; x++)
							SetZCValue(ZC, x + 2, ReturnIndexFromCBScene(pos1_16[x].Association));
					}
					else if (bPage)
					{
						ZC = NewZCObject(ZoneProTables.eObjTypes.ObjClassZC4PageControl, nAddress, ZCNameTBArray[nAddress].Text);
						for (int x = 0; x < 16; x++)
							SetZCValue(ZC, x + 2, OutputMask(pos1_16[x]));
					}
					else
					{
						ZC = NewZCObject(ZoneProTables.eObjTypes.ObjClassZC4SourceControl, nAddress, ZCNameTBArray[nAddress].Text);
						for (int x = 0; x < 16; x++)
							SetZCValue(ZC, x + 2, ReturnIndexFromInputType(pos1_16[x].Association));
					}
					SetZCValue(ZC, 18, 15);
					break;
				case eWizCBType.ZC5:
					ZC = NewZCObject(ZoneProTables.eObjTypes.ObjClassZC5SceneControl, nAddress, ZCNameTBArray[nAddress].Text);
					// 1 in state variable 0 means active low, as the loader reads it.
					SetZCValue(ZC, 0, _ZC5ActiveHigh ? 0 : 1);
					SetZCValue(ZC, 1, _ZC5MuteAllCB ? 1 : 0);
					if (!_ZC5MuteAllCB)
						SetZCValue(ZC, 4, _ZC5SceneSelect);
					break;
				case eWizCBType.ZC7:
					ZC = NewZCObject(ZoneProTables.eObjTypes.ObjClassZC7PageControl, nAddress, ZCNameTBArray[nAddress].Text);
					SetZCValue(ZC, 2, OutputMask(cbZCPosNone[nAddress]));
					for (int x = 0; x < 4; x++)
						SetZCValue(ZC, x + 3, OutputMask(posAD[x]));
					SetZCValue(ZC, 7, 4);
					break;
				case eWizCBType.ZC8:
					ZC = NewZCObject(ZoneProTables.eObjTypes.ObjClassZC8, nAddress, ZCNameTBArray[nAddress].Text);
					SetZCLevelRange(ZC, nAddress);
					for (int x = 0; x < 4; x++)
						SetZCValue(ZC, x + 3, ReturnIndexFromInputType(posAD[x].Association));
					SetZCValue(ZC, 7, 3);
					break;
				default:
					return null;
			}
			return ZC;
		}

		/// <summary>
		/// A controller object with address b1 = slot and b2 = 3 (the zone-controller class byte
		/// that Finish_Click replaces), its state variables, the values of a matching old object,
		/// and its name.
		/// </summary>
		private ObjectZP NewZCObject(ZoneProTables.eObjTypes type, int nAddress, string name)
		{
			ObjectZP ZC = new ObjectZP(type);
			FourByte f = new FourByte();
			f.b0 = 0;
			f.b1 = (byte)nAddress;
			f.b2 = 3;
			f.b3 = 0;
			ZC.Address = f.uval;
			ZC.CreateStateVars();
			CopyLikeNodeManagerValues(ZC);
			ZC.Name = name;
			return ZC;
		}

		private void SetZCValue(ObjectZP ZC, int nSV, int value)
		{
			object valObj = null;
			AssignObjectValue(ref valObj, value, ((StateVariableZP)ZC.StateVariables[nSV]).ValueType);
			((StateVariableZP)ZC.StateVariables[nSV]).Value = valObj;
		}

		/// <summary>
		/// The level range of state variable 0 comes from the ZCConfigure settings of the slot.
		/// </summary>
		private void SetZCLevelRange(ObjectZP ZC, int nAddress)
		{
			object PVmin = null;
			object PVmax = null;
			AssignObjectValue(ref PVmax, ZCSetupSliderMax[nAddress], ((StateVariableZP)ZC.StateVariables[0]).ValueType);
			AssignObjectValue(ref PVmin, ZCSetupSliderMin[nAddress], ((StateVariableZP)ZC.StateVariables[0]).ValueType);
			((StateVariableZP)ZC.StateVariables[0]).Max = PVmax;
			((StateVariableZP)ZC.StateVariables[0]).Min = PVmin;
		}
	}
}
