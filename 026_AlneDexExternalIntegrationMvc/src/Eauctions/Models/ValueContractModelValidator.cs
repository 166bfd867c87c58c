using System;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.ExternalIntegration.Mvc.Eauctions.Models;

namespace AlneDex.ExternalIntegration.Mvc.Eauctions.Models
{
    /// <summary>
    /// Represents ValueContractModel validator.
    /// </summary>
    [Serializable]
    public class ValueContractModelValidator : Eauctions.Models.Generated.ValueContractModelValidatorGenerated
    {
        
    }
}
