using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public class AssociatedBuyerDossierPAA
    {

        public long AnnualPurchasingPlanId { get; set; }
    }
}
