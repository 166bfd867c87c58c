using Fenlalio.CommonLibrary.Entities;
using System.Collections.Generic;

namespace AlneDex.Entities.Community.Directory
{
    /// <summary>
    /// UDT containing the minimal required details for a bulk delete operation
    /// </summary>
    public class DismissedLastUpdatesDeleteTable : DeleteTable
    {
        /// <summary>
        /// initializing constructor
        /// </summary>
        public DismissedLastUpdatesDeleteTable(IEnumerable<long> items)
            : base(items)
        {
        }
    }
}
