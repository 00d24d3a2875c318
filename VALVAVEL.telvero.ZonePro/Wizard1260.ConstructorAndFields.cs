/*
 * Sets up the state of the Wizard1260 form: the constructor stores the node and the scene-wizard
 * flag, and field initializers build the fixed option objects that the wizard's choices are made
 * from. Most fields are prebuilt CBItem or CBXOItem instances, each pairing display text with an
 * eWizCBType or eWizCBXOver value. Alongside them sit arrays of 12 slots for the per-position
 * zone-controller settings, two jagged byte tables, and two groups of ushort class and property
 * ids. C# runs all field initializers before the constructor body, so every item and array here
 * already exists by the time InitializeComponent is called.
 */
using System.Collections;
using System.Windows.Forms;

namespace VALVAVEL.telvero.ZonePro
{
	public partial class Wizard1260 : Form
	{
		/// <summary>
		/// Takes the node the wizard works on and a flag that selects the scene-wizard mode.
		/// Neither argument is checked here, so a null node is stored as given.
		/// </summary>
		public Wizard1260(NodeZP node, bool bSceneWizard)
		{
			// Both fields are assigned before InitializeComponent, so anything that runs while the
			// designer code builds the controls already sees the node and the mode.
			_Node = node;
			_bSceneWizard = bSceneWizard;
			InitializeComponent();
		}

		/// <summary>
		/// Fixed preset data kept as a jagged array of 9 rows, where the rows differ in length. Any
		/// code that walks a row must therefore use that row's own Length rather than a shared
		/// size. Nothing in this part writes to it, although the field is not marked readonly.
		/// </summary>
		private byte[][] PO_CONFIGS_640 = new byte[][] { new byte[]{ 8, 2, 0, 16, 255, 255, 255, 255, 2, 0, 17, 255, 255, 255, 255, 11, 0, 32, 255, 255, 255, 255, 11, 0, 33, 255, 255, 255, 255, 0, 0, 48, 255, 255, 255, 255, 0, 0, 49, 255, 255, 255, 255, 0, 0, 64, 255, 255, 255, 255, 0, 0, 65, 255, 255, 255, 255 }, new byte[]{ 4, 3, 0, 16, 255, 255, 255, 255, 12, 0, 32, 255, 255, 255, 255, 1, 0, 48, 255, 255, 255, 255, 1, 0, 64, 255, 255, 255, 255 }, new byte[]{ 2, 4, 0, 16, 255, 255, 255, 255, 8, 0, 32, 255, 255, 255, 255 }, new byte[]{ 2, 5, 0, 16, 255, 255, 255, 255, 9, 0, 32, 255, 255, 255, 255 }, new byte[]{ 7, 27, 0, 80, 255, 255, 255, 255, 49, 0, 96, 255, 255, 255, 255, 28, 0, 112, 255, 255, 255, 255, 33, 0, 128, 255, 255, 255, 255, 0, 0, 144, 255, 255, 255, 255, 43, 0, 160, 255, 255, 255, 255, 45, 0, 176, 255, 255, 255, 255 }, new byte[]{ 11, 27, 0, 80, 255, 255, 255, 255, 49, 0, 96, 255, 255, 255, 255, 29, 0, 112, 255, 255, 255, 255, 33, 0, 128, 255, 255, 255, 255, 33, 0, 129, 255, 255, 255, 255, 0, 0, 144, 255, 255, 255, 255, 0, 0, 145, 255, 255, 255, 255, 43, 0, 160, 255, 255, 255, 255, 43, 0, 161, 255, 255, 255, 255, 45, 0, 176, 255, 255, 255, 255, 45, 0, 177, 255, 255, 255, 255 }, new byte[]{ 8, 10, 0, 80, 255, 255, 255, 255, 50, 0, 96, 255, 255, 255, 255, 30, 0, 112, 255, 255, 255, 255, 34, 0, 128, 255, 255, 255, 255, 1, 0, 144, 255, 255, 255, 255, 44, 0, 160, 255, 255, 255, 255, 45, 0, 176, 255, 255, 255, 255, 45, 0, 177, 255, 255, 255, 255 }, new byte[]{ 12, 10, 0, 80, 255, 255, 255, 255, 50, 0, 96, 255, 255, 255, 255, 31, 0, 112, 255, 255, 255, 255, 34, 0, 128, 255, 255, 255, 255, 33, 0, 130, 255, 255, 255, 255, 1, 0, 144, 255, 255, 255, 255, 0, 0, 146, 255, 255, 255, 255, 44, 0, 160, 255, 255, 255, 255, 43, 0, 162, 255, 255, 255, 255, 45, 0, 176, 255, 255, 255, 255, 45, 0, 177, 255, 255, 255, 255, 45, 0, 178, 255, 255, 255, 255 }, new byte[]{ 13, 10, 0, 80, 255, 255, 255, 255, 50, 0, 96, 255, 255, 255, 255, 32, 0, 112, 255, 255, 255, 255, 34, 0, 128, 255, 255, 255, 255, 34, 0, 130, 255, 255, 255, 255, 1, 0, 144, 255, 255, 255, 255, 1, 0, 146, 255, 255, 255, 255, 44, 0, 160, 255, 255, 255, 255, 44, 0, 162, 255, 255, 255, 255, 45, 0, 176, 255, 255, 255, 255, 45, 0, 177, 255, 255, 255, 255, 45, 0, 178, 255, 255, 255, 255, 45, 0, 179, 255, 255, 255, 255 } };

		/// <summary>
		/// A second preset table of the same jagged shape, with 14 rows of differing length. Its
		/// first four rows hold the same bytes as the first four rows of PO_CONFIGS_640, and later
		/// rows differ. An index that is valid for the 640 table is therefore also within range
		/// here, but not the other way round.
		/// </summary>
		private byte[][] PO_CONFIGS_1260 = new byte[][] { new byte[]{ 8, 2, 0, 16, 255, 255, 255, 255, 2, 0, 17, 255, 255, 255, 255, 11, 0, 32, 255, 255, 255, 255, 11, 0, 33, 255, 255, 255, 255, 0, 0, 48, 255, 255, 255, 255, 0, 0, 49, 255, 255, 255, 255, 0, 0, 64, 255, 255, 255, 255, 0, 0, 65, 255, 255, 255, 255 }, new byte[]{ 4, 3, 0, 16, 255, 255, 255, 255, 12, 0, 32, 255, 255, 255, 255, 1, 0, 48, 255, 255, 255, 255, 1, 0, 64, 255, 255, 255, 255 }, new byte[]{ 2, 4, 0, 16, 255, 255, 255, 255, 8, 0, 32, 255, 255, 255, 255 }, new byte[]{ 2, 5, 0, 16, 255, 255, 255, 255, 9, 0, 32, 255, 255, 255, 255 }, new byte[]{ 7, 0, 0, 80, 255, 255, 255, 255, 49, 0, 96, 255, 255, 255, 255, 28, 0, 112, 255, 255, 255, 255, 33, 0, 128, 255, 255, 255, 255, 0, 0, 144, 255, 255, 255, 255, 43, 0, 160, 255, 255, 255, 255, 45, 0, 176, 255, 255, 255, 255 }, new byte[]{ 11, 0, 0, 80, 255, 255, 255, 255, 49, 0, 96, 255, 255, 255, 255, 29, 0, 112, 255, 255, 255, 255, 33, 0, 128, 255, 255, 255, 255, 33, 0, 129, 255, 255, 255, 255, 0, 0, 144, 255, 255, 255, 255, 0, 0, 145, 255, 255, 255, 255, 43, 0, 160, 255, 255, 255, 255, 43, 0, 161, 255, 255, 255, 255, 45, 0, 176, 255, 255, 255, 255, 45, 0, 177, 255, 255, 255, 255 }, new byte[]{ 8, 1, 0, 80, 255, 255, 255, 255, 50, 0, 96, 255, 255, 255, 255, 30, 0, 112, 255, 255, 255, 255, 34, 0, 128, 255, 255, 255, 255, 1, 0, 144, 255, 255, 255, 255, 44, 0, 160, 255, 255, 255, 255, 45, 0, 176, 255, 255, 255, 255, 45, 0, 177, 255, 255, 255, 255 }, new byte[]{ 12, 1, 0, 80, 255, 255, 255, 255, 50, 0, 96, 255, 255, 255, 255, 31, 0, 112, 255, 255, 255, 255, 34, 0, 128, 255, 255, 255, 255, 33, 0, 130, 255, 255, 255, 255, 1, 0, 144, 255, 255, 255, 255, 0, 0, 146, 255, 255, 255, 255, 44, 0, 160, 255, 255, 255, 255, 43, 0, 162, 255, 255, 255, 255, 45, 0, 176, 255, 255, 255, 255, 45, 0, 177, 255, 255, 255, 255, 45, 0, 178, 255, 255, 255, 255 }, new byte[]{ 13, 1, 0, 80, 255, 255, 255, 255, 50, 0, 96, 255, 255, 255, 255, 32, 0, 112, 255, 255, 255, 255, 34, 0, 128, 255, 255, 255, 255, 34, 0, 130, 255, 255, 255, 255, 1, 0, 144, 255, 255, 255, 255, 1, 0, 146, 255, 255, 255, 255, 44, 0, 160, 255, 255, 255, 255, 44, 0, 162, 255, 255, 255, 255, 45, 0, 176, 255, 255, 255, 255, 45, 0, 177, 255, 255, 255, 255, 45, 0, 178, 255, 255, 255, 255, 45, 0, 179, 255, 255, 255, 255 }, new byte[]{ 15, 0, 0, 80, 255, 255, 255, 255, 49, 0, 96, 255, 255, 255, 255, 35, 0, 112, 255, 255, 255, 255, 33, 0, 128, 255, 255, 255, 255, 33, 0, 129, 255, 255, 255, 255, 33, 0, 130, 255, 255, 255, 255, 0, 0, 144, 255, 255, 255, 255, 0, 0, 145, 255, 255, 255, 255, 0, 0, 146, 255, 255, 255, 255, 43, 0, 160, 255, 255, 255, 255, 43, 0, 161, 255, 255, 255, 255, 43, 0, 162, 255, 255, 255, 255, 45, 0, 176, 255, 255, 255, 255, 45, 0, 177, 255, 255, 255, 255, 45, 0, 178, 255, 255, 255, 255 }, new byte[]{ 17, 1, 0, 80, 255, 255, 255, 255, 50, 0, 96, 255, 255, 255, 255, 36, 0, 112, 255, 255, 255, 255, 34, 0, 128, 255, 255, 255, 255, 34, 0, 130, 255, 255, 255, 255, 33, 0, 132, 255, 255, 255, 255, 1, 0, 144, 255, 255, 255, 255, 1, 0, 146, 255, 255, 255, 255, 0, 0, 148, 255, 255, 255, 255, 44, 0, 160, 255, 255, 255, 255, 44, 0, 162, 255, 255, 255, 255, 43, 0, 164, 255, 255, 255, 255, 45, 0, 176, 255, 255, 255, 255, 45, 0, 177, 255, 255, 255, 255, 45, 0, 178, 255, 255, 255, 255, 45, 0, 179, 255, 255, 255, 255, 45, 0, 180, 255, 255, 255, 255 }, new byte[]{ 18, 1, 0, 80, 255, 255, 255, 255, 50, 0, 96, 255, 255, 255, 255, 37, 0, 112, 255, 255, 255, 255, 34, 0, 128, 255, 255, 255, 255, 34, 0, 130, 255, 255, 255, 255, 34, 0, 132, 255, 255, 255, 255, 1, 0, 144, 255, 255, 255, 255, 1, 0, 146, 255, 255, 255, 255, 1, 0, 148, 255, 255, 255, 255, 44, 0, 160, 255, 255, 255, 255, 44, 0, 162, 255, 255, 255, 255, 44, 0, 164, 255, 255, 255, 255, 45, 0, 176, 255, 255, 255, 255, 45, 0, 177, 255, 255, 255, 255, 45, 0, 178, 255, 255, 255, 255, 45, 0, 179, 255, 255, 255, 255, 45, 0, 180, 255, 255, 255, 255, 45, 0, 181, 255, 255, 255, 255 }, new byte[]{ 8, 46, 0, 16, 255, 255, 255, 255, 46, 0, 17, 255, 255, 255, 255, 11, 0, 32, 255, 255, 255, 255, 11, 0, 33, 255, 255, 255, 255, 0, 0, 48, 255, 255, 255, 255, 0, 0, 49, 255, 255, 255, 255, 0, 0, 64, 255, 255, 255, 255, 0, 0, 65, 255, 255, 255, 255 }, new byte[]{ 4, 47, 0, 16, 255, 255, 255, 255, 12, 0, 32, 255, 255, 255, 255, 1, 0, 48, 255, 255, 255, 255, 1, 0, 64, 255, 255, 255, 255 } };

		/// <summary>
		/// The node passed to the constructor. It stays null only until the constructor body runs.
		/// </summary>
		private NodeZP _Node = null;
		/// <summary>
		/// Starts true for every new wizard instance. Nothing in this part changes it.
		/// </summary>
		private bool bLoadWizard = true;
		/// <summary>
		/// Copy of the constructor's bSceneWizard argument. The false initializer is always
		/// overwritten by the constructor.
		/// </summary>
		private bool _bSceneWizard = false;
		/// <summary>
		/// Untyped ArrayList, so anything added comes back as object and must be cast when read.
		/// </summary>
		private ArrayList _strDebug = new ArrayList();
		/// <summary>
		/// Six per-output zone sizes, one for each output up to six, all starting at 1 rather than
		/// 0.
		/// </summary>
		private int nOutput1ZoneSize = 1;
		private int nOutput2ZoneSize = 1;
		private int nOutput3ZoneSize = 1;
		private int nOutput4ZoneSize = 1;
		private int nOutput5ZoneSize = 1;
		private int nOutput6ZoneSize = 1;

		/// <summary>
		/// Minimum and maximum slider values, one pair per zone-controller slot. Each array has 12
		/// entries, the same count that NewZCPositionItems creates, so the same slot index can be
		/// used for both. Entries start at 0 until something fills them.
		/// </summary>
		private int[] ZCSetupSliderMin = new int[12];
		private int[] ZCSetupSliderMax = new int[12];
		/// <summary>
		/// Four parallel flag arrays, one per mic, each indexed by the same 12 slots as the slider
		/// arrays. All entries start false.
		/// </summary>
		private bool[] _Mic1CB = new bool[12];
		private bool[] _Mic2CB = new bool[12];
		private bool[] _Mic3CB = new bool[12];
		private bool[] _Mic4CB = new bool[12];
		/// <summary>
		/// Settings for the fifth zone controller, which the cbZC5 item labels "ZC FIRE": a
		/// mute-all flag, an active-high flag and a scene index. Scene select starts at 0.
		/// </summary>
		private bool _ZC5MuteAllCB = false;
		private bool _ZC5ActiveHigh = false;
		private int _ZC5SceneSelect = 0;
		private bool _ZCSceneCB = false;

		/// <summary>
		/// The counts default to 6 inputs and 4 outputs, even though the item fields below go up to
		/// 12 inputs and 6 outputs.
		/// </summary>
		private int nNumberInputs = 6;
		private int nNumberOutputs = 4;

		/// <summary>
		/// Builds 12 separate CBItem objects that share the same text and type, with a second type
		/// of None. Each slot gets its own instance instead of sharing one. The method is static
		/// because C# field initializers may not call instance methods, and the cbZCPos fields
		/// below call it from their initializers.
		/// </summary>
		private static Wizard1260.CBItem[] NewZCPositionItems(string text, Wizard1260.eWizCBType type)
		{
			// The fixed length 12 sets the slot count for every position array built here. It must
			// stay equal to the 12-entry setting arrays above, or a shared slot index would run
			// past one of them.
			Wizard1260.CBItem[] items = new Wizard1260.CBItem[12];
			for (int i = 0; i < items.Length; i++)
			{
				items[i] = new Wizard1260.CBItem(text, type, Wizard1260.eWizCBType.None);
			}
			return items;
		}

		/// <summary>
		/// Single shared items, each pairing display text with its eWizCBType value. The second
		/// type is None for all of these.
		/// </summary>
		private Wizard1260.CBItem cbDoNothing = new Wizard1260.CBItem("Do Nothing", Wizard1260.eWizCBType.DoNothing, Wizard1260.eWizCBType.None);
		private Wizard1260.CBItem cbNone = new Wizard1260.CBItem("None", Wizard1260.eWizCBType.None, Wizard1260.eWizCBType.None);
		private Wizard1260.CBItem cbInput1 = new Wizard1260.CBItem("Input 1", Wizard1260.eWizCBType.Input1, Wizard1260.eWizCBType.None);
		private Wizard1260.CBItem cbInput2 = new Wizard1260.CBItem("Input 2", Wizard1260.eWizCBType.Input2, Wizard1260.eWizCBType.None);
		private Wizard1260.CBItem cbInput3 = new Wizard1260.CBItem("Input 3", Wizard1260.eWizCBType.Input3, Wizard1260.eWizCBType.None);
		private Wizard1260.CBItem cbInput4 = new Wizard1260.CBItem("Input 4", Wizard1260.eWizCBType.Input4, Wizard1260.eWizCBType.None);
		private Wizard1260.CBItem cbInput5 = new Wizard1260.CBItem("Input 5", Wizard1260.eWizCBType.Input5, Wizard1260.eWizCBType.None);
		private Wizard1260.CBItem cbInput6 = new Wizard1260.CBItem("Input 6", Wizard1260.eWizCBType.Input6, Wizard1260.eWizCBType.None);
		private Wizard1260.CBItem cbInput7 = new Wizard1260.CBItem("Input 7", Wizard1260.eWizCBType.Input7, Wizard1260.eWizCBType.None);
		private Wizard1260.CBItem cbInput8 = new Wizard1260.CBItem("Input 8", Wizard1260.eWizCBType.Input8, Wizard1260.eWizCBType.None);
		private Wizard1260.CBItem cbInput9 = new Wizard1260.CBItem("Input 9", Wizard1260.eWizCBType.Input9, Wizard1260.eWizCBType.None);
		private Wizard1260.CBItem cbInput10 = new Wizard1260.CBItem("Input 10", Wizard1260.eWizCBType.Input10, Wizard1260.eWizCBType.None);
		private Wizard1260.CBItem cbInput11 = new Wizard1260.CBItem("Input 11", Wizard1260.eWizCBType.Input11, Wizard1260.eWizCBType.None);
		private Wizard1260.CBItem cbInput12 = new Wizard1260.CBItem("Input 12", Wizard1260.eWizCBType.Input12, Wizard1260.eWizCBType.None);
		private Wizard1260.CBItem cbOutput1 = new Wizard1260.CBItem("Output 1", Wizard1260.eWizCBType.Output1, Wizard1260.eWizCBType.None);
		private Wizard1260.CBItem cbOutput2 = new Wizard1260.CBItem("Output 2", Wizard1260.eWizCBType.Output2, Wizard1260.eWizCBType.None);
		private Wizard1260.CBItem cbOutput3 = new Wizard1260.CBItem("Output 3", Wizard1260.eWizCBType.Output3, Wizard1260.eWizCBType.None);
		private Wizard1260.CBItem cbOutput4 = new Wizard1260.CBItem("Output 4", Wizard1260.eWizCBType.Output4, Wizard1260.eWizCBType.None);
		private Wizard1260.CBItem cbOutput5 = new Wizard1260.CBItem("Output 5", Wizard1260.eWizCBType.Output5, Wizard1260.eWizCBType.None);
		private Wizard1260.CBItem cbOutput6 = new Wizard1260.CBItem("Output 6", Wizard1260.eWizCBType.Output6, Wizard1260.eWizCBType.None);
		private Wizard1260.CBItem cbNotch = new Wizard1260.CBItem("Notch Filter", Wizard1260.eWizCBType.Notch_Filter, Wizard1260.eWizCBType.None);
		private Wizard1260.CBItem cbAGC = new Wizard1260.CBItem("Automatic Gain Control", Wizard1260.eWizCBType.Automatic_Gain_Control, Wizard1260.eWizCBType.None);
		private Wizard1260.CBItem cbComp = new Wizard1260.CBItem("Compressor", Wizard1260.eWizCBType.Compressor, Wizard1260.eWizCBType.None);
		/// <summary>
		/// The display text "None" is the same as cbNone's, so only the type (Wire versus None)
		/// tells these two items apart. Matching on the text alone would mix them up.
		/// </summary>
		private Wizard1260.CBItem cbWire = new Wizard1260.CBItem("None", Wizard1260.eWizCBType.Wire, Wizard1260.eWizCBType.None);
		private Wizard1260.CBItem cbGate = new Wizard1260.CBItem("Gate", Wizard1260.eWizCBType.Gate, Wizard1260.eWizCBType.None);
		private Wizard1260.CBItem cbDeEsser = new Wizard1260.CBItem("De-Esser", Wizard1260.eWizCBType.DeEsser, Wizard1260.eWizCBType.None);
		private Wizard1260.CBItem cbAFS = new Wizard1260.CBItem("AFS", Wizard1260.eWizCBType.Automatic_Feedback_Suppressor, Wizard1260.eWizCBType.None);
		/// <summary>
		/// These output-insert items reuse the display text of cbAGC and cbComp but carry different
		/// types, OutputInsertAGC and OutputInsertComp.
		/// </summary>
		private Wizard1260.CBItem cbPostAGC = new Wizard1260.CBItem("Automatic Gain Control", Wizard1260.eWizCBType.OutputInsertAGC, Wizard1260.eWizCBType.None);
		private Wizard1260.CBItem cbPostComp = new Wizard1260.CBItem("Compressor", Wizard1260.eWizCBType.OutputInsertComp, Wizard1260.eWizCBType.None);
		private Wizard1260.CBItem cbPostLim = new Wizard1260.CBItem("Limiter", Wizard1260.eWizCBType.OutputInsertLim, Wizard1260.eWizCBType.None);
		/// <summary>
		/// A 16 by 2 grid of page items: row n-1 holds page n, and the two columns are separate
		/// instances with the same text and type. For example, cbPage_Setting[0, 1] and
		/// cbPage_Setting[0, 0] both show " 1" with Page_Setting1, but they are distinct objects.
		/// </summary>
		private Wizard1260.CBItem[,] cbPage_Setting = new Wizard1260.CBItem[,]
		{
			{ new Wizard1260.CBItem(" 1", Wizard1260.eWizCBType.Page_Setting1, Wizard1260.eWizCBType.None), new Wizard1260.CBItem(" 1", Wizard1260.eWizCBType.Page_Setting1, Wizard1260.eWizCBType.None) },
			{ new Wizard1260.CBItem(" 2", Wizard1260.eWizCBType.Page_Setting2, Wizard1260.eWizCBType.None), new Wizard1260.CBItem(" 2", Wizard1260.eWizCBType.Page_Setting2, Wizard1260.eWizCBType.None) },
			{ new Wizard1260.CBItem(" 3", Wizard1260.eWizCBType.Page_Setting3, Wizard1260.eWizCBType.None), new Wizard1260.CBItem(" 3", Wizard1260.eWizCBType.Page_Setting3, Wizard1260.eWizCBType.None) },
			{ new Wizard1260.CBItem(" 4", Wizard1260.eWizCBType.Page_Setting4, Wizard1260.eWizCBType.None), new Wizard1260.CBItem(" 4", Wizard1260.eWizCBType.Page_Setting4, Wizard1260.eWizCBType.None) },
			{ new Wizard1260.CBItem(" 5", Wizard1260.eWizCBType.Page_Setting5, Wizard1260.eWizCBType.None), new Wizard1260.CBItem(" 5", Wizard1260.eWizCBType.Page_Setting5, Wizard1260.eWizCBType.None) },
			{ new Wizard1260.CBItem(" 6", Wizard1260.eWizCBType.Page_Setting6, Wizard1260.eWizCBType.None), new Wizard1260.CBItem(" 6", Wizard1260.eWizCBType.Page_Setting6, Wizard1260.eWizCBType.None) },
			{ new Wizard1260.CBItem(" 7", Wizard1260.eWizCBType.Page_Setting7, Wizard1260.eWizCBType.None), new Wizard1260.CBItem(" 7", Wizard1260.eWizCBType.Page_Setting7, Wizard1260.eWizCBType.None) },
			{ new Wizard1260.CBItem(" 8", Wizard1260.eWizCBType.Page_Setting8, Wizard1260.eWizCBType.None), new Wizard1260.CBItem(" 8", Wizard1260.eWizCBType.Page_Setting8, Wizard1260.eWizCBType.None) },
			{ new Wizard1260.CBItem(" 9", Wizard1260.eWizCBType.Page_Setting9, Wizard1260.eWizCBType.None), new Wizard1260.CBItem(" 9", Wizard1260.eWizCBType.Page_Setting9, Wizard1260.eWizCBType.None) },
			{ new Wizard1260.CBItem(" 10", Wizard1260.eWizCBType.Page_Setting10, Wizard1260.eWizCBType.None), new Wizard1260.CBItem(" 10", Wizard1260.eWizCBType.Page_Setting10, Wizard1260.eWizCBType.None) },
			{ new Wizard1260.CBItem(" 11", Wizard1260.eWizCBType.Page_Setting11, Wizard1260.eWizCBType.None), new Wizard1260.CBItem(" 11", Wizard1260.eWizCBType.Page_Setting11, Wizard1260.eWizCBType.None) },
			{ new Wizard1260.CBItem(" 12", Wizard1260.eWizCBType.Page_Setting12, Wizard1260.eWizCBType.None), new Wizard1260.CBItem(" 12", Wizard1260.eWizCBType.Page_Setting12, Wizard1260.eWizCBType.None) },
			{ new Wizard1260.CBItem(" 13", Wizard1260.eWizCBType.Page_Setting13, Wizard1260.eWizCBType.None), new Wizard1260.CBItem(" 13", Wizard1260.eWizCBType.Page_Setting13, Wizard1260.eWizCBType.None) },
			{ new Wizard1260.CBItem(" 14", Wizard1260.eWizCBType.Page_Setting14, Wizard1260.eWizCBType.None), new Wizard1260.CBItem(" 14", Wizard1260.eWizCBType.Page_Setting14, Wizard1260.eWizCBType.None) },
			{ new Wizard1260.CBItem(" 15", Wizard1260.eWizCBType.Page_Setting15, Wizard1260.eWizCBType.None), new Wizard1260.CBItem(" 15", Wizard1260.eWizCBType.Page_Setting15, Wizard1260.eWizCBType.None) },
			{ new Wizard1260.CBItem(" 16", Wizard1260.eWizCBType.Page_Setting16, Wizard1260.eWizCBType.None), new Wizard1260.CBItem(" 16", Wizard1260.eWizCBType.Page_Setting16, Wizard1260.eWizCBType.None) }
		};
		/// <summary>
		/// Each position field is its own 12-slot array built by NewZCPositionItems, so cbZCPosA[3]
		/// and cbZCPosA[4] are different objects. The " None" array is built with the ZC_PositionA
		/// type, the same type as cbZCPosA, so its entries match cbZCPosA by type and differ only
		/// by text.
		/// </summary>
		private Wizard1260.CBItem[] cbZCPosNone = NewZCPositionItems(" None", Wizard1260.eWizCBType.ZC_PositionA);
		private Wizard1260.CBItem[] cbZCPosA = NewZCPositionItems(" A", Wizard1260.eWizCBType.ZC_PositionA);
		private Wizard1260.CBItem[] cbZCPosB = NewZCPositionItems(" B", Wizard1260.eWizCBType.ZC_PositionB);
		private Wizard1260.CBItem[] cbZCPosC = NewZCPositionItems(" C", Wizard1260.eWizCBType.ZC_PositionC);
		private Wizard1260.CBItem[] cbZCPosD = NewZCPositionItems(" D", Wizard1260.eWizCBType.ZC_PositionD);
		/// <summary>
		/// The numbered positions show zero-based text against one-based types. For example,
		/// cbZCPos1 shows " 0" with ZC_Position1, and cbZCPos16 shows " 15" with ZC_Position16.
		/// </summary>
		private Wizard1260.CBItem[] cbZCPos1 = NewZCPositionItems(" 0", Wizard1260.eWizCBType.ZC_Position1);
		private Wizard1260.CBItem[] cbZCPos2 = NewZCPositionItems(" 1", Wizard1260.eWizCBType.ZC_Position2);
		private Wizard1260.CBItem[] cbZCPos3 = NewZCPositionItems(" 2", Wizard1260.eWizCBType.ZC_Position3);
		private Wizard1260.CBItem[] cbZCPos4 = NewZCPositionItems(" 3", Wizard1260.eWizCBType.ZC_Position4);
		private Wizard1260.CBItem[] cbZCPos5 = NewZCPositionItems(" 4", Wizard1260.eWizCBType.ZC_Position5);
		private Wizard1260.CBItem[] cbZCPos6 = NewZCPositionItems(" 5", Wizard1260.eWizCBType.ZC_Position6);
		private Wizard1260.CBItem[] cbZCPos7 = NewZCPositionItems(" 6", Wizard1260.eWizCBType.ZC_Position7);
		private Wizard1260.CBItem[] cbZCPos8 = NewZCPositionItems(" 7", Wizard1260.eWizCBType.ZC_Position8);
		private Wizard1260.CBItem[] cbZCPos9 = NewZCPositionItems(" 8", Wizard1260.eWizCBType.ZC_Position9);
		private Wizard1260.CBItem[] cbZCPos10 = NewZCPositionItems(" 9", Wizard1260.eWizCBType.ZC_Position10);
		private Wizard1260.CBItem[] cbZCPos11 = NewZCPositionItems(" 10", Wizard1260.eWizCBType.ZC_Position11);
		private Wizard1260.CBItem[] cbZCPos12 = NewZCPositionItems(" 11", Wizard1260.eWizCBType.ZC_Position12);
		private Wizard1260.CBItem[] cbZCPos13 = NewZCPositionItems(" 12", Wizard1260.eWizCBType.ZC_Position13);
		private Wizard1260.CBItem[] cbZCPos14 = NewZCPositionItems(" 13", Wizard1260.eWizCBType.ZC_Position14);
		private Wizard1260.CBItem[] cbZCPos15 = NewZCPositionItems(" 14", Wizard1260.eWizCBType.ZC_Position15);
		private Wizard1260.CBItem[] cbZCPos16 = NewZCPositionItems(" 15", Wizard1260.eWizCBType.ZC_Position16);
		/// <summary>
		/// Items for zone controllers 1 to 9, each with its own type. ZC5 is shown as "ZC FIRE"
		/// rather than "ZC 5", while its type stays ZC5.
		/// </summary>
		private Wizard1260.CBItem cbZC1 = new Wizard1260.CBItem("ZC 1", Wizard1260.eWizCBType.ZC1, Wizard1260.eWizCBType.None);
		private Wizard1260.CBItem cbZC2 = new Wizard1260.CBItem("ZC 2", Wizard1260.eWizCBType.ZC2, Wizard1260.eWizCBType.None);
		private Wizard1260.CBItem cbZC3 = new Wizard1260.CBItem("ZC 3", Wizard1260.eWizCBType.ZC3, Wizard1260.eWizCBType.None);
		private Wizard1260.CBItem cbZC4 = new Wizard1260.CBItem("ZC 4", Wizard1260.eWizCBType.ZC4, Wizard1260.eWizCBType.None);
		private Wizard1260.CBItem cbZC5 = new Wizard1260.CBItem("ZC FIRE", Wizard1260.eWizCBType.ZC5, Wizard1260.eWizCBType.None);
		private Wizard1260.CBItem cbZC6 = new Wizard1260.CBItem("ZC 6", Wizard1260.eWizCBType.ZC6, Wizard1260.eWizCBType.None);
		private Wizard1260.CBItem cbZC7 = new Wizard1260.CBItem("ZC 7", Wizard1260.eWizCBType.ZC7, Wizard1260.eWizCBType.None);
		private Wizard1260.CBItem cbZC8 = new Wizard1260.CBItem("ZC 8", Wizard1260.eWizCBType.ZC8, Wizard1260.eWizCBType.None);
		private Wizard1260.CBItem cbZC9 = new Wizard1260.CBItem("ZC 9", Wizard1260.eWizCBType.ZC9, Wizard1260.eWizCBType.None);
		/// <summary>
		/// Items for zone controller addresses #1 to #12, each with a matching ZCAddress type and a
		/// second type of None.
		/// </summary>
		private Wizard1260.CBItem cbZCAddress1 = new Wizard1260.CBItem("ZC #1", Wizard1260.eWizCBType.ZCAddress1, Wizard1260.eWizCBType.None);
		private Wizard1260.CBItem cbZCAddress2 = new Wizard1260.CBItem("ZC #2", Wizard1260.eWizCBType.ZCAddress2, Wizard1260.eWizCBType.None);
		private Wizard1260.CBItem cbZCAddress3 = new Wizard1260.CBItem("ZC #3", Wizard1260.eWizCBType.ZCAddress3, Wizard1260.eWizCBType.None);
		private Wizard1260.CBItem cbZCAddress4 = new Wizard1260.CBItem("ZC #4", Wizard1260.eWizCBType.ZCAddress4, Wizard1260.eWizCBType.None);
		private Wizard1260.CBItem cbZCAddress5 = new Wizard1260.CBItem("ZC #5", Wizard1260.eWizCBType.ZCAddress5, Wizard1260.eWizCBType.None);
		private Wizard1260.CBItem cbZCAddress6 = new Wizard1260.CBItem("ZC #6", Wizard1260.eWizCBType.ZCAddress6, Wizard1260.eWizCBType.None);
		private Wizard1260.CBItem cbZCAddress7 = new Wizard1260.CBItem("ZC #7", Wizard1260.eWizCBType.ZCAddress7, Wizard1260.eWizCBType.None);
		private Wizard1260.CBItem cbZCAddress8 = new Wizard1260.CBItem("ZC #8", Wizard1260.eWizCBType.ZCAddress8, Wizard1260.eWizCBType.None);
		private Wizard1260.CBItem cbZCAddress9 = new Wizard1260.CBItem("ZC #9", Wizard1260.eWizCBType.ZCAddress9, Wizard1260.eWizCBType.None);
		private Wizard1260.CBItem cbZCAddress10 = new Wizard1260.CBItem("ZC #10", Wizard1260.eWizCBType.ZCAddress10, Wizard1260.eWizCBType.None);
		private Wizard1260.CBItem cbZCAddress11 = new Wizard1260.CBItem("ZC #11", Wizard1260.eWizCBType.ZCAddress11, Wizard1260.eWizCBType.None);
		private Wizard1260.CBItem cbZCAddress12 = new Wizard1260.CBItem("ZC #12", Wizard1260.eWizCBType.ZCAddress12, Wizard1260.eWizCBType.None);
		/// <summary>
		/// Fifty scene items in order, so index i holds "Scene i+1" with type ZCScene(i+1). For
		/// example, cbZCScene[0] is Scene 1 and cbZCScene[49] is Scene 50.
		/// </summary>
		private Wizard1260.CBItem[] cbZCScene = new Wizard1260.CBItem[]
		{
			new Wizard1260.CBItem("Scene 1", Wizard1260.eWizCBType.ZCScene1, Wizard1260.eWizCBType.None),
			new Wizard1260.CBItem("Scene 2", Wizard1260.eWizCBType.ZCScene2, Wizard1260.eWizCBType.None),
			new Wizard1260.CBItem("Scene 3", Wizard1260.eWizCBType.ZCScene3, Wizard1260.eWizCBType.None),
			new Wizard1260.CBItem("Scene 4", Wizard1260.eWizCBType.ZCScene4, Wizard1260.eWizCBType.None),
			new Wizard1260.CBItem("Scene 5", Wizard1260.eWizCBType.ZCScene5, Wizard1260.eWizCBType.None),
			new Wizard1260.CBItem("Scene 6", Wizard1260.eWizCBType.ZCScene6, Wizard1260.eWizCBType.None),
			new Wizard1260.CBItem("Scene 7", Wizard1260.eWizCBType.ZCScene7, Wizard1260.eWizCBType.None),
			new Wizard1260.CBItem("Scene 8", Wizard1260.eWizCBType.ZCScene8, Wizard1260.eWizCBType.None),
			new Wizard1260.CBItem("Scene 9", Wizard1260.eWizCBType.ZCScene9, Wizard1260.eWizCBType.None),
			new Wizard1260.CBItem("Scene 10", Wizard1260.eWizCBType.ZCScene10, Wizard1260.eWizCBType.None),
			new Wizard1260.CBItem("Scene 11", Wizard1260.eWizCBType.ZCScene11, Wizard1260.eWizCBType.None),
			new Wizard1260.CBItem("Scene 12", Wizard1260.eWizCBType.ZCScene12, Wizard1260.eWizCBType.None),
			new Wizard1260.CBItem("Scene 13", Wizard1260.eWizCBType.ZCScene13, Wizard1260.eWizCBType.None),
			new Wizard1260.CBItem("Scene 14", Wizard1260.eWizCBType.ZCScene14, Wizard1260.eWizCBType.None),
			new Wizard1260.CBItem("Scene 15", Wizard1260.eWizCBType.ZCScene15, Wizard1260.eWizCBType.None),
			new Wizard1260.CBItem("Scene 16", Wizard1260.eWizCBType.ZCScene16, Wizard1260.eWizCBType.None),
			new Wizard1260.CBItem("Scene 17", Wizard1260.eWizCBType.ZCScene17, Wizard1260.eWizCBType.None),
			new Wizard1260.CBItem("Scene 18", Wizard1260.eWizCBType.ZCScene18, Wizard1260.eWizCBType.None),
			new Wizard1260.CBItem("Scene 19", Wizard1260.eWizCBType.ZCScene19, Wizard1260.eWizCBType.None),
			new Wizard1260.CBItem("Scene 20", Wizard1260.eWizCBType.ZCScene20, Wizard1260.eWizCBType.None),
			new Wizard1260.CBItem("Scene 21", Wizard1260.eWizCBType.ZCScene21, Wizard1260.eWizCBType.None),
			new Wizard1260.CBItem("Scene 22", Wizard1260.eWizCBType.ZCScene22, Wizard1260.eWizCBType.None),
			new Wizard1260.CBItem("Scene 23", Wizard1260.eWizCBType.ZCScene23, Wizard1260.eWizCBType.None),
			new Wizard1260.CBItem("Scene 24", Wizard1260.eWizCBType.ZCScene24, Wizard1260.eWizCBType.None),
			new Wizard1260.CBItem("Scene 25", Wizard1260.eWizCBType.ZCScene25, Wizard1260.eWizCBType.None),
			new Wizard1260.CBItem("Scene 26", Wizard1260.eWizCBType.ZCScene26, Wizard1260.eWizCBType.None),
			new Wizard1260.CBItem("Scene 27", Wizard1260.eWizCBType.ZCScene27, Wizard1260.eWizCBType.None),
			new Wizard1260.CBItem("Scene 28", Wizard1260.eWizCBType.ZCScene28, Wizard1260.eWizCBType.None),
			new Wizard1260.CBItem("Scene 29", Wizard1260.eWizCBType.ZCScene29, Wizard1260.eWizCBType.None),
			new Wizard1260.CBItem("Scene 30", Wizard1260.eWizCBType.ZCScene30, Wizard1260.eWizCBType.None),
			new Wizard1260.CBItem("Scene 31", Wizard1260.eWizCBType.ZCScene31, Wizard1260.eWizCBType.None),
			new Wizard1260.CBItem("Scene 32", Wizard1260.eWizCBType.ZCScene32, Wizard1260.eWizCBType.None),
			new Wizard1260.CBItem("Scene 33", Wizard1260.eWizCBType.ZCScene33, Wizard1260.eWizCBType.None),
			new Wizard1260.CBItem("Scene 34", Wizard1260.eWizCBType.ZCScene34, Wizard1260.eWizCBType.None),
			new Wizard1260.CBItem("Scene 35", Wizard1260.eWizCBType.ZCScene35, Wizard1260.eWizCBType.None),
			new Wizard1260.CBItem("Scene 36", Wizard1260.eWizCBType.ZCScene36, Wizard1260.eWizCBType.None),
			new Wizard1260.CBItem("Scene 37", Wizard1260.eWizCBType.ZCScene37, Wizard1260.eWizCBType.None),
			new Wizard1260.CBItem("Scene 38", Wizard1260.eWizCBType.ZCScene38, Wizard1260.eWizCBType.None),
			new Wizard1260.CBItem("Scene 39", Wizard1260.eWizCBType.ZCScene39, Wizard1260.eWizCBType.None),
			new Wizard1260.CBItem("Scene 40", Wizard1260.eWizCBType.ZCScene40, Wizard1260.eWizCBType.None),
			new Wizard1260.CBItem("Scene 41", Wizard1260.eWizCBType.ZCScene41, Wizard1260.eWizCBType.None),
			new Wizard1260.CBItem("Scene 42", Wizard1260.eWizCBType.ZCScene42, Wizard1260.eWizCBType.None),
			new Wizard1260.CBItem("Scene 43", Wizard1260.eWizCBType.ZCScene43, Wizard1260.eWizCBType.None),
			new Wizard1260.CBItem("Scene 44", Wizard1260.eWizCBType.ZCScene44, Wizard1260.eWizCBType.None),
			new Wizard1260.CBItem("Scene 45", Wizard1260.eWizCBType.ZCScene45, Wizard1260.eWizCBType.None),
			new Wizard1260.CBItem("Scene 46", Wizard1260.eWizCBType.ZCScene46, Wizard1260.eWizCBType.None),
			new Wizard1260.CBItem("Scene 47", Wizard1260.eWizCBType.ZCScene47, Wizard1260.eWizCBType.None),
			new Wizard1260.CBItem("Scene 48", Wizard1260.eWizCBType.ZCScene48, Wizard1260.eWizCBType.None),
			new Wizard1260.CBItem("Scene 49", Wizard1260.eWizCBType.ZCScene49, Wizard1260.eWizCBType.None),
			new Wizard1260.CBItem("Scene 50", Wizard1260.eWizCBType.ZCScene50, Wizard1260.eWizCBType.None)
		};
		/// <summary>
		/// Unlike the items above, these source and page items repeat their own type as the second
		/// type instead of None. For example, cbMic1 carries Mic1 twice.
		/// </summary>
		private Wizard1260.CBItem cbMic1 = new Wizard1260.CBItem("Mic Input 1", Wizard1260.eWizCBType.Mic1, Wizard1260.eWizCBType.Mic1);
		private Wizard1260.CBItem cbMic2 = new Wizard1260.CBItem("Mic Input 2", Wizard1260.eWizCBType.Mic2, Wizard1260.eWizCBType.Mic2);
		private Wizard1260.CBItem cbMic1_2 = new Wizard1260.CBItem("Mic Input 1 & 2", Wizard1260.eWizCBType.Mic1_2, Wizard1260.eWizCBType.Mic1_2);
		private Wizard1260.CBItem cbRCA1 = new Wizard1260.CBItem("RCA Input 1", Wizard1260.eWizCBType.RCA1, Wizard1260.eWizCBType.RCA1);
		private Wizard1260.CBItem cbRCA2 = new Wizard1260.CBItem("RCA Input 2", Wizard1260.eWizCBType.RCA2, Wizard1260.eWizCBType.RCA2);
		private Wizard1260.CBItem cbPageAll = new Wizard1260.CBItem("All", Wizard1260.eWizCBType.PageAll, Wizard1260.eWizCBType.PageAll);
		private Wizard1260.CBItem cbFrontPanel = new Wizard1260.CBItem("Front Panel", Wizard1260.eWizCBType.FrontPanel, Wizard1260.eWizCBType.FrontPanel);
		/// <summary>
		/// Eleven crossover items that pair display text with an eWizCBXOver value. They cover
		/// XO_1X1 through XO_1X6 and XO_2X2 through XO_2X6.
		/// </summary>
		private Wizard1260.CBXOItem cbXO_1X1 = new Wizard1260.CBXOItem("Mono", Wizard1260.eWizCBXOver.XO_1X1);
		private Wizard1260.CBXOItem cbXO_1X2 = new Wizard1260.CBXOItem("Mono with Mono Sub", Wizard1260.eWizCBXOver.XO_1X2);
		private Wizard1260.CBXOItem cbXO_1X3 = new Wizard1260.CBXOItem("Mono Tri-amp", Wizard1260.eWizCBXOver.XO_1X3);
		private Wizard1260.CBXOItem cbXO_1X4 = new Wizard1260.CBXOItem("Mono Quad-Amp", Wizard1260.eWizCBXOver.XO_1X4);
		private Wizard1260.CBXOItem cbXO_1X5 = new Wizard1260.CBXOItem("Mono Pent-Amp", Wizard1260.eWizCBXOver.XO_1X5);
		private Wizard1260.CBXOItem cbXO_1X6 = new Wizard1260.CBXOItem("Mono Sex-Amp", Wizard1260.eWizCBXOver.XO_1X6);
		private Wizard1260.CBXOItem cbXO_2X2 = new Wizard1260.CBXOItem("Stereo", Wizard1260.eWizCBXOver.XO_2X2);
		private Wizard1260.CBXOItem cbXO_2X3 = new Wizard1260.CBXOItem("Stereo with Mono Sub", Wizard1260.eWizCBXOver.XO_2X3);
		private Wizard1260.CBXOItem cbXO_2X4 = new Wizard1260.CBXOItem("Stereo with Dual Sub", Wizard1260.eWizCBXOver.XO_2X4);
		private Wizard1260.CBXOItem cbXO_2X5 = new Wizard1260.CBXOItem("Stereo Bi-Amp with Mono Sub", Wizard1260.eWizCBXOver.XO_2X5);
		private Wizard1260.CBXOItem cbXO_2X6 = new Wizard1260.CBXOItem("Stereo Tri-Amp", Wizard1260.eWizCBXOver.XO_2X6);

		// fake crosspoint visitor and property ids
		private ushort _ObjClassMonoCrosspointMix = 6;
		/// <summary>
		/// The stereo class id is one above the mono id, 7 against 6.
		/// </summary>
		private ushort _ObjClassStereoCrosspointMix = 7;
		/// <summary>
		/// Property ids for the crosspoint class. Input select, zone gain, zone mute, page select
		/// and the four page mask ids take the consecutive values 0 to 7, and priority select jumps
		/// to 15.
		/// </summary>
		private ushort _ObjClassCrosspointMix_INPUT_SEL = 0;
		private ushort _ObjClassCrosspointMix_ZONEGAIN = 1;
		private ushort _ObjClassCrosspointMix_ZONEMUTE = 2;
		private ushort _ObjClassCrosspointMix_PAGE_SEL = 3;
		private ushort _ObjClassCrosspointMix_PAGE_MIC1_MASK = 4;
		private ushort _ObjClassCrosspointMix_PAGE_MIC2_MASK = 5;
		private ushort _ObjClassCrosspointMix_PAGE_MICS1_MASK = 6;
		private ushort _ObjClassCrosspointMix_PAGE_MICS2_MASK = 7;
		private ushort _ObjClassCrosspointMix_PRIORITY_SEL = 15;

		// fake program visitor and property ids
		private ushort _ObjClassMonoMixer = 38;
		/// <summary>
		/// As with the crosspoint ids, the stereo id is one above the mono id, 39 against 38.
		/// </summary>
		private ushort _ObjClassStereoMixer = 39;
		/// <summary>
		/// The mixer property ids run 12 to 18 from zone gain through the last page mask, which is
		/// the crosspoint id plus 11 for each. For example, zone gain is 1 + 11 = 12. The mixer has
		/// no input-select id.
		/// </summary>
		private ushort _ObjClassMixer_ZONEGAIN = 12;
		private ushort _ObjClassMixer_ZONEMUTE = 13;
		private ushort _ObjClassMixer_PAGE_SEL = 14;
		private ushort _ObjClassMixer_PAGE_MIC1_MASK = 15;
		private ushort _ObjClassMixer_PAGE_MIC2_MASK = 16;
		private ushort _ObjClassMixer_PAGE_MICS1_MASK = 17;
		private ushort _ObjClassMixer_PAGE_MICS2_MASK = 18;
		/// <summary>
		/// Priority select follows the same plus-11 offset from the crosspoint value: 15 + 11 = 26.
		/// </summary>
		private ushort _ObjClassMixer_PRIORITY_SEL = 26;
	}
}
