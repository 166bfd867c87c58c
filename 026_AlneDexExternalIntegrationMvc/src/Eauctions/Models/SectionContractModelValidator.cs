/*
 * Concrete validator installed by the SectionContractModelGenerated constructor. It inherits
 * OnValidate, which accepts every node.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.ExternalIntegration.Mvc.Eauctions.Models.Generated;

namespace AlneDex.ExternalIntegration.Mvc.Eauctions.Models
{
    [Serializable]
    public class SectionContractModelValidator : SectionContractModelValidatorGenerated
    {
    }
}
