/*
 * Sets up the view elements and model defaults for a page that lists public operations for bulk
 * activation or deactivation. The two element initializers build the bottom close-pop-up button
 * and the cancel link only while their cached fields are null, and CleanElements clears every such
 * field so the next pass builds them again. InitializeElements builds the main form first and then
 * applies state from the model to elements that already exist. Model.CurrentPerspective drives
 * both the button visibility and the placeholder texts. SetModelDefaultValues fills only the model
 * values that are still unset.
 */
namespace AlneDex.Directory.Mvc.Operations.Controllers.Generated
{
    #region UsingStatements
    using System;
    using System.Collections.Generic;
    using System.Configuration;
    using System.Web;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using AlneDex.Mvc.Community.Operations.Models;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using AlneDex.Directory.Mvc.Operations.Models;
    #endregion


    public abstract partial class PublicOperationManagementBulkActionControllerGenerated : DirectoryManagementControllerBase<PublicOperationManagementBulkActionModel>
    {
        /// <summary>
        /// Builds the bottom close button once and caches it in its field; later calls do nothing
        /// until CleanElements sets the field back to null.
        /// </summary>
        public virtual void InitializeMainTableRowBottomCell1DivBottomButtonsDivClosePopUpElement()
        {
            #region MVCViewButton MVCViewButton              
            if (_tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnClosePopUp == null)
            {  
                #region Properties
                var btnClosePopUp = new MVCViewButton("Directory.Operations.PublicOperationManagementBulkAction.tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_btnClosePopUp");
                btnClosePopUp.Controller = this;
                btnClosePopUp.Id = "tblMainTable_trRowBottom_tdCell1_tbDivBottomButtonsDiv_btnClosePopUp";
                // The delegate is evaluated each time visibility is read, not now, so the button
                // follows the model's pop-up flag or IsSupportController at render time.
                btnClosePopUp.IsVisible = new DelegateValueWrapper<bool?>(() => Model.DisplayViewAsPopup.Value.Value || IsSupportController);
                btnClosePopUp.ParentElement = _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv;
                // One wrapper instance serves as both HelpText and Text, so both show the same
                // constant.
                var addConstTxtBtnClosePopUp = new StringValueWrapper("Close");
                btnClosePopUp.HelpText = addConstTxtBtnClosePopUp;
                btnClosePopUp.Text = addConstTxtBtnClosePopUp;
                #endregion // Properties
                // The field is assigned before the events are attached, and the code below reaches
                // the button only through this field.
                _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnClosePopUp = btnClosePopUp;

                #region Attached sentence events and values
                // The sentence-values attribute is added only when Text is a
                // StringFormatValueWrapper.
                if (_tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnClosePopUp.Text is StringFormatValueWrapper)
                {
                    var lstConverted = new List<object>();
                    var localSentenceValues = _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnClosePopUp.Text as StringFormatValueWrapper;
                    // Each format value becomes one entry with an empty sentenceCode, and an unset
                    // value becomes an empty default. For example, values "5" and unset give two
                    // entries with defaults "5" and "".
                    foreach (var localSentenceValue in localSentenceValues.Values)
                    {
                        lstConverted.Add(new 
                        {
                            sentenceCode = string.Empty,
                            defaultSentenceValue = localSentenceValue.HasValue ? localSentenceValue.Value : string.Empty
                        });
                    }
                    // Writes the entry list as JSON into the data-sentencevalues HTML attribute.
                    _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnClosePopUp.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(lstConverted);
                }
                // Clicking the button calls the client-side JavaScript method
                // CloseModalSupportView; no server action is attached here.
                var clme_tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnClosePopUp = new MVCViewElementJavascriptMethodCallTrigger() { MethodName = "CloseModalSupportView" }; 
                _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnClosePopUp.OnClick.Add(clme_tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnClosePopUp);
                #endregion
            }
            #endregion // MVCViewButton MVCViewButton
        }

        /// <summary>
        /// Builds the Cancel link once, using the same null-check caching as the close button
        /// above.
        /// </summary>
        public virtual void InitializeMainTableRowBottomCell1DivBottomButtonsDivBackElement()
        {
            #region MVCViewButton MVCViewButton              
            if (_tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivLnkBack == null)
            {  
                #region Properties
                var lnkBack = new MVCViewLink("Directory.Operations.PublicOperationManagementBulkAction.nullCancel");
                lnkBack.Controller = this;
                lnkBack.Id = "tblMainTable_trRowBottom_tdCell1_tbDivBottomButtonsDiv_lnkBack";
                lnkBack.CssClass = @"LinkBack";
                lnkBack.ParentElement = _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv;
                var addConstTxtLnkBack = new StringValueWrapper("Cancel");
                lnkBack.Text = addConstTxtLnkBack;
                // The delegate always returns false, so the link opens in the current window.
                lnkBack.OpenInNewWindow = new DelegateValueWrapper<bool>(() => false);
                #endregion // Properties
                _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivLnkBack = lnkBack;

                #region Attached sentence events and values
                if (_tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivLnkBack.Text is StringFormatValueWrapper)
                {
                    var lstConverted = new List<object>();
                    var localSentenceValues = _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivLnkBack.Text as StringFormatValueWrapper;
                    foreach (var localSentenceValue in localSentenceValues.Values)
                    {
                        lstConverted.Add(new 
                        {
                            sentenceCode = string.Empty,
                            defaultSentenceValue = localSentenceValue.HasValue ? localSentenceValue.Value : string.Empty
                        });
                    }
                    _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivLnkBack.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(lstConverted);
                }
                // Clicking the link redirects to Model.PreviousContextUrl. The Referer is a
                // lambda, so the URL is read when the trigger runs, not when it is built. The
                // fallback trigger targets the Index action of PublicOperationManagement in this
                // controller's area.
                var clme_tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivLnkBack = new MVCViewElementRedirectToRefererTrigger()
                {
                    Controller = this,
                    Referer = () => Model.PreviousContextUrl,
                    FallBackAction = new MVCViewElementRedirectToActionTrigger()
                    {
                        Controller = this,
                        AreaName = AREA_NAME,
                        ControllerName = @"PublicOperationManagement",
                        ActionName = @"Index",
                    }
                };
                _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivLnkBack.OnClick.Add(clme_tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivLnkBack);
                // Passes the link together with the "PublicOperationManagement.Index" action key,
                // the same action as the fallback redirect above.
                GetServiceActionConfiguration(new List<string>() {"PublicOperationManagement.Index",}, _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivLnkBack);
                #endregion
            }
            #endregion // MVCViewButton MVCViewButton
        }

        /// <summary>
        /// The order matters here: the element fields used below are read only after
        /// base.InitializeElements and InitializeMainFormElement have run, and
        /// OnAfterInitializeElements comes last so it sees the final visibility values.
        /// </summary>
        public override void InitializeElements()
        {
            base.InitializeElements();
            InitializeMainFormElement();
            // The advanced-search flag is copied only when the model holds a value; otherwise the
            // widget keeps its own setting.
            if (Model.DisplayAdvancedParams.Value != null)
            {
                this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.ShowAdvancedSearch = Model.DisplayAdvancedParams.Value.Value;
            }
            SetGridState();
            // Activate and Deactivate each have a top and a bottom button. Each pair shows only in
            // its own perspective, and in the Default perspective all four are hidden. These are
            // fixed wrappers, computed once here, unlike the delegate-based visibility of the
            // close button.
            this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopActivate.IsVisible = new BooleanValueWrapper(Model.CurrentPerspective == PublicOperationManagementBulkActionPerspectiveEnum.Activate);
            this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopActivate.IsVisible = new BooleanValueWrapper(Model.CurrentPerspective == PublicOperationManagementBulkActionPerspectiveEnum.Activate);
            this._tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopDeactivate.IsVisible = new BooleanValueWrapper(Model.CurrentPerspective == PublicOperationManagementBulkActionPerspectiveEnum.Deactivate);
            this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopDeactivate.IsVisible = new BooleanValueWrapper(Model.CurrentPerspective == PublicOperationManagementBulkActionPerspectiveEnum.Deactivate);
            this.OnAfterInitializeElements();
        }

        #region InitializePerspectivePlaceholder
        /// <summary>
        /// Maps the current perspective and a key to display text, and tags the element with a
        /// sentence code when one is given. For example, Deactivate with "GridTitle" returns
        /// "PUBLICOPERATIONS AVAILABLE FOR DEACTIVATION" and sets the code ending in
        /// Deactivate_GridTitle. The key match is an exact, case-sensitive string comparison.
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderValue(string key, MVCViewElement element)
        {
            switch (Model.CurrentPerspective)
            {
                case PublicOperationManagementBulkActionPerspectiveEnum.Activate:
                    {
                        if (key == @"Title")
                        {
                            var plVl = new StringValueWrapper(@"Activate PublicOperations");
                            // A null element is allowed: the text is still returned, only the
                            // sentence code is skipped.
                            if (element != null)
                            {
                                element.SetSentenceCode("Directory.Operations.PublicOperationManagementBulkAction.Activate_Title");
                            }
                            return plVl;
                        }
                        if (key == @"GridTitle")
                        {
                            var plVl = new StringValueWrapper(@"PUBLICOPERATIONS AVAILABLE FOR ACTIVATION");
                            if (element != null)
                            {
                                element.SetSentenceCode("Directory.Operations.PublicOperationManagementBulkAction.Activate_GridTitle");
                            }
                            return plVl;
                        }
                    }
                // An Activate key other than "Title" or "GridTitle" ends up here and yields null.
                break;
                case PublicOperationManagementBulkActionPerspectiveEnum.Deactivate:
                    {
                        if (key == @"Title")
                        {
                            var plVl = new StringValueWrapper(@"Deactivate PublicOperations");
                            if (element != null)
                            {
                                element.SetSentenceCode("Directory.Operations.PublicOperationManagementBulkAction.Deactivate_Title");
                            }
                            return plVl;
                        }
                        if (key == @"GridTitle")
                        {
                            var plVl = new StringValueWrapper(@"PUBLICOPERATIONS AVAILABLE FOR DEACTIVATION");
                            if (element != null)
                            {
                                element.SetSentenceCode("Directory.Operations.PublicOperationManagementBulkAction.Deactivate_GridTitle");
                            }
                            return plVl;
                        }
                    }
                break;
                // The Default perspective defines no placeholders, so every key falls through to
                // null.
                case PublicOperationManagementBulkActionPerspectiveEnum.Default:
                break;
            }

            // A null result means no placeholder text for this perspective and key.
            return null;
        }

        /// <summary>
        /// Returns an empty-string wrapper for "Title" and "GridTitle" in the Activate and
        /// Deactivate perspectives, and null in every other case, including the Default
        /// perspective.
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderHelpText(string key)
        {
            switch (Model.CurrentPerspective)
            {
                case PublicOperationManagementBulkActionPerspectiveEnum.Activate:
                    {
                        if (key == @"Title")
                        {
                            return new StringValueWrapper(@"");
                        }
                        if (key == @"GridTitle")
                        {
                            return new StringValueWrapper(@"");
                        }
                    }
                break;
                case PublicOperationManagementBulkActionPerspectiveEnum.Deactivate:
                    {
                        if (key == @"Title")
                        {
                            return new StringValueWrapper(@"");
                        }
                        if (key == @"GridTitle")
                        {
                            return new StringValueWrapper(@"");
                        }
                    }
                break;
                case PublicOperationManagementBulkActionPerspectiveEnum.Default:
                break;
            }

            return null;
        }

        /// <summary>
        /// Follows the same rule as the help-text method: known keys in Activate or Deactivate get
        /// an empty wrapper, and everything else gets null.
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderToolTip(string key)
        {
            switch (Model.CurrentPerspective)
            {
                case PublicOperationManagementBulkActionPerspectiveEnum.Activate:
                    {
                        if (key == @"Title")
                        {
                            return new StringValueWrapper(@"");
                        }
                        if (key == @"GridTitle")
                        {
                            return new StringValueWrapper(@"");
                        }
                    }
                break;
                case PublicOperationManagementBulkActionPerspectiveEnum.Deactivate:
                    {
                        if (key == @"Title")
                        {
                            return new StringValueWrapper(@"");
                        }
                        if (key == @"GridTitle")
                        {
                            return new StringValueWrapper(@"");
                        }
                    }
                break;
                case PublicOperationManagementBulkActionPerspectiveEnum.Default:
                break;
            }

            return null;
        }
        #endregion // InitializePerspectivePlaceholder

        /// <summary>
        /// Resets every cached element field, both top-row and bottom-row, to null. Because the
        /// element initializers build only when their field is null, the next initialization pass
        /// creates fresh elements instead of reusing old ones.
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
            _txtName = null;
            _txtReference = null;
            _txtDescription = null;
            _txtOwnerCompanyName = null;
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
            _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnClosePopUp = null;
            _tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivLnkBack = null;
            // The grid and its paging-style link are cleared along with the rest, so SetGridState
            // works on a newly built grid after the next pass.
            _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle = null;
        }

        /// <summary>
        /// Each value is set only when it has none yet, so values already present on the model,
        /// such as posted values, are kept.
        /// </summary>
        protected override void SetModelDefaultValues()
        {

            if (!Model.CustomSearchMode.HasValue)
            {
                Model.CustomSearchMode.Value = false;
            }

            if (!Model.CurrentPagingStyle.HasValue)
            {
                Model.CurrentPagingStyle.Value = 0;
            }

            if (!Model.SearchExecuted.HasValue)
            {
                Model.SearchExecuted.Value = false;
            }


            if (!Model.DisplayAdvancedParams.HasValue)
            {
                Model.DisplayAdvancedParams.Value = false;
            }

            // The row window starts at 1 while PageNumber starts at 0.
            if (!Model.StartIndex.HasValue)
            {
                Model.StartIndex.Value = 1;
            }

            if (!Model.EndIndex.HasValue)
            {
                // Reads DefaultGridPageSize from the application settings; for example, "20" gives
                // StartIndex 1 and EndIndex 20. int.Parse throws when the setting is missing or
                // not an integer.
                Model.EndIndex.Value = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            }

            if (!Model.PageNumber.HasValue)
            {
                Model.PageNumber.Value = 0;
            }

            // SearchCriteria.Value must already be non-null here, because only its OrderParam is
            // checked for a value.
            if (!Model.SearchCriteria.Value.OrderParam.HasValue)
            {
                // With no order chosen, the search sorts by PublicOperationNumberDesc.
                Model.SearchCriteria.Value.OrderParam.Value = AlneDex.Services.Community.Contracts.Operations.PublicOperationSearchOrderParamDataContract.PublicOperationNumberDesc;
            }
        }
    }
}
