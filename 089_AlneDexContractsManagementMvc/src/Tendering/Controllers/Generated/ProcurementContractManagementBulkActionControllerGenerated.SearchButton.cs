/*
 * Builds two view elements for the procurement contract bulk-action search screen, each only once
 * per controller instance. The "Go" button sends an AJAX GET to AdvancedSearchAjax with the
 * paging, ordering and state values from the model and the current contents of the filter fields.
 * The collapse link swaps the quick and advanced search rows. Each initializer checks its backing
 * field for null, so later calls reuse the element it built. It then publishes the element in
 * ViewData under its Id and applies service-action configuration. The button's
 * displayAdvancedParams argument reads the visibility of the same advanced row that the link
 * toggles.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using System.Collections.Generic;
    using System.Linq;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;

    public abstract partial class ProcurementContractManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase<ProcurementContractManagementBulkActionModel>
    {














        /// <summary>
        /// Creates the search button and its click trigger the first time it is called. Model,
        /// Model.SearchCriteria.Value and the filter fields are only reached from here, so the
        /// model must already be populated.
        /// </summary>
        public virtual void InitializeSearchButtonElement()
        {
            // The null guard stops a second call from replacing the button, and with it the
            // ViewData entry and the trigger list, with a fresh copy.
            if (_btnSearchButton == null)
            {
                // One wrapper instance serves as help text, title and caption, so all three show
                // the same "Go" value.
                var helpText = new StringValueWrapper("Go");
                var resultHelpText = helpText;
                var title = helpText;
                var text = helpText;
                // The dotted name passed to the constructor is separate from Id, which is the
                // value used for the ViewData key and the HTML id.
                _btnSearchButton = new MVCViewButton("ContractsManagement.Tendering.ProcurementContractManagementBulkAction.btnSearchButton")
                {
                    Controller = this, 
                    Id = "btnSearchButton", 
                    CssClass = "btn btn-main btn-sm", 
                    HelpText = resultHelpText, 
                    Title = title, 
                    Text = text
                };
                // Format values are serialized into data-sentencevalues only when the caption is a
                // StringFormatValueWrapper. A plain caption adds no such attribute.
                if (_btnSearchButton.Text is StringFormatValueWrapper)
                {
                    var wrapper = System.Linq.Enumerable.ToList(System.Linq.Enumerable.Select((_btnSearchButton.Text as StringFormatValueWrapper).Values, (k) => 
                    (object)new 
                    {
                        // Each format value becomes an object with an empty a and a b holding the
                        // value. For example, values "x" and an empty one give
                        // [{a:"",b:"x"},{a:"",b:""}].
                        a = string.Empty, b = k.HasValue ? k.Value : string.Empty
                    }));
                    _btnSearchButton.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<System.Collections.Generic.List<object>>(wrapper);
                }

                // BlockForm is set with UseAjax, and the verb is GET, so every argument below
                // travels in the query string of the AdvancedSearchAjax request.
                MVCViewElementCallActionTrigger _btnSearchButtonTriggerAdvancedSearchAjax = new MVCViewElementCallActionTrigger
                {
                    AreaName = AREA_NAME, 
                    ControllerName = "ProcurementContractManagementBulkAction", 
                    ActionName = "AdvancedSearchAjax", 
                    UseAjax = true, 
                    BlockForm = true, 
                    Method = HttpVerbs.Get, 
                    Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] 
                    {
                        new MVCViewArgument
                        {
                            // Model-based arguments call ToString when the button is built, so
                            // they carry the values held at initialization time. Form-element
                            // arguments instead use lambdas that read the field only when the
                            // value is resolved.
                            Name = "perspective", 
                            Value = new StringValueWrapper((Model.CurrentPerspective).ToString())
                        }, 
                        new MVCViewArgument
                        {
                            Name = "initAction", 
                            Value = new StringValueWrapper((Model.InitAction).ToString())
                        }, 
                        new MVCViewArgument
                        {
                            Name = "allWords2Search", 
                            Value = new MVCViewFormElementArgumentValue
                            {
                                Element = () => _txtAllWords2SearchAdvanced, 
                                AddEncodeUri = true
                            }
                        }, 
                        new MVCViewArgument
                        {
                            Name = "pageNumber", 
                            Value = new StringValueWrapper((Model.PageNumber).ToString())
                        }, 
                        new MVCViewArgument
                        {
                            Name = "startIndex", 
                            Value = new StringValueWrapper((Model.StartIndex).ToString())
                        }, 
                        new MVCViewArgument
                        {
                            Name = "endIndex", 
                            Value = new StringValueWrapper((Model.EndIndex).ToString())
                        }, 
                        new MVCViewArgument
                        {
                            Name = "currentPagingStyle", 
                            Value = new StringValueWrapper((Model.CurrentPagingStyle).ToString())
                        }, 
                        new MVCViewArgument
                        {
                            Name = "displayAdvancedParams", 
                            Value = new MVCViewLiteralArgumentValue("$('#trAdvancedSearchParams').is(':visible')")
                            {
                                AvoidCommas = true
                            }, 
                            AvoidEncode = true
                        }, 
                        new MVCViewArgument
                        {
                            Name = "orderParam", 
                            Value = new StringValueWrapper((Model.SearchCriteria.Value.OrderParam).ToString())
                        }, 
                        new MVCViewArgument
                        {
                            Name = "searchExecuted", 
                            Value = new StringValueWrapper((Model.SearchExecuted).ToString())
                        }, 
                        new MVCViewArgument
                        {
                            Name = "reference", 
                            Value = new MVCViewFormElementArgumentValue
                            {
                                Element = () => _txtReference, 
                                AddEncodeUri = true
                            }
                        }, 
                        new MVCViewArgument
                        {
                            Name = "supplierName", 
                            Value = new MVCViewFormElementArgumentValue
                            {
                                Element = () => _txtSupplierName, 
                                AddEncodeUri = true
                            }
                        }, 
                        new MVCViewArgument
                        {
                            Name = "operationName", 
                            Value = new MVCViewFormElementArgumentValue
                            {
                                Element = () => _txtOperationName, 
                                AddEncodeUri = true
                            }
                        }, 
                        new MVCViewArgument
                        {
                            Name = "buyerDossierReference", 
                            Value = new MVCViewFormElementArgumentValue
                            {
                                Element = () => _txtBuyerDossierReference, 
                                AddEncodeUri = true
                            }
                        }, 
                        new MVCViewArgument
                        {
                            Name = "valueFrom", 
                            Value = new MVCViewFormElementArgumentValue
                            {
                                Element = () => _txtValueFrom, 
                                AddEncodeUri = true
                            }
                        }, 
                        new MVCViewArgument
                        {
                            Name = "valueTo", 
                            Value = new MVCViewFormElementArgumentValue
                            {
                                Element = () => _txtValueTo, 
                                AddEncodeUri = true
                            }
                        }, 
                        new MVCViewArgument
                        {
                            Name = "type", 
                            Value = new MVCViewFormElementArgumentValue
                            {
                                Element = () => _selType, 
                                AddEncodeUri = true
                            }
                        }, 
                        new MVCViewArgument
                        {
                            Name = "baseState", 
                            Value = new MVCViewFormElementArgumentValue
                            {
                                Element = () => _selBaseState, 
                                AddEncodeUri = true
                            }
                        }
                    })
                };

                // The trigger is attached before the button is published, so whatever reads
                // ViewData gets an element that already carries its click behaviour.
                _btnSearchButton.OnClick.Add(_btnSearchButtonTriggerAdvancedSearchAjax);
                // The ViewData key equals the button's Id, which lets a view look the element up
                // by the same name it renders.
                ViewData["btnSearchButton"] = _btnSearchButton;
                // The configuration lookup is keyed by controller and action name, which ties the
                // button to the AdvancedSearchAjax call it fires.
                this.GetServiceActionConfiguration(new [] 
                {
                    "ProcurementContractManagementBulkAction.AdvancedSearchAjax"
                }, _btnSearchButton);
            }
        }

        /// <summary>
        /// Creates the link that switches between simple and advanced search, once per controller
        /// instance.
        /// </summary>
        public virtual void InitializeCollapseFieldsElement()
        {
            if (_lnkCollapseFields == null)
            {
                // As with the button, one wrapper supplies help text, title and caption.
                var helpText = new StringValueWrapper("(Back to simple search)");
                var resultHelpText = helpText;
                var title = helpText;
                var text = helpText;
                // OpenInNewWindow is a delegate that always returns false, so the link opens in
                // the current window.
                _lnkCollapseFields = new MVCViewLink("ContractsManagement.Tendering.ProcurementContractManagementBulkAction.lnkCollapseFields")
                {
                    Controller = this, 
                    Id = "lnkCollapseFields", 
                    HelpText = resultHelpText, 
                    Title = title, 
                    Text = text, 
                    OpenInNewWindow = new DelegateValueWrapper<bool>(() => false)
                };
                // Uses the same data-sentencevalues handling as the button, applied to the link
                // caption.
                if (_lnkCollapseFields.Text is StringFormatValueWrapper)
                {
                    var wrapper = System.Linq.Enumerable.ToList(System.Linq.Enumerable.Select((_lnkCollapseFields.Text as StringFormatValueWrapper).Values, (k) => 
                    (object)new 
                    {
                        a = string.Empty, b = k.HasValue ? k.Value : string.Empty
                    }));
                    _lnkCollapseFields.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<System.Collections.Generic.List<object>>(wrapper);
                }

                // The two triggers run in the order added: first toggleVisibility on the quick
                // search row, then on the advanced row. Toggling both rows swaps which one is
                // shown, provided exactly one of them starts visible.
                _lnkCollapseFields.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger
                {
                    MethodName = "toggleVisibility", 
                    Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] 
                    {
                        new MVCViewArgument
                        {
                            // The selector is passed as a literal, so the script receives the text
                            // "#trQuickSearchParams" itself rather than a form value.
                            Value = new MVCViewLiteralArgumentValue("#trQuickSearchParams")
                        }
                    })
                });
                _lnkCollapseFields.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger
                {
                    MethodName = "toggleVisibility", 
                    Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] 
                    {
                        new MVCViewArgument
                        {
                            // This is the row whose visibility the search button sends as
                            // displayAdvancedParams, so clicking the link changes what the next
                            // search reports.
                            Value = new MVCViewLiteralArgumentValue("#trAdvancedSearchParams")
                        }
                    })
                });
                // The configuration key here is a single lowercase name, not a controller.action
                // pair, because the link calls no server action.
                this.GetServiceActionConfiguration(new [] 
                {
                    "toggleadvancedsearch"
                }, _lnkCollapseFields);
                // Unlike the button, the link is stored in ViewData after configuration. Both
                // steps act on the same element object.
                ViewData["lnkCollapseFields"] = _lnkCollapseFields;
            }
        }
    }
}
