/*
 * Builds, on first use, the grid that shows custom query results on the sales contract management
 * view and keeps it in the shared _grdCustomQueryResultGrid field. Columns come from
 * Model.CustomQueryColumns and rows from Model.CustomQueryResult. When results exist, numbered and
 * gradual-bind paginators are attached, with gradual-bind paging active. Each paginator posts back
 * to the CustomQueryResultGridGoToPage action. The result node is then tagged with an identifier
 * named after the grid.
 */
#region Fenlalio.MvcView.Controller.Template

using System.Web;
using System.Web.UI;
using System.Linq;
using System.Runtime.CompilerServices;
using Newtonsoft.Json;
using Fenlalio.CommonLibrary.Attributes;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.MetaModels.Attributes;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcBase.Querybuilder;
using Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Resources;
using Fenlalio.CommonLibrary.MvcLib.Views;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using AlneDex.ReferenceData.Mvc.Client;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	public abstract partial class SalesContractManagementControllerGenerated : ContractsManagementManagementControllerBase<SalesContractManagementModel>
	{
		#region Методи

		/// <summary>
		/// Creates the grid only once and wires its data, visibility, paging and node identity from
		/// the current model.
		/// </summary>
		public virtual void InitializeCustomQueryResultGridElement()
		{
			// Later calls leave the existing grid untouched, so its column and row lists stay as
			// built on the first call.
			if (_grdCustomQueryResultGrid == null)
			{
				// Initialize stuff
				var _stringEmpty = new StringValueWrapper("");
				
				// Creating the 'CustomQueryResultGrid' element
				this._grdCustomQueryResultGrid = new MVCViewDynamicGrid("ContractsManagement.Tendering.SalesContractManagement.grdCustomQueryResultGrid")
				{
						Controller = this,
						Id = "grdCustomQueryResultGrid", 
						ValueNode = () => Model.CustomQueryResult, 
						IsVisible = new DelegateValueWrapper<bool?>(() => Model.CustomSearchMode.Value.Value), 
						ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1, 
						HelpText = _stringEmpty, 
						Title = _stringEmpty,
						ColumnDefinitions =
						        new CustomList<QueryResultColumnModel>(
						            Model.CustomQueryColumns.Value.Select(vn => vn.Value)),
						RowData =
						        new CustomList<QueryResultRowModel>(
						            Model.CustomQueryResult.Value == null ? Enumerable.Empty<QueryResultRowModel>() : Model.CustomQueryResult.Value.Select(vn => vn.Value))
				};

				// With no result value there is no child count or more-rows flag to page by, so
				// the grid gets no paginators and no paging-style button.
				if (Model.CustomQueryResult.Value != null)
				{
				    // Page count and the more-rows flag come from the result node's
				    // ChildNodesCount and HasMoreChildNodes.
				    var _paginatorGrid1 = new MVCViewNumberedPaginatorGrid(Model.CustomQueryResult.Value.ChildNodesCount,
					                                                  Model.CustomQueryResult.Value.HasMoreChildNodes, 
					                                                  this._grdCustomQueryResultGrid);
				    
				    _paginatorGrid1.PostBackTrigger = new MVCViewElementPostBackTrigger();
				    _paginatorGrid1.PostBackTrigger.AreaName = AREA_NAME;
				    _paginatorGrid1.PostBackTrigger.ActionName = "CustomQueryResultGridGoToPage";
				    _paginatorGrid1.PostBackTrigger.ControllerName = "SalesContractManagement";
				    // Each trigger gets its own call to GetAllMvcViewArguments, so a page change
				    // posts back the view's current arguments.
				    _paginatorGrid1.PostBackTrigger.Arguments = GetAllMvcViewArguments();
				    _grdCustomQueryResultGrid.Paginators.Add(_paginatorGrid1);
				    // Built from the same count, flag and grid as the numbered paginator, so the
				    // two can be swapped without changing the data shown.
				    var _paginatorGrid2 = new MVCViewGradualBindPaginatorGrid(Model.CustomQueryResult.Value.ChildNodesCount,
					                                                  Model.CustomQueryResult.Value.HasMoreChildNodes, 
					                                                  this._grdCustomQueryResultGrid);
				    
				    _paginatorGrid2.PostBackTrigger = new MVCViewElementPostBackTrigger();
				    _paginatorGrid2.PostBackTrigger.AreaName = AREA_NAME;
				    _paginatorGrid2.PostBackTrigger.ActionName = "CustomQueryResultGridGoToPage";
				    _paginatorGrid2.PostBackTrigger.ControllerName = "SalesContractManagement";
				    _paginatorGrid2.PostBackTrigger.Arguments = GetAllMvcViewArguments();
				    _grdCustomQueryResultGrid.Paginators.Add(_paginatorGrid2);
				    // Gradual-bind paging starts active even though it was added second.
				    _grdCustomQueryResultGrid.ActivePaginator = _paginatorGrid2;
				// Initializes the paging-style link before the next line reads its field into
				// ChangePagingStyleButton.
				this.InitializeCustomQueryResultGridLinkChangePagingStyleElement();
				_grdCustomQueryResultGrid.ChangePagingStyleButton = _grdCustomQueryResultGridLnkLinkChangePagingStyle;
				}
				
				// The node must exist and be enabled before an identifier is attached to it.
				if (!ReferenceEquals(Model.CustomQueryResult, null) && Model.CustomQueryResult.IsEnabled == true)
				{
					var _node = new MVCViewElementNodeIdentifier(Model.CustomQueryResult);
					// Uses the same name as the grid's Id, which ties the model node to this grid
					// element.
					_node.Name = "grdCustomQueryResultGrid";
					Model.CustomQueryResult.NodeId = _node;
				}
			}
		}
		#endregion
	}
}
#endregion
