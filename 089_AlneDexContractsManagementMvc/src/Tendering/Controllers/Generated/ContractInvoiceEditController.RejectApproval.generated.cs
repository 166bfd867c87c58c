/*
 * Serves the contract invoice edit screen as a generated abstract base controller that derived
 * controllers extend through its virtual hooks. The GET actions Update, View, Create, DownloadFile
 * and the two upload callbacks first store their query arguments in per-action fields. Update,
 * View and Create then rebuild the model when model storage is enabled. RejectApproval instead
 * takes posted form data and validates the model and three invoice date nodes first. Every action
 * then passes through the same gate: a credit check, a before meta action, the virtual Internal
 * method, an after meta action, and a credit charge on success. The hyperlink, page id and package
 * id overrides are derived from the model's init action and perspective.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using System.Collections.Generic;
    using System.Linq;
    using System.Web;
    using System.Web.Mvc;
    using System.IO;
    using System.Text;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.Translator.Services.Contracts;
    using Fenlalio.ReferenceData.Services.Contracts;
    using Newtonsoft.Json.Linq;
    using Fenlalio.CommonLibrary.MvcBase.Helpers;
    using AlneDex.Services.Marketplace.Contracts;
    using Fenlalio.CommonLibrary.Services.Implementation;
    using Fenlalio.ReferenceData.Services.Implementation;
    using AlneDex.Services.Community.Contracts;
    using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using AlneDex.Mvc.Marketplace.Tendering.Models;
    using AlneDex.Entities.Community;
    using AlneDex.Entities.Marketplace;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using AlneDex.DataSheetManager;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using AlneDex.ContractsManagement.Services.Contracts;
    using AlneDex.ContractsManagement.Entities;
    using Fenlalio.CommonLibrary.DocumentsManager;
    using AlneDex.ReferenceData.Mvc.Client;
    using AlneDex.Mvc.Marketplace.Helpers;
    using AlneDex.Entities;
	using Fenlalio.CommonLibrary.MetaModels;
    using AlneDex.Archive.Client;
using AlneDex.CommonBusiness.Services.Contracts;
using Fenlalio.ReferenceData.Entities;
using System.Security.Cryptography;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.PaymentGateway.Services.Contracts;
using AlneDex.BLTemplate.Services.Contracts;
using Fenlalio.ReferenceData.Mvc;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;

    public abstract partial class ContractInvoiceEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ContractInvoiceEditModel>
    {
        #region "Actions"

        /// <summary>
        /// Handles the reject-approval form post. It loads the posted values into the model and
        /// validates the model as a whole, then the registered date nodes. Only a model that is
        /// still valid reaches the credit and meta-action gate and RejectApprovalInternal. An
        /// invalid model returns an empty result to AJAX callers and the re-rendered view to
        /// everyone else.
        /// </summary>
        public ActionResult RejectApproval(FormCollection frmData)
        {
            // A model is built here only when model storage is off and no model exists yet, with
            // no init arguments; otherwise the current Model is used as it is.
            if (this.ModelStorageEnabled == false && this.Model == null)
            {
                 this.InitializeModel(false, null, null, null);
            }
            // Posted form values must be pushed into the model's value nodes before validation, so
            // that the checks below judge the submitted data rather than the previous state.
            this.UpdateValueNodes(frmData);
            // This method has an empty body here, so the call currently changes nothing.
            MainFormUpdateReferenceDataVersionNorm();
             
            // Node validation is skipped entirely for a model already marked invalid; such a
            // request goes straight to the invalid branch further down.
            if (this.Model.IsValid)
            {
                // The context is disposed at the end of this block, so nodes must be added and
                // validated inside it.
                using (NodeValidationContext nodeValidationContext = new NodeValidationContext())
                {
                                    // Each of the three current-invoice date nodes is paired with
                                    // a rule key string, which names the rule the node is checked
                                    // against.
                                    nodeValidationContext.AddNode(this.Model.CurrentInvoice.Value.OriginalReceptionDate, "OriginalReceptionDateIsGreaterOrEqualThanToday");
                                    nodeValidationContext.AddNode(this.Model.CurrentInvoice.Value.RealPaymentDate, "RealPaymentDateIsGreaterOrEqualThanToday");
                                    nodeValidationContext.AddNode(this.Model.CurrentInvoice.Value.DueDate, "greaterThanIssueDate");
                 // Hook for derived controllers to register further nodes into the same context
                 // before the loop below runs; the base implementation adds none.
                 AddValidationNodesForRejectApproval();
                HashSet<string> ignoreValidationKeys = null;
                // The flag is inverted, so true here means that Model.Validate reported failure.
                bool validationResult = !this.Model.Validate(ignoreValidationKeys);
                // Node checks run only when whole-model validation passed. If it failed, the loop
                // and the IsValid assignment below are both skipped, and Model.IsValid keeps the
                // value it had before.
                if (!validationResult)
                {
                    foreach(var node in nodeValidationContext.Nodes)
                    {
                        // A node is validated with the same ignore-key set as the model, which is
                        // null at this point.
                        bool nodeValidationResult = node.Validate(ignoreValidationKeys);
                        // A failing node counts only if it carries messages, and a failing node
                        // with null messages leaves the flag alone. For example, if the DueDate
                        // node fails with one message, the flag becomes true, the message is
                        // copied onto the model, and IsValid ends up false.
                        if (!nodeValidationResult && node.ValidationMessages != null)
                        {
                            validationResult = true;
                            this.Model.AddValidationMessages(node.ValidationMessages);
                        }
                    }

                    // The failure flag is converted back into the model's validity: any failing
                    // node with messages makes the model invalid.
                    this.Model.IsValid = !validationResult;
                }
                    }
                }

            // Validity is tested again because the node loop above may have just cleared it.
            if (this.Model.IsValid)
            {
                               // The result stays an EmptyResult whenever a non-view branch is
                               // taken for an AJAX request.
                               ActionResult result = new EmptyResult();

                    // Credits are checked under the key "ContractInvoiceEdit.RejectApproval". The
                    // charge below uses the ScreenCode-prefixed form of that key instead.
                    if (HasCreditsToPerformAction(@"ContractInvoiceEdit.RejectApproval"))
                    {
                    if (ExecuteBeforeActionMetaAction(@"RejectApproval"))
                    {
                        // The after meta action runs whatever Internal returned. The credit charge
                        // then depends only on IsActionSuccesful, not on the result type.
                        result = RejectApprovalInternal(frmData);
                        ExecuteAfterActionMetaAction(@"RejectApproval");

                        if (IsActionSuccesful())
                        {
                            // Credit is charged only after a successful action, so a failed before
                            // or after step consumes nothing.
                            CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ContractInvoiceEdit.RejectApproval", @"ContractInvoiceEdit", @"ContractsManagement");
                        }                   
                    }
                    else
                    {
                        // A failed before meta action adds a message. Non-AJAX requests then get
                        // the view with that message, and AJAX requests get an empty result.
                        AddExecuteBeforeActionFailedMessage(@"RejectApproval");                        
                        if (!Request.IsAjaxRequest())
                        {
                            this.InitializeElements();
                            result = View(this.ViewName, this.Model);
                        }
                    }

                    }
                else
                {
                    // Insufficient credits add a message and skip both meta actions and the
                    // Internal call.
                    AddCreditsInsufficientMessage();
                    if (!Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        result = View(this.ViewName, this.Model);
                    }
                }

                return result;
            }
            else
            {
                // AJAX callers of an invalid post get no body. The validation messages stay on the
                // model and are rendered only in the non-AJAX view.
                if (Request.IsAjaxRequest())
                {
                    return new EmptyResult();
                }

                this.InitializeElements();
                return View(this.ViewName, this.Model);
            }
        }
        /// <summary>
        /// The default just re-renders the current view. Overrides supply the real rejection and
        /// run only after validation and both gate checks have passed.
        /// </summary>
        protected virtual ActionResult RejectApprovalInternal(FormCollection frmData)
        {
            this.InitializeElements();
            return View(this.ViewName, this.Model);
        }

        /// <summary>
        /// Empty extension point that is called inside the validation context, so nodes added by
        /// overrides are validated with the three date nodes.
        /// </summary>
        protected virtual void AddValidationNodesForRejectApproval()
        {
        }
        /// <summary>
        /// Has no body here; overrides can copy main-form data into the model.
        /// </summary>
        public virtual void FillModelWithMainFormFormData(FormCollection frmData)
        {
        }


        private void MainFormUpdateReferenceDataVersionNorm()
        {
        }
        private void MainFormExtensibleAttributesUpdate()
        {
        }


        /// <summary>
        /// Builds the model from the init action and perspective currently held in the controller's
        /// fields.
        /// </summary>
        protected override ContractInvoiceEditModel CreateModel()
        {              
            return new ContractInvoiceEditModel(this._currentInitAction, this._currentPerspective);
        }

        /// <summary>
        /// GET entry that opens an existing invoice for editing; of its arguments, only
        /// IsAssociatedToOtherContract and SupplierCode are copied onto the model in
        /// ProcessUpdateBoundArguments.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult Update(string docUniqueIdentifier, string contractUniqueIdentifier, bool? isBuyerSide, bool? approveInvoice, bool? markAsPaid, bool? isAssociatedToOtherContract, string supplierCode, bool? showSpreadsheets, string procurementContractDocUniqueName)
        {
            // Arguments are saved to fields before the model exists, so that
            // ProcessUpdateBoundArguments and overrides can read them once it is created. They are
            // saved even when model storage is off.
            this._updateDocUniqueIdentifier = docUniqueIdentifier;
            this._updateContractUniqueIdentifier = contractUniqueIdentifier;
            this._updateIsBuyerSide = isBuyerSide;
			this._updateApproveInvoice = approveInvoice;
			this._updateMarkAsPaid = markAsPaid;
            this._updateIsAssociatedToOtherContract = isAssociatedToOtherContract;
            this._updateSupplierCode = supplierCode;
            this._updateShowSpreadsheets = showSpreadsheets;
            this._updateProcurementContractDocUniqueName = procurementContractDocUniqueName;

            // With model storage enabled, each GET builds a fresh model; with it off, the existing
            // Model is used without rebuilding.
            if (this.ModelStorageEnabled)
            {
                this.BeforeModelInstanciation();
                // The stored perspective is cast to the screen's perspective enum and falls back
                // to Marketplace when none is set.
                this.Model = new ContractInvoiceEditModel(ContractInvoiceEditInitActionEnum.Update, this._currentPerspective != null ? (ContractInvoiceEditPerspectiveEnum) this._currentPerspective : ContractInvoiceEditPerspectiveEnum.Marketplace);
                this.AfterModelInstanciation();
                InitializeModelAttributes();
                // Bound arguments are applied after the model attributes are initialized and
                // before defaults are set and the context URL is updated.
                ProcessUpdateBoundArguments();
                SetModelDefaultValues();
                this.UpdateCurrentContextUrl();
            }

            ActionResult result = new EmptyResult();

                    // Same gate as RejectApproval: credit check, before meta action,
                    // UpdateInternal, after meta action, then a credit charge on success.
                    if (HasCreditsToPerformAction(@"ContractInvoiceEdit.Update"))
                    {
                    if (ExecuteBeforeActionMetaAction(@"Update"))
                    {
                        result = UpdateInternal();
                        ExecuteAfterActionMetaAction(@"Update");

                        if (IsActionSuccesful())
                        {
                            CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ContractInvoiceEdit.Update", @"ContractInvoiceEdit", @"ContractsManagement");
                        }                   
                    }
                    else
                    {
                        AddExecuteBeforeActionFailedMessage(@"Update");                        
                        if (!Request.IsAjaxRequest())
                        {
                            this.InitializeElements();
                            result = View(this.ViewName, this.Model);
                        }
                    }

                    }
                else
                {
                    AddCreditsInsufficientMessage();
                    if (!Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        result = View(this.ViewName, this.Model);
                    }
                }

            return result;
        }

        /// <summary>
        /// GET entry for read-only display. It stores four arguments, and ProcessViewBoundArguments
        /// copies none of them onto the model.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult View(string docUniqueIdentifier, string contractUniqueIdentifier, bool? isBuyerSide, bool? showSpreadsheets)
        {
            this._viewDocUniqueIdentifier = docUniqueIdentifier;
            this._viewContractUniqueIdentifier = contractUniqueIdentifier;
            this._viewIsBuyerSide = isBuyerSide;
            this._viewShowSpreadsheets = showSpreadsheets;

            // Builds the model with the View init action, which makes GetHyperLink produce the
            // View link for this request.
            if (this.ModelStorageEnabled)
            {
                this.BeforeModelInstanciation();
                this.Model = new ContractInvoiceEditModel(ContractInvoiceEditInitActionEnum.View, this._currentPerspective != null ? (ContractInvoiceEditPerspectiveEnum) this._currentPerspective : ContractInvoiceEditPerspectiveEnum.Marketplace);
                this.AfterModelInstanciation();
                InitializeModelAttributes();
                ProcessViewBoundArguments();
                SetModelDefaultValues();
                this.UpdateCurrentContextUrl();
            }

            ActionResult result = new EmptyResult();

                    // Gated like the other actions, under the "ContractInvoiceEdit.View" credit
                    // key.
                    if (HasCreditsToPerformAction(@"ContractInvoiceEdit.View"))
                    {
                    if (ExecuteBeforeActionMetaAction(@"View"))
                    {
                        result = ViewInternal();
                        ExecuteAfterActionMetaAction(@"View");

                        if (IsActionSuccesful())
                        {
                            CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ContractInvoiceEdit.View", @"ContractInvoiceEdit", @"ContractsManagement");
                        }                   
                    }
                    else
                    {
                        AddExecuteBeforeActionFailedMessage(@"View");                        
                        if (!Request.IsAjaxRequest())
                        {
                            this.InitializeElements();
                            result = View(this.ViewName, this.Model);
                        }
                    }

                    }
                else
                {
                    AddCreditsInsufficientMessage();
                    if (!Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        result = View(this.ViewName, this.Model);
                    }
                }

            return result;
        }

        /// <summary>
        /// GET entry for a new invoice. Of its arguments, only the supplier code reaches the model,
        /// through ProcessCreateBoundArguments.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult Create(string contractUniqueIdentifier, bool? isBuyerSide, string supplierCode, bool? showSpreadsheets)
        {
            this._createContractUniqueIdentifier = contractUniqueIdentifier;
            this._createIsBuyerSide = isBuyerSide;
            this._createSupplierCode = supplierCode;
            this._createShowSpreadsheets = showSpreadsheets;

            if (this.ModelStorageEnabled)
            {
                this.BeforeModelInstanciation();
                // The Create init action here selects GetCreateHyperLink later on.
                this.Model = new ContractInvoiceEditModel(ContractInvoiceEditInitActionEnum.Create, this._currentPerspective != null ? (ContractInvoiceEditPerspectiveEnum) this._currentPerspective : ContractInvoiceEditPerspectiveEnum.Marketplace);
                this.AfterModelInstanciation();
                InitializeModelAttributes();
                ProcessCreateBoundArguments();
                SetModelDefaultValues();
                this.UpdateCurrentContextUrl();
            }

            ActionResult result = new EmptyResult();

                    if (HasCreditsToPerformAction(@"ContractInvoiceEdit.Create"))
                    {
                    if (ExecuteBeforeActionMetaAction(@"Create"))
                    {
                        result = CreateInternal();
                        ExecuteAfterActionMetaAction(@"Create");

                        if (IsActionSuccesful())
                        {
                            CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ContractInvoiceEdit.Create", @"ContractInvoiceEdit", @"ContractsManagement");
                        }                   
                    }
                    else
                    {
                        AddExecuteBeforeActionFailedMessage(@"Create");                        
                        if (!Request.IsAjaxRequest())
                        {
                            this.InitializeElements();
                            result = View(this.ViewName, this.Model);
                        }
                    }

                    }
                else
                {
                    AddCreditsInsufficientMessage();
                    if (!Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        result = View(this.ViewName, this.Model);
                    }
                }

            return result;
        }

        /// <summary>
        /// GET entry for a file download. Unlike Update, View and Create, it never builds a model
        /// and only records the file id and processes the bound arguments.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult DownloadFile(long? fileId)
        {
            this._downloadFileFileId = fileId;

            // Since no model is created, the default DownloadFileInternal renders whatever Model
            // the controller already holds.
            if (this.ModelStorageEnabled)
            {
                ProcessDownloadFileBoundArguments();
                this.UpdateCurrentContextUrl();
            }

            ActionResult result = new EmptyResult();

                    if (HasCreditsToPerformAction(@"ContractInvoiceEdit.DownloadFile"))
                    {
                    if (ExecuteBeforeActionMetaAction(@"DownloadFile"))
                    {
                        result = DownloadFileInternal();
                        ExecuteAfterActionMetaAction(@"DownloadFile");

                        if (IsActionSuccesful())
                        {
                            CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ContractInvoiceEdit.DownloadFile", @"ContractInvoiceEdit", @"ContractsManagement");
                        }                   
                    }
                    else
                    {
                        AddExecuteBeforeActionFailedMessage(@"DownloadFile");                        
                        if (!Request.IsAjaxRequest())
                        {
                            this.InitializeElements();
                            result = View(this.ViewName, this.Model);
                        }
                    }

                    }
                else
                {
                    AddCreditsInsufficientMessage();
                    if (!Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        result = View(this.ViewName, this.Model);
                    }
                }

            return result;
        }

        /// <summary>
        /// Callback after a buyer document upload that receives a popup model key. Like
        /// DownloadFile, it never builds a model.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult OnBuyerDocumentUploaded(string popupModelKey)
        {
            this._onBuyerDocumentUploadedPopupModelKey = popupModelKey;

            if (this.ModelStorageEnabled)
            {
                ProcessOnBuyerDocumentUploadedBoundArguments();
                this.UpdateCurrentContextUrl();
            }

            ActionResult result = new EmptyResult();

                    // The credit key and meta-action name are both "OnBuyerDocumentUploaded", so
                    // credit rules can target this callback on its own.
                    if (HasCreditsToPerformAction(@"ContractInvoiceEdit.OnBuyerDocumentUploaded"))
                    {
                    if (ExecuteBeforeActionMetaAction(@"OnBuyerDocumentUploaded"))
                    {
                        result = OnBuyerDocumentUploadedInternal();
                        ExecuteAfterActionMetaAction(@"OnBuyerDocumentUploaded");

                        if (IsActionSuccesful())
                        {
                            CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ContractInvoiceEdit.OnBuyerDocumentUploaded", @"ContractInvoiceEdit", @"ContractsManagement");
                        }                   
                    }
                    else
                    {
                        AddExecuteBeforeActionFailedMessage(@"OnBuyerDocumentUploaded");                        
                        if (!Request.IsAjaxRequest())
                        {
                            this.InitializeElements();
                            result = View(this.ViewName, this.Model);
                        }
                    }

                    }
                else
                {
                    AddCreditsInsufficientMessage();
                    if (!Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        result = View(this.ViewName, this.Model);
                    }
                }

            return result;
        }

        /// <summary>
        /// Supplier-side counterpart of OnBuyerDocumentUploaded, with the same argument handling
        /// and gate.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult OnSupplierDocumentUploaded(string popupModelKey)
        {
            this._onSupplierDocumentUploadedPopupModelKey = popupModelKey;

            if (this.ModelStorageEnabled)
            {
                ProcessOnSupplierDocumentUploadedBoundArguments();
                this.UpdateCurrentContextUrl();
            }

            ActionResult result = new EmptyResult();

                    if (HasCreditsToPerformAction(@"ContractInvoiceEdit.OnSupplierDocumentUploaded"))
                    {
                    if (ExecuteBeforeActionMetaAction(@"OnSupplierDocumentUploaded"))
                    {
                        result = OnSupplierDocumentUploadedInternal();
                        ExecuteAfterActionMetaAction(@"OnSupplierDocumentUploaded");

                        if (IsActionSuccesful())
                        {
                            CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ContractInvoiceEdit.OnSupplierDocumentUploaded", @"ContractInvoiceEdit", @"ContractsManagement");
                        }                   
                    }
                    else
                    {
                        AddExecuteBeforeActionFailedMessage(@"OnSupplierDocumentUploaded");                        
                        if (!Request.IsAjaxRequest())
                        {
                            this.InitializeElements();
                            result = View(this.ViewName, this.Model);
                        }
                    }

                    }
                else
                {
                    AddCreditsInsufficientMessage();
                    if (!Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        result = View(this.ViewName, this.Model);
                    }
                }

            return result;
        }

        #endregion

        /// <summary>
        /// Default Update body. It initializes the model, stops with an empty result if InitModel
        /// started a redirect, then prepares elements and actions unless told to avoid it, and
        /// renders unless AvoidRender is set.
        /// </summary>
        protected virtual ActionResult UpdateInternal()
        {
            InitModel();
            // Checked right after InitModel, so a redirect it started is not overwritten by a
            // rendered view.
            if (IsRequestBeingRedirected)
            {
                return new EmptyResult();
            }


            // Elements and view actions are set up together; setting AvoidInitializingElements
            // skips both.
            if (!this.AvoidInitializingElements)
            {
                InitializeElements();
                InitializeViewActions();
            }

            // AvoidRender lets a caller run the full initialization without producing a view.
            if (!this.AvoidRender)
            {
                return View(this.ViewName, this.Model);
            }
            else
            {
                return new EmptyResult();
            }
        }

        /// <summary>
        /// Copies the two Update arguments that the model stores; the other Update fields are not
        /// read here.
        /// </summary>
        protected virtual void ProcessUpdateBoundArguments()
        {
            this.Model.IsAssociatedToOtherContract.Value = this._updateIsAssociatedToOtherContract;

            this.Model.SupplierCode.Value = this._updateSupplierCode;
        }

        /// <summary>
        /// Builds the relative Update URL from the model's current values rather than from the
        /// request's query string.
        /// </summary>
        protected virtual string GetUpdateHyperLink()
        {
            var builder = new StringBuilder();
            builder.Append(@"Tendering/ContractInvoiceEdit/Update");

            // Perspective is always the first query parameter, so it is the only one that gets the
            // '?'.
            builder.AppendFormat("?{0}={1}", @"Perspective", this.Model.CurrentPerspective);

            // The flag never becomes true, so every later parameter is joined with '&'.
            bool appendQuestionMark = false;
            if(this.Model.IsAssociatedToOtherContract.HasValue)
            {
                builder.Append(appendQuestionMark ? '?' : '&');
    
                // The node object itself is formatted here, not its Value, so the text comes from
                // the node's string form.
                builder.AppendFormat("IsAssociatedToOtherContract={0}", this.Model.IsAssociatedToOtherContract);
    
                appendQuestionMark = false;
            }
            if(this.Model.SupplierCode.HasValue)
            {
                builder.Append(appendQuestionMark ? '?' : '&');
    
                // The supplier code is URL-encoded. For example, a code whose string form is "A&B"
                // is appended as "SupplierCode=A%26B", which keeps it from splitting the query.
                builder.AppendFormat("SupplierCode={0}", HttpUtility.UrlEncode(System.Convert.ToString(this.Model.SupplierCode)));
    
                appendQuestionMark = false;
            }
    

            return builder.ToString();
        }
        /// <summary>
        /// Same flow as UpdateInternal: the model is initialized, a redirect returns early, then
        /// elements are prepared and the view is rendered unless either step is suppressed.
        /// </summary>
        protected virtual ActionResult ViewInternal()
        {
            InitModel();
            if (IsRequestBeingRedirected)
            {
                return new EmptyResult();
            }


            if (!this.AvoidInitializingElements)
            {
                InitializeElements();
                InitializeViewActions();
            }

            if (!this.AvoidRender)
            {
                return View(this.ViewName, this.Model);
            }
            else
            {
                return new EmptyResult();
            }
        }

        /// <summary>
        /// Has no body here, so none of the View arguments reach the model unless an override
        /// copies them.
        /// </summary>
        protected virtual void ProcessViewBoundArguments()
        {
        }

        /// <summary>
        /// The View link carries only the perspective, for example
        /// "Tendering/ContractInvoiceEdit/View?Perspective=Marketplace".
        /// </summary>
        protected virtual string GetViewHyperLink()
        {
            var builder = new StringBuilder();
            builder.Append(@"Tendering/ContractInvoiceEdit/View");

            builder.AppendFormat("?{0}={1}", @"Perspective", this.Model.CurrentPerspective);

            return builder.ToString();
        }
        /// <summary>
        /// Same flow as UpdateInternal, run for a model created with the Create init action.
        /// </summary>
        protected virtual ActionResult CreateInternal()
        {
            InitModel();
            if (IsRequestBeingRedirected)
            {
                return new EmptyResult();
            }


            if (!this.AvoidInitializingElements)
            {
                InitializeElements();
                InitializeViewActions();
            }

            if (!this.AvoidRender)
            {
                return View(this.ViewName, this.Model);
            }
            else
            {
                return new EmptyResult();
            }
        }

        /// <summary>
        /// Only the supplier code is copied; the contract identifier, buyer-side flag and
        /// spreadsheet flag remain in their fields.
        /// </summary>
        protected virtual void ProcessCreateBoundArguments()
        {
            this.Model.SupplierCode.Value = this._createSupplierCode;
        }

        /// <summary>
        /// Create URL with the perspective and, when set, the URL-encoded supplier code, joined
        /// with '&amp;' as in the Update link.
        /// </summary>
        protected virtual string GetCreateHyperLink()
        {
            var builder = new StringBuilder();
            builder.Append(@"Tendering/ContractInvoiceEdit/Create");

            builder.AppendFormat("?{0}={1}", @"Perspective", this.Model.CurrentPerspective);

            bool appendQuestionMark = false;
            if(this.Model.SupplierCode.HasValue)
            {
                builder.Append(appendQuestionMark ? '?' : '&');
    
                builder.AppendFormat("SupplierCode={0}", HttpUtility.UrlEncode(System.Convert.ToString(this.Model.SupplierCode)));
    
                appendQuestionMark = false;
            }
    

            return builder.ToString();
        }
        /// <summary>
        /// Default download handling renders the current view. It does not call InitModel and does
        /// not honour the AvoidRender or AvoidInitializingElements flags.
        /// </summary>
        protected virtual ActionResult DownloadFileInternal()
        {
            this.InitializeElements();
            this.InitializeViewActions();
            return View(this.ViewName, this.Model);
        }

        protected virtual void ProcessDownloadFileBoundArguments()
        {
        }
        /// <summary>
        /// Default buyer-upload handling re-renders the current view with freshly initialized
        /// elements and actions.
        /// </summary>
        protected virtual ActionResult OnBuyerDocumentUploadedInternal()
        {
            this.InitializeElements();
            this.InitializeViewActions();
            return View(this.ViewName, this.Model);
        }

        protected virtual void ProcessOnBuyerDocumentUploadedBoundArguments()
        {
        }
        /// <summary>
        /// Default supplier-upload handling, identical to the buyer-side one.
        /// </summary>
        protected virtual ActionResult OnSupplierDocumentUploadedInternal()
        {
            this.InitializeElements();
            this.InitializeViewActions();
            return View(this.ViewName, this.Model);
        }

        protected virtual void ProcessOnSupplierDocumentUploadedBoundArguments()
        {
        }

        /// <summary>
        /// Picks the link builder that matches the model's init action. It returns null when there
        /// is no model or when the init action is none of Update, View or Create.
        /// </summary>
        protected override string GetHyperLink()
        {
            string hyperLink = null;
            if (this.Model != null)
            {
                if (this.Model.InitAction == ContractInvoiceEditInitActionEnum.Update)
                {
                    hyperLink = GetUpdateHyperLink();
                }
                else
                if (this.Model.InitAction == ContractInvoiceEditInitActionEnum.View)
                {
                    hyperLink = GetViewHyperLink();
                }
                else
                if (this.Model.InitAction == ContractInvoiceEditInitActionEnum.Create)
                {
                    hyperLink = GetCreateHyperLink();
                }
            }

            return hyperLink;
        } 
        /// <summary>
        /// Returns the screen's page id for the Marketplace perspective or when no model exists
        /// yet, and null for any other perspective.
        /// </summary>
        protected override string GetPageId()
        {
            string pageId = null;
            if (this.Model != null)
            {
                if (this.Model.CurrentPerspective == ContractInvoiceEditPerspectiveEnum.Marketplace)
                {
                    pageId = "23001497";
                }
            }
            else
            {
                 // With no model there is no perspective to test, so the same page id is returned.
                 pageId = "23001497";
            }

            return pageId;
        }
        /// <summary>
        /// Unlike the page id, the package id is null when there is no model, and set only for the
        /// Marketplace perspective.
        /// </summary>
        protected override string GetPackageId()
        {
            string packageId = null;
            if (this.Model != null)
            {
                if (this.Model.CurrentPerspective == ContractInvoiceEditPerspectiveEnum.Marketplace)
                {
                    packageId = "tendering.23001497";
                }
            }

            return packageId;
        }
    }
}
#pragma warning restore 1591
