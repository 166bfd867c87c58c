/*
 * Lazily builds three search controls for the data sheet template management page and stores each
 * in ViewData under its id. The controls are a "Go" button that sends an AJAX GET to the
 * AdvancedSearchAjax action, and two links that each queue the same pair of toggleVisibility calls
 * on the simple and advanced search rows. Each Initialize method checks its backing field for null
 * first, so repeated calls keep the first instance and do nothing more. The button copies the
 * model's paging, perspective and sort state when it is built. It reads the filter inputs through
 * lambdas over element fields such as _txtName.
 */
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using Fenlalio.Translator.Services;
using Fenlalio.ReferenceData.Services;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.Helpers;


using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.Services.Marketplace.Contracts;
using System.Web.Configuration;
using AlneDex.Services.Community.Contracts;
using AlneDex.Mvc.Marketplace.DataSheet.Models;
using Fenlalio.CommonLibrary.MvcBase.Controllers;


using AlneDex.DataSheetManager.DataSheet.Models;

using AlneDex.DataSheetManager.DataSheet.Controllers;

namespace AlneDex.DataSheetManager.DataSheet.Controllers.Generated
{
    public abstract partial class DataSheetTemplateManagementControllerGenerated
        : AlneDexMVCManagementControllerBase<AlneDex.DataSheetManager.DataSheet.Models.DataSheetTemplateManagementModel>
    {
        /// <summary>
        /// Creates the search button once, wires its click to the AdvancedSearchAjax request,
        /// publishes it in ViewData and hands it to GetServiceActionConfiguration.
        /// </summary>
        public virtual void InitializeSearchButtonElement()
        {
            // Null guard: a second call returns without touching the existing button, its triggers
            // or ViewData, so triggers are never added twice.
            if (_btnSearchButton == null)
            {
                // One wrapper instance serves as help text, title and caption, so all three show
                // "Go".
                StringValueWrapper text2Show2 = new StringValueWrapper("Go");
                _btnSearchButton = new MVCViewButton("BusinessLine.DataSheet.DataSheetTemplateManagement.btnSearchButton")
                {
                    Controller = this,
                    Id = "btnSearchButton",
                    CssClass = "btn btn-main btn-sm",
                    HelpText = text2Show2,
                    Title = text2Show2,
                    Text = text2Show2
                };

                // This branch runs only when Text is a StringFormatValueWrapper; it turns the
                // format's values into a JSON list and stores it in the data-sentencevalues HTML
                // attribute.
                if (_btnSearchButton.Text is StringFormatValueWrapper)
                {
                    var sentenceList = new List<object>();
                    var stringFormat = _btnSearchButton.Text as StringFormatValueWrapper;

                    // Each value becomes one entry with an empty identifier and its value as key,
                    // or an empty key when it has none. For example, values "A" and an unset one
                    // give [{identifier:"",key:"A"},{identifier:"",key:""}]. No values give an
                    // empty list.
                    foreach (var value in stringFormat.Values)
                    {
                        sentenceList.Add(new
                        {
                            identifier = string.Empty,
                            key = value.HasValue ? value.Value : string.Empty
                        });
                    }

                    _btnSearchButton.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceList);

                }

                // The click trigger calls AdvancedSearchAjax in the DataSheetTemplateManagement
                // controller of AREA_NAME as a GET over AJAX, with BlockForm set. The perspective,
                // init action, page number, start and end index, paging style, sort order and
                // searchExecuted arguments are fixed strings taken from the model now, so later
                // model changes are not seen by this button. The remaining arguments are form
                // elements behind lambdas, which read the field only when invoked.
                // displayAdvancedParams is a jQuery expression that reports whether
                // #trAdvancedSearchParams is visible. Model.SearchCriteria.Value must be non-null
                // here or building the trigger throws.
                _btnSearchButton
                    .OnClick.Add(new MVCViewElementCallActionTrigger
                    {
                        AreaName = AREA_NAME,
                        ControllerName = "DataSheetTemplateManagement",
                        ActionName = "AdvancedSearchAjax",
                        UseAjax = true,
                        BlockForm = true,
                        Method = HttpVerbs.Get,
                        Arguments = new MVCViewArgumentCollection
                        {
                            new MVCViewArgument {Name = "perspective", 
                                Value = new StringValueWrapper(Model.CurrentPerspective.ToString())},
                            new MVCViewArgument {Name = "initAction", 
                                Value = new StringValueWrapper(Model.InitAction.ToString())},
                            new MVCViewArgument {Name = "allWords2Search",
                                Value = new MVCViewFormElementArgumentValue
                                {
                                    Element = () => _txtAllWords2SearchAdvanced,AddEncodeUri = true
                                }
                            },
                            new MVCViewArgument {Name = "pageNumber", 
                                Value = new StringValueWrapper(Model.PageNumber.ToString())},
                            new MVCViewArgument {Name = "startIndex", 
                                Value = new StringValueWrapper(Model.StartIndex.ToString())},
                            new MVCViewArgument {Name = "endIndex", 
                                Value = new StringValueWrapper(Model.EndIndex.ToString())},
                            new MVCViewArgument {Name = "currentPagingStyle", 
                                Value = new StringValueWrapper(Model.CurrentPagingStyle.ToString())},
                            new MVCViewArgument
                            {
                                Name = "displayAdvancedParams",
                                AvoidEncode = true,
                                Value = new MVCViewLiteralArgumentValue("$('#trAdvancedSearchParams').is(':visible')")
                                { AvoidCommas = true }
                            }, 
                            new MVCViewArgument {Name = "orderParam", 
                                Value = new StringValueWrapper(Model.SearchCriteria.Value.OrderParam.ToString())},
                            new MVCViewArgument {Name = "searchExecuted", 
                                Value = new StringValueWrapper(Model.SearchExecuted.ToString())},
                            new MVCViewArgument 
                            {
                                Name = "name",
                                Value = new MVCViewFormElementArgumentValue
                                {
                                    Element = () => _txtName, AddEncodeUri = true
                                }
                            },
                            new MVCViewArgument 
                            {
                                Name = "description",
                                Value = new MVCViewFormElementArgumentValue
                                {
                                    Element = () => _txtDescription, AddEncodeUri = true
                                }
                            },
                            new MVCViewArgument 
                            {
                                Name = "type",
                                Value = new MVCViewFormElementArgumentValue
                                {
                                    Element = () => _selType, AddEncodeUri = true
                                }
                            },
                            new MVCViewArgument 
                            {
                                Name = "createDateFrom",
                                Value = new MVCViewFormElementArgumentValue
                                {
                                    Element = () => _dtmbCreateDateFrom, AddEncodeUri = true
                                }
                            },
                            new MVCViewArgument 
                            {
                                Name = "createDateTo",
                                Value = new MVCViewFormElementArgumentValue
                                {
                                    Element = () => _dtmbCreateDateTo, AddEncodeUri = true
                                }
                            },
                            new MVCViewArgument 
                            {
                                Name = "divisionName",
                                Value = new MVCViewFormElementArgumentValue
                                {
                                    Element = () => _txtDivisionName, AddEncodeUri = true
                                }
                            },
                            new MVCViewArgument 
                            {
                                Name = "state",
                                Value = new MVCViewFormElementArgumentValue
                                {
                                    Element = () => _selState, AddEncodeUri = true
                                }
                            },
                        }
                    });

                // Stores the button under its id so the view can find it by the key
                // "btnSearchButton".
                ViewData["btnSearchButton"] = _btnSearchButton;

                // Passes the button with the action key
                // "DataSheetTemplateManagement.AdvancedSearchAjax" to
                // GetServiceActionConfiguration after the trigger and ViewData entry are in place.
                this.GetServiceActionConfiguration(new[] { "DataSheetTemplateManagement.AdvancedSearchAjax" }, _btnSearchButton);
            }
        }

        /// <summary>
        /// Creates the "(Back to simple search)" link once, gives it two toggle triggers,
        /// configures it for "toggleadvancedsearch" and publishes it in ViewData.
        /// </summary>
        public virtual void InitializeCollapseFieldsElement()
        {
            // Same null guard as the button: the link and its triggers are built only on the first
            // call.
            if (_lnkCollapseFields == null)
            {
                StringValueWrapper text2Show2 = new StringValueWrapper("(Back to simple search)");
                _lnkCollapseFields = new MVCViewLink("BusinessLine.DataSheet.DataSheetTemplateManagement.lnkCollapseFields")
                {
                    Controller = this,
                    Id = "lnkCollapseFields",
                    HelpText = text2Show2,
                    Title = text2Show2,
                    Text = text2Show2,
                    OpenInNewWindow = new DelegateValueWrapper<bool>(() =>
                    {
                        // The delegate ignores all state and returns false, so the link is never
                        // set to open in a new window.
                        return false;
                    })
                };

                // Builds the data-sentencevalues JSON from the format values, as for the button.
                // It runs only when the caption is a StringFormatValueWrapper.
                if (_lnkCollapseFields.Text is StringFormatValueWrapper)
                {
                    var sentenceList = new List<object>();
                    var stringFormat = _lnkCollapseFields.Text as StringFormatValueWrapper;

                    foreach (var value in stringFormat.Values)
                    {
                        sentenceList.Add(new
                        {
                            identifier = string.Empty,
                            key = value.HasValue ? value.Value : string.Empty
                        });
                    }

                    _lnkCollapseFields.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceList);
                }

                // The first click trigger passes the selector #trQuickSearchParams as a literal
                // argument to toggleVisibility.
                _lnkCollapseFields
                    .OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger
                    {
                        MethodName = "toggleVisibility",
                        Arguments = new MVCViewArgumentCollection
                        {
                            new MVCViewArgument {Value = new MVCViewLiteralArgumentValue("#trQuickSearchParams")}
                        }
                    });

                // The second trigger does the same for #trAdvancedSearchParams, so one click
                // queues a toggle call for both rows. The trigger for the simple row is added
                // first.
                _lnkCollapseFields
                    .OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger
                    {
                        MethodName = "toggleVisibility",
                        Arguments = new MVCViewArgumentCollection
                        {
                            new MVCViewArgument {Value = new MVCViewLiteralArgumentValue("#trAdvancedSearchParams")}
                        }
                    });

                // Both links use the action key "toggleadvancedsearch", so they receive the same
                // service action configuration.
                this.GetServiceActionConfiguration(new[] { "toggleadvancedsearch" }, _lnkCollapseFields);

                // Unlike the button, this link is added to ViewData after
                // GetServiceActionConfiguration runs.
                ViewData["lnkCollapseFields"] = _lnkCollapseFields;
            }
        }

        /// <summary>
        /// Creates the "(Advanced search)" link once. It is built like the collapse link but has
        /// the AdvancedSearchText CSS class and its own id.
        /// </summary>
        public virtual void InitializeAdvancedSearchElement()
        {
            // Null guard: only the first call builds the link and attaches its triggers.
            if (_lnkAdvancedSearch == null)
            {
                StringValueWrapper text2Show2 = new StringValueWrapper("(Advanced search)");
                _lnkAdvancedSearch = new MVCViewLink("BusinessLine.DataSheet.DataSheetTemplateManagement.lnkAdvancedSearch")
                {
                    Controller = this,
                    Id = "lnkAdvancedSearch",
                    CssClass = "AdvancedSearchText",
                    HelpText = text2Show2,
                    Title = text2Show2,
                    Text = text2Show2,
                    OpenInNewWindow = new DelegateValueWrapper<bool>(() =>
                    {
                        // The same constant-false delegate keeps this link in the current window.
                        return false;
                    })
                };

                // Fills data-sentencevalues only when the caption is a StringFormatValueWrapper,
                // using the same empty-identifier mapping as the other controls.
                if (_lnkAdvancedSearch.Text is StringFormatValueWrapper)
                {
                    var sentenceList = new List<object>();
                    var stringFormat = _lnkAdvancedSearch.Text as StringFormatValueWrapper;

                    foreach (var value in stringFormat.Values)
                    {
                        sentenceList.Add(new
                        {
                            identifier = string.Empty,
                            key = value.HasValue ? value.Value : string.Empty
                        });
                    }

                    _lnkAdvancedSearch.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceList);
                }
                
                // The simple-search row is toggled first, matching the order used by the collapse
                // link.
                _lnkAdvancedSearch
                    .OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger
                    {
                        MethodName = "toggleVisibility",
                        Arguments = new MVCViewArgumentCollection
                        {
                            new MVCViewArgument {Value = new MVCViewLiteralArgumentValue("#trQuickSearchParams")}
                        }
                    });

                // The advanced-search row is toggled second. The two links queue the same pair of
                // calls, so either one toggles both rows.
                _lnkAdvancedSearch
                    .OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger
                    {
                        MethodName = "toggleVisibility",
                        Arguments = new MVCViewArgumentCollection
                        {
                            new MVCViewArgument {Value = new MVCViewLiteralArgumentValue("#trAdvancedSearchParams")}
                        }
                    });

                // Configured under the same "toggleadvancedsearch" key as the collapse link.
                this.GetServiceActionConfiguration(new[] { "toggleadvancedsearch" }, _lnkAdvancedSearch);

                // Published under "lnkAdvancedSearch" after configuration, so the view gets the
                // link with its triggers already attached.
                ViewData["lnkAdvancedSearch"] = _lnkAdvancedSearch;
            }
        }
    }
}
