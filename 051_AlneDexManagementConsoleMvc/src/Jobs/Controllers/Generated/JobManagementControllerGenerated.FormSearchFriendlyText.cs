/*
 * Builds, on first request, one branch of the job management page's element tree: three spans in
 * the form's title row, then a row whose cell holds an inner table with a summary-text cell and a
 * buttons cell. Each initializer first checks its backing field for null, so calling it again
 * keeps the existing element. A parent creates itself, then calls its child's initializer and adds
 * that child, so the child's ParentElement read finds the parent already set. The title-row spans
 * read the title-row cell field directly, so that cell must exist first. Several spans serialize
 * the values of a format-wrapper text into a data-sentencevalues attribute.
 */
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Enums;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

namespace AlneDex.ManagementConsole.Mvc.Jobs.Controllers.Generated
{
  #region Controller
  
  /// <summary>
  /// Container for JobManagementController.  Do not modify the contents of this class.
  /// All custom changes to this class will be ignored at build time, as the base class will be regenerated.
  /// </summary>
  public abstract partial class JobManagementControllerGenerated : ManagementConsoleManagementControllerBase<Models.JobManagementModel>
  {
    #region Initialize Element Methods

    #region Main: InitializeElements

    #region tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnFilteringOver

    /// <summary>
    /// Implicitly called from infrastructure to initialize element 'spnFilteringOver'.
    /// </summary>
    public virtual void InitializeMainTableRowMiddleCell1FormTitleRowCell1FilteringOverElement()
    {
      // The null check means the span is built once per controller instance, and later calls
      // return without changing it.
      if (this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver == null)
      {
        // One wrapper instance is used for the help text, the title and the visible text, so all
        // three show the same "Filtering over: " label.
        var helpTextValue = new StringValueWrapper("Filtering over: ");

        // ParentElement is read from the title-row cell field at this moment, so that cell's
        // initializer must already have run or the span gets a null parent. IsVisible is a
        // delegate, so SearchExecuted is read whenever visibility is evaluated, not once here.
        this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver = new MVCViewSpan("ManagementConsole.Jobs.JobManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnFilteringOver")
          {
            Controller                                                = this,
            Id                                                        = "tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnFilteringOver",
            CssClass                                                  = "FilteringOver",
            IsVisible                                                 = new DelegateValueWrapper<bool?>(() => this.Model.SearchExecuted.Value.Value == true),
            ParentElement                                             = this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1,
            HelpText                                                  = helpTextValue,
            Title                                                     = helpTextValue,
            Text                                                      = helpTextValue
          };

        // The attribute is written only when the text is a format wrapper. With any other wrapper
        // type the span keeps no data-sentencevalues entry.
        if (this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver.Text is StringFormatValueWrapper)
        {
          // Holds one anonymous entry per format value, in the same order as the wrapper's Values.
          var sentenceResources = new List<object>();

          var _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOverText = this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver.Text as StringFormatValueWrapper;
          // Each value is turned into an entry with an empty StringID. A value without HasValue
          // contributes an empty string, so for two values where only the first is set, the list
          // still has two entries and the second Value is empty.
          foreach (var value in _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOverText.Values)
          {
            sentenceResources.Add(new {
              StringID = string.Empty,
              Value    = value.HasValue ? value.Value : string.Empty
            });
          }

          // The entries are serialized with the HTML-attribute helper so that they can be placed
          // inside the element's markup under the data-sentencevalues key.
          this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceResources);
        }
      }
    } // end of: InitializeMainTableRowMiddleCell1FormTitleRowCell1FilteringOverElement

    #endregion

    #region tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnGridTitle

    /// <summary>
    /// Implicitly called from infrastructure to initialize element 'spnGridTitle'.
    /// </summary>
    public virtual void InitializeMainTableRowMiddleCell1FormTitleRowCell1GridTitleElement()
    {
      // This uses the same build-once guard as the other initializers, so repeated infrastructure
      // calls reuse the first span.
      if (this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle == null)
      {
        // The help text and title are resolved through the perspective placeholder helpers keyed
        // by "GridTitle" rather than being fixed here. This span sets no IsVisible delegate, so
        // this code does not tie it to SearchExecuted.
        this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle = new MVCViewSpan(null)
          {
            Controller                                                = this,
            Id                                                        = "tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnGridTitle",
            ParentElement                                             = this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1,
            HelpText                                                  = InitializePerspectivePlaceholderHelpText("GridTitle"),
            Title                                                     = InitializePerspectivePlaceholderToolTip("GridTitle")
          };

        // The text comes from the same "GridTitle" placeholder, and the span itself is passed so
        // that the helper gets the element the value is for.
        this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle.Text = InitializePerspectivePlaceholderValue("GridTitle", _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle);
        InitializePerspectivePlaceholderValue("GridTitle", _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle);
      }
    } // end of: InitializeMainTableRowMiddleCell1FormTitleRowCell1GridTitleElement

    #endregion

    #region tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnGridTitleEnd

    /// <summary>
    /// Implicitly called from infrastructure to initialize element 'spnGridTitleEnd'.
    /// </summary>
    public virtual void InitializeMainTableRowMiddleCell1FormTitleRowCell1GridTitleEndElement()
    {
      // The closing span is created once, and a second call leaves the stored instance unchanged.
      if (this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd == null)
      {
        // This span uses the same lazy SearchExecuted condition as the filtering label, so the two
        // show or hide together.
        this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd = new MVCViewSpan(null)
          {
            Controller                                                = this,
            Id                                                        = "tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnGridTitleEnd",
            IsVisible                                                 = new DelegateValueWrapper<bool?>(() => this.Model.SearchExecuted.Value.Value == true),
            ParentElement                                             = this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1
          };

        // The text is a fixed closing parenthesis set after construction. It is not passed through
        // the placeholder helpers used by the grid title.
        this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd.Text = new StringValueWrapper(")");

        // This is the same format-wrapper check as in the filtering span, and it is repeated here
        // because the Text assigned above could be swapped for a format wrapper.
        if (this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd.Text is StringFormatValueWrapper)
        {
          // The list gets one entry per format value and stays empty if the wrapper holds none.
          var sentenceResources = new List<object>();

          var _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEndText = this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd.Text as StringFormatValueWrapper;
          // Each value is added with an empty StringID, and unset values become empty strings so
          // that every position is kept.
          foreach (var value in _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEndText.Values)
          {
            sentenceResources.Add(new {
              StringID = string.Empty,
              Value    = value.HasValue ? value.Value : string.Empty
            });
          }

          // The serialized list is stored under the data-sentencevalues key on this span's
          // attributes.
          this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceResources);
        }
      }
    } // end of: InitializeMainTableRowMiddleCell1FormTitleRowCell1GridTitleEndElement

    #endregion

    #region tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText

    /// <summary>
    /// Implicitly called from infrastructure to initialize element 'trSearchFriendlyText'.
    /// </summary>
    public virtual void InitializeMainTableRowMiddleCell1FormSearchFriendlyTextElement()
    {
      // The null check makes the search-text row, and with it the whole branch below, build only
      // once.
      if (this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyText == null)
      {
        // The parent is the form table field, which must already be set for this row to hang under
        // the form.
        this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyText = new MVCViewTableRow(null)
          {
            Controller                                                = this,
            Id                                                        = "tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText",
            ParentElement                                             = this._tblMainTableTrRowMiddleTdCell1TblForm
          };

        // The cell collection is created before the child initializer runs, so the Add below has a
        // collection to add to.
        this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyText.Cells = new MVCViewTableCellCollection();

        // The row field is assigned above this call, so the cell built here can read it as its
        // ParentElement. When the call returns, the cell field is set and ready to add.
        this.InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1Element();
        // This is the row's only cell.
        this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyText.Cells.Add(this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1);
      }
    } // end of: InitializeMainTableRowMiddleCell1FormSearchFriendlyTextElement

    #endregion

    #region tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText_tdCell1

    /// <summary>
    /// Implicitly called from infrastructure to initialize element 'tdCell1'.
    /// </summary>
    public virtual void InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1Element()
    {
      // The cell is built once and reused on later calls.
      if (this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1 == null)
      {
        // The "SingleTD" CSS class is the only styling hook set here. The parent is the
        // search-text row created by the caller just before this call.
        this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1 = new MVCViewTableCell(null)
          {
            Controller                                                = this,
            Id                                                        = "tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText_tdCell1",
            CssClass                                                  = "SingleTD",
            ParentElement                                             = this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyText
          };

        // The child collection must exist before the nested table is added to it below.
        this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

        // The nested table reads this cell's field as its parent, so this order, with the cell
        // assigned first and the table initialized after, is required.
        this.InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableElement();
        // The nested table becomes the cell's only child element.
        this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1.ChildElements.Add(this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTable);
      }
    } // end of: InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1Element

    #endregion

    #region tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText_tdCell1_tblFriendlySearchTable

    /// <summary>
    /// Implicitly called from infrastructure to initialize element 'tblFriendlySearchTable'.
    /// </summary>
    public virtual void InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableElement()
    {
      // The guard keeps one inner table per controller instance.
      if (this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTable == null)
      {
        // The visibility delegate sits on the inner table, so when SearchExecuted is not true the
        // summary text and button cells inside it are hidden with it. It is evaluated lazily, like
        // the title spans.
        this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTable = new MVCViewTable(null)
          {
            Controller                                                = this,
            Id                                                        = "tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText_tdCell1_tblFriendlySearchTable",
            IsVisible                                                 = new DelegateValueWrapper<bool?>(() => this.Model.SearchExecuted.Value.Value == true),
            ParentElement                                             = this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1
          };

        // The child collection is prepared before the row below is added.
        this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();

        // The row is initialized after the table field is set so that it can reference the table
        // as its parent.
        this.InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableRow1Element();
        // The table holds a single row.
        this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTable.ChildElements.Add(this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1);
      }
    } // end of: InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableElement

    #endregion

    #region tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText_tdCell1_tblFriendlySearchTable_trRow1

    /// <summary>
    /// Implicitly called from infrastructure to initialize element 'tblFriendlySearchTable_trRow1'.
    /// </summary>
    public virtual void InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableRow1Element()
    {
      // The row is created once, and repeated calls keep it.
      if (this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1 == null)
      {
        this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1 = new MVCViewTableRow(null)
          {
            Controller                                                = this,
            Id                                                        = "tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText_tdCell1_tblFriendlySearchTable_trRow1",
            ParentElement                                             = this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTable
          };

        // The cell collection must exist before either cell is added below.
        this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1.Cells = new MVCViewTableCellCollection();

        // The summary-text cell is initialized and added first, so it comes before the buttons
        // cell in the row.
        this.InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableRow1SearchFriendlyTextElement();
        this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1.Cells.Add(this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyText);

        // The buttons cell is added second, after the summary-text cell.
        this.InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableRow1ButtonsElement();
        this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1.Cells.Add(this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtons);
      }
    } // end of: InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableRow1Element

    #endregion

    #region tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText_tdCell1_tblFriendlySearchTable_trRow1_tdSearchFriendlyText

    /// <summary>
    /// Implicitly called from infrastructure to initialize element 'tdSearchFriendlyText'.
    /// </summary>
    public virtual void InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableRow1SearchFriendlyTextElement()
    {
      // The null check prevents a second cell from being created on repeated calls.
      if (this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyText == null)
      {
        // The "SearchFriendlyText" class gives this cell its own styling hook, separate from the
        // "SingleTD" outer cell.
        this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyText = new MVCViewTableCell(null)
          {
            Controller                                                = this,
            Id                                                        = "tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText_tdCell1_tblFriendlySearchTable_trRow1_tdSearchFriendlyText",
            CssClass                                                  = "SearchFriendlyText",
            ParentElement                                             = this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1
          };

        // The child collection is created before the span is added, for the same reason as in the
        // outer cells.
        this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyText.ChildElements = new MVCViewElementCollection<MVCViewElement>();

        // The span reads this cell's field as its parent, so the cell must be assigned before this
        // call.
        this.InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableRow1SearchFriendlyTextSearchResultTextElement();
        // The ellipsis span is the cell's only child.
        this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyText.ChildElements.Add(this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyTextSpnSearchResultText);
      }
    } // end of: InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableRow1SearchFriendlyTextElement

    #endregion

    #region tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText_tdCell1_tblFriendlySearchTable_trRow1_tdSearchFriendlyText_spnSearchResultText

    /// <summary>
    /// Implicitly called from infrastructure to initialize element 'spnSearchResultText'.
    /// </summary>
    public virtual void InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableRow1SearchFriendlyTextSearchResultTextElement()
    {
      // The guard ensures a single summary span per controller instance.
      if (this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyTextSpnSearchResultText == null)
      {
        // This element is an ellipsis span rather than a plain span, configured with a display
        // limit of 150 characters and "(...)" as its marker string.
        this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyTextSpnSearchResultText = new MVCViewSpanEllipsis(null)
          {
            Controller                                                = this,
            Id                                                        = "tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText_tdCell1_tblFriendlySearchTable_trRow1_tdSearchFriendlyText_spnSearchResultText",
            ParentElement                                             = this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyText,
            NumberOfCharactersToDisplay                               = 150,
            EllipsisSymbol                                            = "(...)"
          };

        // The span starts with an empty text wrapper, so nothing is shown until its Text is
        // replaced.
        this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyTextSpnSearchResultText.Text = new StringValueWrapper("");

        // The same format-wrapper check applies here, and the attribute is written only for a
        // format wrapper.
        if (this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyTextSpnSearchResultText.Text is StringFormatValueWrapper)
        {
          var sentenceResources = new List<object>();

          var _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyTextSpnSearchResultTextText = this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyTextSpnSearchResultText.Text as StringFormatValueWrapper;
          // Each format value becomes an entry with an empty StringID, and unset values become
          // empty strings so that the entry count matches Values.
          foreach (var value in _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyTextSpnSearchResultTextText.Values)
          {
            sentenceResources.Add(new {
              StringID = string.Empty,
              Value    = value.HasValue ? value.Value : string.Empty
            });
          }

          // The entries are serialized for use in an HTML attribute and stored under
          // data-sentencevalues on the summary span.
          this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyTextSpnSearchResultText.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceResources);
        }
      }
    } // end of: InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableRow1SearchFriendlyTextSearchResultTextElement

    #endregion

    #endregion
    #endregion

  }
  
  #endregion
}
