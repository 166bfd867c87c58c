/*
 * Lazily builds the dynamic grid that shows custom query results on the supplier management form
 * and caches it in a controller field. Its columns, rows and visibility are bound to the
 * controller's model. When a result value exists, the method attaches a numbered paginator and a
 * gradual-bind paginator, which both post back to the same go-to-page action, makes the
 * gradual-bind one active and wires a link for switching paging style. It then tags an enabled
 * result node with an identifier named after the grid.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Fenlalio.CommonLibrary.MvcBase.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models;
using Fenlalio.CommonLibrary.Collections;


using AlneDex.ContractsManagement.Mvc.Financial.Models;

using Fenlalio.CommonLibrary.Common;

using Fenlalio.CommonLibrary.Services.Contracts;

using Fenlalio.ReferenceData.Services.Contracts;

using Fenlalio.ReferenceData.Services.Implementation;

using Fenlalio.CommonLibrary.Services.Implementation;

using AlneDex.ContractsManagement.Services.Contracts;


using Fenlalio.ReferenceData.Mvc;

using Fenlalio.Translator.Services.Contracts;


using AlneDex.ContractsManagement.Entities;

using Fenlalio.CommonLibrary.EntitiesBase;

/*******************************************
        Api and Management 
    Dependency references begin 
 ******************************************/

using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.Common;
using AlneDex.ContractsManagement.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.ContractsManagement.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;

/*******************************************
        Api and Management 
    Dependency references end 
 ******************************************/

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
public abstract partial class FinancialDossierSupplierManagementControllerGenerated : ContractsManagementManagementControllerBase<FinancialDossierSupplierManagementModel>
{
	public virtual void InitializeCustomQueryResultGridElement()
  	{
    	// Once the field holds a grid, the whole body is skipped, so columns, rows and paginators
    	// are set up only on the first call while the field is set.
    	if (this._grdCustomQueryResultGrid == null)
    	{
      		// A single empty wrapper is shared by HelpText and Title below.
      		var emptyValue = new StringValueWrapper("");
      		FinancialDossierSupplierManagementControllerGenerated controller = this;
      		MVCViewDynamicGrid mvcViewDynamicGrid = new MVCViewDynamicGrid("ContractsManagement.Financial.FinancialDossierSupplierManagement.grdCustomQueryResultGrid");
      		mvcViewDynamicGrid.Controller = this;
      		mvcViewDynamicGrid.Id = "grdCustomQueryResultGrid";
      		// Supplied as a delegate, so the grid reads CustomQueryResult from the model each time
      		// it invokes it rather than once here.
      		mvcViewDynamicGrid.ValueNode = () => base.Model.CustomQueryResult;
      		// Visibility is a delegate too, so the grid shows only while the model's
      		// CustomSearchMode flag is true at the time it is evaluated.
      		mvcViewDynamicGrid.IsVisible = ((IValueWrapper<bool?>)new DelegateValueWrapper<bool?>((Func<bool?>)(() => ((ValueNodeBase<bool?, INode>) base.Model.CustomSearchMode).Value.Value)));
      		// The form's grid-row cell must already be initialized, because its current field
      		// value is what becomes the parent.
      		mvcViewDynamicGrid.ParentElement = (MVCViewElement) this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1;
			mvcViewDynamicGrid.HelpText = emptyValue;
			mvcViewDynamicGrid.Title = emptyValue;
      		// Each column node in CustomQueryColumns is unwrapped to its QueryResultColumnModel
      		// value to form the column list.
      		mvcViewDynamicGrid.ColumnDefinitions = new CustomList<Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models.QueryResultColumnModel>((System.Collections.Generic.IEnumerable<Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models.QueryResultColumnModel>) ((System.Collections.Generic.IEnumerable<QueryResultColumnModelValueNode>) ((ValueNodeBase<NodeBase<QueryResultColumnModelValueNode>, NodeBase<QueryResultColumnModelValueNode>>) base.Model.CustomQueryColumns).Value).Select<QueryResultColumnModelValueNode, Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models.QueryResultColumnModel>((Func<QueryResultColumnModelValueNode, Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models.QueryResultColumnModel>) (vn => ((ValueNodeBase<Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models.QueryResultColumnModel, INode>) vn).Value)));
      		// A null result value yields an empty row list, so the grid still renders, with no
      		// rows; otherwise each row node is unwrapped to its QueryResultRowModel.
      		mvcViewDynamicGrid.RowData = new CustomList<Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models.QueryResultRowModel>(base.Model.CustomQueryResult.Value == null ? Enumerable.Empty<Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models.QueryResultRowModel>() : (System.Collections.Generic.IEnumerable<Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models.QueryResultRowModel>) ((System.Collections.Generic.IEnumerable<QueryResultRowModelValueNode>) ((ValueNodeBase<NodeBase<QueryResultRowModelValueNode>, NodeBase<QueryResultRowModelValueNode>>) base.Model.CustomQueryResult).Value).Select<QueryResultRowModelValueNode, Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models.QueryResultRowModel>((Func<QueryResultRowModelValueNode, Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models.QueryResultRowModel>) (vn => ((ValueNodeBase<Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models.QueryResultRowModel, INode>) vn).Value)));
      		// The field must be set before the paginators are built, since each one is given this
      		// field as its parent element.
      		controller._grdCustomQueryResultGrid = mvcViewDynamicGrid;

      		// With no result value, the grid gets no paginators and no paging-style link.
      		if(base.Model.CustomQueryResult.Value != null)   {
          		// The result node's child count and HasMoreChildNodes flag give the paginator the
          		// number of loaded rows and whether more exist beyond them.
          		MVCViewNumberedPaginatorGrid paginator_1 = new MVCViewNumberedPaginatorGrid(((ValueNodeBase<NodeBase<QueryResultRowModelValueNode>, NodeBase<QueryResultRowModelValueNode>>) base.Model.CustomQueryResult).Value.ChildNodesCount, ((ValueNodeBase<NodeBase<QueryResultRowModelValueNode>, NodeBase<QueryResultRowModelValueNode>>) base.Model.CustomQueryResult).Value.HasMoreChildNodes, (MVCViewElement) this._grdCustomQueryResultGrid);
          		paginator_1.PostBackTrigger = new MVCViewElementPostBackTrigger();
          		paginator_1.PostBackTrigger.AreaName = AREA_NAME;
          		paginator_1.PostBackTrigger.ActionName = "CustomQueryResultGridGoToPage";
          		paginator_1.PostBackTrigger.ControllerName = "FinancialDossierSupplierManagement";
          		// Each trigger gets its own call to GetAllMvcViewArguments, so the two paginators
          		// do not share one arguments object.
          		paginator_1.PostBackTrigger.Arguments = GetAllMvcViewArguments();
          		this._grdCustomQueryResultGrid.Paginators.Add(paginator_1);
			
          		// Takes the same counts and target action as the numbered paginator, so both page
          		// the same result; only the paging style differs.
          		MVCViewGradualBindPaginatorGrid paginator_2 = new MVCViewGradualBindPaginatorGrid(((ValueNodeBase<NodeBase<QueryResultRowModelValueNode>, NodeBase<QueryResultRowModelValueNode>>) base.Model.CustomQueryResult).Value.ChildNodesCount, ((ValueNodeBase<NodeBase<QueryResultRowModelValueNode>, NodeBase<QueryResultRowModelValueNode>>) base.Model.CustomQueryResult).Value.HasMoreChildNodes, (MVCViewElement) this._grdCustomQueryResultGrid);
          		paginator_2.PostBackTrigger = new MVCViewElementPostBackTrigger();
          		paginator_2.PostBackTrigger.AreaName = AREA_NAME;
          		paginator_2.PostBackTrigger.ActionName = "CustomQueryResultGridGoToPage";
          		paginator_2.PostBackTrigger.ControllerName = "FinancialDossierSupplierManagement";
          		paginator_2.PostBackTrigger.Arguments = GetAllMvcViewArguments();
          		this._grdCustomQueryResultGrid.Paginators.Add(paginator_2);
          		// The gradual-bind paginator starts active; the numbered one stays in Paginators
          		// as the alternative.
          		this._grdCustomQueryResultGrid.ActivePaginator = paginator_2;
			
          		// The link must be initialized first, because its field is read on the next line.
          		this.InitializeCustomQueryResultGridLinkChangePagingStyleElement();
          		this._grdCustomQueryResultGrid.ChangePagingStyleButton = this._grdCustomQueryResultGridLnkLinkChangePagingStyle;
      		}
      		// Independent of the value check above: the identifier is attached whenever the node
      		// exists and is enabled, even if its value is null.
      		if (!object.ReferenceEquals((object) base.Model.CustomQueryResult, (object) null) && (((NodeBase<NodeBase<QueryResultRowModelValueNode>>) base.Model.CustomQueryResult).IsEnabled)) {
          		MVCViewElementNodeIdentifier viewElementNodeIdentifier = new MVCViewElementNodeIdentifier((INode) base.Model.CustomQueryResult);
          		// The name matches the grid's Id, which ties the model node to this grid element.
          		viewElementNodeIdentifier.Name = "grdCustomQueryResultGrid";
          		base.Model.CustomQueryResult.NodeId = viewElementNodeIdentifier;
      		}
      }
  }
}
}
