namespace AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models
{
    using System;
    using AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models.Generated;

    /// <summary>
    /// BiddingQuantitativeItemsContractModel
    /// </summary>
    [Serializable]
    public class BiddingQuantitativeItemsContractModel : BiddingQuantitativeItemsContractModelGenerated
    {
        
    }
}
