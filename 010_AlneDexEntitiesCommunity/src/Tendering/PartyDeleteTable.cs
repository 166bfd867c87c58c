using Fenlalio.CommonLibrary.Entities;

using Fenlalio.ReferenceData.Entities;
using System.Collections.Generic;

namespace AlneDex.Entities.Community.Tendering
{
    /// <summary>
    /// Descriptor of the database table which will be used for deleting Party instances in batches.
    /// </summary>
    public class PartyDeleteTable : DeleteTable
    {
        /// <summary>
        /// Deletion needs only the party ids, so this table carries no column layout of its own.
        /// </summary>
        public PartyDeleteTable(IEnumerable<long> items) : base(items) { }
    }
}
