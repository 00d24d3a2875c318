/*
 * The dialog is laid out in code when it loads, not at construction. ZCConfigure_Load picks row
 * builders from _ZCType, the scene and mic flags and the slot address. Each builder places its
 * controls at the running vertical offset nTop and then advances it. The controls that hold
 * settings are kept in the PositionCB, OutputCB and NoneOutputCB arrays or in single fields,
 * indexed by the same position row as the public association arrays. OKButton_Click copies back
 * only from the controls that exist, so each controller type changes only the settings its rows
 * show.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;

namespace VALVAVEL.telvero.ZonePro
{
	/// <summary>
	/// Settings of one zone controller of the 1260 wizard, opened by its ZC button. The wizard
	/// fills the public fields (SetZCArrayLists) before ShowDialog and reads them back on OK
	/// (RetrieveZCArrayLists). What the dialog shows follows the controller type: a level range
	/// (ZC1, ZC2, ZC6, ZC8), a source per position (ZC3/ZC4 source, ZC8), a scene per position
	/// (ZC3/ZC4 on slot 1 in scene mode), the paged outputs per position (ZC3/ZC4 owning a mic
	/// group, ZC7), or the fire-state settings (ZC5).
	/// </summary>
	public class ZCConfigure : System.Windows.Forms.Form
	{
		/// <summary>
		/// Slot address of the controller; only address 0 allows scene mode (see IsScene).
		/// </summary>
		public int _ZCAddress = 0;
		public Wizard1260.eWizCBType _ZCType = Wizard1260.eWizCBType.None;
		public ArrayList _InputItems = new ArrayList();
		public ArrayList _OutputItems = new ArrayList();
		public ArrayList _SceneItems = new ArrayList();
		/// <summary>
		/// Per output, whether its box may be used; the box of an invalid output is shown disabled
		/// and unchecked.
		/// </summary>
		public bool[] _IsOutputValid = new bool[6];
		/// <summary>
		/// Outputs chosen for position None of a ZC7; any entry other than None shows as a checked
		/// box, and OK stores the output item's type or None.
		/// </summary>
		public Wizard1260.eWizCBType[] _NoneAssociation = new Wizard1260.eWizCBType[6];
		/// <summary>
		/// Rows 0 to 3 are positions A to D, rows 4 to 19 positions 1 to 16.
		/// </summary>
		public Wizard1260.eWizCBType[] _InputAssociationsA_D__1_16 = new Wizard1260.eWizCBType[20];
		/// <summary>
		/// For each position row and output, None when the output is not paged, otherwise the type
		/// of that output's item in _OutputItems.
		/// </summary>
		public Wizard1260.eWizCBType[,] _OutputAssociationsA_D__1_16 = new Wizard1260.eWizCBType[20, 6];
		/// <summary>
		/// Level range as wizard slider positions; the dialog clamps them to 0..415 when it shows
		/// them.
		/// </summary>
		public int _ZCSetupSliderMin = 0;
		public int _ZCSetupSliderMax = 0;
		/// <summary>
		/// Scene number of the fire state, 0-based; -1 means do nothing.
		/// </summary>
		public int _ZC5SceneSelect = 0;
		/// <summary>
		/// Any one of the four mic flags makes a ZC3 or ZC4 show paged outputs instead of sources.
		/// </summary>
		public bool _Mic1CB = false;
		public bool _Mic2CB = false;
		public bool _Mic3CB = false;
		public bool _Mic4CB = false;
		public bool _ZC5MuteAllCB = false;
		public bool _ZC5ActiveHigh = false;
		public bool _ZCSceneCB = false;

		/// <summary>
		/// Only the controls for the shown rows are created; the rest stay null, and OKButton_Click
		/// relies on that to skip them.
		/// </summary>
		private ComboBox[] PositionCB = new ComboBox[20];
		private CheckBox[,] OutputCB = new CheckBox[20, 6];
		private CheckBox[] NoneOutputCB = new CheckBox[6];
		private NumericUpDown ZCMinUD;
		private NumericUpDown ZCMaxUD;
		private CheckBox ZC5ActiveHighCB;
		private CheckBox ZC5MuteAllCB;
		private ComboBox ZC5SceneCB;
		private Button OKButton;
		private Button CancelButton1;
		/// <summary>
		/// Top of the next row; builders advance it, and Load uses the final value to place the
		/// buttons and size the form.
		/// </summary>
		private int nTop = 10;

		public ZCConfigure()
		{
			InitializeComponent();
		}

		private void InitializeComponent()
		{
			this.OKButton = new System.Windows.Forms.Button();
			this.CancelButton1 = new System.Windows.Forms.Button();
			this.SuspendLayout();
			this.OKButton.Name = "OKButton";
			this.OKButton.Text = "OK";
			this.OKButton.Size = new System.Drawing.Size(75, 23);
			this.OKButton.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.OKButton.Click += new System.EventHandler(this.OKButton_Click);
			this.CancelButton1.Name = "CancelButton1";
			this.CancelButton1.Text = "Cancel";
			this.CancelButton1.Size = new System.Drawing.Size(75, 23);
			this.CancelButton1.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.AcceptButton = this.OKButton;
			this.CancelButton = this.CancelButton1;
			this.Controls.Add(this.OKButton);
			this.Controls.Add(this.CancelButton1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Name = "ZCConfigure";
			this.Text = "ZC Configure";
			this.ClientSize = new System.Drawing.Size(420, 100);
			this.Load += new System.EventHandler(this.ZCConfigure_Load);
			this.ResumeLayout(false);
		}

		private bool IsPage
		{
			get { return _Mic1CB || _Mic2CB || _Mic3CB || _Mic4CB; }
		}

		private bool IsScene
		{
			// Scene mode needs both the scene flag and slot 0; on any other slot the flag has no
			// effect.
			get { return _ZCAddress == 0 && _ZCSceneCB; }
		}

		/// <summary>
		/// The fields are set after construction, so the rows are built when the dialog opens.
		/// </summary>
		private void ZCConfigure_Load(object sender, System.EventArgs e)
		{
			string[] AD = new string[] { "A", "B", "C", "D" };
			string[] N16 = new string[16];
			for (int i = 0; i < 16; i++)
				N16[i] = (i + 1).ToString();

			// For ZC3 and ZC4, scene mode is tested before paging, so with both flags set the
			// scene rows are shown.
			switch (_ZCType)
			{
				case Wizard1260.eWizCBType.ZC1:
				case Wizard1260.eWizCBType.ZC2:
				case Wizard1260.eWizCBType.ZC6:
					AddLevelRows();
					break;
				case Wizard1260.eWizCBType.ZC8:
					AddLevelRows();
					AddSelectRows(0, AD, _InputItems, false);
					break;
				// ZC3 uses rows 0 to 3 (A to D) and ZC4 uses rows 4 to 19 (1 to 16), so both share
				// the association arrays without overlap.
				case Wizard1260.eWizCBType.ZC3:
					if (IsScene)
						AddSelectRows(0, AD, _SceneItems, true);
					else if (IsPage)
						AddOutputRows(0, AD);
					else
						AddSelectRows(0, AD, _InputItems, false);
					break;
				case Wizard1260.eWizCBType.ZC4:
					if (IsScene)
						AddSelectRows(4, N16, _SceneItems, true);
					else if (IsPage)
						AddOutputRows(4, N16);
					else
						AddSelectRows(4, N16, _InputItems, false);
					break;
				case Wizard1260.eWizCBType.ZC5:
					AddFireRows();
					break;
				case Wizard1260.eWizCBType.ZC7:
					AddNoneOutputRow();
					AddOutputRows(0, AD);
					break;
				default:
					AddLabel("Nothing to configure for this controller.", 10);
					// Advances past the message so the buttons land below it.
					nTop += 24;
					break;
			}

			// The buttons sit 10 pixels below the last row and the form ends 45 below it; for
			// example, four source rows starting at nTop 10 end at 114, which puts the buttons at
			// y 124 and makes the client area 159 high.
			OKButton.Location = new Point(240, nTop + 10);
			CancelButton1.Location = new Point(325, nTop + 10);
			ClientSize = new Size(420, nTop + 45);
		}

		private Label AddLabel(string text, int left)
		{
			Label l = new Label();
			l.Text = text;
			l.AutoSize = true;
			l.Location = new Point(left, nTop + 3);
			Controls.Add(l);
			return l;
		}

		private void AddLevelRows()
		{
			AddLabel("Minimum level", 10);
			ZCMinUD = NewLevelUD("ZCMinUD", _ZCSetupSliderMin);
			nTop += 28;
			AddLabel("Maximum level", 10);
			ZCMaxUD = NewLevelUD("ZCMaxUD", _ZCSetupSliderMax);
			nTop += 28;
		}

		/// <summary>
		/// The level range uses the wizard's slider positions, 0 to 415.
		/// </summary>
		private NumericUpDown NewLevelUD(string name, int value)
		{
			NumericUpDown ud = new NumericUpDown();
			ud.Name = name;
			ud.Minimum = 0;
			ud.Maximum = 415;
			// Clamping keeps a stored value outside 0..415 from throwing when it is assigned; for
			// example, 500 shows as 415 and is written back as 415 on OK.
			ud.Value = Math.Max(0, Math.Min(415, value));
			ud.Location = new Point(130, nTop);
			ud.Size = new Size(80, 20);
			Controls.Add(ud);
			return ud;
		}

		/// <summary>
		/// One drop-down per position, showing the source (or scene) of row first + i.
		/// </summary>
		private void AddSelectRows(int first, string[] labels, ArrayList items, bool bScene)
		{
			for (int i = 0; i < labels.Length; i++)
			{
				AddLabel((bScene ? "Scene " : "Source ") + labels[i], 10);
				ComboBox cb = new ComboBox();
				// The name carries the position row; for example, position 2 of a ZC4 is
				// PositionCB5.
				cb.Name = "PositionCB" + (first + i).ToString();
				cb.DropDownStyle = ComboBoxStyle.DropDownList;
				cb.Location = new Point(130, nTop);
				cb.Size = new Size(200, 21);
				foreach (Wizard1260.CBItem item in items)
					cb.Items.Add(item);
				Controls.Add(cb);
				// Preselects the item whose type matches the stored association for this row.
				cb.SelectedIndex = IndexOfType(items, _InputAssociationsA_D__1_16[first + i]);
				PositionCB[first + i] = cb;
				nTop += 26;
			}
		}

		private int IndexOfType(ArrayList items, Wizard1260.eWizCBType type)
		{
			for (int i = 0; i < items.Count; i++)
			{
				if (((Wizard1260.CBItem)items[i]).Type == type)
					return i;
			}
			// A type that no item has falls back to the first item, so OK then stores that item's
			// type. An empty list gives -1, which leaves the box empty and the row untouched on
			// OK.
			return items.Count > 0 ? 0 : -1;
		}

		/// <summary>
		/// One row of output boxes per position: a checked box pages that output.
		/// </summary>
		private void AddOutputRows(int first, string[] labels)
		{
			for (int i = 0; i < labels.Length; i++)
			{
				AddLabel("Position " + labels[i], 10);
				// At most six boxes, matching the six columns of the output arrays, and never more
				// than there are output items.
				for (int j = 0; j < _OutputItems.Count && j < 6; j++)
				{
					OutputCB[first + i, j] = NewOutputCB("OutputCB" + (first + i).ToString() + "_" + j.ToString(), j,
						_OutputAssociationsA_D__1_16[first + i, j] != Wizard1260.eWizCBType.None);
				}
				nTop += 24;
			}
		}

		private void AddNoneOutputRow()
		{
			AddLabel("Position None", 10);
			for (int j = 0; j < _OutputItems.Count && j < 6; j++)
			{
				NoneOutputCB[j] = NewOutputCB("NoneOutputCB" + j.ToString(), j, _NoneAssociation[j] != Wizard1260.eWizCBType.None);
			}
			nTop += 24;
		}

		private CheckBox NewOutputCB(string name, int j, bool bChecked)
		{
			CheckBox cb = new CheckBox();
			cb.Name = name;
			cb.Text = (j + 1).ToString();
			// Boxes sit 45 pixels apart starting at x 130; the sixth (j = 5) starts at 355 and
			// ends at 397, inside the 420-wide form.
			cb.Location = new Point(130 + j * 45, nTop);
			cb.Size = new Size(42, 20);
			// An invalid output is never shown checked, so OK stores None for it even if an
			// association was stored before.
			cb.Checked = bChecked && _IsOutputValid[j];
			cb.Enabled = _IsOutputValid[j];
			Controls.Add(cb);
			return cb;
		}

		private void AddFireRows()
		{
			ZC5ActiveHighCB = new CheckBox();
			ZC5ActiveHighCB.Name = "ZC5ActiveHighCB";
			ZC5ActiveHighCB.Text = "Active high";
			ZC5ActiveHighCB.Location = new Point(10, nTop);
			ZC5ActiveHighCB.Size = new Size(200, 20);
			ZC5ActiveHighCB.Checked = _ZC5ActiveHigh;
			Controls.Add(ZC5ActiveHighCB);
			nTop += 26;
			ZC5MuteAllCB = new CheckBox();
			ZC5MuteAllCB.Name = "ZC5MuteAllCB";
			ZC5MuteAllCB.Text = "Mute all";
			ZC5MuteAllCB.Location = new Point(10, nTop);
			ZC5MuteAllCB.Size = new Size(200, 20);
			ZC5MuteAllCB.Checked = _ZC5MuteAllCB;
			Controls.Add(ZC5MuteAllCB);
			nTop += 26;
			AddLabel("Scene", 10);
			ZC5SceneCB = new ComboBox();
			ZC5SceneCB.Name = "ZC5SceneCB";
			ZC5SceneCB.DropDownStyle = ComboBoxStyle.DropDownList;
			ZC5SceneCB.Location = new Point(130, nTop);
			ZC5SceneCB.Size = new Size(200, 21);
			foreach (Wizard1260.CBItem item in _SceneItems)
				ZC5SceneCB.Items.Add(item);
			Controls.Add(ZC5SceneCB);
			// Item 0 is "Do Nothing" (-1), item n + 1 is scene n.
			if (ZC5SceneCB.Items.Count > 0)
				ZC5SceneCB.SelectedIndex = Math.Max(0, Math.Min(ZC5SceneCB.Items.Count - 1, _ZC5SceneSelect + 1));
			nTop += 26;
		}

		/// <summary>
		/// Writes the shown settings back into the fields; runs before the dialog closes with OK.
		/// </summary>
		private void OKButton_Click(object sender, System.EventArgs e)
		{
			if (ZCMinUD != null && ZCMaxUD != null)
			{
				// Min and max are sorted rather than rejected; entering 300 and 100 stores min 100
				// and max 300.
				_ZCSetupSliderMin = (int)Math.Min(ZCMinUD.Value, ZCMaxUD.Value);
				_ZCSetupSliderMax = (int)Math.Max(ZCMinUD.Value, ZCMaxUD.Value);
			}
			for (int i = 0; i < 20; i++)
			{
				// Source rows and scene rows both write into _InputAssociationsA_D__1_16; a scene
				// row stores the scene item's type there.
				if (PositionCB[i] != null && PositionCB[i].SelectedItem != null)
					_InputAssociationsA_D__1_16[i] = ((Wizard1260.CBItem)PositionCB[i].SelectedItem).Type;
				for (int j = 0; j < 6; j++)
				{
					if (OutputCB[i, j] != null)
						_OutputAssociationsA_D__1_16[i, j] = OutputCB[i, j].Checked ? ((Wizard1260.CBItem)_OutputItems[j]).Type : Wizard1260.eWizCBType.None;
				}
			}
			for (int j = 0; j < 6; j++)
			{
				if (NoneOutputCB[j] != null)
					_NoneAssociation[j] = NoneOutputCB[j].Checked ? ((Wizard1260.CBItem)_OutputItems[j]).Type : Wizard1260.eWizCBType.None;
			}
			// AddFireRows creates all three fire controls together, so testing one of them covers
			// the other two.
			if (ZC5ActiveHighCB != null)
			{
				_ZC5ActiveHigh = ZC5ActiveHighCB.Checked;
				_ZC5MuteAllCB = ZC5MuteAllCB.Checked;
				// The item index minus one gives the stored scene: item 0 stores -1 (do nothing),
				// and item 3 stores scene 2.
				if (ZC5SceneCB.SelectedIndex >= 0)
					_ZC5SceneSelect = ZC5SceneCB.SelectedIndex - 1;
			}
		}
	}
}
