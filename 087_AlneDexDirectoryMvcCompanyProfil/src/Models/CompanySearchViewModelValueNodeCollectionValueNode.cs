/*
 * Typed collection node of company search view model value nodes; all behaviour is inherited, and
 * only a parameterless constructor is added.
 */
#region Using

using System;

using AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated;

#endregion

namespace AlneDex.Directory.Mvc.CompanyProfiles.Models
{
    [Serializable]
    public class CompanySearchViewModelValueNodeCollectionValueNode : CompanySearchViewModelValueNodeCollectionValueNodeGenerated
    {
        public CompanySearchViewModelValueNodeCollectionValueNode()
        {
        }
    }
}
