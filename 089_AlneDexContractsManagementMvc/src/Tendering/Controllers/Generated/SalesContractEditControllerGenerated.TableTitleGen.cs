/*
 * Builds, on first request, a nested tree of view elements for an attestation-documents history
 * block. The tree is an outer table with one row and one cell, which holds a full-width container
 * table. The container's first row shows a bold title span across 14 columns, and its second row
 * holds a cell with a grid. Each initializer creates its element only while its field is null and
 * stores it in that field, then calls each child's initializer and adds the child. Children read
 * their parent from the parent's field, so starting from the outermost table gives every element
 * its parent link.
 */
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using System.ComponentModel.DataAnnotations;
using System.Web.UI.WebControls;
using Newtonsoft.Json;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Common;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ReferenceData.Mvc.Client;
using AlneDex.ContractsManagement.Entities;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Community;
using AlneDex.Mvc.Marketplace;
using Fenlalio.ReferenceData.Mvc;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class SalesContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<SalesContractEditModel> {
        /// <summary>
        /// Read, not set, in this part of the class. Its value at the moment the outer table is
        /// built becomes that table's parent, so a null here leaves the table without one.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv _stpAttestationDocumentsDivAttestationDocumentsHistoryDiv;
        
        /// <summary>
        /// Root of the tree built here. Once set, its initializer returns at once, so the subtree
        /// is built at most once per controller instance.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _stpAttestationDocumentsDivAttestationDocumentsHistoryDivTblAttestationDocumentsHistoryTable;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _stpAttestationDocumentsDivAttestationDocumentsHistoryDivTblAttestationDocumentsHistoryTableTrRow1;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _stpAttestationDocumentsDivAttestationDocumentsHistoryDivTblAttestationDocumentsHistoryTableTrRow1TdCell1;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _stpAttestationDocumentsDivAttestationDocumentsHistoryDivTblAttestationDocumentsHistoryTableTrRow1TdCell1TblTableContainer;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _stpAttestationDocumentsDivAttestationDocumentsHistoryDivTblAttestationDocumentsHistoryTableTrRow1TdCell1TblTableContainerTrEnvelopeItemRowSpan;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _stpAttestationDocumentsDivAttestationDocumentsHistoryDivTblAttestationDocumentsHistoryTableTrRow1TdCell1TblTableContainerTrEnvelopeItemRowSpanTdCell2;
        
        /// <summary>
        /// Title span, whose text, title and help text all share one wrapper object.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _spnTableTitleGen;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _stpAttestationDocumentsDivAttestationDocumentsHistoryDivTblAttestationDocumentsHistoryTableTrRow1TdCell1TblTableContainerTrRowHistory;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tdHistoryGridCell;
        
        /// <summary>
        /// Filled by the grid initializer called from the history cell, which adds whatever this
        /// field holds right after that call returns.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGrid _grdAttestationDocumentsHistoryGrid;
        
        /// <summary>
        /// Builds the outer table and, through the row initializer, the whole subtree below it.
        /// Example: on a fresh controller every field is null, so one call creates the nine
        /// elements declared here plus the grid. A second call finds the field set and does
        /// nothing, so no element is registered twice.
        /// </summary>
        public virtual void InitializeAttestationDocumentsAttestationDocumentsHistoryDivAttestationDocumentsHistoryTableElement() {
            if ((_stpAttestationDocumentsDivAttestationDocumentsHistoryDivTblAttestationDocumentsHistoryTable == null)) {
                // The constructor argument is null for this table, as it is for every row and cell
                // in this part.
                MVCViewTable __mvcElement = new MVCViewTable(null);
                __mvcElement.Controller = this;
                __mvcElement.Id = "stpAttestationDocuments_divAttestationDocumentsHistoryDiv_tblAttestationDocumentsHist" +
                    "oryTable";
                __mvcElement.CssClass = "WidgetTable";
                __mvcElement.ParentElement = _stpAttestationDocumentsDivAttestationDocumentsHistoryDiv;
                // The field is assigned before the child initializer runs because the row built
                // next reads this field as its parent. Swapping the order would give the row a
                // null parent.
                this._stpAttestationDocumentsDivAttestationDocumentsHistoryDivTblAttestationDocumentsHistoryTable = __mvcElement;
                _stpAttestationDocumentsDivAttestationDocumentsHistoryDivTblAttestationDocumentsHistoryTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The child is created first and added afterwards. The Add call reads the field
                // that the initializer has just set.
                InitializeAttestationDocumentsAttestationDocumentsHistoryDivAttestationDocumentsHistoryTableRow1Element();
                _stpAttestationDocumentsDivAttestationDocumentsHistoryDivTblAttestationDocumentsHistoryTable.ChildElements.Add(_stpAttestationDocumentsDivAttestationDocumentsHistoryDivTblAttestationDocumentsHistoryTableTrRow1);
                // Registration comes after the subtree is complete, so registration runs
                // bottom-up: the span is registered before its cell, and the cell before this
                // table. The key differs from the element's Id string.
                this.AddViewElementInstance("AttestationDocumentsAttestationDocumentsHistoryDivAttestationDocumentsHistoryTable", _stpAttestationDocumentsDivAttestationDocumentsHistoryDivTblAttestationDocumentsHistoryTable);
            }
        }
        
        /// <summary>
        /// Creates the single row of the outer table. Rows hold their cells in a Cells collection
        /// rather than in ChildElements.
        /// </summary>
        public virtual void InitializeAttestationDocumentsAttestationDocumentsHistoryDivAttestationDocumentsHistoryTableRow1Element() {
            if ((_stpAttestationDocumentsDivAttestationDocumentsHistoryDivTblAttestationDocumentsHistoryTableTrRow1 == null)) {
                MVCViewTableRow __mvcElement = new MVCViewTableRow(null);
                __mvcElement.Controller = this;
                __mvcElement.Id = "stpAttestationDocuments_divAttestationDocumentsHistoryDiv_tblAttestationDocumentsHist" +
                    "oryTable_trRow1";
                __mvcElement.ParentElement = _stpAttestationDocumentsDivAttestationDocumentsHistoryDivTblAttestationDocumentsHistoryTable;
                this._stpAttestationDocumentsDivAttestationDocumentsHistoryDivTblAttestationDocumentsHistoryTableTrRow1 = __mvcElement;
                // The Cells collection is created before the cell initializer runs, so the Add two
                // lines down has a collection to add into.
                _stpAttestationDocumentsDivAttestationDocumentsHistoryDivTblAttestationDocumentsHistoryTableTrRow1.Cells = new MVCViewTableCellCollection();
                InitializeAttestationDocumentsAttestationDocumentsHistoryDivAttestationDocumentsHistoryTableRow1Cell1Element();
                _stpAttestationDocumentsDivAttestationDocumentsHistoryDivTblAttestationDocumentsHistoryTableTrRow1.Cells.Add(_stpAttestationDocumentsDivAttestationDocumentsHistoryDivTblAttestationDocumentsHistoryTableTrRow1TdCell1);
                this.AddViewElementInstance("AttestationDocumentsAttestationDocumentsHistoryDivAttestationDocumentsHistoryTableRow1", _stpAttestationDocumentsDivAttestationDocumentsHistoryDivTblAttestationDocumentsHistoryTableTrRow1);
            }
        }
        
        public virtual void InitializeAttestationDocumentsAttestationDocumentsHistoryDivAttestationDocumentsHistoryTableRow1Cell1Element() {
            if ((_stpAttestationDocumentsDivAttestationDocumentsHistoryDivTblAttestationDocumentsHistoryTableTrRow1TdCell1 == null)) {
                MVCViewTableCell __mvcElement = new MVCViewTableCell(null);
                __mvcElement.Controller = this;
                __mvcElement.Id = "stpAttestationDocuments_divAttestationDocumentsHistoryDiv_tblAttestationDocumentsHist" +
                    "oryTable_trRow1_tdCell1";
                __mvcElement.ParentElement = _stpAttestationDocumentsDivAttestationDocumentsHistoryDivTblAttestationDocumentsHistoryTableTrRow1;
                this._stpAttestationDocumentsDivAttestationDocumentsHistoryDivTblAttestationDocumentsHistoryTableTrRow1TdCell1 = __mvcElement;
                _stpAttestationDocumentsDivAttestationDocumentsHistoryDivTblAttestationDocumentsHistoryTableTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeAttestationDocumentsAttestationDocumentsHistoryDivAttestationDocumentsHistoryTableRow1Cell1TableContainerElement();
                // Adds the container table as the cell's only child.
                _stpAttestationDocumentsDivAttestationDocumentsHistoryDivTblAttestationDocumentsHistoryTableTrRow1TdCell1.ChildElements.Add(_stpAttestationDocumentsDivAttestationDocumentsHistoryDivTblAttestationDocumentsHistoryTableTrRow1TdCell1TblTableContainer);
                this.AddViewElementInstance("AttestationDocumentsAttestationDocumentsHistoryDivAttestationDocumentsHistoryTableRow1Cell1", _stpAttestationDocumentsDivAttestationDocumentsHistoryDivTblAttestationDocumentsHistoryTableTrRow1TdCell1);
            }
        }
        
        /// <summary>
        /// Builds the inner container table with exactly two rows in fixed order: the title row
        /// first, then the history row, matching the order of the two Add calls below.
        /// </summary>
        public virtual void InitializeAttestationDocumentsAttestationDocumentsHistoryDivAttestationDocumentsHistoryTableRow1Cell1TableContainerElement() {
            if ((_stpAttestationDocumentsDivAttestationDocumentsHistoryDivTblAttestationDocumentsHistoryTableTrRow1TdCell1TblTableContainer == null)) {
                MVCViewTable __mvcElement = new MVCViewTable(null);
                __mvcElement.Controller = this;
                __mvcElement.Id = "stpAttestationDocuments_divAttestationDocumentsHistoryDiv_tblAttestationDocumentsHist" +
                    "oryTable_trRow1_tdCell1_tblTableContainer";
                // Unit parses "100%" as a percentage width, so the container fills its parent
                // cell.
                __mvcElement.Width = new System.Web.UI.WebControls.Unit("100%");
                __mvcElement.ParentElement = _stpAttestationDocumentsDivAttestationDocumentsHistoryDivTblAttestationDocumentsHistoryTableTrRow1TdCell1;
                this._stpAttestationDocumentsDivAttestationDocumentsHistoryDivTblAttestationDocumentsHistoryTableTrRow1TdCell1TblTableContainer = __mvcElement;
                _stpAttestationDocumentsDivAttestationDocumentsHistoryDivTblAttestationDocumentsHistoryTableTrRow1TdCell1TblTableContainer.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeAttestationDocumentsAttestationDocumentsHistoryDivAttestationDocumentsHistoryTableRow1Cell1TableContainerEnvelopeItemRowSpanElement();
                _stpAttestationDocumentsDivAttestationDocumentsHistoryDivTblAttestationDocumentsHistoryTableTrRow1TdCell1TblTableContainer.ChildElements.Add(_stpAttestationDocumentsDivAttestationDocumentsHistoryDivTblAttestationDocumentsHistoryTableTrRow1TdCell1TblTableContainerTrEnvelopeItemRowSpan);
                InitializeAttestationDocumentsAttestationDocumentsHistoryDivAttestationDocumentsHistoryTableRow1Cell1TableContainerRowHistoryElement();
                _stpAttestationDocumentsDivAttestationDocumentsHistoryDivTblAttestationDocumentsHistoryTableTrRow1TdCell1TblTableContainer.ChildElements.Add(_stpAttestationDocumentsDivAttestationDocumentsHistoryDivTblAttestationDocumentsHistoryTableTrRow1TdCell1TblTableContainerTrRowHistory);
                this.AddViewElementInstance("AttestationDocumentsAttestationDocumentsHistoryDivAttestationDocumentsHistoryTableRow1Cell1TableContainer", _stpAttestationDocumentsDivAttestationDocumentsHistoryDivTblAttestationDocumentsHistoryTableTrRow1TdCell1TblTableContainer);
            }
        }
        
        /// <summary>
        /// Title row of the container table, with one cell: the bold cell holding the title span.
        /// </summary>
        public virtual void InitializeAttestationDocumentsAttestationDocumentsHistoryDivAttestationDocumentsHistoryTableRow1Cell1TableContainerEnvelopeItemRowSpanElement() {
            if ((_stpAttestationDocumentsDivAttestationDocumentsHistoryDivTblAttestationDocumentsHistoryTableTrRow1TdCell1TblTableContainerTrEnvelopeItemRowSpan == null)) {
                MVCViewTableRow __mvcElement = new MVCViewTableRow(null);
                __mvcElement.Controller = this;
                __mvcElement.Id = "stpAttestationDocuments_divAttestationDocumentsHistoryDiv_tblAttestationDocumentsHist" +
                    "oryTable_trRow1_tdCell1_tblTableContainer_trEnvelopeItemRowSpan";
                __mvcElement.ParentElement = _stpAttestationDocumentsDivAttestationDocumentsHistoryDivTblAttestationDocumentsHistoryTableTrRow1TdCell1TblTableContainer;
                this._stpAttestationDocumentsDivAttestationDocumentsHistoryDivTblAttestationDocumentsHistoryTableTrRow1TdCell1TblTableContainerTrEnvelopeItemRowSpan = __mvcElement;
                _stpAttestationDocumentsDivAttestationDocumentsHistoryDivTblAttestationDocumentsHistoryTableTrRow1TdCell1TblTableContainerTrEnvelopeItemRowSpan.Cells = new MVCViewTableCellCollection();
                InitializeAttestationDocumentsAttestationDocumentsHistoryDivAttestationDocumentsHistoryTableRow1Cell1TableContainerEnvelopeItemRowSpanCell2Element();
                _stpAttestationDocumentsDivAttestationDocumentsHistoryDivTblAttestationDocumentsHistoryTableTrRow1TdCell1TblTableContainerTrEnvelopeItemRowSpan.Cells.Add(_stpAttestationDocumentsDivAttestationDocumentsHistoryDivTblAttestationDocumentsHistoryTableTrRow1TdCell1TblTableContainerTrEnvelopeItemRowSpanTdCell2);
                // The two literals join into one registration key.
                this.AddViewElementInstance("AttestationDocumentsAttestationDocumentsHistoryDivAttestationDocumentsHisto" +
                        "ryTableRow1Cell1TableContainerEnvelopeItemRowSpan", _stpAttestationDocumentsDivAttestationDocumentsHistoryDivTblAttestationDocumentsHistoryTableTrRow1TdCell1TblTableContainerTrEnvelopeItemRowSpan);
            }
        }
        
        /// <summary>
        /// Builds a bold cell that spans 14 columns and holds only the title span.
        /// </summary>
        public virtual void InitializeAttestationDocumentsAttestationDocumentsHistoryDivAttestationDocumentsHistoryTableRow1Cell1TableContainerEnvelopeItemRowSpanCell2Element() {
            if ((_stpAttestationDocumentsDivAttestationDocumentsHistoryDivTblAttestationDocumentsHistoryTableTrRow1TdCell1TblTableContainerTrEnvelopeItemRowSpanTdCell2 == null)) {
                MVCViewTableCell __mvcElement = new MVCViewTableCell(null);
                __mvcElement.Controller = this;
                __mvcElement.Id = "stpAttestationDocuments_divAttestationDocumentsHistoryDiv_tblAttestationDocumentsHist" +
                    "oryTable_trRow1_tdCell1_tblTableContainer_trEnvelopeItemRowSpan_tdCell2";
                __mvcElement.CssClass = "Bold";
                __mvcElement.ParentElement = _stpAttestationDocumentsDivAttestationDocumentsHistoryDivTblAttestationDocumentsHistoryTableTrRow1TdCell1TblTableContainerTrEnvelopeItemRowSpan;
                // The column count is wrapped in IntValueWrapper, the form the cell's ColumnSpan
                // property takes here.
                __mvcElement.ColumnSpan = new IntValueWrapper(14);
                this._stpAttestationDocumentsDivAttestationDocumentsHistoryDivTblAttestationDocumentsHistoryTableTrRow1TdCell1TblTableContainerTrEnvelopeItemRowSpanTdCell2 = __mvcElement;
                _stpAttestationDocumentsDivAttestationDocumentsHistoryDivTblAttestationDocumentsHistoryTableTrRow1TdCell1TblTableContainerTrEnvelopeItemRowSpanTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The span initializer reads this cell's field, stored a few lines above, as its
                // parent.
                InitializeTableTitleGenElement();
                _stpAttestationDocumentsDivAttestationDocumentsHistoryDivTblAttestationDocumentsHistoryTableTrRow1TdCell1TblTableContainerTrEnvelopeItemRowSpanTdCell2.ChildElements.Add(_spnTableTitleGen);
                _stpAttestationDocumentsDivAttestationDocumentsHistoryDivTblAttestationDocumentsHistoryTableTrRow1TdCell1TblTableContainerTrEnvelopeItemRowSpanTdCell2.ColumnSpan = new IntValueWrapper(14);
                this.AddViewElementInstance("AttestationDocumentsAttestationDocumentsHistoryDivAttestationDocumentsHisto" +
                        "ryTableRow1Cell1TableContainerEnvelopeItemRowSpanCell2", _stpAttestationDocumentsDivAttestationDocumentsHistoryDivTblAttestationDocumentsHistoryTableTrRow1TdCell1TblTableContainerTrEnvelopeItemRowSpanTdCell2);
            }
        }
        
        /// <summary>
        /// Creates the title span. It is the only element in this part whose constructor gets a
        /// non-null argument, a dotted key string.
        /// </summary>
        public virtual void InitializeTableTitleGenElement() {
            if ((_spnTableTitleGen == null)) {
                MVCViewSpan __mvcElement = new MVCViewSpan("ContractsManagement.Tendering.SalesContractEdit.spnTableTitleGen");
                __mvcElement.Controller = this;
                __mvcElement.Id = "spnTableTitleGen";
                __mvcElement.ParentElement = _stpAttestationDocumentsDivAttestationDocumentsHistoryDivTblAttestationDocumentsHistoryTableTrRow1TdCell1TblTableContainerTrEnvelopeItemRowSpanTdCell2;
                // One wrapper is shared by HelpText, Title and Text, so all three carry the same
                // sentence.
                StringValueWrapper __mvcElement_TitlewrapperSentence = new StringValueWrapper("Attestation Documents History");
                __mvcElement.HelpText = __mvcElement_TitlewrapperSentence;
                __mvcElement.Title = __mvcElement_TitlewrapperSentence;
                __mvcElement.Text = __mvcElement_TitlewrapperSentence;
                this._spnTableTitleGen = __mvcElement;
                // Runs only when the Text wrapper is a StringFormatValueWrapper. In that case each
                // of its values is copied into a list for the page.
                if (_spnTableTitleGen.Text is StringFormatValueWrapper) {
                    List<object> __mvcElement_TextValues = new List<object>();
                    StringFormatValueWrapper __mvcElement_Textwrapper = (_spnTableTitleGen.Text as StringFormatValueWrapper);
                    // Each value becomes an object with an empty SentenceId and the value's text,
                    // or empty text when the wrapper has no value. Example: values "A" and one
                    // without a value give two entries, Text "A" then empty Text, in the same
                    // order.
                    foreach (IValueWrapper<string> swValue in __mvcElement_Textwrapper.Values) {
                        __mvcElement_TextValues.Add(new {
                                    SentenceId = string.Empty,
                                    Text = swValue.HasValue ? (swValue.Value) : (string.Empty)});
                    }
                    // JsonHelper serializes the list into the span's data-sentencevalues HTML
                    // attribute.
                    __mvcElement.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(__mvcElement_TextValues);
                }
                // Registered under the short key "TableTitleGen", not the long path form used by
                // the elements above.
                this.AddViewElementInstance("TableTitleGen", _spnTableTitleGen);
            }
        }
        
        /// <summary>
        /// Builds the second row of the container table, which holds the single cell with the
        /// history grid.
        /// </summary>
        public virtual void InitializeAttestationDocumentsAttestationDocumentsHistoryDivAttestationDocumentsHistoryTableRow1Cell1TableContainerRowHistoryElement() {
            if ((_stpAttestationDocumentsDivAttestationDocumentsHistoryDivTblAttestationDocumentsHistoryTableTrRow1TdCell1TblTableContainerTrRowHistory == null)) {
                MVCViewTableRow __mvcElement = new MVCViewTableRow(null);
                __mvcElement.Controller = this;
                __mvcElement.Id = "stpAttestationDocuments_divAttestationDocumentsHistoryDiv_tblAttestationDocumentsHist" +
                    "oryTable_trRow1_tdCell1_tblTableContainer_trRowHistory";
                __mvcElement.ParentElement = _stpAttestationDocumentsDivAttestationDocumentsHistoryDivTblAttestationDocumentsHistoryTableTrRow1TdCell1TblTableContainer;
                this._stpAttestationDocumentsDivAttestationDocumentsHistoryDivTblAttestationDocumentsHistoryTableTrRow1TdCell1TblTableContainerTrRowHistory = __mvcElement;
                _stpAttestationDocumentsDivAttestationDocumentsHistoryDivTblAttestationDocumentsHistoryTableTrRow1TdCell1TblTableContainerTrRowHistory.Cells = new MVCViewTableCellCollection();
                InitializeHistoryGridCellElement();
                _stpAttestationDocumentsDivAttestationDocumentsHistoryDivTblAttestationDocumentsHistoryTableTrRow1TdCell1TblTableContainerTrRowHistory.Cells.Add(_tdHistoryGridCell);
                this.AddViewElementInstance("AttestationDocumentsAttestationDocumentsHistoryDivAttestationDocumentsHisto" +
                        "ryTableRow1Cell1TableContainerRowHistory", _stpAttestationDocumentsDivAttestationDocumentsHistoryDivTblAttestationDocumentsHistoryTableTrRow1TdCell1TblTableContainerTrRowHistory);
            }
        }
        
        /// <summary>
        /// Builds the cell for the grid. Its Id is the short "tdHistoryGridCell" rather than the
        /// long path Id used by the outer elements.
        /// </summary>
        public virtual void InitializeHistoryGridCellElement() {
            if ((_tdHistoryGridCell == null)) {
                MVCViewTableCell __mvcElement = new MVCViewTableCell(null);
                __mvcElement.Controller = this;
                __mvcElement.Id = "tdHistoryGridCell";
                __mvcElement.ParentElement = _stpAttestationDocumentsDivAttestationDocumentsHistoryDivTblAttestationDocumentsHistoryTableTrRow1TdCell1TblTableContainerTrRowHistory;
                this._tdHistoryGridCell = __mvcElement;
                _tdHistoryGridCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The cell field is stored before this call, so a grid initializer that reads it
                // as the parent finds the cell. The grid field is read only after the call
                // returns.
                InitializeAttestationDocumentsHistoryGridElement();
                _tdHistoryGridCell.ChildElements.Add(_grdAttestationDocumentsHistoryGrid);
                this.AddViewElementInstance("HistoryGridCell", _tdHistoryGridCell);
            }
        }
    }
}
