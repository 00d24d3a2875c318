/*
 * An empty user control that draws nothing and handles no input; the constructor only builds the
 * designer container, which Dispose releases when disposing is true.
 */
using System.ComponentModel;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace VALVAVEL.telvero.Controls
{
	public class CheckButton : UserControl
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private Container components;
		public CheckButton()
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
			// This runs whether or not disposing is true, so the base control always frees its own
			// resources.
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
		}
		#endregion
	}
}
