/*
 * Adds a set of POST actions to the contract edit controller, and every one of them follows the
 * same pipeline. Any request arguments are first copied into private fields. When model storage is
 * enabled, a bound-argument hook runs and the context URL is refreshed. Then the credit check and
 * the before meta action gate a call to an overridable Internal method, followed by the after meta
 * action and, on success, a credit charge. When a gate fails, a message is added and only non-Ajax
 * requests get the view re-rendered; Ajax requests receive an empty result.
 */
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<ProcurementContractEditModel>
    {
        /// <summary>
        /// Each field holds one action's argument for the current request, named after the action
        /// and parameter. Each is written at the start of its action, before the bound-argument
        /// hook runs, so the hooks and Internal overrides in this class can read the value. Null
        /// here means the posted value was absent or could not be bound to the nullable type; the
        /// actions pass null through without checking it.
        /// </summary>
        private System.Nullable<int> _onClickModificationTypeModificationType;
        private System.Nullable<long> _updateSelectedSIIFCommitmentIntegrationItemsItemId;
        private System.Nullable<bool> _updateSelectedSIIFCommitmentIntegrationItemsValue;
        private System.String _onSIIFCommitmentIntegrationItemAddedPopupModelKey;
        private System.Nullable<bool> _changeSupplierBankAccountGridInformationValue;
        private System.String _updateSelectedPlansPlanCode;
        private System.Nullable<bool> _updateSelectedPlansValue;
        private System.Nullable<long> _generateCodeInvoiceId;
        private System.Nullable<long> _cancelInvoiceInvoiceId;
        private System.Nullable<long> _deleteInvoiceInvoiceId;
        private System.String _contractInvoiceUpdatedPopupModelKey;


        /// <summary>
        /// Receives the modification type chosen on the page as a nullable int and runs it through
        /// the shared pipeline, with "OnClickModificationType" as the meta action name and credit
        /// key suffix.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Post)]
        public System.Web.Mvc.ActionResult OnClickModificationType(System.Nullable<int> modificationType)
        {
            // Stored before the ModelStorageEnabled block so that
            // ProcessOnClickModificationTypeBoundArguments can use it. Moving this assignment
            // below that block would leave the hook reading the previous or default value.
            _onClickModificationTypeModificationType = modificationType;
            // Both the hook and the URL refresh run only when ModelStorageEnabled is true. The
            // hook runs first, so any model changes it makes are in place before
            // UpdateCurrentContextUrl is called.
            if (ModelStorageEnabled)
            {
              ProcessOnClickModificationTypeBoundArguments();
              UpdateCurrentContextUrl();
            }
            // EmptyResult is the fallback returned whenever neither the Internal method nor a view
            // replaces it. For example, an Ajax post without enough credits returns this empty
            // result, carrying only the message added below.
            ActionResult result;
            result = new System.Web.Mvc.EmptyResult();
            // The credit check uses the key without the ScreenCode prefix, while the charge below
            // prepends ScreenCode. For a ScreenCode of "S", the check asks about
            // "ProcurementContractEdit.OnClickModificationType" but the charge records
            // "S.ProcurementContractEdit.OnClickModificationType".
            if (HasCreditsToPerformAction("ProcurementContractEdit.OnClickModificationType"))
            {
                // The before meta action acts as a second gate. Only when it returns true does the
                // Internal method run and does the after meta action get its turn.
                if (ExecuteBeforeActionMetaAction("OnClickModificationType"))
                {
                    result = OnClickModificationTypeInternal();
                    // The after meta action runs once Internal has returned, whether or not the
                    // action then counts as successful. If Internal throws, this call and the
                    // credit charge are both skipped.
                    ExecuteAfterActionMetaAction("OnClickModificationType");
                    // Credits are charged only when IsActionSuccesful reports success after both
                    // Internal and the after meta action. An action that ran but failed therefore
                    // returns its result without being charged.
                    if (IsActionSuccesful())
                    {
                        // Records the view action under the ScreenCode-prefixed key, passing
                        // "ProcurementContractEdit" and "ContractsManagement" as the screen and
                        // module names.
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".ProcurementContractEdit.OnClickModificationType", "ProcurementContractEdit", "ContractsManagement");
                    }
                }
                else
                {
                    // When the before meta action refuses, the Internal method and the after meta
                    // action never run, and no credits are charged.
                    AddExecuteBeforeActionFailedMessage("OnClickModificationType");
                    // Only a full-page post gets the view re-rendered, with elements initialized,
                    // so the message can be shown. An Ajax caller keeps the EmptyResult.
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        result = View(ViewName, Model);
                    }
                }
            }
            else
            {
                // Same fallback as the refused meta action: a message, then a re-rendered view
                // only for non-Ajax requests.
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    result = View(ViewName, Model);
                }
            }
            return result;
        }

        /// <summary>
        /// Default behaviour initializes elements and view actions, then renders ViewName with the
        /// current Model. An override can replace this with the real work for the click and return
        /// any ActionResult, which the public action returns as is.
        /// </summary>
        protected virtual ActionResult OnClickModificationTypeInternal()
        {
            InitializeElements();
            InitializeViewActions();
            return View(ViewName, Model);
        }

        /// <summary>
        /// An empty hook called only when model storage is enabled, right after the argument field
        /// is set. Overrides can apply the stored modification type to the model here.
        /// </summary>
        protected virtual void ProcessOnClickModificationTypeBoundArguments()
        {
        }


        /// <summary>
        /// Posts a nullable item id and a nullable flag for one commitment integration item. Both
        /// are stored before the hook runs and are passed on even when null.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Post)]
        public System.Web.Mvc.ActionResult UpdateSelectedSIIFCommitmentIntegrationItems(System.Nullable<long> itemId, System.Nullable<bool> value)
        {
            _updateSelectedSIIFCommitmentIntegrationItemsItemId = itemId;
            _updateSelectedSIIFCommitmentIntegrationItemsValue = value;
            if (ModelStorageEnabled)
            {
              ProcessUpdateSelectedSIIFCommitmentIntegrationItemsBoundArguments();
              UpdateCurrentContextUrl();
            }
            ActionResult result;
            result = new System.Web.Mvc.EmptyResult();
            // Uses the same gate sequence as OnClickModificationType, with this action's name in
            // every key.
            if (HasCreditsToPerformAction("ProcurementContractEdit.UpdateSelectedSIIFCommitmentIntegrationItems"))
            {
                if (ExecuteBeforeActionMetaAction("UpdateSelectedSIIFCommitmentIntegrationItems"))
                {
                    result = UpdateSelectedSIIFCommitmentIntegrationItemsInternal();
                    ExecuteAfterActionMetaAction("UpdateSelectedSIIFCommitmentIntegrationItems");
                    if (IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".ProcurementContractEdit.UpdateSelectedSIIFCommitmentIntegrationItems", "ProcurementContractEdit", "ContractsManagement");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("UpdateSelectedSIIFCommitmentIntegrationItems");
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

        /// <summary>
        /// Default body matches the other Internal methods: initialize elements and view actions,
        /// then render the view.
        /// </summary>
        protected virtual ActionResult UpdateSelectedSIIFCommitmentIntegrationItemsInternal()
        {
            InitializeElements();
            InitializeViewActions();
            return View(ViewName, Model);
        }

        /// <summary>
        /// Empty hook, called with both fields already set and only when ModelStorageEnabled is
        /// true.
        /// </summary>
        protected virtual void ProcessUpdateSelectedSIIFCommitmentIntegrationItemsBoundArguments()
        {
        }


        /// <summary>
        /// Receives a popup model key as a string after an item has been added in a popup. A null
        /// or empty key is stored as given, with no validation at this level.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Post)]
        public System.Web.Mvc.ActionResult OnSIIFCommitmentIntegrationItemAdded(System.String popupModelKey)
        {
            _onSIIFCommitmentIntegrationItemAddedPopupModelKey = popupModelKey;
            if (ModelStorageEnabled)
            {
              ProcessOnSIIFCommitmentIntegrationItemAddedBoundArguments();
              UpdateCurrentContextUrl();
            }
            ActionResult result;
            result = new System.Web.Mvc.EmptyResult();
            if (HasCreditsToPerformAction("ProcurementContractEdit.OnSIIFCommitmentIntegrationItemAdded"))
            {
                if (ExecuteBeforeActionMetaAction("OnSIIFCommitmentIntegrationItemAdded"))
                {
                    result = OnSIIFCommitmentIntegrationItemAddedInternal();
                    ExecuteAfterActionMetaAction("OnSIIFCommitmentIntegrationItemAdded");
                    if (IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".ProcurementContractEdit.OnSIIFCommitmentIntegrationItemAdded", "ProcurementContractEdit", "ContractsManagement");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("OnSIIFCommitmentIntegrationItemAdded");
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

        /// <summary>
        /// The default just re-renders the page. Any handling of the popup model key belongs in an
        /// override.
        /// </summary>
        protected virtual ActionResult OnSIIFCommitmentIntegrationItemAddedInternal()
        {
            InitializeElements();
            InitializeViewActions();
            return View(ViewName, Model);
        }

        protected virtual void ProcessOnSIIFCommitmentIntegrationItemAddedBoundArguments()
        {
        }


        /// <summary>
        /// Takes no arguments, so unlike the actions with parameters it has no field, no
        /// bound-argument hook and no ModelStorageEnabled block, and it never calls
        /// UpdateCurrentContextUrl.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Post)]
        public System.Web.Mvc.ActionResult RemoveCommitmentCodes()
        {
            ActionResult result;
            result = new System.Web.Mvc.EmptyResult();
            if (HasCreditsToPerformAction("ProcurementContractEdit.RemoveCommitmentCodes"))
            {
                if (ExecuteBeforeActionMetaAction("RemoveCommitmentCodes"))
                {
                    result = RemoveCommitmentCodesInternal();
                    ExecuteAfterActionMetaAction("RemoveCommitmentCodes");
                    if (IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".ProcurementContractEdit.RemoveCommitmentCodes", "ProcurementContractEdit", "ContractsManagement");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("RemoveCommitmentCodes");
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

        /// <summary>
        /// Default re-renders the view. An override decides what removing commitment codes does to
        /// the model.
        /// </summary>
        protected virtual ActionResult RemoveCommitmentCodesInternal()
        {
            InitializeElements();
            InitializeViewActions();
            return View(ViewName, Model);
        }


        /// <summary>
        /// Stores a single nullable flag for the supplier bank account grid, then runs the shared
        /// pipeline.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Post)]
        public System.Web.Mvc.ActionResult ChangeSupplierBankAccountGridInformation(System.Nullable<bool> value)
        {
            _changeSupplierBankAccountGridInformationValue = value;
            if (ModelStorageEnabled)
            {
              ProcessChangeSupplierBankAccountGridInformationBoundArguments();
              UpdateCurrentContextUrl();
            }
            ActionResult result;
            result = new System.Web.Mvc.EmptyResult();
            if (HasCreditsToPerformAction("ProcurementContractEdit.ChangeSupplierBankAccountGridInformation"))
            {
                if (ExecuteBeforeActionMetaAction("ChangeSupplierBankAccountGridInformation"))
                {
                    result = ChangeSupplierBankAccountGridInformationInternal();
                    ExecuteAfterActionMetaAction("ChangeSupplierBankAccountGridInformation");
                    if (IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".ProcurementContractEdit.ChangeSupplierBankAccountGridInformation", "ProcurementContractEdit", "ContractsManagement");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("ChangeSupplierBankAccountGridInformation");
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

        /// <summary>
        /// Default re-renders the view.
        /// </summary>
        protected virtual ActionResult ChangeSupplierBankAccountGridInformationInternal()
        {
            InitializeElements();
            InitializeViewActions();
            return View(ViewName, Model);
        }

        /// <summary>
        /// Empty hook that can read the stored flag before the context URL is refreshed.
        /// </summary>
        protected virtual void ProcessChangeSupplierBankAccountGridInformationBoundArguments()
        {
        }


        /// <summary>
        /// Another argument-free action, so it skips the storage block and goes straight to the
        /// credit check.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Post)]
        public System.Web.Mvc.ActionResult CancelExecutionPlans()
        {
            ActionResult result;
            result = new System.Web.Mvc.EmptyResult();
            if (HasCreditsToPerformAction("ProcurementContractEdit.CancelExecutionPlans"))
            {
                if (ExecuteBeforeActionMetaAction("CancelExecutionPlans"))
                {
                    result = CancelExecutionPlansInternal();
                    ExecuteAfterActionMetaAction("CancelExecutionPlans");
                    if (IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".ProcurementContractEdit.CancelExecutionPlans", "ProcurementContractEdit", "ContractsManagement");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("CancelExecutionPlans");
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

        /// <summary>
        /// Default re-renders the view.
        /// </summary>
        protected virtual ActionResult CancelExecutionPlansInternal()
        {
            InitializeElements();
            InitializeViewActions();
            return View(ViewName, Model);
        }


        /// <summary>
        /// Pairs a plan code string with a nullable flag. The code is a string rather than a
        /// numeric id, so null and empty values reach the field unchanged.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Post)]
        public System.Web.Mvc.ActionResult UpdateSelectedPlans(System.String planCode, System.Nullable<bool> value)
        {
            _updateSelectedPlansPlanCode = planCode;
            _updateSelectedPlansValue = value;
            if (ModelStorageEnabled)
            {
              ProcessUpdateSelectedPlansBoundArguments();
              UpdateCurrentContextUrl();
            }
            ActionResult result;
            result = new System.Web.Mvc.EmptyResult();
            if (HasCreditsToPerformAction("ProcurementContractEdit.UpdateSelectedPlans"))
            {
                if (ExecuteBeforeActionMetaAction("UpdateSelectedPlans"))
                {
                    result = UpdateSelectedPlansInternal();
                    ExecuteAfterActionMetaAction("UpdateSelectedPlans");
                    if (IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".ProcurementContractEdit.UpdateSelectedPlans", "ProcurementContractEdit", "ContractsManagement");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("UpdateSelectedPlans");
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

        /// <summary>
        /// Default re-renders the view.
        /// </summary>
        protected virtual ActionResult UpdateSelectedPlansInternal()
        {
            InitializeElements();
            InitializeViewActions();
            return View(ViewName, Model);
        }

        /// <summary>
        /// Empty hook that sees both the plan code and the flag.
        /// </summary>
        protected virtual void ProcessUpdateSelectedPlansBoundArguments()
        {
        }


        /// <summary>
        /// Stores the nullable invoice id the code is generated for. GenerateCode, CancelInvoice
        /// and DeleteInvoice each keep their own field, so one action's id never appears in
        /// another's field.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Post)]
        public System.Web.Mvc.ActionResult GenerateCode(System.Nullable<long> invoiceId)
        {
            _generateCodeInvoiceId = invoiceId;
            if (ModelStorageEnabled)
            {
              ProcessGenerateCodeBoundArguments();
              UpdateCurrentContextUrl();
            }
            ActionResult result;
            result = new System.Web.Mvc.EmptyResult();
            if (HasCreditsToPerformAction("ProcurementContractEdit.GenerateCode"))
            {
                if (ExecuteBeforeActionMetaAction("GenerateCode"))
                {
                    result = GenerateCodeInternal();
                    ExecuteAfterActionMetaAction("GenerateCode");
                    if (IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".ProcurementContractEdit.GenerateCode", "ProcurementContractEdit", "ContractsManagement");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("GenerateCode");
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

        /// <summary>
        /// Default re-renders the view and generates nothing itself.
        /// </summary>
        protected virtual ActionResult GenerateCodeInternal()
        {
            InitializeElements();
            InitializeViewActions();
            return View(ViewName, Model);
        }

        protected virtual void ProcessGenerateCodeBoundArguments()
        {
        }


        /// <summary>
        /// Same pipeline as GenerateCode, keyed "CancelInvoice" and using its own invoice id field.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Post)]
        public System.Web.Mvc.ActionResult CancelInvoice(System.Nullable<long> invoiceId)
        {
            _cancelInvoiceInvoiceId = invoiceId;
            if (ModelStorageEnabled)
            {
              ProcessCancelInvoiceBoundArguments();
              UpdateCurrentContextUrl();
            }
            ActionResult result;
            result = new System.Web.Mvc.EmptyResult();
            if (HasCreditsToPerformAction("ProcurementContractEdit.CancelInvoice"))
            {
                if (ExecuteBeforeActionMetaAction("CancelInvoice"))
                {
                    result = CancelInvoiceInternal();
                    ExecuteAfterActionMetaAction("CancelInvoice");
                    if (IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".ProcurementContractEdit.CancelInvoice", "ProcurementContractEdit", "ContractsManagement");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("CancelInvoice");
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

        /// <summary>
        /// Default re-renders the view and cancels nothing by itself.
        /// </summary>
        protected virtual ActionResult CancelInvoiceInternal()
        {
            InitializeElements();
            InitializeViewActions();
            return View(ViewName, Model);
        }

        protected virtual void ProcessCancelInvoiceBoundArguments()
        {
        }


        /// <summary>
        /// Same pipeline, keyed "DeleteInvoice". A null id is passed through to the hook and the
        /// Internal method.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Post)]
        public System.Web.Mvc.ActionResult DeleteInvoice(System.Nullable<long> invoiceId)
        {
            _deleteInvoiceInvoiceId = invoiceId;
            if (ModelStorageEnabled)
            {
              ProcessDeleteInvoiceBoundArguments();
              UpdateCurrentContextUrl();
            }
            ActionResult result;
            result = new System.Web.Mvc.EmptyResult();
            if (HasCreditsToPerformAction("ProcurementContractEdit.DeleteInvoice"))
            {
                if (ExecuteBeforeActionMetaAction("DeleteInvoice"))
                {
                    result = DeleteInvoiceInternal();
                    ExecuteAfterActionMetaAction("DeleteInvoice");
                    if (IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".ProcurementContractEdit.DeleteInvoice", "ProcurementContractEdit", "ContractsManagement");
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
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    result = View(ViewName, Model);
                }
            }
            return result;
        }

        /// <summary>
        /// Default re-renders the view and deletes nothing by itself.
        /// </summary>
        protected virtual ActionResult DeleteInvoiceInternal()
        {
            InitializeElements();
            InitializeViewActions();
            return View(ViewName, Model);
        }

        protected virtual void ProcessDeleteInvoiceBoundArguments()
        {
        }


        /// <summary>
        /// Popup callback after an invoice is updated, carrying a string popup model key like
        /// OnSIIFCommitmentIntegrationItemAdded.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Post)]
        public System.Web.Mvc.ActionResult ContractInvoiceUpdated(System.String popupModelKey)
        {
            _contractInvoiceUpdatedPopupModelKey = popupModelKey;
            if (ModelStorageEnabled)
            {
              ProcessContractInvoiceUpdatedBoundArguments();
              UpdateCurrentContextUrl();
            }
            ActionResult result;
            result = new System.Web.Mvc.EmptyResult();
            if (HasCreditsToPerformAction("ProcurementContractEdit.ContractInvoiceUpdated"))
            {
                if (ExecuteBeforeActionMetaAction("ContractInvoiceUpdated"))
                {
                    result = ContractInvoiceUpdatedInternal();
                    ExecuteAfterActionMetaAction("ContractInvoiceUpdated");
                    if (IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".ProcurementContractEdit.ContractInvoiceUpdated", "ProcurementContractEdit", "ContractsManagement");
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
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    result = View(ViewName, Model);
                }
            }
            return result;
        }

        /// <summary>
        /// Default re-renders the view.
        /// </summary>
        protected virtual ActionResult ContractInvoiceUpdatedInternal()
        {
            InitializeElements();
            InitializeViewActions();
            return View(ViewName, Model);
        }

        protected virtual void ProcessContractInvoiceUpdatedBoundArguments()
        {
        }


        /// <summary>
        /// Argument-free, so it has no storage block, context URL refresh or field.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Post)]
        public System.Web.Mvc.ActionResult AddInvoice()
        {
            ActionResult result;
            result = new System.Web.Mvc.EmptyResult();
            if (HasCreditsToPerformAction("ProcurementContractEdit.AddInvoice"))
            {
                if (ExecuteBeforeActionMetaAction("AddInvoice"))
                {
                    // Delegates to AddInvoiceInternal, whose result becomes the action's response
                    // when both gates pass.
                    result = AddInvoiceInternal();
                    ExecuteAfterActionMetaAction("AddInvoice");
                    if (IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".ProcurementContractEdit.AddInvoice", "ProcurementContractEdit", "ContractsManagement");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("AddInvoice");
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
            // Returns the Internal result, a re-rendered view, or the EmptyResult fallback,
            // depending on which branch ran.
            return result;
        }
    }
}
