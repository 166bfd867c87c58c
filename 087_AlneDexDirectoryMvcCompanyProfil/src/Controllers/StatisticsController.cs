/*
 * Concrete Statistics controller that adds nothing, so all its behaviour, such as the credit
 * check, Cost default and page IDs, comes from the generated base.
 */
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated;
using AlneDex.Directory.Services.Contracts.CompanyProfiles;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers
{
    public class StatisticsController : Generated.StatisticsControllerGenerated
    {
    }
}
