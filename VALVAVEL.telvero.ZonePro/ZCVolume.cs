/*
 * Plain ZoneController subclass that adds Min and Max integer fields with no range check; both
 * start at 0 and need not be ordered.
 */
using System.Windows.Forms;

using TELTANEX.VALRIBEX.Networking;
using VALVAVEL.telvero.Storage;

namespace VALVAVEL.telvero.ZonePro
{
    public class ZCVolume : ZoneController
    {
        private int _min;
        private int _max;

        public ZCVolume()
        {
        }

        public int Min
        {
            get { return _min; }
            set { _min = value; }
        }

        public int Max
        {
            get { return _max; }
            set { _max = value; }
        }
    }
}
