/*
 * Builds a tree of view elements for a search form that sits in the middle cell of the main table.
 * Each Initialize method creates its element only while its backing field is null and sets the
 * element's parent. It then runs its children's initializers before adding the children, so the
 * tree is built top-down and depth-first. The search widget initializer first builds all of its
 * fields and buttons, then wires them into its simple search, its top section and its bottom
 * section. Both keyword text boxes bind to the same model node, AllWords2Search, and each
 * registers itself in ViewData under its own id.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using AlneDex.Mvc.Marketplace;
using AlneDex.Mvc.Community;
using AlneDex.DataSheetManager.DataSheet.Models;
using AlneDex.Mvc.Marketplace.DataSheet.Models;

namespace AlneDex.DataSheetManager.DataSheet.Controllers.Generated
{
  public abstract partial class DataSheetTemplateManagementControllerGenerated
        : AlneDexMVCManagementControllerBase<DataSheetTemplateManagementModel>
  {

        #region Initialize View Elements

    /// <summary>
    /// ParentElement takes whatever the middle-cell field holds when this runs, so that cell should
    /// be initialized first or the form table gets a null parent.
    /// </summary>
    public virtual void InitializeMainTableRowMiddleCell1FormElement()
    {
      // The null guard makes later calls do nothing, so rows are never added twice to the same
      // table.
      if (_tblMainTableTrRowMiddleTdCell1TblForm == null)
      {

        _tblMainTableTrRowMiddleTdCell1TblForm = new MVCViewTable(null)
        {
          Controller = this
          , Id = "tblMainTable_trRowMiddle_tdCell1_tblForm"
          , CssClass = "Form"
          //Parent Element
          , ParentElement = _tblMainTableTrRowMiddleTdCell1
        };
        // The order of the Add calls below sets the order of the six rows: widget row, first
        // separator, title row, search-friendly text, grid row, second separator.
        _tblMainTableTrRowMiddleTdCell1TblForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();
        // Each child initializer runs before its Add so that the field being added is set. If a
        // child was already built, its initializer skips it and the existing instance is added.
        InitializeMainTableRowMiddleCell1FormWidgetRowElement();
        _tblMainTableTrRowMiddleTdCell1TblForm.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow);
        InitializeMainTableRowMiddleCell1FormFormSeparator1Element();
        _tblMainTableTrRowMiddleTdCell1TblForm.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1);
        InitializeMainTableRowMiddleCell1FormTitleRowElement();
        _tblMainTableTrRowMiddleTdCell1TblForm.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow);
        InitializeMainTableRowMiddleCell1FormSearchFriendlyTextElement();
        _tblMainTableTrRowMiddleTdCell1TblForm.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyText);
        InitializeMainTableRowMiddleCell1FormGridRowElement();
        _tblMainTableTrRowMiddleTdCell1TblForm.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrGridRow);
        InitializeMainTableRowMiddleCell1FormFormSeparator2Element();
        _tblMainTableTrRowMiddleTdCell1TblForm.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2);
      }
    }

    /// <summary>
    /// The widget row gets a fresh cell collection holding exactly one cell, which carries the
    /// search widget.
    /// </summary>
    public virtual void InitializeMainTableRowMiddleCell1FormWidgetRowElement()
    {
      if (_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow == null)
      {

        _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow = new MVCViewTableRow(null)
        {
          Controller = this
          , Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow"
          //Parent Element
          , ParentElement = _tblMainTableTrRowMiddleTdCell1TblForm
        };
        _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow.Cells = new MVCViewTableCellCollection();
        InitializeMainTableRowMiddleCell1FormWidgetRowCell1Element();
        _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow.Cells.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1);
      }
    }

    /// <summary>
    /// The cell uses the SingleTD CSS class, and its only child is the search widget.
    /// </summary>
    public virtual void InitializeMainTableRowMiddleCell1FormWidgetRowCell1Element()
    {
      if (_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1 == null)
      {

        _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1 = new MVCViewTableCell(null)
        {
          Controller = this
          , Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow_tdCell1"
          , CssClass = "SingleTD"
          //Parent Element
          , ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow
        };
        _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
        InitializeMainTableRowMiddleCell1FormWidgetRowCell1SearchWidgetElement();
        _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget);
      }
    }

    public virtual void InitializeMainTableRowMiddleCell1FormWidgetRowCell1SearchWidgetElement()
    {
      // HelpText and Title start out sharing this one empty wrapper. Title is replaced further
      // down, so only HelpText keeps it.
      StringValueWrapper __mainValueHolder = new StringValueWrapper("");
      if (_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget == null)
      {
        // The constructor receives the bottom-section sentence code, the same string later
        // assigned to BottomSectionTitleSentenceCode.
        _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget = new MVCViewSearchWidget("BusinessLine.DataSheet.DataSheetTemplateManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow_tdCell1_srchSearchWidgetBottomSection")
        {
          Controller = this
          , Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow_tdCell1_srchSearchWidget"
          , IsVisible = new DelegateValueWrapper<bool?>(() => true)
          //Parent Element
          , ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1
          , HelpText = __mainValueHolder
          , Title = __mainValueHolder
        };
        // All field and button initializers must run before the assignments below, because those
        // assignments read the backing fields. If a field were still null, the widget would be
        // wired with null. Each initializer has its own null guard, so fields built elsewhere are
        // reused as they are.
        InitializeAllWords2SearchElement();
        InitializeAllWords2SearchAdvancedElement();
        InitializeNameElement();
        InitializeDescriptionElement();
        InitializeTypeElement();
        InitializeCreateDateFromElement();
        InitializeCreateDateToElement();
        InitializeDivisionNameElement();
        InitializeStateElement();
        InitializeGoButtonElement();
        InitializeSearchButtonElement();
        InitializeCollapseFieldsElement();
        InitializeAdvancedSearchElement();
        // Three sentence codes are set, one for the widget title, one for the bottom section and
        // one for the top section. They differ only in their suffix.
        _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.TitleSentenceCode = "BusinessLine.DataSheet.DataSheetTemplateManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow_tdCell1_srchSearchWidget";
        _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionTitleSentenceCode = "BusinessLine.DataSheet.DataSheetTemplateManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow_tdCell1_srchSearchWidgetBottomSection";
        _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.TopSectionSentenceCode = "BusinessLine.DataSheet.DataSheetTemplateManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow_tdCell1_srchSearchWidgetTopSection";

        // This literal title replaces the shared empty wrapper set at construction.
        _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.Title = new StringValueWrapper("Search for Questionnaire Templates");
        // Simple search pairs the keyword box with the Go button. Advanced search uses the Search
        // button, and two links toggle the advanced view and collapse the fields.
        _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.SimpleSearchField = _txtAllWords2Search;
        _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.SimpleSearchButton = _btnGoButton;
        _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.AdvancedSearchToggleLink = _lnkAdvancedSearch;
        _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.CollapseFieldsLink = _lnkCollapseFields;
        _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.AdvancedSearchButton = _btnSearchButton;

        _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionTitle = new StringValueWrapper("And also have these fields:");
        // The Add order sets the order of the bottom-section fields: name, description, type, the
        // create-date range, division name and state.
        _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_txtName);
        _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_txtDescription);
        _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_selType);
        _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_dtmbCreateDateFrom);
        _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_dtmbCreateDateTo);
        _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_txtDivisionName);
        _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_selState);

        _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.TopSectionTitle = new StringValueWrapper("Find items that have...");
        // The top section holds only the advanced keyword box, which binds to the same model value
        // as the simple keyword box.
        _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.TopSectionFields.Add(_txtAllWords2SearchAdvanced);
      }
    }

    /// <summary>
    /// Builds the simple keyword text box, limited to 80 characters. Value copies the model node
    /// once at construction, while the ValueNode lambda reads Model.SearchCriteria again each time
    /// it is invoked.
    /// </summary>
    public virtual void InitializeAllWords2SearchElement()
    {
      StringValueWrapper __mainValueHolder = new StringValueWrapper("");
      if (_txtAllWords2Search == null)
      {
        _txtAllWords2Search = new MVCViewTextBox("BusinessLine.DataSheet.DataSheetTemplateManagement.txtAllWords2Search")
        {
          Controller = this
          , Id = "txtAllWords2Search"
          , Name = "txtAllWords2Search"
          , ValueNode = () => Model.SearchCriteria.Value.AllWords2Search
          , HelpText = __mainValueHolder
          , Title = __mainValueHolder
          , Value = Model.SearchCriteria.Value.AllWords2Search
          , MaxLength = 80
        };
        // A node identifier is created for the model node, named after this box, and stored as
        // that node's NodeId. This links the model value back to the view element.
        MVCViewElementNodeIdentifier __lastNodeIdentifier__ = null;
        __lastNodeIdentifier__ = new MVCViewElementNodeIdentifier(Model.SearchCriteria.Value.AllWords2Search);
        __lastNodeIdentifier__.Name = "txtAllWords2Search";
        // The advanced initializer also writes this NodeId. The widget initializer calls this
        // method first and the advanced one second, so after both have run, NodeId holds the
        // identifier named txtAllWords2SearchAdvanced.
        Model.SearchCriteria.Value.AllWords2Search.NodeId = __lastNodeIdentifier__;
        __lastNodeIdentifier__.Label = new StringValueWrapper("...all these words");
        // The label's Text is the identifier's Label wrapper itself, so the label and the node
        // identifier show the same text object.
        MVCViewLabel __mainLabel__ = new MVCViewLabel("BusinessLine.DataSheet.DataSheetTemplateManagement.txtAllWords2Search")
        {
          Id = "AllWords2SearchLabel",
          Controller = this,
          Text = __lastNodeIdentifier__.Label
        };
        _txtAllWords2Search.AssociatedLabel = __mainLabel__;
        // ViewData stores the element under its id, so the view can find it by that key.
        ViewData["txtAllWords2Search"] = _txtAllWords2Search;
        // Pressing Enter in this box triggers the element whose id GetId returns for btnGoButton,
        // so the simple search submits from the keyboard.
        _txtAllWords2Search.OnKeyPress.Add(new MVCViewElementFormEnterKeyPressedTrigger(GetId("btnGoButton")));
      }
    }

    /// <summary>
    /// Builds the advanced copy of the keyword box with the same model binding, the same
    /// 80-character limit and the same label text. Unlike the simple box, it gets no Enter-key
    /// trigger.
    /// </summary>
    public virtual void InitializeAllWords2SearchAdvancedElement()
    {
      StringValueWrapper __mainValueHolder = new StringValueWrapper("");
      if (_txtAllWords2SearchAdvanced == null)
      {
        _txtAllWords2SearchAdvanced = new MVCViewTextBox("BusinessLine.DataSheet.DataSheetTemplateManagement.txtAllWords2SearchAdvanced")
        {
          Controller = this
          , Id = "txtAllWords2SearchAdvanced"
          , Name = "txtAllWords2SearchAdvanced"
          , ValueNode = () => Model.SearchCriteria.Value.AllWords2Search
          , HelpText = __mainValueHolder
          , Title = __mainValueHolder
          , Value = Model.SearchCriteria.Value.AllWords2Search
          , MaxLength = 80
        };
        MVCViewElementNodeIdentifier __lastNodeIdentifier__ = null;
        __lastNodeIdentifier__ = new MVCViewElementNodeIdentifier(Model.SearchCriteria.Value.AllWords2Search);
        __lastNodeIdentifier__.Name = "txtAllWords2SearchAdvanced";
        // This overwrites any NodeId set earlier by the simple keyword box, because both boxes
        // share the one model node.
        Model.SearchCriteria.Value.AllWords2Search.NodeId = __lastNodeIdentifier__;
        __lastNodeIdentifier__.Label = new StringValueWrapper("...all these words");
        MVCViewLabel __mainLabel__ = new MVCViewLabel("BusinessLine.DataSheet.DataSheetTemplateManagement.txtAllWords2SearchAdvanced")
        {
          Id = "AllWords2SearchAdvancedLabel",
          Controller = this,
          Text = __lastNodeIdentifier__.Label
        };
        _txtAllWords2SearchAdvanced.AssociatedLabel = __mainLabel__;
        // This is registered under its own key, so both keyword boxes can be found in ViewData at
        // the same time.
        ViewData["txtAllWords2SearchAdvanced"] = _txtAllWords2SearchAdvanced;
      }
    }
    #endregion
  }
}
