/*
 * Base validator for OfferContractModel. OnValidate returns true for every node, because no check
 * ever sets isValid to false.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.ExternalIntegration.Mvc.Eauctions.Models;

namespace AlneDex.ExternalIntegration.Mvc.Eauctions.Models.Generated
{
    [Serializable]
    public abstract class OfferContractModelValidatorGenerated : NodeValidator<OfferContractModel>
    {
        protected override bool OnValidate(OfferContractModel node)
        {
            Boolean isValid = true;

            return isValid;
        }
    }
}
