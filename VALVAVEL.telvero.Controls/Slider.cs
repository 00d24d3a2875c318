/*
 * Draws a horizontal track with a draggable fader that picks one entry of a string list, and shows
 * that entry as text to the right of the track. SelectedIndex is the hub: clicks, drags, arrow,
 * Home and End keys and search results all go through its setter, which lets the
 * SelectedIndexChange handler veto a move before the control repaints. Clicking the text opens a
 * borderless TextBox, and pressing Enter passes its text to the SearchRequest handler, whose
 * returned index is applied.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace VALVAVEL.telvero.Controls
{
	/// <summary>
	/// Summary description for Slider.
	/// </summary>
	public class Slider : System.Windows.Forms.UserControl
	{
		#region fields
		private System.Windows.Forms.ImageList imgSlider;
		private System.Windows.Forms.ImageList imgFader;

		private System.ComponentModel.IContainer components;

		private bool		_bDragging;
		private bool		_bHasFocus;
		private TextBox		_textBox;
		/// <summary>
		/// Left x of the track in pixels; the fader position and the hit areas are all measured
		/// from here.
		/// </summary>
		private int			_nSliderStart = 10;
		private int			_nSliderWidth = 106;
		private string[]	_Values;
		private Color		_cValueColor = Color.White;
		private int			_nSelectedIndex;
		private int			_nStateVariable;
		#endregion
		#region events
		/// <summary>
		/// Returning false from this handler vetoes the new index.
		/// </summary>
		public delegate bool SelectedIndexChangeHandler(object sender, int nStateVariable, int nNewValue);
		/// <summary>
		/// The handler returns the index to select, or -1 to leave the selection as it is.
		/// </summary>
		public delegate int SearchRequestHandler(object sender, int nStateVariable, string Text);

		public event SelectedIndexChangeHandler SelectedIndexChange;
		public event SearchRequestHandler SearchRequest;

		#endregion
		#region constructor, destructor
		public Slider()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#endregion
		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(Slider));
			this.imgSlider = new System.Windows.Forms.ImageList(this.components);
			this.imgFader = new System.Windows.Forms.ImageList(this.components);
			// 
			// imgSlider
			// 
			this.imgSlider.ImageSize = new System.Drawing.Size(106, 8);
			this.imgSlider.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imgSlider.ImageStream")));
			this.imgSlider.TransparentColor = System.Drawing.Color.Transparent;
			// 
			// imgFader
			// 
			this.imgFader.ImageSize = new System.Drawing.Size(25, 9);
			this.imgFader.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imgFader.ImageStream")));
			this.imgFader.TransparentColor = System.Drawing.Color.Transparent;
			// 
			// Slider
			// 
			this.BackColor = System.Drawing.Color.FromArgb(93, 101, 113);
			this.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Name = "Slider";
			this.Size = new System.Drawing.Size(190, 22);
			this.Enter += new System.EventHandler(this.OnEnter);
			this.MouseUp += new System.Windows.Forms.MouseEventHandler(this.OnMouseUp);
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.OnKeyDown);
			this.Leave += new System.EventHandler(this.OnLeave);
			this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.OnMouseMove);
			this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.OnMouseDown);

		}
		#endregion
		#region Properties
		/// <summary>
		/// Gets or sets the width of the slider.
		/// </summary>
		[
		Category("telvero Slider"),
		DefaultValue(106)
		]
		public int SliderWidth
		{
			get{return _nSliderWidth;}
			set
			{
				// Widths under 50 are refused with a message box and the old width is kept, since
				// the two 25-pixel end caps alone take 50.
				if(value < 50)
				{
					MessageBox.Show("Slider width must be greater than 50 pixels.");
					return;
				}
				_nSliderWidth = value;
				using(Graphics g = CreateGraphics()) Draw(g);
			}
		}
		[
		Category("telvero Slider"),
		DefaultValue(null)
		]
		public string[] Values
		{
			get{return _Values;}
			set
			{
				_Values = value;
				// A shorter list pulls the index down to its last entry through the setter, so the
				// change handler sees it, e.g. index 5 with a new three-item list becomes 2.
				if(_Values != null && SelectedIndex > _Values.Length-1)
				{
					SelectedIndex = _Values.Length-1;
					_nSelectedIndex = Math.Min(_nSelectedIndex, Math.Max(_Values.Length-1, 0));
				}
				using(Graphics g = CreateGraphics()) Draw(g);
			}
		}

		[
		Category("telvero Slider"),
		DefaultValue(typeof(Color), "White")
		]
		public Color ValueColor
		{
			get {return _cValueColor;}
			set {_cValueColor=value; using(Graphics g = CreateGraphics()) Draw(g);}
		}
		[
		Category("telvero Slider"),
		DefaultValue(0)
		]
		public int SelectedIndex
		{
			get{return _nSelectedIndex;}
			set
			{
				// Repeating the current index, or giving one outside the list, returns without
				// calling the handler or repainting; with no list the index is forced to 0.
				if(value == _nSelectedIndex)
				{
					return;
				}
				if(_Values == null)
				{
					_nSelectedIndex = 0;
					return;
				}
				if(value >= 0 && value < _Values.Length)
				{
					bool bChange = true;
					if(SelectedIndexChange != null)
					{
						bChange = SelectedIndexChange(this, _nStateVariable, value);
					}
					if(bChange == true)
					{
						_nSelectedIndex = value;
						using(Graphics g = CreateGraphics()) Draw(g);
					}
				}
			}
		}
		[
		Category("telvero Slider"),
		DefaultValue(0)
		]
		public int StateVariable
		{
			get {return _nStateVariable;}
			set {_nStateVariable = value;}
		}
		#endregion
		#region Methods
		/// <summary>
		/// Raises the <see cref="UserControl.Paint"/> event.
		/// </summary>
		/// <param name="e">A <see cref="PaintEventArgs"/> that contains the event data.</param>
		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint (e);
			Draw(e.Graphics);
		}

		protected override void OnResize(EventArgs e)
		{
			base.OnResize (e);
			using(Graphics g = CreateGraphics()) Draw(g);
		}

		private void Draw(Graphics g)
		{
			Bitmap bmp = new Bitmap(Width, Height);
			Graphics big = Graphics.FromImage(bmp);
			using(SolidBrush br = new SolidBrush(BackColor)) big.FillRectangle(br, 0, 0, Width, Height);

			int nTop = this.Height/2-4;

			// At width 106 the track image is drawn as it is; any other width is rebuilt from a
			// 25-pixel left cap, middle pixels taken from source x 25, and a 25-pixel right cap
			// from source x 81.
			if(_nSliderWidth == 106)
			{
				imgSlider.Draw(big, _nSliderStart+2, nTop, 0);
			}
			else
			{
				big.DrawImage(imgSlider.Images[0],
					new Rectangle(_nSliderStart+2, nTop, 25, 8), 0, 0, 25, 8, GraphicsUnit.Pixel);
				if(_nSliderWidth < 106)
				{
					big.DrawImage(imgSlider.Images[0],
						new Rectangle(_nSliderStart+2+25, nTop, _nSliderWidth-50, 8), 25, 0, _nSliderWidth-50, 8, GraphicsUnit.Pixel);
				}
				else
				{
					// Wider tracks repeat 50-pixel middle tiles, then a remainder that ends where
					// the right cap starts, e.g. width 230 gives three tiles from x 37, a 30-pixel
					// piece at 187 and the cap at 217.
					int n = (_nSliderWidth-50)/50;
					short s=0;
					for(s=0; s<n; ++s)
					{
						big.DrawImage(imgSlider.Images[0],
							new Rectangle(_nSliderStart+2+25+s*50, nTop, 50, 8), 25, 0, 50, 8, GraphicsUnit.Pixel);
					}
					n = _nSliderStart+2+25+s*50;
					short sWidth = (short)(_nSliderWidth-n-13);
					big.DrawImage(imgSlider.Images[0],
						new Rectangle(n, nTop, sWidth, 8), 25, 0, sWidth, 8, GraphicsUnit.Pixel);
				}
				big.DrawImage(imgSlider.Images[0],
					new Rectangle(_nSliderStart+2+_nSliderWidth-25, nTop, 25, 8), 81, 0, 25, 8, GraphicsUnit.Pixel);
			}

			if(Enabled)
			{
				if(_Values != null)
				{
					// The fader sits at index over last index along the track, e.g. index 2 of
					// five values on a 106-pixel track gives 0.5, offset 52 and x 52; the second
					// fader image marks focus.
					float fRatio = _Values.GetUpperBound(0) > 0 ? (float)_nSelectedIndex/(float)(_Values.GetUpperBound(0)) : 0;
					int nOffset = (int)((_nSliderWidth-2) * fRatio);
					big.DrawImage(imgFader.Images[_bHasFocus?1:0], nOffset+_nSliderStart-12+2, nTop);
				}
				else
				{
					big.DrawImage(imgFader.Images[_bHasFocus?1:0], _nSliderStart-12, nTop);
				}
			}

			if(_Values != null && _Values.Length > 0 && Enabled)
			{
				using(SolidBrush brText = new SolidBrush(_cValueColor))
					big.DrawString(_Values[_nSelectedIndex], Font, brText,
						_nSliderStart+_nSliderWidth+15, nTop-3);
			}

			g.DrawImageUnscaled(bmp, 0, 0, Width, Height);
			big.Dispose();
			bmp.Dispose();
		}

		protected override bool IsInputKey(Keys keyData)
		{
			// Claiming these keys stops them from moving focus, so they reach OnKeyDown; Up and
			// Down are claimed but not acted on there.
			if(keyData == Keys.Right || 
				keyData == Keys.Left ||
				keyData == Keys.Up ||
				keyData == Keys.Down ||
				keyData == Keys.Home ||
				keyData == Keys.End)
			{
				return true;
			}
			return base.IsInputKey (keyData);
		}
		#endregion
		#region Event Handlers
		private void OnMouseDown(object sender, MouseEventArgs e)
		{
			if(e.Button == MouseButtons.Left && e.Clicks == 1)
			{
				if(IsPointOnText(new Point(e.X, e.Y)))
				{
					// create text box
					int nTop = this.Height/2-4;
					// Only one edit box exists at a time; it overlays the value text, starts with
					// the current value selected, and is searched when Enter is pressed.
					if(_textBox == null)
					{
						_textBox = new TextBox();
						_textBox.BackColor = BackColor;
						_textBox.ForeColor = ValueColor;
						_textBox.BorderStyle = BorderStyle.None;
						_textBox.Parent = this;
						_textBox.AcceptsReturn = true;
						_textBox.Location = new Point(_nSliderStart+_nSliderWidth+17, nTop-3);
						_textBox.Size = new Size(Width - (_nSliderStart+_nSliderWidth+15), 13);
						_textBox.Text = (Values == null || Values.Length == 0) ? "" : Values[SelectedIndex];
						_textBox.Visible = true;
						_textBox.KeyPress += new KeyPressEventHandler(TbKeyPress);
						_textBox.Leave += new EventHandler(TbLeave);
						_textBox.Show();
						_textBox.Enabled = true;
						_textBox.Focus();
						_textBox.SelectAll();
					}
				}
				else
				{
					// Clicking anywhere else discards any open edit box without searching.
					if(_textBox != null)
					{
						_textBox.KeyPress -= new KeyPressEventHandler(TbKeyPress);
						_textBox.Leave -= new EventHandler(TbLeave);
						_textBox.Hide();
						BeginInvoke(new MethodInvoker(_textBox.Dispose));
						_textBox = null;
					}

					// check for slider or whole control
					int nTop = this.Height/2-4;
					// The track hit area reaches 12 pixels past each end so the overhanging fader
					// can be grabbed.
					Rectangle rect = new Rectangle(_nSliderStart-12, nTop-2, _nSliderWidth+24, 10);
					if(rect.Contains(e.X, e.Y))
					{
						// Capturing the mouse keeps MouseMove events arriving while the pointer is
						// dragged outside the control.
						Capture = true;
						_bDragging = true;
						// The index is the click's fraction of the track times the last index,
						// truncated, e.g. x 63 on a 106-pixel track with five values gives 53/106,
						// 0.5 and index 2; a click just left of the start truncates to 0.
						float fRatio = (float)(e.X-_nSliderStart)/(float)(_nSliderWidth);
						SelectedIndex = (int)((_Values == null ? 0 : _Values.GetUpperBound(0))*fRatio);
					}
				}
			}
		}

		private void OnMouseUp(object sender, MouseEventArgs e)
		{
			Capture = false;
			_bDragging = false;
		}

		private void OnMouseMove(object sender, MouseEventArgs e)
		{
			if(!_bDragging)
			{
				Point pt = new Point(e.X, e.Y);
				if(IsPointOnSlider(pt))
				{
					Cursor=System.Windows.Forms.Cursors.Hand;
				}
				else
				{
					if(IsPointOnText(pt))
					{
						Cursor=System.Windows.Forms.Cursors.IBeam;
					}
					else
					{
						Cursor=System.Windows.Forms.Cursors.Arrow;
					}
				}
			}
			else
			{
				// While dragging, positions beyond either end of the track snap to the first or
				// last index.
				if(e.X < _nSliderStart)
				{
					SelectedIndex=0;
				}
				else if(e.X > _nSliderStart+_nSliderWidth)
				{
					SelectedIndex=_Values == null ? 0 : _Values.GetUpperBound(0);
				}
				else
				{
					float fRatio = (float)(e.X-_nSliderStart)/(float)(_nSliderWidth);
					SelectedIndex = (int)((_Values == null ? 0 : _Values.GetUpperBound(0))*fRatio);
				}
			}
		}

		private bool IsPointOnSlider(Point pt)
		{
			if(_Values != null)
			{
				int nTop = this.Height/2 - 4;
				// Uses the same position formula as Draw, so the hand cursor appears exactly over
				// the fader.
				float fRatio = _Values.GetUpperBound(0) > 0 ? (float)_nSelectedIndex/(float)(_Values.GetUpperBound(0)) : 0;
				int nOffset = (int)((_nSliderWidth-2) * fRatio);
				Rectangle rect = new Rectangle(nOffset+_nSliderStart-12, nTop, 24, 8);
				return rect.Contains(pt);
			}
			else
			{
				return false;
			}
		}

		private bool IsPointOnText(Point pt)
		{
			int nTop = this.Height/2 - 4;
			// The text area runs from 15 pixels past the track end to the control's right edge.
			Rectangle rect = new Rectangle(_nSliderStart+_nSliderWidth+15, nTop-4, Width - (_nSliderStart+_nSliderWidth+15), 15);
			return rect.Contains(pt);
		}

		private void OnEnter(object sender, EventArgs e)
		{
			_bHasFocus = true;
			using(Graphics g = CreateGraphics()) Draw(g);
		}

		private void OnLeave(object sender, EventArgs e)
		{
			_bHasFocus = false;
			using(Graphics g = CreateGraphics()) Draw(g);
		}

		private void OnKeyDown(object sender, KeyEventArgs e)
		{
			switch(e.KeyCode)
			{
				case Keys.Left:
					// Stepping past either end gives an out-of-range index, which the setter
					// ignores.
					--SelectedIndex;
					using(Graphics g = CreateGraphics()) Draw(g);
					e.Handled = true;
					break;
				case Keys.Right:
					++SelectedIndex;
					using(Graphics g = CreateGraphics()) Draw(g);
					e.Handled = true;
					break;
				case Keys.Home:
					SelectedIndex = 0;
					using(Graphics g = CreateGraphics()) Draw(g);
					e.Handled = true;
					break;
				case Keys.End:
					SelectedIndex = _Values == null ? 0 : _Values.Length-1;
					using(Graphics g = CreateGraphics()) Draw(g);
					e.Handled = true;
					break;
			}
		}

		private void TbLeave(object sender, EventArgs e)
		{
			if(_textBox != null)
			{
				_textBox.KeyPress -= new KeyPressEventHandler(TbKeyPress);
				_textBox.Leave -= new EventHandler(TbLeave);
				_textBox.Hide();
				BeginInvoke(new MethodInvoker(_textBox.Dispose));
				_textBox = null;
			}

		}

		private void TbKeyPress(object sender, KeyPressEventArgs e)
		{
			// Enter only acts when a SearchRequest handler is attached; marking it handled keeps
			// the Return character out of the box.
			if(e.KeyChar == '\r')
			{
				if(SearchRequest != null)
				{
					int nSelectedIndex = SearchRequest(this, _nStateVariable, _textBox.Text);

					if(nSelectedIndex != -1)
					{
						SelectedIndex = nSelectedIndex;
					}
					_textBox.KeyPress -= new KeyPressEventHandler(TbKeyPress);
					_textBox.Leave -= new EventHandler(TbLeave);
					_textBox.Hide();
					BeginInvoke(new MethodInvoker(_textBox.Dispose));
					_textBox = null;
					// Focus goes back to the slider once the edit box is gone, so the arrow keys
					// work again.
					Focus();
					using(Graphics g = CreateGraphics()) Draw(g);
				}
				e.Handled = true;
			}
		}
		#endregion
	}
}
