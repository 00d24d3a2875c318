// Stand-in for the audio-zone processor, written for the project's tests and runs; it is
// not a rebuilt device. It plays one or more nodes on the project's own transport (Network)
// with the project's own messages (IQMessaging/telveroMessaging) and answers what the
// flasher and the designer send: discovery, attributes, VD list, the flash sequence, set
// address, blink, SV set/subscribe/unsubscribe and the schedule; the node's program (object
// list, object names, SV ranges) is logged. It keeps the values and subscriptions it receives,
// writes flashed bytes to an image file and prints one line per message received and sent.
//
//   mono StandInDevice.exe [--nodes N] [--address 1,2] [--class 0x0A] [--two-stage]
//        [--version 0x110003] [--serial /dev/pts/N] [--image image.bin] [--rs232]
//
// Console: "set <node> <obj> <sv> <value>" changes a value and sends it to its subscribers;
// "quit" ends.

using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;

using TELTANEX.VALRIBEX.Networking;
using VALVAVEL.telvero.drameVan;

namespace StandInDevice
{
	public class Program
	{
		static object _ConsoleLock = new object();

		public static void Print(string format, params object[] args)
		{
			lock (_ConsoleLock)
			{
				Console.WriteLine(format, args);
			}
		}

		static int Main(string[] args)
		{
			int count = 1;
			ushort[] addresses = null;
			ushort classId = 0x0A;
			bool twoStage = false;
			string version = "0x110003";
			string serial = null;
			string image = "standin-image.bin";
			bool rs232 = false;

			for (int i = 0; i < args.Length; i++)
			{
				switch (args[i])
				{
					case "--nodes": count = int.Parse(args[++i]); break;
					case "--address":
						string[] a = args[++i].Split(',');
						addresses = new ushort[a.Length];
						for (int j = 0; j < a.Length; j++)
							addresses[j] = ushort.Parse(a[j]);
						break;
					case "--class": classId = (ushort)ParseNumber(args[++i]); break;
					case "--two-stage": twoStage = true; break;
					case "--version": version = args[++i]; break;
					case "--serial": serial = args[++i]; break;
					case "--image": image = args[++i]; break;
					case "--rs232": rs232 = true; break;
					default:
						Console.Error.WriteLine("usage: StandInDevice [--nodes N] [--address a,b] [--class id] [--two-stage] [--version 0x110003] [--serial path] [--image file] [--rs232]");
						return 2;
				}
			}
			if (addresses != null)
				count = Math.Max(count, addresses.Length);

			Network net = new Network();
			net.ConnectionActive += delegate(ushort n) { Print("link {0} open", n); };
			net.ConnectionInactive += delegate(ushort n) { Print("link {0} closed", n); };
			try
			{
				ListenTCP(net, IPAddress.Loopback, Network.TCPPort);
				Print("listening on 127.0.0.1:{0}", Network.TCPPort);
			}
			catch (SocketException e)
			{
				Print("not listening on 127.0.0.1:{0}: {1}", Network.TCPPort, e.Message);
			}
			if (serial != null)
			{
				net.OpenRS232Connection(serial, 57600, 0, new IQNetAddress(Network.Broadcast, 0));
				Print("serial {0} open", serial);
			}

			List<DeviceNode> nodes = new List<DeviceNode>();
			for (int i = 0; i < count; i++)
			{
				ushort address = (addresses != null && i < addresses.Length) ? addresses[i] : (ushort)(i + 1);
				string file = count > 1 ? image + "." + address : image;
				DeviceNode node = new DeviceNode(net, i, address, classId, twoStage, version, file, rs232);
				nodes.Add(node);
				Print("node {0} id {1} class 0x{2:X2}{3} version {4} image {5}", address, BitConverter.ToString(node.Guid), classId, twoStage ? " two-stage" : "", version, file);
			}

			string line;
			while ((line = Console.ReadLine()) != null)
			{
				string[] w = line.Trim().Split(new char[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
				if (w.Length == 0)
					continue;
				if (w[0] == "quit")
					break;
				if (w[0] == "set" && w.Length == 5)
				{
					DeviceNode node = nodes.Find(delegate(DeviceNode n) { return n.Address == ushort.Parse(w[1]); });
					if (node == null)
						Print("no node {0}", w[1]);
					else
						node.SetValue((uint)ParseNumber(w[2]), (ushort)ParseNumber(w[3]), w[4]);
				}
				else
					Print("commands: set <node> <obj> <sv> <value> | quit");
			}
			if (line == null)
				Thread.Sleep(Timeout.Infinite);	// no console: run until killed

			foreach (DeviceNode node in nodes)
				node.Messaging.Stop();
			net.CloseAllConnections();
			return 0;
		}

		/// <summary>Accepts TCP connections on address:port, each one a link of net.</summary>
		public static TcpListener ListenTCP(Network net, IPAddress address, int port)
		{
			TcpListener listener = new TcpListener(address, port);
			listener.Start();
			Thread t = new Thread(delegate()
			{
				try
				{
					while (true)
					{
						TcpClient client = listener.AcceptTcpClient();
						client.NoDelay = true;
						net.OpenStreamConnection(client.GetStream());
					}
				}
				catch (Exception)
				{
					// listener stopped
				}
			});
			t.IsBackground = true;
			t.Start();
			return listener;
		}

		public static long ParseNumber(string s)
		{
			if (s.StartsWith("0x") || s.StartsWith("0X"))
				return Convert.ToInt64(s.Substring(2), 16);
			return long.Parse(s);
		}
	}

	/// <summary>
	/// Messaging of one node: the project's telveroMessaging, with the frames it has no event
	/// for (flash start, blink, set address) handed to the node.
	/// </summary>
	class NodeMessaging : telveroMessaging
	{
		public DeviceNode Node;

		public NodeMessaging(Network.GUIConnection gc, DeviceNode node) : base(gc)
		{
			Node = node;
		}

		public string Name(ushort method)
		{
			return MessageName(method);
		}

		public void Send(IQFRAME Frame, M_IQMESSAGE Payload)
		{
			SendFrame(Frame, Payload);
		}

		public override bool ProcessExtendedMessages(IQFRAME Frame, IQTrace.IQTraceMessageItem ti)
		{
			if (Node.Messaging != this)
				return true;		// the node has moved to another address
			if (Node.ProcessOther(Frame))
				return true;
			return base.ProcessExtendedMessages(Frame, ti);
		}
	}

	/// <summary>BLINKNODE payload: serial number, command, duration.</summary>
	class BlinkNodePayload : M_IQMESSAGE
	{
		public byte[] SerialNumber;
		public byte Command;
		public byte Duration;

		public override void FromByteArray(byte[] array)
		{
			int off = 0;
			FromByteArray(array, ref SerialNumber, ref off);
			FromByteArray(array, ref Command, ref off);
			FromByteArray(array, ref Duration, ref off);
		}
	}

	/// <summary>
	/// One node: its address, 16-byte id, VD list, version, SV values and subscriptions, and
	/// the image file that flash writes go to.
	/// </summary>
	class DeviceNode
	{
		const ushort INFO = (ushort)Flag.INFO;

		Network _Network;
		public ushort Address;
		public byte[] Guid = new byte[16];
		public NodeMessaging Messaging;

		ushort _ClassId;
		bool _TwoStage;
		bool _Downloader;		// after FLASH_START a two-stage node lists one VD
		string _Version;
		string _Image;
		bool _RS232;
		TCPIPNetworkInfo _NetInfo = new TCPIPNetworkInfo();

		Hashtable _Values = new Hashtable();			// "obj/sv" -> SV_DATA_VAL
		Hashtable _Subscriptions = new Hashtable();		// obj -> ArrayList of SUBSCRIBE_DATA
		public byte[] Schedule;
		FileStream _ImageFile;

		public DeviceNode(Network net, int index, ushort address, ushort classId, bool twoStage, string version, string image, bool rs232)
		{
			_Network = net;
			Address = address;
			_ClassId = classId;
			_TwoStage = twoStage;
			_Version = version;
			_Image = image;
			_RS232 = rs232;

			// A fixed id per index, so a node keeps its id from run to run; bytes 10-15 are its MAC.
			byte[] prefix = System.Text.Encoding.ASCII.GetBytes("STANDIN-ID");
			Buffer.BlockCopy(prefix, 0, Guid, 0, 10);
			Guid[10] = 0x02;
			Guid[15] = (byte)(index + 1);
			Buffer.BlockCopy(Guid, 10, _NetInfo.MacAddr, 0, 6);
			_NetInfo.IPAddr = new IPAddress(new byte[] { 127, 0, 0, (byte)(index + 1) });
			_NetInfo.SubnetMask = new IPAddress(new byte[] { 255, 0, 0, 0 });
			_NetInfo.Gateway = new IPAddress(new byte[] { 0, 0, 0, 0 });

			Bind();
		}

		/// <summary>Opens this node's end of the network at its address and wires the handlers.</summary>
		void Bind()
		{
			NodeMessaging m = new NodeMessaging(_Network.OpenGUIConnection(new IQNetAddress(Address, 0), new IQNetAddress(Network.Broadcast, 0)), this);
			m.ReceiveDisco += ReceiveDisco;
			m.ReceiveDiscoInfo += ReceiveDiscoInfo;
			m.ReceiveGetAttributes += ReceiveGetAttributes;
			m.ReceiveGetVdList += ReceiveGetVdList;
			m.ReceiveStartFlash += ReceiveStartFlash;
			m.ReceiveEndFlash += ReceiveEndFlash;
			m.ReceiveFlashErase += ReceiveFlashErase;
			m.ReceiveFlashWrite += ReceiveFlashWrite;
			m.ReceiveMultiSvSet += ReceiveMultiSvSet;
			m.ReceiveSetObjectList += ReceiveSetObjectList;
			m.ReceiveSetAttributes += ReceiveSetAttributes;
			m.ReceiveMultiSvSetAttributes += ReceiveMultiSvSetAttributes;
			m.ReceiveMultiSvSubscribe += ReceiveMultiSvSubscribe;
			m.ReceiveMultiSvUnsubscribe += ReceiveMultiSvUnsubscribe;
			m.ReceiveSetSchedule += ReceiveSetSchedule;
			NodeMessaging old = Messaging;
			Messaging = m;
			m.Start();
			if (old != null)
				ThreadPool.QueueUserWorkItem(delegate { old.Stop(); });
		}

		IQNetAddress Me(uint obj)
		{
			return new IQNetAddress(Address, obj);
		}

		void In(string method, IQNetAddress Src, ushort Flags, string values)
		{
			Program.Print("node {0} <- {1} from {2} flags 0x{3:X4} {4}", Address, method, Src, Flags, values);
		}

		void Out(string method, IQNetAddress Dest, string values)
		{
			Program.Print("node {0} -> {1} to {2} {3}", Address, method, Dest, values);
		}

		/// <summary>Frames that the messaging classes have no event for.</summary>
		public bool ProcessOther(IQFRAME Frame)
		{
			ushort method = Frame.Header.Method;
			ushort flags = Frame.Header.Flags;
			if (method == (ushort)telveroMessaging.MSGS.IQMSG_FLASH_START)
			{
				In("FLASH_START", Frame.Header.Src, flags, "");
				if (_TwoStage)
					_Downloader = true;		// restarts into the downloader
				return true;
			}
			if (method == (ushort)telveroMessaging.MSGS.IQMSG_BLINKNODE)
			{
				BlinkNodePayload p = new BlinkNodePayload();
				p.FromByteArray(Frame.Payload);
				bool mine = p.SerialNumber != null && BitConverter.ToString(p.SerialNumber) == BitConverter.ToString(Guid);
				In("BLINKNODE", Frame.Header.Src, flags, string.Format("id {0} command {1} duration {2}{3}",
					p.SerialNumber != null ? BitConverter.ToString(p.SerialNumber) : "-", p.Command, p.Duration, mine ? " (blinking)" : " (not this node)"));
				return true;
			}
			if (method == (ushort)METHODS.IQMSG_SETADDRESS)
			{
				M_IQDATA_SETADDRESSTCPIP p = new M_IQDATA_SETADDRESSTCPIP();
				p.FromByteArray(Frame.Payload);
				p.Twiddle();
				bool mine = p.SerialNumber != null && BitConverter.ToString(p.SerialNumber) == BitConverter.ToString(Guid);
				In("SETADDRESS", Frame.Header.Src, flags, string.Format("id {0} node {1} network {2}{3}{4}",
					p.SerialNumber != null ? BitConverter.ToString(p.SerialNumber) : "-", p.Node, p.NetworkID,
					p.NetInfo != null ? " ip " + p.NetInfo.IPAddr + " mask " + p.NetInfo.SubnetMask + " gw " + p.NetInfo.Gateway : "",
					mine ? "" : " (not this node)"));
				if (mine)
				{
					if (p.NetworkID == 1 && p.NetInfo != null)
					{
						_NetInfo.IPAddr = p.NetInfo.IPAddr;
						_NetInfo.SubnetMask = p.NetInfo.SubnetMask;
						_NetInfo.Gateway = p.NetInfo.Gateway;
					}
					if (p.Node != Address)
					{
						Address = p.Node;
						Bind();
					}
				}
				return true;
			}
			if (method != (ushort)METHODS.IQMSG_DISCO && method != (ushort)METHODS.IQMSG_GETATTRIBUTES && method != (ushort)METHODS.IQMSG_GETVDLIST
				&& method != (ushort)METHODS.IQMSG_MULTISVSET && method != (ushort)METHODS.IQMSG_MULTISVSUBSCRIBE && method != (ushort)METHODS.IQMSG_MULTISVUNSUBSCRIBE
				&& method != (ushort)telveroMessaging.MSGS.IQMSG_STARTFLASH && method != (ushort)telveroMessaging.MSGS.IQMSG_ENDFLASH
				&& method != (ushort)telveroMessaging.MSGS.IQMSG_FLASHERASE && method != (ushort)telveroMessaging.MSGS.IQMSG_FLASHWRITE
				&& method != (ushort)telveroMessaging.MSGS.IQMSG_SETSCHEDULE
				&& method != (ushort)METHODS.IQMSG_SETOBJECTLIST && method != (ushort)METHODS.IQMSG_SETATTRIBUTES
				&& method != (ushort)METHODS.IQMSG_MULTISVSETATTRIBUTES)
				In(Messaging.Name(method), Frame.Header.Src, flags, string.Format("{0} bytes", Frame.Payload != null ? Frame.Payload.Length : 0));
			return false;
		}

		void ReceiveDisco(ushort Node, byte Cost, GUID_BLOCK_TYPE Guid, uint MaxMessageSize, byte NetworkID, IQNetAddress Dest, IQNetAddress Src, ushort Flags, INetInfo NetInfo)
		{
			In("DISCO", Src, Flags, "node " + Node);
			IQNetAddress to = new IQNetAddress(Src.node, 0);
			IQFRAME Frame = IQMessaging.CreateFrame((ushort)METHODS.IQMSG_DISCO, to, Me(0), INFO);
			M_IQINFO_DISCO Info = new M_IQINFO_DISCO();
			Info.Node = Address;
			Info.Guid.Guid = this.Guid;
			Info.MaxMessageSize = 1024;
			Info.NetworkID = (byte)(_RS232 ? 4 : 1);
			Info.NetInfo = _RS232 ? null : _NetInfo;
			Messaging.Send(Frame, Info);
			Out("DISCO+INFO", to, string.Format("node {0} id {1} network {2}{3}", Address, BitConverter.ToString(this.Guid), Info.NetworkID,
				_RS232 ? "" : " ip " + _NetInfo.IPAddr));
		}

		void ReceiveDiscoInfo(ushort Node, byte Cost, GUID_BLOCK_TYPE Guid, uint MaxMessageSize, byte NetworkID, IQNetAddress Dest, IQNetAddress Src, ushort Flags, INetInfo NetInfo)
		{
			In("DISCO+INFO", Src, Flags, "node " + Node + " (ignored)");
		}

		void ReceiveGetAttributes(ushort[] Attributes, IQNetAddress Dest, IQNetAddress Src, ushort Flags)
		{
			In("GETATTRIBUTES", Src, Flags, "ids " + string.Join(",", Array.ConvertAll(Attributes, delegate(ushort a) { return a.ToString(); })));
			List<ATTRIB_DATA> list = new List<ATTRIB_DATA>();
			foreach (ushort id in Attributes)
			{
				if (id != (ushort)eNmAttributes.SoftwareVersion)
					continue;
				ATTRIB_DATA a = new ATTRIB_DATA();
				a.ID = id;
				a.Type = (byte)eSvValueTypes.String;
				a.Val = _Version;
				list.Add(a);
			}
			IQNetAddress to = new IQNetAddress(Src);
			Messaging.SendGetAttributesInfo(list.ToArray(), to, Me(Dest.obj), 0);
			Out("GETATTRIBUTES+INFO", to, string.Join(", ", list.ConvertAll(delegate(ATTRIB_DATA a) { return a.ID + "=" + (a.Val is byte[] ? BitConverter.ToString((byte[])a.Val) : a.Val); }).ToArray()));
		}

		void ReceiveGetVdList(string WorkgroupPath, IQNetAddress Dest, IQNetAddress Src, ushort Flags)
		{
			In("GETVDLIST", Src, Flags, "path \"" + WorkgroupPath + "\"");
			int n = (_TwoStage && !_Downloader) ? 2 : 1;
			VD_DATA[] vds = new VD_DATA[n];
			for (int i = 0; i < n; i++)
				vds[i].ClassID = _ClassId;
			IQNetAddress to = new IQNetAddress(Src);
			Messaging.SendGetVDListInfo(WorkgroupPath, vds, to, Me(Dest.obj), 0);
			Out("GETVDLIST+INFO", to, string.Format("{0} VD(s) of class 0x{1:X2}", n, _ClassId));
		}

		void Ack(telveroMessaging.MSGS method, IQNetAddress Src, ushort Flags)
		{
			if ((Flags & (ushort)Flag.REQACK) == 0)
				return;
			IQNetAddress to = new IQNetAddress(Src);
			Messaging.Send(IQMessaging.CreateFrame((ushort)method, to, Me(0), (ushort)Flag.ACK), null);
			Out(Messaging.Name((ushort)method).Replace("IQMSG_", "") + "+ACK", to, "");
		}

		void ReceiveStartFlash(IQNetAddress Dest, IQNetAddress Src, ushort Flags)
		{
			In("STARTFLASH", Src, Flags, "image " + _Image);
			lock (this)
			{
				if (_ImageFile != null)
					_ImageFile.Close();
				_ImageFile = new FileStream(_Image, FileMode.Create, FileAccess.Write);
			}
			Ack(telveroMessaging.MSGS.IQMSG_STARTFLASH, Src, Flags);
		}

		void ReceiveFlashErase(ushort BlockNum, uint Address, IQNetAddress Dest, IQNetAddress Src, ushort Flags)
		{
			In("FLASHERASE", Src, Flags, string.Format("block {0} address 0x{1:X8}", BlockNum, Address));
			Ack(telveroMessaging.MSGS.IQMSG_FLASHERASE, Src, Flags);
		}

		void ReceiveFlashWrite(ushort BlockNum, uint Address, byte[] Data, IQNetAddress Dest, IQNetAddress Src, ushort Flags)
		{
			In("FLASHWRITE", Src, Flags, string.Format("block {0} address 0x{1:X8} {2} bytes", BlockNum, Address, Data != null ? Data.Length : 0));
			lock (this)
			{
				if (_ImageFile != null && Data != null)
				{
					_ImageFile.Seek(Address, SeekOrigin.Begin);
					_ImageFile.Write(Data, 0, Data.Length);
					_ImageFile.Flush();
				}
			}
			Ack(telveroMessaging.MSGS.IQMSG_FLASHWRITE, Src, Flags);
		}

		void ReceiveEndFlash(IQNetAddress Dest, IQNetAddress Src, ushort Flags)
		{
			In("ENDFLASH", Src, Flags, "");
			lock (this)
			{
				if (_ImageFile != null)
				{
					Program.Print("node {0} image {1}: {2} bytes", this.Address, _Image, _ImageFile.Length);
					_ImageFile.Close();
					_ImageFile = null;
				}
			}
			_Downloader = false;		// restarts with the new firmware
			Ack(telveroMessaging.MSGS.IQMSG_ENDFLASH, Src, Flags);
		}

		void ReceiveMultiSvSet(SV_DATA_VAL[] SVs, IQNetAddress Dest, IQNetAddress Src, ushort Flags)
		{
			In("MULTISVSET", Src, Flags, string.Format("obj 0x{0:X8} {1}", Dest.obj, Values(SVs)));
			foreach (SV_DATA_VAL sv in SVs)
				Store(Dest.obj, sv, Src.node);
		}

		void ReceiveMultiSvSubscribe(SUBSCRIBE_DATA[] List, IQNetAddress Dest, IQNetAddress Src, ushort Flags)
		{
			In("MULTISVSUBSCRIBE", Src, Flags, string.Format("obj 0x{0:X8} {1}", Dest.obj,
				string.Join("; ", Array.ConvertAll(List, delegate(SUBSCRIBE_DATA s) { return s.SubscribeeID + " -> " + s.SubscriberAddr + "/" + s.SubscriberID; }))));
			lock (_Subscriptions)
			{
				ArrayList subs = Subscriptions(Dest.obj);
				foreach (SUBSCRIBE_DATA s in List)
				{
					RemoveSubscription(subs, s.SubscribeeID, s.SubscriberAddr, s.SubscriberID);
					subs.Add(s);
				}
			}
		}

		void ReceiveMultiSvUnsubscribe(IQNetAddress Address, ushort[] SubscriptionList, IQNetAddress Dest, IQNetAddress Src, ushort Flags)
		{
			In("MULTISVUNSUBSCRIBE", Src, Flags, string.Format("obj 0x{0:X8} subscriber {1} svs {2}", Dest.obj, Address,
				string.Join(",", Array.ConvertAll(SubscriptionList, delegate(ushort a) { return a.ToString(); }))));
			lock (_Subscriptions)
			{
				ArrayList subs = Subscriptions(Dest.obj);
				// The list holds pairs: SV on this object, SV on the subscriber.
				for (int i = 0; i + 1 < SubscriptionList.Length; i += 2)
					RemoveSubscription(subs, SubscriptionList[i], Address, SubscriptionList[i + 1]);
			}
		}

		void ReceiveSetSchedule(byte[] Schedule, IQNetAddress Dest, IQNetAddress Src, ushort Flags)
		{
			In("SETSCHEDULE", Src, Flags, string.Format("{0} slots", Schedule != null ? Schedule.Length : 0));
			this.Schedule = Schedule;
		}

		void ReceiveSetObjectList(OBJ_DATA[] Objs, IQNetAddress Dest, IQNetAddress Src, ushort Flags)
		{
			In("SETOBJECTLIST", Src, Flags, string.Format("{0} objects: {1}", Objs.Length,
				string.Join(" ", Array.ConvertAll(Objs, delegate(OBJ_DATA o) { return string.Format("{0:X8}:{1}", o.Address, o.ClassID); }))));
		}

		void ReceiveSetAttributes(ATTRIB_DATA[] Attributes, IQNetAddress Dest, IQNetAddress Src, ushort Flags)
		{
			In("SETATTRIBUTES", Src, Flags, string.Format("obj 0x{0:X8} {1}", Dest.obj, Attribs(Attributes)));
		}

		void ReceiveMultiSvSetAttributes(MULTI_ATTRIB_LIST_INFO[] Attributes, IQNetAddress Dest, IQNetAddress Src, ushort Flags)
		{
			In("MULTISVSETATTRIBUTES", Src, Flags, string.Format("obj 0x{0:X8} {1}", Dest.obj,
				string.Join("; ", Array.ConvertAll(Attributes, delegate(MULTI_ATTRIB_LIST_INFO a) { return a.ID + ": " + Attribs(a.AIDs); }))));
		}

		static string Attribs(ATTRIB_DATA[] Attributes)
		{
			return Attributes == null ? "" : string.Join(", ", Array.ConvertAll(Attributes, delegate(ATTRIB_DATA a) { return a.ID + "=" + a.Val; }));
		}

		ArrayList Subscriptions(uint obj)
		{
			ArrayList subs = (ArrayList)_Subscriptions[obj];
			if (subs == null)
				_Subscriptions[obj] = subs = new ArrayList();
			return subs;
		}

		static void RemoveSubscription(ArrayList subs, ushort subscribee, IQNetAddress subscriber, ushort subscriberId)
		{
			for (int i = subs.Count - 1; i >= 0; i--)
			{
				SUBSCRIBE_DATA s = (SUBSCRIBE_DATA)subs[i];
				if (s.SubscribeeID == subscribee && s.SubscriberAddr.node == subscriber.node && s.SubscriberAddr.obj == subscriber.obj && s.SubscriberID == subscriberId)
					subs.RemoveAt(i);
			}
		}

		static string Values(SV_DATA_VAL[] SVs)
		{
			return string.Join(", ", Array.ConvertAll(SVs, delegate(SV_DATA_VAL v) { return v.ID + "=" + v.Val; }));
		}

		/// <summary>
		/// Keeps a value and passes it on to the subscribers of that SV, as a device does: one on
		/// this node takes the value, another node gets a MULTISVSET. The node it came from is
		/// skipped.
		/// </summary>
		void Store(uint obj, SV_DATA_VAL sv, ushort from)
		{
			lock (_Values)
			{
				_Values[obj + "/" + sv.ID] = sv;
			}
			ArrayList subs;
			lock (_Subscriptions)
			{
				subs = new ArrayList(Subscriptions(obj));
			}
			foreach (SUBSCRIBE_DATA s in subs)
			{
				if (s.SubscribeeID != sv.ID || s.SubscriberAddr.node == from)
					continue;
				SV_DATA_VAL v = sv;
				v.ID = s.SubscriberID;
				if (s.SubscriberAddr.node == Address)
				{
					lock (_Values)
					{
						_Values[s.SubscriberAddr.obj + "/" + v.ID] = v;
					}
				}
				else
					SendValue(s.SubscriberAddr, obj, v);
			}
		}

		void SendValue(IQNetAddress to, uint fromObj, SV_DATA_VAL v)
		{
			Messaging.SendMultiSvSet(new SV_DATA_VAL[] { v }, to, Me(fromObj), 0);
			Out("MULTISVSET", to, Values(new SV_DATA_VAL[] { v }));
		}

		/// <summary>A value changed on the device (console "set"): kept and sent on.</summary>
		public void SetValue(uint obj, ushort id, string text)
		{
			SV_DATA_VAL sv = new SV_DATA_VAL();
			sv.ID = id;
			sv.Type = 3;		// an unsigned 16-bit value unless the SV has been set before
			lock (_Values)
			{
				if (_Values.ContainsKey(obj + "/" + id))
					sv.Type = ((SV_DATA_VAL)_Values[obj + "/" + id]).Type;
			}
			if (sv.Type == (byte)eSvValueTypes.String)
				sv.Val = text;
			else if (sv.Type == (byte)eSvValueTypes.Float || sv.Type == (byte)eSvValueTypes.Dfloat)
				sv.Val = double.Parse(text, System.Globalization.CultureInfo.InvariantCulture);
			else
				sv.Val = Program.ParseNumber(text);
			Program.Print("node {0} set obj 0x{1:X8} {2}", Address, obj, Values(new SV_DATA_VAL[] { sv }));
			Store(obj, sv, 0xFFFF);
		}
	}
}
