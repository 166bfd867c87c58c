/*
 * Builds, on first call only, part of the Home page's view-element tree. It creates a category
 * button, an advanced-search link inside its table cell, and a layout table whose first two rows
 * hold cells, one of them a header label. Each Initialize method creates its element only while
 * the backing field is still null. Each element's ParentElement is read from a field at creation
 * time. Each container method stores its own field before calling the child initializers, so
 * children link to the new container, and then adds the child fields to its ChildElements or Cells
 * collection in a fixed order.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using System.Web.UI.WebControls;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
  /// <summary>
  /// Controller that displays the Home page
  /// </summary>
  public abstract partial class HomeControllerGenerated : DirectoryControllerBase<HomeModel>
  {
    #region btnSelectCategory implementation
    /// <summary>
    /// Creates the Select Category element
    /// </summary>
    public virtual void InitializeSelectCategoryElement()
    {
      // The null check makes later calls do nothing, so the first call fixes the button's
      // settings. The ParentElement below reads the select-cell field as it stands right now, so
      // if that cell has not been built yet, the parent is null.
      if (_btnSelectCategory == null)
      {
        // One wrapper instance is shared by HelpText, Title and Text, so all three show the same
        // "Select Category" wording.
        var sentenceWrapper_1 = new StringValueWrapper(@"Select Category");
        _btnSelectCategory = new MVCViewButton("Directory.CompanyProfiles.Home.btnSelectCategory")
        {
          Controller = this,
          Id = "btnSelectCategory",
          CssClass = "btn btn-sm btn-main",
          IsVisible = (new DelegateValueWrapper<bool?>(delegate
          {
            // The delegate is re-run each time visibility is read, so it follows the model's
            // current filter. Object.Equals compares against a boxed int, so it is true only for
            // an int 2: for example, a long 2 or the string "2" would give false.
            return Object.Equals(Model.FindByFilter.Value, 2);})),
          ParentElement = _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblSearchTableTrSearchTableBottomRowTdSearchBoxBottomCellTblBottomTableTrBottomRowTdSelectCell,
          HelpText = sentenceWrapper_1,
          Title = sentenceWrapper_1,
          Text = sentenceWrapper_1
        };
        // This branch runs only when Text holds a format wrapper rather than a plain string
        // wrapper. It then turns each format value into a Key/Value pair and writes the list as
        // JSON into the data-sentencevalues attribute.
        if(_btnSelectCategory.Text is StringFormatValueWrapper)
        {
          var sentenceValues_B95 = new List<object>();
          var stringFormatValueWrapper_1 = _btnSelectCategory.Text as StringFormatValueWrapper;
          foreach(var stringFormatValueWrapper_1Inner in stringFormatValueWrapper_1.Values)
          {
            // A format value without a value is written as an empty string, so the list keeps one
            // entry per format value and its positions stay aligned.
            sentenceValues_B95.Add(new { Key = String.Empty, Value = stringFormatValueWrapper_1Inner.HasValue ? stringFormatValueWrapper_1Inner.Value : String.Empty });
          }
          _btnSelectCategory.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues_B95);
        }
        // The margin is applied as an extra inline style attribute on the rendered button.
        _btnSelectCategory.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("margin-left:10px");
        // On click, a 760 by 550 modal dialog opens the Categories area's CategoryTreeView Index
        // action. It passes a fixed category type code, selection rule "2" and no multi-selection,
        // all as strings. The callback URL is built from the model key, this area, and Home's
        // SelectCategory action, so the picked category comes back to that action.
        _btnSelectCategory.OnClick.Add(new MVCViewElementOpenPageInModalDialogBoxTrigger()
        {
        ModalDialogId = "SelectCategoryModal"
, DialogHeight = 550, DialogWidth = 760, ScrollBar = false, EscClose = false, ModalClose = true, ShowTitle = true, IframeScrollBar = true
, AreaName = "Categories", ControllerName = "CategoryTreeView", ActionName = "Index"
, Arguments = new MVCViewArgumentCollection(new MVCViewArgument() { Name = "categTypeCode", Value = new StringValueWrapper("CALVALIO") }, new MVCViewArgument() { Name = "categSelectionRule", Value = new StringValueWrapper("2") }, new MVCViewArgument() { Name = "hasMultiSelection", Value = new StringValueWrapper("False") })
        , CallBackUrl = MVCHelper.CreateUrl(Model.ModelKey.Value, AREA_NAME, "Home", "SelectCategory")});
        // The "CategoryTreeView.Index" key is the same controller and action that the click
        // trigger opens, applied to this button.
        GetServiceActionConfiguration(new List<string>() { "CategoryTreeView.Index"}, _btnSelectCategory);
      }
    }
    #endregion
    #region lnkAdvancedSearchLinkP3Gen implementation
    /// <summary>
    /// Creates the MainForm_FormContainer_ContentRow_LeftColumn_SearchTable_SearchTableBottomRow_SearchBoxBottomCell_BottomTable_BottomRow_LinkCell element
    /// </summary>
    public virtual void InitializeMainFormFormContainerContentRowLeftColumnSearchTableSearchTableBottomRowSearchBoxBottomCellBottomTableBottomRowLinkCellElement()
    {
      // The link cell is created once and holds only the advanced-search link.
      if (_frmMainFormTblFormContainerTrContentRowTdLeftColumnTblSearchTableTrSearchTableBottomRowTdSearchBoxBottomCellTblBottomTableTrBottomRowTdLinkCell == null)
      {
        // The cell field is assigned before the link is initialized, so the link's ParentElement
        // picks up this cell instead of null.
        _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblSearchTableTrSearchTableBottomRowTdSearchBoxBottomCellTblBottomTableTrBottomRowTdLinkCell = new MVCViewTableCell(null)
        {
          Controller = this,
          Id = "frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_tblSearchTable_trSearchTableBottomRow_tdSearchBoxBottomCell_tblBottomTable_trBottomRow_tdLinkCell",
          ParentElement = _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblSearchTableTrSearchTableBottomRowTdSearchBoxBottomCellTblBottomTableTrBottomRow
        };
        // The collection must exist before the Add below; otherwise Add would be called on null.
        _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblSearchTableTrSearchTableBottomRowTdSearchBoxBottomCellTblBottomTableTrBottomRowTdLinkCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
        InitializeAdvancedSearchLinkP3GenElement();
        // If the link already existed, its initializer did nothing, and the existing instance is
        // the one added here.
        _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblSearchTableTrSearchTableBottomRowTdSearchBoxBottomCellTblBottomTableTrBottomRowTdLinkCell.ChildElements.Add(_lnkAdvancedSearchLinkP3Gen);
      }
    }
    
    /// <summary>
    /// Creates the lnkAdvancedSearchLinkP3Gen element
    /// </summary>
    public virtual void InitializeAdvancedSearchLinkP3GenElement()
    {
      // Like the other initializers, this returns early once the link exists, so a second call
      // does not create a second click trigger.
      if (_lnkAdvancedSearchLinkP3Gen == null)
      {
        var sentenceWrapper_1 = new StringValueWrapper(@"advanced search");
        // Parent, help text, title and text are set here. The text again shares a single wrapper.
        _lnkAdvancedSearchLinkP3Gen = new MVCViewLink("Directory.CompanyProfiles.Home.lnkAdvancedSearchLinkP3Gen")
        {
          Controller = this,
          Id = "lnkAdvancedSearchLinkP3Gen",
          CssClass = "AdvancedSearchLink",
          ParentElement = _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblSearchTableTrSearchTableBottomRowTdSearchBoxBottomCellTblBottomTableTrBottomRowTdLinkCell,
          HelpText = sentenceWrapper_1,
          Title = sentenceWrapper_1,
          Text = sentenceWrapper_1,
          OpenInNewWindow = new DelegateValueWrapper<bool>(() =>
          {
            // The delegate always returns false, so the link never opens a new window.
            return false;
          })
        };
        // This uses the same sentence-values serialization as the button, and applies only when
        // Text is a format wrapper.
        if(_lnkAdvancedSearchLinkP3Gen.Text is StringFormatValueWrapper)
        {
          var sentenceValues_ECD = new List<object>();
          var stringFormatValueWrapper_1 = _lnkAdvancedSearchLinkP3Gen.Text as StringFormatValueWrapper;
          foreach(var stringFormatValueWrapper_1Inner in stringFormatValueWrapper_1.Values)
          {
            sentenceValues_ECD.Add(new { Key = String.Empty, Value = stringFormatValueWrapper_1Inner.HasValue ? stringFormatValueWrapper_1Inner.Value : String.Empty });
          }
          _lnkAdvancedSearchLinkP3Gen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues_ECD);
        }
        // On click, the trigger redirects to Network's Index action in this area. It passes the
        // model's CurrentUrl and CurrentPageName as prevCtxUrl and prevCtxLbl, giving the target
        // page the URL and label of the page it came from.
        _lnkAdvancedSearchLinkP3Gen.OnClick.Add(new MVCViewElementRedirectToActionTrigger()
        {
          Controller = this,
          AreaName = AREA_NAME,
          ControllerName = "Network",
          ActionName = "Index",
          Arguments = new MVCViewArgumentCollection(new MVCViewArgument() { Name = "prevCtxUrl", Value = Model.CurrentUrl }, new MVCViewArgument() { Name = "prevCtxLbl", Value = Model.CurrentPageName })});
        // The "Network.Index" key matches the redirect target above.
        GetServiceActionConfiguration(new List<string>() { "Network.Index"}, _lnkAdvancedSearchLinkP3Gen);
      }
    }
    #endregion
    #region tblLayout implementation
    /// <summary>
    /// Creates the MainForm_FormContainer_ContentRow_LeftColumn_Layout element
    /// </summary>
    public virtual void InitializeMainFormFormContainerContentRowLeftColumnLayoutElement()
    {
      // The layout table is built once. Its rows are created inside this guard, so they are not
      // re-added on later calls.
      if (_frmMainFormTblFormContainerTrContentRowTdLeftColumnTblLayout == null)
      {
        // The table spans the full width of the left column. Its parent is whatever the
        // left-column field holds at this moment.
        _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblLayout = new MVCViewTable(null)
        {
          Controller = this,
          Id = "frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_tblLayout",
          Width = new Unit("100%"),
          ParentElement = _frmMainFormTblFormContainerTrContentRowTdLeftColumn
        };
        // The child collection is set before any row is added. The three rows are then added in
        // the order 1, 2, 3, which fixes their order in the table.
        _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblLayout.ChildElements = new MVCViewElementCollection<MVCViewElement>();
        InitializeMainFormFormContainerContentRowLeftColumnLayoutRow1Element();
        _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblLayout.ChildElements.Add(_frmMainFormTblFormContainerTrContentRowTdLeftColumnTblLayoutTrRow1);
        InitializeMainFormFormContainerContentRowLeftColumnLayoutRow2Element();
        _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblLayout.ChildElements.Add(_frmMainFormTblFormContainerTrContentRowTdLeftColumnTblLayoutTrRow2);
        InitializeMainFormFormContainerContentRowLeftColumnLayoutRow3Element();
        _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblLayout.ChildElements.Add(_frmMainFormTblFormContainerTrContentRowTdLeftColumnTblLayoutTrRow3);
      }
    }
    #endregion
    #region tblLayout_trRow1 implementation
    /// <summary>
    /// Creates the MainForm_FormContainer_ContentRow_LeftColumn_Layout_Row1 element
    /// </summary>
    public virtual void InitializeMainFormFormContainerContentRowLeftColumnLayoutRow1Element()
    {
      if (_frmMainFormTblFormContainerTrContentRowTdLeftColumnTblLayoutTrRow1 == null)
      {
        // The row's field is assigned before its cell is initialized, so the cell's ParentElement
        // refers to this row.
        _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblLayoutTrRow1 = new MVCViewTableRow(null)
        {
          Controller = this,
          Id = "frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_tblLayout_trRow1",
          ParentElement = _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblLayout
        };
        // A row keeps its cells in Cells, not ChildElements. This one gets a single cell.
        _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblLayoutTrRow1.Cells = new MVCViewTableCellCollection();
        InitializeMainFormFormContainerContentRowLeftColumnLayoutRow1Cell1Element();
        _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblLayoutTrRow1.Cells.Add(_frmMainFormTblFormContainerTrContentRowTdLeftColumnTblLayoutTrRow1TdCell1);
      }
    }
    #endregion
    #region tblLayout_trRow1_tdCell1 implementation
    /// <summary>
    /// Creates the MainForm_FormContainer_ContentRow_LeftColumn_Layout_Row1_Cell1 element
    /// </summary>
    public virtual void InitializeMainFormFormContainerContentRowLeftColumnLayoutRow1Cell1Element()
    {
      if (_frmMainFormTblFormContainerTrContentRowTdLeftColumnTblLayoutTrRow1TdCell1 == null)
      {
        // The cell field is set first so the header span created next can take it as its parent.
        _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblLayoutTrRow1TdCell1 = new MVCViewTableCell(null)
        {
          Controller = this,
          Id = "frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_tblLayout_trRow1_tdCell1",
          ParentElement = _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblLayoutTrRow1
        };
        // The collection must exist before the header label is added to it.
        _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblLayoutTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
        InitializeLASTUPDATESGenElement();
        _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblLayoutTrRow1TdCell1.ChildElements.Add(_spnLASTUPDATESGen);
      }
    }
    #endregion
    #region spnLASTUPDATESGen implementation
    /// <summary>
    /// Creates the spnLASTUPDATESGen element
    /// </summary>
    public virtual void InitializeLASTUPDATESGenElement()
    {
      // The header label has no click trigger or service-action lookup; it only shows text.
      if (_spnLASTUPDATESGen == null)
      {
        // "LAST UPDATES" is shared by help text, title and text, as in the other elements.
        var sentenceWrapper_1 = new StringValueWrapper(@"LAST UPDATES");
        _spnLASTUPDATESGen = new MVCViewSpan("Directory.CompanyProfiles.Home.spnLASTUPDATESGen")
        {
          Controller = this,
          Id = "spnLASTUPDATESGen",
          CssClass = "WidgetHeaderLabel",
          ParentElement = _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblLayoutTrRow1TdCell1,
          HelpText = sentenceWrapper_1,
          Title = sentenceWrapper_1,
          Text = sentenceWrapper_1
        };
        // The format-value branch applies only if Text holds a format wrapper, and then fills
        // data-sentencevalues the same way as above.
        if(_spnLASTUPDATESGen.Text is StringFormatValueWrapper)
        {
          var sentenceValues_BB5 = new List<object>();
          var stringFormatValueWrapper_1 = _spnLASTUPDATESGen.Text as StringFormatValueWrapper;
          foreach(var stringFormatValueWrapper_1Inner in stringFormatValueWrapper_1.Values)
          {
            sentenceValues_BB5.Add(new { Key = String.Empty, Value = stringFormatValueWrapper_1Inner.HasValue ? stringFormatValueWrapper_1Inner.Value : String.Empty });
          }
          _spnLASTUPDATESGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues_BB5);
        }
      }
    }
    #endregion
    #region tblLayout_trRow2 implementation
    /// <summary>
    /// Creates the MainForm_FormContainer_ContentRow_LeftColumn_Layout_Row2 element
    /// </summary>
    public virtual void InitializeMainFormFormContainerContentRowLeftColumnLayoutRow2Element()
    {
      if (_frmMainFormTblFormContainerTrContentRowTdLeftColumnTblLayoutTrRow2 == null)
      {
        // Row 2 follows the same order as row 1: the row field first, then its cell collection,
        // then its single cell.
        _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblLayoutTrRow2 = new MVCViewTableRow(null)
        {
          Controller = this,
          Id = "frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_tblLayout_trRow2",
          ParentElement = _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblLayout
        };
        _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblLayoutTrRow2.Cells = new MVCViewTableCellCollection();
        // The cell must be initialized before the Add, because Add reads the cell's field.
        InitializeMainFormFormContainerContentRowLeftColumnLayoutRow2Cell11Element();
        _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblLayoutTrRow2.Cells.Add(_frmMainFormTblFormContainerTrContentRowTdLeftColumnTblLayoutTrRow2TdCell11);
      }
    }
    #endregion
  }
}
