/*
 * Builds, once per controller instance, the view elements for the advanced search link and for two
 * rows of the form table on the portal management bulk action page: a separator row and a title
 * row. Each Initialize method returns at once if its backing field is already set. Otherwise it
 * creates the element, sets Controller, Id and ParentElement, and parent methods call their child
 * initializers before adding each child to their Cells or ChildElements collection. Each
 * ParentElement is read from the parent's field at the moment the child is created. The title
 * spans decide whether they are visible through a delegate over Model.SearchExecuted, which runs
 * when IsVisible is read rather than when the element is built.
 */
using System;
using System.Web.Routing;
using System.Web.Mvc;
using System.Web.Security;
using DynamicExpression = System.Linq.Expressions.Expression;
using System.Linq.Expressions;
using Fenlalio.ReferenceData.Services.Contracts;
using System.Collections.Generic;
using System.Web;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.Services.Contracts;
namespace AlneDex.ManagementConsole.Mvc.Administration.Controllers.Generated
{
    public abstract partial class PortalManagementBulkActionControllerGenerated : ManagementConsoleManagementControllerBase<AlneDex.ManagementConsole.Mvc.Administration.Models.PortalManagementBulkActionModel>
    {
        /// <summary>
        /// Creates the advanced search link, attaches its client click behaviour, runs the service
        /// action configuration for it and publishes it in ViewData.
        /// </summary>
        public virtual void InitializeAdvancedSearchElement()
        {
            // The null guard makes repeated calls no-ops, so the triggers are added only once and
            // ViewData is written only on the first call in this instance.
            if (_lnkAdvancedSearch == null)
            {
                // One wrapper is shared by HelpText, Title and Text, so all three always show the
                // same string.
                StringValueWrapper propWrapper = new StringValueWrapper("(Advanced search)");
                _lnkAdvancedSearch = new MVCViewLink("ManagementConsole.Administration.PortalManagementBulkAction.lnkAdvancedSearch")
                {
                    Controller = this,
                    Id = "lnkAdvancedSearch",
                    CssClass = "AdvancedSearchText",
                    HelpText = propWrapper,
                    Title = propWrapper,
                    Text = propWrapper,
                    OpenInNewWindow = new DelegateValueWrapper<bool>(() => { return false; })
                };
                
                // This runs only when Text holds a StringFormatValueWrapper. Each entry of Values
                // becomes an object with an empty format and either its value or an empty string
                // when HasValue is false. For example, two values, "a" and one without a value,
                // give a two-entry list with values "a" and "", serialized into
                // data-sentencevalues.
                if (_lnkAdvancedSearch.Text is StringFormatValueWrapper)
                {
                    List<object> sentenceArr = new List<object>();
                    
                    StringFormatValueWrapper valueWrapper = _lnkAdvancedSearch.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> value in valueWrapper.Values)
                    {
                        sentenceArr.Add(new
                        {
                            format = string.Empty,
                            value = value.HasValue
                                ? value.Value
                                : string.Empty
                        });
                    }
                    _lnkAdvancedSearch.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceArr);
                }
                
                // Two click triggers are added in this order. Each calls the client method
                // toggleVisibility with one literal argument: first the quick search parameters
                // row selector, then the advanced search parameters row selector.
                _lnkAdvancedSearch.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger()
                {
                    MethodName = "toggleVisibility",
                    Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]{
                        new MVCViewArgument() {Value = new MVCViewLiteralArgumentValue("#trQuickSearchParams")}
                    })
                });
                _lnkAdvancedSearch.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger()
                {
                    MethodName = "toggleVisibility",
                    Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]{
                        new MVCViewArgument() {Value = new MVCViewLiteralArgumentValue("#trAdvancedSearchParams")}
                    })
                });
                
                // Passes the action key "toggleadvancedsearch" and the link to the base
                // configuration call. This happens after the triggers are attached and before the
                // link is stored in ViewData.
                GetServiceActionConfiguration(new string[] {"toggleadvancedsearch"}, _lnkAdvancedSearch);
                
                
                // The ViewData key is the same as the link's Id, and the entry is only set when
                // the link is first created.
                ViewData["lnkAdvancedSearch"] = _lnkAdvancedSearch;
            }

            
        }

        /// <summary>
        /// Builds the separator row under the form table, then creates its single cell and adds it.
        /// If the form table field is still null when this runs, the row's ParentElement is null.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormFormSeparator1Element()
        {
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1 == null)
            {
                _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1 = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trFormSeparator1",
                    ParentElement = _tblMainTableTrRowMiddleTdCell1TblForm };
                // The Cells collection must exist before the Add below, and it is replaced only
                // when the row itself is first created.
                _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1.Cells = new MVCViewTableCellCollection();
                // The cell initializer runs before Add so the cell field is set. Because the row
                // field is already assigned here, the cell's ParentElement refers to this row.
                InitializeMainTableRowMiddleCell1FormFormSeparator1Cell1Element();
                _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1.Cells.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1TdCell1);
            }
        }

        /// <summary>
        /// Creates the separator's only cell, with the FormSeparator class and no child elements.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormFormSeparator1Cell1Element()
        {
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1TdCell1 == null)
            {
                // ParentElement reads the row field now. It is non-null when called from the row
                // initializer, but null if this method runs first.
                _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1TdCell1 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trFormSeparator1_tdCell1",
                    CssClass = "FormSeparator",
                    ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1 };
                
                
                
            }
        }

        /// <summary>
        /// Builds the title row under the form table with one cell, following the same
        /// create-then-add order as the separator row.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormTitleRowElement()
        {
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow == null)
            {
                _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow",
                    ParentElement = _tblMainTableTrRowMiddleTdCell1TblForm };
                // A fresh cell collection is given to the new row before its cell is initialized
                // and added.
                _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow.Cells = new MVCViewTableCellCollection();
                InitializeMainTableRowMiddleCell1FormTitleRowCell1Element();
                _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow.Cells.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1);
            }
        }

        /// <summary>
        /// Creates the title cell with the GridTitle class and fills it with five child spans.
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
                    ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow };
                // The order of the Add calls below fixes the order of the children: advanced
                // search title, quick search title, filtering text, grid title, grid title end.
                // Each child is initialized just before it is added.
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
        /// Creates the span whose text is "SEARCH RESULTS (", shown only after a search has run.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormTitleRowCell1AdvancedSearchTitleElement()
        {
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle == null)
            {
                StringValueWrapper propWrapper = new StringValueWrapper("SEARCH RESULTS (");
                // IsVisible uses object.Equals on Model.SearchExecuted.Value.Value and true, so a
                // false or null inner value gives false and the span is hidden. The delegate is
                // evaluated each time IsVisible is read, not here.
                _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle = new MVCViewSpan("ManagementConsole.Administration.PortalManagementBulkAction.tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnAdvancedSearchTitle")
                {
                    Controller = this,
                    Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnAdvancedSearchTitle",
                    IsVisible = new DelegateValueWrapper<bool?>(() => { return object.Equals(Model.SearchExecuted.Value.Value,true); })
                    ,
                    
                    ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1,
                    
                    HelpText = propWrapper,
                    Title = propWrapper,
                    Text = propWrapper
                };
                
                // This is the same sentence-value serialization as for the link. Values without a
                // value become empty strings in data-sentencevalues.
                if (_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle.Text is StringFormatValueWrapper)
                {
                    List<object> sentenceArr = new List<object>();
                    
                    StringFormatValueWrapper valueWrapper = _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> value in valueWrapper.Values)
                    {
                        sentenceArr.Add(new
                        {
                            format = string.Empty,
                            value = value.HasValue
                                ? value.Value
                                : string.Empty
                        });
                    }
                    _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceArr);
                }
                
                
            }
        }

        /// <summary>
        /// Creates the span whose text is "SEARCH RESULTS FOR", using the same visibility condition
        /// as the advanced search title.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormTitleRowCell1QuickSearchTitleElement()
        {
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle == null)
            {
                StringValueWrapper propWrapper = new StringValueWrapper("SEARCH RESULTS FOR");
                // Because the condition matches the advanced search title's, both titles are shown
                // or hidden together for any given model.
                _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle = new MVCViewSpan("ManagementConsole.Administration.PortalManagementBulkAction.tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnQuickSearchTitle")
                {
                    Controller = this,
                    Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnQuickSearchTitle",
                    IsVisible = new DelegateValueWrapper<bool?>(() => { return object.Equals(Model.SearchExecuted.Value.Value,true); })
                    ,
                    
                    ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1,
                    
                    HelpText = propWrapper,
                    Title = propWrapper,
                    Text = propWrapper
                };
                
                // The data-sentencevalues attribute is set only when Text is a
                // StringFormatValueWrapper, and each Values entry maps to an empty format plus its
                // value or "".
                if (_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Text is StringFormatValueWrapper)
                {
                    List<object> sentenceArr = new List<object>();
                    
                    StringFormatValueWrapper valueWrapper = _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> value in valueWrapper.Values)
                    {
                        sentenceArr.Add(new
                        {
                            format = string.Empty,
                            value = value.HasValue
                                ? value.Value
                                : string.Empty
                        });
                    }
                    _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceArr);
                }
                
                
            }
        }

        /// <summary>
        /// Creates the "Filtering over: " span with the FilteringOver class, visible under the same
        /// SearchExecuted condition as the two title spans.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormTitleRowCell1FilteringOverElement()
        {
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver == null)
            {
                StringValueWrapper propWrapper = new StringValueWrapper("Filtering over: ");
                // ParentElement is the title cell, which is already assigned when this is called
                // from the cell initializer. The visibility delegate reads Model only when
                // IsVisible is evaluated.
                _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver = new MVCViewSpan("ManagementConsole.Administration.PortalManagementBulkAction.tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnFilteringOver")
                {
                    Controller = this,
                    Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnFilteringOver",
                    CssClass = "FilteringOver",
                    IsVisible = new DelegateValueWrapper<bool?>(() => { return object.Equals(Model.SearchExecuted.Value.Value,true); })
                    ,
                    
                    ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1,
                    
                    HelpText = propWrapper,
                    Title = propWrapper,
                    Text = propWrapper
                };
                
                // The same serialization applies here: for a wrapper with three values where the
                // middle one has no value, the attribute holds three entries with values first,
                // "", third, each with an empty format.
                if (_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver.Text is StringFormatValueWrapper)
                {
                    List<object> sentenceArr = new List<object>();
                    
                    StringFormatValueWrapper valueWrapper = _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> value in valueWrapper.Values)
                    {
                        sentenceArr.Add(new
                        {
                            format = string.Empty,
                            value = value.HasValue
                                ? value.Value
                                : string.Empty
                        });
                    }
                    _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceArr);
                }
                
                
            }
        }


    }
}
