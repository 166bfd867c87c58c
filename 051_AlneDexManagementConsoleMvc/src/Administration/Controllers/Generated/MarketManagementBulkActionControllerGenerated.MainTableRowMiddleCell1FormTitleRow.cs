/*
 * Lazily builds the view-element tree for two rows of the form table: a title row whose single
 * cell holds five text spans, and a row whose single cell holds a friendly search table. Each
 * Initialize method creates its element only while its backing field is null, then sets
 * Controller, Id and ParentElement, and fills its Cells or ChildElements collection by first
 * calling each child's initializer and then adding that child's field. Control therefore runs from
 * a row initializer into its cell initializer and on into the span or table initializers, with the
 * fields of this partial controller as the shared state. Four of the five title spans read
 * Model.SearchExecuted through a visibility delegate, so they are shown or hidden together.
 */
using AlneDex.ManagementConsole.Mvc.Administration.Models;
using ManagementConsoleLibrary.Controllers;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Helpers;
namespace AlneDex.ManagementConsole.Mvc.Administration.Controllers.Generated
{
    /// <summary>
    /// Base class for generated controller MarketManagementBulkActionControllerGenerated.
    /// Inherits controller ManagementConsoleLibrary.Controllers.ManagementConsoleManagementControllerBase&lt;MarketManagementBulkActionModel&gt;
    /// </summary>
    public  abstract partial class MarketManagementBulkActionControllerGenerated : ManagementConsoleManagementControllerBase<MarketManagementBulkActionModel>
    {
        
        #region Initialization
        
        /// <summary>
        /// Initialization function for row element "tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow".
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormTitleRowElement()
        {
            // The null guard makes this method repeatable: a second call neither replaces the row
            // nor adds its cell to Cells a second time.
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow == null)
            {
                // The row gets null as its constructor argument, while the text spans below pass a
                // dotted key made from the page path and the element Id.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow = new MVCViewTableRow(null);
                this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow.Controller = this;
                this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow";
                // This copies the reference currently held by the form-table field. If that field
                // has not been initialized before this runs, the row's ParentElement stays null
                // even after the form table is created later.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow.ParentElement =_tblMainTableTrRowMiddleTdCell1TblForm;
                // The collection must exist before the Add below, because the cell's own
                // initializer does not touch the row's Cells.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow.Cells = new MVCViewTableCellCollection();
                // This must come after the row field is assigned above, because the cell
                // initializer reads that field to set its ParentElement.
                this.InitializeMainTableRowMiddleCell1FormTitleRowCell1Element();
                // The cell initializer may return without creating anything if the cell field was
                // already set. In that case the existing cell instance is added here.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow.Cells.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1);
            }
            
        }
        
        /// <summary>
        /// Initialization function for cell element "tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1".
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormTitleRowCell1Element()
        {
            // Guards against rebuilding the cell and against adding its five spans to
            // ChildElements more than once.
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1 == null)
            {
                this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1 = new MVCViewTableCell(null);
                this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1.Controller = this;
                this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1";
                // The GridTitle class applies to the whole title cell, whatever mix of its child
                // spans is visible.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1.CssClass = "GridTitle";
                // Reads the row field, so the row must be assigned before this runs, which its
                // initializer ensures.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1.ParentElement =_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow;
                this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Children are appended in this fixed order: advanced-search title, quick-search
                // title, filtering-over text, grid title, closing parenthesis. Each initializer
                // runs immediately before its field is added, so the Add never receives a field
                // that is still unset.
                this.InitializeMainTableRowMiddleCell1FormTitleRowCell1AdvancedSearchTitleElement();
                this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle);
                this.InitializeMainTableRowMiddleCell1FormTitleRowCell1QuickSearchTitleElement();
                this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle);
                this.InitializeMainTableRowMiddleCell1FormTitleRowCell1FilteringOverElement();
                this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver);
                this.InitializeMainTableRowMiddleCell1FormTitleRowCell1GridTitleElement();
                this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle);
                this.InitializeMainTableRowMiddleCell1FormTitleRowCell1GridTitleEndElement();
                this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd);
            }
            
        }
        
        /// <summary>
        /// Initialization function for span element "tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnAdvancedSearchTitle".
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormTitleRowCell1AdvancedSearchTitleElement()
        {
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle == null)
            {
                // A single wrapper instance is assigned below to HelpText, Title and Text, so all
                // three share one object rather than three copies.
                StringValueWrapper tooltipWrapperInitialValue = new StringValueWrapper("SEARCH RESULTS (");
                // The constructor argument is the element Id prefixed with the area and page path,
                // giving each text span a distinct key.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle = new MVCViewSpan("ManagementConsole.Administration.MarketManagementBulkAction.tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnAdvancedSearchTitle");
                this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle.Controller = this;
                this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnAdvancedSearchTitle";
                // The delegate runs each time IsVisible is read, not now, so visibility follows
                // the model's current SearchExecuted value at render time.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle.IsVisible = new DelegateValueWrapper<bool?>(() =>
                    {
                        // object.Equals returns true only when the inner value is a boolean true.
                        // Both false and null give false, so the span is hidden until a search has
                        // run.
                        return object.Equals(this.Model.SearchExecuted.Value.Value, true);
                    }
                    );
                this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle.ParentElement =_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1;
                // HelpText, Title and Text all reference the same "SEARCH RESULTS (" wrapper, so
                // tooltip and displayed text match.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle.HelpText = tooltipWrapperInitialValue;
                this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle.Title = tooltipWrapperInitialValue;
                this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle.Text = tooltipWrapperInitialValue;
                // This branch runs only when Text is a StringFormatValueWrapper. It then records
                // the format's inserted values in a data attribute.
                if (_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle.Text is StringFormatValueWrapper)
                {
                    var sentenceValues = new List<object>();
                    var format = _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle.Text as StringFormatValueWrapper;
                    // Each format value becomes one entry with an empty WrapperName, and with
                    // OriginalValue set to the value or to an empty string when HasValue is false.
                    // For example, two values where only the first is set produce two entries, the
                    // second with an empty OriginalValue.
                    foreach (IValueWrapper<string> val in format.Values)
                    {
                        sentenceValues.Add(new
                        {
                            WrapperName = string.Empty,
                            OriginalValue = val.HasValue ? val.Value : string.Empty
                        });
                    }
                    
                    // The list is serialized with JsonHelper for use as an HTML attribute and
                    // stored under the data-sentencevalues key.
                    this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
            }
            
        }
        
        /// <summary>
        /// Initialization function for span element "tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnQuickSearchTitle".
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormTitleRowCell1QuickSearchTitleElement()
        {
            // Same create-once guard as the other spans, so repeated calls leave the first span in
            // place.
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle == null)
            {
                // The text "SEARCH RESULTS FOR" is shared by reference across HelpText, Title and
                // Text, as with the advanced-search span.
                StringValueWrapper tooltipWrapperInitialValue = new StringValueWrapper("SEARCH RESULTS FOR");
                this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle = new MVCViewSpan("ManagementConsole.Administration.MarketManagementBulkAction.tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnQuickSearchTitle");
                this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Controller = this;
                this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnQuickSearchTitle";
                // The condition matches the advanced-search title exactly, so both titles become
                // visible together once SearchExecuted is true.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.IsVisible = new DelegateValueWrapper<bool?>(() =>
                    {
                        return object.Equals(this.Model.SearchExecuted.Value.Value, true);
                    }
                    );
                this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.ParentElement =_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1;
                this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.HelpText = tooltipWrapperInitialValue;
                this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Title = tooltipWrapperInitialValue;
                this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Text = tooltipWrapperInitialValue;
                // Same data-sentencevalues construction as above, applied only when Text is a
                // StringFormatValueWrapper.
                if (_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Text is StringFormatValueWrapper)
                {
                    var sentenceValues = new List<object>();
                    var format = _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Text as StringFormatValueWrapper;
                    // One anonymous entry per format value, with an empty string standing in for
                    // any value whose HasValue is false.
                    foreach (IValueWrapper<string> val in format.Values)
                    {
                        sentenceValues.Add(new
                        {
                            WrapperName = string.Empty,
                            OriginalValue = val.HasValue ? val.Value : string.Empty
                        });
                    }
                    
                    this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
            }
            
        }
        
        /// <summary>
        /// Initialization function for span element "tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnFilteringOver".
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormTitleRowCell1FilteringOverElement()
        {
            // Creates the filtering-over span once, and only while its field is null.
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver == null)
            {
                StringValueWrapper tooltipWrapperInitialValue = new StringValueWrapper("Filtering over: ");
                this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver = new MVCViewSpan("ManagementConsole.Administration.MarketManagementBulkAction.tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnFilteringOver");
                this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver.Controller = this;
                this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnFilteringOver";
                // Unlike the two title spans, this span carries its own FilteringOver CSS class in
                // addition to the enclosing cell's GridTitle class.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver.CssClass = "FilteringOver";
                // The same SearchExecuted check is used here, so "Filtering over: " appears only
                // after a search has run.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver.IsVisible = new DelegateValueWrapper<bool?>(() =>
                    {
                        return object.Equals(this.Model.SearchExecuted.Value.Value, true);
                    }
                    );
                this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver.ParentElement =_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1;
                this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver.HelpText = tooltipWrapperInitialValue;
                this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver.Title = tooltipWrapperInitialValue;
                this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver.Text = tooltipWrapperInitialValue;
                // Builds the data-sentencevalues attribute only when Text is a
                // StringFormatValueWrapper, with one entry per format value.
                if (_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver.Text is StringFormatValueWrapper)
                {
                    var sentenceValues = new List<object>();
                    var format = _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> val in format.Values)
                    {
                        sentenceValues.Add(new
                        {
                            WrapperName = string.Empty,
                            OriginalValue = val.HasValue ? val.Value : string.Empty
                        });
                    }
                    
                    this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
            }
            
        }
        
        /// <summary>
        /// Initialization function for span element "tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnGridTitle".
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormTitleRowCell1GridTitleElement()
        {
            // Creates the grid-title span once. Unlike its siblings, it gets no IsVisible delegate
            // in this method.
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle == null)
            {
                // Constructed with null rather than a page key, because its texts come from the
                // placeholder helpers below.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle = new MVCViewSpan(null);
                this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle.Controller = this;
                this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnGridTitle";
                this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle.ParentElement =_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1;
                // HelpText, Title and Text are each produced by a separate placeholder helper
                // keyed "GridTitle". Only the Text helper also receives the span itself.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle.HelpText = InitializePerspectivePlaceholderHelpText("GridTitle");
                this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle.Title = InitializePerspectivePlaceholderToolTip("GridTitle");
                this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle.Text = InitializePerspectivePlaceholderValue("GridTitle", this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle);
                InitializePerspectivePlaceholderValue("GridTitle", this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle);
            }
            
        }
        
        /// <summary>
        /// Initialization function for span element "tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnGridTitleEnd".
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormTitleRowCell1GridTitleEndElement()
        {
            // Creates the closing span once, while its field is null.
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd == null)
            {
                this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd = new MVCViewSpan(null);
                this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd.Controller = this;
                this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnGridTitleEnd";
                // Shares the SearchExecuted condition with the opening spans, so the ")" appears
                // and disappears together with "SEARCH RESULTS (".
                this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd.IsVisible = new DelegateValueWrapper<bool?>(() =>
                    {
                        return object.Equals(this.Model.SearchExecuted.Value.Value, true);
                    }
                    );
                this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd.ParentElement =_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1;
                // Only Text is set here. This span gets no HelpText or Title, unlike the other
                // text spans in this cell.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd.Text = new StringValueWrapper(")");
                // Same conditional data-sentencevalues construction as the other text spans, with
                // one entry per format value.
                if (_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd.Text is StringFormatValueWrapper)
                {
                    var sentenceValues = new List<object>();
                    var format = _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> val in format.Values)
                    {
                        sentenceValues.Add(new
                        {
                            WrapperName = string.Empty,
                            OriginalValue = val.HasValue ? val.Value : string.Empty
                        });
                    }
                    
                    this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
            }
            
        }
        
        /// <summary>
        /// Initialization function for row element "tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText".
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormSearchFriendlyTextElement()
        {
            // Builds the second row under the form table, as a sibling of the title row. It is
            // created only while its field is null.
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyText == null)
            {
                this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyText = new MVCViewTableRow(null);
                this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyText.Controller = this;
                this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyText.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText";
                // Copies the form-table field at call time, like the title row, so it is null if
                // the form table has not been set yet.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyText.ParentElement =_tblMainTableTrRowMiddleTdCell1TblForm;
                this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyText.Cells = new MVCViewTableCellCollection();
                // Runs after the row field is assigned, so the cell can take this row as its
                // ParentElement.
                this.InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1Element();
                this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyText.Cells.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1);
            }
            
        }
        
        /// <summary>
        /// Initialization function for cell element "tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText_tdCell1".
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1Element()
        {
            // Guards against rebuilding the cell and against adding the friendly search table to
            // it twice.
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1 == null)
            {
                this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1 = new MVCViewTableCell(null);
                this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1.Controller = this;
                this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText_tdCell1";
                // The SingleTD class applies to the one cell in this row.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1.CssClass = "SingleTD";
                this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1.ParentElement =_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyText;
                this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The friendly search table's initializer must set its field before the Add on the
                // next line. Otherwise the collection receives whatever that field currently
                // holds.
                this.InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableElement();
                this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTable);
            }
            
        }
        #endregion Initialization
    }
}
