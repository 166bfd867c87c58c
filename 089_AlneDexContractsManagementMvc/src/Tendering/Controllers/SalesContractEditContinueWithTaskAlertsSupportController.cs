/*
 * Adds nothing to its generated base class, so every action and behaviour this controller has
 * comes from SalesContractEditContinueWithTaskAlertsSupportControllerGenerated.
 */
using System.Web.Mvc;
using System.Web;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
using AlneDex.ContractsManagement.Mvc.Tendering;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public class SalesContractEditContinueWithTaskAlertsSupportController : SalesContractEditContinueWithTaskAlertsSupportControllerGenerated
    {
    }
}
