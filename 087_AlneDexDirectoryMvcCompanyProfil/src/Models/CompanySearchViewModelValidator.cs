#region Usings

using System;
using System.Data.SqlTypes;
using System.Runtime.CompilerServices;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated;

#endregion

namespace AlneDex.Directory.Mvc.CompanyProfiles.Models
{
    /// <summary>
    /// Adds no rules, so search view validation always succeeds.
    /// </summary>
    [Serializable]
    public class CompanySearchViewModelValidator : CompanySearchViewModelValidatorGenerated
    {
    }
}
