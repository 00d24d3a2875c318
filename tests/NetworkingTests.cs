/*
 * Exercises telveroMessaging over Network. ExchangeAllFamilies sends one message of each family
 * from endpoint a and compares, in order, the text that b's events report; it runs both within one
 * in-process Network and across a loopback TCP link. The other tests check the error reply to a
 * frame whose length is wrong, a trace window that reopens after stopping, active and inactive
 * link events, and exceptions that name the port or address that could not be opened.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using TELTANEX.VALRIBEX.Networking;
using VALVAVEL.telvero.drameVan;
using Xunit;

namespace VALVAVEL.Tests
{
	public class NetworkingTests
	{
		/// <summary>
		/// Supplies SceneIndex for each hour slot of the schedule sent below.
		/// </summary>
		class Slot : telveroMessaging.ITimeScene
		{
			public byte Scene;
			public byte SceneIndex { get { return Scene; } }
		}

		class TraceMessaging : telveroMessaging
		{
			public TraceMessaging(Network.GUIConnection gc) : base(gc) {}
			/// <summary>
			/// Exposes the protected trace form so that a reopened window can be compared with the
			/// first.
			/// </summary>
			public IQTrace TraceForm { get { return _TraceForm; } }
		}

		static readonly IQNetAddress GUI = new IQNetAddress(51, 0);
		static readonly IQNetAddress DEV = new IQNetAddress(48, 0);

		/// <summary>
		/// Returns quietly after 5 seconds; callers assert afterwards.
		/// </summary>
		static void WaitFor(Func<bool> done)
		{
			Stopwatch sw = Stopwatch.StartNew();
			while (!done() && sw.ElapsedMilliseconds < 5000)
				Thread.Sleep(10);
		}

		static string Vals(IEnumerable list)
		{
			List<string> s = new List<string>();
			foreach (object o in list)
			{
				// Each value is printed with its runtime type name, so a value that arrives with
				// the wrong type fails just as a wrong value does.
				if (o is SV_DATA_VAL) { SV_DATA_VAL v = (SV_DATA_VAL)o; s.Add(v.ID + "=" + v.Val + ":" + v.Val.GetType().Name); }
				else if (o is ATTRIB_DATA) { ATTRIB_DATA v = (ATTRIB_DATA)o; s.Add(v.ID + "=" + v.Val + ":" + v.Val.GetType().Name); }
				else s.Add(o.ToString());
			}
			return string.Join(",", s.ToArray());
		}

		/// <summary>
		/// Sends one message of each family from a (node 51) to b (node 48) and checks that
		/// b's events get the values sent.
		/// </summary>
		static void ExchangeAllFamilies(telveroMessaging a, telveroMessaging b)
		{
			List<string> got = new List<string>();
			// Events fire on b's dispatch thread, so every append takes the lock.
			Action<string> add = s => { lock (got) got.Add(s); };
			b.ReceiveDisco += (Node, Cost, Guid, Max, NetID, Dest, Src, Flags, Info) => add("Disco " + Node + " " + Dest.node + " " + Src.node);
			b.ReceiveMultiSvSet += (SVs, Dest, Src, Flags) => add("SvSet " + Vals(SVs));
			b.ReceiveGetAttributesInfo += (Attrs, Dest, Src, Flags) => add("AttrInfo " + Vals(Attrs));
			b.ReceiveMultiSvSubscribe += (List, Dest, Src, Flags) => add("Subscribe " + List[0].SubscribeeID + " " + List[0].Type + " " + List[0].SubscriberAddr.node + " " + List[0].SubscriberAddr.obj.ToString("X8") + " " + List[0].SubscriberID);
			b.ReceiveMultiSvSetAttributes += (Attrs, Dest, Src, Flags) => add("SvSetAttr " + Attrs[0].ID + " " + Vals(Attrs[0].AIDs));
			b.ReceiveMultiSvUnsubscribe += (Addr, List, Dest, Src, Flags) => add("Unsubscribe " + Addr.node + " " + Vals(List));
			b.ReceiveRequestAddress += (Address, Dest, Src, Flags) => add("RequestAddress " + Address);
			b.ReceiveGetVdListInfo += (Path, VDs, Dest, Src, Flags) => add("VdListInfo " + Path + " " + VDs[0].ClassID + " REQACK=" + ((Flags & (ushort)Flag.REQACK) != 0));
			b.ReceiveSetObjectList += (Objs, Dest, Src, Flags) => add("ObjList " + Objs[0].Address.ToString("X8") + " " + Objs[0].ClassID);
			b.ReceiveFlashWrite += (Block, Address, Data, Dest, Src, Flags) => add("FlashWrite " + Block + " " + Address.ToString("X") + " " + BitConverter.ToString(Data));
			b.ReceiveFlashErase += (Block, Address, Dest, Src, Flags) => add("FlashErase " + Block + " " + Address.ToString("X"));
			// 7 days of 24 slots give 168; slot scenes are d * 24 + h, so the first is 0 and the
			// last is 6 * 24 + 23 = 167.
			b.ReceiveSetSchedule += (Schedule, Dest, Src, Flags) => add("Schedule " + Schedule.Length + " " + Schedule[0] + " " + Schedule[167]);
			b.ReceivePing += (Dest, Src, Flags) => add("Ping");

			// 0xFFFF is the broadcast node; the event shows 65535 as Dest and 51 as Src.
			a.SendDisco(new IQNetAddress(0xFFFF, 0), GUI, 0);
			a.SendMultiSvSet(new SV_DATA_VAL[] {
				new SV_DATA_VAL { ID = 20, Type = 1, Val = (byte)7 },
				new SV_DATA_VAL { ID = 21, Type = 2, Val = (short)-2 },
				new SV_DATA_VAL { ID = 22, Type = 5, Val = 0x01020304u },
				new SV_DATA_VAL { ID = 23, Type = 6, Val = 1.5f },
				new SV_DATA_VAL { ID = 24, Type = 7, Val = -0.25 },
				new SV_DATA_VAL { ID = 25, Type = 9, Val = "Zone 1" } }, DEV, GUI);
			a.SendGetAttributesInfo(new ATTRIB_DATA[] { new ATTRIB_DATA { ID = 4, Type = 9, Val = "0x110003" } }, DEV, GUI);
			a.SendMultiSvSubscribe(new SUBSCRIBE_DATA[] { new SUBSCRIBE_DATA { SubscribeeID = 3, Type = 1, SubscriberAddr = new IQNetAddress(51, 0x01020304), SubscriberID = 7 } }, DEV, GUI);
			a.SendMultiSvSetAttributes(new MULTI_ATTRIB_LIST_INFO[] { new MULTI_ATTRIB_LIST_INFO { ID = 2,
				AIDs = new ATTRIB_DATA[] { new ATTRIB_DATA { ID = 3, Type = 3, Val = (ushort)1000 }, new ATTRIB_DATA { ID = 1, Type = 9, Val = "Level" } } } }, DEV, GUI);
			// 0x0203 is printed as 515 on receipt.
			a.SendMultiSvUnSubscribe(new IQNetAddress(51, 0), new ushort[] { 1, 0x0203 }, DEV, GUI);
			// 0x1234 is printed as 4660 on receipt.
			a.SendRequestAddress(0x1234, DEV, GUI);
			a.SendGetVDListInfo("", new VD_DATA[] { new VD_DATA { ClassID = 0x0A } }, DEV, GUI, (ushort)Flag.REQACK);
			a.SendSetObjectList(new OBJ_DATA[] { new OBJ_DATA { Address = 0x00010203, ClassID = 9 } }, DEV, GUI);
			a.SendFlashWrite(5, 0x10000, new byte[] { 0xDE, 0xAD, 0xBE, 0xEF }, DEV, GUI);
			a.SendFlashErase(6, 0x20000, DEV, GUI);
			ArrayList schedule = new ArrayList();
			for (int d = 0; d < 7; d++)
			{
				Slot[] day = new Slot[24];
				for (int h = 0; h < 24; h++)
					day[h] = new Slot { Scene = (byte)(d * 24 + h) };
				schedule.Add(day);
			}
			a.SendSetSchedule(schedule, DEV, GUI);
			a.SendPing(DEV, GUI);

			// 0x01020304 appears as 16909060, and the empty VD path leaves two spaces in the
			// VdListInfo line.
			string[] expected = {
				"Disco 51 65535 51",
				"SvSet 20=7:Byte,21=-2:Int16,22=16909060:UInt32,23=1.5:Single,24=-0.25:Double,25=Zone 1:String",
				"AttrInfo 4=0x110003:String",
				"Subscribe 3 1 51 01020304 7",
				"SvSetAttr 2 3=1000:UInt16,1=Level:String",
				"Unsubscribe 51 1,515",
				"RequestAddress 4660",
				"VdListInfo  10 REQACK=True",
				"ObjList 00010203 9",
				"FlashWrite 5 10000 DE-AD-BE-EF",
				"FlashErase 6 20000",
				"Schedule 168 0 167",
				"Ping" };
			// The count is awaited first, then the whole list is compared in order, so any extra,
			// missing or reordered message fails.
			WaitFor(() => { lock (got) return got.Count >= expected.Length; });
			lock (got)
				Assert.Equal(expected, got.ToArray());
		}

		[Fact]
		public void TwoEndpointsOnOneNetworkExchangeEveryFamily()
		{
			Network net = new Network();
			telveroMessaging a = new telveroMessaging(net.OpenGUIConnection(GUI, new IQNetAddress(65535, 0)));
			telveroMessaging b = new telveroMessaging(net.OpenGUIConnection(DEV, new IQNetAddress(65535, 0)));
			a.Start();
			b.Start();
			try
			{
				ExchangeAllFamilies(a, b);

				// dispatching goes on after Stop and Start
				b.Stop();
				b.Start();
				bool pinged = false;
				b.ReceivePing += (Dest, Src, Flags) => pinged = true;
				a.SendPing(DEV, GUI);
				WaitFor(() => pinged);
				Assert.True(pinged);
			}
			finally
			{
				a.Stop();
				b.Stop();
				net.CloseAllConnections();
			}
		}

		[Fact]
		public void FrameWithWrongLengthIsRefusedWithErrorReply()
		{
			Network net = new Network();
			// A bare connection with no messaging on it, so frames are sent and read by hand.
			Network.GUIConnection raw = net.OpenGUIConnection(GUI, new IQNetAddress(65535, 0));
			IQMessaging b = new IQMessaging(net.OpenGUIConnection(DEV, new IQNetAddress(65535, 0)));
			bool dispatched = false;
			b.ReceiveRequestAddress += (Address, Dest, Src, Flags) => dispatched = true;
			b.Start();
			try
			{
				IQFRAME f = IQMessaging.CreateFrame((ushort)METHODS.IQMSG_REQUESTADDRESS, DEV, GUI, 0);
				// The header length is not updated, so the frame's declared length and its payload
				// disagree.
				f.Payload = new byte[] { 0x12, 0x34 };		// Length still counts the header only
				raw.SendFrame(f);

				IQFRAME reply = null;
				WaitFor(() => (reply = raw.ReceiveFrame()) != null);
				Assert.NotNull(reply);
				Assert.Equal((ushort)METHODS.IQMSG_REQUESTADDRESS, reply.Header.Method);
				// The refusal keeps the method, sets ERROR and goes back to node 51, and no event
				// is raised at the receiver.
				Assert.NotEqual(0, reply.Header.Flags & (ushort)Flag.ERROR);
				Assert.Equal((ushort)51, reply.Header.Dest.node);
				Assert.False(dispatched);
			}
			finally
			{
				b.Stop();
			}
		}

		[Fact]
		public void TraceWindowReopensAfterStop()
		{
			Network net = new Network();
			TraceMessaging m = new TraceMessaging(net.OpenGUIConnection(GUI, new IQNetAddress(65535, 0)));
			// A null owner is passed when the trace window is opened.
			m.StartNetworkTrace(null);
			IQTrace first = m.TraceForm;
			m.StopNetworkTrace();
			Assert.False(m.NetworkTrace);
			m.StartNetworkTrace(null);
			// After a stop, the next start creates a new window instead of showing the old one.
			Assert.NotSame(first, m.TraceForm);
			Assert.True(m.TraceForm.Visible);
			m.StopNetworkTrace();
		}

		[Fact]
		public void FramesCrossTcpLinkAndClosedPeerRaisesInactive()
		{
			Network dev = new Network();
			TcpListener listener = StandInDevice.Program.ListenTCP(dev, IPAddress.Loopback, Network.TCPPort);
			Network gui = new Network();
			List<string> events = new List<string>();
			gui.ConnectionActive += n => { lock (events) events.Add("active " + n); };
			gui.ConnectionInactive += n => { lock (events) events.Add("inactive " + n); };
			// The TCP address setting is pointed at loopback before OpenTCPConnection is called
			// with a null address.
			Environment.SetEnvironmentVariable(Network.TCPAddressSetting, "127.0.0.1");
			telveroMessaging a = null, b = null;
			try
			{
				// The returned link number is the one the active and inactive events report.
				ushort link = gui.OpenTCPConnection(null, 51, true);
				a = new telveroMessaging(gui.OpenGUIConnection(GUI, new IQNetAddress(65535, 0)));
				b = new telveroMessaging(dev.OpenGUIConnection(DEV, new IQNetAddress(65535, 0)));
				a.Start();
				b.Start();
				ExchangeAllFamilies(a, b);

				// Closing the device side is what raises the inactive event on the GUI side.
				dev.CloseAllConnections();
				WaitFor(() => { lock (events) return events.Count >= 2; });
				lock (events)
					Assert.Equal(new string[] { "active " + link, "inactive " + link }, events.ToArray());
			}
			finally
			{
				Environment.SetEnvironmentVariable(Network.TCPAddressSetting, null);
				if (a != null) a.Stop();
				if (b != null) b.Stop();
				gui.CloseAllConnections();
				dev.CloseAllConnections();
				listener.Stop();
			}
		}

		[Fact]
		public void UnopenablePortOrAddressThrows()
		{
			Network net = new Network();
			// COM9 is redirected to a path that does not exist, so opening it fails.
			Environment.SetEnvironmentVariable("VALVAVEL_COM9", "/nonexistent/tty");
			try
			{
				Exception e = Assert.ThrowsAny<Exception>(() => net.OpenRS232Connection("COM9", 57600, 51, DEV));
				Assert.Contains("COM9", e.Message);
			}
			finally
			{
				Environment.SetEnvironmentVariable("VALVAVEL_COM9", null);
			}
			Exception t = Assert.ThrowsAny<Exception>(() => net.OpenTCPConnection("127.0.0.1", 51, true));
			// The TCP failure must name the address it tried.
			Assert.Contains("127.0.0.1", t.Message);
		}
	}
}
