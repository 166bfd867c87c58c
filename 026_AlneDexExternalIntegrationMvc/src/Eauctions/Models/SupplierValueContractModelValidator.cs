using System;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.ExternalIntegration.Mvc.Eauctions.Models;

namespace AlneDex.ExternalIntegration.Mvc.Eauctions.Models
{
    /// <summary>
    /// Represents SupplierValueContractModel validator.
    /// </summary>
    [Serializable]
    public class SupplierValueContractModelValidator : Eauctions.Models.Generated.SupplierValueContractModelValidatorGenerated
    {
        
    }
}
