/*
 * Builds, on first use, one branch of the page's view element tree for the sales contract edit
 * screen: a table row holding one cell, which holds a nested table with one row of four cells, the
 * first two carrying a caption label and a name label. Each initializer follows the same pattern:
 * if its field is still null it creates the element, links it to its parent through ParentElement,
 * creates the child collection, calls the child initializers in order, adds each child, and
 * registers itself with the base controller under a string key. Calling the outermost row
 * initializer builds the whole branch top-down. The fields are the shared state, and the null
 * checks make repeated calls do nothing.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.ContractsManagement.Entities;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.ReferenceData.Mvc.Client;
using Fenlalio.ReferenceData.Mvc;

#region Namespace aliases
#endregion
    
    
    namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
    {
        /// <summary>
        /// Auto generated abstract controller class for the SalesContractEdit page.
        /// </summary>
        public abstract partial class SalesContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<SalesContractEditModel>
        {
            #region Declare Static ViewElements Variable
            /// <summary>
            /// Every field below starts null and is filled by its matching initializer. Its
            /// non-null value is both the cached element and the guard that stops the branch from
            /// being built twice.
            /// </summary>
            protected MVCViewTableCell _fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerContentRowTdApprovalByBuyerContentCell;
            protected MVCViewTable _fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerContentRowTdApprovalByBuyerContentCellTblApprovalByBuyerContentCellTable;
            protected MVCViewTableRow _fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerContentRowTdApprovalByBuyerContentCellTblApprovalByBuyerContentCellTableTrRow1;
            protected MVCViewTableCell _fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerContentRowTdApprovalByBuyerContentCellTblApprovalByBuyerContentCellTableTrRow1TdBuyerNameLabelCell;
            /// <summary>
            /// Caption label in the first cell of the nested row. Its text is a fixed string set in
            /// InitializeBuyerNameLabelElement.
            /// </summary>
            protected MVCViewLabel _lblBuyerNameLabel;
            protected MVCViewTableCell _fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerContentRowTdApprovalByBuyerContentCellTblApprovalByBuyerContentCellTableTrRow1TdBuyerNameCell;
            /// <summary>
            /// Label in the second cell of the nested row. It is created by
            /// InitializeBuyerNameElement, and its content is set there, not in this file.
            /// </summary>
            protected MVCViewLabel _lblBuyerName;
            /// <summary>
            /// The third and fourth cells of the nested row are filled by the initializers called
            /// during row construction. They are added to the row in that order after the two name
            /// cells.
            /// </summary>
            protected MVCViewTableCell _fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerContentRowTdApprovalByBuyerContentCellTblApprovalByBuyerContentCellTableTrRow1TdBuyerDateLabelCell;
            protected MVCViewTableCell _fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerContentRowTdApprovalByBuyerContentCellTblApprovalByBuyerContentCellTableTrRow1TdBuyerApprovalCell;

            #endregion
        
        
            /// <summary>
            /// Initializes the ViewElement ApprovalByBuyerContentRow.
            /// </summary>
            public virtual void InitializeApprovalIntervenientsSectionApprovalIntervenientsTableApprovalByBuyerContentRowElement()
            {
                // The null check makes this initializer idempotent. A second call neither rebuilds
                // the row nor adds its cell again, so the Cells collection never holds duplicates
                // from this path.
                if (_fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerContentRow == null)
                {
                    // ParentElement takes whatever the table field holds at this moment. If the
                    // table is initialized later, this row keeps a null parent, because the guard
                    // prevents it from being rebuilt.
                    this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerContentRow = new MVCViewTableRow(null)
                    {
                        Controller = this,
                        Id = "fdsApprovalIntervenientsSection_tblApprovalIntervenientsTable_trApprovalByBuyerContentRow",
                        ParentElement = this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTable,
                    };
                    // The collection must exist before the child initializer runs and before the
                    // Add below, or the Add would act on an unassigned Cells.
                    _fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerContentRow.Cells = new MVCViewTableCellCollection();
                    // The row field is assigned before this call, so the cell built inside picks
                    // up this row as its ParentElement. Reversing these two steps would leave the
                    // cell without its parent link.
                    this.InitializeApprovalIntervenientsSectionApprovalIntervenientsTableApprovalByBuyerContentRowApprovalByBuyerContentCellElement();
                    // This adds whatever the cell field holds after the call. If the cell had been
                    // built earlier by a direct call, that existing instance is added and nothing
                    // is recreated.
                    this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerContentRow.Cells.Add(this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerContentRowTdApprovalByBuyerContentCell);
                    // Registration comes last, after the subtree is complete. The key is the
                    // element path joined without prefixes or separators, while the Id uses the
                    // prefixed, underscore-separated form.
                    base.AddViewElementInstance("ApprovalIntervenientsSectionApprovalIntervenientsTableApprovalByBuyerContentRow", _fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerContentRow);
                    
                }
            }
        
            /// <summary>
            /// Initializes the ViewElement ApprovalByBuyerContentCell.
            /// </summary>
            public virtual void InitializeApprovalIntervenientsSectionApprovalIntervenientsTableApprovalByBuyerContentRowApprovalByBuyerContentCellElement()
            {
                // This cell holds a single child element, the nested table, rather than a Cells
                // collection, because it is a cell and not a row.
                if (_fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerContentRowTdApprovalByBuyerContentCell == null)
                {
                    // The Id extends the parent row's Id with "_tdApprovalByBuyerContentCell", so
                    // each Id spells out the full path from the section down to the element.
                    this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerContentRowTdApprovalByBuyerContentCell = new MVCViewTableCell(null)
                    {
                        Controller = this,
                        Id = "fdsApprovalIntervenientsSection_tblApprovalIntervenientsTable_trApprovalByBuyerContentRow_tdApprovalByBuyerContentCell",
                        ParentElement = this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerContentRow,
                    };
                    // A cell keeps its children in ChildElements, a general element collection.
                    // Rows use the typed Cells collection instead.
                    _fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerContentRowTdApprovalByBuyerContentCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                    // This runs after the cell field is set, so the nested table's ParentElement
                    // resolves to this cell.
                    this.InitializeApprovalIntervenientsSectionApprovalIntervenientsTableApprovalByBuyerContentRowApprovalByBuyerContentCellApprovalByBuyerContentCellTableElement();
                    // This adds the nested table, or the already-cached instance if it existed
                    // before this cell was built.
                    this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerContentRowTdApprovalByBuyerContentCell.ChildElements.Add(this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerContentRowTdApprovalByBuyerContentCellTblApprovalByBuyerContentCellTable);
                    // The cell is registered under its own key once its nested table is attached.
                    base.AddViewElementInstance("ApprovalIntervenientsSectionApprovalIntervenientsTableApprovalByBuyerContentRowApprovalByBuyerContentCell", _fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerContentRowTdApprovalByBuyerContentCell);
                    
                }
            }
        
            /// <summary>
            /// Initializes the ViewElement ApprovalByBuyerContentCellTable.
            /// </summary>
            public virtual void InitializeApprovalIntervenientsSectionApprovalIntervenientsTableApprovalByBuyerContentRowApprovalByBuyerContentCellApprovalByBuyerContentCellTableElement()
            {
                // This guard keeps the nested table and its single row from being created more
                // than once per controller instance.
                if (_fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerContentRowTdApprovalByBuyerContentCellTblApprovalByBuyerContentCellTable == null)
                {
                    this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerContentRowTdApprovalByBuyerContentCellTblApprovalByBuyerContentCellTable = new MVCViewTable(null)
                    {
                        Controller = this,
                        Id = "fdsApprovalIntervenientsSection_tblApprovalIntervenientsTable_trApprovalByBuyerContentRow_tdApprovalByBuyerContentCell_tblApprovalByBuyerContentCellTable",
                        ParentElement = this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerContentRowTdApprovalByBuyerContentCell,
                    };
                    // The style is written through AddAttributes with wrapped string keys and
                    // values. It limits the nested table to 40% of the width of its containing
                    // cell.
                    _fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerContentRowTdApprovalByBuyerContentCellTblApprovalByBuyerContentCellTable.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("width: 40%;");
                    _fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerContentRowTdApprovalByBuyerContentCellTblApprovalByBuyerContentCellTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                    // The table field is already assigned at this point, so the row built here
                    // gets this table as its parent.
                    this.InitializeApprovalIntervenientsSectionApprovalIntervenientsTableApprovalByBuyerContentRowApprovalByBuyerContentCellApprovalByBuyerContentCellTableRow1Element();
                    // The table's only child is its first row. Adding the row to ChildElements
                    // places it inside the table element.
                    this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerContentRowTdApprovalByBuyerContentCellTblApprovalByBuyerContentCellTable.ChildElements.Add(this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerContentRowTdApprovalByBuyerContentCellTblApprovalByBuyerContentCellTableTrRow1);
                    // The nested table is registered after its row is attached, following the same
                    // bottom-up order of completion used throughout.
                    base.AddViewElementInstance("ApprovalIntervenientsSectionApprovalIntervenientsTableApprovalByBuyerContentRowApprovalByBuyerContentCellApprovalByBuyerContentCellTable", _fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerContentRowTdApprovalByBuyerContentCellTblApprovalByBuyerContentCellTable);
                    
                }
            }
        
            /// <summary>
            /// Initializes the ViewElement ApprovalByBuyerContentCellTableRow_1.
            /// </summary>
            public virtual void InitializeApprovalIntervenientsSectionApprovalIntervenientsTableApprovalByBuyerContentRowApprovalByBuyerContentCellApprovalByBuyerContentCellTableRow1Element()
            {
                // The row holding the four buyer-approval cells is built at most once. Later calls
                // return without touching its Cells.
                if (_fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerContentRowTdApprovalByBuyerContentCellTblApprovalByBuyerContentCellTableTrRow1 == null)
                {
                    this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerContentRowTdApprovalByBuyerContentCellTblApprovalByBuyerContentCellTableTrRow1 = new MVCViewTableRow(null)
                    {
                        Controller = this,
                        Id = "fdsApprovalIntervenientsSection_tblApprovalIntervenientsTable_trApprovalByBuyerContentRow_tdApprovalByBuyerContentCell_tblApprovalByBuyerContentCellTable_trRow1",
                        ParentElement = this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerContentRowTdApprovalByBuyerContentCellTblApprovalByBuyerContentCellTable,
                    };
                    // The Cells collection is created before any of the four cell initializers
                    // run. Each Add below appends in call order, and that order sets the
                    // left-to-right position of the cells.
                    _fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerContentRowTdApprovalByBuyerContentCellTblApprovalByBuyerContentCellTableTrRow1.Cells = new MVCViewTableCellCollection();
                    // Each cell is initialized and then added immediately. This keeps the sequence
                    // caption cell, name cell, date caption cell, approval cell.
                    this.InitializeApprovalIntervenientsSectionApprovalIntervenientsTableApprovalByBuyerContentRowApprovalByBuyerContentCellApprovalByBuyerContentCellTableRow1BuyerNameLabelCellElement();
                    this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerContentRowTdApprovalByBuyerContentCellTblApprovalByBuyerContentCellTableTrRow1.Cells.Add(this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerContentRowTdApprovalByBuyerContentCellTblApprovalByBuyerContentCellTableTrRow1TdBuyerNameLabelCell);
                    // This is the second cell, which holds the name label. It gets its own inline
                    // style inside its initializer.
                    this.InitializeApprovalIntervenientsSectionApprovalIntervenientsTableApprovalByBuyerContentRowApprovalByBuyerContentCellApprovalByBuyerContentCellTableRow1BuyerNameCellElement();
                    this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerContentRowTdApprovalByBuyerContentCellTblApprovalByBuyerContentCellTableTrRow1.Cells.Add(this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerContentRowTdApprovalByBuyerContentCellTblApprovalByBuyerContentCellTableTrRow1TdBuyerNameCell);
                    // The third and fourth cells follow the same initialize-then-add pairing.
                    // Moving a pair would change column order in the rendered row.
                    this.InitializeApprovalIntervenientsSectionApprovalIntervenientsTableApprovalByBuyerContentRowApprovalByBuyerContentCellApprovalByBuyerContentCellTableRow1BuyerDateLabelCellElement();
                    this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerContentRowTdApprovalByBuyerContentCellTblApprovalByBuyerContentCellTableTrRow1.Cells.Add(this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerContentRowTdApprovalByBuyerContentCellTblApprovalByBuyerContentCellTableTrRow1TdBuyerDateLabelCell);
                    this.InitializeApprovalIntervenientsSectionApprovalIntervenientsTableApprovalByBuyerContentRowApprovalByBuyerContentCellApprovalByBuyerContentCellTableRow1BuyerApprovalCellElement();
                    this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerContentRowTdApprovalByBuyerContentCellTblApprovalByBuyerContentCellTableTrRow1.Cells.Add(this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerContentRowTdApprovalByBuyerContentCellTblApprovalByBuyerContentCellTableTrRow1TdBuyerApprovalCell);
                    // The row is registered only after all four cells are in Cells, so the
                    // registered instance is already complete.
                    base.AddViewElementInstance("ApprovalIntervenientsSectionApprovalIntervenientsTableApprovalByBuyerContentRowApprovalByBuyerContentCellApprovalByBuyerContentCellTableRow1", _fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerContentRowTdApprovalByBuyerContentCellTblApprovalByBuyerContentCellTableTrRow1);
                    
                }
            }
        
            /// <summary>
            /// Initializes the ViewElement ApprovalByBuyerContentCellTableRow_1BuyerNameLabelCell.
            /// </summary>
            public virtual void InitializeApprovalIntervenientsSectionApprovalIntervenientsTableApprovalByBuyerContentRowApprovalByBuyerContentCellApprovalByBuyerContentCellTableRow1BuyerNameLabelCellElement()
            {
                // This guard covers only the cell. The label inside it has its own null check in
                // InitializeBuyerNameLabelElement.
                if (_fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerContentRowTdApprovalByBuyerContentCellTblApprovalByBuyerContentCellTableTrRow1TdBuyerNameLabelCell == null)
                {
                    this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerContentRowTdApprovalByBuyerContentCellTblApprovalByBuyerContentCellTableTrRow1TdBuyerNameLabelCell = new MVCViewTableCell(null)
                    {
                        Controller = this,
                        Id = "fdsApprovalIntervenientsSection_tblApprovalIntervenientsTable_trApprovalByBuyerContentRow_tdApprovalByBuyerContentCell_tblApprovalByBuyerContentCellTable_trRow1_tdBuyerNameLabelCell",
                        ParentElement = this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerContentRowTdApprovalByBuyerContentCellTblApprovalByBuyerContentCellTableTrRow1,
                    };
                    // The child collection is created before InitializeBuyerNameLabelElement,
                    // which reads this cell field to set the label's ParentElement.
                    _fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerContentRowTdApprovalByBuyerContentCellTblApprovalByBuyerContentCellTableTrRow1TdBuyerNameLabelCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                    // The label initializer runs after the cell field is assigned. If the label
                    // was already created earlier, its ParentElement stays whatever it was then,
                    // possibly null.
                    this.InitializeBuyerNameLabelElement();
                    this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerContentRowTdApprovalByBuyerContentCellTblApprovalByBuyerContentCellTableTrRow1TdBuyerNameLabelCell.ChildElements.Add(this._lblBuyerNameLabel);
                    // The cell is registered with its full path key once the caption label has
                    // been added.
                    base.AddViewElementInstance("ApprovalIntervenientsSectionApprovalIntervenientsTableApprovalByBuyerContentRowApprovalByBuyerContentCellApprovalByBuyerContentCellTableRow1BuyerNameLabelCell", _fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerContentRowTdApprovalByBuyerContentCellTblApprovalByBuyerContentCellTableTrRow1TdBuyerNameLabelCell);
                    
                }
            }
        
            /// <summary>
            /// Initializes the ViewElement BuyerNameLabel.
            /// </summary>
            public virtual void InitializeBuyerNameLabelElement()
            {
                // The label is created only once, and every later call leaves the cached instance,
                // its attributes and its registration unchanged.
                if (_lblBuyerNameLabel == null)
                {
                    // One wrapper instance is shared by HelpText, Title and Text. Changing any of
                    // these later through the wrapper's contents would affect all three.
                    var buyerNameLabelText = new StringValueWrapper("User: ");
                    // The string passed to the constructor differs from Id. Id here is just
                    // "lblBuyerNameLabel" rather than the long path form used for the cells and
                    // tables.
                    this._lblBuyerNameLabel = new MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.lblBuyerNameLabel")
                    {
                        Controller = this,
                        HelpText = buyerNameLabelText,
                        Id = "lblBuyerNameLabel",
                        ParentElement = this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerContentRowTdApprovalByBuyerContentCellTblApprovalByBuyerContentCellTableTrRow1TdBuyerNameLabelCell,
                        Title = buyerNameLabelText,
                        Text = buyerNameLabelText,
                    };
                    // This branch runs only when Text is a StringFormatValueWrapper. It turns the
                    // wrapper's values into data exposed on the rendered element.
                    if (_lblBuyerNameLabel.Text is StringFormatValueWrapper)
                    {
                        // The list holds one anonymous object per value, in the order the wrapper
                        // enumerates them.
                        var sentenceValuesList = new List<object>();
                        var sentenceValues = _lblBuyerNameLabel.Text as StringFormatValueWrapper;
                        foreach (var item in sentenceValues.Values)
                        {
                            // HandlerName is always empty. TextValue falls back to an empty string
                            // when an item has no value, so for values "A" and an empty item the
                            // entries are ("", "A") and ("", "").
                            sentenceValuesList.Add(new { HandlerName = string.Empty, TextValue = item.HasValue ? item.Value : string.Empty });
                        }
                        // The list is serialized with JsonHelper into the data-sentencevalues
                        // attribute. This goes through Attributes, a different collection from the
                        // AddAttributes used for styles.
                        this._lblBuyerNameLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValuesList);
                    }
                    // The caption is drawn italic, bold and grey. This style sits on the label
                    // itself, while the name cell beside it carries its own style on the cell.
                    this._lblBuyerNameLabel.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("font-style: italic; font-weight: bold; color: grey;");
                    // The label is registered under the short key "BuyerNameLabel", not a path
                    // key. A lookup must use exactly this string.
                    base.AddViewElementInstance("BuyerNameLabel", _lblBuyerNameLabel);
                    
                }
            }
        
            /// <summary>
            /// Initializes the ViewElement ApprovalByBuyerContentCellTableRow_1BuyerNameCell.
            /// </summary>
            public virtual void InitializeApprovalIntervenientsSectionApprovalIntervenientsTableApprovalByBuyerContentRowApprovalByBuyerContentCellApprovalByBuyerContentCellTableRow1BuyerNameCellElement()
            {
                // This cell holds the name label and, like the other initializers, is built once
                // and then only returned from cache.
                if (_fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerContentRowTdApprovalByBuyerContentCellTblApprovalByBuyerContentCellTableTrRow1TdBuyerNameCell == null)
                {
                    this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerContentRowTdApprovalByBuyerContentCellTblApprovalByBuyerContentCellTableTrRow1TdBuyerNameCell = new MVCViewTableCell(null)
                    {
                        Controller = this,
                        Id = "fdsApprovalIntervenientsSection_tblApprovalIntervenientsTable_trApprovalByBuyerContentRow_tdApprovalByBuyerContentCell_tblApprovalByBuyerContentCellTable_trRow1_tdBuyerNameCell",
                        ParentElement = this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerContentRowTdApprovalByBuyerContentCellTblApprovalByBuyerContentCellTableTrRow1,
                    };
                    // Italic grey text and a 2% right padding are set on the cell, so they apply
                    // to the cell box that wraps the name label.
                    _fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerContentRowTdApprovalByBuyerContentCellTblApprovalByBuyerContentCellTableTrRow1TdBuyerNameCell.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("font-style: italic; color: grey; padding-right: 2%;");
                    _fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerContentRowTdApprovalByBuyerContentCellTblApprovalByBuyerContentCellTableTrRow1TdBuyerNameCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                    // InitializeBuyerNameElement is called after the cell field is set, so the
                    // name label created there can link to this cell as its parent.
                    this.InitializeBuyerNameElement();
                    // This adds the name label field as it stands after initialization, whether it
                    // was just created or built earlier.
                    this._fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerContentRowTdApprovalByBuyerContentCellTblApprovalByBuyerContentCellTableTrRow1TdBuyerNameCell.ChildElements.Add(this._lblBuyerName);
                    // The name cell is registered last, completing the second of the four cells in
                    // the nested row.
                    base.AddViewElementInstance("ApprovalIntervenientsSectionApprovalIntervenientsTableApprovalByBuyerContentRowApprovalByBuyerContentCellApprovalByBuyerContentCellTableRow1BuyerNameCell", _fdsApprovalIntervenientsSectionTblApprovalIntervenientsTableTrApprovalByBuyerContentRowTdApprovalByBuyerContentCellTblApprovalByBuyerContentCellTableTrRow1TdBuyerNameCell);
                    
                }
            }
        }
    }
