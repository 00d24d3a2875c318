/*
 * Small working replacement for the outside wizard-control library ScbSoftware.Windows.Forms,
 * written from its callers (NetworkingWizard, Wizard, Wizard1260): a control that shows one
 * wizard page at a time above a bar of Back, Next, Finish, Cancel and Help buttons.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace ScbSoftware.Windows.Forms
{
	/// <summary>
	/// Shows the page WizardPages[SelectedWizardPage] above a button bar. Back and Next raise
	/// their events while SelectedWizardPage still names the page being left; a handler can
	/// refuse the move with AllowPageChange, otherwise the page changes and PageChanged follows.
	/// Finish and Cancel only raise their events: closing the form is left to its handlers.
	/// Each page change sets BackButtonEnabled and NextButtonEnabled from the page's position.
	/// </summary>
	public class AdvancedWizard : Control
	{
		private const int BarHeight = 44;
		private const int ButtonWidth = 75;
		private const int ButtonHeight = 23;
		private const int ButtonGap = 6;
		private const int GroupGap = 16;
		private const int EdgeMargin = 8;

		private Button _BackButton;
		private Button _NextButton;
		private Button _FinishButton;
		private Button _CancelButton;
		private Button _HelpButton;

		private bool _BackButtonEnabled = true;
		private bool _NextButtonEnabled = true;
		private bool _FinishButtonEnabled = true;
		private bool _CancelButtonEnabled = true;
		private bool _HelpButtonEnabled = true;
		private bool _FinishButtonVisible = true;
		private bool _HelpButtonVisible;

		private ButtonLayoutKind _ButtonLayout = ButtonLayoutKind.StandardLayout;
		private FlatStyle _FlatStyle = FlatStyle.Standard;
		private bool _ProcessKeys;

		private WizardPageCollection _WizardPages;
		// The index asked for; kept as it is while there are no pages, clamped once there are.
		private int _SelectedWizardPage;
		private TabPage _ShownPage;

		public event WizardEventHandler Back;
		public event WizardEventHandler Next;
		public event PageChangedEventHandler PageChanged;
		public event EventHandler Finish;
		public event EventHandler Cancel;

		public AdvancedWizard()
		{
			SetStyle( ControlStyles.ResizeRedraw, true );
			SuspendLayout();

			_WizardPages = new WizardPageCollection( this );

			_BackButton = NewButton( "< Back" );
			_NextButton = NewButton( "Next >" );
			_FinishButton = NewButton( "Finish" );
			_CancelButton = NewButton( "Cancel" );
			_HelpButton = NewButton( "Help" );

			_BackButton.Click += new EventHandler( BackButton_Click );
			_NextButton.Click += new EventHandler( NextButton_Click );
			_FinishButton.Click += new EventHandler( FinishButton_Click );
			_CancelButton.Click += new EventHandler( CancelButton_Click );

			UpdateButtons();
			ResumeLayout( false );
		}

		private Button NewButton( string text )
		{
			Button button = new Button();
			button.Text = text;
			button.Size = new Size( ButtonWidth, ButtonHeight );
			Controls.Add( button );
			return button;
		}

		#region Properties
		public WizardPageCollection WizardPages
		{
			get { return _WizardPages; }
		}

		/// <summary>
		/// Index of the page shown. A value set before the pages are added is kept and applied
		/// when they are; out of range values are clamped to the pages there are.
		/// </summary>
		public int SelectedWizardPage
		{
			get { return _SelectedWizardPage; }
			set
			{
				_SelectedWizardPage = value;
				ShowSelectedPage();
			}
		}

		public bool BackButtonEnabled
		{
			get { return _BackButtonEnabled; }
			set { _BackButtonEnabled = value; UpdateButtons(); }
		}

		public bool NextButtonEnabled
		{
			get { return _NextButtonEnabled; }
			set { _NextButtonEnabled = value; UpdateButtons(); }
		}

		public bool FinishButtonEnabled
		{
			get { return _FinishButtonEnabled; }
			set { _FinishButtonEnabled = value; UpdateButtons(); }
		}

		public bool CancelButtonEnabled
		{
			get { return _CancelButtonEnabled; }
			set { _CancelButtonEnabled = value; UpdateButtons(); }
		}

		public bool HelpButtonEnabled
		{
			get { return _HelpButtonEnabled; }
			set { _HelpButtonEnabled = value; UpdateButtons(); }
		}

		/// <summary>
		/// Whether the Finish button is shown.
		/// </summary>
		public bool FinishButton
		{
			get { return _FinishButtonVisible; }
			set { _FinishButtonVisible = value; UpdateButtons(); PerformLayout(); }
		}

		/// <summary>
		/// Whether the Help button is shown.
		/// </summary>
		public bool HelpButton
		{
			get { return _HelpButtonVisible; }
			set { _HelpButtonVisible = value; UpdateButtons(); PerformLayout(); }
		}

		public string BackButtonText
		{
			get { return _BackButton.Text; }
			set { _BackButton.Text = value; }
		}

		public string NextButtonText
		{
			get { return _NextButton.Text; }
			set { _NextButton.Text = value; }
		}

		public string FinishButtonText
		{
			get { return _FinishButton.Text; }
			set { _FinishButton.Text = value; }
		}

		public string CancelButtonText
		{
			get { return _CancelButton.Text; }
			set { _CancelButton.Text = value; }
		}

		public string HelpButtonText
		{
			get { return _HelpButton.Text; }
			set { _HelpButton.Text = value; }
		}

		public ButtonLayoutKind ButtonLayout
		{
			get { return _ButtonLayout; }
			set { _ButtonLayout = value; PerformLayout(); }
		}

		/// <summary>
		/// Style of the five buttons.
		/// </summary>
		public FlatStyle FlatStyle
		{
			get { return _FlatStyle; }
			set
			{
				_FlatStyle = value;
				_BackButton.FlatStyle = value;
				_NextButton.FlatStyle = value;
				_FinishButton.FlatStyle = value;
				_CancelButton.FlatStyle = value;
				_HelpButton.FlatStyle = value;
			}
		}

		/// <summary>
		/// Whether Enter and Escape drive the wizard; every caller sets false, so the keys are
		/// left to the form.
		/// </summary>
		public bool ProcessKeys
		{
			get { return _ProcessKeys; }
			set { _ProcessKeys = value; }
		}
		#endregion

		#region Pages
		/// <summary>
		/// Shows the page SelectedWizardPage names and hides the others; raises PageChanged when
		/// the page shown is another than before (not for the first page shown).
		/// </summary>
		private void ShowSelectedPage()
		{
			if ( _WizardPages.Count == 0 )
			{
				_ShownPage = null;
				return;
			}

			if ( _SelectedWizardPage >= _WizardPages.Count )
				_SelectedWizardPage = _WizardPages.Count - 1;
			if ( _SelectedWizardPage < 0 )
				_SelectedWizardPage = 0;

			TabPage page = _WizardPages[ _SelectedWizardPage ];
			for ( int i = 0; i < _WizardPages.Count; i++ )
			{
				// Through Control, since TabPage leaves its own Visible to a TabControl.
				( ( Control )_WizardPages[ i ] ).Visible = _WizardPages[ i ] == page;
			}

			_BackButtonEnabled = _SelectedWizardPage > 0;
			_NextButtonEnabled = _SelectedWizardPage < _WizardPages.Count - 1;
			UpdateButtons();
			PerformLayout();

			TabPage oldPage = _ShownPage;
			_ShownPage = page;
			if ( oldPage != null && oldPage != page )
				OnPageChanged( new PageChangedEventArgs() );
		}

		internal void PageAdded( TabPage page )
		{
			( ( Control )page ).Visible = false;
			Controls.Add( page );
		}

		internal void PageRemoved( TabPage page, int index )
		{
			// The page shown stays shown when one before it goes; when the shown page itself
			// goes, the one that takes its place is shown.
			if ( index < _SelectedWizardPage )
				_SelectedWizardPage--;
			Controls.Remove( page );
		}

		internal void PagesChanged()
		{
			ShowSelectedPage();
		}

		private void MoveNext()
		{
			int index = SelectedWizardPage;
			if ( index >= _WizardPages.Count - 1 )
				return;

			WizardEventArgs e = new WizardEventArgs();
			OnNext( e );
			if ( !e.AllowPageChange )
				return;

			WizardTabPage nextPage = _WizardPages[ index + 1 ] as WizardTabPage;
			if ( nextPage != null )
				nextPage.PreviousPage = index;
			SelectedWizardPage = index + 1;
		}

		private void MoveBack()
		{
			int index = SelectedWizardPage;
			if ( index <= 0 || index >= _WizardPages.Count )
				return;

			WizardEventArgs e = new WizardEventArgs();
			OnBack( e );
			if ( !e.AllowPageChange )
				return;

			int target = index - 1;
			WizardTabPage page = _WizardPages[ index ] as WizardTabPage;
			if ( page != null && page.PreviousPage >= 0 && page.PreviousPage < index )
				target = page.PreviousPage;
			SelectedWizardPage = target;
		}
		#endregion

		#region Buttons
		private void UpdateButtons()
		{
			_BackButton.Enabled = _BackButtonEnabled;
			_NextButton.Enabled = _NextButtonEnabled;
			_FinishButton.Enabled = _FinishButtonEnabled;
			_CancelButton.Enabled = _CancelButtonEnabled;
			_HelpButton.Enabled = _HelpButtonEnabled;
			_FinishButton.Visible = _FinishButtonVisible;
			_HelpButton.Visible = _HelpButtonVisible;
		}

		private void BackButton_Click( object sender, EventArgs e )
		{
			MoveBack();
		}

		private void NextButton_Click( object sender, EventArgs e )
		{
			MoveNext();
		}

		private void FinishButton_Click( object sender, EventArgs e )
		{
			OnFinish( EventArgs.Empty );
		}

		private void CancelButton_Click( object sender, EventArgs e )
		{
			OnCancel( EventArgs.Empty );
		}
		#endregion

		#region Events
		protected virtual void OnBack( WizardEventArgs e )
		{
			if ( Back != null )
				Back( this, e );
		}

		protected virtual void OnNext( WizardEventArgs e )
		{
			if ( Next != null )
				Next( this, e );
		}

		protected virtual void OnPageChanged( PageChangedEventArgs e )
		{
			if ( PageChanged != null )
				PageChanged( this, e );
		}

		protected virtual void OnFinish( EventArgs e )
		{
			if ( Finish != null )
				Finish( this, e );
		}

		protected virtual void OnCancel( EventArgs e )
		{
			if ( Cancel != null )
				Cancel( this, e );
		}
		#endregion

		#region Layout and painting
		protected override void OnLayout( LayoutEventArgs levent )
		{
			base.OnLayout( levent );

			int barTop = Math.Max( 0, ClientSize.Height - BarHeight );
			for ( int i = 0; i < _WizardPages.Count; i++ )
				_WizardPages[ i ].Bounds = new Rectangle( 0, 0, ClientSize.Width, barTop );

			int y = barTop + ( BarHeight - ButtonHeight ) / 2 + 1;

			// Buttons from the right edge leftwards, each with the space left before it.
			List<Button> order = new List<Button>();
			List<int> gaps = new List<int>();
			switch ( _ButtonLayout )
			{
				case ButtonLayoutKind.WindowsInstaller:
					AddButton( order, gaps, _CancelButton, EdgeMargin );
					AddButton( order, gaps, _FinishButton, GroupGap );
					AddButton( order, gaps, _NextButton, ButtonGap );
					AddButton( order, gaps, _BackButton, 0 );
					break;
				case ButtonLayoutKind.Simple:
					AddButton( order, gaps, _CancelButton, EdgeMargin );
					AddButton( order, gaps, _FinishButton, ButtonGap );
					AddButton( order, gaps, _NextButton, ButtonGap );
					AddButton( order, gaps, _BackButton, ButtonGap );
					AddButton( order, gaps, _HelpButton, ButtonGap );
					break;
				default:
					AddButton( order, gaps, _CancelButton, EdgeMargin );
					AddButton( order, gaps, _FinishButton, ButtonGap );
					AddButton( order, gaps, _NextButton, ButtonGap );
					AddButton( order, gaps, _BackButton, 0 );
					break;
			}

			int x = ClientSize.Width;
			for ( int i = 0; i < order.Count; i++ )
			{
				// The first gap is the margin; later ones only count when a button precedes.
				x -= ( i == 0 ? EdgeMargin : gaps[ i ] ) + ButtonWidth;
				order[ i ].SetBounds( x, y, ButtonWidth, ButtonHeight );
			}

			// Help sits at the left edge in the layouts that do not put it in the row.
			if ( _ButtonLayout != ButtonLayoutKind.Simple )
				_HelpButton.SetBounds( EdgeMargin, y, ButtonWidth, ButtonHeight );

			Invalidate();
		}

		private void AddButton( List<Button> order, List<int> gaps, Button button, int gap )
		{
			if ( button == _FinishButton && !_FinishButtonVisible )
				return;
			if ( button == _HelpButton && !_HelpButtonVisible )
				return;
			order.Add( button );
			gaps.Add( gap );
		}

		protected override void OnPaint( PaintEventArgs e )
		{
			base.OnPaint( e );

			// An etched line between the page and the button bar.
			int barTop = Math.Max( 0, ClientSize.Height - BarHeight );
			e.Graphics.DrawLine( SystemPens.ControlDark, 0, barTop, ClientSize.Width, barTop );
			e.Graphics.DrawLine( SystemPens.ControlLightLight, 0, barTop + 1, ClientSize.Width, barTop + 1 );
		}
		#endregion

		/// <summary>
		/// The wizard's pages in order, shaped like TabControl.TabPageCollection; pages compare
		/// by reference.
		/// </summary>
		public class WizardPageCollection
		{
			private AdvancedWizard _Owner;
			private List<TabPage> _Pages = new List<TabPage>();

			internal WizardPageCollection( AdvancedWizard owner )
			{
				_Owner = owner;
			}

			public int Count
			{
				get { return _Pages.Count; }
			}

			public TabPage this[ int index ]
			{
				get { return _Pages[ index ]; }
			}

			public void AddRange( TabPage[] pages )
			{
				foreach ( TabPage page in pages )
				{
					_Pages.Add( page );
					_Owner.PageAdded( page );
				}
				_Owner.PagesChanged();
			}

			public void RemoveAt( int index )
			{
				TabPage page = _Pages[ index ];
				_Pages.RemoveAt( index );
				_Owner.PageRemoved( page, index );
				_Owner.PagesChanged();
			}
		}
	}
}
