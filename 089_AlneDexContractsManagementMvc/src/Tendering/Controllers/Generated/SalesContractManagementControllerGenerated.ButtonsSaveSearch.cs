/*
 * Builds the "Save your search" link in the friendly-search buttons cell of the sales contract
 * management page and makes a click on it open the Common area's FolderEdit/Create page in a modal
 * dialog. The dialog's callback URL targets this controller's SaveSearchAjax action. It carries
 * the model's perspective, init action, paging, ordering and search-executed state together with
 * the advanced search form fields, so the search can be saved with its criteria. The parent cell
 * is read from its field when this method runs, while the form fields are passed through lambdas
 * and so are resolved only when the arguments are evaluated.
 */
using System.Collections.Generic;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;

using Newtonsoft.Json;

using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class SalesContractManagementControllerGenerated : ContractsManagementManagementControllerBase<SalesContractManagementModel>
    {
        /// <summary>
        /// Creates and configures the save-search link on first call. Because the method is
        /// virtual, a derived controller can replace or extend it.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableRow1ButtonsSaveSearchElement()
        {
                        // The closing brace of this check is on the last statement, so trigger
                        // setup and service configuration also run only once. A repeated call
                        // leaves the link as it is instead of adding a second click trigger.
                        if (_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch == null)
            {
                // The constructor key is the area, section and controller prefix followed by the
                // same value as Id. The help text, title and visible text share one fixed string,
                // and OpenInNewWindow always yields false.
                _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch = new MVCViewLink("ContractsManagement.Tendering.SalesContractManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText_tdCell1_tblFriendlySearchTable_trRow1_tdButtons_lnkSaveSearch")
                {
                    Controller = this,
                    Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText_tdCell1_tblFriendlySearchTable_trRow1_tdButtons_lnkSaveSearch",
                    ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtons,
                    HelpText = new StringValueWrapper("Save your search"),
                    Title = new StringValueWrapper("Save your search"),
                    Text = new StringValueWrapper("Save your search"),
                    OpenInNewWindow = new DelegateValueWrapper<bool>(() => false)
                };
                
                
                            // This runs only when Text is a format wrapper; with the plain wrapper
                            // assigned above, no attribute is added.
                            if(_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch.Text is StringFormatValueWrapper) {
                var values = new List<object>();
                // Safe to dereference without a null check because the type test above has already
                // matched.
                var wrapper = _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch.Text as StringFormatValueWrapper;
                foreach (var value in wrapper.Values)
                {
                    // Each format value becomes an entry with an empty Name, and a value without
                    // content becomes an empty string. This keeps the array length equal to the
                    // value count: values "3" and none give
                    // [{Name:"",Value:"3"},{Name:"",Value:""}].
                    values.Add(new { Name = string.Empty, Value = value.HasValue ? value.Value : string.Empty });
                }
                // The list is JSON-serialized in a form fit for an HTML attribute and stored as
                // data-sentencevalues.
                _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(values);;
            }
            // Opens FolderEdit/Create in the "CreateModal" dialog, 500 by 175, with scroll bars,
            // Esc close and modal close enabled and no title. The model values (perspective, page
            // number, start and end index, paging style, order parameter, search-executed flag)
            // are turned into strings now, so they are fixed at initialization. The form-element
            // arguments take their current values from the page. displayAdvancedParams is a jQuery
            // expression sent unencoded, so it reports whether the advanced parameters row is
            // visible when the arguments are built.
            _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch.OnClick.Add(new MVCViewElementOpenPageInModalDialogBoxTrigger
            {
                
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
                CallBackUrl = Fenlalio.CommonLibrary.MvcLib.Helpers.MVCHelper.CreateUrl(this.Model.ModelKey.Value, AREA_NAME, "SalesContractManagement", "SaveSearchAjax", false),
                CallBackArguments = new MVCViewArgumentCollection(
                    new MVCViewArgument {Name = "perspective", Value = new StringValueWrapper(this.Model.CurrentPerspective.ToString())},
                    new MVCViewArgument {Name = "initAction", Value = new StringValueWrapper(this.Model.InitAction.ToString())},
                    new MVCViewArgument { Name = "allWords2Search", Value = new MVCViewFormElementArgumentValue { Element = () => _txtAllWords2SearchAdvanced } },
                    new MVCViewArgument {Name = "pageNumber", Value = new StringValueWrapper(this.Model.PageNumber.ToString())},
                    new MVCViewArgument {Name = "startIndex", Value = new StringValueWrapper(this.Model.StartIndex.ToString())},
                    new MVCViewArgument {Name = "endIndex", Value = new StringValueWrapper(this.Model.EndIndex.ToString())},
                    new MVCViewArgument {Name = "currentPagingStyle", Value = new StringValueWrapper(this.Model.CurrentPagingStyle.ToString())},
                    new MVCViewArgument {Name = "displayAdvancedParams", Value = new MVCViewLiteralArgumentValue("$('#trAdvancedSearchParams').is(':visible')"){AvoidCommas=true}, AvoidEncode=true },
                    new MVCViewArgument {Name = "orderParam", Value = new StringValueWrapper(this.Model.SearchCriteria.Value.OrderParam.ToString())},
                    new MVCViewArgument {Name = "searchExecuted", Value = new StringValueWrapper(this.Model.SearchExecuted.ToString())},
                                        new MVCViewArgument { Name = "reference", Value = new MVCViewFormElementArgumentValue { Element = () => _txtReference } },
                                        new MVCViewArgument { Name = "buyerAccountName", Value = new MVCViewFormElementArgumentValue { Element = () => _txtBuyerAccountName } },
                                        new MVCViewArgument { Name = "operationName", Value = new MVCViewFormElementArgumentValue { Element = () => _txtOperationName } },
                                        new MVCViewArgument { Name = "startDateFrom", Value = new MVCViewFormElementArgumentValue { Element = () => _dtmbStartDateFrom } },
                                        new MVCViewArgument { Name = "startDateTo", Value = new MVCViewFormElementArgumentValue { Element = () => _dtmbStartDateTo } },
                                        new MVCViewArgument { Name = "endDateFrom", Value = new MVCViewFormElementArgumentValue { Element = () => _dtmbEndDateFrom } },
                                        new MVCViewArgument { Name = "endDateTo", Value = new MVCViewFormElementArgumentValue { Element = () => _dtmbEndDateTo } },
                                        new MVCViewArgument { Name = "billingAccountName", Value = new MVCViewFormElementArgumentValue { Element = () => _txtBillingAccountName } },
                                        new MVCViewArgument { Name = "paymentConditions", Value = new MVCViewFormElementArgumentValue { Element = () => _selPaymentConditions } },
                                        new MVCViewArgument { Name = "valueFrom", Value = new MVCViewFormElementArgumentValue { Element = () => _txtValueFrom } },
                                        new MVCViewArgument { Name = "valueTo", Value = new MVCViewFormElementArgumentValue { Element = () => _txtValueTo } },
                                        new MVCViewArgument { Name = "type", Value = new MVCViewFormElementArgumentValue { Element = () => _selType } },
                                        new MVCViewArgument { Name = "state", Value = new MVCViewFormElementArgumentValue { Element = () => _txtState } },
                                        new MVCViewArgument { Name = "opportunityDossierUniqueIdentifier", Value = new MVCViewFormElementArgumentValue { Element = () => _hdnOpportunityDossierUniqueIdentifier } }
                                    )                
            });
            
            // Runs after the click trigger has been attached and hands the link, together with the
            // FolderEdit.Create action name, to the base controller's service action
            // configuration.
            this.GetServiceActionConfiguration(new string[] {"FolderEdit.Create"}, _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch);}
        }
    }
}
