/*
 * Base validator for SectionContractModel. OnValidate returns true for every node, because no
 * check ever sets isValid to false.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.ExternalIntegration.Mvc.Eauctions.Models;

namespace AlneDex.ExternalIntegration.Mvc.Eauctions.Models.Generated
{
    [Serializable]
    public abstract class SectionContractModelValidatorGenerated : NodeValidator<SectionContractModel>
    {
        protected override bool OnValidate(SectionContractModel node)
        {
            Boolean isValid = true;

            return isValid;
        }
    }
}
