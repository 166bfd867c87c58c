/*
 * Builds, on first use, a table row holding one cell that holds a selectable grid of the model's
 * final contract documents, and gives per-row builders for the grid's description label and
 * document-name download link. The row initializer calls the cell initializer, which calls the
 * grid initializer. Each of them checks its field for null, so later calls reuse the existing
 * element, and registers the element by name through AddViewElementInstance. Grid rows come from
 * Model.ContractFinalDocuments through a row creator that calls CreateGridContractDocumentRow once
 * per document node. The row builders take the column element, the node and a row index, and the
 * index keeps each row's element ids distinct.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	using AlneDex.ProcurementProcedureDocuments.MetaModel;
	using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
	using AlneDex.ContractsManagement.Mvc;
	using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
	using AlneDex.ContractsManagement.Mvc.Tendering.Models;
	using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
	using System;
	using System.Collections.Generic;
	using System.Web;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.Exceptions;
	using Fenlalio.CommonLibrary.Extensions;
	using Fenlalio.CommonLibrary.Helpers;
	using Fenlalio.CommonLibrary.MvcLib.Controllers;
	using Fenlalio.CommonLibrary.MvcLib.Expressions;
	using Fenlalio.CommonLibrary.MvcLib.Models;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;

	public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
	{
		#region Members
		#region Strings
		#endregion

		protected MVCViewTable _tblContractDocumentTable;
		/// <summary>
		/// The row and the cell stay null until their Initialize methods create them. After that
		/// they are reused, and they act as the parents of the elements nested inside them.
		/// </summary>
		protected MVCViewTableRow _tblContractDocumentTableTrContractDocumentRow;
		protected MVCViewTableCell _tblContractDocumentTableTrContractDocumentRowTdContractDocumentCell;
		#endregion

		#region Element Creation

		/// <summary>
		/// Runs only once per controller instance. A second call leaves the existing row and its
		/// cells unchanged.
		/// </summary>
		public virtual void InitializeContractDocumentTableContractDocumentRowElement() {
			if (_tblContractDocumentTableTrContractDocumentRow == null) {
				// The row field is assigned before the cell initializer runs, so the new cell's
				// ParentElement points at this row rather than at null.
				_tblContractDocumentTableTrContractDocumentRow = new MVCViewTableRow() { Controller = this, Id = "tblContractDocumentTable_trContractDocumentRow", ParentElement = _tblContractDocumentTable };
				_tblContractDocumentTableTrContractDocumentRow.Cells = new MVCViewTableCellCollection();
				// The cell must exist before it is added to Cells, so its initializer runs here.
				// If the cell was already built, this call does nothing and the existing cell is
				// added.
				InitializeContractDocumentTableContractDocumentRowContractDocumentCellElement();
				_tblContractDocumentTableTrContractDocumentRow.Cells.Add(_tblContractDocumentTableTrContractDocumentRowTdContractDocumentCell);
				AddViewElementInstance("ContractDocumentTableContractDocumentRow", _tblContractDocumentTableTrContractDocumentRow);
			}
		}
		
		public virtual void InitializeContractDocumentTableContractDocumentRowContractDocumentCellElement() {
			if (_tblContractDocumentTableTrContractDocumentRowTdContractDocumentCell == null) {
				// As with the row, the field is set first so that the grid created next gets this
				// cell as its ParentElement. The cell spans three columns.
				_tblContractDocumentTableTrContractDocumentRowTdContractDocumentCell = new MVCViewTableCell() { Controller = this, Id = "tblContractDocumentTable_trContractDocumentRow_tdContractDocumentCell", ParentElement = _tblContractDocumentTableTrContractDocumentRow, ColumnSpan= new IntValueWrapper(3) };
				_tblContractDocumentTableTrContractDocumentRowTdContractDocumentCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeContractDocumentElement();
				_tblContractDocumentTableTrContractDocumentRowTdContractDocumentCell.ChildElements.Add( _grdContractDocument);
				_tblContractDocumentTableTrContractDocumentRowTdContractDocumentCell.ColumnSpan = new IntValueWrapper(3);
				AddViewElementInstance("ContractDocumentTableContractDocumentRowContractDocumentCell", _tblContractDocumentTableTrContractDocumentRowTdContractDocumentCell);
			}
		}
		
		public virtual void InitializeContractDocumentElement() {
			// One wrapper instance is shared by the grid's HelpText and Title. It is created on
			// every call, even when the grid already exists.
			StringValueWrapper stringValueWrapper=new StringValueWrapper(""); 
			if (_grdContractDocument == null) {
				// ValueNode is a lambda, so the grid reads Model.ContractFinalDocuments whenever
				// it is evaluated. IsSelectable with IsMultiSelection lets a user tick several
				// documents at once.
				_grdContractDocument = new MVCViewGrid("ContractsManagement.Tendering.ProcurementContractEdit.grdContractDocument"){ Controller = this, Id = "grdContractDocument", ValueNode = () => this.Model.ContractFinalDocuments, ParentElement = _tblContractDocumentTableTrContractDocumentRowTdContractDocumentCell, HelpText = stringValueWrapper, Title = stringValueWrapper, TableCssClass = "FenlalioGrid", IsSelectable = true, IsMultiSelection = true };
				{
					// The leading checkbox column for row selection takes 5% of the width and
					// cannot be sorted.
					MVCViewGridHeaderColumn tempVar = new MVCViewGridHeaderColumn("checkHeaderColumn") { Id = "grdContractDocument_thCheck", Text = new StringValueWrapper(string.Empty), DisplayOrderBy = false, Width = new System.Web.UI.WebControls.Unit("5%") };
					_grdContractDocument.HeaderColumns.Add(tempVar);
				}
				{
					// Header columns are added in display order: checkbox, description, document
					// name, detail, signature info, add-signature and signature status, seven in
					// all. None of them offers ordering.
					MVCViewGridHeaderColumn tempVar2 = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.ProcurementContractEdit.tdDescriptionCol1P2Gen@") { Id = "grdContractDocument_thDescriptionCol", Text = new StringValueWrapper("Description"), DisplayOrderBy = false };
					_grdContractDocument.HeaderColumns.Add(tempVar2);
				}
				{
					MVCViewGridHeaderColumn tempVar3 = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.ProcurementContractEdit.tdDocumentNameColP2Gen@") { Id = "grdContractDocument_thDocumentNameCol", Text = new StringValueWrapper("Document Name"), DisplayOrderBy = false };
					_grdContractDocument.HeaderColumns.Add(tempVar3);
				}
				{
					MVCViewGridHeaderColumn tempVar4 = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.ProcurementContractEdit.tdColumnDocumentDetailP2Gen@") { Id = "grdContractDocument_thColumnDocumentDetail", Text = new StringValueWrapper("Detail"), DisplayOrderBy = false, Width = new System.Web.UI.WebControls.Unit("5%") };
					_grdContractDocument.HeaderColumns.Add(tempVar4);
				}
				{
					MVCViewGridHeaderColumn tempVar5 = new MVCViewGridHeaderColumn("ContractsManagement.Tendering.ProcurementContractEdit.tdColumnSignatureInfoP2Gen@") { Id = "grdContractDocument_thColumnSignatureInfo", Text = new StringValueWrapper("Signature Info"), DisplayOrderBy = false, Width = new System.Web.UI.WebControls.Unit("20%") };
					_grdContractDocument.HeaderColumns.Add(tempVar5);
				}
				{
					// The last two columns use the parameterless constructor, so they have no
					// resource key, and their header text is empty.
					MVCViewGridHeaderColumn tempVar6 = new MVCViewGridHeaderColumn() { Id = "grdContractDocument_thAddSignatureCol", Text = new StringValueWrapper(""), DisplayOrderBy = false };
					_grdContractDocument.HeaderColumns.Add(tempVar6);
				}
				{
					MVCViewGridHeaderColumn tempVar7 = new MVCViewGridHeaderColumn() { Id = "grdContractDocument_thSignatureStatusCol", Text = new StringValueWrapper(string.Empty), DisplayOrderBy = false };
					_grdContractDocument.HeaderColumns.Add(tempVar7);
				}
				// The row builder wraps CreateGridContractDocumentRow, which produces the cells
				// for a single DocumentModelValueNode.
				Fenlalio.CommonLibrary.MvcBase.ViewElements.MVCViewGridRowCreator<Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNode> rowBuilder = new Fenlalio.CommonLibrary.MvcBase.ViewElements.MVCViewGridRowCreator<Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNode>(CreateGridContractDocumentRow);
				// Unlike ValueNode, this passes the collection's value at initialization time. If
				// the model's collection is later replaced, this row creator does not see the new
				// one.
				_grdContractDocument.RowCreator = new MVCViewGridCollectionValueNodeRowsCreator<Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNode, Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModel>(this.Model.ContractFinalDocuments, rowBuilder);
				// The null test comes before the cast to NodeBase. When the collection is null or
				// disabled, no NodeId is attached.
				if (((Object.ReferenceEquals(this.Model.ContractFinalDocuments, null)) == false))
					if (((Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNode>>)this.Model.ContractFinalDocuments).IsEnabled)
					{
						// The NodeId links the collection node to the element named
						// "grdContractDocument", which matches the grid's Id.
						MVCViewElementNodeIdentifier NodeId = new MVCViewElementNodeIdentifier(this.Model.ContractFinalDocuments);
						NodeId.Name = "grdContractDocument";
						((Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNode>>)this.Model.ContractFinalDocuments).NodeId = NodeId;
					}

				// The grid is registered under the key "ContractDocument". That key differs from
				// its element Id.
				AddViewElementInstance("ContractDocument",_grdContractDocument);
			}
		}

		#endregion

		#region Columns
		#endregion

		#region Rows
		#region Initializers

		/// <summary>
		/// Builds a fresh label for each row, so no field caches it. For example, a row index of 2
		/// gives the Id "tdDescriptionCol1P2Gen_lblDescription_2". The text comes from
		/// FillGridContractDocumentDescription.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel InitializeDescriptionCol1P2GenDescriptionElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement descriptionColColumn, Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNode item, int rowIdxContractDocument) {
			MVCViewLabel element=new MVCViewLabel(){ Controller = this, Id = $"tdDescriptionCol1P2Gen_lblDescription_{rowIdxContractDocument}", ParentElement = descriptionColColumn };
			element.Text=FillGridContractDocumentDescription(item);
			// Only format-string text gets the attribute. Each format value becomes an entry with
			// an empty key, and a value with no content becomes an empty string. For example, the
			// values "A" and an empty one produce two entries, the second with an empty value.
			if ((element.Text is StringFormatValueWrapper )) {
				var modelsDic2 = new List<object>();
				StringFormatValueWrapper stringW2= element.Text as StringFormatValueWrapper;
				foreach(var value in stringW2.Values){
					modelsDic2.Add(new{key=string.Empty,value=value.HasValue?value.Value:string.Empty});
				}
				// JsonHelper serializes the list for use as an HTML attribute and stores it in
				// data-sentencevalues.
				element.Attributes["data-sentencevalues"]= JsonHelper.SerializeToHtmlAttribute(modelsDic2);
			}
			return element;
		}

		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink InitializeDownloadDocumentElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement documentNameColColumn, Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNode item, int rowIdxContractDocument) {
			// Like the label, the link is built per row, and its Id is suffixed with the row
			// index, for example "lnkDownloadDocument_0" for the first row.
			MVCViewLink element=new MVCViewLink(){ Controller = this, Id = $"lnkDownloadDocument_{rowIdxContractDocument}", ParentElement = documentNameColColumn };
			element.Text=item.Value.Name;
			// The delegate always yields false, so the link never asks for a new window.
			element.OpenInNewWindow=new DelegateValueWrapper<Boolean>(() => {  return false; });
			if ((element.Text is StringFormatValueWrapper )) {
				var modelsDic2 = new List<object>();
				StringFormatValueWrapper stringW2= element.Text as StringFormatValueWrapper;
				foreach(var value in stringW2.Values){
					modelsDic2.Add(new{key=string.Empty,value=value.HasValue?value.Value:string.Empty});
				}
				element.Attributes["data-sentencevalues"]= JsonHelper.SerializeToHtmlAttribute(modelsDic2);
			}
			// A click sends an AJAX GET to ProcurementContractEdit/DownloadFinalDocument in this
			// area, with documentId set to the row's document Id. BlockForm is set while the
			// request runs.
			element.OnClick.Add(new MVCViewElementCallActionTrigger() { AreaName=AREA_NAME, ControllerName="ProcurementContractEdit", ActionName="DownloadFinalDocument", UseAjax=true, BlockForm=true, Method = System.Web.Mvc.HttpVerbs.Get, Arguments = new MVCViewArgumentCollection(new MVCViewArgument() { Name = "documentId", Value=item.Value.Id}) });
			// The element is passed to GetServiceActionConfiguration together with the key of the
			// action it calls.
			GetServiceActionConfiguration(new string[] { "ProcurementContractEdit.DownloadFinalDocument" }, element);
			return element;
		}
		
		#endregion
		#endregion
	}
}
