/*
 * Builds the subscription links between the node's own ZonePro objects and the wizard's grid
 * objects, based on what the user picked on the wizard form. SetupSubcriptions walks every object
 * in _Node.NodeManager.Objects and picks a branch by its numeric ID: mixer outputs, mixer inputs,
 * mics, zone controls, sources or emergency. Each branch compares the object's address byte
 * against the wizard's combo boxes or checkboxes. It then finds the matching targets in
 * _Node.Program.Objects (IDs 27 or 10, usually filtered by the low byte of Position).
 * CreateAndAddSubscription records each link on the publishing state variable and, when asked,
 * also records the mirrored link on the target.
 */
using System;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Networking;

namespace VALVAVEL.telvero.ZonePro {
    public partial class Wizard : Form {
        #region Subscription Generator
        /// <summary>
        /// Reads the current selections of ZCOutLevel1..6, ZCOutSource1..6 and the ZCSetupCBMic
        /// checkboxes, so it must run after the user has made them. Every combo box it touches
        /// needs a SelectedItem: a null item cast to CBItem gives null, and reading .Type then
        /// throws NullReferenceException. No lookup for an existing entry is done before adding, so
        /// each run appends the full set of links again.
        /// </summary>
        private void SetupSubcriptions()
        {
            // The object IDs tested in the branches below are all distinct, so any one object
            // enters at most one branch; objects with other IDs produce no subscriptions.
            for (int i = 0; i < _Node.NodeManager.Objects.Count; i++)
            {
                // The explicit cast throws InvalidCastException if the collection holds anything
                // that is not an ObjectZP.
                ObjectZP o = (ObjectZP)_Node.NodeManager.Objects[i];
                //
                // SubObject Setup
                //
                if ((o.ID == 53) || (o.ID == 54) || (o.ID == 62))
                {
                    //
                    // Outputs (Mixers)
                    //
                    FourByte tmpOutputFB = new FourByte();
                    // The object's Address is loaded into a FourByte so that a single byte of it
                    // (b1) can be read back; the branches below use that byte as the object's
                    // index.
                    tmpOutputFB.val = (int)o.Address;
                    // Example: a mixer output whose b1 is 2 matches only the level combo whose
                    // selected type maps to index 2, which can be any of the six rows.
                    byte outputAddressByte = tmpOutputFB.b1;
                    // Row 1 of the level selection: if the type chosen in ZCOutLevel1 maps to this
                    // output's index, the output is wired to the row-1 grid object. The six blocks
                    // below differ only in the combo box and the row number they test.
                    if (ReturnZCIndexFromZCType(((CBItem)ZCOutLevel1.SelectedItem).Type) == outputAddressByte)
                    {
                        // The targets come from _Node.Program.Objects, not from the NodeManager
                        // list being iterated.
                        foreach (ObjectZP tmpObj in _Node.Program.Objects)
                        {
                            // Only objects with ID 27 or 10 can receive subscriptions anywhere in
                            // this method.
                            if ((tmpObj.ID == 27) || (tmpObj.ID == 10))
                            {
                                // if this is the right object
                                if ((tmpObj.Position & 0xff) == 0) // row 1?
                                {
                                    // The number of links depends on the output's ID. Example: an
                                    // ID 54 output with b1 = 2, with ZCOutLevel3 mapped to 2,
                                    // meets a grid object whose Position is 0x0102. 0x0102 & 0xff
                                    // = 2, so the row-3 test passes and two one-way links are
                                    // made, SV 0 to SV 1 and SV 1 to SV 2.
                                    switch (o.ID)
                                    {
                                        // ID 62 gets a single link from SV 0 to grid SV 1, and it
                                        // is the only output type here whose link is reciprocated.
                                        case 62:
                                            CreateAndAddSubscription(o, 0, tmpObj, 1, true);
                                            break;
                                        // ID 54 publishes two state variables, so it feeds grid
                                        // SVs 1 and 2. Neither link is mirrored back.
                                        case 54:
                                            CreateAndAddSubscription(o, 0, tmpObj, 1, false);
                                            CreateAndAddSubscription(o, 1, tmpObj, 2, false);
                                            break;
                                        // The remaining ID in this branch is 53. It gets the
                                        // one-way SV 0 to SV 1 link.
                                        default:
                                            CreateAndAddSubscription(o, 0, tmpObj, 1, false);
                                            break;
                                    }
                                }
                            }//if
                        }//for
                    }//if

                    // Same test for row 2 (ZCOutLevel2 against Position low byte 1). A single
                    // output can match several rows if the same type is chosen in more than one
                    // level combo, and each match adds its own links.
                    if (ReturnZCIndexFromZCType(((CBItem)ZCOutLevel2.SelectedItem).Type) == outputAddressByte)
                    {
                        foreach (ObjectZP tmpObj in _Node.Program.Objects)
                        {
                            if ((tmpObj.ID == 27) || (tmpObj.ID == 10))
                            {
                                // if this is the right object
                                if ((tmpObj.Position & 0xff) == 1) // row 2?
                                {
                                    switch (o.ID)
                                    {
                                        case 62:
                                            CreateAndAddSubscription(o, 0, tmpObj, 1, true);
                                            break;
                                        case 54:
                                            CreateAndAddSubscription(o, 0, tmpObj, 1, false);
                                            CreateAndAddSubscription(o, 1, tmpObj, 2, false);
                                            break;
                                        default:
                                            CreateAndAddSubscription(o, 0, tmpObj, 1, false);
                                            break;
                                    }
                                }
                            }//if
                        }//for
                    }//if

                    // Row 3 uses ZCOutLevel3 and Position low byte 2.
                    if (ReturnZCIndexFromZCType(((CBItem)ZCOutLevel3.SelectedItem).Type) == outputAddressByte)
                    {
                        foreach (ObjectZP tmpObj in _Node.Program.Objects)
                        {
                            if ((tmpObj.ID == 27) || (tmpObj.ID == 10))
                            {
                                if ((tmpObj.Position & 0xff) == 2) // row 3?
                                {
                                    switch (o.ID)
                                    {
                                        case 62:
                                            CreateAndAddSubscription(o, 0, tmpObj, 1, true);
                                            break;
                                        case 54:
                                            CreateAndAddSubscription(o, 0, tmpObj, 1, false);
                                            CreateAndAddSubscription(o, 1, tmpObj, 2, false);
                                            break;
                                        default:
                                            CreateAndAddSubscription(o, 0, tmpObj, 1, false);
                                            break;
                                    }
                                }
                            }//if
                        }//for
                    }//if

                    // Row 4 uses ZCOutLevel4 and Position low byte 3.
                    if (ReturnZCIndexFromZCType(((CBItem)ZCOutLevel4.SelectedItem).Type) == outputAddressByte)
                    {
                        foreach (ObjectZP tmpObj in _Node.Program.Objects)
                        {
                            if ((tmpObj.ID == 27) || (tmpObj.ID == 10))
                            {
                                if ((tmpObj.Position & 0xff) == 3) // row 4?
                                {
                                    switch (o.ID)
                                    {
                                        case 62:
                                            CreateAndAddSubscription(o, 0, tmpObj, 1, true);
                                            break;
                                        case 54:
                                            CreateAndAddSubscription(o, 0, tmpObj, 1, false);
                                            CreateAndAddSubscription(o, 1, tmpObj, 2, false);
                                            break;
                                        default:
                                            CreateAndAddSubscription(o, 0, tmpObj, 1, false);
                                            break;
                                    }
                                }
                            }//if
                        }//for
                    }//if

                    // Row 5 uses ZCOutLevel5 and Position low byte 4.
                    if (ReturnZCIndexFromZCType(((CBItem)ZCOutLevel5.SelectedItem).Type) == outputAddressByte)
                    {
                        foreach (ObjectZP tmpObj in _Node.Program.Objects)
                        {
                            if ((tmpObj.ID == 27) || (tmpObj.ID == 10))
                            {
                                if ((tmpObj.Position & 0xff) == 4) // row 5?
                                {
                                    switch (o.ID)
                                    {
                                        case 62:
                                            CreateAndAddSubscription(o, 0, tmpObj, 1, true);
                                            break;
                                        case 54:
                                            CreateAndAddSubscription(o, 0, tmpObj, 1, false);
                                            CreateAndAddSubscription(o, 1, tmpObj, 2, false);
                                            break;
                                        default:
                                            CreateAndAddSubscription(o, 0, tmpObj, 1, false);
                                            break;
                                    }
                                }
                            }//if
                        }//for
                    }//if

                    // Row 6 uses ZCOutLevel6 and Position low byte 5. Rows are numbered from 1 in
                    // the comments but compared from 0 in Position.
                    if (ReturnZCIndexFromZCType(((CBItem)ZCOutLevel6.SelectedItem).Type) == outputAddressByte)
                    {
                        foreach (ObjectZP tmpObj in _Node.Program.Objects)
                        {
                            if ((tmpObj.ID == 27) || (tmpObj.ID == 10))
                            {
                                if ((tmpObj.Position & 0xff) == 5) // row 6?
                                {
                                    switch (o.ID)
                                    {
                                        case 62:
                                            CreateAndAddSubscription(o, 0, tmpObj, 1, true);
                                            break;
                                        case 54:
                                            CreateAndAddSubscription(o, 0, tmpObj, 1, false);
                                            CreateAndAddSubscription(o, 1, tmpObj, 2, false);
                                            break;
                                        default:
                                            CreateAndAddSubscription(o, 0, tmpObj, 1, false);
                                            break;
                                    }
                                }
                            }//if
                        }//for
                    }//if
                }//outputs

                {
                    //
                    // inputs (Mixers)
                    // (use Out type because the GUI objecs think they are outs, but these are the inputs)
                    //
                    if ((o.ID == 55) || (o.ID == 58))
                    {
                        //
                        // Inputs (mixers)
                        //
                        FourByte tmpInputFB = new FourByte();
                        // Mixer inputs (IDs 55 and 58) take their index from the same b1 byte of
                        // the address as the outputs above.
                        tmpInputFB.val = (int)o.Address;
                        // This byte is compared against the source combo boxes rather than the
                        // level combo boxes.
                        byte inputAddressByte = tmpInputFB.b1;
                        // Unlike the level rows, a source row must pass IsWizardCBTypeZC first.
                        // Because && short-circuits, ReturnZCIndexFromZCType is not called when
                        // that check fails, so a row whose selected type is not accepted never
                        // wires an input.
                        if (IsWizardCBTypeZC(((CBItem)ZCOutSource1.SelectedItem).Type) && ReturnZCIndexFromZCType(((CBItem)ZCOutSource1.SelectedItem).Type) == inputAddressByte)
                        {
                            foreach (ObjectZP tmpObj in _Node.Program.Objects)
                            {
                                if (tmpObj.ID == 27 || tmpObj.ID == 10)
                                {
                                    // if this is the right object
                                    if ((tmpObj.Position & 0xff) == 0) // row 1?
                                    {
                                        // The link runs from the input's SV 1 to grid SV 0 and is
                                        // not reciprocated, so the grid object receives values but
                                        // sends none back to the input.
                                        CreateAndAddSubscription(o, 1, tmpObj, 0, false);
                                    }
                                }//if
                            }//for
                        }//if

                        // Row 2 repeats the pattern with ZCOutSource2 and Position low byte 1. The
                        // remaining four blocks step the combo box and the row together.
                        if (IsWizardCBTypeZC(((CBItem)ZCOutSource2.SelectedItem).Type) && ReturnZCIndexFromZCType(((CBItem)ZCOutSource2.SelectedItem).Type) == inputAddressByte)
                        {
                            foreach (ObjectZP tmpObj in _Node.Program.Objects)
                            {
                                if (tmpObj.ID == 27 || tmpObj.ID == 10)
                                {
                                    // if this is the right object
                                    if ((tmpObj.Position & 0xff) == 1) // row 2?
                                    {
                                        CreateAndAddSubscription(o, 1, tmpObj, 0, false);
                                    }
                                }//if
                            }//for
                        }//if

                        // Row 3 uses ZCOutSource3 and Position low byte 2.
                        if (IsWizardCBTypeZC(((CBItem)ZCOutSource3.SelectedItem).Type) && ReturnZCIndexFromZCType(((CBItem)ZCOutSource3.SelectedItem).Type) == inputAddressByte)
                        {
                            foreach (ObjectZP tmpObj in _Node.Program.Objects)
                            {
                                if (tmpObj.ID == 27 || tmpObj.ID == 10)
                                {
                                    // if this is the right object
                                    if ((tmpObj.Position & 0xff) == 2) // row 3?
                                    {
                                        CreateAndAddSubscription(o, 1, tmpObj, 0, false);
                                    }
                                }//if
                            }//for
                        }//if

                        // Row 4 uses ZCOutSource4 and Position low byte 3.
                        if (IsWizardCBTypeZC(((CBItem)ZCOutSource4.SelectedItem).Type) && ReturnZCIndexFromZCType(((CBItem)ZCOutSource4.SelectedItem).Type) == inputAddressByte)
                        {
                            foreach (ObjectZP tmpObj in _Node.Program.Objects)
                            {
                                if (tmpObj.ID == 27 || tmpObj.ID == 10)
                                {
                                    // if this is the right object
                                    if ((tmpObj.Position & 0xff) == 3) // row 4?
                                    {
                                        CreateAndAddSubscription(o, 1, tmpObj, 0, false);
                                    }
                                }//if
                            }//for
                        }//if

                        // Row 5 uses ZCOutSource5 and Position low byte 4.
                        if (IsWizardCBTypeZC(((CBItem)ZCOutSource5.SelectedItem).Type) && ReturnZCIndexFromZCType(((CBItem)ZCOutSource5.SelectedItem).Type) == inputAddressByte)
                        {
                            foreach (ObjectZP tmpObj in _Node.Program.Objects)
                            {
                                if (tmpObj.ID == 27 || tmpObj.ID == 10)
                                {
                                    // if this is the right object
                                    if ((tmpObj.Position & 0xff) == 4) // row 5?
                                    {
                                        CreateAndAddSubscription(o, 1, tmpObj, 0, false);
                                    }
                                }//if
                            }//for
                        }//if

                        // Row 6 uses ZCOutSource6 and Position low byte 5.
                        if (IsWizardCBTypeZC(((CBItem)ZCOutSource6.SelectedItem).Type) && ReturnZCIndexFromZCType(((CBItem)ZCOutSource6.SelectedItem).Type) == inputAddressByte)
                        {
                            foreach (ObjectZP tmpObj in _Node.Program.Objects)
                            {
                                if (tmpObj.ID == 27 || tmpObj.ID == 10)
                                {
                                    // if this is the right object
                                    if ((tmpObj.Position & 0xff) == 5) // row 6?
                                    {
                                        CreateAndAddSubscription(o, 1, tmpObj, 0, false);
                                    }
                                }//if
                            }//for
                        }//if
                    }//inputs
                }

                {
                    //
                    // Mics
                    //
                    if (((o.ID == 57) || (o.ID == 60) || (o.ID == 63)))
                    {
                        // Each mic index has a pair of checkboxes, ZCSetupCBMic1_n and
                        // ZCSetupCBMic2_n. The switch below selects the pair for this mic.
                        System.Windows.Forms.CheckBox TmpCheckbox1 = null;
                        System.Windows.Forms.CheckBox TmpCheckbox2 = null;
                        FourByte tmpMicFB = new FourByte();
                        // Mics (IDs 57, 60 and 63) also take their index from b1 of the address.
                        tmpMicFB.val = (int)o.Address;
                        byte MicAddressByte = tmpMicFB.b1;
                        // The byte maps to a 1-based checkbox suffix. Example: b1 = 4 selects
                        // ZCSetupCBMic1_5 and ZCSetupCBMic2_5. Twelve indexes, 0 to 11, are
                        // handled.
                        switch (MicAddressByte)
                        {
                            case 0:
                                TmpCheckbox1 = ZCSetupCBMic1_1;
                                TmpCheckbox2 = ZCSetupCBMic2_1;
                                break;
                            case 1:
                                TmpCheckbox1 = ZCSetupCBMic1_2;
                                TmpCheckbox2 = ZCSetupCBMic2_2;
                                break;
                            case 2:
                                TmpCheckbox1 = ZCSetupCBMic1_3;
                                TmpCheckbox2 = ZCSetupCBMic2_3;
                                break;
                            case 3:
                                TmpCheckbox1 = ZCSetupCBMic1_4;
                                TmpCheckbox2 = ZCSetupCBMic2_4;
                                break;
                            case 4:
                                TmpCheckbox1 = ZCSetupCBMic1_5;
                                TmpCheckbox2 = ZCSetupCBMic2_5;
                                break;
                            case 5:
                                TmpCheckbox1 = ZCSetupCBMic1_6;
                                TmpCheckbox2 = ZCSetupCBMic2_6;
                                break;
                            case 6:
                                TmpCheckbox1 = ZCSetupCBMic1_7;
                                TmpCheckbox2 = ZCSetupCBMic2_7;
                                break;
                            case 7:
                                TmpCheckbox1 = ZCSetupCBMic1_8;
                                TmpCheckbox2 = ZCSetupCBMic2_8;
                                break;
                            case 8:
                                TmpCheckbox1 = ZCSetupCBMic1_9;
                                TmpCheckbox2 = ZCSetupCBMic2_9;
                                break;
                            case 9:
                                TmpCheckbox1 = ZCSetupCBMic1_10;
                                TmpCheckbox2 = ZCSetupCBMic2_10;
                                break;
                            case 10:
                                TmpCheckbox1 = ZCSetupCBMic1_11;
                                TmpCheckbox2 = ZCSetupCBMic2_11;
                                break;
                            case 11:
                                TmpCheckbox1 = ZCSetupCBMic1_12;
                                TmpCheckbox2 = ZCSetupCBMic2_12;
                                break;
                            // A byte of 12 or more leaves both references null, so that mic gets
                            // no subscriptions.
                            default:
                                TmpCheckbox1 = null;
                                TmpCheckbox2 = null;
                                break;
                        }

                        // Every case assigns both references together, so checking the first is
                        // enough before the second is dereferenced below.
                        if (TmpCheckbox1 != null)
                        {
                            // The second checkbox takes priority. If both are ticked, only the SV
                            // 5 links are made, and the first checkbox is not consulted.
                            if (TmpCheckbox2.Checked)
                            {
                                foreach (ObjectZP tmpObj in _Node.Program.Objects)
                                {
                                    // Unlike the other branches, mics have no row filter. A chosen
                                    // mic is linked to every grid object with ID 27 or 10,
                                    // whatever its Position.
                                    if (tmpObj.ID == 27 || tmpObj.ID == 10)
                                    {
                                        // One-way link from the mic's SV 1 to grid SV 5.
                                        CreateAndAddSubscription(o, 1, tmpObj, 5, false);
                                    }//if
                                }//for
                            }
                            else if(TmpCheckbox1.Checked)
                            {
                                foreach (ObjectZP tmpObj in _Node.Program.Objects)
                                {
                                    if (tmpObj.ID == 27 || tmpObj.ID == 10)
                                    {
                                        // One-way link from the mic's SV 1 to grid SV 4. This is
                                        // reached only when the second checkbox is clear.
                                        CreateAndAddSubscription(o, 1, tmpObj, 4, false);
                                    }//if
                                }//for
                            }
                        }//if
                    }//mics
                    //
                    // AlarmTone
                    //
                    if (o.ID == 61)
                    {
                        FourByte tmpMicFB = new FourByte();
                        tmpMicFB.val = (int)o.Address;
                        byte atAddressByte = tmpMicFB.b1;
                    }//Alarm Tone

                    {
                        //
                        // Zone Controls
                        //
                        if (o.ID == 64)
                        {
                            // Zone controls (ID 64) are matched against both the source combos and
                            // the level combos. One zone control can therefore gain both kinds of
                            // link, on several rows.
                            FourByte ZoneFB = new FourByte();
                            ZoneFB.val = (int)o.Address;
                            byte ZoneAddressByte = ZoneFB.b1;
                            // Same guard as for mixer inputs: IsWizardCBTypeZC must pass before
                            // the index comparison is made.
                            if (IsWizardCBTypeZC(((CBItem)ZCOutSource1.SelectedItem).Type) && ReturnZCIndexFromZCType(((CBItem)ZCOutSource1.SelectedItem).Type) == ZoneAddressByte)
                            {
                                foreach (ObjectZP tmpObj in _Node.Program.Objects)
                                {
                                    if (tmpObj.ID == 27 || tmpObj.ID == 10)
                                    {
                                        // if this is the right object
                                        if ((tmpObj.Position & 0xff) == 0) // row 1?
                                        {
                                            // The source-side link is one-way, from the zone
                                            // control's SV 2 to grid SV 0. The mixer inputs use SV
                                            // 1 for the same target.
                                            CreateAndAddSubscription(o, 2, tmpObj, 0, false);
                                        }
                                    }//if
                                }//for
                            }//if

                            // Source rows 2 to 6 follow, stepping ZCOutSource2..6 with Position
                            // low bytes 1 to 5.
                            if (IsWizardCBTypeZC(((CBItem)ZCOutSource2.SelectedItem).Type) && ReturnZCIndexFromZCType(((CBItem)ZCOutSource2.SelectedItem).Type) == ZoneAddressByte)
                            {
                                foreach (ObjectZP tmpObj in _Node.Program.Objects)
                                {
                                    if (tmpObj.ID == 27 || tmpObj.ID == 10)
                                    {
                                        // if this is the right object
                                        if ((tmpObj.Position & 0xff) == 1) // row 2?
                                        {
                                            CreateAndAddSubscription(o, 2, tmpObj, 0, false);
                                        }
                                    }//if
                                }//for
                            }//if

                            if (IsWizardCBTypeZC(((CBItem)ZCOutSource3.SelectedItem).Type) && ReturnZCIndexFromZCType(((CBItem)ZCOutSource3.SelectedItem).Type) == ZoneAddressByte)
                            {
                                foreach (ObjectZP tmpObj in _Node.Program.Objects)
                                {
                                    if (tmpObj.ID == 27 || tmpObj.ID == 10)
                                    {
                                        // if this is the right object
                                        if ((tmpObj.Position & 0xff) == 2) // row 3?
                                        {
                                            CreateAndAddSubscription(o, 2, tmpObj, 0, false);
                                        }
                                    }//if
                                }//for
                            }//if

                            if (IsWizardCBTypeZC(((CBItem)ZCOutSource4.SelectedItem).Type) && ReturnZCIndexFromZCType(((CBItem)ZCOutSource4.SelectedItem).Type) == ZoneAddressByte)
                            {
                                foreach (ObjectZP tmpObj in _Node.Program.Objects)
                                {
                                    if (tmpObj.ID == 27 || tmpObj.ID == 10)
                                    {
                                        // if this is the right object
                                        if ((tmpObj.Position & 0xff) == 3) // row 4?
                                        {
                                            CreateAndAddSubscription(o, 2, tmpObj, 0, false);
                                        }
                                    }//if
                                }//for
                            }//if

                            if (IsWizardCBTypeZC(((CBItem)ZCOutSource5.SelectedItem).Type) && ReturnZCIndexFromZCType(((CBItem)ZCOutSource5.SelectedItem).Type) == ZoneAddressByte)
                            {
                                foreach (ObjectZP tmpObj in _Node.Program.Objects)
                                {
                                    if (tmpObj.ID == 27 || tmpObj.ID == 10)
                                    {
                                        // if this is the right object
                                        if ((tmpObj.Position & 0xff) == 4) // row 5?
                                        {
                                            CreateAndAddSubscription(o, 2, tmpObj, 0, false);
                                        }
                                    }//if
                                }//for
                            }//if

                            if (IsWizardCBTypeZC(((CBItem)ZCOutSource6.SelectedItem).Type) && ReturnZCIndexFromZCType(((CBItem)ZCOutSource6.SelectedItem).Type) == ZoneAddressByte)
                            {
                                foreach (ObjectZP tmpObj in _Node.Program.Objects)
                                {
                                    if (tmpObj.ID == 27 || tmpObj.ID == 10)
                                    {
                                        // if this is the right object
                                        if ((tmpObj.Position & 0xff) == 5) // row 6?
                                        {
                                            CreateAndAddSubscription(o, 2, tmpObj, 0, false);
                                        }
                                    }//if
                                }//for
                            }//if

                            // Outputs (Mixers)
                            if (ReturnZCIndexFromZCType(((CBItem)ZCOutLevel1.SelectedItem).Type) == ZoneAddressByte)
                            {
                                foreach (ObjectZP tmpObj in _Node.Program.Objects)
                                {
                                    if (tmpObj.ID == 27 || tmpObj.ID == 10)
                                    {
                                        // if this is the right object
                                        if ((tmpObj.Position & 0xff) == 0) // row 1?
                                        {
                                            // Level links are reciprocated between the zone
                                            // control's SV 0 and grid SV 1. Each side therefore
                                            // carries a subscription entry naming the other.
                                            CreateAndAddSubscription(o, 0, tmpObj, 1, true);
                                        }
                                    }//if
                                }//for
                            }//if

                            // Level rows 2 to 6 follow, stepping ZCOutLevel2..6 with Position low
                            // bytes 1 to 5.
                            if (ReturnZCIndexFromZCType(((CBItem)ZCOutLevel2.SelectedItem).Type) == ZoneAddressByte)
                            {
                                foreach (ObjectZP tmpObj in _Node.Program.Objects)
                                {
                                    if (tmpObj.ID == 27 || tmpObj.ID == 10)
                                    {
                                        // if this is the right object
                                        if ((tmpObj.Position & 0xff) == 1) // row 2?
                                        {
                                            CreateAndAddSubscription(o, 0, tmpObj, 1, true);
                                        }
                                    }//if
                                }//for
                            }//if

                            if (ReturnZCIndexFromZCType(((CBItem)ZCOutLevel3.SelectedItem).Type) == ZoneAddressByte)
                            {
                                foreach (ObjectZP tmpObj in _Node.Program.Objects)
                                {
                                    if (tmpObj.ID == 27 || tmpObj.ID == 10)
                                    {
                                        // if this is the right object
                                        if ((tmpObj.Position & 0xff) == 2) // row 3?
                                        {
                                            CreateAndAddSubscription(o, 0, tmpObj, 1, true);
                                        }
                                    }//if
                                }//for
                            }//if

                            if (ReturnZCIndexFromZCType(((CBItem)ZCOutLevel4.SelectedItem).Type) == ZoneAddressByte)
                            {
                                foreach (ObjectZP tmpObj in _Node.Program.Objects)
                                {
                                    if (tmpObj.ID == 27 || tmpObj.ID == 10)
                                    {
                                        // if this is the right object
                                        if ((tmpObj.Position & 0xff) == 3) // row 4?
                                        {
                                            CreateAndAddSubscription(o, 0, tmpObj, 1, true);
                                        }
                                    }//if
                                }//for
                            }//if

                            if (ReturnZCIndexFromZCType(((CBItem)ZCOutLevel5.SelectedItem).Type) == ZoneAddressByte)
                            {
                                foreach (ObjectZP tmpObj in _Node.Program.Objects)
                                {
                                    if (tmpObj.ID == 27 || tmpObj.ID == 10)
                                    {
                                        // if this is the right object
                                        if ((tmpObj.Position & 0xff) == 4) // row 5?
                                        {
                                            CreateAndAddSubscription(o, 0, tmpObj, 1, true);
                                        }
                                    }//if
                                }//for
                            }//if

                            if (ReturnZCIndexFromZCType(((CBItem)ZCOutLevel6.SelectedItem).Type) == ZoneAddressByte)
                            {
                                foreach (ObjectZP tmpObj in _Node.Program.Objects)
                                {
                                    if (tmpObj.ID == 27 || tmpObj.ID == 10)
                                    {
                                        // if this is the right object
                                        if ((tmpObj.Position & 0xff) == 5) // row 6?
                                        {
                                            CreateAndAddSubscription(o, 0, tmpObj, 1, true);
                                        }
                                    }//if
                                }//for
                            }//if
                        }//Zone Ctl

                        {
                            //
                            // Sources
                            //
                            if (o.ID == 51)
                            {
                                // Sources (ID 51) use no combo box. The address byte itself
                                // selects the grid row.
                                FourByte OutSelFB = new FourByte();
                                OutSelFB.val = (int)o.Address;
                                byte OutSelAddressByte = OutSelFB.b1;
                                // Every grid object is scanned, but at most those whose Position
                                // low byte equals the source's byte pass the test below.
                                foreach (ObjectZP tmpObj in _Node.Program.Objects)
                                {
                                    if (tmpObj.ID == 27 || tmpObj.ID == 10)
                                    {
                                        // if this is the right object
                                        if ((tmpObj.Position & 0xff) == OutSelAddressByte)
                                        {
                                            // DoSub is set only for rows 0 to 3. Example: a source
                                            // whose b1 is 4 matches a grid object with Position
                                            // low byte 4, but DoSub stays false and no link is
                                            // made.
                                            bool DoSub = false;
                                            if ((tmpObj.Position & 0xff) == 0)
                                            {
                                                DoSub = true;
                                            }
                                            else if ((tmpObj.Position & 0xff) == 1)
                                            {
                                                DoSub = true;
                                            }
                                            else if ((tmpObj.Position & 0xff) == 2)
                                            {
                                                DoSub = true;
                                            }
                                            else if ((tmpObj.Position & 0xff) == 3)
                                            {
                                                DoSub = true;
                                            }
                                            // Three reciprocated pairs are made, in this order:
                                            // source SV 3 with grid SV 0, source SV 0 with grid SV
                                            // 1, and source SV 2 with grid SV 2.
                                            if (DoSub)
                                            {
                                                CreateAndAddSubscription(o, 3, tmpObj, 0, true);
                                                CreateAndAddSubscription(o, 0, tmpObj, 1, true);
                                                CreateAndAddSubscription(o, 2, tmpObj, 2, true);
                                            }
                                        }//if
                                    }
                                }//foreach
                            }//Sources
                        }

                        {
                            //
                            // Emergency
                            //
                            if (o.ID == 52)
                            {
                                // Emergency objects (ID 52) use b1 only to choose which grid state
                                // variable they pair with. No row filter applies.
                                FourByte OutSelFB = new FourByte();
                                OutSelFB.val = (int)o.Address;
                                byte OutSelAddressByte = OutSelFB.b1;
                                foreach (ObjectZP tmpObj in _Node.Program.Objects)
                                {
                                    // if this is the right object
                                    if (tmpObj.ID == 27 || tmpObj.ID == 10)
                                    {
                                        // With b1 = 0, SV 1 is paired both ways with SV 4 of every
                                        // ID 27 or 10 grid object. With b1 = 1, the pairing is
                                        // with SV 5 instead. Any other byte adds nothing.
                                        if (OutSelAddressByte == 0)
                                        {
                                            CreateAndAddSubscription(o, 1, tmpObj, 4, true);
                                        }
                                        else if (OutSelAddressByte == 1)
                                        {
                                            CreateAndAddSubscription(o, 1, tmpObj, 5, true);
                                        }

                                    }//if
                                }
                            }
                        }//Emergency
                    }
                }
            }
     
        }


        #endregion//SubCription Generator

        #region Create Subscription Helper
        /// <summary>
        /// Adds one subscription record, so that state variable _SubscribeeID of ObjSubscribee
        /// feeds state variable _SubscriberID of ObjSubscriber. With bReciprocate true, it also
        /// adds the mirrored record, so the two variables feed each other. Both ends are addressed
        /// on the same node (_Node.Address), and both objects must expose the given state variable
        /// indexes through their indexer.
        /// </summary>
        private void CreateAndAddSubscription(ObjectZP ObjSubscribee, ushort _SubscribeeID, ObjectZP ObjSubscriber, ushort _SubscriberID, bool bReciprocate)
        {
            // Two records are built. newSub is the forward link. oldSub is filled in and stored
            // only when bReciprocate is set.
            StateVariableZP.ZP_SUBSCRIPTION newSub = new StateVariableZP.ZP_SUBSCRIPTION();
            StateVariableZP.ZP_SUBSCRIPTION oldSub = new StateVariableZP.ZP_SUBSCRIPTION();
            // The "from" side names the publishing object and its state variable, and the "to"
            // side names the receiver. Both node fields carry _Node.Address, because every link
            // made by this wizard stays within one node.
            newSub._fromNode = _Node.Address;
            newSub._fromObj = ObjSubscribee.Address;
            newSub._fromSV = _SubscribeeID;
            newSub._toNode = this._Node.Address;
            newSub._toObj = ObjSubscriber.Address;
            newSub._toSV = _SubscriberID;
            // The forward record is stored on the subscribee's state variable, the side that
            // publishes. The subscriber's own state variable is left untouched unless bReciprocate
            // is set.
            ObjSubscribee[_SubscribeeID].Subscriptions.Add(newSub);
            if (bReciprocate)
            {
                // The mirrored record swaps every from/to field. Example: a call with (o, 0, grid,
                // 1, true) stores grid SV 1 to o SV 0 on the grid object, next to o SV 0 to grid
                // SV 1 on o.
                oldSub._fromNode = this._Node.Address;
                oldSub._fromObj = ObjSubscriber.Address;
                oldSub._fromSV = _SubscriberID;
                oldSub._toNode = _Node.Address;
                oldSub._toObj = ObjSubscribee.Address;
                oldSub._toSV = _SubscribeeID;
                // The reverse record goes onto the subscriber's state variable list. Each side of
                // a reciprocated pair therefore holds the entry in which it is the publisher.
                ObjSubscriber[_SubscriberID].Subscriptions.Add(oldSub);
            }
        }
        #endregion
    }
}
