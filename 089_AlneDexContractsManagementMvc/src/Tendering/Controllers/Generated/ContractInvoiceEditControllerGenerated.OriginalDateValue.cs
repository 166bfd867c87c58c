/*
 * Lazily builds part of the contract invoice edit form's view-element tree: the original delivery
 * date picker, the validation cell of its row, and the case number row with its label and field
 * cells. Each Initialize method creates its element only while the backing field is still null, so
 * repeated calls reuse the same instance. A child reads its ParentElement from the parent's field
 * when it is constructed, so the parent must be assigned first. The row method keeps that order by
 * storing the row before it builds and adds each cell. The date box reads its value and enabled
 * state from the model's current invoice, so Model must be populated before these methods run.
 */
using System;
using System.Web;
using System.Collections.Generic;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;
using AlneDex.Services.Community.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using System.Linq.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.Common;
using InvoiceStateDataContract = AlneDex.Services.Marketplace.Contracts.Tendering.InvoiceStateDataContract;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{ 
    public abstract partial class ContractInvoiceEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ContractInvoiceEditModel>
	{
		
		/// <summary>
		/// This method initializes the OriginalDateValue element
		/// </summary>
		public virtual void InitializeOriginalDateValueElement()
		{
			// The null guard makes this method idempotent, so callers can invoke it freely without
			// replacing an element that other parts of the tree already reference.
			if (_dtmbOriginalDateValue == null)
			{
				// IsEnabled is evaluated once here, so later model changes do not re-enable or
				// disable the box. It is true only when CUFEState is null, has no value or holds
				// false; the base state is none of the five listed states; and IsBuyerSide has a
				// value that is false. For example, on the supplier side with no CUFE state and a
				// state outside the list, the box is enabled. If IsBuyerSide has no value, the box
				// is disabled. ValueNode is a lambda that is read when evaluated, while Value
				// takes the node now.
				_dtmbOriginalDateValue = new MVCViewDateTimeBox("ContractsManagement.Tendering.ContractInvoiceEdit.dtmbOriginalDateValue")
				{
					Controller = this,
					Id = "dtmbOriginalDateValue",
					Name = "dtmbOriginalDateValue",
					ValueNode = () => this.Model.CurrentInvoice.Value.OriginalDeliveryDate,
					IsEnabled = ((this.Model.CUFEState == null || !this.Model.CUFEState.HasValue || !this.Model.CUFEState.Value.Value) && !object.Equals(this.Model.CurrentInvoice.Value.BaseState.Value, InvoiceStateDataContract.PendingPaymentDocument) && !object.Equals(this.Model.CurrentInvoice.Value.BaseState.Value, InvoiceStateDataContract.PaymentDocumentRejected) && !object.Equals(this.Model.CurrentInvoice.Value.BaseState.Value, InvoiceStateDataContract.P_A) && !object.Equals(this.Model.CurrentInvoice.Value.BaseState.Value, InvoiceStateDataContract.Deleted) && !object.Equals(this.Model.CurrentInvoice.Value.BaseState.Value, InvoiceStateDataContract.PaymentDocumentOverdue) && this.Model.IsBuyerSide.HasValue && !this.Model.IsBuyerSide.Value.Value),
					ParentElement = _fdsSupplierInformationFieldsetTblGenericContractInformationTrOriginalDateRowTdCell2,
					HelpText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(""),
					Title = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(""),
					Value = this.Model.CurrentInvoice.Value.OriginalDeliveryDate,
					Pattern = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateBox.DatePattern.DefaultWithTime
				};
				// This runs after construction because the working-hours check receives the
				// finished element together with the model path key of the bound date.
				_dtmbOriginalDateValue.ValidateWorkingHours = new Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper(this.ValidateWorkingHours(_dtmbOriginalDateValue, "Model_CurrentInvoice_OriginalDeliveryDate"));
				// An identifier is attached only when the invoice exists and its date node is
				// present and enabled. A missing or disabled node is left without one.
				if (this.Model.CurrentInvoice.HasValue && !Object.ReferenceEquals(this.Model.CurrentInvoice.Value.OriginalDeliveryDate, null) && this.Model.CurrentInvoice.Value.OriginalDeliveryDate.IsEnabled)
				{
					// The "_txt" name ties the model node to the date box's text input rather than
					// to the box element itself.
					Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier _dtmbOriginalDateValueMVCViewElementNodeIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(this.Model.CurrentInvoice.Value.OriginalDeliveryDate);
					_dtmbOriginalDateValueMVCViewElementNodeIdentifier.Name = "dtmbOriginalDateValue_txt";
					this.Model.CurrentInvoice.Value.OriginalDeliveryDate.NodeId = _dtmbOriginalDateValueMVCViewElementNodeIdentifier;
				}
			}
		}
		
		/// <summary>
		/// Builds the empty validation cell of the original-date row. Its ParentElement is whatever
		/// the row field holds at this moment.
		/// </summary>
		public virtual void InitializeSupplierInformationFieldsetGenericContractInformationOriginalDateRowValidationElement()
		{
			// Only the first call creates the cell; later calls keep the existing instance.
			if (_fdsSupplierInformationFieldsetTblGenericContractInformationTrOriginalDateRowTdValidation == null)
			{
				_fdsSupplierInformationFieldsetTblGenericContractInformationTrOriginalDateRowTdValidation = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
				{
					Controller = this,
					Id = "fdsSupplierInformationFieldset_tblGenericContractInformation_trOriginalDateRow_tdValidation",
					CssClass = "Validation",
					ParentElement = _fdsSupplierInformationFieldsetTblGenericContractInformationTrOriginalDateRow
				};
			}
		}
		
		/// <summary>
		/// Builds the case number row and fills it with its three cells.
		/// </summary>
		public virtual void InitializeSupplierInformationFieldsetGenericContractInformationCaseNumberRowElement()
		{
			if (_fdsSupplierInformationFieldsetTblGenericContractInformationTrCaseNumberRow == null)
			{
				// The row is stored in its field before any cell is built, so each cell's
				// ParentElement resolves to this row instead of null.
				_fdsSupplierInformationFieldsetTblGenericContractInformationTrCaseNumberRow = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow()
				{
					Controller = this,
					Id = "fdsSupplierInformationFieldset_tblGenericContractInformation_trCaseNumberRow",
					ParentElement = _fdsSupplierInformationFieldsetTblGenericContractInformation,
					Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection()
				};
				// Each cell is initialized and then added immediately, so the columns render in
				// order: label, field, validation.
				InitializeSupplierInformationFieldsetGenericContractInformationCaseNumberRowCell1Element();
				_fdsSupplierInformationFieldsetTblGenericContractInformationTrCaseNumberRow.Cells.Add(_fdsSupplierInformationFieldsetTblGenericContractInformationTrCaseNumberRowTdCell1);
				InitializeSupplierInformationFieldsetGenericContractInformationCaseNumberRowCell2Element();
				_fdsSupplierInformationFieldsetTblGenericContractInformationTrCaseNumberRow.Cells.Add(_fdsSupplierInformationFieldsetTblGenericContractInformationTrCaseNumberRowTdCell2);
				// Validation cell comes last, matching the three-column layout used by the
				// original-date row.
				InitializeSupplierInformationFieldsetGenericContractInformationCaseNumberRowValidationElement();
				_fdsSupplierInformationFieldsetTblGenericContractInformationTrCaseNumberRow.Cells.Add(_fdsSupplierInformationFieldsetTblGenericContractInformationTrCaseNumberRowTdValidation);
			}
		}
		
		/// <summary>
		/// The label cell holds a single child, the case number caption span.
		/// </summary>
		public virtual void InitializeSupplierInformationFieldsetGenericContractInformationCaseNumberRowCell1Element()
		{
			if (_fdsSupplierInformationFieldsetTblGenericContractInformationTrCaseNumberRowTdCell1 == null)
			{
				_fdsSupplierInformationFieldsetTblGenericContractInformationTrCaseNumberRowTdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
				{
					Controller = this,
					Id = "fdsSupplierInformationFieldset_tblGenericContractInformation_trCaseNumberRow_tdCell1",
					CssClass = "Label",
					ParentElement = _fdsSupplierInformationFieldsetTblGenericContractInformationTrCaseNumberRow,
					ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>()
				};
				// The span is created first so its ParentElement picks up the cell that was just
				// assigned.
				InitializeCaseNumberLabelElement();
				_fdsSupplierInformationFieldsetTblGenericContractInformationTrCaseNumberRowTdCell1.ChildElements.Add(_spnCaseNumberLabel);
			}
		}
		
		/// <summary>
		/// Creates the caption span, using the same literal for text, title and help text.
		/// </summary>
		public virtual void InitializeCaseNumberLabelElement()
		{
			if (_spnCaseNumberLabel == null)
			{
				_spnCaseNumberLabel = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan("ContractsManagement.Tendering.ContractInvoiceEdit.spnCaseNumberLabel")
				{
					Controller = this,
					Id = "spnCaseNumberLabel",
					ParentElement = _fdsSupplierInformationFieldsetTblGenericContractInformationTrCaseNumberRowTdCell1,
					HelpText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Case Number"),
					Title = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Case Number"),
					Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Case Number")
				};
				// When the caption is a format wrapper, its arguments are exposed to the client
				// through a data attribute.
				if (_spnCaseNumberLabel.Text is StringFormatValueWrapper)
				{
					List<object> values = new List<object>();
					var format = _spnCaseNumberLabel.Text as StringFormatValueWrapper;
					// Each argument becomes a pair with an empty key. An argument without a value
					// becomes an empty string, so the list keeps one entry per argument.
					foreach (var item in format.Values)
						values.Add(new { Key = string.Empty, Value = item.HasValue ? item.Value : string.Empty });
					// The list is serialized through the helper meant for HTML attribute values
					// before it is stored on the span.
					_spnCaseNumberLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(values);
				}
			}
		}
		
		/// <summary>
		/// The field cell holds the case number input followed by the span for the empty case.
		/// </summary>
		public virtual void InitializeSupplierInformationFieldsetGenericContractInformationCaseNumberRowCell2Element()
		{
			if (_fdsSupplierInformationFieldsetTblGenericContractInformationTrCaseNumberRowTdCell2 == null)
			{
				_fdsSupplierInformationFieldsetTblGenericContractInformationTrCaseNumberRowTdCell2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
				{
					Controller = this,
					Id = "fdsSupplierInformationFieldset_tblGenericContractInformation_trCaseNumberRow_tdCell2",
					CssClass = "Field",
					ParentElement = _fdsSupplierInformationFieldsetTblGenericContractInformationTrCaseNumberRow,
					ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>()
				};
				// The children are added in this order, so the value input precedes the empty-case
				// span in the rendered cell.
				InitializeCaseNumberValueElement();
				_fdsSupplierInformationFieldsetTblGenericContractInformationTrCaseNumberRowTdCell2.ChildElements.Add(_txtCaseNumberValue);
				InitializeCaseNumberEmptyElement();
				_fdsSupplierInformationFieldsetTblGenericContractInformationTrCaseNumberRowTdCell2.ChildElements.Add(_spnCaseNumberEmpty);
			}
		}
	}
}
