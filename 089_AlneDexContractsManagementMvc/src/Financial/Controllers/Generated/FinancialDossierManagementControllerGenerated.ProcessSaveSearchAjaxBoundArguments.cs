/*
 * Takes search arguments from the request, copies them onto the screen model's search criteria,
 * and runs the search actions only when credit and before-action checks pass. Each public action
 * first stores its arguments in private fields. The matching parameterless
 * Process...BoundArguments method then writes those fields onto Model, either directly when model
 * storage is enabled or as the delegate handed to InitializeModel when no model exists yet. After
 * that, the credit check, before-action meta action, internal method, after-action meta action and
 * credit charge run in that order. On a failed check, a message is added and the full view is
 * rendered only for non-AJAX requests.
 */
using System;
using System.Globalization;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.ContractsManagement.Mvc.Financial.Models;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    /// <summary>
    /// Controller actions for 'Financial Dossiers Management' screen.<br />
    /// Screen code: 'ContractsManagement-FinancialDossiers'
    /// </summary>
    public abstract partial class FinancialDossierManagementControllerGenerated : ContractsManagementManagementControllerBase<FinancialDossierManagementModel>
    {
        #region Bound arguments

        /// <summary>
        /// Process arguments that were send to this controller and are used for functionality state persistence
        /// </summary>
        protected virtual void ProcessSaveSearchAjaxBoundArguments()
        {
            // Reads the _saveSearchAjax fields, which are set outside this file, and overwrites
            // the model's paging, display and criteria values one by one. A null field clears the
            // matching criterion rather than keeping the old value. Model and
            // Model.SearchCriteria.Value are dereferenced without checks, so this must run only
            // once a model exists.
            Model.SearchCriteria.Value.AllWords2Search.Value = _saveSearchAjaxAllWords2Search;
            Model.PageNumber.Value = _saveSearchAjaxPageNumber;
            Model.SearchCriteria.Value.StartIdx.Value = _saveSearchAjaxStartIdx;
            Model.SearchCriteria.Value.EndIdx.Value = _saveSearchAjaxEndIdx;
            Model.CurrentPagingStyle.Value = _saveSearchAjaxCurrentPagingStyle;
            Model.DisplayAdvancedParams.Value = _saveSearchAjaxDisplayAdvancedParams;
            Model.SearchCriteria.Value.OrderParam.Value = _saveSearchAjaxOrderParam;
            Model.SearchExecuted.Value = _saveSearchAjaxSearchExecuted;
            Model.SearchCriteria.Value.UniqueIdentifier.Value = _saveSearchAjaxUniqueIdentifier;
            Model.SearchCriteria.Value.Buyer.Value = _saveSearchAjaxBuyer;
            Model.SearchCriteria.Value.Supplier.Value = _saveSearchAjaxSupplier;
            Model.SearchCriteria.Value.ProcurementContractUniqueIdentifier.Value = _saveSearchAjaxProcurementContractUniqueIdentifier;
            Model.SearchCriteria.Value.PaymentValueMin.Value = _saveSearchAjaxPaymentValueMin;
            Model.SearchCriteria.Value.PaymentValueMax.Value = _saveSearchAjaxPaymentValueMax;
            Model.SearchCriteria.Value.PaidValueMin.Value = _saveSearchAjaxPaidValueMin;
            Model.SearchCriteria.Value.PaidValueMax.Value = _saveSearchAjaxPaidValueMax;
            Model.SearchCriteria.Value.ReservedPlafondAmountMin.Value = _saveSearchAjaxReservedPlafondAmountMin;
            Model.SearchCriteria.Value.ReservedPlafondAmountMax.Value = _saveSearchAjaxReservedPlafondAmountMax;
            Model.SearchCriteria.Value.UsedPlafondMin.Value = _saveSearchAjaxUsedPlafondMin;
            Model.SearchCriteria.Value.UsedPlafondMax.Value = _saveSearchAjaxUsedPlafondMax;
            Model.SearchCriteria.Value.State.Value = _saveSearchAjaxState;
        }

        #endregion Bound arguments

        #region Actions

        /// <summary>
        /// 
        ///                Controller disptaches execution to internal method in case credits are sufficient.
        ///                <br/><br/>
        /// 
        /// </summary>
        /// <returns> ActionResult </returns>
        [AcceptVerbs(HttpVerbs.Get | HttpVerbs.Post)]
        public ActionResult QuickSearchAjax(FinancialDossierManagementPerspectiveEnum? perspective, string allWords2Search, bool? displayAdvancedParams)
        {
            // The arguments are parked in fields because ProcessQuickSearchAjaxBoundArguments
            // takes no parameters and reads them from here, both in the storage branch and when
            // passed to InitializeModel.
            _currentPerspective = perspective;
            _quickSearchAjaxAllWords2Search = allWords2Search;
            _quickSearchAjaxDisplayAdvancedParams = displayAdvancedParams;
            // With model storage enabled, Model is used without a null check, so the stored model
            // is written to directly and the incoming arguments replace its previous search text
            // and advanced-panel flag.
            if (ModelStorageEnabled)
            {
                ProcessQuickSearchAjaxBoundArguments();

                // Called only in the storage branch, after the arguments have reached the model.
                UpdateCurrentContextUrl();
            }

            // If model storage should not be used, than a new empty model will be created
            if (!ModelStorageEnabled && Model == null)
            {
                if (_currentPerspective == null)
                    _currentPerspective = perspective;

                // The bound-arguments method is passed as a delegate, so InitializeModel decides
                // when the arguments are applied. If storage is off and a Model already exists,
                // neither branch runs and the arguments stay only in the fields.
                InitializeModel(false, ProcessQuickSearchAjaxBoundArguments);
                // Calculate page name and set it to current model property.
                Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "Guaranting Financial Dossiers"));
            }

            // Prepare default return value
            ActionResult result = new EmptyResult();

            // Perform desired action or return error message
            if (HasCreditsToPerformAction("FinancialDossierManagement.QuickSearchAjax"))
            {
                // The before-action meta action is a second gate after the credit check; returning
                // false skips QuickSearchAjaxInternal entirely.
                if (this.ExecuteBeforeActionMetaAction("QuickSearchAjax"))
                {
                    result = QuickSearchAjaxInternal();
                    // The after-action meta action runs whatever the internal result was. Credits
                    // are charged only when IsActionSuccesful reports success, under a key
                    // prefixed with ScreenCode, which differs from the key used for the credit
                    // check above.
                    this.ExecuteAfterActionMetaAction("QuickSearchAjax");

                    // Action is performed and operation is finished - check if action was successful and charge credits
                    if (IsActionSuccesful())
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".FinancialDossierManagement.QuickSearchAjax", "FinancialDossierManagement", "ContractsManagement");
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("QuickSearchAjax");
                    // For an AJAX request nothing more is done and the EmptyResult prepared
                    // earlier is returned, with only the added message as a trace of the failure.
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();

                        // A full-page request gets the screen view re-rendered with the current
                        // model after the failure message has been added.
                        result = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                // Same split as the before-action failure: AJAX callers receive EmptyResult, and
                // other callers get the full view.
                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();

                    result = View(ViewName, Model);
                }
            }

            return result;
        }

        /// <summary />
        public ActionResult QuickSearchAjax()
        {
            // Delegates with the Default perspective and null arguments. With storage enabled,
            // this clears the stored search text and advanced-panel flag.
            return QuickSearchAjax(FinancialDossierManagementPerspectiveEnum.Default, null, null);
        }

        /// <summary />
        protected virtual void ProcessQuickSearchAjaxBoundArguments()
        {
            // Plain overwrite: a null argument clears the stored value.
            Model.SearchCriteria.Value.AllWords2Search.Value = _quickSearchAjaxAllWords2Search;
            Model.DisplayAdvancedParams.Value = _quickSearchAjaxDisplayAdvancedParams;
        }

        #endregion Actions

        #region Action invocation

        /// <summary>
        /// 
        ///                Controller disptaches execution to internal method in case credits are sufficient.
        ///                <br/><br/>
        /// 
        /// </summary>
        /// <returns> ActionResult </returns>
        [AcceptVerbs(HttpVerbs.Get | HttpVerbs.Post)]
        public ActionResult AdvancedSearchAjax(FinancialDossierManagementPerspectiveEnum? perspective, string allWords2Search, int? pageNumber, long? startIdx, long? endIdx, int? currentPagingStyle, bool? displayAdvancedParams, FinancialDossierSearchOrderParamDataContract? orderParam, bool? searchExecuted, string uniqueIdentifier, string buyer, string supplier, string procurementContractUniqueIdentifier, string paymentValueMin, string paymentValueMax, string paidValueMin, string paidValueMax, string reservedPlafondAmountMin, string reservedPlafondAmountMax, string usedPlafondMin, string usedPlafondMax, BaseStateDataContract? state)
        {
            // Follows the same sequence as QuickSearchAjax, but carries the full set of paging,
            // ordering and criteria arguments.
            _currentPerspective = perspective;
            _advancedSearchAjaxAllWords2Search = allWords2Search;
            _advancedSearchAjaxPageNumber = pageNumber;
            _advancedSearchAjaxStartIdx = startIdx;
            _advancedSearchAjaxEndIdx = endIdx;
            _advancedSearchAjaxCurrentPagingStyle = currentPagingStyle;
            _advancedSearchAjaxDisplayAdvancedParams = displayAdvancedParams;
            _advancedSearchAjaxOrderParam = orderParam;
            _advancedSearchAjaxSearchExecuted = searchExecuted;
            _advancedSearchAjaxUniqueIdentifier = uniqueIdentifier;
            _advancedSearchAjaxBuyer = buyer;
            _advancedSearchAjaxSupplier = supplier;
            _advancedSearchAjaxProcurementContractUniqueIdentifier = procurementContractUniqueIdentifier;
            decimal paymentValueMinOut;
            // Amount bounds arrive as strings and are parsed with NumberStyles.Number in
            // MvcCultureHelper.Current. Under a culture using '.' for groups and ',' for decimals,
            // "1.234,50" becomes 1234.50. Null, empty text, "abc", exponents such as "1e3" and
            // currency symbols all fail, so the bound becomes null and is silently dropped without
            // any error being reported.
            if (decimal.TryParse(paymentValueMin, NumberStyles.Number, MvcCultureHelper.Current, out paymentValueMinOut))
                _advancedSearchAjaxPaymentValueMin = paymentValueMinOut;
            else
                _advancedSearchAjaxPaymentValueMin = null;
            decimal paymentValueMaxOut;
            // Same parse-or-null rule, applied to the upper payment bound. No check is made that
            // the minimum does not exceed the maximum.
            if (decimal.TryParse(paymentValueMax, NumberStyles.Number, MvcCultureHelper.Current, out paymentValueMaxOut))
                _advancedSearchAjaxPaymentValueMax = paymentValueMaxOut;
            else
                _advancedSearchAjaxPaymentValueMax = null;
            decimal paidValueMinOut;
            // Same parse-or-null rule, applied to the lower paid-value bound.
            if (decimal.TryParse(paidValueMin, NumberStyles.Number, MvcCultureHelper.Current, out paidValueMinOut))
                _advancedSearchAjaxPaidValueMin = paidValueMinOut;
            else
                _advancedSearchAjaxPaidValueMin = null;
            decimal paidValueMaxOut;
            if (decimal.TryParse(paidValueMax, NumberStyles.Number, MvcCultureHelper.Current, out paidValueMaxOut))
                _advancedSearchAjaxPaidValueMax = paidValueMaxOut;
            else
                _advancedSearchAjaxPaidValueMax = null;
            decimal reservedPlafondAmountMinOut;
            // Same parse-or-null rule, applied to the reserved plafond bounds.
            if (decimal.TryParse(reservedPlafondAmountMin, NumberStyles.Number, MvcCultureHelper.Current, out reservedPlafondAmountMinOut))
                _advancedSearchAjaxReservedPlafondAmountMin = reservedPlafondAmountMinOut;
            else
                _advancedSearchAjaxReservedPlafondAmountMin = null;
            decimal reservedPlafondAmountMaxOut;
            if (decimal.TryParse(reservedPlafondAmountMax, NumberStyles.Number, MvcCultureHelper.Current, out reservedPlafondAmountMaxOut))
                _advancedSearchAjaxReservedPlafondAmountMax = reservedPlafondAmountMaxOut;
            else
                _advancedSearchAjaxReservedPlafondAmountMax = null;
            decimal usedPlafondMinOut;
            // Same parse-or-null rule, applied to the used plafond bounds. After this step every
            // amount field holds either a parsed decimal or null.
            if (decimal.TryParse(usedPlafondMin, NumberStyles.Number, MvcCultureHelper.Current, out usedPlafondMinOut))
                _advancedSearchAjaxUsedPlafondMin = usedPlafondMinOut;
            else
                _advancedSearchAjaxUsedPlafondMin = null;
            decimal usedPlafondMaxOut;
            if (decimal.TryParse(usedPlafondMax, NumberStyles.Number, MvcCultureHelper.Current, out usedPlafondMaxOut))
                _advancedSearchAjaxUsedPlafondMax = usedPlafondMaxOut;
            else
                _advancedSearchAjaxUsedPlafondMax = null;
            // The state is already a nullable enum bound by MVC, so unlike the amounts it needs no
            // parsing.
            _advancedSearchAjaxState = state;
            if (ModelStorageEnabled)
            {
                // All fields, including the parsed amounts, are written onto the existing model
                // here. The method is also passed to InitializeModel below when storage is off.
                ProcessAdvancedSearchAjaxBoundArguments();

                UpdateCurrentContextUrl();
            }

            // If model storage should not be used, than a new empty model will be created
            if (!ModelStorageEnabled && Model == null)
            {
                if (_currentPerspective == null)
                    _currentPerspective = perspective;

                InitializeModel(false, ProcessAdvancedSearchAjaxBoundArguments);
                // Calculate page name and set it to current model property.
                Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(ScreenCode, "Guaranting Financial Dossiers"));
            }

            // Prepare default return value
            ActionResult result = new EmptyResult();

            // Perform desired action or return error message
            if (HasCreditsToPerformAction("FinancialDossierManagement.AdvancedSearchAjax"))
            {
                if (this.ExecuteBeforeActionMetaAction("AdvancedSearchAjax"))
                {
                    // Runs only after both the credit check and the before-action meta action
                    // pass. The after-action meta action and the success-based credit charge
                    // follow, as in QuickSearchAjax.
                    result = AdvancedSearchAjaxInternal();
                    this.ExecuteAfterActionMetaAction("AdvancedSearchAjax");

                    // Action is performed and operation is finished - check if action was successful and charge credits
                    if (IsActionSuccesful())
                        CreditManagementHelper.CreditViewAction(this, ScreenCode + ".FinancialDossierManagement.AdvancedSearchAjax", "FinancialDossierManagement", "ContractsManagement");
                }
                else
                {
                    // For an AJAX request the result stays EmptyResult, and only non-AJAX requests
                    // get the view rendered.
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
                // Insufficient credits skip the before-action meta action entirely; the message is
                // added before any view is produced.
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();

                    result = View(ViewName, Model);
                }
            }

            return result;
        }

        /// <summary />
        public ActionResult AdvancedSearchAjax()
        {
            // Passes the Default perspective and null for every other argument. All amount strings
            // therefore fail to parse and become null, and with storage enabled this clears every
            // criterion, paging value and flag on the stored model.
            return AdvancedSearchAjax(FinancialDossierManagementPerspectiveEnum.Default, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null);
        }

        #endregion Action invocation
    }
}
