/*
 * Serializes payload fields into a byte array and reads them back, with every Put and Get taking
 * the current position as a ref offset and moving it past what it handled. Multi-byte numbers go
 * through BitConverter in host order, so callers pair Put with a prior Twiddle (Swap, the array
 * Twiddle overloads, TwiddleVal) and Get with a later one. Put does no bounds checks and relies on
 * the array being sized with the matching SizeOf. Get checks through Check before each read. The
 * four *Val methods dispatch on an eSvValueTypes byte and must agree on each type's size and
 * representation.
 */
using System;
using System.Text;

namespace TELTANEX.VALRIBEX.Networking
{
	/// <summary>
	/// An element of a payload list: its size, byte swap and host-order copy.
	/// </summary>
	internal interface IWire
	{
		/// <summary>
		/// Byte count the element takes in the payload; Wire.SizeOf&lt;T&gt; sums it over a list
		/// after the 2-byte count.
		/// </summary>
		int SizeOf();
		void Twiddle();
		/// <summary>
		/// Writes the element at off and leaves off just past it, so consecutive elements pack
		/// without gaps.
		/// </summary>
		void ToByteArray(byte[] a, ref int off);
		void FromByteArray(byte[] a, ref int off);
	}

	/// <summary>
	/// Payload encoding. Numbers are copied in host order (Twiddle swaps them to the wire's
	/// big-endian order beforehand); counts and lengths (2 bytes) and strings (UTF-16) are
	/// written big-endian directly, since Twiddle does not reach them.
	/// </summary>
	internal static class Wire
	{
		/// <summary>
		/// Swaps only on a little-endian host, where it turns 0x1234 into 0x3412; on a big-endian
		/// host host order already is wire order.
		/// </summary>
		public static void Swap(ref ushort v) { if (BitConverter.IsLittleEndian) v = (ushort)((v >> 8) | (v << 8)); }
		public static void Swap(ref uint v)
		{
			// Reverses all four bytes, e.g. 0x11223344 becomes 0x44332211.
			if (BitConverter.IsLittleEndian)
				v = (v >> 24) | ((v >> 8) & 0xFF00) | ((v << 8) & 0xFF0000) | (v << 24);
		}
		public static void Swap(ref ulong v)
		{
			if (!BitConverter.IsLittleEndian)
				return;
			// Swaps each 32-bit half and exchanges the halves: 0x0102030405060708 gives lo
			// 0x08070605 in the high half and hi 0x04030201 in the low half, i.e.
			// 0x0807060504030201.
			uint lo = (uint)v, hi = (uint)(v >> 32);
			Swap(ref lo);
			Swap(ref hi);
			v = ((ulong)lo << 32) | hi;
		}

		/// <summary>
		/// Passes when exactly n bytes remain, e.g. n = 2 at off 6 of an 8-byte array, and also for
		/// n = 0 at the end.
		/// </summary>
		public static void Check(byte[] a, int off, int n)
		{
			if (a == null)
				throw new NullReferenceException("Error", "FromByteArray", "Payload missing");
			if (off + n > a.Length)
				throw new ArrayOverrunException("Error", "FromByteArray",
					string.Format("Payload too short: {0} bytes needed at offset {1}, {2} present", n, off, a.Length));
		}

		/// <summary>
		/// Two uppercase hex digits and a space per byte, so {0x0A, 0xFF} gives "0A FF " with a
		/// trailing space; an empty array gives "".
		/// </summary>
		public static string Hex(byte[] a)
		{
			StringBuilder sb = new StringBuilder();
			foreach (byte b in a)
				sb.AppendFormat("{0:X2} ", b);
			return sb.ToString();
		}

		//--- fixed size, host order
		public static void Put(byte[] a, byte v, ref int off) { a[off++] = v; }
		/// <summary>
		/// GetBytes yields host order, which is why the value must be swapped by Twiddle before
		/// this call.
		/// </summary>
		public static void Put(byte[] a, ushort v, ref int off) { Buffer.BlockCopy(BitConverter.GetBytes(v), 0, a, off, 2); off += 2; }
		public static void Put(byte[] a, uint v, ref int off) { Buffer.BlockCopy(BitConverter.GetBytes(v), 0, a, off, 4); off += 4; }
		public static void Put(byte[] a, ulong v, ref int off) { Buffer.BlockCopy(BitConverter.GetBytes(v), 0, a, off, 8); off += 8; }
		/// <summary>
		/// Node then obj; the Get overload below reads them in the same order.
		/// </summary>
		public static void Put(byte[] a, IQNetAddress v, ref int off) { Put(a, v.node, ref off); Put(a, v.obj, ref off); }

		public static void Get(byte[] a, ref byte v, ref int off) { Check(a, off, 1); v = a[off++]; }
		public static void Get(byte[] a, ref ushort v, ref int off) { Check(a, off, 2); v = BitConverter.ToUInt16(a, off); off += 2; }
		public static void Get(byte[] a, ref uint v, ref int off) { Check(a, off, 4); v = BitConverter.ToUInt32(a, off); off += 4; }
		public static void Get(byte[] a, ref ulong v, ref int off) { Check(a, off, 8); v = BitConverter.ToUInt64(a, off); off += 8; }
		public static void Get(byte[] a, ref IQNetAddress v, ref int off) { Get(a, ref v.node, ref off); Get(a, ref v.obj, ref off); }

		//--- counts and lengths, big-endian
		public static void PutCount(byte[] a, int n, ref int off) { a[off++] = (byte)(n >> 8); a[off++] = (byte)n; }
		/// <summary>
		/// High byte first: bytes 0x01 0x02 give 258; the result is always 0 to 65535.
		/// </summary>
		public static int GetCount(byte[] a, ref int off) { Check(a, off, 2); int n = (a[off] << 8) | a[off + 1]; off += 2; return n; }

		//--- byte blocks: length then bytes
		public static int SizeOf(byte[] v) { return 2 + (v != null ? v.Length : 0); }
		/// <summary>
		/// A null block is written as length 0, so it reads back as an empty array rather than
		/// null.
		/// </summary>
		public static void Put(byte[] a, byte[] v, ref int off)
		{
			int n = v != null ? v.Length : 0;
			PutCount(a, n, ref off);
			if (n > 0)
				Buffer.BlockCopy(v, 0, a, off, n);
			off += n;
		}
		public static void Get(byte[] a, ref byte[] v, ref int off)
		{
			int n = GetCount(a, ref off);
			// The length is checked before allocating, so a truncated block throws instead of
			// copying past the end.
			Check(a, off, n);
			v = new byte[n];
			Buffer.BlockCopy(a, off, v, 0, n);
			off += n;
		}

		//--- strings: byte count then UTF-16 big-endian
		public static int SizeOf(string v) { return 2 + (v != null ? v.Length * 2 : 0); }
		/// <summary>
		/// Encodes to 2 bytes per UTF-16 code unit, which is what SizeOf(string) counts as v.Length
		/// * 2; null is written as an empty string.
		/// </summary>
		public static void Put(byte[] a, string v, ref int off)
		{
			byte[] b = v != null ? Encoding.BigEndianUnicode.GetBytes(v) : new byte[0];
			Put(a, b, ref off);
		}
		public static void Get(byte[] a, ref string v, ref int off)
		{
			byte[] b = null;
			Get(a, ref b, ref off);
			// A zero length gives "", so a string written as null comes back as "".
			v = Encoding.BigEndianUnicode.GetString(b);
		}

		//--- ushort lists: count then values
		public static int SizeOf(ushort[] v) { return 2 + (v != null ? v.Length * 2 : 0); }
		/// <summary>
		/// Swaps a copy, leaving the caller's array in host order; null stays null.
		/// </summary>
		public static ushort[] Twiddle(ushort[] v)
		{
			if (v == null)
				return null;
			v = (ushort[])v.Clone();
			for (int i = 0; i < v.Length; i++)
				Swap(ref v[i]);
			return v;
		}
		/// <summary>
		/// Values go out in host order through Put(ushort), so v must already be the Twiddle
		/// result; only the count is big-endian here.
		/// </summary>
		public static void Put(byte[] a, ushort[] v, ref int off)
		{
			PutCount(a, v != null ? v.Length : 0, ref off);
			if (v != null)
				foreach (ushort u in v)
					Put(a, u, ref off);
		}
		public static void Get(byte[] a, ref ushort[] v, ref int off)
		{
			v = new ushort[GetCount(a, ref off)];
			for (int i = 0; i < v.Length; i++)
				Get(a, ref v[i], ref off);
		}

		//--- element lists: count then elements
		public static int SizeOf<T>(T[] v) where T : struct, IWire
		{
			// The 2 counts the big-endian element count written by Put<T>.
			int n = 2;
			if (v != null)
				for (int i = 0; i < v.Length; i++)
					n += v[i].SizeOf();
			return n;
		}
		public static T[] Twiddle<T>(T[] v) where T : struct, IWire
		{
			if (v == null)
				return null;
			// Array elements are variables, so calling Twiddle on v[i] changes the struct inside
			// the cloned array, not a temporary copy.
			v = (T[])v.Clone();
			for (int i = 0; i < v.Length; i++)
				v[i].Twiddle();
			return v;
		}
		public static void Put<T>(byte[] a, T[] v, ref int off) where T : struct, IWire
		{
			PutCount(a, v != null ? v.Length : 0, ref off);
			if (v != null)
				for (int i = 0; i < v.Length; i++)
					v[i].ToByteArray(a, ref off);
		}
		public static void Get<T>(byte[] a, ref T[] v, ref int off) where T : struct, IWire
		{
			v = new T[GetCount(a, ref off)];
			// FromByteArray fills the element in place in the new array; each element checks its
			// own bounds.
			for (int i = 0; i < v.Length; i++)
				v[i].FromByteArray(a, ref off);
		}
		/// <summary>
		/// One line per element, indented two spaces and ended with CRLF; null or empty gives "".
		/// </summary>
		public static string ToString<T>(T[] v)
		{
			StringBuilder sb = new StringBuilder();
			if (v != null)
				foreach (T t in v)
					sb.Append("  " + t + "\r\n");
			return sb.ToString();
		}

		//--- typed values (eSvValueTypes): the value's own size; block and string as above.
		//    Float and Double travel as their bit patterns: Twiddle turns a float into its
		//    swapped bits (uint) and those bits back into a float.
		static void CheckType(byte Type)
		{
			// Any byte above ULong64 throws, so each switch below only sees codes up to ULong64;
			// codes without a named case take the default branch.
			if (Type > (byte)eSvValueTypes.ULong64)
				throw new InvalidTypeException("Error", "Value", string.Format("Unknown value type {0}", Type));
		}

		public static int SizeOfVal(byte Type, object Val)
		{
			CheckType(Type);
			switch ((eSvValueTypes)Type)
			{
				case eSvValueTypes.SV_SBYTE:
				case eSvValueTypes.SV_BYTE:		return 1;
				case eSvValueTypes.SV_SSHORT:
				case eSvValueTypes.SV_USHORT:	return 2;
				case eSvValueTypes.SV_SLONG:
				case eSvValueTypes.SV_ULONG:
				case eSvValueTypes.SV_FLOAT:	return 4;
				case eSvValueTypes.Block:		return SizeOf((byte[])Val);
				case eSvValueTypes.String:		return SizeOf((string)Val);
				// Reached by SV_DOUBLE, Long64 and ULong64, which all take 8 bytes.
				default:						return 8;
			}
		}

		public static object TwiddleVal(byte Type, object Val)
		{
			CheckType(Type);
			switch ((eSvValueTypes)Type)
			{
				// Signed values are swapped as their unsigned bit pattern and returned as the same
				// signed type, e.g. short 1 becomes 256 on a little-endian host.
				case eSvValueTypes.SV_SSHORT:	{ ushort u = unchecked((ushort)Convert.ToInt16(Val)); Swap(ref u); return unchecked((short)u); }
				case eSvValueTypes.SV_USHORT:	{ ushort u = Convert.ToUInt16(Val); Swap(ref u); return u; }
				case eSvValueTypes.SV_SLONG:	{ uint u = unchecked((uint)Convert.ToInt32(Val)); Swap(ref u); return unchecked((int)u); }
				case eSvValueTypes.SV_ULONG:	{ uint u = Convert.ToUInt32(Val); Swap(ref u); return u; }
				case eSvValueTypes.Long64:		{ ulong u = unchecked((ulong)Convert.ToInt64(Val)); Swap(ref u); return unchecked((long)u); }
				case eSvValueTypes.ULong64:		{ ulong u = Convert.ToUInt64(Val); Swap(ref u); return u; }
				case eSvValueTypes.SV_FLOAT:
					// The runtime type chooses the direction: a uint holds swapped bits as GetVal
					// returns them, and it is swapped back and read as a float. Any other value
					// becomes swapped float bits as a uint for PutVal, so two calls bring a float
					// back.
					if (Val is uint)
					{
						uint u = (uint)Val;
						Swap(ref u);
						return BitConverter.ToSingle(BitConverter.GetBytes(u), 0);
					}
					else
					{
						uint u = BitConverter.ToUInt32(BitConverter.GetBytes(Convert.ToSingle(Val)), 0);
						Swap(ref u);
						return u;
					}
				case eSvValueTypes.SV_DOUBLE:
					// Same scheme as Float with 64 bits: ulong means received bits, anything else
					// is a number to turn into swapped bits.
					if (Val is ulong)
					{
						ulong u = (ulong)Val;
						Swap(ref u);
						return BitConverter.Int64BitsToDouble(unchecked((long)u));
					}
					else
					{
						ulong u = unchecked((ulong)BitConverter.DoubleToInt64Bits(Convert.ToDouble(Val)));
						Swap(ref u);
						return u;
					}
				// Bytes, blocks and strings need no swap and pass through as given.
				default:						return Val;
			}
		}

		public static void PutVal(byte[] a, byte Type, object Val, ref int off)
		{
			CheckType(Type);
			switch ((eSvValueTypes)Type)
			{
				case eSvValueTypes.SV_SBYTE:	Put(a, unchecked((byte)Convert.ToSByte(Val)), ref off); break;
				case eSvValueTypes.SV_BYTE:		Put(a, Convert.ToByte(Val), ref off); break;
				case eSvValueTypes.SV_SSHORT:	Put(a, unchecked((ushort)Convert.ToInt16(Val)), ref off); break;
				case eSvValueTypes.SV_USHORT:	Put(a, Convert.ToUInt16(Val), ref off); break;
				case eSvValueTypes.SV_SLONG:	Put(a, unchecked((uint)Convert.ToInt32(Val)), ref off); break;
				case eSvValueTypes.SV_ULONG:	Put(a, Convert.ToUInt32(Val), ref off); break;
				case eSvValueTypes.SV_FLOAT:
					// A uint is taken as already-twiddled bits; any other value is converted to
					// float and its bits written without a swap.
					Put(a, Val is uint ? (uint)Val : BitConverter.ToUInt32(BitConverter.GetBytes(Convert.ToSingle(Val)), 0), ref off);
					break;
				case eSvValueTypes.SV_DOUBLE:
					Put(a, Val is ulong ? (ulong)Val : unchecked((ulong)BitConverter.DoubleToInt64Bits(Convert.ToDouble(Val))), ref off);
					break;
				case eSvValueTypes.Block:		Put(a, (byte[])Val, ref off); break;
				case eSvValueTypes.String:		Put(a, (string)Val, ref off); break;
				case eSvValueTypes.Long64:		Put(a, unchecked((ulong)Convert.ToInt64(Val)), ref off); break;
				case eSvValueTypes.ULong64:		Put(a, Convert.ToUInt64(Val), ref off); break;
			}
		}

		/// <summary>Reads a value as written; Float and Double come back as bits until Twiddle.</summary>
		public static object GetVal(byte[] a, byte Type, ref int off)
		{
			CheckType(Type);
			switch ((eSvValueTypes)Type)
			{
				case eSvValueTypes.SV_SBYTE:	{ byte b = 0; Get(a, ref b, ref off); return unchecked((sbyte)b); }
				case eSvValueTypes.SV_BYTE:		{ byte b = 0; Get(a, ref b, ref off); return b; }
				case eSvValueTypes.SV_SSHORT:	{ ushort u = 0; Get(a, ref u, ref off); return unchecked((short)u); }
				case eSvValueTypes.SV_USHORT:	{ ushort u = 0; Get(a, ref u, ref off); return u; }
				case eSvValueTypes.SV_SLONG:	{ uint u = 0; Get(a, ref u, ref off); return unchecked((int)u); }
				case eSvValueTypes.SV_ULONG:
				// Float is returned as its raw uint bits, which TwiddleVal then turns into a
				// float.
				case eSvValueTypes.SV_FLOAT:	{ uint u = 0; Get(a, ref u, ref off); return u; }
				case eSvValueTypes.Block:		{ byte[] b = null; Get(a, ref b, ref off); return b; }
				case eSvValueTypes.String:		{ string s = null; Get(a, ref s, ref off); return s; }
				case eSvValueTypes.Long64:		{ ulong u = 0; Get(a, ref u, ref off); return unchecked((long)u); }
				// Covers ULong64 and SV_DOUBLE, whose bits come back as a ulong for TwiddleVal to
				// convert.
				default:						{ ulong u = 0; Get(a, ref u, ref off); return u; }
			}
		}
	}
}
