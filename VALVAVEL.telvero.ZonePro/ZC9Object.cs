/*
 * Source-control object with eight integer values in entries 2 to 9 and a source value in entry 1.
 * Slot i maps to entry 2 + i; reads outside 0..7 return -1, and writes and renames there are
 * ignored. The constructor stores 8 in entry 10, the first entry after the list. Its editor works
 * through the list interface. GetSubscriptions adds only entry 1 subscriptions that both come from
 * entry 1 and target an input-select ID.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using TELTANEX.VALRIBEX.Networking;
using VALVAVEL.telvero.Storage;

namespace VALVAVEL.telvero.ZonePro
{
    [Serializable]
    public class ZC9Object : ZCObject, IZCList
    {
        #region Base Configuration
        
        protected const int BASE_INDEX = 2;
        protected const int SOURCE = 1;

        #endregion

        public ZC9Object() : base(ZoneProTables.eObjTypes.ObjClassZC9SourceControl)
        {
            // Entry 10 follows the last list entry (2 + 8 - 1 = 9), and the stored 8 equals Count.
            this[10].Value = 8;
        }

        #region IZCList

        public int Count
        {
            get { return 8; }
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
            return new ZC9Configure() { ZCList = this };
        }

        public override List<StateVariableZP.ZP_SUBSCRIPTION> GetSubscriptions()
        {
            List<StateVariableZP.ZP_SUBSCRIPTION> _list = base.GetSubscriptions();
            foreach (StateVariableZP.ZP_SUBSCRIPTION subscription in this[SOURCE].Subscriptions)
            {
                // The _fromSV check drops entry 1 subscriptions that originate elsewhere; both
                // conditions must hold.
                if (subscription._fromSV == SOURCE && IsInputSelect(subscription._toSV))
                    _list.Add(subscription);
            }

            return _list;
        }        
        #endregion
    }
}
