using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>The buyer dossier and the annual purchasing plan whose associations are looked for.</summary>
    [Serializable]
    public class GetAssociatedBuyerDossierPAAByDossierIdAndPAAIdQueryParameters : BaseEntity4Search
    {
        public long? BuyerDossierId { get; set; }
        public long? AnnualPurchasingPlanId { get; set; }
    }
}
