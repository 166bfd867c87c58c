namespace AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models
{
    using System;
    using AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models.Generated;

    /// <summary>
    /// BiddingPriceListItemsContractModelCollection
    /// </summary>
    [Serializable]
    public class BiddingPriceListItemsContractModelCollection : BiddingPriceListItemsContractModelCollectionGenerated
    {
        #region Properties

        #endregion
    }
}
