/*
 * Builds small settings dialogs as a two-column table of label and input rows that grows as rows
 * are added. A subclass's property setter receives the object's view and adds one row per value,
 * so the view must be assigned before the dialog is shown; each assignment adds its rows again. OK
 * runs the virtual Apply chain, base part first, which writes the gain range and then the
 * subclass's values through the view's setters. If a setter throws ArgumentOutOfRangeException,
 * the dialog shows a warning and stays open instead of closing.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace VALVAVEL.telvero.ZonePro
{
    /// <summary>
    /// Base of the wall-controller configure dialogs that the ZC objects' GetEditor return. Each
    /// dialog shows the values of the view it is given (IZCList, IZCPage, IZCGain or IZCFire) and
    /// writes them back to the object on OK; Cancel leaves the object as it was.
    /// </summary>
    public class ZCConfigureForm : Form
    {
        private TableLayoutPanel _table;
        private Button _ok;
        private Button _cancel;
        /// <summary>
        /// Set only by AddGain; while it is null, the base Apply writes no gain range.
        /// </summary>
        protected IZCGain _gain;
        private NumericUpDown _min;
        private NumericUpDown _max;

        public ZCConfigureForm()
        {
            _table = new TableLayoutPanel();
            _ok = new Button();
            _cancel = new Button();
            SuspendLayout();
            _table.ColumnCount = 2;
            _table.AutoSize = true;
            _table.Location = new Point(8, 8);
            _table.Name = "_table";
            _ok.Text = "OK";
            _ok.Name = "_ok";
            // OK has no DialogResult of its own: ok_Click sets it only after Apply succeeds, so a
            // failed Apply leaves the dialog open.
            _ok.Click += new EventHandler(ok_Click);
            _cancel.Text = "Cancel";
            _cancel.Name = "_cancel";
            _cancel.DialogResult = DialogResult.Cancel;
            Controls.Add(_table);
            Controls.Add(_ok);
            Controls.Add(_cancel);
            AcceptButton = _ok;
            CancelButton = _cancel;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(260, 80);
            ResumeLayout(false);
        }

        protected NumericUpDown AddNumber(string label, int min, int max, int value)
        {
            NumericUpDown n = new NumericUpDown();
            n.Minimum = min;
            n.Maximum = max;
            // Clamping keeps an out-of-range stored value from throwing when it is assigned; for
            // example, 300 in a 0..255 row shows as 255, and OK writes 255 back.
            n.Value = Math.Max(min, Math.Min(max, value));
            AddRow(label, n);
            return n;
        }

        protected CheckBox AddCheck(string label, bool value)
        {
            CheckBox c = new CheckBox();
            c.Checked = value;
            AddRow(label, c);
            return c;
        }

        private void AddRow(string label, Control c)
        {
            Label l = new Label();
            l.Text = label;
            l.AutoSize = true;
            _table.Controls.Add(l);
            _table.Controls.Add(c);
            // After each row, the buttons move 16 pixels below the table's preferred height and
            // the form grows to fit, at least 260 wide; a table 100 high puts the buttons at y 116
            // and makes the client area 148 high.
            int y = _table.PreferredSize.Height + 16;
            _ok.Location = new Point(60, y);
            _cancel.Location = new Point(140, y);
            ClientSize = new Size(Math.Max(260, _table.PreferredSize.Width + 16), y + 32);
        }

        /// <summary>Shows the volume range of a gain control; Apply writes it back.</summary>
        protected void AddGain(IZCGain gain)
        {
            _gain = gain;
            _min = AddNumber("Minimum", 0, 255, gain.Min);
            _max = AddNumber("Maximum", 0, 255, gain.Max);
        }

        /// <summary>Writes the dialog's values to the object.</summary>
        protected virtual void Apply()
        {
            if (_gain != null)
            {
                _gain.Min = (int)_min.Value;
                _gain.Max = (int)_max.Value;
            }
        }

        private void ok_Click(object sender, EventArgs e)
        {
            try
            {
                Apply();
            }
            catch (ArgumentOutOfRangeException ex)
            {
                // The setter's exception message is shown, and the form stays open so the value
                // can be corrected.
                MessageBox.Show(this, ex.Message, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            DialogResult = DialogResult.OK;
            Close();
        }
    }

    /// <summary>Entries of a source or scene list (IZCList).</summary>
    public class ZCListConfigure : ZCConfigureForm
    {
        private IZCList _list;
        private NumericUpDown[] _entries;

        public IZCList ZCList
        {
            get { return _list; }
            set
            {
                _list = value;
                // Rows are labelled from 1 while the list is indexed from 0, so Position 1 edits
                // entry 0.
                _entries = new NumericUpDown[_list.Count];
                for (int i = 0; i < _list.Count; i++)
                    _entries[i] = AddNumber(string.Format("Position {0}", i + 1), 0, 255, _list.GetValue(i));
            }
        }

        protected override void Apply()
        {
            base.Apply();
            // Entries are written in order through SetValue, after the base class has written any
            // gain range.
            if (_list != null)
                for (int i = 0; i < _entries.Length; i++)
                    _list.SetValue(i, (int)_entries[i].Value);
        }
    }

    /// <summary>Entries, last used position and paging mic of a page control (IZCPage).</summary>
    public class ZCPageConfigure : ZCConfigureForm
    {
        private IZCPage _page;
        private NumericUpDown[] _entries;
        private NumericUpDown _maxIndex;
        private NumericUpDown _mic;

        public IZCPage ZCPage
        {
            get { return _page; }
            set
            {
                _page = value;
                _entries = new NumericUpDown[_page.Count];
                for (int i = 0; i < _page.Count; i++)
                    _entries[i] = AddNumber(string.Format("Position {0}", i + 1), 0, 255, _page.GetValue(i));
                // Last position is limited to a valid entry index; with four entries, a stored
                // MaxIndex of 9 shows as 3 and OK writes 3.
                _maxIndex = AddNumber("Last position", 0, _page.Count - 1, _page.MaxIndex);
                _mic = AddNumber("Mic", 0, 255, _page.Mic);
            }
        }

        protected override void Apply()
        {
            base.Apply();
            if (_page != null)
            {
                for (int i = 0; i < _entries.Length; i++)
                    _page.SetValue(i, (int)_entries[i].Value);
                // Written after the entries, so the object already holds all the new entries when
                // its last position changes.
                _page.MaxIndex = (int)_maxIndex.Value;
                _page.Mic = (int)_mic.Value;
            }
        }
    }

    public class ZC3Configure : ZCListConfigure
    {
        public ZC3Configure() { Text = "ZC-3 Configuration"; }
    }

    public class ZC3PageConfigure : ZCPageConfigure
    {
        public ZC3PageConfigure() { Text = "ZC-3 Page Configuration"; }
    }

    public class ZC4Configure : ZCListConfigure
    {
        public ZC4Configure() { Text = "ZC-4 Configuration"; }
    }

    public class ZC4PageConfigure : ZCPageConfigure
    {
        public ZC4PageConfigure() { Text = "ZC-4 Page Configuration"; }
    }

    public class ZC7Configure : ZCPageConfigure
    {
        public ZC7Configure() { Text = "ZC-7 Configuration"; }
    }

    public class ZC9Configure : ZCListConfigure
    {
        public ZC9Configure() { Text = "ZC-9 Configuration"; }
    }

    /// <summary>Volume range of a gain control (IZCGain).</summary>
    public class ZCGainConfigure : ZCConfigureForm
    {
        public ZCGainConfigure() { Text = "Volume Configuration"; }

        public IZCGain Gain
        {
            get { return _gain; }
            // Each assignment adds another pair of rows; AddGain sets the _gain field that the
            // getter returns.
            set { AddGain(value); }
        }
    }

    /// <summary>Source list and volume range of a ZC-8 (IZCGain and IZCList).</summary>
    public class ZC8Configure : ZCListConfigure
    {
        public ZC8Configure() { Text = "ZC-8 Configuration"; }

        /// <summary>
        /// Gain rows and source rows appear in the order the two properties are set, but Apply
        /// always writes the gain range before the list.
        /// </summary>
        public IZCGain ZCGain
        {
            get { return _gain; }
            set { AddGain(value); }
        }
    }

    /// <summary>Fire input polarity, mute-all and scene of a ZC-5 (IZCFire).</summary>
    public class ZCFireConfigure : ZCConfigureForm
    {
        private IZCFire _fire;
        private CheckBox _activeHigh;
        private CheckBox _muteAll;
        private NumericUpDown _scene;

        public ZCFireConfigure() { Text = "ZC-5 Configuration"; }

        public IZCFire ZCFire
        {
            get { return _fire; }
            set
            {
                _fire = value;
                _activeHigh = AddCheck("Active high", _fire.ActiveHigh);
                _muteAll = AddCheck("Mute all", _fire.MuteAll);
                // Scene is edited here as a plain number from 0 to 255, with no do-nothing entry.
                _scene = AddNumber("Scene", 0, 255, _fire.Scene);
            }
        }

        protected override void Apply()
        {
            base.Apply();
            if (_fire != null)
            {
                _fire.ActiveHigh = _activeHigh.Checked;
                _fire.MuteAll = _muteAll.Checked;
                // Values are written in row order: polarity, then mute-all, then scene.
                _fire.Scene = (int)_scene.Value;
            }
        }
    }
}
