/*
 * Builds and configures the view elements of the bulk action page for markets, whose Activate,
 * Deactivate and Delete perspectives come from the model's CurrentPerspective. The bottom button
 * div gets a close button that runs a JavaScript function, and a back link that redirects to a
 * referer. Each element is created lazily into a cached field, and CleanElements resets those
 * fields so they can be built again. InitializeElements runs the base setup, builds the main form,
 * applies search and grid state, and then shows only the buttons of the current perspective. The
 * placeholder methods map a perspective and key to title text, and SetModelDefaultValues fills
 * model values that are still unset.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using Fenlalio.CommonLibrary.Attributes;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using AlneDex.ManagementConsole.Mvc.Administration.Models;
using AlneDex.Mvc.Community.Administration.Models.Generated;
using AlneDex.Services.Community.Contracts.Administration;

namespace AlneDex.ManagementConsole.Mvc.Administration.Controllers.Generated
{
    public abstract partial class MarketManagementBulkActionControllerGenerated : ManagementConsoleManagementControllerBase<MarketManagementBulkActionModel>
    {
        #region Initialize tree structure methods

        #region Initialize tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv

        #region btnClosePopUp

        public virtual void InitializeMainTableRowBottomCell1DivBottomButtonsDivClosePopUpElement()
        {
            // The element is built only while the cached field is null, so repeated calls keep the
            // first instance and do not add a second click handler; only CleanElements makes it
            // rebuild.
            if (_tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnClosePopUp == null)
            {
                // One wrapper instance serves as both HelpText and Text, so the tooltip and the
                // caption always show the same text.
                StringValueWrapper textBtnFiltrar = new StringValueWrapper("Close");
        
                // ParentElement reads the bottom div field as it stands now, so that div must be
                // initialized before this method or the button gets a null parent. IsVisible is a
                // delegate, so the popup flag and IsSupportController are re-read each time
                // visibility is asked for, not frozen here.
                _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnClosePopUp = new MVCViewButton("ManagementConsole.Administration.MarketManagementBulkAction.tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_btnClosePopUp")
                {
                    Controller = this,
                    Id = "tblMainTable_trRowBottom_tdCell1_tbDivBottomButtonsDiv_btnClosePopUp",
                    IsVisible = new DelegateValueWrapper<bool?>(() => Model.DisplayViewAsPopup.Value.Value || IsSupportController),
                    ParentElement = _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv,
                    HelpText = textBtnFiltrar,
                    Text = textBtnFiltrar
                };
        
                // Runs only when Text is a StringFormatValueWrapper, so the format's arguments
                // reach the page as JSON. For values "3" and one without a value, the attribute
                // holds [{name:"",value:"3"},{name:"",value:""}].
                if (_tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnClosePopUp.Text is StringFormatValueWrapper)
                {
                    List<object> sentenceValues = new List<object>();
                    StringFormatValueWrapper stringFormatValueWrapper = (_tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnClosePopUp.Text as StringFormatValueWrapper);
                    foreach (var value in stringFormatValueWrapper.Values)
                    {
                        // A value without HasValue becomes an empty string, so the list keeps one
                        // entry per format argument, in the same order.
                        sentenceValues.Add(new { name = string.Empty, value = value.HasValue ? value.Value : string.Empty});
                    }
                    // The indexer assignment replaces any data-sentencevalues value already on the
                    // element, rather than appending to it.
                    _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnClosePopUp.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
                // The trigger only names the client-side function CloseModalSupportView; nothing
                // runs on the server when the button is clicked.
                _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnClosePopUp.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger
                {
                    MethodName = "CloseModalSupportView",
                });
            }
        }

        #endregion
        #region btnBack

        public virtual void InitializeMainTableRowBottomCell1DivBottomButtonsDivBackElement()
        {
            // Same lazy pattern as the close button: the link is created once per controller
            // instance and is reset only by CleanElements.
            if (_tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivLnkBack == null)
            {
                // OpenInNewWindow is a delegate that always yields false, so the redirect stays in
                // the current window.
                _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivLnkBack = new MVCViewLink("ManagementConsole.Administration.MarketManagementBulkAction.nullCancel")
                {
                    Controller = this,
                    Id = "tblMainTable_trRowBottom_tdCell1_tbDivBottomButtonsDiv_lnkBack",
                    CssClass = "LinkBack",
                    ParentElement = _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv,
                    Text = new StringValueWrapper("Cancel"),
                    OpenInNewWindow = new DelegateValueWrapper<bool>(() => false)
                };
        
                if (_tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivLnkBack.Text is StringFormatValueWrapper)
                {
                    List<object> sentenceValues = new List<object>();
                    StringFormatValueWrapper stringFormatValueWrapper = (_tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivLnkBack.Text as StringFormatValueWrapper);
                    foreach (var value in stringFormatValueWrapper.Values)
                    {
                        sentenceValues.Add(new { name = string.Empty, value = value.HasValue ? value.Value : string.Empty});
                    }
                    _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivLnkBack.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
        
                // The Referer delegate reads Model.PreviousContextUrl when the trigger uses it,
                // not now, so a URL set on the model later is still picked up. MarketManagement
                // and Index are passed as the controller and fallback action within this area.
                _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivLnkBack.OnClick.Add(new MVCViewElementRedirectToRefererTrigger
                {
                    Controller = this,
                    Referer = () => Model.PreviousContextUrl,
                    AreaName = AREA_NAME,
                    ControllerName = "MarketManagement",
                    FallBackAction = "Index"
                });
        
                // The single action key "MarketManagement.Index" is handed over together with the
                // link, tying the link to the Index action of MarketManagement.
                GetServiceActionConfiguration(new List<string>
                {
                    "MarketManagement.Index"
                },
                _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivLnkBack);
            }
        }

        #endregion

        #endregion

        #endregion

        /// <summary>
        /// The order matters: base setup, then the element tree, then the settings that read those
        /// elements, and OnAfterInitializeElements last, so overrides of that hook see the final
        /// state.
        /// </summary>
        public override void InitializeElements()
        {
            base.InitializeElements();

            // Several fields below are dereferenced with no null check, so the main form tree must
            // have created them by this point.
            InitializeMainFormElement();

            // ShowAdvancedSearch changes only when DisplayAdvancedParams holds a value;
            // SetModelDefaultValues gives it false when unset, which keeps the widget's quick
            // search.
            if (Model.DisplayAdvancedParams.Value != null)
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.ShowAdvancedSearch = Model.DisplayAdvancedParams.Value.Value;

            SetGridState();

            //Initialize button accessibilities.

            _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopActivate.IsVisible = new BooleanValueWrapper((Model.CurrentPerspective == MarketManagementBulkActionPerspectiveEnum.Activate));
            // Each perspective has a pair of buttons, one in the top perspective folders and one
            // in the bottom div. With CurrentPerspective equal to Deactivate, only the two
            // Deactivate buttons are visible. BooleanValueWrapper fixes the result now, so a later
            // change of perspective has no effect until InitializeElements runs again.
            _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopActivate.IsVisible = new BooleanValueWrapper((Model.CurrentPerspective == MarketManagementBulkActionPerspectiveEnum.Activate));
            _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopDeactivate.IsVisible = new BooleanValueWrapper((Model.CurrentPerspective == MarketManagementBulkActionPerspectiveEnum.Deactivate));
            _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopDeactivate.IsVisible = new BooleanValueWrapper((Model.CurrentPerspective == MarketManagementBulkActionPerspectiveEnum.Deactivate));
            _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopDelete.IsVisible = new BooleanValueWrapper((Model.CurrentPerspective == MarketManagementBulkActionPerspectiveEnum.Delete));
            _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopDelete.IsVisible = new BooleanValueWrapper((Model.CurrentPerspective == MarketManagementBulkActionPerspectiveEnum.Delete));
            OnAfterInitializeElements();
        }

        /// <summary>
        /// Returns the display text for key "Title" or "GridTitle" under the current perspective
        /// and, when an element is given, sets that element's sentence code as well. For example,
        /// Delete with "GridTitle" yields "MARKETS THAT CAN BE DELETED" and the code ending
        /// Delete_GridTitle. Any other key, or a perspective outside the three cases, returns null
        /// and leaves the element untouched.
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderValue(string key, MVCViewElement element)
        {
            IValueWrapper<string> retValue = null;

            // The switch has no default branch, so an unlisted perspective falls through to the
            // null return.
            switch (Model.CurrentPerspective)
            {
                case MarketManagementBulkActionPerspectiveEnum.Activate:

                    if (key == "Title")
                    {
                        retValue = new StringValueWrapper("Activate Markets");
                        // A null element is allowed: the caller then gets only the text, with no
                        // sentence code applied.
                        if (element != null)
                            element.SetSentenceCode("ManagementConsole.Administration.MarketManagementBulkAction.Activate_Title");
                    }
                    else if (key == "GridTitle")
                    {
                        retValue = new StringValueWrapper("MARKETS AVAILABLE FOR ACTIVATION");
                        if (element != null)
                            element.SetSentenceCode("ManagementConsole.Administration.MarketManagementBulkAction.Activate_GridTitle");
                    }

                    break;
                case MarketManagementBulkActionPerspectiveEnum.Deactivate:

                    if (key == "Title")
                    {
                        retValue = new StringValueWrapper("Deactivate Markets");
                        if (element != null)
                            element.SetSentenceCode("ManagementConsole.Administration.MarketManagementBulkAction.Deactivate_Title");
                    }
                    else if (key == "GridTitle")
                    {
                        retValue = new StringValueWrapper("MARKETS AVAILABLE FOR DEACTIVATION");
                        if (element != null)
                            element.SetSentenceCode("ManagementConsole.Administration.MarketManagementBulkAction.Deactivate_GridTitle");
                    }
                    break;
                case MarketManagementBulkActionPerspectiveEnum.Delete:

                    if (key == "Title")
                    {
                        retValue = new StringValueWrapper("Delete Markets");
                        if (element != null)
                            element.SetSentenceCode("ManagementConsole.Administration.MarketManagementBulkAction.Delete_Title");
                    }
                    else if (key == "GridTitle")
                    {
                        retValue = new StringValueWrapper("MARKETS THAT CAN BE DELETED");
                        if (element != null)
                            element.SetSentenceCode("ManagementConsole.Administration.MarketManagementBulkAction.Delete_GridTitle");
                    }
                    break;
            }
            return retValue;
        }

        /// <summary>
        /// Same perspective and key shape as InitializePerspectivePlaceholderValue, but every
        /// matched case returns a wrapper around empty text and no sentence code is set. Unknown
        /// keys or perspectives still return null, so callers can tell a matched key from an
        /// unmatched one.
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderHelpText(string key)
        {
            IValueWrapper<string> retValue = null;

            switch (Model.CurrentPerspective)
            {
                case MarketManagementBulkActionPerspectiveEnum.Activate:

                    if (key == "Title")
                    {
                        retValue = new StringValueWrapper("");
                    }
                    else if (key == "GridTitle")
                    {
                        retValue = new StringValueWrapper("");
                    }

                    break;
                case MarketManagementBulkActionPerspectiveEnum.Deactivate:

                    if (key == "Title")
                    {
                        retValue = new StringValueWrapper("");
                    }
                    else if (key == "GridTitle")
                    {
                        retValue = new StringValueWrapper("");
                    }
                    break;
                case MarketManagementBulkActionPerspectiveEnum.Delete:

                    if (key == "Title")
                    {
                        retValue = new StringValueWrapper("");
                    }
                    else if (key == "GridTitle")
                    {
                        retValue = new StringValueWrapper("");
                    }
                    break;
            }
            return retValue;
        }
        /// <summary>
        /// Mirrors InitializePerspectivePlaceholderHelpText for tooltips: matched keys give an
        /// empty-text wrapper and all other input gives null.
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderToolTip(string key)
        {
            IValueWrapper<string> retValue = null;

            switch (Model.CurrentPerspective)
            {
                case MarketManagementBulkActionPerspectiveEnum.Activate:

                    if (key == "Title")
                    {
                        retValue = new StringValueWrapper("");
                    }
                    else if (key == "GridTitle")
                    {
                        retValue = new StringValueWrapper("");
                    }

                    break;
                case MarketManagementBulkActionPerspectiveEnum.Deactivate:

                    if (key == "Title")
                    {
                        retValue = new StringValueWrapper("");
                    }
                    else if (key == "GridTitle")
                    {
                        retValue = new StringValueWrapper("");
                    }
                    break;
                case MarketManagementBulkActionPerspectiveEnum.Delete:

                    if (key == "Title")
                    {
                        retValue = new StringValueWrapper("");
                    }
                    else if (key == "GridTitle")
                    {
                        retValue = new StringValueWrapper("");
                    }
                    break;
            }
            return retValue;
        }

        /// <summary>
        /// Clears every cached element field, including the close button and back link built above.
        /// Because each initializer builds only when its field is null, calling this before
        /// InitializeElements makes the whole tree be rebuilt against the current model.
        /// </summary>
        protected virtual void CleanElements()
        {
            _frmMainForm = null;
            _tblMainTable = null;
            _tblMainTableTrRowTop = null;
            _tblMainTableTrRowTopTdCell1 = null;
            _tblMainTableTrRowTopTdCell1TbPerpectiveFolders = null;
            _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopActivate = null;
            _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopDeactivate = null;
            _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopDelete = null;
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
            _txtAllWords2Search = null;
            _txtAllWords2SearchAdvanced = null;
            _txtCode = null;
            _txtName = null;
            _txtResponsibleName = null;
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
            _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopActivate = null;
            _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopDeactivate = null;
            _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopDelete = null;
            _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnClosePopUp = null;
            _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivLnkBack = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle = null;
        }

        /// <summary>
        /// Only unset model values are filled, so values posted back or restored keep their state;
        /// this gives the first load a defined search, paging and ordering state.
        /// </summary>
        protected override void SetModelDefaultValues()
        {
            if (!Model.CustomSearchMode.HasValue)
                Model.CustomSearchMode.Value = false;
            if (!Model.CurrentPagingStyle.HasValue)
                Model.CurrentPagingStyle.Value = 0;
            if (!Model.SearchExecuted.HasValue)
                Model.SearchExecuted.Value = false;
            if (!Model.DisplayAdvancedParams.HasValue)
                Model.DisplayAdvancedParams.Value = false;
            // Rows start at index 1 while PageNumber starts at 0, so the two counters use
            // different bases.
            if (!Model.StartIndex.HasValue)
                Model.StartIndex.Value = 1;
            // The page size comes from the DefaultGridPageSize app setting; with a setting of 25,
            // the first page covers indexes 1 to 25. int.Parse throws if the setting is missing or
            // not a whole number, so that setting must be present and numeric.
            if (!Model.EndIndex.HasValue)
                Model.EndIndex.Value = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            if (!Model.PageNumber.HasValue)
                Model.PageNumber.Value = 0;
            // SearchCriteria.Value is dereferenced directly and must already exist; when no order
            // is chosen, results sort by VersionDateDESC.
            if (!Model.SearchCriteria.Value.OrderParam.HasValue)
                Model.SearchCriteria.Value.OrderParam.Value = MarketSearchOrderParamDataContract.VersionDateDESC;
        }
    }
}
