/*
 * Declares a controller with no members of its own, so all of its behaviour comes from
 * CancelProcurementContractSupportControllerGenerated.
 */
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public class CancelProcurementContractSupportController : CancelProcurementContractSupportControllerGenerated
    {
    }
}
