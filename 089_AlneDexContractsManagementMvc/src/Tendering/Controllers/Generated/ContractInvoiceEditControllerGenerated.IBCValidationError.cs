/*
 * Builds the contract invoice validation row: one cell shows the IBC validation caption and
 * result, and one cell holds a div for validation buttons. The row initializer creates the row and
 * then calls each cell initializer, and each cell calls the initializers for its own children, so
 * the element tree is built top-down and depth-first. Every method first checks its backing field
 * for null, so calling it again reuses the element it already built. Visibility of the status cell
 * and the two result labels is held in delegates, so it is worked out from the model's current
 * invoice when the delegate is invoked, not when the element is built.
 */
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Helpers;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class ContractInvoiceEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ContractInvoiceEditModel>
    {
        #region Element Initialization Methods

        public virtual void InitializeSpreadsheetsTableRowCell1ContractInvoiceValidationTableContractInvoiceValidationRowElement()
        {
            // Once the row exists, none of this runs again, so its cells are not rebuilt either.
            if (_trSpreadsheetsTableRowTdCell1TblContractInvoiceValidationTableTrContractInvoiceValidationRow == null)
            {
                var newElement = 
new MVCViewTableRow()
{
Controller = this,
Id = "trSpreadsheetsTableRow_tdCell1_tblContractInvoiceValidationTable_trContractInvoiceValidationRow",
ParentElement = _trSpreadsheetsTableRowTdCell1TblContractInvoiceValidationTable
};
                // The field must be assigned before the child initializers run, because each child
                // reads it as its ParentElement; if the order were reversed, the children would
                // get a null parent.
                this._trSpreadsheetsTableRowTdCell1TblContractInvoiceValidationTableTrContractInvoiceValidationRow = newElement;
                _trSpreadsheetsTableRowTdCell1TblContractInvoiceValidationTableTrContractInvoiceValidationRow.Cells = new MVCViewTableCellCollection();
                // Cells are added in call order, so the status cell comes before the buttons cell
                // in the row.
                this.InitializeSpreadsheetsTableRowCell1ContractInvoiceValidationTableContractInvoiceValidationRowIBCValidationStatusLabelElement();
                _trSpreadsheetsTableRowTdCell1TblContractInvoiceValidationTableTrContractInvoiceValidationRow.Cells.Add(_trSpreadsheetsTableRowTdCell1TblContractInvoiceValidationTableTrContractInvoiceValidationRowTdIBCValidationStatusLabel);
                this.InitializeSpreadsheetsTableRowCell1ContractInvoiceValidationTableContractInvoiceValidationRowButtonsForContractInvoiceValidationCellElement();
                _trSpreadsheetsTableRowTdCell1TblContractInvoiceValidationTableTrContractInvoiceValidationRow.Cells.Add(_trSpreadsheetsTableRowTdCell1TblContractInvoiceValidationTableTrContractInvoiceValidationRowTdButtonsForContractInvoiceValidationCell);
            }
        }

        public virtual void InitializeSpreadsheetsTableRowCell1ContractInvoiceValidationTableContractInvoiceValidationRowIBCValidationStatusLabelElement()
        {
            if (_trSpreadsheetsTableRowTdCell1TblContractInvoiceValidationTableTrContractInvoiceValidationRowTdIBCValidationStatusLabel == null)
            {
                var newElement = 
new MVCViewTableCell()
{
Controller = this,
Id = "trSpreadsheetsTableRow_tdCell1_tblContractInvoiceValidationTable_trContractInvoiceValidationRow_tdIBCValidationStatusLabel",
CssClass = "Label",
IsVisible = new DelegateValueWrapper<bool?>(() =>
{
    // The cell is shown only when the spreadsheet collection has exactly one child node and the
    // invoice is either past Draft or already has a validation result. For example, a Draft
    // invoice with no result is hidden, a Draft invoice with a result is shown, and any invoice
    // with two spreadsheet nodes is hidden.
    return this.Model.CurrentInvoice.Value.Spreadsheets.Value.ChildNodesCount == 1 && (this.Model.CurrentInvoice.Value.BaseState.Value != InvoiceStateDataContract.Draft || this.Model.CurrentInvoice.Value.IsIBCValid.HasValue);
}),
ParentElement = _trSpreadsheetsTableRowTdCell1TblContractInvoiceValidationTableTrContractInvoiceValidationRow,
ColumnSpan = new IntValueWrapper(3)
};
                // Assigned before the div initializer runs, because the div uses this field as its
                // parent.
                _trSpreadsheetsTableRowTdCell1TblContractInvoiceValidationTableTrContractInvoiceValidationRowTdIBCValidationStatusLabel = newElement;
                _trSpreadsheetsTableRowTdCell1TblContractInvoiceValidationTableTrContractInvoiceValidationRowTdIBCValidationStatusLabel.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeDivIBCValidationStatusLabelElement();
                _trSpreadsheetsTableRowTdCell1TblContractInvoiceValidationTableTrContractInvoiceValidationRowTdIBCValidationStatusLabel.ChildElements.Add(_divDivIBCValidationStatusLabel);
                _trSpreadsheetsTableRowTdCell1TblContractInvoiceValidationTableTrContractInvoiceValidationRowTdIBCValidationStatusLabel.ColumnSpan = new IntValueWrapper(3);
            }
        }

        public virtual void InitializeDivIBCValidationStatusLabelElement()
        {
            if (_divDivIBCValidationStatusLabel == null)
            {
                var newElement = 
new MVCViewDiv()
{
Controller = this,
Id = "divDivIBCValidationStatusLabel",
ParentElement = _trSpreadsheetsTableRowTdCell1TblContractInvoiceValidationTableTrContractInvoiceValidationRowTdIBCValidationStatusLabel
};
                // Set before the three labels are built, since each label takes this div as its
                // ParentElement.
                this._divDivIBCValidationStatusLabel = newElement;
                _divDivIBCValidationStatusLabel.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The caption, success and error labels are added in this order; with their
                // float:left styles, they render left to right on one line.
                this.InitializeIBCValidationStatusLabelElement();
                _divDivIBCValidationStatusLabel.ChildElements.Add(_lblIBCValidationStatusLabel);
                this.InitializeIBCValidationSuccessfullElement();
                _divDivIBCValidationStatusLabel.ChildElements.Add(_lblIBCValidationSuccessfull);
                this.InitializeIBCValidationErrorElement();
                _divDivIBCValidationStatusLabel.ChildElements.Add(_lblIBCValidationError);
            }
        }

        public virtual void InitializeIBCValidationStatusLabelElement()
        {
            if (_lblIBCValidationStatusLabel == null)
            {
// One wrapper instance supplies the help text, title and visible text, so all three show the same
// string.
var textWrapper = new StringValueWrapper("IBC Validation:");
var newElement = 
new MVCViewLabel("ContractsManagement.Tendering.ContractInvoiceEdit.lblIBCValidationStatusLabel")
{
Controller = this,
Id = "lblIBCValidationStatusLabel",
ParentElement = _divDivIBCValidationStatusLabel,
HelpText = textWrapper,
Title = textWrapper,
Text = textWrapper
};
                this._lblIBCValidationStatusLabel = newElement;
// The status label is built with a plain StringValueWrapper, so this branch runs only when Text is
// a StringFormatValueWrapper. In that case, each format value becomes an object with an empty
// Parameter, and a value without HasValue becomes an empty string; values 5 and an empty one give
// [{Parameter:"",Value:5},{Parameter:"",Value:""}].
if (_lblIBCValidationStatusLabel.Text is StringFormatValueWrapper)
{
    var values = new List<object>();
    var fmtWrapper = _lblIBCValidationStatusLabel.Text as StringFormatValueWrapper;
    foreach (var val in fmtWrapper.Values)
        values.Add(new { Parameter = string.Empty, Value = val.HasValue ? val.Value : string.Empty });

    // The list is serialized into the data-sentencevalues HTML attribute for the rendered markup
    // to read.
    _lblIBCValidationStatusLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
}
// Floating left with a 2px right margin keeps the caption on the same line as the result label
// that follows it.
_lblIBCValidationStatusLabel.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("float:left !important;margin-right:2px");
            }
        }

        public virtual void InitializeIBCValidationSuccessfullElement()
        {
            if (_lblIBCValidationSuccessfull == null)
            {
var textWrapper = new StringValueWrapper("Success");
var newElement = 
new MVCViewLabel("ContractsManagement.Tendering.ContractInvoiceEdit.lblIBCValidationSuccessfull")
{
Controller = this,
Id = "lblIBCValidationSuccessfull",
IsVisible = new DelegateValueWrapper<bool?>(() =>
{
    // Shown only when the invoice's IBC validation state equals Valid; any other state hides this
    // label.
    return this.Model.CurrentInvoice.Value.IsIBCValid.Value == IBCValidationStateDataContract.Valid;
}),
ParentElement = _divDivIBCValidationStatusLabel,
HelpText = textWrapper,
Title = textWrapper,
Text = textWrapper
};
                this._lblIBCValidationSuccessfull = newElement;
// Same format-value serialization as the caption label; it applies only if Text is a
// StringFormatValueWrapper.
if (_lblIBCValidationSuccessfull.Text is StringFormatValueWrapper)
{
    var values = new List<object>();
    var fmtWrapper = _lblIBCValidationSuccessfull.Text as StringFormatValueWrapper;
    foreach (var val in fmtWrapper.Values)
        values.Add(new { Parameter = string.Empty, Value = val.HasValue ? val.Value : string.Empty });

    _lblIBCValidationSuccessfull.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
}
// The green color is set inline here, whereas the error label takes its color from the RedText CSS
// class.
_lblIBCValidationSuccessfull.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("float:left !important;color:green");
            }
        }

        public virtual void InitializeIBCValidationErrorElement()
        {
            if (_lblIBCValidationError == null)
            {
var textWrapper = new StringValueWrapper("IBC not corresponding");
var newElement = 
new MVCViewLabel("ContractsManagement.Tendering.ContractInvoiceEdit.lblIBCValidationError")
{
Controller = this,
Id = "lblIBCValidationError",
CssClass = "RedText",
IsVisible = new DelegateValueWrapper<bool?>(() =>
{
    // Shown only for the Incorrect state. Because the success and error labels test different
    // single states, at most one of them is visible at a time, and neither is visible for any
    // other state.
    return this.Model.CurrentInvoice.Value.IsIBCValid.Value == IBCValidationStateDataContract.Incorrect;
}),
ParentElement = _divDivIBCValidationStatusLabel,
HelpText = textWrapper,
Title = textWrapper,
Text = textWrapper
};
                this._lblIBCValidationError = newElement;
// Same format-value serialization as the other two labels.
if (_lblIBCValidationError.Text is StringFormatValueWrapper)
{
    var values = new List<object>();
    var fmtWrapper = _lblIBCValidationError.Text as StringFormatValueWrapper;
    foreach (var val in fmtWrapper.Values)
        values.Add(new { Parameter = string.Empty, Value = val.HasValue ? val.Value : string.Empty });

    _lblIBCValidationError.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
}
// Only the float is set inline here; the text color comes from the RedText class on the element.
_lblIBCValidationError.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("float:left !important;");
            }
        }

        public virtual void InitializeSpreadsheetsTableRowCell1ContractInvoiceValidationTableContractInvoiceValidationRowButtonsForContractInvoiceValidationCellElement()
        {
            // Built once per controller instance, like the other elements in this row.
            if (_trSpreadsheetsTableRowTdCell1TblContractInvoiceValidationTableTrContractInvoiceValidationRowTdButtonsForContractInvoiceValidationCell == null)
            {
                // The span of 6 here and the span of 3 on the status cell mean the row covers 3 +
                // 6 = 9 columns; change them together to keep the row aligned with the rest of the
                // table.
                var newElement = 
new MVCViewTableCell()
{
Controller = this,
Id = "trSpreadsheetsTableRow_tdCell1_tblContractInvoiceValidationTable_trContractInvoiceValidationRow_tdButtonsForContractInvoiceValidationCell",
ParentElement = _trSpreadsheetsTableRowTdCell1TblContractInvoiceValidationTableTrContractInvoiceValidationRow,
ColumnSpan = new IntValueWrapper(6)
};
                // Assigned before the div initializer runs, because the buttons div takes this
                // cell as its parent.
                this._trSpreadsheetsTableRowTdCell1TblContractInvoiceValidationTableTrContractInvoiceValidationRowTdButtonsForContractInvoiceValidationCell = newElement;
                _trSpreadsheetsTableRowTdCell1TblContractInvoiceValidationTableTrContractInvoiceValidationRowTdButtonsForContractInvoiceValidationCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeDivButtonsForContractInvoiceValidationElement();
                // The buttons div is the cell's only child, so anything shown in this cell comes
                // from that div.
                _trSpreadsheetsTableRowTdCell1TblContractInvoiceValidationTableTrContractInvoiceValidationRowTdButtonsForContractInvoiceValidationCell.ChildElements.Add(_divDivButtonsForContractInvoiceValidation);
                _trSpreadsheetsTableRowTdCell1TblContractInvoiceValidationTableTrContractInvoiceValidationRowTdButtonsForContractInvoiceValidationCell.ColumnSpan = new IntValueWrapper(6);
            }
        }

        #endregion
    }
}
