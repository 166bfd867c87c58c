/*
 * Builds one branch of the buyer guaranting contract balance screen's view-element tree: the first
 * row of the guaranting balance table, whose first cell holds a nested "Form" table with a "Total
 * Plafond:" label cell and a field cell. Each method lazily creates one element, stores it in a
 * controller field, and sets Controller, Id and ParentElement. It then calls the initializer of
 * each child and adds the child's field to its own collection. Control therefore runs depth-first
 * from the row down to the span, and every method reads its parent's field to link upward.
 */
using System.Collections.Generic;
using System.Web.UI.WebControls;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    /// <summary>
    /// Represent the generated part of class BuyerGuarantingContractBalanceController, the buyer guaranting contract balance screen controller.
    /// </summary>
    public abstract partial class BuyerGuarantingContractBalanceControllerGenerated : ContractsManagementControllerBase<BuyerGuarantingContractBalanceModel>
    {
        /// <summary>
        /// Initializes the generated the GuarantingBalanceP2GenGuarantingBalanceTableRow1 child element table row.
        /// </summary>
        public virtual void InitializeGuarantingBalanceP2GenGuarantingBalanceTableRow1Element()
        {
            // Null guard makes the call idempotent: once the row exists the whole block is
            // skipped, so repeated calls neither rebuild it nor add its four cells a second time.
            if (_fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1 == null)
            {
                // ParentElement is read from the table field at this moment, so it links to the
                // table only if the table was created before this method runs.
                this._fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1 = new MVCViewTableRow()
                {
                    Controller = this,
                    Id = "fdsGuarantingBalanceP2Gen_tblGuarantingBalanceTable_trRow1",
                    ParentElement = _fdsGuarantingBalanceP2GenTblGuarantingBalanceTable,
                };
                // Rows keep their children in Cells, a cell collection, while tables and cells use
                // ChildElements; the collection must exist before the Add calls below.
                _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1.Cells = new MVCViewTableCellCollection();
                // Each child initializer runs before its Add so the child field is filled when
                // added; the four pairs run in order, which fixes cell order 1 to 4 in the row.
                this.InitializeGuarantingBalanceP2GenGuarantingBalanceTableRow1Cell1Element();
                _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1.Cells.Add(_fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell1);
                this.InitializeGuarantingBalanceP2GenGuarantingBalanceTableRow1Cell2Element();
                _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1.Cells.Add(_fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell2);
                this.InitializeGuarantingBalanceP2GenGuarantingBalanceTableRow1Cell3Element();
                _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1.Cells.Add(_fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell3);
                this.InitializeGuarantingBalanceP2GenGuarantingBalanceTableRow1Cell4Element();
                _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1.Cells.Add(_fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell4);
            }

        }

        /// <summary>
        /// Initializes the generated the GuarantingBalanceP2GenGuarantingBalanceTableRow1Cell1 child element table cell.
        /// </summary>
        public virtual void InitializeGuarantingBalanceP2GenGuarantingBalanceTableRow1Cell1Element()
        {
            // Same lazy pattern as the row: the cell is built once and its single child is added
            // only on that first pass.
            if (_fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell1 == null)
            {
                this._fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell1 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "fdsGuarantingBalanceP2Gen_tblGuarantingBalanceTable_trRow1_tdCell1",
                    Width = new Unit("25%"),
                    ParentElement = _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1,
                };
                // The collection is created before the child initializer is called; the nested
                // table reads this cell's field as its ParentElement.
                _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeGuarantingBalanceP2GenGuarantingBalanceTableRow1Cell1TotalPlafondTableElement();
                _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell1.ChildElements.Add(_fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell1TblTotalPlafondTable);
            }

        }

        /// <summary>
        /// Initializes the generated the GuarantingBalanceP2GenGuarantingBalanceTableRow1Cell1TotalPlafondTable child element table.
        /// </summary>
        public virtual void InitializeGuarantingBalanceP2GenGuarantingBalanceTableRow1Cell1TotalPlafondTableElement()
        {
            // Builds the nested table only once; later calls leave it and its single row
            // untouched.
            if (_fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell1TblTotalPlafondTable == null)
            {
                this._fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell1TblTotalPlafondTable = new MVCViewTable()
                {
                    Controller = this,
                    Id = "fdsGuarantingBalanceP2Gen_tblGuarantingBalanceTable_trRow1_tdCell1_tblTotalPlafondTable",
                    CssClass = "Form",
                    ParentElement = _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell1,
                };
                // The nested table holds exactly one child, its first row, added after that row is
                // fully built with its cells.
                _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell1TblTotalPlafondTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeGuarantingBalanceP2GenGuarantingBalanceTableRow1Cell1TotalPlafondTableRow1Element();
                _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell1TblTotalPlafondTable.ChildElements.Add(_fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell1TblTotalPlafondTableTrRow1);
            }

        }

        /// <summary>
        /// Initializes the generated the GuarantingBalanceP2GenGuarantingBalanceTableRow1Cell1TotalPlafondTableRow1 child element table row.
        /// </summary>
        public virtual void InitializeGuarantingBalanceP2GenGuarantingBalanceTableRow1Cell1TotalPlafondTableRow1Element()
        {
            // Guarded like the others, so the row's three cells are added only when the row is
            // first created.
            if (_fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell1TblTotalPlafondTableTrRow1 == null)
            {
                this._fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell1TblTotalPlafondTableTrRow1 = new MVCViewTableRow()
                {
                    Controller = this,
                    Id = "fdsGuarantingBalanceP2Gen_tblGuarantingBalanceTable_trRow1_tdCell1_tblTotalPlafondTable_trRow1",
                    ParentElement = _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell1TblTotalPlafondTable,
                };
                // The row's Cells collection must be assigned before the three initializer and Add
                // pairs run, or the Add calls would have nothing to add to.
                _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell1TblTotalPlafondTableTrRow1.Cells = new MVCViewTableCellCollection();
                // Cells are built and added in order 1, 2, 3; cell 1 is the label cell and cell 2
                // the field cell, shown further down.
                this.InitializeGuarantingBalanceP2GenGuarantingBalanceTableRow1Cell1TotalPlafondTableRow1Cell1Element();
                _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell1TblTotalPlafondTableTrRow1.Cells.Add(_fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell1TblTotalPlafondTableTrRow1TdCell1);
                this.InitializeGuarantingBalanceP2GenGuarantingBalanceTableRow1Cell1TotalPlafondTableRow1Cell2Element();
                _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell1TblTotalPlafondTableTrRow1.Cells.Add(_fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell1TblTotalPlafondTableTrRow1TdCell2);
                this.InitializeGuarantingBalanceP2GenGuarantingBalanceTableRow1Cell1TotalPlafondTableRow1Cell3Element();
                _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell1TblTotalPlafondTableTrRow1.Cells.Add(_fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell1TblTotalPlafondTableTrRow1TdCell3);
            }

        }

        /// <summary>
        /// Initializes the generated the GuarantingBalanceP2GenGuarantingBalanceTableRow1Cell1TotalPlafondTableRow1Cell1 child element table cell.
        /// </summary>
        public virtual void InitializeGuarantingBalanceP2GenGuarantingBalanceTableRow1Cell1TotalPlafondTableRow1Cell1Element()
        {
            // Creates the label cell once; its ParentElement is the nested row, which already
            // exists when reached through the row's initializer.
            if (_fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell1TblTotalPlafondTableTrRow1TdCell1 == null)
            {
                this._fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell1TblTotalPlafondTableTrRow1TdCell1 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "fdsGuarantingBalanceP2Gen_tblGuarantingBalanceTable_trRow1_tdCell1_tblTotalPlafondTable_trRow1_tdCell1",
                    CssClass = "Label",
                    Width = new Unit("40%"),
                    ParentElement = _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell1TblTotalPlafondTableTrRow1,
                };
                // The label cell's only child is the span, so the collection is made just before
                // the span is initialized and added.
                _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell1TblTotalPlafondTableTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The span must be initialized before the Add below; the span in turn reads this
                // cell's field as its ParentElement.
                this.InitializeTotalPlafondGenElement();
                _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell1TblTotalPlafondTableTrRow1TdCell1.ChildElements.Add(_spnTotalPlafondGen);
            }

        }

        /// <summary>
        /// Initializes the generated the TotalPlafondGen child element span.
        /// </summary>
        public virtual void InitializeTotalPlafondGenElement()
        {
            // Builds the span once; the sentence-values attribute below is set only on this first
            // pass.
            if (_spnTotalPlafondGen == null)
            {
                // A single wrapper instance is shared by HelpText, Title and Text, so all three
                // show the same "Total Plafond:" text.
                var sentenceTotalPlafondGenHelpText = new StringValueWrapper("Total Plafond:");
                // The dotted string passed to the constructor joins module, screen and span id; Id
                // alone is the short "spnTotalPlafondGen".
                this._spnTotalPlafondGen = new MVCViewSpan("ContractsManagement.Financial.BuyerGuarantingContractBalance.spnTotalPlafondGen")
                {
                    Controller = this,
                    Id = "spnTotalPlafondGen",
                    ParentElement = _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell1TblTotalPlafondTableTrRow1TdCell1,
                    HelpText = sentenceTotalPlafondGenHelpText,
                    Title = sentenceTotalPlafondGenHelpText,
                    Text = sentenceTotalPlafondGenHelpText,
                };
                // The attribute is written only when Text is a StringFormatValueWrapper; for any
                // other wrapper type the span gets no data-sentencevalues attribute.
                if (_spnTotalPlafondGen.Text is StringFormatValueWrapper)
                {
                    // Collects one entry per format value, in the order the wrapper's Values
                    // enumerate them.
                    var sentenceTotalPlafondGenSentenceValues = new List<object>();
                    var sentenceTotalPlafondGenFormatString = _spnTotalPlafondGen.Text as StringFormatValueWrapper;
                    // Each value may be empty; its HasValue flag decides what is written.
                    foreach (var value in sentenceTotalPlafondGenFormatString.Values)
                    {
                        // Each entry is an anonymous object with an empty key; for values 5 and an
                        // empty one the list becomes {key:"", value:5} then {key:"", value:""}.
                        sentenceTotalPlafondGenSentenceValues.Add(new
                        {
                            key = string.Empty,
                            value = value.HasValue ? value.Value : string.Empty,
                        });
                    }
                    // The list is serialized by JsonHelper into an HTML-attribute form and stored
                    // as the span's data-sentencevalues attribute.
                    _spnTotalPlafondGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceTotalPlafondGenSentenceValues);
                }
            }

        }

        /// <summary>
        /// Initializes the generated the GuarantingBalanceP2GenGuarantingBalanceTableRow1Cell1TotalPlafondTableRow1Cell2 child element table cell.
        /// </summary>
        public virtual void InitializeGuarantingBalanceP2GenGuarantingBalanceTableRow1Cell1TotalPlafondTableRow1Cell2Element()
        {
            // Creates the field cell once, next to the label cell in the same nested row.
            if (_fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell1TblTotalPlafondTableTrRow1TdCell2 == null)
            {
                this._fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell1TblTotalPlafondTableTrRow1TdCell2 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "fdsGuarantingBalanceP2Gen_tblGuarantingBalanceTable_trRow1_tdCell1_tblTotalPlafondTable_trRow1_tdCell2",
                    CssClass = "Field",
                    Width = new Unit("20%"),
                    ParentElement = _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell1TblTotalPlafondTableTrRow1,
                };
                // The field cell, like the label cell, holds one child in ChildElements.
                _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell1TblTotalPlafondTableTrRow1TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // InitializeTotalPlafond1GenElement must fill _cbxTotalPlafond1Gen before the Add
                // below; its ParentElement would come from this cell's field, assigned just above.
                this.InitializeTotalPlafond1GenElement();
                _fdsGuarantingBalanceP2GenTblGuarantingBalanceTableTrRow1TdCell1TblTotalPlafondTableTrRow1TdCell2.ChildElements.Add(_cbxTotalPlafond1Gen);
            }

        }

    }
}
