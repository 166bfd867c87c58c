/*
 * Handles sending a modification to the supplier by preparing elements and redisplaying the
 * current view with its model, plus an empty validation hook.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using System.Web;
    using System.Web.Mvc;
    using System.Web.Mvc.Ajax;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;

    /// <summary>
    /// Base class for the ProcurementContractEditController. Contains any auto-generated code.
    /// </summary>
    public abstract partial class ProcurementContractEditControllerGenerated:
        AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<ProcurementContractEditModel>
    {
        /// <summary>
        /// Virtual, so a derived controller can replace this default.
        /// </summary>
        protected virtual ActionResult SendModificationToSupplierInternal(FormCollection frmData)
        {
            this.InitializeElements();
            // Returns the same view with the current model.
            return this.View( ViewName, Model );
        }

        /// <summary>
        /// Adds nothing by default; an override supplies the nodes.
        /// </summary>
        protected virtual void AddValidationNodesForSendModificationToSupplier()
        {
        }
    }
}
