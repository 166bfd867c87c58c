/*
 * Lazily builds part of the view element tree for the announcement management form: a title row's
 * "Filtering over" span, grid title span and closing span, and the search friendly text row, which
 * nests a table, a row, two cells and an ellipsis span. Each Initialize method first checks its
 * backing field for null, so repeat calls reuse the element it already built. Container methods
 * create an empty child collection, call the child's initializer, and then add the child's field,
 * so the call has to come before the add. ParentElement is read from the parent's field at the
 * moment of creation, so a parent that is still null at that point leaves a null parent link.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.Mvc;
using System.Collections.Generic;
using System.Web.Routing;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Controllers;

using Fenlalio.CommonLibrary.MvcBase.Controllers;

using Fenlalio.CommonLibrary.MvcBase;

using AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Models;


namespace AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Controllers.Generated
{
    public abstract partial class AnnouncementManagementControllerGenerated : AlneDexMVCManagementControllerBase<AnnouncementManagementModel>
    {
        #region Initialization methods for elements without mappings
        #region Initialization methods for main table row middle cell 1 Form
        #region Initialization methods for main table row middle cell 1 law form title row cell 1 FilteringOver element

        /// <summary>
        /// Creates the span that shows the fixed text "Filtering over: " in the form's title row
        /// cell; it does nothing when the span already exists.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormTitleRowCell1FilteringOverElement()
        {
            // The null check makes the method idempotent: a second call keeps the first instance
            // and the settings made on it, rather than building a fresh span.
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver == null)
            {
                // One wrapper instance is shared by HelpText, Title and Text, so the help text,
                // tooltip and displayed text all carry the same string.
                StringValueWrapper sv = new StringValueWrapper("Filtering over: ");

                // Unlike its siblings, this span passes a dotted key to the constructor. Its
                // IsVisible delegate reads Model.IsFilteringOverEmpty each time it is invoked, not
                // once here, so visibility follows the model's current state.
                _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver = new MVCViewSpan("PTExternalIntegration.TenderingSupport.AnnouncementManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnFilteringOver")
                {
                    Controller = this,
                    Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnFilteringOver",
                    CssClass = "FilteringOver",
                    IsVisible = new DelegateValueWrapper<bool?>(delegate() { return !Model.IsFilteringOverEmpty; }),
                    ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1,
                    HelpText = sv,
                    Title = sv,
                    Text = sv
                };

                // The sentence-values attribute is written only when Text is a
                // StringFormatValueWrapper; for any other wrapper type the span gets no
                // data-sentencevalues attribute.
                if (_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver.Text is StringFormatValueWrapper)
                {
                    List<object> genericParameters = new List<object>();
                    StringFormatValueWrapper sfv = _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> svw in sfv.Values)
                    {
                        // Each format value becomes an anonymous object with an empty Name; a
                        // value whose HasValue is false contributes an empty string. For example,
                        // values "a" and an unset one give a two-entry list: Value "a", then Value
                        // "".
                        genericParameters.Add(new
                        {
                            Name = "",
                            Value = svw.HasValue ? svw.Value : ""
                        });

                    }
                    // The list is stored as a string in the span's Attributes under
                    // data-sentencevalues, serialized by JsonHelper for use inside an HTML
                    // attribute.
                    _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(genericParameters);
                }
            }
        }
        #endregion
        #region Initialization methods for main table row middle cell 1 law form title row cell 1 GridTitle element

        /// <summary>
        /// Creates the grid title span in the same title row cell. It passes null to the
        /// constructor, and its help text and tooltip come from the perspective placeholder helpers
        /// keyed by "GridTitle".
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

                // Text is set after the object initializer because
                // InitializePerspectivePlaceholderValue receives the span itself, which does not
                // exist until the initializer has finished.
                _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle.Text = InitializePerspectivePlaceholderValue("GridTitle", _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle);
                IValueWrapper<string> valueWrapperForPerspectivePlaceholderText = InitializePerspectivePlaceholderValue("GridTitle", _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle);
            }
        }
        #endregion
        #region Initialization methods for main table row middle cell 1 law form title row cell 1 GridTitleEnd element

        /// <summary>
        /// Creates the span that closes the grid title with ")". It is visible only while
        /// Model.IsGridTitleEnd is false, and that is checked whenever the delegate runs.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormTitleRowCell1GridTitleEndElement()
        {
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd == null)
            {

                _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd = new MVCViewSpan(null)
                {
                    Controller = this,
                    Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnGridTitleEnd",
                    IsVisible = new DelegateValueWrapper<bool?>(delegate() { return !Model.IsGridTitleEnd; }),
                    ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1
                };

                // Text is a fixed ")". The type test below is applied to this wrapper exactly as
                // it is for the other spans.
                _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd.Text = new StringValueWrapper(")");
                if (_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd.Text is StringFormatValueWrapper)
                {
                    List<object> genericParameters = new List<object>();
                    StringFormatValueWrapper sfv = _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> svw in sfv.Values)
                    {
                        genericParameters.Add(new
                        {
                            Name = "",
                            Value = svw.HasValue ? svw.Value : ""
                        });

                    }
                    _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(genericParameters);
                }
            }
        }
        #endregion
        #region Initialization methods for main table row middle cell 1 FormSearchFriendlyText element

        /// <summary>
        /// Creates the form row that holds the friendly search summary and gives it exactly one
        /// cell. It is attached to the form table through ParentElement only; this method does not
        /// add the row to the form's own collection.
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

                // The cell collection must exist before the Add below, because the collection
                // starts out unset on a newly created row.
                _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyText.Cells = new MVCViewTableCellCollection();

                // Builds (or reuses) the single cell, then adds the field that the call just set;
                // reversing these two lines would add null.
                InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1Element();
                _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyText.Cells.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1);

            }
        }
        #endregion
        #region Initialization methods for main table row middle cell 1 FormSearchFriendlyText cell 1 element

        /// <summary>
        /// Creates the row's only cell with CssClass "SingleTD" and fills it with the friendly
        /// search table.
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

                // Same order as in the row method: collection first, then the child initializer,
                // then the Add of the child's field.
                _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableElement();
                _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTable);

            }
        }
        #endregion
        #region Initialization methods for main table row middle cell 1 FormSearchFriendlyText cell 1 FriendlySearchTable element

        /// <summary>
        /// Creates the inner table that carries the search result text and the buttons cell.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableElement()
        {
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTable == null)
            {

                _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTable = new MVCViewTable(null)
                {
                    Controller = this,
                    Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText_tdCell1_tblFriendlySearchTable",
                    IsVisible = new DelegateValueWrapper<bool?>(delegate() { return !string.IsNullOrEmpty(Model.SearchResultText); }),
                    ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1
                };

                // The table keeps its single row in ChildElements, not in a Cells collection; only
                // row elements in this code use Cells.
                _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableRow1Element();
                _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTable.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1);

            }
        }
        #endregion
        #region Initialization methods for main table row middle cell 1 FormSearchFriendlyText cell 1 FriendlySearchTable row 1 element

        /// <summary>
        /// Creates the inner table's single row and adds its two cells in order: the text cell
        /// first, then the buttons cell.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableRow1Element()
        {
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1 == null)
            {

                _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1 = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText_tdCell1_tblFriendlySearchTable_trRow1",
                    ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTable
                };

                _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1.Cells = new MVCViewTableCellCollection();

                // Each Add reads the field that the initializer call just before it assigned, so
                // every initializer/Add pair must stay together and in this order to keep the text
                // cell ahead of the buttons cell.
                InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableRow1SearchFriendlyTextElement();
                _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1.Cells.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyText);
                InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableRow1ButtonsElement();
                _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1.Cells.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtons);

            }
        }
        #endregion
        #region Initialization methods for main table row middle cell 1 FormSearchFriendlyText cell 1 FriendlySearchTable row 1 SearchFriendlyText element

        /// <summary>
        /// Creates the cell with CssClass "SearchFriendlyText" and puts the search result span into
        /// it as its only child.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableRow1SearchFriendlyTextElement()
        {
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyText == null)
            {

                _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyText = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText_tdCell1_tblFriendlySearchTable_trRow1_tdSearchFriendlyText",
                    CssClass = "SearchFriendlyText",
                    ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1
                };

                _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyText.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableRow1SearchFriendlyTextSearchResultTextElement();
                _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyText.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyTextSpnSearchResultText);

            }
        }
        #endregion
        #region Initialization methods for main table row middle cell 1 FormSearchFriendlyText cell 1 FriendlySearchTable row 1 SearchFriendlyText cell 1 SearchResultText element

        /// <summary>
        /// Creates the span that shows the search result text, using the ellipsis span type rather
        /// than a plain span.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableRow1SearchFriendlyTextSearchResultTextElement()
        {
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyTextSpnSearchResultText == null)
            {

                _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyTextSpnSearchResultText = new MVCViewSpanEllipsis(null)
                {
                    Controller = this,
                    Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText_tdCell1_tblFriendlySearchTable_trRow1_tdSearchFriendlyText_spnSearchResultText",
                    ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyText
                };

                // The text is read from Model.SearchResultText when this method runs and is
                // wrapped in a StringValueWrapper, unlike the table's visibility, which reads the
                // model each time its delegate is invoked.
                _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyTextSpnSearchResultText.Text = new StringValueWrapper(Model.SearchResultText);
                // Sets the span's NumberOfCharactersToDisplay to 150 and its EllipsisSymbol to
                // "(...)"; both are plain properties assigned after construction.
                _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyTextSpnSearchResultText.NumberOfCharactersToDisplay = 150;
                _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyTextSpnSearchResultText.EllipsisSymbol = "(...)";
                // Same optional sentence-values step as for the other spans: it runs only if the
                // Text just assigned is a StringFormatValueWrapper.
                if (_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyTextSpnSearchResultText.Text is StringFormatValueWrapper)
                {
                    List<object> genericParameters = new List<object>();
                    StringFormatValueWrapper sfv = _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyTextSpnSearchResultText.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> svw in sfv.Values)
                    {
                        genericParameters.Add(new
                        {
                            Name = "",
                            Value = svw.HasValue ? svw.Value : ""
                        });

                    }
                    // The attribute key matches the one used for the filtering and closing spans,
                    // so every span that takes this branch exposes its values under
                    // data-sentencevalues.
                    _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyTextSpnSearchResultText.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(genericParameters);
                }
            }
        }
        #endregion
        #endregion
        #endregion
        #region Action execution methods
        #endregion
    }

}
