using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tendering
{
    /// <summary>
    /// Contract Notice delete table.
    /// </summary>
    public class ContractNoticeDeleteTable : DeleteTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ContractNoticeDeleteTable" /> class.
        /// </summary>
        /// <param name="items">The items.</param>
        public ContractNoticeDeleteTable(IEnumerable<long> items)
            : base(items)
        {
        }
    }
}
