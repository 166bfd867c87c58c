using System;
using AlneDex.ExternalIntegration.Mvc.Eauctions.Models.Generated;

namespace AlneDex.ExternalIntegration.Mvc.Eauctions.Models
{
	/// <summary>
    /// Tree node validator 'CompanyContractModelValidator'
    /// </summary>
    [Serializable]
    public class CompanyContractModelValidator : CompanyContractModelValidatorGenerated
    {
    }
}
