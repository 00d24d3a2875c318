/*
 * Makes one device show itself: on opening, sends a blink-node request (command 1 = start, for
 * BlinkSeconds seconds) addressed by the device's unique ID, so that its LCD flashes or its
 * "PC Conn" LED blinks; Close sends command 0 (stop). Like the address change, the request goes
 * to every node (0xFFFF) and only the device with that ID acts.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using TELTANEX.VALRIBEX.Networking;
using VALVAVEL.telvero.drameVan;

namespace VALVAVEL.telvero.ZoneProLoader
{
	public class LocateNode : Form
	{
		private const byte BlinkStop = 0;
		private const byte BlinkStart = 1;
		private const byte BlinkSeconds = 30;

		private System.Windows.Forms.Label MessageLabel;
		private System.Windows.Forms.Button CloseButton;

		private telveroMessaging _Messaging;
		private byte[] _Guid;

		public LocateNode( telveroMessaging messaging, ushort nodeAddress, byte[] guid )
		{
			InitializeComponent();

			_Messaging = messaging;
			_Guid = guid;

			string serial = "";
			for ( int x = guid.Length - 6; x < guid.Length; x++ )
				serial += string.Format( x < guid.Length - 1 ? "{0:X2}-" : "{0:X2}", guid[ x ] );

			MessageLabel.Text = string.Format( "Node {0} (ID {1}) is flashing its LCD or blinking its \"PC Conn\" LED.", nodeAddress, serial );
		}

		private void SendBlink( byte command )
		{
			if ( _Messaging != null )
				_Messaging.SendBlinkNode( _Guid, command, BlinkSeconds,
					new IQNetAddress( Network.Broadcast, 0 ),
					new IQNetAddress( _Messaging.MyNode, 0 ) );
		}

		private void LocateNode_Load( object sender, System.EventArgs e )
		{
			SendBlink( BlinkStart );
		}

		private void LocateNode_Closed( object sender, System.EventArgs e )
		{
			SendBlink( BlinkStop );
		}

		private void InitializeComponent()
		{
			this.MessageLabel = new System.Windows.Forms.Label();
			this.CloseButton = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// MessageLabel
			// 
			this.MessageLabel.Location = new System.Drawing.Point( 12, 12 );
			this.MessageLabel.Name = "MessageLabel";
			this.MessageLabel.Size = new System.Drawing.Size( 316, 44 );
			// 
			// CloseButton
			// 
			this.CloseButton.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.CloseButton.Location = new System.Drawing.Point( 253, 64 );
			this.CloseButton.Name = "CloseButton";
			this.CloseButton.Size = new System.Drawing.Size( 75, 23 );
			this.CloseButton.TabIndex = 1;
			this.CloseButton.Text = "Close";
			// 
			// LocateNode
			// 
			this.AcceptButton = this.CloseButton;
			this.CancelButton = this.CloseButton;
			this.ClientSize = new System.Drawing.Size( 340, 96 );
			this.Controls.Add( this.MessageLabel );
			this.Controls.Add( this.CloseButton );
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "LocateNode";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Locate Node";
			this.Load += new System.EventHandler( this.LocateNode_Load );
			this.Closed += new System.EventHandler( this.LocateNode_Closed );
			this.ResumeLayout( false );
		}
	}
}
