/*
 * Generated validator base for the company search view model. OnValidate returns true for every
 * node without inspecting it, and the derived validator adds nothing.
 */
#region Using

using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;

#endregion

namespace AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated
{
    [Serializable]
    public abstract class CompanySearchViewModelValidatorGenerated : NodeValidator<CompanySearchViewModel>
    {
        protected override bool OnValidate(CompanySearchViewModel node)
        {
            bool result = true;

            return result;
        }
    }
}
