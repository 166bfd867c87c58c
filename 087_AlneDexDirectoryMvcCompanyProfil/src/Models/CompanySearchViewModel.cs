/*
 * Concrete company search view model that adds nothing to its generated base. The constructor
 * forwards the optional init action and perspective, which the base stores and reads back as
 * Single and Default when null. The base also builds the child nodes and attaches the validator.
 */
#region Using

using System;
using System.Xml.Serialization;
using AlneDex.CommonBusiness.Services.Contracts.Common;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

using AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated;
using AlneDex.Mvc.Community.Companies.Models;
using AlneDex.ReferenceData.Mvc.Client.Helpers;
using AlneDex.Directory.Mvc.Helpers;

#endregion

namespace AlneDex.Directory.Mvc.CompanyProfiles.Models
{
    [Serializable]
    public class CompanySearchViewModel : CompanySearchViewModelGenerated
    {
        public CompanySearchViewModel(CompanySearchViewInitActionEnum? initAction, CompanySearchViewPerspectiveEnum? initPerspective)
            : base(initAction, initPerspective)
        {
        }
    }
}
