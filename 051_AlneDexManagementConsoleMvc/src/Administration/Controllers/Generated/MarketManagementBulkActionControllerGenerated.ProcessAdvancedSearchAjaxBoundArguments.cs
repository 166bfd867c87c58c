/*
 * Serves the market bulk action screen of the management console: three public actions activate,
 * deactivate or delete the markets picked in a result grid, and protected helpers render that
 * screen per perspective and run its quick, advanced and toggled searches. Each bulk action first
 * loads the grid selection into Model.MarketsSelected. It does this directly when model storage is
 * enabled, or through the callback handed to InitializeModel. It then gates the work behind a
 * credit check and a before-action meta action before calling its matching Internal method. The
 * search helpers reset paging, validate, search and write partial fragments, returning an
 * EmptyResult, while the toggle helper fixes the State filter value according to
 * Model.CurrentPerspective.
 */
using System;
using AlneDex.Mvc.Community.Administration.Models;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using System.Configuration;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.ManagementConsole.Mvc.Administration.Models;
using AlneDex.Services.Community.Contracts.Administration;

namespace AlneDex.ManagementConsole.Mvc.Administration.Controllers.Generated
{
    public abstract partial class MarketManagementBulkActionControllerGenerated : ManagementConsoleManagementControllerBase<MarketManagementBulkActionModel>
    {
        #region Methods

        /// <summary>
        /// Copies the eleven _advancedSearchAjax field values into the model. Keyword, code, name,
        /// responsible name, order and the start and end indexes go into SearchCriteria; page
        /// number, paging style, the advanced-parameters flag and the search-executed flag go onto
        /// the model itself. Model and Model.SearchCriteria.Value must both be non-null when it
        /// runs.
        /// </summary>
        protected virtual void ProcessAdvancedSearchAjaxBoundArguments()
        {
            Model.SearchCriteria.Value.AllWords2Search.Value = _advancedSearchAjaxAllWords2Search;
            Model.PageNumber.Value = _advancedSearchAjaxPageNumber;
            Model.SearchCriteria.Value.StartIdx.Value = _advancedSearchAjaxStartIdx;
            Model.SearchCriteria.Value.EndIdx.Value = _advancedSearchAjaxEndIdx;
            Model.CurrentPagingStyle.Value = _advancedSearchAjaxCurrentPagingStyle;
            Model.DisplayAdvancedParams.Value = _advancedSearchAjaxDisplayAdvancedParams;
            Model.SearchCriteria.Value.OrderParam.Value = _advancedSearchAjaxOrderParam;
            Model.SearchExecuted.Value = _advancedSearchAjaxSearchExecuted;
            Model.SearchCriteria.Value.Code.Value = _advancedSearchAjaxCode;
            Model.SearchCriteria.Value.Name.Value = _advancedSearchAjaxName;
            Model.SearchCriteria.Value.ResponsibleName.Value = _advancedSearchAjaxResponsibleName;
        }

        /// <summary>
        /// Accepts GET and POST. The perspective and currentInitAction arguments are nullable, and
        /// the long string argument is the raw selection posted from the result grid, parsed by
        /// ProcessActivateMarketsSelectionArguments.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Post | HttpVerbs.Get)]
        public ActionResult ActivateMarkets(MarketManagementBulkActionPerspectiveEnum? perspective, MarketManagementBulkActionInitActionEnum? currentInitAction, string tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection)
        { 
            _currentPerspective = perspective;
            // With model storage enabled, the selection is written straight into the existing
            // Model and the context URL is refreshed, so Model must already be non-null at this
            // point.
            if (ModelStorageEnabled)
            {
                ProcessActivateMarketsSelectionArguments(tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection);
                UpdateCurrentContextUrl();
            }
            // Without model storage, a model is built only when none exists yet; if Model is
            // already set, this block is skipped and the posted selection is not applied on this
            // path.
            if (!ModelStorageEnabled && Model == null)
            {
                if (_currentPerspective == null)
                {
                    _currentPerspective = perspective;
                }
                _currentInitAction = currentInitAction;
                // InitializeModel receives the selection parser and the raw selection string, so
                // the selection is loaded while the model is being built rather than afterwards;
                // the page name is then set on the new model.
                InitializeModel(false, null, ProcessActivateMarketsSelectionArguments, tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection);
                Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "Market Bulk Action"));
            } 
            ActionResult result = new EmptyResult();
            // Gate order: credits are checked first, then the before-action meta action;
            // ActivateMarketsInternal runs only when both pass.
            if (HasCreditsToPerformAction("MarketManagementBulkAction.ActivateMarkets"))
            {
                if (ExecuteBeforeActionMetaAction("ActivateMarkets"))
                {
                    result = ActivateMarketsInternal();
                    // The after-action meta action runs whenever the internal action ran, whether
                    // or not it succeeded. Credits are charged through CreditViewAction only when
                    // IsActionSuccesful reports success, under the key ScreenCode plus
                    // ".MarketManagementBulkAction.ActivateMarkets".
                    ExecuteAfterActionMetaAction("ActivateMarkets");
                    if (IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".MarketManagementBulkAction.ActivateMarkets", "MarketManagementBulkAction", "ManagementConsole");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("ActivateMarkets");
                    // For Ajax requests the failure message is added and the result stays the
                    // EmptyResult created above; full page requests instead get the screen
                    // re-rendered with its elements initialized.
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        result = View(ViewName, Model);
                    }
                }
            }
            else
            {
                // Same fallback when credits are insufficient: the message is always added, and
                // the full view is returned only for non-Ajax requests.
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
        /// Parses the posted grid selection string with the base ParseGridSelection and stores the
        /// result as the selected markets; it is either called directly or passed as the
        /// InitializeModel callback.
        /// </summary>
        protected virtual void ProcessActivateMarketsSelectionArguments(string tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection)
        {
            Model.MarketsSelected.SetValueFromSelectionList(base.ParseGridSelection(tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection));
        }

        /// <summary>
        /// Same flow as ActivateMarkets, using the DeactivateMarkets credit key, the
        /// DeactivateMarkets meta action name and DeactivateMarketsInternal.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Post | HttpVerbs.Get)]
        public ActionResult DeactivateMarkets(MarketManagementBulkActionPerspectiveEnum? perspective, MarketManagementBulkActionInitActionEnum? currentInitAction, string tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection)
        { 
            _currentPerspective = perspective;
            if (ModelStorageEnabled)
            {
                ProcessDeactivateMarketsSelectionArguments(tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection);
                UpdateCurrentContextUrl();
            }
            if (!ModelStorageEnabled && Model == null)
            {
                if (_currentPerspective == null)
                {
                    _currentPerspective = perspective;
                }
                _currentInitAction = currentInitAction;
                InitializeModel(false, null, ProcessDeactivateMarketsSelectionArguments, tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection);
                Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "Market Bulk Action"));
            } 
            ActionResult result = new EmptyResult();
            if (HasCreditsToPerformAction("MarketManagementBulkAction.DeactivateMarkets"))
            {
                if (ExecuteBeforeActionMetaAction("DeactivateMarkets"))
                {
                    result = DeactivateMarketsInternal();
                    ExecuteAfterActionMetaAction("DeactivateMarkets");
                    if (IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".MarketManagementBulkAction.DeactivateMarkets", "MarketManagementBulkAction", "ManagementConsole");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("DeactivateMarkets");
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
        /// Same parsing as the activate variant, writing the same MarketsSelected property.
        /// </summary>
        protected virtual void ProcessDeactivateMarketsSelectionArguments(string tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection)
        {
            Model.MarketsSelected.SetValueFromSelectionList(base.ParseGridSelection(tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection));
        }

        /// <summary>
        /// Same flow as ActivateMarkets for deletion, keyed on DeleteMarkets throughout.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Post | HttpVerbs.Get)]
        public ActionResult DeleteMarkets(MarketManagementBulkActionPerspectiveEnum? perspective, MarketManagementBulkActionInitActionEnum? currentInitAction, string tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection)
        { 
            _currentPerspective = perspective;
            if (ModelStorageEnabled)
            {
                ProcessDeleteMarketsSelectionArguments(tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection);
                UpdateCurrentContextUrl();
            }
            if (!ModelStorageEnabled && Model == null)
            {
                if (_currentPerspective == null)
                {
                    _currentPerspective = perspective;
                }
                _currentInitAction = currentInitAction;
                InitializeModel(false, null, ProcessDeleteMarketsSelectionArguments, tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection);
                Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "Market Bulk Action"));
            } 
            ActionResult result = new EmptyResult();
            if (HasCreditsToPerformAction("MarketManagementBulkAction.DeleteMarkets"))
            {
                if (ExecuteBeforeActionMetaAction("DeleteMarkets"))
                {
                    result = DeleteMarketsInternal();
                    ExecuteAfterActionMetaAction("DeleteMarkets");
                    if (IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".MarketManagementBulkAction.DeleteMarkets", "MarketManagementBulkAction", "ManagementConsole");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("DeleteMarkets");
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
        /// Same parsing again, feeding MarketsSelected for the delete action.
        /// </summary>
        protected virtual void ProcessDeleteMarketsSelectionArguments(string tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection)
        {
            Model.MarketsSelected.SetValueFromSelectionList(base.ParseGridSelection(tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection));
        }

        /// <summary>
        /// Renders the screen for the Activate perspective. When InitModel leaves the request being
        /// redirected, it stops with an EmptyResult before touching elements or the perspective.
        /// </summary>
        protected virtual ActionResult ActivateInternal()
        {
            InitModel();
            if (IsRequestBeingRedirected)
            {
                return new EmptyResult();
            }
            if (!AvoidInitializingElements)
            {
                InitializeElements();
            }
            SetUpGridTitle();
            // The perspective is assigned only after InitModel, element setup and SetUpGridTitle
            // have run. It is the value ToggleAdvancedSearchInternal switches on, and for Activate
            // that method sets the State filter to INACTIVE.
            Model.CurrentPerspective = AlneDex.ManagementConsole.Mvc.Administration.Models.MarketManagementBulkActionPerspectiveEnum.Activate;
            return View(ViewName, Model);
        }

        /// <summary>
        /// Same as ActivateInternal, but sets the Deactivate perspective, for which the toggle sets
        /// the State filter to ACTIVE.
        /// </summary>
        protected virtual ActionResult DeactivateInternal()
        {
            InitModel();
            if (IsRequestBeingRedirected)
            {
                return new EmptyResult();
            }
            if (!AvoidInitializingElements)
            {
                InitializeElements();
            }
            SetUpGridTitle();
            Model.CurrentPerspective = AlneDex.ManagementConsole.Mvc.Administration.Models.MarketManagementBulkActionPerspectiveEnum.Deactivate;
            return View(ViewName, Model);
        }

        /// <summary>
        /// Same as ActivateInternal, but sets the Delete perspective; as with Activate, the toggle
        /// sets the State filter to INACTIVE for it.
        /// </summary>
        protected virtual ActionResult DeleteInternal()
        {
            InitModel();
            if (IsRequestBeingRedirected)
            {
                return new EmptyResult();
            }
            if (!AvoidInitializingElements)
            {
                InitializeElements();
            }
            SetUpGridTitle();
            Model.CurrentPerspective = AlneDex.ManagementConsole.Mvc.Administration.Models.MarketManagementBulkActionPerspectiveEnum.Delete;
            return View(ViewName, Model);
        }

        /// <summary>
        /// Runs the simple keyword search. It hides the advanced parameters and resets paging to
        /// the first page before validating.
        /// </summary>
        protected virtual ActionResult QuickSearchAjaxInternal()
        {
            Model.DisplayAdvancedParams.Value = false;
            Model.PageNumber.Value = 0;
            Model.StartIndex.Value = 1;
            // The page end comes from the DefaultGridPageSize app setting, and int.Parse throws if
            // that setting is missing or not an integer. With "20", the range becomes StartIndex 1
            // to EndIndex 20 on page 0.
            Model.EndIndex.Value = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            // When validation fails, an informative message filled with
            // CommonSettings.SimpleSearchMinCharacters is added and no search runs; the paging
            // reset above has already been applied by then.
            if (!ValidateSearchModel())
            {
                AddMessageToPanel(MessageType.Informative, string.Format(Fenlalio.CommonLibrary.MvcBase.Helpers.CommonLibrarySentences.CommonMessages.SimpleSearchMinCharacters.Value, CommonSettings.SimpleSearchMinCharacters));
                return new EmptyResult();
            }
            else
            {
                // The search runs first, then the fields are initialized and the grid is refreshed
                // from page 0, before the titles and widget are updated and the fields partial is
                // written.
                PerformSearch(false);
                InitializeFieldsPartial();
                RefreshMatchingResultsGrid(0);
                _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle.Text = new StringValueWrapper();
                // The advanced title is cleared, and the quick title gets the search text appended
                // in quotes plus an opening parenthesis. With a title of "Results for" and a
                // search of "abc", it becomes "Results for 'abc' (".
                _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Text = new StringValueWrapper(_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Text.Value + " '" + (string)Model.SearchCriteria.Value.AllWords2Search + "' (");
                UpdateSearchWidget();
                WriteFieldsPartial();
                return new EmptyResult();
            }
        }

        /// <summary>
        /// Same sequence as the quick search, except that it shows the advanced parameters, clears
        /// the quick-search title instead of the advanced one, and does not call
        /// UpdateSearchWidget.
        /// </summary>
        protected virtual ActionResult AdvancedSearchAjaxInternal()
        {
            Model.DisplayAdvancedParams.Value = true;
            Model.PageNumber.Value = 0;
            Model.StartIndex.Value = 1;
            Model.EndIndex.Value = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            if (!ValidateSearchModel())
            {
                AddMessageToPanel(MessageType.Informative, string.Format(Fenlalio.CommonLibrary.MvcBase.Helpers.CommonLibrarySentences.CommonMessages.SimpleSearchMinCharacters.Value, CommonSettings.SimpleSearchMinCharacters));
                return new EmptyResult();
            }
            else
            {
                PerformSearch(false);
                InitializeFieldsPartial();
                RefreshMatchingResultsGrid(0);
                _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Text = new StringValueWrapper();
                WriteFieldsPartial();
                return new EmptyResult();
            }
        }

        /// <summary>
        /// Flips the advanced-parameters flag and rebuilds the search widget element so that its
        /// ShowAdvancedSearch matches the new flag. It then fixes the State filter for the current
        /// perspective.
        /// </summary>
        protected virtual ActionResult ToggleAdvancedSearchInternal()
        {
            Model.DisplayAdvancedParams.Value = !Model.DisplayAdvancedParams.Value;
            this.InitializeMainTableRowMiddleCell1FormWidgetRowCell1SearchWidgetElement();
            _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.ShowAdvancedSearch = Model.DisplayAdvancedParams.Value.Value;
            // Each case disables the State field and sets its value: INACTIVE for Activate and
            // Delete, ACTIVE for Deactivate. Any other perspective, including none, leaves State
            // as it was. SearchCriteria.Value must be a MarketSearchQueryParametersModel, or these
            // casts throw.
            switch (Model.CurrentPerspective)
            {
                case MarketManagementBulkActionPerspectiveEnum.Activate:
                    ((MarketSearchQueryParametersModel)Model.SearchCriteria.Value).State.IsEnabled = false;
                    ((MarketSearchQueryParametersModel)Model.SearchCriteria.Value).State.Value = BaseStateDataContract.INACTIVE;
                    break;
                case MarketManagementBulkActionPerspectiveEnum.Deactivate:
                    ((MarketSearchQueryParametersModel)Model.SearchCriteria.Value).State.IsEnabled = false;
                    ((MarketSearchQueryParametersModel)Model.SearchCriteria.Value).State.Value = BaseStateDataContract.ACTIVE;
                    break;
                case MarketManagementBulkActionPerspectiveEnum.Delete:
                    ((MarketSearchQueryParametersModel)Model.SearchCriteria.Value).State.IsEnabled = false;
                    ((MarketSearchQueryParametersModel)Model.SearchCriteria.Value).State.Value = BaseStateDataContract.INACTIVE;
                    break;
            }
            // The widget is written out, and the method returns an EmptyResult, as the search
            // helpers also do.
            this.WriteSearchWidget();
            return new EmptyResult();
        }

        #endregion
    }
}
