/*
 * Builds, on first use, a nested branch of the controller's view-element tree. The branch is an
 * outer table cell that holds a one-row table, and that row holds three cells, the first of which
 * carries a text span. Every initializer follows the same pattern: if its backing field is null,
 * it creates the element and sets its Controller, Id and ParentElement. It then stores the element
 * in the field, runs the initializer of each child and appends the child's field to its own
 * collection. Since each child reads its parent's field and the parent then reads the child's
 * field, the store must come before the child call, and the child call before the Add. Once a
 * field is set, later calls return without changes, so each element is built at most once per
 * controller instance.
 */
using System.Web.Mvc;
using System.Web.UI.WebControls;
using AlneDex.BLTemplate.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Resources;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.ReferenceData.Mvc;
using AlneDex.DataSheetManager;
using AlneDex.Mvc.Marketplace;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using AlneDex.Mvc.Community;
namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated {
    /// <summary>
    /// Base generated controller class for Controller &quot;ContractsManagement.Financial.FinancialDocumentManagement&quot;. This is a source generated class that is     constantly generated evetytime the controller resources are updated (translations or other resources). It is     not intended to be updated manually, instead <see cref="T:AlneDex.ContractsManagement.Mvc.Financial.Controllers.FinancialDocumentManagementController" /> partial None class should      be used to extend the current controller.
    /// </summary>
    public abstract partial class FinancialDocumentManagementControllerGenerated : ContractsManagementManagementControllerBase<FinancialDocumentManagementModel> {
        
        
        
        
        
        
        
        
        
        
        /// <summary>
        /// Initialize &quot;Cell3&quot; for &quot;Row1&quot; of table &quot;tblGuarantingBalanceTable&quot; is defined on the &quot;fdsGuarantingBalance&quot; Fieldset at the    middle of the main table.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowBetweenTitleAndSearchWidgetCellGuarantingBalanceGuarantingBalanceTableRow1Cell3Element() {
            // The null check makes repeated calls harmless, since an existing cell and its subtree
            // are kept as they are. The cell's parent is the outer Row1 field, which this method
            // reads but never creates, so the row's initializer has to run first or ParentElement
            // ends up null.
            if ((this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell3 == null)) {
                MVCViewTableCell element = new MVCViewTableCell(null);
                element.Controller = this;
                // The Id is the underscore-joined chain of element ids from the main table down to
                // this cell. It is split over two literals only for line length, and the compiler
                // joins them into one constant string.
                element.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trBetweenTitleAndSearchWidgetRow_tdBetweenTitleAndSearchWidgetCell_fdsGuarantingBalance_tblGu" +
                    "arantingBalanceTable_trRow1_tdCell3";
                // This cell takes a quarter of the width of the outer Row1 it sits in.
                element.Width = new Unit("25%");
                element.ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1;
                // The field is set before the child initializer runs, because that child reads
                // this field as its ParentElement; if the order were swapped, the nested table
                // would get a null parent.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell3 = element;
                // A fresh collection is created here so that the Add below has a collection to add
                // to.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell3.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // This call fills the nested table field, and the next line reads that field; if
                // the call ran after the Add, the Add would insert null.
                this.InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowBetweenTitleAndSearchWidgetCellGuarantingBalanceGuarantingBalanceTableRow1Cell3ExtraConsumedAmountTableElement();
                this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell3.ChildElements.Add(this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTable);
            }
        }
        
        /// <summary>
        /// Initializes the element &quot;tblExtraConsumedAmountTable&quot; for table &quot;tblGuarantingBalanceTable&quot; is defined on the &quot;fdsGuarantingBalance&quot;     Fieldset at the middle of the main table.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowBetweenTitleAndSearchWidgetCellGuarantingBalanceGuarantingBalanceTableRow1Cell3ExtraConsumedAmountTableElement() {
            // Same build-once guard as the outer cell. When the outer cell's initializer calls
            // this, the guard passes only on the first build, so the table is added to its cell's
            // children a single time.
            if ((this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTable == null)) {
                MVCViewTable element = new MVCViewTable(null);
                element.Controller = this;
                element.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trBetweenTitleAndSearchWidgetRow_tdBetweenTitleAndSearchWidgetCell_fdsGuarantingBalance_tblGu" +
                    "arantingBalanceTable_trRow1_tdCell3_tblExtraConsumedAmountTable";
                // The "Form" CSS class is applied to the nested table as a whole; its cells set
                // their own classes further down.
                element.CssClass = "Form";
                element.ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell3;
                // The table is stored before its row is built, because the row's initializer reads
                // this field for its ParentElement.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTable = element;
                this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Builds the single row, which in turn builds its three cells; the row field is
                // then added as the table's only child.
                this.InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowBetweenTitleAndSearchWidgetCellGuarantingBalanceGuarantingBalanceTableRow1Cell3ExtraConsumedAmountTableRow1Element();
                this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTable.ChildElements.Add(this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1);
            }
        }
        
        /// <summary>
        /// Initializes the element &quot;tblExtraConsumedAmountTableTrRow1&quot; for table &quot;tblGuarantingBalanceTable&quot; is defined on the &quot;fdsGuarantingBalance&quot;     Fieldset at the middle of the main table.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowBetweenTitleAndSearchWidgetCellGuarantingBalanceGuarantingBalanceTableRow1Cell3ExtraConsumedAmountTableRow1Element() {
            // A row holds its children in a Cells collection rather than in ChildElements, which
            // is why this method fills Cells instead.
            if ((this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1 == null)) {
                MVCViewTableRow element = new MVCViewTableRow(null);
                element.Controller = this;
                element.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trBetweenTitleAndSearchWidgetRow_tdBetweenTitleAndSearchWidgetCell_fdsGuarantingBalance_tblGu" +
                    "arantingBalanceTable_trRow1_tdCell3_tblExtraConsumedAmountTable_trRow1";
                // Parent is the nested table, so this initializer depends on that table's field
                // already being set, which the table initializer ensures by storing itself first.
                element.ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTable;
                this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1 = element;
                // The cell collection starts empty on each first build, and the three Adds below
                // decide the column order.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1.Cells = new MVCViewTableCellCollection();
                // Each cell is built and then added right away, so the columns come out as cell 1,
                // cell 2, cell 3 in that order. Moving an Add changes the rendered column order.
                this.InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowBetweenTitleAndSearchWidgetCellGuarantingBalanceGuarantingBalanceTableRow1Cell3ExtraConsumedAmountTableRow1Cell1Element();
                this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1.Cells.Add(this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1TdCell1);
                // Cell 2 is the right-aligned 20% column. Together with cell 1's 40%, the first
                // two columns take 60% of the row, and the last column's width is left to its own
                // initializer.
                this.InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowBetweenTitleAndSearchWidgetCellGuarantingBalanceGuarantingBalanceTableRow1Cell3ExtraConsumedAmountTableRow1Cell2Element();
                this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1.Cells.Add(this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1TdCell2);
                // The third cell is built by its own initializer and added last, making it the
                // rightmost column.
                this.InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowBetweenTitleAndSearchWidgetCellGuarantingBalanceGuarantingBalanceTableRow1Cell3ExtraConsumedAmountTableRow1Cell3Element();
                this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1.Cells.Add(this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1TdCell3);
            }
        }
        
        /// <summary>
        /// Initializes the element &quot;tdCell1&quot; for table &quot;tblExtraConsumedAmountTableTrRow1&quot; is defined on the &quot;fdsGuarantingBalance&quot;     Fieldset at the middle of the main table.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowBetweenTitleAndSearchWidgetCellGuarantingBalanceGuarantingBalanceTableRow1Cell3ExtraConsumedAmountTableRow1Cell1Element() {
            // Build-once guard for the label column of the nested row.
            if ((this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1TdCell1 == null)) {
                MVCViewTableCell element = new MVCViewTableCell(null);
                element.Controller = this;
                element.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trBetweenTitleAndSearchWidgetRow_tdBetweenTitleAndSearchWidgetCell_fdsGuarantingBalance_tblGu" +
                    "arantingBalanceTable_trRow1_tdCell3_tblExtraConsumedAmountTable_trRow1_tdCell1";
                // The "Label" class and a 40% width make this the widest of the three columns, and
                // it holds the caption span.
                element.CssClass = "Label";
                element.Width = new Unit("40%");
                // Parent is the nested row, whose field the row initializer stores before calling
                // this method.
                element.ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1;
                this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1TdCell1 = element;
                this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Builds the caption span, which the next line adds as this cell's only child.
                this.InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowBetweenTitleAndSearchWidgetCellGuarantingBalanceGuarantingBalanceTableRow1Cell3ExtraConsumedAmountTableRow1Cell1ExtraConsumedElement();
                this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1TdCell1.ChildElements.Add(this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1TdCell1SpnExtraConsumed);
            }
        }
        
        /// <summary>
        /// Initializes the element &quot;spnExtraConsumed&quot; for table &quot;tblExtraConsumedAmountTable&quot; is defined on the &quot;fdsGuarantingBalance&quot;     Fieldset at the middle of the main table.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowBetweenTitleAndSearchWidgetCellGuarantingBalanceGuarantingBalanceTableRow1Cell3ExtraConsumedAmountTableRow1Cell1ExtraConsumedElement() {
            // Build-once guard for the caption span. The help text, title and text below are
            // therefore set only on the first call.
            if ((this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1TdCell1SpnExtraConsumed == null)) {
                // A single wrapper instance is shared by HelpText, Title and Text. Replacing the
                // caption here changes all three together, while setting one property later to a
                // new wrapper leaves the other two on this one.
                StringValueWrapper extraConsumed_helpTextTitleText = new StringValueWrapper("Extra Used Plafond:");
                // The constructor receives the controller's dotted qualified name followed by the
                // same underscore path that is assigned to Id below. The two strings differ only
                // by that prefix, so changing the element path means editing both.
                MVCViewSpan element = new MVCViewSpan("ContractsManagement.Financial.FinancialDocumentManagement.tblMainTable_trRowMiddle_td" +
                        "Cell1_tblForm_trBetweenTitleAndSearchWidgetRow_tdBetweenTitleAndSearchWidgetCell" +
                        "_fdsGuarantingBalance_tblGuarantingBalanceTable_trRow1_tdCell3_tblExtraConsumedA" +
                        "mountTable_trRow1_tdCell1_spnExtraConsumed");
                element.Controller = this;
                element.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trBetweenTitleAndSearchWidgetRow_tdBetweenTitleAndSearchWidgetCell_fdsGuarantingBalance_tblGu" +
                    "arantingBalanceTable_trRow1_tdCell3_tblExtraConsumedAmountTable_trRow1_tdCell1_s" +
                    "pnExtraConsumed";
                // Parent is the label cell, which stored itself in its field before calling this
                // initializer.
                element.ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1TdCell1;
                element.HelpText = extraConsumed_helpTextTitleText;
                element.Title = extraConsumed_helpTextTitleText;
                element.Text = extraConsumed_helpTextTitleText;
                // The span is stored before the type check below, because that check and the
                // attribute write both go through this field.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1TdCell1SpnExtraConsumed = element;
                // The block runs only when the span's Text is a StringFormatValueWrapper at run
                // time. In any other case no data-sentencevalues attribute is written and the span
                // keeps just its plain text.
                if ((this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1TdCell1SpnExtraConsumed.Text is StringFormatValueWrapper)) {
                    System.Collections.Generic.List<object> valuesForReplacedSentenceFormat = new System.Collections.Generic.List<object>();
                    StringFormatValueWrapper sentenceFormatValueValues = ((StringFormatValueWrapper)(this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1TdCell1SpnExtraConsumed.Text));
                    // One entry is added per wrapped value, in order, each with an empty Key. For
                    // example, values "12" and one with no value give the entries {Key "", Value
                    // "12"} and {Key "", Value ""}, so a missing value becomes an empty string
                    // instead of null.
                    foreach (IValueWrapper<string> item in sentenceFormatValueValues.Values) {
                        valuesForReplacedSentenceFormat.Add(new {
                            Key = string.Empty,
                            Value = (item.HasValue ? item.Value : string.Empty)
                        });
                    }
                    // The list of anonymous objects is turned into an HTML attribute value by
                    // JsonHelper.SerializeToHtmlAttribute and stored under data-sentencevalues.
                    // The value is set by indexer, so an attribute already present under that name
                    // is overwritten.
                    this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1TdCell1SpnExtraConsumed.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(valuesForReplacedSentenceFormat);
                }
            }
        }
        
        /// <summary>
        /// Initializes the element &quot;tdCell2&quot; for table &quot;tblExtraConsumedAmountTableTrRow1&quot; is defined on the &quot;fdsGuarantingBalance&quot;     Fieldset at the middle of the main table.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowBetweenTitleAndSearchWidgetCellGuarantingBalanceGuarantingBalanceTableRow1Cell3ExtraConsumedAmountTableRow1Cell2Element() {
            // Build-once guard for the middle column of the nested row.
            if ((this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1TdCell2 == null)) {
                MVCViewTableCell element = new MVCViewTableCell(null);
                element.Controller = this;
                element.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trBetweenTitleAndSearchWidgetRow_tdBetweenTitleAndSearchWidgetCell_fdsGuarantingBalance_tblGu" +
                    "arantingBalanceTable_trRow1_tdCell3_tblExtraConsumedAmountTable_trRow1_tdCell2";
                // "AlignRight" and a 20% width make this the narrow right-aligned column beside
                // the 40% label cell.
                element.CssClass = "AlignRight";
                element.Width = new Unit("20%");
                // Parent is the same nested row that cell 1 uses, so both cells sit under that one
                // row.
                element.ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1;
                // The cell is stored before its child is built, because the child initializer
                // reads this field for its parent.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1TdCell2 = element;
                this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Fills the CbxExtraConsumed field, and the next line adds it as this cell's only
                // child. Calling this after the Add would insert null into ChildElements.
                this.InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowBetweenTitleAndSearchWidgetCellGuarantingBalanceGuarantingBalanceTableRow1Cell3ExtraConsumedAmountTableRow1Cell2ExtraConsumedElement();
                this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1TdCell2.ChildElements.Add(this._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1TdCell2CbxExtraConsumed);
            }
        }
    }
}
