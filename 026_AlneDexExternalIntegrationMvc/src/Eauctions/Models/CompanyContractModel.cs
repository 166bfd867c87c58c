using System;
using AlneDex.ExternalIntegration.Mvc.Eauctions.Models.Generated;

namespace AlneDex.ExternalIntegration.Mvc.Eauctions.Models
{
	/// <summary>
    /// Tree node 'CompanyContractModel'
    /// </summary>
    [Serializable]
    public class CompanyContractModel : CompanyContractModelGenerated
    {
    }
}
