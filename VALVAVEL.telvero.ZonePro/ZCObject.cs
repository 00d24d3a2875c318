/*
 * Base for zone controller objects. By default it supplies no editor and an empty subscription
 * list, and subclasses override these and extend the list by calling the base first.
 * TellUsAboutYourself passes on to every state variable after the object's own report. The four
 * predicates test a state variable ID against fixed sets, which the subclasses use to filter
 * subscription targets.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using TELTANEX.VALRIBEX.Networking;
using VALVAVEL.telvero.Storage;


namespace VALVAVEL.telvero.ZonePro
{
    [Serializable]
    public class ZCObject : ObjectZP
    {
        public ZCObject(ZoneProTables.eObjTypes type) : base(type)
        {
            
        }

        public virtual Form GetEditor() { return null; }

        public virtual List<StateVariableZP.ZP_SUBSCRIPTION> GetSubscriptions()
        {
            // Returns a new list on each call, which subclasses then append to.
            return new List<StateVariableZP.ZP_SUBSCRIPTION>();
        }

        public override void TellUsAboutYourself()
        {
            base.TellUsAboutYourself();
            foreach (StateVariable sv in this.StateVariables)
                sv.TellUsAboutYourself();
        }

        public bool IsGain(ushort svID)
        {
            return (svID == 0 || svID == 0 || svID == 0 || svID == 0 || svID == 0 || svID == 0);
        }

        public bool IsZoneGain(ushort svID)
        {
            // Accepts exactly 1, 6 and 12.
            return (svID == 1 || svID == 1 || svID == 6 || svID == 1 || svID == 1 || svID == 12 || svID == 12);
        }

        public bool IsInputSelect(ushort svID)
        {
            return (svID == 0 || svID == 0 || svID == 0 || svID == 0);
        }

        /// <summary>
        /// Accepts 4 to 12 and 15 to 20; for example 8 passes and 13 or 14 do not.
        /// </summary>
        public bool IsPageMicMask(ushort svID)
        {
            return (svID == 4 || svID == 5 || svID == 4 || svID == 5 || svID == 6 || svID == 7 || svID == 9 || svID == 10 || svID == 11 || svID == 12 || svID == 4 || svID == 5 || svID == 6 || svID == 7 || svID == 15 || svID == 16 || svID == 17 || svID == 18 || svID == 4 || svID == 5 || svID == 6 || svID == 7 || svID == 8 || svID == 9 || svID == 15 || svID == 16 || svID == 17 || svID == 18 || svID == 19 || svID == 20);
        }
    }
}
