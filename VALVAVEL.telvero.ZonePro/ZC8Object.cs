/*
 * Combines an output gain range on entry 0 with a four-slot value list in entries 3 to 6 and a
 * source value in entry 2. The constructor stores 3 in entry 7 and limits entry 0 to 41..181. Slot
 * i maps to entry 3 + i; reads outside 0..Count-1 return -1, and writes and renames there are
 * ignored. Its single editor receives the object in both its gain and list roles. GetSubscriptions
 * adds entry 0 subscriptions passing IsZoneGain and entry 2 subscriptions passing IsInputSelect.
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
    public class ZC8Object : ZCObject, IZCGain, IZCList
    {
        #region Base Configuration

        protected const int BASE_INDEX = 3;
        protected const int SOURCE = 2;

        #endregion

        public ZC8Object() : base(ZoneProTables.eObjTypes.ObjClassZC8)
        {
            // Entry 7 is the first one past the list (3 + 4), and 3 equals Count - 1, the same
            // number ZC3Object stores in its selection-control entry.
            this[7].Value = 3;
            Min = 41;
            Max = 181;
        }

        #region IZCGain

        public ushort VolumeID
        {
            get { return (ushort)0; }
        }

        /// <summary>
        /// Reads and writes the lower limit of entry 0 rather than its value; Max does the same for
        /// the upper limit.
        /// </summary>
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

        /// <summary>
        /// Flags this gain for output use only, unlike ZCGainObject, which reports both.
        /// </summary>
        public bool ForInputGain
        {
            get { return false; }
        }

        public bool ForOutputGain
        {
            get { return true; }
        }

        #endregion

        #region IZCList

        /// <summary>
        /// Virtual so a subclass can change the list length; GetValue, SetValue and SetName all
        /// bound their index by it.
        /// </summary>
        public virtual int Count
        {
            get { return 4; }
        }

        public int GetValue(int index)
        {
            if (index < 0 || index >= Count)
                return -1;

            return Convert.ToInt32(this[BASE_INDEX + index].Value);
        }

        public void SetValue(int index, int value)
        {
            if (index < 0 || index >= Count)
                return;

            index += BASE_INDEX;

            object val = null;
            AssignObjectValue(ref val, value, this[index].ValueType);
            this[index].Value = val;
        }

        public void SetName(int index, string text)
        {
            if (index < 0 || index >= Count)
                return;

            index += BASE_INDEX;
            this[index].Name = text;
        }

        #endregion

        #region ZCObject

        public override Form GetEditor()
        {
            return new ZC8Configure() { ZCGain = this, ZCList = this };
        }

        public override List<StateVariableZP.ZP_SUBSCRIPTION> GetSubscriptions()
        {
            List<StateVariableZP.ZP_SUBSCRIPTION> _list = base.GetSubscriptions();
            foreach (StateVariableZP.ZP_SUBSCRIPTION subscription in this[VolumeID].Subscriptions)
            {
                if (IsZoneGain(subscription._toSV))
                    _list.Add(subscription);
            }
            foreach (StateVariableZP.ZP_SUBSCRIPTION subscription in this[SOURCE].Subscriptions)
            {
                if (IsInputSelect(subscription._toSV))
                    _list.Add(subscription);
            }

            return _list;
        }
        #endregion
    }
}
