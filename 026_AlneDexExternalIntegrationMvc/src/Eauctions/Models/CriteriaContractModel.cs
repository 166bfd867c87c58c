using System;
using AlneDex.ExternalIntegration.Mvc.Eauctions.Models.Generated;

namespace AlneDex.ExternalIntegration.Mvc.Eauctions.Models
{
	/// <summary>
    /// Tree node 'CriteriaContractModel'
    /// </summary>
    [Serializable]
    public class CriteriaContractModel : CriteriaContractModelGenerated
    {
    }
}
