/*
 * Asks for one proxy host (an IP address or host name) that the application connects to over
 * TCP/IP; NetworkingWizard uses it both to add a proxy and, preloaded, to edit one.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace VALVAVEL.telvero.ZoneProLoader
{
	/// <summary>
	/// A fixed-size modal dialog: OK or Enter closes it with DialogResult.OK, and Cancel or Escape
	/// closes it with DialogResult.Cancel. The caller then reads Address.
	/// </summary>
	public class AddProxy : Form
	{
		private System.Windows.Forms.Label AddressLabel;
		private System.Windows.Forms.TextBox AddressTextBox;
		private System.Windows.Forms.Button OKButton;
		private System.Windows.Forms.Button CancelButton1;

		public AddProxy( string title )
		{
			InitializeComponent();

			Text = title;
		}

		/// <summary>
		/// The proxy address as typed, without surrounding blanks; empty when nothing was typed.
		/// </summary>
		public string Address
		{
			// Only reading trims, so a value set with surrounding blanks comes back without them.
			get { return AddressTextBox.Text.Trim(); }
			set { AddressTextBox.Text = value; }
		}

		private void InitializeComponent()
		{
			this.AddressLabel = new System.Windows.Forms.Label();
			this.AddressTextBox = new System.Windows.Forms.TextBox();
			this.OKButton = new System.Windows.Forms.Button();
			this.CancelButton1 = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// AddressLabel
			// 
			this.AddressLabel.Location = new System.Drawing.Point( 12, 15 );
			this.AddressLabel.Name = "AddressLabel";
			this.AddressLabel.Size = new System.Drawing.Size( 90, 20 );
			this.AddressLabel.Text = "Proxy address:";
			// 
			// AddressTextBox
			// 
			this.AddressTextBox.Location = new System.Drawing.Point( 105, 12 );
			this.AddressTextBox.Name = "AddressTextBox";
			this.AddressTextBox.Size = new System.Drawing.Size( 170, 20 );
			this.AddressTextBox.TabIndex = 0;
			// 
			// OKButton
			// 
			this.OKButton.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.OKButton.Location = new System.Drawing.Point( 119, 45 );
			this.OKButton.Name = "OKButton";
			this.OKButton.Size = new System.Drawing.Size( 75, 23 );
			this.OKButton.TabIndex = 1;
			this.OKButton.Text = "OK";
			// 
			// CancelButton1
			// 
			this.CancelButton1.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.CancelButton1.Location = new System.Drawing.Point( 200, 45 );
			this.CancelButton1.Name = "CancelButton1";
			this.CancelButton1.Size = new System.Drawing.Size( 75, 23 );
			this.CancelButton1.TabIndex = 2;
			this.CancelButton1.Text = "Cancel";
			// 
			// AddProxy
			// 
			this.AcceptButton = this.OKButton;
			this.CancelButton = this.CancelButton1;
			this.ClientSize = new System.Drawing.Size( 287, 80 );
			this.Controls.Add( this.AddressLabel );
			this.Controls.Add( this.AddressTextBox );
			this.Controls.Add( this.OKButton );
			this.Controls.Add( this.CancelButton1 );
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "AddProxy";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.ResumeLayout( false );
			this.PerformLayout();
		}
	}
}
