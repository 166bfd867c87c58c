using System;
using System.Collections.ObjectModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.ExternalIntegration.Mvc.Eauctions.Models.Generated;

namespace AlneDex.ExternalIntegration.Mvc.Eauctions.Models
{
    /// <summary>
    /// CompanyContractModel Collection 'CompanyContractModelCollection'
    /// </summary>
    [Serializable]
    public class CompanyContractModelCollection : CompanyContractModelCollectionGenerated
    {
	}
}
