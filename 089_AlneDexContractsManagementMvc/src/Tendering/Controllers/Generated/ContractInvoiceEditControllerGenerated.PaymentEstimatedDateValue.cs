/*
 * Builds, on first request, the view elements for part of the invoice edit form's buyer
 * information table: the field and validation cells of the payment estimated date row, and the
 * amortization percentage row with its label and field cells. Each initializer creates its element
 * only while the backing field is null. It sets the controller, id and parent, then calls the
 * initializers of its children before adding them, so the tree is built from the top down. Parents
 * are read from the shared fields, so a parent's initializer is expected to have set its field
 * before a child links to it.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using System.Web.SessionState;

using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;

using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.Mvc.Marketplace.Helpers;
using Fenlalio.CommonLibrary.Services.Contracts;
using System.Linq.Expressions;

using AlneDex.ContractsManagement.Mvc.Helpers;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class ContractInvoiceEditControllerGenerated : ProcedureDocumentControllerBase<ContractInvoiceEditModel>
    {
        #region Initialization Methods

        /// <summary>
        /// Repeat calls do nothing, so the date box is added to this cell only once. The box
        /// initializer runs before the Add, so the field being added is already set.
        /// </summary>
        public virtual void InitializeBuyerInformationFieldsetGenericContractInformationPaymentEstimatedDateRowCell2Element()
        {
            if(_fdsBuyerInformationFieldsetTblGenericContractInformationTrPaymentEstimatedDateRowTdCell2 == null)
            {
                _fdsBuyerInformationFieldsetTblGenericContractInformationTrPaymentEstimatedDateRowTdCell2 = new MVCViewTableCell(){Controller = this, Id = "fdsBuyerInformationFieldset_tblGenericContractInformation_trPaymentEstimatedDateRow_tdCell2", CssClass = "Field", ParentElement = _fdsBuyerInformationFieldsetTblGenericContractInformationTrPaymentEstimatedDateRow, ChildElements = new MVCViewElementCollection<MVCViewElement>()};
                InitializePaymentEstimatedDateValueElement();
                _fdsBuyerInformationFieldsetTblGenericContractInformationTrPaymentEstimatedDateRowTdCell2.ChildElements.Add(_dtmbPaymentEstimatedDateValue);
            }
        }

        /// <summary>
        /// Builds the date and time box bound to the invoice's payment estimated date and registers
        /// its node identifier so that the model node maps to the rendered input.
        /// </summary>
        public virtual void InitializePaymentEstimatedDateValueElement()
        {
            if(_dtmbPaymentEstimatedDateValue == null)
            {
                var labelWrapper10019 = new StringValueWrapper("");
                // ValueNode is a lambda and is read later, but IsEnabled is computed once, here.
                // It is true only when the write access flag has a value and is true, the date
                // node is enabled, and the invoice state is not PAID. For example, with write
                // access, an enabled node and state PAID, the box renders disabled. HelpText and
                // Title share one empty wrapper instance.
                _dtmbPaymentEstimatedDateValue = new MVCViewDateTimeBox("ContractsManagement.Tendering.ContractInvoiceEdit.dtmbPaymentEstimatedDateValue"){Controller = this, Id = "dtmbPaymentEstimatedDateValue", Name = "dtmbPaymentEstimatedDateValue", ValueNode = () => Model.CurrentInvoice.Value.PaymentEstimatedDate, IsEnabled = Model.HasAccessToWriteInvoice.HasValue && Model.HasAccessToWriteInvoice.Value.Value && Model.CurrentInvoice.Value.PaymentEstimatedDate.IsEnabled && !Equals(Model.CurrentInvoice.Value.BaseState.Value, AlneDex.Services.Marketplace.Contracts.Tendering.InvoiceStateDataContract.PAID), ParentElement = _fdsBuyerInformationFieldsetTblGenericContractInformationTrPaymentEstimatedDateRowTdCell2, HelpText = labelWrapper10019, Title = labelWrapper10019, Value = Model.CurrentInvoice.Value.PaymentEstimatedDate, Pattern = MVCViewDateBox.DatePattern.datetime};
                // The model path key passed here names the property whose working hours rule is
                // checked. The boolean result is stored as a wrapper on the box.
                _dtmbPaymentEstimatedDateValue.ValidateWorkingHours = new BooleanValueWrapper(ValidateWorkingHours(_dtmbPaymentEstimatedDateValue, "Model_CurrentInvoice_PaymentEstimatedDate"));
                // The identifier is attached only when an invoice is present and its date node
                // exists and is enabled. A node that fails this check keeps whatever NodeId it
                // already had.
                if(Model.CurrentInvoice.HasValue && (Model.CurrentInvoice.Value.PaymentEstimatedDate != null && Model.CurrentInvoice.Value.PaymentEstimatedDate.IsEnabled))
                {
                    var nodeId10019 = new MVCViewElementNodeIdentifier(Model.CurrentInvoice.Value.PaymentEstimatedDate);
                    // The name gets the _txt suffix, which ties the model node to the box's text
                    // input rather than to the box id.
                    nodeId10019.Name = "dtmbPaymentEstimatedDateValue_txt";
                    Model.CurrentInvoice.Value.PaymentEstimatedDate.NodeId = nodeId10019;
                }
            }
        }

        /// <summary>
        /// Unlike the field cells, the validation cell gets no ChildElements collection and holds
        /// no children.
        /// </summary>
        public virtual void InitializeBuyerInformationFieldsetGenericContractInformationPaymentEstimatedDateRowValidationElement()
        {
            if(_fdsBuyerInformationFieldsetTblGenericContractInformationTrPaymentEstimatedDateRowTdValidation == null)
            {
                _fdsBuyerInformationFieldsetTblGenericContractInformationTrPaymentEstimatedDateRowTdValidation = new MVCViewTableCell(){Controller = this, Id = "fdsBuyerInformationFieldset_tblGenericContractInformation_trPaymentEstimatedDateRow_tdValidation", CssClass = "Validation", ParentElement = _fdsBuyerInformationFieldsetTblGenericContractInformationTrPaymentEstimatedDateRow};
            }
        }

        public virtual void InitializeBuyerInformationFieldsetGenericContractInformationAmortizationPercentageRowElement()
        {
            if(_fdsBuyerInformationFieldsetTblGenericContractInformationTrAmortizationPercentageRow == null)
            {
                // IsVisible wraps a delegate, so the row's visibility follows the current
                // AdvancePayments value each time it is read, unlike the date box's one-time
                // IsEnabled. The Cells collection must exist before the Adds below.
                _fdsBuyerInformationFieldsetTblGenericContractInformationTrAmortizationPercentageRow = new MVCViewTableRow(){Controller = this, Id = "fdsBuyerInformationFieldset_tblGenericContractInformation_trAmortizationPercentageRow", IsVisible = new DelegateValueWrapper<bool?>(() => Model.AdvancePayments.Value.Value), ParentElement = _fdsBuyerInformationFieldsetTblGenericContractInformation};
                _fdsBuyerInformationFieldsetTblGenericContractInformationTrAmortizationPercentageRow.Cells = new MVCViewTableCellCollection();
                // The cells are added in the order label, field, validation, and that order sets
                // the column order of the row.
                InitializeBuyerInformationFieldsetGenericContractInformationAmortizationPercentageRowCell1Element();
                _fdsBuyerInformationFieldsetTblGenericContractInformationTrAmortizationPercentageRow.Cells.Add(_fdsBuyerInformationFieldsetTblGenericContractInformationTrAmortizationPercentageRowTdCell1);
                InitializeBuyerInformationFieldsetGenericContractInformationAmortizationPercentageRowCell2Element();
                _fdsBuyerInformationFieldsetTblGenericContractInformationTrAmortizationPercentageRow.Cells.Add(_fdsBuyerInformationFieldsetTblGenericContractInformationTrAmortizationPercentageRowTdCell2);
                InitializeBuyerInformationFieldsetGenericContractInformationAmortizationPercentageRowValidationElement();
                _fdsBuyerInformationFieldsetTblGenericContractInformationTrAmortizationPercentageRow.Cells.Add(_fdsBuyerInformationFieldsetTblGenericContractInformationTrAmortizationPercentageRowTdValidation);
            }
        }

        public virtual void InitializeBuyerInformationFieldsetGenericContractInformationAmortizationPercentageRowCell1Element()
        {
            if(_fdsBuyerInformationFieldsetTblGenericContractInformationTrAmortizationPercentageRowTdCell1 == null)
            {
                // The Label class marks this as the caption column, matching the Field class on
                // cell 2.
                _fdsBuyerInformationFieldsetTblGenericContractInformationTrAmortizationPercentageRowTdCell1 = new MVCViewTableCell(){Controller = this, Id = "fdsBuyerInformationFieldset_tblGenericContractInformation_trAmortizationPercentageRow_tdCell1", CssClass = "Label", ParentElement = _fdsBuyerInformationFieldsetTblGenericContractInformationTrAmortizationPercentageRow, ChildElements = new MVCViewElementCollection<MVCViewElement>()};
                InitializeAmortizationPercentageLabelElement();
                _fdsBuyerInformationFieldsetTblGenericContractInformationTrAmortizationPercentageRowTdCell1.ChildElements.Add(_spnAmortizationPercentageLabel);
            }
        }

        public virtual void InitializeAmortizationPercentageLabelElement()
        {
            if(_spnAmortizationPercentageLabel == null)
            {
                // One wrapper serves as the help text, title and text of the span.
                var labelWrapper10019 = new StringValueWrapper("Amortization %");
                _spnAmortizationPercentageLabel = new MVCViewSpan("ContractsManagement.Tendering.ContractInvoiceEdit.spnAmortizationPercentageLabel"){Controller = this, Id = "spnAmortizationPercentageLabel", ParentElement = _fdsBuyerInformationFieldsetTblGenericContractInformationTrAmortizationPercentageRowTdCell1, HelpText = labelWrapper10019, Title = labelWrapper10019, Text = labelWrapper10019};
                // This block runs only when Text is a StringFormatValueWrapper. Its format values
                // are then passed to the page as a JSON attribute so they are available alongside
                // the text.
                if (_spnAmortizationPercentageLabel.Text is StringFormatValueWrapper)
                {
                    var stringFormat10019 = new List<Object>();
                    var formatTextValueWrapperFor10019 = _spnAmortizationPercentageLabel.Text as StringFormatValueWrapper;
                    foreach (var innerStr10019 in formatTextValueWrapperFor10019.Values)
                    {
                        // Each value becomes an object with an empty type and its value, or an
                        // empty string when it has none. The list therefore has one entry per
                        // format value. For example, three values with the second unset give value
                        // entries of the first, an empty string and the third.
                        stringFormat10019.Add(new {type ="", value = innerStr10019.HasValue ? innerStr10019.Value : string.Empty});
                    }
                    // The list is serialized through the helper meant for HTML attributes, because
                    // the result is stored in the data-sentencevalues attribute.
                    _spnAmortizationPercentageLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(stringFormat10019);
                }

                
            }
        }

        /// <summary>
        /// Repeat calls leave the cell unchanged, so its children are not added twice.
        /// </summary>
        public virtual void InitializeBuyerInformationFieldsetGenericContractInformationAmortizationPercentageRowCell2Element()
        {
            if(_fdsBuyerInformationFieldsetTblGenericContractInformationTrAmortizationPercentageRowTdCell2 == null)
            {
                _fdsBuyerInformationFieldsetTblGenericContractInformationTrAmortizationPercentageRowTdCell2 = new MVCViewTableCell(){Controller = this, Id = "fdsBuyerInformationFieldset_tblGenericContractInformation_trAmortizationPercentageRow_tdCell2", CssClass = "Field", ParentElement = _fdsBuyerInformationFieldsetTblGenericContractInformationTrAmortizationPercentageRow, ChildElements = new MVCViewElementCollection<MVCViewElement>()};
                InitializeAmortizationPercentageValueElement();
                // The number box is added before the symbol span, so the percent symbol follows
                // the value in the cell.
                _fdsBuyerInformationFieldsetTblGenericContractInformationTrAmortizationPercentageRowTdCell2.ChildElements.Add(_nbxAmortizationPercentageValue);
                InitializeAmortizationPercentageSymbolElement();
                _fdsBuyerInformationFieldsetTblGenericContractInformationTrAmortizationPercentageRowTdCell2.ChildElements.Add(_spnAmortizationPercentageSymbol);
            }
        }

        #endregion
    }
}
