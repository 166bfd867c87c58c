using System;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.ExternalIntegration.Mvc.Eauctions.Models;

namespace AlneDex.ExternalIntegration.Mvc.Eauctions.Models
{
    /// <summary>
    /// Represents SectionResultContractModel validator.
    /// </summary>
    [Serializable]
    public class SectionResultContractModelValidator : Eauctions.Models.Generated.SectionResultContractModelValidatorGenerated
    {
        
    }
}
