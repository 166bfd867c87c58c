/*
 * Lazily builds a hidden "Change paging style" link inside a cell of the bulk-action page's grid
 * row, then attaches a click trigger to it. Clicking the link sends an AJAX POST to the
 * ChangePagingStyle action. The link is stored in a controller field and parented to that cell's
 * element field. Finally the link goes to the base class with its service-action key.
 */
using System;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Collections;
using System.Collections.Generic;
using Fenlalio.ReferenceData;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.CommonLibrary.MvcLib;
using static System.FormattableString;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.Community.TSA;

namespace AlneDex.ManagementConsole.Mvc.Jobs.Controllers.Generated
{
#region Controller JobManagementBulkActionController

public abstract partial class JobManagementBulkActionControllerGenerated : ManagementConsoleManagementControllerBase<AlneDex.ManagementConsole.Mvc.Jobs.Models.JobManagementBulkActionModel>
{

    public virtual void InitializeMainTableRowMiddleCell1FormGridRowCell1LinkChangePagingStyleElement()
    {
        // The link is built only while the field is null, so repeated calls reuse one link instead
        // of stacking extra click triggers on it.
        if (_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1LnkLinkChangePagingStyle == null)
        {

            // One wrapper serves as help text, title and display text, so all three always show
            // the same label.
            var HelpTextAndTitle = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Change paging style");
            // The link starts hidden because IsVisible always yields false. The parent cell field
            // is read at this moment, so it should already be initialized.
            this._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1LnkLinkChangePagingStyle = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink("ManagementConsole.Jobs.JobManagementBulkAction.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_lnkLinkChangePagingStyle")
            {
                Controller = this,
                Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_lnkLinkChangePagingStyle",
                IsVisible = new DelegateValueWrapper<bool?>(() => false),
                ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1,
                HelpText = HelpTextAndTitle,
                Title = HelpTextAndTitle,
                Text = HelpTextAndTitle,
                OpenInNewWindow = new DelegateValueWrapper<bool>(() => false),
            };

            // When the text is a format wrapper, each of its values becomes a pair with an empty
            // key, and an unset value becomes an empty string. The list is stored JSON-encoded in
            // the data-sentencevalues attribute.
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1LnkLinkChangePagingStyle.Text is StringFormatValueWrapper)
            {

                var textListValues = new List<object>();
                var textValues = _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1LnkLinkChangePagingStyle.Text as StringFormatValueWrapper;
                foreach (IValueWrapper<string> value in textValues.Values)
                {
                    textListValues.Add(new KeyValuePair<string, string>(string.Empty, value.HasValue ? value.Value : string.Empty));
                }
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1LnkLinkChangePagingStyle.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>>(textListValues);
            }

            // A click posts asynchronously to this area's controller and blocks the form until the
            // response arrives.
            _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1LnkLinkChangePagingStyle.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger()
            {
                AreaName = AREA_NAME,
                ControllerName = "JobManagementBulkAction",
                ActionName = "ChangePagingStyle",
                UseAjax = true,
                BlockForm = true,
                Method = HttpVerbs.Post,
            });

            // This runs after the trigger is attached, so the base class receives the fully
            // configured link together with its action key.
            base.GetServiceActionConfiguration(new string[] { "JobManagementBulkAction.ChangePagingStyle" }, _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1LnkLinkChangePagingStyle);
        }
    }

}
#endregion
}
