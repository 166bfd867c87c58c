/*
 * Binds search arguments for a financial-document bulk action screen onto the controller's model
 * and runs its quick and advanced search actions. Each public action first copies its request
 * arguments into per-action fields, parsing date and amount strings into nullable values. The
 * matching Process...BoundArguments method then copies those fields onto Model and
 * Model.SearchCriteria. With model storage enabled the fields are applied to Model right away and
 * UpdateCurrentContextUrl is called. Otherwise, when no model exists yet, InitializeModel receives
 * the Process method as a callback. Each action then checks credits and a before-action hook
 * before running its Internal method, the after-action hook and credit accounting.
 */
#region Using Directives

using AlneDex.ContractsManagement.Mvc.Financial.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using System;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.Resources;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

#endregion

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    /// <summary>
    /// Class providing generated features for the FinancialDocumentSupplierManagementBulkActionController class
    /// </summary>
    public abstract partial class FinancialDocumentSupplierManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase<FinancialDocumentSupplierManagementBulkActionModel>
    {
        #region Backup Class activity

        #region SaveSearchAjax

        /// <summary>
        /// Handling Method for Argument Retrieval for the SaveSearchAjax Method 
        /// </summary>
        protected virtual void ProcessSaveSearchAjaxBoundArguments()
        {
            // Copies the _saveSearchAjax fields onto the model, so they must already hold the
            // request values before this runs. Writes go through Model.SearchCriteria.Value, so
            // both Model and its SearchCriteria wrapper must exist. Paging, display and executed
            // flags land on top-level model properties; every filter value lands in the search
            // criteria.
            Model.SearchCriteria.Value.AllWords2Search.Value = _saveSearchAjaxAllWords2Search;
            Model.PageNumber.Value = _saveSearchAjaxPageNumber;
            Model.SearchCriteria.Value.StartIdx.Value = _saveSearchAjaxStartIdx;
            Model.SearchCriteria.Value.EndIdx.Value = _saveSearchAjaxEndIdx;
            Model.CurrentPagingStyle.Value = _saveSearchAjaxCurrentPagingStyle;
            Model.DisplayAdvancedParams.Value = _saveSearchAjaxDisplayAdvancedParams;
            Model.SearchCriteria.Value.OrderParam.Value = _saveSearchAjaxOrderParam;
            Model.SearchExecuted.Value = _saveSearchAjaxSearchExecuted;
            // Each assignment overwrites the model value outright, so a null field clears that
            // filter instead of keeping an earlier one.
            Model.SearchCriteria.Value.Name.Value = _saveSearchAjaxName;
            Model.SearchCriteria.Value.IssueDateFrom.Value = _saveSearchAjaxIssueDateFrom;
            Model.SearchCriteria.Value.IssueDateTo.Value = _saveSearchAjaxIssueDateTo;
            Model.SearchCriteria.Value.Buyer.Value = _saveSearchAjaxBuyer;
            Model.SearchCriteria.Value.AmountMin.Value = _saveSearchAjaxAmountMin;
            Model.SearchCriteria.Value.AmountMax.Value = _saveSearchAjaxAmountMax;
            Model.SearchCriteria.Value.Type.Value = _saveSearchAjaxType;
            Model.SearchCriteria.Value.FinancialDossierUniqueReference.Value = _saveSearchAjaxFinancialDossierUniqueReference;
            Model.SearchCriteria.Value.State.Value = _saveSearchAjaxState;
            Model.SearchCriteria.Value.VersionDateFrom.Value = _saveSearchAjaxVersionDateFrom;
            Model.SearchCriteria.Value.VersionDateTo.Value = _saveSearchAjaxVersionDateTo;
        }
        #endregion

        #region QuickSearchAjax

        /// <summary>
        /// Handling Method for Argument Retrieval for the QuickSearchAjax Method 
        /// </summary>
        protected virtual void ProcessQuickSearchAjaxBoundArguments()
        {
            // Quick search sets only the free-text words and the advanced-panel flag. Every other
            // criterion on the model, such as a date range or amount bound from an earlier
            // advanced search, keeps its current value.
            Model.SearchCriteria.Value.AllWords2Search.Value = _quickSearchAjaxAllWords2Search;
            Model.DisplayAdvancedParams.Value = _quickSearchAjaxDisplayAdvancedParams;
        }
        #endregion
        #endregion

        #region Activity initialization methods

        #region QuickSearchAjax

        #region Action method with Memento Builder
        /// <summary>
        /// Gets the FinancialDocumentSupplierManagementBulkActionController.QuickSearchAjax (by the given arguments, default Initracker attached value if null) ActionResult.
        /// </summary>        
        /// <param name="perspective">The input FinancialDocumentSupplierManagementBulkActionPerspectiveEnum perspective.</param>
        /// <param name="currentInitAction">FinancialDocumentSupplierManagementBulkActionInitActionEnum currentInitAction.</param>
        /// <param name="allWords2Search">The input System.String allWords2Search.</param>
        /// <param name="displayAdvancedParams">The input System.Nullable&lt;System.Boolean&gt; displayAdvancedParams.</param>
        /// <returns>The FinancialDocumentSupplierManagementBulkActionController.QuickSearchAjax ActionResult.</returns>
        [AcceptVerbs(HttpVerbs.Get | HttpVerbs.Post)]
        public ActionResult QuickSearchAjax(FinancialDocumentSupplierManagementBulkActionPerspectiveEnum? perspective, FinancialDocumentSupplierManagementBulkActionInitActionEnum? currentInitAction, string allWords2Search, bool? displayAdvancedParams)
        {

            // Arguments are kept in fields because ProcessQuickSearchAjaxBoundArguments takes no
            // parameters and reads them from here. That holds both for the direct call below and
            // for its use as a callback inside InitializeModel.
            _currentPerspective = perspective;
            _quickSearchAjaxAllWords2Search = allWords2Search;
            _quickSearchAjaxDisplayAdvancedParams = displayAdvancedParams;
            // With storage enabled the arguments are applied straight onto Model, and
            // UpdateCurrentContextUrl is called after the model has changed.
            if (ModelStorageEnabled)
            {
                ProcessQuickSearchAjaxBoundArguments();
                UpdateCurrentContextUrl();
            }

            // Without storage a model is built only when none exists, and the bound arguments are
            // applied through the callback during initialization. When storage is off and a model
            // already exists, neither branch runs, so this request's arguments never reach the
            // model.
            if (!ModelStorageEnabled && Model == null)
            {
                // _currentPerspective was set from perspective at the top of the method. This
                // branch therefore only reassigns that same value when it is null.
                if (!_currentPerspective.HasValue)
                {
                    _currentPerspective = perspective;
                }

                _currentInitAction = currentInitAction;
                InitializeModel(false, ProcessQuickSearchAjaxBoundArguments);
                // The page name is set only on a model created in this branch; a model that
                // already existed keeps its own.
                Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "FinancialDocument Bulk Action"));

            }

            // EmptyResult is the default. An Ajax request that fails the credit check or the
            // before-action hook gets an empty response, and only non-Ajax requests get the full
            // view re-rendered with the added message.
            ActionResult result = new EmptyResult();
            // Credits are checked against a key without the ScreenCode prefix, while
            // CreditViewAction below records a key prefixed with ScreenCode.
            if (HasCreditsToPerformAction("FinancialDocumentSupplierManagementBulkAction.QuickSearchAjax"))
            {
                if (ExecuteBeforeActionMetaAction("QuickSearchAjax"))
                {
                    // The after-action hook runs whenever the Internal method returns, even when
                    // the action is not successful. IsActionSuccesful only gates the credit
                    // accounting.
                    result = QuickSearchAjaxInternal();
                    ExecuteAfterActionMetaAction("QuickSearchAjax");
                    if (IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, string.Concat(ScreenCode, ".FinancialDocumentSupplierManagementBulkAction.QuickSearchAjax"), "FinancialDocumentSupplierManagementBulkAction", "ContractsManagement");
                    }
                }
                else
                {
                    // The failure message is added for Ajax and non-Ajax requests alike; only the
                    // response differs.
                    AddExecuteBeforeActionFailedMessage("QuickSearchAjax");
                    if (!Request.IsAjaxRequest())
                    {
                        // InitializeElements is called before View so the re-rendered page has its
                        // elements set up alongside Model.
                        InitializeElements();
                        result = View(ViewName, Model);
                    }
                }
            }
            else
            {
                // Same fallback as the failed before-action case: add the message, then render the
                // view only for a non-Ajax request.
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    result = View(ViewName, Model);
                }
            }

            return result;
        }
        #endregion
        #endregion

        #region AdvancedSearchAjax

        #region Action method with Memento Builder
        /// <summary>
        /// Gets the FinancialDocumentSupplierManagementBulkActionController.AdvancedSearchAjax (by the given arguments, default Initracker attached value if null) ActionResult.
        /// </summary>        
        /// <param name="perspective">The input FinancialDocumentSupplierManagementBulkActionPerspectiveEnum perspective.</param>
        /// <param name="currentInitAction">FinancialDocumentSupplierManagementBulkActionInitActionEnum currentInitAction.</param>
        /// <param name="allWords2Search">The input System.String allWords2Search.</param>
        /// <param name="pageNumber">The input System.Nullable&lt;System.Int32&gt; pageNumber.</param>
        /// <param name="startIdx">The input System.Nullable&lt;System.Int64&gt; startIdx.</param>
        /// <param name="endIdx">The input System.Nullable&lt;System.Int64&gt; endIdx.</param>
        /// <param name="currentPagingStyle">The input System.Nullable&lt;System.Int32&gt; currentPagingStyle.</param>
        /// <param name="displayAdvancedParams">The input System.Nullable&lt;System.Boolean&gt; displayAdvancedParams.</param>
        /// <param name="orderParam">The input System.Nullable&lt;FinancialDocumentSearchOrderParamDataContract&gt; orderParam.</param>
        /// <param name="searchExecuted">The input System.Nullable&lt;System.Boolean&gt; searchExecuted.</param>
        /// <param name="name">The input System.String name.</param>
        /// <param name="issueDateFrom">The input System.String issueDateFrom.</param>
        /// <param name="issueDateTo">The input System.String issueDateTo.</param>
        /// <param name="buyer">The input System.String buyer.</param>
        /// <param name="amountMin">The input System.String amountMin.</param>
        /// <param name="amountMax">The input System.String amountMax.</param>
        /// <param name="type">The input System.Nullable&lt;FinancialDocumentTypeDataContract&gt; type.</param>
        /// <param name="financialDossierUniqueReference">The input System.String financialDossierUniqueReference.</param>
        /// <param name="state">The input System.Nullable&lt;FinancialDocumentStateDataContract&gt; state.</param>
        /// <param name="versionDateFrom">The input System.String versionDateFrom.</param>
        /// <param name="versionDateTo">The input System.String versionDateTo.</param>
        /// <returns>The FinancialDocumentSupplierManagementBulkActionController.AdvancedSearchAjax ActionResult.</returns>
        [AcceptVerbs(HttpVerbs.Get | HttpVerbs.Post)]
        public ActionResult AdvancedSearchAjax(FinancialDocumentSupplierManagementBulkActionPerspectiveEnum? perspective, FinancialDocumentSupplierManagementBulkActionInitActionEnum? currentInitAction, string allWords2Search, int? pageNumber, long? startIdx, long? endIdx, int? currentPagingStyle, bool? displayAdvancedParams, FinancialDocumentSearchOrderParamDataContract? orderParam, bool? searchExecuted, string name, string issueDateFrom, string issueDateTo, string buyer, string amountMin, string amountMax, FinancialDocumentTypeDataContract? type, string financialDossierUniqueReference, FinancialDocumentStateDataContract? state, string versionDateFrom, string versionDateTo)
        {

            // Follows the same pattern as QuickSearchAjax, but stores every search argument so
            // that ProcessAdvancedSearchAjaxBoundArguments can apply them to the model.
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
            // DateTime.TryParse uses the current thread culture, while the amount parses below
            // pass MvcCultureHelper.Current. A null, empty or unparsable string yields a null
            // field rather than an error, which clears that date filter on the model.
            DateTime issueDateFromTest;
            if (DateTime.TryParse(issueDateFrom, out issueDateFromTest))
            {
                _advancedSearchAjaxIssueDateFrom = issueDateFromTest;
            }
            else
            {
                _advancedSearchAjaxIssueDateFrom = null;
            }
            DateTime issueDateToTest;
            // Each bound is parsed on its own, with no check that the From value precedes the To
            // value.
            if (DateTime.TryParse(issueDateTo, out issueDateToTest))
            {
                _advancedSearchAjaxIssueDateTo = issueDateToTest;
            }
            else
            {
                _advancedSearchAjaxIssueDateTo = null;
            }
            _advancedSearchAjaxBuyer = buyer;
            decimal amountMinTest;
            // NumberStyles.Number allows signs, grouping separators and a decimal point but no
            // currency symbol, and separators come from MvcCultureHelper.Current. Under a culture
            // with comma grouping and dot decimals, "1,234.50" gives 1234.50, while "$5" fails and
            // stores null.
            if (decimal.TryParse(amountMin, System.Globalization.NumberStyles.Number, MvcCultureHelper.Current, out amountMinTest))
            {
                _advancedSearchAjaxAmountMin = amountMinTest;
            }
            else
            {
                _advancedSearchAjaxAmountMin = null;
            }
            decimal amountMaxTest;
            // A minimum greater than the maximum is stored as given; nothing here compares the two
            // amounts.
            if (decimal.TryParse(amountMax, System.Globalization.NumberStyles.Number, MvcCultureHelper.Current, out amountMaxTest))
            {
                _advancedSearchAjaxAmountMax = amountMaxTest;
            }
            else
            {
                _advancedSearchAjaxAmountMax = null;
            }
            _advancedSearchAjaxType = type;
            _advancedSearchAjaxFinancialDossierUniqueReference = financialDossierUniqueReference;
            _advancedSearchAjaxState = state;
            // The version date bounds use the same null-on-failure parsing as the issue dates
            // above.
            DateTime versionDateFromTest;
            if (DateTime.TryParse(versionDateFrom, out versionDateFromTest))
            {
                _advancedSearchAjaxVersionDateFrom = versionDateFromTest;
            }
            else
            {
                _advancedSearchAjaxVersionDateFrom = null;
            }
            DateTime versionDateToTest;
            if (DateTime.TryParse(versionDateTo, out versionDateToTest))
            {
                _advancedSearchAjaxVersionDateTo = versionDateToTest;
            }
            else
            {
                _advancedSearchAjaxVersionDateTo = null;
            }
            // All conversions above finish before the arguments are bound.
            // ProcessAdvancedSearchAjaxBoundArguments therefore only ever sees typed, possibly
            // null, values.
            if (ModelStorageEnabled)
            {
                ProcessAdvancedSearchAjaxBoundArguments();
                UpdateCurrentContextUrl();
            }

            // As in QuickSearchAjax, a model that already exists while storage is off receives
            // none of these arguments.
            if (!ModelStorageEnabled && Model == null)
            {
                if (!_currentPerspective.HasValue)
                {
                    _currentPerspective = perspective;
                }

                _currentInitAction = currentInitAction;
                // InitializeModel is handed the advanced binder, so a new model gets the full set
                // of criteria, paging values and flags from this request.
                InitializeModel(false, ProcessAdvancedSearchAjaxBoundArguments);
                Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "FinancialDocument Bulk Action"));

            }

            // Same result rules as the quick search: empty for Ajax failures, the full view for
            // non-Ajax failures, otherwise whatever AdvancedSearchAjaxInternal returns.
            ActionResult result = new EmptyResult();
            if (HasCreditsToPerformAction("FinancialDocumentSupplierManagementBulkAction.AdvancedSearchAjax"))
            {
                if (ExecuteBeforeActionMetaAction("AdvancedSearchAjax"))
                {
                    // The Internal method runs only after both the credit check and the
                    // before-action hook pass. The after-action hook then runs whatever the
                    // outcome.
                    result = AdvancedSearchAjaxInternal();
                    ExecuteAfterActionMetaAction("AdvancedSearchAjax");
                    if (IsActionSuccesful())
                    {
                        // Credit accounting happens only after a successful action, using the
                        // ScreenCode-prefixed key and the controller and area names shown.
                        CreditManagementHelper.CreditViewAction(this, string.Concat(ScreenCode, ".FinancialDocumentSupplierManagementBulkAction.AdvancedSearchAjax"), "FinancialDocumentSupplierManagementBulkAction", "ContractsManagement");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("AdvancedSearchAjax");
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

            // On any path the caller receives a non-null ActionResult, because result starts as an
            // EmptyResult.
            return result;
        }
        #endregion
        #endregion

        #endregion
    }
}
