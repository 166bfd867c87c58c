/*
 * Supplies the generated validation hook for SIIF integration items. OnValidate declares a result
 * flag set to true and returns it unchanged, so every item passes this check.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
namespace AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated
{
    [Serializable]
    public abstract class SIIFIntegrationItemExternalIntegrationModelValidatorGenerated : NodeValidator<SIIFIntegrationItemExternalIntegrationModel>
    {
        
        protected override bool OnValidate(SIIFIntegrationItemExternalIntegrationModel node)
        {
            bool returnValue = true;
            return returnValue;
        }
    }
}
