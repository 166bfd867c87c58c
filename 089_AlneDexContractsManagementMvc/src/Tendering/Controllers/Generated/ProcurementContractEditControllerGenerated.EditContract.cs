/*
 * Handles the EditContract form post for a procurement contract screen. It ensures a model exists,
 * copies the posted values into it and stores the contract id. It then runs the action only if a
 * credit check and a before-action hook both pass. On success it runs the overridable
 * EditContractInternal, then the after-action hook, and records the credit use. On failure it adds
 * a message and, for non-AJAX requests, re-renders the view. The Internal methods and the
 * validation hook are virtual so a derived part of the class can supply the real logic.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
    using System;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.MvcBase.Helpers;

    /// <summary>
    /// Edit Contract Controller
    /// </summary>
    public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
    {
        #region Public Properties

        #endregion

        #region Screen Code


        #endregion
        
        #region EditContract Action

        /// <summary>
        /// Edit Contract Action
        /// </summary>
        /// <param name="frmData">Representation of HTML form</param>
        /// <returns>ActionResult</returns>
        public System.Web.Mvc.ActionResult EditContract(System.Web.Mvc.FormCollection frmData)
        {
            // because of a small issue on SessionExpired (we have to initialise the model)
            if (!ModelStorageEnabled && Model == null)
            {
                // The model is built here only when model storage is off and none exists yet,
                // because the later steps read and write Model.
                InitializeModel();
            }
            
            // Convert.ToInt64 gives 0 when the form has no procurementContractId (null) and throws
            // FormatException on non-numeric text.
            this.UpdateValueNodes(frmData); _editContractProcurementContractId = Convert.ToInt64(Request.Form["procurementContractId"]);
            MainFormUpdateReferenceDataVersionNorm();
            System.Web.Mvc.ActionResult actionResult = new System.Web.Mvc.EmptyResult();
            // If credits run short, neither hook nor EditContractInternal runs.
            if (HasCreditsToPerformAction("ProcurementContractEdit.EditContract"))
            {
                if (this.ExecuteBeforeActionMetaAction("EditContract"))
                {
                    actionResult = this.EditContractInternal(frmData);
                    // The after-action hook runs whatever result EditContractInternal produced,
                    // before success is checked.
                    this.ExecuteAfterActionMetaAction("EditContract");
                    if (IsActionSuccesful())
                    {
                        // Credit is charged only after a successful action, under a key prefixed
                        // with ScreenCode.
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ProcurementContractEdit.EditContract", "ProcurementContractEdit", "ContractsManagement");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("EditContract");
                    // For AJAX requests the code falls through and returns the initial
                    // EmptyResult, carrying only the added message state.
                    if (!this.Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        return View(this.ViewName, this.Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                if (!this.Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    return View(this.ViewName, this.Model);
                }
            }
            return actionResult;
        }
        #endregion

        #region Protected Methods
        /// <summary>
        /// Internal definition of EditContract. Include here the action logic.
        /// </summary>
        /// <param name="frmData">Representation of HTML form.</param>
        protected virtual System.Web.Mvc.ActionResult EditContractInternal(System.Web.Mvc.FormCollection frmData)
        {
            // The default just re-renders the current view with the current model.
            this.InitializeElements();
            return View(this.ViewName, this.Model);
        }
        #endregion

        #region Confirm Contract Action
        /// <summary>
        /// Action ConfirmContract.
        /// </summary>
        /// <param name="frmData">Representation of HTML form.</param>
        /// <returns>ActionResult</returns>
        protected virtual System.Web.Mvc.ActionResult ConfirmContractInternal(System.Web.Mvc.FormCollection frmData)
        {
            this.InitializeElements();
            return View(this.ViewName, this.Model);
        }

        #endregion

        /// <summary>
        /// Empty by default, so ConfirmContract adds no validation nodes unless overridden.
        /// </summary>
        protected virtual void AddValidationNodesForConfirmContract()
        {
        }

        /// <summary>
        /// Assigned on every EditContract call, before the credit check, so it holds a value even
        /// when the action is refused.
        /// </summary>
        private long? _editContractProcurementContractId;
    }
}
