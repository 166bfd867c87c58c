/*
 * Builds the initialisation request for the financial document management screen, configures
 * paging and column sorting on the result grid and the custom query grid, resets and renders the
 * title spans, and runs the two kinds of search. PerformSearch builds search parameters with
 * FillQueryParameters and checks them with ValidateSearchParameters before calling
 * FinancialServiceClient, then adapts the results into Model.MatchingResult. PerformCustomSearch
 * runs the SQL of the selected folder's query through QuerybuilderServiceClient for one index
 * window. The grid-state methods read the same Model paging fields, so those fields should be
 * bound before either method runs.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using System.Web.UI;
using AlneDex.ContractsManagement.Services.Contracts.Financial;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.STS;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Services.Contracts.Querybuilder;
using Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models;


namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    public abstract partial class FinancialDocumentManagementControllerGenerated : ContractsManagementManagementControllerBase<FinancialDocumentManagementModel>
    {


	
        /// <summary>
        /// The request gets a fresh parameter contract that FillQueryParameters then fills, the
        /// perspective enum as text, the user code and the screen code; ControllerInitActionName is
        /// set only for the Index init action, and for any other action it keeps whatever value the
        /// request already had.
        /// </summary>
        protected virtual void FillInitModelRequestMessage(InitFinancialDocumentManagementModelRequestMessage req)
        {
            req.InitialSearchParameters = new FinancialDocumentSearchQueryParametersDataContract();
            req.PerpectiveName = this.Model.CurrentPerspective.ToString();
            req.LoggedUserCode = this.CurrentUserContext.UserCode;
            req.ControllerScreenCode= this.ScreenCode;
            FillQueryParameters(req.InitialSearchParameters);
            if (this.Model.InitAction == FinancialDocumentManagementInitActionEnum.Index)
            {
                req.ControllerInitActionName= FinancialDocumentManagementInitActionEnum.Index.ToString();
            }
        }

        public virtual void SetGridState()
        {
            // A paging style of 0 selects the digital paginator and 1 the indexed one; null or any
            // other number leaves the grid's current style unchanged.
            if (this.Model.CurrentPagingStyle.Value != null && this.Model.CurrentPagingStyle.Value==0)
            {
                this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.SetCurrentPagingStyle(PaginatorStyleType.DigitalPaginator);
            }
            else if (this.Model.CurrentPagingStyle.Value != null && this.Model.CurrentPagingStyle.Value==1)
            {
				this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.SetCurrentPagingStyle(PaginatorStyleType.IndexedPaginator);
            }
            // Page number and page size are applied only when a page number is bound and the grid
            // has an active paginator, so a first visit with no page number keeps the grid's
            // defaults.
            if(this.Model.PageNumber.Value != null)
            {
                if (this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.ActivePaginator != null)
                {
                    this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.ActivePaginator.CurrentPage = this.Model.PageNumber.Value.Value;
                    // The page size comes from the DefaultGridPageSize app setting on every call;
                    // Int32.Parse throws if the key is missing or not numeric.
                    this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.ActivePaginator.PageSize = Int32.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
                }
            }
            // Sorting links are turned off on every header column in the LastModified perspective;
            // other perspectives leave each column's DisplayOrderBy as it was.
            if (this.Model.CurrentPerspective == FinancialDocumentManagementPerspectiveEnum.LastModified)
            {
                foreach (MVCViewGridHeaderColumn columnHeader in this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns)
                {
                    columnHeader.DisplayOrderBy = false;
                }
            }
        }


        /// <summary>
        /// Mirrors SetGridState for the custom query result grid, with the same 0/1 style mapping
        /// and configured page size, but makes no perspective-based column change.
        /// </summary>
        public virtual void SetCustomSearchGridState()
        {
            if (this.Model.CurrentPagingStyle.Value != null && this.Model.CurrentPagingStyle.Value == 0)
            {
                this._grdCustomQueryResultGrid.SetCurrentPagingStyle(PaginatorStyleType.DigitalPaginator);
            }
            else if (this.Model.CurrentPagingStyle.Value != null && this.Model.CurrentPagingStyle.Value == 1)
            {
                this._grdCustomQueryResultGrid.SetCurrentPagingStyle(PaginatorStyleType.IndexedPaginator);
            }

            if (this.Model.PageNumber.Value != null)
            {
                if (this._grdCustomQueryResultGrid.ActivePaginator != null)
                {
                    this._grdCustomQueryResultGrid.ActivePaginator.CurrentPage = this.Model.PageNumber.Value.Value;
                    this._grdCustomQueryResultGrid.ActivePaginator.PageSize = Int32.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
                }
            }
        }

        /// <summary>
        /// Each of the four title spans gets a new StringValueWrapper, which drops any text left
        /// from an earlier search.
        /// </summary>
        public virtual void CleanUpTitleFields()
        {
            this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver.Text = new StringValueWrapper();
            this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle.Text = new StringValueWrapper();
            this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Text = new StringValueWrapper();
            this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd.Text = new StringValueWrapper();
        }

        public virtual void RenderTitleFields()
        {
            // Both elements write straight to the response output, with the title row cell first
            // and the search friendly text after it.
            using (HtmlTextWriter textwriter = new HtmlTextWriter(base.ControllerContext.HttpContext.Response.Output))
            {
				this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1.Render(textwriter);
				this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyText.Render(textwriter);
            }
        }


        /// <summary>
        /// SearchExecuted is set before validation, so it stays true even when validation fails and
        /// no service call is made. Passing false replaces MatchingResult with a tree built from a
        /// null root; passing true merges the new rows into the existing tree and ignores
        /// Transform's return value.
        /// </summary>
        public virtual void PerformSearch(bool mantainPreviousValues)
        {
            this.Model.SearchExecuted.Value = true;
            using (FinancialServiceClient client = new FinancialServiceClient())
            {
                CustomListDataContract<FinancialDocumentSearchQueryResultSetDataContract> matchingResult = null;

                FinancialDocumentSearchRequestMessage messageIn = new FinancialDocumentSearchRequestMessage(UserContext.CurrentUserContext);
                messageIn.QueryParameters = new FinancialDocumentSearchQueryParametersDataContract();
                this.FillQueryParameters(messageIn.QueryParameters);
                // When validation fails, the model's MatchingResult is left untouched.
                if (this.ValidateSearchParameters(messageIn.QueryParameters) == true)
                {
                    FinancialDocumentSearchResponseMessage messageOut = client.FinancialDocumentSearch(messageIn);
                    matchingResult = messageOut.QueryResult;
                    if (mantainPreviousValues == false)
                    {
                        this.Model.MatchingResult.Value = TenderingModelsAdapter.Transform((NodeBase<FinancialDocumentSearchQueryResultSetModelValueNode>)null, matchingResult);
                    }
                    else
                    {
                        TenderingModelsAdapter.Transform(this.Model.MatchingResult.Value, matchingResult);
                    }
                }
            }
        }

        /// <summary>
        /// The selected folder's query must be loaded, because its result columns and SQL text are
        /// read directly. StartIndex and EndIndex must have values, since reading .Value.Value on
        /// an empty nullable throws InvalidOperationException.
        /// </summary>
        protected virtual void PerformCustomSearch()
        {
            
            // The columns are stored on the model first so that the request and later rendering
            // use the same column set.
            this.Model.CustomQueryColumns.Value = this.Model.SelectedFolder.Value.Query.Value.ResultColumns.Value;
            using (QuerybuilderServiceClient client = new QuerybuilderServiceClient())
            {
                ExecuteQueryRequestMessage messageIn = new ExecuteQueryRequestMessage(this.CurrentUserContext);
                messageIn.Columns = QuerybuilderModelsAdapter.Transform(this.Model.CustomQueryColumns.Value);
                messageIn.QueryText = this.Model.SelectedFolder.Value.Query.Value.QuerySQL.Value;
                // With paging turned on, the service is given the StartIndex to EndIndex window
                // instead of the whole result.
                messageIn.HasPagingLogic = true;
                messageIn.StartIndex = this.Model.StartIndex.Value.Value;
                messageIn.EndIndex = this.Model.EndIndex.Value.Value;
               
                ExecuteQueryResponseMessage messageOut = client.ExecuteQuery(messageIn);

               
                // The response is added to CustomQueryResult, which takes a new list when it held
                // none.
                this.Model.CustomQueryResult.Value = QuerybuilderModelsAdapter.Transform(this.Model.CustomQueryResult.Value, messageOut.QueryResult);
            }
        }

        
        protected virtual bool ValidateSearchModel()
        {
            
            // The length check runs only when SimpleSearchMinCharacters is positive; a setting of
            // zero or less accepts every search.
            if (Fenlalio.CommonLibrary.Common.CommonSettings.SimpleSearchMinCharacters > 0)
            {
                // Advanced mode fails only for a search text that is present and too short, so a
                // blank advanced search passes. Simple mode, which includes a null flag, also
                // fails when the text is missing. With a minimum of 3, a simple search for "ab"
                // returns false, an advanced search with no words returns true, and a simple
                // search with no words returns false.
                if ((this.Model.DisplayAdvancedParams.Value.GetValueOrDefault() == true &&
                     this.Model.SearchCriteria.Value.AllWords2Search.HasValue == true &&
                     this.Model.SearchCriteria.Value.AllWords2Search.Value.Length < Fenlalio.CommonLibrary.Common.CommonSettings.SimpleSearchMinCharacters) ||
                    (this.Model.DisplayAdvancedParams.Value.GetValueOrDefault() == false &&
                     ((this.Model.SearchCriteria.Value.AllWords2Search.HasValue == false) ||
                      (this.Model.SearchCriteria.Value.AllWords2Search.Value.Length < Fenlalio.CommonLibrary.Common.CommonSettings.SimpleSearchMinCharacters))))
                {
                    return false;
                }
            }

            return true;
        }
    }
}
