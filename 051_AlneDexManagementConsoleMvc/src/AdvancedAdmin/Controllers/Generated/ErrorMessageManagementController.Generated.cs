/*
 * Runs the error-message search screen and renders parts of it as partial page updates.
 * PerformSearch builds a request from the model's criteria through FillQueryParameters, checks it
 * with ValidateSearchParameters, calls the advanced admin service and stores the converted results
 * in the model. PerformCustomSearch instead runs the selected folder's saved query text through
 * the query builder service, with paging bounds. The two Refresh methods record the page number,
 * call InitializeFieldsPartial so the form elements exist, apply grid state and write the grid
 * elements straight into the HTTP response output. All methods share the Model and the
 * view-element fields.
 */
namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers.Generated
{    
    using System;
    using Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Services.Contracts.Querybuilder;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.STS;
    using AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin;
    using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models;
    
    
    public abstract partial class ErrorMessageManagementControllerGenerated : ManagementConsoleManagementControllerBase<ErrorMessageManagementModel>
    {
        
        /// <summary>
        /// SearchExecuted is set before validation, so a search that fails ValidateSearchParameters
        /// still counts as executed while MatchingResult stays as it was. When
        /// mantainPreviousValues is false, MatchingResult is replaced by a result built from null.
        /// Otherwise the existing value is handed to Transform and the returned value is not
        /// stored.
        /// </summary>
        public virtual void PerformSearch(bool mantainPreviousValues)
        {
            Model.SearchExecuted.Value = true;
            using (AdvancedAdminServiceClient client = new AdvancedAdminServiceClient())
            {
                CustomListDataContract<AlneDex.Services.Community.Contracts.Common.ErrorMessageSearchQueryResultSetDataContract> searchResults = null;
                AlneDex.Services.Community.Contracts.Common.ErrorMessageSearchRequestMessage request = new AlneDex.Services.Community.Contracts.Common.ErrorMessageSearchRequestMessage(UserContext.CurrentUserContext);
                request.QueryParameters = new AlneDex.Services.Community.Contracts.Common.ErrorMessageSearchQueryParametersDataContract();
                FillQueryParameters(request.QueryParameters);
                // The service is only called when the parameters pass validation. If they fail,
                // nothing is sent and searchResults stays null.
                if (ValidateSearchParameters(request.QueryParameters))
                {
                    AlneDex.Services.Community.Contracts.Common.ErrorMessageSearchResponseMessage resp = client.ErrorMessageSearch(request);
                    searchResults = resp.QueryResult;
                    if (!mantainPreviousValues)
                    {
                        Model.MatchingResult.Value = AlneDex.Mvc.Community.Common.Models.CommonModelsAdapter.Transform(null, searchResults);
                    }
                    else
                    {
                        AlneDex.Mvc.Community.Common.Models.CommonModelsAdapter.Transform(Model.MatchingResult.Value, searchResults);
                    }
                }
            }
        }
        
        protected virtual void PerformCustomSearch()
        {
            // The selected folder's result columns are copied into the model before the call, so
            // the grid and the request use the same column set. SelectedFolder and its Query must
            // be set. StartIndex and EndIndex are read directly, with no defaults as in
            // FillQueryParameters.
            Model.CustomQueryColumns.Value = Model.SelectedFolder.Value.Query.Value.ResultColumns.Value;
            using (QuerybuilderServiceClient client = new QuerybuilderServiceClient())
            {
                ExecuteQueryRequestMessage request = new ExecuteQueryRequestMessage(CurrentUserContext);
                request.Columns = QuerybuilderModelsAdapter.Transform(Model.CustomQueryColumns.Value);
                request.QueryText = Model.SelectedFolder.Value.Query.Value.QuerySQL.Value;
                request.HasPagingLogic = true;
                request.StartIndex = Model.StartIndex.Value.Value;
                request.EndIndex = Model.EndIndex.Value.Value;
                ExecuteQueryResponseMessage resp = client.ExecuteQuery(request);
                Model.CustomQueryResult.Value = QuerybuilderModelsAdapter.Transform(Model.CustomQueryResult.Value, resp.QueryResult);
            }
        }
        
        /// <summary>
        /// The minimum length applies only when SimpleSearchMinCharacters is positive. In advanced
        /// mode the word text is optional, but if it is given it must reach the minimum. In simple
        /// mode it is required. Example with a minimum of 3: simple mode with "ab" returns false,
        /// and advanced mode with no text returns true. The length is checked untrimmed, while
        /// FillQueryParameters trims.
        /// </summary>
        protected virtual bool ValidateSearchModel()
        {
            if ((CommonSettings.SimpleSearchMinCharacters > 0))
            {
                bool? displayAdvancedParams = Model.DisplayAdvancedParams.Value;
                if (((displayAdvancedParams.GetValueOrDefault() == true) 
                            && ((Model.SearchCriteria.Value.AllWords2Search.HasValue == true) 
                            && (Model.SearchCriteria.Value.AllWords2Search.Value.Length < CommonSettings.SimpleSearchMinCharacters))))
                {
                    return false;
                }
                // A null DisplayAdvancedParams counts as false here, so simple-mode rules apply.
                if (((displayAdvancedParams.GetValueOrDefault() == false) 
                            && ((Model.SearchCriteria.Value.AllWords2Search.HasValue == false) 
                            || (Model.SearchCriteria.Value.AllWords2Search.Value.Length < CommonSettings.SimpleSearchMinCharacters))))
                {
                    return false;
                }
            }
            return true;
        }
        
        /// <summary>
        /// The free-text words are always copied, trimmed. The field filters and the date range are
        /// only sent when a folder is selected or the advanced parameters are shown, so values left
        /// over from hidden advanced fields do not narrow a simple search.
        /// </summary>
        protected virtual void FillQueryParameters(AlneDex.Services.Community.Contracts.Common.ErrorMessageSearchQueryParametersDataContract queryPrms)
        {
            if (Model.SearchCriteria.Value.AllWords2Search.HasValue)
            {
                queryPrms.AllWords2Search = Model.SearchCriteria.Value.AllWords2Search.Value.Trim();
            }
            if ((Model.SelectedFolder.HasValue || (Model.DisplayAdvancedParams.HasValue && Model.DisplayAdvancedParams.Value.Value)))
            {
                if (Model.SearchCriteria.Value.MarketplaceName.HasValue)
                {
                    // Each text filter is trimmed and wrapped in percent signs for a
                    // contains-style match, for example " shop " becomes "%shop%".
                    queryPrms.MarketplaceName = string.Format("%{0}%", Model.SearchCriteria.Value.MarketplaceName.Value.Trim());
                }
                if (Model.SearchCriteria.Value.PageId.HasValue)
                {
                    queryPrms.PageId = string.Format("%{0}%", Model.SearchCriteria.Value.PageId.Value.Trim());
                }
                if (Model.SearchCriteria.Value.CurrentUrl.HasValue)
                {
                    queryPrms.CurrentUrl = string.Format("%{0}%", Model.SearchCriteria.Value.CurrentUrl.Value.Trim());
                }
                if (Model.SearchCriteria.Value.StackTrace.HasValue)
                {
                    queryPrms.StackTrace = string.Format("%{0}%", Model.SearchCriteria.Value.StackTrace.Value.Trim());
                }
                if (Model.SearchCriteria.Value.Title.HasValue)
                {
                    queryPrms.Title = string.Format("%{0}%", Model.SearchCriteria.Value.Title.Value.Trim());
                }
                if (Model.SearchCriteria.Value.Detail.HasValue)
                {
                    queryPrms.Detail = string.Format("%{0}%", Model.SearchCriteria.Value.Detail.Value.Trim());
                }
                // The date bounds are copied as they are, whether set or not, so the service
                // receives whatever the model holds.
                queryPrms.ErrorDateTimeFrom = Model.SearchCriteria.Value.ErrorDateTimeFrom.Value;
                queryPrms.ErrorDateTimeTo = Model.SearchCriteria.Value.ErrorDateTimeTo.Value;
            }
            // Paging defaults: StartIdx falls back to 1, and EndIdx falls back to the
            // DefaultGridPageSize app setting. int.Parse throws if that setting is missing or not
            // a whole number.
            queryPrms.OrderParam = Model.SearchCriteria.Value.OrderParam.Value;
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
                queryPrms.EndIdx = int.Parse(System.Configuration.ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            }
        }
        
        /// <summary>
        /// Writes only the grid title and the result grid, not the full page.
        /// InitializeFieldsPartial must run before SetGridState so the grid fields are built.
        /// </summary>
        public virtual void RefreshMatchingResultsGrid(int pageNumber)
        {
            this.UpdateCurrentContextUrl();
            Model.PageNumber.Value = pageNumber;
            this.InitializeFieldsPartial();
            this.SetGridState();
            using (System.Web.UI.HtmlTextWriter writer = new System.Web.UI.HtmlTextWriter(ControllerContext.HttpContext.Response.Output))
            {
                _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle.Render(writer);
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.Render(writer);
            }
        }
        
        /// <summary>
        /// Same sequence as RefreshMatchingResultsGrid, but for the custom-query grid, with its own
        /// grid-state step.
        /// </summary>
        public virtual void RefreshCustomSearchGrid(int pageNumber)
        {
            this.UpdateCurrentContextUrl();
            Model.PageNumber.Value = pageNumber;
            this.InitializeFieldsPartial();
            this.SetCustomSearchGridState();
            using (System.Web.UI.HtmlTextWriter writer = new System.Web.UI.HtmlTextWriter(ControllerContext.HttpContext.Response.Output))
            {
                _grdCustomQueryResultGrid.Render(writer);
            }
        }
        
        /// <summary>
        /// Syncs the widget's advanced flag with the model before rendering, so the written markup
        /// matches the current mode.
        /// </summary>
        public virtual void ResetSearchWidget()
        {
            this.UpdateSearchWidget();
            this.WriteSearchWidget();
        }
        
        public virtual void UpdateSearchWidget()
        {
            // DisplayAdvancedParams must hold a value here, unlike in ValidateSearchModel, which
            // treats null as false.
            _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.ShowAdvancedSearch = Model.DisplayAdvancedParams.Value.Value;
        }
        
        /// <summary>
        /// The form is built only when its field is still null, so repeated partial requests reuse
        /// the elements already built.
        /// </summary>
        protected virtual void InitializeFieldsPartial()
        {
            if ((_tblMainTableTrRowMiddleTdCell1TblForm == null))
            {
                this.InitializeMainTableRowMiddleCell1FormElement();
            }
        }
        
        /// <summary>
        /// Does not call InitializeFieldsPartial, so the form element must already be built before
        /// this runs.
        /// </summary>
        public virtual void WriteFieldsPartial()
        {
            using (System.Web.UI.HtmlTextWriter writer = new System.Web.UI.HtmlTextWriter(ControllerContext.HttpContext.Response.Output))
            {
                _tblMainTableTrRowMiddleTdCell1TblForm.Render(writer);
            }
        }
        
        public virtual void WriteSearchWidget()
        {
            using (System.Web.UI.HtmlTextWriter writer = new System.Web.UI.HtmlTextWriter(ControllerContext.HttpContext.Response.Output))
            {
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.Render(writer);
            }
        }
    }
}
