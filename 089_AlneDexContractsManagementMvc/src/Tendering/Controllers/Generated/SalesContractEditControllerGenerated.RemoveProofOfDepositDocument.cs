/*
 * Runs a set of Sales Contract Edit screen actions through one shared pipeline. Each action first
 * records its request argument and, when model storage is on, binds it and refreshes the context
 * URL. It then checks credits, runs the before-action meta action, calls a protected virtual
 * Internal method and runs the after-action meta action, crediting the view only when the action
 * reports success. The default Internal methods all re-initialize elements and view actions and
 * re-render ViewName with the current Model, so derived controllers override them, and the Process
 * hooks, to give each action its real effect. A failed check adds a message and re-renders the
 * full view for normal requests, while an Ajax request gets an EmptyResult.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
using AlneDex.ContractsManagement.Mvc.Tendering;
using AlneDex.ContractsManagement.Mvc.Tendering;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Entities.Marketplace;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.Mvc.Marketplace;
using AlneDex.Services.Community.Contracts;
using Fenlalio.ReferenceData.Mvc;
using Fenlalio.ReferenceData.Entities;
using AlneDex.Entities.Community;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.ContractsManagement.Entities;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.BLTemplate.Mvc;
using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.PaymentGateway.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.ReferenceData.Services.Implementation;
using AlneDex.CommonBusiness.Mvc;
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated {
    /// <summary>
    ///  Sales Contract Edit
    ///  Sales Contract Edit
    /// </summary>
    public abstract partial class SalesContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel>
    {
        
        
        
        
        
        
        
        
        /// <summary>
        ///  Remove Proof Of Deposit Document~Remove Proof Of Deposit Document Remove Proof Of Deposit Document~Remove Proof Of Deposit Document
        /// </summary>
        [AcceptVerbs(HttpVerbs.Post)]
        public ActionResult RemoveProofOfDepositDocument(string grdProofOfDepositDocumentsGridSelection) {
            // The grid selection is bound only when the model is kept between requests. Without
            // model storage, the posted selection never reaches Model.SelectedProofOfDepositDocs.
            // Unlike the GET actions below, the raw selection string is not saved to a field, so
            // the Process hook is its only consumer here.
            if (ModelStorageEnabled) {
                // Binding runs before the credit and meta-action checks, so before-action logic
                // and the Internal method already see the rows the user ticked.
                ProcessRemoveProofOfDepositDocumentSelectionArguments(grdProofOfDepositDocumentsGridSelection);
                // Records the current request as the screen's context URL once binding is done.
                // Actions that take no arguments skip this call entirely.
                UpdateCurrentContextUrl();
            }
            // EmptyResult is the fallback. It is returned unchanged when a check fails on an Ajax
            // request, so the client gets an empty body instead of a full page.
            ActionResult result = new EmptyResult();
            // The credit check key has no ScreenCode prefix, but the key passed to
            // CreditViewAction does. With a screen code "X", the check uses
            // "SalesContractEdit.RemoveProofOfDepositDocument" and the credit uses
            // "X.SalesContractEdit.RemoveProofOfDepositDocument", so editing one string leaves the
            // other as it was.
            if (HasCreditsToPerformAction("SalesContractEdit.RemoveProofOfDepositDocument")) {
                // The meta-action name is the bare action name with no screen prefix. A false
                // result skips both the Internal method and the after-action.
                if (ExecuteBeforeActionMetaAction("RemoveProofOfDepositDocument")) {
                    // The removal itself belongs in an override of this method. The default only
                    // re-renders the page with the model as bound above.
                    result = RemoveProofOfDepositDocumentInternal();
                    // Runs after Internal returns, whatever result it produced, but is skipped if
                    // Internal throws.
                    ExecuteAfterActionMetaAction("RemoveProofOfDepositDocument");
                    // Crediting depends on IsActionSuccesful, not on the returned result, so a
                    // rendered view can still go uncredited.
                    if (IsActionSuccesful()) {
                        // Passes the controller, the screen-qualified action key, the screen name
                        // and the module name. This line is reached only after both checks pass
                        // and the action succeeds.
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".SalesContractEdit.RemoveProofOfDepositDocument", "SalesContractEdit", "ContractsManagement");
                    }
                }
                else {
                    // Adds the failure message under the action name so the re-rendered view can
                    // show why nothing happened.
                    AddExecuteBeforeActionFailedMessage("RemoveProofOfDepositDocument");
                    // An Ajax caller keeps the EmptyResult and gets no markup. Only full page
                    // requests rebuild the view.
                    if (!Request.IsAjaxRequest()) {
                        // Elements are initialized before View is called, but view actions are not
                        // set up on this failure path, unlike in the Internal method.
                        InitializeElements();
                        result = View(ViewName, Model);
                    }
                }
            }
            else {
                // Reached when HasCreditsToPerformAction returns false. Neither meta action nor
                // the Internal method runs, so nothing is credited.
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest()) {
                    InitializeElements();
                    // Re-renders the same view with the current Model, so the user stays on the
                    // edit screen and sees the message.
                    result = View(ViewName, Model);
                }
            }
            // The result comes from one of three paths: the Internal result, a full re-render
            // after a failed check, or the initial EmptyResult after a failed Ajax call.
            return result;
        }
        
        /// <summary>
        /// Every Internal method in this class shares this default: rebuild elements, then view
        /// actions, then render ViewName with Model. The failure paths also call InitializeElements
        /// before View.
        /// </summary>
        protected virtual ActionResult RemoveProofOfDepositDocumentInternal() {
            InitializeElements();
            InitializeViewActions();
            return View(ViewName, Model);
        }
        
        protected virtual void ProcessRemoveProofOfDepositDocumentSelectionArguments(string grdProofOfDepositDocumentsGridSelection) {
            // ParseGridSelection turns the posted selection string into a list, which
            // SetValueFromSelectionList applies to SelectedProofOfDepositDocs. A null or empty
            // string goes to ParseGridSelection as-is, with no check here.
            Model.SelectedProofOfDepositDocs.SetValueFromSelectionList(ParseGridSelection(grdProofOfDepositDocumentsGridSelection));
        }
        
        /// <summary>
        ///  On Proof Of Deposit Document Uploaded~On Proof Of Deposit Document Uploaded On Proof Of Deposit Document Uploaded~On Proof Of Deposit Document Uploaded
        /// Argument key: Popup Presenter ID
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult OnProofOfDepositDocumentUploaded(string popupModelKey) {
            // The popup key is saved before the storage check, so it is set on the controller even
            // when model storage is off.
            _onProofOfDepositDocumentUploadedPopupModelKey = popupModelKey;
            // The bound-argument hook called here is empty by default. Unless a derived class
            // overrides it, only UpdateCurrentContextUrl has an effect.
            if (ModelStorageEnabled) {
                ProcessOnProofOfDepositDocumentUploadedBoundArguments();
                UpdateCurrentContextUrl();
            }
            ActionResult result = new EmptyResult();
            // This popup callback is a GET action, yet it passes the same credit and meta-action
            // gate as a user command.
            if (HasCreditsToPerformAction("SalesContractEdit.OnProofOfDepositDocumentUploaded")) {
                if (ExecuteBeforeActionMetaAction("OnProofOfDepositDocumentUploaded")) {
                    // The Internal method takes no parameters, so an override reads the popup key
                    // from _onProofOfDepositDocumentUploadedPopupModelKey, set above.
                    result = OnProofOfDepositDocumentUploadedInternal();
                    ExecuteAfterActionMetaAction("OnProofOfDepositDocumentUploaded");
                    if (IsActionSuccesful()) {
                        // Uses the OnProofOfDepositDocumentUploaded key with the ScreenCode
                        // prefix, matching the pattern of the unprefixed key checked before the
                        // action.
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".SalesContractEdit.OnProofOfDepositDocumentUploaded", "SalesContractEdit", "ContractsManagement");
                    }
                }
                else {
                    AddExecuteBeforeActionFailedMessage("OnProofOfDepositDocumentUploaded");
                    if (!Request.IsAjaxRequest()) {
                        InitializeElements();
                        result = View(ViewName, Model);
                    }
                }
            }
            else {
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest()) {
                    InitializeElements();
                    result = View(ViewName, Model);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Default implementation re-renders the edit view. It does nothing with the saved popup
        /// key.
        /// </summary>
        protected virtual ActionResult OnProofOfDepositDocumentUploadedInternal() {
            InitializeElements();
            InitializeViewActions();
            return View(ViewName, Model);
        }
        
        /// <summary>
        /// No-op hook. The base calls it only when ModelStorageEnabled is true, so an override that
        /// copies the popup key into the model runs only in that case.
        /// </summary>
        protected virtual void ProcessOnProofOfDepositDocumentUploadedBoundArguments() {
        }
        
        /// <summary>
        ///  Delete Warranty~Delete Warranty Delete Warranty~Delete Warranty
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult DeleteWarranty() {
            // Takes no arguments, so no field is set and there is no storage block. The context
            // URL is not updated for this action.
            ActionResult result = new EmptyResult();
            if (HasCreditsToPerformAction("SalesContractEdit.DeleteWarranty")) {
                // A false before-action result adds the failure message below and, for a full page
                // request, re-renders without deleting anything.
                if (ExecuteBeforeActionMetaAction("DeleteWarranty")) {
                    // Any warranty deletion belongs in an override. The default simply redraws the
                    // page.
                    result = DeleteWarrantyInternal();
                    ExecuteAfterActionMetaAction("DeleteWarranty");
                    if (IsActionSuccesful()) {
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".SalesContractEdit.DeleteWarranty", "SalesContractEdit", "ContractsManagement");
                    }
                }
                else {
                    AddExecuteBeforeActionFailedMessage("DeleteWarranty");
                    if (!Request.IsAjaxRequest()) {
                        InitializeElements();
                        result = View(ViewName, Model);
                    }
                }
            }
            else {
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest()) {
                    InitializeElements();
                    result = View(ViewName, Model);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Default does not touch warranties. It rebuilds elements and view actions and renders
        /// ViewName.
        /// </summary>
        protected virtual ActionResult DeleteWarrantyInternal() {
            InitializeElements();
            InitializeViewActions();
            return View(ViewName, Model);
        }
        
        /// <summary>
        ///  Update Selected Warranties List To Delete~Update Selected Warranties List To Delete Update Selected Warranties List To Delete~Update Selected Warranties List To Delete
        /// Argument key: Button Identifier
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult UpdateSelectedWarrantiesListToDelete(string identifierToAdd) {
            // identifierToAdd is null when the query string lacks it. It is stored as given, with
            // no validation or trimming.
            _updateSelectedWarrantiesListToDeleteIdentifierToAdd = identifierToAdd;
            if (ModelStorageEnabled) {
                // Only an override of this empty hook can move the identifier into the stored
                // model. By default the stored model is unchanged.
                ProcessUpdateSelectedWarrantiesListToDeleteBoundArguments();
                UpdateCurrentContextUrl();
            }
            ActionResult result = new EmptyResult();
            if (HasCreditsToPerformAction("SalesContractEdit.UpdateSelectedWarrantiesListToDelete")) {
                if (ExecuteBeforeActionMetaAction("UpdateSelectedWarrantiesListToDelete")) {
                    // An override reads the identifier from
                    // _updateSelectedWarrantiesListToDeleteIdentifierToAdd, because the Internal
                    // method takes no parameters.
                    result = UpdateSelectedWarrantiesListToDeleteInternal();
                    ExecuteAfterActionMetaAction("UpdateSelectedWarrantiesListToDelete");
                    if (IsActionSuccesful()) {
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".SalesContractEdit.UpdateSelectedWarrantiesListToDelete", "SalesContractEdit", "ContractsManagement");
                    }
                }
                else {
                    AddExecuteBeforeActionFailedMessage("UpdateSelectedWarrantiesListToDelete");
                    if (!Request.IsAjaxRequest()) {
                        InitializeElements();
                        result = View(ViewName, Model);
                    }
                }
            }
            else {
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest()) {
                    InitializeElements();
                    result = View(ViewName, Model);
                }
            }
            return result;
        }
        
        protected virtual ActionResult UpdateSelectedWarrantiesListToDeleteInternal() {
            InitializeElements();
            InitializeViewActions();
            return View(ViewName, Model);
        }
        
        /// <summary>
        /// Empty by default, and called only when model storage is enabled.
        /// </summary>
        protected virtual void ProcessUpdateSelectedWarrantiesListToDeleteBoundArguments() {
        }
        
        /// <summary>
        ///  Change Supplier Bank Account Grid Information~Change Supplier Bank Account Grid Information Change Supplier Bank Account Grid Information~Change Supplier Bank Account Grid Information
        /// Argument key: Value
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult ChangeSupplierBankAccountGridInformation(bool? value) {
            // bool? keeps three states: true, false, and null when the value is missing from the
            // request. The null is stored as-is.
            _changeSupplierBankAccountGridInformationValue = value;
            if (ModelStorageEnabled) {
                ProcessChangeSupplierBankAccountGridInformationBoundArguments();
                UpdateCurrentContextUrl();
            }
            ActionResult result = new EmptyResult();
            if (HasCreditsToPerformAction("SalesContractEdit.ChangeSupplierBankAccountGridInformation")) {
                if (ExecuteBeforeActionMetaAction("ChangeSupplierBankAccountGridInformation")) {
                    // Any change to the supplier bank account grid happens only in an override,
                    // which reads the stored value field.
                    result = ChangeSupplierBankAccountGridInformationInternal();
                    ExecuteAfterActionMetaAction("ChangeSupplierBankAccountGridInformation");
                    if (IsActionSuccesful()) {
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".SalesContractEdit.ChangeSupplierBankAccountGridInformation", "SalesContractEdit", "ContractsManagement");
                    }
                }
                else {
                    AddExecuteBeforeActionFailedMessage("ChangeSupplierBankAccountGridInformation");
                    if (!Request.IsAjaxRequest()) {
                        InitializeElements();
                        result = View(ViewName, Model);
                    }
                }
            }
            else {
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest()) {
                    InitializeElements();
                    result = View(ViewName, Model);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Default ignores the stored value and redraws the whole view.
        /// </summary>
        protected virtual ActionResult ChangeSupplierBankAccountGridInformationInternal() {
            InitializeElements();
            InitializeViewActions();
            return View(ViewName, Model);
        }
        
        protected virtual void ProcessChangeSupplierBankAccountGridInformationBoundArguments() {
        }
        
        /// <summary>
        ///  Download Document~Download Document Download Document~Download Document
        /// Argument key: Document ID
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult DownloadDocument(Nullable<long> documentId) {
            // documentId is null when the request carries no documentId value. The null is stored
            // and left for the Internal override to handle.
            _downloadDocumentDocumentId = documentId;
            if (ModelStorageEnabled) {
                ProcessDownloadDocumentBoundArguments();
                UpdateCurrentContextUrl();
            }
            ActionResult result = new EmptyResult();
            if (HasCreditsToPerformAction("SalesContractEdit.DownloadDocument")) {
                if (ExecuteBeforeActionMetaAction("DownloadDocument")) {
                    // Despite the download name, the default Internal re-renders the edit view.
                    // Returning anything else, such as a file, needs an override.
                    result = DownloadDocumentInternal();
                    ExecuteAfterActionMetaAction("DownloadDocument");
                    if (IsActionSuccesful()) {
                        // Credited only when IsActionSuccesful is true after the after-action meta
                        // action has run.
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".SalesContractEdit.DownloadDocument", "SalesContractEdit", "ContractsManagement");
                    }
                }
                else {
                    AddExecuteBeforeActionFailedMessage("DownloadDocument");
                    if (!Request.IsAjaxRequest()) {
                        InitializeElements();
                        result = View(ViewName, Model);
                    }
                }
            }
            else {
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest()) {
                    InitializeElements();
                    result = View(ViewName, Model);
                }
            }
            return result;
        }
        
        protected virtual ActionResult DownloadDocumentInternal() {
            InitializeElements();
            InitializeViewActions();
            return View(ViewName, Model);
        }
        
        protected virtual void ProcessDownloadDocumentBoundArguments() {
        }
        
        /// <summary>
        ///  Download Liquidation Minute~Download Liquidation Minute Download Liquidation Minute~Download Liquidation Minute
        /// Argument key: File ID
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult DownloadLiquidationMinute(Nullable<long> fileId) {
            // fileId goes into its own field, separate from the same-named argument of
            // DownloadVersionDocument, so the two actions never share stored state.
            _downloadLiquidationMinuteFileId = fileId;
            if (ModelStorageEnabled) {
                ProcessDownloadLiquidationMinuteBoundArguments();
                UpdateCurrentContextUrl();
            }
            ActionResult result = new EmptyResult();
            if (HasCreditsToPerformAction("SalesContractEdit.DownloadLiquidationMinute")) {
                if (ExecuteBeforeActionMetaAction("DownloadLiquidationMinute")) {
                    // An override reads _downloadLiquidationMinuteFileId, which may be null.
                    result = DownloadLiquidationMinuteInternal();
                    ExecuteAfterActionMetaAction("DownloadLiquidationMinute");
                    if (IsActionSuccesful()) {
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".SalesContractEdit.DownloadLiquidationMinute", "SalesContractEdit", "ContractsManagement");
                    }
                }
                else {
                    AddExecuteBeforeActionFailedMessage("DownloadLiquidationMinute");
                    if (!Request.IsAjaxRequest()) {
                        InitializeElements();
                        result = View(ViewName, Model);
                    }
                }
            }
            else {
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest()) {
                    InitializeElements();
                    result = View(ViewName, Model);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Default renders the view instead of a file.
        /// </summary>
        protected virtual ActionResult DownloadLiquidationMinuteInternal() {
            InitializeElements();
            InitializeViewActions();
            return View(ViewName, Model);
        }
        
        protected virtual void ProcessDownloadLiquidationMinuteBoundArguments() {
        }
        
        /// <summary>
        ///  Download Version Document~Download Version Document Download Version Document~Download Version Document
        /// Argument key: File ID
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult DownloadVersionDocument(Nullable<long> fileId) {
            // Stored before the storage check, like the other GET arguments, so it is set even
            // when model storage is off.
            _downloadVersionDocumentFileId = fileId;
            if (ModelStorageEnabled) {
                ProcessDownloadVersionDocumentBoundArguments();
                UpdateCurrentContextUrl();
            }
            ActionResult result = new EmptyResult();
            if (HasCreditsToPerformAction("SalesContractEdit.DownloadVersionDocument")) {
                if (ExecuteBeforeActionMetaAction("DownloadVersionDocument")) {
                    // Uses _downloadVersionDocumentFileId, not the liquidation-minute field, when
                    // overridden.
                    result = DownloadVersionDocumentInternal();
                    ExecuteAfterActionMetaAction("DownloadVersionDocument");
                    if (IsActionSuccesful()) {
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".SalesContractEdit.DownloadVersionDocument", "SalesContractEdit", "ContractsManagement");
                    }
                }
                else {
                    AddExecuteBeforeActionFailedMessage("DownloadVersionDocument");
                    if (!Request.IsAjaxRequest()) {
                        InitializeElements();
                        result = View(ViewName, Model);
                    }
                }
            }
            else {
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest()) {
                    InitializeElements();
                    result = View(ViewName, Model);
                }
            }
            return result;
        }
        
        protected virtual ActionResult DownloadVersionDocumentInternal() {
            InitializeElements();
            InitializeViewActions();
            return View(ViewName, Model);
        }
        
        protected virtual void ProcessDownloadVersionDocumentBoundArguments() {
        }
        
        /// <summary>
        ///  On Fiduciary Document Added~On Fiduciary Document Added On Fiduciary Document Added~On Fiduciary Document Added
        /// Argument key: Popup Presenter ID
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult OnFiduciaryDocumentAdded(string popupModelKey) {
            // Popup key for the fiduciary document callback, kept apart from the proof-of-deposit
            // popup key.
            _onFiduciaryDocumentAddedPopupModelKey = popupModelKey;
            if (ModelStorageEnabled) {
                ProcessOnFiduciaryDocumentAddedBoundArguments();
                UpdateCurrentContextUrl();
            }
            ActionResult result = new EmptyResult();
            // Same gate as the other popup callback: credits first, then the meta action.
            if (HasCreditsToPerformAction("SalesContractEdit.OnFiduciaryDocumentAdded")) {
                if (ExecuteBeforeActionMetaAction("OnFiduciaryDocumentAdded")) {
                    // An override reads _onFiduciaryDocumentAddedPopupModelKey to find the popup
                    // that triggered this callback.
                    result = OnFiduciaryDocumentAddedInternal();
                    ExecuteAfterActionMetaAction("OnFiduciaryDocumentAdded");
                    if (IsActionSuccesful()) {
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".SalesContractEdit.OnFiduciaryDocumentAdded", "SalesContractEdit", "ContractsManagement");
                    }
                }
                else {
                    AddExecuteBeforeActionFailedMessage("OnFiduciaryDocumentAdded");
                    if (!Request.IsAjaxRequest()) {
                        InitializeElements();
                        result = View(ViewName, Model);
                    }
                }
            }
            else {
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest()) {
                    InitializeElements();
                    result = View(ViewName, Model);
                }
            }
            return result;
        }
        
        protected virtual ActionResult OnFiduciaryDocumentAddedInternal() {
            InitializeElements();
            InitializeViewActions();
            return View(ViewName, Model);
        }
        
        /// <summary>
        /// Empty hook, reached only when ModelStorageEnabled is true.
        /// </summary>
        protected virtual void ProcessOnFiduciaryDocumentAddedBoundArguments() {
        }
        
        /// <summary>
        ///  Update And Notify~Update And Notify Update And Notify~Update And Notify
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult UpdateAndNotify() {
            // Like DeleteWarranty and RefreshContracts, this action takes no arguments, so it has
            // no storage block and no UpdateCurrentContextUrl call.
            ActionResult result = new EmptyResult();
            if (HasCreditsToPerformAction("SalesContractEdit.UpdateAndNotify")) {
                if (ExecuteBeforeActionMetaAction("UpdateAndNotify")) {
                    // Any update or notification happens only in an override. The default only
                    // redraws the view.
                    result = UpdateAndNotifyInternal();
                    ExecuteAfterActionMetaAction("UpdateAndNotify");
                    if (IsActionSuccesful()) {
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".SalesContractEdit.UpdateAndNotify", "SalesContractEdit", "ContractsManagement");
                    }
                }
                else {
                    AddExecuteBeforeActionFailedMessage("UpdateAndNotify");
                    if (!Request.IsAjaxRequest()) {
                        InitializeElements();
                        result = View(ViewName, Model);
                    }
                }
            }
            else {
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest()) {
                    InitializeElements();
                    result = View(ViewName, Model);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Default behaviour is a plain re-render, identical to the other Internal methods.
        /// </summary>
        protected virtual ActionResult UpdateAndNotifyInternal() {
            InitializeElements();
            InitializeViewActions();
            return View(ViewName, Model);
        }
        
        /// <summary>
        ///  Refresh Contracts~Refresh Contracts Refresh Contracts~Refresh Contracts
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult RefreshContracts() {
            // No arguments, so the pipeline starts directly at the credit check.
            ActionResult result = new EmptyResult();
            if (HasCreditsToPerformAction("SalesContractEdit.RefreshContracts")) {
                if (ExecuteBeforeActionMetaAction("RefreshContracts")) {
                    // Refreshing data is up to an override. The default re-initializes elements
                    // and view actions before rendering.
                    result = RefreshContractsInternal();
                    ExecuteAfterActionMetaAction("RefreshContracts");
                    if (IsActionSuccesful()) {
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".SalesContractEdit.RefreshContracts", "SalesContractEdit", "ContractsManagement");
                    }
                }
                else {
                    AddExecuteBeforeActionFailedMessage("RefreshContracts");
                    if (!Request.IsAjaxRequest()) {
                        InitializeElements();
                        result = View(ViewName, Model);
                    }
                }
            }
            else {
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest()) {
                    InitializeElements();
                    result = View(ViewName, Model);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Rebuilding elements here is the only refresh the default performs.
        /// </summary>
        protected virtual ActionResult RefreshContractsInternal() {
            InitializeElements();
            InitializeViewActions();
            return View(ViewName, Model);
        }
        
        /// <summary>
        ///  On BPIN Information Consulted~On BPIN Information Consulted On BPIN Information Consulted~On BPIN Information Consulted
        /// Argument key: bpinValidated
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult OnBPINInformationConsulted(bool? bpinValidated) {
            // bpinValidated is null when absent from the request, which keeps it distinct from an
            // explicit false.
            _onBPINInformationConsultedBpinValidated = bpinValidated;
            if (ModelStorageEnabled) {
                ProcessOnBPINInformationConsultedBoundArguments();
                UpdateCurrentContextUrl();
            }
            ActionResult result = new EmptyResult();
            // The callback is credit-checked like every other action in this class.
            if (HasCreditsToPerformAction("SalesContractEdit.OnBPINInformationConsulted")) {
                if (ExecuteBeforeActionMetaAction("OnBPINInformationConsulted")) {
                    // An override reaches the validation flag through
                    // _onBPINInformationConsultedBpinValidated, because the Internal method takes
                    // no parameters.
                    result = OnBPINInformationConsultedInternal();
                    ExecuteAfterActionMetaAction("OnBPINInformationConsulted");
                    if (IsActionSuccesful()) {
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".SalesContractEdit.OnBPINInformationConsulted", "SalesContractEdit", "ContractsManagement");
                    }
                }
                else {
                    AddExecuteBeforeActionFailedMessage("OnBPINInformationConsulted");
                    if (!Request.IsAjaxRequest()) {
                        InitializeElements();
                        result = View(ViewName, Model);
                    }
                }
            }
            else {
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest()) {
                    InitializeElements();
                    result = View(ViewName, Model);
                }
            }
            // Returns the Internal result, a full re-render after a failed check, or an
            // EmptyResult for a failed Ajax call.
            return result;
        }
    }
}
