using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>The buyer's procedure (its PPI) and the buyer company whose suppliers' dossiers are read.</summary>
    [Serializable]
    public class GetOpportunityDossierByBuyerPPIAndBuyerCompanyCodeQueryParameters
    {
        public string BuyerPPI { get; set; }

        public string CompanyCode { get; set; }
    }
}
