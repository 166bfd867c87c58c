/*
 * Builds and resets the view-element tree and the model state behind a procurement-contract
 * management screen, as one part of a partial controller class. InitializeElements drives setup:
 * it runs the base step and builds the main form. It then copies the model's advanced-search flag
 * onto the search widget and applies grid state, extra folders and a final hook. Element fields
 * are created lazily, as the tools-box initializer shows, and CleanElements nulls all of them so
 * that those null checks rebuild them on the next pass. The three perspective placeholder methods
 * map the current perspective and a key to a grid title, help text or tooltip, and
 * InitializeModelAttributes creates the search criteria that SetModelDefaultValues dereferences,
 * so the former must run first.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    #region Imported Types
    
    using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using AlneDex.ContractsManagement.Services.Contracts.Tendering;
    using AlneDex.Mvc.Marketplace.Tendering.Models;
    using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using System.Configuration;
    using System.Web;
    using System.Web.Mvc;
    using System.Web.Routing;
    using Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
    #endregion
    #region ProcurementContractManagementControllerGenerated

    public abstract partial class ProcurementContractManagementControllerGenerated : ContractsManagementManagementControllerBase<ProcurementContractManagementModel>
    {
        /// <summary>
        /// Creates the "Tools" link-box widget in the bottom row's tools cell and stores it in its
        /// field, doing nothing when the field already holds a widget. Because of that null check,
        /// repeated calls reuse the same instance, and a new one is built only after CleanElements
        /// has cleared the field.
        /// </summary>
        public virtual void InitializeMainTableRowBottomCell1FormBoxesBoxToolsCellBoxToolsElement()
        {
            if ((_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCellBoxBoxTools == null))
            {
                // One empty wrapper is created and handed to both HelpText and Title, so at first
                // both properties point at the same object; the Title is replaced further down,
                // leaving HelpText alone on this empty wrapper.
                StringValueWrapper helpTextValueWrapper23 = new StringValueWrapper("");
                ProcurementContractManagementControllerGenerated thisController = this;
                // The constructor argument is the Id assigned below, prefixed with
                // "ContractsManagement.Tendering.ProcurementContractManagement.", the same prefix
                // the perspective sentence codes in this file use.
                MVCViewLinkBoxWidget newViewElement23 = new MVCViewLinkBoxWidget("ContractsManagement.Tendering.ProcurementContractManagement.tblMainTable_trRowBotto" +
                        "m_tdCell1_tblForm_trBoxes_tdBoxToolsCell_boxBoxTools");
                newViewElement23.Controller = this;
                newViewElement23.Id = "tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxToolsCell_boxBoxTools";
                // ParentElement takes whatever the tools-cell field holds at this moment, so that
                // cell has to be initialized before this method runs for the widget to sit under
                // it in the tree.
                newViewElement23.ParentElement = _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCell;
                newViewElement23.HelpText = helpTextValueWrapper23;
                newViewElement23.Title = helpTextValueWrapper23;
                // Assigning through thisController writes the same field as using this directly;
                // from here on the null check above is false and later calls return without
                // change.
                thisController._tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCellBoxBoxTools = newViewElement23;
                // The title is set after the field is stored and with a new wrapper, so the title
                // reads "Tools" while HelpText keeps the empty wrapper from above.
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCellBoxBoxTools.Title = new StringValueWrapper("Tools");
            }
        }
        
        /// <summary>
        /// Runs element setup in a fixed order: the base class first, then the main form, then the
        /// settings that need the built form. OnAfterInitializeElements runs last, so an override
        /// of it sees the search widget flag, grid state and extra folders already applied.
        /// </summary>
        public override void InitializeElements()
        {
            base.InitializeElements();
            InitializeMainFormElement();
            // Only a true or false value is copied; a null flag leaves ShowAdvancedSearch as the
            // widget already had it.
            bool? base_Model_DisplayAdvancedParams_Value1519 = Model.DisplayAdvancedParams.Value;
            if (base_Model_DisplayAdvancedParams_Value1519.HasValue)
            {
                // This dereferences the search widget field, which InitializeMainFormElement is
                // expected to have filled in the step above; the double Value reads the wrapper's
                // nullable value and then its bool.
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.ShowAdvancedSearch = Model.DisplayAdvancedParams.Value.Value;
            }
            SetGridState();
            AddExtraFolders();
            OnAfterInitializeElements();
        }
        
        /// <summary>
        /// Returns the grid-title text for the perspective held in Model.CurrentPerspective and,
        /// when an element is passed, gives that element a sentence code made of the screen prefix
        /// plus "&lt;Perspective&gt;_GridTitle". Only the key "GridTitle" yields a value; any other
        /// key, or a perspective outside the eleven cases, returns null and leaves the element
        /// untouched. For example, Draft with "GridTitle" returns "DRAFT" and sets the code ending
        /// in "Draft_GridTitle".
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderValue(string key, MVCViewElement element)
        {
            IValueWrapper<string> returnValue = null;
            switch (Model.CurrentPerspective)
            {
                case ProcurementContractManagementPerspectiveEnum.LastModified:
                    // String equality in C# is ordinal and case-sensitive, so a key such as
                    // "gridtitle" does not match and the method returns null.
                    if ((key == "GridTitle"))
                    {
                        returnValue = new StringValueWrapper("LAST MODIFIED");
                        // The element is optional: passing null still returns the text but skips
                        // the sentence code, so a caller that needs only the string can omit it.
                        if ((element != null))
                        {
                            element.SetSentenceCode("ContractsManagement.Tendering.ProcurementContractManagement.LastModified_GridTitle");
                        }
                    }
                    break;
                case ProcurementContractManagementPerspectiveEnum.All:
                    if ((key == "GridTitle"))
                    {
                        returnValue = new StringValueWrapper("ALL CONTRACTS");
                        if ((element != null))
                        {
                            element.SetSentenceCode("ContractsManagement.Tendering.ProcurementContractManagement.All_GridTitle");
                        }
                    }
                    break;
                case ProcurementContractManagementPerspectiveEnum.Orders:
                    if ((key == "GridTitle"))
                    {
                        returnValue = new StringValueWrapper("ORDERS");
                        if ((element != null))
                        {
                            element.SetSentenceCode("ContractsManagement.Tendering.ProcurementContractManagement.Orders_GridTitle");
                        }
                    }
                    break;
                case ProcurementContractManagementPerspectiveEnum.Draft:
                    if ((key == "GridTitle"))
                    {
                        returnValue = new StringValueWrapper("DRAFT");
                        if ((element != null))
                        {
                            element.SetSentenceCode("ContractsManagement.Tendering.ProcurementContractManagement.Draft_GridTitle");
                        }
                    }
                    break;
                case ProcurementContractManagementPerspectiveEnum.UnderApproval:
                    if ((key == "GridTitle"))
                    {
                        returnValue = new StringValueWrapper("UNDER APPROVAL");
                        if ((element != null))
                        {
                            element.SetSentenceCode("ContractsManagement.Tendering.ProcurementContractManagement.UnderApproval_GridTitle");
                        }
                    }
                    break;
                case ProcurementContractManagementPerspectiveEnum.PendingApproval:
                    if ((key == "GridTitle"))
                    {
                        returnValue = new StringValueWrapper("PENDING APPROVAL");
                        if ((element != null))
                        {
                            element.SetSentenceCode("ContractsManagement.Tendering.ProcurementContractManagement.PendingApproval_GridTitle");
                        }
                    }
                    break;
                case ProcurementContractManagementPerspectiveEnum.Active:
                    if ((key == "GridTitle"))
                    {
                        returnValue = new StringValueWrapper("ACTIVE");
                        if ((element != null))
                        {
                            element.SetSentenceCode("ContractsManagement.Tendering.ProcurementContractManagement.Active_GridTitle");
                        }
                    }
                    break;
                case ProcurementContractManagementPerspectiveEnum.SentToSupplier:
                    if ((key == "GridTitle"))
                    {
                        returnValue = new StringValueWrapper("SENT TO SUPPLIER");
                        if ((element != null))
                        {
                            element.SetSentenceCode("ContractsManagement.Tendering.ProcurementContractManagement.SentToSupplier_GridTitle");
                        }
                    }
                    break;
                case ProcurementContractManagementPerspectiveEnum.Finished:
                    if ((key == "GridTitle"))
                    {
                        returnValue = new StringValueWrapper("FINISHED");
                        if ((element != null))
                        {
                            element.SetSentenceCode("ContractsManagement.Tendering.ProcurementContractManagement.Finished_GridTitle");
                        }
                    }
                    break;
                case ProcurementContractManagementPerspectiveEnum.Canceled:
                    if ((key == "GridTitle"))
                    {
                        returnValue = new StringValueWrapper("CANCELED");
                        if ((element != null))
                        {
                            element.SetSentenceCode("ContractsManagement.Tendering.ProcurementContractManagement.Canceled_GridTitle");
                        }
                    }
                    break;
                case ProcurementContractManagementPerspectiveEnum.Suspended:
                    if ((key == "GridTitle"))
                    {
                        returnValue = new StringValueWrapper("SUSPENDED");
                        if ((element != null))
                        {
                            element.SetSentenceCode("ContractsManagement.Tendering.ProcurementContractManagement.Suspended_GridTitle");
                        }
                    }
                    break;
            }
            // There is no default case, so returnValue stays null for every unmatched perspective
            // and key.
            return returnValue;
        }
        
        /// <summary>
        /// Returns the help text for a placeholder under the current perspective. Each of the
        /// eleven listed perspectives gives an empty wrapper for "GridTitle", while other keys and
        /// unlisted perspectives give null, so the result tells a known placeholder with no help
        /// text apart from no placeholder at all.
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderHelpText(string key)
        {
            IValueWrapper<string> returnValue = null;
            switch (Model.CurrentPerspective)
            {
                case ProcurementContractManagementPerspectiveEnum.LastModified:
                    if ((key == "GridTitle"))
                    {
                        returnValue = new StringValueWrapper("");
                    }
                    break;
                case ProcurementContractManagementPerspectiveEnum.All:
                    if ((key == "GridTitle"))
                    {
                        returnValue = new StringValueWrapper("");
                    }
                    break;
                case ProcurementContractManagementPerspectiveEnum.Orders:
                    if ((key == "GridTitle"))
                    {
                        returnValue = new StringValueWrapper("");
                    }
                    break;
                case ProcurementContractManagementPerspectiveEnum.Draft:
                    if ((key == "GridTitle"))
                    {
                        returnValue = new StringValueWrapper("");
                    }
                    break;
                case ProcurementContractManagementPerspectiveEnum.UnderApproval:
                    if ((key == "GridTitle"))
                    {
                        returnValue = new StringValueWrapper("");
                    }
                    break;
                case ProcurementContractManagementPerspectiveEnum.PendingApproval:
                    if ((key == "GridTitle"))
                    {
                        returnValue = new StringValueWrapper("");
                    }
                    break;
                case ProcurementContractManagementPerspectiveEnum.Active:
                    if ((key == "GridTitle"))
                    {
                        returnValue = new StringValueWrapper("");
                    }
                    break;
                case ProcurementContractManagementPerspectiveEnum.SentToSupplier:
                    if ((key == "GridTitle"))
                    {
                        returnValue = new StringValueWrapper("");
                    }
                    break;
                case ProcurementContractManagementPerspectiveEnum.Finished:
                    if ((key == "GridTitle"))
                    {
                        returnValue = new StringValueWrapper("");
                    }
                    break;
                case ProcurementContractManagementPerspectiveEnum.Canceled:
                    if ((key == "GridTitle"))
                    {
                        returnValue = new StringValueWrapper("");
                    }
                    break;
                case ProcurementContractManagementPerspectiveEnum.Suspended:
                    if ((key == "GridTitle"))
                    {
                        returnValue = new StringValueWrapper("");
                    }
                    break;
            }
            return returnValue;
        }
        
        /// <summary>
        /// Same shape as the help-text lookup, for tooltips: an empty wrapper for "GridTitle" under
        /// any listed perspective, null otherwise. A perspective added to the enum needs a case
        /// here as well as in the value and help-text methods, or it falls through to null in each.
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderToolTip(string key)
        {
            IValueWrapper<string> returnValue = null;
            switch (Model.CurrentPerspective)
            {
                case ProcurementContractManagementPerspectiveEnum.LastModified:
                    if ((key == "GridTitle"))
                    {
                        returnValue = new StringValueWrapper("");
                    }
                    break;
                case ProcurementContractManagementPerspectiveEnum.All:
                    if ((key == "GridTitle"))
                    {
                        returnValue = new StringValueWrapper("");
                    }
                    break;
                case ProcurementContractManagementPerspectiveEnum.Orders:
                    if ((key == "GridTitle"))
                    {
                        returnValue = new StringValueWrapper("");
                    }
                    break;
                case ProcurementContractManagementPerspectiveEnum.Draft:
                    if ((key == "GridTitle"))
                    {
                        returnValue = new StringValueWrapper("");
                    }
                    break;
                case ProcurementContractManagementPerspectiveEnum.UnderApproval:
                    if ((key == "GridTitle"))
                    {
                        returnValue = new StringValueWrapper("");
                    }
                    break;
                case ProcurementContractManagementPerspectiveEnum.PendingApproval:
                    if ((key == "GridTitle"))
                    {
                        returnValue = new StringValueWrapper("");
                    }
                    break;
                case ProcurementContractManagementPerspectiveEnum.Active:
                    if ((key == "GridTitle"))
                    {
                        returnValue = new StringValueWrapper("");
                    }
                    break;
                case ProcurementContractManagementPerspectiveEnum.SentToSupplier:
                    if ((key == "GridTitle"))
                    {
                        returnValue = new StringValueWrapper("");
                    }
                    break;
                case ProcurementContractManagementPerspectiveEnum.Finished:
                    if ((key == "GridTitle"))
                    {
                        returnValue = new StringValueWrapper("");
                    }
                    break;
                case ProcurementContractManagementPerspectiveEnum.Canceled:
                    if ((key == "GridTitle"))
                    {
                        returnValue = new StringValueWrapper("");
                    }
                    break;
                case ProcurementContractManagementPerspectiveEnum.Suspended:
                    if ((key == "GridTitle"))
                    {
                        returnValue = new StringValueWrapper("");
                    }
                    break;
            }
            return returnValue;
        }
        
        /// <summary>
        /// Drops the references to every element field of this screen, from the main form down to
        /// the result grids. The lazy initializers test their field for null, so after this call
        /// the next initialization pass builds each element anew rather than reusing an existing
        /// instance.
        /// </summary>
        protected virtual void CleanElements()
        {
            _frmMainForm = null;
            _tblMainTable = null;
            _tblMainTableTrRowTop = null;
            _tblMainTableTrRowTopTdCell1 = null;
            _tblMainTableTrRowTopTdCell1TbPerpectiveFolders = null;
            _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnCreateTopButton = null;
            _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp = null;
            _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack = null;
            _tblMainTableTrRowMiddle = null;
            _tblMainTableTrRowMiddleTdCell1 = null;
            _tblMainTableTrRowMiddleTdCell1TblForm = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1 = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget = null;
            _txtAllWords2Search = null;
            _txtAllWords2SearchAdvanced = null;
            _txtReference = null;
            _txtSupplierName = null;
            _txtOperationName = null;
            _txtBuyerDossierReference = null;
            _txtValueFrom = null;
            _txtValueTo = null;
            _selType = null;
            _selBaseState = null;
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
            _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2 = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2TdCell1 = null;
            _tblMainTableTrRowBottom = null;
            _tblMainTableTrRowBottomTdCell1 = null;
            _tblMainTableTrRowBottomTdCell1TblForm = null;
            _tblMainTableTrRowBottomTdCell1TblFormTrBoxes = null;
            _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCell = null;
            _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions = null;
            _lnkCreateBoxLink = null;
            _lnkSuspendFromIntegrationBoxLink = null;
            _lnkUnsuspendFromIntegrationBoxLink = null;
            _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell1 = null;
            _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCell = null;
            _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders = null;
            _lnkLastModifiedPerspectiveBoxLink = null;
            _lnkAllPerspectiveBoxLink = null;
            _lnkOrdersPerspectiveBoxLink = null;
            _lnkDraftPerspectiveBoxLink = null;
            _lnkUnderApprovalPerspectiveBoxLink = null;
            _lnkPendingApprovalPerspectiveBoxLink = null;
            _lnkActivePerspectiveBoxLink = null;
            _lnkSentToSupplierPerspectiveBoxLink = null;
            _lnkFinishedPerspectiveBoxLink = null;
            _lnkCanceledPerspectiveBoxLink = null;
            _lnkSuspendedPerspectiveBoxLink = null;
            _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell2 = null;
            _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCell = null;
            // Clearing this field is what lets
            // InitializeMainTableRowBottomCell1FormBoxesBoxToolsCellBoxToolsElement create a fresh
            // Tools widget next time.
            _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCellBoxBoxTools = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle = null;
            _grdCustomQueryResultGrid = null;
        }
        
        /// <summary>
        /// Fills model values that are still null with defaults and leaves any value already set
        /// unchanged. A second call therefore changes nothing, because every value it checks is no
        /// longer null.
        /// </summary>
        protected override void SetModelDefaultValues()
        {
            bool? base_Model_CustomSearchMode_Value0 = Model.CustomSearchMode.Value;
            if ((base_Model_CustomSearchMode_Value0 == null))
            {
                Model.CustomSearchMode.Value = false;
            }
            int? base_Model_CurrentPagingStyle_Value1 = Model.CurrentPagingStyle.Value;
            if ((base_Model_CurrentPagingStyle_Value1 == null))
            {
                // StartIndex starts at 1 while PageNumber and CurrentPagingStyle start at 0, so
                // the row index and the page number do not share a base.
                Model.CurrentPagingStyle.Value = 0;
            }
            bool? base_Model_SearchExecuted_Value2 = Model.SearchExecuted.Value;
            if ((base_Model_SearchExecuted_Value2 == null))
            {
                Model.SearchExecuted.Value = false;
            }
            bool? base_Model_DisplayAdvancedParams_Value3 = Model.DisplayAdvancedParams.Value;
            if ((base_Model_DisplayAdvancedParams_Value3 == null))
            {
                Model.DisplayAdvancedParams.Value = false;
            }
            int? base_Model_StartIndex_Value4 = Model.StartIndex.Value;
            if ((base_Model_StartIndex_Value4 == null))
            {
                Model.StartIndex.Value = 1;
            }
            int? base_Model_EndIndex_Value5 = Model.EndIndex.Value;
            if ((base_Model_EndIndex_Value5 == null))
            {
                // The end index is the page size read from the DefaultGridPageSize app setting;
                // with a setting of 20 a fresh model starts with StartIndex 1 and EndIndex 20.
                // int.Parse throws when the setting is missing or not a whole number, so the key
                // must exist in configuration.
                Model.EndIndex.Value = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            }
            int? base_Model_PageNumber_Value6 = Model.PageNumber.Value;
            if ((base_Model_PageNumber_Value6 == null))
            {
                Model.PageNumber.Value = 0;
            }
            // This reads through Model.SearchCriteria.Value, so the criteria object must already
            // exist, as InitializeModelAttributes creates it; a null there raises a
            // NullReferenceException before the order check.
            AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractSearchOrderParamDataContract? Model_SearchCriteria_OrderParam_Value78 = Model.SearchCriteria.Value.OrderParam.Value;
            if ((Model_SearchCriteria_OrderParam_Value78 == null))
            {
                // The default sort depends on the folder: the perspective enum's name, such as
                // "Draft" or "SentToSupplier", is passed as a string to
                // GetDefaultSearchOrderByFolder, and only when no order has been set yet.
                Model.SearchCriteria.Value.OrderParam.Value = GetDefaultSearchOrderByFolder(Model.CurrentPerspective.ToString());
            }
        }
        
        /// <summary>
        /// Replaces the search criteria and both custom-query trees with new objects each time it
        /// is called, discarding whatever they held. The criteria created here must exist before
        /// SetModelDefaultValues reads its order parameter.
        /// </summary>
        protected override void InitializeModelAttributes()
        {
            Model.SearchCriteria.Value = new ProcurementContractSearchQueryParametersModel();
            Model.CustomQueryResult.Value = new NodeBase<QueryResultRowModelValueNode>();
            // The result tree and the column tree each get a new root, and InitializeChildNodes is
            // called on it straight away; no rows or columns are added here.
            Model.CustomQueryResult.Value.InitializeChildNodes();
            Model.CustomQueryColumns.Value = new NodeBase<QueryResultColumnModelValueNode>();
            Model.CustomQueryColumns.Value.InitializeChildNodes();
        }
    }
    #endregion
}
