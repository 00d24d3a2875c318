/*
 * Applies the wizard's settings to the shared _Node when Finish is pressed. It first checks for
 * unconfigured entries, a pending store and whether scenes would be lost. It then builds fresh
 * node-manager objects from the enabled front-panel zones, page controls and the twelve
 * FillZCObjects slots, and a fresh program from the pre and post objects. In scene-wizard mode the
 * live node is edited in place: source selects and zone enables are applied and its subscriptions
 * are reconciled. Otherwise the node manager and program are replaced, matching values are carried
 * over, scenes and the schedule are reset, and the result is sent to the device. The form closes
 * at the end of both paths.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Networking;

namespace VALVAVEL.telvero.ZonePro
{
	public partial class Wizard1260 : System.Windows.Forms.Form
	{
		#region Events
		/// <summary>
		/// Runs every step in order. The early returns leave the wizard open, so the user can
		/// correct the settings and press Finish again.
		/// </summary>
		private void Finish_Click(object sender, System.EventArgs e)
		{
			// A false result aborts before anything on _Node has been touched.
			if (!CheckForUnconfiguredZC()) return;

			int i;
			int iEnabledSceneCount = 0;

			// Counts the scenes whose node-manager list and program list are both non-empty. For
			// example, scenes with counts (3,5), (0,4) and (2,2) give 2, and that total triggers
			// the warning below.
			for (i = 0;i < _Node.Scenes.Count;i ++)
			{
				if ((((NodeZP.Scene)_Node.Scenes[i])._NodeManager.Count > 0) && (((NodeZP.Scene)_Node.Scenes[i])._Program.Count > 0))
					iEnabledSceneCount ++;
			}
			// The two ifs nest without braces, so the prompt appears only outside scene-wizard
			// mode and only when more than one scene is populated. With exactly one populated
			// scene, the scenes are still reset later without asking.
			if (!_bSceneWizard)
			if (iEnabledSceneCount > 1)
			{
				string Message = "Warning!\nChanges in the configuration result in a deletion of all current scenes!\nDo you wish to continue?";
				DialogResult dr = MessageBox.Show(this, Message, "Configuration Warning", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);
				if (dr == DialogResult.No)
					return;
			}

			int Indx;
			int Position;

			int OutputPosn = 0;

			CheckBox cbMuteEnable;
			CheckBox cbSourceEnable;
			CheckBox cbLevelEnable;
			bool mute;
			bool source;
			bool level;
			FourByte Address;
			byte ZoneNum;
			object TempObj;

			SV_DATA_VAL[] SvVals;
			StateVariableZP ModeSV;
			StateVariableZP MuteSV;
			StateVariableZP LevelSV;

			// This check comes after the scene prompt, so a user who answered Yes can still be
			// sent back here with nothing changed.
			if (_Node.IsStoring)
			{
				string Message = "Last configuration still storing to box... please wait.";
				MessageBox.Show(this, Message, "Storing..", MessageBoxButtons.OK);
				return;
			}	

			// Both containers start empty and are only filled by this method. Only the non-scene
			// branch moves them into _Node.
			Program Prog = new Program(NodeZP.ZP_TYPE.ZP_1061);
			NodeManager NodeObjs = new NodeManager(NodeZP.ZP_TYPE.ZP_1061);

			NodeObjs.Objects.Clear();
			Prog.Objects.Clear();

			// The pre objects and post objects both go into Prog before sorting. Sorting puts them
			// in Position order, which matters because each object's low address byte is later
			// rewritten from its index in Prog.
			LoadPreObjects(Prog);
			LoadPostObjects(Prog);

			Prog.SortProgramByPosition();

			// To create Objects we need to loop though all the available inputs/outputs and check
			// if enable has been selected, then create the objects
			// then update the node and the scene

			#region Output Objects

			if (FPZonePanel1.Enabled)
			{
				// Create new object
				ObjectZP Obj = new ObjectZP(ZoneProTables.eObjTypes.ObjClassOutputZone);

				// Create state variables
				Obj.CreateStateVars();

				// Set Obj address so that we have 
				// 1 object per address
				// Last byte determines the physical output
				// Byte1 determines the state variables in the object

				Address = new FourByte();
				// Address bytes: b0 is a running position, b1 is the zone index 0 to 5, and b2 = 1
				// marks an output-zone object. With panels 1 and 3 enabled and panel 2 disabled,
				// panel 1 gets b0=0,b1=0 and panel 3 gets b0=1,b1=2.
				Address.b0 = (byte)OutputPosn;
				Address.b1 = 0;
				Address.b2 = 1;
				Address.b3 = 0;
				Obj.Address = Address.uval;
				// Called once the address is set and before the panel fill, so values written by
				// FillFrontPanelObjects are applied last.
				CopyLikeNodeManagerValues(Obj);

				FillFrontPanelObjects(Obj, 1);

				// An object that fails validation is dropped, but OutputPosn still advances, so b0
				// values can have gaps. The non-scene branch renumbers b0 from list position
				// anyway.
				if (ValidateFrontPanelObject(Address.b1))
					NodeObjs.Objects.Add(Obj);

				OutputPosn ++;
			}

			if (FPZonePanel2.Enabled)
			{
				// Create new object
				ObjectZP Obj = new ObjectZP(ZoneProTables.eObjTypes.ObjClassOutputZone);

				// Create state variables
				Obj.CreateStateVars();

				// Set Obj address so that we have 
				// 1 object per address
				// Last byte determines the physical output
				// Byte1 determines the state variables in the object

				Address = new FourByte();
				Address.b0 = (byte)OutputPosn;
				Address.b1 = 1;
				Address.b2 = 1;
				Address.b3 = 0;
				Obj.Address = Address.uval;
				CopyLikeNodeManagerValues(Obj);

				FillFrontPanelObjects(Obj, 2);

				if (ValidateFrontPanelObject(Address.b1))
					NodeObjs.Objects.Add(Obj);

				OutputPosn ++;
			}

			if (FPZonePanel3.Enabled)
			{
				// Create new object
				ObjectZP Obj = new ObjectZP(ZoneProTables.eObjTypes.ObjClassOutputZone);

				// Create state variables
				Obj.CreateStateVars();

				// Set Obj address so that we have 
				// 1 object per address
				// Last byte determines the physical output
				// Byte1 determines the state variables in the object

				Address = new FourByte();
				Address.b0 = (byte)OutputPosn;
				Address.b1 = 2;
				Address.b2 = 1;
				Address.b3 = 0;
				Obj.Address = Address.uval;
				CopyLikeNodeManagerValues(Obj);

				FillFrontPanelObjects(Obj, 3);

				if (ValidateFrontPanelObject(Address.b1))
					NodeObjs.Objects.Add(Obj);

				OutputPosn ++;
			}


			if (FPZonePanel4.Enabled)
			{
				// Create new object
				ObjectZP Obj = new ObjectZP(ZoneProTables.eObjTypes.ObjClassOutputZone);

				// Create state variables
				Obj.CreateStateVars();

				// Set Obj address so that we have 
				// 1 object per address
				// Last byte determines the physical output
				// Byte1 determines the state variables in the object

				Address = new FourByte();
				Address.b0 = (byte)OutputPosn;
				Address.b1 = 3;
				Address.b2 = 1;
				Address.b3 = 0;
				Obj.Address = Address.uval;
				CopyLikeNodeManagerValues(Obj);

				FillFrontPanelObjects(Obj, 4);

				if (ValidateFrontPanelObject(Address.b1))
					NodeObjs.Objects.Add(Obj);

				OutputPosn ++;
			}

			if (FPZonePanel5.Enabled)
			{
				// Create new object
				ObjectZP Obj = new ObjectZP(ZoneProTables.eObjTypes.ObjClassOutputZone);

				// Create state variables
				Obj.CreateStateVars();

				// Set Obj address so that we have 
				// 1 object per address
				// Last byte determines the physical output
				// Byte1 determines the state variables in the object

				Address = new FourByte();
				Address.b0 = (byte)OutputPosn;
				Address.b1 = 4;
				Address.b2 = 1;
				Address.b3 = 0;
				Obj.Address = Address.uval;
				CopyLikeNodeManagerValues(Obj);

				FillFrontPanelObjects(Obj, 5);

				if (ValidateFrontPanelObject(Address.b1))
					NodeObjs.Objects.Add(Obj);

				OutputPosn ++;
			}

			// Unlike zones 1 to 5, zone 6 does not advance OutputPosn. With all six zones enabled,
			// zone 6 and both page objects share b0=5.
			if (FPZonePanel6.Enabled)
			{
				// Create new object
				ObjectZP Obj = new ObjectZP(ZoneProTables.eObjTypes.ObjClassOutputZone);

				// Create state variables
				Obj.CreateStateVars();

				// Set Obj address so that we have 
				// 1 object per address
				// Last byte determines the physical output
				// Byte1 determines the state variables in the object

				Address = new FourByte();
				Address.b0 = (byte)OutputPosn;
				Address.b1 = 5;
				Address.b2 = 1;
				Address.b3 = 0;
				Obj.Address = Address.uval;
				CopyLikeNodeManagerValues(Obj);

				FillFrontPanelObjects(Obj, 6);

				if (ValidateFrontPanelObject(Address.b1))
					NodeObjs.Objects.Add(Obj);
			}
			#endregion

			#region Page Objects
			// Page objects use b2 = 2, and b1 holds the page index 0 or 1. They are added without
			// a validation step.
			if (FPPage1Enable.Checked)
			{
				// Create new object
				ObjectZP Obj = new ObjectZP(ZoneProTables.eObjTypes.ObjClassPageControl);

				// Create state variables
				Obj.CreateStateVars();

				// Set Obj address so that we have 
				// 1 object per address
				// Last byte determines the physical output
				// Byte1 determines the state variables in the object

				Address = new FourByte();
				Address.b0 = (byte)OutputPosn;
				Address.b1 = 0;
				Address.b2 = 2;
				Address.b3 = 0;
				Obj.Address = Address.uval;
				CopyLikeNodeManagerValues(Obj);

				FillPageObjects(Obj,0);
				NodeObjs.Objects.Add(Obj);
			}

			if (FPPage2Enable.Checked)
			{
				// Create new object
				ObjectZP Obj = new ObjectZP(ZoneProTables.eObjTypes.ObjClassPageControl);

				// Create state variables
				Obj.CreateStateVars();

				// Set Obj address so that we have 
				// 1 object per address
				// Last byte determines the physical output
				// Byte1 determines the state variables in the object

				Address = new FourByte();
				Address.b0 = (byte)OutputPosn;
				Address.b1 = 1;
				Address.b2 = 2;
				Address.b3 = 0;
				Obj.Address = Address.uval;
				CopyLikeNodeManagerValues(Obj);

				FillPageObjects(Obj,1);
				NodeObjs.Objects.Add(Obj);
			}
			#endregion

			int ObjEnabledCnt = 0;
            int i2 = 0;
			ObjectZP tZCObj;

			// Slots 0 to 11 are tried. A null return means that slot produces no object. Non-null
			// objects are appended after the output and page objects, in slot order.
			for (; i2 < 12; i2++)
			{
				tZCObj = FillZCObjects(i2);

				if (tZCObj != null)
				{
					NodeObjs.Objects.Add(tZCObj);
					ObjEnabledCnt++;
				}
			}

			// Scene-wizard path: it works on _Node.Program and _Node.NodeManager directly, and
			// object addresses and scenes are left as they are.
			if (_bSceneWizard)
			{
				// Make ZCs from frontpanel do a source select
				if (ZCOutputPanel1.Enabled)
				{
				    // Zone indexes 0 to 5 pair with the matching source, priority and page
				    // controls. The final argument is true here and false in the rebuild branch.
				    SetZoneInputPagePriority(_Node.Program, 0, ZCOutSource1, ZCOutPriority1, ZCOutPage1, true);
				}

				if (ZCOutputPanel2.Enabled)
				{
				    SetZoneInputPagePriority(_Node.Program, 1, ZCOutSource2, ZCOutPriority2, ZCOutPage2, true);
				}

				if (ZCOutputPanel3.Enabled)
				{
				    SetZoneInputPagePriority(_Node.Program, 2, ZCOutSource3, ZCOutPriority3, ZCOutPage3, true);
				}

				if (ZCOutputPanel4.Enabled)
				{
				    SetZoneInputPagePriority(_Node.Program, 3, ZCOutSource4, ZCOutPriority4, ZCOutPage4, true);
				}

				if (ZCOutputPanel5.Enabled)
				{
				    SetZoneInputPagePriority(_Node.Program, 4, ZCOutSource5, ZCOutPriority5, ZCOutPage5, true);
				}

				if (ZCOutputPanel6.Enabled)
				{
				    SetZoneInputPagePriority(_Node.Program, 5, ZCOutSource6, ZCOutPriority6, ZCOutPage6, true);
				}

				// update values and send originals..
				foreach (ObjectZP OZP in _Node.NodeManager.Objects)
				{
					// Only objects with ID 51 are updated. Their zone comes from address byte b1.
					if (OZP.ID == 51)
					{
						cbMuteEnable = null;
						cbSourceEnable = null;
						cbLevelEnable = null;

						Address = new FourByte(OZP.Address);
						ZoneNum = Address.b1;

						// Zones 0 to 5 select their checkbox trio and stored enable flags. Any
						// other b1 leaves cbMuteEnable null, so the object is skipped by the null
						// check that follows.
						switch (ZoneNum)
						{
							case 0:
							    cbMuteEnable = FPZ1MuteEnableCB;
							    cbSourceEnable = FPZ1SourceEnableCB;
							    cbLevelEnable = FPZ1LevelEnableCB;
							    mute = _Node.NodeManager._bMuteEnable[0];
							    source = _Node.NodeManager._bSourceEnable[0];
							    level = _Node.NodeManager._bLevelEnable[0];
							    break;
							case 1:
							    cbMuteEnable = FPZ2MuteEnableCB;
							    cbSourceEnable = FPZ2SourceEnableCB;
							    cbLevelEnable = FPZ2LevelEnableCB;
							    mute = _Node.NodeManager._bMuteEnable[1];
							    source = _Node.NodeManager._bSourceEnable[1];
							    level = _Node.NodeManager._bLevelEnable[1];
							    break;
							case 2:
							    cbMuteEnable = FPZ3MuteEnableCB;
							    cbSourceEnable = FPZ3SourceEnableCB;
							    cbLevelEnable = FPZ3LevelEnableCB;
							    mute = _Node.NodeManager._bMuteEnable[2];
							    source = _Node.NodeManager._bSourceEnable[2];
							    level = _Node.NodeManager._bLevelEnable[2];
							    break;
							case 3:
							    cbMuteEnable = FPZ4MuteEnableCB;
							    cbSourceEnable = FPZ4SourceEnableCB;
							    cbLevelEnable = FPZ4LevelEnableCB;
							    mute = _Node.NodeManager._bMuteEnable[3];
							    source = _Node.NodeManager._bSourceEnable[3];
							    level = _Node.NodeManager._bLevelEnable[3];
							    break;
							case 4:
							    cbMuteEnable = FPZ5MuteEnableCB;
							    cbSourceEnable = FPZ5SourceEnableCB;
							    cbLevelEnable = FPZ5LevelEnableCB;
							    mute = _Node.NodeManager._bMuteEnable[4];
							    source = _Node.NodeManager._bSourceEnable[4];
							    level = _Node.NodeManager._bLevelEnable[4];
							    break;
							case 5:
							    cbMuteEnable = FPZ6MuteEnableCB;
							    cbSourceEnable = FPZ6SourceEnableCB;
							    cbLevelEnable = FPZ6LevelEnableCB;
							    mute = _Node.NodeManager._bMuteEnable[5];
							    source = _Node.NodeManager._bSourceEnable[5];
							    level = _Node.NodeManager._bLevelEnable[5];
							    break;
							default:
							    cbMuteEnable = null;
							    level = false;
							    source = false;
							    mute = false;
							    break;
						}

						if (cbMuteEnable != null)
						{
							TempObj = null;
							
							// Each of state variables 20 (level flag), 22 (mute flag) and 21
							// (source flag) gets its stored flag when the matching checkbox is
							// enabled, and 0 otherwise. AssignObjectValue converts the value to
							// the variable's ValueType.
							if (cbLevelEnable.Enabled)
							{
								TempObj = null;
								AssignObjectValue(ref TempObj, level, ((StateVariableZP)OZP.StateVariables[20]).ValueType);
								((StateVariableZP)OZP.StateVariables[20]).Value = TempObj;
							}
							else
							{
								TempObj = null;
								AssignObjectValue(ref TempObj, 0, ((StateVariableZP)OZP.StateVariables[20]).ValueType);
								((StateVariableZP)OZP.StateVariables[20]).Value = TempObj;
							}
							if (cbMuteEnable.Enabled)
							{
								TempObj = null;
								AssignObjectValue(ref TempObj, mute, ((StateVariableZP)OZP.StateVariables[22]).ValueType);
								((StateVariableZP)OZP.StateVariables[22]).Value = TempObj;
							}
							else
							{
								TempObj = null;
								AssignObjectValue(ref TempObj, 0, ((StateVariableZP)OZP.StateVariables[22]).ValueType);
								((StateVariableZP)OZP.StateVariables[22]).Value = TempObj;
							}
							if (cbSourceEnable.Enabled)
							{
								TempObj = null;
								AssignObjectValue(ref TempObj, source, ((StateVariableZP)OZP.StateVariables[21]).ValueType);
								((StateVariableZP)OZP.StateVariables[21]).Value = TempObj;
							}
							else
							{
								TempObj = null;
								AssignObjectValue(ref TempObj, 0, ((StateVariableZP)OZP.StateVariables[21]).ValueType);
								((StateVariableZP)OZP.StateVariables[21]).Value = TempObj;
							}

							// When online, the three values go out in one multi-variable message.
							// Entry n carries ID 20+n and the value of state variable index 20+n.
							// The source address is this application's node with the same object
							// address.
							if (_Node.Online)
							{
								SvVals = new SV_DATA_VAL[3];
								MuteSV = OZP[22];
								ModeSV = OZP[20];
								LevelSV = OZP[21];
								SvVals[0] = new SV_DATA_VAL();
								SvVals[0].ID = 20;
								SvVals[0].Type = ZoneProTables.SvDataTypes[ModeSV.Index];
								SvVals[0].Val = ModeSV.Value;
								SvVals[1] = new SV_DATA_VAL();
								SvVals[1].ID = 21;
								SvVals[1].Type = ZoneProTables.SvDataTypes[LevelSV.Index];
								SvVals[1].Val = LevelSV.Value;
								SvVals[2] = new SV_DATA_VAL();
								SvVals[2].ID = 22;
								SvVals[2].Type = ZoneProTables.SvDataTypes[MuteSV.Index];
								SvVals[2].Val = MuteSV.Value;

								((IQMessaging)_Node.Messaging).SendMultiSvSet(SvVals, 
									new IQNetAddress(_Node.Address, OZP.Address), 
									new IQNetAddress(((IQMessaging)_Node.Messaging).MyNode,OZP.Address), 0);
							}
						}
					}
				}

				// get list of subscription variables.

				ArrayList Subs = new ArrayList();
				// Subs collects every subscription now on node-manager and program objects.
				// AllSubs is handed to SetupSubcriptions to be filled, and the two lists are then
				// compared in both directions.
				ArrayList AllSubs = new ArrayList();
				foreach (ObjectZP OZP in _Node.NodeManager.Objects)
				{
					foreach (StateVariableZP SVZP in OZP.StateVariables)
					{
						foreach (StateVariableZP.ZP_SUBSCRIPTION SubSV in SVZP.Subscriptions)
						{
							Subs.Add(SubSV);
						}
					}
				}
				foreach (ObjectZP OZP in _Node.Program.Objects)
				{
					foreach (StateVariableZP SVZP in OZP.StateVariables)
					{
						foreach (StateVariableZP.ZP_SUBSCRIPTION SubSV in SVZP.Subscriptions)
						{
							Subs.Add(SubSV);
						}
					}
				}

				SetupSubcriptions(AllSubs);


				// look for missing subs in the allsubs, if not there, delete
				bool bFound;
				// Removes each existing subscription that has no CompareSubscription match in
				// AllSubs. Example: with Subs {A,B} and AllSubs {B,C}, A is removed here, C is
				// added in the next loop, and B is left untouched.
				foreach (StateVariableZP.ZP_SUBSCRIPTION SubSV in Subs)
				{
					bFound = false;
					foreach (StateVariableZP.ZP_SUBSCRIPTION SubSvAll in AllSubs)
					{
						if (CompareSubscription(SubSvAll, SubSV))
						{
							bFound = true;
							break;
						}
					}

					if (!bFound)
					{
						FindAndRemoveThisSubscription(SubSV);
					}
				}
	
				// look for extra subs in all subs, if there, add
				foreach (StateVariableZP.ZP_SUBSCRIPTION SubSvAll in AllSubs)
				{
					// Second direction: adds each entry of AllSubs that no existing subscription
					// matches. Both passes are nested scans, so the cost grows with the product of
					// the two list sizes.
					bFound = false;
					foreach (StateVariableZP.ZP_SUBSCRIPTION SubSV in Subs)
					{
						if (CompareSubscription(SubSvAll, SubSV))
						{
							bFound = true;
							break;
						}
					}

					if (!bFound)
					{
						FindAndAddThisSubscription(SubSvAll);
					}
				}
			}
			else
			{
				// Remove all the old ouput/page objs from the nodemanager
				// they have been replaced and moved up the list
				int ZCObjCount = _Node.NodeManager.Objects.Count;
				FourByte TempFourByte = new FourByte();
				// The loop walks backwards so that RemoveAt does not shift indexes still to be
				// visited. Objects whose b2 is 1, 2 or 3 are removed, and all others keep their
				// relative order.
				for (Position = ZCObjCount - 1;Position >= 0;Position --)
				{
					TempFourByte.uval = ((ObjectZP)_Node.NodeManager.Objects[Position]).Address;
					if (TempFourByte.b2 == 1)
						_Node.NodeManager.Objects.RemoveAt(Position);
					if (TempFourByte.b2 == 3)
						_Node.NodeManager.Objects.RemoveAt(Position);
					if (TempFourByte.b2 == 2)
						_Node.NodeManager.Objects.RemoveAt(Position);
				}

				// The new objects are inserted at the front in the order they were built, so they
				// come before the surviving objects.
				short Cnt = 0;
				for (Indx = 0;Indx < NodeObjs.Objects.Count;Indx ++)
				{
					// used to determine the second byte
					TempFourByte = new FourByte();
					TempFourByte.uval = ((ObjectZP)NodeObjs.Objects[Indx]).Address;
					
					_Node.NodeManager.Objects.Insert(Cnt ++, (ObjectZP)NodeObjs.Objects[Indx]);
				}

				// Each object's b0 is rewritten to its list index. For example, an object at index
				// 7 with b0=2 becomes b0=7. For ID 51 objects, the stored flags are then read back
				// from the same variables written in scene mode: 22 is mute, 20 is level and 21 is
				// source. A value of 1 means true and anything else means false, and b1 indexes
				// the flag arrays.
				for (Indx = 0;Indx < _Node.NodeManager.Objects.Count;Indx ++)
				{
					TempFourByte = new FourByte();
					TempFourByte.uval = ((ObjectZP)_Node.NodeManager.Objects[Indx]).Address;
					TempFourByte.b0 = (byte)Indx;
					((ObjectZP)_Node.NodeManager.Objects[Indx]).Address = TempFourByte.uval;

					if (((ObjectZP)_Node.NodeManager.Objects[Indx]).ID == 51)
					{
						ModeSV = (StateVariableZP)((ObjectZP)_Node.NodeManager.Objects[Indx]).StateVariables[22];
						LevelSV = (StateVariableZP)((ObjectZP)_Node.NodeManager.Objects[Indx]).StateVariables[20];
						MuteSV = (StateVariableZP)((ObjectZP)_Node.NodeManager.Objects[Indx]).StateVariables[21];

						if (Convert.ToInt32(ModeSV.Value) == 1)
							_Node.NodeManager._bMuteEnable[TempFourByte.b1] = true;
						else
							_Node.NodeManager._bMuteEnable[TempFourByte.b1] = false;
						if (Convert.ToInt32(LevelSV.Value) == 1)
							_Node.NodeManager._bLevelEnable[TempFourByte.b1] = true;
						else
							_Node.NodeManager._bLevelEnable[TempFourByte.b1] = false;
						if (Convert.ToInt32(MuteSV.Value) == 1)
							_Node.NodeManager._bSourceEnable[TempFourByte.b1] = true;
						else
							_Node.NodeManager._bSourceEnable[TempFourByte.b1] = false;
					}
				}

				#region UPDATE VALUES OF UNCHANGED OBJECTS
				// This is done by checking for compatible mix objs in the existing
				// program and copying the values back to the new objects
				// THIS CODE IS ESSENTIAL TO MAINTAINING THE LEVELS IN ALL 
				// ENABLED ZCs WHEN WE CAPTURE THE SCENE
				foreach (ObjectZP OZP in _Node.Program.Objects)
				{
					// For each old program object, values are copied into every Prog object that
					// accepts its ID and has the same Position, matched by variable index. State
					// variable ID 94 is not copied on objects with ID 38 or 39 or on the
					// crosspoint mix classes.
					for (i = 0 ;i < Prog.Objects.Count;i++)
					{
						ObjectZP NewZP = (ObjectZP)Prog.Objects[i];
						
						if (!OZP.IsCompatible(NewZP.ID))
							continue;
						// check position
						if (OZP.Position != NewZP.Position)
							continue;
						for (Indx = 0;Indx < OZP.StateVariables.Count;Indx ++)
						{
							// dont copy the CC objs state vars of the mix objs
							if (OZP[Indx].ID == 94 && (OZP.ID == 38 || OZP.ID == 39 ||
								OZP.ID == _ObjClassMonoCrosspointMix || OZP.ID == _ObjClassStereoCrosspointMix))
								continue;

							NewZP[Indx].Value = OZP[Indx].Value;
						}
						// When the old object is stereo and the new one is not, the values just
						// copied are also written to the next Prog object, if it accepts the old
						// ID. This relies on an object existing at i+1.
						if (OZP.IsStereo && !NewZP.IsStereo)
						{
							for (Indx = 0;Indx < OZP.StateVariables.Count;Indx ++)
							{
								ObjectZP NewZP2 = (ObjectZP)Prog.Objects[i+1];
								if (!OZP.IsCompatible(NewZP2.ID))
									continue;
								NewZP2[Indx].Value = NewZP[Indx].Value;
							}
						}
					}
				}
				#endregion

				// update values of ZCOuts on the node manager..
				ObjectZP ZCOut1;
				ObjectZP ObjZC;
				FourByte ObjZCAddr;
				byte ZC1Num;
				byte ZCObjOwnerZone;
				int iNewZoneObjGain;
				int iNewZoneObjMute;
				int iZCObjMax;
				int iZCObjMin;
				// For each ID 51 object, gain and mute come from Prog mixer objects (IDs 38 and 39
				// or the crosspoint mix classes) whose b1 equals the zone. Gain is clamped to the
				// range of variable 0. For example, gain 300 with max 280 gives 280. If several
				// objects match the zone, the last one wins.
				for (i = 0;i < _Node.NodeManager.Objects.Count;i++)
				{
					ZCOut1 = (ObjectZP)_Node.NodeManager.Objects[i];
					if (ZCOut1.ID == 51)
					{
						Address = new FourByte(ZCOut1.Address);
						ZC1Num = Address.b1;
						for (Indx = 0;Indx < Prog.Objects.Count;Indx ++)
						{
							ObjZC = (ObjectZP)Prog.Objects[Indx];
							ObjZCAddr = new FourByte(ObjZC.Address);
							ZCObjOwnerZone = ObjZCAddr.b1;
							if (ObjZC.ID == _ObjClassMonoCrosspointMix ||
								ObjZC.ID == _ObjClassStereoCrosspointMix)
							{
								if (ZC1Num == ZCObjOwnerZone)
								{
									TempObj = null;
									iNewZoneObjGain = Convert.ToInt32(ObjZC[_ObjClassCrosspointMix_ZONEGAIN].Value);
									iNewZoneObjMute = Convert.ToInt32(ObjZC[_ObjClassCrosspointMix_ZONEMUTE].Value);
									iZCObjMax = Convert.ToInt32(ZCOut1[0].Max);
									iZCObjMin = Convert.ToInt32(ZCOut1[0].Min);

									if (iNewZoneObjGain > iZCObjMax)
										iNewZoneObjGain = iZCObjMax;
									else if (iNewZoneObjGain < iZCObjMin) iNewZoneObjGain = iZCObjMin;

									AssignObjectValue(ref TempObj, iNewZoneObjGain, ZCOut1[0].ValueType);
									ZCOut1[0].Value = TempObj;

									AssignObjectValue(ref TempObj, iNewZoneObjMute, ZCOut1[2].ValueType);
									ZCOut1[2].Value = TempObj;
								}
							}

							if (ObjZC.ID == 38 ||
								ObjZC.ID == 39)
							{
								if (ZC1Num == ZCObjOwnerZone)
								{
									TempObj = null;
									iNewZoneObjGain = Convert.ToInt32(ObjZC[_ObjClassMixer_ZONEGAIN].Value);
									iNewZoneObjMute = Convert.ToInt32(ObjZC[_ObjClassMixer_ZONEMUTE].Value);
									iZCObjMax = Convert.ToInt32(ZCOut1[0].Max);
									iZCObjMin = Convert.ToInt32(ZCOut1[0].Min);

									if (iNewZoneObjGain > iZCObjMax)
										iNewZoneObjGain = iZCObjMax;
									else if (iNewZoneObjGain < iZCObjMin) iNewZoneObjGain = iZCObjMin;

									AssignObjectValue(ref TempObj, iNewZoneObjGain, ZCOut1[0].ValueType);
									ZCOut1[0].Value = TempObj;

									AssignObjectValue(ref TempObj, iNewZoneObjMute, ZCOut1[2].ValueType);
									ZCOut1[2].Value = TempObj;
								}
							}
						}
					}
				}

				// The live program is replaced by Prog. The mask keeps the upper three address
				// bytes and sets the low byte to the index, so 0x00020105 at index 3 becomes
				// 0x00020103.
				_Node.Program.Objects.Clear();
				for (Indx = 0;Indx < Prog.Objects.Count;Indx ++)
				{
					((ObjectZP)Prog.Objects[Indx]).Address = (((ObjectZP)Prog.Objects[Indx]).Address & 0xFFFFFF00) + (byte)Indx;
					_Node.Program.Objects.Add((ObjectZP)Prog.Objects[Indx]);
				}

				// Make ZCs from frontpanel do a source select
				if (ZCOutputPanel1.Enabled)
				{
					// Runs after the program is replaced, so the source selects act on the new
					// program objects.
					SetZoneInputPagePriority(_Node.Program, 0, ZCOutSource1, ZCOutPriority1, ZCOutPage1 , false);
				}

				if (ZCOutputPanel2.Enabled)
				{
					SetZoneInputPagePriority(_Node.Program, 1, ZCOutSource2, ZCOutPriority2, ZCOutPage2 , false);
				}

				if (ZCOutputPanel3.Enabled)
				{
					SetZoneInputPagePriority(_Node.Program, 2, ZCOutSource3, ZCOutPriority3, ZCOutPage3 , false);
				}

				if (ZCOutputPanel4.Enabled)
				{
					SetZoneInputPagePriority(_Node.Program, 3, ZCOutSource4, ZCOutPriority4, ZCOutPage4 , false);
				}

				if (ZCOutputPanel5.Enabled)
				{
					SetZoneInputPagePriority(_Node.Program, 4, ZCOutSource5, ZCOutPriority5, ZCOutPage5 , false);
				}

				if (ZCOutputPanel6.Enabled)
				{
					SetZoneInputPagePriority(_Node.Program, 5, ZCOutSource6, ZCOutPriority6, ZCOutPage6 , false);
				}

				// Called with null here, whereas the scene-wizard branch passes a list for it to
				// fill.
				SetupSubcriptions(null);

                //Erase the schedule and scenes
				// Clear Scenes
                foreach (NodeZP.Scene Scene in _Node.Scenes)
                {
                    // Every scene is blanked first. Scene 0 then becomes "Default", holding new
                    // ObjectZP instances built from each live node-manager and program object.
                    Scene._Name = "Empty";
                    Scene._NodeManager = new ArrayList();
                    Scene._Program = new ArrayList();
                }

				// Make this the current scene..
				((NodeZP.Scene)_Node.Scenes[0])._Name = "Default";
				((NodeZP.Scene)_Node.Scenes[0])._NodeManager = new ArrayList();
				foreach (ObjectZP OZP in _Node.NodeManager.Objects)
				{
					((NodeZP.Scene)_Node.Scenes[0])._NodeManager.Add(new ObjectZP(OZP));
				}
				((NodeZP.Scene)_Node.Scenes[0])._Program = new ArrayList();
				foreach (ObjectZP OZP in _Node.Program.Objects)
				{
					((NodeZP.Scene)_Node.Scenes[0])._Program.Add(new ObjectZP(OZP));
				}

				_Node.CurrentScene = 0;

				// Blank shedule
				_Node.Schedule.Clear();
				// Rebuilds the schedule as DAYS entries, each an array of HOURS default TimeScene
				// values, so every slot is non-null.
				for(int j = 0; j < NodeZP.DAYS; j++)
				{
					NodeZP.TimeScene[] aDay = new NodeZP.TimeScene[NodeZP.HOURS];
					for (i2 = 0; i2 < aDay.Length; i2 ++)
						aDay[i2] = new NodeZP.TimeScene();
					_Node.Schedule.Add(aDay);
				}			

				// These two sends are not gated on Online. Only the schedule message below checks
				// it, and it targets object address 0.
				_Node.SendVDs();
				_Node.SendSubscriptions();

				if (_Node.Online)
					_Node.Messaging.SendSetSchedule(_Node.Schedule, 
						new IQNetAddress(_Node.Address, 0), 
						new IQNetAddress(((IQMessaging)_Node.Messaging).MyNode, 0));

				// Refreshes the node view so that the caption and drawing reflect the rebuilt
				// configuration.
				_Node.NodeView.UpdateCaption();
				_Node.NodeView.MainView.Invalidate();
			}					

			// Reached by both branches. Only the early returns above skip it.
			Close();
			
		}

		#endregion
	}
}
