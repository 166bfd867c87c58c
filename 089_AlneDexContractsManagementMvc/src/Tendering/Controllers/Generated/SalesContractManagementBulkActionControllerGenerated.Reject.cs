/*
 * Handles the GET request for a bulk reject of sales contracts. The search, paging and filter
 * arguments are first copied into controller fields, and the four date strings are parsed along
 * the way. When model storage is enabled, a new model is built with the Reject init action, a
 * fixed sequence of hooks runs, and ProcessRejectBoundArguments copies the fields into the model.
 * The action then runs only if the caller has enough credits and the before-action meta action
 * succeeds. On success a view action is credited. On failure a message is added and the view is
 * rendered for non-Ajax requests.
 */
using System;
using System.Web.Mvc;
using System.Web;
using System.Web.Routing;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.CommonLibrary.DocumentsManager;


namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class SalesContractManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase<SalesContractManagementBulkActionModel>
    {
        #region - Action Reject -

        /// <summary>
        /// Only GET requests reach this action, so every argument comes from the query string or
        /// route values.
        /// </summary>
        [System.Web.Mvc.AcceptVerbs(HttpVerbs.Get)]
        public System.Web.Mvc.ActionResult Reject(
	SalesContractManagementBulkActionPerspectiveEnum? perspective,
	SalesContractManagementBulkActionInitActionEnum? currentInitAction,
	string allWords2Search,
	int? pageNumber,
	long? startIdx,
	long? endIdx,
	int? currentPagingStyle,
	bool? displayAdvancedParams,
	SalesContractSearchOrderParamDataContract? orderParam,
	bool? searchExecuted,
	string reference,
	string buyerAccountName,
	string operationName,
	string startDateFrom,
	string startDateTo,
	string endDateFrom,
	string endDateTo,
	string billingAccountName,
	PaymentConditionsDataContract? paymentConditions,
	int? valueFrom,
	int? valueTo,
	SalesContractTypeDataContract? type,
	string state,
	string opportunityDossierUniqueIdentifier
	)
        {			
										
			// Stored in a field because the model constructor below reads the perspective.
			_currentPerspective = perspective;

			// These arguments are kept in fields rather than written straight into the model,
			// because the model does not exist yet; ProcessRejectBoundArguments reads them after
			// construction.
			_rejectAllWords2Search = allWords2Search;
			_rejectPageNumber = pageNumber;
			_rejectStartIdx = startIdx;
			_rejectEndIdx = endIdx;
			_rejectCurrentPagingStyle = currentPagingStyle;
			_rejectDisplayAdvancedParams = displayAdvancedParams;
			_rejectOrderParam = orderParam;
			_rejectSearchExecuted = searchExecuted;
			_rejectReference = reference;
			_rejectBuyerAccountName = buyerAccountName;
			_rejectOperationName = operationName;
			// TryParse stores null instead of throwing when a date string is null, empty or
			// unparseable (for example "abc"). With no format provider, parsing follows the
			// current culture.
			DateTime parsedStartDateFrom;
			if (DateTime.TryParse(startDateFrom, out parsedStartDateFrom))
			{
				_rejectStartDateFrom = parsedStartDateFrom;
			}
			else
			{
				_rejectStartDateFrom = null;
			}
			// Same parse-or-null rule as the start date lower bound.
			DateTime parsedStartDateTo;
			if (DateTime.TryParse(startDateTo, out parsedStartDateTo))
			{
				_rejectStartDateTo = parsedStartDateTo;
			}
			else
			{
				_rejectStartDateTo = null;
			}
			// Same parse-or-null rule applies to the end date range.
			DateTime parsedEndDateFrom;
			if (DateTime.TryParse(endDateFrom, out parsedEndDateFrom))
			{
				_rejectEndDateFrom = parsedEndDateFrom;
			}
			else
			{
				_rejectEndDateFrom = null;
			}
			DateTime parsedEndDateTo;
			if (DateTime.TryParse(endDateTo, out parsedEndDateTo))
			{
				_rejectEndDateTo = parsedEndDateTo;
			}
			else
			{
				_rejectEndDateTo = null;
			}
			_rejectBillingAccountName = billingAccountName;
			_rejectPaymentConditions = paymentConditions;
			_rejectValueFrom = valueFrom;
			_rejectValueTo = valueTo;
			_rejectType = type;
			_rejectState = state;
			_rejectOpportunityDossierUniqueIdentifier = opportunityDossierUniqueIdentifier;
			
      // When storage is disabled, no model is built here and the stored fields are never copied
      // into a model.
      if (ModelStorageEnabled)
      {
				BeforeModelInstanciation();
          // A null perspective falls back to Tendering. The init action is always Reject, whatever
          // currentInitAction holds.
          Model = new SalesContractManagementBulkActionModel(SalesContractManagementBulkActionInitActionEnum.Reject,_currentPerspective.HasValue? (SalesContractManagementBulkActionPerspectiveEnum)_currentPerspective: SalesContractManagementBulkActionPerspectiveEnum.Tendering);
				AfterModelInstanciation();
          InitializeModelAttributes();
          // This must run after the model is constructed, because it dereferences
          // Model.SearchCriteria.Value.
          ProcessRejectBoundArguments();
          SetModelDefaultValues();
          UpdateCurrentContextUrl();
      }
      // Stays EmptyResult whenever a failure path skips rendering for an Ajax request.
      ActionResult result = new EmptyResult();
            // The credit check uses this controller-and-action key. The credit booking below
            // prefixes ScreenCode to the same text.
            if (HasCreditsToPerformAction("SalesContractManagementBulkAction.Reject"))
            {
				if(ExecuteBeforeActionMetaAction("Reject"))
				{
					// RejectInternal runs only after both the credit check and the before-action
					// meta action pass.
					result = RejectInternal();
					// The after-action meta action runs whether or not the action succeeded.
					// Credits are booked only when IsActionSuccesful returns true.
					ExecuteAfterActionMetaAction("Reject");

					if (IsActionSuccesful())
						Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, ScreenCode + ".SalesContractManagementBulkAction.Reject", "SalesContractManagementBulkAction", "ContractsManagement");
				}					
				else
				{
                // The failure message is recorded for both Ajax and normal requests, but only
                // normal requests get a rendered view.
                AddExecuteBeforeActionFailedMessage("Reject");
					if (!Request.IsAjaxRequest())
					{
		                // Elements are initialized before rendering so the view has them ready;
		                // the model passed is the one built above, or the existing one if storage
		                // is off.
		                InitializeElements();
		                result = View(ViewName, Model);
					}
				}
            }         
            else
            {
                // Insufficient credits lead to the same message-then-render path as a failed
                // before-action check.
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
        /// Processes bound arguments for action <see cref="Reject(System.Nullable{AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractManagementBulkActionPerspectiveEnum},System.Nullable{AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractManagementBulkActionInitActionEnum},System.String,System.Nullable{System.Int32},System.Nullable{System.Int64},System.Nullable{System.Int64},System.Nullable{System.Int32},System.Nullable{System.Boolean},System.Nullable{AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchOrderParamDataContract},System.Nullable{System.Boolean},System.String,System.String,System.String,System.String,System.String,System.String,System.String,System.String,System.Nullable{AlneDex.Services.Marketplace.Contracts.Tendering.PaymentConditionsDataContract},System.Nullable{System.Int32},System.Nullable{System.Int32},System.Nullable{AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractTypeDataContract},System.String,System.String)"/>
        /// </summary>
        protected virtual void ProcessRejectBoundArguments()
        {
            // Every stored field is copied, including nulls, so an argument missing from the
            // request clears the matching criterion instead of leaving an earlier value.
            Model.SearchCriteria.Value.AllWords2Search.Value = _rejectAllWords2Search;
            Model.PageNumber.Value = _rejectPageNumber;
            Model.SearchCriteria.Value.StartIdx.Value = _rejectStartIdx;
            Model.SearchCriteria.Value.EndIdx.Value = _rejectEndIdx;
            Model.CurrentPagingStyle.Value = _rejectCurrentPagingStyle;
            Model.DisplayAdvancedParams.Value = _rejectDisplayAdvancedParams;
            Model.SearchCriteria.Value.OrderParam.Value = _rejectOrderParam;
            Model.SearchExecuted.Value = _rejectSearchExecuted;
            Model.SearchCriteria.Value.Reference.Value = _rejectReference;
            Model.SearchCriteria.Value.BuyerAccountName.Value = _rejectBuyerAccountName;
            Model.SearchCriteria.Value.OperationName.Value = _rejectOperationName;
            // These four dates are the parsed values, so unparseable input arrives here as null.
            Model.SearchCriteria.Value.StartDateFrom.Value = _rejectStartDateFrom;
            Model.SearchCriteria.Value.StartDateTo.Value = _rejectStartDateTo;
            Model.SearchCriteria.Value.EndDateFrom.Value = _rejectEndDateFrom;
            Model.SearchCriteria.Value.EndDateTo.Value = _rejectEndDateTo;
            Model.SearchCriteria.Value.BillingAccountName.Value = _rejectBillingAccountName;
            Model.SearchCriteria.Value.PaymentConditions.Value = _rejectPaymentConditions;
            Model.SearchCriteria.Value.ValueFrom.Value = _rejectValueFrom;
            Model.SearchCriteria.Value.ValueTo.Value = _rejectValueTo;
            Model.SearchCriteria.Value.Type.Value = _rejectType;
            Model.SearchCriteria.Value.State.Value = _rejectState;
            Model.SearchCriteria.Value.OpportunityDossierUniqueIdentifier.Value = _rejectOpportunityDossierUniqueIdentifier;
	}

	#endregion
    }
}
