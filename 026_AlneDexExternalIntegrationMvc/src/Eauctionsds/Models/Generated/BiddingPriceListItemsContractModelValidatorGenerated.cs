namespace AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models.Generated
{
    #region Using Directives

    using System;
    using System.Web;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

    #endregion
    
    /// <summary>
    /// BiddingPriceListItemsContractModelValidatorGenerated
    /// </summary>
    [Serializable]
    public abstract class BiddingPriceListItemsContractModelValidatorGenerated : NodeValidator<BiddingPriceListItemsContractModel>
    {
        #region Protected Methods
        
        /// <summary>
        /// Called when [validate].
        /// </summary>
        /// <param name="node">The node.</param>
        /// <returns>Whether or not validation has been successful.</returns>
        protected override bool OnValidate(BiddingPriceListItemsContractModel node)
        {
            // No rule is checked yet, so every price-list item passes. Rules on quantity, prices
            // or the minimum bid step would go before the return.
            bool valid = true;
    
            return valid;
        }
        
        #endregion
    }
}
