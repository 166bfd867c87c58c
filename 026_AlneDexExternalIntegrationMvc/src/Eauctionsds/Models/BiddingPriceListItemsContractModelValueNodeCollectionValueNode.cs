namespace AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models
{
    using System;
    using AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models.Generated;

    /// <summary>
    /// BiddingPriceListItemsContractModelValueNodeCollectionValueNode
    /// </summary>
    [Serializable]
    public class BiddingPriceListItemsContractModelValueNodeCollectionValueNode : BiddingPriceListItemsContractModelValueNodeCollectionValueNodeGenerated
    {
    }
}
