/*
 * Declares a partial of the abstract contract-edit controller that holds one argument field per
 * bound action and a family of action pairs. Each public action follows the same path: it stores
 * its argument in a private field, runs an overridable bound-argument hook and refreshes the
 * context URL only when model storage is on, checks credits, runs the before meta action, calls
 * the matching protected Internal method, runs the after meta action, and charges the view credit
 * only if the action succeeded. If the credit check or the before meta action fails, a message is
 * added and only non-AJAX requests get the full view re-rendered. Every Internal method by default
 * initializes elements, then view actions, then renders the current view with the model.
 */
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using System;
using System.Web.Mvc;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
    {
        #region Fields
        /// <summary>
        /// Each of these fields is assigned at the very start of its public action, before the
        /// model-storage block and before any credit or meta-action check, so later steps of the
        /// same request inside this class can read the bound argument even if the action is then
        /// refused.
        /// </summary>
        private string _onPlanByPercentageAddedPopupModelKey;
        /// <summary>
        /// Nullable, so an amortization ID missing from the query string is stored as null rather
        /// than failing model binding.
        /// </summary>
        private System.Nullable<long> _updateSelectedAmortizationPlansAmortizationID;
        private string _onAmortizationPlanAddedPopupModelKey;
        /// <summary>
        /// Set only by the POST action RemoveAssociatedContract; every other field here belongs to
        /// a GET action.
        /// </summary>
        private string _removeAssociatedContractContractUniqueIdentifier;
        private string _onAssociateProcurementContractsPopupModelKey;
        /// <summary>
        /// The file ID for the liquidation minute download; null when the request carries no fileId
        /// value.
        /// </summary>
        private System.Nullable<long> _downloadLiquitationMinuteFileId;
        /// <summary>
        /// Holds the documentId passed to DownloadDocument.
        /// </summary>
        private System.Nullable<long> _downloadDocumentDocumentId;
        /// <summary>
        /// A separate field from the liquidation minute one, even though both actions bind a
        /// parameter named fileId.
        /// </summary>
        private System.Nullable<long> _downloadVersionDocumentFileId;

        #endregion
        #region Generated Properties
        
        #endregion
        
        #region Generated Actions
        
        /// <summary>
        ///     Performs the Add Invoice action
        /// </summary>
        protected virtual ActionResult AddInvoiceInternal()
        {
            // Elements are initialized before view actions, and both before rendering, so the view
            // receives a fully prepared model; the view name comes from ViewName rather than the
            // action name.
            this.InitializeElements();
            this.InitializeViewActions();
            return this.View(this.ViewName, Model);
        }   
        
        /// <summary>
        ///     Calls OnPlanByPercentageAddedInternal method after credit check
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult OnPlanByPercentageAdded(string popupModelKey)
        {
            // Stored unconditionally, so the popup key is kept even when model storage is off or
            // the credit check later fails.
            _onPlanByPercentageAddedPopupModelKey = popupModelKey;
            // The bound-argument hook and the context URL refresh run only with model storage
            // enabled, and the hook runs first, so any model state it changes is in place before
            // the URL is refreshed.
            if(this.ModelStorageEnabled)
            {
                ProcessOnPlanByPercentageAddedBoundArguments();
                this.UpdateCurrentContextUrl();
            }
        
            // This EmptyResult is what an AJAX caller receives when either the credit check or the
            // before meta action refuses the action; non-AJAX paths replace it with a view.
            ActionResult result = new EmptyResult();
            // The credit check uses the key "ProcurementContractEdit.OnPlanByPercentageAdded"
            // without the ScreenCode prefix, unlike the key charged after success.
            if (HasCreditsToPerformAction("ProcurementContractEdit.OnPlanByPercentageAdded"))                
            {
                // The before meta action can veto the action; when it returns false, the Internal
                // method and the after meta action are both skipped.
                if (this.ExecuteBeforeActionMetaAction("OnPlanByPercentageAdded"))
                {
                    result = OnPlanByPercentageAddedInternal();

                    // Runs after the Internal method has produced its result but before the
                    // success check, so whatever it records can influence whether credits are
                    // charged.
                    this.ExecuteAfterActionMetaAction("OnPlanByPercentageAdded");
                    // Credits are charged only when the action reports success; a rendered but
                    // unsuccessful action costs nothing.
                    if (IsActionSuccesful())
                    {
                        // The charged key is built from ScreenCode, for example ScreenCode "S1"
                        // gives "S1.ProcurementContractEdit.OnPlanByPercentageAdded", and is
                        // charged together with the controller name and module name.
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ProcurementContractEdit." + "OnPlanByPercentageAdded", "ProcurementContractEdit", "ContractsManagement");
                    }
                }
                //if meta action returned false
                else
                {
                    // Adds a user message naming the refused action; for AJAX requests this
                    // message and an empty response are the only outcome.
                    AddExecuteBeforeActionFailedMessage("OnPlanByPercentageAdded");
                    // Only full-page requests get the view re-rendered; here InitializeElements
                    // runs but InitializeViewActions does not, unlike the Internal path.
                    if (!this.Request.IsAjaxRequest())
                    {        
        
                            this.InitializeElements();
                            result = this.View(this.ViewName, Model);
                    }
                }
            }
            else
            {
                // With insufficient credits neither meta action nor the Internal method runs, and
                // nothing is charged.
                this.AddCreditsInsufficientMessage();
                if (!this.Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    result = this.View(this.ViewName, Model);
                }
            }
        
            // Holds an EmptyResult, the Internal method's result, or the re-rendered view,
            // depending on which branch ran.
            return result;
        }
        
        /// <summary>
        ///     Performs the On Plan By Percentage Added action
        /// </summary>
        protected virtual ActionResult OnPlanByPercentageAddedInternal()
        {
            // Default body shared by every Internal method here; overriding it changes what the
            // action does while the credit and meta-action wrapping stays in the public method.
            this.InitializeElements();
            this.InitializeViewActions();
            return this.View(this.ViewName, Model);
        }

        /// <summary>
        /// An empty hook by default; it is called only when ModelStorageEnabled is true, before the
        /// context URL refresh.
        /// </summary>
        protected virtual void ProcessOnPlanByPercentageAddedBoundArguments()
        {
        }
        
        /// <summary>
        ///     Calls OpenRemovalDialogInternal method after credit check
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult OpenRemovalDialog()
        {
            // Takes no arguments, so there is no field, no bound-argument hook and no context URL
            // refresh; the credit check comes first.
            ActionResult result = new EmptyResult();
            // Credit key "ProcurementContractEdit.OpenRemovalDialog"; refusal leaves the
            // EmptyResult for AJAX requests.
            if (HasCreditsToPerformAction("ProcurementContractEdit.OpenRemovalDialog"))                
            {
                if (this.ExecuteBeforeActionMetaAction("OpenRemovalDialog"))
                {
                    result = OpenRemovalDialogInternal();

                    // Called after OpenRemovalDialogInternal whatever view it returned, and before
                    // the success check.
                    this.ExecuteAfterActionMetaAction("OpenRemovalDialog");
                    if (IsActionSuccesful())
                    {
                        // Charged with the ScreenCode prefix, unlike the check above, and only
                        // after a successful action.
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ProcurementContractEdit." + "OpenRemovalDialog", "ProcurementContractEdit", "ContractsManagement");
                    }
                }
                //if meta action returned false
                else
                {
                    // The before meta action vetoed the dialog; a message is queued instead.
                    AddExecuteBeforeActionFailedMessage("OpenRemovalDialog");
                    if (!this.Request.IsAjaxRequest())
                    {        
        
                            // Re-renders the page for non-AJAX callers without running
                            // InitializeViewActions.
                            this.InitializeElements();
                            result = this.View(this.ViewName, Model);
                    }
                }
            }
            else
            {
                this.AddCreditsInsufficientMessage();
                if (!this.Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    // Same fallback as the vetoed branch, reached when credits are insufficient.
                    result = this.View(this.ViewName, Model);
                }
            }
        
            return result;
        }
        
        /// <summary>
        ///     Performs the Open Removal Dialog action
        /// </summary>
        protected virtual ActionResult OpenRemovalDialogInternal()
        {
            // Renders the whole current view rather than a dialog-specific view; any narrower
            // result has to come from an override.
            this.InitializeElements();
            this.InitializeViewActions();
            return this.View(this.ViewName, Model);
        }      
        
        /// <summary>
        ///     Calls RemoveAmortizationPlanInternal method after credit check
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult RemoveAmortizationPlan()
        {
            // Argument-free like OpenRemovalDialog, so there is no model storage step before the
            // credit check.
            ActionResult result = new EmptyResult();
            if (HasCreditsToPerformAction("ProcurementContractEdit.RemoveAmortizationPlan"))                
            {
                // When this returns false, RemoveAmortizationPlanInternal does not run, so nothing
                // the override would do happens.
                if (this.ExecuteBeforeActionMetaAction("RemoveAmortizationPlan"))
                {
                    result = RemoveAmortizationPlanInternal();

                    this.ExecuteAfterActionMetaAction("RemoveAmortizationPlan");
                    if (IsActionSuccesful())
                    {
                        // Charged only after both meta actions have run and IsActionSuccesful
                        // returns true.
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ProcurementContractEdit." + "RemoveAmortizationPlan", "ProcurementContractEdit", "ContractsManagement");
                    }
                }
                //if meta action returned false
                else
                {
                    // Refusal path: message for every caller, view only for non-AJAX requests.
                    AddExecuteBeforeActionFailedMessage("RemoveAmortizationPlan");
                    if (!this.Request.IsAjaxRequest())
                    {        
        
                            this.InitializeElements();
                            result = this.View(this.ViewName, Model);
                    }
                }
            }
            else
            {
                // Insufficient credits skip both meta actions entirely.
                this.AddCreditsInsufficientMessage();
                if (!this.Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    result = this.View(this.ViewName, Model);
                }
            }
        
            return result;
        }
        
        /// <summary>
        ///     Performs the Remove Amortization Plan action
        /// </summary>
        protected virtual ActionResult RemoveAmortizationPlanInternal()
        {
            // As written, the default body removes nothing and only re-renders the edit view.
            this.InitializeElements();
            this.InitializeViewActions();
            return this.View(this.ViewName, Model);
        }   
        
        /// <summary>
        ///     Calls InvoicesWarningCloseDialogModalActionInternal method after credit check
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult InvoicesWarningCloseDialogModalAction()
        {
            // Argument-free action; the first step is the credit check against
            // "ProcurementContractEdit.InvoicesWarningCloseDialogModalAction".
            ActionResult result = new EmptyResult();
            if (HasCreditsToPerformAction("ProcurementContractEdit.InvoicesWarningCloseDialogModalAction"))                
            {
                if (this.ExecuteBeforeActionMetaAction("InvoicesWarningCloseDialogModalAction"))
                {
                    // The Internal result becomes the response unless an exception escapes; later
                    // steps only affect credit charging.
                    result = InvoicesWarningCloseDialogModalActionInternal();

                    this.ExecuteAfterActionMetaAction("InvoicesWarningCloseDialogModalAction");
                    if (IsActionSuccesful())
                    {
                        // Charged with ScreenCode prepended, so the charged key differs from the
                        // checked key.
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ProcurementContractEdit." + "InvoicesWarningCloseDialogModalAction", "ProcurementContractEdit", "ContractsManagement");
                    }
                }
                //if meta action returned false
                else
                {
                    // The before meta action refused; no Internal call and no after meta action
                    // follow.
                    AddExecuteBeforeActionFailedMessage("InvoicesWarningCloseDialogModalAction");
                    if (!this.Request.IsAjaxRequest())
                    {        
        
                            this.InitializeElements();
                            result = this.View(this.ViewName, Model);
                    }
                }
            }
            else
            {
                // Without enough credits an AJAX caller receives only the queued message and an
                // EmptyResult.
                this.AddCreditsInsufficientMessage();
                if (!this.Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    result = this.View(this.ViewName, Model);
                }
            }
        
            return result;
        }
        
        /// <summary>
        ///     Performs the Invoices Warning Close Dialog Modal Action action
        /// </summary>
        protected virtual ActionResult InvoicesWarningCloseDialogModalActionInternal()
        {
            // Default behavior: prepare elements and view actions, then return the full edit view.
            this.InitializeElements();
            this.InitializeViewActions();
            return this.View(this.ViewName, Model);
        }   
        
        /// <summary>
        ///     Calls UpdateSelectedAmortizationPlansInternal method after credit check
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult UpdateSelectedAmortizationPlans(System.Nullable<long> amortizationID)
        {
            // A null amortizationID is stored as null; no check for a missing value happens here.
            _updateSelectedAmortizationPlansAmortizationID = amortizationID;
            // With model storage disabled the stored ID is still kept, but the hook and context
            // URL refresh are skipped.
            if(this.ModelStorageEnabled)
            {
                ProcessUpdateSelectedAmortizationPlansBoundArguments();
                this.UpdateCurrentContextUrl();
            }
        
            ActionResult result = new EmptyResult();
            // The credit check runs after the argument has been stored and the hook has run, so a
            // refused request can still have changed model state through the hook.
            if (HasCreditsToPerformAction("ProcurementContractEdit.UpdateSelectedAmortizationPlans"))                
            {
                if (this.ExecuteBeforeActionMetaAction("UpdateSelectedAmortizationPlans"))
                {
                    // Runs only when credits suffice and the before meta action agrees.
                    result = UpdateSelectedAmortizationPlansInternal();

                    this.ExecuteAfterActionMetaAction("UpdateSelectedAmortizationPlans");
                    if (IsActionSuccesful())
                    {
                        // Charged only on success, with ScreenCode prepended to the
                        // controller-qualified action name.
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ProcurementContractEdit." + "UpdateSelectedAmortizationPlans", "ProcurementContractEdit", "ContractsManagement");
                    }
                }
                //if meta action returned false
                else
                {
                    // Vetoed path; the message is added before the non-AJAX check.
                    AddExecuteBeforeActionFailedMessage("UpdateSelectedAmortizationPlans");
                    if (!this.Request.IsAjaxRequest())
                    {        
        
                            this.InitializeElements();
                            result = this.View(this.ViewName, Model);
                    }
                }
            }
            else
            {
                // Credit shortage path, mirroring the vetoed path.
                this.AddCreditsInsufficientMessage();
                if (!this.Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    result = this.View(this.ViewName, Model);
                }
            }
        
            return result;
        }
        
        /// <summary>
        ///     Performs the Update Selected Amortization Plans action
        /// </summary>
        protected virtual ActionResult UpdateSelectedAmortizationPlansInternal()
        {
            // The default ignores the stored amortization ID; only an override can act on it.
            this.InitializeElements();
            this.InitializeViewActions();
            return this.View(this.ViewName, Model);
        }

        /// <summary>
        /// Called only when model storage is enabled, immediately before UpdateCurrentContextUrl.
        /// </summary>
        protected virtual void ProcessUpdateSelectedAmortizationPlansBoundArguments()
        {
        }
        
        /// <summary>
        ///     Calls OnAmortizationPlanAddedInternal method after credit check
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult OnAmortizationPlanAdded(string popupModelKey)
        {
            // Popup key stored first, before model storage or credit checks.
            _onAmortizationPlanAddedPopupModelKey = popupModelKey;
            if(this.ModelStorageEnabled)
            {
                // The hook runs before the context URL update, as in the other bound actions.
                ProcessOnAmortizationPlanAddedBoundArguments();
                this.UpdateCurrentContextUrl();
            }
        
            ActionResult result = new EmptyResult();
            // Credit check key without ScreenCode.
            if (HasCreditsToPerformAction("ProcurementContractEdit.OnAmortizationPlanAdded"))                
            {
                if (this.ExecuteBeforeActionMetaAction("OnAmortizationPlanAdded"))
                {
                    // Runs after the credit check and the before meta action have both passed.
                    result = OnAmortizationPlanAddedInternal();

                    this.ExecuteAfterActionMetaAction("OnAmortizationPlanAdded");
                    if (IsActionSuccesful())
                    {
                        // The charged key adds ScreenCode, so with ScreenCode "S1" it reads
                        // "S1.ProcurementContractEdit.OnAmortizationPlanAdded".
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ProcurementContractEdit." + "OnAmortizationPlanAdded", "ProcurementContractEdit", "ContractsManagement");
                    }
                }
                //if meta action returned false
                else
                {
                    // Reached when the before meta action returns false.
                    AddExecuteBeforeActionFailedMessage("OnAmortizationPlanAdded");
                    if (!this.Request.IsAjaxRequest())
                    {        
        
                            this.InitializeElements();
                            result = this.View(this.ViewName, Model);
                    }
                }
            }
            else
            {
                // Reached when credits are insufficient; the meta actions do not run.
                this.AddCreditsInsufficientMessage();
                if (!this.Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    result = this.View(this.ViewName, Model);
                }
            }
        
            return result;
        }
        
        /// <summary>
        ///     Performs the On Amortization Plan Added action
        /// </summary>
        protected virtual ActionResult OnAmortizationPlanAddedInternal()
        {
            // Default body; the stored popup key is not used here.
            this.InitializeElements();
            this.InitializeViewActions();
            return this.View(this.ViewName, Model);
        }

        /// <summary>
        /// Empty unless overridden; called only with model storage enabled.
        /// </summary>
        protected virtual void ProcessOnAmortizationPlanAddedBoundArguments()
        {
        }

        /// <summary>
        ///     Calls RemoveAssociatedContractInternal method after credit check
        /// </summary>
        [AcceptVerbs(HttpVerbs.Post)]
        public ActionResult RemoveAssociatedContract(string contractUniqueIdentifier)
        {
            // Bound from the POST body or form, unlike the other actions, which accept only GET.
            _removeAssociatedContractContractUniqueIdentifier = contractUniqueIdentifier;
            if(this.ModelStorageEnabled)
            {
                // Runs before the credit check, so the hook executes even for a request that will
                // be refused.
                ProcessRemoveAssociatedContractBoundArguments();
                this.UpdateCurrentContextUrl();
            }
        
            ActionResult result = new EmptyResult();
            // Only after this check passes is the before meta action consulted.
            if (HasCreditsToPerformAction("ProcurementContractEdit.RemoveAssociatedContract"))                
            {
                if (this.ExecuteBeforeActionMetaAction("RemoveAssociatedContract"))
                {
                    // The result comes from RemoveAssociatedContractInternal; its default removes
                    // nothing and re-renders the view.
                    result = RemoveAssociatedContractInternal();

                    this.ExecuteAfterActionMetaAction("RemoveAssociatedContract");
                    if (IsActionSuccesful())
                    {
                        // Credits are charged only if IsActionSuccesful reports success after the
                        // after meta action.
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ProcurementContractEdit." + "RemoveAssociatedContract", "ProcurementContractEdit", "ContractsManagement");
                    }
                }
                //if meta action returned false
                else
                {
                    // Vetoed removal: message for every caller, re-rendered view only for
                    // full-page requests.
                    AddExecuteBeforeActionFailedMessage("RemoveAssociatedContract");
                    if (!this.Request.IsAjaxRequest())
                    {        
        
                            this.InitializeElements();
                            result = this.View(this.ViewName, Model);
                    }
                }
            }
            else
            {
                // Insufficient credits: no meta actions, no Internal call, no charge.
                this.AddCreditsInsufficientMessage();
                if (!this.Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    result = this.View(this.ViewName, Model);
                }
            }
        
            return result;
        }
        
        /// <summary>
        ///     Performs the Remove Associated Contract action
        /// </summary>
        protected virtual ActionResult RemoveAssociatedContractInternal()
        {
            // Elements first, then view actions, then the full edit view.
            this.InitializeElements();
            this.InitializeViewActions();
            return this.View(this.ViewName, Model);
        }

        /// <summary>
        /// Default hook does nothing with the stored contract identifier.
        /// </summary>
        protected virtual void ProcessRemoveAssociatedContractBoundArguments()
        {
        }
        
        /// <summary>
        ///     Calls AssociateProcurementContractsInternal method after credit check
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult AssociateProcurementContracts()
        {
            // No arguments and no model storage step; the EmptyResult is the refusal result for
            // AJAX calls.
            ActionResult result = new EmptyResult();
            if (HasCreditsToPerformAction("ProcurementContractEdit.AssociateProcurementContracts"))                
            {
                if (this.ExecuteBeforeActionMetaAction("AssociateProcurementContracts"))
                {
                    // Called only when credits suffice and the before meta action returns true.
                    result = AssociateProcurementContractsInternal();

                    this.ExecuteAfterActionMetaAction("AssociateProcurementContracts");
                    if (IsActionSuccesful())
                    {
                        // Charged with ScreenCode prepended and only after a successful action.
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ProcurementContractEdit." + "AssociateProcurementContracts", "ProcurementContractEdit", "ContractsManagement");
                    }
                }
                //if meta action returned false
                else
                {
                    // The before meta action blocked the association.
                    AddExecuteBeforeActionFailedMessage("AssociateProcurementContracts");
                    if (!this.Request.IsAjaxRequest())
                    {        
        
                            this.InitializeElements();
                            result = this.View(this.ViewName, Model);
                    }
                }
            }
            else
            {
                // Credits missing: the message is queued, and the view is rendered only for
                // non-AJAX requests.
                this.AddCreditsInsufficientMessage();
                if (!this.Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    result = this.View(this.ViewName, Model);
                }
            }
        
            return result;
        }
        
        /// <summary>
        ///     Performs the Associate Procurement Contracts action
        /// </summary>
        protected virtual ActionResult AssociateProcurementContractsInternal()
        {
            // Default behavior renders the edit view rather than a selection view.
            this.InitializeElements();
            this.InitializeViewActions();
            return this.View(this.ViewName, Model);
        }
        
        /// <summary>
        ///     Calls OnAssociateProcurementContractsInternal method after credit check
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult OnAssociateProcurementContracts(string popupModelKey)
        {
            // Stores the popup key, which presumably identifies the popup's model.
            _onAssociateProcurementContractsPopupModelKey = popupModelKey;
            if(this.ModelStorageEnabled)
            {
                // Skipped entirely when ModelStorageEnabled is false.
                ProcessOnAssociateProcurementContractsBoundArguments();
                this.UpdateCurrentContextUrl();
            }
        
            ActionResult result = new EmptyResult();
            // Same credit gate as the other actions, keyed without ScreenCode.
            if (HasCreditsToPerformAction("ProcurementContractEdit.OnAssociateProcurementContracts"))                
            {
                if (this.ExecuteBeforeActionMetaAction("OnAssociateProcurementContracts"))
                {
                    // The before meta action has already run by the time this executes.
                    result = OnAssociateProcurementContractsInternal();

                    this.ExecuteAfterActionMetaAction("OnAssociateProcurementContracts");
                    if (IsActionSuccesful())
                    {
                        // Charging depends only on IsActionSuccesful, evaluated after the after
                        // meta action.
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ProcurementContractEdit." + "OnAssociateProcurementContracts", "ProcurementContractEdit", "ContractsManagement");
                    }
                }
                //if meta action returned false
                else
                {
                    // Vetoed path; no after meta action runs here.
                    AddExecuteBeforeActionFailedMessage("OnAssociateProcurementContracts");
                    if (!this.Request.IsAjaxRequest())
                    {        
        
                            this.InitializeElements();
                            result = this.View(this.ViewName, Model);
                    }
                }
            }
            else
            {
                // Insufficient credits path.
                this.AddCreditsInsufficientMessage();
                if (!this.Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    result = this.View(this.ViewName, Model);
                }
            }
        
            return result;
        }
        
        /// <summary>
        ///     Performs the On Associate Procurement Contracts action
        /// </summary>
        protected virtual ActionResult OnAssociateProcurementContractsInternal()
        {
            // Default body; the stored popup key is not read here.
            this.InitializeElements();
            this.InitializeViewActions();
            return this.View(this.ViewName, Model);
        }

        /// <summary>
        /// Empty hook; only called with model storage enabled.
        /// </summary>
        protected virtual void ProcessOnAssociateProcurementContractsBoundArguments()
        {
        }
        
        /// <summary>
        ///     Calls DownloadLiquitationMinuteInternal method after credit check
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult DownloadLiquitationMinute(System.Nullable<long> fileId)
        {
            // The fileId is stored even if it is null or the request is later refused.
            _downloadLiquitationMinuteFileId = fileId;
            if(this.ModelStorageEnabled)
            {
                // Hook then context URL refresh, only with model storage enabled.
                ProcessDownloadLiquitationMinuteBoundArguments();
                this.UpdateCurrentContextUrl();
            }
        
            ActionResult result = new EmptyResult();
            // Credit check keyed "ProcurementContractEdit.DownloadLiquitationMinute".
            if (HasCreditsToPerformAction("ProcurementContractEdit.DownloadLiquitationMinute"))                
            {
                if (this.ExecuteBeforeActionMetaAction("DownloadLiquitationMinute"))
                {
                    // The response is whatever DownloadLiquitationMinuteInternal returns; the
                    // default returns the view, not a file.
                    result = DownloadLiquitationMinuteInternal();

                    this.ExecuteAfterActionMetaAction("DownloadLiquitationMinute");
                    if (IsActionSuccesful())
                    {
                        // Charged only after a successful action, with the ScreenCode-prefixed
                        // key.
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ProcurementContractEdit." + "DownloadLiquitationMinute", "ProcurementContractEdit", "ContractsManagement");
                    }
                }
                //if meta action returned false
                else
                {
                    // Vetoed: message plus a view for non-AJAX requests, an EmptyResult otherwise.
                    AddExecuteBeforeActionFailedMessage("DownloadLiquitationMinute");
                    if (!this.Request.IsAjaxRequest())
                    {        
        
                            this.InitializeElements();
                            result = this.View(this.ViewName, Model);
                    }
                }
            }
            else
            {
                // No credits: the Internal method is never reached.
                this.AddCreditsInsufficientMessage();
                if (!this.Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    result = this.View(this.ViewName, Model);
                }
            }
        
            return result;
        }
        
        /// <summary>
        ///     Performs the DownloadLiquitationMinuteInternal action
        /// </summary>
        protected virtual ActionResult DownloadLiquitationMinuteInternal()
        {
            // As written, the default returns the edit view rather than a file result; an override
            // supplies the download.
            this.InitializeElements();
            this.InitializeViewActions();
            return this.View(this.ViewName, Model);
        }

        /// <summary>
        /// Empty by default; runs before UpdateCurrentContextUrl when model storage is on.
        /// </summary>
        protected virtual void ProcessDownloadLiquitationMinuteBoundArguments()
        {
        }

        /// <summary>
        ///     Calls DownloadDocumentInternal method after credit check
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult DownloadDocument(System.Nullable<long> documentId)
        {
            // Stores documentId first, so it is kept even when the download is refused.
            _downloadDocumentDocumentId = documentId;
            if(this.ModelStorageEnabled)
            {
                // Runs only with model storage enabled.
                ProcessDownloadDocumentBoundArguments();
                this.UpdateCurrentContextUrl();
            }
        
            ActionResult result = new EmptyResult();
            // Credits are checked after the argument handling above.
            if (HasCreditsToPerformAction("ProcurementContractEdit.DownloadDocument"))                
            {
                if (this.ExecuteBeforeActionMetaAction("DownloadDocument"))
                {
                    // Produces the response; the default returns the edit view.
                    result = DownloadDocumentInternal();

                    this.ExecuteAfterActionMetaAction("DownloadDocument");
                    if (IsActionSuccesful())
                    {
                        // Charged only after success, using the ScreenCode-prefixed key.
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ProcurementContractEdit." + "DownloadDocument", "ProcurementContractEdit", "ContractsManagement");
                    }
                }
                //if meta action returned false
                else
                {
                    // The before meta action refused the download.
                    AddExecuteBeforeActionFailedMessage("DownloadDocument");
                    if (!this.Request.IsAjaxRequest())
                    {        
        
                            this.InitializeElements();
                            result = this.View(this.ViewName, Model);
                    }
                }
            }
            else
            {
                // Credit shortage: only the message and, for full-page requests, the re-rendered
                // view.
                this.AddCreditsInsufficientMessage();
                if (!this.Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    result = this.View(this.ViewName, Model);
                }
            }
        
            return result;
        }
        
        /// <summary>
        ///     Performs the DownloadDocumentInternal action
        /// </summary>
        protected virtual ActionResult DownloadDocumentInternal()
        {
            // The default ignores the stored document ID and renders the edit view.
            this.InitializeElements();
            this.InitializeViewActions();
            return this.View(this.ViewName, Model);
        }

        /// <summary>
        /// Empty default hook for the documentId binding.
        /// </summary>
        protected virtual void ProcessDownloadDocumentBoundArguments()
        {
        }
        
        /// <summary>
        ///     Calls DownloadVersionDocumentInternal method after credit check
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult DownloadVersionDocument(System.Nullable<long> fileId)
        {
            // Stored in its own field, separate from the liquidation minute fileId.
            _downloadVersionDocumentFileId = fileId;
            if(this.ModelStorageEnabled)
            {
                // Called only when ModelStorageEnabled is true, before the context URL refresh.
                ProcessDownloadVersionDocumentBoundArguments();
                this.UpdateCurrentContextUrl();
            }
        
            ActionResult result = new EmptyResult();
            // The last action in this group follows the same credit gate.
            if (HasCreditsToPerformAction("ProcurementContractEdit.DownloadVersionDocument"))                
            {
                if (this.ExecuteBeforeActionMetaAction("DownloadVersionDocument"))
                {
                    // Runs only when both the credit check and the before meta action pass.
                    result = DownloadVersionDocumentInternal();

                    this.ExecuteAfterActionMetaAction("DownloadVersionDocument");
                    if (IsActionSuccesful())
                    {
                        // Charged with the ScreenCode prefix, and only if IsActionSuccesful
                        // returns true.
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ProcurementContractEdit." + "DownloadVersionDocument", "ProcurementContractEdit", "ContractsManagement");
                    }
                }
                //if meta action returned false
                else
                {
                    // Vetoed path with a message.
                    AddExecuteBeforeActionFailedMessage("DownloadVersionDocument");
                    if (!this.Request.IsAjaxRequest())
                    {        
        
                            this.InitializeElements();
                            result = this.View(this.ViewName, Model);
                    }
                }
            }
            else
            {
                // Insufficient credits: no meta actions, and the view is re-rendered only for
                // non-AJAX requests.
                this.AddCreditsInsufficientMessage();
                if (!this.Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    result = this.View(this.ViewName, Model);
                }
            }
        
            return result;
        }
        
        /// <summary>
        ///     Performs the DownloadVersionDocumentInternal action
        /// </summary>
        protected virtual ActionResult DownloadVersionDocumentInternal()
        {
            // The default renders the edit view; returning the versioned file requires an
            // override.
            this.InitializeElements();
            this.InitializeViewActions();
            return this.View(this.ViewName, Model);
        }
        #endregion
    }
}
