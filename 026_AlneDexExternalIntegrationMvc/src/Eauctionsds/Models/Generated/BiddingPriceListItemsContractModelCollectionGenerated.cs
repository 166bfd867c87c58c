namespace AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models.Generated
{
    #region Using Directives
    
    using System;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    
    #endregion
    
    /// <summary>
    /// BiddingPriceListItemsContractModelCollectionGenerated
    /// </summary>
    [Serializable]
    public abstract class BiddingPriceListItemsContractModelCollectionGenerated : NodeBase<BiddingPriceListItemsContractModel>
    {
        #region Constructors
        
        /// <summary>
        /// Initialises a new instance of the <see cref="BiddingPriceListItemsContractModelCollectionGenerated"/> class. 
        /// </summary>
        protected BiddingPriceListItemsContractModelCollectionGenerated()
            : base()
        {
        }
        
        #endregion
    }
}
