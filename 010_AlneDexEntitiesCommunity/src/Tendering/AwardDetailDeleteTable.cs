using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tendering
{
    /// <summary>
    /// Id Table with the ids of the award details to delete
    /// </summary>
    public class AwardDetailDeleteTable : DeleteTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AwardDetailDeleteTable"/> class.
        /// </summary>
        /// <param name="items">The items.</param>
        public AwardDetailDeleteTable(IEnumerable<long> items)
            : base(items)
        {
        }
    }
}
