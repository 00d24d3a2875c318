/*
 * Small working replacement for the outside wizard-control library ScbSoftware.Windows.Forms,
 * written from its callers (NetworkingWizard, Wizard, Wizard1260): the button layouts and the
 * event arguments and delegates of AdvancedWizard.
 */
using System;

namespace ScbSoftware.Windows.Forms
{
	/// <summary>
	/// How AdvancedWizard spaces its buttons along the bottom bar.
	/// </summary>
	public enum ButtonLayoutKind
	{
		/// <summary>Help on the left; Back, Next, Finish and Cancel side by side on the right.</summary>
		StandardLayout,
		/// <summary>Back and Next together, then a gap before Finish and Cancel.</summary>
		WindowsInstaller,
		/// <summary>All visible buttons in one evenly spaced row on the right, Help included.</summary>
		Simple
	}

	/// <summary>
	/// Passed to the Back and Next handlers before the page changes; a handler that sets
	/// AllowPageChange to false keeps the wizard on the current page.
	/// </summary>
	public class WizardEventArgs : EventArgs
	{
		private bool _AllowPageChange = true;

		public bool AllowPageChange
		{
			get { return _AllowPageChange; }
			set { _AllowPageChange = value; }
		}
	}

	public delegate void WizardEventHandler( object sender, WizardEventArgs e );

	/// <summary>
	/// Passed to the PageChanged handlers once the new page is shown; SelectedWizardPage then
	/// names the new page.
	/// </summary>
	public class PageChangedEventArgs : EventArgs
	{
	}

	public delegate void PageChangedEventHandler( object sender, PageChangedEventArgs e );
}
