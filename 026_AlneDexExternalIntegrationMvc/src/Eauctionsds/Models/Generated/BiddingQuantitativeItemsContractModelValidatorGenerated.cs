namespace AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models.Generated
{
    #region Using Directives

    using System;
    using System.Web;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

    #endregion
    
    /// <summary>
    /// BiddingQuantitativeItemsContractModelValidatorGenerated
    /// </summary>
    [Serializable]
    public abstract class BiddingQuantitativeItemsContractModelValidatorGenerated : NodeValidator<BiddingQuantitativeItemsContractModel>
    {
        #region Protected Methods
        
        /// <summary>
        /// Called when [validate].
        /// </summary>
        /// <param name="node">The node.</param>
        /// <returns>Whether or not validation has been successful.</returns>
        protected override bool OnValidate(BiddingQuantitativeItemsContractModel node)
        {
            // No checks are made, so every quantitative item passes, whatever the question content
            // or value. Any rules belong before the return.
            bool valid = true;
    
            return valid;
        }
        
        #endregion
    }
}
