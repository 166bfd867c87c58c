/*
 * Builds, on first call, the view elements for the "Filtering over: " label, the grid title and
 * the ")" span in the form's title-row cell, and the search-friendly-text row of the form table,
 * which holds a nested table with a text cell and a buttons cell. Each initializer creates its
 * element only when its backing field is null and stores it on the controller. A parent
 * initializer stores itself, creates its child collection, calls the child initializer and then
 * adds the child field, so calling the row initializer builds the whole subtree. ParentElement is
 * read from fields when an element is created, so a parent's field should already be set by then.
 * Several elements show only when Model.SearchExecuted is true, which is checked each time
 * visibility is read.
 */
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using System.Collections.Generic;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Views;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.DocumentsManager;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.ReferenceData.Mvc;
using Fenlalio.ReferenceData.Entities;
using AlneDex.Services.Community.Contracts;
using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace;
using System.Security.Principal;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using ValuesNamespace = AlneDex.ContractsManagement.Services.Contracts;
using Newtonsoft.Json;
using AlneDex.Mvc.Marketplace;
using AlneDex.Archive.Client;
using AlneDex.DataSheetManager;
using AlneDex.Mvc.Community;
using Fenlalio.CommonLibrary.Common.Helpers;
using ControllerNamespace = AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using ModelNamespace = AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class SalesContractManagementControllerGenerated : ContractsManagementManagementControllerBase<SalesContractManagementModel>
    {
        #region Elements Setter
        /// <summary>
        /// Creates the span labelled "Filtering over: ", which is visible only after a search has
        /// run. The visibility lambda is stored rather than evaluated, so later changes to
        /// SearchExecuted are picked up without rebuilding the span.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormTitleRowCell1FilteringOverElement()
        {
            // The null guard makes repeated calls harmless: once the span exists, a second call
            // returns without creating or changing anything.
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver == null)
            {
                // One wrapper instance serves as HelpText, Title and Text, so tooltip, help and
                // visible text all show the same fixed string.
                var formatFull = new StringValueWrapper("Filtering over: ");
                SalesContractManagementControllerGenerated instance = this;
                // Unlike the other spans here, this one passes a dotted key to its constructor;
                // that key ends with the same Id assigned below.
                var distinctControl = new MVCViewSpan("ContractsManagement.Tendering.SalesContractManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnFilteringOver")
                {
                    Controller = this,
                    Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnFilteringOver",
                    CssClass = "FilteringOver",
                    IsVisible = new DelegateValueWrapper<bool?>(() => Equals(base.Model.SearchExecuted.Value.Value, true)),
                    ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1,
                    HelpText = formatFull,
                    Title = formatFull,
                    Text = formatFull,
                };

                // Assigning through instance is the same as assigning through this; the field must
                // be set before the Text check below, which reads the span back from the field.
                instance._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver = distinctControl;

                // The attribute is written only when Text is a StringFormatValueWrapper; for any
                // other wrapper type the span gets no data-sentencevalues attribute.
                if (_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver.Text is StringFormatValueWrapper)
                {
                    // Collects one anonymous object per format value, each with an empty n and the
                    // value as t.
                    var TokensList = new List<object>();

                    var TokensCollection = _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver.Text as StringFormatValueWrapper;

                    foreach (var t in TokensCollection.Values)
                    {
                        // Missing values become empty strings, so values ["A", no value] produce
                        // [{n:"", t:"A"}, {n:"", t:""}] and the list keeps one entry per value, in
                        // order.
                        TokensList.Add(new { n = "", t = (t.HasValue ? t.Value : "") });
                    }

                    // The token list is serialized with the library's HTML-attribute helper and
                    // stored under data-sentencevalues on the span.
                    _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(TokensList);
                }
            }
        }

        /// <summary>
        /// Creates the grid-title span, whose help text, tooltip and text all come from the
        /// "GridTitle" perspective placeholder. It has no visibility condition, so it is shown
        /// whether or not a search has run.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormTitleRowCell1GridTitleElement()
        {
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle == null)
            {
                SalesContractManagementControllerGenerated instance = this;
                var distinctControl = new MVCViewSpan()
                {
                    Controller = this,
                    Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnGridTitle",
                    ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1,
                    HelpText = InitializePerspectivePlaceholderHelpText("GridTitle"),
                    Title = InitializePerspectivePlaceholderToolTip("GridTitle"),
                };

                // The span is stored before Text is set, so the placeholder call on the next line
                // receives the element already assigned to the field.
                instance._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle = distinctControl;

                // The span itself is passed along with the placeholder name when its text value is
                // built.
                _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle.Text = InitializePerspectivePlaceholderValue("GridTitle", _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle);
                var GridTitletokens = InitializePerspectivePlaceholderValue("GridTitle", _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle);
            }
        }

        /// <summary>
        /// Creates a span whose text is ")", shown under the same SearchExecuted condition as the
        /// "Filtering over: " label.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormTitleRowCell1GridTitleEndElement()
        {
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd == null)
            {
                SalesContractManagementControllerGenerated instance = this;
                var distinctControl = new MVCViewSpan()
                {
                    Controller = this,
                    Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnGridTitleEnd",
                    IsVisible = new DelegateValueWrapper<bool?>(() => Equals(Model.SearchExecuted.Value.Value, true)),
                    ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1,
                };

                // The field is set before Text is assigned, because the statements that follow
                // reach the span only through the field.
                instance._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd = distinctControl;

                // Text is replaced with a plain string wrapper after construction instead of being
                // set in the initializer.
                _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd.Text = new StringValueWrapper(")");

                // Same token-to-attribute step as the label above; it adds data-sentencevalues
                // only when Text is a StringFormatValueWrapper.
                if (_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd.Text is StringFormatValueWrapper)
                {
                    var TokensList = new List<object>();

                    var TokensCollection = _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd.Text as StringFormatValueWrapper;

                    foreach (var t in TokensCollection.Values)
                    {
                        TokensList.Add(new { n = "", t = (t.HasValue ? t.Value : "") });
                    }

                    _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(TokensList);
                }
            }
        }

        /// <summary>
        /// Creates the form-table row for the search-friendly text and triggers creation of its
        /// single cell and everything beneath it.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormSearchFriendlyTextElement()
        {
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyText == null)
            {
                SalesContractManagementControllerGenerated instance = this;

                var distinctControl = new MVCViewTableRow()
                {
                    Controller = this,
                    Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText",
                    ParentElement = _tblMainTableTrRowMiddleTdCell1TblForm
                };

                // The row must be in its field before the cell initializer runs, because the cell
                // reads this field as its ParentElement.
                instance._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyText = distinctControl;

                // The Cells collection is created before the child is added; the Add below would
                // fail on a null collection.
                _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyText.Cells = new MVCViewTableCellCollection();

                // The child initializer must run first, because the Add that follows reads the
                // field that this call sets. If the cell already existed, the existing cell is
                // added.
                InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1Element();

                _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyText.Cells.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1);
            }
        }

        /// <summary>
        /// Creates the single cell of the search-friendly-text row, styled as "SingleTD", and
        /// builds the nested friendly-search table inside it.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1Element()
        {
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1 == null)
            {
                SalesContractManagementControllerGenerated instance = this;

                var distinctControl = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText_tdCell1",
                    CssClass = "SingleTD",
                    ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyText
                };

                // Storing the cell first lets the nested table pick it up as its ParentElement.
                instance._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1 = distinctControl;

                // The child collection must exist before the nested table is added to it.
                _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableElement();

                _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1.ChildElements.Add(
                    _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTable);
            }
        }

        /// <summary>
        /// Creates the nested table that holds the search text and the buttons. It is visible only
        /// when SearchExecuted equals true, so before any search is run its whole content stays
        /// hidden while the outer row and cell remain.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableElement()
        {
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTable == null)
            {
                SalesContractManagementControllerGenerated instance = this;

                var distinctControl = new MVCViewTable()
                {
                    Controller = this,
                    Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText_tdCell1_tblFriendlySearchTable",
                    IsVisible = new DelegateValueWrapper<bool?>(() => Equals(Model.SearchExecuted.Value.Value, true)),
                    ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1
                };

                // The table must be in its field before its row is built, because the row uses
                // that field as its ParentElement.
                instance._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTable = distinctControl;

                _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                // Builds the single row of the nested table before adding it; the Add reads the
                // field that this call sets.
                InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableRow1Element();

                _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTable.ChildElements.Add(
                    _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1);
            }
        }

        /// <summary>
        /// Creates the nested table's single row and fills it with two cells. The order of the Add
        /// calls fixes the column order: the search text cell first, then the buttons cell.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableRow1Element()
        {
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1 == null)
            {
                SalesContractManagementControllerGenerated instance = this;

                var distinctControl = new MVCViewTableRow()
                {
                    Controller = this,
                    Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText_tdCell1_tblFriendlySearchTable_trRow1",
                    ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTable
                };

                instance._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1 = distinctControl;

                // The Cells collection must exist before either cell is added.
                _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1.Cells = new MVCViewTableCellCollection();

                InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableRow1SearchFriendlyTextElement();

                _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1.Cells.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyText);

                // The buttons cell is built and added after the text cell, so it renders to the
                // right of the text in a left-to-right layout.
                InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableRow1ButtonsElement();

                _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1.Cells.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtons);
            }
        }

        /// <summary>
        /// Creates the cell with CSS class "SearchFriendlyText" and puts the search-result span
        /// inside it.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableRow1SearchFriendlyTextElement()
        {
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyText == null)
            {
                SalesContractManagementControllerGenerated instance = this;

                var distinctControl = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText_tdCell1_tblFriendlySearchTable_trRow1_tdSearchFriendlyText",
                    CssClass = "SearchFriendlyText",
                    ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1
                };

                instance._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyText = distinctControl;

                // The cell's child collection must exist before the span is added.
                _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyText.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                // The span initializer must run before the Add, which reads the span's field.
                InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableRow1SearchFriendlyTextSearchResultTextElement();

                _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyText.ChildElements.Add(
                    _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyTextSpnSearchResultText);
            }
        }

        /// <summary>
        /// Creates the ellipsis span for the search-result text. Its 150-character limit and the
        /// "(...)" symbol are fixed values set here and do not depend on the model.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableRow1SearchFriendlyTextSearchResultTextElement()
        {
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyTextSpnSearchResultText == null)
            {
                SalesContractManagementControllerGenerated instance = this;

                var distinctControl = new MVCViewSpanEllipsis()
                {
                    Controller = this,
                    Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText_tdCell1_tblFriendlySearchTable_trRow1_tdSearchFriendlyText_spnSearchResultText",
                    ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyText,
                    NumberOfCharactersToDisplay = 150,
                    EllipsisSymbol = "(...)"
                };

                // The field is set before Text is assigned, because the statements below reach the
                // span only through the field.
                instance._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyTextSpnSearchResultText = distinctControl;

                // The span starts with an empty string as its text.
                _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyTextSpnSearchResultText.Text = new StringValueWrapper("");

                // Same token step as the other spans: the attribute is added only when Text is a
                // StringFormatValueWrapper.
                if (_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyTextSpnSearchResultText.Text is StringFormatValueWrapper)
                {
                    var TokensList = new List<object>();

                    var TokensCollection = _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyTextSpnSearchResultText.Text as StringFormatValueWrapper;

                    foreach (var t in TokensCollection.Values)
                    {
                        TokensList.Add(new { n = "", t = (t.HasValue ? t.Value : "") });
                    }

                    // Stores the serialized token list under data-sentencevalues on the result
                    // span.
                    _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyTextSpnSearchResultText.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(TokensList);
                }
            }
        }
        #endregion
    }
}
