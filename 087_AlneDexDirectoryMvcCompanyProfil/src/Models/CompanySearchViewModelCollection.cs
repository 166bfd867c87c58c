/*
 * Concrete, serializable collection of company search view models, built on the generated
 * NodeBase-derived class with no extra members.
 */
#region Using

using System;

using AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated;

#endregion

namespace AlneDex.Directory.Mvc.CompanyProfiles.Models
{
    [Serializable]
    public class CompanySearchViewModelCollection : CompanySearchViewModelCollectionGenerated
    {
        public CompanySearchViewModelCollection()
        {
        }
    }
}
