using System.Web;
using System.Web.Mvc;

using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using AlneDex.Directory.Entities;
using AlneDex.Services.Community.Contracts;
using Fenlalio.ReferenceData;
using Fenlalio.ReferenceData.Mvc;
using Fenlalio.CommonLibrary.Exceptions;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    /// <summary>
    /// Provides base functionality for the <see cref="CompanyProfiles.Controllers.CompanyProfilesController"/> class.
    /// </summary>
    public abstract class CompanyProfilesControllerGenerated : DirectoryControllerBase<CompanyProfilesModel>
    {
    }
}
