/*
 * Models one processing object of a ZonePro device on top of the shared storage object. Its state
 * variables form a list whose types, names and starting values come from the ZoneProTables row
 * found for the object's type ID. CreateObject picks a subclass for some types, and the
 * constructor or an ID change rebuilds the state variables from the table. Device data arrives
 * through MultiSvSet, SetAttributes, MultiSvSetAttributes and MultiSvSubscribe and lands in those
 * variables, with MultiSvSet also forwarding each value to an open editor form. The Is*
 * properties, IsCompatible and ImageIndex classify the object only by switching on its type ID.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using VALVAVEL.telvero.Storage;
using TELTANEX.VALRIBEX.Networking;

namespace VALVAVEL.telvero.ZonePro {
	/// <summary>
	/// Serializable lets the object be stored along with its state variables, and the COM
	/// attributes expose it under a fixed GUID with an automatically generated dual interface next
	/// to IObjectZP.
	/// </summary>
	[Serializable]
	[ClassInterface(ClassInterfaceType.AutoDual)]
	[Guid("7DA626CC-EF57-4aa6-88E7-87E2860DC74B")]
	public class ObjectZP : VALVAVEL.telvero.Storage.Object, IObjectZP {
		/// <summary>
		/// The editor form is left out of serialization, so a deserialized object starts with no
		/// editor and Edit has to create a new one.
		/// </summary>
		[NonSerialized]
		private EditorBase _Editor = null;

		/// <summary>
		/// Handlers receive the object's type ID rather than a reference to the object, so a
		/// handler that needs the object must already hold it.
		/// </summary>
		public delegate void DirtyDelegate( ushort id );
		/// <summary>
		/// Matches the signature of EditorBase.SvSet so MultiSvSet can hand that method to Invoke
		/// when a batch arrives on a thread other than the one that owns the editor form.
		/// </summary>
		private delegate void SvSetDelegate( ushort id, object val );
		/// <summary>
		/// Raised with this object's ID by the Dirty setter when the flag flips, and by
		/// sv_SVChanged on every state-variable change.
		/// </summary>
		public event DirtyDelegate DirtyChanged;

		/// <summary>
		/// The position in this array is the type code carried by incoming attribute items:
		/// SetAttributes and MultiSvSetAttributes compare a value's runtime type with
		/// InternalTypes[item.Type], so code 8 must arrive as a byte array and code 9 as a String.
		/// Reordering the entries changes which values those methods accept.
		/// </summary>
		public Type[] InternalTypes = {
		  typeof( SByte ), typeof( Byte ), typeof( Int16 ),
		  typeof( UInt16 ), typeof( Int32 ), typeof( UInt32 ),
		  typeof( Single ), typeof( Double ),
		  typeof( Byte[] ), typeof( String ) };

		/// <summary>
		/// The base stores the type as the ID, then the class name, display name and state
		/// variables are all derived from it. A type missing from ZoneProTables.ObjTypes makes
		/// Index throw here, so construction fails for unknown types.
		/// </summary>
		public ObjectZP( ZoneProTables.eObjTypes type ) : base( (ushort)type ) {
			// Formatting a defined enum value yields its member name, for example ObjClassWire
			// becomes "ObjClassWire".
			_ClassName = string.Format( "{0}", (ZoneProTables.eObjTypes)ID );
			// This is the first read of Index; the found position is cached in _index and reused
			// by CreateStateVars on the next line.
			Name = ZoneProTables.ObjNames[Index];
			CreateStateVars();
		}

		/// <summary>
		/// Used by Copy; it runs only the base copy and does not call CreateStateVars, so the state
		/// variables are whatever the base constructor carries over.
		/// </summary>
		public ObjectZP( ObjectZP o ) : base( o ) { }
		/// <summary>
		/// Returns the subclass that matches the type, so callers get type-specific behavior only
		/// through this factory, not through the constructor. Subclasses that cover several types
		/// receive the type as an argument, while those created without arguments each serve the
		/// single type in their case.
		/// </summary>
		public static ObjectZP CreateObject( ZoneProTables.eObjTypes type ) {
			switch( type ) {
			case ZoneProTables.eObjTypes.ObjClassZC1:
			case ZoneProTables.eObjTypes.ObjClassZC6:
				return new ZCGainObject( type );
			case ZoneProTables.eObjTypes.ObjClassZC2:
				return new ZCGainMuteObject();
			case ZoneProTables.eObjTypes.ObjClassZC3SourceControl:
			case ZoneProTables.eObjTypes.ObjClassZC3SceneControl:
			case ZoneProTables.eObjTypes.ObjClassZC3PageControl:
				return new ZC3Object( type );
			case ZoneProTables.eObjTypes.ObjClassZC4SourceControl:
			case ZoneProTables.eObjTypes.ObjClassZC4SceneControl:
			case ZoneProTables.eObjTypes.ObjClassZC4PageControl:
				return new ZC4Object( type );
			case ZoneProTables.eObjTypes.ObjClassZC5SceneControl:
				return new ZCFireObject();
			case ZoneProTables.eObjTypes.ObjClassZC7PageControl:
				return new ZC7Object();
			case ZoneProTables.eObjTypes.ObjClassZC8:
				return new ZC8Object();
			case ZoneProTables.eObjTypes.ObjClassZC9SourceControl:
				return new ZC9Object();
			case ZoneProTables.eObjTypes.ObjClass6x2CrosspointMix:
			case ZoneProTables.eObjTypes.ObjClass6x1CrosspointMix:
				return new Router6xObject( type );
			case ZoneProTables.eObjTypes.ObjClass6x1RouterPrePost:
			case ZoneProTables.eObjTypes.ObjClass6x2RouterPrePost:
				return new Router6xPrePostObject( type );
			case ZoneProTables.eObjTypes.ObjClass6x1MixerPrePost:
			case ZoneProTables.eObjTypes.ObjClass6x2MixerPrePost:
				return new Mixer6xPrePostObject( type );
			case ZoneProTables.eObjTypes.ObjClass12x1CrosspointMix:
			case ZoneProTables.eObjTypes.ObjClass12x2CrosspointMix:
				return new Router12xObject( type );
			case ZoneProTables.eObjTypes.ObjClass12x1RouterPrePost:
			case ZoneProTables.eObjTypes.ObjClass12x2RouterPrePost:
				return new Router12xPrePostObject( type );
			case ZoneProTables.eObjTypes.ObjClass12x1Mixer:
			case ZoneProTables.eObjTypes.ObjClass12x2Mixer:
				return new Mixer12xObject( type );
			case ZoneProTables.eObjTypes.ObjClass12x1MixerPrePost:
			case ZoneProTables.eObjTypes.ObjClass12x2MixerPrePost:
				return new Mixer12xPrePostObject( type );
			case ZoneProTables.eObjTypes.ObjClassAGCMono:
			case ZoneProTables.eObjTypes.ObjClassAGCStereo:
				return new AGCObject( type );
			case ZoneProTables.eObjTypes.ObjClassANCMono:
			case ZoneProTables.eObjTypes.ObjClassANCStereo:
				return new ANCObject( type );
			case ZoneProTables.eObjTypes.ObjClassUtility1260:
			case ZoneProTables.eObjTypes.ObjClassUtility:
			case ZoneProTables.eObjTypes.ObjClassUtility640m:
			case ZoneProTables.eObjTypes.ObjClassUtility1260m:
				return new UtilityObject( type );
			case ZoneProTables.eObjTypes.ObjClassOutputZone:
				return new OutputZoneObject();
			// Every type without a dedicated subclass, such as the PEQ, crossover, input and
			// output types, becomes a plain ObjectZP.
			default:
				return new ObjectZP( type );
			}
		}

		/// <summary>
		/// Backing flag for Dirty; sv_SVChanged and ClearDirtyFlag write it directly without going
		/// through the setter.
		/// </summary>
		private bool _dirty;
		/// <summary>
		/// The setter raises DirtyChanged only when the value actually flips, so setting true twice
		/// fires once, whereas sv_SVChanged fires on every change and ClearDirtyFlag never fires.
		/// </summary>
		public bool Dirty {
			get { return _dirty; }
			set {
				if( _dirty != value ) {
					_dirty = value;
					if( DirtyChanged != null )
						DirtyChanged( ID );
				}
			}
		}

		/// <summary>
		/// Cached position of this object's type within the ZoneProTables arrays; -1 means not yet
		/// looked up, and the ID setter resets it to -1 so the next read searches again.
		/// </summary>
		private int _index = -1;
		public int Index {
			get {
				if( _index < 0 ) {
					// Linear search that does not stop at the first hit, so if an ID appeared more
					// than once the last position would win. The result indexes ObjNames,
					// ObjSvTypes, ObjSvNames and ObjSvVals in parallel.
					for( int c = 0; c < ZoneProTables.ObjTypes.Length; c++ ) {
						if( (ushort)ZoneProTables.ObjTypes[c] == ID ) {
							_index = c;
						}
					}
				}

				// An ID absent from the table is never cached, so every read repeats the search
				// and throws again.
				if( _index < 0 ) {
					throw new Exception( string.Format( "Invalid Object ID: {0}", ID ) );
				}
				return _index;
			}
		}

		/// <summary>
		/// Reads the table name afresh each time, unlike Name, which the constructor sets once and
		/// SetAttributes can overwrite later.
		/// </summary>
		public string DefaultName { get { return ZoneProTables.ObjNames[Index]; } }

		/// <summary>
		/// Changing the ID turns the object into another type: the index cache is dropped and the
		/// state variables are rebuilt from the new type's row, discarding their current values and
		/// subscriptions. The class name and Name are not updated here.
		/// </summary>
		public override ushort ID {
			get { return base.ID; }
			set {
				base.ID = value;
				// Must come before CreateStateVars, or CreateStateVars would read the previous
				// type's row through the stale cached index.
				_index = -1;
				CreateStateVars();
			}
		}

		/// <summary>
		/// Set by Edit when a form opens; while it is non-null, MultiSvSet pushes every incoming
		/// value to it and Edit only brings it to the front.
		/// </summary>
		public EditorBase Editor {
			get { return _Editor; }
			set { _Editor = value; }
		}

		/// <summary>
		/// Hides the base indexer so callers get StateVariableZP directly; an index outside 0 to
		/// Count-1 yields null instead of throwing.
		/// </summary>
		public new StateVariableZP this[int num] {
			get {
				if( num >= 0 && num < StateVariables.Count )
					return (StateVariableZP)StateVariables[num];
				else
					return null;
			}
			set {
				// Out-of-range indexes and values whose runtime type is a subclass of
				// StateVariableZP are dropped without any error, because the check compares exact
				// types.
				if( num >= 0 && num < StateVariables.Count && value.GetType() == typeof( StateVariableZP ) )
					StateVariables[num] = value;
			}
		}

		/// <summary>
		/// The six input types listed here fall into two IsCompatible groups: the mic-line types
		/// with the RCAwHP types, and RCA1 with RCA2.
		/// </summary>
		public bool IsInput {
			get {
				switch( (ZoneProTables.eObjTypes)ID ) {
				case ZoneProTables.eObjTypes.ObjClassMicLineMono:
				case ZoneProTables.eObjTypes.ObjClassMicLineStereo:
				case ZoneProTables.eObjTypes.ObjClassRCA1:
				case ZoneProTables.eObjTypes.ObjClassRCA2:
				case ZoneProTables.eObjTypes.ObjClassRCAwHPMono: //46
				case ZoneProTables.eObjTypes.ObjClassRCAwHPStereo: //47
					return true;
				default:
					return false;
				}
			}
		}

		/// <summary>
		/// Only ObjClassOutput counts; ObjClassOutputZone does not.
		/// </summary>
		public bool IsOutput {
			get {
				switch( (ZoneProTables.eObjTypes)ID ) {
				case ZoneProTables.eObjTypes.ObjClassOutput: //45
					return true;
				default:
					return false;
				}
			}
		}

		/// <summary>
		/// Only the 2-band and 4-band PEQ types count here; the 6-band post PEQ types are excluded.
		/// </summary>
		public bool IsPreEQ {
			get {
				switch( (ZoneProTables.eObjTypes)ID ) {
				case ZoneProTables.eObjTypes.ObjClassPEQ2BandMono: //8
				case ZoneProTables.eObjTypes.ObjClassPEQ2BandStereo: //9
				case ZoneProTables.eObjTypes.ObjClassPEQ4BandMono: //11
				case ZoneProTables.eObjTypes.ObjClassPEQ4BandStereo: //12
					return true;
				default:
					return false;
				}
			}
		}

		/// <summary>
		/// Covers all eight crossover types; IsMonoXover and IsStereoXover together split the same
		/// eight, three and five.
		/// </summary>
		public bool IsXOver {
			get {
				switch( (ZoneProTables.eObjTypes)ID ) {
				case ZoneProTables.eObjTypes.ObjClassXover1x1: //28
				case ZoneProTables.eObjTypes.ObjClassXover1x2: //29
				case ZoneProTables.eObjTypes.ObjClassXover2x2: //30
				case ZoneProTables.eObjTypes.ObjClassXover2x3: //31
				case ZoneProTables.eObjTypes.ObjClassXover2x4: //32
				case ZoneProTables.eObjTypes.ObjClassXover1x3: //35
				case ZoneProTables.eObjTypes.ObjClassXover2x5: //36
				case ZoneProTables.eObjTypes.ObjClassXover2x6: //37
					return true;
				default:
					return false;
				}
			}
		}

		public bool IsMonoXover {
			get {
				switch( (ZoneProTables.eObjTypes)ID ) {
				case ZoneProTables.eObjTypes.ObjClassXover1x1: //28
				case ZoneProTables.eObjTypes.ObjClassXover1x2: //29
				case ZoneProTables.eObjTypes.ObjClassXover1x3: //35
					return true;
				default:
					return false;
				}
			}
		}

		public bool IsStereoXover {
			get {
				switch( (ZoneProTables.eObjTypes)ID ) {
				case ZoneProTables.eObjTypes.ObjClassXover2x2: //30
				case ZoneProTables.eObjTypes.ObjClassXover2x3: //31
				case ZoneProTables.eObjTypes.ObjClassXover2x4: //32
				case ZoneProTables.eObjTypes.ObjClassXover2x5: //36
				case ZoneProTables.eObjTypes.ObjClassXover2x6: //37
					return true;
				default:
					return false;
				}
			}
		}

		/// <summary>
		/// This set cuts across the mono/stereo split: it holds 1x1, 1x2, 1x3, 2x3 and 2x5 and
		/// leaves out 2x2, 2x4 and 2x6.
		/// </summary>
		public bool IsMonoSubInXover {
			get {
				switch( (ZoneProTables.eObjTypes)ID ) {
				case ZoneProTables.eObjTypes.ObjClassXover1x1: //28
				case ZoneProTables.eObjTypes.ObjClassXover1x2: //29
				case ZoneProTables.eObjTypes.ObjClassXover2x3: //31
				case ZoneProTables.eObjTypes.ObjClassXover1x3: //35
				case ZoneProTables.eObjTypes.ObjClassXover2x5: //36
					return true;
				default:
					return false;
				}
			}
		}

		/// <summary>
		/// Wire, Comp and AGC appear here and in IsOutputInsert; gate, de-ess, AFB12 and notch are
		/// input-only, while OILim and ANC appear only in IsOutputInsert.
		/// </summary>
		public bool IsInputInsert {
			get {
				switch( (ZoneProTables.eObjTypes)ID ) {
				case ZoneProTables.eObjTypes.ObjClassIIGateMono:
				case ZoneProTables.eObjTypes.ObjClassIIGateStereo:
				case ZoneProTables.eObjTypes.ObjClassCompMono:
				case ZoneProTables.eObjTypes.ObjClassCompStereo:
				case ZoneProTables.eObjTypes.ObjClassAGCMono:
				case ZoneProTables.eObjTypes.ObjClassAGCStereo:
				case ZoneProTables.eObjTypes.ObjClassIIDeEssMono:
				case ZoneProTables.eObjTypes.ObjClassIIDeEssStereo:
				case ZoneProTables.eObjTypes.ObjClassIIAFB12Mono:
				case ZoneProTables.eObjTypes.ObjClassIIAFB12Stereo:
				case ZoneProTables.eObjTypes.ObjClassIINotchMono:
				case ZoneProTables.eObjTypes.ObjClassIINotchStereo:
				case ZoneProTables.eObjTypes.ObjClassWire: //40
					return true;
				default:
					return false;
				}
			}
		}

		public bool IsOutputInsert {
			get {
				switch( (ZoneProTables.eObjTypes)ID ) {
				case ZoneProTables.eObjTypes.ObjClassCompMono:
				case ZoneProTables.eObjTypes.ObjClassCompStereo:
				case ZoneProTables.eObjTypes.ObjClassAGCMono:
				case ZoneProTables.eObjTypes.ObjClassAGCStereo:
				case ZoneProTables.eObjTypes.ObjClassWire: //40
				case ZoneProTables.eObjTypes.ObjClassOILimMono:
				case ZoneProTables.eObjTypes.ObjClassOILimStereo:
				case ZoneProTables.eObjTypes.ObjClassANCMono:
				case ZoneProTables.eObjTypes.ObjClassANCStereo:
					return true;
				}
				return false;
			}
		}

		public bool IsWire {
			get { return ID == (ushort)ZoneProTables.eObjTypes.ObjClassWire; }
		}

		/// <summary>
		/// IsMono and IsStereo are separate lists, so some types are in neither, for example the ZC
		/// and utility types and crossovers 1x3 and 2x3 to 2x6; ImageIndex then falls back to 0.
		/// </summary>
		public bool IsMono {
			get {
				switch( (ZoneProTables.eObjTypes)ID ) {
				case ZoneProTables.eObjTypes.ObjClassMicLineMono:
				case ZoneProTables.eObjTypes.ObjClassRCA1:
				case ZoneProTables.eObjTypes.ObjClass12x1CrosspointMix:
				case ZoneProTables.eObjTypes.ObjClassPEQ2BandMono:
				case ZoneProTables.eObjTypes.ObjClassPEQ4BandMono:
				case ZoneProTables.eObjTypes.ObjClassIIGateMono:
				case ZoneProTables.eObjTypes.ObjClassCompMono:
				case ZoneProTables.eObjTypes.ObjClassAGCMono:
				case ZoneProTables.eObjTypes.ObjClassIIDeEssMono:
				case ZoneProTables.eObjTypes.ObjClassIIAFB12Mono:
				case ZoneProTables.eObjTypes.ObjClassIINotchMono:
				case ZoneProTables.eObjTypes.ObjClass6x1CrosspointMix:
				case ZoneProTables.eObjTypes.ObjClassXover1x1:
				case ZoneProTables.eObjTypes.ObjClassPostPEQ6BandMono:
				case ZoneProTables.eObjTypes.ObjClass12x1Mixer:
				case ZoneProTables.eObjTypes.ObjClassWire:
				case ZoneProTables.eObjTypes.ObjClassOILimMono:
				case ZoneProTables.eObjTypes.ObjClassDelayMono:
				case ZoneProTables.eObjTypes.ObjClassOutput:
				case ZoneProTables.eObjTypes.ObjClassRCAwHPMono:
				case ZoneProTables.eObjTypes.ObjClassAutoWarmth1:
				case ZoneProTables.eObjTypes.ObjClass6x1MixerPrePost:
				case ZoneProTables.eObjTypes.ObjClass6x1RouterPrePost:
				case ZoneProTables.eObjTypes.ObjClassANCMono:
				case ZoneProTables.eObjTypes.ObjClass12x1RouterPrePost:
				case ZoneProTables.eObjTypes.ObjClass12x1MixerPrePost:
					return true;
				default:
					return false;
				}
			}
		}

		/// <summary>
		/// Xover1x2 is listed here as stereo although IsMonoXover counts it as mono, so the two
		/// properties can disagree for a crossover.
		/// </summary>
		public bool IsStereo {
			get {
				switch( (ZoneProTables.eObjTypes)ID ) {
				case ZoneProTables.eObjTypes.ObjClassMicLineStereo:
				case ZoneProTables.eObjTypes.ObjClassRCA2:
				case ZoneProTables.eObjTypes.ObjClass12x2CrosspointMix:
				case ZoneProTables.eObjTypes.ObjClassPEQ2BandStereo:
				case ZoneProTables.eObjTypes.ObjClass6x2CrosspointMix:
				case ZoneProTables.eObjTypes.ObjClassPEQ4BandStereo:
				case ZoneProTables.eObjTypes.ObjClassIIGateStereo:
				case ZoneProTables.eObjTypes.ObjClassCompStereo:
				case ZoneProTables.eObjTypes.ObjClassAGCStereo:
				case ZoneProTables.eObjTypes.ObjClassIIDeEssStereo:
				case ZoneProTables.eObjTypes.ObjClassIIAFB12Stereo:
				case ZoneProTables.eObjTypes.ObjClassIINotchStereo:
				case ZoneProTables.eObjTypes.ObjClassXover1x2:
				case ZoneProTables.eObjTypes.ObjClassXover2x2:
				case ZoneProTables.eObjTypes.ObjClassPostPEQ6BandStereo:
				case ZoneProTables.eObjTypes.ObjClass12x2Mixer:
				case ZoneProTables.eObjTypes.ObjClassOILimStereo:
				case ZoneProTables.eObjTypes.ObjClassDelayStereo:
				case ZoneProTables.eObjTypes.ObjClassRCAwHPStereo:
				case ZoneProTables.eObjTypes.ObjClassAutoWarmth2:
				case ZoneProTables.eObjTypes.ObjClass6x2MixerPrePost:
				case ZoneProTables.eObjTypes.ObjClass6x2RouterPrePost:
				case ZoneProTables.eObjTypes.ObjClassANCStereo:
				case ZoneProTables.eObjTypes.ObjClass12x2RouterPrePost:
				case ZoneProTables.eObjTypes.ObjClass12x2MixerPrePost:
					return true;
				default:
					return false;
				}
			}
		}
		/// <summary>
		/// 1x3 and 2x3 count as 3-way, while 2x4, 2x5 and 2x6 each match exactly one type.
		/// </summary>
		public bool Is3Way {
			get {
				return ( ID == (ushort)ZoneProTables.eObjTypes.ObjClassXover2x3
				|| ID == (ushort)ZoneProTables.eObjTypes.ObjClassXover1x3 );
			}
		}
		public bool Is4Way {
			get { return ID == (ushort)ZoneProTables.eObjTypes.ObjClassXover2x4; }
		}
		public bool Is5Way {
			get { return ID == (ushort)ZoneProTables.eObjTypes.ObjClassXover2x5; }
		}
		public bool Is6Way {
			get { return ID == (ushort)ZoneProTables.eObjTypes.ObjClassXover2x6; }
		}

		/// <summary>
		/// Returns true when nID falls in the same group as this object's type, which is usually
		/// the mono and stereo versions of one block or a set of crossovers. For example a
		/// PEQ2BandMono object accepts PEQ2BandStereo but not PEQ4BandMono, and any type without a
		/// case returns false.
		/// </summary>
		public bool IsCompatible( ushort nID ) {
			switch( (ZoneProTables.eObjTypes)ID ) {
			case ZoneProTables.eObjTypes.ObjClassMicLineMono:
			case ZoneProTables.eObjTypes.ObjClassMicLineStereo:
			case ZoneProTables.eObjTypes.ObjClassRCAwHPMono: //46
			case ZoneProTables.eObjTypes.ObjClassRCAwHPStereo: //47
				if( nID == (ushort)ZoneProTables.eObjTypes.ObjClassMicLineMono
				|| nID == (ushort)ZoneProTables.eObjTypes.ObjClassMicLineStereo
				|| nID == (ushort)ZoneProTables.eObjTypes.ObjClassRCAwHPMono //46
				|| nID == (ushort)ZoneProTables.eObjTypes.ObjClassRCAwHPStereo ) //47
					return true;
				break;
			case ZoneProTables.eObjTypes.ObjClassRCA1:
			case ZoneProTables.eObjTypes.ObjClassRCA2:
				if( nID == (ushort)ZoneProTables.eObjTypes.ObjClassRCA1
				|| nID == (ushort)ZoneProTables.eObjTypes.ObjClassRCA2 )
					return true;
				break;
			case ZoneProTables.eObjTypes.ObjClassPEQ2BandMono: //8
			case ZoneProTables.eObjTypes.ObjClassPEQ2BandStereo: //9
				if( nID == (ushort)ZoneProTables.eObjTypes.ObjClassPEQ2BandMono //8
				|| nID == (ushort)ZoneProTables.eObjTypes.ObjClassPEQ2BandStereo ) //9
					return true;
				break;
			case ZoneProTables.eObjTypes.ObjClassPEQ4BandMono: //11
			case ZoneProTables.eObjTypes.ObjClassPEQ4BandStereo: //12
				if( nID == (ushort)ZoneProTables.eObjTypes.ObjClassPEQ4BandMono //11
				|| nID == (ushort)ZoneProTables.eObjTypes.ObjClassPEQ4BandStereo ) //12
					return true;
				break;
			case ZoneProTables.eObjTypes.ObjClassIIGateMono:
			case ZoneProTables.eObjTypes.ObjClassIIGateStereo:
				if( nID == (ushort)ZoneProTables.eObjTypes.ObjClassIIGateMono
				|| nID == (ushort)ZoneProTables.eObjTypes.ObjClassIIGateStereo )
					return true;
				break;
			case ZoneProTables.eObjTypes.ObjClassIIDeEssMono:
			case ZoneProTables.eObjTypes.ObjClassIIDeEssStereo:
				if( nID == (ushort)ZoneProTables.eObjTypes.ObjClassIIDeEssMono
				|| nID == (ushort)ZoneProTables.eObjTypes.ObjClassIIDeEssStereo )
					return true;
				break;
			case ZoneProTables.eObjTypes.ObjClassIIAFB12Mono:
			case ZoneProTables.eObjTypes.ObjClassIIAFB12Stereo:
				if( nID == (ushort)ZoneProTables.eObjTypes.ObjClassIIAFB12Mono
				|| nID == (ushort)ZoneProTables.eObjTypes.ObjClassIIAFB12Stereo )
					return true;
				break;
			case ZoneProTables.eObjTypes.ObjClassIINotchMono:
			case ZoneProTables.eObjTypes.ObjClassIINotchStereo:
				if( nID == (ushort)ZoneProTables.eObjTypes.ObjClassIINotchMono
				|| nID == (ushort)ZoneProTables.eObjTypes.ObjClassIINotchStereo )
					return true;
				break;
			case ZoneProTables.eObjTypes.ObjClass6x2CrosspointMix:
			case ZoneProTables.eObjTypes.ObjClass6x1CrosspointMix:
				return nID == (ushort)ZoneProTables.eObjTypes.ObjClass6x2CrosspointMix
					|| nID == (ushort)ZoneProTables.eObjTypes.ObjClass6x1CrosspointMix;
			case ZoneProTables.eObjTypes.ObjClass12x1CrosspointMix:
			case ZoneProTables.eObjTypes.ObjClass12x2CrosspointMix:
				return nID == (ushort)ZoneProTables.eObjTypes.ObjClass12x1CrosspointMix
					|| nID == (ushort)ZoneProTables.eObjTypes.ObjClass12x2CrosspointMix;
			case ZoneProTables.eObjTypes.ObjClass6x1RouterPrePost:
			case ZoneProTables.eObjTypes.ObjClass6x2RouterPrePost:
				return nID == (ushort)ZoneProTables.eObjTypes.ObjClass6x1RouterPrePost
					|| nID == (ushort)ZoneProTables.eObjTypes.ObjClass6x2RouterPrePost;
			case ZoneProTables.eObjTypes.ObjClass12x1RouterPrePost:
			case ZoneProTables.eObjTypes.ObjClass12x2RouterPrePost:
				return nID == (ushort)ZoneProTables.eObjTypes.ObjClass12x1RouterPrePost
					|| nID == (ushort)ZoneProTables.eObjTypes.ObjClass12x2RouterPrePost;
			case ZoneProTables.eObjTypes.ObjClass6x1MixerPrePost:
			case ZoneProTables.eObjTypes.ObjClass6x2MixerPrePost:
				return nID == (ushort)ZoneProTables.eObjTypes.ObjClass6x1MixerPrePost
					|| nID == (ushort)ZoneProTables.eObjTypes.ObjClass6x2MixerPrePost;
			case ZoneProTables.eObjTypes.ObjClass12x1Mixer:
			case ZoneProTables.eObjTypes.ObjClass12x2Mixer:
				if( nID == (ushort)ZoneProTables.eObjTypes.ObjClass12x1Mixer
				|| nID == (ushort)ZoneProTables.eObjTypes.ObjClass12x2Mixer )
					return true;
				break;
			case ZoneProTables.eObjTypes.ObjClass12x1MixerPrePost:
			case ZoneProTables.eObjTypes.ObjClass12x2MixerPrePost:
				return nID == (ushort)ZoneProTables.eObjTypes.ObjClass12x1MixerPrePost
					|| nID == (ushort)ZoneProTables.eObjTypes.ObjClass12x2MixerPrePost;
			case ZoneProTables.eObjTypes.ObjClassPostPEQ6BandMono: //34
			case ZoneProTables.eObjTypes.ObjClassPostPEQ6BandStereo: //33
				if( nID == (ushort)ZoneProTables.eObjTypes.ObjClassPostPEQ6BandMono //34
				|| nID == (ushort)ZoneProTables.eObjTypes.ObjClassPostPEQ6BandStereo ) //33
					return true;
				break;
			case ZoneProTables.eObjTypes.ObjClassOILimMono:
			case ZoneProTables.eObjTypes.ObjClassOILimStereo:
				if( nID == (ushort)ZoneProTables.eObjTypes.ObjClassOILimMono
				|| nID == (ushort)ZoneProTables.eObjTypes.ObjClassOILimStereo )
					return true;
				break;
			case ZoneProTables.eObjTypes.ObjClassCompMono:
			case ZoneProTables.eObjTypes.ObjClassCompStereo:
				if( nID == (ushort)ZoneProTables.eObjTypes.ObjClassCompMono
				|| nID == (ushort)ZoneProTables.eObjTypes.ObjClassCompStereo )
					return true;
				break;
			case ZoneProTables.eObjTypes.ObjClassAGCMono:
			case ZoneProTables.eObjTypes.ObjClassAGCStereo:
				if( nID == (ushort)ZoneProTables.eObjTypes.ObjClassAGCMono
				|| nID == (ushort)ZoneProTables.eObjTypes.ObjClassAGCStereo )
					return true;
				break;
			case ZoneProTables.eObjTypes.ObjClassANCMono:
			case ZoneProTables.eObjTypes.ObjClassANCStereo:
				return nID == (ushort)ZoneProTables.eObjTypes.ObjClassANCMono
					|| nID == (ushort)ZoneProTables.eObjTypes.ObjClassANCStereo;
			case ZoneProTables.eObjTypes.ObjClassDelayMono:
			case ZoneProTables.eObjTypes.ObjClassDelayStereo:
				if( nID == (ushort)ZoneProTables.eObjTypes.ObjClassDelayMono
				|| nID == (ushort)ZoneProTables.eObjTypes.ObjClassDelayStereo )
					return true;
				break;
			case ZoneProTables.eObjTypes.ObjClassAutoWarmth1: //50
			case ZoneProTables.eObjTypes.ObjClassAutoWarmth2: //49
				if( nID == (ushort)ZoneProTables.eObjTypes.ObjClassAutoWarmth1 //50
				|| nID == (ushort)ZoneProTables.eObjTypes.ObjClassAutoWarmth2 ) //49
					return true;
				break;
			case ZoneProTables.eObjTypes.ObjClassOutput: //45
				if( nID == (ushort)ZoneProTables.eObjTypes.ObjClassOutput ) //45
					return true;
				break;
			case ZoneProTables.eObjTypes.ObjClassXover1x1: //28
			case ZoneProTables.eObjTypes.ObjClassXover2x2: //30
				if( nID == (ushort)ZoneProTables.eObjTypes.ObjClassXover1x1 //28
				|| nID == (ushort)ZoneProTables.eObjTypes.ObjClassXover2x2 ) //30
					return true;
				break;
			case ZoneProTables.eObjTypes.ObjClassXover1x2: //29
			case ZoneProTables.eObjTypes.ObjClassXover2x4: //32
				if( nID == (ushort)ZoneProTables.eObjTypes.ObjClassXover1x2 //29
				|| nID == (ushort)ZoneProTables.eObjTypes.ObjClassXover2x4 ) //32
					return true;
				break;
			case ZoneProTables.eObjTypes.ObjClassXover1x3: //35
			case ZoneProTables.eObjTypes.ObjClassXover2x5: //36
			case ZoneProTables.eObjTypes.ObjClassXover2x6: //37
				if( nID == (ushort)ZoneProTables.eObjTypes.ObjClassXover1x3 //35
				|| nID == (ushort)ZoneProTables.eObjTypes.ObjClassXover2x5 //36
				|| nID == (ushort)ZoneProTables.eObjTypes.ObjClassXover2x6 ) //37
					return true;
				break;
			// Crossover 2x3 is compatible only with itself, although Edit opens it with the same
			// editor as 1x2 and 2x4.
			case ZoneProTables.eObjTypes.ObjClassXover2x3: //31
				if( nID == (ushort)ZoneProTables.eObjTypes.ObjClassXover2x3 ) //31
					return true;
				break;
			}
			// Reached through every break and by any type with no case, such as the ZC and utility
			// types.
			return false;
		}

		/// <summary>
		/// For the listed processing blocks the on switch is state variable 0, converted with
		/// Convert.ToBoolean so any non-zero value means on. Every other type reports off.
		/// </summary>
		public bool IsOn() {
			switch( (ZoneProTables.eObjTypes)ID ) {
			case ZoneProTables.eObjTypes.ObjClassIIAFB12Mono:
			case ZoneProTables.eObjTypes.ObjClassIIAFB12Stereo:
			case ZoneProTables.eObjTypes.ObjClassAGCMono:
			case ZoneProTables.eObjTypes.ObjClassAGCStereo:
			case ZoneProTables.eObjTypes.ObjClassANCMono:
			case ZoneProTables.eObjTypes.ObjClassANCStereo:
			case ZoneProTables.eObjTypes.ObjClassAutoWarmth1:
			case ZoneProTables.eObjTypes.ObjClassAutoWarmth2:
			case ZoneProTables.eObjTypes.ObjClassCompMono:
			case ZoneProTables.eObjTypes.ObjClassCompStereo:
			case ZoneProTables.eObjTypes.ObjClassIIDeEssMono:
			case ZoneProTables.eObjTypes.ObjClassIIDeEssStereo:
			case ZoneProTables.eObjTypes.ObjClassDelayMono:
			case ZoneProTables.eObjTypes.ObjClassDelayStereo:
			case ZoneProTables.eObjTypes.ObjClassIIGateMono:
			case ZoneProTables.eObjTypes.ObjClassIIGateStereo:
			case ZoneProTables.eObjTypes.ObjClassOILimMono:
			case ZoneProTables.eObjTypes.ObjClassOILimStereo:
			case ZoneProTables.eObjTypes.ObjClassIINotchMono:
			case ZoneProTables.eObjTypes.ObjClassIINotchStereo:
			case ZoneProTables.eObjTypes.ObjClassPEQ2BandMono:
			case ZoneProTables.eObjTypes.ObjClassPEQ2BandStereo:
			case ZoneProTables.eObjTypes.ObjClassPEQ4BandMono:
			case ZoneProTables.eObjTypes.ObjClassPEQ4BandStereo:
			case ZoneProTables.eObjTypes.ObjClassPostPEQ6BandMono:
			case ZoneProTables.eObjTypes.ObjClassPostPEQ6BandStereo:
				// Requires at least one state variable, since the indexer returns null for
				// position 0 of an empty list.
				return Convert.ToBoolean( this[0].Value );
			default:
				return false;
			}
		}

		/// <summary>
		/// The mute variable's position depends on the block layout: 2 for crosspoint and router
		/// types, 7 for the 6-input pre/post mixers and 13 for both 12-input mixer families. Any
		/// non-zero value counts as muted, and unlisted types report false.
		/// </summary>
		public bool IsMute() {
			switch( (ZoneProTables.eObjTypes)ID ) {
			case ZoneProTables.eObjTypes.ObjClass12x1CrosspointMix:
			case ZoneProTables.eObjTypes.ObjClass12x2CrosspointMix:
			case ZoneProTables.eObjTypes.ObjClass6x2CrosspointMix:
			case ZoneProTables.eObjTypes.ObjClass6x1CrosspointMix:
			case ZoneProTables.eObjTypes.ObjClass6x1RouterPrePost:
			case ZoneProTables.eObjTypes.ObjClass6x2RouterPrePost:
			case ZoneProTables.eObjTypes.ObjClass12x1RouterPrePost:
			case ZoneProTables.eObjTypes.ObjClass12x2RouterPrePost:
				return Convert.ToBoolean( this[2].Value );
			case ZoneProTables.eObjTypes.ObjClass6x1MixerPrePost:
			case ZoneProTables.eObjTypes.ObjClass6x2MixerPrePost:
				return Convert.ToBoolean( this[7].Value );
			case ZoneProTables.eObjTypes.ObjClass12x1Mixer:
			case ZoneProTables.eObjTypes.ObjClass12x2Mixer:
				return Convert.ToBoolean( this[13].Value );
			case ZoneProTables.eObjTypes.ObjClass12x1MixerPrePost:
			case ZoneProTables.eObjTypes.ObjClass12x2MixerPrePost:
				return Convert.ToBoolean( this[13].Value );
			default:
				return false;
			}
		}

		/// <summary>
		/// Picks an icon position from a stereo or a mono table. The tables agree by block kind up
		/// to 14 but then diverge: 15 is AutoWarmth2 in the stereo table but Output in the mono
		/// table, so the same number means different icons depending on the branch taken.
		/// </summary>
		public byte ImageIndex {
			get {
				if( IsStereo ) {
					switch( (ZoneProTables.eObjTypes)ID ) {
					case ZoneProTables.eObjTypes.ObjClassMicLineStereo:
						return 0;
					case ZoneProTables.eObjTypes.ObjClassRCA2:
					case ZoneProTables.eObjTypes.ObjClassRCAwHPStereo:
						return 1;
					case ZoneProTables.eObjTypes.ObjClassPEQ2BandStereo:
						return 2;
					case ZoneProTables.eObjTypes.ObjClassPEQ4BandStereo:
						return 3;
					case ZoneProTables.eObjTypes.ObjClassIIGateStereo:
						return 4;
					case ZoneProTables.eObjTypes.ObjClassCompStereo:
						return 5;
					case ZoneProTables.eObjTypes.ObjClassAGCStereo:
						return 6;
					case ZoneProTables.eObjTypes.ObjClassIIDeEssStereo:
						return 7;
					case ZoneProTables.eObjTypes.ObjClassIIAFB12Stereo:
						return 8;
					case ZoneProTables.eObjTypes.ObjClassIINotchStereo:
						return 9;
					case ZoneProTables.eObjTypes.ObjClass12x2CrosspointMix:
					case ZoneProTables.eObjTypes.ObjClass6x2CrosspointMix:
					case ZoneProTables.eObjTypes.ObjClass6x2RouterPrePost:
					case ZoneProTables.eObjTypes.ObjClass12x2RouterPrePost:
						return 10;
					case ZoneProTables.eObjTypes.ObjClassXover1x2:
					case ZoneProTables.eObjTypes.ObjClassXover2x2:
						return 11;
					case ZoneProTables.eObjTypes.ObjClassPostPEQ6BandStereo:
						return 12;
					case ZoneProTables.eObjTypes.ObjClassOILimStereo:
						return 13;
					case ZoneProTables.eObjTypes.ObjClassDelayStereo:
						return 14;
					case ZoneProTables.eObjTypes.ObjClassAutoWarmth2:
						return 15;
					case ZoneProTables.eObjTypes.ObjClass12x2Mixer:
					case ZoneProTables.eObjTypes.ObjClass6x2MixerPrePost:
					case ZoneProTables.eObjTypes.ObjClass12x2MixerPrePost:
						return 16;
					case ZoneProTables.eObjTypes.ObjClassANCStereo:
						return 17;
					}
				} else if( IsMono ) {
					// Reached only when IsStereo is false.
					switch( (ZoneProTables.eObjTypes)ID ) {
					case ZoneProTables.eObjTypes.ObjClassMicLineMono:
						return 0;
					case ZoneProTables.eObjTypes.ObjClassRCA1:
					case ZoneProTables.eObjTypes.ObjClassRCAwHPMono:
						return 1;
					case ZoneProTables.eObjTypes.ObjClassPEQ2BandMono:
						return 2;
					case ZoneProTables.eObjTypes.ObjClassPEQ4BandMono:
						return 3;
					case ZoneProTables.eObjTypes.ObjClassIIGateMono:
						return 4;
					case ZoneProTables.eObjTypes.ObjClassCompMono:
						return 5;
					case ZoneProTables.eObjTypes.ObjClassAGCMono:
						return 6;
					case ZoneProTables.eObjTypes.ObjClassIIDeEssMono:
						return 7;
					case ZoneProTables.eObjTypes.ObjClassIIAFB12Mono:
						return 8;
					case ZoneProTables.eObjTypes.ObjClassIINotchMono:
						return 9;
					case ZoneProTables.eObjTypes.ObjClass12x1CrosspointMix:
					case ZoneProTables.eObjTypes.ObjClass6x1CrosspointMix:
					case ZoneProTables.eObjTypes.ObjClass6x1RouterPrePost:
					case ZoneProTables.eObjTypes.ObjClass12x1RouterPrePost:
						return 10;
					case ZoneProTables.eObjTypes.ObjClassXover1x1:
						return 11;
					case ZoneProTables.eObjTypes.ObjClassPostPEQ6BandMono:
						return 12;
					case ZoneProTables.eObjTypes.ObjClassOILimMono:
						return 13;
					case ZoneProTables.eObjTypes.ObjClassDelayMono:
						return 14;
					case ZoneProTables.eObjTypes.ObjClassOutput:
						return 15;
					case ZoneProTables.eObjTypes.ObjClassAutoWarmth1:
						return 16;
					case ZoneProTables.eObjTypes.ObjClassWire:
						return 17;
					case ZoneProTables.eObjTypes.ObjClass12x1Mixer:
					case ZoneProTables.eObjTypes.ObjClass6x1MixerPrePost:
					case ZoneProTables.eObjTypes.ObjClass12x1MixerPrePost:
						return 18;
					case ZoneProTables.eObjTypes.ObjClassANCMono:
						return 19;
					}
				}
				// Fallback for types in neither list, and for a listed type missing from the inner
				// switch; these share icon 0 with the mic-line inputs.
				return 0;
			}
		}
		#region Overridden Methods
		/// <summary>
		/// Builds the copy with the ObjectZP copy constructor, so the result is a plain ObjectZP
		/// unless a subclass overrides Copy.
		/// </summary>
		public override VALVAVEL.telvero.Storage.Object Copy() {
			return new ObjectZP( this );
		}

		//override the tostring
		public override String ToString() { return Name; }

		/// <summary>
		/// Applies a batch of state-variable values received as an SV_DATA_VAL array. For the three
		/// PEQ families it first adjusts the maximum of two frequency variables according to the
		/// item with ID 2, then writes each value in order and forwards it to any open editor.
		/// Items are applied one at a time, so an item with a bad ID or type throws after the
		/// earlier items are already set.
		/// </summary>
		public override void MultiSvSet( object SvList )   //value pairs
		{
			SV_DATA_VAL[] Items = (SV_DATA_VAL[])SvList;
			// Type IDs are compared as raw numbers here; they match the //8 and //9 notes on the
			// enum cases elsewhere in the file.
			if( ID == 8 || ID == 9 ) //14 BAND PEQ
			{
				bool found = false;
				byte lowStage = 0;
				foreach( SV_DATA_VAL item in Items ) {
					// Only the first item with ID 2 is used; if the batch has none, both maximums
					// keep their current values.
					if( item.ID == 2 ) //Disable low cuts
					{
						found = true;
						lowStage = (byte)item.Val;
						break;
					}
				}
				if( found ) {
					// Values 0 to 3 pick one of four limit pairs; for example a value of 2 caps
					// variable 5 at 4 and leaves variable 8 at 39. Any other value matches no case
					// and changes nothing.
					switch( lowStage ) {
					case 0:
						this[5].Max = (Byte)39; //low cut freq can use up to 40 fequencies
						this[8].Max = (Byte)39; //all high cut frequencies max at 40 as well
						break;
					case 1:
						this[5].Max = (Byte)39; //low cut freq can use up to 40 fequencies
						this[8].Max = (Byte)4; //high cuts max at 5
						break;
					case 2:
						this[5].Max = (Byte)4; //low cuts max at 5
						this[8].Max = (Byte)39; //high cut frequences can use up to 40
						break;
					case 3:
						this[5].Max = (Byte)4; //low cuts max at 5
						this[8].Max = (Byte)4; //high cuts max at 5
						break;
					}
				}
			} else if( ID == 11 || ID == 12 ) //26 BAND PEQ
			  {
				// Same rule as the branch above, except that the second limited variable sits at
				// position 14 in this layout.
				bool found = false;
				byte lowStage = 0;
				foreach( SV_DATA_VAL item in Items ) {
					if( item.ID == 2 ) //Disable low cuts
					{
						found = true;
						lowStage = (byte)item.Val;
						break;
					}
				}
				if( found ) {
					switch( lowStage ) {
					case 0:
						this[5].Max = (Byte)39; //low cut freq can use up to 40 fequencies
						this[14].Max = (Byte)39; //all high cut frequencies max at 40 as well
						break;
					case 1:
						this[5].Max = (Byte)39; //low cut freq can use up to 40 fequencies
						this[14].Max = (Byte)4; //high cuts max at 5
						break;
					case 2:
						this[5].Max = (Byte)4; //low cuts max at 5
						this[14].Max = (Byte)39; //high cut frequences can use up to 40
						break;
					case 3:
						this[5].Max = (Byte)4; //low cuts max at 5
						this[14].Max = (Byte)4; //high cuts max at 5
						break;
					}
				}
			} else if( ID == 33 || ID == 34 ) //30 BAND PEQ
			  {
				// Same rule again, with the second limited variable at position 20.
				bool found = false;
				byte lowStage = 0;
				foreach( SV_DATA_VAL item in Items ) {
					if( item.ID == 2 ) //Disable low cuts
					{
						found = true;
						lowStage = (byte)item.Val;
						break;
					}
				}
				if( found ) {
					switch( lowStage ) {
					case 0:
						this[5].Max = (Byte)39; //low cut freq can use up to 40 fequencies
						this[20].Max = (Byte)39; //all high cut frequencies max at 40 as well
						break;
					case 1:
						this[5].Max = (Byte)39; //low cut freq can use up to 40 fequencies
						this[20].Max = (Byte)4; //high cuts max at 5
						break;
					case 2:
						this[5].Max = (Byte)4; //low cuts max at 5
						this[20].Max = (Byte)39; //high cut frequences can use up to 40
						break;
					case 3:
						this[5].Max = (Byte)4; //low cuts max at 5
						this[20].Max = (Byte)4; //high cuts max at 5
						break;
					}
				}
			}
			// The maximums above are changed before any value in this batch is written.
			foreach( SV_DATA_VAL item in Items ) {
				// An ID at or beyond Count throws from the else branch, and nothing is written for
				// that item.
				if( item.ID < StateVariables.Count ) //test the svID is greater that what is there
				{
					// Item Type must equal the numeric ValueType of the target variable; no
					// conversion is attempted, so a byte sent for a ushort variable raises the
					// exception below.
					if( item.Type == (int)((StateVariableZP)StateVariables[item.ID]).ValueType ) {
						((StateVariableZP)StateVariables[item.ID]).Value = item.Val;
					} else {
						throw new Exception( "Invalid subType and value sent to ObjectZP:MultiSvSet" );
					}
					// The editor is told only after this object holds the new value.
					if( Editor != null ) {
						// Editor forms may only be touched from their own thread; when the batch
						// arrives on another thread, Invoke runs SvSet there synchronously, with
						// the ID and value boxed in an argument array.
						if( Editor.InvokeRequired ) {
							object[] args = { item.ID, item.Val };
							Editor.Invoke( new SvSetDelegate( Editor.SvSet ), args );
						} else
							Editor.SvSet( item.ID, item.Val );
					}
				} else {
					throw new Exception( "ID out of range in ObjectZP:MultiSvSet" );
				}
			}
		}
		//master only
		public override void SetAttributes( object AttributeList )  //triple pairs
		{
			// A null list is accepted and does nothing; MultiSvSet has no such check.
			if( AttributeList == null )
				return;
			ATTRIB_DATA[] Items = (ATTRIB_DATA[])AttributeList;
			foreach( ATTRIB_DATA item in Items ) {
				// Only attribute ID 1 is handled; every other attribute ID is skipped without
				// error.
				if( item.ID == 1 ) //Name
				{
					// The name is taken only when its runtime type matches the type code, so a
					// mismatched value is dropped without error, while a code outside 0 to 9
					// throws from the array lookup.
					if( item.Val.GetType() == InternalTypes[item.Type] ) {
						Name = (String)item.Val;
					}
				}
			}
		}
		//master only
		public override void MultiSvSetAttributes( object AttributeList ) {
			if( AttributeList == null )
				return;
			// Each entry targets one state variable by item.ID and carries its own attribute list,
			// which may be null.
			MULTI_ATTRIB_LIST_INFO[] Items = (MULTI_ATTRIB_LIST_INFO[])AttributeList;
			foreach( MULTI_ATTRIB_LIST_INFO item in Items ) {
				if( item.ID < StateVariables.Count ) //test the svID is greater that what is there
				{
					if( item.AIDs != null ) {
						foreach( ATTRIB_DATA aItem in item.AIDs ) {
							// Same type-code check as SetAttributes. Attribute IDs 2, 3, 1 and 6
							// set the minimum, maximum, name and default, and other IDs are
							// ignored. Values are stored as received, so a maximum sent with code
							// 1 stays a Byte.
							if( aItem.Val.GetType() == InternalTypes[aItem.Type] ) {
								if( aItem.ID == 2 ) //SetMin
								{
									((StateVariableZP)StateVariables[item.ID]).Min = aItem.Val;
								} else if( aItem.ID == 3 ) //SetMax
								  {
									((StateVariableZP)StateVariables[item.ID]).Max = aItem.Val;
								} else if( aItem.ID == 1 ) //Name
								  {
									((StateVariableZP)StateVariables[item.ID]).Name = (String)aItem.Val;
								} else if( aItem.ID == 6 )//Default
								  {
									((StateVariableZP)StateVariables[item.ID]).DefaultVal = aItem.Val;
								}
							}
						}
					}
				} else {
					throw new Exception( "ID out of range in ObjectZP:MultiSvSetAttributes" );
				}
			}
		}
		/// <summary>
		/// For each item, records a subscription from one of this object's state variables to a
		/// state variable named by the subscriber's node, object and ID. Nothing checks for
		/// duplicates, so a repeated item adds a second record, and an out-of-range subscribee ID
		/// throws after the earlier items have been stored.
		/// </summary>
		public override void MultiSvSubscribe( object List, UInt16 node ) {//save all the subscriptions this objects sv's have
			SUBSCRIBE_DATA[] Items = (SUBSCRIBE_DATA[])List;
			foreach( SUBSCRIBE_DATA item in Items ) {
				if( item.SubscribeeID < StateVariables.Count ) //test the svID is greater that what is there
				{
					// The source fields describe this object's side, the given node and this
					// object's Address, and the destination fields copy the subscriber address
					// from the item.
					StateVariableZP.ZP_SUBSCRIPTION subItem = new StateVariableZP.ZP_SUBSCRIPTION();
					subItem._fromNode = node;
					subItem._fromObj = Address;
					subItem._fromSV = item.SubscribeeID;
					subItem._toNode = item.SubscriberAddr.node;
					subItem._toObj = item.SubscriberAddr.obj;
					subItem._toSV = item.SubscriberID;

					((StateVariableZP)StateVariables[item.SubscribeeID]).Subscriptions.Add( subItem );
				} else {
					throw new Exception( "ID out of range in NodeManager:MultiSvSubscribe" );
				}
			}
		}
		#endregion
		#region Public Methods
		/// <summary>
		/// Converts s to the CLR type for the given code and stores it in d. Convert throws for
		/// out-of-range values, for example 300 as SV_BYTE gives an OverflowException, and codes
		/// with no case leave d unchanged.
		/// </summary>
		public static void AssignObjectValue( ref object d, object s, eSvValueTypes type ) {
			switch( type ) {
			case eSvValueTypes.SV_SBYTE:
				d = Convert.ToSByte( s );
				break;
			case eSvValueTypes.SV_BYTE:
				d = Convert.ToByte( s );
				break;
			case eSvValueTypes.SV_SSHORT:
				d = Convert.ToInt16( s );
				break;
			case eSvValueTypes.SV_USHORT:
				d = Convert.ToUInt16( s );
				break;
			case eSvValueTypes.SV_SLONG:
				d = Convert.ToInt32( s );
				break;
			case eSvValueTypes.SV_ULONG:
				d = Convert.ToUInt32( s );
				break;
			case eSvValueTypes.SV_FLOAT:
				// Goes through Double and then narrows, so a value too large for Single becomes
				// infinity instead of throwing.
				d = (Single)Convert.ToDouble( s );
				break;
			case eSvValueTypes.SV_DOUBLE:
				d = Convert.ToDouble( s );
				break;
			}
		}
		/// <summary>
		/// Resets the flag without raising DirtyChanged, unlike the Dirty setter.
		/// </summary>
		public void ClearDirtyFlag() { _dirty = false; }

		//create a new object from what is in memory
		public void CreateStateVars() {
			// Replaces every existing state variable, so values and subscriptions held by the old
			// ones are lost.
			StateVariables.Clear();
			// Reading Index throws for an unknown ID, and at that point the list has already been
			// emptied.
			int cIndex = Index;
			for( int c = 0; c < ZoneProTables.ObjSvTypes[cIndex].Length; c++ )//make the state variables
			{
				// Row cIndex of the four parallel tables gives the type, name and starting value
				// of variable c, so the rows for one type must have equal lengths or the loop
				// reads past the shorter one.
				StateVariableZP tempsv = new StateVariableZP( ZoneProTables.ObjSvTypes[cIndex][c] );
				tempsv.Name = ZoneProTables.ObjSvNames[cIndex][c];
				// Keeps ValueType as a byte on the variable.
				tempsv.DataType = Convert.ToByte( tempsv.ValueType );
				tempsv.Value = ZoneProTables.ObjSvVals[cIndex][c];
				tempsv.Position = c;
				// This handler is what makes later value changes mark the object dirty; variables
				// added through AddStateVariableZP do not get it here.
				tempsv.SVChanged += new StateVariableZP.SVChangedDelegate( sv_SVChanged );
				StateVariables.Add( tempsv );
			}
		}

		/// <summary>
		/// Passes each state variable its table type through MungeSetIDs. StateVariables must hold
		/// at least as many entries as the table row, as CreateStateVars leaves it.
		/// </summary>
		public void MungeIDs() {
			int index = Index;
			for( int c = 0; c < ZoneProTables.ObjSvTypes[Index].Length; c++ ) {
				((StateVariableZP)StateVariables[c]).MungeSetIDs( (UInt16)ZoneProTables.ObjSvTypes[index][c] );
			}
		}

		/// <summary>
		/// Empties the subscription lists that MultiSvSubscribe fills, keeping the state variables
		/// and their values.
		/// </summary>
		public void ClearSubscriptions() {
			foreach( StateVariableZP sv in StateVariables ) {
				sv.Subscriptions.Clear();
			}
		}

		/// <summary>
		/// Writes a console report of each field that differs from obj and then compares the state
		/// variables pairwise; nothing is returned.
		/// </summary>
		public void Compare( ObjectZP obj ) {
			Console.WriteLine( "Comparing object: {0} to {1}", Name, obj.Name );
			if( ID != obj.ID ) {
				Console.WriteLine( "\tID:        {0}\t{1}", (ZoneProTables.eObjTypes)ID, (ZoneProTables.eObjTypes)obj.ID );
			}
			if( ClassName != obj.ClassName ) {
				Console.WriteLine( "\tClassName: {0}\t{1}", ClassName, obj.ClassName );
			}
			if( Address != obj.Address ) {
				Console.WriteLine( "\tAddress:   {0}\t{1}", Address, obj.Address );
			}
			if( InObj != obj.InObj ) {
				Console.WriteLine( "\tInObj:     {0}\t{1}", InObj, obj.InObj );
			}
			if( OutObj != obj.OutObj ) {
				Console.WriteLine( "\tOutObj:    {0}\t{1}", OutObj, obj.OutObj );
			}
			if( Position != obj.Position ) {
				Console.WriteLine( "\tPosition:  {0}\t{1}", Position, obj.Position );
			}
			if( InRoute != obj.InRoute ) {
				Console.WriteLine( "\tInRoute:   {0}\t{1}", InRoute, obj.InRoute );
			}
			if( VDInput != obj.VDInput ) {
				Console.WriteLine( "\tVDInput:   {0}\t{1}", VDInput, obj.VDInput );
			}
			if( VDOutput != obj.VDOutput ) {
				Console.WriteLine( "\tVDOutput:  {0}\t{1}", VDOutput, obj.VDOutput );
			}
			if( OutRoute != obj.OutRoute ) {
				Console.WriteLine( "\tOutRoute:  {0}\t{1}", OutRoute, obj.OutRoute );
			}
			if( Index != obj.Index ) {
				Console.WriteLine( "\tIndex:     {0}\t{1}", Index, obj.Index );
			}
			int cnt = StateVariables.Count;
			if( StateVariables.Count != obj.StateVariables.Count ) {
				Console.WriteLine( "\tSV Count:  {0}\t{1}", StateVariables.Count, obj.StateVariables.Count );
				// With counts 10 and 12, cnt becomes 10: variables 0 to 9 are compared and the
				// loop leaves c at 10.
				cnt = Math.Min( cnt, obj.StateVariables.Count );
			}
			int c = 0;
			for( ; c < cnt; c++ ) {
				this[c].Compare( obj[c] );
			}
			// c carries on from cnt, so only the extra variables of the longer list are described;
			// in the example above the second block prints obj[10] and obj[11].
			if( cnt < StateVariables.Count ) {
				for( ; c < StateVariables.Count; c++ ) {
					this[c].TellUsAboutYourself();
				}
			}
			if( cnt < obj.StateVariables.Count ) {
				for( ; c < obj.StateVariables.Count; c++ ) {
					obj[c].TellUsAboutYourself();
				}
			}
		}

		/// <summary>
		/// Keeps at most one editor form per object: an existing one is brought to the front;
		/// otherwise the form class is chosen from the type and shown modelessly with the node and
		/// this object.
		/// </summary>
		public void Edit( NodeZP node ) {
			if( _Editor != null ) {
				_Editor.BringToFront();
			} else {

				// The mono and stereo versions of a block share one form class, and crossover 2x3
				// shares the 1x2 form.
				switch( (ZoneProTables.eObjTypes)ID ) {
				case ZoneProTables.eObjTypes.ObjClassPEQ2BandMono: //8
				case ZoneProTables.eObjTypes.ObjClassPEQ2BandStereo: //9
					_Editor = new PEQ2( node, this );
					_Editor.Show();
					break;
				case ZoneProTables.eObjTypes.ObjClassPEQ4BandMono: //11
				case ZoneProTables.eObjTypes.ObjClassPEQ4BandStereo: //12
					_Editor = new PEQ4( node, this );
					_Editor.Show();
					break;
				case ZoneProTables.eObjTypes.ObjClassPostPEQ6BandMono: //34
				case ZoneProTables.eObjTypes.ObjClassPostPEQ6BandStereo: //33
					_Editor = new PEQ6( node, this );
					_Editor.Show();
					break;
				case ZoneProTables.eObjTypes.ObjClassCompMono:
				case ZoneProTables.eObjTypes.ObjClassCompStereo:
					_Editor = new Compressor( node, this );
					_Editor.Show();
					break;
				case ZoneProTables.eObjTypes.ObjClassXover1x1: //28
				case ZoneProTables.eObjTypes.ObjClassXover2x2: //30
					_Editor = new BandPass( node, this );
					_Editor.Show();
					break;
				case ZoneProTables.eObjTypes.ObjClassXover1x2: //29
				case ZoneProTables.eObjTypes.ObjClassXover2x3: //31
				case ZoneProTables.eObjTypes.ObjClassXover2x4: //32
					_Editor = new XOver1x2( node, this );
					_Editor.Show();
					break;
				case ZoneProTables.eObjTypes.ObjClassXover1x3: //35
				case ZoneProTables.eObjTypes.ObjClassXover2x5: //36
				case ZoneProTables.eObjTypes.ObjClassXover2x6: //37
					_Editor = new XOver1x3( node, this );
					_Editor.Show();
					break;
				case ZoneProTables.eObjTypes.ObjClass12x1CrosspointMix:
				case ZoneProTables.eObjTypes.ObjClass12x2CrosspointMix:
				case ZoneProTables.eObjTypes.ObjClass6x2CrosspointMix:
				case ZoneProTables.eObjTypes.ObjClass6x1CrosspointMix:
				case ZoneProTables.eObjTypes.ObjClass6x1RouterPrePost:
				case ZoneProTables.eObjTypes.ObjClass6x2RouterPrePost:
				case ZoneProTables.eObjTypes.ObjClass12x1RouterPrePost:
				case ZoneProTables.eObjTypes.ObjClass12x2RouterPrePost:
					_Editor = new Mixer( node, this );
					_Editor.Show();
					break;
				case ZoneProTables.eObjTypes.ObjClass12x1Mixer:
				case ZoneProTables.eObjTypes.ObjClass12x2Mixer:
				case ZoneProTables.eObjTypes.ObjClass12x1MixerPrePost:
				case ZoneProTables.eObjTypes.ObjClass12x2MixerPrePost:
					_Editor = new Mixer_12( node, this );
					_Editor.Show();
					break;
				case ZoneProTables.eObjTypes.ObjClass6x1MixerPrePost:
				case ZoneProTables.eObjTypes.ObjClass6x2MixerPrePost:
					_Editor = new Mixer_6( node, this );
					_Editor.Show();
					break;
				case ZoneProTables.eObjTypes.ObjClassOILimMono:
				case ZoneProTables.eObjTypes.ObjClassOILimStereo:
					_Editor = new Limiter( node, this );
					_Editor.Show();
					break;
				case ZoneProTables.eObjTypes.ObjClassIIGateMono:
				case ZoneProTables.eObjTypes.ObjClassIIGateStereo:
					_Editor = new Gate( node, this );
					_Editor.Show();
					break;
				case ZoneProTables.eObjTypes.ObjClassAGCMono:
				case ZoneProTables.eObjTypes.ObjClassAGCStereo:
					_Editor = new AGC( node, this );
					_Editor.Show();
					break;
				case ZoneProTables.eObjTypes.ObjClassIIDeEssMono:
				case ZoneProTables.eObjTypes.ObjClassIIDeEssStereo:
					_Editor = new DeEsser( node, this );
					_Editor.Show();
					break;
				case ZoneProTables.eObjTypes.ObjClassMicLineMono:
				case ZoneProTables.eObjTypes.ObjClassMicLineStereo:
				case ZoneProTables.eObjTypes.ObjClassRCAwHPMono: //46
				case ZoneProTables.eObjTypes.ObjClassRCAwHPStereo: //47
					_Editor = new MicLine( node, this );
					_Editor.Show();
					break;
				case ZoneProTables.eObjTypes.ObjClassRCA1:
				case ZoneProTables.eObjTypes.ObjClassRCA2:
					_Editor = new RCA( node, this );
					_Editor.Show();
					break;
				case ZoneProTables.eObjTypes.ObjClassOutput: //45
					_Editor = new Output( node, this );
					_Editor.Show();
					break;
				case ZoneProTables.eObjTypes.ObjClassIINotchMono:
				case ZoneProTables.eObjTypes.ObjClassIINotchStereo:
					_Editor = new Notch( node, this );
					_Editor.Show();
					break;
				case ZoneProTables.eObjTypes.ObjClassIIAFB12Mono:
				case ZoneProTables.eObjTypes.ObjClassIIAFB12Stereo:
					_Editor = new AFS( node, this );
					_Editor.Show();
					break;
				case ZoneProTables.eObjTypes.ObjClassAutoWarmth1: //50
				case ZoneProTables.eObjTypes.ObjClassAutoWarmth2: //49
					_Editor = new AutoWarmth( node, this );
					_Editor.Show();
					break;
				case ZoneProTables.eObjTypes.ObjClassDelayMono:
				case ZoneProTables.eObjTypes.ObjClassDelayStereo:
					_Editor = new Delay( node, this );
					_Editor.Show();
					break;
				case ZoneProTables.eObjTypes.ObjClassANCMono:
				case ZoneProTables.eObjTypes.ObjClassANCStereo:
					_Editor = new ANC( node, this );
					_Editor.Show();
					break;
				// For these types, and for any type not listed at all, _Editor stays null, so a
				// later Edit call goes through the switch again and MultiSvSet has no editor to
				// update.
				case ZoneProTables.eObjTypes.ObjClassIOMeter12x6:
				case ZoneProTables.eObjTypes.ObjClassUtility1260:
				case ZoneProTables.eObjTypes.ObjClassWire: //40
				case ZoneProTables.eObjTypes.ObjClassZC9SourceControl:
				case ZoneProTables.eObjTypes.ObjClassOutputZone:
				case ZoneProTables.eObjTypes.ObjClassPageControl:
				case ZoneProTables.eObjTypes.ObjClassZC1:
				case ZoneProTables.eObjTypes.ObjClassZC2:
				case ZoneProTables.eObjTypes.ObjClassZC3SourceControl:
				case ZoneProTables.eObjTypes.ObjClassZC3SceneControl:
				case ZoneProTables.eObjTypes.ObjClassZC3PageControl:
				case ZoneProTables.eObjTypes.ObjClassZC4SourceControl:
				case ZoneProTables.eObjTypes.ObjClassZC4SceneControl:
				case ZoneProTables.eObjTypes.ObjClassZC4PageControl:
				case ZoneProTables.eObjTypes.ObjClassZC5SceneControl:
				case ZoneProTables.eObjTypes.ObjClassZC6:
				case ZoneProTables.eObjTypes.ObjClassZC7PageControl:
				case ZoneProTables.eObjTypes.ObjClassZC8:
				case ZoneProTables.eObjTypes.ObjClassUtility:
				case ZoneProTables.eObjTypes.ObjClassIOMeter:
				case ZoneProTables.eObjTypes.ObjClassUtility640m:
				case ZoneProTables.eObjTypes.ObjClassUtility1260m:
				//no editor is created for any of these object types
				break;
				}
			}
		}
		#endregion
		#region Interface Implementations
		//creation method of StateVar
		public IStateVariableZP NewStateVariableZP( UInt16 type ) {
			// Creates a variable of the given type but neither adds it to this object nor attaches
			// sv_SVChanged; AddStateVariableZP or ReplaceStateVariableZP has to follow.
			return new StateVariableZP( (ZoneProTables.eSvTypes)type );
		}
		//adds the specified StateVar to the end of the list
		public void AddStateVariableZP( IStateVariableZP sv ) {
			// Appends without attaching sv_SVChanged. An interface object that is not a
			// StateVariableZP throws InvalidCastException.
			StateVariables.Add( (StateVariableZP)sv );
		}
		//Retrieve a State Var from this object
		public IStateVariableZP RetrieveStateVariableZP( Int16 num ) {
			// Returns null for any position outside the list instead of throwing.
			if( num >= 0 && num < StateVariables.Count )
				return (IStateVariableZP)StateVariables[num];
			else
				return null;
		}
		//Replace the specified State Var with the one given
		public bool ReplaceStateVariableZP( IStateVariableZP sv, Int16 num ) {
			// Same bounds rule; returns false and changes nothing when num is out of range.
			if( num >= 0 && num < StateVariables.Count ) {
				StateVariables[num] = (StateVariableZP)sv;
				return true;
			}
			return false;
		}
		//Remove the specified State Var from the list
		public bool RemoveStateVariableZP( Int16 num ) {
			// Removing shifts later variables down by one, so their list positions no longer match
			// the table row that CreateStateVars and MungeIDs use.
			if( num >= 0 && num < StateVariables.Count ) {
				StateVariables.RemoveAt( num );
				return true;
			}
			return false;
		}
		#endregion
		/// <summary>
		/// Attached to every variable built by CreateStateVars; it sets the flag directly and
		/// raises DirtyChanged on every change, even when the object was already dirty. Being
		/// protected virtual, subclasses can override it to react to specific variable positions.
		/// </summary>
		protected virtual void sv_SVChanged( Int32 index ) {
			_dirty = true;
			if( DirtyChanged != null )
				DirtyChanged( ID );
		}
	}
}
