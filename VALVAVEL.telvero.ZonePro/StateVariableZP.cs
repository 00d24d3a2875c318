/*
 * Holds one typed parameter value on top of StateVariable and keeps it tied to its row in the
 * ZoneProTables arrays. Both constructors call Initialize, which finds that row from ID and fills
 * in DataType, Min and Max defaults. The Value setter then converts input to the data type,
 * enforces Min and Max, skips unchanged values and raises SVChanged with Position. ValueStrings
 * builds and caches a display list for each parameter type on first read, and FindValue turns
 * typed text such as "2.5k" or "-3 dB" into an index by scanning that list. The Min and Max
 * setters clamp the current value into the new bound and clear the cached list so it is rebuilt,
 * while Subscriptions are handled as ZP_SUBSCRIPTION records that the Compare and
 * TellUsAboutYourself methods print to the console.
 */
using System;
using VALVAVEL.telvero.Storage;
using TELTANEX.VALRIBEX.Networking;

namespace VALVAVEL.telvero.ZonePro {
	/// <summary>
	/// Instances come only from the two constructors, and both run Initialize, so every constructed
	/// object has a valid Index into the ZoneProTables arrays, with Min and Max filled from the
	/// table when they were null. The Serializable attribute allows binary serialization of its
	/// fields, and the COM attributes expose its members through an automatically generated dual
	/// interface.
	/// </summary>
	[System.Serializable]
	[System.Runtime.InteropServices.Guid("CB1D4D64-D5B0-439f-A106-0651481D648E")]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
	public class StateVariableZP : StateVariable, IStateVariableZP {

		/// <summary>
		/// Record of one subscription: a source triple (_fromNode, _fromObj, _fromSV) and a
		/// destination triple (_toNode, _toObj, _toSV). The new modifier marks it as hiding any
		/// inherited member of the same name, and the methods of this class cast every
		/// Subscriptions entry to this type, so any other object in that list makes those casts
		/// throw InvalidCastException.
		/// </summary>
		[System.Serializable]
		public new class ZP_SUBSCRIPTION {
			/// <summary>
			/// Source side: a 16-bit node, a 32-bit object and a 16-bit _fromSV.
			/// TellUsAboutYourself prints them with at least 2, 8 and 2 hex digits.
			/// </summary>
			public ushort _fromNode;
			public uint _fromObj;
			public ushort _fromSV;
			/// <summary>
			/// Destination side, with the same widths as the source fields. Compare and the dump
			/// check and print these fields in the same order.
			/// </summary>
			public ushort _toNode;
			public uint _toObj;
			public ushort _toSV;

			/// <summary>
			/// Field-by-field copy. All six fields are value types, so the result shares no state
			/// with this record and editing one does not affect the other. CopySubscription builds
			/// the same kind of copy through an object initializer.
			/// </summary>
			public ZP_SUBSCRIPTION Copy() {
				ZP_SUBSCRIPTION sub = new ZP_SUBSCRIPTION();

				sub._fromNode = this._fromNode;
				sub._fromObj = this._fromObj;
				sub._fromSV = this._fromSV;
				sub._toNode = this._toNode;
				sub._toObj = this._toObj;
				sub._toSV = this._toSV;

				return sub;
			}
			/// <summary>
			/// Writes one indented console line in hex. X2 and X8 set minimum widths: _fromNode 5
			/// and _fromObj 0x1A print as 05 and 0000001A, and a node above 0xFF prints with more
			/// than two digits.
			/// </summary>
			public void TellUsAboutYourself() {
				System.Console.WriteLine("\t\t\t\tSub: {0:X2} {1:X8} {2:X2} --> TO --> {3:X2} {4:X8} {5:X2}", _fromNode, _fromObj, _fromSV, _toNode, _toObj, _toSV);
			}
			/// <summary>
			/// Prints a header, then one line for each field that differs, in decimal, with this
			/// record's value first and sub's second. Equal records produce only the header. sub
			/// must not be null, because its fields are read directly.
			/// </summary>
			public void Compare(ZP_SUBSCRIPTION sub) {
				System.Console.WriteLine("\t\tComparing Subscriptions");
				if (_fromNode != sub._fromNode) System.Console.WriteLine("\t\t\tFromNode: {0}\t{1}", _fromNode, sub._fromNode);
				if (_fromObj != sub._fromObj) System.Console.WriteLine("\t\t\tFromObj:  {0}\t{1}", _fromObj, sub._fromObj);
				if (_fromSV != sub._fromSV) System.Console.WriteLine("\t\t\tFromSV:   {0}\t{1}", _fromSV, sub._fromSV);
				if (_toNode != sub._toNode) System.Console.WriteLine("\t\t\tToNode:   {0}\t{1}", _toNode, sub._toNode);
				if (_toObj != sub._toObj) System.Console.WriteLine("\t\t\tToObj:    {0}\t{1}", _toObj, sub._toObj);
				if (_toSV != sub._toSV) System.Console.WriteLine("\t\t\tToSV:     {0}\t{1}", _toSV, sub._toSV);
			}
		}

		/// <summary>
		/// Builds a parameter from its table type. The enum is narrowed to ushort and passed as the
		/// base ID, then Initialize looks that ID up and throws if the table has no entry for it.
		/// </summary>
		public StateVariableZP(ZoneProTables.eSvTypes type)
		: base((ushort)type) {
			Initialize();
		}
		/// <summary>
		/// Copy constructor: the base constructor copies what it handles from sv, then Initialize
		/// recomputes Index from the copied ID. It fills DataType, Min and Max only where they are
		/// still 0 or null after the base copy. Private fields of this class are not copied, so the
		/// copy starts with Position -1, no cached ValueStrings and no SVChanged handlers.
		/// </summary>
		public StateVariableZP(StateVariableZP sv)
		: base(sv) {
			Initialize();
		}

		/// <summary>
		/// Returns a new object built by the copy constructor. The copy keeps ID and whatever the
		/// base constructor carries over, and its Position is reset to -1.
		/// </summary>
		public override StateVariable Copy() {
			return new StateVariableZP(this);
		}
		/// <summary>
		/// Clones a subscription passed as object. Anything that is not a ZP_SUBSCRIPTION makes the
		/// cast throw InvalidCastException. A null argument passes the cast and then throws
		/// NullReferenceException on the first field read.
		/// </summary>
		public override object CopySubscription(object o) {
			ZP_SUBSCRIPTION zp = (ZP_SUBSCRIPTION)o;
			return new ZP_SUBSCRIPTION() {
				_fromNode = zp._fromNode,
				_fromObj = zp._fromObj,
				_fromSV = zp._fromSV,
				_toNode = zp._toNode,
				_toObj = zp._toObj,
				_toSV = zp._toSV
			};
		}
		/// <summary>
		/// Prints the base description first, then one hex line per subscription in list order.
		/// </summary>
		public override void TellUsAboutYourself() {
			base.TellUsAboutYourself();
			// Every entry in Subscriptions must be a ZP_SUBSCRIPTION; the cast throws on the first
			// entry that is not.
			foreach (object o in Subscriptions) {
				ZP_SUBSCRIPTION zp = (ZP_SUBSCRIPTION)o;
				zp.TellUsAboutYourself();
			}
		}

		#region Private Methods
		
		/// <summary>
		/// Binds this object to its table row: it finds Index for ID, then fills DataType, Min and
		/// Max from that row where they are unset. Both constructors call it after the base
		/// constructor has set ID.
		/// </summary>
		private void Initialize() {
			// Linear search for the first SvTypes entry equal to ID. The first match wins, so
			// duplicate IDs in the table resolve to the lowest index.
			for (int i = 0;i < ZoneProTables.SvTypes.Length;++i) {
				if ((int)ZoneProTables.SvTypes[i] == ID) {
					_index = i;
					break;
				}
			}
			// _index starts at -1 from its field initializer, so -1 here means no match was found.
			// The exception makes an object with an unknown ID impossible to construct.
			if (_index < 0) {
				throw new System.Exception(string.Format("Invalid State Variable ID: {0}", ID));
			}
			// DataType is settled before Min and Max because the overridden Min and Max setters
			// compare the new value's type against InternalTypes[DataType] and throw on a
			// mismatch.
			if (DataType == 0) {
				// set to default if it hasn't been set.
				DataType = (byte)ZoneProTables.SvDataTypes[Index];
			}
			// SvMinMax holds two entries per table row, minimum then maximum; for Index 3 these
			// reads are SvMinMax[6] and SvMinMax[7]. The assignments go through the overridden
			// setters, which also clear the cached ValueStrings.
			if (Min == null) Min = ZoneProTables.SvMinMax[(Index * 2) + 0];
			if (Max == null) Max = ZoneProTables.SvMinMax[(Index * 2) + 1];
		}

		/// <summary>
		/// Writes to the console each field that differs between this object and sv, with this
		/// object's value first. It then walks the two subscription lists side by side. Nothing is
		/// returned; the console output is the only result.
		/// </summary>
		public void Compare(StateVariableZP sv) {
			System.Console.WriteLine("\tComparing {0} to {1}", Name, sv.Name);
			if (ID != sv.ID) System.Console.WriteLine("\t\tID:               {0}\t{1}", (ZoneProTables.eSvTypes)ID, (ZoneProTables.eSvTypes)sv.ID);
			if (DataType != sv.DataType) System.Console.WriteLine("\t\tDataType:         {0}\t{1}", DataType, sv.DataType);
			if (Min != sv.Min) System.Console.WriteLine("\t\tMin:              {0}\t{1}", Min, sv.Min);
			if (Max != sv.Max) System.Console.WriteLine("\t\tMax:              {0}\t{1}", Max, sv.Max);
			if (ControlLaw != sv.ControlLaw) System.Console.WriteLine("\t\tControlLaw:       {0}\t{1}", ControlLaw, sv.ControlLaw);
			if (Flags != sv.Flags) System.Console.WriteLine("\t\tFlags:            {0}\t{1}", Flags, sv.Flags);
			if (DefaultVal != sv.DefaultVal) System.Console.WriteLine("\t\tDefaultVal:       {0}\t{1}", DefaultVal, sv.DefaultVal);
			if (ControlPrimitive != sv.ControlPrimitive) System.Console.WriteLine("\t\tControlPrimitive: {0}\t{1}", ControlPrimitive, sv.ControlPrimitive);
			if (ControlCoord != sv.ControlCoord) System.Console.WriteLine("\t\tControlCoord:     {0}\t{1}", ControlCoord, sv.ControlCoord);
			if (ValueString != sv.ValueString) System.Console.WriteLine("\t\tValueString:      {0}\t{1}", ValueString, sv.ValueString);
			if (Value != sv.Value) System.Console.WriteLine("\t\tValue:            {0}\t{1}", Value, sv.Value);
			
			// When the counts differ, the mismatch is printed and subsCount drops to the shorter
			// length, so the pairwise loop never indexes past either list.
			int subsCount = Subscriptions.Count;
			if (Subscriptions.Count != sv.Subscriptions.Count) {
				System.Console.WriteLine("\t\tSubscriptions:    {0}\t{1}", subsCount, sv.Subscriptions.Count);
				subsCount = System.Math.Min(subsCount, sv.Subscriptions.Count);
			}
			// i is declared outside the loop so that the two trailing loops below resume where the
			// pairwise comparison stopped.
			int i = 0;
			for (; i < subsCount; ++i) {
				((ZP_SUBSCRIPTION)Subscriptions[i]).Compare((ZP_SUBSCRIPTION)sv.Subscriptions[i]);
			}
			// Prints this object's extra subscriptions. Example: with 5 here and 3 in sv, indexes
			// 0 to 2 are compared and then entries 3 and 4 of this list are dumped; the next block
			// then does nothing.
			if (subsCount < Subscriptions.Count) {
				for (; i < Subscriptions.Count; ++i) {
					((ZP_SUBSCRIPTION)Subscriptions[i]).TellUsAboutYourself();
				}
			}
			// Prints sv's extra subscriptions when sv has the longer list. At most one of the two
			// trailing blocks runs, and neither runs when the counts are equal.
			if (subsCount < sv.Subscriptions.Count) {
				for (; i < sv.Subscriptions.Count; ++i) {
					((ZP_SUBSCRIPTION)sv.Subscriptions[i]).TellUsAboutYourself();
				}
			}
		}

		/// <summary>
		/// Compares to the value of Min and Max and returns -1,0, or 1 signifying less than, equal, or greater than.
		/// </summary>
		/// <param name="value">Instance of the same type as the StateVariable</param>
		/// <returns>-1,0, or 1 signifying less than, equal, or greater than.</returns>
		public int IsValueInRange(object value) {
			// Each case unboxes value, Min and Max with a direct cast, which needs the boxed type
			// to match exactly: an int passed for an Int16 parameter throws InvalidCastException
			// instead of being converted. Example for Int16 with Min -20 and Max 20: -25 gives -1,
			// 25 gives 1 and 0 gives 0.
			switch ((eSvValueTypes)DataType) {
			case eSvValueTypes.Int8:
				if ((sbyte)value < ((sbyte)Min)) {
					return -1;
				} else if ((sbyte)value > ((sbyte)Max)) {
					return 1;
				}
				// An in-range value breaks out of its case and reaches the final return 0.
				break;
			case eSvValueTypes.UInt8:
				if ((byte)value < ((byte)Min)) {
					return -1;
				} else if ((byte)value > ((byte)Max)) {
					return 1;
				}
				break;
			case eSvValueTypes.Int16:
				if ((short)value < ((short)Min)) {
					return -1;
				} else if ((short)value > ((short)Max)) {
					return 1;
				}
				break;
			case eSvValueTypes.UInt16:
				if ((ushort)value < ((ushort)Min)) {
					return -1;
				} else if ((ushort)value > ((ushort)Max)) {
					return 1;
				}
				break;
			case eSvValueTypes.Int32:
				if ((int)value < ((int)Min)) {
					return -1;
				} else if ((int)value > ((int)Max)) {
					return 1;
				}
				break;
			case eSvValueTypes.UInt32:
				if ((uint)value < ((uint)Min)) {
					return -1;
				} else if ((uint)value > ((uint)Max)) {
					return 1;
				}
				break;
			case eSvValueTypes.Float:
				if ((float)value < ((float)Min)) {
					return -1;
				} else if ((float)value > ((float)Max)) {
					return 1;
				}
				break;
			case eSvValueTypes.Double:
				if ((double)value < ((double)Min)) {
					return -1;
				} else if ((double)value > ((double)Max)) {
					return 1;
				}
				break;
			case eSvValueTypes.Int64:
				if ((long)value < ((long)Min)) {
					return -1;
				} else if ((long)value > ((long)Max)) {
					return 1;
				}
				break;
			case eSvValueTypes.UInt64:
				if ((ulong)value < ((ulong)Min)) {
					return -1;
				} else if ((ulong)value > ((ulong)Max)) {
					return 1;
				}
				break;
			}
			// Reached for in-range values and for data types that have no case, such as Byte and
			// String, which therefore always report 0.
			return 0;
		}

		/// <summary>
		/// Maps user text to an index in ValueStrings and returns -1 when nothing matches. The
		/// switch picks a matching rule per parameter type. Most rules strip units with
		/// RemoveAlphaChars and return the first entry whose number is &gt;= the typed number, so
		/// on lists built in ascending order the input rounds up to the next available step.
		/// Release types use &lt;= on lists built in descending order, and ratio types need an
		/// exact string.
		/// </summary>
		public int FindValue(string text) {
			// Any exception inside the try is swallowed by the empty catch below and turned into
			// -1. One example is a FormatException from Convert on text like "1.5" in an integer
			// case.
			try {
				switch ((ZoneProTables.eSvTypes)ID) {
				#region AFS LiveLiftTime
				// Times mix seconds and minutes in one list, so the unit in the typed text decides
				// which entries may match before any numbers are compared.
				case ZoneProTables.eSvTypes.SVClassAFSLiveLiftTime:
				#endregion
					{
						// Reading ValueStrings builds the list on first use. Its length check can
						// throw, and that exception is also swallowed by the catch.
						string[] strs = this.ValueStrings;
						text = text.ToLower();
						// The s test runs before the m test, so any text containing an s takes the
						// seconds branch. Example: "7 sec" strips to 7, entries without sec are
						// skipped, and the scan stops at "10 sec" (10 >= 7), index 1. Text like "5
						// mins" also lands here and matches "5 sec".
						if (text.IndexOf("s") != -1) {
							text = RemoveAlphaChars(text);
							for (int i = 0; i < strs.Length; ++i) {
								if (strs[i].IndexOf("sec") != -1) {
									string s = RemoveAlphaChars(strs[i]);
									if (!InvalidString(s) && !InvalidString(text) && Convert.ToInt32(s) >= Convert.ToInt32(text)) {
										return i;
									}
								}
							}
						} else if (text.IndexOf("m") != -1) {
							// Minutes branch: "2 min" strips to 2; "1 min" fails and "3 min"
							// matches at index 5. A value above the largest minute entry finds
							// nothing and returns -1, with no fallback to seconds.
							text = RemoveAlphaChars(text);
							for (int i = 0; i < strs.Length; ++i) {
								if (strs[i].IndexOf("min") != -1) {
									string s = RemoveAlphaChars(strs[i]);
									if (!InvalidString(s) && !InvalidString(text) && Convert.ToInt32(s) >= Convert.ToInt32(text)) {
										return i;
									}
								}
							}
						} else {
							// No unit letter: every entry is compared by its bare number whatever
							// its unit. "30" therefore matches "40 sec" at index 3, and "1"
							// matches "5 sec" before it can reach "1 min".
							text = RemoveAlphaChars(text);
							for (int i = 0; i < strs.Length; ++i) {
								string s = RemoveAlphaChars(strs[i]);
								if (!InvalidString(s) && !InvalidString(text) && Convert.ToInt32(s) >= Convert.ToInt32(text)) {
									return i;
								}
							}
						}
						// Returned when no entry in the chosen branch reaches the typed number.
						return -1;
					}
				#region Knee Switch
				// These types share one rule, and each of their lists starts with an Off, OFF or
				// -Inf entry. That first entry strips to an empty string or a lone minus sign, so
				// it is never matched by number and can be reached only through the keyword test
				// below.
				case ZoneProTables.eSvTypes.SVClassKneeSwitch:
				#endregion
				#region Gain
				case ZoneProTables.eSvTypes.SVClassGain:
				case ZoneProTables.eSvTypes.SVClassMixGain:
				case ZoneProTables.eSvTypes.SVClassCMMasterGain:
				#endregion
				#region HPFreq
				case ZoneProTables.eSvTypes.SVClassHPFreq:
				#endregion
				#region HPStufferFreq
				case ZoneProTables.eSvTypes.SVClassAFSVirtualHP:
				#endregion
					{
						// The keywords are compared after lower-casing, without trimming, and map
						// straight to index 0, which is where each of these lists keeps its off
						// entry.
						if(text.ToLower() == "off" || text.ToLower() == "-inf") {
							return 0;
						}
						string[] strs = this.ValueStrings;
						text = RemoveAlphaChars(text);
						for (int i = 0; i < strs.Length; ++i) {
							string s = RemoveAlphaChars(strs[i]);
							// Example on a Gain list: "-3 dB" strips to -3. The entries run -90.0,
							// -89.5 and upward, and the first one >= -3 is "-3.0 dB" at index 1 +
							// 2 × 87 = 175.
							if (!InvalidString(s) && !InvalidString(text) && Convert.ToDouble(s) >= Convert.ToDouble(text)) {
								return i;
							}
						}
						return -1;
					}
				#region PEQ Freq
				// Frequency types whose lists mix Hz and kHz entries. The bare numbers of the two
				// units overlap, so the unit in the text decides which entries take part.
				case ZoneProTables.eSvTypes.SVClassPEQLowShelfFreq:
				case ZoneProTables.eSvTypes.SVClassPEQHighShelfFreq:
				case ZoneProTables.eSvTypes.SVClassPEQFreq:
				#endregion
				#region Xover Freq
				case ZoneProTables.eSvTypes.SVClassXoverLPFreq:
				case ZoneProTables.eSvTypes.SVClassXoverHPFreq:
				#endregion
				#region Notch Freq
				case ZoneProTables.eSvTypes.SVClassNotchFreq:
				#endregion
				#region DSHPFreq
				case ZoneProTables.eSvTypes.SVClassDSHPFreq:
				#endregion
					{
						string[] strs = this.ValueStrings;
						text = text.ToLower();
						// Text containing k is read as kHz. Example: "2.5k" strips to 2.5, only
						// entries containing kHz are compared, and the first one >= 2.5 is "2.52
						// kHz".
						if (text.IndexOf("k") != -1) {
							text = RemoveAlphaChars(text);
							for (int i = 0; i < strs.Length; ++i) {
								// The entry test is case-sensitive, which works because the lists
								// spell the unit exactly as kHz. The text was lower-cased above,
								// so the k test accepts an upper-case K as well.
								if (strs[i].IndexOf("kHz") != -1) {
									string s = RemoveAlphaChars(strs[i]);
									if (!InvalidString(s) && !InvalidString(text) && Convert.ToDouble(s) >= Convert.ToDouble(text)) {
										return i;
									}
								}
							}
						} else {
							// Computed before stripping, because RemoveAlphaChars turns "out" into
							// an empty string. The text is already lower-case, so OUT and Out also
							// match, and Trim allows surrounding spaces.
							bool isOut = text.Trim() == "out";
							text = RemoveAlphaChars(text);
							for (int i = 0; i < strs.Length; ++i) {
								// An OUT entry matches only out text and is skipped otherwise, so
								// a number never selects it. For out text the stripped text is
								// empty, every numeric entry then fails InvalidString, and the
								// loop reaches the OUT entry: index 0 on the HP crossover list and
								// the last index on the LP one.
								if (strs[i].ToLower() == "out") {
									if (!isOut) continue;
									return i;
								}
								string s = RemoveAlphaChars(strs[i]);
								// Hz branch example: "100 Hz" passes 99.2 and matches "102 Hz".
								// kHz entries are compared here by their kHz figure, so a plain
								// number above the last Hz entry, such as 1500, exceeds every
								// remaining value and the search returns -1.
								if (!InvalidString(s) && !InvalidString(text) && Convert.ToDouble(s) >= Convert.ToDouble(text)) {
									return i;
								}
							}
						}
						return -1;
					}
				#region Comp Threshold
				// Types whose entries are whole numbers; both sides go through Convert.ToInt32.
				// "-12 dBu" strips to -12 and matches the threshold entry at index 28, and "50%"
				// on the range list gives index 50. A decimal input such as "-12.5" throws
				// FormatException, which the catch turns into -1.
				case ZoneProTables.eSvTypes.SVClassThreshold:
				#endregion
				#region Limiter
				case ZoneProTables.eSvTypes.SVClassLimOvershoot:
				case ZoneProTables.eSvTypes.SVClassLimThreshold:
				#endregion
				#region Compressor
				case ZoneProTables.eSvTypes.SVClassCompHold:
				#endregion
				#region AFS
				case ZoneProTables.eSvTypes.SVClassAFSTotalNumFilts:
				case ZoneProTables.eSvTypes.SVClassAFSNumFixed:
				#endregion
				#region Compressor AGC
				case ZoneProTables.eSvTypes.SVClassAGCTarget:
				case ZoneProTables.eSvTypes.SVClassAGCGain:
				case ZoneProTables.eSvTypes.SVClassAGCLowThreshold:
				case ZoneProTables.eSvTypes.SVClassAGCWindow:
				#endregion
				#region Gate
				case ZoneProTables.eSvTypes.SVClassGateThreshold:
				case ZoneProTables.eSvTypes.SVClassGateHold:
				#endregion
				#region Notch
				case ZoneProTables.eSvTypes.SVClassNotchQ:
				#endregion
				#region Downward Expander
				case ZoneProTables.eSvTypes.SVClassDSRange:
				#endregion
				#region Ceiling Mic
				case ZoneProTables.eSvTypes.SVClassCMThreshold:
				case ZoneProTables.eSvTypes.SVClassCMPriorityDepth:
				case ZoneProTables.eSvTypes.SVClassCMDepth:
				#endregion
				#region Advanced ANC
				case ZoneProTables.eSvTypes.SVClassANCMinGain:
				case ZoneProTables.eSvTypes.SVClassANCMaxGain:
				#endregion
					{
						string[] strs = this.ValueStrings;
						text = RemoveAlphaChars(text);
						for (int i = 0; i < strs.Length; ++i) {
							string s = RemoveAlphaChars(strs[i]);
							// Entries that strip to an empty string, such as Inf on the depth
							// lists, are skipped by InvalidString. Example on the notch Q list:
							// "20" passes 16 and matches 32 at index 1.
							if (!InvalidString(s) && !InvalidString(text) && Convert.ToInt32(s) >= Convert.ToInt32(text)) {
								return i;
							}
						}
						return -1;
					}
				#region PEQ Q
				// Types with fractional entries are compared as doubles. On the PEQ level list
				// "-3" matches "-3.0 dB" at index 18, since the entries start at -12.0 and step by
				// 0.5. On the PEQ Q list "1.0" matches "1.068", also at index 18.
				case ZoneProTables.eSvTypes.SVClassPEQQ:
				case ZoneProTables.eSvTypes.SVClassPEQShelfQSlope:
				case ZoneProTables.eSvTypes.SVClassPEQLevel:
				#endregion
				#region Compressor Attack
				case ZoneProTables.eSvTypes.SVClassCompAttack:
				#endregion
				#region AFS Sensitivity
				case ZoneProTables.eSvTypes.SVClassAFSSensitivity:
				#endregion
				#region Compressor AGC
				case ZoneProTables.eSvTypes.SVClassAGCAttack:
				#endregion
				#region Gate
				case ZoneProTables.eSvTypes.SVClassGateAttack:
				case ZoneProTables.eSvTypes.SVClassGateMaxAtten:
				#endregion
				#region Notch
				case ZoneProTables.eSvTypes.SVClassNotchLevel:
				#endregion
				#region Downward Expander
				case ZoneProTables.eSvTypes.SVClassDSQ:
				#endregion
				#region Compressor
				case ZoneProTables.eSvTypes.SVClassCompGain:
				#endregion
				#region Ceiling Mic
				case ZoneProTables.eSvTypes.SVClassCMAttack:
				case ZoneProTables.eSvTypes.SVClassCMRelease:
				#endregion
				#region Automix
				case ZoneProTables.eSvTypes.SVClassAWarmThresh:
				#endregion
				#region Ceiling Mic
				case ZoneProTables.eSvTypes.SVClassCMHold:
				#endregion
				#region Advanced ANC
				case ZoneProTables.eSvTypes.SVClassANCThreshold:
				case ZoneProTables.eSvTypes.SVClassANCAttack:
				case ZoneProTables.eSvTypes.SVClassANCRelease:
				#endregion
					{
						string[] strs = this.ValueStrings;
						text = RemoveAlphaChars(text);
						for (int i = 0; i < strs.Length; ++i) {
							string s = RemoveAlphaChars(strs[i]);
							// Example on an attack list: "5 ms" strips to 5. Entries 0.1 to 3.0
							// fill indexes 0 to 29, then steps of 0.2 reach 5.0 at index 39.
							if (!InvalidString(s) && !InvalidString(text) && Convert.ToDouble(s) >= Convert.ToDouble(text)) {
								return i;
							}
						}
						return -1;
					}
				#region Compressor Release
				// Release types use lists built in descending order, so the comparison flips to <=
				// and the first entry at or below the typed number is returned.
				case ZoneProTables.eSvTypes.SVClassCompRelease:
				#endregion
				#region Compressor AGC
				case ZoneProTables.eSvTypes.SVClassAGCRelease:
				#endregion
				#region Gate
				case ZoneProTables.eSvTypes.SVClassGateRelease:
				#endregion
					{
						string[] strs = this.ValueStrings;
						text = RemoveAlphaChars(text);
						for (int i = 0; i < strs.Length; ++i) {
							string s = RemoveAlphaChars(strs[i]);
							// Example on the compressor release list: "150 dB/s" strips to 150.
							// The values 360 down to 200 in steps of 20 fill indexes 0 to 8, then
							// 190, 180, 170, 160 and 150 follow, so the result is index 13.
							if (!InvalidString(s) && !InvalidString(text) && Convert.ToDouble(s) <= Convert.ToDouble(text)) {
								return i;
							}
						}
						return -1;
					}

				#region Ratio
				// Ratio entries contain a colon, and RemoveAlphaChars deletes it and fuses the
				// numbers ("1.5:1" would become "1.51"). These types use an exact match instead.
				case ZoneProTables.eSvTypes.SVClassRatio:
				#endregion
				#region Gate Ratio
				case ZoneProTables.eSvTypes.SVClassGateRatio:
				#endregion
				#region Automix
				case ZoneProTables.eSvTypes.SVClassAWarmAmount:
				#endregion
				#region Advanced ANC
				case ZoneProTables.eSvTypes.SVClassANCRatio:
				#endregion
					{
						string[] strs = this.ValueStrings;
						for (int i = 0; i < strs.Length; ++i) {
							// The comparison is ordinal and case-sensitive, with no trimming:
							// "4:1" finds index 17 on the ratio list, while "4.0:1" or "inf:1"
							// finds nothing.
							if (strs[i] == text) return i;
						}
						return -1;
					}
				// Types with no rule here fall to this case, including those whose lists hold
				// names, such as the crossover slopes. They print a console message and return -1
				// after the switch.
				default:
					System.Console.WriteLine("Unable to search for text value '{0}' in State Variable of type: {1}", text, (ZoneProTables.eSvTypes)ID);
					break;
				}
			} catch { }
			// Shared exit for the default case and for any exception caught above.
			return -1;
		}

		/// <summary>
		/// Keeps only digits, '.', ',' and '-' and trims the result. "-3.0 dB" becomes "-3.0",
		/// "2.52 kHz" becomes "2.52", "Off" becomes an empty string and "-Inf" becomes "-". Keeping
		/// ',' lets numbers written with a comma decimal separator, as string.Format writes them
		/// under such cultures, reach Convert intact.
		/// </summary>
		private string RemoveAlphaChars(string str) {
			for (int i = str.Length - 1; i >= 0; --i) {
				if (str[i] != '0' && str[i] != '1' && str[i] != '2' && str[i] != '3' && str[i] != '4' &&
					str[i] != '5' && str[i] != '6' && str[i] != '7' && str[i] != '8' && str[i] != '9' &&
					str[i] != '.' && str[i] != ',' && str[i] != '-') {
					// Walking from the end means each Remove shifts only characters already
					// checked, so the index of every character still to be tested stays valid.
					str = str.Remove(i, 1);
				}
			}
			return str.Trim();
		}
		/// <summary>
		/// Flags the two leftovers of RemoveAlphaChars that Convert cannot parse: an empty string
		/// from an all-letter entry and a lone minus sign from "-Inf". Other unparseable text, such
		/// as "1..2", still throws into FindValue's catch.
		/// </summary>
		private bool InvalidString(string str) {
			switch (str) {
			case "-": return true;
			case "": return true;
			}
			return false;
		}
		
		#endregion

		#region Public Properties
		/// <summary>
		/// Row of this type in the ZoneProTables arrays, set by Initialize. Because an unknown ID
		/// throws during construction, it is never -1 on a constructed object.
		/// </summary>
		public int Index {
			get {
				return _index;
			}
		}
		/// <summary>
		/// Slot number assigned by the caller, -1 until set. The Value setter passes it as the
		/// argument that SVChanged handlers receive.
		/// </summary>
		public int Position {
			get {
				return _position;
			}
			set {
				_position = value;
			}
		}
		/// <summary>
		/// Byte length for this type, read from SvTypeLen at Index rather than derived from
		/// DataType.
		/// </summary>
		public byte ValueLength {
			get {
				return ZoneProTables.SvTypeLen[Index];
			}
		}
		/// <summary>
		/// DataType read as the value-type enum, the same cast that IsValueInRange, Percentage and
		/// the Value setter switch on.
		/// </summary>
		public eSvValueTypes ValueType {
			get {
				return (eSvValueTypes)DataType;
			}
		}
		/// <summary>
		/// The getter passes through to the base. The setter adds a type check, keeps the current
		/// value at or above the new minimum, and drops the cached ValueStrings.
		/// </summary>
		public override object Min {
			get {
				return base.Min;
			}
			set {
				// The new minimum must be boxed as exactly the type InternalTypes lists for
				// DataType. An int given for a ushort parameter is rejected with an exception, not
				// converted.
				if (value.GetType() == InternalTypes[(int)DataType]) {
					// A current value below the new minimum is raised to it. Example for a short
					// parameter: Value 3 with Min set to 5 leaves Value at 5. Only the eight
					// numeric types are clamped; byte[] and string values are left as they are.
					if (this.Value != null) {
						if (value.GetType() == typeof(sbyte)) {
							if ((sbyte)value > (sbyte)Value) {
								// Writes the backing field directly, so the Value setter's range
								// check is skipped and SVChanged is not raised for this clamp.
								_Value = value;
							}
						} else if (value.GetType() == typeof(byte)) {
							if ((byte)value > (byte)Value) {
								_Value = value;
							}
						} else if (value.GetType() == typeof(short)) {
							if ((short)value > (short)Value) {
								_Value = value;
							}
						} else if (value.GetType() == typeof(ushort)) {
							if ((ushort)value > (ushort)Value) {
								_Value = value;
							}
						} else if (value.GetType() == typeof(int)) {
							if ((int)value > (int)Value) {
								_Value = value;
							}
						} else if (value.GetType() == typeof(uint)) {
							if ((uint)value > (uint)Value) {
								_Value = value;
							}
						} else if (value.GetType() == typeof(float)) {
							if ((float)value > (float)Value) {
								_Value = value;
							}
						} else if (value.GetType() == typeof(double)) {
							if ((double)value > (double)Value) {
								_Value = value;
							}
						}
					}
					// Clearing the cache makes the next ValueStrings read rebuild the list and run
					// its length check again.
					base.Min = value;
					_valueStrings = null;
				} else {
					throw new System.Exception("Invalid subType assigned to Min");
				}
			}
		}
		/// <summary>
		/// Mirror of the Min setter: the same type check and cache reset, and a current value above
		/// the new maximum is pulled down to it.
		/// </summary>
		public override object Max {
			get {
				return base.Max;
			}
			set {
				if (value.GetType() == InternalTypes[(int)DataType]) {
					// Example for an int parameter: Value 10 with Max set to 8 stores 8 through
					// the backing field, with no range check and no SVChanged.
					if (this.Value != null) {
						if (value.GetType() == typeof(sbyte)) {
							if ((sbyte)value < (sbyte)Value) {
								_Value = value;
							}
						} else if (value.GetType() == typeof(byte)) {
							if ((byte)value < (byte)Value) {
								_Value = value;
							}
						} else if (value.GetType() == typeof(short)) {
							if ((short)value < (short)Value) {
								_Value = value;
							}
						} else if (value.GetType() == typeof(ushort)) {
							if ((ushort)value < (ushort)Value) {
								_Value = value;
							}
						} else if (value.GetType() == typeof(int)) {
							if ((int)value < (int)Value) {
								_Value = value;
							}
						} else if (value.GetType() == typeof(uint)) {
							if ((uint)value < (uint)Value) {
								_Value = value;
							}
						} else if (value.GetType() == typeof(float)) {
							if ((float)value < (float)Value) {
								_Value = value;
							}
						} else if (value.GetType() == typeof(double)) {
							if ((double)value < (double)Value) {
								_Value = value;
							}
						}
					}
					base.Max = value;
					_valueStrings = null;
				} else {
					throw new System.Exception("Invalid subType assigned to Max");
				}
			}
		}
		/// <summary>
		/// Fraction of Max that the current value represents, with Min ignored. Value 30 with Max
		/// 60 gives 0.5, and with Min -20, Max 20 and Value 10 the result is also 0.5. Byte,
		/// String, Int64 and UInt64 data return 0.
		/// </summary>
		public double Percentage {
			get {
				switch ((eSvValueTypes)DataType) {
				case eSvValueTypes.Int8:
				case eSvValueTypes.UInt8:
				case eSvValueTypes.Int16:
				case eSvValueTypes.UInt16:
				case eSvValueTypes.Int32:
				case eSvValueTypes.UInt32:
				case eSvValueTypes.Float:
				case eSvValueTypes.Double:
					// Both sides are converted to double, so a Max of 0 gives infinity or NaN
					// instead of an exception, and a null Value converts to 0.
					return Convert.ToDouble(Value) / Convert.ToDouble(Max);
				default: return 0;
				}
			}
		}
		/// <summary>
		/// The getter passes through. The setter converts the input to the data type, checks it
		/// against Min and Max, skips unchanged values, stores the result and raises SVChanged.
		/// </summary>
		public override object Value {
			get {
				return base.Value;
			}
			set {
				// Each numeric case unboxes Min and Max with direct casts, so they must already
				// hold the exact type for DataType; the Min and Max setters enforce this.
				switch ((eSvValueTypes)DataType) {
				case eSvValueTypes.Int8: {
						// Input of the exact type is unboxed. Anything else goes through Convert,
						// which throws OverflowException for numbers outside the type (300 for an
						// Int8) and FormatException for unparseable strings.
						sbyte val = (value.GetType() == typeof(sbyte)) ? (sbyte)value : Convert.ToSByte(value);
						// Out-of-range input throws ArgumentOutOfRangeException, whose parameter
						// name carries Name and ID, and the stored value stays as it was.
						if (val < (sbyte)Min || val > (sbyte)Max) throw new System.ArgumentOutOfRangeException(string.Format("SV {0} {1} Value", Name, ID), string.Format("{0,8:X} is outside acceptable range {1,8:X}:{2,8:X}", val, Min, Max));
						// An equal value returns early, so reassigning the current value neither
						// touches the base nor raises SVChanged. While the base value is still
						// null, the assignment always goes through.
						if (base.Value != null && (sbyte)base.Value == val) return; base.Value = val;
						break;
					}
				case eSvValueTypes.UInt8: {
						byte val = (value.GetType() == typeof(byte)) ? (byte)value : Convert.ToByte(value);
						if (val < (byte)Min || val > (byte)Max) throw new System.ArgumentOutOfRangeException(string.Format("SV {0} {1} Value", Name, ID), string.Format("{0,8:X} is outside acceptable range {1,8:X}:{2,8:X}", val, Min, Max));
						if (base.Value != null && (byte)base.Value == val) return; base.Value = val;
						break;
					}
				// Example with Min -20 and Max 20: assigning the int 5 converts to short 5 and is
				// stored, and assigning 25 throws. Assigning 40000 throws OverflowException from
				// Convert before the range test is reached.
				case eSvValueTypes.Int16: {
						short val = (value.GetType() == typeof(short)) ? (short)value : Convert.ToInt16(value);
						if (val < (short)Min || val > (short)Max) throw new System.ArgumentOutOfRangeException(string.Format("SV {0} {1} Value", Name, ID), string.Format("{0,8:X} is outside acceptable range {1,8:X}:{2,8:X}", val, Min, Max));
						if (base.Value != null && (short)base.Value == val) return; base.Value = val;
						break;
					}
				case eSvValueTypes.UInt16: {
						ushort val = (value.GetType() == typeof(ushort)) ? (ushort)value : Convert.ToUInt16(value);
						if (val < (ushort)Min || val > (ushort)Max) throw new System.ArgumentOutOfRangeException(string.Format("SV {0} {1} Value", Name, ID), string.Format("{0,8:X} is outside acceptable range {1,8:X}:{2,8:X}", val, Min, Max));
						if (base.Value != null && (ushort)base.Value == val) return; base.Value = val;
						break;
					}
				case eSvValueTypes.Int32: {
						int val = (value.GetType() == typeof(int)) ? (int)value : Convert.ToInt32(value);
						if (val < (int)Min || val > (int)Max) throw new System.ArgumentOutOfRangeException(string.Format("SV {0} {1} Value", Name, ID), string.Format("{0,8:X} is outside acceptable range {1,8:X}:{2,8:X}", val, Min, Max));
						if (base.Value != null && (int)base.Value == val) return; base.Value = val;
						break;
					}
				case eSvValueTypes.UInt32: {
						uint val = (value.GetType() == typeof(uint)) ? (uint)value : Convert.ToUInt32(value);
						if (val < (uint)Min || val > (uint)Max) throw new System.ArgumentOutOfRangeException(string.Format("SV {0} {1} Value", Name, ID), string.Format("{0,8:X} is outside acceptable range {1,8:X}:{2,8:X}", val, Min, Max));
						if (base.Value != null && (uint)base.Value == val) return; base.Value = val;
						break;
					}
				case eSvValueTypes.Float: {
						// Non-float input goes through double and is then narrowed, so a double
						// 0.1 is stored as the nearest float.
						float val = (value.GetType() == typeof(float)) ? (float)value : (float)Convert.ToDouble(value);
						if (val < (float)Min || val > (float)Max) throw new System.ArgumentOutOfRangeException(string.Format("SV {0} {1} Value", Name, ID), string.Format("{0,8:X} is outside acceptable range {1,8:X}:{2,8:X}", val, Min, Max));
						if (base.Value != null && (float)base.Value == val) return; base.Value = val;
						break;
					}
				case eSvValueTypes.Double: {
						double val = (value.GetType() == typeof(double)) ? (double)value : Convert.ToDouble(value);
						if (val < (double)Min || val > (double)Max) throw new System.ArgumentOutOfRangeException(string.Format("SV {0} {1} Value", Name, ID), string.Format("{0,8:X} is outside acceptable range {1,8:X}:{2,8:X}", val, Min, Max));
						if (base.Value != null && (double)base.Value == val) return; base.Value = val;
						break;
					}
				// Raw byte arrays: Max is read as a ushort length cap, and Min is not used.
				case eSvValueTypes.Byte: {
						try {
							if (value.GetType() == typeof(byte[])) {
								// The length must be strictly below Max: with Max 16, arrays of 0
								// to 15 bytes are accepted and a 16-byte array is rejected. Max
								// must be boxed as ushort, otherwise the cast throws and is
								// wrapped below.
								if (((byte[])value).Length < (ushort)Max) {
									// The unchanged test compares object references, so only the
									// very same array instance returns early. An equal copy is
									// stored and raises SVChanged.
									if (base.Value == value) return; base.Value = value;
								} else throw new System.Exception("StateVariable assignment is out of the Min / Max range");
							} else throw new System.Exception("Attempt to assign an incorrect value subType to StateVariable");
						} catch (System.Exception e) {
							// Every failure in the block, including the two explicit exceptions,
							// is rethrown as one generic exception with the original kept as
							// InnerException. Callers must look at InnerException to tell a wrong
							// type from a value that is too long.
							throw new System.Exception("Attempted incorrect cast in StateVariable", e);
						}
						break;
					}
				// Strings follow the byte-array rules: the runtime type must be exactly string,
				// and the length must be strictly below Max.
				case eSvValueTypes.String: {
						try {
							if (value.GetType() == typeof(string)) {
								// With Max 32, strings of up to 31 characters are accepted. The
								// unchanged test below compares the operands as objects, so it is
								// a reference comparison, not a string equality test.
								if (((string)value).Length < (ushort)Max) {
									if (base.Value == value) return; base.Value = value;
								} else throw new System.Exception("StateVariable assignment is out of the Min / Max range");
							} else throw new System.Exception("Attempt to assign an incorrect value subType to StateVariable");
						} catch (System.Exception e) {
							throw new System.Exception("Attempted incorrect cast in StateVariable", e);
						}
						break;
					}
				// Data types without a case, such as Int64 and UInt64, return here: nothing is
				// stored and no event is raised.
				default:
					return;
				}

				// Reached only after a new value was stored. Handlers receive Position, not Index,
				// and run synchronously inside the setter.
				if (SVChanged != null) {
					SVChanged(this.Position);
				}
			}
		}
		#region Value Strings
		/// <summary>
		/// Display strings for this parameter type, built on first read and cached in _valueStrings
		/// until a Min or Max assignment clears the cache. For checked types, the length check at
		/// the end ties the list to the default range, with entry i standing for value i from 0 to
		/// the default Max. Types without a case leave the cache null, so each read of them runs
		/// the switch again and returns null.
		/// </summary>
		public string[] ValueStrings {
			get {
				if (_valueStrings == null) {
					// enumerated is never cleared in this getter. ascending is cleared only by the
					// PEQ Q and shelf slope cases, which exempts those two lists from the length
					// check at the end.
					bool enumerated = true;
					bool ascending = true;

					switch ((ZoneProTables.eSvTypes)ID) {
					#region Channel Input
					#region Comp Threshold
					// 61 entries, -40 to 20 dBu in 1 dB steps. The length check needs the table
					// defaults for this type to be 0 and 60.
					case ZoneProTables.eSvTypes.SVClassThreshold: {
							_valueStrings = new string[] {
								"-40 dBu", "-39 dBu", "-38 dBu", "-37 dBu", "-36 dBu",
								"-35 dBu", "-34 dBu", "-33 dBu", "-32 dBu", "-31 dBu",
								"-30 dBu", "-29 dBu", "-28 dBu", "-27 dBu", "-26 dBu",
								"-25 dBu", "-24 dBu", "-23 dBu", "-22 dBu", "-21 dBu",
								"-20 dBu", "-19 dBu", "-18 dBu", "-17 dBu", "-16 dBu",
								"-15 dBu", "-14 dBu", "-13 dBu", "-12 dBu", "-11 dBu",
								"-10 dBu", "-9 dBu", "-8 dBu", "-7 dBu", "-6 dBu",
								"-5 dBu", "-4 dBu", "-3 dBu", "-2 dBu", "-1 dBu",
								"0 dBu", "1 dBu", "2 dBu", "3 dBu", "4 dBu",
								"5 dBu", "6 dBu", "7 dBu", "8 dBu", "9 dBu",
								"10 dBu", "11 dBu", "12 dBu", "13 dBu", "14 dBu",
								"15 dBu", "16 dBu", "17 dBu", "18 dBu", "19 dBu",
								"20 dBu"
							};
						} break;
					#endregion
					#region Ratio
					// 25 entries ending in "Inf:1"; FindValue matches these by exact text.
					case ZoneProTables.eSvTypes.SVClassRatio: {
							_valueStrings = new string[] {
								"1.0:1", "1.1:1", "1.2:1", "1.3:1", "1.4:1", "1.5:1", "1.6:1",
								"1.7:1", "1.8:1", "1.9:1", "2.0:1", "2.2:1", "2.4:1", "2.6:1",
								"2.8:1", "3.0:1", "3.5:1", "4:1", "5:1", "7:1", "10:1", "15:1",
								"20:1", "40:1", "Inf:1"
							};
						} break;
					#endregion
					#region Knee Switch
					// 11 entries: "Off" at index 0, then 1 to 10.
					case ZoneProTables.eSvTypes.SVClassKneeSwitch: {
							_valueStrings = new string[] {
								"Off",
								"1",
								"2",
								"3",
								"4",
								"5",
								"6",
								"7",
								"8",
								"9",
								"10"
							};
						} break;
					#endregion
					#region Gain
					// Gain lists: "-Inf" at index 0, then half-dB steps from -90.0 to 19.5 dB,
					// then 20.0 dB, 222 entries in all. 0.0 dB lands at index 181.
					case ZoneProTables.eSvTypes.SVClassGain:
					case ZoneProTables.eSvTypes.SVClassCMMasterGain: {
							System.Collections.ArrayList strs = new System.Collections.ArrayList();
							strs.Add("-Inf");
							// Each pass adds two entries, i.0 and i.5, so a value v in dB sits at
							// index 1 + 2 × (v + 90); for example -90.0 is index 1 and 19.5 is
							// index 220. An alignment of 0 in the format adds no padding.
							for (int i = -90; i < 20; ++i) {
								strs.Add(string.Format("{0, 0:F1} dB", (float)i));
								strs.Add(string.Format("{0, 0:F1} dB", i + .5F));
							}
							// The closing 20.0 dB is added outside the loop, because the loop's
							// last entry is 19.5.
							strs.Add(string.Format("{0:00.0} dB", (float)20));
							_valueStrings = new string[strs.Count];
							for (int i=0;i<strs.Count;++i) {
								_valueStrings[i] = (string)strs[i];
							}
						} break;
					// Mix gain uses coarse steps at the bottom and fine steps above. The list is
					// -Inf, five entries from -60 to -30 dB, 1 dB steps from -29 to -20, then 0.1
					// dB steps from -19.9 to 20.0, 416 entries in all.
					case ZoneProTables.eSvTypes.SVClassMixGain: {
							System.Collections.ArrayList strs = new System.Collections.ArrayList();
							strs.Add("-Inf");
							strs.Add(string.Format("{0:00.0} dB", (float)-60));
							strs.Add(string.Format("{0:00.0} dB", (float)-50));
							strs.Add(string.Format("{0:00.0} dB", (float)-40));
							strs.Add(string.Format("{0:00.0} dB", (float)-35));
							strs.Add(string.Format("{0:00.0} dB", (float)-30));
							for (int i = -29; i <= -20; ++i) {
								strs.Add(string.Format("{0, 0:F1} dB", (float)i));
							}
							// Dividing by 10.0 gives the 0.1 dB steps. A value v from -19.9 upward
							// sits at index 16 + 10 × (v + 19.9), so 0.0 dB is index 215.
							for (int i = -199; i <= 200; ++i) {
								strs.Add(string.Format("{0, 0:F1} dB", (float)(i / 10.0)));
							}
							_valueStrings = new string[strs.Count];
							for (int i = 0; i < strs.Count; ++i) {
								_valueStrings[i] = (string)strs[i];
							}
						} break;
					#endregion
					#region PEQ Freq
					// Shared by the three PEQ frequency types: tenths of a Hz below 100, whole Hz
					// up to 972, then kHz with two decimals below 10 and one decimal from 10.1 to
					// 20.2. FindValue relies on the Hz and kHz spellings to choose entries by
					// unit.
					case ZoneProTables.eSvTypes.SVClassPEQLowShelfFreq:
					case ZoneProTables.eSvTypes.SVClassPEQHighShelfFreq:
					case ZoneProTables.eSvTypes.SVClassPEQFreq: {
							_valueStrings = new string[] {
								string.Format("{0:00.0} Hz", 19.7), string.Format("{0:00.0} Hz", 20.3), string.Format("{0:00.0} Hz", 20.9), string.Format("{0:00.0} Hz", 21.5), string.Format("{0:00.0} Hz", 22.2),
								string.Format("{0:00.0} Hz", 22.7), string.Format("{0:00.0} Hz", 23.4), string.Format("{0:00.0} Hz", 24.1), string.Format("{0:00.0} Hz", 24.9), string.Format("{0:00.0} Hz", 25.5),
								string.Format("{0:00.0} Hz", 26.5), string.Format("{0:00.0} Hz", 27.1), string.Format("{0:00.0} Hz", 27.9), string.Format("{0:00.0} Hz", 28.7), string.Format("{0:00.0} Hz", 29.6),
								string.Format("{0:00.0} Hz", 30.5), string.Format("{0:00.0} Hz", 31.3), string.Format("{0:00.0} Hz", 32.2), string.Format("{0:00.0} Hz", 33.1), string.Format("{0:00.0} Hz", 34.1),
								string.Format("{0:00.0} Hz", 35.1), string.Format("{0:00.0} Hz", 36.2), string.Format("{0:00.0} Hz", 37.3), string.Format("{0:00.0} Hz", 38.3), string.Format("{0:00.0} Hz", 39.4),
								string.Format("{0:00.0} Hz", 40.6), string.Format("{0:00.0} Hz", 41.7), string.Format("{0:00.0} Hz", 43.0), string.Format("{0:00.0} Hz", 44.3), string.Format("{0:00.0} Hz", 45.5),
								string.Format("{0:00.0} Hz", 46.8), string.Format("{0:00.0} Hz", 48.2), string.Format("{0:00.0} Hz", 49.6), string.Format("{0:00.0} Hz", 51.1), string.Format("{0:00.0} Hz", 52.6),
								string.Format("{0:00.0} Hz", 54.1), string.Format("{0:00.0} Hz", 55.7), string.Format("{0:00.0} Hz", 57.3), string.Format("{0:00.0} Hz", 59.0), string.Format("{0:00.0} Hz", 60.7),
								string.Format("{0:00.0} Hz", 62.5), string.Format("{0:00.0} Hz", 64.3), string.Format("{0:00.0} Hz", 66.2), string.Format("{0:00.0} Hz", 68.2), string.Format("{0:00.0} Hz", 70.2),
								string.Format("{0:00.0} Hz", 72.2), string.Format("{0:00.0} Hz", 74.3), string.Format("{0:00.0} Hz", 76.5), string.Format("{0:00.0} Hz", 78.8), string.Format("{0:00.0} Hz", 81.1),
								string.Format("{0:00.0} Hz", 83.4), string.Format("{0:00.0} Hz", 85.9), string.Format("{0:00.0} Hz", 88.4), string.Format("{0:00.0} Hz", 91.0), string.Format("{0:00.0} Hz", 93.6),
								string.Format("{0:00.0} Hz", 96.4), string.Format("{0:00.0} Hz", 99.2), "102 Hz", "105 Hz", "108 Hz", "111 Hz", "115 Hz", "118 Hz",
								"121 Hz", "125 Hz", "129 Hz", "132 Hz", "136 Hz", "140 Hz", "144 Hz", "149 Hz", "153 Hz", "158 Hz",
								"162 Hz", "167 Hz", "172 Hz", "177 Hz", "182 Hz", "187 Hz", "193 Hz", "198 Hz", "204 Hz", "210 Hz",
								"216 Hz", "223 Hz", "229 Hz", "236 Hz", "243 Hz", "250 Hz", "257 Hz", "265 Hz", "273 Hz", "281 Hz",
								"289 Hz", "297 Hz", "306 Hz", "315 Hz", "324 Hz", "334 Hz", "343 Hz", "354 Hz", "364 Hz", "375 Hz",
								"386 Hz", "397 Hz", "409 Hz", "420 Hz", "433 Hz", "445 Hz", "459 Hz", "472 Hz", "486 Hz", "500 Hz",
								"515 Hz", "530 Hz", "545 Hz", "561 Hz", "578 Hz", "595 Hz", "612 Hz", "630 Hz", "648 Hz", "667 Hz",
								"687 Hz", "707 Hz", "728 Hz", "749 Hz", "771 Hz", "794 Hz", "817 Hz", "841 Hz", "865 Hz", "891 Hz",
								"917 Hz", "944 Hz", "972 Hz",
								string.Format("{0:0.00} kHz", 1.00), string.Format("{0:0.00} kHz", 1.03), string.Format("{0:0.00} kHz", 1.06), string.Format("{0:0.00} kHz", 1.09), string.Format("{0:0.00} kHz", 1.12), string.Format("{0:0.00} kHz", 1.16), string.Format("{0:0.00} kHz", 1.19), string.Format("{0:0.00} kHz", 1.22), string.Format("{0:0.00} kHz", 1.26), string.Format("{0:0.00} kHz", 1.30), string.Format("{0:0.00} kHz", 1.33), string.Format("{0:0.00} kHz", 1.37), string.Format("{0:0.00} kHz", 1.41), string.Format("{0:0.00} kHz", 1.46), string.Format("{0:0.00} kHz", 1.50), string.Format("{0:0.00} kHz", 1.54), string.Format("{0:0.00} kHz", 1.59), string.Format("{0:0.00} kHz", 1.63), string.Format("{0:0.00} kHz", 1.68), string.Format("{0:0.00} kHz", 1.73), string.Format("{0:0.00} kHz", 1.78), string.Format("{0:0.00} kHz", 1.83), string.Format("{0:0.00} kHz", 1.89), string.Format("{0:0.00} kHz", 1.94), string.Format("{0:0.00} kHz", 2.00), string.Format("{0:0.00} kHz", 2.06), string.Format("{0:0.00} kHz", 2.12), string.Format("{0:0.00} kHz", 2.18), string.Format("{0:0.00} kHz", 2.25), string.Format("{0:0.00} kHz", 2.31), string.Format("{0:0.00} kHz", 2.38), string.Format("{0:0.00} kHz", 2.45), string.Format("{0:0.00} kHz", 2.52), string.Format("{0:0.00} kHz", 2.59), string.Format("{0:0.00} kHz", 2.67), string.Format("{0:0.00} kHz", 2.75), string.Format("{0:0.00} kHz", 2.83), string.Format("{0:0.00} kHz", 2.91), string.Format("{0:0.00} kHz", 3.00), string.Format("{0:0.00} kHz", 3.08), string.Format("{0:0.00} kHz", 3.18), string.Format("{0:0.00} kHz", 3.27), string.Format("{0:0.00} kHz", 3.36), string.Format("{0:0.00} kHz", 3.46), string.Format("{0:0.00} kHz", 3.56), string.Format("{0:0.00} kHz", 3.67), string.Format("{0:0.00} kHz", 3.78), string.Format("{0:0.00} kHz", 3.89), string.Format("{0:0.00} kHz", 4.00), string.Format("{0:0.00} kHz", 4.12), string.Format("{0:0.00} kHz", 4.24), string.Format("{0:0.00} kHz", 4.36), string.Format("{0:0.00} kHz", 4.49), string.Format("{0:0.00} kHz", 4.62), string.Format("{0:0.00} kHz", 4.76), string.Format("{0:0.00} kHz", 4.90), string.Format("{0:0.00} kHz", 5.04), string.Format("{0:0.00} kHz", 5.19), string.Format("{0:0.00} kHz", 5.34), string.Format("{0:0.00} kHz", 5.50), string.Format("{0:0.00} kHz", 5.66), string.Format("{0:0.00} kHz", 5.82), string.Format("{0:0.00} kHz", 5.99), string.Format("{0:0.00} kHz", 6.17), string.Format("{0:0.00} kHz", 6.35), string.Format("{0:0.00} kHz", 6.54), string.Format("{0:0.00} kHz", 6.73), string.Format("{0:0.00} kHz", 6.92), string.Format("{0:0.00} kHz", 7.13), string.Format("{0:0.00} kHz", 7.34), string.Format("{0:0.00} kHz", 7.55), string.Format("{0:0.00} kHz", 7.77), string.Format("{0:0.00} kHz", 8.00), string.Format("{0:0.00} kHz", 8.23), string.Format("{0:0.00} kHz", 8.48), string.Format("{0:0.00} kHz", 8.72), string.Format("{0:0.00} kHz", 8.98), string.Format("{0:0.00} kHz", 9.24), string.Format("{0:0.00} kHz", 9.50), string.Format("{0:0.00} kHz", 9.80), string.Format("{0:00.0} kHz", 10.1), string.Format("{0:00.0} kHz", 10.4), string.Format("{0:00.0} kHz", 10.7), string.Format("{0:00.0} kHz", 11.0), string.Format("{0:00.0} kHz", 11.3), string.Format("{0:00.0} kHz", 11.6), string.Format("{0:00.0} kHz", 12.0), string.Format("{0:00.0} kHz", 12.3), string.Format("{0:00.0} kHz", 12.7), string.Format("{0:00.0} kHz", 13.1), string.Format("{0:00.0} kHz", 13.5), string.Format("{0:00.0} kHz", 13.8), string.Format("{0:00.0} kHz", 14.3), string.Format("{0:00.0} kHz", 14.7), string.Format("{0:00.0} kHz", 15.1), string.Format("{0:00.0} kHz", 15.5), string.Format("{0:00.0} kHz", 16.0), string.Format("{0:00.0} kHz", 16.5), string.Format("{0:00.0} kHz", 17.0), string.Format("{0:00.0} kHz", 17.4), string.Format("{0:00.0} kHz", 18.0), string.Format("{0:00.0} kHz", 18.5), string.Format("{0:00.0} kHz", 19.0), string.Format("{0:00.0} kHz", 19.6), string.Format("{0:00.0} kHz", 20.2)
							};
						} break;
					#endregion
					#region PEQ Q
					// 40 entries from 0.105 to 16.000, printed with three decimals. Clearing
					// ascending skips the length check for this type.
					case ZoneProTables.eSvTypes.SVClassPEQQ: {
							ascending = false;
							_valueStrings = new string[] {
								string.Format("{0:0.000}", 0.105F), string.Format("{0:0.000}", 0.119F), string.Format("{0:0.000}", 0.135F), string.Format("{0:0.000}", 0.154F), string.Format("{0:0.000}", 0.175F),
								string.Format("{0:0.000}", 0.200F), string.Format("{0:0.000}", 0.227F), string.Format("{0:0.000}", 0.258F), string.Format("{0:0.000}", 0.294F), string.Format("{0:0.000}", 0.335F),
								string.Format("{0:0.000}", 0.381F), string.Format("{0:0.000}", 0.433F), string.Format("{0:0.000}", 0.493F), string.Format("{0:0.000}", 0.561F), string.Format("{0:0.000}", 0.638F),
								string.Format("{0:0.000}", 0.726F), string.Format("{0:0.000}", 0.826F), string.Format("{0:0.000}", 0.939F), string.Format("{0:0.000}", 1.068F), string.Format("{0:0.000}", 1.215F),
								string.Format("{0:0.000}", 1.382F), string.Format("{0:0.000}", 1.573F), string.Format("{0:0.000}", 1.789F), string.Format("{0:0.000}", 2.035F), string.Format("{0:0.000}", 2.315F),
								string.Format("{0:0.000}", 2.633F), string.Format("{0:0.000}", 2.996F), string.Format("{0:0.000}", 3.408F), string.Format("{0:0.000}", 3.876F), string.Format("{0:0.000}", 4.410F),
								string.Format("{0:0.000}", 5.016F), string.Format("{0:0.000}", 5.706F), string.Format("{0:0.000}", 6.491F), string.Format("{0:0.000}", 7.384F), string.Format("{0:0.000}", 8.400F),
								string.Format("{0:0.000}", 9.555F), string.Format("{0:0.000}", 10.869F), string.Format("{0:0.000}", 12.364F), string.Format("{0:0.000}", 14.065F), string.Format("{0:0.000}", 16.000F)
							};
						} break;
					#endregion
					#region PEQ Shelf Slope
					// Five slopes from 3.0 to 12.0 dB/O. Like PEQ Q, this type is exempt from the
					// length check.
					case ZoneProTables.eSvTypes.SVClassPEQShelfQSlope: {
							ascending = false;
							_valueStrings = new string[] {
								string.Format("{0:#0.0} dB/O", 3.0),
								string.Format("{0:#0.0} dB/O", 4.5),
								string.Format("{0:#0.0} dB/O", 6.0),
								string.Format("{0:#0.0} dB/O", 9.0),
								string.Format("{0:#0.0} dB/O", 12.0)
							};
						} break;
					#endregion
					#region PEQ Level
					// 49 entries from -12.0 to 12.0 dB in 0.5 dB steps. 0.5 is exact in float, so
					// the running sum does not drift.
					case ZoneProTables.eSvTypes.SVClassPEQLevel: {
							_valueStrings = new string[49];
							float level = -12F;
							for (int i = 0; i < _valueStrings.Length; ++i) {
								_valueStrings[i] = string.Format("{0:#0.0} dB", level);
								level += .5F;
							}
						} break;
					#endregion
					#region Limiter Overshoot
					// Five entries, 2 to 6 dB.
					case ZoneProTables.eSvTypes.SVClassLimOvershoot: {
							_valueStrings = new string[] {
								"2 dB", "3 dB", "4 dB", "5 dB", "6 dB"
							};
						} break;
					#endregion
					#region Limiter Threshold
					// The same 61-entry dBu scale as the compressor threshold.
					case ZoneProTables.eSvTypes.SVClassLimThreshold: {
							_valueStrings = new string[] {
								"-40 dBu", "-39 dBu", "-38 dBu", "-37 dBu", "-36 dBu",
								"-35 dBu", "-34 dBu", "-33 dBu", "-32 dBu", "-31 dBu",
								"-30 dBu", "-29 dBu", "-28 dBu", "-27 dBu", "-26 dBu",
								"-25 dBu", "-24 dBu", "-23 dBu", "-22 dBu", "-21 dBu",
								"-20 dBu", "-19 dBu", "-18 dBu", "-17 dBu", "-16 dBu",
								"-15 dBu", "-14 dBu", "-13 dBu", "-12 dBu", "-11 dBu",
								"-10 dBu", "-9 dBu", "-8 dBu", "-7 dBu", "-6 dBu",
								"-5 dBu", "-4 dBu", "-3 dBu", "-2 dBu", "-1 dBu",
								"0 dBu", "1 dBu", "2 dBu", "3 dBu", "4 dBu",
								"5 dBu", "6 dBu", "7 dBu", "8 dBu", "9 dBu",
								"10 dBu", "11 dBu", "12 dBu", "13 dBu", "14 dBu",
								"15 dBu", "16 dBu", "17 dBu", "18 dBu", "19 dBu",
								"20 dBu"
							};
						} break;
					#endregion
					#region HPStufferFreq
					// "Off" plus 35 frequencies from 11.7 to 410.1 Hz. FindValue maps "off" to
					// index 0 and a number to the first entry at or above it.
					case ZoneProTables.eSvTypes.SVClassAFSVirtualHP: {
							_valueStrings = new string[] {
								"Off",
								string.Format("{0:#00.0} Hz", 11.7F),
								string.Format("{0:#00.0} Hz", 23.4F),
								string.Format("{0:#00.0} Hz", 35.2F),
								string.Format("{0:#00.0} Hz", 46.9F),
								string.Format("{0:#00.0} Hz", 58.6F),
								string.Format("{0:#00.0} Hz", 70.3F),
								string.Format("{0:#00.0} Hz", 82.0F),
								string.Format("{0:#00.0} Hz", 93.8F),
								string.Format("{0:#00.0} Hz", 105.5F),
								string.Format("{0:#00.0} Hz", 117.2F),
								string.Format("{0:#00.0} Hz", 128.9F),
								string.Format("{0:#00.0} Hz", 140.6F),
								string.Format("{0:#00.0} Hz", 152.3F),
								string.Format("{0:#00.0} Hz", 164.1F),
								string.Format("{0:#00.0} Hz", 175.8F),
								string.Format("{0:#00.0} Hz", 187.5F),
								string.Format("{0:#00.0} Hz", 199.2F),
								string.Format("{0:#00.0} Hz", 210.9F),
								string.Format("{0:#00.0} Hz", 222.7F),
								string.Format("{0:#00.0} Hz", 234.4F),
								string.Format("{0:#00.0} Hz", 246.1F),
								string.Format("{0:#00.0} Hz", 257.8F),
								string.Format("{0:#00.0} Hz", 269.5F),
								string.Format("{0:#00.0} Hz", 281.2F),
								string.Format("{0:#00.0} Hz", 293.0F),
								string.Format("{0:#00.0} Hz", 304.7F),
								string.Format("{0:#00.0} Hz", 316.4F),
								string.Format("{0:#00.0} Hz", 328.1F),
								string.Format("{0:#00.0} Hz", 339.8F),
								string.Format("{0:#00.0} Hz", 351.6F),
								string.Format("{0:#00.0} Hz", 363.3F),
								string.Format("{0:#00.0} Hz", 375.0F),
								string.Format("{0:#00.0} Hz", 386.7F),
								string.Format("{0:#00.0} Hz", 398.4F),
								string.Format("{0:#00.0} Hz", 410.1F)
							};
						} break;
					#endregion
					#region AFS LiveLiftTime
					// 12 entries that mix sec and min. FindValue uses the unit word in each entry
					// to decide which entries a typed time may match.
					case ZoneProTables.eSvTypes.SVClassAFSLiveLiftTime: {
							_valueStrings = new string[] {
								"5 sec",
								"10 sec",
								"20 sec",
								"40 sec",
								"1 min",
								"3 min",
								"5 min",
								"8 min",
								"10 min",
								"15 min",
								"20 min",
								"60 min"
							};
						} break;
					#endregion
					#region AFS Mode
					// Two named modes. FindValue has no rule for this type and returns -1.
					case ZoneProTables.eSvTypes.SVClassAFSMode: {
							_valueStrings = new string[] {
								"Live",
								"Fixed"
							};
						} break;
					#endregion
					#region AFS Type
					// Four named entries that no FindValue rule matches.
					case ZoneProTables.eSvTypes.SVClassAFSType: {
							_valueStrings = new string[] {
								"Speech",
								"Music High",
								"Music Medium",
								"Music Low"
							};
						} break;
					#endregion
					#region AFS Num Filts
					// 13 entries, 0 to 12, shared by both filter-count types.
					case ZoneProTables.eSvTypes.SVClassAFSTotalNumFilts:
					case ZoneProTables.eSvTypes.SVClassAFSNumFixed: {
							_valueStrings = new string[] {
								"0",
								"1",
								"2",
								"3",
								"4",
								"5",
								"6",
								"7",
								"8",
								"9",
								"10",
								"11",
								"12"
							};
						} break;
					#endregion
					#region AFS Sensitivity
					// 81 entries from -20.0 to 20.0 dB in 0.5 dB steps. They are counted in tenths
					// as integers, so the steps stay exact.
					case ZoneProTables.eSvTypes.SVClassAFSSensitivity: {
							System.Collections.ArrayList strs = new System.Collections.ArrayList();
							for (short i = -200; i <= 200; i+=5) {
								strs.Add(string.Format("{0, 0:F1} dB", (float)(i / 10.0)));
							}
							_valueStrings = new string[strs.Count];
							for (int i = 0; i < strs.Count; ++i) {
								_valueStrings[i] = (string)strs[i];
							}
						} break;
					#endregion
					#endregion
					#region Channel Xover
					#region Xover LP Slope
					// Twelve names in three groups of four; the HP slope list below is identical.
					case ZoneProTables.eSvTypes.SVClassXoverLPSlope: {
							_valueStrings = new string[] {
								"BS 6", "BS 12", "BS 18", "BS 24",
								"BW 6", "BW 12", "BW 18", "BW 24",
								"LR 12", "LR 24", "LR 36", "LR 48"
							};
						} break;
					#endregion
					#region Xover HP Slope
					case ZoneProTables.eSvTypes.SVClassXoverHPSlope: {
							_valueStrings = new string[] {
								"BS 6", "BS 12", "BS 18", "BS 24",
								"BW 6", "BW 12", "BW 18", "BW 24",
								"LR 12", "LR 24", "LR 36", "LR 48"
							};
						} break;
					#endregion
					#region XoverLP Freq
					// The same frequencies as the PEQ list with "OUT" appended last, so OUT has
					// the highest index.
					case ZoneProTables.eSvTypes.SVClassXoverLPFreq: {
							_valueStrings = new string[] {
								string.Format("{0:00.0} Hz", 19.7), string.Format("{0:00.0} Hz", 20.3), string.Format("{0:00.0} Hz", 20.9), string.Format("{0:00.0} Hz", 21.5), string.Format("{0:00.0} Hz", 22.2),
								string.Format("{0:00.0} Hz", 22.7), string.Format("{0:00.0} Hz", 23.4), string.Format("{0:00.0} Hz", 24.1), string.Format("{0:00.0} Hz", 24.9), string.Format("{0:00.0} Hz", 25.5),
								string.Format("{0:00.0} Hz", 26.5), string.Format("{0:00.0} Hz", 27.1), string.Format("{0:00.0} Hz", 27.9), string.Format("{0:00.0} Hz", 28.7), string.Format("{0:00.0} Hz", 29.6),
								string.Format("{0:00.0} Hz", 30.5), string.Format("{0:00.0} Hz", 31.3), string.Format("{0:00.0} Hz", 32.2), string.Format("{0:00.0} Hz", 33.1), string.Format("{0:00.0} Hz", 34.1),
								string.Format("{0:00.0} Hz", 35.1), string.Format("{0:00.0} Hz", 36.2), string.Format("{0:00.0} Hz", 37.3), string.Format("{0:00.0} Hz", 38.3), string.Format("{0:00.0} Hz", 39.4),
								string.Format("{0:00.0} Hz", 40.6), string.Format("{0:00.0} Hz", 41.7), string.Format("{0:00.0} Hz", 43.0), string.Format("{0:00.0} Hz", 44.3), string.Format("{0:00.0} Hz", 45.5),
								string.Format("{0:00.0} Hz", 46.8), string.Format("{0:00.0} Hz", 48.2), string.Format("{0:00.0} Hz", 49.6), string.Format("{0:00.0} Hz", 51.1), string.Format("{0:00.0} Hz", 52.6),
								string.Format("{0:00.0} Hz", 54.1), string.Format("{0:00.0} Hz", 55.7), string.Format("{0:00.0} Hz", 57.3), string.Format("{0:00.0} Hz", 59.0), string.Format("{0:00.0} Hz", 60.7),
								string.Format("{0:00.0} Hz", 62.5), string.Format("{0:00.0} Hz", 64.3), string.Format("{0:00.0} Hz", 66.2), string.Format("{0:00.0} Hz", 68.2), string.Format("{0:00.0} Hz", 70.2),
								string.Format("{0:00.0} Hz", 72.2), string.Format("{0:00.0} Hz", 74.3), string.Format("{0:00.0} Hz", 76.5), string.Format("{0:00.0} Hz", 78.8), string.Format("{0:00.0} Hz", 81.1),
								string.Format("{0:00.0} Hz", 83.4), string.Format("{0:00.0} Hz", 85.9), string.Format("{0:00.0} Hz", 88.4), string.Format("{0:00.0} Hz", 91.0), string.Format("{0:00.0} Hz", 93.6),
								string.Format("{0:00.0} Hz", 96.4), string.Format("{0:00.0} Hz", 99.2), "102 Hz", "105 Hz", "108 Hz", "111 Hz", "115 Hz", "118 Hz",
								"121 Hz", "125 Hz", "129 Hz", "132 Hz", "136 Hz", "140 Hz", "144 Hz", "149 Hz", "153 Hz", "158 Hz",
								"162 Hz", "167 Hz", "172 Hz", "177 Hz", "182 Hz", "187 Hz", "193 Hz", "198 Hz", "204 Hz", "210 Hz",
								"216 Hz", "223 Hz", "229 Hz", "236 Hz", "243 Hz", "250 Hz", "257 Hz", "265 Hz", "273 Hz", "281 Hz",
								"289 Hz", "297 Hz", "306 Hz", "315 Hz", "324 Hz", "334 Hz", "343 Hz", "354 Hz", "364 Hz", "375 Hz",
								"386 Hz", "397 Hz", "409 Hz", "420 Hz", "433 Hz", "445 Hz", "459 Hz", "472 Hz", "486 Hz", "500 Hz",
								"515 Hz", "530 Hz", "545 Hz", "561 Hz", "578 Hz", "595 Hz", "612 Hz", "630 Hz", "648 Hz", "667 Hz",
								"687 Hz", "707 Hz", "728 Hz", "749 Hz", "771 Hz", "794 Hz", "817 Hz", "841 Hz", "865 Hz", "891 Hz",
								"917 Hz", "944 Hz", "972 Hz",
								string.Format("{0:0.00} kHz", 1.00), string.Format("{0:0.00} kHz", 1.03), string.Format("{0:0.00} kHz", 1.06), string.Format("{0:0.00} kHz", 1.09), string.Format("{0:0.00} kHz", 1.12), string.Format("{0:0.00} kHz", 1.16), string.Format("{0:0.00} kHz", 1.19), string.Format("{0:0.00} kHz", 1.22), string.Format("{0:0.00} kHz", 1.26), string.Format("{0:0.00} kHz", 1.30), string.Format("{0:0.00} kHz", 1.33), string.Format("{0:0.00} kHz", 1.37), string.Format("{0:0.00} kHz", 1.41), string.Format("{0:0.00} kHz", 1.46), string.Format("{0:0.00} kHz", 1.50), string.Format("{0:0.00} kHz", 1.54), string.Format("{0:0.00} kHz", 1.59), string.Format("{0:0.00} kHz", 1.63), string.Format("{0:0.00} kHz", 1.68), string.Format("{0:0.00} kHz", 1.73), string.Format("{0:0.00} kHz", 1.78), string.Format("{0:0.00} kHz", 1.83), string.Format("{0:0.00} kHz", 1.89), string.Format("{0:0.00} kHz", 1.94), string.Format("{0:0.00} kHz", 2.00), string.Format("{0:0.00} kHz", 2.06), string.Format("{0:0.00} kHz", 2.12), string.Format("{0:0.00} kHz", 2.18), string.Format("{0:0.00} kHz", 2.25), string.Format("{0:0.00} kHz", 2.31), string.Format("{0:0.00} kHz", 2.38), string.Format("{0:0.00} kHz", 2.45), string.Format("{0:0.00} kHz", 2.52), string.Format("{0:0.00} kHz", 2.59), string.Format("{0:0.00} kHz", 2.67), string.Format("{0:0.00} kHz", 2.75), string.Format("{0:0.00} kHz", 2.83), string.Format("{0:0.00} kHz", 2.91), string.Format("{0:0.00} kHz", 3.00), string.Format("{0:0.00} kHz", 3.08), string.Format("{0:0.00} kHz", 3.18), string.Format("{0:0.00} kHz", 3.27), string.Format("{0:0.00} kHz", 3.36), string.Format("{0:0.00} kHz", 3.46), string.Format("{0:0.00} kHz", 3.56), string.Format("{0:0.00} kHz", 3.67), string.Format("{0:0.00} kHz", 3.78), string.Format("{0:0.00} kHz", 3.89), string.Format("{0:0.00} kHz", 4.00), string.Format("{0:0.00} kHz", 4.12), string.Format("{0:0.00} kHz", 4.24), string.Format("{0:0.00} kHz", 4.36), string.Format("{0:0.00} kHz", 4.49), string.Format("{0:0.00} kHz", 4.62), string.Format("{0:0.00} kHz", 4.76), string.Format("{0:0.00} kHz", 4.90), string.Format("{0:0.00} kHz", 5.04), string.Format("{0:0.00} kHz", 5.19), string.Format("{0:0.00} kHz", 5.34), string.Format("{0:0.00} kHz", 5.50), string.Format("{0:0.00} kHz", 5.66), string.Format("{0:0.00} kHz", 5.82), string.Format("{0:0.00} kHz", 5.99), string.Format("{0:0.00} kHz", 6.17), string.Format("{0:0.00} kHz", 6.35), string.Format("{0:0.00} kHz", 6.54), string.Format("{0:0.00} kHz", 6.73), string.Format("{0:0.00} kHz", 6.92), string.Format("{0:0.00} kHz", 7.13), string.Format("{0:0.00} kHz", 7.34), string.Format("{0:0.00} kHz", 7.55), string.Format("{0:0.00} kHz", 7.77), string.Format("{0:0.00} kHz", 8.00), string.Format("{0:0.00} kHz", 8.23), string.Format("{0:0.00} kHz", 8.48), string.Format("{0:0.00} kHz", 8.72), string.Format("{0:0.00} kHz", 8.98), string.Format("{0:0.00} kHz", 9.24), string.Format("{0:0.00} kHz", 9.50), string.Format("{0:0.00} kHz", 9.80), string.Format("{0:00.0} kHz", 10.1), string.Format("{0:00.0} kHz", 10.4), string.Format("{0:00.0} kHz", 10.7), string.Format("{0:00.0} kHz", 11.0), string.Format("{0:00.0} kHz", 11.3), string.Format("{0:00.0} kHz", 11.6), string.Format("{0:00.0} kHz", 12.0), string.Format("{0:00.0} kHz", 12.3), string.Format("{0:00.0} kHz", 12.7), string.Format("{0:00.0} kHz", 13.1), string.Format("{0:00.0} kHz", 13.5), string.Format("{0:00.0} kHz", 13.8), string.Format("{0:00.0} kHz", 14.3), string.Format("{0:00.0} kHz", 14.7), string.Format("{0:00.0} kHz", 15.1), string.Format("{0:00.0} kHz", 15.5), string.Format("{0:00.0} kHz", 16.0), string.Format("{0:00.0} kHz", 16.5), string.Format("{0:00.0} kHz", 17.0), string.Format("{0:00.0} kHz", 17.4), string.Format("{0:00.0} kHz", 18.0), string.Format("{0:00.0} kHz", 18.5), string.Format("{0:00.0} kHz", 19.0), string.Format("{0:00.0} kHz", 19.6), string.Format("{0:00.0} kHz", 20.2), "OUT"
							};
						} break;
					#endregion
					#region XoverHP Freq
					// The same frequencies with "OUT" first, so OUT is index 0 and every frequency
					// sits one index higher than in the PEQ list.
					case ZoneProTables.eSvTypes.SVClassXoverHPFreq: {
							_valueStrings = new string[] {
							"OUT",
							string.Format("{0:00.0} Hz", 19.7), string.Format("{0:00.0} Hz", 20.3), string.Format("{0:00.0} Hz", 20.9), string.Format("{0:00.0} Hz", 21.5), string.Format("{0:00.0} Hz", 22.2),
							string.Format("{0:00.0} Hz", 22.7), string.Format("{0:00.0} Hz", 23.4), string.Format("{0:00.0} Hz", 24.1), string.Format("{0:00.0} Hz", 24.9), string.Format("{0:00.0} Hz", 25.5),
							string.Format("{0:00.0} Hz", 26.5), string.Format("{0:00.0} Hz", 27.1), string.Format("{0:00.0} Hz", 27.9), string.Format("{0:00.0} Hz", 28.7), string.Format("{0:00.0} Hz", 29.6),
							string.Format("{0:00.0} Hz", 30.5), string.Format("{0:00.0} Hz", 31.3), string.Format("{0:00.0} Hz", 32.2), string.Format("{0:00.0} Hz", 33.1), string.Format("{0:00.0} Hz", 34.1),
							string.Format("{0:00.0} Hz", 35.1), string.Format("{0:00.0} Hz", 36.2), string.Format("{0:00.0} Hz", 37.3), string.Format("{0:00.0} Hz", 38.3), string.Format("{0:00.0} Hz", 39.4),
							string.Format("{0:00.0} Hz", 40.6), string.Format("{0:00.0} Hz", 41.7), string.Format("{0:00.0} Hz", 43.0), string.Format("{0:00.0} Hz", 44.3), string.Format("{0:00.0} Hz", 45.5),
							string.Format("{0:00.0} Hz", 46.8), string.Format("{0:00.0} Hz", 48.2), string.Format("{0:00.0} Hz", 49.6), string.Format("{0:00.0} Hz", 51.1), string.Format("{0:00.0} Hz", 52.6),
							string.Format("{0:00.0} Hz", 54.1), string.Format("{0:00.0} Hz", 55.7), string.Format("{0:00.0} Hz", 57.3), string.Format("{0:00.0} Hz", 59.0), string.Format("{0:00.0} Hz", 60.7),
							string.Format("{0:00.0} Hz", 62.5), string.Format("{0:00.0} Hz", 64.3), string.Format("{0:00.0} Hz", 66.2), string.Format("{0:00.0} Hz", 68.2), string.Format("{0:00.0} Hz", 70.2),
							string.Format("{0:00.0} Hz", 72.2), string.Format("{0:00.0} Hz", 74.3), string.Format("{0:00.0} Hz", 76.5), string.Format("{0:00.0} Hz", 78.8), string.Format("{0:00.0} Hz", 81.1),
							string.Format("{0:00.0} Hz", 83.4), string.Format("{0:00.0} Hz", 85.9), string.Format("{0:00.0} Hz", 88.4), string.Format("{0:00.0} Hz", 91.0), string.Format("{0:00.0} Hz", 93.6),
							string.Format("{0:00.0} Hz", 96.4), string.Format("{0:00.0} Hz", 99.2), "102 Hz", "105 Hz", "108 Hz", "111 Hz", "115 Hz", "118 Hz",
							"121 Hz", "125 Hz", "129 Hz", "132 Hz", "136 Hz", "140 Hz", "144 Hz", "149 Hz", "153 Hz", "158 Hz",
							"162 Hz", "167 Hz", "172 Hz", "177 Hz", "182 Hz", "187 Hz", "193 Hz", "198 Hz", "204 Hz", "210 Hz",
							"216 Hz", "223 Hz", "229 Hz", "236 Hz", "243 Hz", "250 Hz", "257 Hz", "265 Hz", "273 Hz", "281 Hz",
							"289 Hz", "297 Hz", "306 Hz", "315 Hz", "324 Hz", "334 Hz", "343 Hz", "354 Hz", "364 Hz", "375 Hz",
							"386 Hz", "397 Hz", "409 Hz", "420 Hz", "433 Hz", "445 Hz", "459 Hz", "472 Hz", "486 Hz", "500 Hz",
							"515 Hz", "530 Hz", "545 Hz", "561 Hz", "578 Hz", "595 Hz", "612 Hz", "630 Hz", "648 Hz", "667 Hz",
							"687 Hz", "707 Hz", "728 Hz", "749 Hz", "771 Hz", "794 Hz", "817 Hz", "841 Hz", "865 Hz", "891 Hz",
							"917 Hz", "944 Hz", "972 Hz",
							string.Format("{0:0.00} kHz", 1.00), string.Format("{0:0.00} kHz", 1.03), string.Format("{0:0.00} kHz", 1.06), string.Format("{0:0.00} kHz", 1.09), string.Format("{0:0.00} kHz", 1.12), string.Format("{0:0.00} kHz", 1.16), string.Format("{0:0.00} kHz", 1.19), string.Format("{0:0.00} kHz", 1.22), string.Format("{0:0.00} kHz", 1.26), string.Format("{0:0.00} kHz", 1.30), string.Format("{0:0.00} kHz", 1.33), string.Format("{0:0.00} kHz", 1.37), string.Format("{0:0.00} kHz", 1.41), string.Format("{0:0.00} kHz", 1.46), string.Format("{0:0.00} kHz", 1.50), string.Format("{0:0.00} kHz", 1.54), string.Format("{0:0.00} kHz", 1.59), string.Format("{0:0.00} kHz", 1.63), string.Format("{0:0.00} kHz", 1.68), string.Format("{0:0.00} kHz", 1.73), string.Format("{0:0.00} kHz", 1.78), string.Format("{0:0.00} kHz", 1.83), string.Format("{0:0.00} kHz", 1.89), string.Format("{0:0.00} kHz", 1.94), string.Format("{0:0.00} kHz", 2.00), string.Format("{0:0.00} kHz", 2.06), string.Format("{0:0.00} kHz", 2.12), string.Format("{0:0.00} kHz", 2.18), string.Format("{0:0.00} kHz", 2.25), string.Format("{0:0.00} kHz", 2.31), string.Format("{0:0.00} kHz", 2.38), string.Format("{0:0.00} kHz", 2.45), string.Format("{0:0.00} kHz", 2.52), string.Format("{0:0.00} kHz", 2.59), string.Format("{0:0.00} kHz", 2.67), string.Format("{0:0.00} kHz", 2.75), string.Format("{0:0.00} kHz", 2.83), string.Format("{0:0.00} kHz", 2.91), string.Format("{0:0.00} kHz", 3.00), string.Format("{0:0.00} kHz", 3.08), string.Format("{0:0.00} kHz", 3.18), string.Format("{0:0.00} kHz", 3.27), string.Format("{0:0.00} kHz", 3.36), string.Format("{0:0.00} kHz", 3.46), string.Format("{0:0.00} kHz", 3.56), string.Format("{0:0.00} kHz", 3.67), string.Format("{0:0.00} kHz", 3.78), string.Format("{0:0.00} kHz", 3.89), string.Format("{0:0.00} kHz", 4.00), string.Format("{0:0.00} kHz", 4.12), string.Format("{0:0.00} kHz", 4.24), string.Format("{0:0.00} kHz", 4.36), string.Format("{0:0.00} kHz", 4.49), string.Format("{0:0.00} kHz", 4.62), string.Format("{0:0.00} kHz", 4.76), string.Format("{0:0.00} kHz", 4.90), string.Format("{0:0.00} kHz", 5.04), string.Format("{0:0.00} kHz", 5.19), string.Format("{0:0.00} kHz", 5.34), string.Format("{0:0.00} kHz", 5.50), string.Format("{0:0.00} kHz", 5.66), string.Format("{0:0.00} kHz", 5.82), string.Format("{0:0.00} kHz", 5.99), string.Format("{0:0.00} kHz", 6.17), string.Format("{0:0.00} kHz", 6.35), string.Format("{0:0.00} kHz", 6.54), string.Format("{0:0.00} kHz", 6.73), string.Format("{0:0.00} kHz", 6.92), string.Format("{0:0.00} kHz", 7.13), string.Format("{0:0.00} kHz", 7.34), string.Format("{0:0.00} kHz", 7.55), string.Format("{0:0.00} kHz", 7.77), string.Format("{0:0.00} kHz", 8.00), string.Format("{0:0.00} kHz", 8.23), string.Format("{0:0.00} kHz", 8.48), string.Format("{0:0.00} kHz", 8.72), string.Format("{0:0.00} kHz", 8.98), string.Format("{0:0.00} kHz", 9.24), string.Format("{0:0.00} kHz", 9.50), string.Format("{0:0.00} kHz", 9.80), string.Format("{0:00.0} kHz", 10.1), string.Format("{0:00.0} kHz", 10.4), string.Format("{0:00.0} kHz", 10.7), string.Format("{0:00.0} kHz", 11.0), string.Format("{0:00.0} kHz", 11.3), string.Format("{0:00.0} kHz", 11.6), string.Format("{0:00.0} kHz", 12.0), string.Format("{0:00.0} kHz", 12.3), string.Format("{0:00.0} kHz", 12.7), string.Format("{0:00.0} kHz", 13.1), string.Format("{0:00.0} kHz", 13.5), string.Format("{0:00.0} kHz", 13.8), string.Format("{0:00.0} kHz", 14.3), string.Format("{0:00.0} kHz", 14.7), string.Format("{0:00.0} kHz", 15.1), string.Format("{0:00.0} kHz", 15.5), string.Format("{0:00.0} kHz", 16.0), string.Format("{0:00.0} kHz", 16.5), string.Format("{0:00.0} kHz", 17.0), string.Format("{0:00.0} kHz", 17.4), string.Format("{0:00.0} kHz", 18.0), string.Format("{0:00.0} kHz", 18.5), string.Format("{0:00.0} kHz", 19.0), string.Format("{0:00.0} kHz", 19.6), string.Format("{0:00.0} kHz", 20.2), 
						};
						} break;
					#endregion
					#endregion
					#region Compressor AGC
					#region AGC Target
					// 41 entries, -20 to 20 dBu, shared by AGC target and the two ANC gain limits.
					case ZoneProTables.eSvTypes.SVClassAGCTarget:
					case ZoneProTables.eSvTypes.SVClassANCMinGain:
					case ZoneProTables.eSvTypes.SVClassANCMaxGain: {
							_valueStrings = new string[] {
							"-20 dBu", "-19 dBu", "-18 dBu", "-17 dBu", "-16 dBu", "-15 dBu", "-14 dBu", "-13 dBu", "-12 dBu", "-11 dBu",
							"-10 dBu", "-9 dBu", "-8 dBu", "-7 dBu", "-6 dBu", "-5 dBu", "-4 dBu", "-3 dBu", "-2 dBu", "-1 dBu",
							"0 dBu", "1 dBu", "2 dBu", "3 dBu", "4 dBu", "5 dBu", "6 dBu", "7 dBu", "8 dBu", "9 dBu",
							"10 dBu", "11 dBu", "12 dBu", "13 dBu", "14 dBu", "15 dBu", "16 dBu", "17 dBu", "18 dBu", "19 dBu",
							"20 dBu"
						};
						} break;
					#endregion
					#region AGC Gain
					// 20 entries, 1 to 20 dB. Under the length check the default range runs 0 to
					// 19, with index 0 showing "1 dB".
					case ZoneProTables.eSvTypes.SVClassAGCGain: {
							_valueStrings = new string[] {
						"1 dB", "2 dB", "3 dB", "4 dB", "5 dB", "6 dB", "7 dB", "8 dB", "9 dB", "10 dB", 
						"11 dB", "12 dB", "13 dB", "14 dB", "15 dB", "16 dB", "17 dB", "18 dB", "19 dB", "20 dB"
						};
						} break;
					#endregion
					#region AGC Threshold
					// 31 entries, -60 to -30 dBu.
					case ZoneProTables.eSvTypes.SVClassAGCLowThreshold: {
							_valueStrings = new string[] {
								"-60 dBu",
								"-59 dBu",
								"-58 dBu",
								"-57 dBu",
								"-56 dBu",
								"-55 dBu",
								"-54 dBu",
								"-53 dBu",
								"-52 dBu",
								"-51 dBu",
								"-50 dBu",
								"-49 dBu",
								"-48 dBu",
								"-47 dBu",
								"-46 dBu",
								"-45 dBu",
								"-44 dBu",
								"-43 dBu",
								"-42 dBu",
								"-41 dBu",
								"-40 dBu",
								"-39 dBu",
								"-38 dBu",
								"-37 dBu",
								"-36 dBu",
								"-35 dBu",
								"-34 dBu",
								"-33 dBu",
								"-32 dBu",
								"-31 dBu",
								"-30 dBu"
							};
						} break;
					#endregion
					#region AGC Attack
					// 219 entries starting at 0.10 sec. The step is 0.05 below 5, 0.1 below 10,
					// 0.2 below 20 and 0.5 after that, chosen from the value just written. The sum
					// accumulates in float, and the two-decimal format hides small rounding drift.
					case ZoneProTables.eSvTypes.SVClassANCAttack:
					case ZoneProTables.eSvTypes.SVClassANCRelease: {
							_valueStrings = new string[219];
							float targetVal = .1F;
							for (int i = 0; i < _valueStrings.Length; ++i) {
								_valueStrings[i] = string.Format("{0:#0.00} sec", targetVal);
								if (targetVal < 5) targetVal += .05F;
								else if (targetVal < 10) targetVal += .1F;
								else if (targetVal < 20) targetVal += .2F;
								else targetVal += .5F;
							}
						} break;
					// 121 entries from 1.00 to 10.00 sec, counted in hundredths. Steps of 5 run up
					// to 400 (index 60, 4.00 sec), then steps of 10 reach 1000 at index 120.
					case ZoneProTables.eSvTypes.SVClassAGCAttack: {
							_valueStrings = new string[121];
							float targetVal = 100;
							for (int i = 0; i < _valueStrings.Length; ++i) {
								_valueStrings[i] = string.Format("{0:#0.00} sec", (targetVal / 100F));
								if (targetVal < 400) targetVal += 5F;
								else targetVal += 10F;
							}
						} break;
					#endregion
					#region AGC Release
					// 59 entries falling from 10.0 to 0.1 dB/s, counted in tenths. The first 41
					// step down by 0.2 to 2.0, then 18 more step down by 0.1 from 1.8 to 0.1.
					case ZoneProTables.eSvTypes.SVClassAGCRelease: {
							_valueStrings = new string[59];
							float targetVal = 100;
							for (int i = 0; i < 41; ++i) {
								_valueStrings[i] = string.Format("{0:#0.0} dB/s", (targetVal / 10F));
								targetVal -= 2;
							}
							for (int i = 41; i < 59; ++i) {
								_valueStrings[i] = string.Format("{0:#0.0} dB/s", (targetVal / 10F));
								targetVal -= 1;
							}
						} break;
					#endregion
					#region AGC Window
					// Ten entries, 1 to 10 dB.
					case ZoneProTables.eSvTypes.SVClassAGCWindow: {
							_valueStrings = new string[] {
						"1 dB", "2 dB", "3 dB", "4 dB", "5 dB", "6 dB", "7 dB", "8 dB", "9 dB", "10 dB"
					};
						} break;
					#endregion
					#endregion
					#region Gate
					#region Gate Threshold
					// 71 entries, -50 to 20 dBu.
					case ZoneProTables.eSvTypes.SVClassGateThreshold: {
							_valueStrings = new string[] {
								"-50 dBu", "-49 dBu", "-48 dBu", "-47 dBu", "-46 dBu", "-45 dBu", "-44 dBu", "-43 dBu", "-42 dBu", "-41 dBu",
								"-40 dBu", "-39 dBu", "-38 dBu", "-37 dBu", "-36 dBu", "-35 dBu", "-34 dBu", "-33 dBu", "-32 dBu", "-31 dBu",
								"-30 dBu", "-29 dBu", "-28 dBu", "-27 dBu", "-26 dBu", "-25 dBu", "-24 dBu", "-23 dBu", "-22 dBu", "-21 dBu",
								"-20 dBu", "-19 dBu", "-18 dBu", "-17 dBu", "-16 dBu", "-15 dBu", "-14 dBu", "-13 dBu", "-12 dBu", "-11 dBu",
								"-10 dBu", "-9 dBu", "-8 dBu", "-7 dBu", "-6 dBu", "-5 dBu", "-4 dBu", "-3 dBu", "-2 dBu", "-1 dBu",
								"0 dBu", "1 dBu", "2 dBu", "3 dBu", "4 dBu", "5 dBu", "6 dBu", "7 dBu", "8 dBu", "9 dBu",
								"10 dBu", "11 dBu", "12 dBu", "13 dBu", "14 dBu", "15 dBu", "16 dBu", "17 dBu", "18 dBu", "19 dBu",
								"20 dBu"
							};
						} break;
					#endregion
					#region Gate Ratio
					// 22 ratios written as 1:x, from 1:1.0 to 1:15.0, matched by exact text.
					case ZoneProTables.eSvTypes.SVClassGateRatio: {
							_valueStrings = new string[] {
								"1:1.0", "1:1.1", "1:1.2", "1:1.3", "1:1.4", "1:1.5", "1:1.6",
								"1:1.7", "1:1.8", "1:1.9", "1:2.0", "1:2.2", "1:2.4", "1:2.6",
								"1:2.8", "1:3.0", "1:3.5", "1:4.0", "1:5.0", "1:7.0", "1:10.0", "1:15.0"
							};
						} break;
					#endregion
					#region Gate Attack
					// 100 entries whose step widens with the value. The steps are 0.1 ms up to
					// 3.0, 0.2 up to 6.0, 0.3 up to 9.0, 0.4 up to 13.0 and 0.5 up to 15.0. Then
					// come whole ms up to 20, 2 ms up to 50, 5 ms up to 80, then 90 and 100, and
					// finally 125, 150 and 200 ms. Tenths are counted as integers and divided by
					// 10.0, so the steps do not drift.
					case ZoneProTables.eSvTypes.SVClassGateAttack: {
							System.Collections.ArrayList strs = new System.Collections.ArrayList();
							int i = 0;
							for (i = 1; i <= 30; ++i) {
								strs.Add(string.Format("{0, 1:F1} ms", (float)(i / 10.0)));
							}
							for (i = 32; i <= 60; i+=2) {
								strs.Add(string.Format("{0, 1:F1} ms", (float)(i / 10.0)));
							}
							for (i = 63; i <= 90; i += 3) {
								strs.Add(string.Format("{0, 1:F1} ms", (float)(i / 10.0)));
							}
							for (i = 94; i <= 130; i+=4) {
								strs.Add(string.Format("{0, 1:F1} ms", (float)(i / 10.0)));
							}
							for (i = 135; i <= 150; i+=5) {
								strs.Add(string.Format("{0, 1:F1} ms", (float)(i / 10.0)));
							}
							// From 16 ms on, values print with the general format, giving "16 ms"
							// rather than "16.0 ms".
							for (i = 16; i <= 20; ++i) {
								strs.Add(string.Format("{0} ms", (float)i));
							}
							for (i = 22; i <= 50; i+=2) {
								strs.Add(string.Format("{0} ms", (float)i));
							}
							for (i = 55; i <= 80; i+=5) {
								strs.Add(string.Format("{0} ms", (float)i));
							}
							for (i = 90; i <= 100; i+=10) {
								strs.Add(string.Format("{0} ms", (float)i));
							}
							strs.Add("125 ms");
							strs.Add("150 ms");
							strs.Add("200 ms");
							
							_valueStrings = new string[strs.Count];

							for (i = 0; i < strs.Count; ++i) {
								_valueStrings[i] = (string)strs[i];
							}
						} break;
					#endregion
					#region Gate Hold
					// 251 entries, 0 to 500 ms in 2 ms steps.
					case ZoneProTables.eSvTypes.SVClassGateHold: {
							System.Collections.ArrayList strs = new System.Collections.ArrayList();
							for (short i = 0; i <= 500; i+=2) {
								strs.Add(string.Format("{0} ms", i));
							}
							_valueStrings = new string[strs.Count];
							for (int i = 0; i < strs.Count; ++i) {
								_valueStrings[i] = (string)strs[i];
							}
						} break;
					#endregion
					#region Gate Release
					// 99 entries in descending order, which FindValue's <= rule for release types
					// walks. The runs are 360 to 200 by 20, 190 to 100 by 10, 96 to 80 by 4, 78 to
					// 50 by 2, 49 to 20 by 1, then 19.5 to 5.0 by 0.5.
					case ZoneProTables.eSvTypes.SVClassGateRelease: {
							System.Collections.ArrayList strs = new System.Collections.ArrayList();

							int targetVal = 0;
							for (targetVal = 360; targetVal >= 200; targetVal -= 20) {
								strs.Add(string.Format("{0} dB/s", targetVal));
							}
							for (targetVal = 190; targetVal >= 100; targetVal -= 10) {
								strs.Add(string.Format("{0} dB/s", targetVal));
							}
							for (targetVal = 96; targetVal >= 80; targetVal -= 4) {
								strs.Add(string.Format("{0} dB/s", targetVal));
							}
							for (targetVal = 78; targetVal >= 50; targetVal -= 2) {
								strs.Add(string.Format("{0} dB/s", targetVal));
							}
							for (targetVal = 49; targetVal >= 20; --targetVal) {
								strs.Add(string.Format("{0} dB/s", targetVal));
							}
							// The last run counts halves as integers from 195 down to 50 and
							// divides by 10. Each value prints with one decimal, continuing the
							// sequence below 20.
							for (targetVal = 195; targetVal >= 50; targetVal -= 5) {
								strs.Add(string.Format("{0, 1:F1} dB/s", (float)targetVal / 10.0f));
							}
							_valueStrings = new string[strs.Count];
							for (int i = 0; i < strs.Count; ++i) {
								_valueStrings[i] = (string)strs[i];
							}
						} break;
					#endregion
					#region Gate Max Atten
					// 81 entries from 0.0 to 40.0 dB in 0.5 steps, then "Inf" at index 81.
					case ZoneProTables.eSvTypes.SVClassGateMaxAtten: {
							System.Collections.ArrayList strs = new System.Collections.ArrayList();
							for (short i = 0; i <= 400; i += 5) {
								strs.Add(string.Format("{0, 0:F1} dB", (float)(i / 10.0)));
							}
							strs.Add("Inf");
							_valueStrings = new string[strs.Count];
							for (int i = 0; i < strs.Count; ++i) {
								_valueStrings[i] = (string)strs[i];
							}
						} break;
					#endregion
					#endregion
					#region Notch
					#region Notch Freq
					// The same frequency list as the PEQ types, without an OUT entry.
					case ZoneProTables.eSvTypes.SVClassNotchFreq: {
							_valueStrings = new string[] {
								string.Format("{0:00.0} Hz", 19.7), string.Format("{0:00.0} Hz", 20.3), string.Format("{0:00.0} Hz", 20.9), string.Format("{0:00.0} Hz", 21.5), string.Format("{0:00.0} Hz", 22.2),
								string.Format("{0:00.0} Hz", 22.7), string.Format("{0:00.0} Hz", 23.4), string.Format("{0:00.0} Hz", 24.1), string.Format("{0:00.0} Hz", 24.9), string.Format("{0:00.0} Hz", 25.5),
								string.Format("{0:00.0} Hz", 26.5), string.Format("{0:00.0} Hz", 27.1), string.Format("{0:00.0} Hz", 27.9), string.Format("{0:00.0} Hz", 28.7), string.Format("{0:00.0} Hz", 29.6),
								string.Format("{0:00.0} Hz", 30.5), string.Format("{0:00.0} Hz", 31.3), string.Format("{0:00.0} Hz", 32.2), string.Format("{0:00.0} Hz", 33.1), string.Format("{0:00.0} Hz", 34.1),
								string.Format("{0:00.0} Hz", 35.1), string.Format("{0:00.0} Hz", 36.2), string.Format("{0:00.0} Hz", 37.3), string.Format("{0:00.0} Hz", 38.3), string.Format("{0:00.0} Hz", 39.4),
								string.Format("{0:00.0} Hz", 40.6), string.Format("{0:00.0} Hz", 41.7), string.Format("{0:00.0} Hz", 43.0), string.Format("{0:00.0} Hz", 44.3), string.Format("{0:00.0} Hz", 45.5),
								string.Format("{0:00.0} Hz", 46.8), string.Format("{0:00.0} Hz", 48.2), string.Format("{0:00.0} Hz", 49.6), string.Format("{0:00.0} Hz", 51.1), string.Format("{0:00.0} Hz", 52.6),
								string.Format("{0:00.0} Hz", 54.1), string.Format("{0:00.0} Hz", 55.7), string.Format("{0:00.0} Hz", 57.3), string.Format("{0:00.0} Hz", 59.0), string.Format("{0:00.0} Hz", 60.7),
								string.Format("{0:00.0} Hz", 62.5), string.Format("{0:00.0} Hz", 64.3), string.Format("{0:00.0} Hz", 66.2), string.Format("{0:00.0} Hz", 68.2), string.Format("{0:00.0} Hz", 70.2),
								string.Format("{0:00.0} Hz", 72.2), string.Format("{0:00.0} Hz", 74.3), string.Format("{0:00.0} Hz", 76.5), string.Format("{0:00.0} Hz", 78.8), string.Format("{0:00.0} Hz", 81.1),
								string.Format("{0:00.0} Hz", 83.4), string.Format("{0:00.0} Hz", 85.9), string.Format("{0:00.0} Hz", 88.4), string.Format("{0:00.0} Hz", 91.0), string.Format("{0:00.0} Hz", 93.6),
								string.Format("{0:00.0} Hz", 96.4), string.Format("{0:00.0} Hz", 99.2), "102 Hz", "105 Hz", "108 Hz", "111 Hz", "115 Hz", "118 Hz",
								"121 Hz", "125 Hz", "129 Hz", "132 Hz", "136 Hz", "140 Hz", "144 Hz", "149 Hz", "153 Hz", "158 Hz",
								"162 Hz", "167 Hz", "172 Hz", "177 Hz", "182 Hz", "187 Hz", "193 Hz", "198 Hz", "204 Hz", "210 Hz",
								"216 Hz", "223 Hz", "229 Hz", "236 Hz", "243 Hz", "250 Hz", "257 Hz", "265 Hz", "273 Hz", "281 Hz",
								"289 Hz", "297 Hz", "306 Hz", "315 Hz", "324 Hz", "334 Hz", "343 Hz", "354 Hz", "364 Hz", "375 Hz",
								"386 Hz", "397 Hz", "409 Hz", "420 Hz", "433 Hz", "445 Hz", "459 Hz", "472 Hz", "486 Hz", "500 Hz",
								"515 Hz", "530 Hz", "545 Hz", "561 Hz", "578 Hz", "595 Hz", "612 Hz", "630 Hz", "648 Hz", "667 Hz",
								"687 Hz", "707 Hz", "728 Hz", "749 Hz", "771 Hz", "794 Hz", "817 Hz", "841 Hz", "865 Hz", "891 Hz",
								"917 Hz", "944 Hz", "972 Hz",
								string.Format("{0:0.00} kHz", 1.00), string.Format("{0:0.00} kHz", 1.03), string.Format("{0:0.00} kHz", 1.06), string.Format("{0:0.00} kHz", 1.09), string.Format("{0:0.00} kHz", 1.12), string.Format("{0:0.00} kHz", 1.16), string.Format("{0:0.00} kHz", 1.19), string.Format("{0:0.00} kHz", 1.22), string.Format("{0:0.00} kHz", 1.26), string.Format("{0:0.00} kHz", 1.30), string.Format("{0:0.00} kHz", 1.33), string.Format("{0:0.00} kHz", 1.37), string.Format("{0:0.00} kHz", 1.41), string.Format("{0:0.00} kHz", 1.46), string.Format("{0:0.00} kHz", 1.50), string.Format("{0:0.00} kHz", 1.54), string.Format("{0:0.00} kHz", 1.59), string.Format("{0:0.00} kHz", 1.63), string.Format("{0:0.00} kHz", 1.68), string.Format("{0:0.00} kHz", 1.73), string.Format("{0:0.00} kHz", 1.78), string.Format("{0:0.00} kHz", 1.83), string.Format("{0:0.00} kHz", 1.89), string.Format("{0:0.00} kHz", 1.94), string.Format("{0:0.00} kHz", 2.00), string.Format("{0:0.00} kHz", 2.06), string.Format("{0:0.00} kHz", 2.12), string.Format("{0:0.00} kHz", 2.18), string.Format("{0:0.00} kHz", 2.25), string.Format("{0:0.00} kHz", 2.31), string.Format("{0:0.00} kHz", 2.38), string.Format("{0:0.00} kHz", 2.45), string.Format("{0:0.00} kHz", 2.52), string.Format("{0:0.00} kHz", 2.59), string.Format("{0:0.00} kHz", 2.67), string.Format("{0:0.00} kHz", 2.75), string.Format("{0:0.00} kHz", 2.83), string.Format("{0:0.00} kHz", 2.91), string.Format("{0:0.00} kHz", 3.00), string.Format("{0:0.00} kHz", 3.08), string.Format("{0:0.00} kHz", 3.18), string.Format("{0:0.00} kHz", 3.27), string.Format("{0:0.00} kHz", 3.36), string.Format("{0:0.00} kHz", 3.46), string.Format("{0:0.00} kHz", 3.56), string.Format("{0:0.00} kHz", 3.67), string.Format("{0:0.00} kHz", 3.78), string.Format("{0:0.00} kHz", 3.89), string.Format("{0:0.00} kHz", 4.00), string.Format("{0:0.00} kHz", 4.12), string.Format("{0:0.00} kHz", 4.24), string.Format("{0:0.00} kHz", 4.36), string.Format("{0:0.00} kHz", 4.49), string.Format("{0:0.00} kHz", 4.62), string.Format("{0:0.00} kHz", 4.76), string.Format("{0:0.00} kHz", 4.90), string.Format("{0:0.00} kHz", 5.04), string.Format("{0:0.00} kHz", 5.19), string.Format("{0:0.00} kHz", 5.34), string.Format("{0:0.00} kHz", 5.50), string.Format("{0:0.00} kHz", 5.66), string.Format("{0:0.00} kHz", 5.82), string.Format("{0:0.00} kHz", 5.99), string.Format("{0:0.00} kHz", 6.17), string.Format("{0:0.00} kHz", 6.35), string.Format("{0:0.00} kHz", 6.54), string.Format("{0:0.00} kHz", 6.73), string.Format("{0:0.00} kHz", 6.92), string.Format("{0:0.00} kHz", 7.13), string.Format("{0:0.00} kHz", 7.34), string.Format("{0:0.00} kHz", 7.55), string.Format("{0:0.00} kHz", 7.77), string.Format("{0:0.00} kHz", 8.00), string.Format("{0:0.00} kHz", 8.23), string.Format("{0:0.00} kHz", 8.48), string.Format("{0:0.00} kHz", 8.72), string.Format("{0:0.00} kHz", 8.98), string.Format("{0:0.00} kHz", 9.24), string.Format("{0:0.00} kHz", 9.50), string.Format("{0:0.00} kHz", 9.80), string.Format("{0:00.0} kHz", 10.1), string.Format("{0:00.0} kHz", 10.4), string.Format("{0:00.0} kHz", 10.7), string.Format("{0:00.0} kHz", 11.0), string.Format("{0:00.0} kHz", 11.3), string.Format("{0:00.0} kHz", 11.6), string.Format("{0:00.0} kHz", 12.0), string.Format("{0:00.0} kHz", 12.3), string.Format("{0:00.0} kHz", 12.7), string.Format("{0:00.0} kHz", 13.1), string.Format("{0:00.0} kHz", 13.5), string.Format("{0:00.0} kHz", 13.8), string.Format("{0:00.0} kHz", 14.3), string.Format("{0:00.0} kHz", 14.7), string.Format("{0:00.0} kHz", 15.1), string.Format("{0:00.0} kHz", 15.5), string.Format("{0:00.0} kHz", 16.0), string.Format("{0:00.0} kHz", 16.5), string.Format("{0:00.0} kHz", 17.0), string.Format("{0:00.0} kHz", 17.4), string.Format("{0:00.0} kHz", 18.0), string.Format("{0:00.0} kHz", 18.5), string.Format("{0:00.0} kHz", 19.0), string.Format("{0:00.0} kHz", 19.6), string.Format("{0:00.0} kHz", 20.2)
							};
						} break;
					#endregion
					#region Notch Q
					// Four Q values, 16 to 128.
					case ZoneProTables.eSvTypes.SVClassNotchQ: {
							_valueStrings = new string[] {
							"16",
							"32",
							"64",
							"128"
						};
						} break;
					#endregion
					#region Notch Level
					// 15 entries from -36.0 to 6.0 in steps of 3; the loop advances the index and
					// the value together.
					case ZoneProTables.eSvTypes.SVClassNotchLevel: {
							_valueStrings = new string[15];
							int i = 0;
							for (int targetVal = -36; i < 15; ++i, targetVal += 3) {
								_valueStrings[i] = string.Format("{0:#0.0}", (float)targetVal);
							}
						}break;
					#endregion					
					#endregion
					#region Downward Expander
					#region DSHPFreq
					// 31 entries: 800 to 950 Hz, then kHz with one decimal from 1.0 to 8.0, with
					// the step widening from 0.1 to 0.5.
					case ZoneProTables.eSvTypes.SVClassDSHPFreq: {
							_valueStrings = new string[] {
								string.Format("800 Hz"),
									string.Format("850 Hz"),
									string.Format("900 Hz"),
									string.Format("950 Hz"),
									string.Format("{0:0.0} kHz", 1.0),
									string.Format("{0:0.0} kHz", 1.1),
									string.Format("{0:0.0} kHz", 1.2),
									string.Format("{0:0.0} kHz", 1.3),
									string.Format("{0:0.0} kHz", 1.4),
									string.Format("{0:0.0} kHz", 1.5),
									string.Format("{0:0.0} kHz", 1.6),
									string.Format("{0:0.0} kHz", 1.7),
									string.Format("{0:0.0} kHz", 1.8),
									string.Format("{0:0.0} kHz", 1.9),
									string.Format("{0:0.0} kHz", 2.0),
									string.Format("{0:0.0} kHz", 2.2),
									string.Format("{0:0.0} kHz", 2.4),
									string.Format("{0:0.0} kHz", 2.6),
									string.Format("{0:0.0} kHz", 2.8),
									string.Format("{0:0.0} kHz", 3.0),
									string.Format("{0:0.0} kHz", 3.4),
									string.Format("{0:0.0} kHz", 3.8),
									string.Format("{0:0.0} kHz", 4.2),
									string.Format("{0:0.0} kHz", 4.6),
									string.Format("{0:0.0} kHz", 5.0),
									string.Format("{0:0.0} kHz", 5.5),
									string.Format("{0:0.0} kHz", 6.0),
									string.Format("{0:0.0} kHz", 6.5),
									string.Format("{0:0.0} kHz", 7.0),
									string.Format("{0:0.0} kHz", 7.5),
									string.Format("{0:0.0} kHz", 8.0)
						};
						} break;
					#endregion
					#region DSRange
					// 101 entries, 0% to 100%. FindValue strips the percent sign and compares
					// whole numbers.
					case ZoneProTables.eSvTypes.SVClassDSRange: {
							System.Collections.ArrayList strs = new System.Collections.ArrayList();
							for (short i = 0; i <= 100; ++i) {
								strs.Add(string.Format("{0}%", i));
							}
							_valueStrings = new string[strs.Count];
							for (int i = 0; i < strs.Count; ++i) {
								_valueStrings[i] = (string)strs[i];
							}
						} break;
					#endregion
					#region DSType
					// Two named filter shapes, with no FindValue rule.
					case ZoneProTables.eSvTypes.SVClassDSType: {
							_valueStrings = new string[] {
								"High Pass",
								"Band Pass"
							};
						}break;
					#endregion
					#region DSQ
					// Ten Q values from 0.25 to 16.0; the last one uses a one-decimal format.
					case ZoneProTables.eSvTypes.SVClassDSQ: {
							_valueStrings = new string[] {
								string.Format("{0:0.00}", 0.25),
									string.Format("{0:0.00}", 0.50),
									string.Format("{0:0.00}", 0.75),
									string.Format("{0:0.00}", 1.00),
									string.Format("{0:0.00}", 1.25),
									string.Format("{0:0.00}", 1.50),
									string.Format("{0:0.00}", 2.00),
									string.Format("{0:0.00}", 4.00),
									string.Format("{0:0.00}", 8.00),
									string.Format("{0:00.0}", 16.00)
							};
						} break;
					#endregion
					#endregion
					#region DSPCard
					#region HPFreq
					// "OFF" followed by 37 frequencies from 14.96 to 118.85 Hz, 38 entries in all.
					// FindValue maps "off" to index 0.
					case ZoneProTables.eSvTypes.SVClassHPFreq: {
							_valueStrings = new string[] {
								"OFF",
								string.Format("{0:#00.00} Hz", 14.96), string.Format("{0:#00.00} Hz", 15.85), string.Format("{0:#00.00} Hz", 16.79), string.Format("{0:#00.00} Hz", 17.78), string.Format("{0:#00.00} Hz", 18.84),
								string.Format("{0:#00.00} Hz", 19.95), string.Format("{0:#00.00} Hz", 21.13), string.Format("{0:#00.00} Hz", 22.39), string.Format("{0:#00.00} Hz", 23.71), string.Format("{0:#00.00} Hz", 25.12),
								string.Format("{0:#00.00} Hz", 26.61), string.Format("{0:#00.00} Hz", 28.18), string.Format("{0:#00.00} Hz", 29.85), string.Format("{0:#00.00} Hz", 31.62), string.Format("{0:#00.00} Hz", 33.50),
								string.Format("{0:#00.00} Hz", 35.48), string.Format("{0:#00.00} Hz", 37.58), string.Format("{0:#00.00} Hz", 39.81), string.Format("{0:#00.00} Hz", 42.17), string.Format("{0:#00.00} Hz", 44.67),
								string.Format("{0:#00.00} Hz", 47.32), string.Format("{0:#00.00} Hz", 50.12), string.Format("{0:#00.00} Hz", 53.09), string.Format("{0:#00.00} Hz", 56.23), string.Format("{0:#00.00} Hz", 59.57),
								string.Format("{0:#00.00} Hz", 63.10), string.Format("{0:#00.00} Hz", 66.83), string.Format("{0:#00.00} Hz", 70.79), string.Format("{0:#00.00} Hz", 74.99), string.Format("{0:#00.00} Hz", 79.43),
								string.Format("{0:#00.00} Hz", 84.14), string.Format("{0:#00.00} Hz", 89.13), string.Format("{0:#00.00} Hz", 94.41), string.Format("{0:#00.00} Hz", 100.00), string.Format("{0:#00.00} Hz", 105.93),
								string.Format("{0:#00.00} Hz", 112.20), string.Format("{0:#00.00} Hz", 118.85)
							};
						} break;
					#endregion
					#endregion
					#region Compressor
					#region Comp Gain
					// 81 entries from -20.0 to 20.0 dB in 0.5 dB steps, the same scale as AFS
					// sensitivity.
					case ZoneProTables.eSvTypes.SVClassCompGain: {
							System.Collections.ArrayList strs = new System.Collections.ArrayList();
							for (short i = -200; i <= 200; i += 5) {
								strs.Add(string.Format("{0, 0:F1} dB", (float)(i / 10.0)));
							}
							_valueStrings = new string[strs.Count];
							for (int i = 0; i < strs.Count; ++i) {
								_valueStrings[i] = (string)strs[i];
							}
						} break;
					#endregion
					#region Comp Threshold
					// The same 61-entry dBu scale as the other thresholds.
					case ZoneProTables.eSvTypes.SVClassCMThreshold: {
							_valueStrings = new string[] {
								"-40 dBu", "-39 dBu", "-38 dBu", "-37 dBu", "-36 dBu",
								"-35 dBu", "-34 dBu", "-33 dBu", "-32 dBu", "-31 dBu",
								"-30 dBu", "-29 dBu", "-28 dBu", "-27 dBu", "-26 dBu",
								"-25 dBu", "-24 dBu", "-23 dBu", "-22 dBu", "-21 dBu",
								"-20 dBu", "-19 dBu", "-18 dBu", "-17 dBu", "-16 dBu",
								"-15 dBu", "-14 dBu", "-13 dBu", "-12 dBu", "-11 dBu",
								"-10 dBu", "-9 dBu", "-8 dBu", "-7 dBu", "-6 dBu",
								"-5 dBu", "-4 dBu", "-3 dBu", "-2 dBu", "-1 dBu",
								"0 dBu", "1 dBu", "2 dBu", "3 dBu", "4 dBu",
								"5 dBu", "6 dBu", "7 dBu", "8 dBu", "9 dBu",
								"10 dBu", "11 dBu", "12 dBu", "13 dBu", "14 dBu",
								"15 dBu", "16 dBu", "17 dBu", "18 dBu", "19 dBu",
								"20 dBu"
							};
						} break;
					#endregion
					#region Comp Attack
					// The same 100-entry millisecond scale as the gate attack list, built by the
					// same loops.
					case ZoneProTables.eSvTypes.SVClassCompAttack:
					case ZoneProTables.eSvTypes.SVClassCMAttack: {
							System.Collections.ArrayList strs = new System.Collections.ArrayList();
							int i = 0;
							for (i = 1; i <= 30; ++i) {
								strs.Add(string.Format("{0, 1:F1} ms", (float)(i / 10.0)));
							}
							for (i = 32; i <= 60; i += 2) {
								strs.Add(string.Format("{0, 1:F1} ms", (float)(i / 10.0)));
							}
							for (i = 63; i <= 90; i += 3) {
								strs.Add(string.Format("{0, 1:F1} ms", (float)(i / 10.0)));
							}
							for (i = 94; i <= 130; i += 4) {
								strs.Add(string.Format("{0, 1:F1} ms", (float)(i / 10.0)));
							}
							for (i = 135; i <= 150; i += 5) {
								strs.Add(string.Format("{0, 1:F1} ms", (float)(i / 10.0)));
							}
							for (i = 16; i <= 20; ++i) {
								strs.Add(string.Format("{0} ms", (float)i));
							}
							for (i = 22; i <= 50; i += 2) {
								strs.Add(string.Format("{0} ms", (float)i));
							}
							for (i = 55; i <= 80; i += 5) {
								strs.Add(string.Format("{0} ms", (float)i));
							}
							for (i = 90; i <= 100; i += 10) {
								strs.Add(string.Format("{0} ms", (float)i));
							}
							strs.Add("125 ms");
							strs.Add("150 ms");
							strs.Add("200 ms");

							_valueStrings = new string[strs.Count];

							for (i = 0; i < strs.Count; ++i) {
								_valueStrings[i] = (string)strs[i];
							}
						} break;
					#endregion
					#region Comp Hold
					// 251 entries, 0 to 500 ms in 2 ms steps, as for gate hold.
					case ZoneProTables.eSvTypes.SVClassCompHold: {
							System.Collections.ArrayList strs = new System.Collections.ArrayList();
							for (short i = 0; i <= 500; i += 2) {
								strs.Add(string.Format("{0} ms", i));
							}
							_valueStrings = new string[strs.Count];
							for (int i = 0; i < strs.Count; ++i) {
								_valueStrings[i] = (string)strs[i];
							}
						}break;
					#endregion
					#region Comp Release
					// The same 99-entry descending scale as gate release.
					case ZoneProTables.eSvTypes.SVClassCompRelease: {
							System.Collections.ArrayList strs = new System.Collections.ArrayList();
							
							int targetVal = 0;
							for (targetVal = 360; targetVal >= 200; targetVal -= 20) {
								strs.Add(string.Format("{0} dB/s", targetVal));
							}
							for (targetVal = 190; targetVal >= 100; targetVal -= 10) {
								strs.Add(string.Format("{0} dB/s", targetVal));
							}
							for (targetVal = 96; targetVal >= 80; targetVal -= 4) {
								strs.Add(string.Format("{0} dB/s", targetVal));
							}
							for (targetVal = 78; targetVal >= 50; targetVal -= 2) {
								strs.Add(string.Format("{0} dB/s", targetVal));
							}
							for (targetVal = 49; targetVal >= 20; --targetVal) {
								strs.Add(string.Format("{0} dB/s", targetVal));
							}
							for (targetVal = 195; targetVal >= 50; targetVal-=5) {
								strs.Add(string.Format("{0, 1:F1} dB/s", (float)targetVal / 10.0f));
							}
							_valueStrings = new string[strs.Count];
							for (int i = 0; i < strs.Count; ++i) {
								_valueStrings[i] = (string)strs[i];
							}
						} break;
					#endregion
					#endregion
					#region Ceiling Mic
					#region CM Depth
					// "Inf" at index 0, then -60 to 0 dB, 62 entries in all. FindValue skips Inf
					// because it strips to an empty string.
					case ZoneProTables.eSvTypes.SVClassCMPriorityDepth:
					case ZoneProTables.eSvTypes.SVClassCMDepth: {
							System.Collections.ArrayList strs = new System.Collections.ArrayList();
							strs.Add("Inf");
							for (int targetVal = -60; targetVal <= 0; ++targetVal) {
								strs.Add(string.Format("{0} dB", targetVal));
							}
							_valueStrings = new string[strs.Count];
							for (int i = 0; i < strs.Count; ++i) {
								_valueStrings[i] = (string)strs[i];
							}
						} break;
					#endregion
					#region CM Release
					// 99 entries from 0.2 to 10.0 sec in 0.1 steps. The counter stays a whole
					// number and is divided by 10 for each entry, so nothing accumulates.
					case ZoneProTables.eSvTypes.SVClassCMRelease: {
							_valueStrings = new string[99];
							float targetVal = 2;
							for (int i = 0; i < _valueStrings.Length; ++i) {
								_valueStrings[i] = string.Format("{0:#0.0} sec", targetVal / 10.0F);
								++targetVal;
							}
						} break;
					#endregion
					#region CM Hold
					// 251 entries from 0.00 to 5.00 sec in 0.02 steps, counted in hundredths.
					case ZoneProTables.eSvTypes.SVClassCMHold: {
							_valueStrings = new string[251];
							float targetVal = 0;
							for (int i = 0; i < _valueStrings.Length; ++i) {
								_valueStrings[i] = string.Format("{0:0.00} sec", targetVal / 100.0F);
								targetVal += 2.0F;
							}
						} break;
					#endregion
					#endregion
					#region Automix
					#region Active Warmth
					#region Threshold
					// 61 entries from -40.0 to 20.0 dB in 1 dB steps.
					case ZoneProTables.eSvTypes.SVClassAWarmThresh: {
							_valueStrings = new string[61];
							int i = 0;
							for (int targetVal = -40; i < _valueStrings.Length; ++i, ++targetVal) {
								_valueStrings[i] = string.Format("{0, 1:F1} dB", (float)targetVal);
							}
						} break;
					#endregion
					#region Warm N Amount
					// 61 ratios from 0.250:1 to 4.000:1, matched by exact text in FindValue.
					case ZoneProTables.eSvTypes.SVClassAWarmAmount: {
							_valueStrings = new string[] {
								"0.250:1", "0.256:1", "0.263:1", "0.270:1", "0.278:1",
								"0.286:1", "0.294:1", "0.303:1", "0.313:1", "0.323:1",
								"0.333:1", "0.345:1", "0.357:1", "0.370:1", "0.385:1",
								"0.400:1", "0.417:1", "0.435:1", "0.455:1", "0.476:1",
								"0.500:1", "0.526:1", "0.556:1", "0.588:1", "0.625:1",
								"0.667:1", "0.714:1", "0.769:1", "0.833:1", "0.909:1",
								"1.000:1", "1.100:1", "1.200:1", "1.300:1", "1.400:1",
								"1.500:1", "1.600:1", "1.700:1", "1.800:1", "1.900:1",
								"2.000:1", "2.100:1", "2.200:1", "2.300:1", "2.400:1",
								"2.500:1", "2.600:1", "2.700:1", "2.800:1", "2.900:1",
								"3.000:1", "3.100:1", "3.200:1", "3.300:1", "3.400:1",
								"3.500:1", "3.600:1", "3.700:1", "3.800:1", "3.900:1",
								"4.000:1"
								};
						} break;
					#endregion
					#endregion
					#endregion
					#region Advanced ANC
					#region Threshold
					// 121 entries from -60.0 to 0.0 dBu in 0.5 steps.
					case ZoneProTables.eSvTypes.SVClassANCThreshold: {
							_valueStrings = new string[121];
							float level = -60;
							for (int i = 0; i < 121; ++i) {
								_valueStrings[i] = string.Format("{0, 1:F1} dBu", level);
								level += .5F;
							}
						} break;
					#endregion
					#region Ratio
					// 50 entries starting at 0.1:1 and rising by 0.1 accumulated in float,
					// formatted to one decimal. FindValue matches them by exact text.
					case ZoneProTables.eSvTypes.SVClassANCRatio: {
							_valueStrings = new string[50];
							float level = .1F;
							for (int i = 0; i < 50; ++i) {
								_valueStrings[i] = string.Format("{0, 1:F1}:1", level);
								level += .1F;
							}
						} break;
					#endregion
					#endregion
					#region On / Off
					// On/off types have no list. The case leaves _valueStrings null, so the getter
					// returns null and the length check is skipped.
					case ZoneProTables.eSvTypes.SVClassEQOnOff:
					case ZoneProTables.eSvTypes.SVClassOnOff: {
							break;
						}
					#endregion
					}

					// Sort checking
					if (enumerated && _valueStrings != null && ascending) {
						// The check compares the table's default Min and Max, not the current
						// ones, so narrowing Min or Max later does not trip it. Example: the
						// 61-entry threshold list passes only when the defaults convert to 0 and
						// 60.
						if ((Convert.ToInt32(ZoneProTables.SvMinMax[(Index * 2) + 0]) != 0) || ((_valueStrings.Length - 1) != Convert.ToInt32(ZoneProTables.SvMinMax[(Index * 2) + 1]))) {
							throw new System.Exception(string.Format("Enumerated ValueString list for {0} does not match default Min/Max values", (ZoneProTables.eSvTypes)ID));
						}
					}
				}
				// Returns the cached list, or null for types without a case.
				return _valueStrings;
			}
		}
		#endregion
		#endregion

		#region Private Fields
		/// <summary>
		/// Cache behind ValueStrings: null means not yet built, and the Min and Max setters reset
		/// it.
		/// </summary>
		private string[] _valueStrings;
		
		/// <summary>
		/// -1 until Initialize finds ID. Field initializers run before the base constructor, so the
		/// value is already -1 when Initialize starts.
		/// </summary>
		private int _index = -1;
		/// <summary>
		/// -1 until a caller assigns Position.
		/// </summary>
		private int _position = -1;
		#endregion

		#region Value Type In Use
		/// <summary>
		/// Expected boxed type for each DataType value, indexed by (int)DataType: positions 0 to 7
		/// hold the numeric types, 8 holds byte[] and 9 holds string. The Min and Max setters
		/// reject any bound whose runtime type differs from the entry selected here.
		/// </summary>
		public static System.Type[] InternalTypes = new System.Type[] { typeof(sbyte), typeof(byte),
																			typeof(short), typeof(ushort),
																			typeof(int), typeof(uint),
																			typeof(float),
																			typeof(double),
																			typeof(byte[]),
																			typeof(string)};
		#endregion

		#region Events
		/// <summary>
		/// Handlers receive the Position of the parameter whose value changed.
		/// </summary>
		public delegate void SVChangedDelegate(int index);
		/// <summary>
		/// Raised by the Value setter only after a new value is stored. It is not raised for
		/// unchanged values, failed assignments or the clamps done by the Min and Max setters.
		/// </summary>
		public event SVChangedDelegate SVChanged;
		#endregion
	}
}
