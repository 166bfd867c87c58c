using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.SupportData
{
    /// <summary>
    /// Represents a database table for bulk Delete operation that is passed to a stored procedure with parameter
    /// type "table type"
    /// </summary>
    public class CompanySectorItemDeleteTable : DeleteTable
    {
        /// <summary>
        /// Only the ids of the items to delete are passed; no other columns are sent.
        /// </summary>
        public CompanySectorItemDeleteTable(IEnumerable<long> items) : base(items)
        {
        }
    }
}
