namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated {
    using System;
    using System.Web;
    using System.Web.Mvc;
    using System.Web.Routing;
    using System.Net.Mail;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.DocumentsManager;
    using Fenlalio.CommonLibrary.MvcBase.Helpers;
    using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;


    // This is an automatically generated class.
    // To customize, edit the 'SalesContractModificationApplySupport.cs' file instead.
    public abstract partial class SalesContractModificationApplySupportControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<SalesContractEditModel> {

        /// <summary>
        /// Converts the raw grid selection string from the client into the model's selected
        /// proof-of-deposit documents, so later steps work on that selection and not on the request
        /// text.
        /// </summary>
        protected virtual void ProcessRemoveProofOfDepositDocumentModificationSelectionArguments(string grdProofOfDepositDocumentsModificationGridSelection) {
            Model.SelectedProofOfDepositDocsModification.SetValueFromSelectionList(base.ParseGridSelection(grdProofOfDepositDocumentsModificationGridSelection));
        }

        #region "ActionMethods"

        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult OnProofOfDepositDocumentModificationUploaded(string popupModelKey) {
            // The argument is stored in a field before anything else because the bound-argument
            // hook and the internal action read it from there, not from a parameter. It is stored
            // even when the model turns out to be missing.
            _onProofOfDepositDocumentModificationUploadedPopupModelKey = popupModelKey;
            if (this.ModelStorageEnabled) { // The model storing mechanism is only enabled on PUT/GET/POST requests on non-AJAX screens
                // This runs before the Model null check, so an override must not assume Model is
                // present. The hook is empty here and is meant to be overridden in the customised
                // partial class.
                ProcessOnProofOfDepositDocumentModificationUploadedBoundArguments();
                UpdateCurrentContextUrl();
            }

            if (Model == null) { // Model could not be recovered, probably because of a time-out
                return CloseModal(); // Closes the modal - by redirecting to a url which detects the modal and closes it
            }
            // This EmptyResult is only replaced on success or for non-AJAX requests. An AJAX
            // request blocked by credits or by a pre-action rule gets an empty response and relies
            // on the queued messages to reach the user.
            ActionResult actionResult = new EmptyResult();
            // The credit check key has no ScreenCode prefix, while the key charged below starts
            // with this.ScreenCode. Renaming the action means changing both strings, which are not
            // the same.
            if (this.HasCreditsToPerformAction("SalesContractModificationApplySupport.OnProofOfDepositDocumentModificationUploaded")) {
                // Pre-action rules run only after the credit check passes. A user without credits
                // therefore never triggers them.
                var ce = this.ExecuteBeforeActionMetaAction("OnProofOfDepositDocumentModificationUploaded");
                if (ce) {
                    actionResult = OnProofOfDepositDocumentModificationUploadedInternal();
                    // The after-action rules run whether or not the internal action succeeded.
                    // They run before the success test, so they can still affect
                    // IsActionSuccesful.
                    this.ExecuteAfterActionMetaAction("OnProofOfDepositDocumentModificationUploaded");
                    // Credits are charged only on success. A failed action, a failed pre-action
                    // rule or missing credits never consume credit.
                    if (this.IsActionSuccesful()) {
                        // The charge key is this.ScreenCode plus the action key. One action on
                        // different screens is charged under different keys.
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".SalesContractModificationApplySupport.OnProofOfDepositDocumentModificationUploaded", CONTROLLER_NAME, "ContractsManagement");
                    }
                } else {
                    // This records why the pre-action rules blocked the action. It does not end
                    // the request, so the view below can still show the message.
                    this.AddExecuteBeforeActionFailedMessage("OnProofOfDepositDocumentModificationUploaded");
                    if (!Request.IsAjaxRequest()) {
                        // Action not executed, must render the View regularly to show errors
                        InitializeElements();
                        // InitializeElements must run before the view is built, or the re-rendered
                        // screen has no element setup. InitializeViewActions is not called here,
                        // so a blocked action shows the errors without the action set-up.
                        actionResult = View(ViewName, Model);
                    }
                }
            } else {
                // The message is added for both AJAX and full requests. Only a full request gets
                // the view back.
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest()) {
                    // Action not executed, must render the View regularly to show errors
                    InitializeElements();
                    actionResult = View(ViewName, Model);
                }
            }
            
            return actionResult;
        }

        /// <summary>
        /// This is the default body for the action once credits and rules pass. It only re-renders
        /// the screen and is meant to be overridden. Elements are initialised before view actions
        /// because the view actions are set up on a prepared screen.
        /// </summary>
        protected virtual ActionResult OnProofOfDepositDocumentModificationUploadedInternal() {
            InitializeElements();

            InitializeViewActions();

            return View(ViewName, Model);
        }

        /// <summary>
        /// This empty hook is overridden where the stored popup key has to be applied to the model
        /// before the action runs.
        /// </summary>
        protected virtual void ProcessOnProofOfDepositDocumentModificationUploadedBoundArguments() {

        }

        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult AddSupplierWarrantyModification() {
            // This action takes no argument, so it skips the model storage step and does not
            // refresh the context URL. If the model is missing it goes straight to closing the
            // modal.
            if (Model == null) { // Model could not be recovered, probably because of a time-out
                return CloseModal(); // Closes the modal - by redirecting to a url which detects the modal and closes it
            }
            ActionResult actionResult = new EmptyResult();
            // The same gate applies as for the other actions: credits first, then pre-action
            // rules, then the action, then the after-action rules, then the charge on success.
            if (this.HasCreditsToPerformAction("SalesContractModificationApplySupport.AddSupplierWarrantyModification")) {
                var ce = this.ExecuteBeforeActionMetaAction("AddSupplierWarrantyModification");
                if (ce) {
                    actionResult = AddSupplierWarrantyModificationInternal();
                    this.ExecuteAfterActionMetaAction("AddSupplierWarrantyModification");
                    if (this.IsActionSuccesful()) {
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".SalesContractModificationApplySupport.AddSupplierWarrantyModification", CONTROLLER_NAME, "ContractsManagement");
                    }
                } else {
                    this.AddExecuteBeforeActionFailedMessage("AddSupplierWarrantyModification");
                    if (!Request.IsAjaxRequest()) {
                        // Action not executed, must render the View regularly to show errors
                        InitializeElements();
                        actionResult = View(ViewName, Model);
                    }
                }
            } else {
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest()) {
                    // Action not executed, must render the View regularly to show errors
                    InitializeElements();
                    actionResult = View(ViewName, Model);
                }
            }
            
            return actionResult;
        }

        /// <summary>
        /// Overrides put the real work of opening a new guarantee here. The default only redraws
        /// the screen.
        /// </summary>
        protected virtual ActionResult AddSupplierWarrantyModificationInternal() {
            InitializeElements();

            InitializeViewActions();

            return View(ViewName, Model);
        }

        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult EditSupplierWarrantyModification(string warrantyUniqueIdentifier) {
            // The guarantee identifier is stored before the storage hook so that the override can
            // pick the guarantee to edit. It is not checked here, so a null or unknown identifier
            // reaches the override unchanged.
            _editSupplierWarrantyModificationWarrantyUniqueIdentifier = warrantyUniqueIdentifier;
            if (this.ModelStorageEnabled) { // The model storing mechanism is only enabled on PUT/GET/POST requests on non-AJAX screens
                ProcessEditSupplierWarrantyModificationBoundArguments();
                UpdateCurrentContextUrl();
            }

            // A missing model usually means the stored model expired. Closing the modal avoids
            // running the edit against nothing.
            if (Model == null) { // Model could not be recovered, probably because of a time-out
                return CloseModal(); // Closes the modal - by redirecting to a url which detects the modal and closes it
            }
            ActionResult actionResult = new EmptyResult();
            if (this.HasCreditsToPerformAction("SalesContractModificationApplySupport.EditSupplierWarrantyModification")) {
                var ce = this.ExecuteBeforeActionMetaAction("EditSupplierWarrantyModification");
                if (ce) {
                    actionResult = EditSupplierWarrantyModificationInternal();
                    this.ExecuteAfterActionMetaAction("EditSupplierWarrantyModification");
                    // Only a successful edit is charged. An edit blocked by rules leaves the
                    // user's credits unchanged.
                    if (this.IsActionSuccesful()) {
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".SalesContractModificationApplySupport.EditSupplierWarrantyModification", CONTROLLER_NAME, "ContractsManagement");
                    }
                } else {
                    this.AddExecuteBeforeActionFailedMessage("EditSupplierWarrantyModification");
                    if (!Request.IsAjaxRequest()) {
                        // Action not executed, must render the View regularly to show errors
                        InitializeElements();
                        actionResult = View(ViewName, Model);
                    }
                }
            } else {
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest()) {
                    // Action not executed, must render the View regularly to show errors
                    InitializeElements();
                    actionResult = View(ViewName, Model);
                }
            }
            
            return actionResult;
        }

        /// <summary>
        /// The default only redraws the screen. Overrides do the loading of the chosen guarantee.
        /// </summary>
        protected virtual ActionResult EditSupplierWarrantyModificationInternal() {
            InitializeElements();

            InitializeViewActions();

            return View(ViewName, Model);
        }

        protected virtual void ProcessEditSupplierWarrantyModificationBoundArguments() {

        }

        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult OnCancelWarrantyModificationConfirmed(string popupModelKey) {
            // The popup key is stored so the confirmation result from the popup can be read by the
            // hook and the internal action.
            _onCancelWarrantyModificationConfirmedPopupModelKey = popupModelKey;
            if (this.ModelStorageEnabled) { // The model storing mechanism is only enabled on PUT/GET/POST requests on non-AJAX screens
                // This is an empty hook for applying the confirmed cancellation data to the model
                // before the rules run.
                ProcessOnCancelWarrantyModificationConfirmedBoundArguments();
                UpdateCurrentContextUrl();
            }

            if (Model == null) { // Model could not be recovered, probably because of a time-out
                return CloseModal(); // Closes the modal - by redirecting to a url which detects the modal and closes it
            }
            ActionResult actionResult = new EmptyResult();
            if (this.HasCreditsToPerformAction("SalesContractModificationApplySupport.OnCancelWarrantyModificationConfirmed")) {
                var ce = this.ExecuteBeforeActionMetaAction("OnCancelWarrantyModificationConfirmed");
                if (ce) {
                    actionResult = OnCancelWarrantyModificationConfirmedInternal();
                    this.ExecuteAfterActionMetaAction("OnCancelWarrantyModificationConfirmed");
                    // Cancellation is charged only when IsActionSuccesful is true after the
                    // after-action rules.
                    if (this.IsActionSuccesful()) {
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".SalesContractModificationApplySupport.OnCancelWarrantyModificationConfirmed", CONTROLLER_NAME, "ContractsManagement");
                    }
                } else {
                    this.AddExecuteBeforeActionFailedMessage("OnCancelWarrantyModificationConfirmed");
                    if (!Request.IsAjaxRequest()) {
                        // Action not executed, must render the View regularly to show errors
                        InitializeElements();
                        actionResult = View(ViewName, Model);
                    }
                }
            } else {
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest()) {
                    // Action not executed, must render the View regularly to show errors
                    InitializeElements();
                    actionResult = View(ViewName, Model);
                }
            }
            
            return actionResult;
        }

        /// <summary>
        /// Overrides do the cancellation here. The default does nothing beyond re-rendering.
        /// </summary>
        protected virtual ActionResult OnCancelWarrantyModificationConfirmedInternal() {
            InitializeElements();

            InitializeViewActions();

            return View(ViewName, Model);
        }

        protected virtual void ProcessOnCancelWarrantyModificationConfirmedBoundArguments() {

        }

        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult SupplierWarrantyModificationUpdated(string popupModelKey) {
            // The popup key identifies the model of the edit popup that has just closed, so the
            // updated guarantee can be taken from it.
            _supplierWarrantyModificationUpdatedPopupModelKey = popupModelKey;
            if (this.ModelStorageEnabled) { // The model storing mechanism is only enabled on PUT/GET/POST requests on non-AJAX screens
                ProcessSupplierWarrantyModificationUpdatedBoundArguments();
                UpdateCurrentContextUrl();
            }

            if (Model == null) { // Model could not be recovered, probably because of a time-out
                return CloseModal(); // Closes the modal - by redirecting to a url which detects the modal and closes it
            }
            ActionResult actionResult = new EmptyResult();
            if (this.HasCreditsToPerformAction("SalesContractModificationApplySupport.SupplierWarrantyModificationUpdated")) {
                var ce = this.ExecuteBeforeActionMetaAction("SupplierWarrantyModificationUpdated");
                if (ce) {
                    actionResult = SupplierWarrantyModificationUpdatedInternal();
                    this.ExecuteAfterActionMetaAction("SupplierWarrantyModificationUpdated");
                    // This charge happens only on success, as in the other actions.
                    if (this.IsActionSuccesful()) {
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".SalesContractModificationApplySupport.SupplierWarrantyModificationUpdated", CONTROLLER_NAME, "ContractsManagement");
                    }
                } else {
                    this.AddExecuteBeforeActionFailedMessage("SupplierWarrantyModificationUpdated");
                    if (!Request.IsAjaxRequest()) {
                        // Action not executed, must render the View regularly to show errors
                        InitializeElements();
                        actionResult = View(ViewName, Model);
                    }
                }
            } else {
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest()) {
                    // Action not executed, must render the View regularly to show errors
                    InitializeElements();
                    actionResult = View(ViewName, Model);
                }
            }
            
            return actionResult;
        }

        /// <summary>
        /// Overrides copy the popup result into the screen model here. The default only redraws.
        /// </summary>
        protected virtual ActionResult SupplierWarrantyModificationUpdatedInternal() {
            InitializeElements();

            InitializeViewActions();

            return View(ViewName, Model);
        }

        protected virtual void ProcessSupplierWarrantyModificationUpdatedBoundArguments() {

        }

        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult SendWarrantyModification(string warrantyIdentifier) {
            // The identifier of the guarantee to send is kept in a field for the hook and the
            // internal action. A null value is not rejected here.
            _sendWarrantyModificationWarrantyIdentifier = warrantyIdentifier;
            if (this.ModelStorageEnabled) { // The model storing mechanism is only enabled on PUT/GET/POST requests on non-AJAX screens
                ProcessSendWarrantyModificationBoundArguments();
                UpdateCurrentContextUrl();
            }

            if (Model == null) { // Model could not be recovered, probably because of a time-out
                return CloseModal(); // Closes the modal - by redirecting to a url which detects the modal and closes it
            }
            ActionResult actionResult = new EmptyResult();
            // Sending is gated like every other step. The check and charge keys differ only by the
            // ScreenCode prefix.
            if (this.HasCreditsToPerformAction("SalesContractModificationApplySupport.SendWarrantyModification")) {
                var ce = this.ExecuteBeforeActionMetaAction("SendWarrantyModification");
                if (ce) {
                    actionResult = SendWarrantyModificationInternal();
                    this.ExecuteAfterActionMetaAction("SendWarrantyModification");
                    if (this.IsActionSuccesful()) {
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".SalesContractModificationApplySupport.SendWarrantyModification", CONTROLLER_NAME, "ContractsManagement");
                    }
                } else {
                    this.AddExecuteBeforeActionFailedMessage("SendWarrantyModification");
                    if (!Request.IsAjaxRequest()) {
                        // Action not executed, must render the View regularly to show errors
                        InitializeElements();
                        actionResult = View(ViewName, Model);
                    }
                }
            } else {
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest()) {
                    // Action not executed, must render the View regularly to show errors
                    InitializeElements();
                    actionResult = View(ViewName, Model);
                }
            }
            
            return actionResult;
        }

        /// <summary>
        /// Overrides do the actual send here. The default re-renders the view.
        /// </summary>
        protected virtual ActionResult SendWarrantyModificationInternal() {
            InitializeElements();

            InitializeViewActions();

            return View(ViewName, Model);
        }

        protected virtual void ProcessSendWarrantyModificationBoundArguments() {

        }

        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult DeleteWarrantyModification() {
            // This takes no argument, so there is no storage hook or context URL update. The items
            // to delete come from the model state, for example the list built by
            // UpdateSelectedWarrantiesModificationListToDelete.
            if (Model == null) { // Model could not be recovered, probably because of a time-out
                return CloseModal(); // Closes the modal - by redirecting to a url which detects the modal and closes it
            }
            ActionResult actionResult = new EmptyResult();
            if (this.HasCreditsToPerformAction("SalesContractModificationApplySupport.DeleteWarrantyModification")) {
                var ce = this.ExecuteBeforeActionMetaAction("DeleteWarrantyModification");
                if (ce) {
                    actionResult = DeleteWarrantyModificationInternal();
                    this.ExecuteAfterActionMetaAction("DeleteWarrantyModification");
                    // Deletion is charged once per successful request, not per deleted item.
                    if (this.IsActionSuccesful()) {
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".SalesContractModificationApplySupport.DeleteWarrantyModification", CONTROLLER_NAME, "ContractsManagement");
                    }
                } else {
                    this.AddExecuteBeforeActionFailedMessage("DeleteWarrantyModification");
                    if (!Request.IsAjaxRequest()) {
                        // Action not executed, must render the View regularly to show errors
                        InitializeElements();
                        actionResult = View(ViewName, Model);
                    }
                }
            } else {
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest()) {
                    // Action not executed, must render the View regularly to show errors
                    InitializeElements();
                    actionResult = View(ViewName, Model);
                }
            }
            
            return actionResult;
        }

        /// <summary>
        /// Overrides delete the selected guarantees here. The default leaves them untouched and
        /// redraws.
        /// </summary>
        protected virtual ActionResult DeleteWarrantyModificationInternal() {
            InitializeElements();

            InitializeViewActions();

            return View(ViewName, Model);
        }

        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult UpdateSelectedWarrantiesModificationListToDelete(string identifierToAdd) {
            // Each call passes one identifier to add to the delete selection. The list itself
            // lives in the model, so it survives only as long as the stored model does.
            _updateSelectedWarrantiesModificationListToDeleteIdentifierToAdd = identifierToAdd;
            if (this.ModelStorageEnabled) { // The model storing mechanism is only enabled on PUT/GET/POST requests on non-AJAX screens
                // This runs before the Model null check. An override that adds the identifier must
                // handle a null Model itself.
                ProcessUpdateSelectedWarrantiesModificationListToDeleteBoundArguments();
                UpdateCurrentContextUrl();
            }

            if (Model == null) { // Model could not be recovered, probably because of a time-out
                return CloseModal(); // Closes the modal - by redirecting to a url which detects the modal and closes it
            }
            ActionResult actionResult = new EmptyResult();
            if (this.HasCreditsToPerformAction("SalesContractModificationApplySupport.UpdateSelectedWarrantiesModificationListToDelete")) {
                var ce = this.ExecuteBeforeActionMetaAction("UpdateSelectedWarrantiesModificationListToDelete");
                if (ce) {
                    actionResult = UpdateSelectedWarrantiesModificationListToDeleteInternal();
                    this.ExecuteAfterActionMetaAction("UpdateSelectedWarrantiesModificationListToDelete");
                    // Even just changing the delete selection goes through the credit check and
                    // the rules, and is charged on success.
                    if (this.IsActionSuccesful()) {
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".SalesContractModificationApplySupport.UpdateSelectedWarrantiesModificationListToDelete", CONTROLLER_NAME, "ContractsManagement");
                    }
                } else {
                    this.AddExecuteBeforeActionFailedMessage("UpdateSelectedWarrantiesModificationListToDelete");
                    if (!Request.IsAjaxRequest()) {
                        // Action not executed, must render the View regularly to show errors
                        InitializeElements();
                        actionResult = View(ViewName, Model);
                    }
                }
            } else {
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest()) {
                    // Action not executed, must render the View regularly to show errors
                    InitializeElements();
                    actionResult = View(ViewName, Model);
                }
            }
            
            return actionResult;
        }

        /// <summary>
        /// Overrides change the selection here. The default re-renders without changing it.
        /// </summary>
        protected virtual ActionResult UpdateSelectedWarrantiesModificationListToDeleteInternal() {
            InitializeElements();

            InitializeViewActions();

            return View(ViewName, Model);
        }

        protected virtual void ProcessUpdateSelectedWarrantiesModificationListToDeleteBoundArguments() {

        }

        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult RemoveFiduciaryDocumentModification(long? fileId) {
            // fileId is nullable, so a request without the parameter still binds, with null. The
            // hook and the internal action must handle null.
            _removeFiduciaryDocumentModificationFileId = fileId;
            if (this.ModelStorageEnabled) { // The model storing mechanism is only enabled on PUT/GET/POST requests on non-AJAX screens
                ProcessRemoveFiduciaryDocumentModificationBoundArguments();
                UpdateCurrentContextUrl();
            }

            if (Model == null) { // Model could not be recovered, probably because of a time-out
                return CloseModal(); // Closes the modal - by redirecting to a url which detects the modal and closes it
            }
            ActionResult actionResult = new EmptyResult();
            // Removing a fiduciary file needs credits like any other step. A user without credits
            // cannot remove files.
            if (this.HasCreditsToPerformAction("SalesContractModificationApplySupport.RemoveFiduciaryDocumentModification")) {
                var ce = this.ExecuteBeforeActionMetaAction("RemoveFiduciaryDocumentModification");
                if (ce) {
                    actionResult = RemoveFiduciaryDocumentModificationInternal();
                    this.ExecuteAfterActionMetaAction("RemoveFiduciaryDocumentModification");
                    if (this.IsActionSuccesful()) {
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".SalesContractModificationApplySupport.RemoveFiduciaryDocumentModification", CONTROLLER_NAME, "ContractsManagement");
                    }
                } else {
                    this.AddExecuteBeforeActionFailedMessage("RemoveFiduciaryDocumentModification");
                    if (!Request.IsAjaxRequest()) {
                        // Action not executed, must render the View regularly to show errors
                        InitializeElements();
                        actionResult = View(ViewName, Model);
                    }
                }
            } else {
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest()) {
                    // Action not executed, must render the View regularly to show errors
                    InitializeElements();
                    actionResult = View(ViewName, Model);
                }
            }
            
            return actionResult;
        }

        /// <summary>
        /// Overrides remove the file here. The default only re-renders.
        /// </summary>
        protected virtual ActionResult RemoveFiduciaryDocumentModificationInternal() {
            InitializeElements();

            InitializeViewActions();

            return View(ViewName, Model);
        }

        protected virtual void ProcessRemoveFiduciaryDocumentModificationBoundArguments() {

        }

        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult RemoveOtherDocumentModification(long? fileId) {
            // This is the same pattern as the fiduciary removal, for the other-documents list.
            // fileId may be null.
            _removeOtherDocumentModificationFileId = fileId;
            if (this.ModelStorageEnabled) { // The model storing mechanism is only enabled on PUT/GET/POST requests on non-AJAX screens
                ProcessRemoveOtherDocumentModificationBoundArguments();
                UpdateCurrentContextUrl();
            }

            if (Model == null) { // Model could not be recovered, probably because of a time-out
                return CloseModal(); // Closes the modal - by redirecting to a url which detects the modal and closes it
            }
            ActionResult actionResult = new EmptyResult();
            if (this.HasCreditsToPerformAction("SalesContractModificationApplySupport.RemoveOtherDocumentModification")) {
                var ce = this.ExecuteBeforeActionMetaAction("RemoveOtherDocumentModification");
                if (ce) {
                    // The internal action runs only after credits and the pre-action rules pass.
                    // The after-action rules always follow it.
                    actionResult = RemoveOtherDocumentModificationInternal();
                    this.ExecuteAfterActionMetaAction("RemoveOtherDocumentModification");
                    if (this.IsActionSuccesful()) {
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".SalesContractModificationApplySupport.RemoveOtherDocumentModification", CONTROLLER_NAME, "ContractsManagement");
                    }
                } else {
                    this.AddExecuteBeforeActionFailedMessage("RemoveOtherDocumentModification");
                    if (!Request.IsAjaxRequest()) {
                        // Action not executed, must render the View regularly to show errors
                        InitializeElements();
                        actionResult = View(ViewName, Model);
                    }
                }
            } else {
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest()) {
                    // Action not executed, must render the View regularly to show errors
                    InitializeElements();
                    actionResult = View(ViewName, Model);
                }
            }
            
            return actionResult;
        }

        /// <summary>
        /// Overrides remove the other-document file here. The default only re-renders.
        /// </summary>
        protected virtual ActionResult RemoveOtherDocumentModificationInternal() {
            InitializeElements();

            InitializeViewActions();

            return View(ViewName, Model);
        }

        protected virtual void ProcessRemoveOtherDocumentModificationBoundArguments() {

        }

        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult OnFiduciaryDocumentModificationAdded(string popupModelKey) {
            // The popup key points to the upload popup's model, from which the added fiduciary
            // file is taken.
            _onFiduciaryDocumentModificationAddedPopupModelKey = popupModelKey;
            if (this.ModelStorageEnabled) { // The model storing mechanism is only enabled on PUT/GET/POST requests on non-AJAX screens
                ProcessOnFiduciaryDocumentModificationAddedBoundArguments();
                UpdateCurrentContextUrl();
            }

            if (Model == null) { // Model could not be recovered, probably because of a time-out
                return CloseModal(); // Closes the modal - by redirecting to a url which detects the modal and closes it
            }
            ActionResult actionResult = new EmptyResult();
            // Attaching a file is gated by credits and rules after the popup returns, so a file
            // uploaded in the popup may not be applied when these fail.
            if (this.HasCreditsToPerformAction("SalesContractModificationApplySupport.OnFiduciaryDocumentModificationAdded")) {
                var ce = this.ExecuteBeforeActionMetaAction("OnFiduciaryDocumentModificationAdded");
                if (ce) {
                    actionResult = OnFiduciaryDocumentModificationAddedInternal();
                    this.ExecuteAfterActionMetaAction("OnFiduciaryDocumentModificationAdded");
                    if (this.IsActionSuccesful()) {
                        // The charge happens only on success, under the ScreenCode-prefixed key.
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".SalesContractModificationApplySupport.OnFiduciaryDocumentModificationAdded", CONTROLLER_NAME, "ContractsManagement");
                    }
                } else {
                    this.AddExecuteBeforeActionFailedMessage("OnFiduciaryDocumentModificationAdded");
                    if (!Request.IsAjaxRequest()) {
                        // Action not executed, must render the View regularly to show errors
                        InitializeElements();
                        actionResult = View(ViewName, Model);
                    }
                }
            } else {
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest()) {
                    // Action not executed, must render the View regularly to show errors
                    InitializeElements();
                    actionResult = View(ViewName, Model);
                }
            }
            
            // This is the view for full requests, or EmptyResult for a blocked AJAX request.
            return actionResult;
        }

        #endregion "ActionMethods"
    }
}
