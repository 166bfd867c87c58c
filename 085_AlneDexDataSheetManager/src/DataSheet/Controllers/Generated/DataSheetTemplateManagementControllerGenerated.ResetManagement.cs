/*
 * Resets, pages, sorts and initializes the data held in base.Model for the questionnaire template
 * management grid. The two reset methods both rebuild the paging window from the
 * DefaultGridPageSize app setting, run a search and then redraw either the main grid cell or the
 * custom search fields partial. The go-to-page handlers fetch a wider row range only when the
 * loaded results cannot cover the requested end index, and redraw the grid in every case. The
 * order-by action copies its query-string arguments into the _advancedSearchAjax fields, applies
 * them, searches and redraws, while InitModelInternal fills the model from the DataSheet service.
 */
namespace AlneDex.DataSheetManager.DataSheet.Controllers.Generated
{
    using AlneDex.DataSheetManager.DataSheet.Models;
    using AlneDex.Mvc.Marketplace.DataSheet.Models.Generated;
    using AlneDex.Services.Marketplace.Contracts.DataSheet;
    using System;
    using System.Configuration;
    using System.Linq;
    using System.Web.Mvc;
    using System.Web.UI;
    using Fenlalio.CommonLibrary.MvcBase.Common.Models;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using Fenlalio.CommonLibrary.SOA;
    using System.IO;

    /// <summary>
    /// <para>Questionnaire&#160;Template&#160;Management&#160;screen.</para>
    /// This controller is generated, it's always overwritten when a new generation is done,
    /// so don't change this code, every time that you need to add a method or an attribute, create it in a new controller partial class,
    /// define it as a partial class and inherit from this controller.
    /// To redefine a method, in case it has been done, in the design phase, inside the "DataSheetTemplateManagementModel" definition
    /// of the "DataSheet.vcd" artefact,
    /// in File -&gt; Properties section, set the "RedefinableControllerMethods" flag as true,
    /// this may be defined at all levels (Model, Branch, Link,
    /// which will cause all the inner levels became redefinable).
    /// </summary>
    public abstract partial class DataSheetTemplateManagementControllerGenerated : Fenlalio.CommonLibrary.MvcBase.Controllers.AlneDexMVCManagementControllerBase<DataSheetTemplateManagementModel>
    {
        /// <summary>
        /// <para>Cancels the current model in use and reinitializes it, using the application initialization to retrieve new data.</para>
        /// </summary>
        /// <param name="updatePerspective">If the perspective should be replaced by the new incoming one.</param>
        private void ResetManagement(bool updatePerspective)
        {
            // A perspective change hides the advanced parameters, but only when model storage is
            // enabled, and then reloads the perspective for the current folder.
            if (updatePerspective)
            {
                if (this.ModelStorageEnabled)
                {
                    base.Model.DisplayAdvancedParams.Value = false;
                }
                base.Model.CurrentPerspective = this.GetCurrentPerspective(this.FolderFolderName);
            }

            // The folder's default ordering is set before the search so that PerformSearch uses it
            // rather than any earlier user sort.
            base.Model.SearchCriteria.Value.OrderParam.Value = this.GetDefaultSearchOrderByFolder(this.FolderFolderName);
            // Page 0 is rebuilt as rows 1 through the configured page size, so a setting of 20
            // gives StartIndex 1 and EndIndex 20; int.Parse throws if the setting is missing or
            // not an integer.
            base.Model.PageNumber.Value = 0;
            base.Model.StartIndex.Value = 1;
            base.Model.EndIndex.Value = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            this.PerformSearch(false);
            // SearchExecuted is cleared after the search, so the flag reads false even though the
            // grid now holds fresh results.
            base.Model.SearchExecuted.Value = false;
            if (updatePerspective)
            {
                // The folder widget is redrawn only on a perspective change, which is the only
                // case where that state was altered above.
                RefreshFolderWidget(this.FolderFolderName);
            }
            InitializeMainTableRowMiddleCell1Element();
            // The title becomes the selected folder's upper-cased label only when a folder with an
            // owner is selected and the title span exists; otherwise the title stays as
            // InitializeMainTableRowMiddleCell1Element left it.
            if (base.Model.SelectedFolder.HasValue && base.Model.SelectedFolder.Value.Owner.HasValue && _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle != null)
            {
                _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle.Text = new StringValueWrapper(base.Model.SelectedFolder.Value.Label.Value.ToUpper());
            }
            // The using block disposes the writer once the refreshed middle cell has been written.
            using (System.Web.UI.HtmlTextWriter writer = this.CreateHtmlTextWriter())
            {
                this.WriteCell(writer, _tblMainTableTrRowMiddleTdCell1);
            }
            return;
        }

        /// <summary>
        /// <para>Cancels the current model in use and reinitializes it, using the application initialization to retrieve new data.</para>
        /// </summary>
        private void ResetCustomFolderManagement()
        {
            // Unlike ResetManagement, the perspective is always reloaded here and the default
            // folder ordering is not applied.
            base.Model.CurrentPerspective = this.GetCurrentPerspective(this.FolderFolderName);
            base.Model.PageNumber.Value = 0;
            base.Model.StartIndex.Value = 1;
            base.Model.EndIndex.Value = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            // Previous custom results are replaced by an empty node before PerformCustomSearch
            // runs, so no earlier rows stay in the grid.
            base.Model.CustomQueryResult.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models.QueryResultRowModelValueNode>();
            this.PerformCustomSearch();
            base.Model.SearchExecuted.Value = false;
            this.InitializeFieldsPartial();
            this.RefreshCustomSearchGrid(0);
            this.RefreshFolderWidget(this.FolderFolderName);
            this.CleanUpTitleFields();
            // The grid title is fixed text here rather than a folder label; it is set after
            // CleanUpTitleFields and before WriteFieldsPartial so that the written output includes
            // it.
            _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle.Text = new StringValueWrapper("CUSTOM SEARCH");
            this.WriteFieldsPartial();
            return;
        }

        /// <summary>
        /// <para>Defines the inner behavior of the&#160;OnResultListGoToPage&#160;action.</para>
        /// </summary>
        protected virtual System.Web.Mvc.ActionResult ResultListGoToPageInternal()
        {
            #region block code : no symbol created

            // EndIdx is the last row index the client requested. If it is null, both comparisons
            // below are false, so a fetch happens only when no results exist yet.
            long? lastPageIndex = base.Model.SearchCriteria.Value.EndIdx.Value;
            // The current EndIndex stands in for the page size, and the app setting is used only
            // when EndIndex has no value.
            int pageSize = base.Model.EndIndex.HasValue ? base.Model.EndIndex.Value.Value : int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            // check if it has been requested a page different from the first one and if the search results were not already fetched
            if (base.Model.MatchingResult.Value == null || (lastPageIndex > base.Model.MatchingResult.Value.ChildNodesCount && lastPageIndex > pageSize))
            {
                // A larger range is fetched when the requested end lies beyond both the rows
                // loaded and one page. For example, with a page size of 20, 20 rows loaded,
                // StartIdx 20 and EndIdx 39, the range becomes StartIndex 21 and EndIndex 40.
                base.Model.StartIndex.Value = (int)(base.Model.SearchCriteria.Value.StartIdx.Value + 1);
                base.Model.EndIndex.Value = (int)(lastPageIndex + 1);
                this.PerformSearch(this.ModelStorageEnabled);
            }
            // The grid is redrawn at the current page number whether or not a fetch happened, so a
            // page already covered by loaded rows needs no service call.
            this.RefreshMatchingResultsGrid(base.Model.PageNumber.Value.Value);
            return new System.Web.Mvc.EmptyResult();

            #endregion block code : no symbol created
        }

        /// <summary>
        /// GET-only entry point that forwards every argument to the virtual
        /// ResultListOrderByInternal, so a derived controller can change the behaviour.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public System.Web.Mvc.ActionResult ResultListOrderBy(string columnId, string sort, System.Nullable<AlneDex.DataSheetManager.DataSheet.Models.DataSheetTemplateManagementPerspectiveEnum> perspective, string allWords2Search, System.Nullable<int> pageNumber, System.Nullable<long> startIdx, System.Nullable<long> endIdx, System.Nullable<int> currentPagingStyle, System.Nullable<bool> displayAdvancedParams, System.Nullable<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateIndexedSearchOrderParamDataContract> orderParam, System.Nullable<bool> searchExecuted, string name, string description, System.Nullable<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateTypeDataContract> type, string createDateFrom, string createDateTo, string divisionName, System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract> state)
        {
            return this.ResultListOrderByInternal(columnId, sort, perspective, allWords2Search, pageNumber, startIdx, endIdx, currentPagingStyle, displayAdvancedParams, orderParam, searchExecuted, name, description, type, createDateFrom, createDateTo, divisionName, state);
        }

        /// <summary>
        /// <para>Defines the inner behavior of the&#160;OnResultListOrderBy&#160;action.</para>
        /// </summary>
        protected virtual System.Web.Mvc.ActionResult ResultListOrderByInternal(string columnId, string sort, System.Nullable<AlneDex.DataSheetManager.DataSheet.Models.DataSheetTemplateManagementPerspectiveEnum> perspective, string allWords2Search, System.Nullable<int> pageNumber, System.Nullable<long> startIdx, System.Nullable<long> endIdx, System.Nullable<int> currentPagingStyle, System.Nullable<bool> displayAdvancedParams, System.Nullable<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateIndexedSearchOrderParamDataContract> orderParam, System.Nullable<bool> searchExecuted, string name, string description, System.Nullable<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTemplateTypeDataContract> type, string createDateFrom, string createDateTo, string divisionName, System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract> state)
        {
            // Each query-string value is kept in an _advancedSearchAjax field ahead of the
            // ProcessAdvancedSearchAjaxBoundArguments call below.
            _advancedSearchAjaxAllWords2Search = allWords2Search;
            _advancedSearchAjaxPageNumber = pageNumber;
            _advancedSearchAjaxStartIdx = startIdx;
            _advancedSearchAjaxEndIdx = endIdx;
            _advancedSearchAjaxCurrentPagingStyle = currentPagingStyle;
            _advancedSearchAjaxDisplayAdvancedParams = displayAdvancedParams;
            _advancedSearchAjaxOrderParam = orderParam;
            _advancedSearchAjaxSearchExecuted = searchExecuted;
            _advancedSearchAjaxName = name;
            _advancedSearchAjaxDescription = description;
            _advancedSearchAjaxType = type;
            System.DateTime auxCreateDateFrom;
            // A date that is null, empty or unparsable becomes null rather than raising an error,
            // so a bad date simply drops that bound from the search.
            if (DateTime.TryParse(createDateFrom, out auxCreateDateFrom))
            {
                _advancedSearchAjaxCreateDateFrom = auxCreateDateFrom;
            }
            else
            {
                _advancedSearchAjaxCreateDateFrom = null;
            }
            System.DateTime auxCreateDateTo;
            if (DateTime.TryParse(createDateTo, out auxCreateDateTo))
            {
                _advancedSearchAjaxCreateDateTo = auxCreateDateTo;
            }
            else
            {
                _advancedSearchAjaxCreateDateTo = null;
            }
            _advancedSearchAjaxDivisionName = divisionName;
            _advancedSearchAjaxState = state;
            _currentPerspective = perspective;
            // Without model storage a request can arrive with no model, so a fresh one is built
            // and its page name is set before the arguments are applied.
            if (!this.ModelStorageEnabled && base.Model == null)
            {
                if (!_currentPerspective.HasValue)
                {
                    _currentPerspective = perspective;
                }
                this.InitializeModel(false, null, null, null);
                base.Model.CurrentPageName = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(this.GetScreenLabelSentenceValue(this.ScreenCode, "Questionnaire Template Management"));
            }
            this.ProcessAdvancedSearchAjaxBoundArguments();
            // A non-blank sort clears the row range and replaces the ordering through
            // GetSortOrder. A blank sort keeps the current ordering and range.
            if (!string.IsNullOrWhiteSpace(sort))
            {
                base.Model.StartIndex.Value = null;
                base.Model.EndIndex.Value = null;
                base.Model.SearchCriteria.Value.OrderParam.Value = this.GetSortOrder<DataSheetTemplateIndexedSearchOrderParamDataContract>(sort);
            }
            this.PerformSearch(false);
            this.InitializeFieldsPartial();
            // A missing page number redraws page 0.
            this.RefreshMatchingResultsGrid((base.Model.PageNumber.Value ?? 0));
            return new System.Web.Mvc.EmptyResult();
        }

        /// <summary>
        /// Custom-query counterpart of ResultListGoToPageInternal that uses the same refetch test
        /// against the custom query result.
        /// </summary>
        protected virtual System.Web.Mvc.ActionResult CustomQueryResultGridGoToPageInternal()
        {
            #region block code : no symbol created

            // This body matches ResultListGoToPageInternal and works on CustomQueryResult.
            long? lastPageIndex = base.Model.SearchCriteria.Value.EndIdx.Value;
            int pageSize = base.Model.EndIndex.HasValue ? base.Model.EndIndex.Value.Value : int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            // check if it has been requested a page different from the first one and if the search results were not already fetched
            if (base.Model.CustomQueryResult.Value == null || (lastPageIndex > base.Model.CustomQueryResult.Value.ChildNodesCount && lastPageIndex > pageSize))
            {
                // The index arithmetic matches the standard grid: StartIdx 20 and EndIdx 39 give
                // StartIndex 21 and EndIndex 40 before PerformCustomSearch runs.
                base.Model.StartIndex.Value = (int)(base.Model.SearchCriteria.Value.StartIdx.Value + 1);
                base.Model.EndIndex.Value = (int)(lastPageIndex + 1);
                this.PerformCustomSearch();
            }
            // RefreshCustomSearchGrid redraws the custom grid at the current page, whether or not
            // a fetch happened.
            this.RefreshCustomSearchGrid(base.Model.PageNumber.Value.Value);
            return new System.Web.Mvc.EmptyResult();

            #endregion block code : no symbol created
        }

        /// <summary>
        /// GET-only; only the column and sort direction are passed on, because the custom grid
        /// binds no search arguments.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public System.Web.Mvc.ActionResult CustomQueryResultGridOrderBy(string columnId, string sort)
        {
            return this.CustomQueryResultGridOrderByInternal(columnId, sort);
        }

        /// <summary>
        /// <para>Triggers the initialization of the model through the service invocation.</para>
        /// </summary>
        protected override void InitModelInternal()
        {
            #region block code : no symbol created

            // When AvoidCallingInitTransaction is set, the service is not called, and neither
            // FillModel nor the page name assignment runs.
            if (!this.AvoidCallingInitTransaction)
            {
                AlneDex.BLTemplate.Services.Contracts.DataSheet.InitDataSheetTemplateManagementModelResponseMessage responseMessage = null;
                // The response is declared outside the using block so that FillModel can run after
                // the service client has been disposed.
                using (AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetServiceClient serviceClient = new AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetServiceClient())
                {
                    AlneDex.BLTemplate.Services.Contracts.DataSheet.InitDataSheetTemplateManagementModelRequestMessage requestMessage = new AlneDex.BLTemplate.Services.Contracts.DataSheet.InitDataSheetTemplateManagementModelRequestMessage(this.CurrentUserContext);
                    // The request starts from CurrentUserContext, and FillInitModelRequestMessage
                    // then adds the screen's own parameters before the call.
                    this.FillInitModelRequestMessage(requestMessage);
                    responseMessage = serviceClient.InitDataSheetTemplateManagementModel(requestMessage);
                }
                this.FillModel(responseMessage);
                // The page name is looked up from the screen's labels, with the English title
                // passed as its default text.
                base.Model.CurrentPageName = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(this.GetScreenLabelSentenceValue(this.ScreenCode, "Questionnaire Template Management"));
            }

            #endregion block code : no symbol created
        }
    }
}
