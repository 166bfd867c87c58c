/*
 * Base validation for the auction model; the model constructor assigns its derived validator.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated
{
    [Serializable]
    public abstract class AuctionExternalIntegrationModelValidatorGenerated : NodeValidator<AuctionExternalIntegrationModel>
    {
        protected override bool OnValidate( AuctionExternalIntegrationModel node )
        {
            // No checks follow, so OnValidate returns true for any node.
            bool retVal = true;

            return retVal;
        }
    }
}
