using System;

namespace AlneDex.Entities.Marketplace.App
{
    /// <summary>
    /// An annual purchasing plan of a buyer.
    /// </summary>
    [Serializable]
    public class AnnualPurchasingPlan : AnnualPurchasingPlanGenerated
    {
    }
}
