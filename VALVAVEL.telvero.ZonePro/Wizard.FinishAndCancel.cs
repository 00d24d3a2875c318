/*
 * Builds a new program object list and a new node manager object list from the wizard's controls,
 * then commits them to _Node when Finish is clicked. In scene-wizard mode the existing node
 * objects are edited in place: page priority is set, front panel enable flags are pushed into the
 * ID 51 objects, and subscriptions are reconciled against a freshly computed set. Otherwise the
 * zone and page objects are replaced, values are carried over from the old program, and the
 * program is rebuilt. Scenes and the schedule are then reset and sent to the UI and, when online,
 * to the device. Cancel closes the form, and the page-change handler resizes the form to the frame
 * of the selected page.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using VALVAVEL.telvero.Storage;
using VALVAVEL.telvero.Controls;
using TELTANEX.VALRIBEX.Networking;
using ScbSoftware.Windows.Forms;

namespace VALVAVEL.telvero.ZonePro
{
	public partial class Wizard : System.Windows.Forms.Form
	{
		#region FinishButtonClicked
		/// <summary>
		/// Builds the candidate lists Prog and NodeMgr from the controls, then commits through one
		/// of two branches chosen by _bSceneWizard, and closes the form at the end.
		/// </summary>
		private void Finish_Click(object sender, System.EventArgs e)
		{
			int i, j, k;
			ObjectZP TempObj;
			FourByte TempFour;
			ObjectZP Obj2, Obj3, Obj4;
			string AlertString;
			
			// While a previous store is still running, the handler only shows a message and
			// returns, so nothing is built or changed and the form stays open for another try.
			if (_Node.IsStoring)
			{
				//message box telling him to wait...
				AlertString = "Last configuration still storing to box... please wait.";
				MessageBox.Show(this, AlertString, "Storing..", MessageBoxButtons.OK);
				return;
			}
			///Object lists to hold all the manipulated objects
			Program Prog = new Program(_Node.Type);
			// Prog and NodeMgr are scratch containers typed like the node, and their lists are
			// cleared so they hold only what this method loads into them.
			NodeManager NodeMgr = new NodeManager(_Node.Type);
			Prog.Objects.Clear();
			NodeMgr.Objects.Clear();

			//####### Add in Pre PO Objects depending on config stereo settings
			if (this.SourceStereoCH1.Checked)
			{
				// LoadObjects takes a table type and a channel index. Index 0 gets a mic table,
				// stereo or mono by SourceStereoCH1, and there is no Enabled check for it.
				LoadObjects(eObjTableType.PRE_PO_CONFIG_MIC_STEREO, 0, Prog);
			}
			else
			{
				LoadObjects(eObjTableType.PRE_PO_CONFIG_MIC_MONO, 0, Prog);
			}
			// Indexes 2 and 3 get RCA tables only when their stereo checkbox is enabled. A
			// disabled checkbox loads nothing for that index.
			if ((this.SourceStereoCH3.Checked) && (this.SourceStereoCH3.Enabled))
			{
				LoadObjects(eObjTableType.PRE_PO_CONFIG_RCA_STEREO, 2, Prog);
			}
			else if (this.SourceStereoCH3.Enabled)
			{
				LoadObjects(eObjTableType.PRE_PO_CONFIG_RCA_MONO, 2, Prog);
			}

			if ((this.SourceStereoCH4.Checked) && (this.SourceStereoCH4.Enabled))
			{
				LoadObjects(eObjTableType.PRE_PO_CONFIG_RCA_STEREO, 3, Prog);
			}
			else if(this.SourceStereoCH4.Enabled)
			{
				LoadObjects(eObjTableType.PRE_PO_CONFIG_RCA_MONO, 3, Prog);
			}

			if ((this.SourceStereoCH5.Checked) && (this.SourceStereoCH5.Enabled))
			{
				LoadObjects(eObjTableType.PRE_PO_CONFIG_RCA_STEREO, 4, Prog);
			}
			else
			{
				// Index 5 is handled only inside the non-stereo branch of CH5. For example, with
				// CH5 enabled and unchecked and SourceNameTB6 enabled, mono tables load at both 4
				// and 5. With CH5 checked, nothing loads for 5.
				if(this.SourceStereoCH5.Enabled)
				{
					LoadObjects(eObjTableType.PRE_PO_CONFIG_RCA_MONO, 4, Prog);
				}
				if(this.SourceNameTB6.Enabled)
				{
					LoadObjects(eObjTableType.PRE_PO_CONFIG_RCA_MONO, 5, Prog);
				}
			}


			//####### Add in New Post PO Processing object based on Config Stereo Settings
			switch (nOutput1ZoneSize)
			{
				// Sizes for output 0 map as follows: 0 to 1X1, 1 to 1X2 (or 2X2 when
				// ZCConfigStereoCheck1 is checked), 2 to 2X3 and 3 to 2X4. Any other value loads
				// no post objects.
				case 0: //### 1x1
					LoadObjects(eObjTableType.POST_PO_CONFIG_1X1, 0, Prog);
					break;
				case 1: //### 1x2
					if (ZCConfigStereoCheck1.Checked)
					{
						LoadObjects(eObjTableType.POST_PO_CONFIG_2X2, 0, 
							Prog);
					}
					else
					{
						LoadObjects(eObjTableType.POST_PO_CONFIG_1X2, 0, 
							Prog);
					}
					break;
				case 2: //### 2x3
					LoadObjects(eObjTableType.POST_PO_CONFIG_2X3, 0, Prog);
					break;
				case 3: //### 2x4
					LoadObjects(eObjTableType.POST_PO_CONFIG_2X4, 0, Prog);
					break;
			}
			// Outputs 1 to 3 load only when their panel is enabled. Output 1 takes sizes 0 to 2,
			// output 2 takes sizes 0 and 1, and output 3 takes only size 0, so larger sizes load
			// nothing for those outputs.
			if (ZCOutputPanel2.Enabled)
			{
				switch (nOutput2ZoneSize)
				{
					case 0: //### 1x1
						LoadObjects(
							eObjTableType.POST_PO_CONFIG_1X1, 1, Prog);
						break;
					case 1: //### 1x2
						if(ZCConfigStereoCheck2.Checked)
						{
							LoadObjects(
								eObjTableType.POST_PO_CONFIG_2X2, 1, Prog);
						}
						else
						{
							LoadObjects(
								eObjTableType.POST_PO_CONFIG_1X2, 1, Prog);
						}
						break;
					case 2: //### 2x3
						LoadObjects(
							eObjTableType.POST_PO_CONFIG_2X3, 1, Prog);
						break;
				}
			}
			if (ZCOutputPanel3.Enabled)
			{
				switch (nOutput3ZoneSize)
				{
					case 0: //### 1x1
						LoadObjects(
							eObjTableType.POST_PO_CONFIG_1X1, 2, Prog);
						break;
					case 1: //### 1x2
						if (ZCConfigStereoCheck3.Checked)
						{
							LoadObjects(
								eObjTableType.POST_PO_CONFIG_2X2, 2, Prog);
						}
						else
						{
							LoadObjects(
								eObjTableType.POST_PO_CONFIG_1X2, 2, Prog);
						}
						break;
				}
			}
			if (ZCOutputPanel4.Enabled)
			{
				switch (nOutput4ZoneSize)
				{
					case 0: //### 1x1
						LoadObjects(
							eObjTableType.POST_PO_CONFIG_1X1, 3, Prog);
						break;
				}
			}

			// The program-matching step below reads Prog.Objects[w + 1] as the partner of a stereo
			// pair, so it depends on this sorted order.
			Prog.SortProgramByPosition(); //Need everything in order for the rest of the load objects to work.

			#region NodeManager Objects

			//####### Create Front Panel Objects
			i = 0; //don't use index because if zone not present this gets confusing
			// Address bytes are b0 = running slot i, b1 = output number, b2 = 1 for the
			// front-panel-zone network and b3 = 0. Slot i counts only enabled panels, so with
			// panels 1 and 3 enabled they get b0 0 and 1 while b1 stays 0 and 2.
			if (FPZonePanel1.Enabled)
			{
				TempObj = new ObjectZP(ZoneProTables.eObjTypes.ObjClassOutputZone);
				// The state variables are created before the copy and fill helpers run on the
				// object.
				TempObj.CreateStateVars();
				TempFour = new FourByte();
				TempFour.b0 = (byte)i; //Position in ARray
				TempFour.b1 = 0;	//Output #0
				TempFour.b2 = 1;	//Network #1 - FrontPanelZone
				TempFour.b3 = 0;
				TempObj.Address = TempFour.uval;
				CopyLikeNodeManagerValues(TempObj);
				FillFrontPanelObjects(TempObj, 1);
				NodeMgr.Objects.Add(TempObj);
				i++;
			}

			if (FPZonePanel2.Enabled)
			{
				Obj2 = new ObjectZP(ZoneProTables.eObjTypes.ObjClassOutputZone);
				Obj2.CreateStateVars();
				TempFour = new FourByte();
				TempFour.b0 = (byte)i; //Position in ARray
				TempFour.b1 = 1;	//Output #1
				TempFour.b2 = 1;	//Network #1 - FrontPanelZone
				TempFour.b3 = 0;
				Obj2.Address = TempFour.uval;
				CopyLikeNodeManagerValues(Obj2);
				FillFrontPanelObjects(Obj2, 2);
				NodeMgr.Objects.Add(Obj2);
				i++;
			}

			if (FPZonePanel3.Enabled)
			{
				Obj3 = new ObjectZP(ZoneProTables.eObjTypes.ObjClassOutputZone);
				Obj3.CreateStateVars();
				TempFour = new FourByte();
				TempFour.b0 = (byte)i; //Position in ARray
				TempFour.b1 = 2;	//Output #2
				TempFour.b2 = 1;	//Network #1 - FrontPanelZone
				TempFour.b3 = 0;
				Obj3.Address = TempFour.uval;
				CopyLikeNodeManagerValues(Obj3);
				FillFrontPanelObjects(Obj3, 3);
				NodeMgr.Objects.Add(Obj3);
				i++;
			}
			
			// This block does not advance i, so when it runs the page objects below take the same
			// b0 as this object.
			if (FPZonePanel4.Enabled)
			{
				Obj4 = new ObjectZP(ZoneProTables.eObjTypes.ObjClassOutputZone);
				Obj4.CreateStateVars();
				TempFour = new FourByte();
				TempFour.b0 = (byte)i; //Position in ARray
				TempFour.b1 = 3;	//Output #3
				TempFour.b2 = 1;	//Network #1 - FrontPanelZone
				TempFour.b3 = 0;
				Obj4.Address = TempFour.uval;
				CopyLikeNodeManagerValues(Obj4);
				FillFrontPanelObjects(Obj4, 4);
				NodeMgr.Objects.Add(Obj4);
			}
			
			//####### Front Panel Page Control Objects
			if (FPPage1Enable.Checked)
			{
				// Page control objects use b2 = 2 and b1 = page 0 or 1, and both take the current
				// i as b0. In the non-scene branch b0 is later overwritten with the list position.
				TempObj = new ObjectZP(ZoneProTables.eObjTypes.ObjClassPageControl);
				TempObj.CreateStateVars();
				TempFour = new FourByte();
				TempFour.b0 = (byte)i; //Position in ARray
				TempFour.b1 = 0;	//Output #0
				TempFour.b2 = 2; //Network #2 - FrontPanel
				TempFour.b3 = 0;
				TempObj.Address = TempFour.uval;
				CopyLikeNodeManagerValues(TempObj);
				FillPageObjects(TempObj, 0);
				NodeMgr.Objects.Add(TempObj);
			}

			if (FPPage2Enable.Checked)
			{
				TempObj = new ObjectZP(ZoneProTables.eObjTypes.ObjClassPageControl);
				TempObj.CreateStateVars();
				TempFour = new FourByte();
				TempFour.b0 = (byte)i; //Position in ARray
				TempFour.b1 = 1;	//Output #1
				TempFour.b2 = 2; //Network #2 - FrontPanel
				TempFour.b3 = 0;
				TempObj.Address = TempFour.uval;
				CopyLikeNodeManagerValues(TempObj);
				FillPageObjects(TempObj, 1);
				NodeMgr.Objects.Add(TempObj);
			}

			//####### Create Zone Control Objects
			j = 1; //Source Number
			k = 0; //don't use index because if zone not present this gets confusing
			// FillZCObjects is tried for numbers 1 through 12. Only non-null results are appended,
			// and k counts those additions.
			for (i = j; i <= 12; i++)
			{
				TempObj = FillZCObjects(i); 
				if (TempObj != null)
				{
					NodeMgr.Objects.Add(TempObj);
					k++;
				}
			}

			#endregion //NodeManager Objects

			#region Propagate If Scene Wizard
			// In this branch Prog and NodeMgr are not assigned into _Node; the node's existing
			// objects are edited instead.
			if (_bSceneWizard == true)
			{
				#region Page Priority
				if (ZCOutputPanel1.Enabled)
				{
					// Outputs 0 to 5 map to the six sets of ZC panel controls. The last argument
					// is true here and false in the non-scene branch.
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
				#endregion

				#region Update NodeManager information Based on Peakmeters
				//update NodeManager settings based on checkboxes
				foreach (ObjectZP objzp in _Node.NodeManager.Objects)
				{
					// For ID 51 objects, state variables 20, 21 and 22 receive the level, source
					// and mute enables. Address byte b1 picks the front panel zone 0 to 3, which
					// selects both its checkboxes and the stored _b*Enable entries.
					if (objzp.ID == 51)
					{
						CheckBox Mute = null;
						CheckBox Source = null;
						CheckBox Level = null;
						bool MuteEnable, SourceEnable, LevelEnable;
						FourByte zFour = new FourByte(objzp.Address);
						switch (zFour.b1)
						{
							case 0:
							{
								Mute = FPZ1MuteEnableCB;
								Source = FPZ1SourceEnableCB;
								Level = FPZ1LevelEnableCB;
								MuteEnable = _Node.NodeManager._bMuteEnable[0];
								SourceEnable = _Node.NodeManager._bSourceEnable[0];
								LevelEnable = _Node.NodeManager._bLevelEnable[0];
								break;
							}
							case 1:
							{
								Mute = FPZ2MuteEnableCB;
								Source = FPZ2SourceEnableCB;
								Level = FPZ2LevelEnableCB;
								MuteEnable = _Node.NodeManager._bMuteEnable[1];
								SourceEnable = _Node.NodeManager._bSourceEnable[1];
								LevelEnable = _Node.NodeManager._bLevelEnable[1];
								break;
							}
							
							case 2:
							{
								Mute = FPZ3MuteEnableCB;
								Source = FPZ3SourceEnableCB;
								Level = FPZ3LevelEnableCB;
								MuteEnable = _Node.NodeManager._bMuteEnable[2];
								SourceEnable = _Node.NodeManager._bSourceEnable[2];
								LevelEnable = _Node.NodeManager._bLevelEnable[2];
								break;
							}
							
							case 3:
							{
								Mute = FPZ4MuteEnableCB;
								Source = FPZ4SourceEnableCB;
								Level = FPZ4LevelEnableCB;
								MuteEnable = _Node.NodeManager._bMuteEnable[3];
								SourceEnable = _Node.NodeManager._bSourceEnable[3];
								LevelEnable = _Node.NodeManager._bLevelEnable[3];
								break;
							}
								
							// When b1 is outside 0 to 3, Mute stays null and the object is
							// skipped. The enable values are set only so every variable is
							// assigned.
							default:
							{
								Mute = null;
								LevelEnable = false;
								SourceEnable = false;
								MuteEnable = false;
								break;
							}
						}
						// Each variable gets the stored NodeManager flag, not the checkbox's
						// Checked state, when its checkbox is enabled, and 0 otherwise.
						// AssignObjectValue converts the value to the variable's ValueType. For
						// example, a disabled Level checkbox writes 0 to SV 20 whatever
						// _bLevelEnable holds.
						if (Mute != null)
						{
							object obj = null;
							if (Level.Enabled)
							{
								obj = null;
								AssignObjectValue(ref obj, LevelEnable, ((StateVariableZP)objzp.StateVariables[20]).ValueType);
								((StateVariableZP)objzp.StateVariables[20]).Value = obj;
							}
							else
							{
								obj = null;
								AssignObjectValue(ref obj, 0, ((StateVariableZP)objzp.StateVariables[20]).ValueType);
								((StateVariableZP)objzp.StateVariables[20]).Value = obj;
							}
							if (Mute.Enabled)
							{
								obj = null;
								AssignObjectValue(ref obj, MuteEnable, ((StateVariableZP)objzp.StateVariables[22]).ValueType);
								((StateVariableZP)objzp.StateVariables[22]).Value = obj;
							}
							else
							{
								obj = null;
								AssignObjectValue(ref obj, 0, ((StateVariableZP)objzp.StateVariables[22]).ValueType);
								((StateVariableZP)objzp.StateVariables[22]).Value = obj;
							}
							if (Source.Enabled)
							{
								obj = null;
								AssignObjectValue(ref obj, SourceEnable, ((StateVariableZP)objzp.StateVariables[21]).ValueType);
								((StateVariableZP)objzp.StateVariables[21]).Value = obj;
							}
							else
							{
								obj = null;
								AssignObjectValue(ref obj, 0, ((StateVariableZP)objzp.StateVariables[21]).ValueType);
								((StateVariableZP)objzp.StateVariables[21]).Value = obj;
							}
							// Only when online, the three new values go to the device in one
							// multi-SV message for this object, in ID order 20, 21, 22. Each wire
							// type is looked up in ZoneProTables.SvDataTypes by the variable's
							// Index.
							if (_Node.Online)
							{
								SV_DATA_VAL[] Val = new SV_DATA_VAL[3];
								StateVariableZP MuteSV, LevelSV, SourceSV;
								MuteSV = objzp[22];
								LevelSV = objzp[20];
								SourceSV = objzp[21];
								
								Val[0] = new SV_DATA_VAL();
								Val[0].ID = 20;
								Val[0].Type = ZoneProTables.SvDataTypes[LevelSV.Index];
								Val[0].Val = LevelSV.Value;

								Val[1] = new SV_DATA_VAL();
								Val[1].ID = 21;
								Val[1].Type = ZoneProTables.SvDataTypes[SourceSV.Index];
								Val[1].Val = SourceSV.Value;

								Val[2] = new SV_DATA_VAL();
								Val[2].ID = 22;
								Val[2].Type = ZoneProTables.SvDataTypes[MuteSV.Index];
								Val[2].Val = MuteSV.Value;
								
								//now use messaging class to send the multi sv message.
								_Node.Messaging.SendMultiSvSet(Val, 
									new IQNetAddress(_Node.Address, objzp.Address), 
									new IQNetAddress(_Node.Messaging.MyNode, objzp.Address), 
									/*DONT REPLY*/0);
							}
						}
						
					}
				}
				#endregion //Update NodeManager information Based on Peakmeters
				
				#region Remove Old and Add New Subscriptions
				//remove any subscriptions from NodeManager and Program that are not now in sources zones
				ArrayList CurrentSubs = new ArrayList(); //of StateVariableZP
				// CurrentSubs gathers every subscription on node manager and program objects, and
				// NewSubs is filled by SetupSubcriptions. The two lists are then diffed in both
				// directions with CompareSubscription.
				ArrayList NewSubs = new ArrayList(); //of StateVariableZP
				bool bFound;

				#region Fill Current Sub List
				//fill list with Current subscriptions
				foreach (ObjectZP objzp in _Node.NodeManager.Objects)
				{
					foreach (StateVariableZP svzp in objzp.StateVariables)
					{
						foreach (StateVariableZP.ZP_SUBSCRIPTION zpsub in svzp.Subscriptions)
						{
							CurrentSubs.Add(zpsub);
						}
					}
				}

				foreach (ObjectZP objzp in _Node.Program.Objects)
				{
					foreach (StateVariableZP svzp in objzp.StateVariables)
					{
						foreach (StateVariableZP.ZP_SUBSCRIPTION zpsub in svzp.Subscriptions)
						{
							CurrentSubs.Add(zpsub);
						}
					}
				}
				#endregion //Fill Current Sub List

				#region Fill SubScriptionList with new list
				SetupSubcriptions(NewSubs); //new list
				#endregion //Fill SubScriptionList with new list

				#region Check Against New and Remove Ones that aren't there
				//check to see if each current subscription is there in new subscriptions
				foreach (StateVariableZP.ZP_SUBSCRIPTION tempSub in CurrentSubs)
				{
					// Each current subscription with no match in NewSubs is removed from its state
					// variable. CurrentSubs is a local list, so these removals do not disturb the
					// enumeration.
					bFound = false;
					foreach (StateVariableZP.ZP_SUBSCRIPTION newSub in NewSubs)
					{
						if (CompareSubscription(newSub, tempSub))
						{
							bFound = true;
							break;
						}
					}
					if (bFound == false)
					{
						//remove this subscription 
						FindAndRemoveThisSubscription(tempSub);
					}
				}
				#endregion //Check Against New and Remove Ones that aren't there

				#region Check Against Current and Add ones that aren't there
				//check each newsub against current and add ones not there
				foreach (StateVariableZP.ZP_SUBSCRIPTION newSub in NewSubs)
				{
					// This pass checks against CurrentSubs as gathered before the removals, so
					// only subscriptions absent from the original set are added.
					bFound = false;
					foreach (StateVariableZP.ZP_SUBSCRIPTION tempSub in CurrentSubs)
					{
						if (CompareSubscription(newSub, tempSub))
						{
							bFound = true;
							break;
						}
					}
					if (bFound == false)
					{
						//add this sub to the correct svzp
						FindAndAddThisSubscription(newSub);
					}
				}
				#endregion //Check Against Current and Add ones that aren't there
			}
				#endregion //Remove Old and Add New Subscriptions
			#endregion
			#region Only Node Manager and No Scenes IF
			else
			{
				
				#region Zone, Source, Page Objs Update
				//clear NodeMgr zone, source, page apart from index 0 - process zones
				int nNodeCount = _Node.NodeManager.Objects.Count;
				// The loop walks backward so that RemoveAt does not shift entries not yet visited.
				// It removes every object whose b2 is 1, 2 or 3. An address has a single b2, so at
				// most one RemoveAt runs per index, and objects with any other b2 are kept.
				for (int w = (nNodeCount - 1); w >= 0; w--)
				{
					FourByte zFour = new FourByte();
					zFour.uval = ((ObjectZP)_Node.NodeManager.Objects[w]).Address;
					if (zFour.b2 == 1)
					{
						_Node.NodeManager.Objects.RemoveAt(w);
					}
					if (zFour.b2 == 3)
					{
						_Node.NodeManager.Objects.RemoveAt(w);
					}
					if (zFour.b2 == 2)
					{
						_Node.NodeManager.Objects.RemoveAt(w);
					}
				}

				//insert NodeManager zone, source, page apart from index 0 - process zones
				short m = 0;
				for (int w = 0; w < NodeMgr.Objects.Count; w++)
				{
					FourByte zFour = new FourByte();
					zFour.uval = ((ObjectZP)NodeMgr.Objects[w]).Address;
					
					// The newly built objects are inserted at the front in their built order,
					// ahead of the objects that were kept.
					_Node.NodeManager.Objects.Insert(m++, (ObjectZP)NodeMgr.Objects[w]);
				}
				#endregion //Zone, Source, Page Objs Update
			
				#region NodeManager Indexes and Peakmeterinfo Update
				//update the NodeManager array positions
				for (int w = 0; w < _Node.NodeManager.Objects.Count; w++)
				{
					// Every b0 is rewritten to the object's list position, replacing the values
					// set at construction. For example, an object at index 5 whose address has b0
					// = 2 gets b0 = 5.
					FourByte zFour2 = new FourByte();
					zFour2.uval = ((ObjectZP)_Node.NodeManager.Objects[w]).Address;
					zFour2.b0 = (byte)w;
					((ObjectZP)_Node.NodeManager.Objects[w]).Address = zFour2.uval;

					// The flags indexed by b1 are refreshed from SVs 22, 20 and 21. A value that
					// converts to 1 sets the flag true; any other value sets it false.
					if (((ObjectZP)_Node.NodeManager.Objects[w]).ID == 51)
					{
						StateVariableZP Mute, Source, Level;
						Mute = (StateVariableZP)(((ObjectZP)_Node.NodeManager.Objects[w]).StateVariables[22]);
						Source = (StateVariableZP)(((ObjectZP)_Node.NodeManager.Objects[w]).StateVariables[21]);
						Level = (StateVariableZP)(((ObjectZP)_Node.NodeManager.Objects[w]).StateVariables[20]);

						if (Convert.ToInt32(Mute.Value) == 1)
						{
							_Node.NodeManager._bMuteEnable[zFour2.b1] = true;
						}
						else
						{
							_Node.NodeManager._bMuteEnable[zFour2.b1] = false;
						}
						if (Convert.ToInt32(Level.Value) == 1)
						{
							_Node.NodeManager._bLevelEnable[zFour2.b1] = true;
						}
						else
						{
							_Node.NodeManager._bLevelEnable[zFour2.b1] = false;
						}
						if (Convert.ToInt32(Source.Value) == 1)
						{
							_Node.NodeManager._bSourceEnable[zFour2.b1] = true;
						}
						else
						{
							_Node.NodeManager._bSourceEnable[zFour2.b1] = false;
						}
					}
				}
				#endregion //NodeManager Indexes and PeakmeterInfo Update
				
				#region Match Program Objects
				//match src, dest, asrc, and aminmax from program to new program objects and copy values
				foreach (ObjectZP zp in _Node.Program.Objects)
				{
					// Each old program object copies its state variable values, by index, into
					// every new Prog object that is compatible with it and has the same Position.
					// The loop runs over the old object's count, so a matched new object needs at
					// least that many variables.
					for (int w = 0; w < Prog.Objects.Count; w++)
					{
						ObjectZP temp = (ObjectZP)Prog.Objects[w];
						if (zp.IsCompatible(temp.ID) && zp.Position == temp.Position)
						{
							for (int y = 0; y < zp.StateVariables.Count; y++)
							{
								// The variable with ID 94 is not copied when the old object has ID
								// 27 or 10, so it keeps the value Prog was loaded with.
								if (zp[y].ID != 94 || (zp.ID != 27 && zp.ID != 10))
								{
									temp[y].Value = zp[y].Value;
								}
							}
							// When an old stereo object matches a new mono one, the values just
							// copied into temp are also copied into the next Prog entry if it is
							// compatible, so both mono halves get them.
							if (zp.IsStereo == true && temp.IsStereo == false)
							{
								for (int y = 0; y < zp.StateVariables.Count; y++)
								{
									ObjectZP temp2 = (ObjectZP)Prog.Objects[w + 1];
									if (zp.IsCompatible(temp2.ID))
									{
										temp2[y].Value = temp[y].Value;
									}
								}
							}
						}
					}
				}
				#endregion //Match Program Objects
				
				#region  Update NodeManager Info
				//update NodeManager IF statemetnt based on out index
				for (int w = 0; w < _Node.NodeManager.Objects.Count; w++)
				{
					// For each ID 51 object, the Prog objects with ID 27 or 10 on the same b1
					// output set its SV 0 from their SV 1, converted to int. If several match, the
					// last in Prog order wins.
					ObjectZP objzp = (ObjectZP)_Node.NodeManager.Objects[w];
					if (objzp.ID == 51)
					{
						FourByte addr = new FourByte(objzp.Address);
						byte b1 = addr.b1;
						for (int x = 0; x < Prog.Objects.Count; x++)
						{
							ObjectZP zp = (ObjectZP)Prog.Objects[x];
							FourByte OutAddr = new FourByte(zp.Address);
							byte outIndex = OutAddr.b1;
							if (zp.ID == 27 || zp.ID == 10 /*LP or EQ*/)
							{
								if (b1 == outIndex)
								{
									object obj = null;
									AssignObjectValue(ref obj, Convert.ToInt32(zp[1].Value), objzp[0].ValueType);
									objzp[0].Value = obj;
								}
							}
						}
					}
				}
				#endregion //Update NodeManager Info
				
				#region Update Program
				//update and set all objects in node manager
				_Node.Program.Objects.Clear();
				// The program is replaced by Prog. The mask keeps the top three address bytes and
				// the low byte becomes the index, so 0x00020107 at index 3 becomes 0x00020103. The
				// byte cast wraps, so index 256 gives 0.
				for (int x = 0; x < Prog.Objects.Count; x++)
				{
					((ObjectZP)Prog.Objects[x]).Address = (((ObjectZP)Prog.Objects[x]).Address & 0xFFFFFF00) + (byte)x;
					_Node.Program.Objects.Add((ObjectZP)Prog.Objects[x]);
				}
				#endregion
			
				#region Page Priority
				//go through Zones and send page and priority = 100 for source selected
				if (ZCOutputPanel1.Enabled)
				{
					// This step runs after the rebuild so it acts on the new _Node.Program
					// objects.
					SetZoneInputPagePriority(_Node.Program, 0, ZCOutSource1, ZCOutPriority1, ZCOutPage1, false);
				}
				if (ZCOutputPanel2.Enabled)
				{
					SetZoneInputPagePriority(_Node.Program, 1, ZCOutSource2, ZCOutPriority2, ZCOutPage2, false);
				}
				if (ZCOutputPanel3.Enabled)
				{
					SetZoneInputPagePriority(_Node.Program, 2, ZCOutSource3, ZCOutPriority3, ZCOutPage3, false);
				}
				if (ZCOutputPanel4.Enabled)
				{
					SetZoneInputPagePriority(_Node.Program, 3, ZCOutSource4, ZCOutPriority4, ZCOutPage4, false);
				}
				if (ZCOutputPanel5.Enabled)
				{
					SetZoneInputPagePriority(_Node.Program, 4, ZCOutSource5, ZCOutPriority5, ZCOutPage5, false);
				}
				if (ZCOutputPanel6.Enabled)
				{
					SetZoneInputPagePriority(_Node.Program, 5, ZCOutSource6, ZCOutPriority6, ZCOutPage6, false);
				}
				#endregion
			
				#region Subscriptions
				// Correctly Subscribe BlockZC Objects to everthing necessary
				SetupSubcriptions();
				#endregion

				#region SceneClear
				//and now let's clear all scenes
				foreach (NodeZP.Scene sc in _Node.Scenes)
				{
					// Every scene is reset to "Empty" with new lists. Scene 0 then becomes
					// "Default" and receives new ObjectZP(zp) instances of the current objects
					// instead of the live references. This requires Scenes to be non-empty.
					sc._Name = "Empty";
					sc._NodeManager = new ArrayList();
					sc._Program = new ArrayList();
				}

				//add current node manager and program into first scene... (index 0)
				((NodeZP.Scene)_Node.Scenes[0])._Name = "Default";
				((NodeZP.Scene)_Node.Scenes[0])._NodeManager = new ArrayList();
				foreach (ObjectZP zp in _Node.NodeManager.Objects)
				{
					((NodeZP.Scene)_Node.Scenes[0])._NodeManager.Add(new ObjectZP(zp));
				}
				((NodeZP.Scene)_Node.Scenes[0])._Program = new ArrayList();
				foreach (ObjectZP zp in _Node.Program.Objects)
				{
					((NodeZP.Scene)_Node.Scenes[0])._Program.Add(new ObjectZP(zp));
				}
				// The current scene is set to 0 so it matches the only filled scene.
				_Node.CurrentScene = 0; //go to this scene

				//and finally clear the schedule
				_Node.Schedule.Clear();
				// The schedule is rebuilt as DAYS arrays, each holding HOURS fresh TimeScene
				// entries.
				for (int yp = 0; yp < NodeZP.DAYS; yp++)
				{
					NodeZP.TimeScene[] Day = new NodeZP.TimeScene[NodeZP.HOURS];
					for (int w = 0; w < Day.Length; w++)
					{
						Day[w] = new NodeZP.TimeScene();
					}
					_Node.Schedule.Add(Day);
				}

				//SEND VDs to UI WIndow
				_Node.SendVDs();//should be all data needed for UI window, not subscriptions per say
				_Node.SendSubscriptions(); //this should only send subs for current scene

				// The schedule goes to the device, addressed to object 0, only when online.
				// Offline, only local state and the UI are updated.
				if (_Node.Online)
				{
					_Node.Messaging.SendSetSchedule(_Node.Schedule, 
						new IQNetAddress(_Node.Address, 0),
						new IQNetAddress(_Node.Messaging.MyNode, 0));
				}
				#endregion //end ClearScenes
				//re-Update the NodeView Window
				_Node.NodeView.UpdateCaption();
				// The caption and the redrawn view show the new configuration.
				_Node.NodeView.MainView.Invalidate();
			}
			// Both branches reach this Close; only the early return for a store in progress leaves
			// the form open.
			this.Close();
			#endregion //Only Node Manager and No Scenes IF

		}
		#endregion //FinishButton
		
		#region CancelButtonClicked
		/// <summary>
		/// Closes the form without touching _Node.
		/// </summary>
		private void Cancel_Click(object sender, System.EventArgs e) 
		{
			//just close and don't do anything
			this.Close();
		}
		#endregion CancelButtonClicked

		/// <summary>
		/// Page 2 sizes the form to ZCPanelFrame and every other page to RoutingPageFrame, adding
		/// 170 to the height and 23 to the width. For example, a frame 500 wide and 400 high gives
		/// a form 523 wide and 570 high.
		/// </summary>
		private void WizFinal_PageChanged(object sender, PageChangedEventArgs e) 
		{
			if(WizFinal.SelectedWizardPage == 2)
			{
				this.Height = ZCPanelFrame.Height + 170;
				this.Width = ZCPanelFrame.Width + 23;
			}
			else
			{
				this.Height = RoutingPageFrame.Height + 170;
				this.Width = RoutingPageFrame.Width + 23;
			}
		}
	}
}
