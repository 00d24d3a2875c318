/*
 * Holds the wire-level building blocks: header flags, the 6-byte node/object address, the 22-byte
 * frame header, byte-overlay helpers, and the IWire structs that the payload classes serialize as
 * lists. Each IWire struct reports its byte count in SizeOf, and its ToByteArray and FromByteArray
 * step one shared offset through its fields in the same order, so list entries can be written and
 * read back to back. Twiddle leaves single bytes, strings and the GUID untouched. The file also
 * holds the TCP/IP info block and three exception types that each carry a description, a method
 * and a message.
 */
using System;
using System.Net;
using System.Runtime.InteropServices;

namespace TELTANEX.VALRIBEX.Networking
{
	/// <summary>
	/// Header flags. SendFrame ORs 0x0500 into every frame with a payload, so no flag uses those bits.
	/// </summary>
	public enum Flag : ushort
	{
		/// <summary>
		/// Each flag is a single bit within 0x003F, so flags combine with OR without touching the
		/// 0x0500 bits.
		/// </summary>
		REQACK		= 0x0001,
		ACK			= 0x0002,
		INFO		= 0x0004,
		ERROR		= 0x0008,
		EVENT		= 0x0010,
		GUARANTEED	= 0x0020
	}

	/// <summary>
	/// Address of a node (hop low) and an object on it. Node 0xFFFF is broadcast.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack = 1)]
	public struct IQNetAddress
	{
		/// <summary>
		/// With Pack = 1, node followed by obj takes 6 bytes, with no padding between the ushort
		/// and the uint.
		/// </summary>
		public ushort	node;
		public uint		obj;

		public IQNetAddress(ushort node, uint obj)
		{
			this.node = node;
			this.obj = obj;
		}

		public IQNetAddress(IQNetAddress a)
		{
			node = a.node;
			obj = a.obj;
		}

		public override string ToString()
		{
			// Node 5 with obj 0x1A prints "5:0000001A": the node in decimal and obj as 8 hex
			// digits.
			return string.Format("{0}:{1:X8}", node, obj);
		}
	}

	/// <summary>
	/// Frame header; its marshaled size is its size on the wire (big-endian there).
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack = 1)]
	public struct IQNetHeader
	{
		/// <summary>
		/// With Pack = 1 the header is 22 bytes: Version 2, Method 2, Length 4, Src 6, Dest 6,
		/// Flags 2.
		/// </summary>
		public ushort		Version;
		public ushort		Method;
		public uint			Length;
		public IQNetAddress	Src;
		public IQNetAddress	Dest;
		public ushort		Flags;

		public IQNetHeader(IQNetHeader h)
		{
			// Struct assignment copies every field at once.
			this = h;
		}

		public void Twiddle()
		{
			// The addresses are swapped field by field, since only their ushort and uint parts
			// have a byte order.
			Wire.Swap(ref Version);
			Wire.Swap(ref Method);
			Wire.Swap(ref Length);
			Wire.Swap(ref Src.node);
			Wire.Swap(ref Src.obj);
			Wire.Swap(ref Dest.node);
			Wire.Swap(ref Dest.obj);
			Wire.Swap(ref Flags);
		}

		/// <summary>The header's fields in host order, at its marshaled size.</summary>
		public byte[] ToByteArray()
		{
			// Marshal.SizeOf gives 22 here, which equals the sum of the widths written below.
			byte[] a = new byte[Marshal.SizeOf(typeof(IQNetHeader))];
			int off = 0;
			Wire.Put(a, Version, ref off);
			Wire.Put(a, Method, ref off);
			Wire.Put(a, Length, ref off);
			Wire.Put(a, Src.node, ref off);
			Wire.Put(a, Src.obj, ref off);
			Wire.Put(a, Dest.node, ref off);
			Wire.Put(a, Dest.obj, ref off);
			Wire.Put(a, Flags, ref off);
			return a;
		}

		/// <summary>
		/// Reads the fields in the same order that ToByteArray writes them.
		/// </summary>
		public static IQNetHeader FromByteArray(byte[] a)
		{
			IQNetHeader h = new IQNetHeader();
			int off = 0;
			Wire.Get(a, ref h.Version, ref off);
			Wire.Get(a, ref h.Method, ref off);
			Wire.Get(a, ref h.Length, ref off);
			Wire.Get(a, ref h.Src.node, ref off);
			Wire.Get(a, ref h.Src.obj, ref off);
			Wire.Get(a, ref h.Dest.node, ref off);
			Wire.Get(a, ref h.Dest.obj, ref off);
			Wire.Get(a, ref h.Flags, ref off);
			return h;
		}

		public string ToBytes()
		{
			return Wire.Hex(ToByteArray());
		}

		public override string ToString()
		{
			// Method and Flags print as 4 hex digits, for example 0x0005.
			return "Version = " + Version + "\r\n" +
				"Method = " + string.Format("0x{0:X4}", Method) + "\r\n" +
				"Length = " + Length + "\r\n" +
				"Src = " + Src + "\r\n" +
				"Dest = " + Dest + "\r\n" +
				"Flags = " + string.Format("0x{0:X4}", Flags);
		}
	}

	/// <summary>
	/// Pairs a header with its payload bytes.
	/// </summary>
	public class IQFRAME
	{
		public IQNetHeader	Header;
		public byte[]		Payload;
	}

	/// <summary>Two bytes over a ushort; b0 is the low byte.</summary>
	[StructLayout(LayoutKind.Explicit)]
	public class TwoByte
	{
		/// <summary>
		/// b0 overlays offset 0 of uval, which is the low byte on a little-endian host, and b1 is
		/// the next byte.
		/// </summary>
		[FieldOffset(0)] public ushort	uval;
		[FieldOffset(0)] public byte	b0;
		[FieldOffset(1)] public byte	b1;

		public TwoByte() {}

		public TwoByte(ushort val)
		{
			uval = val;
		}

		public byte this[int i]
		{
			// Any index other than 0 selects b1, so this[5] reads b1.
			get { return i == 0 ? b0 : b1; }
			set { if (i == 0) b0 = value; else b1 = value; }
		}

		/// <summary>
		/// Swapping the two bytes reverses uval, so 0x1234 becomes 0x3412.
		/// </summary>
		public void Twiddle()
		{
			byte t = b0;
			b0 = b1;
			b1 = t;
		}
	}

	/// <summary>Four bytes over a uint; b0 is the low byte.</summary>
	[StructLayout(LayoutKind.Explicit)]
	public class FourByte
	{
		/// <summary>
		/// uval and val share the same 4 bytes, so a uval of 0xFFFFFFFF reads as a val of -1.
		/// </summary>
		[FieldOffset(0)] public uint	uval;
		[FieldOffset(0)] public int	val;
		[FieldOffset(0)] public byte	b0;
		[FieldOffset(1)] public byte	b1;
		[FieldOffset(2)] public byte	b2;
		[FieldOffset(3)] public byte	b3;

		public FourByte() {}

		public FourByte(uint val)
		{
			uval = val;
		}
	}

	/// <summary>A node's 16-byte unique id (serial number).</summary>
	public struct GUID_BLOCK_TYPE : IWire
	{
		public byte[]	Guid;

		int IWire.SizeOf() { return 16; }
		/// <summary>
		/// Bytes have no order to swap.
		/// </summary>
		void IWire.Twiddle() {}

		void IWire.ToByteArray(byte[] a, ref int off)
		{
			// Always writes exactly 16 bytes. A shorter or null Guid is zero-filled, for example
			// 10 bytes plus 6 zeros, and any bytes past 16 are dropped.
			for (int i = 0; i < 16; i++)
				a[off + i] = (Guid != null && i < Guid.Length) ? Guid[i] : (byte)0;
			off += 16;
		}

		void IWire.FromByteArray(byte[] a, ref int off)
		{
			// The range is checked before the copy, and the result is always a fresh 16-byte
			// array.
			Wire.Check(a, off, 16);
			Guid = new byte[16];
			Buffer.BlockCopy(a, off, Guid, 0, 16);
			off += 16;
		}

		public override string ToString()
		{
			return Guid != null ? Wire.Hex(Guid) : "";
		}
	}

	/// <summary>Value of one state variable: ID, value type (eSvValueTypes) and the value.</summary>
	public struct SV_DATA_VAL : IWire
	{
		public ushort	ID;
		public byte		Type;
		public object	Val;

		/// <summary>
		/// The 3 counts ID 2 + Type 1, and the size of the value is chosen by Type.
		/// </summary>
		int IWire.SizeOf() { return 3 + Wire.SizeOfVal(Type, Val); }
		void IWire.Twiddle() { Wire.Swap(ref ID); Val = Wire.TwiddleVal(Type, Val); }
		void IWire.ToByteArray(byte[] a, ref int off) { Wire.Put(a, ID, ref off); Wire.Put(a, Type, ref off); Wire.PutVal(a, Type, Val, ref off); }
		/// <summary>
		/// Type is read before the value because GetVal uses it to pick the value's layout.
		/// </summary>
		void IWire.FromByteArray(byte[] a, ref int off) { Wire.Get(a, ref ID, ref off); Wire.Get(a, ref Type, ref off); Val = Wire.GetVal(a, Type, ref off); }
		public override string ToString() { return string.Format("ID = {0}, Type = {1}, Val = {2}", ID, Type, Val); }
	}

	public struct SV_DATA_PERCENT : IWire
	{
		public ushort	ID;
		public ushort	Percent;

		int IWire.SizeOf() { return 4; }
		void IWire.Twiddle() { Wire.Swap(ref ID); Wire.Swap(ref Percent); }
		void IWire.ToByteArray(byte[] a, ref int off) { Wire.Put(a, ID, ref off); Wire.Put(a, Percent, ref off); }
		void IWire.FromByteArray(byte[] a, ref int off) { Wire.Get(a, ref ID, ref off); Wire.Get(a, ref Percent, ref off); }
		public override string ToString() { return string.Format("ID = {0}, Percent = {1}", ID, Percent); }
	}

	public struct SV_DATA_STRING : IWire
	{
		public ushort	ID;
		public string	Val;

		/// <summary>
		/// 2 for the ID plus the string as Wire sizes it. Twiddle swaps only the ID.
		/// </summary>
		int IWire.SizeOf() { return 2 + Wire.SizeOf(Val); }
		void IWire.Twiddle() { Wire.Swap(ref ID); }
		void IWire.ToByteArray(byte[] a, ref int off) { Wire.Put(a, ID, ref off); Wire.Put(a, Val, ref off); }
		void IWire.FromByteArray(byte[] a, ref int off) { Wire.Get(a, ref ID, ref off); Wire.Get(a, ref Val, ref off); }
		public override string ToString() { return string.Format("ID = {0}, Val = {1}", ID, Val); }
	}

	/// <summary>Subscription of SubscriberAddr/SubscriberID to the SV SubscribeeID.</summary>
	public struct SUBSCRIBE_DATA : IWire
	{
		public ushort		SubscribeeID;
		public byte			Type;
		public IQNetAddress	SubscriberAddr;
		public ushort		SubscriberID;

		/// <summary>
		/// 11 = SubscribeeID 2 + Type 1 + SubscriberAddr 6 + SubscriberID 2.
		/// </summary>
		int IWire.SizeOf() { return 11; }
		void IWire.Twiddle() { Wire.Swap(ref SubscribeeID); Wire.Swap(ref SubscriberAddr.node); Wire.Swap(ref SubscriberAddr.obj); Wire.Swap(ref SubscriberID); }
		void IWire.ToByteArray(byte[] a, ref int off) { Wire.Put(a, SubscribeeID, ref off); Wire.Put(a, Type, ref off); Wire.Put(a, SubscriberAddr, ref off); Wire.Put(a, SubscriberID, ref off); }
		void IWire.FromByteArray(byte[] a, ref int off) { Wire.Get(a, ref SubscribeeID, ref off); Wire.Get(a, ref Type, ref off); Wire.Get(a, ref SubscriberAddr, ref off); Wire.Get(a, ref SubscriberID, ref off); }
		public override string ToString() { return string.Format("Subscribee = {0}, Type = {1}, Subscriber = {2}/{3}", SubscribeeID, Type, SubscriberAddr, SubscriberID); }
	}

	/// <summary>One attribute: ID, value type (eSvValueTypes) and the value.</summary>
	public struct ATTRIB_DATA : IWire
	{
		public ushort	ID;
		public byte		Type;
		public object	Val;

		int IWire.SizeOf() { return 3 + Wire.SizeOfVal(Type, Val); }
		void IWire.Twiddle() { Wire.Swap(ref ID); Val = Wire.TwiddleVal(Type, Val); }
		void IWire.ToByteArray(byte[] a, ref int off) { Wire.Put(a, ID, ref off); Wire.Put(a, Type, ref off); Wire.PutVal(a, Type, Val, ref off); }
		void IWire.FromByteArray(byte[] a, ref int off) { Wire.Get(a, ref ID, ref off); Wire.Get(a, ref Type, ref off); Val = Wire.GetVal(a, Type, ref off); }
		public override string ToString() { return string.Format("ID = {0}, Type = {1}, Val = {2}", ID, Type, Val); }
	}

	/// <summary>Attribute ids asked for one SV.</summary>
	public struct MULTI_ATTRIB_LIST_DATA : IWire
	{
		public ushort	ID;
		public ushort[]	AIDs;

		int IWire.SizeOf() { return 2 + Wire.SizeOf(AIDs); }
		void IWire.Twiddle() { Wire.Swap(ref ID); AIDs = Wire.Twiddle(AIDs); }
		void IWire.ToByteArray(byte[] a, ref int off) { Wire.Put(a, ID, ref off); Wire.Put(a, AIDs, ref off); }
		void IWire.FromByteArray(byte[] a, ref int off) { Wire.Get(a, ref ID, ref off); Wire.Get(a, ref AIDs, ref off); }
		/// <summary>
		/// Prints the number of AIDs, not their values.
		/// </summary>
		public override string ToString() { return string.Format("ID = {0}, AIDs = {1}", ID, AIDs != null ? AIDs.Length : 0); }
	}

	/// <summary>Attributes of one SV.</summary>
	public struct MULTI_ATTRIB_LIST_INFO : IWire
	{
		public ushort			ID;
		public ATTRIB_DATA[]	AIDs;

		/// <summary>
		/// The size is 2 plus what Wire.SizeOf counts for the nested attribute list, where each
		/// attribute's Type sets the size of its value.
		/// </summary>
		int IWire.SizeOf() { return 2 + Wire.SizeOf(AIDs); }
		void IWire.Twiddle() { Wire.Swap(ref ID); AIDs = Wire.Twiddle(AIDs); }
		void IWire.ToByteArray(byte[] a, ref int off) { Wire.Put(a, ID, ref off); Wire.Put(a, AIDs, ref off); }
		void IWire.FromByteArray(byte[] a, ref int off) { Wire.Get(a, ref ID, ref off); Wire.Get(a, ref AIDs, ref off); }
		public override string ToString() { return string.Format("ID = {0}, AIDs = {1}", ID, AIDs != null ? AIDs.Length : 0); }
	}

	public struct VD_DATA : IWire
	{
		public ushort	ClassID;

		int IWire.SizeOf() { return 2; }
		void IWire.Twiddle() { Wire.Swap(ref ClassID); }
		void IWire.ToByteArray(byte[] a, ref int off) { Wire.Put(a, ClassID, ref off); }
		void IWire.FromByteArray(byte[] a, ref int off) { Wire.Get(a, ref ClassID, ref off); }
		public override string ToString() { return string.Format("ClassID = {0}", ClassID); }
	}

	public struct SV_LIST_DATA : IWire
	{
		public ushort	ID;
		public byte		Type;

		/// <summary>
		/// 3 = ID 2 + Type 1. Type is a byte and is not swapped.
		/// </summary>
		int IWire.SizeOf() { return 3; }
		void IWire.Twiddle() { Wire.Swap(ref ID); }
		void IWire.ToByteArray(byte[] a, ref int off) { Wire.Put(a, ID, ref off); Wire.Put(a, Type, ref off); }
		void IWire.FromByteArray(byte[] a, ref int off) { Wire.Get(a, ref ID, ref off); Wire.Get(a, ref Type, ref off); }
		public override string ToString() { return string.Format("ID = {0}, Type = {1}", ID, Type); }
	}

	public struct OBJ_DATA : IWire
	{
		public uint		Address;
		public ushort	ClassID;

		/// <summary>
		/// 6 = Address 4 + ClassID 2, with the address first on the wire.
		/// </summary>
		int IWire.SizeOf() { return 6; }
		void IWire.Twiddle() { Wire.Swap(ref Address); Wire.Swap(ref ClassID); }
		void IWire.ToByteArray(byte[] a, ref int off) { Wire.Put(a, Address, ref off); Wire.Put(a, ClassID, ref off); }
		void IWire.FromByteArray(byte[] a, ref int off) { Wire.Get(a, ref Address, ref off); Wire.Get(a, ref ClassID, ref off); }
		public override string ToString() { return string.Format("Address = {0:X8}, ClassID = {1}", Address, ClassID); }
	}

	/// <summary>SV values for one object.</summary>
	public struct OBJ_SV_LIST : IWire
	{
		public uint				Address;
		public SV_DATA_VAL[]	SvList;

		/// <summary>
		/// 4 for Address plus the nested SV list, whose entries each size their own value.
		/// </summary>
		int IWire.SizeOf() { return 4 + Wire.SizeOf(SvList); }
		void IWire.Twiddle() { Wire.Swap(ref Address); SvList = Wire.Twiddle(SvList); }
		void IWire.ToByteArray(byte[] a, ref int off) { Wire.Put(a, Address, ref off); Wire.Put(a, SvList, ref off); }
		void IWire.FromByteArray(byte[] a, ref int off) { Wire.Get(a, ref Address, ref off); Wire.Get(a, ref SvList, ref off); }
		public override string ToString() { return string.Format("Address = {0:X8}, SVs = {1}", Address, SvList != null ? SvList.Length : 0); }
	}

	/// <summary>IO routing of one VD: its ID and the ids it is routed to.</summary>
	public struct ROUTING_DATA_LIST_LIST : IWire
	{
		public ushort	ID;
		public ushort[]	List;

		int IWire.SizeOf() { return 2 + Wire.SizeOf(List); }
		void IWire.Twiddle() { Wire.Swap(ref ID); List = Wire.Twiddle(List); }
		void IWire.ToByteArray(byte[] a, ref int off) { Wire.Put(a, ID, ref off); Wire.Put(a, List, ref off); }
		void IWire.FromByteArray(byte[] a, ref int off) { Wire.Get(a, ref ID, ref off); Wire.Get(a, ref List, ref off); }
		public override string ToString() { return string.Format("ID = {0}, List = {1}", ID, List != null ? List.Length : 0); }
	}

	/// <summary>
	/// Has no members; the two network-info classes below implement it.
	/// </summary>
	public interface INetInfo
	{
	}

	/// <summary>Network info of a node on RS-232 (network id 4).</summary>
	public class RS232NetInfo : INetInfo
	{
	}

	/// <summary>Network info of a node on TCP/IP (network id 1): IP, mask, gateway, MAC, DHCP.</summary>
	public class TCPIPNetworkInfo : INetInfo
	{
		/// <summary>
		/// 19 = IP 4 + mask 4 + gateway 4 + MAC 6 + DHCP 1.
		/// </summary>
		public const int	Size = 19;

		public IPAddress	IPAddr;
		public IPAddress	SubnetMask;
		public IPAddress	Gateway;
		public byte[]		MacAddr = new byte[6];
		public bool			UseDHCP;

		public TCPIPNetworkInfo() {}

		public TCPIPNetworkInfo(byte[] data)
		{
			// data must hold at least 19 bytes. Each address is built from 4 bytes, so it is IPv4,
			// and any nonzero byte 18 means DHCP.
			IPAddr = new IPAddress(new byte[] { data[0], data[1], data[2], data[3] });
			SubnetMask = new IPAddress(new byte[] { data[4], data[5], data[6], data[7] });
			Gateway = new IPAddress(new byte[] { data[8], data[9], data[10], data[11] });
			Buffer.BlockCopy(data, 12, MacAddr, 0, 6);
			UseDHCP = data[18] != 0;
		}

		public byte[] ToByteArray()
		{
			byte[] a = new byte[Size];
			// Each address is copied as 4 bytes in the order GetAddressBytes gives them, which for
			// IPv4 is network order, matching what the constructor reads. A null field leaves its
			// bytes zero.
			if (IPAddr != null) Buffer.BlockCopy(IPAddr.GetAddressBytes(), 0, a, 0, 4);
			if (SubnetMask != null) Buffer.BlockCopy(SubnetMask.GetAddressBytes(), 0, a, 4, 4);
			if (Gateway != null) Buffer.BlockCopy(Gateway.GetAddressBytes(), 0, a, 8, 4);
			// A MAC shorter than 6 bytes fills only its own length, and the rest stays zero.
			if (MacAddr != null) Buffer.BlockCopy(MacAddr, 0, a, 12, Math.Min(6, MacAddr.Length));
			a[18] = (byte)(UseDHCP ? 1 : 0);
			return a;
		}

		public override string ToString()
		{
			return "IP = " + IPAddr + ", Mask = " + SubnetMask + ", Gateway = " + Gateway +
				", MAC = " + (MacAddr != null ? Wire.Hex(MacAddr) : "") + ", DHCP = " + UseDHCP;
		}
	}

	/// <summary>Physical address of a sender on an IPhyStream.</summary>
	public class PhyAddress
	{
	}

	/// <summary>A payload decoder met a missing (null) payload.</summary>
	public class NullReferenceException : Exception
	{
		/// <summary>
		/// Inside this namespace the name NullReferenceException refers to this class, not
		/// System.NullReferenceException. Msg is also passed on as the exception's Message.
		/// </summary>
		public string Desc, Method, Msg;

		public NullReferenceException(string Desc, string Method, string Msg) : base(Msg)
		{
			this.Desc = Desc;
			this.Method = Method;
			this.Msg = Msg;
		}
	}

	/// <summary>A payload decoder met an unknown value type.</summary>
	public class InvalidTypeException : Exception
	{
		public string Desc, Method, Msg;

		/// <summary>
		/// Desc, Method and Msg are kept as given, and Msg also becomes the Message.
		/// </summary>
		public InvalidTypeException(string Desc, string Method, string Msg) : base(Msg)
		{
			this.Desc = Desc;
			this.Method = Method;
			this.Msg = Msg;
		}
	}

	/// <summary>A payload decoder ran past the end of the payload.</summary>
	public class ArrayOverrunException : Exception
	{
		public string Desc, Method, Msg;

		/// <summary>
		/// Desc, Method and Msg are kept as given, and Msg also becomes the Message.
		/// </summary>
		public ArrayOverrunException(string Desc, string Method, string Msg) : base(Msg)
		{
			this.Desc = Desc;
			this.Method = Method;
			this.Msg = Msg;
		}
	}
}
