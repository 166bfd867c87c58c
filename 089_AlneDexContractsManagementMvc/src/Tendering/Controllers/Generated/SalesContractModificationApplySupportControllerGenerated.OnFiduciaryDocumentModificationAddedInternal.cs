/*
 * Implements the POST actions of a support controller for the sales contract modification screen,
 * plus a few grid ordering and paging endpoints and some model lookup helpers. Each full action
 * follows the same pipeline: store the bound argument, let an overridable hook process it and
 * refresh the context URL when model storage is enabled, close the modal if there is no model,
 * check credits, run the before meta action, run the overridable Internal method, run the after
 * meta action, and record a credit view on success. The Internal methods and hooks are virtual, so
 * a derived class can change behaviour without touching the pipeline. GetModelAttributeByPath maps
 * fixed path strings onto model members and returns only those that are INode instances.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated {
    using System.Web.Mvc;
    using AlneDex.Mvc.Marketplace.Tendering;
    using AlneDex.Mvc.Marketplace.Tendering.Models;
    using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
    using AlneDex.BLTemplate.Mvc.Tendering.Controllers;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
    using AlneDex.Mvc.Community;
    using Fenlalio.CommonLibrary.MvcBase.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;


    public abstract partial class SalesContractModificationApplySupportControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel> {
        
        /// <summary>
        /// Default body for this step: it initializes view elements and then view actions, and
        /// re-renders the current view with the current model; override to add real processing.
        /// </summary>
        protected virtual ActionResult OnFiduciaryDocumentModificationAddedInternal() {
            this.InitializeElements();
            this.InitializeViewActions();
            return this.View(this.ViewName, this.Model);
        }
        
        /// <summary>
        /// Empty hook that a derived class can override to act on bound arguments before the action
        /// runs.
        /// </summary>
        protected virtual void ProcessOnFiduciaryDocumentModificationAddedBoundArguments() {
        }
        
        /// <summary>
        /// The popup key is stored in a field before anything else, so the bound-argument hook and
        /// the Internal method can read it.
        /// </summary>
        [AcceptVerbsAttribute(HttpVerbs.Post)]
        public ActionResult OnAdvancedPaymentDocumentModificationUploaded(string popupModelKey) {
            this._onAdvancedPaymentDocumentModificationUploadedPopupModelKey = popupModelKey;
            // The hook and the URL update run only when model storage is enabled, and both run
            // before the null-model check, so they execute even when the method later closes the
            // modal.
            if (this.ModelStorageEnabled) {
                this.ProcessOnAdvancedPaymentDocumentModificationUploadedBoundArguments();
                this.UpdateCurrentContextUrl();
            }
            // Without a model none of the later steps can run, so the popup is closed and no
            // credit check or meta action happens.
            if ((this.Model == null)) {
                return this.CloseModal();
            }
            // EmptyResult is the default: on a failure path during an Ajax request it is what gets
            // returned, with only the added message to show the problem.
            ActionResult actionResult = new EmptyResult();
            // The credit check uses the key without the ScreenCode prefix, while the credit view
            // recorded below adds ScreenCode in front; both keys must stay in step with the action
            // name.
            if (this.HasCreditsToPerformAction("SalesContractModificationApplySupport.OnAdvancedPaymentDocumentModificationUploaded")) {
                
                // The after meta action and credit recording happen only when the before meta
                // action returns true; on false the Internal method is skipped completely.
                if (this.ExecuteBeforeActionMetaAction("OnAdvancedPaymentDocumentModificationUploaded")) {
                    
                    actionResult = this.OnAdvancedPaymentDocumentModificationUploadedInternal();
                    // This runs after the Internal method returns, so it sees any model changes
                    // the Internal method made, and it runs before the success check.
                    this.ExecuteAfterActionMetaAction("OnAdvancedPaymentDocumentModificationUploaded");
                    if (this.IsActionSuccesful()) {
                        // The view key is ScreenCode, a dot, then the controller-qualified action
                        // name, so for a ScreenCode S it becomes
                        // S.SalesContractModificationApplySupport.OnAdvancedPaymentDocumentModificationUploaded.
                        CreditManagementHelper.CreditViewAction(this, (this.ScreenCode + ".SalesContractModificationApplySupport.OnAdvancedPaymentDocumentModificationUploaded"), CONTROLLER_NAME, "ContractsManagement");
                    }
                }
                else {
                    // A message is added on failure, but this branch re-renders the view only for
                    // non-Ajax requests and calls InitializeElements without
                    // InitializeViewActions.
                    this.AddExecuteBeforeActionFailedMessage("OnAdvancedPaymentDocumentModificationUploaded");
                    if ((this.Request.IsAjaxRequest() == false)) {
                        this.InitializeElements();
                        
                        actionResult = this.View(this.ViewName, this.Model);
                    }
                }
            }
            else {
                // Same fallback as the failed before-meta-action case: add a message, and
                // re-render the view only for non-Ajax requests.
                this.AddCreditsInsufficientMessage();
                if ((this.Request.IsAjaxRequest() == false)) {
                    this.InitializeElements();
                    actionResult = this.View(this.ViewName, this.Model);
                }
            }
            return actionResult;
        }
        
        /// <summary>
        /// Default Internal body: initializes elements and view actions, then re-renders the
        /// current view; a derived class overrides this to do the upload handling.
        /// </summary>
        protected virtual ActionResult OnAdvancedPaymentDocumentModificationUploadedInternal() {
            this.InitializeElements();
            this.InitializeViewActions();
            return this.View(this.ViewName, this.Model);
        }
        
        /// <summary>
        /// Empty hook; override to use the stored popup model key before the action pipeline runs.
        /// </summary>
        protected virtual void ProcessOnAdvancedPaymentDocumentModificationUploadedBoundArguments() {
        }
        
        /// <summary>
        /// Same pipeline as OnAdvancedPaymentDocumentModificationUploaded, but the bound argument
        /// is a nullable file id, so a null id is stored as given.
        /// </summary>
        [AcceptVerbsAttribute(HttpVerbs.Post)]
        public ActionResult UpdateContractModificationDocumentSelection(long? fileId) {
            this._updateContractModificationDocumentSelectionFileId = fileId;
            if (this.ModelStorageEnabled) {
                this.ProcessUpdateContractModificationDocumentSelectionBoundArguments();
                this.UpdateCurrentContextUrl();
            }
            if ((this.Model == null)) {
                return this.CloseModal();
            }
            ActionResult actionResult = new EmptyResult();
            if (this.HasCreditsToPerformAction("SalesContractModificationApplySupport.UpdateContractModificationDocumentSelection")) {
                
                if (this.ExecuteBeforeActionMetaAction("UpdateContractModificationDocumentSelection")) {
                    
                    actionResult = this.UpdateContractModificationDocumentSelectionInternal();
                    this.ExecuteAfterActionMetaAction("UpdateContractModificationDocumentSelection");
                    if (this.IsActionSuccesful()) {
                        CreditManagementHelper.CreditViewAction(this, (this.ScreenCode + ".SalesContractModificationApplySupport.UpdateContractModificationDocumentSelection"), CONTROLLER_NAME, "ContractsManagement");
                    }
                }
                else {
                    this.AddExecuteBeforeActionFailedMessage("UpdateContractModificationDocumentSelection");
                    if ((this.Request.IsAjaxRequest() == false)) {
                        this.InitializeElements();
                        
                        actionResult = this.View(this.ViewName, this.Model);
                    }
                }
            }
            else {
                this.AddCreditsInsufficientMessage();
                if ((this.Request.IsAjaxRequest() == false)) {
                    this.InitializeElements();
                    actionResult = this.View(this.ViewName, this.Model);
                }
            }
            return actionResult;
        }
        
        /// <summary>
        /// Default Internal body: re-renders the view after initializing elements and view actions,
        /// without using the stored file id.
        /// </summary>
        protected virtual ActionResult UpdateContractModificationDocumentSelectionInternal() {
            this.InitializeElements();
            this.InitializeViewActions();
            return this.View(this.ViewName, this.Model);
        }
        
        /// <summary>
        /// Empty hook; override to read the stored file id while model storage is enabled.
        /// </summary>
        protected virtual void ProcessUpdateContractModificationDocumentSelectionBoundArguments() {
        }
        
        /// <summary>
        /// Same pipeline as the other popup-key actions, with its own stored key field and its own
        /// credit and meta action names.
        /// </summary>
        [AcceptVerbsAttribute(HttpVerbs.Post)]
        public ActionResult OnContractModificationDocumentSigned(string popupModelKey) {
            this._onContractModificationDocumentSignedPopupModelKey = popupModelKey;
            if (this.ModelStorageEnabled) {
                this.ProcessOnContractModificationDocumentSignedBoundArguments();
                this.UpdateCurrentContextUrl();
            }
            if ((this.Model == null)) {
                return this.CloseModal();
            }
            ActionResult actionResult = new EmptyResult();
            if (this.HasCreditsToPerformAction("SalesContractModificationApplySupport.OnContractModificationDocumentSigned")) {
                
                if (this.ExecuteBeforeActionMetaAction("OnContractModificationDocumentSigned")) {
                    
                    actionResult = this.OnContractModificationDocumentSignedInternal();
                    this.ExecuteAfterActionMetaAction("OnContractModificationDocumentSigned");
                    if (this.IsActionSuccesful()) {
                        CreditManagementHelper.CreditViewAction(this, (this.ScreenCode + ".SalesContractModificationApplySupport.OnContractModificationDocumentSigned"), CONTROLLER_NAME, "ContractsManagement");
                    }
                }
                else {
                    this.AddExecuteBeforeActionFailedMessage("OnContractModificationDocumentSigned");
                    if ((this.Request.IsAjaxRequest() == false)) {
                        this.InitializeElements();
                        
                        actionResult = this.View(this.ViewName, this.Model);
                    }
                }
            }
            else {
                this.AddCreditsInsufficientMessage();
                if ((this.Request.IsAjaxRequest() == false)) {
                    this.InitializeElements();
                    actionResult = this.View(this.ViewName, this.Model);
                }
            }
            return actionResult;
        }
        
        /// <summary>
        /// Default Internal body that only rebuilds elements and view actions and re-renders the
        /// view.
        /// </summary>
        protected virtual ActionResult OnContractModificationDocumentSignedInternal() {
            this.InitializeElements();
            this.InitializeViewActions();
            return this.View(this.ViewName, this.Model);
        }
        
        protected virtual void ProcessOnContractModificationDocumentSignedBoundArguments() {
        }
        
        /// <summary>
        /// This action has no bound arguments, so it skips the storage hook and URL update and
        /// starts at the null-model check.
        /// </summary>
        [AcceptVerbsAttribute(HttpVerbs.Post)]
        public ActionResult RefreshContractsModification() {
            if ((this.Model == null)) {
                return this.CloseModal();
            }
            ActionResult actionResult = new EmptyResult();
            if (this.HasCreditsToPerformAction("SalesContractModificationApplySupport.RefreshContractsModification")) {
                
                if (this.ExecuteBeforeActionMetaAction("RefreshContractsModification")) {
                    
                    actionResult = this.RefreshContractsModificationInternal();
                    this.ExecuteAfterActionMetaAction("RefreshContractsModification");
                    if (this.IsActionSuccesful()) {
                        CreditManagementHelper.CreditViewAction(this, (this.ScreenCode + ".SalesContractModificationApplySupport.RefreshContractsModification"), CONTROLLER_NAME, "ContractsManagement");
                    }
                }
                else {
                    this.AddExecuteBeforeActionFailedMessage("RefreshContractsModification");
                    if ((this.Request.IsAjaxRequest() == false)) {
                        this.InitializeElements();
                        
                        actionResult = this.View(this.ViewName, this.Model);
                    }
                }
            }
            else {
                this.AddCreditsInsufficientMessage();
                if ((this.Request.IsAjaxRequest() == false)) {
                    this.InitializeElements();
                    actionResult = this.View(this.ViewName, this.Model);
                }
            }
            return actionResult;
        }
        
        /// <summary>
        /// Default Internal body; override to perform the actual refresh before the view is
        /// rendered.
        /// </summary>
        protected virtual ActionResult RefreshContractsModificationInternal() {
            this.InitializeElements();
            this.InitializeViewActions();
            return this.View(this.ViewName, this.Model);
        }
        
        /// <summary>
        /// Argument-free action following the same pipeline as RefreshContractsModification.
        /// </summary>
        [AcceptVerbsAttribute(HttpVerbs.Post)]
        public ActionResult RemoveContractModificationDocuments() {
            if ((this.Model == null)) {
                return this.CloseModal();
            }
            ActionResult actionResult = new EmptyResult();
            if (this.HasCreditsToPerformAction("SalesContractModificationApplySupport.RemoveContractModificationDocuments")) {
                
                if (this.ExecuteBeforeActionMetaAction("RemoveContractModificationDocuments")) {
                    
                    actionResult = this.RemoveContractModificationDocumentsInternal();
                    this.ExecuteAfterActionMetaAction("RemoveContractModificationDocuments");
                    if (this.IsActionSuccesful()) {
                        CreditManagementHelper.CreditViewAction(this, (this.ScreenCode + ".SalesContractModificationApplySupport.RemoveContractModificationDocuments"), CONTROLLER_NAME, "ContractsManagement");
                    }
                }
                else {
                    this.AddExecuteBeforeActionFailedMessage("RemoveContractModificationDocuments");
                    if ((this.Request.IsAjaxRequest() == false)) {
                        this.InitializeElements();
                        
                        actionResult = this.View(this.ViewName, this.Model);
                    }
                }
            }
            else {
                this.AddCreditsInsufficientMessage();
                if ((this.Request.IsAjaxRequest() == false)) {
                    this.InitializeElements();
                    actionResult = this.View(this.ViewName, this.Model);
                }
            }
            return actionResult;
        }
        
        /// <summary>
        /// Default Internal body; the view is re-rendered unchanged unless a derived class
        /// overrides this to remove documents.
        /// </summary>
        protected virtual ActionResult RemoveContractModificationDocumentsInternal() {
            this.InitializeElements();
            this.InitializeViewActions();
            return this.View(this.ViewName, this.Model);
        }
        
        /// <summary>
        /// Same popup-key pipeline as the other document events, storing the key in its own field.
        /// </summary>
        [AcceptVerbsAttribute(HttpVerbs.Post)]
        public ActionResult OnContractModificationDocumentUploaded(string popupModelKey) {
            this._onContractModificationDocumentUploadedPopupModelKey = popupModelKey;
            if (this.ModelStorageEnabled) {
                this.ProcessOnContractModificationDocumentUploadedBoundArguments();
                this.UpdateCurrentContextUrl();
            }
            if ((this.Model == null)) {
                return this.CloseModal();
            }
            ActionResult actionResult = new EmptyResult();
            if (this.HasCreditsToPerformAction("SalesContractModificationApplySupport.OnContractModificationDocumentUploaded")) {
                
                if (this.ExecuteBeforeActionMetaAction("OnContractModificationDocumentUploaded")) {
                    
                    actionResult = this.OnContractModificationDocumentUploadedInternal();
                    this.ExecuteAfterActionMetaAction("OnContractModificationDocumentUploaded");
                    if (this.IsActionSuccesful()) {
                        CreditManagementHelper.CreditViewAction(this, (this.ScreenCode + ".SalesContractModificationApplySupport.OnContractModificationDocumentUploaded"), CONTROLLER_NAME, "ContractsManagement");
                    }
                }
                else {
                    this.AddExecuteBeforeActionFailedMessage("OnContractModificationDocumentUploaded");
                    if ((this.Request.IsAjaxRequest() == false)) {
                        this.InitializeElements();
                        
                        actionResult = this.View(this.ViewName, this.Model);
                    }
                }
            }
            else {
                this.AddCreditsInsufficientMessage();
                if ((this.Request.IsAjaxRequest() == false)) {
                    this.InitializeElements();
                    actionResult = this.View(this.ViewName, this.Model);
                }
            }
            return actionResult;
        }
        
        /// <summary>
        /// Default Internal body that rebuilds elements and view actions, then returns the view.
        /// </summary>
        protected virtual ActionResult OnContractModificationDocumentUploadedInternal() {
            this.InitializeElements();
            this.InitializeViewActions();
            return this.View(this.ViewName, this.Model);
        }
        
        /// <summary>
        /// Empty hook; override to act on the stored popup key for uploads.
        /// </summary>
        protected virtual void ProcessOnContractModificationDocumentUploadedBoundArguments() {
        }
        
        /// <summary>
        /// Ordering endpoints bypass the model check, credits and meta actions and delegate
        /// straight to their Internal method.
        /// </summary>
        [AcceptVerbsAttribute(HttpVerbs.Post)]
        public ActionResult AwardedSupplierBankInformationGridOrderBy(string columnId, string sort) {
            return this.AwardedSupplierBankInformationGridOrderByInternal(columnId, sort);
        }
        
        /// <summary>
        /// By default ordering produces an EmptyResult, so sorting this grid does nothing until
        /// overridden.
        /// </summary>
        protected virtual ActionResult AwardedSupplierBankInformationGridOrderByInternal(string columnId, string sort) {
            return new EmptyResult();
        }
        
        /// <summary>
        /// Besides the column and sort direction, the grid's current selection is passed through so
        /// an override can keep it.
        /// </summary>
        [AcceptVerbsAttribute(HttpVerbs.Post)]
        public ActionResult ProofOfDepositDocumentsModificationGridOrderBy(string columnId, string sort, string grdProofOfDepositDocumentsModificationGridSelection) {
            return this.ProofOfDepositDocumentsModificationGridOrderByInternal(columnId, sort, grdProofOfDepositDocumentsModificationGridSelection);
        }
        
        /// <summary>
        /// Default returns EmptyResult; all three arguments are ignored unless a derived class
        /// overrides this.
        /// </summary>
        protected virtual ActionResult ProofOfDepositDocumentsModificationGridOrderByInternal(string columnId, string sort, string grdProofOfDepositDocumentsModificationGridSelection) {
            return new EmptyResult();
        }
        
        /// <summary>
        /// The only GET action in this set; it can be reached without a stored model, so it builds
        /// one on demand.
        /// </summary>
        [AcceptVerbsAttribute(HttpVerbs.Get)]
        public ActionResult SupplierWarrantiesModificationListGoToPage(int startIdx, int endIdx, int pageNumber, SalesContractEditInitActionEnum? currentInitAction) {
            if (((this.ModelStorageEnabled == false) 
                        && (this.Model == null))) {
                // The flag is set before InitializeModel runs, so initialization sees it set.
                this.AvoidCallingInitTransaction = true;
                // This request does not have the Model initialized. Nevertheless, this action assumes the existence of a valid model for its execution. Therefore, the following logic is necessary to initialize it, similarly to the start of a standard action
                this.InitializeModel();
            }
            // Only the three paging values are passed on to the Internal method.
            return this.SupplierWarrantiesModificationListGoToPageInternal(startIdx, endIdx, pageNumber);
        }
        
        /// <summary>
        /// Delegates directly to the Internal method with no model check, credit check or meta
        /// action.
        /// </summary>
        [AcceptVerbsAttribute(HttpVerbs.Post)]
        public ActionResult SupplierWarrantiesModificationListOrderBy(string columnId, string sort) {
            return this.SupplierWarrantiesModificationListOrderByInternal(columnId, sort);
        }
        
        /// <summary>
        /// Like the other ordering endpoints, this simply forwards to its Internal method.
        /// </summary>
        [AcceptVerbsAttribute(HttpVerbs.Post)]
        public ActionResult ContractDocumentOrderBy(string columnId, string sort) {
            return this.ContractDocumentOrderByInternal(columnId, sort);
        }
        
        /// <summary>
        /// Default is EmptyResult, so ordering contract documents does nothing unless overridden.
        /// </summary>
        protected virtual ActionResult ContractDocumentOrderByInternal(string columnId, string sort) {
            return new EmptyResult();
        }
        
        /// <summary>
        /// Always true for this controller.
        /// </summary>
        public override bool IsSupportController {
            get {
                return true;
            }
        }
        
        /// <summary>
        /// Resolves a fixed set of path strings to model members; any unrecognized path leaves
        /// innerAttribute null, so the method returns null.
        /// </summary>
        public override INode GetModelAttributeByPath(string modelAttributePath, bool searchInsideIncludes = true) {
            object innerAttribute = null;
            switch (modelAttributePath) {
                case "Model_ShowGroupedCompanyInformation":
                    innerAttribute = this.Model.ShowGroupedCompanyInformation;
                    break;
                case "Model_SalesContractModificationApply_FinancialSettings_ProofOfDeposit":
                    // Each optional level on the path is checked in turn; the first missing one
                    // breaks out of the switch with innerAttribute still null. For example, with
                    // SalesContractModificationApply present but FinancialSettings missing, the
                    // result is null.
                    if ((this.Model.SalesContractModificationApply.HasValue == false)) {
                        break;
                    }
                    if ((this.Model.SalesContractModificationApply.Value.FinancialSettings.HasValue == false)) {
                        break;
                    }
                    innerAttribute = this.Model.SalesContractModificationApply.Value.FinancialSettings.Value.ProofOfDeposit;
                    break;
                case "Model_CurrentContract_FinancialSettings_Warranties":
                    // The same two-level check applies for the current contract: a missing
                    // CurrentContract or FinancialSettings yields null rather than an exception.
                    if ((this.Model.CurrentContract.HasValue == false)) {
                        break;
                    }
                    if ((this.Model.CurrentContract.Value.FinancialSettings.HasValue == false)) {
                        break;
                    }
                    innerAttribute = this.Model.CurrentContract.Value.FinancialSettings.Value.Warranties;
                    break;
                case "Model_ModificationAttestationDocumentsVisible":
                    innerAttribute = this.Model.ModificationAttestationDocumentsVisible;
                    break;
                // Only one optional level sits on this path, so only
                // SalesContractModificationApply is checked.
                case "Model_SalesContractModificationApply_BankInformation":
                    if ((this.Model.SalesContractModificationApply.HasValue == false)) {
                        break;
                    }
                    innerAttribute = this.Model.SalesContractModificationApply.Value.BankInformation;
                    break;
                case "Model_ProofOfDepositDocumentModification":
                    innerAttribute = this.Model.ProofOfDepositDocumentModification;
                    break;
                case "Model_SupplierWarrantiesModificationList":
                    innerAttribute = this.Model.SupplierWarrantiesModificationList;
                    break;
                case "Model_ContractModificationFinalDocuments":
                    innerAttribute = this.Model.ContractModificationFinalDocuments;
                    break;
            }
            // Members that are not INode instances, and null values, both end up as null because
            // of the type test.
            if ((innerAttribute is INode)) {
                return (innerAttribute as INode);
            }
            return null;
        }
        
        /// <summary>
        /// Returns the controller of the included reply envelope element, creating the element and
        /// loading its model lazily on first use.
        /// </summary>
        protected ReplyEnvelopeController GetModificationReplyEnvelopeController() {
            // The include element must exist before its controller can be loaded, so it is
            // initialized first when the field is still null.
            if ((this._fdsAttestationDocumentsFieldsetRegionP2GenDivModificationReplyEnvelopeIncludeIncModificationReplyEnvelope == null)) {
                this.InitializeAttestationDocumentsFieldsetRegionP2GenModificationReplyEnvelopeIncludeModificationReplyEnvelopeElement();
            }
            // LoadModel is called only while IncludedController is still null, so repeated calls
            // reuse the loaded controller.
            if ((this._fdsAttestationDocumentsFieldsetRegionP2GenDivModificationReplyEnvelopeIncludeIncModificationReplyEnvelope.IncludedController == null)) {
                this._fdsAttestationDocumentsFieldsetRegionP2GenDivModificationReplyEnvelopeIncludeIncModificationReplyEnvelope.ModelCreator.LoadModel(this._fdsAttestationDocumentsFieldsetRegionP2GenDivModificationReplyEnvelopeIncludeIncModificationReplyEnvelope);
            }
            // Returns whatever IncludedController holds after the load step.
            return this._fdsAttestationDocumentsFieldsetRegionP2GenDivModificationReplyEnvelopeIncludeIncModificationReplyEnvelope.IncludedController;
        }
        
        /// <summary>
        /// Returns the member directly as an INode, without the type test that
        /// GetModelAttributeByPath applies.
        /// </summary>
        private INode GetShowGroupedCompanyInformationNode() {
            return this.Model.ShowGroupedCompanyInformation;
        }
        
        /// <summary>
        /// Reads the two-level optional flag. It returns the inner bool when both levels are
        /// present and false otherwise, so the method never returns null. For example, an outer
        /// value that is present but holds no inner value gives false.
        /// </summary>
        private bool? IsSupplierGroupedCompany() {
            var supplierIsGroupedCompany = 
                    this.Model.SupplierIsGroupedCompany;
            // The outer reference is checked against null before its inner HasValue is read, which
            // avoids dereferencing a missing wrapper.
            if ((((supplierIsGroupedCompany != null) 
                        && supplierIsGroupedCompany.Value.HasValue))) {
                return this.Model.SupplierIsGroupedCompany.Value.Value;
            }
            // A missing value at either level is treated the same as a supplier that is not a
            // grouped company.
            return false;
        }
        
        /// <summary>
        /// Returns the radio element field as it stands; unlike
        /// GetModificationReplyEnvelopeController, it does not initialize anything.
        /// </summary>
        private MVCViewElement GetGroupedCompanyRadioElement() {
            return this._rdbgGroupedCompanyRadio;
        }
    }
}
