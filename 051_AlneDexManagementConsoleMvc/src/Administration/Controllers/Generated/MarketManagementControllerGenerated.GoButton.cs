/*
 * Builds, on first use, three search controls for the market management page: a quick-search
 * button, an advanced-search button and a link that toggles the quick and advanced parameter rows.
 * Each initializer acts only while its backing field is null, so repeated calls reuse the existing
 * element. Each one creates the element, attaches its click triggers, stores it in ViewData under
 * its id, and passes it with an action key to GetServiceActionConfiguration. Model values are
 * turned into strings when the element is built, while text box values are read through lambdas.
 */
namespace AlneDex.ManagementConsole.Mvc.Administration.Controllers.Generated
{
    using AlneDex.ManagementConsole.Mvc.Administration.Models;
    using AlneDex.Mvc.Community.Administration.Models;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using System.Web.Mvc;
    using System.Web;
    using System.ServiceModel;
    using System.Dynamic;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Web.Mvc.Ajax;
    using System.Web.Configuration;
    using System;
    using Fenlalio.CommonLibrary.Caching;
    using Fenlalio.CommonLibrary.Services;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Extensions;
    using Fenlalio.CommonLibrary.Attributes;

    /// <summary>
    /// Controller for Administration.MarketManagement
    /// </summary>
    public abstract partial class MarketManagementControllerGenerated : ManagementConsoleManagementControllerBase<MarketManagementModel>
    {
        #region virtual Methods
        /// <summary>
        /// Base function for initializing the GoButton element
        /// </summary>
        public virtual void InitializeGoButtonElement()
        {
            // The null check makes this initializer idempotent, so the button and its trigger are
            // built and registered only once for this controller instance.
            if (_btnGoButton == null)
            {
                // One wrapper instance is shared by HelpText, Title and Text, so the tooltip,
                // title and caption all show the same string.
                var text = new StringValueWrapper("Search"/*tag:SLTL, default = Search */);
                _btnGoButton = new MVCViewButton("ManagementConsole.Administration.MarketManagement.btnGoButton")
                {
                    Controller = this,
                    Id = @"btnGoButton",
                    CssClass = @"btn btn-main btn-sm",
                    HelpText = text,
                    Title = text,
                    Text = text,
                };

                // Only a StringFormatValueWrapper caption carries placeholder values, so only such
                // a caption gets the data-sentencevalues attribute.
                if (_btnGoButton.Text is StringFormatValueWrapper)
                {
                    List<object> values = new List<object>();
                    StringFormatValueWrapper format = _btnGoButton.Text as StringFormatValueWrapper;
                    foreach (var val in format.Values)
                    {
                        // Each format value becomes a pair with an empty Name, and a value without
                        // HasValue becomes an empty string rather than null; for example values
                        // "A" and a missing one serialize as two entries with Value "A" and Value
                        // "".
                        values.Add(new { Name = string.Empty, Value = val.HasValue ? val.Value : string.Empty });
                    }

                    _btnGoButton.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(values);
                }

                // Clicking sends a GET request to QuickSearchAjax through Ajax with the form
                // blocked, since both string comparisons evaluate to true and "Get" parses to
                // HttpVerbs.Get.
                _btnGoButton.OnClick.Add(new MVCViewElementCallActionTrigger()
                {
                    AreaName = AREA_NAME,
                    ControllerName = "MarketManagement",
                    ActionName = "QuickSearchAjax",
                    UseAjax = @"true" == "true",

                    BlockForm = @"true" == "true",
                    Method = ((HttpVerbs)System.Enum.Parse(typeof(HttpVerbs), "Get")),
                    Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]{
                                        new MVCViewArgument() { Name = @"perspective", Value = new StringValueWrapper(Model.CurrentPerspective.ToString())},
                                        new MVCViewArgument() { Name = @"initAction", Value = new StringValueWrapper(Model.InitAction.ToString())},
                                        new MVCViewArgument() { Name = @"allWords2Search", Value = new MVCViewFormElementArgumentValue() { Element = () => { return _txtAllWords2Search; }, AddEncodeUri=true} },
                                        
                            new MVCViewArgument() { Name = @"displayAdvancedParams", Value = new StringValueWrapper(@"false") },
                            }),
                });
                // ViewData is filled before the service configuration here; the CollapseFields
                // initializer does these two steps in the opposite order.
                ViewData["btnGoButton"] = _btnGoButton;
                GetServiceActionConfiguration(new string[]
                {
                    "MarketManagement.QuickSearchAjax"
                }, _btnGoButton);
            }
        }

        /// <summary>
        /// Base function for initializing the SearchButton element
        /// </summary>
        public virtual void InitializeSearchButtonElement()
        {
            // As with the GoButton, the null check keeps this element and its trigger from being
            // built twice.
            if (_btnSearchButton == null)
            {
                var text = new StringValueWrapper("Go"/*tag:SLTL, default = Go */);
                _btnSearchButton = new MVCViewButton("ManagementConsole.Administration.MarketManagement.btnSearchButton")
                {
                    Controller = this,
                    Id = @"btnSearchButton",
                    CssClass = @"btn btn-main btn-sm",
                    HelpText = text,
                    Title = text,
                    Text = text,
                };

                // Same placeholder handling as the GoButton: the attribute is added only when the
                // caption is a format wrapper.
                if (_btnSearchButton.Text is StringFormatValueWrapper)
                {
                    List<object> values = new List<object>();
                    StringFormatValueWrapper format = _btnSearchButton.Text as StringFormatValueWrapper;
                    foreach (var val in format.Values)
                    {
                        values.Add(new { Name = string.Empty, Value = val.HasValue ? val.Value : string.Empty });
                    }

                    _btnSearchButton.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(values);
                }

                // Same Ajax GET with form blocking as the quick search, but aimed at
                // AdvancedSearchAjax and carrying paging, ordering and field criteria.
                _btnSearchButton.OnClick.Add(new MVCViewElementCallActionTrigger()
                {
                    AreaName = AREA_NAME,
                    ControllerName = "MarketManagement",
                    ActionName = "AdvancedSearchAjax",
                    UseAjax = @"true" == "true",

                    BlockForm = @"true" == "true",
                    Method = ((HttpVerbs)System.Enum.Parse(typeof(HttpVerbs), "Get")),
                    Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]{
                                        new MVCViewArgument() { Name = @"perspective", Value = new StringValueWrapper(Model.CurrentPerspective.ToString())},
                                        new MVCViewArgument() { Name = @"initAction", Value = new StringValueWrapper(Model.InitAction.ToString())},
                                        new MVCViewArgument() { Name = @"allWords2Search", Value = new MVCViewFormElementArgumentValue() { Element = () => { return _txtAllWords2SearchAdvanced; }, AddEncodeUri=true} },
                                        new MVCViewArgument() { Name = @"pageNumber", Value = new StringValueWrapper(Model.PageNumber.ToString())},
                                        new MVCViewArgument() { Name = @"startIndex", Value = new StringValueWrapper(Model.StartIndex.ToString())},
                                        new MVCViewArgument() { Name = @"endIndex", Value = new StringValueWrapper(Model.EndIndex.ToString())},
                                        new MVCViewArgument() { Name = @"currentPagingStyle", Value = new StringValueWrapper(Model.CurrentPagingStyle.ToString())},
                                        new MVCViewArgument() { Name = @"displayAdvancedParams", Value = new MVCViewLiteralArgumentValue(@"$('#trAdvancedSearchParams').is(':visible')") {AvoidCommas=true} , AvoidEncode=true},
                                        new MVCViewArgument() { Name = @"orderParam", Value = new StringValueWrapper(Model.SearchCriteria.Value.OrderParam.ToString())},
                                        new MVCViewArgument() { Name = @"searchExecuted", Value = new StringValueWrapper(Model.SearchExecuted.ToString())},
                                        new MVCViewArgument() { Name = @"code", Value = new MVCViewFormElementArgumentValue() { Element = () => { return _txtCode; }, AddEncodeUri=true} },
                            
                            new MVCViewArgument() { Name = @"name", Value = new MVCViewFormElementArgumentValue() { Element = () => { return _txtName; }, AddEncodeUri=true} },
                            
                            new MVCViewArgument() { Name = @"responsibleName", Value = new MVCViewFormElementArgumentValue() { Element = () => { return _txtResponsibleName; }, AddEncodeUri=true} },
                            }),
                });
                // The button is published under its own id so the view can find it.
                ViewData["btnSearchButton"] = _btnSearchButton;
                GetServiceActionConfiguration(new string[]
                {
                    "MarketManagement.AdvancedSearchAjax"
                }, _btnSearchButton);
            }
        }

        /// <summary>
        /// Base function for initializing the CollapseFields element
        /// </summary>
        public virtual void InitializeCollapseFieldsElement()
        {
            // Built only once, like the two buttons.
            if (_lnkCollapseFields == null)
            {
                var text = new StringValueWrapper("(Back to simple search)"/*tag:SLTL, default = (Back to simple search) */);
                _lnkCollapseFields = new MVCViewLink("ManagementConsole.Administration.MarketManagement.lnkCollapseFields")
                {
                    Controller = this,
                    Id = @"lnkCollapseFields",
                    HelpText = text,
                    Title = text,
                    Text = text,
                    OpenInNewWindow = new DelegateValueWrapper<bool>(() =>
                    {
                        return @"false" == "true";
                    }),
                };

                // The same data-sentencevalues rule as the buttons, applied to the link caption.
                if (_lnkCollapseFields.Text is StringFormatValueWrapper)
                {
                    List<object> values = new List<object>();
                    StringFormatValueWrapper format = _lnkCollapseFields.Text as StringFormatValueWrapper;
                    foreach (var val in format.Values)
                    {
                        values.Add(new { Name = string.Empty, Value = val.HasValue ? val.Value : string.Empty });
                    }

                    _lnkCollapseFields.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(values);
                }

                // The first click trigger calls the client method toggleVisibility with the
                // quick-search parameter row selector.
                _lnkCollapseFields.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger()
                {
                    MethodName = "toggleVisibility",
                    Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]{
                                    new MVCViewArgument() { Value = new MVCViewLiteralArgumentValue(@"#trQuickSearchParams") },
                    })
                });

                // The second trigger, added after the first, calls toggleVisibility on the
                // advanced parameter row, so one click toggles both rows in that order.
                _lnkCollapseFields.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger()
                {
                    MethodName = "toggleVisibility",
                    Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]{
                                    new MVCViewArgument() { Value = new MVCViewLiteralArgumentValue(@"#trAdvancedSearchParams") },
                    })
                });
                // The link is registered under the toggleadvancedsearch key instead of a
                // controller action, because its click runs only client-side script.
                GetServiceActionConfiguration(new string[] {
                    "toggleadvancedsearch"}, _lnkCollapseFields);
                ViewData["lnkCollapseFields"] = _lnkCollapseFields;
            }
        }

        #endregion
    }
}
