/*
 * Builds three elements for the shopping cart management search screen. One is a search button
 * that sends the search form's values to an AJAX action. The other two are links that each toggle
 * the quick-search and advanced-search rows. Each initializer is tagged to handle the
 * BeginInitializeViewInputParameters event and builds its element only while its backing field is
 * null. It then stores the element in that field and in ViewData under its Id, and passes it to
 * GetServiceActionConfiguration with one action key. The search button reads the advanced-search
 * input fields through lambdas, so those fields are looked up only when the delegates run, not
 * when the button is built.
 */
using System.Collections.Generic;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using AlneDex.Mvc.Community;
using AlneDex.Mvc.Marketplace;
using AlneDex.Mvc.Marketplace.Catalogs.Models;

using AlneDex.ZalvaRo.Mvc.Store.Models;
namespace AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated
{
    public abstract partial class ShoppingCartManagementControllerGenerated : AlneDexMVCManagementControllerBase<ShoppingCartManagementModel>
    {
        /// <summary>
        /// Builds the "Go" button whose click runs ShoppingCartManagement.AdvancedSearchAjax with
        /// the current paging, ordering and filter values.
        /// </summary>
        [GeneratedClassHandleEventName(WellKnownEventNames.BeginInitializeViewInputParameters)]
        public virtual void InitializeSearchButtonElement()
        {
            // The null guard makes repeated calls on the same controller instance do nothing.
            // Model values captured below are therefore fixed at the first call and do not follow
            // later model changes.
            if (this._btnSearchButton == null)
            {
                MVCViewButton btnSearchButton = new MVCViewButton("ZalvaRo.Store.ShoppingCartManagement.btnSearchButton")
                {
                    Controller = this,
                    Id = "btnSearchButton",
                    CssClass = "btn btn-main btn-sm",
                    HelpText = new StringValueWrapper("Go"),
                    Title = new StringValueWrapper("Go"),
                    Text = new StringValueWrapper("Go"),
                };
                
                
                // The field is assigned before the triggers are added, so the rest of the method
                // works on the stored instance.
                this._btnSearchButton = btnSearchButton;
                // Only a format-style Text gets sentence values. Each format value becomes an
                // object with an empty elementName and its value, or an empty string when the
                // value is missing. For example, values "3" and a missing one give
                // [{elementName:"", elementValue:"3"}, {elementName:"", elementValue:""}].
                if (this._btnSearchButton.Text is StringFormatValueWrapper)
                {
                    List<object> sentenceValues = new List<object>();
                    StringFormatValueWrapper btnSearchButtonFormat = this._btnSearchButton.Text as StringFormatValueWrapper;
                    foreach (var val in btnSearchButtonFormat.Values)
                    {
                        sentenceValues.Add(new {
                                elementName = string.Empty,
                                elementValue = val.HasValue ? val.Value : string.Empty
                            });
                    }
                    // The list is serialized into the data-sentencevalues HTML attribute, so the
                    // client side can read the pieces of the text.
                    this._btnSearchButton.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }

                // The click sends an AJAX GET to the controller's area and blocks the form while
                // it runs. There are three kinds of arguments. Some are model values converted to
                // strings now, such as perspective, pageNumber and orderParam. Some are form
                // element values read at click time and URI-encoded. One is a literal jQuery
                // expression for whether the advanced parameters row is visible.
                this._btnSearchButton.OnClick.Add(new MVCViewElementCallActionTrigger()
                {
                    AreaName = AREA_NAME,
                    ControllerName = "ShoppingCartManagement",
                    ActionName = "AdvancedSearchAjax",
                    UseAjax = true,
                    BlockForm = true,
                    Method = HttpVerbs.Get,
                    Arguments = new MVCViewArgumentCollection(
                        new MVCViewArgument { Name = "perspective", Value = new StringValueWrapper(this.Model.CurrentPerspective.ToString())},
                        new MVCViewArgument { Name = "initAction", Value = new StringValueWrapper(this.Model.InitAction.ToString())},
                        new MVCViewArgument { Name = "allWords2Search", Value = new MVCViewFormElementArgumentValue { Element = () => _txtAllWords2SearchAdvanced , AddEncodeUri = true} },
                        new MVCViewArgument { Name = "pageNumber", Value = new StringValueWrapper(this.Model.PageNumber.ToString())},
                        new MVCViewArgument { Name = "startIndex", Value = new StringValueWrapper(this.Model.StartIndex.ToString())},
                        new MVCViewArgument { Name = "endIndex", Value = new StringValueWrapper(this.Model.EndIndex.ToString())},
                        new MVCViewArgument { Name = "currentPagingStyle", Value = new StringValueWrapper(this.Model.CurrentPagingStyle.ToString())},
                        new MVCViewArgument { Name = "displayAdvancedParams", Value = new MVCViewLiteralArgumentValue("$('#trAdvancedSearchParams').is(':visible')") { AvoidCommas = true }, AvoidEncode = true},
                        new MVCViewArgument { Name = "orderParam", Value = new StringValueWrapper(this.Model.SearchCriteria.Value.OrderParam.ToString())},
                        new MVCViewArgument { Name = "searchExecuted", Value = new StringValueWrapper(this.Model.SearchExecuted.ToString())},
                        new MVCViewArgument { Name = "orderRef", Value = new MVCViewFormElementArgumentValue { Element = () => _txtOrderRef , AddEncodeUri = true} },
                        new MVCViewArgument { Name = "orderDateFrom", Value = new MVCViewFormElementArgumentValue { Element = () => _dtmbOrderDateFrom , AddEncodeUri = true} },
                        new MVCViewArgument { Name = "orderDateTo", Value = new MVCViewFormElementArgumentValue { Element = () => _dtmbOrderDateTo , AddEncodeUri = true} },
                        new MVCViewArgument { Name = "orderStatus", Value = new MVCViewFormElementArgumentValue { Element = () => _selOrderStatus , AddEncodeUri = true} },
                        new MVCViewArgument { Name = "costFrom", Value = new MVCViewFormElementArgumentValue { Element = () => _nbxCostFrom , AddEncodeUri = true} },
                        new MVCViewArgument { Name = "costTo", Value = new MVCViewFormElementArgumentValue { Element = () => _nbxCostTo , AddEncodeUri = true} }
                    )
                });

                // The ViewData key is the same string as the element's Id.
                ViewData["btnSearchButton"] = _btnSearchButton;
                // The button is registered under the key
                // "ShoppingCartManagement.AdvancedSearchAjax", which names the controller and
                // action its trigger calls.
                this.GetServiceActionConfiguration(new List<string> {
                    "ShoppingCartManagement.AdvancedSearchAjax"}, this._btnSearchButton);
            }
        }
        
        /// <summary>
        /// Builds the "(Back to simple search)" link, which switches the form back from the
        /// advanced rows to the quick-search row without a server call.
        /// </summary>
        [GeneratedClassHandleEventName(WellKnownEventNames.BeginInitializeViewInputParameters)]
        public virtual void InitializeCollapseFieldsElement()
        {
            // Same guard as the search button: the link is built once per controller instance.
            if (this._lnkCollapseFields == null)
            {
                // OpenInNewWindow is a delegate that always returns false, so the link stays in
                // the current window.
                MVCViewLink lnkCollapseFields = new MVCViewLink("ZalvaRo.Store.ShoppingCartManagement.lnkCollapseFields")
                {
                    Controller = this,
                    Id = "lnkCollapseFields",
                    HelpText = new StringValueWrapper("(Back to simple search)"),
                    Title = new StringValueWrapper("(Back to simple search)"),
                    Text = new StringValueWrapper("(Back to simple search)"),
                    
                    OpenInNewWindow = new DelegateValueWrapper<bool>(() => false),
                    
                    
                };
                
                
                this._lnkCollapseFields = lnkCollapseFields;
                // Same sentence-values step as for the search button, keyed to this link's Text.
                if (this._lnkCollapseFields.Text is StringFormatValueWrapper)
                {
                    List<object> sentenceValues = new List<object>();
                    StringFormatValueWrapper lnkCollapseFieldsFormat = this._lnkCollapseFields.Text as StringFormatValueWrapper;
                    foreach (var val in lnkCollapseFieldsFormat.Values)
                    {
                        sentenceValues.Add(new {
                                elementName = string.Empty,
                                elementValue = val.HasValue ? val.Value : string.Empty
                            });
                    }
                    this._lnkCollapseFields.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }

                // Toggles the quick-search row. Together with the next trigger, a click swaps the
                // visible row when exactly one of the two rows is shown.
                _lnkCollapseFields.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger() 
                { 
                        MethodName = "toggleVisibility", 
                        Arguments = new MVCViewArgumentCollection(
                            new MVCViewArgument
                            {                            
                                Value = new MVCViewLiteralArgumentValue("#trQuickSearchParams")
                            })
                });

                // Toggles the advanced-search row. It is the second half of the swap, added after
                // the quick-search toggle.
                _lnkCollapseFields.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger() 
                { 
                        MethodName = "toggleVisibility", 
                        Arguments = new MVCViewArgumentCollection(
                            new MVCViewArgument
                            {                            
                                Value = new MVCViewLiteralArgumentValue("#trAdvancedSearchParams")
                            })
                });
                // This link and the advanced-search link both use the key "toggleadvancedsearch",
                // so both get the same action configuration. Here the configuration call comes
                // before the ViewData store, unlike in the search button.
                this.GetServiceActionConfiguration(new List<string> {
                    "toggleadvancedsearch"}, this._lnkCollapseFields);

                ViewData["lnkCollapseFields"] = _lnkCollapseFields;
            }
        }
        
        /// <summary>
        /// Builds the "(Advanced search)" link. It has the same two toggle triggers and the same
        /// action key as the collapse link and differs only in its text, Id and CSS class.
        /// </summary>
        [GeneratedClassHandleEventName(WellKnownEventNames.BeginInitializeViewInputParameters)]
        public virtual void InitializeAdvancedSearchElement()
        {
            // Built once per controller instance; later calls leave the existing link unchanged.
            if (this._lnkAdvancedSearch == null)
            {
                // The AdvancedSearchText CSS class is the only styling difference from the
                // collapse link, which sets no class.
                MVCViewLink lnkAdvancedSearch = new MVCViewLink("ZalvaRo.Store.ShoppingCartManagement.lnkAdvancedSearch")
                {
                    Controller = this,
                    Id = "lnkAdvancedSearch",
                    CssClass = "AdvancedSearchText",
                    HelpText = new StringValueWrapper("(Advanced search)"),
                    Title = new StringValueWrapper("(Advanced search)"),
                    Text = new StringValueWrapper("(Advanced search)"),
                    
                    OpenInNewWindow = new DelegateValueWrapper<bool>(() => false),
                    
                    
                };
                
                
                this._lnkAdvancedSearch = lnkAdvancedSearch;
                // Same sentence-values step as the other elements, applied to this link's Text.
                if (this._lnkAdvancedSearch.Text is StringFormatValueWrapper)
                {
                    List<object> sentenceValues = new List<object>();
                    StringFormatValueWrapper lnkAdvancedSearchFormat = this._lnkAdvancedSearch.Text as StringFormatValueWrapper;
                    foreach (var val in lnkAdvancedSearchFormat.Values)
                    {
                        sentenceValues.Add(new {
                                elementName = string.Empty,
                                elementValue = val.HasValue ? val.Value : string.Empty
                            });
                    }
                    this._lnkAdvancedSearch.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }

                // First toggle: flips the quick-search row.
                _lnkAdvancedSearch.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger() 
                { 
                        MethodName = "toggleVisibility", 
                        Arguments = new MVCViewArgumentCollection(
                            new MVCViewArgument
                            {                            
                                Value = new MVCViewLiteralArgumentValue("#trQuickSearchParams")
                            })
                });

                // Second toggle: flips the advanced-search row, so one click swaps the two rows
                // the same way the collapse link does.
                _lnkAdvancedSearch.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger() 
                { 
                        MethodName = "toggleVisibility", 
                        Arguments = new MVCViewArgumentCollection(
                            new MVCViewArgument
                            {                            
                                Value = new MVCViewLiteralArgumentValue("#trAdvancedSearchParams")
                            })
                });
                // Registered under the same "toggleadvancedsearch" key as the collapse link.
                this.GetServiceActionConfiguration(new List<string> {
                    "toggleadvancedsearch"}, this._lnkAdvancedSearch);

                // Stored under its Id, like the other two elements.
                ViewData["lnkAdvancedSearch"] = _lnkAdvancedSearch;
            }
        }
    }
}
