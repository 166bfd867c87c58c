/*
 * Builds, on first request only, the "Change paging style" link shown in the result-list grid of
 * the shopping cart management page. The link is cached in a controller field, so repeated
 * initialization calls reuse the same element. Clicking it sends an Ajax POST to the
 * ChangePagingStyle action that blocks the form. The POST carries the paging, perspective and
 * search state from the model, plus the current values of the search form fields.
 */
using System;
using System.Collections.Generic;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;

namespace AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated
{
public abstract partial class ShoppingCartManagementControllerGenerated : Fenlalio.CommonLibrary.MvcBase.Controllers.AlneDexMVCManagementControllerBase<AlneDex.ZalvaRo.Mvc.Store.Models.ShoppingCartManagementModel>
{
    #region manual elements

    #region XhtmlForm_Form_TblMainTable_TrRowMiddle_TdCell1_TblForm_TrGridRow_TdCell1_GrdResultList_LnkLinkChangePagingStyle


    /// <summary>
    /// Inicializes the control.
    /// </summary>
    public virtual void InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListLinkChangePagingStyleElement()
    {
        // Lazy guard: the link is created only while the field is null, so model values below are
        // captured once, at the first call.
        if (_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle == null)
        {
            // One wrapper instance is shared as help text, title and visible text, so all three
            // always show the same sentence.
            var sentence = new StringValueWrapper("Change paging style");
            // The constructor takes a dotted resource-style key, while Id below holds the
            // underscore form used as the element id.
            _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink("ZalvaRo.Store.ShoppingCartManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_lnkLinkChangePagingStyle");
            _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle.Controller = this;
            _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_lnkLinkChangePagingStyle";
            _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle.IsVisible = new DelegateValueWrapper<bool?>(() => { return true; });
            // Reads the grid field as it is at this moment, so if the grid is not yet built, the
            // parent stays whatever that field held here.
            _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle.ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList;
			_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle.HelpText = sentence;
			_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle.Title = sentence;
			_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle.Text = sentence;
            _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle.OpenInNewWindow = new DelegateValueWrapper<bool>(() => false);
            // Only a formatted text gets its placeholder values exported; a plain string wrapper
            // skips this block.
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle.Text is StringFormatValueWrapper)
            {
                List<object> tuples = new List<object>();
                StringFormatValueWrapper wrappers = (StringFormatValueWrapper)_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle.Text;
                // Each format value becomes a pair with an empty first item; a wrapper without a
                // value contributes an empty string, so the list keeps one entry per format value.
                foreach (IValueWrapper<string> value in wrappers.Values)
                    tuples.Add(new Tuple<string, string>(string.Empty, value.HasValue ? value.Value : string.Empty));
                // The pairs are JSON-serialized into a data attribute for client-side use.
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(tuples);
            }
            // Model-backed arguments are turned into strings now, with ToString. Form-element
            // arguments hold lambdas that resolve the field when the argument is read, so they
            // follow what the user typed. The displayAdvancedParams argument is a raw jQuery
            // expression that reports whether the advanced search row is visible. It is marked to
            // skip encoding and comma handling.
            _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle.OnClick.Add(new MVCViewElementCallActionTrigger() { AreaName = AREA_NAME, ControllerName = "ShoppingCartManagement", ActionName = "ChangePagingStyle", UseAjax = true, BlockForm = true, Method = HttpVerbs.Post, Arguments = new MVCViewArgumentCollection(new[] {
				new MVCViewArgument(){ Name = "perspective", Value = new StringValueWrapper((Model.CurrentPerspective).ToString()) },
				new MVCViewArgument(){ Name = "initAction", Value = new StringValueWrapper((Model.InitAction).ToString()) },
				new MVCViewArgument(){ Name = "allWords2Search", Value = new MVCViewFormElementArgumentValue(){ Element = () => _txtAllWords2SearchAdvanced } },
				new MVCViewArgument(){ Name = "pageNumber", Value = new StringValueWrapper((Model.PageNumber).ToString()) },
				new MVCViewArgument(){ Name = "startIndex", Value = new StringValueWrapper((Model.StartIndex).ToString()) },
				new MVCViewArgument(){ Name = "endIndex", Value = new StringValueWrapper((Model.EndIndex).ToString()) },
				new MVCViewArgument(){ Name = "currentPagingStyle", Value = new StringValueWrapper((Model.CurrentPagingStyle).ToString()) },
				new MVCViewArgument(){ Name = "displayAdvancedParams", Value = new MVCViewLiteralArgumentValue("$('#trAdvancedSearchParams').is(':visible')"){ AvoidCommas = true}, AvoidEncode = true },
				new MVCViewArgument(){ Name = "orderParam", Value = new StringValueWrapper((Model.SearchCriteria.Value.OrderParam).ToString()) },
				new MVCViewArgument(){ Name = "searchExecuted", Value = new StringValueWrapper((Model.SearchExecuted).ToString()) },
				new MVCViewArgument(){ Name = "orderRef", Value = new MVCViewFormElementArgumentValue(){ Element = () => _txtOrderRef } },
				new MVCViewArgument(){ Name = "orderDateFrom", Value = new MVCViewFormElementArgumentValue(){ Element = () => _dtmbOrderDateFrom } },
				new MVCViewArgument(){ Name = "orderDateTo", Value = new MVCViewFormElementArgumentValue(){ Element = () => _dtmbOrderDateTo } },
				new MVCViewArgument(){ Name = "orderStatus", Value = new MVCViewFormElementArgumentValue(){ Element = () => _selOrderStatus } },
				new MVCViewArgument(){ Name = "costFrom", Value = new MVCViewFormElementArgumentValue(){ Element = () => _nbxCostFrom } },
				new MVCViewArgument(){ Name = "costTo", Value = new MVCViewFormElementArgumentValue(){ Element = () => _nbxCostTo } },
			}) });
            // Passes the action key with this link to GetServiceActionConfiguration after the
            // click trigger is attached.
            this.GetServiceActionConfiguration(new string[] { "ShoppingCartManagement.ChangePagingStyle" }, _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle);
        }
    }


    #endregion
    #endregion
}
}
