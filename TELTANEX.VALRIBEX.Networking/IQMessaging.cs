/*
 * Wraps a Network.GUIConnection with typed send methods and an inbound dispatcher for IQFRAME
 * messages. Each short Send* overload fills in MyAddress and zero flags, and the full overload
 * builds a header with CreateFrame, fills a payload object and hands both to SendFrame. SendFrame
 * adds the payload size to the header length, serializes the payload and passes the frame to the
 * connection. Inbound, Start runs a thread that drains ReceiveFrame through DispatchInbound, which
 * checks the length, decodes the payload by method and INFO flag, and raises the matching event,
 * or acknowledges through UndispatchedMessage when no handler is attached. Both directions add
 * items to the trace form when one exists, and handler exceptions go back to the sender as ERROR
 * frames.
 */
using System;
using System.Threading;

using System.Net.Sockets;
using System.Collections;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Net.NetworkInformation;

namespace TELTANEX.VALRIBEX.Networking
{
	/// <summary>
	/// Subclasses can take part in inbound handling by overriding ProcessExtendedMessages, which
	/// sees each non-error frame before the built-in switch, and MessageName, which labels trace
	/// lines. Every outgoing frame, including error and ACK replies, passes through SendFrame, so
	/// the length bookkeeping lives in one place.
	/// </summary>
	public class IQMessaging
	{
		/// <summary>
		/// Non-null only between Start and Stop. Start uses it to refuse a second thread, and Stop
		/// clears it after the join whether or not the thread ended within the timeout.
		/// </summary>
		private Thread				_DispatchThread;
		/// <summary>
		/// Single transport for every outgoing frame (SendFrame) and every incoming one
		/// (ReceiveFrame). Its indexer element 0 is also read as this side's node by MyAddress and
		/// MyNode.
		/// </summary>
		private Network.GUIConnection	_GUIConnection;
		/// <summary>
		/// Trace window shared by the send and receive paths. CreateTraceItem and DispatchInbound
		/// test this reference for null, not _bNetworkTrace, before building or adding trace items,
		/// and DispatchInbound reads it from the dispatch thread.
		/// </summary>
		protected internal IQTrace				_TraceForm;
		/// <summary>
		/// Records whether tracing was requested, so StartNetworkTrace, StopNetworkTrace and the
		/// NetworkTrace setter only create or close a window when the state actually changes.
		/// </summary>
		private bool					_bNetworkTrace;
		/// <summary>
		/// Exit flag polled by both ProcessInbound and the read loop inside DispatchInbound. Start
		/// sets it false and Stop sets it true, so a set flag also ends a drain pass that is still
		/// reading queued frames.
		/// </summary>
		private bool					_bQuitting;

		/// <summary>
		/// Only stores the connection. Nothing reads from it until Start launches the dispatch
		/// thread or a caller invokes DispatchInbound directly, while sends work at once.
		/// </summary>
		public IQMessaging(Network.GUIConnection gc)
		{
			_GUIConnection = gc;
		}
		
		/// <summary>
		/// Opens a trace window owned by form. A repeated call while tracing is on returns before
		/// creating anything, so at most one window exists through this path.
		/// </summary>
		public void StartNetworkTrace(Form form) 
		{ 
			if (_bNetworkTrace)
				return;
			_bNetworkTrace = true;
			_TraceForm = new IQTrace();
			// Owner is assigned before Show, so Windows Forms treats the trace window as owned by
			// form, which keeps it above that form and closes it with its owner.
			_TraceForm.Owner = form;
			_TraceForm.Show();
		}

		/// <summary>
		/// Closes the window opened by StartNetworkTrace or the NetworkTrace setter. A call while
		/// tracing is already off does nothing, so a second call cannot close the form again.
		/// </summary>
		public void StopNetworkTrace() 
		{ 
			if (!_bNetworkTrace)
				return;
			_bNetworkTrace = false;
			_TraceForm.Close();
		}

		/// <summary>
		/// Same toggle as StartNetworkTrace and StopNetworkTrace, but turning it on here creates
		/// the window with no owner form. Assigning the current value is a no-op, so the window is
		/// not recreated.
		/// </summary>
		public bool NetworkTrace 
		{ 
			get 
			{ 
				return _bNetworkTrace; 
			}

			set
			{
				if (_bNetworkTrace == value)
					return;
				_bNetworkTrace = value;
				if (value)
				{
					_TraceForm = new IQTrace();
					_TraceForm.Show();
				}
				else
				{
					_TraceForm.Close();
				}
			}
		}

		/// <summary>
		/// Starts the background thread that runs ProcessInbound. A call while a thread exists
		/// returns at once. _bQuitting is reset first so that a thread started after an earlier
		/// Stop does not see the old exit flag and quit immediately.
		/// </summary>
		public void Start()
		{
			if (_DispatchThread != null)
				return;
			_bQuitting = false;
			_DispatchThread = new Thread(new ThreadStart(ProcessInbound));
			// The thread name only labels it for debugging; nothing in this class looks the thread
			// up by name.
			_DispatchThread.Name = "DispatchThread";
			_DispatchThread.Start();
		}

		/// <summary>
		/// Signals both polling loops to exit and waits at most 1000 ms. The field is cleared even
		/// when the join timed out, so a following Start can create a new thread while the previous
		/// one is still inside a handler for its current frame.
		/// </summary>
		public void Stop()
		{
			if (_DispatchThread == null)
				return;
			_bQuitting = true;
			_DispatchThread.Join(1000);
			_DispatchThread = null;
		}

		/// <summary>
		/// Default source address for every short Send* overload. Built from the connection's
		/// element 0 with 0 as the second constructor argument, and rebuilt on each read, so a
		/// change in the connection shows up in the next send.
		/// </summary>
		public IQNetAddress MyAddress
		{
			get { return new IQNetAddress(_GUIConnection[0], 0); }
		}

		/// <summary>
		/// Returns the same value that MyAddress passes as its first constructor argument.
		/// </summary>
		public ushort MyNode
		{
			get { return _GUIConnection[0]; }
		}

		#region Disco Messages

		/// <summary>
		/// The short overloads in every group below only fill Src with MyAddress and Flags with 0
		/// before calling the full overload. Passing Src explicitly puts any address into the
		/// header's Src field instead of this node's own.
		/// </summary>
		public bool SendDisco(IQNetAddress Dest)
		{
			return SendDisco(Dest, MyAddress, 0);
		}

		public bool SendDisco(IQNetAddress Dest, IQNetAddress Src)
		{
			return SendDisco(Dest, Src, 0);
		}

		/// <summary>
		/// Builds an IQMSG_DISCO frame whose payload sets only Node, taken from Src.node. The other
		/// disco fields keep whatever a new M_IQDATA_DISCO holds, and SendFrame adds the payload
		/// size to the header length.
		/// </summary>
		public bool SendDisco(IQNetAddress Dest, IQNetAddress Src, ushort Flags)
		{
			IQFRAME			IQFrame = CreateFrame((ushort)METHODS.IQMSG_DISCO, Dest, Src, Flags);
			M_IQDATA_DISCO	Payload	= new M_IQDATA_DISCO();

			Payload.Node = Src.node;

			return SendFrame(IQFrame, Payload);
		}

		public bool SendDiscoInfo(IQNetAddress Dest)
		{
			return SendDiscoInfo(Dest, MyAddress, 0);
		}

		public bool SendDiscoInfo(IQNetAddress Dest, IQNetAddress Src)
		{
			return SendDiscoInfo(Dest, Src, 0);
		}

		/// <summary>
		/// An INFO disco reuses the IQMSG_DISCO method and the same M_IQDATA_DISCO payload; only
		/// the INFO bit differs. That bit makes DispatchInbound decode the frame as M_IQINFO_DISCO
		/// and raise ReceiveDiscoInfo instead of ReceiveDisco.
		/// </summary>
		public bool SendDiscoInfo(IQNetAddress Dest, IQNetAddress Src, ushort Flags)
		{
			return SendDisco(Dest, Src, (ushort)(Flags | (ushort)(Flag.INFO)));
		}

		public bool SendDiscoFailSafe(IQNetAddress Dest)
		{
			return SendDiscoFailSafe(Dest, MyAddress, 0);
		}

		public bool SendDiscoFailSafe(IQNetAddress Dest, IQNetAddress Src)
		{
			return SendDiscoFailSafe(Dest, Src, 0);
		}

		/// <summary>
		/// Same layout as SendDisco, with Node taken from Src, but under IQMSG_DISCOFAILSAFE, which
		/// DispatchInbound routes to ReceiveDiscoFailSafe or ReceiveDiscoInfoFailSafe.
		/// </summary>
		public bool SendDiscoFailSafe(IQNetAddress Dest, IQNetAddress Src, ushort Flags)
		{
            IQFRAME IQFrame = CreateFrame((ushort)METHODS.IQMSG_DISCOFAILSAFE, Dest, Src, Flags);
			M_IQDATA_DISCO Payload = new M_IQDATA_DISCO();

			Payload.Node = Src.node;

			return SendFrame(IQFrame, Payload);
		}

		public bool SendDiscoFailSafeInfo(IQNetAddress Dest)
		{
			return SendDiscoFailSafeInfo(Dest, MyAddress, 0);
		}

		public bool SendDiscoFailSafeInfo(IQNetAddress Dest, IQNetAddress Src)
		{
			return SendDiscoFailSafeInfo(Dest, Src, 0);
		}

		/// <summary>
		/// Adds INFO to the caller's flags and sends through SendDiscoFailSafe; for example Flags
		/// of REQACK become REQACK|INFO. Passing INFO already set changes nothing because the bit
		/// is ORed in.
		/// </summary>
		public bool SendDiscoFailSafeInfo(IQNetAddress Dest, IQNetAddress Src, ushort Flags)
		{
			return SendDiscoFailSafe(Dest, Src, (ushort)(Flags | (ushort)(Flag.INFO)));
		}

		#endregion


		#region Subview Data Messages

		public bool SendMultiSvSet(SV_DATA_VAL[] SvList, IQNetAddress Dest)
		{
			return SendMultiSvSet(SvList, Dest, MyAddress, 0);
		}

		public bool SendMultiSvSet(SV_DATA_VAL[] SvList, IQNetAddress Dest, IQNetAddress Src)
		{
			return SendMultiSvSet(SvList, Dest, Src, 0);
		}

		/// <summary>
		/// Sends a batch of SV_DATA_VAL entries in one frame. Clone gives the payload its own
		/// array, a shallow copy, so later changes to the caller's array do not reach it. A null
		/// SvList throws NullReferenceException at the Clone call, before anything is sent.
		/// </summary>
		public bool SendMultiSvSet(SV_DATA_VAL[] SvList, IQNetAddress Dest, IQNetAddress Src, ushort Flags)
		{
			IQFRAME				IQFrame = CreateFrame((ushort)METHODS.IQMSG_MULTISVSET, Dest, Src, Flags);
			M_IQDATA_MULTISVSET	Payload = new M_IQDATA_MULTISVSET();

			Payload.SvList = (SV_DATA_VAL[])SvList.Clone();

			return SendFrame(IQFrame, Payload);
		}

		public bool SendMultiObjectSvSet(OBJ_SV_LIST[] ObjSvList, IQNetAddress Dest)
		{
			return SendMultiObjectSvSet(ObjSvList, Dest, MyAddress, 0);
		}

		public bool SendMultiObjectSvSet(OBJ_SV_LIST[] ObjSvList, IQNetAddress Dest, IQNetAddress Src)
		{
			return SendMultiObjectSvSet(ObjSvList, Dest, Src, 0);
		}

		/// <summary>
		/// Same pattern for per-object lists: the cloned OBJ_SV_LIST array goes out under
		/// IQMSG_MULTIOBJECTSVSET and arrives at ReceiveMultiObjectSvSet.
		/// </summary>
		public bool SendMultiObjectSvSet(OBJ_SV_LIST[] ObjSvList, IQNetAddress Dest, IQNetAddress Src, ushort Flags)
		{
			IQFRAME					IQFrame = CreateFrame((ushort)METHODS.IQMSG_MULTIOBJECTSVSET, Dest, Src, Flags);
			M_IQDATA_MULTIOBJECTSVSET	Payload = new M_IQDATA_MULTIOBJECTSVSET();

			Payload.ObjSvList = (OBJ_SV_LIST[])ObjSvList.Clone();

			return SendFrame(IQFrame, Payload);
		}

		public bool SendMultiSvSetPercent(SV_DATA_PERCENT[] SvList, IQNetAddress Dest)
		{
			return SendMultiSvSetPercent(SvList, Dest, MyAddress, 0);
		}

		public bool SendMultiSvSetPercent(SV_DATA_PERCENT[] SvList, IQNetAddress Dest, IQNetAddress Src)
		{
			return SendMultiSvSetPercent(SvList, Dest, Src, 0);
		}

		/// <summary>
		/// Percent counterpart of SendMultiSvSet. SV_DATA_PERCENT entries travel under their own
		/// method, IQMSG_MULTISVSETPERCENT, so receivers raise ReceiveMultiSvSetPercent rather than
		/// ReceiveMultiSvSet.
		/// </summary>
		public bool SendMultiSvSetPercent(SV_DATA_PERCENT[] SvList, IQNetAddress Dest, IQNetAddress Src, ushort Flags)
		{
			IQFRAME					IQFrame = CreateFrame((ushort)METHODS.IQMSG_MULTISVSETPERCENT, Dest, Src, Flags);
			M_IQDATA_MULTISVSETPERCENT	Payload = new M_IQDATA_MULTISVSETPERCENT();

			Payload.SvList = (SV_DATA_PERCENT[])SvList.Clone();

			return SendFrame(IQFrame, Payload);
		}

		public bool SendMultiSvGet(ushort[] SvList, IQNetAddress Dest)
		{
			return SendMultiSvGet(SvList, Dest, MyAddress, 0);
		}

		public bool SendMultiSvGet(ushort[] SvList, IQNetAddress Dest, IQNetAddress Src)
		{
			return SendMultiSvGet(SvList, Dest, Src, 0);
		}

		/// <summary>
		/// A get request carries only ushort ids. The reply, sent with SendMultiSvGetInfo, uses the
		/// same method with INFO set and SV_DATA_VAL entries that carry values.
		/// </summary>
		public bool SendMultiSvGet(ushort[] SvList, IQNetAddress Dest, IQNetAddress Src, ushort Flags)
		{
			IQFRAME				IQFrame = CreateFrame((ushort)METHODS.IQMSG_MULTISVGET, Dest, Src, Flags);
			M_IQDATA_MULTISVGET	Payload = new M_IQDATA_MULTISVGET();

			Payload.SvList = (ushort[])SvList.Clone();

			return SendFrame(IQFrame, Payload);
		}

		public bool SendMultiSvGetInfo(SV_DATA_VAL[] SvList, IQNetAddress Dest)
		{
			return SendMultiSvGetInfo(SvList, Dest, MyAddress, 0);
		}

		public bool SendMultiSvGetInfo(SV_DATA_VAL[] SvList, IQNetAddress Dest, IQNetAddress Src)
		{
			return SendMultiSvGetInfo(SvList, Dest, Src, 0);
		}

		/// <summary>
		/// Reply side of SendMultiSvGet: method IQMSG_MULTISVGET, INFO ORed into the header after
		/// CreateFrame, and an M_IQINFO_MULTISVGET payload. Setting the bit on the header gives the
		/// same result as passing INFO in Flags.
		/// </summary>
		public bool SendMultiSvGetInfo(SV_DATA_VAL[] SvList, IQNetAddress Dest, IQNetAddress Src, ushort Flags)
		{
			IQFRAME					IQFrame = CreateFrame((ushort)METHODS.IQMSG_MULTISVGET, Dest, Src, Flags);
			M_IQINFO_MULTISVGET		Payload = new M_IQINFO_MULTISVGET();

			IQFrame.Header.Flags |= (ushort)Flag.INFO;
			Payload.SvList = (SV_DATA_VAL[])SvList.Clone();

			return SendFrame(IQFrame, Payload);
		}

		public bool SendMultiSvGetPercent(ushort[] SvList, IQNetAddress Dest)
		{
			return SendMultiSvGetPercent(SvList, Dest, MyAddress, 0);
		}

		public bool SendMultiSvGetPercent(ushort[] SvList, IQNetAddress Dest, IQNetAddress Src)
		{
			return SendMultiSvGetPercent(SvList, Dest, Src, 0);
		}

		/// <summary>
		/// Requests percent values by id. Replies come back on the same method with INFO set, built
		/// by SendMultiSvGetPercentInfo.
		/// </summary>
		public bool SendMultiSvGetPercent(ushort[] SvList, IQNetAddress Dest, IQNetAddress Src, ushort Flags)
		{
			IQFRAME						IQFrame = CreateFrame((ushort)METHODS.IQMSG_MULTISVGETPERCENT, Dest, Src, Flags);
			M_IQDATA_MULTISVGETPERCENT	Payload = new M_IQDATA_MULTISVGETPERCENT();

			Payload.SvList = (ushort[])SvList.Clone();

			return SendFrame(IQFrame, Payload);
		}

		public bool SendMultiSvGetPercentInfo(SV_DATA_PERCENT[] SvList, IQNetAddress Dest)
		{
			return SendMultiSvGetPercentInfo(SvList, Dest, MyAddress, 0);
		}

		public bool SendMultiSvGetPercentInfo(SV_DATA_PERCENT[] SvList, IQNetAddress Dest, IQNetAddress Src)
		{
			return SendMultiSvGetPercentInfo(SvList, Dest, Src, 0);
		}

		/// <summary>
		/// INFO reply to a percent get, carrying SV_DATA_PERCENT entries. Without the INFO bit a
		/// receiver would decode the payload as a plain id list.
		/// </summary>
		public bool SendMultiSvGetPercentInfo(SV_DATA_PERCENT[] SvList, IQNetAddress Dest, IQNetAddress Src, ushort Flags)
		{
			IQFRAME						IQFrame = CreateFrame((ushort)METHODS.IQMSG_MULTISVGETPERCENT, Dest, Src, Flags);
			M_IQINFO_MULTISVGETPERCENT	Payload = new M_IQINFO_MULTISVGETPERCENT();

			IQFrame.Header.Flags |= (ushort)Flag.INFO;
			Payload.SvList = (SV_DATA_PERCENT[])SvList.Clone();

			return SendFrame(IQFrame, Payload);
		}

		public bool SendMultiSvGetValueString(ushort[] SvList, IQNetAddress Dest)
		{
			return SendMultiSvGetValueString(SvList, Dest, MyAddress, 0);
		}

		public bool SendMultiSvGetValueString(ushort[] SvList, IQNetAddress Dest, IQNetAddress Src)
		{
			return SendMultiSvGetValueString(SvList, Dest, Src, 0);
		}

		/// <summary>
		/// Requests values rendered as strings, by id. The reply, built by
		/// SendMultiSvGetValueStringInfo, carries SV_DATA_STRING entries on the same method.
		/// </summary>
		public bool SendMultiSvGetValueString(ushort[] SvList, IQNetAddress Dest, IQNetAddress Src, ushort Flags)
		{
			IQFRAME							IQFrame = CreateFrame((ushort)METHODS.IQMSG_MULTISVGETVALUESTRING, Dest, Src, Flags);
			M_IQDATA_MULTISVGETVALUESTRING	Payload = new M_IQDATA_MULTISVGETVALUESTRING();

			Payload.SvList = (ushort[])SvList.Clone();

			return SendFrame(IQFrame, Payload);
		}

		public bool SendMultiSvGetValueStringInfo(SV_DATA_STRING[] SvList, IQNetAddress Dest)
		{
			return SendMultiSvGetValueStringInfo(SvList, Dest, MyAddress, 0);
		}

		public bool SendMultiSvGetValueStringInfo(SV_DATA_STRING[] SvList, IQNetAddress Dest, IQNetAddress Src)
		{
			return SendMultiSvGetValueStringInfo(SvList, Dest, Src, 0);
		}

		/// <summary>
		/// INFO reply with SV_DATA_STRING entries; DispatchInbound picks
		/// M_IQINFO_MULTISVGETVALUESTRING because of the INFO bit set below.
		/// </summary>
		public bool SendMultiSvGetValueStringInfo(SV_DATA_STRING[] SvList, IQNetAddress Dest, IQNetAddress Src, ushort Flags)
		{
			IQFRAME							IQFrame = CreateFrame((ushort)METHODS.IQMSG_MULTISVGETVALUESTRING, Dest, Src, Flags);
			M_IQINFO_MULTISVGETVALUESTRING	Payload = new M_IQINFO_MULTISVGETVALUESTRING();

			IQFrame.Header.Flags |= (ushort)Flag.INFO;
			Payload.SvList = (SV_DATA_STRING[])SvList.Clone();

			return SendFrame(IQFrame, Payload);
		}

		public bool SendMultiSvBump(SV_DATA_VAL[] SvList, IQNetAddress Dest)
		{
			return SendMultiSvBump(SvList, Dest, MyAddress, 0);
		}

		public bool SendMultiSvBump(SV_DATA_VAL[] SvList, IQNetAddress Dest, IQNetAddress Src)
		{
			return SendMultiSvBump(SvList, Dest, Src, 0);
		}

		/// <summary>
		/// Carries the same SV_DATA_VAL element type as SendMultiSvSet, but under
		/// IQMSG_MULTISVBUMP, so receivers raise ReceiveMultiSvBump.
		/// </summary>
		public bool SendMultiSvBump(SV_DATA_VAL[] SvList, IQNetAddress Dest, IQNetAddress Src, ushort Flags)
		{
			IQFRAME				IQFrame = CreateFrame((ushort)METHODS.IQMSG_MULTISVBUMP, Dest, Src, Flags);
			M_IQDATA_MULTISVBUMP	Payload = new M_IQDATA_MULTISVBUMP();

			Payload.SvList = (SV_DATA_VAL[])SvList.Clone();

			return SendFrame(IQFrame, Payload);
		}

		public bool SendMultiSvBumpPercent(SV_DATA_PERCENT[] SvList, IQNetAddress Dest)
		{
			return SendMultiSvBumpPercent(SvList, Dest, MyAddress, 0);
		}

		public bool SendMultiSvBumpPercent(SV_DATA_PERCENT[] SvList, IQNetAddress Dest, IQNetAddress Src)
		{
			return SendMultiSvBumpPercent(SvList, Dest, Src, 0);
		}

		/// <summary>
		/// Percent form of SendMultiSvBump, using SV_DATA_PERCENT entries and
		/// IQMSG_MULTISVBUMPPERCENT.
		/// </summary>
		public bool SendMultiSvBumpPercent(SV_DATA_PERCENT[] SvList, IQNetAddress Dest, IQNetAddress Src, ushort Flags)
		{
			IQFRAME					IQFrame = CreateFrame((ushort)METHODS.IQMSG_MULTISVBUMPPERCENT, Dest, Src, Flags);
			M_IQDATA_MULTISVBUMPPERCENT	Payload = new M_IQDATA_MULTISVBUMPPERCENT();

			Payload.SvList = (SV_DATA_PERCENT[])SvList.Clone();

			return SendFrame(IQFrame, Payload);
		}

		#endregion

		#region Address Management

		public bool SendRequestAddress(ushort Address, IQNetAddress Dest)
		{
			return SendRequestAddress(Address, Dest, MyAddress, 0);
		}

		public bool SendRequestAddress(ushort Address, IQNetAddress Dest, IQNetAddress Src)
		{
			return SendRequestAddress(Address, Dest, Src, 0);
		}

		/// <summary>
		/// Puts the requested address into the payload; a receiver gets it through
		/// ReceiveRequestAddress together with the header fields.
		/// </summary>
		public bool SendRequestAddress(ushort Address, IQNetAddress Dest, IQNetAddress Src, ushort Flags)
		{
			IQFRAME						IQFrame = CreateFrame((ushort)METHODS.IQMSG_REQUESTADDRESS, Dest, Src, Flags);
			M_IQDATA_REQUESTADDRESS		Payload = new M_IQDATA_REQUESTADDRESS();

			Payload.Address = Address;

			return SendFrame(IQFrame, Payload);
		}

		public bool SendAddressUsed(IQNetAddress Dest)
		{
			return SendAddressUsed(Dest, MyAddress, 0);
		}

		public bool SendAddressUsed(IQNetAddress Dest, IQNetAddress Src)
		{
			return SendAddressUsed(Dest, Src, 0);
		}

		/// <summary>
		/// Header-only frame. With a null payload SendFrame leaves Length at the header size, does
		/// not OR in its payload mask and leaves Frame.Payload null, so the length check passes
		/// with header size on both sides.
		/// </summary>
		public bool SendAddressUsed(IQNetAddress Dest, IQNetAddress Src, ushort Flags)
		{
			IQFRAME						IQFrame = CreateFrame((ushort)METHODS.IQMSG_ADDRESSUSED, Dest, Src, Flags);

			return SendFrame(IQFrame, null);
		}

		public bool SendSetAddress(byte[] SerialNumber, ushort NewNode, byte NetID, IQNetAddress Dest)
		{
			return SendSetAddress(SerialNumber, NewNode, NetID, Dest, MyAddress, 0);
		}

		/// <summary>
		/// The serial number array is cloned; NewNode and NetID go into the payload as given. This
		/// overload takes Src and Flags together, and the short form above is the only other entry.
		/// </summary>
		public bool SendSetAddress(byte[] SerialNumber, ushort NewNode, byte NetID, IQNetAddress Dest, IQNetAddress Src, ushort Flags)
		{
			IQFRAME						IQFrame = CreateFrame((ushort)METHODS.IQMSG_SETADDRESS, Dest, Src, Flags);
			M_IQDATA_SETADDRESS			Payload = new M_IQDATA_SETADDRESS();

			Payload.SerialNumber = (byte[])SerialNumber.Clone();
			Payload.Node = NewNode;
			Payload.NetworkID = NetID;

			return SendFrame(IQFrame, Payload);
		}

        public bool SendSetAddressTCPIP(byte[] SerialNr, ushort NewNode, TCPIPNetworkInfo NetInfo, IQNetAddress Dest)
        {
            return SendSetAddressTCPIP(SerialNr, NewNode, NetInfo, Dest, MyAddress, 0);
        }

        /// <summary>
        /// Same method as SendSetAddress but an M_IQDATA_SETADDRESSTCPIP payload. NetworkID is
        /// fixed at 1, the ID that DispatchInbound's disco handling reads as TCP/IP network info,
        /// and NetInfo is assigned as given without cloning.
        /// </summary>
        public bool SendSetAddressTCPIP(byte[] SerialNr, ushort NewNode,TCPIPNetworkInfo NetInfo, IQNetAddress Dest, IQNetAddress Src, ushort Flags)
		{
			IQFRAME						IQFrame = CreateFrame((ushort)METHODS.IQMSG_SETADDRESS, Dest, Src, Flags);
			M_IQDATA_SETADDRESSTCPIP	Payload = new M_IQDATA_SETADDRESSTCPIP();

			Payload.SerialNumber = (byte[])SerialNr.Clone();
			Payload.Node = NewNode;
            Payload.NetworkID = 1;
            Payload.NetInfo = NetInfo;
            return SendFrame(IQFrame, Payload);
        }

		#endregion

		#region Attribute Messages

		public bool SendMultiSvGetAttributes(MULTI_ATTRIB_LIST_DATA[] Attributes, IQNetAddress Dest)
		{
			return SendMultiSvGetAttributes(Attributes, Dest, MyAddress, 0);
		}

		public bool SendMultiSvGetAttributes(MULTI_ATTRIB_LIST_DATA[] Attributes, IQNetAddress Dest, IQNetAddress Src)
		{
			return SendMultiSvGetAttributes(Attributes, Dest, Src, 0);
		}

		/// <summary>
		/// Sends a list of MULTI_ATTRIB_LIST_DATA entries as a request. The INFO reply, built by
		/// SendMultiSvGetAttributesInfo, carries MULTI_ATTRIB_LIST_INFO entries on the same method.
		/// </summary>
		public bool SendMultiSvGetAttributes(MULTI_ATTRIB_LIST_DATA[] Attributes, IQNetAddress Dest, IQNetAddress Src, ushort Flags)
		{
			IQFRAME							IQFrame = CreateFrame((ushort)METHODS.IQMSG_MULTISVGETATTRIBUTES, Dest, Src, Flags);
			M_IQDATA_MULTISVGETATTRIBUTES	Payload = new M_IQDATA_MULTISVGETATTRIBUTES();

			Payload.Attributes = (MULTI_ATTRIB_LIST_DATA[])Attributes.Clone();

			return SendFrame(IQFrame, Payload);
		}

		public bool SendMultiSvGetAttributesInfo(MULTI_ATTRIB_LIST_INFO[] attributes, IQNetAddress Dest)
		{
			return SendMultiSvGetAttributesInfo(attributes, Dest, MyAddress, 0);
		}

		public bool SendMultiSvGetAttributesInfo(MULTI_ATTRIB_LIST_INFO[] attributes, IQNetAddress Dest, IQNetAddress Src)
		{
			return SendMultiSvGetAttributesInfo(attributes, Dest, Src, 0);
		}

		/// <summary>
		/// INFO is set on the header before the payload is built; the order does not matter because
		/// SendFrame only ORs further bits into Flags.
		/// </summary>
		public bool SendMultiSvGetAttributesInfo(MULTI_ATTRIB_LIST_INFO[] attributes, IQNetAddress Dest, IQNetAddress Src, ushort Flags)
		{
			IQFRAME							IQFrame = CreateFrame((ushort)METHODS.IQMSG_MULTISVGETATTRIBUTES, Dest, Src, Flags);
			IQFrame.Header.Flags |= (ushort)Flag.INFO;
			M_IQINFO_MULTISVGETATTRIBUTES	Payload = new M_IQINFO_MULTISVGETATTRIBUTES();

			Payload.Attributes = (MULTI_ATTRIB_LIST_INFO[])attributes.Clone();

			return SendFrame(IQFrame, Payload);
		}

		public bool SendMultiSvSetAttributes(MULTI_ATTRIB_LIST_INFO[] Attributes, IQNetAddress Dest)
		{
			return SendMultiSvSetAttributes(Attributes, Dest, MyAddress, 0);
		}

		public bool SendMultiSvSetAttributes(MULTI_ATTRIB_LIST_INFO[] Attributes, IQNetAddress Dest, IQNetAddress Src)
		{
			return SendMultiSvSetAttributes(Attributes, Dest, Src, 0);
		}

		/// <summary>
		/// The set message uses MULTI_ATTRIB_LIST_INFO, the same element type as the get reply, so
		/// a list received through ReceiveMultiSvGetAttributesInfo can be passed straight back
		/// here.
		/// </summary>
		public bool SendMultiSvSetAttributes(MULTI_ATTRIB_LIST_INFO[] Attributes, IQNetAddress Dest, IQNetAddress Src, ushort Flags)
		{
			IQFRAME							IQFrame = CreateFrame((ushort)METHODS.IQMSG_MULTISVSETATTRIBUTES, Dest, Src, Flags);
			M_IQDATA_MULTISVSETATTRIBUTES	Payload = new M_IQDATA_MULTISVSETATTRIBUTES();

			Payload.Attributes = (MULTI_ATTRIB_LIST_INFO[])Attributes.Clone();

			return SendFrame(IQFrame, Payload);
		}

		public bool SendGetAttributes(ushort[] Attributes, IQNetAddress Dest)
		{
			return SendGetAttributes(Attributes, Dest, MyAddress, 0);
		}

		public bool SendGetAttributes(ushort[] Attributes, IQNetAddress Dest, IQNetAddress Src)
		{
			return SendGetAttributes(Attributes, Dest, Src, 0);
		}

		/// <summary>
		/// The attribute ids travel in the payload's AIDs field and reach receivers through
		/// ReceiveGetAttributes.
		/// </summary>
		public bool SendGetAttributes(ushort[] Attributes, IQNetAddress Dest, IQNetAddress Src, ushort Flags)
		{
			IQFRAME					IQFrame = CreateFrame((ushort)METHODS.IQMSG_GETATTRIBUTES, Dest, Src, Flags);
			M_IQDATA_GETATTRIBUTES	Payload = new M_IQDATA_GETATTRIBUTES();

			Payload.AIDs = (ushort[])Attributes.Clone();

			return SendFrame(IQFrame, Payload);
		}

		public bool SendGetAttributesInfo(ATTRIB_DATA[] Attributes, IQNetAddress Dest)
		{
			return SendGetAttributesInfo(Attributes, Dest, MyAddress, 0);
		}

		public bool SendGetAttributesInfo(ATTRIB_DATA[] Attributes, IQNetAddress Dest, IQNetAddress Src)
		{
			return SendGetAttributesInfo(Attributes, Dest, Src, 0);
		}

		/// <summary>
		/// INFO reply to SendGetAttributes, carrying ATTRIB_DATA entries on IQMSG_GETATTRIBUTES.
		/// </summary>
		public bool SendGetAttributesInfo(ATTRIB_DATA[] Attributes, IQNetAddress Dest, IQNetAddress Src, ushort Flags)
		{
			IQFRAME					IQFrame = CreateFrame((ushort)METHODS.IQMSG_GETATTRIBUTES, Dest, Src, Flags);
			IQFrame.Header.Flags |= (ushort)Flag.INFO;
			M_IQINFO_GETATTRIBUTES	Payload = new M_IQINFO_GETATTRIBUTES();

			Payload.Attributes = (ATTRIB_DATA[])Attributes.Clone();

			return SendFrame(IQFrame, Payload);
		}

		public bool SendSetAttributes(ATTRIB_DATA[] Attributes, IQNetAddress Dest)
		{
			return SendSetAttributes(Attributes, Dest, MyAddress, 0);
		}

		public bool SendSetAttributes(ATTRIB_DATA[] Attributes, IQNetAddress Dest, IQNetAddress Src)
		{
			return SendSetAttributes(Attributes, Dest, Src, 0);
		}

		/// <summary>
		/// Set uses ATTRIB_DATA, the same element type as the get reply, under IQMSG_SETATTRIBUTES.
		/// </summary>
		public bool SendSetAttributes(ATTRIB_DATA[] Attributes, IQNetAddress Dest, IQNetAddress Src, ushort Flags)
		{
			IQFRAME					IQFrame = CreateFrame((ushort)METHODS.IQMSG_SETATTRIBUTES, Dest, Src, Flags);
			M_IQDATA_SETATTRIBUTES	Payload = new M_IQDATA_SETATTRIBUTES();

			Payload.Attributes = (ATTRIB_DATA[])Attributes.Clone();

			return SendFrame(IQFrame, Payload);
		}

		#endregion

		#region Subscription Messages

		public bool SendMultiSvSubscribe(SUBSCRIBE_DATA[] SubscriptionsList, IQNetAddress Dest)
		{
			return SendMultiSvSubscribe(SubscriptionsList, Dest, MyAddress, 0);
		}

		public bool SendMultiSvSubscribe(SUBSCRIBE_DATA[] SubscriptionsList, IQNetAddress Dest, IQNetAddress Src)
		{
			return SendMultiSvSubscribe(SubscriptionsList, Dest, Src, 0);
		}

		/// <summary>
		/// Sends a batch of SUBSCRIBE_DATA entries; the cloned array becomes the payload's SubList.
		/// </summary>
		public bool SendMultiSvSubscribe(SUBSCRIBE_DATA[] SubscriptionsList, IQNetAddress Dest, IQNetAddress Src, ushort Flags)
		{
			IQFRAME						IQFrame = CreateFrame((ushort)METHODS.IQMSG_MULTISVSUBSCRIBE, Dest, Src, Flags);
			M_IQDATA_MULTISVSUBSCRIBE	Payload = new M_IQDATA_MULTISVSUBSCRIBE();

			Payload.SubList = (SUBSCRIBE_DATA[])SubscriptionsList.Clone();

			return SendFrame(IQFrame, Payload);
		}

		public bool SendMultiSvSubscribeString(IQNetAddress Address, ushort[] SubscriptionsList, IQNetAddress Dest)
		{
			return SendMultiSvSubscribeString(Address, SubscriptionsList, Dest, MyAddress, 0);
		}

		public bool SendMultiSvSubscribeString(IQNetAddress Address, ushort[] SubscriptionsList, IQNetAddress Dest, IQNetAddress Src)
		{
			return SendMultiSvSubscribeString(Address, SubscriptionsList, Dest, Src, 0);
		}

		/// <summary>
		/// Address is the subscriber written into the payload, separate from the header's Dest and
		/// Src. A new IQNetAddress is built from it, and the id list is cloned.
		/// </summary>
		public bool SendMultiSvSubscribeString(IQNetAddress Address, ushort[] SubscriptionsList, IQNetAddress Dest, IQNetAddress Src, ushort Flags)
		{
			IQFRAME						IQFrame = CreateFrame((ushort)METHODS.IQMSG_MULTISVSUBSCRIBESTRING, Dest, Src, Flags);
			M_IQDATA_MULTISVSUBSCRIBESTRING	Payload = new M_IQDATA_MULTISVSUBSCRIBESTRING();

			Payload.Address = new IQNetAddress(Address);
			Payload.SubscriptionList = (ushort[])SubscriptionsList.Clone();

			return SendFrame(IQFrame, Payload);
		}

		public bool SendMultiSvSubscribePercent(IQNetAddress Address, ushort[] SubscriptionList, IQNetAddress Dest)
		{
			return SendMultiSvSubscribePercent(Address, SubscriptionList, Dest, MyAddress, 0);
		}

		public bool SendMultiSvSubscribePercent(IQNetAddress Address, ushort[] SubscriptionList, IQNetAddress Dest, IQNetAddress Src)
		{
			return SendMultiSvSubscribePercent(Address, SubscriptionList, Dest, Src, 0);
		}

		/// <summary>
		/// Percent form of SendMultiSvSubscribeString, with the same subscriber address and id list
		/// layout.
		/// </summary>
		public bool SendMultiSvSubscribePercent(IQNetAddress Address, ushort[] SubscriptionList, IQNetAddress Dest, IQNetAddress Src, ushort Flags)
		{
			IQFRAME							IQFrame = CreateFrame((ushort)METHODS.IQMSG_MULTISVSUBSCRIBEPERCENT, Dest, Src, Flags);
			M_IQDATA_MULTISVSUBSCRIBEPERCENT	Payload = new M_IQDATA_MULTISVSUBSCRIBEPERCENT();

			Payload.Address = new IQNetAddress(Address);
			Payload.SubscriptionList = (ushort[])SubscriptionList.Clone();

			return SendFrame(IQFrame, Payload);
		}

		public bool SendMultiSvUnSubscribe(IQNetAddress Address, ushort[] SubscriptionList, IQNetAddress Dest)
		{
			return SendMultiSvUnSubscribe(Address, SubscriptionList, Dest, MyAddress, 0);
		}

		public bool SendMultiSvUnSubscribe(IQNetAddress Address, ushort[] SubscriptionList, IQNetAddress Dest, IQNetAddress Src)
		{
			return SendMultiSvUnSubscribe(Address, SubscriptionList, Dest, Src, 0);
		}

		/// <summary>
		/// Removes subscriptions for the given subscriber address and ids; the layout matches the
		/// subscribe messages above.
		/// </summary>
		public bool SendMultiSvUnSubscribe(IQNetAddress Address, ushort[] SubscriptionList, IQNetAddress Dest, IQNetAddress Src, ushort Flags)
		{
			IQFRAME							IQFrame = CreateFrame((ushort)METHODS.IQMSG_MULTISVUNSUBSCRIBE, Dest, Src, Flags);
			M_IQDATA_MULTISVUNSUBSCRIBE	Payload = new M_IQDATA_MULTISVUNSUBSCRIBE();

			Payload.Address = new IQNetAddress(Address);
			Payload.SubscriptionList = (ushort[])SubscriptionList.Clone();

			return SendFrame(IQFrame, Payload);
		}

		public bool SendSvSubscribeAll(IQNetAddress Address, byte Type, ushort Rate, IQNetAddress Dest)
		{
			return SendSvSubscribeAll(Address, Type, Rate, Dest, MyAddress, 0);
		}

		public bool SendSvSubscribeAll(IQNetAddress Address, byte Type, ushort Rate, IQNetAddress Dest, IQNetAddress Src)
		{
			return SendSvSubscribeAll(Address, Type, Rate, Dest, Src, 0);
		}

		/// <summary>
		/// Subscriber address, type byte and Rate go into the payload as given; no range check is
		/// made on Type or Rate here.
		/// </summary>
		public bool SendSvSubscribeAll(IQNetAddress Address, byte Type, ushort Rate, IQNetAddress Dest, IQNetAddress Src, ushort Flags)
		{
			IQFRAME						IQFrame = CreateFrame((ushort)METHODS.IQMSG_SVSUBSCRIBEALL, Dest, Src, Flags);
			M_IQDATA_SVSUBSCRIBEALL	Payload = new M_IQDATA_SVSUBSCRIBEALL();

			Payload.SubscriberAddress = new IQNetAddress(Address);
			Payload.SubscriberType = Type;
			Payload.Rate = Rate;

			return SendFrame(IQFrame, Payload);
		}

		public bool SendSvUnSubscribeAll(IQNetAddress Address, byte Type, IQNetAddress Dest)
		{
			return SendSvUnSubscribeAll(Address, Type, Dest, MyAddress, 0);
		}

		public bool SendSvUnSubscribeAll(IQNetAddress Address, byte Type, IQNetAddress Dest, IQNetAddress Src)
		{
			return SendSvUnSubscribeAll(Address, Type, Dest, Src, 0);
		}

		/// <summary>
		/// Same as SendSvSubscribeAll without a rate field.
		/// </summary>
		public bool SendSvUnSubscribeAll(IQNetAddress Address, byte Type, IQNetAddress Dest, IQNetAddress Src, ushort Flags)
		{
			IQFRAME						IQFrame = CreateFrame((ushort)METHODS.IQMSG_SVUNSUBSCRIBEALL, Dest, Src, Flags);
			M_IQDATA_SVUNSUBSCRIBEALL	Payload = new M_IQDATA_SVUNSUBSCRIBEALL();

			Payload.SubscriberAddress = new IQNetAddress(Address);
			Payload.SubscriberType = Type;

			return SendFrame(IQFrame, Payload);
		}

		public bool SendSubscribeErrors(ushort MaxMessageSize, IQNetAddress Dest)
		{
			return SendSubscribeErrors(MaxMessageSize, Dest, MyAddress, 0);
		}

		public bool SendSubscribeErrors(ushort MaxMessageSize, IQNetAddress Dest, IQNetAddress Src)
		{
			return SendSubscribeErrors(MaxMessageSize, Dest, Src, 0);
		}

		/// <summary>
		/// Only MaxMessageSize is sent; it reaches receivers through ReceiveSubscribeErrors.
		/// </summary>
		public bool SendSubscribeErrors(ushort MaxMessageSize, IQNetAddress Dest, IQNetAddress Src, ushort Flags)
		{
			IQFRAME						IQFrame = CreateFrame((ushort)METHODS.IQMSG_SUBSCRIBEERRORS, Dest, Src, Flags);
			M_IQDATA_SUBSCRIBEERRORS	Payload = new M_IQDATA_SUBSCRIBEERRORS();

			Payload.MaxMessageSize = MaxMessageSize;

			return SendFrame(IQFrame, Payload);
		}

		public bool SendErrorSubscriptionData(string ErrorMessage, string OriginalMessage, IQNetAddress Dest)
		{
			return SendErrorSubscriptionData(ErrorMessage, OriginalMessage, Dest, MyAddress, 0);
		}

		public bool SendErrorSubscriptionData(string ErrorMessage, string OriginalMessage, IQNetAddress Dest, IQNetAddress Src)
		{
			return SendErrorSubscriptionData(ErrorMessage, OriginalMessage, Dest, Src, 0);
		}

		/// <summary>
		/// Both strings are assigned as given, so a null string reaches the payload object
		/// unchanged, and its serialized form is decided by M_IQDATA_ERRORSUBSCRIPTIONDATA.
		/// </summary>
		public bool SendErrorSubscriptionData(string ErrorMessage, string OriginalMessage, IQNetAddress Dest, IQNetAddress Src, ushort Flags)
		{
			IQFRAME						IQFrame = CreateFrame((ushort)METHODS.IQMSG_ERRORSUBSCRIPTIONDATA, Dest, Src, Flags);
			M_IQDATA_ERRORSUBSCRIPTIONDATA	Payload = new M_IQDATA_ERRORSUBSCRIPTIONDATA();

			Payload.ErrorMessage = ErrorMessage;
			Payload.OriginalMessage = OriginalMessage;

			return SendFrame(IQFrame, Payload);
		}

		#endregion

		#region VDs and VdList Messages

		public bool SendCreateVD(IQNetAddress Dest)
		{
			return SendCreateVD(Dest, MyAddress, 0);
		}

		public bool SendCreateVD(IQNetAddress Dest, IQNetAddress Src)
		{
			return SendCreateVD(Dest, Src, 0);
		}

		/// <summary>
		/// CreateVD, EndCreateVD and DescribeVD all send header-only frames, so the receiver sees
		/// only method, addresses and flags.
		/// </summary>
		public bool SendCreateVD(IQNetAddress Dest, IQNetAddress Src, ushort Flags)
		{
			IQFRAME						IQFrame = CreateFrame((ushort)METHODS.IQMSG_CREATEVD, Dest, Src, Flags);

			return SendFrame(IQFrame, null);
		}

		public bool SendEndCreateVD(IQNetAddress Dest)
		{
			return SendEndCreateVD(Dest, MyAddress, 0);
		}

		public bool SendEndCreateVD(IQNetAddress Dest, IQNetAddress Src)
		{
			return SendEndCreateVD(Dest, Src, 0);
		}

		public bool SendEndCreateVD(IQNetAddress Dest, IQNetAddress Src, ushort Flags)
		{
			IQFRAME						IQFrame = CreateFrame((ushort)METHODS.IQMSG_ENDCREATEVD, Dest, Src, Flags);

			return SendFrame(IQFrame, null);
		}

		public bool SendDescribeVD(IQNetAddress Dest)
		{
			return SendDescribeVD(Dest, MyAddress, 0);
		}

		public bool SendDescribeVD(IQNetAddress Dest, IQNetAddress Src)
		{
			return SendDescribeVD(Dest, Src, 0);
		}

		public bool SendDescribeVD(IQNetAddress Dest, IQNetAddress Src, ushort Flags)
		{
			IQFRAME					IQFrame = CreateFrame((ushort)METHODS.IQMSG_DESCRIBEVD, Dest, Src, Flags);

			return SendFrame(IQFrame, null);
		}

		public bool SendGetVDList(string WorkgroupPath, IQNetAddress Dest)
		{
			return SendGetVDList(WorkgroupPath, Dest, MyAddress, 0);
		}

		public bool SendGetVDList(string WorkgroupPath, IQNetAddress Dest, IQNetAddress Src)
		{
			return SendGetVDList(WorkgroupPath, Dest, Src, 0);
		}

		/// <summary>
		/// The workgroup path is the only payload field of the request.
		/// </summary>
		public bool SendGetVDList(string WorkgroupPath, IQNetAddress Dest, IQNetAddress Src, ushort Flags)
		{
			IQFRAME					IQFrame = CreateFrame((ushort)METHODS.IQMSG_GETVDLIST, Dest, Src, Flags);
			M_IQDATA_GETVDLIST		Payload = new M_IQDATA_GETVDLIST();

			Payload.WorkgroupPath = WorkgroupPath;

			return SendFrame(IQFrame, Payload);
		}

		public bool SendGetVDListInfo(string WorkgroupPath, VD_DATA[] VdList, IQNetAddress Dest)
		{
			return SendGetVDListInfo(WorkgroupPath, VdList, Dest, MyAddress, 0);
		}

		public bool SendGetVDListInfo(string WorkgroupPath, VD_DATA[] VdList, IQNetAddress Dest, IQNetAddress Src)
		{
			return SendGetVDListInfo(WorkgroupPath, VdList, Dest, Src, 0);
		}

		/// <summary>
		/// INFO reply that echoes WorkgroupPath alongside the cloned VD_DATA list, so the receiver
		/// can tell which path the list belongs to.
		/// </summary>
		public bool SendGetVDListInfo(string WorkgroupPath, VD_DATA[] VdList, IQNetAddress Dest, IQNetAddress Src, ushort Flags)
		{
			IQFRAME					IQFrame = CreateFrame((ushort)METHODS.IQMSG_GETVDLIST, Dest, Src, Flags);
			IQFrame.Header.Flags |= (ushort)Flag.INFO;
			M_IQINFO_GETVDLIST		Payload = new M_IQINFO_GETVDLIST();

			Payload.WorkgroupPath = WorkgroupPath;
			Payload.VdList = (VD_DATA[])VdList.Clone();

			return SendFrame(IQFrame, Payload);
		}

		public bool SendSetSvList(SV_LIST_DATA[] SvList, IQNetAddress Dest)
		{
			return SendSetSvList(SvList, Dest, MyAddress, 0);
		}

		public bool SendSetSvList(SV_LIST_DATA[] SvList, IQNetAddress Dest, IQNetAddress Src)
		{
			return SendSetSvList(SvList, Dest, Src, 0);
		}

		/// <summary>
		/// Sends a cloned SV_LIST_DATA array under IQMSG_SETSVLIST.
		/// </summary>
		public bool SendSetSvList(SV_LIST_DATA[] SvList, IQNetAddress Dest, IQNetAddress Src, ushort Flags)
		{
			IQFRAME						IQFrame = CreateFrame((ushort)METHODS.IQMSG_SETSVLIST, Dest, Src, Flags);
			M_IQDATA_SETSVLIST				Payload = new M_IQDATA_SETSVLIST();

			Payload.SvList = (SV_LIST_DATA[])SvList.Clone();

			return SendFrame(IQFrame, Payload);
		}

		public bool SendGetSvList(IQNetAddress Dest)
		{
			return SendGetSvList(Dest, MyAddress, 0);
		}

		public bool SendGetSvList(IQNetAddress Dest, IQNetAddress Src)
		{
			return SendGetSvList(Dest, Src, 0);
		}

		/// <summary>
		/// Header-only request; the receiver's non-INFO branch decodes no payload for it.
		/// </summary>
		public bool SendGetSvList(IQNetAddress Dest, IQNetAddress Src, ushort Flags)
		{
			IQFRAME					IQFrame = CreateFrame((ushort)METHODS.IQMSG_GETSVLIST, Dest, Src, Flags);

			return SendFrame(IQFrame, null);
		}

		public bool SendGetSvListInfo(SV_LIST_DATA[] SvList, IQNetAddress Dest)
		{
			return SendGetSvListInfo(SvList, Dest, MyAddress, 0);
		}

		public bool SendGetSvListInfo(SV_LIST_DATA[] SvList, IQNetAddress Dest, IQNetAddress Src)
		{
			return SendGetSvListInfo(SvList, Dest, Src, 0);
		}

		/// <summary>
		/// INFO reply carrying the SV_LIST_DATA array, the same element type used by SendSetSvList.
		/// </summary>
		public bool SendGetSvListInfo(SV_LIST_DATA[] SvList, IQNetAddress Dest, IQNetAddress Src, ushort Flags)
		{
			IQFRAME					IQFrame = CreateFrame((ushort)METHODS.IQMSG_GETSVLIST, Dest, Src, Flags);
			IQFrame.Header.Flags |= (ushort)Flag.INFO;
			M_IQINFO_GETSVLIST		Payload = new M_IQINFO_GETSVLIST();

			Payload.SvList = (SV_LIST_DATA[])SvList.Clone();

			return SendFrame(IQFrame, Payload);
		}

		//--------------------------------------------------------------------------
		public bool SendSetObjectList(OBJ_DATA[] ObjList, IQNetAddress Dest)
		{
			return SendSetObjectList(ObjList, Dest, MyAddress, 0);
		}

		public bool SendSetObjectList(OBJ_DATA[] ObjList, IQNetAddress Dest, IQNetAddress Src)
		{
			return SendSetObjectList(ObjList, Dest, Src, 0);
		}

		/// <summary>
		/// Sends a cloned OBJ_DATA array under IQMSG_SETOBJECTLIST.
		/// </summary>
		public bool SendSetObjectList(OBJ_DATA[] ObjList, IQNetAddress Dest, IQNetAddress Src, ushort Flags)
		{
			IQFRAME						IQFrame = CreateFrame((ushort)METHODS.IQMSG_SETOBJECTLIST, Dest, Src, Flags);
			M_IQDATA_SETOBJECTLIST		Payload = new M_IQDATA_SETOBJECTLIST();

			Payload.ObjList = (OBJ_DATA[])ObjList.Clone();

			return SendFrame(IQFrame, Payload);
		}

		public bool SendGetObjectList(IQNetAddress Dest)
		{
			return SendGetObjectList(Dest, MyAddress, 0);
		}

		public bool SendGetObjectList(IQNetAddress Dest, IQNetAddress Src)
		{
			return SendGetObjectList(Dest, Src, 0);
		}

		/// <summary>
		/// Header-only request answered by SendGetObjectListInfo on the same method.
		/// </summary>
		public bool SendGetObjectList(IQNetAddress Dest, IQNetAddress Src, ushort Flags)
		{
			IQFRAME					IQFrame = CreateFrame((ushort)METHODS.IQMSG_GETOBJECTLIST, Dest, Src, Flags);

			return SendFrame(IQFrame, null);
		}

		public bool SendGetObjectListInfo(OBJ_DATA[] ObjList, IQNetAddress Dest)
		{
			return SendGetObjectListInfo(ObjList, Dest, MyAddress, 0);
		}

		public bool SendGetObjectListInfo(OBJ_DATA[] ObjList, IQNetAddress Dest, IQNetAddress Src)
		{
			return SendGetObjectListInfo(ObjList, Dest, Src, 0);
		}

		/// <summary>
		/// INFO reply carrying OBJ_DATA entries, the same element type used by SendSetObjectList.
		/// </summary>
		public bool SendGetObjectListInfo(OBJ_DATA[] ObjList, IQNetAddress Dest, IQNetAddress Src, ushort Flags)
		{
			IQFRAME					IQFrame = CreateFrame((ushort)METHODS.IQMSG_GETOBJECTLIST, Dest, Src, Flags);
			IQFrame.Header.Flags |= (ushort)Flag.INFO;
			M_IQINFO_GETOBJECTLIST		Payload = new M_IQINFO_GETOBJECTLIST();

			Payload.ObjList = (OBJ_DATA[])ObjList.Clone();

			return SendFrame(IQFrame, Payload);
		}

		//--------------------------------------------------------------------------
		public bool SendGetVdIoList(IQNetAddress Dest)
		{
			return SendGetVdIoList(Dest, MyAddress, 0);
		}

		public bool SendGetVdIoList(IQNetAddress Dest, IQNetAddress Src)
		{
			return SendGetVdIoList(Dest, Src, 0);
		}

		/// <summary>
		/// Header-only request; the reply is built by SendGetVdIoListInfo on the same method.
		/// </summary>
		public bool SendGetVdIoList(IQNetAddress Dest, IQNetAddress Src, ushort Flags)
		{
			IQFRAME					IQFrame = CreateFrame((ushort)METHODS.IQMSG_GETVDIOLIST, Dest, Src, Flags);

			return SendFrame(IQFrame, null);
		}

		public bool SendGetVdIoListInfo(ushort SourceNode, ROUTING_DATA_LIST_LIST[] VdList, IQNetAddress Dest)
		{
			return SendGetVdIoListInfo(SourceNode, VdList, Dest, MyAddress, 0);
		}

		public bool SendGetVdIoListInfo(ushort SourceNode, ROUTING_DATA_LIST_LIST[] VdList, IQNetAddress Dest, IQNetAddress Src)
		{
			return SendGetVdIoListInfo(SourceNode, VdList, Dest, Src, 0);
		}

		/// <summary>
		/// INFO reply for the IO list: SourceNode plus a cloned ROUTING_DATA_LIST_LIST array in an
		/// M_IQINFO_GETVDIOLIST payload.
		/// </summary>
		public bool SendGetVdIoListInfo(ushort SourceNode, ROUTING_DATA_LIST_LIST[] VdList, IQNetAddress Dest, IQNetAddress Src, ushort Flags)
		{
			IQFRAME					IQFrame = CreateFrame((ushort)METHODS.IQMSG_GETVDIOLIST, Dest, Src, Flags);
			IQFrame.Header.Flags |= (ushort)Flag.INFO;

			M_IQINFO_GETVDIOLIST	Payload = new M_IQINFO_GETVDIOLIST();

			Payload.SourceNode = SourceNode;
			Payload.VdList = (ROUTING_DATA_LIST_LIST[])VdList.Clone();

			return SendFrame(IQFrame, Payload);
		}

		//--------------------------------------------------------------------------
		public bool SendSetVdIoList(ushort SourceNode, ROUTING_DATA_LIST_LIST[] VdList, IQNetAddress Dest)
		{
			return SendSetVdIoList(SourceNode, VdList, Dest, MyAddress, 0);
		}

		public bool SendSetVdIoList(ushort SourceNode, ROUTING_DATA_LIST_LIST[] VdList, IQNetAddress Dest, IQNetAddress Src)
		{
			return SendSetVdIoList(SourceNode, VdList, Dest, Src, 0);
		}

		/// <summary>
		/// Fills SourceNode and a cloned routing list and sends them under IQMSG_SETVDIOLIST with
		/// INFO ORed into the header.
		/// </summary>
		public bool SendSetVdIoList(ushort SourceNode, ROUTING_DATA_LIST_LIST[] VdList, IQNetAddress Dest, IQNetAddress Src, ushort Flags)
		{
			IQFRAME					IQFrame = CreateFrame((ushort)METHODS.IQMSG_SETVDIOLIST, Dest, Src, Flags);
			IQFrame.Header.Flags |= (ushort)Flag.INFO;

			M_IQINFO_GETVDIOLIST	Payload = new M_IQINFO_GETVDIOLIST();

			Payload.SourceNode = SourceNode;
			Payload.VdList = (ROUTING_DATA_LIST_LIST[])VdList.Clone();

			return SendFrame(IQFrame, Payload);
		}
		#endregion

		/// <summary>
		/// Instance overload taking a METHODS value, used by SendErrorMessage and
		/// UndispatchedMessage. The Send* methods cast to ushort and so bind to the static overload
		/// below; both build identical headers.
		/// </summary>
		protected IQFRAME CreateFrame(METHODS Method, IQNetAddress Dest, IQNetAddress Src, ushort Flags)
		{
			IQFRAME			IQFrame = new IQFRAME();

			IQFrame.Header.Version = 1;
			IQFrame.Header.Method = (ushort)Method;
			// Length starts at the marshalled header size only. SendFrame adds the payload size
			// later, and both the send and receive checks expect Length to equal header plus
			// payload bytes.
			IQFrame.Header.Length = (uint)Marshal.SizeOf(IQFrame.Header);	// Just the header...
			// New IQNetAddress objects are built for Src and Dest rather than storing the caller's
			// instances in the header.
			IQFrame.Header.Src = new IQNetAddress(Src);
			IQFrame.Header.Dest = new IQNetAddress(Dest);
			IQFrame.Header.Flags = Flags;
			
			return IQFrame;
		}

		/// <summary>
		/// Public static form, usable without an IQMessaging instance. Version 1, the initial
		/// Length and the address handling match the instance overload exactly.
		/// </summary>
		public static IQFRAME CreateFrame(ushort Method, IQNetAddress Dest, IQNetAddress Src, ushort Flags)
		{
			IQFRAME			IQFrame = new IQFRAME();

			IQFrame.Header.Version = 1;
			IQFrame.Header.Method = Method;
			IQFrame.Header.Length = (uint)Marshal.SizeOf(IQFrame.Header);	// Just the header...
			IQFrame.Header.Src = new IQNetAddress(Src);
			IQFrame.Header.Dest = new IQNetAddress(Dest);
			IQFrame.Header.Flags = Flags;
			
			return IQFrame;
		}

		/// <summary>
		/// Trace label for a method id. Formatting the METHODS cast yields the member name, or the
		/// plain number when no member has that value, as .NET enum formatting does; overrides can
		/// name extended methods.
		/// </summary>
		protected virtual string MessageName(ushort msg)
		{
			return string.Format("{0}", (METHODS) msg);
		}

		/// <summary>
		/// Adds an outgoing trace line, returning before any formatting when no trace form exists.
		/// SendFrame calls it after the payload has been serialized into Frame.Payload.
		/// </summary>
		protected void CreateTraceItem(IQFRAME Frame, M_IQMESSAGE Payload)
		{
			if (_TraceForm == null)
				return;

			IQTrace.IQTraceMessageItem	ti = new IQTrace.IQTraceMessageItem();

			ti._Dir				= IQTrace.IQDirection.SEND;
			ti._sMessageName	= MessageName(Frame.Header.Method);
			ti._nLength			= Frame.Header.Length;
			ti._From			= Frame.Header.Src;
			ti._To				= Frame.Header.Dest;

			ti._sMessageData	= "Header:\r\n";
			ti._sMessageData   += Frame.Header.ToString() + "\r\n";
			// Twiddle is applied to h, built from Frame.Header, so Frame.Header itself is not
			// passed to Twiddle while the trace shows h's bytes.
			IQNetHeader h = new IQNetHeader(Frame.Header);
			h.Twiddle();
			ti._sFrameData		= h.ToBytes() + "\r\n";

			if (Payload != null)
			{
				// SendFrame already called Twiddle on this payload before serializing it into
				// Frame.Payload, so this is a second call on the same object, made before ToString
				// and ToBytes build the display text.
				Payload.Twiddle();
				ti._sMessageData   += "Payload:\r\n";
				ti._sMessageData   += Payload.ToString() + "\r\n";
				ti._sFrameData     += Payload.ToBytes();
			}
			_TraceForm.AddMessageItem(ti);
		}

		/// <summary>
		/// Completes and sends a frame built by CreateFrame. It returns true on every path that
		/// returns; a length mismatch throws instead, and exceptions from the connection's
		/// SendFrame are not caught here.
		/// </summary>
		protected bool SendFrame(IQFRAME Frame, M_IQMESSAGE Payload)
		{
			//-----------------------------------
			if (Payload != null)
			{
				// Length grows from the header size by Payload.SizeOf(); with a header of H bytes
				// and a SizeOf of 6 it becomes H+6. The fixed mask 1280 is ORed into Flags only
				// for frames that carry a payload.
				Frame.Header.Length += (uint) Payload.SizeOf();
				Frame.Header.Flags |= 1280;

				// Twiddle runs before ToByteArray, so Frame.Payload holds the bytes as they stand
				// after Twiddle.
				Payload.Twiddle();
				Frame.Payload = Payload.ToByteArray();
			}
			// Tracing comes before the size check, so a frame that then fails the check still
			// appears in the trace. The check compares H+6 from the example with H plus the
			// ToByteArray length, throwing if SizeOf and the serialized length disagree.
			CreateTraceItem(Frame, Payload);
			//-----------------------------------
			if ((Marshal.SizeOf(Frame.Header) + (Frame.Payload != null ? (int)Frame.Payload.Length: 0)) != Frame.Header.Length)
				throw new Exception("Send: Frame.Header.Length != Header + Payload\r\n" + Frame.Header.ToString());

			// Reached only after the check passes, so a frame whose Length disagrees with its
			// bytes is not handed to the connection.
			_GUIConnection.SendFrame(Frame);


			return true;
		}

		/// <summary>
		/// Thread body started by Start: drains everything pending through DispatchInbound, sleeps
		/// 1 ms, and repeats until Stop sets _bQuitting. The sleep keeps the loop from spinning
		/// while ReceiveFrame keeps returning null.
		/// </summary>
		private void ProcessInbound()
		{
			while (!_bQuitting)
			{
				DispatchInbound();
				Thread.Sleep(1);
			}
		}

        /// <summary>
        /// Hook called for each non-error frame before the built-in switch. Returning true skips
        /// the built-in decoding, trace finishing and acknowledgement, so an override must add ti
        /// to the trace itself if wanted; ti is null when no trace form exists.
        /// </summary>
        public virtual bool ProcessExtendedMessages(IQFRAME Frame, IQTrace.IQTraceMessageItem ti)
        {
            return false;
        }

		/// <summary>
		/// Reads frames until ReceiveFrame returns null or _bQuitting is set, handling each on the
		/// calling thread. A length mismatch, an ERROR frame or a short disco payload returns
		/// instead of continuing, leaving later frames for the next call. Events are raised
		/// synchronously, so a slow handler delays every frame behind it.
		/// </summary>
		public void DispatchInbound()
		{
			while (!_bQuitting)
			{
				// The connection's result is cast to IQFRAME; null means nothing is pending and
				// ends the pass.
				IQFRAME			Frame = (IQFRAME)_GUIConnection.ReceiveFrame();
				if (Frame == null)
					return;

                // Example: a header of H bytes plus a 10-byte payload must carry Length H+10, and
                // a frame without payload must carry H. On mismatch an ERROR frame with code 0
                // goes back to the sender and the pass ends without tracing or decoding this
                // frame.
                uint HeaderSize = (uint)(Marshal.SizeOf(Frame.Header));
                uint PayloadSize = (uint)(Frame.Payload != null ? Frame.Payload.Length : 0);
                uint Size = HeaderSize + PayloadSize;
                if (Frame.Header.Length != Size)
                {
                    SendErrorMessage(
                        Frame, 0, "Error", "DispatchInbound",
                        "Receive: Frame.Header.Length != Header + Payload\r\n" + Frame.Header.ToString());
                    return;
                }

				// ti stays null unless a trace form exists, and every later trace step tests it.
				// Each path below adds it to the form at most once.
				IQTrace.IQTraceMessageItem	ti = null;

				if (_TraceForm != null)
				{
					ti = new IQTrace.IQTraceMessageItem();

					ti._Dir				= IQTrace.IQDirection.RECEIVE;
					ti._sMessageName	= MessageName(Frame.Header.Method);
					ti._nLength			= Frame.Header.Length;
					ti._From			= Frame.Header.Src;
					ti._To				= Frame.Header.Dest;

					ti._sMessageData	= "Header:\r\n";
					ti._sMessageData   += Frame.Header.ToString() + "\r\n";
					// Header bytes shown in the trace come from h after Twiddle, while the payload
					// bytes below are listed as received, two hex digits and a space per byte.
					IQNetHeader h = new IQNetHeader(Frame.Header);
					h.Twiddle();
					ti._sFrameData		= h.ToBytes();
					if (Frame.Payload != null)
					{
						ti._sFrameData  += "\r\n";
						foreach(byte b in Frame.Payload)
							ti._sFrameData += string.Format("{0:X2} ", b);
					}
				}

				// Frames with ERROR set are only reported: nothing is decoded by method, no event
				// is raised and no ACK is sent. The trace item is added only when a trace form
				// exists, and the return ends this pass.
				if ((Frame.Header.Flags & (ushort)Flag.ERROR) != 0)
				{
					//-------
					Hashtable	Errors = new Hashtable();
					// Lookup from error code to display name, rebuilt for each error frame and
					// used only to label the trace line. Codes 1 to 9 and 32768 to 32776 have
					// names; any other code shows as UNKNOWN ERROR.
					Errors.Add((ushort)1, "ERROR_BOGUS_VERSION");
					Errors.Add((ushort)2, "ERROR_BOGUS_LENGTH");
					Errors.Add((ushort)3, "ERROR_BOGUS_DEVICE");
					Errors.Add((ushort)4, "ERROR_BOGUS_OBJECT");
					Errors.Add((ushort)5, "ERROR_BOGUS_SV");
					Errors.Add((ushort)6, "ERROR_BOGUS_MESSAGE_ID");
					Errors.Add((ushort)7, "ERROR_BOGUS_VALUE");
					Errors.Add((ushort)8, "ERROR_RESOURCE_UNAVAILABLE");
					Errors.Add((ushort)9, "ERROR_UNSUPPORTED");
					Errors.Add((ushort)32768, "ERROR_DEVICE_SPECIFIC");
					Errors.Add((ushort)32769, "ERROR_BOGUS_VD_CLASS");
					Errors.Add((ushort)32770, "ERROR_BOGUS_OBJECT_CLASS");
					Errors.Add((ushort)32771, "ERROR_BOGUS_SV_CLASS");
					Errors.Add((ushort)32772, "ERROR_BOGUS_ATTRIBUTE_ID");
					Errors.Add((ushort)32773, "ERROR_BOGUS_DATATYPE");
					Errors.Add((ushort)32774, "ERROR_BOGUS_CONFIGURATION");
					Errors.Add((ushort)32775, "ERROR_BOGUS_SCENE");
					Errors.Add((ushort)32776, "ERROR_BOGUS_SUBSCRIPTION");
					//-------
					if (ti != null)
					{
						ti._sMessageName   += " (ERROR)";
						ti._sMessageData   += "Payload:\r\n";
						ti._sMessageData   += "Error Code = ";
						ti._isError			= true;
						// The code comes from the first two payload bytes through the TwoByte
						// indexer and Twiddle. With a shorter payload the missing bytes stay as
						// the new TwoByte left them, and j ends at 2 or at the payload length if
						// that is smaller.
						int j = 0;
						int PayloadLength = (Frame.Payload != null) ? Frame.Payload.Length : 0;
						// ERROR CODE
						TwoByte			t = new TwoByte();
						for(j=0; j < 2 && j < PayloadLength; j++)
							t[j] = Frame.Payload[j];
						t.Twiddle();
						ti._sMessageData   += string.Format("{0}", t.uval);
						object o = Errors[t.uval];
						if (o != null)
							ti._sMessageData   += " - " + (string) o + "\r\n";
						else
							ti._sMessageData += " - UNKNOWN ERROR\r\n";
						// ERROR STRING
						ti._sMessageData   += "Error String = ";
						// The string part needs at least 4 bytes: bytes 2 and 3 go to b1 then b0,
						// with no Twiddle, to form the length. The loop keeps the second byte of
						// each pair from index 4 when nonzero; a length of 6 reads indices 5, 7
						// and 9, stopping early if the payload ends.
						if (PayloadLength >= 4)
						{
							t.b1 = Frame.Payload[j++];	// So highlighting works right
							t.b0 = Frame.Payload[j++];
							for(int i = 0; i < (t.uval/2) && j + 1 < PayloadLength; i++)
							{
								++j;
								if (Frame.Payload[j] != 0)
									ti._sMessageData   += ((char) Frame.Payload[j]).ToString();
								++j;
							}
						}
						_TraceForm.AddMessageItem(ti);
					}
					return;
				}
				else
				{
					try
					{
						// Overrides see the frame first; a true result moves straight on to the
						// next frame.
						if (ProcessExtendedMessages(Frame, ti))
							continue;
						// The method picks the payload type, and for methods that have replies the
						// INFO flag picks between request (M_IQDATA_*) and reply (M_IQINFO_*)
						// decoding. Each case ends in continue; a method without a case leaves the
						// switch and reaches the UNHANDLED marking.
						switch((METHODS) Frame.Header.Method)
						{
						case METHODS.IQMSG_DISCO:
							{
							// INFO disco replies decode as M_IQINFO_DISCO and go to
							// ReceiveDiscoInfo; the disco fields and network info are handled as
							// in the request branch below.
							if (IsINFO(Frame.Header.Flags))
							{
								M_IQINFO_DISCO		Info = new M_IQINFO_DISCO();

								Info.FromByteArray(Frame.Payload);
								Info.Twiddle();

                                // Network ID 1 means a TCPIPNetworkInfo block follows the fixed
                                // disco fields at offset Info.SizeOf(). ID 4 yields an
                                // RS232NetInfo with nothing read from the payload, and any other
                                // ID leaves NetInfo null for the handler.
                                INetInfo NetInfo = null;
                                if (Info.NetworkID == 1)
                                {
                                    byte[] bt = new byte[TCPIPNetworkInfo.Size];
                                    // With, say, an Info.SizeOf() of 20 and a
                                    // TCPIPNetworkInfo.Size of 16, the payload needs at least 36
                                    // bytes and bytes 20 to 35 become the block. A shorter payload
                                    // is only written to the console, and the return ends the pass
                                    // with no trace, event or ACK.
                                    if (Frame.Payload.Length < Info.SizeOf() + TCPIPNetworkInfo.Size)
                                    {
                                        Console.WriteLine("Reiceived invalid sized disco message");
                                        return;
                                    }
                                    Buffer.BlockCopy(Frame.Payload, Info.SizeOf(), bt, 0, TCPIPNetworkInfo.Size);
                                    NetInfo = new TCPIPNetworkInfo(bt);
                                }
                                else if (Info.NetworkID == 4)
                                {
                                    NetInfo = new RS232NetInfo();
                                }

								if (ti != null)
									ti._sMessageData += "Payload:\r\n" + Info.ToString();

								// With a subscriber the item is marked dispatched and added before
								// the handler runs, so it appears even if the handler throws. The
								// exception becomes an ERROR frame back to the sender through
								// DispatchErrorMessage, and the loop goes on.
								if (ReceiveDiscoInfo != null)
								{
									if (ti != null)
									{
										ti._bDispatched = true;
										_TraceForm.AddMessageItem(ti);
									}
									try
									{
										ReceiveDiscoInfo(Info.Node, Info.Cost, Info.Guid, Info.MaxMessageSize, Info.NetworkID, 
                                                Frame.Header.Dest, Frame.Header.Src, Frame.Header.Flags,NetInfo);
									}
									catch (Exception e)
									{
										DispatchErrorMessage(Frame, 0, "Error", 
											"ReceiveDiscoInfo", e.Message);
									}

								}
								else
								{
									// Without a subscriber the item is added undispatched, and
									// UndispatchedMessage replies with an ACK when the sender set
									// REQACK.
									if (ti != null)
										_TraceForm.AddMessageItem(ti);
									UndispatchedMessage(Frame);
								}

							}
							else
							{
								// Non-INFO disco uses M_IQDATA_DISCO with the same network ID
								// handling and size check as the INFO branch and raises
								// ReceiveDisco.
								M_IQDATA_DISCO		Data	= new M_IQDATA_DISCO();
								Data.FromByteArray(Frame.Payload);
								Data.Twiddle();

                                INetInfo NetInfo = null;
                                if (Data.NetworkID == 1)
                                {
                                    byte[] bt = new byte[TCPIPNetworkInfo.Size];
                                    if (Frame.Payload.Length < Data.SizeOf() + TCPIPNetworkInfo.Size)
                                    {
                                        Console.WriteLine("Reiceived invalid sized disco message");
                                        return;
                                    }
                                    Buffer.BlockCopy(Frame.Payload, Data.SizeOf(), bt, 0, TCPIPNetworkInfo.Size);
                                    NetInfo = new TCPIPNetworkInfo(bt);
                                }
                                else if (Data.NetworkID == 4)
                                {
                                    NetInfo = new RS232NetInfo();
                                }

								if (ti != null)
									ti._sMessageData += "Payload:\r\n" + Data.ToString();

								if (ReceiveDisco != null)
								{
									if (ti != null)
									{
										ti._bDispatched = true;
										_TraceForm.AddMessageItem(ti);
									}
									try
									{
										ReceiveDisco(Data.Node, Data.Cost, Data.Guid, Data.MaxMessageSize, Data.NetworkID, 
                                                Frame.Header.Dest, Frame.Header.Src, Frame.Header.Flags,NetInfo);
									}
									catch (Exception e)
									{
										DispatchErrorMessage(Frame, 0, "Error", 
											"ReceiveDisco", e.Message);
									}
								}
								else
								{
									if (ti != null)
										_TraceForm.AddMessageItem(ti);
									UndispatchedMessage(Frame);
								}
							}
							// continue, rather than break, returns to the read loop and skips the
							// UNHANDLED marking after the switch.
							continue;
							}

						// Mirrors the IQMSG_DISCO case, including the network ID handling and the
						// size check, but raises the two fail-safe events.
						case METHODS.IQMSG_DISCOFAILSAFE:
							{
								if(IsINFO(Frame.Header.Flags))
								{
									M_IQINFO_DISCO Info = new M_IQINFO_DISCO();

									Info.FromByteArray(Frame.Payload);
									Info.Twiddle();

                                    INetInfo NetInfo=null;
                                    if (Info.NetworkID == 1)
                                    {
                                        byte[] bt = new byte[TCPIPNetworkInfo.Size];
                                        if (Frame.Payload.Length < Info.SizeOf() + TCPIPNetworkInfo.Size)
                                        {
                                            Console.WriteLine("Reiceived invalid sized disco message");
                                            return;
                                        }
                                        Buffer.BlockCopy(Frame.Payload, Info.SizeOf(), bt, 0, TCPIPNetworkInfo.Size);
                                        NetInfo = new TCPIPNetworkInfo(bt);

                                    }
                                    else if (Info.NetworkID == 4)
                                    {
                                        NetInfo = new RS232NetInfo();
                                    }

									if(ti != null)
										ti._sMessageData += "Payload:\r\n" + Info.ToString();

									if(ReceiveDiscoInfoFailSafe != null)
									{
										if(ti != null)
										{
											ti._bDispatched = true;
											_TraceForm.AddMessageItem(ti);
										}
										try
										{
											ReceiveDiscoInfoFailSafe(Info.Node,Info.Cost, Info.Guid, Info.MaxMessageSize, Info.NetworkID,
													Frame.Header.Dest, Frame.Header.Src, Frame.Header.Flags, NetInfo);
										}
										catch(Exception e)
										{
											DispatchErrorMessage(Frame, 0, "Error", 
												"ReceiveDiscoInfo", e.Message);
										}

									}
									else
									{
										if(ti != null)
											_TraceForm.AddMessageItem(ti);
										UndispatchedMessage(Frame);
									}

								}
								else
								{
									// Non-INFO fail-safe disco decodes M_IQDATA_DISCO and raises
									// ReceiveDiscoFailSafe.
									M_IQDATA_DISCO		Data = new M_IQDATA_DISCO();
									Data.FromByteArray(Frame.Payload);
									Data.Twiddle();

                                    INetInfo NetInfo = null;
                                    if (Data.NetworkID == 1)
                                    {
                                        byte[] bt = new byte[TCPIPNetworkInfo.Size];
                                        if (Frame.Payload.Length < Data.SizeOf() + TCPIPNetworkInfo.Size)
                                        {
                                            Console.WriteLine("Reiceived invalid sized disco message");
                                            return;
                                        }
                                        Buffer.BlockCopy(Frame.Payload, Data.SizeOf(), bt, 0, TCPIPNetworkInfo.Size);
                                        NetInfo = new TCPIPNetworkInfo(bt);
                                    }
                                    else if (Data.NetworkID == 4)
                                    {
                                        NetInfo = new RS232NetInfo();
                                    }

									if(ti != null)
										ti._sMessageData += "Payload:\r\n" + Data.ToString();

									if(ReceiveDiscoFailSafe != null)
									{
										if(ti != null)
										{
											ti._bDispatched = true;
											_TraceForm.AddMessageItem(ti);
										}
										try
										{
											ReceiveDiscoFailSafe(Data.Node, Data.Cost, Data.Guid, Data.MaxMessageSize, Data.NetworkID,
												Frame.Header.Dest, Frame.Header.Src, Frame.Header.Flags, NetInfo);
										}
										catch(Exception e)
										{
											DispatchErrorMessage(Frame, 0, "Error", 
												"ReceiveDiscoFailSafe", e.Message);
										}
									}
									else
									{
										if(ti != null)
											_TraceForm.AddMessageItem(ti);
										UndispatchedMessage(Frame);
									}
								}
								continue;
							}
						// Decodes the SV_DATA_VAL list and raises ReceiveMultiSvSet.
						case METHODS.IQMSG_MULTISVSET:
							{
							M_IQDATA_MULTISVSET	Request = new M_IQDATA_MULTISVSET();
							Request.FromByteArray(Frame.Payload);
							Request.Twiddle();

							if (ti != null)
								ti._sMessageData	+= "Payload:\r\n" + Request.ToString();

							if (ReceiveMultiSvSet != null)
							{
								// For this method the trace item is added on dispatch only when
								// GUARANTEED is set; with a subscriber and GUARANTEED clear, the
								// item is built but not added. IQMSG_MULTIOBJECTSVSET and
								// IQMSG_MULTISVSETPERCENT below follow the same rule.
								if (ti != null && (Frame.Header.Flags & (ushort) Flag.GUARANTEED) != 0)
								{
									ti._bDispatched = true;
									_TraceForm.AddMessageItem(ti);
								}
								try
								{
									// Handlers receive the decoded list plus the header's Dest,
									// Src and Flags, so a reply can be addressed by passing the
									// received Src as the new Dest.
									ReceiveMultiSvSet(Request.SvList, Frame.Header.Dest, Frame.Header.Src,
												Frame.Header.Flags);
								}
								catch (Exception e)
								{
									DispatchErrorMessage(Frame, 0, "Error", 
										"ReceiveMultiSVSet", e.Message);
								}
							}
							else
							{
								if (ti != null)
									_TraceForm.AddMessageItem(ti);
								UndispatchedMessage(Frame);
							}
							continue;
							}

						// Decodes per-object SV lists and raises ReceiveMultiObjectSvSet, with the
						// GUARANTEED trace rule described above.
						case METHODS.IQMSG_MULTIOBJECTSVSET:
							{
							M_IQDATA_MULTIOBJECTSVSET	Request = new M_IQDATA_MULTIOBJECTSVSET();
							Request.FromByteArray(Frame.Payload);
							Request.Twiddle();

							if (ti != null)
								ti._sMessageData	+= "Payload:\r\n" + Request.ToString();

							if (ReceiveMultiObjectSvSet != null)
							{
								if (ti != null && (Frame.Header.Flags & (ushort) Flag.GUARANTEED) != 0)
								{
									ti._bDispatched = true;
									_TraceForm.AddMessageItem(ti);
								}
								try
								{
									ReceiveMultiObjectSvSet(Request.ObjSvList, Frame.Header.Dest, Frame.Header.Src,
												Frame.Header.Flags);
								}
								catch (Exception e)
								{
									DispatchErrorMessage(Frame, 0, "Error", 
										"ReceiveMultiObjectSvSet", e.Message);
								}
							}
							else
							{
								if (ti != null)
									_TraceForm.AddMessageItem(ti);
								UndispatchedMessage(Frame);
							}
							continue;
							}

						// Percent set: decodes SV_DATA_PERCENT entries and raises
						// ReceiveMultiSvSetPercent, with the same GUARANTEED trace rule.
						case METHODS.IQMSG_MULTISVSETPERCENT:
							{
							M_IQDATA_MULTISVSETPERCENT	Request = new M_IQDATA_MULTISVSETPERCENT();
							Request.FromByteArray(Frame.Payload);
							Request.Twiddle();

							if (ti != null)
								ti._sMessageData	+= "Payload:\r\n" + Request.ToString();

							if (ReceiveMultiSvSetPercent != null)
							{
								if (ti != null && (Frame.Header.Flags & (ushort) Flag.GUARANTEED) != 0)
								{
									ti._bDispatched = true;
									_TraceForm.AddMessageItem(ti);
								}
								try
								{
									ReceiveMultiSvSetPercent(Request.SvList, Frame.Header.Dest, Frame.Header.Src,
												Frame.Header.Flags);
								}
								catch (Exception e)
								{
									DispatchErrorMessage(Frame, 0, "Error", 
										"ReceiveMultiSvSetPercent", e.Message);
								}
							}
							else
							{
								if (ti != null)
									_TraceForm.AddMessageItem(ti);
								UndispatchedMessage(Frame);
							}
							continue;
							}

						// INFO selects M_IQINFO_MULTISVGET with SV_DATA_VAL entries and
						// ReceiveMultiSvGetInfo; otherwise the ushort id list goes to
						// ReceiveMultiSvGet.
						case METHODS.IQMSG_MULTISVGET:
							{
							if (IsINFO(Frame.Header.Flags))
							{
								M_IQINFO_MULTISVGET	Info = new M_IQINFO_MULTISVGET();
								Info.FromByteArray(Frame.Payload);
								Info.Twiddle();

								if (ti != null)
									ti._sMessageData	+= "Payload:\r\n" + Info.ToString();

								if (ReceiveMultiSvGetInfo != null)
								{
									if (ti != null)
									{
										ti._bDispatched = true;
										_TraceForm.AddMessageItem(ti);
									}
									try
									{
										ReceiveMultiSvGetInfo(Info.SvList, Frame.Header.Dest, Frame.Header.Src,
													Frame.Header.Flags);
									}
									catch (Exception e)
									{
										DispatchErrorMessage(Frame, 0, "Error", 
											"ReceiveMultiSVGetInfo", e.Message);
									}
								}
								else
								{
									if (ti != null)
										_TraceForm.AddMessageItem(ti);
									UndispatchedMessage(Frame);
								}
							}
							else
							{
								M_IQDATA_MULTISVGET	Request = new M_IQDATA_MULTISVGET();
								Request.FromByteArray(Frame.Payload);
								Request.Twiddle();

								if (ti != null)
									ti._sMessageData	+= "Payload:\r\n" + Request.ToString();

								if (ReceiveMultiSvGet != null)
								{
									if (ti != null)
									{
										ti._bDispatched = true;
										_TraceForm.AddMessageItem(ti);
									}
									try
									{
										ReceiveMultiSvGet(Request.SvList, Frame.Header.Dest, Frame.Header.Src,
													Frame.Header.Flags);
									}
									catch (Exception e)
									{
										DispatchErrorMessage(Frame, 0, "Error", 
											"ReceiveMultiSVGet", e.Message);
									}
								}
								else
								{
									if (ti != null)
										_TraceForm.AddMessageItem(ti);
									UndispatchedMessage(Frame);
								}
							}
							continue;
							}

						// Same request and reply split for percent gets: ids without INFO,
						// SV_DATA_PERCENT entries with it.
						case METHODS.IQMSG_MULTISVGETPERCENT:
							{
							if (IsINFO(Frame.Header.Flags))
							{
								M_IQINFO_MULTISVGETPERCENT	Info = new M_IQINFO_MULTISVGETPERCENT();
								Info.FromByteArray(Frame.Payload);
								Info.Twiddle();

								if (ti != null)
									ti._sMessageData	+= "Payload:\r\n" + Info.ToString();

								if (ReceiveMultiSvGetPercentInfo != null)
								{
									if (ti != null)
									{
										ti._bDispatched = true;
										_TraceForm.AddMessageItem(ti);
									}
									try
									{
										ReceiveMultiSvGetPercentInfo(Info.SvList, Frame.Header.Dest, Frame.Header.Src,
													Frame.Header.Flags);
									}
									catch (Exception e)
									{
										DispatchErrorMessage(Frame, 0, "Error", 
											"ReceiveMultiSvGetPercentInfo", e.Message);
									}
								}
								else
								{
									if (ti != null)
										_TraceForm.AddMessageItem(ti);
									UndispatchedMessage(Frame);
								}
							}
							else
							{
								M_IQDATA_MULTISVGETPERCENT	Request = new M_IQDATA_MULTISVGETPERCENT();
								Request.FromByteArray(Frame.Payload);
								Request.Twiddle();

								if (ti != null)
									ti._sMessageData	+= "Payload:\r\n" + Request.ToString();

								if (ReceiveMultiSvGetPercent != null)
								{
									if (ti != null)
									{
										ti._bDispatched = true;
										_TraceForm.AddMessageItem(ti);
									}
									try
									{
										ReceiveMultiSvGetPercent(Request.SvList, Frame.Header.Dest, Frame.Header.Src,
													Frame.Header.Flags);
									}
									catch (Exception e)
									{
										DispatchErrorMessage(Frame, 0, "Error", 
											"ReceiveMultiSvGetPercent", e.Message);
									}
								}
								else
								{
									if (ti != null)
										_TraceForm.AddMessageItem(ti);
									UndispatchedMessage(Frame);
								}
							}
							continue;
							}

						// String-value gets: ids without INFO, SV_DATA_STRING entries with it.
						case METHODS.IQMSG_MULTISVGETVALUESTRING:
							{
							if (IsINFO(Frame.Header.Flags))
							{
								M_IQINFO_MULTISVGETVALUESTRING	Info = new M_IQINFO_MULTISVGETVALUESTRING();
								Info.FromByteArray(Frame.Payload);
								Info.Twiddle();

								if (ti != null)
									ti._sMessageData	+= "Payload:\r\n" + Info.ToString();

								if (ReceiveMultiSvGetValueStringInfo != null)
								{
									if (ti != null)
									{
										ti._bDispatched = true;
										_TraceForm.AddMessageItem(ti);
									}
									try
									{
										ReceiveMultiSvGetValueStringInfo(Info.SvList, Frame.Header.Dest, Frame.Header.Src,
													Frame.Header.Flags);
									}
									catch (Exception e)
									{
										DispatchErrorMessage(Frame, 0, "Error", 
											"ReceiveMultiSvGetValueStringInfo", e.Message);
									}
								}
								else
								{
									if (ti != null)
										_TraceForm.AddMessageItem(ti);
									UndispatchedMessage(Frame);
								}
							}
							else
							{
								M_IQDATA_MULTISVGETVALUESTRING	Request = new M_IQDATA_MULTISVGETVALUESTRING();
								Request.FromByteArray(Frame.Payload);
								Request.Twiddle();

								if (ti != null)
									ti._sMessageData	+= "Payload:\r\n" + Request.ToString();

								if (ReceiveMultiSvGetValueString != null)
								{
									if (ti != null)
									{
										ti._bDispatched = true;
										_TraceForm.AddMessageItem(ti);
									}
									try
									{
										ReceiveMultiSvGetValueString(Request.SvList, Frame.Header.Dest, Frame.Header.Src,
													Frame.Header.Flags);
									}
									catch (Exception e)
									{
										DispatchErrorMessage(Frame, 0, "Error", 
											"ReceiveMultiSvGetValueString", e.Message);
									}
								}
								else
								{
									if (ti != null)
										_TraceForm.AddMessageItem(ti);
									UndispatchedMessage(Frame);
								}
							}
							continue;
							}

						// Bump decodes the same SV_DATA_VAL list as set, but its trace item is
						// added on dispatch whether or not GUARANTEED is set.
						case METHODS.IQMSG_MULTISVBUMP:
							{
							M_IQDATA_MULTISVBUMP	Request = new M_IQDATA_MULTISVBUMP();
							Request.FromByteArray(Frame.Payload);
							Request.Twiddle();

							if (ti != null)
								ti._sMessageData	+= "Payload:\r\n" + Request.ToString();

							if (ReceiveMultiSvBump != null)
							{
								if (ti != null)
								{
									ti._bDispatched = true;
									_TraceForm.AddMessageItem(ti);
								}
								try
								{
									ReceiveMultiSvBump(Request.SvList, Frame.Header.Dest, Frame.Header.Src,
												Frame.Header.Flags);
								}
								catch (Exception e)
								{
									DispatchErrorMessage(Frame, 0, "Error", 
										"ReceiveMultiSvBump", e.Message);
								}
							}
							else
							{
								if (ti != null)
									_TraceForm.AddMessageItem(ti);
								UndispatchedMessage(Frame);
							}
							continue;
							}

						// Percent bump, decoded as SV_DATA_PERCENT entries and traced like
						// IQMSG_MULTISVBUMP.
						case METHODS.IQMSG_MULTISVBUMPPERCENT:
							{
							M_IQDATA_MULTISVBUMPPERCENT	Request = new M_IQDATA_MULTISVBUMPPERCENT();
							Request.FromByteArray(Frame.Payload);
							Request.Twiddle();

							if (ti != null)
								ti._sMessageData	+= "Payload:\r\n" + Request.ToString();

							if (ReceiveMultiSvBumpPercent != null)
							{
								if (ti != null)
								{
									ti._bDispatched = true;
									_TraceForm.AddMessageItem(ti);
								}
								try
								{
									ReceiveMultiSvBumpPercent(Request.SvList, Frame.Header.Dest, Frame.Header.Src,
												Frame.Header.Flags);
								}
								catch (Exception e)
								{
									DispatchErrorMessage(Frame, 0, "Error", 
										"ReceiveMultiSvBumpPercent", e.Message);
								}
							}
							else
							{
								if (ti != null)
									_TraceForm.AddMessageItem(ti);
								UndispatchedMessage(Frame);
							}
							continue;
							}

						// Passes the requested address from the payload to ReceiveRequestAddress.
						case METHODS.IQMSG_REQUESTADDRESS:
							{
							M_IQDATA_REQUESTADDRESS	Request = new M_IQDATA_REQUESTADDRESS();
							Request.FromByteArray(Frame.Payload);
							Request.Twiddle();

							if (ti != null)
								ti._sMessageData	+= "Payload:\r\n" + Request.ToString();

							if (ReceiveRequestAddress != null)
							{
								if (ti != null)
								{
									ti._bDispatched = true;
									_TraceForm.AddMessageItem(ti);
								}
								try
								{
									ReceiveRequestAddress(Request.Address, Frame.Header.Dest, Frame.Header.Src,
												Frame.Header.Flags);
								}
								catch (Exception e)
								{
									DispatchErrorMessage(Frame, 0, "Error", 
										"ReceiveRequestAddress", e.Message);
								}
							}
							else
							{
								if (ti != null)
									_TraceForm.AddMessageItem(ti);
								UndispatchedMessage(Frame);
							}
							continue;
							}

						// Header-only message: nothing is decoded, and the handler gets only Dest,
						// Src and Flags.
						case METHODS.IQMSG_ADDRESSUSED:
							{
							if (ReceiveAddressUsed != null)
							{
								if (ti != null)
								{
									ti._bDispatched = true;
									_TraceForm.AddMessageItem(ti);
								}
								try
								{
									ReceiveAddressUsed(Frame.Header.Dest, Frame.Header.Src,
												Frame.Header.Flags);
								}
								catch (Exception e)
								{
									DispatchErrorMessage(Frame, 0, "Error", 
										"ReceiveAddressUsed", e.Message);
								}
							}
							else
							{
								if (ti != null)
									_TraceForm.AddMessageItem(ti);
								UndispatchedMessage(Frame);
							}
							continue;
							}

						// INFO replies carry MULTI_ATTRIB_LIST_INFO entries; requests carry
						// MULTI_ATTRIB_LIST_DATA.
						case METHODS.IQMSG_MULTISVGETATTRIBUTES:
							{
							if (IsINFO(Frame.Header.Flags))
							{
								M_IQINFO_MULTISVGETATTRIBUTES		Info = new M_IQINFO_MULTISVGETATTRIBUTES();
								Info.FromByteArray(Frame.Payload);
								Info.Twiddle();

								if (ti != null)
									ti._sMessageData	+= "Payload:\r\n" + Info.ToString();

								if (ReceiveMultiSvGetAttributesInfo != null)
								{
									if (ti != null)
									{
										ti._bDispatched = true;
										_TraceForm.AddMessageItem(ti);
									}
									try
									{
										ReceiveMultiSvGetAttributesInfo(Info.Attributes, Frame.Header.Dest, Frame.Header.Src,
													Frame.Header.Flags);
									}
									catch (Exception e)
									{
										DispatchErrorMessage(Frame, 0, "Error", 
											"ReceiveMultiSvGetAttributesInfo", e.Message);
									}
								}
								else
								{
									if (ti != null)
										_TraceForm.AddMessageItem(ti);
									UndispatchedMessage(Frame);
								}
							}
							else
							{
								M_IQDATA_MULTISVGETATTRIBUTES	Request = new M_IQDATA_MULTISVGETATTRIBUTES();
								Request.FromByteArray(Frame.Payload);
								Request.Twiddle();

								if (ti != null)
									ti._sMessageData	+= "Payload:\r\n" + Request.ToString();

								if (ReceiveMultiSvGetAttributes != null)
								{
									if (ti != null)
									{
										ti._bDispatched = true;
										_TraceForm.AddMessageItem(ti);
									}
									try
									{
										ReceiveMultiSvGetAttributes(Request.Attributes, Frame.Header.Dest, Frame.Header.Src,
													Frame.Header.Flags);
									}
									catch (Exception e)
									{
										DispatchErrorMessage(Frame, 0, "Error", 
											"ReceiveMultiSvGetAttributes", e.Message);
									}
								}
								else
								{
									if (ti != null)
										_TraceForm.AddMessageItem(ti);
									UndispatchedMessage(Frame);
								}
							}
							continue;
							}

						// Decodes MULTI_ATTRIB_LIST_INFO entries and raises
						// ReceiveMultiSvSetAttributes.
						case METHODS.IQMSG_MULTISVSETATTRIBUTES:
							{
							M_IQDATA_MULTISVSETATTRIBUTES	Request = new M_IQDATA_MULTISVSETATTRIBUTES();
							Request.FromByteArray(Frame.Payload);
							Request.Twiddle();

							if (ti != null)
								ti._sMessageData	+= "Payload:\r\n" + Request.ToString();

							if (ReceiveMultiSvSetAttributes != null)
							{
								if (ti != null)
								{
									ti._bDispatched = true;
									_TraceForm.AddMessageItem(ti);
								}
								try
								{
									ReceiveMultiSvSetAttributes(Request.Attributes, Frame.Header.Dest, Frame.Header.Src,
												Frame.Header.Flags);
								}
								catch (Exception e)
								{
									DispatchErrorMessage(Frame, 0, "Error", 
										"ReceiveMultiSvSetAttributes", e.Message);
								}
							}
							else
							{
								if (ti != null)
									_TraceForm.AddMessageItem(ti);
								UndispatchedMessage(Frame);
							}
							continue;
							}

						// INFO replies carry ATTRIB_DATA entries; requests carry the id list in
						// AIDs.
						case METHODS.IQMSG_GETATTRIBUTES:
							{
							if (IsINFO(Frame.Header.Flags))
							{
								M_IQINFO_GETATTRIBUTES		Info = new M_IQINFO_GETATTRIBUTES();
								Info.FromByteArray(Frame.Payload);
								Info.Twiddle();

								if (ti != null)
									ti._sMessageData	+= "Payload:\r\n" + Info.ToString();

								if (ReceiveGetAttributesInfo != null)
								{
									if (ti != null)
									{
										ti._bDispatched = true;
										_TraceForm.AddMessageItem(ti);
									}
									try
									{
										ReceiveGetAttributesInfo(Info.Attributes, Frame.Header.Dest, Frame.Header.Src,
													Frame.Header.Flags);
									}
									catch (Exception e)
									{
										DispatchErrorMessage(Frame, 0, "Error", 
											"ReceiveGetAttributesInfo", e.Message);
									}
								}
								else
								{
									if (ti != null) _TraceForm.AddMessageItem(ti);
									UndispatchedMessage(Frame);
								}
							}
							else
							{
								M_IQDATA_GETATTRIBUTES	Request = new M_IQDATA_GETATTRIBUTES();
								Request.FromByteArray(Frame.Payload);
								Request.Twiddle();

								if (ti != null)
									ti._sMessageData	+= "Payload:\r\n" + Request.ToString();

								if (ReceiveGetAttributes != null)
								{
									if (ti != null)
									{
										ti._bDispatched = true;
										_TraceForm.AddMessageItem(ti);
									}
									try
									{
										ReceiveGetAttributes(Request.AIDs, Frame.Header.Dest, Frame.Header.Src,
													Frame.Header.Flags);
									}
									catch (Exception e)
									{
										DispatchErrorMessage(Frame, 0, "Error", 
											"ReceiveGetAttributes", e.Message);
									}
								}
								else
								{
									if (ti != null)
										_TraceForm.AddMessageItem(ti);
									UndispatchedMessage(Frame);
								}
							}
							continue;
							}

						// Decodes ATTRIB_DATA entries and raises ReceiveSetAttributes.
						case METHODS.IQMSG_SETATTRIBUTES:
							{
							M_IQDATA_SETATTRIBUTES	Request = new M_IQDATA_SETATTRIBUTES();
							Request.FromByteArray(Frame.Payload);
							Request.Twiddle();

							if (ti != null)
								ti._sMessageData	+= "Payload:\r\n" + Request.ToString();

							if (ReceiveSetAttributes != null)
							{
								if (ti != null)
								{
									ti._bDispatched = true;
									_TraceForm.AddMessageItem(ti);
								}
								try
								{
									ReceiveSetAttributes(Request.Attributes, Frame.Header.Dest, Frame.Header.Src,
												Frame.Header.Flags);
								}
								catch (Exception e)
								{
									DispatchErrorMessage(Frame, 0, "Error", 
										"ReceiveSetAttributes", e.Message);
								}
							}
							else
							{
								if (ti != null)
									_TraceForm.AddMessageItem(ti);
								UndispatchedMessage(Frame);
							}
							continue;
							}

						// Decodes the SUBSCRIBE_DATA list into SubList for
						// ReceiveMultiSvSubscribe.
						case METHODS.IQMSG_MULTISVSUBSCRIBE:
							{
							M_IQDATA_MULTISVSUBSCRIBE		Request = new M_IQDATA_MULTISVSUBSCRIBE();
							Request.FromByteArray(Frame.Payload);
							Request.Twiddle();

							if (ti != null)
								ti._sMessageData	+= "Payload:\r\n" + Request.ToString();

							if (ReceiveMultiSvSubscribe != null)
							{
								if (ti != null)
								{
									ti._bDispatched = true;
									_TraceForm.AddMessageItem(ti);
								}
								try
								{
									ReceiveMultiSvSubscribe(Request.SubList, Frame.Header.Dest, Frame.Header.Src,
												Frame.Header.Flags);
								}
								catch (Exception e)
								{
									DispatchErrorMessage(Frame, 0, "Error", 
										"ReceiveMultiSvSubscribe", e.Message);
								}
							}
							else
							{
								if (ti != null)
									_TraceForm.AddMessageItem(ti);
								UndispatchedMessage(Frame);
							}
							continue;
							}

						// The payload's Address is the subscriber named by the sender, which is
						// passed to the handler ahead of the header's Dest and Src.
						case METHODS.IQMSG_MULTISVSUBSCRIBESTRING:
							{
							M_IQDATA_MULTISVSUBSCRIBESTRING		Request = new M_IQDATA_MULTISVSUBSCRIBESTRING();
							Request.FromByteArray(Frame.Payload);
							Request.Twiddle();

							if (ti != null)
								ti._sMessageData	+= "Payload:\r\n" + Request.ToString();

							if (ReceiveMultiSvSubscribeString != null)
							{
								if (ti != null)
								{
									ti._bDispatched = true;
									_TraceForm.AddMessageItem(ti);
								}
								try
								{
									ReceiveMultiSvSubscribeString(Request.Address, Request.SubscriptionList, Frame.Header.Dest, Frame.Header.Src,
												Frame.Header.Flags);
								}
								catch (Exception e)
								{
									DispatchErrorMessage(Frame, 0, "Error", 
										"ReceiveMultiSvSubscribeString", e.Message);
								}
							}
							else
							{
								if (ti != null)
									_TraceForm.AddMessageItem(ti);
								UndispatchedMessage(Frame);
							}
							continue;
							}

						// Same layout as the string subscription: subscriber address plus id list.
						case METHODS.IQMSG_MULTISVSUBSCRIBEPERCENT:
							{
							M_IQDATA_MULTISVSUBSCRIBEPERCENT		Request = new M_IQDATA_MULTISVSUBSCRIBEPERCENT();
							Request.FromByteArray(Frame.Payload);
							Request.Twiddle();

							if (ti != null)
								ti._sMessageData	+= "Payload:\r\n" + Request.ToString();

							if (ReceiveMultiSvSubscribePercent != null)
							{
								if (ti != null)
								{
									ti._bDispatched = true;
									_TraceForm.AddMessageItem(ti);
								}
								try
								{
									ReceiveMultiSvSubscribePercent(Request.Address, Request.SubscriptionList, Frame.Header.Dest, Frame.Header.Src,
												Frame.Header.Flags);
								}
								catch (Exception e)
								{
									DispatchErrorMessage(Frame, 0, "Error", 
										"ReceiveMultiSvSubscribePercent", e.Message);
								}
							}
							else
							{
								if (ti != null)
									_TraceForm.AddMessageItem(ti);
								UndispatchedMessage(Frame);
							}
							continue;
							}

						// Unsubscribe carries the same subscriber address and id list layout as
						// the subscribe messages.
						case METHODS.IQMSG_MULTISVUNSUBSCRIBE:
							{
							M_IQDATA_MULTISVUNSUBSCRIBE		Request = new M_IQDATA_MULTISVUNSUBSCRIBE();
							Request.FromByteArray(Frame.Payload);
							Request.Twiddle();

							if (ti != null)
								ti._sMessageData	+= "Payload:\r\n" + Request.ToString();

							if (ReceiveMultiSvUnsubscribe != null)
							{
								if (ti != null)
								{
									ti._bDispatched = true;
									_TraceForm.AddMessageItem(ti);
								}
								try
								{
									ReceiveMultiSvUnsubscribe(Request.Address, Request.SubscriptionList, Frame.Header.Dest, Frame.Header.Src,
												Frame.Header.Flags);
								}
								catch (Exception e)
								{
									DispatchErrorMessage(Frame, 0, "Error", 
										"ReceiveMultiSvUnsubscribe", e.Message);
								}
							}
							else
							{
								if (ti != null)
									_TraceForm.AddMessageItem(ti);
								UndispatchedMessage(Frame);
							}
							continue;
							}

						// Passes subscriber address, type and rate from the payload to
						// ReceiveSvSubscribeAll.
						case METHODS.IQMSG_SVSUBSCRIBEALL:
							{
							M_IQDATA_SVSUBSCRIBEALL		Request = new M_IQDATA_SVSUBSCRIBEALL();
							Request.FromByteArray(Frame.Payload);
							Request.Twiddle();

							if (ti != null)
								ti._sMessageData	+= "Payload:\r\n" + Request.ToString();

							if (ReceiveSvSubscribeAll != null)
							{
								if (ti != null)
								{
									ti._bDispatched = true;
									_TraceForm.AddMessageItem(ti);
								}
								try
								{
									ReceiveSvSubscribeAll(Request.SubscriberAddress, Request.SubscriberType, Request.Rate, Frame.Header.Dest, Frame.Header.Src,
												Frame.Header.Flags);
								}
								catch (Exception e)
								{
									DispatchErrorMessage(Frame, 0, "Error", 
										"ReceiveSvSubscribeAll", e.Message);
								}
							}
							else
							{
								if (ti != null)
									_TraceForm.AddMessageItem(ti);
								UndispatchedMessage(Frame);
							}
							continue;
							}

						// Passes subscriber address and type to ReceiveSvUnsubscribeAll; there is
						// no rate field.
						case METHODS.IQMSG_SVUNSUBSCRIBEALL:
							{
							M_IQDATA_SVUNSUBSCRIBEALL		Request = new M_IQDATA_SVUNSUBSCRIBEALL();
							Request.FromByteArray(Frame.Payload);
							Request.Twiddle();

							if (ti != null)
								ti._sMessageData	+= "Payload:\r\n" + Request.ToString();

							if (ReceiveSvUnsubscribeAll != null)
							{
								if (ti != null)
								{
									ti._bDispatched = true;
									_TraceForm.AddMessageItem(ti);
								}
								try
								{
									ReceiveSvUnsubscribeAll(Request.SubscriberAddress, Request.SubscriberType, Frame.Header.Dest, Frame.Header.Src,
												Frame.Header.Flags);
								}
								catch (Exception e)
								{
									DispatchErrorMessage(Frame, 0, "Error", 
										"ReceiveMultiUnscribeAll", e.Message);
								}
							}
							else
							{
								if (ti != null)
									_TraceForm.AddMessageItem(ti);
								UndispatchedMessage(Frame);
							}
							continue;
							}

						// Only MaxMessageSize is decoded for ReceiveSubscribeErrors.
						case METHODS.IQMSG_SUBSCRIBEERRORS:
							{
							M_IQDATA_SUBSCRIBEERRORS		Request = new M_IQDATA_SUBSCRIBEERRORS();
							Request.FromByteArray(Frame.Payload);
							Request.Twiddle();

							if (ti != null)
								ti._sMessageData	+= "Payload:\r\n" + Request.ToString();

							if (ReceiveSubscribeErrors != null)
							{
								if (ti != null)
								{
									ti._bDispatched = true;
									_TraceForm.AddMessageItem(ti);
								}
								try
								{
									ReceiveSubscribeErrors(Request.MaxMessageSize, Frame.Header.Dest, Frame.Header.Src,
												Frame.Header.Flags);
								}
								catch (Exception e)
								{
									DispatchErrorMessage(Frame, 0, "Error", 
										"ReceiveSubscribeErrors", e.Message);
								}
							}
							else
							{
								if (ti != null)
									_TraceForm.AddMessageItem(ti);
								UndispatchedMessage(Frame);
							}
							continue;
							}

						// Passes both strings from the payload to ReceiveErrorSubscriptionData.
						case METHODS.IQMSG_ERRORSUBSCRIPTIONDATA:
							{
							M_IQDATA_ERRORSUBSCRIPTIONDATA		Request = new M_IQDATA_ERRORSUBSCRIPTIONDATA();
							Request.FromByteArray(Frame.Payload);
							Request.Twiddle();

							if (ti != null)
								ti._sMessageData	+= "Payload:\r\n" + Request.ToString();

							if (ReceiveErrorSubscriptionData != null)
							{
								if (ti != null)
								{
									ti._bDispatched = true;
									_TraceForm.AddMessageItem(ti);
								}
								try
								{
									ReceiveErrorSubscriptionData(Request.ErrorMessage, Request.OriginalMessage, Frame.Header.Dest, Frame.Header.Src,
												Frame.Header.Flags);
								}
								catch (Exception e)
								{
									DispatchErrorMessage(Frame, 0, "Error", 
										"ReceiveErrorSubscriptionData", e.Message);
								}
							}
							else
							{
								if (ti != null)
									_TraceForm.AddMessageItem(ti);
								UndispatchedMessage(Frame);
							}
							continue;
							}

						// CreateVD, EndCreateVD and DescribeVD are header-only, so their handlers
						// get just Dest, Src and Flags.
						case METHODS.IQMSG_CREATEVD:
							{
							if (ReceiveCreateVD != null)
							{
								if (ti != null)
								{
									ti._bDispatched = true;
									_TraceForm.AddMessageItem(ti);
								}
								try
								{
									ReceiveCreateVD(Frame.Header.Dest, Frame.Header.Src,
												Frame.Header.Flags);
								}
								catch (Exception e)
								{
									DispatchErrorMessage(Frame, 0, "Error", 
										"ReceiveCreateVD", e.Message);
								}
							}
							else
							{
								if (ti != null)
									_TraceForm.AddMessageItem(ti);
								UndispatchedMessage(Frame);
							}
							continue;
							}

						case METHODS.IQMSG_ENDCREATEVD:
							{
							if (ReceiveEndCreateVD != null)
							{
								if (ti != null)
								{
									ti._bDispatched = true;
									_TraceForm.AddMessageItem(ti);
								}
								try
								{
									ReceiveEndCreateVD(Frame.Header.Dest, Frame.Header.Src,
												Frame.Header.Flags);
								}
								catch (Exception e)
								{
									DispatchErrorMessage(Frame, 0, "Error", 
										"ReceiveEndCreateVD", e.Message);
								}
							}
							else
							{
								if (ti != null)
									_TraceForm.AddMessageItem(ti);
								UndispatchedMessage(Frame);
							}
							continue;
							}

						case METHODS.IQMSG_DESCRIBEVD:
							{
							if (ReceiveDescribeVD != null)
							{
								if (ti != null)
								{
									ti._bDispatched = true;
									_TraceForm.AddMessageItem(ti);
								}
								try
								{
									ReceiveDescribeVD(Frame.Header.Dest, Frame.Header.Src,
												Frame.Header.Flags);
								}
								catch (Exception e)
								{
									DispatchErrorMessage(Frame, 0, "Error", 
										"ReceiveDescribeVD", e.Message);
								}
							}
							else
							{
								if (ti != null)
									_TraceForm.AddMessageItem(ti);
								UndispatchedMessage(Frame);
							}
							continue;
							}

						// INFO replies carry the path plus a VD_DATA list; requests carry only the
						// path.
						case METHODS.IQMSG_GETVDLIST:
							{
							if (IsINFO(Frame.Header.Flags))
							{
								M_IQINFO_GETVDLIST	Info = new M_IQINFO_GETVDLIST();
								Info.FromByteArray(Frame.Payload);
								Info.Twiddle();

								if (ti != null)
									ti._sMessageData	+= "Payload:\r\n" + Info.ToString();

								if (ReceiveGetVdListInfo != null)
								{
									if (ti != null)
									{
										ti._bDispatched = true;
										_TraceForm.AddMessageItem(ti);
									}
									try
									{
										ReceiveGetVdListInfo(Info.WorkgroupPath, Info.VdList, Frame.Header.Dest, Frame.Header.Src,
													Frame.Header.Flags);
									}
									catch (Exception e)
									{
										DispatchErrorMessage(Frame, 0, "Error", 
											"ReceiveGetVdListInfo", e.Message);
									}
								}
								else
								{
									if (ti != null)
										_TraceForm.AddMessageItem(ti);
									UndispatchedMessage(Frame);
								}
							}
							else
							{
								M_IQDATA_GETVDLIST	Request = new M_IQDATA_GETVDLIST();
								Request.FromByteArray(Frame.Payload);
								Request.Twiddle();

								if (ti != null)
									ti._sMessageData	+= "Payload:\r\n" + Request.ToString();

								if (ReceiveGetVdList != null)
								{
									if (ti != null)
									{
										ti._bDispatched = true;
										_TraceForm.AddMessageItem(ti);
									}
									try
									{
										ReceiveGetVdList(Request.WorkgroupPath, Frame.Header.Dest, Frame.Header.Src,
													Frame.Header.Flags);
									}
									catch (Exception e)
									{
										DispatchErrorMessage(Frame, 0, "Error", 
											"ReceiveGetVdList", e.Message);
									}
								}
								else
								{
									if (ti != null)
										_TraceForm.AddMessageItem(ti);
									UndispatchedMessage(Frame);
								}
							}
							continue;
							}

						// Decodes SV_LIST_DATA entries for ReceiveSetSvList.
						case METHODS.IQMSG_SETSVLIST:
							{
							M_IQDATA_SETSVLIST	Request = new M_IQDATA_SETSVLIST();
							Request.FromByteArray(Frame.Payload);
							Request.Twiddle();

							if (ti != null)
								ti._sMessageData	+= "Payload:\r\n" + Request.ToString();

							if (ReceiveSetSvList != null)
							{
								if (ti != null)
								{
									ti._bDispatched = true;
									_TraceForm.AddMessageItem(ti);
								}
								try
								{
									ReceiveSetSvList(Request.SvList, Frame.Header.Dest, Frame.Header.Src,
												Frame.Header.Flags);
								}
								catch (Exception e)
								{
									DispatchErrorMessage(Frame, 0, "Error", 
										"ReceiveSetSvList", e.Message);
								}
							}
							else
							{
								if (ti != null)
									_TraceForm.AddMessageItem(ti);
								UndispatchedMessage(Frame);
							}
							continue;
							}

						// The non-INFO request has no payload, so only the INFO branch decodes
						// anything.
						case METHODS.IQMSG_GETSVLIST:
							{
							if (IsINFO(Frame.Header.Flags))
							{
								M_IQINFO_GETSVLIST	Info = new M_IQINFO_GETSVLIST();
								Info.FromByteArray(Frame.Payload);
								Info.Twiddle();

								if (ti != null)
									ti._sMessageData	+= "Payload:\r\n" + Info.ToString();

								if (ReceiveGetSvListInfo != null)
								{
									if (ti != null)
									{
										ti._bDispatched = true;
										_TraceForm.AddMessageItem(ti);
									}
									try
									{
										ReceiveGetSvListInfo(Info.SvList, Frame.Header.Dest, Frame.Header.Src,
													Frame.Header.Flags);
									}
									catch (Exception e)
									{
										DispatchErrorMessage(Frame, 0, "Error", 
											"ReceiveGetSvListInfo", e.Message);
									}
								}
								else
								{
									if (ti != null)
										_TraceForm.AddMessageItem(ti);
									UndispatchedMessage(Frame);
								}
							}
							else
							{
								if (ReceiveGetSvList != null)
								{
									if (ti != null)
									{
										ti._bDispatched = true;
										_TraceForm.AddMessageItem(ti);
									}
									try
									{
										ReceiveGetSvList(Frame.Header.Dest, Frame.Header.Src,
													Frame.Header.Flags);
									}
									catch (Exception e)
									{
										DispatchErrorMessage(Frame, 0, "Error", 
											"ReceiveGetSvList", e.Message);
									}
								}
								else
								{
									if (ti != null)
										_TraceForm.AddMessageItem(ti);
									UndispatchedMessage(Frame);
								}
							}
							continue;
							}

						// Decodes OBJ_DATA entries for ReceiveSetObjectList.
						case METHODS.IQMSG_SETOBJECTLIST:
						{
							M_IQDATA_SETOBJECTLIST	Request = new M_IQDATA_SETOBJECTLIST();
							Request.FromByteArray(Frame.Payload);
							Request.Twiddle();

							if (ti != null)
								ti._sMessageData	+= "Payload:\r\n" + Request.ToString();

							if (ReceiveSetObjectList != null)
							{
								if (ti != null)
								{
									ti._bDispatched = true;
									_TraceForm.AddMessageItem(ti);
								}
								try
								{
									ReceiveSetObjectList(Request.ObjList, Frame.Header.Dest, Frame.Header.Src,
												Frame.Header.Flags);
								}
								catch (Exception e)
								{
									DispatchErrorMessage(Frame, 0, "Error", 
										"ReceiveSetObjectList", e.Message);
								}
							}
							else
							{
								if (ti != null)
									_TraceForm.AddMessageItem(ti);
								UndispatchedMessage(Frame);
							}
							continue;
						}

						// Non-INFO object-list requests are header-only; INFO replies carry
						// OBJ_DATA entries.
						case METHODS.IQMSG_GETOBJECTLIST:
							{
							if (IsINFO(Frame.Header.Flags))
							{
								M_IQINFO_GETOBJECTLIST	Info = new M_IQINFO_GETOBJECTLIST();
								Info.FromByteArray(Frame.Payload);
								Info.Twiddle();

								if (ti != null)
									ti._sMessageData	+= "Payload:\r\n" + Info.ToString();

								if (ReceiveGetObjectListInfo != null)
								{
									if (ti != null)
									{
										ti._bDispatched = true;
										_TraceForm.AddMessageItem(ti);
									}
									try
									{
										ReceiveGetObjectListInfo(Info.ObjList, Frame.Header.Dest, Frame.Header.Src,
													Frame.Header.Flags);
									}
									catch (Exception e)
									{
										DispatchErrorMessage(Frame, 0, "Error", 
											"ReceiveGetObjectListInfo", e.Message);
									}
								}
								else
								{
									if (ti != null)
										_TraceForm.AddMessageItem(ti);
									UndispatchedMessage(Frame);
								}
							}
							else
							{
								if (ReceiveGetObjectList != null)
								{
									if (ti != null)
									{
										ti._bDispatched = true;
										_TraceForm.AddMessageItem(ti);
									}
									try
									{
										ReceiveGetObjectList(Frame.Header.Dest, Frame.Header.Src,
													Frame.Header.Flags);
									}
									catch (Exception e)
									{
										DispatchErrorMessage(Frame, 0, "Error", 
											"ReceiveGetObjectList", e.Message);
									}
								}
								else
								{
									if (ti != null)
										_TraceForm.AddMessageItem(ti);
									UndispatchedMessage(Frame);
								}
							}
							continue;
							}

						// Non-INFO IO-list requests are header-only; INFO replies carry SourceNode
						// and a routing list.
						case METHODS.IQMSG_GETVDIOLIST:
							{
							if (IsINFO(Frame.Header.Flags))
							{
								M_IQINFO_GETVDIOLIST	Info = new M_IQINFO_GETVDIOLIST();
								Info.FromByteArray(Frame.Payload);
								Info.Twiddle();

								if (ti != null)
									ti._sMessageData	+= "Payload:\r\n" + Info.ToString();

								if (ReceiveGetVdIoListInfo != null)
								{
									if (ti != null)
									{
										ti._bDispatched = true;
										_TraceForm.AddMessageItem(ti);
									}
									try
									{
										ReceiveGetVdIoListInfo(Info.SourceNode, Info.VdList, Frame.Header.Dest, Frame.Header.Src,
													Frame.Header.Flags);
									}
									catch (Exception e)
									{
										DispatchErrorMessage(Frame, 0, "Error", 
											"ReceiveGetVdIoListInfo", e.Message);
									}
								}
								else
								{
									if (ti != null)
										_TraceForm.AddMessageItem(ti);
									UndispatchedMessage(Frame);
								}
							}
							else
							{
								if (ReceiveGetVdIoList != null)
								{
									if (ti != null)
									{
										ti._bDispatched = true;
										_TraceForm.AddMessageItem(ti);
									}
									try
									{
										ReceiveGetVdIoList(Frame.Header.Dest, Frame.Header.Src,
													Frame.Header.Flags);
									}
									catch (Exception e)
									{
										DispatchErrorMessage(Frame, 0, "Error", 
											"ReceiveGetVdIoList", e.Message);
									}
								}
								else
								{
									if (ti != null)
										_TraceForm.AddMessageItem(ti);
									UndispatchedMessage(Frame);
								}
							}
							continue;
							}

						// Decoded as M_IQDATA_SETVDIOLIST whatever the INFO bit, and SourceNode
						// plus VdList go to ReceiveSetVdIoList.
						case METHODS.IQMSG_SETVDIOLIST:
							{
							M_IQDATA_SETVDIOLIST	Request = new M_IQDATA_SETVDIOLIST();
							Request.FromByteArray(Frame.Payload);
							Request.Twiddle();

							if (ti != null)
								ti._sMessageData	+= "Payload:\r\n" + Request.ToString();

							if (ReceiveSetVdIoList != null)
							{
								if (ti != null)
								{
									ti._bDispatched = true;
									_TraceForm.AddMessageItem(ti);
								}
								try
								{
									ReceiveSetVdIoList(Request.SourceNode, Request.VdList, Frame.Header.Dest, Frame.Header.Src,
												Frame.Header.Flags);
								}
								catch (Exception e)
								{
									DispatchErrorMessage(Frame, 0, "Error", 
										"ReceiveSetVdIoList", e.Message);
								}
							}
							else
							{
								if (ti != null)
									_TraceForm.AddMessageItem(ti);
								UndispatchedMessage(Frame);
							}
							continue;
							}
					}

						// Add an "(UNHANDLED)", just for clarity
						if (ti != null)
						{
							// Reached only when no case matched. The item is marked UNHANDLED and
							// undispatched; no event is raised and UndispatchedMessage is not
							// called, so no ACK goes out for an unknown method even when REQACK
							// was set.
							ti._sMessageName += " (UNHANDLED)";
							ti._bDispatched = false;

							// This formatting prints only the numeric code and then treats every
							// byte from index 2 onward as one character, unlike the length-driven
							// reading in the ERROR branch above.
							if (IsERROR(Frame.Header.Flags) && ti != null)
							{
								ti._sMessageName   += " (ERROR)";
								ti._sMessageData   += "Payload:\r\n";
								ti._sMessageData   += "Error Code = ";
								TwoByte			t = new TwoByte();
								int PayloadLength = (Frame.Payload != null) ? Frame.Payload.Length : 0;
								for(int i = 0; i < 2 && i < PayloadLength; i++)
									t[i] = Frame.Payload[i];
								t.Twiddle();
								ti._sMessageData   += string.Format("{0}\r\n", t.uval);
								ti._sMessageData   += "Error String = ";
								for (int i = 2; i < PayloadLength; i++)
									ti._sMessageData   += ((char) Frame.Payload[i]).ToString();
							}
							_TraceForm.AddMessageItem(ti);
						}

					}

					catch (NullReferenceException e)
					{
						// Decoding failures of these three exception types send an ERROR frame
						// with code 0 back to the sender using the exception's Desc, Method and
						// Msg, and the loop moves on to the next frame. Other exception types are
						// not caught here and leave DispatchInbound.
						SendErrorMessage(Frame, 0,  e.Desc, e.Method, e.Msg);
					}
					catch (InvalidTypeException e)
					{
						SendErrorMessage(Frame, 0,  e.Desc, e.Method, e.Msg);
					}
					catch (ArrayOverrunException e)
					{
						SendErrorMessage(Frame, 0,  e.Desc, e.Method, e.Msg);
					}
				}
			}
		}

		/// <summary>
		/// Used for exceptions thrown by event handlers, while the five-argument SendErrorMessage
		/// is used for framing and decoding failures. Both end in the six-argument overload,
		/// passing true and false respectively for Dispatch.
		/// </summary>
		protected void DispatchErrorMessage(IQFRAME Frame, ushort Code, string Description, string Method, string Message)
		{
			SendErrorMessage(Frame, Code, Method, Description, Message, true);
		}

		protected void SendErrorMessage(IQFRAME Frame, ushort Code, string Description, string Method, string Message)
		{
			SendErrorMessage(Frame, Code, Method, Description, Message, false);
		}

		/// <summary>
		/// Builds the reply to Frame: same method and flags plus ERROR, with Dest and Src swapped
		/// so it returns to the sender. For example, a frame from node A to node B with REQACK
		/// yields an error frame from B to A with REQACK|ERROR, sent through SendFrame with an
		/// M_ERRORMESSAGE payload.
		/// </summary>
		protected void SendErrorMessage(IQFRAME Frame, ushort Code, string Method, string Description, string Message, bool Dispatch)
		{
			IQFRAME			Error = CreateFrame((METHODS) Frame.Header.Method,
				new IQNetAddress(Frame.Header.Src), new IQNetAddress(Frame.Header.Dest), Frame.Header.Flags);

			Error.Header.Flags |= (ushort)Flag.ERROR;

			M_ERRORMESSAGE	Payload = new M_ERRORMESSAGE();

			Payload.Code = Code;
			Payload.Method = Method;
			Payload.Description = Description;
			Payload.Message = Message;

			SendFrame(Error, Payload);
		}

		/// <summary>
		/// Called when a frame decoded but had no subscriber. Only frames with REQACK get a reply:
		/// a header-only frame back to the sender with ACK set and REQACK cleared, so REQACK|INFO
		/// becomes ACK|INFO. Frames without REQACK get no reply.
		/// </summary>
		protected void UndispatchedMessage(IQFRAME Frame)
		{
			if ((Frame.Header.Flags & (ushort)Flag.REQACK) != 0)
			{
				IQFRAME			UndispatchedAck = CreateFrame((METHODS) Frame.Header.Method,
												new IQNetAddress(Frame.Header.Src), new IQNetAddress(Frame.Header.Dest), Frame.Header.Flags);
				UndispatchedAck.Header.Flags |= (ushort)Flag.ACK;
				ushort ReqAck = (ushort)Flag.REQACK;
				// The complement is taken on the ushort and cast back, clearing only the REQACK
				// bit and leaving every other original flag in place.
				UndispatchedAck.Header.Flags &= (ushort)~ReqAck;

				SendFrame(UndispatchedAck, null);
			}
		}

		/// <summary>
		/// Bit tests on a header Flags value: each returns true when its Flag bit is set, whatever
		/// other bits are present.
		/// </summary>
		protected bool IsREQACK(ushort flag) {return (flag & (ushort) Flag.REQACK) != 0;}
		protected bool IsACK(ushort flag)		{return (flag & (ushort) Flag.ACK) != 0;}
		protected bool IsINFO(ushort flag) 	{return (flag & (ushort) Flag.INFO) != 0;}
		protected bool IsERROR(ushort flag) 	{return (flag & (ushort) Flag.ERROR) != 0;}
		protected bool IsEVENT(ushort flag) 	{return (flag & (ushort) Flag.EVENT) != 0;}
		protected bool IsGUARANTEED(ushort flag) {return (flag & (ushort) Flag.GUARANTEED) != 0;}

		/// <summary>
		/// Each returns flag with one bit added. The |= changes only the parameter, a value copy,
		/// so a caller must use the returned value, for example f = AddACK(f).
		/// </summary>
		protected ushort AddREQACK(ushort flag)		{return flag |= (ushort) Flag.REQACK;}
		protected ushort AddACK(ushort flag)		{return flag |= (ushort) Flag.ACK;}
		protected ushort AddINFO(ushort flag) 	{return flag |= (ushort) Flag.INFO;}
		protected ushort AddERROR(ushort flag) 	{return flag |= (ushort) Flag.ERROR;}
		protected ushort AddEVENT(ushort flag) 	{return flag |= (ushort) Flag.EVENT;}
		protected ushort AddGUARANTEED(ushort flag) {return flag |= (ushort) Flag.GUARANTEED;}


		#region Delegates and Events

        /// <summary>
        /// Disco handlers get the decoded node, cost, Guid, MaxMessageSize and NetworkID plus the
        /// header fields. netInfo is a TCPIPNetworkInfo for network ID 1, an RS232NetInfo for 4,
        /// and null for any other ID.
        /// </summary>
        public delegate void ReceiveDiscoHandler(ushort Node, byte Cost, GUID_BLOCK_TYPE Guid, uint MaxMessageSize, byte NetworkID,
                IQNetAddress Dest, IQNetAddress Src, ushort Flags, INetInfo netInfo);
        /// <summary>
        /// Every event here is raised from DispatchInbound on the thread that calls it, normally
        /// the thread created by Start, so handlers that update controls run on that thread rather
        /// than the UI thread.
        /// </summary>
        public event ReceiveDiscoHandler ReceiveDisco;

        public delegate void ReceiveDiscoInfoHandler(ushort Node, byte Cost, GUID_BLOCK_TYPE Guid, uint MaxMessageSize, byte NetworkID,
                IQNetAddress Dest, IQNetAddress Src, ushort Flags, INetInfo netInfo);
        /// <summary>
        /// Raised for IQMSG_DISCO frames with INFO set; the signature matches ReceiveDiscoHandler,
        /// so one method can handle both.
        /// </summary>
        public event ReceiveDiscoInfoHandler ReceiveDiscoInfo;

        public delegate void ReceiveDiscoFailSafeHandler(ushort Node, byte Cost, GUID_BLOCK_TYPE Guid, uint MaxMessageSize, byte NetworkID,
                IQNetAddress Dest, IQNetAddress Src, ushort Flags, INetInfo netInfo);
        /// <summary>
        /// Raised for IQMSG_DISCOFAILSAFE without INFO.
        /// </summary>
        public event ReceiveDiscoFailSafeHandler ReceiveDiscoFailSafe;

        public delegate void ReceiveDiscoInfoFailSafeHandler(ushort Node, byte Cost, GUID_BLOCK_TYPE Guid, uint MaxMessageSize, byte NetworkID,
                IQNetAddress Dest, IQNetAddress Src, ushort Flags, INetInfo netInfo);
        /// <summary>
        /// Raised for IQMSG_DISCOFAILSAFE with INFO set.
        /// </summary>
        public event ReceiveDiscoInfoFailSafeHandler ReceiveDiscoInfoFailSafe;

		/// <summary>
		/// A null event makes DispatchInbound acknowledge instead of dispatch. Subscribing
		/// therefore turns off the automatic ACK for REQACK frames of this kind, and a handler must
		/// send its own if the sender expects one.
		/// </summary>
		public delegate void ReceiveMultiSvSetHandler(SV_DATA_VAL[] SVs, IQNetAddress Dest, IQNetAddress Src, ushort Flags);
		public event ReceiveMultiSvSetHandler ReceiveMultiSvSet;

		public delegate void ReceiveMultiObjectSvSetHandler(OBJ_SV_LIST[] SVs, IQNetAddress Dest, IQNetAddress Src, ushort Flags);
		public event ReceiveMultiObjectSvSetHandler ReceiveMultiObjectSvSet;

		public delegate void ReceiveMultiSvSetPercentHandler(SV_DATA_PERCENT[] SVs, IQNetAddress Dest, IQNetAddress Src, ushort Flags);
		public event ReceiveMultiSvSetPercentHandler ReceiveMultiSvSetPercent;

		/// <summary>
		/// Get requests arrive as plain id arrays; a handler answers with SendMultiSvGetInfo,
		/// passing the received Src as Dest.
		/// </summary>
		public delegate void ReceiveMultiSvGetHandler(ushort[] SVs, IQNetAddress Dest, IQNetAddress Src, ushort Flags);
		public event ReceiveMultiSvGetHandler ReceiveMultiSvGet;

		public delegate void ReceiveMultiSvGetInfoHandler(SV_DATA_VAL[] SVs, IQNetAddress Dest, IQNetAddress Src, ushort Flags);
		public event ReceiveMultiSvGetInfoHandler ReceiveMultiSvGetInfo;

		/// <summary>
		/// Percent get requests arrive as id arrays; answer with SendMultiSvGetPercentInfo.
		/// </summary>
		public delegate void ReceiveMultiSvGetPercentHandler(ushort[] SVs, IQNetAddress Dest, IQNetAddress Src, ushort Flags);
		public event ReceiveMultiSvGetPercentHandler ReceiveMultiSvGetPercent;

		public delegate void ReceiveMultiSvGetPercentInfoHandler(SV_DATA_PERCENT[] SVs, IQNetAddress Dest, IQNetAddress Src, ushort Flags);
		public event ReceiveMultiSvGetPercentInfoHandler ReceiveMultiSvGetPercentInfo;

		/// <summary>
		/// String-value get requests arrive as id arrays; answer with
		/// SendMultiSvGetValueStringInfo.
		/// </summary>
		public delegate void ReceiveMultiSvGetValueStringHandler(ushort[] SVs, IQNetAddress Dest, IQNetAddress Src, ushort Flags);
		public event ReceiveMultiSvGetValueStringHandler ReceiveMultiSvGetValueString;

		public delegate void ReceiveMultiSvGetValueStringInfoHandler(SV_DATA_STRING[] SVs, IQNetAddress Dest, IQNetAddress Src, ushort Flags);
		public event ReceiveMultiSvGetValueStringInfoHandler ReceiveMultiSvGetValueStringInfo;

		public delegate void ReceiveMultiSvBumpHandler(SV_DATA_VAL[] SVs, IQNetAddress Dest, IQNetAddress Src, ushort Flags);
		public event ReceiveMultiSvBumpHandler ReceiveMultiSvBump;

		public delegate void ReceiveMultiSvBumpPercentHandler(SV_DATA_PERCENT[] SVs, IQNetAddress Dest, IQNetAddress Src, ushort Flags);
		public event ReceiveMultiSvBumpPercentHandler ReceiveMultiSvBumpPercent;

		/// <summary>
		/// Address is the value carried in the request payload, not a header field.
		/// </summary>
		public delegate void ReceiveRequestAddressHandler(ushort Address, IQNetAddress Dest, IQNetAddress Src, ushort Flags);
		public event ReceiveRequestAddressHandler ReceiveRequestAddress;

		/// <summary>
		/// Header-only message; the handler gets just the addresses and flags.
		/// </summary>
		public delegate void ReceiveAddressUsedHandler(IQNetAddress Dest, IQNetAddress Src, ushort Flags);
		public event ReceiveAddressUsedHandler ReceiveAddressUsed;

		public delegate void ReceiveMultiSvGetAttributesHandler(MULTI_ATTRIB_LIST_DATA[] Attributes, IQNetAddress Dest, IQNetAddress Src, ushort Flags);
		public event ReceiveMultiSvGetAttributesHandler ReceiveMultiSvGetAttributes;

		public delegate void ReceiveMultiSvGetAttributesInfoHandler(MULTI_ATTRIB_LIST_INFO[] Attributes, IQNetAddress Dest, IQNetAddress Src, ushort Flags);
		public event ReceiveMultiSvGetAttributesInfoHandler ReceiveMultiSvGetAttributesInfo;

		public delegate void ReceiveMultiSvSetAttributesHandler(MULTI_ATTRIB_LIST_INFO[] Attributes, IQNetAddress Dest, IQNetAddress Src, ushort Flags);
		public event ReceiveMultiSvSetAttributesHandler ReceiveMultiSvSetAttributes;

		public delegate void ReceiveGetAttributesHandler(ushort[] Attributes, IQNetAddress Dest, IQNetAddress Src, ushort Flags);
		public event ReceiveGetAttributesHandler ReceiveGetAttributes;

		public delegate void ReceiveGetAttributesInfoHandler(ATTRIB_DATA[] Attributes, IQNetAddress Dest, IQNetAddress Src, ushort Flags);
		public event ReceiveGetAttributesInfoHandler ReceiveGetAttributesInfo;

		public delegate void ReceiveSetAttributesHandler(ATTRIB_DATA[] Attributes, IQNetAddress Dest, IQNetAddress Src, ushort Flags);
		public event ReceiveSetAttributesHandler ReceiveSetAttributes;

		public delegate void ReceiveMultiSvSubscribeHandler(SUBSCRIBE_DATA[] List, IQNetAddress Dest, IQNetAddress Src, ushort Flags);
		public event ReceiveMultiSvSubscribeHandler ReceiveMultiSvSubscribe;

		/// <summary>
		/// Address is the subscriber address carried in the payload; SubscriptionList holds the
		/// ids.
		/// </summary>
		public delegate void ReceiveMultiSvSubscribeStringHandler(IQNetAddress Address, ushort[] SubscriptionList, 
			IQNetAddress Dest, IQNetAddress Src, ushort Flags);
		public event ReceiveMultiSvSubscribeStringHandler ReceiveMultiSvSubscribeString;

		public delegate void ReceiveMultiSvSubscribePercentHandler(IQNetAddress Address, ushort[] SubscriptionList, 
			IQNetAddress Dest, IQNetAddress Src, ushort Flags);
		public event ReceiveMultiSvSubscribePercentHandler ReceiveMultiSvSubscribePercent;

		public delegate void ReceiveMultiSvUnsubscribeHandler(IQNetAddress Address, ushort[] SubscriptionList,
			IQNetAddress Dest, IQNetAddress Src, ushort Flags);
		public event ReceiveMultiSvUnsubscribeHandler ReceiveMultiSvUnsubscribe;

		/// <summary>
		/// Type and Rate are passed through exactly as decoded from the payload.
		/// </summary>
		public delegate void ReceiveSvSubscribeAllHandler(IQNetAddress Address, byte Type, ushort Rate, 
			IQNetAddress Dest, IQNetAddress Src, ushort Flags);
		public event ReceiveSvSubscribeAllHandler ReceiveSvSubscribeAll;

		public delegate void ReceiveSvUnsubscribeAllHandler(IQNetAddress Address, byte Type, 
			IQNetAddress Dest, IQNetAddress Src, ushort Flags);
		public event ReceiveSvUnsubscribeAllHandler ReceiveSvUnsubscribeAll;

		public delegate void ReceiveSubscribeErrorsHandler(ushort MaxMessageSize, IQNetAddress Dest,
			IQNetAddress Src, ushort Flags);
		public event ReceiveSubscribeErrorsHandler ReceiveSubscribeErrors;

		public delegate void ReceiveErrorSubscriptionDataHandler(string ErrorMessage, string OriginalMessage, 
			IQNetAddress Dest,IQNetAddress Src, ushort Flags);
		public event ReceiveErrorSubscriptionDataHandler ReceiveErrorSubscriptionData;

		/// <summary>
		/// CreateVD, EndCreateVD and DescribeVD handlers receive header fields only, since those
		/// frames carry no payload.
		/// </summary>
		public delegate void ReceiveCreateVDHandler(IQNetAddress Dest, IQNetAddress Src, ushort Flags);
		public event ReceiveCreateVDHandler ReceiveCreateVD;

		public delegate void ReceiveEndCreateVDHandler(IQNetAddress Dest, IQNetAddress Src, ushort Flags);
		public event ReceiveEndCreateVDHandler ReceiveEndCreateVD;

		public delegate void ReceiveDescribeVDHandler(IQNetAddress Dest, IQNetAddress Src, ushort Flags);
		public event ReceiveDescribeVDHandler ReceiveDescribeVD;

		public delegate void ReceiveGetVdListHandler(string WorkgroupPath, IQNetAddress Dest, IQNetAddress Src, ushort Flags);
		public event ReceiveGetVdListHandler ReceiveGetVdList;

		/// <summary>
		/// Receives the path echoed by the replying side together with its VD_DATA list.
		/// </summary>
		public delegate void ReceiveGetVdListInfoHandler(string WorkgroupPath, VD_DATA []vds, IQNetAddress Dest, IQNetAddress Src, ushort Flags);
		public event ReceiveGetVdListInfoHandler ReceiveGetVdListInfo;

		public delegate void ReceiveSetSvListHandler(SV_LIST_DATA[] vds, IQNetAddress Dest, IQNetAddress Src, ushort Flags);
		public event ReceiveSetSvListHandler ReceiveSetSvList;

		/// <summary>
		/// The request carries no payload; answer with SendGetSvListInfo.
		/// </summary>
		public delegate void ReceiveGetSvListHandler(IQNetAddress Dest, IQNetAddress Src, ushort Flags);
		public event ReceiveGetSvListHandler ReceiveGetSvList;

		public delegate void ReceiveGetSvListInfoHandler(SV_LIST_DATA[] vds, IQNetAddress Dest, IQNetAddress Src, ushort Flags);
		public event ReceiveGetSvListInfoHandler ReceiveGetSvListInfo;

		/// <summary>
		/// The request carries no payload; answer with SendGetObjectListInfo.
		/// </summary>
		public delegate void ReceiveGetObjectListHandler(IQNetAddress Dest, IQNetAddress Src, ushort Flags);
		public event ReceiveGetObjectListHandler ReceiveGetObjectList;

		public delegate void ReceiveGetObjectListInfoHandler(OBJ_DATA[] Objs, IQNetAddress Dest, IQNetAddress Src, ushort Flags);
		public event ReceiveGetObjectListInfoHandler ReceiveGetObjectListInfo;

		public delegate void ReceiveSetObjectListHandler(OBJ_DATA[] Objs, IQNetAddress Dest, IQNetAddress Src, ushort Flags);
		public event ReceiveSetObjectListHandler ReceiveSetObjectList;

		/// <summary>
		/// The request carries no payload; answer with SendGetVdIoListInfo.
		/// </summary>
		public delegate void ReceiveGetVdIoListHandler(IQNetAddress Dest, IQNetAddress Src, ushort Flags);
		public event ReceiveGetVdIoListHandler ReceiveGetVdIoList;

		/// <summary>
		/// SourceNode and the routing list come from the M_IQINFO_GETVDIOLIST payload of an INFO
		/// reply.
		/// </summary>
		public delegate void ReceiveGetVdIoListInfoHandler(ushort SourceNode, ROUTING_DATA_LIST_LIST[] VdList, IQNetAddress Dest, IQNetAddress Src, ushort Flags);
		public event ReceiveGetVdIoListInfoHandler ReceiveGetVdIoListInfo;

		/// <summary>
		/// Raised for IQMSG_SETVDIOLIST with SourceNode and VdList decoded from
		/// M_IQDATA_SETVDIOLIST.
		/// </summary>
		public delegate void ReceiveSetVdIoListHandler(ushort SourceNode, ROUTING_DATA_LIST_LIST[] VdList, IQNetAddress Dest, IQNetAddress Src, ushort Flags);
		public event ReceiveSetVdIoListHandler ReceiveSetVdIoList;

		#endregion
	}
}
