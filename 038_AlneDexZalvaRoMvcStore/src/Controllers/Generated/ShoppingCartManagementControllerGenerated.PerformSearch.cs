/*
 * Runs shopping cart searches for a management page and writes grid and search-widget fragments
 * straight into the HTTP response. PerformSearch builds a request, fills its parameters from the
 * model's search criteria through FillQueryParameters, calls the store service only when
 * ValidateSearchParameters accepts them, and puts the results into MatchingResult.
 * PerformCustomSearch instead runs the selected folder's stored query through the query builder
 * service, paged by StartIndex and EndIndex. The refresh and write methods store the page number
 * where needed, build the form controls on first use through InitializeFieldsPartial, apply grid
 * state, then render only the affected controls. State is shared through Model and the
 * underscore-prefixed control fields.
 */
namespace AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated
{
    #region Using Directives

    using System;
    using System.Collections.Generic;
    using System.Configuration;
    using System.Linq;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcBase.Common.Models;
    using Fenlalio.CommonLibrary.MvcBase.Controllers;
    using Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models;
    using Fenlalio.CommonLibrary.MvcBase.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.STS;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
    using Fenlalio.CommonLibrary.Services.Contracts.Querybuilder;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Mvc.Marketplace.Catalogs.Models;
    using AlneDex.Mvc.Marketplace.Catalogs.Models.Generated;
    using AlneDex.Services.Marketplace.Contracts.Catalogs;
    using AlneDex.ZalvaRo.Mvc.Store;
    using AlneDex.ZalvaRo.Mvc.Store.Models;
    using AlneDex.ZalvaRo.Services.Contracts.Store;

    #endregion

    /// <summary>
    /// Represents the shopping cart management controller.
    /// </summary>
    public abstract partial class ShoppingCartManagementControllerGenerated : AlneDexMVCManagementControllerBase<ShoppingCartManagementModel>
    {
        #region Creators

        /// <summary>
        /// Performs a search in the ShoppingCartSearch service using the requested filter criteria and sets the result in the model MatchingResult entry.
        /// </summary>
        /// <param name="mantainPreviousValues">A value indicating if the new results must be mantained to previous.</param>
        public virtual void PerformSearch(bool mantainPreviousValues)
        {
            // The flag is set before validation, so it stays true even when the parameters are
            // rejected and no service call is made.
            Model.SearchExecuted.Value = true;

            // The proxy is disposed when the block ends, so the call and the use of its response
            // both happen inside it.
            using (StoreServiceClient proxy = new StoreServiceClient())
            {
                // Stays null unless validation passes, and it is only read inside that branch.
                CustomListDataContract<ShoppingCartSearchQueryResultSetDataContract> queryResult = null;

                ShoppingCartSearchRequestMessage request = new ShoppingCartSearchRequestMessage(UserContext.CurrentUserContext);
                request.QueryParameters = new ShoppingCartSearchQueryParametersDataContract();
                // Filling comes before validation because ValidateSearchParameters is given the
                // filled parameters.
                this.FillQueryParameters(request.QueryParameters);

                if (this.ValidateSearchParameters(request.QueryParameters))
                {
                    ShoppingCartSearchResponseMessage search = proxy.ShoppingCartSearch(request);
                    queryResult = search.QueryResult;

                    // Without keeping previous values, Transform gets null as its target and its
                    // return value replaces MatchingResult; otherwise the current MatchingResult
                    // is passed in and the return value is not stored.
                    if (!mantainPreviousValues)
                    {
                        Model.MatchingResult.Value = AlneDex.Mvc.Marketplace.Catalogs.Models.CatalogsModelsAdapter.Transform(null, queryResult);
                    }
                    else
                    {
                        AlneDex.Mvc.Marketplace.Catalogs.Models.CatalogsModelsAdapter.Transform(Model.MatchingResult.Value, queryResult);
                    }
                }
            }
        }

        /// <summary>
        /// Performs a custom search by executing a custom query
        /// </summary>
        protected virtual void PerformCustomSearch()
        {
            // The selected folder's query supplies both the result columns and the query text, so
            // SelectedFolder, its Query and ResultColumns must all hold values here.
            Model.CustomQueryColumns.Value = Model.SelectedFolder.Value.Query.Value.ResultColumns.Value;

            using (QuerybuilderServiceClient proxy = new QuerybuilderServiceClient())
            {
                ExecuteQueryRequestMessage request = new ExecuteQueryRequestMessage(this.CurrentUserContext);
                request.Columns = QuerybuilderModelsAdapter.Transform(Model.CustomQueryColumns.Value);
                request.QueryText = Model.SelectedFolder.Value.Query.Value.QuerySQL.Value;
                request.HasPagingLogic = true;
                // Both indexes are read through the nullable Value, which throws
                // InvalidOperationException when StartIndex or EndIndex holds no number.
                request.StartIndex = Model.StartIndex.Value.Value;
                request.EndIndex = Model.EndIndex.Value.Value;

                ExecuteQueryResponseMessage response = proxy.ExecuteQuery(request);
                // The response is added to CustomQueryResult, which takes a new list when it held
                // none.
                Model.CustomQueryResult.Value = QuerybuilderModelsAdapter.Transform(Model.CustomQueryResult.Value, response.QueryResult);
            }
        }

        /// <summary>
        /// Validates the search model, checks the minimum number of characters of the search words
        /// </summary>
        /// <returns>true if its sucessful, otherwise false</returns>
        protected virtual bool ValidateSearchModel()
        {
            // A setting of zero or less turns the minimum-length check off completely.
            if (CommonSettings.SimpleSearchMinCharacters > 0)
            {
                // With a minimum of 3, simple mode fails for "ab" or for no words at all, while
                // advanced mode fails for "ab" but passes when no words are given, since other
                // fields can drive that search.
                if ((Model.DisplayAdvancedParams.Value.GetValueOrDefault() &&
                    Model.SearchCriteria.Value.AllWords2Search.HasValue && Model.SearchCriteria.Value.AllWords2Search.Value.Length < CommonSettings.SimpleSearchMinCharacters) ||
                    (!Model.DisplayAdvancedParams.Value.GetValueOrDefault() &&
                    (!Model.SearchCriteria.Value.AllWords2Search.HasValue || Model.SearchCriteria.Value.AllWords2Search.Value.Length < CommonSettings.SimpleSearchMinCharacters)))
                {
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Fills the shopping cart search parameters
        /// </summary>
        /// <param name="queryPrms">A reference to the shopping cart search parameters</param>
        protected virtual void FillQueryParameters(ShoppingCartSearchQueryParametersDataContract queryPrms)
        {
            if (Model.SearchCriteria.Value.AllWords2Search.HasValue)
            {
                // Surrounding spaces are removed, so " shoes " is sent as "shoes".
                queryPrms.AllWords2Search = Model.SearchCriteria.Value.AllWords2Search.Value.Trim();
            }
            // The order reference, dates, status and costs are copied only when a folder is
            // selected or advanced parameters are shown; otherwise only the words, ordering and
            // paging are sent.
            if (Model.SelectedFolder.HasValue || (Model.DisplayAdvancedParams.HasValue && Model.DisplayAdvancedParams.Value.Value))
            {
                if (Model.SearchCriteria.Value.OrderRef.HasValue)
                {
                    // The trimmed reference is wrapped in percent signs, so " A12 " becomes
                    // "%A12%".
                    queryPrms.OrderRef = string.Format("%{0}%", Model.SearchCriteria.Value.OrderRef.Value.Trim());
                }

                // These values are copied as they stand, including empty ones.
                queryPrms.OrderDateFrom = Model.SearchCriteria.Value.OrderDateFrom.Value;
                queryPrms.OrderDateTo = Model.SearchCriteria.Value.OrderDateTo.Value;
                queryPrms.OrderStatus = Model.SearchCriteria.Value.OrderStatus.Value;
                queryPrms.CostFrom = Model.SearchCriteria.Value.CostFrom.Value;
                queryPrms.CostTo = Model.SearchCriteria.Value.CostTo.Value;
            }

            queryPrms.OrderParam = Model.SearchCriteria.Value.OrderParam.Value;

            // Paging defaults to starting at row 1 when no start index is set.
            if (Model.StartIndex.HasValue)
            {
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
                // int.Parse throws if DefaultGridPageSize is missing or not a number; with a value
                // of 20 and no indexes set, rows 1 to 20 are requested.
                queryPrms.EndIdx = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            }
        }

        /// <summary>
        /// Refreshes the grid area with the matching results.
        /// </summary>
        public virtual void RefreshMatchingResultsGrid(int pageNumber)
        {
            // The page number is stored before the grid state is set, and the form controls are
            // built before anything is rendered, so the render calls do not meet null fields.
            this.UpdateCurrentContextUrl();

            Model.PageNumber.Value = pageNumber;

            this.InitializeFieldsPartial();
            this.SetGridState();
            // Only the title and the results grid are written, as a fragment of the page rather
            // than a full view.
            using (HtmlTextWriter writer = new HtmlTextWriter(ControllerContext.HttpContext.Response.Output))
            {
                _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle.Render(writer);
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.Render(writer);
            }
        }

        /// <summary>
        /// Refreshes the grid area with the results from a custom query
        /// </summary>
        /// <param name="pageNumber">The current page number</param>
        public virtual void RefreshCustomSearchGrid(int pageNumber)
        {
            this.UpdateCurrentContextUrl();

            Model.PageNumber.Value = pageNumber;

            this.InitializeFieldsPartial();
            // Same order as the matching-results refresh, but it applies the custom-search grid
            // state and renders only the custom query grid.
            this.SetCustomSearchGridState();
            using (HtmlTextWriter writer = new HtmlTextWriter(ControllerContext.HttpContext.Response.Output))
            {
                _grdCustomQueryResultGrid.Render(writer);
            }
        }

        /// <summary>
        /// Resets the search widget.
        /// </summary>
        public virtual void ResetSearchWidget()
        {
            // The widget's state is updated before it is rendered, so the written widget shows the
            // current advanced-search setting.
            UpdateSearchWidget();
            WriteSearchWidget();
        }

        /// <summary>
        /// Updates the search widget ui with the update of the search parameters model.
        /// </summary>
        public virtual void UpdateSearchWidget()
        {
            // DisplayAdvancedParams must hold a value, since reading Value on an empty nullable
            // throws InvalidOperationException.
            _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.ShowAdvancedSearch = Model.DisplayAdvancedParams.Value.Value;
        }
        /// <summary>
        /// Initializes the partial fields.
        /// </summary>
        protected virtual void InitializeFieldsPartial()
        {
            // The form element tree is built only once; later calls find the field set and reuse
            // it.
            if (_tblMainTableTrRowMiddleTdCell1TblForm == null)
            {
                InitializeMainTableRowMiddleCell1FormElement();
            }
        }
        /// <summary>
        /// Writes the partial fields.
        /// </summary>
        public virtual void WriteFieldsPartial()
        {
            using (HtmlTextWriter writer = new HtmlTextWriter(this.ControllerContext.HttpContext.Response.Output))
            {
                // Does not call InitializeFieldsPartial itself, so the form field must already be
                // built before this is called.
                _tblMainTableTrRowMiddleTdCell1TblForm.Render(writer);
            }
        }

        /// <summary>
        /// Writes the search widget.
        /// </summary>
        public virtual void WriteSearchWidget()
        {
            using (HtmlTextWriter writer = new HtmlTextWriter(this.ControllerContext.HttpContext.Response.Output))
            {
                // Renders just the search widget into the response output, as ResetSearchWidget
                // does after updating it.
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.Render(writer);
            }
        }
        #endregion

    }

}
