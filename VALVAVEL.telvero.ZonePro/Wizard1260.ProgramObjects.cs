/*
 * Builds a program's device objects from byte tables chosen per device model, using the wizard's
 * source checkboxes, crossover combo boxes, insert combo boxes and routing radio buttons, and sets
 * which output controls can be used. LoadPreObjects and LoadPostObjects turn each enabled source
 * channel or output into one table choice and pass it to LoadObjects. LoadObjects decodes that
 * table into ObjectZP items and appends them to the program's Objects. It then renames outputs
 * after the crossovers that feed them. ConfigureOutputVisibility and DisableOutputs lock out
 * outputs taken by a wider crossover, and ValidateFrontPanelObject caps zone indexes on
 * ZP_640/641.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using TELTANEX.VALRIBEX;
using TELTANEX.VALRIBEX.Networking;
using VALVAVEL.telvero.Storage;
using VALVAVEL.telvero.Controls;

namespace VALVAVEL.telvero.ZonePro
{
	public partial class Wizard1260 : System.Windows.Forms.Form
	{
        /// <summary>
        /// Picks one pre-object table per enabled source checkbox and loads it for that channel. A
        /// checked box selects the stereo variant and an unchecked one the mono variant. Tables are
        /// loaded in channel order 0 to 11, so objects are appended to pr.Objects in that order.
        /// </summary>
        private void LoadPreObjects(Program pr)
        {
            // The array position is the channel number later passed to LoadObjects as nChan, so
            // the order of these assignments must follow CH1..CH12.
            CheckBox[] arrSourceController1260 = new CheckBox[12];

            arrSourceController1260[0] = this.SourceStereoCH1;
			arrSourceController1260[1] = this.SourceStereoCH2;
			arrSourceController1260[2] = this.SourceStereoCH3;
			arrSourceController1260[3] = this.SourceStereoCH4;
			arrSourceController1260[4] = this.SourceStereoCH5;
			arrSourceController1260[5] = this.SourceStereoCH6;
			arrSourceController1260[6] = this.SourceStereoCH7;
			arrSourceController1260[7] = this.SourceStereoCH8;
			arrSourceController1260[8] = this.SourceStereoCH9;
			arrSourceController1260[9] = this.SourceStereoCH10;
			arrSourceController1260[10] = this.SourceStereoCH11;
			arrSourceController1260[11] = this.SourceStereoCH12;

            // i is a byte because LoadObjects takes the channel as a byte; it runs 0..11 and is
            // used both as the switch case and as nChan.
            for (byte i = 0; i < arrSourceController1260.Length; ++i)
			{
				
                // A disabled checkbox means the channel gets no objects at all, not even mono
                // ones.
                if (arrSourceController1260[i].Enabled == true)
				{
					switch (i)
					{
						case 0:
                            // Mic Inputs
							if (arrSourceController1260[i].Checked == true)
							{                               
                                // Stereo
                                this.LoadObjects(eObjTableType.PRE_PO_CONFIG_MIC_STEREO, i, pr);
							}
							else
							{
                                // Mono
                                this.LoadObjects(eObjTableType.PRE_PO_CONFIG_MIC_MONO, i, pr);
							}
							break;
						// Channel 1 never loads a table, whatever its checkbox state.
						case 1:
                            // Empty
							break;
						// Insert-return tables are chosen here for every model; on ZP_640/641
						// LoadObjects swaps them for the plain RCA tables.
						case 2:
                            // Insert Return
							if (arrSourceController1260[i].Checked == true)
							{
                                this.LoadObjects(eObjTableType.PRE_PO_CONFIG_RCA_STEREO_INS, i, pr);
							}
							else
							{
                                this.LoadObjects(eObjTableType.PRE_PO_CONFIG_RCA_MONO_INS, i, pr);
							}
							break;
						// Channel 3 loads RCA objects only on ZP_640/641; on any other model it
						// adds nothing.
						case 3:
							if (this._Node.Type == NodeZP.ZP_TYPE.ZP_640 || this._Node.Type == NodeZP.ZP_TYPE.ZP_641)
							{
                                // RCA
                                if (arrSourceController1260[i].Checked == true)
                                {
                                    this.LoadObjects(eObjTableType.PRE_PO_CONFIG_RCA_STEREO, i, pr); ;
                                }
                                else
                                {
                                    this.LoadObjects(eObjTableType.PRE_PO_CONFIG_RCA_MONO, i, pr);
                                }
							}
							break;
                        // Channels 4 through 11 always use the plain RCA stereo or mono tables.
                        default:
                            // RCA
                            if (arrSourceController1260[i].Checked == true)
                            {
                                this.LoadObjects(eObjTableType.PRE_PO_CONFIG_RCA_STEREO, i, pr); ;
                            }
                            else
                            {
                                this.LoadObjects(eObjTableType.PRE_PO_CONFIG_RCA_MONO, i, pr);
                            }
                            break;
					}
				}
			}
		}

        /// <summary>
        /// Picks one post-object table per enabled output from its crossover combo box and loads it
        /// with the output index as nChan. Each selected item is expected to be a CBXOItem.
        /// </summary>
        private void LoadPostObjects(Program pr)
        {
            ComboBox[] arrXOCB = new ComboBox[6];
            arrXOCB[0] = this.ZCConfigXOCB1;
            arrXOCB[1] = this.ZCConfigXOCB2;
            arrXOCB[2] = this.ZCConfigXOCB3;
            arrXOCB[3] = this.ZCConfigXOCB4;
            arrXOCB[4] = this.ZCConfigXOCB5;
            arrXOCB[5] = this.ZCConfigXOCB6;

            // nNumberOutputs bounds the loop, and arrXOCB holds six entries, so a count above 6
            // would index past the array.
            for (byte i = 0; i < this.nNumberOutputs; ++i)
			{
                // Disabled crossover combo boxes add nothing for their output.
                if (arrXOCB[i].Enabled == true)
				{
                    switch (((CBXOItem)arrXOCB[i].SelectedItem).eXOType)
					{
                        case eWizCBXOver.XO_1X1:
                            { LoadObjects(eObjTableType.POST_PO_CONFIG_1X1, i, pr); break; }
                        case eWizCBXOver.XO_1X2:
                            { LoadObjects(eObjTableType.POST_PO_CONFIG_1X2, i, pr); break; }
                        case eWizCBXOver.XO_1X3:
                            { LoadObjects(eObjTableType.POST_PO_CONFIG_1X3, i, pr); break; }
						case eWizCBXOver.XO_2X2:
                             { LoadObjects(eObjTableType.POST_PO_CONFIG_2X2, i, pr); break; }
                        case eWizCBXOver.XO_2X3:
                            { LoadObjects(eObjTableType.POST_PO_CONFIG_2X3, i, pr); break; }
						case eWizCBXOver.XO_2X4:
                             { LoadObjects(eObjTableType.POST_PO_CONFIG_2X4, i, pr); break; }
                        case eWizCBXOver.XO_2X5:
                            { LoadObjects(eObjTableType.POST_PO_CONFIG_2X5, i, pr); break; }
						case eWizCBXOver.XO_2X6:
                             { LoadObjects(eObjTableType.POST_PO_CONFIG_2X6, i, pr); break; }
                        // Crossover types without their own case here, such as XO_1X4, XO_1X5 and
                        // XO_1X6, fall back to the 1x1 table.
                        default:
                            { LoadObjects(eObjTableType.POST_PO_CONFIG_1X1, i, pr); break; }
                     }
				}
			}
        
		}

        /// <summary>
        /// Decodes one object table for channel nChan and appends the objects to PR.Objects, then
        /// renames outputs after every crossover in PR. The table is PO[0] = record count followed
        /// by 7-byte records: type (low byte, high byte), address nibbles, InObj, OutObj, InRoute,
        /// OutRoute. Records whose type index is 0 or 1 get their real type from the insert combo
        /// box or routing radio buttons that match address plus channel.
        /// </summary>
        private void LoadObjects(eObjTableType nTable, byte nChan, Program PR) // Class-based programming on top of scenario-based programming.
        {
            int nCount = 1;
            byte[] PO = null;
            int nChanMask;

            // MonsterHack:
            // This guy is a better option than creating a ton of new functional blocks
            // Yes, it's ugly.
            if (this._Node.Type == NodeZP.ZP_TYPE.ZP_640 || this._Node.Type == NodeZP.ZP_TYPE.ZP_641)
            {
                // Holds the highest channel index that exists for this table on ZP_640/641; nChan
                // above it returns with nothing added.
                nChanMask = 0;
                if (nTable == eObjTableType.POST_PO_CONFIG_1X1)
                {
                    nChanMask = 3; // channels 0-3 for 1x1 configurations
                }
                else
                {
                    nChanMask = 5; // channels 0-5 for other configurations
                }

                // ignore objects that don't exist on the device
                if (nChan > nChanMask)
                    return;

                // this device has no rca insert
                if (nTable == eObjTableType.PRE_PO_CONFIG_RCA_MONO_INS)
                {
                    // ZP_640/641 tables are read with no insert variant, so insert requests map to
                    // the plain RCA tables for the same stereo or mono choice.
                    nTable = eObjTableType.PRE_PO_CONFIG_RCA_MONO;
                }
                else if (nTable == eObjTableType.PRE_PO_CONFIG_RCA_STEREO_INS)
                {
                    nTable = eObjTableType.PRE_PO_CONFIG_RCA_STEREO;
                }

                // The table is found by the numeric value of the enum, so the entries in
                // PO_CONFIGS_640 and PO_CONFIGS_1260 must be in enum order.
                PO = PO_CONFIGS_640[(int)nTable];
            }
			else if (this._Node.Type == NodeZP.ZP_TYPE.ZP_1060 || this._Node.Type == NodeZP.ZP_TYPE.ZP_1061)
			{
				PO = PO_CONFIGS_1260[(int)nTable];
			}

            // A model other than ZP_640/641/1060/1061, or a null table entry, adds no objects and
            // also skips the renaming pass below.
            if (PO == null)
                return;

            // nLoop is a byte count of records; it can grow below when a stereo wire adds a second
            // object.
            byte nLoop = PO[0];
            for (short i = 0; i < nLoop; ++i)
            {
                // nCount always points at the next unread byte; each record advances it by exactly
                // 7 across the reads that follow.
                int nObjType = PO[nCount]; ++nCount;
                // The type is little-endian: bytes 0x1A, 0x00 give type 26.
                nObjType += (PO[nCount] << 8); ++nCount;
                bool bStereoXOver = false;
                // Only type indexes 0 and 1 are replaced from the UI; index 1 means the stereo
                // form is needed. Any other type is used as stored.
                if (GetTypeIndex(nObjType) == 0 || GetTypeIndex(nObjType) == 1)
                {
                    bool bStereo = false;
                    if (GetTypeIndex(nObjType) == 1)
                        bStereo = true;

                    // Set the real object type
                    byte rAddr = PO[nCount];
                    ComboBox cCB = null;
                    RadioButton rButton = null;
                    RadioButton rMix = null;

                    // The address byte is not consumed here; it is read again below for the
                    // address. The sum picks the control: 48+1 selects CB1InsertCh2, and 80+2
                    // selects OutRoute3 with OutMix3. Sums with no case leave the table type
                    // unchanged.
                    switch (rAddr + nChan)
                    {
                        case 48:
                            cCB = this.CB1InsertCh1;
                            break;
                        case 49:
                            cCB = this.CB1InsertCh2;
                            break;
                        case 50:
                            cCB = this.CB1InsertCh3;
                            break;
                        case 51:
                            cCB = this.CB1InsertCh4;
                            break;
                        case 64:
                            cCB = this.CB2InsertCh1;
                            break;
                        case 65:
                            cCB = this.CB2InsertCh2;
                            break;
                        case 66:
                            cCB = this.CB2InsertCh3;
                            break;
                        case 67:
                            cCB = this.CB2InsertCh4;
                            break;
						case 144:
							cCB = this.ZCConfigCBInsert1;
							break;
						case 145:
							cCB = this.ZCConfigCBInsert2;
							break;
						case 146:
							cCB = this.ZCConfigCBInsert3;
							break;
						case 147:
							cCB = this.ZCConfigCBInsert4;
							break;
						case 148:
							cCB = this.ZCConfigCBInsert5;
							break;
						case 149:
							cCB = this.ZCConfigCBInsert6;
							break;
                        case 80:
							rButton = this.OutRoute1;
                            rMix = this.OutMix1;
                            break;
                        case 81:
							rButton = this.OutRoute2;
                            rMix = this.OutMix2;
                            break;
                        case 82:
							rButton = this.OutRoute3;
                            rMix = this.OutMix3;
                            break;
                        case 83:
							rButton = this.OutRoute4;
                            rMix = this.OutMix4;
							break;
						case 84:
							rButton = this.OutRoute5;
							rMix = this.OutMix5;
							break;
						case 85:
							rButton = this.OutRoute6;
							rMix = this.OutMix6;
							break;
                    }

                    // Each selected item must be a CBItem. Insert types with no case below keep
                    // the type read from the table.
                    if (cCB != null)
                    {
                        switch (((CBItem)cCB.SelectedItem).Type)
                        {
                            case eWizCBType.Notch_Filter:
                                if (bStereo == true)
                                    nObjType = 26;
                                else
                                    nObjType = 25;
                                break;
                            case eWizCBType.Automatic_Gain_Control:
                                if (bStereo == true)
                                    nObjType = 18;
                                else
                                    nObjType = 17;
                                break;
                            case eWizCBType.Compressor:
                                if (bStereo == true)
                                    nObjType = 16;
                                else
                                    nObjType = 15;
                                break;
                            // A stereo wire is built as one mono wire (type 40) plus a copy on the
                            // next channel, added after the first object.
                            case eWizCBType.Wire:
                                nObjType = 40;
                                if (bStereo == true)
                                    bStereoXOver = true;
                                break;
                            case eWizCBType.Gate:
                                if (bStereo == true)
                                    nObjType = 14;
                                else
                                    nObjType = 13;
                                break;
                            case eWizCBType.DeEsser:
                                if (bStereo == true)
                                    nObjType = 20;
                                else
                                    nObjType = 19;
                                break;
                            case eWizCBType.Automatic_Feedback_Suppressor:
                                if (bStereo == true)
                                    nObjType = 24;
                                else
                                    nObjType = 23;
                                break;
                            case eWizCBType.OutputInsertComp:
                                if (bStereo == true)
                                    nObjType = 16;
                                else
                                    nObjType = 15;
                                break;
                            case eWizCBType.OutputInsertAGC:
                                if (bStereo == true)
                                    nObjType = 18;
                                else
                                    nObjType = 17;
                                break;
                            case eWizCBType.OutputInsertLim:
                                if (bStereo == true)
                                    nObjType = 42;
                                else
                                    nObjType = 41;
                                break;
                        }
                    }
                    else if (rButton != null && rMix != null)
                    {
                        // A checked mix button picks types 39/38; otherwise the crosspoint type
                        // comes from the per-model fields _ObjClassStereoCrosspointMix or
                        // _ObjClassMonoCrosspointMix.
                        if (rMix.Checked == true)
                        {
                            // Using Mix Bus
                            if (bStereo == true)
                                nObjType = 39;
                            else
                                nObjType = 38;

                        }
                        else
                        {
                            // Using Normal Bus
                            if (bStereo == true)
                                nObjType = this._ObjClassStereoCrosspointMix;
                            else
                                nObjType = this._ObjClassMonoCrosspointMix;

                        }
                    }
                }

                // The object gets its final type before CreateStateVars is called, because the
                // state variables are created from that type.
                ObjectZP pObj = new ObjectZP((ZoneProTables.eObjTypes)nObjType);
                // The address packs record index, channel and block: b0 = loop index i, b1 = low
                // nibble plus nChan, b2 = high nibble, b3 = 1.
                FourByte fbAddr = new FourByte();
                fbAddr.b0 = (byte)i;
                // Example: address byte 0x52 with nChan 1 gives b1 = 3 and b2 = 5. The sum is not
                // masked back into a nibble, so 0x0F + 2 yields b1 = 17.
                fbAddr.b1 = (byte)((PO[nCount] & 0x0F) + nChan);
                fbAddr.b2 = (byte)((PO[nCount] & 0xF0) >> 4);
                fbAddr.b3 = (byte)0x01;
                pObj.Address = fbAddr.uval;
                // Position is b2 in the high byte and b1 in the low byte, so the example above
                // gives 0x0503. Its low byte is the index used to find names.
                pObj.Position = (ushort)(fbAddr.b2 << 8);
                pObj.Position += (byte)fbAddr.b1;
                ++nCount; // go to next index in table 
                pObj.InObj = PO[nCount]; ++nCount;
                pObj.OutObj = PO[nCount]; ++nCount;
                // The route byte's high bit clears VDInput; any value below 0x80 sets it. The full
                // byte is still stored as InRoute.
                if (PO[nCount] < (byte)0x80)
                    pObj.VDInput = true;
                else
                    pObj.VDInput = false;
                pObj.InRoute = PO[nCount]; ++nCount;
                // Same high-bit test as the input route, applied to the output route byte.
                if (PO[nCount] < (byte)0x80)
                    pObj.VDOutput = true;
                else
                    pObj.VDOutput = false;
                pObj.OutRoute = PO[nCount]; ++nCount;
                // Object Name
                TextBox[] arrST = new TextBox[12];
                // arrST covers the 12 sources and arrCB the 6 zones; Position's low byte must be
                // below these lengths for inputs and crossovers.
                TextBox[] arrCB = new TextBox[6];
                arrST[0] = this.SourceNameTB1;
                arrST[1] = this.SourceNameTB2;
                arrST[2] = this.SourceNameTB3;
                arrST[3] = this.SourceNameTB4;
                arrST[4] = this.SourceNameTB5;
                arrST[5] = this.SourceNameTB6;
                arrST[6] = this.SourceNameTB7;
                arrST[7] = this.SourceNameTB8;
                arrST[8] = this.SourceNameTB9;
                arrST[9] = this.SourceNameTB10;
                arrST[10] = this.SourceNameTB11;
                arrST[11] = this.SourceNameTB12;
                arrCB[0] = this.ZoneConfigNameTB1;
                arrCB[1] = this.ZoneConfigNameTB2;
                arrCB[2] = this.ZoneConfigNameTB3;
                arrCB[3] = this.ZoneConfigNameTB4;
                arrCB[4] = this.ZoneConfigNameTB5;
                arrCB[5] = this.ZoneConfigNameTB6;

                // Inputs take the source name and crossovers the zone name. Outputs are skipped
                // here and named in the crossover pass below. Every other object takes the generic
                // name for its type.
                if (pObj.IsInput == true)
                    pObj.Name = arrST[(pObj.Position & 0xFF)].Text;
                else if (pObj.IsXOver == true)
                    pObj.Name = arrCB[(pObj.Position & 0xFF)].Text;
                else if (pObj.IsOutput == false)
                    pObj.Name = ZoneProTables.ObjNames[GetTypeIndex(nObjType)];

                // Objects are appended in table order, and a stereo wire's copy goes directly
                // after its first object.
                pObj.CreateStateVars();
                PR.Objects.Add(pObj);

                // The copy shares the first object's settings, then moves one slot on: b0 and b1
                // each grow by one, and the low byte of Position grows by one.
                if (bStereoXOver == true)
                {
                    ObjectZP pObj2 = new ObjectZP(pObj);
                    // Raising i gives the copy the next address index. Raising nLoop by the same
                    // amount keeps every table record read, because nCount still advances only per
                    // record; later records' b0 values shift up by one.
                    ++i; ++nLoop;
                    fbAddr.b0 = (byte)i;
                    fbAddr.b1++;
                    fbAddr.b3 = (byte)0x01;
                    pObj2.Address = fbAddr.uval;
                    TwoByte tbPos = new TwoByte(pObj2.Position);
                    tbPos.b0++;
                    pObj2.Position = tbPos.uval;
                    pObj2.CreateStateVars();
                    PR.Objects.Add(pObj2);
                }

            }

			// This renaming pass scans every object in PR, including those added by earlier calls,
			// so each call renames outputs again from the current crossover selections.
			ComboBox[] arrXOCB = new ComboBox[6];
			arrXOCB[0] = this.ZCConfigXOCB1;
			arrXOCB[1] = this.ZCConfigXOCB2;
			arrXOCB[2] = this.ZCConfigXOCB3;
			arrXOCB[3] = this.ZCConfigXOCB4;
			arrXOCB[4] = this.ZCConfigXOCB5;
			arrXOCB[5] = this.ZCConfigXOCB6;

            // Post Objects are automatically rename post crossover
            foreach (ObjectZP pObj in PR.Objects)
            {
             
                // n is the crossover's zone index from Position's low byte; the crossover combo
                // box at n gives its width.
                if (pObj.IsXOver == true)
                {
                    int n = (pObj.Position & 0xFF);
                    ArrayList arrNames = new ArrayList();
                    // Suffixes are assigned to outputs n, n+1, ... in list order; 2x3 on zone 2
                    // named "Lobby" yields "Lobby-L", "Lobby-R" and "Lobby-S" for outputs 2, 3 and
                    // 4. XO_1X5 and XO_1X6 have no case, so they leave the list empty and rename
                    // nothing.
                    switch (((CBXOItem)arrXOCB[n].SelectedItem).eXOType)
                    {
                        case eWizCBXOver.XO_1X1:
                            arrNames.Add(pObj.Name);
                            break;
                        case eWizCBXOver.XO_1X2:
                            arrNames.Add(pObj.Name + "-M");
                            arrNames.Add(pObj.Name + "-S");
                            break;
                        case eWizCBXOver.XO_2X2:
                            arrNames.Add(pObj.Name + "-L");
                            arrNames.Add(pObj.Name + "-R");
                            break;
                        case eWizCBXOver.XO_1X3:
                            arrNames.Add(pObj.Name + "-H");
                            arrNames.Add(pObj.Name + "-M");
                            arrNames.Add(pObj.Name + "-L");
                            break;
                        case eWizCBXOver.XO_2X3:
                            arrNames.Add(pObj.Name + "-L");
                            arrNames.Add(pObj.Name + "-R");
                            arrNames.Add(pObj.Name + "-S");
                            break;
                        case eWizCBXOver.XO_1X4:
                            arrNames.Add(pObj.Name + "-H");
                            arrNames.Add(pObj.Name + "-M");
                            arrNames.Add(pObj.Name + "-L");
                            arrNames.Add(pObj.Name + "-S");
                            break;
                        case eWizCBXOver.XO_2X4:
                            arrNames.Add(pObj.Name + "-L");
                            arrNames.Add(pObj.Name + "-R");
                            arrNames.Add(pObj.Name + "-LS");
                            arrNames.Add(pObj.Name + "-RS");
                            break;
                        case eWizCBXOver.XO_2X5:
                            arrNames.Add(pObj.Name + "-LH");
                            arrNames.Add(pObj.Name + "-RH");
                            arrNames.Add(pObj.Name + "-LM");
                            arrNames.Add(pObj.Name + "-RM");
                            arrNames.Add(pObj.Name + "-S");
                            break;
                        case eWizCBXOver.XO_2X6:
                            arrNames.Add(pObj.Name + "-LH");
                            arrNames.Add(pObj.Name + "-RH");
                            arrNames.Add(pObj.Name + "-LM");
                            arrNames.Add(pObj.Name + "-RM");
                            arrNames.Add(pObj.Name + "-LS");
                            arrNames.Add(pObj.Name + "-RS");
                            break;
                    }

                    int s = arrNames.Count;
                    int dIndex = 0;
                    while (s != 0)
                    {
                        foreach (ObjectZP pObj2 in PR.Objects)
                        {
                            // Only the first output with a matching Position low byte is renamed;
                            // if no output matches, that suffix is dropped and dIndex still
                            // advances.
                            if (pObj2.IsOutput == true && (pObj2.Position & 0xFF) == (n + dIndex))
                            {
                                // Trim removes spaces at the start of the combined name, such as
                                // those carried over from the zone name.
                                pObj2.Name = ((String)arrNames[dIndex]).Trim();
                                break;
                            }
                        }
                        ++dIndex;
                        --s;
                    }
                }
            }
          
        }
        
 
        /// <summary>
        /// On ZP_640/641 only zone indexes 0 to 3 are valid; every other model accepts any zone
        /// index.
        /// </summary>
        private bool ValidateFrontPanelObject(int nZone)
        {
            if (this._Node.Type == NodeZP.ZP_TYPE.ZP_640 || this._Node.Type == NodeZP.ZP_TYPE.ZP_641)
            {
                if (nZone > 3)
                    return false;
            }
            return true;
        }

        /// <summary>
        /// Re-enables every output and then disables the outputs each crossover takes after its
        /// own, resetting their crossover selection. For the 2xN types it also locks some of those
        /// outputs' insert combo boxes to the lead output's choice.
        /// </summary>
        private void ConfigureOutputVisibility()
        {
            // Don't touch view if loading wizard
            if (this.bLoadWizard == false)
                this.ClearPageCBAssociations();

            // The three arrays are indexed by output number 0..5 and must stay in step with each
            // other and with DisableOutputs.
            Panel[] arrCBPanel = new Panel[6];
            ComboBox[] arrCB = new ComboBox[6];
            ComboBox[] arrZXOCB = new ComboBox[6];
            arrCBPanel[0] = this.ZCOutputPanel1;
            arrCBPanel[1] = this.ZCOutputPanel2;
            arrCBPanel[2] = this.ZCOutputPanel3;
            arrCBPanel[3] = this.ZCOutputPanel4;
            arrCBPanel[4] = this.ZCOutputPanel5;
            arrCBPanel[5] = this.ZCOutputPanel6;

            arrCB[0] = this.ZCConfigCBInsert1;
            arrCB[1] = this.ZCConfigCBInsert2;
            arrCB[2] = this.ZCConfigCBInsert3;
            arrCB[3] = this.ZCConfigCBInsert4;
            arrCB[4] = this.ZCConfigCBInsert5;
            arrCB[5] = this.ZCConfigCBInsert6;

            arrZXOCB[0] = this.ZCConfigXOCB1;
            arrZXOCB[1] = this.ZCConfigXOCB2;
            arrZXOCB[2] = this.ZCConfigXOCB3;
            arrZXOCB[3] = this.ZCConfigXOCB4;
            arrZXOCB[4] = this.ZCConfigXOCB5;
            arrZXOCB[5] = this.ZCConfigXOCB6;

            // Show all items and enable outputs
			for (int n = 0; n < this.nNumberOutputs; ++n)
			{
				// Everything is enabled first so that a crossover narrowed since the last call
				// frees the outputs it used to take.
				arrCBPanel[n].Enabled = true;
				arrCB[n].Enabled = true;
                this.EnableOutputs(n);
			}

			// correct 
			for (int i = 0; i < (this.nNumberOutputs - 1); ++i)
			{
				// Outputs are visited in ascending order, so a combo box reset to index 0 here is
				// read with its new value when the loop reaches that output. The last output is
				// never read, as it has no outputs after it.
				switch (((CBXOItem)arrZXOCB[i].SelectedItem).eXOType)
				{
					case eWizCBXOver.XO_1X1:
						break;
					// 1xN types disable N-1 outputs and leave their insert combo boxes editable.
					case eWizCBXOver.XO_1X2:
						// Disable following output
						arrCBPanel[i+1].Enabled = false;
                        this.DisableOutputs(i + 1);
                        arrZXOCB[i + 1].SelectedIndex = 0;
						break;
					// A 2x2 makes the right-hand output copy the lead's insert choice, so both
					// halves of the pair use the same insert type.
					case eWizCBXOver.XO_2X2:
						// Disable following output, force follow CB
						arrCBPanel[i+1].Enabled = false;
                        this.DisableOutputs(i + 1);
                        arrZXOCB[i + 1].SelectedIndex = 0;
                        arrCB[i + 1].Enabled = false;
                        arrCB[i + 1].SelectedIndex = arrCB[i].SelectedIndex;
						break;
					case eWizCBXOver.XO_1X3:
						// Disable two following outputs
						arrCBPanel[i+1].Enabled = false;
                        this.DisableOutputs(i + 1);
                        arrZXOCB[i + 1].SelectedIndex = 0;
                        arrCBPanel[i + 2].Enabled = false;
                        this.DisableOutputs(i + 2);
                        arrZXOCB[i + 2].SelectedIndex = 0;
						break;
					case eWizCBXOver.XO_2X3:
						// Disable two following outputs, force 1st to follow CB
						arrCBPanel[i+1].Enabled = false;
                        this.DisableOutputs(i + 1);
                        arrZXOCB[i + 1].SelectedIndex = 0;
						arrCB[i+1].Enabled = false;
                        arrCB[i+1].SelectedIndex = arrCB[i].SelectedIndex;
                        arrCBPanel[i + 2].Enabled = false;
                        this.DisableOutputs(i + 2);
                        arrZXOCB[i + 2].SelectedIndex = 0;
						break;
					case eWizCBXOver.XO_1X4:
						// Disable three following outputs
						arrCBPanel[i+1].Enabled = false;
                        this.DisableOutputs(i + 1);
                        arrZXOCB[i + 1].SelectedIndex = 0;
                        arrCBPanel[i + 2].Enabled = false;
                        this.DisableOutputs(i + 2);
                        arrZXOCB[i + 2].SelectedIndex = 0;
                        arrCBPanel[i + 3].Enabled = false;
                        this.DisableOutputs(i + 3);
                        arrZXOCB[i + 3].SelectedIndex = 0;
						break;
					// 2x4 locks outputs i+1 and i+3 to the lead's insert choice, while i+2 keeps
					// its own insert combo box enabled.
					case eWizCBXOver.XO_2X4:
						// Disable three following outputs, force 1st and 3rd to follow CB
						arrCBPanel[i+1].Enabled = false;
                        this.DisableOutputs(i + 1);
                        arrZXOCB[i + 1].SelectedIndex = 0;
						arrCB[i+1].Enabled = false;
                        arrCB[i+1].SelectedIndex = arrCB[i].SelectedIndex;
                        arrCBPanel[i + 2].Enabled = false;
                        this.DisableOutputs(i + 2);
                        arrZXOCB[i + 2].SelectedIndex = 0;
                        arrCBPanel[i + 3].Enabled = false;
                        this.DisableOutputs(i + 3);
                        arrZXOCB[i + 3].SelectedIndex = 0;
						arrCB[i+3].Enabled = false;
                        arrCB[i + 3].SelectedIndex = arrCB[i].SelectedIndex;
						break;
					case eWizCBXOver.XO_1X5:
						// Disable four following outputs
						arrCBPanel[i+1].Enabled = false;
                        this.DisableOutputs(i + 1);
                        arrZXOCB[i + 1].SelectedIndex = 0;
                        arrCBPanel[i + 2].Enabled = false;
                        this.DisableOutputs(i + 2);
                        arrZXOCB[i + 2].SelectedIndex = 0;
                        arrCBPanel[i + 3].Enabled = false;
                        this.DisableOutputs(i + 3);
                        arrZXOCB[i + 3].SelectedIndex = 0;
                        arrCBPanel[i + 4].Enabled = false;
                        this.DisableOutputs(i + 4);
                        arrZXOCB[i + 4].SelectedIndex = 0;
						break;
					case eWizCBXOver.XO_2X5:
						// Disable four following outputs, force 1st and 3rd to follow CB
						arrCBPanel[i+1].Enabled = false;
                        this.DisableOutputs(i + 1);
                        arrZXOCB[i + 1].SelectedIndex = 0;
						arrCB[i+1].Enabled = false;
                        arrCB[i+1].SelectedIndex = arrCB[i].SelectedIndex;
                        arrCBPanel[i + 2].Enabled = false;
                        this.DisableOutputs(i + 2);
                        arrZXOCB[i + 2].SelectedIndex = 0;
                        arrCBPanel[i + 3].Enabled = false;
                        this.DisableOutputs(i + 3);
                        arrZXOCB[i + 3].SelectedIndex = 0;
						arrCB[i+3].Enabled = false;
                        arrCB[i + 3].SelectedIndex = arrCB[i].SelectedIndex;
                        arrCBPanel[i + 4].Enabled = false;
                        this.DisableOutputs(i + 4);
                        arrZXOCB[i + 4].SelectedIndex = 0;
						break;
					case eWizCBXOver.XO_1X6:
						// Disable five following outputs
						arrCBPanel[i+1].Enabled = false;
                        this.DisableOutputs(i + 1);
                        arrZXOCB[i + 1].SelectedIndex = 0;
                        arrCBPanel[i + 2].Enabled = false;
                        this.DisableOutputs(i + 2);
                        arrZXOCB[i + 2].SelectedIndex = 0;
                        arrCBPanel[i + 3].Enabled = false;
                        this.DisableOutputs(i + 3);
                        arrZXOCB[i + 3].SelectedIndex = 0;
                        arrCBPanel[i + 4].Enabled = false;
                        this.DisableOutputs(i + 4);
                        arrZXOCB[i + 4].SelectedIndex = 0;
                        arrCBPanel[i + 5].Enabled = false;
                        this.DisableOutputs(i + 5);
                        arrZXOCB[i + 5].SelectedIndex = 0;
						break;
					// 2x6 locks outputs i+1, i+3 and i+5 to the lead's insert choice and frees
					// none of the five.
					case eWizCBXOver.XO_2X6:
						// Disable five following outputs, force 1st, 3rd and 5th to follow CB
						arrCBPanel[i+1].Enabled = false;
                        this.DisableOutputs(i + 1);
                        arrZXOCB[i + 1].SelectedIndex = 0;
						arrCB[i+1].Enabled = false;
                        arrCB[i+1].SelectedIndex = arrCB[i].SelectedIndex;
                        arrCBPanel[i + 2].Enabled = false;
                        this.DisableOutputs(i + 2);
                        arrZXOCB[i + 2].SelectedIndex = 0;
                        arrCBPanel[i + 3].Enabled = false;
                        this.DisableOutputs(i + 3);
                        arrZXOCB[i + 3].SelectedIndex = 0;
						arrCB[i+3].Enabled = false;
                        arrCB[i + 3].SelectedIndex = arrCB[i].SelectedIndex;
                        arrCBPanel[i + 4].Enabled = false;
                        this.DisableOutputs(i + 4);
                        arrZXOCB[i + 4].SelectedIndex = 0;
                        arrCBPanel[i + 5].Enabled = false;
                        this.DisableOutputs(i + 5);
                        arrZXOCB[i + 5].SelectedIndex = 0;
						arrCB[i+5].Enabled = false;
                        arrCB[i + 5].SelectedIndex = arrCB[i].SelectedIndex;
						break;
					// Any other crossover type re-enables the five outputs after i but leaves
					// their insert combo boxes and crossover selections as they were.
					default:
						// Enable panel and cb
						arrCBPanel[i+1].Enabled = true;
                        this.EnableOutputs(i + 1);
						arrCBPanel[i+2].Enabled = true;
						this.EnableOutputs(i + 2);
						arrCBPanel[i+3].Enabled = true;
						this.EnableOutputs(i + 3);
						arrCBPanel[i+4].Enabled = true;
						this.EnableOutputs(i + 4);
						arrCBPanel[i+5].Enabled = true;
						this.EnableOutputs(i + 5);
						break;
				}
			}
        }

        /// <summary>
        /// Disables one zero-based output's zone and front-panel controls and clears its
        /// front-panel source, level and mute options. Only 1 to 5 have an effect, so output 0 is
        /// never disabled.
        /// </summary>
        private void DisableOutputs(int nOut)
        {
            switch (nOut)
            {               
			    case 1:
				    this.OutputZonePanel2.Enabled = false;
                    this.FPZonePanel2.Enabled = false;
                    this.FPPage1CB2.Enabled = false;
                    this.FPPage2CB2.Enabled = false;
				    // Unchecking the enable boxes clears the front-panel source, level and mute
				    // options for the zone being disabled; they are not restored when the zone is
				    // enabled again.
				    this.FPZ2SourceEnableCB.Checked = false;
				    this.FPZ2LevelEnableCB.Checked = false;
				    this.FPZ2MuteEnableCB.Checked = false;
				    break;
			    case 2:
				    this.OutputZonePanel3.Enabled = false;
                    this.FPZonePanel3.Enabled = false;
                    this.FPPage1CB3.Enabled = false;
                    this.FPPage2CB3.Enabled = false;
				    this.FPZ3SourceEnableCB.Checked = false;
				    this.FPZ3LevelEnableCB.Checked = false;
				    this.FPZ3MuteEnableCB.Checked = false;
				    break;
			    case 3:
				    this.OutputZonePanel4.Enabled = false;
                    this.FPZonePanel4.Enabled = false;
                    this.FPPage1CB4.Enabled = false;
                    this.FPPage2CB4.Enabled = false;
				    this.FPZ4SourceEnableCB.Checked = false;
				    this.FPZ4LevelEnableCB.Checked = false;
				    this.FPZ4MuteEnableCB.Checked = false;
				    break;
			    case 4:
				    this.OutputZonePanel5.Enabled = false;
                    this.FPPage1CB5.Enabled = false;
                    this.FPPage2CB5.Enabled = false;
                    this.FPZonePanel5.Enabled = false;
				    this.FPZ5SourceEnableCB.Checked = false;
				    this.FPZ5LevelEnableCB.Checked = false;
				    this.FPZ5MuteEnableCB.Checked = false;
				    break;
			    case 5:
				    this.OutputZonePanel6.Enabled = false;
                    this.FPPage1CB6.Enabled = false;
                    this.FPPage2CB6.Enabled = false;
                    this.FPZonePanel6.Enabled = false;
				    this.FPZ6SourceEnableCB.Checked = false;
				    this.FPZ6LevelEnableCB.Checked = false;
				    this.FPZ6MuteEnableCB.Checked = false;
				    break;
				// Output 0 and indexes outside 1..5 fall here and change nothing.
				default:
                    break;
            }
        }
    }
}
