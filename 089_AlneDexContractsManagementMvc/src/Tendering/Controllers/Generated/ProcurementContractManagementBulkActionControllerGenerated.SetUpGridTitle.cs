/*
 * Runs the procurement contract bulk-action page's search grid. It resets the title spans, maps
 * the model's paging style and page number onto the result grid, and fills the service query
 * parameters from the model's search criteria. Rendering is done by writing elements straight into
 * the HTTP response output, not by returning a view. The bulk path hands the selected contract ids
 * to a caller-supplied delegate, then clears the selection, searches again and re-renders the
 * grid. The model and the element fields are the state these methods share, and several of them
 * parse the DefaultGridPageSize app setting with Int32.Parse, so a missing or non-numeric value
 * throws.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated {
    using System;
    using System.Collections.Generic;
    using System.Web.UI;
    using System.Web.Mvc;
    using System.Configuration;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.CommonLibrary.MvcBase.Common.Models;
    using Newtonsoft.Json;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
    using Fenlalio.CommonLibrary.MvcLib.STS;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging;
    using Fenlalio.CommonLibrary.Messages;
    using AlneDex.Mvc.Marketplace.Tendering.Models;

    public abstract partial class ProcurementContractManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractManagementBulkActionModel> {

        /// <summary>
        /// Gives four of the title spans fresh StringValueWrapper instances; SpnGridTitle is left
        /// as it is, although WriteGridTitleFields renders it too.
        /// </summary>
        protected void SetUpGridTitle() {
            // =================== Set up Header Title ==================
            _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver.Text =
                new StringValueWrapper();

            _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle.Text =
                new StringValueWrapper();

            _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Text =
                new StringValueWrapper();
            _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd.Text =
                new StringValueWrapper();
        }
               /// <summary>
        /// Active paginator controling the current (and initial) display variant
        /// should be set by User Interface elements prior to any choreographed 
        /// actions
        /// </summary>        
        public virtual void SetGridState()
        {
            // A paging style of 0 selects LONG_LIST and 1 selects PAGER; any other value, or none,
            // leaves the grid's current style as it is.
            if (Model.CurrentPagingStyle.Value == 0)
            {
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.SetCurrentPagingStyle(
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging.PaginatorStyleType.LONG_LIST);
            }
            else
            {
                if (Model.CurrentPagingStyle.Value == 1)
                {
                    _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.SetCurrentPagingStyle(
                        Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging.PaginatorStyleType.PAGER);
                }
            }

            // The page number and size are applied only when the model has a page number and the
            // grid has an active paginator; otherwise the paginator keeps its own values.
            int? pageNo = Model.PageNumber.Value;
            if (pageNo != null && _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.ActivePaginator != null)
            {
                // For example, a PageNumber of 3 sets CurrentPage to 3.
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.ActivePaginator.CurrentPage =
                    Model.PageNumber.Value.Value;

                // The page size is read again from configuration each time, so any size already on
                // the paginator is overwritten.
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.ActivePaginator.PageSize =
                    Int32.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            }
        }

        /// <summary> 
        /// <phase>2. Pre-initialization - Template method component</phase>
        /// <description>
        /// Resets/initializes the quick search form element.
        /// </description>
        /// </summary>
        protected virtual void ResetSearchWidget()
        {
            // Update must come before write so the rendered widget shows the model's current
            // advanced-search flag.
            UpdateSearchWidget();
            WriteSearchWidget();
        }

        protected virtual void UpdateSearchWidget()
        {
            // Value.Value throws if the flag holds no value; SetCommonDefaultModelValues fills it
            // with false when it is missing.
            _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.ShowAdvancedSearch =
                Model.DisplayAdvancedParams.Value.Value;
        }

        protected virtual void WriteSearchWidget()
        {
            // The widget markup goes straight into the response stream, so it reaches the client
            // as part of the current response body.
            using (HtmlTextWriter writer = new HtmlTextWriter(
            this.ControllerContext.HttpContext.Response.Output))
            {
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.Render(writer);

            }
        }

        /// <summary> 
        /// <phase>2. Pre-initialization - Template method component</phase>
        /// <description>
        /// Resets/initializes the grid title.
        /// </description>
        /// </summary>
        protected virtual void WriteGridTitleFields()
        {
            // The render order fixes the markup order: filtering-over, grid title, quick-search
            // title, advanced-search title, title end, then the friendly search result text.
            using (HtmlTextWriter writer = new HtmlTextWriter(
            this.ControllerContext.HttpContext.Response.Output))
            {
                _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver.Render(writer);
                _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle.Render(writer);
                _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Render(writer);
                _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle.Render(writer);
                _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd.Render(writer);
                _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyTextSpnSearchResultText.Render(writer);
            }
        }

        /// <summary>
        /// Specifies explicit default values to the common model fields
        /// </summary>
        protected virtual void SetCommonDefaultModelValues()
        {
            // Each default is written only when the value is missing, so values posted back by the
            // client are kept.
            if (!Model.DisplayAdvancedParams.HasValue)
            {
                Model.DisplayAdvancedParams.Value = false;
            }
            if (!Model.StartIndex.HasValue)
            {
                Model.StartIndex.Value = 1;
            }
            if (!Model.EndIndex.HasValue)
            {
                // With a DefaultGridPageSize of 20, a fresh model shows rows 1 to 20.
                Model.EndIndex.Value = Int32.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            }
            // Unlike the checks above, this one tests the inner nullable of PageNumber.Value,
            // which is the value SetGridState reads.
            if (!Model.PageNumber.Value.HasValue)
            {
                Model.PageNumber.Value = 0;
            }

        }

        /// <summary>
        /// The delegate gets the service client and the selected contract ids, and the using block
        /// disposes the client once the delegate returns. The result is always an EmptyResult,
        /// because the grid and messages have already been written to the response.
        /// </summary>
        protected virtual ActionResult InvokeMultipleProcurementContractService(ServiceInvoker del,
            string successMsg, string warningMsg)
        {
            if (Model.ProcurementContractsSelected.HasValue)
            {
                NodeBase<ProcurementContractSearchQueryResultSetModelValueNode> searchResultSet;

                CustomList<long> selectedRequirementOptionRelationselectedToRemove;
                // Both out values are filled here, but only the id list is passed on to the
                // delegate.
                GetSelectedProcurementContracts(
                    out selectedRequirementOptionRelationselectedToRemove, out searchResultSet);
                using (var tenderingService = new AlneDex.ContractsManagement.Services.Contracts.Tendering.TenderingServiceClient())
                {
                    del(tenderingService, selectedRequirementOptionRelationselectedToRemove);
                }

                // The selection is cleared so the re-rendered grid does not show the processed
                // contracts as still selected.
                Model.ProcurementContractsSelected.Value.ClearChildNodes();
                // With both indexes null, FillQueryParameters falls back to row 1 through
                // DefaultGridPageSize, so the new search starts on the first page.
                Model.StartIndex.Value = null;
                Model.EndIndex.Value = null;

                const bool useLatestParams = false;
                PerformSearch(useLatestParams);
                int resultStartRow = 0;

                // Row 0 is passed as the page number, so the grid is drawn on its first page after
                // the bulk action.
                RefreshMatchingResultsGrid(resultStartRow);
                RefreshMessagePanel((MessageType)MessageTypeRepr.SUCC, successMsg);
            }
            else
            {
                // With nothing selected, no service call or search is made and only the warning is
                // shown.
                RefreshMessagePanel((MessageType)MessageTypeRepr.WARN, warningMsg);
            }
            return new EmptyResult();
        }

        /// <summary>
        /// Compiles a valid search parameters container based on the information available in the model
        /// signals the process of validation
        /// </summary>        
        /// <returns>True, if the model gathered information is valid, in accordance with the constraints</returns>
        protected virtual bool ValidateSearchModel()
        {
            // Validation runs only when a minimum length is set. Because && binds tighter than ||,
            // the check reads as two cases: an advanced search fails when its text is present but
            // too short, and a simple search fails when its text is missing or too short.
            if (CommonSettings.SimpleSearchMinCharacters > 0)
            {
                bool? advancedSearchSelected = Model.DisplayAdvancedParams.Value;
                // For example, with a minimum of 3, a simple search for "ab" returns false, while
                // an advanced search with no text at all returns true.
                if (advancedSearchSelected.GetValueOrDefault() && Model.SearchCriteria.Value.AllWords2Search.HasValue &&
                    Model.SearchCriteria.Value.AllWords2Search.Value.Length < CommonSettings.SimpleSearchMinCharacters ||
                    !advancedSearchSelected.GetValueOrDefault() && (!Model.SearchCriteria.Value.AllWords2Search.HasValue ||
                    Model.SearchCriteria.Value.AllWords2Search.Value.Length < CommonSettings.SimpleSearchMinCharacters))
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Fills in the query field values of the procurement contract search param data contract
        /// </summary>
        /// <param name="queryPrms">The procurement contract query params instance.</param>
        protected virtual void FillQueryParameters(AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractSearchQueryParametersDataContract queryPrms)
        {
            if (Model.SearchCriteria.Value.AllWords2Search.HasValue)
            {
                // The words are trimmed and sent without wildcards, unlike the advanced text
                // fields below.
                queryPrms.AllWords2Search = Model.SearchCriteria.Value.AllWords2Search.Value.Trim();
            }
            // The advanced filters apply when a folder is selected or the advanced panel is shown;
            // Value.Value here is reached only after HasValue has been checked.
            if ((Model.SelectedFolder.HasValue) ||
                Model.DisplayAdvancedParams.HasValue && Model.DisplayAdvancedParams.Value.Value)
            {
                if (Model.SearchCriteria.Value.Reference.HasValue)
                    queryPrms.Reference = string.Format("%{0}%", Model.SearchCriteria.Value.Reference.Value.Trim());
                if (Model.SearchCriteria.Value.SupplierName.HasValue)
                    queryPrms.SupplierName = string.Format("%{0}%", Model.SearchCriteria.Value.SupplierName.Value.Trim());
                if (Model.SearchCriteria.Value.OperationName.HasValue)
                    queryPrms.OperationName = string.Format("%{0}%", Model.SearchCriteria.Value.OperationName.Value.Trim());
                if (Model.SearchCriteria.Value.BuyerDossierReference.HasValue)
                    queryPrms.BuyerDossierReference = string.Format("%{0}%", Model.SearchCriteria.Value.BuyerDossierReference.Value.Trim());

                // The range, type and state values are copied even when they are null.
                queryPrms.ValueFrom = Model.SearchCriteria.Value.ValueFrom.Value;
                queryPrms.ValueTo = Model.SearchCriteria.Value.ValueTo.Value;

                queryPrms.Type = Model.SearchCriteria.Value.Type.Value;
                queryPrms.BaseState = Model.SearchCriteria.Value.BaseState.Value;
            }
            // The perspective flags are only ever set to true, never cleared to false.
            if (Model.CurrentPerspective == AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractManagementBulkActionPerspectiveEnum.SuspendFromIntegration)
            {
                queryPrms.SuspendFromIntegration = true;
            }

            if (Model.CurrentPerspective == AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractManagementBulkActionPerspectiveEnum.UnsuspendFromIntegration)
            {
                queryPrms.UnsuspendFromIntegration = true;
            }

            queryPrms.OrderParam = Model.SearchCriteria.Value.OrderParam.Value;

            // The current user's company code is always sent.
            queryPrms.CompanyCode = UserContext.CurrentUserContext.CurrentCompanyCode;

            if (Model.StartIndex.HasValue)
            {
                // For example, with no StartIndex and no EndIndex and a page size of 20, the query
                // asks for rows 1 to 20.
                queryPrms.StartIdx = Model.StartIndex.Value;
            }
            else
            {
                queryPrms.StartIdx = 1;
            }
            if (Model.EndIndex.HasValue)
            {
                queryPrms.EndIdx = Model.EndIndex.Value;
            }
            else
            {
                queryPrms.EndIdx = Int32.Parse(ConfigurationManager.AppSettings
                    ["DefaultGridPageSize"]);
            }
        }

        /// <summary>
        /// <phase>6. Greate / Refresh Search results table - Template method component</phase>
        /// <description>
        /// Refreshes the matching results table
        /// </description>
        /// </summary>
        protected virtual void RefreshMatchingResultsGrid(int pageNumber)
        {
            // Depending on the context do:
            UpdateCurrentContextUrl();

            // Set the Current Page number for the grid
            Model.PageNumber.Value = pageNumber;

            // ======== Initialize Data Elements ==========
            InitializeFieldsPartial();

            // ======== Set the Data Elements state to reflect the Model state ============
            SetGridState();
            // Only the grid title and the grid itself are written, not the other title spans.
            using (HtmlTextWriter writer =
            new HtmlTextWriter(
            this.ControllerContext.HttpContext.Response.Output))
            {
                _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle.Render(writer);
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.Render(writer);
            }
        }
               /// <summary>
        /// <phase>9a. Initialization of the inner Fields - Template method component</phase>
        /// </summary>
        protected virtual void InitializeFieldsPartial()
        {
            // The form element tree is built only on first use, so repeated grid refreshes reuse
            // the same elements.
            if (_tblMainTableTrRowMiddleTdCell1TblForm == null)
            {
                InitializeMainTableRowMiddleCell1FormElement();
            }
        }


    }
}
