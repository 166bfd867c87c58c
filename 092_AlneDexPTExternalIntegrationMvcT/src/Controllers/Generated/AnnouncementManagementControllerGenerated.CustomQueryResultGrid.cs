/*
 * Lazily builds the dynamic grid that shows custom query results on the announcement management
 * view, with its columns and rows taken from the model. When a result set exists, it attaches a
 * numbered paginator and a gradual-bind paginator, both posting back to the same go-to-page
 * action. It makes the gradual one active and wires in a link for switching paging style. Finally,
 * an enabled result node is tagged with an identifier named after the grid.
 */
using System.Linq;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;
using Fenlalio.ReferenceData.Services.Contracts;

using AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Models;
using Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models;


namespace AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Controllers.Generated
{
	public abstract partial class AnnouncementManagementControllerGenerated : AlneDexMVCManagementControllerBase<AnnouncementManagementModel>
	{




		#region grdCustomQueryResultGrid Methods

		public virtual void InitializeCustomQueryResultGridElement()
		{
			// The grid is built only once per controller instance, so later calls keep the first
			// grid even if the model has changed since.
			if (_grdCustomQueryResultGrid == null)
			{
				// A single empty wrapper serves as both the help text and the title.
				var noHelpTextValueWrapper = new StringValueWrapper("");
				var gridELement = new MVCViewDynamicGrid("PTExternalIntegration.TenderingSupport.AnnouncementManagement.grdCustomQueryResultGrid")
				{
					Controller = this,
					Id = "grdCustomQueryResultGrid",
					ValueNode = () => Model.CustomQueryResult,
					IsVisible = new DelegateValueWrapper<bool?>(() => Model.CustomSearchMode.Value.Value),
					ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1,
					HelpText = noHelpTextValueWrapper,
					Title = noHelpTextValueWrapper,
				};

				gridELement.ColumnDefinitions = new CustomList<QueryResultColumnModel>(Model.CustomQueryColumns.Value.Select(vn => vn.Value));
				// When there is no result, the rows become an empty list rather than null.
				gridELement.RowData = new CustomList<QueryResultRowModel>(Model.CustomQueryResult.Value == null ? Enumerable.Empty<QueryResultRowModel>() : Model.CustomQueryResult.Value.Select(vn => vn.Value));

				_grdCustomQueryResultGrid = gridELement;

				// Paginators and the paging-style link are added only when a result node value
				// exists; otherwise the grid has no paginators.
				if (Model.CustomQueryResult.Value != null)
				{
					// The child node count and the more-rows flag of the result tell the paginator
					// how many rows are loaded and whether more exist.
					var numberPaginator = new MVCViewNumberedPaginatorGrid(Model.CustomQueryResult.Value.ChildNodesCount, Model.CustomQueryResult.Value.HasMoreChildNodes, _grdCustomQueryResultGrid)
					{
						PostBackTrigger = new MVCViewElementPostBackTrigger()
						{
							AreaName = AREA_NAME,
							ActionName = "CustomQueryResultGridGoToPage",
							ControllerName = "AnnouncementManagement",
							Arguments = GetAllMvcViewArguments(),
						}
					};
					_grdCustomQueryResultGrid.Paginators.Add(numberPaginator);

					var gradualPaginator = new MVCViewGradualBindPaginatorGrid(Model.CustomQueryResult.Value.ChildNodesCount, Model.CustomQueryResult.Value.HasMoreChildNodes, _grdCustomQueryResultGrid)
					{
						PostBackTrigger = new MVCViewElementPostBackTrigger()
						{
							AreaName = AREA_NAME,
							ActionName = "CustomQueryResultGridGoToPage",
							ControllerName = "AnnouncementManagement",
							Arguments = GetAllMvcViewArguments(),
						}
					};
					_grdCustomQueryResultGrid.Paginators.Add(gradualPaginator);

					// The gradual-bind paginator is the default, even though the numbered one was
					// added first.
					_grdCustomQueryResultGrid.ActivePaginator = gradualPaginator;

					// This call fills the link field, so it must run before the link is assigned
					// to the grid.
					InitializeCustomQueryResultGridLinkChangePagingStyleElement();
					_grdCustomQueryResultGrid.ChangePagingStyleButton = _grdCustomQueryResultGridLnkLinkChangePagingStyle;
				}

				// ReferenceEquals tests for null without going through any overloaded equality
				// operator on the node type.
				if (!ReferenceEquals(Model.CustomQueryResult, null) && Model.CustomQueryResult.IsEnabled)
				{
					var id = new MVCViewElementNodeIdentifier(Model.CustomQueryResult);

					id.Name = "grdCustomQueryResultGrid";

					Model.CustomQueryResult.NodeId = id;
				}
			}

		}
		#endregion

	}
}
