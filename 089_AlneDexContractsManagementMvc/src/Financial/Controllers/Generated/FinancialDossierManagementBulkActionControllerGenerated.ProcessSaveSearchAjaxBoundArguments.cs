/*
 * Handles the quick and advanced ajax searches of the financial dossier bulk action screen, and
 * provides the step that copies saved-search values into the screen model. Each action first
 * copies its request arguments into instance fields, because the model may not exist yet. A
 * matching Process…BoundArguments method then writes those fields into the model: either at once
 * onto a stored model, or as the callback handed to InitializeModel when a new model is built.
 * After that, the action is gated by a credit check and a before-action meta action. It then runs
 * its Internal method and the after-action meta action, and records credit use only on success.
 */
using System;
using System.Web.Mvc;
using System.Web.Mvc.Ajax;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using Fenlalio.CommonLibrary.MvcLib.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Marketplace.Contracts.Tendering;
namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated 
{
    public abstract partial class FinancialDossierManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase<FinancialDossierManagementBulkActionModel>
    {
        /// <summary>
        /// Writes every saved-search field into the model, including null ones, so a null field
        /// clears the matching model value instead of keeping the old one. Model and
        /// Model.SearchCriteria.Value must already be set, or the first assignment throws.
        /// </summary>
        protected virtual void ProcessSaveSearchAjaxBoundArguments()
        {
            Model.SearchCriteria.Value.AllWords2Search.Value = _saveSearchAjaxAllWords2Search;
            // The paging settings, the advanced-panel flag and the executed flag live directly on
            // Model. Filters and the start/end indexes live under SearchCriteria.
            Model.PageNumber.Value = _saveSearchAjaxPageNumber;
            Model.SearchCriteria.Value.StartIdx.Value = _saveSearchAjaxStartIdx;
            Model.SearchCriteria.Value.EndIdx.Value = _saveSearchAjaxEndIdx;
            Model.CurrentPagingStyle.Value = _saveSearchAjaxCurrentPagingStyle;
            Model.DisplayAdvancedParams.Value = _saveSearchAjaxDisplayAdvancedParams;
            Model.SearchCriteria.Value.OrderParam.Value = _saveSearchAjaxOrderParam;
            Model.SearchExecuted.Value = _saveSearchAjaxSearchExecuted;
            Model.SearchCriteria.Value.UniqueIdentifier.Value = _saveSearchAjaxUniqueIdentifier;
            Model.SearchCriteria.Value.Buyer.Value = _saveSearchAjaxBuyer;
            Model.SearchCriteria.Value.Supplier.Value = _saveSearchAjaxSupplier;
            Model.SearchCriteria.Value.ProcurementContractUniqueIdentifier.Value = _saveSearchAjaxProcurementContractUniqueIdentifier;
            Model.SearchCriteria.Value.PaymentValueMin.Value = _saveSearchAjaxPaymentValueMin;
            Model.SearchCriteria.Value.PaymentValueMax.Value = _saveSearchAjaxPaymentValueMax;
            Model.SearchCriteria.Value.PaidValueMin.Value = _saveSearchAjaxPaidValueMin;
            Model.SearchCriteria.Value.PaidValueMax.Value = _saveSearchAjaxPaidValueMax;
            Model.SearchCriteria.Value.ReservedPlafondAmountMin.Value = _saveSearchAjaxReservedPlafondAmountMin;
            Model.SearchCriteria.Value.ReservedPlafondAmountMax.Value = _saveSearchAjaxReservedPlafondAmountMax;
            Model.SearchCriteria.Value.UsedPlafondMin.Value = _saveSearchAjaxUsedPlafondMin;
            Model.SearchCriteria.Value.UsedPlafondMax.Value = _saveSearchAjaxUsedPlafondMax;
            Model.SearchCriteria.Value.State.Value = _saveSearchAjaxState;
		}
        /// <param name="perspective">The perspective used for display</param>
        /// <param name="currentInitAction">The action init flow currently being executed</param>
        /// <param name="allWords2Search">AllWords2Search</param>
        /// <param name="displayAdvancedParams">Indicates if initialy advanced params are displayed.</param>
        [AcceptVerbs(HttpVerbs.Post | HttpVerbs.Get)]
        public ActionResult QuickSearchAjax(FinancialDossierManagementBulkActionPerspectiveEnum? perspective
, FinancialDossierManagementBulkActionInitActionEnum? currentInitAction,string allWords2Search, bool? displayAdvancedParams        )
		{
            // The perspective is stored unconditionally, even when null, before either model
            // branch runs.
            _currentPerspective = perspective;
		
            // The arguments are kept in fields rather than applied here because
            // ProcessQuickSearchAjaxBoundArguments reads them later, either just below or from
            // inside InitializeModel.
            _quickSearchAjaxAllWords2Search = allWords2Search;
            _quickSearchAjaxDisplayAdvancedParams = displayAdvancedParams;
			// A stored model is updated in place, then the context URL is refreshed so it reflects
			// the new search arguments.
			if (ModelStorageEnabled && Model != null)
			{
				ProcessQuickSearchAjaxBoundArguments();

                UpdateCurrentContextUrl();
			}

			// This is the negation of the test above, re-evaluated after that block; it builds a
			// fresh model when storage is off or no model exists.
			if (!ModelStorageEnabled || Model == null)
			{           
				if (!_currentPerspective.HasValue)
					_currentPerspective = perspective;

                _currentInitAction = currentInitAction;
				// Passing the Process method as the callback lets InitializeModel apply the bound
				// arguments to the model it creates.
				InitializeModel(false, ProcessQuickSearchAjaxBoundArguments);
	
				// The page name can only be set after initialization, since Model exists only from
				// this point in this branch. The label is looked up by ScreenCode with the given
				// text as the sentence.
				Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "FinancialDossier Bulk Action"));	
			}

			// EmptyResult is what an ajax request gets back when the credit or before-action check
			// fails; the failure is then reported only through the added message.
			ActionResult result = new EmptyResult();
			// The credit key names the screen controller and the action, without the ScreenCode
			// prefix used when the credit is recorded below.
			if(HasCreditsToPerformAction("FinancialDossierManagementBulkAction.QuickSearchAjax"))
			{		
				// A false return from the before-action meta action vetoes the search, so
				// QuickSearchAjaxInternal is not run.
				if(ExecuteBeforeActionMetaAction("QuickSearchAjax"))
				{

						result = QuickSearchAjaxInternal();


                    // The after-action meta action runs whatever the internal action produced,
                    // before success is checked.
                    ExecuteAfterActionMetaAction("QuickSearchAjax");

					if(IsActionSuccesful())
					{
                        // Credit use is recorded only after a successful action. For example, with
                        // ScreenCode "S" the key becomes
                        // "S.FinancialDossierManagementBulkAction.QuickSearchAjax".
                        CreditManagementHelper.CreditViewAction(
							this, ScreenCode + ".FinancialDossierManagementBulkAction.QuickSearchAjax",
							"FinancialDossierManagementBulkAction", "ContractsManagement");
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("QuickSearchAjax");
					// A non-ajax request gets the full view with the failure message, after its
					// elements are rebuilt. An ajax request keeps the EmptyResult.
					if (!Request.IsAjaxRequest())
					{
						InitializeElements();
						result = View(ViewName, Model);
					}              
				}
			}
			else
			{
                // Missing credits skip both meta actions and the internal search entirely.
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
        /// Only the free-text words and the advanced-panel flag are applied; every other criterion
        /// and paging value on the model stays as it was.
        /// </summary>
        protected virtual void ProcessQuickSearchAjaxBoundArguments()
        {
            Model.SearchCriteria.Value.AllWords2Search.Value = _quickSearchAjaxAllWords2Search;
            Model.DisplayAdvancedParams.Value = _quickSearchAjaxDisplayAdvancedParams;
		}
        /// <param name="perspective">The perspective used for display</param>
        /// <param name="currentInitAction">The action init flow currently being executed</param>
        /// <param name="allWords2Search">AllWords2Search</param>
        /// <param name="pageNumber"></param>
        /// <param name="startIdx"></param>
        /// <param name="endIdx"></param>
        /// <param name="currentPagingStyle"></param>
        /// <param name="displayAdvancedParams">Indicates if initialy advanced params are displayed.</param>
        /// <param name="orderParam"></param>
        /// <param name="searchExecuted"></param>
        /// <param name="uniqueIdentifier">UniqueIdentifier</param>
        /// <param name="buyer">Buyer</param>
        /// <param name="supplier">Supplier</param>
        /// <param name="procurementContractUniqueIdentifier">ProcurementContractUniqueIdentifier</param>
        /// <param name="paymentValueMin">PaymentValueMin</param>
        /// <param name="paymentValueMax">PaymentValueMax</param>
        /// <param name="paidValueMin">PaidValueMin</param>
        /// <param name="paidValueMax">PaidValueMax</param>
        /// <param name="reservedPlafondAmountMin">ReservedPlafondAmountMin</param>
        /// <param name="reservedPlafondAmountMax">ReservedPlafondAmountMax</param>
        /// <param name="usedPlafondMin">UsedPlafondMin</param>
        /// <param name="usedPlafondMax">UsedPlafondMax</param>
        /// <param name="state">State</param>
        [AcceptVerbs(HttpVerbs.Post | HttpVerbs.Get)]
        public ActionResult AdvancedSearchAjax(FinancialDossierManagementBulkActionPerspectiveEnum? perspective
, FinancialDossierManagementBulkActionInitActionEnum? currentInitAction,string allWords2Search, int? pageNumber, long? startIdx, long? endIdx, int? currentPagingStyle, bool? displayAdvancedParams, FinancialDossierSearchOrderParamDataContract? orderParam, bool? searchExecuted, string uniqueIdentifier, string buyer, string supplier, string procurementContractUniqueIdentifier, string paymentValueMin, string paymentValueMax, string paidValueMin, string paidValueMax, string reservedPlafondAmountMin, string reservedPlafondAmountMax, string usedPlafondMin, string usedPlafondMax, BaseStateDataContract? state        )
		{
            // Follows the same flow as QuickSearchAjax, but captures the full set of paging,
            // ordering and filter arguments.
            _currentPerspective = perspective;
		
            _advancedSearchAjaxAllWords2Search = allWords2Search;
            _advancedSearchAjaxPageNumber = pageNumber;
            _advancedSearchAjaxStartIdx = startIdx;
            _advancedSearchAjaxEndIdx = endIdx;
            _advancedSearchAjaxCurrentPagingStyle = currentPagingStyle;
            _advancedSearchAjaxDisplayAdvancedParams = displayAdvancedParams;
            _advancedSearchAjaxOrderParam = orderParam;
            _advancedSearchAjaxSearchExecuted = searchExecuted;
            _advancedSearchAjaxUniqueIdentifier = uniqueIdentifier;
            _advancedSearchAjaxBuyer = buyer;
            _advancedSearchAjaxSupplier = supplier;
            _advancedSearchAjaxProcurementContractUniqueIdentifier = procurementContractUniqueIdentifier;
			// Each amount bound arrives as a string and is parsed with NumberStyles.Number in the
			// current MVC culture, so group and decimal separators follow that culture. For
			// example, under a culture with a comma decimal separator, "1.234,5" becomes 1234.5. A
			// null, empty or unparsable string yields null, which leaves that bound unset.
			decimal varPaymentValueMin;
			if (decimal.TryParse(paymentValueMin, System.Globalization.NumberStyles.Number, MvcCultureHelper.Current, out varPaymentValueMin))
			{
				_advancedSearchAjaxPaymentValueMin = varPaymentValueMin;
            }
            else
            {
                _advancedSearchAjaxPaymentValueMin = null;
            }
			// Minimum and maximum are parsed independently; nothing here checks that the minimum
			// is not above the maximum.
			decimal varPaymentValueMax;
			if (decimal.TryParse(paymentValueMax, System.Globalization.NumberStyles.Number, MvcCultureHelper.Current, out varPaymentValueMax))
			{
				_advancedSearchAjaxPaymentValueMax = varPaymentValueMax;
            }
            else
            {
                _advancedSearchAjaxPaymentValueMax = null;
            }
			decimal varPaidValueMin;
			if (decimal.TryParse(paidValueMin, System.Globalization.NumberStyles.Number, MvcCultureHelper.Current, out varPaidValueMin))
			{
				_advancedSearchAjaxPaidValueMin = varPaidValueMin;
            }
            else
            {
                _advancedSearchAjaxPaidValueMin = null;
            }
			decimal varPaidValueMax;
			if (decimal.TryParse(paidValueMax, System.Globalization.NumberStyles.Number, MvcCultureHelper.Current, out varPaidValueMax))
			{
				_advancedSearchAjaxPaidValueMax = varPaidValueMax;
            }
            else
            {
                _advancedSearchAjaxPaidValueMax = null;
            }
			decimal varReservedPlafondAmountMin;
			// The reserved and used plafond bounds are parsed exactly like the payment bounds,
			// each one falling back to null on its own.
			if (decimal.TryParse(reservedPlafondAmountMin, System.Globalization.NumberStyles.Number, MvcCultureHelper.Current, out varReservedPlafondAmountMin))
			{
				_advancedSearchAjaxReservedPlafondAmountMin = varReservedPlafondAmountMin;
            }
            else
            {
                _advancedSearchAjaxReservedPlafondAmountMin = null;
            }
			decimal varReservedPlafondAmountMax;
			if (decimal.TryParse(reservedPlafondAmountMax, System.Globalization.NumberStyles.Number, MvcCultureHelper.Current, out varReservedPlafondAmountMax))
			{
				_advancedSearchAjaxReservedPlafondAmountMax = varReservedPlafondAmountMax;
            }
            else
            {
                _advancedSearchAjaxReservedPlafondAmountMax = null;
            }
			decimal varUsedPlafondMin;
			if (decimal.TryParse(usedPlafondMin, System.Globalization.NumberStyles.Number, MvcCultureHelper.Current, out varUsedPlafondMin))
			{
				_advancedSearchAjaxUsedPlafondMin = varUsedPlafondMin;
            }
            else
            {
                _advancedSearchAjaxUsedPlafondMin = null;
            }
			decimal varUsedPlafondMax;
			if (decimal.TryParse(usedPlafondMax, System.Globalization.NumberStyles.Number, MvcCultureHelper.Current, out varUsedPlafondMax))
			{
				_advancedSearchAjaxUsedPlafondMax = varUsedPlafondMax;
            }
            else
            {
                _advancedSearchAjaxUsedPlafondMax = null;
            }
            // The state is already a nullable enum bound by MVC, so unlike the amounts it needs no
            // parsing.
            _advancedSearchAjaxState = state;
			if (ModelStorageEnabled && Model != null)
			{
				// This applies all captured arguments onto the stored model, including nulls from
				// failed parses, which overwrite earlier bounds.
				ProcessAdvancedSearchAjaxBoundArguments();

                UpdateCurrentContextUrl();
			}

			if (!ModelStorageEnabled || Model == null)
			{           
				if (!_currentPerspective.HasValue)
					_currentPerspective = perspective;

                _currentInitAction = currentInitAction;
				// Gives a newly built model the same argument values as the stored-model branch,
				// through the callback.
				InitializeModel(false, ProcessAdvancedSearchAjaxBoundArguments);
	
				Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "FinancialDossier Bulk Action"));	
			}

			ActionResult result = new EmptyResult();
			// This is a separate credit key from the quick search, so each action is checked
			// against its own allowance.
			if(HasCreditsToPerformAction("FinancialDossierManagementBulkAction.AdvancedSearchAjax"))
			{		
				if(ExecuteBeforeActionMetaAction("AdvancedSearchAjax"))
				{

						// Runs only once credits and the before-action meta action have both
						// passed; its result is returned even if the action later reports failure.
						result = AdvancedSearchAjaxInternal();


                    ExecuteAfterActionMetaAction("AdvancedSearchAjax");

					if(IsActionSuccesful())
					{
                        // The recorded key differs from the quick search only in its last segment,
                        // AdvancedSearchAjax.
                        CreditManagementHelper.CreditViewAction(
							this, ScreenCode + ".FinancialDossierManagementBulkAction.AdvancedSearchAjax",
							"FinancialDossierManagementBulkAction", "ContractsManagement");
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("AdvancedSearchAjax");
					// As in the quick search, only non-ajax requests get the full view re-rendered
					// with the failure message.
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
			// Returns either the internal action's result, the re-rendered view, or the initial
			// EmptyResult.
			return result;
		}
    
    }
}
