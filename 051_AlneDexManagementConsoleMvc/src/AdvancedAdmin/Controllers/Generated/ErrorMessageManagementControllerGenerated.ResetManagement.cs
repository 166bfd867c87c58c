/*
 * Resets, pages and reorders the error message grids and builds the screen's first model. The two
 * reset methods return paging to the first page, sized by the DefaultGridPageSize app setting.
 * Each reruns a search, sets SearchExecuted to false and rewrites part of the page: one does this
 * for the main search and the other for the custom search. The go-to-page methods search again
 * only when the wanted range reaches past the rows already loaded, then redraw the grid at the
 * current page number. The order-by action copies the posted fields, builds a model if none is
 * stored, and searches with the new sort.
 */
using System;
using Fenlalio.CommonLibrary.MvcBase.Common;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.MvcBase.Common.Models.Generated;
using Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models;
using AlneDex.Mvc.Community.Common.Models;
using AlneDex.Mvc.Community.Common.Models.Generated;
using System.Configuration;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using System.Web.UI;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models;
using AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin;
using AlneDex.Services.Community.Contracts.Common;

namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers.Generated
{
	/// <summary>
	/// Controller for Management screen.
	/// </summary>
	public abstract partial class ErrorMessageManagementControllerGenerated : ManagementConsoleManagementControllerBase<ErrorMessageManagementModel>
	{
		/// <summary>
		/// When updatePerspective is true, the perspective is worked out again from the folder and
		/// the folder widget is refreshed. If model storage is also enabled, the advanced
		/// parameters are hidden. When it is false, only the sort order and paging are reset before
		/// the search.
		/// </summary>
		private void ResetManagement(Boolean updatePerspective)
		{
			if (updatePerspective)
			{
				if (this.ModelStorageEnabled)
				{
					this.Model.DisplayAdvancedParams.Value = false;
				}

				this.Model.CurrentPerspective = this.GetCurrentPerspective(this.FolderFolderName);
			}
			
			// The default order is taken per folder, so it always matches the folder being reset.
			this.Model.SearchCriteria.Value.OrderParam.Value = this.GetDefaultSearchOrderByFolder(this.FolderFolderName);
			this.Model.PageNumber.Value = 0;
			this.Model.StartIndex.Value = 1;
			// Int32.Parse throws if the setting is missing or not numeric; with a setting of 20
			// the range becomes start 1, end 20.
			this.Model.EndIndex.Value = Int32.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
			this.PerformSearch(false);
			// This is set after the search runs, so the reset view stays marked as not searched.
			this.Model.SearchExecuted.Value = false;
			if (updatePerspective)
			{
				this.RefreshFolderWidget(this.FolderFolderName);
			}
			
			
			this.InitializeMainTableRowMiddleCell1Element();
			// The title is replaced only when the selected folder has an owner and the title
			// element exists; otherwise it keeps what the initializer gave it.
			if (this.Model.SelectedFolder.HasValue && this.Model.SelectedFolder.Value.Owner.HasValue && this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle != null)
			{
				this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle.Text = new StringValueWrapper(this.Model.SelectedFolder.Value.Label.Value.ToUpper());
			}

			// The writer is disposed once the cell has been written.
			using (HtmlTextWriter writer = this.CreateHtmlTextWriter())
			{
				this.WriteCell(writer, this._tblMainTableTrRowMiddleTdCell1);
			}
		}

		/// <summary>
		/// Unlike ResetManagement, this always recomputes the perspective and refreshes the folder
		/// widget, and it keeps the current sort order.
		/// </summary>
		private void ResetCustomFolderManagement()
		{
			this.Model.CurrentPerspective = this.GetCurrentPerspective(this.FolderFolderName);
			this.Model.PageNumber.Value = 0;
			this.Model.StartIndex.Value = 1;
			this.Model.EndIndex.Value = Int32.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
			// The old custom result is replaced with an empty node before searching, so rows from
			// an earlier query are not reused.
			this.Model.CustomQueryResult.Value = new NodeBase<QueryResultRowModelValueNode>();
			
			this.PerformCustomSearch();
			this.Model.SearchExecuted.Value = false;
			
			this.InitializeFieldsPartial();
			this.RefreshCustomSearchGrid(0);
			this.RefreshFolderWidget(this.FolderFolderName);
			
			this.CleanUpTitleFields();
			// The title is set after CleanUpTitleFields, so the fixed text is what gets written
			// out.
			this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle.Text = new StringValueWrapper("CUSTOM SEARCH");
			this.WriteFieldsPartial();
		}

		/// <summary>
		/// Navigates to the selected page of the Grid ResultList.
		/// </summary>
		protected virtual ActionResult ResultListGoToPageInternal()
		{
			// Get the last page we know about according to the query result
			Nullable<Int64> lastKnownPageEndIndex = this.Model.SearchCriteria.Value.EndIdx.Value;
			// The page size is the model's EndIndex when it has a value, else the configured
			// default.
			Int32 pageSize = this.Model.EndIndex.HasValue ? this.Model.EndIndex.Value.Value : Int32.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
			
			// Reassing search criteria if the page is different from the initial one
			if (this.Model.MatchingResult.Value == null ||
				(lastKnownPageEndIndex  > this.Model.MatchingResult.Value.ChildNodesCount && lastKnownPageEndIndex > pageSize))
			{
				// Example: the criteria hold StartIdx 40 and EndIdx 59, only 20 rows are loaded,
				// and the page size is 20. Then 59 > 20 on both tests, so the range becomes 41 to
				// 60 and the search reruns. A null EndIdx makes both comparisons false.
				this.Model.StartIndex.Value = (Int32)this.Model.SearchCriteria.Value.StartIdx.Value + 1;
				this.Model.EndIndex.Value = (Int32)lastKnownPageEndIndex + 1;
				// With model storage enabled, the search is told so.
				this.PerformSearch(this.ModelStorageEnabled);
			}

			// Then build the Grid
			this.RefreshMatchingResultsGrid(this.Model.PageNumber.Value.Value);
			// The grid reaches the page through the refresh call, so the action returns nothing
			// itself.
			return new EmptyResult();
		}

		/// <summary>
		/// Orders the grid by the requested column.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Post)]
		public ActionResult ResultListOrderBy(String columnId, String sort, Nullable<ErrorMessageManagementPerspectiveEnum> perspective, String allWords2Search, Nullable<Int32> pageNumber, Nullable<Int64> startIdx, Nullable<Int64> endIdx, Nullable<Int32> currentPagingStyle, Nullable<Boolean> displayAdvancedParams, Nullable<ErrorMessageSearchOrderParamDataContract> orderParam, Nullable<Boolean> searchExecuted, String marketplaceName, String pageId, String currentUrl, String stackTrace, String title, String detail, String errorDateTimeFrom, String errorDateTimeTo)
		{
			// The work is forwarded to the virtual method so a derived class can change it.
			return this.ResultListOrderByInternal(columnId, sort, perspective, allWords2Search, pageNumber, startIdx, endIdx, currentPagingStyle, displayAdvancedParams, orderParam, searchExecuted, marketplaceName, pageId, currentUrl, stackTrace, title, detail, errorDateTimeFrom, errorDateTimeTo);
		}

		/// <summary>
		/// Orders the grid by the requested column and sort order.
		/// </summary>
		protected virtual ActionResult ResultListOrderByInternal(String columnId, String sort, Nullable<ErrorMessageManagementPerspectiveEnum> perspective, String allWords2Search, Nullable<Int32> pageNumber, Nullable<Int64> startIdx, Nullable<Int64> endIdx, Nullable<Int32> currentPagingStyle, Nullable<Boolean> displayAdvancedParams, Nullable<ErrorMessageSearchOrderParamDataContract> orderParam, Nullable<Boolean> searchExecuted, String marketplaceName, String pageId, String currentUrl, String stackTrace, String title, String detail, String errorDateTimeFrom, String errorDateTimeTo)
		{
			// These fields must be filled before ProcessAdvancedSearchAjaxBoundArguments below,
			// which reads them.
			this._advancedSearchAjaxAllWords2Search = allWords2Search;
			this._advancedSearchAjaxPageNumber = pageNumber;
			this._advancedSearchAjaxStartIdx = startIdx;
			this._advancedSearchAjaxEndIdx = endIdx;
			this._advancedSearchAjaxCurrentPagingStyle = currentPagingStyle;
			this._advancedSearchAjaxDisplayAdvancedParams = displayAdvancedParams;
			this._advancedSearchAjaxOrderParam = orderParam;
			this._advancedSearchAjaxSearchExecuted = searchExecuted;
			this._advancedSearchAjaxMarketplaceName = marketplaceName;
			this._advancedSearchAjaxPageId = pageId;
			this._advancedSearchAjaxCurrentUrl = currentUrl;
			this._advancedSearchAjaxStackTrace = stackTrace;
			this._advancedSearchAjaxTitle = title;
			this._advancedSearchAjaxDetail = detail;
			DateTime _advancedSearchAjaxErrorDateTimeFromOut;
			// An empty or unparsable date becomes null instead of throwing; TryParse reads it with
			// the current culture.
			if (DateTime.TryParse(errorDateTimeFrom, out _advancedSearchAjaxErrorDateTimeFromOut)) {
				this._advancedSearchAjaxErrorDateTimeFrom = _advancedSearchAjaxErrorDateTimeFromOut;
			} else {
				this._advancedSearchAjaxErrorDateTimeFrom = null;
			}
			DateTime _advancedSearchAjaxErrorDateTimeToOut;
			if (DateTime.TryParse(errorDateTimeTo, out _advancedSearchAjaxErrorDateTimeToOut)) {
				this._advancedSearchAjaxErrorDateTimeTo = _advancedSearchAjaxErrorDateTimeToOut;
			} else {
				this._advancedSearchAjaxErrorDateTimeTo = null;
			}
			
			// The perspective is stored before a model is built, so the model can use it.
			this._currentPerspective = perspective;
			
			// A model is built here only when no stored model exists, without service or view
			// callbacks.
			if (!this.ModelStorageEnabled && this.Model == null)
			{
				if (!(this._currentPerspective.HasValue))
				{
					this._currentPerspective = perspective;
				}
				
				base.InitializeModel(false, null, null, null); // No serviceCallBack, no viewCallBack, no proprietary requestMessage
				this.Model.CurrentPageName = new StringValueWrapper(this.GetScreenLabelSentenceValue(this.ScreenCode, "ErrorMessage Management"));
			}

			this.ProcessAdvancedSearchAjaxBoundArguments();
			
			// A non-blank sort clears both paging indexes and sets the order from it. A blank sort
			// keeps the current order and paging.
			if (!String.IsNullOrWhiteSpace(sort))
			{
				this.Model.StartIndex.Value = null;
				this.Model.EndIndex.Value = null;
				this.Model.SearchCriteria.Value.OrderParam.Value = this.GetSortOrder<ErrorMessageSearchOrderParamDataContract>(sort);
			}
			
			this.PerformSearch(false);
			this.InitializeFieldsPartial();
			// A missing page number is treated as page 0.
			this.RefreshMatchingResultsGrid(this.Model.PageNumber.Value.GetValueOrDefault(0));
			return new EmptyResult();
		}

		/// <summary>
		/// Navigates to the selected page of the Grid CustomQueryResultGrid.
		/// </summary>
		protected virtual ActionResult CustomQueryResultGridGoToPageInternal()
		{
			// Get the last page we know about according to the query result
			Nullable<Int64> lastKnownPageEndIndex = this.Model.SearchCriteria.Value.EndIdx.Value;
			// The same page-size fallback as the main grid applies.
			Int32 pageSize = this.Model.EndIndex.HasValue ? this.Model.EndIndex.Value.Value : Int32.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
			
			// Reassing search criteria if the page is different from the initial one
			if (this.Model.CustomQueryResult.Value == null ||
				(lastKnownPageEndIndex  > this.Model.CustomQueryResult.Value.ChildNodesCount && lastKnownPageEndIndex > pageSize))
			{
				// This mirrors the main grid, but checks the custom result's row count and reruns
				// the custom search.
				this.Model.StartIndex.Value = (Int32)this.Model.SearchCriteria.Value.StartIdx.Value + 1;
				this.Model.EndIndex.Value = (Int32)lastKnownPageEndIndex + 1;
				this.PerformCustomSearch();
			}

			// Then build the Grid
			this.RefreshCustomSearchGrid(this.Model.PageNumber.Value.Value);
			return new EmptyResult();
		}

		/// <summary>
		/// Orders the grid by the requested column and sort order.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Post)]
		public ActionResult CustomQueryResultGridOrderBy(String columnId, String sort)
		{
			// Only the column and sort are posted for the custom grid.
			return this.CustomQueryResultGridOrderByInternal(columnId, sort);
		}

		/// <summary>
		/// Initialize Model
		/// </summary>
		protected override void InitModelInternal()
		{
			// When the base class asks to avoid the init transaction, the model is left as it is.
			if (!base.AvoidCallingInitTransaction)
			{
				InitErrorMessageManagementModelResponseMessage initErrorMessageManagementModelResponseMessage = null;
				// The client is disposed at the end of the block, before the response fills the
				// model.
				using (AdvancedAdminServiceClient serviceClient = new AdvancedAdminServiceClient())
				{
					InitErrorMessageManagementModelRequestMessage requestMessage = new InitErrorMessageManagementModelRequestMessage(this.CurrentUserContext as IRequestCaller);
					// The request is filled in further before it is sent.
					this.FillInitModelRequestMessage(requestMessage);
					initErrorMessageManagementModelResponseMessage = serviceClient.InitErrorMessageManagementModel(requestMessage);
				}
				
				this.FillModel(initErrorMessageManagementModelResponseMessage); // Execute the transaction for retrieving the Initial populated Model
				// The page name comes from the screen label, with "ErrorMessage Management" as the
				// default text.
				this.Model.CurrentPageName = new StringValueWrapper(this.GetScreenLabelSentenceValue(this.ScreenCode, "ErrorMessage Management"));
			}
		}
	}
}
