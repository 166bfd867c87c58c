/*
 * Builds one branch of the ContractInvoiceEdit view's element tree: a table row whose cell holds a
 * supplier fieldset, a buyer fieldset and an actions div, with the supplier fieldset's generic
 * contract information table and its payment ID row built down to the label span. Each Initialize
 * method creates its element only while its backing field is null, sets Controller to this
 * controller and ParentElement to the field its caller created, then runs each child's initializer
 * and adds that child's field to its own collection. Order matters: a parent field must exist
 * before a child's initializer reads it as ParentElement, and each child initializer must run
 * before its field is added. Element ids follow the chain of ancestor ids joined by underscores.
 */
using System.Collections.Generic;
using System.Web;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.Archive.Client;


namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// Class that represents the ContractInvoiceEdit Controller
    /// </summary>
    public abstract partial class ContractInvoiceEditControllerGenerated : ProcedureDocumentControllerBase<ContractInvoiceEditModel>
    {
        /// <summary>
        /// Method to initialize the tblContractFormTrRow1TdCell1TblContentTrMain.
        /// </summary>
        public virtual void InitializeContractFormRow1Cell1ContentMainElement()
        {
            // The null guard makes repeated calls keep the existing row and its whole subtree
            // instead of building a second one. ParentElement reads
            // _tblContractFormTrRow1TdCell1TblContent as it stands now, so the content table
            // should be initialized before this method runs.
            if (_tblContractFormTrRow1TdCell1TblContentTrMain == null)
            {
                // Rows and cells pass null to the constructor, while the label span further down
                // passes a dotted key string.
                this._tblContractFormTrRow1TdCell1TblContentTrMain = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "tblContractForm_trRow1_tdCell1_tblContent_trMain",
                    ParentElement = this._tblContractFormTrRow1TdCell1TblContent,
                };
                _tblContractFormTrRow1TdCell1TblContentTrMain.Cells = new MVCViewTableCellCollection();
                // This initializer sets _tblContractFormTrRow1TdCell1TblContentTrMainTdCell1,
                // which the next line adds. Reversing the two lines would add a null on first use.
                InitializeContractFormRow1Cell1ContentMainCell1Element();
                _tblContractFormTrRow1TdCell1TblContentTrMain.Cells.Add(this._tblContractFormTrRow1TdCell1TblContentTrMainTdCell1);
            }
        }
        /// <summary>
        /// Method to initialize the tblContractFormTrRow1TdCell1TblContentTrMainTdCell1.
        /// </summary>
        public virtual void InitializeContractFormRow1Cell1ContentMainCell1Element()
        {
            // Same guard as the row: once the cell exists, its fieldsets and actions div are not
            // rebuilt or added twice.
            if (_tblContractFormTrRow1TdCell1TblContentTrMainTdCell1 == null)
            {
                this._tblContractFormTrRow1TdCell1TblContentTrMainTdCell1 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "tblContractForm_trRow1_tdCell1_tblContent_trMain_tdCell1",
                    ParentElement = this._tblContractFormTrRow1TdCell1TblContentTrMain,
                };
                // The three children are added in the order supplier fieldset, buyer fieldset,
                // actions div. That call order alone decides their order in ChildElements.
                _tblContractFormTrRow1TdCell1TblContentTrMainTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeSupplierInformationFieldsetElement();
                this._tblContractFormTrRow1TdCell1TblContentTrMainTdCell1.ChildElements.Add(this._fdsSupplierInformationFieldset);
                InitializeBuyerInformationFieldsetElement();
                this._tblContractFormTrRow1TdCell1TblContentTrMainTdCell1.ChildElements.Add(this._fdsBuyerInformationFieldset);
                InitializeActionsDivElement();
                this._tblContractFormTrRow1TdCell1TblContentTrMainTdCell1.ChildElements.Add(this._divActionsDiv);
            }
        }

        /// <summary>
        /// Method to initialize the fdsSupplierInformationFieldset.
        /// </summary>
        public virtual void InitializeSupplierInformationFieldsetElement()
        {
            // The fieldset's ParentElement is the main cell. When reached through the cell
            // initializer, that cell field is already set, because it is assigned before its
            // children are initialized.
            if (_fdsSupplierInformationFieldset == null)
            {
                this._fdsSupplierInformationFieldset = new MVCViewFieldSet(null)
                {
                    Controller = this,
                    Id = "fdsSupplierInformationFieldset",
                    ParentElement = this._tblContractFormTrRow1TdCell1TblContentTrMainTdCell1,
                };
                // The legend is a one-space string wrapped in a StringValueWrapper.
                this._fdsSupplierInformationFieldset.Legend = new StringValueWrapper(" ");
                // The fieldset holds three tables in this order: generic contract information,
                // supplier attachments and spreadsheets. Each one is initialized just before it is
                // added.
                _fdsSupplierInformationFieldset.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeSupplierInformationFieldsetGenericContractInformationElement();
                this._fdsSupplierInformationFieldset.ChildElements.Add(this._fdsSupplierInformationFieldsetTblGenericContractInformation);
                InitializeSupplierInformationFieldsetSupplierAttachmentsTableElement();
                this._fdsSupplierInformationFieldset.ChildElements.Add(this._fdsSupplierInformationFieldsetTblSupplierAttachmentsTable);
                InitializeSupplierInformationFieldsetSpreadsheetsTableElement();
                this._fdsSupplierInformationFieldset.ChildElements.Add(this._fdsSupplierInformationFieldsetTblSpreadsheetsTable);
            }
        }
        /// <summary>
        /// Method to initialize the fdsSupplierInformationFieldsetTblGenericContractInformation.
        /// </summary>
        public virtual void InitializeSupplierInformationFieldsetGenericContractInformationElement()
        {
            if (_fdsSupplierInformationFieldsetTblGenericContractInformation == null)
            {
                // The "Form" CSS class is set here on the table. The first cell of each row gets
                // "Label", as the payment ID row shows below.
                this._fdsSupplierInformationFieldsetTblGenericContractInformation = new MVCViewTable(null)
                {
                    Controller = this,
                    Id = "fdsSupplierInformationFieldset_tblGenericContractInformation",
                    CssClass = "Form",
                    ParentElement = this._fdsSupplierInformationFieldset,
                };
                // Rows of this table go into ChildElements rather than a Cells or row collection,
                // so they use the same add pattern as the fieldset's children.
                _fdsSupplierInformationFieldsetTblGenericContractInformation.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Sixteen rows are added in the order the calls appear, from payment ID down to
                // case number. Moving a pair of lines changes the rows' position in ChildElements.
                InitializeSupplierInformationFieldsetGenericContractInformationPaymentIdRowElement();
                this._fdsSupplierInformationFieldsetTblGenericContractInformation.ChildElements.Add(this._fdsSupplierInformationFieldsetTblGenericContractInformationTrPaymentIdRow);
                InitializeSupplierInformationFieldsetGenericContractInformationSupplierObligedInvoiceElectronicallyRowElement();
                this._fdsSupplierInformationFieldsetTblGenericContractInformation.ChildElements.Add(this._fdsSupplierInformationFieldsetTblGenericContractInformationTrSupplierObligedInvoiceElectronicallyRow);
                // Three rows (SupplierCUFECode, SupplierCUFEConsultInvoice,
                // ExpectedInvoiceIssueDate) use shorter field names without the fieldset and table
                // prefix. Their initializers are called and their fields added in the same way as
                // the rest.
                InitializeSupplierCUFECodeRowElement();
                this._fdsSupplierInformationFieldsetTblGenericContractInformation.ChildElements.Add(this._trSupplierCUFECodeRow);
                InitializeSupplierCUFEConsultInvoiceRowElement();
                this._fdsSupplierInformationFieldsetTblGenericContractInformation.ChildElements.Add(this._trSupplierCUFEConsultInvoiceRow);
                InitializeSupplierInformationFieldsetGenericContractInformationPaymentPlanValueRowElement();
                this._fdsSupplierInformationFieldsetTblGenericContractInformation.ChildElements.Add(this._fdsSupplierInformationFieldsetTblGenericContractInformationTrPaymentPlanValueRow);
                InitializeSupplierInformationFieldsetGenericContractInformationInvoiceNumberRowElement();
                this._fdsSupplierInformationFieldsetTblGenericContractInformation.ChildElements.Add(this._fdsSupplierInformationFieldsetTblGenericContractInformationTrInvoiceNumberRow);
                InitializeSupplierInformationFieldsetGenericContractInformationAuthorizationCodeRowElement();
                this._fdsSupplierInformationFieldsetTblGenericContractInformation.ChildElements.Add(this._fdsSupplierInformationFieldsetTblGenericContractInformationTrAuthorizationCodeRow);
                InitializeExpectedInvoiceIssueDateRowElement();
                this._fdsSupplierInformationFieldsetTblGenericContractInformation.ChildElements.Add(this._trExpectedInvoiceIssueDateRow);
                InitializeSupplierInformationFieldsetGenericContractInformationIssueDateRowElement();
                this._fdsSupplierInformationFieldsetTblGenericContractInformation.ChildElements.Add(this._fdsSupplierInformationFieldsetTblGenericContractInformationTrIssueDateRow);
                InitializeSupplierInformationFieldsetGenericContractInformationDueDateRowElement();
                this._fdsSupplierInformationFieldsetTblGenericContractInformation.ChildElements.Add(this._fdsSupplierInformationFieldsetTblGenericContractInformationTrDueDateRow);
                InitializeSupplierInformationFieldsetGenericContractInformationExpectedTotalValueRowElement();
                this._fdsSupplierInformationFieldsetTblGenericContractInformation.ChildElements.Add(this._fdsSupplierInformationFieldsetTblGenericContractInformationTrExpectedTotalValueRow);
                InitializeSupplierInformationFieldsetGenericContractInformationNetValueRowElement();
                this._fdsSupplierInformationFieldsetTblGenericContractInformation.ChildElements.Add(this._fdsSupplierInformationFieldsetTblGenericContractInformationTrNetValueRow);
                InitializeSupplierInformationFieldsetGenericContractInformationTotalValueRowElement();
                this._fdsSupplierInformationFieldsetTblGenericContractInformation.ChildElements.Add(this._fdsSupplierInformationFieldsetTblGenericContractInformationTrTotalValueRow);
                InitializeSupplierInformationFieldsetGenericContractInformationNotesRowElement();
                this._fdsSupplierInformationFieldsetTblGenericContractInformation.ChildElements.Add(this._fdsSupplierInformationFieldsetTblGenericContractInformationTrNotesRow);
                InitializeSupplierInformationFieldsetGenericContractInformationOriginalDateRowElement();
                this._fdsSupplierInformationFieldsetTblGenericContractInformation.ChildElements.Add(this._fdsSupplierInformationFieldsetTblGenericContractInformationTrOriginalDateRow);
                InitializeSupplierInformationFieldsetGenericContractInformationCaseNumberRowElement();
                this._fdsSupplierInformationFieldsetTblGenericContractInformation.ChildElements.Add(this._fdsSupplierInformationFieldsetTblGenericContractInformationTrCaseNumberRow);
            }
        }
        /// <summary>
        /// Method to initialize the fdsSupplierInformationFieldsetTblGenericContractInformationTrPaymentIdRow.
        /// </summary>
        public virtual void InitializeSupplierInformationFieldsetGenericContractInformationPaymentIdRowElement()
        {
            // Guard on the row field: once the row is built, later calls leave it and its three
            // cells as they are.
            if (_fdsSupplierInformationFieldsetTblGenericContractInformationTrPaymentIdRow == null)
            {
                this._fdsSupplierInformationFieldsetTblGenericContractInformationTrPaymentIdRow = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "fdsSupplierInformationFieldset_tblGenericContractInformation_trPaymentIdRow",
                    IsVisible = new DelegateValueWrapper<bool?>(() => Model.CurrentInvoice.Value.PaymentId.HasValue),
                    ParentElement = this._fdsSupplierInformationFieldsetTblGenericContractInformation,
                };
                // The row gets three cells in order: label cell, value cell and validation cell.
                _fdsSupplierInformationFieldsetTblGenericContractInformationTrPaymentIdRow.Cells = new MVCViewTableCellCollection();
                InitializeSupplierInformationFieldsetGenericContractInformationPaymentIdRowCell1Element();
                this._fdsSupplierInformationFieldsetTblGenericContractInformationTrPaymentIdRow.Cells.Add(this._fdsSupplierInformationFieldsetTblGenericContractInformationTrPaymentIdRowTdCell1);
                InitializeSupplierInformationFieldsetGenericContractInformationPaymentIdRowCell2Element();
                this._fdsSupplierInformationFieldsetTblGenericContractInformationTrPaymentIdRow.Cells.Add(this._fdsSupplierInformationFieldsetTblGenericContractInformationTrPaymentIdRowTdCell2);
                InitializeSupplierInformationFieldsetGenericContractInformationPaymentIdRowValidationElement();
                this._fdsSupplierInformationFieldsetTblGenericContractInformationTrPaymentIdRow.Cells.Add(this._fdsSupplierInformationFieldsetTblGenericContractInformationTrPaymentIdRowTdValidation);
            }
        }
        /// <summary>
        /// Method to initialize the fdsSupplierInformationFieldsetTblGenericContractInformationTrPaymentIdRowTdCell1.
        /// </summary>
        public virtual void InitializeSupplierInformationFieldsetGenericContractInformationPaymentIdRowCell1Element()
        {
            if (_fdsSupplierInformationFieldsetTblGenericContractInformationTrPaymentIdRowTdCell1 == null)
            {
                // The first cell carries the "Label" CSS class. Its only child is the payment ID
                // label span.
                this._fdsSupplierInformationFieldsetTblGenericContractInformationTrPaymentIdRowTdCell1 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "fdsSupplierInformationFieldset_tblGenericContractInformation_trPaymentIdRow_tdCell1",
                    CssClass = "Label",
                    ParentElement = this._fdsSupplierInformationFieldsetTblGenericContractInformationTrPaymentIdRow,
                };
                _fdsSupplierInformationFieldsetTblGenericContractInformationTrPaymentIdRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializePaymentIdLabelElement();
                this._fdsSupplierInformationFieldsetTblGenericContractInformationTrPaymentIdRowTdCell1.ChildElements.Add(this._spnPaymentIdLabel);
            }
        }
        /// <summary>
        /// Method to initialize the paymentIdLabel.
        /// </summary>
        public virtual void InitializePaymentIdLabelElement()
        {
            // Guard on the span field. Without it, a repeat call would replace the span while the
            // cell still holds the old one in ChildElements.
            if (_spnPaymentIdLabel == null)
            {
                // One wrapper instance is shared by HelpText, Title and Text, so all three carry
                // the same "Payment ID" value.
                var title  = new StringValueWrapper("Payment ID");
                // The span's constructor takes a dotted key made of the module, view and element
                // id, unlike the rows and cells, which pass null.
                this._spnPaymentIdLabel = new MVCViewSpan("ContractsManagement.Tendering.ContractInvoiceEdit.spnPaymentIdLabel")
                {
                    Controller = this,
                    Id = "spnPaymentIdLabel",
                    ParentElement = this._fdsSupplierInformationFieldsetTblGenericContractInformationTrPaymentIdRowTdCell1,
                    HelpText = title,
                    Title = title,
                    Text = title,
                };

                // The sentence-values attribute is built only when Text is a
                // StringFormatValueWrapper. For any other wrapper type, the span gets no
                // data-sentencevalues attribute.
                if(_spnPaymentIdLabel.Text is StringFormatValueWrapper) {
                    var sentenceParts = new List<object>();
                    // Each entry of the format wrapper's Values becomes one object in
                    // sentenceParts, in the same order as in Values.
                    foreach(var value in (_spnPaymentIdLabel.Text as StringFormatValueWrapper).Values) {
                        // Name is always the empty string. Value falls back to the empty string
                        // when the entry has no value, so Values of "x" followed by an unset entry
                        // yield [{Name:"",Value:"x"},{Name:"",Value:""}].
                        sentenceParts.Add(new {
                            Name = string.Empty,
                            Value = value.HasValue ? value.Value : string.Empty,
                        });
                    }
                    // The list is stored in the span's Attributes under the key
                    // data-sentencevalues, in whatever form JsonHelper.SerializeToHtmlAttribute
                    // returns. Assigning by key replaces any earlier value under that key.
                    _spnPaymentIdLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceParts);
                }
            }
        }

    }
}
