/*
 * Builds and configures the view elements of the bulk-action page for supplier financial
 * documents, reading and filling the controller's Model as it goes. The Initialize…Element methods
 * create an element field only when it is still null. CleanElements resets these fields to null,
 * so the next initialization pass builds them again. InitializeElements runs the base setup, then
 * the main form setup and grid state, and then shows only the action buttons of the model's
 * current perspective. The placeholder methods turn a perspective and a key into title text, and
 * SetModelDefaultValues fills model values that have not been set yet.
 */
namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    using AlneDex.ContractsManagement.Entities.Financial;
    using AlneDex.ContractsManagement.Mvc.Financial.Models;
    using AlneDex.Services.Community.Contracts;
    using System;
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using Fenlalio.ReferenceData.Services.Contracts;
    using AlneDex.CommonBusiness.Mvc;

//    GENERATED METHODS - DO NOT DELETE

    public abstract partial class FinancialDocumentSupplierManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase<FinancialDocumentSupplierManagementBulkActionModel>
    {
        /// <summary>
        /// Creates the bottom-row close button once, and only while its field is null. It is shown
        /// when the page is displayed as a popup or when IsSupportController is true, and a click
        /// calls the client-side CloseModalSupportView function.
        /// </summary>
        public virtual void InitializeMainTableRowBottomCell1DivBottomButtonsDivClosePopUpElement()
        {
            // The null check makes repeated calls do nothing. To rebuild the button, CleanElements
            // must reset the field first.
            if (_tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnClosePopUp == null)
            {
                // The same wrapper instance serves as both the help text and the visible text, so
                // both show "Close".
                var wrapperClosePopUp = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Close");
                // IsVisible wraps a delegate, so it reads the model flag and IsSupportController
                // when the value is evaluated, not when the button is built. The parent div field
                // should already hold its element here, or the button is attached to null.
                _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnClosePopUp = new MVCViewButton("ContractsManagement.Financial.FinancialDocumentSupplierManagementBulkAction.tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_btnClosePopUp") { Controller = this, Id = "tblMainTable_trRowBottom_tdCell1_tbDivBottomButtonsDiv_btnClosePopUp", IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => Model.DisplayViewAsPopup.Value.Value || IsSupportController), ParentElement = _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv, HelpText = wrapperClosePopUp, Text = wrapperClosePopUp };
                // The sentence-values attribute is written only when the text is a format wrapper,
                // which carries substitution values.
                if (_tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnClosePopUp.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
                {
                    var sentenceValuesHtmlAttribute = new List<Object>();
                    var formatWrapper = _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnClosePopUp.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                    // Each format value becomes an entry with an empty Name. A value that is not
                    // set becomes "". For example, values "A" and unset give
                    // [{Name:"",Value:"A"},{Name:"",Value:""}] before serialization.
                    foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> obj in formatWrapper.Values)
                    {
                        sentenceValuesHtmlAttribute.Add(new { Name = "", Value = obj.HasValue ? obj.Value : "" });
                    }
                    // JsonHelper serializes the list into a form that fits an HTML attribute, and
                    // the result is stored as data-sentencevalues on the button.
                    _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnClosePopUp.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValuesHtmlAttribute);
                }
                // The click handler is added only inside the null check. It is therefore
                // registered once per built element, not again on each call.
                _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnClosePopUp.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger()
                {
                    MethodName = "CloseModalSupportView"
                });
            }
        }

        /// <summary>
        /// Creates the bottom-row Cancel link once, with the same lazy null check as the close
        /// button. Clicking it returns the user to the previous page, or to the supplier management
        /// index when no previous page is known.
        /// </summary>
        public virtual void InitializeMainTableRowBottomCell1DivBottomButtonsDivBackElement()
        {
            if (_tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivLnkBack == null)
            {
                // OpenInNewWindow is a delegate that always returns false, so the link opens in
                // the same window.
                _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivLnkBack = new MVCViewLink("ContractsManagement.Financial.FinancialDocumentSupplierManagementBulkAction.nullCancel") { Controller = this, Id = "tblMainTable_trRowBottom_tdCell1_tbDivBottomButtonsDiv_lnkBack", CssClass = "LinkBack", ParentElement = _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv, Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Cancel"), OpenInNewWindow = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool>(() => { return false; }) };
                // This mirrors the close button: if the link text is a format wrapper, its values
                // are serialized into data-sentencevalues, with unset values written as "".
                if (_tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivLnkBack.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
                {
                    var sentenceValuesHtmlAttribute = new List<Object>();
                    var formatWrapper = _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivLnkBack.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                    foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> obj in formatWrapper.Values)
                    {
                        sentenceValuesHtmlAttribute.Add(new { Name = "", Value = obj.HasValue ? obj.Value : "" });
                    }
                    _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivLnkBack.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValuesHtmlAttribute);
                }
                // Referer is a lambda, so Model.PreviousContextUrl is read when the trigger runs.
                // FallBackAction redirects to the FinancialDocumentSupplierManagement Index action
                // in this controller's AREA_NAME.
                _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivLnkBack.OnClick.Add(new MVCViewElementRedirectToRefererTrigger() { Controller = this, Referer = () => Model.PreviousContextUrl, FallBackAction = new MVCViewElementRedirectToActionTrigger() { Controller = this, AreaName = AREA_NAME, ControllerName = "FinancialDocumentSupplierManagement", ActionName = "Index" } });
                // Passes the link together with the "FinancialDocumentSupplierManagement.Index"
                // action key to GetServiceActionConfiguration.
                GetServiceActionConfiguration(new string[] { "FinancialDocumentSupplierManagement.Index" }, _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivLnkBack);
            }
        }

        /// <summary>
        /// Order matters here. Elements are built first, then the search widget and grid state are
        /// applied, then perspective visibility is set, and the after-hook runs last so it sees the
        /// final state.
        /// </summary>
        public override void InitializeElements()
        {
            base.InitializeElements();
            InitializeMainFormElement();
            // DisplayAdvancedParams holds a nullable bool. The widget's ShowAdvancedSearch is
            // overwritten only when a value is present, and otherwise keeps whatever the widget
            // already had.
            if (Model.DisplayAdvancedParams.Value != null)
            {
                // This dereferences the search widget field, so that element must be non-null by
                // this point.
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.ShowAdvancedSearch = Model.DisplayAdvancedParams.Value.Value;
            }
            SetGridState();
            // Each perspective button gets a fixed BooleanValueWrapper computed now, not a
            // delegate. A later change to CurrentPerspective does not change visibility until
            // InitializeElements runs again.
            _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopFinancialDocumentCancel.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper(Model.CurrentPerspective == FinancialDocumentSupplierManagementBulkActionPerspectiveEnum.FinancialDocumentCancel);
            _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopFinancialDocumentCancel.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper(Model.CurrentPerspective == FinancialDocumentSupplierManagementBulkActionPerspectiveEnum.FinancialDocumentCancel);
            // The top and bottom copies of each button get the same flag. With CurrentPerspective
            // set to FinancialDocumentRequestAdvancement, both RequestAdvancement buttons show and
            // both Cancel buttons hide. Any other perspective value hides all four.
            _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopFinancialDocumentRequestAdvancement.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper(Model.CurrentPerspective == FinancialDocumentSupplierManagementBulkActionPerspectiveEnum.FinancialDocumentRequestAdvancement);
            _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopFinancialDocumentRequestAdvancement.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper(Model.CurrentPerspective == FinancialDocumentSupplierManagementBulkActionPerspectiveEnum.FinancialDocumentRequestAdvancement);
            // This hook runs after every visibility assignment above, so code in it can override
            // those values.
            OnAfterInitializeElements();
        }

        /// <summary>
        /// Returns the display text for a placeholder key under the current perspective. It returns
        /// null when the key is neither "Title" nor "GridTitle", or when the perspective matches
        /// neither case.
        /// </summary>
        protected virtual Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> InitializePerspectivePlaceholderValue(String key, MVCViewElement element)
        {
            Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> result = null;
            switch (Model.CurrentPerspective)
            {
                case FinancialDocumentSupplierManagementBulkActionPerspectiveEnum.FinancialDocumentCancel:
                    if (key == "Title")
                    {
                        result = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Cancel Documents");
                        // The element is optional. When it is null, only the text is returned and
                        // no sentence code is set on any element.
                        if (element != null)
                        {
                            // The sentence code is built from the perspective name plus the key.
                            // For example, FinancialDocumentCancel with "GridTitle" sets
                            // …FinancialDocumentCancel_GridTitle and returns "Cancel Documents".
                            element.SetSentenceCode("ContractsManagement.Financial.FinancialDocumentSupplierManagementBulkAction.FinancialDocumentCancel_Title");
                        }
                    }
                    else if (key == "GridTitle")
                    {
                        // Under this perspective, both Title and GridTitle show "Cancel Documents"
                        // and differ only in their sentence code.
                        result = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Cancel Documents");
                        if (element != null)
                        {
                            element.SetSentenceCode("ContractsManagement.Financial.FinancialDocumentSupplierManagementBulkAction.FinancialDocumentCancel_GridTitle");
                        }
                    }
                    break;
                case FinancialDocumentSupplierManagementBulkActionPerspectiveEnum.FinancialDocumentRequestAdvancement:
                    if (key == "Title")
                    {
                        result = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Request Advancement");
                        if (element != null)
                        {
                            element.SetSentenceCode("ContractsManagement.Financial.FinancialDocumentSupplierManagementBulkAction.FinancialDocumentRequestAdvancement_Title");
                        }
                    }
                    else if (key == "GridTitle")
                    {
                        // The RequestAdvancement perspective also uses one text, "Request
                        // Advancement", for both keys.
                        result = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Request Advancement");
                        if (element != null)
                        {
                            element.SetSentenceCode("ContractsManagement.Financial.FinancialDocumentSupplierManagementBulkAction.FinancialDocumentRequestAdvancement_GridTitle");
                        }
                    }
                    break;
                default: break;
            }
            return result;
        }

        /// <summary>
        /// Uses the same perspective-and-key switch as the placeholder value, but both perspectives
        /// return a wrapper holding "" for the two known keys. Unknown keys or perspectives return
        /// null instead.
        /// </summary>
        protected virtual Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> InitializePerspectivePlaceholderHelpText(String key)
        {
            Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> result = null;
            switch (Model.CurrentPerspective)
            {
                case FinancialDocumentSupplierManagementBulkActionPerspectiveEnum.FinancialDocumentCancel:
                    if (key == "Title")
                    {
                        result = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
                    }
                    else if (key == "GridTitle")
                    {
                        result = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
                    }
                    break;
                case FinancialDocumentSupplierManagementBulkActionPerspectiveEnum.FinancialDocumentRequestAdvancement:
                    if (key == "Title")
                    {
                        result = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
                    }
                    else if (key == "GridTitle")
                    {
                        result = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
                    }
                    break;
                default: break;
            }
            return result;
        }

        /// <summary>
        /// Tooltip lookup with the same shape as the help-text lookup: an empty-string wrapper for
        /// Title and GridTitle under either perspective, and null otherwise.
        /// </summary>
        protected virtual Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> InitializePerspectivePlaceholderToolTip(String key)
        {
            Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> result = null;
            switch (Model.CurrentPerspective)
            {
                case FinancialDocumentSupplierManagementBulkActionPerspectiveEnum.FinancialDocumentCancel:
                    if (key == "Title")
                    {
                        result = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
                    }
                    else if (key == "GridTitle")
                    {
                        result = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
                    }
                    break;
                case FinancialDocumentSupplierManagementBulkActionPerspectiveEnum.FinancialDocumentRequestAdvancement:
                    if (key == "Title")
                    {
                        result = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
                    }
                    else if (key == "GridTitle")
                    {
                        result = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
                    }
                    break;
                default: break;
            }
            return result;
        }

        /// <summary>
        /// Releases every element field listed here so that the lazy Initialize…Element methods
        /// build them again on their next call. A new element field that is left out of this list
        /// would survive a reset and keep its old state.
        /// </summary>
        protected virtual void CleanElements()
        {

            // The form and table containers are cleared together with their children. A child
            // rebuilt later therefore cannot point to a parent element from an earlier pass.
            _frmMainForm = null;
            _tblMainTable = null;
            _tblMainTableTrRowTop = null;
            _tblMainTableTrRowTopTdCell1 = null;
            _tblMainTableTrRowTopTdCell1TbPerpectiveFolders = null;
            _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopFinancialDocumentCancel = null;
            _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopFinancialDocumentRequestAdvancement = null;
            _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp = null;
            _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack = null;
            _tblMainTableTrRowMiddle = null;
            _tblMainTableTrRowMiddleTdCell1 = null;
            _tblMainTableTrRowMiddleTdCell1TblForm = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRow = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRowTdCell1 = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRowTdCell1SpnPageTitle = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1 = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget = null;
            // These search-field, date-range and search-button fields belong to the search
            // widget's controls. They are cleared here along with the page layout elements.
            _txtAllWords2Search = null;
            _txtAllWords2SearchAdvanced = null;
            _txtName = null;
            _dtmbIssueDateFrom = null;
            _dtmbIssueDateTo = null;
            _txtBuyer = null;
            _nbxAmountMin = null;
            _nbxAmountMax = null;
            _selType = null;
            _txtFinancialDossierUniqueReference = null;
            _selState = null;
            _dtmbVersionDateFrom = null;
            _dtmbVersionDateTo = null;
            _btnGoButton = null;
            _btnSearchButton = null;
            _lnkCollapseFields = null;
            _lnkAdvancedSearch = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1 = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1TdCell1 = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1 = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyText = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1 = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTable = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1 = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyText = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyTextSpnSearchResultText = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtons = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrGridRow = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1 = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1LnkLinkChangePagingStyle = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2 = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2TdCell1 = null;
            _tblMainTableTrRowBottom = null;
            _tblMainTableTrRowBottomTdCell1 = null;
            _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv = null;
            _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopFinancialDocumentCancel = null;
            _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopFinancialDocumentRequestAdvancement = null;
            // Both bottom-row elements built in this file are reset here, which lets the null
            // checks in their Initialize methods pass again.
            _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnClosePopUp = null;
            _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivLnkBack = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle = null;
        }

        /// <summary>
        /// Assigns a default only where HasValue is false, so a value that came in with the request
        /// is never overwritten.
        /// </summary>
        protected override void SetModelDefaultValues()
        {
            if (Model.CustomSearchMode.HasValue == false)
            {
                Model.CustomSearchMode.Value = false;
            }
            if (Model.CurrentPagingStyle.HasValue == false)
            {
                // Paging style 0 is the starting style. This method does not show what the number
                // means.
                Model.CurrentPagingStyle.Value = 0;
            }
            if (Model.SearchExecuted.HasValue == false)
            {
                Model.SearchExecuted.Value = false;
            }
            if (Model.DisplayAdvancedParams.HasValue == false)
            {
                Model.DisplayAdvancedParams.Value = false;
            }
            // StartIndex defaults to 1 and EndIndex to the configured page size, so the first page
            // spans rows 1 to N. PageNumber, set below, still starts at 0.
            if (Model.StartIndex.HasValue == false)
            {
                Model.StartIndex.Value = 1;
            }
            if (Model.EndIndex.HasValue == false)
            {
                // The DefaultGridPageSize app setting must exist and parse as an integer. For
                // example, a setting of "20" makes EndIndex 20. When the setting is missing or not
                // numeric, int.Parse throws.
                Model.EndIndex.Value = int.Parse(System.Configuration.ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            }
            if (Model.PageNumber.HasValue == false)
            {
                Model.PageNumber.Value = 0;
            }
            // This reads SearchCriteria.Value, so the search criteria object must already exist.
            // Only its unset order parameter gets a default.
            if ((Model.SearchCriteria.Value.OrderParam.HasValue == false))
            {
                // When no sort order is set, results are ordered by the StartDate option of the
                // order-parameter contract.
                Model.SearchCriteria.Value.OrderParam.Value = AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentSearchOrderParamDataContract.StartDate;
            }

        }
    }
}
