using System.Web;
using System.Web.Mvc;

using Fenlalio.CommonLibrary.Filters;
using Fenlalio.CommonLibrary.MvcLib.UserInterface;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using Fenlalio.CommonLibrary.DbLoader;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.ViewReferenceData;
using Fenlalio.CommonLibrary.MvcLib.ViewReferenceData;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Utils;
using AlneDex.Directory.Entities;
using Fenlalio.CommonLibrary.Authentication;
using AlneDex.Services.Directory.Contracts;
using AlneDex.Services.Community.Contracts;
using Fenlalio.ReferenceData.ViewReferenceData;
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
