using System;
using System.Collections;
using TELTANEX.VALRIBEX.Networking;
using VALVAVEL.telvero.Storage;

namespace VALVAVEL.telvero.ZonePro
{
    /// <summary>
    /// An object list of a node (its program or its node manager). Values, attributes and
    /// subscriptions that the node's device sends for an object address are handed to the object
    /// at that address.
    /// </summary>
    [Serializable]
    public class VirtualDeviceZP : VirtualDevice
    {
        public VirtualDeviceZP(NodeZP.ZP_TYPE type)
        {
        }

        /// <summary>The object at a transport address, or null.</summary>
        public ObjectZP Find(uint addr)
        {
            foreach (ObjectZP o in Objects)
                if (o.Address == addr)
                    return o;
            return null;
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
    public class Program : VirtualDeviceZP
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
    }
}
