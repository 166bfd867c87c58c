/*
 * Builds part of the invoice edit view tree: the amortization-value row's box, placeholder and
 * validation cell, and the value-to-pay row with its label and field cells. Each Initialize method
 * runs only while its backing field is null, creates one element with its Id, controller and
 * parent link, stores it in that field, then calls further Initialize methods and adds the
 * resulting fields to its child or cell collection. The backing fields are the shared state: a
 * child's ParentElement is read from its parent's field when the child is constructed. A parent
 * must therefore be stored before its children are initialized, as the row and cell methods here
 * do.
 */
using System.Collections.Generic;
using System;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class ContractInvoiceEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ContractInvoiceEditModel>
    {
        /// <summary>
        /// Creates the read-only currency box for the current invoice's amortization value once;
        /// later calls return at the null check without touching the model.
        /// </summary>
        public virtual void InitializeAmortizationValueBoxElement()
        {
            if (_cbxAmortizationValueBox == null)
            {
                // One empty wrapper instance is shared by HelpText and Title.
                StringValueWrapper currentValueExpression = new StringValueWrapper("");
                ContractInvoiceEditControllerGenerated controller = this;
                MvcViewCurrencyBox element = new MvcViewCurrencyBox("ContractsManagement.Tendering.ContractInvoiceEdit.cbxAmortizationValueBox")
                {
                    Controller = this,
                    Id = "cbxAmortizationValueBox",
                    Name = "cbxAmortizationValueBox",
                    ValueNode = () => ((ContractInvoiceModelGenerated)Model.CurrentInvoice.Value).AmortizationValue,
                    IsVisible = new DelegateValueWrapper<Boolean?>(() => ((ContractInvoiceModelGenerated)Model.CurrentInvoice.Value).AmortizationValue.HasValue),
                    IsEnabled = false,
                    ParentElement = _fdsBuyerInformationFieldsetTblGenericContractInformationTrAmortizationValueRowTdCell2,
                    HelpText = currentValueExpression,
                    Title = currentValueExpression
                };
                // The element is stored in the field before the remaining setup, which reads and
                // writes it through that field.
                controller._cbxAmortizationValueBox = element;
                // Unlike ValueNode, this copies the node reference into Value once, at
                // initialization.
                _cbxAmortizationValueBox.Value = Model.CurrentInvoice.Value.AmortizationValue;
                // A minimum bound is applied only when the node exists and defines one; otherwise
                // this method leaves MinValue unset. The same pattern follows for MaxValue.
                if (((ContractInvoiceModelGenerated)Model.CurrentInvoice.Value).AmortizationValue != null && ((ContractInvoiceModelGenerated)Model.CurrentInvoice.Value).AmortizationValue.MinValue != null && ((ContractInvoiceModelGenerated)Model.CurrentInvoice.Value).AmortizationValue.MinValue.HasValue)
                {
                    _cbxAmortizationValueBox.MinValue = Model.CurrentInvoice.Value.AmortizationValue.MinValue;
                }

                if (((ContractInvoiceModelGenerated)Model.CurrentInvoice.Value).AmortizationValue != null && ((ContractInvoiceModelGenerated)Model.CurrentInvoice.Value).AmortizationValue.MaxValue != null && ((ContractInvoiceModelGenerated)Model.CurrentInvoice.Value).AmortizationValue.MaxValue.HasValue)
                {
                    _cbxAmortizationValueBox.MaxValue = Model.CurrentInvoice.Value.AmortizationValue.MaxValue;
                }

                // The box shows the amount in the invoice's contract currency.
                _cbxAmortizationValueBox.CurrencyCode = Model.CurrentInvoice.Value.ContractCurrencyCode;
                // Only an enabled node gets a NodeId tying it back to the element name; a null or
                // disabled node keeps whatever NodeId it already had.
                if (this.Model.CurrentInvoice.HasValue && !ReferenceEquals(((ContractInvoiceModelGenerated)Model.CurrentInvoice.Value).AmortizationValue, null) && ((ContractInvoiceModelGenerated)Model.CurrentInvoice.Value).AmortizationValue.IsEnabled)
                {
                    var cbxAmortizationValueBoxNodeId = new MVCViewElementNodeIdentifier(Model.CurrentInvoice.Value.AmortizationValue);
                    cbxAmortizationValueBoxNodeId.Name = "cbxAmortizationValueBox";
                    Model.CurrentInvoice.Value.AmortizationValue.NodeId = cbxAmortizationValueBoxNodeId;
                }
            }
        }

        /// <summary>
        /// Creates the span that shows "-" in the same cell when the amortization value has no
        /// value.
        /// </summary>
        public virtual void InitializeAmortizationValueEmptyElement()
        {
            if (_spnAmortizationValueEmpty == null)
            {
                ContractInvoiceEditControllerGenerated controller = this;
                // Unlike the box and the value-to-pay label, this span is constructed with a null
                // key string.
                MVCViewSpan element = new MVCViewSpan(null)
                {
                    Controller = this,
                    Id = "spnAmortizationValueEmpty",
                    IsVisible = new DelegateValueWrapper<Boolean?>(() => Model.CurrentInvoice.Value.AmortizationValue.HasValue == false),
                    ParentElement = _fdsBuyerInformationFieldsetTblGenericContractInformationTrAmortizationValueRowTdCell2
                };
                controller._spnAmortizationValueEmpty = element;
                _spnAmortizationValueEmpty.Text = new StringValueWrapper("-");
                // Only when Text is a StringFormatValueWrapper are its values written to a
                // data-sentencevalues attribute. Each value becomes an object with an empty key,
                // and a value without one becomes an empty string. For values "5" and an empty
                // one, the list is [{key:"",value:"5"},{key:"",value:""}].
                if (_spnAmortizationValueEmpty.Text is StringFormatValueWrapper)
                {
                    var dataSentenceValues = new List<object>();
                    var stringFormatValueWrapper = _spnAmortizationValueEmpty.Text as StringFormatValueWrapper;
                    foreach (var value in stringFormatValueWrapper.Values)
                    {
                        dataSentenceValues.Add(new { key = string.Empty, value = value.HasValue ? value.Value : string.Empty });
                    }

                    _spnAmortizationValueEmpty.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>>(dataSentenceValues);
                }
            }
        }

        /// <summary>
        /// Creates the validation cell of the amortization row; it gets the Validation CSS class
        /// and no children in this method.
        /// </summary>
        public virtual void InitializeBuyerInformationFieldsetGenericContractInformationAmortizationValueRowValidationElement()
        {
            if (_fdsBuyerInformationFieldsetTblGenericContractInformationTrAmortizationValueRowTdValidation == null)
            {
                ContractInvoiceEditControllerGenerated controller = this;
                MVCViewTableCell element = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "fdsBuyerInformationFieldset_tblGenericContractInformation_trAmortizationValueRow_tdValidation",
                    CssClass = "Validation",
                    ParentElement = _fdsBuyerInformationFieldsetTblGenericContractInformationTrAmortizationValueRow
                };
                controller._fdsBuyerInformationFieldsetTblGenericContractInformationTrAmortizationValueRowTdValidation = element;
            }
        }

        /// <summary>
        /// Builds the value-to-pay row and its three cells; each cell is created after the row
        /// field is set, so its ParentElement points to this row.
        /// </summary>
        public virtual void InitializeBuyerInformationFieldsetGenericContractInformationValueToPayRowElement()
        {
            if (_fdsBuyerInformationFieldsetTblGenericContractInformationTrValueToPayRow == null)
            {
                ContractInvoiceEditControllerGenerated controller = this;
                MVCViewTableRow element = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "fdsBuyerInformationFieldset_tblGenericContractInformation_trValueToPayRow",
                    ParentElement = _fdsBuyerInformationFieldsetTblGenericContractInformation
                };
                controller._fdsBuyerInformationFieldsetTblGenericContractInformationTrValueToPayRow = element;
                // A fresh collection is assigned on first initialization, and cells are added in
                // the order label, field, validation.
                _fdsBuyerInformationFieldsetTblGenericContractInformationTrValueToPayRow.Cells = new MVCViewTableCellCollection();
                // Each Initialize call must precede its Add, since Add reads the field that the
                // call fills.
                InitializeBuyerInformationFieldsetGenericContractInformationValueToPayRowCell1Element();
                _fdsBuyerInformationFieldsetTblGenericContractInformationTrValueToPayRow.Cells.Add(_fdsBuyerInformationFieldsetTblGenericContractInformationTrValueToPayRowTdCell1);
                InitializeBuyerInformationFieldsetGenericContractInformationValueToPayRowCell2Element();
                _fdsBuyerInformationFieldsetTblGenericContractInformationTrValueToPayRow.Cells.Add(_fdsBuyerInformationFieldsetTblGenericContractInformationTrValueToPayRowTdCell2);
                InitializeBuyerInformationFieldsetGenericContractInformationValueToPayRowValidationElement();
                _fdsBuyerInformationFieldsetTblGenericContractInformationTrValueToPayRow.Cells.Add(_fdsBuyerInformationFieldsetTblGenericContractInformationTrValueToPayRowTdValidation);
            }
        }

        /// <summary>
        /// Creates the label cell of the value-to-pay row with the Label CSS class.
        /// </summary>
        public virtual void InitializeBuyerInformationFieldsetGenericContractInformationValueToPayRowCell1Element()
        {
            if (_fdsBuyerInformationFieldsetTblGenericContractInformationTrValueToPayRowTdCell1 == null)
            {
                ContractInvoiceEditControllerGenerated controller = this;
                MVCViewTableCell element = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "fdsBuyerInformationFieldset_tblGenericContractInformation_trValueToPayRow_tdCell1",
                    CssClass = "Label",
                    ParentElement = _fdsBuyerInformationFieldsetTblGenericContractInformationTrValueToPayRow
                };
                controller._fdsBuyerInformationFieldsetTblGenericContractInformationTrValueToPayRowTdCell1 = element;
                // The child collection must exist before the label is added. The label's parent
                // link reads this cell's field, which was set just above.
                _fdsBuyerInformationFieldsetTblGenericContractInformationTrValueToPayRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeValueToPayLabelElement();
                _fdsBuyerInformationFieldsetTblGenericContractInformationTrValueToPayRowTdCell1.ChildElements.Add(_spnValueToPayLabel);
            }
        }

        public virtual void InitializeValueToPayLabelElement()
        {
            if (_spnValueToPayLabel == null)
            {
                // The same "Value To Pay" wrapper serves as HelpText, Title and displayed Text.
                StringValueWrapper currentValueExpression = new StringValueWrapper("Value To Pay");
                ContractInvoiceEditControllerGenerated controller = this;
                MVCViewSpan element = new MVCViewSpan("ContractsManagement.Tendering.ContractInvoiceEdit.spnValueToPayLabel")
                {
                    Controller = this,
                    Id = "spnValueToPayLabel",
                    ParentElement = _fdsBuyerInformationFieldsetTblGenericContractInformationTrValueToPayRowTdCell1,
                    HelpText = currentValueExpression,
                    Title = currentValueExpression,
                    Text = currentValueExpression
                };
                controller._spnValueToPayLabel = element;
                // Same serialization as for the placeholder span: format values become
                // data-sentencevalues entries with empty keys, and a value without one becomes an
                // empty string.
                if (_spnValueToPayLabel.Text is StringFormatValueWrapper)
                {
                    var dataSentenceValues = new List<object>();
                    var stringFormatValueWrapper = _spnValueToPayLabel.Text as StringFormatValueWrapper;
                    foreach (var value in stringFormatValueWrapper.Values)
                    {
                        dataSentenceValues.Add(new { key = string.Empty, value = value.HasValue ? value.Value : string.Empty });
                    }

                    _spnValueToPayLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>>(dataSentenceValues);
                }
            }
        }

        /// <summary>
        /// Creates the field cell of the value-to-pay row with the Field CSS class, holding the
        /// value box followed by its empty-value placeholder.
        /// </summary>
        public virtual void InitializeBuyerInformationFieldsetGenericContractInformationValueToPayRowCell2Element()
        {
            if (_fdsBuyerInformationFieldsetTblGenericContractInformationTrValueToPayRowTdCell2 == null)
            {
                ContractInvoiceEditControllerGenerated controller = this;
                MVCViewTableCell element = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "fdsBuyerInformationFieldset_tblGenericContractInformation_trValueToPayRow_tdCell2",
                    CssClass = "Field",
                    ParentElement = _fdsBuyerInformationFieldsetTblGenericContractInformationTrValueToPayRow
                };
                controller._fdsBuyerInformationFieldsetTblGenericContractInformationTrValueToPayRowTdCell2 = element;
                _fdsBuyerInformationFieldsetTblGenericContractInformationTrValueToPayRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The box is initialized and added before the placeholder, so the children stay in
                // that order in ChildElements.
                InitializeValueToPayBoxElement();
                _fdsBuyerInformationFieldsetTblGenericContractInformationTrValueToPayRowTdCell2.ChildElements.Add(_cbxValueToPayBox);
                InitializeValueToPayEmptyElement();
                _fdsBuyerInformationFieldsetTblGenericContractInformationTrValueToPayRowTdCell2.ChildElements.Add(_spnValueToPayEmpty);
            }
        }
    }
}
