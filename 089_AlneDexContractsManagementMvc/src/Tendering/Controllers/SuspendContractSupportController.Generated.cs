/*
 * Overrides the generated controller's confirm hook so that confirming simply returns the result
 * of the base CloseAndCallOpenerCallBackAction, with nothing else done here.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers {
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    
    public class SuspendContractSupportController : Generated.SuspendContractSupportControllerGenerated {
        protected override ActionResult ConfirmInternal() {
            return base.CloseAndCallOpenerCallBackAction();
        }
    }
}
