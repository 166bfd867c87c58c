/*
 * Passes a sequence of long ids straight to DeleteTable and adds no members of its own.
 */
using Fenlalio.CommonLibrary.Entities;
using System.Collections.Generic;

namespace AlneDex.Entities.Community.Certificatekb
{
    public class EldeDexLoggingDeleteTable: DeleteTable
    {
        public EldeDexLoggingDeleteTable(IEnumerable<long> items) : base(items)
    {
    }
    }
}
