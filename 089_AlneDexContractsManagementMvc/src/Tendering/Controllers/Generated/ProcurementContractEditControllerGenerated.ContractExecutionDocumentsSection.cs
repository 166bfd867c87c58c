/*
 * Builds, on demand, the view-element tree for the contract execution documents part of the
 * procurement contract edit page. The tree is a fieldset holding a form table whose three rows
 * carry a spacer line, a document grid and a button row. Each Initialize method checks its backing
 * field for null, creates the element, wires Controller, Id and ParentElement, stores it in the
 * field, builds its children by calling the next initializer down, and registers it with
 * AddViewElementInstance. The protected fields are the shared state: a parent reads a child's
 * field right after calling that child's initializer, and a child reads its parent's field to set
 * ParentElement. Calls should therefore start at the top of the tree, so that every parent field
 * is set before its children are built.
 */
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using AlneDex.ContractsManagement.Entities;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
	{
		#region Protected Fields

		/// <summary>
		/// Break line parented to _stpContractExecutionStep; only
		/// InitializeContractExecutionStepPaymentsBalanceBreakElement sets it here, and it stays
		/// null until that runs.
		/// </summary>
		protected MVCViewBreakline _stpContractExecutionStepBrkPaymentsBalanceBreak;
		
		/// <summary>
		/// Root of this section's tree; its child collection receives only the document table.
		/// </summary>
		protected MVCViewFieldSet _fdsContractExecutionDocumentsSection;

		/// <summary>
		/// Form table inside the fieldset; its rows go into ChildElements in a fixed order: spacer
		/// row, document row, button row.
		/// </summary>
		protected MVCViewTable _tblContractExecutionDocumentTable;

		/// <summary>
		/// Spacer row, the first row added to the table.
		/// </summary>
		protected MVCViewTableRow _tblContractExecutionDocumentTableTrContractExecutionBreakRow2;

		/// <summary>
		/// Single cell of the spacer row, spanning 3 columns.
		/// </summary>
		protected MVCViewTableCell _tblContractExecutionDocumentTableTrContractExecutionBreakRow2TdContractExecutionBreakCell2;

		/// <summary>
		/// Break line inside the spacer cell, the leaf of that branch.
		/// </summary>
		protected MVCViewBreakline _tblContractExecutionDocumentTableTrContractExecutionBreakRow2TdContractExecutionBreakCell2BrkContractExecutionBreak2;

		/// <summary>
		/// Second row of the table, carrying the grid cell.
		/// </summary>
		protected MVCViewTableRow _tblContractExecutionDocumentTableTrContractExecutionDocumentRow;

		/// <summary>
		/// Cell spanning 3 columns that holds the document grid.
		/// </summary>
		protected MVCViewTableCell _tblContractExecutionDocumentTableTrContractExecutionDocumentRowTdContractExecutionDocumentCell;

		/// <summary>
		/// Set by InitializeContractExecutionDocumentElement; the document cell adds whatever this
		/// field holds once that call returns.
		/// </summary>
		protected MVCViewGrid _grdContractExecutionDocument;

		/// <summary>
		/// Third row, built by
		/// InitializeContractExecutionDocumentTableExecutionDocButtonRowElement; this file reads it
		/// only to add it to the table.
		/// </summary>
		protected MVCViewTableRow _tblContractExecutionDocumentTableTrExecutionDocButtonRow;
		#endregion // Protected Fields


		#region View Elements Initializer Methods
		/// <summary>
		/// Creates the payments balance break line under the contract execution step and registers
		/// it, without adding it to any child collection here.
		/// </summary>
		public virtual void InitializeContractExecutionStepPaymentsBalanceBreakElement() {
			// The null guard makes repeated calls no-ops, so each controller instance creates and
			// registers this element at most once.
			if (this._stpContractExecutionStepBrkPaymentsBalanceBreak == null) {
				// Instantiate static lines.
				MVCViewBreakline brkcontractExecutionStepPaymentsBalanceBreak1 = new MVCViewBreakline();
				brkcontractExecutionStepPaymentsBalanceBreak1.Controller = this;
				brkcontractExecutionStepPaymentsBalanceBreak1.Id = "stpContractExecutionStep_brkPaymentsBalanceBreak";
				// Reads _stpContractExecutionStep at call time; if that field is still null, the
				// line keeps a null parent, because the guard blocks any later call from setting
				// it again.
				brkcontractExecutionStepPaymentsBalanceBreak1.ParentElement = _stpContractExecutionStep;

				this._stpContractExecutionStepBrkPaymentsBalanceBreak = brkcontractExecutionStepPaymentsBalanceBreak1;

				// The registry key drops the "stp" and "brk" prefixes that the Id keeps, for
				// example "ContractExecutionStepPaymentsBalanceBreak" against
				// "stpContractExecutionStep_brkPaymentsBalanceBreak".
				this.AddViewElementInstance("ContractExecutionStepPaymentsBalanceBreak", _stpContractExecutionStepBrkPaymentsBalanceBreak);
			}
		}

		/// <summary>
		/// Builds the fieldset for the section, gives it a fixed legend, then builds and attaches
		/// the document table beneath it.
		/// </summary>
		public virtual void InitializeContractExecutionDocumentsSectionElement() {
			if (this._fdsContractExecutionDocumentsSection == null) {
				Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper legendDataPoint;
				// The legend is a constant string wrapped in a StringValueWrapper, the same
				// wrapper style the table cells use for their IntValueWrapper column spans.
				legendDataPoint = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Contract Execution Documents");

				// Instantiate static panels.
				MVCViewFieldSet fdsContractExecutionDocumentsSection1 = new MVCViewFieldSet("ContractsManagement.Tendering.ProcurementContractEdit.fdsContractExecutionDocumentsSection");
				fdsContractExecutionDocumentsSection1.Controller = this;
				fdsContractExecutionDocumentsSection1.Id = "fdsContractExecutionDocumentsSection";
				fdsContractExecutionDocumentsSection1.ParentElement = _stpContractExecutionStep;
				// SentenceCode carries the same key that was passed to the constructor.
				fdsContractExecutionDocumentsSection1.SentenceCode = "ContractsManagement.Tendering.ProcurementContractEdit.fdsContractExecutionDocumentsSection";
				// The field must be set before the table initializer runs, because that
				// initializer reads it as the table's ParentElement.
				this._fdsContractExecutionDocumentsSection = fdsContractExecutionDocumentsSection1;
				_fdsContractExecutionDocumentsSection.Legend = legendDataPoint;
				_fdsContractExecutionDocumentsSection.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// If the table was already built by an earlier call, this does nothing and the
				// existing table instance is still added below.
				this.InitializeContractExecutionDocumentTableElement();
				this._fdsContractExecutionDocumentsSection.ChildElements.Add(_tblContractExecutionDocumentTable);

				this.AddViewElementInstance("ContractExecutionDocumentsSection", _fdsContractExecutionDocumentsSection);
			}
		}

		/// <summary>
		/// Builds the form table and its three rows, adding each row to ChildElements right after
		/// its initializer has filled the matching field.
		/// </summary>
		public virtual void InitializeContractExecutionDocumentTableElement() {
			if (this._tblContractExecutionDocumentTable == null) {
				// Instantiate static tables.
				MVCViewTable tblcontractExecutionDocumentTable1 = new MVCViewTable();
				tblcontractExecutionDocumentTable1.Controller = this;
				tblcontractExecutionDocumentTable1.Id = "tblContractExecutionDocumentTable";
				tblcontractExecutionDocumentTable1.CssClass = "Form";
				// Null here if this method is called before the fieldset initializer, since the
				// guard stops the parent from being set later.
				tblcontractExecutionDocumentTable1.ParentElement = _fdsContractExecutionDocumentsSection;

				// Stored before the row initializers run, since each row reads this field as its
				// ParentElement.
				this._tblContractExecutionDocumentTable = tblcontractExecutionDocumentTable1;
				// The collection has to exist before the Add calls below, which would otherwise
				// act on a null reference.
				this._tblContractExecutionDocumentTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The order of these initialize-and-add pairs fixes the row order inside
				// ChildElements.
				this.InitializeContractExecutionDocumentTableContractExecutionBreakRow2Element();
				this._tblContractExecutionDocumentTable.ChildElements.Add(_tblContractExecutionDocumentTableTrContractExecutionBreakRow2);
				this.InitializeContractExecutionDocumentTableContractExecutionDocumentRowElement();
				this._tblContractExecutionDocumentTable.ChildElements.Add(_tblContractExecutionDocumentTableTrContractExecutionDocumentRow);
				this.InitializeContractExecutionDocumentTableExecutionDocButtonRowElement();
				this._tblContractExecutionDocumentTable.ChildElements.Add(_tblContractExecutionDocumentTableTrExecutionDocButtonRow);

				this.AddViewElementInstance("ContractExecutionDocumentTable", _tblContractExecutionDocumentTable);
			}
		}

		/// <summary>
		/// Builds the spacer row and its single cell.
		/// </summary>
		public virtual void InitializeContractExecutionDocumentTableContractExecutionBreakRow2Element() {
			if (this._tblContractExecutionDocumentTableTrContractExecutionBreakRow2 == null) {
				// Instantiate static table rows.
				MVCViewTableRow trcontractExecutionDocumentTableContractExecutionBreakRow21 = new MVCViewTableRow();
				trcontractExecutionDocumentTableContractExecutionBreakRow21.Controller = this;
				// Ids are built by joining the parent Ids with underscores, so this row's Id
				// starts with the table Id "tblContractExecutionDocumentTable".
				trcontractExecutionDocumentTableContractExecutionBreakRow21.Id = "tblContractExecutionDocumentTable_trContractExecutionBreakRow2";
				trcontractExecutionDocumentTableContractExecutionBreakRow21.ParentElement = _tblContractExecutionDocumentTable;

				this._tblContractExecutionDocumentTableTrContractExecutionBreakRow2 = trcontractExecutionDocumentTableContractExecutionBreakRow21;
				// Rows hold cells in a Cells collection rather than ChildElements; it is created
				// before the cell is added.
				_tblContractExecutionDocumentTableTrContractExecutionBreakRow2.Cells = new MVCViewTableCellCollection();
				this.InitializeContractExecutionDocumentTableContractExecutionBreakRow2ContractExecutionBreakCell2Element();
				this._tblContractExecutionDocumentTableTrContractExecutionBreakRow2.Cells.Add(this._tblContractExecutionDocumentTableTrContractExecutionBreakRow2TdContractExecutionBreakCell2);

				this.AddViewElementInstance("ContractExecutionDocumentTableContractExecutionBreakRow2", _tblContractExecutionDocumentTableTrContractExecutionBreakRow2);
			}
		}

		/// <summary>
		/// Builds the spacer cell, sets it to span 3 columns, and places the break line inside it.
		/// </summary>
		public virtual void InitializeContractExecutionDocumentTableContractExecutionBreakRow2ContractExecutionBreakCell2Element() {
			if (this._tblContractExecutionDocumentTableTrContractExecutionBreakRow2TdContractExecutionBreakCell2 == null) {
				// Instantiate static table cells.
				MVCViewTableCell tdcontractExecutionDocumentTableContractExecutionBreakRow2ContractExecutionBreakCell21 = new MVCViewTableCell();
				tdcontractExecutionDocumentTableContractExecutionBreakRow2ContractExecutionBreakCell21.Controller = this;
				// Full path Id: table, then row, then cell, each joined by an underscore.
				tdcontractExecutionDocumentTableContractExecutionBreakRow2ContractExecutionBreakCell21.Id = "tblContractExecutionDocumentTable_trContractExecutionBreakRow2_tdContractExecutionBreakCell2";
				tdcontractExecutionDocumentTableContractExecutionBreakRow2ContractExecutionBreakCell21.ParentElement = _tblContractExecutionDocumentTableTrContractExecutionBreakRow2;
				Fenlalio.CommonLibrary.MvcLib.Expressions.IntValueWrapper columnSpanDataPoint;
				// A span of 3 makes this single cell stretch across the table's full width.
				columnSpanDataPoint = new Fenlalio.CommonLibrary.MvcLib.Expressions.IntValueWrapper(3);

				tdcontractExecutionDocumentTableContractExecutionBreakRow2ContractExecutionBreakCell21.ColumnSpan = columnSpanDataPoint;

				this._tblContractExecutionDocumentTableTrContractExecutionBreakRow2TdContractExecutionBreakCell2 = tdcontractExecutionDocumentTableContractExecutionBreakRow2ContractExecutionBreakCell21;
				// The child collection is created only after the field is set, so the break line
				// initializer finds a non-null parent.
				_tblContractExecutionDocumentTableTrContractExecutionBreakRow2TdContractExecutionBreakCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				this.InitializeContractExecutionDocumentTableContractExecutionBreakRow2ContractExecutionBreakCell2ContractExecutionBreak2Element();
				this._tblContractExecutionDocumentTableTrContractExecutionBreakRow2TdContractExecutionBreakCell2.ChildElements.Add(_tblContractExecutionDocumentTableTrContractExecutionBreakRow2TdContractExecutionBreakCell2BrkContractExecutionBreak2);
				// The span is set once on the new local cell and again through the field once the
				// child is added; both wrappers hold 3, so the cell ends with a span of 3.
				Fenlalio.CommonLibrary.MvcLib.Expressions.IntValueWrapper columnSpanDataPoint1;
				columnSpanDataPoint1 = new Fenlalio.CommonLibrary.MvcLib.Expressions.IntValueWrapper(3);

				_tblContractExecutionDocumentTableTrContractExecutionBreakRow2TdContractExecutionBreakCell2.ColumnSpan = columnSpanDataPoint1;

				this.AddViewElementInstance("ContractExecutionDocumentTableContractExecutionBreakRow2ContractExecutionBreakCell2", _tblContractExecutionDocumentTableTrContractExecutionBreakRow2TdContractExecutionBreakCell2);
			}
		}

		/// <summary>
		/// Creates the break line leaf of the spacer branch; it has no children of its own.
		/// </summary>
		public virtual void InitializeContractExecutionDocumentTableContractExecutionBreakRow2ContractExecutionBreakCell2ContractExecutionBreak2Element() {
			if (this._tblContractExecutionDocumentTableTrContractExecutionBreakRow2TdContractExecutionBreakCell2BrkContractExecutionBreak2 == null) {
				// Instantiate static lines.
				MVCViewBreakline brkcontractExecutionDocumentTableContractExecutionBreakRow2ContractExecutionBreakCell2ContractExecutionBreak21 = new MVCViewBreakline();
				brkcontractExecutionDocumentTableContractExecutionBreakRow2ContractExecutionBreakCell2ContractExecutionBreak21.Controller = this;
				brkcontractExecutionDocumentTableContractExecutionBreakRow2ContractExecutionBreakCell2ContractExecutionBreak21.Id = "tblContractExecutionDocumentTable_trContractExecutionBreakRow2_tdContractExecutionBreakCell2_brkContractExecutionBreak2";
				// The parent is the spacer cell field, which the calling cell initializer sets
				// just before calling this method.
				brkcontractExecutionDocumentTableContractExecutionBreakRow2ContractExecutionBreakCell2ContractExecutionBreak21.ParentElement = _tblContractExecutionDocumentTableTrContractExecutionBreakRow2TdContractExecutionBreakCell2;

				this._tblContractExecutionDocumentTableTrContractExecutionBreakRow2TdContractExecutionBreakCell2BrkContractExecutionBreak2 = brkcontractExecutionDocumentTableContractExecutionBreakRow2ContractExecutionBreakCell2ContractExecutionBreak21;

				this.AddViewElementInstance("ContractExecutionDocumentTableContractExecutionBreakRow2ContractExecutionBreakCell2ContractExecutionBreak2", _tblContractExecutionDocumentTableTrContractExecutionBreakRow2TdContractExecutionBreakCell2BrkContractExecutionBreak2);
			}
		}

		/// <summary>
		/// Builds the document row and the cell that will hold the grid.
		/// </summary>
		public virtual void InitializeContractExecutionDocumentTableContractExecutionDocumentRowElement() {
			if (this._tblContractExecutionDocumentTableTrContractExecutionDocumentRow == null) {
				// Instantiate static table rows.
				MVCViewTableRow trcontractExecutionDocumentTableContractExecutionDocumentRow1 = new MVCViewTableRow();
				trcontractExecutionDocumentTableContractExecutionDocumentRow1.Controller = this;
				trcontractExecutionDocumentTableContractExecutionDocumentRow1.Id = "tblContractExecutionDocumentTable_trContractExecutionDocumentRow";
				trcontractExecutionDocumentTableContractExecutionDocumentRow1.ParentElement = _tblContractExecutionDocumentTable;

				this._tblContractExecutionDocumentTableTrContractExecutionDocumentRow = trcontractExecutionDocumentTableContractExecutionDocumentRow1;
				// As with the spacer row, the cell goes into Cells, which must exist before the
				// Add below.
				_tblContractExecutionDocumentTableTrContractExecutionDocumentRow.Cells = new MVCViewTableCellCollection();
				this.InitializeContractExecutionDocumentTableContractExecutionDocumentRowContractExecutionDocumentCellElement();
				this._tblContractExecutionDocumentTableTrContractExecutionDocumentRow.Cells.Add(this._tblContractExecutionDocumentTableTrContractExecutionDocumentRowTdContractExecutionDocumentCell);

				this.AddViewElementInstance("ContractExecutionDocumentTableContractExecutionDocumentRow", _tblContractExecutionDocumentTableTrContractExecutionDocumentRow);
			}
		}

		/// <summary>
		/// Builds the grid cell with a span of 3 and adds the document grid to it.
		/// </summary>
		public virtual void InitializeContractExecutionDocumentTableContractExecutionDocumentRowContractExecutionDocumentCellElement() {
			if (this._tblContractExecutionDocumentTableTrContractExecutionDocumentRowTdContractExecutionDocumentCell == null) {
				// Instantiate static table cells.
				MVCViewTableCell tdcontractExecutionDocumentTableContractExecutionDocumentRowContractExecutionDocumentCell1 = new MVCViewTableCell();
				tdcontractExecutionDocumentTableContractExecutionDocumentRowContractExecutionDocumentCell1.Controller = this;
				tdcontractExecutionDocumentTableContractExecutionDocumentRowContractExecutionDocumentCell1.Id = "tblContractExecutionDocumentTable_trContractExecutionDocumentRow_tdContractExecutionDocumentCell";
				tdcontractExecutionDocumentTableContractExecutionDocumentRowContractExecutionDocumentCell1.ParentElement = _tblContractExecutionDocumentTableTrContractExecutionDocumentRow;
				Fenlalio.CommonLibrary.MvcLib.Expressions.IntValueWrapper columnSpanDataPoint2;
				columnSpanDataPoint2 = new Fenlalio.CommonLibrary.MvcLib.Expressions.IntValueWrapper(3);

				tdcontractExecutionDocumentTableContractExecutionDocumentRowContractExecutionDocumentCell1.ColumnSpan = columnSpanDataPoint2;

				this._tblContractExecutionDocumentTableTrContractExecutionDocumentRowTdContractExecutionDocumentCell = tdcontractExecutionDocumentTableContractExecutionDocumentRowContractExecutionDocumentCell1;
				// The field is set first so that the grid built by the next call can take this
				// cell as its parent.
				_tblContractExecutionDocumentTableTrContractExecutionDocumentRowTdContractExecutionDocumentCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				this.InitializeContractExecutionDocumentElement();
				// Adds _grdContractExecutionDocument as it stands after the grid initializer
				// returns.
				this._tblContractExecutionDocumentTableTrContractExecutionDocumentRowTdContractExecutionDocumentCell.ChildElements.Add(_grdContractExecutionDocument);
				Fenlalio.CommonLibrary.MvcLib.Expressions.IntValueWrapper columnSpanDataPoint3;
				// The span is applied a second time through the field, again as a fresh wrapper
				// holding 3.
				columnSpanDataPoint3 = new Fenlalio.CommonLibrary.MvcLib.Expressions.IntValueWrapper(3);

				_tblContractExecutionDocumentTableTrContractExecutionDocumentRowTdContractExecutionDocumentCell.ColumnSpan = columnSpanDataPoint3;

				// Registered under the key
				// "ContractExecutionDocumentTableContractExecutionDocumentRowContractExecutionDocumentCell",
				// which joins the short names of the table, row and cell.
				this.AddViewElementInstance("ContractExecutionDocumentTableContractExecutionDocumentRowContractExecutionDocumentCell", _tblContractExecutionDocumentTableTrContractExecutionDocumentRowTdContractExecutionDocumentCell);
			}
		}


		#endregion // View Elements
	}
}
