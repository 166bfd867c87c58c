/*
 * Serves the GET endpoints of the standalone sales contract edit screen that filter the
 * related-proposal, client-account and company-location lists, refresh the related opportunity,
 * proposal and billing account, and toggle delivery location, payment conditions and billing
 * address on the current contract. Each public action follows the same fixed sequence: store the
 * bound arguments in fields, and if model storage is enabled, apply them through a
 * Process...BoundArguments hook and update the context URL. It then checks credits, runs the
 * before meta action, calls the matching virtual ...Internal method and runs the after meta
 * action. Last, it charges credits only when the action reports success. The Internal and Process
 * hooks are virtual so a derived controller can replace the work while keeping this credit and
 * meta-action wrapping.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated {
    using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using AlneDex.ContractsManagement.Services.Contracts.Tendering;
    using AlneDex.Mvc.Marketplace.Tendering.Models;
    using AlneDex.Services.Marketplace.Contracts;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using System;
    using System.Web;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.MvcBase;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    
    
    public abstract partial class StandaloneSalesContractEditControllerGenerated : ContractsManagementControllerBase<StandaloneSalesContractEditModel> {
        
        /// <summary>
        /// Default body shared by every ...Internal hook in this class: it prepares the screen
        /// elements and the view actions, in that order, and then renders the current view with the
        /// current model. An override that skips InitializeViewActions renders the view without its
        /// action setup.
        /// </summary>
        protected virtual System.Web.Mvc.ActionResult FilterRelatedOpportunitiesInternal() {
            this.InitializeElements();
            this.InitializeViewActions();
            return this.View(this.ViewName, this.Model);
        }
        
        /// <summary>
        /// Empty hook. It is the place to copy the related-opportunities filter arguments onto the
        /// model, and it is called only when model storage is enabled.
        /// </summary>
        protected virtual void ProcessFilterRelatedOpportunitiesBoundArguments() {
        }
        
        /// <summary>
        /// GET-only action. A POST to this route is not matched to this method.
        /// </summary>
        [System.Web.Mvc.AcceptVerbsAttribute(System.Web.Mvc.HttpVerbs.Get)]
        public System.Web.Mvc.ActionResult FilterRelatedProposals(string inputText) {
            // The filter text is kept in a field rather than passed along, so that the
            // argument-less Process and Internal hooks can read it. A null or empty inputText is
            // stored as-is with no check.
            this._filterRelatedProposalsInputText = inputText;
            // Bound arguments are applied to the stored model, and the context URL is refreshed,
            // only when model storage is on. Both steps run before the credit check, so the model
            // can already be changed even if the action is later refused.
            if (this.ModelStorageEnabled) {
                this.ProcessFilterRelatedProposalsBoundArguments();
                // Runs after the bound arguments have been applied, so whatever it records
                // reflects the updated model.
                this.UpdateCurrentContextUrl();
            }
            // EmptyResult is the fallback. An Ajax request that fails the credit or before-action
            // check gets this empty response instead of a re-rendered view.
            System.Web.Mvc.ActionResult result = new System.Web.Mvc.EmptyResult();
            // The permission key here is "StandaloneSalesContractEdit." plus the action name,
            // without the ScreenCode prefix that the charging call further down adds.
            if (this.HasCreditsToPerformAction(("StandaloneSalesContractEdit.FilterRelatedProposals"))) {
                // A false return from the before meta action cancels the action. In that case the
                // ...Internal hook and the after meta action are both skipped.
                if (this.ExecuteBeforeActionMetaAction("FilterRelatedProposals")) {
                    result = this.FilterRelatedProposalsInternal();
                    // The after meta action runs whether or not the action succeeded. Success is
                    // checked only afterwards, so it can still affect what IsActionSuccesful
                    // reports.
                    this.ExecuteAfterActionMetaAction("FilterRelatedProposals");
                    // Credits are charged only for a successful action. Actions that fail or are
                    // refused cost nothing.
                    if (this.IsActionSuccesful()) {
                        // The charge key is ScreenCode + ".StandaloneSalesContractEdit." + action
                        // name, together with the controller name "StandaloneSalesContractEdit"
                        // and the area name "ContractsManagement". Every charging call in this
                        // class uses those same two names.
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, (this.ScreenCode + ".StandaloneSalesContractEdit.FilterRelatedProposals"), "StandaloneSalesContractEdit", "ContractsManagement");
                    }
                }
                else {
                    // Queues a user-facing message naming the blocked action. The same message is
                    // added for Ajax and full-page requests alike.
                    this.AddExecuteBeforeActionFailedMessage("FilterRelatedProposals");
                    // A full-page request re-renders the current view so the message can be shown.
                    // An Ajax request keeps the EmptyResult.
                    if (!System.Web.Mvc.AjaxRequestExtensions.IsAjaxRequest(this.Request)) {
                        // On these failure paths only the elements are initialized, not the view
                        // actions, which differs from the ...Internal hooks.
                        this.InitializeElements();
                        result = this.View(this.ViewName, this.Model);
                    }
                }
            }
            else {
                // The credit check failed, so neither meta action runs. The request receives the
                // insufficient-credits message, plus the re-rendered view if it is not an Ajax
                // request.
                this.AddCreditsInsufficientMessage();
                if (!System.Web.Mvc.AjaxRequestExtensions.IsAjaxRequest(this.Request)) {
                    this.InitializeElements();
                    result = this.View(this.ViewName, this.Model);
                }
            }
            // The result is the Internal hook's result on success, a re-rendered view when a
            // full-page request is refused, or the EmptyResult when an Ajax request is refused.
            return result;
        }
        
        /// <summary>
        /// Default work for the related-proposals filter. It only re-renders the view, so applying
        /// the stored filter text is left to an override of this hook or of the Process hook.
        /// </summary>
        protected virtual System.Web.Mvc.ActionResult FilterRelatedProposalsInternal() {
            this.InitializeElements();
            this.InitializeViewActions();
            return this.View(this.ViewName, this.Model);
        }
        
        /// <summary>
        /// Empty by default. Override it to push the stored related-proposals filter text into the
        /// model before the context URL is updated.
        /// </summary>
        protected virtual void ProcessFilterRelatedProposalsBoundArguments() {
        }
        
        [System.Web.Mvc.AcceptVerbsAttribute(System.Web.Mvc.HttpVerbs.Get)]
        public System.Web.Mvc.ActionResult FilterClientAccounts(string inputText) {
            // Same sequence as FilterRelatedProposals, but the permission key, meta-action name
            // and charge key all use "FilterClientAccounts".
            this._filterClientAccountsInputText = inputText;
            if (this.ModelStorageEnabled) {
                this.ProcessFilterClientAccountsBoundArguments();
                this.UpdateCurrentContextUrl();
            }
            System.Web.Mvc.ActionResult result = new System.Web.Mvc.EmptyResult();
            if (this.HasCreditsToPerformAction(("StandaloneSalesContractEdit.FilterClientAccounts"))) {
                if (this.ExecuteBeforeActionMetaAction("FilterClientAccounts")) {
                    // Runs only after both the credit check and the before meta action have
                    // passed.
                    result = this.FilterClientAccountsInternal();
                    this.ExecuteAfterActionMetaAction("FilterClientAccounts");
                    if (this.IsActionSuccesful()) {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, (this.ScreenCode + ".StandaloneSalesContractEdit.FilterClientAccounts"), "StandaloneSalesContractEdit", "ContractsManagement");
                    }
                }
                else {
                    this.AddExecuteBeforeActionFailedMessage("FilterClientAccounts");
                    if (!System.Web.Mvc.AjaxRequestExtensions.IsAjaxRequest(this.Request)) {
                        this.InitializeElements();
                        result = this.View(this.ViewName, this.Model);
                    }
                }
            }
            else {
                this.AddCreditsInsufficientMessage();
                if (!System.Web.Mvc.AjaxRequestExtensions.IsAjaxRequest(this.Request)) {
                    this.InitializeElements();
                    result = this.View(this.ViewName, this.Model);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Re-renders the screen. Filtering the client accounts by the stored text is not done here
        /// unless the hook is overridden.
        /// </summary>
        protected virtual System.Web.Mvc.ActionResult FilterClientAccountsInternal() {
            this.InitializeElements();
            this.InitializeViewActions();
            return this.View(this.ViewName, this.Model);
        }
        
        /// <summary>
        /// Empty by default. This is the place to apply the client-account filter text to the
        /// model, and it runs only when model storage is on.
        /// </summary>
        protected virtual void ProcessFilterClientAccountsBoundArguments() {
        }
        
        [System.Web.Mvc.AcceptVerbsAttribute(System.Web.Mvc.HttpVerbs.Get)]
        public System.Web.Mvc.ActionResult FilterCompanyLocations(string inputText) {
            // Filters company locations. The stored text is left unused by the default hooks in
            // this class.
            this._filterCompanyLocationsInputText = inputText;
            if (this.ModelStorageEnabled) {
                this.ProcessFilterCompanyLocationsBoundArguments();
                this.UpdateCurrentContextUrl();
            }
            System.Web.Mvc.ActionResult result = new System.Web.Mvc.EmptyResult();
            if (this.HasCreditsToPerformAction(("StandaloneSalesContractEdit.FilterCompanyLocations"))) {
                if (this.ExecuteBeforeActionMetaAction("FilterCompanyLocations")) {
                    // The Internal hook's view replaces the EmptyResult fallback only on this
                    // successful path.
                    result = this.FilterCompanyLocationsInternal();
                    this.ExecuteAfterActionMetaAction("FilterCompanyLocations");
                    if (this.IsActionSuccesful()) {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, (this.ScreenCode + ".StandaloneSalesContractEdit.FilterCompanyLocations"), "StandaloneSalesContractEdit", "ContractsManagement");
                    }
                }
                else {
                    this.AddExecuteBeforeActionFailedMessage("FilterCompanyLocations");
                    if (!System.Web.Mvc.AjaxRequestExtensions.IsAjaxRequest(this.Request)) {
                        this.InitializeElements();
                        result = this.View(this.ViewName, this.Model);
                    }
                }
            }
            else {
                this.AddCreditsInsufficientMessage();
                if (!System.Web.Mvc.AjaxRequestExtensions.IsAjaxRequest(this.Request)) {
                    this.InitializeElements();
                    result = this.View(this.ViewName, this.Model);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Default rendering for the company-locations filter, with the same steps as every other
        /// ...Internal hook here.
        /// </summary>
        protected virtual System.Web.Mvc.ActionResult FilterCompanyLocationsInternal() {
            this.InitializeElements();
            this.InitializeViewActions();
            return this.View(this.ViewName, this.Model);
        }
        
        /// <summary>
        /// Empty hook for the company-locations filter arguments.
        /// </summary>
        protected virtual void ProcessFilterCompanyLocationsBoundArguments() {
        }
        
        [System.Web.Mvc.AcceptVerbsAttribute(System.Web.Mvc.HttpVerbs.Get)]
        public System.Web.Mvc.ActionResult RefreshRelatedOpportunity() {
            // This action takes no arguments, so unlike the filter and toggle actions, it neither
            // applies bound arguments nor updates the context URL. It goes straight to the credit
            // check.
            System.Web.Mvc.ActionResult result = new System.Web.Mvc.EmptyResult();
            if (this.HasCreditsToPerformAction(("StandaloneSalesContractEdit.RefreshRelatedOpportunity"))) {
                if (this.ExecuteBeforeActionMetaAction("RefreshRelatedOpportunity")) {
                    result = this.RefreshRelatedOpportunityInternal();
                    this.ExecuteAfterActionMetaAction("RefreshRelatedOpportunity");
                    if (this.IsActionSuccesful()) {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, (this.ScreenCode + ".StandaloneSalesContractEdit.RefreshRelatedOpportunity"), "StandaloneSalesContractEdit", "ContractsManagement");
                    }
                }
                else {
                    this.AddExecuteBeforeActionFailedMessage("RefreshRelatedOpportunity");
                    if (!System.Web.Mvc.AjaxRequestExtensions.IsAjaxRequest(this.Request)) {
                        this.InitializeElements();
                        result = this.View(this.ViewName, this.Model);
                    }
                }
            }
            else {
                this.AddCreditsInsufficientMessage();
                if (!System.Web.Mvc.AjaxRequestExtensions.IsAjaxRequest(this.Request)) {
                    this.InitializeElements();
                    result = this.View(this.ViewName, this.Model);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Default refresh of the related opportunity. It simply rebuilds the elements and view
        /// actions from the current model and renders the view.
        /// </summary>
        protected virtual System.Web.Mvc.ActionResult RefreshRelatedOpportunityInternal() {
            this.InitializeElements();
            this.InitializeViewActions();
            return this.View(this.ViewName, this.Model);
        }
        
        [System.Web.Mvc.AcceptVerbsAttribute(System.Web.Mvc.HttpVerbs.Get)]
        public System.Web.Mvc.ActionResult RefreshRelatedProposal() {
            // This action has no arguments, so it skips model storage and the context URL, just
            // like RefreshRelatedOpportunity.
            System.Web.Mvc.ActionResult result = new System.Web.Mvc.EmptyResult();
            if (this.HasCreditsToPerformAction(("StandaloneSalesContractEdit.RefreshRelatedProposal"))) {
                if (this.ExecuteBeforeActionMetaAction("RefreshRelatedProposal")) {
                    result = this.RefreshRelatedProposalInternal();
                    this.ExecuteAfterActionMetaAction("RefreshRelatedProposal");
                    if (this.IsActionSuccesful()) {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, (this.ScreenCode + ".StandaloneSalesContractEdit.RefreshRelatedProposal"), "StandaloneSalesContractEdit", "ContractsManagement");
                    }
                }
                else {
                    this.AddExecuteBeforeActionFailedMessage("RefreshRelatedProposal");
                    if (!System.Web.Mvc.AjaxRequestExtensions.IsAjaxRequest(this.Request)) {
                        this.InitializeElements();
                        result = this.View(this.ViewName, this.Model);
                    }
                }
            }
            else {
                this.AddCreditsInsufficientMessage();
                if (!System.Web.Mvc.AjaxRequestExtensions.IsAjaxRequest(this.Request)) {
                    this.InitializeElements();
                    result = this.View(this.ViewName, this.Model);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Default refresh of the related proposal. It rebuilds the elements and view actions and
        /// renders the view.
        /// </summary>
        protected virtual System.Web.Mvc.ActionResult RefreshRelatedProposalInternal() {
            this.InitializeElements();
            this.InitializeViewActions();
            return this.View(this.ViewName, this.Model);
        }
        
        [System.Web.Mvc.AcceptVerbsAttribute(System.Web.Mvc.HttpVerbs.Get)]
        public System.Web.Mvc.ActionResult RefreshRelatedOpportunityAndRelatedProposal(string uniqueIdentifier, string name) {
            // Both values are stored before any check runs. If model storage is off, they are kept
            // only in these fields for the hooks to read.
            this._refreshRelatedOpportunityAndRelatedProposalUniqueIdentifier = uniqueIdentifier;
            this._refreshRelatedOpportunityAndRelatedProposalName = name;
            // The Process hook for this action is empty by default, so with model storage on, this
            // branch by default only updates the context URL.
            if (this.ModelStorageEnabled) {
                this.ProcessRefreshRelatedOpportunityAndRelatedProposalBoundArguments();
                this.UpdateCurrentContextUrl();
            }
            System.Web.Mvc.ActionResult result = new System.Web.Mvc.EmptyResult();
            if (this.HasCreditsToPerformAction(("StandaloneSalesContractEdit.RefreshRelatedOpportunityAndRelatedProposal"))) {
                if (this.ExecuteBeforeActionMetaAction("RefreshRelatedOpportunityAndRelatedProposal")) {
                    // The combined refresh takes its identifier and name only from the fields set
                    // above, not from parameters.
                    result = this.RefreshRelatedOpportunityAndRelatedProposalInternal();
                    this.ExecuteAfterActionMetaAction("RefreshRelatedOpportunityAndRelatedProposal");
                    if (this.IsActionSuccesful()) {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, (this.ScreenCode + ".StandaloneSalesContractEdit.RefreshRelatedOpportunityAndRelatedProposal"), "StandaloneSalesContractEdit", "ContractsManagement");
                    }
                }
                else {
                    this.AddExecuteBeforeActionFailedMessage("RefreshRelatedOpportunityAndRelatedProposal");
                    if (!System.Web.Mvc.AjaxRequestExtensions.IsAjaxRequest(this.Request)) {
                        this.InitializeElements();
                        result = this.View(this.ViewName, this.Model);
                    }
                }
            }
            else {
                this.AddCreditsInsufficientMessage();
                if (!System.Web.Mvc.AjaxRequestExtensions.IsAjaxRequest(this.Request)) {
                    this.InitializeElements();
                    result = this.View(this.ViewName, this.Model);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Default body of the combined refresh. It does not read the stored identifier or name, so
        /// using them requires an override.
        /// </summary>
        protected virtual System.Web.Mvc.ActionResult RefreshRelatedOpportunityAndRelatedProposalInternal() {
            this.InitializeElements();
            this.InitializeViewActions();
            return this.View(this.ViewName, this.Model);
        }
        
        /// <summary>
        /// Empty by default. This is the place to copy the stored identifier and name onto the
        /// model when model storage is enabled.
        /// </summary>
        protected virtual void ProcessRefreshRelatedOpportunityAndRelatedProposalBoundArguments() {
        }
        
        [System.Web.Mvc.AcceptVerbsAttribute(System.Web.Mvc.HttpVerbs.Get)]
        public System.Web.Mvc.ActionResult RefreshJustRelatedProposal() {
            // Argument-less like the other single refreshes. Only the action name used for credits
            // and meta actions differs.
            System.Web.Mvc.ActionResult result = new System.Web.Mvc.EmptyResult();
            if (this.HasCreditsToPerformAction(("StandaloneSalesContractEdit.RefreshJustRelatedProposal"))) {
                if (this.ExecuteBeforeActionMetaAction("RefreshJustRelatedProposal")) {
                    result = this.RefreshJustRelatedProposalInternal();
                    this.ExecuteAfterActionMetaAction("RefreshJustRelatedProposal");
                    if (this.IsActionSuccesful()) {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, (this.ScreenCode + ".StandaloneSalesContractEdit.RefreshJustRelatedProposal"), "StandaloneSalesContractEdit", "ContractsManagement");
                    }
                }
                else {
                    this.AddExecuteBeforeActionFailedMessage("RefreshJustRelatedProposal");
                    if (!System.Web.Mvc.AjaxRequestExtensions.IsAjaxRequest(this.Request)) {
                        this.InitializeElements();
                        result = this.View(this.ViewName, this.Model);
                    }
                }
            }
            else {
                this.AddCreditsInsufficientMessage();
                if (!System.Web.Mvc.AjaxRequestExtensions.IsAjaxRequest(this.Request)) {
                    this.InitializeElements();
                    result = this.View(this.ViewName, this.Model);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Default body of the proposal-only refresh, with the same render steps as
        /// RefreshRelatedProposalInternal.
        /// </summary>
        protected virtual System.Web.Mvc.ActionResult RefreshJustRelatedProposalInternal() {
            this.InitializeElements();
            this.InitializeViewActions();
            return this.View(this.ViewName, this.Model);
        }
        
        [System.Web.Mvc.AcceptVerbsAttribute(System.Web.Mvc.HttpVerbs.Get)]
        public System.Web.Mvc.ActionResult RefreshBillingAccount() {
            // Refreshes the billing account through the same credit and meta-action wrapping, with
            // no bound arguments.
            System.Web.Mvc.ActionResult result = new System.Web.Mvc.EmptyResult();
            if (this.HasCreditsToPerformAction(("StandaloneSalesContractEdit.RefreshBillingAccount"))) {
                if (this.ExecuteBeforeActionMetaAction("RefreshBillingAccount")) {
                    result = this.RefreshBillingAccountInternal();
                    this.ExecuteAfterActionMetaAction("RefreshBillingAccount");
                    if (this.IsActionSuccesful()) {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, (this.ScreenCode + ".StandaloneSalesContractEdit.RefreshBillingAccount"), "StandaloneSalesContractEdit", "ContractsManagement");
                    }
                }
                else {
                    this.AddExecuteBeforeActionFailedMessage("RefreshBillingAccount");
                    if (!System.Web.Mvc.AjaxRequestExtensions.IsAjaxRequest(this.Request)) {
                        this.InitializeElements();
                        result = this.View(this.ViewName, this.Model);
                    }
                }
            }
            else {
                this.AddCreditsInsufficientMessage();
                if (!System.Web.Mvc.AjaxRequestExtensions.IsAjaxRequest(this.Request)) {
                    this.InitializeElements();
                    result = this.View(this.ViewName, this.Model);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Default billing-account refresh. It re-initializes the screen from the current model and
        /// renders the view.
        /// </summary>
        protected virtual System.Web.Mvc.ActionResult RefreshBillingAccountInternal() {
            this.InitializeElements();
            this.InitializeViewActions();
            return this.View(this.ViewName, this.Model);
        }
        
        [System.Web.Mvc.AcceptVerbsAttribute(System.Web.Mvc.HttpVerbs.Get)]
        public System.Web.Mvc.ActionResult ToggleDeliveryLocation(System.Nullable<bool> hasDeliveryLocation) {
            // The nullable flag is stored unchanged. A missing query value binds to null, and with
            // model storage on, that null is written to the contract.
            this._toggleDeliveryLocationHasDeliveryLocation = hasDeliveryLocation;
            // This toggle changes the stored contract inside this branch, before credits are
            // checked. Trace: an Ajax request with hasDeliveryLocation=true, model storage on and
            // no credits sets HasDeliveryLocation to true, adds the insufficient-credits message
            // and returns an empty response.
            if (this.ModelStorageEnabled) {
                this.ProcessToggleDeliveryLocationBoundArguments();
                this.UpdateCurrentContextUrl();
            }
            System.Web.Mvc.ActionResult result = new System.Web.Mvc.EmptyResult();
            if (this.HasCreditsToPerformAction(("StandaloneSalesContractEdit.ToggleDeliveryLocation"))) {
                if (this.ExecuteBeforeActionMetaAction("ToggleDeliveryLocation")) {
                    result = this.ToggleDeliveryLocationInternal();
                    this.ExecuteAfterActionMetaAction("ToggleDeliveryLocation");
                    if (this.IsActionSuccesful()) {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, (this.ScreenCode + ".StandaloneSalesContractEdit.ToggleDeliveryLocation"), "StandaloneSalesContractEdit", "ContractsManagement");
                    }
                }
                else {
                    this.AddExecuteBeforeActionFailedMessage("ToggleDeliveryLocation");
                    if (!System.Web.Mvc.AjaxRequestExtensions.IsAjaxRequest(this.Request)) {
                        this.InitializeElements();
                        result = this.View(this.ViewName, this.Model);
                    }
                }
            }
            else {
                this.AddCreditsInsufficientMessage();
                if (!System.Web.Mvc.AjaxRequestExtensions.IsAjaxRequest(this.Request)) {
                    this.InitializeElements();
                    result = this.View(this.ViewName, this.Model);
                }
            }
            return result;
        }
        
        protected virtual System.Web.Mvc.ActionResult ToggleDeliveryLocationInternal() {
            this.InitializeElements();
            this.InitializeViewActions();
            return this.View(this.ViewName, this.Model);
        }
        
        /// <summary>
        /// Writes the toggle into the model's current contract. It reads CurrentContract.Value, so
        /// a contract must already be loaded in the model when this runs.
        /// </summary>
        protected virtual void ProcessToggleDeliveryLocationBoundArguments() {
            // Assigns the nullable as-is, so true, false and null are all possible stored states.
            this.Model.CurrentContract.Value.HasDeliveryLocation.Value = this._toggleDeliveryLocationHasDeliveryLocation;
        }
        
        [System.Web.Mvc.AcceptVerbsAttribute(System.Web.Mvc.HttpVerbs.Get)]
        public System.Web.Mvc.ActionResult TogglePaymentConditions(System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.PaymentConditionsDataContract> paymentConditions) {
            // The payment-conditions value arrives as a nullable enum-like data contract. An
            // absent value stays null.
            this._togglePaymentConditionsPaymentConditions = paymentConditions;
            if (this.ModelStorageEnabled) {
                // Copies the selected payment conditions onto the contract before the context URL
                // is updated and before credits are checked.
                this.ProcessTogglePaymentConditionsBoundArguments();
                this.UpdateCurrentContextUrl();
            }
            System.Web.Mvc.ActionResult result = new System.Web.Mvc.EmptyResult();
            if (this.HasCreditsToPerformAction(("StandaloneSalesContractEdit.TogglePaymentConditions"))) {
                if (this.ExecuteBeforeActionMetaAction("TogglePaymentConditions")) {
                    result = this.TogglePaymentConditionsInternal();
                    this.ExecuteAfterActionMetaAction("TogglePaymentConditions");
                    if (this.IsActionSuccesful()) {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, (this.ScreenCode + ".StandaloneSalesContractEdit.TogglePaymentConditions"), "StandaloneSalesContractEdit", "ContractsManagement");
                    }
                }
                else {
                    this.AddExecuteBeforeActionFailedMessage("TogglePaymentConditions");
                    if (!System.Web.Mvc.AjaxRequestExtensions.IsAjaxRequest(this.Request)) {
                        this.InitializeElements();
                        result = this.View(this.ViewName, this.Model);
                    }
                }
            }
            else {
                this.AddCreditsInsufficientMessage();
                if (!System.Web.Mvc.AjaxRequestExtensions.IsAjaxRequest(this.Request)) {
                    this.InitializeElements();
                    result = this.View(this.ViewName, this.Model);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Re-renders with the payment conditions already applied by the Process hook, provided
        /// model storage was enabled.
        /// </summary>
        protected virtual System.Web.Mvc.ActionResult TogglePaymentConditionsInternal() {
            this.InitializeElements();
            this.InitializeViewActions();
            return this.View(this.ViewName, this.Model);
        }
        
        /// <summary>
        /// When model storage is on, this is the only place this action changes the contract's
        /// payment conditions.
        /// </summary>
        protected virtual void ProcessTogglePaymentConditionsBoundArguments() {
            // Overwrites any previous selection, including with null when no value was supplied.
            this.Model.CurrentContract.Value.PaymentConditions.Value = this._togglePaymentConditionsPaymentConditions;
        }
        
        [System.Web.Mvc.AcceptVerbsAttribute(System.Web.Mvc.HttpVerbs.Get)]
        public System.Web.Mvc.ActionResult ToggleBillingAddress(System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.BillingAddressOptionsDataContract> billingAddressOption) {
            // The billing-address option is stored as a nullable and may be null when the request
            // omits it.
            this._toggleBillingAddressBillingAddressOption = billingAddressOption;
            if (this.ModelStorageEnabled) {
                this.ProcessToggleBillingAddressBoundArguments();
                this.UpdateCurrentContextUrl();
            }
            System.Web.Mvc.ActionResult result = new System.Web.Mvc.EmptyResult();
            if (this.HasCreditsToPerformAction(("StandaloneSalesContractEdit.ToggleBillingAddress"))) {
                if (this.ExecuteBeforeActionMetaAction("ToggleBillingAddress")) {
                    result = this.ToggleBillingAddressInternal();
                    this.ExecuteAfterActionMetaAction("ToggleBillingAddress");
                    if (this.IsActionSuccesful()) {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, (this.ScreenCode + ".StandaloneSalesContractEdit.ToggleBillingAddress"), "StandaloneSalesContractEdit", "ContractsManagement");
                    }
                }
                else {
                    this.AddExecuteBeforeActionFailedMessage("ToggleBillingAddress");
                    if (!System.Web.Mvc.AjaxRequestExtensions.IsAjaxRequest(this.Request)) {
                        this.InitializeElements();
                        result = this.View(this.ViewName, this.Model);
                    }
                }
            }
            else {
                this.AddCreditsInsufficientMessage();
                if (!System.Web.Mvc.AjaxRequestExtensions.IsAjaxRequest(this.Request)) {
                    this.InitializeElements();
                    result = this.View(this.ViewName, this.Model);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Renders the view with the billing-address option applied by the Process hook, when model
        /// storage was enabled.
        /// </summary>
        protected virtual System.Web.Mvc.ActionResult ToggleBillingAddressInternal() {
            this.InitializeElements();
            this.InitializeViewActions();
            return this.View(this.ViewName, this.Model);
        }
        
        /// <summary>
        /// Applies the chosen billing-address option to the current contract. Like the other
        /// toggles, it needs CurrentContract.Value to be present.
        /// </summary>
        protected virtual void ProcessToggleBillingAddressBoundArguments() {
            // A null argument clears the option rather than leaving the earlier choice in place.
            this.Model.CurrentContract.Value.BillingAddressOption.Value = this._toggleBillingAddressBillingAddressOption;
        }
    }
}
