/*
 * Builds parts of rows 6 and 7 of the financial records table on demand, each initializer filling
 * its field only while it is null, so repeated calls keep the same element. A parent first assigns
 * its own field, then creates its child collection and, for each child, calls the child's
 * initializer and adds the child's field. The child therefore finds a set ParentElement, and Add
 * receives the built element. Row 7 takes three cells in order: a label cell holding the EBITDA
 * label, a field cell holding the EBITDA box, and a third cell.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    /// <summary>
    /// The initializers of the financial record form that no piece holds: the validation cell of row 6 (current
    /// assets) and row 7 (EBITDA) with its label cell and label and its field cell (its currency box and validation
    /// cell are in the eighth piece); built as the sibling rows.
    /// </summary>
    public abstract partial class DynamicEditFinancialRecordSupportControllerGenerated
    {
        /// <summary>
        /// The third cell of row 6 carries the Validation CSS class and is built with no child
        /// elements.
        /// </summary>
        public virtual void InitializeMainFormFinancialRecordsTableRow6Cell3Element()
        {
            if (this._frmMainFormTblFinancialRecordsTableTrRow6TdCell3 == null)
            {
                this._frmMainFormTblFinancialRecordsTableTrRow6TdCell3 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "frmMainForm_tblFinancialRecordsTable_trRow6_tdCell3",
                    CssClass = "Validation",
                    ParentElement = _frmMainFormTblFinancialRecordsTableTrRow6
                };
            }
        }

        public virtual void InitializeMainFormFinancialRecordsTableRow7Element()
        {
            if (this._frmMainFormTblFinancialRecordsTableTrRow7 == null)
            {
                // The row is assigned before its cells are built, so each cell's ParentElement
                // reads this row rather than null.
                this._frmMainFormTblFinancialRecordsTableTrRow7 = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "frmMainForm_tblFinancialRecordsTable_trRow7",
                    ParentElement = _frmMainFormTblFinancialRecordsTable
                };
                this._frmMainFormTblFinancialRecordsTableTrRow7.Cells = new MVCViewTableCellCollection();
                // Each Add reads the field its initializer has just set; an Add placed before its
                // initializer would find that field still null on the first build.
                this.InitializeMainFormFinancialRecordsTableRow7Cell1Element();
                this._frmMainFormTblFinancialRecordsTableTrRow7.Cells.Add(this._frmMainFormTblFinancialRecordsTableTrRow7TdCell1);
                this.InitializeMainFormFinancialRecordsTableRow7Cell2Element();
                this._frmMainFormTblFinancialRecordsTableTrRow7.Cells.Add(this._frmMainFormTblFinancialRecordsTableTrRow7TdCell2);
                this.InitializeMainFormFinancialRecordsTableRow7Cell3Element();
                this._frmMainFormTblFinancialRecordsTableTrRow7.Cells.Add(this._frmMainFormTblFinancialRecordsTableTrRow7TdCell3);
            }
        }

        public virtual void InitializeMainFormFinancialRecordsTableRow7Cell1Element()
        {
            if (this._frmMainFormTblFinancialRecordsTableTrRow7TdCell1 == null)
            {
                this._frmMainFormTblFinancialRecordsTableTrRow7TdCell1 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "frmMainForm_tblFinancialRecordsTable_trRow7_tdCell1",
                    CssClass = "Label",
                    ParentElement = _frmMainFormTblFinancialRecordsTableTrRow7
                };
                // The child collection exists before the label's initializer runs, so the Add
                // below has a collection to fill.
                this._frmMainFormTblFinancialRecordsTableTrRow7TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeEBITDALabelElement();
                this._frmMainFormTblFinancialRecordsTableTrRow7TdCell1.ChildElements.Add(this._lblEBITDALabel);
            }
        }

        public virtual void InitializeEBITDALabelElement()
        {
            if (this._lblEBITDALabel == null)
            {
                // The screen code is recorded before the label is built; it is the same code that
                // prefixes the label's sentence code.
                this.IncludedScreenCodes.AddIfNew("Directory.CompanyProfiles.DynamicEditFinancialRecord");
                // The sentence code ends in the id cbxEBITDA, the same id that AssociatedElementId
                // points the label at.
                this._lblEBITDALabel = new MVCViewLabel("Directory.CompanyProfiles.DynamicEditFinancialRecord.cbxEBITDA")
                {
                    Controller = this,
                    Id = "lblEBITDALabel",
                    ParentElement = _frmMainFormTblFinancialRecordsTableTrRow7TdCell1,
                    AssociatedElementId = "cbxEBITDA"
                };
                this._lblEBITDALabel.Text = new StringValueWrapper("EBITDA:");
            }
        }

        public virtual void InitializeMainFormFinancialRecordsTableRow7Cell2Element()
        {
            if (this._frmMainFormTblFinancialRecordsTableTrRow7TdCell2 == null)
            {
                this._frmMainFormTblFinancialRecordsTableTrRow7TdCell2 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "frmMainForm_tblFinancialRecordsTable_trRow7_tdCell2",
                    CssClass = "Field",
                    ParentElement = _frmMainFormTblFinancialRecordsTableTrRow7
                };
                this._frmMainFormTblFinancialRecordsTableTrRow7TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Add reads _cbxEBITDA after this call, so the cell receives the box as the
                // initializer leaves it.
                this.InitializeEBITDAElement();
                this._frmMainFormTblFinancialRecordsTableTrRow7TdCell2.ChildElements.Add(this._cbxEBITDA);
            }
        }
    }
}
