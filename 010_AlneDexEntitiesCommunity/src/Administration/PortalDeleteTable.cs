/*
 * Delete table built from a sequence of long ids, handed straight to the DeleteTable constructor.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Administration {
    public class PortalDeleteTable : DeleteTable {
        public PortalDeleteTable(IEnumerable<long> items) : 
                base(items) {
        }
    }
}
