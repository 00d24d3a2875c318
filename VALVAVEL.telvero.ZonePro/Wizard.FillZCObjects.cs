/*
 * Builds one zone-controller object from the wizard row picked by Address. It reads that row's
 * type combo, name box, min and max sliders, list of setup entries, setup combo and two mic check
 * boxes. A first switch selects one of the twelve control sets, falling back to row 1 for any
 * other Address. A second switch on the selected type item then creates an ObjectZP of the
 * matching class. Each branch follows the same order: construct the object, set its packed
 * address, create its state variables, copy shared values, set its name, then write type-specific
 * values into numbered state variables through AssignObjectValue. Row 1 has its own switch that
 * also checks the scene box; unmatched types or options give null.
 */
using System;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Networking;
using VALVAVEL.telvero.Controls;

namespace VALVAVEL.telvero.ZonePro
{
	public partial class Wizard : System.Windows.Forms.Form
	{
		/// <summary>
		/// Address is one-based: 1 to 12 selects a row of controls, and the same value minus one
		/// becomes byte b1 of the object address. Returns null when the selected type, or that
		/// type's option controls, match no branch, so callers must check the result.
		/// </summary>
		private VALVAVEL.telvero.ZonePro.ObjectZP FillZCObjects(int Address)
		{
			// Local aliases for the row's controls. After the switch each one holds the control of
			// the same kind from the selected row, so each type branch below is written once for
			// every row.
			System.Windows.Forms.ComboBox TypeCB;
			VALVAVEL.telvero.Controls.Slider MinSlider;
			VALVAVEL.telvero.Controls.Slider MaxSlider;
			System.Windows.Forms.TextBox NameTB;
			// UDB is a DomainUpDown whose Items are read as CBItem entries. Each entry carries an
			// Association and four slots read through its indexer.
			System.Windows.Forms.DomainUpDown UDB;
			// SetupCBB holds CBItem entries whose Name is copied onto state variables;
			// ReturnCBIndexFromCBType finds the entry for a given Association.
			System.Windows.Forms.ComboBox SetupCBB;
			System.Windows.Forms.CheckBox MicCB1;
			System.Windows.Forms.CheckBox MicCB2;
			
			// Maps Address to its row. All eight aliases are assigned in every case, including
			// default, as C# definite assignment requires before they are read below.
			switch(Address)
			{
				case(1):
				{
					TypeCB = ZCTypeCB1;
					MinSlider = ZCSetupMin1;
					MaxSlider = ZCSetupMax1;
					NameTB = ZCNameTB1;
					UDB = ZCSetupUDBA1;
					SetupCBB = ZCSetupCBB1;
					MicCB1 = ZCSetupCBMic1_1;
					MicCB2 = ZCSetupCBMic2_1;
					break;
				}
				case(2):
				{
					TypeCB = ZCTypeCB2;
					MinSlider = ZCSetupMin2;
					MaxSlider = ZCSetupMax2;
					NameTB = ZCNameTB2;
					UDB = ZCSetupUDBA2;
					SetupCBB = ZCSetupCBB2;
					MicCB1 = ZCSetupCBMic1_2;
					MicCB2 = ZCSetupCBMic2_2;
					break;
				}
				case(3):
				{
					TypeCB = ZCTypeCB3;
					MinSlider = ZCSetupMin3;
					MaxSlider = ZCSetupMax3;
					NameTB = ZCNameTB3;
					UDB = ZCSetupUDBA3;
					SetupCBB = ZCSetupCBB3;
					MicCB1 = ZCSetupCBMic1_3;
					MicCB2 = ZCSetupCBMic2_3;
					break;
				}
				case(4):
				{
					TypeCB = ZCTypeCB4;
					MinSlider = ZCSetupMin4;
					MaxSlider = ZCSetupMax4;
					NameTB = ZCNameTB4;
					UDB = ZCSetupUDBA4;
					SetupCBB = ZCSetupCBB4;
					MicCB1 = ZCSetupCBMic1_4;
					MicCB2 = ZCSetupCBMic2_4;
					break;
				}					
				case(5):
				{
					TypeCB = ZCTypeCB5;
					MinSlider = ZCSetupMin5;
					MaxSlider = ZCSetupMax5;
					NameTB = ZCNameTB5;
					UDB = ZCSetupUDBA5;
					SetupCBB = ZCSetupCBB5;
					MicCB1 = ZCSetupCBMic1_5;
					MicCB2 = ZCSetupCBMic2_5;
					break;
				}
				case(6):
				{
					TypeCB = ZCTypeCB6;
					MinSlider = ZCSetupMin6;
					MaxSlider = ZCSetupMax6;
					NameTB = ZCNameTB6;
					UDB = ZCSetupUDBA6;
					SetupCBB = ZCSetupCBB6;
					MicCB1 = ZCSetupCBMic1_6;
					MicCB2 = ZCSetupCBMic2_6;
					break;
				}					
				case(7):
				{
					TypeCB = ZCTypeCB7;
					MinSlider = ZCSetupMin7;
					MaxSlider = ZCSetupMax7;
					NameTB = ZCNameTB7;
					UDB = ZCSetupUDBA7;
					SetupCBB = ZCSetupCBB7;
					MicCB1 = ZCSetupCBMic1_7;
					MicCB2 = ZCSetupCBMic2_7;
					break;
				}
				case(8):
				{
					TypeCB = ZCTypeCB8;
					MinSlider = ZCSetupMin8;
					MaxSlider = ZCSetupMax8;
					NameTB = ZCNameTB8;
					UDB = ZCSetupUDBA8;
					SetupCBB = ZCSetupCBB8;
					MicCB1 = ZCSetupCBMic1_8;
					MicCB2 = ZCSetupCBMic2_8;
					break;
				}
				case(9):
				{
					TypeCB = ZCTypeCB9;
					MinSlider = ZCSetupMin9;
					MaxSlider = ZCSetupMax9;
					NameTB = ZCNameTB9;
					UDB = ZCSetupUDBA9;
					SetupCBB = ZCSetupCBB9;
					MicCB1 = ZCSetupCBMic1_9;
					MicCB2 = ZCSetupCBMic2_9;
					break;
				}
				case(10):
				{
					TypeCB = ZCTypeCB10;
					MinSlider = ZCSetupMin10;
					MaxSlider = ZCSetupMax10;
					NameTB = ZCNameTB10;
					UDB = ZCSetupUDBA10;
					SetupCBB = ZCSetupCBB10;
					MicCB1 = ZCSetupCBMic1_10;
					MicCB2 = ZCSetupCBMic2_10;
					break;
				}
				case(11):
				{
					TypeCB = ZCTypeCB11;
					MinSlider = ZCSetupMin11;
					MaxSlider = ZCSetupMax11;
					NameTB = ZCNameTB11;
					UDB = ZCSetupUDBA11;
					SetupCBB = ZCSetupCBB11;
					MicCB1 = ZCSetupCBMic1_11;
					MicCB2 = ZCSetupCBMic2_11;
					break;
				}
				case(12):
				{
					TypeCB = ZCTypeCB12;
					MinSlider = ZCSetupMin12;
					MaxSlider = ZCSetupMax12;
					NameTB = ZCNameTB12;
					UDB = ZCSetupUDBA12;
					SetupCBB = ZCSetupCBB12;
					MicCB1 = ZCSetupCBMic1_12;
					MicCB2 = ZCSetupCBMic2_12;
					break;
				}
				// An Address outside 1 to 12 reuses row 1's controls, but Address itself is left
				// as given. With 13 the controls are row 1's while b1 becomes 12. With 0 the
				// unchecked cast of -1 gives b1 = 255. Neither value enters the Address == 1
				// block.
				default:
				{
					TypeCB = ZCTypeCB1;
					MinSlider = ZCSetupMin1;
					MaxSlider = ZCSetupMax1;
					NameTB = ZCNameTB1;
					UDB = ZCSetupUDBA1;
					SetupCBB = ZCSetupCBB1;
					MicCB1 = ZCSetupCBMic1_1;
					MicCB2 = ZCSetupCBMic2_1;
					break;
				}
			}
			
			// Row 1 has a separate switch. Only here is ZCSceneCH1 consulted, giving ZC3 and ZC4 a
			// scene-control branch ahead of page and source control. Every case in this block
			// returns, so the second switch never runs for row 1, and ZC5 falls to default and
			// returns null.
			if(Address == 1)
			{
				// Casts the selected item to CBItem and switches on its Type. With no selection
				// the cast yields null and reading Type throws, so a type must be chosen before
				// this is called.
				switch(((CBItem)ZCTypeCB1.SelectedItem).Type)
				{
					case(eWizCBType.ZC1):
					{
						// Creates the ZC1 object; the same construction sequence repeats in every
						// branch below.
						ObjectZP ZC = new ObjectZP(VALVAVEL.telvero.ZonePro.ZoneProTables.eObjTypes.ObjClassZC1);
						// FourByte packs the address. b0 and b3 are 0, b1 holds the zero-based row
						// (Address 1 gives 0, Address 12 gives 11), and b2 is the fixed value 3.
						// uval reads the four bytes back as the unsigned value stored in
						// ZC.Address.
						FourByte f = new FourByte();
						f.b0 = 0;
						// unchecked keeps the narrowing cast from throwing in a checked context;
						// for Address 1 to 12 the result is 0 to 11.
						f.b1 = unchecked(((byte)((Address-1))));
						f.b2 = 3;
						f.b3 = 0;
						ZC.Address = f.uval;
						// Called before any StateVariables access in this branch; every indexed
						// read and write below relies on the variables it creates.
						ZC.CreateStateVars();
						CopyLikeNodeManagerValues(ZC);
						ZC.Name = NameTB.Text;
						// Separate holders for the two bounds, each starting null before
						// AssignObjectValue fills it through ref.
						object PVmin = null;
						object PVmax = null;
						// Slider positions become the range of state variable 0. Each
						// SelectedIndex is converted to that variable's ValueType, so Min at 2 and
						// Max at 10 give a range of 2 to 10 in that type.
						AssignObjectValue(ref PVmax,MaxSlider.SelectedIndex,((StateVariableZP)ZC.StateVariables[0]).ValueType);
						AssignObjectValue(ref PVmin,MinSlider.SelectedIndex,((StateVariableZP)ZC.StateVariables[0]).ValueType);
						((StateVariableZP)ZC.StateVariables[0]).Max = PVmax;
						((StateVariableZP)ZC.StateVariables[0]).Min = PVmin;
						return(ZC);
					}
					// ZC2 is built exactly like ZC1 apart from its object class.
					case(eWizCBType.ZC2):
					{
						ObjectZP ZC = new ObjectZP(VALVAVEL.telvero.ZonePro.ZoneProTables.eObjTypes.ObjClassZC2);
						FourByte f = new FourByte();
						f.b0 = 0;
						f.b1 = unchecked(((byte)((Address-1))));
						f.b2 = 3;
						f.b3 = 0;
						ZC.Address = f.uval;
						ZC.CreateStateVars();
						CopyLikeNodeManagerValues(ZC);
						ZC.Name = NameTB.Text;
						object PVmin = null;
						object PVmax = null;
						AssignObjectValue(ref PVmax,MaxSlider.SelectedIndex,((StateVariableZP)ZC.StateVariables[0]).ValueType);
						AssignObjectValue(ref PVmin,MinSlider.SelectedIndex,((StateVariableZP)ZC.StateVariables[0]).ValueType);
						((StateVariableZP)ZC.StateVariables[0]).Max = PVmax;
						((StateVariableZP)ZC.StateVariables[0]).Min = PVmin;
						return(ZC);	
					}
					case(eWizCBType.ZC3):
					{
						// Scene control takes precedence over page and source control when
						// ZCSceneCH1 is checked.
						if(ZCSceneCH1.Checked)	//SceneControl
						{
							ObjectZP ZC = new ObjectZP(VALVAVEL.telvero.ZonePro.ZoneProTables.eObjTypes.ObjClassZC3SceneControl);
							FourByte f = new FourByte();
							f.b0 = 0;
							f.b1 = unchecked(((byte)((Address-1))));
							f.b2 = 3;
							f.b3 = 0;
							ZC.Address = f.uval;
							ZC.CreateStateVars();
							CopyLikeNodeManagerValues(ZC);
							ZC.Name = NameTB.Text;
							object PVsource;
							PVsource = null;
							// Each of the first four list entries has its Association turned into
							// a scene index, stored in variables 2 to 5. The SetupCBB item
							// matching that Association supplies the variable's name. The list
							// must hold at least four CBItem entries, since a missing or
							// non-CBItem entry throws here.
							AssignObjectValue(ref PVsource,ReturnIndexFromCBScene((UDB.Items[0] as CBItem).Association),((StateVariableZP)ZC.StateVariables[2]).ValueType);
							ZC[2].Value = PVsource;
							ZC[2].Name = ((CBItem)SetupCBB.Items[ReturnCBIndexFromCBType(SetupCBB,(UDB.Items[0] as CBItem).Association)]).Name;
							// PVsource is cleared before each call, so every AssignObjectValue
							// starts from null rather than the previous variable's value.
							PVsource = null;
							AssignObjectValue(ref PVsource,ReturnIndexFromCBScene((UDB.Items[1] as CBItem).Association),((StateVariableZP)ZC.StateVariables[3]).ValueType);
							ZC[3].Value = PVsource;
							ZC[3].Name = ((CBItem)SetupCBB.Items[ReturnCBIndexFromCBType(SetupCBB,(UDB.Items[1] as CBItem).Association)]).Name;
							PVsource = null;
							AssignObjectValue(ref PVsource,ReturnIndexFromCBScene((UDB.Items[2] as CBItem).Association),((StateVariableZP)ZC.StateVariables[4]).ValueType);
							ZC[4].Value = PVsource;
							ZC[4].Name = ((CBItem)SetupCBB.Items[ReturnCBIndexFromCBType(SetupCBB,(UDB.Items[2] as CBItem).Association)]).Name;
							PVsource = null;
							AssignObjectValue(ref PVsource,ReturnIndexFromCBScene((UDB.Items[3] as CBItem).Association),((StateVariableZP)ZC.StateVariables[5]).ValueType);
							ZC[5].Value = PVsource;
							ZC[5].Name = ((CBItem)SetupCBB.Items[ReturnCBIndexFromCBType(SetupCBB,(UDB.Items[3] as CBItem).Association)]).Name;
							PVsource = null;
							// Variable 6 receives the fixed value 3.
							AssignObjectValue(ref PVsource,3,((StateVariableZP)ZC.StateVariables[6]).ValueType);
							ZC[6].Value = PVsource;
							return(ZC);
						}
						// Page control is chosen when either mic box of the row is checked and
						// scene control was not.
						if(MicCB1.Checked || MicCB2.Checked)	//PageControl
						{
							ObjectZP ZC = new ObjectZP(VALVAVEL.telvero.ZonePro.ZoneProTables.eObjTypes.ObjClassZC3PageControl);
							FourByte f = new FourByte();
							f.b0 = 0;
							f.b1 = unchecked(((byte)((Address-1))));
							f.b2 = 3;
							f.b3 = 0;
							ZC.Address = f.uval;
							ZC.CreateStateVars();
							CopyLikeNodeManagerValues(ZC);
							ZC.Name = NameTB.Text;
							// When UDB is null the object is returned with only its address,
							// shared values and name set.
							if(UDB != null)
							{
								int BitMask;
								int Mask;
								object PVsource;
								int PageNumber = 0;
								// Each of variables 2 to 5 gets a four-bit mask from list entries
								// 0 to 3. Bit y is set when slot y of that entry is not None, so
								// an entry with slots 0 and 2 filled gives 1 | 4 = 5.
								for(int x = 2;x <= 5;++x)
								{
									BitMask = 0;
									Mask = 1;
									for(int y = 0;y < 4;++y)
									{
										if((UDB.Items[x-2] as CBItem)[y] != eWizCBType.None)
										{
											BitMask |= Mask << y;
											// PageNumber ends as the index of the last entry with
											// any filled slot, and stays 0 if none are filled.
											// With entries 1 and 3 filled it ends at 3.
											PageNumber = x-2;
										}
									}
									PVsource = null;
									AssignObjectValue(ref PVsource,BitMask,((StateVariableZP)ZC.StateVariables[x]).ValueType);
									((StateVariableZP)ZC.StateVariables[x]).Value = PVsource;
								}
								PVsource = null;
								// Min of variable 0 is set to 0, converted to that variable's
								// type.
								AssignObjectValue(ref PVsource,0,((StateVariableZP)ZC.StateVariables[0]).ValueType);
								((StateVariableZP)ZC.StateVariables[0]).Min = PVsource;
								PVsource = null;
								AssignObjectValue(ref PVsource,PageNumber,((StateVariableZP)ZC.StateVariables[0]).ValueType);
								((StateVariableZP)ZC.StateVariables[6]).Value = PVsource;
								PVsource = null;
								// Variable 1 starts at 0.
								AssignObjectValue(ref PVsource,0,((StateVariableZP)ZC.StateVariables[1]).ValueType);
								((StateVariableZP)ZC.StateVariables[1]).Value = PVsource;
								PVsource = null;
								AssignObjectValue(ref PVsource,3,((StateVariableZP)ZC.StateVariables[6]).ValueType);
								ZC[6].Value = PVsource;
							}
							return(ZC);
						}
						// Source control is the last option, taken when the row's setup combo is
						// enabled. If it is disabled and no earlier test matched, null is
						// returned.
						if(SetupCBB.Enabled)	//SourceControl
						{
							ObjectZP ZC = new ObjectZP(VALVAVEL.telvero.ZonePro.ZoneProTables.eObjTypes.ObjClassZC3SourceControl);
							FourByte f = new FourByte();
							f.b0 = 0;
							f.b1 = unchecked(((byte)((Address-1))));
							f.b2 = 3;
							f.b3 = 0;
							ZC.Address = f.uval;
							ZC.CreateStateVars();
							CopyLikeNodeManagerValues(ZC);
							ZC.Name = NameTB.Text;
							object PVsource;
							PVsource = null;
							// Same layout as the scene branch, but ReturnIndexFromInputType maps
							// each Association to an input index instead of a scene index.
							AssignObjectValue(ref PVsource,ReturnIndexFromInputType((UDB.Items[0] as CBItem).Association),((StateVariableZP)ZC.StateVariables[2]).ValueType);
							ZC[2].Value = PVsource;
							ZC[2].Name = ((CBItem)SetupCBB.Items[ReturnCBIndexFromCBType(SetupCBB,(UDB.Items[0] as CBItem).Association)]).Name;
							PVsource = null;
							AssignObjectValue(ref PVsource,ReturnIndexFromInputType((UDB.Items[1] as CBItem).Association),((StateVariableZP)ZC.StateVariables[3]).ValueType);
							ZC[3].Value = PVsource;
							ZC[3].Name = ((CBItem)SetupCBB.Items[ReturnCBIndexFromCBType(SetupCBB,(UDB.Items[1] as CBItem).Association)]).Name;
							PVsource = null;
							AssignObjectValue(ref PVsource,ReturnIndexFromInputType((UDB.Items[2] as CBItem).Association),((StateVariableZP)ZC.StateVariables[4]).ValueType);
							ZC[4].Value = PVsource;
							ZC[4].Name = ((CBItem)SetupCBB.Items[ReturnCBIndexFromCBType(SetupCBB,(UDB.Items[2] as CBItem).Association)]).Name;
							PVsource = null;
							AssignObjectValue(ref PVsource,ReturnIndexFromInputType((UDB.Items[3] as CBItem).Association),((StateVariableZP)ZC.StateVariables[5]).ValueType);
							ZC[5].Value = PVsource;
							ZC[5].Name = ((CBItem)SetupCBB.Items[ReturnCBIndexFromCBType(SetupCBB,(UDB.Items[3] as CBItem).Association)]).Name;
							PVsource = null;
							AssignObjectValue(ref PVsource,3,((StateVariableZP)ZC.StateVariables[6]).ValueType);
							ZC[6].Value = PVsource;
							return(ZC);
						}
						
						// Reached when no ZC3 option applies; the caller receives null.
						return(null);
					}
					case(eWizCBType.ZC4):
					{
						// ZC4 uses the same three-way choice as ZC3, but over sixteen list entries
						// in variables 2 to 17, with variable 18 taking a trailing fixed value.
						if(ZCSceneCH1.Checked)	//SceneControl
						{
							ObjectZP ZC = new ObjectZP(VALVAVEL.telvero.ZonePro.ZoneProTables.eObjTypes.ObjClassZC4SceneControl);
							FourByte f = new FourByte();
							f.b0 = 0;
							f.b1 = unchecked(((byte)((Address-1))));
							f.b2 = 3;
							f.b3 = 0;
							ZC.Address = f.uval;
							ZC.CreateStateVars();
							CopyLikeNodeManagerValues(ZC);
							ZC.Name = NameTB.Text;
							object PVsource;
							// x runs from 2 to 17 and reads entry x-2, so the list needs sixteen
							// CBItem entries.
							for(byte x = 2;x <= 17;++x)
							{
								PVsource = null;
								AssignObjectValue(ref PVsource,ReturnIndexFromCBScene((UDB.Items[x-2] as CBItem).Association),((StateVariableZP)ZC.StateVariables[x]).ValueType);
								ZC[x].Value = PVsource;
								ZC[x].Name = ((CBItem)SetupCBB.Items[ReturnCBIndexFromCBType(SetupCBB,(UDB.Items[x-2] as CBItem).Association)]).Name;
							}
							PVsource = null;
							// Variable 18 receives the fixed value 15.
							AssignObjectValue(ref PVsource,15,((StateVariableZP)ZC.StateVariables[18]).ValueType);
							ZC[18].Value = PVsource;							
							return(ZC);
						}
						if(MicCB1.Checked || MicCB2.Checked)	//PageControl
						{
							ObjectZP ZC = new ObjectZP(VALVAVEL.telvero.ZonePro.ZoneProTables.eObjTypes.ObjClassZC4PageControl);
							FourByte f = new FourByte();
							f.b0 = 0;
							f.b1 = unchecked(((byte)((Address-1))));
							f.b2 = 3;
							f.b3 = 0;
							ZC.Address = f.uval;
							ZC.CreateStateVars();
							CopyLikeNodeManagerValues(ZC);
							ZC.Name = NameTB.Text;
							if(UDB != null)
							{
								int BitMask;
								int Mask;
								object PVsource;
								int PageNumber = 0;
								// Same mask rule as ZC3, over sixteen entries. An entry with slots
								// 1 and 3 filled gives 2 | 8 = 10, and PageNumber ends at the last
								// filled entry, from 0 to 15.
								for(int x = 2;x <= 17;++x)
								{
									BitMask = 0;
									Mask = 1;
									for(int y = 0;y < 4;++y)
									{
										if((UDB.Items[x-2] as CBItem)[y] != eWizCBType.None)
										{
											BitMask |= Mask << y;
											PageNumber = x-2;
										}
									}
									PVsource = null;
									AssignObjectValue(ref PVsource,BitMask,((StateVariableZP)ZC.StateVariables[x]).ValueType);
									((StateVariableZP)ZC.StateVariables[x]).Value = PVsource;
								}
								PVsource = null;
								AssignObjectValue(ref PVsource,0,((StateVariableZP)ZC.StateVariables[0]).ValueType);
								((StateVariableZP)ZC.StateVariables[0]).Min = PVsource;
								PVsource = null;
								AssignObjectValue(ref PVsource,PageNumber,((StateVariableZP)ZC.StateVariables[0]).ValueType);
								((StateVariableZP)ZC.StateVariables[18]).Value = PVsource;
								PVsource = null;
								AssignObjectValue(ref PVsource,0,((StateVariableZP)ZC.StateVariables[1]).ValueType);
								((StateVariableZP)ZC.StateVariables[1]).Value = PVsource;
								PVsource = null;
								AssignObjectValue(ref PVsource,15,((StateVariableZP)ZC.StateVariables[18]).ValueType);
								ZC[18].Value = PVsource;
							}
							return(ZC);
						}
						if(SetupCBB.Enabled)	//SourceControl
						{
							ObjectZP ZC = new ObjectZP(VALVAVEL.telvero.ZonePro.ZoneProTables.eObjTypes.ObjClassZC4SourceControl);
							FourByte f = new FourByte();
							f.b0 = 0;
							f.b1 = unchecked(((byte)((Address-1))));
							f.b2 = 3;
							f.b3 = 0;
							ZC.Address = f.uval;
							ZC.CreateStateVars();
							CopyLikeNodeManagerValues(ZC);
							ZC.Name = NameTB.Text;
							object PVsource;
							// x walks variables 2 to 17 while y walks list entries 0 to 15 in
							// step, so variable x always pairs with entry x - 2.
							for(byte x = 2,y = 0;x < 18;++x,++y)
							{
								PVsource = null;
								AssignObjectValue(ref PVsource,ReturnIndexFromInputType((UDB.Items[y] as CBItem).Association),((StateVariableZP)ZC.StateVariables[x]).ValueType);
								ZC[x].Value = PVsource;
								ZC[x].Name = ((CBItem)SetupCBB.Items[ReturnCBIndexFromCBType(SetupCBB,(UDB.Items[y] as CBItem).Association)]).Name;
							}
							PVsource = null;
							AssignObjectValue(ref PVsource,15,((StateVariableZP)ZC.StateVariables[18]).ValueType);
							ZC[18].Value = PVsource;
							return(ZC);
						}
						
						return(null);
					}
					// ZC6 carries only a slider range on variable 0, like ZC1.
					case(eWizCBType.ZC6):
					{
						ObjectZP ZC = new ObjectZP(VALVAVEL.telvero.ZonePro.ZoneProTables.eObjTypes.ObjClassZC6);
						FourByte f = new FourByte();
						f.b0 = 0;
						f.b1 = unchecked(((byte)((Address-1))));
						f.b2 = 3;
						f.b3 = 0;
						ZC.Address = f.uval;
						ZC.CreateStateVars();
						CopyLikeNodeManagerValues(ZC);
						ZC.Name = NameTB.Text;
						object PVmin = null;
						object PVmax = null;
						AssignObjectValue(ref PVmax,MaxSlider.SelectedIndex,((StateVariableZP)ZC.StateVariables[0]).ValueType);
						AssignObjectValue(ref PVmin,MinSlider.SelectedIndex,((StateVariableZP)ZC.StateVariables[0]).ValueType);
						((StateVariableZP)ZC.StateVariables[0]).Max = PVmax;
						((StateVariableZP)ZC.StateVariables[0]).Min = PVmin;
						return(ZC);	
					}
					case(eWizCBType.ZC7):
					{
						// ZC7 has a single class, page control, whatever the mic boxes or setup
						// combo show.
						ObjectZP ZC = new ObjectZP(VALVAVEL.telvero.ZonePro.ZoneProTables.eObjTypes.ObjClassZC7PageControl);
						FourByte f = new FourByte();
						f.b0 = 0;
						f.b1 = unchecked(((byte)((Address-1))));
						f.b2 = 3;
						f.b3 = 0;
						ZC.Address = f.uval;
						ZC.CreateStateVars();
						CopyLikeNodeManagerValues(ZC);
						ZC.Name = NameTB.Text;
						if(UDB != null)
						{
							int PageNumber = 4;	//4 is nobodys page!
							int BitMask;
							int Mask;
							object PVsource;
							// Five entries, 0 to 4, give masks for variables 2 to 6. Unlike ZC3
							// and ZC4, PageNumber is not updated from the entries and keeps its
							// initial value.
							for(int x = 2;x <= 6;++x)
							{
								BitMask = 0;
								Mask = 1;
								for(int y = 0;y < 4;++y)
								{
									if((UDB.Items[x-2] as CBItem)[y] != eWizCBType.None)
									{
										BitMask |= Mask << y;
									}
								}
								PVsource = null;
								AssignObjectValue(ref PVsource,BitMask,((StateVariableZP)ZC.StateVariables[x]).ValueType);
								((StateVariableZP)ZC.StateVariables[x]).Value = PVsource;
							}
							PVsource = null;
							AssignObjectValue(ref PVsource,0,((StateVariableZP)ZC.StateVariables[0]).ValueType);
							((StateVariableZP)ZC.StateVariables[0]).Min = PVsource;
							PVsource = null;
							AssignObjectValue(ref PVsource,PageNumber,((StateVariableZP)ZC.StateVariables[0]).ValueType);
							((StateVariableZP)ZC.StateVariables[7]).Value = PVsource;
							PVsource = null;
							AssignObjectValue(ref PVsource,0,((StateVariableZP)ZC.StateVariables[1]).ValueType);
							((StateVariableZP)ZC.StateVariables[1]).Value = PVsource;
							PVsource = null;
							// Variable 7 receives the fixed value 4.
							AssignObjectValue(ref PVsource,4,((StateVariableZP)ZC.StateVariables[7]).ValueType);
							ZC[7].Value = PVsource;
						}
						return(ZC);	
					}
					// ZC8 combines both patterns: a slider range on variable 0 and four input
					// entries in variables 3 to 6, each named from SetupCBB. Variable 2 is not
					// written here.
					case(eWizCBType.ZC8):
					{
						ObjectZP ZC = new ObjectZP(VALVAVEL.telvero.ZonePro.ZoneProTables.eObjTypes.ObjClassZC8);
						FourByte f = new FourByte();
						f.b0 = 0;
						f.b1 = unchecked(((byte)((Address-1))));
						f.b2 = 3;
						f.b3 = 0;
						ZC.Address = f.uval;
						ZC.CreateStateVars();
						CopyLikeNodeManagerValues(ZC);
						ZC.Name = NameTB.Text;
						object PVmin = null;
						object PVmax = null;
						AssignObjectValue(ref PVmax,MaxSlider.SelectedIndex,((StateVariableZP)ZC.StateVariables[0]).ValueType);
						AssignObjectValue(ref PVmin,MinSlider.SelectedIndex,((StateVariableZP)ZC.StateVariables[0]).ValueType);
						((StateVariableZP)ZC.StateVariables[0]).Max = PVmax;
						((StateVariableZP)ZC.StateVariables[0]).Min = PVmin;
						object PVsource;
						PVsource = null;
						// Input indexes start at variable 3 here, one position later than in the
						// ZC3 source branch.
						AssignObjectValue(ref PVsource,ReturnIndexFromInputType((UDB.Items[0] as CBItem).Association),((StateVariableZP)ZC.StateVariables[3]).ValueType);
						ZC[3].Value = PVsource;
						ZC[3].Name = ((CBItem)SetupCBB.Items[ReturnCBIndexFromCBType(SetupCBB, (UDB.Items[0] as CBItem).Association)]).Name;
						PVsource = null;
						AssignObjectValue(ref PVsource,ReturnIndexFromInputType((UDB.Items[1] as CBItem).Association),((StateVariableZP)ZC.StateVariables[4]).ValueType);
						ZC[4].Value = PVsource;
						ZC[4].Name = ((CBItem)SetupCBB.Items[ReturnCBIndexFromCBType(SetupCBB, (UDB.Items[1] as CBItem).Association)]).Name;
						PVsource = null;
						AssignObjectValue(ref PVsource,ReturnIndexFromInputType((UDB.Items[2] as CBItem).Association),((StateVariableZP)ZC.StateVariables[5]).ValueType);
						ZC[5].Value = PVsource;
						ZC[5].Name = ((CBItem)SetupCBB.Items[ReturnCBIndexFromCBType(SetupCBB, (UDB.Items[2] as CBItem).Association)]).Name;
						PVsource = null;
						AssignObjectValue(ref PVsource,ReturnIndexFromInputType((UDB.Items[3] as CBItem).Association),((StateVariableZP)ZC.StateVariables[6]).ValueType);
						ZC[6].Value = PVsource;
						ZC[6].Name = ((CBItem)SetupCBB.Items[ReturnCBIndexFromCBType(SetupCBB, (UDB.Items[3] as CBItem).Association)]).Name;
						PVsource = null;
						// Variable 7 receives the fixed value 3.
						AssignObjectValue(ref PVsource,3,((StateVariableZP)ZC.StateVariables[7]).ValueType);
						ZC[7].Value = PVsource;
						
						return(ZC);
					}
					// ZC5 and any other type reach here for row 1 and give null.
					default:
					{
						return(null);
					}
				}
			}
			// Rows other than 1 switch on their own type combo. ZC3 and ZC4 offer only page or
			// source control on this path, and ZC5 is handled only here.
			switch(((CBItem)TypeCB.SelectedItem).Type)
			{
				case(eWizCBType.ZC1):
				{
					// ZC1 for other rows follows the same steps as the row 1 branch.
					ObjectZP ZC = new ObjectZP(VALVAVEL.telvero.ZonePro.ZoneProTables.eObjTypes.ObjClassZC1);
					FourByte f = new FourByte();
					f.b0 = 0;
					f.b1 = unchecked(((byte)((Address-1))));
					f.b2 = 3;
					f.b3 = 0;
					ZC.Address = f.uval;
					ZC.CreateStateVars();
					CopyLikeNodeManagerValues(ZC);
					ZC.Name = NameTB.Text;
					object PVmin = null;
					object PVmax = null;
					AssignObjectValue(ref PVmax,MaxSlider.SelectedIndex,((StateVariableZP)ZC.StateVariables[0]).ValueType);
					AssignObjectValue(ref PVmin,MinSlider.SelectedIndex,((StateVariableZP)ZC.StateVariables[0]).ValueType);
					((StateVariableZP)ZC.StateVariables[0]).Max = PVmax;
					((StateVariableZP)ZC.StateVariables[0]).Min = PVmin;
					return(ZC);
				}
				case(eWizCBType.ZC2):
				{
					ObjectZP ZC = new ObjectZP(VALVAVEL.telvero.ZonePro.ZoneProTables.eObjTypes.ObjClassZC2);
					FourByte f = new FourByte();
					f.b0 = 0;
					f.b1 = unchecked(((byte)((Address-1))));
					f.b2 = 3;
					f.b3 = 0;
					ZC.Address = f.uval;
					ZC.CreateStateVars();
					CopyLikeNodeManagerValues(ZC);
					ZC.Name = NameTB.Text;
					object PVmin = null;
					object PVmax = null;
					AssignObjectValue(ref PVmax,MaxSlider.SelectedIndex,((StateVariableZP)ZC.StateVariables[0]).ValueType);
					AssignObjectValue(ref PVmin,MinSlider.SelectedIndex,((StateVariableZP)ZC.StateVariables[0]).ValueType);
					((StateVariableZP)ZC.StateVariables[0]).Max = PVmax;
					((StateVariableZP)ZC.StateVariables[0]).Min = PVmin;
					return(ZC);	
				}
				case(eWizCBType.ZC3):
				{
					// Without the scene option, page control takes precedence when either mic box
					// is checked.
					if(MicCB1.Checked || MicCB2.Checked)	//PageControl
					{
						ObjectZP ZC = new ObjectZP(VALVAVEL.telvero.ZonePro.ZoneProTables.eObjTypes.ObjClassZC3PageControl);
						FourByte f = new FourByte();
						f.b0 = 0;
						f.b1 = unchecked(((byte)((Address-1))));
						f.b2 = 3;
						f.b3 = 0;
						ZC.Address = f.uval;
						ZC.CreateStateVars();
						CopyLikeNodeManagerValues(ZC);
						ZC.Name = NameTB.Text;
						object PVsource;
						if(UDB != null)
						{
							int BitMask;
							int Mask;
							int PageNumber = 0;
							// Same mask and page-number rule as the row 1 ZC3 page branch, over
							// entries 0 to 3.
							for(int x = 2;x <= 5;++x)
							{
								BitMask = 0;
								Mask = 1;
								for(int y = 0;y < 4;++y)
								{
									if((UDB.Items[x-2] as CBItem)[y] != eWizCBType.None)
									{
										BitMask |= Mask << y;
										PageNumber = x-2;
									}
								}
								PVsource = null;
								AssignObjectValue(ref PVsource,BitMask,((StateVariableZP)ZC.StateVariables[x]).ValueType);
								((StateVariableZP)ZC.StateVariables[x]).Value = PVsource;
							}
							PVsource = null;
							AssignObjectValue(ref PVsource,0,((StateVariableZP)ZC.StateVariables[0]).ValueType);
							((StateVariableZP)ZC.StateVariables[0]).Min = PVsource;
							PVsource = null;
							AssignObjectValue(ref PVsource,PageNumber,((StateVariableZP)ZC.StateVariables[0]).ValueType);
							((StateVariableZP)ZC.StateVariables[6]).Value = PVsource;
							PVsource = null;
							AssignObjectValue(ref PVsource,0,((StateVariableZP)ZC.StateVariables[1]).ValueType);
							((StateVariableZP)ZC.StateVariables[1]).Value = PVsource;
						}
						// Unlike the row 1 version, variable 6 is set to 3 even when UDB is null.
						PVsource = null;
						AssignObjectValue(ref PVsource,3,((StateVariableZP)ZC.StateVariables[6]).ValueType);
						ZC[6].Value = PVsource;
						return(ZC);
					}
					// Falls back to source control when the setup combo is enabled.
					if(SetupCBB.Enabled)	//SourceControl
					{
						ObjectZP ZC = new ObjectZP(VALVAVEL.telvero.ZonePro.ZoneProTables.eObjTypes.ObjClassZC3SourceControl);
						FourByte f = new FourByte();
						f.b0 = 0;
						f.b1 = unchecked(((byte)((Address-1))));
						f.b2 = 3;
						f.b3 = 0;
						ZC.Address = f.uval;
						ZC.CreateStateVars();
						CopyLikeNodeManagerValues(ZC);
						ZC.Name = NameTB.Text;
						object PVsource;
						PVsource = null;
						AssignObjectValue(ref PVsource,ReturnIndexFromInputType((UDB.Items[0] as CBItem).Association),((StateVariableZP)ZC.StateVariables[2]).ValueType);
						ZC[2].Value = PVsource;
						ZC[2].Name = ((CBItem)SetupCBB.Items[ReturnCBIndexFromCBType(SetupCBB,(UDB.Items[0] as CBItem).Association)]).Name;
						PVsource = null;
						AssignObjectValue(ref PVsource,ReturnIndexFromInputType((UDB.Items[1] as CBItem).Association),((StateVariableZP)ZC.StateVariables[3]).ValueType);
						ZC[3].Value = PVsource;
						ZC[3].Name = ((CBItem)SetupCBB.Items[ReturnCBIndexFromCBType(SetupCBB,(UDB.Items[1] as CBItem).Association)]).Name;
						PVsource = null;
						AssignObjectValue(ref PVsource,ReturnIndexFromInputType((UDB.Items[2] as CBItem).Association),((StateVariableZP)ZC.StateVariables[4]).ValueType);
						ZC[4].Value = PVsource;
						ZC[4].Name = ((CBItem)SetupCBB.Items[ReturnCBIndexFromCBType(SetupCBB,(UDB.Items[2] as CBItem).Association)]).Name;
						PVsource = null;
						AssignObjectValue(ref PVsource,ReturnIndexFromInputType((UDB.Items[3] as CBItem).Association),((StateVariableZP)ZC.StateVariables[5]).ValueType);
						ZC[5].Value = PVsource;
						ZC[5].Name = ((CBItem)SetupCBB.Items[ReturnCBIndexFromCBType(SetupCBB,(UDB.Items[3] as CBItem).Association)]).Name;
						PVsource = null;
						AssignObjectValue(ref PVsource,3,((StateVariableZP)ZC.StateVariables[6]).ValueType);
						ZC[6].Value = PVsource;
						return(ZC);
					}
					
					// break leaves the switch when neither option applies, ending at the final
					// return of null.
					break;
				}
				// ZC4 for other rows: page or source control over sixteen entries, with no scene
				// option.
				case(eWizCBType.ZC4):
				{
					if(MicCB1.Checked || MicCB2.Checked)	//PageControl
					{
						ObjectZP ZC = new ObjectZP(VALVAVEL.telvero.ZonePro.ZoneProTables.eObjTypes.ObjClassZC4PageControl);
						FourByte f = new FourByte();
						f.b0 = 0;
						f.b1 = unchecked(((byte)((Address-1))));
						f.b2 = 3;
						f.b3 = 0;
						ZC.Address = f.uval;
						ZC.CreateStateVars();
						CopyLikeNodeManagerValues(ZC);
						ZC.Name = NameTB.Text;
						if(UDB != null)
						{
							int BitMask;
							int Mask;
							object PVsource;
							int PageNumber = 0;
							for(int x = 2;x <= 17;++x)
							{
								BitMask = 0;
								Mask = 1;
								for(int y = 0;y < 4;++y)
								{
									if((UDB.Items[x-2] as CBItem)[y] != eWizCBType.None)
									{
										BitMask |= Mask << y;
										PageNumber = x-2;
									}
								}
								PVsource = null;
								AssignObjectValue(ref PVsource,BitMask,((StateVariableZP)ZC.StateVariables[x]).ValueType);
								((StateVariableZP)ZC.StateVariables[x]).Value = PVsource;
							}
							PVsource = null;
							AssignObjectValue(ref PVsource,0,((StateVariableZP)ZC.StateVariables[0]).ValueType);
							((StateVariableZP)ZC.StateVariables[0]).Min = PVsource;
							PVsource = null;
							AssignObjectValue(ref PVsource,PageNumber,((StateVariableZP)ZC.StateVariables[0]).ValueType);
							((StateVariableZP)ZC.StateVariables[18]).Value = PVsource;
							PVsource = null;
							AssignObjectValue(ref PVsource,0,((StateVariableZP)ZC.StateVariables[1]).ValueType);
							((StateVariableZP)ZC.StateVariables[1]).Value = PVsource;
							PVsource = null;
							AssignObjectValue(ref PVsource,15,((StateVariableZP)ZC.StateVariables[18]).ValueType);
							ZC[18].Value = PVsource;
						}
						return(ZC);
					}
					if(SetupCBB.Enabled)	//SourceControl
					{
						ObjectZP ZC = new ObjectZP(VALVAVEL.telvero.ZonePro.ZoneProTables.eObjTypes.ObjClassZC4SourceControl);
						FourByte f = new FourByte();
						f.b0 = 0;
						f.b1 = unchecked(((byte)((Address-1))));
						f.b2 = 3;
						f.b3 = 0;
						ZC.Address = f.uval;
						ZC.CreateStateVars();
						CopyLikeNodeManagerValues(ZC);
						ZC.Name = NameTB.Text;
						object PVsource;
						// x and y advance together, pairing variable x with list entry x - 2.
						for(byte x = 2,y = 0;x < 18;++x,++y)
						{
							PVsource = null;
							AssignObjectValue(ref PVsource,ReturnIndexFromInputType((UDB.Items[y] as CBItem).Association),((StateVariableZP)ZC.StateVariables[x]).ValueType);
							ZC[x].Value = PVsource;
							ZC[x].Name = ((CBItem)SetupCBB.Items[ReturnCBIndexFromCBType(SetupCBB,(UDB.Items[y] as CBItem).Association)]).Name;
						}
						PVsource = null;
						AssignObjectValue(ref PVsource,15,((StateVariableZP)ZC.StateVariables[18]).ValueType);
						ZC[18].Value = PVsource;
						return(ZC);
					}
					
					// As with ZC3, no matching option leads to the final null.
					break;
				}
				// ZC5 always builds a scene-control object. Its values come from the ZC5 option
				// controls, which are the same fields for every Address, rather than from the
				// row's list.
				case(eWizCBType.ZC5):
				{
					ObjectZP ZC = new ObjectZP(VALVAVEL.telvero.ZonePro.ZoneProTables.eObjTypes.ObjClassZC5SceneControl);
					FourByte f = new FourByte();
					f.b0 = 0;
					f.b1 = unchecked(((byte)((Address-1))));
					f.b2 = 3;
					f.b3 = 0;
					ZC.Address = f.uval;
					ZC.CreateStateVars();
					CopyLikeNodeManagerValues(ZC);
					ZC.Name = NameTB.Text;
					object PVsource;
					PVsource = null;
					AssignObjectValue(ref PVsource,0,((StateVariableZP)ZC.StateVariables[5]).ValueType);
					((StateVariableZP)ZC.StateVariables[5]).Value = PVsource;
					// Variable 0 is 0 when ZC5ActiveHighRB is checked and 1 otherwise.
					if(ZC5ActiveHighRB.Checked)
					{
						PVsource = null;
						AssignObjectValue(ref PVsource,0,((StateVariableZP)ZC.StateVariables[0]).ValueType);
						((StateVariableZP)ZC.StateVariables[0]).Value = PVsource;
					}
					else
					{
						PVsource = null;
						AssignObjectValue(ref PVsource,1,((StateVariableZP)ZC.StateVariables[0]).ValueType);
						((StateVariableZP)ZC.StateVariables[0]).Value = PVsource;
					}
					
					// With ZC5MuteAllCB checked, variable 1 is 1 and variable 4 keeps the value it
					// was created with. Otherwise variable 1 is 0 and variable 4 takes
					// ZCSetupCBB2's selected index.
					if(ZC5MuteAllCB.Checked)
					{
						PVsource = null;
						AssignObjectValue(ref PVsource,1,((StateVariableZP)ZC.StateVariables[1]).ValueType);
						((StateVariableZP)ZC.StateVariables[1]).Value = PVsource;
					}
					else
					{
						PVsource = null;
						AssignObjectValue(ref PVsource,0,((StateVariableZP)ZC.StateVariables[1]).ValueType);
						((StateVariableZP)ZC.StateVariables[1]).Value = PVsource;
						PVsource = null;
						AssignObjectValue(ref PVsource,(ZCSetupCBB2.SelectedIndex),((StateVariableZP)ZC.StateVariables[4]).ValueType);
						((StateVariableZP)ZC.StateVariables[4]).Value = PVsource;
					}
					
					// Variable 5 ends at 0 when the object is returned.
					PVsource = null;
					AssignObjectValue(ref PVsource,0,((StateVariableZP)ZC.StateVariables[5]).ValueType);
					ZC[5].Value = PVsource;
					return(ZC);	
				}
				case(eWizCBType.ZC6):
				{
					ObjectZP ZC = new ObjectZP(VALVAVEL.telvero.ZonePro.ZoneProTables.eObjTypes.ObjClassZC6);
					FourByte f = new FourByte();
					f.b0 = 0;
					f.b1 = unchecked(((byte)((Address-1))));
					f.b2 = 3;
					f.b3 = 0;
					ZC.Address = f.uval;
					ZC.CreateStateVars();
					CopyLikeNodeManagerValues(ZC);
					ZC.Name = NameTB.Text;
					object PVmin = null;
					object PVmax = null;
					AssignObjectValue(ref PVmax,MaxSlider.SelectedIndex,((StateVariableZP)ZC.StateVariables[0]).ValueType);
					AssignObjectValue(ref PVmin,MinSlider.SelectedIndex,((StateVariableZP)ZC.StateVariables[0]).ValueType);
					((StateVariableZP)ZC.StateVariables[0]).Max = PVmax;
					((StateVariableZP)ZC.StateVariables[0]).Min = PVmin;
					return(ZC);	
				}
				// ZC7 here matches the row 1 ZC7 branch: five masks in variables 2 to 6 and the
				// value 4 in variable 7.
				case(eWizCBType.ZC7):
				{
					ObjectZP ZC = new ObjectZP(VALVAVEL.telvero.ZonePro.ZoneProTables.eObjTypes.ObjClassZC7PageControl);
					FourByte f = new FourByte();
					f.b0 = 0;
					f.b1 = unchecked(((byte)((Address-1))));
					f.b2 = 3;
					f.b3 = 0;
					ZC.Address = f.uval;
					ZC.CreateStateVars();
					CopyLikeNodeManagerValues(ZC);
					ZC.Name = NameTB.Text;
					if(UDB != null)
					{
						int PageNumber = 4;	//4 is nobodys page!
						int BitMask;
						int Mask;
						object PVsource;
						for(int x = 2;x <= 6;++x)
						{
							BitMask = 0;
							Mask = 1;
							for(int y = 0;y < 4;++y)
							{
								if((UDB.Items[x-2] as CBItem)[y] != eWizCBType.None)
								{
									BitMask |= Mask << y;
								}
							}
							PVsource = null;
							AssignObjectValue(ref PVsource,BitMask,((StateVariableZP)ZC.StateVariables[x]).ValueType);
							((StateVariableZP)ZC.StateVariables[x]).Value = PVsource;
						}
						PVsource = null;
						AssignObjectValue(ref PVsource,0,((StateVariableZP)ZC.StateVariables[0]).ValueType);
						((StateVariableZP)ZC.StateVariables[0]).Min = PVsource;
						PVsource = null;
						AssignObjectValue(ref PVsource,PageNumber,((StateVariableZP)ZC.StateVariables[0]).ValueType);
						((StateVariableZP)ZC.StateVariables[7]).Value = PVsource;
						PVsource = null;
						AssignObjectValue(ref PVsource,0,((StateVariableZP)ZC.StateVariables[1]).ValueType);
						((StateVariableZP)ZC.StateVariables[1]).Value = PVsource;
						PVsource = null;
						AssignObjectValue(ref PVsource,4,((StateVariableZP)ZC.StateVariables[7]).ValueType);
						ZC[7].Value = PVsource;
					}
					return(ZC);	
				}
				// ZC8 here matches the row 1 ZC8 branch: a slider range on variable 0, input
				// entries in variables 3 to 6, and 3 in variable 7.
				case(eWizCBType.ZC8):
				{
					ObjectZP ZC = new ObjectZP(VALVAVEL.telvero.ZonePro.ZoneProTables.eObjTypes.ObjClassZC8);
					FourByte f = new FourByte();
					f.b0 = 0;
					f.b1 = unchecked(((byte)((Address-1))));
					f.b2 = 3;
					f.b3 = 0;
					ZC.Address = f.uval;
					ZC.CreateStateVars();
					CopyLikeNodeManagerValues(ZC);
					ZC.Name = NameTB.Text;
					object PVmin = null;
					object PVmax = null;
					AssignObjectValue(ref PVmax,MaxSlider.SelectedIndex,((StateVariableZP)ZC.StateVariables[0]).ValueType);
					AssignObjectValue(ref PVmin,MinSlider.SelectedIndex,((StateVariableZP)ZC.StateVariables[0]).ValueType);
					((StateVariableZP)ZC.StateVariables[0]).Max = PVmax;
					((StateVariableZP)ZC.StateVariables[0]).Min = PVmin;
					object PVsource;
					PVsource = null;
					AssignObjectValue(ref PVsource,ReturnIndexFromInputType((UDB.Items[0] as CBItem).Association),((StateVariableZP)ZC.StateVariables[3]).ValueType);
					ZC[3].Value = PVsource;
					ZC[3].Name = ((CBItem)SetupCBB.Items[ReturnCBIndexFromCBType(SetupCBB, (UDB.Items[0] as CBItem).Association)]).Name;
					PVsource = null;
					AssignObjectValue(ref PVsource,ReturnIndexFromInputType((UDB.Items[1] as CBItem).Association),((StateVariableZP)ZC.StateVariables[4]).ValueType);
					ZC[4].Value = PVsource;
					ZC[4].Name = ((CBItem)SetupCBB.Items[ReturnCBIndexFromCBType(SetupCBB, (UDB.Items[1] as CBItem).Association)]).Name;
					PVsource = null;
					AssignObjectValue(ref PVsource,ReturnIndexFromInputType((UDB.Items[2] as CBItem).Association),((StateVariableZP)ZC.StateVariables[5]).ValueType);
					ZC[5].Value = PVsource;
					ZC[5].Name = ((CBItem)SetupCBB.Items[ReturnCBIndexFromCBType(SetupCBB, (UDB.Items[2] as CBItem).Association)]).Name;
					PVsource = null;
					AssignObjectValue(ref PVsource,ReturnIndexFromInputType((UDB.Items[3] as CBItem).Association),((StateVariableZP)ZC.StateVariables[6]).ValueType);
					ZC[6].Value = PVsource;
					ZC[6].Name = ((CBItem)SetupCBB.Items[ReturnCBIndexFromCBType(SetupCBB, (UDB.Items[3] as CBItem).Association)]).Name;
					PVsource = null;
					AssignObjectValue(ref PVsource,3,((StateVariableZP)ZC.StateVariables[7]).ValueType);
					ZC[7].Value = PVsource;
					return(ZC);
				}
			}
			// Reached when the type matches no case, or when ZC3 or ZC4 find neither mic box
			// checked nor the setup combo enabled.
			return(null);
		}
	}
}
