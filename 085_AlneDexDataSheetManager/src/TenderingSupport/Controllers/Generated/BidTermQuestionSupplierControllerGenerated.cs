/*
 * Builds, on first request, a tree of view elements for a form about one bid term question. The
 * tree has a supplier-side table, with a numeric answer box, a time-unit select, a buyer-notes row
 * and an editable supplier-notes text area. It also has a buyer-side table, where the answer and
 * supplier notes are spans rather than inputs. Each Initialize method creates its element only
 * while its field is null, assigns the field, builds the child collection, calls the child
 * initializers and then adds the child fields. Control therefore runs top-down from
 * InitializeMainFormElement, and every element's ParentElement is read from a field its caller has
 * already set.
 */
using System.Web.Mvc;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Controllers.Attributes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Common.Extensions;
using AlneDex.ReferenceData.Mvc.Client;

namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated
{
	public abstract partial class BidTermQuestionSupplierControllerGenerated : DataSheetControllerBase<AlneDex.DataSheetManager.TenderingSupport.Models.BidTermQuestionSupplierModel>
	{
		/// <summary>
		/// Nullable, so each one stays null until something assigns a value; nothing shown here
		/// reads or sets them.
		/// </summary>
		private AlneDex.DataSheetManager.TenderingSupport.Models.BidTermQuestionSupplierPerspectiveEnum? _currentPerspective;
		private AlneDex.DataSheetManager.TenderingSupport.Models.BidTermQuestionSupplierInitActionEnum? _currentInitAction;

		/// <summary>
		/// Each field from here to the end of the list holds one node of the element tree and stays
		/// null until its own initializer runs. The long names spell out the path from the outer
		/// table down to the node, matching the dotted-underscore Ids given to the elements.
		/// </summary>
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewForm _frmMainForm;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _tblQuestionInnerContainer;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _tblQuestionInnerContainerTrAnswer;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblQuestionInnerContainerTrAnswerTdCell1;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _tblQuestionInnerContainerTrAnswerTdCell1TblAnswerTable;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _tblQuestionInnerContainerTrAnswerTdCell1TblAnswerTableTrRow1;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblQuestionInnerContainerTrAnswerTdCell1TblAnswerTableTrRow1TdCell1;
		/// <summary>
		/// Filled in by InitializeAnswerElement and added as the only child of the first cell in
		/// the inner answer row.
		/// </summary>
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewNumericBox _nbxAnswer;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblQuestionInnerContainerTrAnswerTdCell1TblAnswerTableTrRow1TdCell2;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSelect _selAnswerTimeUnit;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _spnMandatoryTimeUnit;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _tblQuestionInnerContainerTrBuyerNotesRow;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblQuestionInnerContainerTrBuyerNotesRowTdCell1;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _spnBuyerAdditionalNotesGen;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblQuestionInnerContainerTrBuyerNotesRowTdCell2;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _spnBuyerNotes;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblQuestionInnerContainerTrBuyerNotesRowTdCell3;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _tblQuestionInnerContainerTrNotesSupplierRow;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblQuestionInnerContainerTrNotesSupplierRowTdCell1;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _spnSupplierAdditionalNotesGen;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblQuestionInnerContainerTrNotesSupplierRowTdCell2;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextArea _txaSupplierNotes;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblQuestionInnerContainerTrNotesSupplierRowTdCell3;
		/// <summary>
		/// This table mirrors the supplier-side table row for row, with a span in place of the
		/// numeric box and in place of the text area.
		/// </summary>
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _tblQuestionInnerContainerBuyerSide;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _tblQuestionInnerContainerBuyerSideTrAnswer;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblQuestionInnerContainerBuyerSideTrAnswerTdCell1;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _tblQuestionInnerContainerBuyerSideTrAnswerTdCell1TblAnswerTableBuyerSide;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _tblQuestionInnerContainerBuyerSideTrAnswerTdCell1TblAnswerTableBuyerSideTrRow1;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblQuestionInnerContainerBuyerSideTrAnswerTdCell1TblAnswerTableBuyerSideTrRow1TdCell1;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _spnAnswerBuyerSide;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblQuestionInnerContainerBuyerSideTrAnswerTdCell1TblAnswerTableBuyerSideTrRow1TdCell2;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSelect _selAnswerTimeUnitBuyerSide;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _spnMandatoryTimeUnitBuyerSide;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _tblQuestionInnerContainerBuyerSideTrBuyerNotesRow;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblQuestionInnerContainerBuyerSideTrBuyerNotesRowTdCell1;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _spnBuyerAdditionalNotesBuyerSideGen;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblQuestionInnerContainerBuyerSideTrBuyerNotesRowTdCell2;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _tblQuestionInnerContainerBuyerSideTrBuyerNotesRowTdCell2SpnBuyerNotesBuyerSide;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblQuestionInnerContainerBuyerSideTrBuyerNotesRowTdCell3;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _tblQuestionInnerContainerBuyerSideTrNotesSupplierRow;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblQuestionInnerContainerBuyerSideTrNotesSupplierRowTdCell1;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _spnSupplierAdditionalNotesBuyerSideGen;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblQuestionInnerContainerBuyerSideTrNotesSupplierRowTdCell2;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _spnSupplierNotesBuyerSide;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblQuestionInnerContainerBuyerSideTrNotesSupplierRowTdCell3;

		private bool? _createSaveToViewModel;
		private bool? _updateSaveToViewModel;
		private bool? _viewSaveToViewModel;

		/// <summary>
		/// Created lazily by BreadCrumbAvailabledScreenCodes and left empty by the code shown.
		/// </summary>
		private List<string> availableScreenCodes;
		private const string AREA_NAME = "TenderingSupport";
		private const string CONTROLLER_NAME = "BidTermQuestionSupplier";
		private const string VIEW_NAME = "BidTermQuestionSupplier";
		
		public override string ReleaseName
		{
			get { return "BusinessLine"; }
		}

		public override string AreaName
		{
			get { return AREA_NAME; }
		}

		public override string ControllerName
		{
			get { return CONTROLLER_NAME; }
		}

		public override string ViewName
		{
			get { return VIEW_NAME; }
		}

		/// <summary>
		/// The literal repeats ReleaseName, AreaName and ControllerName joined with dots, so
		/// changing any of those properties does not change this code.
		/// </summary>
		public override string ScreenCode
		{
			get { return "BusinessLine.TenderingSupport.BidTermQuestionSupplier"; }
		}


		/// <summary>
		/// The same list instance is returned on every call after the first, so anything a caller
		/// adds to it is seen by later callers on this controller instance.
		/// </summary>
		public override List<string> BreadCrumbAvailabledScreenCodes()
		{
			if ( availableScreenCodes == null )
			{
				availableScreenCodes = new List<string> ();
			}
			return availableScreenCodes;
		}

		/// <summary>
		/// The null guard makes repeated calls harmless. A second call builds nothing, adds no
		/// duplicate children and does not write ViewData again.
		/// </summary>
		public virtual void InitializeMainFormElement()
		{
			if ( _frmMainForm == null )
			{
				// The form is stored in its field before the child initializers run, because they
				// copy _frmMainForm into ParentElement; without this step the top-level tables
				// would get a null parent.
				_frmMainForm = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewForm() { Controller = this, Id = "frmMainForm" };
				_frmMainForm.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				InitializeQuestionInnerContainerElement();
				// Children are appended in call order, supplier-side container first and
				// buyer-side container second, so reordering these pairs reorders the collection.
				_frmMainForm.ChildElements.Add( _tblQuestionInnerContainer );
				InitializeQuestionInnerContainerBuyerSideElement();
				_frmMainForm.ChildElements.Add( _tblQuestionInnerContainerBuyerSide );

				// The form is published under a key equal to its Id, and only on the call that
				// creates it.
				ViewData["frmMainForm"] = _frmMainForm;
			}
		}

		/// <summary>
		/// Can be called on its own, but if _frmMainForm is still null at that moment,
		/// ParentElement stays null. A later InitializeMainFormElement will not correct this,
		/// because the guard skips re-creation.
		/// </summary>
		public virtual void InitializeQuestionInnerContainerElement()
		{
			if ( _tblQuestionInnerContainer == null )
			{
				// The CssClass "Form" is set only on the two top-level tables; the nested answer
				// table gets none.
				_tblQuestionInnerContainer = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable() { Controller = this, Id = "tblQuestionInnerContainer", CssClass = "Form", ParentElement = _frmMainForm };
				_tblQuestionInnerContainer.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				InitializeQuestionInnerContainerAnswerElement();
				_tblQuestionInnerContainer.ChildElements.Add( _tblQuestionInnerContainerTrAnswer );
				InitializeQuestionInnerContainerBuyerNotesRowElement();
				_tblQuestionInnerContainer.ChildElements.Add( _tblQuestionInnerContainerTrBuyerNotesRow );
				InitializeQuestionInnerContainerNotesSupplierRowElement();
				_tblQuestionInnerContainer.ChildElements.Add( _tblQuestionInnerContainerTrNotesSupplierRow );
				// Registers the finished table, with its three rows already attached, under the
				// name "QuestionInnerContainer" through the base class.
				AddViewElementInstance( "QuestionInnerContainer", _tblQuestionInnerContainer );
			}
		}

		/// <summary>
		/// Rows keep their children in a Cells collection of table cells, not in the ChildElements
		/// collection that tables and cells use.
		/// </summary>
		public virtual void InitializeQuestionInnerContainerAnswerElement()
		{
			if ( _tblQuestionInnerContainerTrAnswer == null )
			{
				_tblQuestionInnerContainerTrAnswer = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow() { Controller = this, Id = "tblQuestionInnerContainer_trAnswer", ParentElement = _tblQuestionInnerContainer };
				_tblQuestionInnerContainerTrAnswer.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
				
				// The row gets one cell; the nested table inside that cell holds the answer
				// controls.
				InitializeQuestionInnerContainerAnswerCell1Element();
				_tblQuestionInnerContainerTrAnswer.Cells.Add( _tblQuestionInnerContainerTrAnswerTdCell1 );

			}
		}

		/// <summary>
		/// This cell carries the CssClass "Field" and wraps a whole nested table instead of a
		/// single control.
		/// </summary>
		public virtual void InitializeQuestionInnerContainerAnswerCell1Element()
		{
			if ( _tblQuestionInnerContainerTrAnswerTdCell1 == null )
			{
				_tblQuestionInnerContainerTrAnswerTdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell() { Controller = this, Id = "tblQuestionInnerContainer_trAnswer_tdCell1", CssClass = "Field", ParentElement = _tblQuestionInnerContainerTrAnswer };
				_tblQuestionInnerContainerTrAnswerTdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				InitializeQuestionInnerContainerAnswerCell1AnswerTableElement();
				_tblQuestionInnerContainerTrAnswerTdCell1.ChildElements.Add( _tblQuestionInnerContainerTrAnswerTdCell1TblAnswerTable );
			}
		}

		/// <summary>
		/// A table nested inside a cell, so the numeric box and the time-unit controls can sit side
		/// by side in one row.
		/// </summary>
		public virtual void InitializeQuestionInnerContainerAnswerCell1AnswerTableElement()
		{
			if ( _tblQuestionInnerContainerTrAnswerTdCell1TblAnswerTable == null )
			{
				_tblQuestionInnerContainerTrAnswerTdCell1TblAnswerTable = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable() { Controller = this, Id = "tblQuestionInnerContainer_trAnswer_tdCell1_tblAnswerTable", ParentElement = _tblQuestionInnerContainerTrAnswerTdCell1 };
				_tblQuestionInnerContainerTrAnswerTdCell1TblAnswerTable.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				InitializeQuestionInnerContainerAnswerCell1AnswerTableRow1Element();
				_tblQuestionInnerContainerTrAnswerTdCell1TblAnswerTable.ChildElements.Add( _tblQuestionInnerContainerTrAnswerTdCell1TblAnswerTableTrRow1 );
			}
		}

		/// <summary>
		/// The nested row has two cells, in this order. Cell 1 holds the numeric answer box. Cell 2
		/// is initialized by a separate method; going by the fields, it holds the time-unit select
		/// and its span.
		/// </summary>
		public virtual void InitializeQuestionInnerContainerAnswerCell1AnswerTableRow1Element()
		{
			if ( _tblQuestionInnerContainerTrAnswerTdCell1TblAnswerTableTrRow1 == null )
			{
				_tblQuestionInnerContainerTrAnswerTdCell1TblAnswerTableTrRow1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow() { Controller = this, Id = "tblQuestionInnerContainer_trAnswer_tdCell1_tblAnswerTable_trRow1", ParentElement = _tblQuestionInnerContainerTrAnswerTdCell1TblAnswerTable };
				_tblQuestionInnerContainerTrAnswerTdCell1TblAnswerTableTrRow1.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
				
				InitializeQuestionInnerContainerAnswerCell1AnswerTableRow1Cell1Element();
				_tblQuestionInnerContainerTrAnswerTdCell1TblAnswerTableTrRow1.Cells.Add( _tblQuestionInnerContainerTrAnswerTdCell1TblAnswerTableTrRow1TdCell1 );
				InitializeQuestionInnerContainerAnswerCell1AnswerTableRow1Cell2Element();
				_tblQuestionInnerContainerTrAnswerTdCell1TblAnswerTableTrRow1.Cells.Add( _tblQuestionInnerContainerTrAnswerTdCell1TblAnswerTableTrRow1TdCell2 );

			}
		}

		/// <summary>
		/// This leaf cell contains one control, the numeric answer box.
		/// </summary>
		public virtual void InitializeQuestionInnerContainerAnswerCell1AnswerTableRow1Cell1Element()
		{
			if ( _tblQuestionInnerContainerTrAnswerTdCell1TblAnswerTableTrRow1TdCell1 == null )
			{
				_tblQuestionInnerContainerTrAnswerTdCell1TblAnswerTableTrRow1TdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell() { Controller = this, Id = "tblQuestionInnerContainer_trAnswer_tdCell1_tblAnswerTable_trRow1_tdCell1", ParentElement = _tblQuestionInnerContainerTrAnswerTdCell1TblAnswerTableTrRow1 };
				_tblQuestionInnerContainerTrAnswerTdCell1TblAnswerTableTrRow1TdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				// _nbxAnswer is read only after this call returns, so InitializeAnswerElement must
				// assign the field before the Add call. The box's ParentElement can point at this
				// cell because the cell field was assigned above.
				InitializeAnswerElement( );
				_tblQuestionInnerContainerTrAnswerTdCell1TblAnswerTableTrRow1TdCell1.ChildElements.Add( _nbxAnswer );
			}
		}
	}
}
