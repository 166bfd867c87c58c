/*
 * Lazily builds the grid's "Change paging style" link and wires it to an AJAX POST to the
 * ChangePagingStyle action, which carries the current search and paging state. The first call
 * creates the link under the grid element. It then copies any sentence values into an HTML
 * attribute, adds a click trigger, and registers the link for the matching service action
 * configuration. Later calls leave the existing link untouched. Model values are turned into
 * strings when the link is built, while form-field arguments are lambdas that are read only when
 * the trigger needs them.
 */
using System.Web.Mvc;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.Extensions;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using AlneDex.ContractsManagement.Services.Contracts.Financial;
using AlneDex.Mvc.Marketplace.Common;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.Services.Marketplace.Contracts.Tendering;


namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    public abstract partial class FinancialDossierManagementControllerGenerated:ContractsManagementManagementControllerBase<FinancialDossierManagementModel>
    {
        /// <summary>
        /// Callers may invoke this repeatedly; only the first call with a null link field does any
        /// work.
        /// </summary>
        public virtual void InitializeCustomQueryResultGridLinkChangePagingStyleElement()
        {
            // This null check is the only guard against building the link twice and stacking
            // duplicate click triggers.
            if (this._grdCustomQueryResultGridLnkLinkChangePagingStyle == null)
            {
                // One wrapper instance backs HelpText, Title and Text, so all three show the same
                // string.
                var helpText = new StringValueWrapper("Change paging style");

                // ParentElement reads _grdCustomQueryResultGrid right here, so if the grid field
                // is still null at this point the link gets a null parent.
                this._grdCustomQueryResultGridLnkLinkChangePagingStyle = new MVCViewLink("ContractsManagement.Financial.FinancialDossierManagement.grdCustomQueryResultGrid_lnkLinkChangePagingStyle")
                {
                    Controller = this,
                    Id = "grdCustomQueryResultGrid_lnkLinkChangePagingStyle",
                    IsVisible = new DelegateValueWrapper<bool?>(() =>
                        {
                            // The delegate is evaluated each time visibility is read, and it
                            // always yields true.
                            return true;
                        }),
                    ParentElement = this._grdCustomQueryResultGrid,
                    HelpText = helpText,
                    Title = helpText,
                    Text = helpText,
                    OpenInNewWindow = new DelegateValueWrapper<bool>(() => {return false; })
                };

                // This block runs only when the link text is a StringFormatValueWrapper; otherwise
                // no data-sentencevalues attribute is written.
                if (this._grdCustomQueryResultGridLnkLinkChangePagingStyle.Text is StringFormatValueWrapper)
                {
                    // Holds one anonymous object per formatted value, in the same order as
                    // sentenceText.Values.
                    var linkWrappers = new List<object>();
                    var sentenceText = this._grdCustomQueryResultGridLnkLinkChangePagingStyle.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> text in sentenceText.Values)
                    {
                        // A value without HasValue becomes an empty label; for example, values "a"
                        // and an empty wrapper give [{beginText:"", linkLabel:"a"}, {beginText:"",
                        // linkLabel:""}].
                        linkWrappers.Add(new {beginText = string.Empty, linkLabel = text.HasValue ? text.Value : string.Empty});
                    }

                    // The list is serialized through the HTML-attribute helper so it can sit
                    // inside the rendered element's attribute.
                    this._grdCustomQueryResultGridLnkLinkChangePagingStyle.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(linkWrappers);
                }

                // Perspective, InitAction, PageNumber, StartIndex, EndIndex, CurrentPagingStyle,
                // OrderParam and SearchExecuted are captured as strings now, so later model
                // changes are not sent. The filter fields are read through their element lambdas
                // instead. displayAdvancedParams is passed as a raw jQuery expression that the
                // browser evaluates, which is why encoding is turned off. SearchCriteria.Value
                // must already be set when this runs, or reading OrderParam fails.
                this._grdCustomQueryResultGridLnkLinkChangePagingStyle.OnClick.Add(new MVCViewElementCallActionTrigger()
                {
                    AreaName = AREA_NAME,
                    ControllerName = "FinancialDossierManagement",
                    ActionName = "ChangePagingStyle",
                    UseAjax = true,
                    BlockForm = true,
                    Method = HttpVerbs.Post,
                    Arguments = new MVCViewArgumentCollection(){

                        new MVCViewArgument(){ Name = "perspective", Value = new StringValueWrapper(this.Model.CurrentPerspective.ToString())},
                        new MVCViewArgument(){ Name = "initAction", Value = new StringValueWrapper(this.Model.InitAction.ToString())},
                        new MVCViewArgument(){ Name = "allWords2Search", Value = new MVCViewFormElementArgumentValue(){ Element = ()=>_txtAllWords2SearchAdvanced}},
                        new MVCViewArgument(){ Name = "pageNumber", Value = new StringValueWrapper(this.Model.PageNumber.ToString())},
                        new MVCViewArgument(){ Name = "startIndex", Value = new StringValueWrapper(this.Model.StartIndex.ToString())},
                        new MVCViewArgument(){ Name = "endIndex", Value = new StringValueWrapper(this.Model.EndIndex.ToString())},
                        new MVCViewArgument(){ Name = "currentPagingStyle", Value = new StringValueWrapper(this.Model.CurrentPagingStyle.ToString())},
                        new MVCViewArgument(){ Name = "displayAdvancedParams", Value = new MVCViewLiteralArgumentValue("$('#trAdvancedSearchParams').is(':visible')"){AvoidCommas = true}, AvoidEncode = true},
                        new MVCViewArgument(){ Name = "orderParam", Value = new StringValueWrapper(this.Model.SearchCriteria.Value.OrderParam.ToString())},
                        new MVCViewArgument(){ Name = "searchExecuted", Value = new StringValueWrapper(this.Model.SearchExecuted.ToString())},
                        new MVCViewArgument(){ Name = "uniqueIdentifier", Value = new MVCViewFormElementArgumentValue(){ Element = ()=>_txtUniqueIdentifier}},
                        new MVCViewArgument(){ Name = "buyer", Value = new MVCViewFormElementArgumentValue(){ Element = ()=>_txtBuyer}},
                        new MVCViewArgument(){ Name = "supplier", Value = new MVCViewFormElementArgumentValue(){ Element = ()=>_txtSupplier}},
                        new MVCViewArgument(){ Name = "procurementContractUniqueIdentifier", Value = new MVCViewFormElementArgumentValue(){ Element = ()=>_txtProcurementContractUniqueIdentifier}},
                        new MVCViewArgument(){ Name = "paymentValueMin", Value = new MVCViewFormElementArgumentValue(){ Element = ()=>_nbxPaymentValueMin}},
                        new MVCViewArgument(){ Name = "paymentValueMax", Value = new MVCViewFormElementArgumentValue(){ Element = ()=>_nbxPaymentValueMax}},
                        new MVCViewArgument(){ Name = "paidValueMin", Value = new MVCViewFormElementArgumentValue(){ Element = ()=>_nbxPaidValueMin}},
                        new MVCViewArgument(){ Name = "paidValueMax", Value = new MVCViewFormElementArgumentValue(){ Element = ()=>_nbxPaidValueMax}},
                        new MVCViewArgument(){ Name = "reservedPlafondAmountMin", Value = new MVCViewFormElementArgumentValue(){ Element = ()=>_nbxReservedPlafondAmountMin}},
                        new MVCViewArgument(){ Name = "reservedPlafondAmountMax", Value = new MVCViewFormElementArgumentValue(){ Element = ()=>_nbxReservedPlafondAmountMax}},
                        new MVCViewArgument(){ Name = "usedPlafondMin", Value = new MVCViewFormElementArgumentValue(){ Element = ()=>_nbxUsedPlafondMin}},
                        new MVCViewArgument(){ Name = "usedPlafondMax", Value = new MVCViewFormElementArgumentValue(){ Element = ()=>_nbxUsedPlafondMax}},
                        new MVCViewArgument(){ Name = "state", Value = new MVCViewFormElementArgumentValue(){ Element = ()=>_selState}},
                    }
                });

                // Ties the link to the "FinancialDossierManagement.ChangePagingStyle" service
                // action key, so that key's configuration is applied to this element.
                this.GetServiceActionConfiguration(new List<string>()
                {
					
					"FinancialDossierManagement.ChangePagingStyle", 
                },
                this._grdCustomQueryResultGridLnkLinkChangePagingStyle);
            }
        }
    }

}
