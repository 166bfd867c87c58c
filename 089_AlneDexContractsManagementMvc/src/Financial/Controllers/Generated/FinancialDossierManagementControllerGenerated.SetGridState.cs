/*
 * Copies paging state from the model onto the main result grid and the custom-query grid, resets
 * and renders the title area, and runs the searches that fill the model with results. The two
 * grid-state methods read Model.CurrentPagingStyle and Model.PageNumber and push them into each
 * grid's paginator. PerformSearch builds parameters through FillQueryParameters, checks them with
 * ValidateSearchParameters, calls the financial service and stores the adapted result in
 * Model.MatchingResult. PerformCustomSearch runs the selected folder's saved query through the
 * query-builder service with the model's start and end indexes. ValidateSearchModel checks the
 * search text length against a configured minimum.
 */
using System.Collections.Generic;
using System.Configuration;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging;
using Fenlalio.CommonLibrary.MvcLib.STS;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Querybuilder;
using System.Web.UI;

using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ContractsManagement.Services.Contracts.Financial;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.ContractsManagement.Mvc.Financial.Models;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    public abstract partial class FinancialDossierManagementControllerGenerated : ContractsManagementManagementControllerBase<FinancialDossierManagementModel>
    {
            
            
        
        
        
        public virtual void SetGridState()
        {
            // Only these two paging styles are mapped; any other value leaves the grid's current
            // style as it was.
            if ((Model.CurrentPagingStyle.Value == (int)Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging.PaginatorStyleType.ResultsPerPage))
            {
                this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.SetCurrentPagingStyle(Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging.PaginatorStyleType.ResultsPerPage);
            }
            else
            {
                if ((Model.CurrentPagingStyle.Value == (int)Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging.PaginatorStyleType.NumberOfPagesInternal))
                {
                    this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.SetCurrentPagingStyle(Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging.PaginatorStyleType.NumberOfPagesInternal);
                }
            }
            
            // Paging is applied only when the model carries a page number and the grid has an
            // active paginator. This check runs after the style is set, so it reads whichever
            // paginator is active at that point.
            if ((Model.PageNumber.Value.HasValue && (_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.ActivePaginator != null)))
            {
                this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.ActivePaginator.CurrentPage = Model.PageNumber.Value.Value;
                // The page size comes from the DefaultGridPageSize app setting, not from the
                // model. int.Parse throws if that key is missing or not an integer.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.ActivePaginator.PageSize = int.Parse(System.Configuration.ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            }

            // In the LastModified perspective, ordering is turned off on every header column of
            // the main grid.
            if (Model.CurrentPerspective == FinancialDossierManagementPerspectiveEnum.LastModified)
            {
                foreach (var item in this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns)
                {
                    item.DisplayOrderBy = false;
                }
            }
        }

        /// <summary>
        /// Applies the same paging steps as SetGridState to the custom-query grid, with no
        /// perspective handling.
        /// </summary>
        public virtual void SetCustomSearchGridState()
        {
            if ((Model.CurrentPagingStyle.Value == (int)Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging.PaginatorStyleType.ResultsPerPage))
            {
                this._grdCustomQueryResultGrid.SetCurrentPagingStyle(Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging.PaginatorStyleType.ResultsPerPage);
            }
            else
            {
                if ((Model.CurrentPagingStyle.Value == (int)Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging.PaginatorStyleType.NumberOfPagesInternal))
                {
                    this._grdCustomQueryResultGrid.SetCurrentPagingStyle(Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging.PaginatorStyleType.NumberOfPagesInternal);
                }
            }

            if ((Model.PageNumber.Value.HasValue && (_grdCustomQueryResultGrid.ActivePaginator != null)))
            {
                this._grdCustomQueryResultGrid.ActivePaginator.CurrentPage = Model.PageNumber.Value.Value;
                this._grdCustomQueryResultGrid.ActivePaginator.PageSize = int.Parse(System.Configuration.ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            }
        }

        /// <summary>
        /// Assigns a new StringValueWrapper to each of the four title spans, discarding whatever
        /// text they held.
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
            // The writer wraps the response output, so the title row and then the search-friendly
            // text are written straight into the response body in that order.
            using (System.Web.UI.HtmlTextWriter hw = new System.Web.UI.HtmlTextWriter(this.ControllerContext.HttpContext.Response.Output))
            {
                this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1.Render(hw);
                                this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyText.Render(hw);
                            }
        }

        /// <summary>
        /// When mantainPreviousValues is false the new results replace Model.MatchingResult; when
        /// true they are passed into the existing value instead.
        /// </summary>
        public virtual void PerformSearch(bool mantainPreviousValues) 
        {
            // SearchExecuted is set before validation, so it is true even when the parameters fail
            // and no service call is made.
            Model.SearchExecuted.Value = true;
            using (FinancialServiceClient client = new FinancialServiceClient())
            {
                CustomListDataContract<FinancialDossierSearchQueryResultSetDataContract> matchingResult = null;
                
                FinancialDossierSearchRequestMessage request = new FinancialDossierSearchRequestMessage(UserContext.CurrentUserContext);
                
                request.QueryParameters = new FinancialDossierSearchQueryParametersDataContract();
                
                FillQueryParameters(request.QueryParameters);
                
                // If validation fails, the service is not called and Model.MatchingResult keeps
                // its previous value.
                if (ValidateSearchParameters(request.QueryParameters))
                {
                    FinancialDossierSearchResponseMessage response = client.FinancialDossierSearch(request);
                    matchingResult = response.QueryResult; 
                    if (!mantainPreviousValues)
                    {
                        // Passing null as the target makes the adapter's return value the new
                        // result. In the else branch the existing value is the target and the
                        // return value is not used.
                        Model.MatchingResult.Value = TenderingModelsAdapter.Transform(null, matchingResult);
                    }
                    else
                    {
                        TenderingModelsAdapter.Transform(Model.MatchingResult.Value, matchingResult);
                    }
                }
            }
        }

        protected virtual void PerformCustomSearch()
        {
            // The selected folder's result columns are copied into the model first, so the same
            // columns are sent in the request and stay available on the model afterwards.
            Model.CustomQueryColumns.Value = Model.SelectedFolder.Value.Query.Value.ResultColumns.Value;

            using (QuerybuilderServiceClient client = new QuerybuilderServiceClient())
            {
                ExecuteQueryRequestMessage request = new ExecuteQueryRequestMessage(this.CurrentUserContext);

                
                request.Columns = Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models.QuerybuilderModelsAdapter.Transform(Model.CustomQueryColumns.Value);
                

                request.QueryText = Model.SelectedFolder.Value.Query.Value.QuerySQL.Value;
                            
                // Paging is requested with indexes from the model; reading .Value on a null
                // StartIndex or EndIndex throws InvalidOperationException.
                request.HasPagingLogic = true;
                    
                request.StartIndex = Model.StartIndex.Value.Value;
                        
                request.EndIndex = Model.EndIndex.Value.Value;
                        
                ExecuteQueryResponseMessage response = client.ExecuteQuery(request);
                
                // The response is added to CustomQueryResult, which takes a new list when it held
                // none.
                Model.CustomQueryResult.Value = Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models.QuerybuilderModelsAdapter.Transform(Model.CustomQueryResult.Value, response.QueryResult);
            }
        }

        /// <summary>
        /// Returns false when the search text is too short for the mode in use. With a minimum of
        /// 3: advanced mode with no text passes, but advanced mode with "ab" (2 &lt; 3) fails.
        /// Simple mode fails when there is no text at all, and also fails with "ab". When the
        /// minimum is 0 or less, the method always returns true.
        /// </summary>
        protected virtual bool ValidateSearchModel()
        {
            if (CommonSettings.SimpleSearchMinCharacters > 0)
            {
                if ((Model.DisplayAdvancedParams.Value.GetValueOrDefault()
                            && ((this.Model.SearchCriteria.Value.AllWords2Search.HasValue) 
                                && (this.Model.SearchCriteria.Value.AllWords2Search.Value.Length < CommonSettings.SimpleSearchMinCharacters))) 
                   || (!Model.DisplayAdvancedParams.Value.GetValueOrDefault()
                            && (!this.Model.SearchCriteria.Value.AllWords2Search.HasValue 
                                || (this.Model.SearchCriteria.Value.AllWords2Search.Value.Length < CommonSettings.SimpleSearchMinCharacters)))) 
                {
                    return false;
                }
            }

            return true;
        }
    }
}
