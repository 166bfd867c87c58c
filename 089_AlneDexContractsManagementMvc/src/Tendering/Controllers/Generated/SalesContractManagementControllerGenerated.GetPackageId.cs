/*
 * Builds the sales contract management screen's list actions and maps the model's current
 * perspective to a fixed package identifier string. ChangePagingStyle and ResultListGoToPage run
 * the same pipeline. Each stores its raw request arguments in fields reserved for that action and
 * parses the four date strings into nullable dates. When model storage is enabled it copies those
 * fields into the model and refreshes the context URL. It then runs the internal action only after
 * a credit check and a before-action hook both pass. The parameterless overloads rerun each action
 * with the Default perspective and every other argument null.
 */
#region Using directives

using System;
using System.Transactions;
using System.Web;
using System.Web.Mvc;

using Fenlalio.CommonLibrary.Common;



using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

using Fenlalio.CommonLibrary.MvcBase.Helpers;

using Fenlalio.ReferenceData.Entities;



using AlneDex.Entities.Marketplace.Tendering;

using AlneDex.ContractsManagement.Mvc.Tendering.Models;


#endregion Using directives

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	public abstract partial class SalesContractManagementControllerGenerated : ContractsManagementManagementControllerBase<SalesContractManagementModel>
	{
		/// <summary>
		/// Walks an if/else chain over CurrentPerspective and returns the literal paired with the
		/// first matching value, for example LastModified gives "tendering.23000629". A null model,
		/// or a perspective not listed, leaves the result null.
		/// </summary>
		protected override string GetPackageId()
		{
			// Null is the result whenever no branch below assigns a value.
			string packageId = null;

			// Reading CurrentPerspective needs a model, so without one the method falls straight
			// through to return null.
			if (this.Model != null)
			{
				// Each perspective value is tested once, so the order of the branches does not
				// change which string comes back.
				if (this.Model.CurrentPerspective == SalesContractManagementPerspectiveEnum.Default)
				{
					packageId = "tendering.23000610";
				}
				else if (this.Model.CurrentPerspective == SalesContractManagementPerspectiveEnum.LastModified)
				{
					packageId = "tendering.23000629";
				}
				else if (this.Model.CurrentPerspective == SalesContractManagementPerspectiveEnum.All)
				{
					packageId = "tendering.23000638";
				}
				else if (this.Model.CurrentPerspective == SalesContractManagementPerspectiveEnum.Draft)
				{
					packageId = "tendering.23000780";
				}
				else if (this.Model.CurrentPerspective == SalesContractManagementPerspectiveEnum.UnderApproval)
				{
					packageId = "tendering.23000966";
				}
				else if (this.Model.CurrentPerspective == SalesContractManagementPerspectiveEnum.Rejected)
				{
					packageId = "tendering.23000975";
				}
				else if (this.Model.CurrentPerspective == SalesContractManagementPerspectiveEnum.WaitingPayment)
				{
					packageId = "tendering.23000799";
				}
				else if (this.Model.CurrentPerspective == SalesContractManagementPerspectiveEnum.InApproval)
				{
					packageId = "tendering.23000805";
				}
				else if (this.Model.CurrentPerspective == SalesContractManagementPerspectiveEnum.Active)
				{
					packageId = "tendering.23000814";
				}
				else if (this.Model.CurrentPerspective == SalesContractManagementPerspectiveEnum.Sent)
				{
					packageId = "tendering.23000984";
				}
				else if (this.Model.CurrentPerspective == SalesContractManagementPerspectiveEnum.Suspended)
				{
					packageId = "tendering.23000823";
				}
				else if (this.Model.CurrentPerspective == SalesContractManagementPerspectiveEnum.Canceled)
				{
					packageId = "tendering.23000832";
				}
				else if (this.Model.CurrentPerspective == SalesContractManagementPerspectiveEnum.Finished)
				{
					packageId = "tendering.23000993";
				}
				else if (this.Model.CurrentPerspective == SalesContractManagementPerspectiveEnum.History)
				{
					packageId = "tendering.23000841";
				}


			}

			// Callers get either one of the fixed literals above or null, never an empty string.
			return packageId;
		}


#region ChangePagingStyle

		/// <summary>
		/// Executes when "/SalesContractManagement/ChangePagingStyle?perspective={perspective}&amp;allWords2Search={allWords2Search}&amp;pageNumber={pageNumber}&amp;startIdx={startIdx}&amp;endIdx={endIdx}&amp;currentPagingStyle={currentPagingStyle}&amp;displayAdvancedParams={displayAdvancedParams}&amp;orderParam={orderParam}&amp;searchExecuted={searchExecuted}&amp;reference={reference}&amp;buyerAccountName={buyerAccountName}&amp;operationName={operationName}&amp;startDateFrom={startDateFrom}&amp;startDateTo={startDateTo}&amp;endDateFrom={endDateFrom}&amp;endDateTo={endDateTo}&amp;billingAccountName={billingAccountName}&amp;paymentConditions={paymentConditions}&amp;valueFrom={valueFrom}&amp;valueTo={valueTo}&amp;type={type}&amp;state={state}&amp;opportunityDossierUniqueIdentifier={opportunityDossierUniqueIdentifier}" is requested.
		/// </summary>
		[System.Web.Mvc.AcceptVerbs(HttpVerbs.Post | HttpVerbs.Get)]
		public System.Web.Mvc.ActionResult ChangePagingStyle(global::AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractManagementPerspectiveEnum? perspective, System.String allWords2Search, System.Nullable<int> pageNumber, System.Nullable<long> startIdx, System.Nullable<long> endIdx, System.Nullable<int> currentPagingStyle, System.Nullable<bool> displayAdvancedParams, System.Nullable<global::AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchOrderParamDataContract> orderParam, System.Nullable<bool> searchExecuted, System.String reference, System.String buyerAccountName, System.String operationName, string startDateFrom, string startDateTo, string endDateFrom, string endDateTo, System.String billingAccountName, System.Nullable<global::AlneDex.Services.Marketplace.Contracts.Tendering.PaymentConditionsDataContract> paymentConditions, System.Nullable<int> valueFrom, System.Nullable<int> valueTo, System.Nullable<global::AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractTypeDataContract> type, System.String state, System.String opportunityDossierUniqueIdentifier)
		{
			// The perspective goes into a field whether or not model storage is enabled, so it is
			// kept even when the model is never updated below.
			_currentPerspective = perspective;

			// Arguments are held in fields prefixed for this action, separate from the
			// ResultListGoToPage fields, until ProcessChangePagingStyleBoundArguments copies them
			// into the model.
			_changePagingStyleAllWords2Search = allWords2Search;
			_changePagingStylePageNumber = pageNumber;
			_changePagingStyleStartIdx = startIdx;
			_changePagingStyleEndIdx = endIdx;
			_changePagingStyleCurrentPagingStyle = currentPagingStyle;
			_changePagingStyleDisplayAdvancedParams = displayAdvancedParams;
			_changePagingStyleOrderParam = orderParam;
			_changePagingStyleSearchExecuted = searchExecuted;
			_changePagingStyleReference = reference;
			_changePagingStyleBuyerAccountName = buyerAccountName;
			_changePagingStyleOperationName = operationName;
            // Dates arrive as strings and are parsed with DateTime.TryParse under the current
            // culture. Null, empty or unreadable text such as "abc" stores null instead of
            // throwing, so a bad date simply clears that criterion.
            System.DateTime changePagingStyleStartDateFrom;
            if (System.DateTime.TryParse(startDateFrom, out changePagingStyleStartDateFrom))
            {
			    _changePagingStyleStartDateFrom = changePagingStyleStartDateFrom;
            }
            else
            {
                _changePagingStyleStartDateFrom = null;
            }
            // Same parse-or-null rule for the start-date upper bound.
            System.DateTime changePagingStyleStartDateTo;
            if (System.DateTime.TryParse(startDateTo, out changePagingStyleStartDateTo))
            {
			    _changePagingStyleStartDateTo = changePagingStyleStartDateTo;
            }
            else
            {
                _changePagingStyleStartDateTo = null;
            }
            // Same parse-or-null rule for the end-date lower bound.
            System.DateTime changePagingStyleEndDateFrom;
            if (System.DateTime.TryParse(endDateFrom, out changePagingStyleEndDateFrom))
            {
			    _changePagingStyleEndDateFrom = changePagingStyleEndDateFrom;
            }
            else
            {
                _changePagingStyleEndDateFrom = null;
            }
            // Same parse-or-null rule for the end-date upper bound.
            System.DateTime changePagingStyleEndDateTo;
            if (System.DateTime.TryParse(endDateTo, out changePagingStyleEndDateTo))
            {
			    _changePagingStyleEndDateTo = changePagingStyleEndDateTo;
            }
            else
            {
                _changePagingStyleEndDateTo = null;
            }
			// The remaining criteria are stored unchanged; a null argument is kept as null.
			_changePagingStyleBillingAccountName = billingAccountName;
			_changePagingStylePaymentConditions = paymentConditions;
			_changePagingStyleValueFrom = valueFrom;
			_changePagingStyleValueTo = valueTo;
			_changePagingStyleType = type;
			_changePagingStyleState = state;
			_changePagingStyleOpportunityDossierUniqueIdentifier = opportunityDossierUniqueIdentifier;

			// The model is written only when storage is enabled. The context URL update runs after
			// the copy, so it sees the new values.
			if(this.ModelStorageEnabled)
			{
				ProcessChangePagingStyleBoundArguments();

				this.UpdateCurrentContextUrl();
			}
			// EmptyResult is what an Ajax request receives when either gate below fails, because
			// only non-Ajax requests replace it with a view.
			System.Web.Mvc.ActionResult panelAction = new System.Web.Mvc.EmptyResult();

			// The credit check runs first and is keyed by screen and action name. If it fails,
			// neither the before-action hook nor the internal logic runs.
			if (HasCreditsToPerformAction("SalesContractManagement.ChangePagingStyle"))
			{
				//Call the internal method that executes the logic
				if (ExecuteBeforeActionMetaAction("ChangePagingStyle"))
				{
					// ChangePagingStyleInternal produces the result returned to the client on the
					// normal path.
					panelAction = ChangePagingStyleInternal();

          // The after-action hook runs whatever the internal method returned, and its return value
          // is not examined.
          ExecuteAfterActionMetaAction("ChangePagingStyle");

					// Crediting happens only when the action reports success, using ScreenCode as
					// a prefix to the action key.
					if (this.IsActionSuccesful())
					{
						CreditManagementHelper.CreditViewAction(this, ScreenCode + ".SalesContractManagement.ChangePagingStyle", "SalesContractManagement", "ContractsManagement");
					}
				}
				else
				{
					// A refused before-action hook adds a message. A full-page request then gets
					// the current view re-rendered with the unchanged model, after the lazily
					// built UI elements are initialised.
					AddExecuteBeforeActionFailedMessage("ChangePagingStyle");

					if (!this.Request.IsAjaxRequest())
					{
						//Initialize the dynamic elements defined in the UI lazy initialize pattern
						InitializeElements();

						//Return the same view
						panelAction = View(ViewName, this.Model);
					}
				}
			}
			else
			{
				// Insufficient credits follow the same fallback as a refused hook: a message, then
				// the same view for non-Ajax requests or an empty result for Ajax.
				AddCreditsInsufficientMessage();

				if (!this.Request.IsAjaxRequest())
				{
					//Initialize the dynamic elements defined in the UI lazy initialize pattern
					InitializeElements();

					//Return the same view
					panelAction = View(ViewName, this.Model);
				}
			}
			// The result is one of three things: the internal result, the re-rendered view, or the
			// initial EmptyResult.
			return panelAction;
		}

		/// <summary>
		/// Executes when "/SalesContractManagement/ChangePagingStyle" is requested by POST or GET.
		/// Executes with default values
		/// </summary>
		public System.Web.Mvc.ActionResult ChangePagingStyle()
		{
			// Passes the Default perspective and 22 nulls. The null date strings fail TryParse and
			// become null, so with storage enabled every search criterion and paging value in the
			// model is cleared.
			return ChangePagingStyle(global::AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractManagementPerspectiveEnum.Default, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null);
		}

		/// <summary>
		/// Executed before the "ChangePagingStyle" has been executed
		/// </summary>
		protected virtual void ProcessChangePagingStyleBoundArguments()
		{
			//Set model arguments
			this.Model.SearchCriteria.Value.AllWords2Search.Value = _changePagingStyleAllWords2Search;
			// Every assignment overwrites the model value, including with null. Model and
			// SearchCriteria.Value are dereferenced without checks, so both must exist whenever
			// storage is enabled.
			this.Model.PageNumber.Value = _changePagingStylePageNumber;
			this.Model.SearchCriteria.Value.StartIdx.Value = _changePagingStyleStartIdx;
			this.Model.SearchCriteria.Value.EndIdx.Value = _changePagingStyleEndIdx;
			this.Model.CurrentPagingStyle.Value = _changePagingStyleCurrentPagingStyle;
			this.Model.DisplayAdvancedParams.Value = _changePagingStyleDisplayAdvancedParams;
			this.Model.SearchCriteria.Value.OrderParam.Value = _changePagingStyleOrderParam;
			this.Model.SearchExecuted.Value = _changePagingStyleSearchExecuted;
			this.Model.SearchCriteria.Value.Reference.Value = _changePagingStyleReference;
			this.Model.SearchCriteria.Value.BuyerAccountName.Value = _changePagingStyleBuyerAccountName;
			this.Model.SearchCriteria.Value.OperationName.Value = _changePagingStyleOperationName;
			// The date criteria receive the nullable values already parsed in the action, never
			// the raw strings.
			this.Model.SearchCriteria.Value.StartDateFrom.Value = _changePagingStyleStartDateFrom;
			this.Model.SearchCriteria.Value.StartDateTo.Value = _changePagingStyleStartDateTo;
			this.Model.SearchCriteria.Value.EndDateFrom.Value = _changePagingStyleEndDateFrom;
			this.Model.SearchCriteria.Value.EndDateTo.Value = _changePagingStyleEndDateTo;
			this.Model.SearchCriteria.Value.BillingAccountName.Value = _changePagingStyleBillingAccountName;
			this.Model.SearchCriteria.Value.PaymentConditions.Value = _changePagingStylePaymentConditions;
			this.Model.SearchCriteria.Value.ValueFrom.Value = _changePagingStyleValueFrom;
			this.Model.SearchCriteria.Value.ValueTo.Value = _changePagingStyleValueTo;
			this.Model.SearchCriteria.Value.Type.Value = _changePagingStyleType;
			this.Model.SearchCriteria.Value.State.Value = _changePagingStyleState;
			this.Model.SearchCriteria.Value.OpportunityDossierUniqueIdentifier.Value = _changePagingStyleOpportunityDossierUniqueIdentifier;
		}
#endregion ChangePagingStyle

#region ResultListGoToPage

		/// <summary>
		/// Executes when "/SalesContractManagement/ResultListGoToPage?perspective={perspective}&amp;allWords2Search={allWords2Search}&amp;pageNumber={pageNumber}&amp;startIdx={startIdx}&amp;endIdx={endIdx}&amp;currentPagingStyle={currentPagingStyle}&amp;displayAdvancedParams={displayAdvancedParams}&amp;orderParam={orderParam}&amp;searchExecuted={searchExecuted}&amp;reference={reference}&amp;buyerAccountName={buyerAccountName}&amp;operationName={operationName}&amp;startDateFrom={startDateFrom}&amp;startDateTo={startDateTo}&amp;endDateFrom={endDateFrom}&amp;endDateTo={endDateTo}&amp;billingAccountName={billingAccountName}&amp;paymentConditions={paymentConditions}&amp;valueFrom={valueFrom}&amp;valueTo={valueTo}&amp;type={type}&amp;state={state}&amp;opportunityDossierUniqueIdentifier={opportunityDossierUniqueIdentifier}" is requested.
		/// </summary>
		[System.Web.Mvc.AcceptVerbs(HttpVerbs.Post | HttpVerbs.Get)]
		public System.Web.Mvc.ActionResult ResultListGoToPage(global::AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractManagementPerspectiveEnum? perspective, System.String allWords2Search, System.Nullable<int> pageNumber, System.Nullable<long> startIdx, System.Nullable<long> endIdx, System.Nullable<int> currentPagingStyle, System.Nullable<bool> displayAdvancedParams, System.Nullable<global::AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchOrderParamDataContract> orderParam, System.Nullable<bool> searchExecuted, System.String reference, System.String buyerAccountName, System.String operationName, string startDateFrom, string startDateTo, string endDateFrom, string endDateTo, System.String billingAccountName, System.Nullable<global::AlneDex.Services.Marketplace.Contracts.Tendering.PaymentConditionsDataContract> paymentConditions, System.Nullable<int> valueFrom, System.Nullable<int> valueTo, System.Nullable<global::AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractTypeDataContract> type, System.String state, System.String opportunityDossierUniqueIdentifier)
		{
			// Mirrors ChangePagingStyle step for step but writes to its own _resultListGoToPage
			// fields, so the two actions never share captured arguments.
			_currentPerspective = perspective;

			_resultListGoToPageAllWords2Search = allWords2Search;
			_resultListGoToPagePageNumber = pageNumber;
			_resultListGoToPageStartIdx = startIdx;
			_resultListGoToPageEndIdx = endIdx;
			_resultListGoToPageCurrentPagingStyle = currentPagingStyle;
			_resultListGoToPageDisplayAdvancedParams = displayAdvancedParams;
			_resultListGoToPageOrderParam = orderParam;
			_resultListGoToPageSearchExecuted = searchExecuted;
			_resultListGoToPageReference = reference;
			_resultListGoToPageBuyerAccountName = buyerAccountName;
			_resultListGoToPageOperationName = operationName;
            // Same culture-dependent parse as above: text that fails to parse stores null rather
            // than raising an error.
            System.DateTime resultListGoToPageStartDateFrom;
            if (System.DateTime.TryParse(startDateFrom, out resultListGoToPageStartDateFrom))
            {
			    _resultListGoToPageStartDateFrom = resultListGoToPageStartDateFrom;
            }
            else
            {
                _resultListGoToPageStartDateFrom = null;
            }
            System.DateTime resultListGoToPageStartDateTo;
            if (System.DateTime.TryParse(startDateTo, out resultListGoToPageStartDateTo))
            {
			    _resultListGoToPageStartDateTo = resultListGoToPageStartDateTo;
            }
            else
            {
                _resultListGoToPageStartDateTo = null;
            }
            System.DateTime resultListGoToPageEndDateFrom;
            if (System.DateTime.TryParse(endDateFrom, out resultListGoToPageEndDateFrom))
            {
			    _resultListGoToPageEndDateFrom = resultListGoToPageEndDateFrom;
            }
            else
            {
                _resultListGoToPageEndDateFrom = null;
            }
            System.DateTime resultListGoToPageEndDateTo;
            if (System.DateTime.TryParse(endDateTo, out resultListGoToPageEndDateTo))
            {
			    _resultListGoToPageEndDateTo = resultListGoToPageEndDateTo;
            }
            else
            {
                _resultListGoToPageEndDateTo = null;
            }
			// Non-date criteria are captured unchanged, nulls included.
			_resultListGoToPageBillingAccountName = billingAccountName;
			_resultListGoToPagePaymentConditions = paymentConditions;
			_resultListGoToPageValueFrom = valueFrom;
			_resultListGoToPageValueTo = valueTo;
			_resultListGoToPageType = type;
			_resultListGoToPageState = state;
			_resultListGoToPageOpportunityDossierUniqueIdentifier = opportunityDossierUniqueIdentifier;

			// When storage is enabled, ProcessResultListGoToPageBoundArguments moves the captured
			// fields into the model before the URL refresh.
			if(this.ModelStorageEnabled)
			{
				ProcessResultListGoToPageBoundArguments();

				this.UpdateCurrentContextUrl();
			}
			System.Web.Mvc.ActionResult panelAction = new System.Web.Mvc.EmptyResult();

			// This credit check uses a key separate from ChangePagingStyle, so each action is
			// checked and credited on its own.
			if (HasCreditsToPerformAction("SalesContractManagement.ResultListGoToPage"))
			{
				//Call the internal method that executes the logic
				if (ExecuteBeforeActionMetaAction("ResultListGoToPage"))
				{
					// ResultListGoToPageInternal supplies the result when both gates pass.
					panelAction = ResultListGoToPageInternal();

          ExecuteAfterActionMetaAction("ResultListGoToPage");

					// Crediting is skipped when IsActionSuccesful is false, even though the
					// internal result is still returned.
					if (this.IsActionSuccesful())
					{
						CreditManagementHelper.CreditViewAction(this, ScreenCode + ".SalesContractManagement.ResultListGoToPage", "SalesContractManagement", "ContractsManagement");
					}
				}
				else
				{
					// A refused hook uses the same message and view fallback as ChangePagingStyle.
					AddExecuteBeforeActionFailedMessage("ResultListGoToPage");

					if (!this.Request.IsAjaxRequest())
					{
						//Initialize the dynamic elements defined in the UI lazy initialize pattern
						InitializeElements();

						//Return the same view
						panelAction = View(ViewName, this.Model);
					}
				}
			}
			else
			{
				// Insufficient credits: Ajax callers get the EmptyResult, other callers the
				// current view.
				AddCreditsInsufficientMessage();

				if (!this.Request.IsAjaxRequest())
				{
					//Initialize the dynamic elements defined in the UI lazy initialize pattern
					InitializeElements();

					//Return the same view
					panelAction = View(ViewName, this.Model);
				}
			}
			// Returns the internal result, the fallback view, or the initial EmptyResult.
			return panelAction;
		}

		/// <summary>
		/// Executes when "/SalesContractManagement/ResultListGoToPage" is requested by POST or GET.
		/// Executes with default values
		/// </summary>
		public System.Web.Mvc.ActionResult ResultListGoToPage()
		{
			// Like the ChangePagingStyle overload, this resets the perspective to Default and
			// passes null for every criterion and paging argument.
			return ResultListGoToPage(global::AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractManagementPerspectiveEnum.Default, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null);
		}
#endregion ResultListGoToPage
	}
}
