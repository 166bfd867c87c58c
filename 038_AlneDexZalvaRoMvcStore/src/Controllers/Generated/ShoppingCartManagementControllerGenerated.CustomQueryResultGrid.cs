/*
 * Builds the dynamic grid that shows custom query results on the shopping cart management page,
 * and builds it only while its field is still null. Columns and rows come from the model's
 * CustomQueryColumns and CustomQueryResult nodes, and the grid is shown only while
 * CustomSearchMode is true. When results exist, the grid gets a numbered paginator and a
 * gradual-bind paginator, both posting back to CustomQueryResultGridGoToPage, plus a link for
 * switching between them. Last, an enabled result node is tagged with an identifier named after
 * the grid.
 */
using System;
using System.Linq;
using AlneDex.ZalvaRo.Mvc.Store.Models;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
namespace AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated
{
    /// <summary>
    ///   MVC Action controller class (generated)
    ///   <para>
    ///   Date:            18.09.2023 10:09:10                                  
    ///   </para>
    ///   <para>
    ///   Description:     Shopping Cart
    ///   </para>
    /// </summary>
    [FenlalioController("ZalvaRo", "Store", "ShoppingCartManagement")]
    [I18nContainerClassMvc("Tr.ManagementControllerBase", "FenlalioTranslation")]
    [GzipActionExecutedFilter]
    [CaptureChangesActionFilter]
    public abstract partial class ShoppingCartManagementControllerGenerated: AlneDexMVCManagementControllerBase<ShoppingCartManagementModel> 
    {
        
        #region Constants
        #endregion
        #region Protected members
        #endregion
        #region Properties 
        #endregion
        #region Elements initialization
        public virtual void InitializeCustomQueryResultGridElement()
        {
            // One wrapper serves as both HelpText and Title, so the grid starts with empty help
            // and title text.
            StringValueWrapper emptyStringWrapper = new StringValueWrapper("");
            // Later calls return at once and keep the first grid, so columns, rows and paginators
            // reflect the model as it stood on the first call.
            if (_grdCustomQueryResultGrid == null)
            {
                // IsVisible is a delegate, so CustomSearchMode is read when visibility is checked,
                // not here.
                _grdCustomQueryResultGrid = new MVCViewDynamicGrid($"ZalvaRo.Store.ShoppingCartManagement.grdCustomQueryResultGrid")
                 {
                     Controller = this,
                     Id = "grdCustomQueryResultGrid",
                     ValueNode = () => Model.CustomQueryResult,
                     IsVisible = new DelegateValueWrapper<bool?>(() => Model.CustomSearchMode.Value.Value),
                     ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1,
                     HelpText = emptyStringWrapper,
                     Title = emptyStringWrapper
                 };
                // Expects CustomQueryColumns.Value to be set; each child node is unwrapped to its
                // QueryResultColumnModel.
                _grdCustomQueryResultGrid.ColumnDefinitions = new CustomList<QueryResultColumnModel>(Model.CustomQueryColumns.Value.Select(vn => vn.Value));
                // With no result list the grid keeps no row data, and the paginator block below is
                // skipped as well.
                if (Model.CustomQueryResult.Value != null)
                    _grdCustomQueryResultGrid.RowData = new CustomList<QueryResultRowModel>(Model.CustomQueryResult.Value.Select(vn => vn.Value) );

                if (Model.CustomQueryResult.Value != null)
                    {
                        // The paginator is sized from the node's child count and its flag for more
                        // children, so it can offer later pages that are not loaded yet.
                        MVCViewNumberedPaginatorGrid numberPaginator = new MVCViewNumberedPaginatorGrid(Model.CustomQueryResult.Value.ChildNodesCount, Model.CustomQueryResult.Value.HasMoreChildNodes, _grdCustomQueryResultGrid);
                        numberPaginator.PostBackTrigger = new MVCViewElementPostBackTrigger();
                        numberPaginator.PostBackTrigger.AreaName = AREA_NAME;
                        numberPaginator.PostBackTrigger.ActionName = "CustomQueryResultGridGoToPage";
                        numberPaginator.PostBackTrigger.ControllerName = "ShoppingCartManagement";
                        // Passes the current view arguments so that the page action can rebuild
                        // the same view state.
                        numberPaginator.PostBackTrigger.Arguments = GetAllMvcViewArguments();
                        _grdCustomQueryResultGrid.Paginators.Add( numberPaginator );
                        MVCViewGradualBindPaginatorGrid gradualBindPaginatorGridPaginator = new MVCViewGradualBindPaginatorGrid(Model.CustomQueryResult.Value.ChildNodesCount, Model.CustomQueryResult.Value.HasMoreChildNodes, _grdCustomQueryResultGrid);
                        gradualBindPaginatorGridPaginator.PostBackTrigger = new MVCViewElementPostBackTrigger();
                        gradualBindPaginatorGridPaginator.PostBackTrigger.AreaName = AREA_NAME;
                        gradualBindPaginatorGridPaginator.PostBackTrigger.ActionName = "CustomQueryResultGridGoToPage";
                        gradualBindPaginatorGridPaginator.PostBackTrigger.ControllerName = "ShoppingCartManagement";
                        gradualBindPaginatorGridPaginator.PostBackTrigger.Arguments = GetAllMvcViewArguments();
                        _grdCustomQueryResultGrid.Paginators.Add( gradualBindPaginatorGridPaginator );
                        // Of the two paginators, gradual binding is the one in use at first.
                        _grdCustomQueryResultGrid.ActivePaginator = gradualBindPaginatorGridPaginator;
                        InitializeCustomQueryResultGridLinkChangePagingStyleElement();
                        // The link field is filled by the call just above, so that call has to run
                        // before this assignment.
                        _grdCustomQueryResultGrid.ChangePagingStyleButton = _grdCustomQueryResultGridLnkLinkChangePagingStyle;
                    }
                     // Skips the tagging when the result node is missing or disabled.
                     if (!ReferenceEquals(Model.CustomQueryResult, null) && Model.CustomQueryResult.IsEnabled)
                     {
                         var mvcViewElementNodeIdentifier =
                             new MVCViewElementNodeIdentifier(Model.CustomQueryResult)
                             {
                                 Name ="grdCustomQueryResultGrid"
                             };
                         // Ties the result node to the name grdCustomQueryResultGrid, the same
                         // value as the grid's Id.
                         Model.CustomQueryResult.NodeId = mvcViewElementNodeIdentifier;
                     }
            }
        }
        #endregion
    }
}
