/*
 * Two GET/POST actions for the financial dossier search screen: one changes the paging style, the
 * other moves the result list to another page. Each takes the full search state from the request:
 * perspective, text filters, paging indices, display and search flags, sort order, state, and
 * decimal range bounds sent as strings. Each copies those values into fields of its own and then
 * into the Model. Before running its Internal method, each action must pass a credit check and a
 * before-action meta action; on success it records a credited view. Each also has a parameterless
 * overload that passes the Default perspective and null for every other value.
 */
using System;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Messages;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
	public abstract partial class FinancialDossierManagementControllerGenerated : ContractsManagementManagementControllerBase<AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDossierManagementModel>
	{
        
		/// <summary>
		/// Stores every bound value in this action's fields before touching the Model. The order
		/// matters because ProcessChangePagingStyleBoundArguments reads only those fields, and it
		/// may run here or later as a callback from InitializeModel.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get | HttpVerbs.Post)]
		public ActionResult ChangePagingStyle(
			FinancialDossierManagementPerspectiveEnum? perspective
			,System.String allWords2Search
			,System.Int32? pageNumber
			,System.Int64? startIdx
			,System.Int64? endIdx
			,System.Int32? currentPagingStyle
			,System.Boolean? displayAdvancedParams
			,AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDossierSearchOrderParamDataContract? orderParam
			,System.Boolean? searchExecuted
			,System.String uniqueIdentifier
			,System.String buyer
			,System.String supplier
			,System.String procurementContractUniqueIdentifier
			,System.String paymentValueMin
			,System.String paymentValueMax
			,System.String paidValueMin
			,System.String paidValueMax
			,System.String reservedPlafondAmountMin
			,System.String reservedPlafondAmountMax
			,System.String usedPlafondMin
			,System.String usedPlafondMax
			,Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract? state
		)
		{
			// Set first so that model initialization further down sees the requested perspective.
			_currentPerspective = perspective;
			_changePagingStyleAllWords2Search = allWords2Search;
			_changePagingStylePageNumber = pageNumber;
			_changePagingStyleStartIdx = startIdx;
			_changePagingStyleEndIdx = endIdx;
			_changePagingStyleCurrentPagingStyle = currentPagingStyle;
			_changePagingStyleDisplayAdvancedParams = displayAdvancedParams;
			_changePagingStyleOrderParam = orderParam;
			_changePagingStyleSearchExecuted = searchExecuted;
			_changePagingStyleUniqueIdentifier = uniqueIdentifier;
			_changePagingStyleBuyer = buyer;
			_changePagingStyleSupplier = supplier;
			// Text filters are stored as received, so a null or empty string goes into the search
			// criteria unchanged.
			_changePagingStyleProcurementContractUniqueIdentifier = procurementContractUniqueIdentifier;

			// Each range bound arrives as text and is parsed with NumberStyles.Number in the
			// culture from MvcCultureHelper.Current, which allows a sign, group separators, a
			// decimal point and surrounding spaces. A null, empty or unparseable value such as
			// "abc" becomes null, which clears that bound instead of failing the request. For
			// example, "1,234.50" gives 1234.50 in a culture that groups with commas and uses a
			// dot for decimals.
			if (decimal.TryParse(paymentValueMin, System.Globalization.NumberStyles.Number, MvcCultureHelper.Current, out decimal changePagingStylePaymentValueMinResult))
			{
				_changePagingStylePaymentValueMin = changePagingStylePaymentValueMinResult;	
			}
			else
			{
				_changePagingStylePaymentValueMin = null;
			}
			if (decimal.TryParse(paymentValueMax, System.Globalization.NumberStyles.Number, MvcCultureHelper.Current, out decimal changePagingStylePaymentValueMaxResult))
			{
				_changePagingStylePaymentValueMax = changePagingStylePaymentValueMaxResult;	
			}
			else
			{
				_changePagingStylePaymentValueMax = null;
			}
			if (decimal.TryParse(paidValueMin, System.Globalization.NumberStyles.Number, MvcCultureHelper.Current, out decimal changePagingStylePaidValueMinResult))
			{
				_changePagingStylePaidValueMin = changePagingStylePaidValueMinResult;	
			}
			else
			{
				_changePagingStylePaidValueMin = null;
			}
			if (decimal.TryParse(paidValueMax, System.Globalization.NumberStyles.Number, MvcCultureHelper.Current, out decimal changePagingStylePaidValueMaxResult))
			{
				_changePagingStylePaidValueMax = changePagingStylePaidValueMaxResult;	
			}
			else
			{
				_changePagingStylePaidValueMax = null;
			}
			if (decimal.TryParse(reservedPlafondAmountMin, System.Globalization.NumberStyles.Number, MvcCultureHelper.Current, out decimal changePagingStyleReservedPlafondAmountMinResult))
			{
				_changePagingStyleReservedPlafondAmountMin = changePagingStyleReservedPlafondAmountMinResult;	
			}
			else
			{
				_changePagingStyleReservedPlafondAmountMin = null;
			}
			if (decimal.TryParse(reservedPlafondAmountMax, System.Globalization.NumberStyles.Number, MvcCultureHelper.Current, out decimal changePagingStyleReservedPlafondAmountMaxResult))
			{
				_changePagingStyleReservedPlafondAmountMax = changePagingStyleReservedPlafondAmountMaxResult;	
			}
			else
			{
				_changePagingStyleReservedPlafondAmountMax = null;
			}
			if (decimal.TryParse(usedPlafondMin, System.Globalization.NumberStyles.Number, MvcCultureHelper.Current, out decimal changePagingStyleUsedPlafondMinResult))
			{
				_changePagingStyleUsedPlafondMin = changePagingStyleUsedPlafondMinResult;	
			}
			else
			{
				_changePagingStyleUsedPlafondMin = null;
			}
			if (decimal.TryParse(usedPlafondMax, System.Globalization.NumberStyles.Number, MvcCultureHelper.Current, out decimal changePagingStyleUsedPlafondMaxResult))
			{
				_changePagingStyleUsedPlafondMax = changePagingStyleUsedPlafondMaxResult;	
			}
			else
			{
				_changePagingStyleUsedPlafondMax = null;
			}
			// The state is stored as given, and null clears the state filter when it is copied
			// into the Model.
			_changePagingStyleState = state;
			// With model storage enabled, the bound values are written into the current Model at
			// once and the context URL is refreshed to match the new search state.
			if(ModelStorageEnabled) {
				ProcessChangePagingStyleBoundArguments();
				UpdateCurrentContextUrl();
			}
			// Without model storage and with no Model yet, a new one is built.
			// ProcessChangePagingStyleBoundArguments is passed as the callback so the request
			// values land in the new model.
			if(! ModelStorageEnabled && Model == null) 
			{
				if(this._currentPerspective == null)
				{
					this._currentPerspective = perspective;
				}
				this.InitializeModel (
				   processBoundArguments: this.ProcessChangePagingStyleBoundArguments
				);
				// The page title comes from the screen label lookup keyed by ScreenCode and is set
				// only when a model has just been built here.
				this.Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(this.ScreenCode, "Guaranting Financial Dossiers"));
			}
			// EmptyResult is the default, so an AJAX request rejected by either gate below gets an
			// empty response that carries only the added message.
			ActionResult result = new EmptyResult();
			// The credit check uses the unprefixed action key, while the credited view recorded on
			// success below is keyed with ScreenCode in front.
			if(HasCreditsToPerformAction("FinancialDossierManagement.ChangePagingStyle"))
			{
				// The before-action meta action can veto the call; only then do the Internal
				// method and the after-action meta action run. Success is checked after the
				// after-action has run.
				if(this.ExecuteBeforeActionMetaAction("ChangePagingStyle"))
				{
					result = ChangePagingStyleInternal();
					this.ExecuteAfterActionMetaAction("ChangePagingStyle");
					if(IsActionSuccesful())
					{
						CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".FinancialDossierManagement.ChangePagingStyle", "FinancialDossierManagement", "ContractsManagement");
					}
				}
				else
				{
					// On a veto, the failure message is added; a normal page request then
					// re-renders the screen, and an AJAX request keeps the empty result.
					this.AddExecuteBeforeActionFailedMessage("ChangePagingStyle");
					if (!Request.IsAjaxRequest()) 
					{
						// InitializeElements runs before View so the re-rendered page has what it
						// needs to display the current Model.
						InitializeElements();
						result = View(ViewName, Model);
					}
				}
			}
			else
			{
				// Without enough credits, the same fallback applies: a message is added, and a
				// full view is rendered only for requests that are not AJAX.
				this.AddCreditsInsufficientMessage();
				if (!Request.IsAjaxRequest()) 
				{
					InitializeElements();
					result = View(ViewName, Model);
				}
			}
			return result;
		}
		
		/// <summary>
		/// Calls the full overload with the Default perspective and null for every other value,
		/// which clears each paging and search value when the arguments are applied.
		/// </summary>
		public ActionResult ChangePagingStyle()
		{
			return ChangePagingStyle((FinancialDossierManagementPerspectiveEnum?)FinancialDossierManagementPerspectiveEnum.Default,(System.String) null ,(System.Int32?) null ,(System.Int64?) null ,(System.Int64?) null ,(System.Int32?) null ,(System.Boolean?) null ,(AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDossierSearchOrderParamDataContract?) null ,(System.Boolean?) null ,(System.String) null ,(System.String) null ,(System.String) null ,(System.String) null ,(System.String) null ,(System.String) null ,(System.String) null ,(System.String) null ,(System.String) null ,(System.String) null ,(System.String) null ,(System.String) null ,(Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract?) null );
		}
		/// <summary>
		/// Copies the stored ChangePagingStyle values into the Model. PageNumber,
		/// CurrentPagingStyle, DisplayAdvancedParams and SearchExecuted belong to the model itself,
		/// and every other value goes into SearchCriteria. Each assignment is unconditional, so an
		/// omitted argument overwrites the existing model value with null. The method reads fields
		/// set by the action, so calling it before those fields are assigned would apply stale or
		/// default values.
		/// </summary>
		protected virtual void ProcessChangePagingStyleBoundArguments()
		{
			 Model.SearchCriteria.Value.AllWords2Search.Value = _changePagingStyleAllWords2Search;
			 // The requested page number and the start and end indices are copied as separate
			 // values; nothing here checks that they agree with each other.
			 Model.PageNumber.Value = _changePagingStylePageNumber;
			 Model.SearchCriteria.Value.StartIdx.Value = _changePagingStyleStartIdx;
			 Model.SearchCriteria.Value.EndIdx.Value = _changePagingStyleEndIdx;
			 Model.CurrentPagingStyle.Value = _changePagingStyleCurrentPagingStyle;
			 Model.DisplayAdvancedParams.Value = _changePagingStyleDisplayAdvancedParams;
			 Model.SearchCriteria.Value.OrderParam.Value = _changePagingStyleOrderParam;
			 Model.SearchExecuted.Value = _changePagingStyleSearchExecuted;
			 Model.SearchCriteria.Value.UniqueIdentifier.Value = _changePagingStyleUniqueIdentifier;
			 Model.SearchCriteria.Value.Buyer.Value = _changePagingStyleBuyer;
			 Model.SearchCriteria.Value.Supplier.Value = _changePagingStyleSupplier;
			 Model.SearchCriteria.Value.ProcurementContractUniqueIdentifier.Value = _changePagingStyleProcurementContractUniqueIdentifier;
			 // The range bounds hold the parsed decimal or null, never the raw text, so a bad
			 // entry reaches the model as an empty bound.
			 Model.SearchCriteria.Value.PaymentValueMin.Value = _changePagingStylePaymentValueMin;
			 Model.SearchCriteria.Value.PaymentValueMax.Value = _changePagingStylePaymentValueMax;
			 Model.SearchCriteria.Value.PaidValueMin.Value = _changePagingStylePaidValueMin;
			 Model.SearchCriteria.Value.PaidValueMax.Value = _changePagingStylePaidValueMax;
			 Model.SearchCriteria.Value.ReservedPlafondAmountMin.Value = _changePagingStyleReservedPlafondAmountMin;
			 Model.SearchCriteria.Value.ReservedPlafondAmountMax.Value = _changePagingStyleReservedPlafondAmountMax;
			 Model.SearchCriteria.Value.UsedPlafondMin.Value = _changePagingStyleUsedPlafondMin;
			 Model.SearchCriteria.Value.UsedPlafondMax.Value = _changePagingStyleUsedPlafondMax;
			 Model.SearchCriteria.Value.State.Value = _changePagingStyleState;
		}
        
		/// <summary>
		/// Follows the same flow as ChangePagingStyle but stores its values in its own
		/// resultListGoToPage fields. This keeps the two actions from overwriting each other's
		/// bound state.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get | HttpVerbs.Post)]
		public ActionResult ResultListGoToPage(
			FinancialDossierManagementPerspectiveEnum? perspective
			,System.String allWords2Search
			,System.Int32? pageNumber
			,System.Int64? startIdx
			,System.Int64? endIdx
			,System.Int32? currentPagingStyle
			,System.Boolean? displayAdvancedParams
			,AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDossierSearchOrderParamDataContract? orderParam
			,System.Boolean? searchExecuted
			,System.String uniqueIdentifier
			,System.String buyer
			,System.String supplier
			,System.String procurementContractUniqueIdentifier
			,System.String paymentValueMin
			,System.String paymentValueMax
			,System.String paidValueMin
			,System.String paidValueMax
			,System.String reservedPlafondAmountMin
			,System.String reservedPlafondAmountMax
			,System.String usedPlafondMin
			,System.String usedPlafondMax
			,Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract? state
		)
		{
			_currentPerspective = perspective;
			_resultListGoToPageAllWords2Search = allWords2Search;
			_resultListGoToPagePageNumber = pageNumber;
			_resultListGoToPageStartIdx = startIdx;
			_resultListGoToPageEndIdx = endIdx;
			_resultListGoToPageCurrentPagingStyle = currentPagingStyle;
			_resultListGoToPageDisplayAdvancedParams = displayAdvancedParams;
			_resultListGoToPageOrderParam = orderParam;
			_resultListGoToPageSearchExecuted = searchExecuted;
			_resultListGoToPageUniqueIdentifier = uniqueIdentifier;
			_resultListGoToPageBuyer = buyer;
			_resultListGoToPageSupplier = supplier;
			_resultListGoToPageProcurementContractUniqueIdentifier = procurementContractUniqueIdentifier;

			// Uses the same culture-aware parsing as the paging style action: text that fails to
			// parse, including null or empty, becomes a null bound.
			if (decimal.TryParse(paymentValueMin, System.Globalization.NumberStyles.Number, MvcCultureHelper.Current, out decimal resultListGoToPagePaymentValueMinResult))
			{
				_resultListGoToPagePaymentValueMin = resultListGoToPagePaymentValueMinResult;	
			}
			else
			{
				_resultListGoToPagePaymentValueMin = null;
			}
			if (decimal.TryParse(paymentValueMax, System.Globalization.NumberStyles.Number, MvcCultureHelper.Current, out decimal resultListGoToPagePaymentValueMaxResult))
			{
				_resultListGoToPagePaymentValueMax = resultListGoToPagePaymentValueMaxResult;	
			}
			else
			{
				_resultListGoToPagePaymentValueMax = null;
			}
			if (decimal.TryParse(paidValueMin, System.Globalization.NumberStyles.Number, MvcCultureHelper.Current, out decimal resultListGoToPagePaidValueMinResult))
			{
				_resultListGoToPagePaidValueMin = resultListGoToPagePaidValueMinResult;	
			}
			else
			{
				_resultListGoToPagePaidValueMin = null;
			}
			if (decimal.TryParse(paidValueMax, System.Globalization.NumberStyles.Number, MvcCultureHelper.Current, out decimal resultListGoToPagePaidValueMaxResult))
			{
				_resultListGoToPagePaidValueMax = resultListGoToPagePaidValueMaxResult;	
			}
			else
			{
				_resultListGoToPagePaidValueMax = null;
			}
			if (decimal.TryParse(reservedPlafondAmountMin, System.Globalization.NumberStyles.Number, MvcCultureHelper.Current, out decimal resultListGoToPageReservedPlafondAmountMinResult))
			{
				_resultListGoToPageReservedPlafondAmountMin = resultListGoToPageReservedPlafondAmountMinResult;	
			}
			else
			{
				_resultListGoToPageReservedPlafondAmountMin = null;
			}
			if (decimal.TryParse(reservedPlafondAmountMax, System.Globalization.NumberStyles.Number, MvcCultureHelper.Current, out decimal resultListGoToPageReservedPlafondAmountMaxResult))
			{
				_resultListGoToPageReservedPlafondAmountMax = resultListGoToPageReservedPlafondAmountMaxResult;	
			}
			else
			{
				_resultListGoToPageReservedPlafondAmountMax = null;
			}
			if (decimal.TryParse(usedPlafondMin, System.Globalization.NumberStyles.Number, MvcCultureHelper.Current, out decimal resultListGoToPageUsedPlafondMinResult))
			{
				_resultListGoToPageUsedPlafondMin = resultListGoToPageUsedPlafondMinResult;	
			}
			else
			{
				_resultListGoToPageUsedPlafondMin = null;
			}
			if (decimal.TryParse(usedPlafondMax, System.Globalization.NumberStyles.Number, MvcCultureHelper.Current, out decimal resultListGoToPageUsedPlafondMaxResult))
			{
				_resultListGoToPageUsedPlafondMax = resultListGoToPageUsedPlafondMaxResult;	
			}
			else
			{
				_resultListGoToPageUsedPlafondMax = null;
			}
			// Each field is assigned before the Model is touched, because
			// ProcessResultListGoToPageBoundArguments reads only these fields.
			_resultListGoToPageState = state;
			// With model storage enabled, the values are applied to the existing Model straight
			// away and the context URL is refreshed.
			if(ModelStorageEnabled) {
				ProcessResultListGoToPageBoundArguments();
				UpdateCurrentContextUrl();
			}
			if(! ModelStorageEnabled && Model == null) 
			{
				if(this._currentPerspective == null)
				{
					this._currentPerspective = perspective;
				}
				// Unlike ChangePagingStyle, this action sets AvoidCallingInitTransaction before
				// building a new model. What the flag changes is decided inside InitializeModel.
				this.AvoidCallingInitTransaction = true;
				// ProcessResultListGoToPageBoundArguments is the callback here, so the new model
				// receives this action's fields rather than those of the paging style action.
				this.InitializeModel (
				   processBoundArguments: this.ProcessResultListGoToPageBoundArguments
				);
				this.Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(this.ScreenCode, "Guaranting Financial Dossiers"));
			}
			ActionResult result = new EmptyResult();
			// The credit check is keyed to this action, so it can be granted or refused separately
			// from the paging style change.
			if(HasCreditsToPerformAction("FinancialDossierManagement.ResultListGoToPage"))
			{
				if(this.ExecuteBeforeActionMetaAction("ResultListGoToPage"))
				{
					// The result of ResultListGoToPageInternal replaces the empty default only on
					// this path; every other path keeps the empty result or renders the view.
					result = ResultListGoToPageInternal();
					this.ExecuteAfterActionMetaAction("ResultListGoToPage");
					if(IsActionSuccesful())
					{
						// A credited view is recorded only when IsActionSuccesful reports success
						// after the after-action meta action has finished.
						CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".FinancialDossierManagement.ResultListGoToPage", "FinancialDossierManagement", "ContractsManagement");
					}
				}
				else
				{
					this.AddExecuteBeforeActionFailedMessage("ResultListGoToPage");
					if (!Request.IsAjaxRequest()) 
					{
						InitializeElements();
						result = View(ViewName, Model);
					}
				}
			}
			else
			{
				// Requests without enough credits get a message, and requests that are not AJAX
				// also get the re-rendered view.
				this.AddCreditsInsufficientMessage();
				if (!Request.IsAjaxRequest()) 
				{
					InitializeElements();
					result = View(ViewName, Model);
				}
			}
			return result;
		}
		
		/// <summary>
		/// Calls the full overload with the Default perspective and all other values null, which
		/// clears the current search state.
		/// </summary>
		public ActionResult ResultListGoToPage()
		{
			return ResultListGoToPage((FinancialDossierManagementPerspectiveEnum?)FinancialDossierManagementPerspectiveEnum.Default,(System.String) null ,(System.Int32?) null ,(System.Int64?) null ,(System.Int64?) null ,(System.Int32?) null ,(System.Boolean?) null ,(AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDossierSearchOrderParamDataContract?) null ,(System.Boolean?) null ,(System.String) null ,(System.String) null ,(System.String) null ,(System.String) null ,(System.String) null ,(System.String) null ,(System.String) null ,(System.String) null ,(System.String) null ,(System.String) null ,(System.String) null ,(System.String) null ,(Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract?) null );
		}
	}
}
