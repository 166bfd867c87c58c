/*
 * Wires the Edit Group Profile screen to its generated base controller. The class adds no members
 * of its own, so the breadcrumb, the model loading and the element setup all come from
 * EditGroupProfileControllerGenerated and the classes it inherits from.
 */
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.Directory.Services.Contracts.CompanyProfiles;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcBase.Common;
using AlneDex.Archive.Client;
using System.IO;
using HtmlAgilityPack;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers
{
    public class EditGroupProfileController : EditGroupProfileControllerGenerated
    {
        
    }
}
