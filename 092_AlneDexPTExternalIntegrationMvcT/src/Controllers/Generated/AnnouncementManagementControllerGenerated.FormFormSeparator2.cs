/*
 * Builds two view elements of the announcement management screen on first request: a "Change
 * paging style" link in the custom query result grid, and a separator row in the main form table.
 * Each method checks its backing field for null and builds the element only when the field is
 * unset, so repeated calls reuse the same instance. The link gets a click trigger that posts over
 * AJAX to the ChangePagingStyle action. That trigger carries the current paging, ordering and
 * search state plus the values of the search form fields.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.ReferenceData.Services.Contracts;
using System.Web.Mvc;
using AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Models;
using System;

namespace AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Controllers.Generated
{
    public abstract partial class AnnouncementManagementControllerGenerated : AlneDexMVCManagementControllerBase<AnnouncementManagementModel>
    {
        public virtual void InitializeCustomQueryResultGridLinkChangePagingStyleElement()
        {
            // Guards one-time construction; once the field is set, later calls return without
            // rebuilding or attaching a second click trigger.
            if (_grdCustomQueryResultGridLnkLinkChangePagingStyle == null)
            {
                // One wrapper instance serves as help text, title and visible text, so all three
                // show the same string.
                StringValueWrapper hmlpText = new StringValueWrapper("Change paging style");
                _grdCustomQueryResultGridLnkLinkChangePagingStyle = new MVCViewLink("PTExternalIntegration.TenderingSupport.AnnouncementManagement.grdCustomQueryResultGrid_lnkLinkChangePagingStyle")
                {
                    Controller = this,
                    Id = "grdCustomQueryResultGrid_lnkLinkChangePagingStyle",
                    IsVisible = new DelegateValueWrapper<bool?>(() => true),
                    ParentElement = _grdCustomQueryResultGrid,
                    HelpText = hmlpText,
                    Title = hmlpText,
                    Text = hmlpText,
                    OpenInNewWindow = new DelegateValueWrapper<bool>(() => false)
                };

                // When the text is a format wrapper, each of its values becomes an object with an
                // empty Type and the value, or an empty string if the value is missing. For
                // example, values "a" and a missing one give
                // [{Type:"",Value:"a"},{Type:"",Value:""}]. The list is stored as JSON in the
                // data-sentencevalues attribute.
                if (_grdCustomQueryResultGridLnkLinkChangePagingStyle.Text is StringFormatValueWrapper)
                {
                    List<object> attrSentenceValues = new List<object>();
                    StringFormatValueWrapper wrapper = (_grdCustomQueryResultGridLnkLinkChangePagingStyle.Text as StringFormatValueWrapper);
                    foreach (IValueWrapper<string> value in wrapper.Values)
                    {
                        attrSentenceValues.Add(new
                        {
                            Type = string.Empty,
                            Value = value.HasValue ? value.Value : string.Empty
                        });
                    }
                    _grdCustomQueryResultGridLnkLinkChangePagingStyle.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(attrSentenceValues);
                }
                // Model-based arguments are turned into strings here, so they hold the model's
                // values at initialization time. Form-field arguments go through delegates, so the
                // backing field is read when the argument is evaluated rather than now.
                // displayAdvancedParams is a literal jQuery expression, sent unencoded and
                // evaluated in the browser, that reports whether the advanced search row is
                // visible.
                _grdCustomQueryResultGridLnkLinkChangePagingStyle.OnClick.Add(new MVCViewElementCallActionTrigger()
                {
                    AreaName = AREA_NAME,
                    ControllerName = "AnnouncementManagement",
                    ActionName = "ChangePagingStyle",
                    UseAjax = true,
                    BlockForm = true,
                    Method = HttpVerbs.Post,
                    Arguments = new MVCViewArgumentCollection {new MVCViewArgument(){Name = "perspective",Value = new StringValueWrapper(Model.CurrentPerspective.ToString())},
new MVCViewArgument(){Name = "initAction",Value = new StringValueWrapper(Model.InitAction.ToString())},
new MVCViewArgument(){Name = "allWords2Search",Value = new MVCViewFormElementArgumentValue(){Element = () => _txtAllWords2SearchAdvanced}},
new MVCViewArgument(){Name = "pageNumber",Value = new StringValueWrapper(Model.PageNumber.ToString())},
new MVCViewArgument(){Name = "startIndex",Value = new StringValueWrapper(Model.StartIndex.ToString())},
new MVCViewArgument(){Name = "endIndex",Value = new StringValueWrapper(Model.EndIndex.ToString())},
new MVCViewArgument(){Name = "currentPagingStyle",Value = new StringValueWrapper(Model.CurrentPagingStyle.ToString())},
new MVCViewArgument(){Name = "displayAdvancedParams", Value = new MVCViewLiteralArgumentValue("$('#trAdvancedSearchParams').is(':visible')") { AvoidCommas = true }, AvoidEncode=true},
new MVCViewArgument(){Name = "orderParam",Value = new StringValueWrapper(Model.SearchCriteria.Value.OrderParam.ToString())},
new MVCViewArgument(){Name = "searchExecuted",Value = new StringValueWrapper(Model.SearchExecuted.ToString())},
new MVCViewArgument(){Name = "externalIdentifier",Value = new MVCViewFormElementArgumentValue(){Element = () => _txtExternalIdentifier}},
new MVCViewArgument(){Name = "requestReference",Value = new MVCViewFormElementArgumentValue(){Element = () => _txtRequestReference}},
new MVCViewArgument(){Name = "description",Value = new MVCViewFormElementArgumentValue(){Element = () => _txtDescription}},
new MVCViewArgument(){Name = "type",Value = new MVCViewFormElementArgumentValue(){Element = () => _selType}},
new MVCViewArgument(){Name = "dRcode",Value = new MVCViewFormElementArgumentValue(){Element = () => _txtDRcode}},
new MVCViewArgument(){Name = "createDateFrom",Value = new MVCViewFormElementArgumentValue(){Element = () => _dtmbCreateDateFrom}},
new MVCViewArgument(){Name = "createDateTo",Value = new MVCViewFormElementArgumentValue(){Element = () => _dtmbCreateDateTo}},
new MVCViewArgument(){Name = "sentDateFrom",Value = new MVCViewFormElementArgumentValue(){Element = () => _dtmbSentDateFrom}},
new MVCViewArgument(){Name = "sentDateTo",Value = new MVCViewFormElementArgumentValue(){Element = () => _dtmbSentDateTo}},
new MVCViewArgument(){Name = "publicationDateFrom",Value = new MVCViewFormElementArgumentValue(){Element = () => _dtmbPublicationDateFrom}},
new MVCViewArgument(){Name = "publicationDateTo",Value = new MVCViewFormElementArgumentValue(){Element = () => _dtmbPublicationDateTo}},
new MVCViewArgument(){Name = "state",Value = new MVCViewFormElementArgumentValue(){Element = () => _selState}},
}
                });
                // Called after the click trigger is attached, so the link passed in already
                // carries its ChangePagingStyle action.
                GetServiceActionConfiguration(new string[] { "AnnouncementManagement.ChangePagingStyle" }, _grdCustomQueryResultGridLnkLinkChangePagingStyle);
            }
        }
        /// <summary>
        /// Builds the form table's second separator row and its single cell, using the same
        /// null-guarded, build-once pattern.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormFormSeparator2Element()
        {
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2 == null)
            {
                // The row is parented to the form table inside the main table's middle row.
                _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2 = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trFormSeparator2",
                    ParentElement = _tblMainTableTrRowMiddleTdCell1TblForm
                };
                // The cell collection must exist before the Add below; a fresh collection means
                // the row holds exactly the one cell added here.
                _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2.Cells = new MVCViewTableCellCollection();
                // Runs before the Add so the cell field read on the next line has been initialized
                // instead of still being unset.
                InitializeMainTableRowMiddleCell1FormFormSeparator2Cell1Element();
                _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2.Cells.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2TdCell1);
            }
        }
    }
}
