using System;
using System.Configuration;
using System.Linq;
using System.Web.Mvc;
using System.Web.UI;

using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Models;
using TenderingSupportServiceClient = AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport.TenderingSupportServiceClient;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models;

namespace AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Controllers.Generated
{
	public abstract partial class AnnouncementManagementControllerGenerated : AlneDexMVCManagementControllerBase<AnnouncementManagementModel>
	{
		#region methods

		private FolderModel GetSelectedFolder(string folderName, string folderCode)
		{
			FolderModel value = null;
			// The result is null when ExtraFolders is unset or has no child nodes.
			if (Model.ExtraFolders.HasValue && Model.ExtraFolders.Value.ChildNodesCount > 0)
			{
				NodeBase<FolderModelValueNode> list = Model.ExtraFolders.Value;
				// SingleOrDefault returns null when no folder matches both the name and the code.
				// It throws if more than one folder matches.
				FolderModelValueNode folderModelValueNode = list.SingleOrDefault((FolderModelValueNode f) => f.Value.Name.Value == folderName && (string)f.Value.FolderCode == folderCode);
				if (folderModelValueNode != null)
				{
					value = folderModelValueNode.Value;
				}
			}
			return value;
		}
		
		private void ResetManagement(bool updatePerspective)
		{
			if (updatePerspective)
			{
				if (ModelStorageEnabled)
				{
					// The advanced parameters panel is collapsed only when model storage is on.
					Model.DisplayAdvancedParams.Value = false;
				}
				Model.CurrentPerspective = GetCurrentPerspective(FolderFolderName);
			}
			Model.SearchCriteria.Value.OrderParam.Value = GetDefaultSearchOrderByFolder(FolderFolderName);
			// Paging goes back to the first page before the search, so the search uses the new
			// window.
			Model.PageNumber.Value = 0;
			Model.StartIndex.Value = 1;
			// int.Parse throws if the DefaultGridPageSize app setting is missing or not numeric.
			// With a setting of 20, the reset window is 1 to 20.
			Model.EndIndex.Value = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
			// The folder's default order is set above before this search, so the first page comes
			// back in that order.
			PerformSearch(false);
			// The flag is cleared after the search runs. A reset therefore leaves the screen in
			// its not-searched state even though rows are loaded.
			Model.SearchExecuted.Value = false;
			if (updatePerspective)
			{
				// The folder widget is redrawn only when the perspective was changed.
				RefreshFolderWidget(FolderFolderName);
			}
			InitializeMainTableRowMiddleCell1Element();
			// The grid title is replaced by the upper-cased folder label only for a selected
			// folder that has an Owner. The span may not exist, so it is null-checked.
			if (Model.SelectedFolder.HasValue && Model.SelectedFolder.Value.Owner.HasValue && _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle != null)
			{
				_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle.Text = new StringValueWrapper(Model.SelectedFolder.Value.Label.Value.ToUpper());
			}
			// The refreshed middle cell is written out through the HTML writer. The writer is
			// disposed when the block ends.
			using (HtmlTextWriter htmlWriter = CreateHtmlTextWriter())
			{
				WriteCell(htmlWriter, _tblMainTableTrRowMiddleTdCell1);
			}
		}

		private void ResetCustomFolderManagement()
		{
			// The perspective is recomputed from the folder name before paging is reset and the
			// custom search runs.
			Model.CurrentPerspective = GetCurrentPerspective(FolderFolderName);
			Model.PageNumber.Value = 0;
			Model.StartIndex.Value = 1;
			Model.EndIndex.Value = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
			// The custom result starts from an empty tree before PerformCustomSearch runs.
			Model.CustomQueryResult.Value = new NodeBase<QueryResultRowModelValueNode>();
			PerformCustomSearch();
			Model.SearchExecuted.Value = false;
			InitializeFieldsPartial();
			// The custom grid is redrawn from page 0 after the search.
			RefreshCustomSearchGrid(0);
			RefreshFolderWidget(FolderFolderName);
			CleanUpTitleFields();
			// The custom folder title is a fixed text and is not taken from the folder label.
			_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle.Text = new StringValueWrapper("CUSTOM SEARCH");
			WriteFieldsPartial();
		}

		/// <summary>
		/// Executes the GoToPage action. This method is called by the generated code and should NOT be used by a developer directly.
		/// </summary>
		protected virtual ActionResult ResultListGoToPageInternal()
		{
			long? num = Model.SearchCriteria.Value.EndIdx.Value;
			int num2 = Model.EndIndex.HasValue ? Model.EndIndex.Value.Value : int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
			// Fetch again only when nothing is loaded, or when the requested end index is past
			// both the loaded row count and the current EndIndex. Example: page size 20, EndIndex
			// 20 and 20 rows loaded; a request with EndIdx 40 passes both tests (40 > 20), so
			// StartIndex becomes StartIdx + 1 and EndIndex becomes 41. Comparisons against a null
			// EndIdx are false, so a null EndIdx only leads here when MatchingResult is null.
			if (Model.MatchingResult.Value == null || (num > Model.MatchingResult.Value.ChildNodesCount && num > num2))
			{
				// The long indexes are cast to int, and one is added to each before they are
				// stored on the model.
				Model.StartIndex.Value = (int)Model.SearchCriteria.Value.StartIdx.Value + 1;
				Model.EndIndex.Value = (int)num.Value + 1;
				PerformSearch(ModelStorageEnabled);
			}
			// PageNumber must hold a value here, because .Value throws on null. The order-by path
			// uses GetValueOrDefault(0) instead.
			RefreshMatchingResultsGrid(Model.PageNumber.Value.Value);
			return new EmptyResult();
		}

		/// <summary>
		/// Ajax method delegate that will invoke an action with the same name.
		/// </summary>
		/// <param name="columnId">An instance of Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn representing the column that is being clicked for sort.  The column has a tag with the element code passed before the sort action is called.</param>
		/// <param name="sort">An instance of Fenlalio.CommonLibrary.MvcLib.Common.GridSort containing the current type of ordering to apply to the column.  Initially, is None, then it toggles between increasing and decreasing.</param>
		/// <returns>An instance of Fenlalio.CommonLibrary.MvcLib.ResultData.MVCResult containing the results of the action.</returns>
		/// <param name="perspective">An instance of AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Models.AnnouncementManagementPerspectiveEnum .</param>
		/// <param name="allWords2Search">A string representing all words to search into.</param>
		/// <param name="pageNumber">A int?  representing the page number.</param>
		/// <param name="startIdx">A long?  representing the start index.</param>
		/// <param name="endIdx">A long?  representing the end index.</param>
		/// <param name="currentPagingStyle">A int?  representing the current paging style.</param>
		/// <param name="displayAdvancedParams">A bool?  representing the display advanced params.</param>
		/// <param name="orderParam">A AlneDex.Services.Marketplace.Contracts.TenderingSupport.AnnouncementSearchOrderParamDataContract? .</param>
		/// <param name="searchExecuted">An instance of Boolean representing the search executed.</param>
		/// <param name="externalIdentifier">A string representing the external identifier.</param>
		/// <param name="requestReference">A string representing the request reference.</param>
		/// <param name="description">A string representing the description.</param>
		/// <param name="type">A AlneDex.Services.Marketplace.Contracts.TenderingSupport.AnnouncementTypeDataContract? .</param>
		/// <param name="dRcode">A string representing the d rcode.</param>
		/// <param name="createDateFrom">A DateTime?  representing the create date from.</param>
		/// <param name="createDateTo">A DateTime?  representing the create date to.</param>
		/// <param name="sentDateFrom">A DateTime?  representing the sent date from.</param>
		/// <param name="sentDateTo">A DateTime?  representing the sent date to.</param>
		/// <param name="publicationDateFrom">A DateTime?  representing the publication date from.</param>
		/// <param name="publicationDateTo">A DateTime?  representing the publication date to.</param>
		/// <param name="state">A AlneDex.Services.Marketplace.Contracts.TenderingSupport.AnnouncementStateDataContract? .</param>
		[AcceptVerbs(HttpVerbs.Get)]
        public ActionResult ResultListOrderBy(string columnId, string sort, AnnouncementManagementPerspectiveEnum? perspective, string allWords2Search, int? pageNumber, long? startIdx, long? endIdx, int? currentPagingStyle, bool? displayAdvancedParams, AnnouncementSearchOrderParamDataContract? orderParam, bool? searchExecuted, string externalIdentifier, string requestReference, string description, AnnouncementTypeDataContract? type, string dRcode, string createDateFrom, string createDateTo, string sentDateFrom, string sentDateTo, string publicationDateFrom, string publicationDateTo, AnnouncementStateDataContract? state)
		{
			return ResultListOrderByInternal(columnId, sort, perspective, allWords2Search, pageNumber, startIdx, endIdx, currentPagingStyle, displayAdvancedParams, orderParam, searchExecuted, externalIdentifier, requestReference, description, type, dRcode, createDateFrom, createDateTo, sentDateFrom, sentDateTo, publicationDateFrom, publicationDateTo, state);
		}
		#region action invocation delegate

		/// <summary>
		/// Executes the ResultListOrderBy action. This method is called by Ajax directly or by derived code and should NOT be used by a developer directly.
		/// </summary>
		/// <param name="columnId">An instance of Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn representing the column that is being clicked for sort.  The column has a tag with the element code passed before the sort action is called.</param>
		/// <param name="sort">An instance of Fenlalio.CommonLibrary.MvcLib.Common.GridSort containing the current type of ordering to apply to the column.  Initially, is None, then it toggles between increasing and decreasing.</param>
		/// <returns>An instance of Fenlalio.CommonLibrary.MvcLib.ResultData.MVCResult containing the results of the action.</returns>
		/// <param name="perspective">An instance of AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Models.AnnouncementManagementPerspectiveEnum .</param>
		/// <param name="allWords2Search">A string representing all words to search into.</param>
		/// <param name="pageNumber">A int?  representing the page number.</param>
		/// <param name="startIdx">A long?  representing the start index.</param>
		/// <param name="endIdx">A long?  representing the end index.</param>
		/// <param name="currentPagingStyle">A int?  representing the current paging style.</param>
		/// <param name="displayAdvancedParams">A bool?  representing the display advanced params.</param>
		/// <param name="orderParam">A AlneDex.Services.Marketplace.Contracts.TenderingSupport.AnnouncementSearchOrderParamDataContract? .</param>
		/// <param name="searchExecuted">An instance of Boolean representing the search executed.</param>
		/// <param name="externalIdentifier">A string representing the external identifier.</param>
		/// <param name="requestReference">A string representing the request reference.</param>
		/// <param name="description">A string representing the description.</param>
		/// <param name="type">A AlneDex.Services.Marketplace.Contracts.TenderingSupport.AnnouncementTypeDataContract? .</param>
		/// <param name="dRcode">A string representing the d rcode.</param>
		/// <param name="createDateFrom">A DateTime?  representing the create date from.</param>
		/// <param name="createDateTo">A DateTime?  representing the create date to.</param>
		/// <param name="sentDateFrom">A DateTime?  representing the sent date from.</param>
		/// <param name="sentDateTo">A DateTime?  representing the sent date to.</param>
		/// <param name="publicationDateFrom">A DateTime?  representing the publication date from.</param>
		/// <param name="publicationDateTo">A DateTime?  representing the publication date to.</param>
		/// <param name="state">A AlneDex.Services.Marketplace.Contracts.TenderingSupport.AnnouncementStateDataContract? .</param>
		protected virtual ActionResult ResultListOrderByInternal(string columnId, string sort, AnnouncementManagementPerspectiveEnum? perspective, string allWords2Search, int? pageNumber, long? startIdx, long? endIdx, int? currentPagingStyle, bool? displayAdvancedParams, AnnouncementSearchOrderParamDataContract? orderParam, bool? searchExecuted, string externalIdentifier, string requestReference, string description, AnnouncementTypeDataContract? type, string dRcode, string createDateFrom, string createDateTo, string sentDateFrom, string sentDateTo, string publicationDateFrom, string publicationDateTo, AnnouncementStateDataContract? state)
		{
			_advancedSearchAjaxAllWords2Search = allWords2Search;
			_advancedSearchAjaxPageNumber = pageNumber;
			_advancedSearchAjaxStartIdx = startIdx;
			_advancedSearchAjaxEndIdx = endIdx;
			_advancedSearchAjaxCurrentPagingStyle = currentPagingStyle;
			_advancedSearchAjaxDisplayAdvancedParams = displayAdvancedParams;
			_advancedSearchAjaxOrderParam = orderParam;
			_advancedSearchAjaxSearchExecuted = searchExecuted;
			_advancedSearchAjaxExternalIdentifier = externalIdentifier;
			_advancedSearchAjaxRequestReference = requestReference;
			_advancedSearchAjaxDescription = description;
			_advancedSearchAjaxType = type;
			_advancedSearchAjaxDRcode = dRcode;
			// An empty, null or unparseable date string clears that filter instead of failing the
			// request. TryParse uses the current culture.
			if (DateTime.TryParse(createDateFrom, out var result))
			{
				_advancedSearchAjaxCreateDateFrom = result;
			}
			else
			{
				_advancedSearchAjaxCreateDateFrom = null;
			}
			if (DateTime.TryParse(createDateTo, out var result2))
			{
				_advancedSearchAjaxCreateDateTo = result2;
			}
			else
			{
				_advancedSearchAjaxCreateDateTo = null;
			}
			if (DateTime.TryParse(sentDateFrom, out var result3))
			{
				_advancedSearchAjaxSentDateFrom = result3;
			}
			else
			{
				_advancedSearchAjaxSentDateFrom = null;
			}
			if (DateTime.TryParse(sentDateTo, out var result4))
			{
				_advancedSearchAjaxSentDateTo = result4;
			}
			else
			{
				_advancedSearchAjaxSentDateTo = null;
			}
			if (DateTime.TryParse(publicationDateFrom, out var result5))
			{
				_advancedSearchAjaxPublicationDateFrom = result5;
			}
			else
			{
				_advancedSearchAjaxPublicationDateFrom = null;
			}
			if (DateTime.TryParse(publicationDateTo, out var result6))
			{
				_advancedSearchAjaxPublicationDateTo = result6;
			}
			else
			{
				_advancedSearchAjaxPublicationDateTo = null;
			}
			_advancedSearchAjaxState = state;
			_currentPerspective = perspective;
			// The model is rebuilt only when model storage is off and no model exists yet.
			// Otherwise the stored model is reused and the arguments are applied on top of it.
			if (!ModelStorageEnabled && Model == null)
			{
				if (!_currentPerspective.HasValue)
				{
					_currentPerspective = perspective;
				}
				InitializeModel();
				// The page name is set in the same way as in InitModelInternal, so a model built
				// on this path gets the same screen label.
				Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "Announcements Management"));
			}
			// The arguments stored in the _advancedSearchAjax fields are applied here, so they
			// must all be assigned before this call.
			ProcessAdvancedSearchAjaxBoundArguments();
			if (!string.IsNullOrWhiteSpace(sort))
			{
				// A non-empty sort clears the stored start and end window and replaces OrderParam
				// with the parsed sort. An empty or whitespace sort keeps the orderParam bound
				// from the request.
				Model.StartIndex.Value = null;
				Model.EndIndex.Value = null;
				Model.SearchCriteria.Value.OrderParam.Value = GetSortOrder<AnnouncementSearchOrderParamDataContract>(sort);
			}
			// The search always runs with performSearchOnStorage set to false, then the grid is
			// redrawn from page 0 when no page number is set.
			PerformSearch(false);
			InitializeFieldsPartial();
			RefreshMatchingResultsGrid(Model.PageNumber.Value.GetValueOrDefault(0));
			return new EmptyResult();
		}
		#endregion
		#region methods

		/// <summary>
		/// Executes the CustomQueryResultGridGoToPage action. This method is called by Ajax directly or by derived code and should NOT be used by a developer directly.
		/// </summary>
		protected virtual ActionResult CustomQueryResultGridGoToPageInternal()
		{
			long? num = Model.SearchCriteria.Value.EndIdx.Value;
			int num2 = Model.EndIndex.HasValue ? Model.EndIndex.Value.Value : int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
			// This uses the same reload rule as ResultListGoToPageInternal, checked against
			// CustomQueryResult and SearchCriteria.
			if (Model.CustomQueryResult.Value == null || (num > Model.CustomQueryResult.Value.ChildNodesCount && num > num2))
			{
				Model.StartIndex.Value = (int)Model.SearchCriteria.Value.StartIdx.Value + 1;
				Model.EndIndex.Value = (int)num.Value + 1;
				PerformCustomSearch();
			}
			RefreshCustomSearchGrid(Model.PageNumber.Value.Value);
			return new EmptyResult();
		}

		/// <summary>
		/// Ajax method delegate that will invoke an action with the same name.
		/// </summary>
		/// <param name="columnId">=An instance of Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn representing the column that is being clicked for sort.  The column has a tag with the element code passed before the sort action is called.</param>
		/// <param name="sort">An instance of Fenlalio.CommonLibrary.MvcLib.Common.GridSort containing the current type of ordering to apply to the column.  Initially, is None, then it toggles between increasing and decreasing.</param>
		/// <returns>An instance of Fenlalio.CommonLibrary.MvcLib.ResultData.MVCResult containing the results of the action.</returns>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult CustomQueryResultGridOrderBy(string columnId, string sort)
		{
			return CustomQueryResultGridOrderByInternal(columnId, sort);
		}
		#endregion
		
		#endregion

		#region methods
			
		#region service

		/// <summary>
		/// Method used to initialize the Model by invoking the init service. This is not needed if your Model class overrides the method "InitModelDataContract".
        /// </summary>
		protected override void InitModelInternal()
		{
			// When AvoidCallingInitTransaction is set, neither the service call nor the page name
			// assignment runs. The model is then left to be filled elsewhere.
			if (!AvoidCallingInitTransaction)
			{
				InitAnnouncementManagementModelResponseMessage response = null;
				// The service client is disposed when the using block ends, so FillModel works
				// only on the response it returned.
				using (TenderingSupportServiceClient tenderingSupportServiceClient = new TenderingSupportServiceClient())
				{
					InitAnnouncementManagementModelRequestMessage initAnnouncementManagementModelRequestMessage = new InitAnnouncementManagementModelRequestMessage(CurrentUserContext);
					// The request carries the current user context. FillInitModelRequestMessage
					// can add to it before it is sent.
					FillInitModelRequestMessage(initAnnouncementManagementModelRequestMessage);
					response = tenderingSupportServiceClient.InitAnnouncementManagementModel(initAnnouncementManagementModelRequestMessage);
				}
				FillModel(response);
				Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "Announcements Management"));
			}
		}
		#endregion

		#endregion
	}
}
