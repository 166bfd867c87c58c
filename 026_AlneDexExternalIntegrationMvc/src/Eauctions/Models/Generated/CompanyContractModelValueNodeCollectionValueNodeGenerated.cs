using System;

using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Models;
using AlneDex.ExternalIntegration.Mvc.Eauctions.Models;

namespace AlneDex.ExternalIntegration.Mvc.Eauctions.Models.Generated
{
    /// <summary>
    /// Value node CompanyContractModelValueNode collection node 'CompanyContractModelValueNodeCollectionValueNode'
    /// </summary>
    [Serializable]
    abstract public class CompanyContractModelValueNodeCollectionValueNodeGenerated : MVCEntityModelValueNodeCollectionBase<CompanyContractModelValueNode, CompanyContractModel>
    {
    }
}
