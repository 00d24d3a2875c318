using System;

namespace VALVAVEL.telvero.ZonePro
{
    /// <summary>
    /// ObjectZP subclasses that ObjectZP.CreateObject builds for the processing and utility blocks.
    /// Their slots are in ZoneProTables.eObjSvIDs (ObjClassAGCMono_*, ObjClassANCMono_*,
    /// ObjClassUtility*_*, ObjClassOutputZone_*).
    /// </summary>
    [Serializable]
    public class AGCObject : ObjectZP
    {
        public AGCObject(ZoneProTables.eObjTypes type) : base(type) { }
    }

    [Serializable]
    public class ANCObject : ObjectZP
    {
        public ANCObject(ZoneProTables.eObjTypes type) : base(type) { }
    }

    [Serializable]
    public class UtilityObject : ObjectZP
    {
        public UtilityObject(ZoneProTables.eObjTypes type) : base(type) { }
    }

    [Serializable]
    public class OutputZoneObject : ObjectZP
    {
        public OutputZoneObject() : base(ZoneProTables.eObjTypes.ObjClassOutputZone) { }
    }
}
