/*
 * Serializable partial class extending its generated base type.
 */
using System;

namespace AlneDex.Entities.Community.App
{
    [Serializable]
    public partial class AnnualPurchasingPlanNASupplier : AnnualPurchasingPlanNASupplierGenerated
    {
        /// <summary>
        /// Runs only the base constructor.
        /// </summary>
        public AnnualPurchasingPlanNASupplier() : base() { }
    }
}
