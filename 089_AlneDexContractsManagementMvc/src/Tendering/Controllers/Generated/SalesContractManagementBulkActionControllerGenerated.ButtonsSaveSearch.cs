/*
 * Builds the "Save your search" link in the buttons cell of the friendly-search table on the sales
 * contract bulk action page, and wires its click to a modal dialog that creates a folder. The
 * method runs lazily: the link field starts null, is built on the first call, and later calls
 * leave it untouched. The buttons cell field, used as the parent, must already be set before this
 * runs. On close, the dialog calls back SaveSearchAjax on this controller with the current paging,
 * ordering and filter state, so the search can be stored in that folder.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated {
    using System.Collections.Generic;
    using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
    using System.Web.UI;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using System.Security.Authentication;
    using System.Xml.Serialization;
    using AlneDex.CommonBusiness.Entities;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.MvcLib.Helpers;
    using AlneDex.CommonBusiness.Services.Contracts;
    using System.Linq;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using System.Resources;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using AlneDex.Mvc.Marketplace.Tendering.Models;
    using AlneDex.Mvc.Community.Common.Models;
    using Fenlalio.CommonLibrary.Collections;

    
    /// <summary>
    /// Represents the base controller for the "ContractsManagement.Tendering::SalesContractManagementBulkAction" controller.
    /// </summary>
    /// <remarks>
    /// This class is generated. Do not change the contents of this class. To add custom behavior, 
    /// please create a class that inherits from this one.
    /// </remarks>
    public abstract partial class SalesContractManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase<SalesContractManagementBulkActionModel> {
           /// <summary>
        /// Initializes all elements from the main table "row Middle" "cell 1"
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableRow1ButtonsSaveSearchElement() {
            // The null check makes initialization idempotent, so calling this more than once never
            // replaces the link or adds a second click trigger.
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch == null) {
                // One wrapper instance is shared by the help text, the title and the visible text,
                // so all three show the same string.
                var lnkSaveSearchText = new StringValueWrapper("Save your search");
                // The first string is the element's key qualified by area and controller. Id is
                // the same path without that prefix, and it is the id used in the page.
                _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch = new MVCViewLink("ContractsManagement.Tendering.SalesContractManagementBulkAction.tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText_tdCell1_tblFriendlySearchTable_trRow1_tdButtons_lnkSaveSearch") {
                    Controller = this,
                    Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText_tdCell1_tblFriendlySearchTable_trRow1_tdButtons_lnkSaveSearch",
                    ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtons,
                    HelpText = lnkSaveSearchText,
                    Title = lnkSaveSearchText,
                    Text = lnkSaveSearchText,
                    OpenInNewWindow = new DelegateValueWrapper<bool>(() => false)
                };
                // Only format wrappers carry sentence values. A plain string wrapper skips this
                // block and gets no data-sentencevalues attribute.
                if (_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch.Text is StringFormatValueWrapper) {
                    // Each entry is an anonymous object with an empty type, for example values "a"
                    // and one unset give [{type:"",value:"a"},{type:"",value:""}].
                    var sentenceValues = new List<object>();
                    foreach (IValueWrapper<string> sentenceValue in (_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch.Text as StringFormatValueWrapper).Values) {
                        // A wrapped value that has no value becomes an empty string, so the list
                        // keeps one entry per format value and its positions stay aligned.
                        sentenceValues.Add(new { type = string.Empty, value =  sentenceValue.HasValue ? sentenceValue.Value : string.Empty });
                    }
                    // The list is serialized through the HTML-attribute JSON helper because it is
                    // stored in an element attribute rather than in a script block.
                    _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<List<object>>(sentenceValues);
                }
                // The trigger opens the Common area's FolderEdit/Create page in a 500 by 175
                // dialog with id CreateModal and no title. The dialog can be closed with Esc or by
                // clicking the modal backdrop. CallBackUrl reads Model.ModelKey.Value, so the
                // model key must be set before this runs.
                _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch.OnClick.Add(new MVCViewElementOpenPageInModalDialogBoxTrigger() {
                    ModalDialogId = "CreateModal",
                    DialogHeight = 175,
                    DialogWidth = 500,
                    ScrollBar = true,
                    EscClose = true,
                    ModalClose = true,
                    ShowTitle = false,
                    IframeScrollBar = true,
                    AreaName = "Common",
                    ControllerName = "FolderEdit",
                    ActionName = "Create",
                    CallBackUrl = MVCHelper.CreateUrl(Model.ModelKey.Value, AREA_NAME, "SalesContractManagementBulkAction", "SaveSearchAjax", false),
                    CallBackArguments = new MVCViewArgumentCollection(new MVCViewArgument[] {
					   new MVCViewArgument() {
						   // Arguments built from the model are turned into strings now, so they
						   // hold the perspective, paging, order and search state as they are when
						   // the link is built. Arguments that name form elements use lambdas, so
						   // each field is read only when the value is needed and may be assigned
						   // after this method. displayAdvancedParams is a raw jQuery expression,
						   // left unencoded, that is evaluated in the browser to report whether
						   // the advanced search row is visible. orderParam dereferences
						   // SearchCriteria.Value, which must not be null here.
						   Name = "perspective",
						   Value = new StringValueWrapper(Model.CurrentPerspective.ToString())
					   }
					   ,
					   new MVCViewArgument() {
						   Name = "initAction",
						   Value = new StringValueWrapper(Model.InitAction.ToString())
					   }
					   ,new MVCViewArgument() { Name = "allWords2Search", Value = new MVCViewFormElementArgumentValue() { Element = () => _txtAllWords2SearchAdvanced } }
					   ,
					   new MVCViewArgument() {
						   Name = "pageNumber",
						   Value = new StringValueWrapper(Model.PageNumber.ToString())
					   }
					   ,
					   new MVCViewArgument() {
						   Name = "startIndex",
						   Value = new StringValueWrapper(Model.StartIndex.ToString())
					   }
					   ,
					   new MVCViewArgument() {
						   Name = "endIndex",
						   Value = new StringValueWrapper(Model.EndIndex.ToString())
					   }
					   ,
					   new MVCViewArgument() {
						   Name = "currentPagingStyle",
						   Value = new StringValueWrapper(Model.CurrentPagingStyle.ToString())
					   }
					   ,
					   new MVCViewArgument() {
						   Name = "displayAdvancedParams",
						   Value = new MVCViewLiteralArgumentValue("$('#trAdvancedSearchParams').is(':visible')") { AvoidCommas = true },
						   AvoidEncode = true
					   }
					   ,
					   new MVCViewArgument() {
						   Name = "orderParam",
						   Value = new StringValueWrapper(Model.SearchCriteria.Value.OrderParam.ToString())
					   }
					   ,
					   new MVCViewArgument() {
						   Name = "searchExecuted",
						   Value = new StringValueWrapper(Model.SearchExecuted.ToString())
					   }
					   ,new MVCViewArgument() { Name = "reference", Value = new MVCViewFormElementArgumentValue() { Element = () => _txtReference } }
					   ,new MVCViewArgument() { Name = "buyerAccountName", Value = new MVCViewFormElementArgumentValue() { Element = () => _txtBuyerAccountName } }
					   ,new MVCViewArgument() { Name = "operationName", Value = new MVCViewFormElementArgumentValue() { Element = () => _txtOperationName } }
					   ,new MVCViewArgument() { Name = "startDateFrom", Value = new MVCViewFormElementArgumentValue() { Element = () => _dtmbStartDateFrom } }
					   ,new MVCViewArgument() { Name = "startDateTo", Value = new MVCViewFormElementArgumentValue() { Element = () => _dtmbStartDateTo } }
					   ,new MVCViewArgument() { Name = "endDateFrom", Value = new MVCViewFormElementArgumentValue() { Element = () => _dtmbEndDateFrom } }
					   ,new MVCViewArgument() { Name = "endDateTo", Value = new MVCViewFormElementArgumentValue() { Element = () => _dtmbEndDateTo } }
					   ,new MVCViewArgument() { Name = "billingAccountName", Value = new MVCViewFormElementArgumentValue() { Element = () => _txtBillingAccountName } }
					   ,new MVCViewArgument() { Name = "paymentConditions", Value = new MVCViewFormElementArgumentValue() { Element = () => _selPaymentConditions } }
					   ,new MVCViewArgument() { Name = "valueFrom", Value = new MVCViewFormElementArgumentValue() { Element = () => _txtValueFrom } }
					   ,new MVCViewArgument() { Name = "valueTo", Value = new MVCViewFormElementArgumentValue() { Element = () => _txtValueTo } }
					   ,new MVCViewArgument() { Name = "type", Value = new MVCViewFormElementArgumentValue() { Element = () => _selType } }
					   ,new MVCViewArgument() { Name = "state", Value = new MVCViewFormElementArgumentValue() { Element = () => _txtState } }
					   ,new MVCViewArgument() { Name = "opportunityDossierUniqueIdentifier", Value = new MVCViewFormElementArgumentValue() { Element = () => _hdnOpportunityDossierUniqueIdentifier } }
					})
                });
                // This runs after the trigger is attached. It passes the link together with the
                // "FolderEdit.Create" key, the same area-less controller and action that the
                // dialog targets.
                GetServiceActionConfiguration(new string[] { "FolderEdit.Create" }, _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch); 
            }
        }
    }
}
