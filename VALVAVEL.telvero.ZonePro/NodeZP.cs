using System;
using System.Collections;
using TELTANEX.VALRIBEX.Networking;
using VALVAVEL.telvero.Storage;
using VALVAVEL.telvero.drameVan;

namespace VALVAVEL.telvero.ZonePro
{
    /// <summary>
    /// One device of the project: its model, its program and node manager (object lists), its
    /// scenes and weekly schedule, and the messaging it is reached through (null while offline).
    /// Values, attributes and subscriptions that the device sends are handed to the object they
    /// name; SendVDs, SendSubscriptions and SendSvValues send the node's own to it.
    /// Object addresses are FourByte: b0 the position in the list, b1 the output or wall
    /// controller, b2 the node manager's list (1 front-panel zones, 2 front-panel pages, 3 wall
    /// controllers), b3 1 for a program object.
    /// </summary>
    [Serializable]
    public class NodeZP : Node
    {
        /// <summary>The device models; each value is the model number.</summary>
        public enum ZP_TYPE
        {
            ZP_48 = 48,
            ZP_61 = 61,
            ZP_81 = 81,
            ZP_100 = 100,
            ZP_320 = 320,
            ZP_340 = 340,
            ZP_440 = 440,
            ZP_501 = 501,
            ZP_523 = 523,
            ZP_601 = 601,
            ZP_602 = 602,
            ZP_626 = 626,
            ZP_640 = 640,
            ZP_641 = 641,
            ZP_651 = 651,
            ZP_1060 = 1060,
            ZP_1061 = 1061
        }

        /// <summary>A stored scene: copies of the node manager and program objects.</summary>
        [Serializable]
        public class Scene
        {
            public string _Name = "Empty";
            public ArrayList _NodeManager = new ArrayList();
            public ArrayList _Program = new ArrayList();
        }

        /// <summary>One hour of the weekly schedule: the scene that runs in it.</summary>
        [Serializable]
        public class TimeScene : telveroMessaging.ITimeScene
        {
            public byte _Scene;

            public byte SceneIndex
            {
                get { return _Scene; }
            }
        }

        public const int SCENES = 50;
        public const int DAYS = 7;
        public const int HOURS = 24;

        private ZP_TYPE _Type;
        private Program _Program;
        private NodeManager _NodeManager;
        private ArrayList _Scenes = new ArrayList();
        private ArrayList _Schedule = new ArrayList();
        private int _CurrentScene;
        [NonSerialized] private bool _IsStoring;
        [NonSerialized] private telveroMessaging _Messaging;
        [NonSerialized] private NodeView _NodeView;

        public NodeZP(ushort address, ZP_TYPE type)
            : this(address, type, null)
        {
        }

        public NodeZP(ushort address, ZP_TYPE type, telveroMessaging messaging)
        {
            Address = address;
            _Type = type;
            _Program = new Program(type);
            _NodeManager = new NodeManager(type);
            for (int i = 0; i < SCENES; i++)
                _Scenes.Add(new Scene());
            ((Scene)_Scenes[0])._Name = "Default";
            for (int d = 0; d < DAYS; d++)
            {
                TimeScene[] day = new TimeScene[HOURS];
                for (int h = 0; h < HOURS; h++)
                    day[h] = new TimeScene();
                _Schedule.Add(day);
            }
            Messaging = messaging;
        }

        /// <summary>
        /// The model a device reports as the class id of its first virtual device (the model
        /// number, e.g. 1060), or false when the id names no model.
        /// </summary>
        public static bool TypeFromClassID(ushort classID, out ZP_TYPE type)
        {
            type = (ZP_TYPE)classID;
            return Enum.IsDefined(typeof(ZP_TYPE), (int)classID);
        }

        #region Properties

        public ZP_TYPE Type
        {
            get { return _Type; }
            set { _Type = value; }
        }

        public Program Program
        {
            get { return _Program; }
            set { _Program = value; }
        }

        public NodeManager NodeManager
        {
            get { return _NodeManager; }
            set { _NodeManager = value; }
        }

        /// <summary>Scenes (NodeZP.Scene); scene 0 is the default.</summary>
        public ArrayList Scenes
        {
            get { return _Scenes; }
        }

        /// <summary>The weekly schedule: one NodeZP.TimeScene[24] per day.</summary>
        public ArrayList Schedule
        {
            get { return _Schedule; }
        }

        public int CurrentScene
        {
            get { return _CurrentScene; }
            set { _CurrentScene = value; }
        }

        /// <summary>True while the node's configuration is being sent to the device.</summary>
        public bool IsStoring
        {
            get { return _IsStoring; }
        }

        /// <summary>
        /// The messaging the device is reached through, or null. Setting it takes the node's
        /// inbound messages from the new messaging instead of the old.
        /// </summary>
        public telveroMessaging Messaging
        {
            get { return _Messaging; }
            set
            {
                if (_Messaging == value)
                    return;
                if (_Messaging != null)
                {
                    _Messaging.ReceiveMultiSvSet -= new IQMessaging.ReceiveMultiSvSetHandler(ReceiveMultiSvSet);
                    _Messaging.ReceiveSetAttributes -= new IQMessaging.ReceiveSetAttributesHandler(ReceiveSetAttributes);
                    _Messaging.ReceiveMultiSvSetAttributes -= new IQMessaging.ReceiveMultiSvSetAttributesHandler(ReceiveMultiSvSetAttributes);
                    _Messaging.ReceiveMultiSvSubscribe -= new IQMessaging.ReceiveMultiSvSubscribeHandler(ReceiveMultiSvSubscribe);
                }
                _Messaging = value;
                if (_Messaging != null)
                {
                    _Messaging.ReceiveMultiSvSet += new IQMessaging.ReceiveMultiSvSetHandler(ReceiveMultiSvSet);
                    _Messaging.ReceiveSetAttributes += new IQMessaging.ReceiveSetAttributesHandler(ReceiveSetAttributes);
                    _Messaging.ReceiveMultiSvSetAttributes += new IQMessaging.ReceiveMultiSvSetAttributesHandler(ReceiveMultiSvSetAttributes);
                    _Messaging.ReceiveMultiSvSubscribe += new IQMessaging.ReceiveMultiSvSubscribeHandler(ReceiveMultiSvSubscribe);
                }
            }
        }

        /// <summary>The node's window; made on first use, and again after it was closed.</summary>
        public NodeView NodeView
        {
            get
            {
                if (_NodeView == null || _NodeView.IsDisposed)
                    _NodeView = new NodeView(this);
                return _NodeView;
            }
        }

        private bool CanSend
        {
            get { return Online && _Messaging != null; }
        }

        #endregion

        public override string GetTypeString()
        {
            return _Type.ToString();
        }

        #region Sending

        /// <summary>
        /// Sends the given state variables of an object to the device in one MULTISVSET, when
        /// online. Returns whether it was sent.
        /// </summary>
        public bool SendSvValues(ObjectZP obj, ushort[] ids)
        {
            if (!CanSend || ids.Length == 0)
                return false;

            SV_DATA_VAL[] list = new SV_DATA_VAL[ids.Length];
            for (int i = 0; i < ids.Length; i++)
            {
                StateVariableZP sv = obj[ids[i]];
                list[i] = new SV_DATA_VAL();
                list[i].ID = ids[i];
                list[i].Type = ZoneProTables.SvDataTypes[sv.Index];
                list[i].Val = sv.Value;
            }
            return _Messaging.SendMultiSvSet(list,
                new IQNetAddress(Address, obj.Address),
                new IQNetAddress(_Messaging.MyNode, obj.Address),
                0);
        }

        /// <summary>
        /// Sends the node's configuration to the device: the object list of the node manager and
        /// program (one SETOBJECTLIST), then for each object its name (SETATTRIBUTES, attribute
        /// 1), the Min and Max of its state variables (MULTISVSETATTRIBUTES, attributes 2 and 3)
        /// and every state variable's value (MULTISVSET). IsStoring is set meanwhile. Offline
        /// nothing is sent.
        /// </summary>
        public void SendVDs()
        {
            if (!CanSend)
                return;

            _IsStoring = true;
            try
            {
                ArrayList objs = new ArrayList();
                foreach (VirtualDeviceZP vd in new VirtualDeviceZP[] { _NodeManager, _Program })
                {
                    foreach (ObjectZP obj in vd.Objects)
                    {
                        OBJ_DATA o = new OBJ_DATA();
                        o.Address = obj.Address;
                        o.ClassID = obj.ID;
                        objs.Add(o);
                    }
                }
                _Messaging.SendSetObjectList((OBJ_DATA[])objs.ToArray(typeof(OBJ_DATA)),
                    new IQNetAddress(Address, 0), new IQNetAddress(_Messaging.MyNode, 0), 0);

                foreach (VirtualDeviceZP vd in new VirtualDeviceZP[] { _NodeManager, _Program })
                {
                    foreach (ObjectZP obj in vd.Objects)
                    {
                        IQNetAddress dest = new IQNetAddress(Address, obj.Address);
                        IQNetAddress src = new IQNetAddress(_Messaging.MyNode, obj.Address);
                        _Messaging.SendSetAttributes(new ATTRIB_DATA[] { Attribute(1, (byte)eSvValueTypes.String, obj.Name) }, dest, src, 0);

                        ushort[] ids = new ushort[obj.StateVariables.Count];
                        MULTI_ATTRIB_LIST_INFO[] ranges = new MULTI_ATTRIB_LIST_INFO[ids.Length];
                        for (int i = 0; i < ids.Length; i++)
                        {
                            StateVariableZP sv = obj[i];
                            ids[i] = (ushort)i;
                            ranges[i].ID = (ushort)i;
                            ranges[i].AIDs = new ATTRIB_DATA[] { Attribute(2, sv.DataType, sv.Min), Attribute(3, sv.DataType, sv.Max) };
                        }
                        if (ranges.Length > 0)
                            _Messaging.SendMultiSvSetAttributes(ranges, dest, src, 0);
                        SendSvValues(obj, ids);
                    }
                }
            }
            finally
            {
                _IsStoring = false;
            }
        }

        /// <summary>An attribute as ObjectZP reads it back: Type is the index of Val's type in InternalTypes.</summary>
        private static ATTRIB_DATA Attribute(ushort id, byte type, object val)
        {
            ATTRIB_DATA a = new ATTRIB_DATA();
            a.ID = id;
            a.Type = type;
            a.Val = val;
            return a;
        }

        /// <summary>
        /// Sends the subscriptions of the node's objects to the device: one MULTISVSUBSCRIBE per
        /// object that has any, addressed to that object. Offline nothing is sent.
        /// </summary>
        public void SendSubscriptions()
        {
            if (!CanSend)
                return;

            foreach (VirtualDeviceZP vd in new VirtualDeviceZP[] { _NodeManager, _Program })
            {
                foreach (ObjectZP obj in vd.Objects)
                {
                    ArrayList subs = new ArrayList();
                    foreach (StateVariableZP sv in obj.StateVariables)
                    {
                        foreach (StateVariableZP.ZP_SUBSCRIPTION sub in sv.Subscriptions)
                        {
                            SUBSCRIBE_DATA s = new SUBSCRIBE_DATA();
                            s.SubscribeeID = sub._fromSV;
                            s.Type = 1;
                            s.SubscriberAddr = new IQNetAddress(sub._toNode, sub._toObj);
                            s.SubscriberID = sub._toSV;
                            subs.Add(s);
                        }
                    }
                    if (subs.Count > 0)
                        _Messaging.SendMultiSvSubscribe((SUBSCRIBE_DATA[])subs.ToArray(typeof(SUBSCRIBE_DATA)),
                            new IQNetAddress(Address, obj.Address),
                            new IQNetAddress(_Messaging.MyNode, obj.Address),
                            0);
                }
            }
        }

        /// <summary>
        /// Subscribes this program (the messaging's node) to every state variable of a device
        /// object, each to the same slot of the same object address, so the values the device
        /// changes are sent here (an open editor shows them). Offline nothing is sent.
        /// </summary>
        public bool SubscribeObject(ObjectZP obj)
        {
            if (!CanSend || obj.StateVariables.Count == 0)
                return false;

            SUBSCRIBE_DATA[] subs = new SUBSCRIBE_DATA[obj.StateVariables.Count];
            for (int i = 0; i < subs.Length; i++)
            {
                subs[i] = new SUBSCRIBE_DATA();
                subs[i].SubscribeeID = (ushort)i;
                subs[i].Type = (byte)eSubscriptionType.SUBSCRIBE_ALL;
                subs[i].SubscriberAddr = new IQNetAddress(_Messaging.MyNode, obj.Address);
                subs[i].SubscriberID = (ushort)i;
            }
            return _Messaging.SendMultiSvSubscribe(subs,
                new IQNetAddress(Address, obj.Address),
                new IQNetAddress(_Messaging.MyNode, obj.Address),
                0);
        }

        /// <summary>Ends what SubscribeObject started. Offline nothing is sent.</summary>
        public bool UnsubscribeObject(ObjectZP obj)
        {
            if (!CanSend || obj.StateVariables.Count == 0)
                return false;

            ushort[] pairs = new ushort[obj.StateVariables.Count * 2];
            for (int i = 0; i < obj.StateVariables.Count; i++)
            {
                pairs[2 * i] = (ushort)i;
                pairs[2 * i + 1] = (ushort)i;
            }
            return _Messaging.SendMultiSvUnSubscribe(new IQNetAddress(_Messaging.MyNode, obj.Address), pairs,
                new IQNetAddress(Address, obj.Address),
                new IQNetAddress(_Messaging.MyNode, obj.Address),
                0);
        }

        #endregion

        /// <summary>
        /// Moves the subscriptions of the node's objects and scenes from the node's present
        /// address to newAddress; called before Address is changed.
        /// </summary>
        public void UpdateSubscriptionAddress(ushort newAddress)
        {
            ushort oldAddress = Address;
            ArrayList lists = new ArrayList();
            lists.Add(_Program.Objects);
            lists.Add(_NodeManager.Objects);
            foreach (Scene sc in _Scenes)
            {
                lists.Add(sc._Program);
                lists.Add(sc._NodeManager);
            }
            foreach (ArrayList objs in lists)
            {
                foreach (ObjectZP obj in objs)
                {
                    foreach (StateVariableZP sv in obj.StateVariables)
                    {
                        foreach (StateVariableZP.ZP_SUBSCRIPTION sub in sv.Subscriptions)
                        {
                            if (sub._fromNode == oldAddress)
                                sub._fromNode = newAddress;
                            if (sub._toNode == oldAddress)
                                sub._toNode = newAddress;
                        }
                    }
                }
            }
        }

        #region Inbound messages

        private bool FromDevice(IQNetAddress Src)
        {
            return Src.node == Address;
        }

        private VirtualDeviceZP ListOf(uint addr)
        {
            return (_Program.Find(addr) != null) ? (VirtualDeviceZP)_Program : (VirtualDeviceZP)_NodeManager;
        }

        private void ReceiveMultiSvSet(SV_DATA_VAL[] SVs, IQNetAddress Dest, IQNetAddress Src, ushort Flags)
        {
            if (FromDevice(Src))
                ListOf(Src.obj).MultiSvSet(SVs, Src.obj);
        }

        private void ReceiveSetAttributes(ATTRIB_DATA[] Attributes, IQNetAddress Dest, IQNetAddress Src, ushort Flags)
        {
            if (FromDevice(Src))
            {
                ListOf(Src.obj).SetAttributes(Attributes, Src.obj);
                if (_NodeView != null)
                    _NodeView.RefreshObjects();
            }
        }

        private void ReceiveMultiSvSetAttributes(MULTI_ATTRIB_LIST_INFO[] Attributes, IQNetAddress Dest, IQNetAddress Src, ushort Flags)
        {
            if (FromDevice(Src))
                ListOf(Src.obj).MultiSvSetAttributes(Attributes, Src.obj);
        }

        private void ReceiveMultiSvSubscribe(SUBSCRIBE_DATA[] List, IQNetAddress Dest, IQNetAddress Src, ushort Flags)
        {
            if (FromDevice(Src))
                ListOf(Src.obj).MultiSvSubscribe(List, Address, Src.obj);
        }

        #endregion
    }
}
