using System;
using System.Collections;
using System.Runtime.InteropServices;
using TELTANEX.VALRIBEX.Networking;
using VALVAVEL.telvero.Storage;

namespace VALVAVEL.telvero.ZonePro
{
    /// <summary>
    /// An object list of a node (its program or its node manager). Values, attributes and
    /// subscriptions that the node's device sends for an object address are handed to the object
    /// at that address; SetObjectList builds the list from the objects the device reports.
    /// </summary>
    [Serializable]
    public class VirtualDeviceZP : VirtualDevice
    {
        private NodeZP.ZP_TYPE _Type;

        public VirtualDeviceZP(NodeZP.ZP_TYPE type)
        {
            _Type = type;
        }

        public NodeZP.ZP_TYPE Type
        {
            get { return _Type; }
        }

        /// <summary>The object at a transport address, or null.</summary>
        public ObjectZP Find(uint addr)
        {
            foreach (ObjectZP o in Objects)
                if (o.Address == addr)
                    return o;
            return null;
        }

        public override void SetObjectList(object Objs)
        {
            OBJ_DATA[] items = (OBJ_DATA[])Objs;
            Objects.Clear();
            foreach (OBJ_DATA item in items)
            {
                ObjectZP o = ObjectZP.CreateObject((ZoneProTables.eObjTypes)item.ClassID);
                o.Address = item.Address;
                if (new FourByte(item.Address).b3 == 1)
                    o.Position = (ushort)(item.Address >> 8);     // a program object: b2 << 8 | b1, as the wizards place it
                Objects.Add(o);
            }
        }

        public override void MultiSvSet(object List, uint addr)
        {
            ObjectZP o = Find(addr);
            if (o != null)
                o.MultiSvSet(List);
        }

        public override void MultiSvSetAttributes(object List, uint addr)
        {
            ObjectZP o = Find(addr);
            if (o != null)
                o.MultiSvSetAttributes(List);
        }

        public override void MultiSvSubscribe(object List, ushort node, uint addr)
        {
            ObjectZP o = Find(addr);
            if (o != null)
                o.MultiSvSubscribe(List, node);
        }

        public override void SetAttributes(object List, uint addr)
        {
            ObjectZP o = Find(addr);
            if (o != null)
                o.SetAttributes(List);
        }
    }

    /// <summary>
    /// The processing program of a node: its DSP objects (ObjectZP) in signal order.
    /// </summary>
    [Serializable]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class Program : VirtualDeviceZP, IProgram
    {
        public Program(NodeZP.ZP_TYPE type)
            : base(type)
        {
            Name = "Program";
        }

        /// <summary>Orders the objects by Position; objects with equal positions keep their order.</summary>
        public void SortProgramByPosition()
        {
            ObjectZP[] objs = (ObjectZP[])Objects.ToArray(typeof(ObjectZP));
            int[] order = new int[objs.Length];
            for (int i = 0; i < order.Length; i++)
                order[i] = i;
            Array.Sort(order, delegate(int a, int b)
            {
                int c = objs[a].Position.CompareTo(objs[b].Position);
                return (c != 0) ? c : a.CompareTo(b);
            });
            Objects.Clear();
            foreach (int i in order)
                Objects.Add(objs[i]);
        }

        #region IProgram
        public IObjectZP NewObjectZP(ushort type)
        {
            return ObjectZP.CreateObject((ZoneProTables.eObjTypes)type);
        }

        public void AddObjectZP(IObjectZP po)
        {
            Objects.Add((ObjectZP)po);
        }

        public IObjectZP RetrieveObjectZP(short num)
        {
            if (num >= 0 && num < Objects.Count)
                return (IObjectZP)Objects[num];
            return null;
        }

        public bool ReplaceObjectZP(IObjectZP po, short num)
        {
            if (num >= 0 && num < Objects.Count)
            {
                Objects[num] = (ObjectZP)po;
                return true;
            }
            return false;
        }

        public bool RemoveObjectZP(short num)
        {
            if (num >= 0 && num < Objects.Count)
            {
                Objects.RemoveAt(num);
                return true;
            }
            return false;
        }
        #endregion
    }
}
