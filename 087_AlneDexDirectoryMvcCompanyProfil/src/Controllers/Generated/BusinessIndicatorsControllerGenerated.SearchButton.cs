/*
 * Lazily builds two view elements for the BusinessIndicators page, each guarded by a null check on
 * its backing field so that repeated calls keep the first instance. The search button fires an
 * AJAX GET to the AdvancedSearchAjax action. Its arguments mix model values turned into strings
 * when the button is built with form-field values read through lambdas. The collapse link only
 * calls a client-side toggleVisibility function on the quick and advanced search rows. Each
 * element is stored in ViewData under its Id and passed, with action names, to
 * GetServiceActionConfiguration.
 */
using System.Collections.Generic;
using System.Web.Mvc;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    #region Controller
    /// <summary>
    /// Controller for the view BusinessIndicators
    /// </summary>
    public abstract partial class BusinessIndicatorsControllerGenerated : DirectoryManagementControllerBase<BusinessIndicatorsModel>
    {
        #region Element initializations

        /// <summary>
        /// Creates the advanced-search button on first call only. Later calls leave
        /// _btnSearchButton and its trigger list untouched, so triggers are never added twice.
        /// </summary>
        public virtual void InitializeSearchButtonElement()
        {
            if(_btnSearchButton == null)
            {
                // One wrapper instance serves as help text, title and visible text, so all three
                // show the same label.
                var sentenceftwc138= new StringValueWrapper(@"Go");
                _btnSearchButton = new MVCViewButton("Directory.CompanyProfiles.BusinessIndicators.btnSearchButton")
                {
                    Controller = this,
                    Id = "btnSearchButton",
                    CssClass = "btn btn-main btn-sm",
                    HelpText = sentenceftwc138,
                    Title = sentenceftwc138,
                    Text = sentenceftwc138
                };
                // Only a format wrapper carries placeholder values. When present, they are
                // serialized into a data-sentencevalues HTML attribute as a list of objects with
                // empty context.
                if (_btnSearchButton.Text is StringFormatValueWrapper)
                {
                    var values1ftwc139= new List<object>();
                    var sentencevalues1ftwc139 = _btnSearchButton.Text as StringFormatValueWrapper;
                    // A value without HasValue is written as an empty string. For example, values
                    // [x, none] become [{value:x}, {value:""}].
                    foreach (var item in sentencevalues1ftwc139.Values)
                        values1ftwc139.Add(new {context = "", value = item.HasValue ? item.Value : ""});

                    _btnSearchButton.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(values1ftwc139);
                }
                // Triggers are appended to the existing OnClick collection rather than replacing
                // it, so any triggers already present stay before this call.
                var onclickftwc139 = _btnSearchButton.OnClick;
                // Model-based arguments such as perspective, pageNumber and orderParam call
                // ToString now, so later model changes are not reflected. Form-element arguments
                // use lambdas, so a field such as _txtBuyerName is read only when the argument is
                // resolved and may still be unset at this point. displayAdvancedParams is a
                // literal jQuery expression evaluated in the browser; it is exempt from encoding
                // and comma handling so the script is emitted as written.
                onclickftwc139.Add(new MVCViewElementCallActionTrigger()
                {
                    AreaName = AREA_NAME,
                    ControllerName = "BusinessIndicators",
                    ActionName = "AdvancedSearchAjax",
                    UseAjax = true,
                    BlockForm = true,
                    Method = HttpVerbs.Get,
                    Arguments = new MVCViewArgumentCollection 
                    { 
                        new MVCViewArgument { Name = "perspective", Value = new StringValueWrapper(Model.CurrentPerspective.ToString())},
                        new MVCViewArgument { Name = "initAction", Value = new StringValueWrapper(Model.InitAction.ToString())},
                        new MVCViewArgument { Name = "allWords2Search", Value = new MVCViewFormElementArgumentValue { Element = () => _txtAllWords2SearchAdvanced, AddEncodeUri = true }},
                        new MVCViewArgument { Name = "pageNumber", Value = new StringValueWrapper(Model.PageNumber.ToString())},
                        new MVCViewArgument { Name = "startIndex", Value = new StringValueWrapper(Model.StartIndex.ToString())},
                        new MVCViewArgument { Name = "endIndex", Value = new StringValueWrapper(Model.EndIndex.ToString())},
                        new MVCViewArgument { Name = "currentPagingStyle", Value = new StringValueWrapper(Model.CurrentPagingStyle.ToString())},
                        new MVCViewArgument { Name = "displayAdvancedParams", Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewLiteralArgumentValue("$('#trAdvancedSearchParams').is(':visible')"){ AvoidCommas = true}, AvoidEncode = true},
                        new MVCViewArgument { Name = "orderParam", Value = new StringValueWrapper(Model.SearchCriteria.Value.OrderParam.ToString())},
                        new MVCViewArgument { Name = "searchExecuted", Value = new StringValueWrapper(Model.SearchExecuted.ToString())},
                        new MVCViewArgument { Name = "buyerName", Value = new MVCViewFormElementArgumentValue { Element = () => _txtBuyerName, AddEncodeUri = true }},
                        new MVCViewArgument { Name = "buyerVat", Value = new MVCViewFormElementArgumentValue { Element = () => _txtBuyerVat, AddEncodeUri = true }},
                        new MVCViewArgument { Name = "repliesDateFrom", Value = new MVCViewFormElementArgumentValue { Element = () => _dtmbRepliesDateFrom, AddEncodeUri = true }},
                        new MVCViewArgument { Name = "repliesDateTo", Value = new MVCViewFormElementArgumentValue { Element = () => _dtmbRepliesDateTo, AddEncodeUri = true }},
                        new MVCViewArgument { Name = "awardDateFrom", Value = new MVCViewFormElementArgumentValue { Element = () => _dtmbAwardDateFrom, AddEncodeUri = true }},
                        new MVCViewArgument { Name = "awardDateTo", Value = new MVCViewFormElementArgumentValue { Element = () => _dtmbAwardDateTo, AddEncodeUri = true }},
                        new MVCViewArgument { Name = "requestReference", Value = new MVCViewFormElementArgumentValue { Element = () => _txtRequestReference, AddEncodeUri = true }},
                        new MVCViewArgument { Name = "requestName", Value = new MVCViewFormElementArgumentValue { Element = () => _txtRequestName, AddEncodeUri = true }},
                    }
                });
                // The ViewData key matches the element Id, so the view can look the button up by
                // that name.
                ViewData["btnSearchButton"] = _btnSearchButton;
                // Configures the button for the BusinessIndicators.AdvancedSearchAjax service
                // action, the same action its click trigger calls.
                GetServiceActionConfiguration(new List<string>
                                                  {
                                                      "BusinessIndicators.AdvancedSearchAjax"
                                                  }, _btnSearchButton);
            }
        }

        /// <summary>
        /// Creates the link that returns from advanced to simple search on first call only. It uses
        /// the same null guard as the search button.
        /// </summary>
        public virtual void InitializeCollapseFieldsElement()
        {
            if(_lnkCollapseFields == null)
            {
                // Shared label wrapper, as with the search button.
                var sentenceftwc140= new StringValueWrapper(@"(Back to simple search)");
                _lnkCollapseFields = new MVCViewLink("Directory.CompanyProfiles.BusinessIndicators.lnkCollapseFields")
                {
                    Controller = this,
                    Id = "lnkCollapseFields",
                    HelpText = sentenceftwc140,
                    Title = sentenceftwc140,
                    Text = sentenceftwc140,
                    OpenInNewWindow = new DelegateValueWrapper<bool>(() => false),
                };
                // Same data-sentencevalues handling as the search button, applied to the link
                // text.
                if (_lnkCollapseFields.Text is StringFormatValueWrapper)
                {
                    var values1ftwc141= new List<object>();
                    var sentencevalues1ftwc141 = _lnkCollapseFields.Text as StringFormatValueWrapper;
                    foreach (var item in sentencevalues1ftwc141.Values)
                        values1ftwc141.Add(new {context = "", value = item.HasValue ? item.Value : ""});

                    _lnkCollapseFields.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(values1ftwc141);
                }
                // The first click trigger toggles the quick-search parameter row. The selector is
                // passed as a literal argument to the toggleVisibility script.
                _lnkCollapseFields.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger
                {
                    MethodName = "toggleVisibility",
                    Arguments = new MVCViewArgumentCollection
                    {
                        new MVCViewArgument{Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewLiteralArgumentValue(@"#trQuickSearchParams")},
                    }
                });
                // The second trigger toggles the advanced parameter row after the first, so one
                // click flips both rows. Which one ends up visible depends on their state before
                // the click.
                _lnkCollapseFields.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger
                {
                    MethodName = "toggleVisibility",
                    Arguments = new MVCViewArgumentCollection
                    {
                        new MVCViewArgument{Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewLiteralArgumentValue(@"#trAdvancedSearchParams")},
                    }
                });
                // Configured under the toggleadvancedsearch name instead of a controller action,
                // since the link makes no server call of its own.
                GetServiceActionConfiguration(new List<string>
                                                  {
                                                      "toggleadvancedsearch"
                                                  }, _lnkCollapseFields);
                // Here the link is stored in ViewData after configuration, the reverse of the
                // search button's order.
                ViewData["lnkCollapseFields"] = _lnkCollapseFields;
            }
        }
        #endregion

    }
    #endregion

}
