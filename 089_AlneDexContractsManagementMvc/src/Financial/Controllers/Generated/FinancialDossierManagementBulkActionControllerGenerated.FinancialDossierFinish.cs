using System;
using System.Globalization;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;

using AlneDex.ContractsManagement.Mvc.Financial.Models;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
	/// <summary>
	///	This class represents the Controller the financial dossier management bulk action.
	/// </summary>
	public abstract partial class FinancialDossierManagementBulkActionControllerGenerated 
	{
		/// <summary>
		///	Serves the FinancialDossierFinish screen.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult FinancialDossierFinish(
			FinancialDossierManagementBulkActionPerspectiveEnum? perspective, // Navigation Action perspective.
			FinancialDossierManagementBulkActionInitActionEnum? currentInitAction, // Navigation Action Init Actions Enumeration.
			string allWords2Search, // FinancialDossier Search Query Parameters All Words to Search.
			int? pageNumber, // Page Number.
			long? startIdx, // Financial Dossier Search Query Parameters Start Index.
			long? endIdx, // Financial Dossier Search Query Parameters End Index. 
			int? currentPagingStyle, // Current Paging Style.
			bool? displayAdvancedParams, // Display Advanced Parameters.
			FinancialDossierSearchOrderParamDataContract? orderParam, // Financial Dossier Search Query Parameters Order Parameter.
			bool? searchExecuted, // Search Executed.
			string uniqueIdentifier, // Financial Dossier Search Query Parameters Unique Identifier.
			string buyer, // Financial Dossier Search Query Parameters Buyer.
			string supplier, // Financial Dossier Search Query Parameters Supplier.
			string procurementContractUniqueIdentifier, // Financial Dossier Search Query Parameters Procurement Contract Unique Identifier.
			string paymentValueMin, // Financial Dossier Search Query Parameters Payment Value Minimum.
			string paymentValueMax, // Financial Dossier Search Query Parameters Payment Value Maximum.
			string paidValueMin, // Financial Dossier Search Query Parameters Paid Value Minimum.
			string paidValueMax, // Financial Dossier Search Query Parameters Paid Value Maximum.
			string reservedPlafondAmountMin, // Financial Dossier Search Query Parameters Reserved Plafond Amount Minimum.
			string reservedPlafondAmountMax, // Financial Dossier Search Query Parameters Reserved Plafond Amount Maximum.
			string usedPlafondMin, // Financial Dossier Search Query Parameters Used Plafond Minimum.
			string usedPlafondMax, // Financial Dossier Search Query Parameters Used Plafond Maximum.
			Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract? state) // FinancialDossier Search Query Parameters State.
		{
			// The request values are first copied into fields because
			// ProcessFinancialDossierFinishBoundArguments reads them later. This happens either
			// directly or as the callback handed to InitializeModel, so these assignments must
			// stay ahead of both branches below.
			_currentPerspective = perspective;
			_financialDossierFinishAllWords2Search = allWords2Search;
			_financialDossierFinishPageNumber = pageNumber;
			_financialDossierFinishStartIdx = startIdx;
			_financialDossierFinishEndIdx = endIdx;
			_financialDossierFinishCurrentPagingStyle = currentPagingStyle;
			_financialDossierFinishDisplayAdvancedParams = displayAdvancedParams;
			_financialDossierFinishOrderParam = orderParam;
			_financialDossierFinishSearchExecuted = searchExecuted;
			_financialDossierFinishUniqueIdentifier = uniqueIdentifier;
			_financialDossierFinishBuyer = buyer;
			_financialDossierFinishSupplier = supplier;
			_financialDossierFinishProcurementContractUniqueIdentifier = procurementContractUniqueIdentifier;

			// Amount ranges arrive as text and are parsed with the current culture; unparsable values are left empty
			decimal parsedPaymentValueMin;
			// Both ends of every amount range are parsed the same way with NumberStyles.Number, so
			// a leading sign, thousands separators and a decimal point are accepted, but a
			// currency symbol or exponent makes the value null. Null or empty input also yields
			// null, so a missing bound is treated exactly like a malformed one. Under a culture
			// with "," as decimal separator and "." as group separator, "1.234,50" becomes
			// 1234.50.
			_financialDossierFinishPaymentValueMin = decimal.TryParse(paymentValueMin, NumberStyles.Number, (IFormatProvider)MvcCultureHelper.Current, out parsedPaymentValueMin) ? parsedPaymentValueMin : (decimal?)null;
			decimal parsedPaymentValueMax;
			_financialDossierFinishPaymentValueMax = decimal.TryParse(paymentValueMax, NumberStyles.Number, (IFormatProvider)MvcCultureHelper.Current, out parsedPaymentValueMax) ? parsedPaymentValueMax : (decimal?)null;
			decimal parsedPaidValueMin;
			_financialDossierFinishPaidValueMin = decimal.TryParse(paidValueMin, NumberStyles.Number, (IFormatProvider)MvcCultureHelper.Current, out parsedPaidValueMin) ? parsedPaidValueMin : (decimal?)null;
			decimal parsedPaidValueMax;
			_financialDossierFinishPaidValueMax = decimal.TryParse(paidValueMax, NumberStyles.Number, (IFormatProvider)MvcCultureHelper.Current, out parsedPaidValueMax) ? parsedPaidValueMax : (decimal?)null;
			decimal parsedReservedPlafondAmountMin;
			_financialDossierFinishReservedPlafondAmountMin = decimal.TryParse(reservedPlafondAmountMin, NumberStyles.Number, (IFormatProvider)MvcCultureHelper.Current, out parsedReservedPlafondAmountMin) ? parsedReservedPlafondAmountMin : (decimal?)null;
			decimal parsedReservedPlafondAmountMax;
			_financialDossierFinishReservedPlafondAmountMax = decimal.TryParse(reservedPlafondAmountMax, NumberStyles.Number, (IFormatProvider)MvcCultureHelper.Current, out parsedReservedPlafondAmountMax) ? parsedReservedPlafondAmountMax : (decimal?)null;
			decimal parsedUsedPlafondMin;
			_financialDossierFinishUsedPlafondMin = decimal.TryParse(usedPlafondMin, NumberStyles.Number, (IFormatProvider)MvcCultureHelper.Current, out parsedUsedPlafondMin) ? parsedUsedPlafondMin : (decimal?)null;
			decimal parsedUsedPlafondMax;
			_financialDossierFinishUsedPlafondMax = decimal.TryParse(usedPlafondMax, NumberStyles.Number, (IFormatProvider)MvcCultureHelper.Current, out parsedUsedPlafondMax) ? parsedUsedPlafondMax : (decimal?)null;
	
			_financialDossierFinishState = state;
			
			// If we only have model storage enabled as our main storage method, then the model already exists (regardless of it having any values)
			// They will be updated as the json framework populates the variable as it's put back together.
			// However, if we aren't necessarily using model storage to maintain our context, then we need to instantiate, populate and store our own.
			if (ModelStorageEnabled)
			{
				// The instantiation hooks run around the constructor, and the bound arguments are
				// applied after InitializeModelAttributes, so request values win over attribute
				// initialization.
				BeforeModelInstanciation();
			
				// A missing perspective falls back to FinancialDossierFinish, matching the default
				// used in the stateless branch below.
				Model = new FinancialDossierManagementBulkActionModel(FinancialDossierManagementBulkActionInitActionEnum.FinancialDossierFinish, _currentPerspective.HasValue ? _currentPerspective.Value : FinancialDossierManagementBulkActionPerspectiveEnum.FinancialDossierFinish);
			
				AfterModelInstanciation();

				// Binding model variable initialization
				InitializeModelAttributes();
			
				// Bounding input parameters
				ProcessFinancialDossierFinishBoundArguments();
	
				// Applying default tags
				SetModelDefaultValues();
	
				// Update the current context URL
				UpdateCurrentContextUrl();
			}
			
			// If we don't have model storage, let's re-instantiate/build it (as the request will be stateless and we might be in a 
			// paging or simple new request so we need to rebuild the contextual state.		
			if (!ModelStorageEnabled && Model == null)
			{
				// Always assigning (one more per initial screen creation, so that if the screen is not stored in the model, at least it works well.
				if (!_currentPerspective.HasValue)
				{
					_currentPerspective = FinancialDossierManagementBulkActionPerspectiveEnum.FinancialDossierFinish;
				}
				
				// The init action is always forced to FinancialDossierFinish here, whatever the
				// request carried; only the perspective keeps a supplied value.
				_currentInitAction = FinancialDossierManagementBulkActionInitActionEnum.FinancialDossierFinish;
			
				// InitializeModel already invokes the CreateModelInstance.
				InitializeModel(true, ProcessFinancialDossierFinishBoundArguments);
			
				// The page name is set only when the model is rebuilt here; the model-storage path
				// does not set it.
				Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "FinancialDossier Bulk Action"));
			}
			
				
			// The Rule Based Engine in the Client might also block the action flow, for example due to credits, so check it too and inform the user accordingly
			if (HasCreditsToPerformAction("FinancialDossierManagementBulkAction.FinancialDossierFinish")){
			
				// If the pre-conditions succeeded...
				if (ExecuteBeforeActionMetaAction("FinancialDossierFinish"))
				{
					// Operation - do this before any paging request is made, to avoid DB access (executed after BeforeActionMetaAction)
					ActionResult result = FinancialDossierFinishInternal();

					// If the pre-conditions worked, we execute the post conditions computation in MVCController.
					ExecuteAfterActionMetaAction("FinancialDossierFinish");
					
					// Credit usage is recorded only when the action reports success, but the
					// action result is returned either way.
					if (IsActionSuccesful())
					{
						// Storing credits view for action
						Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, ScreenCode + ".FinancialDossierManagementBulkAction.FinancialDossierFinish", "FinancialDossierManagementBulkAction", "ContractsManagement");
					}	
					
					// Returning here skips InitializeElements and the view below, so the action
					// result alone decides the response.
					return result;
				}
				else
				{
					// Failed pre-conditions and missing credits both fall through to redisplay the
					// screen with a message instead of running the action.
					AddExecuteBeforeActionFailedMessage("FinancialDossierFinish");
				}
			}
			else{
				AddCreditsInsufficientMessage();
			}
						
			// Only full-page requests re-render the screen. An ajax request gets an EmptyResult,
			// so the messages added above are not rendered in this response.
			if (!Request.IsAjaxRequest())
			{
				InitializeElements();
				return View(ViewName, Model);
			}
			
			return new EmptyResult();
		} 
		
		#region [ Handling Incoming Post Requests ]

		/// <summary>
		///	Process FinancialDossierFinish Bound Arguments.
		/// </summary>
		protected virtual void ProcessFinancialDossierFinishBoundArguments()
		{
			// Every criterion is overwritten, nulls included, so a filter absent from the request
			// clears any value the model already held. This requires Model and
			// SearchCriteria.Value to be non-null when called. An override should call the base
			// method or repeat these assignments, or the request filters are lost.
			Model.SearchCriteria.Value.AllWords2Search.Value = _financialDossierFinishAllWords2Search;
			Model.PageNumber.Value = _financialDossierFinishPageNumber;
			Model.SearchCriteria.Value.StartIdx.Value = _financialDossierFinishStartIdx;
			Model.SearchCriteria.Value.EndIdx.Value = _financialDossierFinishEndIdx;
			Model.CurrentPagingStyle.Value = _financialDossierFinishCurrentPagingStyle;
			Model.DisplayAdvancedParams.Value = _financialDossierFinishDisplayAdvancedParams;
			Model.SearchCriteria.Value.OrderParam.Value = _financialDossierFinishOrderParam;
			Model.SearchExecuted.Value = _financialDossierFinishSearchExecuted;
			Model.SearchCriteria.Value.UniqueIdentifier.Value = _financialDossierFinishUniqueIdentifier;
			Model.SearchCriteria.Value.Buyer.Value = _financialDossierFinishBuyer;
			Model.SearchCriteria.Value.Supplier.Value = _financialDossierFinishSupplier;
			Model.SearchCriteria.Value.ProcurementContractUniqueIdentifier.Value = _financialDossierFinishProcurementContractUniqueIdentifier;
			Model.SearchCriteria.Value.PaymentValueMin.Value = _financialDossierFinishPaymentValueMin;
			Model.SearchCriteria.Value.PaymentValueMax.Value = _financialDossierFinishPaymentValueMax;
			Model.SearchCriteria.Value.PaidValueMin.Value = _financialDossierFinishPaidValueMin;
			Model.SearchCriteria.Value.PaidValueMax.Value = _financialDossierFinishPaidValueMax;
			Model.SearchCriteria.Value.ReservedPlafondAmountMin.Value = _financialDossierFinishReservedPlafondAmountMin;
			Model.SearchCriteria.Value.ReservedPlafondAmountMax.Value = _financialDossierFinishReservedPlafondAmountMax;
			Model.SearchCriteria.Value.UsedPlafondMin.Value = _financialDossierFinishUsedPlafondMin;
			Model.SearchCriteria.Value.UsedPlafondMax.Value = _financialDossierFinishUsedPlafondMax;
			
			Model.SearchCriteria.Value.State.Value = _financialDossierFinishState;
		}
		
		#endregion
	}
}
