/*
 * Handlers for the portal bulk-action screen: switching the paging style, resetting the search,
 * moving between pages, re-sorting through a GET action, deleting the selected portals and loading
 * the starting model from the administration service. Each handler changes the shared Model (page
 * number, start and end indices, search criteria), usually runs a search, redraws the results grid
 * and returns an EmptyResult, so the output comes from the grid and message-panel refresh calls
 * rather than from a view. ResultListOrderBy stores its query arguments in fields before
 * ProcessAdvancedSearchAjaxBoundArguments reads them, and builds the model first when model
 * storage is off and no model exists.
 */
namespace AlneDex.ManagementConsole.Mvc.Administration.Controllers.Generated
{
	using System;
	using Fenlalio.CommonLibrary.MvcBase.Helpers.CommonLibrarySentences;
	using AlneDex.Mvc.Community.Administration.Models;
	using System.Collections.Generic;
	using System.Web.Mvc;		
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Data;
	using Fenlalio.CommonLibrary.MvcLib;
	using Fenlalio.CommonLibrary.MvcLib.Controllers;
	using Fenlalio.CommonLibrary.MvcLib.Expressions;
	using Fenlalio.CommonLibrary.MvcLib.Helpers;
	using Fenlalio.CommonLibrary.Services;
	using Fenlalio.CommonLibrary.Messages;
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.MvcLib.STS;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
	using Fenlalio.CommonLibrary.Exceptions;
	using System.Configuration;	
	using AlneDex.Community.TSA.Client;	
	using AlneDex.ManagementConsole.Mvc.Administration.Models.Generated;	
	using AlneDex.ManagementConsole.Mvc.Administration.Models;	
	using AlneDex.Services.Community.Contracts.Administration;
	using AlneDex.Services.Community.Contracts.Administration.Generated;	
	using AlneDex.ManagementConsole.Services.Contracts.Administration.Generated;	
	using AlneDex.ManagementConsole.Services.Contracts.Administration;
	using AdministrationServiceClient = AlneDex.ManagementConsole.Services.Contracts.Administration.AdministrationServiceClient;
	using CommonLibrarySentences = Fenlalio.CommonLibrary.MvcBase.Helpers.CommonLibrarySentences;



	public abstract partial class PortalManagementBulkActionControllerGenerated : ManagementConsoleManagementControllerBase<AlneDex.ManagementConsole.Mvc.Administration.Models.PortalManagementBulkActionModel>
	{
		protected virtual ActionResult ChangePagingStyleInternal()
		{
			// The page goes back to 0 so the grid starts from its first page in the new style.
			Model.PageNumber.Value = 0;
			// A style of 0 becomes 1, and any other value, null included, becomes 0: for example,
			// null gives 0, 1 gives 0 and 0 gives 1.
			if(Model.CurrentPagingStyle.Value == 0 && Model.CurrentPagingStyle.Value != null)
			{
				Model.CurrentPagingStyle.Value = 1;
			}
			else
			{
				Model.CurrentPagingStyle.Value = 0;
			}
			RefreshMatchingResultsGrid(Model.PageNumber.Value.Value);
			return new EmptyResult();
		}
		protected virtual ActionResult ResetSearchAjaxInternal()
		{
			Model.SearchExecuted.Value = false;
			// The criteria are rebuilt when there are none, and also whenever model storage is
			// enabled, so stored criteria do not survive a reset.
			if(Model.SearchCriteria.Value == null || ModelStorageEnabled)
			{
				Model.SearchCriteria.Value = new PortalSearchQueryParametersModel();
			}
			// The defaults are order by CodeASC, page 0 and rows 1 through DefaultGridPageSize.
			// int.Parse throws if that app setting is missing or is not an integer.
			Model.SearchCriteria.Value.OrderParam.Value = PortalSearchOrderParamDataContract.CodeASC;
			Model.PageNumber.Value = 0;
			Model.StartIndex.Value = 1;
			Model.EndIndex.Value = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
					
			// If validation fails, a warning showing the minimum character count is added to the
			// panel and the handler returns before any search.
			if (!ValidateSearchModel())
			{
				AddMessageToPanel(MessageType.Warning, string.Format(CommonLibrarySentences.CommonMessages.SimpleSearchMinCharacters.Value, CommonSettings.SimpleSearchMinCharacters));
				return new EmptyResult();
			}			
			PerformSearch(false);
			// The flag is cleared again after the search, so a reset leaves it false whatever
			// PerformSearch did to it.
			Model.SearchExecuted.Value = false;
			InitializeFieldsPartial();
			ResetSearchWidget();
			RefreshMatchingResultsGrid(0);
			SetUpGridTitle();
			WriteFieldsPartial();
			
			return new EmptyResult();
		}
		protected virtual ActionResult SaveSearchAjaxInternal()
		{
			
			return new EmptyResult();
		}
		protected virtual ActionResult DeletePortalsInternal()
		{
			// The delegate sends one CUD request in which the given ids are listed for deletion,
			// using the client it receives.
			ServiceInvoker serviceInvoker = (client, selectedIds) => {
				var request = new CUDPortalRequestMessage(UserContext.CurrentUserContext);
				request.EntitiesToDelete = new CustomListDataContract<long>(selectedIds);
				client.CUDPortal(request);
			};
			// The success and warning texts are built before the call, and
			// InvokeMultiplePortalService produces the action result.
			return InvokeMultiplePortalService(serviceInvoker, BuildEntitiesSuccessMessages("Community.Administration.Portal", "Portal", 4), BuildBulkActionsWarningMessage("Community.Administration.Portal", "Portal", 4));
		}
		protected virtual ActionResult PrintPortalsInternal()
		{
			RefreshMessagePanel(MessageType.Warning, "Print is not yet implemented.");
			
			return new EmptyResult();
		}
		protected virtual ActionResult ResultListGoToPageInternal()
		{
			long? endIdxForSearch = Model.SearchCriteria.Value.EndIdx.Value;
			// When Model.EndIndex is null, the configured default page size is used as the end
			// index.
			int endIndex = Model.EndIndex.HasValue ? Model.EndIndex.Value.Value : int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
			//we do not want to perform a search again if use as wrote value into page field that have been already searched
			if(Model.MatchingResult.Value == null
				|| (endIdxForSearch > Model.MatchingResult.Value.ChildNodesCount
				&& endIdxForSearch > endIndex))
			{
				// A new search runs only when no results are loaded, or when the requested end
				// lies beyond both the loaded rows and the current end index. For example, an end
				// of 60 with 40 rows loaded and EndIndex 40 searches again, with StartIndex set to
				// StartIdx+1 and EndIndex to 61.
				Model.StartIndex.Value = (int?)(Model.SearchCriteria.Value.StartIdx.Value+1);
				Model.EndIndex.Value = (int?)endIdxForSearch.Value+1;
				PerformSearch(ModelStorageEnabled);
			}
			RefreshMatchingResultsGrid(Model.PageNumber.Value.Value);
			return new EmptyResult();
		}
		/// <summary>
		/// This GET entry point forwards every query argument unchanged to the overridable Internal
		/// method.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult ResultListOrderBy(string columnId, string sort, string tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection, PortalManagementBulkActionPerspectiveEnum? perspective, PortalManagementBulkActionInitActionEnum? currentInitAction, string allWords2Search, int? pageNumber, long? startIdx, long? endIdx, int? currentPagingStyle, bool? displayAdvancedParams, PortalSearchOrderParamDataContract? orderParam, bool? searchExecuted, string code, string name)
		{
			return ResultListOrderByInternal(columnId, sort, tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection, perspective, currentInitAction, allWords2Search, pageNumber, startIdx, endIdx, currentPagingStyle, displayAdvancedParams, orderParam, searchExecuted, code, name);
		}
		protected virtual ActionResult ResultListOrderByInternal(string columnId, string sort, string tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection, PortalManagementBulkActionPerspectiveEnum? perspective, PortalManagementBulkActionInitActionEnum? currentInitAction, string allWords2Search, int? pageNumber, long? startIdx, long? endIdx, int? currentPagingStyle, bool? displayAdvancedParams, PortalSearchOrderParamDataContract? orderParam, bool? searchExecuted, string code, string name)
		{
			// The arguments are kept in fields because ProcessAdvancedSearchAjaxBoundArguments,
			// called below, reads them from there.
			_advancedSearchAjaxAllWords2Search = allWords2Search;
			_advancedSearchAjaxPageNumber = pageNumber;
			_advancedSearchAjaxStartIdx = startIdx;
			_advancedSearchAjaxEndIdx = endIdx;
			_advancedSearchAjaxCurrentPagingStyle = currentPagingStyle;
			_advancedSearchAjaxDisplayAdvancedParams = displayAdvancedParams;
			_advancedSearchAjaxOrderParam = orderParam;
			_advancedSearchAjaxSearchExecuted = searchExecuted;
			_advancedSearchAjaxCode = code;
			_advancedSearchAjaxName = name;
			_currentPerspective = perspective;
			
			// When there is no stored model, the perspective and init action are set first so that
			// InitializeModel can build the model from them.
			if (!ModelStorageEnabled && Model == null)
			{
				if (!_currentPerspective.HasValue)
				{
					_currentPerspective = perspective;
				}
				_currentInitAction = currentInitAction;
				InitializeModel();
				Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode,"Portal Bulk Action"));
			}
			ProcessAdvancedSearchAjaxBoundArguments();
			// The grid's selection string is parsed into the selected-portals list before the
			// search replaces the results.
			Model.PortalsSelected.SetValueFromSelectionList(ParseGridSelection(tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection));
			// A non-blank sort clears both indices so the search is not held to the previous
			// window, and it sets the order parsed from the sort string.
			if (!string.IsNullOrWhiteSpace(sort))
			{
				Model.StartIndex.Value = null;
				Model.EndIndex.Value = null;
				Model.SearchCriteria.Value.OrderParam.Value = GetSortOrder<PortalSearchOrderParamDataContract>(sort);
			}
			PerformSearch(false);
			InitializeFieldsPartial();
			// A null page number falls back to page 0.
			RefreshMatchingResultsGrid(Model.PageNumber.Value.GetValueOrDefault(0));
			
			return new EmptyResult();
		}
		protected override void InitModelInternal()
		{
			// When AvoidCallingInitTransaction is set, no service call is made and the model is
			// not filled here.
			if(!AvoidCallingInitTransaction)
			{
				InitPortalManagementBulkActionModelResponseMessage initModelResponse = null;
				// The using block disposes the client once the init call returns; FillModel then
				// works on the response outside that block.
				using (AdministrationServiceClient client = new AdministrationServiceClient())
				{
					var initModelRequest = new InitPortalManagementBulkActionModelRequestMessage(CurrentUserContext);
					FillInitModelRequestMessage(initModelRequest);
					initModelResponse = client.InitPortalManagementBulkActionModel(initModelRequest);
				}
				FillModel(initModelResponse);
				Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode,"Portal Bulk Action"));
			}
		}
	}
}
