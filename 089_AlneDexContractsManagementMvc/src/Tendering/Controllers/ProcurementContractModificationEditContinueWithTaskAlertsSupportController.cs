/*
 * Controller that adds nothing to the members it inherits from its generated base.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public class ProcurementContractModificationEditContinueWithTaskAlertsSupportController : Generated.ProcurementContractModificationEditContinueWithTaskAlertsSupportControllerGenerated
    {
    }
}
