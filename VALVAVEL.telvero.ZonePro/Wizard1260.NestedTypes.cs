/*
 * Nested types and event handlers that feed the wizard's combo boxes and front-panel pages. CBItem
 * entries carry a display name, a type, an association and six per-output slots.
 * FPPageUD2_SelectedItemChanged reads those slots to tick the page checkboxes, and LoadObjects
 * switches on an item's Type to choose a real object type. CBXOItem pairs a crossover choice with
 * the number of outputs it spans, and ConfigureOutputVisibility, LoadPostObjects and LoadObjects
 * switch on its eXOType. eObjTableType values index the configuration tables in LoadObjects, and
 * each slider search handler passes its text to FindTextValue.
 */
using System;
using System.Windows.Forms;

namespace VALVAVEL.telvero.ZonePro
{
    partial class Wizard1260
    {
        /// <summary>
        /// Combo-box entry. The list shows Name, while the rest of the wizard reads Type,
        /// Association and the six indexed slots to decide routing and checkbox state.
        /// </summary>
        public class CBItem
        {
            private string _name = "";
            private eWizCBType _type = eWizCBType.DoNothing;
            private eWizCBType _association;
            /// <summary>
            /// One slot per output zone, matching the six FPPage2CB checkboxes. Both constructors
            /// fill every slot with None, so a new item starts with no zone selected.
            /// </summary>
            private eWizCBType[] _ChLBassociation = new eWizCBType[6];

            public CBItem(string str, eWizCBType type, eWizCBType association)
            {
                _name = str;
                _type = type;
                _association = association;

                for (int ii = 0; ii < 6; ii++)
                {
                    _ChLBassociation[ii] = eWizCBType.None;
                }
            }

            /// <summary>
            /// Without an association argument, Association becomes DoNothing rather than None.
            /// </summary>
            public CBItem(string str, eWizCBType type)
            {
                _name = str;
                _type = type;
                _association = eWizCBType.DoNothing;

                for (int ii = 0; ii < 6; ii++)
                {
                    _ChLBassociation[ii] = eWizCBType.None;
                }
            }

            /// <summary>
            /// List controls display the result of ToString, so the visible text is always the
            /// current Name.
            /// </summary>
            public override string ToString()
            {
                return _name;
            }

            public string Name
            {
                set { this._name = value; }
                get { return this._name; }
            }

            /// <summary>
            /// Read-only, so Type is fixed by the constructor. LoadObjects maps it to a numeric
            /// object type, for example Compressor becomes 15 for mono or 16 for stereo.
            /// </summary>
            public eWizCBType Type
            {
                get { return _type; }
            }

            public eWizCBType Association
            {
                set { this._association = value; }
                get { return this._association; }
            }

            /// <summary>
            /// Valid indexes are 0 to 5. Any other index throws IndexOutOfRangeException, because
            /// the backing array has exactly six elements.
            /// </summary>
            public eWizCBType this[int i]
            {
                get { return _ChLBassociation[i]; }
                set { _ChLBassociation[i] = value; }
            }
        }

        /// <summary>
        /// DoNothing is the first member and so has value 0, making it the default value of this
        /// enum. None is the separate value that marks an empty CBItem slot.
        /// </summary>
        public enum eWizCBType
        {
            DoNothing,
            None,
            Input1,
            Input2,
            Input3,
            Input4,
            Input5,
            Input6,
            Input7,
            Input8,
            Input9,
            Input10,
            Input11,
            Input12,
            Output1,
            Output2,
            Output3,
            Output4,
            Output5,
            Output6,
            Notch_Filter,
            Automatic_Gain_Control,
            Compressor,
            Wire,
            Gate,
            DeEsser,
            Automatic_Feedback_Suppressor,
            OutputInsertGate,
            OutputInsertComp,
            OutputInsertAGC,
            OutputInsertLim,
            ZC1,
            ZC2,
            ZC3,
            ZC4,
            ZC5,
            ZC6,
            ZC7,
            ZC8,
            ZC9,
            ZCAddress1,
            ZCAddress2,
            ZCAddress3,
            ZCAddress4,
            ZCAddress5,
            ZCAddress6,
            ZCAddress7,
            ZCAddress8,
            ZCAddress9,
            ZCAddress10,
            ZCAddress11,
            ZCAddress12,
            ZC_PositionA,
            ZC_PositionB,
            ZC_PositionC,
            ZC_PositionD,
            ZC_Position1,
            ZC_Position2,
            ZC_Position3,
            ZC_Position4,
            ZC_Position5,
            ZC_Position6,
            ZC_Position7,
            ZC_Position8,
            ZC_Position9,
            ZC_Position10,
            ZC_Position11,
            ZC_Position12,
            ZC_Position13,
            ZC_Position14,
            ZC_Position15,
            ZC_Position16,
            Page_Setting1,
            Page_Setting2,
            Page_Setting3,
            Page_Setting4,
            Page_Setting5,
            Page_Setting6,
            Page_Setting7,
            Page_Setting8,
            Page_Setting9,
            Page_Setting10,
            Page_Setting11,
            Page_Setting12,
            Page_Setting13,
            Page_Setting14,
            Page_Setting15,
            Page_Setting16,
            ZCScene1,
            ZCScene2,
            ZCScene3,
            ZCScene4,
            ZCScene5,
            ZCScene6,
            ZCScene7,
            ZCScene8,
            ZCScene9,
            ZCScene10,
            ZCScene11,
            ZCScene12,
            ZCScene13,
            ZCScene14,
            ZCScene15,
            ZCScene16,
            ZCScene17,
            ZCScene18,
            ZCScene19,
            ZCScene20,
            ZCScene21,
            ZCScene22,
            ZCScene23,
            ZCScene24,
            ZCScene25,
            ZCScene26,
            ZCScene27,
            ZCScene28,
            ZCScene29,
            ZCScene30,
            ZCScene31,
            ZCScene32,
            ZCScene33,
            ZCScene34,
            ZCScene35,
            ZCScene36,
            ZCScene37,
            ZCScene38,
            ZCScene39,
            ZCScene40,
            ZCScene41,
            ZCScene42,
            ZCScene43,
            ZCScene44,
            ZCScene45,
            ZCScene46,
            ZCScene47,
            ZCScene48,
            ZCScene49,
            ZCScene50,
            Mic1,
            Mic2,
            Mic1_2,
            RCA1,
            RCA2,
            PageAll,
            FrontPanel
        }

        /// <summary>
        /// Crossover choice for a zone combo box. Size is the number of consecutive outputs the
        /// choice spans.
        /// </summary>
        private class CBXOItem
        {
            private byte _nSize;
            private string _name = "";
            private eWizCBXOver _eXOType;

            public CBXOItem(string str, eWizCBXOver eXOType)
            {
                _name = str;
                _eXOType = eXOType;

                // Size is the number after the X, for example XO_2X4 gives 4 and XO_1X1 gives 1.
                // The default branch only runs for a value cast from outside the declared members,
                // and it gives 0.
                switch (eXOType)
                {
                    case eWizCBXOver.XO_1X1:
                        _nSize = 1;
                        break;
                    case eWizCBXOver.XO_1X2:
                    case eWizCBXOver.XO_2X2:
                        _nSize = 2;
                        break;
                    case eWizCBXOver.XO_1X3:
                    case eWizCBXOver.XO_2X3:
                        _nSize = 3;
                        break;
                    case eWizCBXOver.XO_1X4:
                    case eWizCBXOver.XO_2X4:
                        _nSize = 4;
                        break;
                    case eWizCBXOver.XO_1X5:
                    case eWizCBXOver.XO_2X5:
                        _nSize = 5;
                        break;
                    case eWizCBXOver.XO_1X6:
                    case eWizCBXOver.XO_2X6:
                        _nSize = 6;
                        break;
                    default:
                        _nSize = 0;
                        break;
                }
            }

            public override string ToString()
            {
                return _name;
            }

            public string Name
            {
                set { this._name = value; }
                get { return this._name; }
            }

            /// <summary>
            /// The setter lets Size be changed without changing eXOType, so after such a change the
            /// two no longer agree with the constructor's mapping.
            /// </summary>
            public byte Size
            {
                set { this._nSize = value; }
                get { return this._nSize; }
            }

            public eWizCBXOver eXOType
            {
                set { this._eXOType = value; }
                get { return this._eXOType; }
            }
        }

        /// <summary>
        /// The declared order puts every 1X member before the 2X members, so XO_2X2 follows XO_1X6.
        /// The underlying numbers therefore do not follow the output count.
        /// </summary>
        private enum eWizCBXOver
        {
            XO_1X1,
            XO_1X2,
            XO_1X3,
            XO_1X4,
            XO_1X5,
            XO_1X6,
            XO_2X2,
            XO_2X3,
            XO_2X4,
            XO_2X5,
            XO_2X6
        }

        /// <summary>
        /// eWire is pinned to 0, and the following members take 1 through 6 in declared order.
        /// </summary>
        private enum eInsertFXOrder
        {
            eWire = 0,
            eAGC,
            eNotch,
            eComp,
            eGate,
            eDeEsser,
            eAFS
        }

        /// <summary>
        /// LoadObjects casts these values to int and uses the result as a row index into
        /// PO_CONFIGS_640 and PO_CONFIGS_1260. Adding or reordering members shifts every later row,
        /// so the member order must match the table order.
        /// </summary>
        private enum eObjTableType
        {
            PRE_PO_CONFIG_MIC_MONO,
            PRE_PO_CONFIG_MIC_STEREO,
            PRE_PO_CONFIG_RCA_MONO,
            PRE_PO_CONFIG_RCA_STEREO,
            POST_PO_CONFIG_1X1,
            POST_PO_CONFIG_1X2,
            POST_PO_CONFIG_2X2,
            POST_PO_CONFIG_2X3,
            POST_PO_CONFIG_2X4,
            POST_PO_CONFIG_1X3,
            POST_PO_CONFIG_2X5,
            POST_PO_CONFIG_2X6,
            PRE_PO_CONFIG_RCA_MONO_INS,
            PRE_PO_CONFIG_RCA_STEREO_INS
        }

        /// <summary>
        /// Mirrors the selected item's six slots onto the page-2 checkboxes, where a slot that is
        /// not None ticks its box. SelectedItem is cast to CBItem, so an item of any other type
        /// throws InvalidCastException, and a null selection throws NullReferenceException on the
        /// first index.
        /// </summary>
        private void FPPageUD2_SelectedItemChanged(object sender, EventArgs e)
        {
            if (((CBItem)(this.FPPageUD2.SelectedItem))[0] != eWizCBType.None)
            {
                FPPage2CB1.Checked = true;
            }
            else
            {
                FPPage2CB1.Checked = false;
            }

            if (((CBItem)(this.FPPageUD2.SelectedItem))[1] != eWizCBType.None)
            {
                FPPage2CB2.Checked = true;
            }
            else
            {
                FPPage2CB2.Checked = false;
            }

            if (((CBItem)(this.FPPageUD2.SelectedItem))[2] != eWizCBType.None)
            {
                FPPage2CB3.Checked = true;
            }
            else
            {
                FPPage2CB3.Checked = false;
            }

            if (((CBItem)(this.FPPageUD2.SelectedItem))[3] != eWizCBType.None)
            {
                FPPage2CB4.Checked = true;
            }
            else
            {
                FPPage2CB4.Checked = false;
            }

            if (((CBItem)(this.FPPageUD2.SelectedItem))[4] != eWizCBType.None)
            {
                FPPage2CB5.Checked = true;
            }
            else
            {
                FPPage2CB5.Checked = false;
            }

            if (((CBItem)(this.FPPageUD2.SelectedItem))[5] != eWizCBType.None)
            {
                FPPage2CB6.Checked = true;
            }
            else
            {
                FPPage2CB6.Checked = false;
            }
        }

        private void FPZ1MuteEnableCB_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void FPZ2MuteEnableCB_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void FPZ3MuteEnableCB_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void FPZ4MuteEnableCB_CheckedChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// All twelve slider search handlers ignore sender and nStateVariable and return
        /// FindTextValue(Text), so each slider resolves typed text to a value in the same way.
        /// </summary>
        private int FrontPanelMaxSlider1_SearchRequest(object sender, int nStateVariable, string Text)
        {
            return FindTextValue(Text);
        }

        private int FrontPanelMaxSlider2_SearchRequest(object sender, int nStateVariable, string Text)
        {
            return FindTextValue(Text);
        }

        private int FrontPanelMaxSlider3_SearchRequest(object sender, int nStateVariable, string Text)
        {
            return FindTextValue(Text);
        }

        private int FrontPanelMaxSlider4_SearchRequest(object sender, int nStateVariable, string Text)
        {
            return FindTextValue(Text);
        }

        private int FrontPanelMaxSlider5_SearchRequest(object sender, int nStateVariable, string Text)
        {
            return FindTextValue(Text);
        }

        private int FrontPanelMaxSlider6_SearchRequest(object sender, int nStateVariable, string Text)
        {
            return FindTextValue(Text);
        }

        private int FrontPanelMinSlider1_SearchRequest(object sender, int nStateVariable, string Text)
        {
            return FindTextValue(Text);
        }

        private int FrontPanelMinSlider2_SearchRequest(object sender, int nStateVariable, string Text)
        {
            return FindTextValue(Text);
        }

        private int FrontPanelMinSlider3_SearchRequest(object sender, int nStateVariable, string Text)
        {
            return FindTextValue(Text);
        }

        private int FrontPanelMinSlider4_SearchRequest(object sender, int nStateVariable, string Text)
        {
            return FindTextValue(Text);
        }

        private int FrontPanelMinSlider5_SearchRequest(object sender, int nStateVariable, string Text)
        {
            return FindTextValue(Text);
        }

        private int FrontPanelMinSlider6_SearchRequest(object sender, int nStateVariable, string Text)
        {
            return FindTextValue(Text);
        }
    }
}
