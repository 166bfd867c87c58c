namespace AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models.Generated
{
    #region Using Directives
    
    using System;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
    using Fenlalio.CommonLibrary.MvcLib.Models;

    #endregion
    
    /// <summary>
    /// BiddingPriceListItemsContractModelValueNodeGenerated
    /// </summary>
    [Serializable]
    public abstract class BiddingPriceListItemsContractModelValueNodeGenerated : MVCEntityModelValueNodeBase<BiddingPriceListItemsContractModel>
    {
        #region Constructors
        
        /// <summary>
        /// Initialises a new instance of the <see cref="BiddingPriceListItemsContractModelValueNodeGenerated"/> class. 
        /// </summary>
        public BiddingPriceListItemsContractModelValueNodeGenerated()
            : base()
        {
        }
        
        /// <summary>
        /// Initialises a new instance of the <see cref="BiddingPriceListItemsContractModelValueNodeGenerated"/> class. 
        /// </summary>
        public BiddingPriceListItemsContractModelValueNodeGenerated(BiddingPriceListItemsContractModel value)
            : base(value)
        {
        }
        
        #endregion
    }
}
