/*
 * Base validation for the awards document response model, used through the derived validator its
 * constructor sets.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated
{
    [Serializable]
    public abstract class AwardsObjectDocumentResponseModelValidatorGenerated : NodeValidator<AwardsObjectDocumentResponseModel>
    {
        protected override bool OnValidate( AwardsObjectDocumentResponseModel node )
        {
            // Nothing alters this flag, so this override always returns true.
            bool retVal = true;

            return retVal;
        }
    }
}
