/*
 * Builds, on demand, the "Real Payment Date" row of a table in the buyer-information fieldset of
 * the invoice edit view. The row holds a label cell, a date box cell bound to the current
 * invoice's real payment date, and an empty validation cell. Each Initialize method creates its
 * element only while the backing field is null, so repeated calls reuse the same instance. The row
 * initializer calls the cell initializers, and the first two cells call the label and value
 * initializers. Each child takes its ParentElement from its parent's field, so a parent must be
 * assigned before its children are built.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    
    
    /// <summary>
    /// Controller base for the ContractInvoiceEdit view.
    /// </summary>
    public abstract partial class ContractInvoiceEditControllerGenerated : ProcedureDocumentControllerBase<ContractInvoiceEditModel>
    {
        /// <summary>
        /// Initializes the generic contract information realpaymentdate row element.
        /// </summary>
        public virtual void InitializeBuyerInformationFieldsetGenericContractInformationRealPaymentDateRowElement()
        {
            // The null check makes this method safe to call more than once; the row and its cells
            // are built only on the first call.
            if ((_fdsBuyerInformationFieldsetTblGenericContractInformationTrRealPaymentDateRow == null))
            {
                // IsVisible is a delegate, so it reads the model each time visibility is asked,
                // not now. The row shows only when IsPaid exists, has a value, that value is true,
                // and IsPaid is itself visible; for example, IsPaid false or without a value hides
                // the row. ParentElement takes whatever the table field holds at this moment.
                this._fdsBuyerInformationFieldsetTblGenericContractInformationTrRealPaymentDateRow = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "fdsBuyerInformationFieldset_tblGenericContractInformation_trRealPaymentDateRow",
                    IsVisible = new DelegateValueWrapper<bool?>(() => (Model.CurrentInvoice.Value.IsPaid != null && Model.CurrentInvoice.Value.IsPaid.Value.HasValue && Model.CurrentInvoice.Value.IsPaid.Value.Value && Model.CurrentInvoice.Value.IsPaid.IsVisible)),
                    ParentElement = _fdsBuyerInformationFieldsetTblGenericContractInformation,
                };
                // The cell collection must exist before the Add calls below, and the order of
                // those calls gives the column order: label, field, validation.
                this._fdsBuyerInformationFieldsetTblGenericContractInformationTrRealPaymentDateRow.Cells = new MVCViewTableCellCollection();
                // The cell initializers set their ParentElement from the row field, which is why
                // the row is assigned above before any cell is built.
                this.InitializeBuyerInformationFieldsetGenericContractInformationRealPaymentDateRowCell1Element();
                _fdsBuyerInformationFieldsetTblGenericContractInformationTrRealPaymentDateRow.Cells.Add(_fdsBuyerInformationFieldsetTblGenericContractInformationTrRealPaymentDateRowTdCell1);
                this.InitializeBuyerInformationFieldsetGenericContractInformationRealPaymentDateRowCell2Element();
                _fdsBuyerInformationFieldsetTblGenericContractInformationTrRealPaymentDateRow.Cells.Add(_fdsBuyerInformationFieldsetTblGenericContractInformationTrRealPaymentDateRowTdCell2);
                this.InitializeBuyerInformationFieldsetGenericContractInformationRealPaymentDateRowValidationElement();
                _fdsBuyerInformationFieldsetTblGenericContractInformationTrRealPaymentDateRow.Cells.Add(_fdsBuyerInformationFieldsetTblGenericContractInformationTrRealPaymentDateRowTdValidation);
            }
        }
        
        /// <summary>
        /// Initializes the generic contract information realpaymentdate row cell1 element.
        /// </summary>
        public virtual void InitializeBuyerInformationFieldsetGenericContractInformationRealPaymentDateRowCell1Element()
        {
            if ((_fdsBuyerInformationFieldsetTblGenericContractInformationTrRealPaymentDateRowTdCell1 == null))
            {
                // The "Label" CSS class marks this as the caption column, as opposed to the
                // "Field" and "Validation" cells.
                this._fdsBuyerInformationFieldsetTblGenericContractInformationTrRealPaymentDateRowTdCell1 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "fdsBuyerInformationFieldset_tblGenericContractInformation_trRealPaymentDateRow_tdCell1",
                    CssClass = "Label",
                    ParentElement = _fdsBuyerInformationFieldsetTblGenericContractInformationTrRealPaymentDateRow,
                };
                // The child collection is created before the span is added, and the label
                // initializer reads this cell's field as the span's parent.
                _fdsBuyerInformationFieldsetTblGenericContractInformationTrRealPaymentDateRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeRealPaymentDateLabelElement();
                _fdsBuyerInformationFieldsetTblGenericContractInformationTrRealPaymentDateRowTdCell1.ChildElements.Add(_spnRealPaymentDateLabel);
            }
        }
        
        /// <summary>
        /// Initializes the real payment date label element.
        /// </summary>
        public virtual void InitializeRealPaymentDateLabelElement()
        {
            if ((_spnRealPaymentDateLabel == null))
            {
                // One wrapper instance is shared by HelpText, Title and Text, so all three show
                // the same caption.
                StringValueWrapper spnRealPaymentDateLabelStringValueWrapper = new StringValueWrapper("Real Payment Date");
                this._spnRealPaymentDateLabel = new MVCViewSpan("ContractsManagement.Tendering.ContractInvoiceEdit.spnRealPaymentDateLabel")
                {
                    Controller = this,
                    Id = "spnRealPaymentDateLabel",
                    ParentElement = _fdsBuyerInformationFieldsetTblGenericContractInformationTrRealPaymentDateRowTdCell1,
                    HelpText = spnRealPaymentDateLabelStringValueWrapper,
                    Title = spnRealPaymentDateLabelStringValueWrapper,
                    Text = spnRealPaymentDateLabelStringValueWrapper,
                };
                // Hardcoded data-sentencevalues
                if ((_spnRealPaymentDateLabel.Text is StringFormatValueWrapper))
                {
                    // This block runs only when Text is a StringFormatValueWrapper. Each of its
                    // format values becomes an entry with an empty Key.
                    List<object> spnRealPaymentDateLabelSentenceValues = new List<object>();
                    StringFormatValueWrapper spnRealPaymentDateLabelStringFormatValues = (_spnRealPaymentDateLabel.Text as StringFormatValueWrapper);
                    foreach (IValueWrapper<string> v in spnRealPaymentDateLabelStringFormatValues.Values)
                    {
                        // A value without HasValue is written as an empty string. For example,
                        // format values "5" and one with no value give
                        // [{Key:"",Value:"5"},{Key:"",Value:""}].
                        spnRealPaymentDateLabelSentenceValues.Add(new { Key = string.Empty, Value = (v.HasValue ? v.Value : string.Empty) });
                    }
                    // The list is serialized through JsonHelper into the data-sentencevalues HTML
                    // attribute of the span.
                    _spnRealPaymentDateLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(spnRealPaymentDateLabelSentenceValues);
                }
            }
        }
        
        /// <summary>
        /// Initializes the generic contract information realpaymentdate row cell2 element.
        /// </summary>
        public virtual void InitializeBuyerInformationFieldsetGenericContractInformationRealPaymentDateRowCell2Element()
        {
            if ((_fdsBuyerInformationFieldsetTblGenericContractInformationTrRealPaymentDateRowTdCell2 == null))
            {
                this._fdsBuyerInformationFieldsetTblGenericContractInformationTrRealPaymentDateRowTdCell2 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "fdsBuyerInformationFieldset_tblGenericContractInformation_trRealPaymentDateRow_tdCell2",
                    CssClass = "Field",
                    ParentElement = _fdsBuyerInformationFieldsetTblGenericContractInformationTrRealPaymentDateRow,
                };
                // As with the label cell, the child collection exists before the date box is
                // added, and the box's parent is this cell's field.
                _fdsBuyerInformationFieldsetTblGenericContractInformationTrRealPaymentDateRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeRealPaymentDateValueElement();
                _fdsBuyerInformationFieldsetTblGenericContractInformationTrRealPaymentDateRowTdCell2.ChildElements.Add(_dtmbRealPaymentDateValue);
            }
        }
        
        /// <summary>
        /// Initializes the realpaymentdate value element.
        /// </summary>
        public virtual void InitializeRealPaymentDateValueElement()
        {
            if ((_dtmbRealPaymentDateValue == null))
            {
                // An empty string is used for both the help text and the title of the date box.
                StringValueWrapper dtmbRealPaymentDateValueStringValueWrapper = new StringValueWrapper("");
                // ValueNode is a delegate that reads the model node later, while Value copies the
                // node reference now. IsEnabled is computed once, here. It is true only when
                // HasAccessToWriteInvoice has a value that is true and the invoice's base state is
                // not InRevision. Pattern OnlyDate limits the box to a date without a time part.
                this._dtmbRealPaymentDateValue = new MVCViewDateTimeBox("ContractsManagement.Tendering.ContractInvoiceEdit.dtmbRealPaymentDateValue")
                {
                    Controller = this,
                    Id = "dtmbRealPaymentDateValue",
                    Name = "dtmbRealPaymentDateValue",
                    ValueNode = () => Model.CurrentInvoice.Value.RealPaymentDate,
                    IsEnabled = (Model.HasAccessToWriteInvoice.HasValue && Model.HasAccessToWriteInvoice.Value.Value && (Model.CurrentInvoice.Value.BaseState.Value != InvoiceStateDataContract.InRevision)),
                    ParentElement = _fdsBuyerInformationFieldsetTblGenericContractInformationTrRealPaymentDateRowTdCell2,
                    HelpText = dtmbRealPaymentDateValueStringValueWrapper,
                    Title = dtmbRealPaymentDateValueStringValueWrapper,
                    Value = Model.CurrentInvoice.Value.RealPaymentDate,
                    Pattern = MVCViewDateBox.DatePattern.OnlyDate,
                };
                // ValidateWorkingHours is evaluated once, with this box and the key
                // "Model_CurrentInvoice_RealPaymentDate", and its result is stored as a fixed
                // boolean wrapper.
                this._dtmbRealPaymentDateValue.ValidateWorkingHours = new BooleanValueWrapper(this.ValidateWorkingHours(_dtmbRealPaymentDateValue, "Model_CurrentInvoice_RealPaymentDate"));
                // A node identifier is attached only when an invoice is present, its
                // RealPaymentDate node exists, and that node is enabled; otherwise the model node
                // keeps whatever NodeId it already had.
                if (Model.CurrentInvoice.HasValue && (Model.CurrentInvoice.Value.RealPaymentDate != null) && Model.CurrentInvoice.Value.RealPaymentDate.IsEnabled)
                {
                    // The identifier is built from the model node and named with a "_txt" suffix.
                    // It is then stored back on the node, which links the model value to the box's
                    // text input.
                    MVCViewElementNodeIdentifier _dtmbRealPaymentDateValueNodeID = new MVCViewElementNodeIdentifier(Model.CurrentInvoice.Value.RealPaymentDate);
                    _dtmbRealPaymentDateValueNodeID.Name = "dtmbRealPaymentDateValue_txt";
                    Model.CurrentInvoice.Value.RealPaymentDate.NodeId = _dtmbRealPaymentDateValueNodeID;
                }
            }
        }
        
        /// <summary>
        /// Initializes the generic contract information realpaymentdate row validation element.
        /// </summary>
        public virtual void InitializeBuyerInformationFieldsetGenericContractInformationRealPaymentDateRowValidationElement()
        {
            // The validation cell has no child elements here; it is built only so the row has its
            // third column.
            if ((_fdsBuyerInformationFieldsetTblGenericContractInformationTrRealPaymentDateRowTdValidation == null))
            {
                this._fdsBuyerInformationFieldsetTblGenericContractInformationTrRealPaymentDateRowTdValidation = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "fdsBuyerInformationFieldset_tblGenericContractInformation_trRealPaymentDateRow_tdValidation",
                    CssClass = "Validation",
                    ParentElement = _fdsBuyerInformationFieldsetTblGenericContractInformationTrRealPaymentDateRow,
                };
            }
        }
    }
}
