/*
 * Provides the generated validation hook for suppliers. OnValidate returns a flag that starts as
 * true and never changes, so no supplier field is checked at this level.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
namespace AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated
{
    [Serializable]
    public abstract class SupplierExternalIntegrationModelValidatorGenerated : NodeValidator<SupplierExternalIntegrationModel>
    {
        
        protected override bool OnValidate(SupplierExternalIntegrationModel node)
        {
            bool returnValue = true;
            return returnValue;
        }
    }
}
