/*
 * Lazily builds part of an invoice edit form's view-element tree: the case-number text box and its
 * "-" placeholder span, the validation cell of the case-number row, and the supplier attachments
 * table with its row and cell. Each Initialize method creates its element only while its backing
 * field is null, so later calls reuse the same element. Container methods first assign their own
 * field, then call each child's initializer and add the child, building the tree top-down. A
 * child's ParentElement reads the parent field when the child is created, so the parent must be
 * built first.
 */
using System;
using System.Collections.Generic;

using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	public abstract partial class ContractInvoiceEditControllerGenerated : ProcedureDocumentControllerBase<ContractInvoiceEditModel>
	{
		public virtual void InitializeCaseNumberValueElement()
		{
			if (this._txtCaseNumberValue == null)
			{
				var defaultValue = new StringValueWrapper("");
				
				// ValueNode is a delegate that reads the case number each time it is called, while
				// Value is read once here.
				_txtCaseNumberValue = new MVCViewTextBox("ContractsManagement.Tendering.ContractInvoiceEdit.txtCaseNumberValue")
				{
					Controller = this,
					Id = "txtCaseNumberValue",
					Name = "txtCaseNumberValue",
					ValueNode = delegate { return this.Model.CurrentInvoice.Value.CaseNumber; },
					IsVisible = new DelegateValueWrapper<bool?>(() => this.Model.CurrentInvoice.Value.CaseNumber.HasValue || !this.Model.InvoicesManagededByBuyer.Value.Value),
					ParentElement = this._fdsSupplierInformationFieldsetTblGenericContractInformationTrCaseNumberRowTdCell2,
					HelpText = defaultValue,
					Title = defaultValue,
					Value = this.Model.CurrentInvoice.Value.CaseNumber,
					MaxLength = 50,
				};
				// Only an enabled case number on a present invoice gets a NodeId, which links the
				// model node back to this element under the name txtCaseNumberValue.
				if (this.Model.CurrentInvoice.HasValue && this.Model.CurrentInvoice.Value.CaseNumber != null && this.Model.CurrentInvoice.Value.CaseNumber.IsEnabled)
				{
					var elementIdentifier = new MVCViewElementNodeIdentifier(this.Model.CurrentInvoice.Value.CaseNumber);
					elementIdentifier.Name = "txtCaseNumberValue";
					this.Model.CurrentInvoice.Value.CaseNumber.NodeId = elementIdentifier;
				
				}
				
			}
		}
		
		public virtual void InitializeCaseNumberEmptyElement()
		{
			if (this._spnCaseNumberEmpty == null)
			{
				_spnCaseNumberEmpty = new MVCViewSpan()
				{
					Controller = this,
					Id = "spnCaseNumberEmpty",
					IsVisible = new DelegateValueWrapper<bool?>(() => !this.Model.CurrentInvoice.Value.CaseNumber.HasValue && this.Model.InvoicesManagededByBuyer.Value.Value),
					ParentElement = this._fdsSupplierInformationFieldsetTblGenericContractInformationTrCaseNumberRowTdCell2,
				};
				_spnCaseNumberEmpty.Text = new StringValueWrapper("-");
				
				// When the text is a format wrapper, its format values are written to a data
				// attribute as JSON.
				if (_spnCaseNumberEmpty.Text is StringFormatValueWrapper)
				{
					List<Object> objects = new List<Object>();
				
					var formatText = _spnCaseNumberEmpty.Text as StringFormatValueWrapper;
				
					foreach(var stringValue in formatText.Values)
					{
						// Each format value becomes an entry with an empty randomText and the
						// value itself, or an empty string when the value is absent.
						objects.Add(new {randomText = "", value = stringValue.HasValue ? stringValue.Value : ""});
					}
				
					_spnCaseNumberEmpty.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(objects);
				}
			}
		}
		
		public virtual void InitializeSupplierInformationFieldsetGenericContractInformationCaseNumberRowValidationElement()
		{
			if (this._fdsSupplierInformationFieldsetTblGenericContractInformationTrCaseNumberRowTdValidation == null)
			{
				// This validation cell sits in the case-number row and gets no child elements
				// here.
				_fdsSupplierInformationFieldsetTblGenericContractInformationTrCaseNumberRowTdValidation = new MVCViewTableCell()
				{
					Controller = this,
					Id = "fdsSupplierInformationFieldset_tblGenericContractInformation_trCaseNumberRow_tdValidation",
					CssClass = "Validation",
					ParentElement = this._fdsSupplierInformationFieldsetTblGenericContractInformationTrCaseNumberRow,
				};
			}
		}
		
		public virtual void InitializeSupplierInformationFieldsetSupplierAttachmentsTableElement()
		{
			if (this._fdsSupplierInformationFieldsetTblSupplierAttachmentsTable == null)
			{
				_fdsSupplierInformationFieldsetTblSupplierAttachmentsTable = new MVCViewTable()
				{
					Controller = this,
					Id = "fdsSupplierInformationFieldset_tblSupplierAttachmentsTable",
					CssClass = "Form",
					ParentElement = this._fdsSupplierInformationFieldset,
				};
				
				// The collection must exist before the child initializer runs, so that the Add
				// below has a target.
				_fdsSupplierInformationFieldsetTblSupplierAttachmentsTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// This runs after the table field is assigned, so the row's ParentElement points
				// to this table.
				InitializeSupplierAttachmentsRowElement();
				_fdsSupplierInformationFieldsetTblSupplierAttachmentsTable.ChildElements.Add(_trSupplierAttachmentsRow);
			
			}
		}
		
		public virtual void InitializeSupplierAttachmentsRowElement()
		{
			if (this._trSupplierAttachmentsRow == null)
			{
				_trSupplierAttachmentsRow = new MVCViewTableRow()
				{
					Controller = this,
					Id = "trSupplierAttachmentsRow",
					ParentElement = this._fdsSupplierInformationFieldsetTblSupplierAttachmentsTable,
				};
				
				_trSupplierAttachmentsRow.Cells = new MVCViewTableCellCollection();
				InitializeSupplierAttachmentsRowCell1Element();
				_trSupplierAttachmentsRow.Cells.Add(_trSupplierAttachmentsRowTdCell1);
			
			}
		}
		
		public virtual void InitializeSupplierAttachmentsRowCell1Element()
		{
			if (this._trSupplierAttachmentsRowTdCell1 == null)
			{
				_trSupplierAttachmentsRowTdCell1 = new MVCViewTableCell()
				{
					Controller = this,
					Id = "trSupplierAttachmentsRow_tdCell1",
					CssClass = "Label",
					ParentElement = this._trSupplierAttachmentsRow,
					ColumnSpan = new IntValueWrapper(3),
				};
				
				// Children are added in order: first the attachments grid, then its actions
				// container. That order sets their sequence in the cell's collection.
				_trSupplierAttachmentsRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeSupplierAttachmentsElement();
				_trSupplierAttachmentsRowTdCell1.ChildElements.Add(_grdSupplierAttachments);
				InitializeSupplierAttachmentsGridActionsElement();
				_trSupplierAttachmentsRowTdCell1.ChildElements.Add(_divSupplierAttachmentsGridActions);
				
				_trSupplierAttachmentsRowTdCell1.ColumnSpan = new IntValueWrapper(3);
			}
		}
		
	}
}
