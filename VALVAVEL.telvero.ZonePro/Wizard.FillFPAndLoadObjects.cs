/*
 * Turns the wizard's control settings into ZonePro object data. FillFrontPanelObjects picks one
 * zone's controls by number and writes that zone's front-panel choices into fixed state-variable
 * slots of a given ObjectZP: level and mute enables, level limits, the ordered source list and the
 * selected source. LoadObjects walks a packed byte table from PO_CONFIGS, made of a leading count
 * and then one seven-byte record per object. For each record it swaps insert placeholders for the
 * processing chosen in the insert combo boxes, builds and addresses an ObjectZP, names it from the
 * wizard's text boxes and adds it to the Program. A final pass names the output objects from the
 * crossover object of their zone and that zone's stereo and sub settings.
 */
using System;
using VALVAVEL.telvero.Controls;

namespace VALVAVEL.telvero.ZonePro
{
	/// <summary>
	/// This is the Configuration wizard.
	/// </summary>
	public partial class Wizard : System.Windows.Forms.Form
	{
		
		/// <summary>
		/// Zone numbers 1 to 4 select that zone's controls, and any other value falls back to zone
		/// 1. Every value is stored at a fixed index of po_nm.StateVariables, up to index 24, so
		/// the object must already hold that layout. Each value is first passed through
		/// AssignObjectValue with the target slot's ValueType before it is stored.
		/// </summary>
		private void FillFrontPanelObjects(ObjectZP po_nm, int zone )
		{

			System.Windows.Forms.CheckBox nSourceCheck1, nSourceCheck2, nSourceCheck3, 
				nSourceCheck4, nSourceCheck5, nSourceCheck6, nLevelCheck, nMuteCheck,nSourceEnableCheck;
			int nSourceOffset;
			System.Windows.Forms.ComboBox nSource;
			// slide1 supplies the level maximum and slide2 the level minimum for slot 0.
			Slider slide1, slide2;
			int nIdx;
			object tmp, max, min;

			// Each case also gives po_nm the name of that zone's output combo and derives the
			// source offset as that output's zone size plus one.
			switch(zone)
			{
				case 1:	{
					nSource = ZCOutSource1;
					nSourceCheck1 = FPZone1SourceCB1;
					nSourceCheck2 = FPZone1SourceCB2;
					nSourceCheck3 = FPZone1SourceCB3;
					nSourceCheck4 = FPZone1SourceCB4;
					nSourceCheck5 = FPZone1SourceCB5;
					nSourceCheck6 = FPZone1SourceCB6;
					nLevelCheck = FPZ1LevelEnableCB;
					nMuteCheck = FPZ1MuteEnableCB;
					nSourceEnableCheck = FPZ1SourceEnableCB;
					slide1 = FrontPanelMaxSlider1;
					slide2 = FrontPanelMinSlider1;
					po_nm.Name=this.cbOutput1.Name;
					nSourceOffset = nOutput1ZoneSize+1;
					break;
				}
				case 2: {
					nSource = ZCOutSource2;
					nSourceCheck1 = FPZone2SourceCB1;
					nSourceCheck2 = FPZone2SourceCB2;
					nSourceCheck3 = FPZone2SourceCB3;
					nSourceCheck4 = FPZone2SourceCB4;
					nSourceCheck5 = FPZone2SourceCB5;
					nSourceCheck6 = FPZone2SourceCB6;
					nLevelCheck = FPZ2LevelEnableCB;
					nMuteCheck = FPZ2MuteEnableCB;
					nSourceEnableCheck = FPZ2SourceEnableCB;
					slide1 = FrontPanelMaxSlider2;
					slide2 = FrontPanelMinSlider2;
					po_nm.Name=this.cbOutput2.Name;
					nSourceOffset = nOutput2ZoneSize+1;
					break;
				}
				case 3: {
					nSource = ZCOutSource3;
					nSourceCheck1 = FPZone3SourceCB1;
					nSourceCheck2 = FPZone3SourceCB2;
					nSourceCheck3 = FPZone3SourceCB3;
					nSourceCheck4 = FPZone3SourceCB4;
					nSourceCheck5 = FPZone3SourceCB5;
					nSourceCheck6 = FPZone3SourceCB6;
					nLevelCheck = FPZ3LevelEnableCB;
					nMuteCheck = FPZ3MuteEnableCB;
					nSourceEnableCheck = FPZ3SourceEnableCB;
					slide1 = FrontPanelMaxSlider3;
					slide2 = FrontPanelMinSlider3;
					po_nm.Name=this.cbOutput3.Name;
					nSourceOffset = nOutput3ZoneSize+1;
					break;
				}
				case 4: {
					nSource = ZCOutSource4;
					nSourceCheck1 = FPZone4SourceCB1;
					nSourceCheck2 = FPZone4SourceCB2;
					nSourceCheck3 = FPZone4SourceCB3;
					nSourceCheck4 = FPZone4SourceCB4;
					nSourceCheck5 = FPZone4SourceCB5;
					nSourceCheck6 = FPZone4SourceCB6;
					nLevelCheck = FPZ4LevelEnableCB;
					nMuteCheck = FPZ4MuteEnableCB;
					nSourceEnableCheck = FPZ4SourceEnableCB;
					slide1 = FrontPanelMaxSlider4;
					slide2 = FrontPanelMinSlider4;
					po_nm.Name=this.cbOutput4.Name;
					nSourceOffset = nOutput4ZoneSize+1;
					break;
				}
				default: {// do zone1
					nSource = ZCOutSource1;
					nSourceCheck1 = FPZone1SourceCB1;
					nSourceCheck2 = FPZone1SourceCB2;
					nSourceCheck3 = FPZone1SourceCB3;
					nSourceCheck4 = FPZone1SourceCB4;
					nSourceCheck5 = FPZone1SourceCB5;
					nSourceCheck6 = FPZone1SourceCB6;
					nLevelCheck = FPZ1LevelEnableCB;
					nMuteCheck = FPZ1MuteEnableCB;
					nSourceEnableCheck = FPZ1SourceEnableCB;
					slide1 = FrontPanelMaxSlider1;
					slide2 = FrontPanelMinSlider1;
					po_nm.Name=this.cbOutput1.Name;
					nSourceOffset = nOutput1ZoneSize+1;
					break;
				}
			}
			tmp=null;
			// Slot 23 holds the source offset; for example, an nOutput2ZoneSize of 3 in zone 2
			// stores 4.
			AssignObjectValue(ref tmp,nSourceOffset,((StateVariableZP)(po_nm.StateVariables[23])).ValueType );
			((StateVariableZP)(po_nm.StateVariables[23])).Value= tmp;

			// Slot 20 is the level enable flag, 1 or 0. The slider limits go into slot 0's Max and
			// Min in both branches, taken directly from each slider's SelectedIndex.
			if ( nLevelCheck.Checked)
			{
				tmp=null;
				max = null;
				min = null;
				AssignObjectValue(ref tmp,1,((StateVariableZP)po_nm.StateVariables[20]).ValueType);
				AssignObjectValue(ref max, slide1.SelectedIndex, ((StateVariableZP)po_nm.StateVariables[0]).ValueType);
				AssignObjectValue(ref min, slide2.SelectedIndex, ((StateVariableZP)po_nm.StateVariables[0]).ValueType);
				((StateVariableZP)po_nm.StateVariables[20]).Value = tmp;	
				((StateVariableZP)po_nm.StateVariables[0]).Max = max;
				((StateVariableZP)po_nm.StateVariables[0]).Min = min;				

			}
			else
			{
				
				tmp=null;
				max=null;
				min=null;
				AssignObjectValue(ref tmp,0,((StateVariableZP)po_nm.StateVariables[20]).ValueType);
				AssignObjectValue(ref max, slide1.SelectedIndex, ((StateVariableZP)po_nm.StateVariables[0]).ValueType);
				AssignObjectValue(ref min, slide2.SelectedIndex, ((StateVariableZP)po_nm.StateVariables[0]).ValueType);
				((StateVariableZP)po_nm.StateVariables[20]).Value = tmp;	
				((StateVariableZP)po_nm.StateVariables[0]).Max = max;
				((StateVariableZP)po_nm.StateVariables[0]).Min = min;				
			}

			// Slot 22 mirrors the mute enable check box as 1 or 0.
			if ( nMuteCheck.Checked)
			{
				tmp=null;
				AssignObjectValue(ref tmp,1,((StateVariableZP)po_nm.StateVariables[22]).ValueType );
				((StateVariableZP)po_nm.StateVariables[22]).Value=tmp;
			}
			else
			{
				tmp=null;
				AssignObjectValue(ref tmp,0,((StateVariableZP)po_nm.StateVariables[22]).ValueType );
				((StateVariableZP)po_nm.StateVariables[22]).Value=tmp;
			}


			// With source selection enabled, slots 4 onward receive an ordered list of input
			// numbers: the checked inputs first, then the unchecked ones, then a closing none
			// entry.
			if (nSourceEnableCheck.Checked)
			{				
				object t4 = null;
				int Max;

				// Max starts as 6 on ZP_640 and ZP_641 nodes and 10 otherwise. Because all six
				// inputs get a slot below, it keeps this starting value only when the selected
				// source is none of Input1 to Input6.
				if ( this._Node.Type==NodeZP.ZP_TYPE.ZP_640 || this._Node.Type==NodeZP.ZP_TYPE.ZP_641)
					Max=6;
				else
					Max=10;

				// Slot 3 gets the index of the selected source type only when
				// ReturnIndexFromInputType recognises it; a result of -1 leaves the slot
				// unchanged.
				if ( ReturnIndexFromInputType((nSource.SelectedItem as CBItem).Type)!=-1)
				{
					tmp = null;
					AssignObjectValue(ref tmp, ReturnIndexFromInputType((nSource.SelectedItem as CBItem).Type) ,((StateVariableZP)po_nm.StateVariables[3]).ValueType);
					((StateVariableZP)po_nm.StateVariables[3]).Value = tmp;
				}

				// nIdx is the next free slot. Slot 4 is list position 0, so nIdx-4 is the list
				// position of whichever input lands in slot nIdx.
				nIdx=4;
				if ( nSourceCheck1.Checked)
				{ // z1 set source
					tmp=null;
					AssignObjectValue(ref tmp,1 ,((StateVariableZP)po_nm.StateVariables[nIdx]).ValueType);
					((StateVariableZP)po_nm.StateVariables[nIdx]).Value = tmp;
					((StateVariableZP)po_nm.StateVariables[nIdx]).Name=this.cbInput1.Name;
					// Max records the list position of the zone's selected source. For example,
					// with only inputs 2 and 5 checked and Input5 selected, input 2 goes to slot
					// 4, input 5 goes to slot 5, and Max becomes 1.
					if ((nSource.SelectedItem as CBItem)!=null && (nSource.SelectedItem as CBItem).Type== Wizard.eWizCBType.Input1)
						Max=nIdx-4;
					nIdx++;
				} 
				
				if ( nSourceCheck2.Checked)
				{ // z2 set source
					tmp=null;
					AssignObjectValue(ref tmp,2 ,((StateVariableZP)po_nm.StateVariables[nIdx]).ValueType);
					((StateVariableZP)po_nm.StateVariables[nIdx]).Value = tmp;
					((StateVariableZP)po_nm.StateVariables[nIdx]).Name=this.cbInput2.Name;
					
					if ((nSource.SelectedItem as CBItem)!=null && (nSource.SelectedItem as CBItem).Type== Wizard.eWizCBType.Input2)
						Max=nIdx-4;
					nIdx++;
				}
				
				if ( nSourceCheck3.Checked)
				{ // z3 set source
					tmp=null;
					AssignObjectValue(ref tmp,3 ,((StateVariableZP)po_nm.StateVariables[nIdx]).ValueType);
					((StateVariableZP)po_nm.StateVariables[nIdx]).Value = tmp;
					((StateVariableZP)po_nm.StateVariables[nIdx]).Name=this.cbInput3.Name;
					if ((nSource.SelectedItem as CBItem)!=null && (nSource.SelectedItem as CBItem).Type== Wizard.eWizCBType.Input3)
						Max=nIdx-4;
					nIdx++;
				}
				
				if ( nSourceCheck4.Checked )
				{ // z4 set source
					tmp=null;
					AssignObjectValue(ref tmp,4 ,((StateVariableZP)po_nm.StateVariables[nIdx]).ValueType);
					((StateVariableZP)po_nm.StateVariables[nIdx]).Value = tmp;
					((StateVariableZP)po_nm.StateVariables[nIdx]).Name=this.cbInput4.Name;
					if ((nSource.SelectedItem as CBItem)!=null && (nSource.SelectedItem as CBItem).Type== Wizard.eWizCBType.Input4)
						Max=nIdx-4;
					nIdx++;
				}

				if ( nSourceCheck5.Checked)
				{ // z5 set source
					tmp=null;
					AssignObjectValue(ref tmp,5 ,((StateVariableZP)po_nm.StateVariables[nIdx]).ValueType);
					((StateVariableZP)po_nm.StateVariables[nIdx]).Value = tmp;
					((StateVariableZP)po_nm.StateVariables[nIdx]).Name=this.cbInput5.Name;
					if ((nSource.SelectedItem as CBItem)!=null && (nSource.SelectedItem as CBItem).Type== Wizard.eWizCBType.Input5)
						Max=nIdx-4;
					nIdx++;
				}
				
				if ( nSourceCheck6.Checked)
				{ // z6 set source
					tmp=null;
					AssignObjectValue(ref tmp,6 ,((StateVariableZP)po_nm.StateVariables[nIdx]).ValueType);
					((StateVariableZP)po_nm.StateVariables[nIdx]).Value = tmp;
					((StateVariableZP)po_nm.StateVariables[nIdx]).Name=this.cbInput6.Name;
					if ((nSource.SelectedItem as CBItem)!=null && (nSource.SelectedItem as CBItem).Type== Wizard.eWizCBType.Input6)
						Max=nIdx-4;
					nIdx++;
				}
				int lNIdx;
				// After the checked inputs, nIdx is 4 plus their count. With nothing checked,
				// nIdx-5 is -1, so slot 21 is cleared and slot 24 holds 0. Otherwise slot 21 is 1
				// and slot 24 holds the list position of the last checked input, which is 1 when
				// two inputs are checked.
				if ( nIdx-5 < 0)
				{
					tmp=null;
					AssignObjectValue(ref tmp,0,((StateVariableZP)po_nm.StateVariables[21]).ValueType);				
					((StateVariableZP)po_nm.StateVariables[21]).Value = tmp;
					lNIdx = 0;
				}				
				else
				{
					tmp=null;
					AssignObjectValue(ref tmp,1,((StateVariableZP)po_nm.StateVariables[21]).ValueType);				
					((StateVariableZP)po_nm.StateVariables[21]).Value = tmp;
					lNIdx = nIdx-5;
				}
				t4=null;
				AssignObjectValue(ref t4,lNIdx,((StateVariableZP)po_nm.StateVariables[24]).ValueType);
				((StateVariableZP)po_nm.StateVariables[24]).Value = t4;

				// The unchecked inputs follow in input order, so all six inputs fill slots 4 to 9
				// whatever is checked. Max is still updated here if the selected source is one of
				// the unchecked inputs; in the inputs 2 and 5 example, inputs 1, 3, 4 and 6 land
				// in slots 6 to 9.
				if ( !nSourceCheck1.Checked)
				{ // z1 set source
					AssignObjectValue(ref tmp,1 ,((StateVariableZP)po_nm.StateVariables[nIdx]).ValueType);
					((StateVariableZP)po_nm.StateVariables[nIdx]).Value = tmp;
					((StateVariableZP)po_nm.StateVariables[nIdx]).Name=this.cbInput1.Name;
					if ((nSource.SelectedItem as CBItem)!=null && (nSource.SelectedItem as CBItem).Type== Wizard.eWizCBType.Input1)
						Max=nIdx-4;
					nIdx++;
				} 
				
				if ( !nSourceCheck2.Checked)
				{ // z2 set source
					AssignObjectValue(ref tmp,2,((StateVariableZP)po_nm.StateVariables[nIdx]).ValueType);
					((StateVariableZP)po_nm.StateVariables[nIdx]).Value = tmp;
					((StateVariableZP)po_nm.StateVariables[nIdx]).Name=this.cbInput2.Name;
					if ((nSource.SelectedItem as CBItem)!=null && (nSource.SelectedItem as CBItem).Type== Wizard.eWizCBType.Input2)
						Max=nIdx-4;
					nIdx++;
				}
				
				if ( !nSourceCheck3.Checked)
				{ // z3 set source
					AssignObjectValue(ref tmp,3,((StateVariableZP)po_nm.StateVariables[nIdx]).ValueType);
					((StateVariableZP)po_nm.StateVariables[nIdx]).Value = tmp;
					((StateVariableZP)po_nm.StateVariables[nIdx]).Name=this.cbInput3.Name;
					if ((nSource.SelectedItem as CBItem)!=null && (nSource.SelectedItem as CBItem).Type== Wizard.eWizCBType.Input3)
						Max=nIdx-4;
					nIdx++;
				}
				
				if ( !nSourceCheck4.Checked )
				{ // z4 set source
					AssignObjectValue(ref tmp,4,((StateVariableZP)po_nm.StateVariables[nIdx]).ValueType);
					((StateVariableZP)po_nm.StateVariables[nIdx]).Value = tmp;
					((StateVariableZP)po_nm.StateVariables[nIdx]).Name=this.cbInput4.Name;
					if ((nSource.SelectedItem as CBItem)!=null && (nSource.SelectedItem as CBItem).Type== Wizard.eWizCBType.Input4)
						Max=nIdx-4;
					nIdx++;
				}

				if ( !nSourceCheck5.Checked)
				{ // z5 set source
					AssignObjectValue(ref tmp,5,((StateVariableZP)po_nm.StateVariables[nIdx]).ValueType);
					((StateVariableZP)po_nm.StateVariables[nIdx]).Value =tmp;
					((StateVariableZP)po_nm.StateVariables[nIdx]).Name=this.cbInput5.Name;
					if ((nSource.SelectedItem as CBItem)!=null && (nSource.SelectedItem as CBItem).Type== Wizard.eWizCBType.Input5)
						Max=nIdx-4;
					nIdx++;
				}
				
				if ( !nSourceCheck6.Checked)
				{ // z6 set source
					AssignObjectValue(ref tmp,6,((StateVariableZP)po_nm.StateVariables[nIdx]).ValueType);
					((StateVariableZP)po_nm.StateVariables[nIdx]).Value = tmp;
					((StateVariableZP)po_nm.StateVariables[nIdx]).Name=this.cbInput6.Name;
					if ((nSource.SelectedItem as CBItem)!=null && (nSource.SelectedItem as CBItem).Type== Wizard.eWizCBType.Input6)
						Max=nIdx-4;
					nIdx++;
				}
				
				// After six entries nIdx is always 10, so slot 10 gets the value 0 under the none
				// combo's name, closing the list.
				tmp=null;
				AssignObjectValue(ref tmp,0,((StateVariableZP)po_nm.StateVariables[nIdx]).ValueType);
				((StateVariableZP)po_nm.StateVariables[nIdx]).Value = tmp;
				((StateVariableZP)po_nm.StateVariables[nIdx]).Name=this.cbNone.Name;

				// Slot 1 stores the list position of the selected source found above, which is 1
				// in the inputs 2 and 5 example.
				tmp=null;
				AssignObjectValue(ref tmp,Max,((StateVariableZP)po_nm.StateVariables[1]).ValueType);
				((StateVariableZP)po_nm.StateVariables[1]).Value = tmp;

			}
			else
			{			
				// With source selection disabled, slots 21, 24 and 1 are zeroed and the list slots
				// 4 to 10 keep whatever they held. Slot 3 is still set from the selected source
				// when that source type is recognised.
				tmp=null;
				AssignObjectValue(ref tmp,0,((StateVariableZP)po_nm.StateVariables[21]).ValueType);
				((StateVariableZP)po_nm.StateVariables[21]).Value=tmp;

				tmp=null;
				AssignObjectValue(ref tmp,0,((StateVariableZP)po_nm.StateVariables[24]).ValueType);
				((StateVariableZP)po_nm.StateVariables[24]).Value=tmp;

				tmp=null;
				AssignObjectValue(ref tmp,0,((StateVariableZP)po_nm.StateVariables[1]).ValueType);
				((StateVariableZP)po_nm.StateVariables[1]).Value = tmp;
				if ( ReturnIndexFromInputType((nSource.SelectedItem as CBItem).Type)!=-1)
				{
					tmp=null;
					AssignObjectValue(ref tmp, ReturnIndexFromInputType((nSource.SelectedItem as CBItem).Type) ,((StateVariableZP)po_nm.StateVariables[3]).ValueType);
					((StateVariableZP)po_nm.StateVariables[3]).Value = tmp;	
				}
				
			}
		}
		
		
		/// <summary>
		/// Reads the table chosen by nTable. Byte 0 is the record count, and each record is seven
		/// bytes: the object type low byte and high byte, a position byte, the input and output
		/// object bytes, and the input and output route bytes. nChan is added to the position byte
		/// for the insert lookup and to its low nibble for the address, so one table can serve
		/// several channels. Objects are appended to PR.Objects in table order, with an extra
		/// object after any second wire insert.
		/// </summary>
		private void LoadObjects(eObjTableType nTable,byte nChan,Program PR)
		{
			// nIdx is the read cursor into lData. It starts just past the count byte and advances
			// exactly seven bytes per record.
			uint nIdx=1;
			byte[] lData = PO_CONFIGS[(int)nTable];
			byte nConfigs= lData[0];
			short i;

			for ( i= 0; i <nConfigs; i++)
			{
				// The object type is stored little-endian; for example, bytes 0x05 then 0x01 give
				// 0x0105.
				uint eObj = lData[nIdx];
				uint nIdx2=0;
				bool isSW=false;
				nIdx++;
				eObj+=(uint)(lData[nIdx] << 8);
				nIdx++;

				// nIdx2 becomes the position of eObj in ZoneProTables.ObjTypes, or the length of
				// that list if the type is not found.
				foreach (ZoneProTables.eObjTypes nType in ZoneProTables.ObjTypes)
				{
					if ((uint)nType == eObj)
						break;
					nIdx2++;
				}

				// the first two table types are insert placeholders, replaced by the selected processing
				if ( nIdx2 == 0 || nIdx2 == 1)
				{
					bool isSecond = (nIdx2 == 1);
					// The lookup key is the whole position byte plus nChan; for example, 0x30 with
					// nChan 1 gives 0x31 and selects the channel 2 combo of the first insert
					// group. In each pair the first placeholder takes the first type and the
					// second placeholder takes the second, so Gate gives 13 and 14. Keys with no
					// case leave the placeholder type unchanged.
					switch(lData[nIdx] + nChan)
					{
						case 0x30:
							switch( ((CBItem)(this.CB1InsertCh1.SelectedItem)).Type )
							{
								case eWizCBType.Notch_Filter: 
									eObj = isSecond ? 26u : 25u;
									break;
								case eWizCBType.Automatic_Gain_Control:
									eObj = isSecond ? 18u : 17u;
									break;
								case eWizCBType.Compressor:
									eObj = isSecond ? 16u : 15u;
									break;
								// Wire maps both placeholders to type 40. On the second
								// placeholder it also sets isSW, so a further object is added
								// right after it.
								case eWizCBType.Wire:
									eObj = 40u;
									isSW = isSecond;
									break;
								case eWizCBType.Gate:
									eObj = isSecond ? 14u : 13u;
									break;
								case eWizCBType.DeEsser:
									eObj = isSecond ? 20u : 19u;
									break;
								case eWizCBType.Automatic_Feedback_Suppressor:
									eObj = isSecond ? 24u : 23u;
									break;
								default: break;
							}
							break;
						// For channel 2 only the first placeholder is replaced, except for Wire,
						// so the second placeholder keeps its table type.
						case 0x31:
							switch( ((CBItem)(this.CB1InsertCh2.SelectedItem)).Type )
							{
								case eWizCBType.Notch_Filter: 
									if ( !isSecond) eObj = 25u;
									break;
								case eWizCBType.Automatic_Gain_Control:
									if ( !isSecond) eObj = 17u;
									break;
								case eWizCBType.Compressor:
									if ( !isSecond) eObj = 15u;
									break;
								case eWizCBType.Wire:
									eObj = 40u;
									isSW = isSecond;
									break;
								case eWizCBType.Gate:
									if ( !isSecond) eObj = 13u;
									break;
								case eWizCBType.DeEsser:
									if ( !isSecond) eObj = 19u;
									break;
								case eWizCBType.Automatic_Feedback_Suppressor:
									if ( !isSecond) eObj = 23u;
									break;
								default: break;
							}
							break;
						case 0x40:
							switch( ((CBItem)(this.CB2InsertCh1.SelectedItem)).Type )
							{
								case eWizCBType.Notch_Filter: 
									eObj = isSecond ? 26u : 25u;
									break;
								case eWizCBType.Automatic_Gain_Control:
									eObj = isSecond ? 18u : 17u;
									break;
								case eWizCBType.Compressor:
									eObj = isSecond ? 16u : 15u;
									break;
								case eWizCBType.Wire:
									eObj = 40u;
									isSW = isSecond;
									break;
								case eWizCBType.Gate:
									eObj = isSecond ? 14u : 13u;
									break;
								case eWizCBType.DeEsser:
									eObj = isSecond ? 20u : 19u;
									break;
								case eWizCBType.Automatic_Feedback_Suppressor:
									eObj = isSecond ? 24u : 23u;
									break;
								default: break;
							}
							break;
						case 0x41:
							switch( ((CBItem)(this.CB2InsertCh2.SelectedItem)).Type )
							{
								case eWizCBType.Notch_Filter: 
									if ( !isSecond) eObj = 25u;
									break;
								case eWizCBType.Automatic_Gain_Control:
									if ( !isSecond) eObj = 17u;
									break;
								case eWizCBType.Compressor:
									if ( !isSecond) eObj = 15u;
									break;
								case eWizCBType.Wire:
									eObj = 40u;
									isSW = isSecond;
									break;
								case eWizCBType.Gate:
									if ( !isSecond) eObj = 13u;
									break;
								case eWizCBType.DeEsser:
									if ( !isSecond) eObj = 19u;
									break;
								case eWizCBType.Automatic_Feedback_Suppressor:
									if ( !isSecond) eObj = 23u;
									break;
								default: break;
							}
							break;
						// The output insert combos also offer a limiter, which maps to 41 and 42.
						case 0x90:
							switch( ((CBItem)(this.ZCConfigCBInsert1.SelectedItem)).Type )
							{
								case eWizCBType.OutputInsertComp:
									eObj = isSecond ? 16u : 15u;
									break;
								case eWizCBType.OutputInsertAGC: 
									eObj = isSecond ? 18u : 17u;
									break;
								case eWizCBType.OutputInsertLim: 
									eObj = isSecond ? 42u : 41u;
									break;
								case eWizCBType.Wire:
									eObj = 40u;
									isSW = isSecond;
									break;										
								default: break;
							}
							break;
						case 0x91:
							switch( ((CBItem)(this.ZCConfigCBInsert2.SelectedItem)).Type )
							{
								case eWizCBType.OutputInsertComp: 
									eObj = isSecond ? 16u : 15u;
									break;
								case eWizCBType.OutputInsertAGC: 
									eObj = isSecond ? 18u : 17u;
									break;
								case eWizCBType.OutputInsertLim: 
									eObj = isSecond ? 42u : 41u;
									break;
								case eWizCBType.Wire:
									eObj = 40u;
									isSW = isSecond;
									break;
								default: break;
							}
							break;
						case 0x92:
							switch( ((CBItem)(this.ZCConfigCBInsert3.SelectedItem)).Type )
							{
								case eWizCBType.OutputInsertComp:
									eObj = isSecond ? 16u : 15u;
									break;
								case eWizCBType.OutputInsertAGC: 
									eObj = isSecond ? 18u : 17u;
									break;
								case eWizCBType.OutputInsertLim: 
									eObj = isSecond ? 42u : 41u;
									break;
								case eWizCBType.Wire:
									eObj = 40u;
									isSW = isSecond;
									break;										
								default: break;
							}
							break;
						// For the fourth output insert, both placeholders get the same first type,
						// and Wire never sets isSW.
						case 0x93:
							switch( ((CBItem)(this.ZCConfigCBInsert4.SelectedItem)).Type )
							{
								case eWizCBType.OutputInsertComp:
									eObj = 15u;
									break;
								case eWizCBType.OutputInsertAGC: 
									eObj = 17u;
									break;
								case eWizCBType.OutputInsertLim: 
									eObj = 41u;
									break;
								case eWizCBType.Wire:
									eObj = 40u;
									break;
								default: break;
							}
							break;
						default: break;
					}
				}

				// nIdx2 is recomputed for the possibly replaced type because it selects the
				// default name from ObjNames below.
				nIdx2=0;
				foreach (ZoneProTables.eObjTypes nType in ZoneProTables.ObjTypes)
				{
					if ((uint)nType == eObj)
						break;
					nIdx2++;
				}
				ObjectZP nObj = new ObjectZP((ZoneProTables.eObjTypes)eObj);
				TELTANEX.VALRIBEX.Networking.FourByte nAddress= new TELTANEX.VALRIBEX.Networking.FourByte();

				
				// b0 is the record number, b1 is the position's low nibble plus nChan, b2 is its
				// high nibble, and b3 is always 1. Position packs b2 into the high byte and b1
				// into the low byte; for example, position byte 0x31 with nChan 0 gives 0x0301.
				nAddress.b0 = (byte)i;
				nAddress.b1 = (byte)((lData[nIdx]&15)+nChan);
				nAddress.b2 = (byte)((lData[nIdx]&0xF0)>>4);
				nAddress.b3 = 1;

				nObj.Address = nAddress.uval;
				nObj.Position=(ushort)(nAddress.b2 << 8);
				nObj.Position+=nAddress.b1;
				nIdx++;
				nObj.InObj=lData[nIdx];

				nIdx++;
				nObj.OutObj=lData[nIdx];

				nIdx++;

				// A route byte below 0x80 sets the VD flag, and only its low six bits are kept as
				// the route; for example, 0x85 gives flag false and route 5.
				if ( lData[nIdx] < 0x80 ) // it's a general variable index.
					nObj.VDInput=true;
				else
					nObj.VDInput=false;

				nObj.InRoute=(byte)(lData[nIdx] & 63);
				nIdx++;

				if ( lData[nIdx] < 0x80 ) // it's a general variable index.
					nObj.VDOutput=true;
				else
					nObj.VDOutput=false;

				nObj.OutRoute=(byte)(lData[nIdx] & 63);
				nIdx++;

				// Input objects whose position low byte is 0 to 5 take the source name boxes, and
				// crossover objects at 0 to 3 take the zone name boxes. Any other non-output
				// object gets the table name for its type, while outputs stay unnamed until the
				// crossover pass below.
				if (nObj.IsInput && (nObj.Position & 0xFF)==00 )
					nObj.Name=this.SourceNameTB1.Text;
				else
					if (nObj.IsInput && (nObj.Position & 0xFF)==1)
					nObj.Name=this.SourceNameTB2.Text;
				else
					if (nObj.IsInput && (nObj.Position & 0xFF)==2)
					nObj.Name=this.SourceNameTB3.Text;
				else
					if (nObj.IsInput && (nObj.Position & 0xFF)==3)
					nObj.Name=this.SourceNameTB4.Text;
				else
					if (nObj.IsInput && (nObj.Position & 0xFF)==4)
					nObj.Name=this.SourceNameTB5.Text;
				else
					if (nObj.IsInput && (nObj.Position & 0xFF)==5)
					nObj.Name=this.SourceNameTB6.Text;
				else
					if (nObj.IsXOver && (nObj.Position & 0xFF)==0)
					nObj.Name=this.ZoneConfigNameTB1.Text;
				else
					if (nObj.IsXOver && (nObj.Position & 0xFF)==1)
					nObj.Name=this.ZoneConfigNameTB2.Text;
				else
					if (nObj.IsXOver && (nObj.Position & 0xFF)==2)
					nObj.Name=this.ZoneConfigNameTB3.Text;
				else
					if (nObj.IsXOver && (nObj.Position & 0xFF)==3)
					nObj.Name=this.ZoneConfigNameTB4.Text;
				else
					if (!nObj.IsOutput) 
					nObj.Name = ZoneProTables.ObjNames[nIdx2];

				nObj.CreateStateVars();
				PR.Objects.Add( nObj );

				if ( isSW)
				{
					// The extra object is built from nObj and placed one step further on: b0, b1
					// and the b0 byte of its position each go up by one. i and nConfigs are raised
					// together, so the loop still reads every record while all later records get
					// address numbers one higher.
					ObjectZP nObj2 = new ObjectZP(nObj);
					i++;
					nConfigs++;
					nAddress.b0++;
					nAddress.b1++;
					nAddress.b3=1;
					nObj2.Address=nAddress.uval;
					TELTANEX.VALRIBEX.Networking.TwoByte tmpTwoByte= new TELTANEX.VALRIBEX.Networking.TwoByte(nObj2.Position);
					tmpTwoByte.b0++;
					nObj2.Position=tmpTwoByte.uval;
					nObj2.CreateStateVars();
					PR.Objects.Add( nObj2 );
				}


			}// for  # of config values
		
			// check for output objects that need to be named based on crossover objects


			foreach (ObjectZP OBJ in PR.Objects )
			{
				// For each crossover, the low byte of its position is its zone. Names are built in
				// order: the base name, or -L and -R when that zone's stereo box is checked, then
				// -S for sub option 1 or -LS and -RS for sub option 2. Zone 5 only gets the base
				// name, and any other zone gets no names.
				if ( OBJ.IsXOver)
				{
					int zone = (OBJ.Position & 0xFF); // zone of current XOver object.
					System.Collections.ArrayList outputNames= new System.Collections.ArrayList();
					if ( zone==0 )
					{
						if ( this.ZCConfigStereoCheck1.Checked)
						{
							outputNames.Add(OBJ.Name+"-L");
							outputNames.Add(OBJ.Name+"-R");
						}
						else
						{
							outputNames.Add(OBJ.Name);
						}
						if ( ZCConfigSubCB1.SelectedIndex ==1 )
						{
							outputNames.Add(OBJ.Name+"-S");
						}
						else
						if ( ZCConfigSubCB1.SelectedIndex ==2 )
						{
							outputNames.Add(OBJ.Name+"-LS");
							outputNames.Add(OBJ.Name+"-RS");
						}
					}
					else if ( zone==1 )
					{
						if ( this.ZCConfigStereoCheck2.Checked)
						{
							outputNames.Add(OBJ.Name+"-L");
							outputNames.Add(OBJ.Name+"-R");

						}
						else
						{
							outputNames.Add(OBJ.Name);
						}
						if ( ZCConfigSubCB2.SelectedIndex ==1 )
						{
							outputNames.Add(OBJ.Name+"-S");
						}
						else
							if ( ZCConfigSubCB2.SelectedIndex ==2 )
						{
							outputNames.Add(OBJ.Name+"-LS");
							outputNames.Add(OBJ.Name+"-RS");
						}
					}
					else if ( zone==2 )
					{
						if ( this.ZCConfigStereoCheck3.Checked)
						{
							outputNames.Add(OBJ.Name+"-L");
							outputNames.Add(OBJ.Name+"-R");
						}
						else
						{
							outputNames.Add(OBJ.Name);
						}
						if ( ZCConfigSubCB3.SelectedIndex ==1 )
						{
							outputNames.Add(OBJ.Name+"-S");
						}
						else
						if ( ZCConfigSubCB3.SelectedIndex ==2 )
						{
							outputNames.Add(OBJ.Name+"-LS");
							outputNames.Add(OBJ.Name+"-RS");
						}
					}
					else if ( zone==3 )
					{
						if ( this.ZCConfigStereoCheck4.Checked)
						{
							outputNames.Add(OBJ.Name+"-L");
							outputNames.Add(OBJ.Name+"-R");
						}
						else
						{
							outputNames.Add(OBJ.Name);
						}
						if ( ZCConfigSubCB4.SelectedIndex ==1 )
						{
							outputNames.Add(OBJ.Name+"-S");
						}
						else
							if ( ZCConfigSubCB4.SelectedIndex ==2 )
						{
							outputNames.Add(OBJ.Name+"-LS");
							outputNames.Add(OBJ.Name+"-RS");
						}
					}
					else if ( zone==4 )
					{
						if ( this.ZCConfigStereoCheck5.Checked)
						{
							outputNames.Add(OBJ.Name+"-L");
							outputNames.Add(OBJ.Name+"-R");
						}
						else
						{
							outputNames.Add(OBJ.Name);
						}
						if ( ZCConfigSubCB5.SelectedIndex ==1 )
						{
							outputNames.Add(OBJ.Name+"-S");
						}
						else
							if ( ZCConfigSubCB5.SelectedIndex ==2 )
						{
							outputNames.Add(OBJ.Name+"-LS");
							outputNames.Add(OBJ.Name+"-RS");
						}
					}
					else if ( zone==5 )
					{
						outputNames.Add(OBJ.Name);
					}
					
			
					// The k-th name, trimmed, goes to the first output object whose position low
					// byte is zone plus k. For example, zone 1 named Hall, stereo with sub option
					// 2, names outputs 1 to 4 Hall-L, Hall-R, Hall-LS and Hall-RS. Names with no
					// matching output are dropped, and a crossover later in PR.Objects overwrites
					// any names an earlier one set on the same outputs.
					int nCount = outputNames.Count;
					int nIdx2=0;

					while( nCount > 0 )
					{
						foreach ( ObjectZP OBJ2 in PR.Objects )
						{
							if (OBJ2.IsOutput && (OBJ2.Position & 0xFF) == zone+nIdx2  )
							{
								string outName = ((string)(outputNames[nIdx2])).Trim();
								OBJ2.Name = outName;
								break;
							}
						}
						nIdx2++;
						nCount--;
					}
				}
			}
		}
	}
}
