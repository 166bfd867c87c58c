namespace AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models
{
    using System;
    using AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models.Generated;

    /// <summary>
    /// BiddingQuantitativeItemsContractModelCollection
    /// </summary>
    [Serializable]
    public class BiddingQuantitativeItemsContractModelCollection : BiddingQuantitativeItemsContractModelCollectionGenerated
    {
        #region Properties

        #endregion
    }
}
