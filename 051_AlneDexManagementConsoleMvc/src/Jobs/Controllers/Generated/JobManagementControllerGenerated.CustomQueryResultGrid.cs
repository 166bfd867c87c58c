/*
 * Builds, once per controller instance, the dynamic grid that shows custom query results. It binds
 * the grid's columns and rows from the model and, when a result exists, attaches a numbered and a
 * gradual-bind paginator that both post back to the same paging action. It then tags the result
 * node with an identifier named after the grid. Because the grid is created only while its field
 * is null, later calls reuse the existing instance and do not rebind data.
 */
using System.Linq;
using Fenlalio.ReferenceData.Mvc;
using Fenlalio.CommonLibrary.MvcBase.Querybuilder;
using Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models;
using System.Web;
using System.Web.Mvc;
using System.Collections.Concurrent;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Views;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;
using Fenlalio.CommonLibrary.Exceptions;
using AlneDex.ManagementConsole.Mvc.Jobs.Controllers.Generated;
using AlneDex.ManagementConsole.Mvc.Jobs.Models;
using AlneDex.ManagementConsole.Mvc.Jobs.Models.Generated;
using AlneDex.Community.TSA.Client;
using ManagementConsoleLib = AlneDex.ManagementConsole.Mvc;

namespace AlneDex.ManagementConsole.Mvc.Jobs.Controllers.Generated
{
    public abstract partial class JobManagementControllerGenerated : ManagementConsoleManagementControllerBase<JobManagementModel>
    {
        public virtual void InitializeCustomQueryResultGridElement()
        {
            // Lazy guard: a second call leaves columns, rows and paginators exactly as the first
            // call set them.
            if (_grdCustomQueryResultGrid == null)
            {
                StringValueWrapper emptyStringValueWrapper = new StringValueWrapper("");
                // ValueNode and IsVisible are delegates, so they read the current Model whenever
                // the grid evaluates them rather than at construction; visibility follows
                // CustomSearchMode, unwrapped twice through Value.
                _grdCustomQueryResultGrid = new MVCViewDynamicGrid("ManagementConsole.Jobs.JobManagement.grdCustomQueryResultGrid") { Controller = this, Id = "grdCustomQueryResultGrid", ValueNode = (() => { return Model.CustomQueryResult; }), IsVisible = new DelegateValueWrapper<bool?>(() => { return Model.CustomSearchMode.Value.Value; }), ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1, HelpText = emptyStringValueWrapper, Title = emptyStringValueWrapper };
                // CustomQueryColumns.Value is dereferenced without a null check, so it must be
                // populated before this runs; each column node's Value is copied into a new list.
                _grdCustomQueryResultGrid.ColumnDefinitions = new CustomList<QueryResultColumnModel>(Model.CustomQueryColumns.Value.Select(vn => vn.Value));
                // When there is no result the grid still gets columns but no rows, paginators or
                // paging-style link.
                if (Model.CustomQueryResult.Value != null)
                {
                    _grdCustomQueryResultGrid.RowData = new CustomList<QueryResultRowModel>(Model.CustomQueryResult.Value.Select(vn => vn.Value));
                }

                if (Model.CustomQueryResult.Value != null)
                {
                    // The paginator is sized from the result node's child count and its flag for
                    // more child nodes.
                    MVCViewNumberedPaginatorGrid customQueryResultGridPageNavMVCViewNumberedPaginatorGrid = new MVCViewNumberedPaginatorGrid(Model.CustomQueryResult.Value.ChildNodesCount, Model.CustomQueryResult.Value.HasMoreChildNodes, _grdCustomQueryResultGrid);

                    customQueryResultGridPageNavMVCViewNumberedPaginatorGrid.PostBackTrigger = new MVCViewElementPostBackTrigger();
                    customQueryResultGridPageNavMVCViewNumberedPaginatorGrid.PostBackTrigger.AreaName = AREA_NAME;
                    customQueryResultGridPageNavMVCViewNumberedPaginatorGrid.PostBackTrigger.ActionName = "CustomQueryResultGridGoToPage";
                    customQueryResultGridPageNavMVCViewNumberedPaginatorGrid.PostBackTrigger.ControllerName = "JobManagement";
                    // Arguments are captured from the view once, at initialization, and go out
                    // with every page request from this paginator.
                    customQueryResultGridPageNavMVCViewNumberedPaginatorGrid.PostBackTrigger.Arguments = GetAllMvcViewArguments();

                    _grdCustomQueryResultGrid.Paginators.Add(customQueryResultGridPageNavMVCViewNumberedPaginatorGrid);


                    //Custom Query Result Grid Gradual

                    MVCViewGradualBindPaginatorGrid customQueryResultGridPageNavMVCViewGradualBindPaginatorGrid = new MVCViewGradualBindPaginatorGrid(Model.CustomQueryResult.Value.ChildNodesCount, Model.CustomQueryResult.Value.HasMoreChildNodes, _grdCustomQueryResultGrid);

                    customQueryResultGridPageNavMVCViewGradualBindPaginatorGrid.PostBackTrigger = new MVCViewElementPostBackTrigger();
                    customQueryResultGridPageNavMVCViewGradualBindPaginatorGrid.PostBackTrigger.AreaName = AREA_NAME;
                    // Both paginators target the same action, so one page handler serves either
                    // paging style.
                    customQueryResultGridPageNavMVCViewGradualBindPaginatorGrid.PostBackTrigger.ActionName = "CustomQueryResultGridGoToPage";
                    customQueryResultGridPageNavMVCViewGradualBindPaginatorGrid.PostBackTrigger.ControllerName = "JobManagement";
                    customQueryResultGridPageNavMVCViewGradualBindPaginatorGrid.PostBackTrigger.Arguments = GetAllMvcViewArguments();

                    _grdCustomQueryResultGrid.Paginators.Add(customQueryResultGridPageNavMVCViewGradualBindPaginatorGrid);

                    // The gradual-bind paginator starts as the active one; the numbered paginator
                    // stays in Paginators as the alternative.
                    _grdCustomQueryResultGrid.ActivePaginator = customQueryResultGridPageNavMVCViewGradualBindPaginatorGrid;


                    //Custom Query Result Grid Links
                    InitializeCustomQueryResultGridLinkChangePagingStyleElement();
                    // The link initializer above must run first, since it fills the field assigned
                    // here.
                    _grdCustomQueryResultGrid.ChangePagingStyleButton = _grdCustomQueryResultGridLnkLinkChangePagingStyle;
                }

                // ReferenceEquals skips any overloaded equality operator; this check is separate
                // from the Value checks above, so an empty but enabled result still gets an
                // identifier.
                if (!ReferenceEquals(Model.CustomQueryResult, null) && Model.CustomQueryResult.IsEnabled)
                {
                    MVCViewElementNodeIdentifier currentNodeId = new MVCViewElementNodeIdentifier(Model.CustomQueryResult);
                    // The identifier's Name matches the grid's Id.
                    currentNodeId.Name = "grdCustomQueryResultGrid";
                    Model.CustomQueryResult.NodeId = currentNodeId;
                }
            }
        }
    }
}
