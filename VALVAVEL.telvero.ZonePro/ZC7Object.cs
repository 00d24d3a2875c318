/*
 * Page-control object that keeps five integer values in entries 2 to 6 and the selection count in
 * entry 7, next to the mic value in entry 1 and the range-limited entry 0. Reads outside 0..4
 * return -1 and writes there are ignored; each write converts the int to the target entry's
 * ValueType first. It always opens ZC7Configure. To the base subscriptions it adds only those of
 * entry 1 whose target passes IsPageMicMask.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using TELTANEX.VALRIBEX.Networking;
using VALVAVEL.telvero.Storage;

namespace VALVAVEL.telvero.ZonePro
{
    [Serializable]
    public class ZC7Object : ZCObject, IZCPage
    {
        #region IZCPage

        protected const int BASE_INDEX = 2;
        protected const int SELECTION = 0;
        protected const int SOURCE = 1;
        protected const int ZONE_SEL_CONTROL = 7;

        /// <summary>
        /// Unlike ZC3Object, this constructor writes no entry, so MaxIndex is not seeded here.
        /// </summary>
        public ZC7Object() : base(ZoneProTables.eObjTypes.ObjClassZC7PageControl)
        {
        }

        public int Count
        {
            get { return 5; }
        }

        public ushort PageControl
        {
            get { return 1; }
        }

        /// <summary>
        /// Slot index maps to entry index + 2, so slot 4 reads entry 6.
        /// </summary>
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

        /// <summary>
        /// Entry 7 sits right after the last value slot, entry 6.
        /// </summary>
        public int MaxIndex
        {
            get { return Convert.ToInt32(this[ZONE_SEL_CONTROL].Value); }
            set
            {
                object val = null;
                AssignObjectValue(ref val, value, this[ZONE_SEL_CONTROL].ValueType);
                this[ZONE_SEL_CONTROL].Value = val;
            }
        }

        public int Mic
        {
            get { return Convert.ToInt32(this[SOURCE].Value); }
            set
            {
                object val = null;
                AssignObjectValue(ref val, value, this[SOURCE].ValueType);
                this[SOURCE].Value = val;
            }
        }

        /// <summary>
        /// Sets the Min and Max of entry 0, each converted to that entry's ValueType.
        /// </summary>
        public void SetRange(int min, int max)
        {
            object tmin = null, tmax = null;
            AssignObjectValue(ref tmin, min, this[SELECTION].ValueType);
            AssignObjectValue(ref tmax, max, this[SELECTION].ValueType);
            this[SELECTION].Min = tmin;
            this[SELECTION].Max = tmax;
        }

        #endregion

        #region ZCObject

        public override Form GetEditor()
        {
            return new ZC7Configure() { ZCPage = this };
        }

        public override List<StateVariableZP.ZP_SUBSCRIPTION> GetSubscriptions()
        {
            List<StateVariableZP.ZP_SUBSCRIPTION> _list = base.GetSubscriptions();
            foreach (StateVariableZP.ZP_SUBSCRIPTION subscription in this[SOURCE].Subscriptions)
            {
                if (IsPageMicMask(subscription._toSV))
                    _list.Add(subscription);
            }

            return _list;
        }
        #endregion
    }
}
