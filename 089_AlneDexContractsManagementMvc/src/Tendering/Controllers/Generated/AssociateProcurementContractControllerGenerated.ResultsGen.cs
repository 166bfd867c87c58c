/*
 * Builds, on first use, the part of the page's element tree that holds the "Results" heading and
 * the multi-select grid of associated procurement contracts. Each Initialize method creates its
 * element only while its backing field is null, sets Controller, Id and ParentElement, then calls
 * its child's initializer and adds that child to its own collection, so one call on a cell or row
 * builds everything beneath it. The fields belong to the partial class, so they can be shared with
 * its other parts. The grid reads its rows, page counts and node identity from
 * Model.AssociatedProcurementContracts.
 */
using System;
using System.Collections.Generic;
using System.Web.UI.WebControls;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;

using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Paging;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;

using Fenlalio.CommonLibrary.MvcLib.Expressions;

using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.MvcBase.Controllers;

using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.ContractsManagement.Entities;

using Fenlalio.Translator.Services.Contracts;

using AlneDex.Services.Community.Contracts;
using AlneDex.Entities.Community;

using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Entities.Marketplace;

using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;

using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Helpers;

using Fenlalio.CommonLibrary.MvcBase.ViewElements;
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class AssociateProcurementContractControllerGenerated : ContractsManagementControllerBase<AssociateProcurementContractModel>
    {

        #region ""


        #endregion

        /// <summary>
        /// Builds the title-row cell that holds the heading span; the null check makes repeated
        /// calls reuse the existing cell instead of replacing it.
        /// </summary>
        public virtual void InitializeRenderElementRow1Cell1MainTableCentralRowCell1TableResultsGridTitleRowCell1Element()
        {
			if(this._tblRenderElementTrRow1TdCell1TblMainTableTrCentralRowTdCell1TblTableResultsTrGridTitleRowTdCell1 == null)
			{
				this._tblRenderElementTrRow1TdCell1TblMainTableTrCentralRowTdCell1TblTableResultsTrGridTitleRowTdCell1 = new MVCViewTableCell()
                    {
													Controller = this, 
													Id = "tblRenderElement_trRow1_tdCell1_tblMainTable_trCentralRow_tdCell1_tblTableResults_trGridTitleRow_tdCell1", 
					ParentElement = this._tblRenderElementTrRow1TdCell1TblMainTableTrCentralRowTdCell1TblTableResultsTrGridTitleRow
				};
				// The child collection has to exist before the Add below, since the cell is
				// created without one.
				this._tblRenderElementTrRow1TdCell1TblMainTableTrCentralRowTdCell1TblTableResultsTrGridTitleRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The span takes this cell's field as its ParentElement, which works because the
				// field was assigned just above; calling this before that assignment would leave
				// the span with a null parent.
				this.InitializeResultsGenElement();
				this._tblRenderElementTrRow1TdCell1TblMainTableTrCentralRowTdCell1TblTableResultsTrGridTitleRowTdCell1.ChildElements.Add(this._spnResultsGen);
			}
        }

        public virtual void InitializeResultsGenElement()
        {
			if(this._spnResultsGen == null)
			{
				// One wrapper serves as help text, title and visible text, so all three show the
				// same "Results" string.
				StringValueWrapper stringValueWrapper = new StringValueWrapper("Results");
				this._spnResultsGen = new MVCViewSpan("ContractsManagement.Tendering.AssociateProcurementContract.spnResultsGen")
                {
					Controller = this, 
					Id = "spnResultsGen", 
					ParentElement = this._tblRenderElementTrRow1TdCell1TblMainTableTrCentralRowTdCell1TblTableResultsTrGridTitleRowTdCell1, 
					HelpText = stringValueWrapper, 
					Title = stringValueWrapper, 
					Text = stringValueWrapper
				};
				// Only a format-style wrapper carries values. Each value becomes an entry with an
				// empty Name and either the value or an empty string when it has none. For
				// example, values "3" and an unset one give
				// [{Name:"",Value:"3"},{Name:"",Value:""}], serialized into the
				// data-sentencevalues attribute.
				if(this._spnResultsGen.Text is StringFormatValueWrapper)
				{
					var sentenceValues = new List<object>();
					StringFormatValueWrapper stringFormatValueWrapper = this._spnResultsGen.Text as StringFormatValueWrapper;
					foreach(IValueWrapper<string> item in stringFormatValueWrapper.Values)
					{
						sentenceValues.Add(new { Name = String.Empty, Value = (item.HasValue ? item.Value : String.Empty) });
					}
					this._spnResultsGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<Object>>(sentenceValues);
				}
			}
        }

        /// <summary>
        /// Builds the grid row under the results table; its Cells collection is created first so
        /// the cell built next can be added to it.
        /// </summary>
        public virtual void InitializeRenderElementRow1Cell1MainTableCentralRowCell1TableResultsGridRowElement()
        {
			if(this._tblRenderElementTrRow1TdCell1TblMainTableTrCentralRowTdCell1TblTableResultsTrGridRow == null)
			{
				this._tblRenderElementTrRow1TdCell1TblMainTableTrCentralRowTdCell1TblTableResultsTrGridRow = new MVCViewTableRow()
                    {
													Controller = this, 
													Id = "tblRenderElement_trRow1_tdCell1_tblMainTable_trCentralRow_tdCell1_tblTableResults_trGridRow", 
					ParentElement = this._tblRenderElementTrRow1TdCell1TblMainTableTrCentralRowTdCell1TblTableResults
				};
				this._tblRenderElementTrRow1TdCell1TblMainTableTrCentralRowTdCell1TblTableResultsTrGridRow.Cells = new MVCViewTableCellCollection();
				// The cell initializer runs before the Add, so the field added below is already
				// set even on a first call.
				this.InitializeRenderElementRow1Cell1MainTableCentralRowCell1TableResultsGridRowCell1Element();
				this._tblRenderElementTrRow1TdCell1TblMainTableTrCentralRowTdCell1TblTableResultsTrGridRow.Cells.Add(this._tblRenderElementTrRow1TdCell1TblMainTableTrCentralRowTdCell1TblTableResultsTrGridRowTdCell1);
			}
        }

        /// <summary>
        /// Builds the cell that hosts the grid, following the same null-guarded pattern as the
        /// title cell.
        /// </summary>
        public virtual void InitializeRenderElementRow1Cell1MainTableCentralRowCell1TableResultsGridRowCell1Element()
        {
			if(this._tblRenderElementTrRow1TdCell1TblMainTableTrCentralRowTdCell1TblTableResultsTrGridRowTdCell1 == null)
			{
				this._tblRenderElementTrRow1TdCell1TblMainTableTrCentralRowTdCell1TblTableResultsTrGridRowTdCell1 = new MVCViewTableCell()
                    {
													Controller = this, 
													Id = "tblRenderElement_trRow1_tdCell1_tblMainTable_trCentralRow_tdCell1_tblTableResults_trGridRow_tdCell1", 
					ParentElement = this._tblRenderElementTrRow1TdCell1TblMainTableTrCentralRowTdCell1TblTableResultsTrGridRow
				};
				this._tblRenderElementTrRow1TdCell1TblMainTableTrCentralRowTdCell1TblTableResultsTrGridRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The grid takes this cell as its parent, so the cell field must be assigned
				// before this call, as it is above.
				this.InitializeAssociatedProcurementContractsElement();
				this._tblRenderElementTrRow1TdCell1TblMainTableTrCentralRowTdCell1TblTableResultsTrGridRowTdCell1.ChildElements.Add(this._grdAssociatedProcurementContracts);
			}
        }

        /// <summary>
        /// Builds the contracts grid with selectable, multi-selection rows, a paginator when
        /// results exist, a checkbox column plus six data columns, and a row creator bound to the
        /// model's result node.
        /// </summary>
        public virtual void InitializeAssociatedProcurementContractsElement()
        {
			if(this._grdAssociatedProcurementContracts == null)
			{
				StringValueWrapper stringValueWrapper = new StringValueWrapper("");
				this._grdAssociatedProcurementContracts = new MVCViewGrid("ContractsManagement.Tendering.AssociateProcurementContract.grdAssociatedProcurementContracts")
                {
					Controller = this, 
					Id = "grdAssociatedProcurementContracts", 
					ValueNode = (() =>
					{
						return Model.AssociatedProcurementContracts;
					})
                    , 
					ParentElement = this._tblRenderElementTrRow1TdCell1TblMainTableTrCentralRowTdCell1TblTableResultsTrGridRowTdCell1, 
					HelpText = stringValueWrapper, 
					Title = stringValueWrapper, 
					TableCssClass = "FenlalioGrid", 
					IsSelectable = true, 
					IsMultiSelection = true
				};
				// A paginator is added only when the result set already has a value. Its page data
				// comes from ChildNodesCount and HasMoreChildNodes, and page changes post back to
				// the AssociatedProcurementContractsGoToPage action of this controller in
				// AREA_NAME.
				if(this.Model.AssociatedProcurementContracts.Value != null)
				{
					MVCViewNumberedPaginatorGrid item = new MVCViewNumberedPaginatorGrid(this.Model.AssociatedProcurementContracts.Value.ChildNodesCount, this.Model.AssociatedProcurementContracts.Value.HasMoreChildNodes, this._grdAssociatedProcurementContracts);
					item.PostBackTrigger = new MVCViewElementPostBackTrigger()
                    {AreaName = AREA_NAME, ActionName = "AssociatedProcurementContractsGoToPage", ControllerName = "AssociateProcurementContract"}
;
					this._grdAssociatedProcurementContracts.Paginators.Add(item);
					// The new paginator is also made the active one, so it drives the grid's
					// paging.
					this._grdAssociatedProcurementContracts.ActivePaginator = item;
				}
				// The first header column carries no text and holds a select-all checkbox at 5%
				// width, which goes with IsMultiSelection on the grid.
				MVCViewGridHeaderColumn mVCViewGridHeaderColumn = new MVCViewGridHeaderColumn("checkHeaderColumn")
                {
					Id = "grdAssociatedProcurementContracts_thCheck", 
					Text = new StringValueWrapper(String.Empty), 
					DisplayOrderBy = false, 
					Width = new Unit("5%")
                }; ;
				MVCViewCheckBox mVCViewCheckBox = new MVCViewCheckBox()
                {
					Id = "grdAssociatedProcurementContracts_chkCheck", 
					IsVisible = new BooleanValueWrapper(true), 
					Name = "grdAssociatedProcurementContracts", 
					IsChecked = false, 
					InsideColumnHeader = true, 
					HasSelectAll = true
				};
				mVCViewGridHeaderColumn.CheckBox = mVCViewCheckBox;
				this._grdAssociatedProcurementContracts.HeaderColumns.Add(mVCViewGridHeaderColumn);
				// Data columns appear in the order they are added: reference, supplier, business
				// operation, buyer dossier, value and state. The strings passed here are resource
				// keys, and Text is the label shown with them. None of the columns offers
				// ordering.
				MVCViewGridHeaderColumn mVCViewGridHeaderColumn2 = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.AssociateProcurementContract.tdReferenceColP2Gen@")
                {
					Id = "grdAssociatedProcurementContracts_thReferenceCol", 
					Text = new StringValueWrapper("Contract Reference"), 
					DisplayOrderBy = false
				};
				this._grdAssociatedProcurementContracts.HeaderColumns.Add(mVCViewGridHeaderColumn2);
				MVCViewGridHeaderColumn mVCViewGridHeaderColumn3 = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.AssociateProcurementContract.tdSupplierColP2Gen@")
                {
					Id = "grdAssociatedProcurementContracts_thSupplierCol", 
					Text = new StringValueWrapper("Supplier"), 
					DisplayOrderBy = false
				};
				this._grdAssociatedProcurementContracts.HeaderColumns.Add(mVCViewGridHeaderColumn3);
				MVCViewGridHeaderColumn mVCViewGridHeaderColumn4 = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.AssociateProcurementContract.tdBusinessOperationColP2Gen@")
                {
					Id = "grdAssociatedProcurementContracts_thBusinessOperationCol", 
					Text = new StringValueWrapper("BusinessOperation"), 
					DisplayOrderBy = false
				};
				this._grdAssociatedProcurementContracts.HeaderColumns.Add(mVCViewGridHeaderColumn4);
				MVCViewGridHeaderColumn mVCViewGridHeaderColumn5 = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.AssociateProcurementContract.tdBuyerDossierColP2Gen@")
                {
					Id = "grdAssociatedProcurementContracts_thBuyerDossierCol", 
					Text = new StringValueWrapper("Buyer Dossier"), 
					DisplayOrderBy = false
				};
				this._grdAssociatedProcurementContracts.HeaderColumns.Add(mVCViewGridHeaderColumn5);
				// Value and State are each fixed at 10% width. Reference, Supplier, Business
				// Operation and Buyer Dossier have no width set.
				MVCViewGridHeaderColumn mVCViewGridHeaderColumn6 = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.AssociateProcurementContract.tdValueColP2Gen@")
                {
					Id = "grdAssociatedProcurementContracts_thValueCol", 
					Text = new StringValueWrapper("Value"), 
					DisplayOrderBy = false, 
					Width = new Unit("10%")
				};
				this._grdAssociatedProcurementContracts.HeaderColumns.Add(mVCViewGridHeaderColumn6);
				MVCViewGridHeaderColumn mVCViewGridHeaderColumn7 = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.AssociateProcurementContract.tdStateColP2Gen@")
                {
					Id = "grdAssociatedProcurementContracts_thStateCol", 
					Text = new StringValueWrapper("State"), 
					DisplayOrderBy = false, 
					Width = new Unit("10%")
				};
				this._grdAssociatedProcurementContracts.HeaderColumns.Add(mVCViewGridHeaderColumn7);
				// Rows are produced by walking the child nodes of
				// Model.AssociatedProcurementContracts, and each node is handed to
				// h_FillGridAssociatedProcurementContractsRow to fill its cells. Any change to the
				// header columns above must match what that method writes for each row.
				this._grdAssociatedProcurementContracts.RowCreator = new MVCViewGridCollectionValueNodeRowsCreator<AssociatedProcurementContractSearchQueryResultSetModelValueNode, AssociatedProcurementContractSearchQueryResultSetModel>(Model.AssociatedProcurementContracts, new MVCViewGridRowCreator<AssociatedProcurementContractSearchQueryResultSetModelValueNode>(h_FillGridAssociatedProcurementContractsRow));
				// A node identifier is attached only when the node exists and is enabled. Its
				// name, grdAssociatedProcurementContracts, matches the grid's Id.
				if(Model.AssociatedProcurementContracts != null && Model.AssociatedProcurementContracts.IsEnabled)
				{
					Model.AssociatedProcurementContracts.NodeId = new MVCViewElementNodeIdentifier(Model.AssociatedProcurementContracts)
                    {Name = "grdAssociatedProcurementContracts"};
				}
			}
        }
    }
}
