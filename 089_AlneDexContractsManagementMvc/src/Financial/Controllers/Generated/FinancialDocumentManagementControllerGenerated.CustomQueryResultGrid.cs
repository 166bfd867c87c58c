/*
 * Lazily builds the grid that displays custom query results. Columns and rows are bound from the
 * model, and visibility follows the custom search mode. When a result value exists, two paginators
 * are attached that post back to the same paging action, with the gradual-bind one active. The
 * result node is also tagged with an identifier tied to the grid's id.
 */
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using System;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcBase.Helpers;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    /// <summary>
    /// Base generated class for class "FinancialDocumentManagementController".
    /// </summary>
    public abstract partial class FinancialDocumentManagementControllerGenerated : ContractsManagementManagementControllerBase<FinancialDocumentManagementModel>
    {
		#region [ Methods ]
		/// <summary>
		/// Call this before rendering or paging code reads the grid field, since it is the only
		/// shown place that assigns it.
		/// </summary>
		public virtual void InitializeCustomQueryResultGridElement() {
			// Once the grid exists, later calls return without rebuilding it or re-reading the
			// model.
			if (_grdCustomQueryResultGrid == null)
			{
				// One empty wrapper is shared by HelpText and Title, so both render as empty
				// strings.
				StringValueWrapper emtyValueWrapper = new StringValueWrapper("");
				_grdCustomQueryResultGrid = new MVCViewDynamicGrid("ContractsManagement.Financial.FinancialDocumentManagement.grdCustomQueryResultGrid") {
					Controller = this,
					Id = "grdCustomQueryResultGrid",
					ValueNode = () => 
						Model.CustomQueryResult
					,
					IsVisible = new DelegateValueWrapper<Boolean?>(() => 
						Model.CustomSearchMode.Value.Value)
					,
					ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1,
					HelpText = emtyValueWrapper,
					Title = emtyValueWrapper
					,
					ColumnDefinitions = new CustomList<QueryResultColumnModel>(Model.CustomQueryColumns.Value.Select(vn => vn.Value))
					,
					RowData = new CustomList<QueryResultRowModel>(Model.CustomQueryResult.Value == null ? Enumerable.Empty<QueryResultRowModel>() : Model.CustomQueryResult.Value.Select(vn => vn.Value))
					
				};
				// Paging needs the child node count and the more-rows flag, which exist only on a
				// non-null result value.
				if (Model.CustomQueryResult.Value != null)
				{
					// The numbered paginator passes all current view arguments so the page request
					// can restore view state.
					MVCViewNumberedPaginatorGrid grdCustomQueryResultGridPaginatorNumbered = new MVCViewNumberedPaginatorGrid(Model.CustomQueryResult.Value.ChildNodesCount, Model.CustomQueryResult.Value.HasMoreChildNodes, _grdCustomQueryResultGrid);
					grdCustomQueryResultGridPaginatorNumbered.PostBackTrigger = new MVCViewElementPostBackTrigger();
					grdCustomQueryResultGridPaginatorNumbered.PostBackTrigger.AreaName = AREA_NAME;
					grdCustomQueryResultGridPaginatorNumbered.PostBackTrigger.ActionName = "CustomQueryResultGridGoToPage";
					grdCustomQueryResultGridPaginatorNumbered.PostBackTrigger.ControllerName = "FinancialDocumentManagement";
					grdCustomQueryResultGridPaginatorNumbered.PostBackTrigger.Arguments = GetAllMvcViewArguments();
					_grdCustomQueryResultGrid.Paginators.Add(grdCustomQueryResultGridPaginatorNumbered);
					// The gradual-bind paginator uses the same action and arguments as the
					// numbered one.
					MVCViewGradualBindPaginatorGrid grdCustomQueryResultGridPaginatorGradualBind = new MVCViewGradualBindPaginatorGrid(Model.CustomQueryResult.Value.ChildNodesCount, Model.CustomQueryResult.Value.HasMoreChildNodes, _grdCustomQueryResultGrid);
					grdCustomQueryResultGridPaginatorGradualBind.PostBackTrigger = new MVCViewElementPostBackTrigger();
					grdCustomQueryResultGridPaginatorGradualBind.PostBackTrigger.AreaName = AREA_NAME;
					grdCustomQueryResultGridPaginatorGradualBind.PostBackTrigger.ActionName = "CustomQueryResultGridGoToPage";
					grdCustomQueryResultGridPaginatorGradualBind.PostBackTrigger.ControllerName = "FinancialDocumentManagement";
					grdCustomQueryResultGridPaginatorGradualBind.PostBackTrigger.Arguments = GetAllMvcViewArguments();
					_grdCustomQueryResultGrid.Paginators.Add(grdCustomQueryResultGridPaginatorGradualBind);
					// The gradual-bind paginator is made active, and the numbered one stays
					// available as the alternative style.
					_grdCustomQueryResultGrid.ActivePaginator = grdCustomQueryResultGridPaginatorGradualBind;
					// The paging style link field is initialized first so the assignment below
					// does not read an unset field.
					InitializeCustomQueryResultGridLinkChangePagingStyleElement();
					_grdCustomQueryResultGrid.ChangePagingStyleButton = _grdCustomQueryResultGridLnkLinkChangePagingStyle;
				}
				// The identifier is attached only when the result node exists and is enabled.
				if (!ReferenceEquals(Model.CustomQueryResult, null) && Model.CustomQueryResult.IsEnabled)
				{
					MVCViewElementNodeIdentifier grdCustomQueryResultGridNodeIdentifier = new MVCViewElementNodeIdentifier(Model.CustomQueryResult);
					grdCustomQueryResultGridNodeIdentifier.Name = "grdCustomQueryResultGrid";
					Model.CustomQueryResult.NodeId = grdCustomQueryResultGridNodeIdentifier;
				}
			}
		}
		#endregion
	}
}
