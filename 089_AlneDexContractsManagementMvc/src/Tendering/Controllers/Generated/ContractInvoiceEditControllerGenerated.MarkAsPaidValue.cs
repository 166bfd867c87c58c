/*
 * Builds, on demand, the view elements for two rows of a buyer-information table on an invoice
 * edit page: the field and validation cells of a rejection-reason row, and a mark-as-paid row with
 * label, field and validation cells. Each Initialize method creates its element once, guarded by a
 * null check on its backing field, then calls its children's initializers before adding them to
 * its own collection, so control runs from row to cell to input. Inputs read Model.CurrentInvoice
 * through ValueNode lambdas, and an enabled model node gets an identifier carrying the input's
 * Name.
 */
using Fenlalio.CommonLibrary.DocumentsManager;

using Fenlalio.CommonLibrary.MvcLib.TreeModel;

using Fenlalio.CommonLibrary.MvcLib.Expressions;

using System.Collections.Generic;

using Fenlalio.CommonLibrary.Helpers;

using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

using Fenlalio.CommonLibrary.MvcLib.ViewElements;

using Fenlalio.CommonLibrary.MvcLib.Controllers;

using System.Web.Mvc;


namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	public abstract partial class ContractInvoiceEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ContractInvoiceEditModel>
	{
		public virtual void InitializeBuyerInformationFieldsetGenericContractInformationRejectionReasonRowCell2Element()
		{
			// The null guard makes repeat calls no-ops, so the text box is never added twice to
			// this cell.
			if (_fdsBuyerInformationFieldsetTblGenericContractInformationTrRejectionReasonRowTdCell2 != null)
			    return;
			// ParentElement takes the row field's current value, so the rejection-reason row
			// should be built before this cell or the parent is null.
			_fdsBuyerInformationFieldsetTblGenericContractInformationTrRejectionReasonRowTdCell2 = new MVCViewTableCell(null) {
				Controller = this, Id = "fdsBuyerInformationFieldset_tblGenericContractInformation_trRejectionReasonRow_tdCell2", CssClass = "Field", ParentElement = _fdsBuyerInformationFieldsetTblGenericContractInformationTrRejectionReasonRow, ChildElements = new MVCViewElementCollection<MVCViewElement>()
			};
			// The initializer must run before the Add, otherwise a null text box would be added.
			InitializeRejectionReasonValueElement();
			_fdsBuyerInformationFieldsetTblGenericContractInformationTrRejectionReasonRowTdCell2.ChildElements.Add(_txtRejectionReasonValue);
		}

		public virtual void InitializeRejectionReasonValueElement()
		{
			if (_txtRejectionReasonValue != null)
				return;
			// One empty wrapper is shared by help text and title.
			var bypassHelpText = new StringValueWrapper("");
			// Value is null when the invoice has no value, while ValueNode is a lambda read later;
			// text is capped at 250 characters.
			_txtRejectionReasonValue = new MVCViewTextBox("ContractsManagement.Tendering.ContractInvoiceEdit.txtRejectionReasonValue") {
				Controller = this, Id = "txtRejectionReasonValue", Name = "txtRejectionReasonValue", ValueNode = () => Model.CurrentInvoice.Value.RejectReason, ParentElement = _fdsBuyerInformationFieldsetTblGenericContractInformationTrRejectionReasonRowTdCell2, HelpText = bypassHelpText, Title = bypassHelpText, Value = Model.CurrentInvoice.HasValue ? Model.CurrentInvoice.Value.RejectReason : null, MaxLength = 250
			};
			// Stops here when the invoice is absent, RejectReason is null or RejectReason is
			// disabled, so only an enabled node is linked to the input.
			if (!(Model.CurrentInvoice.HasValue && Model.CurrentInvoice.Value.RejectReason != null && Model.CurrentInvoice.Value.RejectReason.IsEnabled))
				return;
			// The identifier ties the model node to the input name "txtRejectionReasonValue", the
			// same name used for the element.
			MVCViewElementNodeIdentifier nodeIdentifier = new MVCViewElementNodeIdentifier(Model.CurrentInvoice.Value.RejectReason) { Name = _txtRejectionReasonValue.Name };
			Model.CurrentInvoice.Value.RejectReason.NodeId = nodeIdentifier;
		}

		public virtual void InitializeBuyerInformationFieldsetGenericContractInformationRejectionReasonRowValidationElement()
		{
			if (_fdsBuyerInformationFieldsetTblGenericContractInformationTrRejectionReasonRowTdValidation != null)
			    return;
			// Unlike the field cell, the validation cell gets no child collection.
			_fdsBuyerInformationFieldsetTblGenericContractInformationTrRejectionReasonRowTdValidation = new MVCViewTableCell(null) {
				Controller = this, Id = "fdsBuyerInformationFieldset_tblGenericContractInformation_trRejectionReasonRow_tdValidation", CssClass = "Validation", ParentElement = _fdsBuyerInformationFieldsetTblGenericContractInformationTrRejectionReasonRow
			};
		}

		public virtual void InitializeBuyerInformationFieldsetGenericContractInformationMarkAsPaidRowElement()
		{
			if (_fdsBuyerInformationFieldsetTblGenericContractInformationTrMarkAsPaidRow != null)
			    return;
			// Visibility is a delegate, so IsPaid.IsVisible is read each time the wrapper is
			// evaluated rather than fixed when the row is built.
			_fdsBuyerInformationFieldsetTblGenericContractInformationTrMarkAsPaidRow = new MVCViewTableRow(null) {
				Controller = this, Id = "fdsBuyerInformationFieldset_tblGenericContractInformation_trMarkAsPaidRow", IsVisible = new DelegateValueWrapper<bool?>(delegate() {
return (Model.CurrentInvoice.Value.IsPaid.IsVisible);
}), ParentElement = _fdsBuyerInformationFieldsetTblGenericContractInformation, Cells = new MVCViewTableCellCollection()
			};
			// Each initializer runs before its Add, and the Add order sets the cell order: label,
			// field, validation.
			InitializeBuyerInformationFieldsetGenericContractInformationMarkAsPaidRowCell1Element();
			_fdsBuyerInformationFieldsetTblGenericContractInformationTrMarkAsPaidRow.Cells.Add(_fdsBuyerInformationFieldsetTblGenericContractInformationTrMarkAsPaidRowTdCell1);
			InitializeBuyerInformationFieldsetGenericContractInformationMarkAsPaidRowCell2Element();
			_fdsBuyerInformationFieldsetTblGenericContractInformationTrMarkAsPaidRow.Cells.Add(_fdsBuyerInformationFieldsetTblGenericContractInformationTrMarkAsPaidRowTdCell2);
			InitializeBuyerInformationFieldsetGenericContractInformationMarkAsPaidRowValidationElement();
			_fdsBuyerInformationFieldsetTblGenericContractInformationTrMarkAsPaidRow.Cells.Add(_fdsBuyerInformationFieldsetTblGenericContractInformationTrMarkAsPaidRowTdValidation);
		}

		public virtual void InitializeBuyerInformationFieldsetGenericContractInformationMarkAsPaidRowCell1Element()
		{
			if (_fdsBuyerInformationFieldsetTblGenericContractInformationTrMarkAsPaidRowTdCell1 != null)
			    return;
			// The label cell has no children; the visible "Mark as paid" text lives in the field
			// cell next to the checkbox.
			_fdsBuyerInformationFieldsetTblGenericContractInformationTrMarkAsPaidRowTdCell1 = new MVCViewTableCell(null) {
				Controller = this, Id = "fdsBuyerInformationFieldset_tblGenericContractInformation_trMarkAsPaidRow_tdCell1", CssClass = "Label", ParentElement = _fdsBuyerInformationFieldsetTblGenericContractInformationTrMarkAsPaidRow
			};
		}

		public virtual void InitializeBuyerInformationFieldsetGenericContractInformationMarkAsPaidRowCell2Element()
		{
			if (_fdsBuyerInformationFieldsetTblGenericContractInformationTrMarkAsPaidRowTdCell2 != null)
			    return;
			_fdsBuyerInformationFieldsetTblGenericContractInformationTrMarkAsPaidRowTdCell2 = new MVCViewTableCell(null) {
				Controller = this, Id = "fdsBuyerInformationFieldset_tblGenericContractInformation_trMarkAsPaidRow_tdCell2", CssClass = "Field", ParentElement = _fdsBuyerInformationFieldsetTblGenericContractInformationTrMarkAsPaidRow, ChildElements = new MVCViewElementCollection<MVCViewElement>()
			};
			// The checkbox is added first and the label second, so the text follows the box.
			InitializeMarkAsPaidValueElement();
			_fdsBuyerInformationFieldsetTblGenericContractInformationTrMarkAsPaidRowTdCell2.ChildElements.Add(_chkMarkAsPaidValue);
			InitializeMarkAsPaidValueTextElement();
			_fdsBuyerInformationFieldsetTblGenericContractInformationTrMarkAsPaidRowTdCell2.ChildElements.Add(_lblMarkAsPaidValueText);
		}

		public virtual void InitializeMarkAsPaidValueElement()
		{
			if (_chkMarkAsPaidValue != null)
				return;
			var bypassHelpText = new StringValueWrapper("");
			// The checkbox is created with IsEnabled set to false; its value comes from the IsPaid
			// node through the lambda.
			_chkMarkAsPaidValue = new MVCViewCheckBox("ContractsManagement.Tendering.ContractInvoiceEdit.chkMarkAsPaidValue") {
				Controller = this, Id = "chkMarkAsPaidValue", Name = "chkMarkAsPaidValue", ValueNode = () => Model.CurrentInvoice.Value.IsPaid, IsEnabled = false, ParentElement = _fdsBuyerInformationFieldsetTblGenericContractInformationTrMarkAsPaidRowTdCell2, HelpText = bypassHelpText, Title = bypassHelpText
			};
			// A click posts back by Ajax to OnMarkAsPaidChange on this controller's own area and
			// controller, submitting the form and blocking it while the request runs.
			_chkMarkAsPaidValue.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementPostBackTrigger() {
				AreaName = AreaName, ControllerName = ControllerName, BypassFormSubmit = false, ActionName = "OnMarkAsPaidChange", UseAjax = true, BlockForm = true
			});
			// Same rule as the rejection reason: only an existing, enabled IsPaid node receives an
			// identifier named "chkMarkAsPaidValue".
			if (Model.CurrentInvoice.HasValue && Model.CurrentInvoice.Value.IsPaid != null && Model.CurrentInvoice.Value.IsPaid.IsEnabled)
			{
				MVCViewElementNodeIdentifier nodeIdentifier = new MVCViewElementNodeIdentifier(Model.CurrentInvoice.Value.IsPaid) { Name = _chkMarkAsPaidValue.Name };
				Model.CurrentInvoice.Value.IsPaid.NodeId = nodeIdentifier;
			}
			// Runs after the trigger and identifier are in place, passing the action key and the
			// checkbox.
			GetServiceActionConfiguration(new [] { "ContractInvoiceEdit.OnMarkAsPaidChange" }, _chkMarkAsPaidValue);
		}

		public virtual void InitializeMarkAsPaidValueTextElement()
		{
			if (_lblMarkAsPaidValueText != null)
				return;
			// The one wrapper supplies the label's text, title and help text alike.
			var bypassHelpText = new StringValueWrapper("Mark as paid");
			_lblMarkAsPaidValueText = new MVCViewLabel("ContractsManagement.Tendering.ContractInvoiceEdit.lblMarkAsPaidValueText") {
				Controller = this, Id = "lblMarkAsPaidValueText", ParentElement = _fdsBuyerInformationFieldsetTblGenericContractInformationTrMarkAsPaidRowTdCell2, HelpText = bypassHelpText, Title = bypassHelpText, Text = bypassHelpText
			};
			// This branch runs only when Text is a StringFormatValueWrapper; each format value
			// becomes an entry with an empty className, and a value with none becomes "", so
			// values ["5", none] give entries "5" and "".
			if (_lblMarkAsPaidValueText.Text is StringFormatValueWrapper)
			{
				var stringFormatValueWrapper = _lblMarkAsPaidValueText.Text as StringFormatValueWrapper;
				List<object> sentenceVariables = new List<object>();
				foreach (var variable in stringFormatValueWrapper.Values)
					sentenceVariables.Add(new { className = "", value = variable.HasValue ? variable.Value : "" });
				// The list is serialized into the data-sentencevalues attribute of the label.
				_lblMarkAsPaidValueText.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceVariables);
			}
		}

		public virtual void InitializeBuyerInformationFieldsetGenericContractInformationMarkAsPaidRowValidationElement()
		{
			if (_fdsBuyerInformationFieldsetTblGenericContractInformationTrMarkAsPaidRowTdValidation != null)
			    return;
			// A plain cell with the Validation class and no child collection, last in the
			// mark-as-paid row.
			_fdsBuyerInformationFieldsetTblGenericContractInformationTrMarkAsPaidRowTdValidation = new MVCViewTableCell(null) {
				Controller = this, Id = "fdsBuyerInformationFieldset_tblGenericContractInformation_trMarkAsPaidRow_tdValidation", CssClass = "Validation", ParentElement = _fdsBuyerInformationFieldsetTblGenericContractInformationTrMarkAsPaidRow
			};
		}

	}
}
