using System;
using System.Collections;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Networking;
using VALVAVEL.telvero.Storage;
using VALVAVEL.telvero.ZonePro;

namespace VALVAVEL.telvero.ZonePro
{
	public partial class Wizard : System.Windows.Forms.Form
	{
		#region ZoneProInternalUse SubscriptionRoutines
		//-------------------------------------------------------------------------
		private void SetupSubcriptions(ArrayList subscriptions)
		{
			//Create the Subscriptions that are specific to objects

			for(int d = 0;d < _Node.NodeManager.Objects.Count;d++)//NodeManger Objects
			{
				// Byte b1 of the object's address is taken as the index of the zone controller
				// that owns the object. Every branch below compares that index with a combo
				// selection, so all of them depend on this address layout.
				ObjectZP nmObj = (ObjectZP)_Node.NodeManager.Objects[d];
				if(nmObj.ID == 53 ||
					nmObj.ID == 54 ||
					nmObj.ID == 62)
				{
					FourByte FB = new FourByte();
					FB.val = (int)nmObj.Address;
					byte ObjZCIndex = FB.b1;//this is the zone controller that this object belongs in

					// The object is linked only when the level combo for this slot points at the
					// controller that owns it. If no slot points there, no subscription is
					// created.
					if(ReturnZCIndexFromZCType(((CBItem)ZCOutLevel1.SelectedItem).Type) == ObjZCIndex)//if the outputlevel targets this ZC
					{
						foreach(ObjectZP Objs in _Node.Program.Objects)//For all program objects
						{
							if(Objs.ID == 27 || Objs.ID == 10)//for all zones
							{
								// Position & 255 keeps only the low byte, which is the zone
								// number. Zones are 0-based, so ZCOutLevel1 matches zone 0 and
								// ZCOutLevel6 matches zone 5. Each of the six blocks below differs
								// only in the combo it reads and the zone number it tests.
								if((Objs.Position & 255) == 0)//if correct zone
								{
									// Only ID 62 gets a two-way link between its SV0 and the
									// zone's SV1, so a change on either side reaches the other.
									// IDs 53 and 54 feed the zone one way only.
									if(nmObj.ID == 62)
									{
										CreateAndAddSubscription(nmObj,0,Objs,1,true,subscriptions);
									}
									else
									{
										CreateAndAddSubscription(nmObj,0,Objs,1,false,subscriptions);
									}
									// ID 54 adds a second one-way link, from its SV1 to the zone's
									// SV2, on top of the SV0 link.
									if(nmObj.ID == 54)
									{
										CreateAndAddSubscription(nmObj,1,Objs,2,false,subscriptions);
									}
								}
							}
						}
					}

					if(ReturnZCIndexFromZCType(((CBItem)ZCOutLevel2.SelectedItem).Type) == ObjZCIndex)
					{
						foreach(ObjectZP Objs in _Node.Program.Objects)//For all program objects
						{
							if(Objs.ID == 27 || Objs.ID == 10)//for all zones
							{
								if((Objs.Position & 255) == 1)//if correct zone
								{
									if(nmObj.ID == 62)
									{
										CreateAndAddSubscription(nmObj,0,Objs,1,true,subscriptions);
									}
									else
									{
										CreateAndAddSubscription(nmObj,0,Objs,1,false,subscriptions);
									}
									if(nmObj.ID == 54)
									{
										CreateAndAddSubscription(nmObj,1,Objs,2,false,subscriptions);
									}
								}
							}
						}
					}

					if(ReturnZCIndexFromZCType(((CBItem)ZCOutLevel3.SelectedItem).Type) == ObjZCIndex)
					{
						foreach(ObjectZP Objs in _Node.Program.Objects)//For all program objects
						{
							if(Objs.ID == 27 || Objs.ID == 10)//for all zones
							{
								if((Objs.Position & 255) == 2)//if correct zone
								{
									if(nmObj.ID == 62)
									{
										CreateAndAddSubscription(nmObj,0,Objs,1,true,subscriptions);
									}
									else
									{
										CreateAndAddSubscription(nmObj,0,Objs,1,false,subscriptions);
									}
									if(nmObj.ID == 54)
									{
										CreateAndAddSubscription(nmObj,1,Objs,2,false,subscriptions);
									}
								}
							}
						}
					}

					if(ReturnZCIndexFromZCType(((CBItem)ZCOutLevel4.SelectedItem).Type) == ObjZCIndex)
					{
						foreach(ObjectZP Objs in _Node.Program.Objects)//For all program objects
						{
							if(Objs.ID == 27 || Objs.ID == 10)//for all zones
							{
								if((Objs.Position & 255) == 3)//if correct zone
								{
									if(nmObj.ID == 62)
									{
										CreateAndAddSubscription(nmObj,0,Objs,1,true,subscriptions);
									}
									else
									{
										CreateAndAddSubscription(nmObj,0,Objs,1,false,subscriptions);
									}
									if(nmObj.ID == 54)
									{
										CreateAndAddSubscription(nmObj,1,Objs,2,false,subscriptions);
									}
								}
							}
						}
					}

					if(ReturnZCIndexFromZCType(((CBItem)ZCOutLevel5.SelectedItem).Type) == ObjZCIndex)
					{
						foreach(ObjectZP Objs in _Node.Program.Objects)//For all program objects
						{
							if(Objs.ID == 27 || Objs.ID == 10)//for all zones
							{
								if((Objs.Position & 255) == 4)//if correct zone
								{
									if(nmObj.ID == 62)
									{
										CreateAndAddSubscription(nmObj,0,Objs,1,true,subscriptions);
									}
									else
									{
										CreateAndAddSubscription(nmObj,0,Objs,1,false,subscriptions);
									}
									if(nmObj.ID == 54)
									{
										CreateAndAddSubscription(nmObj,1,Objs,2,false,subscriptions);
									}
								}
							}
						}
					}

					if(ReturnZCIndexFromZCType(((CBItem)ZCOutLevel6.SelectedItem).Type) == ObjZCIndex)
					{
						foreach(ObjectZP Objs in _Node.Program.Objects)//For all program objects
						{
							if(Objs.ID == 27 || Objs.ID == 10)//for all zones
							{
								if((Objs.Position & 255) == 5)//if correct zone
								{
									if(nmObj.ID == 62)
									{
										CreateAndAddSubscription(nmObj,0,Objs,1,true,subscriptions);
									}
									else
									{
										CreateAndAddSubscription(nmObj,0,Objs,1,false,subscriptions);
									}
									if(nmObj.ID == 54)
									{
										CreateAndAddSubscription(nmObj,1,Objs,2,false,subscriptions);
									}
								}
							}
						}
					}
				}
				else
				{
					if(nmObj.ID == 55 || nmObj.ID == 58)
					{
						FourByte FB = new FourByte();
						FB.val = (int)nmObj.Address;
						byte ObjZCIndex = FB.b1;//this is the zone controller that this object belongs in

						// Unlike the level combos above, the source combos are first checked with
						// IsWizardCBTypeZC. Without that check a non-controller selection could
						// still map to an index equal to ObjZCIndex.
						if(IsWizardCBTypeZC(((CBItem)ZCOutSource1.SelectedItem).Type))//if a valid selection
						{
							if(ReturnZCIndexFromZCType(((CBItem)ZCOutSource1.SelectedItem).Type) == ObjZCIndex)//if the out source targets this ZC
							{
								foreach(ObjectZP Objs in _Node.Program.Objects)//For all program objects
								{
									if(Objs.ID == 27 || Objs.ID == 10)//for all zones
									{
										if((Objs.Position & 255) == 0)//if correct zone
										{
											// The link runs one way, from the object's SV1 to the
											// zone's SV0.
											CreateAndAddSubscription(nmObj,1,Objs,0,false,subscriptions);
										}
									}
								}
							}
						}
						if(IsWizardCBTypeZC(((CBItem)ZCOutSource2.SelectedItem).Type))//if a valid selection
						{
							if(ReturnZCIndexFromZCType(((CBItem)ZCOutSource2.SelectedItem).Type) == ObjZCIndex)//if the out source targets this ZC
							{
								foreach(ObjectZP Objs in _Node.Program.Objects)//For all program objects
								{
									if(Objs.ID == 27 || Objs.ID == 10)//for all zones
									{
										if((Objs.Position & 255) == 1)//if correct zone
										{
											CreateAndAddSubscription(nmObj,1,Objs,0,false,subscriptions);
										}
									}
								}
							}
						}
						if(IsWizardCBTypeZC(((CBItem)ZCOutSource3.SelectedItem).Type))//if a valid selection
						{
							if(ReturnZCIndexFromZCType(((CBItem)ZCOutSource3.SelectedItem).Type) == ObjZCIndex)//if the out source targets this ZC
							{
								foreach(ObjectZP Objs in _Node.Program.Objects)//For all program objects
								{
									if(Objs.ID == 27 || Objs.ID == 10)//for all zones
									{
										if((Objs.Position & 255) == 2)//if correct zone
										{
											CreateAndAddSubscription(nmObj,1,Objs,0,false,subscriptions);
										}
									}
								}
							}
						}
						if(IsWizardCBTypeZC(((CBItem)ZCOutSource4.SelectedItem).Type))//if a valid selection
						{
							if(ReturnZCIndexFromZCType(((CBItem)ZCOutSource4.SelectedItem).Type) == ObjZCIndex)//if the out source targets this ZC
							{
								foreach(ObjectZP Objs in _Node.Program.Objects)//For all program objects
								{
									if(Objs.ID == 27 || Objs.ID == 10)//for all zones
									{
										if((Objs.Position & 255) == 3)//if correct zone
										{
											CreateAndAddSubscription(nmObj,1,Objs,0,false,subscriptions);
										}
									}
								}
							}
						}
						if(IsWizardCBTypeZC(((CBItem)ZCOutSource5.SelectedItem).Type))//if a valid selection
						{
							if(ReturnZCIndexFromZCType(((CBItem)ZCOutSource5.SelectedItem).Type) == ObjZCIndex)//if the out source targets this ZC
							{
								foreach(ObjectZP Objs in _Node.Program.Objects)//For all program objects
								{
									if(Objs.ID == 27 || Objs.ID == 10)//for all zones
									{
										if((Objs.Position & 255) == 4)//if correct zone
										{
											CreateAndAddSubscription(nmObj,1,Objs,0,false,subscriptions);
										}
									}
								}
							}
						}
						if(IsWizardCBTypeZC(((CBItem)ZCOutSource6.SelectedItem).Type))//if a valid selection
						{
							if(ReturnZCIndexFromZCType(((CBItem)ZCOutSource6.SelectedItem).Type) == ObjZCIndex)//if the out source targets this ZC
							{
								foreach(ObjectZP Objs in _Node.Program.Objects)//For all program objects
								{
									if(Objs.ID == 27 || Objs.ID == 10)//for all zones
									{
										if((Objs.Position & 255) == 5)//if correct zone
										{
											CreateAndAddSubscription(nmObj,1,Objs,0,false,subscriptions);
										}
									}
								}
							}
						}
					}
					else//continue to next type of objs
					{
						if(nmObj.ID == 57 ||
							nmObj.ID == 60 ||
							nmObj.ID == 63)
						{
							FourByte FB = new FourByte();
							FB.val = (int)nmObj.Address;
							byte ObjZCIndex = FB.b1;//this is the zone controller that this object belongs in

							CheckBox LowPageMic = null;
							CheckBox HighPageMic = null;
							// Controller indexes 0 to 11 map to the twelve pairs of mic check
							// boxes. For any other index both stay null and the object is skipped.
							switch(ObjZCIndex)
							{
								case 0:
									LowPageMic = ZCSetupCBMic1_1;
									HighPageMic = ZCSetupCBMic2_1;
									break;
								case 1:
									LowPageMic = ZCSetupCBMic1_2;
									HighPageMic = ZCSetupCBMic2_2;
									break;
								case 2:
									LowPageMic = ZCSetupCBMic1_3;
									HighPageMic = ZCSetupCBMic2_3;
									break;
								case 3:
									LowPageMic = ZCSetupCBMic1_4;
									HighPageMic = ZCSetupCBMic2_4;
									break;
								case 4:
									LowPageMic = ZCSetupCBMic1_5;
									HighPageMic = ZCSetupCBMic2_5;
									break;
								case 5:
									LowPageMic = ZCSetupCBMic1_6;
									HighPageMic = ZCSetupCBMic2_6;
									break;
								case 6:
									LowPageMic = ZCSetupCBMic1_7;
									HighPageMic = ZCSetupCBMic2_7;
									break;
								case 7:
									LowPageMic = ZCSetupCBMic1_8;
									HighPageMic = ZCSetupCBMic2_8;
									break;
								case 8:
									LowPageMic = ZCSetupCBMic1_9;
									HighPageMic = ZCSetupCBMic2_9;
									break;
								case 9:
									LowPageMic = ZCSetupCBMic1_10;
									HighPageMic = ZCSetupCBMic2_10;
									break;
								case 10:
									LowPageMic = ZCSetupCBMic1_11;
									HighPageMic = ZCSetupCBMic2_11;
									break;
								case 11:
									LowPageMic = ZCSetupCBMic1_12;
									HighPageMic = ZCSetupCBMic2_12;
									break;
							}
							if(LowPageMic != null)
							{
								// High wins: when both boxes are checked, only the SV5 link is
								// made and the low-mic SV4 link is not. The chosen link goes to
								// every zone, not to one position.
								if(HighPageMic.Checked)
								{
									foreach(ObjectZP Objs in _Node.Program.Objects)//For all program objects
									{
										if(Objs.ID == 27 || Objs.ID == 10)//for all zones
										{
											CreateAndAddSubscription(nmObj,1,Objs,5,false,subscriptions);
										}
									}
								}
								else if(LowPageMic.Checked)
								{
									foreach(ObjectZP Objs in _Node.Program.Objects)//For all program objects
									{
										if(Objs.ID == 27 || Objs.ID == 10)//for all zones
										{
											CreateAndAddSubscription(nmObj,1,Objs,4,false,subscriptions);
										}
									}
								}
							}
						}
						else//continue to next type of objs
						{
							if(nmObj.ID == 64)
							{
								FourByte FB = new FourByte();
								FB.val = (int)nmObj.Address;
								// s1Val is the owning controller index, taken the same way as
								// ObjZCIndex above.
								byte s1Val = FB.b1;
								int s2Val;
								//Use the known values from the wizard when we subscribe.
								if(IsWizardCBTypeZC(((CBItem)ZCOutSource1.SelectedItem).Type))//if a valid selection
								{
									s2Val = ReturnZCIndexFromZCType(((CBItem)ZCOutSource1.SelectedItem).Type);
									if(s2Val == s1Val)//if the selected zone level proc is assigned to this zone controller
									{
										foreach(ObjectZP Objs in _Node.Program.Objects)//For all program objects
										{
											if(Objs.ID == 27 || Objs.ID == 10)//for all zones
											{
												if((Objs.Position & 255) == 0)//if correct zone
												{
													// ID 64 sends its SV2 one way into the zone's SV0.
													CreateAndAddSubscription(nmObj,2,Objs,0,false,subscriptions);
												}
											}
										}
									}
								}
								if(IsWizardCBTypeZC(((CBItem)ZCOutSource2.SelectedItem).Type))//if a valid selection
								{
									s2Val = ReturnZCIndexFromZCType(((CBItem)ZCOutSource2.SelectedItem).Type);
									if(s2Val == s1Val)//if the selected zone level proc is assigned to this zone controller
									{
										foreach(ObjectZP Objs in _Node.Program.Objects)//For all program objects
										{
											if(Objs.ID == 27 || Objs.ID == 10)//for all zones
											{
												if((Objs.Position & 255) == 1)//if correct zone
												{
													CreateAndAddSubscription(nmObj,2,Objs,0,false,subscriptions);
												}
											}
										}
									}
								}
								if(IsWizardCBTypeZC(((CBItem)ZCOutSource3.SelectedItem).Type))//if a valid selection
								{
									s2Val = ReturnZCIndexFromZCType(((CBItem)ZCOutSource3.SelectedItem).Type);
									if(s2Val == s1Val)//if the selected zone level proc is assigned to this zone controller
									{
										foreach(ObjectZP Objs in _Node.Program.Objects)//For all program objects
										{
											if(Objs.ID == 27 || Objs.ID == 10)//for all zones
											{
												if((Objs.Position & 255) == 2)//if correct zone
												{
													CreateAndAddSubscription(nmObj,2,Objs,0,false,subscriptions);
												}
											}
										}
									}
								}
								if(IsWizardCBTypeZC(((CBItem)ZCOutSource4.SelectedItem).Type))//if a valid selection
								{
									s2Val = ReturnZCIndexFromZCType(((CBItem)ZCOutSource4.SelectedItem).Type);
									if(s2Val == s1Val)//if the selected zone level proc is assigned to this zone controller
									{
										foreach(ObjectZP Objs in _Node.Program.Objects)//For all program objects
										{
											if(Objs.ID == 27 || Objs.ID == 10)//for all zones
											{
												if((Objs.Position & 255) == 3)//if correct zone
												{
													CreateAndAddSubscription(nmObj,2,Objs,0,false,subscriptions);
												}
											}
										}
									}
								}
								if(IsWizardCBTypeZC(((CBItem)ZCOutSource5.SelectedItem).Type))//if a valid selection
								{
									s2Val = ReturnZCIndexFromZCType(((CBItem)ZCOutSource5.SelectedItem).Type);
									if(s2Val == s1Val)//if the selected zone level proc is assigned to this zone controller
									{
										foreach(ObjectZP Objs in _Node.Program.Objects)//For all program objects
										{
											if(Objs.ID == 27 || Objs.ID == 10)//for all zones
											{
												if((Objs.Position & 255) == 4)//if correct zone
												{
													CreateAndAddSubscription(nmObj,2,Objs,0,false,subscriptions);
												}
											}
										}
									}
								}
								if(IsWizardCBTypeZC(((CBItem)ZCOutSource6.SelectedItem).Type))//if a valid selection
								{
									s2Val = ReturnZCIndexFromZCType(((CBItem)ZCOutSource6.SelectedItem).Type);
									if(s2Val == s1Val)//if the selected zone level proc is assigned to this zone controller
									{
										foreach(ObjectZP Objs in _Node.Program.Objects)//For all program objects
										{
											if(Objs.ID == 27 || Objs.ID == 10)//for all zones
											{
												if((Objs.Position & 255) == 5)//if correct zone
												{
													CreateAndAddSubscription(nmObj,2,Objs,0,false,subscriptions);
												}
											}
										}
									}
								}
								// The same ID 64 object also takes part in the level side. Here
								// SV0 and the zone's SV1 are linked both ways. The source links
								// and the level links are decided independently, so one object can
								// end up with both.
								if(ReturnZCIndexFromZCType(((CBItem)ZCOutLevel1.SelectedItem).Type) == s1Val)//if the out level targets this zone controller
								{
									foreach(ObjectZP Objs in _Node.Program.Objects)//For all program objects
									{
										if(Objs.ID == 27 || Objs.ID == 10)//for all zones
										{
											if((Objs.Position & 255) == 0)//if correct zone
											{
												CreateAndAddSubscription(nmObj,0,Objs,1,true,subscriptions);
											}
										}
									}
								}
								if(ReturnZCIndexFromZCType(((CBItem)ZCOutLevel2.SelectedItem).Type) == s1Val)//if the out level targets this zone controller
								{
									foreach(ObjectZP Objs in _Node.Program.Objects)//For all program objects
									{
										if(Objs.ID == 27 || Objs.ID == 10)//for all zones
										{
											if((Objs.Position & 255) == 1)//if correct zone
											{
												CreateAndAddSubscription(nmObj,0,Objs,1,true,subscriptions);
											}
										}
									}
								}
								if(ReturnZCIndexFromZCType(((CBItem)ZCOutLevel3.SelectedItem).Type) == s1Val)//if the out level targets this zone controller
								{
									foreach(ObjectZP Objs in _Node.Program.Objects)//For all program objects
									{
										if(Objs.ID == 27 || Objs.ID == 10)//for all zones
										{
											if((Objs.Position & 255) == 2)//if correct zone
											{
												CreateAndAddSubscription(nmObj,0,Objs,1,true,subscriptions);
											}
										}
									}
								}
								if(ReturnZCIndexFromZCType(((CBItem)ZCOutLevel4.SelectedItem).Type) == s1Val)//if the out level targets this zone controller
								{
									foreach(ObjectZP Objs in _Node.Program.Objects)//For all program objects
									{
										if(Objs.ID == 27 || Objs.ID == 10)//for all zones
										{
											if((Objs.Position & 255) == 3)//if correct zone
											{
												CreateAndAddSubscription(nmObj,0,Objs,1,true,subscriptions);
											}
										}
									}
								}
								if(ReturnZCIndexFromZCType(((CBItem)ZCOutLevel5.SelectedItem).Type) == s1Val)//if the out level targets this zone controller
								{
									foreach(ObjectZP Objs in _Node.Program.Objects)//For all program objects
									{
										if(Objs.ID == 27 || Objs.ID == 10)//for all zones
										{
											if((Objs.Position & 255) == 4)//if correct zone
											{
												CreateAndAddSubscription(nmObj,0,Objs,1,true,subscriptions);
											}
										}
									}
								}
								if(ReturnZCIndexFromZCType(((CBItem)ZCOutLevel6.SelectedItem).Type) == s1Val)//if the out level targets this zone controller
								{
									foreach(ObjectZP Objs in _Node.Program.Objects)//For all program objects
									{
										if(Objs.ID == 27 || Objs.ID == 10)//for all zones
										{
											if((Objs.Position & 255) == 5)//if correct zone
											{
												CreateAndAddSubscription(nmObj,0,Objs,1,true,subscriptions);
											}
										}
									}
								}
							}
							else//continue to next type of objs
							{
								if(nmObj.ID == 51)
								{
									FourByte FB = new FourByte();
									FB.val = (int)nmObj.Address;
									// Here b1 is compared directly with the zone number, so the
									// object links only to the zone whose low Position byte equals
									// it.
									byte s1SFSelection = FB.b1;
									bool bValidSource;
									foreach(ObjectZP Objs in _Node.Program.Objects)//For all program objects
									{
										if(Objs.ID == 27 || Objs.ID == 10)//for all zones
										{
											if((Objs.Position & 255) == s1SFSelection)//if correct zone
											{
												// Only zones 0 to 3 pass. A b1 of 4 or more finds
												// its zone but creates no subscription.
												bValidSource = false;
												if((Objs.Position & 255) == 0)
												{
													bValidSource = true;
												}
												else if((Objs.Position & 255) == 1)
												{
													bValidSource = true;
												}
												else if((Objs.Position & 255) == 2)
												{
													bValidSource = true;
												}
												else if((Objs.Position & 255) == 3)
												{
													bValidSource = true;
												}

												if(bValidSource)//Zone must be in range of the zone controller
												{
													// Three two-way pairs are made: object SV3 with zone
													// SV0, object SV0 with zone SV1, and object SV2 with
													// zone SV2. Since every pair is reciprocal, six
													// entries are added.
													CreateAndAddSubscription(nmObj,3,Objs,0,true,subscriptions);
													CreateAndAddSubscription(nmObj,0,Objs,1,true,subscriptions);
													CreateAndAddSubscription(nmObj,2,Objs,2,true,subscriptions);
												}
											}
										}
									}
								}
								else//continue to next type of objs
								{
									if(nmObj.ID == 52)
									{
										FourByte FB = new FourByte();
										FB.val = (int)nmObj.Address;
										byte s2WhichOut = FB.b1;
										foreach(ObjectZP Objs in _Node.Program.Objects)//For all program objects
										{
											if(Objs.ID == 27 || Objs.ID == 10)//for all zones
											{
												// A b1 of 0 links SV1 to SV4 of every zone, and a b1
												// of 1 links it to SV5. Any other value creates
												// nothing.
												if(s2WhichOut == 0)
												{
													CreateAndAddSubscription(nmObj,1,Objs,4,true,subscriptions);
												}
												else if(s2WhichOut == 1)
												{
													CreateAndAddSubscription(nmObj,1,Objs,5,true,subscriptions);
												}
											}
										}
									}
								}
							}
						}
					}
				}
			}
		}//end of void SetupSubcriptions(ArrayList subscriptions)

		//-------------------------------------------------------------------------
		private void CreateAndAddSubscription(ObjectZP ObjSubscribee,ushort _SubscribeeID,ObjectZP ObjSubscriber,ushort _SubscriberID,
			bool bReciprocate,ArrayList subscriptions)
		{
			// Both ends are always on _Node. Cross-node links are never built here.
			StateVariableZP.ZP_SUBSCRIPTION SVSub1 = new StateVariableZP.ZP_SUBSCRIPTION();
			StateVariableZP.ZP_SUBSCRIPTION SVSub2 = new StateVariableZP.ZP_SUBSCRIPTION();

			SVSub1._fromNode = _Node.Address;
			SVSub1._fromObj = ObjSubscribee.Address;
			SVSub1._fromSV = _SubscribeeID;
			SVSub1._toNode = _Node.Address;
			SVSub1._toObj = ObjSubscriber.Address;
			SVSub1._toSV = _SubscriberID;
			// The forward entry is always added first. When bReciprocate is set, the reverse entry
			// follows it straight away, so the list holds pairs in order. Duplicates are not
			// checked and are added again.
			subscriptions.Add(SVSub1);
			if(bReciprocate)
			{
				SVSub2._fromNode = _Node.Address;
				SVSub2._fromObj = ObjSubscriber.Address;
				SVSub2._fromSV = _SubscriberID;
				SVSub2._toNode = _Node.Address;
				SVSub2._toObj = ObjSubscribee.Address;
				SVSub2._toSV = _SubscribeeID;
				subscriptions.Add(SVSub2);
			}
		}//end of void CreateAndAddSubscription(ObjectZP ObjSubscribee,ushort _SubscribeeID,ObjectZP ObjSubscriber,ushort _SubscriberID,
		//bool bReciprocate)

		//-------------------------------------------------------------------------
		private bool CompareSubscription(StateVariableZP.ZP_SUBSCRIPTION SVSub_1,StateVariableZP.ZP_SUBSCRIPTION SVSub_2)
		{
			// All six fields must be equal. A reversed pair, where from and to are swapped, does
			// not match.
			if(SVSub_1._fromNode == SVSub_2._fromNode && SVSub_1._fromObj == SVSub_2._fromObj &&
				SVSub_1._fromSV == SVSub_2._fromSV && SVSub_1._toNode == SVSub_2._toNode &&
				SVSub_1._toObj == SVSub_2._toObj && SVSub_1._toSV == SVSub_2._toSV)
			{
				return(true);
			}
			return(false);
		}//end of private bool CompareSubscription(ZP_SUBSCRIPTION SVSub_1,ZP_SUBSCRIPTION SVSub_2)

		//-------------------------------------------------------------------------
		private void FindAndRemoveThisSubscription(StateVariableZP.ZP_SUBSCRIPTION SVSub)
		{
			//Remove subscriptions for proper objects
			foreach(ObjectZP Obj in _Node.Program.Objects)
			{
				// Both the program objects and the node manager objects are searched, because a
				// subscription can be stored under either list.
				foreach(StateVariableZP SVZp in Obj.StateVariables)
				{
					for(int d = 0;d < SVZp.Subscriptions.Count;d++)
					{
						if(CompareSubscription(SVSub,(StateVariableZP.ZP_SUBSCRIPTION)SVZp.Subscriptions[d]))
						{
							//Route an unsubscribe message to our partner in crime
							if(_Node.Online)
							{
								ushort[] Sv = new ushort[2];
								Sv[0] = SVSub._fromSV;
								Sv[1] = SVSub._toSV;
								IQNetAddress IQDest = new IQNetAddress(SVSub._toNode,SVSub._toObj);
								((IQMessaging)_Node.Messaging).SendMultiSvUnSubscribe(IQDest,Sv,
									new IQNetAddress(_Node.Address,SVSub._fromObj),new IQNetAddress(((IQMessaging)_Node.Messaging).MyNode,SVSub._fromObj),0);
							}
							// After RemoveAt, d is stepped back, so the entry that shifts into
							// slot d is compared on this pass.
							SVZp.Subscriptions.RemoveAt(d);
							d--;
						}
					}
				}
			}

			//Remove subscriptions for proper objects
			foreach(ObjectZP ObjT in _Node.NodeManager.Objects)
			{
				foreach(StateVariableZP SVZp in ObjT.StateVariables)
				{
					for(int d = 0;d < SVZp.Subscriptions.Count;d++)
					{
						if(CompareSubscription(SVSub,(StateVariableZP.ZP_SUBSCRIPTION)SVZp.Subscriptions[d]))
						{
							//Route an unsubscribe message to our partner in crime
							if(_Node.Online)
							{
								ushort[] Sv = new ushort[2];
								Sv[0] = SVSub._fromSV;
								Sv[1] = SVSub._toSV;
								IQNetAddress IQDest = new IQNetAddress(SVSub._toNode,SVSub._toObj);
								((IQMessaging)_Node.Messaging).SendMultiSvUnSubscribe(IQDest,Sv,
									new IQNetAddress(_Node.Address,SVSub._fromObj),new IQNetAddress(((IQMessaging)_Node.Messaging).MyNode,SVSub._fromObj),0);
							}
							SVZp.Subscriptions.RemoveAt(d);
							d--;
						}
					}
				}
			}
		}//end FindAndRemoveThisSubscription()

		//-------------------------------------------------------------------------
		private void FindAndAddThisSubscription(StateVariableZP.ZP_SUBSCRIPTION SVSub)
		{
			//Add subscriptions for proper objects
			foreach(ObjectZP Obj in _Node.Program.Objects)
			{
				// Only the object whose address equals _fromObj stores the subscription. It is
				// kept on the subscribee's state variable.
				if(SVSub._fromObj == Obj.Address)//is the proper object
				{
					for(int d = 0;d < Obj.StateVariables.Count;d++)
					{
						// The loop index is used as the SV number. A _fromSV at or beyond
						// StateVariables.Count matches nothing, so nothing is added or sent.
						if(SVSub._fromSV == d)//is the proper state variable
						{
							((StateVariableZP)Obj.StateVariables[d]).Subscriptions.Add(SVSub);
							// The local list is updated first, then one subscribe record is sent
							// when online. Offline changes are kept only in the model.
							if(_Node.Online)
							{
								SUBSCRIBE_DATA[] SubData = new SUBSCRIBE_DATA[1];
								SubData[0] = new SUBSCRIBE_DATA();
								SubData[0].SubscribeeID = SVSub._fromSV;
								// Type is always 1 for records built here.
								SubData[0].Type = 1;
								SubData[0].SubscriberAddr = new IQNetAddress(SVSub._toNode,SVSub._toObj);
								SubData[0].SubscriberID = SVSub._toSV;
								((IQMessaging)_Node.Messaging).SendMultiSvSubscribe(SubData,new IQNetAddress(_Node.Address,Obj.Address),
									new IQNetAddress(((IQMessaging)_Node.Messaging).MyNode,Obj.Address),0);
							}
						}
					}
				}
			}

			//Add subscriptions for proper objects
			foreach(ObjectZP ObjT in _Node.NodeManager.Objects)
			{
				if(SVSub._fromObj == ObjT.Address)//is the proper object
				{
					for(int d = 0;d < ObjT.StateVariables.Count;d++)
					{
						if(SVSub._fromSV == d)//is the proper state variable
						{
							((StateVariableZP)ObjT.StateVariables[d]).Subscriptions.Add(SVSub);
							if(_Node.Online)
							{
								SUBSCRIBE_DATA[] SubData = new SUBSCRIBE_DATA[1];
								SubData[0] = new SUBSCRIBE_DATA();
								SubData[0].SubscribeeID = SVSub._fromSV;
								SubData[0].Type = 1;
								SubData[0].SubscriberAddr = new IQNetAddress(SVSub._toNode,SVSub._toObj);
								SubData[0].SubscriberID = SVSub._toSV;
								((IQMessaging)_Node.Messaging).SendMultiSvSubscribe(SubData,new IQNetAddress(_Node.Address,ObjT.Address),
									new IQNetAddress(((IQMessaging)_Node.Messaging).MyNode,ObjT.Address),0);
							}
						}
					}
				}
			}
		}//end of void FindAndAddThisSubscription

		//-------------------------------------------------------------------------
		private void SetZoneInputPagePriority(Program pr,int nZone,ComboBox cbInput,ComboBox cbPriority,ComboBox cbPage,bool bSendSV)
		{
			// This is applied to every zone object whose low Position byte equals nZone. Objects
			// with ID 27 and ID 10 are both treated as zones.
			foreach(ObjectZP Obj in pr.Objects)
			{
				if(Obj.ID == 27 || Obj.ID == 10)//for all zones
				{
					if((Obj.Position & 255) == nZone)
					{
						// svValue is reset after each use, so a value from the input step can never
						// leak into the priority or page step.
						object svValue = null;
						// None is accepted along with real inputs, so choosing None still writes a
						// value and clears the setting. Any other selection type leaves SV0
						// unchanged.
						if(IsWizardCBTypeInput(((CBItem)cbInput.SelectedItem).Type) || ((CBItem)cbInput.SelectedItem).Type == eWizCBType.None)
						{
							AssignObjectValue(ref svValue,ReturnIndexFromInputType(((CBItem)cbInput.SelectedItem).Type),
								((StateVariableZP)Obj.StateVariables[0]).ValueType);
							Obj[0].Value = svValue;
							svValue = null;
						}
						// Priority uses the same input-type mapping as the main input, but it
						// writes SV13.
						if(IsWizardCBTypeInput(((CBItem)cbPriority.SelectedItem).Type) || ((CBItem)cbPriority.SelectedItem).Type == eWizCBType.None)
						{
							AssignObjectValue(ref svValue,ReturnIndexFromInputType(((CBItem)cbPriority.SelectedItem).Type),
								((StateVariableZP)Obj.StateVariables[13]).ValueType);
							Obj[13].Value = svValue;
							svValue = null;
						}
						if(IsWizardCBTypePageSource(((CBItem)cbPage.SelectedItem).Type) || ((CBItem)cbPage.SelectedItem).Type == eWizCBType.None)
						{
							// The page source has its own index mapping and writes SV3.
							AssignObjectValue(ref svValue,ReturnPageIndexFromType(((CBItem)cbPage.SelectedItem).Type),
								((StateVariableZP)Obj.StateVariables[3]).ValueType);
							Obj[3].Value = svValue;
						}
						if(_Node.Online)
						{
							// All three SVs (0, 13 and 3) are sent in one message, including any
							// that were skipped above. Those carry their current values. The
							// message is sent only when the node is online and bSendSV is set.
							if(bSendSV)
							{
								SV_DATA_VAL[] SvDataVal = new SV_DATA_VAL[3];
								StateVariableZP P1Sv = Obj[0];
								StateVariableZP P2Sv = Obj[13];
								StateVariableZP PageSv = Obj[3];
								SvDataVal[0] = new SV_DATA_VAL();
								SvDataVal[0].ID = 0;
								// The wire type is looked up from ZoneProTables by each SV's
								// Index, not taken from ValueType.
								SvDataVal[0].Type = ZoneProTables.SvDataTypes[P1Sv.Index];
								SvDataVal[0].Val = P1Sv.Value;
								SvDataVal[1] = new SV_DATA_VAL();
								SvDataVal[1].ID = 13;
								SvDataVal[1].Type = ZoneProTables.SvDataTypes[P2Sv.Index];
								SvDataVal[1].Val = P2Sv.Value;
								SvDataVal[2] = new SV_DATA_VAL();
								SvDataVal[2].ID = 3;
								SvDataVal[2].Type = ZoneProTables.SvDataTypes[PageSv.Index];
								SvDataVal[2].Val = PageSv.Value;
								((IQMessaging)_Node.Messaging).SendMultiSvSet(SvDataVal,new IQNetAddress(_Node.Address,Obj.Address),
									new IQNetAddress(((IQMessaging)_Node.Messaging).MyNode,Obj.Address),0);
							}
						}
					}
				}
			}
		}//end of void SetZoneInputPagePriority(...)
		//------------------------------------------------------------------------
		#endregion//End ZoneProInternalUse SubscriptionRoutines
	}
}
