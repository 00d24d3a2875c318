/*
 * Declares one part of a partial class with an empty public constructor.
 */
using VALVAVEL.telvero.Storage;

namespace VALVAVEL.telvero.ZonePro {
    public partial class ZoneProTables {
        public ZoneProTables() {
        }
    }
}
