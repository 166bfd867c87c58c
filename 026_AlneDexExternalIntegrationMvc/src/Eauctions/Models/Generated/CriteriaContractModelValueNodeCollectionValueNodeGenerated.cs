using System;

using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Models;
using AlneDex.ExternalIntegration.Mvc.Eauctions.Models;

namespace AlneDex.ExternalIntegration.Mvc.Eauctions.Models.Generated
{
    /// <summary>
    /// Value node CriteriaContractModelValueNode collection node 'CriteriaContractModelValueNodeCollectionValueNode'
    /// </summary>
    [Serializable]
    abstract public class CriteriaContractModelValueNodeCollectionValueNodeGenerated : MVCEntityModelValueNodeCollectionBase<CriteriaContractModelValueNode, CriteriaContractModel>
    {
    }
}
