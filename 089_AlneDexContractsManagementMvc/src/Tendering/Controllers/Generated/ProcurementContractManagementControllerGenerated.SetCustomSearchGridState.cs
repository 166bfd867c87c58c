/*
 * These controller methods sync the custom query grid's paging with the model and write the search
 * title markup straight to the HTTP response. They also run two kinds of search through service
 * clients and check search words against a minimum length. PerformSearch fills and validates the
 * query parameters, calls the tendering service, then replaces or merges the model's matching
 * result. PerformCustomSearch runs the selected folder's stored query text and result columns
 * through the query builder service for the model's start and end indexes.
 */
using System.Configuration;
using System.Web.UI;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.STS;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging;
using Fenlalio.CommonLibrary.Services.Contracts.Querybuilder;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;
using Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// Controller used for a ProcurementContractManagement.
    /// </summary>
    public abstract partial class ProcurementContractManagementControllerGenerated : ContractsManagementManagementControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractManagementModel>
    {
        #region Public Methods
        /// <summary>
        /// Sets the current state of the custom search grid.
        /// </summary>
        public virtual void SetCustomSearchGridState()
        {
            var pagingStyle = this.Model.CurrentPagingStyle.Value;
            // A style of 0 selects no paginator and 1 selects the normal one; any other value
            // leaves the grid's paging style as it was.
            if (pagingStyle == 0 && pagingStyle != null)
            {
                _grdCustomQueryResultGrid.SetCurrentPagingStyle(PaginatorStyleType.NO_PAGINATOR);
            }
            else if (this.Model.CurrentPagingStyle.Value == 1 && this.Model.CurrentPagingStyle.Value != null)
            {
                _grdCustomQueryResultGrid.SetCurrentPagingStyle(PaginatorStyleType.NORMAL_PAGINATOR);
            }

            // The page is applied only when the model holds a page number and the grid currently
            // has an active paginator; otherwise the grid keeps its own page and size.
            if (this.Model.PageNumber.Value != null)
            {
                if (_grdCustomQueryResultGrid.ActivePaginator != null)
                {
                    _grdCustomQueryResultGrid.ActivePaginator.CurrentPage = this.Model.PageNumber.Value.Value;
                    // The page size comes from the DefaultGridPageSize app setting on every call,
                    // and int.Parse throws if that setting is missing or not a whole number.
                    _grdCustomQueryResultGrid.ActivePaginator.PageSize = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
                }
            }
        }

        /// <summary>
        /// Cleans up the search title fields.
        /// </summary>
        public virtual void CleanUpTitleFields()
        {
            // Each title span gets a fresh StringValueWrapper, replacing whatever text it held.
            _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver.Text = new StringValueWrapper();
            _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle.Text = new StringValueWrapper();
            _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Text = new StringValueWrapper();
            _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd.Text = new StringValueWrapper();
        }

        /// <summary>
        /// Renders the title fields.
        /// </summary>
        public virtual void RenderTitleFields()
        {
            // The title row cell is rendered first and the search friendly text after it, both
            // written into the response output in that order.
            using (var writer = new HtmlTextWriter(this.ControllerContext.HttpContext.Response.Output))
            {
                _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1.Render(writer);
                _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyText.Render(writer);
            }
        }

        /// <summary>
        /// Performs the search.
        /// </summary>
        /// <param name="mantainPreviousValues">If set to <c>false</c> the old result set is replaced; otherwise the new results are added to it.</param>
        public virtual void PerformSearch(bool mantainPreviousValues)
        {
            // The flag is set before validation, so it stays true even when validation fails and
            // no service call is made.
            this.Model.SearchExecuted.Value = true;

            using (var procurementContractServiceClient = new TenderingServiceClient())
            {
                CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractSearchQueryResultSetDataContract> resultSet = null;
                var searchContractReq = new AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractSearchRequestMessage(UserContext.CurrentUserContext);
                searchContractReq.QueryParameters = new AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractSearchQueryParametersDataContract();

                FillQueryParameters(searchContractReq.QueryParameters);
                // When validation fails, resultSet stays null and MatchingResult is left
                // untouched.
                if (ValidateSearchParameters(searchContractReq.QueryParameters))
                {
                    var response = procurementContractServiceClient.ProcurementContractSearch(searchContractReq);
                    resultSet = response.QueryResult;

                    if (!mantainPreviousValues)
                    {
                        // Passing null as the target builds the result from the new set alone,
                        // replacing any earlier results.
                        Model.MatchingResult.Value = TenderingModelsAdapter.Transform(null, resultSet);
                    }
                    else
                    {
                        // Unlike the replace branch, the return value of Transform is not assigned
                        // back to the model here.
                        TenderingModelsAdapter.Transform(Model.MatchingResult.Value, resultSet);
                    }
                }
            }
        }

        /// <summary>
        /// Performs the custom search.
        /// </summary>
        protected virtual void PerformCustomSearch()
        {
            // The selected folder and its query must be set; their result columns are kept on the
            // model and also become the request's columns.
            Model.CustomQueryColumns.Value = Model.SelectedFolder.Value.Query.Value.ResultColumns.Value;
            using (var querybuilderServiceClient = new QuerybuilderServiceClient())
            {
                var executeQueryRequestMessage = new ExecuteQueryRequestMessage(this.CurrentUserContext);
                executeQueryRequestMessage.Columns = QuerybuilderModelsAdapter.Transform(Model.CustomQueryColumns.Value);
                executeQueryRequestMessage.QueryText = Model.SelectedFolder.Value.Query.Value.QuerySQL.Value;
                executeQueryRequestMessage.HasPagingLogic = true;
                // StartIndex and EndIndex must both hold values, as they are unwrapped without a
                // check and bound the page the service returns.
                executeQueryRequestMessage.StartIndex = Model.StartIndex.Value.Value;
                executeQueryRequestMessage.EndIndex = Model.EndIndex.Value.Value;
                var queryResponseMessage = querybuilderServiceClient.ExecuteQuery(executeQueryRequestMessage);
                // The existing CustomQueryResult is handed to Transform along with the new rows,
                // and the outcome is stored back on the model.
                Model.CustomQueryResult.Value = QuerybuilderModelsAdapter.Transform(Model.CustomQueryResult.Value, queryResponseMessage.QueryResult);
            }
        }
        #endregion

        #region Validation Methods

        /// <summary>
        /// Validations the of a given Search Model.
        /// </summary>
        protected virtual bool ValidateSearchModel()
        {
            // A minimum of zero or less turns the check off, so the method always returns true.
            if (CommonSettings.SimpleSearchMinCharacters > 0)
            {
                // Because && binds tighter than ||, either branch fails the check. With a minimum
                // of 3 and advanced params shown, "ab" fails while empty words pass. With advanced
                // params hidden, both empty words and "ab" fail.
                if (this.Model.DisplayAdvancedParams.Value == true && this.Model.SearchCriteria.Value.AllWords2Search.HasValue &&
                    this.Model.SearchCriteria.Value.AllWords2Search.Value.Length < CommonSettings.SimpleSearchMinCharacters ||
                     this.Model.DisplayAdvancedParams.Value != true && (!this.Model.SearchCriteria.Value.AllWords2Search.HasValue || this.Model.SearchCriteria.Value.AllWords2Search.Value.Length < CommonSettings.SimpleSearchMinCharacters))
                {
                    return false;
                }
            }
            return true;
        }
        #endregion
    }
}
