/*
 * Builds links between node-manager objects and the program's zone, mixer and input objects from
 * the wizard's current combo-box and check-box choices, and fills one node-manager object's state
 * variables from one zone's front-panel controls. SetupSubcriptions picks which pairs to link from
 * each node-manager object's ID and an address byte, then passes each link to
 * CreateAndAddSubscription. That method either collects the link in a caller's list or stores it
 * on the source state variable. CopyLikeNodeManagerValues copies Value, Max and Min between
 * node-manager objects that share an ID and their first two address bytes, and CompareSubscription
 * tests two links field by field. All of them read _Node and the form's controls, so the controls
 * they index must hold a selection before these run.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using VALVAVEL.telvero.Controls;

using TELTANEX.VALRIBEX.Networking;

namespace VALVAVEL.telvero.ZonePro
{
	public partial class Wizard1260 : System.Windows.Forms.Form
	{
		#region Subscription Control
		/// <summary>
		/// Walks every node-manager object and, by its ID, links it to program objects whose low
		/// position byte matches the zone or input it is assigned to. The results go to
		/// subscriptions, or into the state variables themselves when the list is null.
		/// </summary>
		private void SetupSubcriptions(ArrayList subscriptions)
		{
			// bFound is used only in the ID 51 branch, to mark a zone position from 0 to 5.
			bool bFound;
			// Each node-manager object is tested against every ID branch below; the IDs the
			// branches check are distinct, so at most one branch acts on a given object.
			for (int nmIndex = 0; nmIndex < _Node.NodeManager.Objects.Count; nmIndex++)
			{
				ObjectZP objNM = (ObjectZP)_Node.NodeManager.Objects[nmIndex];
				FourByte addr = new FourByte();
				addr.val = (int)objNM.Address;
				// nodeaddr, objClass and instance all take the address's b1 byte, so the instance,
				// node-address and class tests below compare one value; b1 = 2, for example,
				// matches zone or input index 2.
				byte nodeaddr = addr.b1; byte objClass = addr.b1; byte instance = addr.b1;
				ComboBox[] inputSelBoxes;
				// The arrays are rebuilt for each node-manager object and indexed by input or
				// output number, so nNumberInputs must not exceed 12 and nNumberOutputs must not
				// exceed 6, and every box read needs a CBItem selected or reading Type throws.
				inputSelBoxes = new ComboBox[12] { ZCInputSelCB_1, ZCInputSelCB_2, ZCInputSelCB_3, ZCInputSelCB_4, ZCInputSelCB_5, ZCInputSelCB_6, ZCInputSelCB_7, ZCInputSelCB_8, ZCInputSelCB_9, ZCInputSelCB_10, ZCInputSelCB_11, ZCInputSelCB_12 };
				ComboBox[] outLevelBoxes;
				outLevelBoxes = new ComboBox[6] { ZCOutLevel1, ZCOutLevel2, ZCOutLevel3, ZCOutLevel4, ZCOutLevel5, ZCOutLevel6 };
				ComboBox[] outSourceBoxes;
				outSourceBoxes = new ComboBox[6] { ZCOutSource1, ZCOutSource2, ZCOutSource3, ZCOutSource4, ZCOutSource5, ZCOutSource6 };
				int iIndex;
				// IDs 53, 54 and 62 share this path; only 62 makes the links two-way, and only 54
				// adds a second link from its SV 1 on outputs.
				if (objNM.ID == 53 || objNM.ID == 54 || objNM.ID == 62)
				{
					for (iIndex = 0; iIndex < nNumberInputs; iIndex++)
					{

						// An input takes part only when its selector maps to this object's
						// instance; with instance 1 and ZCInputSelCB_3 mapped to 1, program
						// objects whose position low byte is 2 (the zero-based input number) are
						// linked.
						if (ReturnZCIndexFromZCType(((CBItem)inputSelBoxes[iIndex].SelectedItem).Type) == instance)
						{
							foreach (ObjectZP po in _Node.Program.Objects)
							{
								if ((po.Position & 0xFF) == iIndex)
								{
									// All three ID pairs get the same call, linking SV 0 of the
									// node-manager object to SV 0 of the program object.
									if (po.ID == 2 || po.ID == 3)
									{
										CreateAndAddSubscription(objNM, 0, po, 0, ((objNM.ID == 62) ? true : false), subscriptions);
									}
									else if (po.ID == 46 || po.ID == 47)
									{
										CreateAndAddSubscription(objNM, 0, po, 0, ((objNM.ID == 62) ? true : false), subscriptions);
									}
									else if (po.ID == 4 || po.ID == 5)
									{
										CreateAndAddSubscription(objNM, 0, po, 0, ((objNM.ID == 62) ? true : false), subscriptions);
									}
								}
							}

						}

					}
					// Outputs whose level box maps to this instance link SV 0 to the zone gain of
					// the crosspoint mix, or of the ID 38/39 object, at that output's position.
					for (iIndex = 0; iIndex < nNumberOutputs; iIndex++)
					{

						if (ReturnZCIndexFromZCType(((CBItem)outLevelBoxes[iIndex].SelectedItem).Type) == instance)
						{
							foreach (ObjectZP po in _Node.Program.Objects)
							{
								if ((po.ID == _ObjClassMonoCrosspointMix || po.ID == _ObjClassStereoCrosspointMix) && (po.Position & 0xFF) == iIndex)
								{
									CreateAndAddSubscription(objNM, 0, po, _ObjClassCrosspointMix_ZONEGAIN, ((objNM.ID == 62) ? true : false), subscriptions);
									// Only ID 54 reaches this call, so its gain link above and
									// this SV 1 to ZONEMUTE link are both one-way.
									if (objNM.ID == 54)
									{
										CreateAndAddSubscription(objNM, 1, po, _ObjClassCrosspointMix_ZONEMUTE, false, subscriptions);
									}
								}
								else if ((po.ID == 38 || po.ID == 39) && (po.Position & 0xFF) == iIndex)
								{
									CreateAndAddSubscription(objNM, 0, po, _ObjClassMixer_ZONEGAIN, ((objNM.ID == 62) ? true : false), subscriptions);
									if (objNM.ID == 54)
									{
										CreateAndAddSubscription(objNM, 1, po, _ObjClassMixer_ZONEMUTE, false, subscriptions);
									}
								}
							}
						}
					}
				}
				// IDs 55 and 58 link SV 1 one-way to INPUT_SEL of the crosspoint mix at each
				// output whose source box is a ZC type mapped to this instance; IsWizardCBTypeZC
				// skips outputs with any other source type before the index is compared.
				if (objNM.ID == 55 || objNM.ID == 58)
				{
					for (iIndex = 0; iIndex < nNumberOutputs; iIndex++)
					{
						if (IsWizardCBTypeZC(((CBItem)outSourceBoxes[iIndex].SelectedItem).Type) && (ReturnZCIndexFromZCType(((CBItem)outSourceBoxes[iIndex].SelectedItem).Type) == instance))
						{
							foreach (ObjectZP po in _Node.Program.Objects)
							{
								// The position low byte is the zero-based output number, so
								// ZCOutSource1 links the crosspoint mix at position 0.
								if ((po.ID == _ObjClassMonoCrosspointMix || po.ID == _ObjClassStereoCrosspointMix) && (po.Position & 0xFF) == iIndex)
								{
									CreateAndAddSubscription(objNM, 1, po, _ObjClassCrosspointMix_INPUT_SEL, false, subscriptions);
								}
							}
						}
					}
				}
				// ID 48 runs the same loop as IDs 55 and 58, with the same one-way INPUT_SEL link.
				if (objNM.ID == 48)
				{
					for (iIndex = 0; iIndex < nNumberOutputs; iIndex++)
					{
						if (IsWizardCBTypeZC(((CBItem)outSourceBoxes[iIndex].SelectedItem).Type) && (ReturnZCIndexFromZCType(((CBItem)outSourceBoxes[iIndex].SelectedItem).Type) == instance))
						{
							foreach (ObjectZP po in _Node.Program.Objects)
							{
								if ((po.ID == _ObjClassMonoCrosspointMix || po.ID == _ObjClassStereoCrosspointMix) && (po.Position & 0xFF) == iIndex)
								{
									CreateAndAddSubscription(objNM, 1, po, _ObjClassCrosspointMix_INPUT_SEL, false, subscriptions);
								}
							}
						}
					}
				}
				// The first of _Mic1CB to _Mic4CB that is true at this instance decides the masks,
				// so a later true flag is ignored; instance must be a valid index into each array
				// read. Unlike the zone branches, every crosspoint mix and mixer is linked
				// whatever its position.
				if ((objNM.ID == 57) || (objNM.ID == 60) || (objNM.ID == 63))
				{
					if (_Mic1CB[instance] == true)
					{
						foreach (ObjectZP po in _Node.Program.Objects)
						{
							if (po.ID == _ObjClassMonoCrosspointMix || po.ID == _ObjClassStereoCrosspointMix)
							{
								CreateAndAddSubscription(objNM, 1, po, _ObjClassCrosspointMix_PAGE_MIC1_MASK, false, subscriptions);
								// Stereo is read from the first program object, not from po, so
								// one flag decides the second mask for every object; the list is
								// not empty here because the loop is iterating over it.
								if (((ObjectZP)_Node.Program.Objects[0]).IsStereo == true)
								{
									CreateAndAddSubscription(objNM, 1, po, _ObjClassCrosspointMix_PAGE_MIC2_MASK, false, subscriptions);
								}
							}
							if (po.ID == _ObjClassMonoMixer || po.ID == _ObjClassStereoMixer)
							{
								CreateAndAddSubscription(objNM, 1, po, _ObjClassMixer_PAGE_MIC1_MASK, false, subscriptions);
								if (((ObjectZP)_Node.Program.Objects[0]).IsStereo == true)
								{
									CreateAndAddSubscription(objNM, 1, po, _ObjClassMixer_PAGE_MIC2_MASK, false, subscriptions);
								}
							}
						}
					}
					else if (_Mic2CB[instance] == true)
					{
						foreach (ObjectZP po in _Node.Program.Objects)
						{
							if (po.ID == _ObjClassMonoCrosspointMix || po.ID == _ObjClassStereoCrosspointMix)
							{
								CreateAndAddSubscription(objNM, 1, po, _ObjClassCrosspointMix_PAGE_MIC2_MASK, false, subscriptions);
								if (((ObjectZP)_Node.Program.Objects[0]).IsStereo == true)
								{
									CreateAndAddSubscription(objNM, 1, po, _ObjClassCrosspointMix_PAGE_MIC1_MASK, false, subscriptions);
								}
							}
							if (po.ID == _ObjClassMonoMixer || po.ID == _ObjClassStereoMixer)
							{
								CreateAndAddSubscription(objNM, 1, po, _ObjClassMixer_PAGE_MIC2_MASK, false, subscriptions);
								if (((ObjectZP)_Node.Program.Objects[0]).IsStereo == true)
								{
									CreateAndAddSubscription(objNM, 1, po, _ObjClassMixer_PAGE_MIC1_MASK, false, subscriptions);
								}
							}
						}
					}
					else if (_Mic3CB[instance] == true)
					{
						foreach (ObjectZP po in _Node.Program.Objects)
						{
							if (po.ID == _ObjClassMonoCrosspointMix || po.ID == _ObjClassStereoCrosspointMix)
							{
								CreateAndAddSubscription(objNM, 1, po, _ObjClassCrosspointMix_PAGE_MICS1_MASK, false, subscriptions);

							}
							if (po.ID == _ObjClassMonoMixer || po.ID == _ObjClassStereoMixer)
							{
								CreateAndAddSubscription(objNM, 1, po, _ObjClassMixer_PAGE_MICS1_MASK, false, subscriptions);

							}
						}
					}
					else if (_Mic4CB[instance] == true)
					{
						foreach (ObjectZP po in _Node.Program.Objects)
						{
							if (po.ID == _ObjClassMonoCrosspointMix || po.ID == _ObjClassStereoCrosspointMix)
							{
								CreateAndAddSubscription(objNM, 1, po, _ObjClassCrosspointMix_PAGE_MICS2_MASK, false, subscriptions);

							}
							if (po.ID == _ObjClassMonoMixer || po.ID == _ObjClassStereoMixer)
							{
								CreateAndAddSubscription(objNM, 1, po, _ObjClassMixer_PAGE_MICS2_MASK, false, subscriptions);

							}
						}
					}
				}
				// ID 64 combines a one-way source-select link from SV 2 with a two-way zone-gain
				// link from SV 0 for outputs whose level box maps to this instance.
				if (objNM.ID == 64)
				{
					for (iIndex = 0; iIndex < nNumberOutputs; iIndex++)
					{
						if (IsWizardCBTypeZC(((CBItem)outSourceBoxes[iIndex].SelectedItem).Type) && (ReturnZCIndexFromZCType(((CBItem)outSourceBoxes[iIndex].SelectedItem).Type) == instance))
						{
							foreach (ObjectZP po in _Node.Program.Objects)
							{
								if ((po.ID == _ObjClassMonoCrosspointMix || po.ID == _ObjClassStereoCrosspointMix) && (po.Position & 0xFF) == iIndex)
								{
									CreateAndAddSubscription(objNM, 2, po, _ObjClassCrosspointMix_INPUT_SEL, false, subscriptions);
								}
							}
						}
					}
					for (iIndex = 0; iIndex < nNumberOutputs; iIndex++)
					{

						if (ReturnZCIndexFromZCType(((CBItem)outLevelBoxes[iIndex].SelectedItem).Type) == instance)
						{//subscribe to receive any level changes from Zone Mixers
							foreach (ObjectZP po in _Node.Program.Objects)
							{
								if ((po.ID == _ObjClassMonoCrosspointMix || po.ID == _ObjClassStereoCrosspointMix) && (po.Position & 0xFF) == iIndex)
								{
									CreateAndAddSubscription(objNM, 0, po, _ObjClassCrosspointMix_ZONEGAIN, true, subscriptions);
								}
							}
						}
					}
				}
				// ID 51 links each crosspoint mix and each ID 38/39 object whose position low byte
				// equals nodeaddr, with every link two-way.
				if (objNM.ID == 51)
				{
					foreach (ObjectZP po in _Node.Program.Objects)
					{
						if (po.ID == _ObjClassMonoCrosspointMix || po.ID == _ObjClassStereoCrosspointMix || po.ID == 38 || po.ID == 39)
						{
							if ((po.Position & 0xFF) == nodeaddr)
							{
								//first check for valid zone
								bFound = false;
								// Only positions 0 to 5 count as a zone, so a nodeaddr of 6 or
								// more creates no links.
								if (((po.Position & 0xFF) == 0))
									bFound = true;
								else if (((po.Position & 0xFF) == 1))
									bFound = true;
								else if (((po.Position & 0xFF) == 2))
									bFound = true;
								else if (((po.Position & 0xFF) == 3))
									bFound = true;
								else if (((po.Position & 0xFF) == 4))
									bFound = true;
								else if (((po.Position & 0xFF) == 5))
									bFound = true;
								if (bFound == true)
								{
									// subscribe to linkedmic select
									if (po.ID == _ObjClassMonoCrosspointMix || po.ID == _ObjClassStereoCrosspointMix)
									{
										// Because these links are two-way, with a null list both
										// the node-manager variable and the crosspoint variable
										// receive a subscription.
										CreateAndAddSubscription(objNM, 3, po, _ObjClassCrosspointMix_INPUT_SEL, true, subscriptions);
										CreateAndAddSubscription(objNM, 0, po, _ObjClassCrosspointMix_ZONEGAIN, true, subscriptions);
										CreateAndAddSubscription(objNM, 2, po, _ObjClassCrosspointMix_ZONEMUTE, true, subscriptions);
									}
									else if (po.ID == 38 || po.ID == 39)
									{
										// ID 38/39 objects get gain and mute links but no
										// input-select link.
										CreateAndAddSubscription(objNM, 0, po, _ObjClassMixer_ZONEGAIN, true, subscriptions);
										CreateAndAddSubscription(objNM, 2, po, _ObjClassMixer_ZONEMUTE, true, subscriptions);
									}
								}
							}
						}
					}
				}
				// ID 52 picks the paging masks by objClass: 0 links MIC1 first, 1 links MIC2
				// first, and any other value links nothing; every link here is two-way.
				if (objNM.ID == 52)
				{
					foreach (ObjectZP po in _Node.Program.Objects)
					{
						if (po.ID == _ObjClassMonoCrosspointMix || po.ID == _ObjClassStereoCrosspointMix)
						{
							if (objClass == 0)
							{
								CreateAndAddSubscription(objNM, 1, po, _ObjClassCrosspointMix_PAGE_MIC1_MASK, true, subscriptions);
								if (((ObjectZP)_Node.Program.Objects[0]).IsStereo == true)
								{
									CreateAndAddSubscription(objNM, 1, po, _ObjClassCrosspointMix_PAGE_MIC2_MASK, true, subscriptions);
								}
							}
							else if (objClass == 1)
							{
								CreateAndAddSubscription(objNM, 1, po, _ObjClassCrosspointMix_PAGE_MIC2_MASK, true, subscriptions);
								if (((ObjectZP)_Node.Program.Objects[0]).IsStereo == true)
								{
									CreateAndAddSubscription(objNM, 1, po, _ObjClassCrosspointMix_PAGE_MIC1_MASK, true, subscriptions);
								}
							}
						}
						// Mixers get only the one mask matching objClass, with no stereo addition.
						if (po.ID == _ObjClassMonoMixer || po.ID == _ObjClassStereoMixer)
						{
							if (objClass == 0)
							{
								CreateAndAddSubscription(objNM, 1, po, _ObjClassMixer_PAGE_MIC1_MASK, true, subscriptions);
							}
							else if (objClass == 1)
							{
								CreateAndAddSubscription(objNM, 1, po, _ObjClassMixer_PAGE_MIC2_MASK, true, subscriptions);
							}
						}
					}
				}
			}
		}
		/// <summary>
		/// Builds a link from the subscribee's state variable to the subscriber's, both on this
		/// node's address. With a list, the link, and the reverse link when bReciprocate is set, is
		/// appended there; with null, each link is added to the Subscriptions of its own source
		/// state variable, reached through the object's indexer with the SV number. Links are added
		/// without a duplicate check; CompareSubscription can detect equal ones.
		/// </summary>
		private void CreateAndAddSubscription(ObjectZP ObjSubscribee, ushort _SubscribeeID, ObjectZP ObjSubscriber, ushort _SubscriberID, bool bReciprocate, ArrayList subscriptions)
		{
			StateVariableZP.ZP_SUBSCRIPTION tmpSub1 = new StateVariableZP.ZP_SUBSCRIPTION();
			StateVariableZP.ZP_SUBSCRIPTION tmpSub2 = new StateVariableZP.ZP_SUBSCRIPTION();

			tmpSub1._fromNode = _Node.Address;
			tmpSub1._fromObj = ObjSubscribee.Address;
			tmpSub1._fromSV = _SubscribeeID;
			tmpSub1._toNode = _Node.Address;
			tmpSub1._toObj = ObjSubscriber.Address;
			tmpSub1._toSV = _SubscriberID;
			if (subscriptions != null) subscriptions.Add(tmpSub1);
			else
				ObjSubscribee[_SubscribeeID].Subscriptions.Add(tmpSub1);

			// For example, objNM SV 0 to po SV 0 with bReciprocate gives (objNM, 0) to (po, 0) and
			// then (po, 0) to (objNM, 0).
			if (bReciprocate == true)
			{
				tmpSub2._fromNode = _Node.Address;
				tmpSub2._fromObj = ObjSubscriber.Address;
				tmpSub2._fromSV = _SubscriberID;
				tmpSub2._toNode = _Node.Address;
				tmpSub2._toObj = ObjSubscribee.Address;
				tmpSub2._toSV = _SubscribeeID;
				if (subscriptions != null) subscriptions.Add(tmpSub2);
				else
					ObjSubscriber[_SubscriberID].Subscriptions.Add(tmpSub2);
			}
		}
		#endregion

		#region Copy Object values
		/// <summary>
		/// Copies Value, Max and Min by position into po_nm from each node-manager object with the
		/// same ID whose address bytes b1 and b2 match po_nm's. If several match, the last one in
		/// the list wins; if po_nm is itself in the list, it matches and copies its values onto
		/// themselves. Each matching object must have at least as many state variables as po_nm.
		/// </summary>
		private void CopyLikeNodeManagerValues(ObjectZP po_nm)
		{

			foreach (ObjectZP po in _Node.NodeManager.Objects)
			{
				if (po.ID == po_nm.ID)
				{
					FourByte nm = new FourByte(po.Address);
					FourByte n = new FourByte(po_nm.Address);
					// The ID test repeats the outer one; only the first two address bytes are
					// compared.
					if ((nm.b1 == n.b1) && (nm.b2 == n.b2) && (po.ID == po_nm.ID))
					{
						// SV_counts walks po's state variables alongside po_nm's, so the two lists
						// must have the same layout.
						int SV_counts = 0;
						foreach (StateVariableZP sv in po_nm.StateVariables)
						{
							sv.Value = ((StateVariableZP)po.StateVariables[SV_counts]).Value;
							sv.Max = ((StateVariableZP)po.StateVariables[SV_counts]).Max;
							sv.Min = ((StateVariableZP)po.StateVariables[SV_counts]).Min;
							SV_counts++;
						}
					}
				}
			}
		}
		#endregion

		#region Compare subscription
		/// <summary>
		/// Returns true only when all six fields match: source node, object and SV, and target
		/// node, object and SV.
		/// </summary>
		bool CompareSubscription(StateVariableZP.ZP_SUBSCRIPTION SVSub_1, StateVariableZP.ZP_SUBSCRIPTION SVSub_2)
		{
			if (SVSub_1._fromNode == SVSub_2._fromNode &&
				SVSub_1._fromObj == SVSub_2._fromObj &&
				SVSub_1._fromSV == SVSub_2._fromSV &&
				SVSub_1._toNode == SVSub_2._toNode &&
				SVSub_1._toObj == SVSub_2._toObj &&
				SVSub_1._toSV == SVSub_2._toSV)
				return true;
			return false;
		}
		#endregion

		#region Front Panel Objects
		/// <summary>
		/// Writes one node-manager object's front-panel settings from one zone's controls. Zone 1
		/// to 6 picks that zone's controls, and any other value falls back to zone 1. Each case
		/// also renames po_nm after that zone's cbOutput item and takes its size from the zone's
		/// nOutputNZoneSize. State variables are used by fixed slot: 0 takes Max and Min, 1
		/// sourceIndex, 3 the input index, 4 onward the source list, and 20 to 24 enables and
		/// counts, so po_nm needs at least 25.
		/// </summary>
		private void FillFrontPanelObjects(ObjectZP po_nm, int zone)
		{
			CheckBox[] tmpFPCB = new CheckBox[12];
			CheckBox tmpLevel;
			CheckBox tmpMute;
			CheckBox tmpFPSourceEnable;
			int numinputs;
			ComboBox tmpZCSourceComboBox;
			Slider FPMax;
			Slider FPMin;


			switch (zone)
			{
				case 1:
					tmpZCSourceComboBox = ZCOutSource1;
					tmpFPCB[0] = FPZone1SourceCB1;
					tmpFPCB[1] = FPZone1SourceCB2;
					tmpFPCB[2] = FPZone1SourceCB3;
					tmpFPCB[3] = FPZone1SourceCB4;
					tmpFPCB[4] = FPZone1SourceCB5;
					tmpFPCB[5] = FPZone1SourceCB6;
					tmpFPCB[6] = FPZone1SourceCB7;
					tmpFPCB[7] = FPZone1SourceCB8;
					tmpFPCB[8] = FPZone1SourceCB9;
					tmpFPCB[9] = FPZone1SourceCB10;
					tmpFPCB[10] = FPZone1SourceCB11;
					tmpFPCB[11] = FPZone1SourceCB12;

					tmpLevel = FPZ1LevelEnableCB;
					tmpMute = FPZ1MuteEnableCB;
					tmpFPSourceEnable = FPZ1SourceEnableCB;
					FPMax = FrontPanelMaxSlider1;
					FPMin = FrontPanelMinSlider1;
					po_nm.Name = cbOutput1.Name;
					numinputs = nOutput1ZoneSize;
					break;

				case 2:
					tmpZCSourceComboBox = ZCOutSource2;
					tmpFPCB[0] = FPZone2SourceCB1;
					tmpFPCB[1] = FPZone2SourceCB2;
					tmpFPCB[2] = FPZone2SourceCB3;
					tmpFPCB[3] = FPZone2SourceCB4;
					tmpFPCB[4] = FPZone2SourceCB5;
					tmpFPCB[5] = FPZone2SourceCB6;
					tmpFPCB[6] = FPZone2SourceCB7;
					tmpFPCB[7] = FPZone2SourceCB8;
					tmpFPCB[8] = FPZone2SourceCB9;
					tmpFPCB[9] = FPZone2SourceCB10;
					tmpFPCB[10] = FPZone2SourceCB11;
					tmpFPCB[11] = FPZone2SourceCB12;

					tmpLevel = FPZ2LevelEnableCB;
					tmpMute = FPZ2MuteEnableCB;
					tmpFPSourceEnable = FPZ2SourceEnableCB;
					FPMax = FrontPanelMaxSlider2;
					FPMin = FrontPanelMinSlider2;
					po_nm.Name = cbOutput2.Name;
					numinputs = nOutput2ZoneSize;
					break;

				case 3:
					tmpZCSourceComboBox = ZCOutSource3;
					tmpFPCB[0] = FPZone3SourceCB1;
					tmpFPCB[1] = FPZone3SourceCB2;
					tmpFPCB[2] = FPZone3SourceCB3;
					tmpFPCB[3] = FPZone3SourceCB4;
					tmpFPCB[4] = FPZone3SourceCB5;
					tmpFPCB[5] = FPZone3SourceCB6;
					tmpFPCB[6] = FPZone3SourceCB7;
					tmpFPCB[7] = FPZone3SourceCB8;
					tmpFPCB[8] = FPZone3SourceCB9;
					tmpFPCB[9] = FPZone3SourceCB10;
					tmpFPCB[10] = FPZone3SourceCB11;
					tmpFPCB[11] = FPZone3SourceCB12;

					tmpLevel = FPZ3LevelEnableCB;
					tmpMute = FPZ3MuteEnableCB;
					tmpFPSourceEnable = FPZ3SourceEnableCB;
					FPMax = FrontPanelMaxSlider3;
					FPMin = FrontPanelMinSlider3;
					po_nm.Name = cbOutput3.Name;
					numinputs = nOutput3ZoneSize;
					break;

				case 4:
					tmpZCSourceComboBox = ZCOutSource4;
					tmpFPCB[0] = FPZone4SourceCB1;
					tmpFPCB[1] = FPZone4SourceCB2;
					tmpFPCB[2] = FPZone4SourceCB3;
					tmpFPCB[3] = FPZone4SourceCB4;
					tmpFPCB[4] = FPZone4SourceCB5;
					tmpFPCB[5] = FPZone4SourceCB6;
					tmpFPCB[6] = FPZone4SourceCB7;
					tmpFPCB[7] = FPZone4SourceCB8;
					tmpFPCB[8] = FPZone4SourceCB9;
					tmpFPCB[9] = FPZone4SourceCB10;
					tmpFPCB[10] = FPZone4SourceCB11;
					tmpFPCB[11] = FPZone4SourceCB12;

					tmpLevel = FPZ4LevelEnableCB;
					tmpMute = FPZ4MuteEnableCB;
					tmpFPSourceEnable = FPZ4SourceEnableCB;
					FPMax = FrontPanelMaxSlider4;
					FPMin = FrontPanelMinSlider4;
					po_nm.Name = cbOutput4.Name;
					numinputs = nOutput4ZoneSize;
					break;

				case 5:
					tmpZCSourceComboBox = ZCOutSource5;
					tmpFPCB[0] = FPZone5SourceCB1;
					tmpFPCB[1] = FPZone5SourceCB2;
					tmpFPCB[2] = FPZone5SourceCB3;
					tmpFPCB[3] = FPZone5SourceCB4;
					tmpFPCB[4] = FPZone5SourceCB5;
					tmpFPCB[5] = FPZone5SourceCB6;
					tmpFPCB[6] = FPZone5SourceCB7;
					tmpFPCB[7] = FPZone5SourceCB8;
					tmpFPCB[8] = FPZone5SourceCB9;
					tmpFPCB[9] = FPZone5SourceCB10;
					tmpFPCB[10] = FPZone5SourceCB11;
					tmpFPCB[11] = FPZone5SourceCB12;

					tmpLevel = FPZ5LevelEnableCB;
					tmpMute = FPZ5MuteEnableCB;
					tmpFPSourceEnable = FPZ5SourceEnableCB;
					FPMax = FrontPanelMaxSlider5;
					FPMin = FrontPanelMinSlider5;
					po_nm.Name = cbOutput5.Name;
					numinputs = nOutput5ZoneSize;
					break;

				case 6:
					tmpZCSourceComboBox = ZCOutSource6;
					tmpFPCB[0] = FPZone6SourceCB1;
					tmpFPCB[1] = FPZone6SourceCB2;
					tmpFPCB[2] = FPZone6SourceCB3;
					tmpFPCB[3] = FPZone6SourceCB4;
					tmpFPCB[4] = FPZone6SourceCB5;
					tmpFPCB[5] = FPZone6SourceCB6;
					tmpFPCB[6] = FPZone6SourceCB7;
					tmpFPCB[7] = FPZone6SourceCB8;
					tmpFPCB[8] = FPZone6SourceCB9;
					tmpFPCB[9] = FPZone6SourceCB10;
					tmpFPCB[10] = FPZone6SourceCB11;
					tmpFPCB[11] = FPZone6SourceCB12;

					tmpLevel = FPZ6LevelEnableCB;
					tmpMute = FPZ6MuteEnableCB;
					tmpFPSourceEnable = FPZ6SourceEnableCB;
					FPMax = FrontPanelMaxSlider6;
					FPMin = FrontPanelMinSlider6;
					po_nm.Name = cbOutput6.Name;
					numinputs = nOutput6ZoneSize;
					break;

				default:
					tmpZCSourceComboBox = ZCOutSource1;
					tmpFPCB[0] = FPZone1SourceCB1;
					tmpFPCB[1] = FPZone1SourceCB2;
					tmpFPCB[2] = FPZone1SourceCB3;
					tmpFPCB[3] = FPZone1SourceCB4;
					tmpFPCB[4] = FPZone1SourceCB5;
					tmpFPCB[5] = FPZone1SourceCB6;
					tmpFPCB[6] = FPZone1SourceCB7;
					tmpFPCB[7] = FPZone1SourceCB8;
					tmpFPCB[8] = FPZone1SourceCB9;
					tmpFPCB[9] = FPZone1SourceCB10;
					tmpFPCB[10] = FPZone1SourceCB11;
					tmpFPCB[11] = FPZone1SourceCB12;

					tmpLevel = FPZ1LevelEnableCB;
					tmpMute = FPZ1MuteEnableCB;
					tmpFPSourceEnable = FPZ1SourceEnableCB;
					FPMax = FrontPanelMaxSlider1;
					FPMin = FrontPanelMinSlider1;
					po_nm.Name = cbOutput1.Name;
					numinputs = nOutput1ZoneSize;
					break;
			}
			object valObj = null;
			// Slot 23 gets the zone size whether or not any front-panel feature is enabled.
			AssignObjectValue(ref valObj, numinputs, ((StateVariableZP)po_nm.StateVariables[23]).ValueType);
			((StateVariableZP)po_nm.StateVariables[23]).Value = valObj;
			// With level enabled, slot 20 is 1 and slot 0's Max and Min take the two sliders'
			// SelectedIndex; a max slider at 10 and a min slider at 2 give Max 10 and Min 2.
			if (tmpLevel.Checked == true)
			{
				valObj = null;
				object objMax = null;
				object objMin = null;
				AssignObjectValue(ref valObj, 1, ((StateVariableZP)po_nm.StateVariables[20]).ValueType);
				AssignObjectValue(ref objMax, FPMax.SelectedIndex, ((StateVariableZP)po_nm.StateVariables[0]).ValueType);
				AssignObjectValue(ref objMin, FPMin.SelectedIndex, ((StateVariableZP)po_nm.StateVariables[0]).ValueType);
				((StateVariableZP)po_nm.StateVariables[20]).Value = valObj;
				((StateVariableZP)po_nm.StateVariables[0]).Max = objMax;
				((StateVariableZP)po_nm.StateVariables[0]).Min = objMin;
			}
			else
			{
				// With level disabled, slot 20 is 0 and the two indexes are stored the other way
				// round, so the same sliders give Max 2 and Min 10.
				valObj = null;
				object objMax = null;
				object objMin = null;
				AssignObjectValue(ref valObj, 0, ((StateVariableZP)po_nm.StateVariables[20]).ValueType);
				AssignObjectValue(ref objMin, FPMax.SelectedIndex, ((StateVariableZP)po_nm.StateVariables[0]).ValueType);
				AssignObjectValue(ref objMax, FPMin.SelectedIndex, ((StateVariableZP)po_nm.StateVariables[0]).ValueType);
				((StateVariableZP)po_nm.StateVariables[20]).Value = valObj;
				((StateVariableZP)po_nm.StateVariables[0]).Max = objMin;
				((StateVariableZP)po_nm.StateVariables[0]).Min = objMax;


			}

			if (tmpMute.Checked == true)
			{
				valObj = null;
				AssignObjectValue(ref valObj, 1, ((StateVariableZP)po_nm.StateVariables[22]).ValueType);
				((StateVariableZP)po_nm.StateVariables[22]).Value = valObj;
			}
			else
			{
				valObj = null;
				AssignObjectValue(ref valObj, 0, ((StateVariableZP)po_nm.StateVariables[22]).ValueType);
				((StateVariableZP)po_nm.StateVariables[22]).Value = valObj;
			}

			// With source selection enabled, the list from slot 4 holds the checked, enabled
			// inputs first and then the unchecked, enabled ones, each as a 1-based input number
			// with its cbInput name, and it ends with a 0 entry named after cbNone.
			if (tmpFPSourceEnable.Checked == true)
			{
				object valTmp = null;

				int sourceIndex = nNumberInputs;
				// sourceIndex starts as the count of enabled source boxes. It is replaced below when the
				// zone's source is an input.
				for (int i = 0; i < nNumberInputs; i++)
				{
					// For example, 8 inputs with boxes 7 and 8 disabled leave sourceIndex at 6.
					if (tmpFPCB[i].Enabled == false)
						sourceIndex--;


				}


				// SV 3 is written only when the source maps to an input index; otherwise it keeps
				// its earlier value.
				if (ReturnIndexFromInputType(((CBItem)tmpZCSourceComboBox.SelectedItem).Type) != -1)
				{
					valObj = null;
					AssignObjectValue(ref valObj, ReturnIndexFromInputType(((CBItem)tmpZCSourceComboBox.SelectedItem).Type), ((StateVariableZP)po_nm.StateVariables[3]).ValueType);
					((StateVariableZP)po_nm.StateVariables[3]).Value = valObj;
				}
				// count is the next free source slot, starting at 4; 12 inputs fill at most slots
				// 4 to 15, with the None entry at slot 16, below the flag slots that start at 20.
				int count = 4;
				string[] cbName = new string[] {cbInput1.Name,cbInput2.Name,cbInput3.Name,cbInput4.Name,
												  cbInput5.Name,cbInput6.Name,cbInput7.Name,cbInput8.Name,
												  cbInput9.Name,cbInput10.Name,cbInput11.Name,cbInput12.Name};

				// nNumberInputs must not exceed 12, the size of tmpFPCB and cbName.
				for (int i = 0; i < nNumberInputs; i++)
				{
					if ((tmpFPCB[i].Checked == true) && (tmpFPCB[i].Enabled == true))
					{
						valObj = null;
						AssignObjectValue(ref valObj, (i + 1), ((StateVariableZP)po_nm.StateVariables[count]).ValueType);
						((StateVariableZP)po_nm.StateVariables[count]).Value = valObj;
						((StateVariableZP)po_nm.StateVariables[count]).Name = cbName[i];
						count++;
					}
				}
				// Slot 21 shows whether any input is checked, and slot 24 holds the checked count
				// minus one. Checks on inputs 2 and 5 fill slots 4 and 5 with 2 and 5, leave count
				// at 6 and store 1; no checks and a single check both store 0, and only slot 21
				// tells them apart.
				int NumSelectedInputs = 0;
				if (count == 4)
				{
					valObj = null;
					AssignObjectValue(ref valObj, 0, ((StateVariableZP)po_nm.StateVariables[21]).ValueType);
					((StateVariableZP)po_nm.StateVariables[21]).Value = valObj;
					NumSelectedInputs = 0;
				}
				else
				{
					valObj = null;
					AssignObjectValue(ref valObj, 1, ((StateVariableZP)po_nm.StateVariables[21]).ValueType);
					((StateVariableZP)po_nm.StateVariables[21]).Value = valObj;
					NumSelectedInputs = count - 5;

				}
				valTmp = null;
				AssignObjectValue(ref valTmp, NumSelectedInputs, ((StateVariableZP)po_nm.StateVariables[24]).ValueType);
				((StateVariableZP)po_nm.StateVariables[24]).Value = valTmp;
				// Continuing the example with 8 enabled inputs, slots 6 to 11 get 1, 3, 4, 6, 7
				// and 8, and count ends at 12.
				for (int i = 0; i < nNumberInputs; i++)
				{
					if ((tmpFPCB[i].Checked != true) && (tmpFPCB[i].Enabled == true))
					{
						valObj = null;
						AssignObjectValue(ref valObj, (i + 1), ((StateVariableZP)po_nm.StateVariables[count]).ValueType);
						((StateVariableZP)po_nm.StateVariables[count]).Value = valObj;
						((StateVariableZP)po_nm.StateVariables[count]).Name = cbName[i];
						count++;
					}
				}
				// When the zone's source is an input type, sourceIndex becomes the box's
				// SelectedIndex minus one, replacing the enabled-box count.
				if (IsWizardCBTypeInput(((CBItem)tmpZCSourceComboBox.SelectedItem).Type))
				{
					sourceIndex = tmpZCSourceComboBox.SelectedIndex - 1;
				}
				// The closing 0 entry lands right after the last input, at slot 12 in the example,
				// and slot 1 then takes sourceIndex.
				valObj = null;
				AssignObjectValue(ref valObj, 0, ((StateVariableZP)po_nm.StateVariables[count]).ValueType);
				((StateVariableZP)po_nm.StateVariables[count]).Value = valObj;
				((StateVariableZP)po_nm.StateVariables[count]).Name = cbNone.Name;
				valObj = null;
				AssignObjectValue(ref valObj, sourceIndex, ((StateVariableZP)po_nm.StateVariables[1]).ValueType);
				((StateVariableZP)po_nm.StateVariables[1]).Value = valObj;
			}
			else
			{
				// With source selection disabled, slots 21, 24 and 1 are zeroed, the source list
				// from slot 4 keeps its earlier contents, and slot 3 still follows the source
				// input.
				valObj = null;
				AssignObjectValue(ref valObj, 0, ((StateVariableZP)po_nm.StateVariables[21]).ValueType);
				((StateVariableZP)po_nm.StateVariables[21]).Value = valObj;
				valObj = null;
				AssignObjectValue(ref valObj, 0, ((StateVariableZP)po_nm.StateVariables[24]).ValueType);
				((StateVariableZP)po_nm.StateVariables[24]).Value = valObj;
				valObj = null;
				AssignObjectValue(ref valObj, 0, ((StateVariableZP)po_nm.StateVariables[1]).ValueType);
				((StateVariableZP)po_nm.StateVariables[1]).Value = valObj;
				if (ReturnIndexFromInputType(((CBItem)tmpZCSourceComboBox.SelectedItem).Type) != -1)
				{
					valObj = null;
					AssignObjectValue(ref valObj, ReturnIndexFromInputType(((CBItem)tmpZCSourceComboBox.SelectedItem).Type), ((StateVariableZP)po_nm.StateVariables[3]).ValueType);
					((StateVariableZP)po_nm.StateVariables[3]).Value = valObj;
				}


			}


		}
		#endregion
	}
}
