namespace AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models
{
    using System;
    using AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models.Generated;

    /// <summary>
    /// BiddingPriceListItemsContractModel
    /// </summary>
    [Serializable]
    public class BiddingPriceListItemsContractModel : BiddingPriceListItemsContractModelGenerated
    {
        
    }
}
