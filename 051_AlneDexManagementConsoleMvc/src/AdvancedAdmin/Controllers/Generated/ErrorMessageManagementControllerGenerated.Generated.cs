/*
 * Builds, on first call only, the view elements for a form's title row and its
 * search-friendly-text row inside the main table. Each Initialize method creates its element only
 * while its backing field is null, and copies ParentElement from the parent's field at that
 * moment, so a parent must be created before its children. Container methods set their own field
 * first, then call the child's initializer and add the stored child to Cells or ChildElements.
 * That gives the chain row, single cell, friendly-search table, inner row, then the text cell and
 * the buttons cell, with the result-text span inside the text cell. Several elements take their
 * visibility from Model.SearchExecuted.
 */
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models;
using Fenlalio.CommonLibrary.MvcLib.Expressions;

namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers.Generated
{
    /// <summary>
    /// This is a generated class, it is used as base controller for controller ErrorMessageManagementController
    /// This class handles the initialization of view elements and their populations logic
    /// It is not advised to modify code of this class manually.
    /// </summary>
    public abstract partial class ErrorMessageManagementControllerGenerated : ManagementConsoleManagementControllerBase<ErrorMessageManagementModel>
    {

        /// <summary>
        /// Creates the "Filtering over: " span in the title row's first cell; the title-row cell
        /// field must already be set, or ParentElement is stored as null.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormTitleRowCell1FilteringOverElement()
        {
            // One wrapper instance is shared by HelpText, Title and Text, so all three show the
            // same string.
            StringValueWrapper friendlyTextValueWrapper;
            if (this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver == null)
            {
                friendlyTextValueWrapper = new StringValueWrapper("Filtering over: ");
                this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver = new MVCViewSpan("ManagementConsole.AdvancedAdmin.ErrorMessageManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnFilteringOver")
                {
                    Controller = this,
                    Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnFilteringOver",
                    CssClass = "FilteringOver",
                    IsVisible = new DelegateValueWrapper<bool?>(() =>{ return Model.SearchExecuted.Value.Value == true;}),
                    ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1,
                    HelpText = friendlyTextValueWrapper,
                    Title = friendlyTextValueWrapper,
                    Text = friendlyTextValueWrapper,
                };

                // This branch runs only when Text is a format wrapper; with a plain string
                // wrapper, no data-sentencevalues attribute is written.
                if (this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver.Text is StringFormatValueWrapper)
                {
                    // Collects one entry per format argument, in the order the wrapper's Values
                    // enumerate them.
                    var sentenceValues = new System.Collections.Generic.List<object>();
                    var stringFormatValueWrapper = (this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver.Text as StringFormatValueWrapper);
                    foreach (IValueWrapper<string> innerValueWrapper in stringFormatValueWrapper.Values)
                    {
                        // A wrapper without a value becomes an empty string, so the list keeps one
                        // entry per argument. For example, two arguments, "abc" and one with no
                        // value, yield [{Id:"",Value:"abc"},{Id:"",Value:""}].
                        sentenceValues.Add(new { Id = string.Empty, Value = innerValueWrapper.HasValue ? innerValueWrapper.Value : string.Empty });
                    }
                    // The list is serialized by the library helper into an HTML-attribute string
                    // and stored under data-sentencevalues, replacing any earlier value under that
                    // key.
                    this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
            }
        }

        /// <summary>
        /// Creates the grid title span; its help text, tooltip and text all come from the
        /// perspective-placeholder helpers under the key "GridTitle" instead of fixed strings.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormTitleRowCell1GridTitleElement()
        {
            if (this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle == null)
            {
                // ParentElement is taken from the title-row cell field now, so that cell has to be
                // initialized before this method runs.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle = new MVCViewSpan { Controller = this, 
                                                                                  Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnGridTitle",
                                                                                  ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1, 
                                                                                  HelpText = InitializePerspectivePlaceholderHelpText("GridTitle"),
                                                                                  Title = InitializePerspectivePlaceholderToolTip("GridTitle") };
              // Text is assigned after construction because the placeholder helper takes the newly
              // created span as an argument.
              this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle.Text = InitializePerspectivePlaceholderValue("GridTitle", this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle);
              InitializePerspectivePlaceholderValue("GridTitle", this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle);
            }
        }

        /// <summary>
        /// Creates the span holding ")" that follows the grid title in the same cell, shown only
        /// after a search has run.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormTitleRowCell1GridTitleEndElement()
        {
            if (this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd == null)
            {
                this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd = new MVCViewSpan { Controller = this, 
                                                                                      Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnGridTitleEnd",
                                                                                      IsVisible = new DelegateValueWrapper<bool?>(() =>{ return Model.SearchExecuted.Value.Value == true;}),
                                                                                      ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1 };this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd.Text = new StringValueWrapper(")");

                // The text is a plain ")" wrapper here, so this block matters only if Text is a
                // StringFormatValueWrapper when this check runs.
                if (this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd.Text is StringFormatValueWrapper)
                {
                    var sentenceValues = new System.Collections.Generic.List<object>();
                    var stringFormatValueWrapper = (this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd.Text as StringFormatValueWrapper);
                    foreach (IValueWrapper<string> innerValueWrapper in stringFormatValueWrapper.Values)
                    {
                        // Missing argument values are written as empty strings so the serialized
                        // list keeps its length.
                        sentenceValues.Add(new { Id = string.Empty, Value = innerValueWrapper.HasValue ? innerValueWrapper.Value : string.Empty });
                    }
                    this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
            }
        }

        /// <summary>
        /// Creates the table row for the search-friendly text and gives it exactly one cell.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormSearchFriendlyTextElement()
        {
            if (this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyText == null)
            {
                // The row's field is assigned before the cell initializer runs, so the cell can
                // read it as its ParentElement.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyText = new MVCViewTableRow { Controller = this, 
                                                                           Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText",
                                                                           ParentElement = this._tblMainTableTrRowMiddleTdCell1TblForm  };
               // Cells must exist before Add is called below; it is created only inside the null
               // check, so a repeat call neither replaces nor refills it.
               this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyText.Cells = new MVCViewTableCellCollection();

                // If the cell already exists, this call creates nothing, and the existing cell is
                // the one added.
                InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1Element();
                this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyText.Cells.Add(this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1);
            }
        }

        /// <summary>
        /// Creates the single cell of the search-friendly-text row and nests the friendly search
        /// table inside it.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1Element()
        {
            if (this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1 == null)
            {
                this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1 = new MVCViewTableCell { Controller = this, 
                                                                                  Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText_tdCell1",
                                                                                  CssClass = "SingleTD",
                                                                                  ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyText  };
               // ChildElements is created before the table initializer runs, because the table is
               // added to it right afterwards.
               this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Runs after this cell's field is set, so the table's ParentElement is this cell
                // rather than null.
                InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableElement();
                this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1.ChildElements.Add(this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTable);
            }
        }

        /// <summary>
        /// Creates the inner table that holds the search summary and its buttons; it carries its
        /// own visibility rule, separate from the row and cell above it.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableElement()
        {
            if (this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTable == null)
            {
                this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTable = new MVCViewTable { Controller = this, 
                                                                                   Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText_tdCell1_tblFriendlySearchTable",
                                                                                   IsVisible = new DelegateValueWrapper<bool?>(() =>{ return Model.SearchExecuted.Value.Value == true;}),
                                                                                   ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1  };
               // The inner table keeps its row in ChildElements rather than a Cells collection;
               // that collection is created here so the row can be added.
               this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableRow1Element();
                this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTable.ChildElements.Add(this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1);
            }
        }

        /// <summary>
        /// Creates the inner table's only row with two cells: the search-text cell first, then the
        /// buttons cell.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableRow1Element()
        {
            if (this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1 == null)
            {
                this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1 = new MVCViewTableRow { Controller = this, 
                                                                                     Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText_tdCell1_tblFriendlySearchTable_trRow1",
                                                                                     ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTable  };
               // Cells is created before either cell initializer runs, so both Add calls below
               // have a target.
               this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1.Cells = new MVCViewTableCellCollection();

                // Add order sets cell order: the text cell goes in first and the buttons cell
                // second.
                InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableRow1SearchFriendlyTextElement();
                this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1.Cells.Add(this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyText);
                // Like every other child, the buttons cell reads this row's field for its parent,
                // which is already set at this point.
                InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableRow1ButtonsElement();
                this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1.Cells.Add(this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtons);
            }
        }

        /// <summary>
        /// Creates the cell with CssClass "SearchFriendlyText" and places the result-text span
        /// inside it.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableRow1SearchFriendlyTextElement()
        {
            if (this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyText == null)
            {
                this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyText = new MVCViewTableCell { Controller = this, 
                                                                                               Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText_tdCell1_tblFriendlySearchTable_trRow1_tdSearchFriendlyText",
                                                                                               CssClass = "SearchFriendlyText",
                                                                                               ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1  };
               // The collection has to exist before the span is added on the following lines.
               this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyText.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // This cell's field is already assigned, so the span created here takes it as its
                // ParentElement.
                InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableRow1SearchFriendlyTextSearchResultTextElement();
                this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyText.ChildElements.Add(this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyTextSpnSearchResultText);
            }
        }

        /// <summary>
        /// Creates the result-text span as an MVCViewSpanEllipsis, set up with a 150-character
        /// display limit and "(...)" as its ellipsis symbol.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableRow1SearchFriendlyTextSearchResultTextElement()
        {
            if (this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyTextSpnSearchResultText == null)
            {
                this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyTextSpnSearchResultText = new MVCViewSpanEllipsis { Controller = this, 
                                                                                                Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText_tdCell1_tblFriendlySearchTable_trRow1_tdSearchFriendlyText_spnSearchResultText",
                                                                                                ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyText,
                                                                                                NumberOfCharactersToDisplay = 150,
                                                                                                EllipsisSymbol = "(...)"
                };
               // The text starts as an empty string; this method gives the span no content of its
               // own.
               this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyTextSpnSearchResultText.Text = new StringValueWrapper("");

                // With the empty plain wrapper just assigned, this block writes an attribute only
                // if Text is a StringFormatValueWrapper.
                if (this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyTextSpnSearchResultText.Text is StringFormatValueWrapper)
                {
                    var sentenceValues = new System.Collections.Generic.List<object>();
                    var stringFormatValueWrapper = (this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyTextSpnSearchResultText.Text as StringFormatValueWrapper);
                    foreach (IValueWrapper<string> innerValueWrapper in stringFormatValueWrapper.Values)
                    {
                        // Each format argument is stored with an empty Id and its value, or an
                        // empty string when it has none.
                        sentenceValues.Add(new { Id = string.Empty, Value = innerValueWrapper.HasValue ? innerValueWrapper.Value : string.Empty });
                    }
                    // The serialized list goes into the span's data-sentencevalues attribute,
                    // written in the same form as for the title-row spans.
                    this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyTextSpnSearchResultText.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
            }
        }
    }
}
