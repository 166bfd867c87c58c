/*
 * Runs the public operation search and the saved custom query search, and redraws parts of the
 * page in place. FillQueryParameters turns the model's criteria into a service request.
 * PerformSearch and PerformCustomSearch call the operations service or the query builder service
 * and store the results in the model. The refresh methods set the page number, build the form
 * controls through InitializeFieldsPartial, apply the grid's paging state, and then write single
 * controls straight into the response as a fragment. The page size comes from the
 * DefaultGridPageSize app setting, read with int.Parse, so a missing or non-numeric value throws.
 */
using System.Configuration;
using System.Web;
using System.Web.UI;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.STS;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging;
using Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.Services.Contracts.Querybuilder;

using AlneDex.Mvc.Community.Operations.Models;
using AlneDex.Services.Community.Contracts.Operations;
using AlneDex.Directory.Services.Contracts.Operations;
using AlneDex.Directory.Mvc.Operations.Models;
using OperationsServiceClient = AlneDex.Services.Community.Contracts.Operations.OperationsServiceClient;

namespace AlneDex.Directory.Mvc.Operations.Controllers.Generated
{
    public abstract partial class PublicOperationManagementControllerGenerated : AlneDex.Directory.Mvc.DirectoryManagementControllerBase<AlneDex.Directory.Mvc.Operations.Models.PublicOperationManagementModel>
    {
        public virtual void SetCustomSearchGridState()
        {
            // A paging style of 0 selects Normal and 1 selects ImageOnly; any other value leaves
            // the grid's current style unchanged.
            if (Model.CurrentPagingStyle.Value == 0)
            {
                this._grdCustomQueryResultGrid.SetCurrentPagingStyle(PaginatorStyleType.Normal);
            }
            else if (Model.CurrentPagingStyle.Value == 1)
            {
                this._grdCustomQueryResultGrid.SetCurrentPagingStyle(PaginatorStyleType.ImageOnly);
            }
            // The page and page size are applied only when the model holds a page number and the
            // grid already has an active paginator; otherwise the paginator keeps its existing
            // state.
            if (Model.PageNumber.Value.HasValue && this._grdCustomQueryResultGrid.ActivePaginator != null)
            {
                this._grdCustomQueryResultGrid.ActivePaginator.CurrentPage = Model.PageNumber.Value.Value;
                this._grdCustomQueryResultGrid.ActivePaginator.PageSize = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            }
        }

        /// <summary>
        /// Each title span gets a newly built StringValueWrapper, so the text from an earlier
        /// search is not carried into the next render.
        /// </summary>
        public virtual void CleanUpTitleFields()
        {
            this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver.Text = new StringValueWrapper();
            this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle.Text = new StringValueWrapper();
            this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Text = new StringValueWrapper();
            this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper();
        }

        public virtual void RenderTitleFields()
        {
            // The writer wraps the live response output, so the title row and the friendly search
            // text are sent as an HTML fragment rather than as a full view.
            using(var writer = new HtmlTextWriter(this.ControllerContext.HttpContext.Response.Output))
            {
                this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1.Render(writer);
                this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyText.Render(writer);
            }
        }
            
        public virtual void PerformSearch(bool mantainPreviousValues)
        {
            // SearchExecuted is set before validation, so it stays true even when validation fails
            // and the service is never called.
            Model.SearchExecuted.Value = true;
            using(var operationsServiceClient = new OperationsServiceClient()) 
            {
                CustomListDataContract<PublicOperationSearchQueryResultSetDataContract> parQueryResult = null;

                var paramQueryRq = new PublicOperationSearchRequestMessage(UserContext.CurrentUserContext);
				paramQueryRq.QueryParameters = new PublicOperationSearchQueryParametersDataContract();
				FillQueryParameters(paramQueryRq.QueryParameters);

                // When validation fails, no request is sent and MatchingResult keeps its previous
                // value.
                if (ValidateSearchParameters(paramQueryRq.QueryParameters))
                {
                    var queryResult = operationsServiceClient.PublicOperationSearch(paramQueryRq);
                    parQueryResult = queryResult.QueryResult;

                    // If previous values are not kept, a fresh result built from null replaces
                    // MatchingResult; otherwise the existing MatchingResult is passed to the
                    // adapter and the return value is ignored.
                    if (!mantainPreviousValues)
                    {
                        Model.MatchingResult.Value = AlneDex.Mvc.Community.Operations.Models.OperationsModelsAdapter.Transform(null, parQueryResult);
                    }
                    else
                    {
                        AlneDex.Mvc.Community.Operations.Models.OperationsModelsAdapter.Transform(Model.MatchingResult.Value, parQueryResult);
                    }
                }
            }
        }

        protected virtual void PerformCustomSearch()
        {
            // The grid columns are taken from the selected folder's query, so a folder must be
            // selected before this runs.
            Model.CustomQueryColumns.Value = Model.SelectedFolder.Value.Query.Value.ResultColumns.Value;

            using (var client = new Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QuerybuilderServiceClient())
            {
                ExecuteQueryRequestMessage rq = new ExecuteQueryRequestMessage(CurrentUserContext);
                rq.Columns = Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models.QuerybuilderModelsAdapter.Transform(Model.CustomQueryColumns.Value);
                rq.QueryText = Model.SelectedFolder.Value.Query.Value.QuerySQL.Value;
                rq.HasPagingLogic = true;
                // Both StartIndex and EndIndex must hold values here, because the request sends
                // only the rows in that window of the folder's SQL text.
                rq.StartIndex = Model.StartIndex.Value.Value;
                rq.EndIndex = Model.EndIndex.Value.Value;

                var rs = client.ExecuteQuery(rq);

                // The response is added to CustomQueryResult, which takes a new list when it held
                // none.
                Model.CustomQueryResult.Value = Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models.QuerybuilderModelsAdapter.Transform(Model.CustomQueryResult.Value, rs.QueryResult);
            }
        }

        protected virtual bool ValidateSearchModel()
        {
            // The check runs only when a positive minimum length is configured; a minimum of zero
            // or less always passes.
            if (CommonSettings.SimpleSearchMinCharacters > 0)
            {
                // With minimum 3, advanced mode and the text "ab" fails, and advanced mode with no
                // text passes. In simple mode, or when the advanced flag is unset, the text must
                // be present and at least 3 characters, so both "ab" and no text fail.
                if ((Model.DisplayAdvancedParams.Value.HasValue && Model.DisplayAdvancedParams.Value.Value && (Model.SearchCriteria.Value.AllWords2Search.HasValue && Model.SearchCriteria.Value.AllWords2Search.Value.Length < CommonSettings.SimpleSearchMinCharacters))
                   ||
                   (!Model.DisplayAdvancedParams.Value.HasValue || (Model.DisplayAdvancedParams.Value.HasValue && !Model.DisplayAdvancedParams.Value.Value)) && ((!Model.SearchCriteria.Value.AllWords2Search.HasValue || (Model.SearchCriteria.Value.AllWords2Search.HasValue && Model.SearchCriteria.Value.AllWords2Search.Value.Length < CommonSettings.SimpleSearchMinCharacters))))
                {
                    return false;
                }
            }
            
            return true;
        }

        protected virtual void FillQueryParameters(PublicOperationSearchQueryParametersDataContract queryPrms)
        {            
            if (Model.SearchCriteria.Value.AllWords2Search.HasValue)
            {
                // Free text is trimmed but not wrapped in percent signs, unlike the field filters
                // below.
                queryPrms.AllWords2Search = Model.SearchCriteria.Value.AllWords2Search.Value.Trim();
            }


            // Field filters are sent only when a folder is selected or advanced parameters are
            // shown. Each filter is trimmed and wrapped in percent signs, so " abc " becomes
            // "%abc%".
            if (Model.SelectedFolder.HasValue || (Model.DisplayAdvancedParams.HasValue && Model.DisplayAdvancedParams.Value.Value))
            {
				if(Model.SearchCriteria.Value.Name.HasValue)
				{
					queryPrms.Name = string.Format("%{0}%", Model.SearchCriteria.Value.Name.Value.Trim());
				}
				if(Model.SearchCriteria.Value.Reference.HasValue)
				{
					queryPrms.Reference = string.Format("%{0}%", Model.SearchCriteria.Value.Reference.Value.Trim());
				}
				if(Model.SearchCriteria.Value.Description.HasValue)
				{
					queryPrms.Description = string.Format("%{0}%", Model.SearchCriteria.Value.Description.Value.Trim());
				}				
				if(Model.SearchCriteria.Value.OwnerCompanyName.HasValue)
				{
					queryPrms.OwnerCompanyName = string.Format("%{0}%", Model.SearchCriteria.Value.OwnerCompanyName.Value.Trim());
				}
			}
			// The user's sort order is copied first, so the LastModified perspective can then
			// override it with a descending update-date order.
			queryPrms.OrderParam = Model.SearchCriteria.Value.OrderParam.Value;
            
			switch(Model.CurrentPerspective)
			{
				case PublicOperationManagementPerspectiveEnum.LastModified:
					queryPrms.OrderParam = AlneDex.Services.Community.Contracts.Operations.PublicOperationSearchOrderParamDataContract.UpdateOperationDateDesc;
					break;
			}
					
			
            // An unset StartIndex defaults to 1, but a set StartIndex with no inner value sends
            // null. For example, with both indexes unset and DefaultGridPageSize 20, the request
            // asks for rows 1 to 20.
            if (Model.StartIndex.HasValue)
			{
				queryPrms.StartIdx = Model.StartIndex.Value.HasValue ? Model.StartIndex.Value.Value : (long?)null;
            }
            else
            {
                queryPrms.StartIdx = 1;
            }

            if (Model.EndIndex.HasValue)
            {
                queryPrms.EndIdx = Model.EndIndex.Value.HasValue ? Model.EndIndex.Value.Value : (long?)null;
            }
            else
            {
                queryPrms.EndIdx = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            }
		}

        /// <summary>
        /// Used for paging the main result grid. It updates the context URL, records the page,
        /// makes sure the form controls exist, applies the grid state, and then writes only the
        /// grid title and result list.
        /// </summary>
        public virtual void RefreshMatchingResultsGrid(int pageNumber)
        {
			UpdateCurrentContextUrl();
			
            Model.PageNumber.Value = pageNumber;
            InitializeFieldsPartial();
            SetGridState();
            using(var writer = new HtmlTextWriter(this.ControllerContext.HttpContext.Response.Output))
            {
                this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle.Render(writer);
                this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.Render(writer);
            }
        }


        /// <summary>
        /// Works like RefreshMatchingResultsGrid, but applies the custom-grid paging state and
        /// renders only the custom query grid.
        /// </summary>
        public virtual void RefreshCustomSearchGrid(int pageNumber)
        {
			UpdateCurrentContextUrl();
			
			Model.PageNumber.Value = pageNumber;
            InitializeFieldsPartial();
            SetCustomSearchGridState();            
            using(var writer = new HtmlTextWriter(this.ControllerContext.HttpContext.Response.Output))
            {
                this._grdCustomQueryResultGrid.Render(writer);
            }
        }

        /// <summary>
        /// Builds the form if needed, syncs the widget's advanced-search flag from the model, and
        /// writes the widget back to the response.
        /// </summary>
        public virtual void ResetSearchWidget() 
        {
            InitializeFieldsPartial();
            UpdateSearchWidget();
            WriteSearchWidget();
        }        

		public virtual void UpdateSearchWidget()
		{
			// DisplayAdvancedParams must hold a value here, because its inner value is read
			// directly.
			_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.ShowAdvancedSearch = Model.DisplayAdvancedParams.Value.Value;
		}
        
        protected virtual void InitializeFieldsPartial()
        {
            // The form table field is the only marker of whether the controls are built, so
            // repeated calls within a request do not rebuild them.
            if (this._tblMainTableTrRowMiddleTdCell1TblForm == null)
            {
                InitializeMainTableRowMiddleCell1FormElement();            
            }
        }
        
        /// <summary>
        /// Reads the form table field directly, so InitializeFieldsPartial must have run before
        /// this.
        /// </summary>
        public virtual void WriteFieldsPartial()
        {
             using(var writer = new HtmlTextWriter(this.ControllerContext.HttpContext.Response.Output))
            {
                this._tblMainTableTrRowMiddleTdCell1TblForm.Render(writer);
            }
        }

        public virtual void WriteSearchWidget()
        {
            using(var writer = new HtmlTextWriter(this.ControllerContext.HttpContext.Response.Output))
            {
                this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.Render(writer);
            }
        }
    }
}
