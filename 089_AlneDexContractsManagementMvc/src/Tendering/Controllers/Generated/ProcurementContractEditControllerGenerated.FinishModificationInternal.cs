/*
 * Gives the contract edit controller an overridable action that initializes elements and
 * redisplays the current view, plus an empty overridable hook.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using System.Web.Mvc;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>    {
        protected virtual ActionResult FinishModificationInternal(FormCollection frmData)
        {
            // Runs before View so the rendered model reflects the initialized elements.
            InitializeElements();
            return View(ViewName, Model);
        }
        /// <summary>
        /// Empty by default; derived classes may override it.
        /// </summary>
        protected virtual void AddValidationNodesForFinishModification()
        {
        }
    }
}
