using System.Collections.Generic;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Advertising
{
    /// <summary>
    /// Bulk delete table for AdType
    /// </summary>
    public class AdTypeDeleteTable : DeleteTable
    {
        /// <summary>
        /// Standard constructor
        /// </summary>
        /// <param name="items"></param>
        public AdTypeDeleteTable(IEnumerable<long> items)
            : base(items) { }
    }
}
