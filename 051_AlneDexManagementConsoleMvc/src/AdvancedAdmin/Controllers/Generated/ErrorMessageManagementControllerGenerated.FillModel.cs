/*
 * Moves screen state between the error-message management model and the service messages and the
 * view grids. FillModel copies each field present in an init response into this.Model, and
 * FillInitModelRequestMessage fills an init request from the model's perspective, the logged user
 * and the screen code. SetGridState and SetCustomSearchGridState then push the model's paging
 * style and page number into the result grid and the custom query grid. The two title methods
 * reset or render the title spans. All of these share state only through this.Model and the
 * controller's view element fields.
 */
namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers.Generated
{
    using AlneDex.Services.Community.Contracts.Common;
    using AlneDex.Mvc.Community.Common.Models;
    using Fenlalio.CommonLibrary.MvcBase.Common;
    using Fenlalio.CommonLibrary.MvcBase.Common.Models;
    using Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models;
    using Fenlalio.CommonLibrary.MvcBase.Querybuilder;
    using AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin;
    using AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.Generated;
    using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.MvcBase.ViewElements;
    using System;
    using System.Linq;
    using System.ServiceModel;
    using System.Configuration;
    using System.Web.Mvc;
    using System.Web.UI;
    
    
    public abstract partial class ErrorMessageManagementControllerGenerated : ManagementConsoleManagementControllerBase<ErrorMessageManagementModel>
    {
        
        /// <summary>
        /// Only fields the response actually carries change the model, so an absent field keeps the
        /// model's current value rather than clearing it. Each copied field gets the same value in
        /// both Value and OriginalValue, so the two match right after loading.
        /// </summary>
        protected virtual void FillModel(InitErrorMessageManagementModelResponseMessage resp)
        {
            // A collection must be non-null and hold at least one item. An empty list in the
            // response therefore leaves the previous MatchingResult in place instead of emptying
            // it.
            if (((resp.MatchingResult != null) 
                        && (resp.MatchingResult.Count > 0)))
            {
                // The adapter receives the model's existing value together with the response data
                // and returns the value to store.
                this.Model.MatchingResult.Value = global::AlneDex.Mvc.Community.Common.Models.CommonModelsAdapter.Transform(this.Model.MatchingResult.Value, resp.MatchingResult);
                this.Model.MatchingResult.OriginalValue = this.Model.MatchingResult.Value;
            }
            if ((resp.SearchCriteria != null))
            {
                this.Model.SearchCriteria.Value = global::AlneDex.Mvc.Community.Common.Models.CommonModelsAdapter.Transform(this.Model.SearchCriteria.Value, resp.SearchCriteria);
                this.Model.SearchCriteria.OriginalValue = this.Model.SearchCriteria.Value;
            }
            // Nullable flags and numbers are copied only when HasValue is true. A response with
            // DisplayAdvancedParams null keeps the model's value unchanged.
            if (resp.DisplayAdvancedParams.HasValue)
            {
                this.Model.DisplayAdvancedParams.Value = resp.DisplayAdvancedParams;
                this.Model.DisplayAdvancedParams.OriginalValue = this.Model.DisplayAdvancedParams.Value;
            }
            if (resp.SearchExecuted.HasValue)
            {
                this.Model.SearchExecuted.Value = resp.SearchExecuted;
                this.Model.SearchExecuted.OriginalValue = this.Model.SearchExecuted.Value;
            }
            if (resp.PageNumber.HasValue)
            {
                this.Model.PageNumber.Value = resp.PageNumber;
                this.Model.PageNumber.OriginalValue = this.Model.PageNumber.Value;
            }
            if (resp.StartIndex.HasValue)
            {
                this.Model.StartIndex.Value = resp.StartIndex;
                this.Model.StartIndex.OriginalValue = this.Model.StartIndex.Value;
            }
            if (resp.EndIndex.HasValue)
            {
                this.Model.EndIndex.Value = resp.EndIndex;
                this.Model.EndIndex.OriginalValue = this.Model.EndIndex.Value;
            }
            if (resp.CurrentPagingStyle.HasValue)
            {
                this.Model.CurrentPagingStyle.Value = resp.CurrentPagingStyle;
                this.Model.CurrentPagingStyle.OriginalValue = this.Model.CurrentPagingStyle.Value;
            }
            if (resp.CustomSearchMode.HasValue)
            {
                this.Model.CustomSearchMode.Value = resp.CustomSearchMode;
                this.Model.CustomSearchMode.OriginalValue = this.Model.CustomSearchMode.Value;
            }
            if ((resp.SelectedFolder != null))
            {
                // Folder data goes through the Fenlalio CommonModelsAdapter, while MatchingResult
                // and SearchCriteria go through the AlneDex adapter of the same name.
                this.Model.SelectedFolder.Value = global::Fenlalio.CommonLibrary.MvcBase.Common.Models.CommonModelsAdapter.Transform(this.Model.SelectedFolder.Value, resp.SelectedFolder);
                this.Model.SelectedFolder.OriginalValue = this.Model.SelectedFolder.Value;
            }
            if (((resp.ExtraFolders != null) 
                        && (resp.ExtraFolders.Count > 0)))
            {
                this.Model.ExtraFolders.Value = global::Fenlalio.CommonLibrary.MvcBase.Common.Models.CommonModelsAdapter.Transform(this.Model.ExtraFolders.Value, resp.ExtraFolders);
                this.Model.ExtraFolders.OriginalValue = this.Model.ExtraFolders.Value;
            }
            if (((resp.CustomQueryResult != null) 
                        && (resp.CustomQueryResult.Count > 0)))
            {
                // Custom query rows and columns use QuerybuilderModelsAdapter. Like the other
                // lists, they are skipped when empty.
                this.Model.CustomQueryResult.Value = QuerybuilderModelsAdapter.Transform(this.Model.CustomQueryResult.Value, resp.CustomQueryResult);
                this.Model.CustomQueryResult.OriginalValue = this.Model.CustomQueryResult.Value;
            }
            if (((resp.CustomQueryColumns != null) 
                        && (resp.CustomQueryColumns.Count > 0)))
            {
                this.Model.CustomQueryColumns.Value = QuerybuilderModelsAdapter.Transform(this.Model.CustomQueryColumns.Value, resp.CustomQueryColumns);
                this.Model.CustomQueryColumns.OriginalValue = this.Model.CustomQueryColumns.Value;
            }
            // The hook runs after every field step, including when the response carried nothing to
            // copy.
            this.OnAfterFillModel();
        }
        
        /// <summary>
        /// Fills an init request from the current model and controller context. It does not call
        /// the service.
        /// </summary>
        protected virtual void FillInitModelRequestMessage(InitErrorMessageManagementModelRequestMessage req)
        {
            // A new parameters object is created before FillQueryParameters runs, so that call
            // always receives an instance to fill rather than null.
            req.InitialSearchParameters = new global::AlneDex.Services.Community.Contracts.Common.ErrorMessageSearchQueryParametersDataContract();
            // The perspective is sent as its enum name, for example "LastModifiedErrorMessages".
            req.PerpectiveName = this.Model.CurrentPerspective.ToString();
            req.LoggedUserCode = this.CurrentUserContext.UserCode;
            req.ControllerScreenCode = this.ScreenCode;
            this.FillQueryParameters(req.InitialSearchParameters);
            // The init action name is written only for Index. For any other InitAction,
            // ControllerInitActionName keeps whatever the request already held.
            if ((this.Model.InitAction == ErrorMessageManagementInitActionEnum.Index))
            {
                req.ControllerInitActionName = ErrorMessageManagementInitActionEnum.Index.ToString();
            }
        }
        
        /// <summary>
        /// Applies the model's paging state to the main result grid.
        /// </summary>
        public virtual void SetGridState()
        {
            // A style of 0 selects Infinite paging and 1 selects Numeric. A null or any other
            // value leaves the grid's current paging style as it is.
            if (((this.Model.CurrentPagingStyle.Value == 0) 
                        && this.Model.CurrentPagingStyle.Value.HasValue))
            {
                this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.SetCurrentPagingStyle(PaginatorStyleType.Infinite);
            }
            else
            {
                if (((this.Model.CurrentPagingStyle.Value == 1) 
                            && this.Model.CurrentPagingStyle.Value.HasValue))
                {
                    this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.SetCurrentPagingStyle(PaginatorStyleType.Numeric);
                }
            }
            // The page is set only when a page number exists and the grid has an active paginator
            // after the style step above.
            if ((this.Model.PageNumber.Value.HasValue 
                        && (this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.ActivePaginator != null)))
            {
                this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.ActivePaginator.CurrentPage = this.Model.PageNumber.Value.Value;
                // The page size is read from the DefaultGridPageSize app setting on every call.
                // int.Parse throws if that setting is missing or not a whole number, for example
                // "25" gives 25 but "" throws.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.ActivePaginator.PageSize = int.Parse(global::System.Configuration.ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            }
            // In the LastModifiedErrorMessages perspective, every header column has DisplayOrderBy
            // turned off. The perspective check does not depend on the paging steps above.
            if ((this.Model.CurrentPerspective == ErrorMessageManagementPerspectiveEnum.LastModifiedErrorMessages))
            {
                foreach (MVCViewGridHeaderColumn header in this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns)
                {
                    header.DisplayOrderBy = false;
                }
            }
        }
        
        /// <summary>
        /// Applies the same paging rules as SetGridState to the custom query grid. It leaves the
        /// sort headers unchanged.
        /// </summary>
        public virtual void SetCustomSearchGridState()
        {
            if (((this.Model.CurrentPagingStyle.Value == 0) 
                        && this.Model.CurrentPagingStyle.Value.HasValue))
            {
                this._grdCustomQueryResultGrid.SetCurrentPagingStyle(PaginatorStyleType.Infinite);
            }
            else
            {
                if (((this.Model.CurrentPagingStyle.Value == 1) 
                            && this.Model.CurrentPagingStyle.Value.HasValue))
                {
                    this._grdCustomQueryResultGrid.SetCurrentPagingStyle(PaginatorStyleType.Numeric);
                }
            }
            if ((this.Model.PageNumber.Value.HasValue 
                        && (this._grdCustomQueryResultGrid.ActivePaginator != null)))
            {
                this._grdCustomQueryResultGrid.ActivePaginator.CurrentPage = this.Model.PageNumber.Value.Value;
                this._grdCustomQueryResultGrid.ActivePaginator.PageSize = int.Parse(global::System.Configuration.ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            }
        }
        
        /// <summary>
        /// Each of the four title spans gets a new StringValueWrapper, replacing the text set
        /// earlier.
        /// </summary>
        public virtual void CleanUpTitleFields()
        {
            this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver.Text = new StringValueWrapper();
            this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle.Text = new StringValueWrapper();
            this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Text = new StringValueWrapper();
            this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd.Text = new StringValueWrapper();
        }
        
        /// <summary>
        /// Writes markup straight to the HTTP response output rather than returning a view. The
        /// title cell is written first and the search friendly text follows it.
        /// </summary>
        public virtual void RenderTitleFields()
        {
            using (HtmlTextWriter writer = new HtmlTextWriter(this.ControllerContext.HttpContext.Response.Output))
            {
                this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1.Render(writer);
                this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyText.Render(writer);
            }
        }
    }
}
