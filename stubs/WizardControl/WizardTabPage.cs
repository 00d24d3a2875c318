/*
 * Small working replacement for the outside wizard-control library ScbSoftware.Windows.Forms,
 * written from its callers (NetworkingWizard, Wizard, Wizard1260): one page of an
 * AdvancedWizard, a TabPage that paints a header band (title, subtitle, image) across its top.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace ScbSoftware.Windows.Forms
{
	/// <summary>
	/// A wizard page. With Header on, the top HeaderHeight pixels are a band in
	/// HeaderBackgroundColor with HeaderTitle, SubTitle under it and HeaderImage on the right;
	/// the page's own controls are placed below it by the forms.
	/// </summary>
	public class WizardTabPage : TabPage
	{
		/// <summary>
		/// Height of the header band; the forms place their first controls at about y = 77.
		/// </summary>
		public const int HeaderHeight = 70;

		private bool _Header = true;
		private Color _HeaderBackgroundColor = Color.White;
		private Font _HeaderFont;
		private Image _HeaderImage;
		private bool _HeaderImageVisible = true;
		private string _HeaderTitle = "";
		private string _SubTitle = "";
		private Font _SubTitleFont;
		private int _PreviousPage;

		public WizardTabPage()
		{
			SetStyle( ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint, true );
		}

		public bool Header
		{
			get { return _Header; }
			set { _Header = value; Invalidate(); }
		}

		public Color HeaderBackgroundColor
		{
			get { return _HeaderBackgroundColor; }
			set { _HeaderBackgroundColor = value; Invalidate(); }
		}

		/// <summary>
		/// Font of the title; null means the page's font in bold.
		/// </summary>
		public Font HeaderFont
		{
			get { return _HeaderFont; }
			set { _HeaderFont = value; Invalidate(); }
		}

		public Image HeaderImage
		{
			get { return _HeaderImage; }
			set { _HeaderImage = value; Invalidate(); }
		}

		public bool HeaderImageVisible
		{
			get { return _HeaderImageVisible; }
			set { _HeaderImageVisible = value; Invalidate(); }
		}

		public string HeaderTitle
		{
			get { return _HeaderTitle; }
			set { _HeaderTitle = value == null ? "" : value; Invalidate(); }
		}

		public string SubTitle
		{
			get { return _SubTitle; }
			set { _SubTitle = value == null ? "" : value; Invalidate(); }
		}

		/// <summary>
		/// Font of the subtitle; null means the page's font.
		/// </summary>
		public Font SubTitleFont
		{
			get { return _SubTitleFont; }
			set { _SubTitleFont = value; Invalidate(); }
		}

		/// <summary>
		/// Index of the page Back returns to. AdvancedWizard records here the page that Next
		/// came from.
		/// </summary>
		public int PreviousPage
		{
			get { return _PreviousPage; }
			set { _PreviousPage = value; }
		}

		protected override void OnPaint( PaintEventArgs e )
		{
			base.OnPaint( e );

			if ( !_Header )
				return;

			Graphics g = e.Graphics;
			Rectangle band = new Rectangle( 0, 0, ClientSize.Width, HeaderHeight );

			using ( SolidBrush back = new SolidBrush( _HeaderBackgroundColor ) )
				g.FillRectangle( back, band );

			int textRight = band.Right - 8;
			if ( _HeaderImageVisible && _HeaderImage != null )
			{
				// Scaled down, keeping its shape, when it is taller than the band.
				Size size = _HeaderImage.Size;
				int maxHeight = HeaderHeight - 8;
				if ( size.Height > maxHeight )
					size = new Size( size.Width * maxHeight / size.Height, maxHeight );
				Rectangle imageRect = new Rectangle( band.Right - 4 - size.Width, ( HeaderHeight - size.Height ) / 2, size.Width, size.Height );
				g.DrawImage( _HeaderImage, imageRect );
				textRight = imageRect.Left - 8;
			}

			Font titleFont = _HeaderFont != null ? _HeaderFont : new Font( Font, FontStyle.Bold );
			Font subTitleFont = _SubTitleFont != null ? _SubTitleFont : Font;
			int titleHeight = titleFont.Height;
			int textWidth = Math.Max( 0, textRight - 12 );

			TextRenderer.DrawText( g, _HeaderTitle, titleFont, new Rectangle( 12, 12, textWidth, titleHeight ), SystemColors.ControlText, TextFormatFlags.Left | TextFormatFlags.EndEllipsis | TextFormatFlags.NoPrefix );
			TextRenderer.DrawText( g, _SubTitle, subTitleFont, new Rectangle( 24, 12 + titleHeight + 6, Math.Max( 0, textWidth - 12 ), HeaderHeight - titleHeight - 18 ), SystemColors.ControlText, TextFormatFlags.Left | TextFormatFlags.WordBreak | TextFormatFlags.NoPrefix );

			if ( _HeaderFont == null )
				titleFont.Dispose();

			g.DrawLine( SystemPens.ControlDark, 0, HeaderHeight - 2, band.Right, HeaderHeight - 2 );
			g.DrawLine( SystemPens.ControlLightLight, 0, HeaderHeight - 1, band.Right, HeaderHeight - 1 );
		}
	}
}
