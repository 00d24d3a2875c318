using System;

namespace VALVAVEL.telvero.ZonePro
{
    /// <summary>
    /// The node manager of a node: its front-panel zones, page controls and wall controllers, and
    /// for each of the six outputs whether the front panel may change its mute, source and level.
    /// </summary>
    [Serializable]
    public class NodeManager : VirtualDeviceZP
    {
        public const int OUTPUTS = 6;

        public bool[] _bMuteEnable = new bool[OUTPUTS];
        public bool[] _bSourceEnable = new bool[OUTPUTS];
        public bool[] _bLevelEnable = new bool[OUTPUTS];

        public NodeManager(NodeZP.ZP_TYPE type)
            : base(type)
        {
            Name = "Node Manager";
        }
    }
}
