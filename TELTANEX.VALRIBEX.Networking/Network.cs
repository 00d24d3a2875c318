using System;
using System.Collections;
using System.Diagnostics;
using System.IO;
using System.Net.Sockets;
using System.Runtime.InteropServices;
using System.Threading;

namespace TELTANEX.VALRIBEX.Networking
{
	/// <summary>
	/// Routes frames between the GUIConnections of this program and the physical links
	/// (RS-232, TCP/IP). On a link each frame is its header (big-endian, at its marshaled
	/// size) followed by the payload; the header's Length gives the frame's size.
	/// A frame for node 0xFFFF goes to every link and every other GUIConnection; a frame for a
	/// local GUIConnection goes to it; any other frame goes to the link its destination was
	/// last heard on, or to every link while that is unknown.
	/// </summary>
	public class Network
	{
		/// <summary>TCP port of the transport.</summary>
		public const int TCPPort = 20400;

		/// <summary>Setting (environment variable) with the TCP/IP address used when none is given.</summary>
		public const string TCPAddressSetting = "VALVAVEL_TCP_ADDRESS";

		/// <summary>Setting prefix for the device path of a COM port, e.g. VALVAVEL_COM1=/dev/pts/3.</summary>
		public const string COMPortSettingPrefix = "VALVAVEL_";

		public const ushort Broadcast = 0xFFFF;

		public delegate void NetworkConnectionActiveHandler(ushort ConnectionNum);
		public delegate void NetworkConnectionInactiveHandler(ushort ConnectionNum);

		/// <summary>A link has opened.</summary>
		public event NetworkConnectionActiveHandler ConnectionActive;
		/// <summary>A link has closed (peer gone, error, or CloseAllConnections).</summary>
		public event NetworkConnectionInactiveHandler ConnectionInactive;

		private object		_Lock = new object();
		private ArrayList	_Links = new ArrayList();
		private ArrayList	_GUIConnections = new ArrayList();
		private Hashtable	_Routes = new Hashtable();		// node -> Link
		private ushort		_NextLinkNum = 1;

		#region GUIConnection

		/// <summary>A local endpoint of the network: one node with its inbound queue.</summary>
		public class GUIConnection
		{
			private Network			_Network;
			private IQNetAddress	_Local;
			private IQNetAddress	_Remote;
			private Queue			_Inbound = new Queue();

			internal GUIConnection(Network network, IQNetAddress local, IQNetAddress remote)
			{
				_Network = network;
				_Local = local;
				_Remote = remote;
			}

			/// <summary>[0] = own node, [1] = the remote node it was opened for.</summary>
			public ushort this[int index]
			{
				get { return index == 0 ? _Local.node : _Remote.node; }
			}

			public void SendFrame(IQFRAME Frame)
			{
				_Network.Route(this, Frame);
			}

			/// <summary>The next frame addressed to this node or to broadcast; null when none is queued.</summary>
			public IQFRAME ReceiveFrame()
			{
				lock (_Inbound)
				{
					return _Inbound.Count > 0 ? (IQFRAME)_Inbound.Dequeue() : null;
				}
			}

			internal void Enqueue(IQFRAME Frame)
			{
				lock (_Inbound)
				{
					_Inbound.Enqueue(Frame);
				}
			}
		}

		public GUIConnection OpenGUIConnection(IQNetAddress local, IQNetAddress remote)
		{
			GUIConnection gc = new GUIConnection(this, local, remote);
			lock (_Lock)
			{
				_GUIConnections.Add(gc);
			}
			return gc;
		}

		#endregion

		#region Links

		private class Link
		{
			public ushort	Num;
			public Stream	In;
			public Stream	Out;
			public IDisposable	Owner;
			public bool		Closed;
			public bool		Polled;
		}

		/// <summary>
		/// Opens "COMn" as a link. The device path is the setting VALVAVEL_COMn, else the
		/// platform's name for the port (/dev/ttyS(n-1), \\.\COMn). peer is the node expected there.
		/// </summary>
		public ushort OpenRS232Connection(string port, int baud, ushort guiNode, IQNetAddress peer)
		{
			string path = SerialDevicePath(port);
			FileStream input, output;
			try
			{
				input = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.ReadWrite, 1);
				output = new FileStream(path, FileMode.Open, FileAccess.Write, FileShare.ReadWrite, 1);
			}
			catch (Exception e)
			{
				throw new Exception(string.Format("Unable to open {0} ({1}): {2}", port, path, e.Message), e);
			}
			if (Environment.OSVersion.Platform == PlatformID.Unix)
				SetSerialMode(path, baud);

			Link link = AddLink(input, output, null, Environment.OSVersion.Platform == PlatformID.Unix);
			lock (_Lock)
			{
				_Routes[peer.node] = link;
			}
			FireActive(link);
			return link.Num;
		}

		/// <summary>
		/// Connects to address (host name or IP) on TCPPort; a null address takes the setting
		/// VALVAVEL_TCP_ADDRESS.
		/// </summary>
		public ushort OpenTCPConnection(string address, ushort guiNode, bool bConnect)
		{
			if (address == null)
				address = Environment.GetEnvironmentVariable(TCPAddressSetting);
			if (address == null || address == "")
				throw new Exception("No TCP/IP address given; set " + TCPAddressSetting);

			TcpClient client = new TcpClient();
			try
			{
				client.Connect(address, TCPPort);
			}
			catch (Exception e)
			{
				client.Close();
				throw new Exception(string.Format("Unable to connect to {0} port {1}: {2}", address, TCPPort, e.Message), e);
			}
			client.NoDelay = true;
			NetworkStream s = client.GetStream();
			Link link = AddLink(s, s, client);
			FireActive(link);
			return link.Num;
		}

		/// <summary>Attaches an open stream (e.g. an accepted TCP connection) as a link.</summary>
		public ushort OpenStreamConnection(Stream stream)
		{
			Link link = AddLink(stream, stream, stream);
			FireActive(link);
			return link.Num;
		}

		public void CloseAllConnections()
		{
			ArrayList links;
			lock (_Lock)
			{
				links = new ArrayList(_Links);
				_GUIConnections.Clear();
			}
			foreach (Link link in links)
				CloseLink(link);
		}

		private static string SerialDevicePath(string port)
		{
			string path = Environment.GetEnvironmentVariable(COMPortSettingPrefix + port.ToUpper());
			if (path != null && path != "")
				return path;
			int n;
			if (!port.ToUpper().StartsWith("COM") || !int.TryParse(port.Substring(3), out n))
				return port;
			if (Environment.OSVersion.Platform == PlatformID.Unix)
				return "/dev/ttyS" + (n - 1);
			return @"\\.\" + port;
		}

		/// <summary>Raw 8-bit mode at the given baud rate, set with stty.</summary>
		private static void SetSerialMode(string path, int baud)
		{
			try
			{
				ProcessStartInfo psi = new ProcessStartInfo("stty", string.Format("-F {0} {1} raw -echo min 0 time 1", path, baud));
				psi.UseShellExecute = false;
				psi.RedirectStandardError = true;
				Process p = Process.Start(psi);
				p.WaitForExit();
			}
			catch (System.ComponentModel.Win32Exception)
			{
				// no stty: the device keeps its mode
			}
		}

		private Link AddLink(Stream input, Stream output, IDisposable owner)
		{
			return AddLink(input, output, owner, false);
		}

		private Link AddLink(Stream input, Stream output, IDisposable owner, bool polled)
		{
			Link link = new Link();
			link.Polled = polled;
			link.In = input;
			link.Out = output;
			link.Owner = owner;
			lock (_Lock)
			{
				link.Num = _NextLinkNum++;
				_Links.Add(link);
			}
			Thread t = new Thread(new ParameterizedThreadStart(ReadLoop));
			t.Name = "NetworkLink" + link.Num;
			t.IsBackground = true;
			t.Start(link);
			return link;
		}

		private void CloseLink(Link link)
		{
			lock (_Lock)
			{
				if (link.Closed)
					return;
				link.Closed = true;
				_Links.Remove(link);
				ArrayList gone = new ArrayList();
				foreach (DictionaryEntry e in _Routes)
					if (e.Value == link)
						gone.Add(e.Key);
				foreach (object k in gone)
					_Routes.Remove(k);
			}
			try { link.In.Close(); } catch (Exception) {}
			try { link.Out.Close(); } catch (Exception) {}
			if (link.Owner != null)
				try { link.Owner.Dispose(); } catch (Exception) {}
			NetworkConnectionInactiveHandler h = ConnectionInactive;
			if (h != null)
				h(link.Num);
		}

		private void FireActive(Link link)
		{
			NetworkConnectionActiveHandler h = ConnectionActive;
			if (h != null)
				h(link.Num);
		}

		private static bool ReadFully(Link link, byte[] buf, int count)
		{
			int got = 0;
			while (got < count)
			{
				int n = link.In.Read(buf, got, count - got);
				if (n == 0 && link.Polled && !link.Closed)
					continue;		// a serial read times out every 0.1 s, so a closed link is noticed
				if (n <= 0)
					return false;
				got += n;
			}
			return true;
		}

		private void ReadLoop(object o)
		{
			Link link = (Link)o;
			int HeaderSize = Marshal.SizeOf(typeof(IQNetHeader));
			try
			{
				while (!link.Closed)
				{
					byte[] h = new byte[HeaderSize];
					if (!ReadFully(link, h, HeaderSize))
						break;
					IQFRAME Frame = new IQFRAME();
					Frame.Header = IQNetHeader.FromByteArray(h);
					Frame.Header.Twiddle();
					if (Frame.Header.Length < HeaderSize)
						break;		// the stream is out of step: nothing delimits the next frame
					int PayloadSize = (int)Frame.Header.Length - HeaderSize;
					if (PayloadSize > 0)
					{
						Frame.Payload = new byte[PayloadSize];
						if (!ReadFully(link, Frame.Payload, PayloadSize))
							break;
					}
					lock (_Lock)
					{
						if (Frame.Header.Src.node != Broadcast)
							_Routes[Frame.Header.Src.node] = link;
					}
					Deliver(null, Frame);
				}
			}
			catch (Exception)
			{
				// read failed: the link is gone
			}
			CloseLink(link);
		}

		private void Write(Link link, IQFRAME Frame)
		{
			IQNetHeader h = new IQNetHeader(Frame.Header);
			h.Twiddle();
			byte[] hb = h.ToByteArray();
			byte[] data = new byte[hb.Length + (Frame.Payload != null ? Frame.Payload.Length : 0)];
			Buffer.BlockCopy(hb, 0, data, 0, hb.Length);
			if (Frame.Payload != null)
				Buffer.BlockCopy(Frame.Payload, 0, data, hb.Length, Frame.Payload.Length);
			try
			{
				lock (link)
				{
					link.Out.Write(data, 0, data.Length);
					link.Out.Flush();
				}
			}
			catch (Exception)
			{
				CloseLink(link);
			}
		}

		#endregion

		#region Routing

		/// <summary>Queues a copy of Frame for each local GUIConnection it addresses (not From); true if one took it.</summary>
		private bool Deliver(GUIConnection From, IQFRAME Frame)
		{
			ArrayList targets = new ArrayList();
			lock (_Lock)
			{
				foreach (GUIConnection gc in _GUIConnections)
					if (gc != From && (Frame.Header.Dest.node == Broadcast || gc[0] == Frame.Header.Dest.node))
						targets.Add(gc);
			}
			foreach (GUIConnection gc in targets)
			{
				IQFRAME copy = new IQFRAME();
				copy.Header = Frame.Header;
				copy.Payload = Frame.Payload != null ? (byte[])Frame.Payload.Clone() : null;
				gc.Enqueue(copy);
			}
			return targets.Count > 0;
		}

		private void Route(GUIConnection From, IQFRAME Frame)
		{
			ushort Dest = Frame.Header.Dest.node;
			if (Dest != Broadcast && Deliver(From, Frame))
				return;

			ArrayList links;
			lock (_Lock)
			{
				Link known = Dest != Broadcast ? (Link)_Routes[Dest] : null;
				links = known != null ? new ArrayList(new object[] { known }) : new ArrayList(_Links);
			}
			if (Dest == Broadcast)
				Deliver(From, Frame);
			foreach (Link link in links)
				Write(link, Frame);
		}

		#endregion
	}
}
