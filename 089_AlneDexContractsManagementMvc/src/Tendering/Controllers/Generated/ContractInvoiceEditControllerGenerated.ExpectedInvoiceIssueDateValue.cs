/*
 * Builds part of the invoice edit form's view-element tree: the expected-issue-date box, the
 * issue-date row (label cell, date-box cell and validation cell) and the start of the due-date
 * row. Each initializer creates its element only when the backing field is still null, so repeated
 * calls reuse the same instance. A row initializer creates the row, then calls each cell
 * initializer and appends the resulting field; cell initializers do the same for their child
 * elements. The parent field is always assigned before the child initializer runs, because the
 * child copies that field into its ParentElement. Date boxes bind to model values on the current
 * invoice and, when those values are enabled, attach a node identifier to them.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq.Expressions;
using System.Web;
using System.Xml.Serialization;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.ReferenceData.Mvc;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.ProcurementProcedureDocuments.MetaModel;


namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class ContractInvoiceEditControllerGenerated: ProcedureDocumentControllerBase<ContractInvoiceEditModel>
    {
        /// <summary>
        /// Creates the expected-issue-date box with IsEnabled false, so it is shown but cannot be
        /// edited, and places it in the cell referenced by _trExpectedInvoiceIssueDateRowTdCell2.
        /// </summary>
        public virtual void InitializeExpectedInvoiceIssueDateValueElement()
        {
            if (this._dtmbExpectedInvoiceIssueDateValue == null)
            {
                {
                    // One empty wrapper instance is shared by HelpText and Title, so both start
                    // out blank.
                    var expr4 = new StringValueWrapper(@"");
                    // ValueNode is a lambda that reads the model each time it is invoked, while
                    // Value captures the model value once, at creation. Both dereference
                    // CurrentInvoice.Value, so the current invoice must be set before this runs.
                    this._dtmbExpectedInvoiceIssueDateValue = new MVCViewDateTimeBox(@"ContractsManagement.Tendering.ContractInvoiceEdit.dtmbExpectedInvoiceIssueDateValue")
                    {
                        Controller = this,
                        Id = @"dtmbExpectedInvoiceIssueDateValue",
                        Name = @"dtmbExpectedInvoiceIssueDateValue",
                        ValueNode = () => this.Model.CurrentInvoice.Value.ExpectedInvoiceIssueDate,
                        IsEnabled = false,
                        ParentElement = this._trExpectedInvoiceIssueDateRowTdCell2,
                        HelpText = expr4,
                        Title = expr4,
                        Value = this.Model.CurrentInvoice.Value.ExpectedInvoiceIssueDate,
                        Pattern = MVCViewDateBox.DatePattern.Date,
                    };
                }

                {
                    // Sets the working-hours validation flag from the controller's
                    // ValidateWorkingHours result for this box. The key string mirrors the
                    // ValueNode path, with dots replaced by underscores.
                    this._dtmbExpectedInvoiceIssueDateValue.ValidateWorkingHours = new BooleanValueWrapper(this.ValidateWorkingHours(this._dtmbExpectedInvoiceIssueDateValue, @"Model_CurrentInvoice_ExpectedInvoiceIssueDate"));
                }
                // A node identifier is attached only when an invoice is present, its
                // ExpectedInvoiceIssueDate is non-null and that value reports itself enabled.
                // Otherwise the model value keeps whatever NodeId it already had.
                if (this.Model.CurrentInvoice.HasValue && this.Model.CurrentInvoice.Value.ExpectedInvoiceIssueDate != null && this.Model.CurrentInvoice.Value.ExpectedInvoiceIssueDate.IsEnabled)
                {
                    var nodeIdentifier0 = new MVCViewElementNodeIdentifier(this.Model.CurrentInvoice.Value.ExpectedInvoiceIssueDate);
                    // The identifier name is the box's Name plus "_txt", which ties the model
                    // value to the box's text input.
                    nodeIdentifier0.Name = @"dtmbExpectedInvoiceIssueDateValue_txt";
                    this.Model.CurrentInvoice.Value.ExpectedInvoiceIssueDate.NodeId = nodeIdentifier0;
                }
            }
        }

        /// <summary>
        /// Builds the issue-date row as label, field and validation cells, in that order, which is
        /// the order they are added to Cells. The row field is assigned first so each cell
        /// initializer can read it as its parent.
        /// </summary>
        public virtual void InitializeSupplierInformationFieldsetGenericContractInformationIssueDateRowElement()
        {
            if (_fdsSupplierInformationFieldsetTblGenericContractInformationTrIssueDateRow == null)
            {
                this._fdsSupplierInformationFieldsetTblGenericContractInformationTrIssueDateRow = new MVCViewTableRow()
                {
                    Controller = this,
                    Id = @"fdsSupplierInformationFieldset_tblGenericContractInformation_trIssueDateRow",
                    ParentElement = this._fdsSupplierInformationFieldsetTblGenericContractInformation,
                };
                {
                    _fdsSupplierInformationFieldsetTblGenericContractInformationTrIssueDateRow.Cells = new MVCViewTableCellCollection();
                    {
                        // If the cell already exists, its initializer does nothing, but the
                        // existing cell is still added to this fresh Cells collection.
                        InitializeSupplierInformationFieldsetGenericContractInformationIssueDateRowCell1Element();
                        _fdsSupplierInformationFieldsetTblGenericContractInformationTrIssueDateRow.Cells.Add(_fdsSupplierInformationFieldsetTblGenericContractInformationTrIssueDateRowTdCell1);
                    }

                    {
                        InitializeSupplierInformationFieldsetGenericContractInformationIssueDateRowCell2Element();
                        _fdsSupplierInformationFieldsetTblGenericContractInformationTrIssueDateRow.Cells.Add(_fdsSupplierInformationFieldsetTblGenericContractInformationTrIssueDateRowTdCell2);
                    }

                    {
                        InitializeSupplierInformationFieldsetGenericContractInformationIssueDateRowValidationElement();
                        _fdsSupplierInformationFieldsetTblGenericContractInformationTrIssueDateRow.Cells.Add(_fdsSupplierInformationFieldsetTblGenericContractInformationTrIssueDateRowTdValidation);
                    }
                }
            }
        }

        /// <summary>
        /// Creates the label cell with CSS class "Label" and puts the issue-date label span inside
        /// it.
        /// </summary>
        public virtual void InitializeSupplierInformationFieldsetGenericContractInformationIssueDateRowCell1Element()
        {
            if (_fdsSupplierInformationFieldsetTblGenericContractInformationTrIssueDateRowTdCell1 == null)
            {
                this._fdsSupplierInformationFieldsetTblGenericContractInformationTrIssueDateRowTdCell1 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = @"fdsSupplierInformationFieldset_tblGenericContractInformation_trIssueDateRow_tdCell1",
                    CssClass = @"Label",
                    ParentElement = this._fdsSupplierInformationFieldsetTblGenericContractInformationTrIssueDateRow,
                };
                {
                    _fdsSupplierInformationFieldsetTblGenericContractInformationTrIssueDateRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                    {
                        InitializeIssueDateLabelElement();
                        _fdsSupplierInformationFieldsetTblGenericContractInformationTrIssueDateRowTdCell1.ChildElements.Add(_spnIssueDateLabel);
                    }
                }
            }
        }

        /// <summary>
        /// Creates the "Issue Date" span, using one wrapper for its help text, title and visible
        /// text.
        /// </summary>
        public virtual void InitializeIssueDateLabelElement()
        {
            if (_spnIssueDateLabel == null)
            {
                {
                    var expr8 = new StringValueWrapper(@"Issue Date");
                    this._spnIssueDateLabel = new MVCViewSpan(@"ContractsManagement.Tendering.ContractInvoiceEdit.spnIssueDateLabel")
                    {
                        Controller = this,
                        Id = @"spnIssueDateLabel",
                        ParentElement = this._fdsSupplierInformationFieldsetTblGenericContractInformationTrIssueDateRowTdCell1,
                        HelpText = expr8,
                        Title = expr8,
                        Text = expr8,
                    };
                }
                // The block runs only when the label text is a format wrapper. For any other text,
                // no data-sentencevalues attribute is written.
                if ( _spnIssueDateLabel.Text is StringFormatValueWrapper)
                {
                    var dataSentenceValues = new List<object>();
                    var strFormatValueWrapper = _spnIssueDateLabel.Text as StringFormatValueWrapper;
                    // One entry is produced per format value, in order. For example, values ["A",
                    // none] produce two entries, with values "A" and "", both having an empty key.
                    foreach (var item in strFormatValueWrapper.Values)
                    {
                        dataSentenceValues.Add(new { key = string.Empty, value = item.HasValue ? item.Value : string.Empty});
                    }
                    // The list of anonymous key/value objects is serialized to JSON through
                    // JsonHelper's HTML-attribute serializer and stored as an attribute on the
                    // span.
                    _spnIssueDateLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(dataSentenceValues);
                }
            }
        }

        /// <summary>
        /// Creates the field cell with CSS class "Field" and puts the issue-date box inside it. The
        /// cell is assigned before InitializeIssueDateValueElement runs, so the box's ParentElement
        /// picks it up.
        /// </summary>
        public virtual void InitializeSupplierInformationFieldsetGenericContractInformationIssueDateRowCell2Element()
        {
            if (_fdsSupplierInformationFieldsetTblGenericContractInformationTrIssueDateRowTdCell2 == null)
            {
                this._fdsSupplierInformationFieldsetTblGenericContractInformationTrIssueDateRowTdCell2 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = @"fdsSupplierInformationFieldset_tblGenericContractInformation_trIssueDateRow_tdCell2",
                    CssClass = @"Field",
                    ParentElement = this._fdsSupplierInformationFieldsetTblGenericContractInformationTrIssueDateRow,
                };
                {
                    _fdsSupplierInformationFieldsetTblGenericContractInformationTrIssueDateRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                    {
                        InitializeIssueDateValueElement();
                        _fdsSupplierInformationFieldsetTblGenericContractInformationTrIssueDateRowTdCell2.ChildElements.Add(_dtmbIssueDateValue);
                    }
                }
            }
        }

        /// <summary>
        /// Same construction as the expected-issue-date box, except IsEnabled is not set here, so
        /// the issue-date box keeps the element's default enabled state.
        /// </summary>
        public virtual void InitializeIssueDateValueElement()
        {
            if (this._dtmbIssueDateValue == null)
            {
                {
                    var expr11 = new StringValueWrapper(@"");
                    this._dtmbIssueDateValue = new MVCViewDateTimeBox(@"ContractsManagement.Tendering.ContractInvoiceEdit.dtmbIssueDateValue")
                    {
                        Controller = this,
                        Id = @"dtmbIssueDateValue",
                        Name = @"dtmbIssueDateValue",
                        ValueNode = () => this.Model.CurrentInvoice.Value.IssueDate,
                        ParentElement = this._fdsSupplierInformationFieldsetTblGenericContractInformationTrIssueDateRowTdCell2,
                        HelpText = expr11,
                        Title = expr11,
                        Value = this.Model.CurrentInvoice.Value.IssueDate,
                        Pattern = MVCViewDateBox.DatePattern.Date,
                    };
                }

                {
                    // The working-hours flag is computed once, at creation. A later call to this
                    // initializer returns early and does not re-evaluate it.
                    this._dtmbIssueDateValue.ValidateWorkingHours = new BooleanValueWrapper(this.ValidateWorkingHours(this._dtmbIssueDateValue, @"Model_CurrentInvoice_IssueDate"));
                }
                // The identifier is attached only when the current invoice exists and its
                // IssueDate is non-null and enabled. The name "dtmbIssueDateValue_txt" follows the
                // Name-plus-"_txt" rule.
                if (this.Model.CurrentInvoice.HasValue && this.Model.CurrentInvoice.Value.IssueDate != null && this.Model.CurrentInvoice.Value.IssueDate.IsEnabled)
                {
                    var nodeIdentifier1 = new MVCViewElementNodeIdentifier(this.Model.CurrentInvoice.Value.IssueDate);
                    nodeIdentifier1.Name = @"dtmbIssueDateValue_txt";
                    this.Model.CurrentInvoice.Value.IssueDate.NodeId = nodeIdentifier1;
                }
            }
        }

        /// <summary>
        /// Creates an empty cell with CSS class "Validation" as the row's third cell. No child
        /// elements are created here.
        /// </summary>
        public virtual void InitializeSupplierInformationFieldsetGenericContractInformationIssueDateRowValidationElement()
        {
            if (_fdsSupplierInformationFieldsetTblGenericContractInformationTrIssueDateRowTdValidation == null)
            {
                this._fdsSupplierInformationFieldsetTblGenericContractInformationTrIssueDateRowTdValidation = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = @"fdsSupplierInformationFieldset_tblGenericContractInformation_trIssueDateRow_tdValidation",
                    CssClass = @"Validation",
                    ParentElement = this._fdsSupplierInformationFieldsetTblGenericContractInformationTrIssueDateRow,
                };
            }
        }

        /// <summary>
        /// Builds the due-date row the same way as the issue-date row: it is placed in the
        /// supplier-information table, then gets its label, field and validation cells in that
        /// order.
        /// </summary>
        public virtual void InitializeSupplierInformationFieldsetGenericContractInformationDueDateRowElement()
        {
            if (_fdsSupplierInformationFieldsetTblGenericContractInformationTrDueDateRow == null)
            {
                this._fdsSupplierInformationFieldsetTblGenericContractInformationTrDueDateRow = new MVCViewTableRow()
                {
                    Controller = this,
                    Id = @"fdsSupplierInformationFieldset_tblGenericContractInformation_trDueDateRow",
                    ParentElement = this._fdsSupplierInformationFieldsetTblGenericContractInformation,
                };
                {
                    // A new Cells collection is created each time the row itself is created, so
                    // the three Add calls below leave it with three entries.
                    _fdsSupplierInformationFieldsetTblGenericContractInformationTrDueDateRow.Cells = new MVCViewTableCellCollection();
                    {
                        InitializeSupplierInformationFieldsetGenericContractInformationDueDateRowCell1Element();
                        _fdsSupplierInformationFieldsetTblGenericContractInformationTrDueDateRow.Cells.Add(_fdsSupplierInformationFieldsetTblGenericContractInformationTrDueDateRowTdCell1);
                    }

                    {
                        InitializeSupplierInformationFieldsetGenericContractInformationDueDateRowCell2Element();
                        _fdsSupplierInformationFieldsetTblGenericContractInformationTrDueDateRow.Cells.Add(_fdsSupplierInformationFieldsetTblGenericContractInformationTrDueDateRowTdCell2);
                    }

                    {
                        InitializeSupplierInformationFieldsetGenericContractInformationDueDateRowValidationElement();
                        _fdsSupplierInformationFieldsetTblGenericContractInformationTrDueDateRow.Cells.Add(_fdsSupplierInformationFieldsetTblGenericContractInformationTrDueDateRowTdValidation);
                    }
                }
            }
        }

        /// <summary>
        /// Creates the due-date label cell with CSS class "Label". The due-date label span is
        /// initialized after the cell field is assigned, so the span can take the cell as its
        /// parent before it is added.
        /// </summary>
        public virtual void InitializeSupplierInformationFieldsetGenericContractInformationDueDateRowCell1Element()
        {
            if (_fdsSupplierInformationFieldsetTblGenericContractInformationTrDueDateRowTdCell1 == null)
            {
                this._fdsSupplierInformationFieldsetTblGenericContractInformationTrDueDateRowTdCell1 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = @"fdsSupplierInformationFieldset_tblGenericContractInformation_trDueDateRow_tdCell1",
                    CssClass = @"Label",
                    ParentElement = this._fdsSupplierInformationFieldsetTblGenericContractInformationTrDueDateRow,
                };
                {
                    _fdsSupplierInformationFieldsetTblGenericContractInformationTrDueDateRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                    {
                        InitializeDueDateLabelElement();
                        _fdsSupplierInformationFieldsetTblGenericContractInformationTrDueDateRowTdCell1.ChildElements.Add(_spnDueDateLabel);
                    }
                }
            }
        }
    }
}
