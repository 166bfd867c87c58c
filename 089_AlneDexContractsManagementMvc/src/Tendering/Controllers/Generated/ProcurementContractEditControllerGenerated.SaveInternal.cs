namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// Controller class for the page [ProcurementContract Edit ].
    /// Derived from the [ProcedureDocumentControllerBase]
    /// </summary>
    public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
    {
        #region Default methods

        /// <summary>
        /// Initializes the page elements and returns the edit view with the current model.
        /// </summary>
        protected virtual System.Web.Mvc.ActionResult SaveInternal(System.Web.Mvc.FormCollection frmData)
        {
            // Elements are re-initialized before the view is built so the redisplayed edit page
            // has its page elements set up again; frmData is not read here, so posted values reach
            // the view only through Model.
            base.InitializeElements();
            // ViewName and Model come from the base class, so saving shows the same edit view
            // again with the current contract data.
            return View(ViewName, Model);
        }

        /// <summary>
        /// <para>
        /// Methods which validates the [ProcurementContract] fields.
        /// </para>
        /// </summary>
        protected virtual void AddValidationNodesForSave()
        {
        }

        #endregion
    }
}
