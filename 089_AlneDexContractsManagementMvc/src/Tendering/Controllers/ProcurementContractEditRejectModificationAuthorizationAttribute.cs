using System.Web.Mvc;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.ProcedureProfile.Models;
using Fenlalio.CommonLibrary.MvcLib.Controllers;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    /// <summary>
    /// This class can be used for complex logic customizations.
    /// </summary>
    public class ProcurementContractEditRejectModificationAuthorizationAttribute : ProcurementContractEditRejectModificationAuthorizationAttributeGenerated
    {

    }
}
