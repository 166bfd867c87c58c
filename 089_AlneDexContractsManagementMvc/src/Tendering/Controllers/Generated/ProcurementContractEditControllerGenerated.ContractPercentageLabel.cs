/*
 * Builds, on first request, the view-element tree of the payments-balance table on the contract
 * edit page: the table, its header row with four cells and two percentage labels, and the
 * contract-value row with its label cell. Each Initialize method checks its backing field and, if
 * it is null, constructs the element with this controller, a fixed id and a parent read from
 * another backing field. It then builds and attaches its children and registers itself by name
 * through AddViewElementInstance. Control runs top-down (table, rows, cells, labels), so children
 * register before their parents.
 */
using System.Collections.Generic;
using System.Web;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

using AlneDex.ContractsManagement.Mvc.Tendering;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Entities.Tendering;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<ProcurementContractEditModel>
    {
        ///<summary>
        ///Initializes <code>ProcurementContractEditController.PaymentsBalanceFieldsetPaymentsBalanceTable</code> {#ProcurementContractEdit_fdsPaymentsBalanceFieldset_tblPaymentsBalanceTable}
        ///</summary>
        public virtual void InitializePaymentsBalanceFieldsetPaymentsBalanceTableElement()
        {
            // We are using _fdsPaymentsBalanceFieldsetTblPaymentsBalanceTable backing field here because the regular property will try to call ourselves again
            if (_fdsPaymentsBalanceFieldsetTblPaymentsBalanceTable == null)
            {
                // The field is assigned before any row initializer runs because each row reads
                // this field as its ParentElement; if the rows were built first they would capture
                // a null parent. ParentElement takes whatever _fdsPaymentsBalanceFieldset holds at
                // this moment, so the fieldset needs to exist already for the table to be linked
                // to it.
                _fdsPaymentsBalanceFieldsetTblPaymentsBalanceTable = new MVCViewTable(null)
                {
                    // Fill in the properties
                    Controller = this,

                    Id = "fdsPaymentsBalanceFieldset_tblPaymentsBalanceTable",
                    CssClass = "Form",
                    ParentElement = _fdsPaymentsBalanceFieldset
                };
                // A fresh collection is created here, and every row below is appended in list
                // order: the header first, then contract value through pending execution, eleven
                // rows in all.
                _fdsPaymentsBalanceFieldsetTblPaymentsBalanceTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                // Initialize HeaderRow:
                InitializePaymentsBalanceFieldsetPaymentsBalanceTableHeaderRowElement();
                // Each step pairs an initializer call with an Add of the backing field that call
                // fills. If the row was built by an earlier call, the null guard skips
                // construction and the existing instance is added. Keep the call before the Add,
                // because on a first run the field is still null until the initializer has run.
                _fdsPaymentsBalanceFieldsetTblPaymentsBalanceTable.ChildElements.Add(_fdsPaymentsBalanceFieldsetTblPaymentsBalanceTableTrHeaderRow);
                // Initialize ContractValueRow:
                InitializeContractValueRowElement();
                // The contract-value row built below holds five cells, while the header row holds
                // four.
                _fdsPaymentsBalanceFieldsetTblPaymentsBalanceTable.ChildElements.Add(_trContractValueRow);
                // Initialize AdvancedPaymentRow:
                InitializeAdvancedPaymentRowElement();
                _fdsPaymentsBalanceFieldsetTblPaymentsBalanceTable.ChildElements.Add(_trAdvancedPaymentRow);
                // Initialize DeliveredRow:
                InitializeDeliveredRowElement();
                _fdsPaymentsBalanceFieldsetTblPaymentsBalanceTable.ChildElements.Add(_trDeliveredRow);
                // Initialize InvoicedRow:
                InitializeInvoicedRowElement();
                _fdsPaymentsBalanceFieldsetTblPaymentsBalanceTable.ChildElements.Add(_trInvoicedRow);
                // Initialize AcceptedRow:
                InitializeAcceptedRowElement();
                _fdsPaymentsBalanceFieldsetTblPaymentsBalanceTable.ChildElements.Add(_trAcceptedRow);
                // Initialize PaidRow:
                InitializePaidRowElement();
                _fdsPaymentsBalanceFieldsetTblPaymentsBalanceTable.ChildElements.Add(_trPaidRow);
                // Initialize AmortizedRow:
                InitializeAmortizedRowElement();
                _fdsPaymentsBalanceFieldsetTblPaymentsBalanceTable.ChildElements.Add(_trAmortizedRow);
                // Initialize PendingAmortizationRow:
                InitializePendingAmortizationRowElement();
                _fdsPaymentsBalanceFieldsetTblPaymentsBalanceTable.ChildElements.Add(_trPendingAmortizationRow);
                // Initialize PendingPaymentRow:
                InitializePendingPaymentRowElement();
                _fdsPaymentsBalanceFieldsetTblPaymentsBalanceTable.ChildElements.Add(_trPendingPaymentRow);
                // Initialize PendingExecutionRow:
                InitializePendingExecutionRowElement();
                _fdsPaymentsBalanceFieldsetTblPaymentsBalanceTable.ChildElements.Add(_trPendingExecutionRow);
                // Registration comes last, after every row and cell has registered itself. A
                // second call finds the field set and does nothing, so the table is neither
                // rebuilt nor registered twice.
                this.AddViewElementInstance("PaymentsBalanceFieldsetPaymentsBalanceTable", _fdsPaymentsBalanceFieldsetTblPaymentsBalanceTable);
            }
        }
        
        ///<summary>
        ///Initializes <code>ProcurementContractEditController.PaymentsBalanceFieldsetPaymentsBalanceTableHeaderRow</code> {#ProcurementContractEdit_fdsPaymentsBalanceFieldset_tblPaymentsBalanceTable_trHeaderRow}
        ///</summary>
        public virtual void InitializePaymentsBalanceFieldsetPaymentsBalanceTableHeaderRowElement()
        {
            // We are using _fdsPaymentsBalanceFieldsetTblPaymentsBalanceTableTrHeaderRow backing field here because the regular property will try to call ourselves again
            if (_fdsPaymentsBalanceFieldsetTblPaymentsBalanceTableTrHeaderRow == null)
            {
                // The header row takes the table field as its parent, which is already assigned
                // when this runs from the table initializer. If this method is called on its own
                // first, the row captures whatever that field holds at that time.
                _fdsPaymentsBalanceFieldsetTblPaymentsBalanceTableTrHeaderRow = new MVCViewTableRow(null)
                {
                    // Fill in the properties
                    Controller = this,

                    Id = "fdsPaymentsBalanceFieldset_tblPaymentsBalanceTable_trHeaderRow",
                    ParentElement = _fdsPaymentsBalanceFieldsetTblPaymentsBalanceTable
                };
                // Header cells go into a dedicated cell collection instead of ChildElements. They
                // are added in list order: two cells with no children, then the
                // contract-percentage and advanced-percentage label cells.
                _fdsPaymentsBalanceFieldsetTblPaymentsBalanceTableTrHeaderRow.Cells = new MVCViewTableCellCollection();
                // Initialize Cell1:
                InitializePaymentsBalanceFieldsetPaymentsBalanceTableHeaderRowCell1Element();
                _fdsPaymentsBalanceFieldsetTblPaymentsBalanceTableTrHeaderRow.Cells.Add(_fdsPaymentsBalanceFieldsetTblPaymentsBalanceTableTrHeaderRowTdCell1);
                // Initialize Cell2:
                InitializePaymentsBalanceFieldsetPaymentsBalanceTableHeaderRowCell2Element();
                _fdsPaymentsBalanceFieldsetTblPaymentsBalanceTableTrHeaderRow.Cells.Add(_fdsPaymentsBalanceFieldsetTblPaymentsBalanceTableTrHeaderRowTdCell2);
                // Initialize ContractPercentageLabelCell:
                InitializeContractPercentageLabelCellElement();
                // These two label cells use ids and registration names without the fieldset and
                // table prefixes, unlike Cell1 and Cell2, so search for them by their short names.
                _fdsPaymentsBalanceFieldsetTblPaymentsBalanceTableTrHeaderRow.Cells.Add(_tdContractPercentageLabelCell);
                // Initialize AdvancedPercentageLabelCell:
                InitializeAdvancedPercentageLabelCellElement();
                _fdsPaymentsBalanceFieldsetTblPaymentsBalanceTableTrHeaderRow.Cells.Add(_tdAdvancedPercentageLabelCell);
                // The header row registers under its long prefixed name, after its four cells have
                // registered themselves.
                this.AddViewElementInstance("PaymentsBalanceFieldsetPaymentsBalanceTableHeaderRow", _fdsPaymentsBalanceFieldsetTblPaymentsBalanceTableTrHeaderRow);
            }
        }
        
        ///<summary>
        ///Initializes <code>ProcurementContractEditController.PaymentsBalanceFieldsetPaymentsBalanceTableHeaderRowCell1</code> {#ProcurementContractEdit_fdsPaymentsBalanceFieldset_tblPaymentsBalanceTable_trHeaderRow_tdCell1}
        ///</summary>
        public virtual void InitializePaymentsBalanceFieldsetPaymentsBalanceTableHeaderRowCell1Element()
        {
            // We are using _fdsPaymentsBalanceFieldsetTblPaymentsBalanceTableTrHeaderRowTdCell1 backing field here because the regular property will try to call ourselves again
            if (_fdsPaymentsBalanceFieldsetTblPaymentsBalanceTableTrHeaderRowTdCell1 == null)
            {
                // Cell1 gets the "Label" class but no ChildElements collection; only its id, class
                // and parent are set.
                _fdsPaymentsBalanceFieldsetTblPaymentsBalanceTableTrHeaderRowTdCell1 = new MVCViewTableCell(null)
                {
                    // Fill in the properties
                    Controller = this,

                    Id = "fdsPaymentsBalanceFieldset_tblPaymentsBalanceTable_trHeaderRow_tdCell1",
                    CssClass = "Label",
                    ParentElement = _fdsPaymentsBalanceFieldsetTblPaymentsBalanceTableTrHeaderRow
                };
                this.AddViewElementInstance("PaymentsBalanceFieldsetPaymentsBalanceTableHeaderRowCell1", _fdsPaymentsBalanceFieldsetTblPaymentsBalanceTableTrHeaderRowTdCell1);
            }
        }
        
        ///<summary>
        ///Initializes <code>ProcurementContractEditController.PaymentsBalanceFieldsetPaymentsBalanceTableHeaderRowCell2</code> {#ProcurementContractEdit_fdsPaymentsBalanceFieldset_tblPaymentsBalanceTable_trHeaderRow_tdCell2}
        ///</summary>
        public virtual void InitializePaymentsBalanceFieldsetPaymentsBalanceTableHeaderRowCell2Element()
        {
            // We are using _fdsPaymentsBalanceFieldsetTblPaymentsBalanceTableTrHeaderRowTdCell2 backing field here because the regular property will try to call ourselves again
            if (_fdsPaymentsBalanceFieldsetTblPaymentsBalanceTableTrHeaderRowTdCell2 == null)
            {
                // Cell2 sets no CssClass, so it keeps whatever the MVCViewTableCell constructor
                // leaves in place.
                _fdsPaymentsBalanceFieldsetTblPaymentsBalanceTableTrHeaderRowTdCell2 = new MVCViewTableCell(null)
                {
                    // Fill in the properties
                    Controller = this,

                    Id = "fdsPaymentsBalanceFieldset_tblPaymentsBalanceTable_trHeaderRow_tdCell2",
                    ParentElement = _fdsPaymentsBalanceFieldsetTblPaymentsBalanceTableTrHeaderRow
                };
                this.AddViewElementInstance("PaymentsBalanceFieldsetPaymentsBalanceTableHeaderRowCell2", _fdsPaymentsBalanceFieldsetTblPaymentsBalanceTableTrHeaderRowTdCell2);
            }
        }
        
        ///<summary>
        ///Initializes <code>ProcurementContractEditController.ContractPercentageLabelCell</code> {#ProcurementContractEdit_tdContractPercentageLabelCell}
        ///</summary>
        public virtual void InitializeContractPercentageLabelCellElement()
        {
            // We are using _tdContractPercentageLabelCell backing field here because the regular property will try to call ourselves again
            if (_tdContractPercentageLabelCell == null)
            {
                // This cell has the same "Bold AlignRight" class as the advanced-percentage cell,
                // and both take the header row field as their parent, so that row should be
                // assigned before either is built.
                _tdContractPercentageLabelCell = new MVCViewTableCell(null)
                {
                    // Fill in the properties
                    Controller = this,

                    Id = "tdContractPercentageLabelCell",
                    CssClass = "Bold AlignRight",
                    ParentElement = _fdsPaymentsBalanceFieldsetTblPaymentsBalanceTableTrHeaderRow
                };
                // The collection must exist before the Add below, because the label is attached to
                // it right after its initializer returns.
                _tdContractPercentageLabelCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                // The label is built after the cell field is assigned because the label reads
                // _tdContractPercentageLabelCell as its ParentElement; if the label was already
                // built, the guard returns and the existing instance is added.
                InitializeContractPercentageLabelElement();
                _tdContractPercentageLabelCell.ChildElements.Add(_lblContractPercentageLabel);
                // This runs after the label registers itself, so the label's name is known before
                // the cell's.
                this.AddViewElementInstance("ContractPercentageLabelCell", _tdContractPercentageLabelCell);
            }
        }
        
        ///<summary>
        ///Initializes <code>ProcurementContractEditController.ContractPercentageLabel</code> {#ProcurementContractEdit_lblContractPercentageLabel}
        ///</summary>
        public virtual void InitializeContractPercentageLabelElement()
        {
            // We are using _lblContractPercentageLabel backing field here because the regular property will try to call ourselves again
            if (_lblContractPercentageLabel == null)
            {
                // A single wrapper instance holding the literal is given to HelpText, Title and
                // Text, so all three start from the same object.
                var TextValue = new StringValueWrapper("% of contract value");
                // The constructor takes the dotted string, while Id takes the short name; both are
                // fixed literals, and the Id matches the registration name with a "lbl" prefix.
                _lblContractPercentageLabel = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblContractPercentageLabel")
                {
                    // Fill in the properties
                    Controller = this,

                    Id = "lblContractPercentageLabel",
                    ParentElement = _tdContractPercentageLabelCell,
                    HelpText = TextValue,
                    Title = TextValue,
                    Text = TextValue
                };
                // This is a type test on the current Text. Only when it holds a
                // StringFormatValueWrapper does the label get a data-sentencevalues attribute;
                // otherwise no attribute is added here.
                if (_lblContractPercentageLabel.Text is StringFormatValueWrapper)
                {
                    // Each format value becomes an anonymous object with an empty key and its
                    // value. A value whose HasValue is false becomes an empty string. For example,
                    // a value "12" followed by a missing one gives two entries in Values order:
                    // key "" with value "12", then key "" with value "".
                    var WrapperValues = new List<object>();
                    StringFormatValueWrapper Wrapper = _lblContractPercentageLabel.Text as StringFormatValueWrapper;
                    // The loop follows the order of Wrapper.Values, so the serialized list keeps
                    // that order; an empty Values gives an empty list that is still serialized.
                    foreach (IValueWrapper<string> WrapperKeyValue in Wrapper.Values)
                    {
                        WrapperValues.Add(new 
                        { 
                            key = string.Empty,
                            value = WrapperKeyValue.HasValue ? WrapperKeyValue.Value : string.Empty
                        });
                    }
                    // The list is serialized through JsonHelper into the data-sentencevalues HTML
                    // attribute, replacing any value already stored under that key.
                    _lblContractPercentageLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(WrapperValues);
                }
                // The label registers before its cell, since the cell calls this method ahead of
                // its own AddViewElementInstance.
                this.AddViewElementInstance("ContractPercentageLabel", _lblContractPercentageLabel);
            }
        }
        
        ///<summary>
        ///Initializes <code>ProcurementContractEditController.AdvancedPercentageLabelCell</code> {#ProcurementContractEdit_tdAdvancedPercentageLabelCell}
        ///</summary>
        public virtual void InitializeAdvancedPercentageLabelCellElement()
        {
            // We are using _tdAdvancedPercentageLabelCell backing field here because the regular property will try to call ourselves again
            if (_tdAdvancedPercentageLabelCell == null)
            {
                _tdAdvancedPercentageLabelCell = new MVCViewTableCell(null)
                {
                    // Fill in the properties
                    Controller = this,

                    Id = "tdAdvancedPercentageLabelCell",
                    CssClass = "Bold AlignRight",
                    ParentElement = _fdsPaymentsBalanceFieldsetTblPaymentsBalanceTableTrHeaderRow
                };
                _tdAdvancedPercentageLabelCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                InitializeAdvancedPercentageLabelElement();
                _tdAdvancedPercentageLabelCell.ChildElements.Add(_lblAdvancedPercentageLabel);
                this.AddViewElementInstance("AdvancedPercentageLabelCell", _tdAdvancedPercentageLabelCell);
            }
        }
        
        ///<summary>
        ///Initializes <code>ProcurementContractEditController.AdvancedPercentageLabel</code> {#ProcurementContractEdit_lblAdvancedPercentageLabel}
        ///</summary>
        public virtual void InitializeAdvancedPercentageLabelElement()
        {
            // We are using _lblAdvancedPercentageLabel backing field here because the regular property will try to call ourselves again
            if (_lblAdvancedPercentageLabel == null)
            {
                // This label follows the same steps as the contract-percentage label, with its own
                // literal, dotted string, id and parent. The code is repeated rather than shared,
                // so a change to one label's attribute handling must be made in both.
                var TextValue = new StringValueWrapper("% of advanced value");
                _lblAdvancedPercentageLabel = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblAdvancedPercentageLabel")
                {
                    // Fill in the properties
                    Controller = this,

                    Id = "lblAdvancedPercentageLabel",
                    ParentElement = _tdAdvancedPercentageLabelCell,
                    HelpText = TextValue,
                    Title = TextValue,
                    Text = TextValue
                };
                // As above, the data-sentencevalues attribute is set only when Text holds a
                // StringFormatValueWrapper.
                if (_lblAdvancedPercentageLabel.Text is StringFormatValueWrapper)
                {
                    var WrapperValues = new List<object>();
                    StringFormatValueWrapper Wrapper = _lblAdvancedPercentageLabel.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> WrapperKeyValue in Wrapper.Values)
                    {
                        WrapperValues.Add(new 
                        { 
                            key = string.Empty,
                            value = WrapperKeyValue.HasValue ? WrapperKeyValue.Value : string.Empty
                        });
                    }
                    // Values are written as key/value pairs with empty keys, in the same order as
                    // Wrapper.Values, just as for the contract-percentage label.
                    _lblAdvancedPercentageLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(WrapperValues);
                }
                this.AddViewElementInstance("AdvancedPercentageLabel", _lblAdvancedPercentageLabel);
            }
        }
        
        ///<summary>
        ///Initializes <code>ProcurementContractEditController.ContractValueRow</code> {#ProcurementContractEdit_trContractValueRow}
        ///</summary>
        public virtual void InitializeContractValueRowElement()
        {
            // We are using _trContractValueRow backing field here because the regular property will try to call ourselves again
            if (_trContractValueRow == null)
            {
                // The contract-value row takes the table field as its parent, like the header row,
                // and registers as "ContractValueRow" without the fieldset prefix.
                _trContractValueRow = new MVCViewTableRow(null)
                {
                    // Fill in the properties
                    Controller = this,

                    Id = "trContractValueRow",
                    ParentElement = _fdsPaymentsBalanceFieldsetTblPaymentsBalanceTable
                };
                // Cells are added in list order: the label cell, the field cell, then Cell3, Cell4
                // and Cell5.
                _trContractValueRow.Cells = new MVCViewTableCellCollection();
                // Initialize ContractValueLabelCell:
                InitializeContractValueRowContractValueLabelCellElement();
                _trContractValueRow.Cells.Add(_trContractValueRowTdContractValueLabelCell);
                // Initialize ContractValueFieldCell:
                InitializeContractValueFieldCellElement();
                // The field cell's initializer and field have no row prefix, while the label
                // cell's carry "ContractValueRow"; use these exact names when tracing or
                // overriding them.
                _trContractValueRow.Cells.Add(_tdContractValueFieldCell);
                // Initialize Cell3:
                InitializeContractValueRowCell3Element();
                // Cell3 to Cell5 keep the row prefix in their field names
                // (_trContractValueRowTdCell3 and on), so they are told apart from the header's
                // Cell1 and Cell2 by that prefix.
                _trContractValueRow.Cells.Add(_trContractValueRowTdCell3);
                // Initialize Cell4:
                InitializeContractValueRowCell4Element();
                _trContractValueRow.Cells.Add(_trContractValueRowTdCell4);
                // Initialize Cell5:
                InitializeContractValueRowCell5Element();
                _trContractValueRow.Cells.Add(_trContractValueRowTdCell5);
                // The row registers after all five of its cells have registered themselves.
                this.AddViewElementInstance("ContractValueRow", _trContractValueRow);
            }
        }
        
        ///<summary>
        ///Initializes <code>ProcurementContractEditController.ContractValueRowContractValueLabelCell</code> {#ProcurementContractEdit_trContractValueRow_tdContractValueLabelCell}
        ///</summary>
        public virtual void InitializeContractValueRowContractValueLabelCellElement()
        {
            // We are using _trContractValueRowTdContractValueLabelCell backing field here because the regular property will try to call ourselves again
            if (_trContractValueRowTdContractValueLabelCell == null)
            {
                // The cell gets the "Label" class and takes _trContractValueRow as its parent,
                // which the row initializer assigns before calling this method.
                _trContractValueRowTdContractValueLabelCell = new MVCViewTableCell(null)
                {
                    // Fill in the properties
                    Controller = this,

                    Id = "trContractValueRow_tdContractValueLabelCell",
                    CssClass = "Label",
                    ParentElement = _trContractValueRow
                };
                _trContractValueRowTdContractValueLabelCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                // The label is built after the cell field exists so it can take this cell as its
                // parent; if _lblContractValueLabel was already built, the existing instance is
                // added instead.
                InitializeContractValueLabelElement();
                _trContractValueRowTdContractValueLabelCell.ChildElements.Add(_lblContractValueLabel);
                // The cell registers under its prefixed name after its label, following the
                // children-first order used throughout.
                this.AddViewElementInstance("ContractValueRowContractValueLabelCell", _trContractValueRowTdContractValueLabelCell);
            }
        }
    }
}
