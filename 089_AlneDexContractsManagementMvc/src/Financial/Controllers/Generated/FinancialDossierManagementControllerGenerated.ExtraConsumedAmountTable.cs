/*
 * Builds, on demand, one branch of the controller's view-element tree. The branch is the third
 * cell of the first row of the guaranting-balance table, the ExtraConsumedAmountTable inside it,
 * that table's row and three cells, and the label span in the first cell. Each method creates its
 * element only while its backing field is null. It sets Controller, Id, styling and ParentElement,
 * stores the element in the field, then calls the builder for each child and adds the child field
 * to its own collection. A parent must be stored before its children are built, because each child
 * reads the parent's field to set ParentElement.
 */
namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using AlneDex.ContractsManagement.Mvc.Financial.Models;
    using AlneDex.ContractsManagement.Entities;
    
    
    public abstract partial class FinancialDossierManagementControllerGenerated : ContractsManagementManagementControllerBase<FinancialDossierManagementModel>
    {
        
        /// <summary>
        /// Builds the cell that holds the extra-consumed table, then builds that table and adds it
        /// as the cell's only child.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowBetweenTitleAndSearchWidgetCellGuarantingBalanceGuarantingBalanceTableRow1Cell3Element()
        {
            // The null check makes repeated calls harmless: once the field holds a cell, later
            // calls leave the existing subtree untouched and add nothing twice.
            if ((this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell3 == null))
            {
                // c and this are the same object, so assigning a field through c is the same as
                // assigning it through this.
                FinancialDossierManagementControllerGenerated c = this;
                MVCViewTableCell d = new MVCViewTableCell();
                d.Controller = this;
                // The id spells out the full nesting path from the main table down to this cell;
                // every nested builder below extends it with one more underscore-separated
                // segment.
                d.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trBetweenTitleAndSearchWidgetRow_tdBetweenTitleAndSearchWidgetCell_" +
                    "fdsGuarantingBalance_tblGuarantingBalanceTable_trRow1_tdCell3";
                // Gives this cell a quarter of the width of the guaranting-balance row it sits in.
                d.Width = new System.Web.UI.WebControls.Unit(25, System.Web.UI.WebControls.UnitType.Percentage);
                // The parent row field must already be set when this runs; if the row is still
                // null, ParentElement is left null, because nothing here builds the row.
                d.ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1;
                // The field is stored before the child builder runs, because the table builder
                // reads this field to set its own ParentElement.
                c._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell3 = d;
                // The collection must exist before the Add below; otherwise that call would hit a
                // null collection.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell3.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // After this call the table field holds either the table just built or the one
                // built earlier, and that instance is what the next line adds.
                this.InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowBetweenTitleAndSearchWidgetCellGuarantingBalanceGuarantingBalanceTableRow1Cell3ExtraConsumedAmountTableElement();
                this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell3.ChildElements.Add(this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTable);
            }
        }
        
        /// <summary>
        /// Builds the nested table inside the third cell and gives it one row, so the table is the
        /// container for the label and value cells that follow.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowBetweenTitleAndSearchWidgetCellGuarantingBalanceGuarantingBalanceTableRow1Cell3ExtraConsumedAmountTableElement()
        {
            // Same once-only guard as the other builders: a non-null field means the table and its
            // row already exist.
            if ((this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTable == null))
            {
                FinancialDossierManagementControllerGenerated c = this;
                MVCViewTable d = new MVCViewTable();
                d.Controller = this;
                // Equals the parent cell's id with "_tblExtraConsumedAmountTable" appended, so the
                // id alone locates the element in the tree.
                d.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trBetweenTitleAndSearchWidgetRow_tdBetweenTitleAndSearchWidgetCell_" +
                    "fdsGuarantingBalance_tblGuarantingBalanceTable_trRow1_tdCell3_tblExtraConsumedAmountTable";
                // The "Form" class is given to the nested table, while its cells below get their
                // own classes ("Label", "AlignRight").
                d.CssClass = "Form";
                d.ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell3;
                // Stored before the row is built so the row builder can point its ParentElement at
                // this table.
                c._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTable = d;
                this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The row builder goes on to build its three cells, so this one call builds the
                // table's entire content.
                this.InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowBetweenTitleAndSearchWidgetCellGuarantingBalanceGuarantingBalanceTableRow1Cell3ExtraConsumedAmountTableRow1Element();
                // Adds the single row; it is the table's only row.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTable.ChildElements.Add(this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1);
            }
        }
        
        /// <summary>
        /// Builds the nested table's only row and fills it with three cells in left-to-right order:
        /// the label cell, the value cell and a third cell.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowBetweenTitleAndSearchWidgetCellGuarantingBalanceGuarantingBalanceTableRow1Cell3ExtraConsumedAmountTableRow1Element()
        {
            // Guard against rebuilding: once the row exists, its cells are not built or added
            // again.
            if ((this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1 == null))
            {
                FinancialDossierManagementControllerGenerated c = this;
                MVCViewTableRow d = new MVCViewTableRow();
                d.Controller = this;
                // The table's id plus "_trRow1".
                d.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trBetweenTitleAndSearchWidgetRow_tdBetweenTitleAndSearchWidgetCell_" +
                    "fdsGuarantingBalance_tblGuarantingBalanceTable_trRow1_tdCell3_tblExtraConsumedAmountTable_trRow1";
                d.ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTable;
                c._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1 = d;
                // A row keeps its children in Cells, a table-cell collection, rather than the
                // ChildElements collection that tables and cells use, so the children are added to
                // Cells below.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1.Cells = new MVCViewTableCellCollection();
                // Each cell is built and then added at once, so the order of these three pairs
                // sets the column order in the row.
                this.InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowBetweenTitleAndSearchWidgetCellGuarantingBalanceGuarantingBalanceTableRow1Cell3ExtraConsumedAmountTableRow1Cell1Element();
                this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1.Cells.Add(this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1TdCell1);
                // Second column: built after the first so that it lands at index 1 of Cells.
                this.InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowBetweenTitleAndSearchWidgetCellGuarantingBalanceGuarantingBalanceTableRow1Cell3ExtraConsumedAmountTableRow1Cell2Element();
                this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1.Cells.Add(this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1TdCell2);
                // Third column; it is built and added exactly like the other two.
                this.InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowBetweenTitleAndSearchWidgetCellGuarantingBalanceGuarantingBalanceTableRow1Cell3ExtraConsumedAmountTableRow1Cell3Element();
                this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1.Cells.Add(this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1TdCell3);
            }
        }
        
        /// <summary>
        /// Builds the first column of the nested row, the label cell, and puts the caption span
        /// inside it.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowBetweenTitleAndSearchWidgetCellGuarantingBalanceGuarantingBalanceTableRow1Cell3ExtraConsumedAmountTableRow1Cell1Element()
        {
            if ((this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1TdCell1 == null))
            {
                FinancialDossierManagementControllerGenerated c = this;
                MVCViewTableCell d = new MVCViewTableCell();
                d.Controller = this;
                d.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trBetweenTitleAndSearchWidgetRow_tdBetweenTitleAndSearchWidgetCell_" +
                    "fdsGuarantingBalance_tblGuarantingBalanceTable_trRow1_tdCell3_tblExtraConsumedAmountTable_trRow1_tdCell1";
                // "Label" styles this column as the caption side of the label/value pair.
                d.CssClass = "Label";
                // Takes 40% of the nested row; with the 20% of the second cell that leaves 40% for
                // the third cell, unless that cell sets its own width.
                d.Width = new System.Web.UI.WebControls.Unit(40, System.Web.UI.WebControls.UnitType.Percentage);
                d.ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1;
                // Stored before the span is built, since the span uses this field as its
                // ParentElement.
                c._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1TdCell1 = d;
                this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The span builder fills the span field that the next line adds to this cell.
                this.InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowBetweenTitleAndSearchWidgetCellGuarantingBalanceGuarantingBalanceTableRow1Cell3ExtraConsumedAmountTableRow1Cell1ExtraConsumedElement();
                this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1TdCell1.ChildElements.Add(this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1TdCell1SpnExtraConsumed);
            }
        }
        
        /// <summary>
        /// Builds the caption span showing "Extra Used Plafond:" and, when its text is a format
        /// wrapper, records the format values in an HTML data attribute.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowBetweenTitleAndSearchWidgetCellGuarantingBalanceGuarantingBalanceTableRow1Cell3ExtraConsumedAmountTableRow1Cell1ExtraConsumedElement()
        {
            // Only-once guard; when the span exists, neither the text nor the data attribute is
            // set again.
            if ((this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1TdCell1SpnExtraConsumed == null))
            {
                // One wrapper instance is shared by HelpText, Title and Text below, so all three
                // show the same caption.
                StringValueWrapper loc = new StringValueWrapper("Extra Used Plafond:");
                FinancialDossierManagementControllerGenerated c = this;
                // The constructor argument is the same path as the Id below, prefixed with
                // "ContractsManagement.Financial.FinancialDossierManagement.".
                MVCViewSpan d = new MVCViewSpan("ContractsManagement.Financial.FinancialDossierManagement.tblMainTable_trRowMidd" +
                        "le_tdCell1_tblForm_trBetweenTitleAndSearchWidgetRow_tdBetweenTitleAndSearchWidget" +
                        "Cell_fdsGuarantingBalance_tblGuarantingBalanceTable_trRow1_tdCell3_tblExtraConsu" +
                        "medAmountTable_trRow1_tdCell1_spnExtraConsumed");
                d.Controller = this;
                // The cell's id plus "_spnExtraConsumed".
                d.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trBetweenTitleAndSearchWidgetRow_tdBetweenTitleAndSearchWidget" +
                    "Cell_fdsGuarantingBalance_tblGuarantingBalanceTable_trRow1_tdCell3_tblExtraConsu" +
                    "medAmountTable_trRow1_tdCell1_spnExtraConsumed";
                d.ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1TdCell1;
                d.HelpText = loc;
                d.Title = loc;
                d.Text = loc;
                // Stored before the type check below, which reads the span back through this
                // field.
                c._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1TdCell1SpnExtraConsumed = d;
                // Tests the wrapper that was just assigned to Text; the attribute is written only
                // when that wrapper is a StringFormatValueWrapper.
                if ((this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1TdCell1SpnExtraConsumed.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper))
                {
                    // Holds one entry per format value, in the order the wrapper lists them.
                    List<object> sentenceValues = new List<object>();
                    foreach (IValueWrapper<string> item in ((StringFormatValueWrapper)(this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1TdCell1SpnExtraConsumed.Text)).Values)
                    {
                        // Each entry has an empty Text and an Id taken from the value; a value
                        // with HasValue false gives an empty Id rather than being skipped. For
                        // example, two values, "A" and one with no value, give two entries with
                        // the Ids "A" and "".
                        sentenceValues.Add(new
                                {
                                    Text = string.Empty,
                                    Id = item.HasValue ? item.Value : string.Empty
                                });
                    }
                    // Serializes the list into the "data-sentencevalues" attribute, so the page
                    // receives the values with the span's markup.
                    this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1TdCell1SpnExtraConsumed.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
            }
        }
        
        /// <summary>
        /// Builds the second column of the nested row, the right-aligned value cell, and puts the
        /// CbxExtraConsumed element in it.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowBetweenTitleAndSearchWidgetCellGuarantingBalanceGuarantingBalanceTableRow1Cell3ExtraConsumedAmountTableRow1Cell2Element()
        {
            if ((this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1TdCell2 == null))
            {
                FinancialDossierManagementControllerGenerated c = this;
                MVCViewTableCell d = new MVCViewTableCell();
                d.Controller = this;
                d.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trBetweenTitleAndSearchWidgetRow_tdBetweenTitleAndSearchWidgetCell_" +
                    "fdsGuarantingBalance_tblGuarantingBalanceTable_trRow1_tdCell3_tblExtraConsumedAmountTable_trRow1_tdCell2";
                // "AlignRight" sets this column apart from the "Label" column to its left.
                d.CssClass = "AlignRight";
                // 20% of the nested row; together with the label cell's 40%, the first two columns
                // take 60%.
                d.Width = new System.Web.UI.WebControls.Unit(20, System.Web.UI.WebControls.UnitType.Percentage);
                d.ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1;
                // Stored before the child builder runs, so the CbxExtraConsumed builder can set
                // this cell as its parent.
                c._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1TdCell2 = d;
                this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The child is built after ChildElements exists, and the Add below uses whatever
                // the child field holds once this call returns.
                this.InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowBetweenTitleAndSearchWidgetCellGuarantingBalanceGuarantingBalanceTableRow1Cell3ExtraConsumedAmountTableRow1Cell2ExtraConsumedElement();
                // Adds CbxExtraConsumed as the value cell's only child.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1TdCell2.ChildElements.Add(this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1TdCell2CbxExtraConsumed);
            }
        }
    }
}
