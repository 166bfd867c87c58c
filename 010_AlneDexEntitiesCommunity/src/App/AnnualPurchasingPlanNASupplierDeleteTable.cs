#region Using

using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities;

#endregion

namespace AlneDex.Entities.Community.App
{
    /// <summary>
    /// Represents a structure used to delete multiple entity instances from a connection.
    /// </summary>
    public class AnnualPurchasingPlanNASupplierDeleteTable : DeleteTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AnnualPurchasingPlanNASupplierDeleteTable"/> class.
        /// </summary>
        /// <param name="items">The items.</param>
        public AnnualPurchasingPlanNASupplierDeleteTable(IEnumerable<long> items) : base(items)
        {
        }
    }
}
