/*
 * Builds, on first request, part of the view-element tree for the attestation documents history
 * area of the procurement contract edit page: a bold cell spanning 14 columns that holds a title
 * span, and a history row whose one cell holds the history grid. Each Initialize method acts only
 * while its backing field is null. It creates the element, sets Controller, Id and ParentElement,
 * and prepares the child collection. It then initializes and adds the children and registers the
 * element by key through AddViewElementInstance. Fields are shared across the partial class, so a
 * child's ParentElement is whatever the parent field holds when the child is created.
 */
using AlneDex.ContractsManagement.Mvc.Tendering;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using System.Collections.Generic;
using AlneDex.ContractsManagement.Entities;
using AlneDex.CommonBusiness.Mvc;
using AlneDex.BusinessItemLibrary.MVC;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
	{
		#region stpAttestationDocuments_divAttestationDocumentsHistoryDiv_tblAttestationDocumentsHistoryTable_trRow1_tdCell1_tblTableContainer_trEnvelopeItemRowSpan_tdCell2

		#region stpAttestationDocuments_divAttestationDocumentsHistoryDiv_tblAttestationDocumentsHistoryTable_trRow1_tdCell1_tblTableContainer_trEnvelopeItemRowSpan_tdCell2

		/// <summary>
		/// Backing fields for the element tree; each Initialize method below fills one of them and
		/// reads its parent's field, so a parent field still null at that moment leaves the child's
		/// ParentElement null.
		/// </summary>
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _stpAttestationDocumentsDivAttestationDocumentsHistoryDivTblAttestationDocumentsHistoryTableTrRow1TdCell1TblTableContainer;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _stpAttestationDocumentsDivAttestationDocumentsHistoryDivTblAttestationDocumentsHistoryTableTrRow1TdCell1TblTableContainerTrEnvelopeItemRowSpan;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _stpAttestationDocumentsDivAttestationDocumentsHistoryDivTblAttestationDocumentsHistoryTableTrRow1TdCell1TblTableContainerTrEnvelopeItemRowSpanTdCell2;

		/// <summary>
		/// Shared by two methods: created in InitializeTableTitleGenElement and added to the title
		/// cell's children by the cell's initializer.
		/// </summary>
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _spnTableTitleGen;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _stpAttestationDocumentsDivAttestationDocumentsHistoryDivTblAttestationDocumentsHistoryTableTrRow1TdCell1TblTableContainerTrRowHistory;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tdHistoryGridCell;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGrid _grdAttestationDocumentsHistoryGrid;

        /// <summary>
        /// Creates and initializes MVCViewElement which represents stpAttestationDocuments_divAttestationDocumentsHistoryDiv_tblAttestationDocumentsHistoryTable_trRow1_tdCell1_tblTableContainer_trEnvelopeItemRowSpan_tdCell2
        /// </summary>
		public virtual void InitializeAttestationDocumentsAttestationDocumentsHistoryDivAttestationDocumentsHistoryTableRow1Cell1TableContainerEnvelopeItemRowSpanCell2Element()
		{
			// The null guard makes repeated calls no-ops, so the cell is built, given its children
			// and registered at most once per controller instance.
			if (_stpAttestationDocumentsDivAttestationDocumentsHistoryDivTblAttestationDocumentsHistoryTableTrRow1TdCell1TblTableContainerTrEnvelopeItemRowSpanTdCell2 == null)
			{
				_stpAttestationDocumentsDivAttestationDocumentsHistoryDivTblAttestationDocumentsHistoryTableTrRow1TdCell1TblTableContainerTrEnvelopeItemRowSpanTdCell2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
				_stpAttestationDocumentsDivAttestationDocumentsHistoryDivTblAttestationDocumentsHistoryTableTrRow1TdCell1TblTableContainerTrEnvelopeItemRowSpanTdCell2.Controller = this;
				_stpAttestationDocumentsDivAttestationDocumentsHistoryDivTblAttestationDocumentsHistoryTableTrRow1TdCell1TblTableContainerTrEnvelopeItemRowSpanTdCell2.Id = "stpAttestationDocuments_divAttestationDocumentsHistoryDiv_tblAttestationDocumentsHistoryTable_trRow1_tdCell1_tblTableContainer_trEnvelopeItemRowSpan_tdCell2";
				_stpAttestationDocumentsDivAttestationDocumentsHistoryDivTblAttestationDocumentsHistoryTableTrRow1TdCell1TblTableContainerTrEnvelopeItemRowSpanTdCell2.CssClass = "Bold";
				// Takes the envelope-item row field as it stands now, so that row should be
				// initialized before this cell to get a non-null parent.
				_stpAttestationDocumentsDivAttestationDocumentsHistoryDivTblAttestationDocumentsHistoryTableTrRow1TdCell1TblTableContainerTrEnvelopeItemRowSpanTdCell2.ParentElement = _stpAttestationDocumentsDivAttestationDocumentsHistoryDivTblAttestationDocumentsHistoryTableTrRow1TdCell1TblTableContainerTrEnvelopeItemRowSpan;
				// The cell spans 14 columns of the table container, letting the title stretch
				// across the row; the same value is assigned again before registration.
				_stpAttestationDocumentsDivAttestationDocumentsHistoryDivTblAttestationDocumentsHistoryTableTrRow1TdCell1TblTableContainerTrEnvelopeItemRowSpanTdCell2.ColumnSpan = new Fenlalio.CommonLibrary.MvcLib.Expressions.IntValueWrapper(14);
			// The collection must exist before the title span is added below, otherwise the Add
			// call has nothing to add to.
			_stpAttestationDocumentsDivAttestationDocumentsHistoryDivTblAttestationDocumentsHistoryTableTrRow1TdCell1TblTableContainerTrEnvelopeItemRowSpanTdCell2.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();

			// Called after the cell field is assigned, so the span's ParentElement points to this
			// cell; if the span was already built, it keeps its earlier parent but is still added
			// here.
			InitializeTableTitleGenElement();
			_stpAttestationDocumentsDivAttestationDocumentsHistoryDivTblAttestationDocumentsHistoryTableTrRow1TdCell1TblTableContainerTrEnvelopeItemRowSpanTdCell2.ChildElements.Add(_spnTableTitleGen);

				_stpAttestationDocumentsDivAttestationDocumentsHistoryDivTblAttestationDocumentsHistoryTableTrRow1TdCell1TblTableContainerTrEnvelopeItemRowSpanTdCell2.ColumnSpan = new Fenlalio.CommonLibrary.MvcLib.Expressions.IntValueWrapper(14);
				// Registers the cell under a key derived from its element path, separate from the
				// underscore-separated Id set above.
				AddViewElementInstance("AttestationDocumentsAttestationDocumentsHistoryDivAttestationDocumentsHistoryTableRow1Cell1TableContainerEnvelopeItemRowSpanCell2", _stpAttestationDocumentsDivAttestationDocumentsHistoryDivTblAttestationDocumentsHistoryTableTrRow1TdCell1TblTableContainerTrEnvelopeItemRowSpanTdCell2);
			}
		}

        /// <summary>
        /// Creates and initializes MVCViewElement which represents spnTableTitleGen
        /// </summary>
		public virtual void InitializeTableTitleGenElement()
		{
			if (_spnTableTitleGen == null)
			{
				// One wrapper is shared by HelpText, Title and Text, so all three show the same
				// fixed caption.
				Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper stringValue1 = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Attestation Documents History");
				// Unlike the table elements, which pass null, the span is constructed with a
				// dotted key string naming the module, page and element.
				_spnTableTitleGen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan("ContractsManagement.Tendering.ProcurementContractEdit.spnTableTitleGen");
                _spnTableTitleGen.Controller = this;
				_spnTableTitleGen.Id = "spnTableTitleGen";
				_spnTableTitleGen.ParentElement = _stpAttestationDocumentsDivAttestationDocumentsHistoryDivTblAttestationDocumentsHistoryTableTrRow1TdCell1TblTableContainerTrEnvelopeItemRowSpanTdCell2;
				_spnTableTitleGen.HelpText = stringValue1;
				_spnTableTitleGen.Title = stringValue1;
				_spnTableTitleGen.Text = stringValue1;
				// This block runs only when Text is a StringFormatValueWrapper; for any other
				// wrapper no sentence-values attribute is written.
				if (_spnTableTitleGen.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
				{
					List<object> loadingSentenceValuesStack = new List<object>();
					Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper textExpressionStringFormatWrapper = _spnTableTitleGen.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
					// Gathers each format value in order, so the list's positions match the
					// wrapper's Values sequence.
					foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> value in textExpressionStringFormatWrapper.Values) {
						// Each entry has an empty Key; an unset value becomes an empty string,
						// e.g. values "Draft" and unset give
						// [{Key:"",Value:"Draft"},{Key:"",Value:""}].
						loadingSentenceValuesStack.Add(new { Key = string.Empty, Value = (value.HasValue ? value.Value : string.Empty) } );
					}
			// The list is serialized into the data-sentencevalues HTML attribute, putting the
			// format values in the rendered markup.
			_spnTableTitleGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(loadingSentenceValuesStack);

				}
				// Registers the span under the short key TableTitleGen rather than a path-derived
				// key.
				AddViewElementInstance("TableTitleGen", _spnTableTitleGen);
			}
		}

        /// <summary>
        /// Creates and initializes MVCViewElement which represents stpAttestationDocuments_divAttestationDocumentsHistoryDiv_tblAttestationDocumentsHistoryTable_trRow1_tdCell1_tblTableContainer_trRowHistory
        /// </summary>
		public virtual void InitializeAttestationDocumentsAttestationDocumentsHistoryDivAttestationDocumentsHistoryTableRow1Cell1TableContainerRowHistoryElement()
		{
			// Like the title cell, the history row is built and registered only on the first call.
			if (_stpAttestationDocumentsDivAttestationDocumentsHistoryDivTblAttestationDocumentsHistoryTableTrRow1TdCell1TblTableContainerTrRowHistory == null)
			{
				_stpAttestationDocumentsDivAttestationDocumentsHistoryDivTblAttestationDocumentsHistoryTableTrRow1TdCell1TblTableContainerTrRowHistory = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null);
				_stpAttestationDocumentsDivAttestationDocumentsHistoryDivTblAttestationDocumentsHistoryTableTrRow1TdCell1TblTableContainerTrRowHistory.Controller = this;
				_stpAttestationDocumentsDivAttestationDocumentsHistoryDivTblAttestationDocumentsHistoryTableTrRow1TdCell1TblTableContainerTrRowHistory.Id = "stpAttestationDocuments_divAttestationDocumentsHistoryDiv_tblAttestationDocumentsHistoryTable_trRow1_tdCell1_tblTableContainer_trRowHistory";
				// The row's parent is the table container field, read at this moment and not
				// created here.
				_stpAttestationDocumentsDivAttestationDocumentsHistoryDivTblAttestationDocumentsHistoryTableTrRow1TdCell1TblTableContainerTrRowHistory.ParentElement = _stpAttestationDocumentsDivAttestationDocumentsHistoryDivTblAttestationDocumentsHistoryTableTrRow1TdCell1TblTableContainer;
				// Rows hold cells in a dedicated Cells collection, which must exist before the
				// history cell is added.
				_stpAttestationDocumentsDivAttestationDocumentsHistoryDivTblAttestationDocumentsHistoryTableTrRow1TdCell1TblTableContainerTrRowHistory.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();

            // Initialized after the row field is set, so the cell's ParentElement (assigned in
            // InitializeHistoryGridCellElement) refers to this row.
            InitializeHistoryGridCellElement();
			_stpAttestationDocumentsDivAttestationDocumentsHistoryDivTblAttestationDocumentsHistoryTableTrRow1TdCell1TblTableContainerTrRowHistory.Cells.Add(_tdHistoryGridCell);
				AddViewElementInstance("AttestationDocumentsAttestationDocumentsHistoryDivAttestationDocumentsHistoryTableRow1Cell1TableContainerRowHistory", _stpAttestationDocumentsDivAttestationDocumentsHistoryDivTblAttestationDocumentsHistoryTableTrRow1TdCell1TblTableContainerTrRowHistory);
			}
		}

        /// <summary>
        /// Creates and initializes MVCViewElement which represents tdHistoryGridCell
        /// </summary>
		public virtual void InitializeHistoryGridCellElement()
		{
			// Guarded like the others; a second call neither rebuilds the grid nor re-adds it.
			if (_tdHistoryGridCell == null)
			{
				_tdHistoryGridCell = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
				_tdHistoryGridCell.Controller = this;
				_tdHistoryGridCell.Id = "tdHistoryGridCell";
				_tdHistoryGridCell.ParentElement = _stpAttestationDocumentsDivAttestationDocumentsHistoryDivTblAttestationDocumentsHistoryTableTrRow1TdCell1TblTableContainerTrRowHistory;
				// The child collection must exist before the grid is added to it.
				_tdHistoryGridCell.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();

            // Whatever the grid field holds after this call is added to the cell, so this call
            // must run before the Add below.
            InitializeAttestationDocumentsHistoryGridElement();
			_tdHistoryGridCell.ChildElements.Add(_grdAttestationDocumentsHistoryGrid);

				// Registered last, after its child grid is attached, so the registered cell
				// already contains the grid.
				AddViewElementInstance("HistoryGridCell", _tdHistoryGridCell);
			}
		}


		#endregion

		#endregion
	}
}
