/*
 * Supports a controller for managing supplier financial documents. It finds an extra folder by
 * name and code, resets paging and search state when the folder changes, serves paging and sorting
 * requests for the standard result grid and the custom query grid, and loads the initial model
 * from the financial service. The reset and paging methods share the model's StartIndex, EndIndex,
 * PageNumber and SearchCriteria values, and they always set these before calling PerformSearch or
 * PerformCustomSearch and only refresh a grid afterwards. The sorting action copies its query
 * arguments into the _advancedSearchAjax fields before ProcessAdvancedSearchAjaxBoundArguments is
 * called, so those fields must be filled first.
 */
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Financial.Models.Generated;
#region Usings

using System;
using System.Configuration;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.Mvc;
using System.Web.Mvc.Ajax;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Resources;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;

using Fenlalio.CommonLibrary.SOA;

using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Services.Contracts;

using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.PaymentGateway.Services.Contracts;
using AlneDex.ReferenceData.Mvc.Client;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.ReferenceData.Entities;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Community.Contracts;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.ContractsManagement.Services.Contracts.Financial;

using AlneDex.ReferenceData.Mvc.Client;
using AlneDex.ReferenceData.Entities;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;

using Fenlalio.Translator.Services.Contracts;

using AlneDex.ContractsManagement.Services.Contracts.Financial;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.ContractsManagement.Entities;


using AlneDex.ContractsManagement.Mvc.Financial.Models.Generated;


#endregion

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated {
    /// <summary>
    /// Controls an MVC instance.
    /// </summary>
    public abstract partial class FinancialDocumentSupplierManagementControllerGenerated : AlneDex.ContractsManagement.Mvc.ContractsManagementManagementControllerBase<AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDocumentSupplierManagementModel > {

        #region Selection methods
        /// <summary>
        /// Returns null when ExtraFolders has no value, has no child nodes, or has no node matching
        /// both the name and the code. SingleOrDefault throws if two nodes share the same name and
        /// code, so each name and code pair must be unique among the extra folders.
        /// </summary>
        private FolderModel GetSelectedFolder(string folderName, string folderCode) {
            FolderModel selectedFolder = null;
            if (Model.ExtraFolders.HasValue && Model.ExtraFolders.Value.ChildNodesCount > 0) {
                var folderToSearch = Model.ExtraFolders.Value;
                var foundFolderNode = folderToSearch.SingleOrDefault(f => f.Value.Name.Value == folderName && f.Value.FolderCode == folderCode);
                if (foundFolderNode != null) {
                    selectedFolder = foundFolderNode.Value;
                }
            }
            return selectedFolder;
        }

        #endregion

        #region Query methods
        /// <summary>
        /// With updatePerspective true, the perspective is recomputed from FolderFolderName and the
        /// folder widget is refreshed after the search. Both paths reset the sort order and the
        /// paging window and run a fresh search.
        /// </summary>
        private void ResetManagement(bool updatePerspective) {
            if (updatePerspective) {
                if (ModelStorageEnabled) {
                    // Hides the advanced parameters only when model storage is enabled.
                    Model.DisplayAdvancedParams.Value = false;
                } 
                Model.CurrentPerspective = GetCurrentPerspective(FolderFolderName);
            }
            // Paging restarts at page 0 with a window from 1 to DefaultGridPageSize. For example,
            // a setting of 20 gives StartIndex 1 and EndIndex 20. Int32.Parse throws if that app
            // setting is missing or not numeric.
            Model.SearchCriteria.Value.OrderParam.Value = GetDefaultSearchOrderByFolder(FolderFolderName);
            Model.PageNumber.Value = 0;
            Model.StartIndex.Value = 1;
            Model.EndIndex.Value = Int32.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            PerformSearch(false);
            // The flag is cleared after the search, so the model reports no executed search even
            // though results were loaded.
            Model.SearchExecuted.Value = false;
            if (updatePerspective) {
                RefreshFolderWidget(FolderFolderName);
            }
            InitializeMainTableRowMiddleCell1Element();
            // The title is overwritten only when the selected folder has an Owner and the title
            // span exists; otherwise the previous title text stays.
            if (Model.SelectedFolder.HasValue && Model.SelectedFolder.Value.Owner.HasValue && _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle != null) {
                _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle.Text = new StringValueWrapper(Model.SelectedFolder.Value.Label.Value.ToUpper());
            }
            // The writer is disposed as soon as the middle cell has been written.
            using (HtmlTextWriter headerWriter = CreateHtmlTextWriter()) {
                WriteCell(headerWriter, _tblMainTableTrRowMiddleTdCell1);
            }
        }
        /// <summary>
        /// Unlike ResetManagement, this always recomputes the perspective and refreshes the folder
        /// widget. It also empties CustomQueryResult before PerformCustomSearch, so no rows from a
        /// previous query remain. The title span must be non-null here, because its text is set
        /// without a check.
        /// </summary>
        private void ResetCustomFolderManagement() {
            Model.CurrentPerspective = GetCurrentPerspective(FolderFolderName);
            Model.PageNumber.Value = 0;
            Model.StartIndex.Value = 1;
            Model.EndIndex.Value = Int32.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            Model.CustomQueryResult.Value = new NodeBase<QueryResultRowModelValueNode>();
            this.PerformCustomSearch();
            Model.SearchExecuted.Value = false;
            this.InitializeFieldsPartial();
            this.RefreshCustomSearchGrid(0);
            this.RefreshFolderWidget(this.FolderFolderName);
            this.CleanUpTitleFields();
            this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle.Text = new StringValueWrapper("CUSTOM SEARCH");
            this.WriteFieldsPartial();
        }
        #endregion

        #region Actions
        /// <summary>
        /// A refetch happens when no results are loaded, or when the requested end index
        /// SearchCriteria.EndIdx is larger than both the loaded row count and the page size.
        /// Example: with page size 20, 20 rows loaded, StartIdx 20 and EndIdx 40, the condition
        /// holds, so StartIndex becomes 21, EndIndex becomes 41 and the search runs. With EndIdx
        /// 20, the existing rows are simply redisplayed.
        /// </summary>
        protected virtual ActionResult ResultListGoToPageInternal() {
            var matchingResultSize = Model.SearchCriteria.Value.EndIdx.Value;
            int defaultPageSize = Model.EndIndex.HasValue ? Model.EndIndex.Value.Value : Int32.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            if (Model.MatchingResult.Value == null || (matchingResultSize > Model.MatchingResult.Value.ChildNodesCount && matchingResultSize > defaultPageSize)) {
                Model.StartIndex.Value = (int)Model.SearchCriteria.Value.StartIdx.Value + 1;
                Model.EndIndex.Value = (int)matchingResultSize + 1;
                this.PerformSearch(ModelStorageEnabled);
            }
            // PageNumber must have a value here; reading .Value on an empty nullable throws.
            this.RefreshMatchingResultsGrid(Model.PageNumber.Value.Value);
            return new EmptyResult();
        }
        /// <summary>
        /// This GET endpoint only forwards its arguments to the virtual Internal method, which
        /// derived controllers can override.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult ResultListOrderBy(string columnId, string sort, FinancialDocumentSupplierManagementPerspectiveEnum? perspective, string allWords2Search, int? pageNumber, long? startIdx, long? endIdx, int? currentPagingStyle, bool? displayAdvancedParams, FinancialDocumentSearchOrderParamDataContract? orderParam, bool? searchExecuted, string name, string issueDateFrom, string issueDateTo, string buyer, string amountMin, string amountMax, FinancialDocumentTypeDataContract? type, string financialDossierUniqueReference, FinancialDocumentStateDataContract? state, string versionDateFrom, string versionDateTo) {
            return ResultListOrderByInternal(columnId, sort, perspective, allWords2Search, pageNumber, startIdx, endIdx, currentPagingStyle, displayAdvancedParams, orderParam, searchExecuted, name, issueDateFrom, issueDateTo, buyer, amountMin, amountMax, type, financialDossierUniqueReference, state, versionDateFrom, versionDateTo); 
        }
        /// <summary>
        /// Every argument is copied into its _advancedSearchAjax field. Date and amount strings
        /// that are empty or fail to parse become null instead of raising an error, so a bad filter
        /// value simply drops that filter.
        /// </summary>
        protected virtual ActionResult ResultListOrderByInternal(string columnId, string sort, FinancialDocumentSupplierManagementPerspectiveEnum? perspective, string allWords2Search, int? pageNumber, long? startIdx, long? endIdx, int? currentPagingStyle, bool? displayAdvancedParams, FinancialDocumentSearchOrderParamDataContract? orderParam, bool? searchExecuted, string name, string issueDateFrom, string issueDateTo, string buyer, string amountMin, string amountMax, FinancialDocumentTypeDataContract? type, string financialDossierUniqueReference, FinancialDocumentStateDataContract? state, string versionDateFrom, string versionDateTo) {
            this._advancedSearchAjaxAllWords2Search = allWords2Search;
            this._advancedSearchAjaxPageNumber = pageNumber;
            this._advancedSearchAjaxStartIdx = startIdx;
            this._advancedSearchAjaxEndIdx = endIdx;
            this._advancedSearchAjaxCurrentPagingStyle = currentPagingStyle;
            this._advancedSearchAjaxDisplayAdvancedParams = displayAdvancedParams;
            this._advancedSearchAjaxOrderParam = orderParam;
            this._advancedSearchAjaxSearchExecuted = searchExecuted;
            this._advancedSearchAjaxName = name;
            DateTime _advancedSearchAjaxIssueDateFromTemp;
            // DateTime.TryParse without a provider uses the current thread culture, so the
            // accepted date formats follow that culture.
            if (DateTime.TryParse(issueDateFrom, out _advancedSearchAjaxIssueDateFromTemp)) {
                this._advancedSearchAjaxIssueDateFrom = _advancedSearchAjaxIssueDateFromTemp;
            }
            else {
                this._advancedSearchAjaxIssueDateFrom = null;
            }
            DateTime _advancedSearchAjaxIssueDateToTemp;
            if (DateTime.TryParse(issueDateTo, out _advancedSearchAjaxIssueDateToTemp)) {
                this._advancedSearchAjaxIssueDateTo = _advancedSearchAjaxIssueDateToTemp;
            }
            else {
                this._advancedSearchAjaxIssueDateTo = null;
            }
            this._advancedSearchAjaxBuyer = buyer;
            decimal _advancedSearchAjaxAmountMinTemp;
            // Amounts accept thousands separators and a decimal point as defined by
            // MvcCultureHelper.Current. Under an en-US style culture, for example, "1,234.50"
            // gives 1234.50, while "abc" gives null.
            if (Decimal.TryParse(amountMin, System.Globalization.NumberStyles.Number, Fenlalio.CommonLibrary.MvcLib.Helpers.MvcCultureHelper.Current, out _advancedSearchAjaxAmountMinTemp)) {
                this._advancedSearchAjaxAmountMin = _advancedSearchAjaxAmountMinTemp;
            }
            else {
                this._advancedSearchAjaxAmountMin = null;
            }
            decimal _advancedSearchAjaxAmountMaxTemp;
            if (Decimal.TryParse(amountMax, System.Globalization.NumberStyles.Number, Fenlalio.CommonLibrary.MvcLib.Helpers.MvcCultureHelper.Current, out _advancedSearchAjaxAmountMaxTemp)) {
                this._advancedSearchAjaxAmountMax = _advancedSearchAjaxAmountMaxTemp;
            }
            else {
                this._advancedSearchAjaxAmountMax = null;
            }
            this._advancedSearchAjaxType = type;
            this._advancedSearchAjaxFinancialDossierUniqueReference = financialDossierUniqueReference;
            this._advancedSearchAjaxState = state;
            DateTime _advancedSearchAjaxVersionDateFromTemp;
            if (DateTime.TryParse(versionDateFrom, out _advancedSearchAjaxVersionDateFromTemp)) {
                this._advancedSearchAjaxVersionDateFrom = _advancedSearchAjaxVersionDateFromTemp;
            }
            else {
                this._advancedSearchAjaxVersionDateFrom = null;
            }
            DateTime _advancedSearchAjaxVersionDateToTemp;
            if (DateTime.TryParse(versionDateTo, out _advancedSearchAjaxVersionDateToTemp)) {
                this._advancedSearchAjaxVersionDateTo = _advancedSearchAjaxVersionDateToTemp;
            }
            else {
                this._advancedSearchAjaxVersionDateTo = null;
            }
            this._currentPerspective = perspective;
            // When model storage is off and there is no model yet, a fresh model is built and
            // named before the bound arguments are applied to it.
            if (!this.ModelStorageEnabled && Model == null) {
                if (this._currentPerspective == null) { 
                    this._currentPerspective = perspective;
                }
                InitializeModel(false,null,null,null);
                Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, @"Financial Documents"));
            }
            ProcessAdvancedSearchAjaxBoundArguments();
            // A non-blank sort clears both paging indexes and replaces the order parameter with
            // the one GetSortOrder derives from the sort string. A blank sort keeps the current
            // order and paging window.
            if (!String.IsNullOrWhiteSpace(sort)) {
                Model.StartIndex.Value = null;
                Model.EndIndex.Value = null;
                Model.SearchCriteria.Value.OrderParam.Value = GetSortOrder<FinancialDocumentSearchOrderParamDataContract>(sort);
            }
            this.PerformSearch(false);
            this.InitializeFieldsPartial();
            // A missing page number falls back to page 0.
            this.RefreshMatchingResultsGrid(Model.PageNumber.Value ?? 0);
            return new EmptyResult();
        }
        /// <summary>
        /// Applies the same refetch rule as ResultListGoToPageInternal to the custom query result,
        /// using the same search criteria.
        /// </summary>
        protected virtual ActionResult CustomQueryResultGridGoToPageInternal() {
            var matchingResultSize = Model.SearchCriteria.Value.EndIdx.Value;
            int defaultPageSize = Model.EndIndex.HasValue ? Model.EndIndex.Value.Value : Int32.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            if (Model.CustomQueryResult.Value == null || (matchingResultSize > Model.CustomQueryResult.Value.ChildNodesCount && matchingResultSize > defaultPageSize)) {
                Model.StartIndex.Value = (int)Model.SearchCriteria.Value.StartIdx.Value + 1;
                Model.EndIndex.Value = (int)matchingResultSize + 1;
                this.PerformCustomSearch();
            }
            // As in ResultListGoToPageInternal, PageNumber must have a value here.
            this.RefreshCustomSearchGrid(Model.PageNumber.Value.Value);
            return new EmptyResult();
        }
        /// <summary>
        /// This GET endpoint passes the column and sort direction unchanged to
        /// CustomQueryResultGridOrderByInternal.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult CustomQueryResultGridOrderBy(string columnId, string sort) {
            return CustomQueryResultGridOrderByInternal(columnId, sort); 
        }
        #endregion

        #region Model methods
        /// <summary>
        /// When AvoidCallingInitTransaction is true, nothing is loaded here and the model is left
        /// as it is. Otherwise a request is built with the current user context,
        /// FillInitModelRequestMessage can add to it, and the response fills the model.
        /// </summary>
        override protected void InitModelInternal() {
            if (!AvoidCallingInitTransaction) {
	    		AlneDex.ContractsManagement.Services.Contracts.Financial.InitFinancialDocumentSupplierManagementModelResponseMessage message = null;
                using (AlneDex.ContractsManagement.Services.Contracts.Financial.FinancialServiceClient financialService = new AlneDex.ContractsManagement.Services.Contracts.Financial.FinancialServiceClient()) {
                    AlneDex.ContractsManagement.Services.Contracts.Financial.InitFinancialDocumentSupplierManagementModelRequestMessage request = new AlneDex.ContractsManagement.Services.Contracts.Financial.InitFinancialDocumentSupplierManagementModelRequestMessage(CurrentUserContext);
	                FillInitModelRequestMessage(request);
	                message = financialService.InitFinancialDocumentSupplierManagementModel(request);
                }
                // FillModel runs only after the service client has been disposed, and it is
                // skipped entirely if the service call throws.
                FillModel(message);
                Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, @"Financial Documents"));
            }
        }
        #endregion
    }
}
