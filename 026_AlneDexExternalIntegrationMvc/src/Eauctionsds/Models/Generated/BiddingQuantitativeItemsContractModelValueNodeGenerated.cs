namespace AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models.Generated
{
    #region Using Directives
    
    using System;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
    using Fenlalio.CommonLibrary.MvcLib.Models;

    #endregion
    
    /// <summary>
    /// BiddingQuantitativeItemsContractModelValueNodeGenerated
    /// </summary>
    [Serializable]
    public abstract class BiddingQuantitativeItemsContractModelValueNodeGenerated : MVCEntityModelValueNodeBase<BiddingQuantitativeItemsContractModel>
    {
        #region Constructors
        
        /// <summary>
        /// Initialises a new instance of the <see cref="BiddingQuantitativeItemsContractModelValueNodeGenerated"/> class. 
        /// </summary>
        public BiddingQuantitativeItemsContractModelValueNodeGenerated()
            : base()
        {
        }
        
        /// <summary>
        /// Initialises a new instance of the <see cref="BiddingQuantitativeItemsContractModelValueNodeGenerated"/> class. 
        /// </summary>
        public BiddingQuantitativeItemsContractModelValueNodeGenerated(BiddingQuantitativeItemsContractModel value)
            : base(value)
        {
        }
        
        #endregion
    }
}
