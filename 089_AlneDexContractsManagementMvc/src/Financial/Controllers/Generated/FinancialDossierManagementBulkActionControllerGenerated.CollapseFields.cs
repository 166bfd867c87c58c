/*
 * Builds, on first use, the view elements for part of a bulk-action page. These are two links that
 * run the same pair of client-side toggles on the quick and advanced search parameter rows, a form
 * separator row, and a title row whose cell holds a series of spans. Each Initialize method
 * creates its element only while its backing field is null, so later calls reuse the same instance
 * and add nothing twice. Parent initializers assign their own field, create the child collection,
 * call each child initializer and then add the child's field, so every child can point its
 * ParentElement at the already-built parent. The two links are also published in ViewData under
 * their Ids.
 */
#region

using System;
using System.Collections.Generic;
using System.Web;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Resources;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Enums;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
#endregion

#pragma warning disable 1591

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    public abstract partial class FinancialDossierManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase<FinancialDossierManagementBulkActionModel>
    {
        
        /// <summary>
        /// Builds the collapse link once per controller instance. The null guard also makes sure
        /// the two click triggers and the ViewData entry below are added only on the first call.
        /// </summary>
        public virtual void InitializeCollapseFieldsElement()
        {
            if (_lnkCollapseFields == null)
            {
                // One wrapper is shared by help text, title and text, so the tooltip, title and
                // visible caption always show the same string.
                var helpTextValue = new StringValueWrapper("(Back to simple search)");
                _lnkCollapseFields = new MVCViewLink("ContractsManagement.Financial.FinancialDossierManagementBulkAction.lnkCollapseFields")
                {
                    Controller = this
                    
                    , 
                    Id = "lnkCollapseFields"
                    ,
                
                    HelpText = helpTextValue
                    ,
                
                    Title = helpTextValue
                    ,
                
                    Text = helpTextValue
                    ,
                
                    OpenInNewWindow = new DelegateValueWrapper<bool>(() => 
                    {
                                // OpenInNewWindow is a delegate read when needed, and it returns
                                // false here, so the link never asks for a new window.
                                return false;
                    })
                    ,
                
                };
                // This branch runs only when Text is a format-style wrapper. It copies that
                // wrapper's argument values into the data-sentencevalues attribute so they reach
                // the markup.
                if (_lnkCollapseFields.Text is StringFormatValueWrapper)
                {
                    var designerKeysList = new List<object> ();
                    var valueWrapper = _lnkCollapseFields.Text as StringFormatValueWrapper;
                    
                    foreach (IValueWrapper<string> text in valueWrapper.Values)
                    {
                        // Each value becomes an entry with an empty key, and an unset value
                        // becomes an empty string so entries stay aligned with the format's value
                        // list. For example, values "A" and an unset one give
                        // [{key:"",value:"A"},{key:"",value:""}].
                        designerKeysList.Add(new {key = string.Empty, value = text.HasValue ? text.Value : string.Empty });
                    }
                    
                    // The list is serialized through the HTML-attribute helper, so the JSON can
                    // sit inside an attribute value.
                    _lnkCollapseFields.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(designerKeysList);
                    
                }
                // A click runs the triggers in the order they were added: first toggleVisibility
                // for the quick-search row selector, then for the advanced-search row selector.
                _lnkCollapseFields.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger()
                        {
                            MethodName = "toggleVisibility", 
                            Arguments = new MVCViewArgumentCollection(
                            new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument[]
                            {
                                new MVCViewArgument()
                                {
                                    Value = new MVCViewLiteralArgumentValue("#trQuickSearchParams")
                                }
                            })
                        });
                _lnkCollapseFields.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger()
                        {
                            MethodName = "toggleVisibility", 
                            Arguments = new MVCViewArgumentCollection(
                            new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument[]
                            {
                                new MVCViewArgument()
                                {
                                    // The second trigger targets the advanced-search row. Changing
                                    // either selector changes which rows this link affects.
                                    Value = new MVCViewLiteralArgumentValue("#trAdvancedSearchParams")
                                }
                            })
                        });
                // The link is passed to GetServiceActionConfiguration with the single action key
                // "toggleadvancedsearch". The advanced-search link passes the same key, so both
                // links are configured under one action.
                GetServiceActionConfiguration(new List<string>()
                            {
                                    "toggleadvancedsearch"
                            }, _lnkCollapseFields);
                // The view finds the link by the key "lnkCollapseFields". Because this sits inside
                // the guard, the entry is written only when the link is first built.
                ViewData["lnkCollapseFields"] = _lnkCollapseFields;
                
            }
        }
        
        /// <summary>
        /// Builds the advanced-search link once. It matches the collapse link except for its text
        /// and its AdvancedSearchText CSS class, so both links fire the identical pair of toggles.
        /// </summary>
        public virtual void InitializeAdvancedSearchElement()
        {
            if (_lnkAdvancedSearch == null)
            {
                var helpTextValue = new StringValueWrapper("(Advanced search)");
                _lnkAdvancedSearch = new MVCViewLink("ContractsManagement.Financial.FinancialDossierManagementBulkAction.lnkAdvancedSearch")
                {
                    Controller = this
                    
                    , 
                    Id = "lnkAdvancedSearch"
                    ,
                    CssClass = "AdvancedSearchText"
                    ,
                
                    HelpText = helpTextValue
                    ,
                
                    Title = helpTextValue
                    ,
                
                    Text = helpTextValue
                    ,
                
                    OpenInNewWindow = new DelegateValueWrapper<bool>(() => 
                    {
                                // As with the collapse link, the delegate always yields false.
                                return false;
                    })
                    ,
                
                };
                // The same format-value export as on the collapse link, applied to this link's
                // text.
                if (_lnkAdvancedSearch.Text is StringFormatValueWrapper)
                {
                    var designerKeysList = new List<object> ();
                    var valueWrapper = _lnkAdvancedSearch.Text as StringFormatValueWrapper;
                    
                    foreach (IValueWrapper<string> text in valueWrapper.Values)
                    {
                        // Unset values are again written as empty strings with empty keys.
                        designerKeysList.Add(new {key = string.Empty, value = text.HasValue ? text.Value : string.Empty });
                    }
                    
                    _lnkAdvancedSearch.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(designerKeysList);
                    
                }
                // The same two toggles run in the same order, quick-search row first. Either link
                // therefore has the same effect on both rows.
                _lnkAdvancedSearch.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger()
                        {
                            MethodName = "toggleVisibility", 
                            Arguments = new MVCViewArgumentCollection(
                            new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument[]
                            {
                                new MVCViewArgument()
                                {
                                    Value = new MVCViewLiteralArgumentValue("#trQuickSearchParams")
                                }
                            })
                        });
                _lnkAdvancedSearch.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger()
                        {
                            MethodName = "toggleVisibility", 
                            Arguments = new MVCViewArgumentCollection(
                            new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument[]
                            {
                                new MVCViewArgument()
                                {
                                    Value = new MVCViewLiteralArgumentValue("#trAdvancedSearchParams")
                                }
                            })
                        });
                // The shared "toggleadvancedsearch" key ties this link to the same service action
                // configuration as the collapse link.
                GetServiceActionConfiguration(new List<string>()
                            {
                                    "toggleadvancedsearch"
                            }, _lnkAdvancedSearch);
                // The link is stored under "lnkAdvancedSearch" for the view, only on first build.
                ViewData["lnkAdvancedSearch"] = _lnkAdvancedSearch;
                
            }
        }
        
        /// <summary>
        /// Builds the separator row. Its ParentElement takes whatever the form table field holds at
        /// this moment, so the form table should already exist when this runs.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormFormSeparator1Element()
        {
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1 == null)
            {
                
                // The row is assigned to its field before its cell is built, so the cell's
                // ParentElement refers to this row and not to null.
                _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1 = new MVCViewTableRow(null)
                {
                    Controller = this
                    
                    , 
                    Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trFormSeparator1"
                    ,
                
                    ParentElement = _tblMainTableTrRowMiddleTdCell1TblForm
                    ,
                
                };
                 // The collection has to exist before the Add below.
                 _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1.Cells = new MVCViewTableCellCollection();
                // If the cell was built earlier, its initializer returns at once. The existing
                // cell is then added, and it keeps the parent it was given at that time.
                InitializeMainTableRowMiddleCell1FormFormSeparator1Cell1Element();
                _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1.Cells.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1TdCell1);
                
            }
        }
        
        /// <summary>
        /// Builds the single separator cell, styled by the FormSeparator class, with no child
        /// elements.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormFormSeparator1Cell1Element()
        {
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1TdCell1 == null)
            {
                
                // The cell's parent is read from the row field, which is set only if the row
                // initializer ran first.
                _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1TdCell1 = new MVCViewTableCell(null)
                {
                    Controller = this
                    
                    , 
                    Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trFormSeparator1_tdCell1"
                    ,
                    CssClass = "FormSeparator"
                    ,
                
                    ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1
                    ,
                
                };
                
            }
        }
        
        /// <summary>
        /// Builds the title row in the same order as the separator row: assign the field, create
        /// Cells, build the cell, add it.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormTitleRowElement()
        {
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow == null)
            {
                
                // The row hangs off the same form table as the separator row, so both share one
                // parent.
                _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow = new MVCViewTableRow(null)
                {
                    Controller = this
                    
                    , 
                    Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow"
                    ,
                
                    ParentElement = _tblMainTableTrRowMiddleTdCell1TblForm
                    ,
                
                };
                 _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow.Cells = new MVCViewTableCellCollection();
                // The cell initializer runs after the row field is set, so the cell can reference
                // this row as its parent.
                InitializeMainTableRowMiddleCell1FormTitleRowCell1Element();
                _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow.Cells.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1);
                
            }
        }
        
        /// <summary>
        /// Builds the title cell with the GridTitle class and fills it with five spans.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormTitleRowCell1Element()
        {
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1 == null)
            {
                
                _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1 = new MVCViewTableCell(null)
                {
                    Controller = this
                    
                    , 
                    Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1"
                    ,
                    CssClass = "GridTitle"
                    ,
                
                    ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow
                    ,
                
                };
                 // The children are added in a fixed order, which is their order in the
                 // collection: advanced-search title, quick-search title, filtering text, grid
                 // title and grid title end.
                 _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Each span initializer runs after this cell's field is assigned, so each span's
                // ParentElement points to this cell.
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
        /// Builds the "SEARCH RESULTS (" span. Its visibility is decided from the model each time
        /// it is read, not when the span is created.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormTitleRowCell1AdvancedSearchTitleElement()
        {
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle == null)
            {
                var helpTextValue = new StringValueWrapper("SEARCH RESULTS (");
                // The span takes its parent from the title cell field, so it belongs under that
                // cell.
                _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle = new MVCViewSpan("ContractsManagement.Financial.FinancialDossierManagementBulkAction.tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnAdvancedSearchTitle")
                {
                    Controller = this
                    
                    , 
                    Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnAdvancedSearchTitle"
                    ,
                
                    ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1
                    ,
                
                    HelpText = helpTextValue
                    ,
                
                    Title = helpTextValue
                    ,
                
                    Text = helpTextValue
                    ,
                    
                    IsVisible = new DelegateValueWrapper<bool?>(() => 
                    {
                        // The delegate reads Model when it is called, so it reflects the model at
                        // render time. object.Equals is true only for a boxed true; false, or any
                        // other value including null, hides the span.
                        return object.Equals(Model.SearchExecuted.Value.Value, true);
                    })
                    
                    ,
                
                };
                // The format-value export applies here too. It writes data-sentencevalues only
                // when the span's text is a format-style wrapper.
                if (_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle.Text is StringFormatValueWrapper)
                {
                    var designerKeysList = new List<object> ();
                    var valueWrapper = _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle.Text as StringFormatValueWrapper;
                    
                    foreach (IValueWrapper<string> text in valueWrapper.Values)
                    {
                        // Missing values become empty strings so every entry carries a value.
                        designerKeysList.Add(new {key = string.Empty, value = text.HasValue ? text.Value : string.Empty });
                    }
                    
                    _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(designerKeysList);
                    
                }
            }
        }
        
        /// <summary>
        /// Builds the "SEARCH RESULTS FOR" span. It uses the same visibility test as the
        /// advanced-search title, so the two spans always show or hide together.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormTitleRowCell1QuickSearchTitleElement()
        {
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle == null)
            {
                var helpTextValue = new StringValueWrapper("SEARCH RESULTS FOR");
                // Like its sibling, this span is created only once and is parented to the title
                // cell.
                _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle = new MVCViewSpan("ContractsManagement.Financial.FinancialDossierManagementBulkAction.tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnQuickSearchTitle")
                {
                    Controller = this
                    
                    , 
                    Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnQuickSearchTitle"
                    ,
                
                    ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1
                    ,
                
                    HelpText = helpTextValue
                    ,
                
                    Title = helpTextValue
                    ,
                
                    Text = helpTextValue
                    ,
                    
                    IsVisible = new DelegateValueWrapper<bool?>(() => 
                    {
                        // This is the same check as the sibling span: only a value equal to true
                        // makes the span visible.
                        return object.Equals(Model.SearchExecuted.Value.Value, true);
                    })
                    
                    ,
                
                };
                // The same conditional export of format values into the data-sentencevalues
                // attribute.
                if (_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Text is StringFormatValueWrapper)
                {
                    var designerKeysList = new List<object> ();
                    var valueWrapper = _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Text as StringFormatValueWrapper;
                    
                    foreach (IValueWrapper<string> text in valueWrapper.Values)
                    {
                        designerKeysList.Add(new {key = string.Empty, value = text.HasValue ? text.Value : string.Empty });
                    }
                    
                    // The attribute is set only when the text is a format wrapper. Otherwise the
                    // span keeps no data-sentencevalues attribute.
                    _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(designerKeysList);
                    
                }
            }
        }
    }
}
#pragma warning restore 1591
