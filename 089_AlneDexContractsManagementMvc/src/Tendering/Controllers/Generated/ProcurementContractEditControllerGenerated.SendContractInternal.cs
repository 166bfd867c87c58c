/*
 * Gives the contract edit controller a default send-contract step, which prepares the page
 * elements and shows the current view again with the existing model; derived controllers can
 * override both methods.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated {
    
    
    public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel> {
        
        
        protected virtual System.Web.Mvc.ActionResult SendContractInternal(System.Web.Mvc.FormCollection frmData) {
            // Runs before the view is built, so the rendered page gets its elements.
            this.InitializeElements();

            return base.View(this.ViewName, base.Model);
        }
        
        /// <summary>
        /// Has an empty body, so no validation nodes are added unless an override adds them.
        /// </summary>
        protected virtual void AddValidationNodesForSendContract() {
        }
    }
}
