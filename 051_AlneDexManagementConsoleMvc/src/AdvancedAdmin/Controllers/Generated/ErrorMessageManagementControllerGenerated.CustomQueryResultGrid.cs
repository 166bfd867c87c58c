/*
 * Builds, once per controller instance, the dynamic grid that shows custom query results on the
 * error message management view, binding its columns, rows and visibility to the model. When the
 * result node holds a value, it attaches a numbered and a gradual-binding paginator that both post
 * back to the CustomQueryResultGridGoToPage action, makes the gradual one active and wires the
 * paging-style switch link. Last, it tags an enabled result node with an identifier named after
 * the grid. The grid's parent is read from the grid-row cell field, so that cell should be
 * initialized first.
 */
using System;
using System.Linq;
using System.Web;
using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers.Generated
{
    public abstract partial class ErrorMessageManagementControllerGenerated : ManagementConsoleManagementControllerBase<ErrorMessageManagementModel>
    {
        #region --- Initialization ---

        /// <summary>
        /// Initializes the views element grdCustomQueryResultGrid.
        /// </summary>
        public virtual void InitializeCustomQueryResultGridElement()
        {
            // Repeated calls do nothing once the field is set, so the first grid built is kept for
            // the rest of the request.
            if (_grdCustomQueryResultGrid == null)
            {
                // One wrapper instance, holding an empty string, serves as both help text and
                // title.
                var viewDynamicGridInstanceHelpText = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(String.Empty);
                // Visibility is a delegate, so CustomSearchMode is read whenever the grid asks
                // rather than when it is built. Rows fall back to an empty list when the result
                // value is null, while columns are always copied from CustomQueryColumns.
                var rootViewDynamicGridInstance = new global::Fenlalio.CommonLibrary.MvcBase.ViewElements.MVCViewDynamicGrid("ManagementConsole.AdvancedAdmin.ErrorMessageManagement.grdCustomQueryResultGrid")
                {
                    Controller = this,
                    Id = "grdCustomQueryResultGrid",
                    ValueNode = () => Model.CustomQueryResult,
                    IsVisible = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => Model.CustomSearchMode.Value.Value),
                    ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1,
                    HelpText = viewDynamicGridInstanceHelpText,
                    Title = viewDynamicGridInstanceHelpText,

                    ColumnDefinitions = new global::Fenlalio.CommonLibrary.Collections.CustomList<global::Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models.QueryResultColumnModel>(Model.CustomQueryColumns.Value.Select(vn => vn.Value)),
                    RowData = new global::Fenlalio.CommonLibrary.Collections.CustomList<global::Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models.QueryResultRowModel>(Model.CustomQueryResult.Value == null ? Enumerable.Empty<global::Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models.QueryResultRowModel>() : Model.CustomQueryResult.Value.Select(vn => vn.Value)),
                };
                // The field is assigned before the paginators are built because their constructors
                // and the Paginators list use it.
                _grdCustomQueryResultGrid = rootViewDynamicGridInstance;
                // With no result value the grid gets no paginators and no paging-style button.
                if (Model.CustomQueryResult.Value != null)
                {
                    var paginatorGrid = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging.MVCViewNumberedPaginatorGrid(Model.CustomQueryResult.Value.ChildNodesCount, Model.CustomQueryResult.Value.HasMoreChildNodes, _grdCustomQueryResultGrid);
                    paginatorGrid.PostBackTrigger = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementPostBackTrigger();
                    paginatorGrid.PostBackTrigger.AreaName = "AdvancedAdmin";
                    paginatorGrid.PostBackTrigger.ActionName = "CustomQueryResultGridGoToPage";
                    paginatorGrid.PostBackTrigger.ControllerName = "ErrorMessageManagement";
                    // The view arguments are taken once, here, and copied into each trigger.
                    paginatorGrid.PostBackTrigger.Arguments = GetAllMvcViewArguments();
                    _grdCustomQueryResultGrid.Paginators.Add(paginatorGrid);
                    // Uses the same child count and more-items flag as the numbered paginator, so
                    // both describe the same result set.
                    var gradualPaginatorGrid = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging.MVCViewGradualBindPaginatorGrid(Model.CustomQueryResult.Value.ChildNodesCount, Model.CustomQueryResult.Value.HasMoreChildNodes, _grdCustomQueryResultGrid);
                    gradualPaginatorGrid.PostBackTrigger = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementPostBackTrigger();
                    gradualPaginatorGrid.PostBackTrigger.AreaName = "AdvancedAdmin";
                    gradualPaginatorGrid.PostBackTrigger.ActionName = "CustomQueryResultGridGoToPage";
                    gradualPaginatorGrid.PostBackTrigger.ControllerName = "ErrorMessageManagement";
                    gradualPaginatorGrid.PostBackTrigger.Arguments = GetAllMvcViewArguments();
                    _grdCustomQueryResultGrid.Paginators.Add(gradualPaginatorGrid);
                    // The gradual paginator starts active, and the numbered one stays available
                    // for switching.
                    _grdCustomQueryResultGrid.ActivePaginator = gradualPaginatorGrid;
                    // The link must be initialized before the next line reads its field.
                    InitializeCustomQueryResultGridLinkChangePagingStyleElement();
                    _grdCustomQueryResultGrid.ChangePagingStyleButton = _grdCustomQueryResultGridLnkLinkChangePagingStyle;
                }
                // The node is tagged only if it exists and is enabled, so a disabled result keeps
                // whatever NodeId it already had.
                if (!object.ReferenceEquals(Model.CustomQueryResult, null) && Model.CustomQueryResult.IsEnabled)
                {
                    var nodeID = new global::Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(Model.CustomQueryResult);
                    nodeID.Name = "grdCustomQueryResultGrid";
                    Model.CustomQueryResult.NodeId = nodeID;
                }
            }
        }

        #endregion
    }
}
