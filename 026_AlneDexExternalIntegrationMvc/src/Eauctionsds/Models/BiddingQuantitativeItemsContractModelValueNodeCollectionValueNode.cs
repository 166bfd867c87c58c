namespace AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models
{
    using System;
    using AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models.Generated;

    /// <summary>
    /// BiddingQuantitativeItemsContractModelValueNodeCollectionValueNode
    /// </summary>
    [Serializable]
    public class BiddingQuantitativeItemsContractModelValueNodeCollectionValueNode : BiddingQuantitativeItemsContractModelValueNodeCollectionValueNodeGenerated
    {
    }
}
