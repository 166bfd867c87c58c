/*
 * Runs the server side of a screen that applies modification support to a sales contract, as one
 * part of an abstract controller whose model is a SalesContractEditModel.
 * InitializeModelAttributes fills the model's attributes with fresh empty objects and collection
 * nodes. Each public action repeats one pipeline: optionally bind form data, check action credits,
 * run the before-meta-action, call an overridable Internal hook, run the after-meta-action, then
 * charge the view credit only if the action succeeded. When a check fails, non-Ajax requests get
 * the same view re-rendered and Ajax requests get an empty result. The Internal and Process hooks
 * here only re-render the view or do nothing, so a subclass must override them to change data.
 */
using System;
using System.Data.SqlTypes;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.DataSheetManager;
using Fenlalio.CommonLibrary.DocumentsManager;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Community.Tendering.Models;
using AlneDex.Mvc.Marketplace.Guaranting.Models;
using AlneDex.Mvc.Marketplace.References.Models;
using AlneDex.Mvc.Marketplace.DataSheet.Models;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated {
    public abstract partial class SalesContractModificationApplySupportControllerGenerated: ProcedureDocumentControllerBase<SalesContractEditModel> {
        
        //
        // InitializeModelAttributes
        //
        protected override void InitializeModelAttributes() {
            // Gives every model attribute a new empty instance. Code that reads CurrentContract,
            // CurrentRequest and the rest can then dereference them without a null check.
            this.Model.CurrentContract.Value = new SalesContractModel();
            this.Model.CurrentRequest.Value = new ContractNoticeModel();
            this.Model.DivisionInformations.Value = new NodeBase<DataSheetDivisionInformationModelValueNode>();
            // Each collection node is created and then has InitializeChildNodes called on it at
            // once. The node must exist before its children can be set up, so these pairs cannot
            // be swapped.
            this.Model.DivisionInformations.Value.InitializeChildNodes();
            this.Model.AvailableContractTemplates.Value = new NodeBase<StringValueNode>();
            this.Model.AvailableContractTemplates.Value.InitializeChildNodes();
            this.Model.ContractAttachments.Value = new NodeBase<DocumentModelValueNode>();
            this.Model.ContractAttachments.Value.InitializeChildNodes();
            this.Model.ContractAttachmentsSelection.Value = new NodeBase<Int64ValueNode>();
            this.Model.ContractAttachmentsSelection.Value.InitializeChildNodes();
            this.Model.CurrentDossier.Value = new FinancialDossierModel();
            // Balance hangs off the dossier created on the line above. That line must run first,
            // or Balance would be written onto the previous dossier or onto null.
            this.Model.CurrentDossier.Value.Balance.Value = new GuarantingBalanceModel();
            this.Model.FinancialEntity.Value = new CompanyRefModel();
            this.Model.SupplierGuarantingContract.Value = new SupplierGuarantingContractModel();
            this.Model.GuarantingConditions.Value = new GuarantingConditionModel();
            this.Model.SIIFIntegration.Value = new SIIFIntegrationModel();
            this.Model.SIIFCommitmentIntegration.Value = new SIIFCommitmentIntegrationModel();
            this.Model.ContractExecutionDocuments.Value = new NodeBase<GetExecutionDocumentsBySalesContractUniqueIdentifierQueryResultSetModelValueNode>();
            this.Model.CurrentContractUserApproval.Value = new ContractUserApprovalModel();
        }
        
        //
        // ConfirmModificationApply
        //
        public ActionResult ConfirmModificationApply(FormCollection frmData) {
            // A missing model is rebuilt only when model storage is off. With storage on, a null
            // Model is not rebuilt here, and the later reads of Model.IsValid rely on it already
            // being present.
            if (!this.ModelStorageEnabled && Model == null) {
                this.InitializeModel();
            }
            // Binds the posted form into the model's value nodes before validation, so the checks
            // below see what the user submitted.
            this.UpdateValueNodes(frmData);
            // In this file MainFormUpdateReferenceDataVersionNorm has an empty body, so this call
            // does nothing here.
            this.MainFormUpdateReferenceDataVersionNorm();
            //
            // Set validations
            //
            if (Model.IsValid) {
                // Nodes registered inside this using block by
                // AddValidationNodesForConfirmModificationApply end up in validationContext.Nodes.
                // They are checked only while the context is alive.
                using (NodeValidationContext validationContext = new NodeValidationContext()) {
                    // The default AddValidationNodesForConfirmModificationApply is empty, so only
                    // the model's own validation applies unless a subclass registers extra nodes.
                    this.AddValidationNodesForConfirmModificationApply();
                    // Despite its name, newIsValid holds "invalid": it is true when
                    // Model.Validate() returns false.
                    bool newIsValid = !this.Model.Validate();
                    // The extra nodes are checked only when Model.Validate() passed. If it failed,
                    // Model.IsValid is not changed by this block.
                    if (!newIsValid) {
                        foreach (INode child in validationContext.Nodes) {
                            bool result = child.Validate();
                            // A node counts as failing only if Validate returns false and it also
                            // has ValidationMessages. A false result with null messages is ignored
                            // and does not block the action.
                            if (!result && child.ValidationMessages != null) {
                                newIsValid = true;
                                this.Model.AddValidationMessages(child.ValidationMessages);
                            }
                        }
                        // Example: with three extra nodes where only the second fails with
                        // messages, newIsValid becomes true, its messages are added to the model,
                        // and IsValid becomes false.
                        Model.IsValid = !newIsValid;
                    }
                }
            }
            // Reads IsValid again, so the result of the extra node validation above decides
            // whether the action runs.
            if (Model.IsValid) {
                // Perform actions
                ActionResult results = new EmptyResult();
                // The credit check uses the key
                // "SalesContractModificationApplySupport.ConfirmModificationApply". The charge
                // below prefixes ScreenCode to the same key.
                if (this.HasCreditsToPerformAction("SalesContractModificationApplySupport.ConfirmModificationApply")) {
                    // If the before-meta-action returns false, the Internal hook and the
                    // after-meta-action are both skipped.
                    if (this.ExecuteBeforeActionMetaAction("ConfirmModificationApply")) {
                        results = this.ConfirmModificationApplyInternal(frmData);
                        this.ExecuteAfterActionMetaAction("ConfirmModificationApply");
                        // The view credit is charged only after the after-meta-action has run and
                        // IsActionSuccesful reports success. A failed action consumes no credit.
                        if (this.IsActionSuccesful()) {
                            CreditManagementHelper.CreditViewAction(this, this.ScreenCode+".SalesContractModificationApplySupport.ConfirmModificationApply", CONTROLLER_NAME, "ContractsManagement");
                        }
                    }
                    else {
                        this.AddExecuteBeforeActionFailedMessage("ConfirmModificationApply");
                        // For Ajax requests results stays an EmptyResult, and the failure shows
                        // only through the message added above. Full requests get the view rebuilt
                        // with InitializeElements.
                        if (!Request.IsAjaxRequest()) {
                            this.InitializeElements();
                            results = this.View(this.ViewName, this.Model);
                        }
                    }
                }
                else {
                    this.AddCreditsInsufficientMessage();
                    if (!Request.IsAjaxRequest()) {
                        this.InitializeElements();
                        results = this.View(this.ViewName, this.Model);
                    }
                }
                // This can be an EmptyResult when the request was Ajax and a credit or meta-action
                // check failed.
                return results;
            }
            // Reached only when validation failed: Ajax callers get an empty result, while others
            // get the view re-rendered with the collected validation messages.
            if (Request.IsAjaxRequest()) {
                return new EmptyResult();
            }
            this.InitializeElements();
            return this.View(this.ViewName, this.Model);
        }
        
        //
        // ConfirmModificationApplyInternal
        //
        protected virtual ActionResult ConfirmModificationApplyInternal(FormCollection frmData) {
            // Default hook: it re-renders the current view without changing data. A subclass
            // overrides it to apply the confirmation.
            this.InitializeElements();
            return View(this.ViewName, this.Model);
        }
        
        //
        // AddValidationNodesForConfirmModificationApply
        //
        protected virtual void AddValidationNodesForConfirmModificationApply() {
        }
        
        //
        // OnFiduciaryEntityModificationChanged
        //
        public ActionResult OnFiduciaryEntityModificationChanged(FormCollection frmData) {
            if (!this.ModelStorageEnabled && Model == null) {
                this.InitializeModel();
            }
            this.UpdateValueNodes(frmData);
            // The changed value comes from Request.Form["value"], not from frmData. It is stored
            // before the Internal hook runs so an override can read it.
            this._onFiduciaryEntityModificationChangedValue = Convert.ToString(
                    Request.Form[
                            "value"]);
            this.MainFormUpdateReferenceDataVersionNorm();
            // Perform actions
            ActionResult results = new EmptyResult();
            // Unlike ConfirmModificationApply, this change handler runs no validation before
            // checking credits and calling its hook.
            if (this.HasCreditsToPerformAction("SalesContractModificationApplySupport.OnFiduciaryEntityModificationChanged")) {
                if (this.ExecuteBeforeActionMetaAction("OnFiduciaryEntityModificationChanged")) {
                    results = this.OnFiduciaryEntityModificationChangedInternal(frmData);
                    this.ExecuteAfterActionMetaAction("OnFiduciaryEntityModificationChanged");
                    if (this.IsActionSuccesful()) {
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode+".SalesContractModificationApplySupport.OnFiduciaryEntityModificationChanged", CONTROLLER_NAME, "ContractsManagement");
                    }
                }
                else {
                    this.AddExecuteBeforeActionFailedMessage("OnFiduciaryEntityModificationChanged");
                    if (!Request.IsAjaxRequest()) {
                        this.InitializeElements();
                        results = this.View(this.ViewName, this.Model);
                    }
                }
            }
            else {
                this.AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest()) {
                    this.InitializeElements();
                    results = this.View(this.ViewName, this.Model);
                }
            }
            return results;
        }
        
        //
        // OnFiduciaryEntityModificationChangedInternal
        //
        protected virtual ActionResult OnFiduciaryEntityModificationChangedInternal(FormCollection frmData) {
            // Default hook: it re-renders the view without acting on the stored value.
            this.InitializeElements();
            return View(this.ViewName, this.Model);
        }
        
        //
        // FillModelWithMainFormFormData
        //
        public virtual void FillModelWithMainFormFormData(FormCollection frmData) {
        }
        
        //
        // MainFormUpdateReferenceDataVersionNorm
        //
        private void MainFormUpdateReferenceDataVersionNorm() {
        }
        
        //
        // MainFormExtensibleAttributesUpdate
        //
        private void MainFormExtensibleAttributesUpdate() {
        }
        
        //
        // Index
        //
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult Index() {
            // Index performs no model initialization. When Model is null it closes the modal
            // instead of rendering.
            if (Model == null) {
                return CloseModal();
            }
            // Perform actions
            ActionResult results = new EmptyResult();
            // Same credit and meta-action pipeline as the other actions, keyed on
            // "SalesContractModificationApplySupport.Index".
            if (this.HasCreditsToPerformAction("SalesContractModificationApplySupport.Index")) {
                if (this.ExecuteBeforeActionMetaAction("Index")) {
                    results = this.IndexInternal();
                    this.ExecuteAfterActionMetaAction("Index");
                    if (this.IsActionSuccesful()) {
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode+".SalesContractModificationApplySupport.Index", CONTROLLER_NAME, "ContractsManagement");
                    }
                }
                else {
                    this.AddExecuteBeforeActionFailedMessage("Index");
                    if (!Request.IsAjaxRequest()) {
                        this.InitializeElements();
                        results = this.View(this.ViewName, this.Model);
                    }
                }
            }
            else {
                this.AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest()) {
                    this.InitializeElements();
                    results = this.View(this.ViewName, this.Model);
                }
            }
            return results;
        }
        
        //
        // IndexInternal
        //
        protected virtual ActionResult IndexInternal() {
            this.InitializeElements();
            // The Internal hooks of GET actions call InitializeViewActions as well as
            // InitializeElements, while the hooks of the form-posting handlers above only call
            // InitializeElements.
            this.InitializeViewActions();
            return View(this.ViewName, this.Model);
        }
        
        //
        // OnBankInformationModificationAdded
        //
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult OnBankInformationModificationAdded(string popupModelKey) {
            // The popup key is stored before anything else so that both the Process hook and the
            // Internal hook can read it.
            this._onBankInformationModificationAddedPopupModelKey = popupModelKey;
            if (this.ModelStorageEnabled) {
                // Bound arguments are processed and the context URL updated only when model
                // storage is on. With storage off, the stored key is left for the Internal hook
                // alone.
                this.ProcessOnBankInformationModificationAddedBoundArguments();
                this.UpdateCurrentContextUrl();
            }
            // The null-model check comes after argument processing. The Process hook therefore
            // runs even when Model turns out to be null and the modal is closed.
            if (Model == null) {
                return CloseModal();
            }
            // Perform actions
            ActionResult results = new EmptyResult();
            if (this.HasCreditsToPerformAction("SalesContractModificationApplySupport.OnBankInformationModificationAdded")) {
                if (this.ExecuteBeforeActionMetaAction("OnBankInformationModificationAdded")) {
                    results = this.OnBankInformationModificationAddedInternal();
                    this.ExecuteAfterActionMetaAction("OnBankInformationModificationAdded");
                    if (this.IsActionSuccesful()) {
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode+".SalesContractModificationApplySupport.OnBankInformationModificationAdded", CONTROLLER_NAME, "ContractsManagement");
                    }
                }
                else {
                    this.AddExecuteBeforeActionFailedMessage("OnBankInformationModificationAdded");
                    if (!Request.IsAjaxRequest()) {
                        this.InitializeElements();
                        results = this.View(this.ViewName, this.Model);
                    }
                }
            }
            else {
                this.AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest()) {
                    this.InitializeElements();
                    results = this.View(this.ViewName, this.Model);
                }
            }
            return results;
        }
        
        //
        // OnBankInformationModificationAddedInternal
        //
        protected virtual ActionResult OnBankInformationModificationAddedInternal() {
            // Default hook: it rebuilds elements and view actions and renders the view without
            // adding any bank information.
            this.InitializeElements();
            this.InitializeViewActions();
            return View(this.ViewName, this.Model);
        }
        
        //
        // ProcessOnBankInformationModificationAddedBoundArguments
        //
        protected virtual void ProcessOnBankInformationModificationAddedBoundArguments() {
        }
        
        //
        // ChangeSupplierBankAccountModificationGridInformation
        //
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult ChangeSupplierBankAccountModificationGridInformation(
                System.Nullable<System.Boolean> value) {
            // The nullable flag is stored as received, so a missing query value arrives as null
            // rather than false.
            this._changeSupplierBankAccountModificationGridInformationValue = value;
            if (this.ModelStorageEnabled) {
                // The Process hook is the place that can apply the stored flag to the model. Its
                // default body is empty.
                this.ProcessChangeSupplierBankAccountModificationGridInformationBoundArguments();
                this.UpdateCurrentContextUrl();
            }
            if (Model == null) {
                return CloseModal();
            }
            // Perform actions
            ActionResult results = new EmptyResult();
            if (this.HasCreditsToPerformAction("SalesContractModificationApplySupport.ChangeSupplierBankAccountModificationGridInformation")) {
                if (this.ExecuteBeforeActionMetaAction("ChangeSupplierBankAccountModificationGridInformation")) {
                    results = this.ChangeSupplierBankAccountModificationGridInformationInternal();
                    this.ExecuteAfterActionMetaAction("ChangeSupplierBankAccountModificationGridInformation");
                    if (this.IsActionSuccesful()) {
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode+".SalesContractModificationApplySupport.ChangeSupplierBankAccountModificationGridInformation", CONTROLLER_NAME, "ContractsManagement");
                    }
                }
                else {
                    this.AddExecuteBeforeActionFailedMessage("ChangeSupplierBankAccountModificationGridInformation");
                    if (!Request.IsAjaxRequest()) {
                        this.InitializeElements();
                        results = this.View(this.ViewName, this.Model);
                    }
                }
            }
            else {
                this.AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest()) {
                    this.InitializeElements();
                    results = this.View(this.ViewName, this.Model);
                }
            }
            return results;
        }
        
        //
        // ChangeSupplierBankAccountModificationGridInformationInternal
        //
        protected virtual ActionResult ChangeSupplierBankAccountModificationGridInformationInternal() {
            // Default hook: it re-renders the view; the stored grid flag is not applied to the
            // model here.
            this.InitializeElements();
            this.InitializeViewActions();
            return View(this.ViewName, this.Model);
        }
        
        //
        // ProcessChangeSupplierBankAccountModificationGridInformationBoundArguments
        //
        protected virtual void ProcessChangeSupplierBankAccountModificationGridInformationBoundArguments() {
        }
        
        //
        // DownloadDocumentModification
        //
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult DownloadDocumentModification(System.Nullable<System.Int64> documentId) {
            // documentId is nullable, so a request without the parameter still reaches this point
            // with null stored.
            this._downloadDocumentModificationDocumentId = documentId;
            if (this.ModelStorageEnabled) {
                this.ProcessDownloadDocumentModificationBoundArguments();
                this.UpdateCurrentContextUrl();
            }
            if (Model == null) {
                return CloseModal();
            }
            // Perform actions
            ActionResult results = new EmptyResult();
            if (this.HasCreditsToPerformAction("SalesContractModificationApplySupport.DownloadDocumentModification")) {
                if (this.ExecuteBeforeActionMetaAction("DownloadDocumentModification")) {
                    // The default DownloadDocumentModificationInternal returns the screen's view,
                    // not a file. Downloading relies on an override.
                    results = this.DownloadDocumentModificationInternal();
                    this.ExecuteAfterActionMetaAction("DownloadDocumentModification");
                    if (this.IsActionSuccesful()) {
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode+".SalesContractModificationApplySupport.DownloadDocumentModification", CONTROLLER_NAME, "ContractsManagement");
                    }
                }
                else {
                    this.AddExecuteBeforeActionFailedMessage("DownloadDocumentModification");
                    if (!Request.IsAjaxRequest()) {
                        this.InitializeElements();
                        results = this.View(this.ViewName, this.Model);
                    }
                }
            }
            else {
                this.AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest()) {
                    this.InitializeElements();
                    results = this.View(this.ViewName, this.Model);
                }
            }
            return results;
        }
        
        //
        // DownloadDocumentModificationInternal
        //
        protected virtual ActionResult DownloadDocumentModificationInternal() {
            // Default hook: it rebuilds elements and view actions and renders the current view.
            this.InitializeElements();
            this.InitializeViewActions();
            return View(this.ViewName, this.Model);
        }
        
        //
        // ProcessDownloadDocumentModificationBoundArguments
        //
        protected virtual void ProcessDownloadDocumentModificationBoundArguments() {
        }
        
        //
        // RemoveProofOfDepositDocumentModification
        //
        [AcceptVerbs(HttpVerbs.Post)]
        public ActionResult RemoveProofOfDepositDocumentModification(
                string grdProofOfDepositDocumentsModificationGridSelection) {
            // The grid selection string is passed on only when model storage is on. With storage
            // off, this method does not use the parameter at all.
            if (this.ModelStorageEnabled) {
                this.ProcessRemoveProofOfDepositDocumentModificationSelectionArguments(grdProofOfDepositDocumentsModificationGridSelection);
                this.UpdateCurrentContextUrl();
            }
            if (Model == null) {
                // As in the other GET-style actions, the selection is processed before the
                // null-model check that closes the modal.
                return CloseModal();
            }
            // Perform actions
            ActionResult results = new EmptyResult();
            if (this.HasCreditsToPerformAction("SalesContractModificationApplySupport.RemoveProofOfDepositDocumentModification")) {
                if (this.ExecuteBeforeActionMetaAction("RemoveProofOfDepositDocumentModification")) {
                    // Nothing is removed unless the selection hook or this Internal hook is
                    // overridden. By default both leave the model unchanged.
                    results = this.RemoveProofOfDepositDocumentModificationInternal();
                    this.ExecuteAfterActionMetaAction("RemoveProofOfDepositDocumentModification");
                    if (this.IsActionSuccesful()) {
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode+".SalesContractModificationApplySupport.RemoveProofOfDepositDocumentModification", CONTROLLER_NAME, "ContractsManagement");
                    }
                }
                else {
                    this.AddExecuteBeforeActionFailedMessage("RemoveProofOfDepositDocumentModification");
                    if (!Request.IsAjaxRequest()) {
                        this.InitializeElements();
                        results = this.View(this.ViewName, this.Model);
                    }
                }
            }
            else {
                this.AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest()) {
                    this.InitializeElements();
                    results = this.View(this.ViewName, this.Model);
                }
            }
            return results;
        }
        
        //
        // RemoveProofOfDepositDocumentModificationInternal
        //
        protected virtual ActionResult RemoveProofOfDepositDocumentModificationInternal() {
            // Default hook: it rebuilds elements and view actions and re-renders the view with the
            // model as it stands.
            this.InitializeElements();
            this.InitializeViewActions();
            return View(this.ViewName, this.Model);
        }
    }
}
