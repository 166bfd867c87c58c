/*
 * Generated abstract base that ties the search view model value-node collection to its item node
 * type and model type, with no members.
 */
#region Using

using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;

#endregion
namespace AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated
{
    [Serializable]
    public abstract class CompanySearchViewModelValueNodeCollectionValueNodeGenerated : MVCModelValueNodeCollectionBase<CompanySearchViewModelValueNode, CompanySearchViewModel>
    {    
    }
}
