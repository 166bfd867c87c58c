/*
 * Binds the arguments of the quick search, advanced search, activate and deactivate requests of a
 * public-operation bulk-action screen into the controller's model, then runs each request behind
 * one shared guard. Each public action keeps its arguments in fields or passes on a grid
 * selection, and copies them into Model only when ModelStorageEnabled. It then checks credits and
 * runs the before-meta-action, the matching Internal method and the after-meta-action, charging
 * credits only after a successful run. The Internal methods reset paging, validate, search and
 * refresh the results grid, or toggle the advanced panel and the paging style, all working on the
 * same Model and widget fields.
 */
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using System;
using AlneDex.Services.Community.Contracts.Operations;
using AlneDex.Services.Community.Contracts.Companies;
using System.Web.Mvc;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.Common;
using AlneDex.Mvc.Community.Operations.Models;
using AlneDex.Directory.Mvc.Operations.Models;
using Dynamic = System.Object;
using CommonLibrarySentences = Fenlalio.CommonLibrary.MvcBase.Helpers.CommonLibrarySentences;

namespace AlneDex.Directory.Mvc.Operations.Controllers.Generated
{
    /// <summary>
    /// Defines the <see cref="PublicOperationManagementBulkActionControllerGenerated" />.
    /// </summary>
    /// <createdon>2/13/2017 10:20:29 AM</createdon>
    public abstract partial class PublicOperationManagementBulkActionControllerGenerated : DirectoryManagementControllerBase<PublicOperationManagementBulkActionModel>
    {
        #region Methods ... 

        #region Quick search ajax methods ...

        /// <summary>
        /// The ProcessQuickSearchAjaxBoundArguments.
        /// </summary>
        protected virtual void ProcessQuickSearchAjaxBoundArguments()
        {
            // Only the search words and the advanced-panel flag are bound on the quick-search
            // path, so every other search criterion keeps whatever Model already holds.
            Model.SearchCriteria.Value.AllWords2Search.Value = _quickSearchAjaxAllWords2Search;
            Model.DisplayAdvancedParams.Value = _quickSearchAjaxDisplayAdvancedParams;
        }
        #endregion Quick search ajax methods ...
        #region Advanced search ajax methods ...

        /// <summary>
        /// The AdvancedSearchAjax.
        /// </summary>
        /// <param name="perspective">The perspective<see cref="Nullable{PublicOperationManagementBulkActionPerspectiveEnum}"/>.</param>
        /// <param name="currentInitAction">The currentInitAction<see cref="Nullable{PublicOperationManagementBulkActionInitActionEnum}"/>.</param>
        /// <param name="allWords2Search">The allWords2Search<see cref="String"/>.</param>
        /// <param name="pageNumber">The pageNumber<see cref="Nullable{System.Int32}"/>.</param>
        /// <param name="startIdx">The startIdx<see cref="Nullable{System.Int64}"/>.</param>
        /// <param name="endIdx">The endIdx<see cref="Nullable{System.Int64}"/>.</param>
        /// <param name="currentPagingStyle">The currentPagingStyle<see cref="Nullable{System.Int32}"/>.</param>
        /// <param name="displayAdvancedParams">The displayAdvancedParams<see cref="Nullable{System.Boolean}"/>.</param>
        /// <param name="orderParam">The orderParam<see cref="Nullable{PublicOperationSearchOrderParamDataContract}"/>.</param>
        /// <param name="searchExecuted">The searchExecuted<see cref="Nullable{System.Boolean}"/>.</param>
        /// <param name="name">The name<see cref="String"/>.</param>
        /// <param name="reference">The reference<see cref="String"/>.</param>
        /// <param name="description">The description<see cref="String"/>.</param>
        /// <param name="ownerCompanyName">The ownerCompanyName<see cref="String"/>.</param>
        /// <returns>The <see cref="ActionResult"/>.</returns>
        [AcceptVerbs(HttpVerbs.Get | HttpVerbs.Post)]
        public ActionResult AdvancedSearchAjax(PublicOperationManagementBulkActionPerspectiveEnum? perspective, PublicOperationManagementBulkActionInitActionEnum? currentInitAction, String allWords2Search, Int32? pageNumber, Int64? startIdx, Int64? endIdx, Int32? currentPagingStyle, Boolean? displayAdvancedParams, PublicOperationSearchOrderParamDataContract? orderParam, Boolean? searchExecuted, String name, String reference, String description, String ownerCompanyName)
        {
            // The arguments are parked in fields so that ProcessAdvancedSearchAjaxBoundArguments,
            // which takes no parameters, can move them into Model.
            _currentPerspective = perspective;
            _advancedSearchAjaxAllWords2Search = allWords2Search;
            _advancedSearchAjaxPageNumber = pageNumber;
            _advancedSearchAjaxStartIdx = startIdx;
            _advancedSearchAjaxEndIdx = endIdx;
            _advancedSearchAjaxCurrentPagingStyle = currentPagingStyle;
            _advancedSearchAjaxDisplayAdvancedParams = displayAdvancedParams;
            _advancedSearchAjaxOrderParam = orderParam;
            _advancedSearchAjaxSearchExecuted = searchExecuted;
            _advancedSearchAjaxName = name;
            _advancedSearchAjaxReference = reference;
            _advancedSearchAjaxDescription = description;
            _advancedSearchAjaxOwnerCompanyName = ownerCompanyName;

            // Binding happens before the credit and meta-action checks, so even a refused request
            // leaves Model holding the request values, and the fallback view rendered below shows
            // them. When ModelStorageEnabled is false the fields are still set, but nothing in
            // this method moves them into Model.
            if (ModelStorageEnabled)
            {
                 ProcessAdvancedSearchAjaxBoundArguments();

                UpdateCurrentContextUrl();
                
            }

            // This default is returned unchanged on the AJAX paths where a check fails, so the
            // client gets an empty result and the failure only shows up as the message added to
            // the controller.
            ActionResult result = new EmptyResult();

            // The credit check uses the controller name plus the action name, while the charge
            // after success puts ScreenCode in front of the same text, so the two calls use
            // different keys.
            if (HasCreditsToPerformAction("PublicOperationManagementBulkAction.AdvancedSearchAjax"))
            {
                if (ExecuteBeforeActionMetaAction("AdvancedSearchAjax"))
                {
                    // The after-meta-action runs once the internal action has returned, whatever
                    // it produced; IsActionSuccesful is checked only afterwards to decide whether
                    // credits are charged.
                    result = AdvancedSearchAjaxInternal();
                    ExecuteAfterActionMetaAction("AdvancedSearchAjax");

                    if (IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".PublicOperationManagementBulkAction.AdvancedSearchAjax", "PublicOperationManagementBulkAction", "Directory");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("AdvancedSearchAjax");
                    // Non-AJAX callers get the full page rebuilt from Model instead of an empty
                    // result, which is why elements are initialized before the view is created.
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        result = View(ViewName, Model);
                    }
                }
            }
            else
            {
                // Same fallback as the failed meta-action branch: a message is added, and only a
                // non-AJAX request gets the full view.
                AddCreditsInsufficientMessage();
                
                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    result = View(ViewName, Model);
                }
            }

            return result;
        }

        /// <summary>
        /// The ProcessAdvancedSearchAjaxBoundArguments.
        /// </summary>
        protected virtual void ProcessAdvancedSearchAjaxBoundArguments()
        {
            // Every stored advanced-search argument is assigned as it came in, including nulls.
            // PageNumber and DisplayAdvancedParams set here are overwritten by
            // AdvancedSearchAjaxInternal with 0 and true. StartIdx and EndIdx go into
            // SearchCriteria, which are different members from the Model.StartIndex and EndIndex
            // that the internal method resets.
            Model.SearchCriteria.Value.AllWords2Search.Value = _advancedSearchAjaxAllWords2Search;
            Model.PageNumber.Value = _advancedSearchAjaxPageNumber;
            Model.SearchCriteria.Value.StartIdx.Value = _advancedSearchAjaxStartIdx;
            Model.SearchCriteria.Value.EndIdx.Value = _advancedSearchAjaxEndIdx;
            Model.CurrentPagingStyle.Value = _advancedSearchAjaxCurrentPagingStyle;
            Model.DisplayAdvancedParams.Value = _advancedSearchAjaxDisplayAdvancedParams;
            Model.SearchCriteria.Value.OrderParam.Value = _advancedSearchAjaxOrderParam;
            Model.SearchExecuted.Value = _advancedSearchAjaxSearchExecuted;
            Model.SearchCriteria.Value.Name.Value = _advancedSearchAjaxName;
            Model.SearchCriteria.Value.Reference.Value = _advancedSearchAjaxReference;
            Model.SearchCriteria.Value.Description.Value = _advancedSearchAjaxDescription;
            Model.SearchCriteria.Value.OwnerCompanyName.Value = _advancedSearchAjaxOwnerCompanyName;
        }
        #endregion Advanced search ajax methods ...
        #region Activate public operations post methods ...

        /// <summary>
        /// The ActivatePublicOperations.
        /// </summary>
        /// <param name="perspective">The perspective<see cref="Nullable{PublicOperationManagementBulkActionPerspectiveEnum}"/>.</param>
        /// <param name="currentInitAction">The currentInitAction<see cref="Nullable{PublicOperationManagementBulkActionInitActionEnum}"/>.</param>
        /// <param name="tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection">The tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection<see cref="String"/>.</param>
        /// <returns>The <see cref="ActionResult"/>.</returns>
        [AcceptVerbs(HttpVerbs.Get | HttpVerbs.Post)]
        public ActionResult ActivatePublicOperations(PublicOperationManagementBulkActionPerspectiveEnum? perspective, PublicOperationManagementBulkActionInitActionEnum? currentInitAction, String tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection)
        {
            // Only the perspective is kept in a field; the grid selection string goes straight to
            // the selection processing below.
            _currentPerspective = perspective;

            if (ModelStorageEnabled)
            {
                // The selected rows reach Model before the credit check, in the same order as in
                // the search action.
                ProcessActivatePublicOperationsSelectionArguments(tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection);

                UpdateCurrentContextUrl();
                
            }

            ActionResult result = new EmptyResult();

            // Same guard sequence as AdvancedSearchAjax, with keys and messages naming this
            // action.
            if (HasCreditsToPerformAction("PublicOperationManagementBulkAction.ActivatePublicOperations"))
            {
                if (ExecuteBeforeActionMetaAction("ActivatePublicOperations"))
                {
                    result = ActivatePublicOperationsInternal();
                    ExecuteAfterActionMetaAction("ActivatePublicOperations");

                    if (IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".PublicOperationManagementBulkAction.ActivatePublicOperations", "PublicOperationManagementBulkAction", "Directory");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("ActivatePublicOperations");
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        result = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                
                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    result = View(ViewName, Model);
                }
            }

            return result;
        }

        /// <summary>
        /// The ProcessActivatePublicOperationsSelectionArguments.
        /// </summary>
        /// <param name="tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection">The tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection<see cref="String"/>.</param>
        protected virtual void ProcessActivatePublicOperationsSelectionArguments(String tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection)
        {
            // Parses the grid's selection string and stores the resulting list in
            // PublicOperationsSelected. The deactivate path fills the same member in the same way,
            // so the two bulk actions differ only in which Internal method runs afterwards.
            this.Model.PublicOperationsSelected.SetValueFromSelectionList(this.ParseGridSelection(tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection));
        }
        #endregion Activate public operations post methods ...
        #region Deactivate public operations post methods ...

        /// <summary>
        /// The DeactivatePublicOperations.
        /// </summary>
        /// <param name="perspective">The perspective<see cref="Nullable{PublicOperationManagementBulkActionPerspectiveEnum}"/>.</param>
        /// <param name="currentInitAction">The currentInitAction<see cref="Nullable{PublicOperationManagementBulkActionInitActionEnum}"/>.</param>
        /// <param name="tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection">The tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection<see cref="String"/>.</param>
        /// <returns>The <see cref="ActionResult"/>.</returns>
        [AcceptVerbs(HttpVerbs.Get | HttpVerbs.Post)]
        public ActionResult DeactivatePublicOperations(PublicOperationManagementBulkActionPerspectiveEnum? perspective, PublicOperationManagementBulkActionInitActionEnum? currentInitAction, String tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection)
        {
            // Mirrors ActivatePublicOperations step for step; only the action name used in keys
            // and messages and the Internal method that runs differ.
            _currentPerspective = perspective;

            if (ModelStorageEnabled)
            {
                ProcessDeactivatePublicOperationsSelectionArguments(tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection);

                UpdateCurrentContextUrl();
                
            }

            ActionResult result = new EmptyResult();

            if (HasCreditsToPerformAction("PublicOperationManagementBulkAction.DeactivatePublicOperations"))
            {
                if (ExecuteBeforeActionMetaAction("DeactivatePublicOperations"))
                {
                    result = DeactivatePublicOperationsInternal();
                    ExecuteAfterActionMetaAction("DeactivatePublicOperations");

                    if (IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".PublicOperationManagementBulkAction.DeactivatePublicOperations", "PublicOperationManagementBulkAction", "Directory");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("DeactivatePublicOperations");
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        result = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                
                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    result = View(ViewName, Model);
                }
            }

            return result;
        }

        /// <summary>
        /// The ProcessDeactivatePublicOperationsSelectionArguments.
        /// </summary>
        /// <param name="tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection">The tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection<see cref="String"/>.</param>
        protected virtual void ProcessDeactivatePublicOperationsSelectionArguments(String tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection)
        {
            // Identical to the activate selection processing and writes to the same model member.
            this.Model.PublicOperationsSelected.SetValueFromSelectionList(this.ParseGridSelection(tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection));
        }
        #endregion Deactivate public operations post methods ...
        #region Not overriden members ...

        /// <summary>
        /// The ActivateInternal.
        /// </summary>
        /// <returns>The <see cref="ActionResult"/>.</returns>
        protected virtual ActionResult ActivateInternal()
        {
            // InitModel runs first; if it started a redirect, elements, grid title and view are
            // all skipped and an empty result goes back.
            InitModel();

            if (IsRequestBeingRedirected)
            {
                return new EmptyResult();
            }
            
            // Elements are built only when AvoidInitializingElements is false; the view is
            // rendered either way.
            if (!AvoidInitializingElements)
            {
                InitializeElements();
            }

            this.SetUpGridTitle();

            // The perspective is set just before rendering so the view sees Activate, and
            // ToggleAdvancedSearchInternal later reads it to lock the State criterion to Inactive.
            Model.CurrentPerspective = PublicOperationManagementBulkActionPerspectiveEnum.Activate;

            return View(ViewName, Model);
        }

        /// <summary>
        /// The DeactivateInternal.
        /// </summary>
        /// <returns>The <see cref="ActionResult"/>.</returns>
        protected virtual ActionResult DeactivateInternal()
        {
            // Same sequence as ActivateInternal except for the perspective, Deactivate, which
            // makes the search toggle lock State to Active.
            InitModel();

            if (IsRequestBeingRedirected)
            {
                return new EmptyResult();
            }
            
            if (!AvoidInitializingElements)
            {
                InitializeElements();
            }

            this.SetUpGridTitle();

            Model.CurrentPerspective = PublicOperationManagementBulkActionPerspectiveEnum.Deactivate;

            return View(ViewName, Model);
        }

        /// <summary>
        /// The QuickSearchAjaxInternal.
        /// </summary>
        /// <returns>The <see cref="ActionResult"/>.</returns>
        protected virtual ActionResult QuickSearchAjaxInternal()
        {
            // Paging is reset to the first page and the advanced panel hidden before validation,
            // so even a rejected search leaves Model in this reset state.
            Model.DisplayAdvancedParams.Value = false;
            Model.PageNumber.Value = 0;
            Model.StartIndex.Value = 1;
            // The page end comes from the DefaultGridPageSize app setting; with "20" the first
            // page covers rows 1 to 20. Int32.Parse throws if the setting is missing or not a
            // whole number, and the search then never runs.
            Model.EndIndex.Value = Int32.Parse(System.Configuration.ConfigurationManager.AppSettings["DefaultGridPageSize"]);

            // On failed validation the error text is filled with the configured minimum character
            // count, and the method returns before any search or grid refresh.
            if(!ValidateSearchModel())
            {
                AddMessageToPanel(MessageType.Error, string.Format(Fenlalio.CommonLibrary.MvcBase.Helpers.CommonLibrarySentences.CommonMessages.SimpleSearchMinCharacters.Value, Fenlalio.CommonLibrary.Common.CommonSettings.SimpleSearchMinCharacters));

                return new EmptyResult();
            }

            // Searches with the criteria bound earlier, then sets up fields and refreshes the grid
            // at page 0.
            PerformSearch(false);

            InitializeFieldsPartial();

            RefreshMatchingResultsGrid(0);
            // Clears the advanced-search title so only the quick-search title carries text.
            _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle.Text = new StringValueWrapper();
            // Appends the search words in quotes and an opening parenthesis to the current title
            // text. With a title of "Results" and the words abc it becomes "Results 'abc' (".
            // Because it appends to whatever the title holds at this moment, the result depends on
            // that text.
            _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Text = new StringValueWrapper(_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Text.Value + " '" + (string)Model.SearchCriteria.Value.AllWords2Search + "' (");
            // Runs after both titles are set, followed by the field output; the advanced search
            // path makes neither call.
            UpdateSearchWidget();

            WriteFieldsPartial();

            // Every path of this method returns an empty result.
            return new EmptyResult();
        }

        /// <summary>
        /// The AdvancedSearchAjaxInternal.
        /// </summary>
        /// <returns>The <see cref="ActionResult"/>.</returns>
        protected virtual ActionResult AdvancedSearchAjaxInternal()
        {
            // Differs from the quick search by opening the advanced panel. This and the paging
            // reset below replace the PageNumber and DisplayAdvancedParams values just bound from
            // the request.
            Model.DisplayAdvancedParams.Value = true;
            Model.PageNumber.Value = 0;
            Model.StartIndex.Value = 1;
            Model.EndIndex.Value = Int32.Parse(System.Configuration.ConfigurationManager.AppSettings["DefaultGridPageSize"]);

            // Same validation and minimum-character message as the quick search, also applied
            // after paging has been reset.
            if (!ValidateSearchModel())
            {
                AddMessageToPanel(MessageType.Error, string.Format(Fenlalio.CommonLibrary.MvcBase.Helpers.CommonLibrarySentences.CommonMessages.SimpleSearchMinCharacters.Value, Fenlalio.CommonLibrary.Common.CommonSettings.SimpleSearchMinCharacters));

                return new EmptyResult();
            }

            // Same search, field setup and page-0 grid refresh as the quick search.
            PerformSearch(false);

            InitializeFieldsPartial();

            RefreshMatchingResultsGrid(0);

            // Clears the quick-search title so only the advanced one carries text.
            _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Text = new StringValueWrapper();

            return new EmptyResult();
        }

        /// <summary>
        /// The ToggleAdvancedSearchInternal.
        /// </summary>
        /// <returns>The <see cref="ActionResult"/>.</returns>
        protected virtual ActionResult ToggleAdvancedSearchInternal()
        {
            // Null becomes true here, so the panel opens on the first toggle and the .Value.Value
            // read below always finds a value.
            Model.DisplayAdvancedParams.Value = Model.DisplayAdvancedParams.Value == null ? true : !Model.DisplayAdvancedParams.Value;
            // The search widget is rebuilt first; ShowAdvancedSearch is then set on it and
            // WriteSearchWidget outputs it last.
            this.InitializeMainTableRowMiddleCell1FormWidgetRowCell1SearchWidgetElement();

            // This reads the flag just computed above, which is never null at this point.
            this._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.ShowAdvancedSearch = Model.DisplayAdvancedParams.Value.Value;
            // The perspective locks the State criterion and disables it: Activate filters to
            // inactive operations, Deactivate to active ones. Any other perspective, including
            // none, leaves State as it was.
            switch (Model.CurrentPerspective)
            {
                case PublicOperationManagementBulkActionPerspectiveEnum.Activate:
                    this.Model.SearchCriteria.Value.State.IsEnabled = false;
                    this.Model.SearchCriteria.Value.State.Value = BaseStateDataContract.Inactive;
                    break;
                case PublicOperationManagementBulkActionPerspectiveEnum.Deactivate:
                    this.Model.SearchCriteria.Value.State.IsEnabled = false;
                    this.Model.SearchCriteria.Value.State.Value = BaseStateDataContract.Active;
                    break;
            }
            // Written after the State lock so the output includes the disabled, preset State
            // field.
            WriteSearchWidget();

            return new EmptyResult();
        }

        /// <summary>
        /// The ChangePagingStyleInternal.
        /// </summary>
        /// <returns>The <see cref="ActionResult"/>.</returns>
        protected virtual ActionResult ChangePagingStyleInternal()
        {
            // Any paging-style change returns the grid to page 0.
            Model.PageNumber.Value = 0;

            // Toggles between the two styles. 0 becomes 1, while 1, any other number and null all
            // become 0.
            if(Model.CurrentPagingStyle.Value == 0 && Model.CurrentPagingStyle.Value != null)
            {
                Model.CurrentPagingStyle.Value = 1;
            }
            else
            {
                Model.CurrentPagingStyle.Value = 0;
            }

            // Reads the page number just set to 0, so the refresh always starts at the first page.
            RefreshMatchingResultsGrid(Model.PageNumber.Value.Value);

            return new EmptyResult();
        }

        #endregion Not overriden members ...


        #endregion Methods ... 
    }
}
