/*
 * Builds the search area's controls for the bulk-action operation view: a Go button that runs the
 * search over AJAX, two links that switch between the quick and advanced search rows, and a
 * one-cell separator row inside the form table. Each Initialize method builds its element only
 * while the backing field is still null, so calling it again reuses the existing instance.
 * Finished buttons and links are stored in ViewData under their own ids so the view can find them.
 * The search button's click sends a mix of model values, text-box contents and a browser-side
 * visibility check to the AdvancedSearchAjax action.
 */
using System;
using System.Collections.Generic;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using AlneDex.Directory.Mvc.Operations.Models;

namespace AlneDex.Directory.Mvc.Operations.Controllers.Generated
{
    #region Controller PublicOperationManagementBulkActionControllerGenerated
    /// <summary>
    /// Controller responsible for the PublicOperationManagementBulkAction user-interface and
    /// providing the base-controller methods for actions a developer includes for the PublicOperationManagementBulkAction
    /// management of PublicOperationSearchQueryParameters business entities
    /// </summary>
    public abstract partial class PublicOperationManagementBulkActionControllerGenerated
        : DirectoryManagementControllerBase<PublicOperationManagementBulkActionModel>
    {
        #region View elements construction methods
        /// <summary>
        /// Initializes the Search button.
        /// This is the element with the ID [TablePrefix]_[elementName].
        /// </summary>
        public virtual void InitializeSearchButtonElement()
        {
            #region start of activity for element btnSearchButton
            #region controller setup
            #endregion controller setup
            #region element construction
            // The null check makes this lazy and idempotent: the first call builds and registers
            // the button, and any later call leaves the existing instance and its click triggers
            // as they are.
            if (_btnSearchButton == null)
            {
                #region resource identifiers
                // HelpText
                var value0_0 = new StringValueWrapper("Go");

                // Text
                var value0_1 = new StringValueWrapper("Go");
                #endregion resource identifiers
                // Title and Text share one wrapper instance holding "Go", and HelpText gets a
                // separate wrapper with the same text.
                _btnSearchButton = new MVCViewButton("Directory.Operations.PublicOperationManagementBulkAction.btnSearchButton") 
                {
                    Controller = this,
                    Id = "btnSearchButton",
                    CssClass = "btn btn-main btn-sm",
                    HelpText = value0_0,
                    Title = value0_1,
                    Text = value0_1
                };
                // When the caption is a format wrapper, its placeholder values are serialized into
                // an HTML attribute so the client can see each sentence part.
                if (_btnSearchButton.Text is StringFormatValueWrapper)
                {
                    var sentenceValues = new List<Object>();
                    var stringFormatValue = ((_btnSearchButton.Text) as StringFormatValueWrapper);
                    // Each placeholder becomes an entry with an empty Translation, and
                    // OriginalValue is its value or an empty string when it has none.
                    foreach (IValueWrapper<String> item in stringFormatValue.Values)
                    {
                        // For example, values "x" and one with no value serialize to
                        // [{"Translation":"","OriginalValue":"x"},{"Translation":"","OriginalValue":""}].
                        sentenceValues.Add(new
                                {
                                    Translation = "",
                                    OriginalValue = item.HasValue ? item.Value : String.Empty
                                });
                    }
                    // The attribute is written once at construction, so later changes to the
                    // wrapper's values are not reflected in it.
                    _btnSearchButton.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
                // Clicking sends an AJAX GET to AdvancedSearchAjax in this area and blocks the
                // form while the request runs. Model-based arguments are turned into fixed strings
                // now, using the model as it is at construction. Text-box arguments hold lambdas
                // that read the field only when the value is taken, so the text boxes may be
                // initialized after this button.
                _btnSearchButton.OnClick.Add(new MVCViewElementCallActionTrigger() 
                {
                    AreaName = AREA_NAME,
                    ControllerName = "PublicOperationManagementBulkAction",
                    ActionName = "AdvancedSearchAjax",
                    UseAjax = true,
                    BlockForm = true,
                    Method = HttpVerbs.Get,
                    Arguments = new MVCViewArgumentCollection 
                {
                    new MVCViewArgument 
                    {
                        // Model must already be set here, because CurrentPerspective, InitAction,
                        // the paging values, SearchCriteria.Value.OrderParam and SearchExecuted
                        // are all read at this point.
                        Name = "perspective",
                        Value = new StringValueWrapper(Model.CurrentPerspective.ToString())
                    }
                    , 
                    new MVCViewArgument 
                    {
                        Name = "initAction",
                        Value = new StringValueWrapper(Model.InitAction.ToString())
                    }
                    , 
                    new MVCViewArgument 
                    {
                        Name = "allWords2Search",
                        Value = new MVCViewFormElementArgumentValue { Element = () => _txtAllWords2SearchAdvanced, AddEncodeUri = true }
                    }
                    , 
                    new MVCViewArgument 
                    {
                        Name = "pageNumber",
                        Value = new StringValueWrapper(Model.PageNumber.ToString())
                    }
                    , 
                    new MVCViewArgument 
                    {
                        Name = "startIndex",
                        Value = new StringValueWrapper(Model.StartIndex.ToString())
                    }
                    , 
                    new MVCViewArgument 
                    {
                        Name = "endIndex",
                        Value = new StringValueWrapper(Model.EndIndex.ToString())
                    }
                    , 
                    new MVCViewArgument 
                    {
                        Name = "currentPagingStyle",
                        Value = new StringValueWrapper(Model.CurrentPagingStyle.ToString())
                    }
                    , 
                    new MVCViewArgument 
                    {
                        Name = "displayAdvancedParams",
                        AvoidEncode = true,
                        Value = new MVCViewLiteralArgumentValue("$('#trAdvancedSearchParams').is(':visible')" ) { AvoidCommas = true }
                    }
                    , 
                    new MVCViewArgument 
                    {
                        Name = "orderParam",
                        Value = new StringValueWrapper(Model.SearchCriteria.Value.OrderParam.ToString())
                    }
                    , 
                    new MVCViewArgument 
                    {
                        Name = "searchExecuted",
                        Value = new StringValueWrapper(Model.SearchExecuted.ToString())
                    }
                    , 
                    new MVCViewArgument 
                    {
                        Name = "name",
                        Value = new MVCViewFormElementArgumentValue { Element = () => _txtName, AddEncodeUri = true }
                    }
                    , 
                    new MVCViewArgument 
                    {
                        Name = "reference",
                        Value = new MVCViewFormElementArgumentValue { Element = () => _txtReference, AddEncodeUri = true }
                    }
                    , 
                    new MVCViewArgument 
                    {
                        Name = "description",
                        Value = new MVCViewFormElementArgumentValue { Element = () => _txtDescription, AddEncodeUri = true }
                    }
                    , 
                    new MVCViewArgument 
                    {
                        Name = "ownerCompanyName",
                        Value = new MVCViewFormElementArgumentValue { Element = () => _txtOwnerCompanyName, AddEncodeUri = true }
                    }
                    }
                });
                #region netController call
                {
                    #region old call
                    // The button is stored in ViewData before the service-action configuration
                    // call, so the view sees the same instance that the call receives.
                    ViewData["btnSearchButton"] = _btnSearchButton;
                    #endregion old call
                    // The action key passed here is built from the controller name and the
                    // AdvancedSearchAjax action that the click trigger calls.
                    GetServiceActionConfiguration(new string[] { "PublicOperationManagementBulkAction.AdvancedSearchAjax" }, _btnSearchButton);
                }
                #endregion netController call
            }
            #endregion element construction
            #region interactivity
            {
            }
            #endregion interactivity
            #endregion end of activity for element btnSearchButton
        }

        /// <summary>
        /// Initializes the CollapseFields.
        /// This is the element with the ID [TablePrefix]_[elementName].
        /// </summary>
        public virtual void InitializeCollapseFieldsElement()
        {
            #region start of activity for element lnkCollapseFields
            #region controller setup
            #endregion controller setup
            #region element construction
            // As with the button, this link is built only once and keeps its triggers across
            // repeated calls.
            if (_lnkCollapseFields == null)
            {
                #region resource identifiers
                // HelpText
                var value0_0 = new StringValueWrapper("(Back to simple search)");

                // Title
                var value0_1 = value0_0;

                // Text
                var value0_2 = value0_0;
                #endregion resource identifiers
                // One wrapper instance serves as HelpText, Title and Text. OpenInNewWindow is a
                // delegate that always returns false, so the link opens in the current window.
                _lnkCollapseFields = new MVCViewLink("Directory.Operations.PublicOperationManagementBulkAction.lnkCollapseFields") 
                {
                    Controller = this,
                    Id = "lnkCollapseFields",
                    HelpText = value0_0,
                    Title = value0_1,
                    Text = value0_2,
                    OpenInNewWindow = new DelegateValueWrapper<bool>(() => false)
                };
                // This uses the same sentence-value serialization as the search button, applied to
                // this link's caption.
                if (_lnkCollapseFields.Text is StringFormatValueWrapper)
                {
                    // The list collects one anonymous entry per placeholder value, in the order
                    // they appear in the format wrapper.
                    var sentenceValues = new List<Object>();
                    var stringFormatValue = ((_lnkCollapseFields.Text) as StringFormatValueWrapper);
                    foreach (IValueWrapper<String> item in stringFormatValue.Values)
                    {
                        // A missing value is recorded as an empty OriginalValue rather than being
                        // skipped, so the entry count matches the placeholder count.
                        sentenceValues.Add(new
                                {
                                    Translation = "",
                                    OriginalValue = item.HasValue ? item.Value : String.Empty
                                });
                    }
                    // The JSON is stored in the data-sentencevalues attribute, using the helper's
                    // HTML-attribute serialization.
                    _lnkCollapseFields.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
                // Two triggers run in order on click, each calling the client-side
                // toggleVisibility function with one row selector. This one is for the
                // quick-search row.
                _lnkCollapseFields.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger() 
                    {
                        MethodName = "toggleVisibility",
                        Arguments = new MVCViewArgumentCollection 
                            {
                                new MVCViewArgument 
                                { 
                                    // The selector is passed as a literal string argument, the
                                    // same way the search button passes its literal visibility
                                    // check.
                                    Value = new MVCViewLiteralArgumentValue("#trQuickSearchParams")
                                }
                            }
                    });
                // The second call targets the advanced-search row, the same row whose visibility
                // the search button reports as displayAdvancedParams.
                _lnkCollapseFields.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger() 
                    {
                        MethodName = "toggleVisibility",
                        Arguments = new MVCViewArgumentCollection 
                            {
                                new MVCViewArgument 
                                { 
                                    // lnkAdvancedSearch carries the same two selectors in the same
                                    // order, so both links act on the same pair of rows.
                                    Value = new MVCViewLiteralArgumentValue("#trAdvancedSearchParams")
                                }
                            }
                    });
                #region netController call
                {
                    #region old call
                    // Here the configuration call comes before the ViewData store, the reverse of
                    // the search button. The toggleadvancedsearch key is shared with
                    // lnkAdvancedSearch.
                    GetServiceActionConfiguration(new string[] { "toggleadvancedsearch" }, _lnkCollapseFields);
                    // The link is stored under its own id, which is the key the view uses to find
                    // it.
                    ViewData["lnkCollapseFields"] = _lnkCollapseFields;
                    #endregion old call
                }
                #endregion netController call
            }
            #endregion element construction
            #region interactivity
            {
            }
            #endregion interactivity
            #endregion end of activity for element lnkCollapseFields
        }

        /// <summary>
        /// Initializes the AdvancedSearch.
        /// This is the element with the ID [TablePrefix]_[elementName].
        /// </summary>
        public virtual void InitializeAdvancedSearchElement()
        {
            #region start of activity for element lnkAdvancedSearch
            #region controller setup
            #endregion controller setup
            #region element construction
            // The advanced-search link is built once, following the same pattern as the collapse
            // link. Apart from its caption and its AdvancedSearchText CSS class, it matches that
            // link.
            if (_lnkAdvancedSearch == null)
            {
                #region resource identifiers
                // HelpText
                var value0_0 = new StringValueWrapper("(Advanced search)");

                // Title
                var value0_1 = value0_0;

                // Text
                var value0_2 = value0_0;
                #endregion resource identifiers
                // One "(Advanced search)" wrapper serves as HelpText, Title and Text, and the link
                // is set to open in the current window.
                _lnkAdvancedSearch = new MVCViewLink("Directory.Operations.PublicOperationManagementBulkAction.lnkAdvancedSearch") 
                {
                    Controller = this,
                    Id = "lnkAdvancedSearch",
                    CssClass = "AdvancedSearchText",
                    HelpText = value0_0,
                    Title = value0_1,
                    Text = value0_2,
                    OpenInNewWindow = new DelegateValueWrapper<bool>(() => false)
                };
                // The caption is checked for a format wrapper before any sentence-value attribute
                // is written.
                if (_lnkAdvancedSearch.Text is StringFormatValueWrapper)
                {
                    // This list is built the same way as the button's list, but for this link's
                    // caption.
                    var sentenceValues = new List<Object>();
                    var stringFormatValue = ((_lnkAdvancedSearch.Text) as StringFormatValueWrapper);
                    // Each placeholder value adds one entry, whether or not that value is present.
                    foreach (IValueWrapper<String> item in stringFormatValue.Values)
                    {
                        // Translation is always empty here, and OriginalValue falls back to an
                        // empty string when the item has no value.
                        sentenceValues.Add(new
                                {
                                    Translation = "",
                                    OriginalValue = item.HasValue ? item.Value : String.Empty
                                });
                    }
                    // The serialized list is attached to the link's attributes under the same
                    // data-sentencevalues key.
                    _lnkAdvancedSearch.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
                // The first of the two toggleVisibility calls targets the quick-search row.
                _lnkAdvancedSearch.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger() 
                    {
                        MethodName = "toggleVisibility",
                        Arguments = new MVCViewArgumentCollection 
                            {
                                new MVCViewArgument 
                                { 
                                    // The quick-search row selector is passed as a literal
                                    // argument.
                                    Value = new MVCViewLiteralArgumentValue("#trQuickSearchParams")
                                }
                            }
                    });
                // The second call targets the advanced-search row, giving the same two-row
                // sequence as lnkCollapseFields.
                _lnkAdvancedSearch.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger() 
                    {
                        MethodName = "toggleVisibility",
                        Arguments = new MVCViewArgumentCollection 
                            {
                                new MVCViewArgument 
                                { 
                                    // The advanced-search row selector is passed as a literal
                                    // argument.
                                    Value = new MVCViewLiteralArgumentValue("#trAdvancedSearchParams")
                                }
                            }
                    });
                #region netController call
                {
                    #region old call
                    // Both toggle links send the same toggleadvancedsearch key to the
                    // configuration call.
                    GetServiceActionConfiguration(new string[] { "toggleadvancedsearch" }, _lnkAdvancedSearch);
                    // The link is stored under its own id so the view can find it.
                    ViewData["lnkAdvancedSearch"] = _lnkAdvancedSearch;
                    #endregion old call
                }
                #endregion netController call
            }
            #endregion element construction
            #region interactivity
            {
            }
            #endregion interactivity
            #endregion end of activity for element lnkAdvancedSearch
        }

        /// <summary>
        /// Initializes the FormSeparator1.
        /// This is the element with the ID [TablePrefix]_[elementName].
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormFormSeparator1Element()
        {
            #region controller setup
            #endregion controller setup
            // The separator row is built once. Unlike the button and links, it is not stored in
            // ViewData here; it is reached through its parent table.
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1 == null)
            {
                #region element construction
                // ParentElement reads _tblMainTableTrRowMiddleTdCell1TblForm at this moment, so
                // the form table must be initialized first or the row's parent is left null.
                _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1 = new MVCViewTableRow() 
                {
                    Controller = this,
                    Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trFormSeparator1",
                    ParentElement = _tblMainTableTrRowMiddleTdCell1TblForm
                };
                // The cell collection has to exist before the cell is added below.
                _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1.Cells = new MVCViewTableCellCollection();
                #region generate the code for the cells
                {
                    #region cell 1
                    // The row field is assigned above before this call because the cell's
                    // initializer reads it as its ParentElement. Calling the cell initializer
                    // earlier would give the cell a null parent.
                    InitializeMainTableRowMiddleCell1FormFormSeparator1Cell1Element();
                    // The cell added is whatever the field holds after the call, which is either
                    // the new cell or one built by an earlier call.
                    _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1.Cells.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1TdCell1);
                    #endregion cell 1
                }
                #endregion generate the cells
                #endregion element construction
                #region interactivity
                {
                }
                #endregion interactivity
            }
        }

        /// <summary>
        /// Initializes the FormSeparator1Cell1.
        /// This is the element with the ID [TablePrefix]_[elementName].
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormFormSeparator1Cell1Element()
        {
            #region controller setup
            #endregion controller setup
            // The cell is built only once. When this is called through the row initializer, the
            // row field is already set.
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1TdCell1 == null)
            {
                #region element construction
                // The cell gets the FormSeparator CSS class and has no content or triggers of its
                // own.
                _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1TdCell1 = new MVCViewTableCell() 
                {
                    Controller = this,
                    Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trFormSeparator1_tdCell1",
                    CssClass = "FormSeparator",
                    ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1
                };
                #endregion element construction
                #region interactivity
                {
                }
                #endregion interactivity
            }
        }
        #endregion View elements construction methods
    }
    #endregion Controller PublicOperationManagementBulkActionControllerGenerated
}
