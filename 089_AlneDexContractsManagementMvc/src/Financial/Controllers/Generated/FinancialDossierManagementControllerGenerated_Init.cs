/*
 * Builds the result grid's "Change paging style" link once per controller instance and caches it
 * in its backing field. A click posts to the FinancialDossierManagement ChangePagingStyle action
 * through Ajax, blocking the form, with the model's paging and search state plus the current
 * search form inputs. Afterwards the link goes to GetServiceActionConfiguration. The parent grid
 * field must already be set, because ParentElement copies its value here, while the input fields
 * are read through lambdas and can be assigned later.
 */
#region Imports

using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Attributes;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.ContractsManagement.Mvc.Financial.Models;

#endregion

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    public abstract partial class FinancialDossierManagementControllerGenerated : ContractsManagementManagementControllerBase<FinancialDossierManagementModel>
    {
        /// <summary>
        /// Calling it again does nothing, since the null check keeps the first link and its single
        /// OnClick trigger; a second trigger would otherwise be added.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListLinkChangePagingStyleElement()
        {
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle == null)
            {
                // One wrapper instance is shared by HelpText, Title and Text, so all three always
                // show the same string.
                StringValueWrapper changePagingStyleText = new StringValueWrapper("Change paging style");
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle = new MVCViewLink("ContractsManagement.Financial.FinancialDossierManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_lnkLinkChangePagingStyle" ) { Controller = this, Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_lnkLinkChangePagingStyle",  IsVisible = new DelegateValueWrapper<bool?>(() => true), ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList, HelpText = changePagingStyleText, Title = changePagingStyleText, Text = changePagingStyleText, OpenInNewWindow = new DelegateValueWrapper<bool>(() => false)
                };
                // Only format-style text needs the data-sentencevalues attribute; plain text skips
                // this block.
                if (_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle.Text is StringFormatValueWrapper)
                {
                    List<object> sentenceValues = new List<object>();
                    StringFormatValueWrapper stringFormat = _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> value in stringFormat.Values)
                    {
                        // Each format value becomes a pair with an empty OpenTag and the value as
                        // CloseTag, and an unset value gives an empty CloseTag. For example,
                        // values "A" and an unset one give
                        // [{OpenTag:"",CloseTag:"A"},{OpenTag:"",CloseTag:""}].
                        sentenceValues.Add(new { OpenTag = string.Empty, CloseTag = value.HasValue ? value.Value : string.Empty });
                    }
                    // The list is serialized with JsonHelper.SerializeToHtmlAttribute so it can be
                    // stored as an HTML attribute value.
                    _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
                // Perspective, init action, page number, start and end index, paging style, order
                // parameter and searchExecuted are turned into strings now, so the link carries
                // the values from when it was built, not from when it is clicked. The search
                // inputs use MVCViewFormElementArgumentValue, so their values come from the form
                // elements. displayAdvancedParams is a jQuery expression that tests whether the
                // #trAdvancedSearchParams row is visible in the browser.
                // Model.SearchCriteria.Value must be readable at this point, because OrderParam is
                // read during construction.
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle.OnClick.Add(new MVCViewElementCallActionTrigger() { AreaName = AREA_NAME, ControllerName = "FinancialDossierManagement", ActionName = "ChangePagingStyle", UseAjax = true, BlockForm = true, Method = System.Web.Mvc.HttpVerbs.Post,
                    Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] { new MVCViewArgument() { Name = "perspective", Value = new StringValueWrapper(Model.CurrentPerspective.ToString()) }, new MVCViewArgument() { Name = "initAction", Value = new StringValueWrapper(Model.InitAction.ToString()) }, new MVCViewArgument() { Name = "allWords2Search", Value = new MVCViewFormElementArgumentValue() { Element = () => _txtAllWords2SearchAdvanced } }, new MVCViewArgument() { Name = "pageNumber", Value = new StringValueWrapper(Model.PageNumber.ToString()) }, new MVCViewArgument() { Name = "startIndex", Value = new StringValueWrapper(Model.StartIndex.ToString()) }, new MVCViewArgument() { Name = "endIndex", Value = new StringValueWrapper(Model.EndIndex.ToString()) }, new MVCViewArgument() { Name = "currentPagingStyle", Value = new StringValueWrapper(Model.CurrentPagingStyle.ToString()) }, new MVCViewArgument() { Name = "displayAdvancedParams", Value = new MVCViewLiteralArgumentValue("$('#trAdvancedSearchParams').is(':visible')") { AvoidCommas = true }, AvoidEncode = true }, new MVCViewArgument() { Name = "orderParam", Value = new StringValueWrapper(Model.SearchCriteria.Value.OrderParam.ToString()) }, new MVCViewArgument() { Name = "searchExecuted", Value = new StringValueWrapper(Model.SearchExecuted.ToString()) }, new MVCViewArgument() { Name = "uniqueIdentifier", Value = new MVCViewFormElementArgumentValue() { Element = () => _txtUniqueIdentifier } }, new MVCViewArgument() { Name = "buyer", Value = new MVCViewFormElementArgumentValue() { Element = () => _txtBuyer } }, new MVCViewArgument() { Name = "supplier", Value = new MVCViewFormElementArgumentValue() { Element = () => _txtSupplier } }, new MVCViewArgument() { Name = "procurementContractUniqueIdentifier", Value = new MVCViewFormElementArgumentValue() { Element = () => _txtProcurementContractUniqueIdentifier } }, new MVCViewArgument() { Name = "paymentValueMin", Value = new MVCViewFormElementArgumentValue() { Element = () => _nbxPaymentValueMin } }, new MVCViewArgument() { Name = "paymentValueMax", Value = new MVCViewFormElementArgumentValue() { Element = () => _nbxPaymentValueMax } }, new MVCViewArgument() { Name = "paidValueMin", Value = new MVCViewFormElementArgumentValue() { Element = () => _nbxPaidValueMin } }, new MVCViewArgument() { Name = "paidValueMax", Value = new MVCViewFormElementArgumentValue() { Element = () => _nbxPaidValueMax } }, new MVCViewArgument() { Name = "reservedPlafondAmountMin", Value = new MVCViewFormElementArgumentValue() { Element = () => _nbxReservedPlafondAmountMin } }, new MVCViewArgument() { Name = "reservedPlafondAmountMax", Value = new MVCViewFormElementArgumentValue() { Element = () => _nbxReservedPlafondAmountMax } }, new MVCViewArgument() { Name = "usedPlafondMin", Value = new MVCViewFormElementArgumentValue() { Element = () => _nbxUsedPlafondMin } }, new MVCViewArgument() { Name = "usedPlafondMax", Value = new MVCViewFormElementArgumentValue() { Element = () => _nbxUsedPlafondMax } }, new MVCViewArgument() { Name = "state", Value = new MVCViewFormElementArgumentValue() { Element = () => _selState } }
                    }
                    ) } );
                // The action key "FinancialDossierManagement.ChangePagingStyle" matches the
                // controller and action of the trigger above. It runs only inside the null check,
                // so only when the link is first created.
                GetServiceActionConfiguration(new List<string> { "FinancialDossierManagement.ChangePagingStyle" }, _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle);
            }
        }
    }
}
