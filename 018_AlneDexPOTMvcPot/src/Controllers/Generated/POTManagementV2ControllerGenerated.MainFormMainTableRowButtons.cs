/*
 * Lazily builds two rows of the main form's table as view elements: a button row whose cell holds
 * a div with Reset, Export Search and Search buttons, and a results row whose cell holds a div
 * wrapping the results grid. Each initializer creates its element only while its field is still
 * null, then calls the child's initializer and adds the child's field to its own collection. Every
 * parent field is assigned before its child initializer runs, because the child reads that field
 * as its ParentElement. Each button shares one label across help text, title and text, and posts
 * back by Ajax to its own action on this controller.
 */
using AlneDex.Archive.Client;
using AlneDex.POT.Mvc.Pot.Models;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using System.Collections.Generic;

namespace AlneDex.POT.Mvc.Pot.Controllers.Generated
{
    /// <summary>
    /// Controller class for POTManagementV2.
    /// <para> This is a generated class. Do not modify unless you know what you are doing.</para>
    /// </summary>
    public abstract partial class POTManagementV2ControllerGenerated : POTControllerBase<POTManagementV2Model>
    {
        #region Views
        #region _frmMainForm

        /// <summary>
        /// Initializes the _frmMainFormTblMainTableTrRowButtons element.
        /// <para> The View element has no attributes/triggers/properties defined.
        ///</para>
        /// </summary>
        public virtual void InitializeMainFormMainTableRowButtonsElement()
        {
            // The null check makes repeated calls harmless: once the row exists, nothing is
            // rebuilt and no cell is added twice.
            if (this._frmMainFormTblMainTableTrRowButtons == null)
            {
                // The Id strings spell out the nesting path with underscores. ParentElement takes
                // whatever _frmMainFormTblMainTable holds at this moment, so it is null if the
                // table field has not been assigned yet.
                this._frmMainFormTblMainTableTrRowButtons = new MVCViewTableRow(null) {Controller = this, Id = "frmMainForm_tblMainTable_trRowButtons", ParentElement = this._frmMainFormTblMainTable};

                // The collection must exist before the Add below, since the row is constructed
                // without cells.
                _frmMainFormTblMainTableTrRowButtons.Cells = new MVCViewTableCellCollection();

                // This runs after the row field is set, so the cell built inside picks up this row
                // as its parent instead of null.
                this.InitializeMainFormMainTableRowButtonsCellButtonElement();
                // Adds the field, not a return value. If the cell field was already assigned, the
                // cell initializer skips creation and that existing cell is added here.
                this._frmMainFormTblMainTableTrRowButtons.Cells.Add(_frmMainFormTblMainTableTrRowButtonsTdCellButton);
            }
        }
        
        /// <summary>
        /// Initializes the _frmMainFormTblMainTableTrRowButtonsTdCellButton element.
        /// <para>ColumnSpan: 3</para>
        /// </summary>
        public virtual void InitializeMainFormMainTableRowButtonsCellButtonElement()
        {
            if (this._frmMainFormTblMainTableTrRowButtonsTdCellButton == null)
            {
                // The span of 3 lets the single button cell stretch across three columns of the
                // table.
                this._frmMainFormTblMainTableTrRowButtonsTdCellButton = new MVCViewTableCell(null) {Controller = this, Id = "frmMainForm_tblMainTable_trRowButtons_tdCellButton", ParentElement = this._frmMainFormTblMainTableTrRowButtons, ColumnSpan = new IntValueWrapper(3)};

                _frmMainFormTblMainTableTrRowButtonsTdCellButton.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                this.InitializeMainFormMainTableRowButtonsCellButtonButtonsElement();
                this._frmMainFormTblMainTableTrRowButtonsTdCellButton.ChildElements.Add(_frmMainFormTblMainTableTrRowButtonsTdCellButtonDivButtons);

                // Sets the span again after the child div is attached. The final value is a new
                // wrapper that still holds 3.
                _frmMainFormTblMainTableTrRowButtonsTdCellButton.ColumnSpan = new IntValueWrapper(3);
            }
        }
        
        /// <summary>
        /// Initializes the _frmMainFormTblMainTableTrRowButtonsTdCellButtonDivButtons element.
        /// <para> The View element has no attributes/triggers/properties defined.
        /// CssClass: VortalButtonLine</para>
        /// </summary>
        public virtual void InitializeMainFormMainTableRowButtonsCellButtonButtonsElement()
        {
            if (this._frmMainFormTblMainTableTrRowButtonsTdCellButtonDivButtons == null)
            {
                // Unlike the grid div, this div carries the CssClass VortalButtonLine.
                this._frmMainFormTblMainTableTrRowButtonsTdCellButtonDivButtons = new MVCViewDiv(null) {Controller = this, Id = "frmMainForm_tblMainTable_trRowButtons_tdCellButton_divButtons", CssClass = "VortalButtonLine", ParentElement = this._frmMainFormTblMainTableTrRowButtonsTdCellButton};

                _frmMainFormTblMainTableTrRowButtonsTdCellButtonDivButtons.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                // The order of these three Add calls fixes the order of the buttons inside the
                // div: Reset, then Export Search, then Search.
                this.InitializeResetElement();
                this._frmMainFormTblMainTableTrRowButtonsTdCellButtonDivButtons.ChildElements.Add(_btnReset);

                this.InitializeExportLinkElement();
                this._frmMainFormTblMainTableTrRowButtonsTdCellButtonDivButtons.ChildElements.Add(_btnExportLink);

                this.InitializeSearchElement();
                this._frmMainFormTblMainTableTrRowButtonsTdCellButtonDivButtons.ChildElements.Add(_btnSearch);
            }
        }
        
        /// <summary>
        /// Initializes the _btnReset element.
        /// <para> Registers the OnClick postback trigger for ResetSearch.</para>
        /// </summary>
        public virtual void InitializeResetElement()
        {

            if (this._btnReset == null)
            {
                // One wrapper instance is assigned to HelpText, Title and Text, so all three show
                // "Reset".
                IValueWrapper<string> helpText = new StringValueWrapper("Reset");
                // The constructor receives a dotted key naming area, controller and button. The Id
                // is the bare "btnReset", without the container path prefix.
                this._btnReset = new MVCViewButton("POT.Pot.POTManagementV2.btnReset") {Controller = this, Id = "btnReset", ParentElement = this._frmMainFormTblMainTableTrRowButtonsTdCellButtonDivButtons};

                this._btnReset.HelpText = helpText;
                this._btnReset.Title = helpText;
                this._btnReset.Text = helpText;
                // This block runs only when Text is a StringFormatValueWrapper. Each entry in
                // Values becomes an object with an empty UseQuotes and its Value, or an empty
                // string when it has none. For example, values ("a", none) give
                // [{UseQuotes:"",Value:"a"},{UseQuotes:"",Value:""}].
                if (this._btnReset.Text is StringFormatValueWrapper)
                {
                    var sentenceValues = new List<object>();
                    var sentence = this._btnReset.Text as StringFormatValueWrapper;
                    foreach (var value in sentence.Values)
                    {
                        sentenceValues.Add(new {UseQuotes = string.Empty, Value = value.HasValue ? value.Value : string.Empty});
                    }
                    // The list is serialized in HTML attribute form and stored under
                    // data-sentencevalues.
                    this._btnReset.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
                // Register the OnClick element trigger
                this._btnReset.OnClick.Add(new 
            MVCViewElementPostBackTrigger {AreaName = this.AreaName, ControllerName = this.ControllerName, BypassFormSubmit = false, ActionName = "ResetSearch", UseAjax = true, BlockForm = true});

                // Called after the trigger is registered, with a one-item list keyed
                // "controller.action" and the button itself.
                this.GetServiceActionConfiguration(new List<string> {"POTManagementV2.ResetSearch"}, this._btnReset);
            }
        }

        
        /// <summary>
        /// Initializes the _btnExportLink element.
        /// <para> Registers the OnClick postback trigger for ExportSearch.</para>
        /// </summary>
        public virtual void InitializeExportLinkElement()
        {

            if (this._btnExportLink == null)
            {
                // Same pattern as Reset; only the label "Export Search", the key, the Id and the
                // action differ.
                IValueWrapper<string> helpText = new StringValueWrapper("Export Search");
                this._btnExportLink = new MVCViewButton("POT.Pot.POTManagementV2.btnExportLink") {Controller = this, Id = "btnExportLink", ParentElement = this._frmMainFormTblMainTableTrRowButtonsTdCellButtonDivButtons};

                this._btnExportLink.HelpText = helpText;
                this._btnExportLink.Title = helpText;
                this._btnExportLink.Text = helpText;
                // Same StringFormatValueWrapper handling as Reset: each value with none becomes an
                // empty string in data-sentencevalues.
                if (this._btnExportLink.Text is StringFormatValueWrapper)
                {
                    var sentenceValues = new List<object>();
                    var sentence = this._btnExportLink.Text as StringFormatValueWrapper;
                    foreach (var value in sentence.Values)
                    {
                        sentenceValues.Add(new {UseQuotes = string.Empty, Value = value.HasValue ? value.Value : string.Empty});
                    }
                    this._btnExportLink.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
                // Register the OnClick element trigger
                this._btnExportLink.OnClick.Add(new 
            MVCViewElementPostBackTrigger {AreaName = this.AreaName, ControllerName = this.ControllerName, BypassFormSubmit = false, ActionName = "ExportSearch", UseAjax = true, BlockForm = true});

                // The key "POTManagementV2.ExportSearch" matches the action named in the trigger
                // above.
                this.GetServiceActionConfiguration(new List<string> {"POTManagementV2.ExportSearch"}, this._btnExportLink);
            }
        }

        
        /// <summary>
        /// Initializes the _btnSearch element.
        /// <para> Registers the OnClick postback trigger for Search.</para>
        /// </summary>
        public virtual void InitializeSearchElement()
        {

            if (this._btnSearch == null)
            {
                // The label "Search" again serves as help text, title and text.
                IValueWrapper<string> helpText = new StringValueWrapper("Search");
                this._btnSearch = new MVCViewButton("POT.Pot.POTManagementV2.btnSearch") {Controller = this, Id = "btnSearch", ParentElement = this._frmMainFormTblMainTableTrRowButtonsTdCellButtonDivButtons};

                this._btnSearch.HelpText = helpText;
                this._btnSearch.Title = helpText;
                this._btnSearch.Text = helpText;
                // The same sentence-value serialization as the other buttons, stored on this
                // button's attributes.
                if (this._btnSearch.Text is StringFormatValueWrapper)
                {
                    var sentenceValues = new List<object>();
                    var sentence = this._btnSearch.Text as StringFormatValueWrapper;
                    foreach (var value in sentence.Values)
                    {
                        sentenceValues.Add(new {UseQuotes = string.Empty, Value = value.HasValue ? value.Value : string.Empty});
                    }
                    this._btnSearch.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
                // Register the OnClick element trigger
                this._btnSearch.OnClick.Add(new 
            MVCViewElementPostBackTrigger {AreaName = this.AreaName, ControllerName = this.ControllerName, BypassFormSubmit = false, ActionName = "Search", UseAjax = true, BlockForm = true});

                // The key names this controller and the Search action, pairing it with the trigger
                // registered above.
                this.GetServiceActionConfiguration(new List<string> {"POTManagementV2.Search"}, this._btnSearch);
            }
        }

        
        /// <summary>
        /// Initializes the _frmMainFormTblMainTableTrRowResults element.
        /// <para> The View element has no attributes/triggers/properties defined.
        ///</para>
        /// </summary>
        public virtual void InitializeMainFormMainTableRowResultsElement()
        {
            if (this._frmMainFormTblMainTableTrRowResults == null)
            {
                // Built the same way as the button row; its parent is also the
                // _frmMainFormTblMainTable field read at this moment.
                this._frmMainFormTblMainTableTrRowResults = new MVCViewTableRow(null) {Controller = this, Id = "frmMainForm_tblMainTable_trRowResults", ParentElement = this._frmMainFormTblMainTable};

                _frmMainFormTblMainTableTrRowResults.Cells = new MVCViewTableCellCollection();

                // The row field is already assigned here, so the results cell gets this row as its
                // parent.
                this.InitializeMainFormMainTableRowResultsCellResultsElement();
                this._frmMainFormTblMainTableTrRowResults.Cells.Add(_frmMainFormTblMainTableTrRowResultsTdCellResults);
            }
        }
        
        /// <summary>
        /// Initializes the _frmMainFormTblMainTableTrRowResultsTdCellResults element.
        /// <para>ColumnSpan: 3</para>
        /// </summary>
        public virtual void InitializeMainFormMainTableRowResultsCellResultsElement()
        {
            if (this._frmMainFormTblMainTableTrRowResultsTdCellResults == null)
            {
                // A span of 3 matches the button cell, so the grid spans the same width as the
                // button line.
                this._frmMainFormTblMainTableTrRowResultsTdCellResults = new MVCViewTableCell(null) {Controller = this, Id = "frmMainForm_tblMainTable_trRowResults_tdCellResults", ParentElement = this._frmMainFormTblMainTableTrRowResults, ColumnSpan = new IntValueWrapper(3)};

                _frmMainFormTblMainTableTrRowResultsTdCellResults.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                // Runs after the cell field is set, so the grid div's ParentElement is this cell.
                this.InitializeMainFormMainTableRowResultsCellResultsGridDivElement();
                this._frmMainFormTblMainTableTrRowResultsTdCellResults.ChildElements.Add(_frmMainFormTblMainTableTrRowResultsTdCellResultsDivGridDiv);

                // Sets the span a second time after the child is added. The value stays 3.
                _frmMainFormTblMainTableTrRowResultsTdCellResults.ColumnSpan = new IntValueWrapper(3);
            }
        }
        
        /// <summary>
        /// Initializes the _frmMainFormTblMainTableTrRowResultsTdCellResultsDivGridDiv element.
        /// <para> The View element has no attributes/triggers/properties defined.
        ///</para>
        /// </summary>
        public virtual void InitializeMainFormMainTableRowResultsCellResultsGridDivElement()
        {
            if (this._frmMainFormTblMainTableTrRowResultsTdCellResultsDivGridDiv == null)
            {
                // Unlike the button div, this div gets no CssClass.
                this._frmMainFormTblMainTableTrRowResultsTdCellResultsDivGridDiv = new MVCViewDiv(null) {Controller = this, Id = "frmMainForm_tblMainTable_trRowResults_tdCellResults_divGridDiv", ParentElement = this._frmMainFormTblMainTableTrRowResultsTdCellResults};

                _frmMainFormTblMainTableTrRowResultsTdCellResultsDivGridDiv.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                // InitializeResultsElement is expected to assign _grdResults. The field is added
                // whatever it holds after that call, even if it is null.
                this.InitializeResultsElement();
                this._frmMainFormTblMainTableTrRowResultsTdCellResultsDivGridDiv.ChildElements.Add(_grdResults);
            }
        }
        

        #endregion
        

        #endregion
    }
}
