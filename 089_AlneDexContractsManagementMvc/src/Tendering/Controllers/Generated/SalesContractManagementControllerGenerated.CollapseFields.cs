namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
  using System.Collections.Generic;
  using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
  using System.Web.Mvc;
  using Fenlalio.CommonLibrary.Collections;
  using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
  using AlneDex.ContractsManagement.Mvc.Tendering.Models;
  using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
  using Fenlalio.CommonLibrary.MvcLib.ViewElements;
  using Fenlalio.CommonLibrary.MvcLib.TreeModel;
  using Fenlalio.CommonLibrary.MvcLib.Expressions;
  using Fenlalio.CommonLibrary.MvcLib.Controllers;
  using Fenlalio.CommonLibrary.Helpers;

  /// <summary>
  ///Contains the Controller,which connects the Model with the 
  ///SalesContractManagement.cshtml View.
  ///ConceptCoding: Generated. Do not modify, this may cause serious errors!!
  ///Modifications will get lost next time the view or the control is generated.
  //////
  public abstract partial class SalesContractManagementControllerGenerated : ContractsManagementManagementControllerBase<SalesContractManagementModel>
  {
    #region lnkCollapseFields Element
    /// <summary>
    ///Initialize the lnkCollapseFields virtual Element if null
    ///ConceptCoding: Generated. Do not modify, this may cause serious errors!!
    ///Modifications will get lost next time the view or the control is generated.
    //////
    public virtual void InitializeCollapseFieldsElement()
    {
      // Runs only on the first call; later calls keep the existing link and do not register it in
      // ViewData again.
      if (_lnkCollapseFields == null)
      {
        StringValueWrapper helpText = new StringValueWrapper("(Back to simple search)");
        _lnkCollapseFields = new MVCViewLink("ContractsManagement.Tendering.SalesContractManagement.lnkCollapseFields") { Controller=this, Id = "lnkCollapseFields", HelpText = helpText, Title = helpText, Text = helpText, OpenInNewWindow = new DelegateValueWrapper<bool>(() => false) };
        // The text is a plain StringValueWrapper, so this branch is skipped for the literal built
        // above. It only applies if an override or a translation step has replaced Text with a
        // format wrapper first.
        if (_lnkCollapseFields.Text is StringFormatValueWrapper)
        {
          List<object> sentenceArguments = new List<object>();
          StringFormatValueWrapper sentenceValueProvider = _lnkCollapseFields.Text as StringFormatValueWrapper;
          foreach (IValueWrapper<string> value in sentenceValueProvider.Values)
          {
            // Each format argument becomes an object with an empty kind and its value, with a
            // missing value sent as an empty string. For example, two arguments "A" and an unset
            // value yield [{kind:"",value:"A"},{kind:"",value:""}].
            sentenceArguments.Add(new { kind = string.Empty, value = value.HasValue ? value.Value : string.Empty });
          }
          // The arguments are serialized for use inside an HTML attribute so the client can
          // rebuild the formatted sentence.
          _lnkCollapseFields.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>>(sentenceArguments);
        }
        // Both rows are toggled on each click, so the quick and advanced parameter rows swap
        // visibility only if exactly one of them starts out visible. If both start in the same
        // state, each click shows or hides both together.
        _lnkCollapseFields.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger() { MethodName = "toggleVisibility", Arguments = new MVCViewArgumentCollection(new MVCViewArgument() { Value = new MVCViewLiteralArgumentValue("#trQuickSearchParams") }) });
        _lnkCollapseFields.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger() { MethodName = "toggleVisibility", Arguments = new MVCViewArgumentCollection(new MVCViewArgument() { Value = new MVCViewLiteralArgumentValue("#trAdvancedSearchParams") }) });
        // The toggle action is bound to this link's service configuration under the
        // "toggleadvancedsearch" key, the same key used by lnkAdvancedSearch.
        this.GetServiceActionConfiguration(new[] { "toggleadvancedsearch" }, _lnkCollapseFields);
        // The view finds the link under its element id, so this key must match the name the view
        // uses.
        ViewData["lnkCollapseFields"] = _lnkCollapseFields;
      }
    }
    #endregion
    #region lnkAdvancedSearch Element
    /// <summary>
    ///Initialize the lnkAdvancedSearch virtual Element if null
    ///ConceptCoding: Generated. Do not modify, this may cause serious errors!!
    ///Modifications will get lost next time the view or the control is generated.
    //////
    public virtual void InitializeAdvancedSearchElement()
    {
      // Created once and reused on later calls; the ViewData entry is written only at creation.
      if (_lnkAdvancedSearch == null)
      {
        StringValueWrapper helpText = new StringValueWrapper("(Advanced search)");
        _lnkAdvancedSearch = new MVCViewLink("ContractsManagement.Tendering.SalesContractManagement.lnkAdvancedSearch") { Controller=this, Id = "lnkAdvancedSearch", CssClass = "AdvancedSearchText", HelpText = helpText, Title = helpText, Text = helpText, OpenInNewWindow = new DelegateValueWrapper<bool>(() => false) };
        if (_lnkAdvancedSearch.Text is StringFormatValueWrapper)
        {
          List<object> sentenceArguments = new List<object>();
          StringFormatValueWrapper sentenceValueProvider = _lnkAdvancedSearch.Text as StringFormatValueWrapper;
          foreach (IValueWrapper<string> value in sentenceValueProvider.Values)
          {
            sentenceArguments.Add(new { kind = string.Empty, value = value.HasValue ? value.Value : string.Empty });
          }
          _lnkAdvancedSearch.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>>(sentenceArguments);
        }
        // These are the same two toggles as on lnkCollapseFields, so either link switches between
        // quick and advanced search. Changing the selectors on one link without the other would
        // leave the two rows out of step.
        _lnkAdvancedSearch.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger() { MethodName = "toggleVisibility", Arguments = new MVCViewArgumentCollection(new MVCViewArgument() { Value = new MVCViewLiteralArgumentValue("#trQuickSearchParams") }) });
        _lnkAdvancedSearch.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger() { MethodName = "toggleVisibility", Arguments = new MVCViewArgumentCollection(new MVCViewArgument() { Value = new MVCViewLiteralArgumentValue("#trAdvancedSearchParams") }) });
        // Shares the "toggleadvancedsearch" configuration key with lnkCollapseFields.
        this.GetServiceActionConfiguration(new[] { "toggleadvancedsearch" }, _lnkAdvancedSearch);
        ViewData["lnkAdvancedSearch"] = _lnkAdvancedSearch;
      }
    }
    #endregion
    #region tblMainTable_trRowMiddle_tdCell1_tblForm_trFormSeparator1 Element
    /// <summary>
    ///Initialize the tblMainTable_trRowMiddle_tdCell1_tblForm_trFormSeparator1 Element if null
    ///ConceptCoding: Generated. Do not modify, this may cause serious errors!!
    ///Modifications will get lost next time the view or the control is generated.
    //////
    public virtual void InitializeMainTableRowMiddleCell1FormFormSeparator1Element()
    {
      if (_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1 == null)
      {
        // The row has no resource key and is attached to the form table as its parent. The form
        // table field must already be set, or ParentElement stays null.
        this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1 = new MVCViewTableRow((string) null) { Controller = this, Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trFormSeparator1", ParentElement = this._tblMainTableTrRowMiddleTdCell1TblForm };
        this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1.Cells = new MVCViewTableCellCollection();
        // The cell is created before it is added; calling it afterward would add a null entry to
        // the row.
        InitializeMainTableRowMiddleCell1FormFormSeparator1Cell1Element();
        // The cell's initializer sets this row as its parent, so the row has to exist before that
        // call.
        this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1.Cells.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1TdCell1);
      }
    }
    #endregion
    #region tblMainTable_trRowMiddle_tdCell1_tblForm_trFormSeparator1_tdCell1 Element
    /// <summary>
    ///Initialize the tblMainTable_trRowMiddle_tdCell1_tblForm_trFormSeparator1_tdCell1 Element if null
    ///ConceptCoding: Generated. Do not modify, this may cause serious errors!!
    ///Modifications will get lost next time the view or the control is generated.
    //////
    public virtual void InitializeMainTableRowMiddleCell1FormFormSeparator1Cell1Element()
    {
      if (_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1TdCell1 == null)
      {
        // This cell has no content of its own; its look comes only from the FormSeparator CSS
        // class.
        this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1TdCell1 = new MVCViewTableCell((string) null) { Controller = this, Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trFormSeparator1_tdCell1", CssClass = "FormSeparator", ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1 };
      }
    }
    #endregion
    #region tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow Element
    /// <summary>
    ///Initialize the tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow Element if null
    ///ConceptCoding: Generated. Do not modify, this may cause serious errors!!
    ///Modifications will get lost next time the view or the control is generated.
    //////
    public virtual void InitializeMainTableRowMiddleCell1FormTitleRowElement()
    {
      if (_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow == null)
      {
        // This mirrors the separator row: the form table must be set first so the row has a
        // parent.
        this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow = new MVCViewTableRow((string) null) { Controller = this, Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow", ParentElement = this._tblMainTableTrRowMiddleTdCell1TblForm };
        this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow.Cells = new MVCViewTableCellCollection();
        InitializeMainTableRowMiddleCell1FormTitleRowCell1Element();
        this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow.Cells.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1);
      }
    }
    #endregion
    #region tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1 Element
    /// <summary>
    ///Initialize the tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1 Element if null
    ///ConceptCoding: Generated. Do not modify, this may cause serious errors!!
    ///Modifications will get lost next time the view or the control is generated.
    //////
    public virtual void InitializeMainTableRowMiddleCell1FormTitleRowCell1Element()
    {
      if (_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1 == null)
      {
        this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1 = new MVCViewTableCell((string) null) { Controller = this, Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1", CssClass = "GridTitle", ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow };
        // The children render in the order they are added: the advanced title, the quick title,
        // the filtering text, the grid title and the grid title end. Reordering these pairs
        // changes the visible heading.
        this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
        // Each child is initialized before it is added, so none of the added entries is null.
        InitializeMainTableRowMiddleCell1FormTitleRowCell1AdvancedSearchTitleElement();
        this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle);
        InitializeMainTableRowMiddleCell1FormTitleRowCell1QuickSearchTitleElement();
        this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle);
        InitializeMainTableRowMiddleCell1FormTitleRowCell1FilteringOverElement();
        this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver);
        InitializeMainTableRowMiddleCell1FormTitleRowCell1GridTitleElement();
        this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle);
        InitializeMainTableRowMiddleCell1FormTitleRowCell1GridTitleEndElement();
        this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd);
      }
    }
    #endregion
    #region tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnAdvancedSearchTitle Element
    /// <summary>
    ///Initialize the tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnAdvancedSearchTitle Element if null
    ///ConceptCoding: Generated. Do not modify, this may cause serious errors!!
    ///Modifications will get lost next time the view or the control is generated.
    //////
    public virtual void InitializeMainTableRowMiddleCell1FormTitleRowCell1AdvancedSearchTitleElement()
    {
      if (_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle == null)
      {        
        // The open parenthesis is closed by the spans that follow, most likely the grid title end
        // span, so the heading text is split across several spans.
        StringValueWrapper helpText = new StringValueWrapper("SEARCH RESULTS (");
        // Visibility is read through a delegate when the span is evaluated, not when it is built,
        // so it follows the model's current SearchExecuted state. The double .Value unwraps a
        // wrapper and then a nullable bool; if that inner value is null, .Value throws instead of
        // hiding the span.
        _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle = new MVCViewSpan("ContractsManagement.Tendering.SalesContractManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnAdvancedSearchTitle") { Controller=this, Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnAdvancedSearchTitle", IsVisible = new DelegateValueWrapper<bool?>(() => this.Model.SearchExecuted.Value.Value == true), ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1, HelpText = helpText, Title = helpText, Text = helpText };
        // This is skipped for the literal text set above. It only runs if Text has been swapped
        // for a format wrapper.
        if (_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle.Text is StringFormatValueWrapper)
        {
          List<object> sentenceArguments = new List<object>();
          StringFormatValueWrapper sentenceValueProvider = _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle.Text as StringFormatValueWrapper;
          foreach (IValueWrapper<string> value in sentenceValueProvider.Values)
          {
            sentenceArguments.Add(new { kind = string.Empty, value = value.HasValue ? value.Value : string.Empty });
          }
          _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>>(sentenceArguments);
        }
      }
    }
    #endregion
    #region tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnQuickSearchTitle Element
    /// <summary>
    ///Initialize the tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnQuickSearchTitle Element if null
    ///ConceptCoding: Generated. Do not modify, this may cause serious errors!!
    ///Modifications will get lost next time the view or the control is generated.
    //////
    public virtual void InitializeMainTableRowMiddleCell1FormTitleRowCell1QuickSearchTitleElement()
    {
      if (_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle == null)
      {        
        StringValueWrapper helpText = new StringValueWrapper("SEARCH RESULTS FOR");
        // Same visibility rule as the advanced search title: the span shows only once
        // SearchExecuted holds true, and a null inner value throws rather than counting as false.
        _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle = new MVCViewSpan("ContractsManagement.Tendering.SalesContractManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnQuickSearchTitle") { Controller=this, Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnQuickSearchTitle", IsVisible = new DelegateValueWrapper<bool?>(() => this.Model.SearchExecuted.Value.Value == true), ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1, HelpText = helpText, Title = helpText, Text = helpText };
        // As with the other elements, this only runs when Text is a format wrapper.
        if (_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Text is StringFormatValueWrapper)
        {
          List<object> sentenceArguments = new List<object>();
          StringFormatValueWrapper sentenceValueProvider = _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Text as StringFormatValueWrapper;
          foreach (IValueWrapper<string> value in sentenceValueProvider.Values)
          {
            sentenceArguments.Add(new { kind = string.Empty, value = value.HasValue ? value.Value : string.Empty });
          }
          _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>>(sentenceArguments);
        }
      }
    }
    #endregion
  }
}
