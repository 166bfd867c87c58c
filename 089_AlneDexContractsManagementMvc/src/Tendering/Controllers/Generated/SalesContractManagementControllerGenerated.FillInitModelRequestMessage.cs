/*
 * Builds the service requests and grid state for a sales-contract search screen, all driven by the
 * shared Model. FillInitModelRequestMessage and PerformSearch both fill their query parameters
 * through FillQueryParameters, so the initial load and a later search send the same criteria.
 * PerformSearch calls the tendering service only after ValidateSearchParameters accepts those
 * parameters, and maps the results into Model.MatchingResult. PerformCustomSearch instead runs the
 * selected folder's stored query through the query-builder service, paged by the model's start and
 * end indexes. SetGridState and SetCustomSearchGridState copy the model's paging style and page
 * number onto the two result grids, and the title methods clear title text or write its markup
 * straight to the response.
 */
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.STS;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Web.Mvc;
using System.Web.UI;

using AlneDex.ContractsManagement.Services.Contracts.Tendering;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using Fenlalio.CommonLibrary.Services.Contracts.Querybuilder;
using Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;
using System.Web.Routing;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class SalesContractManagementControllerGenerated : ContractsManagementManagementControllerBase <SalesContractManagementModel>
    {
        #region ViewElementFields
        #endregion

        #region Properties

        #endregion

        #region Methods

        protected virtual void FillInitModelRequestMessage(InitSalesContractManagementModelRequestMessage req)
        {
            // The parameters object must exist before FillQueryParameters runs below, since that
            // call fills it in place.
            req.InitialSearchParameters = new SalesContractSearchQueryParametersDataContract();
            req.PerpectiveName = Model.CurrentPerspective.ToString();
            req.LoggedUserCode = CurrentUserContext.UserCode;
            req.ControllerScreenCode = ScreenCode;
            FillQueryParameters(req.InitialSearchParameters);

            // Only the Index init action sets a controller action name; for any other value the
            // field is left unset.
            if (Model.InitAction == SalesContractManagementInitActionEnum.Index)
            {
                req.ControllerInitActionName = SalesContractManagementInitActionEnum.Index.ToString();
            }
        }

        public virtual void SetGridState()
        {
            // A paging style of 0 selects inline paging and 1 selects a popup; any other value, or
            // no value, leaves the grid's current style unchanged.
            if (((Model.CurrentPagingStyle).Value == 0)
                && ((Model.CurrentPagingStyle).Value.HasValue))
            {
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.SetCurrentPagingStyle(Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging.PaginatorStyleType.ProcessInline);
            }
            else if (((Model.CurrentPagingStyle).Value == 1)
                && ((Model.CurrentPagingStyle).Value.HasValue))
            {
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.SetCurrentPagingStyle(Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging.PaginatorStyleType.ProcessInPopUp);
            }

            // With no page number on the model, the paginator keeps its current page and size.
            if ((Model.PageNumber).Value.HasValue)
            {
                if (_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.ActivePaginator
                    != null)
                {
                    _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.ActivePaginator.CurrentPage = (Model.PageNumber).Value.Value;
                    // Page size is read from the DefaultGridPageSize app setting on every call;
                    // int.Parse throws if that setting is absent or is not an integer.
                    _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.ActivePaginator.PageSize = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
                }
            }
        }

        public virtual void SetCustomSearchGridState()
        {
            if ((Model.CurrentPagingStyle).Value == 0
                && (Model.CurrentPagingStyle).Value.HasValue)
            {
                // Same mapping as SetGridState, applied to the custom query grid: 0 means inline
                // and 1 means popup.
                _grdCustomQueryResultGrid.SetCurrentPagingStyle(PaginatorStyleType.ProcessInline);
            } else if ((Model.CurrentPagingStyle).Value == 1
                && (Model.CurrentPagingStyle).Value.HasValue)
            {
                _grdCustomQueryResultGrid.SetCurrentPagingStyle(PaginatorStyleType.ProcessInPopUp);
            }

            if ((Model.PageNumber).Value.HasValue)
            {
                // The page number and the configured page size are applied only when the grid has
                // an active paginator.
                if (_grdCustomQueryResultGrid.ActivePaginator != null)
                {
                    _grdCustomQueryResultGrid.ActivePaginator.CurrentPage = (Model.PageNumber).Value.Value;
                    _grdCustomQueryResultGrid.ActivePaginator.PageSize = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
                }
            }
        }

        public virtual void CleanUpTitleFields()
        {
            // Each title span gets a fresh empty wrapper, so text from an earlier render is not
            // carried into the next one.
            _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver.Text = new StringValueWrapper();
            _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle.Text = new StringValueWrapper();
            _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Text = new StringValueWrapper();
            _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd.Text = new StringValueWrapper();
        }

        public virtual void RenderTitleFields()
        {

            // Writes straight to the response output instead of returning a view, so only the
            // title row and the search-text cell are emitted.
            using (HtmlTextWriter htmlWriter = new HtmlTextWriter(this.ControllerContext.HttpContext.Response.Output))
            {
                _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1.Render(htmlWriter);

                _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyText.Render(htmlWriter);

            }

        }

        public virtual void PerformSearch(bool mantainPreviousValues)
        {
            // This flag is set before validation, so the model reports a search as executed even
            // when the parameters are rejected and no service call is made.
            Model.SearchExecuted.Value = true;
            using (AlneDex.ContractsManagement.Services.Contracts.Tendering.TenderingServiceClient serviceClient = new AlneDex.ContractsManagement.Services.Contracts.Tendering.TenderingServiceClient())
            {
                CustomListDataContract<SalesContractSearchQueryResultSetDataContract> queryResult = null;
                SalesContractSearchRequestMessage req = new SalesContractSearchRequestMessage(UserContext.CurrentUserContext);

                req.QueryParameters = new SalesContractSearchQueryParametersDataContract();
                FillQueryParameters(req.QueryParameters);
                // If validation fails, the service is not called and Model.MatchingResult keeps
                // its previous value.
                if (ValidateSearchParameters(req.QueryParameters))
                {
                    SalesContractSearchResponseMessage resp = serviceClient.SalesContractSearch(req);
                    queryResult = resp.QueryResult;

                    // When mantainPreviousValues is false, the adapter builds a new result from
                    // null and it replaces the model's value. When it is true, the adapter
                    // receives the existing value and its return is discarded, so the merge
                    // depends on the adapter updating that object in place.
                    if (!mantainPreviousValues)
                    {
                        Model.MatchingResult.Value = TenderingModelsAdapter.Transform(null, queryResult);
                    }
                    else
                    {
                        TenderingModelsAdapter.Transform(Model.MatchingResult.Value, queryResult);
                    }
                }
            }
        }

        /// <summary>
        /// Operacão custom de search
        /// </summary>
        protected virtual void PerformCustomSearch()
        {
            // The selected folder's result columns are stored on the model first, and the same
            // list is then converted for the request.
            Model.CustomQueryColumns.Value = this.Model.SelectedFolder.Value.Query.Value.ResultColumns.Value;

            using (QuerybuilderServiceClient servClient = new QuerybuilderServiceClient())
            {
                ExecuteQueryRequestMessage reqMsg = new ExecuteQueryRequestMessage( CurrentUserContext);

                reqMsg.Columns = QuerybuilderModelsAdapter.Transform(Model.CustomQueryColumns.Value);
                reqMsg.QueryText = this.Model.SelectedFolder.Value.Query.Value.QuerySQL.Value;
                // Paging
                reqMsg.HasPagingLogic = true;
                // StartIndex and EndIndex are read with .Value.Value, so both must be set on the
                // model before this runs.
                reqMsg.StartIndex = this.Model.StartIndex.Value.Value;
                reqMsg.EndIndex = this.Model.EndIndex.Value.Value;

                ExecuteQueryResponseMessage respMsg = servClient.ExecuteQuery(reqMsg);
                // The adapter receives the current CustomQueryResult together with the response,
                // and its return becomes the new value.
                this.Model.CustomQueryResult.Value = QuerybuilderModelsAdapter.Transform(this.Model.CustomQueryResult.Value, respMsg.QueryResult);
            }
        }

        protected virtual bool ValidateSearchModel()
        {
            // A minimum of zero or less turns the check off, and every model passes.
            if (CommonSettings.SimpleSearchMinCharacters > 0)
            {
                // In advanced mode the search text is optional, but when present it must meet the
                // minimum; with a minimum of 3, "ab" fails and a missing text passes.
                if (this.Model.DisplayAdvancedParams.Value.GetValueOrDefault()
                    && this.Model.SearchCriteria.Value.AllWords2Search.HasValue
                    && this.Model.SearchCriteria.Value.AllWords2Search.Value.Length < CommonSettings.SimpleSearchMinCharacters)
                {
                    return false;
                }

                // In simple mode the text is required: a missing text fails, and with a minimum of
                // 3, "ab" fails while "abc" passes.
                if ((!this.Model.DisplayAdvancedParams.Value.GetValueOrDefault())
                    && (!this.Model.SearchCriteria.Value.AllWords2Search.HasValue || this.Model.SearchCriteria.Value.AllWords2Search.Value.Length < CommonSettings.SimpleSearchMinCharacters))
                {
                    return false;
                }
            }
            return true;
        }

        #endregion
    }
}
