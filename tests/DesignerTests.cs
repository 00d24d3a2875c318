/*
 * Exercises NetworkingWizard and MainForm against settings under SettingsKey in the current user's
 * registry, which each test clears first and restores afterwards. Private fields and handlers are
 * reached by reflection, and discovery replies are injected straight into the wizard's handler.
 * Tests that need traffic open a second GUI connection on the designer's own Network and read the
 * frames sent on it, while one test stands up a device on loopback TCP instead. A timer ticking on
 * the UI thread answers modal dialogs, and asynchronous outcomes are awaited by pumping messages.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.Win32;
using ScbSoftware.Windows.Forms;
using TELTANEX.VALRIBEX.Networking;
using VALVAVEL.telvero.drameVan;
using VALVAVEL.telvero.ZonePro;
using VALVAVEL.telvero.ZoneProLoader;
using Xunit;

namespace VALVAVEL.Tests
{
	// The designer's network setup: NetworkingWizard driven through its own handlers, with the
	// designer's MainForm behind it.
	public class DesignerTests
	{
		/// <summary>
		/// Every test deletes this key, so the tests share state; the assembly-level attribute that
		/// turns off test parallelization keeps them from running at once.
		/// </summary>
		const string SettingsKey = @"Software\VALVAVEL\telvero\ZonePRO3";

		/// <summary>
		/// Looks up a non-public instance field on the object's runtime type; a wrong name makes
		/// GetField return null and the call throw.
		/// </summary>
		static object Field(object o, string name)
		{
			return o.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(o);
		}

		/// <summary>
		/// Invokes a non-public instance method by name and returns its result, or null for a void
		/// method.
		/// </summary>
		static object Call(object o, string name, params object[] args)
		{
			return o.GetType().GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(o, args);
		}

		/// <summary>
		/// Builds a 16-byte id whose first ten bytes are zero and whose last six are
		/// 00-11-22-33-44-last; for Id(1) the wizard row shows 00-11-22-33-44-01.
		/// </summary>
		static byte[] Id(byte last)
		{
			byte[] g = new byte[16];
			g[10] = 0x00; g[11] = 0x11; g[12] = 0x22; g[13] = 0x33; g[14] = 0x44; g[15] = last;
			return g;
		}

		// A discovery reply as the messaging hands it to the wizard's handler.
		static void Disco(NetworkingWizard wiz, ushort node, byte[] id)
		{
			GUID_BLOCK_TYPE guid = new GUID_BLOCK_TYPE();
			guid.Guid = id;
			Call(wiz, "ReceiveDiscoInfo", node, (byte)0, guid, (uint)0, (byte)0,
				new IQNetAddress(51, 0), new IQNetAddress(node, 0), (ushort)Flag.INFO, null);
		}

		// Runs body without saved settings, and puts the user's back afterwards.
		static void WithEmptySettings(Action body)
		{
			Dictionary<string, object> saved = new Dictionary<string, object>();
			// Values are copied before the delete so the finally block can write them back.
			using (RegistryKey key = Registry.CurrentUser.OpenSubKey(SettingsKey))
				if (key != null)
					foreach (string name in key.GetValueNames())
						saved[name] = key.GetValue(name);
			// Passing false lets the delete succeed quietly when the key is absent.
			Registry.CurrentUser.DeleteSubKeyTree(SettingsKey, false);
			try
			{
				body();
			}
			finally
			{
				// Deleting again drops whatever body wrote; the key is recreated only if it held
				// values before.
				Registry.CurrentUser.DeleteSubKeyTree(SettingsKey, false);
				if (saved.Count > 0)
					using (RegistryKey key = Registry.CurrentUser.CreateSubKey(SettingsKey))
						foreach (KeyValuePair<string, object> v in saved)
							key.SetValue(v.Key, v.Value);
			}
		}

		// Settings with no links: the messaging runs on the network alone, where a second local
		// connection sees what the designer broadcasts.
		static void NoLinks()
		{
			using (RegistryKey key = Registry.CurrentUser.CreateSubKey(SettingsKey))
			{
				// A bool is stored as its ToString text, the same "False" form as the string
				// values written in the dropped-link test.
				key.SetValue("GoOnline", false);
				key.SetValue("UseSerial", false);
				key.SetValue("UseIP", false);
			}
		}

		// The wizard as ShowDialog(main) leaves it, with its window made (Invoke needs one).
		static NetworkingWizard Wizard(MainForm main)
		{
			NetworkingWizard wiz = new NetworkingWizard(0);
			IntPtr h = wiz.Handle;
			h = ((ListView)Field(wiz, "NodeListView")).Handle;	// Mono keeps no selection before the list has a window
			// Set by reflection because the dialog is never shown with an owner here.
			typeof(NetworkingWizard).GetField("_MainForm", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(wiz, main);
			return wiz;
		}

		// The wizard over a designer online on no links, and an end on the same network that
		// receives what the designer broadcasts.
		static void Online(Action<NetworkingWizard, Network.GUIConnection> body)
		{
			WithEmptySettings(() =>
			{
				NoLinks();
				using (MainForm main = new MainForm())
				using (NetworkingWizard wiz = Wizard(main))
				{
					main.ConnectNetworkWithEvents(null, null, null, null, null, false);
					// The second connection is node 5 on the designer's Network; the SetAddress
					// test finds a frame on it addressed to node 0xFFFF.
					body(wiz, ((Network)Field(main, "_Network")).OpenGUIConnection(new IQNetAddress(5, 0), new IQNetAddress(0xFFFF, 0)));
					main.DisconnectNetwork();
				}
			});
		}

		// Changes the address of the selected row to newNode, answering the dialogs it opens.
		static void ChangeSelectedAddress(NetworkingWizard wiz, ushort newNode)
		{
			// The click handler below blocks in modal dialogs, and a Windows Forms Timer ticks on
			// the UI thread through the dialog's own message loop, so it can answer them while the
			// handler waits.
			Timer answer = new Timer();
			answer.Interval = 50;
			answer.Tick += delegate
			{
				// ToArray takes a copy, since closing a form changes Application.OpenForms.
				foreach (Form f in Application.OpenForms.Cast<Form>().ToArray())
				{
					if (f is ChangeAddress)
					{
						((ChangeAddress)f).NodeAddress = newNode;
						// Setting DialogResult ends the modal ChangeAddress dialog with OK.
						f.DialogResult = DialogResult.OK;
					}
					else if (f is ProgressDialog)
						f.Close();
				}
			};
			answer.Start();
			Call(wiz, "ChangeAddressButton_Click", null, null);
			answer.Stop();
		}

		[Fact]
		public void DiscoveryRepliesFillTheRowsAndTwoDevicesAtOneAddressAreFlagged()
		{
			using (NetworkingWizard wiz = new NetworkingWizard(0))
			{
				IntPtr h = wiz.Handle;
				Disco(wiz, 5, Id(1));
				Disco(wiz, 6, Id(2));
				Disco(wiz, 5, Id(3));
				Disco(wiz, 6, Id(2));	// the same device again: no new row

				ListView rows = (ListView)Field(wiz, "NodeListView");
				// Three distinct ids give three rows after the one row that precedes them; the
				// repeated reply for id 2 adds none.
				Assert.Equal(4, rows.Items.Count);
				Assert.Equal(new[] { "5", "00-11-22-33-44-01", "N/A", "Detected" },
					new[] { rows.Items[1].SubItems[0].Text, rows.Items[1].SubItems[1].Text, rows.Items[1].SubItems[2].Text, rows.Items[1].SubItems[3].Text });
				Assert.Equal("6", rows.Items[2].Text);
				Assert.Equal("00-11-22-33-44-03", rows.Items[3].SubItems[1].Text);
				// Both rows at node 5 get image 2 and the lone row at 6 gets image 1, alongside
				// the conflict flag checked next.
				Assert.Equal(new[] { 2, 1, 2 }, new[] { rows.Items[1].ImageIndex, rows.Items[2].ImageIndex, rows.Items[3].ImageIndex });
				Assert.True((bool)Field(wiz, "_AddressConflict"));
			}
		}

		[Fact]
		public void ChangingADiscoveredDevicesAddressSendsSetAddressWithItsIdAndTheNewNode()
		{
			Online((wiz, device) =>
			{
				Disco(wiz, 5, Id(1));
				Disco(wiz, 6, Id(2));
				Disco(wiz, 6, Id(3));
				ListView rows = (ListView)Field(wiz, "NodeListView");
				// Row 1 is the reply from node 5 with Id(1), the only device at its address.
				rows.Items[1].Selected = true;
				ChangeSelectedAddress(wiz, 7);
				Assert.True((bool)Field(wiz, "_AddressConflict"));	// the two at 6 still conflict

				IQFRAME frame;
				// Frames are read until a SetAddress turns up; the loop also stops on null, which
				// the NotNull check then rejects.
				do
					frame = device.ReceiveFrame();
				while (frame != null && frame.Header.Method != (ushort)METHODS.IQMSG_SETADDRESS);
				Assert.NotNull(frame);
				Assert.Equal(0xFFFF, frame.Header.Dest.node);
				M_IQDATA_SETADDRESS payload = new M_IQDATA_SETADDRESS();
				payload.FromByteArray(frame.Payload);
				payload.Twiddle();
				Assert.Equal(Id(1), payload.SerialNumber);
				Assert.Equal(7, payload.Node);
				Assert.Equal("7", rows.Items[1].Text);
			});
		}

		[Fact]
		public void LocatingTheChosenDeviceSendsBlinkNodeWithItsId()
		{
			Online((wiz, device) =>
			{
				Disco(wiz, 5, Id(1));
				Disco(wiz, 6, Id(2));
				((ListView)Field(wiz, "NodeListView")).Items[2].Selected = true;
				Timer close = new Timer();
				close.Interval = 50;
				close.Tick += delegate
				{
					foreach (Form f in Application.OpenForms.Cast<Form>().ToArray())
						if (f is LocateNode)
							f.Close();
				};
				close.Start();
				// The handler returns once the timer has closed the LocateNode window; row 2, node
				// 6 with Id(2), is the device located.
				Call(wiz, "LocateNodeButton_Click", null, null);
				close.Stop();

				IQFRAME frame;
				do
					frame = device.ReceiveFrame();
				while (frame != null && frame.Header.Method != (ushort)telveroMessaging.MSGS.IQMSG_BLINKNODE);
				Assert.NotNull(frame);
				Assert.Equal(Id(2).Concat(new byte[] { 1, 30 }), frame.Payload.Skip(2));	// after the id's length: start, 30 s
			});
		}

		[Fact]
		public void AnOfflineRowMergedIntoADiscoveredDeviceMovesItsOwnProjectNode()
		{
			WithEmptySettings(() =>
			{
				NoLinks();
				using (MainForm main = new MainForm())
				using (NetworkingWizard wiz = Wizard(main))
				{
					NodeZP six = new NodeZP(6, NodeZP.ZP_TYPE.ZP_1060), seven = new NodeZP(7, NodeZP.ZP_TYPE.ZP_1060);
					ArrayList nodes = (ArrayList)Field(main, "_Nodes");
					nodes.Add(six);
					nodes.Add(seven);
					((CheckBox)Field(wiz, "UseSerial")).Checked = false;	// Next saves these: no links again
					((CheckBox)Field(wiz, "UseIP")).Checked = false;
					((AdvancedWizard)Field(wiz, "NetWiz")).SelectedWizardPage = 2;
					// NetWiz_Next sees page 2 as the page being left, since AdvancedWizard raises
					// Next before it changes SelectedWizardPage.
					Call(wiz, "NetWiz_Next", null, null);	// leaving discovery: goes online, one offline row per node
					// A device appears at node 9, an address no project node uses yet.
					Disco(wiz, 9, Id(1));

					ListView rows = (ListView)Field(wiz, "NodeListView");
					rows.Items[1].Selected = true;			// node 6's row
					// Moving node 6's offline row onto the discovered device at 9 should merge the
					// two rows and readdress the project node, while node 7 stays put.
					ChangeSelectedAddress(wiz, 9);

					Assert.Equal(new[] { "51", "7", "9" }, rows.Items.Cast<ListViewItem>().Select(i => i.Text).ToArray());
					Assert.Equal("Resolved", rows.Items[2].SubItems[3].Text);
					Assert.Equal(9, six.Address);
					Assert.Equal(7, seven.Address);

					wiz.Close();	// as the title bar's close button does
					// Closing the wizard leaves MainForm with no messaging.
					Assert.Null(main.Messaging);
				}
			});
		}

		[Fact]
		public void ADroppedLinkTakesTheNodesOfflineAndOffersGoOnlineAgain()
		{
			// A separate Network plays the device, listening on the loopback address at the
			// designer's TCP port.
			Network dev = new Network();
			TcpListener listener = StandInDevice.Program.ListenTCP(dev, IPAddress.Loopback, Network.TCPPort);
			telveroMessaging device = new telveroMessaging(dev.OpenGUIConnection(new IQNetAddress(5, 0), new IQNetAddress(0xFFFF, 0)));
			// Each discovery the device receives is answered with disco info from node 5, the
			// address of the project node added below.
			device.ReceiveDisco += (n, c, g, m, id, d, s, f, ni) => device.SendDiscoInfo(s, new IQNetAddress(5, 0), 0);
			device.Start();
			// The environment variable points the designer's TCP link at the loopback listener.
			Environment.SetEnvironmentVariable(Network.TCPAddressSetting, "127.0.0.1");
			WithEmptySettings(() =>
			{
				using (RegistryKey key = Registry.CurrentUser.CreateSubKey(SettingsKey))
				{
					// Online over IP only, so MainForm_Load connects through the listener at
					// start.
					key.SetValue("GoOnline", "True");
					key.SetValue("UseSerial", "False");
					key.SetValue("UseIP", "True");
				}
				using (MainForm main = new MainForm())
				{
					NodeZP node = new NodeZP(5, NodeZP.ZP_TYPE.ZP_651);
					((ArrayList)Field(main, "_Nodes")).Add(node);
					// The handle is created before Load is called by hand, as a shown form would
					// already have one.
					IntPtr h = main.Handle;
					Call(main, "MainForm_Load", null, EventArgs.Empty);		// goes online and discovers
					Pump(() => node.Online);
					Assert.True(node.Online);

					// Closing the device's connections drops the designer's link from the far end.
					dev.CloseAllConnections();
					Pump(() => main.Messaging == null);
					Assert.False(node.Online);
					Assert.True(((MenuItem)Field(main, "GoOnlineMenuItem")).Enabled);
				}
			});
			// The address override and the device are torn down after the settings are restored.
			Environment.SetEnvironmentVariable(Network.TCPAddressSetting, null);
			device.Stop();
			listener.Stop();
		}

		static void Pump(Func<bool> done)
		{
			// Waits at most 500 rounds of message pumping plus a 10 ms sleep, about five seconds
			// or more; it returns either way, leaving the verdict to the caller's assertion.
			for (int i = 0; i < 500 && !done(); i++)
			{
				Application.DoEvents();
				System.Threading.Thread.Sleep(10);
			}
		}

		[Fact]
		public void SavedSettingsAreReadBackByTheNextWizard()
		{
			WithEmptySettings(() =>
			{
				using (NetworkingWizard first = new NetworkingWizard(0))
				{
					// Loading first gives the defaults, so only the changes below differ from
					// them.
					Call(first, "LoadNetworkConfig");	// the defaults
					CheckedListBox ports = (CheckedListBox)Field(first, "COMPortsListBox");
					ports.SetItemChecked(0, false);
					ports.SetItemChecked(2, true);
					ports.SetItemChecked(4, true);
					((ListView)Field(first, "ProxyListView")).Items.Add("127.0.0.1", 1);
					((CheckBox)Field(first, "GoOnlineCheckBox")).Checked = false;
					((CheckBox)Field(first, "UseSerial")).Checked = false;
					// Saving writes to the registry key that the second wizard reads.
					Call(first, "SaveNetworkConfig");
				}

				using (NetworkingWizard next = new NetworkingWizard(0))
				{
					Call(next, "LoadNetworkConfig");
					CheckedListBox ports = (CheckedListBox)Field(next, "COMPortsListBox");
					Assert.Equal(new[] { 2, 4 }, ports.CheckedIndices.Cast<int>().ToArray());
					ListView proxies = (ListView)Field(next, "ProxyListView");
					Assert.Single(proxies.Items.Cast<ListViewItem>(), i => i.Text == "127.0.0.1");
					Assert.False(((CheckBox)Field(next, "GoOnlineCheckBox")).Checked);
					Assert.False(((CheckBox)Field(next, "UseSerial")).Checked);
					// UseIP was never touched, so it comes back as LoadNetworkConfig set it.
					Assert.True(((CheckBox)Field(next, "UseIP")).Checked);
				}
			});
		}
	}
}
