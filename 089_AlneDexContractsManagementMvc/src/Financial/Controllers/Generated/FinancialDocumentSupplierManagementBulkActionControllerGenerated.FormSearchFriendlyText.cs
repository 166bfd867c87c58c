/*
 * Lazily builds part of a view-element tree for the bulk-action page: three spans in the form's
 * title-row cell, and the form row that holds the friendly search summary. Each Initialize method
 * returns early when its backing field is already set; otherwise it creates the element, sets
 * Controller, Id and ParentElement, and stores it in the field. Container methods store themselves
 * before calling their child initializers, because each child reads the parent's field for its
 * ParentElement. Calling the row method builds its whole subtree: row, cell, inner table, inner
 * row, then a text cell and a buttons cell. Several elements get a visibility delegate that reads
 * Model.SearchExecuted each time it is evaluated, so they show only after a search has run.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using System.Linq.Expressions;
using System.Dynamic;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Mvc;
using Fenlalio.CommonLibrary.DocumentsManager;
using Newtonsoft.Json.Linq;

//includes added from generator properties
using System.Web;
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using System.Linq.Expressions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.BLTemplate.Entities;
using AlneDex.BLTemplate.MetaModel;
using AlneDex.BLTemplate.Mvc;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace;
using AlneDex.Mvc.Marketplace;
using AlneDex.Mvc.Community;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using AlneDex.ContractsManagement.Mvc.Financial;
using AlneDex.ContractsManagement.Mvc.Financial.Controllers;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    /// <summary>
    /// Generated code for FinancialDocumentSupplierManagementBulkActionControllerBase.
    /// This file should always be regenerated when the PerspectiveViewCodeGenerator is run.
    /// Never change this file
    /// </summary>
    public abstract partial class FinancialDocumentSupplierManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase<FinancialDocumentSupplierManagementBulkActionModel>
    {
        /// <summary>
        /// Builds the "Filtering over: " label span inside the title-row cell. It only sets
        /// ParentElement and is not added to any collection here, so whoever builds that cell must
        /// add it to the cell's children.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormTitleRowCell1FilteringOverElement()
        {
            // The null check makes repeated calls reuse the cached span instead of building a
            // second one.
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver == null)
            {

                // One wrapper instance is shared by HelpText, Title and Text, so the tooltip, help
                // text and visible text all show the same literal.
                StringValueWrapper filteringOver = new StringValueWrapper("Filtering over: ");

                // Unlike the other elements, which pass null, this constructor gets a dotted
                // string built from the page name and the element's path.
                MVCViewSpan spnFilteringOver = new MVCViewSpan("ContractsManagement.Financial.FinancialDocumentSupplierManagementBulkAction.tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnFilteringOver");
                spnFilteringOver.Controller = this;
                spnFilteringOver.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnFilteringOver";
                spnFilteringOver.CssClass = "FilteringOver";
                // The delegate runs whenever IsVisible is evaluated, not now. Object.Equals
                // against a boxed true gives true only when the inner value is true, so false or
                // null hides the label.
                spnFilteringOver.IsVisible = new DelegateValueWrapper<bool?>(delegate { return Object.Equals(Model.SearchExecuted.Value.Value, true); });
                // ParentElement takes whatever the cell field holds at this moment. If the cell
                // has not been initialized yet, null is stored here.
                spnFilteringOver.ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1;
                spnFilteringOver.HelpText = filteringOver;
                spnFilteringOver.Title = filteringOver;



                spnFilteringOver.Text = filteringOver;

                // The field is assigned before the attribute step, so the rest of the method works
                // on the cached instance.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver = spnFilteringOver;
                // add JSON values only if the sentence has variables
                if (_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver.Text is StringFormatValueWrapper)
                {
                    //Spans inside table headings are not localized in the common way. The placeholder localizer adds values into 
                    //a data-sentencevalues attribute of the element
                    //this attribute will then be used to display the localized sentence, with the variables parsed inside the javascript
                    var attributes = new List<object>();
                    // Reached only when Text is a format wrapper. Its Values become the variables
                    // that the client-side script substitutes into the sentence.
                    var format = _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver.Text as StringFormatValueWrapper;

                    // One entry is added per format value, in order, so the client can match the
                    // entries by position.
                    foreach (var value in format.Values)
                    {
                        // A value without HasValue becomes an empty string. For example, values
                        // ["Open", no value] produce [{ValueType:"", ValueData:"Open"},
                        // {ValueType:"", ValueData:""}].
                        attributes.Add(new { ValueType = string.Empty, ValueData = (value.HasValue) ? value.Value : string.Empty });
                    }

                    // The list is serialized with JsonHelper into a form fit for an HTML attribute
                    // and stored under data-sentencevalues.
                    _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver.Attributes["data-sentencevalues"] =
                      Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(attributes);
                }
            }
        }

        /// <summary>
        /// Builds the grid-title span from the perspective placeholder "GridTitle", which supplies
        /// its help text, tooltip and text. It has no IsVisible delegate, unlike the two sibling
        /// spans here.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormTitleRowCell1GridTitleElement()
        {
            // As with the other spans, an existing instance stops the build.
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle == null)
            {
                MVCViewSpan spnGridTitle = new MVCViewSpan(null);
                spnGridTitle.Controller = this;
                spnGridTitle.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnGridTitle";

                // Like the filtering label, this span is only linked to its parent cell and not
                // added to a child collection here.
                spnGridTitle.ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1;
                // Help text and tooltip are resolved from the same placeholder key as the text, so
                // all three follow the perspective configuration.
                spnGridTitle.HelpText = InitializePerspectivePlaceholderHelpText("GridTitle");
                spnGridTitle.Title = InitializePerspectivePlaceholderToolTip("GridTitle");

                // The span is cached before the placeholder call, since that call receives the
                // stored element as an argument.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle = spnGridTitle;

                // The resolved placeholder value becomes the span's Text.
                _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle.Text = InitializePerspectivePlaceholderValue("GridTitle", _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle);

                InitializePerspectivePlaceholderValue("GridTitle", _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle);
            }
        }

        /// <summary>
        /// Builds the span holding the closing ")" that follows the grid title.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormTitleRowCell1GridTitleEndElement()
        {
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd == null)
            {

                MVCViewSpan spnGridTitleEnd = new MVCViewSpan(null);
                spnGridTitleEnd.Controller = this;
                spnGridTitleEnd.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnGridTitleEnd";
                // It uses the same SearchExecuted test as the filtering label, so the parenthesis
                // appears or hides together with it.
                spnGridTitleEnd.IsVisible = new DelegateValueWrapper<bool?>(delegate { return Object.Equals(Model.SearchExecuted.Value.Value, true); });
                spnGridTitleEnd.ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1;

                // The span is cached before its text and attributes are set.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd = spnGridTitleEnd;

                // The text is a fixed plain wrapper holding ")", with no format values.
                _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd.Text = new StringValueWrapper(")");

                // add JSON values only if the sentence has variables
                if (_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd.Text is StringFormatValueWrapper)
                {
                    //Spans inside table headings are not localized in the common way. The placeholder localizer adds values into 
                    //a data-sentencevalues attribute of the element
                    //this attribute will then be used to display the localized sentence, with the variables parsed inside the javascript
                    var attributes = new List<object>();
                    // Same conversion as in the filtering label: each format value becomes an
                    // entry, with an empty string when it has no value.
                    var format = _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd.Text as StringFormatValueWrapper;

                    foreach (var value in format.Values)
                    {
                        attributes.Add(new { ValueType = string.Empty, ValueData = (value.HasValue) ? value.Value : string.Empty });
                    }

                    // The JSON list goes into data-sentencevalues for the client-side script to
                    // fill into the sentence.
                    _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd.Attributes["data-sentencevalues"] =
                      Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(attributes);
                }
            }
        }

        /// <summary>
        /// Entry point for the search-summary row. A single call builds the row, its cell, the
        /// inner table, that table's row, and the text and buttons cells.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormSearchFriendlyTextElement()
        {
            // Once the row exists, the whole subtree below it is skipped as well.
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyText == null)
            {
                MVCViewTableRow trSearchFriendlyText = new MVCViewTableRow(null);
                trSearchFriendlyText.Controller = this;
                trSearchFriendlyText.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText";
                // The row hangs under the form table field, which must already be set, or
                // ParentElement is null.
                trSearchFriendlyText.ParentElement = _tblMainTableTrRowMiddleTdCell1TblForm;

                // The row is stored before its cell is built, because the cell initializer reads
                // this field for its ParentElement.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyText = trSearchFriendlyText;

                // A fresh Cells collection is created before any cell is added.
                _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyText.Cells =
                    new MVCViewTableCellCollection();
                // The child initializer fills its own field, which the next line then reads to add
                // the cell.
                InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1Element();
                _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyText.Cells.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1);

            }
        }

        /// <summary>
        /// Builds the single cell spanning the summary row, styled "SingleTD".
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1Element()
        {
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1 == null)
            {
                MVCViewTableCell tdCell1 = new MVCViewTableCell(null);
                tdCell1.Controller = this;
                tdCell1.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText_tdCell1";
                tdCell1.CssClass = "SingleTD";

                tdCell1.ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyText;

                // The cell is cached first so the inner table can point back to it as its parent.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1 = tdCell1;

                // A new child collection is created to hold the inner table.
                _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1.ChildElements =
                    new MVCViewElementCollection<MVCViewElement>();
                // The inner table is built first, then the field it set is added as the cell's
                // only child.
                InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableElement();
                _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTable);

            }
        }

        /// <summary>
        /// Builds the nested table that holds the summary text and the buttons.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableElement()
        {
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTable == null)
            {
                MVCViewTable friendlySearchTable = new MVCViewTable(null);
                friendlySearchTable.Controller = this;
                friendlySearchTable.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText_tdCell1_tblFriendlySearchTable";
                // Visibility depends on SearchExecuted being true, so before a search the whole
                // summary, buttons included, stays hidden.
                friendlySearchTable.IsVisible = new DelegateValueWrapper<bool?>(delegate { return Object.Equals(Model.SearchExecuted.Value.Value, true); });
                friendlySearchTable.ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1;

                // The table is stored before its row is built, because the row reads this field as
                // its parent.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTable = friendlySearchTable;

                _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTable.ChildElements =
                    new MVCViewElementCollection<MVCViewElement>();
                // Its single row is built and then added as the table's only child.
                InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableRow1Element();
                _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTable.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1);

            }
        }

        /// <summary>
        /// Builds the inner row with two cells.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableRow1Element()
        {
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1 == null)
            {
                MVCViewTableRow trRow1 = new MVCViewTableRow(null);
                trRow1.Controller = this;
                trRow1.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText_tdCell1_tblFriendlySearchTable_trRow1";

                trRow1.ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTable;

                // The row is cached first so both cells can reference it as their parent.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1 = trRow1;

                _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1.Cells =
                    new MVCViewTableCellCollection();
                // The text cell is added before the buttons cell, which fixes their left-to-right
                // order in Cells.
                InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableRow1SearchFriendlyTextElement();
                _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1.Cells.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyText);
                // The buttons cell comes second, through the same initialize-then-add pattern.
                InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableRow1ButtonsElement();
                _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1.Cells.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtons);

            }
        }

        /// <summary>
        /// Builds the cell with CSS class "SearchFriendlyText" that holds the summary span.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableRow1SearchFriendlyTextElement()
        {
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyText == null)
            {
                MVCViewTableCell tdSearchFriendlyText = new MVCViewTableCell(null);
                tdSearchFriendlyText.Controller = this;
                tdSearchFriendlyText.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText_tdCell1_tblFriendlySearchTable_trRow1_tdSearchFriendlyText";
                tdSearchFriendlyText.CssClass = "SearchFriendlyText";

                tdSearchFriendlyText.ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1;

                // The cell is stored before the span is built, since the span reads this field for
                // its parent.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyText = tdSearchFriendlyText;

                _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyText.ChildElements =
                    new MVCViewElementCollection<MVCViewElement>();
                // The span is built and then added as this cell's only child.
                InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableRow1SearchFriendlyTextSearchResultTextElement();
                _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyText.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyTextSpnSearchResultText);

            }
        }

        /// <summary>
        /// Builds the ellipsis span that shows the summary text.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableRow1SearchFriendlyTextSearchResultTextElement()
        {
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyTextSpnSearchResultText == null)
            {
                MVCViewSpanEllipsis spnSearchResultText = new MVCViewSpanEllipsis(null);
                spnSearchResultText.Controller = this;
                spnSearchResultText.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText_tdCell1_tblFriendlySearchTable_trRow1_tdSearchFriendlyText_spnSearchResultText";

                spnSearchResultText.ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyText;


                // These settings give a 150-character display limit and "(...)" as the ellipsis
                // symbol for this span.
                spnSearchResultText.NumberOfCharactersToDisplay = 150;
                spnSearchResultText.EllipsisSymbol = "(...)";

                // The span is cached before its text is assigned.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyTextSpnSearchResultText = spnSearchResultText;

                // The text starts as an empty plain wrapper, so nothing shows until other code
                // replaces Text.
                _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyTextSpnSearchResultText.Text = new StringValueWrapper("");

                // add JSON values only if the sentence has variables
                if (_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyTextSpnSearchResultText.Text is StringFormatValueWrapper)
                {
                    //Spans inside table headings are not localized in the common way. The placeholder localizer adds values into 
                    //a data-sentencevalues attribute of the element
                    //this attribute will then be used to display the localized sentence, with the variables parsed inside the javascript
                    var attributes = new List<object>();
                    // Same conversion as the other spans, used only if Text is a format wrapper.
                    var format = _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyTextSpnSearchResultText.Text as StringFormatValueWrapper;

                    // Each format value becomes one entry, with an empty string when the value is
                    // missing.
                    foreach (var value in format.Values)
                    {
                        attributes.Add(new { ValueType = string.Empty, ValueData = (value.HasValue) ? value.Value : string.Empty });
                    }

                    // The serialized list is stored in data-sentencevalues for the client script.
                    _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyTextSpnSearchResultText.Attributes["data-sentencevalues"] =
                      Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(attributes);
                }
            }
        }
    }
}
