/*
 * Builds, once per controller instance, the result-list grid of the procurement contract
 * bulk-action page and stores it in a field for later use. The grid is bound to
 * Model.MatchingResult. When that result set already has a value, two paginators are attached,
 * both posting back to the ResultListGoToPage action. Eleven header columns are added, led by a
 * selection checkbox column, and a row-creator delegate builds a checkbox container plus ten table
 * cells for each child value node at render time. When the result set is enabled, it finally gets
 * a node identifier named after the grid's Id.
 */
using System;
using System.Collections.Generic;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using AlneDex.ContractsManagement.Entities;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging;
using System.Web.UI.WebControls;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class ProcurementContractManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase<ProcurementContractManagementBulkActionModel>
	{
		 #region Grid - MainTable_TrRowMiddle_TdCell1_TblForm_TrGridRow_TdCell1_GrdResultList 
		/// <summary>
		/// Builds the grid element only if it does not exist yet, so calling this method more than
		/// once is harmless and later calls return without change. Everything read from Model at
		/// this point, such as the paginator counts, is captured at the first call only.
		/// </summary>
		public virtual void InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListElement()
		{
			// Lazy guard: while the field is non-null the whole block is skipped, so a grid built
			// for an earlier model state is kept as it is and not rebuilt.
			if(_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList == null)
			{
				// One wrapper instance is shared by the grid's HelpText and Title and by every row
				// checkbox's HelpText, so all of them point to the same object.
				StringValueWrapper helperElementTooltip_OFRZ783 = new StringValueWrapper("");
				// The constructor argument is a dotted key made of the area, page and element
				// path. The Id set below is the same path without that prefix.
				_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList = new MVCViewGrid("ContractsManagement.Tendering.ProcurementContractManagementBulkAction.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList");
				// Links the grid back to this controller. The paginators and the row creator below
				// are built against this grid object.
				_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.Controller = this;
				_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList";
				// Given as a lambda, so Model.MatchingResult is looked up each time the grid reads
				// its value node rather than being fixed when the grid is built.
				_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.ValueNode = () => Model.MatchingResult;
				// Copies the parent cell field as it stands right now, so that parent element has
				// to be initialised before this method runs, or the grid's parent will be null.
				_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1;
				_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HelpText = helperElementTooltip_OFRZ783;
				_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.Title = helperElementTooltip_OFRZ783;
				_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.TableCssClass = "FenlalioGrid";
				// Selectable with multi-selection on: each row gets its own checkbox (see the row
				// creator), and several rows can be ticked at once for the bulk action.
				_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.IsSelectable = true;
				_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.IsMultiSelection = true;
				// Paging is only configured when the result set already holds a value. Otherwise
				// the grid has no paginators and no change-paging-style link.
				if(Model.MatchingResult.Value != null)
				{
					// Numbered paginator: it is given the total child count and the has-more flag
					// as read from the result set right now.
					MVCViewNumberedPaginatorGrid numberedGridPaginator_ROST318 = new MVCViewNumberedPaginatorGrid(Model.MatchingResult.Value.ChildNodesCount, Model.MatchingResult.Value.HasMoreChildNodes, _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList);
					numberedGridPaginator_ROST318.PostBackTrigger = new MVCViewElementPostBackTrigger();
					numberedGridPaginator_ROST318.PostBackTrigger.AreaName = AREA_NAME;
					numberedGridPaginator_ROST318.PostBackTrigger.ActionName = "ResultListGoToPage";
					numberedGridPaginator_ROST318.PostBackTrigger.ControllerName = "ProcurementContractManagementBulkAction";
					// GetAllMvcViewArguments is called separately for each trigger, at build time,
					// so every trigger carries its own argument collection from that moment.
					numberedGridPaginator_ROST318.PostBackTrigger.Arguments = GetAllMvcViewArguments();
					_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.Paginators.Add(numberedGridPaginator_ROST318);
				
					// Gradual-bind paginator: built from the same count and has-more flag, and
					// posting to the same ResultListGoToPage action as the numbered one.
					MVCViewGradualBindPaginatorGrid incrementalGridPaginator_HMSE832 = new MVCViewGradualBindPaginatorGrid(Model.MatchingResult.Value.ChildNodesCount, Model.MatchingResult.Value.HasMoreChildNodes, _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList);
					incrementalGridPaginator_HMSE832.PostBackTrigger = new MVCViewElementPostBackTrigger();
					incrementalGridPaginator_HMSE832.PostBackTrigger.AreaName = AREA_NAME;
					incrementalGridPaginator_HMSE832.PostBackTrigger.ActionName = "ResultListGoToPage";
					incrementalGridPaginator_HMSE832.PostBackTrigger.ControllerName = "ProcurementContractManagementBulkAction";
					incrementalGridPaginator_HMSE832.PostBackTrigger.Arguments = GetAllMvcViewArguments();
					_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.Paginators.Add(incrementalGridPaginator_HMSE832);
				
					// The gradual-bind paginator is the default. The numbered one stays in
					// Paginators as the alternative that the change-paging-style link switches to.
					_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.ActivePaginator = incrementalGridPaginator_HMSE832;
					// This call must come first: it fills the link field that the next line
					// assigns as the grid's ChangePagingStyleButton.
					InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListLinkChangePagingStyleElement();
					_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.ChangePagingStyleButton = _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle;
				}
				// Selection column: the key "checkHeaderColumn", an empty caption and a 5% width.
				// It lines up with the checkbox container that each row adds as its first cell.
				MVCViewGridHeaderColumn checkBoxheaderColumn_THLF110 = new MVCViewGridHeaderColumn("checkHeaderColumn");
				// Header Ids are the grid Id plus a suffix. For a grid Id G, this column gets
				// "G_thCheck", and the next one gets "G_thContractRefCol".
				checkBoxheaderColumn_THLF110.Id = $"{ _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.Id }_thCheck";
				checkBoxheaderColumn_THLF110.Text = new StringValueWrapper(string.Empty);
				// Every header column in this grid sets DisplayOrderBy to false, and every row
				// cell sets IsSortable to false, so no column offers ordering.
				checkBoxheaderColumn_THLF110.DisplayOrderBy = false;
				checkBoxheaderColumn_THLF110.Width = new Unit("5%");
				_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(checkBoxheaderColumn_THLF110);
			
				// Data columns pass a dotted key to the constructor and set a literal English
				// caption through Text. The constructor argument and the Text are set separately.
				MVCViewGridHeaderColumn tdContractRefColheaderColumn_YNEJ371 = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.ProcurementContractManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdContractRefCol");
				tdContractRefColheaderColumn_YNEJ371.Id = $"{ _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.Id }_thContractRefCol";
				tdContractRefColheaderColumn_YNEJ371.Text = new StringValueWrapper("Contract Ref.");
				tdContractRefColheaderColumn_YNEJ371.DisplayOrderBy = false;
				tdContractRefColheaderColumn_YNEJ371.Width = new Unit("10%");
				_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(tdContractRefColheaderColumn_YNEJ371);
			
				MVCViewGridHeaderColumn tdContractSupplierNameColheaderColumn_BMIS293 = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.ProcurementContractManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdContractSupplierNameCol");
				tdContractSupplierNameColheaderColumn_BMIS293.Id = $"{ _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.Id }_thContractSupplierNameCol";
				tdContractSupplierNameColheaderColumn_BMIS293.Text = new StringValueWrapper("Supplier");
				tdContractSupplierNameColheaderColumn_BMIS293.DisplayOrderBy = false;
				tdContractSupplierNameColheaderColumn_BMIS293.Width = new Unit("15%");
				_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(tdContractSupplierNameColheaderColumn_BMIS293);
			
				MVCViewGridHeaderColumn tdContractOperationNameColheaderColumn_UYYL79 = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.ProcurementContractManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdContractOperationNameCol");
				tdContractOperationNameColheaderColumn_UYYL79.Id = $"{ _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.Id }_thContractOperationNameCol";
				tdContractOperationNameColheaderColumn_UYYL79.Text = new StringValueWrapper("Business Operation");
				tdContractOperationNameColheaderColumn_UYYL79.DisplayOrderBy = false;
				tdContractOperationNameColheaderColumn_UYYL79.Width = new Unit("15%");
				_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(tdContractOperationNameColheaderColumn_UYYL79);
			
				MVCViewGridHeaderColumn tdBuyerDossierReferenceColheaderColumn_IISK327 = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.ProcurementContractManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdBuyerDossierReferenceCol");
				tdBuyerDossierReferenceColheaderColumn_IISK327.Id = $"{ _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.Id }_thBuyerDossierReferenceCol";
				tdBuyerDossierReferenceColheaderColumn_IISK327.Text = new StringValueWrapper("Buyer Dossier");
				tdBuyerDossierReferenceColheaderColumn_IISK327.DisplayOrderBy = false;
				tdBuyerDossierReferenceColheaderColumn_IISK327.Width = new Unit("15%");
				_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(tdBuyerDossierReferenceColheaderColumn_IISK327);
			
				// The widest column, at 20%. The widths are set column by column, with no check
				// that they fit together.
				MVCViewGridHeaderColumn tdContractValueColheaderColumn_QFEW631 = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.ProcurementContractManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdContractValueCol");
				tdContractValueColheaderColumn_QFEW631.Id = $"{ _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.Id }_thContractValueCol";
				tdContractValueColheaderColumn_QFEW631.Text = new StringValueWrapper("Value");
				tdContractValueColheaderColumn_QFEW631.DisplayOrderBy = false;
				tdContractValueColheaderColumn_QFEW631.Width = new Unit("20%");
				_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(tdContractValueColheaderColumn_QFEW631);
			
				MVCViewGridHeaderColumn tdContractTypeColheaderColumn_QOEA734 = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.ProcurementContractManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdContractTypeCol");
				tdContractTypeColheaderColumn_QOEA734.Id = $"{ _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.Id }_thContractTypeCol";
				tdContractTypeColheaderColumn_QOEA734.Text = new StringValueWrapper("Contract Type");
				tdContractTypeColheaderColumn_QOEA734.DisplayOrderBy = false;
				tdContractTypeColheaderColumn_QOEA734.Width = new Unit("10%");
				_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(tdContractTypeColheaderColumn_QOEA734);
			
				MVCViewGridHeaderColumn tdContractStateDateColheaderColumn_DAOU654 = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.ProcurementContractManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdContractStateDateCol");
				tdContractStateDateColheaderColumn_DAOU654.Id = $"{ _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.Id }_thContractStateDateCol";
				tdContractStateDateColheaderColumn_DAOU654.Text = new StringValueWrapper("StateDate");
				tdContractStateDateColheaderColumn_DAOU654.DisplayOrderBy = false;
				tdContractStateDateColheaderColumn_DAOU654.Width = new Unit("15%");
				_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(tdContractStateDateColheaderColumn_DAOU654);
			
				MVCViewGridHeaderColumn tdContractStateColheaderColumn_XXQS848 = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.ProcurementContractManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdContractStateCol");
				tdContractStateColheaderColumn_XXQS848.Id = $"{ _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.Id }_thContractStateCol";
				tdContractStateColheaderColumn_XXQS848.Text = new StringValueWrapper("State");
				tdContractStateColheaderColumn_XXQS848.DisplayOrderBy = false;
				tdContractStateColheaderColumn_XXQS848.Width = new Unit("10%");
				_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(tdContractStateColheaderColumn_XXQS848);
			
				MVCViewGridHeaderColumn tdContractIntegrationStateColheaderColumn_EGZT326 = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.ProcurementContractManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdContractIntegrationStateCol");
				tdContractIntegrationStateColheaderColumn_EGZT326.Id = $"{ _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.Id }_thContractIntegrationStateCol";
				tdContractIntegrationStateColheaderColumn_EGZT326.Text = new StringValueWrapper("Integration State");
				tdContractIntegrationStateColheaderColumn_EGZT326.DisplayOrderBy = false;
				tdContractIntegrationStateColheaderColumn_EGZT326.Width = new Unit("10%");
				_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(tdContractIntegrationStateColheaderColumn_EGZT326);
			
				// Unlike the other columns, this one uses the parameterless constructor and has an
				// empty caption. Its row cell below also renders an empty string.
				MVCViewGridHeaderColumn tdCUDOrderACtionColheaderColumn_KBZG751 = new MVCViewGridHeaderColumn();
				tdCUDOrderACtionColheaderColumn_KBZG751.Id = $"{ _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.Id }_thCUDOrderACtionCol";
				tdCUDOrderACtionColheaderColumn_KBZG751.Text = new StringValueWrapper("");
				tdCUDOrderACtionColheaderColumn_KBZG751.DisplayOrderBy = false;
				tdCUDOrderACtionColheaderColumn_KBZG751.Width = new Unit("10%");
				_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.HeaderColumns.Add(tdCUDOrderACtionColheaderColumn_KBZG751);
			
				// Called once for each child value node of the result set, given that node and the
				// row element created for it. Every cell expression closes over valueNode, so each
				// row's cells read their own node when rendered.
				MVCViewGridRowCreator<ProcurementContractSearchQueryResultSetModelValueNode> helperResultListRowCreator_NZCR119 = new MVCViewGridRowCreator<ProcurementContractSearchQueryResultSetModelValueNode>((valueNode, element) => {
					// Registers the row element on its value node under the name
					// "ResultListContractSearchQueryResultSet", tying the node to the element
					// built for it.
					valueNode.AttachViewElement("ResultListContractSearchQueryResultSet", element);
					MVCViewTableCell tdContractRefColTableCell_YWQC308 = new MVCViewTableCell();
					tdContractRefColTableCell_YWQC308.Id = $"{ element.Id }_tdContractRefCol";
					// Cell expressions are delegates and are evaluated at render time. This one
					// reads the contract reference from the row's own node.
					tdContractRefColTableCell_YWQC308.Expression = () => $"{ valueNode.Value.Reference }"; 
					// Each cell keeps both the row's value node and the row element as its parent,
					// just as the other cells below do.
					tdContractRefColTableCell_YWQC308.ValueNode = valueNode;
					tdContractRefColTableCell_YWQC308.ParentElement = element;
					tdContractRefColTableCell_YWQC308.IsSortable = false;
					
					MVCViewTableCell tdContractSupplierNameColTableCell_JPSO402 = new MVCViewTableCell();
					tdContractSupplierNameColTableCell_JPSO402.Id = $"{ element.Id }_tdContractSupplierNameCol";
					tdContractSupplierNameColTableCell_JPSO402.Expression = () => Model.MatchingResult.Value.HasMoreChildNodes == true ? $"{ new ResourceText("x394").Text }" : $"{ new ResourceText("x585").Text }"; 
					tdContractSupplierNameColTableCell_JPSO402.ValueNode = valueNode;
					tdContractSupplierNameColTableCell_JPSO402.ParentElement = element;
					tdContractSupplierNameColTableCell_JPSO402.IsSortable = false;
					
					MVCViewTableCell tdContractOperationNameColTableCell_TMLI203 = new MVCViewTableCell();
					tdContractOperationNameColTableCell_TMLI203.Id = $"{ element.Id }_tdContractOperationNameCol";
					tdContractOperationNameColTableCell_TMLI203.Expression = () => $"{ valueNode.Value.ContractCode }"; 
					tdContractOperationNameColTableCell_TMLI203.ValueNode = valueNode;
					tdContractOperationNameColTableCell_TMLI203.ParentElement = element;
					tdContractOperationNameColTableCell_TMLI203.IsSortable = false;
					
					MVCViewTableCell tdBuyerDossierReferenceColTableCell_ANUV188 = new MVCViewTableCell();
					tdBuyerDossierReferenceColTableCell_ANUV188.Id = $"{ element.Id }_tdBuyerDossierReferenceCol";
					tdBuyerDossierReferenceColTableCell_ANUV188.Expression = () => $"{ valueNode.Value.Value }"; 
					tdBuyerDossierReferenceColTableCell_ANUV188.ValueNode = valueNode;
					tdBuyerDossierReferenceColTableCell_ANUV188.ParentElement = element;
					tdBuyerDossierReferenceColTableCell_ANUV188.IsSortable = false;
					
					MVCViewTableCell tdContractValueColTableCell_XUHW637 = new MVCViewTableCell();
					tdContractValueColTableCell_XUHW637.Id = $"{ element.Id }_tdContractValueCol";
					tdContractValueColTableCell_XUHW637.Expression = () => $"{ valueNode.Value.Value }"; 
					tdContractValueColTableCell_XUHW637.ValueNode = valueNode;
					tdContractValueColTableCell_XUHW637.ParentElement = element;
					tdContractValueColTableCell_XUHW637.IsSortable = false;
					
					MVCViewTableCell tdContractTypeColTableCell_ZBJG884 = new MVCViewTableCell();
					tdContractTypeColTableCell_ZBJG884.Id = $"{ element.Id }_tdContractTypeCol";
					tdContractTypeColTableCell_ZBJG884.Expression = () => $"{ valueNode.Value.CreationDate }"; 
					tdContractTypeColTableCell_ZBJG884.ValueNode = valueNode;
					tdContractTypeColTableCell_ZBJG884.ParentElement = element;
					tdContractTypeColTableCell_ZBJG884.IsSortable = false;
					
					MVCViewTableCell tdContractStateDateColTableCell_ERJM116 = new MVCViewTableCell();
					tdContractStateDateColTableCell_ERJM116.Id = $"{ element.Id }_tdContractStateDateCol";
					tdContractStateDateColTableCell_ERJM116.Expression = () => $"{ valueNode.Value.State }"; 
					tdContractStateDateColTableCell_ERJM116.ValueNode = valueNode;
					tdContractStateDateColTableCell_ERJM116.ParentElement = element;
					tdContractStateDateColTableCell_ERJM116.IsSortable = false;
					
					MVCViewTableCell tdContractStateColTableCell_DAPD854 = new MVCViewTableCell();
					tdContractStateColTableCell_DAPD854.Id = $"{ element.Id }_tdContractStateCol";
					tdContractStateColTableCell_DAPD854.Expression = () => $"{ valueNode.Value.IntegrationStateText }"; 
					tdContractStateColTableCell_DAPD854.ValueNode = valueNode;
					tdContractStateColTableCell_DAPD854.ParentElement = element;
					tdContractStateColTableCell_DAPD854.IsSortable = false;
					
					MVCViewTableCell tdContractIntegrationStateColTableCell_YWMP117 = new MVCViewTableCell();
					tdContractIntegrationStateColTableCell_YWMP117.Id = $"{ element.Id }_tdContractIntegrationStateCol";
					// Renders a resource text filled with one parameter, the row's
					// IntegrationState as a string. The text is built again on every evaluation.
					tdContractIntegrationStateColTableCell_YWMP117.Expression = () => new ResourceText("x147") { Parameters = new List<string>() { $"{ valueNode.Value.IntegrationState }" } }.Text;
					tdContractIntegrationStateColTableCell_YWMP117.ValueNode = valueNode;
					tdContractIntegrationStateColTableCell_YWMP117.ParentElement = element;
					tdContractIntegrationStateColTableCell_YWMP117.IsSortable = false;
					
					MVCViewTableCell tdCUDOrderACtionColTableCell_RZPO482 = new MVCViewTableCell();
					tdCUDOrderACtionColTableCell_RZPO482.Id = $"{ element.Id }_tdCUDOrderACtionCol";
					// Placeholder cell: it always renders an empty string, while still keeping the
					// row's value node and parent.
					tdCUDOrderACtionColTableCell_RZPO482.Expression = () => string.Empty;
					tdCUDOrderACtionColTableCell_RZPO482.ValueNode = valueNode;
					tdCUDOrderACtionColTableCell_RZPO482.ParentElement = element;
					tdCUDOrderACtionColTableCell_RZPO482.IsSortable = false;
					
					// Holds the row's cells. The header columns above are added in the same order
					// as the cells added to this row below.
					MVCViewGridRow viewGridRow_TQEK550 = new MVCViewGridRow();
					// The row takes the element's Id, so the cell Ids "{element.Id}_td…" and the
					// checkbox container Id share that prefix. For row Id R, the container is
					// "R_checkContainer".
					viewGridRow_TQEK550.Id = element.Id;
					
					MVCViewElementContainer checkContainer_YWKC325 = new MVCViewElementContainer();
					// The inner "checkContainer" is a string literal inside the interpolation, so
					// it produces the same text as writing it out directly.
					checkContainer_YWKC325.Id = $"{viewGridRow_TQEK550.Id}_{"checkContainer"}";
					checkContainer_YWKC325.ParentElement = viewGridRow_TQEK550 as IMVCViewElement;
					
					// The checkbox is built against Model.MatchingResult and an empty string. Its
					// ValueNode is then set to the row's own node a few lines below.
					var checkBoxcheckBoxControl_PQYK710 = new MvcViewCheckBoxControl(Model.MatchingResult, "");
					checkBoxcheckBoxControl_PQYK710.HelpText = helperElementTooltip_OFRZ783;
					checkBoxcheckBoxControl_PQYK710.DisplayCssClass = "ThisCheckBoxClass";
					checkBoxcheckBoxControl_PQYK710.ParentElement = checkContainer_YWKC325 as IMVCViewElement;
					// The Id is built from the row element Id, so each row's checkbox is unique.
					checkBoxcheckBoxControl_PQYK710.Id = $"{ element.Id }_cbCheckBoxControl";
					checkBoxcheckBoxControl_PQYK710.ValueNode = valueNode;
					// Only the container is put into Cells. The checkbox is linked to the
					// container only through its ParentElement, which was set above.
					viewGridRow_TQEK550.Cells.Add(checkContainer_YWKC325);
					
					// Cell order here matches the order of the header columns. To add, remove or
					// move a column, change both lists the same way.
					viewGridRow_TQEK550.Cells.Add(tdContractRefColTableCell_YWQC308);
					viewGridRow_TQEK550.Cells.Add(tdContractSupplierNameColTableCell_JPSO402);
					viewGridRow_TQEK550.Cells.Add(tdContractOperationNameColTableCell_TMLI203);
					viewGridRow_TQEK550.Cells.Add(tdBuyerDossierReferenceColTableCell_ANUV188);
					viewGridRow_TQEK550.Cells.Add(tdContractValueColTableCell_XUHW637);
					viewGridRow_TQEK550.Cells.Add(tdContractTypeColTableCell_ZBJG884);
					viewGridRow_TQEK550.Cells.Add(tdContractStateDateColTableCell_ERJM116);
					viewGridRow_TQEK550.Cells.Add(tdContractStateColTableCell_DAPD854);
					viewGridRow_TQEK550.Cells.Add(tdContractIntegrationStateColTableCell_YWMP117);
					viewGridRow_TQEK550.Cells.Add(tdCUDOrderACtionColTableCell_RZPO482);
					
					// The finished row goes back to the grid's row-creation machinery, which calls
					// this delegate again for each node.
					return viewGridRow_TQEK550; });
				// Wraps the delegate in a collection row creator bound to the current
				// Model.MatchingResult object. Unlike ValueNode above, this is a direct reference
				// taken at build time, not a lambda.
				_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList.RowCreator = new MVCViewGridCollectionValueNodeRowsCreator<ProcurementContractSearchQueryResultSetModelValueNode,ProcurementContractSearchQueryResultSetModel>(Model.MatchingResult, helperResultListRowCreator_NZCR119);
			
				// A node identifier is attached only when the result set is non-null and enabled.
				// Otherwise NodeId is left as it was.
				if(!Object.ReferenceEquals(Model.MatchingResult, null) && Model.MatchingResult.IsEnabled )
				{
					// The identifier wraps the result-set node and is named with the same string
					// as the grid's Id, which ties the model node to this grid.
					MVCViewElementNodeIdentifier helperResultListNodeMvcIdentifier_LQSO688 = new MVCViewElementNodeIdentifier(Model.MatchingResult);
					helperResultListNodeMvcIdentifier_LQSO688.Name = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList";
					// Stores the identifier on the model node itself, so it stays there after this
					// method returns.
					Model.MatchingResult.NodeId = helperResultListNodeMvcIdentifier_LQSO688;
				}
			}
		}
		#endregion
	}
}
