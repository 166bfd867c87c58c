using System;
using System.ComponentModel.DataAnnotations;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Services;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Validation;
using AlneDex.ExternalIntegration.Mvc.Eauctions.Models;
using AlneDex.ExternalIntegration.Mvc.Eauctions.Models.Eauctions;
using AlneDex.ExternalIntegration.Mvc.Eauctions.Models.Group;
using AlneDex.ExternalIntegration.Mvc.Eauctions.Models.Sections;

namespace AlneDex.ExternalIntegration.Mvc.Eauctions.Models
{
    /// <summary>
    /// Concrete validator attached by the model constructor. Rules for this model go in an
    /// OnValidate override here, because the generated base always reports valid.
    /// </summary>
    [Serializable]
    public class CriteriaValueContractModelValidator : AlneDex.ExternalIntegration.Mvc.Eauctions.Models.Generated.CriteriaValueContractModelValidatorGenerated
    {
        public CriteriaValueContractModelValidator()
        {
        }
    }
}
