using System;
using AlneDex.ExternalIntegration.Mvc.Eauctions.Models.Generated;

namespace AlneDex.ExternalIntegration.Mvc.Eauctions.Models
{
	/// <summary>
    /// Tree node validator 'CriteriaContractModelValidator'
    /// </summary>
    [Serializable]
    public class CriteriaContractModelValidator : CriteriaContractModelValidatorGenerated
    {
    }
}
