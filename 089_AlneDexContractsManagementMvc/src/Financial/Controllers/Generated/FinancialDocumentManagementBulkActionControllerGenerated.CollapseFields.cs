/*
 * Lazily builds view elements for the search area of a bulk-action page and registers some of them
 * for rendering. Two links each attach the same pair of toggleVisibility calls for the
 * quick-search and advanced-search parameter rows, so clicking either one toggles both rows. Table
 * rows, cells and spans are built top-down: a parent initializer creates its element, then calls
 * each child initializer and adds that child's field to its own collection. A child reads its
 * parent's field through ParentElement when it is built, so the parent must be assigned before the
 * child initializer runs. Each method checks its field for null first, so repeated calls reuse the
 * existing element.
 */
#pragma warning disable
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.ContractsManagement.Mvc.Financial.Controllers;
using AlneDex.ContractsManagement.Mvc.Financial.Models;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    public abstract partial class FinancialDocumentManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase<FinancialDocumentManagementBulkActionModel>
    {
        /// <summary>
        /// Runs only while the field is null, so a second call leaves the existing link, its
        /// triggers and its ViewData entry unchanged.
        /// </summary>
        public virtual void InitializeCollapseFieldsElement()
        {
            if (_lnkCollapseFields == null)
            {
                // One wrapper instance is shared by HelpText, Title and Text, so all three always
                // show the same string.
                StringValueWrapper l_Title = new StringValueWrapper("(Back to simple search)");
                this._lnkCollapseFields = new MVCViewLink("ContractsManagement.Financial.FinancialDocumentManagementBulkAction.lnkCollapseFields") {Controller = this, Id = @"lnkCollapseFields", HelpText = l_Title, Title = l_Title, Text = l_Title, OpenInNewWindow = new DelegateValueWrapper<bool>(() => { return false; })};
            
                // Only a format-style text gets a data-sentencevalues attribute. Each format value
                // becomes a pair with an empty key, and a missing value becomes an empty string.
                // For example, values "5" and none serialize as
                // [{key:"",value:"5"},{key:"",value:""}].
                if (_lnkCollapseFields.Text is StringFormatValueWrapper)
                {
                    List<object> v = new List<object>();
                    StringFormatValueWrapper vv = _lnkCollapseFields.Text as StringFormatValueWrapper;
                    foreach (var vvv in vv.Values)
                        v.Add(new { key = string.Empty, value = vvv.HasValue ? vvv.Value : string.Empty });
                    _lnkCollapseFields.Attributes[@"data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(v);
                }
            
                // Two separate triggers are added in order, quick-search row first, then
                // advanced-search row. Each passes one literal selector to toggleVisibility.
                _lnkCollapseFields.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger()
                {
                    MethodName = @"toggleVisibility",
                    Arguments =  new MVCViewArgumentCollection(
                        new MVCViewArgument()
                        {
                            Value = new MVCViewLiteralArgumentValue("#trQuickSearchParams")
                        })
                });
                _lnkCollapseFields.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger()
                {
                    MethodName = @"toggleVisibility",
                    Arguments =  new MVCViewArgumentCollection(
                        new MVCViewArgument()
                        {
                            Value = new MVCViewLiteralArgumentValue("#trAdvancedSearchParams")
                        })
                });
                // Applies the service action configuration for the key toggleadvancedsearch to
                // this link after its click triggers are in place.
                GetServiceActionConfiguration(new []{ @"toggleadvancedsearch" }, _lnkCollapseFields);
                // The ViewData key matches the link's Id, which is how the view finds this
                // element.
                this.ViewData["lnkCollapseFields"] = _lnkCollapseFields;
            }
        }

        /// <summary>
        /// Builds a second link with the same two toggle triggers and service action key as the
        /// collapse link. It differs only in its text and its AdvancedSearchText CSS class.
        /// </summary>
        public virtual void InitializeAdvancedSearchElement()
        {
            if (_lnkAdvancedSearch == null)
            {
                StringValueWrapper l_Title = new StringValueWrapper("(Advanced search)");
                this._lnkAdvancedSearch = new MVCViewLink("ContractsManagement.Financial.FinancialDocumentManagementBulkAction.lnkAdvancedSearch") {Controller = this, Id = @"lnkAdvancedSearch", CssClass = @"AdvancedSearchText", HelpText = l_Title, Title = l_Title, Text = l_Title, OpenInNewWindow = new DelegateValueWrapper<bool>(() => { return false; })};
            
                if (_lnkAdvancedSearch.Text is StringFormatValueWrapper)
                {
                    List<object> v = new List<object>();
                    StringFormatValueWrapper vv = _lnkAdvancedSearch.Text as StringFormatValueWrapper;
                    foreach (var vvv in vv.Values)
                        v.Add(new { key = string.Empty, value = vvv.HasValue ? vvv.Value : string.Empty });
                    _lnkAdvancedSearch.Attributes[@"data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(v);
                }
            
                _lnkAdvancedSearch.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger()
                {
                    MethodName = @"toggleVisibility",
                    Arguments =  new MVCViewArgumentCollection(
                        new MVCViewArgument()
                        {
                            Value = new MVCViewLiteralArgumentValue("#trQuickSearchParams")
                        })
                });
                _lnkAdvancedSearch.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger()
                {
                    MethodName = @"toggleVisibility",
                    Arguments =  new MVCViewArgumentCollection(
                        new MVCViewArgument()
                        {
                            Value = new MVCViewLiteralArgumentValue("#trAdvancedSearchParams")
                        })
                });
                GetServiceActionConfiguration(new []{ @"toggleadvancedsearch" }, _lnkAdvancedSearch);
                this.ViewData["lnkAdvancedSearch"] = _lnkAdvancedSearch;
            }
        }

        /// <summary>
        /// Builds the separator row of the form table with a single cell.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormFormSeparator1Element()
        {
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1 == null)
            {
                // ParentElement takes the form-table field's value now, so if the form table has
                // not been built yet this row keeps a null parent.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1 = new MVCViewTableRow() {Controller = this, Id = @"tblMainTable_trRowMiddle_tdCell1_tblForm_trFormSeparator1", ParentElement = _tblMainTableTrRowMiddleTdCell1TblForm};
                // The collection must exist before the Add below. The field is assigned first so
                // the child cell can take this row as its parent.
                _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1.Cells = new MVCViewTableCellCollection();
                // The cell initializer must run before Add. If the cell field were still null, a
                // null entry would be added to Cells.
                InitializeMainTableRowMiddleCell1FormFormSeparator1Cell1Element();
                _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1.Cells.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1TdCell1);
            }
        }

        public virtual void InitializeMainTableRowMiddleCell1FormFormSeparator1Cell1Element()
        {
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1TdCell1 == null)
            {
                // This cell has no children; its only content is the FormSeparator CSS class.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1TdCell1 = new MVCViewTableCell() {Controller = this, Id = @"tblMainTable_trRowMiddle_tdCell1_tblForm_trFormSeparator1_tdCell1", CssClass = @"FormSeparator", ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1};
            }
        }

        /// <summary>
        /// Builds the title row with one GridTitle cell, in the same create, initialize, add order
        /// as the separator row.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormTitleRowElement()
        {
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow == null)
            {
                // The row is assigned to its field before the cell initializer runs, so the cell's
                // ParentElement points at this row.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow = new MVCViewTableRow() {Controller = this, Id = @"tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow", ParentElement = _tblMainTableTrRowMiddleTdCell1TblForm};
                _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow.Cells = new MVCViewTableCellCollection();
                InitializeMainTableRowMiddleCell1FormTitleRowCell1Element();
                _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow.Cells.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1);
            }
        }

        /// <summary>
        /// Builds the title cell and fills it with five spans. They are added in a fixed order:
        /// advanced-search title, quick-search title, filtering-over, grid title, grid title end.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormTitleRowCell1Element()
        {
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1 == null)
            {
                this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1 = new MVCViewTableCell() {Controller = this, Id = @"tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1", CssClass = @"GridTitle", ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow};
                // ChildElements is created here. Each following pair initializes one span and then
                // adds its field, so every span exists before it is added.
                _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeMainTableRowMiddleCell1FormTitleRowCell1AdvancedSearchTitleElement();
                _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle);
                InitializeMainTableRowMiddleCell1FormTitleRowCell1QuickSearchTitleElement();
                _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle);
                InitializeMainTableRowMiddleCell1FormTitleRowCell1FilteringOverElement();
                _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver);
                InitializeMainTableRowMiddleCell1FormTitleRowCell1GridTitleElement();
                _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle);
                InitializeMainTableRowMiddleCell1FormTitleRowCell1GridTitleEndElement();
                _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd);
            }
        }

        /// <summary>
        /// Builds the "SEARCH RESULTS (" span. Its visibility is a delegate, so the condition is
        /// re-evaluated from the current model each time IsVisible is read, not fixed when the span
        /// is built.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormTitleRowCell1AdvancedSearchTitleElement()
        {
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle == null)
            {
                StringValueWrapper l_Title = new StringValueWrapper("SEARCH RESULTS (");
                // Visible only when Model.SearchExecuted.Value.Value equals true; any other value,
                // including false, hides the span.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle = new MVCViewSpan("ContractsManagement.Financial.FinancialDocumentManagementBulkAction.tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnAdvancedSearchTitle") {Controller = this, Id = @"tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnAdvancedSearchTitle", IsVisible = new DelegateValueWrapper<bool?>(() => { return Equals(Model.SearchExecuted.Value.Value, true);}), ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1, HelpText = l_Title, Title = l_Title, Text = l_Title};
            
                // Same data-sentencevalues handling as the links. With the literal title above,
                // only the type check decides whether the attribute is written.
                if (_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle.Text is StringFormatValueWrapper)
                {
                    List<object> v = new List<object>();
                    StringFormatValueWrapper vv = _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle.Text as StringFormatValueWrapper;
                    foreach (var vvv in vv.Values)
                        v.Add(new { key = string.Empty, value = vvv.HasValue ? vvv.Value : string.Empty });
                    _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle.Attributes[@"data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(v);
                }
            }
        }

        /// <summary>
        /// Builds the "SEARCH RESULTS FOR" span with the same visibility condition as the
        /// advanced-search title. Both spans therefore show or hide together when the search flag
        /// changes.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormTitleRowCell1QuickSearchTitleElement()
        {
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle == null)
            {
                StringValueWrapper l_Title = new StringValueWrapper("SEARCH RESULTS FOR");
                // The delegate reads Model at evaluation time, so the model must be set before the
                // span's visibility is checked during rendering.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle = new MVCViewSpan("ContractsManagement.Financial.FinancialDocumentManagementBulkAction.tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnQuickSearchTitle") {Controller = this, Id = @"tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnQuickSearchTitle", IsVisible = new DelegateValueWrapper<bool?>(() => { return Equals(Model.SearchExecuted.Value.Value, true);}), ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1, HelpText = l_Title, Title = l_Title, Text = l_Title};
            
                // Empty format values become empty strings, so the serialized list keeps one entry
                // per format value.
                if (_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Text is StringFormatValueWrapper)
                {
                    List<object> v = new List<object>();
                    StringFormatValueWrapper vv = _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Text as StringFormatValueWrapper;
                    foreach (var vvv in vv.Values)
                        v.Add(new { key = string.Empty, value = vvv.HasValue ? vvv.Value : string.Empty });
                    // The attribute is written only inside the branch, so a plain text title
                    // leaves no data-sentencevalues attribute on this span.
                    _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Attributes[@"data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(v);
                }
            }
        }
    }
}

#pragma warning restore
