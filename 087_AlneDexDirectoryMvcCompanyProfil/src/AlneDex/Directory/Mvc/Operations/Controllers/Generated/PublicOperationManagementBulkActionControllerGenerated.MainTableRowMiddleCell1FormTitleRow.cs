/*
 * Builds the view-element tree for two rows of a form table that sits inside the middle cell of
 * the main table: a title row and a friendly-search-text row. Each Initialize method checks its
 * backing field for null and returns at once if the element already exists. Otherwise it creates
 * the element with its id and parent, then calls the initializers of its children and adds them in
 * a fixed order, so calling a row's method builds its whole subtree. Every span with fixed text
 * also exports any format values as a JSON data attribute, and most title spans depend on
 * Model.SearchExecuted for visibility.
 */
namespace AlneDex.Directory.Mvc.Operations.Controllers.Generated
{
    using System;
    using System.Collections.Generic;
    using AlneDex.Directory.Mvc.Operations.Models;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

    public abstract partial class PublicOperationManagementBulkActionControllerGenerated : DirectoryManagementControllerBase<PublicOperationManagementBulkActionModel>
    {
        /// <summary>
        /// Builds the title row once per controller instance; later calls do nothing, so changes
        /// made to the row or its cells after the first call are kept. The parent is read from the
        /// form table field at this moment, so if that field is still null the row gets a null
        /// ParentElement.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormTitleRowElement()
        {
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow == null)
            {
                _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow",
                    ParentElement = _tblMainTableTrRowMiddleTdCell1TblForm
                };
				    // The row field is assigned before the cell initializer runs, because the cell
				    // reads this field as its own ParentElement.
				    _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow.Cells = new MVCViewTableCellCollection();
				// If the cell field was already set elsewhere, the initializer leaves it alone and
				// the existing cell is added here.
				InitializeMainTableRowMiddleCell1FormTitleRowCell1Element();
				_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow.Cells.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1);
            }
        }

        /// <summary>
        /// Creates the single GridTitle cell and fills it with five spans. Their order of addition
        /// is their order in the collection: advanced title, quick title, filtering-over text, grid
        /// title, and closing parenthesis.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormTitleRowCell1Element()
        {
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1 == null)
            {
                _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1",
                    CssClass = "GridTitle",
                    ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow
                };
				    // The collection must exist before the child spans are added, since each Add
				    // below appends to it.
				    _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeMainTableRowMiddleCell1FormTitleRowCell1AdvancedSearchTitleElement();
				_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle);
				InitializeMainTableRowMiddleCell1FormTitleRowCell1QuickSearchTitleElement();
				_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle);
				InitializeMainTableRowMiddleCell1FormTitleRowCell1FilteringOverElement();
				_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver);
				InitializeMainTableRowMiddleCell1FormTitleRowCell1GridTitleElement();
				_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle);
				// Built last so that its ")" follows the grid title, closing the parenthesis
				// opened by the advanced-search text "SEARCH RESULTS (".
				InitializeMainTableRowMiddleCell1FormTitleRowCell1GridTitleEndElement();
				_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd);
            }
        }

        /// <summary>
        /// Creates the advanced-search title span with fixed text and the same visibility rule used
        /// by the quick title, filtering-over and closing spans.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormTitleRowCell1AdvancedSearchTitleElement()
        {
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle == null)
            {
				// One wrapper instance is shared by HelpText, Title and Text, so all three carry
				// the same string.
				StringValueWrapper localVar_spnAdvancedSearchTitle_helpText = new StringValueWrapper("SEARCH RESULTS (");
                // IsVisible is a delegate, so Model.SearchExecuted is read each time visibility is
                // evaluated, not when the span is built. object.Equals against true shows the span
                // only when that value is true; a false or null value hides it.
                _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle = new MVCViewSpan("Directory.Operations.PublicOperationManagementBulkAction.tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnAdvancedSearchTitle")
                {
                    Controller = this,
                    Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnAdvancedSearchTitle",
                    IsVisible = new DelegateValueWrapper<bool?>(() => object.Equals(Model.SearchExecuted.Value.Value, true)),
                    ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1,
                    HelpText = localVar_spnAdvancedSearchTitle_helpText,
                    Title = localVar_spnAdvancedSearchTitle_helpText,
                    Text = localVar_spnAdvancedSearchTitle_helpText
                };
                // This branch runs only when Text is a StringFormatValueWrapper. Each of its
                // format values then becomes one entry in the attribute list.
                if (_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle.Text is StringFormatValueWrapper local_SpnAdvancedSearchTitleHelpTextStringFormatInstance)
                {
                    var local_valueList = new List<object>();
                    foreach (IValueWrapper<string> valueItem in local_SpnAdvancedSearchTitleHelpTextStringFormatInstance.Values)
                    {
                        // Each entry has an empty type, and a value with no content is written as
                        // an empty string. For example, values "a" and an empty wrapper give
                        // [{type:"", value:"a"}, {type:"", value:""}].
                        local_valueList.Add(new { type = string.Empty, value = valueItem.HasValue ? valueItem.Value : string.Empty });
                    }
                    // The serialized list is stored under the data-sentencevalues attribute. It
                    // replaces any earlier value set under that key.
                    _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(local_valueList);
                }
            }
        }

        /// <summary>
        /// Same pattern as the advanced title, with the text "SEARCH RESULTS FOR" and the same
        /// SearchExecuted condition. Both title spans are therefore shown or hidden together by
        /// this code.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormTitleRowCell1QuickSearchTitleElement()
        {
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle == null)
            {
				// Shared by HelpText, Title and Text, as in the advanced title.
				StringValueWrapper localVar_spnQuickSearchTitle_helpText = new StringValueWrapper("SEARCH RESULTS FOR");
                _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle = new MVCViewSpan("Directory.Operations.PublicOperationManagementBulkAction.tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnQuickSearchTitle")
                {
                    Controller = this,
                    Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnQuickSearchTitle",
                    IsVisible = new DelegateValueWrapper<bool?>(() => object.Equals(Model.SearchExecuted.Value.Value, true)),
                    ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1,
                    HelpText = localVar_spnQuickSearchTitle_helpText,
                    Title = localVar_spnQuickSearchTitle_helpText,
                    Text = localVar_spnQuickSearchTitle_helpText
                };
                if (_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Text is StringFormatValueWrapper local_SpnQuickSearchTitleHelpTextStringFormatInstance)
                {
                    var local_valueList = new List<object>();
                    // Missing format values become empty strings, as in the advanced title.
                    foreach (IValueWrapper<string> valueItem in local_SpnQuickSearchTitleHelpTextStringFormatInstance.Values)
                    {
                        local_valueList.Add(new { type = string.Empty, value = valueItem.HasValue ? valueItem.Value : string.Empty });
                    }
                    _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(local_valueList);
                }
            }
        }

        /// <summary>
        /// Adds the FilteringOver CSS class and is visible under the same SearchExecuted rule.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormTitleRowCell1FilteringOverElement()
        {
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver == null)
            {
				// The trailing space separates this label from whatever is rendered after it.
				StringValueWrapper localVar_spnFilteringOver_helpText = new StringValueWrapper("Filtering over: ");
                _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver = new MVCViewSpan("Directory.Operations.PublicOperationManagementBulkAction.tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnFilteringOver")
                {
                    Controller = this,
                    Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnFilteringOver",
                    CssClass = "FilteringOver",
                    IsVisible = new DelegateValueWrapper<bool?>(() => object.Equals(Model.SearchExecuted.Value.Value, true)),
                    ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1,
                    HelpText = localVar_spnFilteringOver_helpText,
                    Title = localVar_spnFilteringOver_helpText,
                    Text = localVar_spnFilteringOver_helpText
                };
                if (_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver.Text is StringFormatValueWrapper local_SpnFilteringOverHelpTextStringFormatInstance)
                {
                    var local_valueList = new List<object>();
                    foreach (IValueWrapper<string> valueItem in local_SpnFilteringOverHelpTextStringFormatInstance.Values)
                    {
                        local_valueList.Add(new { type = string.Empty, value = valueItem.HasValue ? valueItem.Value : string.Empty });
                    }
                    _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(local_valueList);
                }
            }
        }

        /// <summary>
        /// Unlike its sibling spans, the grid title has no IsVisible delegate, so SearchExecuted
        /// does not hide it here. Its help text, tooltip and text all come from perspective
        /// placeholder helpers keyed by "GridTitle".
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormTitleRowCell1GridTitleElement()
        {
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle == null)
            {
                _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle = new MVCViewSpan(null)
                {
                    Controller = this,
                    Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnGridTitle",
                    ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1,
                    HelpText = InitializePerspectivePlaceholderHelpText("GridTitle"),
                    Title = InitializePerspectivePlaceholderToolTip("GridTitle")
                };
                // Text is set after construction because the placeholder helper receives the span
                // itself, which does not exist yet inside the initializer.
                _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle.Text = InitializePerspectivePlaceholderValue("GridTitle", _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle);
                InitializePerspectivePlaceholderValue("GridTitle", _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle);
            }
        }

        /// <summary>
        /// Creates the span holding the closing parenthesis, visible under the same SearchExecuted
        /// rule as the advanced title it closes.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormTitleRowCell1GridTitleEndElement()
        {
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd == null)
            {
                _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd = new MVCViewSpan(null)
                {
                    Controller = this,
                    Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnGridTitleEnd",
                    IsVisible = new DelegateValueWrapper<bool?>(() => object.Equals(Model.SearchExecuted.Value.Value, true)),
                    ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1
                };
                // Text is set outside the initializer, so the format check below tests this plain
                // ")" wrapper.
                _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd.Text = new StringValueWrapper(")");
                if (_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd.Text is StringFormatValueWrapper local_SpnGridTitleEndTextStringFormatInstance)
                {
                    var local_valueList = new List<object>();
                    // Missing format values become empty strings, as in the title spans above.
                    foreach (IValueWrapper<string> valueItem in local_SpnGridTitleEndTextStringFormatInstance.Values)
                    {
                        local_valueList.Add(new { type = string.Empty, value = valueItem.HasValue ? valueItem.Value : string.Empty });
                    }
                    _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(local_valueList);
                }
            }
        }

        /// <summary>
        /// Builds the second row of the form table, after the title row, using the same lazy
        /// pattern. Its parent is read from the form table field at creation time.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormSearchFriendlyTextElement()
        {
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyText == null)
            {
                _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyText = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText",
                    ParentElement = _tblMainTableTrRowMiddleTdCell1TblForm
                };
				    // The row is assigned before its cell initializer runs, so the cell can take
				    // this row as its ParentElement.
				    _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyText.Cells = new MVCViewTableCellCollection();
				InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1Element();
				_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyText.Cells.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1);
            }
        }

        /// <summary>
        /// Creates the row's only cell, styled SingleTD, which holds the friendly search table as
        /// its sole child.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1Element()
        {
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1 == null)
            {
                _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText_tdCell1",
                    CssClass = "SingleTD",
                    ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyText
                };
				    // The child collection is created before the table initializer runs, so the
				    // Add below has a collection to append to.
				    _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableElement();
				// The table is added after its initializer has run, so the field holds either a
				// new table or the one that already existed.
				_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTable);
            }
        }
    }
}
