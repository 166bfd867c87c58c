/*
 * Gives a distinct DeleteTable type built from a sequence of long values.
 */
using System.Collections.Generic;

namespace AlneDex.Entities.Community.Tendering
{
    public class ContractDetailDeleteTable : Fenlalio.CommonLibrary.Entities.DeleteTable
    {
        /// <summary>
        /// Passes items to the base unchanged and adds no state or checks.
        /// </summary>
        public ContractDetailDeleteTable(IEnumerable<long> items) : base(items)
        {
        }
    }
}
