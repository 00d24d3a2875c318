/*
 * Paints a bevelled, recessed-looking border around an otherwise empty panel, sized from the
 * control's current width and height.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace VALVAVEL.telvero.Controls
{
	/// <summary>
	/// Summary description for Frame.
	/// </summary>
	public class Frame : System.Windows.Forms.UserControl
	{
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components;

		public Frame()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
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
			this.BackColor = System.Drawing.Color.FromArgb(92, 101, 113);
			this.Name = "Frame";
			this.Size = new System.Drawing.Size(112, 96);
		}
		#endregion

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
			// Invalidating the whole control on resize makes Paint redraw every edge, because
			// every border position depends on Width and Height.
			Invalidate();
		}
		private void Draw(Graphics g)
		{
			Pen pen = new Pen(Color.FromArgb(192, 192, 192));
			Pen penDarkGray = new Pen(Color.FromArgb(134, 134, 134));
			Pen penBlack = new Pen(Color.FromArgb(51, 51, 51));
			Pen penWhite = new Pen(Color.White);

			// Pixel ring 0 is light grey and ring 3 is near-black; DrawRectangle with Width-1 by
			// Height-1 puts the outline on the last column and row, e.g. x 111 and y 95 at the
			// default 112 by 96.
			g.DrawRectangle(pen, 0, 0, Width-1, Height-1);
			g.DrawRectangle(penBlack, 3, 3, Width-7, Height-7);
			// Rings 1 and 2 are dark grey along the left and top, while the two white lines below
			// cover the bottom and right, which gives the recessed look.
			g.DrawLines(penDarkGray, new Point[] {new Point(1, Height-2), new Point(1, 1), new Point(Width-2, 1)});
			g.DrawLines(penDarkGray, new Point[] {new Point(2, Height-3), new Point(2, 2), new Point(Width-2, 2)});
			g.DrawLines(penWhite, new Point[] {new Point(2, Height-2), new Point(Width-2, Height-2), new Point(Width-2, 1)});
			g.DrawLines(penWhite, new Point[] {new Point(3, Height-3), new Point(Width-3, Height-3), new Point(Width-3, 2)});

			pen.Dispose();
			penDarkGray.Dispose();
			penBlack.Dispose();
			penWhite.Dispose();
		}
	}
}
