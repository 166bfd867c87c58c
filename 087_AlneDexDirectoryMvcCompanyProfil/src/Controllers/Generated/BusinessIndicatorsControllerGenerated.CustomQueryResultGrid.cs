/*
 * Builds, once per controller, the dynamic grid that shows rows from a custom query. The grid
 * reads its rows, columns and visibility from the model's custom query nodes. When a result
 * exists, it attaches numbered and gradual-bind paginators that post back to the
 * CustomQueryResultGridGoToPage action, plus a link to switch between them. Finally it tags the
 * result node with an identifier named after the grid.
 */
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;
using Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Resources;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.ReferenceData.Mvc;
using AlneDex.CommonBusiness;
using System.IO;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
	public abstract partial class BusinessIndicatorsControllerGenerated : DirectoryManagementControllerBase<BusinessIndicatorsModel> 
	{
		
		#region VIEW ELEMENTS
		
		
		
		public virtual void InitializeCustomQueryResultGridElement()
		{
			// The build runs only while the field is null, so repeated calls reuse the first grid.
			if(_grdCustomQueryResultGrid == null) 
			{
				// One wrapper holding an empty string serves as both the help text and the title.
				StringValueWrapper _grdCustomQueryResultGrid_HelpText_StringValueWrapper = new StringValueWrapper("");
				BusinessIndicatorsControllerGenerated controller = this;
				MVCViewDynamicGrid element = new MVCViewDynamicGrid("Directory.CompanyProfiles.BusinessIndicators.grdCustomQueryResultGrid");
				element.Controller = this;
				element.Id = "grdCustomQueryResultGrid";
				// ValueNode and IsVisible are delegates, so they read the model each time they are
				// evaluated, not when the grid is built.
				element.ValueNode = () => { return this.Model.CustomQueryResult; };
				element.IsVisible = new DelegateValueWrapper<bool?>(() => (this.Model.CustomSearchMode.Value.Value) );
				element.ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1;
				element.HelpText = _grdCustomQueryResultGrid_HelpText_StringValueWrapper;
				element.Title = _grdCustomQueryResultGrid_HelpText_StringValueWrapper;
				// Columns and rows, unlike ValueNode, are taken from the model when the grid is
				// first built.
				element.ColumnDefinitions = new CustomList<QueryResultColumnModel>(this.Model.CustomQueryColumns.Value.Select(vn => vn.Value));
				// With no query result the grid gets an empty row list instead of failing on a
				// null value.
				element.RowData = new CustomList<QueryResultRowModel>(this.Model.CustomQueryResult.Value == null ? Enumerable.Empty<QueryResultRowModel>() : this.Model.CustomQueryResult.Value.Select(vn => vn.Value));
				// The field must be set here because the paginator code below reads and adds to
				// the grid through it.
				controller._grdCustomQueryResultGrid = element;
				// Without a result no paginator or paging-style link is attached, so an empty grid
				// shows no paging controls.
				if(Model.CustomQueryResult.Value != null)
				{
					MVCViewNumberedPaginatorGrid numberedPaginator = new MVCViewNumberedPaginatorGrid(Model.CustomQueryResult.Value.ChildNodesCount,Model.CustomQueryResult.Value.HasMoreChildNodes,_grdCustomQueryResultGrid);
					numberedPaginator.PostBackTrigger = new MVCViewElementPostBackTrigger();
					numberedPaginator.PostBackTrigger.AreaName = "CompanyProfiles";
					numberedPaginator.PostBackTrigger.ActionName = "CustomQueryResultGridGoToPage";
					
					numberedPaginator.PostBackTrigger.ControllerName = "BusinessIndicators";
					
					
					// Each paginator gets its own call, and so its own argument set, for its post
					// back.
					numberedPaginator.PostBackTrigger.Arguments=GetAllMvcViewArguments();
					_grdCustomQueryResultGrid.Paginators.Add(numberedPaginator);
					MVCViewGradualBindPaginatorGrid gradualBindPaginator = new MVCViewGradualBindPaginatorGrid(Model.CustomQueryResult.Value.ChildNodesCount, Model.CustomQueryResult.Value.HasMoreChildNodes, _grdCustomQueryResultGrid);
					gradualBindPaginator.PostBackTrigger = new MVCViewElementPostBackTrigger();
					gradualBindPaginator.PostBackTrigger.AreaName = "CompanyProfiles";
					gradualBindPaginator.PostBackTrigger.ActionName = "CustomQueryResultGridGoToPage";
					
					gradualBindPaginator.PostBackTrigger.ControllerName = "BusinessIndicators";
					
					
					gradualBindPaginator.PostBackTrigger.Arguments=GetAllMvcViewArguments();
					_grdCustomQueryResultGrid.Paginators.Add(gradualBindPaginator);
					// Both paginators are registered, but gradual binding is the starting mode.
					_grdCustomQueryResultGrid.ActivePaginator = gradualBindPaginator;
					
					// The link element is built first so the field assigned on the next line is
					// already set.
					InitializeCustomQueryResultGridLinkChangePagingStyleElement();
					
					_grdCustomQueryResultGrid.ChangePagingStyleButton = _grdCustomQueryResultGridLnkLinkChangePagingStyle;
				}
				
				// The identifier is attached only to an enabled result node.
				if(!object.ReferenceEquals(this.Model.CustomQueryResult, null) && this.Model.CustomQueryResult.IsEnabled)
				{
					MVCViewElementNodeIdentifier grdCustomQueryResultGridNodeIdentifier = new MVCViewElementNodeIdentifier(this.Model.CustomQueryResult);
					grdCustomQueryResultGridNodeIdentifier.Name = "grdCustomQueryResultGrid";
					this.Model.CustomQueryResult.NodeId = grdCustomQueryResultGridNodeIdentifier;
				}
			}
		}
		
		#endregion VIEW ELEMENTS
		
		
		
	}
}
