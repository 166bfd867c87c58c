/*
 * Provides the concrete, serializable validator that the generated model constructor attaches to
 * each new criteria value model, and it inherits all its checking from the generated validator
 * base.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.ExternalIntegration.Mvc.Eauctions.Models;

namespace AlneDex.ExternalIntegration.Mvc.Eauctions.Models
{
    [Serializable]
    public class CriteriaValueContractModelValidator : AlneDex.ExternalIntegration.Mvc.Eauctions.Models.Generated.CriteriaValueContractModelValidatorGenerated
    {
        public CriteriaValueContractModelValidator()
        {
        }
    }
}
