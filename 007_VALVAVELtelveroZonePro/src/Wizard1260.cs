using System.Collections;
using ScbSoftware.Windows.Forms;
using System.ComponentModel;
using System.Windows.Forms;
using VALVAVEL.telvero.Storage;
using VALVAVEL.telvero.ObjectClasses;
using VALVAVEL.telvero.Networking;
using VALVAVEL.telvero.Networking.ControlObjects.MIC;
using VALVAVEL.telvero.Networking.ControlObjects.Routing;
using VALVAVEL.telvero.Networking.ControlObjects.Amplifier;
using VALVAVEL.telvero.Networking.ControlObjects.ZoneControl;
using VALVAVEL.telvero.Networking.ControlObjects.Source;
using VALVAVEL.telvero.Networking.ControlObjects.Zone;
using VALVAVEL.telvero.Networking.ControlObjects.Mixer;
using VALVAVEL.telvero.Controls;

namespace VALVAVEL.telvero.ZonePro
{
	public partial class Wizard1260 : System.Windows.Forms.Form
	{

		/// <summary>
		/// Each row is one port-output choice for the 640 layout, and each row holds 8 entries.
		/// Only the first entry of a row varies: rows 0 to 5 name a single output (OUT_1 to OUT_6),
		/// rows 6 to 8 name an output pair (1_2, 3_4, 5_6), and row 9 is all ePO_NONE. A row index
		/// can therefore run from 0 to 9, and indexing any row past 7 goes out of range.
		/// </summary>
		private byte[][] PO_CONFIGS_640 =
		{
			new byte[] { PortAttributes.ePO_OUT_1, PortAttributes.ePO_NONE, PortAttributes.ePO_NONE, PortAttributes.ePO_NONE, PortAttributes.ePO_NONE, PortAttributes.ePO_NONE,
					PortAttributes.ePO_NONE, PortAttributes.ePO_NONE },
			new byte[] { PortAttributes.ePO_OUT_2, PortAttributes.ePO_NONE, PortAttributes.ePO_NONE, PortAttributes.ePO_NONE, PortAttributes.ePO_NONE, PortAttributes.ePO_NONE,
					PortAttributes.ePO_NONE, PortAttributes.ePO_NONE },
			new byte[] { PortAttributes.ePO_OUT_3, PortAttributes.ePO_NONE, PortAttributes.ePO_NONE, PortAttributes.ePO_NONE, PortAttributes.ePO_NONE, PortAttributes.ePO_NONE,
					PortAttributes.ePO_NONE, PortAttributes.ePO_NONE },
			new byte[] { PortAttributes.ePO_OUT_4, PortAttributes.ePO_NONE, PortAttributes.ePO_NONE, PortAttributes.ePO_NONE, PortAttributes.ePO_NONE, PortAttributes.ePO_NONE,
					PortAttributes.ePO_NONE, PortAttributes.ePO_NONE },
			new byte[] { PortAttributes.ePO_OUT_5, PortAttributes.ePO_NONE, PortAttributes.ePO_NONE, PortAttributes.ePO_NONE, PortAttributes.ePO_NONE, PortAttributes.ePO_NONE,
					PortAttributes.ePO_NONE, PortAttributes.ePO_NONE },
			new byte[] { PortAttributes.ePO_OUT_6, PortAttributes.ePO_NONE, PortAttributes.ePO_NONE, PortAttributes.ePO_NONE, PortAttributes.ePO_NONE, PortAttributes.ePO_NONE,
					PortAttributes.ePO_NONE, PortAttributes.ePO_NONE },
			new byte[] { PortAttributes.ePO_1_2, PortAttributes.ePO_NONE, PortAttributes.ePO_NONE, PortAttributes.ePO_NONE, PortAttributes.ePO_NONE, PortAttributes.ePO_NONE,
					PortAttributes.ePO_NONE, PortAttributes.ePO_NONE },
			new byte[] { PortAttributes.ePO_3_4, PortAttributes.ePO_NONE, PortAttributes.ePO_NONE, PortAttributes.ePO_NONE, PortAttributes.ePO_NONE, PortAttributes.ePO_NONE,
					PortAttributes.ePO_NONE, PortAttributes.ePO_NONE },
			new byte[] { PortAttributes.ePO_5_6, PortAttributes.ePO_NONE, PortAttributes.ePO_NONE, PortAttributes.ePO_NONE, PortAttributes.ePO_NONE, PortAttributes.ePO_NONE,
					PortAttributes.ePO_NONE, PortAttributes.ePO_NONE },
			new byte[] { PortAttributes.ePO_NONE, PortAttributes.ePO_NONE, PortAttributes.ePO_NONE, PortAttributes.ePO_NONE, PortAttributes.ePO_NONE, PortAttributes.ePO_NONE,
					PortAttributes.ePO_NONE, PortAttributes.ePO_NONE }
		};

		/// <summary>
		/// This table has the same ten rows, in the same order, as PO_CONFIGS_640, but each row
		/// holds 12 entries instead of 8. A row index that is valid in one table picks the same
		/// first entry in the other, so any row added to one table needs a matching row in the
		/// other. Each row's width has to stay in step with its own table, 8 here for the 640
		/// layout and 12 for this one.
		/// </summary>
		private byte[][] PO_CONFIGS_1260 =
		{
			new byte[] { PortAttributes.ePO_OUT_1, PortAttributes.ePO_NONE, PortAttributes.ePO_NONE, PortAttributes.ePO_NONE, PortAttributes.ePO_NONE, PortAttributes.ePO_NONE,
					PortAttributes.ePO_NONE, PortAttributes.ePO_NONE, PortAttributes.ePO_NONE, PortAttributes.ePO_NONE, PortAttributes.ePO_NONE, PortAttributes.ePO_NONE},
			new byte[] { PortAttributes.ePO_OUT_2, PortAttributes.ePO_NONE, PortAttributes.ePO_NONE, PortAttributes.ePO_NONE, PortAttributes.ePO_NONE, PortAttributes.ePO_NONE,
					PortAttributes.ePO_NONE, PortAttributes.ePO_NONE, PortAttributes.ePO_NONE, PortAttributes.ePO_NONE, PortAttributes.ePO_NONE, PortAttributes.ePO_NONE},
			new byte[] { PortAttributes.ePO_OUT_3, PortAttributes.ePO_NONE, PortAttributes.ePO_NONE, PortAttributes.ePO_NONE, PortAttributes.ePO_NONE, PortAttributes.ePO_NONE,
					PortAttributes.ePO_NONE, PortAttributes.ePO_NONE, PortAttributes.ePO_NONE, PortAttributes.ePO_NONE, PortAttributes.ePO_NONE, PortAttributes.ePO_NONE},
			new byte[] { PortAttributes.ePO_OUT_4, PortAttributes.ePO_NONE, PortAttributes.ePO_NONE, PortAttributes.ePO_NONE, PortAttributes.ePO_NONE, PortAttributes.ePO_NONE,
					PortAttributes.ePO_NONE, PortAttributes.ePO_NONE, PortAttributes.ePO_NONE, PortAttributes.ePO_NONE, PortAttributes.ePO_NONE, PortAttributes.ePO_NONE},
			new byte[] { PortAttributes.ePO_OUT_5, PortAttributes.ePO_NONE, PortAttributes.ePO_NONE, PortAttributes.ePO_NONE, PortAttributes.ePO_NONE, PortAttributes.ePO_NONE,
					PortAttributes.ePO_NONE, PortAttributes.ePO_NONE, PortAttributes.ePO_NONE, PortAttributes.ePO_NONE, PortAttributes.ePO_NONE, PortAttributes.ePO_NONE},
			new byte[] { PortAttributes.ePO_OUT_6, PortAttributes.ePO_NONE, PortAttributes.ePO_NONE, PortAttributes.ePO_NONE, PortAttributes.ePO_NONE, PortAttributes.ePO_NONE,
					PortAttributes.ePO_NONE, PortAttributes.ePO_NONE, PortAttributes.ePO_NONE, PortAttributes.ePO_NONE, PortAttributes.ePO_NONE, PortAttributes.ePO_NONE},
			new byte[] { PortAttributes.ePO_1_2, PortAttributes.ePO_NONE, PortAttributes.ePO_NONE, PortAttributes.ePO_NONE, PortAttributes.ePO_NONE, PortAttributes.ePO_NONE,
					PortAttributes.ePO_NONE, PortAttributes.ePO_NONE, PortAttributes.ePO_NONE, PortAttributes.ePO_NONE, PortAttributes.ePO_NONE, PortAttributes.ePO_NONE},
			new byte[] { PortAttributes.ePO_3_4, PortAttributes.ePO_NONE, PortAttributes.ePO_NONE, PortAttributes.ePO_NONE, PortAttributes.ePO_NONE, PortAttributes.ePO_NONE,
					PortAttributes.ePO_NONE, PortAttributes.ePO_NONE, PortAttributes.ePO_NONE, PortAttributes.ePO_NONE, PortAttributes.ePO_NONE, PortAttributes.ePO_NONE},
			new byte[] { PortAttributes.ePO_5_6, PortAttributes.ePO_NONE, PortAttributes.ePO_NONE, PortAttributes.ePO_NONE, PortAttributes.ePO_NONE, PortAttributes.ePO_NONE,
					PortAttributes.ePO_NONE, PortAttributes.ePO_NONE, PortAttributes.ePO_NONE, PortAttributes.ePO_NONE, PortAttributes.ePO_NONE, PortAttributes.ePO_NONE},
			new byte[] { PortAttributes.ePO_NONE, PortAttributes.ePO_NONE, PortAttributes.ePO_NONE, PortAttributes.ePO_NONE, PortAttributes.ePO_NONE, PortAttributes.ePO_NONE,
					PortAttributes.ePO_NONE, PortAttributes.ePO_NONE, PortAttributes.ePO_NONE, PortAttributes.ePO_NONE, PortAttributes.ePO_NONE, PortAttributes.ePO_NONE}
		};
		private NodeZP _Node;
		/// <summary>
		/// Both flags start false. bLoadWizard and _bSceneWizard are separate settings and are each
		/// stored on their own.
		/// </summary>
		private bool bLoadWizard = false;
		private bool _bSceneWizard = false;

		/// <summary>
		/// This list is declared but is not created here, so it stays null until something assigns
		/// it.
		/// </summary>
		private System.Collections.ArrayList _strDebug;

		/// <summary>
		/// Each output starts with a zone size of 1. The type is byte, so arithmetic on these
		/// values wraps past 255 unless it is checked.
		/// </summary>
		private byte nOutput1ZoneSize = 1;
		private byte nOutput2ZoneSize = 1;
		private byte nOutput3ZoneSize = 1;
		private byte nOutput4ZoneSize = 1;

		/// <summary>
		/// Outputs 5 and 6 share the same default as outputs 1 to 4, which is a size of 1.
		/// </summary>
		private byte nOutput5ZoneSize = 1;
		private byte nOutput6ZoneSize = 1;

		/// <summary>
		/// There is one entry per zone-controller row, so 12 in all, matching the twelve ZC rows of
		/// controls. Each minimum starts at 4, the same value as the matching maximum in
		/// ZCSetupSliderMax. That leaves a range of zero width until something writes a new value.
		/// </summary>
		private int[] ZCSetupSliderMin = new int[12]
			{
				4,4,4,4,4,4,4,4,4,4,4,4
			};
		/// <summary>
		/// This array has the same length and index order as ZCSetupSliderMin. Keep each minimum no
		/// greater than its maximum at the same index, because both start at 4 and nothing shown
		/// here widens the range.
		/// </summary>
		private int[] ZCSetupSliderMax = new int[12]
			{
				4,4,4,4,4,4,4,4,4,4,4,4
			};

		/// <summary>
		/// There is one flag per zone-controller row, 12 in all, and every flag starts false. These
		/// four arrays (_Mic1CB to _Mic4CB) mirror the checkbox grids ZCSetupCBMic1_n to
		/// ZCSetupCBMic4_n, where n runs from 1 to 12. Index i holds the value for checkbox i+1.
		/// </summary>
		private bool[] _Mic1CB = new bool[12]
			{
				false,
				false,
				false,
				false,
				false,
				false,
				false,
				false,
				false,
				false,
				false,
				false
			};

		/// <summary>
		/// This is the second of the four paging-mic flag arrays. It has 12 entries, all starting
		/// false, and uses the same indexing as _Mic1CB.
		/// </summary>
		private bool[] _Mic2CB = new bool[12]
			{
				false,
				false,
				false,
				false,
				false,
				false,
				false,
				false,
				false,
				false,
				false,
				false
			};
		/// <summary>
		/// This is the third paging-mic flag array. It has 12 entries, all starting false, and uses
		/// the same indexing as _Mic1CB.
		/// </summary>
		private bool[] _Mic3CB = new bool[12]
			{
				false,
				false,
				false,
				false,
				false,
				false,
				false,
				false,
				false,
				false,
				false,
				false
			};

		/// <summary>
		/// This is the fourth paging-mic flag array. It has 12 entries, all starting false, and
		/// uses the same indexing as _Mic1CB.
		/// </summary>
		private bool[] _Mic4CB = new bool[12]
			{
				false,
				false,
				false,
				false,
				false,
				false,
				false,
				false,
				false,
				false,
				false,
				false
			};

		/// <summary>
		/// These four are scene and mute options for zone controllers. The flags start false and
		/// the scene selection starts at 0.
		/// </summary>
		private bool _ZC5MuteAllCB = false;
		private bool _ZC5ActiveHigh = false;
		private int _ZC5SceneSelect = 0;
		private bool _ZCSceneCB = false;

		/// <summary>
		/// These counts match the widths used throughout this form. There are 12 inputs, which
		/// lines up with the twelve SourceNameTB fields and the twelve per-zone source checkboxes.
		/// There are 6 outputs, which lines up with the six output zone panels and the six columns
		/// of cbPage_Setting.
		/// </summary>
		private int	nNumberInputs = 12;
		private int	nNumberOutputs = 6;

		/// <summary>
		/// cbDoNothing and cbNone are two separate entries, each with its own instance. A choice
		/// that means "leave unchanged" and a choice that means "no source" can therefore be told
		/// apart by reference.
		/// </summary>
		private Wizard1260.CBItem cbDoNothing = new Wizard1260.CBItem();

		private Wizard1260.CBItem cbNone = new Wizard1260.CBItem();

		/// <summary>
		/// There is one item per input, and they are numbered 1 to 12 to match nNumberInputs.
		/// </summary>
		private Wizard1260.CBItem cbInput1 = new Wizard1260.CBItem();
		private Wizard1260.CBItem cbInput2 = new Wizard1260.CBItem();
		private Wizard1260.CBItem cbInput3 = new Wizard1260.CBItem();
		private Wizard1260.CBItem cbInput4 = new Wizard1260.CBItem();
		private Wizard1260.CBItem cbInput5 = new Wizard1260.CBItem();
		private Wizard1260.CBItem cbInput6 = new Wizard1260.CBItem();
		private Wizard1260.CBItem cbInput7 = new Wizard1260.CBItem();
		private Wizard1260.CBItem cbInput8 = new Wizard1260.CBItem();
		private Wizard1260.CBItem cbInput9 = new Wizard1260.CBItem();
		private Wizard1260.CBItem cbInput10 = new Wizard1260.CBItem();
		private Wizard1260.CBItem cbInput11 = new Wizard1260.CBItem();
		private Wizard1260.CBItem cbInput12 = new Wizard1260.CBItem();

		/// <summary>
		/// There is one item per output, and they are numbered 1 to 6 to match nNumberOutputs.
		/// </summary>
		private Wizard1260.CBItem cbOutput1 = new Wizard1260.CBItem();
		private Wizard1260.CBItem cbOutput2 = new Wizard1260.CBItem();
		private Wizard1260.CBItem cbOutput3 = new Wizard1260.CBItem();
		private Wizard1260.CBItem cbOutput4 = new Wizard1260.CBItem();
		private Wizard1260.CBItem cbOutput5 = new Wizard1260.CBItem();
		private Wizard1260.CBItem cbOutput6 = new Wizard1260.CBItem();

		private Wizard1260.CBItem cbNotch = new Wizard1260.CBItem();
		private Wizard1260.CBItem cbAGC = new Wizard1260.CBItem();
		private Wizard1260.CBItem cbComp = new Wizard1260.CBItem();
		private Wizard1260.CBItem cbWire = new Wizard1260.CBItem();
		private Wizard1260.CBItem cbGate = new Wizard1260.CBItem();
		private Wizard1260.CBItem cbDeEsser = new Wizard1260.CBItem();
		private Wizard1260.CBItem cbAFS = new Wizard1260.CBItem();
		private Wizard1260.CBItem cbPostAGC = new Wizard1260.CBItem();
		private Wizard1260.CBItem cbPostComp = new Wizard1260.CBItem();
		private Wizard1260.CBItem cbPostLim = new Wizard1260.CBItem();

		/// <summary>
		/// This is a 5 by 6 grid of 30 slots. Array creation fills every slot with null, so each
		/// one must be assigned before it is read. The 6 columns line up with nNumberOutputs, and
		/// the 5 rows line up with the five-slot cbZCPos arrays below.
		/// </summary>
		private Wizard1260.CBItem[,] cbPage_Setting = new Wizard1260.CBItem[5, 6];

		/// <summary>
		/// These five arrays each hold four slots, and like every array of a reference type here
		/// they start out null in every slot. Read across the same index, they give one entry per
		/// column: None, A, B, C and D.
		/// </summary>
		private Wizard1260.CBItem[] cbZCPosNone = new Wizard1260.CBItem[4];
		private Wizard1260.CBItem[] cbZCPosA = new Wizard1260.CBItem[4];
		private Wizard1260.CBItem[] cbZCPosB = new Wizard1260.CBItem[4];
		private Wizard1260.CBItem[] cbZCPosC = new Wizard1260.CBItem[4];
		private Wizard1260.CBItem[] cbZCPosD = new Wizard1260.CBItem[4];

		/// <summary>
		/// Sixteen arrays of five slots each, all null until assigned. Their count of 16 does not
		/// match the 12 zone controllers or the 12 inputs, so code that loops over them cannot
		/// reuse either of those bounds.
		/// </summary>
		private Wizard1260.CBItem[] cbZCPos1 = new Wizard1260.CBItem[5];
		private Wizard1260.CBItem[] cbZCPos2 = new Wizard1260.CBItem[5];
		private Wizard1260.CBItem[] cbZCPos3 = new Wizard1260.CBItem[5];
		private Wizard1260.CBItem[] cbZCPos4 = new Wizard1260.CBItem[5];
		private Wizard1260.CBItem[] cbZCPos5 = new Wizard1260.CBItem[5];
		private Wizard1260.CBItem[] cbZCPos6 = new Wizard1260.CBItem[5];
		private Wizard1260.CBItem[] cbZCPos7 = new Wizard1260.CBItem[5];
		private Wizard1260.CBItem[] cbZCPos8 = new Wizard1260.CBItem[5];
		private Wizard1260.CBItem[] cbZCPos9 = new Wizard1260.CBItem[5];
		private Wizard1260.CBItem[] cbZCPos10 = new Wizard1260.CBItem[5];
		private Wizard1260.CBItem[] cbZCPos11 = new Wizard1260.CBItem[5];
		private Wizard1260.CBItem[] cbZCPos12 = new Wizard1260.CBItem[5];
		private Wizard1260.CBItem[] cbZCPos13 = new Wizard1260.CBItem[5];
		private Wizard1260.CBItem[] cbZCPos14 = new Wizard1260.CBItem[5];
		private Wizard1260.CBItem[] cbZCPos15 = new Wizard1260.CBItem[5];
		private Wizard1260.CBItem[] cbZCPos16 = new Wizard1260.CBItem[5];

		/// <summary>
		/// These nine items are instances separate from the twelve address items that follow.
		/// </summary>
		private Wizard1260.CBItem cbZC1 = new Wizard1260.CBItem();
		private Wizard1260.CBItem cbZC2 = new Wizard1260.CBItem();
		private Wizard1260.CBItem cbZC3 = new Wizard1260.CBItem();
		private Wizard1260.CBItem cbZC4 = new Wizard1260.CBItem();
		private Wizard1260.CBItem cbZC5 = new Wizard1260.CBItem();
		private Wizard1260.CBItem cbZC6 = new Wizard1260.CBItem();
		private Wizard1260.CBItem cbZC7 = new Wizard1260.CBItem();
		private Wizard1260.CBItem cbZC8 = new Wizard1260.CBItem();
		private Wizard1260.CBItem cbZC9 = new Wizard1260.CBItem();

		/// <summary>
		/// There is one address item per zone-controller row, twelve in all, matching the labels
		/// ZCAddress1 to ZCAddress12.
		/// </summary>
		private Wizard1260.CBItem cbZCAddress1 = new Wizard1260.CBItem();
		private Wizard1260.CBItem cbZCAddress2 = new Wizard1260.CBItem();
		private Wizard1260.CBItem cbZCAddress3 = new Wizard1260.CBItem();
		private Wizard1260.CBItem cbZCAddress4 = new Wizard1260.CBItem();
		private Wizard1260.CBItem cbZCAddress5 = new Wizard1260.CBItem();
		private Wizard1260.CBItem cbZCAddress6 = new Wizard1260.CBItem();
		private Wizard1260.CBItem cbZCAddress7 = new Wizard1260.CBItem();
		private Wizard1260.CBItem cbZCAddress8 = new Wizard1260.CBItem();
		private Wizard1260.CBItem cbZCAddress9 = new Wizard1260.CBItem();
		private Wizard1260.CBItem cbZCAddress10 = new Wizard1260.CBItem();
		private Wizard1260.CBItem cbZCAddress11 = new Wizard1260.CBItem();
		private Wizard1260.CBItem cbZCAddress12 = new Wizard1260.CBItem();

		/// <summary>
		/// This has only two slots, which start null, and it pairs with the single _ZCSceneCB flag.
		/// </summary>
		private Wizard1260.CBItem[] cbZCScene = new Wizard1260.CBItem[2];

		private Wizard1260.CBItem cbMic1 = new Wizard1260.CBItem();
		private Wizard1260.CBItem cbMic2 = new Wizard1260.CBItem();
		private Wizard1260.CBItem cbMic1_2 = new Wizard1260.CBItem();
		private Wizard1260.CBItem cbRCA1 = new Wizard1260.CBItem();
		private Wizard1260.CBItem cbRCA2 = new Wizard1260.CBItem();
		private Wizard1260.CBItem cbPageAll = new Wizard1260.CBItem();
		private Wizard1260.CBItem cbFrontPanel = new Wizard1260.CBItem();

		/// <summary>
		/// These crossover items come in two groups, 1X1 to 1X6 and 2X2 to 2X6, so there is no 2X1.
		/// </summary>
		private Wizard1260.CBXOItem cbXO_1X1 = new Wizard1260.CBXOItem();
		private Wizard1260.CBXOItem cbXO_1X2 = new Wizard1260.CBXOItem();
		private Wizard1260.CBXOItem cbXO_1X3 = new Wizard1260.CBXOItem();
		private Wizard1260.CBXOItem cbXO_1X4 = new Wizard1260.CBXOItem();
		private Wizard1260.CBXOItem cbXO_1X5 = new Wizard1260.CBXOItem();
		private Wizard1260.CBXOItem cbXO_1X6 = new Wizard1260.CBXOItem();
		private Wizard1260.CBXOItem cbXO_2X2 = new Wizard1260.CBXOItem();
		private Wizard1260.CBXOItem cbXO_2X3 = new Wizard1260.CBXOItem();
		private Wizard1260.CBXOItem cbXO_2X4 = new Wizard1260.CBXOItem();
		private Wizard1260.CBXOItem cbXO_2X5 = new Wizard1260.CBXOItem();
		private Wizard1260.CBXOItem cbXO_2X6 = new Wizard1260.CBXOItem();

		/// <summary>
		/// All of these object-class identifiers start at 0, so reading one before it is assigned
		/// returns 0 rather than a real class. The crosspoint-mix group runs parallel to the mixer
		/// group below it, mask for mask. The only exception is INPUT_SEL, which appears in this
		/// group and has no mixer counterpart.
		/// </summary>
		private ushort _ObjClassMonoCrosspointMix = 0;
		private ushort	_ObjClassStereoCrosspointMix = 0;
		private ushort	_ObjClassCrosspointMix_INPUT_SEL = 0;
		private ushort	_ObjClassCrosspointMix_ZONEGAIN = 0;
		private ushort	_ObjClassCrosspointMix_ZONEMUTE = 0;
		private ushort	_ObjClassCrosspointMix_PAGE_SEL = 0;
		private ushort	_ObjClassCrosspointMix_PAGE_MIC1_MASK = 0;
		private ushort	_ObjClassCrosspointMix_PAGE_MIC2_MASK = 0;
		private ushort	_ObjClassCrosspointMix_PAGE_MICS1_MASK = 0;
		private ushort	_ObjClassCrosspointMix_PAGE_MICS2_MASK = 0;
		private ushort	_ObjClassCrosspointMix_PRIORITY_SEL = 0;

		/// <summary>
		/// The mixer object-class identifiers also start at 0. Each one lines up with the
		/// crosspoint-mix identifier of the same suffix above.
		/// </summary>
		private ushort	_ObjClassMonoMixer = 0;
		private ushort	_ObjClassStereoMixer = 0;
		private ushort	_ObjClassMixer_ZONEGAIN = 0;
		private ushort	_ObjClassMixer_ZONEMUTE = 0;
		private ushort	_ObjClassMixer_PAGE_SEL = 0;
		private ushort	_ObjClassMixer_PAGE_MIC1_MASK = 0;
		private ushort	_ObjClassMixer_PAGE_MIC2_MASK = 0;
		private ushort	_ObjClassMixer_PAGE_MICS1_MASK = 0;
		private ushort	_ObjClassMixer_PAGE_MICS2_MASK = 0;
		private ushort	_ObjClassMixer_PRIORITY_SEL = 0;

		private System.Windows.Forms.Panel ZCSetupMC1Panel;
		private System.Windows.Forms.Panel ZCSetupMC2Panel;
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
		private System.Windows.Forms.ComboBox ZCOutSource2;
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
		private VALVAVEL.telvero.Controls.Frame ZCPanelFrame;
		private VALVAVEL.telvero.Controls.Frame RoutingPageFrame;
		private System.Windows.Forms.Panel ZC1SceneCBPanel;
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
		private System.Windows.Forms.CheckBox SourceStereoCH7;
		private System.Windows.Forms.TextBox SourceNameTB7;
		private System.Windows.Forms.TextBox SourceNameTB10;
		private System.Windows.Forms.Label SourceNumST10;
		private System.Windows.Forms.CheckBox SourceStereoCH9;
		private System.Windows.Forms.TextBox SourceNameTB9;
		private System.Windows.Forms.Label SourceNumST9;
		private System.Windows.Forms.CheckBox SourceStereoCH8;
		private System.Windows.Forms.TextBox SourceNameTB8;
		private System.Windows.Forms.Label SourceNumST8;
		private System.Windows.Forms.Label SourceNumST7;
		private System.Windows.Forms.Label SourceNumST11;
		private System.Windows.Forms.TextBox SourceNameTB11;
		private System.Windows.Forms.CheckBox SourceStereoCH11;
		private System.Windows.Forms.Label SourceNumST12;
		private System.Windows.Forms.TextBox SourceNameTB12;
		private System.Windows.Forms.ComboBox ZCConfigXOCB5;
		private System.Windows.Forms.ComboBox ZCConfigXOCB4;
		private System.Windows.Forms.ComboBox ZCConfigXOCB3;
		private System.Windows.Forms.ComboBox ZCConfigXOCB2;
		private System.Windows.Forms.ComboBox ZCConfigXOCB1;
		private System.Windows.Forms.ComboBox ZCConfigXOCB6;
		private System.Windows.Forms.Label label32;
		private System.Windows.Forms.ComboBox CB1InsertCh4;
		private System.Windows.Forms.ComboBox CB1InsertCh3;
		private System.Windows.Forms.ComboBox CB2InsertCh3;
		private System.Windows.Forms.ComboBox CB2InsertCh4;
		private System.Windows.Forms.CheckBox SourceStereoCH2;
		private System.Windows.Forms.CheckBox SourceStereoCH10;
		private System.Windows.Forms.CheckBox SourceStereoCH12;
		private System.Windows.Forms.Label FrontPanelTB4;
		private System.Windows.Forms.CheckBox FPZone4SourceCB1;
		private System.Windows.Forms.CheckBox FPZ4MuteEnableCB;
		private System.Windows.Forms.CheckBox FPZ4LevelEnableCB;
		private System.Windows.Forms.CheckBox FPZ4SourceEnableCB;
		private System.Windows.Forms.CheckBox FPZone4SourceCB2;
		private System.Windows.Forms.CheckBox FPZone4SourceCB6;
		private System.Windows.Forms.CheckBox FPZone4SourceCB5;
		private System.Windows.Forms.GroupBox groupBox6;
		private System.Windows.Forms.Label FrontPanelZoneMinLabel4;
		private System.Windows.Forms.Label FrontPanelZoneMaxLabel4;
		private VALVAVEL.telvero.Controls.Slider FrontPanelMinSlider4;
		private VALVAVEL.telvero.Controls.Slider FrontPanelMaxSlider4;
		private CheckBox FPZone4SourceCB4;
		private CheckBox FPZone4SourceCB3;
		private Panel FPZonePanel4;
		private CheckBox FPZone2SourceCB4;
		private CheckBox FPZone2SourceCB3;
		private Label FrontPanelTB2;
		private CheckBox FPZone2SourceCB1;
		private CheckBox FPZ2MuteEnableCB;
		private CheckBox FPZ2LevelEnableCB;
		private CheckBox FPZ2SourceEnableCB;
		private CheckBox FPZone2SourceCB2;
		private CheckBox FPZone2SourceCB6;
		private CheckBox FPZone2SourceCB5;
		private GroupBox groupBox4;
		private Label FrontPanelZoneMinLabel2;
		private Label FrontPanelZoneMaxLabel2;
		private Slider FrontPanelMinSlider2;
		private Slider FrontPanelMaxSlider2;
		private Panel FPZonePanel2;
		private CheckBox FPZone1SourceCB1;
		private CheckBox FPZ1MuteEnableCB;
		private CheckBox FPZ1LevelEnableCB;
		private CheckBox FPZ1SourceEnableCB;
		private CheckBox FPZone1SourceCB2;
		private CheckBox FPZone1SourceCB6;
		private CheckBox FPZone1SourceCB5;
		private GroupBox groupBox3;
		private Label FrontPanelZoneMinLabel1;
		private Label FrontPanelZoneMaxLabel1;
		private Slider FrontPanelMinSlider1;
		private Slider FrontPanelMaxSlider1;
		private Label FrontPanelTB1;
		private CheckBox FPZone1SourceCB4;
		private CheckBox FPZone1SourceCB3;
		private Panel FPZonePanel1;
		private GroupBox groupBox21;
		private GroupBox groupBox22;
		private Label FrontPanelTB3;
		private CheckBox FPZone3SourceCB1;
		private CheckBox FPZ3MuteEnableCB;
		private CheckBox FPZ3LevelEnableCB;
		private CheckBox FPZ3SourceEnableCB;
		private CheckBox FPZone3SourceCB2;
		private CheckBox FPZone3SourceCB6;
		private CheckBox FPZone3SourceCB5;
		private GroupBox groupBox5;
		private Label FrontPanelZoneMinLabel3;
		private Slider FrontPanelMinSlider3;
		private Slider FrontPanelMaxSlider3;
		private CheckBox FPZone3SourceCB4;
		private CheckBox FPZone3SourceCB3;
		private Label FrontPanelZoneMaxLabel3;
		private Panel FPZonePanel3;
		private CheckBox FPZone5SourceCB1;
		private CheckBox FPZone5SourceCB2;
		private CheckBox FPZone5SourceCB6;
		private CheckBox FPZone5SourceCB5;
		private CheckBox FPZone5SourceCB10;
		private CheckBox FPZone5SourceCB9;
		private CheckBox FPZone5SourceCB7;
		private CheckBox FPZone5SourceCB8;
		private CheckBox FPZone5SourceCB12;
		private CheckBox FPZone5SourceCB11;
		private CheckBox FPZone5SourceCB4;
		private CheckBox FPZone5SourceCB3;
		private CheckBox FPZone3SourceCB10;
		private CheckBox FPZone3SourceCB9;
		private CheckBox FPZone3SourceCB7;
		private CheckBox FPZone3SourceCB8;
		private CheckBox FPZone3SourceCB12;
		private CheckBox FPZone3SourceCB11;
		private CheckBox FPZone4SourceCB10;
		private CheckBox FPZone4SourceCB9;
		private CheckBox FPZone4SourceCB7;
		private CheckBox FPZone4SourceCB8;
		private CheckBox FPZone4SourceCB12;
		private CheckBox FPZone4SourceCB11;
		private CheckBox FPZone2SourceCB10;
		private CheckBox FPZone2SourceCB9;
		private CheckBox FPZone2SourceCB7;
		private CheckBox FPZone2SourceCB8;
		private CheckBox FPZone2SourceCB12;
		private CheckBox FPZone2SourceCB11;
		private CheckBox FPZone1SourceCB10;
		private CheckBox FPZone1SourceCB9;
		private CheckBox FPZone1SourceCB7;
		private CheckBox FPZone1SourceCB8;
		private CheckBox FPZone1SourceCB12;
		private CheckBox FPZone1SourceCB11;
		private Panel FPZonePanel5;
		private CheckBox FPZ5MuteEnableCB;
		private CheckBox FPZ5LevelEnableCB;
		private CheckBox FPZ5SourceEnableCB;
		private Label FrontPanelZoneMinLabel5;
		private Slider FrontPanelMinSlider5;
		private Slider FrontPanelMaxSlider5;
		private Label FrontPanelZoneMaxLabel5;
		private Panel FPZonePanel6;
		private CheckBox FPZone6SourceCB1;
		private CheckBox FPZ6MuteEnableCB;
		private CheckBox FPZ6LevelEnableCB;
		private CheckBox FPZ6SourceEnableCB;
		private CheckBox FPZone6SourceCB2;
		private CheckBox FPZone6SourceCB6;
		private CheckBox FPZone6SourceCB5;
		private CheckBox FPZone6SourceCB10;
		private CheckBox FPZone6SourceCB9;
		private CheckBox FPZone6SourceCB7;
		private CheckBox FPZone6SourceCB8;
		private CheckBox FPZone6SourceCB12;
		private CheckBox FPZone6SourceCB11;
		private Label FrontPanelZoneMaxLabel6;
		private Slider FrontPanelMinSlider6;
		private Slider FrontPanelMaxSlider6;
		private CheckBox FPZone6SourceCB4;
		private CheckBox FPZone6SourceCB3;
		private Label FrontPanelZoneMinLabel6;
		private Label FrontPanelTB5;
		private Label FrontPanelTB6;
		private CheckBox FPPage1CB5;
		private CheckBox FPPage1CB6;
		private CheckBox FPPage2CB5;
		private CheckBox FPPage2CB6;
		private Button ZCButton1;
		private Button ZCButton2;
		private Button ZCButton3;
		private Button ZCButton4;
		private Button ZCButton5;
		private Button ZCButton6;
		private Button ZCButton7;
		private Button ZCButton8;
		private Button ZCButton9;
		private Button ZCButton10;
		private Button ZCButton11;
		private Button ZCButton12;
		private Label label4;
		private Label ZCMic2Label;
		private Label ZCMic1Label;
		private CheckBox ZCSetupCBMic3_12;
		private CheckBox ZCSetupCBMic3_11;
		private CheckBox ZCSetupCBMic3_10;
		private CheckBox ZCSetupCBMic3_9;
		private CheckBox ZCSetupCBMic3_8;
		private CheckBox ZCSetupCBMic3_7;
		private CheckBox ZCSetupCBMic3_6;
		private CheckBox ZCSetupCBMic3_5;
		private CheckBox ZCSetupCBMic3_4;
		private CheckBox ZCSetupCBMic3_3;
		private CheckBox ZCSetupCBMic3_2;
		private CheckBox ZCSetupCBMic3_1;
		private CheckBox ZCSetupCBMic4_12;
		private CheckBox ZCSetupCBMic4_11;
		private CheckBox ZCSetupCBMic4_10;
		private CheckBox ZCSetupCBMic4_9;
		private CheckBox ZCSetupCBMic4_8;
		private CheckBox ZCSetupCBMic4_7;
		private CheckBox ZCSetupCBMic4_6;
		private CheckBox ZCSetupCBMic4_5;
		private CheckBox ZCSetupCBMic4_4;
		private CheckBox ZCSetupCBMic4_3;
		private CheckBox ZCSetupCBMic4_2;
		private CheckBox ZCSetupCBMic4_1;
		private Label ZCS2Label;
		private Label ZCS1Label;
		private Label label10;
		private WizardTabPage ZCInputControl;
		private Label label39;
		private Frame frame4;
		private Label label44;
		private Label ZCInputLabel12;
		private Label ZCInputLabel11;
		private Label ZCInputLabel6;
		private Label ZCInputLabel5;
		private Label ZCInputLabel4;
		private Label ZCInputLabel3;
		private Label ZCInputLabel2;
		private Label ZCInputLabel1;
		private Label ZCInputLabel10;
		private Label ZCInputLabel8;
		private Label ZCInputLabel7;
		private Label ZCInputLabel9;
		private ComboBox ZCInputSelCB_1;
		private ComboBox ZCInputSelCB_2;
		private ComboBox ZCInputSelCB_3;
		private ComboBox ZCInputSelCB_4;
		private ComboBox ZCInputSelCB_5;
		private ComboBox ZCInputSelCB_6;
		private ComboBox ZCInputSelCB_7;
		private ComboBox ZCInputSelCB_8;
		private ComboBox ZCInputSelCB_9;
		private ComboBox ZCInputSelCB_10;
		private ComboBox ZCInputSelCB_11;
		private ComboBox ZCInputSelCB_12;
		private System.Windows.Forms.RadioButton OutRoute1;
		private System.Windows.Forms.RadioButton OutMix1;
		private System.Windows.Forms.RadioButton OutMix2;
		private System.Windows.Forms.RadioButton OutRoute2;
		private System.Windows.Forms.RadioButton OutMix3;
		private System.Windows.Forms.RadioButton OutRoute3;
		private System.Windows.Forms.RadioButton OutMix4;
		private System.Windows.Forms.RadioButton OutRoute4;
		private System.Windows.Forms.RadioButton OutMix5;
		private System.Windows.Forms.RadioButton OutRoute5;
		private System.Windows.Forms.RadioButton OutMix6;
		private System.Windows.Forms.Label label28;
		private System.Windows.Forms.RadioButton OutRoute6;
		private System.Windows.Forms.Panel InputPanel1260;
		private System.Windows.Forms.Panel OutputPanel1260;
		private System.Windows.Forms.Panel InputLevelPanel1260;
		private System.Windows.Forms.Panel OutputZonePanel5;
		private System.Windows.Forms.Label ZCOutputText5;
		private System.Windows.Forms.ComboBox ZCOutSource5;
		private System.Windows.Forms.ComboBox ZCOutLevel5;
		private System.Windows.Forms.ComboBox ZCOutPage5;
		private System.Windows.Forms.ComboBox ZCOutPriority5;
		private System.Windows.Forms.Panel OutputZonePanel6;
		private System.Windows.Forms.Label ZCOutputText6;
		private System.Windows.Forms.ComboBox ZCOutSource6;
		private System.Windows.Forms.ComboBox ZCOutLevel6;
		private System.Windows.Forms.ComboBox ZCOutPage6;
		private System.Windows.Forms.ComboBox ZCOutPriority6;
		private System.Windows.Forms.Panel OutputRoutingPanel1260;
		private System.Windows.Forms.Panel S1PagePanel;
		private System.Windows.Forms.Panel S2PagePanel;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.CheckBox ZCSetupCBPageEnable12;
		private System.Windows.Forms.CheckBox ZCSetupCBPageEnable11;
		private System.Windows.Forms.CheckBox ZCSetupCBPageEnable10;
		private System.Windows.Forms.CheckBox ZCSetupCBPageEnable9;
		private System.Windows.Forms.CheckBox ZCSetupCBPageEnable8;
		private System.Windows.Forms.CheckBox ZCSetupCBPageEnable7;
		private System.Windows.Forms.CheckBox ZCSetupCBPageEnable6;
		private System.Windows.Forms.CheckBox ZCSetupCBPageEnable5;
		private System.Windows.Forms.CheckBox ZCSetupCBPageEnable4;
		private System.Windows.Forms.CheckBox ZCSetupCBPageEnable3;
		private System.Windows.Forms.CheckBox ZCSetupCBPageEnable2;
		private System.Windows.Forms.CheckBox ZCSetupCBPageEnable1;
		private System.Windows.Forms.Label label29;
		private System.Windows.Forms.Label ZCDescribeTB1;
		private System.Windows.Forms.Label ZCDescribeTB2;
		private System.Windows.Forms.Label ZCDescribeTB3;
		private System.Windows.Forms.Label ZCDescribeTB4;
		private System.Windows.Forms.Label ZCDescribeTB5;
		private System.Windows.Forms.Label ZCDescribeTB6;
		private System.Windows.Forms.Label ZCDescribeTB7;
		private System.Windows.Forms.Label ZCDescribeTB8;
		private System.Windows.Forms.Label ZCDescribeTB9;
		private System.Windows.Forms.Label ZCDescribeTB10;
		private System.Windows.Forms.Label ZCDescribeTB11;
		private System.Windows.Forms.Label ZCDescribeTB12;
		private CheckBox ZCSetupCBMic2_1;
		private WizardTabPage Source;
		private CheckBox SourceStereoCH6;
		private CheckBox SourceStereoCH5;
		private CheckBox SourceStereoCH4;
		private CheckBox SourceStereoCH3;
		private CheckBox SourceStereoCH1;
		private TextBox SourceNameTB6;
		private TextBox SourceNameTB5;
		private TextBox SourceNameTB4;
		private TextBox SourceNameTB3;
		private TextBox SourceNameTB2;
		private ComboBox SourceInsertCB2;
		private Label SourceNumST6;
		private Label SourceNumST5;
		private Label SourceNumST4;
		private Label SourceNumST3;
		private Label SourceNumST2;
		private Label SourceNumST1;
		private Label SourceInsertST;
		private Label SourceInputST;
		private Label SourceNameSt;
		private ComboBox SourceInsertCB1;
		private TextBox SourceNameTB1;
		private Label label2;
		private Label label1;
		private Label ZCAddress12;
		private Label ZCAddress11;
		private Label ZCAddress10;
		private Label ZCAddress9;
		private Label ZCAddress8;
		private Label ZCAddress7;
		private Label ZCAddress6;
		private Label ZCAddress5;
		private Label ZCAddress4;
		private Label ZCAddress3;
		private Label ZCAddress2;
		private Label ZCAddress1;
		private Label ZCSceneST;
		private Label ZCNameST;
		private Label ZCTypeST;
		private Label ZCAddressST;
		private Label label5;
		private Label label6;
		private Label label7;
		private Label label8;
		private Panel ZCOutputPanel1;
		private Panel ZCOutputPanel2;
		private Panel ZCOutputPanel3;
		private Panel ZCOutputPanel4;
		private Panel ZCOutputPanel5;
		private Panel ZCOutputPanel6;
		private ComboBox ZCConfigCBInsert1;
		private Label ZoneConfigNameST1;
		private TextBox ZoneConfigNameTB1;
		private ComboBox ZCConfigCBInsert5;
		private Label ZoneConfigNameST5;
		private TextBox ZoneConfigNameTB5;
		private ComboBox ZCConfigCBInsert6;
		private Label ZoneConfigNameST6;
		private TextBox ZoneConfigNameTB6;
		private ComboBox ZCConfigCBInsert2;
		private Label ZoneConfigNameST2;
		private TextBox ZoneConfigNameTB2;
		private ComboBox ZCConfigCBInsert3;
		private Label ZoneConfigNameST3;
		private TextBox ZoneConfigNameTB3;
		private ComboBox ZCConfigCBInsert4;
		private Label ZoneConfigNameST4;
		private TextBox ZoneConfigNameTB4;
		private Label label3;
		private Label label9;
		/// <summary>
		/// WizFinal is the only designer control declared public, so code outside this class can
		/// reach it.
		/// </summary>
		public AdvancedWizard WizFinal;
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
		private System.Windows.Forms.Label ZCOutputText1;
		private System.Windows.Forms.Label ZCOutputText2;
		private System.Windows.Forms.Label ZCOutputText3;
		private System.Windows.Forms.Label ZCOutputText4;
		private System.Windows.Forms.ComboBox CB1InsertCh2;
		private System.Windows.Forms.ComboBox CB1InsertCh1;
		private System.Windows.Forms.ComboBox CB2InsertCh2;
		private System.Windows.Forms.ComboBox CB2InsertCh1;
		private Label label11;
		private Frame frame2;
		private Frame frame3;
		private Frame frame5;
		private WizardTabPage ZoneConfig;
		private WizardTabPage ZoneControl;
		private Frame frame1;
		private Frame frame6;
		private WizardTabPage ZCSetup;
		private WizardTabPage FrontPanelSetup;
		private Label label12;
		private Label label13;
		private Label label14;
		private Label label15;
		private Label label16;
		private Label label17;
		private Label label18;
		private Label label19;
		private Label label20;
		private Label label21;
		private Label label22;
		private Label label23;
		private Label label24;
		private Label label25;
		private Label label26;
		private Label label27;
		private ComboBox ZCTypeCB12;
		private ComboBox ZCTypeCB11;
		private ComboBox ZCTypeCB10;
		private ComboBox ZCTypeCB9;
		private ComboBox ZCTypeCB8;
		private ComboBox ZCTypeCB7;
		private ComboBox ZCTypeCB6;
		private ComboBox ZCTypeCB5;
		private ComboBox ZCTypeCB4;
		private ComboBox ZCTypeCB3;
		private ComboBox ZCTypeCB2;
		private ComboBox ZCTypeCB1;
		private TextBox ZCNameTB12;
		private TextBox ZCNameTB11;
		private TextBox ZCNameTB10;
		private TextBox ZCNameTB9;
		private TextBox ZCNameTB8;
		private TextBox ZCNameTB7;
		private TextBox ZCNameTB6;
		private TextBox ZCNameTB5;
		private TextBox ZCNameTB4;
		private TextBox ZCNameTB3;
		private TextBox ZCNameTB2;
		private TextBox ZCNameTB1;
		private CheckBox ZCSceneCH1;
		private System.ComponentModel.IContainer components;

	}
	
}
