/*
 * Lazily builds the grid that shows custom query results. Its columns and rows are bound from the
 * model, two paginators that post back to a go-to-page action are attached when a result exists,
 * and an enabled result node gets an identifier. The grid is built only on the first call; later
 * calls leave the existing instance unchanged.
 */
using System.Linq;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;
using Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using AlneDex.ContractsManagement.Entities;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	///<Summary>
	/// Represents the controller ProcurementContractManagement in area Tendering 
	///</Summary>

	public abstract partial class ProcurementContractManagementControllerGenerated : ContractsManagementManagementControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractManagementModel>
	{
		#region fields



		#endregion

		#region properties

		#region element properties

			

		#endregion

		#endregion
			#region  element private helper functions

		public virtual void InitializeCustomQueryResultGridElement()
		{
			// A single empty wrapper is shared as both help text and title.
			var emptString = new StringValueWrapper("");
			if (_grdCustomQueryResultGrid == null)
			{
				_grdCustomQueryResultGrid = new MVCViewDynamicGrid("ContractsManagement.Tendering.ProcurementContractManagement.grdCustomQueryResultGrid") {
					Controller = this,
					Id = "grdCustomQueryResultGrid",
					ValueNode = () => Model.CustomQueryResult,
					IsVisible = new DelegateValueWrapper<bool?>(() => Model.CustomSearchMode.Value.Value),
					ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1,
					HelpText = emptString,
					Title = emptString,
				};
				// Columns come from unwrapping each node's Value; unlike rows, this has no null
				// guard.
				_grdCustomQueryResultGrid.ColumnDefinitions = new Fenlalio.CommonLibrary.Collections.CustomList<QueryResultColumnModel>(Model.CustomQueryColumns.Value.Select(vn => vn.Value));
				// A result with no value yields an empty row list, so the grid still renders.
				_grdCustomQueryResultGrid.RowData = new Fenlalio.CommonLibrary.Collections.CustomList<QueryResultRowModel>(Model.CustomQueryResult.Value == null ? Enumerable.Empty<QueryResultRowModel>() : Model.CustomQueryResult.Value.Select(vn => vn.Value));
				// Paging is set up only when there is a result to page through.
				if (Model.CustomQueryResult.Value != null)
				{
					// Both paginators get the result's child node count and whether more nodes
					// exist, and both post back to CustomQueryResultGridGoToPage with all current
					// view arguments.
					var numberedPaginator = new MVCViewNumberedPaginatorGrid(Model.CustomQueryResult.Value.ChildNodesCount, Model.CustomQueryResult.Value.HasMoreChildNodes, _grdCustomQueryResultGrid);
					numberedPaginator.PostBackTrigger = new MVCViewElementPostBackTrigger();
					numberedPaginator.PostBackTrigger.AreaName = "Tendering";
					numberedPaginator.PostBackTrigger.ActionName = "CustomQueryResultGridGoToPage";
					numberedPaginator.PostBackTrigger.ControllerName = "ProcurementContractManagement";
					numberedPaginator.PostBackTrigger.Arguments = GetAllMvcViewArguments();
					_grdCustomQueryResultGrid.Paginators.Add(numberedPaginator);
					var gradualBindPagintator = new MVCViewGradualBindPaginatorGrid(Model.CustomQueryResult.Value.ChildNodesCount, Model.CustomQueryResult.Value.HasMoreChildNodes, _grdCustomQueryResultGrid);
					gradualBindPagintator.PostBackTrigger = new MVCViewElementPostBackTrigger();
					gradualBindPagintator.PostBackTrigger.AreaName = "Tendering";
					gradualBindPagintator.PostBackTrigger.ActionName = "CustomQueryResultGridGoToPage";
					gradualBindPagintator.PostBackTrigger.ControllerName = "ProcurementContractManagement";
					gradualBindPagintator.PostBackTrigger.Arguments = GetAllMvcViewArguments();
					_grdCustomQueryResultGrid.Paginators.Add(gradualBindPagintator);
					// The gradual-bind paginator starts active; the numbered one stays in
					// Paginators as the alternative.
					_grdCustomQueryResultGrid.ActivePaginator = gradualBindPagintator;
					// The change-paging-style link is initialized before its field is assigned to
					// the grid's button.
					InitializeCustomQueryResultGridLinkChangePagingStyleElement();
					 _grdCustomQueryResultGrid.ChangePagingStyleButton = _grdCustomQueryResultGridLnkLinkChangePagingStyle;
				}


				// Only an enabled result node is stamped with an identifier named after the grid
				// id.
				if (Model.CustomQueryResult != null && Model.CustomQueryResult.IsEnabled == true)
				{
					var id = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(Model.CustomQueryResult);
					id.Name = "grdCustomQueryResultGrid";
					Model.CustomQueryResult.NodeId = id;
				}

			}
		}

		#endregion

	}
}
