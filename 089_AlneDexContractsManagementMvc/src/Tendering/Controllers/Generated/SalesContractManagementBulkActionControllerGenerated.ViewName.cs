/*
 * Handles the GET Cancel action of a sales contract bulk action screen. The action first copies
 * its query arguments into per-instance `_cancel*` fields, turning the four date strings into
 * nullable dates. When model storage is on, it builds a fresh model and
 * `ProcessCancelBoundArguments` moves those fields into the model, so the binding must finish
 * before that call. It then checks credits and a before-action hook, runs `CancelInternal`, runs
 * the after-action hook and records a credit view only on success.
 */
using System;
using System.Web.Mvc;
using System.Web.Routing;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.ContractsManagement.Mvc.Tendering;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;
using AlneDex.ContractsManagement.Entities.Tendering;
using AlneDex.CommonBusiness.Services.Contracts;

#pragma warning disable 162
#pragma warning disable 219

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	public abstract partial class SalesContractManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase<SalesContractManagementBulkActionModel>
	{
		#region Private members
		
		
		#endregion
		
		#region Cancel screen binded arguments
		
		
		#endregion
		
		#region Abstract / Virtual methods
		
		/// <summary>
		/// Both early-exit paths in `Cancel` render this view name for non-AJAX requests.
		/// </summary>
		public override string ViewName { get { return "Tendering.SalesContractManagementBulkAction"; } }
		
		/// <summary>
		/// Prefixes the credit key passed to `CreditViewAction`, giving
		/// "SalesContractManagementBulkAction.SalesContractManagementBulkAction.Cancel".
		/// </summary>
		public override string ScreenCode { get { return "SalesContractManagementBulkAction"; } }
		
		#endregion
		
		#region Public actions

		#region Cancel

		/// <summary>
		/// Every argument is nullable or a string, so any value missing from the request binds to
		/// null instead of failing model binding.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult Cancel(SalesContractManagementBulkActionPerspectiveEnum? perspective, SalesContractManagementBulkActionInitActionEnum? currentInitAction, string allWords2Search, int? pageNumber, long? startIdx, long? endIdx, int? currentPagingStyle, bool? displayAdvancedParams, SalesContractSearchOrderParamDataContract? orderParam, bool? searchExecuted, string reference, string buyerAccountName, string operationName, string startDateFrom, string startDateTo, string endDateFrom, string endDateTo, string billingAccountName, PaymentConditionsDataContract? paymentConditions, int? valueFrom, int? valueTo, SalesContractTypeDataContract? type, string state, string opportunityDossierUniqueIdentifier)
		{
			#region Binding of arguments to variables

			// Only the perspective goes to `_currentPerspective`; a null here later makes the
			// model fall back to the Cancel perspective.
			_currentPerspective = perspective;
			_cancelAllWords2Search = allWords2Search;
			_cancelPageNumber = pageNumber;
			_cancelStartIdx = startIdx;
			_cancelEndIdx = endIdx;
			_cancelCurrentPagingStyle = currentPagingStyle;
			_cancelDisplayAdvancedParams = displayAdvancedParams;
			_cancelOrderParam = orderParam;
			_cancelSearchExecuted = searchExecuted;
			_cancelReference = reference;
			_cancelBuyerAccountName = buyerAccountName;
			_cancelOperationName = operationName;
			
			// `TryParse` uses the current culture, and a null, empty or unparsable string such as
			// "abc" leaves the criterion null rather than raising an error.
			DateTime startDateFromParsed;
			if (DateTime.TryParse(startDateFrom, out startDateFromParsed))
				_cancelStartDateFrom = startDateFromParsed;
			else
				_cancelStartDateFrom = null;
			
			DateTime startDateToParsed;
			if (DateTime.TryParse(startDateTo, out startDateToParsed))
				_cancelStartDateTo = startDateToParsed;
			else
				_cancelStartDateTo = null;
			
			DateTime endDateFromParsed;
			if (DateTime.TryParse(endDateFrom, out endDateFromParsed))
				_cancelEndDateFrom = endDateFromParsed;
			else
				_cancelEndDateFrom = null;
			
			DateTime endDateToParsed;
			if (DateTime.TryParse(endDateTo, out endDateToParsed))
				_cancelEndDateTo = endDateToParsed;
			else
				_cancelEndDateTo = null;
			
			_cancelBillingAccountName = billingAccountName;
			_cancelPaymentConditions = paymentConditions;
			_cancelValueFrom = valueFrom;
			_cancelValueTo = valueTo;
			_cancelType = type;
			_cancelState = state;
			_cancelOpportunityDossierUniqueIdentifier = opportunityDossierUniqueIdentifier;
			
			
			#endregion
			
			#region Instance intialization
			
			// If storage is disabled, no model is built here and the bound `_cancel*` values are
			// never copied into it.
			if (ModelStorageEnabled)
			{
				BeforeModelInstanciation();
				// The init action is always Cancel, whatever `currentInitAction` was passed; that
				// argument is not used in this method.
				Model = new SalesContractManagementBulkActionModel(SalesContractManagementBulkActionInitActionEnum.Cancel, _currentPerspective ?? SalesContractManagementBulkActionPerspectiveEnum.Cancel);
		
				AfterModelInstanciation();
				InitializeModelAttributes();
				// Bound values are written after `InitializeModelAttributes` and before
				// `SetModelDefaultValues` and `UpdateCurrentContextUrl`, so reordering these calls
				// changes which values end up in the model.
				ProcessCancelBoundArguments();
				SetModelDefaultValues();
				UpdateCurrentContextUrl();
			}
			
			#endregion

			// This stays the result for AJAX requests that stop early, so they receive an empty
			// response.
			ActionResult result = new EmptyResult();
			
			#region Sufficient credits check
			
			// The credit key is the screen code plus the action name.
			if (!HasCreditsToPerformAction("SalesContractManagementBulkAction.Cancel"))
			{
				AddCreditsInsufficientMessage();

				// A non-AJAX request gets the full view, with the insufficient-credits message,
				// rendered from the current model.
				if (!Request.IsAjaxRequest())
				{
					InitializeElements();
					result = View(ViewName, Model);
				}

				return result;
			}
			
			#endregion
			#region Actions before method execution check

			// A false result from the before-action hook stops the action before `CancelInternal`
			// runs.
			if (!ExecuteBeforeActionMetaAction("Cancel"))
			{
				AddExecuteBeforeActionFailedMessage("Cancel");

				if (!Request.IsAjaxRequest())
				{
					InitializeElements();
				result = View(ViewName, Model);
				}

				return result;
			}

			#endregion
			
			// `CancelInternal` produces the real result, which replaces the `EmptyResult`.
			result = CancelInternal();

			#region Actions after method execution check
			
			// The after-action hook runs whether or not the action succeeded.
			ExecuteAfterActionMetaAction("Cancel");
			
			#endregion

			// The view is charged as a credit only when `IsActionSuccesful` reports success.
			if (IsActionSuccesful()) CreditManagementHelper.CreditViewAction(this, ScreenCode + ".SalesContractManagementBulkAction.Cancel", "SalesContractManagementBulkAction", "ContractsManagement");
			
			return result;
		}
		
		
		/// <summary>
		/// Paging, display and search-state fields go onto the model itself, and the rest go into
		/// `SearchCriteria.Value`. Overriding this method changes how the arguments bound in
		/// `Cancel` reach the model.
		/// </summary>
		protected virtual void ProcessCancelBoundArguments()
		{
			Model.SearchCriteria.Value.AllWords2Search.Value = _cancelAllWords2Search;
			Model.PageNumber.Value = _cancelPageNumber;
			Model.SearchCriteria.Value.StartIdx.Value = _cancelStartIdx;
			Model.SearchCriteria.Value.EndIdx.Value = _cancelEndIdx;
			Model.CurrentPagingStyle.Value = _cancelCurrentPagingStyle;
			Model.DisplayAdvancedParams.Value = _cancelDisplayAdvancedParams;
			Model.SearchCriteria.Value.OrderParam.Value = _cancelOrderParam;
			Model.SearchExecuted.Value = _cancelSearchExecuted;
			Model.SearchCriteria.Value.Reference.Value = _cancelReference;
			Model.SearchCriteria.Value.BuyerAccountName.Value = _cancelBuyerAccountName;
			Model.SearchCriteria.Value.OperationName.Value = _cancelOperationName;
			Model.SearchCriteria.Value.StartDateFrom.Value = _cancelStartDateFrom;
			Model.SearchCriteria.Value.StartDateTo.Value = _cancelStartDateTo;
			Model.SearchCriteria.Value.EndDateFrom.Value = _cancelEndDateFrom;
			Model.SearchCriteria.Value.EndDateTo.Value = _cancelEndDateTo;
			Model.SearchCriteria.Value.BillingAccountName.Value = _cancelBillingAccountName;
			Model.SearchCriteria.Value.PaymentConditions.Value = _cancelPaymentConditions;
			Model.SearchCriteria.Value.ValueFrom.Value = _cancelValueFrom;
			Model.SearchCriteria.Value.ValueTo.Value = _cancelValueTo;
			Model.SearchCriteria.Value.Type.Value = _cancelType;
			Model.SearchCriteria.Value.State.Value = _cancelState;
			Model.SearchCriteria.Value.OpportunityDossierUniqueIdentifier.Value = _cancelOpportunityDossierUniqueIdentifier;
			
		}
		
		#endregion
		#endregion
	}
}
