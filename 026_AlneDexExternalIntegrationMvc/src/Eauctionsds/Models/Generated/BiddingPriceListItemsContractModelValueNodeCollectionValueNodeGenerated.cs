namespace AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models.Generated
{
    #region Using Directives
    
    using System;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    
    #endregion
    
    /// <summary>
    /// BiddingPriceListItemsContractModelValueNodeCollectionValueNodeGenerated
    /// </summary>
    [Serializable]
    public abstract class BiddingPriceListItemsContractModelValueNodeCollectionValueNodeGenerated : MVCEntityModelValueNodeCollectionBase<BiddingPriceListItemsContractModelValueNode, BiddingPriceListItemsContractModel>
    {
    }
}
