#region Using directives

using System;
using System.Collections;
using System.Windows.Forms;

using ScbSoftware.Windows.Forms;
using VALVAVEL.telvero.Storage;
using VALVAVEL.telvero.telveroNetworking;
using VALVAVEL.telvero.Controls;
using VALVAVEL.telvero;

#endregion

namespace VALVAVEL.telvero.ZonePro
{
	#region Wiz Helper
	public partial class Wizard : System.Windows.Forms.Form
	{
		/// <summary>
		/// A jagged byte array that is never given a value in this file, so it stays null until
		/// something else assigns it.
		/// </summary>
		private byte [][] PO_CONFIGS;
		#region Private Data
		private NodeZP _Node;
		/// <summary>
		/// These two flags are separate fields, so a wizard run can set either one on its own.
		/// </summary>
		private bool bLoadWizard, _bSceneWizard;
		private System.Collections.ArrayList _strDebug;
		/// <summary>
		/// One size byte for each of outputs 1 to 5. There is no sixth, although the lists above
		/// offer six outputs.
		/// </summary>
		private byte nOutput1ZoneSize, nOutput2ZoneSize, nOutput3ZoneSize, nOutput4ZoneSize,nOutput5ZoneSize;
		#endregion Private Data
		#region Wizard Data/Functions
		#region Combo Boxes
		#region General CB's
		/// <summary>
		/// Sent as 0x7F, which none of the input or output codes in this file use, so it can be
		/// told apart from any real selection.
		/// </summary>
		private Wizard.CBItem cbDoNothing = new Wizard.CBItem("Do Nothing",  0x7F);
		/// <summary>
		/// Shares 0x00 with cbInput1. Code that looks an item up by its value alone cannot tell
		/// "None" from "Input 1", so keep the item object or the list position.
		/// </summary>
		private Wizard.CBItem cbNone      = new Wizard.CBItem("None",  0x00);

		/// <summary>
		/// Input codes run 0x00 to 0x09, one below the number in the label (Input 1 = 0x00, Input
		/// 10 = 0x09).
		/// </summary>
		private Wizard.CBItem cbInput1  = new Wizard.CBItem("Input 1",  0x00);
		private Wizard.CBItem cbInput2  = new Wizard.CBItem("Input 2",  0x01);
		private Wizard.CBItem cbInput3  = new Wizard.CBItem("Input 3",  0x02);
		private Wizard.CBItem cbInput4  = new Wizard.CBItem("Input 4",  0x03);
		private Wizard.CBItem cbInput5  = new Wizard.CBItem("Input 5",  0x04);
		private Wizard.CBItem cbInput6  = new Wizard.CBItem("Input 6",  0x05);
		private Wizard.CBItem cbInput7  = new Wizard.CBItem("Input 7",  0x06);
		private Wizard.CBItem cbInput8  = new Wizard.CBItem("Input 8",  0x07);
		private Wizard.CBItem cbInput9  = new Wizard.CBItem("Input 9",  0x08);
		private Wizard.CBItem cbInput10 = new Wizard.CBItem("Input 10", 0x09);

		/// <summary>
		/// Output codes continue straight after the inputs, from 0x0A to 0x0F, so inputs and
		/// outputs fit one code range of 0x00 to 0x0F. Changing a value here can make it collide
		/// with an input code.
		/// </summary>
		private Wizard.CBItem cbOutput1 = new Wizard.CBItem("Out Pro 1", 0x0A);
		private Wizard.CBItem cbOutput2 = new Wizard.CBItem("Out Pro 2", 0x0B);
		private Wizard.CBItem cbOutput3 = new Wizard.CBItem("Out Pro 3", 0x0C);
		private Wizard.CBItem cbOutput4 = new Wizard.CBItem("Out Pro 4", 0x0D);
		private Wizard.CBItem cbOutput5 = new Wizard.CBItem("Out Pro 5", 0x0E);
		private Wizard.CBItem cbOutput6 = new Wizard.CBItem("Out Pro 6", 0x0F);

		/// <summary>
		/// Each entry's value is its label minus one. The first row holds 16 entries (0x00 to 0x0F)
		/// and the second holds 64 (0x00 to 0x3F). For example, label "17" in the second row is
		/// 0x10.
		/// </summary>
		private Wizard.CBItem[,]  cbPage_Setting =
		{	{new CBItem("1", 0x0000), new CBItem("2", 0x0001), new CBItem("3", 0x0002), new CBItem("4", 0x0003), 
															   new CBItem("5", 0x0004), new CBItem("6", 0x0005), new CBItem("7", 0x0006), new CBItem("8", 0x0007), 
															   new CBItem("9", 0x0008), new CBItem("10",0x0009), new CBItem("11",0x000A), new CBItem("12",0x000B), 
															   new CBItem("13",0x000C), new CBItem("14",0x000D), new CBItem("15",0x000E), new CBItem("16",0x000F)
															   },
			{new CBItem("1", 0x00), new CBItem("2",0x01), new CBItem("3", 0x02), new CBItem("4", 0x03), new CBItem("5",0x04), 
															   new CBItem("6",0x05), new CBItem("7", 0x06), new CBItem("8", 0x07), new CBItem("9", 0x08), 
															   new CBItem("10",0x09), new CBItem("11",0x0A), new CBItem("12",0x0B), new CBItem("13",0x0C), 
															   new CBItem("14",0x0D), new CBItem("15",0x0E), new CBItem("16",0x0F), new CBItem("17",0x10), 
															   new CBItem("18",0x11), new CBItem("19",0x12), new CBItem("20",0x13), new CBItem("21",0x14), 
															   new CBItem("22",0x15), new CBItem("23",0x16), new CBItem("24",0x17), new CBItem("25",0x18), 
															   new CBItem("26",0x19), new CBItem("27",0x1A), new CBItem("28",0x1B), new CBItem("29",0x1C), 
															   new CBItem("30",0x1D), new CBItem("31",0x1E), new CBItem("32",0x1F), new CBItem("33",0x20), 
															   new CBItem("34",0x21), new CBItem("35",0x22), new CBItem("36",0x23), new CBItem("37",0x24), 
															   new CBItem("38",0x25), new CBItem("39",0x26), new CBItem("40",0x27), new CBItem("41",0x28), 
															   new CBItem("42",0x29), new CBItem("43",0x2A), new CBItem("44",0x2B), new CBItem("45",0x2C), 
															   new CBItem("46",0x2D), new CBItem("47",0x2E), new CBItem("48",0x2F), new CBItem("49",0x30), 
															   new CBItem("50",0x31), new CBItem("51",0x32), new CBItem("52",0x33), new CBItem("53",0x34), 
															   new CBItem("54",0x35), new CBItem("55",0x36), new CBItem("56",0x37), new CBItem("57",0x38), 
															   new CBItem("58",0x39), new CBItem("59",0x3A), new CBItem("60",0x3B), new CBItem("61",0x3C), 
															   new CBItem("62",0x3D), new CBItem("63",0x3E), new CBItem("64",0x3F)
															   }	};
		#endregion General CB's
		#region Audio/Compression/Gates/Compressors
		/// <summary>
		/// Insert codes run 0 to 5 but are not in display order: De-Esser 0, Wire 1, Gate 2, AGC 3,
		/// COMP 4, Notch 5. Whatever reads the selection back depends on these values, not on the
		/// list position.
		/// </summary>
		private Wizard.CBItem cbAGC       = new Wizard.CBItem("AGC",3);
		private Wizard.CBItem cbComp      = new Wizard.CBItem("COMP",4);
		private Wizard.CBItem cbWire      = new Wizard.CBItem("Wire  EON",1);
		private Wizard.CBItem cbGate      = new Wizard.CBItem("Gate",2);
		private Wizard.CBItem cbDeEsser   = new Wizard.CBItem("De-Esser (Wire W/Serial)",0);
		private Wizard.CBItem cbNotch 	= new Wizard.CBItem("Notch Filter",5);

		/// <summary>
		/// Mic selection codes 0 to 3. Value 2 selects both mics, not a third mic.
		/// </summary>
		private Wizard.CBItem cbMic1 		= new Wizard.CBItem("Mic 1",0);
		private Wizard.CBItem cbMic2 		= new Wizard.CBItem("Mic 2",1);
		private Wizard.CBItem cbMic1_2  	= new Wizard.CBItem("Mic 1 & 2",2);
		private Wizard.CBItem cbFrontPanel  = new Wizard.CBItem("Front Panel",3);
		#endregion Audio/Compression/Gates/Compressors

		/// <summary>
		/// These codes overlap the insert codes above (AFS 0 and De-Esser 0). Keep them in their
		/// own list, because a value alone does not say which set it came from.
		/// </summary>
		private Wizard.CBItem cbAFS = new Wizard.CBItem("AFS",0x0);	
		private Wizard.CBItem cbPostAGC = new Wizard.CBItem("P AGC",0x5);
		private Wizard.CBItem cbPostComp = new Wizard.CBItem("P COMP",0x6);
		private Wizard.CBItem cbPostLim = new Wizard.CBItem("P LIM",0x7);
		#region ZC CB's
		/// <summary>
		/// "None" is 0x000 and "0-None" is 0x100. The two look alike in the list but send different
		/// values.
		/// </summary>
		private Wizard.CBItem[] cbZCPosNone = {new CBItem("None", 0x000), new CBItem("0-None", 0x100)};
		/// <summary>
		/// The level values do not follow the dB order (-20 is 0x400, -30 is 0x200, -40 is 0x300),
		/// so don't sort or compare them numerically. The lettered positions A to D use 0x080 for
		/// their "None" entry.
		/// </summary>
		private Wizard.CBItem[] cbZCPosA = {new CBItem("-20", 0x400), new CBItem("-30", 0x200), new CBItem("-40", 0x300), new CBItem("A-None", 0x080)};
		private Wizard.CBItem[] cbZCPosB = {new CBItem("-20", 0x400), new CBItem("-30", 0x200), new CBItem("-40", 0x300), new CBItem("B-None", 0x080)};
		private Wizard.CBItem[] cbZCPosC = {new CBItem("-20", 0x400), new CBItem("-30", 0x200), new CBItem("-40", 0x300), new CBItem("C-None", 0x080)};
		private Wizard.CBItem[] cbZCPosD = {new CBItem("-20", 0x400), new CBItem("-30", 0x200), new CBItem("-40", 0x300), new CBItem("D-None", 0x080)};
		/// <summary>
		/// Numbered positions use 0x100 for "None", unlike 0x080 on the lettered positions A to D.
		/// The level entries are the same in every array.
		/// </summary>
		private Wizard.CBItem[] cbZCPos1 = {new CBItem("-20", 0x400), new CBItem("-30", 0x200), new CBItem("-40", 0x300), new CBItem("1-None", 0x100)};
		private Wizard.CBItem[] cbZCPos2 = {new CBItem("-20", 0x400), new CBItem("-30", 0x200), new CBItem("-40", 0x300), new CBItem("2-None", 0x100)};
		private Wizard.CBItem[] cbZCPos3 = {new CBItem("-20", 0x400), new CBItem("-30", 0x200), new CBItem("-40", 0x300), new CBItem("3-None", 0x100)};
		private Wizard.CBItem[] cbZCPos4 = {new CBItem("-20", 0x400), new CBItem("-30", 0x200), new CBItem("-40", 0x300), new CBItem("4-None", 0x100)};
		private Wizard.CBItem[] cbZCPos5 = {new CBItem("-20", 0x400), new CBItem("-30", 0x200), new CBItem("-40", 0x300), new CBItem("5-None", 0x100)};
		private Wizard.CBItem[] cbZCPos6 = {new CBItem("-20", 0x400), new CBItem("-30", 0x200), new CBItem("-40", 0x300), new CBItem("6-None", 0x100)};
		/// <summary>
		/// cbZCPos7 to cbZCPos12 are labelled Out1 to Out6, and cbZCPos13 to cbZCPos16 are labelled
		/// CU Out 1 to 4. The array number is not the number shown to the user.
		/// </summary>
		private Wizard.CBItem[] cbZCPos7 = {new CBItem("-20", 0x400), new CBItem("-30", 0x200), new CBItem("-40", 0x300), new CBItem("Out1-None", 0x100)};
		private Wizard.CBItem[] cbZCPos8 = {new CBItem("-20", 0x400), new CBItem("-30", 0x200), new CBItem("-40", 0x300), new CBItem("Out2-None", 0x100)};
		private Wizard.CBItem[] cbZCPos9 = {new CBItem("-20", 0x400), new CBItem("-30", 0x200), new CBItem("-40", 0x300), new CBItem("Out3-None", 0x100)};
		private Wizard.CBItem[] cbZCPos10 = {new CBItem("-20", 0x400), new CBItem("-30", 0x200), new CBItem("-40", 0x300), new CBItem("Out4-None", 0x100)};
		private Wizard.CBItem[] cbZCPos11 = {new CBItem("-20", 0x400), new CBItem("-30", 0x200), new CBItem("-40", 0x300), new CBItem("Out5-None", 0x100)};
		private Wizard.CBItem[] cbZCPos12 = {new CBItem("-20", 0x400), new CBItem("-30", 0x200), new CBItem("-40", 0x300), new CBItem("Out6-None", 0x100)};
		private Wizard.CBItem[] cbZCPos13 = {new CBItem("-20", 0x400), new CBItem("-30", 0x200), new CBItem("-40", 0x300), new CBItem("CU Out 1-None", 0x100)};
		private Wizard.CBItem[] cbZCPos14 = {new CBItem("-20", 0x400), new CBItem("-30", 0x200), new CBItem("-40", 0x300), new CBItem("CU Out 2-None", 0x100)};
		private Wizard.CBItem[] cbZCPos15 = {new CBItem("-20", 0x400), new CBItem("-30", 0x200), new CBItem("-40", 0x300), new CBItem("CU Out 3-None", 0x100)};
		private Wizard.CBItem[] cbZCPos16 = {new CBItem("-20", 0x400), new CBItem("-30", 0x200), new CBItem("-40", 0x300), new CBItem("CU Out 4-None", 0x100)};

		/// <summary>
		/// Zone values are zero-based: Zone 1 is 0 and Zone 8 is 7.
		/// </summary>
		private Wizard.CBItem cbZC1 = new Wizard.CBItem("Zone 1",0);
		private Wizard.CBItem cbZC2 = new Wizard.CBItem("Zone 2",1);
		private Wizard.CBItem cbZC3 = new Wizard.CBItem("Zone 3",2);
		private Wizard.CBItem cbZC4 = new Wizard.CBItem("Zone 4",3);
		private Wizard.CBItem cbZC5 = new Wizard.CBItem("Zone 5",4);
		private Wizard.CBItem cbZC6 = new Wizard.CBItem("Zone 6",5);
		private Wizard.CBItem cbZC7 = new Wizard.CBItem("Zone 7",6);
		private Wizard.CBItem cbZC8 = new Wizard.CBItem("Zone 8",7);

		/// <summary>
		/// Address values are one-based and contiguous from 1 to 12. The last entry is labelled
		/// "Pro26" but carries 12, so the label and the value must not be derived from each other.
		/// </summary>
		private Wizard.CBItem cbZCAddress1 = new Wizard.CBItem("Pro1",1);
		private Wizard.CBItem cbZCAddress2 = new Wizard.CBItem("Pro2",2);
		private Wizard.CBItem cbZCAddress3 = new Wizard.CBItem("Pro3",3);
		private Wizard.CBItem cbZCAddress4 = new Wizard.CBItem("Pro4",4);
		private Wizard.CBItem cbZCAddress5 = new Wizard.CBItem("Pro5",5);
		private Wizard.CBItem cbZCAddress6 = new Wizard.CBItem("Pro6",6);
		private Wizard.CBItem cbZCAddress7 = new Wizard.CBItem("Pro7",7);
		private Wizard.CBItem cbZCAddress8 = new Wizard.CBItem("Pro8",8);
		private Wizard.CBItem cbZCAddress9 = new Wizard.CBItem("Pro9",9);
		private Wizard.CBItem cbZCAddress10 = new Wizard.CBItem("Pro10",10);
		private Wizard.CBItem cbZCAddress11 = new Wizard.CBItem("Pro11",11);
		private Wizard.CBItem cbZCAddress12 = new Wizard.CBItem("Pro26",12);

		/// <summary>
		/// Indexes 0 to 14 are single sources: three special entries, Input 1 to 10 (0x00 to 0x09),
		/// Mic 1 (0x0D) and Chime (0x0E). From index 15 come 16 groups of three in the order Pro1
		/// to Pro11, Pro26, CU Out 1 to 4. Every group reuses 0x0A, 0x0B and 0x0C, so only the list
		/// position tells which unit is meant. Group k (counted from 0) starts at index 15 + 3k;
		/// for example, "Pro3 - In 2" is at 15 + 6 + 1 = 22. Inserting an entry anywhere before a
		/// group shifts every position after it.
		/// </summary>
		private Wizard.CBItem[] cbZCScene = { new CBItem("Select Source",0x000), new CBItem("All Sources",0x0FF),new CBItem("Silence",0x08D),
											new CBItem("Input 1", 0x00), new CBItem("Input 2", 0x01), new CBItem("Input 3", 0x02), new CBItem("Input 4", 0x03),
											new CBItem("Input 5", 0x04), new CBItem("Input 6", 0x05), new CBItem("Input 7", 0x06), new CBItem("Input 8", 0x07),
											new CBItem("Input 9", 0x08), new CBItem("Input 10", 0x09), new CBItem("Mic 1", 0x0D), new CBItem("Chime", 0x0E),
											/* Out 1 */		new CBItem("Pro1 - In 1", 0x0A), new CBItem("Pro1 - In 2", 0x0B), new CBItem("Pro1 - In 3", 0x0C),
											/* Out 2 */		new CBItem("Pro2 - In 1", 0x0A), new CBItem("Pro2 - In 2", 0x0B), new CBItem("Pro2 - In 3", 0x0C),
											/* Out 3 */		new CBItem("Pro3 - In 1", 0x0A), new CBItem("Pro3 - In 2", 0x0B), new CBItem("Pro3 - In 3", 0x0C),
											/* Out 4 */		new CBItem("Pro4 - In 1", 0x0A), new CBItem("Pro4 - In 2", 0x0B), new CBItem("Pro4 - In 3", 0x0C),
											/* Out 5 */		new CBItem("Pro5 - In 1", 0x0A), new CBItem("Pro5 - In 2", 0x0B), new CBItem("Pro5 - In 3", 0x0C),
											/* Out 6 */		new CBItem("Pro6 - In 1", 0x0A), new CBItem("Pro6 - In 2", 0x0B), new CBItem("Pro6 - In 3", 0x0C),
											/* Out 7 */		new CBItem("Pro7 - In 1", 0x0A), new CBItem("Pro7 - In 2", 0x0B), new CBItem("Pro7 - In 3", 0x0C),
											/* Out 8 */		new CBItem("Pro8 - In 1", 0x0A), new CBItem("Pro8 - In 2", 0x0B), new CBItem("Pro8 - In 3", 0x0C),
											/* Out 9 */		new CBItem("Pro9 - In 1", 0x0A), new CBItem("Pro9 - In 2", 0x0B), new CBItem("Pro9 - In 3", 0x0C),
											/* Out 10 */	new CBItem("Pro10 - In 1", 0x0A), new CBItem("Pro10 - In 2", 0x0B), new CBItem("Pro10 - In 3", 0x0C),
											/* Out 11 */	new CBItem("Pro11 - In 1", 0x0A), new CBItem("Pro11 - In 2", 0x0B), new CBItem("Pro11 - In 3", 0x0C),
											/* Out 26 */	new CBItem("Pro26 - In 1", 0x0A), new CBItem("Pro26 - In 2", 0x0B), new CBItem("Pro26 - In 3", 0x0C),
											/* CU Out1 */	new CBItem("CU Out 1 - In 1", 0x0A), new CBItem("CU Out 1 - In 2", 0x0B), new CBItem("CU Out 1 - In 3", 0x0C),
											/* CU Out2 */	new CBItem("CU Out 2 - In 1", 0x0A), new CBItem("CU Out 2 - In 2", 0x0B), new CBItem("CU Out 2 - In 3", 0x0C),
											/* CU Out3 */	new CBItem("CU Out 3 - In 1", 0x0A), new CBItem("CU Out 3 - In 2", 0x0B), new CBItem("CU Out 3 - In 3", 0x0C),
											/* CU Out4 */	new CBItem("CU Out 4 - In 1", 0x0A), new CBItem("CU Out 4 - In 2", 0x0B), new CBItem("CU Out 4 - In 3", 0x0C)
						 };

		#endregion ZC CB's
		#endregion Combo Boxes

		#endregion Wizard Data/Functions
		#region Console components

		private System.Windows.Forms.Label label28;
		private System.Windows.Forms.Label label29;
		private System.Windows.Forms.Panel ZCSetupMC1Panel;
		private System.Windows.Forms.Panel ZCSetupMC2Panel;
		private System.Windows.Forms.Panel ZCSetupZoneCBPanel1;
		/// <summary>
		/// Zone checkboxes are named ZCSetupCB&lt;controller&gt;Z_&lt;zone&gt;: controllers 1 to
		/// 12, with six zone boxes each.
		/// </summary>
		private System.Windows.Forms.CheckBox ZCSetupCB1Z_1;
		private System.Windows.Forms.CheckBox ZCSetupCB1Z_2;
		private System.Windows.Forms.CheckBox ZCSetupCB1Z_3;
		private System.Windows.Forms.CheckBox ZCSetupCB1Z_4;
		private System.Windows.Forms.CheckBox ZCSetupCB1Z_5;
		private System.Windows.Forms.CheckBox ZCSetupCB1Z_6;
		private System.Windows.Forms.Panel ZCSetupZoneCBPanel2;
		private System.Windows.Forms.CheckBox ZCSetupCB2Z_6;
		private System.Windows.Forms.CheckBox ZCSetupCB2Z_5;
		private System.Windows.Forms.CheckBox ZCSetupCB2Z_4;
		private System.Windows.Forms.CheckBox ZCSetupCB2Z_3;
		private System.Windows.Forms.CheckBox ZCSetupCB2Z_2;
		private System.Windows.Forms.CheckBox ZCSetupCB2Z_1;
		private System.Windows.Forms.Panel ZCSetupZoneCBPanel3;
		private System.Windows.Forms.Panel ZCSetupZoneCBPanel4;
		private System.Windows.Forms.Panel ZCSetupZoneCBPanel5;
		private System.Windows.Forms.Panel ZCSetupZoneCBPanel6;
		private System.Windows.Forms.Panel ZCSetupZoneCBPanel7;
		private System.Windows.Forms.Panel ZCSetupZoneCBPanel8;
		private System.Windows.Forms.Panel ZCSetupZoneCBPanel9;
		private System.Windows.Forms.Panel ZCSetupZoneCBPanel10;
		private System.Windows.Forms.Panel ZCSetupZoneCBPanel11;
		private System.Windows.Forms.Panel ZCSetupZoneCBPanel12;
		private System.Windows.Forms.CheckBox ZCSetupCB12Z_6;
		private System.Windows.Forms.CheckBox ZCSetupCB12Z_4;
		private System.Windows.Forms.CheckBox ZCSetupCB12Z_3;
		private System.Windows.Forms.CheckBox ZCSetupCB12Z_2;
		private System.Windows.Forms.CheckBox ZCSetupCB12Z_1;
		private System.Windows.Forms.CheckBox ZCSetupCB11Z_6;
		private System.Windows.Forms.CheckBox ZCSetupCB11Z_5;
		private System.Windows.Forms.CheckBox ZCSetupCB11Z_4;
		private System.Windows.Forms.CheckBox ZCSetupCB11Z_3;
		private System.Windows.Forms.CheckBox ZCSetupCB11Z_2;
		private System.Windows.Forms.CheckBox ZCSetupCB11Z_1;
		private System.Windows.Forms.CheckBox ZCSetupCB10Z_6;
		private System.Windows.Forms.CheckBox ZCSetupCB10Z_5;
		private System.Windows.Forms.CheckBox ZCSetupCB10Z_4;
		private System.Windows.Forms.CheckBox ZCSetupCB10Z_3;
		private System.Windows.Forms.CheckBox ZCSetupCB10Z_2;
		private System.Windows.Forms.CheckBox ZCSetupCB10Z_1;
		private System.Windows.Forms.CheckBox ZCSetupCB9Z_6;
		private System.Windows.Forms.CheckBox ZCSetupCB9Z_5;
		private System.Windows.Forms.CheckBox ZCSetupCB9Z_4;
		private System.Windows.Forms.CheckBox ZCSetupCB9Z_3;
		private System.Windows.Forms.CheckBox ZCSetupCB9Z_2;
		private System.Windows.Forms.CheckBox ZCSetupCB9Z_1;
		private System.Windows.Forms.CheckBox ZCSetupCB8Z_6;
		private System.Windows.Forms.CheckBox ZCSetupCB8Z_5;
		private System.Windows.Forms.CheckBox ZCSetupCB8Z_4;
		private System.Windows.Forms.CheckBox ZCSetupCB8Z_3;
		private System.Windows.Forms.CheckBox ZCSetupCB8Z_2;
		private System.Windows.Forms.CheckBox ZCSetupCB8Z_1;
		private System.Windows.Forms.CheckBox ZCSetupCB7Z_6;
		private System.Windows.Forms.CheckBox ZCSetupCB7Z_5;
		private System.Windows.Forms.CheckBox ZCSetupCB7Z_4;
		private System.Windows.Forms.CheckBox ZCSetupCB7Z_3;
		private System.Windows.Forms.CheckBox ZCSetupCB7Z_2;
		private System.Windows.Forms.CheckBox ZCSetupCB7Z_1;
		private System.Windows.Forms.CheckBox ZCSetupCB6Z_6;
		private System.Windows.Forms.CheckBox ZCSetupCB6Z_5;
		private System.Windows.Forms.CheckBox ZCSetupCB6Z_4;
		private System.Windows.Forms.CheckBox ZCSetupCB6Z_3;
		private System.Windows.Forms.CheckBox ZCSetupCB6Z_2;
		private System.Windows.Forms.CheckBox ZCSetupCB6Z_1;
		private System.Windows.Forms.CheckBox ZCSetupCB5Z_6;
		private System.Windows.Forms.CheckBox ZCSetupCB5Z_5;
		private System.Windows.Forms.CheckBox ZCSetupCB5Z_4;
		private System.Windows.Forms.CheckBox ZCSetupCB5Z_3;
		private System.Windows.Forms.CheckBox ZCSetupCB5Z_2;
		private System.Windows.Forms.CheckBox ZCSetupCB5Z_1;
		private System.Windows.Forms.CheckBox ZCSetupCB4Z_6;
		private System.Windows.Forms.CheckBox ZCSetupCB4Z_5;
		private System.Windows.Forms.CheckBox ZCSetupCB4Z_4;
		private System.Windows.Forms.CheckBox ZCSetupCB4Z_3;
		private System.Windows.Forms.CheckBox ZCSetupCB4Z_2;
		private System.Windows.Forms.CheckBox ZCSetupCB4Z_1;
		private System.Windows.Forms.CheckBox ZCSetupCB3Z_5;
		private System.Windows.Forms.CheckBox ZCSetupCB3Z_4;
		private System.Windows.Forms.CheckBox ZCSetupCB3Z_3;
		private System.Windows.Forms.CheckBox ZCSetupCB3Z_2;
		private System.Windows.Forms.CheckBox ZCSetupCB3Z_1;
		private System.Windows.Forms.Label ZCSetupZoneLabel;
		/// <summary>
		/// Mic checkboxes are named ZCSetupCBMic&lt;mic&gt;_&lt;controller&gt;, with twelve per
		/// mic, one for each controller row.
		/// </summary>
		private System.Windows.Forms.CheckBox ZCSetupCBMic1_1;
		private System.Windows.Forms.CheckBox ZCSetupCBMic1_2;
		private System.Windows.Forms.CheckBox ZCSetupCBMic1_3;
		private System.Windows.Forms.CheckBox ZCSetupCBMic1_4;
		private System.Windows.Forms.CheckBox ZCSetupCBMic1_5;
		private System.Windows.Forms.CheckBox ZCSetupCBMic1_6;
		private System.Windows.Forms.CheckBox ZCSetupCBMic1_7;
		private System.Windows.Forms.CheckBox ZCSetupCBMic1_8;
		private System.Windows.Forms.CheckBox ZCSetupCBMic1_9;
		private System.Windows.Forms.CheckBox ZCSetupCBMic1_10;
		private System.Windows.Forms.CheckBox ZCSetupCBMic1_11;
		private System.Windows.Forms.CheckBox ZCSetupCBMic1_12;
		private System.Windows.Forms.CheckBox ZCSetupCBMic2_12;
		private System.Windows.Forms.CheckBox ZCSetupCBMic2_11;
		private System.Windows.Forms.CheckBox ZCSetupCBMic2_10;
		private System.Windows.Forms.CheckBox ZCSetupCBMic2_9;
		private System.Windows.Forms.CheckBox ZCSetupCBMic2_8;
		private System.Windows.Forms.CheckBox ZCSetupCBMic2_7;
		private System.Windows.Forms.CheckBox ZCSetupCBMic2_6;
		private System.Windows.Forms.CheckBox ZCSetupCBMic2_5;
		private System.Windows.Forms.CheckBox ZCSetupCBMic2_4;
		private System.Windows.Forms.CheckBox ZCSetupCBMic2_3;
		private System.Windows.Forms.CheckBox ZCSetupCBMic2_2;
		private System.Windows.Forms.CheckBox ZCSetupCB3Z_6;
		private System.Windows.Forms.CheckBox ZCSetupCB12Z_5;
		private System.Windows.Forms.Label FrontPanelTB2;
		private System.Windows.Forms.CheckBox FPZone2SourceCB1;
		private System.Windows.Forms.CheckBox FPZ2MuteEnableCB;
		private System.Windows.Forms.CheckBox FPZ2LevelEnableCB;
		private System.Windows.Forms.CheckBox FPZ2SourceEnableCB;
		private System.Windows.Forms.CheckBox FPZone2SourceCB2;
		private System.Windows.Forms.CheckBox FPZone2SourceCB6;
		private System.Windows.Forms.CheckBox FPZone2SourceCB5;
		private System.Windows.Forms.Panel FPZonePanel2;
		private System.Windows.Forms.CheckBox FPZone1SourceCB1;
		private System.Windows.Forms.CheckBox FPZ1MuteEnableCB;
		private System.Windows.Forms.CheckBox FPZ1LevelEnableCB;
		private System.Windows.Forms.CheckBox FPZ1SourceEnableCB;
		private System.Windows.Forms.CheckBox FPZone1SourceCB2;
		private System.Windows.Forms.CheckBox FPZone1SourceCB6;
		private System.Windows.Forms.CheckBox FPZone1SourceCB5;
		private System.Windows.Forms.GroupBox groupBox3;
		private System.Windows.Forms.Label FrontPanelTB1;
		private System.Windows.Forms.CheckBox FPZone1SourceCB4;
		private System.Windows.Forms.CheckBox FPZone1SourceCB3;
		private System.Windows.Forms.Panel FPZonePanel1;
		private System.Windows.Forms.ComboBox ZCOutSource2;
		private System.Windows.Forms.CheckBox FPZone2SourceCB4;
		private System.Windows.Forms.CheckBox FPZone2SourceCB3;
		/// <summary>
		/// Front panel zones 1 to 4 each have a min and a max slider, matching the four FPZonePanel
		/// groups.
		/// </summary>
		private VALVAVEL.telvero.Controls.Slider FrontPanelMaxSlider1;
		private VALVAVEL.telvero.Controls.Slider FrontPanelMinSlider1;
		private VALVAVEL.telvero.Controls.Slider FrontPanelMinSlider2;
		private VALVAVEL.telvero.Controls.Slider FrontPanelMaxSlider2;
		private VALVAVEL.telvero.Controls.Slider FrontPanelMinSlider3;
		private VALVAVEL.telvero.Controls.Slider FrontPanelMaxSlider3;
		private VALVAVEL.telvero.Controls.Slider FrontPanelMinSlider4;
		private VALVAVEL.telvero.Controls.Slider FrontPanelMaxSlider4;
		/// <summary>
		/// One DomainUpDown for each of the twelve controller rows, matching ZCSetupCBB1 to 12,
		/// ZCTypeCB1 to 12 and ZCNameTB1 to 12.
		/// </summary>
		private System.Windows.Forms.DomainUpDown ZCSetupUDBA1;
		private System.Windows.Forms.DomainUpDown ZCSetupUDBA2;
		private System.Windows.Forms.DomainUpDown ZCSetupUDBA3;
		private System.Windows.Forms.DomainUpDown ZCSetupUDBA4;
		private System.Windows.Forms.DomainUpDown ZCSetupUDBA5;
		private System.Windows.Forms.DomainUpDown ZCSetupUDBA6;
		private System.Windows.Forms.DomainUpDown ZCSetupUDBA7;
		private System.Windows.Forms.DomainUpDown ZCSetupUDBA8;
		private System.Windows.Forms.DomainUpDown ZCSetupUDBA9;
		private System.Windows.Forms.DomainUpDown ZCSetupUDBA10;
		private System.Windows.Forms.DomainUpDown ZCSetupUDBA11;
		private System.Windows.Forms.DomainUpDown ZCSetupUDBA12;
		private System.Windows.Forms.Label FrontPanelZoneMaxLabel1;
		private System.Windows.Forms.Label FrontPanelZoneMinLabel1;
		private System.Windows.Forms.Label FrontPanelZoneMaxLabel2;
		private System.Windows.Forms.Label FrontPanelZoneMinLabel2;
		private System.Windows.Forms.Label FrontPanelZoneMinLabel3;
		private System.Windows.Forms.Label FrontPanelZoneMinLabel4;
		private System.Windows.Forms.Label FrontPanelZoneMaxLabel3;
		private System.Windows.Forms.Label FrontPanelZoneMaxLabel4;
		private System.Windows.Forms.Panel ZCSetupSourcePanel;
		/// <summary>
		/// Twelve source checkboxes, numbered 1 to 12.
		/// </summary>
		private System.Windows.Forms.CheckBox ZCSetupCBSrc_12;
		private System.Windows.Forms.CheckBox ZCSetupCBSrc_11;
		private System.Windows.Forms.CheckBox ZCSetupCBSrc_10;
		private System.Windows.Forms.CheckBox ZCSetupCBSrc_9;
		private System.Windows.Forms.CheckBox ZCSetupCBSrc_8;
		private System.Windows.Forms.CheckBox ZCSetupCBSrc_7;
		private System.Windows.Forms.CheckBox ZCSetupCBSrc_6;
		private System.Windows.Forms.CheckBox ZCSetupCBSrc_5;
		private System.Windows.Forms.CheckBox ZCSetupCBSrc_4;
		private System.Windows.Forms.CheckBox ZCSetupCBSrc_3;
		private System.Windows.Forms.CheckBox ZCSetupCBSrc_2;
		private System.Windows.Forms.CheckBox ZCSetupCBSrc_1;
		private System.Windows.Forms.CheckBox FPPage1Enable;
		private System.Windows.Forms.Panel FPPageFP1;
		private System.Windows.Forms.CheckBox FPPage1CB4;
		private System.Windows.Forms.CheckBox FPPage1CB3;
		private System.Windows.Forms.CheckBox FPPage1CB2;
		private System.Windows.Forms.CheckBox FPPage1CB1;
		private System.Windows.Forms.DomainUpDown FPPageUD1;
		private System.Windows.Forms.Panel FPPageFP2;
		private System.Windows.Forms.CheckBox FPPage2Enable;
		private System.Windows.Forms.CheckBox FPPage2CB4;
		private System.Windows.Forms.CheckBox FPPage2CB3;
		private System.Windows.Forms.CheckBox FPPage2CB2;
		private System.Windows.Forms.CheckBox FPPage2CB1;
		private System.Windows.Forms.DomainUpDown FPPageUD2;
		private System.Windows.Forms.Label label30;
		private System.Windows.Forms.Label label31;
		/// <summary>
		/// One mute mirror checkbox for each of the four front panel zones.
		/// </summary>
		private System.Windows.Forms.CheckBox FPMuteZ1Mirror;
		private System.Windows.Forms.CheckBox FPMuteZ2Mirror;
		private System.Windows.Forms.CheckBox FPMuteZ3Mirror;
		private System.Windows.Forms.CheckBox FPMuteZ4Mirror;
		private System.Windows.Forms.Panel SceneMutePanel;
		private System.Windows.Forms.Label label32;
		private System.Windows.Forms.Panel ZCSliderPanel1;
		private System.Windows.Forms.Panel ZCSliderPanel2;
		private System.Windows.Forms.Panel ZCSliderPanel3;
		private System.Windows.Forms.Panel ZCSliderPanel4;
		private System.Windows.Forms.Panel ZCSliderPanel5;
		private System.Windows.Forms.Panel ZCSliderPanel6;
		private System.Windows.Forms.Panel ZCSliderPanel7;
		private System.Windows.Forms.Panel ZCSliderPanel8;
		private System.Windows.Forms.Panel ZCSliderPanel9;
		private System.Windows.Forms.Panel ZCSliderPanel10;
		private System.Windows.Forms.Panel ZCSliderPanel11;
		private System.Windows.Forms.Label label33;
		private System.Windows.Forms.Label label34;
		/// <summary>
		/// ZCSetupMin&lt;n&gt; and ZCSetupMax&lt;n&gt; form pairs, one pair for each of the twelve
		/// controller slider panels.
		/// </summary>
		private VALVAVEL.telvero.Controls.Slider ZCSetupMin2;
		private VALVAVEL.telvero.Controls.Slider ZCSetupMax2;
		private System.Windows.Forms.Label label35;
		private System.Windows.Forms.Label label36;
		private VALVAVEL.telvero.Controls.Slider ZCSetupMax3;
		private VALVAVEL.telvero.Controls.Slider ZCSetupMin3;
		private System.Windows.Forms.Label label37;
		private System.Windows.Forms.Label label40;
		private VALVAVEL.telvero.Controls.Slider ZCSetupMin4;
		private VALVAVEL.telvero.Controls.Slider ZCSetupMax4;
		private System.Windows.Forms.Label label41;
		private System.Windows.Forms.Label label42;
		private VALVAVEL.telvero.Controls.Slider ZCSetupMax5;
		private VALVAVEL.telvero.Controls.Slider ZCSetupMin5;
		private System.Windows.Forms.Label label43;
		private System.Windows.Forms.Label label44;
		private VALVAVEL.telvero.Controls.Slider ZCSetupMin6;
		private VALVAVEL.telvero.Controls.Slider ZCSetupMax6;
		private System.Windows.Forms.Label label45;
		private System.Windows.Forms.Label label46;
		private VALVAVEL.telvero.Controls.Slider ZCSetupMax7;
		private VALVAVEL.telvero.Controls.Slider ZCSetupMin7;
		private System.Windows.Forms.Label label47;
		private System.Windows.Forms.Label label48;
		private VALVAVEL.telvero.Controls.Slider ZCSetupMin8;
		private VALVAVEL.telvero.Controls.Slider ZCSetupMax8;
		private System.Windows.Forms.Label label49;
		private System.Windows.Forms.Label label50;
		private VALVAVEL.telvero.Controls.Slider ZCSetupMax9;
		private VALVAVEL.telvero.Controls.Slider ZCSetupMin9;
		private System.Windows.Forms.Label label51;
		private System.Windows.Forms.Label label52;
		private VALVAVEL.telvero.Controls.Slider ZCSetupMin10;
		private VALVAVEL.telvero.Controls.Slider ZCSetupMax10;
		private System.Windows.Forms.Label label53;
		private System.Windows.Forms.Label label54;
		private VALVAVEL.telvero.Controls.Slider ZCSetupMax11;
		private VALVAVEL.telvero.Controls.Slider ZCSetupMin11;
		private System.Windows.Forms.Label label55;
		private System.Windows.Forms.Label label56;
		private VALVAVEL.telvero.Controls.Slider ZCSetupMin12;
		private VALVAVEL.telvero.Controls.Slider ZCSetupMax12;
		private System.Windows.Forms.Label label38;
		private System.Windows.Forms.Label label39;
		private VALVAVEL.telvero.Controls.Slider ZCSetupMax1;
		private System.Windows.Forms.Panel ZCSliderPanel12;
		private VALVAVEL.telvero.Controls.Frame ZCPanelFrame;
		private VALVAVEL.telvero.Controls.Frame RoutingPageFrame;
		private System.Windows.Forms.Panel ZC5ConfigPanel;
		/// <summary>
		/// Radio buttons in the same container act as one group, so checking one clears the other.
		/// </summary>
		private System.Windows.Forms.RadioButton ZC5ActiveHighRB;
		private System.Windows.Forms.RadioButton ZCActiveLowRB;
		private System.Windows.Forms.CheckBox ZC5MuteAllCB;
		private System.Windows.Forms.Label ZC5SceneTitle;
		private System.Windows.Forms.Panel ZC1SceneCBPanel;
		private VALVAVEL.telvero.Controls.Slider ZCSetupMin1;
		private System.Windows.Forms.ToolTip toolTip1;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.GroupBox groupBox7;
		private System.Windows.Forms.GroupBox groupBox8;
		private System.Windows.Forms.GroupBox groupBox9;
		private System.Windows.Forms.GroupBox groupBox10;
		private System.Windows.Forms.GroupBox groupBox11;
		private System.Windows.Forms.GroupBox groupBox12;
		private System.Windows.Forms.GroupBox groupBox13;
		private System.Windows.Forms.GroupBox groupBox14;
		private System.Windows.Forms.GroupBox groupBox15;
		private System.Windows.Forms.GroupBox groupBox16;
		private System.Windows.Forms.GroupBox groupBox17;
		private System.Windows.Forms.GroupBox groupBox18;
		private System.Windows.Forms.GroupBox groupBox19;
		private System.Windows.Forms.GroupBox groupBox20;
		private System.Windows.Forms.CheckBox ZCSetupCBMic2_1;
		private ScbSoftware.Windows.Forms.WizardTabPage Source;
		private System.Windows.Forms.TextBox SourceNameTB10;
		private System.Windows.Forms.Label SourceNumST10;
		private System.Windows.Forms.CheckBox SourceStereoCH9;
		private System.Windows.Forms.TextBox SourceNameTB9;
		private System.Windows.Forms.Label SourceNumST9;
		private System.Windows.Forms.CheckBox SourceStereoCH8;
		private System.Windows.Forms.TextBox SourceNameTB8;
		private System.Windows.Forms.Label SourceNumST8;
		private System.Windows.Forms.CheckBox SourceStereoCH7;
		private System.Windows.Forms.TextBox SourceNameTB7;
		private System.Windows.Forms.Label SourceNumST7;
		private System.Windows.Forms.CheckBox SourceStereoCH6;
		private System.Windows.Forms.CheckBox SourceStereoCH5;
		private System.Windows.Forms.CheckBox SourceStereoCH4;
		private System.Windows.Forms.CheckBox SourceStereoCH3;
		private System.Windows.Forms.CheckBox SourceStereoCH1;
		private System.Windows.Forms.TextBox SourceNameTB6;
		private System.Windows.Forms.TextBox SourceNameTB5;
		private System.Windows.Forms.TextBox SourceNameTB4;
		private System.Windows.Forms.TextBox SourceNameTB3;
		private System.Windows.Forms.TextBox SourceNameTB2;
		private System.Windows.Forms.ComboBox SourceInsertCB2;
		private System.Windows.Forms.Label SourceNumST6;
		private System.Windows.Forms.Label SourceNumST5;
		private System.Windows.Forms.Label SourceNumST4;
		private System.Windows.Forms.Label SourceNumST3;
		private System.Windows.Forms.Label SourceNumST2;
		private System.Windows.Forms.Label SourceNumST1;
		private System.Windows.Forms.Label SourceInsertST;
		private System.Windows.Forms.Label SourceInputST;
		private System.Windows.Forms.Label SourceNameSt;
		private System.Windows.Forms.ComboBox SourceInsertCB1;
		private System.Windows.Forms.TextBox SourceNameTB1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label ZCAddress12;
		private System.Windows.Forms.Label ZCAddress11;
		private System.Windows.Forms.Label ZCAddress10;
		private System.Windows.Forms.Label ZCAddress9;
		private System.Windows.Forms.Label ZCAddress8;
		private System.Windows.Forms.Label ZCAddress7;
		private System.Windows.Forms.Label ZCAddress6;
		private System.Windows.Forms.Label ZCAddress5;
		private System.Windows.Forms.Label ZCAddress4;
		private System.Windows.Forms.Label ZCAddress3;
		private System.Windows.Forms.Label ZCAddress2;
		private System.Windows.Forms.Label ZCAddress1;
		private System.Windows.Forms.Label ZCSceneST;
		private System.Windows.Forms.Label ZCNameST;
		private System.Windows.Forms.Label ZCTypeST;
		private System.Windows.Forms.Label ZCAddressST;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Panel ZCOutputPanel1;
		private System.Windows.Forms.Panel ZCOutputPanel2;
		private System.Windows.Forms.Panel ZCOutputPanel3;
		private System.Windows.Forms.Panel ZCOutputPanel4;
		private System.Windows.Forms.Panel ZCOutputPanel5;
		private System.Windows.Forms.Panel ZCOutputPanel6;
		private System.Windows.Forms.ComboBox ZCConfigCBInsert1;
		private System.Windows.Forms.ComboBox ZCConfigSubCB1;
		private System.Windows.Forms.Label ZoneConfigNameST1;
		private System.Windows.Forms.TextBox ZoneConfigNameTB1;
		private System.Windows.Forms.ComboBox ZCConfigCBInsert5;
		private System.Windows.Forms.ComboBox ZCConfigSubCB5;
		private System.Windows.Forms.Label ZoneConfigNameST5;
		private System.Windows.Forms.TextBox ZoneConfigNameTB5;
		private System.Windows.Forms.ComboBox ZCConfigCBInsert6;
		private System.Windows.Forms.Label ZoneConfigNameST6;
		private System.Windows.Forms.TextBox ZoneConfigNameTB6;
		private System.Windows.Forms.ComboBox ZCConfigCBInsert2;
		private System.Windows.Forms.ComboBox ZCConfigSubCB2;
		private System.Windows.Forms.Label ZoneConfigNameST2;
		private System.Windows.Forms.TextBox ZoneConfigNameTB2;
		private System.Windows.Forms.ComboBox ZCConfigCBInsert3;
		private System.Windows.Forms.ComboBox ZCConfigSubCB3;
		private System.Windows.Forms.Label ZoneConfigNameST3;
		private System.Windows.Forms.TextBox ZoneConfigNameTB3;
		private System.Windows.Forms.ComboBox ZCConfigCBInsert4;
		private System.Windows.Forms.ComboBox ZCConfigSubCB4;
		private System.Windows.Forms.Label ZoneConfigNameST4;
		private System.Windows.Forms.TextBox ZoneConfigNameTB4;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label9;
		/// <summary>
		/// This is the only public control field, so code outside this class can reach the wizard
		/// through it.
		/// </summary>
		public ScbSoftware.Windows.Forms.AdvancedWizard WizFinal;
		/// <summary>
		/// Each output zone panel 1 to 6 has its own source, level, page and priority combo boxes,
		/// with the same number suffix.
		/// </summary>
		private System.Windows.Forms.ComboBox ZCOutLevel1;
		private System.Windows.Forms.ComboBox ZCOutPage1;
		private System.Windows.Forms.ComboBox ZCOutPriority1;
		private System.Windows.Forms.ComboBox ZCOutSource1;
		private System.Windows.Forms.Panel OutputZonePanel1;
		private System.Windows.Forms.Panel OutputZonePanel2;
		private System.Windows.Forms.ComboBox ZCOutLevel2;
		private System.Windows.Forms.ComboBox ZCOutPage2;
		private System.Windows.Forms.ComboBox ZCOutPriority2;
		private System.Windows.Forms.Panel OutputZonePanel3;
		private System.Windows.Forms.ComboBox ZCOutSource3;
		private System.Windows.Forms.ComboBox ZCOutLevel3;
		private System.Windows.Forms.ComboBox ZCOutPage3;
		private System.Windows.Forms.ComboBox ZCOutPriority3;
		private System.Windows.Forms.Panel OutputZonePanel4;
		private System.Windows.Forms.ComboBox ZCOutSource4;
		private System.Windows.Forms.ComboBox ZCOutLevel4;
		private System.Windows.Forms.ComboBox ZCOutPage4;
		private System.Windows.Forms.ComboBox ZCOutPriority4;
		private System.Windows.Forms.Panel OutputZonePanel5;
		private System.Windows.Forms.ComboBox ZCOutSource5;
		private System.Windows.Forms.ComboBox ZCOutLevel5;
		private System.Windows.Forms.ComboBox ZCOutPage5;
		private System.Windows.Forms.ComboBox ZCOutPriority5;
		private System.Windows.Forms.Panel OutputZonePanel6;
		private System.Windows.Forms.ComboBox ZCOutSource6;
		private System.Windows.Forms.ComboBox ZCOutLevel6;
		private System.Windows.Forms.ComboBox ZCOutPage6;
		private System.Windows.Forms.ComboBox ZCOutPriority6;
		private System.Windows.Forms.Label ZCOutputText1;
		private System.Windows.Forms.Label ZCOutputText2;
		private System.Windows.Forms.Label ZCOutputText3;
		private System.Windows.Forms.Label ZCOutputText4;
		private System.Windows.Forms.Label ZCOutputText5;
		private System.Windows.Forms.Label ZCOutputText6;
		private System.Windows.Forms.PictureBox pictureBox1;
		private System.Windows.Forms.PictureBox pictureBox2;
		private System.Windows.Forms.GroupBox groupBox4;
		private System.Windows.Forms.GroupBox groupBox6;
		private System.Windows.Forms.GroupBox groupBox5;
		private System.Windows.Forms.Label FrontPanelTB3;
		private System.Windows.Forms.Label FrontPanelTB4;
		private System.Windows.Forms.Panel FPZonePanel3;
		private System.Windows.Forms.CheckBox FPZone3SourceCB1;
		private System.Windows.Forms.CheckBox FPZone3SourceCB2;
		private System.Windows.Forms.CheckBox FPZone3SourceCB6;
		private System.Windows.Forms.CheckBox FPZone3SourceCB5;
		private System.Windows.Forms.CheckBox FPZone3SourceCB4;
		private System.Windows.Forms.CheckBox FPZone3SourceCB3;
		private System.Windows.Forms.Panel FPZonePanel4;
		private System.Windows.Forms.CheckBox FPZone4SourceCB1;
		private System.Windows.Forms.CheckBox FPZone4SourceCB2;
		private System.Windows.Forms.CheckBox FPZone4SourceCB6;
		private System.Windows.Forms.CheckBox FPZone4SourceCB5;
		private System.Windows.Forms.CheckBox FPZone4SourceCB4;
		private System.Windows.Forms.CheckBox FPZone4SourceCB3;
		private System.Windows.Forms.CheckBox FPZ3MuteEnableCB;
		private System.Windows.Forms.CheckBox FPZ3LevelEnableCB;
		private System.Windows.Forms.CheckBox FPZ3SourceEnableCB;
		private System.Windows.Forms.CheckBox FPZ4MuteEnableCB;
		private System.Windows.Forms.CheckBox FPZ4LevelEnableCB;
		private System.Windows.Forms.CheckBox FPZ4SourceEnableCB;

		/// <summary>
		/// Two insert combo boxes for each of boxes 1 and 2, one per channel.
		/// </summary>
		private System.Windows.Forms.ComboBox CB1InsertCh2;
		private System.Windows.Forms.ComboBox CB1InsertCh1;
		private System.Windows.Forms.ComboBox CB2InsertCh2;
		private System.Windows.Forms.ComboBox CB2InsertCh1;

		private System.Windows.Forms.PictureBox pictureBox3;

		private System.Windows.Forms.Label label11;
		private VALVAVEL.telvero.Controls.Frame frame2;
		private System.Windows.Forms.CheckBox ZCConfigStereoCheck1;
		private System.Windows.Forms.CheckBox ZCConfigStereoCheck5;
		private System.Windows.Forms.CheckBox ZCConfigStereoCheck4;
		private System.Windows.Forms.CheckBox ZCConfigStereoCheck3;
		private System.Windows.Forms.CheckBox ZCConfigStereoCheck2;
		private VALVAVEL.telvero.Controls.Frame frame3;
		private VALVAVEL.telvero.Controls.Frame frame5;
		private ScbSoftware.Windows.Forms.WizardTabPage ZoneConfig;
		private ScbSoftware.Windows.Forms.WizardTabPage ZoneControl;
		private VALVAVEL.telvero.Controls.Frame frame1;
		private System.Windows.Forms.Panel ZoneConfig_BonhamObjects;
		private System.Windows.Forms.Panel ZoneControl_BonhamObjects;
		private System.Windows.Forms.Panel Source_BonhamObjects;
		private VALVAVEL.telvero.Controls.Frame frame6;
		private ScbSoftware.Windows.Forms.WizardTabPage ZCSetup;
		private ScbSoftware.Windows.Forms.WizardTabPage FrontPanelSetup;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.Label label21;
		private System.Windows.Forms.Label label22;
		private System.Windows.Forms.Label label23;
		private System.Windows.Forms.Label label24;
		private System.Windows.Forms.Label label25;
		private System.Windows.Forms.Label label26;
		private System.Windows.Forms.Label label27;
		private System.Windows.Forms.ComboBox ZCSetupCBB12;
		private System.Windows.Forms.ComboBox ZCSetupCBB11;
		private System.Windows.Forms.ComboBox ZCSetupCBB10;
		private System.Windows.Forms.ComboBox ZCSetupCBB9;
		private System.Windows.Forms.ComboBox ZCSetupCBB8;
		private System.Windows.Forms.ComboBox ZCSetupCBB7;
		private System.Windows.Forms.ComboBox ZCSetupCBB6;
		private System.Windows.Forms.ComboBox ZCSetupCBB5;
		private System.Windows.Forms.ComboBox ZCSetupCBB4;
		private System.Windows.Forms.ComboBox ZCSetupCBB3;
		private System.Windows.Forms.ComboBox ZCSetupCBB2;
		private System.Windows.Forms.ComboBox ZCSetupCBB1;
		private System.Windows.Forms.ComboBox ZCTypeCB12;
		private System.Windows.Forms.ComboBox ZCTypeCB11;
		private System.Windows.Forms.ComboBox ZCTypeCB10;
		private System.Windows.Forms.ComboBox ZCTypeCB9;
		private System.Windows.Forms.ComboBox ZCTypeCB8;
		private System.Windows.Forms.ComboBox ZCTypeCB7;
		private System.Windows.Forms.ComboBox ZCTypeCB6;
		private System.Windows.Forms.ComboBox ZCTypeCB5;
		private System.Windows.Forms.ComboBox ZCTypeCB4;
		private System.Windows.Forms.ComboBox ZCTypeCB3;
		private System.Windows.Forms.ComboBox ZCTypeCB2;
		private System.Windows.Forms.ComboBox ZCTypeCB1;
		private System.Windows.Forms.TextBox ZCNameTB12;
		private System.Windows.Forms.TextBox ZCNameTB11;
		private System.Windows.Forms.TextBox ZCNameTB10;
		private System.Windows.Forms.TextBox ZCNameTB9;
		private System.Windows.Forms.TextBox ZCNameTB8;
		private System.Windows.Forms.TextBox ZCNameTB7;
		private System.Windows.Forms.TextBox ZCNameTB6;
		private System.Windows.Forms.TextBox ZCNameTB5;
		private System.Windows.Forms.TextBox ZCNameTB4;
		private System.Windows.Forms.TextBox ZCNameTB3;
		private System.Windows.Forms.TextBox ZCNameTB2;
		private System.Windows.Forms.TextBox ZCNameTB1;
		private System.Windows.Forms.CheckBox ZCSceneCH1;
		private System.Windows.Forms.Panel ZCSetupSrcPan12;
		private System.Windows.Forms.Panel ZCSetupSrcPan11;
		private System.Windows.Forms.Panel ZCSetupSrcPan10;
		private System.Windows.Forms.Panel ZCSetupSrcPan9;
		private System.Windows.Forms.Panel ZCSetupSrcPan8;
		private System.Windows.Forms.Panel ZCSetupSrcPan7;
		private System.Windows.Forms.Panel ZCSetupSrcPan6;
		private System.Windows.Forms.Panel ZCSetupSrcPan5;
		private System.Windows.Forms.Panel ZCSetupSrcPan4;
		private System.Windows.Forms.Panel ZCSetupSrcPan3;
		private System.Windows.Forms.Panel ZCSetupSrcPan2;
		private System.Windows.Forms.Panel ZCSetupSrcPan1;
		/// <summary>
		/// The designer container that holds components needing disposal when the form is disposed.
		/// </summary>
		private System.ComponentModel.IContainer components;
#endregion
	}
	#endregion
}
