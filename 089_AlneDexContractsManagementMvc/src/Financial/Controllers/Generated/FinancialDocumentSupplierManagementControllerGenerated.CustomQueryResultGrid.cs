/*
 * Builds the grid that lists custom query results on this screen, creating it only on the first
 * call per controller instance. Columns come from the model's CustomQueryColumns and rows from
 * CustomQueryResult. When results exist, two paginators that post back to
 * CustomQueryResultGridGoToPage are attached, gradual binding is made active, and a link for
 * switching paging style is wired in. The grid reads the parent cell field when it is created, so
 * a later assignment to that field does not reach the grid.
 */
using System.Linq;

using AlneDex.ContractsManagement.Mvc.Financial.Models;
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.BLTemplate.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;

using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MetaModels;

using Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models;


using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Collections;

using AlneDex.ContractsManagement.Mvc.Financial.Models;
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.ContractsManagement.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.BLTemplate.Services.Contracts;
using Newtonsoft.Json.Linq;

using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MetaModels;

using Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models;


using Fenlalio.CommonLibrary.MvcLib.TreeModel;




using Fenlalio.CommonLibrary.MvcBase.ViewElements;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    public abstract partial class FinancialDocumentSupplierManagementControllerGenerated : ContractsManagementManagementControllerBase<FinancialDocumentSupplierManagementModel>
	{

		/// <summary>
		/// Table cell the query result grid is attached to as its parent element.
		/// </summary>
		protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1;
		/// <summary>
		/// Stays null until the first initialization call, which then keeps the built grid.
		/// </summary>
		protected MVCViewDynamicGrid _grdCustomQueryResultGrid;
		/// <summary>
		/// Filled by InitializeCustomQueryResultGridLinkChangePagingStyleElement and handed to the
		/// grid as its paging-style switch.
		/// </summary>
		protected MVCViewLink _grdCustomQueryResultGridLnkLinkChangePagingStyle;
        public virtual void InitializeCustomQueryResultGridElement()
		{
			// One empty wrapper serves as both HelpText and Title.
			StringValueWrapper emptyString = new StringValueWrapper("");

			
			// Later calls skip everything, so columns, rows and paginators reflect the model only
			// as it was on the first call.
			if (_grdCustomQueryResultGrid == null)
			{
				// IsVisible is a delegate, so CustomSearchMode is read each time visibility is
				// evaluated rather than once here.
				_grdCustomQueryResultGrid = new MVCViewDynamicGrid("ContractsManagement.Financial.FinancialDocumentSupplierManagement.grdCustomQueryResultGrid")
				{
					Controller = this,
					Id = "grdCustomQueryResultGrid",
					ValueNode = () => Model.CustomQueryResult,
					IsVisible = new DelegateValueWrapper<bool?>(() => Model.CustomSearchMode.Value.Value),
					ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1,
					HelpText = emptyString,
					Title = emptyString
				};
				// Unlike the rows, the columns are read with no null check on the result value.
				_grdCustomQueryResultGrid.ColumnDefinitions = new CustomList<QueryResultColumnModel>(Model.CustomQueryColumns.Value.Select((vn) => vn.Value));
				// A null result gives an empty row list, so the grid still renders with its
				// columns and no rows.
				_grdCustomQueryResultGrid.RowData = new CustomList<QueryResultRowModel>(Model.CustomQueryResult.Value == null ? Enumerable.Empty<QueryResultRowModel>() : Model.CustomQueryResult.Value.Select((vn) => vn.Value));

				// Paging needs a result node, since both paginators take its child count and its
				// HasMoreChildNodes flag.
				if (Model.CustomQueryResult.Value != null) {
					// Numbered paginator that posts back to CustomQueryResultGridGoToPage, passing
					// all current view arguments.
					MVCViewNumberedPaginatorGrid numeredPaginatorGrid = new MVCViewNumberedPaginatorGrid(Model.CustomQueryResult.Value.ChildNodesCount, Model.CustomQueryResult.Value.HasMoreChildNodes, _grdCustomQueryResultGrid);
					numeredPaginatorGrid.PostBackTrigger = new MVCViewElementPostBackTrigger();
					numeredPaginatorGrid.PostBackTrigger.AreaName = AREA_NAME;
					numeredPaginatorGrid.PostBackTrigger.ActionName = "CustomQueryResultGridGoToPage";
					numeredPaginatorGrid.PostBackTrigger.ControllerName = "FinancialDocumentSupplierManagement";
					numeredPaginatorGrid.PostBackTrigger.Arguments = GetAllMvcViewArguments();
					_grdCustomQueryResultGrid.Paginators.Add(numeredPaginatorGrid);
					MVCViewGradualBindPaginatorGrid gradualBindPaginatorGrid = new MVCViewGradualBindPaginatorGrid(Model.CustomQueryResult.Value.ChildNodesCount, Model.CustomQueryResult.Value.HasMoreChildNodes, _grdCustomQueryResultGrid);
					gradualBindPaginatorGrid.PostBackTrigger = new MVCViewElementPostBackTrigger();
					gradualBindPaginatorGrid.PostBackTrigger.AreaName = AREA_NAME;
					gradualBindPaginatorGrid.PostBackTrigger.ActionName = "CustomQueryResultGridGoToPage";
					gradualBindPaginatorGrid.PostBackTrigger.ControllerName = "FinancialDocumentSupplierManagement";
					gradualBindPaginatorGrid.PostBackTrigger.Arguments = GetAllMvcViewArguments();
					_grdCustomQueryResultGrid.Paginators.Add(gradualBindPaginatorGrid);
					_grdCustomQueryResultGrid.ActivePaginator = gradualBindPaginatorGrid;
					// The link is initialized before assignment so the grid does not receive an
					// unset field.
					InitializeCustomQueryResultGridLinkChangePagingStyleElement();
					_grdCustomQueryResultGrid.ChangePagingStyleButton = _grdCustomQueryResultGridLnkLinkChangePagingStyle;
				}
				// Only an existing, enabled result node receives an identifier.
				if (!ReferenceEquals(Model.CustomQueryResult, null)
&& Model.CustomQueryResult.IsEnabled)
				{
					var nodeIdentifier = new MVCViewElementNodeIdentifier(Model.CustomQueryResult);
					// Names the node identifier after the grid's Id, linking the model node to
					// this grid.
					nodeIdentifier.Name = "grdCustomQueryResultGrid";
					Model.CustomQueryResult.NodeId = nodeIdentifier;
				}
			}
		}

	}
}
