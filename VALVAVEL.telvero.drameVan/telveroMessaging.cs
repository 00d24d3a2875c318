/*
 * Adds device-specific messages, numbered from 0x8000 upward, on top of the IQMessaging base. Each
 * Send method builds a header with CreateFrame, attaches a payload object when the message carries
 * data, passes both to SendFrame and returns its result. Incoming frames reach
 * ProcessExtendedMessages. It parses the payload into one of the nested message classes, appends
 * the parsed text to the trace item, and raises the Info event or the plain event according to the
 * frame's flags. Methods with no case here go back to the base class, and MessageName lets the
 * base show these numbers by their enum names.
 */
namespace VALVAVEL.telvero.drameVan
{
	/// <summary>
	/// Every event below is raised only from ProcessExtendedMessages. When a message has no
	/// subscriber, it is still added to the trace form, but not marked dispatched, and it is passed
	/// to UndispatchedMessage.
	/// </summary>
	public class telveroMessaging : TELTANEX.VALRIBEX.Networking.IQMessaging
	{
		/// <summary>
		/// Info and plain events come in pairs with identical signatures. The Info event is raised
		/// when the frame's flags pass IsINFO (ping and fire test the INFO bit directly), and the
		/// plain event is raised otherwise.
		/// </summary>
		public delegate void ReceiveStartFlashInfoHandler(TELTANEX.VALRIBEX.Networking.IQNetAddress Dest, TELTANEX.VALRIBEX.Networking.IQNetAddress Src, ushort Flags);
		public event ReceiveStartFlashInfoHandler ReceiveStartFlashInfo;
		public delegate void ReceiveStartFlashHandler(TELTANEX.VALRIBEX.Networking.IQNetAddress Dest, TELTANEX.VALRIBEX.Networking.IQNetAddress Src, ushort Flags);
		public event ReceiveStartFlashHandler ReceiveStartFlash;
		public delegate void ReceiveEndFlashInfoHandler(TELTANEX.VALRIBEX.Networking.IQNetAddress Dest, TELTANEX.VALRIBEX.Networking.IQNetAddress Src, ushort Flags);
		public event ReceiveEndFlashInfoHandler ReceiveEndFlashInfo;
		public delegate void ReceiveEndFlashHandler(TELTANEX.VALRIBEX.Networking.IQNetAddress Dest, TELTANEX.VALRIBEX.Networking.IQNetAddress Src, ushort Flags);
		public event ReceiveEndFlashHandler ReceiveEndFlash;
		/// <summary>
		/// The Info variant is raised only with parsed payload values, because the IsACK shortcut
		/// used for ReceiveFlashWrite is not taken on the INFO branch.
		/// </summary>
		public delegate void ReceiveFlashWriteInfoHandler(ushort BlockNum, uint Address, byte[] Date, TELTANEX.VALRIBEX.Networking.IQNetAddress Dest, TELTANEX.VALRIBEX.Networking.IQNetAddress Src, ushort Flags);
		public event ReceiveFlashWriteInfoHandler ReceiveFlashWriteInfo;
		/// <summary>
		/// Raised in two cases. For data frames it gets the parsed block, address and bytes. For
		/// frames that pass IsACK, nothing is parsed and it gets 0, 0 and null, so handlers must
		/// accept a null Date.
		/// </summary>
		public delegate void ReceiveFlashWriteHandler(ushort BlockNum, uint Address, byte[] Date, TELTANEX.VALRIBEX.Networking.IQNetAddress Dest, TELTANEX.VALRIBEX.Networking.IQNetAddress Src, ushort Flags);
		public event ReceiveFlashWriteHandler ReceiveFlashWrite;
		/// <summary>
		/// Goodbye has no Info variant; it is raised whatever the frame's flags are.
		/// </summary>
		public delegate void ReceiveGoodbyeHandler(TELTANEX.VALRIBEX.Networking.IQNetAddress Dest, TELTANEX.VALRIBEX.Networking.IQNetAddress Src, ushort Flags);
		public event ReceiveGoodbyeHandler ReceiveGoodbye;
		public delegate void ReceivePingInfoHandler(TELTANEX.VALRIBEX.Networking.IQNetAddress Dest, TELTANEX.VALRIBEX.Networking.IQNetAddress Src, ushort Flags);
		public event ReceivePingInfoHandler ReceivePingInfo;
		public delegate void ReceivePingHandler(TELTANEX.VALRIBEX.Networking.IQNetAddress Dest, TELTANEX.VALRIBEX.Networking.IQNetAddress Src, ushort Flags);
		public event ReceivePingHandler ReceivePing;
		/// <summary>
		/// flag is the single payload byte read by M_IQINFO_FIRE.FromByteArray.
		/// </summary>
		public delegate void ReceiveFireInfoHandler(byte flag, TELTANEX.VALRIBEX.Networking.IQNetAddress Dest, TELTANEX.VALRIBEX.Networking.IQNetAddress Src, ushort Flags);
		public event ReceiveFireInfoHandler ReceiveFireInfo;
		public delegate void ReceiveFireHandler(byte flag, TELTANEX.VALRIBEX.Networking.IQNetAddress Dest, TELTANEX.VALRIBEX.Networking.IQNetAddress Src, ushort Flags);
		public event ReceiveFireHandler ReceiveFire;
		public delegate void ReceiveFlashEraseInfoHandler(ushort BlockNum, uint Address, TELTANEX.VALRIBEX.Networking.IQNetAddress Dest, TELTANEX.VALRIBEX.Networking.IQNetAddress Src, ushort Flags);
		public event ReceiveFlashEraseInfoHandler ReceiveFlashEraseInfo;
		/// <summary>
		/// As with ReceiveFlashWrite, an ACK frame raises this with BlockNum 0 and Address 0
		/// instead of parsed values.
		/// </summary>
		public delegate void ReceiveFlashEraseHandler(ushort BlockNum, uint Address, TELTANEX.VALRIBEX.Networking.IQNetAddress Dest, TELTANEX.VALRIBEX.Networking.IQNetAddress Src, ushort Flags);
		public event ReceiveFlashEraseHandler ReceiveFlashErase;
		/// <summary>
		/// Raised for any flags with the raw slot bytes, one per slot, in the order SendSetSchedule
		/// flattened them.
		/// </summary>
		public delegate void ReceiveSetScheduleHandler(byte[] Schedule, TELTANEX.VALRIBEX.Networking.IQNetAddress Dest, TELTANEX.VALRIBEX.Networking.IQNetAddress Src, ushort Flags);
		public event ReceiveSetScheduleHandler ReceiveSetSchedule;

		/// <summary>
		/// The connection goes straight to the base class, which does the sending. This class keeps
		/// no state besides its event subscriptions.
		/// </summary>
		public telveroMessaging(TELTANEX.VALRIBEX.Networking.Network.GUIConnection gc) : base(gc)
		{
		}

		public bool SendStartFlash(TELTANEX.VALRIBEX.Networking.IQNetAddress Dest, TELTANEX.VALRIBEX.Networking.IQNetAddress Src)
		{
			// Each short overload like this one sends with Flags 0; the long overload is where the
			// frame is built.
			return SendStartFlash(Dest, Src, 0);
		}

		public bool SendStartFlash(TELTANEX.VALRIBEX.Networking.IQNetAddress Dest, TELTANEX.VALRIBEX.Networking.IQNetAddress Src, ushort Flags)
		{
			TELTANEX.VALRIBEX.Networking.IQFRAME Frame = base.CreateFrame((TELTANEX.VALRIBEX.Networking.METHODS)MSGS.IQMSG_STARTFLASH, Dest, Src, Flags);
			// The frame is header only, so SendFrame gets a null payload, and its bool is returned
			// unchanged.
			return base.SendFrame(Frame, null);
		}

		public bool SendEndFlash(TELTANEX.VALRIBEX.Networking.IQNetAddress Dest, TELTANEX.VALRIBEX.Networking.IQNetAddress Src)
		{
			return SendEndFlash(Dest, Src, 0);
		}

		public bool SendEndFlash(TELTANEX.VALRIBEX.Networking.IQNetAddress Dest, TELTANEX.VALRIBEX.Networking.IQNetAddress Src, ushort Flags)
		{
			TELTANEX.VALRIBEX.Networking.IQFRAME Frame = base.CreateFrame((TELTANEX.VALRIBEX.Networking.METHODS)MSGS.IQMSG_ENDFLASH, Dest, Src, Flags);
			return base.SendFrame(Frame, null);
		}

		public bool SendFlashWrite(ushort BlockNum, uint Address, byte[] Data, TELTANEX.VALRIBEX.Networking.IQNetAddress Dest, TELTANEX.VALRIBEX.Networking.IQNetAddress Src)
		{
			return SendFlashWrite(BlockNum, Address, Data, Dest, Src, 0);
		}

		public bool SendFlashWrite(ushort BlockNum, uint Address, byte[] Data, TELTANEX.VALRIBEX.Networking.IQNetAddress Dest, TELTANEX.VALRIBEX.Networking.IQNetAddress Src, ushort Flags)
		{
			TELTANEX.VALRIBEX.Networking.IQFRAME Frame = base.CreateFrame((TELTANEX.VALRIBEX.Networking.METHODS)MSGS.IQMSG_FLASHWRITE, Dest, Src, Flags);
			// The Data array is put into the message as given. SizeOf then counts its length plus
			// two bytes, and a null Data adds nothing to the payload.
			M_IQDATA_FLASHWRITE Message = new M_IQDATA_FLASHWRITE();
			Message.BlockNum = BlockNum;
			Message.Address = Address;
			Message.Data = Data;
			return base.SendFrame(Frame, Message);
		}

		public bool SendPing(TELTANEX.VALRIBEX.Networking.IQNetAddress Dest, TELTANEX.VALRIBEX.Networking.IQNetAddress Src)
		{
			return SendPing(Dest, Src, 0);
		}

		public bool SendPing(TELTANEX.VALRIBEX.Networking.IQNetAddress Dest, TELTANEX.VALRIBEX.Networking.IQNetAddress Src, ushort Flags)
		{
			TELTANEX.VALRIBEX.Networking.IQFRAME Frame = base.CreateFrame((TELTANEX.VALRIBEX.Networking.METHODS)MSGS.IQMSG_PING, Dest, Src, Flags);
			return base.SendFrame(Frame, null);
		}

		public bool SendPingInfo(TELTANEX.VALRIBEX.Networking.IQNetAddress Dest, TELTANEX.VALRIBEX.Networking.IQNetAddress Src)
		{
			return SendPingInfo(Dest, Src, 0);
		}

		public bool SendPingInfo(TELTANEX.VALRIBEX.Networking.IQNetAddress Dest, TELTANEX.VALRIBEX.Networking.IQNetAddress Src, ushort Flags)
		{
			// Uses the same method number as SendPing. The only difference is that bit 0x0004 is
			// ORed into the caller's Flags, so 0x0001 is sent as 0x0005. The compound assignment
			// only changes the local parameter.
			TELTANEX.VALRIBEX.Networking.IQFRAME Frame = base.CreateFrame((TELTANEX.VALRIBEX.Networking.METHODS)MSGS.IQMSG_PING, Dest, Src, Flags |= 0x0004);
			return base.SendFrame(Frame, null);
		}

		public bool SendGoodbye(TELTANEX.VALRIBEX.Networking.IQNetAddress Dest, TELTANEX.VALRIBEX.Networking.IQNetAddress Src)
		{
			return SendGoodbye(Dest, Src, 0);
		}

		public bool SendGoodbye(TELTANEX.VALRIBEX.Networking.IQNetAddress Dest, TELTANEX.VALRIBEX.Networking.IQNetAddress Src, ushort Flags)
		{
			TELTANEX.VALRIBEX.Networking.IQFRAME Frame = base.CreateFrame((TELTANEX.VALRIBEX.Networking.METHODS)MSGS.IQMSG_GOODBYE, Dest, Src, Flags);
			return base.SendFrame(Frame, null);
		}

		public bool SendSoftReset(TELTANEX.VALRIBEX.Networking.IQNetAddress Dest, TELTANEX.VALRIBEX.Networking.IQNetAddress Src)
		{
			return SendSoftReset(Dest, Src, 0);
		}

		public bool SendSoftReset(TELTANEX.VALRIBEX.Networking.IQNetAddress Dest, TELTANEX.VALRIBEX.Networking.IQNetAddress Src, ushort Flags)
		{
			TELTANEX.VALRIBEX.Networking.IQFRAME Frame = base.CreateFrame((TELTANEX.VALRIBEX.Networking.METHODS)MSGS.IQMSG_SOFT_RESET, Dest, Src, Flags);
			// The message goes out with its field-initialized Password. No argument of this method
			// reaches the payload.
			M_IQDATA_SOFT_RESET Message = new M_IQDATA_SOFT_RESET();
			return base.SendFrame(Frame, Message);
		}

		public bool SendHardReset(TELTANEX.VALRIBEX.Networking.IQNetAddress Dest, TELTANEX.VALRIBEX.Networking.IQNetAddress Src)
		{
			return SendHardReset(Dest, Src, 0);
		}

		public bool SendHardReset(TELTANEX.VALRIBEX.Networking.IQNetAddress Dest, TELTANEX.VALRIBEX.Networking.IQNetAddress Src, ushort Flags)
		{
			TELTANEX.VALRIBEX.Networking.IQFRAME Frame = base.CreateFrame((TELTANEX.VALRIBEX.Networking.METHODS)MSGS.IQMSG_HARD_RESET, Dest, Src, Flags);
			// M_IQDATA_HARD_RESET inherits everything from M_IQDATA_SOFT_RESET, so this payload is
			// byte for byte the same as the soft reset one; only the method number differs.
			M_IQDATA_HARD_RESET Message = new M_IQDATA_HARD_RESET();
			return base.SendFrame(Frame, Message);
		}

		public bool SendFlashStart(TELTANEX.VALRIBEX.Networking.IQNetAddress Dest, TELTANEX.VALRIBEX.Networking.IQNetAddress Src)
		{
			return SendFlashStart(Dest, Src, 0);
		}

		public bool SendFlashStart(TELTANEX.VALRIBEX.Networking.IQNetAddress Dest, TELTANEX.VALRIBEX.Networking.IQNetAddress Src, ushort Flags)
		{
			TELTANEX.VALRIBEX.Networking.IQFRAME Frame = base.CreateFrame((TELTANEX.VALRIBEX.Networking.METHODS)MSGS.IQMSG_FLASH_START, Dest, Src, Flags);
			// This is the same four-byte payload class again, sent under IQMSG_FLASH_START.
			M_IQDATA_FLASH_START Message = new M_IQDATA_FLASH_START();
			return base.SendFrame(Frame, Message);
		}

		public bool SendFlashErase(ushort BlockNum, uint Address, TELTANEX.VALRIBEX.Networking.IQNetAddress Dest, TELTANEX.VALRIBEX.Networking.IQNetAddress Src)
		{
			return SendFlashErase(BlockNum, Address, Dest, Src, 0);
		}

		public bool SendFlashErase(ushort BlockNum, uint Address, TELTANEX.VALRIBEX.Networking.IQNetAddress Dest, TELTANEX.VALRIBEX.Networking.IQNetAddress Src, ushort Flags)
		{
			TELTANEX.VALRIBEX.Networking.IQFRAME Frame = base.CreateFrame((TELTANEX.VALRIBEX.Networking.METHODS)MSGS.IQMSG_FLASHERASE, Dest, Src, Flags);
			// BlockNum and Address are set in the order ToByteArray writes them, six bytes in
			// total.
			M_IQDATA_FLASHERASE Message = new M_IQDATA_FLASHERASE();
			Message.BlockNum = BlockNum;
			Message.Address = Address;
			return base.SendFrame(Frame, Message);
		}

		public bool SendFire(byte flag, TELTANEX.VALRIBEX.Networking.IQNetAddress Dest, TELTANEX.VALRIBEX.Networking.IQNetAddress Src)
		{
			return SendFire(flag, Dest, Src, 0);
		}

		public bool SendFire(byte flag, TELTANEX.VALRIBEX.Networking.IQNetAddress Dest, TELTANEX.VALRIBEX.Networking.IQNetAddress Src, ushort Flags)
		{
			TELTANEX.VALRIBEX.Networking.IQFRAME Frame = base.CreateFrame((TELTANEX.VALRIBEX.Networking.METHODS)MSGS.IQMSG_FIRE, Dest, Src, Flags);
			M_IQDATA_FIRE Message = new M_IQDATA_FIRE();
			// The fire payload is this one byte; Flags travels separately in the header.
			Message.flag = flag;
			return base.SendFrame(Frame, Message);
		}

		public bool SendBlinkNode(byte[] SerialNumber, byte Command, byte Duration, TELTANEX.VALRIBEX.Networking.IQNetAddress Dest, TELTANEX.VALRIBEX.Networking.IQNetAddress Src)
		{
			return SendBlinkNode(SerialNumber, Command, Duration, Dest, Src, 0);
		}

		public bool SendBlinkNode(byte[] SerialNumber, byte Command, byte Duration, TELTANEX.VALRIBEX.Networking.IQNetAddress Dest, TELTANEX.VALRIBEX.Networking.IQNetAddress Src, ushort Flags)
		{
			TELTANEX.VALRIBEX.Networking.IQFRAME Frame = base.CreateFrame((TELTANEX.VALRIBEX.Networking.METHODS)MSGS.IQMSG_BLINKNODE, Dest, Src, Flags);
			M_IQDATA_BLINKNODE Message = new M_IQDATA_BLINKNODE();
			// SerialNumber is written first, taking its length plus two bytes. Command and
			// Duration follow with one byte each.
			Message.SerialNumber = SerialNumber;
			Message.Command = Command;
			Message.Duration = Duration;
			return base.SendFrame(Frame, Message);
		}

		/// <summary>
		/// Sends the weekly schedule: a list of days, each an array of slots that implement
		/// ITimeScene; one byte (the slot's scene) per slot, days in order.
		/// </summary>
		public bool SendSetSchedule(System.Collections.ArrayList Schedule, TELTANEX.VALRIBEX.Networking.IQNetAddress Dest, TELTANEX.VALRIBEX.Networking.IQNetAddress Src)
		{
			return SendSetSchedule(Schedule, Dest, Src, 0);
		}

		public bool SendSetSchedule(System.Collections.ArrayList Schedule, TELTANEX.VALRIBEX.Networking.IQNetAddress Dest, TELTANEX.VALRIBEX.Networking.IQNetAddress Src, ushort Flags)
		{
			TELTANEX.VALRIBEX.Networking.IQFRAME Frame = base.CreateFrame((TELTANEX.VALRIBEX.Networking.METHODS)MSGS.IQMSG_SETSCHEDULE, Dest, Src, Flags);
			// Days are taken in list order and slots in array order, one byte per slot: 7 days of
			// 4 slots gives 28 bytes. Each slot is cast to ITimeScene by foreach, so a slot that
			// does not implement it throws InvalidCastException. A null Schedule throws before any
			// frame is sent.
			System.Collections.Generic.List<byte> Slots = new System.Collections.Generic.List<byte>();
			foreach (System.Array Day in Schedule)
				foreach (ITimeScene Slot in Day)
					Slots.Add(Slot.SceneIndex);
			M_IQDATA_SETSCHEDULE Message = new M_IQDATA_SETSCHEDULE();
			// An empty ArrayList gives a zero-length array, not null, so SizeOf still reports 2
			// bytes.
			Message.Schedule = Slots.ToArray();
			return base.SendFrame(Frame, Message);
		}

		protected override string MessageName(ushort msg)
		{
			// IsDefined needs the int form because int is the underlying type of MSGS; passing a
			// boxed ushort would throw ArgumentException. For example, 0x8008 is defined and
			// prints as IQMSG_FIRE, while 0x8004 is not and falls through to base.MessageName.
			if (System.Enum.IsDefined(typeof(MSGS), (int)msg))
			{
				return string.Format("{0}", (MSGS)msg);
			}

			return base.MessageName(msg);
		}

		/// <summary>
		/// Returns true for every method it has a case for, even when nobody subscribed; only the
		/// default branch lets the base decide the result. Each case checks the flags, parses any
		/// payload into the trace, and then raises one event inside a try/catch or reports the
		/// frame as undispatched.
		/// </summary>
		public override bool ProcessExtendedMessages(TELTANEX.VALRIBEX.Networking.IQFRAME Frame, TELTANEX.VALRIBEX.Networking.IQTrace.IQTraceMessageItem ti)
		{
			// The method number is cast without checking. Values without a case here, including
			// IQMSG_BLINKNODE and the reset messages, reach the default branch.
			switch ((MSGS)Frame.Header.Method)
			{
				case MSGS.IQMSG_STARTFLASH:
					if (base.IsINFO(Frame.Header.Flags))
					{
						if (ReceiveStartFlashInfo != null)
						{
							if (ti != null)
							{
								// The item is marked dispatched before it is added and before the
								// handler runs, so the trace shows it as handled even if the
								// handler then throws.
								ti._bDispatched = true;
								_TraceForm.AddMessageItem(ti);
							}

							// A handler exception is caught and reported with the handler's name,
							// so it does not escape this method. Subscribers after the failing one
							// in the invocation list are not called.
							try
							{
								ReceiveStartFlashInfo(Frame.Header.Dest, Frame.Header.Src, Frame.Header.Flags);
							}
							catch (System.Exception ex)
							{
								base.DispatchErrorMessage(Frame, 0, "Error", "ReceiveStartFlashInfo", ex.Message);
							}
						}
						else
						{
							// With no subscriber, the trace item is still recorded, but
							// _bDispatched stays unset.
							if (ti != null)
								_TraceForm.AddMessageItem(ti);

							base.UndispatchedMessage(Frame);
						}
					}
					else
					{
						if (ReceiveStartFlash != null)
						{
							if (ti != null)
							{
								ti._bDispatched = true;
								_TraceForm.AddMessageItem(ti);
							}

							try
							{
								ReceiveStartFlash(Frame.Header.Dest, Frame.Header.Src, Frame.Header.Flags);
							}
							catch (System.Exception ex)
							{
								base.DispatchErrorMessage(Frame, 0, "Error", "ReceiveStartFlash", ex.Message);
							}
						}
						else
						{
							if (ti != null)
								_TraceForm.AddMessageItem(ti);

							base.UndispatchedMessage(Frame);
						}
					}

					break;
				case MSGS.IQMSG_ENDFLASH:
					if (base.IsINFO(Frame.Header.Flags))
					{
						if (ReceiveEndFlashInfo != null)
						{
							if (ti != null)
							{
								ti._bDispatched = true;
								_TraceForm.AddMessageItem(ti);
							}

							try
							{
								ReceiveEndFlashInfo(Frame.Header.Dest, Frame.Header.Src, Frame.Header.Flags);
							}
							catch (System.Exception ex)
							{
								base.DispatchErrorMessage(Frame, 0, "Error", "ReceiveEndFlashInfo", ex.Message);
							}
						}
						else
						{
							if (ti != null)
								_TraceForm.AddMessageItem(ti);

							base.UndispatchedMessage(Frame);
						}
					}
					else
					{
						if (ReceiveEndFlash != null)
						{
							if (ti != null)
							{
								ti._bDispatched = true;
								_TraceForm.AddMessageItem(ti);
							}

							try
							{
								ReceiveEndFlash(Frame.Header.Dest, Frame.Header.Src, Frame.Header.Flags);
							}
							catch (System.Exception ex)
							{
								base.DispatchErrorMessage(Frame, 0, "Error", "ReceiveEndFlash", ex.Message);
							}
						}
						else
						{
							if (ti != null)
								_TraceForm.AddMessageItem(ti);

							base.UndispatchedMessage(Frame);
						}
					}

					break;
				case MSGS.IQMSG_FLASHWRITE:
					if (base.IsINFO(Frame.Header.Flags))
					{
						// The INFO and DATA classes share one layout, so only the type chosen here
						// tells the two apart.
						M_IQINFO_FLASHWRITE Message = new M_IQINFO_FLASHWRITE();
						Message.FromByteArray(Frame.Payload);
						// Twiddle runs after parsing and before the values reach the trace text or
						// the handler. It only touches BlockNum and Address.
						Message.Twiddle();
						// The payload text is appended before AddMessageItem, so the recorded
						// trace entry includes it.
						if (ti != null)
							ti._sMessageData += "Payload:\r\n" + Message.ToString();

						if (ReceiveFlashWriteInfo != null)
						{
							if (ti != null)
							{
								ti._bDispatched = true;
								_TraceForm.AddMessageItem(ti);
							}

							try
							{
								ReceiveFlashWriteInfo(Message.BlockNum, Message.Address, Message.Data, Frame.Header.Dest, Frame.Header.Src, Frame.Header.Flags);
							}
							catch (System.Exception ex)
							{
								base.DispatchErrorMessage(Frame, 0, "Error", "ReceiveFlashWriteInfo", ex.Message);
							}
						}
						else
						{
							if (ti != null)
								_TraceForm.AddMessageItem(ti);

							base.UndispatchedMessage(Frame);
						}
					}
					else if (base.IsACK(Frame.Header.Flags))
					{
						if (ReceiveFlashWrite != null)
						{
							if (ti != null)
							{
								ti._bDispatched = true;
								_TraceForm.AddMessageItem(ti);
							}

							try
							{
								// ACK frames are not parsed, so the handler gets zero block and
								// address and a null data array.
								ReceiveFlashWrite(0, 0, null, Frame.Header.Dest, Frame.Header.Src, Frame.Header.Flags);
							}
							catch (System.Exception ex)
							{
								base.DispatchErrorMessage(Frame, 0, "Error", "ReceiveFlashWrite", ex.Message);
							}
						}
						else
						{
							if (ti != null)
								_TraceForm.AddMessageItem(ti);

							base.UndispatchedMessage(Frame);
						}
					}
					else
					{
						M_IQDATA_FLASHWRITE Message = new M_IQDATA_FLASHWRITE();
						Message.FromByteArray(Frame.Payload);
						Message.Twiddle();
						if (ti != null)
							ti._sMessageData += "Payload:\r\n" + Message.ToString();

						if (ReceiveFlashWrite != null)
						{
							if (ti != null)
							{
								ti._bDispatched = true;
								_TraceForm.AddMessageItem(ti);
							}

							try
							{
								ReceiveFlashWrite(Message.BlockNum, Message.Address, Message.Data, Frame.Header.Dest, Frame.Header.Src, Frame.Header.Flags);
							}
							catch (System.Exception ex)
							{
								base.DispatchErrorMessage(Frame, 0, "Error", "ReceiveFlashWrite", ex.Message);
							}
						}
						else
						{
							if (ti != null)
								_TraceForm.AddMessageItem(ti);

							base.UndispatchedMessage(Frame);
						}
					}

					break;
				case MSGS.IQMSG_PING:
					// This tests the INFO bit with a mask on Flags instead of calling IsINFO, as
					// the flash cases do.
					if ((Frame.Header.Flags & (ushort)TELTANEX.VALRIBEX.Networking.Flag.INFO) != 0)
					{
						if (ReceivePingInfo != null)
						{
							if (ti != null)
							{
								ti._bDispatched = true;
								_TraceForm.AddMessageItem(ti);
							}

							try
							{
								ReceivePingInfo(Frame.Header.Dest, Frame.Header.Src, Frame.Header.Flags);
							}
							catch (System.Exception ex)
							{
								// Ping and goodbye report handler exceptions through
								// SendErrorMessage; the flash, fire and schedule cases use
								// DispatchErrorMessage.
								base.SendErrorMessage(Frame, 0, "Error", "ReceivePingInfo", ex.Message);
							}
						}
						else
						{
							if (ti != null)
								_TraceForm.AddMessageItem(ti);

							base.UndispatchedMessage(Frame);
						}
					}
					else
					{
						if (ReceivePing != null)
						{
							if (ti != null)
							{
								ti._bDispatched = true;
								_TraceForm.AddMessageItem(ti);
							}

							try
							{
								ReceivePing(Frame.Header.Dest, Frame.Header.Src, Frame.Header.Flags);
							}
							catch (System.Exception ex)
							{
								base.SendErrorMessage(Frame, 0, "Error", "ReceivePing", ex.Message);
							}
						}
						else
						{
							if (ti != null)
								_TraceForm.AddMessageItem(ti);

							base.UndispatchedMessage(Frame);
						}
					}

					break;
				case MSGS.IQMSG_GOODBYE:
					// There is no flag test here, so INFO and ACK goodbye frames all raise the
					// same event.
					if (ReceiveGoodbye != null)
					{
						if (ti != null)
						{
							ti._bDispatched = true;
							_TraceForm.AddMessageItem(ti);
						}

						try
						{
							ReceiveGoodbye(Frame.Header.Dest, Frame.Header.Src, Frame.Header.Flags);
						}
						catch (System.Exception ex)
						{
							base.SendErrorMessage(Frame, 0, "Error", "ReceiveGoodbye", ex.Message);
						}
					}
					else
					{
						if (ti != null)
							_TraceForm.AddMessageItem(ti);

						base.UndispatchedMessage(Frame);
					}

					break;
				case MSGS.IQMSG_FIRE:
					if ((Frame.Header.Flags & (ushort)TELTANEX.VALRIBEX.Networking.Flag.INFO) != 0)
					{
						// The fire payload is a single byte, so no Twiddle call follows the parse.
						M_IQINFO_FIRE Message = new M_IQINFO_FIRE();
						Message.FromByteArray(Frame.Payload);
						if (ti != null)
							ti._sMessageData += "Payload:\r\n" + Message.ToString();

						if (ReceiveFireInfo != null)
						{
							if (ti != null)
							{
								ti._bDispatched = true;
								_TraceForm.AddMessageItem(ti);
							}

							try
							{
								ReceiveFireInfo(Message.flag, Frame.Header.Dest, Frame.Header.Src, Frame.Header.Flags);
							}
							catch (System.Exception ex)
							{
								base.DispatchErrorMessage(Frame, 0, "Error", "ReceiveFireInfo", ex.Message);
							}
						}
						else
						{
							if (ti != null)
								_TraceForm.AddMessageItem(ti);

							base.UndispatchedMessage(Frame);
						}
					}
					else
					{
						// The non-INFO branch covers ACK frames as well, and parses their payload
						// as a fire byte too.
						M_IQDATA_FIRE Message = new M_IQDATA_FIRE();
						Message.FromByteArray(Frame.Payload);
						if (ti != null)
							ti._sMessageData += "Payload:\r\n" + Message.ToString();

						if (ReceiveFire != null)
						{
							if (ti != null)
							{
								ti._bDispatched = true;
								_TraceForm.AddMessageItem(ti);
							}

							try
							{
								ReceiveFire(Message.flag, Frame.Header.Dest, Frame.Header.Src, Frame.Header.Flags);
							}
							catch (System.Exception ex)
							{
								base.DispatchErrorMessage(Frame, 0, "Error", "ReceiveFire", ex.Message);
							}
						}
						else
						{
							if (ti != null)
								_TraceForm.AddMessageItem(ti);

							base.UndispatchedMessage(Frame);
						}
					}

					break;
				case MSGS.IQMSG_FLASHERASE:
					if (base.IsINFO(Frame.Header.Flags))
					{
						// Erase handling mirrors the flash write handling: INFO parse, then an ACK
						// shortcut, then a data parse, each twiddled before use.
						M_IQINFO_FLASHERASE Message = new M_IQINFO_FLASHERASE();
						Message.FromByteArray(Frame.Payload);
						Message.Twiddle();
						if (ti != null)
							ti._sMessageData += "Payload:\r\n" + Message.ToString();

						if (ReceiveFlashEraseInfo != null)
						{
							if (ti != null)
							{
								ti._bDispatched = true;
								_TraceForm.AddMessageItem(ti);
							}

							try
							{
								ReceiveFlashEraseInfo(Message.BlockNum, Message.Address, Frame.Header.Dest, Frame.Header.Src, Frame.Header.Flags);
							}
							catch (System.Exception ex)
							{
								base.DispatchErrorMessage(Frame, 0, "Error", "ReceiveFlashEraseInfo", ex.Message);
							}
						}
						else
						{
							if (ti != null)
								_TraceForm.AddMessageItem(ti);

							base.UndispatchedMessage(Frame);
						}
					}
					else if (base.IsACK(Frame.Header.Flags))
					{
						if (ReceiveFlashErase != null)
						{
							if (ti != null)
							{
								ti._bDispatched = true;
								_TraceForm.AddMessageItem(ti);
							}

							try
							{
								// As with flash write, an ACK gets zero block and address.
								ReceiveFlashErase(0, 0, Frame.Header.Dest, Frame.Header.Src, Frame.Header.Flags);
							}
							catch (System.Exception ex)
							{
								base.DispatchErrorMessage(Frame, 0, "Error", "ReceiveFlashErase", ex.Message);
							}
						}
						else
						{
							if (ti != null)
								_TraceForm.AddMessageItem(ti);

							base.UndispatchedMessage(Frame);
						}
					}
					else
					{
						M_IQDATA_FLASHERASE Message = new M_IQDATA_FLASHERASE();
						Message.FromByteArray(Frame.Payload);
						Message.Twiddle();
						if (ti != null)
							ti._sMessageData += "Payload:\r\n" + Message.ToString();

						if (ReceiveFlashErase != null)
						{
							if (ti != null)
							{
								ti._bDispatched = true;
								_TraceForm.AddMessageItem(ti);
							}

							try
							{
								ReceiveFlashErase(Message.BlockNum, Message.Address, Frame.Header.Dest, Frame.Header.Src, Frame.Header.Flags);
							}
							catch (System.Exception ex)
							{
								base.DispatchErrorMessage(Frame, 0, "Error", "ReceiveFlashErase", ex.Message);
							}
						}
						else
						{
							if (ti != null)
								_TraceForm.AddMessageItem(ti);

							base.UndispatchedMessage(Frame);
						}
					}

					break;
				case MSGS.IQMSG_SETSCHEDULE:
					{
						// Schedule frames are always parsed as data, whatever their flags, and the
						// bytes are not twiddled.
						M_IQDATA_SETSCHEDULE Message = new M_IQDATA_SETSCHEDULE();
						Message.FromByteArray(Frame.Payload);
						if (ti != null)
							ti._sMessageData += "Payload:\r\n" + Message.ToString();

						if (ReceiveSetSchedule != null)
						{
							if (ti != null)
							{
								ti._bDispatched = true;
								_TraceForm.AddMessageItem(ti);
							}

							try
							{
								ReceiveSetSchedule(Message.Schedule, Frame.Header.Dest, Frame.Header.Src, Frame.Header.Flags);
							}
							catch (System.Exception ex)
							{
								base.DispatchErrorMessage(Frame, 0, "Error", "ReceiveSetSchedule", ex.Message);
							}
						}
						else
						{
							if (ti != null)
								_TraceForm.AddMessageItem(ti);

							base.UndispatchedMessage(Frame);
						}
					}

					break;
				default:
					// Unhandled methods return whatever the base decides; only the cases above
					// return true.
					return base.ProcessExtendedMessages(Frame, ti);
			}

			return true;
		}

		/// <summary>
		/// Each value is the method number in the frame header; Send methods cast it to METHODS.
		/// Numbers with no member, such as 0x8004, 0x8005 and 0x800E, are not named by MessageName
		/// here.
		/// </summary>
		public enum MSGS
		{
			IQMSG_SOFTREBOOT = 0x8000,
			IQMSG_STARTFLASH = 0x8001,
			IQMSG_ENDFLASH = 0x8002,
			IQMSG_FLASHWRITE = 0x8003,
			IQMSG_PING = 0x8006,
			IQMSG_GOODBYE = 0x8007,
			IQMSG_FIRE = 0x8008,
			IQMSG_SOFT_RESET = 0x8009,
			IQMSG_HARD_RESET = 0x800A,
			IQMSG_FLASH_START = 0x800B,
			IQMSG_FLASHERASE = 0x800C,
			IQMSG_BLINKNODE = 0x800D,
			IQMSG_SETSCHEDULE = 0x800F,
		}

		/// <summary>One slot of the weekly schedule: the scene it recalls.</summary>
		public interface ITimeScene
		{
			/// <summary>
			/// This byte is exactly what SendSetSchedule writes for the slot; nothing else about
			/// the slot is sent.
			/// </summary>
			byte SceneIndex { get; }
		}

		#region Messages
		#region M_IQDATA_FLASHWRITE
		/// <summary>
		/// Sequential layout with Pack = 1 keeps the fields in declaration order with no padding
		/// when marshalled. The field order also matches the order FromByteArray and ToByteArray
		/// use.
		/// </summary>
		[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 1)]
		internal class M_IQINFO_FLASHWRITE : TELTANEX.VALRIBEX.Networking.M_IQMESSAGE
		{
			public ushort BlockNum = 0;
			public uint Address = 0;
			public byte[] Data = null;

			public override int SizeOf()
			{
				// Six bytes cover the ushort and the uint. When Data is present, it adds its
				// length plus two: 16 bytes of Data gives 6 + 18 = 24, and null Data gives 6.
				return 6 + (Data != null ? Data.Length + 2 : 0);
			}

			public override void Twiddle()
			{
				// Data is left alone; only the two numeric fields go through Twiddle.
				base.Twiddle(ref BlockNum);
				base.Twiddle(ref Address);
             }

			public override void FromByteArray(byte[] array)
			{
				int Offset = 0;
				// Each read advances Offset, so the reads must stay in this order: BlockNum,
				// Address, Data.
				base.FromByteArray(array, ref BlockNum, ref Offset);
				base.FromByteArray(array, ref Address, ref Offset);
				base.FromByteArray(array, ref Data, ref Offset);
			}

			public override byte[] ToByteArray()
			{
				// The buffer is sized exactly by SizeOf, so the three writes must not add up to
				// more than it counts.
				byte[] Array = new byte[SizeOf()];
				int Offset = 0;
				base.ToByteArray(Array, BlockNum, ref Offset);
				base.ToByteArray(Array, Address, ref Offset);
				base.ToByteArray(Array, Data, ref Offset);
				return Array;
			}

			public override string ToString()
			{
				// X4 sets a minimum width, so 0x1A2B prints as 1A2B and 0x12345 as 12345. Data is
				// not printed.
				return "Block Num = " + BlockNum + "\r\n" +
					"Address = " + string.Format("{0:X4}", Address) + "\r\n";
			}
		}

		/// <summary>
		/// Declares no members, so it reads, writes and prints exactly like M_IQINFO_FLASHWRITE.
		/// </summary>
		[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 1)]
		internal class M_IQDATA_FLASHWRITE : M_IQINFO_FLASHWRITE {}

		#endregion

		#region M_IQINFO_FIRE
		[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 1)]
		internal class M_IQINFO_FIRE : TELTANEX.VALRIBEX.Networking.M_IQMESSAGE
		{
			/// <summary>
			/// This is the only field, so the payload is exactly one byte.
			/// </summary>
			public byte flag = 0x00;

			public override int SizeOf()
			{
				// A single byte has no byte order, so this class does not override Twiddle.
				return 1;
			}

			public override void FromByteArray(byte[] array)
			{
				int Offset = 0;
				base.FromByteArray(array, ref flag, ref Offset);
			}

			public override byte[] ToByteArray()
			{
				byte[] Array = new byte[SizeOf()];
				int Offset = 0;
				base.ToByteArray(Array, flag, ref Offset);
				return Array;
			}

			public override string ToString()
			{
				return "flag = " + flag + "\r\n";
			}
		}

		/// <summary>
		/// Identical to M_IQINFO_FIRE; the receive path uses it for non-INFO frames.
		/// </summary>
		[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 1)]
		internal class M_IQDATA_FIRE : M_IQINFO_FIRE {}
		#endregion

		#region M_IQDATA_SOFT_RESET
		[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 1)]
		internal class M_IQDATA_SOFT_RESET : TELTANEX.VALRIBEX.Networking.M_IQMESSAGE
		{
			/// <summary>
			/// This initializer is the only place Password is set on the send paths shown, so every
			/// soft reset, hard reset and flash start payload carries this value.
			/// </summary>
			public uint Password = 0xDECAFBAD;

			public override int SizeOf()
			{
				return 4;
			}

			public override void Twiddle()
			{
				// Twiddle is only called on receive paths that parse this class; the Send methods
				// pass the message to SendFrame without calling it.
				base.Twiddle(ref Password);
			}

			public override void FromByteArray(byte[] array)
			{
				int Offset = 0;
				base.FromByteArray(array, ref Password, ref Offset);
			}

			public override byte[] ToByteArray()
			{
				// Always four bytes, whichever of the three reset-style messages is being sent.
				byte[] Array = new byte[SizeOf()];
				int Offset = 0;
				base.ToByteArray(Array, Password, ref Offset);
				return Array;
			}

			public override string ToString()
			{
				// FourByte splits the value into b0 to b3. They are printed in that order as two
				// hex digits each, separated by spaces.
				TELTANEX.VALRIBEX.Networking.FourByte Temp = new TELTANEX.VALRIBEX.Networking.FourByte(Password);
				return "Password = " + string.Format("{0:X2} {1:X2} {2:X2} {3:X2}", Temp.b0, Temp.b1, Temp.b2, Temp.b3) + "\r\n";
			}
		}

		/// <summary>
		/// Hard reset and flash start reuse the soft reset payload unchanged, including its default
		/// Password.
		/// </summary>
		[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 1)]
		internal class M_IQDATA_HARD_RESET : M_IQDATA_SOFT_RESET {}

		[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 1)]
		internal class M_IQDATA_FLASH_START : M_IQDATA_SOFT_RESET {}

		#endregion

		#region M_IQINFO_FLASHERASE
		[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 1)]
		internal class M_IQINFO_FLASHERASE : TELTANEX.VALRIBEX.Networking.M_IQMESSAGE
		{
			public ushort BlockNum = 0;
			public uint Address = 0;

			public override int SizeOf()
			{
				// Fixed at six bytes because there is no variable-length field.
				return 6;
			}

			public override void Twiddle()
			{
				base.Twiddle(ref BlockNum);
				// Both fields are twiddled, the same as in the flash write class.
				base.Twiddle(ref Address);
			}

			public override void FromByteArray(byte[] array)
			{
				int Offset = 0;
				base.FromByteArray(array, ref BlockNum, ref Offset);
				base.FromByteArray(array, ref Address, ref Offset);
			}

			public override byte[] ToByteArray()
			{
				byte[] Array = new byte[SizeOf()];
				int Offset = 0;
				base.ToByteArray(Array, BlockNum, ref Offset);
				base.ToByteArray(Array, Address, ref Offset);
				return Array;
			}

			public override string ToString()
			{
				// Uses the same X4 minimum-width address formatting as the flash write trace text.
				return "Block Num = " + BlockNum + "\r\n" +
					"Address = " + string.Format("{0:X4}", Address) + "\r\n";
			}
		}
		#endregion

		#region M_IQDATA_FLASHERASE
		/// <summary>
		/// An empty subclass; only the receive path's choice of type separates it from the INFO
		/// form.
		/// </summary>
		[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 1)]
		internal class M_IQDATA_FLASHERASE : M_IQINFO_FLASHERASE {}

		#endregion

		#region M_IQDATA_BLINKNODE
		[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 1)]
		internal class M_IQDATA_BLINKNODE : TELTANEX.VALRIBEX.Networking.M_IQMESSAGE
		{
			public byte[] SerialNumber = null;
			public byte Command = 0;
			public byte Duration = 0;

			public override int SizeOf()
			{
				// A serial of 8 bytes gives (8 + 2) + 1 + 1 = 12. A null serial gives 2, just
				// Command and Duration.
				return (SerialNumber != null ? SerialNumber.Length + 2 : 0) + 1 + 1;
			}

			public override void FromByteArray(byte[] array)
			{
				int Offset = 0;
				// The serial is read first because its size varies; Command and Duration are found
				// at whatever offset it leaves.
				base.FromByteArray(array, ref SerialNumber, ref Offset);
				base.FromByteArray(array, ref Command, ref Offset);
				base.FromByteArray(array, ref Duration, ref Offset);
			}

			public override byte[] ToByteArray()
			{
				byte[] Array = new byte[SizeOf()];
				int Offset = 0;
				base.ToByteArray(Array, SerialNumber, ref Offset);
				base.ToByteArray(Array, Command, ref Offset);
				base.ToByteArray(Array, Duration, ref Offset);
				return Array;
			}

			public override string ToString()
			{
				// The trace text leaves out the serial number and shows only Command and Duration.
				string B = "Command = " + Command + "\r\n";
				B += "Duration = " + Duration + "\r\n";
				return B;
			}
		}
		#endregion

		#region M_IQDATA_SETSCHEDULE
		[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 1)]
		internal class M_IQDATA_SETSCHEDULE : TELTANEX.VALRIBEX.Networking.M_IQMESSAGE
		{
			public byte[] Schedule = null;

			public override int SizeOf()
			{
				// Null gives 0, with no length bytes either. A 28-slot schedule gives 30, and an
				// empty one gives 2.
				return Schedule != null ? Schedule.Length + 2 : 0;
			}

			public override void FromByteArray(byte[] array)
			{
				int Offset = 0;
				// The whole payload is one byte array, read from offset 0.
				base.FromByteArray(array, ref Schedule, ref Offset);
			}

			public override byte[] ToByteArray()
			{
				byte[] Array = new byte[SizeOf()];
				int Offset = 0;
				base.ToByteArray(Array, Schedule, ref Offset);
				return Array;
			}

			public override string ToString()
			{
				// Only the slot count is printed, and a null schedule shows as 0 slots.
				return "Slots = " + (Schedule != null ? Schedule.Length : 0) + "\r\n";
			}
		}
		#endregion
		#endregion Messages
	}
}
