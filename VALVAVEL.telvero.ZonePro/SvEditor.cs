/*
 * Builds a dialog with one row per state variable of an object and keeps it in step with the
 * device both ways. The constructor lays out the rows once, picking a control for each variable,
 * and on Load, Reload fills every row from the object's current values. A user edit reaches one of
 * three handlers, which send the new value through WriteSvValue. SvSet shows a value from the
 * device and marks that row in _ReceiveSV, so the change event it causes is not written back. The
 * small classes at the end differ only in their window title.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Networking;
using VALVAVEL.telvero.Controls;

namespace VALVAVEL.telvero.ZonePro
{
    /// <summary>
    /// A plain editor of all the state variables of one object, one row each: a slider over the
    /// variable's value strings, an on/off button for a two-valued variable without strings, a
    /// number box for the others, and a read-only value for a meter. A change is sent to the
    /// device through WriteSvValue; values the device sends show through SvSet.
    /// </summary>
    public class SvEditor : EditorBase
    {
        /// <summary>
        /// Holds one control per state variable, at the variable's own index, so a variable number
        /// can be used directly to find its row.
        /// </summary>
        private Control[] _rows;
        private Button buttonOk;
        private Button buttonCancel;

        public SvEditor(NodeZP node, ObjectZP obj, string title)
            : base(node, obj)
        {
            InitializeComponent(title);
        }

        /// <summary>
        /// Treats seven of the state variable types, all compared against the variable's ID, as
        /// meters; those get a read-only label.
        /// </summary>
        private static bool IsMeter(StateVariableZP sv)
        {
            switch ((ZoneProTables.eSvTypes)sv.ID)
            {
                case ZoneProTables.eSvTypes.SVClassGRMeter:
                case ZoneProTables.eSvTypes.SVClass2stateThrMeter:
                case ZoneProTables.eSvTypes.SVClass3stateThrMeter:
                case ZoneProTables.eSvTypes.SVClass5stateThrMeter:
                case ZoneProTables.eSvTypes.SVClassInMeter:
                case ZoneProTables.eSvTypes.SVClassOutMeter:
                case ZoneProTables.eSvTypes.SVClassClip:
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Chooses each row's control in order. A meter gets a label. A non-float variable whose
        /// value strings outnumber its Max gets a slider, for example 11 strings with Max 10. A
        /// range of exactly one, such as Min 0 and Max 1, gets an on/off button. Anything else gets
        /// a number box, with two decimals for Float or Double. Rows sit 24 pixels apart from y =
        /// 8, so five rows end at y = 128 and the window is 166 high; the height is capped at 600,
        /// and AutoScroll makes the rest reachable.
        /// </summary>
        private void InitializeComponent(string title)
        {
            SuspendLayout();
            BackColor = Color.FromArgb(92, 101, 113);
            ForeColor = Color.WhiteSmoke;
            Font = new Font("Arial", 8.25F);
            int count = _Object.StateVariables.Count;
            _rows = new Control[count];
            int y = 8;
            for (int i = 0; i < count; i++)
            {
                StateVariableZP sv = _Object[i];
                Label label = new Label();
                label.Text = sv.Name;
                label.Location = new Point(8, y + 3);
                label.Size = new Size(130, 16);
                Controls.Add(label);

                Control c;
                string[] strings = null;
                if (!IsMeter(sv) && sv.ValueType != eSvValueTypes.Float && sv.ValueType != eSvValueTypes.Double)
                    strings = sv.ValueStrings;
                if (IsMeter(sv))
                {
                    Label meter = new Label();
                    meter.Size = new Size(195, 16);
                    c = meter;
                }
                else if (strings != null && strings.Length > Convert.ToInt32(sv.Max))
                {
                    Slider slider = new Slider();
                    slider.Size = new Size(195, 22);
                    slider.SliderWidth = 120;
                    slider.ValueColor = Color.WhiteSmoke;
                    slider.Values = strings;
                    slider.SearchRequest += new Slider.SearchRequestHandler(OnSearchRequest);
                    slider.SelectedIndexChange += new Slider.SelectedIndexChangeHandler(SelectedIndexChange);
                    c = slider;
                    ((Slider)c).StateVariable = i;
                }
                else if (Convert.ToDouble(sv.Max) - Convert.ToDouble(sv.Min) == 1)
                {
                    OnOffButton button = new OnOffButton();
                    button.Size = new Size(28, 14);
                    button.StateVariable = i;
                    button.StateChange += new OnOffButton.StateChangeHandler(OnButtonClick);
                    c = button;
                }
                else
                {
                    NumericUpDown number = new NumericUpDown();
                    number.Size = new Size(100, 20);
                    number.Minimum = Convert.ToDecimal(sv.Min);
                    number.Maximum = Convert.ToDecimal(sv.Max);
                    if (sv.ValueType == eSvValueTypes.Float || sv.ValueType == eSvValueTypes.Double)
                        number.DecimalPlaces = 2;
                    number.Tag = i;
                    number.ValueChanged += new EventHandler(OnNumberChanged);
                    c = number;
                }
                c.Location = new Point(140, y);
                c.Name = string.Format("sv{0}", i);
                Controls.Add(c);
                _rows[i] = c;
                y += 24;
            }

            buttonOk = new Button();
            buttonOk.Text = "Ok";
            buttonOk.Location = new Point(120, y + 6);
            buttonOk.Size = new Size(60, 23);
            buttonOk.Click += new EventHandler(buttonOk_Click);
            buttonCancel = new Button();
            buttonCancel.Text = "Cancel";
            buttonCancel.Location = new Point(192, y + 6);
            buttonCancel.Size = new Size(60, 23);
            buttonCancel.Click += new EventHandler(buttonCancel_Click);
            Controls.Add(buttonOk);
            Controls.Add(buttonCancel);

            AutoScroll = true;
            ClientSize = new Size(345 + SystemInformation.VerticalScrollBarWidth, Math.Min(y + 38, 600));
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            Text = title;
            Load += new EventHandler(OnLoadEditor);
            ResumeLayout(false);
        }

        private void OnLoadEditor(object sender, EventArgs e)
        {
            Reload();
            // Set only after Reload, so the first filling of the controls happens while the flag
            // is still false.
            _Initialized = true;
        }

        public override void Reload()
        {
            for (int i = 0; i < _rows.Length; i++)
                ShowValue(i, _Object[i].Value);
        }

        /// <summary>
        /// Puts a value into a row's control without sending anything. A slider takes it as an
        /// index, and a button is on whenever the value differs from the variable's Min.
        /// </summary>
        private void ShowValue(int i, object val)
        {
            Control c = _rows[i];
            if (c is Slider)
                ((Slider)c).SelectedIndex = Convert.ToInt32(val);
            else if (c is OnOffButton)
                ((OnOffButton)c).State = Convert.ToDouble(val) != Convert.ToDouble(_Object[i].Min);
            else if (c is NumericUpDown)
            {
                NumericUpDown n = (NumericUpDown)c;
                // Clamps into the box's range, since setting a value outside Minimum..Maximum
                // would throw.
                n.Value = Math.Max(n.Minimum, Math.Min(n.Maximum, Convert.ToDecimal(val)));
            }
            else
                c.Text = string.Format("{0}", val);
        }

        public override void SvSet(ushort id, object val)
        {
            // Ignores ids that have no row.
            if (id >= _rows.Length)
                return;
            // Setting the control raises its change event, and the handlers skip the row named
            // here, so a device value is not echoed back. The mark is cleared right after.
            _ReceiveSV = id;
            ShowValue(id, val);
            _ReceiveSV = -1;
        }

        private bool SelectedIndexChange(object sender, int nStateVariable, int nNewValue)
        {
            if (_ReceiveSV == nStateVariable)
                return true;
            WriteSvValue((ushort)nStateVariable, (object)nNewValue);
            return true;
        }

        private bool OnButtonClick(object sender, int nStateVariable, bool bNewValue)
        {
            if (_ReceiveSV == nStateVariable)
                return true;
            StateVariableZP sv = _Object[nStateVariable];
            // Maps the button state back to the variable's two end values, Max for on and Min for
            // off.
            WriteSvValue((ushort)nStateVariable, bNewValue ? sv.Max : sv.Min);
            return true;
        }

        private void OnNumberChanged(object sender, EventArgs e)
        {
            // The number box carries its variable index in Tag, set when the row was built.
            int i = (int)((Control)sender).Tag;
            if (_ReceiveSV == i)
                return;
            // Sends the decimal from the box as it stands.
            WriteSvValue((ushort)i, (object)((NumericUpDown)sender).Value);
        }

        private int OnSearchRequest(object sender, int nStateVariable, string Text)
        {
            // Lets the slider turn typed text into an index by asking the state variable.
            return _Object[nStateVariable].FindValue(Text);
        }

        private void buttonOk_Click(object sender, EventArgs e)
        {
            Accept();
        }

        private void buttonCancel_Click(object sender, EventArgs e)
        {
            Cancel();
        }
    }

    /// <summary>
    /// Each class fixes only the title, and both crossovers share "Crossover"; the rows always come
    /// from the object passed in.
    /// </summary>
    public class PEQ2 : SvEditor { public PEQ2(NodeZP node, ObjectZP obj) : base(node, obj, "2 Band PEQ") { } }
    public class PEQ4 : SvEditor { public PEQ4(NodeZP node, ObjectZP obj) : base(node, obj, "4 Band PEQ") { } }
    public class PEQ6 : SvEditor { public PEQ6(NodeZP node, ObjectZP obj) : base(node, obj, "6 Band PEQ") { } }
    public class Compressor : SvEditor { public Compressor(NodeZP node, ObjectZP obj) : base(node, obj, "Compressor") { } }
    public class BandPass : SvEditor { public BandPass(NodeZP node, ObjectZP obj) : base(node, obj, "Band Pass") { } }
    public class XOver1x2 : SvEditor { public XOver1x2(NodeZP node, ObjectZP obj) : base(node, obj, "Crossover") { } }
    public class XOver1x3 : SvEditor { public XOver1x3(NodeZP node, ObjectZP obj) : base(node, obj, "Crossover") { } }
    public class Mixer : SvEditor { public Mixer(NodeZP node, ObjectZP obj) : base(node, obj, "Router") { } }
    public class Mixer_12 : SvEditor { public Mixer_12(NodeZP node, ObjectZP obj) : base(node, obj, "12 Input Mixer") { } }
    public class Mixer_6 : SvEditor { public Mixer_6(NodeZP node, ObjectZP obj) : base(node, obj, "6 Input Mixer") { } }
    public class Limiter : SvEditor { public Limiter(NodeZP node, ObjectZP obj) : base(node, obj, "Limiter") { } }
    public class Gate : SvEditor { public Gate(NodeZP node, ObjectZP obj) : base(node, obj, "Gate") { } }
    public class AGC : SvEditor { public AGC(NodeZP node, ObjectZP obj) : base(node, obj, "Automatic Gain Control") { } }
    public class DeEsser : SvEditor { public DeEsser(NodeZP node, ObjectZP obj) : base(node, obj, "De-Esser") { } }
    public class MicLine : SvEditor { public MicLine(NodeZP node, ObjectZP obj) : base(node, obj, "Mic/Line Input") { } }
    public class RCA : SvEditor { public RCA(NodeZP node, ObjectZP obj) : base(node, obj, "RCA Input") { } }
    public class Output : SvEditor { public Output(NodeZP node, ObjectZP obj) : base(node, obj, "Output") { } }
    public class Notch : SvEditor { public Notch(NodeZP node, ObjectZP obj) : base(node, obj, "Notch Filter") { } }
    public class AFS : SvEditor { public AFS(NodeZP node, ObjectZP obj) : base(node, obj, "Automatic Feedback Suppressor") { } }
    public class Delay : SvEditor { public Delay(NodeZP node, ObjectZP obj) : base(node, obj, "Delay") { } }
    public class ANC : SvEditor { public ANC(NodeZP node, ObjectZP obj) : base(node, obj, "Ambient Noise Compensation") { } }
}
