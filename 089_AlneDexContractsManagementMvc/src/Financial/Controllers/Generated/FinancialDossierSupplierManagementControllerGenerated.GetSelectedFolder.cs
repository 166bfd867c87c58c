namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    using System;
    using System.Collections.Generic;
    using System.Configuration;
    using System.Globalization;
    using System.Linq;
    using System.Web;
    using System.Web.Mvc;
    using System.Web.UI;
    using AlneDex.ContractsManagement.Mvc.Financial.Models;
    using AlneDex.ContractsManagement.Mvc.Financial.Models.Generated;
    using AlneDex.ContractsManagement.Services.Contracts.Financial;
    using AlneDex.Mvc.Marketplace.Tendering.Models;
    using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using Fenlalio.CommonLibrary.MvcBase.Common.Models;
    using Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    
    
    /// <summary>
    /// Controller class for contractsservice
    /// </summary>
    public abstract partial class FinancialDossierSupplierManagementControllerGenerated : AlneDex.ContractsManagement.Mvc.ContractsManagementManagementControllerBase<FinancialDossierSupplierManagementModel>
    {
        
        /// <summary>
        /// Retrieves the folder matching the sent arguments; used for ajax refresh
        /// </summary>
        /// <param name="folderName">The folder name.</param>
        /// <param name="folderCode">The folder code.</param>
        private FolderModel GetSelectedFolder(string folderName, string folderCode)
        {
            FolderModel folderResult = null;
            // With no extra folders, or none under the root, the method returns null rather than
            // searching.
            if ((base.Model.ExtraFolders.HasValue && (base.Model.ExtraFolders.Value.ChildNodesCount > 0)))
            {
                NodeBase<FolderModelValueNode> folderNodes = base.Model.ExtraFolders.Value;
                // A folder is identified by both its display name and its code; SingleOrDefault
                // throws if two child folders share the pair, and returns null when none matches.
                Func<FolderModelValueNode, bool> folderPerspectiveMatch = ((FolderModelValueNode f) => ((f.Value.Name.Value == folderName) 
                                && (f.Value.FolderCode == folderCode)));
                FolderModelValueNode matchingFolder = folderNodes.SingleOrDefault(folderPerspectiveMatch);
                if ((matchingFolder != null))
                {
                    folderResult = matchingFolder.Value;
                }
            }
            return folderResult;
        }
        
        /// <summary>
        /// Resets the entire management tab to its default behavior for the current selection.
        /// </summary>
        /// <param name="updatePerspective">if set to <c>true</c> [update perspective].</param>
        private void ResetManagement(bool updatePerspective)
        {
            if (updatePerspective)
            {
                if (this.ModelStorageEnabled)
                {
                    base.Model.DisplayAdvancedParams.Value = false;
                }
                base.Model.CurrentPerspective = this.GetCurrentPerspective(this.FolderFolderName);
            }
            // The order is reset to the folder default before searching so a sort chosen in
            // another folder is not carried over.
            base.Model.SearchCriteria.Value.OrderParam.Value = this.GetDefaultSearchOrderByFolder(this.FolderFolderName);
            base.Model.PageNumber.Value = 0;
            base.Model.StartIndex.Value = 1;
            // Paging restarts at the first page with one page of rows, sized by the
            // DefaultGridPageSize setting; the setting must be present and numeric or int.Parse
            // throws.
            base.Model.EndIndex.Value = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            // perform search
            this.PerformSearch(false);
            // The search above ran as a reset, not a user search, so the flag is cleared after it
            // rather than left as set by PerformSearch.
            base.Model.SearchExecuted.Value = false;
            // Update the Task Bar widgets here:
            if (updatePerspective)
            {
                this.RefreshFolderWidget(this.FolderFolderName);
            }
            this.InitializeMainTableRowMiddleCell1Element();

            // The title is only overwritten for folders that have an owner and when the title span
            // was built; otherwise the text set by the cell initialization stays.
            if (base.Model.SelectedFolder.HasValue && base.Model.SelectedFolder.Value.Owner.HasValue && this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle != null)
            {
                this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle.Text = new StringValueWrapper(base.Model.SelectedFolder.Value.Label.Value.ToUpper());
            }

            // The rebuilt middle cell is written to the response so the ajax caller can replace
            // it.
            using (HtmlTextWriter writer = base.CreateHtmlTextWriter())
            {
                base.WriteCell(writer, this._tblMainTableTrRowMiddleTdCell1);
            }
        }

        
        /// <summary>
        /// Resets the custom folder management tab to its default behavior.
        /// </summary>
        private void ResetCustomFolderManagement()
        {
            base.Model.CurrentPerspective = this.GetCurrentPerspective(this.FolderFolderName);
            base.Model.PageNumber.Value = 0;
            base.Model.StartIndex.Value = 1;
            base.Model.EndIndex.Value = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            // Overrides the current query result
            base.Model.CustomQueryResult.Value = new NodeBase<QueryResultRowModelValueNode>();
            // perform search
            this.PerformCustomSearch();
            // Cleared after the reset search so it is not treated as a user-run search.
            base.Model.SearchExecuted.Value = false;
            // refresh user filters fields
            this.InitializeFieldsPartial();
            // refresh matching result grid
            this.RefreshCustomSearchGrid(0);
            // Update the Task Bar widgets here:
            this.RefreshFolderWidget(this.FolderFolderName);
            // clear current title
            this.CleanUpTitleFields();
            // write custom query result title
            this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle.Text = new StringValueWrapper("CUSTOM SEARCH");
            this.WriteFieldsPartial();
        }
        
        /// <summary>
        /// Json advanced search details grid action.
        /// </summary>
        protected virtual ActionResult ResultListGoToPageInternal()
        {
            long? endIdx = base.Model.SearchCriteria.Value.EndIdx.Value;
            // A missing EndIndex falls back to the configured page size; a missing or non-numeric
            // DefaultGridPageSize setting makes int.Parse throw.
            int currentGridPageSize = base.Model.EndIndex.HasValue ? base.Model.EndIndex.Value.Value : int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            // The store is refetched only when no result is loaded, or the requested end lies
            // beyond both the loaded row count and one page; a page already covered by the loaded
            // rows is served from memory. Example: 50 rows loaded, page size 10, end 60 triggers a
            // search, end 40 does not.
            if (((base.Model.MatchingResult.Value == null) 
                        || ((endIdx > base.Model.MatchingResult.Value.ChildNodesCount) 
                        && (endIdx > currentGridPageSize))))
            {
                // The criteria indexes are zero based while the model's StartIndex and EndIndex
                // are one based, hence the +1 on both. Example: StartIdx 20 and EndIdx 29 become
                // 21 and 30. The casts to int truncate values above int range.
                base.Model.StartIndex.Value = ((int)base.Model.SearchCriteria.Value.StartIdx.Value.Value + 1);
                base.Model.EndIndex.Value = ((int)endIdx.Value + 1);
                PerformSearch(this.ModelStorageEnabled);
            }
            // PageNumber is read with .Value, so it must already be set here; a null page number
            // throws instead of defaulting to zero as the sort action does.
            this.RefreshMatchingResultsGrid(base.Model.PageNumber.Value.Value);
            return new EmptyResult();
        }
        
        /// <summary>
        /// Sort advanced search method.
        /// </summary>
        /// <param name="columnId">The column identifier representing the sorting column.</param>
        /// <param name="sort">The column state; if empty it will retain the current column state.</param>
        /// <param name="perspective">Folder</param>
        /// <param name="allWords2Search">search query string</param>
        /// <param name="pageNumber">the page number</param>
        /// <param name="startIdx">the start index</param>
        /// <param name="endIdx">the end index</param>
        /// <param name="currentPagingStyle">the paginator current paging style</param>
        /// <param name="displayAdvancedParams">the Change Filter switch property</param>
        /// <param name="orderParam">the paginator current order</param>
        /// <param name="searchExecuted">the hidden searchExecuted property</param>
        /// <param name="uniqueIdentifier">the unique identifier</param>
        /// <param name="buyer">the buyer name</param>
        /// <param name="procurementContractUniqueIdentifier">the package contract unique identifier</param>
        /// <param name="paymentValueMin">the package lower payment value</param>
        /// <param name="paymentValueMax">the package upper payment value</param>
        /// <param name="paidValueMin">the package lower paid value</param>
        /// <param name="paidValueMax">the package upper paid value</param>
        /// <param name="state">the package state</param>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult ResultListOrderBy(string columnId, string sort, FinancialDossierSupplierManagementPerspectiveEnum? perspective, string allWords2Search, int? pageNumber, long? startIdx, long? endIdx, int? currentPagingStyle, bool? displayAdvancedParams, FinancialDossierSearchOrderParamDataContract? orderParam, bool? searchExecuted, string uniqueIdentifier, string buyer, string procurementContractUniqueIdentifier, string paymentValueMin, string paymentValueMax, string paidValueMin, string paidValueMax, BaseStateDataContract? state)
        {
            return this.ResultListOrderByInternal(columnId, sort, perspective, allWords2Search, pageNumber, startIdx, endIdx, currentPagingStyle, displayAdvancedParams, orderParam, searchExecuted, uniqueIdentifier, buyer, procurementContractUniqueIdentifier, paymentValueMin, paymentValueMax, paidValueMin, paidValueMax, state);
        }
        
        /// <summary>
        /// Sort advanced search method.
        /// </summary>
        /// <param name="columnId">The column identifier representing the sorting column.</param>
        /// <param name="sort">The column state; if empty it will retain the current column state.</param>
        /// <param name="perspective">Folder</param>
        /// <param name="allWords2Search">search query string</param>
        /// <param name="pageNumber">the page number</param>
        /// <param name="startIdx">the start index</param>
        /// <param name="endIdx">the end index</param>
        /// <param name="currentPagingStyle">the paginator current paging style</param>
        /// <param name="displayAdvancedParams">the Change Filter switch property</param>
        /// <param name="orderParam">the paginator current order</param>
        /// <param name="searchExecuted">the hidden searchExecuted property</param>
        /// <param name="uniqueIdentifier">the unique identifier</param>
        /// <param name="buyer">the buyer name</param>
        /// <param name="procurementContractUniqueIdentifier">the package contract unique identifier</param>
        /// <param name="paymentValueMin">the package lower payment value</param>
        /// <param name="paymentValueMax">the package upper payment value</param>
        /// <param name="paidValueMin">the package lower paid value</param>
        /// <param name="paidValueMax">the package upper paid value</param>
        /// <param name="state">the package state</param>
        protected virtual ActionResult ResultListOrderByInternal(string columnId, string sort, FinancialDossierSupplierManagementPerspectiveEnum? perspective, string allWords2Search, int? pageNumber, long? startIdx, long? endIdx, int? currentPagingStyle, bool? displayAdvancedParams, FinancialDossierSearchOrderParamDataContract? orderParam, bool? searchExecuted, string uniqueIdentifier, string buyer, string procurementContractUniqueIdentifier, string paymentValueMin, string paymentValueMax, string paidValueMin, string paidValueMax, BaseStateDataContract? state)
        {
            this._advancedSearchAjaxAllWords2Search = allWords2Search;
            this._advancedSearchAjaxPageNumber = pageNumber;
            this._advancedSearchAjaxStartIdx = startIdx;
            this._advancedSearchAjaxEndIdx = endIdx;
            this._advancedSearchAjaxCurrentPagingStyle = currentPagingStyle;
            this._advancedSearchAjaxDisplayAdvancedParams = displayAdvancedParams;
            this._advancedSearchAjaxOrderParam = orderParam;
            this._advancedSearchAjaxSearchExecuted = searchExecuted;
            this._advancedSearchAjaxUniqueIdentifier = uniqueIdentifier;
            this._advancedSearchAjaxBuyer = buyer;
            this._advancedSearchAjaxProcurementContractUniqueIdentifier = procurementContractUniqueIdentifier;
            // Amount bounds are parsed in the current MVC culture with NumberStyles.Number, so
            // thousands and decimal separators follow that culture. An empty, null or unparsable
            // value becomes null, which leaves that bound out of the search instead of failing the
            // request.
            decimal outPaymentValueMin;
            if (decimal.TryParse(paymentValueMin, System.Globalization.NumberStyles.Number, MvcCultureHelper.Current, out outPaymentValueMin))
            {
                this._advancedSearchAjaxPaymentValueMin = outPaymentValueMin;
            }
            else
            {
                this._advancedSearchAjaxPaymentValueMin = null;
            }
            decimal outPaymentValueMax;
            if (decimal.TryParse(paymentValueMax, System.Globalization.NumberStyles.Number, MvcCultureHelper.Current, out outPaymentValueMax))
            {
                this._advancedSearchAjaxPaymentValueMax = outPaymentValueMax;
            }
            else
            {
                this._advancedSearchAjaxPaymentValueMax = null;
            }
            decimal outPaidValueMin;
            if (decimal.TryParse(paidValueMin, System.Globalization.NumberStyles.Number, MvcCultureHelper.Current, out outPaidValueMin))
            {
                this._advancedSearchAjaxPaidValueMin = outPaidValueMin;
            }
            else
            {
                this._advancedSearchAjaxPaidValueMin = null;
            }
            decimal outPaidValueMax;
            if (decimal.TryParse(paidValueMax, System.Globalization.NumberStyles.Number, MvcCultureHelper.Current, out outPaidValueMax))
            {
                this._advancedSearchAjaxPaidValueMax = outPaidValueMax;
            }
            else
            {
                this._advancedSearchAjaxPaidValueMax = null;
            }
            this._advancedSearchAjaxState = state;
            this._currentPerspective = perspective;
            // Without model storage each ajax request starts with no model, so one is built here
            // from the request arguments before they are applied.
            if ((!this.ModelStorageEnabled && (this.Model == null)))
            {
                if (!this._currentPerspective.HasValue)
                {
                    this._currentPerspective = perspective;
                }
                base.InitializeModel(false, null, null, null);
                base.Model.CurrentPageName = new StringValueWrapper(this.GetScreenLabelSentenceValue(this.ScreenCode, "Guaranting Financial Dossiers"));
            }
            // The bound arguments captured above are copied into the model here, so they must all
            // be assigned before this call.
            this.ProcessAdvancedSearchAjaxBoundArguments();
            // A non-empty sort clears the start and end indexes so the reordered search starts
            // from the beginning; an empty sort keeps the current order and indexes.
            if (!string.IsNullOrWhiteSpace(sort))
            {
                base.Model.StartIndex.Value = null;
                base.Model.EndIndex.Value = null;
                base.Model.SearchCriteria.Value.OrderParam.Value = base.GetSortOrder<FinancialDossierSearchOrderParamDataContract>(sort);
            }
            this.PerformSearch(false);
            this.InitializeFieldsPartial();
            // A missing page number defaults to the first page.
            this.RefreshMatchingResultsGrid(base.Model.PageNumber.Value.GetValueOrDefault(0));
            return new EmptyResult();
        }
        
        /// <summary>
        /// Json custom queryresult details grid action.
        /// </summary>
        protected virtual ActionResult CustomQueryResultGridGoToPageInternal()
        {
            long? endIdx = base.Model.SearchCriteria.Value.EndIdx.Value;
            int currentGridPageSize = base.Model.EndIndex.HasValue ? base.Model.EndIndex.Value.Value : int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            // Same refetch rule as the advanced search paging: reload only when nothing is loaded
            // or the requested end is past both the loaded rows and one page.
            if (((base.Model.CustomQueryResult.Value == null) 
                        || ((endIdx > base.Model.CustomQueryResult.Value.ChildNodesCount) 
                        && (endIdx > currentGridPageSize))))
            {
                // Converts the zero based criteria indexes into the one based model indexes, e.g.
                // 0 and 9 become 1 and 10.
                base.Model.StartIndex.Value = ((int)base.Model.SearchCriteria.Value.StartIdx.Value.Value + 1);
                base.Model.EndIndex.Value = ((int)endIdx.Value + 1);
                PerformCustomSearch();
            }
            this.RefreshCustomSearchGrid(base.Model.PageNumber.Value.Value);
            return new EmptyResult();
        }
        
        /// <summary>
        /// Sort custom query result method.
        /// </summary>
        /// <param name="columnId">The column identifier representing the sorting column.</param>
        /// <param name="sort">The column state; if empty it will retain the current column state.</param>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult CustomQueryResultGridOrderBy(string columnId, string sort)
        {
            return this.CustomQueryResultGridOrderByInternal(columnId, sort);
        }

        /// <summary>
        /// Initializes the model. Should be used only by the memory state model storage implementation.
        /// </summary>
        protected override void InitModelInternal()
        {
            // When the init transaction is to be skipped, the model is left as is and the service
            // is not called.
            if (!base.AvoidCallingInitTransaction)
            {
                InitFinancialDossierSupplierManagementModelResponseMessage initModelReponse = null;
                // The service client is disposed before the response is applied to the model; only
                // the response message is used after the block.
                using (FinancialServiceClient proxy = new FinancialServiceClient())
                {
                    InitFinancialDossierSupplierManagementModelRequestMessage requestMessage = new InitFinancialDossierSupplierManagementModelRequestMessage(this.CurrentUserContext);
                    this.FillInitModelRequestMessage(requestMessage);
                    initModelReponse = proxy.InitFinancialDossierSupplierManagementModel(requestMessage);
                }
                this.FillModel(initModelReponse);
                base.Model.CurrentPageName = new StringValueWrapper(this.GetScreenLabelSentenceValue(this.ScreenCode, "Guaranting Financial Dossiers"));
            }
        }
    }
}
