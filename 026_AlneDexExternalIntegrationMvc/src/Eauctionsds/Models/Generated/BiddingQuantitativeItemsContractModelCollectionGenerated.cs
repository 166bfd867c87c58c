namespace AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models.Generated
{
    #region Using Directives
    
    using System;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    
    #endregion
    
    /// <summary>
    /// BiddingQuantitativeItemsContractModelCollectionGenerated
    /// </summary>
    [Serializable]
    public abstract class BiddingQuantitativeItemsContractModelCollectionGenerated : NodeBase<BiddingQuantitativeItemsContractModel>
    {
        #region Constructors
        
        /// <summary>
        /// Initialises a new instance of the <see cref="BiddingQuantitativeItemsContractModelCollectionGenerated"/> class. 
        /// </summary>
        protected BiddingQuantitativeItemsContractModelCollectionGenerated()
            : base()
        {
        }
        
        #endregion
    }
}
