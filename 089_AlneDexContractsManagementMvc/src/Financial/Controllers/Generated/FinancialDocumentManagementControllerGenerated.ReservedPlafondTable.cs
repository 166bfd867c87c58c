/*
 * Builds, on demand, part of the Financial Document Management view tree: a table cell holding a
 * nested table with class Form, whose single row holds three cells, the first labelled "Reserved
 * Plafond:". Each initializer here acts only while its backing field is null. It then creates the
 * element, points Controller at this controller and ParentElement at its parent's field, and
 * creates an empty child collection. Next it calls each child's initializer and adds the field
 * that call leaves set. Control runs top-down from the outer cell initializer, so a parent field
 * is always assigned before a child reads it as ParentElement. The fields are shared state of the
 * partial controller.
 */
namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    /// <summary>
    /// Controller for the Financial Document Management page.
    /// </summary>
    public abstract partial class FinancialDocumentManagementControllerGenerated: AlneDex.ContractsManagement.Mvc.ContractsManagementManagementControllerBase<AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDocumentManagementModel>
    {
        /// <summary>
        /// Entry point for this subtree. It builds the 25%-wide cell and, through its nested calls,
        /// the reserved plafond table, its row and that row's cells and span. A second call does
        /// nothing because the field is already set.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowBetweenTitleAndSearchWidgetCellGuarantingBalanceGuarantingBalanceTableRow1Cell2Element()
        {
            // The null check makes initialization idempotent: the element and its children are
            // created once per controller instance, and later calls neither rebuild them nor add
            // duplicate children.
            if(_tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell2 == null)
            {
                // The `null as string` argument picks the constructor overload that takes a string
                // and passes null to it. A bare null could match more than one overload. The
                // ParentElement read here is the guaranting balance row field; if that field is
                // still null, the cell gets a null parent.
                _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null as string)
                {
                    Controller = this,
                    Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trBetweenTitleAndSearchWidgetRow_tdBetweenTitleAndSearchWidgetCell_fdsGuarantingBalance_tblGuarantingBalanceTable_trRow1_tdCell2",
                    Width = new System.Web.UI.WebControls.Unit("25%"),
                    ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1
                };
                // The collection must exist before the child initializer runs and before Add is
                // called below, otherwise Add would be called on a null collection.
                _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell2.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // Sets the reserved plafond table field as a side effect. If that field was
                // already built earlier, the call returns without changes and the existing
                // instance is the one added next.
                InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowBetweenTitleAndSearchWidgetCellGuarantingBalanceGuarantingBalanceTableRow1Cell2ReservedPlafondTableElement();
                // Add reads the field that the preceding call just assigned. Reversing these two
                // lines would add whatever the field held before, which is null on first use.
                _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell2.ChildElements.Add(this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTable);
            }
        }

        /// <summary>
        /// Builds the nested table that fills the second cell. It has one row, built by the next
        /// method.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowBetweenTitleAndSearchWidgetCellGuarantingBalanceGuarantingBalanceTableRow1Cell2ReservedPlafondTableElement()
        {
            // Guards against rebuilding the table. This keeps the reference held by the outer
            // cell's ChildElements the same object as this field.
            if(_tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTable == null)
            {
                // The ParentElement is the cell field built by the first method. Calling this
                // method directly before that cell exists leaves ParentElement null, because the
                // outer cell's field is only read, never created, here.
                _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTable = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable(null as string)
                {
                    Controller = this,
                    Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trBetweenTitleAndSearchWidgetRow_tdBetweenTitleAndSearchWidgetCell_fdsGuarantingBalance_tblGuarantingBalanceTable_trRow1_tdCell2_tblReservedPlafondTable",
                    CssClass = "Form",
                    ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell2
                };
                // The row is stored in ChildElements on the table. The row itself keeps its cells
                // in a separate Cells collection.
                _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTable.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // Builds the table's single row into its field before the Add below reads it.
                InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowBetweenTitleAndSearchWidgetCellGuarantingBalanceGuarantingBalanceTableRow1Cell2ReservedPlafondTableRow1Element();
                // Attaches the row to the table after the row initializer has assigned it.
                _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTable.ChildElements.Add(this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1);
            }
        }

        /// <summary>
        /// Builds the single row of the reserved plafond table. Its three cells are created and
        /// added in order 1, 2, 3, so that order is the order they hold in the Cells collection.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowBetweenTitleAndSearchWidgetCellGuarantingBalanceGuarantingBalanceTableRow1Cell2ReservedPlafondTableRow1Element()
        {
            // Skips all work once the row exists, so the three cells are never added twice.
            if(_tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1 == null)
            {
                // ParentElement is the reserved plafond table field, which the table initializer
                // assigns before calling this method.
                _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null as string)
                {
                    Controller = this,
                    Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trBetweenTitleAndSearchWidgetRow_tdBetweenTitleAndSearchWidgetCell_fdsGuarantingBalance_tblGuarantingBalanceTable_trRow1_tdCell2_tblReservedPlafondTable_trRow1",
                    ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTable
                };
                // A row uses a typed cell collection rather than the generic ChildElements
                // collection used by cells and tables.
                _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                // Each cell initializer is called just before its Add, because Add reads the field
                // that the call sets.
                InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowBetweenTitleAndSearchWidgetCellGuarantingBalanceGuarantingBalanceTableRow1Cell2ReservedPlafondTableRow1Cell1Element();
                // First cell added: the 40%-wide label cell.
                _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1.Cells.Add(this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1TdCell1);
                // Builds the second cell, which has class AlignRight and a width of 20%.
                InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowBetweenTitleAndSearchWidgetCellGuarantingBalanceGuarantingBalanceTableRow1Cell2ReservedPlafondTableRow1Cell2Element();
                // Second cell added after the label cell, keeping the 1, 2, 3 sequence in Cells.
                _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1.Cells.Add(this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1TdCell2);
                // Builds the third cell into its field before the Add that follows reads it.
                InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowBetweenTitleAndSearchWidgetCellGuarantingBalanceGuarantingBalanceTableRow1Cell2ReservedPlafondTableRow1Cell3Element();
                // Third and last cell of the row.
                _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1.Cells.Add(this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1TdCell3);
            }
        }

        /// <summary>
        /// Builds the label cell. The string "40%" is parsed by Unit as a percentage, so this cell
        /// takes 40 percent of the row width.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowBetweenTitleAndSearchWidgetCellGuarantingBalanceGuarantingBalanceTableRow1Cell2ReservedPlafondTableRow1Cell1Element()
        {
            // Creation happens once; later calls keep the existing cell and its span child.
            if(_tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1TdCell1 == null)
            {
                // CssClass "Label" is set on the cell itself, not on the span inside it.
                _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1TdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null as string)
                {
                    Controller = this,
                    Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trBetweenTitleAndSearchWidgetRow_tdBetweenTitleAndSearchWidgetCell_fdsGuarantingBalance_tblGuarantingBalanceTable_trRow1_tdCell2_tblReservedPlafondTable_trRow1_tdCell1",
                    CssClass = "Label",
                    Width = new System.Web.UI.WebControls.Unit("40%"),
                    ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1
                };
                // Created before the span initializer runs so the Add below has a collection to
                // add to.
                _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1TdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // Sets the span field that the next line adds. The span reads this cell's field as
                // its ParentElement, which is why the cell is assigned first.
                InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowBetweenTitleAndSearchWidgetCellGuarantingBalanceGuarantingBalanceTableRow1Cell2ReservedPlafondTableRow1Cell1ReservedPlafondElement();
                // The span is the only child of the label cell.
                _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1TdCell1.ChildElements.Add(this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1TdCell1SpnReservedPlafond);
            }
        }

        /// <summary>
        /// Builds the span that shows the label text. When its text is a format wrapper, it also
        /// records the wrapper's argument values in an HTML attribute.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowBetweenTitleAndSearchWidgetCellGuarantingBalanceGuarantingBalanceTableRow1Cell2ReservedPlafondTableRow1Cell1ReservedPlafondElement()
        {
            // The span, and its data-sentencevalues attribute, are only set up on the first call.
            if(_tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1TdCell1SpnReservedPlafond == null)
            {
                // A single wrapper instance is shared by HelpText, Title and Text below, so all
                // three carry the same value, "Reserved Plafond:".
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper sentenceValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Reserved Plafond:");
                // Unlike the table, row and cells, which pass null, the span passes a dotted name
                // to its constructor. That name is its Id prefixed with
                // ContractsManagement.Financial.FinancialDocumentManagement.
                _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1TdCell1SpnReservedPlafond = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan("ContractsManagement.Financial.FinancialDocumentManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trBetweenTitleAndSearchWidgetRow_tdBetweenTitleAndSearchWidgetCell_fdsGuarantingBalance_tblGuarantingBalanceTable_trRow1_tdCell2_tblReservedPlafondTable_trRow1_tdCell1_spnReservedPlafond")
                {
                    Controller = this,
                    Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trBetweenTitleAndSearchWidgetRow_tdBetweenTitleAndSearchWidgetCell_fdsGuarantingBalance_tblGuarantingBalanceTable_trRow1_tdCell2_tblReservedPlafondTable_trRow1_tdCell1_spnReservedPlafond",
                    ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1TdCell1,
                    HelpText = sentenceValue,
                    Title = sentenceValue,
                    Text = sentenceValue
                };
                // Runs only when Text is a StringFormatValueWrapper. Its Values list is then
                // copied into the attribute.
                if(_tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1TdCell1SpnReservedPlafond.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
                {
                    // Holds one anonymous object per format value, in the order Values yields
                    // them.
                    var sentenceParams = new System.Collections.Generic.List<object>();
                    // The `as` cast cannot yield null here, because the surrounding `is` check has
                    // already matched the same Text.
                    foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> value in (_tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1TdCell1SpnReservedPlafond.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper).Values)
                    {
                        // A value without HasValue becomes an empty string. For example, Values of
                        // "A" (with a value) and one missing value produce two entries: key empty
                        // with value "A", then key empty with value empty.
                        sentenceParams.Add(new { key = string.Empty, value = value.HasValue ? value.Value : string.Empty });
                    }
                    // Serializes the list with the helper for HTML attributes and stores it under
                    // data-sentencevalues. It is assigned, not appended, so the attribute holds
                    // only the latest list.
                    _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1TdCell1SpnReservedPlafond.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceParams);
                }
            }
        }

        /// <summary>
        /// Builds the middle cell of the row. "20%" makes it a fifth of the row width, and the
        /// AlignRight class is applied to the cell.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowBetweenTitleAndSearchWidgetCellGuarantingBalanceGuarantingBalanceTableRow1Cell2ReservedPlafondTableRow1Cell2Element()
        {
            // Prevents a second build, which would otherwise replace the cell while the row's
            // Cells still referenced the old one.
            if(_tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1TdCell2 == null)
            {
                // ParentElement is the row field, which the row initializer assigns before it
                // calls this method.
                _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1TdCell2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null as string)
                {
                    Controller = this,
                    Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trBetweenTitleAndSearchWidgetRow_tdBetweenTitleAndSearchWidgetCell_fdsGuarantingBalance_tblGuarantingBalanceTable_trRow1_tdCell2_tblReservedPlafondTable_trRow1_tdCell2",
                    CssClass = "AlignRight",
                    Width = new System.Web.UI.WebControls.Unit("20%"),
                    ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1
                };
                // The child collection has to exist before the child is added on the next lines.
                _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1TdCell2.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // Assigns the cell's Cbx field, which the Add below reads. If that field is
                // already set, the existing instance is added unchanged.
                InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowBetweenTitleAndSearchWidgetCellGuarantingBalanceGuarantingBalanceTableRow1Cell2ReservedPlafondTableRow1Cell2ReservedPlafondElement();
                // The field's element becomes the only child of the middle cell.
                _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1TdCell2.ChildElements.Add(this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1TdCell2CbxReservedPlafond);
            }
        }

    }
}
