/*
 * Draws a small on/off switch with a seven-row gradient light, and toggles it when the light is
 * left-clicked. The State property is the single place a change takes effect: it repaints and
 * raises StateChange with the caller-chosen StateVariable, so one handler can tell several buttons
 * apart. Draw builds the whole face at fixed pixel positions, picking colours from State, OnColor
 * and Enabled.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using System.ComponentModel;

namespace VALVAVEL.telvero.Controls
{
	/// <summary>
	/// Summary description for OnOffButton.
	/// </summary>
	public class OnOffButton : UserControl
	{
		private IContainer components;
		private System.Windows.Forms.ImageList images;

		private bool _bState;
		private OnColors _eOnColor;
		/// <summary>
		/// Opaque number kept for callers and handed back unchanged in every StateChange call.
		/// </summary>
		private int _nStateVariable;
		/// <summary>
		/// This control never reads the bool a handler returns.
		/// </summary>
		public delegate bool StateChangeHandler(object sender, int nStateVariable, bool bNewValue);
		public event StateChangeHandler StateChange;

		public OnOffButton()
		{
			InitializeComponent();
			_eOnColor = OnColors.Green;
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

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(OnOffButton));
			this.images = new System.Windows.Forms.ImageList(this.components);
			// 
			// images
			// 
			this.images.ColorDepth = System.Windows.Forms.ColorDepth.Depth24Bit;
			this.images.ImageSize = new System.Drawing.Size(23, 11);
			this.images.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("images.ImageStream")));
			this.images.TransparentColor = System.Drawing.Color.Transparent;
			// 
			// OnOffButton
			// 
			this.BackColor = System.Drawing.Color.FromArgb(92, 101, 113);
			this.Name = "OnOffButton";
			this.Size = new System.Drawing.Size(60, 20);
			this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.OnMouseMove);
			this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.OnMouseDown);

		}
		#endregion
		#region Properties
		/// <summary>
		/// Gets or sets a value indicating whether the button is on or off.
		/// </summary>
		[Category("telvero On/Off Button")]
		public bool State
		{
			get {return _bState;}
			set 
			{
				// Every assignment repaints and raises StateChange, even when the value is
				// unchanged.
				_bState = value;
				Invalidate();
				if(StateChange != null)
				{
					StateChange(this, _nStateVariable, _bState);
				}
			}
		}
		[Category("telvero On/Off Button")]
		public int StateVariable
		{
			get {return _nStateVariable;}
			set {_nStateVariable = value;}
		}
		/// <summary>
		/// Enumeration for the color of the on indicator light.
		/// </summary>
		public enum OnColors
		{
			/// <summary>
			/// Orange
			/// </summary>
			Orange,
			/// <summary>
			/// Red
			/// </summary>
			Red, 
			/// <summary>
			/// Green
			/// </summary>
			Green,
			/// <summary>
			/// Yellow
			/// </summary>
			Yellow
		}

        /// <summary>
        /// Gets or sets the color of the on indicator light.
        /// </summary>
        [Category("telvero On/Off Button")]
		public OnColors OnColor
		{
			get {return _eOnColor;}
			set {_eOnColor=value; Invalidate();}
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
			// Building the face in a bitmap and copying it in one call keeps partly drawn frames
			// off screen.
			Bitmap bmp = new Bitmap(Width, Height);
			Graphics big = Graphics.FromImage(bmp);
			using(SolidBrush br = new SolidBrush(BackColor)) big.FillRectangle(br, 0, 0, Width, Height);

			// draw the borders of the button
			Color dColor = Color.FromArgb(68, 68, 68);
			Pen dPen;
			Pen frPen;
			if(Enabled)
			{
				dPen = new Pen(Color.FromArgb(34, 34, 34));
				frPen = new Pen(Color.Black);
			}
			else
			{
				dPen = new Pen(Color.FromArgb(51, 51, 51));
				frPen = new Pen(Color.FromArgb(31, 34, 37));
			}

			// The frame sits at fixed x 3 to 25 and y 2 to 12, whatever the control's size; the
			// four corner pixels are then set to a mid grey to round them off.
			big.DrawRectangle(dPen, 3, 2, 22, 10);
			big.DrawRectangle(frPen, 4, 3, 20, 8);

			bmp.SetPixel(3, 2, dColor);
			bmp.SetPixel(25, 2, dColor);
			bmp.SetPixel(3, 12, dColor);
			bmp.SetPixel(25, 12, dColor);

			// draw the indicator light
			Color[] IndicatorColors = new Color[7];
			if(Enabled)
			{
				if(_bState)
				{
					int bottom = 153;
					int top = 369;
					// Each row lowers bottom by 51 and top by 38, clamped to 0 to 255; for Green
					// the rows are 153,255,153 then 102,255,102, 51,255,51, 0,255,0, 0,217,0,
					// 0,179,0 and 0,141,0, a pale highlight fading to a deeper base.
					for(int i=0; i<IndicatorColors.Length; ++i, bottom-=51, top-=38)
					{
						switch(_eOnColor)
						{
							case OnColors.Green:
								IndicatorColors[i] = Color.FromArgb(Math.Max(bottom, 0), Math.Min(255, top), Math.Max(bottom, 0));
								break;
							case OnColors.Red:
								IndicatorColors[i] = Color.FromArgb(Math.Min(255, top), Math.Max(bottom, 0), Math.Max(bottom, 0));
								break;
							case OnColors.Yellow:
								IndicatorColors[i] = Color.FromArgb(Math.Min(255, top), Math.Min(255, top), Math.Max(bottom, 0));
								break;
							case OnColors.Orange:
								// Orange halves the green channel, e.g. 127 in the first four
								// rows.
								IndicatorColors[i] = Color.FromArgb(Math.Min(255, top), Math.Min(255, top)/2, Math.Max(bottom, 0));
								break;
						}
					}
				}
				else
				{
					// The off palette is the same whatever OnColor is set to.
					IndicatorColors[0] = Color.FromArgb(113, 92, 153);
					IndicatorColors[1] = Color.FromArgb(103, 76, 153);
					IndicatorColors[2] = Color.FromArgb(93, 61, 153);
					IndicatorColors[3] = Color.FromArgb(83, 46, 153);
					IndicatorColors[4] = Color.FromArgb(69, 38, 128);
					IndicatorColors[5] = Color.FromArgb(56, 31, 102);
					IndicatorColors[6] = Color.FromArgb(42, 23, 76);
				}
			}
			else
			{
				int FadeToBlack = 255;
				// Disabled rows are half-transparent greys at alpha 126, stepping 255, 230, 205
				// and on down to 105.
				for(int i=0; i<IndicatorColors.Length; ++i, FadeToBlack -= 25)
				{
					IndicatorColors[i] = Color.FromArgb(126, FadeToBlack, FadeToBlack, FadeToBlack);
				}
			}
			for(int j=0; j<IndicatorColors.Length; ++j)
			{
				// Rows y 4 to 10 across x 5 to 23 fill the inside of the inner frame.
				using(Pen pen = new Pen(IndicatorColors[j])) big.DrawLine(pen, 5, j+4, 23, j+4);
			}

			g.DrawImageUnscaled(bmp, 0, 0, Width, Height);
			dPen.Dispose();
			frPen.Dispose();
			big.Dispose();
			bmp.Dispose();
		}
		#endregion
		#region Event Handlers
		private void OnMouseDown(object sender, MouseEventArgs e)
		{
			if(e.Button == MouseButtons.Left)
			{
				// The clickable area is the size of the image list's first image, 23 by 11, at x 4
				// and centred vertically; at the default height of 20 that is y 5 to 15.
				if(new Rectangle(4, Height/2 - images.Images[0].Height/2, 
							images.Images[0].Width, images.Images[0].Height).Contains(e.X, e.Y))
				{
					// Setting State raises StateChange.
					State=!State;
				}
			}
		}

		private void OnMouseMove(object sender, MouseEventArgs e)
		{
			if(new Rectangle(4, Height/2 - images.Images[0].Height/2, 
				images.Images[0].Width, images.Images[0].Height).Contains(e.X, e.Y))
			{
				Cursor=System.Windows.Forms.Cursors.Hand;
			}
			else
			{
				Cursor=System.Windows.Forms.Cursors.Arrow;
			}
		}
		#endregion
	}
}
