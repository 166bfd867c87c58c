/*
 * Lazily builds two view elements for the partial controller: a "Save your search" link that opens
 * a modal dialog, and the grid row of the form table. Each method builds its element only while
 * its backing field is null, stores it there, and returns without work on later calls. The link's
 * click trigger loads the Common area's FolderEdit Create page in a 500 by 175 dialog with id
 * "CreateModal". It registers SaveSearchAjax on this controller as the callback. The callback
 * carries the current paging, ordering and perspective state together with the values of the
 * search form fields.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
#region usings

using AlneDex.ContractsManagement.Mvc.Financial.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Financial.Controllers;

#endregion

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    public abstract partial class FinancialDocumentSupplierManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase<FinancialDocumentSupplierManagementBulkActionModel>
    {

        public virtual void InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableRow1ButtonsSaveSearchElement()
        {
            // The null check makes the method idempotent, so the link and its trigger are set up
            // at most once per controller instance.
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch == null)
            {
                MVCViewLink lnkSaveSearch = new MVCViewLink("ContractsManagement.Financial.FinancialDocumentSupplierManagementBulkAction.tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText_tdCell1_tblFriendlySearchTable_trRow1_tdButtons_lnkSaveSearch");
                lnkSaveSearch.Controller = this;
                IValueWrapper<string> lnkSaveSearchText = new StringValueWrapper("Save your search");
                lnkSaveSearch.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText_tdCell1_tblFriendlySearchTable_trRow1_tdButtons_lnkSaveSearch";
                // The parent is whatever the buttons cell field holds at this moment; if that
                // field is still null, the link gets no parent.
                lnkSaveSearch.ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtons;
                // One wrapper instance serves as help text, title and visible text, so all three
                // show the same label.
                lnkSaveSearch.HelpText = lnkSaveSearchText;
                lnkSaveSearch.Title = lnkSaveSearchText;
                lnkSaveSearch.Text = lnkSaveSearchText;
                lnkSaveSearch.OpenInNewWindow = new DelegateValueWrapper<Boolean>(() => false);
                // The field is assigned before the click trigger is attached, so the remaining
                // steps change the stored instance through the local variable.
                _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch = lnkSaveSearch;
                // Only when the text is a format wrapper are its placeholder values exposed to the
                // page as a JSON data attribute.
                if (_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch.Text is StringFormatValueWrapper)
                {
                    var sentenceValues = new List<Object>();
                    var values = _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch.Text as StringFormatValueWrapper;
                    foreach (var val in values.Values)
                    {
                        // Each placeholder becomes an object with an empty id and its value, or an
                        // empty string when the value is missing; for two values "a" and none, the
                        // list is [{id:"",value:"a"},{id:"",value:""}].
                        sentenceValues.Add(new { id = string.Empty, value = (val.HasValue ? val.Value : string.Empty) });
                    }
                    _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
                MVCViewElementTriggerCollection lnkSaveSearchOnClick = lnkSaveSearch.OnClick;
                // Clicking the link runs this trigger, which shows another controller's page
                // inside a modal dialog rather than navigating away.
                MVCViewElementOpenPageInModalDialogBoxTrigger lnkSaveSearchOnClickTrigger0 = new MVCViewElementOpenPageInModalDialogBoxTrigger();
                lnkSaveSearchOnClickTrigger0.ModalDialogId = "CreateModal";
                lnkSaveSearchOnClickTrigger0.DialogHeight = 175;
                lnkSaveSearchOnClickTrigger0.DialogWidth = 500;
                lnkSaveSearchOnClickTrigger0.ScrollBar = true;
                lnkSaveSearchOnClickTrigger0.EscClose = true;
                lnkSaveSearchOnClickTrigger0.ModalClose = true;
                lnkSaveSearchOnClickTrigger0.ShowTitle = false;
                lnkSaveSearchOnClickTrigger0.IframeScrollBar = true;

                lnkSaveSearchOnClickTrigger0.AreaName = "Common";

                lnkSaveSearchOnClickTrigger0.ControllerName = "FolderEdit";

                lnkSaveSearchOnClickTrigger0.ActionName = "Create";

				// The callback URL points back at this controller's SaveSearchAjax action in the
				// same area, keyed by the current model key.
				lnkSaveSearchOnClickTrigger0.CallBackUrl = MVCHelper.CreateUrl(Model.ModelKey.Value, AREA_NAME, "FinancialDocumentSupplierManagementBulkAction", "SaveSearchAjax", false);
				// This alias refers to the same trigger object, so setting arguments on it
				// configures the trigger itself.
				MVCViewElementOpenPageInModalDialogBoxTrigger lnkSaveSearchOnClickTrigger0CallBackArguments = lnkSaveSearchOnClickTrigger0;
                // Model values such as page number, indexes and order are turned into strings now,
                // so they reflect the model at initialization time. Form-field arguments hold
                // lambdas that read the element fields only when evaluated, so those fields may be
                // filled in after this method runs. displayAdvancedParams is a script expression
                // evaluated in the browser, checking whether the advanced search row is visible.
                lnkSaveSearchOnClickTrigger0CallBackArguments.CallBackArguments = new MVCViewArgumentCollection(new []{new MVCViewArgument(){Name = "perspective", Value = new StringValueWrapper(Model.CurrentPerspective.ToString())},new MVCViewArgument(){Name = "initAction", Value = new StringValueWrapper(Model.InitAction.ToString())},new MVCViewArgument(){Name ="allWords2Search", Value = new MVCViewFormElementArgumentValue(){Element = () => _txtAllWords2SearchAdvanced}},new MVCViewArgument(){Name = "pageNumber", Value = new StringValueWrapper(Model.PageNumber.ToString())},new MVCViewArgument(){Name = "startIndex", Value = new StringValueWrapper(Model.StartIndex.ToString())},new MVCViewArgument(){Name = "endIndex", Value = new StringValueWrapper(Model.EndIndex.ToString())},new MVCViewArgument(){Name = "currentPagingStyle", Value = new StringValueWrapper(Model.CurrentPagingStyle.ToString())},new MVCViewArgument(){Name = "displayAdvancedParams", Value = new MVCViewLiteralArgumentValue("$('#trAdvancedSearchParams').is(':visible')"){AvoidCommas = true}, AvoidEncode = true},new MVCViewArgument(){Name = "orderParam", Value = new StringValueWrapper(Model.SearchCriteria.Value.OrderParam.ToString())},new MVCViewArgument(){Name = "searchExecuted", Value = new StringValueWrapper(Model.SearchExecuted.ToString())},new MVCViewArgument(){Name ="name", Value = new MVCViewFormElementArgumentValue(){Element = () => _txtName}},new MVCViewArgument(){Name ="issueDateFrom", Value = new MVCViewFormElementArgumentValue(){Element = () => _dtmbIssueDateFrom}},new MVCViewArgument(){Name ="issueDateTo", Value = new MVCViewFormElementArgumentValue(){Element = () => _dtmbIssueDateTo}},new MVCViewArgument(){Name ="buyer", Value = new MVCViewFormElementArgumentValue(){Element = () => _txtBuyer}},new MVCViewArgument(){Name ="amountMin", Value = new MVCViewFormElementArgumentValue(){Element = () => _nbxAmountMin}},new MVCViewArgument(){Name ="amountMax", Value = new MVCViewFormElementArgumentValue(){Element = () => _nbxAmountMax}},new MVCViewArgument(){Name ="type", Value = new MVCViewFormElementArgumentValue(){Element = () => _selType}},new MVCViewArgument(){Name ="financialDossierUniqueReference", Value = new MVCViewFormElementArgumentValue(){Element = () => _txtFinancialDossierUniqueReference}},new MVCViewArgument(){Name ="state", Value = new MVCViewFormElementArgumentValue(){Element = () => _selState}},new MVCViewArgument(){Name ="versionDateFrom", Value = new MVCViewFormElementArgumentValue(){Element = () => _dtmbVersionDateFrom}},new MVCViewArgument(){Name ="versionDateTo", Value = new MVCViewFormElementArgumentValue(){Element = () => _dtmbVersionDateTo}}});

				// The trigger is added only after its arguments are complete, so it is registered
				// on the link fully configured.
				lnkSaveSearchOnClick.Add(lnkSaveSearchOnClickTrigger0);
                // The link is passed along with the one service action it opens,
                // FolderEdit.Create.
                GetServiceActionConfiguration(new List<String>(new []{"FolderEdit.Create"}), lnkSaveSearch);
            }

        }

        public virtual void InitializeMainTableRowMiddleCell1FormGridRowElement()
        {
            // As with the link, the row is created only once; later calls leave the existing row
            // and its cells untouched.
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrGridRow == null)
            {
                MVCViewTableRow gridRow = new MVCViewTableRow();
                gridRow.Controller = this;
                gridRow.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow";
                gridRow.ParentElement = _tblMainTableTrRowMiddleTdCell1TblForm;
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRow = gridRow;
                // The cell collection must exist before the first cell is added, or the Add call
                // below would have no collection to use.
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRow.Cells = new MVCViewTableCellCollection();
                // The cell initializer is expected to fill the first-cell field, and the next line
                // adds whatever that field then holds.
                InitializeMainTableRowMiddleCell1FormGridRowCell1Element();
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRow.Cells.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1);
            }

        }    
    }
}
