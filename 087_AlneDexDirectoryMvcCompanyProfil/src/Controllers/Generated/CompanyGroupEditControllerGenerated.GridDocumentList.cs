/*
 * Builds the related-documents area of the main form's view tree, creating each element only once
 * per controller: a table row, its one cell spanning three columns, a button-line div, and inside
 * the div a multi-select grid of the model's related documents followed by the upload and
 * remove-selected buttons. Each initializer creates its element only while its backing field is
 * null, points ParentElement at the field of the element above it, then calls the initializer of
 * each child and appends that child. Calling the row initializer therefore fills the whole chain
 * downwards, and parents must be assigned before children because children read the parent fields.
 * The grid is given a row delegate that turns each document into a row with a checkbox, a hidden
 * id, name and description cells and a detail link.
 */
#pragma warning disable 1591

using System;
using System.Linq;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
public abstract partial class CompanyGroupEditControllerGenerated : DirectoryControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.CompanyGroupEditModel>
{
	#region Initialize views


		/// <summary>
		/// Entry point of the chain; a second call does nothing because the row field is no longer
		/// null.
		/// </summary>
		public virtual void InitializeMainFormMainTableRow2Cell1RelatedDocumentsFieldSetRelatedDocumentsTableRow0Element()
		{
			if (_frmMainFormTblMainTableTrRow2TdCell1FdsRelatedDocumentsFieldSetTblRelatedDocumentsTableTrRow0 == null)
			{
				_frmMainFormTblMainTableTrRow2TdCell1FdsRelatedDocumentsFieldSetTblRelatedDocumentsTableTrRow0 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(
				null)
				{
					Controller = this,
					Id = "frmMainForm_tblMainTable_trRow2_tdCell1_fdsRelatedDocumentsFieldSet_tblRelatedDocumentsTable_trRow0",
					Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection {  }
				};
				// The table field is read as it stands now, so the parent link is set only if the
				// table was built before this call.
				this._frmMainFormTblMainTableTrRow2TdCell1FdsRelatedDocumentsFieldSetTblRelatedDocumentsTableTrRow0.ParentElement = _frmMainFormTblMainTableTrRow2TdCell1FdsRelatedDocumentsFieldSetTblRelatedDocumentsTable;
				
				// The cell initializer must run before the Add so that the cell field holds an
				// element rather than null.
				InitializeMainFormMainTableRow2Cell1RelatedDocumentsFieldSetRelatedDocumentsTableRow0Cell1Element();
				this._frmMainFormTblMainTableTrRow2TdCell1FdsRelatedDocumentsFieldSetTblRelatedDocumentsTableTrRow0.Cells.Add(_frmMainFormTblMainTableTrRow2TdCell1FdsRelatedDocumentsFieldSetTblRelatedDocumentsTableTrRow0TdCell1);
			}
		}
	
		public virtual void InitializeMainFormMainTableRow2Cell1RelatedDocumentsFieldSetRelatedDocumentsTableRow0Cell1Element()
		{
			if (_frmMainFormTblMainTableTrRow2TdCell1FdsRelatedDocumentsFieldSetTblRelatedDocumentsTableTrRow0TdCell1 == null)
			{
				// The cell starts with no children and a column span of 3, so it stretches across
				// three columns of the table.
				_frmMainFormTblMainTableTrRow2TdCell1FdsRelatedDocumentsFieldSetTblRelatedDocumentsTableTrRow0TdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(
				null)
				{
					Controller = this,
					Id = "frmMainForm_tblMainTable_trRow2_tdCell1_fdsRelatedDocumentsFieldSet_tblRelatedDocumentsTable_trRow0_tdCell1",
					ColumnSpan = new Fenlalio.CommonLibrary.MvcLib.Expressions.IntValueWrapper(3),
					ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>{  }
				};
				this._frmMainFormTblMainTableTrRow2TdCell1FdsRelatedDocumentsFieldSetTblRelatedDocumentsTableTrRow0TdCell1.ParentElement = _frmMainFormTblMainTableTrRow2TdCell1FdsRelatedDocumentsFieldSetTblRelatedDocumentsTableTrRow0;
				
				// The div is built and linked to this cell before it is appended, so the div's
				// ParentElement read of the cell field finds the cell just created.
				InitializeDocumentListButtonsElement();
				this._frmMainFormTblMainTableTrRow2TdCell1FdsRelatedDocumentsFieldSetTblRelatedDocumentsTableTrRow0TdCell1.ChildElements.Add(_divDocumentListButtons);
				// The span is set to 3 again, the same value as in the initializer, after the
				// child div has been added.
				_frmMainFormTblMainTableTrRow2TdCell1FdsRelatedDocumentsFieldSetTblRelatedDocumentsTableTrRow0TdCell1.ColumnSpan = new Fenlalio.CommonLibrary.MvcLib.Expressions.IntValueWrapper(3);
			}
		}
	
		/// <summary>
		/// The order of the Add calls below sets the child order: grid first, then the upload
		/// button, then the remove-selected button.
		/// </summary>
		public virtual void InitializeDocumentListButtonsElement()
		{
			if (_divDocumentListButtons == null)
			{
				_divDocumentListButtons = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv(
				null)
				{
					Controller = this,
					Id = "divDocumentListButtons",
					CssClass = "FenlalioButtonLine",
					ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>{  }
				};
				this._divDocumentListButtons.ParentElement = _frmMainFormTblMainTableTrRow2TdCell1FdsRelatedDocumentsFieldSetTblRelatedDocumentsTableTrRow0TdCell1;
				
				InitializeGridDocumentListElement();
				this._divDocumentListButtons.ChildElements.Add(_grdGridDocumentList);
				InitializeUploadDocumentGenElement();
				this._divDocumentListButtons.ChildElements.Add(_btnUploadDocumentGen);
				InitializeRemoveSelectedGenElement();
				this._divDocumentListButtons.ChildElements.Add(_btnRemoveSelectedGen);
			}
		}
	
		public virtual void InitializeGridDocumentListElement()
		{
			Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper tempstring;
		
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn checkHeaderColumn;
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn ColumnDocumentNameHeaderColumn;
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn ColumnDocumentDescriptionHeaderColumn;
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn DetailDocumentHeaderColumn;
			// The delegate starts as null, so the check further down is always true here and the
			// delegate is built on every first initialization.
			Fenlalio.CommonLibrary.MvcBase.ViewElements.MVCViewGridRowCreator<Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNode> rowCreator = null;
			Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier rowNid;
			if (_grdGridDocumentList == null)
			{
				// One empty wrapper instance is shared by HelpText and Title.
				tempstring = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
				
				// ValueNode is a lambda, so it reads Model.RelatedDocuments each time it is
				// evaluated, not once at construction.
				this._grdGridDocumentList = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGrid("Directory.CompanyProfiles.CompanyGroupEdit.grdGridDocumentList")
				{
					Controller = this,
					Id = "grdGridDocumentList",
					ValueNode = () => { return this.Model.RelatedDocuments; },
					ParentElement = this._divDocumentListButtons,
					HelpText = tempstring,
					Title = tempstring,
					TableCssClass = "FenlalioGrid",
					IsSelectable = true,
					IsMultiSelection = true,
				};
				
				// The selection column has empty text, no ordering and a fixed width of 5%; the
				// name and description columns below have no set width.
				checkHeaderColumn = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("checkHeaderColumn")
				{
					Id = "grdGridDocumentList_thCheck",
					Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(String.Empty),
					DisplayOrderBy = false,
					Width = new System.Web.UI.WebControls.Unit("5%")
				};
				_grdGridDocumentList.HeaderColumns.Add(checkHeaderColumn);
				ColumnDocumentNameHeaderColumn = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("Directory.CompanyProfiles.CompanyGroupEdit.tdColumnDocumentNameP2Gen@")
				{
					Id = "grdGridDocumentList_thColumnDocumentName",
					Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Name"),
					DisplayOrderBy = false,
				};
				_grdGridDocumentList.HeaderColumns.Add(ColumnDocumentNameHeaderColumn);
				ColumnDocumentDescriptionHeaderColumn = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn("Directory.CompanyProfiles.CompanyGroupEdit.tdColumnDocumentDescriptionP2Gen@")
				{
					Id = "grdGridDocumentList_thColumnDocumentDescription",
					Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Description"),
					DisplayOrderBy = false,
				};
				_grdGridDocumentList.HeaderColumns.Add(ColumnDocumentDescriptionHeaderColumn);
				// The detail-link column has a null key and empty header text, so it has no
				// visible title.
				DetailDocumentHeaderColumn = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridHeaderColumn(null)
				{
					Id = "grdGridDocumentList_thColumnDetailDocument",
					Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(String.Empty),
					DisplayOrderBy = false,
				};
				_grdGridDocumentList.HeaderColumns.Add(DetailDocumentHeaderColumn);
				if (rowCreator == null)
				{
					// Called with the row index and one document node; returns a complete row
					// whose four columns match the four header columns by HeaderId.
					rowCreator = (rowIdxGridDocumentList, item) =>
					{
					
						Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridRow row;
						Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn checkGridColumn;
						Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewCheckBox checkboxGridSelectCheck;
						Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewHidden hdfGridDocumentList_tdCheck_chkCheck_hdfRowValue;
						Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn gridColumnDocumentNameGenGrdGridDocumentList;
						Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan MVCViewSpan;
						Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn gridColumnDocumentDescriptionGenGrdGridDocumentList;
						Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan MVCViewSpanDocumentDescription;
						Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn DetailDocumentGridColumn;
						Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink tolGrdNextDemandDetailOpenLinkP3Gen;
						// Row visibility is copied from the grid at the moment the row is created,
						// not bound to it afterwards.
						row = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridRow(this._grdGridDocumentList, rowIdxGridDocumentList, null)
						{
							Controller = this,
							
							IsVisible = this._grdGridDocumentList.IsVisible,
						};
						// Column Ids are the same in every row; only the checkbox and hidden-field
						// Ids carry the row index, e.g. row 2 gives
						// "grdGridDocumentList_chkCheck_2".
						checkGridColumn = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(row, null)
						{
							Id = "grdGridDocumentList_tdCheck",
							HeaderId = "grdGridDocumentList_thCheck",
							CssClass = "GridSelectionCell",
						};
						row.Columns.Add(checkGridColumn);
						// All checkboxes share one Name, so the posted form groups them under a
						// single key.
						checkboxGridSelectCheck = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewCheckBox(null)
						{
							Id = String.Format("grdGridDocumentList_chkCheck_{0}", rowIdxGridDocumentList),
							IsVisible = Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper.TRUE,
							Name = "grdGridDocumentList_chkCheck",
							IsChecked = base.Model.SelectedDocs.HasValue && base.Model.SelectedDocs.Value.Any(obj => obj.Value.Equals(item.Value.Id.Value)),
							Controller = this
						};
						checkGridColumn.Elements.Add(checkboxGridSelectCheck);
						// The hidden field sits beside the checkbox in the same cell and holds the
						// document Id node; every row uses the same Name, so each rendered row
						// posts one value under that key.
						hdfGridDocumentList_tdCheck_chkCheck_hdfRowValue = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewHidden(null)
						{
							Id = String.Format("grdGridDocumentList_tdCheck_{0}_chkCheck_hdfRowValue", rowIdxGridDocumentList),
							Name = "grdGridDocumentList_hdfRowValue",
							Value = item.Value.Id,
							Controller = this
						};
						checkGridColumn.Elements.Add(hdfGridDocumentList_tdCheck_chkCheck_hdfRowValue);
						gridColumnDocumentNameGenGrdGridDocumentList = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(row, null)
						{
							Id = "grdGridDocumentListtd_thColumnDocumentName",
							HeaderId = "grdGridDocumentList_thColumnDocumentName",
						};
						row.Columns.Add(gridColumnDocumentNameGenGrdGridDocumentList);
						// The helper receives the column, the document and the row index and
						// returns the span that is placed in the name cell.
						MVCViewSpan = InitializeColumnDocumentNameP2GenDocumentNameElement(gridColumnDocumentNameGenGrdGridDocumentList, item, rowIdxGridDocumentList);
						gridColumnDocumentNameGenGrdGridDocumentList.Elements.Add(MVCViewSpan);
						gridColumnDocumentDescriptionGenGrdGridDocumentList = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(row, null)
						{
							Id = "grdGridDocumentListtd_thColumnDocumentDescription",
							HeaderId = "grdGridDocumentList_thColumnDocumentDescription",
						};
						row.Columns.Add(gridColumnDocumentDescriptionGenGrdGridDocumentList);
						// Same pattern as the name cell, using the description helper.
						MVCViewSpanDocumentDescription = InitializeColumnDocumentDescriptionP2GenDocumentDescriptionElement(gridColumnDocumentDescriptionGenGrdGridDocumentList, item, rowIdxGridDocumentList);
						gridColumnDocumentDescriptionGenGrdGridDocumentList.Elements.Add(MVCViewSpanDocumentDescription);
						DetailDocumentGridColumn = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn(row, null)
						{
							Id = "grdGridDocumentListtd_thColumnDetailDocument",
							HeaderId = "grdGridDocumentList_thColumnDetailDocument",
						};
						row.Columns.Add(DetailDocumentGridColumn);
						// The detail link helper gets the same three arguments, and its result
						// fills the last column.
						tolGrdNextDemandDetailOpenLinkP3Gen = InitializeDetailLinkP3GenElement(DetailDocumentGridColumn, item, rowIdxGridDocumentList);
						DetailDocumentGridColumn.Elements.Add(tolGrdNextDemandDetailOpenLinkP3Gen);
						return row;
					
					};
				}
				
				
				// Unlike ValueNode, this passes the RelatedDocuments value as it is now, together
				// with the row delegate that builds each row.
				this._grdGridDocumentList.RowCreator = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridCollectionValueNodeRowsCreator<Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNode, Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModel>(this.Model.RelatedDocuments, rowCreator);
				// The node identifier is attached only when RelatedDocuments exists and is
				// enabled; otherwise its NodeId is left as it was.
				if (!object.ReferenceEquals(this.Model.RelatedDocuments, null) && this.Model.RelatedDocuments.IsEnabled)
				{
					rowNid = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(this.Model.RelatedDocuments);
					// The identifier takes the grid's Id as its name, which links the collection
					// node to this grid element.
					rowNid.Name = "grdGridDocumentList";
					this.Model.RelatedDocuments.NodeId = rowNid;
				}
			}
		}
		#endregion
}
}
#pragma warning restore 1591
