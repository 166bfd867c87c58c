/*
 * Builds the "Change paging style" link in the custom query result grid and wires its click to a
 * POST of the SalesContractManagement ChangePagingStyle action. It does this only once, because
 * the method leaves the link field alone once it is set. Model must already be set when the method
 * runs, since its paging and search values are read then. _grdCustomQueryResultGrid must also be
 * set by then, because it is stored as the link's parent at that moment. The search form fields
 * are reached through lambdas, so they are looked up only when the arguments are evaluated.
 */
using System.Collections.Generic;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using System.Web;
using System.Web.Mvc;
using System.Web.UI;
using System.Web.Security;
using System.Net.NetworkInformation;
using System.ComponentModel.DataAnnotations;

using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Services.Marketplace.Contracts;


using Fenlalio.CommonLibrary.DocumentsManager;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.MetaModels.Attributes;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;




using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.ContractsManagement.Entities;

using AlneDex.BLTemplate.Services.Contracts;

using AlneDex.Services.Community.Contracts;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated 
{
    public abstract partial class SalesContractManagementControllerGenerated : ContractsManagementManagementControllerBase<SalesContractManagementModel>
    {
        public virtual void InitializeCustomQueryResultGridLinkChangePagingStyleElement()
        {
            // The null check makes repeat calls do nothing, so the link and its trigger are built
            // once per controller instance and never rebuilt with newer Model values.
            if (_grdCustomQueryResultGridLnkLinkChangePagingStyle == null)
            {
                // One wrapper instance is shared by the help text, title and visible text, so all
                // three show the same string.
                StringValueWrapper changePagingStyleText = new StringValueWrapper(@"Change paging style");

                // The first constructor argument is a dotted key made from the module, area,
                // controller and element id. Id is the bare element id that the client side uses.
                // Visibility and new-window behaviour are fixed by delegates that always return
                // true and false.
                _grdCustomQueryResultGridLnkLinkChangePagingStyle = new MVCViewLink("ContractsManagement.Tendering.SalesContractManagement.grdCustomQueryResultGrid_lnkLinkChangePagingStyle")
                {
                    Controller = this,
                    Id = @"grdCustomQueryResultGrid_lnkLinkChangePagingStyle",
                    IsVisible = new DelegateValueWrapper<bool?>(() => { return true; }),
                    ParentElement = _grdCustomQueryResultGrid, 
                    HelpText = changePagingStyleText,
                    Title = changePagingStyleText,
                    Text = changePagingStyleText,
                    OpenInNewWindow = new DelegateValueWrapper<bool>(() => { return false; }),
                };

                // attributes for element grdCustomQueryResultGrid_lnkLinkChangePagingStyle
                if (_grdCustomQueryResultGridLnkLinkChangePagingStyle.Text is StringFormatValueWrapper)
                {
                    // Each entry in this list pairs an empty Replacement with the resolved value
                    // of one format argument.
                    List<object> sentenceValues = new List<object>();
                    // The type test above guarantees that this cast is not null.
                    StringFormatValueWrapper formattedString = _grdCustomQueryResultGridLnkLinkChangePagingStyle.Text as StringFormatValueWrapper;
                    // A format value with no value becomes an empty string, so the list keeps one
                    // entry per format argument and the order is preserved.
                    foreach (IValueWrapper<string> formattedValue in formattedString.Values)
                    {
                        // Anonymous objects are used here only to give the serialized JSON its
                        // Replacement and Value property names.
                        sentenceValues.Add(
                            new
                            {
                                Replacement = string.Empty,
                                Value = formattedValue.HasValue ? formattedValue.Value : string.Empty,
                            });
                    }

                    // The list is written as JSON into a data-sentencevalues HTML attribute, so
                    // client code can read the sentence parts without another request.
                    _grdCustomQueryResultGridLnkLinkChangePagingStyle.Attributes[@"data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }

                // The click sends an AJAX POST to ChangePagingStyle in this area and blocks the
                // form while the request runs. Values built with StringValueWrapper from Model are
                // turned into strings now, at build time. The form element arguments read whatever
                // their lambdas return when they are evaluated. The displayAdvancedParams argument
                // is a jQuery expression that is neither encoded nor comma-escaped, so the browser
                // sends whether #trAdvancedSearchParams is visible. For example, if PageNumber is
                // 3 when this runs, the link keeps sending "3" until the element is rebuilt.
                _grdCustomQueryResultGridLnkLinkChangePagingStyle.OnClick.Add(new MVCViewElementCallActionTrigger()
                {
                    AreaName = AREA_NAME,
                    ControllerName = @"SalesContractManagement",
                    ActionName = @"ChangePagingStyle",
                    UseAjax = true,
                    BlockForm = true,
                    Method = HttpVerbs.Post,

                    Arguments =
                        new MVCViewArgumentCollection(
                            new MVCViewArgument() { Name = @"perspective", Value = new StringValueWrapper(Model.CurrentPerspective.ToString()) },
                            new MVCViewArgument() { Name = @"initAction", Value = new StringValueWrapper(Model.InitAction.ToString()) },
                            new MVCViewArgument() { Name = @"allWords2Search", Value = new MVCViewFormElementArgumentValue() { Element = () => _txtAllWords2SearchAdvanced } },
                            new MVCViewArgument() { Name = @"pageNumber", Value = new StringValueWrapper(Model.PageNumber.ToString()) },
                            new MVCViewArgument() { Name = @"startIndex", Value = new StringValueWrapper(Model.StartIndex.ToString()) },
                            new MVCViewArgument() { Name = @"endIndex", Value = new StringValueWrapper(Model.EndIndex.ToString()) },
                            new MVCViewArgument() { Name = @"currentPagingStyle", Value = new StringValueWrapper(Model.CurrentPagingStyle.ToString()) },
                            new MVCViewArgument() { Name = @"displayAdvancedParams", Value = new MVCViewLiteralArgumentValue(@"$('#trAdvancedSearchParams').is(':visible')") { AvoidCommas = true }, AvoidEncode = true },
                            new MVCViewArgument() { Name = @"orderParam", Value = new StringValueWrapper(Model.SearchCriteria.Value.OrderParam.ToString()) },
                            new MVCViewArgument() { Name = @"searchExecuted", Value = new StringValueWrapper(Model.SearchExecuted.ToString()) },
                            new MVCViewArgument() { Name = @"reference", Value = new MVCViewFormElementArgumentValue() { Element = () => _txtReference } }, 
                            new MVCViewArgument() { Name = @"buyerAccountName", Value = new MVCViewFormElementArgumentValue() { Element = () => _txtBuyerAccountName } }, 
                            new MVCViewArgument() { Name = @"operationName", Value = new MVCViewFormElementArgumentValue() { Element = () => _txtOperationName } }, 
                            new MVCViewArgument() { Name = @"startDateFrom", Value = new MVCViewFormElementArgumentValue() { Element = () => _dtmbStartDateFrom } }, 
                            new MVCViewArgument() { Name = @"startDateTo", Value = new MVCViewFormElementArgumentValue() { Element = () => _dtmbStartDateTo } }, 
                            new MVCViewArgument() { Name = @"endDateFrom", Value = new MVCViewFormElementArgumentValue() { Element = () => _dtmbEndDateFrom } }, 
                            new MVCViewArgument() { Name = @"endDateTo", Value = new MVCViewFormElementArgumentValue() { Element = () => _dtmbEndDateTo } }, 
                            new MVCViewArgument() { Name = @"billingAccountName", Value = new MVCViewFormElementArgumentValue() { Element = () => _txtBillingAccountName } }, 
                            new MVCViewArgument() { Name = @"paymentConditions", Value = new MVCViewFormElementArgumentValue() { Element = () => _selPaymentConditions } }, 
                            new MVCViewArgument() { Name = @"valueFrom", Value = new MVCViewFormElementArgumentValue() { Element = () => _txtValueFrom } }, 
                            new MVCViewArgument() { Name = @"valueTo", Value = new MVCViewFormElementArgumentValue() { Element = () => _txtValueTo } }, 
                            new MVCViewArgument() { Name = @"type", Value = new MVCViewFormElementArgumentValue() { Element = () => _selType } }, 
                            new MVCViewArgument() { Name = @"state", Value = new MVCViewFormElementArgumentValue() { Element = () => _txtState } }, 
                            new MVCViewArgument() { Name = @"opportunityDossierUniqueIdentifier", Value = new MVCViewFormElementArgumentValue() { Element = () => _hdnOpportunityDossierUniqueIdentifier } })
		        });

                // The link is passed together with the dotted action key
                // SalesContractManagement.ChangePagingStyle. This call comes last, after the
                // attributes and click trigger are set on the link.
                GetServiceActionConfiguration(new string[] { @"SalesContractManagement.ChangePagingStyle" }, _grdCustomQueryResultGridLnkLinkChangePagingStyle);
            }
        }
    }
}
