/*
 * Builds, once per controller instance, the dynamic grid that shows a custom query's result rows
 * inside a form cell, with columns and rows copied from the model. When result rows exist, it
 * attaches two paginators fed by the same row count and has-more flag. Both post back to the
 * CustomQueryResultGridGoToPage action, the gradual-bind one is made active, and a link for
 * switching paging style is wired in. Finally, an enabled result node is tagged with an identifier
 * named after the grid.
 */
using System.Linq;
using System.Web;

using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

using AlneDex.DataSheetManager.DataSheet.Views;
using AlneDex.DataSheetManager.DataSheet.Models;
using Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models;
using Fenlalio.CommonLibrary.MvcBase.Querybuilder;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;


namespace AlneDex.DataSheetManager.DataSheet.Controllers.Generated
{
    /// <summary>
    /// Class generated
    /// </summary>
    public abstract partial class DataSheetTemplateManagementControllerGenerated : AlneDexMVCManagementControllerBase<DataSheetTemplateManagementModel>
    {
        /// <summary>
		///  Initializes all <see cref="MVCViewDynamicGrid" /> inner paginators based on properties in model and activates specified paginator
		/// </summary>
        public virtual void InitializeCustomQueryResultGridElement()
        {
            // Construction runs only while the field is null. Later calls return at once, so the
            // grid keeps the column and row lists captured on the first call.
            if(_grdCustomQueryResultGrid == null )
            {
                // A single wrapper instance serves as both the help text and the title.
                StringValueWrapper emptyString = new StringValueWrapper("");
                // Visibility is a delegate, so it is evaluated each time it is read rather than
                // fixed here. Column and row data, in contrast, are copied into new lists now. A
                // null result value yields an empty row list instead of an error.
                _grdCustomQueryResultGrid = new MVCViewDynamicGrid("BusinessLine.DataSheet.DataSheetTemplateManagement.grdCustomQueryResultGrid")
                {
					Controller = this,
                    Id = "grdCustomQueryResultGrid" ,
                    ValueNode = () => Model.CustomQueryResult,

                    IsVisible = new DelegateValueWrapper<bool?>(() => Model.CustomSearchMode.Value ),
                    ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1,
                    HelpText = emptyString, 
                    Title = emptyString, 
                    ColumnDefinitions = new CustomList<QueryResultColumnModel>(((ValueNodeBase<NodeBase < QueryResultColumnModelValueNode >, NodeBase < QueryResultColumnModelValueNode >>)Model.CustomQueryColumns).Value.Select( vn => vn.Value)),
                    RowData = new CustomList<QueryResultRowModel>(Model.CustomQueryResult.Value == null ? Enumerable.Empty<QueryResultRowModel>() : ((ValueNodeBase<NodeBase < QueryResultRowModelValueNode >, NodeBase < QueryResultRowModelValueNode >>)Model.CustomQueryResult).Value.Select( vn => vn.Value)),
                    
                };

                // Paging is set up only when result rows exist. With a null result value, the grid
                // gets no paginators and no paging-style link.
                if (Model.CustomQueryResult.Value != null)
                {
                    // Both paginators take the total child node count and the has-more flag from
                    // the same result node, so they agree on how many rows there are.
                    MVCViewNumberedPaginatorGrid paginator1 = new MVCViewNumberedPaginatorGrid(((ValueNodeBase<NodeBase<QueryResultRowModelValueNode>, NodeBase<QueryResultRowModelValueNode>>)Model.CustomQueryResult).Value.ChildNodesCount, ((ValueNodeBase<NodeBase<QueryResultRowModelValueNode>, NodeBase<QueryResultRowModelValueNode>>)Model.CustomQueryResult).Value.HasMoreChildNodes, _grdCustomQueryResultGrid);
                    // Each paginator gets its own trigger object. Both triggers target the same
                    // action and controller and carry the current view arguments.
                    paginator1.PostBackTrigger = new MVCViewElementPostBackTrigger();
                    paginator1.PostBackTrigger.AreaName = AREA_NAME;
                    paginator1.PostBackTrigger.ActionName = "CustomQueryResultGridGoToPage";
                    paginator1.PostBackTrigger.ControllerName = "DataSheetTemplateManagement";
                    paginator1.PostBackTrigger.Arguments = GetAllMvcViewArguments();

                    _grdCustomQueryResultGrid.Paginators.Add(paginator1);

                    MVCViewGradualBindPaginatorGrid paginator2 = new MVCViewGradualBindPaginatorGrid(((ValueNodeBase<NodeBase<QueryResultRowModelValueNode>, NodeBase<QueryResultRowModelValueNode>>)Model.CustomQueryResult).Value.ChildNodesCount, ((ValueNodeBase<NodeBase<QueryResultRowModelValueNode>, NodeBase<QueryResultRowModelValueNode>>)Model.CustomQueryResult).Value.HasMoreChildNodes, _grdCustomQueryResultGrid);
                    paginator2.PostBackTrigger = new MVCViewElementPostBackTrigger();
                    paginator2.PostBackTrigger.AreaName = AREA_NAME;
                    paginator2.PostBackTrigger.ActionName = "CustomQueryResultGridGoToPage";
                    paginator2.PostBackTrigger.ControllerName = "DataSheetTemplateManagement";
                    paginator2.PostBackTrigger.Arguments = GetAllMvcViewArguments();

                    _grdCustomQueryResultGrid.Paginators.Add(paginator2);

                    // The gradual-bind paginator is active by default. The numbered one stays in
                    // the list for the style link to switch to.
                    _grdCustomQueryResultGrid.ActivePaginator = paginator2;

                    // The link element is initialized first because the next line reads the field
                    // this call fills.
                    InitializeCustomQueryResultGridLinkChangePagingStyleElement();
                    _grdCustomQueryResultGrid.ChangePagingStyleButton = _grdCustomQueryResultGridLnkLinkChangePagingStyle;
                }

                // Only an enabled result node receives an identifier. A disabled node keeps
                // whatever NodeId it already had.
                if (!object.ReferenceEquals(Model.CustomQueryResult, null) && Model.CustomQueryResult.IsEnabled)
                {
                    // The identifier wraps the result node and is named with the grid's Id, then
                    // stored back on that same node.
                    MVCViewElementNodeIdentifier nodeId = new MVCViewElementNodeIdentifier(Model.CustomQueryResult);
                    nodeId.Name = "grdCustomQueryResultGrid";
                    Model.CustomQueryResult.NodeId = nodeId;
                }
            }
        }


    }
}
