/*
 * Gain object whose range limits sit on entry 0, set to 41 and 181 by the constructor, and which
 * reports itself usable for both input and output gain. Min and Max read and write the entry's
 * limits, and each written value is converted to the entry's ValueType. GetSubscriptions keeps
 * only entry 0 subscriptions that originate from entry 0 and target an ID accepted by IsGain or
 * IsZoneGain.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

using TELTANEX.VALRIBEX.Networking;
using VALVAVEL.telvero.Storage;

namespace VALVAVEL.telvero.ZonePro
{
    [Serializable]
    public class ZCGainObject : ZCObject, IZCGain
    {
        public ZCGainObject(ZoneProTables.eObjTypes type) : base(type)
        {
            // Subclasses such as ZCGainMuteObject get these limits too, because they construct
            // through here.
            Min = 41;
            Max = 181;
        }
        #region IZCGain

        public ushort VolumeID
        {
            get { return (ushort)0; }
        }

        public int Min
        {
            get { return Convert.ToInt32(this[VolumeID].Min); }
            set
            {
                object val = null;
                AssignObjectValue(ref val, value, this[VolumeID].ValueType);
                this[VolumeID].Min = val;
            }
        }

        public int Max
        {
            get { return Convert.ToInt32(this[VolumeID].Max); }
            set
            {
                object val = null;
                AssignObjectValue(ref val, value, this[VolumeID].ValueType);
                this[VolumeID].Max = val;
            }
        }

        public bool ForInputGain
        {
            get { return true; }
        }

        public bool ForOutputGain
        {
            get { return true; }
        }

        #endregion

        #region ZCObject

        public override Form GetEditor()
        {
            return new ZCGainConfigure() { Gain = this };
        }

        public override List<StateVariableZP.ZP_SUBSCRIPTION> GetSubscriptions()
        {
            List<StateVariableZP.ZP_SUBSCRIPTION> _list = base.GetSubscriptions();
            foreach (StateVariableZP.ZP_SUBSCRIPTION subscription in this[VolumeID].Subscriptions)
            {
                // Both tests must pass: the source entry must be VolumeID, and the target must
                // match either predicate.
                if (subscription._fromSV == VolumeID)
                    if (IsGain(subscription._toSV) || IsZoneGain(subscription._toSV))
                        _list.Add(subscription);
            }

            return _list;
        }
        #endregion
    }
}
