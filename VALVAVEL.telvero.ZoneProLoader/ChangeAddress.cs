/*
 * Asks for a new node address and, for a device found on the network (AllowTCPIP), optionally
 * new TCP/IP settings: IP address, subnet mask and default gateway. The IP values start as
 * 0.0.0.0 and keep what the caller set unless the user changes them and presses OK.
 */
using System;
using System.Drawing;
using System.Net;
using System.Windows.Forms;

namespace VALVAVEL.telvero.ZoneProLoader
{
	/// <summary>
	/// The caller sets NodeAddress, AllowTCPIP and the IP properties, then shows the dialog modally
	/// and reads them back after OK. Cancel closes it through its DialogResult without running
	/// OKButton_Click, so the IP properties keep the values the caller set.
	/// </summary>
	public class ChangeAddress : Form
	{
		private System.Windows.Forms.Label NodeAddressLabel;
		private System.Windows.Forms.NumericUpDown NodeAddressUpDown;
		private System.Windows.Forms.CheckBox TCPIPCheckBox;
		private System.Windows.Forms.Label IPAddrLabel;
		private System.Windows.Forms.TextBox IPAddrTextBox;
		private System.Windows.Forms.Label SubnetMaskLabel;
		private System.Windows.Forms.TextBox SubnetMaskTextBox;
		private System.Windows.Forms.Label GatewayLabel;
		private System.Windows.Forms.TextBox GatewayTextBox;
		private System.Windows.Forms.Button OKButton;
		private System.Windows.Forms.Button CancelButton1;

		/// <summary>
		/// This is kept apart from the checkbox so that IsTCPIP can ignore a box that is checked
		/// but hidden.
		/// </summary>
		private bool _AllowTCPIP;
		private IPAddress _IPAddr = IPAddress.Any;
		private IPAddress _SubnetMask = IPAddress.Any;
		private IPAddress _DefaultGateway = IPAddress.Any;

		public ChangeAddress()
		{
			InitializeComponent();

			AllowTCPIP = false;
		}

		public ushort NodeAddress
		{
			// The control's range of 0 to 65535 keeps this cast within ushort.
			get { return ( ushort )NodeAddressUpDown.Value; }
			set { NodeAddressUpDown.Value = value; }
		}

		/// <summary>
		/// Shows the TCP/IP part of the dialog; without it IsTCPIP is always false.
		/// </summary>
		public bool AllowTCPIP
		{
			get { return _AllowTCPIP; }
			set
			{
				_AllowTCPIP = value;
				TCPIPCheckBox.Visible = value;
				IPAddrLabel.Visible = IPAddrTextBox.Visible = value;
				SubnetMaskLabel.Visible = SubnetMaskTextBox.Visible = value;
				GatewayLabel.Visible = GatewayTextBox.Visible = value;
				// With the TCP/IP rows the height is 182, and the buttons sit at 182 - 32 = 150;
				// without them it is 75, and the buttons sit at 43.
				ClientSize = new Size( ClientSize.Width, value ? 182 : 75 );
				OKButton.Top = CancelButton1.Top = ClientSize.Height - 32;
			}
		}

		/// <summary>
		/// A checked box counts only while AllowTCPIP is set; for example, checking it and then
		/// setting AllowTCPIP to false gives false.
		/// </summary>
		public bool IsTCPIP
		{
			get { return AllowTCPIP && TCPIPCheckBox.Checked; }
			set { TCPIPCheckBox.Checked = value; }
		}

		public IPAddress IPAddr
		{
			get { return _IPAddr; }
			// Field and text box stay in step until OK replaces the field with the parsed text.
			set { _IPAddr = value; IPAddrTextBox.Text = value.ToString(); }
		}

		public IPAddress SubnetMask
		{
			get { return _SubnetMask; }
			set { _SubnetMask = value; SubnetMaskTextBox.Text = value.ToString(); }
		}

		public IPAddress DefaultGateway
		{
			get { return _DefaultGateway; }
			set { _DefaultGateway = value; GatewayTextBox.Text = value.ToString(); }
		}

		private void TCPIPCheckBox_CheckedChanged( object sender, System.EventArgs e )
		{
			// The text boxes start disabled, so checking this box is the only way to edit them.
			IPAddrTextBox.Enabled = TCPIPCheckBox.Checked;
			SubnetMaskTextBox.Enabled = TCPIPCheckBox.Checked;
			GatewayTextBox.Enabled = TCPIPCheckBox.Checked;
		}

		private void OKButton_Click( object sender, System.EventArgs e )
		{
			if ( IsTCPIP )
			{
				IPAddress ipAddr, subnetMask, gateway;
				// All three must parse. The first failure shows the message and returns, which
				// leaves the dialog open and the fields unchanged.
				if ( !IPAddress.TryParse( IPAddrTextBox.Text.Trim(), out ipAddr ) ||
					 !IPAddress.TryParse( SubnetMaskTextBox.Text.Trim(), out subnetMask ) ||
					 !IPAddress.TryParse( GatewayTextBox.Text.Trim(), out gateway ) )
				{
					MessageBox.Show( this, "Please enter the IP address, subnet mask and default gateway as four numbers, e.g. 192.168.1.50.",
						"ZonePRO GUI", MessageBoxButtons.OK, MessageBoxIcon.Error );
					return;
				}
				// These are assigned only after all three have parsed, so the fields never mix new
				// and old values.
				_IPAddr = ipAddr;
				_SubnetMask = subnetMask;
				_DefaultGateway = gateway;
			}

			// OKButton has no DialogResult of its own, so it is set here. When the TCP/IP part is
			// unchecked or hidden, validation is skipped.
			DialogResult = DialogResult.OK;
			Close();
		}

		private void InitializeComponent()
		{
			this.NodeAddressLabel = new System.Windows.Forms.Label();
			this.NodeAddressUpDown = new System.Windows.Forms.NumericUpDown();
			this.TCPIPCheckBox = new System.Windows.Forms.CheckBox();
			this.IPAddrLabel = new System.Windows.Forms.Label();
			this.IPAddrTextBox = new System.Windows.Forms.TextBox();
			this.SubnetMaskLabel = new System.Windows.Forms.Label();
			this.SubnetMaskTextBox = new System.Windows.Forms.TextBox();
			this.GatewayLabel = new System.Windows.Forms.Label();
			this.GatewayTextBox = new System.Windows.Forms.TextBox();
			this.OKButton = new System.Windows.Forms.Button();
			this.CancelButton1 = new System.Windows.Forms.Button();
			((System.ComponentModel.ISupportInitialize)(this.NodeAddressUpDown)).BeginInit();
			this.SuspendLayout();
			// 
			// NodeAddressLabel
			// 
			this.NodeAddressLabel.Location = new System.Drawing.Point( 12, 14 );
			this.NodeAddressLabel.Name = "NodeAddressLabel";
			this.NodeAddressLabel.Size = new System.Drawing.Size( 110, 20 );
			this.NodeAddressLabel.Text = "Node address:";
			// 
			// NodeAddressUpDown
			// 
			this.NodeAddressUpDown.Location = new System.Drawing.Point( 130, 12 );
			this.NodeAddressUpDown.Maximum = new decimal( 65535 );
			this.NodeAddressUpDown.Minimum = new decimal( 0 );
			this.NodeAddressUpDown.Name = "NodeAddressUpDown";
			this.NodeAddressUpDown.Size = new System.Drawing.Size( 80, 20 );
			this.NodeAddressUpDown.TabIndex = 0;
			this.NodeAddressUpDown.Value = new decimal( 1 );
			// 
			// TCPIPCheckBox
			// 
			this.TCPIPCheckBox.Location = new System.Drawing.Point( 12, 42 );
			this.TCPIPCheckBox.Name = "TCPIPCheckBox";
			this.TCPIPCheckBox.Size = new System.Drawing.Size( 220, 20 );
			this.TCPIPCheckBox.TabIndex = 1;
			this.TCPIPCheckBox.Text = "Set the TCP/IP settings too";
			this.TCPIPCheckBox.CheckedChanged += new System.EventHandler( this.TCPIPCheckBox_CheckedChanged );
			// 
			// IPAddrLabel
			// 
			this.IPAddrLabel.Location = new System.Drawing.Point( 12, 71 );
			this.IPAddrLabel.Name = "IPAddrLabel";
			this.IPAddrLabel.Size = new System.Drawing.Size( 110, 20 );
			this.IPAddrLabel.Text = "IP address:";
			// 
			// IPAddrTextBox
			// 
			this.IPAddrTextBox.Enabled = false;
			this.IPAddrTextBox.Location = new System.Drawing.Point( 130, 68 );
			this.IPAddrTextBox.Name = "IPAddrTextBox";
			this.IPAddrTextBox.Size = new System.Drawing.Size( 130, 20 );
			this.IPAddrTextBox.TabIndex = 2;
			this.IPAddrTextBox.Text = "0.0.0.0";
			// 
			// SubnetMaskLabel
			// 
			this.SubnetMaskLabel.Location = new System.Drawing.Point( 12, 97 );
			this.SubnetMaskLabel.Name = "SubnetMaskLabel";
			this.SubnetMaskLabel.Size = new System.Drawing.Size( 110, 20 );
			this.SubnetMaskLabel.Text = "Subnet mask:";
			// 
			// SubnetMaskTextBox
			// 
			this.SubnetMaskTextBox.Enabled = false;
			this.SubnetMaskTextBox.Location = new System.Drawing.Point( 130, 94 );
			this.SubnetMaskTextBox.Name = "SubnetMaskTextBox";
			this.SubnetMaskTextBox.Size = new System.Drawing.Size( 130, 20 );
			this.SubnetMaskTextBox.TabIndex = 3;
			this.SubnetMaskTextBox.Text = "0.0.0.0";
			// 
			// GatewayLabel
			// 
			this.GatewayLabel.Location = new System.Drawing.Point( 12, 123 );
			this.GatewayLabel.Name = "GatewayLabel";
			this.GatewayLabel.Size = new System.Drawing.Size( 110, 20 );
			this.GatewayLabel.Text = "Default gateway:";
			// 
			// GatewayTextBox
			// 
			this.GatewayTextBox.Enabled = false;
			this.GatewayTextBox.Location = new System.Drawing.Point( 130, 120 );
			this.GatewayTextBox.Name = "GatewayTextBox";
			this.GatewayTextBox.Size = new System.Drawing.Size( 130, 20 );
			this.GatewayTextBox.TabIndex = 4;
			this.GatewayTextBox.Text = "0.0.0.0";
			// 
			// OKButton
			// 
			this.OKButton.Location = new System.Drawing.Point( 104, 138 );
			this.OKButton.Name = "OKButton";
			this.OKButton.Size = new System.Drawing.Size( 75, 23 );
			this.OKButton.TabIndex = 5;
			this.OKButton.Text = "OK";
			this.OKButton.Click += new System.EventHandler( this.OKButton_Click );
			// 
			// CancelButton1
			// 
			this.CancelButton1.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.CancelButton1.Location = new System.Drawing.Point( 185, 138 );
			this.CancelButton1.Name = "CancelButton1";
			this.CancelButton1.Size = new System.Drawing.Size( 75, 23 );
			this.CancelButton1.TabIndex = 6;
			this.CancelButton1.Text = "Cancel";
			// 
			// ChangeAddress
			// 
			this.AcceptButton = this.OKButton;
			this.CancelButton = this.CancelButton1;
			this.ClientSize = new System.Drawing.Size( 272, 170 );
			this.Controls.Add( this.NodeAddressLabel );
			this.Controls.Add( this.NodeAddressUpDown );
			this.Controls.Add( this.TCPIPCheckBox );
			this.Controls.Add( this.IPAddrLabel );
			this.Controls.Add( this.IPAddrTextBox );
			this.Controls.Add( this.SubnetMaskLabel );
			this.Controls.Add( this.SubnetMaskTextBox );
			this.Controls.Add( this.GatewayLabel );
			this.Controls.Add( this.GatewayTextBox );
			this.Controls.Add( this.OKButton );
			this.Controls.Add( this.CancelButton1 );
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "ChangeAddress";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Change Node Address";
			((System.ComponentModel.ISupportInitialize)(this.NodeAddressUpDown)).EndInit();
			this.ResumeLayout( false );
			this.PerformLayout();
		}
	}
}
