using System;
using AlneDex.ExternalIntegration.Mvc.Eauctions.Models.Generated;

namespace AlneDex.ExternalIntegration.Mvc.Eauctions.Models
{
	/// <summary>
    /// Value node CompanyContractModelValueNode collection node 'CompanyContractModelValueNodeCollectionValueNode'
    /// </summary>
    [Serializable]
    public class CompanyContractModelValueNodeCollectionValueNode : CompanyContractModelValueNodeCollectionValueNodeGenerated
    {
    }
}
