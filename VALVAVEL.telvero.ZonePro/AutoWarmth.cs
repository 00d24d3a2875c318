/*
 * An editor dialog for one processing object that binds an on/off button and two sliders to the
 * object's state variables 0 to 2. On load the sliders get their choices from each variable's
 * value strings, and all three controls take the current values. User changes go out through
 * WriteSvValue. Incoming values arrive through SvSet, which marks the variable in _ReceiveSV so
 * the control events it triggers are not written back. Variable 3 only feeds the threshold meter,
 * and Ok and Cancel hand off to Accept and Cancel.
 */
namespace VALVAVEL.telvero.ZonePro
{
	using System;
	using System.Drawing;
	using System.Windows.Forms;
	using System.Resources;

	using VALVAVEL.telvero.ZonePro;
	using VALVAVEL.telvero.Controls;
    public class AutoWarmth : EditorBase
    {
        #region Constants
        /// <summary>
        /// These state-variable ids index _Object and are the ids that SvSet receives; no control
        /// writes variable 3, which is display-only.
        /// </summary>
        const int __ONOFF	= 0;
        const int __THRESH  = 1;
		const int __AMOUNT	= 2;
		const int __THR_METER  = 3;
        #endregion

		#region Controls
		private System.Windows.Forms.Button buttonCancel;
		private System.Windows.Forms.Button buttonOk;
		private VALVAVEL.telvero.Controls.Frame frame1;
		private System.Windows.Forms.Label label1;
		private VALVAVEL.telvero.Controls.Slider Threshold;
		private System.Windows.Forms.Label label2;
		private VALVAVEL.telvero.Controls.Slider Amount;
		private VALVAVEL.telvero.Controls.OnOffButton OnOff;
		private System.Windows.Forms.Label lblOnOff;
		private System.Windows.Forms.Label label3;
		private Threshold ThresholdMeter;
         
		private System.ComponentModel.Container components = null;
		#endregion

		#region Constructor

		public AutoWarmth(NodeZP node, ObjectZP obj)
        {
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			
            _Node		= node;
            _Object		= obj;
		}
		protected override void Dispose(bool disposing)
		{
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            
			base.Dispose(disposing);
		}
		#endregion

		#region InitializeComponent

		private void InitializeComponent()
		{
            this.buttonCancel = new System.Windows.Forms.Button();
			this.buttonOk = new System.Windows.Forms.Button();
			this.frame1 = new VALVAVEL.telvero.Controls.Frame();
			this.label1 = new System.Windows.Forms.Label();
			this.Threshold = new VALVAVEL.telvero.Controls.Slider();
			this.Amount = new VALVAVEL.telvero.Controls.Slider();
			this.label2 = new System.Windows.Forms.Label();
			this.OnOff = new VALVAVEL.telvero.Controls.OnOffButton();
			this.lblOnOff = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.ThresholdMeter = new Threshold();
			this.SuspendLayout();
			// 
			// buttonCancel
			// 
			this.buttonCancel.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.buttonCancel.ForeColor = System.Drawing.Color.White;
			this.buttonCancel.Location = new System.Drawing.Point(152, 98);
			this.buttonCancel.Name = "buttonCancel";
			this.buttonCancel.Size = new System.Drawing.Size(60, 23);
			this.buttonCancel.TabIndex = 10;
			this.buttonCancel.Text = "Cancel";
			this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
			// 
			// buttonOk
			// 
			this.buttonOk.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.buttonOk.ForeColor = System.Drawing.Color.White;
			this.buttonOk.Location = new System.Drawing.Point(80, 98);
			this.buttonOk.Name = "buttonOk";
			this.buttonOk.Size = new System.Drawing.Size(60, 23);
			this.buttonOk.TabIndex = 9;
			this.buttonOk.Text = "Ok";
			this.buttonOk.Click += new System.EventHandler(this.buttonOk_Click);
			// 
			// frame1
			// 
			this.frame1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.frame1.Location = new System.Drawing.Point(8, 8);
			this.frame1.Name = "frame1";
			this.frame1.Size = new System.Drawing.Size(276, 83);
			this.frame1.TabIndex = 0;
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.label1.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.label1.Location = new System.Drawing.Point(18, 42);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(59, 16);
			this.label1.TabIndex = 5;
			this.label1.Text = "Threshold:";
			// 
			// Threshold
			// 
			this.Threshold.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(93)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.Threshold.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Threshold.Location = new System.Drawing.Point(84, 38);
			this.Threshold.Name = "Threshold";
			this.Threshold.Size = new System.Drawing.Size(195, 22);
			this.Threshold.SliderWidth = 120;
			this.Threshold.TabIndex = 6;
			this.Threshold.ValueColor = System.Drawing.Color.WhiteSmoke;
			this.Threshold.SearchRequest += new VALVAVEL.telvero.Controls.Slider.SearchRequestHandler(this.OnSearchRequest);
			this.Threshold.SelectedIndexChange += new VALVAVEL.telvero.Controls.Slider.SelectedIndexChangeHandler(this.SelectedIndexChange);
			// 
			// Amount
			// 
			this.Amount.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(93)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.Amount.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Amount.Location = new System.Drawing.Point(84, 60);
			this.Amount.Name = "Amount";
			this.Amount.Size = new System.Drawing.Size(195, 22);
			this.Amount.SliderWidth = 120;
			this.Amount.TabIndex = 8;
			this.Amount.ValueColor = System.Drawing.Color.WhiteSmoke;
			this.Amount.SearchRequest += new VALVAVEL.telvero.Controls.Slider.SearchRequestHandler(this.OnSearchRequest);
			this.Amount.SelectedIndexChange += new VALVAVEL.telvero.Controls.Slider.SelectedIndexChangeHandler(this.SelectedIndexChange);
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.label2.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.label2.Location = new System.Drawing.Point(18, 64);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(59, 16);
			this.label2.TabIndex = 7;
			this.label2.Text = "Amount:";
			// 
			// OnOff
			// 
			this.OnOff.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.OnOff.Location = new System.Drawing.Point(16, 18);
			this.OnOff.Name = "OnOff";
			this.OnOff.Size = new System.Drawing.Size(28, 14);
			this.OnOff.State = false;
			this.OnOff.StateVariable = 0;
			this.OnOff.TabIndex = 1;
			this.OnOff.StateChange += new VALVAVEL.telvero.Controls.OnOffButton.StateChangeHandler(this.OnButtonClick);
			// 
			// lblOnOff
			// 
			this.lblOnOff.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.lblOnOff.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.lblOnOff.Location = new System.Drawing.Point(46, 19);
			this.lblOnOff.Name = "lblOnOff";
			this.lblOnOff.Size = new System.Drawing.Size(51, 16);
			this.lblOnOff.TabIndex = 2;
			this.lblOnOff.Text = "On / Off";
			// 
			// label3
			// 
			this.label3.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.label3.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.label3.Location = new System.Drawing.Point(193, 19);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(58, 16);
			this.label3.TabIndex = 3;
			this.label3.Text = "Threshold:";
			// 
			// ThresholdMeter
			// 
			this.ThresholdMeter.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(92)), ((System.Byte)(101)), ((System.Byte)(113)));
			this.ThresholdMeter.Location = new System.Drawing.Point(252, 19);
			this.ThresholdMeter.Name = "ThresholdMeter";
			this.ThresholdMeter.Size = new System.Drawing.Size(16, 13);
			this.ThresholdMeter.TabIndex = 4;
			this.ThresholdMeter.Thresh = ((System.Byte)(0));
			this.ThresholdMeter.Type = VALVAVEL.telvero.ZonePro.Threshold.Types.Auto_Warmth;
			// 
			// AutoWarmth
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.BackColor = System.Drawing.Color.MidnightBlue;
			this.ClientSize = new System.Drawing.Size(292, 128);
			this.Controls.Add(this.ThresholdMeter);
			this.Controls.Add(this.OnOff);
			this.Controls.Add(this.Amount);
			this.Controls.Add(this.Threshold);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.lblOnOff);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.frame1);
			this.Controls.Add(this.buttonCancel);
			this.Controls.Add(this.buttonOk);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.Name = "AutoWarmth";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Auto Warmth";
			this.Load += new System.EventHandler(this.OnLoad);
			this.ResumeLayout(false);

		}
		#endregion

		#region Events
        #region OnLoad
        private void OnLoad(object sender, System.EventArgs e)
        {
            // Each control reports its state variable in its change events, so the ids are
            // assigned before any value is set.
            OnOff.StateVariable			= __ONOFF;
			Threshold.StateVariable		= __THRESH;
			Amount.StateVariable		= __AMOUNT;
			// The choice lists are filled before the selected indexes are set, so each index picks
			// an entry from the object's own value strings.
			Threshold.Values			= _Object[__THRESH].ValueStrings;
			Amount.Values				= _Object[__AMOUNT].ValueStrings;
			// Only a stored value of 1 turns the button on; any other byte shows off.
			OnOff.State					= (Convert.ToByte(_Object[__ONOFF].Value)==1) ? true : false;
			Threshold.SelectedIndex		= Convert.ToByte(_Object[__THRESH].Value);
			Amount.SelectedIndex		= Convert.ToByte(_Object[__AMOUNT].Value);
            // Set only after every control holds the object's values.
            _Initialized				= true;
        }
        #endregion
        #region Reload
        public override void Reload()
        {
            OnOff.State					= (Convert.ToByte(_Object[__ONOFF].Value)==1) ? true : false;
			Threshold.SelectedIndex		= Convert.ToByte(_Object[__THRESH].Value);
			Amount.SelectedIndex		= Convert.ToByte(_Object[__AMOUNT].Value);
		}
		#endregion

		#region SelectedIndexChange, OnButtonClick
		private bool SelectedIndexChange(object sender, int nStateVariable, int nNewValue)
        {
            // A change caused by SvSet for this same variable is not written back, so received
            // values don't echo out.
            if (_ReceiveSV == nStateVariable)
                return true;

			// The slider index goes out as the byte value, for example index 5 is written as 5.
			WriteSvValue((ushort)nStateVariable, (byte)nNewValue);
            return true;
		}
        private bool OnButtonClick(object sender, int nStateVariable, bool bNewValue)
        {
            if(_ReceiveSV == nStateVariable)
                return true;

			WriteSvValue((ushort)nStateVariable, (byte)(bNewValue ? 1 : 0));
			return true;
		}
		#endregion
		
		#region buttonOk_Click, buttonCancel_Click
		private void buttonOk_Click(object sender, System.EventArgs e)
		{
			Accept();
		}
		private void buttonCancel_Click(object sender, System.EventArgs e)
		{
			Cancel();
		}
		#endregion

		#region SvSet
		/// <summary>
		/// _ReceiveSV holds the incoming id while the controls update and returns to -1 afterwards;
		/// unmatched ids change nothing.
		/// </summary>
		public override void SvSet(ushort id, object val)
        {
            _ReceiveSV = id;

            switch(id)
            {
                case __ONOFF:
                OnOff.State = Convert.ToByte(val) == 1 ? true : false;
				break;
                case __THRESH:
				Threshold.SelectedIndex = Convert.ToByte(val);
				break;
                case __AMOUNT:
				Amount.SelectedIndex = Convert.ToByte(val);
				break;
				case __THR_METER:
					ThresholdMeter.Thresh = Convert.ToByte(val);
				break;
            }

            _ReceiveSV = -1;
        }
		#endregion
		#region OnSearchRequest
		private int OnSearchRequest(object sender, int nStateVariable, string Text)
		{
			// Text typed into a slider is resolved to an index by the object's FindValue for that
			// state variable.
			return _Object[nStateVariable].FindValue(Text);
		}
		#endregion 
		#endregion
	}
}
