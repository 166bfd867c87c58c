using System;
using System.Collections.ObjectModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.ExternalIntegration.Mvc.Eauctions.Models.Generated
{
    /// <summary>
    /// CompanyContractModel Collection 'CompanyContractModelCollection'
    /// </summary>
    [Serializable]
    abstract public class CompanyContractModelCollectionGenerated : NodeBase<CompanyContractModel>
    {

	}
}
