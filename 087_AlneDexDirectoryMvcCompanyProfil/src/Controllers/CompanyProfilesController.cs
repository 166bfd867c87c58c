using System.Web;

using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using System.Security.Cryptography;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers
{
    public partial class CompanyProfilesController : DirectoryControllerBase<CompanyProfilesModel>
    {
    }
}
