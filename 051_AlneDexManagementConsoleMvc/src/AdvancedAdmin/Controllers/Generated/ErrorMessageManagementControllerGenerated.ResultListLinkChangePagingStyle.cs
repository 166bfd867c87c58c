/*
 * Builds the "Change paging style" link in the result list grid of the error message management
 * page, once per controller instance, as part of a partial controller class. One text wrapper
 * supplies the link's visible text, title and help text. Its parent is the result list grid field,
 * so that field should be set before this method runs. Clicking the link posts an AJAX call to the
 * ChangePagingStyle action with the current paging, ordering and search state. Some of those
 * values are read from the model when the link is built and others from the search form fields.
 * The finished link is then passed, with its action name, to GetServiceActionConfiguration.
 */
using System.Collections.Generic;
using AlneDex.Mvc.Community.Common.Models;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;

using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models;

namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers.Generated
{
    /// <summary>
    /// Acções genéricas para o controlador ErrorMessageManagement
    /// </summary>
    public abstract partial class ErrorMessageManagementControllerGenerated : ManagementConsoleManagementControllerBase<ErrorMessageManagementModel>
    {
        /// <summary>
        /// Inicializar o Link 'lnkLinkChangePagingStyle'
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListLinkChangePagingStyleElement()
        {
            #region Variables declaration

            // One wrapper instance is shared below by Text, Title and HelpText, so all three show
            // the same string.
            StringValueWrapper loc_lnkLinkChangePagingStyle_Text_0001 = null;

            #endregion

            // The link is built only while its field is null, so later calls change nothing and
            // keep the model values read on the first call.
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle == null)
            {
                // This is a plain wrapper around a fixed label, not a format wrapper with
                // placeholder values.
                loc_lnkLinkChangePagingStyle_Text_0001 = new StringValueWrapper("Change paging style");

                // The element key and the Id both spell out the full table, row and cell path down
                // to the grid. The visibility delegate always returns true and the new-window
                // delegate always returns false.
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle = new MVCViewLink("ManagementConsole.AdvancedAdmin.ErrorMessageManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_lnkLinkChangePagingStyle")
                {
                    Controller = this,
                    Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_lnkLinkChangePagingStyle",
                    IsVisible = new DelegateValueWrapper<bool?>(() => { return true; }),
                    ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList,
                    HelpText = loc_lnkLinkChangePagingStyle_Text_0001,
                    Title = loc_lnkLinkChangePagingStyle_Text_0001,
                    Text = loc_lnkLinkChangePagingStyle_Text_0001,
					OpenInNewWindow = new DelegateValueWrapper<bool>(() => { return false; }),
                };

                // Placeholder values are exported for the client only when the link text is a
                // format wrapper.
                if (_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle.Text is StringFormatValueWrapper)
                {
                    var attr_sentencevalues_list = new List<object>();
                    // The "as" cast cannot yield null here because the "is" check above has
                    // already matched.
                    var attr_sentencevalues_wrapper = _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle.Text as StringFormatValueWrapper;

                    foreach (var item in attr_sentencevalues_wrapper.Values)
                    {
                        // Each value becomes an object with an empty ElementTag, and a value
                        // without HasValue is sent as an empty string. For example, the values "5"
                        // and an empty one give a list holding "5" and "".
                        attr_sentencevalues_list.Add(new { ElementTag = string.Empty, Value = item.HasValue ? item.Value : string.Empty });
                    }

                    // The list is stored in the data-sentencevalues attribute, serialized as JSON
                    // by the HTML-attribute helper.
                    _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(attr_sentencevalues_list);
                }


                // Model arguments are turned into strings now, so Model and the value inside
                // Model.SearchCriteria must be present when this runs. Form-element arguments wrap
                // their field in a lambda that reads the field only when it is evaluated, so those
                // fields may be assigned after this call. displayAdvancedParams is a jQuery
                // expression that checks whether the advanced search row is visible, and it is
                // flagged AvoidEncode.
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle.OnClick.Add(new MVCViewElementCallActionTrigger
                {
                    AreaName = AREA_NAME,
                    ControllerName = "ErrorMessageManagement",
                    ActionName = "ChangePagingStyle",
                    UseAjax = true,
                    BlockForm = true,
                    Method = HttpVerbs.Post,
                    Arguments = new MVCViewArgumentCollection(new[]
                        {
							new MVCViewArgument { Name = "perspective", Value = new StringValueWrapper(Model.CurrentPerspective.ToString()) },
							new MVCViewArgument { Name = "initAction", Value = new StringValueWrapper(Model.InitAction.ToString()) },
							new MVCViewArgument { Name = "allWords2Search", Value = new MVCViewFormElementArgumentValue{ Element = () => _txtAllWords2SearchAdvanced } },
							new MVCViewArgument { Name = "pageNumber", Value = new StringValueWrapper(Model.PageNumber.ToString()) },
							new MVCViewArgument { Name = "startIndex", Value = new StringValueWrapper(Model.StartIndex.ToString()) },
							new MVCViewArgument { Name = "endIndex", Value = new StringValueWrapper(Model.EndIndex.ToString()) },
							new MVCViewArgument { Name = "currentPagingStyle", Value = new StringValueWrapper(Model.CurrentPagingStyle.ToString()) },
							new MVCViewArgument { Name = "displayAdvancedParams", AvoidEncode = true, Value = new MVCViewLiteralArgumentValue("$('#trAdvancedSearchParams').is(':visible')") { AvoidCommas=true } },
							new MVCViewArgument { Name = "orderParam", Value = new StringValueWrapper(Model.SearchCriteria.Value.OrderParam.ToString()) },
							new MVCViewArgument { Name = "searchExecuted", Value = new StringValueWrapper(Model.SearchExecuted.ToString()) },
							new MVCViewArgument { Name = "marketplaceName", Value = new MVCViewFormElementArgumentValue{ Element = () => _txtMarketplaceName } },
							new MVCViewArgument { Name = "pageId", Value = new MVCViewFormElementArgumentValue{ Element = () => _txtPageId } },
							new MVCViewArgument { Name = "currentUrl", Value = new MVCViewFormElementArgumentValue{ Element = () => _txtCurrentUrl } },
							new MVCViewArgument { Name = "stackTrace", Value = new MVCViewFormElementArgumentValue{ Element = () => _txtStackTrace } },
							new MVCViewArgument { Name = "title", Value = new MVCViewFormElementArgumentValue{ Element = () => _txtTitle } },
							new MVCViewArgument { Name = "detail", Value = new MVCViewFormElementArgumentValue{ Element = () => _txtDetail } },
							new MVCViewArgument { Name = "errorDateTimeFrom", Value = new MVCViewFormElementArgumentValue{ Element = () => _dtmbErrorDateTimeFrom } },
							new MVCViewArgument { Name = "errorDateTimeTo", Value = new MVCViewFormElementArgumentValue{ Element = () => _dtmbErrorDateTimeTo } },
                        })
                });

                // The link and its qualified action name are passed on only after the click
                // trigger has been attached.
                GetServiceActionConfiguration(new[] { "ErrorMessageManagement.ChangePagingStyle" }, _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle);
            }
        }
    }
}
