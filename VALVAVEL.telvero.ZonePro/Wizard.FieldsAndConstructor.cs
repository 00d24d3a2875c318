/*
 * Builds the Wizard form and holds the state its other parts use. The constructor fills a static
 * table of byte arrays, stores the node and scene flag it receives, and then calls
 * InitializeComponent. All other members here are field initializers, and C# runs these before the
 * constructor body, so every CBItem list already exists by then. Each CBItem pairs display text
 * with two eWizCBType values. Single items cover inputs, outputs, processing blocks, zone
 * controllers and microphone sources, while the arrays hold page numbers, zone controller
 * positions and scenes.
 */
using System.Collections;
using VALVAVEL.telvero.ZonePro;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace VALVAVEL.telvero.ZonePro
{
  public partial class Wizard : System.Windows.Forms.Form
  {
    #region VARIABLE DECLARATION

    /// <summary>
    /// Jagged byte table shared by every Wizard instance because it is static. Only the instance
    /// constructor assigns it, so it stays null until the first Wizard is built. After that it
    /// refers to the array made by the most recent construction, and each new Wizard replaces the
    /// reference with a freshly built table of the same contents.
    /// </summary>
    static private byte[][]  PO_CONFIGS;

    /// <summary>
    /// The node the form was opened for. Only the constructor assigns it, so for the life of the
    /// form it keeps the value passed in.
    /// </summary>
    private NodeZP                           _Node = null;
    /// <summary>
    /// Starts null and is not assigned anywhere in this part of the class. Any code that reads it
    /// sees null until some other member fills it.
    /// </summary>
    private System.Collections.ArrayList     _AvailLayouts = null;

    /// <summary>
    /// Starts true for every new form. The constructor body does not touch it, so any change to it
    /// happens after construction has finished.
    /// </summary>
    private bool                             bLoadWizard = true;
    /// <summary>
    /// The false initializer never survives construction, because the constructor always copies its
    /// bSceneWizard argument over it.
    /// </summary>
    private bool                             _bSceneWizard = false;

    /// <summary>
    /// Declared without an initializer, so it holds null until something assigns it. The
    /// constructor body itself does not set it.
    /// </summary>
    private System.Windows.Forms.ToolBarButton    BackArrow;

    /// <summary>
    /// Unlike _AvailLayouts, this list is created eagerly. It is an empty, non-null ArrayList from
    /// the moment the form object exists, so code can append to it without a null check.
    /// </summary>
    private System.Collections.ArrayList          _strDebug = new System.Collections.ArrayList();

    #endregion

    #region CONSTRUCTORS
    /// <summary>
    /// The order of steps matters. The byte table is built first, then the node and scene flag are
    /// stored, and InitializeComponent runs last. Code that runs during InitializeComponent
    /// therefore already sees PO_CONFIGS, _Node and _bSceneWizard set. Every field initializer in
    /// the class, including all the CBItem lists, has already run before this body starts.
    /// </summary>
    public Wizard( NodeZP node, bool bSceneWizard )
    {
      // Nine inner arrays. In each one the first byte equals the number of seven-byte groups that
      // follow, so each array's length is 1 + 7 × that byte. For example, the first array starts
      // with 8 and holds 8 groups, 57 bytes in all, and the third starts with 2 and holds 15
      // bytes. When adding or removing a group, keep the leading byte equal to the new group
      // count.
      PO_CONFIGS = new byte[][] {
        new byte[] { 8,
                     2, 0, 16, 0, 32, 0, 192,
                     2, 0, 17, 0, 33, 1, 192,
                     11, 0, 32, 16, 48, 128, 192,
                     11, 0, 33, 17, 49, 128, 192,
                     0, 0, 48, 32, 64, 128, 192,
                     0, 0, 49, 33, 65, 128, 192,
                     0, 0, 64, 48, 80, 128, 192,
                     0, 0, 65, 49, 81, 128, 192 },
        new byte[] { 4,
                     3, 0, 16, 0, 32, 0, 192,
                     12, 0, 32, 16, 48, 128, 192,
                     1, 0, 48, 32, 64, 128, 192,
                     1, 0, 64, 48, 80, 128, 192 },
        new byte[] { 2,
                     4, 0, 16, 0, 32, 2, 192,
                     8, 0, 32, 16, 80, 128, 192 },
        new byte[] { 2,
                     5, 0, 16, 0, 32, 2, 192,
                     9, 0, 32, 16, 80, 128, 192 },
        new byte[] { 7,
                     27, 0, 80, 64, 96, 128, 192,
                     49, 0, 96, 80, 112, 128, 192,
                     28, 0, 112, 96, 128, 128, 192,
                     33, 0, 128, 112, 144, 128, 192,
                     0, 0, 144, 128, 160, 128, 192,
                     43, 0, 160, 144, 176, 128, 192,
                     45, 0, 176, 160, 0, 128, 64 },
        new byte[] { 11,
                     27, 0, 80, 64, 96, 128, 192,
                     49, 0, 96, 80, 112, 128, 192,
                     29, 0, 112, 96, 128, 128, 192,
                     33, 0, 128, 112, 144, 128, 192,
                     33, 0, 129, 112, 145, 128, 192,
                     0, 0, 144, 128, 160, 128, 192,
                     0, 0, 145, 128, 161, 128, 192,
                     43, 0, 160, 144, 176, 128, 192,
                     43, 0, 161, 145, 177, 128, 192,
                     45, 0, 176, 160, 0, 128, 64,
                     45, 0, 177, 161, 0, 128, 65 },
        new byte[] { 8,
                     10, 0, 80, 64, 96, 128, 192,
                     50, 0, 96, 80, 112, 128, 192,
                     30, 0, 112, 96, 128, 128, 192,
                     34, 0, 128, 112, 144, 128, 192,
                     1, 0, 144, 128, 160, 128, 192,
                     44, 0, 160, 144, 176, 128, 192,
                     45, 0, 176, 160, 0, 128, 64,
                     45, 0, 177, 161, 0, 128, 65 },
        new byte[] { 12,
                     10, 0, 80, 64, 96, 128, 192,
                     50, 0, 96, 80, 112, 128, 192,
                     31, 0, 112, 96, 128, 128, 192,
                     34, 0, 128, 112, 144, 128, 192,
                     33, 0, 130, 114, 146, 128, 192,
                     1, 0, 144, 128, 160, 128, 192,
                     0, 0, 146, 130, 162, 128, 192,
                     44, 0, 160, 144, 176, 128, 192,
                     43, 0, 162, 146, 178, 128, 192,
                     45, 0, 176, 160, 0, 128, 64,
                     45, 0, 177, 161, 0, 128, 65,
                     45, 0, 178, 162, 0, 128, 66 },
        new byte[] { 13,
                     10, 0, 80, 64, 96, 128, 192,
                     50, 0, 96, 80, 112, 128, 192,
                     32, 0, 112, 96, 128, 128, 192,
                     34, 0, 128, 112, 144, 128, 192,
                     34, 0, 130, 114, 146, 128, 192,
                     1, 0, 144, 128, 160, 128, 192,
                     1, 0, 146, 130, 162, 128, 192,
                     44, 0, 160, 144, 176, 128, 192,
                     44, 0, 162, 146, 178, 128, 192,
                     45, 0, 176, 160, 0, 128, 64,
                     45, 0, 177, 161, 0, 128, 65,
                     45, 0, 178, 162, 0, 128, 66,
                     45, 0, 179, 163, 0, 128, 67 } };

      // No null check is made on the argument, so a null node is stored unchanged.
      _Node = node;
      _bSceneWizard = bSceneWizard;

      // InitializeComponent is called only after every field it could read has been set by the
      // lines above.
      InitializeComponent();
    }
    #endregion

    #region VARIABLES
    // ----------------------------------------------------------------------
    int                 nOutput1ZoneSize = 0;
    /// <summary>
    /// Each output has its own int field rather than an array entry, so code that works across
    /// outputs must name each field separately. All five start at zero, and nothing in this part of
    /// the class changes them.
    /// </summary>
    int                 nOutput2ZoneSize = 0;
    int                 nOutput3ZoneSize = 0;
    int                 nOutput4ZoneSize = 0;
    int                 nOutput5ZoneSize = 0;

    // ----------------------------------------------------------------------
    // Wizard Combobox Lists contain items, each item has a read name (Output 1)
    // and a deviceID associated it.

    Wizard.CBItem   cbDoNothing = new CBItem("Do Nothing", eWizCBType.DoNothing, eWizCBType.None);
    /// <summary>
    /// Shows the text "None" and carries None in both type slots. cbWire below shows the same text
    /// "None", so the two items can be told apart only by their type, not by what a list displays.
    /// </summary>
    Wizard.CBItem   cbNone = new CBItem("None", eWizCBType.None, eWizCBType.None);
    /// <summary>
    /// Inputs 1 to 10 each get one item, and the number in the text matches the number in the enum
    /// member. The second type is None here, as it is for every single item until the microphone
    /// and front panel items at the end.
    /// </summary>
    Wizard.CBItem   cbInput1 = new CBItem("Input 1", eWizCBType.Input1, eWizCBType.None);
    Wizard.CBItem   cbInput2 = new CBItem("Input 2", eWizCBType.Input2, eWizCBType.None);
    Wizard.CBItem   cbInput3 = new CBItem("Input 3", eWizCBType.Input3, eWizCBType.None);
    Wizard.CBItem   cbInput4 = new CBItem("Input 4", eWizCBType.Input4, eWizCBType.None);
    /// <summary>
    /// The input items continue the same pattern: the item for Input n has the text "Input n" and
    /// the type Inputn.
    /// </summary>
    Wizard.CBItem   cbInput5 = new CBItem("Input 5", eWizCBType.Input5, eWizCBType.None);
    Wizard.CBItem   cbInput6 = new CBItem("Input 6", eWizCBType.Input6, eWizCBType.None);
    Wizard.CBItem   cbInput7 = new CBItem("Input 7", eWizCBType.Input7, eWizCBType.None);
    Wizard.CBItem   cbInput8 = new CBItem("Input 8", eWizCBType.Input8, eWizCBType.None);
    Wizard.CBItem   cbInput9 = new CBItem("Input 9", eWizCBType.Input9, eWizCBType.None);
    /// <summary>
    /// Input 10 is the last input item, so ten inputs are offered against six outputs.
    /// </summary>
    Wizard.CBItem   cbInput10 = new CBItem("Input 10", eWizCBType.Input10, eWizCBType.None);
    /// <summary>
    /// The output items follow the input pattern, with the text "Output n", the type Outputn and
    /// None as the second value. There are six, numbered 1 to 6, while only five output zone size
    /// fields exist above.
    /// </summary>
    Wizard.CBItem   cbOutput1 = new CBItem("Output 1", eWizCBType.Output1, eWizCBType.None);
    Wizard.CBItem   cbOutput2 = new CBItem("Output 2", eWizCBType.Output2, eWizCBType.None);
    Wizard.CBItem   cbOutput3 = new CBItem("Output 3", eWizCBType.Output3, eWizCBType.None);
    Wizard.CBItem   cbOutput4 = new CBItem("Output 4", eWizCBType.Output4, eWizCBType.None);
    /// <summary>
    /// Output 5 and Output 6 match cbOutput1 to cbOutput4 in form; each differs only in the number
    /// used in its text and type.
    /// </summary>
    Wizard.CBItem   cbOutput5 = new CBItem("Output 5", eWizCBType.Output5, eWizCBType.None);
    Wizard.CBItem   cbOutput6 = new CBItem("Output 6", eWizCBType.Output6, eWizCBType.None);
    /// <summary>
    /// The processing block items start here. The text is a readable name, and the type is what
    /// identifies the block. Editing the text changes what is shown but not the type the item
    /// carries.
    /// </summary>
    Wizard.CBItem   cbNotch = new CBItem("Notch Filter", eWizCBType.Notch_Filter, eWizCBType.None);
    /// <summary>
    /// Shows the same text as cbPostAGC but carries Automatic_Gain_Control instead of
    /// OutputInsertAGC. Two items that look the same in a list therefore carry different types.
    /// </summary>
    Wizard.CBItem   cbAGC = new CBItem("Automatic Gain Control", eWizCBType.Automatic_Gain_Control, eWizCBType.None);
    /// <summary>
    /// Likewise shares its text "Compressor" with cbPostComp, but its type is Compressor, not
    /// OutputInsertComp.
    /// </summary>
    Wizard.CBItem   cbComp = new CBItem("Compressor", eWizCBType.Compressor, eWizCBType.None);
    /// <summary>
    /// Shown as "None" while its type is Wire. This differs from cbNone, whose type is None, even
    /// though both items display the same text.
    /// </summary>
    Wizard.CBItem   cbWire = new CBItem("None", eWizCBType.Wire, eWizCBType.None);
    Wizard.CBItem   cbGate = new CBItem("Gate", eWizCBType.Gate, eWizCBType.None);
    /// <summary>
    /// The text uses a hyphen, "De-Esser", while the enum member DeEsser has none. Matching on text
    /// and matching on type are not interchangeable.
    /// </summary>
    Wizard.CBItem   cbDeEsser = new CBItem("De-Esser", eWizCBType.DeEsser, eWizCBType.None);
    /// <summary>
    /// The short label "AFS" stands against the full enum member name
    /// Automatic_Feedback_Suppressor. The displayed text gives no hint of the longer type name.
    /// </summary>
    Wizard.CBItem   cbAFS = new CBItem("AFS", eWizCBType.Automatic_Feedback_Suppressor, eWizCBType.None);
    /// <summary>
    /// The three output insert items begin here. Their types come from the OutputInsert family,
    /// which keeps them separate from the input-side items that carry the same text.
    /// </summary>
    Wizard.CBItem   cbPostAGC = new CBItem("Automatic Gain Control", eWizCBType.OutputInsertAGC, eWizCBType.None);
    Wizard.CBItem   cbPostComp = new CBItem("Compressor", eWizCBType.OutputInsertComp, eWizCBType.None);
    /// <summary>
    /// The limiter exists only as an output insert item. No input-side limiter item appears among
    /// the single items above.
    /// </summary>
    Wizard.CBItem   cbPostLim = new CBItem("Limiter", eWizCBType.OutputInsertLim, eWizCBType.None);
    /// <summary>
    /// A 16 by 2 array. Row r holds two entries, built by separate constructor calls, that both
    /// show " r+1" and carry Page_Setting(r+1), one entry per column. For example,
    /// cbPage_Setting[3, 0] and cbPage_Setting[3, 1] both show " 4" with Page_Setting4. The row
    /// index is therefore one less than the page number, and every label begins with a space.
    /// </summary>
    Wizard.CBItem[, ]   cbPage_Setting = new CBItem[,] {{new CBItem(" 1", eWizCBType.Page_Setting1, eWizCBType.None),new CBItem(" 1", eWizCBType.Page_Setting1, eWizCBType.None)},
                                                  {new CBItem(" 2", eWizCBType.Page_Setting2, eWizCBType.None),new CBItem(" 2", eWizCBType.Page_Setting2, eWizCBType.None)},
                                                  {new CBItem(" 3", eWizCBType.Page_Setting3, eWizCBType.None),new CBItem(" 3", eWizCBType.Page_Setting3, eWizCBType.None)},
                                                  {new CBItem(" 4", eWizCBType.Page_Setting4, eWizCBType.None),new CBItem(" 4", eWizCBType.Page_Setting4, eWizCBType.None)},
                                                  {new CBItem(" 5", eWizCBType.Page_Setting5, eWizCBType.None),new CBItem(" 5", eWizCBType.Page_Setting5, eWizCBType.None)},
                                                  {new CBItem(" 6", eWizCBType.Page_Setting6, eWizCBType.None),new CBItem(" 6", eWizCBType.Page_Setting6, eWizCBType.None)},
                                                  {new CBItem(" 7", eWizCBType.Page_Setting7, eWizCBType.None),new CBItem(" 7", eWizCBType.Page_Setting7, eWizCBType.None)},
                                                  {new CBItem(" 8", eWizCBType.Page_Setting8, eWizCBType.None),new CBItem(" 8", eWizCBType.Page_Setting8, eWizCBType.None)},
                                                  {new CBItem(" 9", eWizCBType.Page_Setting9, eWizCBType.None),new CBItem(" 9", eWizCBType.Page_Setting9, eWizCBType.None)},
                                                  {new CBItem(" 10", eWizCBType.Page_Setting10, eWizCBType.None),new CBItem(" 10", eWizCBType.Page_Setting10, eWizCBType.None)},
                                                  {new CBItem(" 11", eWizCBType.Page_Setting11, eWizCBType.None),new CBItem(" 11", eWizCBType.Page_Setting11, eWizCBType.None)},
                                                  {new CBItem(" 12", eWizCBType.Page_Setting12, eWizCBType.None),new CBItem(" 12", eWizCBType.Page_Setting12, eWizCBType.None)},
                                                  {new CBItem(" 13", eWizCBType.Page_Setting13, eWizCBType.None),new CBItem(" 13", eWizCBType.Page_Setting13, eWizCBType.None)},
                                                  {new CBItem(" 14", eWizCBType.Page_Setting14, eWizCBType.None),new CBItem(" 14", eWizCBType.Page_Setting14, eWizCBType.None)},
                                                  {new CBItem(" 15", eWizCBType.Page_Setting15, eWizCBType.None),new CBItem(" 15", eWizCBType.Page_Setting15, eWizCBType.None)},
                                                  {new CBItem(" 16", eWizCBType.Page_Setting16, eWizCBType.None),new CBItem(" 16", eWizCBType.Page_Setting16, eWizCBType.None)}};


    /// <summary>
    /// Twelve entries, all showing " None" but carrying ZC_PositionA, the same type used by
    /// cbZCPosA. A None entry and an A entry are told apart only by their text; their types are
    /// equal.
    /// </summary>
    Wizard.CBItem[]   cbZCPosNone = new CBItem[] {new CBItem(" None", eWizCBType.ZC_PositionA, eWizCBType.None),
                                                     new CBItem(" None", eWizCBType.ZC_PositionA, eWizCBType.None),
                                                     new CBItem(" None", eWizCBType.ZC_PositionA, eWizCBType.None),
                                                     new CBItem(" None", eWizCBType.ZC_PositionA, eWizCBType.None),
                                                     new CBItem(" None", eWizCBType.ZC_PositionA, eWizCBType.None),
                                                     new CBItem(" None", eWizCBType.ZC_PositionA, eWizCBType.None),
                                                     new CBItem(" None", eWizCBType.ZC_PositionA, eWizCBType.None),
                                                     new CBItem(" None", eWizCBType.ZC_PositionA, eWizCBType.None),
                                                     new CBItem(" None", eWizCBType.ZC_PositionA, eWizCBType.None),
                                                     new CBItem(" None", eWizCBType.ZC_PositionA, eWizCBType.None),
                                                     new CBItem(" None", eWizCBType.ZC_PositionA, eWizCBType.None),
                                                     new CBItem(" None", eWizCBType.ZC_PositionA, eWizCBType.None) };

      /// <summary>
      /// The lettered arrays each hold twelve entries built by separate constructor calls with the
      /// same text and type. Choosing a different index returns a different entry, but never a
      /// different label or type. Index 0 to 11 are all valid, and index 12 is out of range.
      /// </summary>
      Wizard.CBItem[]  cbZCPosA = new CBItem[] {new CBItem(" A", eWizCBType.ZC_PositionA, eWizCBType.None),
                                                     new CBItem(" A", eWizCBType.ZC_PositionA, eWizCBType.None),
                                                     new CBItem(" A", eWizCBType.ZC_PositionA, eWizCBType.None),
                                                     new CBItem(" A", eWizCBType.ZC_PositionA, eWizCBType.None),
                                                     new CBItem(" A", eWizCBType.ZC_PositionA, eWizCBType.None),
                                                     new CBItem(" A", eWizCBType.ZC_PositionA, eWizCBType.None),
                                                     new CBItem(" A", eWizCBType.ZC_PositionA, eWizCBType.None),
                                                     new CBItem(" A", eWizCBType.ZC_PositionA, eWizCBType.None),
                                                     new CBItem(" A", eWizCBType.ZC_PositionA, eWizCBType.None),
                                                     new CBItem(" A", eWizCBType.ZC_PositionA, eWizCBType.None),
                                                     new CBItem(" A", eWizCBType.ZC_PositionA, eWizCBType.None),
                                                     new CBItem(" A", eWizCBType.ZC_PositionA, eWizCBType.None) };

      /// <summary>
      /// Same shape as cbZCPosA: twelve entries, each showing " B" with ZC_PositionB.
      /// </summary>
      Wizard.CBItem[]  cbZCPosB = new CBItem[] {new CBItem(" B", eWizCBType.ZC_PositionB, eWizCBType.None),
                                                     new CBItem(" B", eWizCBType.ZC_PositionB, eWizCBType.None),
                                                     new CBItem(" B", eWizCBType.ZC_PositionB, eWizCBType.None),
                                                     new CBItem(" B", eWizCBType.ZC_PositionB, eWizCBType.None),
                                                     new CBItem(" B", eWizCBType.ZC_PositionB, eWizCBType.None),
                                                     new CBItem(" B", eWizCBType.ZC_PositionB, eWizCBType.None),
                                                     new CBItem(" B", eWizCBType.ZC_PositionB, eWizCBType.None),
                                                     new CBItem(" B", eWizCBType.ZC_PositionB, eWizCBType.None),
                                                     new CBItem(" B", eWizCBType.ZC_PositionB, eWizCBType.None),
                                                     new CBItem(" B", eWizCBType.ZC_PositionB, eWizCBType.None),
                                                     new CBItem(" B", eWizCBType.ZC_PositionB, eWizCBType.None),
                                                     new CBItem(" B", eWizCBType.ZC_PositionB, eWizCBType.None) };
      /// <summary>
      /// Twelve entries, each showing " C" with ZC_PositionC, and the same length as the other
      /// lettered arrays.
      /// </summary>
      Wizard.CBItem[]  cbZCPosC = new CBItem[] {new CBItem(" C", eWizCBType.ZC_PositionC, eWizCBType.None),
                                                     new CBItem(" C", eWizCBType.ZC_PositionC, eWizCBType.None),
                                                     new CBItem(" C", eWizCBType.ZC_PositionC, eWizCBType.None),
                                                     new CBItem(" C", eWizCBType.ZC_PositionC, eWizCBType.None),
                                                     new CBItem(" C", eWizCBType.ZC_PositionC, eWizCBType.None),
                                                     new CBItem(" C", eWizCBType.ZC_PositionC, eWizCBType.None),
                                                     new CBItem(" C", eWizCBType.ZC_PositionC, eWizCBType.None),
                                                     new CBItem(" C", eWizCBType.ZC_PositionC, eWizCBType.None),
                                                     new CBItem(" C", eWizCBType.ZC_PositionC, eWizCBType.None),
                                                     new CBItem(" C", eWizCBType.ZC_PositionC, eWizCBType.None),
                                                     new CBItem(" C", eWizCBType.ZC_PositionC, eWizCBType.None),
                                                     new CBItem(" C", eWizCBType.ZC_PositionC, eWizCBType.None) };

      /// <summary>
      /// The last lettered array: twelve entries, each showing " D" with ZC_PositionD.
      /// </summary>
      Wizard.CBItem[]  cbZCPosD = new CBItem[] {new CBItem(" D", eWizCBType.ZC_PositionD, eWizCBType.None),
                                                     new CBItem(" D", eWizCBType.ZC_PositionD, eWizCBType.None),
                                                     new CBItem(" D", eWizCBType.ZC_PositionD, eWizCBType.None),
                                                     new CBItem(" D", eWizCBType.ZC_PositionD, eWizCBType.None),
                                                     new CBItem(" D", eWizCBType.ZC_PositionD, eWizCBType.None),
                                                     new CBItem(" D", eWizCBType.ZC_PositionD, eWizCBType.None),
                                                     new CBItem(" D", eWizCBType.ZC_PositionD, eWizCBType.None),
                                                     new CBItem(" D", eWizCBType.ZC_PositionD, eWizCBType.None),
                                                     new CBItem(" D", eWizCBType.ZC_PositionD, eWizCBType.None),
                                                     new CBItem(" D", eWizCBType.ZC_PositionD, eWizCBType.None),
                                                     new CBItem(" D", eWizCBType.ZC_PositionD, eWizCBType.None),
                                                     new CBItem(" D", eWizCBType.ZC_PositionD, eWizCBType.None) };

    /// <summary>
    /// The numbered position arrays pair zero-based labels with one-based types. cbZCPos1 shows "
    /// 0" with ZC_Position1, so the label is always one less than the number in the field and type
    /// names. For example, cbZCPos16 shows " 15" with ZC_Position16. Like the lettered arrays, each
    /// numbered array repeats one label and type twelve times.
    /// </summary>
    Wizard.CBItem[]  cbZCPos1 = new CBItem[] {new CBItem(" 0", eWizCBType.ZC_Position1, eWizCBType.None),
                                                    new CBItem(" 0", eWizCBType.ZC_Position1, eWizCBType.None),
                                                    new CBItem(" 0", eWizCBType.ZC_Position1, eWizCBType.None),
                                                    new CBItem(" 0", eWizCBType.ZC_Position1, eWizCBType.None),
                                                    new CBItem(" 0", eWizCBType.ZC_Position1, eWizCBType.None),
                                                    new CBItem(" 0", eWizCBType.ZC_Position1, eWizCBType.None),
                                                    new CBItem(" 0", eWizCBType.ZC_Position1, eWizCBType.None),
                                                    new CBItem(" 0", eWizCBType.ZC_Position1, eWizCBType.None),
                                                    new CBItem(" 0", eWizCBType.ZC_Position1, eWizCBType.None),
                                                    new CBItem(" 0", eWizCBType.ZC_Position1, eWizCBType.None),
                                                    new CBItem(" 0", eWizCBType.ZC_Position1, eWizCBType.None),
                                                    new CBItem(" 0", eWizCBType.ZC_Position1, eWizCBType.None) };

      /// <summary>
      /// The offset holds here: " 1" goes with ZC_Position2.
      /// </summary>
      Wizard.CBItem[]  cbZCPos2 = new CBItem[] {new CBItem(" 1", eWizCBType.ZC_Position2, eWizCBType.None),
                                                    new CBItem(" 1", eWizCBType.ZC_Position2, eWizCBType.None),
                                                    new CBItem(" 1", eWizCBType.ZC_Position2, eWizCBType.None),
                                                    new CBItem(" 1", eWizCBType.ZC_Position2, eWizCBType.None),
                                                    new CBItem(" 1", eWizCBType.ZC_Position2, eWizCBType.None),
                                                    new CBItem(" 1", eWizCBType.ZC_Position2, eWizCBType.None),
                                                    new CBItem(" 1", eWizCBType.ZC_Position2, eWizCBType.None),
                                                    new CBItem(" 1", eWizCBType.ZC_Position2, eWizCBType.None),
                                                    new CBItem(" 1", eWizCBType.ZC_Position2, eWizCBType.None),
                                                    new CBItem(" 1", eWizCBType.ZC_Position2, eWizCBType.None),
                                                    new CBItem(" 1", eWizCBType.ZC_Position2, eWizCBType.None),
                                                    new CBItem(" 1", eWizCBType.ZC_Position2, eWizCBType.None) };

      /// <summary>
      /// " 2" goes with ZC_Position3, still one below the number in the field name.
      /// </summary>
      Wizard.CBItem[]  cbZCPos3 = new CBItem[] {new CBItem(" 2", eWizCBType.ZC_Position3, eWizCBType.None),
                                                    new CBItem(" 2", eWizCBType.ZC_Position3, eWizCBType.None),
                                                    new CBItem(" 2", eWizCBType.ZC_Position3, eWizCBType.None),
                                                    new CBItem(" 2", eWizCBType.ZC_Position3, eWizCBType.None),
                                                    new CBItem(" 2", eWizCBType.ZC_Position3, eWizCBType.None),
                                                    new CBItem(" 2", eWizCBType.ZC_Position3, eWizCBType.None),
                                                    new CBItem(" 2", eWizCBType.ZC_Position3, eWizCBType.None),
                                                    new CBItem(" 2", eWizCBType.ZC_Position3, eWizCBType.None),
                                                    new CBItem(" 2", eWizCBType.ZC_Position3, eWizCBType.None),
                                                    new CBItem(" 2", eWizCBType.ZC_Position3, eWizCBType.None),
                                                    new CBItem(" 2", eWizCBType.ZC_Position3, eWizCBType.None),
                                                    new CBItem(" 2", eWizCBType.ZC_Position3, eWizCBType.None) };
      /// <summary>
      /// " 3" goes with ZC_Position4, in twelve identical entries.
      /// </summary>
      Wizard.CBItem[]  cbZCPos4 = new CBItem[] {new CBItem(" 3", eWizCBType.ZC_Position4, eWizCBType.None),
                                                    new CBItem(" 3", eWizCBType.ZC_Position4, eWizCBType.None),
                                                    new CBItem(" 3", eWizCBType.ZC_Position4, eWizCBType.None),
                                                    new CBItem(" 3", eWizCBType.ZC_Position4, eWizCBType.None),
                                                    new CBItem(" 3", eWizCBType.ZC_Position4, eWizCBType.None),
                                                    new CBItem(" 3", eWizCBType.ZC_Position4, eWizCBType.None),
                                                    new CBItem(" 3", eWizCBType.ZC_Position4, eWizCBType.None),
                                                    new CBItem(" 3", eWizCBType.ZC_Position4, eWizCBType.None),
                                                    new CBItem(" 3", eWizCBType.ZC_Position4, eWizCBType.None),
                                                    new CBItem(" 3", eWizCBType.ZC_Position4, eWizCBType.None),
                                                    new CBItem(" 3", eWizCBType.ZC_Position4, eWizCBType.None),
                                                    new CBItem(" 3", eWizCBType.ZC_Position4, eWizCBType.None) };

      /// <summary>
      /// " 4" goes with ZC_Position5.
      /// </summary>
      Wizard.CBItem[]  cbZCPos5 = new CBItem[] {new CBItem(" 4", eWizCBType.ZC_Position5, eWizCBType.None),
                                                    new CBItem(" 4", eWizCBType.ZC_Position5, eWizCBType.None),
                                                    new CBItem(" 4", eWizCBType.ZC_Position5, eWizCBType.None),
                                                    new CBItem(" 4", eWizCBType.ZC_Position5, eWizCBType.None),
                                                    new CBItem(" 4", eWizCBType.ZC_Position5, eWizCBType.None),
                                                    new CBItem(" 4", eWizCBType.ZC_Position5, eWizCBType.None),
                                                    new CBItem(" 4", eWizCBType.ZC_Position5, eWizCBType.None),
                                                    new CBItem(" 4", eWizCBType.ZC_Position5, eWizCBType.None),
                                                    new CBItem(" 4", eWizCBType.ZC_Position5, eWizCBType.None),
                                                    new CBItem(" 4", eWizCBType.ZC_Position5, eWizCBType.None),
                                                    new CBItem(" 4", eWizCBType.ZC_Position5, eWizCBType.None),
                                                    new CBItem(" 4", eWizCBType.ZC_Position5, eWizCBType.None) };

      /// <summary>
      /// " 5" goes with ZC_Position6.
      /// </summary>
      Wizard.CBItem[]  cbZCPos6 = new CBItem[] {new CBItem(" 5", eWizCBType.ZC_Position6, eWizCBType.None),
                                                    new CBItem(" 5", eWizCBType.ZC_Position6, eWizCBType.None),
                                                    new CBItem(" 5", eWizCBType.ZC_Position6, eWizCBType.None),
                                                    new CBItem(" 5", eWizCBType.ZC_Position6, eWizCBType.None),
                                                    new CBItem(" 5", eWizCBType.ZC_Position6, eWizCBType.None),
                                                    new CBItem(" 5", eWizCBType.ZC_Position6, eWizCBType.None),
                                                    new CBItem(" 5", eWizCBType.ZC_Position6, eWizCBType.None),
                                                    new CBItem(" 5", eWizCBType.ZC_Position6, eWizCBType.None),
                                                    new CBItem(" 5", eWizCBType.ZC_Position6, eWizCBType.None),
                                                    new CBItem(" 5", eWizCBType.ZC_Position6, eWizCBType.None),
                                                    new CBItem(" 5", eWizCBType.ZC_Position6, eWizCBType.None),
                                                    new CBItem(" 5", eWizCBType.ZC_Position6, eWizCBType.None) };

      /// <summary>
      /// " 6" goes with ZC_Position7.
      /// </summary>
      Wizard.CBItem[]  cbZCPos7 = new CBItem[] {new CBItem(" 6", eWizCBType.ZC_Position7, eWizCBType.None),
                                                    new CBItem(" 6", eWizCBType.ZC_Position7, eWizCBType.None),
                                                    new CBItem(" 6", eWizCBType.ZC_Position7, eWizCBType.None),
                                                    new CBItem(" 6", eWizCBType.ZC_Position7, eWizCBType.None),
                                                    new CBItem(" 6", eWizCBType.ZC_Position7, eWizCBType.None),
                                                    new CBItem(" 6", eWizCBType.ZC_Position7, eWizCBType.None),
                                                    new CBItem(" 6", eWizCBType.ZC_Position7, eWizCBType.None),
                                                    new CBItem(" 6", eWizCBType.ZC_Position7, eWizCBType.None),
                                                    new CBItem(" 6", eWizCBType.ZC_Position7, eWizCBType.None),
                                                    new CBItem(" 6", eWizCBType.ZC_Position7, eWizCBType.None),
                                                    new CBItem(" 6", eWizCBType.ZC_Position7, eWizCBType.None),
                                                    new CBItem(" 6", eWizCBType.ZC_Position7, eWizCBType.None) };

      /// <summary>
      /// " 7" goes with ZC_Position8.
      /// </summary>
      Wizard.CBItem[]  cbZCPos8 = new CBItem[] {new CBItem(" 7", eWizCBType.ZC_Position8, eWizCBType.None),
                                                    new CBItem(" 7", eWizCBType.ZC_Position8, eWizCBType.None),
                                                    new CBItem(" 7", eWizCBType.ZC_Position8, eWizCBType.None),
                                                    new CBItem(" 7", eWizCBType.ZC_Position8, eWizCBType.None),
                                                    new CBItem(" 7", eWizCBType.ZC_Position8, eWizCBType.None),
                                                    new CBItem(" 7", eWizCBType.ZC_Position8, eWizCBType.None),
                                                    new CBItem(" 7", eWizCBType.ZC_Position8, eWizCBType.None),
                                                    new CBItem(" 7", eWizCBType.ZC_Position8, eWizCBType.None),
                                                    new CBItem(" 7", eWizCBType.ZC_Position8, eWizCBType.None),
                                                    new CBItem(" 7", eWizCBType.ZC_Position8, eWizCBType.None),
                                                    new CBItem(" 7", eWizCBType.ZC_Position8, eWizCBType.None),
                                                    new CBItem(" 7", eWizCBType.ZC_Position8, eWizCBType.None) };

      /// <summary>
      /// " 8" goes with ZC_Position9.
      /// </summary>
      Wizard.CBItem[]  cbZCPos9 = new CBItem[] {new CBItem(" 8", eWizCBType.ZC_Position9, eWizCBType.None),
                                                    new CBItem(" 8", eWizCBType.ZC_Position9, eWizCBType.None),
                                                    new CBItem(" 8", eWizCBType.ZC_Position9, eWizCBType.None),
                                                    new CBItem(" 8", eWizCBType.ZC_Position9, eWizCBType.None),
                                                    new CBItem(" 8", eWizCBType.ZC_Position9, eWizCBType.None),
                                                    new CBItem(" 8", eWizCBType.ZC_Position9, eWizCBType.None),
                                                    new CBItem(" 8", eWizCBType.ZC_Position9, eWizCBType.None),
                                                    new CBItem(" 8", eWizCBType.ZC_Position9, eWizCBType.None),
                                                    new CBItem(" 8", eWizCBType.ZC_Position9, eWizCBType.None),
                                                    new CBItem(" 8", eWizCBType.ZC_Position9, eWizCBType.None),
                                                    new CBItem(" 8", eWizCBType.ZC_Position9, eWizCBType.None),
                                                    new CBItem(" 8", eWizCBType.ZC_Position9, eWizCBType.None) };

      /// <summary>
      /// " 9" goes with ZC_Position10. This is the last single-digit label; from cbZCPos11 on,
      /// labels have two digits after the leading space.
      /// </summary>
      Wizard.CBItem[]   cbZCPos10 = new CBItem[] {new CBItem(" 9", eWizCBType.ZC_Position10, eWizCBType.None),
                                                      new CBItem(" 9", eWizCBType.ZC_Position10, eWizCBType.None),
                                                      new CBItem(" 9", eWizCBType.ZC_Position10, eWizCBType.None),
                                                      new CBItem(" 9", eWizCBType.ZC_Position10, eWizCBType.None),
                                                      new CBItem(" 9", eWizCBType.ZC_Position10, eWizCBType.None),
                                                      new CBItem(" 9", eWizCBType.ZC_Position10, eWizCBType.None),
                                                      new CBItem(" 9", eWizCBType.ZC_Position10, eWizCBType.None),
                                                      new CBItem(" 9", eWizCBType.ZC_Position10, eWizCBType.None),
                                                      new CBItem(" 9", eWizCBType.ZC_Position10, eWizCBType.None),
                                                      new CBItem(" 9", eWizCBType.ZC_Position10, eWizCBType.None),
                                                      new CBItem(" 9", eWizCBType.ZC_Position10, eWizCBType.None),
                                                      new CBItem(" 9", eWizCBType.ZC_Position10, eWizCBType.None) };

      /// <summary>
      /// " 10" goes with ZC_Position11, the first two-digit label, so its text is one character
      /// longer than the labels before it.
      /// </summary>
      Wizard.CBItem[]   cbZCPos11 = new CBItem[] {new CBItem(" 10", eWizCBType.ZC_Position11, eWizCBType.None),
                                                      new CBItem(" 10", eWizCBType.ZC_Position11, eWizCBType.None),
                                                      new CBItem(" 10", eWizCBType.ZC_Position11, eWizCBType.None),
                                                      new CBItem(" 10", eWizCBType.ZC_Position11, eWizCBType.None),
                                                      new CBItem(" 10", eWizCBType.ZC_Position11, eWizCBType.None),
                                                      new CBItem(" 10", eWizCBType.ZC_Position11, eWizCBType.None),
                                                      new CBItem(" 10", eWizCBType.ZC_Position11, eWizCBType.None),
                                                      new CBItem(" 10", eWizCBType.ZC_Position11, eWizCBType.None),
                                                      new CBItem(" 10", eWizCBType.ZC_Position11, eWizCBType.None),
                                                      new CBItem(" 10", eWizCBType.ZC_Position11, eWizCBType.None),
                                                      new CBItem(" 10", eWizCBType.ZC_Position11, eWizCBType.None),
                                                      new CBItem(" 10", eWizCBType.ZC_Position11, eWizCBType.None) };

      /// <summary>
      /// " 11" goes with ZC_Position12.
      /// </summary>
      Wizard.CBItem[]   cbZCPos12 = new CBItem[] {new CBItem(" 11", eWizCBType.ZC_Position12, eWizCBType.None),
                                                      new CBItem(" 11", eWizCBType.ZC_Position12, eWizCBType.None),
                                                      new CBItem(" 11", eWizCBType.ZC_Position12, eWizCBType.None),
                                                      new CBItem(" 11", eWizCBType.ZC_Position12, eWizCBType.None),
                                                      new CBItem(" 11", eWizCBType.ZC_Position12, eWizCBType.None),
                                                      new CBItem(" 11", eWizCBType.ZC_Position12, eWizCBType.None),
                                                      new CBItem(" 11", eWizCBType.ZC_Position12, eWizCBType.None),
                                                      new CBItem(" 11", eWizCBType.ZC_Position12, eWizCBType.None),
                                                      new CBItem(" 11", eWizCBType.ZC_Position12, eWizCBType.None),
                                                      new CBItem(" 11", eWizCBType.ZC_Position12, eWizCBType.None),
                                                      new CBItem(" 11", eWizCBType.ZC_Position12, eWizCBType.None),
                                                      new CBItem(" 11", eWizCBType.ZC_Position12, eWizCBType.None) };

      /// <summary>
      /// " 12" goes with ZC_Position13.
      /// </summary>
      Wizard.CBItem[]   cbZCPos13 = new CBItem[] {new CBItem(" 12", eWizCBType.ZC_Position13, eWizCBType.None),
                                                      new CBItem(" 12", eWizCBType.ZC_Position13, eWizCBType.None),
                                                      new CBItem(" 12", eWizCBType.ZC_Position13, eWizCBType.None),
                                                      new CBItem(" 12", eWizCBType.ZC_Position13, eWizCBType.None),
                                                      new CBItem(" 12", eWizCBType.ZC_Position13, eWizCBType.None),
                                                      new CBItem(" 12", eWizCBType.ZC_Position13, eWizCBType.None),
                                                      new CBItem(" 12", eWizCBType.ZC_Position13, eWizCBType.None),
                                                      new CBItem(" 12", eWizCBType.ZC_Position13, eWizCBType.None),
                                                      new CBItem(" 12", eWizCBType.ZC_Position13, eWizCBType.None),
                                                      new CBItem(" 12", eWizCBType.ZC_Position13, eWizCBType.None),
                                                      new CBItem(" 12", eWizCBType.ZC_Position13, eWizCBType.None),
                                                      new CBItem(" 12", eWizCBType.ZC_Position13, eWizCBType.None) };

      /// <summary>
      /// " 13" goes with ZC_Position14.
      /// </summary>
      Wizard.CBItem[]  cbZCPos14 = new CBItem[] {new CBItem(" 13", eWizCBType.ZC_Position14, eWizCBType.None),
                                                      new CBItem(" 13", eWizCBType.ZC_Position14, eWizCBType.None),
                                                      new CBItem(" 13", eWizCBType.ZC_Position14, eWizCBType.None),
                                                      new CBItem(" 13", eWizCBType.ZC_Position14, eWizCBType.None),
                                                      new CBItem(" 13", eWizCBType.ZC_Position14, eWizCBType.None),
                                                      new CBItem(" 13", eWizCBType.ZC_Position14, eWizCBType.None),
                                                      new CBItem(" 13", eWizCBType.ZC_Position14, eWizCBType.None),
                                                      new CBItem(" 13", eWizCBType.ZC_Position14, eWizCBType.None),
                                                      new CBItem(" 13", eWizCBType.ZC_Position14, eWizCBType.None),
                                                      new CBItem(" 13", eWizCBType.ZC_Position14, eWizCBType.None),
                                                      new CBItem(" 13", eWizCBType.ZC_Position14, eWizCBType.None),
                                                      new CBItem(" 13", eWizCBType.ZC_Position14, eWizCBType.None) };

      /// <summary>
      /// " 14" goes with ZC_Position15.
      /// </summary>
      Wizard.CBItem[]  cbZCPos15 = new CBItem[] {new CBItem(" 14", eWizCBType.ZC_Position15, eWizCBType.None),
                                                      new CBItem(" 14", eWizCBType.ZC_Position15, eWizCBType.None),
                                                      new CBItem(" 14", eWizCBType.ZC_Position15, eWizCBType.None),
                                                      new CBItem(" 14", eWizCBType.ZC_Position15, eWizCBType.None),
                                                      new CBItem(" 14", eWizCBType.ZC_Position15, eWizCBType.None),
                                                      new CBItem(" 14", eWizCBType.ZC_Position15, eWizCBType.None),
                                                      new CBItem(" 14", eWizCBType.ZC_Position15, eWizCBType.None),
                                                      new CBItem(" 14", eWizCBType.ZC_Position15, eWizCBType.None),
                                                      new CBItem(" 14", eWizCBType.ZC_Position15, eWizCBType.None),
                                                      new CBItem(" 14", eWizCBType.ZC_Position15, eWizCBType.None),
                                                      new CBItem(" 14", eWizCBType.ZC_Position15, eWizCBType.None),
                                                      new CBItem(" 14", eWizCBType.ZC_Position15, eWizCBType.None) };

      /// <summary>
      /// The last of the sixteen numbered arrays. Together with the None array and the four
      /// lettered arrays, there are twenty-one arrays of twelve entries, 252 entries in all.
      /// </summary>
      Wizard.CBItem[]  cbZCPos16 = new CBItem[] {new CBItem(" 15", eWizCBType.ZC_Position16, eWizCBType.None),
                                                      new CBItem(" 15", eWizCBType.ZC_Position16, eWizCBType.None),
                                                      new CBItem(" 15", eWizCBType.ZC_Position16, eWizCBType.None),
                                                      new CBItem(" 15", eWizCBType.ZC_Position16, eWizCBType.None),
                                                      new CBItem(" 15", eWizCBType.ZC_Position16, eWizCBType.None),
                                                      new CBItem(" 15", eWizCBType.ZC_Position16, eWizCBType.None),
                                                      new CBItem(" 15", eWizCBType.ZC_Position16, eWizCBType.None),
                                                      new CBItem(" 15", eWizCBType.ZC_Position16, eWizCBType.None),
                                                      new CBItem(" 15", eWizCBType.ZC_Position16, eWizCBType.None),
                                                      new CBItem(" 15", eWizCBType.ZC_Position16, eWizCBType.None),
                                                      new CBItem(" 15", eWizCBType.ZC_Position16, eWizCBType.None),
                                                      new CBItem(" 15", eWizCBType.ZC_Position16, eWizCBType.None) };


    /// <summary>
    /// The zone controller items ZC 1 to ZC 8 each carry the matching type ZC1 to ZC8, with None
    /// second.
    /// </summary>
    Wizard.CBItem   cbZC1 = new CBItem("ZC 1", eWizCBType.ZC1, eWizCBType.None);
    Wizard.CBItem   cbZC2 = new CBItem("ZC 2", eWizCBType.ZC2, eWizCBType.None);
    Wizard.CBItem   cbZC3 = new CBItem("ZC 3", eWizCBType.ZC3, eWizCBType.None);
    Wizard.CBItem   cbZC4 = new CBItem("ZC 4", eWizCBType.ZC4, eWizCBType.None);
    /// <summary>
    /// The only item in this group whose text breaks the "ZC n" pattern: the type is ZC5, but the
    /// text shows "ZC FIRE". The number 5 appears only in the type, so anything that derives the
    /// number from the text will not find it here.
    /// </summary>
    Wizard.CBItem   cbZC5 = new CBItem("ZC FIRE", eWizCBType.ZC5, eWizCBType.None);
    Wizard.CBItem   cbZC6 = new CBItem("ZC 6", eWizCBType.ZC6, eWizCBType.None);
    Wizard.CBItem   cbZC7 = new CBItem("ZC 7", eWizCBType.ZC7, eWizCBType.None);
    Wizard.CBItem   cbZC8 = new CBItem("ZC 8", eWizCBType.ZC8, eWizCBType.None);
    /// <summary>
    /// The address items use "#" in their text and a separate type family, ZCAddress1 to
    /// ZCAddress12. The same number never shares a type with the ZC1 to ZC8 items, so "ZC #1" and
    /// "ZC 1" carry different types.
    /// </summary>
    Wizard.CBItem   cbZCAddress1 = new CBItem("ZC #1", eWizCBType.ZCAddress1, eWizCBType.None);
    Wizard.CBItem   cbZCAddress2 = new CBItem("ZC #2", eWizCBType.ZCAddress2, eWizCBType.None);
    Wizard.CBItem   cbZCAddress3 = new CBItem("ZC #3", eWizCBType.ZCAddress3, eWizCBType.None);
    Wizard.CBItem   cbZCAddress4 = new CBItem("ZC #4", eWizCBType.ZCAddress4, eWizCBType.None);
    Wizard.CBItem   cbZCAddress5 = new CBItem("ZC #5", eWizCBType.ZCAddress5, eWizCBType.None);
    Wizard.CBItem   cbZCAddress6 = new CBItem("ZC #6", eWizCBType.ZCAddress6, eWizCBType.None);
    Wizard.CBItem   cbZCAddress7 = new CBItem("ZC #7", eWizCBType.ZCAddress7, eWizCBType.None);
    /// <summary>
    /// The address items continue past the eight plain ZC items; ZCAddress8 is the last number that
    /// also exists among the ZC items.
    /// </summary>
    Wizard.CBItem   cbZCAddress8 = new CBItem("ZC #8", eWizCBType.ZCAddress8, eWizCBType.None);
    Wizard.CBItem   cbZCAddress9 = new CBItem("ZC #9", eWizCBType.ZCAddress9, eWizCBType.None);
    Wizard.CBItem   cbZCAddress10 = new CBItem("ZC #10", eWizCBType.ZCAddress10, eWizCBType.None);
    Wizard.CBItem   cbZCAddress11 = new CBItem("ZC #11", eWizCBType.ZCAddress11, eWizCBType.None);
    /// <summary>
    /// The last address item, giving twelve address items against eight plain ZC items.
    /// </summary>
    Wizard.CBItem   cbZCAddress12 = new CBItem("ZC #12", eWizCBType.ZCAddress12, eWizCBType.None);

    /// <summary>
    /// Fifty scene entries. Index i holds "Scene i+1" with type ZCScene(i+1), so cbZCScene[0] is
    /// Scene 1 and cbZCScene[49] is Scene 50. Unlike the position arrays, every entry here has its
    /// own text and type, so the chosen index decides both.
    /// </summary>
    Wizard.CBItem[]  cbZCScene = new CBItem[] {new CBItem("Scene 1", eWizCBType.ZCScene1, eWizCBType.None),
                                                        new CBItem("Scene 2", eWizCBType.ZCScene2, eWizCBType.None),
                                                        new CBItem("Scene 3", eWizCBType.ZCScene3, eWizCBType.None),
                                                        new CBItem("Scene 4", eWizCBType.ZCScene4, eWizCBType.None),
                                                        new CBItem("Scene 5", eWizCBType.ZCScene5, eWizCBType.None),
                                                        new CBItem("Scene 6", eWizCBType.ZCScene6, eWizCBType.None),
                                                        new CBItem("Scene 7", eWizCBType.ZCScene7, eWizCBType.None),
                                                        new CBItem("Scene 8", eWizCBType.ZCScene8, eWizCBType.None),
                                                        new CBItem("Scene 9", eWizCBType.ZCScene9, eWizCBType.None),
                                                        new CBItem("Scene 10", eWizCBType.ZCScene10, eWizCBType.None),
                                                        new CBItem("Scene 11", eWizCBType.ZCScene11, eWizCBType.None),
                                                        new CBItem("Scene 12", eWizCBType.ZCScene12, eWizCBType.None),
                                                        new CBItem("Scene 13", eWizCBType.ZCScene13, eWizCBType.None),
                                                        new CBItem("Scene 14", eWizCBType.ZCScene14, eWizCBType.None),
                                                        new CBItem("Scene 15", eWizCBType.ZCScene15, eWizCBType.None),
                                                        new CBItem("Scene 16", eWizCBType.ZCScene16, eWizCBType.None),
                                                        new CBItem("Scene 17", eWizCBType.ZCScene17, eWizCBType.None),
                                                        new CBItem("Scene 18", eWizCBType.ZCScene18, eWizCBType.None),
                                                        new CBItem("Scene 19", eWizCBType.ZCScene19, eWizCBType.None),
                                                        new CBItem("Scene 20", eWizCBType.ZCScene20, eWizCBType.None),
                                                        new CBItem("Scene 21", eWizCBType.ZCScene21, eWizCBType.None),
                                                        new CBItem("Scene 22", eWizCBType.ZCScene22, eWizCBType.None),
                                                        new CBItem("Scene 23", eWizCBType.ZCScene23, eWizCBType.None),
                                                        new CBItem("Scene 24", eWizCBType.ZCScene24, eWizCBType.None),
                                                        new CBItem("Scene 25", eWizCBType.ZCScene25, eWizCBType.None),
                                                        new CBItem("Scene 26", eWizCBType.ZCScene26, eWizCBType.None),
                                                        new CBItem("Scene 27", eWizCBType.ZCScene27, eWizCBType.None),
                                                        new CBItem("Scene 28", eWizCBType.ZCScene28, eWizCBType.None),
                                                        new CBItem("Scene 29", eWizCBType.ZCScene29, eWizCBType.None),
                                                        new CBItem("Scene 30", eWizCBType.ZCScene30, eWizCBType.None),
                                                        new CBItem("Scene 31", eWizCBType.ZCScene31, eWizCBType.None),
                                                        new CBItem("Scene 32", eWizCBType.ZCScene32, eWizCBType.None),
                                                        new CBItem("Scene 33", eWizCBType.ZCScene33, eWizCBType.None),
                                                        new CBItem("Scene 34", eWizCBType.ZCScene34, eWizCBType.None),
                                                        new CBItem("Scene 35", eWizCBType.ZCScene35, eWizCBType.None),
                                                        new CBItem("Scene 36", eWizCBType.ZCScene36, eWizCBType.None),
                                                        new CBItem("Scene 37", eWizCBType.ZCScene37, eWizCBType.None),
                                                        new CBItem("Scene 38", eWizCBType.ZCScene38, eWizCBType.None),
                                                        new CBItem("Scene 39", eWizCBType.ZCScene39, eWizCBType.None),
                                                        new CBItem("Scene 40", eWizCBType.ZCScene40, eWizCBType.None),
                                                        new CBItem("Scene 41", eWizCBType.ZCScene41, eWizCBType.None),
                                                        new CBItem("Scene 42", eWizCBType.ZCScene42, eWizCBType.None),
                                                        new CBItem("Scene 43", eWizCBType.ZCScene43, eWizCBType.None),
                                                        new CBItem("Scene 44", eWizCBType.ZCScene44, eWizCBType.None),
                                                        new CBItem("Scene 45", eWizCBType.ZCScene45, eWizCBType.None),
                                                        new CBItem("Scene 46", eWizCBType.ZCScene46, eWizCBType.None),
                                                        new CBItem("Scene 47", eWizCBType.ZCScene47, eWizCBType.None),
                                                        new CBItem("Scene 48", eWizCBType.ZCScene48, eWizCBType.None),
                                                        new CBItem("Scene 49", eWizCBType.ZCScene49, eWizCBType.None),
                                                        new CBItem("Scene 50", eWizCBType.ZCScene50, eWizCBType.None) };


    /// <summary>
    /// The microphone items and the front panel item differ from every other single item: their
    /// second type repeats the first instead of being None.
    /// </summary>
    Wizard.CBItem  cbMic1 = new CBItem("Mic Input 1", eWizCBType.Mic1, eWizCBType.Mic1);
    /// <summary>
    /// Same form as cbMic1, with Mic2 in both type slots.
    /// </summary>
    Wizard.CBItem  cbMic2 = new CBItem("Mic Input 2", eWizCBType.Mic2, eWizCBType.Mic2);
    /// <summary>
    /// The combined choice has its own type, Mic1_2, in both slots, rather than being built from
    /// the Mic1 and Mic2 items.
    /// </summary>
    Wizard.CBItem  cbMic1_2 = new CBItem("Mic Input 1 & 2", eWizCBType.Mic1_2, eWizCBType.Mic1_2);
    /// <summary>
    /// Like the microphone items, it repeats its type, so FrontPanel appears in both slots.
    /// </summary>
    Wizard.CBItem   cbFrontPanel = new CBItem("Front Panel", eWizCBType.FrontPanel, eWizCBType.FrontPanel);

    #endregion
  }
}
