/*
 * Value node wrapping one company search view model; one constructor leaves the node empty, the
 * other hands the model to the generated base.
 */
#region Using

using System;

using AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated;

#endregion

namespace AlneDex.Directory.Mvc.CompanyProfiles.Models
{
    [Serializable]
    public class CompanySearchViewModelValueNode : CompanySearchViewModelValueNodeGenerated
    {
        public CompanySearchViewModelValueNode()
        {
        }

        public CompanySearchViewModelValueNode(CompanySearchViewModel value): base(value)
        {
        }
    }
}
