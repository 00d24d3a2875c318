/*
 * Defines the payload types carried in frames. Each subclass of M_IQMESSAGE lays out its fields in
 * a fixed order, and SizeOf, ToByteArray and FromByteArray must all walk those fields in that same
 * order with one running offset, because ToByteArray allocates exactly SizeOf() bytes before
 * writing. Most payloads are a single list of the IWire structs from IQTypes.cs, handed whole to
 * Wire. A few mix fixed numeric fields, strings, byte blocks and lists. Many classes are empty
 * subclasses that reuse a base layout under another type, and DISCO and SETADDRESSTCPIP can append
 * a fixed 19-byte TCP/IP block after their ordinary fields.
 */
using System;
using System.Runtime.InteropServices;

namespace TELTANEX.VALRIBEX.Networking
{
	/// <summary>
	/// Base of every payload. Sending: Twiddle (to big-endian) then ToByteArray (host-order copy);
	/// receiving: FromByteArray then Twiddle. A byte[] goes with a 2-byte length in front.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack = 1)]
	public class M_IQMESSAGE
	{
		/// <summary>
		/// The base describes an empty payload: SizeOf is 0, so the base ToByteArray yields a
		/// zero-length array, and Twiddle and FromByteArray do nothing. Each subclass overrides all
		/// four together so that size, write and read stay in step.
		/// </summary>
		public virtual int SizeOf() { return 0; }
		public virtual void Twiddle() {}
		public virtual void FromByteArray(byte[] array) {}
		public virtual byte[] ToByteArray() { return new byte[SizeOf()]; }
		public override string ToString() { return ""; }

		/// <summary>
		/// Gives the hex text of whatever ToByteArray produces at this moment, so after Twiddle on
		/// the send path it shows the swapped field values.
		/// </summary>
		public string ToBytes()
		{
			return Wire.Hex(ToByteArray());
		}

		/// <summary>
		/// These helpers forward to Wire so an override can call Twiddle(ref field) directly. They
		/// are overloads of the parameterless virtual Twiddle, not overrides of it.
		/// </summary>
		protected void Twiddle(ref ushort v) { Wire.Swap(ref v); }
		protected void Twiddle(ref uint v) { Wire.Swap(ref v); }

		/// <summary>
		/// Each helper reads one field at off and advances off by that field's width, so the calls
		/// must follow the field order of the layout.
		/// </summary>
		protected void FromByteArray(byte[] array, ref byte v, ref int off) { Wire.Get(array, ref v, ref off); }
		protected void FromByteArray(byte[] array, ref ushort v, ref int off) { Wire.Get(array, ref v, ref off); }
		protected void FromByteArray(byte[] array, ref uint v, ref int off) { Wire.Get(array, ref v, ref off); }
		/// <summary>
		/// A block needs at least its 2-byte length left at off. With a null array or fewer than 2
		/// bytes left, for example off 4 in a 5-byte array, v becomes null and off does not move.
		/// </summary>
		protected void FromByteArray(byte[] array, ref byte[] v, ref int off)
		{
			if (array == null || off + 2 > array.Length)
				v = null;	// a null block is written as nothing
			else
				Wire.Get(array, ref v, ref off);
		}

		/// <summary>
		/// These write in host order, each advancing off by the field width. The target array must
		/// already be SizeOf() bytes long.
		/// </summary>
		protected void ToByteArray(byte[] array, byte v, ref int off) { Wire.Put(array, v, ref off); }
		protected void ToByteArray(byte[] array, ushort v, ref int off) { Wire.Put(array, v, ref off); }
		protected void ToByteArray(byte[] array, uint v, ref int off) { Wire.Put(array, v, ref off); }
		/// <summary>
		/// A null block takes no bytes at all, not even a length, which matches a SizeOf that
		/// counts 0 for it.
		/// </summary>
		protected void ToByteArray(byte[] array, byte[] v, ref int off)
		{
			if (v != null)
				Wire.Put(array, v, ref off);
		}
	}

	/// <summary>
	/// This payload is only a list of SV values, and its byte count and bytes come from Wire
	/// walking each SV_DATA_VAL in turn.
	/// </summary>
	public class M_IQDATA_MULTISVSET : M_IQMESSAGE
	{
		public SV_DATA_VAL[] SvList;

		/// <summary>
		/// ToByteArray allocates exactly this many bytes, so the count must cover every byte that
		/// Wire.Put writes for the list.
		/// </summary>
		public override int SizeOf()
		{
			return Wire.SizeOf(SvList);
		}

		public override void Twiddle()
		{
			// The list is replaced by what Wire.Twiddle returns, so the swapped elements end up in
			// the field.
			SvList = Wire.Twiddle(SvList);
		}

		public override void FromByteArray(byte[] array)
		{
			// Reading starts at offset 0 because the payload holds nothing before the list.
			int off = 0;
			Wire.Get(array, ref SvList, ref off);
		}

		public override byte[] ToByteArray()
		{
			byte[] a = new byte[SizeOf()];
			int off = 0;
			Wire.Put(a, SvList, ref off);
			return a;
		}

		public override string ToString()
		{
			return "SvList =\r\n" + Wire.ToString(SvList);
		}
	}

	/// <summary>
	/// Inherits the value-list layout and code of M_IQDATA_MULTISVSET unchanged.
	/// </summary>
	public class M_IQDATA_MULTISVBUMP : M_IQDATA_MULTISVSET
	{
	}

	/// <summary>
	/// Inherits the value-list layout of M_IQDATA_MULTISVSET unchanged.
	/// </summary>
	public class M_IQINFO_MULTISVGET : M_IQDATA_MULTISVSET
	{
	}

	/// <summary>
	/// Holds a list of SV_DATA_PERCENT entries, 4 bytes each (ID and Percent), handled the same way
	/// MULTISVSET handles values.
	/// </summary>
	public class M_IQDATA_MULTISVSETPERCENT : M_IQMESSAGE
	{
		public SV_DATA_PERCENT[] SvList;

		public override int SizeOf()
		{
			return Wire.SizeOf(SvList);
		}

		public override void Twiddle()
		{
			SvList = Wire.Twiddle(SvList);
		}

		public override void FromByteArray(byte[] array)
		{
			int off = 0;
			Wire.Get(array, ref SvList, ref off);
		}

		public override byte[] ToByteArray()
		{
			byte[] a = new byte[SizeOf()];
			int off = 0;
			Wire.Put(a, SvList, ref off);
			return a;
		}

		public override string ToString()
		{
			return "SvList =\r\n" + Wire.ToString(SvList);
		}
	}

	/// <summary>
	/// Inherits the percent-list layout unchanged.
	/// </summary>
	public class M_IQDATA_MULTISVBUMPPERCENT : M_IQDATA_MULTISVSETPERCENT
	{
	}

	/// <summary>
	/// Inherits the percent-list layout unchanged.
	/// </summary>
	public class M_IQINFO_MULTISVGETPERCENT : M_IQDATA_MULTISVSETPERCENT
	{
	}

	/// <summary>
	/// The payload is a list of SV ids only, as ushorts.
	/// </summary>
	public class M_IQDATA_MULTISVGET : M_IQMESSAGE
	{
		public ushort[] SvList;

		public override int SizeOf()
		{
			return Wire.SizeOf(SvList);
		}

		public override void Twiddle()
		{
			SvList = Wire.Twiddle(SvList);
		}

		public override void FromByteArray(byte[] array)
		{
			int off = 0;
			Wire.Get(array, ref SvList, ref off);
		}

		public override byte[] ToByteArray()
		{
			byte[] a = new byte[SizeOf()];
			int off = 0;
			Wire.Put(a, SvList, ref off);
			return a;
		}

		public override string ToString()
		{
			// The ids are joined with commas, so a list {3, 7} gives "SvList = 3, 7". A null list
			// prints nothing after the equals sign.
			return "SvList = " + (SvList != null ? string.Join(", ", Array.ConvertAll(SvList, x => x.ToString())) : "") + "\r\n";
		}
	}

	/// <summary>
	/// Inherits the plain id-list layout unchanged.
	/// </summary>
	public class M_IQDATA_MULTISVGETPERCENT : M_IQDATA_MULTISVGET
	{
	}

	/// <summary>
	/// Inherits the plain id-list layout unchanged.
	/// </summary>
	public class M_IQDATA_MULTISVGETVALUESTRING : M_IQDATA_MULTISVGET
	{
	}

	/// <summary>
	/// Each SV_DATA_STRING is a 2-byte ID followed by its string as Wire lays it out, so the entry
	/// sizes vary with the strings.
	/// </summary>
	public class M_IQINFO_MULTISVGETVALUESTRING : M_IQMESSAGE
	{
		public SV_DATA_STRING[] SvList;

		public override int SizeOf()
		{
			return Wire.SizeOf(SvList);
		}

		public override void Twiddle()
		{
			SvList = Wire.Twiddle(SvList);
		}

		public override void FromByteArray(byte[] array)
		{
			int off = 0;
			Wire.Get(array, ref SvList, ref off);
		}

		public override byte[] ToByteArray()
		{
			byte[] a = new byte[SizeOf()];
			int off = 0;
			Wire.Put(a, SvList, ref off);
			return a;
		}

		public override string ToString()
		{
			return "SvList =\r\n" + Wire.ToString(SvList);
		}
	}

	/// <summary>
	/// A list of objects, each with a 4-byte address and its own SV value list. Sizes therefore
	/// nest: each OBJ_SV_LIST counts 4 plus its inner list.
	/// </summary>
	public class M_IQDATA_MULTIOBJECTSVSET : M_IQMESSAGE
	{
		public OBJ_SV_LIST[] ObjSvList;

		public override int SizeOf()
		{
			return Wire.SizeOf(ObjSvList);
		}

		public override void Twiddle()
		{
			ObjSvList = Wire.Twiddle(ObjSvList);
		}

		public override void FromByteArray(byte[] array)
		{
			int off = 0;
			Wire.Get(array, ref ObjSvList, ref off);
		}

		public override byte[] ToByteArray()
		{
			byte[] a = new byte[SizeOf()];
			int off = 0;
			Wire.Put(a, ObjSvList, ref off);
			return a;
		}

		public override string ToString()
		{
			return "ObjSvList =\r\n" + Wire.ToString(ObjSvList);
		}
	}

	/// <summary>
	/// A single 2-byte address, so SizeOf is fixed and Twiddle swaps the one field.
	/// </summary>
	public class M_IQDATA_REQUESTADDRESS : M_IQMESSAGE
	{
		public ushort Address;

		public override int SizeOf()
		{
			return 2;
		}

		public override void Twiddle()
		{
			Wire.Swap(ref Address);
		}

		public override void FromByteArray(byte[] array)
		{
			int off = 0;
			Wire.Get(array, ref Address, ref off);
		}

		public override byte[] ToByteArray()
		{
			byte[] a = new byte[SizeOf()];
			int off = 0;
			Wire.Put(a, Address, ref off);
			return a;
		}

		public override string ToString()
		{
			return "Address = " + Address + "\r\n";
		}
	}

	/// <summary>
	/// Each entry is an SV id followed by the attribute ids wanted for it.
	/// </summary>
	public class M_IQDATA_MULTISVGETATTRIBUTES : M_IQMESSAGE
	{
		public MULTI_ATTRIB_LIST_DATA[] Attributes;

		public override int SizeOf()
		{
			return Wire.SizeOf(Attributes);
		}

		public override void Twiddle()
		{
			Attributes = Wire.Twiddle(Attributes);
		}

		public override void FromByteArray(byte[] array)
		{
			int off = 0;
			Wire.Get(array, ref Attributes, ref off);
		}

		public override byte[] ToByteArray()
		{
			byte[] a = new byte[SizeOf()];
			int off = 0;
			Wire.Put(a, Attributes, ref off);
			return a;
		}

		public override string ToString()
		{
			return "Attributes =\r\n" + Wire.ToString(Attributes);
		}
	}

	/// <summary>
	/// Each entry nests a list of ATTRIB_DATA, and the size of each value depends on its own Type
	/// byte.
	/// </summary>
	public class M_IQDATA_MULTISVSETATTRIBUTES : M_IQMESSAGE
	{
		public MULTI_ATTRIB_LIST_INFO[] Attributes;

		public override int SizeOf()
		{
			return Wire.SizeOf(Attributes);
		}

		public override void Twiddle()
		{
			Attributes = Wire.Twiddle(Attributes);
		}

		public override void FromByteArray(byte[] array)
		{
			int off = 0;
			Wire.Get(array, ref Attributes, ref off);
		}

		public override byte[] ToByteArray()
		{
			byte[] a = new byte[SizeOf()];
			int off = 0;
			Wire.Put(a, Attributes, ref off);
			return a;
		}

		public override string ToString()
		{
			return "Attributes =\r\n" + Wire.ToString(Attributes);
		}
	}

	/// <summary>
	/// Inherits the per-SV attribute layout unchanged.
	/// </summary>
	public class M_IQINFO_MULTISVGETATTRIBUTES : M_IQDATA_MULTISVSETATTRIBUTES
	{
	}

	/// <summary>
	/// The payload is attribute ids only.
	/// </summary>
	public class M_IQDATA_GETATTRIBUTES : M_IQMESSAGE
	{
		public ushort[] AIDs;

		public override int SizeOf()
		{
			return Wire.SizeOf(AIDs);
		}

		public override void Twiddle()
		{
			AIDs = Wire.Twiddle(AIDs);
		}

		public override void FromByteArray(byte[] array)
		{
			int off = 0;
			Wire.Get(array, ref AIDs, ref off);
		}

		public override byte[] ToByteArray()
		{
			byte[] a = new byte[SizeOf()];
			int off = 0;
			Wire.Put(a, AIDs, ref off);
			return a;
		}

		public override string ToString()
		{
			return "AIDs = " + (AIDs != null ? string.Join(", ", Array.ConvertAll(AIDs, x => x.ToString())) : "") + "\r\n";
		}
	}

	/// <summary>
	/// Attribute values, where each Type byte decides the size of the value after it.
	/// </summary>
	public class M_IQDATA_SETATTRIBUTES : M_IQMESSAGE
	{
		public ATTRIB_DATA[] Attributes;

		public override int SizeOf()
		{
			return Wire.SizeOf(Attributes);
		}

		public override void Twiddle()
		{
			Attributes = Wire.Twiddle(Attributes);
		}

		public override void FromByteArray(byte[] array)
		{
			int off = 0;
			Wire.Get(array, ref Attributes, ref off);
		}

		public override byte[] ToByteArray()
		{
			byte[] a = new byte[SizeOf()];
			int off = 0;
			Wire.Put(a, Attributes, ref off);
			return a;
		}

		public override string ToString()
		{
			return "Attributes =\r\n" + Wire.ToString(Attributes);
		}
	}

	/// <summary>
	/// Inherits the attribute-value layout unchanged.
	/// </summary>
	public class M_IQINFO_GETATTRIBUTES : M_IQDATA_SETATTRIBUTES
	{
	}

	/// <summary>
	/// A list of SUBSCRIBE_DATA entries, 11 bytes each.
	/// </summary>
	public class M_IQDATA_MULTISVSUBSCRIBE : M_IQMESSAGE
	{
		public SUBSCRIBE_DATA[] SubList;

		public override int SizeOf()
		{
			return Wire.SizeOf(SubList);
		}

		public override void Twiddle()
		{
			SubList = Wire.Twiddle(SubList);
		}

		public override void FromByteArray(byte[] array)
		{
			int off = 0;
			Wire.Get(array, ref SubList, ref off);
		}

		public override byte[] ToByteArray()
		{
			byte[] a = new byte[SizeOf()];
			int off = 0;
			Wire.Put(a, SubList, ref off);
			return a;
		}

		public override string ToString()
		{
			return "SubList =\r\n" + Wire.ToString(SubList);
		}
	}

	/// <summary>
	/// An IQNetAddress followed by an id list. The address takes 6 bytes: a 2-byte node plus a
	/// 4-byte obj with no padding.
	/// </summary>
	public class M_IQDATA_MULTISVUNSUBSCRIBE : M_IQMESSAGE
	{
		public IQNetAddress Address;
		public ushort[] SubscriptionList;

		public override int SizeOf()
		{
			return 6 + Wire.SizeOf(SubscriptionList);
		}

		public override void Twiddle()
		{
			// The address is swapped field by field, since node and obj are its only multi-byte
			// parts.
			Wire.Swap(ref Address.node); Wire.Swap(ref Address.obj);
			SubscriptionList = Wire.Twiddle(SubscriptionList);
		}

		public override void FromByteArray(byte[] array)
		{
			int off = 0;
			// Reading Address moves off past its 6 bytes, so the list is read from the position
			// right after it.
			Wire.Get(array, ref Address, ref off);
			Wire.Get(array, ref SubscriptionList, ref off);
		}

		public override byte[] ToByteArray()
		{
			byte[] a = new byte[SizeOf()];
			int off = 0;
			Wire.Put(a, Address, ref off);
			Wire.Put(a, SubscriptionList, ref off);
			return a;
		}

		public override string ToString()
		{
			return "Address = " + Address + "\r\n" +
				"SubscriptionList = " + (SubscriptionList != null ? string.Join(", ", Array.ConvertAll(SubscriptionList, x => x.ToString())) : "") + "\r\n";
		}
	}

	/// <summary>
	/// Inherits the address-plus-id-list layout of M_IQDATA_MULTISVUNSUBSCRIBE unchanged.
	/// </summary>
	public class M_IQDATA_MULTISVSUBSCRIBESTRING : M_IQDATA_MULTISVUNSUBSCRIBE
	{
	}

	/// <summary>
	/// Inherits the address-plus-id-list layout of M_IQDATA_MULTISVUNSUBSCRIBE unchanged.
	/// </summary>
	public class M_IQDATA_MULTISVSUBSCRIBEPERCENT : M_IQDATA_MULTISVUNSUBSCRIBE
	{
	}

	/// <summary>
	/// A fixed 9-byte payload: a 6-byte subscriber address, a 1-byte type and a 2-byte rate.
	/// </summary>
	public class M_IQDATA_SVSUBSCRIBEALL : M_IQMESSAGE
	{
		public IQNetAddress SubscriberAddress;
		public byte SubscriberType;
		public ushort Rate;

		public override int SizeOf()
		{
			return 6 + 1 + 2;
		}

		public override void Twiddle()
		{
			// SubscriberType is one byte and needs no swap, so only the address fields and Rate
			// are swapped.
			Wire.Swap(ref SubscriberAddress.node); Wire.Swap(ref SubscriberAddress.obj);
			Wire.Swap(ref Rate);
		}

		public override void FromByteArray(byte[] array)
		{
			int off = 0;
			Wire.Get(array, ref SubscriberAddress, ref off);
			Wire.Get(array, ref SubscriberType, ref off);
			Wire.Get(array, ref Rate, ref off);
		}

		public override byte[] ToByteArray()
		{
			byte[] a = new byte[SizeOf()];
			int off = 0;
			Wire.Put(a, SubscriberAddress, ref off);
			Wire.Put(a, SubscriberType, ref off);
			Wire.Put(a, Rate, ref off);
			return a;
		}

		public override string ToString()
		{
			return "SubscriberAddress = " + SubscriberAddress + "\r\n" +
				"SubscriberType = " + SubscriberType + "\r\n" +
				"Rate = " + Rate + "\r\n";
		}
	}

	/// <summary>
	/// A fixed 7 bytes: the address and the type byte, with no rate.
	/// </summary>
	public class M_IQDATA_SVUNSUBSCRIBEALL : M_IQMESSAGE
	{
		public IQNetAddress SubscriberAddress;
		public byte SubscriberType;

		public override int SizeOf()
		{
			return 6 + 1;
		}

		public override void Twiddle()
		{
			Wire.Swap(ref SubscriberAddress.node); Wire.Swap(ref SubscriberAddress.obj);
		}

		public override void FromByteArray(byte[] array)
		{
			int off = 0;
			Wire.Get(array, ref SubscriberAddress, ref off);
			Wire.Get(array, ref SubscriberType, ref off);
		}

		public override byte[] ToByteArray()
		{
			byte[] a = new byte[SizeOf()];
			int off = 0;
			Wire.Put(a, SubscriberAddress, ref off);
			Wire.Put(a, SubscriberType, ref off);
			return a;
		}

		public override string ToString()
		{
			return "SubscriberAddress = " + SubscriberAddress + "\r\n" +
				"SubscriberType = " + SubscriberType + "\r\n";
		}
	}

	/// <summary>
	/// A single 2-byte size field.
	/// </summary>
	public class M_IQDATA_SUBSCRIBEERRORS : M_IQMESSAGE
	{
		public ushort MaxMessageSize;

		public override int SizeOf()
		{
			return 2;
		}

		public override void Twiddle()
		{
			Wire.Swap(ref MaxMessageSize);
		}

		public override void FromByteArray(byte[] array)
		{
			int off = 0;
			Wire.Get(array, ref MaxMessageSize, ref off);
		}

		public override byte[] ToByteArray()
		{
			byte[] a = new byte[SizeOf()];
			int off = 0;
			Wire.Put(a, MaxMessageSize, ref off);
			return a;
		}

		public override string ToString()
		{
			return "MaxMessageSize = " + MaxMessageSize + "\r\n";
		}
	}

	/// <summary>
	/// Two strings in a row, where the second is read from the offset at which the first ended.
	/// </summary>
	public class M_IQDATA_ERRORSUBSCRIPTIONDATA : M_IQMESSAGE
	{
		public string ErrorMessage;
		public string OriginalMessage;

		public override int SizeOf()
		{
			return Wire.SizeOf(ErrorMessage) + Wire.SizeOf(OriginalMessage);
		}

		/// <summary>
		/// Empty because both fields are strings, and no Twiddle in this file swaps a string.
		/// </summary>
		public override void Twiddle()
		{
		}

		public override void FromByteArray(byte[] array)
		{
			int off = 0;
			Wire.Get(array, ref ErrorMessage, ref off);
			Wire.Get(array, ref OriginalMessage, ref off);
		}

		public override byte[] ToByteArray()
		{
			byte[] a = new byte[SizeOf()];
			int off = 0;
			Wire.Put(a, ErrorMessage, ref off);
			Wire.Put(a, OriginalMessage, ref off);
			return a;
		}

		public override string ToString()
		{
			return "ErrorMessage = " + ErrorMessage + "\r\n" +
				"OriginalMessage = " + OriginalMessage + "\r\n";
		}
	}

	/// <summary>
	/// A single string, so Twiddle has nothing to swap.
	/// </summary>
	public class M_IQDATA_GETVDLIST : M_IQMESSAGE
	{
		public string WorkgroupPath;

		public override int SizeOf()
		{
			return Wire.SizeOf(WorkgroupPath);
		}

		public override void Twiddle()
		{
		}

		public override void FromByteArray(byte[] array)
		{
			int off = 0;
			Wire.Get(array, ref WorkgroupPath, ref off);
		}

		public override byte[] ToByteArray()
		{
			byte[] a = new byte[SizeOf()];
			int off = 0;
			Wire.Put(a, WorkgroupPath, ref off);
			return a;
		}

		public override string ToString()
		{
			return "WorkgroupPath = " + WorkgroupPath + "\r\n";
		}
	}

	/// <summary>
	/// A string followed by a list of VD_DATA entries of 2 bytes each. Only the list is swapped.
	/// </summary>
	public class M_IQINFO_GETVDLIST : M_IQMESSAGE
	{
		public string WorkgroupPath;
		public VD_DATA[] VdList;

		public override int SizeOf()
		{
			return Wire.SizeOf(WorkgroupPath) + Wire.SizeOf(VdList);
		}

		public override void Twiddle()
		{
			VdList = Wire.Twiddle(VdList);
		}

		public override void FromByteArray(byte[] array)
		{
			int off = 0;
			Wire.Get(array, ref WorkgroupPath, ref off);
			Wire.Get(array, ref VdList, ref off);
		}

		public override byte[] ToByteArray()
		{
			byte[] a = new byte[SizeOf()];
			int off = 0;
			Wire.Put(a, WorkgroupPath, ref off);
			Wire.Put(a, VdList, ref off);
			return a;
		}

		public override string ToString()
		{
			return "WorkgroupPath = " + WorkgroupPath + "\r\n" +
				"VdList =\r\n" + Wire.ToString(VdList);
		}
	}

	/// <summary>
	/// A list of SV_LIST_DATA entries, 3 bytes each (ID and Type).
	/// </summary>
	public class M_IQDATA_SETSVLIST : M_IQMESSAGE
	{
		public SV_LIST_DATA[] SvList;

		public override int SizeOf()
		{
			return Wire.SizeOf(SvList);
		}

		public override void Twiddle()
		{
			SvList = Wire.Twiddle(SvList);
		}

		public override void FromByteArray(byte[] array)
		{
			int off = 0;
			Wire.Get(array, ref SvList, ref off);
		}

		public override byte[] ToByteArray()
		{
			byte[] a = new byte[SizeOf()];
			int off = 0;
			Wire.Put(a, SvList, ref off);
			return a;
		}

		public override string ToString()
		{
			return "SvList =\r\n" + Wire.ToString(SvList);
		}
	}

	public class M_IQINFO_GETSVLIST : M_IQDATA_SETSVLIST
	{
	}

	/// <summary>
	/// A list of OBJ_DATA entries, 6 bytes each (address and class id).
	/// </summary>
	public class M_IQDATA_SETOBJECTLIST : M_IQMESSAGE
	{
		public OBJ_DATA[] ObjList;

		public override int SizeOf()
		{
			return Wire.SizeOf(ObjList);
		}

		public override void Twiddle()
		{
			ObjList = Wire.Twiddle(ObjList);
		}

		public override void FromByteArray(byte[] array)
		{
			int off = 0;
			Wire.Get(array, ref ObjList, ref off);
		}

		public override byte[] ToByteArray()
		{
			byte[] a = new byte[SizeOf()];
			int off = 0;
			Wire.Put(a, ObjList, ref off);
			return a;
		}

		public override string ToString()
		{
			return "ObjList =\r\n" + Wire.ToString(ObjList);
		}
	}

	public class M_IQINFO_GETOBJECTLIST : M_IQDATA_SETOBJECTLIST
	{
	}

	/// <summary>
	/// A 2-byte source node followed by a list of per-VD routing entries, each holding an id and
	/// its own id list.
	/// </summary>
	public class M_IQINFO_GETVDIOLIST : M_IQMESSAGE
	{
		public ushort SourceNode;
		public ROUTING_DATA_LIST_LIST[] VdList;

		public override int SizeOf()
		{
			return 2 + Wire.SizeOf(VdList);
		}

		public override void Twiddle()
		{
			Wire.Swap(ref SourceNode);
			VdList = Wire.Twiddle(VdList);
		}

		public override void FromByteArray(byte[] array)
		{
			int off = 0;
			Wire.Get(array, ref SourceNode, ref off);
			Wire.Get(array, ref VdList, ref off);
		}

		public override byte[] ToByteArray()
		{
			byte[] a = new byte[SizeOf()];
			int off = 0;
			Wire.Put(a, SourceNode, ref off);
			Wire.Put(a, VdList, ref off);
			return a;
		}

		public override string ToString()
		{
			return "SourceNode = " + SourceNode + "\r\n" +
				"VdList =\r\n" + Wire.ToString(VdList);
		}
	}

	/// <summary>
	/// Inherits the layout of M_IQINFO_GETVDIOLIST unchanged.
	/// </summary>
	public class M_IQDATA_SETVDIOLIST : M_IQINFO_GETVDIOLIST
	{
	}

	/// <summary>
	/// A 2-byte code followed by three strings in a fixed order.
	/// </summary>
	public class M_ERRORMESSAGE : M_IQMESSAGE
	{
		public ushort Code;
		public string Method;
		public string Description;
		public string Message;

		public override int SizeOf()
		{
			// The 2 counts Code, and each string adds what Wire.SizeOf gives for it.
			return 2 + Wire.SizeOf(Method) + Wire.SizeOf(Description) + Wire.SizeOf(Message);
		}

		public override void Twiddle()
		{
			Wire.Swap(ref Code);
		}

		public override void FromByteArray(byte[] array)
		{
			int off = 0;
			Wire.Get(array, ref Code, ref off);
			Wire.Get(array, ref Method, ref off);
			Wire.Get(array, ref Description, ref off);
			Wire.Get(array, ref Message, ref off);
		}

		public override byte[] ToByteArray()
		{
			byte[] a = new byte[SizeOf()];
			int off = 0;
			Wire.Put(a, Code, ref off);
			Wire.Put(a, Method, ref off);
			Wire.Put(a, Description, ref off);
			Wire.Put(a, Message, ref off);
			return a;
		}

		public override string ToString()
		{
			return "Code = " + Code + "\r\n" +
				"Method = " + Method + "\r\n" +
				"Description = " + Description + "\r\n" +
				"Message = " + Message + "\r\n";
		}
	}

	/// <summary>
	/// Disco request and reply. A node on TCP/IP (NetworkID 1) follows it with its
	/// TCPIPNetworkInfo block; the receiver reads that block itself, at SizeOf().
	/// </summary>
	public class M_IQDATA_DISCO : M_IQMESSAGE
	{
		public ushort			Node;
		public byte				Cost;
		public GUID_BLOCK_TYPE	Guid;
		public uint				MaxMessageSize;
		public byte				NetworkID;
		public TCPIPNetworkInfo	NetInfo;

		public override int SizeOf()
		{
			// The fixed part is 24 bytes: Node 2 + Cost 1 + Guid 16 + MaxMessageSize 4 + NetworkID
			// 1. With NetInfo set, the total is 24 + 19 = 43.
			return 24 + (NetInfo != null ? TCPIPNetworkInfo.Size : 0);
		}

		public override void Twiddle()
		{
			// Cost, NetworkID and the GUID bytes are single bytes and stay as they are. NetInfo is
			// not touched here.
			Twiddle(ref Node);
			Twiddle(ref MaxMessageSize);
		}

		public override void FromByteArray(byte[] array)
		{
			int off = 0;
			FromByteArray(array, ref Node, ref off);
			FromByteArray(array, ref Cost, ref off);
			// Guid is a struct, so the interface call acts on a boxed copy. Unboxing that copy
			// back into Guid is what keeps the bytes that were read.
			IWire g = Guid;
			g.FromByteArray(array, ref off);
			Guid = (GUID_BLOCK_TYPE)g;
			FromByteArray(array, ref MaxMessageSize, ref off);
			// Parsing stops after NetworkID at offset 24, and NetInfo keeps whatever value it had.
			FromByteArray(array, ref NetworkID, ref off);
		}

		public override byte[] ToByteArray()
		{
			byte[] a = new byte[SizeOf()];
			int off = 0;
			ToByteArray(a, Node, ref off);
			ToByteArray(a, Cost, ref off);
			((IWire)Guid).ToByteArray(a, ref off);
			ToByteArray(a, MaxMessageSize, ref off);
			ToByteArray(a, NetworkID, ref off);
			// The 19 block bytes go at off, which is 24 at this point, right after NetworkID.
			if (NetInfo != null)
				Buffer.BlockCopy(NetInfo.ToByteArray(), 0, a, off, TCPIPNetworkInfo.Size);
			return a;
		}

		public override string ToString()
		{
			return "Node = " + Node + "\r\n" +
				"Cost = " + Cost + "\r\n" +
				"Guid = " + Guid + "\r\n" +
				"MaxMessageSize = " + MaxMessageSize + "\r\n" +
				"NetworkID = " + NetworkID + "\r\n" +
				(NetInfo != null ? NetInfo + "\r\n" : "");
		}
	}

	/// <summary>
	/// Inherits the disco layout unchanged.
	/// </summary>
	public class M_IQINFO_DISCO : M_IQDATA_DISCO
	{
	}

	/// <summary>Gives the node with this serial number (GUID) a new address.</summary>
	public class M_IQDATA_SETADDRESS : M_IQMESSAGE
	{
		public byte[]	SerialNumber;
		public ushort	Node;
		public byte		NetworkID;

		public override int SizeOf()
		{
			// The serial number counts its own bytes plus its 2-byte length, and the 3 covers Node
			// and NetworkID. For example, a 16-byte serial gives 16 + 2 + 3 = 21, and a null
			// serial gives 3.
			return (SerialNumber != null ? SerialNumber.Length + 2 : 0) + 3;
		}

		public override void Twiddle()
		{
			// Node is the only multi-byte field; the serial block and NetworkID are bytes.
			Twiddle(ref Node);
		}

		public override void FromByteArray(byte[] array)
		{
			int off = 0;
			// SerialNumber comes first, so the offset of Node depends on the serial's length.
			FromByteArray(array, ref SerialNumber, ref off);
			FromByteArray(array, ref Node, ref off);
			FromByteArray(array, ref NetworkID, ref off);
		}

		public override byte[] ToByteArray()
		{
			byte[] a = new byte[SizeOf()];
			int off = 0;
			ToByteArray(a, SerialNumber, ref off);
			ToByteArray(a, Node, ref off);
			ToByteArray(a, NetworkID, ref off);
			return a;
		}

		public override string ToString()
		{
			return "SerialNumber = " + (SerialNumber != null ? Wire.Hex(SerialNumber) : "") + "\r\n" +
				"Node = " + Node + "\r\n" +
				"NetworkID = " + NetworkID + "\r\n";
		}
	}

	/// <summary>SETADDRESS for a node on TCP/IP: the address block follows.</summary>
	public class M_IQDATA_SETADDRESSTCPIP : M_IQDATA_SETADDRESS
	{
		public TCPIPNetworkInfo	NetInfo;

		public override int SizeOf()
		{
			// For example, a 16-byte serial with NetInfo set gives 21 + 19 = 40.
			return base.SizeOf() + (NetInfo != null ? TCPIPNetworkInfo.Size : 0);
		}

		public override void FromByteArray(byte[] array)
		{
			base.FromByteArray(array);
			// base.SizeOf() uses the SerialNumber just read, so off lands right after NetworkID.
			// The block is taken only if all 19 bytes are present; otherwise NetInfo keeps its
			// value.
			int off = base.SizeOf();
			if (array != null && array.Length >= off + TCPIPNetworkInfo.Size)
			{
				byte[] b = new byte[TCPIPNetworkInfo.Size];
				Buffer.BlockCopy(array, off, b, 0, b.Length);
				NetInfo = new TCPIPNetworkInfo(b);
			}
		}

		public override byte[] ToByteArray()
		{
			// base.ToByteArray calls SizeOf virtually, so the array it returns already has room
			// for the block, which is then copied in after the base fields.
			byte[] a = base.ToByteArray();
			if (NetInfo != null)
				Buffer.BlockCopy(NetInfo.ToByteArray(), 0, a, base.SizeOf(), TCPIPNetworkInfo.Size);
			return a;
		}

		public override string ToString()
		{
			return base.ToString() + (NetInfo != null ? NetInfo + "\r\n" : "");
		}
	}
}
