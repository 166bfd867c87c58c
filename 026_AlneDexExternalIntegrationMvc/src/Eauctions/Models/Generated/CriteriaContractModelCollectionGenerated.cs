using System;
using System.Collections.ObjectModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.ExternalIntegration.Mvc.Eauctions.Models.Generated
{
    /// <summary>
    /// CriteriaContractModel Collection 'CriteriaContractModelCollection'
    /// </summary>
    [Serializable]
    abstract public class CriteriaContractModelCollectionGenerated : NodeBase<CriteriaContractModel>
    {

	}
}
