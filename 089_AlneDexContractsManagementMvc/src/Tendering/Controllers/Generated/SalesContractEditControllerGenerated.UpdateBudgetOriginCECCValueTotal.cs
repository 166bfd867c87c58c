/*
 * Serves the GET and POST endpoints of a sales contract edit screen and loads its model from the
 * tendering service. UpdateBudgetOriginCECCValueTotal and RefreshExecutionDocuments share one
 * gated flow: a credit check, a before meta action, a virtual Internal handler, an after meta
 * action, and crediting of the user on success. The grid OrderBy endpoints pass their arguments to
 * protected virtual hooks, and the defaults shown here return an EmptyResult. When model storage
 * is off and no Model exists, the GoToPage endpoints copy the posted perspective and init action
 * into fields, set AvoidCallingInitTransaction and initialize the model. With that flag set,
 * InitModelInternal skips the service call.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using AlneDex.ContractsManagement.Services.Contracts.Tendering;
    using System;
    using System.Web.Mvc;
    using System.Globalization;
    using Fenlalio.CommonLibrary.MvcBase.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.Services.Implementation;
    using Fenlalio.ReferenceData.Entities;
    using Fenlalio.ReferenceData.Services.Contracts;
    using Fenlalio.ReferenceData.Services.Implementation;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using AlneDex.ContractsManagement.Entities.Tendering;

    public abstract partial class SalesContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<SalesContractEditModel>
    {
        /// <summary>
        /// Perspective posted to a GoToPage action. In this class it is written only when model
        /// storage is disabled and Model is null. It stays null if nothing was posted or the model
        /// already existed.
        /// </summary>
        private System.Nullable<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditPerspectiveEnum> _currentPerspective;
        
        /// <summary>
        /// Init action posted to a GoToPage action. It is set under the same condition and at the
        /// same time as _currentPerspective, so the two fields always change together here.
        /// </summary>
        private System.Nullable<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditInitActionEnum> _currentInitAction;
        
        
		/// <summary>
		/// Parses the posted value, then runs the gated flow shared with RefreshExecutionDocuments.
		/// If a gate fails on a non-AJAX request, it renders the view again. If a gate fails on an
		/// AJAX request, it returns an EmptyResult.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
        public ActionResult UpdateBudgetOriginCECCValueTotal(
                    string budgetOriginCECCValue)
        {
            // Try to parse the model boundMetaArguments
            decimal tempBudgetOriginCECCValue;
            // Parses with NumberStyles.Number in the culture from MvcCultureHelper.Current. That
            // style allows a sign, a decimal point and group separators. For example, "1,234.50"
            // gives 1234.50 in a culture that uses ',' to group digits and '.' for decimals. Null,
            // empty or non-numeric input makes TryParse return false.
            if (decimal.TryParse(budgetOriginCECCValue, NumberStyles.Number, MvcCultureHelper.Current, out tempBudgetOriginCECCValue))
            {
                // The parsed value is stored in the field whether or not model storage is enabled.
                // Only the processing hook below runs conditionally.
                _updateBudgetOriginCECCValueTotalBudgetOriginCECCValue = tempBudgetOriginCECCValue;
            }
            else
            {
                // Stores null instead of keeping the previous request's value, so a value that
                // fails to parse reads as "no value" from here on.
                _updateBudgetOriginCECCValueTotalBudgetOriginCECCValue = null;                
            }
			
            // With model storage disabled, neither the bound argument hook nor the context URL
            // update runs for this request.
            if (ModelStorageEnabled)
            {
                // The default hook in this class is empty. The parsed field therefore has no
                // effect on Model here unless a subclass overrides the hook.
                ProcessUpdateBudgetOriginCECCValueTotalBoundArguments();
                // Runs after the arguments are processed, so any change the hook makes is already
                // in place when the context URL is updated.
                UpdateCurrentContextUrl();
            }
            
            // This remains the response when a gate fails on an AJAX request, because only the
            // non-AJAX branches replace it with a view.
            ActionResult result = new EmptyResult();

            // Test if we need to test for credits
            if (HasCreditsToPerformAction("SalesContractEdit.UpdateBudgetOriginCECCValueTotal"))
            {
                // If this returns false, the Internal handler, the after meta action and the
                // crediting step are all skipped.
                if (ExecuteBeforeActionMetaAction("UpdateBudgetOriginCECCValueTotal"))
				{
	                // Whatever the Internal handler returns becomes the response. The default
	                // below renders the edit view with initialized elements and view actions.
	                result = UpdateBudgetOriginCECCValueTotalInternal();
					// Runs after the Internal handler has returned and before the success check,
					// so crediting happens only once both meta actions have executed.
					ExecuteAfterActionMetaAction("UpdateBudgetOriginCECCValueTotal");

                    // Depending  on model splitting we need to check additional criteria
                    if (IsActionSuccesful())
                    {

                        // Credit user for action
						Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, ScreenCode + ".SalesContractEdit.UpdateBudgetOriginCECCValueTotal", "SalesContractEdit", "ContractsManagement");
					}
                }
                else
                {
                     // Records that the before meta action refused the request. No Internal
                     // handler result is produced on this path.
                     AddExecuteBeforeActionFailedMessage("UpdateBudgetOriginCECCValueTotal");

                     // An AJAX caller gets the EmptyResult from above, and only a full page
                     // request gets the view rendered again.
                     if (!Request.IsAjaxRequest())
                     {
                          // Elements are initialized before the view is built, but
                          // InitializeViewActions is not called on this path, unlike the Internal
                          // handler.
                          InitializeElements();
			  result = View(ViewName, Model);
                     }
                }
            }
            else
            {
                // Reached when HasCreditsToPerformAction fails for this action key. Neither meta
                // action runs.
                AddCreditsInsufficientMessage();

                // As on the refused path, an AJAX caller receives an EmptyResult, and only a full
                // page request gets the view back.
                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
				    // Renders the same ViewName and Model as the success path, without running
				    // InitializeViewActions.
				    result = View(ViewName, Model);
                }
            }

            // The response is a view, the Internal handler's result, or an EmptyResult, depending
            // on the gates and the request type.
            return result;
        }
            
        /// <summary>
        /// Default handler for the value update. It initializes elements and then view actions
        /// before rendering, in that order. Subclasses can override it to return a different
        /// result.
        /// </summary>
        protected virtual ActionResult UpdateBudgetOriginCECCValueTotalInternal()
        {
            InitializeElements();
            InitializeViewActions();
			return View(ViewName, Model);
        }
        
        /// <summary>
        /// Called only when ModelStorageEnabled is true, with the parsed value already stored in
        /// the field.
        /// </summary>
        protected virtual void ProcessUpdateBudgetOriginCECCValueTotalBoundArguments()
        {
            // No model bound arguments to process
        }		
		/// <summary>
		/// Runs the same gated flow as UpdateBudgetOriginCECCValueTotal, but it has no posted
		/// argument to parse and does not touch model storage or the context URL.
		/// </summary>
		[AcceptVerbsAttribute(HttpVerbs.Get)]
        public ActionResult RefreshExecutionDocuments()
        {
            // Stays the response for AJAX callers when either gate fails.
            ActionResult result = new EmptyResult();

            // Test if we need to test for credits
            if (HasCreditsToPerformAction("SalesContractEdit.RefreshExecutionDocuments"))
            {
                // A false result skips the refresh handler and the crediting step.
                if (ExecuteBeforeActionMetaAction("RefreshExecutionDocuments"))
				{
	                // The default handler re-renders the view. Overriding it changes what the
	                // refresh returns.
	                result = RefreshExecutionDocumentsInternal();
					// Executes even if the handler's result is an EmptyResult; only an exception
					// thrown by the handler would skip it.
					ExecuteAfterActionMetaAction("RefreshExecutionDocuments");

                    // Depending  on model splitting we need to check additional criteria
                    if (IsActionSuccesful())
                    {

					    // Credit user for action
					    Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction((Fenlalio.CommonLibrary.MvcLib.Controllers.MVCControllerBase)this, ScreenCode + ".SalesContractEdit.RefreshExecutionDocuments", "SalesContractEdit", "ContractsManagement");
                    }
                }
                else
                {
	                 // Records the refusal, and a full page request then gets the view without
	                 // view actions initialized.
	                 AddExecuteBeforeActionFailedMessage("RefreshExecutionDocuments");

                     if (!Request.IsAjaxRequest())
                     {
                         InitializeElements();
			             result = View(ViewName, Model);
                     }
                }
            }
            else
            {
                // The credit check failed, so no meta action runs for this request.
                AddCreditsInsufficientMessage();

                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
				    result = View(ViewName, Model);
                }
            }

            // Returns the handler's result, the re-rendered view, or an EmptyResult.
            return result;        
        }
        
        /// <summary>
        /// Same steps as the value update's default handler: elements, then view actions, then the
        /// view.
        /// </summary>
        protected virtual ActionResult RefreshExecutionDocumentsInternal()
        {
            InitializeElements();
            InitializeViewActions();
			return View(ViewName, Model);
        }
        
        /// <summary>
        /// Each OrderBy endpoint forwards the column id and sort text unchanged to its virtual
        /// hook. Unlike the two gated actions, these run no credit check and no meta actions.
        /// </summary>
        [AcceptVerbsAttribute(HttpVerbs.Get)]
        public ActionResult UnappliedModificationGridOrderBy(string columnId, string sort)
        {
            // Update the grid
            return UnappliedModificationGridOrderByInternal(columnId, sort);
        }

        /// <summary>
        /// The default ignores both arguments and returns an empty response, so sorting has no
        /// effect unless this is overridden.
        /// </summary>
        protected virtual ActionResult UnappliedModificationGridOrderByInternal(string columnId, string sort)
        {
            // Original controller code
            return new EmptyResult();
        }

        /// <summary>
        /// Sort request for the awarded supplier bank information grid, forwarded without any
        /// checks.
        /// </summary>
        [AcceptVerbsAttribute(HttpVerbs.Get)]
        public ActionResult AwardedSupplierBankInformationGridOrderBy(string columnId, string sort)
        {
            // Update the grid
            return AwardedSupplierBankInformationGridOrderByInternal(columnId, sort);
        }

        /// <summary>
        /// The default returns an EmptyResult and leaves the model untouched.
        /// </summary>
        protected virtual ActionResult AwardedSupplierBankInformationGridOrderByInternal(string columnId, string sort)
        {
            // Original controller code
            return new EmptyResult();
        }

        /// <summary>
        /// Also forwards the grid's selection string, so an override can preserve the selected rows
        /// across the sort.
        /// </summary>
        [AcceptVerbsAttribute(HttpVerbs.Get)]
        public ActionResult ProofOfDepositDocumentsGridOrderBy(string columnId, string sort, string grdProofOfDepositDocumentsGridSelection)
        {
            // Update the grid
            return ProofOfDepositDocumentsGridOrderByInternal(columnId, sort, grdProofOfDepositDocumentsGridSelection);
        }

        /// <summary>
        /// The default ignores the column, the sort and the selection, and returns an EmptyResult.
        /// </summary>
        protected virtual ActionResult ProofOfDepositDocumentsGridOrderByInternal(string columnId, string sort, string grdProofOfDepositDocumentsGridSelection)
        {
            // Original controller code
            return new EmptyResult();
        }

        /// <summary>
        /// Sort request for the warranty documents grid.
        /// </summary>
        [AcceptVerbsAttribute(HttpVerbs.Get)]
        public ActionResult WarrantyDocumentsGridOrderBy(string columnId, string sort)
        {
            // Update the grid
            return WarrantyDocumentsGridOrderByInternal(columnId, sort);
        }

        /// <summary>
        /// The default returns an empty response.
        /// </summary>
        protected virtual ActionResult WarrantyDocumentsGridOrderByInternal(string columnId, string sort)
        {
            // Original controller code
            return new EmptyResult();
        }

        /// <summary>
        /// POSTed paging request. When no stored or existing model is available, it rebuilds the
        /// model before the page is produced.
        /// </summary>
        [AcceptVerbsAttribute(HttpVerbs.Post)]
        public ActionResult SupplierWarrantiesListGoToPage(
                    int startIdx, 
					int endIdx, 
					int pageNumber,
                    System.Nullable<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditPerspectiveEnum> currentPerspective,
                    System.Nullable<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditInitActionEnum> currentInitAction)
        {
            // Only when storage is off and no Model exists are the posted perspective and init
            // action used. Otherwise they are ignored, and the existing Model is paged as it is.
            if (!ModelStorageEnabled && Model == null)
            {
                // Set private parameters 
                _currentPerspective = currentPerspective;
                // Both fields are assigned before InitializeModel runs, so they hold this
                // request's values while the model is being initialized.
                _currentInitAction = currentInitAction;
                
                // While this flag is true, InitModelInternal in this class skips the service call,
                // FillModel and the page name. The flag is not reset in this method.
                AvoidCallingInitTransaction = true;
                // Initialize the model as we will need it further down the line for element initialization
                InitializeModel();
            }
			// The start index, end index and page number are passed on without any range check
			// here.
			return SupplierWarrantiesListGoToPageInternal(startIdx, endIdx, pageNumber);
        }

        /// <summary>
        /// Sort request for the supplier warranties list, with no credit check.
        /// </summary>
        [AcceptVerbsAttribute(HttpVerbs.Get)]
        public ActionResult SupplierWarrantiesListOrderBy(string columnId, string sort)
        {
            // Update the grid
            return SupplierWarrantiesListOrderByInternal(columnId, sort);
        }

        /// <summary>
        /// Same model rebuilding rule as the supplier warranties paging, applied to the
        /// amortization plan grid.
        /// </summary>
        [AcceptVerbsAttribute(HttpVerbs.Post)]
        public ActionResult AmortizantionPlanGridGoToPage(
                    int startIdx, 
					int endIdx, 
					int pageNumber,
                    System.Nullable<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditPerspectiveEnum> currentPerspective,
                    System.Nullable<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditInitActionEnum> currentInitAction)
        {
            // Rebuilds the model only when storage is off and Model is null.
            if (!ModelStorageEnabled && Model == null)
            {
                // Set private parameters 
                _currentPerspective = currentPerspective;
                // Both perspective fields are set before initialization starts.
                _currentInitAction = currentInitAction;
                
                // Prevents the tendering service call during this initialization.
                AvoidCallingInitTransaction = true;
                // Initialize the model as we will need it further down the line for element initialization
                InitializeModel();
            }
			// Passes the index range and page number through unchecked.
			return AmortizantionPlanGridGoToPageInternal(startIdx, endIdx, pageNumber);
        }

        /// <summary>
        /// Sort request for the amortization plan grid.
        /// </summary>
        [AcceptVerbsAttribute(HttpVerbs.Get)]
        public ActionResult AmortizantionPlanGridOrderBy(string columnId, string sort)
        {
            // Update the grid
            return AmortizantionPlanGridOrderByInternal(columnId, sort);
        }

        /// <summary>
        /// The default returns an EmptyResult.
        /// </summary>
        protected virtual ActionResult AmortizantionPlanGridOrderByInternal(string columnId, string sort)
        {
            // Original controller code
            return new EmptyResult();
        }

        /// <summary>
        /// Forwards the attachments selection string together with the column and sort.
        /// </summary>
        [AcceptVerbsAttribute(HttpVerbs.Get)]
        public ActionResult ContractAttachmentsOrderBy(string columnId, string sort, string grdContractAttachmentsSelection)
        {
            // Update the grid
            return ContractAttachmentsOrderByInternal(columnId, sort, grdContractAttachmentsSelection);
        }

        /// <summary>
        /// The default ignores all three arguments.
        /// </summary>
        protected virtual ActionResult ContractAttachmentsOrderByInternal(string columnId, string sort, string grdContractAttachmentsSelection)
        {
            // Original controller code
            return new EmptyResult();
        }

        /// <summary>
        /// Sort request for the additional locations grid.
        /// </summary>
        [AcceptVerbsAttribute(HttpVerbs.Get)]
        public ActionResult AdditionalLocationsGridOrderBy(string columnId, string sort)
        {
            // Update the grid
            return AdditionalLocationsGridOrderByInternal(columnId, sort);
        }

        /// <summary>
        /// The default returns an empty response.
        /// </summary>
        protected virtual ActionResult AdditionalLocationsGridOrderByInternal(string columnId, string sort)
        {
            // Original controller code
            return new EmptyResult();
        }

        /// <summary>
        /// Paging for the attestation documents history, with the same model rebuilding condition
        /// as the other GoToPage actions.
        /// </summary>
        [AcceptVerbsAttribute(HttpVerbs.Post)]
        public ActionResult AttestationDocumentsHistoryGridGoToPage(
                    int startIdx, 
					int endIdx, 
					int pageNumber,
                    System.Nullable<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditPerspectiveEnum> currentPerspective,
                    System.Nullable<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditInitActionEnum> currentInitAction)
        {
            // Skips initialization when storage is enabled or a Model is already present.
            if (!ModelStorageEnabled && Model == null)
            {
                // Set private parameters 
                _currentPerspective = currentPerspective;
                // Stores the posted values before initialization.
                _currentInitAction = currentInitAction;
                
                // Keeps InitModelInternal from calling the tendering service.
                AvoidCallingInitTransaction = true;
                // Initialize the model as we will need it further down the line for element initialization
                InitializeModel();
            }
			// Delegates paging with the unchanged indices.
			return AttestationDocumentsHistoryGridGoToPageInternal(startIdx, endIdx, pageNumber);
        }

        /// <summary>
        /// Sort request for the attestation documents history grid.
        /// </summary>
        [AcceptVerbsAttribute(HttpVerbs.Get)]
        public ActionResult AttestationDocumentsHistoryGridOrderBy(string columnId, string sort)
        {
            // Update the grid
            return AttestationDocumentsHistoryGridOrderByInternal(columnId, sort);
        }

        /// <summary>
        /// The default returns an EmptyResult.
        /// </summary>
        protected virtual ActionResult AttestationDocumentsHistoryGridOrderByInternal(string columnId, string sort)
        {
            // Original controller code
            return new EmptyResult();
        }

        /// <summary>
        /// Sort request for the contract document grid.
        /// </summary>
        [AcceptVerbsAttribute(HttpVerbs.Get)]
        public ActionResult ContractDocumentOrderBy(string columnId, string sort)
        {
            // Update the grid
            return ContractDocumentOrderByInternal(columnId, sort);
        }

        /// <summary>
        /// The default returns an EmptyResult.
        /// </summary>
        protected virtual ActionResult ContractDocumentOrderByInternal(string columnId, string sort)
        {
            // Original controller code
            return new EmptyResult();
        }

        /// <summary>
        /// Paging for the assignation history grid, following the same rules.
        /// </summary>
        [AcceptVerbsAttribute(HttpVerbs.Post)]
        public ActionResult AssignationHistoryGridGoToPage(
                    int startIdx, 
					int endIdx, 
					int pageNumber,
                    System.Nullable<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditPerspectiveEnum> currentPerspective,
                    System.Nullable<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditInitActionEnum> currentInitAction)
        {
            // Initializes only when storage is off and there is no Model.
            if (!ModelStorageEnabled && Model == null)
            {
                // Set private parameters 
                _currentPerspective = currentPerspective;
                // Both fields are set before InitializeModel runs.
                _currentInitAction = currentInitAction;
                
                // Suppresses the service call for this initialization.
                AvoidCallingInitTransaction = true;
                // Initialize the model as we will need it further down the line for element initialization
                InitializeModel();
            }
			// Delegates with the posted page bounds.
			return AssignationHistoryGridGoToPageInternal(startIdx, endIdx, pageNumber);
        }

        /// <summary>
        /// Sort request for the assignation history grid.
        /// </summary>
        [AcceptVerbsAttribute(HttpVerbs.Get)]
        public ActionResult AssignationHistoryGridOrderBy(string columnId, string sort)
        {
            // Update the grid
            return AssignationHistoryGridOrderByInternal(columnId, sort);
        }

        /// <summary>
        /// The default returns an empty response.
        /// </summary>
        protected virtual ActionResult AssignationHistoryGridOrderByInternal(string columnId, string sort)
        {
            // Original controller code
            return new EmptyResult();
        }

        /// <summary>
        /// Sort request for the items grid.
        /// </summary>
        [AcceptVerbsAttribute(HttpVerbs.Get)]
        public ActionResult BPINItemsGridOrderBy(string columnId, string sort)
        {
            // Update the grid
            return BPINItemsGridOrderByInternal(columnId, sort);
        }

        /// <summary>
        /// The default returns an EmptyResult.
        /// </summary>
        protected virtual ActionResult BPINItemsGridOrderByInternal(string columnId, string sort)
        {
            // Original controller code
            return new EmptyResult();
        }

        /// <summary>
        /// Paging for the table grid, under the same model rebuilding rules.
        /// </summary>
        [AcceptVerbsAttribute(HttpVerbs.Post)]
        public ActionResult BPINTableGridGoToPage(
                    int startIdx, 
					int endIdx, 
					int pageNumber,
                    System.Nullable<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditPerspectiveEnum> currentPerspective,
                    System.Nullable<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditInitActionEnum> currentInitAction)
        {
            // Initializes only without storage and without an existing Model.
            if (!ModelStorageEnabled && Model == null)
            {
                // Set private parameters 
                _currentPerspective = currentPerspective;
                // Both fields are assigned before initialization.
                _currentInitAction = currentInitAction;
                
                // Skips the tendering service call during initialization.
                AvoidCallingInitTransaction = true;
                // Initialize the model as we will need it further down the line for element initialization
                InitializeModel();
            }
			// Delegates with the unchecked page bounds.
			return BPINTableGridGoToPageInternal(startIdx, endIdx, pageNumber);
        }

        /// <summary>
        /// Sort request for the table grid.
        /// </summary>
        [AcceptVerbsAttribute(HttpVerbs.Get)]
        public ActionResult BPINTableGridOrderBy(string columnId, string sort)
        {
            // Update the grid
            return BPINTableGridOrderByInternal(columnId, sort);
        }

        /// <summary>
        /// The default returns an empty response.
        /// </summary>
        protected virtual ActionResult BPINTableGridOrderByInternal(string columnId, string sort)
        {
            // Original controller code
            return new EmptyResult();
        }

        /// <summary>
        /// Sort request, forwarded unchanged.
        /// </summary>
        [AcceptVerbsAttribute(HttpVerbs.Get)]
        public ActionResult SPGRCDPGridOrderBy(string columnId, string sort)
        {
            // Update the grid
            return SPGRCDPGridOrderByInternal(columnId, sort);
        }

        /// <summary>
        /// The default returns an EmptyResult.
        /// </summary>
        protected virtual ActionResult SPGRCDPGridOrderByInternal(string columnId, string sort)
        {
            // Original controller code
            return new EmptyResult();
        }

        /// <summary>
        /// Sort request for the future terms grid.
        /// </summary>
        [AcceptVerbsAttribute(HttpVerbs.Get)]
        public ActionResult CDPVigenciasFuturasGridOrderBy(string columnId, string sort)
        {
            // Update the grid
            return CDPVigenciasFuturasGridOrderByInternal(columnId, sort);
        }

        /// <summary>
        /// The default returns an EmptyResult.
        /// </summary>
        protected virtual ActionResult CDPVigenciasFuturasGridOrderByInternal(string columnId, string sort)
        {
            // Original controller code
            return new EmptyResult();
        }

        /// <summary>
        /// Sort request for the budget commitment settings grid.
        /// </summary>
        [AcceptVerbsAttribute(HttpVerbs.Get)]
        public ActionResult BudgetCommitmentSettingsGridOrderBy(string columnId, string sort)
        {
            // Update the grid
            return BudgetCommitmentSettingsGridOrderByInternal(columnId, sort);
        }

        /// <summary>
        /// The default returns an empty response.
        /// </summary>
        protected virtual ActionResult BudgetCommitmentSettingsGridOrderByInternal(string columnId, string sort)
        {
            // Original controller code
            return new EmptyResult();
        }

        /// <summary>
        /// Sort request for the execution plans by percentage grid.
        /// </summary>
        [AcceptVerbsAttribute(HttpVerbs.Get)]
        public ActionResult ContractExecutionPlansByPercentageGridOrderBy(string columnId, string sort)
        {
            // Update the grid
            return ContractExecutionPlansByPercentageGridOrderByInternal(columnId, sort);
        }

        /// <summary>
        /// The default returns an EmptyResult.
        /// </summary>
        protected virtual ActionResult ContractExecutionPlansByPercentageGridOrderByInternal(string columnId, string sort)
        {
            // Original controller code
            return new EmptyResult();
        }

        /// <summary>
        /// Sort request for the contract invoice grid.
        /// </summary>
        [AcceptVerbsAttribute(HttpVerbs.Get)]
        public ActionResult ContractInvoiceGridOrderBy(string columnId, string sort)
        {
            // Update the grid
            return ContractInvoiceGridOrderByInternal(columnId, sort);
        }

        /// <summary>
        /// The default returns an EmptyResult.
        /// </summary>
        protected virtual ActionResult ContractInvoiceGridOrderByInternal(string columnId, string sort)
        {
            // Original controller code
            return new EmptyResult();
        }

        /// <summary>
        /// Sort request for the contract execution document grid.
        /// </summary>
        [AcceptVerbsAttribute(HttpVerbs.Get)]
        public ActionResult ContractExecutionDocumentOrderBy(string columnId, string sort)
        {
            // Update the grid
            return ContractExecutionDocumentOrderByInternal(columnId, sort);
        }

        /// <summary>
        /// The default returns an empty response.
        /// </summary>
        protected virtual ActionResult ContractExecutionDocumentOrderByInternal(string columnId, string sort)
        {
            // Original controller code
            return new EmptyResult();
        }

        /// <summary>
        /// Sort request for the contract versions grid.
        /// </summary>
        [AcceptVerbsAttribute(HttpVerbs.Get)]
        public ActionResult ContractVersionsGridOrderBy(string columnId, string sort)
        {
            // Update the grid
            return ContractVersionsGridOrderByInternal(columnId, sort);
        }

        /// <summary>
        /// The default returns an EmptyResult.
        /// </summary>
        protected virtual ActionResult ContractVersionsGridOrderByInternal(string columnId, string sort)
        {
            // Original controller code
            return new EmptyResult();
        }

        /// <summary>
        /// Sort request for the non-compliances grid.
        /// </summary>
        [AcceptVerbsAttribute(HttpVerbs.Get)]
        public ActionResult NonCompliancesGridOrderBy(string columnId, string sort)
        {
            // Update the grid
            return NonCompliancesGridOrderByInternal(columnId, sort);
        }

        /// <summary>
        /// The default returns an EmptyResult.
        /// </summary>
        protected virtual ActionResult NonCompliancesGridOrderByInternal(string columnId, string sort)
        {
            // Original controller code
			return new EmptyResult();
        }

		#region InitModel

        /// <summary>
        /// Loads the model from the tendering service unless a GoToPage action has set
        /// AvoidCallingInitTransaction. With the flag set, this method leaves Model exactly as it
        /// was.
        /// </summary>
        protected override void InitModelInternal()
        {
            if (!AvoidCallingInitTransaction)
            {
                // Stays null only if the call throws. In that case the exception leaves this
                // method before FillModel runs.
                InitSalesContractEditModelResponseMessage response = null;
                // The client is disposed when the using block ends, which happens before the
                // response is applied to the model.
                using (TenderingServiceClient tenderingService = new TenderingServiceClient())
                {
                    // The request carries the current user context. Screen-specific fields are
                    // added by the next call before the request is sent.
                    InitSalesContractEditModelRequestMessage request = new InitSalesContractEditModelRequestMessage(CurrentUserContext);
                    FillInitModelRequestMessage(request);
                    // This is the only service call on the initialization path.
                    response = tenderingService.InitSalesContractEditModel(request);
                }
                // Applies the service response to the model before the page name is set.
                FillModel(response);
                // The page name comes from the screen label lookup for ScreenCode and
                // "SalesContractEdit". Model must be non-null here, or this assignment throws.
                Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "SalesContractEdit"));
            }
        }
        #endregion

    }
}
