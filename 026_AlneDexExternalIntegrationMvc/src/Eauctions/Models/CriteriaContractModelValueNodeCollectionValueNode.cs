using System;
using AlneDex.ExternalIntegration.Mvc.Eauctions.Models.Generated;

namespace AlneDex.ExternalIntegration.Mvc.Eauctions.Models
{
	/// <summary>
    /// Value node CriteriaContractModelValueNode collection node 'CriteriaContractModelValueNodeCollectionValueNode'
    /// </summary>
    [Serializable]
    public class CriteriaContractModelValueNodeCollectionValueNode : CriteriaContractModelValueNodeCollectionValueNodeGenerated
    {
    }
}
