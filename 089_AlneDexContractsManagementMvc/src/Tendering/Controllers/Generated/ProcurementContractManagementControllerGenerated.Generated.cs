/*
 * Drives the procurement contract management screen's two result grids, the matching results of
 * the standard search and the custom query result, plus a reset of the custom folder view and the
 * model's first load from the tendering service. Ajax POST actions hand their arguments to virtual
 * Internal methods that derived controllers can override. Those methods update the shared paging
 * and sorting state on the model (StartIndex, EndIndex, PageNumber and SearchCriteria), rerun a
 * search when needed and redraw the affected grid. The go-to-page handlers query again only when
 * the wanted rows are not already held, and otherwise just redraw from the result tree already in
 * the model.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using System;  
    using System.Collections.Generic;  
    using System.Xml.Xsl;  
    using System.Web;  
    using System.Web.Mvc;  
    using System.Configuration;  
    using System.Security.Cryptography;  
    using System.Security.Cryptography.X509Certificates;  
      
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;  
    using Fenlalio.CommonLibrary.Services;  
    using Fenlalio.CommonLibrary.SOA;  
    using Fenlalio.CommonLibrary.MvcBase;  
    using Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models;  
    using Fenlalio.CommonLibrary.MetaModels;  
    using Fenlalio.CommonLibrary.MvcLib.Controllers;  
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;  
    using Fenlalio.CommonLibrary.MvcLib.Expressions;  
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;  
    using Fenlalio.CommonLibrary.MvcLib;  
      
    public abstract partial class ProcurementContractManagementControllerGenerated : AlneDex.ContractsManagement.Mvc.ContractsManagementManagementControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractManagementModel>
    {
        /// <summary>
        /// Puts the custom search view back to its first page: StartIndex 1, EndIndex equal to the
        /// configured DefaultGridPageSize, and an empty result tree that PerformCustomSearch then
        /// fills. SearchExecuted is cleared after that search runs, so this automatic search is not
        /// recorded as one the user ran. The fields are initialized before the grid, folder widget
        /// and title are refreshed, and WriteFieldsPartial runs last so it writes the fully updated
        /// state.
        /// </summary>
        private void ResetCustomFolderManagement()
        {
            this.Model.CurrentPerspective = this.GetCurrentPerspective(this.FolderFolderName);
            this.Model.PageNumber.Value = ((System.Nullable<System.Int32>)0);
            this.Model.StartIndex.Value = ((System.Nullable<System.Int32>)1);
            this.Model.EndIndex.Value = System.Int32.Parse(System.Configuration.ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            this.Model.CustomQueryResult.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models.QueryResultRowModelValueNode>();
            this.PerformCustomSearch();
            this.Model.SearchExecuted.Value = false;
            this.InitializeFieldsPartial();
            this.RefreshCustomSearchGrid(0);
            this.RefreshFolderWidget(this.FolderFolderName);
            this.CleanUpTitleFields();
            this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("CUSTOM SEARCH");
            this.WriteFieldsPartial();
        }
        
        /// <summary>
        /// Redraws the matching results grid for the current PageNumber, which must hold a value,
        /// and reruns the search only when the rows are missing.
        /// </summary>
        protected virtual System.Web.Mvc.ActionResult ResultListGoToPageInternal()
        {
            // Despite its name, this variable holds the end index of the last search criteria.
            System.Nullable<Int64> originalStartIndex = this.Model.SearchCriteria.Value.EndIdx.Value;
            // Uses the model's own EndIndex if set, otherwise the configured DefaultGridPageSize,
            // parsed as an Int32.
            Int32 newEndIdx = (this.Model.EndIndex.HasValue ? this.Model.EndIndex.Value.Value : Int32.Parse(System.Configuration.ConfigurationManager.AppSettings["DefaultGridPageSize"]));
            // A new search runs when no result is loaded, or when the criteria end lies past both
            // the loaded row count and the current end. For example, with criteria StartIdx 0 and
            // EndIdx 50, 20 loaded rows and EndIndex 10, it runs with StartIndex 1 and EndIndex
            // 51. If the criteria end is null, both comparisons are false.
            if(this.Model.MatchingResult.Value == null || (originalStartIndex > this.Model.MatchingResult.Value.ChildNodesCount && originalStartIndex > newEndIdx))
            {
                // Both bounds move up by one from the criteria, in line with the reset, which
                // starts StartIndex at 1.
                this.Model.StartIndex.Value = ((int) this.Model.SearchCriteria.Value.StartIdx.Value + 1);
                this.Model.EndIndex.Value = ((int) originalStartIndex.Value + 1);
                this.PerformSearch(this.ModelStorageEnabled);
            }
            this.RefreshMatchingResultsGrid(this.Model.PageNumber.Value.Value);
            return new System.Web.Mvc.EmptyResult();
        }
        
        #region Advanced Search Ajax Method - ResultListOrderBy

        /// <summary>
        /// POST-only Ajax entry point that passes every bound form value unchanged to the
        /// overridable Internal method.
        /// </summary>
        [System.Web.Mvc.AcceptVerbsAttribute(HttpVerbs.Post)]
        public System.Web.Mvc.ActionResult ResultListOrderBy(string columnId, string sort, System.Nullable<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractManagementPerspectiveEnum> perspective, System.String allWords2Search, System.Nullable<System.Int32> pageNumber, System.Nullable<System.Int64> startIdx, System.Nullable<System.Int64> endIdx, System.Nullable<System.Int32> currentPagingStyle, System.Nullable<System.Boolean> displayAdvancedParams, System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractSearchOrderParamDataContract> orderParam, System.Nullable<System.Boolean> searchExecuted, System.String reference, System.String supplierName, System.String operationName, System.String buyerDossierReference, System.Nullable<System.Int32> valueFrom, System.Nullable<System.Int32> valueTo, System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractTypeDataContract> type, System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract> baseState)
        {
            return this.ResultListOrderByInternal(columnId, sort, perspective, allWords2Search, pageNumber, startIdx, endIdx, currentPagingStyle, displayAdvancedParams, orderParam, searchExecuted, reference, supplierName, operationName, buyerDossierReference, valueFrom, valueTo, type, baseState);
        }
        
        /// <summary>
        /// Re-sorts the matching results grid. The incoming values are stored in fields before the
        /// model exists, so they survive InitializeModel and are applied afterwards by
        /// ProcessAdvancedSearchAjaxBoundArguments.
        /// </summary>
        protected virtual System.Web.Mvc.ActionResult ResultListOrderByInternal(string columnId, string sort, System.Nullable<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractManagementPerspectiveEnum> perspective, System.String allWords2Search, System.Nullable<System.Int32> pageNumber, System.Nullable<System.Int64> startIdx, System.Nullable<System.Int64> endIdx, System.Nullable<System.Int32> currentPagingStyle, System.Nullable<System.Boolean> displayAdvancedParams, System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractSearchOrderParamDataContract> orderParam, System.Nullable<System.Boolean> searchExecuted, System.String reference, System.String supplierName, System.String operationName, System.String buyerDossierReference, System.Nullable<System.Int32> valueFrom, System.Nullable<System.Int32> valueTo, System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractTypeDataContract> type, System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract> baseState)
        {
            _advancedSearchAjaxAllWords2Search = allWords2Search;
            _advancedSearchAjaxPageNumber = pageNumber;
            _advancedSearchAjaxStartIdx = startIdx;
            _advancedSearchAjaxEndIdx = endIdx;
            _advancedSearchAjaxCurrentPagingStyle = currentPagingStyle;
            _advancedSearchAjaxDisplayAdvancedParams = displayAdvancedParams;
            _advancedSearchAjaxOrderParam = orderParam;
            _advancedSearchAjaxSearchExecuted = searchExecuted;
            _advancedSearchAjaxReference = reference;
            _advancedSearchAjaxSupplierName = supplierName;
            _advancedSearchAjaxOperationName = operationName;
            _advancedSearchAjaxBuyerDossierReference = buyerDossierReference;
            _advancedSearchAjaxValueFrom = valueFrom;
            _advancedSearchAjaxValueTo = valueTo;
            _advancedSearchAjaxType = type;
            _advancedSearchAjaxBaseState = baseState;
            _currentPerspective = perspective;
            // Without model storage the model may not survive between requests, so it is rebuilt
            // here and given its screen title before the stored arguments are applied to it.
            if (!this.ModelStorageEnabled && this.Model == null)
            {
                if(!this._currentPerspective.HasValue)
                {
                    _currentPerspective = perspective;
                }
                this.InitializeModel();
                this.Model.CurrentPageName = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(this.GetScreenLabelSentenceValue(this.ScreenCode, "Procurement Contracts Management"));
            }
            this.ProcessAdvancedSearchAjaxBoundArguments();
            // An empty or whitespace sort keeps the current order and paging bounds, and the
            // search is still rerun below.
            if (!string.IsNullOrWhiteSpace(sort))
            {
                // Clearing both bounds lets the new ordering start without the previous page
                // window.
                this.Model.StartIndex.Value = ((System.Nullable<System.Int32>)null);
                this.Model.EndIndex.Value = ((System.Nullable<System.Int32>)null);
                this.Model.SearchCriteria.Value.OrderParam.Value = ((System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractSearchOrderParamDataContract>)this.GetSortOrder<AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractSearchOrderParamDataContract>(sort));
            }
            // Passes false rather than ModelStorageEnabled, unlike the go-to-page handler.
            this.PerformSearch(false);
            this.InitializeFieldsPartial();
            // Falls back to page 0 when the model has no page number.
            this.RefreshMatchingResultsGrid(this.Model.PageNumber.Value.GetValueOrDefault(0));
            
            return new System.Web.Mvc.EmptyResult();
        }
        #endregion Advanced Search Ajax Method - ResultListOrderBy
        
        protected virtual System.Web.Mvc.ActionResult CustomQueryResultGridGoToPageInternal()
        {
            // Same paging rule as ResultListGoToPageInternal. The end index of the last criteria
            // is compared against the custom query result rows.
            System.Nullable<Int64> originalStartIndex = this.Model.SearchCriteria.Value.EndIdx.Value;
            Int32 newEndIdx = (this.Model.EndIndex.HasValue ? this.Model.EndIndex.Value.Value : Int32.Parse(System.Configuration.ConfigurationManager.AppSettings["DefaultGridPageSize"]));
            if(this.Model.CustomQueryResult.Value == null || (originalStartIndex > this.Model.CustomQueryResult.Value.ChildNodesCount && originalStartIndex > newEndIdx))
            {
                this.Model.StartIndex.Value = ((int) this.Model.SearchCriteria.Value.StartIdx.Value + 1);
                this.Model.EndIndex.Value = ((int) originalStartIndex.Value + 1);
                // Unlike the standard grid, the custom search takes no storage flag.
                this.PerformCustomSearch();
            }

            // As in the standard handler, PageNumber must hold a value here.
            this.RefreshCustomSearchGrid(this.Model.PageNumber.Value.Value);

            return new System.Web.Mvc.EmptyResult();
        }
        
        #region Advanced Search Ajax Method - CustomQueryResultGridOrderBy
        
        #region Maintained for backwards compatibility
        
            /// <summary>
            /// Older two-argument POST entry point: only the column and the sort text reach
            /// CustomQueryResultGridOrderByInternal, with no form values bound.
            /// </summary>
            [System.Web.Mvc.AcceptVerbsAttribute(HttpVerbs.Post)]
        public System.Web.Mvc.ActionResult CustomQueryResultGridOrderBy(string columnId, string sort)
        {
            return this.CustomQueryResultGridOrderByInternal(columnId, sort);
        }
        #endregion Maintained for backwards compatibility

        #endregion Advanced Search Ajax Method - CustomQueryResultGridOrderBy
        
        /// <summary>
        /// Loads the model through a service call unless AvoidCallingInitTransaction is set, in
        /// which case this method leaves the model and its page name untouched.
        /// </summary>
        protected override void InitModelInternal()
        {
            if (!this.AvoidCallingInitTransaction)
            {
                AlneDex.ContractsManagement.Services.Contracts.Tendering.InitProcurementContractManagementModelResponseMessage responseMessage = null;
                // The service client is disposed as soon as the call returns, so FillModel works
                // only on the response it received.
                using(var client = new AlneDex.ContractsManagement.Services.Contracts.Tendering.TenderingServiceClient())
                {
                    // Each request carries the current user context, and
                    // FillInitModelRequestMessage can add more to it before it is sent.
                    AlneDex.ContractsManagement.Services.Contracts.Tendering.InitProcurementContractManagementModelRequestMessage requestMessage = new AlneDex.ContractsManagement.Services.Contracts.Tendering.InitProcurementContractManagementModelRequestMessage(this.CurrentUserContext);
                    this.FillInitModelRequestMessage(requestMessage);
                    responseMessage = client.InitProcurementContractManagementModel(requestMessage);
                }
                this.FillModel(responseMessage);
                // The page name is set after FillModel, so it replaces any page name the response
                // put in place.
                this.Model.CurrentPageName = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(this.GetScreenLabelSentenceValue(this.ScreenCode, "Procurement Contracts Management"));
            }
        }
    }
}
