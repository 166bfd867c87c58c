/*
 * Concrete validator for the company search view model with no rules of its own. The generated
 * base's OnValidate returns true, and the generated view model constructor assigns a new instance
 * of this class.
 */
#region Usings

using System;
using System.Data.SqlTypes;
using System.Runtime.CompilerServices;
using AlneDex.CommonBusiness.Services.Contracts.Common;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated;
using AlneDex.ReferenceData.Mvc.Client.Helpers;

#endregion

namespace AlneDex.Directory.Mvc.CompanyProfiles.Models
{
    [Serializable]
    public class CompanySearchViewModelValidator : CompanySearchViewModelValidatorGenerated
    {
    }
}
