using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.SupportData
{
    /// <summary>
    /// Delete table for BulkUpdate in DAL
    /// </summary>
    [Serializable]
    public class JustificationTypeOfContractItemDeleteTable : DeleteTable
    {
        /// <summary>
        /// Construct with list
        /// </summary>
        /// <param name="items">Items to delete</param>
        public JustificationTypeOfContractItemDeleteTable(IEnumerable<long> items) : base(items)
        {
        }
    }
}
