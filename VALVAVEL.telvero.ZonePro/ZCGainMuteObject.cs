/*
 * Gain object of the ZC2 type with a mute flag in entry 1, stored as 1 or 0 and read back as true
 * for any nonzero value; everything else comes from ZCGainObject.
 */
using System;

using VALVAVEL.telvero.Storage;

namespace VALVAVEL.telvero.ZonePro
{
    [Serializable]
    public class ZCGainMuteObject : ZCGainObject, IZCMute
    {
        #region Base Configuration
        
        protected const int MUTE = 1;

        #endregion

        public ZCGainMuteObject() : base(ZoneProTables.eObjTypes.ObjClassZC2)
        {
        }

        #region IZCMute

        public bool Mute
        {
            get { return Convert.ToBoolean(this[MUTE].Value); }
            set { this[MUTE].Value = (value ? 1 : 0); }
        }
        #endregion
    }
}
