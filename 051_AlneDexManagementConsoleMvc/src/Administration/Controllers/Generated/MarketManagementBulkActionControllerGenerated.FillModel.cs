/*
 * Copies a market bulk-action init response into the model, builds the init request from the
 * current perspective, and drives the result grid and search widget from model state. FillModel
 * copies a response field only when it is present (non-null, non-empty or HasValue), assigns
 * OriginalValue from Value right after each Value is set, and then calls OnAfterFillModel.
 * FillInitModelRequestMessage chooses a state filter before passing the parameters to
 * FillQueryParameters. SetGridState and UpdateSearchWidget read model fields that FillModel may
 * set, so they rely on the model being filled first.
 */
namespace AlneDex.ManagementConsole.Mvc.Administration.Controllers.Generated
{
    using AlneDex.ManagementConsole.Mvc.Administration.Models;
    using AlneDex.Mvc.Community.Administration.Models;
    using Fenlalio.CommonLibrary.MvcBase.Common.Models;
    using Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models;
    using System;
    using AlneDex.ManagementConsole.Services.Contracts.Administration;
    using System.ServiceModel;
    using AlneDex.ManagementConsole.Services.Contracts.Administration.Generated;
    using AlneDex.Services.Community.Contracts.Administration;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using System.Configuration;

    public abstract partial class MarketManagementBulkActionControllerGenerated : ManagementConsoleManagementControllerBase<MarketManagementBulkActionModel>
    {
        
        /// <summary>
        /// Any field the response lacks keeps its earlier model value. For complex fields the
        /// adapter's Transform gets both the current model value and the response value.
        /// </summary>
        protected virtual void FillModel(InitMarketManagementBulkActionModelResponseMessage resp)
        {
            // A list with zero items is treated like null. An empty MatchingResult therefore
            // leaves earlier results in the model instead of clearing them. ExtraFolders,
            // CustomQueryResult, CustomQueryColumns and MarketsSelected follow the same rule.
            if (((resp.MatchingResult != null) 
                        && (resp.MatchingResult.Count > 0)))
            {
                this.Model.MatchingResult.Value = AdministrationModelsAdapter.Transform(this.Model.MatchingResult.Value, resp.MatchingResult);
                // After this line Value and OriginalValue hold the same result, so a freshly
                // loaded field starts out equal to its original.
                this.Model.MatchingResult.OriginalValue = this.Model.MatchingResult.Value;
            }
            if ((resp.SearchCriteria != null))
            {
                this.Model.SearchCriteria.Value = AdministrationModelsAdapter.Transform(this.Model.SearchCriteria.Value, resp.SearchCriteria);
                this.Model.SearchCriteria.OriginalValue = this.Model.SearchCriteria.Value;
            }
            // The nullable flag itself is stored, not its unwrapped bool. A response without the
            // flag leaves the earlier setting unchanged.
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
                this.Model.SelectedFolder.Value = CommonModelsAdapter.Transform(this.Model.SelectedFolder.Value, resp.SelectedFolder);
                this.Model.SelectedFolder.OriginalValue = this.Model.SelectedFolder.Value;
            }
            if (((resp.ExtraFolders != null) 
                        && (resp.ExtraFolders.Count > 0)))
            {
                this.Model.ExtraFolders.Value = CommonModelsAdapter.Transform(this.Model.ExtraFolders.Value, resp.ExtraFolders);
                this.Model.ExtraFolders.OriginalValue = this.Model.ExtraFolders.Value;
            }
            if (((resp.CustomQueryResult != null) 
                        && (resp.CustomQueryResult.Count > 0)))
            {
                this.Model.CustomQueryResult.Value = QuerybuilderModelsAdapter.Transform(this.Model.CustomQueryResult.Value, resp.CustomQueryResult);
                this.Model.CustomQueryResult.OriginalValue = this.Model.CustomQueryResult.Value;
            }
            if (((resp.CustomQueryColumns != null) 
                        && (resp.CustomQueryColumns.Count > 0)))
            {
                this.Model.CustomQueryColumns.Value = QuerybuilderModelsAdapter.Transform(this.Model.CustomQueryColumns.Value, resp.CustomQueryColumns);
                this.Model.CustomQueryColumns.OriginalValue = this.Model.CustomQueryColumns.Value;
            }
            if (((resp.MarketsSelected != null) 
                        && (resp.MarketsSelected.Count > 0)))
            {
                // Unlike the adapter-based fields, a new node is built here and is not merged with
                // the old value. OriginalValue is assigned before the loop adds children.
                this.Model.MarketsSelected.Value = new NodeBase<Int64ValueNode>();
                this.Model.MarketsSelected.OriginalValue = this.Model.MarketsSelected.Value;
                // Each id becomes one child in Items order. No duplicate check is made, so ids 5,
                // 5, 9 give three children.
                foreach (Int64 id in resp.MarketsSelected.Items)
                {
                    this.Model.MarketsSelected.Value.AddChildNode(new Int64ValueNode(id));
                }
            }
            // The hook runs on every call, even when the response supplied nothing.
            this.OnAfterFillModel();
        }
        
        /// <summary>
        /// Builds the initial search filter from the perspective, so each bulk action starts from
        /// the markets it can act on.
        /// </summary>
        protected virtual void FillInitModelRequestMessage(InitMarketManagementBulkActionModelRequestMessage req)
        {
            // A new parameters object is created on each call, so no filter values carry over from
            // an earlier request.
            req.InitialSearchParameters = new MarketSearchQueryParametersDataContract();
            // Activate and Delete search Inactive markets, and Deactivate searches Active ones.
            // Any other perspective leaves State at the contract's default.
            if ((this.Model.CurrentPerspective == MarketManagementBulkActionPerspectiveEnum.Activate))
            {
                req.InitialSearchParameters.State = BaseStateDataContract.Inactive;
            }
            else
            {
                if ((this.Model.CurrentPerspective == MarketManagementBulkActionPerspectiveEnum.Deactivate))
                {
                    req.InitialSearchParameters.State = BaseStateDataContract.Active;
                }
                else
                {
                    if ((this.Model.CurrentPerspective == MarketManagementBulkActionPerspectiveEnum.Delete))
                    {
                        req.InitialSearchParameters.State = BaseStateDataContract.Inactive;
                    }
                }
            }
            // Runs after State is set, so FillQueryParameters sees the chosen state.
            this.FillQueryParameters(req.InitialSearchParameters);
        }
        
        /// <summary>
        /// Gives each of the four title spans a new StringValueWrapper in place of its previous
        /// text.
        /// </summary>
        protected void SetUpGridTitle()
        {
            this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver.Text = new StringValueWrapper();
            this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle.Text = new StringValueWrapper();
            this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Text = new StringValueWrapper();
            this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd.Text = new StringValueWrapper();
        }
        
        public virtual void SetGridState()
        {
            // Style 0 selects Normal and 1 selects Exploded. Null or any other number leaves the
            // grid's current style as it is.
            if ((this.Model.CurrentPagingStyle.Value == 0))
            {
                this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.SetCurrentPagingStyle(PaginatorStyleType.Normal);
            }
            else
            {
                if ((this.Model.CurrentPagingStyle.Value == 1))
                {
                    this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.SetCurrentPagingStyle(PaginatorStyleType.Exploded);
                }
            }
            // Page values are applied only when the model has a page number and the grid has an
            // active paginator. Otherwise the paginator is left untouched.
            if ((this.Model.PageNumber.Value.HasValue 
                        && (this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.ActivePaginator != null)))
            {
                this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.ActivePaginator.CurrentPage = this.Model.PageNumber.Value.Value;
                // The page size comes from the DefaultGridPageSize app setting on each call.
                // Int32.Parse throws if the setting is missing or not an integer. Because this
                // line is inside the branch, no page size is set when PageNumber is null.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.ActivePaginator.PageSize = Int32.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            }
        }
        
        /// <summary>
        /// The flag is updated before rendering so the written markup shows the current
        /// advanced-search state.
        /// </summary>
        protected virtual void ResetSearchWidget()
        {
            this.UpdateSearchWidget();
            this.WriteSearchWidget();
        }
        
        protected virtual void UpdateSearchWidget()
        {
            // Reading .Value.Value throws InvalidOperationException when DisplayAdvancedParams
            // holds no value. Call this only after the flag has been set, for example by
            // FillModel.
            this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.ShowAdvancedSearch = this.Model.DisplayAdvancedParams.Value.Value;
        }
        
        protected virtual void WriteSearchWidget()
        {
            // Renders the widget straight into the HTTP response output rather than returning a
            // view result. The writer is disposed when the block ends.
            using (System.Web.UI.HtmlTextWriter writer = new System.Web.UI.HtmlTextWriter(this.ControllerContext.HttpContext.Response.Output))
            {
                this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.Render(writer);
            }
        }
    }
}
