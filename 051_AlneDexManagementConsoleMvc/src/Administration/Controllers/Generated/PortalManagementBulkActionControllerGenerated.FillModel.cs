/*
 * Loads the bulk-action page's view model from the init service response, builds that service's
 * request, and drives the page's result grid, search widget and title spans. FillModel copies each
 * response field that is present into the matching model property, sets OriginalValue to the same
 * value, then calls OnAfterFillModel. FillInitModelRequestMessage hands a fresh search-parameters
 * object to FillQueryParameters. SetGridState and UpdateSearchWidget read model values that
 * FillModel sets. The Write methods render controls straight into the HTTP response output.
 */
using System.Configuration;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models;
using AlneDex.Mvc.Community.Administration.Models;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using AlneDex.ManagementConsole.Mvc.Administration.Models;
using AlneDex.ManagementConsole.Services.Contracts.Administration;

namespace AlneDex.ManagementConsole.Mvc.Administration.Controllers.Generated
{
    /// <summary>
    /// Base class for the PortalManagementBulkAction page's Controller.
    /// </summary>
    public abstract partial class PortalManagementBulkActionControllerGenerated : ManagementConsoleManagementControllerBase<PortalManagementBulkActionModel>
    {
        /// <summary>
        /// Fills the view model of the page with the given response data
        /// </summary>
        /// <param name="resp"> Response of the InitPortalManagementBulkActionModel service method </param>
        protected virtual void FillModel(Services.Contracts.Administration.InitPortalManagementBulkActionModelResponseMessage resp)
        {
            // Collections are copied only when non-null and non-empty, so an empty list in the
            // response leaves the model's existing value in place rather than clearing it.
            if (resp.MatchingResult != null && resp.MatchingResult.Count > 0)
            {
                // Transform is given the model's current value together with the response data,
                // and its result replaces Value.
                Model.MatchingResult.Value = AdministrationModelsAdapter.Transform(Model.MatchingResult.Value, resp.MatchingResult);
                // Right after loading, OriginalValue holds the same value just stored in Value;
                // every branch below follows this pattern.
                Model.MatchingResult.OriginalValue = Model.MatchingResult.Value;
            }

            if (resp.SearchCriteria != null)
            {
                Model.SearchCriteria.Value = AdministrationModelsAdapter.Transform(Model.SearchCriteria.Value, resp.SearchCriteria);
                Model.SearchCriteria.OriginalValue = Model.SearchCriteria.Value;
            }

            // Nullable scalars are copied only when HasValue is true; a null in the response keeps
            // whatever the model already held.
            if (resp.DisplayAdvancedParams.HasValue)
            {
                Model.DisplayAdvancedParams.Value = resp.DisplayAdvancedParams;
                Model.DisplayAdvancedParams.OriginalValue = Model.DisplayAdvancedParams.Value;
            }

            if (resp.SearchExecuted.HasValue)
            {
                Model.SearchExecuted.Value = resp.SearchExecuted;
                Model.SearchExecuted.OriginalValue = Model.SearchExecuted.Value;
            }

            if (resp.PageNumber.HasValue)
            {
                Model.PageNumber.Value = resp.PageNumber;
                Model.PageNumber.OriginalValue = Model.PageNumber.Value;
            }

            if (resp.StartIndex.HasValue)
            {
                Model.StartIndex.Value = resp.StartIndex;
                Model.StartIndex.OriginalValue = Model.StartIndex.Value;
            }

            if (resp.EndIndex.HasValue)
            {
                Model.EndIndex.Value = resp.EndIndex;
                Model.EndIndex.OriginalValue = Model.EndIndex.Value;
            }

            if (resp.CurrentPagingStyle.HasValue)
            {
                Model.CurrentPagingStyle.Value = resp.CurrentPagingStyle;
                Model.CurrentPagingStyle.OriginalValue = Model.CurrentPagingStyle.Value;
            }

            if (resp.CustomSearchMode.HasValue)
            {
                Model.CustomSearchMode.Value = resp.CustomSearchMode;
                Model.CustomSearchMode.OriginalValue = Model.CustomSearchMode.Value;
            }

            // SelectedFolder is a single object, so only a null check guards it, with no count
            // test.
            if (resp.SelectedFolder != null)
            {
                Model.SelectedFolder.Value = CommonModelsAdapter.Transform(Model.SelectedFolder.Value, resp.SelectedFolder);
                Model.SelectedFolder.OriginalValue = Model.SelectedFolder.Value;
            }

            if (resp.ExtraFolders != null && resp.ExtraFolders.Count > 0)
            {
                Model.ExtraFolders.Value = CommonModelsAdapter.Transform(Model.ExtraFolders.Value, resp.ExtraFolders);
                Model.ExtraFolders.OriginalValue = Model.ExtraFolders.Value;
            }

            if (resp.CustomQueryResult != null && resp.CustomQueryResult.Count > 0)
            {
                Model.CustomQueryResult.Value = QuerybuilderModelsAdapter.Transform(Model.CustomQueryResult.Value, resp.CustomQueryResult);
                Model.CustomQueryResult.OriginalValue = Model.CustomQueryResult.Value;
            }

            if (resp.CustomQueryColumns != null && resp.CustomQueryColumns.Count > 0)
            {
                Model.CustomQueryColumns.Value = QuerybuilderModelsAdapter.Transform(Model.CustomQueryColumns.Value, resp.CustomQueryColumns);
                Model.CustomQueryColumns.OriginalValue = Model.CustomQueryColumns.Value;
            }

            if (resp.PortalsSelected != null && resp.PortalsSelected.Count > 0)
            {
                // PortalsSelected is rebuilt as a new tree root instead of going through an
                // adapter, and any earlier tree in the model is replaced.
                Model.PortalsSelected.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode>();
                Model.PortalsSelected.OriginalValue = Model.PortalsSelected.Value;
                // Each id becomes one Int64ValueNode child in Items order; Items {5, 9} gives a
                // root with two children, 5 then 9.
                foreach (long item in resp.PortalsSelected.Items)
                {
                    Model.PortalsSelected.Value.AddChildNode(new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode(item));
                }
            }

            // The hook runs after every field has been copied, including when the response carried
            // none of them.
            OnAfterFillModel();
        }

        /// <summary>
        /// Fills the init model request message fields based on the Model
        /// </summary>
        /// <param name="req"> Request of the InitPortalManagementBulkActionModel service method </param>
        protected virtual void FillInitModelRequestMessage(InitPortalManagementBulkActionModelRequestMessage req)
        {
            // A new parameters object is created on each call, so no values from an earlier
            // request carry over before FillQueryParameters fills it.
            req.InitialSearchParameters = new AlneDex.Services.Community.Contracts.Administration.PortalSearchQueryParametersDataContract();

            // The Delete case adds nothing, so every perspective reaches FillQueryParameters with
            // the same fresh object.
            switch (Model.CurrentPerspective)
            {
                case PortalManagementBulkActionPerspectiveEnum.Delete:
                    break;
            }
            FillQueryParameters(req.InitialSearchParameters);
        }

        /// <summary>
        /// Method to set the grids title fields.
        /// </summary>
        protected void SetUpGridTitle()
        {
            // Each of these four title spans gets a new empty string wrapper, replacing any text
            // set earlier; SpnGridTitle is not among them.
            _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver.Text = (IValueWrapper<string>)new StringValueWrapper();
            _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle.Text = (IValueWrapper<string>)new StringValueWrapper();
            _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Text = (IValueWrapper<string>)new StringValueWrapper();
            _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd.Text = (IValueWrapper<string>)new StringValueWrapper();
        }

        /// <summary>
        /// Refreshes the state of the grid based on ViewModel values.
        /// </summary>
        public virtual void SetGridState()
        {
            // CurrentPagingStyle is stored as an int and compared with the enum's int values; any
            // other value, including null, leaves the grid's paging style as it was.
            if (Model.CurrentPagingStyle.Value == (int)Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging.PaginatorStyleType.MatchingRows)
            {
                (_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList).SetCurrentPagingStyle(Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging.PaginatorStyleType.MatchingRows);
            }
            else if (Model.CurrentPagingStyle.Value == (int)Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging.PaginatorStyleType.EntireRows)
            {
                (_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList).SetCurrentPagingStyle(Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging.PaginatorStyleType.EntireRows);
            };

            // Page settings are applied only when a page number is present and the grid has an
            // active paginator; otherwise the paginator keeps its own page and size.
            if (Model.PageNumber.Value.HasValue && _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.ActivePaginator != null)
            {
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.ActivePaginator.CurrentPage = Model.PageNumber.Value.Value;
                // The page size is read from appSettings key DefaultGridPageSize on each call;
                // int.Parse throws if the key is missing or its value is not an integer.
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.ActivePaginator.PageSize = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);

            }
        }

        #region UI specific methods


        /// <summary>
        /// Renders search Widget into page's response stream.
        /// </summary>
        protected virtual void ResetSearchWidget()
        {
            // Updating first makes the rendered widget reflect the current DisplayAdvancedParams
            // value.
            UpdateSearchWidget();
            WriteSearchWidget();
        }


        /// <summary>
        /// Sets search Widget properties based on ViewModel values.
        /// </summary>
        protected virtual void UpdateSearchWidget()
        {
            // DisplayAdvancedParams.Value must hold a value here, because casting a null nullable
            // bool to bool throws InvalidOperationException.
            _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.ShowAdvancedSearch = (bool)Model.DisplayAdvancedParams.Value;
        }

        /// <summary>
        /// Renders search Widget into page's response stream.
        /// </summary>    
        protected virtual void WriteSearchWidget()
        {
            // The writer wraps the response's output writer, so the markup goes straight into the
            // response stream at its current position.
            using (HtmlTextWriter writer = new HtmlTextWriter(ControllerContext.HttpContext.Response.Output))
            {
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.Render(writer);
            }
        }

        /// <summary>
        /// Renders GridTitle fields into page's response stream.
        /// </summary>
        protected virtual void WriteGridTitleFields()
        {
            using (HtmlTextWriter writer = new HtmlTextWriter(ControllerContext.HttpContext.Response.Output))
            {
                // The spans are written in call order, which is the order their markup appears in
                // the response.
                _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver.Render(writer);
                _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle.Render(writer);
                _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Render(writer);
                _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle.Render(writer);
                _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd.Render(writer);
                // The friendly search text span is written into the same stream right after the
                // title spans.
                _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyTextSpnSearchResultText.Render(writer);
            }
        }


        #endregion UI specific methods


    }
}
