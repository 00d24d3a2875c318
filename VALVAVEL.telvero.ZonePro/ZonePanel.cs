/*
 * Builds and runs a wizard page of up to six output-channel rows, each with a name box, a
 * Route/Mix radio pair, a crossover list and an output insert list. InitializePanel creates all
 * six rows with defaults, and SetType, which indexes the arrays it creates, fills each row's
 * crossover list from the number of outputs left from that row on, adds one more insert choice for
 * family 1 and removes rows past the output count. LoadOutputs copies the inherited per-line state
 * into the controls. The handlers copy user edits back into the line at the sender's row index.
 */
#region Using directives

using VALVAVEL.telvero.Controls;
using System;
using System.Drawing;
using System.Windows.Forms;
using VALVAVEL.telvero.Storage;
using System.Net.Sockets;

#endregion

namespace VALVAVEL.telvero.ZonePro
{
	/// <summary>
	/// ZonePanel configures the name, router/mixer selection,
	/// crossover and output insert of each output channel.
	/// </summary>
	public class ZonePanel : WizardPanel
	{
        #region Private
        #region Control members

		private System.Windows.Forms.Label _nameLabel;
		private System.Windows.Forms.Label _routerMixerLabel;
		private System.Windows.Forms.Label _xOverLabel;
		private System.Windows.Forms.Label _insertLabel;
		private System.Windows.Forms.Label[] _labels;
        private System.Windows.Forms.TextBox[] _textBoxes;
        private System.Windows.Forms.Panel[] _panels;
        /// <summary>
        /// Jagged array indexed first by ROUTER or MIXER, then by row, so each row's two buttons
        /// sit at [0][i] and [1][i].
        /// </summary>
        private System.Windows.Forms.RadioButton[][] _radioButtons;
		private System.Windows.Forms.ComboBox[] _xOvers;
		private System.Windows.Forms.ComboBox[] _inserts;

		/// <summary>
		/// Master list of crossover choices; SetType copies a subset of it into each row by fixed
		/// position, so reordering it changes which choices each row offers.
		/// </summary>
		private CBXOItem[] _xOverItems;
		/// <summary>
		/// Master list of insert choices; the last entry is held back by InitializePanel and only
		/// added by SetType for family 1.
		/// </summary>
		private CBItem[] _insertItems;

        /// <summary>
        /// Starts true and is only read or written through IsLoading in this class.
        /// </summary>
        private bool _isLoading = true;
        /// <summary>
        /// Set only while LoadOutputs writes into the controls, so the crossover handler can tell
        /// those programmatic selections from user picks.
        /// </summary>
        private bool _loadingOutputs;

        /// <summary>
        /// First index into _radioButtons; ROUTER and MIXER must stay 0 and 1 because the outer
        /// array has exactly two slots.
        /// </summary>
        private const int ROUTER = 0;
        private const int MIXER = 1;
        #endregion
        #endregion
        #region Constructors and Destructor

		public ZonePanel()
		{
            
		}

		#endregion

		#region Control Initialization

        protected override void InitializePanel()
        {
            /***************
			 *  CONTROLS	*
			 **************/

            // Init controls
            _nameLabel = new System.Windows.Forms.Label();
            _routerMixerLabel = new System.Windows.Forms.Label();
            _xOverLabel = new System.Windows.Forms.Label();
            _insertLabel = new System.Windows.Forms.Label();
            // All per-row arrays hold six entries, one for each possible output channel, even when
            // fewer outputs are shown later.
            _labels = new System.Windows.Forms.Label[6];
            _textBoxes = new System.Windows.Forms.TextBox[6];
            _panels = new System.Windows.Forms.Panel[6];
            _radioButtons = new System.Windows.Forms.RadioButton[2][];
            _radioButtons[0] = new System.Windows.Forms.RadioButton[6];
            _radioButtons[1] = new System.Windows.Forms.RadioButton[6];
            _xOvers = new System.Windows.Forms.ComboBox[6];
            _inserts = new System.Windows.Forms.ComboBox[6];

             // Crossover Items
            _xOverItems = new CBXOItem[] 
		       {	
		           new CBXOItem("Mono",  CBXOItem.eWizCBXOver.XO_1X1),
		           new CBXOItem("Mono with Mono Sub",  CBXOItem.eWizCBXOver.XO_1X2),
		           new CBXOItem("Mono Tri-amp",  CBXOItem.eWizCBXOver.XO_1X3),
		           new CBXOItem("Mono Quad-Amp",  CBXOItem.eWizCBXOver.XO_1X4),
		           new CBXOItem("Mono Pent-Amp",  CBXOItem.eWizCBXOver.XO_1X5),
                   new CBXOItem("Mono Sex-Amp",  CBXOItem.eWizCBXOver.XO_1X6),
                   new CBXOItem("Stereo",  CBXOItem.eWizCBXOver.XO_2X2),
                   new CBXOItem("Stereo with Mono Sub",  CBXOItem.eWizCBXOver.XO_2X3),
                   new CBXOItem("Stereo with Dual Sub",  CBXOItem.eWizCBXOver.XO_2X4),
                   new CBXOItem("Stereo Bi-Amp with Mono Sub",  CBXOItem.eWizCBXOver.XO_2X5),
                   new CBXOItem("Stereo Tri-Amp",  CBXOItem.eWizCBXOver.XO_2X6)
		       };

            // Insert Items
            _insertItems = new CBItem[] 
		       {	
		            new CBItem( "None", CBItem.OutputInsertType.Wire),
		            new CBItem( "Automatic Gain Control", CBItem.OutputInsertType.AutomaticGainControl),
		            new CBItem( "Compressor", CBItem.OutputInsertType.Compressor),
                    new CBItem("Limiter", CBItem.OutputInsertType.Limiter),
                    new CBItem("Ambient Noise Compensation", CBItem.OutputInsertType.AmbientNoiseCompensation)
				
		       };
             

            // Layout is suspended while the headers and all six rows are added, and resumed once
            // at the end.
            this.SuspendLayout();

            // Add headers
            this.Controls.Add(_nameLabel);
            this.Controls.Add(_routerMixerLabel);
            this.Controls.Add(_xOverLabel);
            this.Controls.Add(_insertLabel);
			_nameLabel.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			_nameLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			_nameLabel.ForeColor = System.Drawing.Color.WhiteSmoke;
			_nameLabel.Location = new System.Drawing.Point(119, 53);
			_nameLabel.Name = "_nameLabel";
			_nameLabel.Size = new System.Drawing.Size(40, 16);
			_nameLabel.TabIndex = 1;
			_nameLabel.Text = "Name";
			_routerMixerLabel.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			_routerMixerLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            _routerMixerLabel.ForeColor = System.Drawing.Color.WhiteSmoke;
			_routerMixerLabel.Location = new System.Drawing.Point(200, 53);
			_routerMixerLabel.Name = "_routerMixerLabel";
			_routerMixerLabel.Size = new System.Drawing.Size(147, 16);
			_routerMixerLabel.TabIndex = 2;
			_routerMixerLabel.Text = "Router/Mixer Select";
			_xOverLabel.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			_xOverLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            _xOverLabel.ForeColor = System.Drawing.Color.WhiteSmoke;
			_xOverLabel.Location = new System.Drawing.Point(355, 53);
			_xOverLabel.Name = "_xOverLabel";
			_xOverLabel.Size = new System.Drawing.Size(147, 16);
			_xOverLabel.TabIndex = 3;
			_xOverLabel.Text = "Crossover Configuration";
			_insertLabel.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			_insertLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			_insertLabel.ForeColor = System.Drawing.Color.WhiteSmoke;
			_insertLabel.Location = new System.Drawing.Point(506, 53);
			_insertLabel.Name = "_insertLabel";
			_insertLabel.Size = new System.Drawing.Size(132, 16);
			_insertLabel.TabIndex = 4;
			_insertLabel.Text = "Output DSP Insert";

            // Init Ys once
            int[] y = new int[6] { 82, 110, 138, 166, 194, 222 };

            for (int i = 0; i < 6; i++)
            {
                // Labels
                _labels[i] = new System.Windows.Forms.Label();
                this.Controls.Add(_labels[i]);
				_labels[i].BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
				_labels[i].ForeColor = System.Drawing.Color.WhiteSmoke;
				_labels[i].Location = new System.Drawing.Point(10, y[i]);
				_labels[i].Name = string.Format("_labels[{0}]", i);
				_labels[i].RightToLeft = System.Windows.Forms.RightToLeft.No;
				_labels[i].Size = new System.Drawing.Size(100, 16);
				// Each row takes six tab stops from 5 upward, after the four headers at 1 to 4:
				// row 0 uses 5 to 10, row 1 uses 11 to 16, and so on.
				_labels[i].TabIndex = i * 6 + 5;
                _labels[i].Text = string.Format("Output  Channel {0}:", i + 1);
                // Every row control carries its row number in Tag.
                _labels[i].Tag = i;
                // TextBoxes
                _textBoxes[i] = new System.Windows.Forms.TextBox();
                this.Controls.Add(_textBoxes[i]);
				_textBoxes[i].Location = new System.Drawing.Point(118, y[i] - 4);
				_textBoxes[i].MaxLength = 12;
				_textBoxes[i].Name = string.Format("_textBoxes[{0}]", i);
				_textBoxes[i].Size = new System.Drawing.Size(80, 21);
				_textBoxes[i].TabIndex = i * 6 + 6;
                _textBoxes[i].Text = string.Format("Zone {0}", i + 1);
				_textBoxes[i].Tag = i;
                _textBoxes[i].Leave += new EventHandler(nameTextBox_Leave);
                // Panels
                _panels[i] = new System.Windows.Forms.Panel();
                // Each radio pair gets its own panel so the Route and Mix buttons of one row form
                // a separate exclusive group and do not clear other rows' buttons.
                this.Controls.Add(_panels[i]);
				// RadioButtons
				_panels[i].Location = new System.Drawing.Point(212, y[i]);
				_panels[i].Size = new System.Drawing.Size(131, 16);
				_panels[i].SuspendLayout();
				_radioButtons[ROUTER][i] = new System.Windows.Forms.RadioButton();
				_panels[i].Controls.Add(_radioButtons[ROUTER][i]);
				// Route starts checked, so every row defaults to router mode until LoadOutputs
				// applies the stored mixer flag.
				_radioButtons[ROUTER][i].Checked = true;
				_radioButtons[ROUTER][i].BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
				_radioButtons[ROUTER][i].ForeColor = System.Drawing.Color.WhiteSmoke;
				_radioButtons[ROUTER][i].Location = new System.Drawing.Point(0, 0);
				_radioButtons[ROUTER][i].Name = string.Format("OutRoute{0}", i + 1);
				_radioButtons[ROUTER][i].Size = new System.Drawing.Size(62, 16);
				_radioButtons[ROUTER][i].TabIndex = i * 6 + 7;
				_radioButtons[ROUTER][i].TabStop = true;
				_radioButtons[ROUTER][i].Text = "Route";
				_radioButtons[ROUTER][i].Tag = i;
                // Only the Route button has a handler; because the pair is exclusive, checking
                // either button toggles Route and raises this event, and the handler then reads
                // the Mix button's state.
                _radioButtons[ROUTER][i].CheckedChanged += new System.EventHandler(OutRoute_CheckedChanged);
				_radioButtons[MIXER][i] = new System.Windows.Forms.RadioButton();
				_panels[i].Controls.Add(_radioButtons[MIXER][i]);
				_radioButtons[MIXER][i].BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
				_radioButtons[MIXER][i].ForeColor = System.Drawing.Color.WhiteSmoke;
				_radioButtons[MIXER][i].Location = new System.Drawing.Point(69, 0);
				_radioButtons[MIXER][i].Name = string.Format("OutMix{0}", i + 1);
				_radioButtons[MIXER][i].Size = new System.Drawing.Size(62, 16);
				_radioButtons[MIXER][i].TabIndex = i * 6 + 8;
				_radioButtons[MIXER][i].Text = "Mix";
				_panels[i].ResumeLayout();
                // Crossovers
                _xOvers[i] = new System.Windows.Forms.ComboBox();
                this.Controls.Add(_xOvers[i]);
				_xOvers[i].BackColor = System.Drawing.SystemColors.Window;
				_xOvers[i].DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
				_xOvers[i].Location = new System.Drawing.Point(354, y[i] - 4);
				_xOvers[i].Name = string.Format("_xOvers[{0}]", i);
				_xOvers[i].Size = new System.Drawing.Size(142, 21);
				_xOvers[i].TabIndex = i * 6 + 9;
                _xOvers[i].Tag = i;
                _xOvers[i].SelectedIndexChanged += new EventHandler(xOverComboBox_SelectedIndexChanged);
				// Inserts
                _inserts[i] = new System.Windows.Forms.ComboBox();
                this.Controls.Add(_inserts[i]);
				_inserts[i].BackColor = System.Drawing.SystemColors.Window;
				_inserts[i].DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
				_inserts[i].Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
				_inserts[i].ItemHeight = 13;
				_inserts[i].Location = new System.Drawing.Point(506, y[i] - 4);
				_inserts[i].Name = string.Format("_inserts[{0}]", i);
				_inserts[i].Size = new System.Drawing.Size(144, 21);
				_inserts[i].TabIndex = i * 6 + 10;
                _inserts[i].Tag = i;
                // Stops one short of the end, so with five items only None through Limiter are
                // added here; the last entry is left for SetType.
                for (int j = 0; j < _insertItems.Length - 1; j++)
                {
                    _inserts[i].Items.Add(_insertItems[j]);
                }
                // Selects None before the handler is attached, so this default does not write back
                // into any output line.
                _inserts[i].SelectedIndex = 0;
                _inserts[i].SelectedIndexChanged += new EventHandler(insertComboBox_SelectedIndexChanged);
            }


            this.ResumeLayout();
        }

        #endregion
        #region Properties

        /// <summary>
        /// The getter returns the inherited family value, which SetType compares with 1 to decide
        /// on mixer support and the extra insert.
        /// </summary>
        public int ProductFamily
        {
            get
            {
                return _family;
            }
            set
            {
                // The setter only takes the new value while the current family is 0 or 1; for any
                // other current value the assignment is ignored.
                if (_family == 0 ||
                    _family == 1)
                    _family = value;
            }
        }

		/// <summary>
		/// Sets how many rows SetType fills and keeps, and how many lines LoadOutputs reads.
		/// </summary>
		public int Outputs
		{
			get
			{
				return _outputs;
			}
			set
			{
                _outputs = value;
			}
		}

		public bool IsLoading
		{
			get
			{
				return _isLoading;
			}
			set
			{
				_isLoading = value;
			}
		}

		#endregion

        #region Public Methods

        public override void SetType(NodeZP.ZP_TYPE type)
        {
            base.SetType(type);

            // Family 1 enables the Route/Mix buttons on boards with fewer than six outputs and
            // adds the last insert choice.
            bool is300 = (_family == 1);

            for (int i = 0; i < _outputs; i++)
            {
                // Number of outputs from this row to the last one, which caps how wide a crossover
                // starting at this row can be.
                int remaining = _outputs - i;

                // Enable router/mixer selection by family
                if (_outputs < 6)
                {
                    _radioButtons[ROUTER][i].Enabled = is300;
                    _radioButtons[MIXER][i].Enabled = is300;
                }

                // Fill Xover box based on outputs remaining
                if (remaining > 0)
                    _xOvers[i].Items.Add(_xOverItems[0]);
                if (remaining > 1)
                {
                    _xOvers[i].Items.Add(_xOverItems[1]);
                    _xOvers[i].Items.Add(_xOverItems[6]);
                }
		        if (remaining > 2)
                {
                    switch (type)
                    {
                        // Don't add the mono tri-amp to the 640/641
                        case NodeZP.ZP_TYPE.ZP_640:
                        case NodeZP.ZP_TYPE.ZP_641:
                            break;
                        // do add it for everything else
                        default:
                            _xOvers[i].Items.Add(_xOverItems[2]);
                            break;
                    }
                    _xOvers[i].Items.Add(_xOverItems[7]);
                }
		        if (remaining > 3)
			        _xOvers[i].Items.Add(_xOverItems[8]);
                if (remaining > 4)
			        _xOvers[i].Items.Add(_xOverItems[9]);
		        if (remaining > 5)
			        _xOvers[i].Items.Add(_xOverItems[10]);

                // Add Ambient Noise Compensation for this family
                if (is300)
                    _inserts[i].Items.Add(_insertItems[4]);
            }

            this.SuspendLayout();
            // Remove Unused Items
	        for (int i = _outputs; i < 6; i++)
	        {
                Controls.Remove(_labels[i]);
                Controls.Remove(_textBoxes[i]);
                Controls.Remove(_panels[i]);
                Controls.Remove(_xOvers[i]);
                Controls.Remove(_inserts[i]);
	        }

            this.ResumeLayout();
        }

        /// <summary>
        /// The crossover handler calls this after every user change, so it must be safe to run
        /// repeatedly.
        /// </summary>
        public override void LoadOutputs()
        {
            // Base function
            base.LoadOutputs();

            // Set flag so we don't want to update any of the CBXOItem control events
            _loadingOutputs = true;

            for (int i = 0; i < _outputs; i++)
            {
                System.Windows.Forms.Label l = _labels[i];
                System.Windows.Forms.TextBox t = _textBoxes[i];
                // Enable controls
                _panels[i].Enabled = _xOvers[i].Enabled = _outputLines[i].Enabled;
                l.Enabled = t.Enabled = _outputLines[i].Enabled;
                // Set text
                _labels[i].Text = _outputLines[i].Label;
                _textBoxes[i].Text = _outputLines[i].Name;
                // Set Mix
                _radioButtons[MIXER][i].Checked = _outputLines[i].IsMixer;
                // Inserts
                selectItem(_inserts[i], _outputLines[i].Insert);
                // Exovers
                selectItem(_xOvers[i], _outputLines[i].Crossover);
                // Insert Enabled?
                _inserts[i].Enabled = _outputLines[i].InsertEnabled;
            }

            // Cleared only after the loop, so every row's programmatic selections are covered.
            _loadingOutputs = false;
        }

        #endregion
        #region Event Delegates

        private void xOverComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!_loadingOutputs)
            {
                int index = getControlIndex((Control)sender);
                // A negative index means the sender was not matched to a row, and the change is
                // dropped.
                if (index >= 0)
                {
                    _outputLines[index].Crossover = ((CBXOItem)_xOvers[index].SelectedItem).eXOType;
                    // Reloads every row after the new crossover is stored, so the controls reflect
                    // the full set of line states after the change; the flag stops that reload
                    // from re-entering this handler.
                    LoadOutputs();
                }
            }
        }
            
        private void nameTextBox_Leave(object sender, EventArgs e)
        {
            // Change name text to stripped text
            int index = getControlIndex((Control)sender);
            // Leading and trailing spaces are removed before storing, and the box is rewritten so
            // it shows exactly what was saved; the box's MaxLength limits names to 12 characters.
            _outputLines[index].Name = _textBoxes[index].Text.Trim();
            _textBoxes[index].Text = _outputLines[index].Name;
        }

        private void OutRoute_CheckedChanged(object sender, EventArgs e)
        {
            // Is router?
            int index = getControlIndex((Control)sender);
            // Reads the Mix button rather than the sender, since the sender is always the Route
            // button and Mix checked means Route is not.
            _outputLines[index].IsMixer = _radioButtons[MIXER][index].Checked;
        }

        private void insertComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Change insert type based on selection
            int index = getControlIndex((Control)sender);
            // Runs for programmatic selections too, including those made during LoadOutputs, and
            // writes the selected entry's insert type into the line.
            _outputLines[index].Insert = ((CBItem)_inserts[index].SelectedItem).GetOutputInsertType();
        }
        #endregion

        /// <summary>
        /// Returns the position in _insertItems of the first entry with the given type, or -1 if
        /// none has it.
        /// </summary>
        private int getInsertIndex(CBItem.eWizCBType type)
        {
            for (int i = 0; i < _insertItems.Length; i++)
                if (_insertItems[i].Type == type)
                    return i;
            return -1;
        }

        /// <summary>
        /// Returns the position in _xOverItems of the first entry with the given crossover type, or
        /// -1 if none has it; for example XO_2X2 gives 6.
        /// </summary>
        private int getCrossOverIndex(CBXOItem.eWizCBXOver type)
        {
            for (int i = 0; i < _xOverItems.Length; i++)
                if (_xOverItems[i].eXOType == type)
                    return i;
            return -1;
        }

	}
}
