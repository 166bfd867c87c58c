/*
 * Builds, on demand, part of a tree of view elements: a table cell that holds a bold "Approval by
 * buyer" label, and a content row whose single cell holds a nested table with one row of cells.
 * Each Initialize method here runs its body only while its own field is still null. The body
 * creates the element, points Controller at this controller, sets an underscore-joined Id that
 * spells out the element's path, and links ParentElement to the parent's field. Where the element
 * has children, it then calls the child's initializer and adds the child. Parents store their
 * field before calling child initializers so that each child can read a non-null parent, and every
 * element built here is registered with the base class under a string key.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Web;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using System.Linq.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.Helpers;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
    {

        #region ApprovalByBuyerHeaderCell ContentCell
        #region ApprovalByBuyerHeaderCell Members

        /// <summary>
        /// Outer table of the section. The content row below uses it as its ParentElement, so it
        /// must be set before that row is initialized, or the row's parent stays null.
        /// </summary>
        protected MVCViewTable _fdsApprovalIntervenientsSectionTblApprovalIntervenientsTable;

        /// <summary>
        /// Header row, read as ParentElement by the header cell. Its value is captured at the
        /// moment the cell is created, so assigning it later does not reach an already built cell.
        /// </summary>
        protected MVCViewTableRow _fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerHeaderRow;

        /// <summary>
        /// Header cell that wraps the bold header label. Its null state doubles as the "not yet
        /// built" flag for its initializer.
        /// </summary>
        protected MVCViewTableCell _fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerHeaderRowTdApprovalByBuyerHeaderCell;

        /// <summary>
        /// Label shared by the header cell initializer, which adds it as a child, and by its own
        /// initializer, which creates it.
        /// </summary>
        protected MVCViewLabel _lblApprovalByBuyerHeaderLabel;

        #endregion

        /// <summary>
        /// Builds the header cell and its one child, the header label. A second call does nothing,
        /// because the non-null field skips the body and the cell is not re-added or re-registered.
        /// </summary>
        public virtual void InitializeApprovalIntervenientsSectionApprovalIntervenientsTableApprovalByBuyerHeaderRowApprovalByBuyerHeaderCellElement()
        {
            if (this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerHeaderRowTdApprovalByBuyerHeaderCell == null)
            {
                this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerHeaderRowTdApprovalByBuyerHeaderCell = new MVCViewTableCell();
                // Controller is set on every element so that each one carries a reference back to
                // this controller instance.
                this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerHeaderRowTdApprovalByBuyerHeaderCell.Controller = this;
                // The Id joins the element path with underscores: section, outer table, header
                // row, header cell. Renaming any element on that path without updating this string
                // breaks the match between the Id and the field's position.
                this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerHeaderRowTdApprovalByBuyerHeaderCell.Id = "fdsApprovalIntervenientsSection_tblApprovalIntervenientsTable_trApprovalByBuyerHeaderRow_tdApprovalByBuyerHeaderCell";
                // Reads the row field as it is now; if the row has not been built yet, the cell
                // keeps a null parent.
                this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerHeaderRowTdApprovalByBuyerHeaderCell.ParentElement = _fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerHeaderRow;
                // Padding is added through AddAttributes, keyed by a wrapped "style" name. A
                // second write under an equal key would replace this value only if the wrapper
                // compares by content, which is not shown here.
                this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerHeaderRowTdApprovalByBuyerHeaderCell.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("padding-top: 1%;");
                this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerHeaderRowTdApprovalByBuyerHeaderCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Runs the label initializer before the Add below. It also ensures the label sees
                // this cell, already stored in the field, as its ParentElement.
                InitializeApprovalByBuyerHeaderLabelElement();
                // Adds whatever is in the label field after the call above. If the label was built
                // earlier, that existing instance is added here.
                this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerHeaderRowTdApprovalByBuyerHeaderCell.ChildElements.Add(this._lblApprovalByBuyerHeaderLabel);
                // Registers the cell under a key that is the element path with the prefixes and
                // separators dropped.
                base.AddViewElementInstance("ApprovalIntervenientsSectionApprovalIntervenientsTableApprovalByBuyerHeaderRowApprovalByBuyerHeaderCell", this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerHeaderRowTdApprovalByBuyerHeaderCell);
            }
        }

        /// <summary>
        /// Creates the header label once. HelpText, Title and Text all hold the same wrapper
        /// object, which carries the text "Approval by buyer".
        /// </summary>
        public virtual void InitializeApprovalByBuyerHeaderLabelElement()
        {
            // Guard that makes the method idempotent, so a label that already exists is never
            // rebuilt or registered twice.
            if (this._lblApprovalByBuyerHeaderLabel == null)
            {
                // A single wrapper instance is reused for three properties, so anything that
                // changes the wrapper in place shows up in all three.
                StringValueWrapper approvalByBuyerHeaderLabelSentenceWrapper = new StringValueWrapper("Approval by buyer");
                // The constructor takes a dotted key string built from the module, screen and
                // label Id. Its role depends on the label type.
                this._lblApprovalByBuyerHeaderLabel = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblApprovalByBuyerHeaderLabel");
                // @ViewControl['ID']="lblApprovalByBuyerHeaderLabel"
                this._lblApprovalByBuyerHeaderLabel.Controller = this;
                // The Id must match the text after "_" in the parent's last segment, since the
                // cell Id ends in the label's parent path.
                this._lblApprovalByBuyerHeaderLabel.Id = "lblApprovalByBuyerHeaderLabel";
                //@ViewControl['ParentElement']=fdsApprovalIntervenientsSection_tblApprovalIntervenientsTable_trApprovalByBuyerHeaderRow_tdApprovalByBuyerHeaderCell
                this._lblApprovalByBuyerHeaderLabel.ParentElement = _fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerHeaderRowTdApprovalByBuyerHeaderCell;
                // @ViewControl['HelpText']="Approval by buyer"
                this._lblApprovalByBuyerHeaderLabel.HelpText = approvalByBuyerHeaderLabelSentenceWrapper;
                //@ViewControl['Title']="Approval by buyer"
                this._lblApprovalByBuyerHeaderLabel.Title = approvalByBuyerHeaderLabelSentenceWrapper;
                //@ViewControl['Text']="Approval by buyer"
                this._lblApprovalByBuyerHeaderLabel.Text = approvalByBuyerHeaderLabelSentenceWrapper;
                // The block runs only if Text reads back as a StringFormatValueWrapper. When it
                // does not, the data-sentencevalues attribute is never written.
                if (_lblApprovalByBuyerHeaderLabel.Text is StringFormatValueWrapper)
                {
                    // Collects one anonymous {Format, Value} object per format value, ready to be
                    // serialized.
                    List<object> lblApprovalByBuyerHeaderLabelCachableFormats = new List<object>();
                    StringFormatValueWrapper lblApprovalByBuyerHeaderLabelDataSentencesFormatValue = (_lblApprovalByBuyerHeaderLabel.Text as StringFormatValueWrapper);
                    // Format is always empty, and a value that lacks HasValue becomes "". For
                    // example, two values, "X" and one unset, yield
                    // [{Format:"",Value:"X"},{Format:"",Value:""}].
                    foreach (IValueWrapper<string> formatStringValue in lblApprovalByBuyerHeaderLabelDataSentencesFormatValue.Values)
                        lblApprovalByBuyerHeaderLabelCachableFormats.Add(new { Format = string.Empty, Value = (formatStringValue.HasValue ? formatStringValue.Value : string.Empty) });
                    // The list is serialized through JsonHelper in attribute form and stored under
                    // data-sentencevalues in Attributes, a different dictionary from
                    // AddAttributes.
                    _lblApprovalByBuyerHeaderLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>>(lblApprovalByBuyerHeaderLabelCachableFormats);
                }
                // Bold styling is added to AddAttributes after Text is processed. It is set
                // whether or not the format block ran.
                this._lblApprovalByBuyerHeaderLabel.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("font-weight: bold;");
                // Registers the label under the short key "ApprovalByBuyerHeaderLabel", unlike the
                // path-based keys used for table parts.
                base.AddViewElementInstance("ApprovalByBuyerHeaderLabel", this._lblApprovalByBuyerHeaderLabel);
            }
        }

        /// <summary>
        /// Content row under the outer table. It holds one cell, which contains the nested table.
        /// </summary>
        protected MVCViewTableRow _fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerContentRow;

        /// <summary>
        /// Builds the content row and its single cell. Rows keep children in Cells, while cells and
        /// tables use ChildElements.
        /// </summary>
        public virtual void InitializeApprovalIntervenientsSectionApprovalIntervenientsTableApprovalByBuyerContentRowElement()
        {
            if (this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerContentRow == null)
            {
                // The row is stored in its field before the cell initializer runs, which is what
                // lets the cell pick this row up as its ParentElement.
                this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerContentRow = new MVCViewTableRow();
                this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerContentRow.Controller = this;
                this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerContentRow.Id = "fdsApprovalIntervenientsSection_tblApprovalIntervenientsTable_trApprovalByBuyerContentRow";
                // Parent is the outer table field. A null value there is copied as null.
                this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerContentRow.ParentElement = _fdsApprovalIntervenientsSectionTblApprovalIntervenientsTable;
                // A fresh Cells collection is created before any Add, because the Add below needs
                // a collection in place.
                this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerContentRow.Cells = new MVCViewTableCellCollection();
                // Ensures the content cell field is populated before it is added to Cells.
                InitializeApprovalIntervenientsSectionApprovalIntervenientsTableApprovalByBuyerContentRowApprovalByBuyerContentCellElement();
                // Adds the content cell as the row's only cell.
                this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerContentRow.Cells.Add(this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerContentRowTdApprovalByBuyerContentCell);
                // Registers the row under its path-derived key.
                base.AddViewElementInstance("ApprovalIntervenientsSectionApprovalIntervenientsTableApprovalByBuyerContentRow", this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerContentRow);
            }
        }

        #region ApprovalByBuyerContentCell ContentCell
        #region ApprovalByBuyerContentCell Members

        /// <summary>
        /// Content cell. It is the parent of the nested table and is filled in by its own
        /// initializer.
        /// </summary>
        protected MVCViewTableCell _fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerContentRowTdApprovalByBuyerContentCell;

        #endregion

        /// <summary>
        /// Builds the content cell and nests the inner table inside it as its only child.
        /// </summary>
        public virtual void InitializeApprovalIntervenientsSectionApprovalIntervenientsTableApprovalByBuyerContentRowApprovalByBuyerContentCellElement()
        {
            if (this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerContentRowTdApprovalByBuyerContentCell == null)
            {
                this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerContentRowTdApprovalByBuyerContentCell = new MVCViewTableCell();
                this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerContentRowTdApprovalByBuyerContentCell.Controller = this;
                this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerContentRowTdApprovalByBuyerContentCell.Id = "fdsApprovalIntervenientsSection_tblApprovalIntervenientsTable_trApprovalByBuyerContentRow_tdApprovalByBuyerContentCell";
                this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerContentRowTdApprovalByBuyerContentCell.ParentElement = _fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerContentRow;
                // Children go in ChildElements here, even though the child is a table rather than
                // a plain element.
                this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerContentRowTdApprovalByBuyerContentCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The table initializer reads this cell's field for its ParentElement, which is
                // already assigned at this point.
                InitializeApprovalIntervenientsSectionApprovalIntervenientsTableApprovalByBuyerContentRowApprovalByBuyerContentCellApprovalByBuyerContentCellTableElement();
                this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerContentRowTdApprovalByBuyerContentCell.ChildElements.Add(this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerContentRowTdApprovalByBuyerContentCellTblApprovalByBuyerContentCellTable);
                // Registers the cell after its child is attached, so the registered instance
                // already holds the table.
                base.AddViewElementInstance("ApprovalIntervenientsSectionApprovalIntervenientsTableApprovalByBuyerContentRowApprovalByBuyerContentCell", this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerContentRowTdApprovalByBuyerContentCell);
            }
        }

        #region ApprovalByBuyerContentCellTable ContentCell
        #region ApprovalByBuyerContentCellTable Members

        /// <summary>
        /// Nested table inside the content cell. It holds exactly one row.
        /// </summary>
        protected MVCViewTable _fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerContentRowTdApprovalByBuyerContentCellTblApprovalByBuyerContentCellTable;

        #endregion

        /// <summary>
        /// Builds the nested table at 40% width and attaches its single row.
        /// </summary>
        public virtual void InitializeApprovalIntervenientsSectionApprovalIntervenientsTableApprovalByBuyerContentRowApprovalByBuyerContentCellApprovalByBuyerContentCellTableElement()
        {
            if (this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerContentRowTdApprovalByBuyerContentCellTblApprovalByBuyerContentCellTable == null)
            {
                this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerContentRowTdApprovalByBuyerContentCellTblApprovalByBuyerContentCellTable = new MVCViewTable();
                this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerContentRowTdApprovalByBuyerContentCellTblApprovalByBuyerContentCellTable.Controller = this;
                this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerContentRowTdApprovalByBuyerContentCellTblApprovalByBuyerContentCellTable.Id = "fdsApprovalIntervenientsSection_tblApprovalIntervenientsTable_trApprovalByBuyerContentRow_tdApprovalByBuyerContentCell_tblApprovalByBuyerContentCellTable";
                this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerContentRowTdApprovalByBuyerContentCellTblApprovalByBuyerContentCellTable.ParentElement = _fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerContentRowTdApprovalByBuyerContentCell;
                // The 40% width applies to this nested table, whose styling is separate from the
                // outer table.
                this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerContentRowTdApprovalByBuyerContentCellTblApprovalByBuyerContentCellTable.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("width: 40%;");
                // The table keeps its row in ChildElements rather than in a Cells collection.
                this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerContentRowTdApprovalByBuyerContentCellTblApprovalByBuyerContentCellTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Row initializer runs after the table field is set, so the row's ParentElement is
                // this table.
                InitializeApprovalIntervenientsSectionApprovalIntervenientsTableApprovalByBuyerContentRowApprovalByBuyerContentCellApprovalByBuyerContentCellTableRow1Element();
                this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerContentRowTdApprovalByBuyerContentCellTblApprovalByBuyerContentCellTable.ChildElements.Add(this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerContentRowTdApprovalByBuyerContentCellTblApprovalByBuyerContentCellTableTrRow1);
                base.AddViewElementInstance("ApprovalIntervenientsSectionApprovalIntervenientsTableApprovalByBuyerContentRowApprovalByBuyerContentCellApprovalByBuyerContentCellTable", this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerContentRowTdApprovalByBuyerContentCellTblApprovalByBuyerContentCellTable);
            }
        }

        #region ApprovalByBuyerContentCellTableRow1 LineElement

        /// <summary>
        /// Single row of the nested table, holding the name label cell, name cell, date label cell
        /// and approval cell.
        /// </summary>
        protected MVCViewTableRow _fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerContentRowTdApprovalByBuyerContentCellTblApprovalByBuyerContentCellTableTrRow1;

        /// <summary>
        /// Cell fields for the row. Each one is null until its initializer runs, and the row adds
        /// whatever each field holds after that call.
        /// </summary>
        protected MVCViewTableCell _fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerContentRowTdApprovalByBuyerContentCellTblApprovalByBuyerContentCellTableTrRow1TdBuyerNameCell;

        protected MVCViewTableCell _fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerContentRowTdApprovalByBuyerContentCellTblApprovalByBuyerContentCellTableTrRow1TdBuyerDateLabelCell;

        protected MVCViewTableCell _fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerContentRowTdApprovalByBuyerContentCellTblApprovalByBuyerContentCellTableTrRow1TdBuyerApprovalCell;

        /// <summary>
        /// Builds the nested row and fills Cells in a fixed sequence: name label, name, date label,
        /// approval. Reordering the call/Add pairs changes the cell order in Cells.
        /// </summary>
        public virtual void InitializeApprovalIntervenientsSectionApprovalIntervenientsTableApprovalByBuyerContentRowApprovalByBuyerContentCellApprovalByBuyerContentCellTableRow1Element()
        {
            if (this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerContentRowTdApprovalByBuyerContentCellTblApprovalByBuyerContentCellTableTrRow1 == null)
            {
                // The row field is assigned before any cell initializer runs, so each cell can
                // read it as its parent.
                this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerContentRowTdApprovalByBuyerContentCellTblApprovalByBuyerContentCellTableTrRow1 = new MVCViewTableRow();
                this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerContentRowTdApprovalByBuyerContentCellTblApprovalByBuyerContentCellTableTrRow1.Controller = this;
                this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerContentRowTdApprovalByBuyerContentCellTblApprovalByBuyerContentCellTableTrRow1.Id = "fdsApprovalIntervenientsSection_tblApprovalIntervenientsTable_trApprovalByBuyerContentRow_tdApprovalByBuyerContentCell_tblApprovalByBuyerContentCellTable_trRow1";
                this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerContentRowTdApprovalByBuyerContentCellTblApprovalByBuyerContentCellTableTrRow1.ParentElement = _fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerContentRowTdApprovalByBuyerContentCellTblApprovalByBuyerContentCellTable;
                // The collection must exist before the first Add below.
                this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerContentRowTdApprovalByBuyerContentCellTblApprovalByBuyerContentCellTableTrRow1.Cells = new MVCViewTableCellCollection();
                // Each call is paired with the Add that follows it, so the field is populated
                // before it is added.
                InitializeApprovalIntervenientsSectionApprovalIntervenientsTableApprovalByBuyerContentRowApprovalByBuyerContentCellApprovalByBuyerContentCellTableRow1BuyerNameLabelCellElement();
                this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerContentRowTdApprovalByBuyerContentCellTblApprovalByBuyerContentCellTableTrRow1.Cells.Add(this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerContentRowTdApprovalByBuyerContentCellTblApprovalByBuyerContentCellTableTrRow1TdBuyerNameLabelCell);
                InitializeApprovalIntervenientsSectionApprovalIntervenientsTableApprovalByBuyerContentRowApprovalByBuyerContentCellApprovalByBuyerContentCellTableRow1BuyerNameCellElement();
                this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerContentRowTdApprovalByBuyerContentCellTblApprovalByBuyerContentCellTableTrRow1.Cells.Add(this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerContentRowTdApprovalByBuyerContentCellTblApprovalByBuyerContentCellTableTrRow1TdBuyerNameCell);
                InitializeApprovalIntervenientsSectionApprovalIntervenientsTableApprovalByBuyerContentRowApprovalByBuyerContentCellApprovalByBuyerContentCellTableRow1BuyerDateLabelCellElement();
                this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerContentRowTdApprovalByBuyerContentCellTblApprovalByBuyerContentCellTableTrRow1.Cells.Add(this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerContentRowTdApprovalByBuyerContentCellTblApprovalByBuyerContentCellTableTrRow1TdBuyerDateLabelCell);
                InitializeApprovalIntervenientsSectionApprovalIntervenientsTableApprovalByBuyerContentRowApprovalByBuyerContentCellApprovalByBuyerContentCellTableRow1BuyerApprovalCellElement();
                this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerContentRowTdApprovalByBuyerContentCellTblApprovalByBuyerContentCellTableTrRow1.Cells.Add(this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerContentRowTdApprovalByBuyerContentCellTblApprovalByBuyerContentCellTableTrRow1TdBuyerApprovalCell);
                // Registered after all four cells are added, so the registered row is complete.
                base.AddViewElementInstance("ApprovalIntervenientsSectionApprovalIntervenientsTableApprovalByBuyerContentRowApprovalByBuyerContentCellApprovalByBuyerContentCellTableRow1", this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerContentRowTdApprovalByBuyerContentCellTblApprovalByBuyerContentCellTableTrRow1);
            }
        }

        #region BuyerNameLabelCell ContentCell
        #region BuyerNameLabelCell Members

        /// <summary>
        /// First cell of the nested row. It wraps the buyer name label.
        /// </summary>
        protected MVCViewTableCell _fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerContentRowTdApprovalByBuyerContentCellTblApprovalByBuyerContentCellTableTrRow1TdBuyerNameLabelCell;

        /// <summary>
        /// Buyer name label, created by its own initializer and added to the cell above.
        /// </summary>
        protected MVCViewLabel _lblBuyerNameLabel;

        #endregion

        /// <summary>
        /// Builds the name label cell and adds the buyer name label as its only child, following
        /// the same guard, parent and register steps as the other cells.
        /// </summary>
        public virtual void InitializeApprovalIntervenientsSectionApprovalIntervenientsTableApprovalByBuyerContentRowApprovalByBuyerContentCellApprovalByBuyerContentCellTableRow1BuyerNameLabelCellElement()
        {
            if (this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerContentRowTdApprovalByBuyerContentCellTblApprovalByBuyerContentCellTableTrRow1TdBuyerNameLabelCell == null)
            {
                this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerContentRowTdApprovalByBuyerContentCellTblApprovalByBuyerContentCellTableTrRow1TdBuyerNameLabelCell = new MVCViewTableCell();
                this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerContentRowTdApprovalByBuyerContentCellTblApprovalByBuyerContentCellTableTrRow1TdBuyerNameLabelCell.Controller = this;
                this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerContentRowTdApprovalByBuyerContentCellTblApprovalByBuyerContentCellTableTrRow1TdBuyerNameLabelCell.Id = "fdsApprovalIntervenientsSection_tblApprovalIntervenientsTable_trApprovalByBuyerContentRow_tdApprovalByBuyerContentCell_tblApprovalByBuyerContentCellTable_trRow1_tdBuyerNameLabelCell";
                this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerContentRowTdApprovalByBuyerContentCellTblApprovalByBuyerContentCellTableTrRow1TdBuyerNameLabelCell.ParentElement = _fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerContentRowTdApprovalByBuyerContentCellTblApprovalByBuyerContentCellTableTrRow1;
                this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerContentRowTdApprovalByBuyerContentCellTblApprovalByBuyerContentCellTableTrRow1TdBuyerNameLabelCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Called after the cell field is set, so the label can read this cell as its
                // parent.
                InitializeBuyerNameLabelElement();
                this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerContentRowTdApprovalByBuyerContentCellTblApprovalByBuyerContentCellTableTrRow1TdBuyerNameLabelCell.ChildElements.Add(this._lblBuyerNameLabel);
                // Registers the cell under its full path-derived key.
                base.AddViewElementInstance("ApprovalIntervenientsSectionApprovalIntervenientsTableApprovalByBuyerContentRowApprovalByBuyerContentCellApprovalByBuyerContentCellTableRow1BuyerNameLabelCell", this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerContentRowTdApprovalByBuyerContentCellTblApprovalByBuyerContentCellTableTrRow1TdBuyerNameLabelCell);
            }
        }
        #endregion
        #endregion
        #endregion
        #endregion
        #endregion
    }
}
