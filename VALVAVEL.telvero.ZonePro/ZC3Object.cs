/*
 * Exposes a zone controller object as a fixed-length list of integer values and as a page target,
 * both stored in the object's indexed entries. List slot i maps to entry BASE_INDEX + i, so with
 * Count 4 the values live in entries 2 to 5. Indexes outside the list read as -1, and writes there
 * are ignored. MaxIndex, Mic and SetRange use the entries named by the virtual SelControl and
 * Source and the constant SELECTION, and subclasses such as ZC4Object move these by overriding
 * them. GetEditor picks a list or page form from the object's ID, and GetSubscriptions extends the
 * base list with filtered subscriptions of entry 1.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using TELTANEX.VALRIBEX.Networking;
using VALVAVEL.telvero.Storage;

namespace VALVAVEL.telvero.ZonePro
{
    [Serializable]
    public class ZC3Object : ZCObject, IZCList, IZCPage
    {
        #region Base Configuration

        protected const int INDEX_A = 2;
        protected const int INDEX_B = 3;
        protected const int INDEX_C = 4;
        protected const int INDEX_D = 5;
        protected const int BASE_INDEX = 2;
        protected const int SELECTION = 0;

        #endregion

        public ZC3Object(ZoneProTables.eObjTypes type) : base(type)
        {
            // Virtual Count and SelControl resolve to the most derived overrides even here, so a
            // ZC3Object stores 3 in entry 6 while a ZC4Object stores 15 in entry 18.
            this[SelControl].Value = Count - 1;
        }

        #region IZCList

        public virtual int Count
        {
            get { return 4; }
        }

        /// <summary>
        /// Returns the entry value converted to int, or -1 when index is outside 0..Count-1; index
        /// 1 reads entry 3.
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
            // The int is shaped to the target entry's ValueType before storing, so the entry keeps
            // its own type.
            AssignObjectValue(ref val, value, this[index].ValueType);
            this[index].Value = val;
        }

        /// <summary>
        /// Renames the entry behind list slot index; indexes outside the list are ignored.
        /// </summary>
        public void SetName(int index, string text)
        {
            if (index < 0 || index >= Count)
                return;

            index += BASE_INDEX;
            this[index].Name = text;
        }

        #endregion

        #region IZCPage

        protected const int ZONE_SEL_CONTROL = 6;

        public virtual ushort PageControl
        {
            get { return 1; }
        }

        public int MaxIndex
        {
            get { return Convert.ToInt32(this[SelControl].Value); }
            set
            {
                object val = null;
                AssignObjectValue(ref val, value, this[SelControl].ValueType);
                this[SelControl].Value = val;
            }
        }

        protected virtual int Source
        {
            get { return 1; }
        }

        protected virtual int SelControl
        {
            get { return ZONE_SEL_CONTROL; }
        }

        public int Mic
        {
            get { return Convert.ToInt32(this[Source].Value); }
            set
            {
                object val = null;
                AssignObjectValue(ref val, value, this[Source].ValueType);
                this[Source].Value = val;
            }
        }

        /// <summary>
        /// Limits apply to entry 0 only, each converted to that entry's ValueType.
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
            // Only IDs 55 and 56 get the list editor and 57 the page editor; any other ID yields
            // null.
            switch (ID)
            {
                case 55:
                case 56:
                    {
                        return new ZC3Configure() { ZCList = this };
                    }
                case 57:
                    {
                        return new ZC3PageConfigure() { ZCPage = this };
                    }
                default:
                    return null;
            }
        }

        public override List<StateVariableZP.ZP_SUBSCRIPTION> GetSubscriptions()
        {
            List<StateVariableZP.ZP_SUBSCRIPTION> _list = base.GetSubscriptions();
            // Entry 1 is scanned twice, once as Source and once as PageControl, each pass with its
            // own target filter.
            foreach (StateVariableZP.ZP_SUBSCRIPTION subscription in this[Source].Subscriptions)
            {
                if (IsInputSelect(subscription._toSV))
                    _list.Add(subscription);
            }

            foreach (StateVariableZP.ZP_SUBSCRIPTION subscription in this[PageControl].Subscriptions)
            {
                if (IsPageMicMask(subscription._toSV))
                    _list.Add(subscription);
            }

            return _list;
        }

        #endregion
    }
}
