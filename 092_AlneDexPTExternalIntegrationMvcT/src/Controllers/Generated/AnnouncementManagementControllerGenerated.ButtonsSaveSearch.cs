/*
 * Builds the "Save your search" link in the buttons cell of the friendly search table, once, and
 * wires it to open a modal dialog. The initializer creates the link and stores it in its field. If
 * the link text is a format wrapper, it adds a data-sentencevalues attribute. It then adds a click
 * trigger that opens the Common area's FolderEdit Create page in a 500×175 modal, with a callback
 * URL to this controller's SaveSearchAjax action. The callback carries the current model search
 * and paging state plus the live values of the search form fields. Last, it applies the service
 * action configuration for FolderEdit.Create to the link.
 */
using System.Collections.Generic;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Controllers.Generated {
    public abstract partial class AnnouncementManagementControllerGenerated : AlneDexMVCManagementControllerBase<AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Models.AnnouncementManagementModel> {
        #region Protected properties; region for each element.

        #endregion
        /// <summary>
        /// Creates the link and its trigger only on the first call. The parent buttons cell field
        /// is read when the link is constructed, so that field should be initialized before this
        /// method runs.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableRow1ButtonsSaveSearchElement() {
            #region InitializeLnkSaveSearchElement
            // Once the field is set, later calls do nothing and keep the first link, its
            // attributes and its single click trigger.
            if (this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch == null) {
                // One wrapper serves as help text, title and visible text, so all three always
                // show the same string.
                var helpText = new StringValueWrapper("Save your search");
                var lnkSaveSearch = new MVCViewLink("PTExternalIntegration.TenderingSupport.AnnouncementManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText_tdCell1_tblFriendlySearchTable_trRow1_tdButtons_lnkSaveSearch") {
                    Controller = this,
                    Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText_tdCell1_tblFriendlySearchTable_trRow1_tdButtons_lnkSaveSearch",
                    ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtons,
                    HelpText = helpText,
                    Title = helpText,
                    Text = helpText,
                    OpenInNewWindow = new DelegateValueWrapper<bool>(() => false),
                };
                // The link is stored before the rest of the setup, and every later step configures
                // it through this field.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch = lnkSaveSearch;
                #region sentenceValues
                // This block runs only when the text is a StringFormatValueWrapper; for any other
                // wrapper no data-sentencevalues attribute is added.
                if (this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch.Text is StringFormatValueWrapper) {
                    var sentenceValues = new List<object>();
                    var formatWrapper = this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch.Text as StringFormatValueWrapper;
                    // Each format value becomes an object with an empty Number and its value, or
                    // an empty string when it has none. For example, two values "A" and a missing
                    // one give [{Number:"",Value:"A"},{Number:"",Value:""}].
                    foreach (var value in formatWrapper.Values)
sentenceValues.Add(new { Number = string.Empty, Value = value.HasValue ? value.Value : string.Empty});
                    // The list is serialized into a form that can be placed in an HTML attribute
                    // for use on the client.
                    this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
                #endregion
                // Model values such as perspective, page number, indexes, paging style, order
                // parameter and search-executed flag are turned into strings now, when the link is
                // built. The form-element arguments are lambdas, so each field is read only when
                // the lambda is invoked, not here. displayAdvancedParams is sent as a literal,
                // unencoded jQuery expression, so it reports whether the advanced parameters row
                // is visible on the client when the dialog is opened.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch.OnClick.Add(new MVCViewElementOpenPageInModalDialogBoxTrigger { 
                    ModalDialogId = "CreateModal", DialogHeight = 175, DialogWidth = 500, ScrollBar = true, EscClose = true, ModalClose = true, ShowTitle = false, IframeScrollBar = true, AreaName = "Common", ControllerName = "FolderEdit", ActionName = "Create", CallBackUrl = MVCHelper.CreateUrl(Model.ModelKey.Value, AREA_NAME, "AnnouncementManagement", "SaveSearchAjax", false), 
                    CallBackArguments = new MVCViewArgumentCollection(new [] {
                        new MVCViewArgument { Name = "perspective", Value = new StringValueWrapper(Model.CurrentPerspective.ToString()) }, 
                        new MVCViewArgument { Name = "initAction", Value = new StringValueWrapper(Model.InitAction.ToString()) }, 
                        new MVCViewArgument { Name = "allWords2Search", Value = new MVCViewFormElementArgumentValue { Element = () => this._txtAllWords2SearchAdvanced } }, 
                        new MVCViewArgument { Name = "pageNumber", Value = new StringValueWrapper(Model.PageNumber.ToString()) }, 
                        new MVCViewArgument { Name = "startIndex", Value = new StringValueWrapper(Model.StartIndex.ToString()) }, 
                        new MVCViewArgument { Name = "endIndex", Value = new StringValueWrapper(Model.EndIndex.ToString()) }, 
                        new MVCViewArgument { Name = "currentPagingStyle", Value = new StringValueWrapper(Model.CurrentPagingStyle.ToString()) }, 
                        new MVCViewArgument { Name = "displayAdvancedParams", Value = new MVCViewLiteralArgumentValue("$('#trAdvancedSearchParams').is(':visible')") { AvoidCommas = true }, AvoidEncode = true }, 
                        new MVCViewArgument { Name = "orderParam", Value = new StringValueWrapper(Model.SearchCriteria.Value.OrderParam.ToString()) }, 
                        new MVCViewArgument { Name = "searchExecuted", Value = new StringValueWrapper(Model.SearchExecuted.ToString()) }, 
                        new MVCViewArgument { Name = "externalIdentifier", Value = new MVCViewFormElementArgumentValue { Element = () => this._txtExternalIdentifier } }, 
                        new MVCViewArgument { Name = "requestReference", Value = new MVCViewFormElementArgumentValue { Element = () => this._txtRequestReference } }, 
                        new MVCViewArgument { Name = "description", Value = new MVCViewFormElementArgumentValue { Element = () => this._txtDescription } }, 
                        new MVCViewArgument { Name = "type", Value = new MVCViewFormElementArgumentValue { Element = () => this._selType } }, 
                        new MVCViewArgument { Name = "dRcode", Value = new MVCViewFormElementArgumentValue { Element = () => this._txtDRcode } }, 
                        new MVCViewArgument { Name = "createDateFrom", Value = new MVCViewFormElementArgumentValue { Element = () => this._dtmbCreateDateFrom } }, 
                        new MVCViewArgument { Name = "createDateTo", Value = new MVCViewFormElementArgumentValue { Element = () => this._dtmbCreateDateTo } }, 
                        new MVCViewArgument { Name = "sentDateFrom", Value = new MVCViewFormElementArgumentValue { Element = () => this._dtmbSentDateFrom } }, 
                        new MVCViewArgument { Name = "sentDateTo", Value = new MVCViewFormElementArgumentValue { Element = () => this._dtmbSentDateTo } }, 
                        new MVCViewArgument { Name = "publicationDateFrom", Value = new MVCViewFormElementArgumentValue { Element = () => this._dtmbPublicationDateFrom } }, 
                        new MVCViewArgument { Name = "publicationDateTo", Value = new MVCViewFormElementArgumentValue { Element = () => this._dtmbPublicationDateTo } }, 
                        new MVCViewArgument { Name = "state", Value = new MVCViewFormElementArgumentValue { Element = () => this._selState } }, 
                    })
                });
                // Applies the configuration for the FolderEdit.Create service action to this link,
                // after the trigger has been attached.
                this.GetServiceActionConfiguration(new[] { "FolderEdit.Create" }, this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch);
            }
            #endregion
        }
    }
}
