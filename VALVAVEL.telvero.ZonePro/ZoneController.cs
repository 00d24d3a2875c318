/*
 * Models one zone controller input: its address, name, controller type and subtype, and the
 * ZCObject that carries its current values. Setting Type or SubType discards the object and
 * creates a fresh one of the matching object type, stamping the address and name onto it.
 * Assigning ZCObject works the other way, deriving type, subtype, name and address from a given
 * object. Source selection is mirrored into a bitmask shared by all instances, so each input's
 * chosen source sets one bit and clearing it releases that bit. Events report type,
 * configured-state and page-source changes, and ToString formats the input for display.
 */
using System;
using System.Runtime.Serialization.Formatters.Binary;

using TELTANEX.VALRIBEX.Networking;
using VALVAVEL.telvero.Storage;

namespace VALVAVEL.telvero.ZonePro
{
    public class ZoneController : IFormattable
    {
        #region cs members

        #region Types

        /// <summary>
        /// ZC_1 is 0 and ZC_9 is 8; Description and ToString index and format by these numbers, so
        /// reordering changes their output.
        /// </summary>
        public enum ZCType
        {
            NONE = -1,
            ZC_1,
            ZC_2,
            ZC_3,
            ZC_4,
            ZC_FIRE,
            ZC_6,
            ZC_7,
            ZC_8,
            ZC_9
        }

        public enum ZCSubType
        {
            NONE = -1,
            SOURCE,
            PAGE,
            SCENE
        }

        /// <summary>
        /// ADDRESS_1 is 0; ToString shows it as input 1, and the Type setter writes the numeric
        /// value into the object's address byte b1.
        /// </summary>
        public enum ZCAddress
        {
            NONE = -1,
            ADDRESS_1,
            ADDRESS_2,
            ADDRESS_3,
            ADDRESS_4,
            ADDRESS_5,
            ADDRESS_6,
            ADDRESS_7,
            ADDRESS_8,
            ADDRESS_9,
            ADDRESS_10,
            ADDRESS_11,
            ADDRESS_12
        }

        public delegate void ZCTypeChangedHandler(ZCAddress address);
        public delegate void ConfiguredChangedHandler(bool configured);
        /// <summary>
        /// Receives the source held before the change, since Source already holds the new one when
        /// the event fires.
        /// </summary>
        public delegate void ZCPageSourceChangedHandler(ZCAddress address, CBItem.InputType oldSource);

        #endregion

        #region Events

        public event ZCTypeChangedHandler ZCTypeChanged;
        public event ConfiguredChangedHandler ConfiguredChanged;
        public event ZCPageSourceChangedHandler ZCPageSourceChanged;

        #endregion

        #region Variables

        /// <summary>
        /// Static, so one mask is shared by every ZoneController; bit n is set while some instance
        /// has source n selected.
        /// </summary>
        private static ushort _sourceMask = 0x0000;

        // Parameters for factory settings.
        private NodeZP.ZP_TYPE _productType;

        private ZCAddress _address = ZCAddress.NONE;
        private string _name = "Zone Controller";
        private ZCType _type = ZCType.NONE;
        private ZCSubType _subType = ZCSubType.NONE;
        /// <summary>
        /// Starts true; Type and SubType changes set it through Configured so that
        /// ConfiguredChanged fires.
        /// </summary>
        private bool _configured = true;

        private CBItem.InputType _source = CBItem.InputType.None;

        /// <summary>
        /// Indexed by (int)ZCType + 1, so entry 0 (empty) serves ZCType.NONE; entries 7 and 10
        /// serve the page and scene subtypes.
        /// </summary>
        public static string[] Descriptions = 
        {
            string.Empty, "Volume Control", "Volume and Mute Control",
            "Source Control", "Source Control", "Fire State Control",
            "Volume Control", "Page Steer Control", "Source and Volume Control",
            "Source Control", "Scene Control"
        };

        // Factory settings / Current values.
        private ZCObject _object;

        #endregion

        #region Properties

        public static int SourceMask
        {
            get { return _sourceMask; }
        }

        public ZCAddress Address
        {
            get { return _address; }
            set { _address = value; }
        }

        /// <summary>
        /// When an object exists the name comes from it, otherwise from _name; the setter keeps
        /// both in step.
        /// </summary>
        public string Name
        {
            get
            {
                if (_object != null)
                    return _object.Name;
                else
                    return _name;
            }
            set
            {
                _name = value;
                if (_object != null)
                    _object.Name = _name;
            }
        }

        /// <summary>
        /// Read from the object's ID rather than _type, so it reports NONE while no object exists.
        /// </summary>
        public ZCType Type
        {
            get
            {
                if (_object != null)
                {
                    return objTypetoZCType((ZoneProTables.eObjTypes)_object.ID);
                }
                else
                    return ZCType.NONE;
            }
            set
            {
                if (value != _type)
                {
                    // Leaving ZC_7, or a page-subtyped ZC_3 or ZC_4, clears Source so that its bit
                    // in the shared mask is released before the object is replaced.
                    switch (_type)
                    {
                        case ZCType.ZC_7:
                        {
                            Source = CBItem.InputType.None;
                            break;
                        }
                        case ZCType.ZC_3:
                        case ZCType.ZC_4:
                        {
                            if (_subType == ZCSubType.PAGE)
                                Source = CBItem.InputType.None;
                            break;
                        }
                    }

                    _type = value;
                    // Only ZC_3 and ZC_4 keep a subtype, so switching between those two preserves
                    // it.
                    if (value != ZCType.ZC_3 && value != ZCType.ZC_4)
                        _subType = ZCSubType.NONE;
                    // Any real type marks the controller unconfigured; only returning to NONE
                    // marks it configured.
                    Configured = (value == ZCType.NONE);
                    if (_type != ZCType.NONE)
                    {
                        ZoneProTables.eObjTypes type = zcTypetoObjType(value);
                        // With a kept subtype, the object type comes from subTypetoObjType, which
                        // reads _type already set to the new value; for example, ZC_3 with PAGE
                        // becoming ZC_4 yields ObjClassZC4PageControl. Without a subtype,
                        // zcTypetoObjType gives the source-control variant.
                        if (value == ZCType.ZC_3 || value == ZCType.ZC_4)
                        {
                            if (_subType != ZCSubType.NONE)
                                type = subTypetoObjType(_subType);
                        }
                        _object = (ZCObject)ObjectZP.CreateObject(type);

                        // The address goes into byte b1, with b2 fixed at 0x03 and b0 and b3 zero;
                        // ADDRESS_3 (2) gives b1 = 2. The ZCObject setter reads b1 back the same
                        // way.
                        FourByte fb = new FourByte();
                        fb.b0 = 0x00;
                        fb.b1 = (byte)Address;
                        fb.b2 = 0x03;
                        fb.b3 = 0x00;
                        _object.Address = fb.uval;
                        _object.Name = _name;
                    }
                    else
                    {
                        // Goes through the ZCObject setter, which also resets subtype and source;
                        // its nested Type assignment does nothing because _type is already NONE.
                        ZCObject = null;
                    }

                    // Raised after the object is in place, so handlers see the new type.
                    if (ZCTypeChanged != null)
                        ZCTypeChanged(_address);
                }
            }
        }

        public ZCSubType SubType
        {
            // Derived from the object's ID; for ZC_7 this gives NONE, since only ZC3 and ZC4
            // object types map to a subtype.
            get
            {
                if (_object != null)
                {
                    return objTypetoSubType((ZoneProTables.eObjTypes)_object.ID);
                }
                else
                    return ZCSubType.NONE;
            }
            set
            {
                ZCSubType old = _subType;

                // Subtypes only apply to ZC_3 or ZC_4 with an object; in any other state the
                // subtype is forced to NONE.
                if (_object != null && (_type == ZCType.ZC_3 || _type == ZCType.ZC_4))
                {
                    if (_subType != value)
                    {
                        if (_subType == ZCSubType.PAGE)
                            Source = CBItem.InputType.None;

                        _subType = value;
                        // Any subtype change, including one to NONE, marks the controller
                        // unconfigured.
                        Configured = false;
                        // Setting NONE keeps the current object; any other value replaces it with
                        // one of the matching object type and carries the old address over
                        // unchanged.
                        if (_subType != ZCSubType.NONE)
                        {
                            uint address = _object.Address;
                            
                            _object = (ZCObject)ObjectZP.CreateObject(subTypetoObjType(value));
                            _object.Address = address;
                            _object.Name = _name;
                        }
                    }
                }
                else
                {
                    _subType = ZCSubType.NONE;
                }

                // Compared against the value on entry, so the event fires only on a real change,
                // including a reset to NONE outside ZC_3 or ZC_4.
                if (old != _subType && ZCTypeChanged != null)
                    ZCTypeChanged(_address);
            }
        }

        public string Description
        {
            get
            {
                // ZC_3 or ZC_4 with a page subtype shows entry 7, and with a scene subtype entry
                // 10; otherwise entry type + 1 is used, so ZC_9 (8) gives entry 9.
                switch (_type)
                {
                    case ZCType.ZC_3:
                    case ZCType.ZC_4:
                    {
                        switch (_subType)
                        {
                            case ZCSubType.PAGE:
                            {
                                return Descriptions[7];
                            }
                            case ZCSubType.SCENE:
                            {
                                return Descriptions[10];
                            }
                            default:
                            {
                                return Descriptions[(int)_type + 1];
                            }
                        }
                    }
                    default:
                    {
                        return Descriptions[(int)_type + 1];
                    }
                }
            }
        }

        public CBItem.InputType Source
        {
            get { return _source; }
            set
            {
                // Assigning the current source does nothing: no subscriptions are cleared and no
                // event fires.
                if (_source != value)
                {
                    if (_object != null)
                        _object.ClearSubscriptions();
                    // mask stays all ones when no source was held; otherwise only the old source's
                    // bit is cleared. With old source 2 and new source 5, mask 0xFFFB clears bit
                    // 2, then bit 5 (0x0020) is set.
                    ushort mask = 0xFFFF;
                    if (_source != CBItem.InputType.None)
                        mask = (ushort)~(1 << (int)_source);

                    CBItem.InputType oldSource = _source;
                    _source = value;
                    _sourceMask &= mask;
                    if (value != CBItem.InputType.None)
                        _sourceMask |= (ushort)(1 << ((int)value));
                    
                    // Page subtypes store the source one-based in the object's Mic, so source 0
                    // writes Mic 1; the ZCObject setter reverses this with Mic - 1.
                    if (_object != null && _subType == ZCSubType.PAGE)
                        ((IZCPage)_object).Mic = (int)_source + 1;

                    if (ZCPageSourceChanged != null)
                        ZCPageSourceChanged(_address, oldSource);
                }
            }
        }

        public bool Configured
        {
            get { return _configured; }
            set
            {
                // ConfiguredChanged fires only when the value actually flips.
                if (_configured != value)
                {
                    _configured = value;
                    if (ConfiguredChanged != null)
                        ConfiguredChanged(_configured);
                }
            }
        }

        public NodeZP.ZP_TYPE ProductType
        {
            get { return _productType; }
            set { _productType = value; }
        }

        public ZCObject ZCObject
        {
            get { return _object; }

            set
            {
                // Assigning null clears subtype, source and type in that order, which releases the
                // shared source bit.
                if (value == null)
                {
                    // _object is cleared first, so SubType takes its reset branch and Source skips
                    // the object.
                    _object = value;
                    SubType = ZCSubType.NONE;
                    Source = CBItem.InputType.None;
                    Type = ZCType.NONE;
                }
                else
                {
                    try
                    {
                        // Fields are taken from value before any object is built; an
                        // ArgumentOutOfRangeException here returns with _object unchanged.
                        _type = objTypetoZCType((ZoneProTables.eObjTypes)value.ID);
                        _subType = objTypetoSubType((ZoneProTables.eObjTypes)value.ID);
                        _name = value.Name;

                        FourByte fb = new FourByte();
                        fb.uval = value.Address;
                        _address = (ZCAddress)fb.b1;
                    }
                    catch (ArgumentOutOfRangeException)
                    {
                        return;
                    }

                        // An object of value's type is created and passed value through Assign,
                        // and its subscriptions are then cleared.
                        ZoneProTables.eObjTypes d = (ZoneProTables.eObjTypes)value.ID;
                    _object = (ZCObject)ObjectZP.CreateObject(d);
                   _object.Assign(value);
                    _object.ClearSubscriptions();

                    // Restores the source from the page object's one-based Mic; because _subType
                    // is PAGE and _object is set, the Source setter writes Mic back to the new
                    // object.
                    if (_subType == ZCSubType.PAGE)
                        Source = (CBItem.InputType)((IZCPage)value).Mic - 1;
                }
            }
        }

        #endregion

        #endregion

        #region IFormattable overrides

        public string ToString(string format, IFormatProvider fp)
        {
            // A null or empty format falls back to "n", and case is ignored through ToLower.
            if (String.IsNullOrEmpty(format)) format = "n";  // Use default format

            string name = string.Empty; ;

            switch (format.ToLower())
            {
                // "n" and "d" fall through to the long form; for example, address ADDRESS_2, type
                // ZC_3 and name "Lobby" give "ZC Input 2: ZC-3 Lobby".
                case "n":
                {
                    name = _name;
                    break;
                }
                case "d":
                {
                    name = Description;
                    break;
                }
                // Short forms return at once: "a" gives "ZC Input 2" for ADDRESS_2, and "z" gives
                // "ZC-3" for ZC_3.
                case "a":
                {
                    return String.Format("ZC Input {0}", ((int)_address + 1));
                }
                case "z":
                {
                    return _type.ToString().Replace('_', '-');
                }
                case "name":
                {
                    return _name; 
                }
                case "description":
                {
                    return Description; 
                }
                // Any other format throws FormatException.
                default:
                {
                    throw new System.FormatException(
                        String.Format("Invalid format string: '{0}'.", format));
                }
            }

            return String.Format("ZC Input {0}: {1} {2}", ((int)_address + 1), _type.ToString().Replace('_', '-'), name);
        }

        /// <summary>
        /// Same as the "n" format.
        /// </summary>
        public override string ToString()
        {
            return ToString(null, null);
        }

        #endregion

        #region Functions

        /// <summary>
        /// Only the ZC3 and ZC4 page, scene and source object types map to a subtype; every other
        /// type, ZC7 page control included, yields NONE.
        /// </summary>
        private ZCSubType objTypetoSubType(ZoneProTables.eObjTypes type)
        {
            switch (type)
            {
                case ZoneProTables.eObjTypes.ObjClassZC3PageControl:
                case ZoneProTables.eObjTypes.ObjClassZC4PageControl:
                {
                    return ZCSubType.PAGE;
                }
                case ZoneProTables.eObjTypes.ObjClassZC3SceneControl:
                case ZoneProTables.eObjTypes.ObjClassZC4SceneControl:
                {
                    return ZCSubType.SCENE;
                }
                case ZoneProTables.eObjTypes.ObjClassZC3SourceControl:
                case ZoneProTables.eObjTypes.ObjClassZC4SourceControl:
                {
                    return ZCSubType.SOURCE;
                }
                default:
                {
                    return ZCSubType.NONE;
                }
            }
        }

        /// <summary>
        /// Unknown object types yield NONE instead of throwing.
        /// </summary>
        private ZCType objTypetoZCType(ZoneProTables.eObjTypes type)
        {
            switch (type)
            {
                case ZoneProTables.eObjTypes.ObjClassZC1:
                {
                    return ZCType.ZC_1;
                }
                case ZoneProTables.eObjTypes.ObjClassZC2:
                {
                    return ZCType.ZC_2;
                }
                case ZoneProTables.eObjTypes.ObjClassZC3SourceControl:
                case ZoneProTables.eObjTypes.ObjClassZC3SceneControl:
                case ZoneProTables.eObjTypes.ObjClassZC3PageControl:
                {
                    return ZCType.ZC_3;
                }
                case ZoneProTables.eObjTypes.ObjClassZC4SourceControl:
                case ZoneProTables.eObjTypes.ObjClassZC4SceneControl:
                case ZoneProTables.eObjTypes.ObjClassZC4PageControl:
                {
                    return ZCType.ZC_4;
                }
                case ZoneProTables.eObjTypes.ObjClassZC5SceneControl:
                {
                    return ZCType.ZC_FIRE;
                }
                case ZoneProTables.eObjTypes.ObjClassZC6:
                {
                    return ZCType.ZC_6;
                }
                case ZoneProTables.eObjTypes.ObjClassZC7PageControl:
                {
                    return ZCType.ZC_7;
                }
                case ZoneProTables.eObjTypes.ObjClassZC8:
                {
                    return ZCType.ZC_8;
                }
                case ZoneProTables.eObjTypes.ObjClassZC9SourceControl:
                {
                    return ZCType.ZC_9;
                }
                default:
                {
                    return ZCType.NONE;
                }
            }
        }

        /// <summary>
        /// Valid only while _type is ZC_3 or ZC_4 and subType is not NONE; otherwise it throws
        /// ArgumentOutOfRangeException. _type decides between the ZC3 and ZC4 variant.
        /// </summary>
        private ZoneProTables.eObjTypes subTypetoObjType(ZCSubType subType)
        {
            if (_type != ZCType.ZC_3 && _type != ZCType.ZC_4)
                throw new ArgumentOutOfRangeException("_type", "This must not be called when _type is not either ZC_3 or ZC_4.");
                
            switch (subType)
            {
                case ZCSubType.PAGE:
                {
                    return (_type == ZCType.ZC_3) ? ZoneProTables.eObjTypes.ObjClassZC3PageControl : ZoneProTables.eObjTypes.ObjClassZC4PageControl;
                }
                case ZCSubType.SCENE:
                {
                    return (_type == ZCType.ZC_3) ? ZoneProTables.eObjTypes.ObjClassZC3SceneControl : ZoneProTables.eObjTypes.ObjClassZC4SceneControl;
                }
                case ZCSubType.SOURCE:
                {
                    return (_type == ZCType.ZC_3) ? ZoneProTables.eObjTypes.ObjClassZC3SourceControl : ZoneProTables.eObjTypes.ObjClassZC4SourceControl;
                }
                default:
                {
                    throw new ArgumentOutOfRangeException("subType", "subType must be a valid ZCSubType which excludes ZCSubType.NONE");
                }
            }
        }

        /// <summary>
        /// ZC_3 and ZC_4 map to their source-control variants by default; NONE or an unlisted value
        /// throws ArgumentOutOfRangeException.
        /// </summary>
        private ZoneProTables.eObjTypes zcTypetoObjType(ZCType type)
        {
            switch (type)
            {
                case ZCType.ZC_1:
                {
                    return ZoneProTables.eObjTypes.ObjClassZC1;
                }
                case ZCType.ZC_2:
                {
                    return ZoneProTables.eObjTypes.ObjClassZC2;
                }
                case ZCType.ZC_3:
                {
                    return ZoneProTables.eObjTypes.ObjClassZC3SourceControl;
                }
                case ZCType.ZC_4:
                {
                    return ZoneProTables.eObjTypes.ObjClassZC4SourceControl;
                }
                case ZCType.ZC_FIRE:
                {
                    return ZoneProTables.eObjTypes.ObjClassZC5SceneControl;
                }
                case ZCType.ZC_6:
                {
                    return ZoneProTables.eObjTypes.ObjClassZC6;
                }
                case ZCType.ZC_7:
                {
                    return ZoneProTables.eObjTypes.ObjClassZC7PageControl;
                }
                case ZCType.ZC_8:
                {
                    return ZoneProTables.eObjTypes.ObjClassZC8;
                }
                case ZCType.ZC_9:
                {
                    return ZoneProTables.eObjTypes.ObjClassZC9SourceControl;
                }
                default:
                {
                    throw new ArgumentOutOfRangeException("subType", "subType must be a valid ZCType");
                }
            }
        }

        #endregion
    }
}
