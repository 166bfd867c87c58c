/*
 * Builds the element tree for a supplier warranty edit page: a standalone approval-area div and a
 * main form whose nested tables lead to an approval fieldset, a general-information fieldset and
 * an actions div. Each Initialize method runs its body only while its backing field is null, so
 * repeated calls reuse the same element. Inside that body it creates the element with Controller
 * set to this and ParentElement set to the enclosing field, then calls each child's initializer
 * and adds that child's field. Because a parent's field is assigned before its children are built,
 * initializing from the top down gives every element a parent; starting lower down leaves
 * ParentElement null, and the null check stops it from being set later.
 */
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.DocumentsManager;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Entities.Community;
using AlneDex.Mvc.Community.Common;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	public abstract partial class SupplierWarrantyEditControllerGenerated : ProcedureDocumentControllerBase<SupplierWarrantyEditModel>
	{
		/// <summary>
		/// Returns a constant true, independent of the model or request; what the base class does
		/// with it is decided there.
		/// </summary>
		protected override bool DisableAccessValidation()
		{
			return true;
		}

		/// <summary>
		/// The div has no parent and no children of its own. It is stored in ViewData under the
		/// same key as its Id, so a view can find it by that name.
		/// </summary>
		public virtual void InitializeApprovalAreaElement()
		{
			if (_divApprovalArea == null)
			{
				_divApprovalArea = new MVCViewDiv() { Controller = this, Id = "divApprovalArea" };
				ViewData["divApprovalArea"] = _divApprovalArea;
			}
		}

		
		/// <summary>
		/// Root of the form tree, so no ParentElement is set. The field is assigned before
		/// InitializeWarrantyFormElement runs, because that method reads _frmMainForm as the
		/// table's parent.
		/// </summary>
		public virtual void InitializeMainFormElement()
		{
			if (_frmMainForm == null)
			{
				_frmMainForm = new MVCViewForm() { Controller = this, Id = "frmMainForm" };
				_frmMainForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeWarrantyFormElement();
				_frmMainForm.ChildElements.Add(_tblWarrantyForm);
				// Only the root goes into ViewData; nested elements are reached through the
				// ChildElements and Cells collections.
				ViewData["frmMainForm"] = _frmMainForm;
			}
		}

		/// <summary>
		/// Outer table with CssClass "FormContainer". It holds a single row, and that row holds the
		/// content table.
		/// </summary>
		public virtual void InitializeWarrantyFormElement()
		{
			if (_tblWarrantyForm == null)
			{
				_tblWarrantyForm = new MVCViewTable() { Controller = this, Id = "tblWarrantyForm", CssClass = "FormContainer", ParentElement = _frmMainForm };
				_tblWarrantyForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeWarrantyFormRow1Element();
				_tblWarrantyForm.ChildElements.Add(_tblWarrantyFormTrRow1);
			}
		}

		public virtual void InitializeWarrantyFormRow1Element()
		{
			if (_tblWarrantyFormTrRow1 == null)
			{
				// Rows keep their children in Cells, an MVCViewTableCellCollection, rather than in
				// ChildElements as tables, forms and cells do.
				_tblWarrantyFormTrRow1 = new MVCViewTableRow() { Controller = this, Id = "tblWarrantyForm_trRow1", ParentElement = _tblWarrantyForm };
				_tblWarrantyFormTrRow1.Cells = new MVCViewTableCellCollection();
				InitializeWarrantyFormRow1Cell1Element();
				_tblWarrantyFormTrRow1.Cells.Add(_tblWarrantyFormTrRow1TdCell1);
			}
		}

		public virtual void InitializeWarrantyFormRow1Cell1Element()
		{
			if (_tblWarrantyFormTrRow1TdCell1 == null)
			{
				// Ids join each ancestor's Id with underscores, so this cell is "tblWarrantyForm"
				// + "_trRow1" + "_tdCell1". A nested element's Id therefore encodes its whole
				// path.
				_tblWarrantyFormTrRow1TdCell1 = new MVCViewTableCell() { Controller = this, Id = "tblWarrantyForm_trRow1_tdCell1", ParentElement = _tblWarrantyFormTrRow1 };
				_tblWarrantyFormTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeWarrantyFormRow1Cell1ContentMainElement();
				_tblWarrantyFormTrRow1TdCell1.ChildElements.Add(_tblWarrantyFormTrRow1TdCell1TblContentMain);
			}
		}

		public virtual void InitializeWarrantyFormRow1Cell1ContentMainElement()
		{
			if (_tblWarrantyFormTrRow1TdCell1TblContentMain == null)
			{
				// Inner table with CssClass "Form", nested inside the "FormContainer" table's only
				// cell.
				_tblWarrantyFormTrRow1TdCell1TblContentMain = new MVCViewTable() { Controller = this, Id = "tblWarrantyForm_trRow1_tdCell1_tblContentMain", CssClass = "Form", ParentElement = _tblWarrantyFormTrRow1TdCell1 };
				_tblWarrantyFormTrRow1TdCell1TblContentMain.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeWarrantyFormRow1Cell1ContentMainMainElement();
				_tblWarrantyFormTrRow1TdCell1TblContentMain.ChildElements.Add(_tblWarrantyFormTrRow1TdCell1TblContentMainTrMain);
			}
		}



		public virtual void InitializeWarrantyFormRow1Cell1ContentMainMainElement()
		{
			if (_tblWarrantyFormTrRow1TdCell1TblContentMainTrMain == null)
			{
				_tblWarrantyFormTrRow1TdCell1TblContentMainTrMain = new MVCViewTableRow() { Controller = this, Id = "tblWarrantyForm_trRow1_tdCell1_tblContentMain_trMain", ParentElement = _tblWarrantyFormTrRow1TdCell1TblContentMain };
				_tblWarrantyFormTrRow1TdCell1TblContentMainTrMain.Cells = new MVCViewTableCellCollection();
				InitializeWarrantyFormRow1Cell1ContentMainMainCell1Element();
				_tblWarrantyFormTrRow1TdCell1TblContentMainTrMain.Cells.Add(_tblWarrantyFormTrRow1TdCell1TblContentMainTrMainTdCell1);
			}
		}



		public virtual void InitializeWarrantyFormRow1Cell1ContentMainMainCell1Element()
		{
			if (_tblWarrantyFormTrRow1TdCell1TblContentMainTrMainTdCell1 == null)
			{
				// This cell holds the page's content sections. The order of the Add calls below
				// sets their order among the cell's children.
				_tblWarrantyFormTrRow1TdCell1TblContentMainTrMainTdCell1 = new MVCViewTableCell() { Controller = this, Id = "tblWarrantyForm_trRow1_tdCell1_tblContentMain_trMain_tdCell1", ParentElement = _tblWarrantyFormTrRow1TdCell1TblContentMainTrMain };
				_tblWarrantyFormTrRow1TdCell1TblContentMainTrMainTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The approval fieldset is added first, then general information, then the actions
				// div. Reordering these pairs reorders the sections in the collection.
				InitializeApprovalWithoutWorkflowFieldsetElement();
				_tblWarrantyFormTrRow1TdCell1TblContentMainTrMainTdCell1.ChildElements.Add(_fdsApprovalWithoutWorkflowFieldset);
				InitializeGeneralInformationFieldsetElement();
				_tblWarrantyFormTrRow1TdCell1TblContentMainTrMainTdCell1.ChildElements.Add(_fdsGeneralInformationFieldset);
				InitializeActionsDivElement();
				_tblWarrantyFormTrRow1TdCell1TblContentMainTrMainTdCell1.ChildElements.Add(_divActionsDiv);
			}
		}

		public virtual void InitializeApprovalWithoutWorkflowFieldsetElement()
		{
			if (_fdsApprovalWithoutWorkflowFieldset == null)
			{
				_fdsApprovalWithoutWorkflowFieldset = new MVCViewFieldSet() { Controller = this, Id = "fdsApprovalWithoutWorkflowFieldset", ParentElement = _tblWarrantyFormTrRow1TdCell1TblContentMainTrMainTdCell1 };
				_fdsApprovalWithoutWorkflowFieldset.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeApprovalWithoutWorkflowFieldsetApprovalWithoutWorkflowTableElement();
				_fdsApprovalWithoutWorkflowFieldset.ChildElements.Add(_fdsApprovalWithoutWorkflowFieldsetTblApprovalWithoutWorkflowTable);
			}
		}

		public virtual void InitializeApprovalWithoutWorkflowFieldsetApprovalWithoutWorkflowTableElement()
		{
			if (_fdsApprovalWithoutWorkflowFieldsetTblApprovalWithoutWorkflowTable == null)
			{
				// The approval table uses CssClass "Form PaddingTop10". Its children are added in
				// this order: approval-information row, approve row, reason row.
				_fdsApprovalWithoutWorkflowFieldsetTblApprovalWithoutWorkflowTable = new MVCViewTable() { Controller = this, Id = "fdsApprovalWithoutWorkflowFieldset_tblApprovalWithoutWorkflowTable", CssClass = "Form PaddingTop10", ParentElement = _fdsApprovalWithoutWorkflowFieldset };
				_fdsApprovalWithoutWorkflowFieldsetTblApprovalWithoutWorkflowTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeApprovalWithoutWorkflowFieldsetApprovalWithoutWorkflowTableApprovalInformationRowElement();
				_fdsApprovalWithoutWorkflowFieldsetTblApprovalWithoutWorkflowTable.ChildElements.Add(_fdsApprovalWithoutWorkflowFieldsetTblApprovalWithoutWorkflowTableTrApprovalInformationRow);
				InitializeApprovalWithoutWorkflowFieldsetApprovalWithoutWorkflowTableApproveRowElement();
				_fdsApprovalWithoutWorkflowFieldsetTblApprovalWithoutWorkflowTable.ChildElements.Add(_fdsApprovalWithoutWorkflowFieldsetTblApprovalWithoutWorkflowTableTrApproveRow);
				InitializeApprovalWithoutWorkflowFieldsetApprovalWithoutWorkflowTableReasonRowElement();
				_fdsApprovalWithoutWorkflowFieldsetTblApprovalWithoutWorkflowTable.ChildElements.Add(_fdsApprovalWithoutWorkflowFieldsetTblApprovalWithoutWorkflowTableTrReasonRow);
			}
		}

		
		public virtual void InitializeApprovalWithoutWorkflowFieldsetApprovalWithoutWorkflowTableApprovalInformationRowElement()
		{
			if (_fdsApprovalWithoutWorkflowFieldsetTblApprovalWithoutWorkflowTableTrApprovalInformationRow == null)
			{
				// IsVisible is a DelegateValueWrapper rather than a fixed value, so
				// Model.ApprovalInformation.IsVisible is read each time the wrapper is evaluated,
				// not once here. A later model change is therefore picked up, and a null Model or
				// ApprovalInformation fails at evaluation rather than at construction.
				_fdsApprovalWithoutWorkflowFieldsetTblApprovalWithoutWorkflowTableTrApprovalInformationRow = new MVCViewTableRow() { Controller = this, Id = "fdsApprovalWithoutWorkflowFieldset_tblApprovalWithoutWorkflowTable_trApprovalInformationRow", IsVisible = new DelegateValueWrapper<bool?>(() =>  { return Model.ApprovalInformation.IsVisible; }), ParentElement = _fdsApprovalWithoutWorkflowFieldsetTblApprovalWithoutWorkflowTable };
				_fdsApprovalWithoutWorkflowFieldsetTblApprovalWithoutWorkflowTableTrApprovalInformationRow.Cells = new MVCViewTableCellCollection();
				// Two cells: a label cell first, then the field cell that holds the
				// approval-information element.
				InitializeApprovalWithoutWorkflowFieldsetApprovalWithoutWorkflowTableApprovalInformationRowCell1Element();
				_fdsApprovalWithoutWorkflowFieldsetTblApprovalWithoutWorkflowTableTrApprovalInformationRow.Cells.Add(_fdsApprovalWithoutWorkflowFieldsetTblApprovalWithoutWorkflowTableTrApprovalInformationRowTdCell1);
				InitializeApprovalWithoutWorkflowFieldsetApprovalWithoutWorkflowTableApprovalInformationRowCell2Element();
				_fdsApprovalWithoutWorkflowFieldsetTblApprovalWithoutWorkflowTableTrApprovalInformationRow.Cells.Add(_fdsApprovalWithoutWorkflowFieldsetTblApprovalWithoutWorkflowTableTrApprovalInformationRowTdCell2);
			}
		}

		public virtual void InitializeApprovalWithoutWorkflowFieldsetApprovalWithoutWorkflowTableApprovalInformationRowCell1Element()
		{
			if (_fdsApprovalWithoutWorkflowFieldsetTblApprovalWithoutWorkflowTableTrApprovalInformationRowTdCell1 == null)
			{
				// The label cell gets CssClass "Label". Unlike cell 2, it is given no child
				// collection, so nothing is added to it here.
				_fdsApprovalWithoutWorkflowFieldsetTblApprovalWithoutWorkflowTableTrApprovalInformationRowTdCell1 = new MVCViewTableCell() { Controller = this, Id = "fdsApprovalWithoutWorkflowFieldset_tblApprovalWithoutWorkflowTable_trApprovalInformationRow_tdCell1", CssClass = "Label", ParentElement = _fdsApprovalWithoutWorkflowFieldsetTblApprovalWithoutWorkflowTableTrApprovalInformationRow };
			}
		}

		public virtual void InitializeApprovalWithoutWorkflowFieldsetApprovalWithoutWorkflowTableApprovalInformationRowCell2Element()
		{
			if (_fdsApprovalWithoutWorkflowFieldsetTblApprovalWithoutWorkflowTableTrApprovalInformationRowTdCell2 == null)
			{
				// Field cell with CssClass "Field". It is assigned before
				// InitializeApprovalInformationElement runs, so it already exists when that
				// element is created beneath it.
				_fdsApprovalWithoutWorkflowFieldsetTblApprovalWithoutWorkflowTableTrApprovalInformationRowTdCell2 = new MVCViewTableCell() { Controller = this, Id = "fdsApprovalWithoutWorkflowFieldset_tblApprovalWithoutWorkflowTable_trApprovalInformationRow_tdCell2", CssClass = "Field", ParentElement = _fdsApprovalWithoutWorkflowFieldsetTblApprovalWithoutWorkflowTableTrApprovalInformationRow };
				_fdsApprovalWithoutWorkflowFieldsetTblApprovalWithoutWorkflowTableTrApprovalInformationRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// Fills _txtApprovalInformation if it is still null. If it was already created,
				// the existing instance is added as is.
				InitializeApprovalInformationElement();
				_fdsApprovalWithoutWorkflowFieldsetTblApprovalWithoutWorkflowTableTrApprovalInformationRowTdCell2.ChildElements.Add(_txtApprovalInformation);
			}
		}
	}
}
