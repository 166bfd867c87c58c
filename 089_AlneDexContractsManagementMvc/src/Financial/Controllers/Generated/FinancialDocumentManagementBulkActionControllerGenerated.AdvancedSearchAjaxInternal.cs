using System;
using System.Collections.Generic;
using System.Linq;
using System.Configuration;
using System.Xml.XPath;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Mvc.Community.Users.Models;
using System.Diagnostics;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.Extensions;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Messages;
using System.ServiceModel.Security;
using System.Web;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.Helpers;
using System.Dynamic;
using System.Web.Mvc.Html;
using Fenlalio.CommonLibrary.MvcBase;
using CommonLibrarySentences = Fenlalio.CommonLibrary.MvcBase.Helpers.CommonLibrarySentences;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using AlneDex.ContractsManagement.Services.Contracts.Financial;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.ContractsManagement.Mvc.Financial.Models.Generated;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.ContractsManagement.Services.Contracts;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
	///<summary>
	/// Generated partial class from MV model FinancialDocumentManagementBulkAction
	///</summary>
	public abstract partial class FinancialDocumentManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase<FinancialDocumentManagementBulkActionModel>
		{
	
		#region TYPED ACTION INVOKATIONS
		
		
		/// <summary>
		/// Controller action implementation for View Action AdvancedSearchAjax
		/// This method is a typed version of View Action AdvancedSearchAjax
		/// </summary>
		protected virtual ActionResult AdvancedSearchAjaxInternal()
		{
		
		//Begin of action model update section for AdvancedSearchAjax.main
	
		//Post-update edition model attributions
		{
		// An advanced search always opens the advanced panel and restarts at page 0, with the
		// one-based window running from 1 to the configured page size.
		var targetValue = true;
		
		this.Model.DisplayAdvancedParams.Value = targetValue;
		}
	
		{
		var targetValue = 0;
		
		this.Model.PageNumber.Value = targetValue;
		}
	
		{
		var targetValue = 1;
		
		this.Model.StartIndex.Value = targetValue;
		}
	
		{
		// int.Parse throws if DefaultGridPageSize is missing or not an integer.
		var targetValue = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
		
		this.Model.EndIndex.Value = targetValue;
		}
	
		
		//Pre-Update validations section for AdvancedSearchAjax
	
		if (!ValidateSearchModel())
		{
		// When validation fails, the warning is shown and no search runs; the grid keeps its
		// previous contents.
		AddMessageToPanel(Fenlalio.CommonLibrary.Messages.MessageType.Warning, string.Format(CommonLibrarySentences.CommonMessages.SimpleSearchMinCharacters.Value, CommonSettings.SimpleSearchMinCharacters));
		return new EmptyResult();
		}
		
	
	
		//End of action model update section for AdvancedSearchAjax.main
	
		//Begin of action model update section for AdvancedSearchAjax.main.1
	
		//Search execution
		PerformSearch(false);
	
	
		//End of action model update section for AdvancedSearchAjax.main.1
		
		//Begin of action model update section for AdvancedSearchAjax.getFacets
	
		//Fields Process
		this.InitializeFieldsPartial();
	
		//Ajax area update section
		RefreshMatchingResultsGrid(0);
		
		//Begin of action model update section for AdvancedSearchAjax.selectSearchResultElement
	
		this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Text = new StringValueWrapper();
		this.WriteFieldsPartial();
	
		//End of action model update section for AdvancedSearchAjax
	
		
		return new EmptyResult();
	
		}
	
		/// <summary>
		/// Controller action implementation for View Action ToggleAdvancedSearch
		/// This method is a typed version of View Action ToggleAdvancedSearch
		/// </summary>
		protected virtual ActionResult ToggleAdvancedSearchInternal()
		{
		
		//Begin of action model update section for ToggleAdvancedSearch.main
	
		//Post-update edition model attributions
		{
		
		{
		// A null flag stays null here, yet reading .Value.Value below would then throw
		// InvalidOperationException, so DisplayAdvancedParams is expected to hold a value whenever
		// this action runs.
		var targetValue = this.Model.DisplayAdvancedParams.Value == null ? default(bool?) : !this.Model.DisplayAdvancedParams.Value.Value;
		
		{
		var entityValue = this.Model.DisplayAdvancedParams;
		if (entityValue is Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.BooleanValueNode)
		{
		entityValue.Value = targetValue;
		}
		else
		{
		throw new WrongExpressionException("Destination field is not of the same type as source expression.");
		}
		}
		}
		
		}
		
		{
		// The search widget is rebuilt before ShowAdvancedSearch is set, so the setting applies to
		// the new widget instance.
		InitializeMainTableRowMiddleCell1FormWidgetRowCell1SearchWidgetElement();
		}
		{
		// Throws if DisplayAdvancedParams is null; see the toggle above.
		var targetValue = this.Model.DisplayAdvancedParams.Value.Value;
		
		this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.ShowAdvancedSearch = targetValue;
		}
	
		//End of action model update section for ToggleAdvancedSearch.main
		
		//Begin of action model update section for ToggleAdvancedSearch.perspective
		
			//Switch Dynamic perspective Properies
		switch (this.Model.CurrentPerspective) 
		{
		
		case FinancialDocumentManagementBulkActionPerspectiveEnum.FinancialDocumentConfirm:
		//no actions needed for this perspective
		break;
		
		case FinancialDocumentManagementBulkActionPerspectiveEnum.FinancialDocumentReject:
		//no actions needed for this perspective
		break;
		
		case FinancialDocumentManagementBulkActionPerspectiveEnum.FinancialDocumentCancel:
		//no actions needed for this perspective
		break;
		
		}
	
		//End of action model update section for ToggleAdvancedSearch
	
		
		{ WriteSearchWidget(); }
		
		return new EmptyResult();
	
		}
	
		/// <summary>
		/// Controller action implementation for View Action ChangePagingStyle
		/// This method is a typed version of View Action ChangePagingStyle
		/// </summary>
		protected virtual ActionResult ChangePagingStyleInternal()
		{
		
		//Begin of action model update section for ChangePagingStyle.main
	
		//Post-update edition model attributions
		{
		// The page number is reset before the style changes, so the grid redraws from the first
		// page in the new style.
		var targetValue = 0;
		
		this.Model.PageNumber.Value = targetValue;
		}
	
		{
		
		{
		// Flips the paging style between 0 and 1. Any value other than 0, including null, becomes
		// 0.
		var targetValue = this.Model.CurrentPagingStyle.Value == 0 && this.Model.CurrentPagingStyle.Value != null ? 1 : 0;
		
		{
		var entityValue = this.Model.CurrentPagingStyle;
		if (entityValue is Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int32ValueNode)
		{
		entityValue.Value = targetValue;
		}
		else
		{
		throw new WrongExpressionException("Destination field is not of the same type as source expression.");
		}
		}
		}
		
		}
	
		//End of action model update section for ChangePagingStyle.main
	
		//Ajax area update section
		RefreshMatchingResultsGrid(this.Model.PageNumber.Value.Value);
	
		return new EmptyResult();
	
		}
	
		/// <summary>
		/// Controller action implementation for View Action ResetSearchAjax
		/// This method is a typed version of View Action ResetSearchAjax
		/// </summary>
		protected virtual ActionResult ResetSearchAjaxInternal()
		{
		
		//Begin of action model update section for ResetSearchAjax.main
	
		//Post-update edition model attributions
		{
		// SearchExecuted is cleared both before and after the search. PerformSearch may set it, so
		// the second clear leaves the reset screen marked as not searched.
		var targetValue = false;
		
		this.Model.SearchExecuted.Value = targetValue;
		}
	
		{
		// After a reset, results are ordered newest first.
		var targetValue = AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentSearchOrderParamDataContract.dateDescending;
		
		{
		// With model storage enabled, the criteria are always replaced by a fresh instance so the
		// old filters are dropped. Otherwise they are created only when absent, and existing
		// criteria keep their filter values while the order goes back to dateDescending.
		if (this.Model.SearchCriteria.Value == null || this.ModelStorageEnabled)
		{
			this.Model.SearchCriteria.Value = new AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDocumentSearchQueryParametersModel();
		}
		}
		{
		var entityValue = this.Model.SearchCriteria.Value.OrderParam;
		if (entityValue is Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.EnumValueNodeBase<AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentSearchOrderParamDataContract>)
		{
		entityValue.Value = targetValue;
		}
		else
		{
		throw new WrongExpressionException("Destination field is not of the same type as source expression.");
		}
		}
		}
		
		{
		var targetValue = 0;
		
		this.Model.PageNumber.Value = targetValue;
		}
	
		{
		var targetValue = 1;
		
		this.Model.StartIndex.Value = targetValue;
		}
	
		{
		var targetValue = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
		
		this.Model.EndIndex.Value = targetValue;
		}
	
		
		//Pre-Update validations section for ResetSearchAjax
	
		if (!ValidateSearchModel())
		{
		AddMessageToPanel(Fenlalio.CommonLibrary.Messages.MessageType.Warning, string.Format(CommonLibrarySentences.CommonMessages.SimpleSearchMinCharacters.Value, CommonSettings.SimpleSearchMinCharacters));
		return new EmptyResult();
		}
		
	
	
		//End of action model update section for ResetSearchAjax.main
	
		//Begin of action model update section for ResetSearchAjax.main.1
	
		//Search execution
		PerformSearch(false);
	
	
		//End of action model update section for ResetSearchAjax.main.1
		
		//Begin of action model update section for ResetSearchAjax.ResetSearchResetAjax.main.1
	
		{
		// Clears again after PerformSearch; see the first assignment above.
		var targetValue = false;
		
		this.Model.SearchExecuted.Value = targetValue;
		}
	
		//Fields Process
		this.InitializeFieldsPartial();
		//Reset Search Widget
		                this.ResetSearchWidget();
		//Ajax area update section
		RefreshMatchingResultsGrid(0);
		//Grid Title Setup
		this.SetUpGridTitle();
		
		//Begin of action model update section for ResetSearchAjax
	
		//View fields update
		{ WriteFieldsPartial(); }
		//End of action model update section for ResetSearchAjax
	
		
		return new EmptyResult();
	
		}
	
		/// <summary>
		/// Controller action implementation for View Action SaveSearchAjax
		/// This method is a typed version of View Action SaveSearchAjax
		/// </summary>
		protected virtual ActionResult SaveSearchAjaxInternal()
		{
		
		return new EmptyResult();
	
		}
	
		/// <summary>
		/// Controller action implementation for View Action FinancialDocumentConfirmFinancialDocuments
		/// This method is a typed version of View Action FinancialDocumentConfirmFinancialDocuments
		/// </summary>
		protected virtual ActionResult FinancialDocumentConfirmFinancialDocumentsInternal()
		{
		
		//Begin of action model update section for FinancialDocumentConfirmFinancialDocuments.main
	
		//Message Panel Update
		this.RefreshMessagePanel(MessageType.Warning, "FinancialDocumentConfirm is not yet implemented.");
	
		//End of action model update section for FinancialDocumentConfirmFinancialDocuments
	
		
		return new EmptyResult();
	
		}
	
		/// <summary>
		/// Controller action implementation for View Action FinancialDocumentRejectFinancialDocuments
		/// This method is a typed version of View Action FinancialDocumentRejectFinancialDocuments
		/// </summary>
		protected virtual ActionResult FinancialDocumentRejectFinancialDocumentsInternal()
		{
		
		//Begin of action model update section for FinancialDocumentRejectFinancialDocuments.main
	
		//Message Panel Update
		this.RefreshMessagePanel(MessageType.Warning, "FinancialDocumentReject is not yet implemented.");
	
		//End of action model update section for FinancialDocumentRejectFinancialDocuments
	
		
		return new EmptyResult();
	
		}
	
		/// <summary>
		/// Controller action implementation for View Action FinancialDocumentCancelFinancialDocuments
		/// This method is a typed version of View Action FinancialDocumentCancelFinancialDocuments
		/// </summary>
		protected virtual ActionResult FinancialDocumentCancelFinancialDocumentsInternal()
		{
		
		//Begin of action model update section for FinancialDocumentCancelFinancialDocuments.main
	
		//Message Panel Update
		this.RefreshMessagePanel(MessageType.Warning, "FinancialDocumentCancel is not yet implemented.");
	
		//End of action model update section for FinancialDocumentCancelFinancialDocuments
	
		
		return new EmptyResult();
	
		}
	
		/// <summary>
		/// Controller action implementation for View Action ResultListGoToPage
		/// This method is a typed version of View Action ResultListGoToPage
		/// </summary>
		protected virtual ActionResult ResultListGoToPageInternal()
		{
		
		//Begin of action model update section for ResultListGoToPage.main
	
		//Model Fields working variables section
		var endIdxPathOfFldTurn11 = this.Model.SearchCriteria.Value.EndIdx.Value;
		// The page size is EndIndex when it has a value, otherwise DefaultGridPageSize from app
		// settings; int.Parse throws if that setting is missing or not an integer.
		var defaultGridPageSizeAppConfigEntry = this.Model.EndIndex.HasValue ? this.Model.EndIndex.Value.Value : int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
	
		// A new search runs only when nothing has been fetched yet, or when the requested end
		// index lies past both the rows already held and the page size. Otherwise the page is
		// served from the rows already in MatchingResult, with no service call.
		if (this.Model.MatchingResult.Value == null
		 || (endIdxPathOfFldTurn11 > this.Model.MatchingResult.Value.ChildNodesCount
		 && endIdxPathOfFldTurn11 > defaultGridPageSizeAppConfigEntry))
		{
			//Pre-update model attributions for: ResultListGoToPage.main.1.1
		
			{
			// SearchCriteria indexes are zero-based while StartIndex and EndIndex are one-based,
			// hence the +1. For example, StartIdx 20 and EndIdx 29 become StartIndex 21 and
			// EndIndex 30.
			var targetValue = (int) this.Model.SearchCriteria.Value.StartIdx.Value+1;
			
			this.Model.StartIndex.Value = targetValue;
			}
		
			{
			// The long EndIdx is cast to int, so values above int.MaxValue overflow unchecked.
			var targetValue = (int) endIdxPathOfFldTurn11+ 1;
			
			this.Model.EndIndex.Value = targetValue;
			}
		
		
			//Search execution
			PerformSearch(this.ModelStorageEnabled);
		}
	
		//End of action model update section for ResultListGoToPage
	
	
		//Begin of ActionRefreshView Operation viewActionView:V2:ViewMatchingResultList
	
		//Ajax area update section
		RefreshMatchingResultsGrid(this.Model.PageNumber.Value.Value);
		
		//End of ActionRefreshView Operation for ViewMatchingResultList
	
		
		return new EmptyResult();
	
		}
	
	
		/// <summary>
		/// Controller action implementation for View Action ResultListOrderBy
		/// This method is a typed version of View Action ResultListOrderBy
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult ResultListOrderBy(string columnId, string sort, string tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection, FinancialDocumentManagementBulkActionPerspectiveEnum? perspective, FinancialDocumentManagementBulkActionInitActionEnum? currentInitAction, string allWords2Search, int? pageNumber, long? startIdx, long? endIdx, int? currentPagingStyle, bool? displayAdvancedParams, FinancialDocumentSearchOrderParamDataContract? orderParam, bool? searchExecuted, string name, string issueDateFrom, string issueDateTo, string supplier, string amountMin, string amountMax, FinancialDocumentTypeDataContract? type, string financialDossierUniqueReference, FinancialDocumentStateDataContract? state, string versionDateFrom, string versionDateTo)
		{
			return this.ResultListOrderByInternal(columnId, sort, tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection, perspective, currentInitAction, allWords2Search, pageNumber, startIdx, endIdx, currentPagingStyle, displayAdvancedParams, orderParam, searchExecuted, name, issueDateFrom, issueDateTo, supplier, amountMin, amountMax, type, financialDossierUniqueReference, state, versionDateFrom, versionDateTo);
		}
	

		protected virtual ActionResult ResultListOrderByInternal(string columnId, string sort, string tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection, FinancialDocumentManagementBulkActionPerspectiveEnum? perspective, FinancialDocumentManagementBulkActionInitActionEnum? currentInitAction, string allWords2Search, int? pageNumber, long? startIdx, long? endIdx, int? currentPagingStyle, bool? displayAdvancedParams, FinancialDocumentSearchOrderParamDataContract? orderParam, bool? searchExecuted, string name, string issueDateFrom, string issueDateTo, string supplier, string amountMin, string amountMax, FinancialDocumentTypeDataContract? type, string financialDossierUniqueReference, FinancialDocumentStateDataContract? state, string versionDateFrom, string versionDateTo)
		{
		
		
			// The query-string values are kept in fields so
			// ProcessAdvancedSearchAjaxBoundArguments can apply them to the model. Values that
			// fail to parse become null rather than raising an error.
			this._advancedSearchAjaxAllWords2Search = allWords2Search;
			this._advancedSearchAjaxPageNumber = pageNumber;
			this._advancedSearchAjaxStartIdx = startIdx;
			this._advancedSearchAjaxEndIdx = endIdx;
			this._advancedSearchAjaxCurrentPagingStyle = currentPagingStyle;
			this._advancedSearchAjaxDisplayAdvancedParams = displayAdvancedParams;
			this._advancedSearchAjaxOrderParam = orderParam;
			this._advancedSearchAjaxSearchExecuted = searchExecuted;
			this._advancedSearchAjaxName = name;
			// DateTime.TryParse uses the current thread culture, while the amounts below use
			// MvcCultureHelper.Current, so dates and numbers may be read under different cultures.
			this._advancedSearchAjaxIssueDateFrom = DateTime.TryParse(issueDateFrom, out DateTime issueDateFromOut) ? issueDateFromOut : default(DateTime?);
			this._advancedSearchAjaxIssueDateTo = DateTime.TryParse(issueDateTo, out DateTime issueDateToOut) ? issueDateToOut : default(DateTime?);
			this._advancedSearchAjaxSupplier = supplier;
			// NumberStyles.Number accepts group separators and a sign, so an input like "1,234.50"
			// parses only when those separators match MvcCultureHelper.Current.
			this._advancedSearchAjaxAmountMin = decimal.TryParse(amountMin, System.Globalization.NumberStyles.Number, MvcCultureHelper.Current, out decimal amountMinOut) ? amountMinOut : default(decimal?);
			this._advancedSearchAjaxAmountMax = decimal.TryParse(amountMax, System.Globalization.NumberStyles.Number, MvcCultureHelper.Current, out decimal amountMaxOut) ? amountMaxOut : default(decimal?);
			this._advancedSearchAjaxType = type;
			this._advancedSearchAjaxFinancialDossierUniqueReference = financialDossierUniqueReference;
			this._advancedSearchAjaxState = state;
			this._advancedSearchAjaxVersionDateFrom = DateTime.TryParse(versionDateFrom, out DateTime versionDateFromOut) ? versionDateFromOut : default(DateTime?);
			this._advancedSearchAjaxVersionDateTo = DateTime.TryParse(versionDateTo, out DateTime versionDateToOut) ? versionDateToOut : default(DateTime?);
			this._currentPerspective = perspective;
			//code block for initializing screen model
			if (!ModelStorageEnabled && this.Model == null)
			{
		
				//initializing the perspective attribute in the event this is lost
				if (!this._currentPerspective.HasValue) {
		
					// This only repeats the assignment already made above, so the perspective from
					// the request is kept.
					this._currentPerspective = perspective;
				}
		
				// The model is built only when there is no stored model; with storage enabled the
				// existing model and its selection are reused.
				this._currentInitAction = currentInitAction;
				this.InitializeModel();
		
				{
			// The page title comes from a screen-label sentence keyed by ScreenCode. It is set
			// again in InitModelInternal, so both paths show the same name.
			var targetValue = this.GetScreenLabelSentenceValue(this.ScreenCode, "FinancialDocument Bulk Action");
			
			this.Model.CurrentPageName = new StringValueWrapper(targetValue);
		}
			}
			
			//public event handler invokation
			this.ProcessAdvancedSearchAjaxBoundArguments();
			{
		// The grid selection string from the request replaces the set of selected financial
		// documents on every sort request, so selections are preserved across re-sorts only if the
		// client sends them back.
		var targetValue = this.ParseGridSelection(tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection);
		
		this.Model.FinancialDocumentsSelected.SetValueFromSelectionList(targetValue);
	}
		
			// An empty sort leaves the order and indexes untouched. A new sort clears StartIndex
			// and EndIndex so the search refetches from the start in the new order.
			if (!String.IsNullOrWhiteSpace(sort)) {
		//Pre-update model attributions for: ResultListOrderBy.main.1.1
		
				{
			var targetValue = default(int?);
			
			this.Model.StartIndex.Value = targetValue;
		}
		
				{
			var targetValue = default(int?);
			
			this.Model.EndIndex.Value = targetValue;
		}
		
				{
			var targetValue = this.GetSortOrder<AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentSearchOrderParamDataContract>(sort);
			
			{
			var entityValue = this.Model.SearchCriteria.Value.OrderParam;
			if (entityValue is Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.EnumValueNodeBase<AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentSearchOrderParamDataContract>)
			{
			entityValue.Value = targetValue;
			}
			else
			{
			throw new WrongExpressionException("Destination field is not of the same type as source expression.");
			}
			}
			}
		
	}
	
		//End of action model update section for ResultListOrderBy
	
	
		//Begin of ActionRefreshView Operation viewActionView:V2:ViewMatchingResultList
	
		//Search execution
	
		PerformSearch(false);
	
		//Fields Process
		this.InitializeFieldsPartial();
		// GetValueOrDefault(0) falls back to the first page when PageNumber is null, unlike the
		// other grid refreshes, which throw on null.
		RefreshMatchingResultsGrid(this.Model.PageNumber.Value.GetValueOrDefault(0));
		
		//End of ActionRefreshView Operation for ViewMatchingResultList
	
		
		return new EmptyResult();
	
		}	
	
		#endregion
		#region SOA IMPLEMENTATION
	
		//Initiator operation from controller - Begin
		/// <summary>
		/// SOA Operation Initializer for model object initializations
		/// </summary>
		protected override void InitModelInternal()
		{
			
			// AvoidCallingInitTransaction skips the service round trip, and with it the page name
			// assignment below.
			if(!AvoidCallingInitTransaction)
			{
				InitFinancialDocumentManagementBulkActionModelResponseMessage res = null;
				// The client is disposed before FillModel, so FillModel works only on the returned
				// message.
				using (var client = new FinancialServiceClient())
				{
					InitFinancialDocumentManagementBulkActionModelRequestMessage req = new InitFinancialDocumentManagementBulkActionModelRequestMessage(this.CurrentUserContext);
					FillInitModelRequestMessage(req);
					res = client.InitFinancialDocumentManagementBulkActionModel(req);
				}
				FillModel(res);
				{
			var targetValue = this.GetScreenLabelSentenceValue(this.ScreenCode, "FinancialDocument Bulk Action");
			
			this.Model.CurrentPageName = new StringValueWrapper(targetValue);
		}
				
			}
		}
		//Initiator operation from controller - End
	
	
	
		#endregion
	
	
	}
	
}
