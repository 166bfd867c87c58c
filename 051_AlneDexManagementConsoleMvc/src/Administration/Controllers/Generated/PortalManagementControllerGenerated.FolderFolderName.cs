namespace AlneDex.ManagementConsole.Mvc.Administration.Controllers.Generated
{
    using System;
    using System.ServiceModel;
    using System.Linq;
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.ReferenceData.Services.Contracts;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcBase.Common.Models;
    using Fenlalio.CommonLibrary.MvcBase.Common.Models.Generated;
    using Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Mvc;
    using System.Configuration;
    using System.Web.UI;
    using AlneDex.ManagementConsole.Services.Contracts.Administration;
    using AlneDex.ManagementConsole.Services.Contracts.Administration.Generated;
    using AlneDex.ManagementConsole.Mvc.Administration.Models;
    using AlneDex.ManagementConsole.Mvc.Administration.Models.Generated;
    using AlneDex.ManagementConsole.Mvc.Administration.Controllers;

    /// <summary>
    /// Controller generated for MvcPortalManagement
    /// </summary>
    public abstract partial class PortalManagementControllerGenerated : ManagementConsoleManagementControllerBase<PortalManagementModel>
    {
        #region Private Fields declaration












        #endregion



        /// <summary>
        /// Gets or sets FolderFolderName.
        /// </summary>
        public string FolderFolderName { get; set; }

        #region Image Fields declaration

        #endregion

        #region Treeview declaration

        #endregion

        #region Containers declaration

        protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1;

        #endregion

        #region Form Buttons declaration

        #endregion

        #region Editable Grid declaration

        #endregion

        #region GridSearch declaration

        protected MVCViewSpan _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle;
        #endregion

        #region Custom Search

        #endregion

        #region Methods

        /// <summary>
        /// Returns the FolderModel of the custom folder otherwise it default to null
        /// </summary>
        /// <param name="folderName">The name which is stored in the FolderFolderName</param>
        /// <param name="folderCode">The code which folder</param>
        /// <returns>The model containing the description of the folder.</returns>
        private FolderModel GetSelectedFolder(string folderName, string folderCode)
        {
            FolderModel selectedFolder = null;
            // Returns null when there are no extra folders or none matches, so callers must handle
            // a null folder.
            if (Model.ExtraFolders.HasValue &&
                Model.ExtraFolders.Value.ChildNodesCount > 0)
            {
                var folders = Model.ExtraFolders.Value;
                // SingleOrDefault throws if two extra folders share both the name and the code, so
                // that pair must be unique among the folders.
                var currentFolders = folders.SingleOrDefault(f => f.Value.Name.Value == folderName && f.Value.FolderCode == folderCode);
                if (currentFolders != null)
                {
                    selectedFolder = currentFolders.Value;
                }
            }
            return selectedFolder;
        }

        /// <summary>
        /// Resets the management to a default views.
        /// </summary>
        /// <param name="updatePerspective"><c>true</c> if the ResetManagement should be triggered by
        /// the perspectives postOptions (i.e. changing perspective).</param>
        private void ResetManagement(bool updatePerspective)
        {
            if (updatePerspective)
            {
                if (this.ModelStorageEnabled)
                {
                    Model.DisplayAdvancedParams.Value = false;
                }

                Model.CurrentPerspective = GetCurrentPerspective(FolderFolderName);

            }
            // The sort order is reset from the folder on every reset, so a column sort chosen
            // earlier does not carry into the new view.
            Model.SearchCriteria.Value.OrderParam.Value = GetDefaultSearchOrderByFolder(FolderFolderName);
            // Paging restarts at the first page; with a DefaultGridPageSize of 20 the model window
            // becomes 1 to 20.
            Model.PageNumber.Value = 0;
            Model.StartIndex.Value = 1;
            Model.EndIndex.Value = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);

            // The search runs before SearchExecuted is cleared, so the grid is filled with
            // defaults while the screen still reports that no user search has run.
            PerformSearch(false);
            Model.SearchExecuted.Value = false;
            if (updatePerspective)
            {
                // The folder widget is refreshed only when the perspective changes, since the
                // highlighted folder stays the same otherwise.
                RefreshFolderWidget(FolderFolderName);
            }
            InitializeMainTableRowMiddleCell1Element();
            // The grid title is replaced only for folders with an owner and only once the title
            // span exists after cell initialization; otherwise the title set during initialization
            // stays.
            if (Model.SelectedFolder.HasValue &&
                Model.SelectedFolder.Value.Owner.HasValue &&
                _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle != null)
            {
                _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle.Text = new StringValueWrapper(
                    Model.SelectedFolder.Value.Label.Value.ToUpper());
            }
            // The writer is disposed after the cell is rendered so the refreshed middle cell is
            // written out in a single pass.
            using (HtmlTextWriter writer = CreateHtmlTextWriter())
            {
                this.WriteCell(writer, _tblMainTableTrRowMiddleTdCell1);
            }
                
            
        }

        /// <summary>
        /// Resets the custom folder management.
        /// </summary>
        private void ResetCustomFolderManagement()
        {
            Model.CurrentPerspective = GetCurrentPerspective(FolderFolderName);
            Model.PageNumber.Value = 0;
            Model.StartIndex.Value = 1;
            Model.EndIndex.Value = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            // The previous custom result is cleared before the new custom search so stale rows
            // cannot be shown if the search returns nothing.
            Model.CustomQueryResult.Value = new NodeBase<QueryResultRowModelValueNode>();
            PerformCustomSearch();
            Model.SearchExecuted.Value = false;
            InitializeFieldsPartial();
            // The custom grid is redrawn from page 0, matching the page number reset above.
            RefreshCustomSearchGrid(0);
            RefreshFolderWidget(FolderFolderName);
            this.CleanUpTitleFields();
            // The title is set after CleanUpTitleFields, which would otherwise clear it, and
            // relies on the title span being created by InitializeFieldsPartial.
            _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle.Text = new StringValueWrapper("CUSTOM SEARCH");
            WriteFieldsPartial();
        }

        /// <summary>
        /// Performs GoToPage method for ResultList
        /// </summary>
        protected virtual ActionResult ResultListGoToPageInternal()
        {
            long? endIdx = this.Model.SearchCriteria.Value.EndIdx.Value;

            // When the model has no end index, the page size falls back to the DefaultGridPageSize
            // application setting, which must hold an integer or int.Parse throws.
            int pageSize = this.Model.EndIndex.HasValue ? this.Model.EndIndex.Value.Value : int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            // The grid is re-queried when there is no cached result, or when the requested end
            // index lies beyond the rows already held and beyond one page; for example with a page
            // size of 20, a cached count of 40 and an end index of 60, a new search runs, while an
            // end index of 15 never triggers one.
            if (this.Model.MatchingResult.Value == null || (endIdx > this.Model.MatchingResult.Value.ChildNodesCount && endIdx > pageSize))
            {
                // The criteria indices are shifted by one before being copied to the model, so a
                // criteria start of 0 becomes a model start of 1; the casts to int throw or wrap
                // if the long values exceed int range.
                this.Model.StartIndex.Value = (int)this.Model.SearchCriteria.Value.StartIdx.Value + 1;
                this.Model.EndIndex.Value = ((int)endIdx) + 1;

                PerformSearch(this.ModelStorageEnabled);
            }

            RefreshMatchingResultsGrid(this.Model.PageNumber.Value.Value);

            return new EmptyResult();
        }

        /// <summary>
        /// Performs OrderBy method for ResultList
        /// </summary>
        /// <param name="columnId">Id of the column <c>UniversalId</c> value</param>
        /// <param name="sort">Direction of the sorting <c>UniversalId</c> value</param>
        /// <param name="perspective">Current perspective which should be displayed.</param>
        /// <param name="allWords2Search">AllWords2Search value</param>
        /// <param name="pageNumber">PageNumber value</param>
        /// <param name="startIdx">StartIdx value</param>
        /// <param name="endIdx">EndIdx value</param>
        /// <param name="currentPagingStyle">CurrentPagingStyle value</param>
        /// <param name="displayAdvancedParams">DisplayAdvancedParams value</param>
        /// <param name="orderParam">OrderParam value</param>
        /// <param name="searchExecuted">SearchExecuted value</param>
        /// <param name="code">Code value</param>
        /// <param name="name">Name value</param>
        /// <returns>Result of the operation.</returns>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult ResultListOrderBy(string columnId, string sort, PortalManagementPerspectiveEnum? perspective, string allWords2Search, int? pageNumber, long? startIdx, long? endIdx, int? currentPagingStyle, bool? displayAdvancedParams, AlneDex.Services.Community.Contracts.Administration.PortalSearchOrderParamDataContract? orderParam, bool? searchExecuted, string code, string name)
        {
            return this.ResultListOrderByInternal(columnId, sort, perspective, allWords2Search, pageNumber, startIdx, endIdx, currentPagingStyle, displayAdvancedParams, orderParam, searchExecuted, code, name);
        }

        /// <summary>
        /// Performs OrderBy method for ResultList
        /// </summary>
        /// <param name="columnId">Id of the column <c>UniversalId</c> value</param>
        /// <param name="sort">Direction of the sorting <c>UniversalId</c> value</param>
        /// <param name="perspective">Current perspective which should be displayed.</param>
        /// <param name="allWords2Search">AllWords2Search value</param>
        /// <param name="pageNumber">PageNumber value</param>
        /// <param name="startIdx">StartIdx value</param>
        /// <param name="endIdx">EndIdx value</param>
        /// <param name="currentPagingStyle">CurrentPagingStyle value</param>
        /// <param name="displayAdvancedParams">DisplayAdvancedParams value</param>
        /// <param name="orderParam">OrderParam value</param>
        /// <param name="searchExecuted">SearchExecuted value</param>
        /// <param name="code">Code value</param>
        /// <param name="name">Name value</param>
        /// <returns>Result of the operation.</returns>
        protected virtual ActionResult ResultListOrderByInternal(string columnId, string sort, PortalManagementPerspectiveEnum? perspective, string allWords2Search, int? pageNumber, long? startIdx, long? endIdx, int? currentPagingStyle, bool? displayAdvancedParams, AlneDex.Services.Community.Contracts.Administration.PortalSearchOrderParamDataContract? orderParam, bool? searchExecuted, string code, string name)
        {
            // The query-string values are kept in fields so
            // ProcessAdvancedSearchAjaxBoundArguments can apply them to the model after it exists.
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
            
            // With model storage disabled the model is not kept between requests, so a GET sorting
            // request must rebuild it from the service before the bound arguments can be applied.
            if (!ModelStorageEnabled && Model == null)
            {
                if (!_currentPerspective.HasValue)
                {
                    _currentPerspective = perspective;
                }
                
                InitializeModel(false, null, null, null);
                
                Model.CurrentPageName = new StringValueWrapper(this.GetScreenLabelSentenceValue(ScreenCode, "Portal Management"));
            }
            // The bound arguments are applied before the sort so that a new sort order overrides
            // any order parameter sent with the request.
            ProcessAdvancedSearchAjaxBoundArguments();
            if (!String.IsNullOrWhiteSpace(sort))
            {
                // Clearing the indices on a new sort lets the search start from its own default
                // window instead of the page previously shown.
                Model.StartIndex.Value = null;
                Model.EndIndex.Value = null;
                Model.SearchCriteria.Value.OrderParam.Value = base.GetSortOrder<AlneDex.Services.Community.Contracts.Administration.PortalSearchOrderParamDataContract>(sort);
            }
            
            PerformSearch(false);
            
            InitializeFieldsPartial();
            // A missing page number falls back to the first page.
            RefreshMatchingResultsGrid(this.Model.PageNumber.Value.GetValueOrDefault(0));
            return new EmptyResult();
        }

        /// <summary>
        /// Performs GoToPage method for CustomQueryResultGrid
        /// </summary>
        protected virtual ActionResult CustomQueryResultGridGoToPageInternal()
        {
            long? endIdx = this.Model.SearchCriteria.Value.EndIdx.Value;

            int pageSize = this.Model.EndIndex.HasValue ? this.Model.EndIndex.Value.Value : int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            // Same re-query rule as the ResultList paging: the cached CustomQueryResult is reused
            // unless it is absent or shorter than the requested end index and that index exceeds
            // one page.
            if (this.Model.CustomQueryResult.Value == null || (endIdx > this.Model.CustomQueryResult.Value.ChildNodesCount && endIdx > pageSize))
            {
                // The one-based model indices are derived from the zero-based criteria indices, so
                // a criteria end index of 39 becomes a model end index of 40.
                this.Model.StartIndex.Value = (int)this.Model.SearchCriteria.Value.StartIdx.Value + 1;
                this.Model.EndIndex.Value = ((int)endIdx) + 1;

                PerformCustomSearch();
            }

            RefreshCustomSearchGrid(this.Model.PageNumber.Value.Value);

            return new EmptyResult();
        }

        /// <summary>
        /// Performs OrderBy method for CustomQueryResultGrid
        /// </summary>
        /// <param name="columnId">Id of the column <c>UniversalId</c> value</param>
        /// <param name="sort">Direction of the sorting <c>UniversalId</c> value</param>
        /// <returns>Result of the operation.</returns>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult CustomQueryResultGridOrderBy(string columnId, string sort)
        {
            return this.CustomQueryResultGridOrderByInternal(columnId, sort);
        }

        /// <summary>
        /// Called the first time a Controller is called to initialize its Model.
        /// </summary>
        protected override void InitModelInternal()
        {
            // Some callers set AvoidCallingInitTransaction to skip the service round trip; the
            // model is then left for them to fill.
            if (!base.AvoidCallingInitTransaction)
            {
                InitPortalManagementModelResponseMessage response;

                // The service client is disposed as soon as the reply arrives; the model is filled
                // outside the using block so the channel is not held while the model is built.
                using (AdministrationServiceClient proxy = new AdministrationServiceClient())
                {
                    InitPortalManagementModelRequestMessage request = new InitPortalManagementModelRequestMessage(this.CurrentUserContext);
                    FillInitModelRequestMessage(request);
                    response = proxy.InitPortalManagementModel(request);
                }

                FillModel(response);
                // The page name is read from the screen labels for MNG12, with "Portal Management"
                // as the fallback text.
                Model.CurrentPageName = new StringValueWrapper(this.GetScreenLabelSentenceValue(ScreenCode, "Portal Management"));
            }
        }
        #endregion
    }
}
