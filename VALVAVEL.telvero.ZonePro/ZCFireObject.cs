/*
 * Fire-state object built on the ZC5 scene-control type, exposing entries 0 and 1 as booleans and
 * entry 4 as a scene number. Booleans are written as 1 or 0 after conversion to the entry's
 * ValueType, and any nonzero stored value reads back as true. Its only editor is ZCFireConfigure,
 * and it adds no subscriptions beyond the base list.
 */
using System;
using System.Windows.Forms;

using TELTANEX.VALRIBEX.Networking;

namespace VALVAVEL.telvero.ZonePro
{
    [Serializable]
    public class ZCFireObject : ZCObject, IZCFire
    {
        #region Configuration Variables
        
        protected const int ACTIVE_HIGH = 0;
        protected const int MUTE_ALL = 1;
        protected const int SCENE = 4;

        #endregion

        /// <summary>
        /// ZoneController maps ZCType.ZC_FIRE to this same object type.
        /// </summary>
        public ZCFireObject() : base(ZoneProTables.eObjTypes.ObjClassZC5SceneControl)
        {
        }

        #region IZCFire

        public bool ActiveHigh
        {
            get { return Convert.ToBoolean(this[ACTIVE_HIGH].Value); }
            set
            {
                object val = null;
                AssignObjectValue(ref val, value ? 1 : 0, this[ACTIVE_HIGH].ValueType);
                this[ACTIVE_HIGH].Value = val;
            }
        }

        public bool MuteAll
        {
            get { return Convert.ToBoolean(this[MUTE_ALL].Value); }
            set
            {
                object val = null;
                AssignObjectValue(ref val, value ? 1 : 0, this[MUTE_ALL].ValueType);
                this[MUTE_ALL].Value = val;
            }
        }

        /// <summary>
        /// Written through AssignObjectValue like the flags, so the scene number takes entry 4's
        /// ValueType.
        /// </summary>
        public int Scene
        {
            get { return Convert.ToInt32(this[SCENE].Value); }
            set
            {
                object val = null;
                AssignObjectValue(ref val, value, this[SCENE].ValueType);
                this[SCENE].Value = val;
            }
        }

        #endregion

        #region ZCObject

        public override Form GetEditor()
        {
            return new ZCFireConfigure() { ZCFire = this };
        }
        
        
        #endregion
    }
}
