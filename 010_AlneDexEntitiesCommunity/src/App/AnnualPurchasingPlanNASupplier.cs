using AlneDex.Entities.Community.Core;
using AlneDex.Entities.Community.MetaModel;
using System;

namespace AlneDex.Entities.Community.App
{
    /// <summary>
    /// Serializable isn't inherited from the base, so this subclass must repeat it.
    /// </summary>
    [Serializable]
    public class AnnualPurchasingPlanNASupplier : AnnualPurchasingPlanNASupplierGenerated
    {
        public AnnualPurchasingPlanNASupplier() : base() { }
    }
}
