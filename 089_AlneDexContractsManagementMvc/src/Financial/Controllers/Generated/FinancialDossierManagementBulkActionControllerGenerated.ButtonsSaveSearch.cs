/*
 * Builds the "Save your search" link in the buttons cell of the friendly-search table, once per
 * controller instance, and makes its click open a modal dialog on the Common area's FolderEdit
 * Create action. The dialog gets a callback URL to this controller's SaveSearchAjax action. It
 * also gets arguments holding the model's paging, ordering, perspective and search state, plus the
 * search form fields. Model values are turned into strings when the link is built. Form fields are
 * reached through lambdas, so those fields are read only when the lambdas run, not here.
 */
using System.Collections.Generic;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    public abstract partial class FinancialDossierManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase<FinancialDossierManagementBulkActionModel>
    {
        #region Methods
        public virtual void InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableRow1ButtonsSaveSearchElement()
        {
            // This guard lets the method be called more than once. Later calls return early, so
            // the same click trigger is never added to the link twice.
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch != null)
                return;

            // The full element path is the link's Id. It is also added to the area-qualified name
            // passed to the MVCViewLink constructor, so both stay in step if the path changes.
            var lnkSaveSearchId = "tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText_tdCell1_tblFriendlySearchTable_trRow1_tdButtons_lnkSaveSearch";
            // HelpText, Title and Text all share this one wrapper instance.
            var saveSearchText = new StringValueWrapper("Save your search");
            _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch = new MVCViewLink("ContractsManagement.Financial.FinancialDossierManagementBulkAction." + lnkSaveSearchId)
            {
                Controller = this,
                Id = lnkSaveSearchId,
                ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtons,
                HelpText = saveSearchText,
                Title = saveSearchText,
                Text = saveSearchText,
                OpenInNewWindow = new DelegateValueWrapper<bool>(() => false)
            };

            // This branch runs only when the link text is a StringFormatValueWrapper. In that case
            // its placeholder values are written to a data attribute on the link.
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch.Text is StringFormatValueWrapper sentencevalues)
            {
                // Each value becomes an object with an empty paraml and its value, or an empty
                // string if it has none. For example, values "a" and an unset value give
                // [{paraml:"",itemValue:"a"},{paraml:"",itemValue:""}].
                var items = new List<object>();
                foreach (var value in (sentencevalues).Values)
                    items.Add(new
                    {
                        paraml = string.Empty,
                        itemValue = value.HasValue ? value.Value : string.Empty
                    });
                _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(items);
            }

            // Clicking opens a 500-wide, 175-high dialog with the id CreateModal and no title. Esc
            // or a click on the modal closes it. The callback URL is built from the model key and
            // this area's SaveSearchAjax action. Perspective, paging, order and searchExecuted are
            // read from the model at this point, so they are fixed when the link is built. The
            // text, number and select fields are read through lambdas. displayAdvancedParams is a
            // jQuery expression sent without encoding, so the browser works out when the click
            // happens whether the advanced-parameters row is visible.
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
                CallBackUrl = MVCHelper.CreateUrl(Model.ModelKey.Value, AREA_NAME, "FinancialDossierManagementBulkAction", "SaveSearchAjax", false),
                CallBackArguments = new MVCViewArgumentCollection(new MVCViewArgument[]
                {
                    new MVCViewArgument { Name = "perspective", Value = new StringValueWrapper(this.Model.CurrentPerspective.ToString())},
                    new MVCViewArgument { Name = "initAction", Value = new StringValueWrapper(this.Model.InitAction.ToString())},
                    new MVCViewArgument { Name = "allWords2Search", Value = new MVCViewFormElementArgumentValue { Element = () => _txtAllWords2SearchAdvanced}},
                    new MVCViewArgument { Name = "pageNumber", Value = new StringValueWrapper(this.Model.PageNumber.ToString())},
                    new MVCViewArgument { Name = "startIndex", Value = new StringValueWrapper(this.Model.StartIndex.ToString())},
                    new MVCViewArgument { Name = "endIndex", Value = new StringValueWrapper(this.Model.EndIndex.ToString())},
                    new MVCViewArgument { Name = "currentPagingStyle", Value = new StringValueWrapper(this.Model.CurrentPagingStyle.ToString())},
                    new MVCViewArgument { Name = "displayAdvancedParams", Value = new MVCViewLiteralArgumentValue("$('#trAdvancedSearchParams').is(':visible')") { AvoidCommas= true}, AvoidEncode= true},
                    new MVCViewArgument { Name = "orderParam", Value = new StringValueWrapper(this.Model.SearchCriteria.Value.OrderParam.ToString())},
                    new MVCViewArgument { Name = "searchExecuted", Value = new StringValueWrapper(this.Model.SearchExecuted.ToString())},

                    new MVCViewArgument { Name = "uniqueIdentifier", Value = new MVCViewFormElementArgumentValue { Element = () => _txtUniqueIdentifier}},
                    new MVCViewArgument { Name = "buyer", Value = new MVCViewFormElementArgumentValue { Element = () => _txtBuyer}},
                    new MVCViewArgument { Name = "supplier", Value = new MVCViewFormElementArgumentValue { Element = () => _txtSupplier}},
                    new MVCViewArgument { Name = "procurementContractUniqueIdentifier", Value = new MVCViewFormElementArgumentValue { Element = () => _txtProcurementContractUniqueIdentifier}},
                    new MVCViewArgument { Name = "paymentValueMin", Value = new MVCViewFormElementArgumentValue { Element = () => _nbxPaymentValueMin}},
                    new MVCViewArgument { Name = "paymentValueMax", Value = new MVCViewFormElementArgumentValue { Element = () => _nbxPaymentValueMax}},
                    new MVCViewArgument { Name = "paidValueMin", Value = new MVCViewFormElementArgumentValue { Element = () => _nbxPaidValueMin}},
                    new MVCViewArgument { Name = "paidValueMax", Value = new MVCViewFormElementArgumentValue { Element = () => _nbxPaidValueMax}},
                    new MVCViewArgument { Name = "reservedPlafondAmountMin", Value = new MVCViewFormElementArgumentValue { Element = () => _nbxReservedPlafondAmountMin}},
                    new MVCViewArgument { Name = "reservedPlafondAmountMax", Value = new MVCViewFormElementArgumentValue { Element = () => _nbxReservedPlafondAmountMax}},
                    new MVCViewArgument { Name = "usedPlafondMin", Value = new MVCViewFormElementArgumentValue { Element = () => _nbxUsedPlafondMin}},
                    new MVCViewArgument { Name = "usedPlafondMax", Value = new MVCViewFormElementArgumentValue { Element = () => _nbxUsedPlafondMax}},

                    new MVCViewArgument { Name = "state", Value = new MVCViewFormElementArgumentValue { Element = () => _selState}},
                })
            });
            // Ties the link to the FolderEdit.Create service action configuration, which is the
            // same action the dialog opens.
            this.GetServiceActionConfiguration(new[] { "FolderEdit.Create" }, _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch);
        }
        #endregion
    }
}
