/*
 * Adds GET actions to the sales contract edit controller, all built on the same gate before any
 * work runs. Actions that take arguments first store them in per-action fields. When
 * ModelStorageEnabled is true they also run an overridable bound-argument hook and refresh the
 * current context URL. Every action then needs enough credits and a passing before-action meta
 * action before it calls its virtual Internal method and then the after-action meta action, and it
 * is credited only if IsActionSuccesful reports success. If the gate fails, the action adds a
 * message and re-renders the view for full-page requests, or returns an EmptyResult for Ajax ones.
 * The default Internal methods only re-initialize the screen and render the current view, so any
 * real behaviour comes from overrides.
 */
using AlneDex.Services.Marketplace.Contracts.Tendering;
using System;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel>
    {


        //
        // OnContractExecutionDocumentUploaded
        //
        // onContractExecutionDocumentUploadedPopupModelKey 
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult OnContractExecutionDocumentUploaded(System.String popupModelKey)
        {
            // The argument is stored before anything else so that both the bound-argument hook and
            // the Internal override can read it; a missing query value reaches here as null and is
            // stored unchanged.
            _onContractExecutionDocumentUploadedPopupModelKey = popupModelKey;
            // When model storage is off, the hook and the URL refresh are both skipped, but the
            // action still goes on to the credit check with the field already set.
            if (ModelStorageEnabled)
            {
                // The hook runs before the context URL is refreshed; the default implementation
                // below does nothing.
                ProcessOnContractExecutionDocumentUploadedBoundArguments();
                UpdateCurrentContextUrl();
            }

            // EmptyResult is the fallback an Ajax request receives when the credit check or the
            // before-action step fails, because only the non-Ajax branches replace it with a view.
            ActionResult result = new EmptyResult();

            // The key checked here is the screen name and action name joined by a dot, while the
            // key used for crediting below also carries the ScreenCode prefix, so the two strings
            // differ.
            if (HasCreditsToPerformAction(@"SalesContractEdit.OnContractExecutionDocumentUploaded"))
            {
                // A false return skips the Internal method, the after-action step and the
                // crediting, and the request falls through to the failure message instead.
                if (ExecuteBeforeActionMetaAction("OnContractExecutionDocumentUploaded"))
                {
                    // The Internal method is virtual, and an override placed here is where the
                    // actual work for this action happens.
                    result = OnContractExecutionDocumentUploadedInternal();
                    // The after-action step runs only once Internal has returned and its result
                    // has been captured, so it cannot swap the result this method returns.
                    ExecuteAfterActionMetaAction("OnContractExecutionDocumentUploaded");

                    // Crediting is checked after both Internal and the after-action step, so a
                    // failure reported by either one leaves the action uncredited.
                    if (IsActionSuccesful())
                    {
                        // Next lines deal with Credit
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".SalesContractEdit.OnContractExecutionDocumentUploaded", "SalesContractEdit", "ContractsManagement");
                    }
                }
                else
                {
                    // Records why the action was refused; the message is added for both Ajax and
                    // full-page requests.
                    AddExecuteBeforeActionFailedMessage("OnContractExecutionDocumentUploaded");

                    // Ajax callers keep the EmptyResult and must read the added message some other
                    // way, while full-page requests get the screen re-rendered with it.
                    if (!Request.IsAjaxRequest())
                    {
                        // Elements are initialized before rendering, the same order the Internal
                        // methods use, so the view is built from a prepared model.
                        InitializeElements();
                        result = View(ViewName, Model);
                    }
                }
            }
            else
            {
                // Running out of credits takes the same fallback path as a refused before-action
                // step but adds a different message, and nothing is credited.
                AddCreditsInsufficientMessage();

                // As in the before-action failure branch, only full-page requests have their
                // EmptyResult replaced with the rendered view.
                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    result = View(ViewName, Model);
                }
            }

            // The result is the Internal result on the normal path, the re-rendered view after a
            // non-Ajax failure, or the EmptyResult after an Ajax failure.
            return result;
        }

        /// <summary>
        /// By default the screen is re-initialized and the current view is rendered unchanged; an
        /// override can read the stored popup model key to react to the upload.
        /// </summary>
        protected virtual
        ActionResult OnContractExecutionDocumentUploadedInternal()
        {
            InitializeElements();
            // View actions are initialized after the elements and before the view is created, so
            // they are in place when View builds its result.
            this.InitializeViewActions();
            return View(ViewName, Model);
        }

        /// <summary>
        /// This is an empty extension point called only when model storage is enabled; an override
        /// can turn the stored argument into model state.
        /// </summary>
        protected virtual void ProcessOnContractExecutionDocumentUploadedBoundArguments()
        {
            // no op. every node has popupModelKey bound from post
        }



        //
        // DownloadClausesDocument
        //
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult DownloadClausesDocument()
        {
            // This action takes no arguments, so it stores no fields, calls no bound-argument hook
            // and does not refresh the context URL, whatever ModelStorageEnabled is.
            ActionResult result = new EmptyResult();

            // The credit key follows the same screen-dot-action pattern, so each action is metered
            // on its own.
            if (HasCreditsToPerformAction(@"SalesContractEdit.DownloadClausesDocument"))
            {
                if (ExecuteBeforeActionMetaAction("DownloadClausesDocument"))
                {
                    // The default Internal renders the edit view, and an override is needed for
                    // this action to return document content instead.
                    result = DownloadClausesDocumentInternal();
                    ExecuteAfterActionMetaAction("DownloadClausesDocument");

                    // A download that Internal or the after-action step reports as failed is not
                    // credited.
                    if (IsActionSuccesful())
                    {
                        // Next lines deal with Credit
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".SalesContractEdit.DownloadClausesDocument", "SalesContractEdit", "ContractsManagement");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("DownloadClausesDocument");

                    // A refused Ajax call gets an empty body rather than a page.
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        result = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();

                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    result = View(ViewName, Model);
                }
            }

            return result;
        }

        protected virtual
        ActionResult DownloadClausesDocumentInternal()
        {
            // The default behaviour is identical to the other Internal methods: it initializes the
            // screen and renders the current view.
            InitializeElements();
            this.InitializeViewActions();
            return View(ViewName, Model);
        }



        //
        // OnEnvelopeChange
        //
        // onEnvelopeChangeReplyEnvelopeModelKey 
        // onEnvelopeChangeMainDocumentType 
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult OnEnvelopeChange(System.String replyEnvelopeModelKey, System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.PlaceDocTypeDataContract> mainDocumentType)
        {
            // Both arguments are stored before the hook runs; either one may be null if the query
            // leaves it out.
            _onEnvelopeChangeReplyEnvelopeModelKey = replyEnvelopeModelKey;
            // Because mainDocumentType is a nullable enum, an Internal override has to handle the
            // case where no document type was sent.
            _onEnvelopeChangeMainDocumentType = mainDocumentType;
            if (ModelStorageEnabled)
            {
                // One hook handles both envelope arguments, so an override can validate them
                // together.
                ProcessOnEnvelopeChangeBoundArguments();
                UpdateCurrentContextUrl();
            }

            ActionResult result = new EmptyResult();

            if (HasCreditsToPerformAction(@"SalesContractEdit.OnEnvelopeChange"))
            {
                // The envelope change is applied only when the before-action step allows it, and
                // both stored arguments stay unused otherwise.
                if (ExecuteBeforeActionMetaAction("OnEnvelopeChange"))
                {
                    result = OnEnvelopeChangeInternal();
                    ExecuteAfterActionMetaAction("OnEnvelopeChange");

                    if (IsActionSuccesful())
                    {
                        // Next lines deal with Credit
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".SalesContractEdit.OnEnvelopeChange", "SalesContractEdit", "ContractsManagement");
                    }
                }
                else
                {
                    // On refusal the stored arguments are left in their fields, but nothing in
                    // this method reads them again.
                    AddExecuteBeforeActionFailedMessage("OnEnvelopeChange");

                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        result = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();

                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    result = View(ViewName, Model);
                }
            }

            return result;
        }

        protected virtual
        ActionResult OnEnvelopeChangeInternal()
        {
            InitializeElements();
            this.InitializeViewActions();
            // Rendering the view with the current Model means the default re-displays the screen
            // unchanged after an envelope change.
            return View(ViewName, Model);
        }

        /// <summary>
        /// Left empty so that both arguments reach the Internal method exactly as bound.
        /// </summary>
        protected virtual void ProcessOnEnvelopeChangeBoundArguments()
        {
            // no op. every node has replyEnvelopeModelKey bound from post
            // no op. every node has mainDocumentType bound from post
        }
    

        //
        // DownloadContractAttachment
        //
        // downloadContractAttachmentId 
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult DownloadContractAttachment(System.Nullable<System.Int64> id)
        {
            // The attachment id is nullable, so an override has to handle a request that arrives
            // without one.
            _downloadContractAttachmentId = id;
            if (ModelStorageEnabled)
            {
                ProcessDownloadContractAttachmentBoundArguments();
                // The context URL is refreshed only after the hook, and only when model storage is
                // enabled.
                UpdateCurrentContextUrl();
            }

            ActionResult result = new EmptyResult();

            if (HasCreditsToPerformAction(@"SalesContractEdit.DownloadContractAttachment"))
            {
                if (ExecuteBeforeActionMetaAction("DownloadContractAttachment"))
                {
                    // The default result is a view rather than file content, so an override
                    // supplies whatever download response this action returns.
                    result = DownloadContractAttachmentInternal();
                    ExecuteAfterActionMetaAction("DownloadContractAttachment");

                    // Only a successful download is credited.
                    if (IsActionSuccesful())
                    {
                        // Next lines deal with Credit
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".SalesContractEdit.DownloadContractAttachment", "SalesContractEdit", "ContractsManagement");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("DownloadContractAttachment");

                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        result = View(ViewName, Model);
                    }
                }
            }
            else
            {
                // Without credits no attachment is looked up; non-Ajax callers get the edit view
                // back with the insufficient-credits message.
                AddCreditsInsufficientMessage();

                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    result = View(ViewName, Model);
                }
            }

            return result;
        }

        protected virtual
        ActionResult DownloadContractAttachmentInternal()
        {
            InitializeElements();
            this.InitializeViewActions();
            // This default does not read the stored id at all; it re-renders the edit screen.
            return View(ViewName, Model);
        }

        /// <summary>
        /// This default hook leaves the id as it was bound from the request.
        /// </summary>
        protected virtual void ProcessDownloadContractAttachmentBoundArguments()
        {
            // no op. every node has id bound from post
        }
    

        //
        // OnBankInformationAdded
        //
        // onBankInformationAddedPopupModelKey 
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult OnBankInformationAdded(System.String popupModelKey)
        {
            // The key names the popup model that has just been closed; an override can use it to
            // load the added bank information.
            _onBankInformationAddedPopupModelKey = popupModelKey;
            if (ModelStorageEnabled)
            {
                ProcessOnBankInformationAddedBoundArguments();
                UpdateCurrentContextUrl();
            }

            ActionResult result = new EmptyResult();

            // Checked before the before-action step, so an action that runs out of credits never
            // reaches the meta action.
            if (HasCreditsToPerformAction(@"SalesContractEdit.OnBankInformationAdded"))
            {
                if (ExecuteBeforeActionMetaAction("OnBankInformationAdded"))
                {
                    // The default Internal only re-renders the screen, so the new bank information
                    // appears only if an override, or the preparation inside InitializeElements,
                    // brings it in.
                    result = OnBankInformationAddedInternal();
                    ExecuteAfterActionMetaAction("OnBankInformationAdded");

                    if (IsActionSuccesful())
                    {
                        // Next lines deal with Credit
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".SalesContractEdit.OnBankInformationAdded", "SalesContractEdit", "ContractsManagement");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("OnBankInformationAdded");

                    // Full-page requests get the screen re-rendered with the refusal message, and
                    // Ajax requests get an empty body.
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        result = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();

                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    result = View(ViewName, Model);
                }
            }

            return result;
        }

        protected virtual
        ActionResult OnBankInformationAddedInternal()
        {
            InitializeElements();
            this.InitializeViewActions();
            // The default result is the edit view built from the current Model.
            return View(ViewName, Model);
        }

        /// <summary>
        /// This default does nothing; an override runs only when model storage is enabled.
        /// </summary>
        protected virtual void ProcessOnBankInformationAddedBoundArguments()
        {
            // no op. every node has popupModelKey bound from post
        }

        //
        // RemoveContractExecutionDocumentCodes
        //
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult RemoveContractExecutionDocumentCodes()
        {
            // This action takes no item argument, so anything it acts on has to come from the
            // current Model inside an Internal override.
            ActionResult result = new EmptyResult();

            if (HasCreditsToPerformAction(@"SalesContractEdit.RemoveContractExecutionDocumentCodes"))
            {
                // Nothing is removed by this method itself, and a false return here also prevents
                // the Internal override from running.
                if (ExecuteBeforeActionMetaAction("RemoveContractExecutionDocumentCodes"))
                {
                    result = RemoveContractExecutionDocumentCodesInternal();
                    ExecuteAfterActionMetaAction("RemoveContractExecutionDocumentCodes");

                    // The action is credited only after both the Internal method and the
                    // after-action step have run and IsActionSuccesful reports success.
                    if (IsActionSuccesful())
                    {
                        // Next lines deal with Credit
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".SalesContractEdit.RemoveContractExecutionDocumentCodes", "SalesContractEdit", "ContractsManagement");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("RemoveContractExecutionDocumentCodes");

                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        result = View(ViewName, Model);
                    }
                }
            }
            else
            {
                // Insufficient credits leave the model untouched by this method; only the message
                // is added.
                AddCreditsInsufficientMessage();

                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    result = View(ViewName, Model);
                }
            }

            return result;
        }

        protected virtual
        ActionResult RemoveContractExecutionDocumentCodesInternal()
        {
            InitializeElements();
            this.InitializeViewActions();
            // By default this renders the view without removing anything.
            return View(ViewName, Model);
        }



        //
        // UpdateSelectedContractExecutionDocuments
        //
        // updateSelectedContractExecutionDocumentsItemId 
        // updateSelectedContractExecutionDocumentsValue 
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult UpdateSelectedContractExecutionDocuments(System.Nullable<System.Int64> itemId, System.Nullable<System.Boolean> value)
        {
            // The item id and the selection flag are stored separately and both are nullable, so a
            // request may carry either one without the other.
            _updateSelectedContractExecutionDocumentsItemId = itemId;
            // For example, a request with itemId=7 and no value stores 7 and null, and the
            // Internal override decides what a null flag means.
            _updateSelectedContractExecutionDocumentsValue = value;
            if (ModelStorageEnabled)
            {
                // The hook can inspect both values together when model storage is enabled.
                ProcessUpdateSelectedContractExecutionDocumentsBoundArguments();
                UpdateCurrentContextUrl();
            }

            ActionResult result = new EmptyResult();

            if (HasCreditsToPerformAction(@"SalesContractEdit.UpdateSelectedContractExecutionDocuments"))
            {
                if (ExecuteBeforeActionMetaAction("UpdateSelectedContractExecutionDocuments"))
                {
                    // Applying the selection is left to the Internal override, and the default
                    // changes nothing.
                    result = UpdateSelectedContractExecutionDocumentsInternal();
                    ExecuteAfterActionMetaAction("UpdateSelectedContractExecutionDocuments");

                    if (IsActionSuccesful())
                    {
                        // Next lines deal with Credit
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".SalesContractEdit.UpdateSelectedContractExecutionDocuments", "SalesContractEdit", "ContractsManagement");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("UpdateSelectedContractExecutionDocuments");

                    // Ajax selection toggles that are refused get an EmptyResult, so the client
                    // cannot tell from the body alone which check failed.
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        result = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();

                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    result = View(ViewName, Model);
                }
            }

            return result;
        }

        protected virtual
        ActionResult UpdateSelectedContractExecutionDocumentsInternal()
        {
            InitializeElements();
            this.InitializeViewActions();
            // Re-renders the screen with the same Model whether or not any selection was changed.
            return View(ViewName, Model);
        }

        /// <summary>
        /// Both selection arguments are passed through unchanged by this default.
        /// </summary>
        protected virtual void ProcessUpdateSelectedContractExecutionDocumentsBoundArguments()
        {
            // no op. every node has itemId bound from post
            // no op. every node has value bound from post
        }

        //
        // CreateInvoice
        //
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult CreateInvoice()
        {
            // This action has no parameters, so invoice creation relies entirely on the current
            // Model inside an Internal override.
            ActionResult result = new EmptyResult();

            if (HasCreditsToPerformAction(@"SalesContractEdit.CreateInvoice"))
            {
                if (ExecuteBeforeActionMetaAction("CreateInvoice"))
                {
                    // The default Internal creates nothing; it re-renders the edit view.
                    result = CreateInvoiceInternal();
                    ExecuteAfterActionMetaAction("CreateInvoice");

                    // The action is credited only if IsActionSuccesful reports success after both
                    // the Internal method and the after-action step.
                    if (IsActionSuccesful())
                    {
                        // Next lines deal with Credit
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".SalesContractEdit.CreateInvoice", "SalesContractEdit", "ContractsManagement");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("CreateInvoice");

                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        result = View(ViewName, Model);
                    }
                }
            }
            else
            {
                // Without credits neither the meta actions nor Internal run for invoice creation.
                AddCreditsInsufficientMessage();

                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    result = View(ViewName, Model);
                }
            }

            return result;
        }

        protected virtual
        ActionResult CreateInvoiceInternal()
        {
            InitializeElements();
            this.InitializeViewActions();
            // This default returns the edit view unchanged.
            return View(ViewName, Model);
        }


        //
        // DeleteInvoice
        //
        // deleteInvoiceInvoiceId 
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult DeleteInvoice(System.Nullable<System.Int64> invoiceId)
        {
            // The invoice id is stored for the Internal override and may be null when the query
            // does not supply it.
            _deleteInvoiceInvoiceId = invoiceId;
            if (ModelStorageEnabled)
            {
                ProcessDeleteInvoiceBoundArguments();
                UpdateCurrentContextUrl();
            }

            ActionResult result = new EmptyResult();

            if (HasCreditsToPerformAction(@"SalesContractEdit.DeleteInvoice"))
            {
                if (ExecuteBeforeActionMetaAction("DeleteInvoice"))
                {
                    // Deleting is left to the Internal override, and the default removes nothing.
                    result = DeleteInvoiceInternal();
                    ExecuteAfterActionMetaAction("DeleteInvoice");

                    // Only a deletion that Internal and the after-action step report as successful
                    // is credited.
                    if (IsActionSuccesful())
                    {
                        // Next lines deal with Credit
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".SalesContractEdit.DeleteInvoice", "SalesContractEdit", "ContractsManagement");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("DeleteInvoice");

                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        result = View(ViewName, Model);
                    }
                }
            }
            else
            {
                // The stored invoice id stays in its field, but no deletion logic runs on this
                // path.
                AddCreditsInsufficientMessage();

                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    result = View(ViewName, Model);
                }
            }

            return result;
        }

        protected virtual
        ActionResult DeleteInvoiceInternal()
        {
            InitializeElements();
            this.InitializeViewActions();
            // The default result is the re-rendered edit view.
            return View(ViewName, Model);
        }

        /// <summary>
        /// The default hook does not check the invoice id in any way.
        /// </summary>
        protected virtual void ProcessDeleteInvoiceBoundArguments()
        {
            // no op. every node has invoiceId bound from post
        }


        //
        // EditInvoice
        //
        // editInvoiceInvoiceId 
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult EditInvoice(System.Nullable<System.Int64> invoiceId)
        {
            // Stores the id of the invoice to open; it may be null when the query leaves it out.
            _editInvoiceInvoiceId = invoiceId;
            if (ModelStorageEnabled)
            {
                ProcessEditInvoiceBoundArguments();
                UpdateCurrentContextUrl();
            }

            ActionResult result = new EmptyResult();

            if (HasCreditsToPerformAction(@"SalesContractEdit.EditInvoice"))
            {
                if (ExecuteBeforeActionMetaAction("EditInvoice"))
                {
                    // An override decides how the invoice is opened for editing, for example
                    // through a popup, while the default only re-renders.
                    result = EditInvoiceInternal();
                    ExecuteAfterActionMetaAction("EditInvoice");

                    if (IsActionSuccesful())
                    {
                        // Next lines deal with Credit
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".SalesContractEdit.EditInvoice", "SalesContractEdit", "ContractsManagement");
                    }
                }
                else
                {
                    // A refused edit still adds its message for Ajax callers, even though they
                    // receive an empty body.
                    AddExecuteBeforeActionFailedMessage("EditInvoice");

                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        result = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();

                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    result = View(ViewName, Model);
                }
            }

            return result;
        }

        protected virtual
        ActionResult EditInvoiceInternal()
        {
            InitializeElements();
            this.InitializeViewActions();
            // This default ignores the stored invoice id.
            return View(ViewName, Model);
        }

        /// <summary>
        /// This default leaves the bound invoice id as it is.
        /// </summary>
        protected virtual void ProcessEditInvoiceBoundArguments()
        {
            // no op. every node has invoiceId bound from post
        }


        //
        // ContractInvoiceUpdated
        //
        // contractInvoiceUpdatedPopupModelKey 
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult ContractInvoiceUpdated(System.String popupModelKey)
        {
            // The popup model key identifies the invoice popup that reported the change; it is
            // null if the query does not carry it.
            _contractInvoiceUpdatedPopupModelKey = popupModelKey;
            if (ModelStorageEnabled)
            {
                ProcessContractInvoiceUpdatedBoundArguments();
                UpdateCurrentContextUrl();
            }

            ActionResult result = new EmptyResult();

            if (HasCreditsToPerformAction(@"SalesContractEdit.ContractInvoiceUpdated"))
            {
                if (ExecuteBeforeActionMetaAction("ContractInvoiceUpdated"))
                {
                    // Refreshing the invoice data from the popup is left to the Internal override.
                    result = ContractInvoiceUpdatedInternal();
                    ExecuteAfterActionMetaAction("ContractInvoiceUpdated");

                    if (IsActionSuccesful())
                    {
                        // Next lines deal with Credit
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".SalesContractEdit.ContractInvoiceUpdated", "SalesContractEdit", "ContractsManagement");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("ContractInvoiceUpdated");

                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        result = View(ViewName, Model);
                    }
                }
            }
            else
            {
                // Without credits the update notification is not processed, and the page
                // re-renders only for non-Ajax callers.
                AddCreditsInsufficientMessage();

                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    result = View(ViewName, Model);
                }
            }

            return result;
        }

        protected virtual
        ActionResult ContractInvoiceUpdatedInternal()
        {
            InitializeElements();
            this.InitializeViewActions();
            // By default the screen is re-initialized and redrawn from the current Model.
            return View(ViewName, Model);
        }

        /// <summary>
        /// This default takes no action on the popup key.
        /// </summary>
        protected virtual void ProcessContractInvoiceUpdatedBoundArguments()
        {
            // no op. every node has popupModelKey bound from post
        }


        //
        // SendInvoice
        //
        // sendInvoiceInvoiceId 
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult SendInvoice(System.Nullable<System.Int64> invoiceId)
        {
            // Stores the id of the invoice to send, which the Internal override has to read from
            // this field.
            _sendInvoiceInvoiceId = invoiceId;
            if (ModelStorageEnabled)
            {
                ProcessSendInvoiceBoundArguments();
                UpdateCurrentContextUrl();
            }

            ActionResult result = new EmptyResult();

            if (HasCreditsToPerformAction(@"SalesContractEdit.SendInvoice"))
            {
                if (ExecuteBeforeActionMetaAction("SendInvoice"))
                {
                    // The default Internal sends nothing and only renders the view.
                    result = SendInvoiceInternal();
                    ExecuteAfterActionMetaAction("SendInvoice");

                    // Crediting depends on IsActionSuccesful, so a send that Internal or the
                    // after-action step marks as failed is not charged.
                    if (IsActionSuccesful())
                    {
                        // Next lines deal with Credit
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".SalesContractEdit.SendInvoice", "SalesContractEdit", "ContractsManagement");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("SendInvoice");

                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        result = View(ViewName, Model);
                    }
                }
            }
            else
            {
                // When credits are insufficient the invoice is not sent, and the user sees the
                // insufficient-credits message on a full-page request.
                AddCreditsInsufficientMessage();

                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    result = View(ViewName, Model);
                }
            }

            return result;
        }

        protected virtual
        ActionResult SendInvoiceInternal()
        {
            InitializeElements();
            this.InitializeViewActions();
            // The default result is the edit view, whatever the invoice id.
            return View(ViewName, Model);
        }

        /// <summary>
        /// The last bound-argument hook follows the same empty default as the others; an override
        /// runs only when model storage is enabled.
        /// </summary>
        protected virtual void ProcessSendInvoiceBoundArguments()
        {
            // no op. every node has invoiceId bound from post
        }
    }
}
