/*
 * A concrete controller that adds no members of its own. It inherits every action, helper and
 * model handling from the abstract generated base, which it makes instantiable, while keeping its
 * own class for any further changes.
 */
using System.Web.Mvc;
using AlneDex.Mvc.Community.Administration.Models;
using AlneDex.Services.Community.Contracts.Administration;
using AlneDex.ManagementConsole.Mvc.Administration.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.Community.TSA.Client;
using Fenlalio.CommonLibrary.MvcLib.STS;
using Fenlalio.CommonLibrary.Common;
using AlneDex.ManagementConsole.Services.Contracts.Administration;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ManagementConsole.Mvc.Administration.Controllers
{
    public class MarketManagementBulkActionController: AlneDex.ManagementConsole.Mvc.Administration.Controllers.Generated.MarketManagementBulkActionControllerGenerated
    {
    }
}
