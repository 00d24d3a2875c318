/*
 * Reuses ZC3Object with a 16-slot list in entries 2 to 17 and the selection-control entry moved to
 * 18, so the inherited constructor stores 15 there. Editors are chosen from IDs 58 and 59 (list)
 * and 60 (page), and any other ID gets null.
 */
using System;
using System.Windows.Forms;

using TELTANEX.VALRIBEX.Networking;
using VALVAVEL.telvero.Storage;

namespace VALVAVEL.telvero.ZonePro
{
    [Serializable]
    public class ZC4Object : ZC3Object
    {
        public ZC4Object(ZoneProTables.eObjTypes type) : base(type)
        {
        }

        public override ushort PageControl
        {
            get { return 1; }
        }

        public override int Count
        {
            get { return 16; }
        }

        protected override int Source
        {
            get { return 1; }
        }

        protected override int SelControl
        {
            get { return 18; }
        }
        public override Form GetEditor()
        {
            switch (ID)
            {
                case 58:
                case 59:
                    return new ZC4Configure() { ZCList = this };
                case 60:
                    return new ZC4PageConfigure() { ZCPage = this };
                default:
                    return null;
            }
        }
    }
}
