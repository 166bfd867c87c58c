/*
 * Builds, on first use, the supplier CUFE code row of the invoice edit view, plus the third cell
 * of the row above it. Each Initialize method creates its element only while its backing field is
 * null. It sets Controller, Id and ParentElement, then calls its children's initializers in order
 * and adds their fields to its own collection. Calling InitializeSupplierCUFECodeRowElement
 * therefore builds the row, its label cell, its second cell with a nested sub-table and row, and
 * the first cell of that sub-row, and does so only once. A child's ParentElement takes the parent
 * field's value at the moment the child is built, so a child built before its parent keeps that
 * earlier value.
 */
using System.Collections.Generic;
using System.Web.Mvc;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;

using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;

using AlneDex.ProcurementProcedureProfile.Engine.Mvc;

using AlneDex.ContractsManagement.Mvc.Tendering.Models;


using Fenlalio.ReferenceData.Entities;

using AlneDex.BusinessItemLibrary.MVC;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class ContractInvoiceEditControllerGenerated : ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ContractInvoiceEditModel>
    {
        /// <summary>
        /// Builds the third cell of the electronic-invoicing row with the Validation CSS class; it
        /// has no children of its own.
        /// </summary>
        public virtual void InitializeSupplierInformationFieldsetGenericContractInformationSupplierObligedInvoiceElectronicallyRowCell3Element()
        {
            if (_fdsSupplierInformationFieldsetTblGenericContractInformationTrSupplierObligedInvoiceElectronicallyRowTdCell3 == null)
            {
                _fdsSupplierInformationFieldsetTblGenericContractInformationTrSupplierObligedInvoiceElectronicallyRowTdCell3 =
                    new MVCViewTableCell(null)
                    {
                        Controller = this,
                        Id = "fdsSupplierInformationFieldset_tblGenericContractInformation_trSupplierObligedInvoiceElectronicallyRow_tdCell3",
                        CssClass = "Validation",
                        ParentElement = _fdsSupplierInformationFieldsetTblGenericContractInformationTrSupplierObligedInvoiceElectronicallyRow
                    };
            }
        }

        public virtual void InitializeSupplierCUFECodeRowElement()
        {
            if (_trSupplierCUFECodeRow == null)
            {
                // The row is visible only when ObligedInvoiceElectronically is non-null, HasValue
                // is true and the inner value is true. The short-circuit && reads the inner value
                // only after the first two checks pass. The lambda reads Model when it runs, not
                // when the row is built. For example, a null field or HasValue false hides the
                // row, and a true value shows it.
                _trSupplierCUFECodeRow =
                    new MVCViewTableRow(null)
                    {
                        Controller = this,
                        Id = "trSupplierCUFECodeRow",
                        IsVisible = new DelegateValueWrapper<bool?>(() => (Model.CurrentInvoice.Value.ObligedInvoiceElectronically != null) && (Model.CurrentInvoice.Value.ObligedInvoiceElectronically.HasValue && Model.CurrentInvoice.Value.ObligedInvoiceElectronically.Value.Value)),
                        ParentElement = _fdsSupplierInformationFieldsetTblGenericContractInformation
                    };
                // The collection is created here before any cell is added. The order of the three
                // calls and adds below fixes the cell order as label cell, sub-table cell, then
                // third cell.
                _trSupplierCUFECodeRow.Cells = new MVCViewTableCellCollection();
                InitializeSupplierCUFECodeRowCell1Element();
                _trSupplierCUFECodeRow.Cells.Add(_trSupplierCUFECodeRowTdCell1);
                InitializeSupplierCUFECodeRowCell2Element();
                _trSupplierCUFECodeRow.Cells.Add(_trSupplierCUFECodeRowTdCell2);
                InitializeSupplierCUFECodeRowCell3Element();
                _trSupplierCUFECodeRow.Cells.Add(_trSupplierCUFECodeRowTdCell3);
            }
        }

        /// <summary>
        /// Builds the label cell and places the CUFE label inside it as its only child.
        /// </summary>
        public virtual void InitializeSupplierCUFECodeRowCell1Element()
        {
            if (_trSupplierCUFECodeRowTdCell1 == null)
            {
                _trSupplierCUFECodeRowTdCell1 =
                    new MVCViewTableCell(null)
                    {
                        Controller = this,
                        Id = "trSupplierCUFECodeRow_tdCell1",
                        CssClass = "Label",
                        ParentElement = _trSupplierCUFECodeRow
                    };
                _trSupplierCUFECodeRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeSupplierCUFECodeLabelElement();
                _trSupplierCUFECodeRowTdCell1.ChildElements.Add(_lblSupplierCUFECodeLabel);
            }
        }

        public virtual void InitializeSupplierCUFECodeLabelElement()
        {
            if (_lblSupplierCUFECodeLabel == null)
            {
                // One wrapper instance is shared by HelpText, Title and Text, so all three show
                // the same text.
                var valueWrapper = new StringValueWrapper("CUFE");



                _lblSupplierCUFECodeLabel =
                    new MVCViewLabel("ContractsManagement.Tendering.ContractInvoiceEdit.lblSupplierCUFECodeLabel")
                    {
                        Controller = this,
                        Id = "lblSupplierCUFECodeLabel",
                        ParentElement = _trSupplierCUFECodeRowTdCell1,
                        HelpText = valueWrapper,
                        Title = valueWrapper,
                        Text = valueWrapper
                    };
                // This branch runs only when Text is a StringFormatValueWrapper. Each of its
                // values becomes an entry with an empty Source, and the list is serialized into
                // the data-sentencevalues attribute.
                if (_lblSupplierCUFECodeLabel.Text is StringFormatValueWrapper)
                {
                    var listSentenceValues = new List<object>();
                    var wrapper = _lblSupplierCUFECodeLabel.Text as StringFormatValueWrapper;
                    foreach (var value in wrapper.Values)
                    {
                        // A value without HasValue becomes an empty string. For example, values
                        // "A" and a missing value give entries with Value "A" and Value "".
                        listSentenceValues.Add(new { Source = string.Empty, Value = value.HasValue ? value.Value : string.Empty });
                    }
                    _lblSupplierCUFECodeLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(listSentenceValues);
                }
            }
        }

        /// <summary>
        /// Builds the second cell, fixed at 75% width, which wraps the nested sub-table rather than
        /// holding content directly.
        /// </summary>
        public virtual void InitializeSupplierCUFECodeRowCell2Element()
        {
            if (_trSupplierCUFECodeRowTdCell2 == null)
            {
                _trSupplierCUFECodeRowTdCell2 =
                    new MVCViewTableCell(null)
                    {
                        Controller = this,
                        Id = "trSupplierCUFECodeRow_tdCell2",
                        CssClass = "Label",
                        ParentElement = _trSupplierCUFECodeRow
                    };
                // AddAttributes is keyed and valued by wrappers; this adds a style attribute to
                // the rendered cell.
                _trSupplierCUFECodeRowTdCell2.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("width:75%");
                _trSupplierCUFECodeRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeSupplierCUFECodeRowCell2SupplierCUFESubTableElement();
                _trSupplierCUFECodeRowTdCell2.ChildElements.Add(_trSupplierCUFECodeRowTdCell2TblSupplierCUFESubTable);
            }
        }

        /// <summary>
        /// Builds the nested table inside the second cell; it holds exactly one row.
        /// </summary>
        public virtual void InitializeSupplierCUFECodeRowCell2SupplierCUFESubTableElement()
        {
            if (_trSupplierCUFECodeRowTdCell2TblSupplierCUFESubTable == null)
            {
                _trSupplierCUFECodeRowTdCell2TblSupplierCUFESubTable =
                    new MVCViewTable(null)
                    {
                        Controller = this,
                        Id = "trSupplierCUFECodeRow_tdCell2_tblSupplierCUFESubTable",
                        ParentElement = _trSupplierCUFECodeRowTdCell2
                    };
                _trSupplierCUFECodeRowTdCell2TblSupplierCUFESubTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeSupplierCUFESubRow1Element();
                _trSupplierCUFECodeRowTdCell2TblSupplierCUFESubTable.ChildElements.Add(_trSupplierCUFESubRow1);
            }
        }

        /// <summary>
        /// Builds that single sub-row and fills it with three cells, following the same pattern as
        /// the outer row.
        /// </summary>
        public virtual void InitializeSupplierCUFESubRow1Element()
        {
            if (_trSupplierCUFESubRow1 == null)
            {
                _trSupplierCUFESubRow1 =
                    new MVCViewTableRow(null)
                    {
                        Controller = this,
                        Id = "trSupplierCUFESubRow1",
                        ParentElement = _trSupplierCUFECodeRowTdCell2TblSupplierCUFESubTable
                    };
                _trSupplierCUFESubRow1.Cells = new MVCViewTableCellCollection();
                InitializeSupplierCUFESubRow1Cell1Element();
                _trSupplierCUFESubRow1.Cells.Add(_trSupplierCUFESubRow1TdCell1);
                InitializeSupplierCUFESubRow1Cell2Element();
                _trSupplierCUFESubRow1.Cells.Add(_trSupplierCUFESubRow1TdCell2);
                InitializeSupplierCUFESubRow1Cell3Element();
                _trSupplierCUFESubRow1.Cells.Add(_trSupplierCUFESubRow1TdCell3);
            }
        }

        /// <summary>
        /// Builds the Field-styled cell that holds the CUFE value element.
        /// </summary>
        public virtual void InitializeSupplierCUFESubRow1Cell1Element()
        {
            if (_trSupplierCUFESubRow1TdCell1 == null)
            {
                _trSupplierCUFESubRow1TdCell1 =
                    new MVCViewTableCell(null)
                    {
                        Controller = this,
                        Id = "trSupplierCUFESubRow1_tdCell1",
                        CssClass = "Field",
                        ParentElement = _trSupplierCUFESubRow1
                    };
                // word-break lets a long code wrap inside the 75% width instead of stretching the
                // cell.
                _trSupplierCUFESubRow1TdCell1.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("width:75%;word-break:break-word");
                _trSupplierCUFESubRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The add on the next line uses whatever the value field holds once this call
                // returns.
                InitializeSupplierCUFECodeValueElement();
                _trSupplierCUFESubRow1TdCell1.ChildElements.Add(_txtSupplierCUFECodeValue);
            }
        }
    }
}
