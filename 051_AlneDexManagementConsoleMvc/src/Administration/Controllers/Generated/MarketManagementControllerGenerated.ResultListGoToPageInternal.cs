/*
 * Pages, sorts and initializes the market management screen's two grids: the standard search
 * result list and the custom query result grid. The go-to-page methods reuse rows already loaded
 * and re-query only when the requested end index goes past both the loaded row count and the page
 * size. The result-list order-by copies its request arguments onto controller fields, ensures a
 * model exists, binds them, re-searches and redraws. Model initialization asks the administration
 * service for starting data unless that call is skipped.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using AlneDex.Mvc.Community.Administration.Models;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Helpers;

using AlneDex.ManagementConsole.Services.Contracts.Administration;

using AlneDex.Services.Community.Contracts.Administration;

using AlneDex.ManagementConsole.Mvc.Administration.Models;
using AdministrationServiceClient = AlneDex.ManagementConsole.Services.Contracts.Administration.AdministrationServiceClient;

namespace AlneDex.ManagementConsole.Mvc.Administration.Controllers.Generated
{
	/// <summary>
	/// <para>This controller is responsible for supporting a Market Management screen. Allows a BackOffice User to manage Markets.</para>
	/// </summary>
	public abstract partial class MarketManagementControllerGenerated : AlneDex.ManagementConsole.Mvc.ManagementConsoleManagementControllerBase<MarketManagementModel>
	{
		protected virtual ActionResult ResultListGoToPageInternal()
		{
			long? tempEndIdx0;
			// A null EndIdx throws here, since .Value is read.
			tempEndIdx0 = this.Model.SearchCriteria.Value.EndIdx.Value;
			int PageSize;
			// int.Parse throws if the DefaultGridPageSize setting is missing or not numeric.
			PageSize = (this.Model.EndIndex.HasValue? this.Model.EndIndex.Value.Value: int.Parse(System.Configuration.ConfigurationManager.AppSettings["DefaultGridPageSize"]));
			// Example: EndIdx 40 with 20 loaded rows and page size 20 triggers a search; EndIdx 20
			// with 20 loaded rows does not, and the loaded rows are reused.
			if ((this.Model.MatchingResult.Value == null || (tempEndIdx0 > this.Model.MatchingResult.Value.ChildNodesCount && tempEndIdx0 > PageSize)))
			{
				// Criteria indexes are stored in the model incremented by one, so StartIdx 20 and
				// EndIdx 40 become StartIndex 21 and EndIndex 41.
				this.Model.StartIndex.Value = ((int)(this.Model.SearchCriteria.Value.StartIdx.Value+1));
				this.Model.EndIndex.Value = ((int)tempEndIdx0.Value+1);
				PerformSearch(this.ModelStorageEnabled);
			}
			// A null page number throws here, unlike the order-by path, which defaults to page 0.
			RefreshMatchingResultsGrid(this.Model.PageNumber.Value.Value);
			return new EmptyResult();
		}
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult ResultListOrderBy(string columnId, string sort, MarketManagementPerspectiveEnum? perspective, string allWords2Search, int? pageNumber, long? startIdx, long? endIdx, int? currentPagingStyle, bool? displayAdvancedParams, MarketSearchOrderParamDataContract? orderParam, bool? searchExecuted, string code, string name, string responsibleName)
		{
			return this.ResultListOrderByInternal(columnId, sort, perspective, allWords2Search, pageNumber, startIdx, endIdx, currentPagingStyle, displayAdvancedParams, orderParam, searchExecuted, code, name, responsibleName);
		}
		
		protected virtual ActionResult ResultListOrderByInternal(string columnId, string sort, MarketManagementPerspectiveEnum? perspective, string allWords2Search, int? pageNumber, long? startIdx, long? endIdx, int? currentPagingStyle, bool? displayAdvancedParams, MarketSearchOrderParamDataContract? orderParam, bool? searchExecuted, string code, string name, string responsibleName)
		{
			// The arguments are parked on controller fields before the model is touched, so they
			// survive the model creation below and are available to
			// ProcessAdvancedSearchAjaxBoundArguments.
			this._advancedSearchAjaxAllWords2Search = allWords2Search;
			this._advancedSearchAjaxPageNumber = pageNumber;
			this._advancedSearchAjaxStartIdx = startIdx;
			this._advancedSearchAjaxEndIdx = endIdx;
			this._advancedSearchAjaxCurrentPagingStyle = currentPagingStyle;
			this._advancedSearchAjaxDisplayAdvancedParams = displayAdvancedParams;
			this._advancedSearchAjaxOrderParam = orderParam;
			this._advancedSearchAjaxSearchExecuted = searchExecuted;
			this._advancedSearchAjaxCode = code;
			this._advancedSearchAjaxName = name;
			this._advancedSearchAjaxResponsibleName = responsibleName;
			this._currentPerspective = perspective;
		// With model storage off there may be no model yet, so a fresh one is built and given its
		// page title.
		if (!this.ModelStorageEnabled && Model == null) {
			if (_currentPerspective == null){
				this._currentPerspective = perspective;}
		    InitializeModel();
			this.Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "Market Management"));
			}
			ProcessAdvancedSearchAjaxBoundArguments();
			// A non-blank sort resets both indexes to null so the search restarts from its default
			// range under the new order.
			if (!string.IsNullOrWhiteSpace(sort))
			{
				this.Model.StartIndex.Value = null;
				this.Model.EndIndex.Value = null;
				this.Model.SearchCriteria.Value.OrderParam.Value = GetSortOrder<MarketSearchOrderParamDataContract>(sort);
			}
			// The search always runs here with false, unlike go-to-page, which passes
			// ModelStorageEnabled.
			this.PerformSearch(false);
			InitializeFieldsPartial();
			RefreshMatchingResultsGrid(this.Model.PageNumber.Value.GetValueOrDefault(0));
			return new EmptyResult();
		}
		
		/// <summary>
		/// Same reuse-or-requery rule as the result list, applied to CustomQueryResult and the
		/// custom search.
		/// </summary>
		protected virtual ActionResult CustomQueryResultGridGoToPageInternal()
		{
			long? tempEndIdx0;
			tempEndIdx0 = this.Model.SearchCriteria.Value.EndIdx.Value;
			int PageSize;
			PageSize = (this.Model.EndIndex.HasValue? this.Model.EndIndex.Value.Value: int.Parse(System.Configuration.ConfigurationManager.AppSettings["DefaultGridPageSize"]));
			if ((this.Model.CustomQueryResult.Value == null || (tempEndIdx0 > this.Model.CustomQueryResult.Value.ChildNodesCount && tempEndIdx0 > PageSize)))
			{
				this.Model.StartIndex.Value = ((int)(this.Model.SearchCriteria.Value.StartIdx.Value+1));
				this.Model.EndIndex.Value = ((int)tempEndIdx0.Value+1);
				PerformCustomSearch();
			}
			RefreshCustomSearchGrid(this.Model.PageNumber.Value.Value);
			return new EmptyResult();
		}
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult CustomQueryResultGridOrderBy(string columnId, string sort)
		{
			return this.CustomQueryResultGridOrderByInternal(columnId, sort);
		}
		
		protected override void InitModelInternal()
		{
			// When AvoidCallingInitTransaction is true, no service call is made and the model is
			// left untouched.
			if (!AvoidCallingInitTransaction)
			{
				InitMarketManagementModelResponseMessage responseMessage;
				using (AdministrationServiceClient client = new AdministrationServiceClient())
				{
					InitMarketManagementModelRequestMessage requestMessage;
					requestMessage = new InitMarketManagementModelRequestMessage(CurrentUserContext);
					// The request starts from the current user context, then
					// FillInitModelRequestMessage adds any further fields before the call.
					FillInitModelRequestMessage(requestMessage);
					responseMessage = client.InitMarketManagementModel(requestMessage);
				}
				// The client is disposed when the using block ends, before FillModel reads the
				// response.
				FillModel(responseMessage);
				this.Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "Market Management"));
			}
		}
	}
}
