/*
 * The designer's main window and the program's start. It keeps the project's nodes (one NodeZP
 * per device found on the network), lists them, and opens the existing screens: the network
 * setup wizard, a node's view, and a node's configuration and scene wizards. Going online
 * connects per the settings NetworkingWizard saves in the registry (the checked COM ports over
 * RS-232, the proxy addresses over TCP/IP), starts the messaging at GUIAddress and, for its own
 * connection, discovers the devices: each device that answers and is not yet in the project is
 * asked for its virtual-device list, and the class of its first virtual device gives the model
 * of the NodeZP that is added for it.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;

using TELTANEX.VALRIBEX.Networking;
using VALVAVEL.telvero.drameVan;
using VALVAVEL.telvero.ZonePro;

namespace VALVAVEL.telvero.ZoneProLoader
{
	public class MainForm : Form, IEnumerable
	{
		private System.Windows.Forms.MainMenu MainMenu;
		private System.Windows.Forms.MenuItem NetworkMenu;
		private System.Windows.Forms.MenuItem NetworkSetupMenuItem;
		private System.Windows.Forms.MenuItem GoOnlineMenuItem;
		private System.Windows.Forms.MenuItem ExitMenuItem;
		private System.Windows.Forms.MenuItem NodeMenu;
		private System.Windows.Forms.MenuItem OpenNodeMenuItem;
		private System.Windows.Forms.MenuItem ConfigurationWizardMenuItem;
		private System.Windows.Forms.MenuItem SceneWizardMenuItem;
		private System.Windows.Forms.ListView NodeListView;
		private System.Windows.Forms.ColumnHeader AddressColumn;
		private System.Windows.Forms.ColumnHeader ModelColumn;
		private System.Windows.Forms.ColumnHeader StatusColumn;

		/// <summary>
		/// The registry key NetworkingWizard saves its settings under.
		/// </summary>
		private const string SettingsKey = @"Software\VALVAVEL\telvero\ZonePRO3";

		/// <summary>
		/// This application's own node address; the network wizard shows it as "51" until it is
		/// changed, and a change takes effect at the next connection.
		/// </summary>
		private ushort _GUIAddress = 51;
		private Network _Network;
		private telveroMessaging _Messaging;
		/// <summary>
		/// The project's nodes, in the order the enumerator gives them.
		/// </summary>
		private ArrayList _Nodes = new ArrayList();

		public MainForm()
		{
			InitializeComponent();
		}

		[STAThread]
		static void Main()
		{
			Application.Run( new MainForm() );
		}

		//=================== Properties ===========================
		public ushort GUIAddress
		{
			get { return _GUIAddress; }
			set { _GUIAddress = value; }
		}

		/// <summary>
		/// The messaging of the current connection; null while offline.
		/// </summary>
		public telveroMessaging Messaging
		{
			get { return _Messaging; }
		}

		public IEnumerator GetEnumerator()
		{
			return _Nodes.GetEnumerator();
		}

		//=================== Network ==============================
		/// <summary>
		/// Connects per the saved settings with the given handlers attached. Links that fail to
		/// open are reported together; the messaging is started in any case, so Messaging is not
		/// null afterwards. With bDiscover, a discovery request is broadcast at once.
		/// </summary>
		public void ConnectNetworkWithEvents(
			Network.NetworkConnectionActiveHandler active,
			Network.NetworkConnectionInactiveHandler inactive,
			IQMessaging.ReceiveDiscoInfoHandler discoInfo,
			IQMessaging.ReceiveDiscoFailSafeHandler discoFailSafe,
			IQMessaging.ReceiveGetVdListInfoHandler getVDListInfo,
			bool bDiscover )
		{
			DisconnectNetwork();

			NetworkSettings settings = NetworkSettings.Load();
			string errors = "";

			_Network = new Network();
			_Network.ConnectionActive += active;
			_Network.ConnectionInactive += inactive;

			if ( settings.UseSerial )
			{
				foreach ( int comPort in settings.COMPorts )
				{
					try
					{
						_Network.OpenRS232Connection( "COM" + comPort, 57600, _GUIAddress, new IQNetAddress( Network.Broadcast, 0 ) );
					}
					catch ( Exception e )
					{
						errors += e.Message + "\r\n";
					}
				}
			}

			if ( settings.UseIP )
			{
				// Without proxies the transport's own default address is used.
				string[] proxies = settings.ProxyAddresses.Length > 0 ? settings.ProxyAddresses : new string[] { null };
				foreach ( string proxy in proxies )
				{
					try
					{
						_Network.OpenTCPConnection( proxy, _GUIAddress, true );
					}
					catch ( Exception e )
					{
						errors += e.Message + "\r\n";
					}
				}
			}

			_Messaging = new telveroMessaging( _Network.OpenGUIConnection( new IQNetAddress( _GUIAddress, 0 ), new IQNetAddress( Network.Broadcast, 0 ) ) );
			_Messaging.ReceiveDiscoInfo += discoInfo;
			_Messaging.ReceiveDiscoFailSafe += discoFailSafe;
			_Messaging.ReceiveGetVdListInfo += getVDListInfo;
			_Messaging.Start();

			foreach ( NodeZP node in _Nodes )
				node.Messaging = _Messaging;

			if ( errors.Length != 0 )
				MessageBox.Show( this, "Some connections could not be opened:\r\n" + errors,
					"ZonePRO GUI", MessageBoxButtons.OK, MessageBoxIcon.Warning );

			if ( bDiscover )
				_Messaging.SendDisco( new IQNetAddress( Network.Broadcast, 0 ), new IQNetAddress( _Messaging.MyNode, 0 ), 0 );

			UpdateNodeList();
		}

		/// <summary>
		/// Detaches the given handlers and disconnects; does nothing to a network that was never
		/// connected.
		/// </summary>
		public void DisconnectNetworkWithEvents(
			Network.NetworkConnectionActiveHandler active,
			Network.NetworkConnectionInactiveHandler inactive,
			IQMessaging.ReceiveDiscoInfoHandler discoInfo,
			IQMessaging.ReceiveDiscoFailSafeHandler discoFailSafe,
			IQMessaging.ReceiveGetVdListInfoHandler getVDListInfo )
		{
			if ( _Messaging != null )
			{
				_Messaging.ReceiveDiscoInfo -= discoInfo;
				_Messaging.ReceiveDiscoFailSafe -= discoFailSafe;
				_Messaging.ReceiveGetVdListInfo -= getVDListInfo;
			}
			if ( _Network != null )
			{
				_Network.ConnectionActive -= active;
				_Network.ConnectionInactive -= inactive;
			}

			DisconnectNetwork();
		}

		/// <summary>
		/// Stops the messaging and closes every connection; the project's nodes go offline.
		/// </summary>
		public void DisconnectNetwork()
		{
			if ( _Messaging != null )
			{
				_Messaging.StopNetworkTrace();
				_Messaging.Stop();
				_Messaging = null;
			}
			if ( _Network != null )
			{
				_Network.CloseAllConnections();
				_Network = null;
			}

			foreach ( NodeZP node in _Nodes )
			{
				node.Online = false;
				node.Messaging = null;
			}

			UpdateNodeList();
		}

		private void GoOnline()
		{
			ConnectNetworkWithEvents(
				new Network.NetworkConnectionActiveHandler( NetworkConnectionActive ),
				new Network.NetworkConnectionInactiveHandler( NetworkConnectionInactive ),
				new IQMessaging.ReceiveDiscoInfoHandler( ReceiveDiscoInfo ),
				new IQMessaging.ReceiveDiscoFailSafeHandler( ReceiveDiscoFailSafe ),
				new IQMessaging.ReceiveGetVdListInfoHandler( ReceiveGetVDListInfo ),
				true
			);
		}

		private void GoOffline()
		{
			DisconnectNetworkWithEvents(
				new Network.NetworkConnectionActiveHandler( NetworkConnectionActive ),
				new Network.NetworkConnectionInactiveHandler( NetworkConnectionInactive ),
				new IQMessaging.ReceiveDiscoInfoHandler( ReceiveDiscoInfo ),
				new IQMessaging.ReceiveDiscoFailSafeHandler( ReceiveDiscoFailSafe ),
				new IQMessaging.ReceiveGetVdListInfoHandler( ReceiveGetVDListInfo )
			);
		}

		//=================== Message handlers =====================
		// These run on the messaging's dispatch thread and hand the work to the UI thread.

		private void NetworkConnectionActive( ushort ConnectionNum )
		{
		}

		private void NetworkConnectionInactive( ushort ConnectionNum )
		{
			BeginInvoke( new NetworkLostHandler( NetworkLost ), new object[] { _Network } );
		}

		private delegate void NetworkLostHandler( Network network );
		/// <summary>
		/// A link of the current connection has dropped: the connection is closed, so its nodes
		/// show offline and Go Online is offered again. Links closed by a disconnect are ignored.
		/// </summary>
		private void NetworkLost( Network network )
		{
			if ( network != null && network == _Network )
				GoOffline();
		}

		private void ReceiveDiscoInfo( ushort Node, byte Cost, GUID_BLOCK_TYPE Guid,
			uint MaxMessageSize, byte NetworkID, IQNetAddress Dest, IQNetAddress Src,
			ushort Flags, INetInfo NetworkInfo )
		{
			BeginInvoke( new NodeFoundHandler( NodeFound ), new object[] { Node } );
		}

		private void ReceiveDiscoFailSafe( ushort Node, byte Cost, GUID_BLOCK_TYPE Guid,
			uint MaxMessageSize, byte NetworkID, IQNetAddress Dest, IQNetAddress Src,
			ushort Flags, INetInfo NetworkInfo )
		{
			ReceiveDiscoInfo( Node, Cost, Guid, MaxMessageSize, NetworkID, Dest, Src, Flags, NetworkInfo );
		}

		private void ReceiveGetVDListInfo( string WorkgroupPath, VD_DATA[] vds,
			IQNetAddress Dest, IQNetAddress Src, ushort Flags )
		{
			if ( vds != null && vds.Length > 0 )
				BeginInvoke( new NodeModelHandler( NodeModel ), new object[] { Src.node, vds[ 0 ].ClassID } );
		}

		private delegate void NodeFoundHandler( ushort address );
		/// <summary>
		/// A device answered discovery: a project node at its address goes online, any other
		/// device is asked for its virtual devices to learn its model.
		/// </summary>
		private void NodeFound( ushort address )
		{
			if ( _Messaging == null )
				return;

			NodeZP node = FindNode( address );
			if ( node != null )
			{
				node.Online = true;
				UpdateNodeList();
			}
			else
				_Messaging.SendGetVDList( "", new IQNetAddress( address, 0 ), new IQNetAddress( _Messaging.MyNode, 0 ) );
		}

		private delegate void NodeModelHandler( ushort address, ushort classID );
		/// <summary>
		/// Adds a project node for a newly found device, of the model its first virtual device
		/// names; a device whose class names no model is left out.
		/// </summary>
		private void NodeModel( ushort address, ushort classID )
		{
			NodeZP.ZP_TYPE type;
			if ( _Messaging == null || FindNode( address ) != null || !NodeZP.TypeFromClassID( classID, out type ) )
				return;

			NodeZP node = new NodeZP( address, type, _Messaging );
			node.Online = true;
			_Nodes.Add( node );
			UpdateNodeList();
		}

		private NodeZP FindNode( ushort address )
		{
			foreach ( NodeZP node in _Nodes )
				if ( node.Address == address )
					return node;
			return null;
		}

		//=================== Node list ============================
		private void UpdateNodeList()
		{
			int selected = NodeListView.SelectedIndices.Count > 0 ? NodeListView.SelectedIndices[ 0 ] : -1;

			NodeListView.BeginUpdate();
			NodeListView.Items.Clear();
			foreach ( NodeZP node in _Nodes )
			{
				NodeListView.Items.Add( new ListViewItem( new string[] {
					string.Format( "{0}", node.Address ),
					node.Type.ToString(),
					node.Online ? "Online" : "Offline" } ) );
			}
			if ( selected >= 0 && selected < NodeListView.Items.Count )
				NodeListView.Items[ selected ].Selected = true;
			NodeListView.EndUpdate();

			GoOnlineMenuItem.Enabled = ( _Messaging == null );
			NodeListView_SelectedIndexChanged( null, null );
		}

		private NodeZP SelectedNode
		{
			get
			{
				if ( NodeListView.SelectedIndices.Count == 0 )
					return null;
				return ( NodeZP )_Nodes[ NodeListView.SelectedIndices[ 0 ] ];
			}
		}

		//=================== UI handlers ==========================
		private void MainForm_Load( object sender, System.EventArgs e )
		{
			if ( NetworkSettings.Load().GoOnline )
				GoOnline();
			else
				UpdateNodeList();
		}

		private void MainForm_Closing( object sender, System.ComponentModel.CancelEventArgs e )
		{
			GoOffline();
		}

		private void NetworkSetupMenuItem_Click( object sender, System.EventArgs e )
		{
			NetworkingWizard networkingWizard = new NetworkingWizard( 0 );
			networkingWizard.ShowDialog( this );

			// The wizard may have changed node addresses and the connection.
			UpdateNodeList();
		}

		private void GoOnlineMenuItem_Click( object sender, System.EventArgs e )
		{
			GoOnline();
		}

		private void ExitMenuItem_Click( object sender, System.EventArgs e )
		{
			Close();
		}

		private void NodeListView_SelectedIndexChanged( object sender, System.EventArgs e )
		{
			bool selected = ( NodeListView.SelectedIndices.Count > 0 );
			OpenNodeMenuItem.Enabled = selected;
			ConfigurationWizardMenuItem.Enabled = selected;
			SceneWizardMenuItem.Enabled = selected;
		}

		private void OpenNodeMenuItem_Click( object sender, System.EventArgs e )
		{
			NodeZP node = SelectedNode;
			if ( node == null )
				return;

			node.NodeView.Show();
			node.NodeView.BringToFront();
		}

		private void ConfigurationWizardMenuItem_Click( object sender, System.EventArgs e )
		{
			if ( SelectedNode != null )
				OpenWizard( SelectedNode, false );
		}

		private void SceneWizardMenuItem_Click( object sender, System.EventArgs e )
		{
			if ( SelectedNode != null )
				OpenWizard( SelectedNode, true );
		}

		/// <summary>
		/// Opens the configuration wizard for the node (Wizard1260 for the 1060/1061, Wizard for
		/// the other models); with bSceneWizard it edits only the scenes.
		/// </summary>
		private void OpenWizard( NodeZP node, bool bSceneWizard )
		{
			Form wizard;

			if ( node.Type == NodeZP.ZP_TYPE.ZP_1060 || node.Type == NodeZP.ZP_TYPE.ZP_1061 )
				wizard = new Wizard1260( node, bSceneWizard );
			else
				wizard = new Wizard( node, bSceneWizard );

			wizard.ShowDialog( this );
			UpdateNodeList();
		}

		//=================== NetworkSettings ======================
		/// <summary>
		/// The connection settings as NetworkingWizard saves them (see its LoadNetworkConfig and
		/// SaveNetworkConfig); before the first save, the wizard's defaults: go online, serial and
		/// IP on, COM 1, no proxies.
		/// </summary>
		private class NetworkSettings
		{
			public bool GoOnline = true;
			public bool UseSerial = true;
			public bool UseIP = true;
			public int[] COMPorts = new int[] { 1 };
			public string[] ProxyAddresses = new string[ 0 ];

			public static NetworkSettings Load()
			{
				NetworkSettings settings = new NetworkSettings();
				Microsoft.Win32.RegistryKey regKey = Microsoft.Win32.Registry.CurrentUser.OpenSubKey( SettingsKey );

				if ( regKey != null && regKey.GetValue( "GoOnline" ) != null )
				{
					settings.GoOnline = ( ( string )regKey.GetValue( "GoOnline" ) == "True" );
					settings.UseSerial = ( ( string )regKey.GetValue( "UseSerial" ) == "True" );
					settings.UseIP = ( ( string )regKey.GetValue( "UseIP" ) == "True" );

					ArrayList comPorts = new ArrayList();
					ArrayList proxies = new ArrayList();
					foreach ( string valueName in regKey.GetValueNames() )
					{
						if ( valueName.StartsWith( "COMPort" ) )
							comPorts.Add( ( int )regKey.GetValue( valueName ) );
						else if ( valueName.StartsWith( "ProxyAddr" ) )
							proxies.Add( ( string )regKey.GetValue( valueName ) );
					}
					settings.COMPorts = ( int[] )comPorts.ToArray( typeof( int ) );
					settings.ProxyAddresses = ( string[] )proxies.ToArray( typeof( string ) );
				}

				if ( regKey != null )
					regKey.Close();
				return settings;
			}
		}

		private void InitializeComponent()
		{
			this.MainMenu = new System.Windows.Forms.MainMenu();
			this.NetworkMenu = new System.Windows.Forms.MenuItem();
			this.NetworkSetupMenuItem = new System.Windows.Forms.MenuItem();
			this.GoOnlineMenuItem = new System.Windows.Forms.MenuItem();
			this.ExitMenuItem = new System.Windows.Forms.MenuItem();
			this.NodeMenu = new System.Windows.Forms.MenuItem();
			this.OpenNodeMenuItem = new System.Windows.Forms.MenuItem();
			this.ConfigurationWizardMenuItem = new System.Windows.Forms.MenuItem();
			this.SceneWizardMenuItem = new System.Windows.Forms.MenuItem();
			this.NodeListView = new System.Windows.Forms.ListView();
			this.AddressColumn = new System.Windows.Forms.ColumnHeader();
			this.ModelColumn = new System.Windows.Forms.ColumnHeader();
			this.StatusColumn = new System.Windows.Forms.ColumnHeader();
			this.SuspendLayout();
			// 
			// MainMenu
			// 
			this.MainMenu.MenuItems.AddRange( new System.Windows.Forms.MenuItem[] { this.NetworkMenu, this.NodeMenu } );
			// 
			// NetworkMenu
			// 
			this.NetworkMenu.Index = 0;
			this.NetworkMenu.MenuItems.AddRange( new System.Windows.Forms.MenuItem[] {
				this.NetworkSetupMenuItem, this.GoOnlineMenuItem, this.ExitMenuItem } );
			this.NetworkMenu.Text = "&Network";
			this.NetworkSetupMenuItem.Index = 0;
			this.NetworkSetupMenuItem.Text = "Network &Setup...";
			this.NetworkSetupMenuItem.Click += new System.EventHandler( this.NetworkSetupMenuItem_Click );
			this.GoOnlineMenuItem.Index = 1;
			this.GoOnlineMenuItem.Text = "Go &Online";
			this.GoOnlineMenuItem.Click += new System.EventHandler( this.GoOnlineMenuItem_Click );
			this.ExitMenuItem.Index = 2;
			this.ExitMenuItem.Text = "E&xit";
			this.ExitMenuItem.Click += new System.EventHandler( this.ExitMenuItem_Click );
			// 
			// NodeMenu
			// 
			this.NodeMenu.Index = 1;
			this.NodeMenu.MenuItems.AddRange( new System.Windows.Forms.MenuItem[] {
				this.OpenNodeMenuItem, this.ConfigurationWizardMenuItem, this.SceneWizardMenuItem } );
			this.NodeMenu.Text = "N&ode";
			this.OpenNodeMenuItem.Index = 0;
			this.OpenNodeMenuItem.Text = "&Open";
			this.OpenNodeMenuItem.Click += new System.EventHandler( this.OpenNodeMenuItem_Click );
			this.ConfigurationWizardMenuItem.Index = 1;
			this.ConfigurationWizardMenuItem.Text = "&Configuration Wizard...";
			this.ConfigurationWizardMenuItem.Click += new System.EventHandler( this.ConfigurationWizardMenuItem_Click );
			this.SceneWizardMenuItem.Index = 2;
			this.SceneWizardMenuItem.Text = "&Scene Wizard...";
			this.SceneWizardMenuItem.Click += new System.EventHandler( this.SceneWizardMenuItem_Click );
			// 
			// NodeListView
			// 
			this.NodeListView.Columns.AddRange( new System.Windows.Forms.ColumnHeader[] { this.AddressColumn, this.ModelColumn, this.StatusColumn } );
			this.NodeListView.Dock = System.Windows.Forms.DockStyle.Fill;
			this.NodeListView.FullRowSelect = true;
			this.NodeListView.HideSelection = false;
			this.NodeListView.MultiSelect = false;
			this.NodeListView.Name = "NodeListView";
			this.NodeListView.TabIndex = 0;
			this.NodeListView.View = System.Windows.Forms.View.Details;
			this.NodeListView.SelectedIndexChanged += new System.EventHandler( this.NodeListView_SelectedIndexChanged );
			this.NodeListView.ItemActivate += new System.EventHandler( this.OpenNodeMenuItem_Click );
			this.AddressColumn.Text = "Node Address";
			this.AddressColumn.Width = 90;
			this.ModelColumn.Text = "Model";
			this.ModelColumn.Width = 120;
			this.StatusColumn.Text = "Status";
			this.StatusColumn.Width = 80;
			// 
			// MainForm
			// 
			this.ClientSize = new System.Drawing.Size( 400, 300 );
			this.Controls.Add( this.NodeListView );
			this.Menu = this.MainMenu;
			this.Name = "MainForm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "ZonePRO Designer";
			this.Load += new System.EventHandler( this.MainForm_Load );
			this.Closing += new System.ComponentModel.CancelEventHandler( this.MainForm_Closing );
			this.ResumeLayout( false );
		}
	}
}
